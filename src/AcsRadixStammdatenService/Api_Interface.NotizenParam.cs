using System.Xml.Serialization;

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class NotizenParam {
        
        private string fkidField;
        
        private bool lesenNotiztextField;
        
        private bool lesenNotiztextFieldSpecified;
        
        private string notizidField;
        
        private Notiztyp typField;
        
        private bool typFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fkid {
            get {
                return this.fkidField;
            }
            set {
                this.fkidField = value;
            }
        }
        
        /// <remarks/>
        public bool LesenNotiztext {
            get {
                return this.lesenNotiztextField;
            }
            set {
                this.lesenNotiztextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LesenNotiztextSpecified {
            get {
                return this.lesenNotiztextFieldSpecified;
            }
            set {
                this.lesenNotiztextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notizid {
            get {
                return this.notizidField;
            }
            set {
                this.notizidField = value;
            }
        }
        
        /// <remarks/>
        public Notiztyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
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
