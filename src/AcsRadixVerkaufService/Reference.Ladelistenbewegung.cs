/*
 * Declares plain data classes that XmlSerializer maps to and from XML elements in the
 * data-contract namespace named on each class. The properties only store and return their backing
 * fields, so all of the XML shape comes from the attributes. String and object members are marked
 * nullable, so a null is written as an element with xsi:nil="true" rather than left out.
 * Value-type members are paired with an XmlIgnore'd ...Specified flag that decides whether their
 * element is written at all. Grafikendefinition appears as a nested element in both ...bewgrafiken
 * classes, and LadelisteFilter carries one array of Kommissionierzustand and one array of strings.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class LadelistenBewegungToAdd {
        
        /// <summary>
        /// Each backing field holds the value exactly as set or as read from XML. A new instance
        /// starts with null strings and zero numbers, and every ...Specified flag in this class
        /// starts false.
        /// </summary>
        private string artikelIDField;
        
        /// <summary>
        /// Menge is a decimal here, while the Menge members of VKAuftragbewSN are double. C# needs
        /// an explicit cast in either direction to move a value between the two classes.
        /// </summary>
        private decimal mengeField;
        
        /// <summary>
        /// This flag starts false, so Menge stays out of the XML until MengeSpecified is set to
        /// true. For example, setting Menge = 3 alone writes no Menge element, and the receiver
        /// sees the value as absent, not as 3.
        /// </summary>
        private bool mengeFieldSpecified;
        
        private string seriennummerIDField;
        
        private string sprIDField;
        
        private string stellplatzIDField;
        
        /// <summary>
        /// This is an int, not a bool, so any integer is sent as it is. No range is checked in this
        /// class, and the value is written only when UseKollonummernSpecified is true.
        /// </summary>
        private int useKollonummernField;
        
        private bool useKollonummernFieldSpecified;
        
        private string vklfsIDField;
        
        /// <summary>
        /// This is a double that goes out in XML Schema form when its flag is set. Special values
        /// appear as the schema tokens, for example positive infinity as INF and not-a-number as
        /// NaN.
        /// </summary>
        private double vklfsbewnumoption5Field;
        
        private bool vklfsbewnumoption5FieldSpecified;
        
        private string vklfsstuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelID {
            // Because the element is marked IsNullable, a null ArtikelID still writes an ArtikelID
            // element marked xsi:nil. Reading back either that nil element or no element at all
            // leaves the property null.
            get {
                return this.artikelIDField;
            }
            set {
                this.artikelIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal Menge {
            // No ElementName is given, so the XML element name is the property name itself.
            // Renaming this property changes the wire format. XmlSerializer writes elements in
            // declaration order, so moving a declaration changes the order of elements too.
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            // XmlIgnore keeps this flag itself off the wire. XmlSerializer checks it before
            // writing Menge and sets it to true when it reads a Menge element. After reading, it
            // tells a supplied 0 apart from the default 0.
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SeriennummerID {
            // This string element is nullable, like the other string members of this class. It is
            // sent as nil when unset, and any text is passed through with no format check.
            get {
                return this.seriennummerIDField;
            }
            set {
                this.seriennummerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SprID {
            get {
                return this.sprIDField;
            }
            set {
                this.sprIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StellplatzID {
            get {
                return this.stellplatzIDField;
            }
            set {
                this.stellplatzIDField = value;
            }
        }
        
        /// <remarks/>
        public int UseKollonummern {
            // The element is written as a plain xs:int. Leaving UseKollonummernSpecified false
            // omits it, whatever value is stored here.
            get {
                return this.useKollonummernField;
            }
            set {
                this.useKollonummernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseKollonummernSpecified {
            // This flag works the same way as MengeSpecified. Set it to true together with
            // UseKollonummern, or the integer never reaches the XML.
            get {
                return this.useKollonummernFieldSpecified;
            }
            set {
                this.useKollonummernFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VklfsID {
            get {
                return this.vklfsIDField;
            }
            set {
                this.vklfsIDField = value;
            }
        }
        
        /// <remarks/>
        public double Vklfsbewnumoption5 {
            // When this value is read back, check Vklfsbewnumoption5Specified first. A stored 0.0
            // with the flag false only means that no element arrived.
            get {
                return this.vklfsbewnumoption5Field;
            }
            set {
                this.vklfsbewnumoption5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vklfsbewnumoption5Specified {
            // If this flag is set to true but Vklfsbewnumoption5 is left unassigned, the XML
            // carries an explicit 0. That differs from leaving the element out.
            get {
                return this.vklfsbewnumoption5FieldSpecified;
            }
            set {
                this.vklfsbewnumoption5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsstuid {
            // Vklfsstuid and VklfsID are separate elements and are written independently. Nothing
            // in this class links or checks them against each other.
            get {
                return this.vklfsstuidField;
            }
            set {
                this.vklfsstuidField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VkLadelisteResult {
        
        /// <summary>
        /// This class is meant to be filled by deserialization. Check the matching ...Specified
        /// flag before trusting any value-type member. For example, DatumSpecified false means
        /// Datum holds DateTime.MinValue only because no Datum element arrived.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string depotIDField;
        
        private string dokIDField;
        
        private string fakschabidField;
        
        private string fraidField;
        
        /// <summary>
        /// Gewicht and Kolli are both doubles with their own flags, so one may be present while the
        /// other is absent in the same result.
        /// </summary>
        private double gewichtField;
        
        private bool gewichtFieldSpecified;
        
        /// <summary>
        /// Jahr is an xs:int element. When the element is missing, JahrSpecified stays false and
        /// Jahr reads 0, so 0 cannot be taken as a real year without checking the flag.
        /// </summary>
        private int jahrField;
        
        private bool jahrFieldSpecified;
        
        private double kolliField;
        
        private bool kolliFieldSpecified;
        
        private string kunIDField;
        
        private string kunNameField;
        
        /// <summary>
        /// Kunnummer is a long rather than an int, so customer numbers above 2,147,483,647 still
        /// fit without overflow when parsed.
        /// </summary>
        private long kunnummerField;
        
        private bool kunnummerFieldSpecified;
        
        private string kzusadrIDField;
        
        private string lieferadresseField;
        
        /// <summary>
        /// The Nullable type plus a Specified flag give three states when writing. With the flag
        /// false, no element is written. With the flag true and a null value, a nil element is
        /// written. With the flag true and a date, a dated element is written.
        /// </summary>
        private System.Nullable<System.DateTime> lieferdatumField;
        
        private bool lieferdatumFieldSpecified;
        
        private string vklfsIDField;
        
        private string vklfskeyField;
        
        /// <summary>
        /// Vklfsnummer is an int with its own flag, separate from the string VklfsID and Vklfskey
        /// members. Each of the three arrives or is missing on its own.
        /// </summary>
        private int vklfsnummerField;

        private bool vklfsnummerFieldSpecified;

        /// <remarks/>
        public System.DateTime Datum {
            get {
                // The value is written in xs:dateTime form. The DateTime's Kind decides whether a
                // time-zone suffix appears: Utc adds Z, Local adds the offset, and Unspecified
                // adds none.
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokID {
            get {
                return this.dokIDField;
            }
            set {
                this.dokIDField = value;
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
        public string Fraid {
            get {
                return this.fraidField;
            }
            set {
                this.fraidField = value;
            }
        }

        /// <remarks/>
        public double Gewicht {
            get {
                return this.gewichtField;
            }
            set {
                this.gewichtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtSpecified {
            // Read this flag before using Gewicht. A weight of 0 with the flag false means the
            // sender left the element out.
            get {
                return this.gewichtFieldSpecified;
            }
            set {
                this.gewichtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int Jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JahrSpecified {
            get {
                return this.jahrFieldSpecified;
            }
            set {
                this.jahrFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double Kolli {
            get {
                return this.kolliField;
            }
            set {
                this.kolliField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KolliSpecified {
            get {
                return this.kolliFieldSpecified;
            }
            set {
                this.kolliFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunID {
            get {
                return this.kunIDField;
            }
            set {
                this.kunIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunName {
            get {
                return this.kunNameField;
            }
            set {
                this.kunNameField = value;
            }
        }

        /// <remarks/>
        public long Kunnummer {
            get {
                // Like Jahr, this value is 0 when KunnummerSpecified is false. Compare the flag,
                // not the number, to detect a missing customer number.
                return this.kunnummerField;
            }
            set {
                this.kunnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunnummerSpecified {
            get {
                return this.kunnummerFieldSpecified;
            }
            set {
                this.kunnummerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KzusadrID {
            get {
                return this.kzusadrIDField;
            }
            set {
                this.kzusadrIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lieferadresse {
            get {
                return this.lieferadresseField;
            }
            set {
                this.lieferadresseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Lieferdatum {
            // The IsNullable setting lets a nil Lieferdatum element map to null.
            // LieferdatumSpecified still records whether any element was written or read.
            get {
                return this.lieferdatumField;
            }
            set {
                this.lieferdatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferdatumSpecified {
            // Setting this flag to true while Lieferdatum is null sends an explicit nil element
            // instead of omitting the field.
            get {
                return this.lieferdatumFieldSpecified;
            }
            set {
                this.lieferdatumFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VklfsID {
            get {
                return this.vklfsIDField;
            }
            set {
                this.vklfsIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfskey {
            // Vklfskey is a plain nullable string element. The code applies no format or
            // uniqueness rule to it.
            get {
                return this.vklfskeyField;
            }
            set {
                this.vklfskeyField = value;
            }
        }

        /// <remarks/>
        public int Vklfsnummer {
            get {
                return this.vklfsnummerField;
            }
            set {
                this.vklfsnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VklfsnummerSpecified {
            get {
                return this.vklfsnummerFieldSpecified;
            }
            set {
                this.vklfsnummerFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class LadelisteFilter {
        
        /// <summary>
        /// The XML element name comes from the property name KommisionierzustandList, not from the
        /// item type Kommissionierzustand. Both spellings must stay as they are for the wire format
        /// to stay the same.
        /// </summary>
        private Kommissionierzustand[] kommisionierzustandListField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        private string[] vklfsidsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kommissionierzustand[] KommisionierzustandList {
            // XmlArray with IsNullable makes a null array write one nil wrapper element. An empty
            // array writes an empty wrapper with no item elements, and three entries write three
            // item elements inside the wrapper.
            get {
                return this.kommisionierzustandListField;
            }
            set {
                this.kommisionierzustandListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            // Kunid and Kzusadrid are sent as single nullable strings next to the two arrays. When
            // left null, they still appear as nil elements in the filter.
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Vklfsids {
            // Each string item is written in the arrays namespace given by XmlArrayItem, while the
            // Vklfsids wrapper stays in the class namespace. With no item name set, each item
            // element is named string.
            get {
                return this.vklfsidsField;
            }
            set {
                this.vklfsidsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAuftragbewSN {
        
        /// <summary>
        /// The string members of this class carry no Specified flags and are always written, as nil
        /// when null. Only the date and the four quantities can be omitted.
        /// </summary>
        private string aufbewidField;
        
        private string aufidField;
        
        private string dokidField;
        
        private string dokumentField;
        
        /// <summary>
        /// Herstelldatum has its own flag. Without HerstelldatumSpecified set to true, the default
        /// DateTime.MinValue is kept local and not sent.
        /// </summary>
        private System.DateTime herstelldatumField;
        
        private bool herstelldatumFieldSpecified;
        
        private string kundeField;
        
        private string kunidField;
        
        /// <summary>
        /// Menge, MengeKollonummer, MengeLager and Mengegeliefert are four independent doubles,
        /// each with its own flag. For example, setting only MengeLager and MengeLagerSpecified
        /// writes MengeLager and none of the other three.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private double mengeKollonummerField;
        
        private bool mengeKollonummerFieldSpecified;
        
        private double mengeLagerField;
        
        private bool mengeLagerFieldSpecified;
        
        private double mengegeliefertField;
        
        private bool mengegeliefertFieldSpecified;
        
        private string prjidField;
        
        private string seriennummerField;
        
        private string snaufidField;
        
        private string snidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Herstelldatum {
            // This date is serialized like Datum in VkLadelisteResult, so its DateTime Kind
            // decides the time-zone suffix in the XML.
            get {
                return this.herstelldatumField;
            }
            set {
                this.herstelldatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HerstelldatumSpecified {
            get {
                return this.herstelldatumFieldSpecified;
            }
            set {
                this.herstelldatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <remarks/>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            // This flag governs only Menge. The flags of the other three quantities must be set
            // separately for those values to be sent.
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeKollonummer {
            get {
                return this.mengeKollonummerField;
            }
            set {
                this.mengeKollonummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeKollonummerSpecified {
            get {
                return this.mengeKollonummerFieldSpecified;
            }
            set {
                this.mengeKollonummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MengeLager {
            get {
                return this.mengeLagerField;
            }
            set {
                this.mengeLagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeLagerSpecified {
            get {
                return this.mengeLagerFieldSpecified;
            }
            set {
                this.mengeLagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Mengegeliefert {
            get {
                return this.mengegeliefertField;
            }
            set {
                this.mengegeliefertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengegeliefertSpecified {
            get {
                return this.mengegeliefertFieldSpecified;
            }
            set {
                this.mengegeliefertFieldSpecified = value;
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
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snaufid {
            get {
                return this.snaufidField;
            }
            set {
                this.snaufidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAuftragbewgrafiken {
        
        /// <summary>
        /// These members are nullable strings plus one nested Grafikendefinition object. The class
        /// has no value-type members, so it has no ...Specified flags.
        /// </summary>
        private string aufbewgrafidField;
        
        private string aufbewidField;
        
        private string grafdefidField;
        
        /// <summary>
        /// This field holds a full Grafikendefinition object, not only an id. It is written as a
        /// child element that contains that object's own elements.
        /// </summary>
        private Grafikendefinition grafikendefinitionField;
        
        private string grafikidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewgrafid {
            get {
                return this.aufbewgrafidField;
            }
            set {
                this.aufbewgrafidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafdefid {
            get {
                return this.grafdefidField;
            }
            set {
                this.grafdefidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafikendefinition Grafikendefinition {
            get {
                // XmlSerializer keeps no object identity. One Grafikendefinition assigned to
                // several parents is written as a full copy under each parent, and reading it back
                // yields separate objects.
                return this.grafikendefinitionField;
            }
            set {
                this.grafikendefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafikid {
            get {
                return this.grafikidField;
            }
            set {
                this.grafikidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Grafikendefinition {
        
        /// <summary>
        /// Grafikendefinition is reused by both VKAuftragbewgrafiken and VKAngebotbewgrafiken. A
        /// change to its members changes the XML of both parents.
        /// </summary>
        private string firmaidField;
        
        private string grafikdefidField;
        
        private string grafikdefkodeField;
        
        /// <summary>
        /// Modifydate is the only value-type member in this class. It is sent only when
        /// ModifydateSpecified is true, and it reads DateTime.MinValue when absent.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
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
        public string Grafikdefid {
            get {
                return this.grafikdefidField;
            }
            set {
                this.grafikdefidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafikdefkode {
            get {
                return this.grafikdefkodeField;
            }
            set {
                this.grafikdefkodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modifydate {
            // The date is written as xs:dateTime, with a time-zone suffix that depends on the
            // value's Kind.
            get {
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
                this.modifydateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAngebotbewgrafiken {
        
        /// <summary>
        /// This class has the same shape as VKAuftragbewgrafiken, but its Angbewgrafid and Angbewid
        /// elements take the place of Aufbewgrafid and Aufbewid. The element names differ even
        /// where the roles look alike.
        /// </summary>
        private string angbewgrafidField;
        
        private string angbewidField;
        
        private string grafdefidField;
        
        private Grafikendefinition grafikendefinitionField;
        
        private string grafikidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewgrafid {
            get {
                return this.angbewgrafidField;
            }
            set {
                this.angbewgrafidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewid {
            get {
                return this.angbewidField;
            }
            set {
                this.angbewidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafdefid {
            get {
                return this.grafdefidField;
            }
            set {
                this.grafdefidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafikendefinition Grafikendefinition {
            // The nested Grafikendefinition is written in full here too. A null value gives a nil
            // element rather than an omitted one.
            get {
                return this.grafikendefinitionField;
            }
            set {
                this.grafikendefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafikid {
            get {
                return this.grafikidField;
            }
            set {
                this.grafikidField = value;
            }
        }
    }
}
