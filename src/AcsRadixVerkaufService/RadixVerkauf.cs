/*
 * Declares the data classes that a SOAP web service client sends and receives, with the
 * XmlSerializer in System.Xml.Serialization turning each public property into an XML element in
 * the namespace given by its XmlType attribute. Each property only reads or writes a private
 * backing field, so the classes hold state and carry no logic. Each value-typed member has a
 * companion bool ending in "Specified", and the serializer writes that member only when the flag
 * is true. Strings, arrays and nested objects carry IsNullable = true, so a null is sent as an
 * explicit nil element rather than left out. Every class declares its properties in ordinal name
 * order, which fixes the element order on the wire.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Web.Services;

namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    /// <summary>
    /// The XmlType namespace puts every element of this type in the service's schema namespace, so
    /// changing it makes the serializer write and expect different qualified names.
    /// DebuggerStepThrough makes the debugger step over these plain accessors, and
    /// DesignerCategory("code") makes the IDE open the file in code view. VKAngebot adds its
    /// members to those inherited from VKDokbase, and the serializer writes base-class members
    /// before the ones declared here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAngebot : VKDokbase {
        
        /// <summary>
        /// Each private field below backs exactly one public property, and the two are not linked
        /// in any other way.
        /// </summary>
        private string angabsidField;
        
        /// <summary>
        /// Holds the value sent for Angantwort; until set it is DateTime.MinValue, and that default
        /// only reaches the wire if the matching Specified flag is also set to true.
        /// </summary>
        private System.DateTime angantwortField;

        /// <summary>
        /// Decides whether Angantwort is written at all: with false the element is left out of the
        /// XML whatever date the field holds.
        /// </summary>
        private bool angantwortFieldSpecified;
        
        private string angdokzustandbemerkField;
        
        private double angebotstatusField;

        private bool angebotstatusFieldSpecified;
        
        private System.DateTime anggueltigkeitField;

        private bool anggueltigkeitFieldSpecified;
        
        private int anggueltigkeittageField;

        private bool anggueltigkeittageFieldSpecified;
        
        private bool druckandsendangebotField;

        private bool druckandsendangebotFieldSpecified;
        
        private string emaildruckangebotField;
        
        private double mengeangebotField;

        private bool mengeangebotFieldSpecified;
        
        private double mengeerledigtField;

        private bool mengeerledigtFieldSpecified;
        
        private double mengegeliefertField;

        private bool mengegeliefertFieldSpecified;
        
        /// <summary>
        /// Remains null until assigned; null and an empty array serialize differently (see
        /// Positionen below).
        /// </summary>
        private VKAngebotbew[] positionenField;
        
        private System.DateTime termindatumField;

        private bool termindatumFieldSpecified;
        
        private string transportbezeichnungField;
        
        private string transportkodeField;
        
        private System.DateTime wunschterminField;

        private bool wunschterminFieldSpecified;

        /// <summary>
        /// With IsNullable = true, a null string is still written, as an element marked
        /// xsi:nil="true", so the receiver sees an explicit nil rather than a missing element; an
        /// empty string is written as an empty element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Angabsid {
            get {
                return this.angabsidField;
            }
            set {
                this.angabsidField = value;
            }
        }

        /// <summary>
        /// A DateTime cannot be null, so whether it is present is carried only by
        /// AngantwortSpecified; setting this property alone does not make the date appear in the
        /// request.
        /// </summary>
        public System.DateTime Angantwort {
            get {
                return this.angantwortField;
            }
            set {
                this.angantwortField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer recognises it by its
        /// "Specified" name suffix and consults it to decide whether Angantwort is written. When
        /// reading a response it sets the flag to true only if the element was present, so callers
        /// should check it before trusting Angantwort.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngantwortSpecified {
            get {
                return this.angantwortFieldSpecified;
            }
            set {
                this.angantwortFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Angdokzustandbemerk {
            get {
                return this.angdokzustandbemerkField;
            }
            set {
                this.angdokzustandbemerkField = value;
            }
        }

        /// <summary>
        /// Declared as double; 0 is both the default and a real value, so only
        /// AngebotstatusSpecified tells "send 0" apart from "send nothing". Example: Angebotstatus
        /// = 0 with the flag false writes no element; with the flag true it writes the element with
        /// value 0.
        /// </summary>
        public double Angebotstatus {
            get {
                return this.angebotstatusField;
            }
            set {
                this.angebotstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotstatusSpecified {
            get {
                return this.angebotstatusFieldSpecified;
            }
            set {
                this.angebotstatusFieldSpecified = value;
            }
        }

        /// <summary>
        /// Behaves like Angantwort: the date is sent only when AnggueltigkeitSpecified is true.
        /// </summary>
        public System.DateTime Anggueltigkeit {
            get {
                return this.anggueltigkeitField;
            }
            set {
                this.anggueltigkeitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnggueltigkeitSpecified {
            get {
                return this.anggueltigkeitFieldSpecified;
            }
            set {
                this.anggueltigkeitFieldSpecified = value;
            }
        }

        /// <summary>
        /// An int whose default 0 goes out only if AnggueltigkeittageSpecified is true; otherwise
        /// the element is omitted.
        /// </summary>
        public int Anggueltigkeittage {
            get {
                return this.anggueltigkeittageField;
            }
            set {
                this.anggueltigkeittageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnggueltigkeittageSpecified {
            get {
                return this.anggueltigkeittageFieldSpecified;
            }
            set {
                this.anggueltigkeittageFieldSpecified = value;
            }
        }

        /// <summary>
        /// For this bool, false and "not sent" are separate cases: false with
        /// DruckandsendangebotSpecified true writes the element as false, while the flag left false
        /// writes nothing.
        /// </summary>
        public bool Druckandsendangebot {
            get {
                return this.druckandsendangebotField;
            }
            set {
                this.druckandsendangebotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DruckandsendangebotSpecified {
            get {
                return this.druckandsendangebotFieldSpecified;
            }
            set {
                this.druckandsendangebotFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain nullable string element; null becomes a nil element, as for Angabsid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Emaildruckangebot {
            get {
                return this.emaildruckangebotField;
            }
            set {
                this.emaildruckangebotField = value;
            }
        }

        /// <summary>
        /// This and the two following quantities are independent doubles, each with its own
        /// Specified flag; setting one flag does not affect the others, so each sent quantity needs
        /// its own flag set.
        /// </summary>
        public double Mengeangebot {
            get {
                return this.mengeangebotField;
            }
            set {
                this.mengeangebotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeangebotSpecified {
            get {
                return this.mengeangebotFieldSpecified;
            }
            set {
                this.mengeangebotFieldSpecified = value;
            }
        }

        public double Mengeerledigt {
            get {
                return this.mengeerledigtField;
            }
            set {
                this.mengeerledigtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeerledigtSpecified {
            get {
                return this.mengeerledigtFieldSpecified;
            }
            set {
                this.mengeerledigtFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like Mengeangebot, sent only with MengegeliefertSpecified true.
        /// </summary>
        public double Mengegeliefert {
            get {
                return this.mengegeliefertField;
            }
            set {
                this.mengegeliefertField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengegeliefertSpecified {
            get {
                return this.mengegeliefertFieldSpecified;
            }
            set {
                this.mengegeliefertFieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlArray wraps the items in a single Positionen element with one child per VKAngebotbew.
        /// Because of IsNullable = true, a null array becomes a nil Positionen element, whereas an
        /// empty array becomes an empty Positionen element with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public VKAngebotbew[] Positionen {
            get {
                return this.positionenField;
            }
            set {
                this.positionenField = value;
            }
        }

        /// <summary>
        /// Sent only when TermindatumSpecified is true; otherwise the field's default date never
        /// reaches the wire.
        /// </summary>
        public System.DateTime Termindatum {
            get {
                return this.termindatumField;
            }
            set {
                this.termindatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermindatumSpecified {
            get {
                return this.termindatumFieldSpecified;
            }
            set {
                this.termindatumFieldSpecified = value;
            }
        }

        /// <summary>
        /// Transportbezeichnung and Transportkode are separate nullable strings; leaving either
        /// null sends a nil element for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Transportbezeichnung {
            get {
                return this.transportbezeichnungField;
            }
            set {
                this.transportbezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Transportkode {
            get {
                return this.transportkodeField;
            }
            set {
                this.transportkodeField = value;
            }
        }

        /// <summary>
        /// The last date member of the class; as with the others, assign the value and set
        /// WunschterminSpecified to true to send it.
        /// </summary>
        public System.DateTime Wunschtermin {
            get {
                return this.wunschterminField;
            }
            set {
                this.wunschterminField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WunschterminSpecified {
            get {
                return this.wunschterminFieldSpecified;
            }
            set {
                this.wunschterminFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Adds two members to the VKDokbase ones, which are written first. The attributes repeat those
    /// on VKAngebot so this type is written into the same namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKRetourbestellung : VKDokbase {
        /// <summary>
        /// The int default 0 is only sent if DokzustanderledigtSpecified is true.
        /// </summary>
        private int dokzustanderledigtField;

        private bool dokzustanderledigtFieldSpecified;
        
        private VKRetourbestellungbew[] positionenField;

        public int Dokzustanderledigt {
            get {
                return this.dokzustanderledigtField;
            }
            set {
                this.dokzustanderledigtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokzustanderledigtSpecified {
            get {
                return this.dokzustanderledigtFieldSpecified;
            }
            set {
                this.dokzustanderledigtFieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds VKRetourbestellungbew items here, unlike the VKAngebotbew items of the property
        /// with the same name in VKAngebot; each class's Positionen serializes with its own item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public VKRetourbestellungbew[] Positionen {
            get {
                return this.positionenField;
            }
            set {
                this.positionenField = value;
            }
        }
    }

    /// <summary>
    /// Another VKDokbase subclass; it has no Specified-backed dates, and its only value-typed
    /// member is Fakturierstatus.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKLieferschein : VKDokbase {
        
        private VKLieferscheinbew[] bewegungenField;
        
        private double fakturierstatusField;

        private bool fakturierstatusFieldSpecified;
        
        private Kollonummern[] kollonummernField;
        
        private string lagerschabidField;
        
        private string transportbezeichnungField;
        
        private string transportgrundIDField;
        
        private string transportkodeField;

        /// <summary>
        /// Wrapped array with one child per VKLieferscheinbew; null gives a nil Bewegungen element
        /// and an empty array gives an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public VKLieferscheinbew[] Bewegungen {
            get {
                return this.bewegungenField;
            }
            set {
                this.bewegungenField = value;
            }
        }

        /// <summary>
        /// A double that is written only when FakturierstatusSpecified is true, so 0 and "absent"
        /// stay distinguishable.
        /// </summary>
        public double Fakturierstatus {
            get {
                return this.fakturierstatusField;
            }
            set {
                this.fakturierstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakturierstatusSpecified {
            get {
                return this.fakturierstatusFieldSpecified;
            }
            set {
                this.fakturierstatusFieldSpecified = value;
            }
        }

        /// <summary>
        /// The property has the same name as its element type Kollonummern, which C# allows; the
        /// wrapper element is named after the property, so renaming the property renames the
        /// element on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public Kollonummern[] Kollonummern {
            get {
                return this.kollonummernField;
            }
            set {
                this.kollonummernField = value;
            }
        }

        /// <summary>
        /// Nullable string like the transport members below; null becomes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Lagerschabid {
            get {
                return this.lagerschabidField;
            }
            set {
                this.lagerschabidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Transportbezeichnung {
            get {
                return this.transportbezeichnungField;
            }
            set {
                this.transportbezeichnungField = value;
            }
        }

        /// <summary>
        /// TransportgrundID ends in upper-case "ID", and the element name carries that exact casing
        /// because XML names are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TransportgrundID {
            get {
                return this.transportgrundIDField;
            }
            set {
                this.transportgrundIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Transportkode {
            get {
                return this.transportkodeField;
            }
            set {
                this.transportkodeField = value;
            }
        }
    }
    /// <summary>
    /// Unlike the VK classes, Reklamation has no base class, so only the members declared here are
    /// written. The attribute order differs from the other classes, but attribute order has no
    /// effect.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Reklamation {
        /// <summary>
        /// Aufnahmedatum is the only value-typed member and the only one with a Specified flag;
        /// every other member is a reference type and is always written, as nil when null.
        /// </summary>
        private System.DateTime aufnahmedatumField;

        private bool aufnahmedatumFieldSpecified;
        
        private string bezeichnungField;
        
        private Kunde kundeField;
        
        private string massnahmeField;
        
        private string prjKeyField;
        
        private string prjidField;
        
        private string ursacheField;
        
        private string vorschlagField;
        
        private string zustandField;

        public System.DateTime Aufnahmedatum {
            get {
                return this.aufnahmedatumField;
            }
            set {
                this.aufnahmedatumField = value;
            }
        }

        /// <summary>
        /// Must be set to true alongside Aufnahmedatum, or the date is dropped from the outgoing
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufnahmedatumSpecified {
            get {
                return this.aufnahmedatumFieldSpecified;
            }
            set {
                this.aufnahmedatumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        /// <summary>
        /// A nested Kunde object is written as a child element containing Kunde's own members; null
        /// gives a nil Kunde element instead of leaving it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Kunde Kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Massnahme {
            get {
                return this.massnahmeField;
            }
            set {
                this.massnahmeField = value;
            }
        }

        /// <summary>
        /// PrjKey and Prjid are two separate elements whose names differ in case and suffix; the
        /// ordinal ordering puts PrjKey first because "K" sorts before "i".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PrjKey {
            get {
                return this.prjKeyField;
            }
            set {
                this.prjKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Ursache {
            get {
                return this.ursacheField;
            }
            set {
                this.ursacheField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Vorschlag {
            get {
                return this.vorschlagField;
            }
            set {
                this.vorschlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Zustand {
            get {
                return this.zustandField;
            }
            set {
                this.zustandField = value;
            }
        }
    }

    /// <summary>
    /// Request-side filter class with no base type: a date range whose two ends each have their own
    /// Specified flag, three string keys, and a nested UserContext.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class FilterReklamation {
        /// <summary>
        /// Datumbis and Datumvon are independent, so either end of the range can be sent alone.
        /// Example: setting only Datumvon and DatumvonSpecified = true writes a Datumvon element
        /// and no Datumbis element.
        /// </summary>
        private System.DateTime datumbisField;

        private bool datumbisFieldSpecified;
        
        private System.DateTime datumvonField;

        private bool datumvonFieldSpecified;
        
        private string firmaidField;
        
        private string kunidField;
        
        private string prjidField;
        
        private UserContext userContextField;

        public System.DateTime Datumbis {
            get {
                return this.datumbisField;
            }
            set {
                this.datumbisField = value;
            }
        }

        /// <summary>
        /// Without setting this to true, any value assigned to Datumbis is silently left out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumbisSpecified {
            get {
                return this.datumbisFieldSpecified;
            }
            set {
                this.datumbisFieldSpecified = value;
            }
        }

        public System.DateTime Datumvon {
            get {
                return this.datumvonField;
            }
            set {
                this.datumvonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumvonSpecified {
            get {
                return this.datumvonFieldSpecified;
            }
            set {
                this.datumvonFieldSpecified = value;
            }
        }

        /// <summary>
        /// These three strings are always written, with nil for null; leaving one unset therefore
        /// sends an explicit nil, never an omitted element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }

        /// <summary>
        /// The nested UserContext object is written as a child element with its own members, or as
        /// a nil element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public UserContext UserContext {
            get {
                return this.userContextField;
            }
            set {
                this.userContextField = value;
            }
        }
    }

    /// <summary>
    /// Class with no base type in which Createdate, JobPrmExecCount and JobPrmStatus are the only
    /// value types, each gated by its own Specified flag, while every string is always written (nil
    /// when null).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class JobExecParameter {
        private System.DateTime createdateField;

        private bool createdateFieldSpecified;
        
        private string firmaIDField;
        
        private string jobPrmAufrufField;
        
        private int jobPrmExecCountField;

        private bool jobPrmExecCountFieldSpecified;
        
        private string jobPrmIDField;
        
        private string jobPrmKode1Field;
        
        private string jobPrmKode2Field;
        
        private string jobPrmKode3Field;
        
        private string jobPrmKode4Field;
        
        private string jobPrmKode5Field;
        
        private int jobPrmStatusField;

        private bool jobPrmStatusFieldSpecified;
        
        private string jobPrmWert1Field;
        
        private string jobPrmWert2Field;
        
        private string jobPrmWert3Field;
        
        private string jobPrmWert4Field;
        
        private string jobPrmWert5Field;
        
        private string jobprmResulttextField;
        
        private string reportidField;

        /// <summary>
        /// Sent only with CreatedateSpecified true; after deserialization a false flag means the
        /// element was absent and the DateTime.MinValue default is still in place.
        /// </summary>
        public System.DateTime Createdate {
            get {
                return this.createdateField;
            }
            set {
                this.createdateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedateSpecified {
            get {
                return this.createdateFieldSpecified;
            }
            set {
                this.createdateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmAufruf {
            get {
                return this.jobPrmAufrufField;
            }
            set {
                this.jobPrmAufrufField = value;
            }
        }

        /// <summary>
        /// An int count whose 0 default is written only if JobPrmExecCountSpecified is true.
        /// </summary>
        public int JobPrmExecCount {
            get {
                return this.jobPrmExecCountField;
            }
            set {
                this.jobPrmExecCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPrmExecCountSpecified {
            get {
                return this.jobPrmExecCountFieldSpecified;
            }
            set {
                this.jobPrmExecCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmID {
            get {
                return this.jobPrmIDField;
            }
            set {
                this.jobPrmIDField = value;
            }
        }

        /// <summary>
        /// JobPrmKode1 to JobPrmKode5 are five separate elements rather than an array, so each
        /// numbered slot is set and read on its own and may be nil while others hold values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmKode1 {
            get {
                return this.jobPrmKode1Field;
            }
            set {
                this.jobPrmKode1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmKode2 {
            get {
                return this.jobPrmKode2Field;
            }
            set {
                this.jobPrmKode2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmKode3 {
            get {
                return this.jobPrmKode3Field;
            }
            set {
                this.jobPrmKode3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmKode4 {
            get {
                return this.jobPrmKode4Field;
            }
            set {
                this.jobPrmKode4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmKode5 {
            get {
                return this.jobPrmKode5Field;
            }
            set {
                this.jobPrmKode5Field = value;
            }
        }

        /// <summary>
        /// Like JobPrmExecCount, written only when JobPrmStatusSpecified is true.
        /// </summary>
        public int JobPrmStatus {
            get {
                return this.jobPrmStatusField;
            }
            set {
                this.jobPrmStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPrmStatusSpecified {
            get {
                return this.jobPrmStatusFieldSpecified;
            }
            set {
                this.jobPrmStatusFieldSpecified = value;
            }
        }

        /// <summary>
        /// JobPrmWert1 to JobPrmWert5 follow the same separate-slot pattern as the Kode members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmWert1 {
            get {
                return this.jobPrmWert1Field;
            }
            set {
                this.jobPrmWert1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmWert2 {
            get {
                return this.jobPrmWert2Field;
            }
            set {
                this.jobPrmWert2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmWert3 {
            get {
                return this.jobPrmWert3Field;
            }
            set {
                this.jobPrmWert3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmWert4 {
            get {
                return this.jobPrmWert4Field;
            }
            set {
                this.jobPrmWert4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmWert5 {
            get {
                return this.jobPrmWert5Field;
            }
            set {
                this.jobPrmWert5Field = value;
            }
        }

        /// <summary>
        /// The element name is taken exactly from this property, so its lower-case "prm" differs
        /// from the "Prm" of its siblings on the wire; ordinal ordering also places it after all
        /// JobPrm members because "P" sorts before "p".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobprmResulttext {
            get {
                return this.jobprmResulttextField;
            }
            set {
                this.jobprmResulttextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Reportid {
            get {
                return this.reportidField;
            }
            set {
                this.reportidField = value;
            }
        }
    }

    /// <summary>
    /// A filter counterpart of JobExecParameter with fewer members: Kode and Wert only go up to 3,
    /// and there are no Createdate, Kode4, Kode5, Wert4, Wert5 or Reportid elements. Its two int
    /// members are nullable and also carry Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobExecParameterFilter {
        private string firmaIDField;
        
        private string jobPrmAufrufField;

        /// <summary>
        /// JobPrmAufrufStartsWith is its own element, separate from JobPrmAufruf, and both can be
        /// sent in the same request.
        /// </summary>
        private string jobPrmAufrufStartsWithField;
        
        /// <summary>
        /// Nullable int, so this member can hold "no value" on its own, yet a Specified flag still
        /// governs whether it is written.
        /// </summary>
        private int? jobPrmExecCountField;

        private bool jobPrmExecCountFieldSpecified;
        
        private string jobPrmIDField;
        
        private string jobPrmKode1Field;
        
        private string jobPrmKode2Field;
        
        private string jobPrmKode3Field;
        
        private int? jobPrmStatusField;

        private bool jobPrmStatusFieldSpecified;
        
        private string jobPrmWert1Field;
        
        private string jobPrmWert2Field;
        
        private string jobPrmWert3Field;
        
        private string jobprmResulttextField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmAufruf {
            get {
                return this.jobPrmAufrufField;
            }
            set {
                this.jobPrmAufrufField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmAufrufStartsWith {
            get {
                return this.jobPrmAufrufStartsWithField;
            }
            set {
                this.jobPrmAufrufStartsWithField = value;
            }
        }

        /// <summary>
        /// Together with its flag this gives three outgoing cases: flag false writes no element;
        /// flag true with null writes a nil element; flag true with a number, for example 2, writes
        /// an element with value 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? JobPrmExecCount {
            get {
                return this.jobPrmExecCountField;
            }
            set {
                this.jobPrmExecCountField = value;
            }
        }

        /// <summary>
        /// Left at its default false, JobPrmExecCount is omitted even when it holds a number, so
        /// assigning a value needs this set to true as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPrmExecCountSpecified {
            get {
                return this.jobPrmExecCountFieldSpecified;
            }
            set {
                this.jobPrmExecCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmID {
            get {
                return this.jobPrmIDField;
            }
            set {
                this.jobPrmIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmKode1 {
            get {
                return this.jobPrmKode1Field;
            }
            set {
                this.jobPrmKode1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmKode2 {
            get {
                return this.jobPrmKode2Field;
            }
            set {
                this.jobPrmKode2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmKode3 {
            get {
                return this.jobPrmKode3Field;
            }
            set {
                this.jobPrmKode3Field = value;
            }
        }

        /// <summary>
        /// Same three cases as JobPrmExecCount, governed by JobPrmStatusSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? JobPrmStatus {
            get {
                return this.jobPrmStatusField;
            }
            set {
                this.jobPrmStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPrmStatusSpecified {
            get {
                return this.jobPrmStatusFieldSpecified;
            }
            set {
                this.jobPrmStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmWert1 {
            get {
                return this.jobPrmWert1Field;
            }
            set {
                this.jobPrmWert1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmWert2 {
            get {
                return this.jobPrmWert2Field;
            }
            set {
                this.jobPrmWert2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobPrmWert3 {
            get {
                return this.jobPrmWert3Field;
            }
            set {
                this.jobPrmWert3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobprmResulttext {
            get {
                return this.jobprmResulttextField;
            }
            set {
                this.jobprmResulttextField = value;
            }
        }
    }

    /// <summary>
    /// Filter class whose bool and int members are each gated by their own Specified flag, while
    /// its four string members are always written, as nil when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FilterProjekt {
        private string firmaidField;
        
        /// <summary>
        /// Here Kunde is a plain string, unlike the Kunde object in Reklamation; both map to an
        /// element named Kunde, each in its own containing type.
        /// </summary>
        private string kundeField;
        
        private bool nurOffeneField;

        private bool nurOffeneFieldSpecified;
        
        private string prjidField;
        
        private int prjnummerField;

        private bool prjnummerFieldSpecified;
        
        private string prjregidField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }

        /// <summary>
        /// False and "not sent" are different: NurOffene = false with NurOffeneSpecified true
        /// writes false, while the flag left false writes no element at all.
        /// </summary>
        public bool NurOffene {
            get {
                return this.nurOffeneField;
            }
            set {
                this.nurOffeneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurOffeneSpecified {
            get {
                return this.nurOffeneFieldSpecified;
            }
            set {
                this.nurOffeneFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }

        /// <summary>
        /// An int whose 0 default is written only when PrjnummerSpecified is true, so the number 0
        /// can only be sent deliberately.
        /// </summary>
        public int Prjnummer {
            get {
                return this.prjnummerField;
            }
            set {
                this.prjnummerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrjnummerSpecified {
            get {
                return this.prjnummerFieldSpecified;
            }
            set {
                this.prjnummerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Prjregid {
            get {
                return this.prjregidField;
            }
            set {
                this.prjregidField = value;
            }
        }
    }

    /// <summary>
    /// The only class here whose property names are all lower-case; since the element names come
    /// from the property names, the elements are lower-case too, and renaming a property to another
    /// casing changes the XML. It has no value types and so no Specified flags, and all seven
    /// string elements are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Kollonummernfilter {
        private string artidField;
        
        private string firmaidField;
        
        private string snidpackmittelField;
        
        private string snidunterverpackungField;
        
        private string stplidField;
        
        private string vklfsbewidField;
        
        private string vklfsidField;

        /// <summary>
        /// Null is sent as a nil artid element, as for every other member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string snidpackmittel {
            get {
                return this.snidpackmittelField;
            }
            set {
                this.snidpackmittelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string snidunterverpackung {
            get {
                return this.snidunterverpackungField;
            }
            set {
                this.snidunterverpackungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }

        /// <summary>
        /// vklfsbewid comes before vklfsid in the ordinal name order because "b" sorts before "i",
        /// so the two elements are written in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string vklfsbewid {
            get {
                return this.vklfsbewidField;
            }
            set {
                this.vklfsbewidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string vklfsid {
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
    }
}
