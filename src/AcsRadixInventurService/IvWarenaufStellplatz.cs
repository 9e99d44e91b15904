/*
 * Describes one article found on a location: its ids, code, description, an optional serial number
 * with its id, a quantity and an error text. All strings are nillable elements. Only Menge is a
 * value type, so only it has a presence flag. Reading a response fills MengeSpecified from whether
 * the element appeared, so a false flag means the 0 in Menge was never sent.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class IvWarenaufStellplatz {
        
        private string artbezeichnungField;
        
        private string artidField;
        
        private string artkodeField;
        
        private string errorField;
        
        private decimal mengeField;
        
        private bool mengeFieldSpecified;
        
        private string seriennummerField;
        
        private string snidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbezeichnung {
            get {
                return this.artbezeichnungField;
            }
            set {
                this.artbezeichnungField = value;
            }
        }
        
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
        public string Artkode {
            get {
                return this.artkodeField;
            }
            set {
                this.artkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0, so when MengeSpecified is false, treat the quantity as absent rather than
        /// as an empty location.
        /// </summary>
        public decimal Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        /// <summary>
        /// Set this together with Menge before sending, because nothing in the code links the two
        /// properties.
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
        /// Seriennummer holds the number text and Snid holds its id. Both can be filled, and both
        /// can be null.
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
    }
}
