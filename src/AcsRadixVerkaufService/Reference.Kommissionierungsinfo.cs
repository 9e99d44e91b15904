/*
 * Plain data classes that XmlSerializer turns into and out of the XML of a web service exchange;
 * every property only gets or sets a private field, with no validation or logic. String, array and
 * object members carry IsNullable, so a null is written as an explicit nil element. Each
 * value-typed member is paired with a bool ...Specified property that decides whether its element
 * is written at all, and the serializer sets it when the element is read. Objects nest by
 * reference, such as a Kontakt holding a Benutzer and a Zahlungsart holding Texte items, so
 * property names, order and attributes together fix the wire format.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors instead of into them, and
    /// DesignerCategory("code") keeps design tools from opening the class in a visual designer.
    /// XmlType assigns the type to the contract namespace given there. The serializer matches
    /// elements by name and namespace, so changing that string stops incoming elements from binding
    /// to these properties.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Kontakt {
        
        /// <summary>
        /// Private backing fields: XmlSerializer only reads and writes public members, so these
        /// names never appear in the XML, while the public property names below become the element
        /// names.
        /// </summary>
        private string abteilungField;
        
        private string adridField;
        
        private string anredeAdresseField;
        
        private string anredeBriefField;
        
        private string bemerkungField;
        
        private Benutzer benutzerField;
        
        private string bezeichnungField;
        
        private string emailField;
        
        private string emailPecField;
        
        private string faxField;
        
        /// <summary>
        /// Geburtsdatum, like the two Zeitraum dates further down, combines a nullable value with a
        /// Specified flag, so it can be absent in two different ways; the property comment spells
        /// out the states.
        /// </summary>
        private System.Nullable<System.DateTime> geburtsdatumField;
        
        /// <summary>
        /// Every ...FieldSpecified flag starts false, so a freshly built Kontakt sends none of its
        /// value-typed elements until a caller sets the matching Specified property to true.
        /// </summary>
        private bool geburtsdatumFieldSpecified;
        
        /// <summary>
        /// Geschlechttyp is an enum, a value type that cannot be null, so GeschlechtSpecified is
        /// its only way to be left out of the XML.
        /// </summary>
        private Geschlechttyp geschlechtField;
        
        private bool geschlechtFieldSpecified;
        
        private string idField;
        
        /// <summary>
        /// Inaktiv is an int rather than a bool, so it is written as a number; this class puts no
        /// limit on its range.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        /// <summary>
        /// Ten boolean Kompetenz flags follow, each with its own Specified partner. Reading the
        /// bool alone, a false value and a missing element look the same; only the partner flag
        /// tells them apart.
        /// </summary>
        private bool kompetenz1Field;
        
        private bool kompetenz1FieldSpecified;
        
        private bool kompetenz10Field;
        
        private bool kompetenz10FieldSpecified;
        
        private bool kompetenz2Field;
        
        private bool kompetenz2FieldSpecified;
        
        private bool kompetenz3Field;
        
        private bool kompetenz3FieldSpecified;
        
        private bool kompetenz4Field;
        
        private bool kompetenz4FieldSpecified;
        
        private bool kompetenz5Field;
        
        private bool kompetenz5FieldSpecified;
        
        private bool kompetenz6Field;
        
        private bool kompetenz6FieldSpecified;
        
        private bool kompetenz7Field;
        
        private bool kompetenz7FieldSpecified;
        
        private bool kompetenz8Field;
        
        private bool kompetenz8FieldSpecified;
        
        private bool kompetenz9Field;
        
        private bool kompetenz9FieldSpecified;
        
        private string nachnameField;
        
        private string positionField;
        
        private string spracheField;
        
        /// <summary>
        /// StandardKontakt follows the same bool-plus-Specified pattern, so setting it to true
        /// changes nothing in the message unless StandardKontaktSpecified is set as well.
        /// </summary>
        private bool standardKontaktField;
        
        private bool standardKontaktFieldSpecified;
        
        private string telefonField;
        
        private string titelField;
        
        private string vornameField;
        
        private string webseiteField;
        
        /// <summary>
        /// Nothing in this class checks that ZeitraumVon lies before ZeitraumBis; either may be
        /// null, set, or left out independently.
        /// </summary>
        private System.Nullable<System.DateTime> zeitraumBisField;
        
        private bool zeitraumBisFieldSpecified;
        
        private System.Nullable<System.DateTime> zeitraumVonField;
        
        private bool zeitraumVonFieldSpecified;
        
        private string zusatzField;
        
        /// <summary>
        /// Holds a UserContext object carried inside each Kontakt; no ElementName is given, so the
        /// element is named exactly after the property, lower-case first letter included.
        /// </summary>
        private UserContext inUserContextField;
        
        /// <summary>
        /// IsNullable=true makes a null Abteilung serialize as an element marked xsi:nil="true"
        /// instead of being dropped. An empty string gives an empty element without the nil mark,
        /// so null and empty text stay distinguishable on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Abteilung {
            get {
                return this.abteilungField;
            }
            set {
                this.abteilungField = value;
            }
        }
        
        /// <summary>
        /// Adrid and ID are both plain strings; the class neither relates nor checks them, and
        /// either may be null.
        /// </summary>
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
        public string AnredeAdresse {
            get {
                return this.anredeAdresseField;
            }
            set {
                this.anredeAdresseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnredeBrief {
            get {
                return this.anredeBriefField;
            }
            set {
                this.anredeBriefField = value;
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
        
        /// <summary>
        /// Benutzer is written as a nested child element that contains the Benutzer members in the
        /// order they are declared in that class; a null reference yields a nil element rather than
        /// an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Benutzer Benutzer {
            get {
                return this.benutzerField;
            }
            set {
                this.benutzerField = value;
            }
        }
        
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
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <summary>
        /// EmailPec is a second, separate address string next to Email; neither is checked for
        /// format here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailPec {
            get {
                return this.emailPecField;
            }
            set {
                this.emailPecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <summary>
        /// Three states are possible: GeburtsdatumSpecified false leaves the element out, Specified
        /// true with a null value writes a nil element, and Specified true with a date writes the
        /// date. For example, Geburtsdatum set but GeburtsdatumSpecified left false sends no date
        /// at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag from being written as its own element; the serializer still
        /// uses it through the ...Specified naming convention, so renaming Geburtsdatum without
        /// renaming this property silently breaks the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeburtsdatumSpecified {
            get {
                return this.geburtsdatumFieldSpecified;
            }
            set {
                this.geburtsdatumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With no attribute, the enum is written under its property name as the name of the enum
        /// member; when the element is absent on read, this holds the zero value of Geschlechttyp
        /// and GeschlechtSpecified stays false.
        /// </summary>
        public Geschlechttyp Geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <summary>
        /// Set this to true whenever Geschlecht is meant to be sent; after reading, true means the
        /// element was present in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeschlechtSpecified {
            get {
                return this.geschlechtFieldSpecified;
            }
            set {
                this.geschlechtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ID is a string that may arrive as nil; nothing in this class ensures it is set or
        /// unique.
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
        
        /// <summary>
        /// Written only when InaktivSpecified is true; a reader that receives no Inaktiv element
        /// sees 0 here, the int default, together with InaktivSpecified false.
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
        
        /// <summary>
        /// Example: Kompetenz1 = true with Kompetenz1Specified = false sends no Kompetenz1 element
        /// at all; both must be set for the true value to be written.
        /// </summary>
        public bool Kompetenz1 {
            get {
                return this.kompetenz1Field;
            }
            set {
                this.kompetenz1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz1Specified {
            get {
                return this.kompetenz1FieldSpecified;
            }
            set {
                this.kompetenz1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kompetenz10 sits between Kompetenz1 and Kompetenz2 because all members of the class
        /// follow ordinal string order, with the lower-case inUserContext last. The serializer
        /// writes elements in declaration order, so keeping that order keeps the written element
        /// sequence unchanged.
        /// </summary>
        public bool Kompetenz10 {
            get {
                return this.kompetenz10Field;
            }
            set {
                this.kompetenz10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz10Specified {
            get {
                return this.kompetenz10FieldSpecified;
            }
            set {
                this.kompetenz10FieldSpecified = value;
            }
        }
        
        public bool Kompetenz2 {
            get {
                return this.kompetenz2Field;
            }
            set {
                this.kompetenz2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz2Specified {
            get {
                return this.kompetenz2FieldSpecified;
            }
            set {
                this.kompetenz2FieldSpecified = value;
            }
        }
        
        public bool Kompetenz3 {
            get {
                return this.kompetenz3Field;
            }
            set {
                this.kompetenz3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz3Specified {
            get {
                return this.kompetenz3FieldSpecified;
            }
            set {
                this.kompetenz3FieldSpecified = value;
            }
        }
        
        public bool Kompetenz4 {
            get {
                return this.kompetenz4Field;
            }
            set {
                this.kompetenz4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz4Specified {
            get {
                return this.kompetenz4FieldSpecified;
            }
            set {
                this.kompetenz4FieldSpecified = value;
            }
        }
        
        public bool Kompetenz5 {
            get {
                return this.kompetenz5Field;
            }
            set {
                this.kompetenz5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz5Specified {
            get {
                return this.kompetenz5FieldSpecified;
            }
            set {
                this.kompetenz5FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each Kompetenz pair works independently; setting one Specified flag affects no other
        /// flag or value.
        /// </summary>
        public bool Kompetenz6 {
            get {
                return this.kompetenz6Field;
            }
            set {
                this.kompetenz6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz6Specified {
            get {
                return this.kompetenz6FieldSpecified;
            }
            set {
                this.kompetenz6FieldSpecified = value;
            }
        }
        
        public bool Kompetenz7 {
            get {
                return this.kompetenz7Field;
            }
            set {
                this.kompetenz7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz7Specified {
            get {
                return this.kompetenz7FieldSpecified;
            }
            set {
                this.kompetenz7FieldSpecified = value;
            }
        }
        
        public bool Kompetenz8 {
            get {
                return this.kompetenz8Field;
            }
            set {
                this.kompetenz8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz8Specified {
            get {
                return this.kompetenz8FieldSpecified;
            }
            set {
                this.kompetenz8FieldSpecified = value;
            }
        }
        
        public bool Kompetenz9 {
            get {
                return this.kompetenz9Field;
            }
            set {
                this.kompetenz9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kompetenz9Specified {
            get {
                return this.kompetenz9FieldSpecified;
            }
            set {
                this.kompetenz9FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nachname, Vorname and Titel are separate strings; the class builds no combined name from
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <summary>
        /// Sprache is free text here; this class enforces no list of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprache {
            get {
                return this.spracheField;
            }
            set {
                this.spracheField = value;
            }
        }
        
        public bool StandardKontakt {
            get {
                return this.standardKontaktField;
            }
            set {
                this.standardKontaktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardKontaktSpecified {
            get {
                return this.standardKontaktFieldSpecified;
            }
            set {
                this.standardKontaktFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        /// <summary>
        /// Vorname is written after Titel and before Webseite, following the same ordinal order as
        /// the rest of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Webseite {
            get {
                return this.webseiteField;
            }
            set {
                this.webseiteField = value;
            }
        }
        
        /// <summary>
        /// ZeitraumBis is declared before ZeitraumVon because of the ordinal member order, so the
        /// end date is also written first in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ZeitraumBis {
            get {
                return this.zeitraumBisField;
            }
            set {
                this.zeitraumBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZeitraumBisSpecified {
            get {
                return this.zeitraumBisFieldSpecified;
            }
            set {
                this.zeitraumBisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ZeitraumVon {
            get {
                return this.zeitraumVonField;
            }
            set {
                this.zeitraumVonField = value;
            }
        }
        
        /// <summary>
        /// As with the other flags, leaving this false means ZeitraumVon is not written even when
        /// it holds a date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZeitraumVonSpecified {
            get {
                return this.zeitraumVonFieldSpecified;
            }
            set {
                this.zeitraumVonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
        
        /// <summary>
        /// Unlike every other property in Kontakt, this name starts lower-case, and that spelling
        /// is the element name; renaming it changes what the serializer writes and matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext inUserContext {
            get {
                return this.inUserContextField;
            }
            set {
                this.inUserContextField = value;
            }
        }
    }
    
    /// <summary>
    /// Serialized as its own XML type in the same contract namespace; inside a Kontakt its members
    /// appear within the Benutzer element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Benutzer {
        
        /// <summary>
        /// AnzahlTageHistorischeAenderung is an int that is written only when its Specified flag is
        /// true and otherwise reads back as 0.
        /// </summary>
        private int anzahlTageHistorischeAenderungField;
        
        private bool anzahlTageHistorischeAenderungFieldSpecified;
        
        private string bengrpkodeField;
        
        private string emailField;
        
        /// <summary>
        /// Gesperrt is a non-nullable DateTime: when the element is missing on read it keeps
        /// default(DateTime), which is DateTime.MinValue, and GesperrtSpecified stays false, so
        /// check the flag before treating the value as a real date.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private string idField;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        /// <summary>
        /// String array written as a wrapper element with one child per entry; the attributes on
        /// MitarbIDs decide the item namespace and how null is written.
        /// </summary>
        private string[] mitarbIDsField;
        
        private string nameField;
        
        /// <summary>
        /// Held and written as an ordinary string element like every other string in these classes,
        /// with null becoming a nil element.
        /// </summary>
        private string passwordField;
        
        private System.DateTime passwortGeaendertAmField;
        
        private bool passwortGeaendertAmFieldSpecified;
        
        private System.DateTime passwortGeaendertAmExternField;
        
        private bool passwortGeaendertAmExternFieldSpecified;
        
        /// <summary>
        /// Passwortfehleranzahl is a count held in an int; this class neither increments it nor
        /// bounds it.
        /// </summary>
        private int passwortfehleranzahlField;
        
        private bool passwortfehleranzahlFieldSpecified;
        
        private System.DateTime passwortgueltigbisField;
        
        private bool passwortgueltigbisFieldSpecified;
        
        private string positionField;
        
        private string sprIDField;
        
        public int AnzahlTageHistorischeAenderung {
            get {
                return this.anzahlTageHistorischeAenderungField;
            }
            set {
                this.anzahlTageHistorischeAenderungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlTageHistorischeAenderungSpecified {
            get {
                return this.anzahlTageHistorischeAenderungFieldSpecified;
            }
            set {
                this.anzahlTageHistorischeAenderungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bengrpkode {
            get {
                return this.bengrpkodeField;
            }
            set {
                this.bengrpkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <summary>
        /// When sending, leave this false unless Gesperrt holds a meaningful date; if it is set
        /// true on an untouched object, DateTime.MinValue is written as the date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Inaktiv here is an int as in Kontakt, written only with InaktivSpecified set.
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
        
        /// <summary>
        /// XmlArray(IsNullable=true) writes a null array as a nil MitarbIDs element, an empty array
        /// as an empty wrapper, and otherwise one string item per entry, so two IDs give a wrapper
        /// with two string children. XmlArrayItem puts the items in a separate arrays namespace,
        /// not the contract namespace, so items written in the contract namespace would not bind on
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] MitarbIDs {
            get {
                return this.mitarbIDsField;
            }
            set {
                this.mitarbIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <summary>
        /// PasswortGeaendertAm, PasswortGeaendertAmExtern and Passwortgueltigbis are independent
        /// non-nullable dates; no code here compares them or derives one from another, and each
        /// needs its own Specified flag to be sent.
        /// </summary>
        public System.DateTime PasswortGeaendertAm {
            get {
                return this.passwortGeaendertAmField;
            }
            set {
                this.passwortGeaendertAmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortGeaendertAmSpecified {
            get {
                return this.passwortGeaendertAmFieldSpecified;
            }
            set {
                this.passwortGeaendertAmFieldSpecified = value;
            }
        }
        
        public System.DateTime PasswortGeaendertAmExtern {
            get {
                return this.passwortGeaendertAmExternField;
            }
            set {
                this.passwortGeaendertAmExternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortGeaendertAmExternSpecified {
            get {
                return this.passwortGeaendertAmExternFieldSpecified;
            }
            set {
                this.passwortGeaendertAmExternFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Read back as 0 with PasswortfehleranzahlSpecified false when the element is missing, so
        /// 0 alone does not show whether a count was sent.
        /// </summary>
        public int Passwortfehleranzahl {
            get {
                return this.passwortfehleranzahlField;
            }
            set {
                this.passwortfehleranzahlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortfehleranzahlSpecified {
            get {
                return this.passwortfehleranzahlFieldSpecified;
            }
            set {
                this.passwortfehleranzahlFieldSpecified = value;
            }
        }
        
        public System.DateTime Passwortgueltigbis {
            get {
                return this.passwortgueltigbisField;
            }
            set {
                this.passwortgueltigbisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortgueltigbisSpecified {
            get {
                return this.passwortgueltigbisFieldSpecified;
            }
            set {
                this.passwortgueltigbisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <summary>
        /// SprID is a plain string; Texte has a similarly spelled Sprid, but XML names are
        /// case-sensitive, so the two elements are named differently and are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SprID {
            get {
                return this.sprIDField;
            }
            set {
                this.sprIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries one description per language in three separate strings, DE, EN and IT; no member
    /// picks one, so choosing which to show is up to the caller.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Lieferbedingung {
        
        /// <summary>
        /// Firmaid, Liefbedid and Liefbedkode are strings with no cross-checks; any of them may be
        /// null and is then written as a nil element.
        /// </summary>
        private string firmaidField;
        
        /// <summary>
        /// Gesperrt and Modifydate are non-nullable dates; when absent they hold DateTime.MinValue,
        /// and only their Specified flags show that.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string liefbedbezeichnungDEField;
        
        private string liefbedbezeichnungENField;
        
        private string liefbedbezeichnungITField;
        
        private string liefbedidField;
        
        private string liefbedkodeField;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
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
        public string LiefbedbezeichnungDE {
            get {
                return this.liefbedbezeichnungDEField;
            }
            set {
                this.liefbedbezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefbedbezeichnungEN {
            get {
                return this.liefbedbezeichnungENField;
            }
            set {
                this.liefbedbezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefbedbezeichnungIT {
            get {
                return this.liefbedbezeichnungITField;
            }
            set {
                this.liefbedbezeichnungITField = value;
            }
        }
        
        /// <summary>
        /// Liefbedid and Liefbedkode are kept separately, and neither is derived from the other
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedid {
            get {
                return this.liefbedidField;
            }
            set {
                this.liefbedidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedkode {
            get {
                return this.liefbedkodeField;
            }
            set {
                this.liefbedkodeField = value;
            }
        }
        
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        /// <summary>
        /// Set ModifydateSpecified to true together with Modifydate when sending; otherwise the
        /// date is left out of the message.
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
    }
    
    /// <summary>
    /// Holds three strings and no value-typed members, so it has no Specified flags: each member is
    /// written every time, either with its text or as a nil element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Mwstkodes {
        
        private string firmaidField;
        
        private string mwstidField;
        
        private string mwstkodeField;
        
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
        public string Mwstid {
            get {
                return this.mwstidField;
            }
            set {
                this.mwstidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mwstkode {
            get {
                return this.mwstkodeField;
            }
            set {
                this.mwstkodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs string identifiers with an int Ebene; Kunid_Ebene is a separate string that this class
    /// does not compute from Kunid and Ebene.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Sortimentcluster {
        
        private int ebeneField;
        
        private bool ebeneFieldSpecified;
        
        private string klaidField;
        
        private string kunidField;
        
        private string kunid_EbeneField;
        
        /// <summary>
        /// Ebene defaults to 0 and is written only when EbeneSpecified is true, so a level of 0
        /// must have its flag set to be sent.
        /// </summary>
        public int Ebene {
            get {
                return this.ebeneField;
            }
            set {
                this.ebeneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EbeneSpecified {
            get {
                return this.ebeneFieldSpecified;
            }
            set {
                this.ebeneFieldSpecified = value;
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
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <summary>
        /// The underscore is part of the element name as written; the serializer does not transform
        /// member names, so renaming this property changes the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid_Ebene {
            get {
                return this.kunid_EbeneField;
            }
            set {
                this.kunid_EbeneField = value;
            }
        }
    }
    
    /// <summary>
    /// Combines the Gesperrt, Inaktiv and Modifydate pattern of Lieferbedingung with three language
    /// descriptions, two further int values and a nested array of Texte entries.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Zahlungsart {
        
        private string firmaidField;
        
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        /// <summary>
        /// Array of Texte objects; the attribute on Zartbemerkung decides how null and empty arrays
        /// are written.
        /// </summary>
        private Texte[] zartbemerkungField;
        
        private string zartbezeichnungDEField;
        
        private string zartbezeichnungENField;
        
        private string zartbezeichnungITField;
        
        /// <summary>
        /// Zartdokument and Zartinsalesappanzeigen are ints, each sent only through its Specified
        /// flag and read back as 0 when missing.
        /// </summary>
        private int zartdokumentField;
        
        private bool zartdokumentFieldSpecified;
        
        private string zartidField;
        
        private int zartinsalesappanzeigenField;
        
        private bool zartinsalesappanzeigenFieldSpecified;
        
        private string zartkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <summary>
        /// Leaving GesperrtSpecified false omits the date; setting it on an untouched object sends
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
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
        
        /// <summary>
        /// Modifydate is not nullable, so an unread value looks like DateTime.MinValue; rely on
        /// ModifydateSpecified to know whether it came from the XML.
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
        /// No XmlArrayItem is given, so each entry is written as an element named after the Texte
        /// type inside the Zartbemerkung wrapper. A null array gives a nil wrapper, an empty array
        /// an empty wrapper, and three entries give three Texte children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Zartbemerkung {
            get {
                return this.zartbemerkungField;
            }
            set {
                this.zartbemerkungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungDE {
            get {
                return this.zartbezeichnungDEField;
            }
            set {
                this.zartbezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungEN {
            get {
                return this.zartbezeichnungENField;
            }
            set {
                this.zartbezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungIT {
            get {
                return this.zartbezeichnungITField;
            }
            set {
                this.zartbezeichnungITField = value;
            }
        }
        
        public int Zartdokument {
            get {
                return this.zartdokumentField;
            }
            set {
                this.zartdokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZartdokumentSpecified {
            get {
                return this.zartdokumentFieldSpecified;
            }
            set {
                this.zartdokumentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartid {
            get {
                return this.zartidField;
            }
            set {
                this.zartidField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Zartdokument: a value of 0 is only sent when
        /// ZartinsalesappanzeigenSpecified is also true.
        /// </summary>
        public int Zartinsalesappanzeigen {
            get {
                return this.zartinsalesappanzeigenField;
            }
            set {
                this.zartinsalesappanzeigenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZartinsalesappanzeigenSpecified {
            get {
                return this.zartinsalesappanzeigenFieldSpecified;
            }
            set {
                this.zartinsalesappanzeigenFieldSpecified = value;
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
    /// One text entry made of the strings Sprid, Text, Textlang and Txtid plus a Typ enum;
    /// Zahlungsart holds such entries as an array.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Texte {
        
        private string spridField;
        
        private string textField;
        
        private string textlangField;
        
        private string txtidField;
        
        /// <summary>
        /// TextTyp is an enum, so Typ needs TypSpecified to be sent, while the four strings need no
        /// flag.
        /// </summary>
        private TextTyp typField;
        
        private bool typFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Textlang {
            get {
                return this.textlangField;
            }
            set {
                this.textlangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txtid {
            get {
                return this.txtidField;
            }
            set {
                this.txtidField = value;
            }
        }
        
        /// <summary>
        /// Example: an entry built with Typ set but TypSpecified false is written with its strings
        /// only and no Typ element; reading such an entry leaves Typ at the enum's zero value.
        /// </summary>
        public TextTyp Typ {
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
    }
    
    /// <summary>
    /// Links an article id and quantity values with several string ids; the class does no
    /// arithmetic between Menge and Mengefaktor.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Kommissionierungsinfo {
        
        private string artidField;
        
        /// <summary>
        /// Both quantities are doubles, so fractional amounts pass through unchanged; each has its
        /// own Specified flag.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private double mengefaktorField;
        
        private bool mengefaktorFieldSpecified;
        
        private string snidField;
        
        private string stplidField;
        
        private string vklfsbewidField;
        
        private string vklfstuidField;
        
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
        /// Menge is written only when MengeSpecified is true. Example: Menge = 5 with
        /// MengeSpecified left false sends no Menge element; set both to send 5. A missing element
        /// reads back as 0 with MengeSpecified false, so 0 alone does not mean an explicit zero
        /// quantity.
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
        /// Same pattern as Menge; nothing here checks that the factor is nonzero or multiplies it
        /// into Menge.
        /// </summary>
        public double Mengefaktor {
            get {
                return this.mengefaktorField;
            }
            set {
                this.mengefaktorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengefaktorSpecified {
            get {
                return this.mengefaktorFieldSpecified;
            }
            set {
                this.mengefaktorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Snid, Stplid, Vklfsbewid and Vklfstuid are string ids; each may be null, which is
        /// written as a nil element, and none is checked against the others.
        /// </summary>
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
        public string Vklfstuid {
            get {
                return this.vklfstuidField;
            }
            set {
                this.vklfstuidField = value;
            }
        }
    }
}
