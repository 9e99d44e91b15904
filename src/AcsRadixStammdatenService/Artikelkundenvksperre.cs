/*
 * Holds one record with five string identifiers and seven typed values for XmlSerializer. Each of
 * the seven (Inaktiv, Modifydate, Sperreart, Sperreartalle, Sperrekunalle, Sperrezeitraumbis,
 * Sperrezeitraumvon) has its own Specified flag. The serializer reads that flag to decide whether
 * to write the element and sets it when it reads one. The strings are written on every
 * serialization, as nil when null. Because the flags are separate, a record can carry any subset
 * of its dates and numbers.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelkundenvksperre {
        
        private string artidField;
        
        private string artvksperreidField;
        
        private string firmaidField;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string klaidField;
        
        private string kunidField;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private Artikelvksperreart sperreartField;
        
        private bool sperreartFieldSpecified;
        
        private int sperreartalleField;
        
        private bool sperreartalleFieldSpecified;
        
        private int sperrekunalleField;
        
        private bool sperrekunalleFieldSpecified;
        
        private System.DateTime sperrezeitraumbisField;
        
        private bool sperrezeitraumbisFieldSpecified;
        
        private System.DateTime sperrezeitraumvonField;
        
        private bool sperrezeitraumvonFieldSpecified;
        
        /// <summary>
        /// Artid, Artvksperreid, Firmaid, Klaid and Kunid are independent strings. The class does
        /// not check that they refer to each other or to existing records.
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
        public string Artvksperreid {
            get {
                return this.artvksperreidField;
            }
            set {
                this.artvksperreidField = value;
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
        /// Any int is accepted here; the class does not limit Inaktiv to particular values, and it
        /// is sent only when InaktivSpecified is true.
        /// </summary>
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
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
        
        /// <summary>
        /// A plain DateTime cannot be nil, so leaving ModifydateSpecified false is the only way to
        /// omit it. An absent element leaves default(DateTime) with the flag false. XmlSerializer
        /// writes the time with an offset that depends on its Kind: Utc gets Z, Local gets the
        /// local offset, and Unspecified gets none.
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
        
        /// <summary>
        /// Sperreart is written only when SperreartSpecified is true. After reading, check that
        /// flag before using the value, since an absent element leaves the default.
        /// </summary>
        public Artikelvksperreart Sperreart {
            get {
                return this.sperreartField;
            }
            set {
                this.sperreartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SperreartSpecified {
            get {
                return this.sperreartFieldSpecified;
            }
            set {
                this.sperreartFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sperreartalle and Sperrekunalle are ints with separate flags, so either can be sent
        /// without the other. No range is enforced on either.
        /// </summary>
        public int Sperreartalle {
            get {
                return this.sperreartalleField;
            }
            set {
                this.sperreartalleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SperreartalleSpecified {
            get {
                return this.sperreartalleFieldSpecified;
            }
            set {
                this.sperreartalleFieldSpecified = value;
            }
        }
        
        public int Sperrekunalle {
            get {
                return this.sperrekunalleField;
            }
            set {
                this.sperrekunalleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SperrekunalleSpecified {
            get {
                return this.sperrekunalleFieldSpecified;
            }
            set {
                this.sperrekunalleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The period bounds are independent: nothing here checks that Sperrezeitraumvon is not
        /// after Sperrezeitraumbis, and either can be sent alone. Example: Sperrezeitraumvon set
        /// with its flag true and SperrezeitraumbisSpecified false sends only the start of the
        /// period.
        /// </summary>
        public System.DateTime Sperrezeitraumbis {
            get {
                return this.sperrezeitraumbisField;
            }
            set {
                this.sperrezeitraumbisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SperrezeitraumbisSpecified {
            get {
                return this.sperrezeitraumbisFieldSpecified;
            }
            set {
                this.sperrezeitraumbisFieldSpecified = value;
            }
        }
        
        public System.DateTime Sperrezeitraumvon {
            get {
                return this.sperrezeitraumvonField;
            }
            set {
                this.sperrezeitraumvonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SperrezeitraumvonSpecified {
            get {
                return this.sperrezeitraumvonFieldSpecified;
            }
            set {
                this.sperrezeitraumvonFieldSpecified = value;
            }
        }
    }
}
