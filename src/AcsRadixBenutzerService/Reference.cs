/*
 * Holds the XML types that the web service client reads and writes with XmlSerializer: a call
 * result with language-tagged error messages, a notice record, text entries, and several
 * master-data records. Every class is a plain property bag over private backing fields, so values
 * pass straight through with no checks or conversion. Reference-type members are marked nillable,
 * so a null is sent as an explicit nil element rather than dropped. Each int, bool, DateTime or
 * enum member is paired with an ignored ...Specified flag that decides whether its element is
 * written and records whether one was received. Code that builds a request must set those flags,
 * and code that reads a response should test them before trusting a value-type member.
 */
namespace PocketGarbenixPDA.AcsRadixBenutzerService {
    /// <summary>
    /// This XML namespace ties the element names to the service's data contracts; every type here
    /// uses the same one, and changing it would stop the serializer from matching the elements the
    /// service exchanges.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceResult : IServiceResult {
        /// <summary>
        /// Backing store shared by Errormessage and the interface view ErrorMessage, so both return
        /// the same array instance.
        /// </summary>
        private Errormessage[] errormessageField;
        
        private string exceptionStacktraceField;
        
        private string exceptionmessageField;
        
        private int resultNrField;
        
        /// <summary>
        /// Set by the serializer when a ResultNr element was read, and checked before one is
        /// written; while false, ResultNr holds only the default 0.
        /// </summary>
        private bool resultNrFieldSpecified;
        
        private bool resultOKField;
        
        private bool resultOKFieldSpecified;
        
        private bool resultWithWarningField;
        
        private bool resultWithWarningFieldSpecified;
        
