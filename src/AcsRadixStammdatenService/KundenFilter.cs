/*
 * Describes customer search criteria as an XML-serializable record: seven nullable strings, a long
 * Kunnummer, a bool NurIDNummerBezeichnung and an int Rechtsform. Each of the three non-string
 * values has a Specified flag that decides whether its element is sent at all. A string criterion
 * left null is still written, as a nil element. Accessors only store and return values, and
 * nothing here combines or checks the criteria.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KundenFilter {
        
        private string benidField;
        
        private string bezeichnungField;
        
        private string emailField;
        
        private string firmaidField;
        
        private string kunidField;
        
        /// <summary>
        /// Kunnummer is a 64-bit long, unlike the string Kunid. Assigning it alone does not send
        /// it; KunnummerSpecified must also be true.
        /// </summary>
        private long kunnummerField;
        
        private bool kunnummerFieldSpecified;
        
        private string mwstnrField;
        
        /// <summary>
        /// This bool has its own flag, so the default false is not sent unless
        /// NurIDNummerBezeichnungSpecified is true. On the wire, "false and sent" therefore differs
        /// from "absent".
        /// </summary>
        private bool nurIDNummerBezeichnungField;
        
        private bool nurIDNummerBezeichnungFieldSpecified;
        
        /// <summary>
        /// Rechtsform is stored as a raw int with no enum or range check, so any number is kept and
        /// sent as given.
        /// </summary>
        private int rechtsformField;
        
        private bool rechtsformFieldSpecified;
        
        private string steuernrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Benid {
            get {
                return this.benidField;
            }
            set {
                this.benidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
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
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <remarks/>
        public long Kunnummer {
            get {
                return this.kunnummerField;
            }
            set {
                this.kunnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunnummerSpecified {
            // Read this before trusting Kunnummer. After deserialization a 0 there is otherwise
            // ambiguous between "absent" and "sent as zero".
            get {
                return this.kunnummerFieldSpecified;
            }
            set {
                this.kunnummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mwstnr {
            get {
                return this.mwstnrField;
            }
            set {
                this.mwstnrField = value;
            }
        }
        
        /// <remarks/>
        public bool NurIDNummerBezeichnung {
            get {
                return this.nurIDNummerBezeichnungField;
            }
            set {
                this.nurIDNummerBezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurIDNummerBezeichnungSpecified {
            get {
                return this.nurIDNummerBezeichnungFieldSpecified;
            }
            set {
                // Setting this flag to true while leaving NurIDNummerBezeichnung untouched sends
                // an explicit false.
                this.nurIDNummerBezeichnungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechtsform {
            get {
                return this.rechtsformField;
            }
            set {
                this.rechtsformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechtsformSpecified {
            get {
                return this.rechtsformFieldSpecified;
            }
            set {
                this.rechtsformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Steuernr {
            // This is the last string criterion. Like the other six, an empty string is sent as an
            // empty element, while null is sent as nil.
            get {
                return this.steuernrField;
            }
            set {
                this.steuernrField = value;
            }
        }
    }
}
