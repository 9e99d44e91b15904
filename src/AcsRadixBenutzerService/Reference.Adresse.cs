/*
 * Defines the address types that XmlSerializer reads from and writes to elements in the
 * ACS.Radix.Interface data-contract namespace. Adresse holds shared address, contact, tax, lock
 * and map-coordinate values. Lieferadresse derives from it and adds more string keys and two
 * integer codes, so a Lieferadresse element carries every Adresse element plus its own. A null
 * string is written as an xsi:nil element. Each int, double or DateTime is paired with an
 * XmlIgnore'd ...Specified flag that decides whether its element is written at all, so callers
 * must set the flag together with the value.
 */
namespace PocketGarbenixPDA.AcsRadixBenutzerService {
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these plain accessors instead of into them.
    /// DesignerCategory("code") makes Visual Studio open the class in code view rather than a
    /// designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lieferadresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kunde))]
    public class Adresse {
        
        private string adridField;
        
        private string anredeAdresseField;
        
        private string bezeichnungField;
        
        private string emailField;
        
        private string emailpecField;
        
        private string faxField;
        
        private string firmaidField;
        
        /// <summary>
        /// Until set, gesperrtField holds DateTime.MinValue, and gesperrtFieldSpecified starts
        /// false. While the flag is false, the date is neither sent nor meaningful.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private string hausnummerField;
        
        private string isonrField;
        
        private string landField;
        
        /// <summary>
        /// The latitude and longitude each have their own presence flag, so either coordinate can
        /// be present or absent on its own.
        /// </summary>
        private double maplatField;
        
        private bool maplatFieldSpecified;
        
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
        
        private int verbintypField;
        
        private bool verbintypFieldSpecified;
        
        private string zusatzField;

        /// <summary>
        /// With IsNullable=true, a null Adrid is written as an empty element with xsi:nil="true"
        /// instead of being left out. A nil element read back gives null. The same holds for every
        /// string property marked this way.
        /// </summary>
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
        /// This property has no IsNullable and no default handling. It is written only when
        /// GesperrtSpecified is true. For example, if Gesperrt is set to a date but the flag stays
        /// false, the outgoing XML has no Gesperrt element at all.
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
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with Gesperrt by
        /// the Name + "Specified" convention. It checks the flag before writing Gesperrt, and sets
        /// it to true when a Gesperrt element is read.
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
        /// A latitude of 0.0 is only sent if MaplatSpecified is true. For a full coordinate, set
        /// both MaplatSpecified and MaplongSpecified. Otherwise the receiver gets only one of the
        /// pair.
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
        /// This is an int with its own Specified flag. Its default of 0 cannot be told apart from
        /// "not sent" except through MaplatlongstatusSpecified.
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

        /// <summary>
        /// Maplong follows the same rule as Maplat. It is serialized only when MaplongSpecified is
        /// true.
        /// </summary>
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
        /// The element is named URL, exactly as the property. The serializer matches names
        /// case-sensitively, so an element spelled Url would not bind here.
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
        /// Verbintyp is an int that is omitted unless VerbintypSpecified is true. A received
        /// element sets the flag to true.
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
        /// Zusatz is the last Adresse element. Its position matters for subclasses, because
        /// XmlSerializer writes base-class members before derived ones.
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

    /// <summary>
    /// Lieferadresse inherits every Adresse property. When serialized, all Adresse elements come
    /// first, followed by Fraid, ID, Kunid, Kzusadrid, Kzusadrtyp and Kzusadrvorschlag in
    /// declaration order. When it sits in an Adresse-typed slot, xsi:type identifies it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Lieferadresse : Adresse {
        
        private string fraidField;
        
        private string idField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        private int kzusadrtypField;
        
        private bool kzusadrtypFieldSpecified;
        
        private int kzusadrvorschlagField;
        
        private bool kzusadrvorschlagFieldSpecified;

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
        /// This element is named ID in capitals. As with the other nullable strings, a null value
        /// is sent as xsi:nil.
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
        /// Kzusadrtyp is written only when KzusadrtypSpecified is true. Setting the int alone has
        /// no effect on the outgoing XML.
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
        /// Kzusadrvorschlag is an int whose presence is governed by KzusadrvorschlagSpecified,
        /// independently of Kzusadrtyp.
        /// </summary>
        public int Kzusadrvorschlag {
            get {
                return this.kzusadrvorschlagField;
            }
            set {
                this.kzusadrvorschlagField = value;
            }
        }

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
