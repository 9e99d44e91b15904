/*
 * Holds the values for one line item to be created and exists to be turned into XML by
 * XmlSerializer, in the ACS.Radix.Interface data-contract namespace, and read back from it. Every
 * property only reads or writes its private backing field. No member validates, converts or links
 * values, so callers own all consistency between them. Most value-typed members have a companion
 * XxxSpecified flag that the serializer checks before writing the element and sets when it reads
 * one, so a caller must set both the value and its flag for the value to be sent. Reference-typed
 * members marked IsNullable are written as xsi:nil elements when null instead of being dropped.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKLieferscheinbewegungToCreate {
        
        /// <summary>
        /// Each string backing field starts as null. Its property is marked IsNullable=true, so a
        /// null is still written, as an element carrying xsi:nil="true", and the receiver sees an
        /// explicit nil rather than a missing element.
        /// </summary>
        private string artidField;
        
        /// <summary>
        /// Follows the artidField pattern: null becomes a nil element, and any other string is
        /// written as the element's text exactly as assigned.
        /// </summary>
        private string artkodeField;
        
        private string artmatrixidField;
        
        private string aufbewidField;
        
        /// <summary>
        /// Date slots combine two independent switches. The Specified flag decides whether the
        /// element appears at all, and the nullable value decides between a date and xsi:nil.
        /// Example: flag false gives no element whatever the value; flag true with null gives
        /// &lt;DatumsOptionsfeld1 xsi:nil="true"/&gt;; flag true with a date gives that date as
        /// xs:dateTime text.
        /// </summary>
        private System.Nullable<System.DateTime> datumsOptionsfeld1Field;

        /// <summary>
        /// Starts false, so a newly constructed instance sends none of the ten date slots until a
        /// caller sets the matching flag. Assigning DatumsOptionsfeld1 does not touch this flag.
        /// </summary>
        private bool datumsOptionsfeld1FieldSpecified;

        /// <summary>
        /// Slot 10 sits between slots 1 and 2 because members are ordered by ordinal name, where
        /// "10" sorts before "2". XmlSerializer in practice writes elements in declaration order,
        /// so moving or inserting a member changes where its element appears in the output.
        /// </summary>
        private System.Nullable<System.DateTime> datumsOptionsfeld10Field;

        private bool datumsOptionsfeld10FieldSpecified;

        private System.Nullable<System.DateTime> datumsOptionsfeld2Field;

        private bool datumsOptionsfeld2FieldSpecified;

        private System.Nullable<System.DateTime> datumsOptionsfeld3Field;

        private bool datumsOptionsfeld3FieldSpecified;

        private System.Nullable<System.DateTime> datumsOptionsfeld4Field;

        private bool datumsOptionsfeld4FieldSpecified;

        private System.Nullable<System.DateTime> datumsOptionsfeld5Field;

        private bool datumsOptionsfeld5FieldSpecified;

        private System.Nullable<System.DateTime> datumsOptionsfeld6Field;

        private bool datumsOptionsfeld6FieldSpecified;

        private System.Nullable<System.DateTime> datumsOptionsfeld7Field;

        private bool datumsOptionsfeld7FieldSpecified;

        private System.Nullable<System.DateTime> datumsOptionsfeld8Field;

        private bool datumsOptionsfeld8FieldSpecified;

        private System.Nullable<System.DateTime> datumsOptionsfeld9Field;

        private bool datumsOptionsfeld9FieldSpecified;
        
        /// <summary>
        /// Another nullable string. It has no Specified flag, so it is always written, either as
        /// text or as nil.
        /// </summary>
        private string depotidField;
        
        /// <summary>
        /// A decimal has no null state, so einzelpreisFieldSpecified is the only way to tell "not
        /// given" from a real zero. With the flag false the element is omitted. With the flag true
        /// and value 0, the XML carries &lt;Einzelpreis&gt;0&lt;/Einzelpreis&gt;.
        /// </summary>
        private decimal einzelpreisField;

        /// <summary>
        /// XmlSerializer sets this to true when it reads an Einzelpreis element. A caller building
        /// a request must set it by hand.
        /// </summary>
        private bool einzelpreisFieldSpecified;
        
        /// <summary>
        /// A double that, like einzelpreisField, is omitted unless gewichtFieldSpecified is true.
        /// Its property has no IsNullable, so this element has no nil form.
        /// </summary>
        private double gewichtField;

        private bool gewichtFieldSpecified;
        
        /// <summary>
        /// A nullable bool plus a flag gives four outcomes on the wire: omitted (flag false), nil
        /// (flag true and value null), true, or false.
        /// </summary>
        private System.Nullable<bool> inklMwStField;

        private bool inklMwStFieldSpecified;
        
        /// <summary>
        /// A plain bool paired with a flag. Without the flag, a false value and an absent one
        /// produce the same XML, so a caller that must send an explicit false also has to set
        /// logischesOptionsfeld1FieldSpecified to true.
        /// </summary>
        private bool logischesOptionsfeld1Field;

        private bool logischesOptionsfeld1FieldSpecified;
        
        /// <summary>
        /// Ordered by name, so slot 10 again comes before slot 2, as with the date slots.
        /// </summary>
        private bool logischesOptionsfeld10Field;

        private bool logischesOptionsfeld10FieldSpecified;
        
        private bool logischesOptionsfeld2Field;

        private bool logischesOptionsfeld2FieldSpecified;
        
        private bool logischesOptionsfeld3Field;

        private bool logischesOptionsfeld3FieldSpecified;
        
        private bool logischesOptionsfeld4Field;

        private bool logischesOptionsfeld4FieldSpecified;
        
        private bool logischesOptionsfeld5Field;

        private bool logischesOptionsfeld5FieldSpecified;
        
        private bool logischesOptionsfeld6Field;

        private bool logischesOptionsfeld6FieldSpecified;
        
        private bool logischesOptionsfeld7Field;

        private bool logischesOptionsfeld7FieldSpecified;
        
        private bool logischesOptionsfeld8Field;

        private bool logischesOptionsfeld8FieldSpecified;
        
        private bool logischesOptionsfeld9Field;

        private bool logischesOptionsfeld9FieldSpecified;
        
        /// <summary>
        /// Nullable string with no flag; null goes out as nil and is never silently omitted.
        /// </summary>
        private string massidField;
        
        /// <summary>
        /// Follows the same decimal-plus-flag rule as the price field. Menge = 5 with
        /// MengeSpecified left false produces no Menge element at all, which is indistinguishable
        /// from a line sent without a Menge.
        /// </summary>
        private decimal mengeField;

        private bool mengeFieldSpecified;
        
        /// <summary>
        /// Nullable string with no flag; null goes out as nil.
        /// </summary>
        private string mwstidField;
        
        /// <summary>
        /// The ten numeric slots are doubles with flags and without IsNullable, so each one is
        /// either omitted or carries a number. On read, a slot whose element is absent keeps the
        /// default 0 with its flag false.
        /// </summary>
        private double nummernOptionsfeld1Field;

        private bool nummernOptionsfeld1FieldSpecified;
        
        private double nummernOptionsfeld10Field;

        private bool nummernOptionsfeld10FieldSpecified;
        
        private double nummernOptionsfeld2Field;

        private bool nummernOptionsfeld2FieldSpecified;
        
        private double nummernOptionsfeld3Field;

        private bool nummernOptionsfeld3FieldSpecified;
        
        private double nummernOptionsfeld4Field;

        private bool nummernOptionsfeld4FieldSpecified;
        
        private double nummernOptionsfeld5Field;

        private bool nummernOptionsfeld5FieldSpecified;
        
        private double nummernOptionsfeld6Field;

        private bool nummernOptionsfeld6FieldSpecified;
        
        private double nummernOptionsfeld7Field;

        private bool nummernOptionsfeld7FieldSpecified;
        
        private double nummernOptionsfeld8Field;

        private bool nummernOptionsfeld8FieldSpecified;
        
        private double nummernOptionsfeld9Field;

        private bool nummernOptionsfeld9FieldSpecified;
        
        /// <summary>
        /// An int that is omitted unless posnrFieldSpecified is true. Nothing in this class checks
        /// its range, and it defaults to 0 when unset.
        /// </summary>
        private int posnrField;

        private bool posnrFieldSpecified;
        
        /// <summary>
        /// An array of nested entries. The Seriennummern property is marked XmlArray with
        /// IsNullable. A null array yields a nil wrapper element, an empty array yields an empty
        /// wrapper, and each entry is written as a child element named after its type.
        /// </summary>
        private VKLieferscheinbewegungSeriennummerToCreate[] seriennummernField;
        
        /// <summary>
        /// Nullable string with no flag, written as text or nil.
        /// </summary>
        private string stplidField;
        
        /// <summary>
        /// String slots have no Specified flag. Whether each one carries text or nil depends only
        /// on whether it is null, and all ten are always written.
        /// </summary>
        private string stringOptionsfeld1Field;
        
        private string stringOptionsfeld10Field;
        
        private string stringOptionsfeld2Field;
        
        private string stringOptionsfeld3Field;
        
        private string stringOptionsfeld4Field;
        
        private string stringOptionsfeld5Field;
        
        private string stringOptionsfeld6Field;
        
        private string stringOptionsfeld7Field;
        
        private string stringOptionsfeld8Field;
        
        private string stringOptionsfeld9Field;
        
        /// <summary>
        /// Nullable string with no flag. Like the other strings it is always emitted, as text or as
        /// nil.
        /// </summary>
        private string vklfsbewidField;
        
        /// <summary>
        /// Warenrabatt is written only when warenrabattFieldSpecified is true. Its property has no
        /// IsNullable, so unlike the string members it has no nil form.
        /// </summary>
        private Warenrabatt warenrabattField;

        private bool warenrabattFieldSpecified;
        
        /// <summary>
        /// The last member in declaration order, so its element comes last in the output. Like the
        /// other strings, null goes out as nil.
        /// </summary>
        private string zeilentextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            // Accessors only pass the backing field through, with no trimming, length check or
            // change notification, so whatever a caller assigns is exactly what the serializer
            // writes. The class-level DebuggerStepThrough makes the debugger step over these
            // bodies.
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkode {
            // Read back after deserialization, this is null both when the element carried xsi:nil
            // and when the element was absent. Strings have no flag to tell those two cases apart.
            get {
                return this.artkodeField;
            }
            set {
                this.artkodeField = value;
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
        public System.Nullable<System.DateTime> DatumsOptionsfeld1 {
            // Returns the stored nullable date. HasValue false alone does not show whether the
            // element was sent, so check DatumsOptionsfeld1Specified as well.
            get {
                return this.datumsOptionsfeld1Field;
            }
            set {
                // Storing a value leaves DatumsOptionsfeld1Specified unchanged. Forgetting to set
                // the flag silently drops the date from the request.
                this.datumsOptionsfeld1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld1Specified {
            // XmlIgnore keeps the flag itself out of the XML. XmlSerializer instead finds it by
            // the name pattern <Property>Specified and uses it to decide whether the
            // DatumsOptionsfeld1 element is written.
            get {
                return this.datumsOptionsfeld1FieldSpecified;
            }
            set {
                this.datumsOptionsfeld1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld10 {
            // Slot 10 follows the same two-switch rule as slot 1: its flag controls presence and
            // its nullable value chooses between a date and nil.
            get {
                return this.datumsOptionsfeld10Field;
            }
            set {
                this.datumsOptionsfeld10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld10Specified {
            // Must be set alongside DatumsOptionsfeld10. Renaming either property breaks the name
            // match the serializer relies on.
            get {
                return this.datumsOptionsfeld10FieldSpecified;
            }
            set {
                this.datumsOptionsfeld10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld2 {
            get {
                return this.datumsOptionsfeld2Field;
            }
            set {
                this.datumsOptionsfeld2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld2Specified {
            get {
                return this.datumsOptionsfeld2FieldSpecified;
            }
            set {
                this.datumsOptionsfeld2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld3 {
            get {
                return this.datumsOptionsfeld3Field;
            }
            set {
                this.datumsOptionsfeld3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld3Specified {
            get {
                return this.datumsOptionsfeld3FieldSpecified;
            }
            set {
                this.datumsOptionsfeld3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld4 {
            get {
                return this.datumsOptionsfeld4Field;
            }
            set {
                this.datumsOptionsfeld4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld4Specified {
            get {
                return this.datumsOptionsfeld4FieldSpecified;
            }
            set {
                this.datumsOptionsfeld4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld5 {
            get {
                return this.datumsOptionsfeld5Field;
            }
            set {
                this.datumsOptionsfeld5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld5Specified {
            get {
                return this.datumsOptionsfeld5FieldSpecified;
            }
            set {
                this.datumsOptionsfeld5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld6 {
            get {
                return this.datumsOptionsfeld6Field;
            }
            set {
                this.datumsOptionsfeld6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld6Specified {
            get {
                return this.datumsOptionsfeld6FieldSpecified;
            }
            set {
                this.datumsOptionsfeld6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld7 {
            get {
                return this.datumsOptionsfeld7Field;
            }
            set {
                this.datumsOptionsfeld7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld7Specified {
            get {
                return this.datumsOptionsfeld7FieldSpecified;
            }
            set {
                this.datumsOptionsfeld7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld8 {
            get {
                return this.datumsOptionsfeld8Field;
            }
            set {
                this.datumsOptionsfeld8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld8Specified {
            get {
                return this.datumsOptionsfeld8FieldSpecified;
            }
            set {
                this.datumsOptionsfeld8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatumsOptionsfeld9 {
            get {
                return this.datumsOptionsfeld9Field;
            }
            set {
                this.datumsOptionsfeld9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumsOptionsfeld9Specified {
            get {
                return this.datumsOptionsfeld9FieldSpecified;
            }
            set {
                this.datumsOptionsfeld9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            // The value is returned as stored. A null here is serialized as nil, not omitted.
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        /// <remarks/>
        public decimal Einzelpreis {
            // Returns 0 both when no price was received and when 0 was sent explicitly.
            // EinzelpreisSpecified tells the two apart.
            get {
                return this.einzelpreisField;
            }
            set {
                // Assigning a price does not set EinzelpreisSpecified, so the value stays unsent
                // until the flag is set too.
                this.einzelpreisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinzelpreisSpecified {
            // After deserialization this is true only if the input contained an Einzelpreis
            // element.
            get {
                return this.einzelpreisFieldSpecified;
            }
            set {
                this.einzelpreisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Gewicht {
            // Returns 0 when the element was absent on read. Check GewichtSpecified before
            // treating 0 as a real value.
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
            // Gates the Gewicht element in the same way as the price flag; XmlIgnore keeps the
            // flag off the wire.
            get {
                return this.gewichtFieldSpecified;
            }
            set {
                this.gewichtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InklMwSt {
            // A null value together with InklMwStSpecified true means the element was sent as nil.
            // With the flag false, the element was absent.
            get {
                return this.inklMwStField;
            }
            set {
                this.inklMwStField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InklMwStSpecified {
            // Controls presence only. The null-or-bool choice is made by InklMwSt itself.
            get {
                return this.inklMwStFieldSpecified;
            }
            set {
                this.inklMwStFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld1 {
            // A false result is ambiguous on its own. LogischesOptionsfeld1Specified shows whether
            // the value came from the XML or is just the default.
            get {
                return this.logischesOptionsfeld1Field;
            }
            set {
                this.logischesOptionsfeld1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld1Specified {
            // Must be true for a false value to reach the receiver explicitly. Otherwise the
            // element is left out.
            get {
                return this.logischesOptionsfeld1FieldSpecified;
            }
            set {
                this.logischesOptionsfeld1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld10 {
            get {
                return this.logischesOptionsfeld10Field;
            }
            set {
                this.logischesOptionsfeld10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld10Specified {
            get {
                return this.logischesOptionsfeld10FieldSpecified;
            }
            set {
                this.logischesOptionsfeld10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld2 {
            get {
                return this.logischesOptionsfeld2Field;
            }
            set {
                this.logischesOptionsfeld2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld2Specified {
            get {
                return this.logischesOptionsfeld2FieldSpecified;
            }
            set {
                this.logischesOptionsfeld2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld3 {
            get {
                return this.logischesOptionsfeld3Field;
            }
            set {
                this.logischesOptionsfeld3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld3Specified {
            get {
                return this.logischesOptionsfeld3FieldSpecified;
            }
            set {
                this.logischesOptionsfeld3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld4 {
            get {
                return this.logischesOptionsfeld4Field;
            }
            set {
                this.logischesOptionsfeld4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld4Specified {
            get {
                return this.logischesOptionsfeld4FieldSpecified;
            }
            set {
                this.logischesOptionsfeld4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld5 {
            get {
                return this.logischesOptionsfeld5Field;
            }
            set {
                this.logischesOptionsfeld5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld5Specified {
            get {
                return this.logischesOptionsfeld5FieldSpecified;
            }
            set {
                this.logischesOptionsfeld5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld6 {
            get {
                return this.logischesOptionsfeld6Field;
            }
            set {
                this.logischesOptionsfeld6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld6Specified {
            get {
                return this.logischesOptionsfeld6FieldSpecified;
            }
            set {
                this.logischesOptionsfeld6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld7 {
            get {
                return this.logischesOptionsfeld7Field;
            }
            set {
                this.logischesOptionsfeld7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld7Specified {
            get {
                return this.logischesOptionsfeld7FieldSpecified;
            }
            set {
                this.logischesOptionsfeld7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld8 {
            get {
                return this.logischesOptionsfeld8Field;
            }
            set {
                this.logischesOptionsfeld8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld8Specified {
            get {
                return this.logischesOptionsfeld8FieldSpecified;
            }
            set {
                this.logischesOptionsfeld8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LogischesOptionsfeld9 {
            get {
                return this.logischesOptionsfeld9Field;
            }
            set {
                this.logischesOptionsfeld9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogischesOptionsfeld9Specified {
            get {
                return this.logischesOptionsfeld9FieldSpecified;
            }
            set {
                this.logischesOptionsfeld9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            // Nullable string passed through unchanged; null is written as nil.
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <remarks/>
        public decimal Menge {
            // On read, a Menge element containing 2.5 yields 2.5 here and sets MengeSpecified to
            // true. With no element, this stays 0 and the flag stays false.
            get {
                return this.mengeField;
            }
            set {
                // Stores the quantity without checking its sign or scale, and does not set
                // MengeSpecified.
                this.mengeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            // Without this flag set to true, Menge is never written, whatever its value.
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mwstid {
            // Nullable string with no flag, always written as text or nil.
            get {
                return this.mwstidField;
            }
            set {
                this.mwstidField = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld1 {
            // The numeric slots have no nil form. A number is written only when
            // NummernOptionsfeld1Specified is true.
            get {
                return this.nummernOptionsfeld1Field;
            }
            set {
                this.nummernOptionsfeld1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld1Specified {
            // Set by the serializer when reading, and by callers when sending. It is never derived
            // from the value.
            get {
                return this.nummernOptionsfeld1FieldSpecified;
            }
            set {
                this.nummernOptionsfeld1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld10 {
            get {
                return this.nummernOptionsfeld10Field;
            }
            set {
                this.nummernOptionsfeld10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld10Specified {
            get {
                return this.nummernOptionsfeld10FieldSpecified;
            }
            set {
                this.nummernOptionsfeld10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld2 {
            get {
                return this.nummernOptionsfeld2Field;
            }
            set {
                this.nummernOptionsfeld2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld2Specified {
            get {
                return this.nummernOptionsfeld2FieldSpecified;
            }
            set {
                this.nummernOptionsfeld2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld3 {
            get {
                return this.nummernOptionsfeld3Field;
            }
            set {
                this.nummernOptionsfeld3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld3Specified {
            get {
                return this.nummernOptionsfeld3FieldSpecified;
            }
            set {
                this.nummernOptionsfeld3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld4 {
            get {
                return this.nummernOptionsfeld4Field;
            }
            set {
                this.nummernOptionsfeld4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld4Specified {
            get {
                return this.nummernOptionsfeld4FieldSpecified;
            }
            set {
                this.nummernOptionsfeld4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld5 {
            get {
                return this.nummernOptionsfeld5Field;
            }
            set {
                this.nummernOptionsfeld5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld5Specified {
            get {
                return this.nummernOptionsfeld5FieldSpecified;
            }
            set {
                this.nummernOptionsfeld5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld6 {
            get {
                return this.nummernOptionsfeld6Field;
            }
            set {
                this.nummernOptionsfeld6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld6Specified {
            get {
                return this.nummernOptionsfeld6FieldSpecified;
            }
            set {
                this.nummernOptionsfeld6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld7 {
            get {
                return this.nummernOptionsfeld7Field;
            }
            set {
                this.nummernOptionsfeld7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld7Specified {
            get {
                return this.nummernOptionsfeld7FieldSpecified;
            }
            set {
                this.nummernOptionsfeld7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld8 {
            get {
                return this.nummernOptionsfeld8Field;
            }
            set {
                this.nummernOptionsfeld8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld8Specified {
            get {
                return this.nummernOptionsfeld8FieldSpecified;
            }
            set {
                this.nummernOptionsfeld8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NummernOptionsfeld9 {
            get {
                return this.nummernOptionsfeld9Field;
            }
            set {
                this.nummernOptionsfeld9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummernOptionsfeld9Specified {
            get {
                return this.nummernOptionsfeld9FieldSpecified;
            }
            set {
                this.nummernOptionsfeld9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Posnr {
            // Defaults to 0. PosnrSpecified shows whether that 0 was actually received.
            get {
                return this.posnrField;
            }
            set {
                this.posnrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PosnrSpecified {
            // Gates the Posnr element; if it is false, no position number is sent even when Posnr
            // is non-zero.
            get {
                return this.posnrFieldSpecified;
            }
            set {
                this.posnrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKLieferscheinbewegungSeriennummerToCreate[] Seriennummern {
            // Returns the stored array reference itself, so changes to its elements made through
            // this reference are visible to the serializer.
            get {
                return this.seriennummernField;
            }
            set {
                // Stores the caller's array reference. Later edits to that array by the caller
                // change what is serialized.
                this.seriennummernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            // Nullable string, written as text or nil.
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld1 {
            // Always emitted. Leaving the slot null sends nil rather than omitting it.
            get {
                return this.stringOptionsfeld1Field;
            }
            set {
                this.stringOptionsfeld1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld10 {
            get {
                return this.stringOptionsfeld10Field;
            }
            set {
                this.stringOptionsfeld10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld2 {
            get {
                return this.stringOptionsfeld2Field;
            }
            set {
                this.stringOptionsfeld2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld3 {
            get {
                return this.stringOptionsfeld3Field;
            }
            set {
                this.stringOptionsfeld3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld4 {
            get {
                return this.stringOptionsfeld4Field;
            }
            set {
                this.stringOptionsfeld4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld5 {
            get {
                return this.stringOptionsfeld5Field;
            }
            set {
                this.stringOptionsfeld5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld6 {
            get {
                return this.stringOptionsfeld6Field;
            }
            set {
                this.stringOptionsfeld6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld7 {
            get {
                return this.stringOptionsfeld7Field;
            }
            set {
                this.stringOptionsfeld7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld8 {
            get {
                return this.stringOptionsfeld8Field;
            }
            set {
                this.stringOptionsfeld8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringOptionsfeld9 {
            get {
                return this.stringOptionsfeld9Field;
            }
            set {
                this.stringOptionsfeld9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsbewid {
            // Nullable string with no flag, written as text or nil.
            get {
                return this.vklfsbewidField;
            }
            set {
                this.vklfsbewidField = value;
            }
        }
        
        /// <remarks/>
        public Warenrabatt Warenrabatt {
            // Returns the stored value even when WarenrabattSpecified is false, in which case it
            // is not sent.
            get {
                return this.warenrabattField;
            }
            set {
                this.warenrabattField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarenrabattSpecified {
            // Must be true for Warenrabatt to be serialized. The serializer sets it when a
            // Warenrabatt element is read.
            get {
                return this.warenrabattFieldSpecified;
            }
            set {
                this.warenrabattFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zeilentext {
            // Returns the stored text unchanged; null means the element was nil or absent on read.
            get {
                return this.zeilentextField;
            }
            set {
                this.zeilentextField = value;
            }
        }
    }
}
