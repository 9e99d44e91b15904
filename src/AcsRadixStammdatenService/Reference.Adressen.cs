namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class ArtikelVerpackungsInfo {
        
        private string artIDField;
        
        private string bemerkungField;
        
        private string bemerkung2Field;
        
        private double mengeKartoneProPaletteField;
        
        private bool mengeKartoneProPaletteFieldSpecified;
        
        private double mengeProBeutelField;
        
        private bool mengeProBeutelFieldSpecified;
        
        private double mengeProInnenkartonField;
        
        private bool mengeProInnenkartonFieldSpecified;
        
        private double mengeProVerpackungseinheitField;
        
        private bool mengeProVerpackungseinheitFieldSpecified;
        
        private PackStueckID packStueckBeutelField;
        
        private PackStueckID packStueckInnenkartonField;
        
        private PackStueckID packStueckLabelField;
        
        private PackStueckID packStueckPaletteField;
        
        private PackStueckID packStueckTypField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                this.artIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung2 {
            get {
                return this.bemerkung2Field;
            }
            set {
                this.bemerkung2Field = value;
            }
        }
        
        /// <remarks/>
        public double MengeKartoneProPalette {
            get {
                return this.mengeKartoneProPaletteField;
            }
            set {
                this.mengeKartoneProPaletteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeKartoneProPaletteSpecified {
            get {
                return this.mengeKartoneProPaletteFieldSpecified;
            }
            set {
                this.mengeKartoneProPaletteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeProBeutel {
            get {
                return this.mengeProBeutelField;
            }
            set {
                this.mengeProBeutelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeProBeutelSpecified {
            get {
                return this.mengeProBeutelFieldSpecified;
            }
            set {
                this.mengeProBeutelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeProInnenkarton {
            get {
                return this.mengeProInnenkartonField;
            }
            set {
                this.mengeProInnenkartonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeProInnenkartonSpecified {
            get {
                return this.mengeProInnenkartonFieldSpecified;
            }
            set {
                this.mengeProInnenkartonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeProVerpackungseinheit {
            get {
                return this.mengeProVerpackungseinheitField;
            }
            set {
                this.mengeProVerpackungseinheitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeProVerpackungseinheitSpecified {
            get {
                return this.mengeProVerpackungseinheitFieldSpecified;
            }
            set {
                this.mengeProVerpackungseinheitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PackStueckID PackStueckBeutel {
            get {
                return this.packStueckBeutelField;
            }
            set {
                this.packStueckBeutelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PackStueckID PackStueckInnenkarton {
            get {
                return this.packStueckInnenkartonField;
            }
            set {
                this.packStueckInnenkartonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PackStueckID PackStueckLabel {
            get {
                return this.packStueckLabelField;
            }
            set {
                this.packStueckLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PackStueckID PackStueckPalette {
            get {
                return this.packStueckPaletteField;
            }
            set {
                this.packStueckPaletteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PackStueckID PackStueckTyp {
            get {
                return this.packStueckTypField;
            }
            set {
                this.packStueckTypField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Team {
        
        private string bemerkungField;
        
        private string beschreibungDEField;
        
        private string beschreibungENField;
        
        private string beschreibungITField;
        
        private string idField;
        
        private string koaidField;
        
        private string kodeField;
        
        private string koeidField;
        
        private Mitarbeiter[] mitarbeiterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BeschreibungDE {
            get {
                return this.beschreibungDEField;
            }
            set {
                this.beschreibungDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BeschreibungEN {
            get {
                return this.beschreibungENField;
            }
            set {
                this.beschreibungENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BeschreibungIT {
            get {
                return this.beschreibungITField;
            }
            set {
                this.beschreibungITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koaid {
            get {
                return this.koaidField;
            }
            set {
                this.koaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koeid {
            get {
                return this.koeidField;
            }
            set {
                this.koeidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Mitarbeiter[] Mitarbeiter {
            get {
                return this.mitarbeiterField;
            }
            set {
                this.mitarbeiterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lieferadresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Mitarbeiter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Korrespondenzadresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lieferant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kunde))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Adresse {
        
        private string adridField;
        
        private string anredeAdresseField;
        
        private string bezeichnungField;
        
        private string emailField;
        
        private string emailpecField;
        
        private string faxField;
        
        private string firmaidField;
        
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private string hausnummerField;
        
        private string isonrField;
        
        private string landField;
        
        private double maplatField;
        
        private bool maplatFieldSpecified;
        
        private int maplatlongstatusField;
        
        private bool maplatlongstatusFieldSpecified;
        
        private double maplongField;
        
        private bool maplongFieldSpecified;
        
        private string mwstnrField;
        
        private string ortField;
        
        private string plzField;
        
        private string provinzField;
        
        private string spridField;
        
        private string steuernrField;
        
        private string strasseField;
        
        private string suchbegriffField;
        
        private string telefonField;
        
        private string uRLField;
        
        private int verbintypField;
        
        private bool verbintypFieldSpecified;
        
        private string zusatzField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrid {
            get {
                return this.adridField;
            }
            set {
                this.adridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnredeAdresse {
            get {
                return this.anredeAdresseField;
            }
            set {
                this.anredeAdresseField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Emailpec {
            get {
                return this.emailpecField;
            }
            set {
                this.emailpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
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
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Isonr {
            get {
                return this.isonrField;
            }
            set {
                this.isonrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        /// <remarks/>
        public double Maplat {
            get {
                return this.maplatField;
            }
            set {
                this.maplatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplatSpecified {
            get {
                return this.maplatFieldSpecified;
            }
            set {
                this.maplatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Maplatlongstatus {
            get {
                return this.maplatlongstatusField;
            }
            set {
                this.maplatlongstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplatlongstatusSpecified {
            get {
                return this.maplatlongstatusFieldSpecified;
            }
            set {
                this.maplatlongstatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Maplong {
            get {
                return this.maplongField;
            }
            set {
                this.maplongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplongSpecified {
            get {
                return this.maplongFieldSpecified;
            }
            set {
                this.maplongFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mwstnr {
            get {
                return this.mwstnrField;
            }
            set {
                this.mwstnrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Provinz {
            get {
                return this.provinzField;
            }
            set {
                this.provinzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Steuernr {
            get {
                return this.steuernrField;
            }
            set {
                this.steuernrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Suchbegriff {
            get {
                return this.suchbegriffField;
            }
            set {
                this.suchbegriffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        /// <remarks/>
        public int Verbintyp {
            get {
                return this.verbintypField;
            }
            set {
                this.verbintypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerbintypSpecified {
            get {
                return this.verbintypFieldSpecified;
            }
            set {
                this.verbintypFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Mitarbeiter : Adresse {
        
        private string barcodeField;
        
        private string benIDField;
        
        private string depotidField;
        
        private string funktionField;
        
        private int geschlechtField;
        
        private bool geschlechtFieldSpecified;
        
        private string idField;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        private string mitarboutlooknameField;
        
        private int mitarbzeitdienstagField;
        
        private bool mitarbzeitdienstagFieldSpecified;
        
        private int mitarbzeitdonnerstagField;
        
        private bool mitarbzeitdonnerstagFieldSpecified;
        
        private int mitarbzeitfreitagField;
        
        private bool mitarbzeitfreitagFieldSpecified;
        
        private int mitarbzeitmittwochField;
        
        private bool mitarbzeitmittwochFieldSpecified;
        
        private int mitarbzeitmontagField;
        
        private bool mitarbzeitmontagFieldSpecified;
        
        private int mitarbzeitsamstagField;
        
        private bool mitarbzeitsamstagFieldSpecified;
        
        private int mitarbzeitsonntagField;
        
        private bool mitarbzeitsonntagFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string nameField;
        
        private int prozentGelbField;
        
        private bool prozentGelbFieldSpecified;
        
        private int prozentGruenField;
        
        private bool prozentGruenFieldSpecified;
        
        private string teamidsField;
        
        private string vornameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BenID {
            get {
                return this.benIDField;
            }
            set {
                this.benIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Funktion {
            get {
                return this.funktionField;
            }
            set {
                this.funktionField = value;
            }
        }
        
        /// <remarks/>
        public int Geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeschlechtSpecified {
            get {
                return this.geschlechtFieldSpecified;
            }
            set {
                this.geschlechtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarboutlookname {
            get {
                return this.mitarboutlooknameField;
            }
            set {
                this.mitarboutlooknameField = value;
            }
        }
        
        /// <remarks/>
        public int Mitarbzeitdienstag {
            get {
                return this.mitarbzeitdienstagField;
            }
            set {
                this.mitarbzeitdienstagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitdienstagSpecified {
            get {
                return this.mitarbzeitdienstagFieldSpecified;
            }
            set {
                this.mitarbzeitdienstagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Mitarbzeitdonnerstag {
            get {
                return this.mitarbzeitdonnerstagField;
            }
            set {
                this.mitarbzeitdonnerstagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitdonnerstagSpecified {
            get {
                return this.mitarbzeitdonnerstagFieldSpecified;
            }
            set {
                this.mitarbzeitdonnerstagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Mitarbzeitfreitag {
            get {
                return this.mitarbzeitfreitagField;
            }
            set {
                this.mitarbzeitfreitagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitfreitagSpecified {
            get {
                return this.mitarbzeitfreitagFieldSpecified;
            }
            set {
                this.mitarbzeitfreitagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Mitarbzeitmittwoch {
            get {
                return this.mitarbzeitmittwochField;
            }
            set {
                this.mitarbzeitmittwochField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitmittwochSpecified {
            get {
                return this.mitarbzeitmittwochFieldSpecified;
            }
            set {
                this.mitarbzeitmittwochFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Mitarbzeitmontag {
            get {
                return this.mitarbzeitmontagField;
            }
            set {
                this.mitarbzeitmontagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitmontagSpecified {
            get {
                return this.mitarbzeitmontagFieldSpecified;
            }
            set {
                this.mitarbzeitmontagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Mitarbzeitsamstag {
            get {
                return this.mitarbzeitsamstagField;
            }
            set {
                this.mitarbzeitsamstagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitsamstagSpecified {
            get {
                return this.mitarbzeitsamstagFieldSpecified;
            }
            set {
                this.mitarbzeitsamstagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Mitarbzeitsonntag {
            get {
                return this.mitarbzeitsonntagField;
            }
            set {
                this.mitarbzeitsonntagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitsonntagSpecified {
            get {
                return this.mitarbzeitsonntagFieldSpecified;
            }
            set {
                this.mitarbzeitsonntagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int ProzentGelb {
            get {
                return this.prozentGelbField;
            }
            set {
                this.prozentGelbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProzentGelbSpecified {
            get {
                return this.prozentGelbFieldSpecified;
            }
            set {
                this.prozentGelbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProzentGruen {
            get {
                return this.prozentGruenField;
            }
            set {
                this.prozentGruenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProzentGruenSpecified {
            get {
                return this.prozentGruenFieldSpecified;
            }
            set {
                this.prozentGruenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Teamids {
            get {
                return this.teamidsField;
            }
            set {
                this.teamidsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Lieferant : Adresse {
        
        private string bemerkungField;
        
        private string kontoIDField;
        
        private string liefabcField;
        
        private long lieferantnummerField;
        
        private bool lieferantnummerFieldSpecified;
        
        private System.DateTime liefgesperrtField;
        
        private bool liefgesperrtFieldSpecified;
        
        private Herkunft liefherkunftField;
        
        private bool liefherkunftFieldSpecified;
        
        private string liefibanField;
        
        private string liefidField;
        
        private int liefinaktivField;
        
        private bool liefinaktivFieldSpecified;
        
        private System.DateTime lieflieferantseitField;
        
        private bool lieflieferantseitFieldSpecified;
        
        private System.Nullable<int> lieflieferbufferField;
        
        private bool lieflieferbufferFieldSpecified;
        
        private System.Nullable<int> lieflieferzeitField;
        
        private bool lieflieferzeitFieldSpecified;
        
        private System.Nullable<double> liefminbestellwertField;
        
        private bool liefminbestellwertFieldSpecified;
        
        private Rechtsform liefrechtsformField;
        
        private bool liefrechtsformFieldSpecified;
        
        private string waehridField;
        
        private string zartidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KontoID {
            get {
                return this.kontoIDField;
            }
            set {
                this.kontoIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefabc {
            get {
                return this.liefabcField;
            }
            set {
                this.liefabcField = value;
            }
        }
        
        /// <remarks/>
        public long Lieferantnummer {
            get {
                return this.lieferantnummerField;
            }
            set {
                this.lieferantnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferantnummerSpecified {
            get {
                return this.lieferantnummerFieldSpecified;
            }
            set {
                this.lieferantnummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Liefgesperrt {
            get {
                return this.liefgesperrtField;
            }
            set {
                this.liefgesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefgesperrtSpecified {
            get {
                return this.liefgesperrtFieldSpecified;
            }
            set {
                this.liefgesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Herkunft Liefherkunft {
            get {
                return this.liefherkunftField;
            }
            set {
                this.liefherkunftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefherkunftSpecified {
            get {
                return this.liefherkunftFieldSpecified;
            }
            set {
                this.liefherkunftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefiban {
            get {
                return this.liefibanField;
            }
            set {
                this.liefibanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefid {
            get {
                return this.liefidField;
            }
            set {
                this.liefidField = value;
            }
        }
        
        /// <remarks/>
        public int Liefinaktiv {
            get {
                return this.liefinaktivField;
            }
            set {
                this.liefinaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefinaktivSpecified {
            get {
                return this.liefinaktivFieldSpecified;
            }
            set {
                this.liefinaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Lieflieferantseit {
            get {
                return this.lieflieferantseitField;
            }
            set {
                this.lieflieferantseitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieflieferantseitSpecified {
            get {
                return this.lieflieferantseitFieldSpecified;
            }
            set {
                this.lieflieferantseitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Lieflieferbuffer {
            get {
                return this.lieflieferbufferField;
            }
            set {
                this.lieflieferbufferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieflieferbufferSpecified {
            get {
                return this.lieflieferbufferFieldSpecified;
            }
            set {
                this.lieflieferbufferFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Lieflieferzeit {
            get {
                return this.lieflieferzeitField;
            }
            set {
                this.lieflieferzeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieflieferzeitSpecified {
            get {
                return this.lieflieferzeitFieldSpecified;
            }
            set {
                this.lieflieferzeitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Liefminbestellwert {
            get {
                return this.liefminbestellwertField;
            }
            set {
                this.liefminbestellwertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefminbestellwertSpecified {
            get {
                return this.liefminbestellwertFieldSpecified;
            }
            set {
                this.liefminbestellwertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Rechtsform Liefrechtsform {
            get {
                return this.liefrechtsformField;
            }
            set {
                this.liefrechtsformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefrechtsformSpecified {
            get {
                return this.liefrechtsformFieldSpecified;
            }
            set {
                this.liefrechtsformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrid {
            get {
                return this.waehridField;
            }
            set {
                this.waehridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartid {
            get {
                return this.zartidField;
            }
            set {
                this.zartidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Lieferadresse : Adresse {
        
        private string fraidField;
        
        private string idField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        private int kzusadrtypField;
        
        private bool kzusadrtypFieldSpecified;
        
        private int kzusadrvorschlagField;
        
        private bool kzusadrvorschlagFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid {
            get {
                return this.fraidField;
            }
            set {
                this.fraidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzusadrid {
            get {
                return this.kzusadridField;
            }
            set {
                this.kzusadridField = value;
            }
        }
        
        /// <remarks/>
        public int Kzusadrtyp {
            get {
                return this.kzusadrtypField;
            }
            set {
                this.kzusadrtypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KzusadrtypSpecified {
            get {
                return this.kzusadrtypFieldSpecified;
            }
            set {
                this.kzusadrtypFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Kzusadrvorschlag {
            get {
                return this.kzusadrvorschlagField;
            }
            set {
                this.kzusadrvorschlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KzusadrvorschlagSpecified {
            get {
                return this.kzusadrvorschlagFieldSpecified;
            }
            set {
                this.kzusadrvorschlagFieldSpecified = value;
            }
        }
    }
}