        /// <summary>
        /// Serialized as a wrapper element with one child per message; a null array is written as a
        /// nil wrapper, while an empty array gives an empty wrapper, so the two stay
        /// distinguishable after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage {
            get {
                return this.errormessageField;
            }
            set {
                this.errormessageField = value;
            }
        }
        
        /// <summary>
        /// A null value is sent as an explicit nil element, and a nil element reads back as null,
        /// not as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace {
            get {
                return this.exceptionStacktraceField;
            }
            set {
                this.exceptionStacktraceField = value;
            }
        }
        
        /// <summary>
        /// Same nil handling as ExceptionStacktrace; an empty string is written as an empty element
        /// and stays distinct from null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage {
            get {
                return this.exceptionmessageField;
            }
            set {
                this.exceptionmessageField = value;
            }
        }
        
        public int ResultNr {
            get {
                return this.resultNrField;
            }
            set {
                this.resultNrField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer still finds it by its
        /// name pattern to decide whether ResultNr is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultNrSpecified {
            get {
                return this.resultNrFieldSpecified;
            }
            set {
                this.resultNrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: with ResultOK true but ResultOKSpecified false, no ResultOK element is written
        /// at all, so the receiver sees no value rather than true.
        /// </summary>
        public bool ResultOK {
            get {
                return this.resultOKField;
            }
            set {
                this.resultOKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultOKSpecified {
            get {
                return this.resultOKFieldSpecified;
            }
            set {
                this.resultOKFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Read and written independently of ResultOK; nothing here ties the two together or
        /// rejects any combination of them.
        /// </summary>
        public bool ResultWithWarning {
            get {
                return this.resultWithWarningField;
            }
            set {
                this.resultWithWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultWithWarningSpecified {
            get {
                return this.resultWithWarningFieldSpecified;
            }
            set {
                this.resultWithWarningFieldSpecified = value;
            }
        }

        /// <summary>
        /// Exposes the same array typed as the interface through array covariance, with no copy,
        /// and is null whenever Errormessage is null. Storing anything other than an Errormessage
        /// into an element of this array throws ArrayTypeMismatchException at run time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IErrormessage[] ErrorMessage {
            get {
                return this.Errormessage;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Errormessage : IErrormessage {
        
        private string languageField;
        
        private string messageField;
        
        /// <summary>
        /// Kept as the raw string received; it is not validated or normalized, so comparisons
        /// against it must match its exact form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RadixMeldung {
        
        private string benutzerIDField;
        
        private string benutzerIDSenderField;
        
        private string meldMacroField;
        
        private string messageField;
        
        /// <summary>
        /// Unless MessageTypeSpecified is true this value is never written; after reading, it holds
        /// the enum's default when the element was absent.
        /// </summary>
        private Messagetype messageTypeField;

        private bool messageTypeFieldSpecified;
        
        private string mitarbeiterIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BenutzerIDSender {
            get {
                return this.benutzerIDSenderField;
            }
            set {
                this.benutzerIDSenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeldMacro {
            get {
                return this.meldMacroField;
            }
            set {
                this.meldMacroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public Messagetype MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside MessageType when building a notice, or the type is left
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageTypeSpecified {
            get {
                return this.messageTypeFieldSpecified;
            }
            set {
                this.messageTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MitarbeiterID {
            get {
                return this.mitarbeiterIDField;
            }
            set {
                this.mitarbeiterIDField = value;
            }
        }
    }

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Texte {
        
        private string spridField;
        
        private string textField;
        
        private string textlangField;
        
        private string txtidField;
        
        /// <summary>
        /// Paired with typFieldSpecified; Typ is written only when TypSpecified is true, and it
        /// keeps the enum default when no Typ element arrived.
        /// </summary>
        private TextTyp typField;
        
        private bool typFieldSpecified;
        
        /// <summary>
        /// Like the other strings here, null goes out as a nil element rather than being omitted.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Zahlungsart {
        
        private string firmaidField;
        
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue, so while GesperrtSpecified is false this field
        /// holds that value rather than a received date; check the flag before using it.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        /// <summary>
        /// Example: a record received without an Inaktiv element gives Inaktiv 0 and
        /// InaktivSpecified false, which looks the same as an explicit 0 unless the flag is
        /// checked.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        /// <summary>
        /// Nested Texte entries serialized inside their own wrapper element; a null array goes out
        /// as a nil wrapper, while an empty array gives an empty one.
        /// </summary>
        private Texte[] zartbemerkungField;
        
        /// <summary>
        /// One string per suffix; nothing here falls back from one to another when one of them is
        /// null.
        /// </summary>
        private string zartbezeichnungDEField;
        
        private string zartbezeichnungENField;
        
        private string zartbezeichnungITField;
        
        private int zartdokumentField;
        
        private bool zartdokumentFieldSpecified;
        
        private string zartidField;
        
        /// <summary>
        /// Stored as an int rather than a bool, so any number the service sends is kept as is; like
        /// the other int members it is emitted only when its Specified flag is true.
        /// </summary>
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
        
        /// <summary>
        /// Same MinValue default as Gesperrt when ModifydateSpecified is false.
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Zartbemerkung {
            get {
                return this.zartbemerkungField;
            }
            set {
                this.zartbemerkungField = value;
            }
        }
        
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
        
        /// <summary>
        /// Nillable string held as received; nothing here checks it for uniqueness or format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartid {
            get {
                return this.zartidField;
            }
            set {
                this.zartidField = value;
            }
        }
        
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

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Sortimentcluster {
        
        /// <summary>
        /// Defaults to 0 when no Ebene element was read, which EbeneSpecified false distinguishes
        /// from a received 0.
        /// </summary>
        private int ebeneField;
        
        private bool ebeneFieldSpecified;
        
        private string klaidField;
        
        private string kunidField;
        
        private string kunid_EbeneField;
        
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
        
        /// <summary>
        /// Serialized under its own element name, independent of Kunid and Ebene.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Lieferbedingung {
        
        private string firmaidField;
        
        /// <summary>
        /// Holds DateTime.MinValue while GesperrtSpecified is false; a set date is written only
        /// once that flag is true.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string liefbedbezeichnungDEField;
        
        private string liefbedbezeichnungENField;
        
        private string liefbedbezeichnungITField;
        
        private string liefbedidField;
        
        private string liefbedkodeField;
        
        /// <summary>
        /// Example: to send a modification time, set both Modifydate and ModifydateSpecified =
        /// true; setting only Modifydate leaves the element out of the request.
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
        
        /// <summary>
        /// Kept apart from Liefbedkode; nothing here keeps the two values consistent with each
        /// other.
        /// </summary>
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
}
