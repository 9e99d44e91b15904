/*
 * Links a serial-number id to its article record and an error text. The article is nested as a
 * full IvArtikel element, and a null one is written as nil, so readers should check Artikel for
 * null before touching its members.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class IvSeriennummer {
        
        private IvArtikel artikelField;
        
        private string errorField;
        
        private string snidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvArtikel Artikel {
            get {
                return this.artikelField;
            }
            set {
                this.artikelField = value;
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
        /// The serial-number id travels as a nillable string, so null arrives as an explicit nil
        /// element.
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
    }
}
