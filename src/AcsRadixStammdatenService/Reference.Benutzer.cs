/*
 * Defines more XmlSerializer data classes in the same type namespace as Kontakt: Benutzer, which
 * Kontakt nests as a child element, plus Lieferbedingung, Mwstkodes, Sortimentcluster, Zahlungsart
 * and Texte, with Zahlungsart holding an array of Texte. Each property only stores and returns its
 * field. Strings and arrays use IsNullable, so null goes out as xsi:nil. Each int, DateTime or
 * enum property is paired with an XmlIgnore'd Specified flag that decides whether it is written
 * and records whether it was read. Unlike Kontakt, the dates here are plain DateTime, so an unsent
 * date reads as DateTime.MinValue.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {


    /// <summary>
    /// Serialized both on its own and as the Benutzer child of Kontakt. Its members are written in
    /// declaration order, which here is ordinal name order.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Benutzer {
        
        /// <summary>
        /// Int counters in this class start at 0 with their Specified flags false. An absent
        /// element and a sent 0 can be told apart only by the flag.
        /// </summary>
        private int anzahlTageHistorischeAenderungField;
        
        private bool anzahlTageHistorischeAenderungFieldSpecified;
        
        private string bengrpkodeField;
        
        private string emailField;
        
        /// <summary>
        /// Plain DateTime, not nullable. When no Gesperrt element is read, it stays
        /// DateTime.MinValue with GesperrtSpecified false, so MinValue here may mean "not sent"
        /// rather than a real date; check the flag.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private string idField;
        
        /// <summary>
        /// An int here as in Kontakt, with no restriction to any set of values.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        /// <summary>
        /// Null and empty differ on the wire. Null writes an xsi:nil MitarbIDs element, an empty
        /// array writes an empty MitarbIDs element, and each entry of a non-empty array becomes its
        /// own child element.
        /// </summary>
        private string[] mitarbIDsField;
        
        private string nameField;
        
        /// <summary>
        /// Stored and serialized like any other nullable string, with no transformation in this
        /// class.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// PasswortGeaendertAm, PasswortGeaendertAmExtern and Passwortgueltigbis are three separate
        /// plain DateTime values, each with its own Specified flag. The class neither compares them
        /// nor derives one from another.
        /// </summary>
        private System.DateTime passwortGeaendertAmField;
        
        private bool passwortGeaendertAmFieldSpecified;
        
        private System.DateTime passwortGeaendertAmExternField;
        
        private bool passwortGeaendertAmExternFieldSpecified;
        
        /// <summary>
        /// A plain int with no lower or upper bound here. Nothing in this class increments or
        /// resets it.
        /// </summary>
        private int passwortfehleranzahlField;
        
        private bool passwortfehleranzahlFieldSpecified;
        
        private System.DateTime passwortgueltigbisField;
        
        private bool passwortgueltigbisFieldSpecified;
        
        private string positionField;
        
        private string sprIDField;
        
        /// <summary>
        /// Has no XmlElement attribute. As a value type it is never nil, only written or omitted
        /// according to its Specified flag.
        /// </summary>
        public int AnzahlTageHistorischeAenderung {
            get {
                return this.anzahlTageHistorischeAenderungField;
            }
            set {
                this.anzahlTageHistorischeAenderungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlTageHistorischeAenderungSpecified {
            get {
                return this.anzahlTageHistorischeAenderungFieldSpecified;
            }
            set {
                this.anzahlTageHistorischeAenderungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bengrpkode {
            get {
                return this.bengrpkodeField;
            }
            set {
                this.bengrpkodeField = value;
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
        
        /// <summary>
        /// Setting Gesperrt without also setting GesperrtSpecified to true leaves the element out
        /// of the output.
        /// </summary>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <summary>
        /// XmlArrayItem puts each string child element in the arrays namespace named on the
        /// attribute, while the MitarbIDs wrapper stays in the type namespace. The child elements
        /// get the serializer's default name for string items, which is string.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] MitarbIDs {
            get {
                return this.mitarbIDsField;
            }
            set {
                this.mitarbIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <summary>
        /// Like the other plain dates, this reads as DateTime.MinValue when absent;
        /// PasswortGeaendertAmSpecified shows whether it was sent.
        /// </summary>
        public System.DateTime PasswortGeaendertAm {
            get {
                return this.passwortGeaendertAmField;
            }
            set {
                this.passwortGeaendertAmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortGeaendertAmSpecified {
            get {
                return this.passwortGeaendertAmFieldSpecified;
            }
            set {
                this.passwortGeaendertAmFieldSpecified = value;
            }
        }
        
        public System.DateTime PasswortGeaendertAmExtern {
            get {
                return this.passwortGeaendertAmExternField;
            }
            set {
                this.passwortGeaendertAmExternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortGeaendertAmExternSpecified {
            get {
                return this.passwortGeaendertAmExternFieldSpecified;
            }
            set {
                this.passwortGeaendertAmExternFieldSpecified = value;
            }
        }
        
        public int Passwortfehleranzahl {
            get {
                return this.passwortfehleranzahlField;
            }
            set {
                this.passwortfehleranzahlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortfehleranzahlSpecified {
            get {
                return this.passwortfehleranzahlFieldSpecified;
            }
            set {
                this.passwortfehleranzahlFieldSpecified = value;
            }
        }
        
        public System.DateTime Passwortgueltigbis {
            get {
                return this.passwortgueltigbisField;
            }
            set {
                this.passwortgueltigbisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortgueltigbisSpecified {
            get {
                return this.passwortgueltigbisFieldSpecified;
            }
            set {
                this.passwortgueltigbisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SprID {
            get {
                return this.sprIDField;
            }
            set {
                this.sprIDField = value;
            }
        }
    }

    /// <summary>
    /// Carries three language variants of its Bezeichnung as separate DE, EN and IT elements; the
    /// class does not pick one. Gesperrt, Inaktiv and Modifydate follow the same
    /// value-plus-Specified shape as in Benutzer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Lieferbedingung {
        
        /// <summary>
        /// Firmaid, Liefbedid and Liefbedkode are nullable strings with no format or length check
        /// in this class.
        /// </summary>
        private string firmaidField;
        
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        /// <summary>
        /// Each language string is independent. A null DE text is written as nil even when EN and
        /// IT are set, and nothing falls back from one to another.
        /// </summary>
        private string liefbedbezeichnungDEField;
        
        private string liefbedbezeichnungENField;
        
        private string liefbedbezeichnungITField;
        
        private string liefbedidField;
        
        private string liefbedkodeField;
        
        /// <summary>
        /// Modifydate is written only when ModifydateSpecified is true, so setting the date without
        /// the flag leaves the element out of the output.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefbedbezeichnungDE {
            get {
                return this.liefbedbezeichnungDEField;
            }
            set {
                this.liefbedbezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefbedbezeichnungEN {
            get {
                return this.liefbedbezeichnungENField;
            }
            set {
                this.liefbedbezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefbedbezeichnungIT {
            get {
                return this.liefbedbezeichnungITField;
            }
            set {
                this.liefbedbezeichnungITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedid {
            get {
                return this.liefbedidField;
            }
            set {
                this.liefbedidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedkode {
            get {
                return this.liefbedkodeField;
            }
            set {
                this.liefbedkodeField = value;
            }
        }
        
        /// <summary>
        /// After reading XML without this element, Modifydate is DateTime.MinValue and
        /// ModifydateSpecified is false.
        /// </summary>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Has only string members and so no Specified flags. Every property is always written, either
    /// as its value or as xsi:nil.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Mwstkodes {
        
        private string firmaidField;
        
        private string mwstidField;
        
        private string mwstkodeField;
        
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
        public string Mwstid {
            get {
                return this.mwstidField;
            }
            set {
                this.mwstidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mwstkode {
            get {
                return this.mwstkodeField;
            }
            set {
                this.mwstkodeField = value;
            }
        }
    }

    /// <summary>
    /// Ebene is its only value-type member and the only one gated by a Specified flag. Klaid, Kunid
    /// and Kunid_Ebene are always written, as a value or as nil.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Sortimentcluster {
        
        private int ebeneField;
        
        private bool ebeneFieldSpecified;
        
        private string klaidField;
        
        private string kunidField;
        
        /// <summary>
        /// Stored on its own: nothing in the class builds Kunid_Ebene from Kunid and Ebene, so
        /// setting either of those leaves this value unchanged. The underscore stays in the element
        /// name.
        /// </summary>
        private string kunid_EbeneField;
        
        /// <summary>
        /// Ebene = 0 is both the default and a valid int. For example, reading XML with no Ebene
        /// element leaves Ebene 0 and EbeneSpecified false.
        /// </summary>
        public int Ebene {
            get {
                return this.ebeneField;
            }
            set {
                this.ebeneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EbeneSpecified {
            get {
                return this.ebeneFieldSpecified;
            }
            set {
                this.ebeneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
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
        public string Kunid_Ebene {
            get {
                return this.kunid_EbeneField;
            }
            set {
                this.kunid_EbeneField = value;
            }
        }
    }

    /// <summary>
    /// Combines the Gesperrt, Inaktiv and Modifydate pattern of Lieferbedingung with two further
    /// int settings and a list of Texte entries.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zahlungsart {
        
        private string firmaidField;
        
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        /// <summary>
        /// Starts null, not empty. Code looping over Zartbemerkung on a new or unfilled instance
        /// meets null.
        /// </summary>
        private Texte[] zartbemerkungField;
        
        private string zartbezeichnungDEField;
        
        private string zartbezeichnungENField;
        
        private string zartbezeichnungITField;
        
        /// <summary>
        /// Zartdokument and Zartinsalesappanzeigen are ints, not bools, so any integer passes
        /// through. Each has its own Specified flag that must be true for it to be written.
        /// </summary>
        private int zartdokumentField;
        
        private bool zartdokumentFieldSpecified;
        
        private string zartidField;
        
        private int zartinsalesappanzeigenField;
        
        private bool zartinsalesappanzeigenFieldSpecified;
        
        private string zartkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        /// <summary>
        /// Plain DateTime, so an unsent Gesperrt reads as DateTime.MinValue; GesperrtSpecified
        /// tells whether it was present.
        /// </summary>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With XmlArray but no XmlArrayItem, each entry is written as a child element named after
        /// the Texte type inside a Zartbemerkung wrapper. Null writes a nil wrapper and an empty
        /// array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Zartbemerkung {
            get {
                return this.zartbemerkungField;
            }
            set {
                this.zartbemerkungField = value;
            }
        }
        
        /// <summary>
        /// Three language variants as in Lieferbedingung, each stored and written independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungDE {
            get {
                return this.zartbezeichnungDEField;
            }
            set {
                this.zartbezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungEN {
            get {
                return this.zartbezeichnungENField;
            }
            set {
                this.zartbezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungIT {
            get {
                return this.zartbezeichnungITField;
            }
            set {
                this.zartbezeichnungITField = value;
            }
        }
        
        public int Zartdokument {
            get {
                return this.zartdokumentField;
            }
            set {
                this.zartdokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZartdokumentSpecified {
            get {
                return this.zartdokumentFieldSpecified;
            }
            set {
                this.zartdokumentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartid {
            get {
                return this.zartidField;
            }
            set {
                this.zartidField = value;
            }
        }
        
        /// <summary>
        /// An int read and written unchanged. For example, 0 with ZartinsalesappanzeigenSpecified
        /// true writes an element holding 0, while the same 0 with the flag false writes nothing.
        /// </summary>
        public int Zartinsalesappanzeigen {
            get {
                return this.zartinsalesappanzeigenField;
            }
            set {
                this.zartinsalesappanzeigenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZartinsalesappanzeigenSpecified {
            get {
                return this.zartinsalesappanzeigenFieldSpecified;
            }
            set {
                this.zartinsalesappanzeigenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartkode {
            get {
                return this.zartkodeField;
            }
            set {
                this.zartkodeField = value;
            }
        }
    }

    /// <summary>
    /// One text entry, used as the item type of Zahlungsart.Zartbemerkung. Sprid, Text, Textlang
    /// and Txtid are nullable strings, and Typ is the only member gated by a Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Texte {
        
        private string spridField;
        
        private string textField;
        
        private string textlangField;
        
        private string txtidField;
        
        /// <summary>
        /// Enum of type TextTyp. With TypSpecified false, the Typ element is omitted, and after
        /// reading, Typ keeps the enum's zero value.
        /// </summary>
        private TextTyp typField;
        
        private bool typFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Textlang {
            get {
                return this.textlangField;
            }
            set {
                this.textlangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txtid {
            get {
                return this.txtidField;
            }
            set {
                this.txtidField = value;
            }
        }
        
        public TextTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true along with Typ for the value to reach the XML. For example, setting
        /// Typ while leaving this flag false produces a Texte element with no Typ child.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
    }
}
