/*
 * Defines plain data classes that XmlSerializer maps to and from the XML of a SOAP web service;
 * each class only keeps values in private backing fields behind get/set properties, and none
 * computes, checks or converts anything. Reference-type members carry IsNullable=true, so a null
 * is written as an element marked nil rather than left out. Each value-type member is paired with
 * a bool property named after it plus Specified, which decides whether its element is written at
 * all and, on reading, records whether the element was present. Two classes extend VKDokbasebew
 * and add their members after the inherited ones; the rest stand alone. Warning 1591 is switched
 * off here and restored at the end so the many public members without documentation comments
 * compile without warnings.
 */
#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixShopService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class VKAuftragbew : VKDokbasebew {
        
        /// <summary>
        /// Backing fields like this one hold exactly what the setter received, with no trimming,
        /// validation or defaulting, so a null stored here goes out as a nil element because the
        /// matching property is marked IsNullable=true.
        /// </summary>
        private string angbewidField;
        
        private string angidField;
        
        /// <summary>
        /// If the element is missing from a response, this field keeps the DateTime default,
        /// DateTime.MinValue, and only aufBewTerminDatumFieldSpecified tells that apart from a real
        /// date.
        /// </summary>
        private System.DateTime aufBewTerminDatumField;
        
        /// <summary>
        /// Starts false, so a newly built object sends no AufBewTerminDatum element, even after a
        /// date is assigned, until this flag is set to true.
        /// </summary>
        private bool aufBewTerminDatumFieldSpecified;
        
        /// <summary>
        /// The three int members below use the value-plus-flag pairing; for example, assigning
        /// Aufbewgliederung1 = 5 while Aufbewgliederung1Specified stays false leaves the element
        /// out, so the other side sees no value instead of 5.
        /// </summary>
        private int aufbewgliederung1Field;
        
        private bool aufbewgliederung1FieldSpecified;
        
        private int aufbewgliederung2Field;
        
        private bool aufbewgliederung2FieldSpecified;
        
        private int aufbewgliederung3Field;
        
        private bool aufbewgliederung3FieldSpecified;
        
        /// <summary>
        /// A received 0 and a missing element both leave this field at 0; only
        /// aufbewwarenrabattFieldSpecified separates the two cases.
        /// </summary>
        private int aufbewwarenrabattField;
        
        private bool aufbewwarenrabattFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes doubles in the culture-independent XML number format, so a value
        /// set as 2.5 goes out as 2.5 whatever the device locale is; like the ints, it is sent only
        /// when its flag is true.
        /// </summary>
        private double aufbewzeilenrabattabsowField;
        
        private bool aufbewzeilenrabattabsowFieldSpecified;
        
        /// <summary>
        /// Both text members are stored as given; nothing here keeps aufbewzeilentextnohtmlField in
        /// line with aufbewzeilentextField, so a caller that changes one must set the other itself.
        /// </summary>
        private string aufbewzeilentextField;
        
        private string aufbewzeilentextnohtmlField;
        
        private string aufidField;
        
        /// <summary>
        /// Array members have no Specified flag: a null array is written as a nil wrapper element,
        /// an empty array as an empty wrapper, and each entry as a child element in array order.
        /// </summary>
        private VKAuftragbewgrafiken[] auftragbewgrafikenField;
        
        private string bemerkungField;
        
        private string beschreibungField;
        
        /// <summary>
        /// Entries of type VKAuftragbewSN are read from and written to the BewSeriennummern wrapper
        /// element; a missing wrapper on reading leaves this field null, so callers iterating it
        /// must handle null.
        /// </summary>
        private VKAuftragbewSN[] bewSeriennummernField;
        
        private string bewappinfoField;
        
        /// <summary>
        /// Kept as an int, not a bool, so whatever integer the service sends is stored unchanged;
        /// nothing here limits it to 0 or 1.
        /// </summary>
        private int bewerledigtField;
        
        private bool bewerledigtFieldSpecified;
        
        private int bewlieferungkomplettField;
        
        private bool bewlieferungkomplettFieldSpecified;
        
        /// <summary>
        /// The two quantity doubles each need their own flag set to be sent; a quantity of 0.0 with
        /// the flag false is left out, not sent as zero.
        /// </summary>
        private double bewmengegeliefertField;
        
        private bool bewmengegeliefertFieldSpecified;
        
        private double bewmengekommisioniertField;
        
        private bool bewmengekommisioniertFieldSpecified;
        
        /// <summary>
        /// Same int-plus-flag rule as the other int members: the value travels only when
        /// bewzeilenotwendigFieldSpecified is true.
        /// </summary>
        private int bewzeilenotwendigField;
        
        private bool bewzeilenotwendigFieldSpecified;
        
        /// <summary>
        /// Like the other dates, an absent element reads back as DateTime.MinValue with
        /// datum1FieldSpecified false.
        /// </summary>
        private System.DateTime datum1Field;
        
        private bool datum1FieldSpecified;
        
        /// <summary>
        /// The int here and the two URL strings below are independent members; the serializer does
        /// not relate infoboxOrdnerNrField to either string.
        /// </summary>
        private int infoboxOrdnerNrField;
        
        private bool infoboxOrdnerNrFieldSpecified;
        
        private string infoboxURLField;
        
        private string infoboxURLNameField;
        
        /// <summary>
        /// Nullable bool plus a flag gives three outgoing states: flag false leaves the element
        /// out, flag true with null writes a nil element, and flag true with true or false writes
        /// that value.
        /// </summary>
        private System.Nullable<bool> inklMwstField;
        
        /// <summary>
        /// Setting InklMwst does not change this flag, so a caller that assigns true but leaves the
        /// flag false sends nothing for this member.
        /// </summary>
        private bool inklMwstFieldSpecified;
        
        private string smVertridField;
        
        /// <summary>
        /// Both identifiers are plain nullable strings; a null sends a nil element, and an empty
        /// string sends an empty, non-nil element, which the service receives as a different value.
        /// </summary>
        private string vaterSnidField;
        
        private string zusatzbeschreibungField;
        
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
        public string Angid {
            get {
                return this.angidField;
            }
            set {
                this.angidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AufBewTerminDatum {
            get {
                // Returns the stored date even when AufBewTerminDatumSpecified is false, so a
                // caller must check the flag before treating DateTime.MinValue here as data.
                return this.aufBewTerminDatumField;
            }
            set {
                this.aufBewTerminDatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufBewTerminDatumSpecified {
            // XmlIgnore keeps this flag out of the XML; the serializer finds it through the member
            // name plus Specified naming pattern and reads it only to decide whether to write
            // AufBewTerminDatum.
            get {
                return this.aufBewTerminDatumFieldSpecified;
            }
            set {
                // The serializer sets this to true when it reads an AufBewTerminDatum element;
                // code that builds a request must set it itself right after assigning the date.
                this.aufBewTerminDatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Aufbewgliederung1 {
            get {
                return this.aufbewgliederung1Field;
            }
            set {
                this.aufbewgliederung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aufbewgliederung1Specified {
            // Read by the serializer before writing Aufbewgliederung1; renaming either property
            // breaks the pairing, after which the int is always written.
            get {
                return this.aufbewgliederung1FieldSpecified;
            }
            set {
                this.aufbewgliederung1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Aufbewgliederung2 {
            get {
                return this.aufbewgliederung2Field;
            }
            set {
                this.aufbewgliederung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aufbewgliederung2Specified {
            get {
                return this.aufbewgliederung2FieldSpecified;
            }
            set {
                this.aufbewgliederung2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Aufbewgliederung3 {
            get {
                return this.aufbewgliederung3Field;
            }
            set {
                this.aufbewgliederung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aufbewgliederung3Specified {
            get {
                return this.aufbewgliederung3FieldSpecified;
            }
            set {
                this.aufbewgliederung3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Aufbewwarenrabatt {
            get {
                return this.aufbewwarenrabattField;
            }
            set {
                this.aufbewwarenrabattField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufbewwarenrabattSpecified {
            // Reports, after reading, whether the rabatt element was present, which is the only
            // way to tell a sent 0 from an omitted one.
            get {
                return this.aufbewwarenrabattFieldSpecified;
            }
            set {
                this.aufbewwarenrabattFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Aufbewzeilenrabattabsow {
            get {
                return this.aufbewzeilenrabattabsowField;
            }
            set {
                this.aufbewzeilenrabattabsowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufbewzeilenrabattabsowSpecified {
            get {
                return this.aufbewzeilenrabattabsowFieldSpecified;
            }
            set {
                this.aufbewzeilenrabattabsowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewzeilentext {
            get {
                return this.aufbewzeilentextField;
            }
            set {
                this.aufbewzeilentextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewzeilentextnohtml {
            get {
                return this.aufbewzeilentextnohtmlField;
            }
            set {
                this.aufbewzeilentextnohtmlField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAuftragbewgrafiken[] Auftragbewgrafiken {
            get {
                // Returns the array reference itself, so changing its elements changes this
                // object's data without going through the setter.
                return this.auftragbewgrafikenField;
            }
            set {
                // Stores the caller's array reference without copying it; later edits made through
                // that reference also show up here.
                this.auftragbewgrafikenField = value;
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
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAuftragbewSN[] BewSeriennummern {
            get {
                // Like the other array getter, this returns null rather than an empty array when
                // the response had no entries.
                return this.bewSeriennummernField;
            }
            set {
                this.bewSeriennummernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bewappinfo {
            get {
                return this.bewappinfoField;
            }
            set {
                this.bewappinfoField = value;
            }
        }
        
        /// <remarks/>
        public int Bewerledigt {
            get {
                return this.bewerledigtField;
            }
            set {
                this.bewerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewerledigtSpecified {
            // Must be true for Bewerledigt to be sent; after reading, it is true only if the
            // element was in the XML.
            get {
                return this.bewerledigtFieldSpecified;
            }
            set {
                this.bewerledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Bewlieferungkomplett {
            get {
                return this.bewlieferungkomplettField;
            }
            set {
                this.bewlieferungkomplettField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewlieferungkomplettSpecified {
            get {
                return this.bewlieferungkomplettFieldSpecified;
            }
            set {
                this.bewlieferungkomplettFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewmengegeliefert {
            get {
                return this.bewmengegeliefertField;
            }
            set {
                this.bewmengegeliefertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewmengegeliefertSpecified {
            // Before sending a quantity, set this to true; otherwise the serializer leaves out
            // Bewmengegeliefert whatever its value.
            get {
                return this.bewmengegeliefertFieldSpecified;
            }
            set {
                this.bewmengegeliefertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Bewmengekommisioniert {
            get {
                return this.bewmengekommisioniertField;
            }
            set {
                this.bewmengekommisioniertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewmengekommisioniertSpecified {
            get {
                return this.bewmengekommisioniertFieldSpecified;
            }
            set {
                this.bewmengekommisioniertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Bewzeilenotwendig {
            get {
                return this.bewzeilenotwendigField;
            }
            set {
                this.bewzeilenotwendigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewzeilenotwendigSpecified {
            get {
                return this.bewzeilenotwendigFieldSpecified;
            }
            set {
                this.bewzeilenotwendigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Datum1 {
            get {
                return this.datum1Field;
            }
            set {
                this.datum1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum1Specified {
            // After reading, a false here means Datum1 holds only the DateTime default, not a date
            // from the service.
            get {
                return this.datum1FieldSpecified;
            }
            set {
                this.datum1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int InfoboxOrdnerNr {
            get {
                return this.infoboxOrdnerNrField;
            }
            set {
                this.infoboxOrdnerNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfoboxOrdnerNrSpecified {
            get {
                return this.infoboxOrdnerNrFieldSpecified;
            }
            set {
                this.infoboxOrdnerNrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InfoboxURL {
            get {
                return this.infoboxURLField;
            }
            set {
                this.infoboxURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InfoboxURLName {
            get {
                return this.infoboxURLNameField;
            }
            set {
                this.infoboxURLNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InklMwst {
            // The null this can return is a real value that can be sent as nil, not a sign that
            // the element was missing; InklMwstSpecified holds that fact.
            get {
                return this.inklMwstField;
            }
            set {
                this.inklMwstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InklMwstSpecified {
            // XmlIgnore keeps this flag out of the XML; it only controls whether InklMwst is
            // written, together with the nil handling that IsNullable gives the value.
            get {
                return this.inklMwstFieldSpecified;
            }
            set {
                this.inklMwstFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SmVertrid {
            get {
                return this.smVertridField;
            }
            set {
                this.smVertridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VaterSnid {
            get {
                return this.vaterSnidField;
            }
            set {
                this.vaterSnidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatzbeschreibung {
            get {
                return this.zusatzbeschreibungField;
            }
            set {
                this.zusatzbeschreibungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class VKLieferscheinbew : VKDokbasebew {
        
        /// <summary>
        /// VKLieferscheinbew adds this single nullable string to what it inherits; XmlSerializer
        /// writes base-class elements first, so this element follows them.
        /// </summary>
        private string vklfsidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid {
            // A null here is sent as a nil element, not left out, because the property carries
            // IsNullable=true.
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Versandmittel {
        
        /// <summary>
        /// The three language-suffixed descriptions are separate strings; nothing fills a null one
        /// from another, so each must be set on its own.
        /// </summary>
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// Held as a DateTime, not a bool; it is sent only when gesperrtFieldSpecified is true, and
        /// an absent element reads back as DateTime.MinValue with the flag false.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        /// <summary>
        /// Any int is kept as received; the class does not limit it to a set of values.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        /// <summary>
        /// Stored and sent like the other dates, so a missing element on reading leaves
        /// modifydateField at DateTime.MinValue and its flag false.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        /// <summary>
        /// The id and the code are separate strings with no link kept between them here.
        /// </summary>
        private string versmittelidField;
        
        private string versmittelkodeField;
        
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
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            // Controls whether Gesperrt is written; assigning a date alone is not enough.
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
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
        public string Versmittelid {
            get {
                return this.versmittelidField;
            }
            set {
                this.versmittelidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versmittelkode {
            get {
                return this.versmittelkodeField;
            }
            set {
                this.versmittelkodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Zahlungsart {
        
        /// <summary>
        /// Zahlungsart uses the same date, int and flag pairings as Versandmittel, plus an array of
        /// Texte entries and two more int members with flags.
        /// </summary>
        private string firmaidField;
        
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        /// <summary>
        /// Entries of type Texte go under the Zartbemerkung wrapper element; null writes a nil
        /// wrapper and an empty array an empty one.
        /// </summary>
        private Texte[] zartbemerkungField;
        
        private string zartbezeichnungDEField;
        
        private string zartbezeichnungENField;
        
        private string zartbezeichnungITField;
        
        /// <summary>
        /// Each of the two int members below is sent only when its own flag is true; a value of 0
        /// with the flag false is left out.
        /// </summary>
        private int zartdokumentField;
        
        private bool zartdokumentFieldSpecified;
        
        private string zartidField;
        
        private int zartinsalesappanzeigenField;
        
        private bool zartinsalesappanzeigenFieldSpecified;
        
        private string zartkodeField;
        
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
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Zartbemerkung {
            // Hands out the stored array itself; changing an entry through it changes this object.
            get {
                return this.zartbemerkungField;
            }
            set {
                this.zartbemerkungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungDE {
            get {
                return this.zartbezeichnungDEField;
            }
            set {
                this.zartbezeichnungDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungEN {
            get {
                return this.zartbezeichnungENField;
            }
            set {
                this.zartbezeichnungENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZartbezeichnungIT {
            get {
                return this.zartbezeichnungITField;
            }
            set {
                this.zartbezeichnungITField = value;
            }
        }
        
        /// <remarks/>
        public int Zartdokument {
            get {
                return this.zartdokumentField;
            }
            set {
                this.zartdokumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZartdokumentSpecified {
            get {
                return this.zartdokumentFieldSpecified;
            }
            set {
                this.zartdokumentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zartid {
            get {
                return this.zartidField;
            }
            set {
                this.zartidField = value;
            }
        }
        
        /// <remarks/>
        public int Zartinsalesappanzeigen {
            get {
                return this.zartinsalesappanzeigenField;
            }
            set {
                this.zartinsalesappanzeigenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZartinsalesappanzeigenSpecified {
            get {
                return this.zartinsalesappanzeigenFieldSpecified;
            }
            set {
                this.zartinsalesappanzeigenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Sortimentcluster {
        
        /// <summary>
        /// The only value type in this class; an absent element reads back as 0 with
        /// ebeneFieldSpecified false.
        /// </summary>
        private int ebeneField;
        
        private bool ebeneFieldSpecified;
        
        private string klaidField;
        
        private string kunidField;
        
        /// <summary>
        /// Kept as its own string; the class never builds it from kunidField and ebeneField, so a
        /// caller changing either must update this field itself.
        /// </summary>
        private string kunid_EbeneField;
        
        /// <remarks/>
        public int Ebene {
            get {
                return this.ebeneField;
            }
            set {
                this.ebeneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EbeneSpecified {
            get {
                return this.ebeneFieldSpecified;
            }
            set {
                this.ebeneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Mwstkodes {
        
        /// <summary>
        /// This class has only strings and so no Specified flags; every member is always written,
        /// each null one as a nil element.
        /// </summary>
        private string firmaidField;
        
        private string mwstidField;
        
        private string mwstkodeField;
        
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
        public string Mwstid {
            get {
                return this.mwstidField;
            }
            set {
                this.mwstidField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Lieferbedingung {
        
        /// <summary>
        /// Lieferbedingung follows the same layout as Versandmittel: a nullable string id and code,
        /// three language descriptions, and date and int members each with a flag.
        /// </summary>
        private string firmaidField;
        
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
        public System.DateTime Gesperrt {
            get {
                // Returns DateTime.MinValue when the element was absent on reading;
                // GesperrtSpecified tells whether this date came from the XML.
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefbedbezeichnungDE {
            get {
                return this.liefbedbezeichnungDEField;
            }
            set {
                this.liefbedbezeichnungDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefbedbezeichnungEN {
            get {
                return this.liefbedbezeichnungENField;
            }
            set {
                this.liefbedbezeichnungENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefbedbezeichnungIT {
            get {
                return this.liefbedbezeichnungITField;
            }
            set {
                this.liefbedbezeichnungITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedid {
            get {
                return this.liefbedidField;
            }
            set {
                this.liefbedidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefbedkode {
            get {
                return this.liefbedkodeField;
            }
            set {
                this.liefbedkodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modifydate {
            // Sent only together with ModifydateSpecified set to true.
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
    public partial class UserContext {
        
        /// <summary>
        /// Both members are strings with IsNullable=true, so a UserContext always writes both
        /// elements, with nil for a null one.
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
    public partial class Benutzer {
        
        /// <summary>
        /// An int with a flag; a day count of 0 is sent only when
        /// anzahlTageHistorischeAenderungFieldSpecified is true.
        /// </summary>
        private int anzahlTageHistorischeAenderungField;
        
        private bool anzahlTageHistorischeAenderungFieldSpecified;
        
        private string bengrpkodeField;
        
        private string emailField;
        
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private string idField;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        /// <summary>
        /// Each ID is written as its own item element inside the MitarbIDs wrapper, in array order.
        /// </summary>
        private string[] mitarbIDsField;
        
        private string nameField;
        
        /// <summary>
        /// Sent as ordinary element text exactly as set; this class does not change it in any way.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// The three dates below each have their own flag, so every date must be flagged on its own
        /// to be sent, and every missing one reads back as DateTime.MinValue.
        /// </summary>
        private System.DateTime passwortGeaendertAmField;
        
        private bool passwortGeaendertAmFieldSpecified;
        
        private System.DateTime passwortGeaendertAmExternField;
        
        private bool passwortGeaendertAmExternFieldSpecified;
        
        /// <summary>
        /// A count kept as received; nothing here raises, resets or limits it.
        /// </summary>
        private int passwortfehleranzahlField;
        
        private bool passwortfehleranzahlFieldSpecified;
        
        private System.DateTime passwortgueltigbisField;
        
        private bool passwortgueltigbisFieldSpecified;
        
        private string positionField;
        
        private string sprIDField;
        
        /// <remarks/>
        public int AnzahlTageHistorischeAenderung {
            get {
                return this.anzahlTageHistorischeAenderungField;
            }
            set {
                this.anzahlTageHistorischeAenderungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlTageHistorischeAenderungSpecified {
            get {
                return this.anzahlTageHistorischeAenderungFieldSpecified;
            }
            set {
                this.anzahlTageHistorischeAenderungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bengrpkode {
            get {
                return this.bengrpkodeField;
            }
            set {
                this.bengrpkodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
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
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] MitarbIDs {
            get {
                return this.mitarbIDsField;
            }
            set {
                // Stores the array reference as passed, with no copy and no null check.
                this.mitarbIDsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password {
            get {
                // Returns the stored string, null included; an empty string and null serialize
                // differently, as an empty element and a nil element.
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PasswortGeaendertAm {
            get {
                return this.passwortGeaendertAmField;
            }
            set {
                this.passwortGeaendertAmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortGeaendertAmSpecified {
            get {
                return this.passwortGeaendertAmFieldSpecified;
            }
            set {
                this.passwortGeaendertAmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PasswortGeaendertAmExtern {
            get {
                return this.passwortGeaendertAmExternField;
            }
            set {
                this.passwortGeaendertAmExternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortGeaendertAmExternSpecified {
            get {
                return this.passwortGeaendertAmExternFieldSpecified;
            }
            set {
                this.passwortGeaendertAmExternFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Passwortfehleranzahl {
            get {
                return this.passwortfehleranzahlField;
            }
            set {
                this.passwortfehleranzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortfehleranzahlSpecified {
            // True after reading only if the count element was present, which separates a sent 0
            // from a missing value.
            get {
                return this.passwortfehleranzahlFieldSpecified;
            }
            set {
                this.passwortfehleranzahlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Passwortgueltigbis {
            get {
                return this.passwortgueltigbisField;
            }
            set {
                this.passwortgueltigbisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortgueltigbisSpecified {
            get {
                return this.passwortgueltigbisFieldSpecified;
            }
            set {
                this.passwortgueltigbisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SprID {
            // A null SprID is written as a nil element, not left out.
            get {
                return this.sprIDField;
            }
            set {
                this.sprIDField = value;
            }
        }
    }
}

#pragma warning restore 1591
