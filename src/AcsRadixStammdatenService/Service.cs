/*
 * Defines six plain data classes that XmlSerializer maps to and from XML elements in the
 * ACS.Radix.Interface data-contract namespace. Each class holds only private backing fields behind
 * get/set properties with no logic, so all behavior comes from the serialization attributes. Every
 * string property is marked nullable, so a null is written as an element flagged xsi:nil instead
 * of being dropped. Every DateTime, int, double or bool data property is paired with an
 * XmlIgnore'd XxxSpecified flag: the flag decides whether the element is written, and records
 * whether it was present on read. The flag and the value are independent fields, so a writer must
 * set both and a reader must check the flag before trusting the value. Element names come straight
 * from property names, and the properties sit in ordinal name order, so renaming or reordering
 * them changes the XML.
 */
#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;



    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these trivial accessors, and
    /// DesignerCategory("code") keeps the IDE from opening the class in a designer. XmlType puts
    /// the type and its elements into the data-contract namespace. If that namespace changes,
    /// incoming elements no longer match these properties: XmlSerializer skips them and the
    /// properties keep their defaults.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Fraechter {
        
        /// <summary>
        /// None of the backing fields validates, trims or normalizes anything. Null, empty or odd
        /// values pass through exactly as they were set or deserialized.
        /// </summary>
        private string adrIDField;
        
        private string bemerkungField;
        
        private string firmaidField;
        
        private string fraidField;
        
        /// <summary>
        /// Gesperrt is typed as a DateTime, not as a flag. When no element was read it stays
        /// DateTime.MinValue, which can only be told apart from a real date by checking
        /// gesperrtFieldSpecified.
        /// </summary>
        private System.DateTime gesperrtField;
        
        /// <summary>
        /// XmlSerializer sets this to true only when a Gesperrt element was present in the input.
        /// When serializing, a false value makes the serializer omit Gesperrt entirely, whatever
        /// date it holds.
        /// </summary>
        private bool gesperrtFieldSpecified;
        
        /// <summary>
        /// Inaktiv is an int, so any integer is accepted here and no range is enforced. Like the
        /// date above, a 0 only means "sent as zero" when InaktivSpecified is true.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string nameField;
        
        private string ortField;
        
        /// <summary>
        /// IsNullable=true makes a null AdrID go out as an empty element marked xsi:nil="true"
        /// rather than being left out. On read, a nil element becomes null, while a plain empty
        /// element becomes an empty string, so callers may see either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdrID {
            get {
                return this.adrIDField;
            }
            set {
                this.adrIDField = value;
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
        public string Fraid {
            get {
                return this.fraidField;
            }
            set {
                this.fraidField = value;
            }
        }
        
        /// <summary>
        /// Assigning Gesperrt alone does not touch GesperrtSpecified. For example, setting Gesperrt
        /// to a date while the flag stays false produces XML with no Gesperrt element, so the date
        /// never reaches the other side.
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
        /// XmlIgnore keeps the flag itself out of the XML. The serializer pairs it with Gesperrt
        /// purely by the name pattern property name plus "Specified", so renaming either one breaks
        /// the pairing without any error, and the value is then always written.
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
        
        /// <summary>
        /// Written only when InaktivSpecified is true. After deserialization, a missing element
        /// leaves 0 here with the flag false, while an explicit 0 in the XML sets the flag to true.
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
        /// Same name-based pairing as GesperrtSpecified, here controlling the Inaktiv element.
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
        /// Modifydate follows the same pattern as Gesperrt. A record read without this element
        /// reports DateTime.MinValue, so any comparison of modification dates should first check
        /// ModifydateSpecified.
        /// </summary>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        /// <summary>
        /// Pairs with Modifydate by name. It must be set to true before sending, or the timestamp
        /// is dropped from the request.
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
        
        /// <summary>
        /// Name and Ort are independent nullable strings. Nothing here ties them to AdrID or any
        /// other field.
        /// </summary>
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
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same mapping as Fraechter. The three Bezeichnung variants are separate fields with
    /// no fallback between them: a null BezeichnungEN stays null even when BezeichnungDE is filled.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VkTransportgrund {
        
        /// <summary>
        /// Backing fields for the text variants. Each is read and written only through its own
        /// property.
        /// </summary>
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// Gesperrt, Inaktiv and Modifydate here behave exactly like their counterparts in
        /// Fraechter, each governed by its own Specified flag.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string vktransportidField;
        
        private string vktransportkodeField;
        
        /// <summary>
        /// A null value serializes as an xsi:nil element. A reader therefore receives null, not an
        /// empty string, for an unset language variant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE {
            get {
                return this.bezeichnungDEField;
            }
            set {
                this.bezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN {
            get {
                return this.bezeichnungENField;
            }
            set {
                this.bezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT {
            get {
                return this.bezeichnungITField;
            }
            set {
                this.bezeichnungITField = value;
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
        /// Without GesperrtSpecified set to true this date is not emitted. When it is absent on
        /// read, it holds DateTime.MinValue.
        /// </summary>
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
        
        /// <summary>
        /// Any int is accepted. The meaning of specific values is not encoded in this class.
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
        /// Modifydate is only meaningful when ModifydateSpecified is true.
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
        /// Vktransportid and Vktransportkode are separate strings. Neither is derived from or
        /// checked against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vktransportid {
            get {
                return this.vktransportidField;
            }
            set {
                this.vktransportidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vktransportkode {
            get {
                return this.vktransportkodeField;
            }
            set {
                this.vktransportkodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same mapping. Its two value-type members, Datum and Preis, each carry their own
    /// Specified flag, while all identifiers and text are nullable strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelpreiswettbewerber {
        private string artidField;
        
        private string bemerkungField;
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string firmaidField;
        
        private string kunidField;
        
        /// <summary>
        /// Preis is stored as a binary double. Values such as 19.99 are kept to double precision,
        /// not as exact decimals.
        /// </summary>
        private double preisField;
        
        private bool preisFieldSpecified;
        
        private string wettbewerberField;
        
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
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <summary>
        /// Datum is written only when DatumSpecified is true. After a read without the element, it
        /// is DateTime.MinValue.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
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
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <summary>
        /// The flag separates "no price" from "price zero". For example, Preis 0 with
        /// PreisSpecified false sends no Preis element, while Preis 0 with PreisSpecified true
        /// sends an explicit 0.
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
        /// Must be set to true alongside Preis, because setting Preis never updates this flag.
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
        
        /// <summary>
        /// Wettbewerber is a nullable string, independent of Kunid and Artid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wettbewerber {
            get {
                return this.wettbewerberField;
            }
            set {
                this.wettbewerberField = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same mapping. Null string members go out as nil elements rather than being left
    /// out, so all six elements are always written except Menge, which appears only when
    /// MengeSpecified is true.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ArtikeletikettenFilter {
        
        private string artidField;
        
        private string depotidField;
        
        private string firmaidField;
        
        private string massidField;
        
        /// <summary>
        /// Menge is an int here, while EAN128Barcode and SeriennummerDetail store Menge as a
        /// double. Assigning one of those to this field needs an explicit cast, and a C#
        /// double-to-int cast truncates: 2.7 becomes 2.
        /// </summary>
        private int mengeField;
        
        private bool mengeFieldSpecified;
        
        private string snidField;
        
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
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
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
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <summary>
        /// A Menge of 0 is only sent when MengeSpecified is true. Otherwise the element is omitted
        /// regardless of the value.
        /// </summary>
        public int Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <summary>
        /// Pairs with Menge by name. Without this flag set to true, Menge is never written.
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
        
        /// <summary>
        /// Snid, Depotid and Massid are plain nullable strings with no format checks.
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
    }
    
    /// <summary>
    /// Holds barcode values as separate typed fields. Nothing in the class parses a barcode string
    /// or derives one field from another, so keeping Kodex consistent with the dates, quantities
    /// and numbers is up to the code that fills it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class EAN128Barcode {
        
        /// <summary>
        /// Art is an int whose values are not constrained here. Like the other value types, it is
        /// written only with ArtSpecified true.
        /// </summary>
        private int artField;
        
        private bool artFieldSpecified;
        
        /// <summary>
        /// Each of the four dates (Herstellerdatum, MindestensHaltbarDatum, Packdatum,
        /// Verfalldatum) has its own flag. A barcode carrying only one date leaves the other three
        /// at DateTime.MinValue with their flags false.
        /// </summary>
        private System.DateTime herstellerdatumField;
        
        private bool herstellerdatumFieldSpecified;
        
        private string kodexField;
        
        private string losnummerField;
        
        /// <summary>
        /// Menge and Nettogewicht are doubles, so fractional quantities and weights are kept. Both
        /// are omitted unless their flags are set.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private System.DateTime mindestensHaltbarDatumField;
        
        private bool mindestensHaltbarDatumFieldSpecified;
        
        private double nettogewichtField;
        
        private bool nettogewichtFieldSpecified;
        
        private string nummerversandeinheitField;
        
        private System.DateTime packdatumField;
        
        private bool packdatumFieldSpecified;
        
        private string secondarySNField;
        
        private string snnummerField;
        
        private System.DateTime verfalldatumField;
        
        private bool verfalldatumFieldSpecified;
        
        /// <summary>
        /// Written only when ArtSpecified is true. A missing Art element reads back as 0 with the
        /// flag false.
        /// </summary>
        public int Art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtSpecified {
            get {
                return this.artFieldSpecified;
            }
            set {
                this.artFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The date is emitted only when HerstellerdatumSpecified is true, and it reads back as
        /// DateTime.MinValue if the element is absent.
        /// </summary>
        public System.DateTime Herstellerdatum {
            get {
                return this.herstellerdatumField;
            }
            set {
                this.herstellerdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HerstellerdatumSpecified {
            get {
                return this.herstellerdatumFieldSpecified;
            }
            set {
                this.herstellerdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kodex {
            get {
                return this.kodexField;
            }
            set {
                this.kodexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Losnummer {
            get {
                return this.losnummerField;
            }
            set {
                this.losnummerField = value;
            }
        }
        
        /// <summary>
        /// Unlike ArtikeletikettenFilter.Menge, this Menge is a double, so a value of 2.5 survives
        /// serialization unchanged.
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
        /// Governed by MindestensHaltbarDatumSpecified. The long property name is also the element
        /// name, so it cannot be shortened without changing the XML.
        /// </summary>
        public System.DateTime MindestensHaltbarDatum {
            get {
                return this.mindestensHaltbarDatumField;
            }
            set {
                this.mindestensHaltbarDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MindestensHaltbarDatumSpecified {
            get {
                return this.mindestensHaltbarDatumFieldSpecified;
            }
            set {
                this.mindestensHaltbarDatumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nettogewicht defaults to 0.0 when absent. NettogewichtSpecified tells an absent weight
        /// from a real zero.
        /// </summary>
        public double Nettogewicht {
            get {
                return this.nettogewichtField;
            }
            set {
                this.nettogewichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NettogewichtSpecified {
            get {
                return this.nettogewichtFieldSpecified;
            }
            set {
                this.nettogewichtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nummerversandeinheit, SecondarySN and Snnummer are nullable strings kept exactly as
        /// received.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nummerversandeinheit {
            get {
                return this.nummerversandeinheitField;
            }
            set {
                this.nummerversandeinheitField = value;
            }
        }
        
        public System.DateTime Packdatum {
            get {
                return this.packdatumField;
            }
            set {
                this.packdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackdatumSpecified {
            get {
                return this.packdatumFieldSpecified;
            }
            set {
                this.packdatumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SecondarySN sorts before Snnummer in ordinal order ('e' before 'n'). That keeps the
        /// declaration order, and with it the order XmlSerializer writes elements, alphabetical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecondarySN {
            get {
                return this.secondarySNField;
            }
            set {
                this.secondarySNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snnummer {
            get {
                return this.snnummerField;
            }
            set {
                this.snnummerField = value;
            }
        }
        
        /// <summary>
        /// Verfalldatum is written only when VerfalldatumSpecified is true.
        /// </summary>
        public System.DateTime Verfalldatum {
            get {
                return this.verfalldatumField;
            }
            set {
                this.verfalldatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerfalldatumSpecified {
            get {
                return this.verfalldatumFieldSpecified;
            }
            set {
                this.verfalldatumFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same mapping. Artikelbeschreibung and its DE, EN and IT variants are four unrelated
    /// strings with no fallback, and the three install-related dates each have their own Specified
    /// flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class SeriennummerDetail {
        private string artidField;
        
        private string artikelbeschreibungField;
        
        private string artikelbeschreibungDEField;
        
        private string artikelbeschreibungENField;
        
        private string artikelbeschreibungITField;
        
        private string artikelkodeField;
        
        private string artikelmodellField;
        
        private string artikelsuchtextField;
        
        /// <summary>
        /// Ausbaudatum, Einbaudatum and Eingangsdatum default to DateTime.MinValue when not
        /// received. Use their Specified flags before comparing or displaying them.
        /// </summary>
        private System.DateTime ausbaudatumField;
        
        private bool ausbaudatumFieldSpecified;
        
        private System.DateTime einbaudatumField;
        
        private bool einbaudatumFieldSpecified;
        
        private System.DateTime eingangsdatumField;
        
        private bool eingangsdatumFieldSpecified;
        
        private string herstellerseriennummerField;
        
        /// <summary>
        /// idField backs the element named "ID". It is separate from snidField and artidField, and
        /// none of the three is validated against the others.
        /// </summary>
        private string idField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private string seriennummerField;
        
        private string snidField;

        /// <summary>
        /// isVKMengeField backs a bool whose default false cannot be told apart from "not sent"
        /// except through isVKMengeFieldSpecified.
        /// </summary>
        private bool isVKMengeField;

        private bool isVKMengeFieldSpecified;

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
        public string Artikelbeschreibung {
            get {
                return this.artikelbeschreibungField;
            }
            set {
                this.artikelbeschreibungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungDE {
            get {
                return this.artikelbeschreibungDEField;
            }
            set {
                this.artikelbeschreibungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungEN {
            get {
                return this.artikelbeschreibungENField;
            }
            set {
                this.artikelbeschreibungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungIT {
            get {
                return this.artikelbeschreibungITField;
            }
            set {
                this.artikelbeschreibungITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelkode {
            get {
                return this.artikelkodeField;
            }
            set {
                this.artikelkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelmodell {
            get {
                return this.artikelmodellField;
            }
            set {
                this.artikelmodellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelsuchtext {
            get {
                return this.artikelsuchtextField;
            }
            set {
                this.artikelsuchtextField = value;
            }
        }
        
        /// <summary>
        /// Written only when AusbaudatumSpecified is true.
        /// </summary>
        public System.DateTime Ausbaudatum {
            get {
                return this.ausbaudatumField;
            }
            set {
                this.ausbaudatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AusbaudatumSpecified {
            get {
                return this.ausbaudatumFieldSpecified;
            }
            set {
                this.ausbaudatumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when EinbaudatumSpecified is true. This flag is independent of
        /// AusbaudatumSpecified, so either date can be present without the other.
        /// </summary>
        public System.DateTime Einbaudatum {
            get {
                return this.einbaudatumField;
            }
            set {
                this.einbaudatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinbaudatumSpecified {
            get {
                return this.einbaudatumFieldSpecified;
            }
            set {
                this.einbaudatumFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when EingangsdatumSpecified is true.
        /// </summary>
        public System.DateTime Eingangsdatum {
            get {
                return this.eingangsdatumField;
            }
            set {
                this.eingangsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EingangsdatumSpecified {
            get {
                return this.eingangsdatumFieldSpecified;
            }
            set {
                this.eingangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Herstellerseriennummer {
            get {
                return this.herstellerseriennummerField;
            }
            set {
                this.herstellerseriennummerField = value;
            }
        }
        
        /// <summary>
        /// The uppercase property name is the element name "ID". Renaming it to Id would change the
        /// element and break matching on read.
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
        /// Menge is a double here. A read without the element leaves 0.0 with MengeSpecified false.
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
        /// Seriennummer and Herstellerseriennummer are separate nullable strings. Neither is filled
        /// from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }

        /// <summary>
        /// The lowercase name becomes the element name verbatim, and it is declared last because in
        /// ordinal order lowercase 'i' sorts after every uppercase-initial name, including Snid.
        /// For example, sending isVKMenge = false with isVKMengeSpecified false writes no element
        /// at all.
        /// </summary>
        public bool isVKMenge {
            get {
                return this.isVKMengeField;
            }
            set {
                this.isVKMengeField = value;
            }
        }
        
        /// <summary>
        /// The lowercase "isVKMenge" prefix must match the property name exactly for XmlSerializer
        /// to pair them. Capitalizing only one of the two breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVKMengeSpecified {
            get {
                return this.isVKMengeFieldSpecified;
            }
            set {
                this.isVKMengeFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
