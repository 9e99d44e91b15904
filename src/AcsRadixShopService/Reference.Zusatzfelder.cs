/*
 * Defines plain data classes that XmlSerializer reads from and writes to XML elements in the
 * data-contract namespace set on each type, so service messages can be turned into objects and
 * back. Each class is only private backing fields behind public get/set properties, and no member
 * validates, copies or computes anything. Each int, bool, double and DateTime property is paired
 * with a bool ...Specified property marked XmlIgnore. The serializer checks that flag before
 * writing the value and sets it to true when it reads the element. Reference-typed properties
 * carry IsNullable, so a null is written as an element marked xsi:nil instead of being left out.
 * Klassifizierungen nests other Klassifizierungen, Zusatzfelder and Zusatzfelderdefinition
 * objects, and Zusatzfelderdefinition holds Zusatzfelderdefinitiondetail arrays, so one
 * classification can carry a whole tree.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    
    
    /// <summary>
    /// Holds one classification record for XmlSerializer. DebuggerStepThrough makes the debugger
    /// step over the trivial accessors, and DesignerCategory("code") stops the designer from
    /// opening the class as a component surface. The XmlType namespace must match the namespace of
    /// the incoming elements; if it does not, the serializer finds no matching elements and leaves
    /// every property at its default. The class refers to itself through Subklassifizierungen and
    /// Vaterklassifizierung, so instances form a tree with optional parent links.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Klassifizierungen {
        
        /// <summary>
        /// Stays null unless it is set or read from a non-nil element, and nothing in this class
        /// creates it, so callers must null-check it before reaching into it.
        /// </summary>
        private Eigenschaftengruppe eigenschaftengruppeField;
        
        private string firmaidField;
        
        /// <summary>
        /// Holds only the value. Whether it appears in the XML depends on
        /// is_ArtikelklassifizierungFieldSpecified. Both start at 0 and false, so a new or partly
        /// read object reports 0 here even when the element never appeared.
        /// </summary>
        private int is_ArtikelklassifizierungField;
        
        /// <summary>
        /// Backing flag for Is_ArtikelklassifizierungSpecified. The serializer sets it to true when
        /// it reads the matching element and checks it before writing one.
        /// </summary>
        private bool is_ArtikelklassifizierungFieldSpecified;
        
        /// <summary>
        /// Uses the same value-plus-flag pattern. For example, setting Is_Ticketklassifizierung to
        /// 1 while is_TicketklassifizierungFieldSpecified stays false sends no element, and the
        /// receiver sees the field as absent.
        /// </summary>
        private int is_TicketklassifizierungField;
        
        private bool is_TicketklassifizierungFieldSpecified;
        
        /// <summary>
        /// An int like the other Is_ members. The class does not restrict it to 0 or 1 and stores
        /// whatever it is given.
        /// </summary>
        private int is_ZoneField;
        
        private bool is_ZoneFieldSpecified;
        
        /// <summary>
        /// The flag matters most for a bool, because false is both the default and a real value.
        /// Only klaanzeigeinternetFieldSpecified tells "sent as false" apart from "not sent".
        /// </summary>
        private bool klaanzeigeinternetField;
        
        private bool klaanzeigeinternetFieldSpecified;
        
        private string klabezeichnungField;
        
        private string kladefidField;
        
        private string klaidField;
        
        /// <summary>
        /// An int rather than a bool, with its own flag. A 0 read back means a sent 0 only when
        /// klainaktivFieldSpecified is true.
        /// </summary>
        private int klainaktivField;
        
        private bool klainaktivFieldSpecified;
        
        private string klakode1Field;
        
        /// <summary>
        /// Fields and properties follow ordinal name order, which puts klakode10Field between
        /// klakode1Field and klakode2Field. Data-contract serialization uses the same order for
        /// members without an explicit order, so new members should be inserted by the same ordinal
        /// rule.
        /// </summary>
        private string klakode10Field;
        
        private string klakode2Field;
        
        private string klakode3Field;
        
        private string klakode4Field;
        
        private string klakode5Field;
        
        private string klakode6Field;
        
        private string klakode7Field;
        
        private string klakode8Field;
        
        private string klakode9Field;
        
        /// <summary>
        /// Stored separately from klakode1Field through klakode10Field. Nothing here builds it from
        /// those fields or checks it against them.
        /// </summary>
        private string klakodegesamtField;
        
        /// <summary>
        /// Null and empty differ on the wire. A null array becomes a nil wrapper element, and a
        /// zero-length array becomes an empty wrapper element.
        /// </summary>
        private Klassifizierungengrafik[] klassifizierungengrafikenField;
        
        private string klavateridField;
        
        /// <summary>
        /// A DateTime cannot be null, so when the element is absent this field stays
        /// DateTime.MinValue and modifydateFieldSpecified stays false.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string spridField;
        
        /// <summary>
        /// Child classifications of the same type, so data can nest to any depth. XmlSerializer
        /// walks this tree recursively on both read and write.
        /// </summary>
        private Klassifizierungen[] subklassifizierungenField;
        
        private Texte[] texteField;
        
        private string textidField;
        
        /// <summary>
        /// Parent link, pointing the opposite way to subklassifizierungenField. If a child's parent
        /// link points back at an object that lists it as a child, XmlSerializer meets that object
        /// again while writing and throws InvalidOperationException for a circular reference. A
        /// tree meant for serializing can therefore fill only one direction.
        /// </summary>
        private Klassifizierungen vaterklassifizierungField;
        
        private Zusatzfelder[] zusatzfelderField;
        
        /// <summary>
        /// With IsNullable=true, a null value is written as an element with xsi:nil set to true
        /// instead of being left out, and a nil element read back sets the property to null. The
        /// same holds for every element in this document that carries the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Eigenschaftengruppe Eigenschaftengruppe {
            get {
                return this.eigenschaftengruppeField;
            }
            set {
                this.eigenschaftengruppeField = value;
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
        /// Has no XmlElement attribute because an int cannot be nil. It is written only when
        /// Is_ArtikelklassifizierungSpecified is true.
        /// </summary>
        public int Is_Artikelklassifizierung {
            get {
                return this.is_ArtikelklassifizierungField;
            }
            set {
                this.is_ArtikelklassifizierungField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with
        /// Is_Artikelklassifizierung only through the property name plus the Specified suffix. If
        /// either property is renamed, the pairing breaks and the int is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_ArtikelklassifizierungSpecified {
            get {
                return this.is_ArtikelklassifizierungFieldSpecified;
            }
            set {
                this.is_ArtikelklassifizierungFieldSpecified = value;
            }
        }
        
        public int Is_Ticketklassifizierung {
            get {
                return this.is_TicketklassifizierungField;
            }
            set {
                this.is_TicketklassifizierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_TicketklassifizierungSpecified {
            get {
                return this.is_TicketklassifizierungFieldSpecified;
            }
            set {
                this.is_TicketklassifizierungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning a value here does not set Is_ZoneSpecified. Both must be set for the value to
        /// reach the XML.
        /// </summary>
        public int Is_Zone {
            get {
                return this.is_ZoneField;
            }
            set {
                this.is_ZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_ZoneSpecified {
            get {
                return this.is_ZoneFieldSpecified;
            }
            set {
                this.is_ZoneFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as the XML literal true or false, and only when KlaanzeigeinternetSpecified is
        /// set.
        /// </summary>
        public bool Klaanzeigeinternet {
            get {
                return this.klaanzeigeinternetField;
            }
            set {
                this.klaanzeigeinternetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KlaanzeigeinternetSpecified {
            get {
                return this.klaanzeigeinternetFieldSpecified;
            }
            set {
                this.klaanzeigeinternetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klabezeichnung {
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
        /// Set both properties when sending a value, for example Klainaktiv = 1 together with
        /// KlainaktivSpecified = true. With only the first one set, nothing is written.
        /// </summary>
        public int Klainaktiv {
            get {
                return this.klainaktivField;
            }
            set {
                this.klainaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KlainaktivSpecified {
            get {
                return this.klainaktivFieldSpecified;
            }
            set {
                this.klainaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode1 {
            get {
                return this.klakode1Field;
            }
            set {
                this.klakode1Field = value;
            }
        }
        
        /// <summary>
        /// Sits between Klakode1 and Klakode2 because of ordinal sorting. Moving it does not change
        /// its element name, which comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode10 {
            get {
                return this.klakode10Field;
            }
            set {
                this.klakode10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode2 {
            get {
                return this.klakode2Field;
            }
            set {
                this.klakode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode3 {
            get {
                return this.klakode3Field;
            }
            set {
                this.klakode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode4 {
            get {
                return this.klakode4Field;
            }
            set {
                this.klakode4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode5 {
            get {
                return this.klakode5Field;
            }
            set {
                this.klakode5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode6 {
            get {
                return this.klakode6Field;
            }
            set {
                this.klakode6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode7 {
            get {
                return this.klakode7Field;
            }
            set {
                this.klakode7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode8 {
            get {
                return this.klakode8Field;
            }
            set {
                this.klakode8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode9 {
            get {
                return this.klakode9Field;
            }
            set {
                this.klakode9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakodegesamt {
            get {
                return this.klakodegesamtField;
            }
            set {
                this.klakodegesamtField = value;
            }
        }
        
        /// <summary>
        /// XmlArray maps the array to a wrapper element named after the property, with each entry
        /// as a child element named after its type. IsNullable=true writes a null array as a nil
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Klassifizierungengrafik[] Klassifizierungengrafiken {
            get {
                return this.klassifizierungengrafikenField;
            }
            set {
                this.klassifizierungengrafikenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klavaterid {
            get {
                return this.klavateridField;
            }
            set {
                this.klavateridField = value;
            }
        }
        
        /// <summary>
        /// Written through XmlConvert in a culture-independent form, so device regional settings do
        /// not change it. The value's DateTimeKind decides whether a UTC marker or a local offset
        /// is appended.
        /// </summary>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        /// <summary>
        /// When this is false, Modifydate is skipped on write, whatever date it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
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
        /// Wrapper element with one Klassifizierungen child per entry. Each child can hold its own
        /// Subklassifizierungen, so the XML nesting depth equals the tree depth.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Klassifizierungen[] Subklassifizierungen {
            get {
                return this.subklassifizierungenField;
            }
            set {
                // Keeps the caller's array reference as it is. Later changes to that array's
                // entries show through this property and through the next serialization.
                this.subklassifizierungenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Texte {
            get {
                return this.texteField;
            }
            set {
                this.texteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Textid {
            get {
                return this.textidField;
            }
            set {
                this.textidField = value;
            }
        }
        
        /// <summary>
        /// The cycle rule on vaterklassifizierungField applies here: do not set this to an object
        /// whose Subklassifizierungen already contains this instance if the tree will be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Klassifizierungen Vaterklassifizierung {
            get {
                return this.vaterklassifizierungField;
            }
            set {
                this.vaterklassifizierungField = value;
            }
        }
        
        /// <summary>
        /// Each entry is a full Zusatzfelder object, which may carry its own nested
        /// Zusatzfelderdefinition.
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
    /// Holds one additional-value record for XmlSerializer. It has typed slots side by side (a
    /// DateTime, two ints, a double and several strings) and an optional Zusatzfelderdefinition.
    /// Nothing in the class ties which slot is filled to that definition. Readers must check each
    /// slot's Specified flag or null value themselves.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zusatzfelder {
        
        /// <summary>
        /// Defaults to DateTime.MinValue. Only datumFieldSpecified says whether a date came with
        /// the record.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string firmaidField;
        
        /// <summary>
        /// An int with its own flag. A 0 with logischFieldSpecified false means the element was
        /// absent, and a 0 with the flag true means a 0 was sent.
        /// </summary>
        private int logischField;
        
        private bool logischFieldSpecified;
        
        /// <summary>
        /// Stored only. No member sorts or groups records by it, so any ordering by position must
        /// happen in the caller.
        /// </summary>
        private int positionField;
        
        private bool positionFieldSpecified;
        
        /// <summary>
        /// A double written through XmlConvert, so the decimal separator is always a period,
        /// whatever the device culture. For example, 2.5 appears as 2.5, not 2,5.
        /// </summary>
        private double zahlField;
        
        private bool zahlFieldSpecified;
        
        /// <summary>
        /// The string slots are independent of each other and of the numeric slots. Nothing here
        /// keeps zeichengrossField or the zus strings in step with zeichenField.
        /// </summary>
        private string zeichenField;
        
        private string zeichengrossField;
        
        private string zeichenzus1Field;
        
        private string zeichenzus2Field;
        
        private string zeichenzus3Field;
        
        /// <summary>
        /// Identifier string for this record. Its element name differs from ZusFeldDefId on
        /// Zusatzfelderdefinition, so the two are never confused by the serializer.
        /// </summary>
        private string zusFeldIdField;
        
        /// <summary>
        /// Optional nested definition. When it is null, the object itself holds no definition data
        /// for this record.
        /// </summary>
        private Zusatzfelderdefinition zusatzfelderdefinitionField;
        
        /// <summary>
        /// Written only when DatumSpecified is true. Reading the element sets both this and
        /// DatumSpecified.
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
        /// Set ZahlSpecified as well; otherwise the number is dropped on write and the receiver
        /// gets no Zahl element.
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
        /// Each record carries a full definition. XmlSerializer does not share references, so
        /// several records pointing at one definition object write that definition once per record,
        /// and reading produces separate copies.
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
    /// Holds definition data for Zusatzfelder. It has DE, EN and IT string triplets for
    /// Bezeichnung, GruppBezeichnung, TabBezeichnung and Zusfelddefnote, code strings, several ints
    /// with Specified flags and a list of Zusatzfelderdefinitiondetail entries. Nothing in the
    /// class requires all three strings of a triplet to be filled.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zusatzfelderdefinition {
        
        /// <summary>
        /// The serializer treats each string of a triplet as a separate element. Any of them can be
        /// null and is then written as a nil element.
        /// </summary>
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        /// <summary>
        /// feldTypField and typField are two separate ints with their own flags. Setting one has no
        /// effect on the other.
        /// </summary>
        private int feldTypField;
        
        private bool feldTypFieldSpecified;
        
        private string firmaidField;
        
        /// <summary>
        /// Stored only. No member sorts definitions or their details by it.
        /// </summary>
        private int folgeField;
        
        private bool folgeFieldSpecified;
        
        private string gruppBezeichnungDEField;
        
        private string gruppBezeichnungENField;
        
        private string gruppBezeichnungITField;
        
        /// <summary>
        /// gruppKodeField and tabKodeField are plain strings, held apart from the group id strings
        /// further down.
        /// </summary>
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
        
        /// <summary>
        /// The element name is ZusFeldDefId. The detail class uses ZusFelddefId with different
        /// casing, and XML names are case-sensitive, so the two must stay as they are.
        /// </summary>
        private string zusFeldDefIdField;
        
        /// <summary>
        /// The setter keeps the caller's array, so editing that array after assignment changes what
        /// is serialized.
        /// </summary>
        private Zusatzfelderdefinitiondetail[] zusatzfelderdefinitiondetailsField;
        
        private int zusfeldEingabeServiceAppField;
        
        private bool zusfeldEingabeServiceAppFieldSpecified;
        
        /// <summary>
        /// zusfelddeffelddezimalField and zusfelddeffeldlaengeField are plain ints. The class does
        /// not check them against each other or against any value in Zusatzfelder.
        /// </summary>
        private int zusfelddeffelddezimalField;
        
        private bool zusfelddeffelddezimalFieldSpecified;
        
        private int zusfelddeffeldlaengeField;
        
        private bool zusfelddeffeldlaengeFieldSpecified;
        
        private string zusfelddefnoteDEField;
        
        private string zusfelddefnoteENField;
        
        private string zusfelddefnoteITField;
        
        /// <summary>
        /// Two group id strings held separately from GruppKode and TabKode. Nothing here links an
        /// id to a code.
        /// </summary>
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
        /// Written only when FeldTypSpecified is true. For example, FeldTyp = 2 with the flag false
        /// produces no FeldTyp element.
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
        /// XmlSerializer takes the element name from the property name when no ElementName is
        /// given. Renaming this property therefore changes the element name and stops incoming
        /// values from matching.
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
        /// Wrapper element named Zusatzfelderdefinitiondetails with one child per detail. A null
        /// array is written as nil and an empty one as an empty wrapper.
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
        /// A separate int with its own flag. Set ZusfeldEingabeServiceAppSpecified together with
        /// it, or the value is not written.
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
        
        /// <summary>
        /// A 0 here after reading means a sent 0 only when ZusfelddeffeldlaengeSpecified is true.
        /// </summary>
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
    /// Holds one entry of a Zusatzfelderdefinition's detail list. It has DE, EN and IT strings, a
    /// code, ids and two ints with flags. It keeps no object link back to its definition, only the
    /// ZusFelddefId string.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zusatzfelderdefinitiondetail {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        private int folgeField;
        
        private bool folgeFieldSpecified;
        
        private string kodeField;
        
        /// <summary>
        /// The element name is ZusFelddefId, cased differently from
        /// Zusatzfelderdefinition.ZusFeldDefId. Nothing checks that this string matches the
        /// definition that holds the detail.
        /// </summary>
        private string zusFelddefIdField;
        
        private string zusfelddefdetidField;
        
        /// <summary>
        /// An int with its own flag. A 0 counts as sent only when
        /// zusfelddefdetinaktivFieldSpecified is true.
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
        
        /// <summary>
        /// Written only when FolgeSpecified is true. No member orders the detail array by it.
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
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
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
    /// Holds nine nullable string properties and nothing else, so it has no Specified flags. Every
    /// member is either text or null, and each null is written as a nil element instead of being
    /// left out.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class SeriennummerMonitoring {
        
        private string bemerkungWSField;
        
        private string firmwareField;
        
        private string herstellerFGField;
        
        private string hostnameField;
        
        /// <summary>
        /// Kept as a string. The class neither parses nor validates it, so any text is serialized
        /// exactly as given.
        /// </summary>
        private string ipField;
        
        private string kundennummerField;
        
        private string modellField;
        
        /// <summary>
        /// NetAnalyzerVersion, Version and Firmware are separate strings. No relation between them
        /// is enforced.
        /// </summary>
        private string netAnalyzerVersionField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BemerkungWS {
            get {
                return this.bemerkungWSField;
            }
            set {
                this.bemerkungWSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HerstellerFG {
            get {
                return this.herstellerFGField;
            }
            set {
                this.herstellerFGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundennummer {
            get {
                return this.kundennummerField;
            }
            set {
                this.kundennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modell {
            get {
                return this.modellField;
            }
            set {
                this.modellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NetAnalyzerVersion {
            get {
                return this.netAnalyzerVersionField;
            }
            set {
                this.netAnalyzerVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <summary>
    /// Holds five nullable strings and no value types, so there are no Specified flags. Url is
    /// stored as text and never checked for form.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Hersteller {
        
        private string bezeichnungField;
        
        private string firmaidField;
        
        /// <summary>
        /// Herstellid and Kode are independent strings. Nothing here requires either one to be
        /// present or unique.
        /// </summary>
        private string herstellidField;
        
        private string kodeField;
        
        private string urlField;
        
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
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    /// <summary>
    /// Holds two nullable strings and no other members. An instance with both null serializes as
    /// two nil elements rather than an empty element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikeltextwithmerkblatttexte {
        
        private string spridField;
        
        private string textField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
        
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
    /// Holds one int with a Specified flag and six nullable strings. The html and nohtml strings
    /// are independent: setting Arttxttext does not update Arttxttextnohtml, and the same holds for
    /// the two Artbezeichnung strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikeltexte {
        
        private string artbezeichnunghtmlField;
        
        private string artbezeichnungnohtmlField;
        
        /// <summary>
        /// Links a text record to other data only by string value. The class holds no object
        /// reference.
        /// </summary>
        private string artidField;
        
        /// <summary>
        /// Written only when arttxtnummerFieldSpecified is true. A 0 with the flag false means the
        /// element was absent.
        /// </summary>
        private int arttxtnummerField;
        
        private bool arttxtnummerFieldSpecified;
        
        private string arttxttextField;
        
        private string arttxttextnohtmlField;
        
        private string spridField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbezeichnunghtml {
            get {
                return this.artbezeichnunghtmlField;
            }
            set {
                this.artbezeichnunghtmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbezeichnungnohtml {
            get {
                return this.artbezeichnungnohtmlField;
            }
            set {
                this.artbezeichnungnohtmlField = value;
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
        
        public int Arttxtnummer {
            get {
                return this.arttxtnummerField;
            }
            set {
                this.arttxtnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArttxtnummerSpecified {
            get {
                return this.arttxtnummerFieldSpecified;
            }
            set {
                this.arttxtnummerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arttxttext {
            get {
                return this.arttxttextField;
            }
            set {
                this.arttxttextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arttxttextnohtml {
            get {
                return this.arttxttextnohtmlField;
            }
            set {
                this.arttxttextnohtmlField = value;
            }
        }
        
        /// <summary>
        /// A plain nullable string, as on Klassifizierungen and Artikeltextwithmerkblatttexte. It
        /// is only stored here.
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
    }
}
