/*
 * Holds plain data classes that XmlSerializer maps to and from XML elements, all qualified with
 * one shared interface namespace. Several classes nest inside others: a Zusatzfelder holds one
 * Zusatzfelderdefinition, which holds an array of Zusatzfelderdefinitiondetail; Artikeldepotdaten
 * holds a Depot and a Stellplatz; Stellplatzsumme holds an Artikel, a Seriennummer and a
 * Stellplatz. DepotArtikelVerfuegbarkeit extends Depot and is registered on it, so it can travel
 * wherever a Depot is expected. No logic or shared state exists beyond each object's own backing
 * fields, and every accessor stores or returns its field unchanged. For each value-typed member,
 * the matching XxxSpecified flag must be set true before serializing, or that value never reaches
 * the XML.
 */
namespace PocketGarbenixPDA.AcsRadixLagerService {
    
    
    /// <summary>
    /// The XmlType attribute places the type's elements in the shared interface namespace, so
    /// readers and writers on both ends must agree on it. DesignerCategory("code") makes Visual
    /// Studio open the file as code instead of a designer. DebuggerStepThrough makes the debugger
    /// skip over the trivial accessors. The same three attributes are repeated on every class
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Artikeltextwithmerkblatttexte {
        
        /// <summary>
        /// A backing field with no default: a new instance holds null here until the setter is
        /// called or XML is read into it.
        /// </summary>
        private string spridField;
        
        private string textField;
        
        /// <summary>
        /// With IsNullable=true, a null Sprid is still written, as an empty element carrying
        /// xsi:nil="true", instead of being left out; reading such an element gives back null. An
        /// empty string is different: it is written as an empty element without the nil marker and
        /// reads back as "".
        /// </summary>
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
        /// Text follows the same nil rules as Sprid; the class applies no length limit, trimming or
        /// encoding beyond what XmlSerializer does when escaping characters such as '&lt;' and
        /// '&amp;'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <summary>
    /// Hersteller carries only string members, so it needs no Specified flags: every member is
    /// written on every serialization, null ones as nil elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Hersteller {
        
        private string bezeichnungField;
        
        private string firmaidField;
        
        private string herstellidField;
        
        private string kodeField;
        
        private string urlField;
        
        /// <summary>
        /// XmlSerializer writes elements in the order the public members are declared, and here
        /// they run alphabetically; inserting or reordering a property changes the element order in
        /// the XML, which an order-sensitive reader on the other end can reject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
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
        public string Herstellid {
            get {
                return this.herstellidField;
            }
            set {
                this.herstellidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url {
            // Url is stored as a plain string; the class does not check whether it parses as a
            // URI.
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <summary>
    /// Zusatzfelder mixes value-typed members, each paired with an XxxSpecified flag, and
    /// reference-typed members that use nil for null; the nested Zusatzfelderdefinition is
    /// serialized inline as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Zusatzfelder {
        
        /// <summary>
        /// A DateTime cannot be null, so absence is tracked by the companion flag below; when no
        /// Datum element was read, this stays at DateTime.MinValue.
        /// </summary>
        private System.DateTime datumField;
        
        /// <summary>
        /// Specified flags start false, so a freshly built Zusatzfelder writes none of Datum,
        /// Logisch, Position or Zahl until the caller sets the matching flag true.
        /// </summary>
        private bool datumFieldSpecified;
        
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
        /// Datum has no IsNullable attribute because a value type has no null; whether it appears
        /// in the XML is governed only by DatumSpecified. XmlSerializer writes a DateTime in
        /// round-trip form, so a Utc value gets a trailing Z, a Local one gets an offset, and an
        /// Unspecified one gets neither.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer reads it by the
        /// XxxSpecified naming convention to decide whether to write Datum, and sets it true when a
        /// Datum element is found while reading.
        /// </summary>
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
        /// Logisch is an int, not a bool; the class places no range on it, so any Int32 value is
        /// written as given.
        /// </summary>
        public int Logisch {
            get {
                return this.logischField;
            }
            set {
                this.logischField = value;
            }
        }
        
        /// <summary>
        /// If Logisch is set but LogischSpecified is left false, the value is silently dropped on
        /// serialization, and the reader on the other end sees the member as absent.
        /// </summary>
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
        /// Position is an Int32 with no range check; nothing here keeps positions unique or ordered
        /// across several Zusatzfelder instances.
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
        /// Zahl and ZahlSpecified together give three readings: flag false means no value was sent,
        /// and Zahl stays 0.0; flag true with Zahl 0 means an explicit zero was sent; flag true
        /// with 12.5 writes &lt;Zahl&gt;12.5&lt;/Zahl&gt;. Callers should test ZahlSpecified before
        /// treating 0.0 as real data.
        /// </summary>
        public double Zahl {
            get {
                return this.zahlField;
            }
            set {
                this.zahlField = value;
            }
        }
        
        /// <summary>
        /// On reading, this flag is set true only when a Zahl element is present; a later reuse of
        /// the same instance keeps whatever flag value the caller last left.
        /// </summary>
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
        /// The Zeichen strings need no flag: null becomes a nil element and any other value,
        /// including "", is written as text.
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
        /// ZusFeldId is a plain string; the class does not check that it matches the ZusFeldDefId
        /// of the attached Zusatzfelderdefinition, so any such link is up to the code that fills
        /// these objects.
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
        /// A null definition is written as a nil element; otherwise the whole
        /// Zusatzfelderdefinition, with its detail array, is written inline here, so one field
        /// value can carry a large nested subtree.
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
    
    /// <summary>
    /// Zusatzfelderdefinition groups parallel string triplets with DE, EN and IT suffixes; each is
    /// stored independently, and the class neither keeps them in step nor falls back from an empty
    /// one to another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Zusatzfelderdefinition {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        /// <summary>
        /// FeldTyp, Folge, Typ and the other int members here each pair with a Specified flag;
        /// unflagged, they read as 0 and are not written.
        /// </summary>
        private int feldTypField;
        
        private bool feldTypFieldSpecified;
        
        private string firmaidField;
        
        private int folgeField;
        
        private bool folgeFieldSpecified;
        
        private string gruppBezeichnungDEField;
        
        private string gruppBezeichnungENField;
        
        private string gruppBezeichnungITField;
        
        private string gruppKodeField;
        
        private string kodeField;
        
        private string tabBezeichnungDEField;
        
        private string tabBezeichnungENField;
        
        private string tabBezeichnungITField;
        
        private string tabKodeField;
        
        private int typField;
        
        private bool typFieldSpecified;
        
        private int uebernahmeinfolgedokField;
        
        private bool uebernahmeinfolgedokFieldSpecified;
        
        private string zusFeldDefIdField;
        
        /// <summary>
        /// Holds the detail rows as an array; null and an empty array are distinct states on the
        /// wire, as described on the property.
        /// </summary>
        private Zusatzfelderdefinitiondetail[] zusatzfelderdefinitiondetailsField;
        
        /// <summary>
        /// The int members from here on follow the same Specified rule; the class puts no bounds on
        /// them, so a negative length or a decimal count is stored and written as given.
        /// </summary>
        private int zusfeldEingabeServiceAppField;
        
        private bool zusfeldEingabeServiceAppFieldSpecified;
        
        private int zusfelddeffelddezimalField;
        
        private bool zusfelddeffelddezimalFieldSpecified;
        
        private int zusfelddeffeldlaengeField;
        
        private bool zusfelddeffeldlaengeFieldSpecified;
        
        private string zusfelddefnoteDEField;
        
        private string zusfelddefnoteENField;
        
        private string zusfelddefnoteITField;
        
        private string zusfeldgruppidgruppField;
        
        private string zusfeldgruppidtabField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE {
            get {
                return this.bezeichnungDEField;
            }
            set {
                this.bezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN {
            get {
                return this.bezeichnungENField;
            }
            set {
                this.bezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT {
            get {
                return this.bezeichnungITField;
            }
            set {
                this.bezeichnungITField = value;
            }
        }
        
        /// <summary>
        /// FeldTyp is kept as a raw Int32; no enum or lookup maps it to a meaning here, so any
        /// value read from XML is accepted unchanged.
        /// </summary>
        public int FeldTyp {
            get {
                return this.feldTypField;
            }
            set {
                this.feldTypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeldTypSpecified {
            get {
                return this.feldTypFieldSpecified;
            }
            set {
                this.feldTypFieldSpecified = value;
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
        /// Folge has no uniqueness or ordering rule in this class; if detail rows or definitions
        /// must be sorted by it, the caller has to do so, since arrays are written and read in
        /// their stored order.
        /// </summary>
        public int Folge {
            get {
                return this.folgeField;
            }
            set {
                this.folgeField = value;
            }
        }
        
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
        public string GruppBezeichnungDE {
            get {
                return this.gruppBezeichnungDEField;
            }
            set {
                this.gruppBezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppBezeichnungEN {
            get {
                return this.gruppBezeichnungENField;
            }
            set {
                this.gruppBezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppBezeichnungIT {
            get {
                return this.gruppBezeichnungITField;
            }
            set {
                this.gruppBezeichnungITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppKode {
            get {
                return this.gruppKodeField;
            }
            set {
                this.gruppKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabBezeichnungDE {
            get {
                return this.tabBezeichnungDEField;
            }
            set {
                this.tabBezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabBezeichnungEN {
            get {
                return this.tabBezeichnungENField;
            }
            set {
                this.tabBezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabBezeichnungIT {
            get {
                return this.tabBezeichnungITField;
            }
            set {
                this.tabBezeichnungITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TabKode {
            get {
                return this.tabKodeField;
            }
            set {
                this.tabKodeField = value;
            }
        }
        
        public int Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Uebernahmeinfolgedok is an Int32 with a Specified flag, so 0 with the flag false (not
        /// sent) differs from 0 with the flag true (sent as 0).
        /// </summary>
        public int Uebernahmeinfolgedok {
            get {
                return this.uebernahmeinfolgedokField;
            }
            set {
                this.uebernahmeinfolgedokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UebernahmeinfolgedokSpecified {
            get {
                return this.uebernahmeinfolgedokFieldSpecified;
            }
            set {
                this.uebernahmeinfolgedokFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ZusFeldDefId spells its element name with a capital D in "Def", while the detail class
        /// uses ZusFelddefId; XML names are case-sensitive, so each property name must keep its
        /// exact casing to match the elements it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFeldDefId {
            get {
                return this.zusFeldDefIdField;
            }
            set {
                this.zusFeldDefIdField = value;
            }
        }
        
        /// <summary>
        /// XmlArray with IsNullable=true writes a null array as a nil wrapper element and an empty
        /// array as an empty wrapper element. Each item becomes a child element named after the
        /// Zusatzfelderdefinitiondetail type. Reading builds a new array sized to the items found,
        /// for example three child elements give a length-3 array, replacing any array set earlier.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Zusatzfelderdefinitiondetail[] Zusatzfelderdefinitiondetails {
            get {
                return this.zusatzfelderdefinitiondetailsField;
            }
            set {
                this.zusatzfelderdefinitiondetailsField = value;
            }
        }
        
        /// <summary>
        /// ZusfeldEingabeServiceApp is an Int32, not a bool; with the flag false it is omitted and
        /// reads back as 0.
        /// </summary>
        public int ZusfeldEingabeServiceApp {
            get {
                return this.zusfeldEingabeServiceAppField;
            }
            set {
                this.zusfeldEingabeServiceAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfeldEingabeServiceAppSpecified {
            get {
                return this.zusfeldEingabeServiceAppFieldSpecified;
            }
            set {
                this.zusfeldEingabeServiceAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Zusfelddeffelddezimal and Zusfelddeffeldlaenge are stored side by side with no check
        /// that one fits inside the other; for example, 5 and 3 are both accepted as given.
        /// </summary>
        public int Zusfelddeffelddezimal {
            get {
                return this.zusfelddeffelddezimalField;
            }
            set {
                this.zusfelddeffelddezimalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfelddeffelddezimalSpecified {
            get {
                return this.zusfelddeffelddezimalFieldSpecified;
            }
            set {
                this.zusfelddeffelddezimalFieldSpecified = value;
            }
        }
        
        public int Zusfelddeffeldlaenge {
            get {
                return this.zusfelddeffeldlaengeField;
            }
            set {
                this.zusfelddeffeldlaengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfelddeffeldlaengeSpecified {
            get {
                return this.zusfelddeffeldlaengeFieldSpecified;
            }
            set {
                this.zusfelddeffeldlaengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three note strings are nullable and independent, like the other DE/EN/IT triplets
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusfelddefnoteDE {
            get {
                return this.zusfelddefnoteDEField;
            }
            set {
                this.zusfelddefnoteDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusfelddefnoteEN {
            get {
                return this.zusfelddefnoteENField;
            }
            set {
                this.zusfelddefnoteENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusfelddefnoteIT {
            get {
                return this.zusfelddefnoteITField;
            }
            set {
                this.zusfelddefnoteITField = value;
            }
        }
        
        /// <summary>
        /// Zusfeldgruppidgrupp and Zusfeldgruppidtab are plain id strings; the class does not
        /// relate them to GruppKode or TabKode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfeldgruppidgrupp {
            get {
                return this.zusfeldgruppidgruppField;
            }
            set {
                this.zusfeldgruppidgruppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfeldgruppidtab {
            get {
                return this.zusfeldgruppidtabField;
            }
            set {
                this.zusfeldgruppidtabField = value;
            }
        }
    }
    
    /// <summary>
    /// Zusatzfelderdefinitiondetail is one array item of
    /// Zusatzfelderdefinition.Zusatzfelderdefinitiondetails; it holds its own ZusFelddefId string,
    /// but containment in the array is what ties it to a definition when serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Zusatzfelderdefinitiondetail {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// Folge here orders nothing by itself; the detail array keeps whatever order the items
        /// were assigned or read in.
        /// </summary>
        private int folgeField;
        
        private bool folgeFieldSpecified;
        
        private string kodeField;
        
        private string zusFelddefIdField;
        
        private string zusfelddefdetidField;
        
        /// <summary>
        /// This member is an int with a Specified flag, unlike Depot.Inaktiv, which is a bool; code
        /// that filters details on it has to compare the int and check the flag.
        /// </summary>
        private int zusfelddefdetinaktivField;
        
        private bool zusfelddefdetinaktivFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE {
            get {
                return this.bezeichnungDEField;
            }
            set {
                this.bezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN {
            get {
                return this.bezeichnungENField;
            }
            set {
                this.bezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT {
            get {
                return this.bezeichnungITField;
            }
            set {
                this.bezeichnungITField = value;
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
        
        public int Folge {
            get {
                return this.folgeField;
            }
            set {
                this.folgeField = value;
            }
        }
        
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
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <summary>
        /// Note the lowercase d in ZusFelddefId, unlike Zusatzfelderdefinition.ZusFeldDefId;
        /// renaming either property changes its element name and breaks reading of existing XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFelddefId {
            get {
                return this.zusFelddefIdField;
            }
            set {
                this.zusFelddefIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusfelddefdetid {
            get {
                return this.zusfelddefdetidField;
            }
            set {
                this.zusfelddefdetidField = value;
            }
        }
        
        /// <summary>
        /// With ZusfelddefdetinaktivSpecified false, this reads as 0 and nothing is written, so 0
        /// alone does not show whether a value was sent.
        /// </summary>
        public int Zusfelddefdetinaktiv {
            get {
                return this.zusfelddefdetinaktivField;
            }
            set {
                this.zusfelddefdetinaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZusfelddefdetinaktivSpecified {
            get {
                return this.zusfelddefdetinaktivFieldSpecified;
            }
            set {
                this.zusfelddefdetinaktivFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Stellplatzsumme combines double quantities and DateTime stamps, each with a Specified flag,
    /// with nullable references to an Artikel, a Seriennummer and a Stellplatz whose contents are
    /// serialized inline.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Stellplatzsumme {
        
        private string artdepotidField;
        
        /// <summary>
        /// The two stock limits and Menge are doubles, so fractional amounts such as 2.5 are kept;
        /// the class does not check that the minimum is below the maximum or that Menge falls
        /// between them.
        /// </summary>
        private double artdepstplmaxdestbestandField;
        
        private bool artdepstplmaxdestbestandFieldSpecified;
        
        private double artdepstplmindestbestandField;
        
        private bool artdepstplmindestbestandFieldSpecified;
        
        /// <summary>
        /// A null Artikel is written as a nil element; a non-null one is written in full as a child
        /// element, not as a reference to an id.
        /// </summary>
        private Artikel artikelField;
        
        private System.DateTime eingangsdatumField;
        
        private bool eingangsdatumFieldSpecified;
        
        /// <summary>
        /// LetzterBenutzer is a free string with nil for null; nothing here ties it to
        /// LetztesBewegungsDatum.
        /// </summary>
        private string letzterBenutzerField;
        
        private System.DateTime letztesBewegungsDatumField;
        
        private bool letztesBewegungsDatumFieldSpecified;
        
        /// <summary>
        /// Menge with MengeSpecified false is not written and reads back as 0.0; with the flag
        /// true, 0.0 is written as an explicit zero. Summing quantities without checking the flag
        /// counts missing values as zero.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private Seriennummer seriennummerField;
        
        private Stellplatz stellplatzField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artdepotid {
            get {
                return this.artdepotidField;
            }
            set {
                this.artdepotidField = value;
            }
        }
        
        public double Artdepstplmaxdestbestand {
            get {
                return this.artdepstplmaxdestbestandField;
            }
            set {
                this.artdepstplmaxdestbestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepstplmaxdestbestandSpecified {
            get {
                return this.artdepstplmaxdestbestandFieldSpecified;
            }
            set {
                this.artdepstplmaxdestbestandFieldSpecified = value;
            }
        }
        
        public double Artdepstplmindestbestand {
            get {
                return this.artdepstplmindestbestandField;
            }
            set {
                this.artdepstplmindestbestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepstplmindestbestandSpecified {
            get {
                return this.artdepstplmindestbestandFieldSpecified;
            }
            set {
                this.artdepstplmindestbestandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikel Artikel {
            get {
                return this.artikelField;
            }
            set {
                this.artikelField = value;
            }
        }
        
        /// <summary>
        /// Eingangsdatum defaults to DateTime.MinValue; only EingangsdatumSpecified tells a real
        /// date from an unset one, since MinValue itself can also be sent with the flag true.
        /// </summary>
        public System.DateTime Eingangsdatum {
            get {
                return this.eingangsdatumField;
            }
            set {
                this.eingangsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EingangsdatumSpecified {
            get {
                return this.eingangsdatumFieldSpecified;
            }
            set {
                this.eingangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LetzterBenutzer {
            get {
                return this.letzterBenutzerField;
            }
            set {
                this.letzterBenutzerField = value;
            }
        }
        
        /// <summary>
        /// LetztesBewegungsDatum follows the same rule as Eingangsdatum: its DateTime.Kind decides
        /// the zone suffix written, so mixing Local and Utc values gives different text for the
        /// same instant.
        /// </summary>
        public System.DateTime LetztesBewegungsDatum {
            get {
                return this.letztesBewegungsDatumField;
            }
            set {
                this.letztesBewegungsDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LetztesBewegungsDatumSpecified {
            get {
                return this.letztesBewegungsDatumFieldSpecified;
            }
            set {
                this.letztesBewegungsDatumFieldSpecified = value;
            }
        }
        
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
        /// Seriennummer and Stellplatz are independent nullable references; either, both or neither
        /// may be null, and each is written as nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Seriennummer Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Stellplatz Stellplatz {
            get {
                return this.stellplatzField;
            }
            set {
                this.stellplatzField = value;
            }
        }
    }
    
    /// <summary>
    /// ArtikeldepotdatenFilter carries two nullable id strings and one optional bool; what a null
    /// id means to the receiver depends on the side reading the filter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArtikeldepotdatenFilter {
        
        private string artidField;
        
        private string depotidField;
        
        /// <summary>
        /// A bool has no null, so NurErsteneintrag needs its flag: with the flag false the element
        /// is absent, which differs from sending an explicit false.
        /// </summary>
        private bool nurErsteneintragField;
        
        private bool nurErsteneintragFieldSpecified;
        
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
        /// Example: leaving NurErsteneintragSpecified false omits the element; setting
        /// NurErsteneintrag true and the flag true writes
        /// &lt;NurErsteneintrag&gt;true&lt;/NurErsteneintrag&gt;; setting only the flag writes
        /// false.
        /// </summary>
        public bool NurErsteneintrag {
            get {
                return this.nurErsteneintragField;
            }
            set {
                this.nurErsteneintragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurErsteneintragSpecified {
            get {
                return this.nurErsteneintragFieldSpecified;
            }
            set {
                this.nurErsteneintragFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Artikeldepotdaten pairs double stock figures, each with a Specified flag, with a nullable
    /// Depot and Stellplatz written inline.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Artikeldepotdaten {
        
        /// <summary>
        /// Artdepoteinheitenverpackung is a double with no lower bound; zero or negative values are
        /// stored and written as given.
        /// </summary>
        private double artdepoteinheitenverpackungField;
        
        private bool artdepoteinheitenverpackungFieldSpecified;
        
        private string artdepotidField;
        
        /// <summary>
        /// Two pairs of limits are kept, one without and one with "stpl" in the name; the class
        /// relates neither pair to the other nor checks min against max.
        /// </summary>
        private double artdepotmaximalbestandField;
        
        private bool artdepotmaximalbestandFieldSpecified;
        
        private double artdepotmindestbestandField;
        
        private bool artdepotmindestbestandFieldSpecified;
        
        private double artdepotstplmaximalbestandField;
        
        private bool artdepotstplmaximalbestandFieldSpecified;
        
        private double artdepotstplmindestbestandField;
        
        private bool artdepotstplmindestbestandFieldSpecified;
        
        private string artidField;
        
        /// <summary>
        /// Because Depot is marked with XmlInclude for DepotArtikelVerfuegbarkeit, this field may
        /// hold that subclass; it is then written with an xsi:type attribute and read back as the
        /// subclass.
        /// </summary>
        private Depot depotField;
        
        private Stellplatz stellplatzField;
        
        public double Artdepoteinheitenverpackung {
            get {
                return this.artdepoteinheitenverpackungField;
            }
            set {
                this.artdepoteinheitenverpackungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepoteinheitenverpackungSpecified {
            get {
                return this.artdepoteinheitenverpackungFieldSpecified;
            }
            set {
                this.artdepoteinheitenverpackungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artdepotid {
            get {
                return this.artdepotidField;
            }
            set {
                this.artdepotidField = value;
            }
        }
        
        public double Artdepotmaximalbestand {
            get {
                return this.artdepotmaximalbestandField;
            }
            set {
                this.artdepotmaximalbestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepotmaximalbestandSpecified {
            get {
                return this.artdepotmaximalbestandFieldSpecified;
            }
            set {
                this.artdepotmaximalbestandFieldSpecified = value;
            }
        }
        
        public double Artdepotmindestbestand {
            get {
                return this.artdepotmindestbestandField;
            }
            set {
                this.artdepotmindestbestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepotmindestbestandSpecified {
            get {
                return this.artdepotmindestbestandFieldSpecified;
            }
            set {
                this.artdepotmindestbestandFieldSpecified = value;
            }
        }
        
        public double Artdepotstplmaximalbestand {
            get {
                return this.artdepotstplmaximalbestandField;
            }
            set {
                this.artdepotstplmaximalbestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepotstplmaximalbestandSpecified {
            get {
                return this.artdepotstplmaximalbestandFieldSpecified;
            }
            set {
                this.artdepotstplmaximalbestandFieldSpecified = value;
            }
        }
        
        public double Artdepotstplmindestbestand {
            get {
                return this.artdepotstplmindestbestandField;
            }
            set {
                this.artdepotstplmindestbestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtdepotstplmindestbestandSpecified {
            get {
                return this.artdepotstplmindestbestandFieldSpecified;
            }
            set {
                this.artdepotstplmindestbestandFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Artid is also stored on DepotArtikelVerfuegbarkeit; when both are present, nothing here
        /// keeps the two values equal.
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
        public Depot Depot {
            get {
                return this.depotField;
            }
            set {
                this.depotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Stellplatz Stellplatz {
            get {
                return this.stellplatzField;
            }
            set {
                this.stellplatzField = value;
            }
        }
    }
    
    /// <summary>
    /// XmlInclude registers DepotArtikelVerfuegbarkeit with the serializer for Depot-typed members;
    /// without it, serializing a subclass instance in a Depot slot throws
    /// InvalidOperationException, and an incoming xsi:type naming it cannot be resolved.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepotArtikelVerfuegbarkeit))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Depot {
        
        private string adrbezeichnungField;
        
        private string adridField;
        
        private string adrortField;
        
        private string depotidField;
        
        private string depotkodeField;
        
        /// <summary>
        /// Depotsummejestellplatz is an Int32 that is written only when its flag is true, like the
        /// other value members.
        /// </summary>
        private int depotsummejestellplatzField;
        
        private bool depotsummejestellplatzFieldSpecified;
        
        /// <summary>
        /// GesperrtAb is already nullable and also has a Specified flag: with the flag false the
        /// element is omitted; with the flag true a null value is written as a nil element and a
        /// date as text; both null and "not sent" read back with GesperrtAb null.
        /// </summary>
        private System.Nullable<System.DateTime> gesperrtAbField;
        
        private bool gesperrtAbFieldSpecified;
        
        /// <summary>
        /// Inaktiv is a plain bool with a flag, so an omitted element and an explicit false both
        /// read back as false; only InaktivSpecified separates them.
        /// </summary>
        private bool inaktivField;
        
        private bool inaktivFieldSpecified;
        
        /// <summary>
        /// Holds a ServiceResult object written inline as a child element, or nil when null; this
        /// class sets it only through the property and never reads it itself.
        /// </summary>
        private ServiceResult resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrbezeichnung {
            get {
                return this.adrbezeichnungField;
            }
            set {
                this.adrbezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrid {
            get {
                return this.adridField;
            }
            set {
                this.adridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrort {
            get {
                return this.adrortField;
            }
            set {
                this.adrortField = value;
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
        public string Depotkode {
            get {
                return this.depotkodeField;
            }
            set {
                this.depotkodeField = value;
            }
        }
        
        public int Depotsummejestellplatz {
            get {
                return this.depotsummejestellplatzField;
            }
            set {
                this.depotsummejestellplatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepotsummejestellplatzSpecified {
            get {
                return this.depotsummejestellplatzFieldSpecified;
            }
            set {
                this.depotsummejestellplatzFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true on a Nullable&lt;DateTime&gt; is what allows xsi:nil to map to null when
        /// reading; without it, an empty or nil element would fail to parse as a date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> GesperrtAb {
            get {
                return this.gesperrtAbField;
            }
            set {
                this.gesperrtAbField = value;
            }
        }
        
        /// <summary>
        /// Set this flag true whenever GesperrtAb is assigned, including assignments of null, if
        /// the nil element must still be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtAbSpecified {
            get {
                return this.gesperrtAbFieldSpecified;
            }
            set {
                this.gesperrtAbFieldSpecified = value;
            }
        }
        
        public bool Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A failed or successful outcome may be attached to any Depot here, and subclass instances
        /// inherit the same property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <summary>
    /// DepotArtikelVerfuegbarkeit extends Depot: XmlSerializer writes all base-class elements
    /// first, then Artid, Artmatrixid and LagerbestandDepot, so moving members between the two
    /// classes changes the element order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DepotArtikelVerfuegbarkeit : Depot {
        
        /// <summary>
        /// This Artid is separate from the one on Artikeldepotdaten; a Depot slot holding this
        /// subclass can therefore carry an article id twice.
        /// </summary>
        private string artidField;
        
        private string artmatrixidField;
        
        /// <summary>
        /// LagerbestandDepot is a double paired with a Specified flag; unflagged it reads back as
        /// 0.0, which must not be taken as an empty stock.
        /// </summary>
        private double lagerbestandDepotField;
        
        private bool lagerbestandDepotFieldSpecified;
        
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
        /// Example: a stock of 7.5 is sent only as LagerbestandDepot = 7.5 together with
        /// LagerbestandDepotSpecified = true; without the flag the element is dropped.
        /// </summary>
        public double LagerbestandDepot {
            get {
                return this.lagerbestandDepotField;
            }
            set {
                this.lagerbestandDepotField = value;
            }
        }
        
        /// <summary>
        /// When this object is read through a Depot-typed member carrying xsi:type, the serializer
        /// sets this flag just as it would for a direct read, so callers should cast to the
        /// subclass and check it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbestandDepotSpecified {
            get {
                return this.lagerbestandDepotFieldSpecified;
            }
            set {
                this.lagerbestandDepotFieldSpecified = value;
            }
        }
    }
}
