/*
 * Describes the stock, place, transfer-order and package records exchanged through XmlSerializer,
 * plus the two filter types BestandsFilter and StellplatzOhneBestandFilter. Each class keeps one
 * private field per property and adds no logic, so all rules live in the attributes. Every
 * value-type member is paired with an [XmlIgnore] bool ending in Specified: the flag decides
 * whether the element is written, and the serializer sets it when the element is read. String
 * members marked IsNullable are written as nil elements when null. ArtSNBestand derives from
 * ArtSNDepotBestand, is announced by XmlInclude, and nests a Stellplatz.
 */
namespace PocketGarbenixPDA.AcsRadixLagerService {
    /// <summary>
    /// The string criteria here, when left null, are written as nil elements. The two bool switches
    /// are left out entirely unless their Specified flags are true, so a freshly created filter
    /// sends three nil strings and no bool elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class BestandsFilter {
        
        private string artIDField;
        
        private string depotidField;
        
        /// <summary>
        /// negativeBeruecksichtigenField defaults to false, and false is also a value a caller may
        /// want to send. The separate Specified field is what tells "send false" apart from "send
        /// nothing".
        /// </summary>
        private bool negativeBeruecksichtigenField;
        
        private bool negativeBeruecksichtigenFieldSpecified;
        
        private string snIDField;
        
        private bool wareneingangBeruecksichtigenField;
        
        private bool wareneingangBeruecksichtigenFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                this.artIDField = value;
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
        
