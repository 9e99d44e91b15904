/*
 * Names one stock movement by two id strings plus an error text. It has no value-type members and
 * so no ...Specified flags. Every property is a nillable string, so each element is always
 * written, as a nil element when null.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class IvLagerbewegung {
        
        private string errorField;
        
        private string lagerbewidField;
        
        private string lageridField;
        
        /// <summary>
        /// With IsNullable=true, a null Error is sent as nil, so a reader tests for null, not for
        /// absence of the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerbewid {
            get {
                return this.lagerbewidField;
            }
            set {
                this.lagerbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerid {
            get {
                return this.lageridField;
            }
            set {
                this.lageridField = value;
            }
        }
    }
}
