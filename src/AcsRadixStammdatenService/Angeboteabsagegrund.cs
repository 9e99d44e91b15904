/*
 * Holds one record of five strings as XmlSerializer reads and writes it. None has a Specified
 * flag, so all five elements are written on every serialization, as xsi:nil when null.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Angeboteabsagegrund {
        
        private string angabsbezeichnungDEField;
        
        private string angabsbezeichnungENField;
        
        private string angabsbezeichnungITField;
        
        private string angabsidField;
        
        private string angabskodeField;
        
        /// <summary>
        /// The DE, EN and IT members are separate elements with no fallback. If one is absent or
        /// nil it reads back as null, and nothing here copies another into its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AngabsbezeichnungDE {
            get {
                return this.angabsbezeichnungDEField;
            }
            set {
                this.angabsbezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AngabsbezeichnungEN {
            get {
                return this.angabsbezeichnungENField;
            }
            set {
                this.angabsbezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AngabsbezeichnungIT {
            get {
                return this.angabsbezeichnungITField;
            }
            set {
                this.angabsbezeichnungITField = value;
            }
        }
        
        /// <summary>
        /// Angabsid and Angabskode are plain strings; the class enforces no format, length or
        /// uniqueness on them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angabsid {
            get {
                return this.angabsidField;
            }
            set {
                this.angabsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angabskode {
            get {
                return this.angabskodeField;
            }
            set {
                this.angabskodeField = value;
            }
        }
    }
}
