/*
 * Holds contact and address records that the service exchanges as XML. The records are plain
 * property bags with no logic, read and written by XmlSerializer in the data contract namespace
 * set on each class. Mitarbeiter and Lieferadresse extend Adresse, and the XmlInclude list on
 * Adresse lets a value typed as Adresse carry one of those subtypes. Each value-typed property is
 * paired with a bool property of the same name plus Specified, which the serializer checks to
 * decide whether the element is written at all, so callers must set both halves. Strings, nested
 * objects and Kontakt's nullable dates are marked IsNullable, so a null goes out as an explicit
 * nil element.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Kontakt {
        
        /// <summary>
        /// Kontakt does not derive from Adresse. Members that appear in both, such as Adrid,
        /// AnredeAdresse, Email, Fax, Telefon and Zusatz, are separate copies that callers fill
        /// independently. Each property below reads and writes one private field with no checks, so
        /// any value, including null or an empty string, passes straight to the serializer.
        /// </summary>
        private string abteilungField;
        
        private string adridField;
        
        private string anredeAdresseField;
        
        private string anredeBriefField;
        
        private string bemerkungField;
        
        /// <summary>
        /// Holds the nested Benutzer value, written as a child element. If left null, it is sent as
        /// a nil element because of the IsNullable setting on its property.
        /// </summary>
        private Benutzer benutzerField;
        
        private string bezeichnungField;
        
        private string emailField;
        
        private string emailPecField;
        
        private string faxField;
        
        /// <summary>
        /// A nullable DateTime that also has its own Specified flag gives three states on the wire.
        /// With the flag false, no element is written. With the flag true and a null value, the
        /// element is marked nil. With the flag true and a date, the date itself is written.
        /// </summary>
        private System.Nullable<System.DateTime> geburtsdatumField;
        
        /// <summary>
        /// The Specified fields start false, as all bool fields do. A freshly built Kontakt
        /// therefore sends none of its value-typed members until a caller sets the matching flags.
        /// </summary>
        private bool geburtsdatumFieldSpecified;
        
        /// <summary>
        /// Uses the Geschlechttyp enum, which the serializer writes by member name. The default is
        /// the enum's zero value, and it is sent only when GeschlechtSpecified is true.
        /// </summary>
        private Geschlechttyp geschlechtField;
        
        private bool geschlechtFieldSpecified;
        
        private string idField;
        
        /// <summary>
        /// An int rather than a bool, so any integer can be stored and sent; nothing in this class
        /// limits it to particular values.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        /// <summary>
        /// Each of the ten kompetenz flags pairs with its own Specified field, so false and an
        /// omitted element differ on the wire. For example, Kompetenz3 = false with
        /// Kompetenz3Specified = true sends an element containing false, while leaving the
        /// Specified flag false sends nothing for Kompetenz3.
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
        /// The bool alone cannot tell "not the default contact" apart from "not stated".
        /// StandardKontaktSpecified carries that difference.
        /// </summary>
        private bool standardKontaktField;
        
        private bool standardKontaktFieldSpecified;
        
        private string telefonField;
        
        private string titelField;
        
        private string vornameField;
        
        private string webseiteField;
        
        /// <summary>
        /// The Bis and Von dates are handled like the birth date, and each has its own flag. They
        /// are stored independently, so their order relative to each other is whatever the caller
        /// sets.
        /// </summary>
        private System.Nullable<System.DateTime> zeitraumBisField;
        
        private bool zeitraumBisFieldSpecified;
        
        private System.Nullable<System.DateTime> zeitraumVonField;
        
        private bool zeitraumVonFieldSpecified;
        
        private string zusatzField;
        
        /// <summary>
        /// Keeps the lower-case leading letter of its property. The serializer uses the property
        /// name unchanged as the element name, so the element is written as inUserContext.
        /// </summary>
        private UserContext inUserContextField;
        
        /// <summary>
        /// IsNullable writes a null string as an empty element flagged xsi:nil instead of leaving
        /// it out, while an empty string becomes an empty element without that flag. Null and empty
        /// therefore stay distinguishable, and on reading, a nil element sets the property back to
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Abteilung {
            // The accessors here and throughout the file do no validation or conversion. The
            // DebuggerStepThrough attribute on the class makes the debugger step over them.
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
        /// The property has the same name as its type, which C# allows: in type positions the name
        /// resolves to the Benutzer type, and in member access to this property.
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
        /// The serializer first checks GeburtsdatumSpecified and writes the element only when it is
        /// true, using nil for a null value. For example, Geburtsdatum = null with
        /// GeburtsdatumSpecified = true yields a nil element, while the same null with the flag
        /// false yields no element.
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
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still finds it by its
        /// name, the property name plus Specified, and sets it to true when it reads the element,
        /// so renaming either half breaks the pairing.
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
        /// Has no XmlElement attribute, so default element settings apply. Being a value type, it
        /// cannot be null and relies on GeschlechtSpecified to be left out.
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
        
        /// <summary>
        /// Adresse has no ID of its own. Mitarbeiter and Lieferadresse each declare a separate ID,
        /// and none of them relates to this one.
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
        /// Setting Inaktiv alone changes nothing in the output. With InaktivSpecified still false,
        /// a value such as 1 is dropped and the receiver sees no Inaktiv element at all.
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
        /// The members of this class are listed in ordinal name order, which is why Kompetenz10
        /// sits between Kompetenz1 and Kompetenz2. New members should keep to that ordering so the
        /// listing stays consistent.
        /// </summary>
        public bool Kompetenz1 {
            get {
                return this.kompetenz1Field;
            }
            set {
                this.kompetenz1Field = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside Kompetenz1 for the value to be written; after reading, it
        /// is true only if the element was present.
        /// </summary>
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
        /// Kompetenz10 is independent of the other nine; no code here derives one kompetenz flag
        /// from another or counts how many are set.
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
        /// Nachname and Vorname are stored separately and are never joined here. Bezeichnung is a
        /// separate free-text field with no link to either.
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
        /// Has no attribute, so it is written as a plain boolean element, true or false, and only
        /// when StandardKontaktSpecified is set.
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
        
        /// <summary>
        /// Kept as plain text with no URL parsing, so any value reaches the output unchanged.
        /// </summary>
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
        /// Uses the same three-state handling as Geburtsdatum. Assigning a date without setting
        /// ZeitraumBisSpecified leaves the element out.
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
        /// Paired with ZeitraumVonSpecified in the same way; a date set here with the flag false is
        /// silently not sent.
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
        /// Travels inside the Kontakt element like any other member. A null value yields a nil
        /// inUserContext element rather than no element.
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kunde))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Mitarbeiter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lieferadresse))]
    public partial class Adresse {
        
        /// <summary>
        /// Adresse is the base type for Mitarbeiter and Lieferadresse and is also named in the
        /// XmlInclude for Kunde. When a subtype is serialized, these base members are written
        /// before the derived ones. If a property typed Adresse holds a subtype, the serializer
        /// adds an xsi:type attribute naming it, and it can do this only for types in the
        /// XmlInclude list.
        /// </summary>
        private string adridField;
        
        private string anredeAdresseField;
        
        private string bezeichnungField;
        
        private string emailField;
        
        private string emailpecField;
        
        private string faxField;
        
        private string firmaidField;
        
        /// <summary>
        /// A plain DateTime, not nullable, so when unset it holds DateTime.MinValue. Only
        /// GesperrtSpecified keeps that default from being sent as though it were a real date.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private string hausnummerField;
        
        private string isonrField;
        
        private string landField;
        
        /// <summary>
        /// Latitude and longitude default to 0.0, which is also a valid coordinate. The Specified
        /// flags are the only way to tell an unset position from one at zero.
        /// </summary>
        private double maplatField;
        
        private bool maplatFieldSpecified;
        
        /// <summary>
        /// An int with its own flag and no range applied in this class.
        /// </summary>
        private int maplatlongstatusField;
        
        private bool maplatlongstatusFieldSpecified;
        
        private double maplongField;
        
        private bool maplongFieldSpecified;
        
        private string mwstnrField;
        
        private string ortField;
        
        private string plzField;
        
        private string provinzField;
        
        private string spridField;
        
        private string steuernrField;
        
        private string strasseField;
        
        private string suchbegriffField;
        
        private string telefonField;
        
        private string uRLField;
        
        /// <summary>
        /// An int with no range check here; like the other value-typed members, it is sent only
        /// when its Specified flag is true.
        /// </summary>
        private int verbintypField;
        
        private bool verbintypFieldSpecified;
        
        private string zusatzField;
        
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
        public string Emailpec {
            get {
                return this.emailpecField;
            }
            set {
                this.emailpecField = value;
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
        /// Has no IsNullable setting and no nullable type, so null is impossible. To send no value,
        /// leave GesperrtSpecified false rather than assigning a sentinel date.
        /// </summary>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this to true when it reads a Gesperrt element, so after a read,
        /// false means the element was absent and Gesperrt is still MinValue.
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
        public string Hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Isonr {
            get {
                return this.isonrField;
            }
            set {
                this.isonrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        /// <summary>
        /// The two coordinate flags are independent and nothing keeps them in step. For example,
        /// Maplat = 46.5 and Maplong = 11.3 with only MaplatSpecified = true sends the latitude
        /// alone.
        /// </summary>
        public double Maplat {
            get {
                return this.maplatField;
            }
            set {
                this.maplatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplatSpecified {
            get {
                return this.maplatFieldSpecified;
            }
            set {
                this.maplatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This status has its own flag, separate from both coordinate flags; setting coordinates
        /// does not set it.
        /// </summary>
        public int Maplatlongstatus {
            get {
                return this.maplatlongstatusField;
            }
            set {
                this.maplatlongstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplatlongstatusSpecified {
            get {
                return this.maplatlongstatusFieldSpecified;
            }
            set {
                this.maplatlongstatusFieldSpecified = value;
            }
        }
        
        public double Maplong {
            get {
                return this.maplongField;
            }
            set {
                this.maplongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplongSpecified {
            get {
                return this.maplongFieldSpecified;
            }
            set {
                this.maplongFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Mwstnr and Steuernr are separate text fields; neither is formatted or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mwstnr {
            get {
                return this.mwstnrField;
            }
            set {
                this.mwstnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        /// <summary>
        /// Plz is stored as text, not a number, so leading zeros and letters survive the round trip
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Provinz {
            get {
                return this.provinzField;
            }
            set {
                this.provinzField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Steuernr {
            get {
                return this.steuernrField;
            }
            set {
                this.steuernrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Suchbegriff {
            get {
                return this.suchbegriffField;
            }
            set {
                this.suchbegriffField = value;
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
        
        /// <summary>
        /// The backing field is named uRLField, but the element name comes from the property and is
        /// written as URL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        /// <summary>
        /// Verbintyp is an int sent only with VerbintypSpecified set. Its default of 0 is otherwise
        /// indistinguishable from a stated 0.
        /// </summary>
        public int Verbintyp {
            get {
                return this.verbintypField;
            }
            set {
                this.verbintypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerbintypSpecified {
            get {
                return this.verbintypFieldSpecified;
            }
            set {
                this.verbintypFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last Adresse member, so when a subtype is serialized, the derived class's elements
        /// follow this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Mitarbeiter : Adresse {
        
        /// <summary>
        /// Mitarbeiter adds its own members on top of the inherited Adresse ones. An instance
        /// placed where Adresse is expected is written with an xsi:type marker naming Mitarbeiter,
        /// because of the XmlInclude on the base.
        /// </summary>
        private string barcodeField;
        
        private string benIDField;
        
        private string depotidField;
        
        private string funktionField;
        
        /// <summary>
        /// An int here, unlike the Geschlechttyp enum in Kontakt. This class sends the number
        /// itself, while Kontakt sends the enum member name, and moving a value between the two
        /// needs an explicit cast.
        /// </summary>
        private int geschlechtField;
        
        private bool geschlechtFieldSpecified;
        
        /// <summary>
        /// ID, Name and Vorname exist only in this subclass; Adresse declares none of them, so they
        /// do not hide base members.
        /// </summary>
        private string idField;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        private string mitarboutlooknameField;
        
        /// <summary>
        /// There are seven mitarbzeit fields, each an int with its own Specified flag. Nothing in
        /// this class fixes their unit or range.
        /// </summary>
        private int mitarbzeitdienstagField;
        
        private bool mitarbzeitdienstagFieldSpecified;
        
        private int mitarbzeitdonnerstagField;
        
        private bool mitarbzeitdonnerstagFieldSpecified;
        
        private int mitarbzeitfreitagField;
        
        private bool mitarbzeitfreitagFieldSpecified;
        
        private int mitarbzeitmittwochField;
        
        private bool mitarbzeitmittwochFieldSpecified;
        
        private int mitarbzeitmontagField;
        
        private bool mitarbzeitmontagFieldSpecified;
        
        private int mitarbzeitsamstagField;
        
        private bool mitarbzeitsamstagFieldSpecified;
        
        private int mitarbzeitsonntagField;
        
        private bool mitarbzeitsonntagFieldSpecified;
        
        /// <summary>
        /// A plain DateTime that defaults to MinValue; it is sent only when ModifydateSpecified is
        /// true.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string nameField;
        
        /// <summary>
        /// ProzentGelb and ProzentGruen are two ints with separate flags. Nothing here relates them
        /// to each other or limits them to 0 through 100.
        /// </summary>
        private int prozentGelbField;
        
        private bool prozentGelbFieldSpecified;
        
        private int prozentGruenField;
        
        private bool prozentGruenFieldSpecified;
        
        /// <summary>
        /// A single string; any list structure inside it is not parsed or split here.
        /// </summary>
        private string teamidsField;
        
        private string vornameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BenID {
            get {
                return this.benIDField;
            }
            set {
                this.benIDField = value;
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
        public string Funktion {
            get {
                return this.funktionField;
            }
            set {
                this.funktionField = value;
            }
        }
        
        /// <summary>
        /// For example, assigning 2 writes 2 as the element text, provided GeschlechtSpecified is
        /// true; otherwise no element is written.
        /// </summary>
        public int Geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <summary>
        /// Independent of the Kontakt flag of the same name, because the two classes are unrelated.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarboutlookname {
            get {
                return this.mitarboutlooknameField;
            }
            set {
                this.mitarboutlooknameField = value;
            }
        }
        
        /// <summary>
        /// The mitarbzeit properties are declared in ordinal name order, so the listing follows the
        /// names alphabetically, not any other sequence.
        /// </summary>
        public int Mitarbzeitdienstag {
            get {
                return this.mitarbzeitdienstagField;
            }
            set {
                this.mitarbzeitdienstagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitdienstagSpecified {
            get {
                return this.mitarbzeitdienstagFieldSpecified;
            }
            set {
                this.mitarbzeitdienstagFieldSpecified = value;
            }
        }
        
        public int Mitarbzeitdonnerstag {
            get {
                return this.mitarbzeitdonnerstagField;
            }
            set {
                this.mitarbzeitdonnerstagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitdonnerstagSpecified {
            get {
                return this.mitarbzeitdonnerstagFieldSpecified;
            }
            set {
                this.mitarbzeitdonnerstagFieldSpecified = value;
            }
        }
        
        public int Mitarbzeitfreitag {
            get {
                return this.mitarbzeitfreitagField;
            }
            set {
                this.mitarbzeitfreitagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitfreitagSpecified {
            get {
                return this.mitarbzeitfreitagFieldSpecified;
            }
            set {
                this.mitarbzeitfreitagFieldSpecified = value;
            }
        }
        
        public int Mitarbzeitmittwoch {
            get {
                return this.mitarbzeitmittwochField;
            }
            set {
                this.mitarbzeitmittwochField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitmittwochSpecified {
            get {
                return this.mitarbzeitmittwochFieldSpecified;
            }
            set {
                this.mitarbzeitmittwochFieldSpecified = value;
            }
        }
        
        public int Mitarbzeitmontag {
            get {
                return this.mitarbzeitmontagField;
            }
            set {
                this.mitarbzeitmontagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitmontagSpecified {
            get {
                return this.mitarbzeitmontagFieldSpecified;
            }
            set {
                this.mitarbzeitmontagFieldSpecified = value;
            }
        }
        
        public int Mitarbzeitsamstag {
            get {
                return this.mitarbzeitsamstagField;
            }
            set {
                this.mitarbzeitsamstagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitsamstagSpecified {
            get {
                return this.mitarbzeitsamstagFieldSpecified;
            }
            set {
                this.mitarbzeitsamstagFieldSpecified = value;
            }
        }
        
        public int Mitarbzeitsonntag {
            get {
                return this.mitarbzeitsonntagField;
            }
            set {
                this.mitarbzeitsonntagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MitarbzeitsonntagSpecified {
            get {
                return this.mitarbzeitsonntagFieldSpecified;
            }
            set {
                this.mitarbzeitsonntagFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Changing other properties does not update Modifydate. It holds only what a caller or the
        /// deserializer puts there.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// For example, ProzentGelb = 80 with ProzentGelbSpecified = true sends 80, while the same
        /// value with the flag false sends nothing, and the receiver cannot tell it was set.
        /// </summary>
        public int ProzentGelb {
            get {
                return this.prozentGelbField;
            }
            set {
                this.prozentGelbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProzentGelbSpecified {
            get {
                return this.prozentGelbFieldSpecified;
            }
            set {
                this.prozentGelbFieldSpecified = value;
            }
        }
        
        public int ProzentGruen {
            get {
                return this.prozentGruenField;
            }
            set {
                this.prozentGruenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProzentGruenSpecified {
            get {
                return this.prozentGruenFieldSpecified;
            }
            set {
                this.prozentGruenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kept as one text value, so any separators inside it pass through untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Teamids {
            get {
                return this.teamidsField;
            }
            set {
                this.teamidsField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Lieferadresse : Adresse {
        
        /// <summary>
        /// Lieferadresse extends Adresse with link fields. Its ID is its own and has no code link
        /// to the inherited Adrid.
        /// </summary>
        private string fraidField;
        
        private string idField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        /// <summary>
        /// Kzusadrtyp and Kzusadrvorschlag are ints with their own flags, and nothing here limits
        /// their values.
        /// </summary>
        private int kzusadrtypField;
        
        private bool kzusadrtypFieldSpecified;
        
        private int kzusadrvorschlagField;
        
        private bool kzusadrvorschlagFieldSpecified;
        
        /// <summary>
        /// Fraid, Kunid and Kzusadrid are stored as given, with no lookup or check that they refer
        /// to anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid {
            get {
                return this.fraidField;
            }
            set {
                this.fraidField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzusadrid {
            get {
                return this.kzusadridField;
            }
            set {
                this.kzusadridField = value;
            }
        }
        
        /// <summary>
        /// For example, Kzusadrtyp = 1 appears in the output only once KzusadrtypSpecified is true;
        /// the default 0 is never sent while the flag stays false.
        /// </summary>
        public int Kzusadrtyp {
            get {
                return this.kzusadrtypField;
            }
            set {
                this.kzusadrtypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KzusadrtypSpecified {
            get {
                return this.kzusadrtypFieldSpecified;
            }
            set {
                this.kzusadrtypFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same pairing as Kzusadrtyp; the value and its flag must be set together.
        /// </summary>
        public int Kzusadrvorschlag {
            get {
                return this.kzusadrvorschlagField;
            }
            set {
                this.kzusadrvorschlagField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer uses it only to decide whether
        /// Kzusadrvorschlag is written, and sets it when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KzusadrvorschlagSpecified {
            get {
                return this.kzusadrvorschlagFieldSpecified;
            }
            set {
                this.kzusadrvorschlagFieldSpecified = value;
            }
        }
    }
}
