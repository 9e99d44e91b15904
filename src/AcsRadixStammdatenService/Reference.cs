/*
 * Holds plain data records that XmlSerializer turns into and reads back from XML, one class per
 * record shape, with no constructors, checks or logic beyond field-backed get/set properties.
 * String and object members are marked nullable, so a null is written as an element carrying
 * xsi:nil instead of being left out. Each int, double, DateTime or other typed member is paired
 * with a bool XxxSpecified flag. The serializer reads that flag to decide whether to write the
 * element, and sets it when the element turns up on read. A caller building a record must set both
 * the value and its flag. A caller reading one must check the flag before treating a zero or a
 * default date as real data.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these one-line accessors.
    /// DesignerCategory("code") keeps Visual Studio from opening the class in the component
    /// designer. XmlType puts the type and, by default, its member elements in the namespace given,
    /// so changing that string stops incoming elements from matching on read. In every class here
    /// the properties are declared in alphabetical order, and the serializer writes elements in
    /// declaration order, so new members belong in that sequence.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Fakturierschablone {
        
        /// <summary>
        /// Every string field starts null. Because its property is marked nullable, an untouched
        /// instance writes an xsi:nil element for it rather than omitting it.
        /// </summary>
        private string depotidField;
        
        /// <summary>
        /// The three description fields differ only by suffix and are written as three separate
        /// elements, so filling one leaves the other two going out as nil.
        /// </summary>
        private string fakschabbeschreibung_deField;
        
        private string fakschabbeschreibung_enField;
        
        private string fakschabbeschreibung_itField;
        
        /// <summary>
        /// Starts at 0, which is also a legal value. Only fakschabdokumentartFieldSpecified tells
        /// an explicit zero apart from "not sent".
        /// </summary>
        private int fakschabdokumentartField;
        
        /// <summary>
        /// Starts false, so a new instance leaves the Fakschabdokumentart element out entirely
        /// until a caller sets the flag.
        /// </summary>
        private bool fakschabdokumentartFieldSpecified;
        
        private string fakschabidField;
        
        private string fakschabkodeField;

        /// <summary>
        /// IsNullable=true means null becomes an empty element with xsi:nil="true", while an empty
        /// string becomes an empty element without nil. On read the nil form gives back null, so
        /// the two stay distinguishable.
        /// </summary>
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
        public string Fakschabbeschreibung_de {
            get {
                return this.fakschabbeschreibung_deField;
            }
            set {
                this.fakschabbeschreibung_deField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabbeschreibung_en {
            get {
                return this.fakschabbeschreibung_enField;
            }
            set {
                this.fakschabbeschreibung_enField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabbeschreibung_it {
            get {
                return this.fakschabbeschreibung_itField;
            }
            set {
                this.fakschabbeschreibung_itField = value;
            }
        }

        /// <summary>
        /// Has no XmlIgnore, so the int itself is serialized, but only while
        /// FakschabdokumentartSpecified is true. For example, setting this to 3 and leaving the
        /// flag false writes no element at all.
        /// </summary>
        public int Fakschabdokumentart {
            get {
                return this.fakschabdokumentartField;
            }
            set {
                this.fakschabdokumentartField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer ties it to
        /// Fakschabdokumentart purely by the "Specified" name suffix, so renaming either side
        /// breaks the pairing. On read it becomes true when the element is present. A value of 0
        /// with the flag false therefore means absent, and 0 with the flag true means an explicit
        /// zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakschabdokumentartSpecified {
            get {
                return this.fakschabdokumentartFieldSpecified;
            }
            set {
                this.fakschabdokumentartFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like the other strings, an id left null is sent as nil rather than dropped, so any
        /// receiver sees the element either way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabid {
            get {
                return this.fakschabidField;
            }
            set {
                this.fakschabidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabkode {
            get {
                return this.fakschabkodeField;
            }
            set {
                this.fakschabkodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Same serializer attributes as the other classes. Here three int members each carry their own
    /// Specified flag, so any subset of them can be sent or left out independently.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Kostenebene {
        
        /// <summary>
        /// Every class here that has a Firmaid carries it as a nullable string with the same nil
        /// behaviour. Nothing in these classes fills it in automatically.
        /// </summary>
        private string firmaidField;
        
        /// <summary>
        /// Defaults to 0. It is written only when koeartFieldSpecified is also true.
        /// </summary>
        private int koeartField;
        
        /// <summary>
        /// False by default. Setting Koeart through its property does not flip this flag, because
        /// the two setters are independent.
        /// </summary>
        private bool koeartFieldSpecified;
        
        private int koebewegungsartField;
        
        private bool koebewegungsartFieldSpecified;
        
        private string koebezeichnungDEField;
        
        private string koebezeichnungENField;
        
        private string koebezeichnungITField;
        
        private string koeidField;
        
        private string koekodeField;
        
        private int koetypField;
        
        private bool koetypFieldSpecified;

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
        /// Example: Koeart = 2 with KoeartSpecified = true writes &lt;Koeart&gt;2&lt;/Koeart&gt;.
        /// With the flag left false the element is omitted and the 2 is never sent.
        /// </summary>
        public int Koeart {
            get {
                return this.koeartField;
            }
            set {
                this.koeartField = value;
            }
        }

        /// <summary>
        /// Read this after deserializing: false means the incoming XML had no Koeart element, and
        /// Koeart then still holds its default 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoeartSpecified {
            get {
                return this.koeartFieldSpecified;
            }
            set {
                this.koeartFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same value-plus-flag rule as Koeart but is gated only by
        /// KoebewegungsartSpecified. Sending one of these ints does not send the other.
        /// </summary>
        public int Koebewegungsart {
            get {
                return this.koebewegungsartField;
            }
            set {
                this.koebewegungsartField = value;
            }
        }

        /// <summary>
        /// Must be set true alongside Koebewegungsart, and cleared to withdraw the element from a
        /// record that is serialized again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoebewegungsartSpecified {
            get {
                return this.koebewegungsartFieldSpecified;
            }
            set {
                this.koebewegungsartFieldSpecified = value;
            }
        }

        /// <summary>
        /// The three DE/EN/IT strings are independent nullable elements. Nothing keeps them in
        /// step, so a reader may find one filled and the others null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KoebezeichnungDE {
            get {
                return this.koebezeichnungDEField;
            }
            set {
                this.koebezeichnungDEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KoebezeichnungEN {
            get {
                return this.koebezeichnungENField;
            }
            set {
                this.koebezeichnungENField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KoebezeichnungIT {
            get {
                return this.koebezeichnungITField;
            }
            set {
                this.koebezeichnungITField = value;
            }
        }

        /// <summary>
        /// Held as a string, so any text, including an empty string, passes through unchanged. The
        /// setter does no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koeid {
            get {
                return this.koeidField;
            }
            set {
                this.koeidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koekode {
            get {
                return this.koekodeField;
            }
            set {
                this.koekodeField = value;
            }
        }

        /// <summary>
        /// The third gated int in this class. A non-integer or out-of-range value in incoming XML
        /// makes deserialization fail, and XmlSerializer reports that as an
        /// InvalidOperationException rather than leaving a default here.
        /// </summary>
        public int Koetyp {
            get {
                return this.koetypField;
            }
            set {
                this.koetypField = value;
            }
        }

        /// <summary>
        /// Paired with Koetyp by name, like the other Specified flags. It is false on any instance
        /// created in code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoetypSpecified {
            get {
                return this.koetypFieldSpecified;
            }
            set {
                this.koetypFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Mostly strings, plus one DateTime gated by its own flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Landesbezeichnung {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        private string landidField;
        
        private string landkodeField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue. That default is only sent if modifydateFieldSpecified is
        /// set true, so an unset date normally stays off the wire.
        /// </summary>
        private System.DateTime modifydateField;
        
        /// <summary>
        /// Separates "no Modifydate element" from a real date. DateTime cannot be null, so this
        /// flag is the only way to express absence.
        /// </summary>
        private bool modifydateFieldSpecified;
        
        private string telefonPrefixField;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Landid {
            get {
                return this.landidField;
            }
            set {
                this.landidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Landkode {
            get {
                return this.landkodeField;
            }
            set {
                this.landkodeField = value;
            }
        }

        /// <summary>
        /// Written as xs:dateTime. A Utc value gains a trailing Z, a Local value gains the
        /// machine's offset, and an Unspecified value gets neither, so the same clock time can be
        /// read differently by the receiver depending on Kind.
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
        /// True after reading only when the incoming XML held a Modifydate element. When false,
        /// Modifydate is DateTime.MinValue and should not be shown as a real date.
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
        /// Kept as a string, so a value such as "0039" keeps its leading zeros, which an int member
        /// would drop.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TelefonPrefix {
            get {
                return this.telefonPrefixField;
            }
            set {
                this.telefonPrefixField = value;
            }
        }
    }
    
    /// <summary>
    /// The largest record here. Six typed members (Anzahlkm, Betrag, Dokanzahl, Dokdatum,
    /// Masparttyp, Rechnung) each need their Specified flag set to be written. All other members
    /// are nullable strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Mitarbeiterspesen {
        
        /// <summary>
        /// Int count with no range check. A negative value is stored and serialized as given.
        /// </summary>
        private int anzahlkmField;
        
        private bool anzahlkmFieldSpecified;
        
        private string bemerkungField;
        
        private string beschreibungField;
        
        /// <summary>
        /// Written through XmlConvert, so 12.5 goes out as "12.5" on any device culture. NaN and
        /// infinity appear as "NaN" and "INF".
        /// </summary>
        private double betragField;
        
        /// <summary>
        /// Must be set true with Betrag. Otherwise a filled-in amount is silently left out of the
        /// XML.
        /// </summary>
        private bool betragFieldSpecified;
        
        private string buchungidField;
        
        private int dokanzahlField;
        
        private bool dokanzahlFieldSpecified;
        
        /// <summary>
        /// Same DateTime rules as Landesbezeichnung.Modifydate: MinValue by default, and the Kind
        /// of the value decides whether a zone suffix is written.
        /// </summary>
        private System.DateTime dokdatumField;
        
        private bool dokdatumFieldSpecified;
        
        private string doknummerField;
        
        private string fahrtvonbisField;
        
        private string firmaidField;
        
        private string grundField;
        
        /// <summary>
        /// Same element name and type as Mitarbeiterspesenart.Maspartid. Nothing in these classes
        /// links the two, so matching them is left to the caller.
        /// </summary>
        private string maspartidField;
        
        /// <summary>
        /// Typed as Mitarbeiterspesentyp, the same type as Mitarbeiterspesenart.Typ. Its XML text
        /// comes from that type's own mapping, and it is written only when masparttypFieldSpecified
        /// is true.
        /// </summary>
        private Mitarbeiterspesentyp masparttypField;
        
        private bool masparttypFieldSpecified;
        
        private string maspbewidField;
        
        private string maspidField;
        
        /// <summary>
        /// Shares its element name with Mitarbeiterspesenzahlmittel.Maspzahlungid. As with
        /// Maspartid, no code here checks that the two agree.
        /// </summary>
        private string maspzahlungidField;
        
        private string mitarbidField;
        
        /// <summary>
        /// An int, not a bool, so any integer is accepted and written as-is once RechnungSpecified
        /// is true.
        /// </summary>
        private int rechnungField;
        
        private bool rechnungFieldSpecified;
        
        private string waehridField;

        /// <summary>
        /// Example: Anzahlkm = 120 with AnzahlkmSpecified = true writes
        /// &lt;Anzahlkm&gt;120&lt;/Anzahlkm&gt;. With the flag false the 120 stays local.
        /// </summary>
        public int Anzahlkm {
            get {
                return this.anzahlkmField;
            }
            set {
                this.anzahlkmField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlkmSpecified {
            get {
                return this.anzahlkmFieldSpecified;
            }
            set {
                this.anzahlkmFieldSpecified = value;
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
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }

        /// <summary>
        /// Carries the same flag requirement as the other typed members. On read, a missing element
        /// leaves 0.0 here and BetragSpecified false.
        /// </summary>
        public double Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetragSpecified {
            get {
                return this.betragFieldSpecified;
            }
            set {
                this.betragFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Buchungid {
            get {
                return this.buchungidField;
            }
            set {
                this.buchungidField = value;
            }
        }

        /// <summary>
        /// Gated int, like Anzahlkm. Default 0 is indistinguishable from an explicit zero except
        /// through DokanzahlSpecified.
        /// </summary>
        public int Dokanzahl {
            get {
                return this.dokanzahlField;
            }
            set {
                this.dokanzahlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokanzahlSpecified {
            get {
                return this.dokanzahlFieldSpecified;
            }
            set {
                this.dokanzahlFieldSpecified = value;
            }
        }

        /// <summary>
        /// Dokdatum and DokdatumSpecified travel as a pair. Copying one record's date into another
        /// without copying the flag can drop the date from the XML.
        /// </summary>
        public System.DateTime Dokdatum {
            get {
                return this.dokdatumField;
            }
            set {
                this.dokdatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokdatumSpecified {
            get {
                return this.dokdatumFieldSpecified;
            }
            set {
                this.dokdatumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doknummer {
            get {
                return this.doknummerField;
            }
            set {
                this.doknummerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fahrtvonbis {
            get {
                return this.fahrtvonbisField;
            }
            set {
                this.fahrtvonbisField = value;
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
        public string Grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Maspartid {
            get {
                return this.maspartidField;
            }
            set {
                this.maspartidField = value;
            }
        }

        /// <summary>
        /// The enum-like member of this class. If incoming text does not match any value of
        /// Mitarbeiterspesentyp's XML mapping, deserialization fails instead of storing a default.
        /// </summary>
        public Mitarbeiterspesentyp Masparttyp {
            get {
                return this.masparttypField;
            }
            set {
                this.masparttypField = value;
            }
        }

        /// <summary>
        /// False by default, so a new expense record omits Masparttyp entirely until both value and
        /// flag are set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MasparttypSpecified {
            get {
                return this.masparttypFieldSpecified;
            }
            set {
                this.masparttypFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Maspbewid {
            get {
                return this.maspbewidField;
            }
            set {
                this.maspbewidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Maspid {
            get {
                return this.maspidField;
            }
            set {
                this.maspidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Maspzahlungid {
            get {
                return this.maspzahlungidField;
            }
            set {
                this.maspzahlungidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbid {
            get {
                return this.mitarbidField;
            }
            set {
                this.mitarbidField = value;
            }
        }

        /// <summary>
        /// Serialized only with RechnungSpecified true. Any int is accepted by the setter.
        /// </summary>
        public int Rechnung {
            get {
                return this.rechnungField;
            }
            set {
                this.rechnungField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungSpecified {
            get {
                return this.rechnungFieldSpecified;
            }
            set {
                this.rechnungFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable string like the other ids. Null is sent as nil, not left out.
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
    /// Four typed members here (Gesperrt, Inaktiv, Typ, Vorschlagbetrag) each have their own flag.
    /// The rest are nullable strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Mitarbeiterspesenart {
        
        private string bemerkungField;
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// Held as a DateTime rather than a bool. Its default is DateTime.MinValue, which is sent
        /// only if gesperrtFieldSpecified is true.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        /// <summary>
        /// Int rather than bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        private string maspartidField;
        
        /// <summary>
        /// Same type as Mitarbeiterspesen.Masparttyp. Both follow the value-plus-flag rule
        /// independently.
        /// </summary>
        private Mitarbeiterspesentyp typField;
        
        private bool typFieldSpecified;
        
        /// <summary>
        /// Double default 0.0. It is written only with vorschlagbetragFieldSpecified true, and
        /// formatted culture-independently like Mitarbeiterspesen.Betrag.
        /// </summary>
        private double vorschlagbetragField;
        
        private bool vorschlagbetragFieldSpecified;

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
        /// On read, check GesperrtSpecified first. When it is false this property holds
        /// DateTime.MinValue and no date was received.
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
        /// No mapping to bool is done here, so callers comparing against 0 or 1 must handle other
        /// integers themselves.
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
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Maspartid {
            get {
                return this.maspartidField;
            }
            set {
                this.maspartidField = value;
            }
        }

        /// <summary>
        /// Written only while TypSpecified is true. Setting Typ alone changes nothing in the XML.
        /// </summary>
        public Mitarbeiterspesentyp Typ {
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
        /// Example: Vorschlagbetrag = 7.5 with the flag set writes
        /// &lt;Vorschlagbetrag&gt;7.5&lt;/Vorschlagbetrag&gt;. Without the flag the amount is
        /// dropped.
        /// </summary>
        public double Vorschlagbetrag {
            get {
                return this.vorschlagbetragField;
            }
            set {
                this.vorschlagbetragField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VorschlagbetragSpecified {
            get {
                return this.vorschlagbetragFieldSpecified;
            }
            set {
                this.vorschlagbetragFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Shares the Gesperrt/Inaktiv pattern of Mitarbeiterspesenart and adds one more gated int,
    /// Verguetung.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Mitarbeiterspesenzahlmittel {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// DateTime with its own flag, behaving exactly like Mitarbeiterspesenart.Gesperrt.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        private string maspzahlungidField;
        
        /// <summary>
        /// Int with its own Specified flag. The setter accepts any value, including negatives.
        /// </summary>
        private int verguetungField;
        
        private bool verguetungFieldSpecified;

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
        /// Defaults to DateTime.MinValue. The Kind of an assigned value controls the zone suffix
        /// written.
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
        /// Gated by InaktivSpecified. An int, so any integer round-trips unchanged.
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
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Maspzahlungid {
            get {
                return this.maspzahlungidField;
            }
            set {
                this.maspzahlungidField = value;
            }
        }

        /// <summary>
        /// Written only while VerguetungSpecified is true. On read, a missing element leaves 0
        /// here.
        /// </summary>
        public int Verguetung {
            get {
                return this.verguetungField;
            }
            set {
                this.verguetungField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerguetungSpecified {
            get {
                return this.verguetungFieldSpecified;
            }
            set {
                this.verguetungFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Small record with two gated ints and one string. No code relates Start to Ende, so Start
    /// greater than Ende is stored and sent without complaint.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class MitarbeiterArbeitszeiten {
        
        /// <summary>
        /// Defaults to 0. It is sent only when endeFieldSpecified is true, so an unset end is
        /// omitted rather than sent as 0.
        /// </summary>
        private int endeField;
        
        private bool endeFieldSpecified;
        
        /// <summary>
        /// A string, unlike the two int members. Any text is accepted, and null goes out as nil.
        /// </summary>
        private string jahrField;
        
        private int startField;
        
        private bool startFieldSpecified;

        /// <summary>
        /// Example: Start = 8, StartSpecified = true, Ende = 17 and EndeSpecified left false writes
        /// only the Start element, and a reader then sees Ende as 0 with its flag false.
        /// </summary>
        public int Ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndeSpecified {
            get {
                return this.endeFieldSpecified;
            }
            set {
                this.endeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
            }
        }

        /// <summary>
        /// Independent of Ende. Each of the two ints needs its own flag set to be written.
        /// </summary>
        public int Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified {
            get {
                return this.startFieldSpecified;
            }
            set {
                this.startFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Has no value-typed members and so no Specified flags. Every member is a nullable reference
    /// that is always written, as nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Mitarbeiterfilter {
        
        private string benutzereigenschaftField;
        
        private string firmaidField;
        
        private string teamidField;
        
        /// <summary>
        /// Holds a UserContext object. When non-null, its contents are written as child elements by
        /// UserContext's own mapping.
        /// </summary>
        private UserContext userField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Benutzereigenschaft {
            get {
                return this.benutzereigenschaftField;
            }
            set {
                this.benutzereigenschaftField = value;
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
        public string Teamid {
            get {
                return this.teamidField;
            }
            set {
                this.teamidField = value;
            }
        }

        /// <summary>
        /// Null is written as &lt;User xsi:nil="true"/&gt;, and reading that back yields null here
        /// rather than an empty UserContext.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <summary>
    /// String-only record. Every member is always written, as nil when null, since there are no
    /// Specified flags to suppress any of them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Rechnungsgruppe {
        
        private string beschreibung_deField;
        
        private string beschreibung_enField;
        
        private string beschreibung_itField;
        
        private string firmaidField;
        
        private string kodeField;
        
        private string vkrecgruppeidField;

        /// <summary>
        /// The three Beschreibung members are independent nullable elements with no fallback
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Beschreibung_de {
            get {
                return this.beschreibung_deField;
            }
            set {
                this.beschreibung_deField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Beschreibung_en {
            get {
                return this.beschreibung_enField;
            }
            set {
                this.beschreibung_enField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Beschreibung_it {
            get {
                return this.beschreibung_itField;
            }
            set {
                this.beschreibung_itField = value;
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
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }

        /// <summary>
        /// Stored and sent as given. No format or emptiness check is done.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vkrecgruppeid {
            get {
                return this.vkrecgruppeidField;
            }
            set {
                this.vkrecgruppeidField = value;
            }
        }
    }
    
    /// <summary>
    /// Mostly strings plus two gated typed members, Regart and Reginaktiv.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Register {
        
        /// <summary>
        /// The three DepotID fields are separate nullable elements. Filling DepotID2 without
        /// DepotID1 is allowed and sends DepotID1 as nil.
        /// </summary>
        private string depotID1Field;
        
        private string depotID2Field;
        
        private string depotID3Field;
        
        private string dokZustandIDField;
        
        private string firmaidField;
        
        /// <summary>
        /// Typed as Registerart. It is written only while regartFieldSpecified is true.
        /// </summary>
        private Registerart regartField;
        
        private bool regartFieldSpecified;
        
        private string regbeschreibung_deField;
        
        private string regbeschreibung_enField;
        
        private string regbeschreibung_itField;
        
        private string regidField;
        
        /// <summary>
        /// Int rather than bool. It follows the same flag rule as the Inaktiv members of the other
        /// classes.
        /// </summary>
        private int reginaktivField;
        
        private bool reginaktivFieldSpecified;
        
        private string regkodeField;
        
        private string vkTransportIDField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID1 {
            get {
                return this.depotID1Field;
            }
            set {
                this.depotID1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID2 {
            get {
                return this.depotID2Field;
            }
            set {
                this.depotID2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID3 {
            get {
                return this.depotID3Field;
            }
            set {
                this.depotID3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokZustandID {
            get {
                return this.dokZustandIDField;
            }
            set {
                this.dokZustandIDField = value;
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
        /// If incoming text is not a valid Registerart value, deserialization of the whole record
        /// fails instead of defaulting this member.
        /// </summary>
        public Registerart Regart {
            get {
                return this.regartField;
            }
            set {
                this.regartField = value;
            }
        }

        /// <summary>
        /// False on a new instance. Set it with Regart, or Regart is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegartSpecified {
            get {
                return this.regartFieldSpecified;
            }
            set {
                this.regartFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regbeschreibung_de {
            get {
                return this.regbeschreibung_deField;
            }
            set {
                this.regbeschreibung_deField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regbeschreibung_en {
            get {
                return this.regbeschreibung_enField;
            }
            set {
                this.regbeschreibung_enField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regbeschreibung_it {
            get {
                return this.regbeschreibung_itField;
            }
            set {
                this.regbeschreibung_itField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regid {
            get {
                return this.regidField;
            }
            set {
                this.regidField = value;
            }
        }

        /// <summary>
        /// Example: Reginaktiv = 1 with ReginaktivSpecified = true writes
        /// &lt;Reginaktiv&gt;1&lt;/Reginaktiv&gt;. The same value with the flag false writes
        /// nothing.
        /// </summary>
        public int Reginaktiv {
            get {
                return this.reginaktivField;
            }
            set {
                this.reginaktivField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReginaktivSpecified {
            get {
                return this.reginaktivFieldSpecified;
            }
            set {
                this.reginaktivFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regkode {
            get {
                return this.regkodeField;
            }
            set {
                this.regkodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VkTransportID {
            get {
                return this.vkTransportIDField;
            }
            set {
                this.vkTransportIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Five members, of which only GewichtTaraGram is value-typed and flag-gated.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class PackStueckID {
        
        private string bezeichnungField;
        
        /// <summary>
        /// Double default 0.0. It is sent only when gewichtTaraGramFieldSpecified is true.
        /// </summary>
        private double gewichtTaraGramField;
        
        private bool gewichtTaraGramFieldSpecified;
        
        private string idField;
        
        private string kodeField;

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
        /// Written culture-independently via XmlConvert. For example, 250.5 is always "250.5",
        /// never "250,5".
        /// </summary>
        public double GewichtTaraGram {
            get {
                return this.gewichtTaraGramField;
            }
            set {
                this.gewichtTaraGramField = value;
            }
        }

        /// <summary>
        /// On read, false means no GewichtTaraGram element came in and the property holds 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtTaraGramSpecified {
            get {
                return this.gewichtTaraGramFieldSpecified;
            }
            set {
                this.gewichtTaraGramFieldSpecified = value;
            }
        }

        /// <summary>
        /// Serialized under the element name ID, matching the property name. Renaming the property
        /// changes the element name and breaks matching on read.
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
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
    }
}
