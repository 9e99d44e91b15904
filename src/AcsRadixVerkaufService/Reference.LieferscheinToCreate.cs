/*
 * Declares plain data holders that XmlSerializer maps to and from elements of one shared
 * data-contract XML namespace, one class per schema type, with VKLieferscheinToCreate nesting an
 * array of line items and WriteKollonummerParameter nesting a UserContext. Each class is a set of
 * private fields behind get/set properties with no logic, so values enter only through setters and
 * leave through getters while the serializer walks the properties. A value-type member is paired
 * with an XmlIgnore'd ...Specified flag that decides whether its element is written at all.
 * String, array and object members are marked nullable, so null travels as an explicit nil element
 * rather than being left out. Nothing here checks, converts or links values, so callers must set
 * each Specified flag themselves after assigning the value it guards.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VKLieferscheinToCreate {
        
        /// <summary>
        /// Defaults to 0 and reaches the XML only when anzahlKolliFieldSpecified is true. With the
        /// flag off, nothing is written even if the value is, say, 12. With the flag on, a 0 is
        /// written as an explicit zero element.
        /// </summary>
        private int anzahlKolliField;
        
        /// <summary>
        /// Starts false, so a freshly built object sends no AnzahlKolli element. When XmlSerializer
        /// reads a message that contains the element, it sets this flag to true, which is how a
        /// reader tells a sent 0 from a missing value.
        /// </summary>
        private bool anzahlKolliFieldSpecified;
        
        /// <summary>
        /// Null by default. Because Bemerkung is marked IsNullable, a null is written as an element
        /// carrying xsi:nil instead of being omitted, while an empty string is written as an empty
        /// element. The receiver can tell these two cases apart.
        /// </summary>
        private string bemerkungField;
        
        /// <summary>
        /// Line items held as a plain array. XmlArray wraps them in one Bewegungen element with one
        /// child per item, and each child is named after VKLieferscheinbewegungToCreate because no
        /// XmlArrayItem attribute renames it. A null array gives a nil wrapper, and an empty array
        /// gives an empty wrapper.
        /// </summary>
        private VKLieferscheinbewegungToCreate[] bewegungenField;
        
        /// <summary>
        /// Starts as DateTime.MinValue. Unless datumFieldSpecified is also set, a caller that
        /// assigns Datum alone sends no date at all.
        /// </summary>
        private System.DateTime datumField;
        
        /// <summary>
        /// Guards Datum in the same way that anzahlKolliFieldSpecified guards AnzahlKolli. After
        /// deserialization, a false flag means the element was absent and Datum still holds
        /// DateTime.MinValue.
        /// </summary>
        private bool datumFieldSpecified;
        
        /// <summary>
        /// Like every string member of this class, it is passed through unchecked, with no test for
        /// format, length or presence. A null becomes a nil element because of IsNullable.
        /// </summary>
        private string depotidField;
        
        private string dokzustandidField;
        
        private string fakschabidField;
        
        private string freachterIDField;
        
        private string gegendepotidField;
        
        /// <summary>
        /// A double that defaults to 0.0 and is sent only when gewichtFieldSpecified is true. Any
        /// double, including negative values, passes through unchanged because the setter does not
        /// validate.
        /// </summary>
        private double gewichtField;
        
        private bool gewichtFieldSpecified;
        
        private string kundeidField;
        
        private string kunrechntraegeridField;
        
        private string kzusadridField;
        
        /// <summary>
        /// Separate from datumField and guarded by its own flag, so a caller may send Datum,
        /// Lieferdatum, both or neither. For example, setting only LieferdatumSpecified sends
        /// Lieferdatum alone.
        /// </summary>
        private System.DateTime lieferdatumField;
        
        private bool lieferdatumFieldSpecified;
        
        /// <summary>
        /// A 64-bit number, so values beyond the int range pass through intact. It defaults to 0
        /// and is sent only when lieferscheinnummerFieldSpecified is true, so leaving the flag
        /// false lets the element be omitted rather than sending 0.
        /// </summary>
        private long lieferscheinnummerField;
        
        private bool lieferscheinnummerFieldSpecified;
        
        private string prjidField;
        
        private string spracheIDField;
        
        private string transportgrundIDField;
        
        private string verpackungsartField;
        
        private string versandartIDField;
        
        private string versandmittelIDField;
        
        private string vertreterIDField;
        
        private string vklfsidField;
        
        /// <summary>
        /// The fields and properties of this class run in alphabetical order. XmlSerializer writes
        /// elements in member order, so placing a new member out of sequence changes the element
        /// order on the wire.
        /// </summary>
        private string zahlungsartIDField;
        
        /// <remarks/>
        public int AnzahlKolli {
            // No XmlElement name is given, so the element name on the wire is the property name
            // itself. Renaming AnzahlKolli therefore renames the XML element.
            get {
                return this.anzahlKolliField;
            }
            set {
                this.anzahlKolliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlKolliSpecified {
            // XmlIgnore keeps this flag out of the XML. The serializer pairs it with AnzahlKolli
            // only by the name pattern AnzahlKolli + Specified. If one is renamed without the
            // other, the pairing is lost and AnzahlKolli is then always written.
            get {
                return this.anzahlKolliFieldSpecified;
            }
            // Set this to true after assigning AnzahlKolli. The setter does not look at the
            // number, so the flag and the value can disagree, and the flag alone decides whether
            // anything is sent.
            set {
                this.anzahlKolliFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKLieferscheinbewegungToCreate[] Bewegungen {
            // Returns the stored array reference itself, so a caller that edits items through it
            // changes this object's content.
            get {
                return this.bewegungenField;
            }
            // Stores the caller's array reference without copying it, so later edits to that
            // array, before serialization, change what gets sent.
            set {
                this.bewegungenField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                // Assigning a date here does not set DatumSpecified. Both must be set for the date
                // to be serialized.
                this.datumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                // When reading a response, check this flag before using Datum, because an absent
                // element leaves Datum at DateTime.MinValue rather than null.
                this.datumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandid {
            get {
                return this.dokzustandidField;
            }
            set {
                this.dokzustandidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fakschabid {
            get {
                return this.fakschabidField;
            }
            set {
                this.fakschabidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FreachterID {
            get {
                return this.freachterIDField;
            }
            set {
                this.freachterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gegendepotid {
            get {
                return this.gegendepotidField;
            }
            set {
                this.gegendepotidField = value;
            }
        }
        
        /// <remarks/>
        public double Gewicht {
            get {
                return this.gewichtField;
            }
            set {
                // The weight stays unsent until GewichtSpecified is set. A value of 0.0 with the
                // flag set is sent as zero.
                this.gewichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtSpecified {
            get {
                return this.gewichtFieldSpecified;
            }
            set {
                this.gewichtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundeid {
            get {
                return this.kundeidField;
            }
            set {
                this.kundeidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunrechntraegerid {
            get {
                return this.kunrechntraegeridField;
            }
            set {
                this.kunrechntraegeridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzusadrid {
            get {
                return this.kzusadridField;
            }
            set {
                this.kzusadridField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Lieferdatum {
            get {
                return this.lieferdatumField;
            }
            set {
                // Like Datum, this date needs its Specified flag set, here LieferdatumSpecified,
                // before it is written.
                this.lieferdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferdatumSpecified {
            get {
                return this.lieferdatumFieldSpecified;
            }
            set {
                this.lieferdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Lieferscheinnummer {
            get {
                return this.lieferscheinnummerField;
            }
            set {
                // The setter accepts any long, including 0 and negative numbers. Whether the
                // number is sent depends only on LieferscheinnummerSpecified.
                this.lieferscheinnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinnummerSpecified {
            get {
                return this.lieferscheinnummerFieldSpecified;
            }
            set {
                this.lieferscheinnummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpracheID {
            get {
                return this.spracheIDField;
            }
            set {
                this.spracheIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransportgrundID {
            get {
                return this.transportgrundIDField;
            }
            set {
                this.transportgrundIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Verpackungsart {
            get {
                return this.verpackungsartField;
            }
            set {
                this.verpackungsartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VersandartID {
            get {
                return this.versandartIDField;
            }
            set {
                this.versandartIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VersandmittelID {
            get {
                return this.versandmittelIDField;
            }
            set {
                this.versandmittelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VertreterID {
            get {
                return this.vertreterIDField;
            }
            set {
                this.vertreterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid {
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZahlungsartID {
            get {
                return this.zahlungsartIDField;
            }
            set {
                this.zahlungsartIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class VKAuftragNotiz {
        
        /// <summary>
        /// Null by default and written as a nil element when null, like every string member of
        /// VKAuftragNotiz.
        /// </summary>
        private string betreffField;
        
        /// <summary>
        /// Datum, ErledigtAm and Termin are three independent DateTime values, each with its own
        /// Specified flag. A note can therefore carry any subset of them; for example, setting only
        /// Termin and TerminSpecified sends only Termin.
        /// </summary>
        private System.DateTime datumField;
        
        /// <summary>
        /// False until set by the caller or by the serializer on reading a Datum element. While it
        /// is false, datumField is neither written nor meaningful.
        /// </summary>
        private bool datumFieldSpecified;
        
        /// <summary>
        /// Starts at DateTime.MinValue. An absent element on reading leaves it at that value with
        /// erledigtAmFieldSpecified false, so test the flag rather than the date.
        /// </summary>
        private System.DateTime erledigtAmField;
        
        private bool erledigtAmFieldSpecified;
        
        private string idField;
        
        private string mitarbIDField;
        
        private string ntzgrpIDField;
        
        /// <summary>
        /// Paired with okFieldSpecified, this bool has three outcomes on the wire. With the flag
        /// false, nothing is sent. With the flag true and the field false, false is sent. With the
        /// flag true and the field true, true is sent.
        /// </summary>
        private bool okField;
        
        /// <summary>
        /// Because bool has no null, this flag is the only way to distinguish "not sent" from false
        /// when reading a note.
        /// </summary>
        private bool okFieldSpecified;
        
        /// <summary>
        /// Sent only when terminFieldSpecified is true. The value is not compared with Datum or
        /// ErledigtAm here, so any ordering of these dates is accepted.
        /// </summary>
        private System.DateTime terminField;
        
        private bool terminFieldSpecified;
        
        /// <summary>
        /// Free text passed through unchanged. A null is written as a nil element and an empty
        /// string as an empty element.
        /// </summary>
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Betreff {
            get {
                return this.betreffField;
            }
            set {
                this.betreffField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ErledigtAm {
            get {
                return this.erledigtAmField;
            }
            set {
                this.erledigtAmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErledigtAmSpecified {
            get {
                return this.erledigtAmFieldSpecified;
            }
            set {
                this.erledigtAmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MitarbID {
            get {
                return this.mitarbIDField;
            }
            set {
                this.mitarbIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NtzgrpID {
            get {
                return this.ntzgrpIDField;
            }
            set {
                this.ntzgrpIDField = value;
            }
        }
        
        /// <remarks/>
        public bool OK {
            // Reads false both when the element said false and when it was absent, so check
            // OKSpecified to tell the two apart.
            get {
                return this.okField;
            }
            set {
                this.okField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OKSpecified {
            get {
                return this.okFieldSpecified;
            }
            set {
                this.okFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Termin {
            get {
                return this.terminField;
            }
            set {
                this.terminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminSpecified {
            get {
                return this.terminFieldSpecified;
            }
            set {
                this.terminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class WriteKollonummerParameter {
        
        /// <summary>
        /// The ID-style strings of WriteKollonummerParameter are all optional at this level. The
        /// class does not require any of them to be set or to agree with one another, and a null
        /// sends a nil element.
        /// </summary>
        private string artIDField;
        
        private string aufBewIDField;
        
        private string aufIDField;
        
        private string aufStuIDField;
        
        private string bemerkungField;
        
        /// <summary>
        /// Breite, Hoehe and Laenge each have their own Specified flag, so a caller may send any
        /// subset of the three dimensions. For example, Laenge = 1.2 with only LaengeSpecified true
        /// sends Laenge alone.
        /// </summary>
        private double breiteField;
        
        private bool breiteFieldSpecified;
        
        private string depotIDField;
        
        /// <summary>
        /// Gewicht and TaraGewicht are separate doubles with separate flags. Nothing here derives
        /// one from the other or checks that they are consistent.
        /// </summary>
        private double gewichtField;
        
        private bool gewichtFieldSpecified;
        
        /// <summary>
        /// Defaults to 0.0 and is sent only when hoeheFieldSpecified is true.
        /// </summary>
        private double hoeheField;
        
        private bool hoeheFieldSpecified;
        
        private string kolloNrIDField;
        
        private string kollonummerField;
        
        /// <summary>
        /// Defaults to 0.0 and is sent only when laengeFieldSpecified is true. Any double passes
        /// through, since the setter does no range checking.
        /// </summary>
        private double laengeField;
        
        private bool laengeFieldSpecified;
        
        /// <summary>
        /// A double, so fractional quantities such as 2.5 are carried as they are. It is sent only
        /// when mengeFieldSpecified is true.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string sNIDField;
        
        private string sNIDPackmittelField;
        
        private string stplIDField;
        
        /// <summary>
        /// Defaults to 0.0. With taraGewichtFieldSpecified left false, the element is omitted
        /// rather than sent as zero.
        /// </summary>
        private double taraGewichtField;
        
        private bool taraGewichtFieldSpecified;
        
        /// <summary>
        /// A nested object rather than a value type, so it has no Specified flag. A null is written
        /// as a nil UserContext element, while an instance is written as a child element containing
        /// UserCode and UserID.
        /// </summary>
        private UserContext userContextField;
        
        private string vkLfsBewIDField;
        
        private string vkLfsIDField;
        
        private string vkLfsStuIDField;
        
        private string vpkIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                this.artIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AufBewID {
            get {
                return this.aufBewIDField;
            }
            set {
                this.aufBewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AufID {
            get {
                return this.aufIDField;
            }
            set {
                this.aufIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AufStuID {
            get {
                return this.aufStuIDField;
            }
            set {
                this.aufStuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <remarks/>
        public double Breite {
            get {
                return this.breiteField;
            }
            set {
                // The setter stores the value without touching BreiteSpecified, so assigning
                // Breite alone does not put it on the wire.
                this.breiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BreiteSpecified {
            get {
                return this.breiteFieldSpecified;
            }
            set {
                // When XmlSerializer reads a Breite element it sets this flag to true. A false
                // flag after reading means Breite still holds 0.0 only because nothing was sent.
                this.breiteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID {
            get {
                return this.depotIDField;
            }
            set {
                this.depotIDField = value;
            }
        }
        
        /// <remarks/>
        public double Gewicht {
            get {
                return this.gewichtField;
            }
            set {
                // Assign GewichtSpecified as well. Otherwise this value is kept in memory but
                // never serialized.
                this.gewichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtSpecified {
            get {
                return this.gewichtFieldSpecified;
            }
            set {
                this.gewichtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Hoehe {
            get {
                return this.hoeheField;
            }
            set {
                // Sending requires HoeheSpecified to be true. Setting it to false later removes
                // the element again without clearing the stored number.
                this.hoeheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoeheSpecified {
            get {
                return this.hoeheFieldSpecified;
            }
            set {
                this.hoeheFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KolloNrID {
            get {
                return this.kolloNrIDField;
            }
            set {
                this.kolloNrIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonummer {
            get {
                return this.kollonummerField;
            }
            set {
                this.kollonummerField = value;
            }
        }
        
        /// <remarks/>
        public double Laenge {
            get {
                return this.laengeField;
            }
            set {
                this.laengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaengeSpecified {
            get {
                return this.laengeFieldSpecified;
            }
            set {
                this.laengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                // The quantity is stored as given. Whether it is sent depends only on
                // MengeSpecified, not on the value being non-zero.
                this.mengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SNID {
            get {
                return this.sNIDField;
            }
            set {
                this.sNIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SNIDPackmittel {
            get {
                return this.sNIDPackmittelField;
            }
            set {
                this.sNIDPackmittelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StplID {
            get {
                return this.stplIDField;
            }
            set {
                this.stplIDField = value;
            }
        }
        
        /// <remarks/>
        public double TaraGewicht {
            get {
                return this.taraGewichtField;
            }
            set {
                // Stored without any comparison to Gewicht. The caller is responsible for sending
                // a consistent pair.
                this.taraGewichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaraGewichtSpecified {
            get {
                return this.taraGewichtFieldSpecified;
            }
            set {
                this.taraGewichtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext UserContext {
            get {
                // Returns the stored reference, so changes made to the returned UserContext are
                // seen by this parameter object.
                return this.userContextField;
            }
            set {
                // Stores a reference without copying. A UserContext instance assigned to several
                // parameter objects is shared, and an edit to it shows up in all of them.
                this.userContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VkLfsBewID {
            get {
                return this.vkLfsBewIDField;
            }
            set {
                this.vkLfsBewIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VkLfsID {
            get {
                return this.vkLfsIDField;
            }
            set {
                this.vkLfsIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VkLfsStuID {
            get {
                return this.vkLfsStuIDField;
            }
            set {
                this.vkLfsStuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VpkID {
            get {
                return this.vpkIDField;
            }
            set {
                this.vpkIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserContext {
        
        /// <summary>
        /// One of two independent strings. Either may be null, which is sent as a nil element, and
        /// this class does not check that they belong together.
        /// </summary>
        private string userCodeField;
        
        /// <summary>
        /// Null by default. Since UserContext has no value-type members, it has no Specified flags,
        /// and every member is always written, either as text or as nil.
        /// </summary>
        private string userIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class VKDocumentFromLadelisteParams {
        
        /// <summary>
        /// Like the other strings of VKDocumentFromLadelisteParams, it is null by default and
        /// written as a nil element when null.
        /// </summary>
        private string artVerpackungField;
        
        /// <summary>
        /// An int that defaults to 0. It is sent only when druckernummerFieldSpecified is true, so
        /// 0 with the flag false is omitted and 0 with the flag true is sent as zero.
        /// </summary>
        private int druckernummerField;
        
        /// <summary>
        /// This is the only Specified flag in VKDocumentFromLadelisteParams, because Druckernummer
        /// is its only value-type member.
        /// </summary>
        private bool druckernummerFieldSpecified;
        
        private string fakschabidDocumentField;
        
        /// <summary>
        /// Kept under the name Fraid1 on the wire, because the property name is used as the element
        /// name.
        /// </summary>
        private string fraid1Field;
        
        private string ladelisteIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtVerpackung {
            get {
                return this.artVerpackungField;
            }
            set {
                this.artVerpackungField = value;
            }
        }
        
        /// <remarks/>
        public int Druckernummer {
            get {
                return this.druckernummerField;
            }
            set {
                // The setter accepts any int, including negative values. Set
                // DruckernummerSpecified as well for the number to be sent.
                this.druckernummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DruckernummerSpecified {
            get {
                return this.druckernummerFieldSpecified;
            }
            set {
                this.druckernummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FakschabidDocument {
            get {
                return this.fakschabidDocumentField;
            }
            set {
                this.fakschabidDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid1 {
            get {
                return this.fraid1Field;
            }
            set {
                this.fraid1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LadelisteID {
            get {
                return this.ladelisteIDField;
            }
            set {
                this.ladelisteIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Dokumentegruppen {
        
        /// <summary>
        /// Every string member of Dokumentegruppen is nullable and written as a nil element when
        /// null.
        /// </summary>
        private string dokgruppebemerkungField;
        
        private string dokgruppebezeichnungField;
        
        /// <summary>
        /// The numbered variants Dokgruppebezeichnung1 to Dokgruppebezeichnung3 are independent
        /// fields. Nothing copies values between them or falls back from one to another.
        /// </summary>
        private string dokgruppebezeichnung1Field;
        
        private string dokgruppebezeichnung2Field;
        
        private string dokgruppebezeichnung3Field;
        
        /// <summary>
        /// A DateTime that starts at DateTime.MinValue. It carries meaning only when
        /// dokgruppegesperrtFieldSpecified is true, both when sending and when reading.
        /// </summary>
        private System.DateTime dokgruppegesperrtField;
        
        private bool dokgruppegesperrtFieldSpecified;
        
        private string dokgruppeidField;
        
        /// <summary>
        /// An int rather than a bool, and the class sets no range, so any int passes through. It
        /// defaults to 0 and is sent only with dokgruppeinaktivFieldSpecified set.
        /// </summary>
        private int dokgruppeinaktivField;
        
        /// <summary>
        /// After reading, false means the element was absent. In that case dokgruppeinaktivField is
        /// 0 by default, not by the service's choice.
        /// </summary>
        private bool dokgruppeinaktivFieldSpecified;
        
        private string dokgruppekodeField;
        
        /// <summary>
        /// Another unchecked int with its own Specified flag. A reader should test
        /// DokgruppetypSpecified before treating a 0 here as a real value.
        /// </summary>
        private int dokgruppetypField;
        
        private bool dokgruppetypFieldSpecified;
        
        private string spridField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokgruppebemerkung {
            get {
                return this.dokgruppebemerkungField;
            }
            set {
                this.dokgruppebemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokgruppebezeichnung {
            get {
                return this.dokgruppebezeichnungField;
            }
            set {
                this.dokgruppebezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokgruppebezeichnung1 {
            get {
                return this.dokgruppebezeichnung1Field;
            }
            set {
                this.dokgruppebezeichnung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokgruppebezeichnung2 {
            get {
                return this.dokgruppebezeichnung2Field;
            }
            set {
                this.dokgruppebezeichnung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokgruppebezeichnung3 {
            get {
                return this.dokgruppebezeichnung3Field;
            }
            set {
                this.dokgruppebezeichnung3Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Dokgruppegesperrt {
            get {
                return this.dokgruppegesperrtField;
            }
            set {
                this.dokgruppegesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokgruppegesperrtSpecified {
            get {
                return this.dokgruppegesperrtFieldSpecified;
            }
            set {
                this.dokgruppegesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokgruppeid {
            get {
                return this.dokgruppeidField;
            }
            set {
                this.dokgruppeidField = value;
            }
        }
        
        /// <remarks/>
        public int Dokgruppeinaktiv {
            // Returns the raw int. The class gives no names or meanings to particular values.
            get {
                return this.dokgruppeinaktivField;
            }
            set {
                this.dokgruppeinaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokgruppeinaktivSpecified {
            get {
                return this.dokgruppeinaktivFieldSpecified;
            }
            set {
                this.dokgruppeinaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokgruppekode {
            get {
                return this.dokgruppekodeField;
            }
            set {
                this.dokgruppekodeField = value;
            }
        }
        
        /// <remarks/>
        public int Dokgruppetyp {
            get {
                // Reads 0 both for an explicit zero and for a missing element, so check
                // DokgruppetypSpecified to tell them apart.
                return this.dokgruppetypField;
            }
            set {
                this.dokgruppetypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokgruppetypSpecified {
            get {
                return this.dokgruppetypFieldSpecified;
            }
            set {
                this.dokgruppetypFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Landesbezeichnung {
        
        /// <summary>
        /// The three language-suffixed strings are separate fields with no fallback between them,
        /// so any of them may be null while the others are set.
        /// </summary>
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        /// <summary>
        /// Null by default and written as a nil element when null, like every string member of
        /// Landesbezeichnung.
        /// </summary>
        private string firmaidField;
        
        private string landidField;
        
        private string landkodeField;
        
        /// <summary>
        /// Starts at DateTime.MinValue. When a Landesbezeichnung is read without this element,
        /// modifydateFieldSpecified stays false and the MinValue here should not be treated as a
        /// real date.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        /// <summary>
        /// Stored as a string, so any leading characters or zeros are kept exactly as given.
        /// </summary>
        private string telefonPrefixField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE {
            get {
                return this.bezeichnungDEField;
            }
            set {
                this.bezeichnungDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN {
            get {
                return this.bezeichnungENField;
            }
            set {
                this.bezeichnungENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT {
            get {
                return this.bezeichnungITField;
            }
            set {
                this.bezeichnungITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Landid {
            get {
                return this.landidField;
            }
            set {
                this.landidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Landkode {
            get {
                return this.landkodeField;
            }
            set {
                this.landkodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modifydate {
            get {
                // Check ModifydateSpecified first, because an object read from a message without
                // Modifydate returns DateTime.MinValue here.
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                // Must be set to true together with Modifydate when sending. Otherwise the date
                // stays local to this object.
                this.modifydateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
}
