/*
 * Plain data holders that XmlSerializer reads from and writes to XML, each class mapped to one XML
 * type in the namespace given by its XmlType attribute. Every property only reads or writes its
 * private backing field with no checks, so any value, null included, is accepted as is. Each
 * value-typed member has a companion ...Specified flag, which XmlSerializer consults to decide
 * whether the element is written and sets when the element is read. Seriennummerzaehler nests
 * Seriennummerzaehlerstand objects (Zaehlerstand, Setzaehlerstand and the
 * Historischezaehlerstaende array), and each Seriennummerzaehlerstand nests a UserContext.
 * ArtikelVerfuegbarkeitenParams adds string arrays and an ArtikelLagerSummenArt member, while the
 * other classes hold only strings, numbers and dates.
 */
namespace PocketGarbenixPDA.AcsRadixLagerService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Seriennummerlagermenge {
        
        /// <summary>
        /// Holds strings plus one int and one double. No constructor is declared, so a new instance
        /// starts with null strings, zero numbers and both Specified flags false.
        /// DebuggerStepThrough on the class makes the debugger step over these accessors instead of
        /// into them.
        /// </summary>
        private string artidField;
        
        private string depotbezeichnungField;
        
        private string depotidField;
        
        private string depotkodeField;
        
        /// <summary>
        /// Serialized only while DepotsummejestellplatzSpecified is true. For example, setting this
        /// to 3 while the flag stays false writes no element at all, and reading XML that lacks the
        /// element leaves it at 0 with the flag false.
        /// </summary>
        private int depotsummejestellplatzField;
        
        /// <summary>
        /// Kept apart from the value because an int cannot be null, so the pair lets a reader tell
        /// a missing element from a sent 0. The XmlIgnore on its property keeps the flag itself out
        /// of the XML.
        /// </summary>
        private bool depotsummejestellplatzFieldSpecified;
        
        /// <summary>
        /// Follows the same rule through MengeSpecified. A Menge of 2.5 reaches the XML only if the
        /// flag is true, and a deserialized 0.0 means nothing unless the flag says the element was
        /// present.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string snidField;
        
        private string snseriennummerField;
        
        private string stplidField;
        
