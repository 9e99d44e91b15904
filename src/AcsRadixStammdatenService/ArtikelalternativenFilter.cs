/*
 * Holds two strings and an Artikelalternativtypenum value for XmlSerializer. Artid and
 * SnidAlternative are always written, as nil when null, while Artikelalternativtyp is written only
 * when its Specified flag is true.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ArtikelalternativenFilter {
        
        private string artidField;
        
        private Artikelalternativtypenum artikelalternativtypField;
        
        private bool artikelalternativtypFieldSpecified;
        
        private string snidAlternativeField;
        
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
        /// Setting Artikelalternativtyp alone sends nothing. While ArtikelalternativtypSpecified is
        /// false the element is left out whatever the property holds, and on reading, an absent
        /// element leaves the flag false.
        /// </summary>
        public Artikelalternativtypenum Artikelalternativtyp {
            get {
                return this.artikelalternativtypField;
            }
            set {
                this.artikelalternativtypField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore excludes this flag from the XML; the serializer pairs it with
        /// Artikelalternativtyp through the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtikelalternativtypSpecified {
            get {
                return this.artikelalternativtypFieldSpecified;
            }
            set {
                this.artikelalternativtypFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SnidAlternative {
            get {
                return this.snidAlternativeField;
            }
            set {
                this.snidAlternativeField = value;
            }
        }
    }
}
