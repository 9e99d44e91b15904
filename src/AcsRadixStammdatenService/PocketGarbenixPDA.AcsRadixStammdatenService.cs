/*
 * Data classes for XML messages exchanged with a web service, each a set of private fields behind
 * plain get/set properties with no logic of their own. They are built and read through
 * XmlSerializer, so the attributes rather than the code decide the wire format: element namespace,
 * nil handling, array layout and which values are written. Optional values come in pairs: a value
 * property plus an XmlIgnore'd bool named after it with a Specified suffix, which the serializer
 * checks before writing the value and sets when reading it. The filter classes carry request
 * criteria, and UserContext is nested inside Dokumentfilter.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Base type of the two note types. XmlInclude makes the serializer aware of Kundenotizen, so
    /// an instance of the subclass placed where Notizen is declared is written with an xsi:type
    /// marker and read back as the subclass instead of failing. Properties are declared in ordinal
    /// alphabetical order, the order a data-contract service expects its elements in; keep that
    /// order when adding members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kundenotizen))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Notizen {
        
        private string benidField;
        
        private string betreffField;
        
        /// <summary>
        /// Backs Datum; datumFieldSpecified below decides whether it reaches the XML at all.
        /// </summary>
        private System.Nullable<System.DateTime> datumField;
        
        private bool datumFieldSpecified;
        
        private string firmaidField;
        
        private string fkidField;
        
        private string kontaktidField;
        
        private string kundenkontaktField;
        
        private string kunidField;
        
        private string kunnotizidField;
        
        private string mitarbeiterField;
        
        private string mitarbidField;
        
        private string notizField;
        
        private string notizNoRTFField;
        
        private System.Nullable<bool> notizOkField;
        
        private bool notizOkFieldSpecified;
        
        private System.Nullable<System.DateTime> notizTerminField;
        
        private bool notizTerminFieldSpecified;
        
        private System.Nullable<System.DateTime> notizerledigtamField;
        
        private bool notizerledigtamFieldSpecified;
        
        private string notizidField;
        
        private string notiztypField;
        
        private string ntzgrpidField;
        
        /// <summary>
        /// Plain decimal with no null state, paired with nummerFieldSpecified to make it optional
        /// on the wire.
        /// </summary>
        private decimal nummerField;
        
        private bool nummerFieldSpecified;
        
        /// <summary>
        /// IsNullable=true makes a null string serialize as an empty element marked xsi:nil="true"
        /// rather than being left out, and such an element deserializes back to null. The other
        /// string properties in these classes follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Benid {
            get {
                return this.benidField;
            }
            set {
                this.benidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Betreff {
            get {
                return this.betreffField;
            }
            set {
                this.betreffField = value;
            }
        }

        /// <summary>
        /// Has three wire states. If DatumSpecified is false, no element is written, whatever the
        /// value. If it is true and Datum is null, a nil element is written. If it is true and
        /// Datum has a value, that date is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <summary>
        /// The serializer pairs this with Datum by the Specified naming convention, and XmlIgnore
        /// keeps the flag itself out of the XML. Assigning Datum does not touch it, so a caller
        /// that sets a date but leaves this false sends no date. On reading, the serializer sets it
        /// to true when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fkid {
            get {
                return this.fkidField;
            }
            set {
                this.fkidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontaktid {
            get {
                return this.kontaktidField;
            }
            set {
                this.kontaktidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundenkontakt {
            get {
                return this.kundenkontaktField;
            }
            set {
                this.kundenkontaktField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunnotizid {
            get {
                return this.kunnotizidField;
            }
            set {
                this.kunnotizidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbeiter {
            get {
                return this.mitarbeiterField;
            }
            set {
                this.mitarbeiterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbid {
            get {
                return this.mitarbidField;
            }
            set {
                this.mitarbidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                this.notizField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotizNoRTF {
            get {
                return this.notizNoRTFField;
            }
            set {
                this.notizNoRTFField = value;
            }
        }

        /// <summary>
        /// Same optional, nillable pattern as Datum, gated by NotizOkSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NotizOk {
            get {
                return this.notizOkField;
            }
            set {
                this.notizOkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotizOkSpecified {
            get {
                return this.notizOkFieldSpecified;
            }
            set {
                this.notizOkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same optional, nillable pattern as Datum, gated by NotizTerminSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NotizTermin {
            get {
                return this.notizTerminField;
            }
            set {
                this.notizTerminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotizTerminSpecified {
            get {
                return this.notizTerminFieldSpecified;
            }
            set {
                this.notizTerminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same optional, nillable pattern as Datum, gated by NotizerledigtamSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Notizerledigtam {
            get {
                return this.notizerledigtamField;
            }
            set {
                this.notizerledigtamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotizerledigtamSpecified {
            get {
                return this.notizerledigtamFieldSpecified;
            }
            set {
                this.notizerledigtamFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notizid {
            get {
                return this.notizidField;
            }
            set {
                this.notizidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notiztyp {
            get {
                return this.notiztypField;
            }
            set {
                this.notiztypField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ntzgrpid {
            get {
                return this.ntzgrpidField;
            }
            set {
                this.ntzgrpidField = value;
            }
        }
        
        /// <summary>
        /// Has no IsNullable attribute and a non-nullable type, so it can never be sent as nil. For
        /// example, Nummer = 5 with NummerSpecified left false produces no element, and a received
        /// message without the element leaves Nummer at 0 with NummerSpecified false.
        /// </summary>
        public decimal Nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true for Nummer to be written; it is the only way to tell an absent
        /// number from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummerSpecified {
            get {
                return this.nummerFieldSpecified;
            }
            set {
                this.nummerFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members, so its XML carries the same elements as Notizen and differs only in the
    /// type name the serializer emits and resolves through the XmlInclude on the base.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Kundenotizen : Notizen {
    }
    
    /// <summary>
    /// Request criteria made of two nillable strings and an optional State, in the same
    /// data-contract namespace as the other classes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class LieferadressenFilter {
        
        private string firmaidField;
        
        private string kunidField;
        
        /// <summary>
        /// The value type behind State; it cannot be null, so stateFieldSpecified is what makes it
        /// optional.
        /// </summary>
        private Itemstate stateField;
        
        private bool stateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <summary>
        /// Not nillable. When StateSpecified is false, the element is omitted even if State holds a
        /// non-default value, so a filter on state needs both properties set.
        /// </summary>
        public Itemstate State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as LieferadressenFilter with two more nillable strings. The alphabetical member
    /// order is kept here too.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class KontaktFilter {
        
        private string adridField;
        
        private string emailField;
        
        private string firmaidField;
        
        private string kunidField;
        
        private Itemstate stateField;
        
        private bool stateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrid {
            get {
                return this.adridField;
            }
            set {
                this.adridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <summary>
        /// Same gating as LieferadressenFilter.State: written only when StateSpecified is true.
        /// </summary>
        public Itemstate State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Request criteria that mix nillable strings, a date range, string arrays and a nested
    /// UserContext. The lowercase property names are the element names as written, since no
    /// ElementName overrides them. Member order is ordinal alphabetical, so for example
    /// dokid_Lieferschein sorts before dokids because '_' sorts before 's'.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Dokumentfilter {
        
        private string benutzereinstellungkode_zusatzfilterField;
        
        /// <summary>
        /// Plain DateTime, not nullable. If datumbisFieldSpecified is set without assigning a date,
        /// DateTime.MinValue is what gets sent.
        /// </summary>
        private System.DateTime datumbisField;
        
        private bool datumbisFieldSpecified;
        
        private System.DateTime datumvonField;
        
        private bool datumvonFieldSpecified;
        
        private string dokidField;
        
        private string dokid_LieferscheinField;
        
        private string[] dokidsField;
        
        private string[] fakschabidsField;
        
        private string firmaidField;
        
        private string korradridField;
        
        private string kunidField;
        
        private string prjidField;
        
        private string[] registeridsField;
        
        private string spridField;
        
        private UserContext userField;
        
        private string[] vertreteridsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string benutzereinstellungkode_zusatzfilter {
            get {
                return this.benutzereinstellungkode_zusatzfilterField;
            }
            set {
                this.benutzereinstellungkode_zusatzfilterField = value;
            }
        }
        
        /// <summary>
        /// Written only when datumbisSpecified is true. There is no nil state for this date, so
        /// leaving the flag false is the only way to send no upper bound.
        /// </summary>
        public System.DateTime datumbis {
            get {
                return this.datumbisField;
            }
            set {
                this.datumbisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumbisSpecified {
            get {
                return this.datumbisFieldSpecified;
            }
            set {
                this.datumbisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when datumvonSpecified is true; it works the same way as datumbis.
        /// </summary>
        public System.DateTime datumvon {
            get {
                return this.datumvonField;
            }
            set {
                this.datumvonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumvonSpecified {
            get {
                return this.datumvonFieldSpecified;
            }
            set {
                this.datumvonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dokid_Lieferschein {
            get {
                return this.dokid_LieferscheinField;
            }
            set {
                this.dokid_LieferscheinField = value;
            }
        }
        
        /// <summary>
        /// XmlArray with IsNullable makes a null array a nil wrapper element, while an empty array
        /// gives an empty wrapper, so null and empty stay distinct on the wire. Each item is a
        /// string element in the serialization Arrays namespace, the layout data-contract services
        /// use for string collections.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] dokids {
            get {
                return this.dokidsField;
            }
            set {
                this.dokidsField = value;
            }
        }
        
        /// <summary>
        /// Same array layout and null/empty distinction as dokids.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] fakschabids {
            get {
                return this.fakschabidsField;
            }
            set {
                this.fakschabidsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string korradrid {
            get {
                return this.korradridField;
            }
            set {
                this.korradridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }
        
        /// <summary>
        /// Same array layout and null/empty distinction as dokids.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] registerids {
            get {
                return this.registeridsField;
            }
            set {
                this.registeridsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }

        /// <summary>
        /// Nested object: when null it is written as a nil element, otherwise its two string
        /// properties are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <summary>
        /// Same array layout and null/empty distinction as dokids.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] vertreterids {
            get {
                return this.vertreteridsField;
            }
            set {
                this.vertreteridsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two nillable strings that Dokumentfilter carries in its user element. Like the other
    /// classes, it has no validation, so empty or null values go out unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class UserContext {
        
        private string userCodeField;
        
        private string userIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
}
