namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKAngebotbew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKAuftragbew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKRechnungbew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKRetourbestellungbew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKLieferscheinbew))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKDokbasebew {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKRechnungbew : VKDokbasebew {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAuftragbew : VKDokbasebew {
        
        private string angbewidField;
        
        private string angidField;
        
        private System.DateTime aufBewTerminDatumField;
        
        private bool aufBewTerminDatumFieldSpecified;
        
        private int aufbewgliederung1Field;
        
        private bool aufbewgliederung1FieldSpecified;
        
        private int aufbewgliederung2Field;
        
        private bool aufbewgliederung2FieldSpecified;
        
        private int aufbewgliederung3Field;
        
        private bool aufbewgliederung3FieldSpecified;
        
        private int aufbewwarenrabattField;
        
        private bool aufbewwarenrabattFieldSpecified;
        
        private double aufbewzeilenrabattabsowField;
        
        private bool aufbewzeilenrabattabsowFieldSpecified;
        
        private string aufbewzeilentextField;
        
        private string aufbewzeilentextnohtmlField;
        
        private string aufidField;
        
        private VKAuftragbewgrafiken[] auftragbewgrafikenField;
        
        private string bemerkungField;
        
        private string beschreibungField;
        
        private VKAuftragbewSN[] bewSeriennummernField;
        
        private string bewappinfoField;
        
        private int bewerledigtField;
        
        private bool bewerledigtFieldSpecified;
        
        private int bewlieferungkomplettField;
        
        private bool bewlieferungkomplettFieldSpecified;
        
        private double bewmengegeliefertField;
        
        private bool bewmengegeliefertFieldSpecified;
        
        private double bewmengekommisioniertField;
        
        private bool bewmengekommisioniertFieldSpecified;
        
        private int bewzeilenotwendigField;
        
        private bool bewzeilenotwendigFieldSpecified;
        
        private System.DateTime datum1Field;
        
        private bool datum1FieldSpecified;
        
        private int infoboxOrdnerNrField;
        
        private bool infoboxOrdnerNrFieldSpecified;
        
        private string infoboxURLField;
        
        private string infoboxURLNameField;
        
        private System.Nullable<bool> inklMwstField;
        
        private bool inklMwstFieldSpecified;
        
        private string smVertridField;
        
        private string vaterSnidField;
        
        private string zusatzbeschreibungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewid {
            get {
                return this.angbewidField;
            }
            set {
                this.angbewidField = value;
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
        public System.DateTime AufBewTerminDatum {
            get {
                return this.aufBewTerminDatumField;
            }
            set {
                this.aufBewTerminDatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufBewTerminDatumSpecified {
            get {
                return this.aufBewTerminDatumFieldSpecified;
            }
            set {
                this.aufBewTerminDatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Aufbewgliederung1 {
            get {
                return this.aufbewgliederung1Field;
            }
            set {
                this.aufbewgliederung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aufbewgliederung1Specified {
            get {
                return this.aufbewgliederung1FieldSpecified;
            }
            set {
                this.aufbewgliederung1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Aufbewgliederung2 {
            get {
                return this.aufbewgliederung2Field;
            }
            set {
                this.aufbewgliederung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aufbewgliederung2Specified {
            get {
                return this.aufbewgliederung2FieldSpecified;
            }
            set {
                this.aufbewgliederung2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Aufbewgliederung3 {
            get {
                return this.aufbewgliederung3Field;
            }
            set {
                this.aufbewgliederung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aufbewgliederung3Specified {
            get {
                return this.aufbewgliederung3FieldSpecified;
            }
            set {
                this.aufbewgliederung3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Aufbewwarenrabatt {
            get {
                return this.aufbewwarenrabattField;
            }
            set {
                this.aufbewwarenrabattField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufbewwarenrabattSpecified {
            get {
                return this.aufbewwarenrabattFieldSpecified;
            }
            set {
                this.aufbewwarenrabattFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Aufbewzeilenrabattabsow {
            get {
                return this.aufbewzeilenrabattabsowField;
            }
            set {
                this.aufbewzeilenrabattabsowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufbewzeilenrabattabsowSpecified {
            get {
                return this.aufbewzeilenrabattabsowFieldSpecified;
            }
            set {
                this.aufbewzeilenrabattabsowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewzeilentext {
            get {
                return this.aufbewzeilentextField;
            }
            set {
                this.aufbewzeilentextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewzeilentextnohtml {
            get {
                return this.aufbewzeilentextnohtmlField;
            }
            set {
                this.aufbewzeilentextnohtmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAuftragbewgrafiken[] Auftragbewgrafiken {
            get {
                return this.auftragbewgrafikenField;
            }
            set {
                this.auftragbewgrafikenField = value;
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
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAuftragbewSN[] BewSeriennummern {
            get {
                return this.bewSeriennummernField;
            }
            set {
                this.bewSeriennummernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewappinfo {
            get {
                return this.bewappinfoField;
            }
            set {
                this.bewappinfoField = value;
            }
        }
        
        /// <remarks/>
        public int Bewerledigt {
            get {
                return this.bewerledigtField;
            }
            set {
                this.bewerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewerledigtSpecified {
            get {
                return this.bewerledigtFieldSpecified;
            }
            set {
                this.bewerledigtFieldSpecified = value;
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
        public double Bewmengekommisioniert {
            get {
                return this.bewmengekommisioniertField;
            }
            set {
                this.bewmengekommisioniertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewmengekommisioniertSpecified {
            get {
                return this.bewmengekommisioniertFieldSpecified;
            }
            set {
                this.bewmengekommisioniertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Bewzeilenotwendig {
            get {
                return this.bewzeilenotwendigField;
            }
            set {
                this.bewzeilenotwendigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewzeilenotwendigSpecified {
            get {
                return this.bewzeilenotwendigFieldSpecified;
            }
            set {
                this.bewzeilenotwendigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Datum1 {
            get {
                return this.datum1Field;
            }
            set {
                this.datum1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum1Specified {
            get {
                return this.datum1FieldSpecified;
            }
            set {
                this.datum1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int InfoboxOrdnerNr {
            get {
                return this.infoboxOrdnerNrField;
            }
            set {
                this.infoboxOrdnerNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfoboxOrdnerNrSpecified {
            get {
                return this.infoboxOrdnerNrFieldSpecified;
            }
            set {
                this.infoboxOrdnerNrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InfoboxURL {
            get {
                return this.infoboxURLField;
            }
            set {
                this.infoboxURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InfoboxURLName {
            get {
                return this.infoboxURLNameField;
            }
            set {
                this.infoboxURLNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InklMwst {
            get {
                return this.inklMwstField;
            }
            set {
                this.inklMwstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InklMwstSpecified {
            get {
                return this.inklMwstFieldSpecified;
            }
            set {
                this.inklMwstFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SmVertrid {
            get {
                return this.smVertridField;
            }
            set {
                this.smVertridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VaterSnid {
            get {
                return this.vaterSnidField;
            }
            set {
                this.vaterSnidField = value;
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
