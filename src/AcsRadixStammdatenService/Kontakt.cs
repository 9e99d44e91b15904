/*
 * Holds one contact record as a plain data object that XmlSerializer reads and writes in the type
 * namespace set on the class. Every property only stores and returns its private field, with no
 * checks or conversion. String and object properties map to elements that are written as xsi:nil
 * when null. Each value-type property (enum, int, bool, date) is paired with an XmlIgnore'd
 * Specified flag that decides whether its element is written at all. The nested Benutzer and
 * UserContext values become child elements of their own types. No member calls another, so
 * properties can be set in any order.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    /// <summary>
    /// The debugger steps over these accessors. The XmlType namespace is the one the serializer
    /// expects on the elements of this type. Elements in a different namespace do not bind to these
    /// properties, which then stay at their defaults.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Kontakt {
        
        /// <summary>
        /// No field has an initializer, so a new instance starts with null strings and references,
        /// null dates, 0 for the int, false for every bool and every Specified flag, and the zero
        /// value of the enum.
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
        /// Held as Nullable&lt;DateTime&gt;, so the birth date can be absent in two ways: null
        /// here, or GeburtsdatumSpecified left false.
        /// </summary>
        private System.Nullable<System.DateTime> geburtsdatumField;
        
        /// <summary>
        /// Specified flags start false, so a freshly built instance writes none of the value-type
        /// elements until the caller sets the matching flag to true.
        /// </summary>
        private bool geburtsdatumFieldSpecified;
        
        private Geschlechttyp geschlechtField;
        
        private bool geschlechtFieldSpecified;
        
        private string idField;
        
        /// <summary>
        /// Stored as an int rather than a bool. The class puts no limit on its range and passes any
        /// value through unchanged.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        /// <summary>
        /// Ten Kompetenz flags follow, each paired with its own Specified flag. They are declared
        /// in ordinal name order (1, 10, 2 … 9), and their elements are written in that same member
        /// order.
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
        
        private bool standardKontaktField;
        
        private bool standardKontaktFieldSpecified;
        
        private string telefonField;
        
        private string titelField;
        
        private string vornameField;
        
        private string webseiteField;
        
        private System.Nullable<System.DateTime> zeitraumBisField;
        
        private bool zeitraumBisFieldSpecified;
        
        private System.Nullable<System.DateTime> zeitraumVonField;
        
        private bool zeitraumVonFieldSpecified;
        
        private string zusatzField;
        
        private UserContext inUserContextField;
        
        /// <summary>
        /// IsNullable=true makes a null Abteilung go out as an empty element marked xsi:nil rather
        /// than being left out. Every string property with this attribute behaves the same way, and
        /// reading such an element sets the property back to null.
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
        /// Serialized as a nested element holding the Benutzer's own members, or as xsi:nil when
        /// null. The getter returns the stored reference, so changes made to the returned object
        /// show up on this Kontakt.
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
        /// With both IsNullable=true and a Specified flag, there are three outcomes. Specified
        /// false writes no element. Specified true with null writes an xsi:nil element. Specified
        /// true with a date writes that date.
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
        /// XmlIgnore keeps this flag out of the XML itself. The serializer checks it before writing
        /// Geburtsdatum and sets it to true when it reads a Geburtsdatum element, so after
        /// deserializing it tells whether the element was present.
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
        /// The enum carries no XmlElement attribute and is never nil, only written or omitted. When
        /// GeschlechtSpecified is false, the element is skipped on output, and after reading, the
        /// property stays at the enum's zero value.
        /// </summary>
        public Geschlechttyp Geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeschlechtSpecified {
            get {
                return this.geschlechtFieldSpecified;
            }
            set {
                this.geschlechtFieldSpecified = value;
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
        /// Because an int cannot be null, 0 is both the default and a real value. XML without an
        /// Inaktiv element leaves Inaktiv 0 with InaktivSpecified false. An element holding 0 gives
        /// Inaktiv 0 with InaktivSpecified true, so only the flag tells them apart.
        /// </summary>
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        /// <summary>
        /// Setting Inaktiv alone does not put it in the output: for example, Inaktiv = 1 with this
        /// flag still false writes no Inaktiv element.
        /// </summary>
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
        /// Each Kompetenz bool follows the same pattern. False is the default, so only the
        /// Specified flag shows whether a false came from the XML or was never sent.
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
        /// Kompetenz10 sits between Kompetenz1 and Kompetenz2 because the members follow ordinal
        /// name order. Moving it changes where its element is written relative to the others.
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
        /// Nachname, Vorname and Titel are stored separately. Nothing here builds a combined name
        /// from them or fills AnredeBrief or AnredeAdresse.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprache {
            get {
                return this.spracheField;
            }
            set {
                this.spracheField = value;
            }
        }
        
        /// <summary>
        /// The class stores this flag as given and keeps no relation between Kontakt instances. It
        /// is written only when StandardKontaktSpecified is true.
        /// </summary>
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
        /// ZeitraumBis and ZeitraumVon are independent nullable dates with separate Specified
        /// flags. The class does not compare them, so a Bis earlier than Von passes through
        /// unchanged.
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
        
        /// <summary>
        /// Follows ZeitraumBis because Bis sorts before Von. Each of the two elements is written
        /// only when its own Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ZeitraumVon {
            get {
                return this.zeitraumVonField;
            }
            set {
                this.zeitraumVonField = value;
            }
        }
        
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
        /// The lower-case name has no ElementName override, so the XML element is named exactly
        /// inUserContext. Renaming the property renames the element, and a document using the old
        /// name would no longer bind to it.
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
}
