using System.Xml.Serialization;

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public partial class ZusatzfeldWert {
        
        private string verweisIDField;
        
        private string wertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VerweisID {
            get {
                return this.verweisIDField;
            }
            set {
                this.verweisIDField = value;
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
