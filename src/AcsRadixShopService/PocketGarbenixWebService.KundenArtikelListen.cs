/*
 * Declares plain data carriers that XmlSerializer writes as XML elements and reads back. Each type
 * is bound to the same DataContract schema namespace. Every class is only private backing fields
 * behind get/set properties, with no logic, validation or shared state. Each value-typed member
 * comes with an XmlIgnore'd bool whose name adds a Specified suffix to the property name, and that
 * flag decides whether the element is written at all. Reference-typed members are marked nullable,
 * so a null string or array is sent as an explicit nil element rather than left out.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors, and
    /// DesignerCategory("code") opens the class in the code editor. XmlType puts the serialized
    /// type into the schema namespace; changing that namespace changes the qualified names the
    /// serializer writes and accepts for this type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class PurchaseStatistic {
        
        /// <summary>
        /// Holds the value only. Whether it reaches the XML depends on the flag below, so setting
        /// AbsRabatt alone sends nothing.
        /// </summary>
        private double absRabattField;
        
        /// <summary>
        /// Paired flag for absRabattField. XmlSerializer recognises the Specified suffix: it writes
        /// AbsRabatt only while this flag is true, and it sets the flag to true when the element is
        /// present on read. A false flag after deserialization therefore means the element was
        /// absent and the value is just the default 0.
        /// </summary>
        private bool absRabattFieldSpecified;
        
        private string artidField;
        
        private string artkodeField;
        
        private string descriptionField;
        
        private string massidField;
        
        private string mwstidField;
        
        private double rabatt1Field;
        
        private bool rabatt1FieldSpecified;
        
        private double rabatt2Field;
        
        private bool rabatt2FieldSpecified;
        
        private double rabatt3Field;
        
        private bool rabatt3FieldSpecified;
        
        private double rabatt4Field;
        
        private bool rabatt4FieldSpecified;
        
        private double rabatt5Field;
        
        private bool rabatt5FieldSpecified;
        
        private double sumQtaField;
        
        private bool sumQtaFieldSpecified;
        
        private double sumValField;
        
        private bool sumValFieldSpecified;
        
        /// <summary>
        /// The element name comes from the property name, so renaming the property renames the XML
        /// element. Example: AbsRabatt = 2.5 with AbsRabattSpecified = true yields an AbsRabatt
        /// element containing 2.5; with the flag false the element is left out even though 2.5 is
        /// stored.
        /// </summary>
        public double AbsRabatt {
            get {
                return this.absRabattField;
            }
            set {
                this.absRabattField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; without it the serializer would also
        /// emit an AbsRabattSpecified element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsRabattSpecified {
            get {
                return this.absRabattFieldSpecified;
            }
            set {
                this.absRabattFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true means a null Artid is written as an empty element marked xsi:nil instead
        /// of being omitted, and a nil element reads back as null.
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
        public string Artkode {
            get {
                return this.artkodeField;
            }
            set {
                this.artkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public string Mwstid {
            get {
                return this.mwstidField;
            }
            set {
                this.mwstidField = value;
            }
        }
        
        /// <summary>
        /// Rabatt1 to Rabatt5 each follow the same value-and-flag pairing. Each one needs its own
        /// Specified flag set before it is written, and a value read back with its flag false was
        /// not in the message.
        /// </summary>
        public double Rabatt1 {
            get {
                return this.rabatt1Field;
            }
            set {
                this.rabatt1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt1Specified {
            get {
                return this.rabatt1FieldSpecified;
            }
            set {
                this.rabatt1FieldSpecified = value;
            }
        }
        
        public double Rabatt2 {
            get {
                return this.rabatt2Field;
            }
            set {
                this.rabatt2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt2Specified {
            get {
                return this.rabatt2FieldSpecified;
            }
            set {
                this.rabatt2FieldSpecified = value;
            }
        }
        
        public double Rabatt3 {
            get {
                return this.rabatt3Field;
            }
            set {
                this.rabatt3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt3Specified {
            get {
                return this.rabatt3FieldSpecified;
            }
            set {
                this.rabatt3FieldSpecified = value;
            }
        }
        
        public double Rabatt4 {
            get {
                return this.rabatt4Field;
            }
            set {
                this.rabatt4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt4Specified {
            get {
                return this.rabatt4FieldSpecified;
            }
            set {
                this.rabatt4FieldSpecified = value;
            }
        }
        
        public double Rabatt5 {
            get {
                return this.rabatt5Field;
            }
            set {
                this.rabatt5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt5Specified {
            get {
                return this.rabatt5FieldSpecified;
            }
            set {
                this.rabatt5FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Lower-case property names such as sumQta and sumVal become element names exactly as
        /// spelled. XmlSerializer matches element names case-sensitively, so changing the casing to
        /// match the other properties would stop these elements from binding.
        /// </summary>
        public double sumQta {
            get {
                return this.sumQtaField;
            }
            set {
                this.sumQtaField = value;
            }
        }
        
        /// <summary>
        /// The Specified suffix must match the property name exactly, including the lower-case
        /// start; otherwise XmlSerializer does not pair them and sumQta is written unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sumQtaSpecified {
            get {
                return this.sumQtaFieldSpecified;
            }
            set {
                this.sumQtaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as sumQta: stored as a double and sent only while sumValSpecified
        /// is true.
        /// </summary>
        public double sumVal {
            get {
                return this.sumValField;
            }
            set {
                this.sumValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sumValSpecified {
            get {
                return this.sumValFieldSpecified;
            }
            set {
                this.sumValFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Mixes nullable strings, two flagged numbers and a nested Texte array. Only the double and
    /// the int need flags, because the strings and the array can already express absence with null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class HerstellerArtikel {
        
        private string herstellIdField;
        
        private string hstartIdField;
        
        private string modellField;
        
        private double preisVkField;
        
        private bool preisVkFieldSpecified;
        
        private int preiseinheitField;
        
        private bool preiseinheitFieldSpecified;
        
        private Texte[] texteField;
        
        private string waehrIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HerstellId {
            get {
                return this.herstellIdField;
            }
            set {
                this.herstellIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HstartId {
            get {
                return this.hstartIdField;
            }
            set {
                this.hstartIdField = value;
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
        
        public double PreisVk {
            get {
                return this.preisVkField;
            }
            set {
                this.preisVkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisVkSpecified {
            get {
                return this.preisVkFieldSpecified;
            }
            set {
                this.preisVkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preiseinheit holds 0 until it is set. While its flag is false that 0 is never sent,
        /// which keeps an unset value distinct from an explicit 0.
        /// </summary>
        public int Preiseinheit {
            get {
                return this.preiseinheitField;
            }
            set {
                this.preiseinheitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreiseinheitSpecified {
            get {
                return this.preiseinheitFieldSpecified;
            }
            set {
                this.preiseinheitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlArray wraps the items in one Texte element with a child per entry. With
        /// IsNullable=true a null array becomes a nil wrapper, while an empty array becomes a
        /// wrapper with no children, so null and empty stay distinct in the XML.
        /// </summary>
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
        public string WaehrId {
            get {
                return this.waehrIdField;
            }
            set {
                this.waehrIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Has only string members, so no Specified flags are needed; each null string is sent as a nil
    /// element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Textbaustein {
        
        private string bezeichnungField;
        
        private string spridField;
        
        private string textField;
        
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
    /// Has no members. An instance serializes to an element with no content, and XmlSerializer
    /// skips any child elements in incoming XML rather than binding them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class SendEmailParams {
    }
    
    /// <summary>
    /// Three value-typed members, Anzahl, Herkunft and Prioritaet, carry flags; Fkid and
    /// OriginalText are nullable strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class SearchResult {
        
        private int anzahlField;
        
        private bool anzahlFieldSpecified;
        
        private string fkidField;
        
        /// <summary>
        /// Enum-typed field, which defaults to the value 0. herkunftFieldSpecified is what
        /// separates an unset Herkunft from one deliberately set to that value.
        /// </summary>
        private StichwortHerkunft herkunftField;
        
        private bool herkunftFieldSpecified;
        
        private string originalTextField;
        
        private int prioritaetField;
        
        private bool prioritaetFieldSpecified;
        
        public int Anzahl {
            get {
                return this.anzahlField;
            }
            set {
                this.anzahlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlSpecified {
            get {
                return this.anzahlFieldSpecified;
            }
            set {
                this.anzahlFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fkid {
            get {
                return this.fkidField;
            }
            set {
                this.fkidField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the enum by its member name. Keep HerkunftSpecified false while
        /// Herkunft has not been assigned, so that no default value is sent.
        /// </summary>
        public StichwortHerkunft Herkunft {
            get {
                return this.herkunftField;
            }
            set {
                this.herkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HerkunftSpecified {
            get {
                return this.herkunftFieldSpecified;
            }
            set {
                this.herkunftFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalText {
            get {
                return this.originalTextField;
            }
            set {
                this.originalTextField = value;
            }
        }
        
        public int Prioritaet {
            get {
                return this.prioritaetField;
            }
            set {
                this.prioritaetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritaetSpecified {
            get {
                return this.prioritaetFieldSpecified;
            }
            set {
                this.prioritaetFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// One row type combining string fields, an int and two decimal members, Menge and Stlpmenge.
    /// Each int and decimal member carries its own Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class KundenArtikelListenZeileFuerPDA {
        
        private string artIdField;
        
        private int artartikelbeznrField;
        
        private bool artartikelbeznrFieldSpecified;
        
        private string artbezeichnungField;
        
        private string artkodeField;
        
        private string artmodellField;
        
        private string artsuchtextField;
        
        private string bezeichnungField;
        
        private string herstellerField;
        
        private string kunArtListIdField;
        
        private string masskodeField;
        
        /// <summary>
        /// decimal keeps values such as 0.1 exact. The serializer writes it in invariant culture,
        /// so 1.5 is sent as 1.5 whatever the device's regional settings are.
        /// </summary>
        private decimal mengeField;
        
        private bool mengeFieldSpecified;
        
        private int stellplaetzeField;
        
        private bool stellplaetzeFieldSpecified;
        
        private string stlpidField;
        
        private string stlpkodeField;
        
        private decimal stlpmengeField;
        
        private bool stlpmengeFieldSpecified;
        
        private string zeilenTextNoHtmlField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtId {
            get {
                return this.artIdField;
            }
            set {
                this.artIdField = value;
            }
        }
        
        public int Artartikelbeznr {
            get {
                return this.artartikelbeznrField;
            }
            set {
                this.artartikelbeznrField = value;
            }
        }
        
        /// <summary>
        /// Artartikelbeznr is written only while this flag is true; a value of 0 with the flag
        /// false never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtartikelbeznrSpecified {
            get {
                return this.artartikelbeznrFieldSpecified;
            }
            set {
                this.artartikelbeznrFieldSpecified = value;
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
        public string Artmodell {
            get {
                return this.artmodellField;
            }
            set {
                this.artmodellField = value;
            }
        }
        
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
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hersteller {
            get {
                return this.herstellerField;
            }
            set {
                this.herstellerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunArtListId {
            get {
                return this.kunArtListIdField;
            }
            set {
                this.kunArtListIdField = value;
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
        /// Menge and Stlpmenge are independent: each has its own flag, so sending one does not send
        /// the other.
        /// </summary>
        public decimal Menge {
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
        /// Example: Stellplaetze = 0 with StellplaetzeSpecified false is absent from the XML, while
        /// 0 with the flag true is sent as 0.
        /// </summary>
        public int Stellplaetze {
            get {
                return this.stellplaetzeField;
            }
            set {
                this.stellplaetzeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StellplaetzeSpecified {
            get {
                return this.stellplaetzeFieldSpecified;
            }
            set {
                this.stellplaetzeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stlpid {
            get {
                return this.stlpidField;
            }
            set {
                this.stlpidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stlpkode {
            get {
                return this.stlpkodeField;
            }
            set {
                this.stlpkodeField = value;
            }
        }
        
        public decimal Stlpmenge {
            get {
                return this.stlpmengeField;
            }
            set {
                this.stlpmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StlpmengeSpecified {
            get {
                return this.stlpmengeFieldSpecified;
            }
            set {
                this.stlpmengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable string like the other text members. The serializer escapes characters such as
        /// &lt; and &amp; when writing, so the value can hold any text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZeilenTextNoHtml {
            get {
                return this.zeilenTextNoHtmlField;
            }
            set {
                this.zeilenTextNoHtmlField = value;
            }
        }
    }
}
