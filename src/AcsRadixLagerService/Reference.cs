/*
 * Holds the data exchanged with the stock web service, which XmlSerializer maps to and from XML in
 * one shared namespace. ServiceResult reports a call's outcome through flags, a number, exception
 * text and an array of Errormessage items, which are language-tagged texts. DepotBestandsFilter
 * wraps a BestandsFilter and adds a flag for hiding stock kept at storage locations. Each
 * value-typed member has a matching Specified flag that decides whether the value appears in the
 * XML. Reference-typed members are written as nil elements when they are null.
 */
namespace PocketGarbenixPDA.AcsRadixLagerService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ServiceResult : IServiceResult {
        
        /// <summary>
        /// May be null. Because the array is marked nullable, a null array is written as a nil
        /// element instead of being left out.
        /// </summary>
        private Errormessage[] errormessageField;
        
        private string exceptionStacktraceField;
        
        private string exceptionmessageField;
        
        private int resultNrField;
        
        /// <summary>
        /// XmlSerializer writes ResultNr only while this flag is true, and sets the flag when an
        /// incoming element holds the number. A reply without the number therefore leaves ResultNr
        /// at 0 and this flag false, which tells a missing number apart from a real 0.
        /// </summary>
        private bool resultNrFieldSpecified;
        
        private bool resultOKField;
        
        private bool resultOKFieldSpecified;
        
        private bool resultWithWarningField;

        private bool resultWithWarningFieldSpecified;
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage {
            get {
                return this.errormessageField;
            }
            set {
                this.errormessageField = value;
            }
        }
        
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
        /// A plain int always has a value, so setting it sends nothing unless ResultNrSpecified is
        /// also set to true.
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
        /// XmlIgnore keeps the flag itself out of the XML. Its only job is to control whether
        /// ResultNr is written and to report whether it was read.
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
        /// When the element is absent, this reads false, the same as an explicit false from the
        /// service. Only ResultOKSpecified tells the two apart.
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
        /// Follows the same rule as ResultOK: a false here means something only when
        /// ResultWithWarningSpecified is true.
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
        /// Returns the same array through array covariance, not a copy, and returns null when
        /// Errormessage is null. Storing an object that is not an Errormessage through this view
        /// throws ArrayTypeMismatchException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IErrormessage[] ErrorMessage {
            get {
                return this.Errormessage;
            }
        }
    }
    
    /// <summary>
    /// Holds one error text and its language. Either value can be null, and a null is written as a
    /// nil element.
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class DepotBestandsFilter {
        
        private BestandsFilter bestandsFilterField;
        
        private bool stellplatzgefuehrteAusblendenField;
        
        private bool stellplatzgefuehrteAusblendenFieldSpecified;
        
        /// <summary>
        /// A null filter is written as a nil element rather than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BestandsFilter BestandsFilter {
            get {
                return this.bestandsFilterField;
            }
            set {
                this.bestandsFilterField = value;
            }
        }
        
        /// <summary>
        /// Setting this to true has no effect on the request unless
        /// StellplatzgefuehrteAusblendenSpecified is also true, because without it the flag is
        /// never written.
        /// </summary>
        public bool StellplatzgefuehrteAusblenden {
            get {
                return this.stellplatzgefuehrteAusblendenField;
            }
            set {
                this.stellplatzgefuehrteAusblendenField = value;
            }
        }
        
        /// <summary>
        /// Kept out of the XML and only controls whether StellplatzgefuehrteAusblenden is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StellplatzgefuehrteAusblendenSpecified {
            get {
                return this.stellplatzgefuehrteAusblendenFieldSpecified;
            }
            set {
                this.stellplatzgefuehrteAusblendenFieldSpecified = value;
            }
        }
    }
}
