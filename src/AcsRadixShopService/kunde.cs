/*
 * Holds a customer record for XmlSerializer in the RALNONO.Radix.Interface data-contract
 * namespace. It extends the Adresse base with customer settings, contacts, delivery addresses and
 * a nested billing Kunde. Every property simply reads or writes its private backing field, with no
 * validation or conversion. Each int, long, double, DateTime and Nullable member, and each typed
 * member not marked IsNullable, has an XmlIgnore'd ...Specified flag. XmlSerializer reads that
 * flag to decide whether to write the element, and sets it when it reads one. String, array and
 * object members marked IsNullable are written as xsi:nil elements when null instead of being left
 * out.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Xml.Serialization;
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over all of these accessors rather than into
    /// them. The XmlType namespace applies to the Kunde type and its member elements. When XML is
    /// read, elements in any other namespace are not matched, so their properties keep their
    /// default values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Kunde : Adresse {
        
        /// <summary>
        /// Backing fields for the properties below. The accessors read and write them directly, so
        /// a field holds whatever a caller or the serializer last put there, unchecked.
        /// </summary>
        private string bemerkungField;
        
        private string benidField;
        
        private string codicedestinarioField;
        
        private string codicedestinariob2bField;
        
        private string codicedestinariob2bpecField;
        
        private KunDokVorschlag dokVorschlagField;

        /// <summary>
        /// Flag fields start as false. A new Kunde therefore writes none of its flagged values
        /// until the caller sets the matching ...Specified property to true, even if the value
        /// field itself was assigned.
        /// </summary>
        private bool dokVorschlagFieldSpecified;

        private int einstragKunLiefListeField;

        private bool einstragKunLiefListeFieldSpecified;

        private Fakturierperiode fakturierperiodeField;

        private bool fakturierperiodeFieldSpecified;

        private string fraidField;

        /// <summary>
        /// An unassigned DateTime field holds DateTime.MinValue. The paired flag, not the value, is
        /// what tells a reader whether a date was actually sent.
        /// </summary>
        private System.DateTime geburtsdatumField;

        private bool geburtsdatumFieldSpecified;

        private string geburtslandIDField;
        
        private string geburtsortField;
        
        private string hinweisField;
        
        /// <summary>
        /// Array fields start as null, not empty. Code that loops over KlaIDs, Kontakte,
        /// Lieferadressen or Sortimentcluster after reading must allow for null when the service
        /// sent nil or nothing.
        /// </summary>
        private string[] klaIDsField;
        
        private string klaid_BrancheField;
        
        private string klaid_ZoneField;
        
        private Kontakt[] kontakteField;
        
        private string kontoIDField;
        
        private string kunEvMahnungEmailField;
        
        private string kunEvsDbEmailField;
        
        private int kunKontrolleMindestVkPreiField;

        private bool kunKontrolleMindestVkPreiFieldSpecified;

        private int kunRabatteAnzeigenField;

        private bool kunRabatteAnzeigenFieldSpecified;

        private string kunabcField;

        /// <summary>
        /// Example: setting Kundenummer to 4711 but leaving KundenummerSpecified false writes no
        /// Kundenummer element at all. The receiver then sees the same result as if no number had
        /// been set.
        /// </summary>
        private long kundenummerField;

        private bool kundenummerFieldSpecified;

        /// <summary>
        /// A Nullable&lt;bool&gt; with its own flag gives three outgoing states. A false flag
        /// leaves the element out; a true flag with null writes xsi:nil; a true flag with true or
        /// false writes that value.
        /// </summary>
        private System.Nullable<bool> kunevrechnungField;

        private bool kunevrechnungFieldSpecified;

        private string kunevrechnungemailField;
        
        private System.Nullable<bool> kunevrechnungueberpecField;

        private bool kunevrechnungueberpecFieldSpecified;

        private double kunfidokontrolleField;

        private bool kunfidokontrolleFieldSpecified;

        private string kunfidokontrolletextField;

        private System.DateTime kungesperrtField;

        private bool kungesperrtFieldSpecified;

        private int kunherkunftField;

        private bool kunherkunftFieldSpecified;

        private string kunibanField;
        
        private string kunidField;
        
        private int kuninaktivField;

        private bool kuninaktivFieldSpecified;

        /// <summary>
        /// The credit limit is a Nullable&lt;double&gt;. With the flag true, null goes out as a nil
        /// element, which a reader can tell apart from an element holding 0.
        /// </summary>
        private System.Nullable<double> kunkreditlimitField;

        private bool kunkreditlimitFieldSpecified;

        private string kunkreditlimitbemerkungField;
        
        private string kunkuerzelField;
        
        private System.DateTime kunkundeseitField;

        private bool kunkundeseitFieldSpecified;

        private int kunmwstberechnungField;

        private bool kunmwstberechnungFieldSpecified;

        private Mwstsplitpayment kunmwstsplitpaymentField;

        private bool kunmwstsplitpaymentFieldSpecified;

        private string kunrechntraegeridField;

        private System.Nullable<int> kunrestpostenField;

        private bool kunrestpostenFieldSpecified;

        private int kunretourenerlaubtField;

        private bool kunretourenerlaubtFieldSpecified;

        private string kunriferimentoamministrazioneField;
        
        private string kunsalesappinfotextField;
        
        private int kunstatistikField;

        private bool kunstatistikFieldSpecified;

        private System.Nullable<int> kunteillieferungerlaubtField;

        private bool kunteillieferungerlaubtFieldSpecified;

        private string liefbedidField;
        
        private Lieferadresse[] lieferadressenField;
        
        private System.Nullable<bool> lieferavisField;

        private bool lieferavisFieldSpecified;

        private string lieferavisEmailField;
        
        private Lieferbedingung lieferbedingungField;
        
        private string mahngruppenidField;
        
        /// <summary>
        /// The upper and lower customer-number values each carry their own flag. Either one can be
        /// sent alone: for example MinKundennummer = 1000 with only its flag set writes just that
        /// element.
        /// </summary>
        private long maxKundennummerField;

        private bool maxKundennummerFieldSpecified;

        private long minKundennummerField;

        private bool minKundennummerFieldSpecified;

        private System.DateTime modifydateField;

        private bool modifydateFieldSpecified;

        private Mwstkodes mwstkodeField;
        
        private string nachnameField;
        
        private PreisdruckLieferschein preisdruckLieferscheinField;

        private bool preisdruckLieferscheinFieldSpecified;

        private string preisschlidField;
        
        /// <summary>
        /// Five separate discount slots, each with its own flag and none depending on another. The
        /// class neither combines them nor checks their range, so any double, including negative
        /// values, passes through as set.
        /// </summary>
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

        /// <summary>
        /// This field has the same type as the enclosing class, so one Kunde can carry another
        /// Kunde nested inside it.
        /// </summary>
        private Kunde rechnungstraegerField;
        
        private Rechtsform rechtsformField;

        private bool rechtsformFieldSpecified;

        private Sammelrechnung sammelrechnungField;

        private bool sammelrechnungFieldSpecified;

        private Sortimentcluster[] sortimentclusterField;
        
        private string stgrpidField;
        
        private string ticketsaktivitatenemailField;
        
        private string versArtIDField;
        
        private string versMittelIDField;
        
        private string vertrIDField;
        
        private string vornameField;
        
        private string waehridField;
        
        private Zahlungsart zahlungsartField;
        
        /// <summary>
        /// Holds the caller context object that travels inside the customer element. It is null
        /// until assigned.
        /// </summary>
        private UserContext inUserContextField;
        
        /// <summary>
        /// Properties are declared in ordinal alphabetical order, with uppercase before lowercase,
        /// which puts inUserContext last. XmlSerializer writes the Adresse members first and then
        /// these in declaration order. A new member belongs at its sorted position so the element
        /// sequence existing readers see stays the same. A null Bemerkung is written as a nil
        /// element rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Benid {
            get {
                return this.benidField;
            }
            set {
                this.benidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codicedestinario {
            get {
                return this.codicedestinarioField;
            }
            set {
                this.codicedestinarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codicedestinariob2b {
            get {
                return this.codicedestinariob2bField;
            }
            set {
                this.codicedestinariob2bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codicedestinariob2bpec {
            get {
                return this.codicedestinariob2bpecField;
            }
            set {
                this.codicedestinariob2bpecField = value;
            }
        }
        
        /// <summary>
        /// DokVorschlag has no IsNullable. Whether it is written depends only on
        /// DokVorschlagSpecified, not on its value.
        /// </summary>
        public KunDokVorschlag DokVorschlag {
            get {
                return this.dokVorschlagField;
            }
            set {
                this.dokVorschlagField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer links this flag to DokVorschlag purely by the name pattern Member plus
        /// "Specified". Renaming either property breaks the link, and the value is then always
        /// written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokVorschlagSpecified {
            get {
                return this.dokVorschlagFieldSpecified;
            }
            set {
                this.dokVorschlagFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int defaults to 0, which is also an ordinary value. Without the flag a reader could
        /// not tell a sent 0 from a value that was never sent.
        /// </summary>
        public int EinstragKunLiefListe {
            get {
                return this.einstragKunLiefListeField;
            }
            set {
                this.einstragKunLiefListeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinstragKunLiefListeSpecified {
            get {
                return this.einstragKunLiefListeFieldSpecified;
            }
            set {
                this.einstragKunLiefListeFieldSpecified = value;
            }
        }
        
        public Fakturierperiode Fakturierperiode {
            get {
                return this.fakturierperiodeField;
            }
            set {
                this.fakturierperiodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakturierperiodeSpecified {
            get {
                return this.fakturierperiodeFieldSpecified;
            }
            set {
                this.fakturierperiodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid {
            get {
                return this.fraidField;
            }
            set {
                this.fraidField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes DateTime values by their Kind. Utc gets a trailing Z, Local gets
        /// the machine's offset, and Unspecified gets no zone. Set Kind deliberately before sending
        /// Geburtsdatum or any other date here.
        /// </summary>
        public System.DateTime Geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeburtsdatumSpecified {
            get {
                return this.geburtsdatumFieldSpecified;
            }
            set {
                this.geburtsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GeburtslandID {
            get {
                return this.geburtslandIDField;
            }
            set {
                this.geburtslandIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hinweis {
            get {
                return this.hinweisField;
            }
            set {
                this.hinweisField = value;
            }
        }
        
        /// <summary>
        /// Written as a KlaIDs wrapper element holding one "string" item per entry. The items use
        /// the serialization Arrays namespace rather than the class namespace. A null array becomes
        /// a nil wrapper, while an empty array becomes a wrapper with no items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] KlaIDs {
            get {
                return this.klaIDsField;
            }
            set {
                this.klaIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid_Branche {
            get {
                return this.klaid_BrancheField;
            }
            set {
                this.klaid_BrancheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid_Zone {
            get {
                return this.klaid_ZoneField;
            }
            set {
                this.klaid_ZoneField = value;
            }
        }
        
        /// <summary>
        /// Each contact is written as an item named after the Kontakt type inside a Kontakte
        /// wrapper. Unlike KlaIDs, no item namespace is given, so the items use the class
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kontakt[] Kontakte {
            get {
                return this.kontakteField;
            }
            set {
                this.kontakteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KontoID {
            get {
                return this.kontoIDField;
            }
            set {
                this.kontoIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunEvMahnungEmail {
            get {
                return this.kunEvMahnungEmailField;
            }
            set {
                this.kunEvMahnungEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunEvsDbEmail {
            get {
                return this.kunEvsDbEmailField;
            }
            set {
                this.kunEvsDbEmailField = value;
            }
        }
        
        public int KunKontrolleMindestVkPrei {
            get {
                return this.kunKontrolleMindestVkPreiField;
            }
            set {
                this.kunKontrolleMindestVkPreiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunKontrolleMindestVkPreiSpecified {
            get {
                return this.kunKontrolleMindestVkPreiFieldSpecified;
            }
            set {
                this.kunKontrolleMindestVkPreiFieldSpecified = value;
            }
        }
        
        public int KunRabatteAnzeigen {
            get {
                return this.kunRabatteAnzeigenField;
            }
            set {
                this.kunRabatteAnzeigenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunRabatteAnzeigenSpecified {
            get {
                return this.kunRabatteAnzeigenFieldSpecified;
            }
            set {
                this.kunRabatteAnzeigenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunabc {
            get {
                return this.kunabcField;
            }
            set {
                this.kunabcField = value;
            }
        }
        
        /// <summary>
        /// Customer number as a long. The value is written only while KundenummerSpecified is true.
        /// </summary>
        public long Kundenummer {
            get {
                return this.kundenummerField;
            }
            set {
                this.kundenummerField = value;
            }
        }
        
        /// <summary>
        /// When reading, XmlSerializer sets this to true only if a Kundenummer element was present.
        /// Callers should test it before trusting Kundenummer, because a missing element and a sent
        /// 0 otherwise look the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KundenummerSpecified {
            get {
                return this.kundenummerFieldSpecified;
            }
            set {
                this.kundenummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Here IsNullable and the Specified flag interact. With KunevrechnungSpecified false the
        /// element is left out whatever the value. With it true, null is written as xsi:nil.
        /// Setting only the value to true without the flag sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Kunevrechnung {
            get {
                return this.kunevrechnungField;
            }
            set {
                this.kunevrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunevrechnungSpecified {
            get {
                return this.kunevrechnungFieldSpecified;
            }
            set {
                this.kunevrechnungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunevrechnungemail {
            get {
                return this.kunevrechnungemailField;
            }
            set {
                this.kunevrechnungemailField = value;
            }
        }
        
        /// <summary>
        /// Independent of Kunevrechnung. Setting one does not change the other's value or flag, so
        /// each pair must be set separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Kunevrechnungueberpec {
            get {
                return this.kunevrechnungueberpecField;
            }
            set {
                this.kunevrechnungueberpecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunevrechnungueberpecSpecified {
            get {
                return this.kunevrechnungueberpecFieldSpecified;
            }
            set {
                this.kunevrechnungueberpecFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain double with a flag. The class applies no rounding or range limit, so the value
        /// is written at full double precision.
        /// </summary>
        public double Kunfidokontrolle {
            get {
                return this.kunfidokontrolleField;
            }
            set {
                this.kunfidokontrolleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunfidokontrolleSpecified {
            get {
                return this.kunfidokontrolleFieldSpecified;
            }
            set {
                this.kunfidokontrolleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunfidokontrolletext {
            get {
                return this.kunfidokontrolletextField;
            }
            set {
                this.kunfidokontrolletextField = value;
            }
        }
        
        /// <summary>
        /// Same DateTime Kind rules as Geburtsdatum. Kungesperrt is written only while
        /// KungesperrtSpecified is true, so a blocked date stays unsent until the flag is set.
        /// </summary>
        public System.DateTime Kungesperrt {
            get {
                return this.kungesperrtField;
            }
            set {
                this.kungesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KungesperrtSpecified {
            get {
                return this.kungesperrtFieldSpecified;
            }
            set {
                this.kungesperrtFieldSpecified = value;
            }
        }
        
        public int Kunherkunft {
            get {
                return this.kunherkunftField;
            }
            set {
                this.kunherkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunherkunftSpecified {
            get {
                return this.kunherkunftFieldSpecified;
            }
            set {
                this.kunherkunftFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kuniban {
            get {
                return this.kunibanField;
            }
            set {
                this.kunibanField = value;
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
        
        /// <summary>
        /// Kuninaktiv is typed int, not bool, so the class accepts any int value and passes it on
        /// unchanged.
        /// </summary>
        public int Kuninaktiv {
            get {
                return this.kuninaktivField;
            }
            set {
                this.kuninaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KuninaktivSpecified {
            get {
                return this.kuninaktivFieldSpecified;
            }
            set {
                this.kuninaktivFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;double&gt; with IsNullable. To send an explicit empty credit limit, set it
        /// to null and set KunkreditlimitSpecified to true. Leaving the flag false drops the
        /// element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Kunkreditlimit {
            get {
                return this.kunkreditlimitField;
            }
            set {
                this.kunkreditlimitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunkreditlimitSpecified {
            get {
                return this.kunkreditlimitFieldSpecified;
            }
            set {
                this.kunkreditlimitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunkreditlimitbemerkung {
            get {
                return this.kunkreditlimitbemerkungField;
            }
            set {
                this.kunkreditlimitbemerkungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunkuerzel {
            get {
                return this.kunkuerzelField;
            }
            set {
                this.kunkuerzelField = value;
            }
        }
        
        public System.DateTime Kunkundeseit {
            get {
                return this.kunkundeseitField;
            }
            set {
                this.kunkundeseitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunkundeseitSpecified {
            get {
                return this.kunkundeseitFieldSpecified;
            }
            set {
                this.kunkundeseitFieldSpecified = value;
            }
        }
        
        public int Kunmwstberechnung {
            get {
                return this.kunmwstberechnungField;
            }
            set {
                this.kunmwstberechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunmwstberechnungSpecified {
            get {
                return this.kunmwstberechnungFieldSpecified;
            }
            set {
                this.kunmwstberechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kunmwstsplitpayment is written only when its flag is true. Assigning a value alone does
        /// not cause it to be sent.
        /// </summary>
        public Mwstsplitpayment Kunmwstsplitpayment {
            get {
                return this.kunmwstsplitpaymentField;
            }
            set {
                this.kunmwstsplitpaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunmwstsplitpaymentSpecified {
            get {
                return this.kunmwstsplitpaymentFieldSpecified;
            }
            set {
                this.kunmwstsplitpaymentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunrechntraegerid {
            get {
                return this.kunrechntraegeridField;
            }
            set {
                this.kunrechntraegeridField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; following the same rule: null with a true flag becomes a nil
        /// element, and a false flag leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Kunrestposten {
            get {
                return this.kunrestpostenField;
            }
            set {
                this.kunrestpostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunrestpostenSpecified {
            get {
                return this.kunrestpostenFieldSpecified;
            }
            set {
                this.kunrestpostenFieldSpecified = value;
            }
        }
        
        public int Kunretourenerlaubt {
            get {
                return this.kunretourenerlaubtField;
            }
            set {
                this.kunretourenerlaubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunretourenerlaubtSpecified {
            get {
                return this.kunretourenerlaubtFieldSpecified;
            }
            set {
                this.kunretourenerlaubtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunriferimentoamministrazione {
            get {
                return this.kunriferimentoamministrazioneField;
            }
            set {
                this.kunriferimentoamministrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunsalesappinfotext {
            get {
                return this.kunsalesappinfotextField;
            }
            set {
                this.kunsalesappinfotextField = value;
            }
        }
        
        public int Kunstatistik {
            get {
                return this.kunstatistikField;
            }
            set {
                this.kunstatistikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunstatistikSpecified {
            get {
                return this.kunstatistikFieldSpecified;
            }
            set {
                this.kunstatistikFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; with a flag, handled by the same rules as Kunrestposten.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Kunteillieferungerlaubt {
            get {
                return this.kunteillieferungerlaubtField;
            }
            set {
                this.kunteillieferungerlaubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunteillieferungerlaubtSpecified {
            get {
                return this.kunteillieferungerlaubtFieldSpecified;
            }
            set {
                this.kunteillieferungerlaubtFieldSpecified = value;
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
        
        /// <summary>
        /// Delivery addresses go inside a Lieferadressen wrapper element. A null array is written
        /// as nil, and an empty array as an empty wrapper, so the two stay distinct on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Lieferadresse[] Lieferadressen {
            get {
                return this.lieferadressenField;
            }
            set {
                this.lieferadressenField = value;
            }
        }
        
        /// <summary>
        /// Lieferavis and LieferavisEmail are stored separately. Setting the email neither sets
        /// Lieferavis nor its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Lieferavis {
            get {
                return this.lieferavisField;
            }
            set {
                this.lieferavisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferavisSpecified {
            get {
                return this.lieferavisFieldSpecified;
            }
            set {
                this.lieferavisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LieferavisEmail {
            get {
                return this.lieferavisEmailField;
            }
            set {
                this.lieferavisEmailField = value;
            }
        }
        
        /// <summary>
        /// The nested Lieferbedingung object is written in full inside this element. A null
        /// reference is written as nil, with no Specified flag involved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Lieferbedingung Lieferbedingung {
            get {
                return this.lieferbedingungField;
            }
            set {
                this.lieferbedingungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mahngruppenid {
            get {
                return this.mahngruppenidField;
            }
            set {
                this.mahngruppenidField = value;
            }
        }
        
        /// <summary>
        /// Written only while MaxKundennummerSpecified is true. This class does not compare it with
        /// MinKundennummer.
        /// </summary>
        public long MaxKundennummer {
            get {
                return this.maxKundennummerField;
            }
            set {
                this.maxKundennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxKundennummerSpecified {
            get {
                return this.maxKundennummerFieldSpecified;
            }
            set {
                this.maxKundennummerFieldSpecified = value;
            }
        }
        
        public long MinKundennummer {
            get {
                return this.minKundennummerField;
            }
            set {
                this.minKundennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinKundennummerSpecified {
            get {
                return this.minKundennummerFieldSpecified;
            }
            set {
                this.minKundennummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Modifydate is sent only when ModifydateSpecified is true. When read, the flag shows
        /// whether the service supplied the date at all.
        /// </summary>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reference member with IsNullable, so null is written as a nil Mwstkode element rather
        /// than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Mwstkodes Mwstkode {
            get {
                return this.mwstkodeField;
            }
            set {
                this.mwstkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        /// <summary>
        /// Written only while PreisdruckLieferscheinSpecified is true. Its default value otherwise
        /// never reaches the XML.
        /// </summary>
        public PreisdruckLieferschein PreisdruckLieferschein {
            get {
                return this.preisdruckLieferscheinField;
            }
            set {
                this.preisdruckLieferscheinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisdruckLieferscheinSpecified {
            get {
                return this.preisdruckLieferscheinFieldSpecified;
            }
            set {
                this.preisdruckLieferscheinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisschlid {
            get {
                return this.preisschlidField;
            }
            set {
                this.preisschlidField = value;
            }
        }
        
        /// <summary>
        /// Example: with Rechnungsrabatt2 = 5.5 and only Rechnungsrabatt2Specified true, the only
        /// discount element written is Rechnungsrabatt2 holding 5.5. The other four are left out.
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
        
        /// <summary>
        /// The billing Kunde is serialized in full, including its own nested Rechnungstraeger.
        /// XmlSerializer keeps no references, so a Kunde that refers back to itself, directly or
        /// through a chain, makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Kunde Rechnungstraeger {
            get {
                return this.rechnungstraegerField;
            }
            set {
                this.rechnungstraegerField = value;
            }
        }
        
        /// <summary>
        /// Rechtsform is written only when RechtsformSpecified is true.
        /// </summary>
        public Rechtsform Rechtsform {
            get {
                return this.rechtsformField;
            }
            set {
                this.rechtsformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechtsformSpecified {
            get {
                return this.rechtsformFieldSpecified;
            }
            set {
                this.rechtsformFieldSpecified = value;
            }
        }
        
        public Sammelrechnung Sammelrechnung {
            get {
                return this.sammelrechnungField;
            }
            set {
                this.sammelrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SammelrechnungSpecified {
            get {
                return this.sammelrechnungFieldSpecified;
            }
            set {
                this.sammelrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property has the same name as its item type. It is written as a Sortimentcluster
        /// wrapper holding Sortimentcluster items, and a null array becomes a nil wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Sortimentcluster[] Sortimentcluster {
            get {
                return this.sortimentclusterField;
            }
            set {
                this.sortimentclusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stgrpid {
            get {
                return this.stgrpidField;
            }
            set {
                this.stgrpidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ticketsaktivitatenemail {
            get {
                return this.ticketsaktivitatenemailField;
            }
            set {
                this.ticketsaktivitatenemailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VersArtID {
            get {
                return this.versArtIDField;
            }
            set {
                this.versArtIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VersMittelID {
            get {
                return this.versMittelIDField;
            }
            set {
                this.versMittelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VertrID {
            get {
                return this.vertrIDField;
            }
            set {
                this.vertrIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrid {
            get {
                return this.waehridField;
            }
            set {
                this.waehridField = value;
            }
        }
        
        /// <summary>
        /// Nested payment object. When null it is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Zahlungsart Zahlungsart {
            get {
                return this.zahlungsartField;
            }
            set {
                this.zahlungsartField = value;
            }
        }
        
        /// <summary>
        /// The element name is exactly "inUserContext", with a lowercase i, because no ElementName
        /// is given. XML names are case-sensitive, so changing the property name's case changes the
        /// element the service receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext inUserContext {
            get {
                return this.inUserContextField;
            }
            set {
                this.inUserContextField = value;
            }
        }
    }
}
