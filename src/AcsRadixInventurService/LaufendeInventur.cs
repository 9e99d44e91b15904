/*
 * Carries one running count entry: an article id, a location id, an optional serial-number id and
 * the counted quantity. Menge is only written when MengeSpecified is true, so a count of 0 must
 * still set the flag, or the server cannot tell it from no count at all.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class LaufendeInventur {
        
        private string artidField;
        
        private decimal mengeField;
        
        private bool mengeFieldSpecified;
        
        private string snidField;
        
        private string stplidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        /// <summary>
        /// decimal keeps the counted quantity exact. For example, 2.5 stays 2.5 through the XML
        /// round trip.
        /// </summary>
        public decimal Menge {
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
        /// When no serial-number id applies, a null Snid is sent as an explicit nil element rather
        /// than dropped.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
    }
}
