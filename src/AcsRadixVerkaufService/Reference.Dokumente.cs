/*
 * Declares plain data classes that XmlSerializer maps to and from XML elements in the data
 * contract namespace named in each XmlType attribute. None of the classes has logic: every
 * property only stores a value, and the attributes decide what appears in the XML.
 * Zusatzfelderdefinition carries an array of Zusatzfelderdefinitiondetail. VKRechnung and
 * VKAuftrag extend VKDokbase, and VKAuftrag carries arrays of VKAuftragbew and Kollonummern, where
 * Kollonummern items may be Kollonummerinfo instances through XmlInclude. Each int, long, double,
 * bool, DateTime or enum member is paired with a Specified flag. A caller must set that flag to
 * true before the value is written, and must check the flag after reading before trusting the
 * value.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;


    /// <summary>
    /// Holds one definition record together with its nested detail array, as state only.
    /// DebuggerStepThrough makes the debugger step over these accessors, and
    /// DesignerCategory("code") makes designer tools open the class as plain code. Changing the
    /// XmlType namespace changes the qualified names XmlSerializer reads and writes for this type,
    /// so it has to stay in step with the other side of the exchange.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Zusatzfelderdefinition {
        
        /// <summary>
        /// XmlSerializer writes elements in declaration order, and the properties below follow
        /// ordinal name order. A member inserted elsewhere changes the sequence of elements that is
        /// sent.
        /// </summary>
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        /// <summary>
        /// Backing value for FeldTyp. An int can never be null, so whether it is present on the
        /// wire is tracked separately in feldTypFieldSpecified.
        /// </summary>
        private int feldTypField;
        
        /// <summary>
        /// Defaults to false, so a new instance leaves FeldTyp out of the XML even after FeldTyp is
        /// assigned, until FeldTypSpecified is also set to true.
        /// </summary>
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
        /// Null and an empty array are different here. Null is written as a nil wrapper element,
        /// and an empty array as an empty wrapper with no item children.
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
        /// IsNullable=true means a null value is still written, as an empty element with xsi:nil
        /// set to true, instead of being dropped. Reading such an element sets the property back to
        /// null. The same holds for every string and array property below that carries this flag.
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
        
        /// <summary>
        /// Has no XmlElement attribute because an int cannot be nil, so only FeldTypSpecified
        /// decides whether it is written. Example: FeldTyp = 3 with FeldTypSpecified left false
        /// produces no FeldTyp element at all.
        /// </summary>
        public int FeldTyp {
            get {
                return this.feldTypField;
            }
            set {
                this.feldTypField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer recognizes the Specified
        /// suffix that pairs it with FeldTyp, consults it before writing FeldTyp, and sets it to
        /// true when it reads a FeldTyp element.
        /// </summary>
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
        /// Example: an incoming record without a Folge element leaves Folge at 0 with
        /// FolgeSpecified false. A record that sends 0 yields Folge 0 with FolgeSpecified true.
        /// Only the flag tells the two cases apart.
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
        
        /// <summary>
        /// GruppKode, Kode and TabKode are independent strings. Nothing in this class checks that
        /// they are set together or that they match other records.
        /// </summary>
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
        /// Typ and FeldTyp are separate ints with separate flags. Setting TypSpecified does not
        /// cause FeldTyp to be written, and the other way round.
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
        /// Declared as an int, not a bool, so it travels as a number. Assigning it without also
        /// setting UebernahmeinfolgedokSpecified sends nothing.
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
        /// XmlArray wraps the items in a Zusatzfelderdefinitiondetails element. Each item is a
        /// child element named after its type, Zusatzfelderdefinitiondetail, and items keep their
        /// array order when written and read. Nothing here makes a detail's ZusFelddefId equal this
        /// record's ZusFeldDefId; the code that fills the array has to keep that consistent.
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
        /// Another int whose presence is carried only by its Specified flag. When the flag is
        /// false, a value read back is 0 no matter what the sender intended.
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
        /// Zusfelddeffelddezimal and Zusfelddeffeldlaenge each have their own flag, so one can be
        /// sent without the other. A reader that finds only ZusfelddeffeldlaengeSpecified true must
        /// not assume Zusfelddeffelddezimal arrived. Nothing here checks how the two values relate
        /// to each other.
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
        
        /// <summary>
        /// Set this together with Zusfelddeffeldlaenge when building a request. Otherwise the
        /// assigned value stays in memory but never reaches the XML.
        /// </summary>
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
        
        /// <summary>
        /// Zusfeldgruppidgrupp and Zusfeldgruppidtab are plain strings with no link to GruppKode or
        /// TabKode in this class. Any consistency between them is up to the code that fills the
        /// object.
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
    /// Holds one entry of the detail array of Zusatzfelderdefinition and has no reference back to
    /// its parent. Its ZusFelddefId differs in letter case from the parent's ZusFeldDefId, and XML
    /// names are case-sensitive, so the two elements do not share a name.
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
        /// Backing value for Folge. It only reaches the XML when folgeFieldSpecified is true.
        /// </summary>
        private int folgeField;
        
        /// <summary>
        /// Tracks separately whether folgeField is present, because an int cannot be null.
        /// </summary>
        private bool folgeFieldSpecified;
        
        private string kodeField;
        
        private string zusFelddefIdField;
        
        /// <summary>
        /// Nothing in this class checks these identifier strings for format, uniqueness or null. A
        /// detail with a null Zusfelddefdetid is written with a nil Zusfelddefdetid element.
        /// </summary>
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
        /// An int rather than a bool. With ZusfelddefdetinaktivSpecified false the element is
        /// omitted, and a reader then sees 0 and cannot tell that no value was sent unless it
        /// checks the flag.
        /// </summary>
        public int Zusfelddefdetinaktiv {
            get {
                return this.zusfelddefdetinaktivField;
            }
            set {
                this.zusfelddefdetinaktivField = value;
            }
        }
        
        /// <summary>
        /// After deserialization this is true only when a Zusfelddefdetinaktiv element was present
        /// in the input.
        /// </summary>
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
    /// Adds a few members to those inherited from VKDokbase. XmlSerializer writes the inherited
    /// elements first and then these, in declaration order. An instance held in a VKDokbase-typed
    /// member is written with an xsi:type attribute naming VKRechnung.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKRechnung : VKDokbase {
        
        private string offenefaelligkeitenField;
        
        /// <summary>
        /// Stored as a double, so arithmetic or equality tests on it are subject to binary
        /// rounding. With opstatusFieldSpecified false the receiver gets no Opstatus element.
        /// </summary>
        private double opstatusField;
        
        private bool opstatusFieldSpecified;
        
        private string zartbezeichnungField;
        
        private string zartkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Offenefaelligkeiten {
            get {
                return this.offenefaelligkeitenField;
            }
            set {
                this.offenefaelligkeitenField = value;
            }
        }
        
        /// <summary>
        /// Example: Opstatus = 0.5 with OpstatusSpecified true writes an Opstatus element. The same
        /// value with the flag false writes nothing, and a reader then sees 0.
        /// </summary>
        public double Opstatus {
            get {
                return this.opstatusField;
            }
            set {
                this.opstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpstatusSpecified {
            get {
                return this.opstatusFieldSpecified;
            }
            set {
                this.opstatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartbezeichnung {
            get {
                return this.zartbezeichnungField;
            }
            set {
                this.zartbezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartkode {
            get {
                return this.zartkodeField;
            }
            set {
                this.zartkodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Order data built on VKDokbase, with optional scalar members each guarded by a Specified
    /// flag, plus arrays of positions and Kollonummern. Inherited elements are written before these
    /// members. As with VKRechnung, a VKDokbase-typed member holding an instance is written with an
    /// xsi:type naming VKAuftrag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAuftrag : VKDokbase {
        
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue. While aufkeineextralieferungbisFieldSpecified
        /// is false, that default is never sent, and a reader should treat the pair MinValue with
        /// the flag false as having no value.
        /// </summary>
        private System.DateTime aufkeineextralieferungbisField;
        
        private bool aufkeineextralieferungbisFieldSpecified;
        
        /// <summary>
        /// A long, so numbers beyond the int range fit. Like the other value members, it stays
        /// unsent until AuftragsnummerSpecified is true.
        /// </summary>
        private long auftragsnummerField;
        
        private bool auftragsnummerFieldSpecified;
        
        /// <summary>
        /// Held as the AuftragStatus type. With auftragstatusFieldSpecified false nothing is
        /// written, so the type's default value never goes out by accident.
        /// </summary>
        private AuftragStatus auftragstatusField;
        
        private bool auftragstatusFieldSpecified;
        
        private System.DateTime bestaetigttermindatumField;
        
        private bool bestaetigttermindatumFieldSpecified;
        
        private double dokZahlungsBetragOWField;
        
        private bool dokZahlungsBetragOWFieldSpecified;
        
        /// <summary>
        /// Two values for one setting: the bool itself and whether it is sent at all.
        /// </summary>
        private bool druckandsendauftragField;
        
        private bool druckandsendauftragFieldSpecified;
        
        private string emaildruckauftragField;
        
        /// <summary>
        /// May also hold Kollonummerinfo objects, because Kollonummern declares XmlInclude for that
        /// type.
        /// </summary>
        private Kollonummern[] kollonummernField;
        
        private string kunRechntraegeridField;
        
        private System.DateTime kunauftragdatumField;
        
        private bool kunauftragdatumFieldSpecified;
        
        private string kunauftragnummerField;
        
        private bool liefbedingungenwertmanuellField;
        
        private bool liefbedingungenwertmanuellFieldSpecified;
        
        private string lieftermtypidField;
        
        /// <summary>
        /// Holds the order positions as VKAuftragbew items, in array order.
        /// </summary>
        private VKAuftragbew[] positionenField;
        
        private AuftragTeillieferungerlaubt teillieferungerlaubtField;
        
        private bool teillieferungerlaubtFieldSpecified;
        
        private System.DateTime termindatumField;
        
        private bool termindatumFieldSpecified;
        
        private int terminkwField;
        
        private bool terminkwFieldSpecified;
        
        private int terminkwjahrField;
        
        private bool terminkwjahrFieldSpecified;
        
        private string transportbezeichnungField;
        
        private string transportkodeField;
        
        private System.DateTime wunschterminField;
        
        private bool wunschterminFieldSpecified;
        
        private string zahlungKontoIdField;
        
        /// <summary>
        /// Example: assigning Aufkeineextralieferungbis alone leaves the XML unchanged. Only after
        /// AufkeineextralieferungbisSpecified = true is the value written as an xs:dateTime
        /// element.
        /// </summary>
        public System.DateTime Aufkeineextralieferungbis {
            get {
                return this.aufkeineextralieferungbisField;
            }
            set {
                this.aufkeineextralieferungbisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufkeineextralieferungbisSpecified {
            get {
                return this.aufkeineextralieferungbisFieldSpecified;
            }
            set {
                this.aufkeineextralieferungbisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading an order without this element leaves Auftragsnummer at 0, which must not be
        /// taken as a real order number unless AuftragsnummerSpecified is true.
        /// </summary>
        public long Auftragsnummer {
            get {
                return this.auftragsnummerField;
            }
            set {
                this.auftragsnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragsnummerSpecified {
            get {
                return this.auftragsnummerFieldSpecified;
            }
            set {
                this.auftragsnummerFieldSpecified = value;
            }
        }
        
        public AuftragStatus Auftragstatus {
            get {
                return this.auftragstatusField;
            }
            set {
                this.auftragstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragstatusSpecified {
            get {
                return this.auftragstatusFieldSpecified;
            }
            set {
                this.auftragstatusFieldSpecified = value;
            }
        }
        
        public System.DateTime Bestaetigttermindatum {
            get {
                return this.bestaetigttermindatumField;
            }
            set {
                this.bestaetigttermindatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestaetigttermindatumSpecified {
            get {
                return this.bestaetigttermindatumFieldSpecified;
            }
            set {
                this.bestaetigttermindatumFieldSpecified = value;
            }
        }
        
        public double DokZahlungsBetragOW {
            get {
                return this.dokZahlungsBetragOWField;
            }
            set {
                this.dokZahlungsBetragOWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokZahlungsBetragOWSpecified {
            get {
                return this.dokZahlungsBetragOWFieldSpecified;
            }
            set {
                this.dokZahlungsBetragOWFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: Druckandsendauftrag = false with DruckandsendauftragSpecified = true writes an
        /// explicit false element. Leaving the flag false writes no element at all, so the receiver
        /// cannot see that false was chosen.
        /// </summary>
        public bool Druckandsendauftrag {
            get {
                return this.druckandsendauftragField;
            }
            set {
                this.druckandsendauftragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DruckandsendauftragSpecified {
            get {
                return this.druckandsendauftragFieldSpecified;
            }
            set {
                this.druckandsendauftragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Emaildruckauftrag {
            get {
                return this.emaildruckauftragField;
            }
            set {
                this.emaildruckauftragField = value;
            }
        }
        
        /// <summary>
        /// Item elements take the name of the declared item type, Kollonummern. An item that is
        /// actually a Kollonummerinfo keeps that element name and adds an xsi:type attribute, which
        /// is how the reader knows to build the derived class.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kollonummern[] Kollonummern {
            get {
                return this.kollonummernField;
            }
            set {
                this.kollonummernField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunRechntraegerid {
            get {
                return this.kunRechntraegeridField;
            }
            set {
                this.kunRechntraegeridField = value;
            }
        }
        
        /// <summary>
        /// Kunauftragdatum and Kunauftragnummer are independent. The date needs
        /// KunauftragdatumSpecified, while the number, as a string, is written whenever this object
        /// is serialized, as nil if it is null.
        /// </summary>
        public System.DateTime Kunauftragdatum {
            get {
                return this.kunauftragdatumField;
            }
            set {
                this.kunauftragdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunauftragdatumSpecified {
            get {
                return this.kunauftragdatumFieldSpecified;
            }
            set {
                this.kunauftragdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunauftragnummer {
            get {
                return this.kunauftragnummerField;
            }
            set {
                this.kunauftragnummerField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Druckandsendauftrag. An explicit false is only sent when
        /// LiefbedingungenwertmanuellSpecified is true.
        /// </summary>
        public bool Liefbedingungenwertmanuell {
            get {
                return this.liefbedingungenwertmanuellField;
            }
            set {
                this.liefbedingungenwertmanuellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefbedingungenwertmanuellSpecified {
            get {
                return this.liefbedingungenwertmanuellFieldSpecified;
            }
            set {
                this.liefbedingungenwertmanuellFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lieftermtypid {
            get {
                return this.lieftermtypidField;
            }
            set {
                this.lieftermtypidField = value;
            }
        }
        
        /// <summary>
        /// A null array goes out as a nil Positionen element and an empty array as an empty
        /// wrapper. Callers with no positions therefore choose between two different XML forms.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAuftragbew[] Positionen {
            get {
                return this.positionenField;
            }
            set {
                this.positionenField = value;
            }
        }
        
        /// <summary>
        /// With TeillieferungerlaubtSpecified false the element is left out. A reader then gets the
        /// default AuftragTeillieferungerlaubt value, which is indistinguishable from a sent
        /// default unless the flag is checked.
        /// </summary>
        public AuftragTeillieferungerlaubt Teillieferungerlaubt {
            get {
                return this.teillieferungerlaubtField;
            }
            set {
                this.teillieferungerlaubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeillieferungerlaubtSpecified {
            get {
                return this.teillieferungerlaubtFieldSpecified;
            }
            set {
                this.teillieferungerlaubtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Termindatum, Bestaetigttermindatum and Wunschtermin are three separate DateTime members
        /// with their own flags. Nothing here orders them or fills one from another.
        /// </summary>
        public System.DateTime Termindatum {
            get {
                return this.termindatumField;
            }
            set {
                this.termindatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermindatumSpecified {
            get {
                return this.termindatumFieldSpecified;
            }
            set {
                this.termindatumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Terminkw and Terminkwjahr are independent ints with independent flags. Nothing here
        /// checks that both are set together or that they lie in any range, so code that sends one
        /// should decide on the other as well.
        /// </summary>
        public int Terminkw {
            get {
                return this.terminkwField;
            }
            set {
                this.terminkwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminkwSpecified {
            get {
                return this.terminkwFieldSpecified;
            }
            set {
                this.terminkwFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: Terminkw = 12 with TerminkwSpecified true but TerminkwjahrSpecified false
        /// writes only the Terminkw element.
        /// </summary>
        public int Terminkwjahr {
            get {
                return this.terminkwjahrField;
            }
            set {
                this.terminkwjahrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminkwjahrSpecified {
            get {
                return this.terminkwjahrFieldSpecified;
            }
            set {
                this.terminkwjahrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Transportbezeichnung {
            get {
                return this.transportbezeichnungField;
            }
            set {
                this.transportbezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Transportkode {
            get {
                return this.transportkodeField;
            }
            set {
                this.transportkodeField = value;
            }
        }
        
        /// <summary>
        /// A reader that finds WunschterminSpecified false gets DateTime.MinValue here, not a real
        /// date.
        /// </summary>
        public System.DateTime Wunschtermin {
            get {
                return this.wunschterminField;
            }
            set {
                this.wunschterminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WunschterminSpecified {
            get {
                return this.wunschterminFieldSpecified;
            }
            set {
                this.wunschterminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZahlungKontoId {
            get {
                return this.zahlungKontoIdField;
            }
            set {
                this.zahlungKontoIdField = value;
            }
        }
    }
    
    /// <summary>
    /// XmlInclude registers Kollonummerinfo with XmlSerializer, so a Kollonummern-typed slot can
    /// carry that subclass. The reader picks the class from the xsi:type attribute. Without that
    /// attribute it builds a plain Kollonummern, and extra subclass elements are not kept in any
    /// property.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kollonummerinfo))]
    public class Kollonummern {
        
        private string artidField;
        
        private string aufbewidField;
        
        private string aufidField;
        
        private string depotidField;
        
        private string firmaidField;
        
        private string kollonrField;
        
        /// <summary>
        /// Backing value for Kollonrdatumzeit. It is written only when
        /// kollonrdatumzeitFieldSpecified is true.
        /// </summary>
        private System.DateTime kollonrdatumzeitField;
        
        private bool kollonrdatumzeitFieldSpecified;
        
        /// <summary>
        /// An int whose presence is tracked by kollonreingabetypFieldSpecified. A missing element
        /// reads back as 0.
        /// </summary>
        private int kollonreingabetypField;
        
        private bool kollonreingabetypFieldSpecified;
        
        private System.DateTime kollonreingangsdatumField;
        
        private bool kollonreingangsdatumFieldSpecified;
        
        private string kollonridField;
        
        private string kollonrinnenverpackungField;
        
        /// <summary>
        /// A double quantity, so fractional amounts survive the round trip. With
        /// kollonrmengeFieldSpecified false no Kollonrmenge element is written and a reader sees 0.
        /// </summary>
        private double kollonrmengeField;
        
        private bool kollonrmengeFieldSpecified;
        
        private string kollonrsammeletiketteField;
        
        private System.DateTime kollonrverladedatumField;
        
        private bool kollonrverladedatumFieldSpecified;
        
        private string kollonrverladeuserField;
        
        /// <summary>
        /// Kollonrverladezeit is an int held apart from the DateTime Kollonrverladedatum, each with
        /// its own flag. Nothing here combines them, so code using one must check both flags.
        /// </summary>
        private int kollonrverladezeitField;
        
        private bool kollonrverladezeitFieldSpecified;
        
        private string snidField;
        
        private string snidpackmittelField;
        
        private string snidunterverpackungField;
        
        private string stplidField;
        
        private string vklfsbewidField;
        
        private string vklfsidField;
        
        private string vklfsstuidField;
        
        /// <summary>
        /// The identifier strings from Artid onward are written as nil elements when null. Nothing
        /// in this class validates them against one another.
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
        
        /// <summary>
        /// Example: Kollonrdatumzeit assigned with KollonrdatumzeitSpecified left false is kept in
        /// memory but dropped from the XML.
        /// </summary>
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
        /// Check KollonrmengeSpecified before using this quantity after reading, since 0 can mean
        /// either a sent zero or no element.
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
        
        /// <summary>
        /// Kollonrverladedatum and Kollonrverladeuser travel separately. The user string is written
        /// as nil when null, while the date needs its flag.
        /// </summary>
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
        
        /// <summary>
        /// An int with its own flag, separate from Kollonrverladedatum. Setting
        /// KollonrverladedatumSpecified does not send this value.
        /// </summary>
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
    
    /// <summary>
    /// Extends Kollonummern with two strings, which XmlSerializer writes after all inherited
    /// elements. Inside Kollonummern-typed members and arrays it travels with an xsi:type attribute
    /// naming Kollonummerinfo.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Kollonummerinfo : Kollonummern {
        
        /// <summary>
        /// Backing value for Aufkey. It is written as a nil element when null.
        /// </summary>
        private string aufkeyField;
        
        private string stplid_BewField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufkey {
            get {
                return this.aufkeyField;
            }
            set {
                this.aufkeyField = value;
            }
        }
        
        /// <summary>
        /// The underscore is part of the XML element name, because no name override is given.
        /// </summary>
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
}
