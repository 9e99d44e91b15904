/*
 * Defines the data classes that carry a sales document, its project and its extra fields as XML in
 * the stated data-contract namespace, for reading and writing with XmlSerializer. VKDokbase holds
 * the document header values and nests a Projekt and an array of Zusatzfelder, so one serializer
 * call writes or reads the whole object tree. The classes hold no logic: each property only reads
 * or writes its own private field, and nothing checks, converts or derives values. Optional
 * value-typed members come in pairs with a bool ...Specified property, and callers must set that
 * flag themselves after assigning the value, or the value is left out of the XML.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Xml.Serialization;

    /// <summary>
    /// Shared base for the sales document types. Each XmlInclude registers one listed type with the
    /// serializer, so an instance of that type can stand where VKDokbase is declared and is written
    /// with an xsi:type attribute naming it; removing an entry makes the serializer reject
    /// instances of that type. DebuggerStepThrough makes the debugger step over these plain
    /// accessors, and DesignerCategory("code") keeps designers from opening the class as a visual
    /// component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKAuftrag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKAngebot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKLieferschein))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKRechnung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKRetourbestellung))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKDokbase {
        
        /// <summary>
        /// The properties are declared in ordinal alphabetical order, where uppercase sorts before
        /// lowercase, as in DokGruppeID before Dokanzahlkolli. XmlSerializer writes elements in
        /// declaration order, so adding or moving a property changes where its element appears in
        /// the output.
        /// </summary>
        private double absoluterRechnungsrabattField;
        
        /// <summary>
        /// Every ...FieldSpecified flag starts false, so a newly constructed document writes none
        /// of its optional numbers, counts or dates until the matching flag is set to true.
        /// </summary>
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
        
        /// <summary>
        /// Held as a nullable int with its own flag, so this member has three states on the wire
        /// rather than two.
        /// </summary>
        private System.Nullable<int> dokpreiseingabeinklField;
        
        private bool dokpreiseingabeinklFieldSpecified;
        
        private string dokumentField;

        /// <summary>
        /// Reference-typed members such as this one start as null and have no Specified flag; null
        /// is their only way to say that no value is present.
        /// </summary>
        private Dokumentzustand dokumentzustandField;
        
        private double dokverpackspesenowField;
        
        private bool dokverpackspesenowFieldSpecified;
        
        /// <summary>
        /// Company reference of the document header; Zusatzfelder has its own Firmaid, and nothing
        /// here keeps the two equal.
        /// </summary>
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

        /// <summary>
        /// Starts as null, which is written differently from an empty array; see the Zusatzfelder
        /// property.
        /// </summary>
        private Zusatzfelder[] zusatzfelderField;
        
        /// <summary>
        /// The setter stores only the amount and leaves AbsoluterRechnungsrabattSpecified
        /// unchanged. Setting 12.5 without also setting the flag to true writes no element at all,
        /// and the receiver cannot tell that case apart from an unset value. When reading XML that
        /// contains the element, the serializer sets both the amount and the flag.
        /// </summary>
        public double AbsoluterRechnungsrabatt {
            get {
                return this.absoluterRechnungsrabattField;
            }
            set {
                this.absoluterRechnungsrabattField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer finds it by the name
        /// pattern of the property plus Specified and uses it to decide whether
        /// AbsoluterRechnungsrabatt is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoluterRechnungsrabattSpecified {
            get {
                return this.absoluterRechnungsrabattFieldSpecified;
            }
            set {
                this.absoluterRechnungsrabattFieldSpecified = value;
            }
        }

        /// <summary>
        /// With IsNullable=true a null string is written as an empty element marked xsi:nil="true"
        /// instead of being left out. On reading, a nil element gives null, while an element with
        /// no text gives an empty string, so the two cases stay apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
            }
        }
        
        /// <summary>
        /// Same null handling as Appid: null becomes a nil element, and an empty string becomes an
        /// empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Betreff {
            get {
                return this.betreffField;
            }
            set {
                this.betreffField = value;
            }
        }
        
        /// <summary>
        /// A string identifier, so it is sent as text without any check of its format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokGruppeID {
            get {
                return this.dokGruppeIDField;
            }
            set {
                this.dokGruppeIDField = value;
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so a document whose DokTypEURechnung is really 0 still writes
        /// nothing unless DokTypEURechnungSpecified is true. Only the flag tells "0" from "not
        /// sent".
        /// </summary>
        public int DokTypEURechnung {
            get {
                return this.dokTypEURechnungField;
            }
            set {
                this.dokTypEURechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokTypEURechnungSpecified {
            get {
                return this.dokTypEURechnungFieldSpecified;
            }
            set {
                this.dokTypEURechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Integer count with the usual Specified pairing; a negative value is stored and sent as
        /// given, because the setter does not check its range.
        /// </summary>
        public int Dokanzahlkolli {
            get {
                return this.dokanzahlkolliField;
            }
            set {
                this.dokanzahlkolliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokanzahlkolliSpecified {
            get {
                return this.dokanzahlkolliFieldSpecified;
            }
            set {
                this.dokanzahlkolliFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokappinfotext {
            get {
                return this.dokappinfotextField;
            }
            set {
                this.dokappinfotextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokbemerkung {
            get {
                return this.dokbemerkungField;
            }
            set {
                this.dokbemerkungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokcig {
            get {
                return this.dokcigField;
            }
            set {
                this.dokcigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokcup {
            get {
                return this.dokcupField;
            }
            set {
                this.dokcupField = value;
            }
        }
        
        /// <summary>
        /// Until set, this holds the default DateTime value, and it is written only when
        /// DokdatumSpecified is true. XmlSerializer writes the value with a local offset for
        /// DateTimeKind.Local, with Z for Utc and without any zone for Unspecified, so the Kind of
        /// the assigned value decides how the receiver reads the time.
        /// </summary>
        public System.DateTime Dokdatum {
            get {
                return this.dokdatumField;
            }
            set {
                this.dokdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokdatumSpecified {
            get {
                return this.dokdatumFieldSpecified;
            }
            set {
                this.dokdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokfratrackingaufruf {
            get {
                return this.dokfratrackingaufrufField;
            }
            set {
                this.dokfratrackingaufrufField = value;
            }
        }
        
        /// <summary>
        /// Dokid and Id are two separate strings; this class neither links them nor checks that
        /// either is filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }
        
        /// <summary>
        /// Three outcomes arise from the value and DokpreiseingabeinklSpecified together. With the
        /// flag false nothing is written, whatever the value. With the flag true and the value
        /// null, a nil element is written. With the flag true and the value 1, the element carries
        /// 1. On reading, an absent element leaves the flag false, while a nil element sets it true
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Dokpreiseingabeinkl {
            get {
                return this.dokpreiseingabeinklField;
            }
            set {
                this.dokpreiseingabeinklField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokpreiseingabeinklSpecified {
            get {
                return this.dokpreiseingabeinklFieldSpecified;
            }
            set {
                this.dokpreiseingabeinklFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text member; null is sent as nil, like the other strings marked IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
            }
        }
        
        /// <summary>
        /// A nested object of a type defined elsewhere; null is written as a nil element, otherwise
        /// its own members are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Dokumentzustand Dokumentzustand {
            get {
                return this.dokumentzustandField;
            }
            set {
                this.dokumentzustandField = value;
            }
        }
        
        /// <summary>
        /// A double with a Specified flag; values are stored and sent unrounded, so a computed
        /// amount such as 0.1 + 0.2 is written with the full binary result rather than 0.3.
        /// </summary>
        public double Dokverpackspesenow {
            get {
                return this.dokverpackspesenowField;
            }
            set {
                this.dokverpackspesenowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokverpackspesenowSpecified {
            get {
                return this.dokverpackspesenowFieldSpecified;
            }
            set {
                this.dokverpackspesenowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid1 {
            get {
                return this.fraid1Field;
            }
            set {
                this.fraid1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid2 {
            get {
                return this.fraid2Field;
            }
            set {
                this.fraid2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinweisText {
            get {
                return this.hinweisTextField;
            }
            set {
                this.hinweisTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KontaktBezeichnung {
            get {
                return this.kontaktBezeichnungField;
            }
            set {
                this.kontaktBezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontaktid {
            get {
                return this.kontaktidField;
            }
            set {
                this.kontaktidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KorrSprId {
            get {
                return this.korrSprIdField;
            }
            set {
                this.korrSprIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Korradrid {
            get {
                return this.korradridField;
            }
            set {
                this.korradridField = value;
            }
        }
        
        /// <summary>
        /// Kundename, Kundeort and Kundestrasse are plain copies held on the document; nothing here
        /// ties them to Kunid or Kundenummer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundename {
            get {
                return this.kundenameField;
            }
            set {
                this.kundenameField = value;
            }
        }
        
        /// <summary>
        /// Stored as a 64-bit long, so values above the int range are kept; as with the other
        /// numbers it is written only when KundenummerSpecified is true.
        /// </summary>
        public long Kundenummer {
            get {
                return this.kundenummerField;
            }
            set {
                this.kundenummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KundenummerSpecified {
            get {
                return this.kundenummerFieldSpecified;
            }
            set {
                this.kundenummerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundeort {
            get {
                return this.kundeortField;
            }
            set {
                this.kundeortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundestrasse {
            get {
                return this.kundestrasseField;
            }
            set {
                this.kundestrasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzusadrid {
            get {
                return this.kzusadridField;
            }
            set {
                this.kzusadridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedid {
            get {
                return this.liefbedidField;
            }
            set {
                this.liefbedidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedid2 {
            get {
                return this.liefbedid2Field;
            }
            set {
                this.liefbedid2Field = value;
            }
        }
        
        /// <summary>
        /// Liefbedingungenwert and LiefbedingungenwertInkl each have their own flag, so one can be
        /// sent without the other; setting one value changes neither the other value nor its flag.
        /// </summary>
        public double Liefbedingungenwert {
            get {
                return this.liefbedingungenwertField;
            }
            set {
                this.liefbedingungenwertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefbedingungenwertSpecified {
            get {
                return this.liefbedingungenwertFieldSpecified;
            }
            set {
                this.liefbedingungenwertFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of Liefbedingungenwert; the class computes neither value from the other.
        /// </summary>
        public double LiefbedingungenwertInkl {
            get {
                return this.liefbedingungenwertInklField;
            }
            set {
                this.liefbedingungenwertInklField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefbedingungenwertInklSpecified {
            get {
                return this.liefbedingungenwertInklFieldSpecified;
            }
            set {
                this.liefbedingungenwertInklFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lieferadresse {
            get {
                return this.lieferadresseField;
            }
            set {
                this.lieferadresseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbid {
            get {
                return this.mitarbidField;
            }
            set {
                this.mitarbidField = value;
            }
        }
        
        /// <summary>
        /// MwStGrundlage, Offenerbetrag, Rechnungsbetrag and Warenbetrag are stored exactly as
        /// assigned; no property here derives one from another or checks that they add up.
        /// </summary>
        public double MwStGrundlage {
            get {
                return this.mwStGrundlageField;
            }
            set {
                this.mwStGrundlageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MwStGrundlageSpecified {
            get {
                return this.mwStGrundlageFieldSpecified;
            }
            set {
                this.mwStGrundlageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when OffenerbetragSpecified is true, so an open amount of 0 must still have
        /// its flag set to be sent.
        /// </summary>
        public double Offenerbetrag {
            get {
                return this.offenerbetragField;
            }
            set {
                this.offenerbetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffenerbetragSpecified {
            get {
                return this.offenerbetragFieldSpecified;
            }
            set {
                this.offenerbetragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreisschlID {
            get {
                return this.preisschlIDField;
            }
            set {
                this.preisschlIDField = value;
            }
        }
        
        /// <summary>
        /// Nested project object; null writes a nil element, and a set Projekt writes its Kunde,
        /// PrjKey, Prjid and optional Prjnummer as children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Projekt Projekt {
            get {
                return this.projektField;
            }
            set {
                this.projektField = value;
            }
        }
        
        /// <summary>
        /// Same Specified rule as the other amounts; the flag must be set after assigning, since
        /// the setter does not set it.
        /// </summary>
        public double Rechnungsbetrag {
            get {
                return this.rechnungsbetragField;
            }
            set {
                this.rechnungsbetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungsbetragSpecified {
            get {
                return this.rechnungsbetragFieldSpecified;
            }
            set {
                this.rechnungsbetragFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Five separate discount values, each with its own flag. To send only the second and
        /// fourth, for example 2 and 3.5, assign Rechnungsrabatt2 and Rechnungsrabatt4 and set just
        /// Rechnungsrabatt2Specified and Rechnungsrabatt4Specified; the other three then produce no
        /// elements.
        /// </summary>
        public double Rechnungsrabatt1 {
            get {
                return this.rechnungsrabatt1Field;
            }
            set {
                this.rechnungsrabatt1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt1Specified {
            get {
                return this.rechnungsrabatt1FieldSpecified;
            }
            set {
                this.rechnungsrabatt1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Second of the five discount slots; its flag is independent of the first.
        /// </summary>
        public double Rechnungsrabatt2 {
            get {
                return this.rechnungsrabatt2Field;
            }
            set {
                this.rechnungsrabatt2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt2Specified {
            get {
                return this.rechnungsrabatt2FieldSpecified;
            }
            set {
                this.rechnungsrabatt2FieldSpecified = value;
            }
        }
        
        public double Rechnungsrabatt3 {
            get {
                return this.rechnungsrabatt3Field;
            }
            set {
                this.rechnungsrabatt3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt3Specified {
            get {
                return this.rechnungsrabatt3FieldSpecified;
            }
            set {
                this.rechnungsrabatt3FieldSpecified = value;
            }
        }
        
        public double Rechnungsrabatt4 {
            get {
                return this.rechnungsrabatt4Field;
            }
            set {
                this.rechnungsrabatt4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt4Specified {
            get {
                return this.rechnungsrabatt4FieldSpecified;
            }
            set {
                this.rechnungsrabatt4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last discount slot; a sixth value has no place in this class and would need a new
        /// member.
        /// </summary>
        public double Rechnungsrabatt5 {
            get {
                return this.rechnungsrabatt5Field;
            }
            set {
                this.rechnungsrabatt5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rechnungsrabatt5Specified {
            get {
                return this.rechnungsrabatt5FieldSpecified;
            }
            set {
                this.rechnungsrabatt5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rechnungstraeger {
            get {
                return this.rechnungstraegerField;
            }
            set {
                this.rechnungstraegerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Registerkode {
            get {
                return this.registerkodeField;
            }
            set {
                this.registerkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
        
        /// <summary>
        /// A nested object of a type defined elsewhere, written as child elements, or as a nil
        /// element when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Versandmittel Versandmittel {
            get {
                return this.versandmittelField;
            }
            set {
                this.versandmittelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versartid {
            get {
                return this.versartidField;
            }
            set {
                this.versartidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vertrid {
            get {
                return this.vertridField;
            }
            set {
                this.vertridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vkrecgruppeid {
            get {
                return this.vkrecgruppeidField;
            }
            set {
                this.vkrecgruppeidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vktransportid {
            get {
                return this.vktransportidField;
            }
            set {
                this.vktransportidField = value;
            }
        }
        
        /// <summary>
        /// Waehrkennung and Waehrkode are separate strings; the amounts above carry no currency of
        /// their own, and nothing here links them to these members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrkennung {
            get {
                return this.waehrkennungField;
            }
            set {
                this.waehrkennungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrkode {
            get {
                return this.waehrkodeField;
            }
            set {
                this.waehrkodeField = value;
            }
        }
        
        /// <summary>
        /// Written only when WarenbetragSpecified is true, like every other optional number.
        /// </summary>
        public double Warenbetrag {
            get {
                return this.warenbetragField;
            }
            set {
                this.warenbetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarenbetragSpecified {
            get {
                return this.warenbetragFieldSpecified;
            }
            set {
                this.warenbetragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZahlungsartID {
            get {
                return this.zahlungsartIDField;
            }
            set {
                this.zahlungsartIDField = value;
            }
        }
        
        /// <summary>
        /// XmlArray writes a wrapper element named Zusatzfelder with one child element per entry,
        /// the child named after the element type. A null array writes a nil wrapper, an empty
        /// array writes an empty wrapper, and both are read back that way. On reading, the
        /// serializer builds a new array rather than filling an existing one.
        /// </summary>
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
    
    /// <summary>
    /// Project data nested inside a document under the Projekt element, in the same namespace and
    /// with the same serializer attributes as VKDokbase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Projekt {
        
        /// <summary>
        /// A nested object of a type defined elsewhere; null is written as nil.
        /// </summary>
        private Kunde kundeField;
        
        private string prjKeyField;
        
        private string prjidField;
        
        /// <summary>
        /// The only value-typed member of Projekt, so it is the only one paired with a Specified
        /// flag.
        /// </summary>
        private int prjnummerField;
        
        private bool prjnummerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Kunde Kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
        
        /// <summary>
        /// PrjKey and Prjid are separate strings with no link between them here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrjKey {
            get {
                return this.prjKeyField;
            }
            set {
                this.prjKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 and is written only when PrjnummerSpecified is true, so project number 0
        /// must still have its flag set.
        /// </summary>
        public int Prjnummer {
            get {
                return this.prjnummerField;
            }
            set {
                this.prjnummerField = value;
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore; it only tells the serializer whether Prjnummer is
        /// written, and on reading it becomes true when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrjnummerSpecified {
            get {
                return this.prjnummerFieldSpecified;
            }
            set {
                this.prjnummerFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of the extra-field array on a document. It carries a date, two ints, a number and
    /// several strings, each optional, together with the field id and a nested definition object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zusatzfelder {
        
        /// <summary>
        /// Datum, Logisch, Position and Zahl are the value-typed members, so each has its own
        /// Specified flag.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        /// <summary>
        /// Held per entry and separate from the Firmaid of the document that holds the array.
        /// </summary>
        private string firmaidField;
        
        private int logischField;
        
        private bool logischFieldSpecified;
        
        private int positionField;
        
        private bool positionFieldSpecified;
        
        private double zahlField;
        
        private bool zahlFieldSpecified;
        
        private string zeichenField;
        
        private string zeichengrossField;
        
        private string zeichenzus1Field;
        
        private string zeichenzus2Field;
        
        private string zeichenzus3Field;
        
        private string zusFeldIdField;

        private Zusatzfelderdefinition zusatzfelderdefinitionField;
        
        /// <summary>
        /// Written only when DatumSpecified is true; the Kind of the assigned DateTime decides
        /// whether an offset or Z is written.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        /// <summary>
        /// Stored and sent as an int; the setter allows any int value, and the flag decides whether
        /// it is written.
        /// </summary>
        public int Logisch {
            get {
                return this.logischField;
            }
            set {
                this.logischField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischSpecified {
            get {
                return this.logischFieldSpecified;
            }
            set {
                this.logischFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int stored per entry; nothing here checks it against the entry's index in the array
        /// or against other entries, so duplicates and gaps are kept as given.
        /// </summary>
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Double value with its own flag; 0 is sent only when ZahlSpecified is true.
        /// </summary>
        public double Zahl {
            get {
                return this.zahlField;
            }
            set {
                this.zahlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZahlSpecified {
            get {
                return this.zahlFieldSpecified;
            }
            set {
                this.zahlFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Zeichen and Zeichengross are separate strings; no property converts one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichen {
            get {
                return this.zeichenField;
            }
            set {
                this.zeichenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichengross {
            get {
                return this.zeichengrossField;
            }
            set {
                this.zeichengrossField = value;
            }
        }
        
        /// <summary>
        /// Zeichenzus1 to Zeichenzus3 are three independent string slots, each sent as nil when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichenzus1 {
            get {
                return this.zeichenzus1Field;
            }
            set {
                this.zeichenzus1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichenzus2 {
            get {
                return this.zeichenzus2Field;
            }
            set {
                this.zeichenzus2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeichenzus3 {
            get {
                return this.zeichenzus3Field;
            }
            set {
                this.zeichenzus3Field = value;
            }
        }
        
        /// <summary>
        /// String identifier of the entry; nothing here checks it against Zusatzfelderdefinition or
        /// requires it to be unique within the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFeldId {
            get {
                return this.zusFeldIdField;
            }
            set {
                this.zusFeldIdField = value;
            }
        }
        
        /// <summary>
        /// A nested object of a type defined elsewhere, written as child elements, or as nil when
        /// null; it is kept apart from ZusFeldId and nothing syncs the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Zusatzfelderdefinition Zusatzfelderdefinition {
            get {
                return this.zusatzfelderdefinitionField;
            }
            set {
                this.zusatzfelderdefinitionField = value;
            }
        }
    }
}
