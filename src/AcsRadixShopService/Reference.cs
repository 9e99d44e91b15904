/*
 * Defines the XML data shapes for a SOAP web service under the ACS.Radix.Interface data-contract
 * namespace: shopping-cart notes, customer article list rows, article groupings, payment log
 * entries, quick-search parameters, article sales prices and classification graphics. Each class
 * is a plain property bag whose public properties XmlSerializer maps to child elements; the
 * classes hold no logic and call nothing. Value-type members such as DateTime, decimal, double,
 * int, bool and enums each come with a bool ...Specified flag, and the serializer writes the value
 * only while that flag is true. Reference members carry IsNullable=true, so a null value is
 * written as an xsi:nil element rather than left out. Warning 1591, the warning for public members
 * without XML doc comments, is turned off here and turned back on at the end.
 */
#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class BenutzerWarenkorbNotiz
    {
        /// <summary>
        /// Holds DateTime.MinValue until assigned; whether the value is sent depends only on
        /// dateAddedFieldSpecified.
        /// </summary>
        private System.DateTime dateAddedField;
        /// <summary>
        /// Both this flag and the date start as false and default, so a new note sends no DateAdded
        /// element at all.
        /// </summary>
        private bool dateAddedFieldSpecified;
        private string noteField;
        private string titleField;
        private string userIdField;
        /// <summary>
        /// The setter only stores the date and does not touch DateAddedSpecified. A caller who sets
        /// DateAdded without also setting DateAddedSpecified = true sends a message with no date in
        /// it.
        /// </summary>
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. XmlSerializer reads it to decide whether to
        /// write DateAdded, and sets it to true on read when a DateAdded element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
            }
        }
        /// <summary>
        /// With IsNullable=true a null Note is written as an empty element marked xsi:nil="true"
        /// instead of being omitted, and such an element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        /// <summary>
        /// Stored as given with no format or length check, so any string, including empty, is sent
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Lieferbedingungen {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KundenArtikelListenZeile
    {
        private string artIdField;
        private string benIdField;
        private string bezeichnungField;
        private System.DateTime createDateField;
        /// <summary>
        /// Tracks whether CreateDate is sent; createDateField alone cannot show absence because a
        /// DateTime is never null.
        /// </summary>
        private bool createDateFieldSpecified;
        private string firmaIdField;
        private string hstartIdField;
        private string kunArtListIdField;
        private string kunIdField;
        private string kunartliststroption1Field;
        /// <summary>
        /// Menge is a decimal here, unlike the double quantities in Artikelvkpreis, so a value such
        /// as 2.5 is kept exactly and written culture-invariant as "2.5".
        /// </summary>
        private decimal mengeField;
        private bool mengeFieldSpecified;
        private string notizField;
        /// <summary>
        /// The enum field starts at its zero value, which is sent only when typFieldSpecified is
        /// true.
        /// </summary>
        private KundenArtikelListenTyp typField;
        private bool typFieldSpecified;
        /// <summary>
        /// ZeilenText and ZeilenTextNoHtml are separate stored strings; nothing here derives one
        /// from the other or keeps them in step.
        /// </summary>
        private string zeilenTextField;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BenId {
            get {
                return this.benIdField;
            }
            set {
                this.benIdField = value;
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
        /// <summary>
        /// Like every DateTime member in these classes, the value is written only while
        /// CreateDateSpecified is true.
        /// </summary>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        /// <summary>
        /// Set to true by XmlSerializer when a CreateDate element is read, so after deserialization
        /// it tells a present date apart from the DateTime.MinValue default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaId {
            get {
                return this.firmaIdField;
            }
            set {
                this.firmaIdField = value;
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
        public string KunArtListId {
            get {
                return this.kunArtListIdField;
            }
            set {
                this.kunArtListIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunId {
            get {
                return this.kunIdField;
            }
            set {
                this.kunIdField = value;
            }
        }
        /// <summary>
        /// Nullable string written as xsi:nil when null, like the other string members of this row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunartliststroption1 {
            get {
                return this.kunartliststroption1Field;
            }
            set {
                this.kunartliststroption1Field = value;
            }
        }
        /// <summary>
        /// Reading the property gives 0 both when the element was missing and when it held 0;
        /// MengeSpecified is the only way to tell these apart.
        /// </summary>
        public decimal Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        /// <summary>
        /// Worked case: Menge = 0 with MengeSpecified = false sends no Menge element, while the
        /// same Menge with MengeSpecified = true sends &lt;Menge&gt;0&lt;/Menge&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                this.notizField = value;
            }
        }
        /// <summary>
        /// Written as the XML name of the KundenArtikelListenTyp member, and only while
        /// TypSpecified is true.
        /// </summary>
        public KundenArtikelListenTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        /// <summary>
        /// Must be set to true together with Typ; without it the row is sent with no type element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZeilenText {
            get {
                return this.zeilenTextField;
            }
            set {
                this.zeilenTextField = value;
            }
        }
        /// <summary>
        /// Null is written as xsi:nil, and an empty string as an empty element, so the two are kept
        /// apart on the wire.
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class ArtikelGruppierung
    {
        private string artidField;
        private string gruppierungField;
        /// <summary>
        /// Sortierung is a string, so any ordering by it is textual: under ordinal string
        /// comparison "10" comes before "9".
        /// </summary>
        private string sortierungField;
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
        public string Gruppierung {
            get {
                return this.gruppierungField;
            }
            set {
                this.gruppierungField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sortierung {
            get {
                return this.sortierungField;
            }
            set {
                this.sortierungField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class WirecardProtokoll
    {
        /// <summary>
        /// Every member of this class is a nullable string, so no ...Specified flags are needed; an
        /// unset member goes out as an xsi:nil element.
        /// </summary>
        private string categoryField;
        /// <summary>
        /// Holds the address as free text; no IP format is parsed or checked here.
        /// </summary>
        private string iPAddressField;
        private string protokollTextField;
        /// <summary>
        /// Stored as raw text. XmlSerializer escapes characters such as &amp; and &lt; when
        /// writing, so the string round-trips unchanged.
        /// </summary>
        private string queryStringField;
        private string spracheField;
        private string urlField;
        private string userAgentField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProtokollText {
            get {
                return this.protokollTextField;
            }
            set {
                this.protokollTextField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QueryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ArtikelQuicksearchField {
        /// <summary>
        /// Priority and Use each have their own flag, so either one can be sent without the other.
        /// </summary>
        private int priorityField;
        private bool priorityFieldSpecified;
        /// <summary>
        /// Paired with useFieldSpecified, Use has three states on the wire: absent (flag false),
        /// &lt;Use&gt;false&lt;/Use&gt; and &lt;Use&gt;true&lt;/Use&gt;.
        /// </summary>
        private bool useField;
        private bool useFieldSpecified;
        /// <summary>
        /// Starts at 0 and is written only while PrioritySpecified is true, so a sent priority of 0
        /// and no priority are different messages.
        /// </summary>
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        /// <summary>
        /// A bool left at its default false still goes unsent unless UseSpecified is set to true.
        /// </summary>
        public bool Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSpecified {
            get {
                return this.useFieldSpecified;
            }
            set {
                this.useFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ArtikelQuicksearchParams {
        /// <summary>
        /// Each of the three search fields is its own ArtikelQuicksearchField instance carrying its
        /// own Priority and Use flags.
        /// </summary>
        private ArtikelQuicksearchField artKodeField;
        private ArtikelQuicksearchField artTextField;
        private ArtikelQuicksearchField herstellerBezeichnungField;
        private string sprIDField;
        /// <summary>
        /// Written as a nested element whose Priority and Use children follow the inner
        /// ...Specified flags; a null ArtKode is written as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ArtikelQuicksearchField ArtKode {
            get {
                return this.artKodeField;
            }
            set {
                this.artKodeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ArtikelQuicksearchField ArtText {
            get {
                return this.artTextField;
            }
            set {
                this.artTextField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ArtikelQuicksearchField HerstellerBezeichnung {
            get {
                return this.herstellerBezeichnungField;
            }
            set {
                this.herstellerBezeichnungField = value;
            }
        }
        /// <summary>
        /// Plain string passed along with the search settings; nothing here checks its content.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Artikelvkpreis {
        /// <summary>
        /// Every double, int and bool field in this class has a matching ...Specified flag next to
        /// it, and each value goes out only when its own flag is true. The string ids and currency
        /// fields have no flag and use xsi:nil for null.
        /// </summary>
        private double abMengeNextField;
        private bool abMengeNextFieldSpecified;
        private string artidField;
        /// <summary>
        /// Prices and quantities here are double, so values such as 0.1 are held in binary form and
        /// are not exact decimal amounts.
        /// </summary>
        private double gesamtPreisField;
        private bool gesamtPreisFieldSpecified;
        private bool inklMwStField;
        private bool inklMwStFieldSpecified;
        private string kunidField;
        private double mengeField;
        private bool mengeFieldSpecified;
        private double preisField;
        private bool preisFieldSpecified;
        private double preisEinzelField;
        private bool preisEinzelFieldSpecified;
        private double preisEinzelRabattiertField;
        private bool preisEinzelRabattiertFieldSpecified;
        private double preisRabattiertField;
        private bool preisRabattiertFieldSpecified;
        private string preisaktidField;
        private double preiseinheitField;
        private bool preiseinheitFieldSpecified;
        private double preisherkunftField;
        private bool preisherkunftFieldSpecified;
        private string preisschlidField;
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
        private int rabattherkunftField;
        private bool rabattherkunftFieldSpecified;
        private string waehridField;
        private string waehrkodeField;
        /// <summary>
        /// Setting this does not set AbMengeNextSpecified, so both must be set for the value to be
        /// sent.
        /// </summary>
        public double AbMengeNext {
            get {
                return this.abMengeNextField;
            }
            set {
                this.abMengeNextField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbMengeNextSpecified {
            get {
                return this.abMengeNextFieldSpecified;
            }
            set {
                this.abMengeNextFieldSpecified = value;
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
        /// <summary>
        /// Only a stored value: the setter does not compute it from Preis, Menge or any Rabatt
        /// field, and changing those fields leaves it as it is.
        /// </summary>
        public double GesamtPreis {
            get {
                return this.gesamtPreisField;
            }
            set {
                this.gesamtPreisField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesamtPreisSpecified {
            get {
                return this.gesamtPreisFieldSpecified;
            }
            set {
                this.gesamtPreisFieldSpecified = value;
            }
        }
        /// <summary>
        /// InklMwSt = false with InklMwStSpecified = false sends nothing, while with the flag true
        /// it sends &lt;InklMwSt&gt;false&lt;/InklMwSt&gt;.
        /// </summary>
        public bool InklMwSt {
            get {
                return this.inklMwStField;
            }
            set {
                this.inklMwStField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InklMwStSpecified {
            get {
                return this.inklMwStFieldSpecified;
            }
            set {
                this.inklMwStFieldSpecified = value;
            }
        }
        /// <summary>
        /// Null is written as xsi:nil; no reference to any customer object is resolved here.
        /// </summary>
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
        /// Unlike KundenArtikelListenZeile.Menge this quantity is a double, so copying a value
        /// between the two classes needs a decimal/double conversion.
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
        /// Preis, PreisEinzel, PreisRabattiert and PreisEinzelRabattiert are four independent
        /// stored doubles; no member of this class relates them to each other.
        /// </summary>
        public double Preis {
            get {
                return this.preisField;
            }
            set {
                this.preisField = value;
            }
        }
        /// <summary>
        /// On read, XmlSerializer sets this to true only when a Preis element was present, which
        /// separates a sent 0 from a missing price.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisSpecified {
            get {
                return this.preisFieldSpecified;
            }
            set {
                this.preisFieldSpecified = value;
            }
        }
        public double PreisEinzel {
            get {
                return this.preisEinzelField;
            }
            set {
                this.preisEinzelField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisEinzelSpecified {
            get {
                return this.preisEinzelFieldSpecified;
            }
            set {
                this.preisEinzelFieldSpecified = value;
            }
        }
        /// <summary>
        /// Each price variant has its own flag, so a message may carry any mix of them.
        /// </summary>
        public double PreisEinzelRabattiert {
            get {
                return this.preisEinzelRabattiertField;
            }
            set {
                this.preisEinzelRabattiertField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisEinzelRabattiertSpecified {
            get {
                return this.preisEinzelRabattiertFieldSpecified;
            }
            set {
                this.preisEinzelRabattiertFieldSpecified = value;
            }
        }
        public double PreisRabattiert {
            get {
                return this.preisRabattiertField;
            }
            set {
                this.preisRabattiertField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisRabattiertSpecified {
            get {
                return this.preisRabattiertFieldSpecified;
            }
            set {
                this.preisRabattiertFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisaktid {
            get {
                return this.preisaktidField;
            }
            set {
                this.preisaktidField = value;
            }
        }
        /// <summary>
        /// Stored as given; nothing here divides Preis by it or checks it for zero.
        /// </summary>
        public double Preiseinheit {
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
        /// Preisherkunft is a double while Rabattherkunft below is an int, so the two are written
        /// in their own XML number forms.
        /// </summary>
        public double Preisherkunft {
            get {
                return this.preisherkunftField;
            }
            set {
                this.preisherkunftField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisherkunftSpecified {
            get {
                return this.preisherkunftFieldSpecified;
            }
            set {
                this.preisherkunftFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisschlid {
            get {
                return this.preisschlidField;
            }
            set {
                this.preisschlidField = value;
            }
        }
        /// <summary>
        /// Rabatt1 to Rabatt5 are five separate fields, each with its own flag; sending Rabatt3
        /// does not require Rabatt1 or Rabatt2.
        /// </summary>
        public double Rabatt1 {
            get {
                return this.rabatt1Field;
            }
            set {
                this.rabatt1Field = value;
            }
        }
        /// <summary>
        /// Example: Rabatt1 = 5 with Rabatt1Specified = true sends
        /// &lt;Rabatt1&gt;5&lt;/Rabatt1&gt;, and with the flag false no element is sent at all.
        /// </summary>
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
        /// Int value written only while RabattherkunftSpecified is true.
        /// </summary>
        public int Rabattherkunft {
            get {
                return this.rabattherkunftField;
            }
            set {
                this.rabattherkunftField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RabattherkunftSpecified {
            get {
                return this.rabattherkunftFieldSpecified;
            }
            set {
                this.rabattherkunftFieldSpecified = value;
            }
        }
        /// <summary>
        /// Waehrid and Waehrkode are separate nullable strings; nothing here checks that they refer
        /// to the same currency.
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Klassifizierungengrafik
    {
        /// <summary>
        /// Firmaid is a string; the nested Grafik and Grafikendefinition objects carry their own
        /// Firmaid values, which this class does not compare with it.
        /// </summary>
        private string firmaidField;
        /// <summary>
        /// Holds a reference, not a copy: changing the assigned Grafiken object later changes what
        /// this instance serializes.
        /// </summary>
        private Grafiken grafikField;
        private Grafikendefinition grafikendefinitionField;
        private string klagrafidField;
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
        /// A null Grafik is written as xsi:nil; otherwise its members nest here, with its
        /// value-type members following their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafiken Grafik {
            get {
                return this.grafikField;
            }
            set {
                this.grafikField = value;
            }
        }
        /// <summary>
        /// Nested the same way as Grafik, and also sent as xsi:nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafikendefinition Grafikendefinition {
            get {
                return this.grafikendefinitionField;
            }
            set {
                this.grafikendefinitionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klagrafid {
            get {
                return this.klagrafidField;
            }
            set {
                this.klagrafidField = value;
            }
        }
    }

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Grafiken
    {
        private string firmaidField;
        /// <summary>
        /// The Grafikformat value is sent only while grafdefformatFieldSpecified is true; the
        /// enum's default zero value otherwise stays local.
        /// </summary>
        private Grafikformat grafdefformatField;
        private bool grafdefformatFieldSpecified;
        private string grafikidField;
        private string grafikkodeField;
        /// <summary>
        /// An int with its own presence flag, so a count of 0 is sent only when
        /// GrafikzaehlerSpecified is true.
        /// </summary>
        private int grafikzaehlerField;
        private bool grafikzaehlerFieldSpecified;
        /// <summary>
        /// Starts at DateTime.MinValue; modifydateFieldSpecified decides whether it is sent.
        /// </summary>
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
        /// <summary>
        /// Written as the XML name of the Grafikformat member when GrafdefformatSpecified is true.
        /// </summary>
        public Grafikformat Grafdefformat {
            get {
                return this.grafdefformatField;
            }
            set {
                this.grafdefformatField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrafdefformatSpecified {
            get {
                return this.grafdefformatFieldSpecified;
            }
            set {
                this.grafdefformatFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafikkode {
            get {
                return this.grafikkodeField;
            }
            set {
                this.grafikkodeField = value;
            }
        }
        /// <summary>
        /// The setter only stores the value; nothing here increments or checks it.
        /// </summary>
        public int Grafikzaehler {
            get {
                return this.grafikzaehlerField;
            }
            set {
                this.grafikzaehlerField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrafikzaehlerSpecified {
            get {
                return this.grafikzaehlerFieldSpecified;
            }
            set {
                this.grafikzaehlerFieldSpecified = value;
            }
        }
        /// <summary>
        /// Must be set together with ModifydateSpecified, or the date is left out of the message.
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
    }

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Grafikendefinition
    {
        /// <summary>
        /// Has the same layout as Grafiken minus the format and counter: string ids written as
        /// xsi:nil when null, and a modification date guarded by its flag.
        /// </summary>
        private string firmaidField;
        private string grafikdefidField;
        private string grafikdefkodeField;
        private System.DateTime modifydateField;
        /// <summary>
        /// False by default, so a new definition goes out without a Modifydate element until this
        /// is set.
        /// </summary>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafikdefid {
            get {
                return this.grafikdefidField;
            }
            set {
                this.grafikdefidField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafikdefkode {
            get {
                return this.grafikdefkodeField;
            }
            set {
                this.grafikdefkodeField = value;
            }
        }
        /// <summary>
        /// On read, a missing element leaves this at DateTime.MinValue and ModifydateSpecified
        /// false.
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
    }
}

#pragma warning restore 1591
