/*
 * Holds one string pair, Kode and Wert, as a plain XML-serializable record. Each accessor stores
 * or returns its field unchanged, and a null value is written as a nil element rather than left
 * out.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Kodewert {
        
        private string kodeField;
        
        /// <summary>
        /// Wert is independent of Kode and neither is required, so a new instance serializes both
        /// as nil elements.
        /// </summary>
        private string wertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                this.wertField = value;
            }
        }
    }
}
