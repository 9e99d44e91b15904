/*
 * Reports the total quantity of one article on one location. It nests full IvArtikel and
 * IvStellplatz records next to the plain ArtikelID string. The nested objects are serialized as
 * child elements with their own flags, and a null one is written as a nil element. The nested
 * article's Artid and ArtikelID are separate fields, and nothing here keeps them equal.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class IvStellplatzsumme {
        
        private IvArtikel artikelField;
        
        private string artikelIDField;
        
        private string errorField;
        
        private decimal mengeField;
        
        private bool mengeFieldSpecified;
        
        private IvStellplatz stellplatzField;
        
        /// <summary>
        /// The whole article record is written inside this element, so its own ...Specified flags
        /// apply unchanged.
        /// </summary>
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
        public string ArtikelID {
            get {
                return this.artikelIDField;
            }
            set {
                this.artikelIDField = value;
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
        /// Menge is the total, and it is written only when MengeSpecified is true. For example, a
        /// total of 0 with the flag false is not sent at all.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvStellplatz Stellplatz {
            get {
                return this.stellplatzField;
            }
            set {
                this.stellplatzField = value;
            }
        }
    }
}
