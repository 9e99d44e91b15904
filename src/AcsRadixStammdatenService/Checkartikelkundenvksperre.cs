/*
 * Holds an Artvksperreid, a Sperreart and three strings, Warnung1 to Warnung3, as XmlSerializer
 * reads and writes them. The strings are always written, as nil when null, and Sperreart only when
 * its Specified flag is true.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Checkartikelkundenvksperre {
        
        private string artvksperreidField;
        
        private Artikelvksperreart sperreartField;
        
        private bool sperreartFieldSpecified;
        
        private string warnung1Field;
        
        private string warnung2Field;
        
        private string warnung3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artvksperreid {
            get {
                return this.artvksperreidField;
            }
            set {
                this.artvksperreidField = value;
            }
        }
        
        /// <summary>
        /// After reading, check SperreartSpecified before using Sperreart. An absent element leaves
        /// the property at its default and the flag false, which otherwise looks the same as a real
        /// default value.
        /// </summary>
        public Artikelvksperreart Sperreart {
            get {
                return this.sperreartField;
            }
            set {
                this.sperreartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SperreartSpecified {
            get {
                return this.sperreartFieldSpecified;
            }
            set {
                this.sperreartFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Warnung1, Warnung2 and Warnung3 are independent; any of them may be null, and nothing
        /// here requires a later one to be empty when an earlier one is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warnung1 {
            get {
                return this.warnung1Field;
            }
            set {
                this.warnung1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warnung2 {
            get {
                return this.warnung2Field;
            }
            set {
                this.warnung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Warnung3 {
            get {
                return this.warnung3Field;
            }
            set {
                this.warnung3Field = value;
            }
        }
    }
}
