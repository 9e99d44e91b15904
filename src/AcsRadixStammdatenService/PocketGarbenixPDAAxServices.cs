/*
 * Holds plain data classes that XmlSerializer writes to and reads from XML elements in a
 * data-contract namespace. SeriennummerFilter carries the Sn... and in... values. Seriennummer
 * nests an Artikel and a SeriennummerMonitoring object. Each property only reads or writes its
 * private backing field, with no validation or computation. Every reference-type member is marked
 * nullable, so null is written as an element carrying xsi:nil instead of being left out. Every
 * value-type member has an XmlIgnore'd ...Specified companion that decides whether its element is
 * written and is set when that element is read.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class SeriennummerFilter {
        
        /// <summary>
        /// The value-type fields below come in pairs: one field holds the data and the matching
        /// ...FieldSpecified field records whether that data takes part in the XML. A new instance
        /// starts with null strings, zero numbers, false bools and DateTime.MinValue, with every
        /// flag false. Serialized untouched, it therefore yields one xsi:nil element per string
        /// member and no element at all for any value-type member.
        /// </summary>
        private string massidField;
        
        private System.DateTime snherstellergarantieField;
        
        /// <summary>
        /// Starts false, so Snherstellergarantie stays out of the XML even after a date is
        /// assigned, until this flag is also set to true.
        /// </summary>
        private bool snherstellergarantieFieldSpecified;
        
        private System.DateTime snkundegarantieField;
        
        private bool snkundegarantieFieldSpecified;
        
        private double snpaketbreitenmeterField;
        
        private bool snpaketbreitenmeterFieldSpecified;
        
        private string snpaketmasseField;
        
        private double snpaketmengeField;
        
        private bool snpaketmengeFieldSpecified;
        
        private double snpaketstueckField;
        
        private bool snpaketstueckFieldSpecified;
        
        /// <summary>
        /// A bool cannot show "not given" by itself, because false is both its default and a real
        /// value. The separate flag below is the only way the XML can tell an explicit false apart
        /// from an absent element.
        /// </summary>
        private bool gesperrteIgnorierenField;
        
        private bool gesperrteIgnorierenFieldSpecified;
        
        private string inArbschIDField;
        
        private double inArbschMengeField;
        
        private bool inArbschMengeFieldSpecified;
        
        private string inArtidField;
        
        private string inArtkodeField;
        
        private string inBemerkungField;
        
        private string inDepotidField;
        
        private bool inFehlerFallsSeriennummerNichtEindeutigField;
        
        private bool inFehlerFallsSeriennummerNichtEindeutigFieldSpecified;
        
        private string inFirmaidField;
        
        private string inFulltextfilterField;
        
        private string inHerstellerSNField;
        
        private bool inKeinFehlerWennKeineGefundenField;
        
        private bool inKeinFehlerWennKeineGefundenFieldSpecified;
        
        private bool inKollonrOffenerLadelisteberuecksichtigenField;
        
        private bool inKollonrOffenerLadelisteberuecksichtigenFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0, so without its flag a customer number of 0 could not be told apart
        /// from no number at all.
        /// </summary>
        private long inKundennummerField;
        
        private bool inKundennummerFieldSpecified;
        
        private string inKunidField;
        
        private string inKzuadridField;
        
        private long inRechtraegerkundennummerField;
        
        private bool inRechtraegerkundennummerFieldSpecified;
        
        private string inSeriennummerField;
        
        private string inSnidField;
        
        private bool inSortierungLautFifoWennStplidField;
        
        private bool inSortierungLautFifoWennStplidFieldSpecified;
        
        private string inStplidField;
        
        private bool inVerfuegbarField;
        
        private bool inVerfuegbarFieldSpecified;
        
        private bool inWarnungFallsSeriennummerNichtEindeutigField;
        
        private bool inWarnungFallsSeriennummerNichtEindeutigFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            // With IsNullable=true, a null here is written as an empty element with
            // xsi:nil="true". An empty string is written as an empty element without nil. On
            // reading, a nil element yields null and an empty element yields an empty string.
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snherstellergarantie {
            // XmlSerializer writes a DateTime according to its Kind. Utc values get a Z suffix,
            // Local values get the machine's current offset and Unspecified values get no offset.
            // The same wall-clock time can therefore reach the other side as different instants
            // depending on how it was built.
            get {
                return this.snherstellergarantieField;
            }
            set {
                this.snherstellergarantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnherstellergarantieSpecified {
            // XmlIgnore keeps this flag from appearing as an element of its own. XmlSerializer
            // links it to Snherstellergarantie purely by the name pattern PropertyName +
            // "Specified", so renaming only one of the two silently breaks the pairing. Once
            // broken, the date is always written.
            get {
                return this.snherstellergarantieFieldSpecified;
            }
            set {
                this.snherstellergarantieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snkundegarantie {
            get {
                return this.snkundegarantieField;
            }
            set {
                this.snkundegarantieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantieSpecified {
            // Independent of SnherstellergarantieSpecified. Setting one flag never sets the other,
            // so each date must be switched on separately.
            get {
                return this.snkundegarantieFieldSpecified;
            }
            set {
                this.snkundegarantieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketbreitenmeter {
            // Doubles are written with invariant formatting. For example, 2.5 is sent as "2.5"
            // even when the current culture would format it as "2,5".
            get {
                return this.snpaketbreitenmeterField;
            }
            set {
                this.snpaketbreitenmeterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketbreitenmeterSpecified {
            // For example, Snpaketbreitenmeter = 1.2 with this flag left false sends no element,
            // and the receiving side sees the member as absent rather than 1.2.
            get {
                return this.snpaketbreitenmeterFieldSpecified;
            }
            set {
                this.snpaketbreitenmeterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snpaketmasse {
            // The only string among the Snpaket... members, so it has no Specified flag. Absence
            // is expressed through null, which becomes a nil element.
            get {
                return this.snpaketmasseField;
            }
            set {
                this.snpaketmasseField = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketmenge {
            get {
                return this.snpaketmengeField;
            }
            set {
                this.snpaketmengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketmengeSpecified {
            // Reading works the other way round: when the element is present, the serializer sets
            // this flag to true. When the element is absent, the flag stays false and Snpaketmenge
            // keeps 0.
            get {
                return this.snpaketmengeFieldSpecified;
            }
            set {
                this.snpaketmengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketstueck {
            get {
                return this.snpaketstueckField;
            }
            set {
                this.snpaketstueckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketstueckSpecified {
            get {
                return this.snpaketstueckFieldSpecified;
            }
            set {
                this.snpaketstueckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool gesperrteIgnorieren {
            // Example: gesperrteIgnorieren = true with gesperrteIgnorierenSpecified still false
            // produces no element, so the true is never transmitted. Setting only the flag, while
            // leaving this at false, sends an explicit false.
            get {
                return this.gesperrteIgnorierenField;
            }
            set {
                this.gesperrteIgnorierenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gesperrteIgnorierenSpecified {
            get {
                return this.gesperrteIgnorierenFieldSpecified;
            }
            // The setters do not touch each other, so the value and the flag may be assigned in
            // either order before serialization.
            set {
                this.gesperrteIgnorierenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inArbschID {
            // Shares the inArbsch prefix with inArbschMenge, but the two are serialized
            // independently. This one is a nullable string, while inArbschMenge is a double gated
            // by its flag.
            get {
                return this.inArbschIDField;
            }
            set {
                this.inArbschIDField = value;
            }
        }
        
        /// <remarks/>
        public double inArbschMenge {
            get {
                return this.inArbschMengeField;
            }
            set {
                this.inArbschMengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inArbschMengeSpecified {
            // Without this flag set to true, any amount assigned to inArbschMenge, including 0, is
            // left out of the XML.
            get {
                return this.inArbschMengeFieldSpecified;
            }
            set {
                this.inArbschMengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inArtid {
            get {
                return this.inArtidField;
            }
            set {
                this.inArtidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inArtkode {
            get {
                return this.inArtkodeField;
            }
            set {
                this.inArtkodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inBemerkung {
            get {
                return this.inBemerkungField;
            }
            set {
                this.inBemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inDepotid {
            get {
                return this.inDepotidField;
            }
            set {
                this.inDepotidField = value;
            }
        }
        
        /// <remarks/>
        public bool inFehlerFallsSeriennummerNichtEindeutig {
            // This member and inWarnungFallsSeriennummerNichtEindeutig are separate bools with
            // separate flags. Nothing in this class stops both from being sent as true at once.
            get {
                return this.inFehlerFallsSeriennummerNichtEindeutigField;
            }
            set {
                this.inFehlerFallsSeriennummerNichtEindeutigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inFehlerFallsSeriennummerNichtEindeutigSpecified {
            get {
                return this.inFehlerFallsSeriennummerNichtEindeutigFieldSpecified;
            }
            set {
                this.inFehlerFallsSeriennummerNichtEindeutigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inFirmaid {
            get {
                return this.inFirmaidField;
            }
            set {
                this.inFirmaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inFulltextfilter {
            // Stored exactly as given, without trimming or checking. Whitespace-only text is
            // written as an element with that whitespace.
            get {
                return this.inFulltextfilterField;
            }
            set {
                this.inFulltextfilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inHerstellerSN {
            get {
                return this.inHerstellerSNField;
            }
            set {
                this.inHerstellerSNField = value;
            }
        }
        
        /// <remarks/>
        public bool inKeinFehlerWennKeineGefunden {
            // As with every bool here, the value only reaches the XML when
            // inKeinFehlerWennKeineGefundenSpecified is true.
            get {
                return this.inKeinFehlerWennKeineGefundenField;
            }
            set {
                this.inKeinFehlerWennKeineGefundenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inKeinFehlerWennKeineGefundenSpecified {
            get {
                return this.inKeinFehlerWennKeineGefundenFieldSpecified;
            }
            set {
                this.inKeinFehlerWennKeineGefundenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool inKollonrOffenerLadelisteberuecksichtigen {
            get {
                return this.inKollonrOffenerLadelisteberuecksichtigenField;
            }
            set {
                this.inKollonrOffenerLadelisteberuecksichtigenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inKollonrOffenerLadelisteberuecksichtigenSpecified {
            get {
                return this.inKollonrOffenerLadelisteberuecksichtigenFieldSpecified;
            }
            set {
                this.inKollonrOffenerLadelisteberuecksichtigenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long inKundennummer {
            // Example: inKundennummer = 4711 with inKundennummerSpecified = false writes no
            // element. Setting the flag to true writes the element with content 4711.
            get {
                return this.inKundennummerField;
            }
            set {
                this.inKundennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inKundennummerSpecified {
            get {
                return this.inKundennummerFieldSpecified;
            }
            set {
                this.inKundennummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inKunid {
            // The string inKunid and the long inKundennummer are separate members with separate
            // presence rules. A null here becomes a nil element, while an unflagged inKundennummer
            // is simply omitted.
            get {
                return this.inKunidField;
            }
            set {
                this.inKunidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inKzuadrid {
            get {
                return this.inKzuadridField;
            }
            set {
                this.inKzuadridField = value;
            }
        }
        
        /// <remarks/>
        public long inRechtraegerkundennummer {
            // A long holds the full 64-bit range. Values are written as decimal digits, so a
            // negative number is sent with its minus sign.
            get {
                return this.inRechtraegerkundennummerField;
            }
            set {
                this.inRechtraegerkundennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inRechtraegerkundennummerSpecified {
            get {
                return this.inRechtraegerkundennummerFieldSpecified;
            }
            set {
                this.inRechtraegerkundennummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inSeriennummer {
            get {
                return this.inSeriennummerField;
            }
            set {
                this.inSeriennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inSnid {
            // The filter keeps inSeriennummer, inHerstellerSN and inSnid as three separate
            // nullable strings. Each one that is left null still appears as a nil element.
            get {
                return this.inSnidField;
            }
            set {
                this.inSnidField = value;
            }
        }
        
        /// <remarks/>
        public bool inSortierungLautFifoWennStplid {
            get {
                return this.inSortierungLautFifoWennStplidField;
            }
            set {
                this.inSortierungLautFifoWennStplidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inSortierungLautFifoWennStplidSpecified {
            // Controls only whether inSortierungLautFifoWennStplid is written. inStplid is a
            // string and is written, or nil'd, regardless of this flag.
            get {
                return this.inSortierungLautFifoWennStplidFieldSpecified;
            }
            set {
                this.inSortierungLautFifoWennStplidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inStplid {
            get {
                return this.inStplidField;
            }
            set {
                this.inStplidField = value;
            }
        }
        
        /// <remarks/>
        public bool inVerfuegbar {
            // Default false. Without inVerfuegbarSpecified the element is missing entirely rather
            // than carrying false.
            get {
                return this.inVerfuegbarField;
            }
            set {
                this.inVerfuegbarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inVerfuegbarSpecified {
            get {
                return this.inVerfuegbarFieldSpecified;
            }
            set {
                this.inVerfuegbarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool inWarnungFallsSeriennummerNichtEindeutig {
            get {
                return this.inWarnungFallsSeriennummerNichtEindeutigField;
            }
            set {
                this.inWarnungFallsSeriennummerNichtEindeutigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inWarnungFallsSeriennummerNichtEindeutigSpecified {
            // Last of the filter's flag pairs. Like the others, it is excluded from the XML by
            // XmlIgnore and consulted only by name.
            get {
                return this.inWarnungFallsSeriennummerNichtEindeutigFieldSpecified;
            }
            set {
                this.inWarnungFallsSeriennummerNichtEindeutigFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class SeriennummerMonitoring {
        
        /// <summary>
        /// All members of this class are strings, so none needs a Specified flag. Absence is
        /// expressed as null, which each nullable attribute turns into a nil element.
        /// </summary>
        private string bemerkungWSField;
        
        private string firmwareField;
        
        private string herstellerFGField;
        
        private string hostnameField;
        
        private string ipField;
        
        private string kundennummerField;
        
        private string modellField;
        
        private string netAnalyzerVersionField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BemerkungWS {
            get {
                return this.bemerkungWSField;
            }
            set {
                this.bemerkungWSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HerstellerFG {
            get {
                return this.herstellerFGField;
            }
            set {
                this.herstellerFGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IP {
            // Kept as a plain string. No address parsing or format check happens here, so whatever
            // text is assigned is written unchanged.
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundennummer {
            // Unlike the filter's long inKundennummer, this member is a string, so leading zeros
            // or non-digit characters pass through unchanged.
            get {
                return this.kundennummerField;
            }
            set {
                this.kundennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modell {
            get {
                return this.modellField;
            }
            set {
                this.modellField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NetAnalyzerVersion {
            get {
                return this.netAnalyzerVersionField;
            }
            set {
                this.netAnalyzerVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                // A null Version is written as a nil element. Reading a nil element back gives
                // null, not an empty string.
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Seriennummer {
        
        /// <summary>
        /// Members here, as in the other two classes, are declared in ordinal alphabetical order
        /// with uppercase names before lowercase. XmlSerializer writes elements in member order, so
        /// keeping this sort when adding members keeps the element order stable.
        /// </summary>
        private Artikel artikelField;
        
        private string firmaIDField;
        
        private string kontaktidField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        private string liefidField;
        
        private string massidField;
        
        private SeriennummerMonitoring monitoringField;
        
        private string prjidField;
        
        private System.DateTime snausgangsdatumField;
        
        private bool snausgangsdatumFieldSpecified;
        
        private string snbemerkungField;
        
        private System.DateTime sngesperrtField;
        
        private bool sngesperrtFieldSpecified;
        
        private System.DateTime snherstellergarantieendeField;
        
        private bool snherstellergarantieendeFieldSpecified;
        
        private string snherstellerseriennummerField;
        
        private string snidField;
        
        private int sninaktivField;
        
        private bool sninaktivFieldSpecified;
        
        private string snkundebemerkungField;
        
        private System.DateTime snkundegarantieendeField;
        
        private bool snkundegarantieendeFieldSpecified;
        
        private System.DateTime snkundegarantiestartField;
        
        private bool snkundegarantiestartFieldSpecified;
        
        private double snpaketbreitenmeterField;
        
        private bool snpaketbreitenmeterFieldSpecified;
        
        private string snpaketmasseField;
        
        private double snpaketmengeField;
        
        private bool snpaketmengeFieldSpecified;
        
        private double snpaketstueckField;
        
        private bool snpaketstueckFieldSpecified;
        
        private string snseriennummerField;
        
        private string snstandortField;
        
        private System.DateTime stplsumeingangsdatumFirstField;
        
        private bool stplsumeingangsdatumFirstFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikel Artikel {
            // Holds a nested Artikel object, serialized as a child element, or as a nil element
            // when null. The setter stores the reference itself, so changes made through the
            // caller's object are visible here.
            get {
                return this.artikelField;
            }
            set {
                this.artikelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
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
        public string Liefid {
            get {
                return this.liefidField;
            }
            set {
                this.liefidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SeriennummerMonitoring Monitoring {
            // Same rule as Artikel: a null Monitoring becomes a nil element. When reading, a nil
            // element leaves this property null, so callers must check before dereferencing.
            get {
                return this.monitoringField;
            }
            set {
                this.monitoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snausgangsdatum {
            // After reading, a missing element leaves this at DateTime.MinValue with
            // SnausgangsdatumSpecified false. Callers should test the flag rather than compare
            // against a default date.
            get {
                return this.snausgangsdatumField;
            }
            set {
                this.snausgangsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnausgangsdatumSpecified {
            get {
                return this.snausgangsdatumFieldSpecified;
            }
            set {
                this.snausgangsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snbemerkung {
            get {
                return this.snbemerkungField;
            }
            set {
                this.snbemerkungField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Sngesperrt {
            // A DateTime, gated by its own flag like every other date in this class. On a read
            // record, SngesperrtSpecified false means the element was absent.
            get {
                return this.sngesperrtField;
            }
            set {
                this.sngesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SngesperrtSpecified {
            get {
                return this.sngesperrtFieldSpecified;
            }
            set {
                this.sngesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snherstellergarantieende {
            get {
                return this.snherstellergarantieendeField;
            }
            set {
                this.snherstellergarantieendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnherstellergarantieendeSpecified {
            // Snherstellergarantieende and Snherstellerseriennummer share a prefix but differ in
            // kind. The date needs this flag to be written, while the string is always written, as
            // a nil element if null.
            get {
                return this.snherstellergarantieendeFieldSpecified;
            }
            set {
                this.snherstellergarantieendeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snherstellerseriennummer {
            get {
                return this.snherstellerseriennummerField;
            }
            set {
                this.snherstellerseriennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        /// <remarks/>
        public int Sninaktiv {
            // An int defaulting to 0. When reading, 0 with SninaktivSpecified false means the
            // element was absent, while 0 with the flag true means the element carried 0.
            get {
                return this.sninaktivField;
            }
            set {
                this.sninaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SninaktivSpecified {
            get {
                return this.sninaktivFieldSpecified;
            }
            set {
                this.sninaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snkundebemerkung {
            get {
                return this.snkundebemerkungField;
            }
            set {
                this.snkundebemerkungField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snkundegarantieende {
            // No check ties this end date to Snkundegarantiestart. An end before the start is
            // stored and serialized as given.
            get {
                return this.snkundegarantieendeField;
            }
            set {
                this.snkundegarantieendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantieendeSpecified {
            get {
                return this.snkundegarantieendeFieldSpecified;
            }
            set {
                this.snkundegarantieendeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Snkundegarantiestart {
            // Each warranty date has its own flag, so a record can carry a start without an end or
            // the reverse.
            get {
                return this.snkundegarantiestartField;
            }
            set {
                this.snkundegarantiestartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantiestartSpecified {
            get {
                return this.snkundegarantiestartFieldSpecified;
            }
            set {
                this.snkundegarantiestartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketbreitenmeter {
            // Same double-plus-flag shape as Snpaketbreitenmeter in SeriennummerFilter. The two
            // classes share no code, though, so a change to one must be repeated in the other by
            // hand.
            get {
                return this.snpaketbreitenmeterField;
            }
            set {
                this.snpaketbreitenmeterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketbreitenmeterSpecified {
            get {
                return this.snpaketbreitenmeterFieldSpecified;
            }
            set {
                this.snpaketbreitenmeterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snpaketmasse {
            get {
                return this.snpaketmasseField;
            }
            set {
                this.snpaketmasseField = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketmenge {
            get {
                return this.snpaketmengeField;
            }
            set {
                this.snpaketmengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketmengeSpecified {
            get {
                return this.snpaketmengeFieldSpecified;
            }
            set {
                this.snpaketmengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Snpaketstueck {
            // Although the name ends in ...stueck, the type is double. Values such as 3 are
            // written as "3" and fractional values keep their digits.
            get {
                return this.snpaketstueckField;
            }
            set {
                this.snpaketstueckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketstueckSpecified {
            get {
                return this.snpaketstueckFieldSpecified;
            }
            set {
                this.snpaketstueckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer {
            // Snseriennummer and Snherstellerseriennummer are independent nullable strings.
            // Nothing here requires either one to be set.
            get {
                return this.snseriennummerField;
            }
            set {
                this.snseriennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snstandort {
            get {
                return this.snstandortField;
            }
            set {
                this.snstandortField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StplsumeingangsdatumFirst {
            // Last date in the record, following the same rules as the others: DateTime Kind
            // affects the written offset, and the value counts only when its flag is true.
            get {
                return this.stplsumeingangsdatumFirstField;
            }
            set {
                this.stplsumeingangsdatumFirstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplsumeingangsdatumFirstSpecified {
            get {
                return this.stplsumeingangsdatumFirstFieldSpecified;
            }
            // Set to true by the serializer when the element is read. Set it to true before
            // writing, or the date is left out.
            set {
                this.stplsumeingangsdatumFirstFieldSpecified = value;
            }
        }
    }
}
