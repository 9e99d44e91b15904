/*
 * Holds one record with six strings and two ints, Koabewegungsart and Koatyp, for XmlSerializer.
 * The strings are written on every serialization, as nil when null. Each int has its own Specified
 * flag, which decides whether it is written and which the serializer sets when it reads the
 * element.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Kostenart {
        
        private string firmaidField;
        
        private int koabewegungsartField;
        
        private bool koabewegungsartFieldSpecified;
        
        private string koabezeichnungDEField;
        
        private string koabezeichnungENField;
        
        private string koabezeichnungITField;
        
        private string koaidField;
        
        private string koakodeField;
        
        private int koatypField;
        
        private bool koatypFieldSpecified;
        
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
        /// Koabewegungsart takes any int, with no range check. With KoabewegungsartSpecified false
        /// it is left out, and after reading an absent element it is 0 with the flag false, so
        /// check the flag before treating 0 as a value.
        /// </summary>
        public int Koabewegungsart {
            get {
                return this.koabewegungsartField;
            }
            set {
                this.koabewegungsartField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer pairs it with
        /// Koabewegungsart through the Specified suffix, so the name must keep that form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoabewegungsartSpecified {
            get {
                return this.koabewegungsartFieldSpecified;
            }
            set {
                this.koabewegungsartFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// KoabezeichnungDE, KoabezeichnungEN and KoabezeichnungIT are separate elements with no
        /// fallback; one can be null while the others are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KoabezeichnungDE {
            get {
                return this.koabezeichnungDEField;
            }
            set {
                this.koabezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KoabezeichnungEN {
            get {
                return this.koabezeichnungENField;
            }
            set {
                this.koabezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KoabezeichnungIT {
            get {
                return this.koabezeichnungITField;
            }
            set {
                this.koabezeichnungITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koaid {
            get {
                return this.koaidField;
            }
            set {
                this.koaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koakode {
            get {
                return this.koakodeField;
            }
            set {
                this.koakodeField = value;
            }
        }
        
        /// <summary>
        /// Koatyp follows the same rule as Koabewegungsart, with a flag of its own. Example: Koatyp
        /// = 2 with KoatypSpecified true and KoabewegungsartSpecified false sends Koatyp only.
        /// </summary>
        public int Koatyp {
            get {
                return this.koatypField;
            }
            set {
                this.koatypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoatypSpecified {
            get {
                return this.koatypFieldSpecified;
            }
            set {
                this.koatypFieldSpecified = value;
            }
        }
    }
}
