/*
 * Defines plain data classes that XmlSerializer maps to and from XML elements in the namespace
 * given on each XmlType attribute. Each class is a set of private backing fields behind get/set
 * properties, with no logic of its own. Every value-type member (int, double, DateTime) is paired
 * with a bool XxxSpecified property, and XmlSerializer finds that flag by its name: while the flag
 * is false the element is left out on write, and it is set to true when the element is read.
 * String, array and object members carry IsNullable, so a null value goes out as an explicit nil
 * element instead of being left out. Some classes point to one another through shared id members
 * such as Artid, Firmaid, Kunid and Massid, but nothing here checks that those links hold.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these trivial accessors.
    /// DesignerCategory("code") makes the IDE open the file as code rather than in a designer.
    /// XmlType places the type in the given XML namespace, so element names and that namespace must
    /// both match what the other side expects. The properties are declared in alphabetical order,
    /// and XmlSerializer writes elements in member declaration order, so a member added out of that
    /// order changes the sequence that is sent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelpreise {
        
        private string artidField;
        
        private string firmaidField;
        
        /// <summary>
        /// Keeps the DateTime default, DateTime.MinValue, when no Gueltigbis element was received;
        /// only gueltigbisFieldSpecified tells that apart from a real value.
        /// </summary>
        private System.DateTime gueltigbisField;

        /// <summary>
        /// False by default, so a new instance writes no Gueltigbis element until a caller sets
        /// GueltigbisSpecified to true.
        /// </summary>
        private bool gueltigbisFieldSpecified;
        
        private int gueltigdauerField;

        private bool gueltigdauerFieldSpecified;
        
        private System.DateTime gueltigvonField;

        private bool gueltigvonFieldSpecified;
        
        private string kunidField;
        
        private string massidField;
        
        private System.DateTime modifydateField;

        private bool modifydateFieldSpecified;
        
        private double preisField;

        private bool preisFieldSpecified;
        
        private double preiseinheitField;

        private bool preiseinheitFieldSpecified;
        
        private string preisidField;
        
        private int preisschltypField;

        private bool preisschltypFieldSpecified;
        
        private string waehridField;
        
        /// <summary>
        /// With IsNullable=true, a null Artid is written as an empty element marked xsi:nil="true"
        /// instead of being left out, and reading such an element gives null again. An empty string
        /// is written as an empty element without the nil mark.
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
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        /// <summary>
        /// Setting this property does not touch GueltigbisSpecified, so a caller must set both.
        /// Assigning a date alone leaves the flag false and the date is not written. XmlSerializer
        /// writes the value as xs:dateTime, and its offset part follows the value's DateTime.Kind.
        /// </summary>
        public System.DateTime Gueltigbis {
            get {
                return this.gueltigbisField;
            }
            set {
                this.gueltigbisField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still reads it by the name
        /// pattern "member name + Specified" to decide whether the Gueltigbis element is written,
        /// and sets it to true when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GueltigbisSpecified {
            get {
                return this.gueltigbisFieldSpecified;
            }
            set {
                this.gueltigbisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the string members, this int cannot hold null. After a read, Gueltigdauer == 0
        /// with GueltigdauerSpecified false means the element was missing, while 0 with the flag
        /// true means a 0 was sent.
        /// </summary>
        public int Gueltigdauer {
            get {
                return this.gueltigdauerField;
            }
            set {
                this.gueltigdauerField = value;
            }
        }
        
        /// <summary>
        /// The same Specified pattern as GueltigbisSpecified. A caller that copies Gueltigdauer
        /// from one instance to another must copy this flag too, or the value is dropped on the
        /// next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GueltigdauerSpecified {
            get {
                return this.gueltigdauerFieldSpecified;
            }
            set {
                this.gueltigdauerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with GueltigvonSpecified. A reader that uses Gueltigvon without checking the flag
        /// gets DateTime.MinValue whenever the element was absent.
        /// </summary>
        public System.DateTime Gueltigvon {
            get {
                return this.gueltigvonField;
            }
            set {
                this.gueltigvonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GueltigvonSpecified {
            get {
                return this.gueltigvonFieldSpecified;
            }
            set {
                this.gueltigvonFieldSpecified = value;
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
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <summary>
        /// Modifydate follows the same optional DateTime pattern. Nothing in this class sets it
        /// from the current time; it holds whatever was assigned or read.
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
        /// An example of the flag rule: Preis = 12.5 with PreisSpecified left false writes no Preis
        /// element at all. Preis = 0 with PreisSpecified = true writes an element holding 0. The
        /// double is written in the invariant XML number format, with no culture-specific decimal
        /// separator.
        /// </summary>
        public double Preis {
            get {
                return this.preisField;
            }
            set {
                this.preisField = value;
            }
        }
        
        /// <summary>
        /// Read this before trusting Preis after deserialization. When it is false, Preis is simply
        /// the default 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisSpecified {
            get {
                return this.preisFieldSpecified;
            }
            set {
                this.preisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preiseinheit is an independent double with its own flag. This class does not compute
        /// anything between it and Preis.
        /// </summary>
        public double Preiseinheit {
            get {
                return this.preiseinheitField;
            }
            set {
                this.preiseinheitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreiseinheitSpecified {
            get {
                return this.preiseinheitFieldSpecified;
            }
            set {
                this.preiseinheitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable string like Artid; a null Preisid goes out as nil, and a missing element also
        /// leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisid {
            get {
                return this.preisidField;
            }
            set {
                this.preisidField = value;
            }
        }
        
        /// <summary>
        /// Plain int with no range check here; any int value set is written once
        /// PreisschltypSpecified is true.
        /// </summary>
        public int Preisschltyp {
            get {
                return this.preisschltypField;
            }
            set {
                this.preisschltypField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true together with Preisschltyp for the value to reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisschltypSpecified {
            get {
                return this.preisschltypFieldSpecified;
            }
            set {
                this.preisschltypFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable string; null here is written as nil, not as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrid {
            get {
                return this.waehridField;
            }
            set {
                this.waehridField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds doubles and string ids for an Artikelmasseinheiten entry. It carries the same class
    /// attributes as Artikelpreise, so it lives in the same XML namespace and reads and writes the
    /// same way. Every double is optional through its own Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelmasseinheiten {
        
        /// <summary>
        /// Defaults to 0.0 when not received; artmasseinheitenverpackungFieldSpecified tells a real
        /// 0 apart from a missing element.
        /// </summary>
        private double artmasseinheitenverpackungField;

        /// <summary>
        /// The flag names the field it guards exactly, apart from the "Specified" suffix; renaming
        /// either half breaks the pairing that XmlSerializer relies on.
        /// </summary>
        private bool artmasseinheitenverpackungFieldSpecified;
        
        private double artmassgewichtnettoField;
        
        private bool artmassgewichtnettoFieldSpecified;
        
        private double artmassumrechnungField;
        
        private bool artmassumrechnungFieldSpecified;
        
        /// <summary>
        /// A second value beside artmassumrechnungField, each with its own flag, so either can be
        /// present without the other.
        /// </summary>
        private double artmassumrechnung2Field;
        
        private bool artmassumrechnung2FieldSpecified;
        
        private string massidField;
        
        private string massid2Field;
        
        private string masskodeField;

        /// <summary>
        /// The element name is taken from the property name, so renaming this property changes the
        /// XML element it maps to.
        /// </summary>
        public double Artmasseinheitenverpackung {
            get {
                return this.artmasseinheitenverpackungField;
            }
            set {
                this.artmasseinheitenverpackungField = value;
            }
        }
        
        /// <summary>
        /// Leave this false to keep Artmasseinheitenverpackung out of the output; set it to true to
        /// send the value, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtmasseinheitenverpackungSpecified {
            get {
                return this.artmasseinheitenverpackungFieldSpecified;
            }
            set {
                this.artmasseinheitenverpackungFieldSpecified = value;
            }
        }
        
        public double Artmassgewichtnetto {
            get {
                return this.artmassgewichtnettoField;
            }
            set {
                this.artmassgewichtnettoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtmassgewichtnettoSpecified {
            get {
                return this.artmassgewichtnettoFieldSpecified;
            }
            set {
                this.artmassgewichtnettoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No conversion is done in this class; the double is stored and written exactly as
        /// assigned. Only ArtmassumrechnungSpecified decides whether it is sent.
        /// </summary>
        public double Artmassumrechnung {
            get {
                return this.artmassumrechnungField;
            }
            set {
                this.artmassumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtmassumrechnungSpecified {
            get {
                return this.artmassumrechnungFieldSpecified;
            }
            set {
                this.artmassumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only while Artmassumrechnung2Specified is true. Its flag is independent of the
        /// one for Artmassumrechnung.
        /// </summary>
        public double Artmassumrechnung2 {
            get {
                return this.artmassumrechnung2Field;
            }
            set {
                this.artmassumrechnung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Artmassumrechnung2Specified {
            get {
                return this.artmassumrechnung2FieldSpecified;
            }
            set {
                this.artmassumrechnung2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Massid and Massid2 are independent nullable strings; a null in either is written as nil.
        /// </summary>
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
        /// Serialized under the element name "Massid2", taken from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid2 {
            get {
                return this.massid2Field;
            }
            set {
                this.massid2Field = value;
            }
        }
        
        /// <summary>
        /// Nullable string; no format or length check is applied to the code value here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masskode {
            get {
                return this.masskodeField;
            }
            set {
                this.masskodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries string ids and one optional double, under the same namespace and serialization rules
    /// as the classes above.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikellieferantnummer {
        
        private string artidField;
        
        /// <summary>
        /// Default 0.0 when the element is absent; read ArtnumminbestellmengeSpecified before using
        /// it.
        /// </summary>
        private double artnumminbestellmengeField;

        private bool artnumminbestellmengeFieldSpecified;
        
        private string artnumnummerField;
        
        private string artnumnummerschabloneField;
        
        private string liefidField;
        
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
        /// The double is written only while ArtnumminbestellmengeSpecified is true; setting this
        /// property alone does not set that flag.
        /// </summary>
        public double Artnumminbestellmenge {
            get {
                return this.artnumminbestellmengeField;
            }
            set {
                this.artnumminbestellmengeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true on read only when the Artnumminbestellmenge element is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtnumminbestellmengeSpecified {
            get {
                return this.artnumminbestellmengeFieldSpecified;
            }
            set {
                this.artnumminbestellmengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Artnumnummer and Artnumnummerschablone are separate strings; nothing here checks one
        /// against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artnumnummer {
            get {
                return this.artnumnummerField;
            }
            set {
                this.artnumnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artnumnummerschablone {
            get {
                return this.artnumnummerschabloneField;
            }
            set {
                this.artnumnummerschabloneField = value;
            }
        }
        
        /// <summary>
        /// Nullable string; absent and nil both read back as null, so a reader cannot tell those
        /// two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefid {
            get {
                return this.liefidField;
            }
            set {
                this.liefidField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds id strings, two optional doubles and an optional DateTime, with the same
    /// optional-value and nil rules as the classes above.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikellagermenge {
        
        private string artidField;
        
        private string depotidField;
        
        /// <summary>
        /// 0.0 by default; together with mengeFieldSpecified it tells "quantity 0 sent" apart from
        /// "no quantity sent".
        /// </summary>
        private double mengeField;

        private bool mengeFieldSpecified;
        
        private double mengereserviertField;

        private bool mengereserviertFieldSpecified;
        
        private System.DateTime modifydateField;

        private bool modifydateFieldSpecified;
        
        private string stplidField;
        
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
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        /// <summary>
        /// Menge and Mengereserviert are stored on their own; no relation between them is enforced
        /// or computed here.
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
        /// Must be true for Menge to be written, even when Menge is non-zero.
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
        /// Paired with MengereserviertSpecified. A negative value is accepted and written as is.
        /// </summary>
        public double Mengereserviert {
            get {
                return this.mengereserviertField;
            }
            set {
                this.mengereserviertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengereserviertSpecified {
            get {
                return this.mengereserviertFieldSpecified;
            }
            set {
                this.mengereserviertFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The same optional DateTime rule as Artikelpreise.Modifydate: it is written only with
        /// ModifydateSpecified true, and it is DateTime.MinValue when the element was not read.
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
        /// Nullable string, written as nil when null.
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
    
    /// <summary>
    /// Holds only three nullable strings, so it has no Specified flags; every null member is
    /// written as a nil element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelkundennummer {
        
        private string artidField;
        
        private string artikelnummerField;
        
        private string kunidField;
        
        /// <summary>
        /// The element name "Artid" matches the same-named members of the other classes, but this
        /// class does not check any link to them.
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
        /// Artikelnummer is kept apart from Artid; neither is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelnummer {
            get {
                return this.artikelnummerField;
            }
            set {
                this.artikelnummerField = value;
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
    }
    
    /// <summary>
    /// Mixes nullable strings, one optional int and an array of Texte, under the same namespace and
    /// serialization rules as the classes above.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelklassifizierungen {
        
        private string artklaidField;
        
        private string firmaidField;
        
        private int folgeField;

        private bool folgeFieldSpecified;
        
        private string klabezField;
        
        /// <summary>
        /// Stays null unless it is assigned or read from XML; code that walks it must handle null
        /// as well as an empty array.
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
        /// Folge is a plain int; it is sent only when FolgeSpecified is true, so a 0 must also have
        /// its flag set.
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
        /// Reading this as false means no Folge element arrived and Folge holds the int default 0.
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
        /// XmlArray writes a wrapper element named Klabezeichnung with one child per Texte item. A
        /// null array writes the wrapper with xsi:nil="true", and an empty array writes an empty
        /// wrapper. On read, both an absent and a nil wrapper leave the property null.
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
        /// Klaid, Kladefid and Klakode are independent strings; none is filled in from another.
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
    
    /// <summary>
    /// Groups a Firmaid string with one Grafiken and one Grafikendefinition object, each written as
    /// a nested element under the same namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelgrafiken {
        
        private string firmaidField;
        
        /// <summary>
        /// Holds a reference to a Grafiken object, which is written as its own nested element.
        /// </summary>
        private Grafiken grafikField;
        
        private Grafikendefinition grafikendefinitionField;
        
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
        /// With IsNullable=true, a null Grafik writes a nil Grafik element; a non-null one writes
        /// the object's members inside that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafiken Grafik {
            get {
                return this.grafikField;
            }
            set {
                this.grafikField = value;
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. Its element name is "Grafikendefinition",
        /// and a null value is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafikendefinition Grafikendefinition {
            get {
                return this.grafikendefinitionField;
            }
            set {
                this.grafikendefinitionField = value;
            }
        }
    }
    
    /// <summary>
    /// The widest class here: string ids, two optional ints and four arrays (three of Texte, one of
    /// Eigenschaftengruppe), under the same serialization rules as the classes above. Each array is
    /// written inside its own wrapper element named after its property.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikeleigenschaften {
        
        private string arteigidField;
        
        /// <summary>
        /// One of three separate Texte arrays. Each keeps its own wrapper element, so items
        /// assigned to one array never appear under another.
        /// </summary>
        private Texte[] arteigtexteField;
        
        private string artidField;
        
        /// <summary>
        /// Holds nested Eigenschaftengruppe items. They are serialized recursively inside the
        /// Eigenschaftengruppen wrapper, so large groups make the XML correspondingly larger.
        /// </summary>
        private Eigenschaftengruppe[] eigenschaftengruppenField;
        
        private int eigfreieeingabeField;

        private bool eigfreieeingabeFieldSpecified;
        
        private string eigidField;
        
        private string eigkodeField;
        
        private Texte[] eigtexteField;
        
        private int eigwertfolgeField;

        private bool eigwertfolgeFieldSpecified;
        
        private string eigwertidField;
        
        private string eigwertkodeField;
        
        private Texte[] eigwerttexteField;
        
        private string firmaidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arteigid {
            get {
                return this.arteigidField;
            }
            set {
                this.arteigidField = value;
            }
        }
        
        /// <summary>
        /// Null is written as a nil Arteigtexte wrapper, and an empty array as an empty wrapper.
        /// Callers must check for null before indexing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Arteigtexte {
            get {
                return this.arteigtexteField;
            }
            set {
                this.arteigtexteField = value;
            }
        }
        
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
        /// Same wrapper-and-nil rule as Arteigtexte; an item inside the array that is null is
        /// written as a nil child element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Eigenschaftengruppe[] Eigenschaftengruppen {
            get {
                return this.eigenschaftengruppenField;
            }
            set {
                this.eigenschaftengruppenField = value;
            }
        }
        
        /// <summary>
        /// An int, not a bool, so any int value can be set and written. It is sent only when
        /// EigfreieeingabeSpecified is true.
        /// </summary>
        public int Eigfreieeingabe {
            get {
                return this.eigfreieeingabeField;
            }
            set {
                this.eigfreieeingabeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EigfreieeingabeSpecified {
            get {
                return this.eigfreieeingabeFieldSpecified;
            }
            set {
                this.eigfreieeingabeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eigid {
            get {
                return this.eigidField;
            }
            set {
                this.eigidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eigkode {
            get {
                return this.eigkodeField;
            }
            set {
                this.eigkodeField = value;
            }
        }
        
        /// <summary>
        /// Eigtexte keeps its own wrapper element, separate from those of Arteigtexte and
        /// Eigwerttexte.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Eigtexte {
            get {
                return this.eigtexteField;
            }
            set {
                this.eigtexteField = value;
            }
        }
        
        /// <summary>
        /// Eigwertfolge is written only with EigwertfolgeSpecified set; after a read with the flag
        /// false it is 0 and carries no meaning.
        /// </summary>
        public int Eigwertfolge {
            get {
                return this.eigwertfolgeField;
            }
            set {
                this.eigwertfolgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EigwertfolgeSpecified {
            get {
                return this.eigwertfolgeFieldSpecified;
            }
            set {
                this.eigwertfolgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eigwertid {
            get {
                return this.eigwertidField;
            }
            set {
                this.eigwertidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eigwertkode {
            get {
                return this.eigwertkodeField;
            }
            set {
                this.eigwertkodeField = value;
            }
        }
        
        /// <summary>
        /// Eigwerttexte follows the same array rules: a null array goes out as a nil wrapper, an
        /// absent wrapper reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Eigwerttexte {
            get {
                return this.eigwerttexteField;
            }
            set {
                this.eigwerttexteField = value;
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
    }
    
    /// <summary>
    /// Holds barcode-related strings, an optional int and an optional DateTime, under the same
    /// namespace and serialization rules as the classes above.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelbarcode {
        
        private string artbarcidField;
        
        private string artbarcodeField;
        
        /// <summary>
        /// The int default 0 applies until a value is assigned or read;
        /// artbarcpositionFieldSpecified records whether one was.
        /// </summary>
        private int artbarcpositionField;

        private bool artbarcpositionFieldSpecified;
        
        private string artidField;
        
        private string artmassidField;
        
        private string firmaIDField;
        
        private System.DateTime modifydateField;

        private bool modifydateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbarcid {
            get {
                return this.artbarcidField;
            }
            set {
                this.artbarcidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbarcode {
            get {
                return this.artbarcodeField;
            }
            set {
                this.artbarcodeField = value;
            }
        }
        
        /// <summary>
        /// Artbarcposition is sent only when ArtbarcpositionSpecified is true, and no range check
        /// is made on the value.
        /// </summary>
        public int Artbarcposition {
            get {
                return this.artbarcpositionField;
            }
            set {
                this.artbarcpositionField = value;
            }
        }
        
        /// <summary>
        /// Set by XmlSerializer on read when an Artbarcposition element is present; callers
        /// building an instance to send must set it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbarcpositionSpecified {
            get {
                return this.artbarcpositionFieldSpecified;
            }
            set {
                this.artbarcpositionFieldSpecified = value;
            }
        }
        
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
        public string Artmassid {
            get {
                return this.artmassidField;
            }
            set {
                this.artmassidField = value;
            }
        }
        
        /// <summary>
        /// The element name follows the property name exactly, casing included, so this maps to
        /// "FirmaID" while the other classes use "Firmaid"; XML names are case-sensitive.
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
        
        /// <summary>
        /// An optional DateTime, written only with ModifydateSpecified true; DateTime.MinValue
        /// after a read means no element was received.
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
    }
}
