/*
 * Declares the data shapes that XmlSerializer maps to and from elements of the service's XML
 * schema namespace. Each class holds only private fields behind plain get/set properties, with no
 * logic. String members and the one nested array are marked nullable, so a null is written as an
 * explicit nil element instead of being dropped. Most value-type members are paired with a hidden
 * ...Specified flag that decides whether the element is written, and that is set when the element
 * is read. Zusatzfelder nests a Zusatzfelderdefinition, which holds an array of
 * Zusatzfelderdefinitiondetail, so the whole graph is read or written in one pass.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;

    /// <summary>
    /// Has only string members, so it needs no Specified flags: a null member is still written as a
    /// nil element, and both a nil and a missing element read back as null. XmlSerializer creates
    /// instances through the implicit public parameterless constructor. Adding a constructor with
    /// parameters, without also declaring a parameterless one, would remove that constructor and
    /// make the class unusable for deserialization.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Hersteller {
        
        /// <summary>
        /// XmlSerializer works through the public properties, so these private fields never appear
        /// in the XML under their own names. The element names come from the property names, so
        /// renaming a property renames its element on the wire, while renaming a field changes
        /// nothing there.
        /// </summary>
        private string bezeichnungField;
        
        private string firmaidField;
        
        private string herstellidField;
        
        private string kodeField;
        
        private string urlField;
        
        /// <summary>
        /// With IsNullable=true, a null value is written as an element carrying xsi:nil="true"
        /// instead of being left out. Without it, a null string would drop the element entirely,
        /// and the receiving side would see it as absent rather than as explicitly empty.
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
        
        /// <summary>
        /// Properties are written in the order they are declared, which here runs alphabetically
        /// (Bezeichnung, Firmaid, Herstellid, Kode, Url). Inserting a new property in the middle
        /// moves every later element one place down in the output.
        /// </summary>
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
    /// Mixes value-type members, each gated by its own Specified flag, with nullable strings and
    /// one nested Zusatzfelderdefinition. Reading an instance fills that nested definition and its
    /// detail array in the same call. The class does not check that the members fit together, so
    /// which ones are filled is entirely up to whoever builds or sends the instance.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zusatzfelder {
        
        /// <summary>
        /// Value-type fields start at their defaults (DateTime.MinValue for the date, 0 for the
        /// ints, 0.0 for the double). Their Specified partners start false, so a freshly created
        /// instance writes none of these elements until the flags are set.
        /// </summary>
        private System.DateTime datumField;
        
        /// <summary>
        /// Each Specified flag is an independent bool with no link to its value's setter. Assigning
        /// Datum does not set DatumSpecified, so forgetting the flag silently leaves the date out
        /// of the output.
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
        /// Datum is a non-nullable DateTime, so it has no nil form. Whether it is present is
        /// expressed only through DatumSpecified, never through its value.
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
        /// XmlIgnore keeps the flag itself out of the XML, but XmlSerializer still recognises the
        /// name-plus-Specified pairing. When writing, it emits Datum only if this flag is true.
        /// When reading, it sets the flag to true whenever a Datum element was present.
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
        /// Example: setting Logisch = 1 while LogischSpecified stays false writes no Logisch
        /// element, so the receiver sees nothing. After reading a message without Logisch, Logisch
        /// is 0 and LogischSpecified is false. That is how a caller tells an absent value from a
        /// value of 0 that was actually sent.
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
        /// Works the same way as Logisch: Position and PositionSpecified have to be set together
        /// for a position to reach the output, and after reading, a false flag means the 0 here was
        /// not in the message.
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
        /// XmlSerializer writes doubles in culture-invariant form, always with a dot as the decimal
        /// separator, whatever the device culture. For example, 2.5 goes out as 2.5 even where the
        /// local separator is a comma. The value is still only written when ZahlSpecified is true.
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
        /// String members need no flag, because null already means "write nil". An empty string
        /// writes an empty element, which reads back as an empty string rather than null. Callers
        /// comparing against null must therefore also allow for an empty string.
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
        /// The three numbered string members are independent, each written under its own element
        /// name; nothing here ties one to another or requires them to be filled in order.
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
        /// In ordinal ordering, ZusFeldId comes before Zusatzfelderdefinition, because uppercase F
        /// sorts before lowercase a. Elements are emitted in declaration order, so moving either
        /// property swaps them in the output.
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
        /// The nested object is written as a child element in the same schema namespace. A null
        /// reference writes a nil element, and reading a nil or missing one leaves this property
        /// null. Callers must check it before reaching into its members or its detail array.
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
    /// Holds several label strings in DE, EN and IT triples, seven int members each paired with a
    /// Specified flag, plain string ids, and the array of Zusatzfelderdefinitiondetail entries.
    /// Like the other shapes, it only stores what it is given; none of the ints are range-checked
    /// and none of the ids are checked against one another.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zusatzfelderdefinition {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        /// <summary>
        /// FeldTyp and Typ are two separate ints with separate flags. Setting one has no effect on
        /// whether the other is written.
        /// </summary>
        private int feldTypField;
        
        private bool feldTypFieldSpecified;
        
        private string firmaidField;
        
        /// <summary>
        /// A default Folge of 0 is not written unless FolgeSpecified is true, so sending a genuine
        /// 0 requires setting the flag explicitly.
        /// </summary>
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
        /// The setter stores the array reference as given, without copying it. Items changed in
        /// that array after assignment are what the next serialization writes.
        /// </summary>
        private Zusatzfelderdefinitiondetail[] zusatzfelderdefinitiondetailsField;
        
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
        
        /// <summary>
        /// Each label comes as three separate nullable strings with DE, EN and IT suffixes. Filling
        /// one does not fill the others, and any member left null goes out as its own nil element.
        /// </summary>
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
        
        /// <summary>
        /// Firmaid appears as a separate string on this definition, on Zusatzfelder and on each
        /// detail entry. The serializer treats each copy independently and does not compare them.
        /// </summary>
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
        
        /// <summary>
        /// Typ is serialized only while TypSpecified is true. After reading, a false flag means the
        /// 0 here is a default, not a value from the message.
        /// </summary>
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
        /// Like every int member here, a value without its flag set is dropped on write, so the
        /// receiver sees the element as absent rather than as 0.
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
        /// XmlArray puts all items inside one Zusatzfelderdefinitiondetails element, each written
        /// as a child named after its type. A null array is written as a nil wrapper, and an empty
        /// array as an empty wrapper. On read, an empty wrapper gives an empty array, while a nil
        /// or missing wrapper leaves the property null, so both cases need handling.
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
        /// This int and the two after it follow the same flag rule. Their values are passed through
        /// unchanged, so any limits on them are enforced only by the code that fills or reads them.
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
        /// The flag must be set together with the value. Example: Zusfelddeffelddezimal = 2 with
        /// the flag left false is not written at all.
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
        /// These three strings are written as separate elements, and a null in any of them produces
        /// its own nil element.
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
        /// Both ids are plain nullable strings. Nothing here resolves them or checks them against
        /// GruppKode or TabKode.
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
    /// Each entry carries ZusFelddefId as a plain string. Nothing here checks it against the
    /// ZusFeldDefId of the definition whose array holds the entry.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zusatzfelderdefinitiondetail {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// Folge and Zusfelddefdetinaktiv are the only value members in this class, and each is
        /// written only when its own flag is true.
        /// </summary>
        private int folgeField;
        
        private bool folgeFieldSpecified;
        
        private string kodeField;
        
        private string zusFelddefIdField;
        
        private string zusfelddefdetidField;
        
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
        /// The element name is case-sensitive and differs from the parent's ZusFeldDefId in the
        /// casing of "def". Changing the casing of either property would change its element name,
        /// and incoming data would no longer bind to it.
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
        /// Kept as an int rather than a bool, so the serializer reads any integer here. After
        /// reading, ZusfelddefdetinaktivSpecified is the only way to tell whether a 0 was actually
        /// sent.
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
    /// Holds three int members, each with a Specified flag, and three nullable strings. A fresh
    /// instance writes only the three strings, as nil elements, until values and flags are
    /// assigned.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Waehrung {
        
        private int waehrdezimalField;
        
        private bool waehrdezimalFieldSpecified;
        
        private int waehrdezimaleinzelnvkField;
        
        private bool waehrdezimaleinzelnvkFieldSpecified;
        
        /// <summary>
        /// Waehrhauptwaehrung is kept as an int, and on write a 0 here is indistinguishable from
        /// "not set" unless WaehrhauptwaehrungSpecified is checked.
        /// </summary>
        private int waehrhauptwaehrungField;
        
        private bool waehrhauptwaehrungFieldSpecified;
        
        private string waehridField;
        
        private string waehrkodeField;
        
        private string waehrsymbolField;
        
        public int Waehrdezimal {
            get {
                return this.waehrdezimalField;
            }
            set {
                this.waehrdezimalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrdezimalSpecified {
            get {
                return this.waehrdezimalFieldSpecified;
            }
            set {
                this.waehrdezimalFieldSpecified = value;
            }
        }
        
        public int Waehrdezimaleinzelnvk {
            get {
                return this.waehrdezimaleinzelnvkField;
            }
            set {
                this.waehrdezimaleinzelnvkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrdezimaleinzelnvkSpecified {
            get {
                return this.waehrdezimaleinzelnvkFieldSpecified;
            }
            set {
                this.waehrdezimaleinzelnvkFieldSpecified = value;
            }
        }
        
        public int Waehrhauptwaehrung {
            get {
                return this.waehrhauptwaehrungField;
            }
            set {
                this.waehrhauptwaehrungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrhauptwaehrungSpecified {
            get {
                return this.waehrhauptwaehrungFieldSpecified;
            }
            set {
                this.waehrhauptwaehrungFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrkode {
            get {
                return this.waehrkodeField;
            }
            set {
                this.waehrkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrsymbol {
            get {
                return this.waehrsymbolField;
            }
            set {
                this.waehrsymbolField = value;
            }
        }
    }

    /// <summary>
    /// Repeats Waehrdezimal, Waehrdezimaleinzelnvk, Waehrid and Waehrkode from Waehrung under the
    /// same element names. They are separate members with their own flags, so values here are not
    /// kept in step with any Waehrung instance. Waehrhauptwaehrung and Waehrsymbol are not
    /// repeated.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Firmen {
        
        private string firmabezeichnungField;
        
        private string firmaidField;
        
        private string firmaidadressenField;
        
        private string firmaidkundeField;
        
        private string firmaidkzField;
        
        private string firmaidwaehrungField;
        
        private string firmaisonrField;
        
        /// <summary>
        /// Firmareihenfolge is held as a string rather than a number, so comparing two values
        /// compares text. For example, "10" sorts before "9".
        /// </summary>
        private string firmareihenfolgeField;
        
        private int waehrdezimalField;
        
        private bool waehrdezimalFieldSpecified;
        
        private int waehrdezimaleinzelnvkField;
        
        private bool waehrdezimaleinzelnvkFieldSpecified;
        
        private string waehridField;
        
        private string waehrkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmabezeichnung {
            get {
                return this.firmabezeichnungField;
            }
            set {
                this.firmabezeichnungField = value;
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
        public string Firmaidadressen {
            get {
                return this.firmaidadressenField;
            }
            set {
                this.firmaidadressenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaidkunde {
            get {
                return this.firmaidkundeField;
            }
            set {
                this.firmaidkundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaidkz {
            get {
                return this.firmaidkzField;
            }
            set {
                this.firmaidkzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaidwaehrung {
            get {
                return this.firmaidwaehrungField;
            }
            set {
                this.firmaidwaehrungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaisonr {
            get {
                return this.firmaisonrField;
            }
            set {
                this.firmaisonrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmareihenfolge {
            get {
                return this.firmareihenfolgeField;
            }
            set {
                this.firmareihenfolgeField = value;
            }
        }
        
        public int Waehrdezimal {
            get {
                return this.waehrdezimalField;
            }
            set {
                this.waehrdezimalField = value;
            }
        }
        
        /// <summary>
        /// This flag is separate from the one on Waehrung. Copying Waehrdezimal from a Waehrung
        /// object without also copying WaehrdezimalSpecified leaves the value out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrdezimalSpecified {
            get {
                return this.waehrdezimalFieldSpecified;
            }
            set {
                this.waehrdezimalFieldSpecified = value;
            }
        }
        
        public int Waehrdezimaleinzelnvk {
            get {
                return this.waehrdezimaleinzelnvkField;
            }
            set {
                this.waehrdezimaleinzelnvkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrdezimaleinzelnvkSpecified {
            get {
                return this.waehrdezimaleinzelnvkFieldSpecified;
            }
            set {
                this.waehrdezimaleinzelnvkFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrkode {
            get {
                return this.waehrkodeField;
            }
            set {
                this.waehrkodeField = value;
            }
        }
    }

    /// <summary>
    /// Contains strings only, so no Specified flags are needed. Any member left null is written as
    /// a nil element, and after reading, a member that was nil or absent is null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikeletikette {
        
        private string artbarcodeField;
        
        private string artbeschreibungField;
        
        private string artidField;
        
        private string artkodeField;
        
        private string firmaidField;
        
        private string snidField;
        
        private string snseriennummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbarcode {
            get {
                return this.artbarcodeField;
            }
            set {
                this.artbarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbeschreibung {
            get {
                return this.artbeschreibungField;
            }
            set {
                this.artbeschreibungField = value;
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
        public string Artkode {
            get {
                return this.artkodeField;
            }
            set {
                this.artkodeField = value;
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
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer {
            get {
                return this.snseriennummerField;
            }
            set {
                this.snseriennummerField = value;
            }
        }
    }

    /// <summary>
    /// An instance with only the ids set writes those strings and leaves out Datum and Menge
    /// entirely, because both flags start false. Any id left null goes out as a nil element, not as
    /// an omitted one.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ArtikelVKNettoPreisParams {
        
        private string artIdField;
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string kZusAdrIdField;
        
        private string kundIdField;
        
        /// <summary>
        /// Example: Menge = 5 with MengeSpecified false writes no Menge element, so the receiver
        /// gets no quantity rather than 5. A Menge of 0 that is meant to be sent needs the flag set
        /// as well.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtId {
            get {
                return this.artIdField;
            }
            set {
                this.artIdField = value;
            }
        }
        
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
        public string KZusAdrId {
            get {
                return this.kZusAdrIdField;
            }
            set {
                this.kZusAdrIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KundId {
            get {
                return this.kundIdField;
            }
            set {
                this.kundIdField = value;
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
    }

    /// <summary>
    /// Unlike the other classes, its date is a Nullable&lt;DateTime&gt;, which, together with its
    /// flag, gives the date three possible output states. Its id strings, like the others in this
    /// file, are written as nil elements when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ArtikelVKPreisFilter {
        
        private string artIDField;
        
        private string korradrIDField;
        
        private string kunIDField;
        
        private string liefadrIDField;
        
        private string massIDField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        /// <summary>
        /// PreisDatum has three states. If PreisDatumSpecified is false, the element is omitted. If
        /// the flag is true and PreisDatum is null, the element is written with xsi:nil. If the
        /// flag is true and PreisDatum has a value, that date is written.
        /// </summary>
        private System.Nullable<System.DateTime> preisDatumField;
        
        private bool preisDatumFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                this.artIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KorradrID {
            get {
                return this.korradrIDField;
            }
            set {
                this.korradrIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunID {
            get {
                return this.kunIDField;
            }
            set {
                this.kunIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefadrID {
            get {
                return this.liefadrIDField;
            }
            set {
                this.liefadrIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassID {
            get {
                return this.massIDField;
            }
            set {
                this.massIDField = value;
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
        /// IsNullable=true is what allows a null Nullable&lt;DateTime&gt; to go out as a nil
        /// element. Reading a nil element gives null here, and reading a missing element leaves
        /// both PreisDatum null and PreisDatumSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PreisDatum {
            get {
                return this.preisDatumField;
            }
            set {
                this.preisDatumField = value;
            }
        }
        
        /// <summary>
        /// Omitting the element and sending it as nil are different messages, so set this flag
        /// deliberately even when PreisDatum is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisDatumSpecified {
            get {
                return this.preisDatumFieldSpecified;
            }
            set {
                this.preisDatumFieldSpecified = value;
            }
        }
    }
}
