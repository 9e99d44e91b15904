using System.Xml.Serialization;

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class PreisaktionKlassifizierung {
        
        private string firmaidField;
        
        private string klaidField;
        
        private string preisaktidField;
        
        private string preisaktklaidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisaktid {
            get {
                return this.preisaktidField;
            }
            set {
                this.preisaktidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisaktklaid {
            get {
                return this.preisaktklaidField;
            }
            set {
                this.preisaktklaidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Preisaktion {
        
        private string bezeichnungField;
        
        private System.DateTime datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private System.DateTime datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private PreisaktionKlassifizierung[] klassifizierungenField;
        
        private string preisaktidField;
        
        private string preislisteklaidField;
        
        private string preisschlidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                this.datumBisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                this.datumVonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PreisaktionKlassifizierung[] Klassifizierungen {
            get {
                return this.klassifizierungenField;
            }
            set {
                this.klassifizierungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisaktid {
            get {
                return this.preisaktidField;
            }
            set {
                this.preisaktidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preislisteklaid {
            get {
                return this.preislisteklaidField;
            }
            set {
                this.preislisteklaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisschlid {
            get {
                return this.preisschlidField;
            }
            set {
                this.preisschlidField = value;
            }
        }
    }
}
