/*
 * Holds a project record, made of its customer plus key, id and number, for XmlSerializer in the
 * same data-contract namespace as Kunde. Its properties simply read and write their backing
 * fields.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Xml.Serialization;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Projekt {
        
        /// <summary>
        /// The whole Kunde is serialized inside the project, including that customer's nested
        /// billing Kunde.
        /// </summary>
        private Kunde kundeField;
        
        private string prjKeyField;
        
        private string prjidField;
        
        private int prjnummerField;

        private bool prjnummerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Kunde Kunde {
            get {
                return this.kundeField;
            }
            set {
                this.kundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrjKey {
            get {
                return this.prjKeyField;
            }
            set {
                this.prjKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }
        
        /// <summary>
        /// Prjnummer is written only while PrjnummerSpecified is true. When reading, that flag
        /// separates a missing number from 0.
        /// </summary>
        public int Prjnummer {
            get {
                return this.prjnummerField;
            }
            set {
                this.prjnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrjnummerSpecified {
            get {
                return this.prjnummerFieldSpecified;
            }
            set {
                this.prjnummerFieldSpecified = value;
            }
        }
    }
}
