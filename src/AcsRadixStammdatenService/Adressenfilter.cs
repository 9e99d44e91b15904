/*
 * Holds a criteria object that XmlSerializer writes into the namespace set on the class. Adrid,
 * Firmaid, Fulltextfilter and User are written on every serialization, as nil when null.
 * Modifydate, ReadLinks, Skip and Take appear only when their Specified flag is true. Those flags
 * start false, so a caller must set both a value and its flag for that criterion to be sent.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Adressenfilter {
        
        private string adridField;
        
        private string firmaidField;
        
        private string fulltextfilterField;
        
        private System.Nullable<System.DateTime> modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private bool readLinksField;
        
        private bool readLinksFieldSpecified;
        
        private int skipField;
        
        private bool skipFieldSpecified;
        
        private int takeField;
        
        private bool takeFieldSpecified;
        
        private UserContext userField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrid {
            get {
                return this.adridField;
            }
            set {
                this.adridField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fulltextfilter {
            get {
                return this.fulltextfilterField;
            }
            set {
                this.fulltextfilterField = value;
            }
        }
        
        /// <summary>
        /// A nullable DateTime with IsNullable=true and a Specified flag has three outcomes. Flag
        /// false leaves the element out, flag true with null writes a nil element, and flag true
        /// with a date writes that date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Modifydate {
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
        /// ReadLinks = true on its own is not sent. With ReadLinksSpecified false the element is
        /// missing, so the other side receives no ReadLinks value at all.
        /// </summary>
        public bool ReadLinks {
            get {
                return this.readLinksField;
            }
            set {
                this.readLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadLinksSpecified {
            get {
                return this.readLinksFieldSpecified;
            }
            set {
                this.readLinksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Skip and Take carry separate flags. Example: Skip = 20 and Take = 10 with only
        /// TakeSpecified true sends Take 10 and no Skip element. Neither value is checked for being
        /// negative.
        /// </summary>
        public int Skip {
            get {
                return this.skipField;
            }
            set {
                this.skipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipSpecified {
            get {
                return this.skipFieldSpecified;
            }
            set {
                this.skipFieldSpecified = value;
            }
        }
        
        public int Take {
            get {
                return this.takeField;
            }
            set {
                this.takeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeSpecified {
            get {
                return this.takeFieldSpecified;
            }
            set {
                this.takeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// User is written as a nested element holding its own members; a null User gives a nil
        /// User element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
