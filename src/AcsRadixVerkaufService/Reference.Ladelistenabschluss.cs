/*
 * Declares eight partial classes that hold data only, for XmlSerializer to turn into and out of
 * XML messages. Every public property reads or writes one private backing field, with no checks.
 * Each value-type member (int, short, long, double, decimal, DateTime) is paired with an
 * XmlIgnore'd bool whose name ends in Specified. XmlSerializer writes the element only when that
 * flag is true, and sets the flag when it reads the element, so a caller must set both the value
 * and the flag. Each string, array and object member carries IsNullable=true, so null is sent as
 * an element marked xsi:nil rather than dropped. The classes share no state; the only link between
 * them is Dokumentfilter's nested UserContext member.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class LadelistebewSaveParameters
    {
        /// <summary>
        /// Backing fields map one to one onto the properties below. Every field and property name
        /// here starts with "in". String fields start as null, so a string that is never set is
        /// sent as a nil element, not left out. The class-level DebuggerStepThrough attribute makes
        /// stepping into any of these accessors step over them.
        /// </summary>
        private string inArtikelIDField;

        private string inBemerkungField;

        private string inDepotIDField;

        /// <summary>
        /// An int and its flag travel as a pair. A new instance holds 0 and false, so it sends no
        /// element for this member at all, and the receiver sees the member as absent rather than
        /// as 0.
        /// </summary>
        private int inDruckenKollonummerMitJobField;

        private bool inDruckenKollonummerMitJobFieldSpecified;

        private string inGebindetypIDField;

        private string inKollonummerToUseField;

        /// <summary>
        /// A decimal keeps base-ten values exact. XmlSerializer writes it as xs:decimal text in
        /// invariant form, so 2.5 goes out as "2.5" with a period whatever the device culture.
        /// </summary>
        private decimal inMengeField;

        private bool inMengeFieldSpecified;

        private string inMitarbIDField;

        private string inSeriennummerIDField;

        private string inSnidpackmittelField;

        private string inStellplatzIDField;

        private string inStellplatzIDSollField;

        private int inUseFortlaufendeKommissionierungsnummerField;

        private bool inUseFortlaufendeKommissionierungsnummerFieldSpecified;

        private int inUseKollonummernField;

        private bool inUseKollonummernFieldSpecified;

        private string inVklfsbewIDField;

        /// <summary>
        /// Unlike the decimal members, this one is a double, written as xs:double text. Whole
        /// numbers round-trip exactly up to 2^53; for example, 12 goes out as "12" and reads back
        /// as 12.0.
        /// </summary>
        private double inVklfsladelistenpaketnrField;

        private bool inVklfsladelistenpaketnrFieldSpecified;

        private string inVklfsstuidField;

        private decimal inWertBewnumoption1Field;

        private bool inWertBewnumoption1FieldSpecified;

        /// <summary>
        /// With IsNullable=true, a null string goes out as an empty element flagged xsi:nil. An
        /// empty string goes out as an empty element with no nil flag, so null and "" reach the
        /// receiver as two different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inArtikelID
        {
            get
            {
                return this.inArtikelIDField;
            }
            set
            {
                this.inArtikelIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inBemerkung
        {
            get
            {
                return this.inBemerkungField;
            }
            set
            {
                this.inBemerkungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inDepotID
        {
            get
            {
                return this.inDepotIDField;
            }
            set
            {
                this.inDepotIDField = value;
            }
        }

        /// <summary>
        /// There is no nullable attribute here because an int cannot be null. Whether this member
        /// is sent at all depends only on inDruckenKollonummerMitJobSpecified below.
        /// </summary>
        public int inDruckenKollonummerMitJob
        {
            get
            {
                return this.inDruckenKollonummerMitJobField;
            }
            set
            {
                this.inDruckenKollonummerMitJobField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. XmlSerializer finds the flag by name
        /// (member name plus "Specified"), so renaming either property breaks the pairing, and the
        /// value is then written every time, even as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inDruckenKollonummerMitJobSpecified
        {
            get
            {
                return this.inDruckenKollonummerMitJobFieldSpecified;
            }
            set
            {
                this.inDruckenKollonummerMitJobFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like every string here, this one is stored as given. No length or format check happens
        /// on set, so any text, including whitespace only, is serialized as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inGebindetypID
        {
            get
            {
                return this.inGebindetypIDField;
            }
            set
            {
                this.inGebindetypIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inKollonummerToUse
        {
            get
            {
                return this.inKollonummerToUseField;
            }
            set
            {
                this.inKollonummerToUseField = value;
            }
        }

        /// <summary>
        /// Setting only this property is not enough. While inMengeSpecified is false, a value of 3
        /// is dropped and the message carries no element for it.
        /// </summary>
        public decimal inMenge
        {
            get
            {
                return this.inMengeField;
            }
            set
            {
                this.inMengeField = value;
            }
        }

        /// <summary>
        /// A fresh instance has this flag false, and XmlSerializer sets it true when an inMenge
        /// element is read. To send a real zero, a caller must still set the flag true, because 0
        /// alone looks the same as "not set".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inMengeSpecified
        {
            get
            {
                return this.inMengeFieldSpecified;
            }
            set
            {
                this.inMengeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Strings are matched to elements by the exact property name, so the capital ID in
        /// inMitarbID is part of the wire contract. Renaming it to inMitarbId would stop it
        /// matching, and the value would come back null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inMitarbID
        {
            get
            {
                return this.inMitarbIDField;
            }
            set
            {
                this.inMitarbIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inSeriennummerID
        {
            get
            {
                return this.inSeriennummerIDField;
            }
            set
            {
                this.inSeriennummerIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inSnidpackmittel
        {
            get
            {
                return this.inSnidpackmittelField;
            }
            set
            {
                this.inSnidpackmittelField = value;
            }
        }

        /// <summary>
        /// inStellplatzID and inStellplatzIDSoll are independent elements; nothing in the setters
        /// copies or compares one with the other. Ordinal order places inStellplatzID first, which
        /// is where it is declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inStellplatzID
        {
            get
            {
                return this.inStellplatzIDField;
            }
            set
            {
                this.inStellplatzIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inStellplatzIDSoll
        {
            get
            {
                return this.inStellplatzIDSollField;
            }
            set
            {
                this.inStellplatzIDSollField = value;
            }
        }

        /// <summary>
        /// This setter only stores the int; the meaning of any given number is left to the
        /// receiver. With its flag true, 1 goes out as an element containing "1"; with the flag
        /// false, nothing is sent.
        /// </summary>
        public int inUseFortlaufendeKommissionierungsnummer
        {
            get
            {
                return this.inUseFortlaufendeKommissionierungsnummerField;
            }
            set
            {
                this.inUseFortlaufendeKommissionierungsnummerField = value;
            }
        }

        /// <summary>
        /// Same pairing rule as the other flags: true means send
        /// inUseFortlaufendeKommissionierungsnummer, false means omit it. After deserialization,
        /// true means the element was present in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inUseFortlaufendeKommissionierungsnummerSpecified
        {
            get
            {
                return this.inUseFortlaufendeKommissionierungsnummerFieldSpecified;
            }
            set
            {
                this.inUseFortlaufendeKommissionierungsnummerFieldSpecified = value;
            }
        }

        /// <summary>
        /// An int plus flag like the other option members above. Because the flag controls the
        /// element, a caller can send 0 on purpose only by setting inUseKollonummernSpecified to
        /// true.
        /// </summary>
        public int inUseKollonummern
        {
            get
            {
                return this.inUseKollonummernField;
            }
            set
            {
                this.inUseKollonummernField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inUseKollonummernSpecified
        {
            get
            {
                return this.inUseKollonummernFieldSpecified;
            }
            set
            {
                this.inUseKollonummernFieldSpecified = value;
            }
        }

        /// <summary>
        /// inVklfsbewID and inVklfsstuid are plain strings. Null values are sent as nil elements,
        /// so the receiver can tell "not given" from an empty identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inVklfsbewID
        {
            get
            {
                return this.inVklfsbewIDField;
            }
            set
            {
                this.inVklfsbewIDField = value;
            }
        }

        /// <summary>
        /// A double rather than a decimal, so fractional inputs follow binary rounding: 0.1 is
        /// stored as the nearest double. Whole-number values up to 2^53 stay exact.
        /// </summary>
        public double inVklfsladelistenpaketnr
        {
            get
            {
                return this.inVklfsladelistenpaketnrField;
            }
            set
            {
                this.inVklfsladelistenpaketnrField = value;
            }
        }

        /// <summary>
        /// Left false, this flag keeps inVklfsladelistenpaketnr out of the message even when the
        /// number has been set to a nonzero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inVklfsladelistenpaketnrSpecified
        {
            get
            {
                return this.inVklfsladelistenpaketnrFieldSpecified;
            }
            set
            {
                this.inVklfsladelistenpaketnrFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inVklfsstuid
        {
            get
            {
                return this.inVklfsstuidField;
            }
            set
            {
                this.inVklfsstuidField = value;
            }
        }

        /// <summary>
        /// A decimal written as xs:decimal. It is dropped from the message unless
        /// inWertBewnumoption1Specified is set true below.
        /// </summary>
        public decimal inWertBewnumoption1
        {
            get
            {
                return this.inWertBewnumoption1Field;
            }
            set
            {
                this.inWertBewnumoption1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inWertBewnumoption1Specified
        {
            get
            {
                return this.inWertBewnumoption1FieldSpecified;
            }
            set
            {
                this.inWertBewnumoption1FieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Packstuecknummerfilter
    {

        /// <summary>
        /// The filter holds one string, one string array and one long with its flag. Each starts
        /// unset: null, null, and 0 with the flag false.
        /// </summary>
        private string firmaidField;

        private string[] kollonrnummernField;

        private long packstuecknummerField;

        private bool packstuecknummerFieldSpecified;

        /// <summary>
        /// Unlike the capitalized properties in Packstuecknummer, these names are lower case.
        /// Element names follow the property names exactly, so the casing here must stay as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string firmaid
        {
            get
            {
                return this.firmaidField;
            }
            set
            {
                this.firmaidField = value;
            }
        }

        /// <summary>
        /// XmlArray IsNullable=true sends a null array as a single nil element. XmlArrayItem puts
        /// each entry, written as a "string" element, into the serialization-arrays namespace used
        /// for string lists. For example, { "A", "B" } becomes a wrapper holding two string
        /// children, and an empty array becomes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]

        public string[] kollonrnummern
        {
            get
            {
                return this.kollonrnummernField;
            }
            set
            {
                this.kollonrnummernField = value;
            }
        }

        /// <summary>
        /// A long, written as xs:long. It is sent only when packstuecknummerSpecified is true, so 0
        /// with the flag false produces no element rather than a filter on 0.
        /// </summary>
        public long packstuecknummer
        {
            get
            {
                return this.packstuecknummerField;
            }
            set
            {
                this.packstuecknummerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packstuecknummerSpecified
        {
            get
            {
                return this.packstuecknummerFieldSpecified;
            }
            set
            {
                this.packstuecknummerFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Packstuecknummer
    {
        /// <summary>
        /// Three value members (an int, a DateTime and a double) each carry a Specified flag. The
        /// remaining members are nullable strings.
        /// </summary>
        private string artidField;
        private string artkodeField;
        private string kollonridField;
        private string packstnridField;
        private int packstnrkontrolleField;
        private bool packstnrkontrolleFieldSpecified;
        private System.DateTime packstnrkontrolledatumField;
        private bool packstnrkontrolledatumFieldSpecified;
        private double packstnrnummerField;
        private bool packstnrnummerFieldSpecified;
        private string snidField;
        private string stplidField;
        private string vklfsbewidField;
        private string vklfsidField;

        /// <summary>
        /// Property names here start with a capital letter, and no ElementName is set, so
        /// XmlSerializer uses them as element names unchanged. XML names are case-sensitive:
        /// renaming Artid to artid would stop it matching an incoming Artid element, and the value
        /// would stay null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Artid
        {
            get
            {
                return this.artidField;
            }
            set
            {
                this.artidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Artkode
        {
            get
            {
                return this.artkodeField;
            }
            set
            {
                this.artkodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Kollonrid
        {
            get
            {
                return this.kollonridField;
            }
            set
            {
                this.kollonridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Packstnrid
        {
            get
            {
                return this.packstnridField;
            }
            set
            {
                this.packstnridField = value;
            }
        }

        /// <summary>
        /// After deserialization, this int is valid only when PackstnrkontrolleSpecified is true.
        /// If the element was absent, the int stays 0, which is indistinguishable from a received
        /// 0.
        /// </summary>
        public int Packstnrkontrolle
        {
            get
            {
                return this.packstnrkontrolleField;
            }
            set
            {
                this.packstnrkontrolleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackstnrkontrolleSpecified
        {
            get
            {
                return this.packstnrkontrolleFieldSpecified;
            }
            set
            {
                this.packstnrkontrolleFieldSpecified = value;
            }
        }

        /// <summary>
        /// A DateTime starts as DateTime.MinValue. While its flag is false it is not sent, so that
        /// default never reaches the wire by accident; when sent, it is written as xs:dateTime
        /// text.
        /// </summary>
        public System.DateTime Packstnrkontrolledatum
        {
            get
            {
                return this.packstnrkontrolledatumField;
            }
            set
            {
                this.packstnrkontrolledatumField = value;
            }
        }

        /// <summary>
        /// Check this flag before using Packstnrkontrolledatum from a reply. If false, the date was
        /// missing and the property still holds DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackstnrkontrolledatumSpecified
        {
            get
            {
                return this.packstnrkontrolledatumFieldSpecified;
            }
            set
            {
                this.packstnrkontrolledatumFieldSpecified = value;
            }
        }

        /// <summary>
        /// A double, read from xs:double text. Besides numbers, XmlSerializer accepts "NaN" and
        /// "INF" here, giving double.NaN and positive infinity.
        /// </summary>
        public double Packstnrnummer
        {
            get
            {
                return this.packstnrnummerField;
            }
            set
            {
                this.packstnrnummerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackstnrnummerSpecified
        {
            get
            {
                return this.packstnrnummerFieldSpecified;
            }
            set
            {
                this.packstnrnummerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Snid
        {
            get
            {
                return this.snidField;
            }
            set
            {
                this.snidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Stplid
        {
            get
            {
                return this.stplidField;
            }
            set
            {
                this.stplidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Vklfsbewid
        {
            get
            {
                return this.vklfsbewidField;
            }
            set
            {
                this.vklfsbewidField = value;
            }
        }

        /// <summary>
        /// As with Vklfsbewid and the other identifier strings, the setter stores the text
        /// unchecked. A reply with no such element leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Vklfsid
        {
            get
            {
                return this.vklfsidField;
            }
            set
            {
                this.vklfsidField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Ladelisteadressetiketten
    {
        /// <summary>
        /// Every member except Druckernummer and Druckkopien is a string. The class parses nothing,
        /// so any text the sender supplies is kept verbatim, and a missing element leaves null.
        /// </summary>
        private string adrIDField;

        private string anzahlKartoneField;

        private string barcodeField;

        private string depotField;

        private string dokbemerkungField;

        private string dokkjahrField;

        private string doknummerField;

        /// <summary>
        /// Druckernummer and Druckkopien are the only value members of this class, and both need
        /// their Specified flag set to appear in outgoing XML.
        /// </summary>
        private int druckernummerField;

        private bool druckernummerFieldSpecified;

        private short druckkopienField;

        private bool druckkopienFieldSpecified;

        private string fakschabkodeField;

        private string fraechterNameOrtField;

        private string kartonNrField;

        private string kartoneField;

        private string land_PLZ_Ort_ProvinzField;

        private string name1Field;

        private string name2Field;

        private string strasseField;

        /// <summary>
        /// Nullable strings throughout: null becomes a nil element on output, and a nil element on
        /// input gives null again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdrID
        {
            get
            {
                return this.adrIDField;
            }
            set
            {
                this.adrIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnzahlKartone
        {
            get
            {
                return this.anzahlKartoneField;
            }
            set
            {
                this.anzahlKartoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depot
        {
            get
            {
                return this.depotField;
            }
            set
            {
                this.depotField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokbemerkung
        {
            get
            {
                return this.dokbemerkungField;
            }
            set
            {
                this.dokbemerkungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokkjahr
        {
            get
            {
                return this.dokkjahrField;
            }
            set
            {
                this.dokkjahrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doknummer
        {
            get
            {
                return this.doknummerField;
            }
            set
            {
                this.doknummerField = value;
            }
        }

        /// <summary>
        /// An int with a flag. Leaving DruckernummerSpecified false sends no element, which differs
        /// from sending 0.
        /// </summary>
        public int Druckernummer
        {
            get
            {
                return this.druckernummerField;
            }
            set
            {
                this.druckernummerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DruckernummerSpecified
        {
            get
            {
                return this.druckernummerFieldSpecified;
            }
            set
            {
                this.druckernummerFieldSpecified = value;
            }
        }

        /// <summary>
        /// A short, so values run from -32768 to 32767. XmlSerializer writes it as xs:short, and an
        /// incoming value outside that range makes deserialization throw instead of truncating.
        /// </summary>
        public short Druckkopien
        {
            get
            {
                return this.druckkopienField;
            }
            set
            {
                this.druckkopienField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DruckkopienSpecified
        {
            get
            {
                return this.druckkopienFieldSpecified;
            }
            set
            {
                this.druckkopienFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabkode
        {
            get
            {
                return this.fakschabkodeField;
            }
            set
            {
                this.fakschabkodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FraechterNameOrt
        {
            get
            {
                return this.fraechterNameOrtField;
            }
            set
            {
                this.fraechterNameOrtField = value;
            }
        }

        /// <summary>
        /// KartonNr and Kartone are separate elements. KartonNr is declared first, matching ordinal
        /// order, in which upper-case 'N' sorts before lower-case 'e'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KartonNr
        {
            get
            {
                return this.kartonNrField;
            }
            set
            {
                this.kartonNrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kartone
        {
            get
            {
                return this.kartoneField;
            }
            set
            {
                this.kartoneField = value;
            }
        }

        /// <summary>
        /// Underscores are legal in XML names, so this property name is used as the element name
        /// verbatim, underscores included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Land_PLZ_Ort_Provinz
        {
            get
            {
                return this.land_PLZ_Ort_ProvinzField;
            }
            set
            {
                this.land_PLZ_Ort_ProvinzField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name1
        {
            get
            {
                return this.name1Field;
            }
            set
            {
                this.name1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name2
        {
            get
            {
                return this.name2Field;
            }
            set
            {
                this.name2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Strasse
        {
            get
            {
                return this.strasseField;
            }
            set
            {
                this.strasseField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Offenerposten
    {

        /// <summary>
        /// Two value members, a double and a DateTime, each with a flag. The four strings beside
        /// them are nullable.
        /// </summary>
        private double betragoffenField;

        private bool betragoffenFieldSpecified;

        private string doknummerField;

        private System.DateTime faelligkeitField;

        private bool faelligkeitFieldSpecified;

        private string opgrpidField;

        private string waehrsymbolField;

        private string zahlungsnotizField;

        /// <summary>
        /// Written as xs:double. As with the other doubles, sub-decimal fractions are stored in
        /// binary; 0.1, for instance, is kept only as the nearest double.
        /// </summary>
        public double Betragoffen
        {
            get
            {
                return this.betragoffenField;
            }
            set
            {
                this.betragoffenField = value;
            }
        }

        /// <summary>
        /// True after reading means a Betragoffen element was present. False means the property
        /// holds the default 0, not a received value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetragoffenSpecified
        {
            get
            {
                return this.betragoffenFieldSpecified;
            }
            set
            {
                this.betragoffenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doknummer
        {
            get
            {
                return this.doknummerField;
            }
            set
            {
                this.doknummerField = value;
            }
        }

        /// <summary>
        /// Starts as DateTime.MinValue and is sent only when FaelligkeitSpecified is true. Code
        /// reading a reply should check that flag before trusting the date.
        /// </summary>
        public System.DateTime Faelligkeit
        {
            get
            {
                return this.faelligkeitField;
            }
            set
            {
                this.faelligkeitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaelligkeitSpecified
        {
            get
            {
                return this.faelligkeitFieldSpecified;
            }
            set
            {
                this.faelligkeitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Opgrpid
        {
            get
            {
                return this.opgrpidField;
            }
            set
            {
                this.opgrpidField = value;
            }
        }

        /// <summary>
        /// Stored as given; the class does not validate the text against any list of symbols.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrsymbol
        {
            get
            {
                return this.waehrsymbolField;
            }
            set
            {
                this.waehrsymbolField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zahlungsnotiz
        {
            get
            {
                return this.zahlungsnotizField;
            }
            set
            {
                this.zahlungsnotizField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class LadelisteAbschlussdaten
    {
        /// <summary>
        /// Eleven members: nine value members, each with its own flag, plus Fraid and Vklfsid as
        /// strings. Any subset of the nine can be sent or received independently.
        /// </summary>
        private int anzahlEtikettenField;

        private bool anzahlEtikettenFieldSpecified;

        private int anzahlKolliField;

        private bool anzahlKolliFieldSpecified;

        private int anzahlPalettenField;

        private bool anzahlPalettenFieldSpecified;

        /// <summary>
        /// Breite, Hoehe, Laenge, Gewicht and Volumen are decimals, written as xs:decimal and kept
        /// exact in base ten. The shown setters derive none of them from the others.
        /// </summary>
        private decimal breiteField;

        private bool breiteFieldSpecified;

        private string fraidField;

        private decimal gewichtField;

        private bool gewichtFieldSpecified;

        private decimal hoeheField;

        private bool hoeheFieldSpecified;

        private decimal laengeField;

        private bool laengeFieldSpecified;

        private string vklfsidField;

        private decimal volumenField;

        private bool volumenFieldSpecified;

        private int volumenstueckField;

        private bool volumenstueckFieldSpecified;

        /// <summary>
        /// An int with a flag, like AnzahlKolli and AnzahlPaletten below. Each count goes out only
        /// when its own flag is true, so setting AnzahlEtiketten to 4 and leaving its flag false
        /// sends nothing.
        /// </summary>
        public int AnzahlEtiketten
        {
            get
            {
                return this.anzahlEtikettenField;
            }
            set
            {
                this.anzahlEtikettenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlEtikettenSpecified
        {
            get
            {
                return this.anzahlEtikettenFieldSpecified;
            }
            set
            {
                this.anzahlEtikettenFieldSpecified = value;
            }
        }

        public int AnzahlKolli
        {
            get
            {
                return this.anzahlKolliField;
            }
            set
            {
                this.anzahlKolliField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlKolliSpecified
        {
            get
            {
                return this.anzahlKolliFieldSpecified;
            }
            set
            {
                this.anzahlKolliFieldSpecified = value;
            }
        }

        public int AnzahlPaletten
        {
            get
            {
                return this.anzahlPalettenField;
            }
            set
            {
                this.anzahlPalettenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlPalettenSpecified
        {
            get
            {
                return this.anzahlPalettenFieldSpecified;
            }
            set
            {
                this.anzahlPalettenFieldSpecified = value;
            }
        }

        /// <summary>
        /// Decimal text such as "12.50" reads back as a decimal that keeps the trailing zero's
        /// scale. It is compared by value, so 12.50 equals 12.5.
        /// </summary>
        public decimal Breite
        {
            get
            {
                return this.breiteField;
            }
            set
            {
                this.breiteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BreiteSpecified
        {
            get
            {
                return this.breiteFieldSpecified;
            }
            set
            {
                this.breiteFieldSpecified = value;
            }
        }

        /// <summary>
        /// One of the two string members in this class. Null is sent as nil, so a missing Fraid is
        /// explicit on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid
        {
            get
            {
                return this.fraidField;
            }
            set
            {
                this.fraidField = value;
            }
        }

        public decimal Gewicht
        {
            get
            {
                return this.gewichtField;
            }
            set
            {
                this.gewichtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtSpecified
        {
            get
            {
                return this.gewichtFieldSpecified;
            }
            set
            {
                this.gewichtFieldSpecified = value;
            }
        }

        public decimal Hoehe
        {
            get
            {
                return this.hoeheField;
            }
            set
            {
                this.hoeheField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoeheSpecified
        {
            get
            {
                return this.hoeheFieldSpecified;
            }
            set
            {
                this.hoeheFieldSpecified = value;
            }
        }

        public decimal Laenge
        {
            get
            {
                return this.laengeField;
            }
            set
            {
                this.laengeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaengeSpecified
        {
            get
            {
                return this.laengeFieldSpecified;
            }
            set
            {
                this.laengeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid
        {
            get
            {
                return this.vklfsidField;
            }
            set
            {
                this.vklfsidField = value;
            }
        }

        /// <summary>
        /// Stored exactly as set, with no link to Breite, Hoehe or Laenge in this code. A caller
        /// who wants them consistent must compute the value before assigning it.
        /// </summary>
        public decimal Volumen
        {
            get
            {
                return this.volumenField;
            }
            set
            {
                this.volumenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenSpecified
        {
            get
            {
                return this.volumenFieldSpecified;
            }
            set
            {
                this.volumenFieldSpecified = value;
            }
        }

        /// <summary>
        /// An int, unlike the decimal Volumen above. Its flag, VolumenstueckSpecified, is separate,
        /// so either member can be sent without the other.
        /// </summary>
        public int Volumenstueck
        {
            get
            {
                return this.volumenstueckField;
            }
            set
            {
                this.volumenstueckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumenstueckSpecified
        {
            get
            {
                return this.volumenstueckFieldSpecified;
            }
            set
            {
                this.volumenstueckFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class VKAuftragsstatistik
    {

        /// <summary>
        /// Six doubles and two ints, each with its own flag, plus one nullable string. A reply can
        /// carry any subset of these, and a missing element leaves its value at 0 with the flag
        /// false.
        /// </summary>
        private double anzahlField;

        private bool anzahlFieldSpecified;

        private double anzahlvergleichinprozentField;

        private bool anzahlvergleichinprozentFieldSpecified;

        private double anzahlvjField;

        private bool anzahlvjFieldSpecified;

        private int artperiodeField;

        private bool artperiodeFieldSpecified;

        private string beschreibungField;

        private int periodeField;

        private bool periodeFieldSpecified;

        private double wertField;

        private bool wertFieldSpecified;

        private double wertvergleichinprozentField;

        private bool wertvergleichinprozentFieldSpecified;

        private double wertvjField;

        private bool wertvjFieldSpecified;

        /// <summary>
        /// Check AnzahlSpecified before using this value. A reply without an Anzahl element leaves
        /// 0 here, which looks like a real zero.
        /// </summary>
        public double Anzahl
        {
            get
            {
                return this.anzahlField;
            }
            set
            {
                this.anzahlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlSpecified
        {
            get
            {
                return this.anzahlFieldSpecified;
            }
            set
            {
                this.anzahlFieldSpecified = value;
            }
        }

        /// <summary>
        /// A double read from xs:double text. "NaN" and "INF" are accepted and give double.NaN and
        /// positive infinity, so arithmetic or comparisons on this value should allow for them.
        /// </summary>
        public double Anzahlvergleichinprozent
        {
            get
            {
                return this.anzahlvergleichinprozentField;
            }
            set
            {
                this.anzahlvergleichinprozentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlvergleichinprozentSpecified
        {
            get
            {
                return this.anzahlvergleichinprozentFieldSpecified;
            }
            set
            {
                this.anzahlvergleichinprozentFieldSpecified = value;
            }
        }

        public double Anzahlvj
        {
            get
            {
                return this.anzahlvjField;
            }
            set
            {
                this.anzahlvjField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlvjSpecified
        {
            get
            {
                return this.anzahlvjFieldSpecified;
            }
            set
            {
                this.anzahlvjFieldSpecified = value;
            }
        }

        /// <summary>
        /// Artperiode and Periode are independent ints with separate flags. Nothing in the shown
        /// code ties one to the other or limits their range beyond that of int.
        /// </summary>
        public int Artperiode
        {
            get
            {
                return this.artperiodeField;
            }
            set
            {
                this.artperiodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtperiodeSpecified
        {
            get
            {
                return this.artperiodeFieldSpecified;
            }
            set
            {
                this.artperiodeFieldSpecified = value;
            }
        }

        /// <summary>
        /// The only string in this class. A nil element in a reply gives null here, not an empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Beschreibung
        {
            get
            {
                return this.beschreibungField;
            }
            set
            {
                this.beschreibungField = value;
            }
        }

        public int Periode
        {
            get
            {
                return this.periodeField;
            }
            set
            {
                this.periodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodeSpecified
        {
            get
            {
                return this.periodeFieldSpecified;
            }
            set
            {
                this.periodeFieldSpecified = value;
            }
        }

        public double Wert
        {
            get
            {
                return this.wertField;
            }
            set
            {
                this.wertField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WertSpecified
        {
            get
            {
                return this.wertFieldSpecified;
            }
            set
            {
                this.wertFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same double rules as Anzahlvergleichinprozent: it is stored as received, and it is
        /// meaningful only when WertvergleichinprozentSpecified is true.
        /// </summary>
        public double Wertvergleichinprozent
        {
            get
            {
                return this.wertvergleichinprozentField;
            }
            set
            {
                this.wertvergleichinprozentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WertvergleichinprozentSpecified
        {
            get
            {
                return this.wertvergleichinprozentFieldSpecified;
            }
            set
            {
                this.wertvergleichinprozentFieldSpecified = value;
            }
        }

        public double Wertvj
        {
            get
            {
                return this.wertvjField;
            }
            set
            {
                this.wertvjField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WertvjSpecified
        {
            get
            {
                return this.wertvjFieldSpecified;
            }
            set
            {
                this.wertvjFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Dokumentfilter
    {
        /// <summary>
        /// Mixes scalar strings, two DateTimes with flags, four string arrays and one nested
        /// UserContext. All start unset, so a new filter sends nil for every reference member and
        /// nothing for the two dates.
        /// </summary>
        private string benutzereinstellungkode_zusatzfilterField;
        private System.DateTime datumbisField;
        private bool datumbisFieldSpecified;
        private System.DateTime datumvonField;
        private bool datumvonFieldSpecified;
        private string dokidField;
        private string dokid_LieferscheinField;
        private string[] dokidsField;
        private string[] fakschabidsField;
        private string firmaidField;
        private string korradridField;
        private string kunidField;
        private string prjidField;
        private string[] registeridsField;
        private string spridField;
        private UserContext userField;
        private string[] vertreteridsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string benutzereinstellungkode_zusatzfilter
        {
            get
            {
                return this.benutzereinstellungkode_zusatzfilterField;
            }
            set
            {
                this.benutzereinstellungkode_zusatzfilterField = value;
            }
        }

        /// <summary>
        /// A DateTime sent only when datumbisSpecified is true. Otherwise the DateTime.MinValue
        /// default stays local and no element is written.
        /// </summary>
        public System.DateTime datumbis
        {
            get
            {
                return this.datumbisField;
            }
            set
            {
                this.datumbisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumbisSpecified
        {
            get
            {
                return this.datumbisFieldSpecified;
            }
            set
            {
                this.datumbisFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nothing here checks that datumvon precedes datumbis. Setting datumvon later than
        /// datumbis, with both flags true, is sent exactly as given.
        /// </summary>
        public System.DateTime datumvon
        {
            get
            {
                return this.datumvonField;
            }
            set
            {
                this.datumvonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumvonSpecified
        {
            get
            {
                return this.datumvonFieldSpecified;
            }
            set
            {
                this.datumvonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dokid
        {
            get
            {
                return this.dokidField;
            }
            set
            {
                this.dokidField = value;
            }
        }

        /// <summary>
        /// dokid and dokid_Lieferschein are separate elements. The underscore keeps
        /// dokid_Lieferschein after dokid in ordinal order, as declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dokid_Lieferschein
        {
            get
            {
                return this.dokid_LieferscheinField;
            }
            set
            {
                this.dokid_LieferscheinField = value;
            }
        }

        /// <summary>
        /// A null array is sent as one nil dokids element, and an empty array as an empty wrapper.
        /// Each entry becomes a "string" child in the serialization-arrays namespace.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public string[] dokids
        {
            get
            {
                return this.dokidsField;
            }
            set
            {
                this.dokidsField = value;
            }
        }

        /// <summary>
        /// Same array mapping as dokids. For example, { "X" } produces a fakschabids wrapper
        /// holding one string child whose text is "X".
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public string[] fakschabids
        {
            get
            {
                return this.fakschabidsField;
            }
            set
            {
                this.fakschabidsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string firmaid
        {
            get
            {
                return this.firmaidField;
            }
            set
            {
                this.firmaidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string korradrid
        {
            get
            {
                return this.korradridField;
            }
            set
            {
                this.korradridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string kunid
        {
            get
            {
                return this.kunidField;
            }
            set
            {
                this.kunidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string prjid
        {
            get
            {
                return this.prjidField;
            }
            set
            {
                this.prjidField = value;
            }
        }

        /// <summary>
        /// The two attributes are listed in the other order from the other arrays. Attribute order
        /// has no effect, so registerids serializes in the same way as dokids.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]

        public string[] registerids
        {
            get
            {
                return this.registeridsField;
            }
            set
            {
                this.registeridsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string sprid
        {
            get
            {
                return this.spridField;
            }
            set
            {
                this.spridField = value;
            }
        }

        /// <summary>
        /// A nested object: XmlSerializer writes the UserContext's public members inside a user
        /// element. When the property is null, a user element marked xsi:nil is sent instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public UserContext user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        /// <summary>
        /// The last member in ordinal order, declared last to match. A null array goes out as a nil
        /// vertreterids element, and each entry as a string child in the serialization-arrays
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public string[] vertreterids
        {
            get
            {
                return this.vertreteridsField;
            }
            set
            {
                this.vertreteridsField = value;
            }
        }
    }
}
