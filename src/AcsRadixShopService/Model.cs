#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixShopService {
    /// <summary>
    /// Status envelope that each ShopService method returns, either alone or beside an out list.
    /// DebuggerStepThrough makes the debugger step over these accessors, and
    /// DesignerCategory("code") opens the class in the code editor rather than a designer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceResult : IServiceResult {
        /// <summary>
        /// Backing store shared by Errormessage and ErrorMessage. It stays null when the response
        /// had a nil or absent list, so callers must test for null before iterating instead of
        /// expecting an empty array.
        /// </summary>
        private Errormessage[] errormessageField;
        
        private string exceptionStacktraceField;
        
        private string exceptionmessageField;
        
        private int resultNrField;
        
        /// <summary>
        /// Each xxxFieldSpecified flag pairs with the value field just above it. It starts false,
        /// so a ServiceResult built locally leaves ResultNr out of the XML until ResultNrSpecified
        /// is set. On reading, the flag turns true only if the element was present.
        /// </summary>
        private bool resultNrFieldSpecified;
        
        private bool resultOKField;
        
        private bool resultOKFieldSpecified;
        
        private bool resultWithWarningField;
        
        private bool resultWithWarningFieldSpecified;
        
        /// <summary>
        /// IsNullable=true makes a null array serialize as a nil Errormessage wrapper element
        /// instead of omitting it, and lets a nil wrapper from the service read back as null.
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
        /// ExceptionStacktrace and Exceptionmessage are separate nullable elements, so either one
        /// may arrive as nil while the other carries text; a null value is written as nil.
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
        /// ResultNr is an int, so a missing element leaves it at 0. Only ResultNrSpecified
        /// distinguishes a received 0 from no number at all.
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
        /// XmlIgnore keeps the flag itself out of the XML. The serializer consults it only through
        /// its XxxSpecified name, to decide whether the sibling ResultNr element is written.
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
        /// A false ResultOK means either that the service reported false or that the element never
        /// arrived; ResultOKSpecified separates the two. Setting ResultOK = true on an object to be
        /// sent has no effect on the XML unless ResultOKSpecified is also set to true.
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
        /// ResultWithWarning is independent of ResultOK. Both flags and their Specified partners
        /// are read separately, and nothing in this class ties them together.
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
        /// Read-only view of the same array held by Errormessage, typed as IErrormessage[] through
        /// array covariance. No copy is made, so changes to elements show up in both properties,
        /// and null is returned when Errormessage is null. Because the runtime array is still
        /// Errormessage[], storing any other IErrormessage implementation into it throws
        /// ArrayTypeMismatchException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IErrormessage[] ErrorMessage {
            get {
                return this.Errormessage;
            }
        }
    }
    
    /// <summary>
    /// One message entry in a ServiceResult, pairing a Language value with the Message text. Both
    /// are nullable strings, so either can arrive as nil, and a result may carry several such
    /// entries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    /// Record type with two string keys, Artid and Kunid, plus numeric and date figures, each
    /// value-typed figure having its own Specified flag. Nothing in the class relates the figures
    /// to each other; every value is taken exactly as delivered.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Artikelkundenfavoriten {
        private string artidField;
        
        private string kunidField;
        
        private double vkkunfavanzahlvkField;
        
        private bool vkkunfavanzahlvkFieldSpecified;
        
        /// <summary>
        /// A date that was not in the XML stays at DateTime.MinValue with its Specified flag false.
        /// Test VkkunfavdatumletztervkSpecified rather than comparing against MinValue.
        /// </summary>
        private System.DateTime vkkunfavdatumletztervkField;
        
        private bool vkkunfavdatumletztervkFieldSpecified;
        
        private System.DateTime vkkunfavdatumtheoreichweiteField;
        
        private bool vkkunfavdatumtheoreichweiteFieldSpecified;
        
        private double vkkunfavmengeField;
        
        private bool vkkunfavmengeFieldSpecified;
        
        private double vkkunfavmengeletztervkField;
        
        private bool vkkunfavmengeletztervkFieldSpecified;
        
        private int vkkunfavtheoreichweiteField;
        
        private bool vkkunfavtheoreichweiteFieldSpecified;
        
        private int vkkunhaufigerartikelField;
        
        private bool vkkunhaufigerartikelFieldSpecified;
        
        /// <summary>
        /// Artid and Kunid are strings, so they need no Specified flag: null alone marks them
        /// absent and is written as a nil element.
        /// </summary>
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
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <summary>
        /// Double values follow the Specified rule. A value of 3.5 set here is written only once
        /// VkkunfavanzahlvkSpecified is true; otherwise the element is omitted and the receiver
        /// gets no value at all.
        /// </summary>
        public double Vkkunfavanzahlvk {
            get {
                return this.vkkunfavanzahlvkField;
            }
            set {
                this.vkkunfavanzahlvkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavanzahlvkSpecified {
            get {
                return this.vkkunfavanzahlvkFieldSpecified;
            }
            set {
                this.vkkunfavanzahlvkFieldSpecified = value;
            }
        }
        
        public System.DateTime Vkkunfavdatumletztervk {
            get {
                return this.vkkunfavdatumletztervkField;
            }
            set {
                this.vkkunfavdatumletztervkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavdatumletztervkSpecified {
            get {
                return this.vkkunfavdatumletztervkFieldSpecified;
            }
            set {
                this.vkkunfavdatumletztervkFieldSpecified = value;
            }
        }
        
        public System.DateTime Vkkunfavdatumtheoreichweite {
            get {
                return this.vkkunfavdatumtheoreichweiteField;
            }
            set {
                this.vkkunfavdatumtheoreichweiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavdatumtheoreichweiteSpecified {
            get {
                return this.vkkunfavdatumtheoreichweiteFieldSpecified;
            }
            set {
                this.vkkunfavdatumtheoreichweiteFieldSpecified = value;
            }
        }
        
        public double Vkkunfavmenge {
            get {
                return this.vkkunfavmengeField;
            }
            set {
                this.vkkunfavmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavmengeSpecified {
            get {
                return this.vkkunfavmengeFieldSpecified;
            }
            set {
                this.vkkunfavmengeFieldSpecified = value;
            }
        }
        
        public double Vkkunfavmengeletztervk {
            get {
                return this.vkkunfavmengeletztervkField;
            }
            set {
                this.vkkunfavmengeletztervkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavmengeletztervkSpecified {
            get {
                return this.vkkunfavmengeletztervkFieldSpecified;
            }
            set {
                this.vkkunfavmengeletztervkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Vkkunfavtheoreichweite is an int while Vkkunfavdatumtheoreichweite is a DateTime. Each
        /// has its own flag, so one may be present without the other.
        /// </summary>
        public int Vkkunfavtheoreichweite {
            get {
                return this.vkkunfavtheoreichweiteField;
            }
            set {
                this.vkkunfavtheoreichweiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavtheoreichweiteSpecified {
            get {
                return this.vkkunfavtheoreichweiteFieldSpecified;
            }
            set {
                this.vkkunfavtheoreichweiteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Vkkunhaufigerartikel is typed int, not bool. Its value is passed through unchanged, and
        /// no range is enforced here.
        /// </summary>
        public int Vkkunhaufigerartikel {
            get {
                return this.vkkunhaufigerartikelField;
            }
            set {
                this.vkkunhaufigerartikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunhaufigerartikelSpecified {
            get {
                return this.vkkunhaufigerartikelFieldSpecified;
            }
            set {
                this.vkkunhaufigerartikelFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Record type for one Masseinheiten entry: identifying strings Firmaid, Massid, Masskode and
    /// Sprid, a general Massbezeichnung plus DE, EN and IT variants, and the numeric
    /// Massdezimalstellen and Massumrechnung with a Modifydate. No member is derived from another;
    /// for example, MassbezeichnungEN is not filled from Massbezeichnung when it arrives nil.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Masseinheiten {
        private string firmaidField;
        
        private string massbezeichnungField;
        
        private string massbezeichnungDEField;
        
        private string massbezeichnungENField;
        
        private string massbezeichnungITField;
        
        /// <summary>
        /// Massdezimalstellen is a double, not an int. A caller needing an integer must cast, and
        /// the cast truncates: (int)2.0 is 2 and (int)2.7 is also 2. A missing element reads as 0
        /// with MassdezimalstellenSpecified false.
        /// </summary>
        private double massdezimalstellenField;
        
        private bool massdezimalstellenFieldSpecified;
        
        private string massidField;
        
        private string masskodeField;
        
        /// <summary>
        /// Massumrechnung also reads as 0 when absent, so check MassumrechnungSpecified before
        /// using it in arithmetic. Dividing a double by that 0.0 yields Infinity or NaN rather than
        /// throwing an exception.
        /// </summary>
        private double massumrechnungField;
        
        private bool massumrechnungFieldSpecified;
        
        /// <summary>
        /// Modifydate follows the same date rule: DateTime.MinValue and ModifydateSpecified false
        /// when the element was missing.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        /// <summary>
        /// Sprid is a plain nullable string key. ArtikelEigenschaftenFilter carries a member with
        /// the same name.
        /// </summary>
        private string spridField;
        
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
        public string Massbezeichnung {
            get {
                return this.massbezeichnungField;
            }
            set {
                this.massbezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungDE {
            get {
                return this.massbezeichnungDEField;
            }
            set {
                this.massbezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungEN {
            get {
                return this.massbezeichnungENField;
            }
            set {
                this.massbezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungIT {
            get {
                return this.massbezeichnungITField;
            }
            set {
                this.massbezeichnungITField = value;
            }
        }
        
        public double Massdezimalstellen {
            get {
                return this.massdezimalstellenField;
            }
            set {
                this.massdezimalstellenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassdezimalstellenSpecified {
            get {
                return this.massdezimalstellenFieldSpecified;
            }
            set {
                this.massdezimalstellenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masskode {
            get {
                return this.masskodeField;
            }
            set {
                this.masskodeField = value;
            }
        }
        
        public double Massumrechnung {
            get {
                return this.massumrechnungField;
            }
            set {
                this.massumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassumrechnungSpecified {
            get {
                return this.massumrechnungFieldSpecified;
            }
            set {
                this.massumrechnungFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
    }
    
    /// <summary>
    /// Record type for one Stellplatz: string keys and codes for the place, its depot and an
    /// employee, a set of IsXxx boolean flags, a Status, StplPalettenart, an inventory date and
    /// Stplstaplerstellplatz. Members are declared in ordinal name order with upper case before
    /// lower case, which is why DepotKode precedes Depotid; a new member fits into that sequence.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Stellplatz {
        private string depotKodeField;
        
        private string depotidField;
        
        /// <summary>
        /// Every IsXxx flag has an IsXxxSpecified partner, so each flag has three readings: true,
        /// false, or not reported (value false, Specified false). Code that reads only IsLoseware
        /// treats "not reported" the same as false.
        /// </summary>
        private bool isLadelistennichtvorschlagField;
        
        private bool isLadelistennichtvorschlagFieldSpecified;
        
        private bool isLosewareField;
        
        private bool isLosewareFieldSpecified;
        
        private bool isProduktionField;
        
        private bool isProduktionFieldSpecified;
        
        private bool isSammelstellplatzField;
        
        private bool isSammelstellplatzFieldSpecified;
        
        private bool isVerkaufsausstellungField;
        
        private bool isVerkaufsausstellungFieldSpecified;
        
        private bool isVersandlagerField;
        
        private bool isVersandlagerFieldSpecified;
        
        private bool isVertikallagerField;
        
        private bool isVertikallagerFieldSpecified;
        
        private string mitarbeiterkodeField;
        
        private string mitarbidField;
        
        /// <summary>
        /// Status and Stplstaplerstellplatz are typed as Stellplatzstatus and StaplerstellplatzArt.
        /// When absent, each keeps its type's default value and its Specified flag stays false.
        /// </summary>
        private Stellplatzstatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// StplPalettenart is a plain int passed through without validation, and it reads as 0 when
        /// StplPalettenartSpecified is false.
        /// </summary>
        private int stplPalettenartField;
        
        private bool stplPalettenartFieldSpecified;
        
        private string stplabcField;
        
        /// <summary>
        /// The inventory date reads as DateTime.MinValue when StpldatuminventarSpecified is false.
        /// </summary>
        private System.DateTime stpldatuminventarField;
        
        private bool stpldatuminventarFieldSpecified;
        
        private string stplidField;
        
        private string stplkodeField;
        
        private StaplerstellplatzArt stplstaplerstellplatzField;
        
        private bool stplstaplerstellplatzFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotKode {
            get {
                return this.depotKodeField;
            }
            set {
                this.depotKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        public bool IsLadelistennichtvorschlag {
            get {
                return this.isLadelistennichtvorschlagField;
            }
            set {
                this.isLadelistennichtvorschlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLadelistennichtvorschlagSpecified {
            get {
                return this.isLadelistennichtvorschlagFieldSpecified;
            }
            set {
                this.isLadelistennichtvorschlagFieldSpecified = value;
            }
        }
        
        public bool IsLoseware {
            get {
                return this.isLosewareField;
            }
            set {
                this.isLosewareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLosewareSpecified {
            get {
                return this.isLosewareFieldSpecified;
            }
            set {
                this.isLosewareFieldSpecified = value;
            }
        }
        
        public bool IsProduktion {
            get {
                return this.isProduktionField;
            }
            set {
                this.isProduktionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProduktionSpecified {
            get {
                return this.isProduktionFieldSpecified;
            }
            set {
                this.isProduktionFieldSpecified = value;
            }
        }
        
        public bool IsSammelstellplatz {
            get {
                return this.isSammelstellplatzField;
            }
            set {
                this.isSammelstellplatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSammelstellplatzSpecified {
            get {
                return this.isSammelstellplatzFieldSpecified;
            }
            set {
                this.isSammelstellplatzFieldSpecified = value;
            }
        }
        
        public bool IsVerkaufsausstellung {
            get {
                return this.isVerkaufsausstellungField;
            }
            set {
                this.isVerkaufsausstellungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerkaufsausstellungSpecified {
            get {
                return this.isVerkaufsausstellungFieldSpecified;
            }
            set {
                this.isVerkaufsausstellungFieldSpecified = value;
            }
        }
        
        public bool IsVersandlager {
            get {
                return this.isVersandlagerField;
            }
            set {
                this.isVersandlagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVersandlagerSpecified {
            get {
                return this.isVersandlagerFieldSpecified;
            }
            set {
                this.isVersandlagerFieldSpecified = value;
            }
        }
        
        public bool IsVertikallager {
            get {
                return this.isVertikallagerField;
            }
            set {
                this.isVertikallagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVertikallagerSpecified {
            get {
                return this.isVertikallagerFieldSpecified;
            }
            set {
                this.isVertikallagerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbeiterkode {
            get {
                return this.mitarbeiterkodeField;
            }
            set {
                this.mitarbeiterkodeField = value;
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
        
        /// <summary>
        /// Before sending a Stellplatz, set StatusSpecified = true along with Status; otherwise no
        /// Status element is written at all.
        /// </summary>
        public Stellplatzstatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public int StplPalettenart {
            get {
                return this.stplPalettenartField;
            }
            set {
                this.stplPalettenartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplPalettenartSpecified {
            get {
                return this.stplPalettenartFieldSpecified;
            }
            set {
                this.stplPalettenartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplabc {
            get {
                return this.stplabcField;
            }
            set {
                this.stplabcField = value;
            }
        }
        
        public System.DateTime Stpldatuminventar {
            get {
                return this.stpldatuminventarField;
            }
            set {
                this.stpldatuminventarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StpldatuminventarSpecified {
            get {
                return this.stpldatuminventarFieldSpecified;
            }
            set {
                this.stpldatuminventarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplkode {
            get {
                return this.stplkodeField;
            }
            set {
                this.stplkodeField = value;
            }
        }
        
        public StaplerstellplatzArt Stplstaplerstellplatz {
            get {
                return this.stplstaplerstellplatzField;
            }
            set {
                this.stplstaplerstellplatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplstaplerstellplatzSpecified {
            get {
                return this.stplstaplerstellplatzFieldSpecified;
            }
            set {
                this.stplstaplerstellplatzFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Filter holding four string criteria: Artid, Eigid, Klaid and Sprid. Each unset criterion
    /// stays null and is written as a nil element, so a serialized filter always carries all four
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ArtikelEigenschaftenFilter {
        private string artidField;

        private string eigidField;

        private string klaidField;

        private string spridField;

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
        public string Eigid {
            get {
                return this.eigidField;
            }
            set {
                this.eigidField = value;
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
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
    }
    
    /// <summary>
    /// Filter made of a Jahr number and a Vertrid string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VertreterStatistikFilter {
        private int jahrField;
        
        /// <summary>
        /// Jahr reaches the service only when JahrSpecified is true. Setting Jahr alone leaves the
        /// request without a Jahr element, and a reader would then see Jahr as 0.
        /// </summary>
        private bool jahrFieldSpecified;
        
        private string vertridField;
        
        public int Jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JahrSpecified {
            get {
                return this.jahrFieldSpecified;
            }
            set {
                this.jahrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Vertrid is nullable, so a filter with only Jahr set still carries a nil Vertrid element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vertrid {
            get {
                return this.vertridField;
            }
            set {
                this.vertridField = value;
            }
        }
    }
}

#pragma warning restore 1591
