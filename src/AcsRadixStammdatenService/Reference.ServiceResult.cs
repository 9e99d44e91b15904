namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class ServiceResult : IServiceResult {
        
        private Errormessage[] errormessageField;
        
        private string exceptionStacktraceField;
        
        private string exceptionmessageField;
        
        private int resultNrField;
        
        private bool resultNrFieldSpecified;
        
        private bool resultOKField;
        
        private bool resultOKFieldSpecified;
        
        private bool resultWithWarningField;
        
        private bool resultWithWarningFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage {
            get {
                return this.errormessageField;
            }
            set {
                this.errormessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace {
            get {
                return this.exceptionStacktraceField;
            }
            set {
                this.exceptionStacktraceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage {
            get {
                return this.exceptionmessageField;
            }
            set {
                this.exceptionmessageField = value;
            }
        }
        
        /// <remarks/>
        public int ResultNr {
            get {
                return this.resultNrField;
            }
            set {
                this.resultNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultNrSpecified {
            get {
                return this.resultNrFieldSpecified;
            }
            set {
                this.resultNrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ResultOK {
            get {
                return this.resultOKField;
            }
            set {
                this.resultOKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultOKSpecified {
            get {
                return this.resultOKFieldSpecified;
            }
            set {
                this.resultOKFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ResultWithWarning {
            get {
                return this.resultWithWarningField;
            }
            set {
                this.resultWithWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultWithWarningSpecified {
            get {
                return this.resultWithWarningFieldSpecified;
            }
            set {
                this.resultWithWarningFieldSpecified = value;
            }
        }


#region Member von IServiceResult

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IErrormessage[] ErrorMessage {
            get {
                return this.Errormessage;
            }
        }

#endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Errormessage : IErrormessage {
        
        private string languageField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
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
}
