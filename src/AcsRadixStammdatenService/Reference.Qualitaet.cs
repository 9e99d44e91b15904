#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;

    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors rather than into them, and
    /// DesignerCategory("code") makes Visual Studio open the class as code instead of in a
    /// designer. XmlType places the type in the namespace that every class here shares.
    /// XmlSerializer binds an incoming element only when both its name and its namespace match, so
    /// changing the namespace on one class stops its elements from being read.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Masseinheiten {
        
        /// <summary>
        /// The backing fields hold whatever was last assigned or read, with no checks or
        /// conversion, so a string read from a nil element comes back as null.
        /// </summary>
        private string firmaidField;
        
        private string massbezeichnungField;
        
        private string massbezeichnungDEField;
        
        private string massbezeichnungENField;
        
        private string massbezeichnungITField;
        
        /// <summary>
        /// A double cannot be null, so this field alone cannot show whether the element was
        /// present; massdezimalstellenFieldSpecified carries that information.
        /// </summary>
        private double massdezimalstellenField;
        
        /// <summary>
        /// Starts as false, so a newly created Masseinheiten sends no Massdezimalstellen element
        /// until the flag is set.
        /// </summary>
        private bool massdezimalstellenFieldSpecified;
        
        private string massidField;
        
        private string masskodeField;
        
        private double massumrechnungField;
        
        private bool massumrechnungFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string spridField;
        
        /// <summary>
        /// IsNullable=true makes XmlSerializer write a null Firmaid as an empty element marked
        /// xsi:nil="true" rather than omitting it, and read such an element back as null. Every
        /// nullable string property here behaves the same way, so each of them produces an element
        /// on every write.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massbezeichnung {
            get {
                return this.massbezeichnungField;
            }
            set {
                this.massbezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungDE {
            get {
                return this.massbezeichnungDEField;
            }
            set {
                this.massbezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungEN {
            get {
                return this.massbezeichnungENField;
            }
            set {
                this.massbezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungIT {
            get {
                return this.massbezeichnungITField;
            }
            set {
                this.massbezeichnungITField = value;
            }
        }
        
        /// <summary>
        /// The setter does not touch MassdezimalstellenSpecified. Setting Massdezimalstellen to 3
        /// while the flag stays false makes XmlSerializer omit the element, so the receiver gets
        /// nothing. Callers that want the value sent must set both properties.
        /// </summary>
        public double Massdezimalstellen {
            get {
                return this.massdezimalstellenField;
            }
            set {
                this.massdezimalstellenField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still recognises it by the
        /// Name plus "Specified" pattern: it checks the flag before writing Massdezimalstellen and
        /// sets it to true when it reads that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassdezimalstellenSpecified {
            get {
                return this.massdezimalstellenFieldSpecified;
            }
            set {
                this.massdezimalstellenFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masskode {
            get {
                return this.masskodeField;
            }
            set {
                this.masskodeField = value;
            }
        }
        
        /// <summary>
        /// Pairs with MassumrechnungSpecified in the same way as Massdezimalstellen. After reading
        /// XML that lacks this element, Massumrechnung is 0 and the flag is false. After reading an
        /// element holding 0, the value is also 0 but the flag is true, which is how a missing
        /// value is told apart from a real zero.
        /// </summary>
        public double Massumrechnung {
            get {
                return this.massumrechnungField;
            }
            set {
                this.massumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassumrechnungSpecified {
            get {
                return this.massumrechnungFieldSpecified;
            }
            set {
                this.massumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If the element was not received, Modifydate is DateTime.MinValue and ModifydateSpecified
        /// is false. If the flag is set to true without assigning a date, that MinValue is what
        /// gets written.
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
        /// The Specified flag must be renamed together with Modifydate if the property is renamed.
        /// XmlSerializer links the two only through the name, so a mismatched name silently turns
        /// the flag into an unrelated ignored property.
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
        
        /// <summary>
        /// Sprid is the last element this type writes. XmlSerializer emits elements in the order
        /// the properties are declared, and the properties here are declared alphabetically, so
        /// reordering them changes the element order in the XML.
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
    
    /// <summary>
    /// Forms a tree. Each node carries its own strings plus a Childs array of further
    /// Klassifizierung nodes, and XmlSerializer follows that array recursively on both read and
    /// write. The nesting depth of the XML therefore sets the depth of the object graph.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Klassifizierung {
        
        private string bezeichnungField;
        
        /// <summary>
        /// A null childsField and an empty array produce different XML. Null becomes a nil Childs
        /// element, and an empty array becomes an empty Childs container. A reader therefore gets
        /// back null or a zero-length array depending on which one was sent.
        /// </summary>
        private Klassifizierung[] childsField;
        
        private string def_IDField;
        
        private string iDField;
        
        private string kode1Field;
        
        /// <summary>
        /// kode10Field sits between kode1Field and kode2Field because the members are sorted by
        /// character, not by number. The properties follow the same order, so the Kode10 element is
        /// written directly after Kode1 and before Kode2.
        /// </summary>
        private string kode10Field;
        
        private string kode2Field;
        
        private string kode3Field;
        
        private string kode4Field;
        
        private string kode5Field;
        
        private string kode6Field;
        
        private string kode7Field;
        
        private string kode8Field;
        
        private string kode9Field;
        
        private string spr_IDField;
        
        /// <summary>
        /// Nothing in the class ties vater_IDField to the Childs array. Only the Childs nesting
        /// shapes the tree that XmlSerializer builds, and Vater_ID travels as an ordinary string.
        /// </summary>
        private string vater_IDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <summary>
        /// XmlArray wraps the items in a Childs element and writes each item as a Klassifizierung
        /// element in this type's namespace. A node must not appear among its own descendants,
        /// because XmlSerializer follows the references and throws when it meets a circular
        /// reference while writing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Klassifizierung[] Childs {
            get {
                return this.childsField;
            }
            set {
                this.childsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Def_ID {
            get {
                return this.def_IDField;
            }
            set {
                this.def_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <summary>
        /// Kode1 to Kode10 are ten independent nullable strings with no shared logic. A null one is
        /// written as a nil element, so all ten elements appear in every serialized node whether or
        /// not they hold a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode1 {
            get {
                return this.kode1Field;
            }
            set {
                this.kode1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode10 {
            get {
                return this.kode10Field;
            }
            set {
                this.kode10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode2 {
            get {
                return this.kode2Field;
            }
            set {
                this.kode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode3 {
            get {
                return this.kode3Field;
            }
            set {
                this.kode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode4 {
            get {
                return this.kode4Field;
            }
            set {
                this.kode4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode5 {
            get {
                return this.kode5Field;
            }
            set {
                this.kode5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode6 {
            get {
                return this.kode6Field;
            }
            set {
                this.kode6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode7 {
            get {
                return this.kode7Field;
            }
            set {
                this.kode7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode8 {
            get {
                return this.kode8Field;
            }
            set {
                this.kode8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode9 {
            get {
                return this.kode9Field;
            }
            set {
                this.kode9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Spr_ID {
            get {
                return this.spr_IDField;
            }
            set {
                this.spr_IDField = value;
            }
        }
        
        /// <summary>
        /// Vater_ID is written last for each node. Its Childs are written earlier in the
        /// alphabetical order, so a node's children appear in the XML before its own Kode and ID
        /// strings that follow Childs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vater_ID {
            get {
                return this.vater_IDField;
            }
            set {
                this.vater_IDField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one entry of a Qualitaetskontrolle's Werte array: a Qualmerkid, an Istwert, a
    /// Bemerkung and an int Folge that has its own Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Qualitaetskontrollewert {
        
        private string bemerkungField;
        
        /// <summary>
        /// folgeField defaults to 0. While folgeFieldSpecified is false, no Folge element is
        /// written, so entries built without setting the flag carry no Folge at all.
        /// </summary>
        private int folgeField;
        
        private bool folgeFieldSpecified;
        
        private string istwertField;
        
        private string qualmerkidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <summary>
        /// To send Folge = 2, set Folge to 2 and FolgeSpecified to true. With only the first
        /// assignment, the XML has no Folge element, and a reader sees 0 with FolgeSpecified false.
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
        
        /// <summary>
        /// Istwert is a string, so any value is carried as text. Parsing it into a number or
        /// another type is left to the code that uses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Istwert {
            get {
                return this.istwertField;
            }
            set {
                this.istwertField = value;
            }
        }
        
        /// <summary>
        /// The same Qualmerkid string also appears on Qualitaetsmerkmal, Qualitaetsmerkmaldetail
        /// and Qualitaetsmerkmalsollwert. These classes only hold it as text, and matching entries
        /// across them by this key is up to callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualmerkid {
            get {
                return this.qualmerkidField;
            }
            set {
                this.qualmerkidField = value;
            }
        }
    }
    
    /// <summary>
    /// Groups a set of string keys, three Bezeichnung strings and a Werte array of
    /// Qualitaetskontrollewert items. Datum is its only value-type member and therefore the only
    /// one with a Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Qualitaetskontrolle {
        
        private string aktidField;
        
        private string arbschIDField;
        
        private string artidField;
        
        private string bezeichnung1Field;
        
        private string bezeichnung2Field;
        
        private string bezeichnung3Field;
        
        /// <summary>
        /// datumField defaults to DateTime.MinValue and is written only when datumFieldSpecified is
        /// true.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string ekLfsBewIDField;
        
        private string ekRecBewIDField;
        
        private string firmaidField;
        
        private string prodIDField;
        
        private string qkidField;
        
        private string registerkodeField;
        
        private string snidField;
        
        /// <summary>
        /// A null array here is distinct from an empty one, and both survive a write and read
        /// unchanged in that respect.
        /// </summary>
        private Qualitaetskontrollewert[] werteField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aktid {
            get {
                return this.aktidField;
            }
            set {
                this.aktidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArbschID {
            get {
                return this.arbschIDField;
            }
            set {
                this.arbschIDField = value;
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
        public string Bezeichnung1 {
            get {
                return this.bezeichnung1Field;
            }
            set {
                this.bezeichnung1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung2 {
            get {
                return this.bezeichnung2Field;
            }
            set {
                this.bezeichnung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung3 {
            get {
                return this.bezeichnung3Field;
            }
            set {
                this.bezeichnung3Field = value;
            }
        }
        
        /// <summary>
        /// Datum is sent only when DatumSpecified is true. Assigning a date without setting the
        /// flag leaves the element out, and the reader keeps DateTime.MinValue.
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
        
        /// <summary>
        /// EkLfsBewID and EkRecBewID are separate nullable strings. Each is written on its own, and
        /// a null in one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EkLfsBewID {
            get {
                return this.ekLfsBewIDField;
            }
            set {
                this.ekLfsBewIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EkRecBewID {
            get {
                return this.ekRecBewIDField;
            }
            set {
                this.ekRecBewIDField = value;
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
        public string ProdID {
            get {
                return this.prodIDField;
            }
            set {
                this.prodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qkid {
            get {
                return this.qkidField;
            }
            set {
                this.qkidField = value;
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
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        /// <summary>
        /// A null Werte goes out as a nil Werte element. A filled array goes out as a Werte
        /// container holding one Qualitaetskontrollewert element per entry, in array order, and
        /// reading preserves that order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Qualitaetskontrollewert[] Werte {
            get {
                return this.werteField;
            }
            set {
                this.werteField = value;
            }
        }
    }
    
    /// <summary>
    /// Combines string keys with three int members and two double members, each value-type member
    /// gated by its own Specified flag, plus the Zeichen and Bemerkung strings. Instances stand
    /// alone or appear as Qualitaetsmerkmal.Sollwert and as items of Qualitaetsmerkmal.Sollwerte.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Qualitaetsmerkmalsollwert {
        
        private string artidField;
        
        private string bemerkungField;
        
        private string firmaidField;
        
        private string klaidField;
        
        /// <summary>
        /// Logisch, Pflicht and Vergleich are plain ints, so any integer passes through unchanged.
        /// This class does not define what the individual numbers mean.
        /// </summary>
        private int logischField;
        
        /// <summary>
        /// Each of these Specified fields starts as false. A Qualitaetsmerkmalsollwert built in
        /// code therefore sends none of Logisch, Pflicht, Vergleich, Zahlvon or Zahlbis until each
        /// flag is set.
        /// </summary>
        private bool logischFieldSpecified;
        
        private int pflichtField;
        
        private bool pflichtFieldSpecified;
        
        private string qualmerkartidField;
        
        private string qualmerkidField;
        
        private int vergleichField;
        
        private bool vergleichFieldSpecified;
        
        /// <summary>
        /// zahlbisField and zahlvonField are stored exactly as given. The class never compares them
        /// with each other.
        /// </summary>
        private double zahlbisField;
        
        private bool zahlbisFieldSpecified;
        
        private double zahlvonField;
        
        private bool zahlvonFieldSpecified;
        
        private string zeichenField;
        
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
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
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
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
            }
        }
        
        /// <summary>
        /// Reading XML that contains a Logisch element sets both this value and LogischSpecified.
        /// Reading XML without it leaves 0 and false.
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
        /// Pflicht follows the same pattern: 0 with PflichtSpecified false means the element was
        /// absent, while 0 with the flag true means a zero was actually received.
        /// </summary>
        public int Pflicht {
            get {
                return this.pflichtField;
            }
            set {
                this.pflichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PflichtSpecified {
            get {
                return this.pflichtFieldSpecified;
            }
            set {
                this.pflichtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualmerkartid {
            get {
                return this.qualmerkartidField;
            }
            set {
                this.qualmerkartidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualmerkid {
            get {
                return this.qualmerkidField;
            }
            set {
                this.qualmerkidField = value;
            }
        }
        
        /// <summary>
        /// Vergleich is sent only when VergleichSpecified is true, regardless of the value held.
        /// </summary>
        public int Vergleich {
            get {
                return this.vergleichField;
            }
            set {
                this.vergleichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VergleichSpecified {
            get {
                return this.vergleichFieldSpecified;
            }
            set {
                this.vergleichFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: setting Zahlvon to 1.5 and ZahlvonSpecified to true, while leaving Zahlbis
        /// alone, writes a Zahlvon element and no Zahlbis element. A reader then sees Zahlbis as 0
        /// with ZahlbisSpecified false.
        /// </summary>
        public double Zahlbis {
            get {
                return this.zahlbisField;
            }
            set {
                this.zahlbisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZahlbisSpecified {
            get {
                return this.zahlbisFieldSpecified;
            }
            set {
                this.zahlbisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Zahlvon is a double, so it keeps fractional values. Whether it is written depends only
        /// on ZahlvonSpecified, not on whether the value is 0.
        /// </summary>
        public double Zahlvon {
            get {
                return this.zahlvonField;
            }
            set {
                this.zahlvonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZahlvonSpecified {
            get {
                return this.zahlvonFieldSpecified;
            }
            set {
                this.zahlvonFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Zeichen is the last element of this type and is written as nil when null.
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
    }
    
    /// <summary>
    /// Holds one Qualitaetsmerkmaldetail entry. It carries three Bezeichnung strings suffixed DE,
    /// EN and IT, a Kode, its own Qualmerkdetid and the Qualmerkid it holds, plus an int Folge with
    /// its Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Qualitaetsmerkmaldetail {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// folgeField is the only value-type member of this class, so folgeFieldSpecified is its
        /// only presence flag.
        /// </summary>
        private int folgeField;
        
        private bool folgeFieldSpecified;
        
        private string kodeField;
        
        private string qualmerkdetidField;
        
        private string qualmerkidField;
        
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
        /// Folge is written only when FolgeSpecified is true, and the value itself is never
        /// checked.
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
        
        /// <summary>
        /// Qualmerkdetid and Qualmerkid are separate strings, and nothing here requires either one
        /// to be set or to match anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualmerkdetid {
            get {
                return this.qualmerkdetidField;
            }
            set {
                this.qualmerkdetidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualmerkid {
            get {
                return this.qualmerkidField;
            }
            set {
                this.qualmerkidField = value;
            }
        }
    }
    
    /// <summary>
    /// The widest type here. It mixes strings, five int members and one DateTime, each gated by its
    /// own Specified flag. It also holds a Qualitaetsmerkmaldetails array, a single Sollwert object
    /// and a Sollwerte array, the last two both of type Qualitaetsmerkmalsollwert.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Qualitaetsmerkmal {
        
        private string bemerkungField;
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        /// <summary>
        /// dezimalField, feldtypField, folgeField, inaktivField and laengeField are ints that
        /// default to 0. Each is written only when its matching Specified field is true.
        /// </summary>
        private int dezimalField;
        
        private bool dezimalFieldSpecified;
        
        private int feldtypField;
        
        private bool feldtypFieldSpecified;
        
        private string firmaidField;
        
        private int folgeField;
        
        private bool folgeFieldSpecified;
        
        /// <summary>
        /// gesperrtField is a DateTime, not a bool. Whether it is sent is controlled only by
        /// gesperrtFieldSpecified, and an unsent value reads back as DateTime.MinValue.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string klaidField;
        
        private string kodeField;
        
        private int laengeField;
        
        private bool laengeFieldSpecified;
        
        private Qualitaetsmerkmaldetail[] qualitaetsmerkmaldetailsField;
        
        private string qualmerkgrpidField;
        
        private string qualmerkidField;
        
        /// <summary>
        /// sollwertField and sollwerteField are stored separately. Setting one neither fills nor
        /// clears the other, and both are written independently.
        /// </summary>
        private Qualitaetsmerkmalsollwert sollwertField;
        
        private Qualitaetsmerkmalsollwert[] sollwerteField;
        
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
        /// Dezimal is sent only when DezimalSpecified is true; assigning 2 alone leaves the element
        /// out.
        /// </summary>
        public int Dezimal {
            get {
                return this.dezimalField;
            }
            set {
                this.dezimalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DezimalSpecified {
            get {
                return this.dezimalFieldSpecified;
            }
            set {
                this.dezimalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Feldtyp is a plain int, so any number passes through unchanged. Its presence in the XML
        /// depends only on FeldtypSpecified.
        /// </summary>
        public int Feldtyp {
            get {
                return this.feldtypField;
            }
            set {
                this.feldtypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeldtypSpecified {
            get {
                return this.feldtypFieldSpecified;
            }
            set {
                this.feldtypFieldSpecified = value;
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
        
        /// <summary>
        /// Gesperrt is written after Folge and before Inaktiv, following the alphabetical
        /// declaration order of the properties.
        /// </summary>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Inaktiv is an int, not a bool. Setting it to 1 and InaktivSpecified to true writes 1,
        /// and leaving the flag false writes nothing.
        /// </summary>
        public int Inaktiv {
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
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <summary>
        /// Laenge follows the same rule as the other ints: 0 with LaengeSpecified false means
        /// absent, and 0 with the flag true means a real zero.
        /// </summary>
        public int Laenge {
            get {
                return this.laengeField;
            }
            set {
                this.laengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaengeSpecified {
            get {
                return this.laengeFieldSpecified;
            }
            set {
                this.laengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The items are written inside a Qualitaetsmerkmaldetails container, one
        /// Qualitaetsmerkmaldetail element each. Null and empty arrays are told apart as with the
        /// other array properties.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Qualitaetsmerkmaldetail[] Qualitaetsmerkmaldetails {
            get {
                return this.qualitaetsmerkmaldetailsField;
            }
            set {
                this.qualitaetsmerkmaldetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualmerkgrpid {
            get {
                return this.qualmerkgrpidField;
            }
            set {
                this.qualmerkgrpidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualmerkid {
            get {
                return this.qualmerkidField;
            }
            set {
                this.qualmerkidField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an object property writes the whole Qualitaetsmerkmalsollwert as one
        /// nested Sollwert element. A null value is written as a nil Sollwert element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Qualitaetsmerkmalsollwert Sollwert {
            get {
                return this.sollwertField;
            }
            set {
                this.sollwertField = value;
            }
        }
        
        /// <summary>
        /// Unlike Sollwert, these items are wrapped in a Sollwerte container with one
        /// Qualitaetsmerkmalsollwert element per entry, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Qualitaetsmerkmalsollwert[] Sollwerte {
            get {
                return this.sollwerteField;
            }
            set {
                this.sollwerteField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs one Artid string with a Qualitaetsmerkmale array. It sits outermost in its chain of
    /// nested types, so reading one instance builds the whole graph of Qualitaetsmerkmal,
    /// Qualitaetsmerkmaldetail and Qualitaetsmerkmalsollwert objects beneath it in a single pass.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelqualitaetsmerkmal {
        
        private string artidField;
        
        private Qualitaetsmerkmal[] qualitaetsmerkmaleField;
        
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
        /// Each item is written as a Qualitaetsmerkmal element inside a Qualitaetsmerkmale
        /// container. A null array gives a nil element rather than an empty container.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Qualitaetsmerkmal[] Qualitaetsmerkmale {
            get {
                return this.qualitaetsmerkmaleField;
            }
            set {
                this.qualitaetsmerkmaleField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds string names and ids together with Datum, Extern and Ordnernummer, its three
    /// value-type members, each gated by its own Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Infoboxdatei {
        
        private string dateinameField;
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string dokumentBezeichnung1Field;
        
        private string dokumentBezeichnung2Field;
        
        private string dokumentBezeichnung3Field;
        
        private string extensionField;
        
        /// <summary>
        /// externField is a bool with its own Specified flag, which gives three states in the XML:
        /// element absent, false, or true.
        /// </summary>
        private bool externField;
        
        private bool externFieldSpecified;
        
        private string firmaidField;
        
        /// <summary>
        /// ordnernummerField defaults to 0 and is written only when ordnernummerFieldSpecified is
        /// true.
        /// </summary>
        private int ordnernummerField;
        
        private bool ordnernummerFieldSpecified;
        
        private string propWertField;
        
        private string txddatidField;
        
        private string txdefordidField;
        
        private string txdokidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dateiname {
            get {
                return this.dateinameField;
            }
            set {
                this.dateinameField = value;
            }
        }
        
        /// <summary>
        /// Datum is sent only when DatumSpecified is true. Without that flag, the reader keeps
        /// DateTime.MinValue.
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
        public string DokumentBezeichnung1 {
            get {
                return this.dokumentBezeichnung1Field;
            }
            set {
                this.dokumentBezeichnung1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokumentBezeichnung2 {
            get {
                return this.dokumentBezeichnung2Field;
            }
            set {
                this.dokumentBezeichnung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokumentBezeichnung3 {
            get {
                return this.dokumentBezeichnung3Field;
            }
            set {
                this.dokumentBezeichnung3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <summary>
        /// Example: Extern false with ExternSpecified true writes an element holding false. Extern
        /// false with the flag false writes no element, and a reader then sees Extern false with
        /// ExternSpecified false. Only the flag separates the two cases.
        /// </summary>
        public bool Extern {
            get {
                return this.externField;
            }
            set {
                this.externField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternSpecified {
            get {
                return this.externFieldSpecified;
            }
            set {
                this.externFieldSpecified = value;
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
        /// Ordnernummer is a plain int and passes through unchecked. Its presence depends only on
        /// OrdnernummerSpecified.
        /// </summary>
        public int Ordnernummer {
            get {
                return this.ordnernummerField;
            }
            set {
                this.ordnernummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdnernummerSpecified {
            get {
                return this.ordnernummerFieldSpecified;
            }
            set {
                this.ordnernummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PropWert is a string, so its content is carried as text and any parsing is left to
        /// callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PropWert {
            get {
                return this.propWertField;
            }
            set {
                this.propWertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txddatid {
            get {
                return this.txddatidField;
            }
            set {
                this.txddatidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txdefordid {
            get {
                return this.txdefordidField;
            }
            set {
                this.txdefordidField = value;
            }
        }
        
        /// <summary>
        /// Txdokid is the last element this type writes. Txddatid, Txdefordid and Txdokid are
        /// independent nullable strings, and none of them is linked to another in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txdokid {
            get {
                return this.txdokidField;
            }
            set {
                this.txdokidField = value;
            }
        }
    }
}

#pragma warning restore 1591
