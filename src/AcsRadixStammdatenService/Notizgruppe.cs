/*
 * Holds one record with five strings, a Modifydate and an Ntzgrpinaktiv int for XmlSerializer. The
 * strings are written on every serialization, as nil when null. The two value members are written
 * only when their Specified flags are true; those flags start false, and the serializer sets them
 * when it reads the elements.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Notizgruppe {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        private string kodeField;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string ntzgrpidField;
        
        private int ntzgrpinaktivField;
        
        private bool ntzgrpinaktivFieldSpecified;
        
        /// <summary>
        /// BezeichnungDE, BezeichnungEN and BezeichnungIT are independent elements; a missing one
        /// reads back as null rather than taking another's text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE {
            get {
                return this.bezeichnungDEField;
            }
            set {
                this.bezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN {
            get {
                return this.bezeichnungENField;
            }
            set {
                this.bezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT {
            get {
                return this.bezeichnungITField;
            }
            set {
                this.bezeichnungITField = value;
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
        
        /// <summary>
        /// Kode and Ntzgrpid are free strings; no format or uniqueness is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        /// <summary>
        /// A plain DateTime cannot be nil, so ModifydateSpecified is the only way to leave it out.
        /// The written text carries an offset set by the value's Kind, so a Local time and a Utc
        /// time with the same clock reading are sent differently.
        /// </summary>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ntzgrpid {
            get {
                return this.ntzgrpidField;
            }
            set {
                this.ntzgrpidField = value;
            }
        }
        
        /// <summary>
        /// Any int is accepted, with no range check. Example: Ntzgrpinaktiv = 1 with
        /// NtzgrpinaktivSpecified false sends no element, and the other side receives no value for
        /// it.
        /// </summary>
        public int Ntzgrpinaktiv {
            get {
                return this.ntzgrpinaktivField;
            }
            set {
                this.ntzgrpinaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtzgrpinaktivSpecified {
            get {
                return this.ntzgrpinaktivFieldSpecified;
            }
            set {
                this.ntzgrpinaktivFieldSpecified = value;
            }
        }
    }
}
