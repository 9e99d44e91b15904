/*
 * Holds one address record as XmlSerializer maps it to and from XML in the namespace set on the
 * class. Every property is a bare get and set over its private field with no checks, so whatever
 * is assigned is exactly what gets written. String and array members are nullable, so a null is
 * written as an element marked xsi:nil instead of being dropped. Maplat, Maplatlongstatus, Maplong
 * and Typ each have a companion Specified flag that decides whether their element appears at all.
 * Links holds further AdresseContact objects, so one address can carry nested ones.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors. The XmlType namespace
    /// qualifies every element of this type, so XML from the other side must use the same
    /// namespace; elements in any other namespace are not matched, and the members stay at their
    /// defaults.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class AdresseContact {
        
        private string adridField;
        
        private string anzeigeField;
        
        private Kodewert[] emailField;
        
        private string firmaidField;
        
        private string hausNummerField;
        
        private string landField;
        
        private AdresseContact[] linksField;
        
        private double maplatField;
        
        /// <summary>
        /// Starts false, so Maplat stays out of the XML until this is set to true. When reading,
        /// the serializer sets it to true only if a Maplat element was present.
        /// </summary>
        private bool maplatFieldSpecified;
        
        private int maplatlongstatusField;
        
        private bool maplatlongstatusFieldSpecified;
        
        private double maplongField;
        
        private bool maplongFieldSpecified;
        
        private string nameField;
        
        private string ortField;
        
        private string plzField;
        
        private string provinceField;
        
        private string spridField;
        
        private string strasseField;
        
        private Kodewert[] telefonField;
        
        private Adressentyp typField;
        
        private bool typFieldSpecified;
        
        private string urlField;
        
        private string zusatzField;
        
        /// <summary>
        /// With IsNullable=true a null Adrid is written as an element with xsi:nil="true" rather
        /// than left out, and such an element reads back as null. The element name comes from the
        /// property name, so renaming the property changes the XML.
        /// </summary>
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
        public string Anzeige {
            get {
                return this.anzeigeField;
            }
            set {
                this.anzeigeField = value;
            }
        }
        
        /// <summary>
        /// XmlArray writes one Email wrapper element with one child per Kodewert, in array order. A
        /// null array becomes a nil Email element, while an empty array gives an Email element with
        /// no children; these read back as null and as an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kodewert[] Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
        public string HausNummer {
            get {
                return this.hausNummerField;
            }
            set {
                this.hausNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        /// <summary>
        /// Each entry is itself an AdresseContact. Writing one address therefore recurses into the
        /// Links, Email and Telefon of every linked address, and the XML nests as deep as the
        /// object graph does.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AdresseContact[] Links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
        
        /// <summary>
        /// A double cannot be nil, so MaplatSpecified is the only switch for this element. Example:
        /// Maplat = 47.5 with the flag left false sends no Maplat at all. A reply without the
        /// element leaves Maplat at 0.0 with the flag false, and that flag is the only way to tell
        /// an absent value from a real 0.0.
        /// </summary>
        public double Maplat {
            get {
                return this.maplatField;
            }
            set {
                this.maplatField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. The serializer links it to Maplat by the
        /// Specified suffix, so the name must stay in that form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplatSpecified {
            get {
                return this.maplatFieldSpecified;
            }
            set {
                this.maplatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Maplat, Maplatlongstatus and Maplong each have their own flag, so any mix of the three
        /// can be sent.
        /// </summary>
        public int Maplatlongstatus {
            get {
                return this.maplatlongstatusField;
            }
            set {
                this.maplatlongstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplatlongstatusSpecified {
            get {
                return this.maplatlongstatusFieldSpecified;
            }
            set {
                this.maplatlongstatusFieldSpecified = value;
            }
        }
        
        public double Maplong {
            get {
                return this.maplongField;
            }
            set {
                this.maplongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplongSpecified {
            get {
                return this.maplongFieldSpecified;
            }
            set {
                this.maplongFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kodewert[] Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <summary>
        /// Typ follows the same rule as the numeric members: whatever value it holds, it is not
        /// written unless TypSpecified is true.
        /// </summary>
        public Adressentyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
    }
}
