using System.Xml.Serialization;

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Artikelkundenhistory {
        
        private string artidField;
        
        private System.DateTime dokdatumField;
        
        private bool dokdatumFieldSpecified;
        
        private string dokidField;
        
        private string dokumentField;
        
        private string kunidField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private double nettobetragField;
        
        private bool nettobetragFieldSpecified;
        
        private double preisField;
        
        private bool preisFieldSpecified;
        
        private double preiseinheitField;
        
        private bool preiseinheitFieldSpecified;
        
        private double rabatt1Field;
        
        private bool rabatt1FieldSpecified;
        
        private double rabatt2Field;
        
        private bool rabatt2FieldSpecified;
        
        private double rabatt3Field;
        
        private bool rabatt3FieldSpecified;
        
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
        public System.DateTime Dokdatum {
            get {
                return this.dokdatumField;
            }
            set {
                this.dokdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokdatumSpecified {
            get {
                return this.dokdatumFieldSpecified;
            }
            set {
                this.dokdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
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
        public double Nettobetrag {
            get {
                return this.nettobetragField;
            }
            set {
                this.nettobetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NettobetragSpecified {
            get {
                return this.nettobetragFieldSpecified;
            }
            set {
                this.nettobetragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Preis {
            get {
                return this.preisField;
            }
            set {
                this.preisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisSpecified {
            get {
                return this.preisFieldSpecified;
            }
            set {
                this.preisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Preiseinheit {
            get {
                return this.preiseinheitField;
            }
            set {
                this.preiseinheitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreiseinheitSpecified {
            get {
                return this.preiseinheitFieldSpecified;
            }
            set {
                this.preiseinheitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rabatt1 {
            get {
                return this.rabatt1Field;
            }
            set {
                this.rabatt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt1Specified {
            get {
                return this.rabatt1FieldSpecified;
            }
            set {
                this.rabatt1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rabatt2 {
            get {
                return this.rabatt2Field;
            }
            set {
                this.rabatt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt2Specified {
            get {
                return this.rabatt2FieldSpecified;
            }
            set {
                this.rabatt2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rabatt3 {
            get {
                return this.rabatt3Field;
            }
            set {
                this.rabatt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt3Specified {
            get {
                return this.rabatt3FieldSpecified;
            }
            set {
                this.rabatt3FieldSpecified = value;
            }
        }
    }
}
