namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Artikelkundenfavoriten {
        
        private string artidField;
        
        private string kunidField;
        
        private double vkkunfavanzahlvkField;
        
        private bool vkkunfavanzahlvkFieldSpecified;
        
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
        public double Vkkunfavanzahlvk {
            get {
                return this.vkkunfavanzahlvkField;
            }
            set {
                this.vkkunfavanzahlvkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavanzahlvkSpecified {
            get {
                return this.vkkunfavanzahlvkFieldSpecified;
            }
            set {
                this.vkkunfavanzahlvkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Vkkunfavdatumletztervk {
            get {
                return this.vkkunfavdatumletztervkField;
            }
            set {
                this.vkkunfavdatumletztervkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavdatumletztervkSpecified {
            get {
                return this.vkkunfavdatumletztervkFieldSpecified;
            }
            set {
                this.vkkunfavdatumletztervkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Vkkunfavdatumtheoreichweite {
            get {
                return this.vkkunfavdatumtheoreichweiteField;
            }
            set {
                this.vkkunfavdatumtheoreichweiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavdatumtheoreichweiteSpecified {
            get {
                return this.vkkunfavdatumtheoreichweiteFieldSpecified;
            }
            set {
                this.vkkunfavdatumtheoreichweiteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Vkkunfavmenge {
            get {
                return this.vkkunfavmengeField;
            }
            set {
                this.vkkunfavmengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavmengeSpecified {
            get {
                return this.vkkunfavmengeFieldSpecified;
            }
            set {
                this.vkkunfavmengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Vkkunfavmengeletztervk {
            get {
                return this.vkkunfavmengeletztervkField;
            }
            set {
                this.vkkunfavmengeletztervkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavmengeletztervkSpecified {
            get {
                return this.vkkunfavmengeletztervkFieldSpecified;
            }
            set {
                this.vkkunfavmengeletztervkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Vkkunfavtheoreichweite {
            get {
                return this.vkkunfavtheoreichweiteField;
            }
            set {
                this.vkkunfavtheoreichweiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkkunfavtheoreichweiteSpecified {
            get {
                return this.vkkunfavtheoreichweiteFieldSpecified;
            }
            set {
                this.vkkunfavtheoreichweiteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Vkkunhaufigerartikel {
            get {
                return this.vkkunhaufigerartikelField;
            }
            set {
                this.vkkunhaufigerartikelField = value;
            }
        }
        
        /// <remarks/>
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
}
