namespace PocketGarbenixPDA.AcsRadixStammdatenService {
using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Artikelmasse {
        
        private string artidField;
        
        private double breiteField;
        
        private bool breiteFieldSpecified;
        
        private double hoeheField;
        
        private bool hoeheFieldSpecified;
        
        private double laengeField;
        
        private bool laengeFieldSpecified;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private bool isMengeStkBtmField;
        
        private bool isMengeStkBtmFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        /// <remarks/>
        public double Breite {
            get {
                return this.breiteField;
            }
            set {
                this.breiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BreiteSpecified {
            get {
                return this.breiteFieldSpecified;
            }
            set {
                this.breiteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Hoehe {
            get {
                return this.hoeheField;
            }
            set {
                this.hoeheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoeheSpecified {
            get {
                return this.hoeheFieldSpecified;
            }
            set {
                this.hoeheFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Laenge {
            get {
                return this.laengeField;
            }
            set {
                this.laengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaengeSpecified {
            get {
                return this.laengeFieldSpecified;
            }
            set {
                this.laengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isMengeStkBtm {
            get {
                return this.isMengeStkBtmField;
            }
            set {
                this.isMengeStkBtmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMengeStkBtmSpecified {
            get {
                return this.isMengeStkBtmFieldSpecified;
            }
            set {
                this.isMengeStkBtmFieldSpecified = value;
            }
        }
    }
}