        /// <summary>
        /// Example: NegativeBeruecksichtigen = false with NegativeBeruecksichtigenSpecified = true
        /// writes the element containing false. The same value with the flag left false writes no
        /// element at all.
        /// </summary>
        public bool NegativeBeruecksichtigen {
            get {
                return this.negativeBeruecksichtigenField;
            }
            set {
                this.negativeBeruecksichtigenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegativeBeruecksichtigenSpecified {
            get {
                return this.negativeBeruecksichtigenFieldSpecified;
            }
            set {
                this.negativeBeruecksichtigenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null SnID is written as an element marked xsi:nil rather than
        /// omitted. The XML therefore always contains all three string criteria, whether or not
        /// they were set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SnID {
            get {
                return this.snIDField;
            }
            set {
                this.snIDField = value;
            }
        }
        
        /// <summary>
        /// WareneingangBeruecksichtigen follows the same pattern as NegativeBeruecksichtigen.
        /// Setting it to true alone is not enough: WareneingangBeruecksichtigenSpecified must also
        /// be true, or the true never leaves this object.
        /// </summary>
        public bool WareneingangBeruecksichtigen {
            get {
                return this.wareneingangBeruecksichtigenField;
            }
            set {
                this.wareneingangBeruecksichtigenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WareneingangBeruecksichtigenSpecified {
            get {
                return this.wareneingangBeruecksichtigenFieldSpecified;
            }
            set {
                this.wareneingangBeruecksichtigenFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// XmlInclude registers ArtSNBestand with the serializer. Where this base type is expected, a
    /// derived instance is then written with an xsi:type marker and read back as ArtSNBestand.
    /// Without this attribute, serializing the subclass through a base-typed member throws an
    /// InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArtSNBestand))]
    public class ArtSNDepotBestand {
        
        private string artIDField;
        
        /// <summary>
        /// Bestand is a double, so fractional quantities such as 2.5 pass through unchanged. It
        /// defaults to 0, and that 0 is sent only when BestandSpecified is true. After a read, the
        /// flag tells a received zero apart from a missing element.
        /// </summary>
        private double bestandField;
        
        private bool bestandFieldSpecified;
        
        /// <summary>
        /// DepotID and DepotKode are independent elements, and nothing in this class keeps them in
        /// step. A record can carry one, both or neither.
        /// </summary>
        private string depotIDField;
        
        private string depotKodeField;
        
        /// <summary>
        /// SNSeriennummer and SnID are likewise separate strings with no link enforced here. Each
        /// is written as a nil element when null.
        /// </summary>
        private string sNSeriennummerField;
        
        private string snIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                this.artIDField = value;
            }
        }
        
        /// <summary>
        /// Reading Bestand without checking BestandSpecified cannot distinguish an absent quantity
        /// from a real 0. Both leave the property at 0.
        /// </summary>
        public double Bestand {
            get {
                return this.bestandField;
            }
            set {
                this.bestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestandSpecified {
            get {
                return this.bestandFieldSpecified;
            }
            set {
                this.bestandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID {
            get {
                return this.depotIDField;
            }
            set {
                this.depotIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotKode {
            get {
                return this.depotKodeField;
            }
            set {
                this.depotKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SNSeriennummer {
            get {
                return this.sNSeriennummerField;
            }
            set {
                this.sNSeriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SnID {
            get {
                return this.snIDField;
            }
            set {
                this.snIDField = value;
            }
        }
    }

    /// <summary>
    /// Inherits every member of ArtSNDepotBestand. When serialized, the inherited elements come
    /// first, followed by Eingangsdatum and Stellplatz. Instances can appear wherever the base type
    /// is expected, thanks to the XmlInclude on the base class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class ArtSNBestand : ArtSNDepotBestand {
        
        /// <summary>
        /// Eingangsdatum is nullable and also has a Specified flag, which gives three states. With
        /// the flag false, the element is omitted. With the flag true and null, a nil element is
        /// written. With the flag true and a date, that date is written.
        /// </summary>
        private System.Nullable<System.DateTime> eingangsdatumField;
        
        private bool eingangsdatumFieldSpecified;
        
        private Stellplatz stellplatzField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Eingangsdatum {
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
        
        /// <summary>
        /// The nested Stellplatz is written as a full child element with its own Specified rules
        /// for each value member. A null Stellplatz produces a nil element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Stellplatz Stellplatz {
            get {
                return this.stellplatzField;
            }
            set {
                this.stellplatzField = value;
            }
        }
    }

    /// <summary>
    /// Carries seven bool Is... flags, a Stellplatzstatus, an int type code, a StaplerstellplatzArt
    /// and an inventory DateTime. Each of these value members is sent only with its Specified flag
    /// set, and arrives with that flag set when the element was present.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Stellplatz {
        
        private string depotKodeField;
        
        private string depotidField;
        
        /// <summary>
        /// A false bool field cannot be told from an absent element without its Specified flag.
        /// False with the flag false means the element was missing. False with the flag true means
        /// false was received.
        /// </summary>
        private bool isLadelistennichtvorschlagField;
        
        private bool isLadelistennichtvorschlagFieldSpecified;
        
        private bool isLosewareField;
        
        private bool isLosewareFieldSpecified;
        
        private bool isProduktionField;
        
        private bool isProduktionFieldSpecified;
        
        private bool isSammelstellplatzField;
        
        private bool isSammelstellplatzFieldSpecified;
        
        private bool isVerkaufsausstellungField;
        
        private bool isVerkaufsausstellungFieldSpecified;
        
        private bool isVersandlagerField;
        
        private bool isVersandlagerFieldSpecified;
        
        private bool isVertikallagerField;
        
        private bool isVertikallagerFieldSpecified;
        
        private string mitarbeiterkodeField;
        
        private string mitarbidField;
        
        /// <summary>
        /// Status starts as All (0), which is also what remains when no status element arrives.
        /// Check StatusSpecified before treating All as a received value.
        /// </summary>
        private Stellplatzstatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// StplPalettenart is a plain int, so whatever number arrives is stored without an enum
        /// name check. The value 0 is ambiguous without its Specified flag.
        /// </summary>
        private int stplPalettenartField;
        
        private bool stplPalettenartFieldSpecified;
        
        private string stplabcField;
        
        /// <summary>
        /// Stpldatuminventar is a non-nullable DateTime that starts as DateTime.MinValue.
        /// StpldatuminventarSpecified is the only way to tell a missing date from a real one. If
        /// the flag is set, MinValue itself is sent as a date.
        /// </summary>
        private System.DateTime stpldatuminventarField;
        
        private bool stpldatuminventarFieldSpecified;
        
        private string stplidField;
        
        private string stplkodeField;
        
        /// <summary>
        /// Stplstaplerstellplatz uses StaplerstellplatzArt, so only its four names can be read or
        /// written. Nein (0) is the value an unset field holds.
        /// </summary>
        private StaplerstellplatzArt stplstaplerstellplatzField;
        
        private bool stplstaplerstellplatzFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotKode {
            get {
                return this.depotKodeField;
            }
            set {
                this.depotKodeField = value;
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
        
        public bool IsLadelistennichtvorschlag {
            get {
                return this.isLadelistennichtvorschlagField;
            }
            set {
                this.isLadelistennichtvorschlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLadelistennichtvorschlagSpecified {
            get {
                return this.isLadelistennichtvorschlagFieldSpecified;
            }
            set {
                this.isLadelistennichtvorschlagFieldSpecified = value;
            }
        }
        
        public bool IsLoseware {
            get {
                return this.isLosewareField;
            }
            set {
                this.isLosewareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLosewareSpecified {
            get {
                return this.isLosewareFieldSpecified;
            }
            set {
                this.isLosewareFieldSpecified = value;
            }
        }
        
        public bool IsProduktion {
            get {
                return this.isProduktionField;
            }
            set {
                this.isProduktionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProduktionSpecified {
            get {
                return this.isProduktionFieldSpecified;
            }
            set {
                this.isProduktionFieldSpecified = value;
            }
        }
        
        public bool IsSammelstellplatz {
            get {
                return this.isSammelstellplatzField;
            }
            set {
                this.isSammelstellplatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSammelstellplatzSpecified {
            get {
                return this.isSammelstellplatzFieldSpecified;
            }
            set {
                this.isSammelstellplatzFieldSpecified = value;
            }
        }
        
        public bool IsVerkaufsausstellung {
            get {
                return this.isVerkaufsausstellungField;
            }
            set {
                this.isVerkaufsausstellungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerkaufsausstellungSpecified {
            get {
                return this.isVerkaufsausstellungFieldSpecified;
            }
            set {
                this.isVerkaufsausstellungFieldSpecified = value;
            }
        }
        
        public bool IsVersandlager {
            get {
                return this.isVersandlagerField;
            }
            set {
                this.isVersandlagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVersandlagerSpecified {
            get {
                return this.isVersandlagerFieldSpecified;
            }
            set {
                this.isVersandlagerFieldSpecified = value;
            }
        }
        
        public bool IsVertikallager {
            get {
                return this.isVertikallagerField;
            }
            set {
                this.isVertikallagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVertikallagerSpecified {
            get {
                return this.isVertikallagerFieldSpecified;
            }
            set {
                this.isVertikallagerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbeiterkode {
            get {
                return this.mitarbeiterkodeField;
            }
            set {
                this.mitarbeiterkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbid {
            get {
                return this.mitarbidField;
            }
            set {
                this.mitarbidField = value;
            }
        }
        
        /// <summary>
        /// Assigning a Status such as Gesperrt does not set StatusSpecified. Both must be set for
        /// the status to appear in the XML.
        /// </summary>
        public Stellplatzstatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public int StplPalettenart {
            get {
                return this.stplPalettenartField;
            }
            set {
                this.stplPalettenartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplPalettenartSpecified {
            get {
                return this.stplPalettenartFieldSpecified;
            }
            set {
                this.stplPalettenartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplabc {
            get {
                return this.stplabcField;
            }
            set {
                this.stplabcField = value;
            }
        }
        
        /// <summary>
        /// Example: reading a place with no inventory date leaves this property at
        /// DateTime.MinValue and StpldatuminventarSpecified false.
        /// </summary>
        public System.DateTime Stpldatuminventar {
            get {
                return this.stpldatuminventarField;
            }
            set {
                this.stpldatuminventarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StpldatuminventarSpecified {
            get {
                return this.stpldatuminventarFieldSpecified;
            }
            set {
                this.stpldatuminventarFieldSpecified = value;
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
        public string Stplkode {
            get {
                return this.stplkodeField;
            }
            set {
                this.stplkodeField = value;
            }
        }
        
        /// <summary>
        /// Before relying on a received Stplstaplerstellplatz of Nein, check
        /// StplstaplerstellplatzSpecified. Nein is also the default when the element is absent.
        /// </summary>
        public StaplerstellplatzArt Stplstaplerstellplatz {
            get {
                return this.stplstaplerstellplatzField;
            }
            set {
                this.stplstaplerstellplatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplstaplerstellplatzSpecified {
            get {
                return this.stplstaplerstellplatzFieldSpecified;
            }
            set {
                this.stplstaplerstellplatzFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Unlike ArtSNDepotBestand, this class has no ArtID, DepotID or SnID, only DepotKode,
    /// SNSeriennummer and Bestand. It does not inherit from that class, so the two cannot stand in
    /// for each other in any member or array.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class ArtikelSNBestand {
        
        /// <summary>
        /// bestandField defaults to 0. With BestandSpecified false, that 0 does not come from
        /// received data.
        /// </summary>
        private double bestandField;
        
        private bool bestandFieldSpecified;
        
        private string depotKodeField;
        
        private string sNSeriennummerField;
        
        public double Bestand {
            get {
                return this.bestandField;
            }
            set {
                this.bestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestandSpecified {
            get {
                return this.bestandFieldSpecified;
            }
            set {
                this.bestandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotKode {
            get {
                return this.depotKodeField;
            }
            set {
                this.depotKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SNSeriennummer {
            get {
                return this.sNSeriennummerField;
            }
            set {
                this.sNSeriennummerField = value;
            }
        }
    }

    /// <summary>
    /// Stellplatzstatus defaults to All (0) but is sent only with StellplatzstatusSpecified set.
    /// For example, a filter for Gesperrt must set both the status and the flag, or the XML carries
    /// no status element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class StellplatzOhneBestandFilter {
        
        private string depotIDField;
        
        private Stellplatzstatus stellplatzstatusField;
        
        private bool stellplatzstatusFieldSpecified;
        
        /// <summary>
        /// The three ZusFeld strings are independent nil-able elements. Nothing here requires them
        /// to be set together or checks their content.
        /// </summary>
        private string zusFeldDefIDField;
        
        private string zusFeldDefKodeField;
        
        private string zusFeldFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotID {
            get {
                return this.depotIDField;
            }
            set {
                this.depotIDField = value;
            }
        }
        
        public Stellplatzstatus Stellplatzstatus {
            get {
                return this.stellplatzstatusField;
            }
            set {
                this.stellplatzstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StellplatzstatusSpecified {
            get {
                return this.stellplatzstatusFieldSpecified;
            }
            set {
                this.stellplatzstatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFeldDefID {
            get {
                return this.zusFeldDefIDField;
            }
            set {
                this.zusFeldDefIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFeldDefKode {
            get {
                return this.zusFeldDefKodeField;
            }
            set {
                this.zusFeldDefKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusFeldFilter {
            get {
                return this.zusFeldFilterField;
            }
            set {
                this.zusFeldFilterField = value;
            }
        }
    }

    /// <summary>
    /// Holds two ID pairs, Quelldepotid/Quellstplid and Zieldepotid/Zielstplid, as four separate
    /// strings. Nothing in this class checks that the pairs differ or that either pair is complete.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Umlagerungsauftrag {
        
        private string firmaidField;
        
        private string quelldepotidField;
        
        private string quellstplidField;
        
        /// <summary>
        /// Both DateTime members, Umlagaufdatum and Umlagauferledigtam, start at DateTime.MinValue.
        /// Each is sent only with its own Specified flag, so a never-set date is simply left out.
        /// </summary>
        private System.DateTime umlagaufdatumField;
        
        private bool umlagaufdatumFieldSpecified;
        
        /// <summary>
        /// Umlagaufdurchfuehren and Umlagauferledigt are ints, not bools, so any number the caller
        /// sets or the XML contains is kept as is. 0 is also the unset value, told apart only by
        /// the Specified flag.
        /// </summary>
        private int umlagaufdurchfuehrenField;
        
        private bool umlagaufdurchfuehrenFieldSpecified;
        
        private int umlagauferledigtField;
        
        private bool umlagauferledigtFieldSpecified;
        
        private System.DateTime umlagauferledigtamField;
        
        private bool umlagauferledigtamFieldSpecified;
        
        private string umlagaufidField;
        
        /// <summary>
        /// Umlagaufnummer is an int kept separately from the string Umlagaufid. The two are never
        /// derived from each other here, so each must be filled on its own.
        /// </summary>
        private int umlagaufnummerField;
        
        private bool umlagaufnummerFieldSpecified;
        
        /// <summary>
        /// Umlagaufprioritaet is an unrestricted int. No range is enforced, and it is sent only
        /// when UmlagaufprioritaetSpecified is true.
        /// </summary>
        private int umlagaufprioritaetField;
        
        private bool umlagaufprioritaetFieldSpecified;
        
        private string zieldepotidField;
        
        private string zielstplidField;
        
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
        public string Quelldepotid {
            get {
                return this.quelldepotidField;
            }
            set {
                this.quelldepotidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Quellstplid {
            get {
                return this.quellstplidField;
            }
            set {
                this.quellstplidField = value;
            }
        }
        
        public System.DateTime Umlagaufdatum {
            get {
                return this.umlagaufdatumField;
            }
            set {
                this.umlagaufdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmlagaufdatumSpecified {
            get {
                return this.umlagaufdatumFieldSpecified;
            }
            set {
                this.umlagaufdatumFieldSpecified = value;
            }
        }
        
        public int Umlagaufdurchfuehren {
            get {
                return this.umlagaufdurchfuehrenField;
            }
            set {
                this.umlagaufdurchfuehrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmlagaufdurchfuehrenSpecified {
            get {
                return this.umlagaufdurchfuehrenFieldSpecified;
            }
            set {
                this.umlagaufdurchfuehrenFieldSpecified = value;
            }
        }
        
        public int Umlagauferledigt {
            get {
                return this.umlagauferledigtField;
            }
            set {
                this.umlagauferledigtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmlagauferledigtSpecified {
            get {
                return this.umlagauferledigtFieldSpecified;
            }
            set {
                this.umlagauferledigtFieldSpecified = value;
            }
        }
        
        public System.DateTime Umlagauferledigtam {
            get {
                return this.umlagauferledigtamField;
            }
            set {
                this.umlagauferledigtamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmlagauferledigtamSpecified {
            get {
                return this.umlagauferledigtamFieldSpecified;
            }
            set {
                this.umlagauferledigtamFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Umlagaufid {
            get {
                return this.umlagaufidField;
            }
            set {
                this.umlagaufidField = value;
            }
        }
        
        public int Umlagaufnummer {
            get {
                return this.umlagaufnummerField;
            }
            set {
                this.umlagaufnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmlagaufnummerSpecified {
            get {
                return this.umlagaufnummerFieldSpecified;
            }
            set {
                this.umlagaufnummerFieldSpecified = value;
            }
        }
        
        public int Umlagaufprioritaet {
            get {
                return this.umlagaufprioritaetField;
            }
            set {
                this.umlagaufprioritaetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmlagaufprioritaetSpecified {
            get {
                return this.umlagaufprioritaetFieldSpecified;
            }
            set {
                this.umlagaufprioritaetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zieldepotid {
            get {
                return this.zieldepotidField;
            }
            set {
                this.zieldepotidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zielstplid {
            get {
                return this.zielstplidField;
            }
            set {
                this.zielstplidField = value;
            }
        }
    }

    /// <summary>
    /// Consists mostly of string IDs, plus six value members: three DateTimes, two ints and one
    /// double. Each value member has its own Specified flag, and each string is written as a nil
    /// element when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Kollonummern {
        
        private string artidField;
        
        private string aufbewidField;
        
        private string aufidField;
        
        private string depotidField;
        
        private string firmaidField;
        
        /// <summary>
        /// Kollonr and Kollonrid are separate string elements with no link kept between them in
        /// this class.
        /// </summary>
        private string kollonrField;
        
        private System.DateTime kollonrdatumzeitField;
        
        private bool kollonrdatumzeitFieldSpecified;
        
        /// <summary>
        /// Kollonreingabetyp is a plain int with no enum, so any number passes through unchecked.
        /// It is sent only when KollonreingabetypSpecified is true.
        /// </summary>
        private int kollonreingabetypField;
        
        private bool kollonreingabetypFieldSpecified;
        
        private System.DateTime kollonreingangsdatumField;
        
        private bool kollonreingangsdatumFieldSpecified;
        
        private string kollonridField;
        
        private string kollonrinnenverpackungField;
        
        /// <summary>
        /// Kollonrmenge is a double defaulting to 0. KollonrmengeSpecified tells a received 0 from
        /// a missing quantity.
        /// </summary>
        private double kollonrmengeField;
        
        private bool kollonrmengeFieldSpecified;
        
        private string kollonrsammeletiketteField;
        
        /// <summary>
        /// Kollonrverladedatum (DateTime) and Kollonrverladezeit (int) are separate elements, each
        /// with its own flag. This class never combines them, so either can be sent without the
        /// other.
        /// </summary>
        private System.DateTime kollonrverladedatumField;
        
        private bool kollonrverladedatumFieldSpecified;
        
        private string kollonrverladeuserField;
        
        private int kollonrverladezeitField;
        
        private bool kollonrverladezeitFieldSpecified;
        
        /// <summary>
        /// The three snid strings are independent nil-able elements. Nothing here relates
        /// Snidpackmittel or Snidunterverpackung to Snid.
        /// </summary>
        private string snidField;
        
        private string snidpackmittelField;
        
        private string snidunterverpackungField;
        
        private string stplidField;
        
        /// <summary>
        /// Vklfsbewid, Vklfsid and Vklfsstuid are likewise separate strings. Each is written as a
        /// nil element when left null.
        /// </summary>
        private string vklfsbewidField;
        
        private string vklfsidField;
        
        private string vklfsstuidField;
        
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
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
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
        public string Kollonr {
            get {
                return this.kollonrField;
            }
            set {
                this.kollonrField = value;
            }
        }
        
        public System.DateTime Kollonrdatumzeit {
            get {
                return this.kollonrdatumzeitField;
            }
            set {
                this.kollonrdatumzeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrdatumzeitSpecified {
            get {
                return this.kollonrdatumzeitFieldSpecified;
            }
            set {
                this.kollonrdatumzeitFieldSpecified = value;
            }
        }
        
        public int Kollonreingabetyp {
            get {
                return this.kollonreingabetypField;
            }
            set {
                this.kollonreingabetypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonreingabetypSpecified {
            get {
                return this.kollonreingabetypFieldSpecified;
            }
            set {
                this.kollonreingabetypFieldSpecified = value;
            }
        }
        
        public System.DateTime Kollonreingangsdatum {
            get {
                return this.kollonreingangsdatumField;
            }
            set {
                this.kollonreingangsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonreingangsdatumSpecified {
            get {
                return this.kollonreingangsdatumFieldSpecified;
            }
            set {
                this.kollonreingangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrid {
            get {
                return this.kollonridField;
            }
            set {
                this.kollonridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrinnenverpackung {
            get {
                return this.kollonrinnenverpackungField;
            }
            set {
                this.kollonrinnenverpackungField = value;
            }
        }
        
        public double Kollonrmenge {
            get {
                return this.kollonrmengeField;
            }
            set {
                this.kollonrmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrmengeSpecified {
            get {
                return this.kollonrmengeFieldSpecified;
            }
            set {
                this.kollonrmengeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrsammeletikette {
            get {
                return this.kollonrsammeletiketteField;
            }
            set {
                this.kollonrsammeletiketteField = value;
            }
        }
        
        public System.DateTime Kollonrverladedatum {
            get {
                return this.kollonrverladedatumField;
            }
            set {
                this.kollonrverladedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrverladedatumSpecified {
            get {
                return this.kollonrverladedatumFieldSpecified;
            }
            set {
                this.kollonrverladedatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrverladeuser {
            get {
                return this.kollonrverladeuserField;
            }
            set {
                this.kollonrverladeuserField = value;
            }
        }
        
        /// <summary>
        /// Setting Kollonrverladezeit without also setting KollonrverladezeitSpecified leaves the
        /// value out of the XML, even when Kollonrverladedatum is sent.
        /// </summary>
        public int Kollonrverladezeit {
            get {
                return this.kollonrverladezeitField;
            }
            set {
                this.kollonrverladezeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KollonrverladezeitSpecified {
            get {
                return this.kollonrverladezeitFieldSpecified;
            }
            set {
                this.kollonrverladezeitFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snidpackmittel {
            get {
                return this.snidpackmittelField;
            }
            set {
                this.snidpackmittelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snidunterverpackung {
            get {
                return this.snidunterverpackungField;
            }
            set {
                this.snidunterverpackungField = value;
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
        public string Vklfsid {
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsstuid {
            get {
                return this.vklfsstuidField;
            }
            set {
                this.vklfsstuidField = value;
            }
        }
    }
}
