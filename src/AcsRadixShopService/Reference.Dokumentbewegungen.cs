namespace PocketGarbenixPDA.AcsRadixShopService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKRechnungbew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKAngebotbew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKAuftragbew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKLieferscheinbew))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class VKDokbasebew {
        
        private string artidField;
        
        private string artkodeField;
        
        private int bewdruckenField;

	private bool bewdruckenFieldSpecified;
        
        private double bewgesamtpreisowField;

	private bool bewgesamtpreisowFieldSpecified;
        
        private string bewidField;
        
        private double bewlistenpreisowField;

	private bool bewlistenpreisowFieldSpecified;
        
        private double bewmengeField;

	private bool bewmengeFieldSpecified;
        
        private double bewmengevpk1Field;

	private bool bewmengevpk1FieldSpecified;
        
        private double bewmengevpk2Field;

	private bool bewmengevpk2FieldSpecified;
        
        private int bewpositionField;

	private bool bewpositionFieldSpecified;
        
        private int bewpreiseinheitField;

	private bool bewpreiseinheitFieldSpecified;
        
        private int bewpreismassField;

	private bool bewpreismassFieldSpecified;
        
        private double bewpreisowField;

	private bool bewpreisowFieldSpecified;
        
        private double bewstatusField;

	private bool bewstatusFieldSpecified;
        
        private string bewstroption1Field;
        
        private string bewstroption10Field;
        
        private string bewstroption2Field;
        
        private string bewstroption3Field;
        
        private string bewstroption4Field;
        
        private string bewstroption5Field;
        
        private string bewstroption6Field;
        
        private string bewstroption7Field;
        
        private string bewstroption8Field;
        
        private string bewstroption9Field;
        
        private int bewwarenrabattField;

	private bool bewwarenrabattFieldSpecified;
        
        private double bewzeilenrabatt1Field;

	private bool bewzeilenrabatt1FieldSpecified;
        
        private double bewzeilenrabatt2Field;

	private bool bewzeilenrabatt2FieldSpecified;
        
        private double bewzeilenrabatt3Field;

	private bool bewzeilenrabatt3FieldSpecified;
        
        private double bewzeilenrabatt4Field;

	private bool bewzeilenrabatt4FieldSpecified;
        
        private double bewzeilenrabatt5Field;

	private bool bewzeilenrabatt5FieldSpecified;
        
        private double bewzeilenrabattabsField;

	private bool bewzeilenrabattabsFieldSpecified;
        
        private string bewzeilentextnohtmlField;
        
        private string bewzeilentextnohtmlkurzField;
        
        private System.DateTime dokdatumField;

	private bool dokdatumFieldSpecified;
        
        private string dokidField;
        
        private string dokumentField;
        
        private string hauptmatrixartidField;
        
        private int herkunftpreisField;

	private bool herkunftpreisFieldSpecified;
        
        private int massdezimalstellenField;

	private bool massdezimalstellenFieldSpecified;
        
        private string masskodeField;
        
        private VKDokbasebew[] matrixbewegungenField;
        
        private string mitarbidField;
        
        private string mwStIDField;
        
        private string preisaktidField;
        
        private string spridField;
        
        private string stplidField;
        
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
        public string Artkode {
            get {
                return this.artkodeField;
            }
            set {
                this.artkodeField = value;
            }
        }
        
        /// <remarks/>
        public int Bewdrucken {
            get {
                return this.bewdruckenField;
            }
            set {
                this.bewdruckenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewdruckenSpecified {
            get {
                return this.bewdruckenFieldSpecified;
            }
            set {
                this.bewdruckenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewgesamtpreisow {
            get {
                return this.bewgesamtpreisowField;
            }
            set {
                this.bewgesamtpreisowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewgesamtpreisowSpecified {
            get {
                return this.bewgesamtpreisowFieldSpecified;
            }
            set {
                this.bewgesamtpreisowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewid {
            get {
                return this.bewidField;
            }
            set {
                this.bewidField = value;
            }
        }
        
        /// <remarks/>
        public double Bewlistenpreisow {
            get {
                return this.bewlistenpreisowField;
            }
            set {
                this.bewlistenpreisowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewlistenpreisowSpecified {
            get {
                return this.bewlistenpreisowFieldSpecified;
            }
            set {
                this.bewlistenpreisowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewmenge {
            get {
                return this.bewmengeField;
            }
            set {
                this.bewmengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewmengeSpecified {
            get {
                return this.bewmengeFieldSpecified;
            }
            set {
                this.bewmengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewmengevpk1 {
            get {
                return this.bewmengevpk1Field;
            }
            set {
                this.bewmengevpk1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bewmengevpk1Specified {
            get {
                return this.bewmengevpk1FieldSpecified;
            }
            set {
                this.bewmengevpk1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewmengevpk2 {
            get {
                return this.bewmengevpk2Field;
            }
            set {
                this.bewmengevpk2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bewmengevpk2Specified {
            get {
                return this.bewmengevpk2FieldSpecified;
            }
            set {
                this.bewmengevpk2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Bewposition {
            get {
                return this.bewpositionField;
            }
            set {
                this.bewpositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewpositionSpecified {
            get {
                return this.bewpositionFieldSpecified;
            }
            set {
                this.bewpositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Bewpreiseinheit {
            get {
                return this.bewpreiseinheitField;
            }
            set {
                this.bewpreiseinheitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewpreiseinheitSpecified {
            get {
                return this.bewpreiseinheitFieldSpecified;
            }
            set {
                this.bewpreiseinheitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Bewpreismass {
            get {
                return this.bewpreismassField;
            }
            set {
                this.bewpreismassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewpreismassSpecified {
            get {
                return this.bewpreismassFieldSpecified;
            }
            set {
                this.bewpreismassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewpreisow {
            get {
                return this.bewpreisowField;
            }
            set {
                this.bewpreisowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewpreisowSpecified {
            get {
                return this.bewpreisowFieldSpecified;
            }
            set {
                this.bewpreisowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewstatus {
            get {
                return this.bewstatusField;
            }
            set {
                this.bewstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewstatusSpecified {
            get {
                return this.bewstatusFieldSpecified;
            }
            set {
                this.bewstatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption1 {
            get {
                return this.bewstroption1Field;
            }
            set {
                this.bewstroption1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption10 {
            get {
                return this.bewstroption10Field;
            }
            set {
                this.bewstroption10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption2 {
            get {
                return this.bewstroption2Field;
            }
            set {
                this.bewstroption2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption3 {
            get {
                return this.bewstroption3Field;
            }
            set {
                this.bewstroption3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption4 {
            get {
                return this.bewstroption4Field;
            }
            set {
                this.bewstroption4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption5 {
            get {
                return this.bewstroption5Field;
            }
            set {
                this.bewstroption5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption6 {
            get {
                return this.bewstroption6Field;
            }
            set {
                this.bewstroption6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption7 {
            get {
                return this.bewstroption7Field;
            }
            set {
                this.bewstroption7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption8 {
            get {
                return this.bewstroption8Field;
            }
            set {
                this.bewstroption8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewstroption9 {
            get {
                return this.bewstroption9Field;
            }
            set {
                this.bewstroption9Field = value;
            }
        }
        
        /// <remarks/>
        public int Bewwarenrabatt {
            get {
                return this.bewwarenrabattField;
            }
            set {
                this.bewwarenrabattField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewwarenrabattSpecified {
            get {
                return this.bewwarenrabattFieldSpecified;
            }
            set {
                this.bewwarenrabattFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewzeilenrabatt1 {
            get {
                return this.bewzeilenrabatt1Field;
            }
            set {
                this.bewzeilenrabatt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bewzeilenrabatt1Specified {
            get {
                return this.bewzeilenrabatt1FieldSpecified;
            }
            set {
                this.bewzeilenrabatt1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewzeilenrabatt2 {
            get {
                return this.bewzeilenrabatt2Field;
            }
            set {
                this.bewzeilenrabatt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bewzeilenrabatt2Specified {
            get {
                return this.bewzeilenrabatt2FieldSpecified;
            }
            set {
                this.bewzeilenrabatt2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewzeilenrabatt3 {
            get {
                return this.bewzeilenrabatt3Field;
            }
            set {
                this.bewzeilenrabatt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bewzeilenrabatt3Specified {
            get {
                return this.bewzeilenrabatt3FieldSpecified;
            }
            set {
                this.bewzeilenrabatt3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewzeilenrabatt4 {
            get {
                return this.bewzeilenrabatt4Field;
            }
            set {
                this.bewzeilenrabatt4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bewzeilenrabatt4Specified {
            get {
                return this.bewzeilenrabatt4FieldSpecified;
            }
            set {
                this.bewzeilenrabatt4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewzeilenrabatt5 {
            get {
                return this.bewzeilenrabatt5Field;
            }
            set {
                this.bewzeilenrabatt5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bewzeilenrabatt5Specified {
            get {
                return this.bewzeilenrabatt5FieldSpecified;
            }
            set {
                this.bewzeilenrabatt5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewzeilenrabattabs {
            get {
                return this.bewzeilenrabattabsField;
            }
            set {
                this.bewzeilenrabattabsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewzeilenrabattabsSpecified {
            get {
                return this.bewzeilenrabattabsFieldSpecified;
            }
            set {
                this.bewzeilenrabattabsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewzeilentextnohtml {
            get {
                return this.bewzeilentextnohtmlField;
            }
            set {
                this.bewzeilentextnohtmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewzeilentextnohtmlkurz {
            get {
                return this.bewzeilentextnohtmlkurzField;
            }
            set {
                this.bewzeilentextnohtmlkurzField = value;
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
        public string Hauptmatrixartid {
            get {
                return this.hauptmatrixartidField;
            }
            set {
                this.hauptmatrixartidField = value;
            }
        }
        
        /// <remarks/>
        public int Herkunftpreis {
            get {
                return this.herkunftpreisField;
            }
            set {
                this.herkunftpreisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HerkunftpreisSpecified {
            get {
                return this.herkunftpreisFieldSpecified;
            }
            set {
                this.herkunftpreisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Massdezimalstellen {
            get {
                return this.massdezimalstellenField;
            }
            set {
                this.massdezimalstellenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassdezimalstellenSpecified {
            get {
                return this.massdezimalstellenFieldSpecified;
            }
            set {
                this.massdezimalstellenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masskode {
            get {
                return this.masskodeField;
            }
            set {
                this.masskodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKDokbasebew[] Matrixbewegungen {
            get {
                return this.matrixbewegungenField;
            }
            set {
                this.matrixbewegungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbid {
            get {
                return this.mitarbidField;
            }
            set {
                this.mitarbidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MwStID {
            get {
                return this.mwStIDField;
            }
            set {
                this.mwStIDField = value;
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
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class VKRechnungbew : VKDokbasebew {
        
        private string vkrecidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vkrecid {
            get {
                return this.vkrecidField;
            }
            set {
                this.vkrecidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class VKAngebotbew : VKDokbasebew {
        
        private string angbewbemerkungField;
        
        private int angbewdruckenField;

	private bool angbewdruckenFieldSpecified;
        
        private int angbewdruckengrafikField;

	private bool angbewdruckengrafikFieldSpecified;
        
        private int angbewdruckenlistenpreisField;

	private bool angbewdruckenlistenpreisFieldSpecified;
        
        private int angbewdruckenpreisField;

	private bool angbewdruckenpreisFieldSpecified;
        
        private int angbewgliederung1Field;

	private bool angbewgliederung1FieldSpecified;
        
        private int angbewgliederung2Field;

	private bool angbewgliederung2FieldSpecified;
        
        private int angbewgliederung3Field;

	private bool angbewgliederung3FieldSpecified;
        
        private int angbewoption1Field;

	private bool angbewoption1FieldSpecified;
        
        private int angbewoptionenField;

	private bool angbewoptionenFieldSpecified;
        
        private int angbewsummenField;

	private bool angbewsummenFieldSpecified;
        
        private int angbewvariantegliederung1Field;

	private bool angbewvariantegliederung1FieldSpecified;
        
        private int angbewvariantegliederung2Field;

	private bool angbewvariantegliederung2FieldSpecified;
        
        private int angbewvariantegliederung3Field;

	private bool angbewvariantegliederung3FieldSpecified;
        
        private int angbewwarenrabattField;

	private bool angbewwarenrabattFieldSpecified;
        
        private string angbewzeilenangebotstextField;
        
        private double angbewzeilenrabattabsowField;

	private bool angbewzeilenrabattabsowFieldSpecified;
        
        private string angbewzeilentextField;
        
        private VKAngebotbewgrafiken[] angebotbewgrafikenField;
        
        private string angidField;
        
        private int bewlieferungkomplettField;

	private bool bewlieferungkomplettFieldSpecified;
        
        private double bewmengegeliefertField;

	private bool bewmengegeliefertFieldSpecified;
        
        private string kundegargrpidField;
        
        private string vatersnidField;
        
        private string zusatzbeschreibungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewbemerkung {
            get {
                return this.angbewbemerkungField;
            }
            set {
                this.angbewbemerkungField = value;
            }
        }
        
        /// <remarks/>
        public int Angbewdrucken {
            get {
                return this.angbewdruckenField;
            }
            set {
                this.angbewdruckenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewdruckenSpecified {
            get {
                return this.angbewdruckenFieldSpecified;
            }
            set {
                this.angbewdruckenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewdruckengrafik {
            get {
                return this.angbewdruckengrafikField;
            }
            set {
                this.angbewdruckengrafikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewdruckengrafikSpecified {
            get {
                return this.angbewdruckengrafikFieldSpecified;
            }
            set {
                this.angbewdruckengrafikFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewdruckenlistenpreis {
            get {
                return this.angbewdruckenlistenpreisField;
            }
            set {
                this.angbewdruckenlistenpreisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewdruckenlistenpreisSpecified {
            get {
                return this.angbewdruckenlistenpreisFieldSpecified;
            }
            set {
                this.angbewdruckenlistenpreisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewdruckenpreis {
            get {
                return this.angbewdruckenpreisField;
            }
            set {
                this.angbewdruckenpreisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewdruckenpreisSpecified {
            get {
                return this.angbewdruckenpreisFieldSpecified;
            }
            set {
                this.angbewdruckenpreisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewgliederung1 {
            get {
                return this.angbewgliederung1Field;
            }
            set {
                this.angbewgliederung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewgliederung1Specified {
            get {
                return this.angbewgliederung1FieldSpecified;
            }
            set {
                this.angbewgliederung1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewgliederung2 {
            get {
                return this.angbewgliederung2Field;
            }
            set {
                this.angbewgliederung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewgliederung2Specified {
            get {
                return this.angbewgliederung2FieldSpecified;
            }
            set {
                this.angbewgliederung2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewgliederung3 {
            get {
                return this.angbewgliederung3Field;
            }
            set {
                this.angbewgliederung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewgliederung3Specified {
            get {
                return this.angbewgliederung3FieldSpecified;
            }
            set {
                this.angbewgliederung3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewoption1 {
            get {
                return this.angbewoption1Field;
            }
            set {
                this.angbewoption1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewoption1Specified {
            get {
                return this.angbewoption1FieldSpecified;
            }
            set {
                this.angbewoption1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewoptionen {
            get {
                return this.angbewoptionenField;
            }
            set {
                this.angbewoptionenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewoptionenSpecified {
            get {
                return this.angbewoptionenFieldSpecified;
            }
            set {
                this.angbewoptionenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewsummen {
            get {
                return this.angbewsummenField;
            }
            set {
                this.angbewsummenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewsummenSpecified {
            get {
                return this.angbewsummenFieldSpecified;
            }
            set {
                this.angbewsummenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewvariantegliederung1 {
            get {
                return this.angbewvariantegliederung1Field;
            }
            set {
                this.angbewvariantegliederung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewvariantegliederung1Specified {
            get {
                return this.angbewvariantegliederung1FieldSpecified;
            }
            set {
                this.angbewvariantegliederung1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewvariantegliederung2 {
            get {
                return this.angbewvariantegliederung2Field;
            }
            set {
                this.angbewvariantegliederung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewvariantegliederung2Specified {
            get {
                return this.angbewvariantegliederung2FieldSpecified;
            }
            set {
                this.angbewvariantegliederung2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewvariantegliederung3 {
            get {
                return this.angbewvariantegliederung3Field;
            }
            set {
                this.angbewvariantegliederung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewvariantegliederung3Specified {
            get {
                return this.angbewvariantegliederung3FieldSpecified;
            }
            set {
                this.angbewvariantegliederung3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angbewwarenrabatt {
            get {
                return this.angbewwarenrabattField;
            }
            set {
                this.angbewwarenrabattField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewwarenrabattSpecified {
            get {
                return this.angbewwarenrabattFieldSpecified;
            }
            set {
                this.angbewwarenrabattFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewzeilenangebotstext {
            get {
                return this.angbewzeilenangebotstextField;
            }
            set {
                this.angbewzeilenangebotstextField = value;
            }
        }
        
        /// <remarks/>
        public double Angbewzeilenrabattabsow {
            get {
                return this.angbewzeilenrabattabsowField;
            }
            set {
                this.angbewzeilenrabattabsowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewzeilenrabattabsowSpecified {
            get {
                return this.angbewzeilenrabattabsowFieldSpecified;
            }
            set {
                this.angbewzeilenrabattabsowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewzeilentext {
            get {
                return this.angbewzeilentextField;
            }
            set {
                this.angbewzeilentextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAngebotbewgrafiken[] Angebotbewgrafiken {
            get {
                return this.angebotbewgrafikenField;
            }
            set {
                this.angebotbewgrafikenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angid {
            get {
                return this.angidField;
            }
            set {
                this.angidField = value;
            }
        }
        
        /// <remarks/>
        public int Bewlieferungkomplett {
            get {
                return this.bewlieferungkomplettField;
            }
            set {
                this.bewlieferungkomplettField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewlieferungkomplettSpecified {
            get {
                return this.bewlieferungkomplettFieldSpecified;
            }
            set {
                this.bewlieferungkomplettFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewmengegeliefert {
            get {
                return this.bewmengegeliefertField;
            }
            set {
                this.bewmengegeliefertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewmengegeliefertSpecified {
            get {
                return this.bewmengegeliefertFieldSpecified;
            }
            set {
                this.bewmengegeliefertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundegargrpid {
            get {
                return this.kundegargrpidField;
            }
            set {
                this.kundegargrpidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vatersnid {
            get {
                return this.vatersnidField;
            }
            set {
                this.vatersnidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatzbeschreibung {
            get {
                return this.zusatzbeschreibungField;
            }
            set {
                this.zusatzbeschreibungField = value;
            }
        }
    }
}
