/*
 * Declares the data classes that the XML serializer fills from web-service responses and writes
 * into requests. They cover a serial-number record (Seriennummer), article availability
 * (Artikelverfuegbarkeit), Kollonummern, VKAuftragbewSN, and the graphic links
 * VKAngebotbewgrafiken and VKAuftragbewgrafiken. Each class is a row of private fields behind
 * plain get/set properties, with no logic or validation. String and nested-object properties are
 * nillable elements. Each DateTime, double or int property is paired with a ...Specified flag: the
 * value is written only when its flag is true, and the flag is set to true when an incoming
 * message contains the element.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Seriennummer {
        
        /// <summary>
        /// The serializer sees only the public properties below, never these private fields.
        /// Renaming a field stays local, while renaming a property changes the element name in the
        /// XML.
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
        
        /// <summary>
        /// DateTime cannot be null, so an absent element leaves this field at DateTime.MinValue.
        /// The flag below is the only record of whether a value actually arrived.
        /// </summary>
        private System.DateTime snausgangsdatumField;
        
        /// <summary>
        /// This defaults to false, as do the other Specified fields. A newly constructed
        /// Seriennummer therefore sends none of its dates or numbers until the matching flags are
        /// set.
        /// </summary>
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
        
        /// <summary>
        /// IsNullable=true makes a null Artikel go out as an empty element marked xsi:nil instead
        /// of being left out. An incoming nil element gives null here, and a present element is
        /// read as a nested Artikel object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PocketGarbenixPDA.AcsRadixShopService.Artikel Artikel {
            get {
                return this.artikelField;
            }
            set {
                this.artikelField = value;
            }
        }
        
        /// <summary>
        /// FirmaID keeps its upper-case "ID" because the element name is taken from the property
        /// name. Kollonummern has a Firmaid with different casing, and the two are not
        /// interchangeable in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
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
        public string Liefid {
            get {
                return this.liefidField;
            }
            set {
                this.liefidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <summary>
        /// Monitoring is a nested object like Artikel. A nil or missing element leaves it null, so
        /// code that reads it has to allow for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PocketGarbenixPDA.AcsRadixShopService.SeriennummerMonitoring Monitoring {
            get {
                return this.monitoringField;
            }
            set {
                this.monitoringField = value;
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
        /// Setting only this date sends nothing: the serializer writes the element only when
        /// SnausgangsdatumSpecified is true. For example, a value assigned with the flag left false
        /// produces no element, and the same value with the flag set to true is written as an
        /// xs:dateTime.
        /// </summary>
        public System.DateTime Snausgangsdatum {
            get {
                return this.snausgangsdatumField;
            }
            set {
                this.snausgangsdatumField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer finds the flag by naming
        /// convention (the property name plus "Specified") and uses it both to decide whether to
        /// write the element and to report that the element was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnausgangsdatumSpecified {
            get {
                return this.snausgangsdatumFieldSpecified;
            }
            set {
                this.snausgangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snbemerkung {
            get {
                return this.snbemerkungField;
            }
            set {
                this.snbemerkungField = value;
            }
        }
        
        /// <summary>
        /// Sngesperrt is a DateTime, not a bool. With SngesperrtSpecified false the element was
        /// absent, whatever date the property holds.
        /// </summary>
        public System.DateTime Sngesperrt {
            get {
                return this.sngesperrtField;
            }
            set {
                this.sngesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SngesperrtSpecified {
            get {
                return this.sngesperrtFieldSpecified;
            }
            set {
                this.sngesperrtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When copying a record into a request, copy each Specified flag together with its value.
        /// Copying only Snherstellergarantieende leaves its flag false, and the date is dropped
        /// from the XML without any error.
        /// </summary>
        public System.DateTime Snherstellergarantieende {
            get {
                return this.snherstellergarantieendeField;
            }
            set {
                this.snherstellergarantieendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnherstellergarantieendeSpecified {
            get {
                return this.snherstellergarantieendeFieldSpecified;
            }
            set {
                this.snherstellergarantieendeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snherstellerseriennummer {
            get {
                return this.snherstellerseriennummerField;
            }
            set {
                this.snherstellerseriennummerField = value;
            }
        }
        
        /// <summary>
        /// Snid is a string, like every identifier in these classes. A null id is therefore still
        /// sent as a nil element, whereas the value-type members are left out entirely when
        /// unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        /// <summary>
        /// Sninaktiv is an int with its own flag. A 0 with SninaktivSpecified false means the
        /// element was absent, while a 0 with the flag true is a value the service actually sent.
        /// </summary>
        public int Sninaktiv {
            get {
                return this.sninaktivField;
            }
            set {
                this.sninaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SninaktivSpecified {
            get {
                return this.sninaktivFieldSpecified;
            }
            set {
                this.sninaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snkundebemerkung {
            get {
                return this.snkundebemerkungField;
            }
            set {
                this.snkundebemerkungField = value;
            }
        }
        
        /// <summary>
        /// Snkundegarantiestart and Snkundegarantieende each have their own flag, so a record can
        /// carry an end without a start. Nothing here checks that the start comes before the end.
        /// </summary>
        public System.DateTime Snkundegarantieende {
            get {
                return this.snkundegarantieendeField;
            }
            set {
                this.snkundegarantieendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantieendeSpecified {
            get {
                return this.snkundegarantieendeFieldSpecified;
            }
            set {
                this.snkundegarantieendeFieldSpecified = value;
            }
        }
        
        public System.DateTime Snkundegarantiestart {
            get {
                return this.snkundegarantiestartField;
            }
            set {
                this.snkundegarantiestartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantiestartSpecified {
            get {
                return this.snkundegarantiestartFieldSpecified;
            }
            set {
                this.snkundegarantiestartFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each of the three Snpaket doubles needs its own flag. A received 0.0 with the flag true
        /// is a real zero, while the default 0.0 with the flag false only means the element was
        /// missing.
        /// </summary>
        public double Snpaketbreitenmeter {
            get {
                return this.snpaketbreitenmeterField;
            }
            set {
                this.snpaketbreitenmeterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketbreitenmeterSpecified {
            get {
                return this.snpaketbreitenmeterFieldSpecified;
            }
            set {
                this.snpaketbreitenmeterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Snpaketmasse is a string between the numeric Snpaket members, so it has no Specified
        /// flag, and null is sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snpaketmasse {
            get {
                return this.snpaketmasseField;
            }
            set {
                this.snpaketmasseField = value;
            }
        }
        
        public double Snpaketmenge {
            get {
                return this.snpaketmengeField;
            }
            set {
                this.snpaketmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketmengeSpecified {
            get {
                return this.snpaketmengeFieldSpecified;
            }
            set {
                this.snpaketmengeFieldSpecified = value;
            }
        }
        
        public double Snpaketstueck {
            get {
                return this.snpaketstueckField;
            }
            set {
                this.snpaketstueckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketstueckSpecified {
            get {
                return this.snpaketstueckFieldSpecified;
            }
            set {
                this.snpaketstueckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Snseriennummer and Snherstellerseriennummer are separate elements; setting one does not
        /// fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer {
            get {
                return this.snseriennummerField;
            }
            set {
                this.snseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snstandort {
            get {
                return this.snstandortField;
            }
            set {
                this.snstandortField = value;
            }
        }
        
        /// <summary>
        /// The properties are declared in alphabetical order, and the serializer writes elements in
        /// member order. Place a new property to fit that order and keep the exact casing of names
        /// such as StplsumeingangsdatumFirst.
        /// </summary>
        public System.DateTime StplsumeingangsdatumFirst {
            get {
                return this.stplsumeingangsdatumFirstField;
            }
            set {
                this.stplsumeingangsdatumFirstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplsumeingangsdatumFirstSpecified {
            get {
                return this.stplsumeingangsdatumFirstFieldSpecified;
            }
            set {
                this.stplsumeingangsdatumFirstFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Artikelverfuegbarkeit {
        
        /// <summary>
        /// Artikelverfuegbarkeit keeps identifiers as nillable strings and quantities as doubles,
        /// and only the doubles and ints have Specified flags. As with every class here,
        /// DebuggerStepThrough makes the debugger step over these accessors.
        /// </summary>
        private string artidField;
        
        private string artmatrixidField;
        
        private double bestellbestandDepotField;
        
        private bool bestellbestandDepotFieldSpecified;
        
        private double bestellbestandGesamtField;
        
        private bool bestellbestandGesamtFieldSpecified;
        
        private string depotidField;
        
        private double lagerbestandDepotField;
        
        private bool lagerbestandDepotFieldSpecified;
        
        private double lagerbestandGesamtField;
        
        private bool lagerbestandGesamtFieldSpecified;
        
        private double lagerbestandStellplatzField;
        
        private bool lagerbestandStellplatzFieldSpecified;
        
        private int statusverfuegbarkeitDepotField;
        
        private bool statusverfuegbarkeitDepotFieldSpecified;
        
        private int statusverfuegbarkeitGesamtField;
        
        private bool statusverfuegbarkeitGesamtFieldSpecified;
        
        private string stplidField;
        
        /// <summary>
        /// Artid and Artmatrixid are independent strings. The class accepts either, both or
        /// neither, and leaves any lookup to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmatrixid {
            get {
                return this.artmatrixidField;
            }
            set {
                this.artmatrixidField = value;
            }
        }
        
        /// <summary>
        /// BestellbestandDepot and BestellbestandGesamt are separate values taken as received. The
        /// class neither derives one from the other nor checks that the depot figure is within the
        /// total.
        /// </summary>
        public double BestellbestandDepot {
            get {
                return this.bestellbestandDepotField;
            }
            set {
                this.bestellbestandDepotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestellbestandDepotSpecified {
            get {
                return this.bestellbestandDepotFieldSpecified;
            }
            set {
                this.bestellbestandDepotFieldSpecified = value;
            }
        }
        
        public double BestellbestandGesamt {
            get {
                return this.bestellbestandGesamtField;
            }
            set {
                this.bestellbestandGesamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestellbestandGesamtSpecified {
            get {
                return this.bestellbestandGesamtFieldSpecified;
            }
            set {
                this.bestellbestandGesamtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        /// <summary>
        /// Check LagerbestandDepotSpecified before treating this stock figure as real. A response
        /// without the element leaves 0.0 here, which reads the same as an empty stock.
        /// </summary>
        public double LagerbestandDepot {
            get {
                return this.lagerbestandDepotField;
            }
            set {
                this.lagerbestandDepotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbestandDepotSpecified {
            get {
                return this.lagerbestandDepotFieldSpecified;
            }
            set {
                this.lagerbestandDepotFieldSpecified = value;
            }
        }
        
        public double LagerbestandGesamt {
            get {
                return this.lagerbestandGesamtField;
            }
            set {
                this.lagerbestandGesamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbestandGesamtSpecified {
            get {
                return this.lagerbestandGesamtFieldSpecified;
            }
            set {
                this.lagerbestandGesamtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// LagerbestandStellplatz sits beside Stplid and Depotid, but the class keeps no link
        /// between them beyond holding them in one object.
        /// </summary>
        public double LagerbestandStellplatz {
            get {
                return this.lagerbestandStellplatzField;
            }
            set {
                this.lagerbestandStellplatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbestandStellplatzSpecified {
            get {
                return this.lagerbestandStellplatzFieldSpecified;
            }
            set {
                this.lagerbestandStellplatzFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// StatusverfuegbarkeitDepot is a raw int, not one of the enumerations declared for this
        /// service. Any integer the service sends is accepted unchanged, and the caller has to
        /// interpret it.
        /// </summary>
        public int StatusverfuegbarkeitDepot {
            get {
                return this.statusverfuegbarkeitDepotField;
            }
            set {
                this.statusverfuegbarkeitDepotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusverfuegbarkeitDepotSpecified {
            get {
                return this.statusverfuegbarkeitDepotFieldSpecified;
            }
            set {
                this.statusverfuegbarkeitDepotFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// StatusverfuegbarkeitGesamt follows the same rule as the depot status: an int with its
        /// own flag, with 0 plus a false flag meaning the element was absent.
        /// </summary>
        public int StatusverfuegbarkeitGesamt {
            get {
                return this.statusverfuegbarkeitGesamtField;
            }
            set {
                this.statusverfuegbarkeitGesamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusverfuegbarkeitGesamtSpecified {
            get {
                return this.statusverfuegbarkeitGesamtFieldSpecified;
            }
            set {
                this.statusverfuegbarkeitGesamtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stplid is the last member, so new members of Artikelverfuegbarkeit sort before it
        /// alphabetically unless their names come after "Stplid".
        /// </summary>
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class Kollonummern {
        
        /// <summary>
        /// Kollonummern mixes many string references (order, article, depot, serial and Vklfs ids)
        /// with a few dated and numeric values. Only the DateTime, int and double members carry
        /// Specified flags.
        /// </summary>
        private string artidField;
        
        private string aufbewidField;
        
        private string aufidField;
        
        private string depotidField;
        
        private string firmaidField;
        
        private string kollonrField;
        
        /// <summary>
        /// Kollonrdatumzeit, Kollonreingangsdatum and Kollonrverladedatum are three independent
        /// DateTime elements, each sent only when its own flag is true.
        /// </summary>
        private System.DateTime kollonrdatumzeitField;
        
        private bool kollonrdatumzeitFieldSpecified;
        
        /// <summary>
        /// Kollonreingabetyp is a plain int, so the serializer accepts any integer here; no
        /// enumeration limits the range.
        /// </summary>
        private int kollonreingabetypField;
        
        private bool kollonreingabetypFieldSpecified;
        
        private System.DateTime kollonreingangsdatumField;
        
        private bool kollonreingangsdatumFieldSpecified;
        
        private string kollonridField;
        
        private string kollonrinnenverpackungField;
        
        private double kollonrmengeField;
        
        private bool kollonrmengeFieldSpecified;
        
        private string kollonrsammeletiketteField;
        
        private System.DateTime kollonrverladedatumField;
        
        private bool kollonrverladedatumFieldSpecified;
        
        private string kollonrverladeuserField;
        
        /// <summary>
        /// Kollonrverladedatum and Kollonrverladezeit are separate elements, a DateTime and an int,
        /// each with its own flag. The class does not combine them, so setting one flag leaves the
        /// other value unsent.
        /// </summary>
        private int kollonrverladezeitField;
        
        private bool kollonrverladezeitFieldSpecified;
        
        /// <summary>
        /// Snid, Snidpackmittel and Snidunterverpackung are three independent string references,
        /// and the class requires none of them.
        /// </summary>
        private string snidField;
        
        private string snidpackmittelField;
        
        private string snidunterverpackungField;
        
        private string stplidField;
        
        private string vklfsbewidField;
        
        private string vklfsidField;
        
        private string vklfsstuidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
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
        public string Kollonr {
            get {
                return this.kollonrField;
            }
            set {
                this.kollonrField = value;
            }
        }
        
        public System.DateTime Kollonrdatumzeit {
            get {
                return this.kollonrdatumzeitField;
            }
            set {
                this.kollonrdatumzeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrdatumzeitSpecified {
            get {
                return this.kollonrdatumzeitFieldSpecified;
            }
            set {
                this.kollonrdatumzeitFieldSpecified = value;
            }
        }
        
        public int Kollonreingabetyp {
            get {
                return this.kollonreingabetypField;
            }
            set {
                this.kollonreingabetypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonreingabetypSpecified {
            get {
                return this.kollonreingabetypFieldSpecified;
            }
            set {
                this.kollonreingabetypFieldSpecified = value;
            }
        }
        
        public System.DateTime Kollonreingangsdatum {
            get {
                return this.kollonreingangsdatumField;
            }
            set {
                this.kollonreingangsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonreingangsdatumSpecified {
            get {
                return this.kollonreingangsdatumFieldSpecified;
            }
            set {
                this.kollonreingangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrid {
            get {
                return this.kollonridField;
            }
            set {
                this.kollonridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrinnenverpackung {
            get {
                return this.kollonrinnenverpackungField;
            }
            set {
                this.kollonrinnenverpackungField = value;
            }
        }
        
        /// <summary>
        /// Kollonrmenge is a double, so a fractional quantity passes through unchanged, and its
        /// flag decides whether the quantity is sent.
        /// </summary>
        public double Kollonrmenge {
            get {
                return this.kollonrmengeField;
            }
            set {
                this.kollonrmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrmengeSpecified {
            get {
                return this.kollonrmengeFieldSpecified;
            }
            set {
                this.kollonrmengeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrsammeletikette {
            get {
                return this.kollonrsammeletiketteField;
            }
            set {
                this.kollonrsammeletiketteField = value;
            }
        }
        
        public System.DateTime Kollonrverladedatum {
            get {
                return this.kollonrverladedatumField;
            }
            set {
                this.kollonrverladedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrverladedatumSpecified {
            get {
                return this.kollonrverladedatumFieldSpecified;
            }
            set {
                this.kollonrverladedatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrverladeuser {
            get {
                return this.kollonrverladeuserField;
            }
            set {
                this.kollonrverladeuserField = value;
            }
        }
        
        public int Kollonrverladezeit {
            get {
                return this.kollonrverladezeitField;
            }
            set {
                this.kollonrverladezeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrverladezeitSpecified {
            get {
                return this.kollonrverladezeitFieldSpecified;
            }
            set {
                this.kollonrverladezeitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snidpackmittel {
            get {
                return this.snidpackmittelField;
            }
            set {
                this.snidpackmittelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snidunterverpackung {
            get {
                return this.snidunterverpackungField;
            }
            set {
                this.snidunterverpackungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
        
        /// <summary>
        /// Vklfsbewid, Vklfsid and Vklfsstuid are separate nillable strings. Filling one does not
        /// imply or fill the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsbewid {
            get {
                return this.vklfsbewidField;
            }
            set {
                this.vklfsbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid {
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsstuid {
            get {
                return this.vklfsstuidField;
            }
            set {
                this.vklfsstuidField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class VKAngebotbewgrafiken {
        
        /// <summary>
        /// VKAngebotbewgrafiken holds only strings and one nested object, so it has no Specified
        /// flags. Every member that is null is sent as a nil element.
        /// </summary>
        private string angbewgrafidField;
        
        private string angbewidField;
        
        private string grafdefidField;
        
        private PocketGarbenixPDA.AcsRadixShopService.Grafikendefinition grafikendefinitionField;
        
        private string grafikidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewgrafid {
            get {
                return this.angbewgrafidField;
            }
            set {
                this.angbewgrafidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewid {
            get {
                return this.angbewidField;
            }
            set {
                this.angbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafdefid {
            get {
                return this.grafdefidField;
            }
            set {
                this.grafdefidField = value;
            }
        }
        
        /// <summary>
        /// The class keeps both the Grafdefid string and the nested Grafikendefinition object.
        /// Changing one does not change the other, so code that edits either keeps them in step
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PocketGarbenixPDA.AcsRadixShopService.Grafikendefinition Grafikendefinition {
            get {
                return this.grafikendefinitionField;
            }
            set {
                this.grafikendefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafikid {
            get {
                return this.grafikidField;
            }
            set {
                this.grafikidField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class VKAuftragbewSN {
        
        /// <summary>
        /// VKAuftragbewSN combines order references, a customer, a serial number and four
        /// quantities. Every value-type member is paired with its own Specified flag.
        /// </summary>
        private string aufbewidField;
        
        private string aufidField;
        
        private string dokidField;
        
        private string dokumentField;
        
        private System.DateTime herstelldatumField;
        
        private bool herstelldatumFieldSpecified;
        
        private string kundeField;
        
        private string kunidField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private double mengeKollonummerField;
        
        private bool mengeKollonummerFieldSpecified;
        
        private double mengeLagerField;
        
        private bool mengeLagerFieldSpecified;
        
        private double mengegeliefertField;
        
        private bool mengegeliefertFieldSpecified;
        
        private string prjidField;
        
        private string seriennummerField;
        
        private string snaufidField;
        
        private string snidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }
        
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
        /// Herstelldatum is sent only when HerstelldatumSpecified is true. A received record
        /// without it holds DateTime.MinValue with the flag false.
        /// </summary>
        public System.DateTime Herstelldatum {
            get {
                return this.herstelldatumField;
            }
            set {
                this.herstelldatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HerstelldatumSpecified {
            get {
                return this.herstelldatumFieldSpecified;
            }
            set {
                this.herstelldatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
        
        /// <summary>
        /// Kunde and Kunid are separate strings, and the class keeps no link between them.
        /// </summary>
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
        /// Menge, MengeKollonummer, MengeLager and Mengegeliefert are four separate optional
        /// doubles. The class holds no sum or check across them; for example, Mengegeliefert larger
        /// than Menge is accepted without error.
        /// </summary>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        public double MengeKollonummer {
            get {
                return this.mengeKollonummerField;
            }
            set {
                this.mengeKollonummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeKollonummerSpecified {
            get {
                return this.mengeKollonummerFieldSpecified;
            }
            set {
                this.mengeKollonummerFieldSpecified = value;
            }
        }
        
        public double MengeLager {
            get {
                return this.mengeLagerField;
            }
            set {
                this.mengeLagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeLagerSpecified {
            get {
                return this.mengeLagerFieldSpecified;
            }
            set {
                this.mengeLagerFieldSpecified = value;
            }
        }
        
        public double Mengegeliefert {
            get {
                return this.mengegeliefertField;
            }
            set {
                this.mengegeliefertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengegeliefertSpecified {
            get {
                return this.mengegeliefertFieldSpecified;
            }
            set {
                this.mengegeliefertFieldSpecified = value;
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
        /// Here Seriennummer is a plain string element, not the Seriennummer class above. It shares
        /// the class's name, but its element name comes from the property and its content is text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snaufid {
            get {
                return this.snaufidField;
            }
            set {
                this.snaufidField = value;
            }
        }
        
        /// <summary>
        /// Snid and Snaufid are independent strings. Like Seriennummer, neither is looked up or
        /// checked by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class VKAuftragbewgrafiken {
        
        /// <summary>
        /// VKAuftragbewgrafiken mirrors VKAngebotbewgrafiken, with Aufbewgrafid and Aufbewid in
        /// place of Angbewgrafid and Angbewid. The two are distinct types, so an instance of one
        /// cannot be assigned to the other.
        /// </summary>
        private string aufbewgrafidField;
        
        private string aufbewidField;
        
        private string grafdefidField;
        
        private PocketGarbenixPDA.AcsRadixShopService.Grafikendefinition grafikendefinitionField;
        
        private string grafikidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewgrafid {
            get {
                return this.aufbewgrafidField;
            }
            set {
                this.aufbewgrafidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafdefid {
            get {
                return this.grafdefidField;
            }
            set {
                this.grafdefidField = value;
            }
        }
        
        /// <summary>
        /// As in the offer-side class, a nil Grafikendefinition reads back as null while Grafdefid
        /// may still hold an id, so check the object itself before using it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PocketGarbenixPDA.AcsRadixShopService.Grafikendefinition Grafikendefinition {
            get {
                return this.grafikendefinitionField;
            }
            set {
                this.grafikendefinitionField = value;
            }
        }
        
        /// <summary>
        /// Grafikid is a separate string from Grafdefid and Aufbewgrafid, and the class does not
        /// relate the three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafikid {
            get {
                return this.grafikidField;
            }
            set {
                this.grafikidField = value;
            }
        }
    }
}
