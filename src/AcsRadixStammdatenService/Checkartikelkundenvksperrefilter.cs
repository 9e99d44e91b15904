/*
 * Holds four strings for XmlSerializer with no Specified flags, so all four elements are written
 * on every serialization, as xsi:nil when null. None of them is checked here.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Checkartikelkundenvksperrefilter {
        
        private string artidField;
        
        private string firmaidField;
        
        private string kunidField;
        
        private string kzuadridField;
        
        /// <summary>
        /// Element names come from the property names and the namespace from the class attribute.
        /// Renaming Artid, Firmaid, Kunid or Kzuadrid therefore changes the XML, and the other side
        /// no longer matches them.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzuadrid {
            get {
                return this.kzuadridField;
            }
            set {
                this.kzuadridField = value;
            }
        }
    }
}
