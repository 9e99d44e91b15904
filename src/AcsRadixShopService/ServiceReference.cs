namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKRechnung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKAuftrag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKAngebot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKLieferschein))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKDokbase {
        
        private double absoluterRechnungsrabattField;
        
        private bool absoluterRechnungsrabattFieldSpecified;
        
        private string appidField;
        
        private string betreffField;
        
        private string dokGruppeIDField;
        
        private int dokTypEURechnungField;
        
        private bool dokTypEURechnungFieldSpecified;
        
        private int dokanzahlkolliField;
        
        private bool dokanzahlkolliFieldSpecified;
        
        private string dokappinfotextField;
        
        private string dokbemerkungField;
        
        private string dokcigField;
        
        private string dokcupField;
        
        private System.DateTime dokdatumField;
        
        private bool dokdatumFieldSpecified;
        
        private string dokfratrackingaufrufField;
        
        private string dokidField;
        
        private System.Nullable<int> dokpreiseingabeinklField;
        
        private bool dokpreiseingabeinklFieldSpecified;
        
        private string dokumentField;
        
        private Dokumentzustand dokumentzustandField;
        
        private double dokverpackspesenowField;
        
        private bool dokverpackspesenowFieldSpecified;
        
        private string firmaidField;
        
        private string fraid1Field;
        
        private string fraid2Field;
        
        private string hinweisTextField;
        
        private string idField;
        
        private string kontaktBezeichnungField;
        
        private string kontaktidField;
        
        private string korrSprIdField;
        
        private string korradridField;
        
        private string kundenameField;
        
        private long kundenummerField;
        
        private bool kundenummerFieldSpecified;
        
        private string kundeortField;
        
        private string kundestrasseField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        private string liefbedidField;
        
        private string liefbedid2Field;
        
        private double liefbedingungenwertField;
        
        private bool liefbedingungenwertFieldSpecified;
        
        private double liefbedingungenwertInklField;
        
        private bool liefbedingungenwertInklFieldSpecified;
        
        private string lieferadresseField;
        
        private string mitarbidField;
        
        private double mwStGrundlageField;
        
        private bool mwStGrundlageFieldSpecified;
        
        private double offenerbetragField;
        
        private bool offenerbetragFieldSpecified;
        
        private string preisschlIDField;
        
        private Projekt projektField;
        
        private double rechnungsbetragField;
        
        private bool rechnungsbetragFieldSpecified;
        
        private double rechnungsrabatt1Field;
        
        private bool rechnungsrabatt1FieldSpecified;
        
        private double rechnungsrabatt2Field;
        
        private bool rechnungsrabatt2FieldSpecified;
        
        private double rechnungsrabatt3Field;
        
        private bool rechnungsrabatt3FieldSpecified;
        
        private double rechnungsrabatt4Field;
        
        private bool rechnungsrabatt4FieldSpecified;
        
        private double rechnungsrabatt5Field;
        
        private bool rechnungsrabatt5FieldSpecified;
        
        private string rechnungstraegerField;
        
        private string registerkodeField;
        
        private string spridField;
        
        private Versandmittel versandmittelField;
        
        private string versartidField;
        
        private string vertridField;
        
        private string vkrecgruppeidField;
        
        private string vktransportidField;
        
        private string waehrkennungField;
        
        private string waehrkodeField;
        
        private double warenbetragField;
        
        private bool warenbetragFieldSpecified;
        
        private string zahlungsartIDField;
        
        private Zusatzfelder[] zusatzfelderField;
        
        /// <remarks/>
        public double AbsoluterRechnungsrabatt {
            get {
                return this.absoluterRechnungsrabattField;
            }
            set {
                this.absoluterRechnungsrabattField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoluterRechnungsrabattSpecified {
            get {
                return this.absoluterRechnungsrabattFieldSpecified;
            }
            set {
                this.absoluterRechnungsrabattFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Betreff {
            get {
                return this.betreffField;
            }
            set {
                this.betreffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokGruppeID {
            get {
                return this.dokGruppeIDField;
            }
            set {
                this.dokGruppeIDField = value;
            }
        }
        
        /// <remarks/>
        public int DokTypEURechnung {
            get {
                return this.dokTypEURechnungField;
            }
            set {
                this.dokTypEURechnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokTypEURechnungSpecified {
            get {
                return this.dokTypEURechnungFieldSpecified;
            }
            set {
                this.dokTypEURechnungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Dokanzahlkolli {
            get {
                return this.dokanzahlkolliField;
            }
            set {
                this.dokanzahlkolliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokanzahlkolliSpecified {
            get {
                return this.dokanzahlkolliFieldSpecified;
            }
            set {
                this.dokanzahlkolliFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokappinfotext {
            get {
                return this.dokappinfotextField;
            }
            set {
                this.dokappinfotextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokbemerkung {
            get {
                return this.dokbemerkungField;
            }
            set {
                this.dokbemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokcig {
            get {
                return this.dokcigField;
            }
            set {
                this.dokcigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokcup {
            get {
                return this.dokcupField;
            }
            set {
                this.dokcupField = value;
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
        public string Dokfratrackingaufruf {
            get {
                return this.dokfratrackingaufrufField;
            }
            set {
                this.dokfratrackingaufrufField = value;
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
        public System.Nullable<int> Dokpreiseingabeinkl {
            get {
                return this.dokpreiseingabeinklField;
            }
            set {
                this.dokpreiseingabeinklField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokpreiseingabeinklSpecified {
            get {
                return this.dokpreiseingabeinklFieldSpecified;
            }
            set {
                this.dokpreiseingabeinklFieldSpecified = value;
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
        public Dokumentzustand Dokumentzustand {
            get {
                return this.dokumentzustandField;
            }
            set {
                this.dokumentzustandField = value;
            }
        }
        
        /// <remarks/>
        public double Dokverpackspesenow {
            get {
                return this.dokverpackspesenowField;
            }
            set {
                this.dokverpackspesenowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokverpackspesenowSpecified {
            get {
                return this.dokverpackspesenowFieldSpecified;
            }
            set {
                this.dokverpackspesenowFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid1 {
            get {
                return this.fraid1Field;
            }
            set {
                this.fraid1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid2 {
            get {
                return this.fraid2Field;
            }
            set {
                this.fraid2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinweisText {
            get {
                return this.hinweisTextField;
            }
            set {
                this.hinweisTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KontaktBezeichnung {
            get {
                return this.kontaktBezeichnungField;
            }
            set {
                this.kontaktBezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontaktid {
            get {
                return this.kontaktidField;
            }
            set {
                this.kontaktidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KorrSprId {
            get {
                return this.korrSprIdField;
            }
            set {
                this.korrSprIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Korradrid {
            get {
                return this.korradridField;
            }
            set {
                this.korradridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundename {
            get {
                return this.kundenameField;
            }
            set {
                this.kundenameField = value;
            }
        }
        
        /// <remarks/>
        public long Kundenummer {
            get {
                return this.kundenummerField;
            }
            set {
                this.kundenummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KundenummerSpecified {
            get {
                return this.kundenummerFieldSpecified;
            }
            set {
                this.kundenummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundeort {
            get {
                return this.kundeortField;
            }
            set {
                this.kundeortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundestrasse {
            get {
                return this.kundestrasseField;
            }
            set {
                this.kundestrasseField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedid {
            get {
                return this.liefbedidField;
            }
            set {
                this.liefbedidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedid2 {
            get {
                return this.liefbedid2Field;
            }
            set {
                this.liefbedid2Field = value;
            }
        }
        
        /// <remarks/>
        public double Liefbedingungenwert {
            get {
                return this.liefbedingungenwertField;
            }
            set {
                this.liefbedingungenwertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefbedingungenwertSpecified {
            get {
                return this.liefbedingungenwertFieldSpecified;
            }
            set {
                this.liefbedingungenwertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double LiefbedingungenwertInkl {
            get {
                return this.liefbedingungenwertInklField;
            }
            set {
                this.liefbedingungenwertInklField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefbedingungenwertInklSpecified {
            get {
                return this.liefbedingungenwertInklFieldSpecified;
            }
            set {
                this.liefbedingungenwertInklFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lieferadresse {
            get {
                return this.lieferadresseField;
            }
            set {
                this.lieferadresseField = value;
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
        public double MwStGrundlage {
            get {
                return this.mwStGrundlageField;
            }
            set {
                this.mwStGrundlageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MwStGrundlageSpecified {
            get {
                return this.mwStGrundlageFieldSpecified;
            }
            set {
                this.mwStGrundlageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Offenerbetrag {
            get {
                return this.offenerbetragField;
            }
            set {
                this.offenerbetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffenerbetragSpecified {
            get {
                return this.offenerbetragFieldSpecified;
            }
            set {
                this.offenerbetragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreisschlID {
            get {
                return this.preisschlIDField;
            }
            set {
                this.preisschlIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Projekt Projekt {
            get {
                return this.projektField;
            }
            set {
                this.projektField = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungsbetrag {
            get {
                return this.rechnungsbetragField;
            }
            set {
                this.rechnungsbetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungsbetragSpecified {
            get {
                return this.rechnungsbetragFieldSpecified;
            }
            set {
                this.rechnungsbetragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungsrabatt1 {
            get {
                return this.rechnungsrabatt1Field;
            }
            set {
                this.rechnungsrabatt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt1Specified
        {
            get
            {
                return this.rechnungsrabatt1FieldSpecified;
            }
            set
            {
                this.rechnungsrabatt1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungsrabatt2 {
            get {
                return this.rechnungsrabatt2Field;
            }
            set {
                this.rechnungsrabatt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt2Specified
        {
            get
            {
                return this.rechnungsrabatt2FieldSpecified;
            }
            set
            {
                this.rechnungsrabatt2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungsrabatt3 {
            get {
                return this.rechnungsrabatt3Field;
            }
            set {
                this.rechnungsrabatt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt3Specified
        {
            get
            {
                return this.rechnungsrabatt3FieldSpecified;
            }
            set
            {
                this.rechnungsrabatt3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungsrabatt4 {
            get {
                return this.rechnungsrabatt4Field;
            }
            set {
                this.rechnungsrabatt4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt4Specified
        {
            get
            {
                return this.rechnungsrabatt4FieldSpecified;
            }
            set
            {
                this.rechnungsrabatt4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungsrabatt5 {
            get {
                return this.rechnungsrabatt5Field;
            }
            set {
                this.rechnungsrabatt5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt5Specified {
            get {
                return this.rechnungsrabatt5FieldSpecified;
            }
            set {
                this.rechnungsrabatt5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rechnungstraeger {
            get {
                return this.rechnungstraegerField;
            }
            set {
                this.rechnungstraegerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Registerkode {
            get {
                return this.registerkodeField;
            }
            set {
                this.registerkodeField = value;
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
        public Versandmittel Versandmittel {
            get {
                return this.versandmittelField;
            }
            set {
                this.versandmittelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versartid {
            get {
                return this.versartidField;
            }
            set {
                this.versartidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vertrid {
            get {
                return this.vertridField;
            }
            set {
                this.vertridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vkrecgruppeid {
            get {
                return this.vkrecgruppeidField;
            }
            set {
                this.vkrecgruppeidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vktransportid {
            get {
                return this.vktransportidField;
            }
            set {
                this.vktransportidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrkennung {
            get {
                return this.waehrkennungField;
            }
            set {
                this.waehrkennungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrkode {
            get {
                return this.waehrkodeField;
            }
            set {
                this.waehrkodeField = value;
            }
        }
        
        /// <remarks/>
        public double Warenbetrag {
            get {
                return this.warenbetragField;
            }
            set {
                this.warenbetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarenbetragSpecified {
            get {
                return this.warenbetragFieldSpecified;
            }
            set {
                this.warenbetragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZahlungsartID {
            get {
                return this.zahlungsartIDField;
            }
            set {
                this.zahlungsartIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Zusatzfelder[] Zusatzfelder {
            get {
                return this.zusatzfelderField;
            }
            set {
                this.zusatzfelderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Dokumentzustand {
        
        private string dokzustandbeschreibung_deField;
        
        private string dokzustandbeschreibung_enField;
        
        private string dokzustandbeschreibung_itField;
        
        private string dokzustandidField;
        
        private string dokzustandkodeField;
        
        private int dokzustandstatusField;
        
        private bool dokzustandstatusFieldSpecified;
        
        private string firmaidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandbeschreibung_de {
            get {
                return this.dokzustandbeschreibung_deField;
            }
            set {
                this.dokzustandbeschreibung_deField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandbeschreibung_en {
            get {
                return this.dokzustandbeschreibung_enField;
            }
            set {
                this.dokzustandbeschreibung_enField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandbeschreibung_it {
            get {
                return this.dokzustandbeschreibung_itField;
            }
            set {
                this.dokzustandbeschreibung_itField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandid {
            get {
                return this.dokzustandidField;
            }
            set {
                this.dokzustandidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandkode {
            get {
                return this.dokzustandkodeField;
            }
            set {
                this.dokzustandkodeField = value;
            }
        }
        
        /// <remarks/>
        public int Dokzustandstatus {
            get {
                return this.dokzustandstatusField;
            }
            set {
                this.dokzustandstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokzustandstatusSpecified {
            get {
                return this.dokzustandstatusFieldSpecified;
            }
            set {
                this.dokzustandstatusFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKRechnung : VKDokbase {
        
        private string offenefaelligkeitenField;
        
        private double opstatusField;
        
        private bool opstatusFieldSpecified;
        
        private string zartbezeichnungField;
        
        private string zartkodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Offenefaelligkeiten {
            get {
                return this.offenefaelligkeitenField;
            }
            set {
                this.offenefaelligkeitenField = value;
            }
        }
        
        /// <remarks/>
        public double Opstatus {
            get {
                return this.opstatusField;
            }
            set {
                this.opstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpstatusSpecified {
            get {
                return this.opstatusFieldSpecified;
            }
            set {
                this.opstatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartbezeichnung {
            get {
                return this.zartbezeichnungField;
            }
            set {
                this.zartbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartkode {
            get {
                return this.zartkodeField;
            }
            set {
                this.zartkodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAngebot : VKDokbase {
        
        private string angabsidField;
        
        private System.DateTime angantwortField;
        
        private bool angantwortFieldSpecified;
        
        private string angdokzustandbemerkField;
        
        private double angebotstatusField;
        
        private bool angebotstatusFieldSpecified;
        
        private System.DateTime anggueltigkeitField;
        
        private bool anggueltigkeitFieldSpecified;
        
        private int anggueltigkeittageField;
        
        private bool anggueltigkeittageFieldSpecified;
        
        private bool druckandsendangebotField;
        
        private bool druckandsendangebotFieldSpecified;
        
        private string emaildruckangebotField;
        
        private double mengeangebotField;
        
        private bool mengeangebotFieldSpecified;
        
        private double mengeerledigtField;
        
        private bool mengeerledigtFieldSpecified;
        
        private double mengegeliefertField;
        
        private bool mengegeliefertFieldSpecified;
        
        private VKAngebotbew[] positionenField;
        
        private System.DateTime termindatumField;
        
        private bool termindatumFieldSpecified;
        
        private string transportbezeichnungField;
        
        private string transportkodeField;
        
        private System.DateTime wunschterminField;
        
        private bool wunschterminFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angabsid {
            get {
                return this.angabsidField;
            }
            set {
                this.angabsidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Angantwort {
            get {
                return this.angantwortField;
            }
            set {
                this.angantwortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngantwortSpecified {
            get {
                return this.angantwortFieldSpecified;
            }
            set {
                this.angantwortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angdokzustandbemerk {
            get {
                return this.angdokzustandbemerkField;
            }
            set {
                this.angdokzustandbemerkField = value;
            }
        }
        
        /// <remarks/>
        public double Angebotstatus {
            get {
                return this.angebotstatusField;
            }
            set {
                this.angebotstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotstatusSpecified {
            get {
                return this.angebotstatusFieldSpecified;
            }
            set {
                this.angebotstatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Anggueltigkeit {
            get {
                return this.anggueltigkeitField;
            }
            set {
                this.anggueltigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnggueltigkeitSpecified {
            get {
                return this.anggueltigkeitFieldSpecified;
            }
            set {
                this.anggueltigkeitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Anggueltigkeittage {
            get {
                return this.anggueltigkeittageField;
            }
            set {
                this.anggueltigkeittageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnggueltigkeittageSpecified {
            get {
                return this.anggueltigkeittageFieldSpecified;
            }
            set {
                this.anggueltigkeittageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Druckandsendangebot {
            get {
                return this.druckandsendangebotField;
            }
            set {
                this.druckandsendangebotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DruckandsendangebotSpecified {
            get {
                return this.druckandsendangebotFieldSpecified;
            }
            set {
                this.druckandsendangebotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Emaildruckangebot {
            get {
                return this.emaildruckangebotField;
            }
            set {
                this.emaildruckangebotField = value;
            }
        }
        
        /// <remarks/>
        public double Mengeangebot {
            get {
                return this.mengeangebotField;
            }
            set {
                this.mengeangebotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeangebotSpecified {
            get {
                return this.mengeangebotFieldSpecified;
            }
            set {
                this.mengeangebotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Mengeerledigt {
            get {
                return this.mengeerledigtField;
            }
            set {
                this.mengeerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeerledigtSpecified {
            get {
                return this.mengeerledigtFieldSpecified;
            }
            set {
                this.mengeerledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Mengegeliefert {
            get {
                return this.mengegeliefertField;
            }
            set {
                this.mengegeliefertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengegeliefertSpecified {
            get {
                return this.mengegeliefertFieldSpecified;
            }
            set {
                this.mengegeliefertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAngebotbew[] Positionen {
            get {
                return this.positionenField;
            }
            set {
                this.positionenField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Termindatum {
            get {
                return this.termindatumField;
            }
            set {
                this.termindatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermindatumSpecified {
            get {
                return this.termindatumFieldSpecified;
            }
            set {
                this.termindatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Transportbezeichnung {
            get {
                return this.transportbezeichnungField;
            }
            set {
                this.transportbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Transportkode {
            get {
                return this.transportkodeField;
            }
            set {
                this.transportkodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Wunschtermin {
            get {
                return this.wunschterminField;
            }
            set {
                this.wunschterminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WunschterminSpecified {
            get {
                return this.wunschterminFieldSpecified;
            }
            set {
                this.wunschterminFieldSpecified = value;
            }
        }
    }
}