        private string stplkodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            // Returns the stored reference unchanged. Because the property is marked
            // IsNullable=true, a null here is written as an element carrying xsi:nil="true"
            // instead of being left out, and such an element reads back as null.
            get {
                return this.artidField;
            }
            set {
                // Stores the reference as given, with no check of empty strings, length or format;
                // all string setters in these classes behave the same way.
                this.artidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotbezeichnung {
            get {
                return this.depotbezeichnungField;
            }
            set {
                this.depotbezeichnungField = value;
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
        public string Depotkode {
            get {
                return this.depotkodeField;
            }
            set {
                this.depotkodeField = value;
            }
        }
        
        /// <remarks/>
        public int Depotsummejestellplatz {
            // Returns the stored int even when the flag is false, so callers get 0 for an absent
            // element rather than an error.
            get {
                return this.depotsummejestellplatzField;
            }
            // Leaves DepotsummejestellplatzSpecified untouched, so code that fills this value for
            // sending must also set that flag to true or the value is dropped.
            set {
                this.depotsummejestellplatzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepotsummejestellplatzSpecified {
            get {
                return this.depotsummejestellplatzFieldSpecified;
            }
            // XmlSerializer sets this to true when it reads a Depotsummejestellplatz element.
            // Callers building an instance to send must set it themselves.
            set {
                this.depotsummejestellplatzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Menge {
            get {
                return this.mengeField;
            }
            // Assigning Menge leaves MengeSpecified as it was. Serializing an instance whose flag
            // is false therefore loses the value even though the field holds it.
            set {
                this.mengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            // XmlIgnore keeps the flag out of the XML, but XmlSerializer still finds it by the
            // name Menge plus Specified. Renaming either property breaks that pairing, and the
            // flag then has no effect.
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            // Element names follow the property names exactly as spelled, because the XmlElement
            // attributes give no ElementName. Renaming Snid or any other serialized property
            // changes the element name in the XML.
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer {
            get {
                return this.snseriennummerField;
            }
            set {
                this.snseriennummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            // Returns null both for a nil element and for a missing one. Strings here have no
            // Specified flag, so the class cannot tell those two cases apart.
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplkode {
            get {
                return this.stplkodeField;
            }
            set {
                this.stplkodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ArtikelVerfuegbarkeitenParams {
        
        /// <summary>
        /// Carries two string arrays, three strings, a bool and an ArtikelLagerSummenArt member.
        /// Only the bool and the ArtikelLagerSummenArt member have Specified flags, so only those
        /// two can be left out of the XML. The strings and arrays are always written, as nil
        /// elements when null.
        /// </summary>
        private string[] artMatrixIdsField;
        
        private string[] artidsField;
        
        private string depotIdField;
        
        /// <summary>
        /// A bool's default false is also a meaningful value, so ReadDepotOnlySpecified is what
        /// separates an explicit false from not sending the element.
        /// </summary>
        private bool readDepotOnlyField;
        
        private bool readDepotOnlyFieldSpecified;
        
        private string stplIdField;
        
        /// <summary>
        /// Written only while summenArtFieldSpecified is true. A new instance starts with that flag
        /// false and this field at its type's default.
        /// </summary>
        private ArtikelLagerSummenArt summenArtField;
        
        private bool summenArtFieldSpecified;
        
        private string userKodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ArtMatrixIds {
            // Returns the array reference itself, so changes a caller makes to its elements after
            // assignment show up here too. With XmlArray(IsNullable=true), a null array is written
            // as a nil wrapper element and an empty array as an empty wrapper. Each string becomes
            // a string item element in the namespace named by XmlArrayItem, not in the class
            // namespace.
            get {
                return this.artMatrixIdsField;
            }
            // No copy is made, so the array passed in stays shared with the caller until it is
            // replaced.
            set {
                this.artMatrixIdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Artids {
            // Uses the same wrapping as ArtMatrixIds. A null Artids gives a nil wrapper and a
            // zero-length one an empty wrapper, so the XML differs depending on which one a caller
            // passes.
            get {
                return this.artidsField;
            }
            set {
                this.artidsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotId {
            // A single string written alongside the two arrays. Nothing in the class requires
            // this, StplId or UserKode to be set or relates them to the array contents.
            get {
                return this.depotIdField;
            }
            set {
                this.depotIdField = value;
            }
        }
        
        /// <remarks/>
        public bool ReadDepotOnly {
            get {
                return this.readDepotOnlyField;
            }
            // For example, ReadDepotOnly = false with ReadDepotOnlySpecified = true writes an
            // element holding false, while the same value with the flag false writes nothing.
            set {
                this.readDepotOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadDepotOnlySpecified {
            get {
                return this.readDepotOnlyFieldSpecified;
            }
            set {
                this.readDepotOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StplId {
            get {
                return this.stplIdField;
            }
            set {
                this.stplIdField = value;
            }
        }
        
        /// <remarks/>
        public ArtikelLagerSummenArt SummenArt {
            get {
                return this.summenArtField;
            }
            // Setting SummenArt alone does not make it appear in the XML; SummenArtSpecified must
            // also be true.
            set {
                this.summenArtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummenArtSpecified {
            get {
                return this.summenArtFieldSpecified;
            }
            set {
                this.summenArtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserKode {
            // Like the other strings here, a null UserKode is still sent, as a nil element.
            get {
                return this.userKodeField;
            }
            set {
                this.userKodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelverfuegbarkeit {
        
        /// <summary>
        /// Holds five double and two int members, each with its own Specified flag, beside four
        /// nullable string members. Every number is independent, so any subset may be present after
        /// reading.
        /// </summary>
        private string artidField;
        
        private string artmatrixidField;
        
        /// <summary>
        /// Each double in this class reads back as 0.0 when its element is missing. Only the
        /// matching flag, here bestellbestandDepotFieldSpecified, shows whether the 0.0 came from
        /// the XML or from a missing element.
        /// </summary>
        private double bestellbestandDepotField;
        
        private bool bestellbestandDepotFieldSpecified;
        
        private double bestellbestandGesamtField;
        
        private bool bestellbestandGesamtFieldSpecified;
        
        private string depotidField;
        
        /// <summary>
        /// LagerbestandDepot, LagerbestandGesamt and LagerbestandStellplatz have separate flags, so
        /// XML can carry any mix of them. Code reading them has to check each flag on its own.
        /// </summary>
        private double lagerbestandDepotField;
        
        private bool lagerbestandDepotFieldSpecified;
        
        private double lagerbestandGesamtField;
        
        private bool lagerbestandGesamtFieldSpecified;
        
        private double lagerbestandStellplatzField;
        
        private bool lagerbestandStellplatzFieldSpecified;
        
        /// <summary>
        /// An int with no range enforced by the class; whatever number the XML holds is stored as
        /// is.
        /// </summary>
        private int statusverfuegbarkeitDepotField;
        
        private bool statusverfuegbarkeitDepotFieldSpecified;
        
        private int statusverfuegbarkeitGesamtField;
        
        private bool statusverfuegbarkeitGesamtFieldSpecified;
        
        private string stplidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmatrixid {
            get {
                return this.artmatrixidField;
            }
            set {
                this.artmatrixidField = value;
            }
        }
        
        /// <remarks/>
        public double BestellbestandDepot {
            get {
                return this.bestellbestandDepotField;
            }
            // Like every setter in these classes, this one leaves the matching Specified flag
            // alone.
            set {
                this.bestellbestandDepotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestellbestandDepotSpecified {
            get {
                return this.bestellbestandDepotFieldSpecified;
            }
            set {
                this.bestellbestandDepotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double BestellbestandGesamt {
            get {
                return this.bestellbestandGesamtField;
            }
            set {
                this.bestellbestandGesamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestellbestandGesamtSpecified {
            get {
                return this.bestellbestandGesamtFieldSpecified;
            }
            set {
                this.bestellbestandGesamtFieldSpecified = value;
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
        public double LagerbestandDepot {
            get {
                return this.lagerbestandDepotField;
            }
            set {
                this.lagerbestandDepotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbestandDepotSpecified {
            get {
                return this.lagerbestandDepotFieldSpecified;
            }
            set {
                this.lagerbestandDepotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double LagerbestandGesamt {
            get {
                return this.lagerbestandGesamtField;
            }
            set {
                this.lagerbestandGesamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbestandGesamtSpecified {
            get {
                return this.lagerbestandGesamtFieldSpecified;
            }
            set {
                this.lagerbestandGesamtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double LagerbestandStellplatz {
            get {
                return this.lagerbestandStellplatzField;
            }
            set {
                this.lagerbestandStellplatzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbestandStellplatzSpecified {
            get {
                return this.lagerbestandStellplatzFieldSpecified;
            }
            set {
                this.lagerbestandStellplatzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StatusverfuegbarkeitDepot {
            // Returns 0 both when the element was absent and when 0 was sent.
            // StatusverfuegbarkeitDepotSpecified tells the two apart.
            get {
                return this.statusverfuegbarkeitDepotField;
            }
            set {
                this.statusverfuegbarkeitDepotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusverfuegbarkeitDepotSpecified {
            get {
                return this.statusverfuegbarkeitDepotFieldSpecified;
            }
            set {
                this.statusverfuegbarkeitDepotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StatusverfuegbarkeitGesamt {
            get {
                return this.statusverfuegbarkeitGesamtField;
            }
            set {
                this.statusverfuegbarkeitGesamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusverfuegbarkeitGesamtSpecified {
            get {
                return this.statusverfuegbarkeitGesamtFieldSpecified;
            }
            set {
                this.statusverfuegbarkeitGesamtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            // Null both for a nil element and for a missing one, since strings here carry no
            // Specified flag.
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Seriennummerzaehlerstand {
        
        /// <summary>
        /// Holds a DateTime, a decimal, three int members, a bool and two strings, with a Specified
        /// flag for every value-typed member. It also holds a nested UserContext written as a child
        /// element.
        /// </summary>
        private int ablesungstypField;
        
        private bool ablesungstypFieldSpecified;
        
        private string aktidField;
        
        private string bemerkungField;
        
        /// <summary>
        /// DateTime cannot be null, so a new instance holds DateTime.MinValue here. While
        /// datumFieldSpecified is false, that value stays out of the XML instead of being written
        /// as the minimum date.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private int fehlerhaftField;
        
        private bool fehlerhaftFieldSpecified;
        
        /// <summary>
        /// An IsBerechnet of false and one that was never sent look the same in this field; only
        /// isBerechnetFieldSpecified differs.
        /// </summary>
        private bool isBerechnetField;
        
        private bool isBerechnetFieldSpecified;
        
        /// <summary>
        /// Stored as decimal, unlike the double members of the other classes, so a value such as
        /// 1234.5 keeps its exact decimal digits through serialization.
        /// </summary>
        private decimal standField;
        
        private bool standFieldSpecified;
        
        private int ungueltigField;
        
        private bool ungueltigFieldSpecified;
        
        /// <summary>
        /// Nested object written under the element name inUserContext, with the lower-case start
        /// exactly as the property is spelled. A null is written as a nil element because of
        /// IsNullable=true.
        /// </summary>
        private UserContext inUserContextField;
        
        /// <remarks/>
        public int Ablesungstyp {
            get {
                return this.ablesungstypField;
            }
            set {
                this.ablesungstypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AblesungstypSpecified {
            get {
                return this.ablesungstypFieldSpecified;
            }
            set {
                this.ablesungstypFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aktid {
            get {
                return this.aktidField;
            }
            set {
                this.aktidField = value;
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
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                // Stores the DateTime with whatever Kind it carries. XmlSerializer writes local,
                // UTC and unspecified values with different offset suffixes, so the Kind the
                // caller chooses shows up in the XML.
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
        public int Fehlerhaft {
            // A plain int with a Specified flag, like Ungueltig and Ablesungstyp. The class limits
            // none of them to a fixed set of values.
            get {
                return this.fehlerhaftField;
            }
            set {
                this.fehlerhaftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FehlerhaftSpecified {
            get {
                return this.fehlerhaftFieldSpecified;
            }
            set {
                this.fehlerhaftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsBerechnet {
            get {
                return this.isBerechnetField;
            }
            set {
                this.isBerechnetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBerechnetSpecified {
            get {
                return this.isBerechnetFieldSpecified;
            }
            set {
                this.isBerechnetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Stand {
            // Returns 0m when no Stand element was read; StandSpecified shows whether that zero
            // was actually sent.
            get {
                return this.standField;
            }
            set {
                this.standField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandSpecified {
            get {
                return this.standFieldSpecified;
            }
            set {
                this.standFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Ungueltig {
            get {
                return this.ungueltigField;
            }
            set {
                this.ungueltigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UngueltigSpecified {
            get {
                return this.ungueltigFieldSpecified;
            }
            set {
                this.ungueltigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext inUserContext {
            // Returns the shared reference, so changing the returned UserContext also changes this
            // instance's nested data.
            get {
                return this.inUserContextField;
            }
            set {
                this.inUserContextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class UserContext {
        
        /// <summary>
        /// Two nullable strings and nothing else. As part of Seriennummerzaehlerstand, it is
        /// written inside the inUserContext element.
        /// </summary>
        private string userCodeField;
        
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
            // UserID and UserCode are set independently, and either or both may be null.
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
    public class Seriennummerzaehler {
        
        /// <summary>
        /// Combines strings, int and double members with their Specified flags and three
        /// Seriennummerzaehlerstand slots: Zaehlerstand, Setzaehlerstand and the
        /// Historischezaehlerstaende array.
        /// </summary>
        private double aCVField;
        
        private bool aCVFieldSpecified;
        
        private string bemerkungField;
        
        private string firmaIDField;
        
        /// <summary>
        /// The XmlArray attribute names no item element, so each entry is written as a
        /// Seriennummerzaehlerstand element in the class namespace. A null array becomes a nil
        /// wrapper.
        /// </summary>
        private Seriennummerzaehlerstand[] historischezaehlerstaendeField;
        
        private string idField;
        
        private int monitoringField;
        
        private bool monitoringFieldSpecified;
        
        private string seriennummerField;
        
        /// <summary>
        /// Setzaehlerstand and Zaehlerstand are serialized independently. XmlSerializer does not
        /// track references, so assigning one object to both writes it twice and reading yields two
        /// separate objects.
        /// </summary>
        private Seriennummerzaehlerstand setzaehlerstandField;
        
        private Seriennummerzaehlerstand zaehlerstandField;
        
        private string zaehlertypField;
        
        private int zaehlertypartField;
        
        private bool zaehlertypartFieldSpecified;
        
        /// <summary>
        /// The underscore is part of the property name, so the XML element carries it as well.
        /// </summary>
        private string zaehlertypartkode_pauschaleField;
        
        private string zaehlertypartkode_verrechnungField;
        
        private string zaehlertypbemerkungField;
        
        /// <summary>
        /// An int with its own flag; nothing in this class applies it to any other member.
        /// </summary>
        private int zaehlertypdezimalstellenField;
        
        private bool zaehlertypdezimalstellenFieldSpecified;
        
        private int zaehlertypfolgeField;
        
        private bool zaehlertypfolgeFieldSpecified;
        
        private string zaehlertypidField;
        
        /// <remarks/>
        public double ACV {
            // Returns 0.0 when no ACV element was read; ACVSpecified separates that case from a
            // sent zero.
            get {
                return this.aCVField;
            }
            set {
                this.aCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACVSpecified {
            get {
                return this.aCVFieldSpecified;
            }
            set {
                this.aCVFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Seriennummerzaehlerstand[] Historischezaehlerstaende {
            // Returns the array itself, not a copy, so replacing an entry in it changes this
            // object's contents directly.
            get {
                return this.historischezaehlerstaendeField;
            }
            set {
                this.historischezaehlerstaendeField = value;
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
        public int Monitoring {
            // An int with a flag, following the same absent-versus-zero rule as the other ints
            // here.
            get {
                return this.monitoringField;
            }
            set {
                this.monitoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonitoringSpecified {
            get {
                return this.monitoringFieldSpecified;
            }
            set {
                this.monitoringFieldSpecified = value;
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
        public Seriennummerzaehlerstand Setzaehlerstand {
            get {
                return this.setzaehlerstandField;
            }
            set {
                this.setzaehlerstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Seriennummerzaehlerstand Zaehlerstand {
            get {
                return this.zaehlerstandField;
            }
            set {
                this.zaehlerstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zaehlertyp {
            get {
                return this.zaehlertypField;
            }
            set {
                this.zaehlertypField = value;
            }
        }
        
        /// <remarks/>
        public int Zaehlertypart {
            get {
                return this.zaehlertypartField;
            }
            set {
                this.zaehlertypartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZaehlertypartSpecified {
            get {
                return this.zaehlertypartFieldSpecified;
            }
            set {
                this.zaehlertypartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zaehlertypartkode_pauschale {
            get {
                return this.zaehlertypartkode_pauschaleField;
            }
            set {
                this.zaehlertypartkode_pauschaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zaehlertypartkode_verrechnung {
            get {
                return this.zaehlertypartkode_verrechnungField;
            }
            set {
                this.zaehlertypartkode_verrechnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zaehlertypbemerkung {
            get {
                return this.zaehlertypbemerkungField;
            }
            set {
                this.zaehlertypbemerkungField = value;
            }
        }
        
        /// <remarks/>
        public int Zaehlertypdezimalstellen {
            get {
                return this.zaehlertypdezimalstellenField;
            }
            set {
                this.zaehlertypdezimalstellenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZaehlertypdezimalstellenSpecified {
            get {
                return this.zaehlertypdezimalstellenFieldSpecified;
            }
            set {
                this.zaehlertypdezimalstellenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Zaehlertypfolge {
            get {
                return this.zaehlertypfolgeField;
            }
            set {
                this.zaehlertypfolgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZaehlertypfolgeSpecified {
            get {
                return this.zaehlertypfolgeFieldSpecified;
            }
            set {
                this.zaehlertypfolgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zaehlertypid {
            get {
                return this.zaehlertypidField;
            }
            set {
                this.zaehlertypidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Masseinheiten {
        
        /// <summary>
        /// Holds nullable strings, two doubles and a DateTime, with flags for the value-typed
        /// members. The three suffixed Massbezeichnung strings each return their own field, so none
        /// falls back to Massbezeichnung or to another one.
        /// </summary>
        private string firmaidField;
        
        private string massbezeichnungField;
        
        private string massbezeichnungDEField;
        
        private string massbezeichnungENField;
        
        private string massbezeichnungITField;
        
        /// <summary>
        /// Typed double, so an element holding 2 reads back as 2.0 and is written in xs:double text
        /// form.
        /// </summary>
        private double massdezimalstellenField;
        
        private bool massdezimalstellenFieldSpecified;
        
        private string massidField;
        
        private string masskodeField;
        
        /// <summary>
        /// Reads back as 0.0 when absent, and that looks the same as a sent 0 unless
        /// massumrechnungFieldSpecified is checked.
        /// </summary>
        private double massumrechnungField;
        
        private bool massumrechnungFieldSpecified;
        
        /// <summary>
        /// As with Datum, a new instance holds DateTime.MinValue here, and the flag keeps it out of
        /// the XML until set to true.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string spridField;
        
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
        public string Massbezeichnung {
            get {
                return this.massbezeichnungField;
            }
            set {
                this.massbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungDE {
            get {
                return this.massbezeichnungDEField;
            }
            set {
                this.massbezeichnungDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungEN {
            get {
                return this.massbezeichnungENField;
            }
            set {
                this.massbezeichnungENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MassbezeichnungIT {
            get {
                return this.massbezeichnungITField;
            }
            set {
                this.massbezeichnungITField = value;
            }
        }
        
        /// <remarks/>
        public double Massdezimalstellen {
            get {
                return this.massdezimalstellenField;
            }
            set {
                this.massdezimalstellenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassdezimalstellenSpecified {
            get {
                return this.massdezimalstellenFieldSpecified;
            }
            set {
                this.massdezimalstellenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masskode {
            get {
                return this.masskodeField;
            }
            set {
                this.masskodeField = value;
            }
        }
        
        /// <remarks/>
        public double Massumrechnung {
            get {
                return this.massumrechnungField;
            }
            set {
                this.massumrechnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassumrechnungSpecified {
            get {
                return this.massumrechnungFieldSpecified;
            }
            set {
                this.massumrechnungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modifydate {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            // Like the other strings, this reads back as null for both a nil element and a missing
            // one.
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
    }
}
