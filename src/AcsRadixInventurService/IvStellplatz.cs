/*
 * Describes one storage location: depot and location ids, a location code, an error text and two
 * yes/no traits. Each boolean has its own ...Specified flag, so three states exist on the wire:
 * true, false and not sent. A reader must check the flag first, because an absent element and an
 * explicit false both leave the boolean false.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class IvStellplatz {
        
        private string depotidField;
        
        private string errorField;
        
        /// <summary>
        /// Example: IsAusstellungsStellplatz = true with IsAusstellungsStellplatzSpecified = false
        /// produces no element, so the service gets no value at all.
        /// </summary>
        private bool isAusstellungsStellplatzField;
        
        private bool isAusstellungsStellplatzFieldSpecified;
        
        private bool isSammelstellplatzField;
        
        private bool isSammelstellplatzFieldSpecified;
        
        private string stplidField;
        
        private string stplkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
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
        
        public bool IsAusstellungsStellplatz {
            get {
                return this.isAusstellungsStellplatzField;
            }
            set {
                this.isAusstellungsStellplatzField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this to true whenever the element appeared in the XML, even when its
        /// value was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAusstellungsStellplatzSpecified {
            get {
                return this.isAusstellungsStellplatzFieldSpecified;
            }
            set {
                this.isAusstellungsStellplatzFieldSpecified = value;
            }
        }
        
        public bool IsSammelstellplatz {
            get {
                return this.isSammelstellplatzField;
            }
            set {
                this.isSammelstellplatzField = value;
            }
        }
        
        /// <summary>
        /// Same rule as the flag above: set it by hand before sending, or IsSammelstellplatz is
        /// dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSammelstellplatzSpecified {
            get {
                return this.isSammelstellplatzFieldSpecified;
            }
            set {
                this.isSammelstellplatzFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stplid and Stplkode are independent strings, so a location can carry one without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplkode {
            get {
                return this.stplkodeField;
            }
            set {
                this.stplkodeField = value;
            }
        }
    }
}
