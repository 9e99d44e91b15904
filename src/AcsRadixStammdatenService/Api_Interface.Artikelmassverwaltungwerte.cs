namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Artikelmassverwaltungwerte {
        
        private double artbreiteField;
        
        private bool artbreiteFieldSpecified;
        
        private int artbreiteberechnenField;
        
        private bool artbreiteberechnenFieldSpecified;
        
        private string artbreitemassidField;
        
        private double artbreiteumrechnungField;
        
        private bool artbreiteumrechnungFieldSpecified;
        
        private double arthoeheField;
        
        private bool arthoeheFieldSpecified;
        
        private int arthoeheberechnenField;
        
        private bool arthoeheberechnenFieldSpecified;
        
        private string arthoehemassidField;
        
        private double arthoeheumrechnungField;
        
        private bool arthoeheumrechnungFieldSpecified;
        
        private string artidField;
        
        private double artlaengeField;
        
        private bool artlaengeFieldSpecified;
        
        private int artlaengeberechnenField;
        
        private bool artlaengeberechnenFieldSpecified;
        
        private string artlaengemassidField;
        
        private double artlaengeumrechnungField;
        
        private bool artlaengeumrechnungFieldSpecified;
        
        private int artstueckberechnenField;
        
        private bool artstueckberechnenFieldSpecified;
        
        private string artstueckmassidField;
        
        private double breitenmeterField;
        
        private bool breitenmeterFieldSpecified;
        
        private string masseField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private double stueckField;
        
        private bool stueckFieldSpecified;
        
        /// <remarks/>
        public double Artbreite {
            get {
                return this.artbreiteField;
            }
            set {
                this.artbreiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteSpecified {
            get {
                return this.artbreiteFieldSpecified;
            }
            set {
                this.artbreiteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Artbreiteberechnen {
            get {
                return this.artbreiteberechnenField;
            }
            set {
                this.artbreiteberechnenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteberechnenSpecified {
            get {
                return this.artbreiteberechnenFieldSpecified;
            }
            set {
                this.artbreiteberechnenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbreitemassid {
            get {
                return this.artbreitemassidField;
            }
            set {
                this.artbreitemassidField = value;
            }
        }
        
        /// <remarks/>
        public double Artbreiteumrechnung {
            get {
                return this.artbreiteumrechnungField;
            }
            set {
                this.artbreiteumrechnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteumrechnungSpecified {
            get {
                return this.artbreiteumrechnungFieldSpecified;
            }
            set {
                this.artbreiteumrechnungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Arthoehe {
            get {
                return this.arthoeheField;
            }
            set {
                this.arthoeheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheSpecified {
            get {
                return this.arthoeheFieldSpecified;
            }
            set {
                this.arthoeheFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Arthoeheberechnen {
            get {
                return this.arthoeheberechnenField;
            }
            set {
                this.arthoeheberechnenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheberechnenSpecified {
            get {
                return this.arthoeheberechnenFieldSpecified;
            }
            set {
                this.arthoeheberechnenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arthoehemassid {
            get {
                return this.arthoehemassidField;
            }
            set {
                this.arthoehemassidField = value;
            }
        }
        
        /// <remarks/>
        public double Arthoeheumrechnung {
            get {
                return this.arthoeheumrechnungField;
            }
            set {
                this.arthoeheumrechnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheumrechnungSpecified {
            get {
                return this.arthoeheumrechnungFieldSpecified;
            }
            set {
                this.arthoeheumrechnungFieldSpecified = value;
            }
        }
        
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
        public double Artlaenge {
            get {
                return this.artlaengeField;
            }
            set {
                this.artlaengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeSpecified {
            get {
                return this.artlaengeFieldSpecified;
            }
            set {
                this.artlaengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Artlaengeberechnen {
            get {
                return this.artlaengeberechnenField;
            }
            set {
                this.artlaengeberechnenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeberechnenSpecified {
            get {
                return this.artlaengeberechnenFieldSpecified;
            }
            set {
                this.artlaengeberechnenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artlaengemassid {
            get {
                return this.artlaengemassidField;
            }
            set {
                this.artlaengemassidField = value;
            }
        }
        
        /// <remarks/>
        public double Artlaengeumrechnung {
            get {
                return this.artlaengeumrechnungField;
            }
            set {
                this.artlaengeumrechnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeumrechnungSpecified {
            get {
                return this.artlaengeumrechnungFieldSpecified;
            }
            set {
                this.artlaengeumrechnungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Artstueckberechnen {
            get {
                return this.artstueckberechnenField;
            }
            set {
                this.artstueckberechnenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtstueckberechnenSpecified {
            get {
                return this.artstueckberechnenFieldSpecified;
            }
            set {
                this.artstueckberechnenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artstueckmassid {
            get {
                return this.artstueckmassidField;
            }
            set {
                this.artstueckmassidField = value;
            }
        }
        
        /// <remarks/>
        public double Breitenmeter {
            get {
                return this.breitenmeterField;
            }
            set {
                this.breitenmeterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BreitenmeterSpecified {
            get {
                return this.breitenmeterFieldSpecified;
            }
            set {
                this.breitenmeterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masse {
            get {
                return this.masseField;
            }
            set {
                this.masseField = value;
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
        public double Stueck {
            get {
                return this.stueckField;
            }
            set {
                this.stueckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StueckSpecified {
            get {
                return this.stueckFieldSpecified;
            }
            set {
                this.stueckFieldSpecified = value;
            }
        }
    }
}
