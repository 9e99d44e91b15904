/*
 * Holds three plain data classes that XmlSerializer maps to and from XML in the namespace given by
 * each XmlType attribute, so service messages can be read into objects and written back out. Every
 * value-type property (double or int) has a companion bool property whose name ends in
 * "Specified". XmlSerializer writes the value only when that flag is true, and sets the flag when
 * it reads the element. Each string property is marked IsNullable=true, so a null string is
 * written as an element carrying xsi:nil="true" rather than being dropped. The classes hold no
 * logic and share no state; Artikelklassifizierungen also holds an array of the separate Texte
 * type.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these one-line accessors, and
    /// DesignerCategory("code") opens the class in the code editor instead of a designer. XmlType
    /// puts the element in the namespace shown, which must match the peer's schema or the elements
    /// are not matched on read. The members follow one pattern: numeric values each paired with a
    /// Specified flag, plus nullable string identifiers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelmassverwaltungwerte {
        
        /// <summary>
        /// A double defaults to 0, so on its own it cannot tell "sent as zero" from "never sent";
        /// artbreiteFieldSpecified carries that difference.
        /// </summary>
        private double artbreiteField;

        /// <summary>
        /// Stays false until set by hand or by deserialization; while false, Artbreite is left out
        /// of the XML whatever its value.
        /// </summary>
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

        /// <summary>
        /// Setting Artbreite = 2.5 without also setting ArtbreiteSpecified = true sends no
        /// Artbreite element at all. Callers building a request must set both.
        /// </summary>
        public double Artbreite {
            get {
                return this.artbreiteField;
            }
            set {
                this.artbreiteField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still finds it by its
        /// name, Artbreite plus "Specified", and uses it to decide whether Artbreite is written. On
        /// read, the flag is true only if the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteSpecified {
            get {
                return this.artbreiteFieldSpecified;
            }
            set {
                this.artbreiteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Int counterpart of the same pattern; an unflagged 0 here is not sent, so the receiver
        /// sees the element as absent rather than as zero.
        /// </summary>
        public int Artbreiteberechnen {
            get {
                return this.artbreiteberechnenField;
            }
            set {
                this.artbreiteberechnenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteberechnenSpecified {
            get {
                return this.artbreiteberechnenFieldSpecified;
            }
            set {
                this.artbreiteberechnenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true, null is written as an element with xsi:nil="true", and a nil
        /// element reads back as null. An empty string is written as an empty element instead, so
        /// null and "" stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbreitemassid {
            get {
                return this.artbreitemassidField;
            }
            set {
                this.artbreitemassidField = value;
            }
        }
        
        /// <summary>
        /// Follows the same flag rule as Artbreite, through ArtbreiteumrechnungSpecified.
        /// </summary>
        public double Artbreiteumrechnung {
            get {
                return this.artbreiteumrechnungField;
            }
            set {
                this.artbreiteumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbreiteumrechnungSpecified {
            get {
                return this.artbreiteumrechnungFieldSpecified;
            }
            set {
                this.artbreiteumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This group of height values repeats the width group's shape: value, int, string and
        /// value, the numeric ones each with their own flag.
        /// </summary>
        public double Arthoehe {
            get {
                return this.arthoeheField;
            }
            set {
                this.arthoeheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheSpecified {
            get {
                return this.arthoeheFieldSpecified;
            }
            set {
                this.arthoeheFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Only reaches the XML when ArthoeheberechnenSpecified is true; the three other int
        /// properties in this class behave the same way.
        /// </summary>
        public int Arthoeheberechnen {
            get {
                return this.arthoeheberechnenField;
            }
            set {
                this.arthoeheberechnenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheberechnenSpecified {
            get {
                return this.arthoeheberechnenFieldSpecified;
            }
            set {
                this.arthoeheberechnenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arthoehemassid {
            get {
                return this.arthoehemassidField;
            }
            set {
                this.arthoehemassidField = value;
            }
        }
        
        public double Arthoeheumrechnung {
            get {
                return this.arthoeheumrechnungField;
            }
            set {
                this.arthoeheumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArthoeheumrechnungSpecified {
            get {
                return this.arthoeheumrechnungFieldSpecified;
            }
            set {
                this.arthoeheumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has no Specified companion, like every string here; a string's absence is shown by null
        /// plus the nil marker instead.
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
        
        /// <summary>
        /// The length group is the third copy of the width/height pattern, so a change to one
        /// group's flags usually belongs in all three.
        /// </summary>
        public double Artlaenge {
            get {
                return this.artlaengeField;
            }
            set {
                this.artlaengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeSpecified {
            get {
                return this.artlaengeFieldSpecified;
            }
            set {
                this.artlaengeFieldSpecified = value;
            }
        }
        
        public int Artlaengeberechnen {
            get {
                return this.artlaengeberechnenField;
            }
            set {
                this.artlaengeberechnenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeberechnenSpecified {
            get {
                return this.artlaengeberechnenFieldSpecified;
            }
            set {
                this.artlaengeberechnenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artlaengemassid {
            get {
                return this.artlaengemassidField;
            }
            set {
                this.artlaengemassidField = value;
            }
        }
        
        public double Artlaengeumrechnung {
            get {
                return this.artlaengeumrechnungField;
            }
            set {
                this.artlaengeumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlaengeumrechnungSpecified {
            get {
                return this.artlaengeumrechnungFieldSpecified;
            }
            set {
                this.artlaengeumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike width, height and length, the piece group has no double value, only this int with
        /// its flag and the string Artstueckmassid.
        /// </summary>
        public int Artstueckberechnen {
            get {
                return this.artstueckberechnenField;
            }
            set {
                this.artstueckberechnenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtstueckberechnenSpecified {
            get {
                return this.artstueckberechnenFieldSpecified;
            }
            set {
                this.artstueckberechnenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a nil element when null; see Artbreitemassid for how null and empty differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artstueckmassid {
            get {
                return this.artstueckmassidField;
            }
            set {
                this.artstueckmassidField = value;
            }
        }
        
        /// <summary>
        /// Serialized only when BreitenmeterSpecified is true; reading a message without this
        /// element leaves it at 0 with the flag false.
        /// </summary>
        public double Breitenmeter {
            get {
                return this.breitenmeterField;
            }
            set {
                this.breitenmeterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BreitenmeterSpecified {
            get {
                return this.breitenmeterFieldSpecified;
            }
            set {
                this.breitenmeterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain nullable string with no flag; when null, XmlSerializer writes an element carrying
        /// xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masse {
            get {
                return this.masseField;
            }
            set {
                this.masseField = value;
            }
        }
        
        /// <summary>
        /// Check MengeSpecified before trusting this value after a read, because 0 may mean the
        /// element was missing.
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
        
        /// <summary>
        /// Stueck is a double, while the Artstueckberechnen property above it is an int.
        /// </summary>
        public double Stueck {
            get {
                return this.stueckField;
            }
            set {
                this.stueckField = value;
            }
        }
        
        /// <summary>
        /// The last flag in the class. The properties are declared in alphabetical order, and
        /// XmlSerializer writes elements in member order, so reordering them changes the element
        /// order of outgoing XML.
        /// </summary>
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

    /// <summary>
    /// Same attributes and namespace as the class above. Menge is its only value-type member and so
    /// the only one with a Specified flag; the other six members are nullable strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VkLadelistePositionSeriennummer {
        
        private string artid_BewField;

        private string idField;

        private string massid_BewField;

        private string massidvpk1_BewField;

        /// <summary>
        /// Defaults to 0 and is written only when mengeFieldSpecified is true.
        /// </summary>
        private double mengeField;

        /// <summary>
        /// False by default, so a new instance sends no Menge element until the flag is set.
        /// </summary>
        private bool mengeFieldSpecified;

        private string seriennummerField;

        private string stplid_BewField;

        /// <summary>
        /// The "_Bew" members, like the others, go through the nil rule: null becomes an element
        /// with xsi:nil="true", not an omitted element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid_Bew {
            get {
                return this.artid_BewField;
            }
            set {
                this.artid_BewField = value;
            }
        }
        
        /// <summary>
        /// The property is named ID, and without an ElementName the XML element carries that same
        /// name, so renaming the property changes the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid_Bew {
            get {
                return this.massid_BewField;
            }
            set {
                this.massid_BewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massidvpk1_Bew {
            get {
                return this.massidvpk1_BewField;
            }
            set {
                this.massidvpk1_BewField = value;
            }
        }
        
        /// <summary>
        /// To send a quantity, set Menge and MengeSpecified = true together; setting only Menge
        /// sends nothing.
        /// </summary>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the XML; XmlSerializer sets it to true on read only when a
        /// Menge element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null Seriennummer is sent as a nil element, so the receiver gets an explicit null
        /// instead of a missing field.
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
        public string Stplid_Bew {
            get {
                return this.stplid_BewField;
            }
            set {
                this.stplid_BewField = value;
            }
        }
    }

    /// <summary>
    /// Uses the same attributes and namespace as the classes above. Folge is its one flagged value;
    /// the other members are nullable strings and an array of Texte items.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelklassifizierungen {
        
        private string artklaidField;

        private string firmaidField;

        /// <summary>
        /// An int defaulting to 0 that is written only when folgeFieldSpecified is true.
        /// </summary>
        private int folgeField;

        private bool folgeFieldSpecified;

        private string klabezField;

        /// <summary>
        /// May be null or empty; the two serialize differently, as noted on Klabezeichnung.
        /// </summary>
        private Texte[] klabezeichnungField;

        private string kladefidField;

        private string klaidField;

        private string klakodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artklaid {
            get {
                return this.artklaidField;
            }
            set {
                this.artklaidField = value;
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
        /// Leave FolgeSpecified false to omit the element; set it true to send the value, including
        /// 0.
        /// </summary>
        public int Folge {
            get {
                return this.folgeField;
            }
            set {
                this.folgeField = value;
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer only when a Folge element was read, which lets callers tell
        /// a sent 0 from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolgeSpecified {
            get {
                return this.folgeFieldSpecified;
            }
            set {
                this.folgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klabez {
            get {
                return this.klabezField;
            }
            set {
                this.klabezField = value;
            }
        }
        
        /// <summary>
        /// XmlArray writes a Klabezeichnung wrapper element with one child per Texte item. A null
        /// array gives a wrapper with xsi:nil="true", while an empty array gives an empty wrapper,
        /// so the receiver can tell the two apart. On read, the items are collected back into a new
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Klabezeichnung {
            get {
                return this.klabezeichnungField;
            }
            set {
                this.klabezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kladefid {
            get {
                return this.kladefidField;
            }
            set {
                this.kladefidField = value;
            }
        }
        
        /// <summary>
        /// Nullable string with the same nil behaviour as the other identifiers in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
            }
        }
        
        /// <summary>
        /// The last member; like Klaid, it is written even when null, as an element marked
        /// xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode {
            get {
                return this.klakodeField;
            }
            set {
                this.klakodeField = value;
            }
        }
    }
}
