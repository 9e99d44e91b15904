/*
 * Holds one article record as a plain data object that XmlSerializer fills from, and writes back
 * to, the XML of a data-contract web service. Every member is a private field behind a get/set
 * property with no logic, validation or side effects, so values pass through exactly as assigned
 * or as parsed. Each int, double or DateTime member has a companion bool XxxSpecified property
 * that XmlSerializer consults: the value is written only when that flag is true, and the flag is
 * set to true when the element arrives. Reference-typed members use IsNullable, so a null is sent
 * as an explicit nil element instead of being left out.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors, and
    /// DesignerCategory("code") keeps the designer from opening the class as a component. XmlType
    /// puts the type, and by default its member elements, in the service's data contract namespace.
    /// If that string changes, incoming elements no longer match and are skipped on read.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Artikel {
        
        /// <summary>
        /// Value-typed fields such as this one start at 0 and cannot express absence on their own.
        /// Absence is carried by the matching ...FieldSpecified flag declared right after each of
        /// them.
        /// </summary>
        private int appSyncDataBlockNumberField;
        
        /// <summary>
        /// Specified flags start as false. A freshly constructed Artikel therefore serializes none
        /// of its int, double or DateTime members until the caller turns the matching flags on,
        /// even if the values themselves were assigned.
        /// </summary>
        private bool appSyncDataBlockNumberFieldSpecified;
        
        /// <summary>
        /// String fields start as null. Because their properties carry IsNullable=true, an
        /// unassigned string goes out as a nil element rather than being omitted.
        /// </summary>
        private string artabcField;
        
        private int artangebotbeznrField;
        
        private bool artangebotbeznrFieldSpecified;
        
        private int artartikelbeznrField;
        
        private bool artartikelbeznrFieldSpecified;
        
        private int artartikeltypField;
        
        private bool artartikeltypFieldSpecified;
        
        private string artattribut1Field;
        
        private string artattribut2Field;
        
        private int artauftragbeznrField;
        
        private bool artauftragbeznrFieldSpecified;
        
        private int artauslaufartikelField;
        
        private bool artauslaufartikelFieldSpecified;
        
        private int artautoumbuchungField;
        
        private bool artautoumbuchungFieldSpecified;
        
        private string artbarcodeField;
        
        private int artbestellungbeznrField;
        
        private bool artbestellungbeznrFieldSpecified;
        
        private string artbezeichnungField;
        
        private string artbezeichnung_HauptartikelField;
        
        /// <summary>
        /// Unlike the other value-typed fields, this one is nullable and also has a Specified flag.
        /// It can therefore be absent, present as nil, or present with a date; see the Artgesperrt
        /// property.
        /// </summary>
        private System.Nullable<System.DateTime> artgesperrtField;
        
        private bool artgesperrtFieldSpecified;
        
        private string artgruppierungField;
        
        private string artherstellerField;
        
        private string artidField;
        
        /// <summary>
        /// Collection fields are plain arrays that start as null. Nothing in the class allocates
        /// them, so code reading them has to handle null before indexing or looping.
        /// </summary>
        private Artikelbarcode[] artikelbarcodesField;
        
        private Artikeleigenschaften[] artikeleigenschaftenField;
        
        private Artikelgrafiken[] artikelgrafikenField;
        
        private string artikelhinweisField;
        
        private Artikelklassifizierungen[] artikelklassifizierungenField;
        
        private Artikelkundennummer[] artikelkundennummernField;
        
        /// <summary>
        /// A single nested object rather than an array; it also starts as null.
        /// </summary>
        private Artikellagermenge artikellagermengeField;
        
        private Artikellieferantnummer[] artikellieferantnummernField;
        
        private Artikelmasseinheiten[] artikelmasseinheitenField;
        
        private Artikelpreise[] artikelminpreiseField;
        
        private Artikelpreise[] artikelpreiseField;
        
        /// <summary>
        /// Items of this string array are written in the serialization arrays namespace, as set on
        /// the Artikelsuchtexte property.
        /// </summary>
        private string[] artikelsuchtexteField;
        
        private Artikeltexte[] artikeltexteField;
        
        private Artikeltextwithmerkblatttexte[] artikeltextwithmerkblatttexteField;
        
        private int artinaktivField;
        
        private bool artinaktivFieldSpecified;
        
        private int artkatalogbeznrField;
        
        private bool artkatalogbeznrFieldSpecified;
        
        private string artkodeField;
        
        private string artkode_HauptartikelField;
        
        private int artlagerbewegungField;
        
        private bool artlagerbewegungFieldSpecified;
        
        private int artlieferscheinbeznrField;
        
        private bool artlieferscheinbeznrFieldSpecified;
        
        private string artmatrixhauptartidField;
        
        private int artmatrixtypField;
        
        private bool artmatrixtypFieldSpecified;
        
        private string artmerkid1Field;
        
        private string artmerkid2Field;
        
        private string artmerkwertid1Field;
        
        private string artmerkwertid2Field;
        
        /// <summary>
        /// Double fields follow the same Specified pattern as the int fields. 0.0 with the flag
        /// false means nothing is sent, while 0.0 with the flag true sends an explicit zero.
        /// </summary>
        private double artmindestbestellmengeverkaufField;
        
        private bool artmindestbestellmengeverkaufFieldSpecified;
        
        private string artmodellField;
        
        private double artpreiseinheitField;
        
        private bool artpreiseinheitFieldSpecified;
        
        private int artrechnungbeznrField;
        
        private bool artrechnungbeznrFieldSpecified;
        
        private int artretourzulassenField;
        
        private bool artretourzulassenFieldSpecified;
        
        private int artseriennummerField;
        
        private bool artseriennummerFieldSpecified;
        
        private int artsmvertreinheitenField;
        
        private bool artsmvertreinheitenFieldSpecified;
        
        private int artsnautomatischField;
        
        private bool artsnautomatischFieldSpecified;
        
        private int artsnhistoryField;
        
        private bool artsnhistoryFieldSpecified;
        
        private int artsnproduktionsnrField;
        
        private bool artsnproduktionsnrFieldSpecified;
        
        private string artsnvorspannField;
        
        private string artsortierungField;
        
        private int artstueckberechnenField;
        
        private bool artstueckberechnenFieldSpecified;
        
        private string artsuchtextField;
        
        private string artsuchtext_HauptartikelField;
        
        private string artunnummerField;
        
        private int artvorschlagkomplettlieferungField;
        
        private bool artvorschlagkomplettlieferungFieldSpecified;
        
        private string ekmassidField;
        
        private string ekmasskodeField;
        
        private double ekumrechnungField;
        
        private bool ekumrechnungFieldSpecified;
        
        private string firmaidField;
        
        private string grafikidField;
        
        private Hersteller herstellerField;
        
        private string koaidField;
        
        private string koeidField;
        
        private double konditionierungProzentField;
        
        private bool konditionierungProzentFieldSpecified;
        
        private string kundengarantiegruppeField;
        
        private int massdezimalstellenField;
        
        private bool massdezimalstellenFieldSpecified;
        
        private string massidField;
        
        private string masskodeField;
        
        private double mengestandardaufpaletteField;
        
        private bool mengestandardaufpaletteFieldSpecified;
        
        /// <summary>
        /// A plain, non-nullable DateTime, so its unset value is DateTime.MinValue. Only the
        /// companion flag tells a real date apart from that default.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private int reihenfolgeField;
        
        private bool reihenfolgeFieldSpecified;
        
        private string sdbidField;
        
        private string sortfieldField;
        
        private double verpackungseinheitField;
        
        private bool verpackungseinheitFieldSpecified;
        
        private int vkmassdezimalstellenField;
        
        private bool vkmassdezimalstellenFieldSpecified;
        
        private string vkmassidField;
        
        private string vkmasskodeField;
        
        private double vkumrechnungField;
        
        private bool vkumrechnungFieldSpecified;
        
        /// <summary>
        /// String arrays like this one write their items in the serialization arrays namespace
        /// rather than the data contract namespace; see the XmlArrayItem settings on their
        /// properties.
        /// </summary>
        private string[] zubehoerArtidsField;
        
        private Zusatzfelder[] zusatzfelderField;
        
        /// <summary>
        /// With no XmlElement attribute, the element name is the property name, and a missing
        /// element leaves the field at 0. Renaming the property renames the element, so the
        /// service's element would no longer fill it.
        /// </summary>
        public int AppSyncDataBlockNumber {
            get {
                // Returns the stored value as is. Whether it was actually received can only be
                // told from AppSyncDataBlockNumberSpecified.
                return this.appSyncDataBlockNumberField;
            }
            set {
                // Assigning here does not set the Specified flag. On serialization the value is
                // dropped unless AppSyncDataBlockNumberSpecified is also set to true.
                this.appSyncDataBlockNumberField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still recognises it by its
        /// XxxSpecified name as the presence switch for AppSyncDataBlockNumber, and the same
        /// pairing holds for every ...Specified property below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppSyncDataBlockNumberSpecified {
            get {
                return this.appSyncDataBlockNumberFieldSpecified;
            }
            set {
                this.appSyncDataBlockNumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null Artabc serialize as an empty element marked xsi:nil="true"
        /// instead of being dropped. Reading such an element yields null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artabc {
            get {
                return this.artabcField;
            }
            set {
                this.artabcField = value;
            }
        }
        
        /// <summary>
        /// Worked example: setting Artangebotbeznr = 5 and leaving ArtangebotbeznrSpecified false
        /// writes no element at all, so the service sees the member as absent. Setting both sends
        /// &lt;Artangebotbeznr&gt;5&lt;/Artangebotbeznr&gt;.
        /// </summary>
        public int Artangebotbeznr {
            get {
                return this.artangebotbeznrField;
            }
            set {
                this.artangebotbeznrField = value;
            }
        }
        
        /// <summary>
        /// On read, XmlSerializer sets this to true when the Artangebotbeznr element is present.
        /// After deserialization, 0 with the flag true is a real zero, while 0 with the flag false
        /// means the element was missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtangebotbeznrSpecified {
            get {
                return this.artangebotbeznrFieldSpecified;
            }
            set {
                this.artangebotbeznrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same int-plus-flag pair as above, with no range or sign check, so any Int32 the service
        /// sends is stored. A number outside the Int32 range makes deserialization of the whole
        /// Artikel fail rather than being clipped.
        /// </summary>
        public int Artartikelbeznr {
            get {
                return this.artartikelbeznrField;
            }
            set {
                this.artartikelbeznrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtartikelbeznrSpecified {
            get {
                return this.artartikelbeznrFieldSpecified;
            }
            set {
                this.artartikelbeznrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kept as a raw int rather than an enum, so codes this class has no name for still
        /// round-trip unchanged.
        /// </summary>
        public int Artartikeltyp {
            get {
                return this.artartikeltypField;
            }
            set {
                this.artartikeltypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtartikeltypSpecified {
            get {
                return this.artartikeltypFieldSpecified;
            }
            set {
                this.artartikeltypFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Artattribut1 and Artattribut2 are independent strings; setting one never touches the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artattribut1 {
            get {
                return this.artattribut1Field;
            }
            set {
                this.artattribut1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artattribut2 {
            get {
                return this.artattribut2Field;
            }
            set {
                this.artattribut2Field = value;
            }
        }
        
        public int Artauftragbeznr {
            get {
                return this.artauftragbeznrField;
            }
            set {
                this.artauftragbeznrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtauftragbeznrSpecified {
            get {
                return this.artauftragbeznrFieldSpecified;
            }
            set {
                this.artauftragbeznrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A flag-like value carried as int, not bool. Values other than 0 and 1 pass through
        /// unchanged, and nothing here maps them to true or false.
        /// </summary>
        public int Artauslaufartikel {
            get {
                return this.artauslaufartikelField;
            }
            set {
                this.artauslaufartikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtauslaufartikelSpecified {
            get {
                return this.artauslaufartikelFieldSpecified;
            }
            set {
                this.artauslaufartikelFieldSpecified = value;
            }
        }
        
        public int Artautoumbuchung {
            get {
                return this.artautoumbuchungField;
            }
            set {
                this.artautoumbuchungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtautoumbuchungSpecified {
            get {
                return this.artautoumbuchungFieldSpecified;
            }
            set {
                this.artautoumbuchungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Artbarcode is a single string and is independent of the Artikelbarcodes array. Neither
        /// setter updates the other, so the two can disagree after a change to only one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbarcode {
            get {
                return this.artbarcodeField;
            }
            set {
                this.artbarcodeField = value;
            }
        }
        
        public int Artbestellungbeznr {
            get {
                return this.artbestellungbeznrField;
            }
            set {
                this.artbestellungbeznrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtbestellungbeznrSpecified {
            get {
                return this.artbestellungbeznrFieldSpecified;
            }
            set {
                this.artbestellungbeznrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbezeichnung {
            get {
                return this.artbezeichnungField;
            }
            set {
                this.artbezeichnungField = value;
            }
        }
        
        /// <summary>
        /// The underscore is part of the element name. XmlSerializer matches names exactly and
        /// case-sensitively, so the property has to keep this spelling to be filled on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbezeichnung_Hauptartikel {
            get {
                return this.artbezeichnung_HauptartikelField;
            }
            set {
                this.artbezeichnung_HauptartikelField = value;
            }
        }
        
        /// <summary>
        /// Three states are possible. With ArtgesperrtSpecified false, nothing is written; with it
        /// true and the value null, an xsi:nil element is written; with it true and a date, that
        /// date is written. On read, a nil element gives null with the flag true, while a missing
        /// element leaves null with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Artgesperrt {
            get {
                return this.artgesperrtField;
            }
            set {
                this.artgesperrtField = value;
            }
        }
        
        /// <summary>
        /// Because Artgesperrt can already be null, check this flag rather than HasValue to learn
        /// whether the element was in the message at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtgesperrtSpecified {
            get {
                return this.artgesperrtFieldSpecified;
            }
            set {
                this.artgesperrtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artgruppierung {
            get {
                return this.artgruppierungField;
            }
            set {
                this.artgruppierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arthersteller {
            get {
                return this.artherstellerField;
            }
            set {
                this.artherstellerField = value;
            }
        }
        
        /// <summary>
        /// No check for null, length or format is made on assignment, so the string is stored and
        /// sent exactly as given.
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
        /// XmlArray wraps the items in an Artikelbarcodes element, and each item is named after its
        /// type. A null array is written as a nil wrapper, while an empty array is written as an
        /// empty wrapper, so null and length 0 differ on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikelbarcode[] Artikelbarcodes {
            get {
                // Returns the array itself, not a copy. Changing an element through the returned
                // reference changes this Artikel as well.
                return this.artikelbarcodesField;
            }
            set {
                this.artikelbarcodesField = value;
            }
        }
        
        /// <summary>
        /// The property shares its name with its element type. The type fixes the item element
        /// names, and the property name fixes the wrapper element name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikeleigenschaften[] Artikeleigenschaften {
            get {
                return this.artikeleigenschaftenField;
            }
            set {
                this.artikeleigenschaftenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikelgrafiken[] Artikelgrafiken {
            get {
                return this.artikelgrafikenField;
            }
            set {
                this.artikelgrafikenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelhinweis {
            get {
                return this.artikelhinweisField;
            }
            set {
                this.artikelhinweisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikelklassifizierungen[] Artikelklassifizierungen {
            get {
                return this.artikelklassifizierungenField;
            }
            set {
                this.artikelklassifizierungenField = value;
            }
        }
        
        /// <summary>
        /// The wrapper is named Artikelkundennummern (plural), while each item inside it is named
        /// Artikelkundennummer after its type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikelkundennummer[] Artikelkundennummern {
            get {
                return this.artikelkundennummernField;
            }
            set {
                this.artikelkundennummernField = value;
            }
        }
        
        /// <summary>
        /// XmlElement with IsNullable on a nested object: a null Artikellagermenge goes out as a
        /// nil element, and a non-null one has its members serialized by the rules of its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikellagermenge Artikellagermenge {
            get {
                return this.artikellagermengeField;
            }
            set {
                this.artikellagermengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikellieferantnummer[] Artikellieferantnummern {
            get {
                return this.artikellieferantnummernField;
            }
            set {
                this.artikellieferantnummernField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikelmasseinheiten[] Artikelmasseinheiten {
            get {
                return this.artikelmasseinheitenField;
            }
            set {
                this.artikelmasseinheitenField = value;
            }
        }
        
        /// <summary>
        /// Artikelminpreise and Artikelpreise use the same item type but separate wrapper elements.
        /// The service keeps the two lists apart, and reading one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikelpreise[] Artikelminpreise {
            get {
                return this.artikelminpreiseField;
            }
            set {
                this.artikelminpreiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikelpreise[] Artikelpreise {
            get {
                return this.artikelpreiseField;
            }
            set {
                this.artikelpreiseField = value;
            }
        }
        
        /// <summary>
        /// XmlArrayItem moves the string items into the serialization arrays namespace that data
        /// contracts use for primitive arrays. Items arriving in any other namespace would not
        /// match and would be skipped on read.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Artikelsuchtexte {
            get {
                return this.artikelsuchtexteField;
            }
            set {
                this.artikelsuchtexteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikeltexte[] Artikeltexte {
            get {
                return this.artikeltexteField;
            }
            set {
                this.artikeltexteField = value;
            }
        }
        
        /// <summary>
        /// Carried as a list separate from Artikeltexte; the class does not merge, compare or
        /// deduplicate the two.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Artikeltextwithmerkblatttexte[] Artikeltextwithmerkblatttexte {
            get {
                return this.artikeltextwithmerkblatttexteField;
            }
            set {
                this.artikeltextwithmerkblatttexteField = value;
            }
        }
        
        /// <summary>
        /// An int, so any nonzero value passes through unchanged. Nothing here turns it into a
        /// boolean state.
        /// </summary>
        public int Artinaktiv {
            get {
                return this.artinaktivField;
            }
            set {
                this.artinaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtinaktivSpecified {
            get {
                return this.artinaktivFieldSpecified;
            }
            set {
                this.artinaktivFieldSpecified = value;
            }
        }
        
        public int Artkatalogbeznr {
            get {
                return this.artkatalogbeznrField;
            }
            set {
                this.artkatalogbeznrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtkatalogbeznrSpecified {
            get {
                return this.artkatalogbeznrFieldSpecified;
            }
            set {
                this.artkatalogbeznrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Artkode and Artkode_Hauptartikel are separate strings, and nothing here derives one from
        /// the other.
        /// </summary>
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
        public string Artkode_Hauptartikel {
            get {
                return this.artkode_HauptartikelField;
            }
            set {
                this.artkode_HauptartikelField = value;
            }
        }
        
        public int Artlagerbewegung {
            get {
                return this.artlagerbewegungField;
            }
            set {
                this.artlagerbewegungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlagerbewegungSpecified {
            get {
                return this.artlagerbewegungFieldSpecified;
            }
            set {
                this.artlagerbewegungFieldSpecified = value;
            }
        }
        
        public int Artlieferscheinbeznr {
            get {
                return this.artlieferscheinbeznrField;
            }
            set {
                this.artlieferscheinbeznrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtlieferscheinbeznrSpecified {
            get {
                return this.artlieferscheinbeznrFieldSpecified;
            }
            set {
                this.artlieferscheinbeznrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as a string id, not as a reference to another Artikel, so resolving it to a
        /// record happens outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmatrixhauptartid {
            get {
                return this.artmatrixhauptartidField;
            }
            set {
                this.artmatrixhauptartidField = value;
            }
        }
        
        public int Artmatrixtyp {
            get {
                return this.artmatrixtypField;
            }
            set {
                this.artmatrixtypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtmatrixtypSpecified {
            get {
                return this.artmatrixtypFieldSpecified;
            }
            set {
                this.artmatrixtypFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Artmerkid1, Artmerkid2, Artmerkwertid1 and Artmerkwertid2 are four independent strings.
        /// The class enforces no pairing between them, so one can be null while its partner is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkid1 {
            get {
                return this.artmerkid1Field;
            }
            set {
                this.artmerkid1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkid2 {
            get {
                return this.artmerkid2Field;
            }
            set {
                this.artmerkid2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertid1 {
            get {
                return this.artmerkwertid1Field;
            }
            set {
                this.artmerkwertid1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertid2 {
            get {
                return this.artmerkwertid2Field;
            }
            set {
                this.artmerkwertid2Field = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes doubles in invariant form, so the device culture does not change
        /// the decimal separator on the wire. NaN and the infinities are written as NaN, INF and
        /// -INF.
        /// </summary>
        public double Artmindestbestellmengeverkauf {
            get {
                return this.artmindestbestellmengeverkaufField;
            }
            set {
                this.artmindestbestellmengeverkaufField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtmindestbestellmengeverkaufSpecified {
            get {
                return this.artmindestbestellmengeverkaufFieldSpecified;
            }
            set {
                this.artmindestbestellmengeverkaufFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmodell {
            get {
                return this.artmodellField;
            }
            set {
                this.artmodellField = value;
            }
        }
        
        /// <summary>
        /// Nothing here rejects 0 or a negative value. Code that divides by Artpreiseinheit gets no
        /// protection from this class and should also consult ArtpreiseinheitSpecified to know
        /// whether a value was sent.
        /// </summary>
        public double Artpreiseinheit {
            get {
                return this.artpreiseinheitField;
            }
            set {
                this.artpreiseinheitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtpreiseinheitSpecified {
            get {
                return this.artpreiseinheitFieldSpecified;
            }
            set {
                this.artpreiseinheitFieldSpecified = value;
            }
        }
        
        public int Artrechnungbeznr {
            get {
                return this.artrechnungbeznrField;
            }
            set {
                this.artrechnungbeznrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtrechnungbeznrSpecified {
            get {
                return this.artrechnungbeznrFieldSpecified;
            }
            set {
                this.artrechnungbeznrFieldSpecified = value;
            }
        }
        
        public int Artretourzulassen {
            get {
                return this.artretourzulassenField;
            }
            set {
                this.artretourzulassenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtretourzulassenSpecified {
            get {
                return this.artretourzulassenFieldSpecified;
            }
            set {
                this.artretourzulassenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kept as an int. Artsnautomatisch, Artsnhistory and Artsnproduktionsnr below are further
        /// int-plus-flag pairs with the same presence rules, and no logic here ties them together.
        /// </summary>
        public int Artseriennummer {
            get {
                return this.artseriennummerField;
            }
            set {
                this.artseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtseriennummerSpecified {
            get {
                return this.artseriennummerFieldSpecified;
            }
            set {
                this.artseriennummerFieldSpecified = value;
            }
        }
        
        public int Artsmvertreinheiten {
            get {
                return this.artsmvertreinheitenField;
            }
            set {
                this.artsmvertreinheitenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtsmvertreinheitenSpecified {
            get {
                return this.artsmvertreinheitenFieldSpecified;
            }
            set {
                this.artsmvertreinheitenFieldSpecified = value;
            }
        }
        
        public int Artsnautomatisch {
            get {
                return this.artsnautomatischField;
            }
            set {
                this.artsnautomatischField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtsnautomatischSpecified {
            get {
                return this.artsnautomatischFieldSpecified;
            }
            set {
                this.artsnautomatischFieldSpecified = value;
            }
        }
        
        public int Artsnhistory {
            get {
                return this.artsnhistoryField;
            }
            set {
                this.artsnhistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtsnhistorySpecified {
            get {
                return this.artsnhistoryFieldSpecified;
            }
            set {
                this.artsnhistoryFieldSpecified = value;
            }
        }
        
        public int Artsnproduktionsnr {
            get {
                return this.artsnproduktionsnrField;
            }
            set {
                this.artsnproduktionsnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtsnproduktionsnrSpecified {
            get {
                return this.artsnproduktionsnrFieldSpecified;
            }
            set {
                this.artsnproduktionsnrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain string with IsNullable, independent of the int Artsn members around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artsnvorspann {
            get {
                return this.artsnvorspannField;
            }
            set {
                this.artsnvorspannField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artsortierung {
            get {
                return this.artsortierungField;
            }
            set {
                this.artsortierungField = value;
            }
        }
        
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
        /// Artsuchtext is a single string, and Artikelsuchtexte is a separate array; the class
        /// never fills one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artsuchtext {
            get {
                return this.artsuchtextField;
            }
            set {
                this.artsuchtextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artsuchtext_Hauptartikel {
            get {
                return this.artsuchtext_HauptartikelField;
            }
            set {
                this.artsuchtext_HauptartikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artunnummer {
            get {
                return this.artunnummerField;
            }
            set {
                this.artunnummerField = value;
            }
        }
        
        /// <summary>
        /// Int-plus-flag pair like the others. Assigning the value alone leaves it unsent until
        /// ArtvorschlagkomplettlieferungSpecified is true.
        /// </summary>
        public int Artvorschlagkomplettlieferung {
            get {
                return this.artvorschlagkomplettlieferungField;
            }
            set {
                this.artvorschlagkomplettlieferungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtvorschlagkomplettlieferungSpecified {
            get {
                return this.artvorschlagkomplettlieferungFieldSpecified;
            }
            set {
                this.artvorschlagkomplettlieferungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Ekmassid and Ekmasskode travel as separate strings, and no lookup or consistency check
        /// between them happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ekmassid {
            get {
                return this.ekmassidField;
            }
            set {
                this.ekmassidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ekmasskode {
            get {
                return this.ekmasskodeField;
            }
            set {
                this.ekmasskodeField = value;
            }
        }
        
        /// <summary>
        /// Ekumrechnung is only stored, and any conversion that uses it happens outside this class.
        /// With EkumrechnungSpecified false, its default 0 is not sent.
        /// </summary>
        public double Ekumrechnung {
            get {
                return this.ekumrechnungField;
            }
            set {
                this.ekumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EkumrechnungSpecified {
            get {
                return this.ekumrechnungFieldSpecified;
            }
            set {
                this.ekumrechnungFieldSpecified = value;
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
        public string Grafikid {
            get {
                return this.grafikidField;
            }
            set {
                this.grafikidField = value;
            }
        }
        
        /// <summary>
        /// Hersteller is a nested object, while Arthersteller is a separate string. These setters
        /// do not keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Hersteller Hersteller {
            get {
                return this.herstellerField;
            }
            set {
                this.herstellerField = value;
            }
        }
        
        /// <summary>
        /// Koaid and Koeid are independent nullable strings with no link enforced between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koaid {
            get {
                return this.koaidField;
            }
            set {
                this.koaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koeid {
            get {
                return this.koeidField;
            }
            set {
                this.koeidField = value;
            }
        }
        
        /// <summary>
        /// Stored as given with no range check, so values below 0 or above 100 are neither clamped
        /// nor rejected.
        /// </summary>
        public double KonditionierungProzent {
            get {
                return this.konditionierungProzentField;
            }
            set {
                this.konditionierungProzentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KonditionierungProzentSpecified {
            get {
                return this.konditionierungProzentFieldSpecified;
            }
            set {
                this.konditionierungProzentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundengarantiegruppe {
            get {
                return this.kundengarantiegruppeField;
            }
            set {
                this.kundengarantiegruppeField = value;
            }
        }
        
        /// <summary>
        /// Massdezimalstellen and Vkmassdezimalstellen are separate counts, and the class applies
        /// neither to any rounding. Check MassdezimalstellenSpecified before treating 0 as a real
        /// count.
        /// </summary>
        public int Massdezimalstellen {
            get {
                return this.massdezimalstellenField;
            }
            set {
                this.massdezimalstellenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassdezimalstellenSpecified {
            get {
                return this.massdezimalstellenFieldSpecified;
            }
            set {
                this.massdezimalstellenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Massid and Masskode are separate strings, parallel to the Ek... and Vk... pairs but not
        /// linked to them here.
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
        /// A double with its own flag. A received 0 and a missing element can only be told apart
        /// through MengestandardaufpaletteSpecified.
        /// </summary>
        public double Mengestandardaufpalette {
            get {
                return this.mengestandardaufpaletteField;
            }
            set {
                this.mengestandardaufpaletteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengestandardaufpaletteSpecified {
            get {
                return this.mengestandardaufpaletteFieldSpecified;
            }
            set {
                this.mengestandardaufpaletteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With ModifydateSpecified true and no date assigned, DateTime.MinValue is sent. The Kind
        /// of the assigned DateTime decides whether a time zone offset appears in the written text.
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
        /// Only stored here; no sorting of Artikel instances by this value happens in the class.
        /// </summary>
        public int Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                this.reihenfolgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReihenfolgeSpecified {
            get {
                return this.reihenfolgeFieldSpecified;
            }
            set {
                this.reihenfolgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nullable string id, stored and sent without any check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sdbid {
            get {
                return this.sdbidField;
            }
            set {
                this.sdbidField = value;
            }
        }
        
        /// <summary>
        /// Sortfield and Artsortierung are separate strings, and neither is derived from the other
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sortfield {
            get {
                return this.sortfieldField;
            }
            set {
                this.sortfieldField = value;
            }
        }
        
        /// <summary>
        /// A double without a guard against 0 or negative values, sent only when
        /// VerpackungseinheitSpecified is true.
        /// </summary>
        public double Verpackungseinheit {
            get {
                return this.verpackungseinheitField;
            }
            set {
                this.verpackungseinheitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerpackungseinheitSpecified {
            get {
                return this.verpackungseinheitFieldSpecified;
            }
            set {
                this.verpackungseinheitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Counterpart of Massdezimalstellen, with the same presence rule through
        /// VkmassdezimalstellenSpecified.
        /// </summary>
        public int Vkmassdezimalstellen {
            get {
                return this.vkmassdezimalstellenField;
            }
            set {
                this.vkmassdezimalstellenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkmassdezimalstellenSpecified {
            get {
                return this.vkmassdezimalstellenFieldSpecified;
            }
            set {
                this.vkmassdezimalstellenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Vkmassid and Vkmasskode are separate strings, like their Ek... counterparts, with no
        /// consistency check between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vkmassid {
            get {
                return this.vkmassidField;
            }
            set {
                this.vkmassidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vkmasskode {
            get {
                return this.vkmasskodeField;
            }
            set {
                this.vkmasskodeField = value;
            }
        }
        
        /// <summary>
        /// Stored only, with the same 0-versus-absent rule through VkumrechnungSpecified.
        /// </summary>
        public double Vkumrechnung {
            get {
                return this.vkumrechnungField;
            }
            set {
                this.vkumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkumrechnungSpecified {
            get {
                return this.vkumrechnungFieldSpecified;
            }
            set {
                this.vkumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds article ids as strings, not Artikel objects, and, like Artikelsuchtexte, writes
        /// its string items in the serialization arrays namespace. Duplicates and null entries
        /// inside the array are kept as they are.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ZubehoerArtids {
            get {
                return this.zubehoerArtidsField;
            }
            set {
                this.zubehoerArtidsField = value;
            }
        }
        
        /// <summary>
        /// Zusatzfelder sorts last among all members, which are kept in alphabetical order. A new
        /// member placed in its alphabetical position keeps the written element sequence in the
        /// same order as the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Zusatzfelder[] Zusatzfelder {
            get {
                return this.zusatzfelderField;
            }
            set {
                // Replaces the whole array reference; items of the previous array are neither
                // copied nor merged.
                this.zusatzfelderField = value;
            }
        }
    }
}
