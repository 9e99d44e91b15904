/*
 * Plain data classes that XmlSerializer turns into and reads from XML elements in the namespace
 * given on each XmlType attribute. ServiceResult carries a call's outcome and an array of
 * Errormessage entries, which it also exposes through the IServiceResult and IErrormessage
 * interfaces. HinweisFilter, Fakturierschablone and VKLieferscheinbewegungSeriennummerToCreate
 * hold request and lookup values. No member has logic beyond reading or writing its backing field,
 * and every value-type member is paired with a bool flag ending in "Specified" that decides
 * whether it is written at all.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    /// <summary>
    /// The debugger steps over these accessors, and designer tools open the class as code rather
    /// than as a design surface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ServiceResult : IServiceResult {
        
        /// <summary>
        /// Single store for the error list, read both by the serialized Errormessage property and
        /// by the interface-typed ErrorMessage view below, so the two always show the same array.
        /// </summary>
        private Errormessage[] errormessageField;
        
        private string exceptionStacktraceField;
        
        private string exceptionmessageField;
        
        private int resultNrField;
        
        /// <summary>
        /// Starts false, so a new ServiceResult leaves ResultNr out of the XML until a caller sets
        /// this flag.
        /// </summary>
        private bool resultNrFieldSpecified;
        
        private bool resultOKField;
        
        private bool resultOKFieldSpecified;
        
        private bool resultWithWarningField;
        
        private bool resultWithWarningFieldSpecified;
        
        /// <summary>
        /// A null array is written as an element marked xsi:nil rather than being omitted, and an
        /// empty array gives an element with no children.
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
        /// IsNullable means a null stack trace still produces an element, marked nil, so readers
        /// see it as present but empty.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage {
            get {
                return this.exceptionmessageField;
            }
            set {
                this.exceptionmessageField = value;
            }
        }
        
        /// <summary>
        /// Example: setting ResultNr to 5 while ResultNrSpecified stays false sends no ResultNr
        /// element, and the service sees the default.
        /// </summary>
        public int ResultNr {
            get {
                return this.resultNrField;
            }
            set {
                this.resultNrField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer matches this property to ResultNr by its name, and the XmlIgnore keeps the
        /// flag itself out of the XML. On reading, the flag becomes true only when a ResultNr
        /// element was present.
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
        /// When reading a response, false here with ResultOKSpecified also false means the element
        /// was absent, not that the call failed, so check the flag before trusting this value.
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
        /// Same pairing as ResultOK: the value is meaningful only when ResultWithWarningSpecified
        /// is true.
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
        /// Interface view of the same array, excluded from XML so only the Errormessage element is
        /// written or read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IErrormessage[] ErrorMessage {
            get {
                // The Errormessage[] is returned as IErrormessage[] through array covariance, with
                // no copy; storing an object of another IErrormessage type into it throws
                // ArrayTypeMismatchException, and a null field gives null here.
                return this.Errormessage;
            }
        }
    }
    
    /// <summary>
    /// One entry of the error list, pairing a message text with its language value; both may be
    /// null and are then written as nil elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Errormessage : IErrormessage {
        
        private string languageField;
        
        private string messageField;
        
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
    
    /// <summary>
    /// Filter values sent to the service. Each string left null is written as a nil element, while
    /// the two int members and NurInRadix are written only when their Specified flag is true.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class HinweisFilter {
        
        private string artidField;
        
        private string aufbewidField;
        
        private string aufidField;
        
        /// <summary>
        /// Holds 0 until set; without HinwLagerSpecified that 0 never reaches the XML, so 0 cannot
        /// be sent by accident.
        /// </summary>
        private int hinwLagerField;
        
        private bool hinwLagerFieldSpecified;
        
        /// <summary>
        /// Same pattern as hinwLagerField: the value counts only when its Specified flag is true.
        /// </summary>
        private int hinwladelisteField;
        
        private bool hinwladelisteFieldSpecified;
        
        private string kunidField;
        
        private string liefIDField;
        
        /// <summary>
        /// Nullable together with a Specified flag gives three outcomes: flag false omits the
        /// element, flag true with null writes a nil element, and flag true with a value writes
        /// true or false.
        /// </summary>
        private System.Nullable<bool> nurInRadixField;
        
        private bool nurInRadixFieldSpecified;
        
        private string vklfsidToReadAufbewidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        public int HinwLager {
            get {
                return this.hinwLagerField;
            }
            set {
                this.hinwLagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HinwLagerSpecified {
            get {
                return this.hinwLagerFieldSpecified;
            }
            set {
                this.hinwLagerFieldSpecified = value;
            }
        }
        
        public int Hinwladeliste {
            get {
                return this.hinwladelisteField;
            }
            set {
                this.hinwladelisteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HinwladelisteSpecified {
            get {
                return this.hinwladelisteFieldSpecified;
            }
            set {
                this.hinwladelisteFieldSpecified = value;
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
        public string LiefID {
            get {
                return this.liefIDField;
            }
            set {
                this.liefIDField = value;
            }
        }
        
        /// <summary>
        /// IsNullable lets a null value be written as an explicit nil element instead of failing or
        /// being dropped, which only happens while NurInRadixSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NurInRadix {
            get {
                return this.nurInRadixField;
            }
            set {
                this.nurInRadixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurInRadixSpecified {
            get {
                return this.nurInRadixFieldSpecified;
            }
            set {
                this.nurInRadixFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain nullable string with no Specified flag, so it is always written, as nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VklfsidToReadAufbewid {
            get {
                return this.vklfsidToReadAufbewidField;
            }
            set {
                this.vklfsidToReadAufbewidField = value;
            }
        }
    }
    
    /// <summary>
    /// Data for one template entry: three language variants of a description, an identifier, a
    /// code, a depot value and an int document type. The strings are written as nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Fakturierschablone {
        
        private string depotidField;
        
        private string fakschabbeschreibung_deField;
        
        private string fakschabbeschreibung_enField;
        
        private string fakschabbeschreibung_itField;
        
        /// <summary>
        /// The int document type is written only when FakschabdokumentartSpecified is true; after
        /// reading, a 0 here with the flag false means the element was missing.
        /// </summary>
        private int fakschabdokumentartField;
        
        private bool fakschabdokumentartFieldSpecified;
        
        private string fakschabidField;
        
        private string fakschabkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabbeschreibung_de {
            get {
                return this.fakschabbeschreibung_deField;
            }
            set {
                this.fakschabbeschreibung_deField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabbeschreibung_en {
            get {
                return this.fakschabbeschreibung_enField;
            }
            set {
                this.fakschabbeschreibung_enField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabbeschreibung_it {
            get {
                return this.fakschabbeschreibung_itField;
            }
            set {
                this.fakschabbeschreibung_itField = value;
            }
        }
        
        public int Fakschabdokumentart {
            get {
                return this.fakschabdokumentartField;
            }
            set {
                this.fakschabdokumentartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakschabdokumentartSpecified {
            get {
                return this.fakschabdokumentartFieldSpecified;
            }
            set {
                this.fakschabdokumentartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabid {
            get {
                return this.fakschabidField;
            }
            set {
                this.fakschabidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabkode {
            get {
                return this.fakschabkodeField;
            }
            set {
                this.fakschabkodeField = value;
            }
        }
    }

    /// <summary>
    /// One serial-number line to be created, made of a quantity and a serial-number string.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKLieferscheinbewegungSeriennummerToCreate {
        
        /// <summary>
        /// Stored as double, so fractional quantities pass through unchanged; the XmlSerializer
        /// writes it in invariant culture regardless of the device's locale.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string snidField;
        
        /// <summary>
        /// Example: setting Menge to 1 without MengeSpecified = true sends no Menge element, so
        /// callers must set both values.
        /// </summary>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Always written; a null Snid becomes a nil element rather than an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
    }
}
