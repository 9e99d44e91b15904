/*
 * Defines three XmlSerializer data classes that carry a storage place record, a user code/ID pair
 * and a single four-string settings entry. Every member is a private backing field behind a plain
 * get/set property, and no property validates, converts or derives anything. For each bool, enum,
 * int and DateTime member of Stellplatz, a second bool property ending in Specified decides
 * whether the serializer writes that element at all, so callers must set both the value and its
 * flag. String members have no such flag; they are marked nillable instead, so a null string is
 * written as an explicit nil element rather than left out.
 */
namespace PocketGarbenixPDA.AcsRadixGarbenixService {
    
    /// <summary>
    /// The debugger steps over these accessors, and DesignerCategory("code") keeps the class
    /// opening in the code editor. XmlType places the type in the data-contract XML namespace;
    /// changing that namespace would make the written elements stop matching the names on the other
    /// side.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Stellplatz {
        
        /// <summary>
        /// String fields have no Specified companion; their default is null, which the
        /// IsNullable=true attribute on the property turns into an element marked xsi:nil.
        /// </summary>
        private string depotKodeField;
        
        private string depotidField;
        
        /// <summary>
        /// Each value-type field from here on has a matching FieldSpecified flag. Both start false,
        /// so a freshly created instance sends none of these elements until each flag is set.
        /// </summary>
        private bool isLadelistennichtvorschlagField;
        
        private bool isLadelistennichtvorschlagFieldSpecified;
        
        private bool isLosewareField;
        
        private bool isLosewareFieldSpecified;
        
        private bool isProduktionField;
        
        private bool isProduktionFieldSpecified;
        
        private bool isSammelstellplatzField;
        
        private bool isSammelstellplatzFieldSpecified;
        
        private bool isVerkaufsausstellungField;
        
        private bool isVerkaufsausstellungFieldSpecified;
        
        private bool isVersandlagerField;
        
        private bool isVersandlagerFieldSpecified;
        
        private bool isVertikallagerField;
        
        private bool isVertikallagerFieldSpecified;
        
        private string mitarbeiterkodeField;
        
        private string mitarbidField;
        
        private Stellplatzstatus statusField;
        
        private bool statusFieldSpecified;
        
        private int stplPalettenartField;
        
        private bool stplPalettenartFieldSpecified;
        
        private string stplabcField;
        
        private System.DateTime stpldatuminventarField;
        
        private bool stpldatuminventarFieldSpecified;
        
        private string stplidField;
        
        private string stplkodeField;
        
        private StaplerstellplatzArt stplstaplerstellplatzField;
        
        private bool stplstaplerstellplatzFieldSpecified;
        
        /// <summary>
        /// IsNullable=true writes null as an empty element with xsi:nil="true" instead of dropping
        /// the element, so the receiver can tell an explicit null from an element that is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepotKode {
            get {
                return this.depotKodeField;
            }
            set {
                this.depotKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        /// <summary>
        /// This property has no XmlElement attribute, so the element name is simply the property
        /// name.
        /// </summary>
        public bool IsLadelistennichtvorschlag {
            get {
                return this.isLadelistennichtvorschlagField;
            }
            set {
                this.isLadelistennichtvorschlagField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still finds it through the
        /// name pattern property name plus Specified, so renaming either property breaks the
        /// pairing silently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLadelistennichtvorschlagSpecified {
            get {
                return this.isLadelistennichtvorschlagFieldSpecified;
            }
            set {
                this.isLadelistennichtvorschlagFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: IsLoseware = true while IsLosewareSpecified is still false writes no IsLoseware
        /// element, so the receiver sees the value as absent. When deserializing, the serializer
        /// sets the flag to true only if the element was present in the XML.
        /// </summary>
        public bool IsLoseware {
            get {
                return this.isLosewareField;
            }
            set {
                this.isLosewareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLosewareSpecified {
            get {
                return this.isLosewareFieldSpecified;
            }
            set {
                this.isLosewareFieldSpecified = value;
            }
        }
        
        public bool IsProduktion {
            get {
                return this.isProduktionField;
            }
            set {
                this.isProduktionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProduktionSpecified {
            get {
                return this.isProduktionFieldSpecified;
            }
            set {
                this.isProduktionFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSammelstellplatzSpecified {
            get {
                return this.isSammelstellplatzFieldSpecified;
            }
            set {
                this.isSammelstellplatzFieldSpecified = value;
            }
        }
        
        public bool IsVerkaufsausstellung {
            get {
                return this.isVerkaufsausstellungField;
            }
            set {
                this.isVerkaufsausstellungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerkaufsausstellungSpecified {
            get {
                return this.isVerkaufsausstellungFieldSpecified;
            }
            set {
                this.isVerkaufsausstellungFieldSpecified = value;
            }
        }
        
        public bool IsVersandlager {
            get {
                return this.isVersandlagerField;
            }
            set {
                this.isVersandlagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVersandlagerSpecified {
            get {
                return this.isVersandlagerFieldSpecified;
            }
            set {
                this.isVersandlagerFieldSpecified = value;
            }
        }
        
        public bool IsVertikallager {
            get {
                return this.isVertikallagerField;
            }
            set {
                this.isVertikallagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVertikallagerSpecified {
            get {
                return this.isVertikallagerFieldSpecified;
            }
            set {
                this.isVertikallagerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbeiterkode {
            get {
                return this.mitarbeiterkodeField;
            }
            set {
                this.mitarbeiterkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mitarbid {
            get {
                return this.mitarbidField;
            }
            set {
                this.mitarbidField = value;
            }
        }
        
        /// <summary>
        /// An unset Status holds the enum's zero value. Without StatusSpecified, nothing is
        /// written, rather than that default value.
        /// </summary>
        public Stellplatzstatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The default is 0. A 0 that was never set and a 0 that is meant to be sent can be told
        /// apart only by StplPalettenartSpecified.
        /// </summary>
        public int StplPalettenart {
            get {
                return this.stplPalettenartField;
            }
            set {
                this.stplPalettenartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplPalettenartSpecified {
            get {
                return this.stplPalettenartFieldSpecified;
            }
            set {
                this.stplPalettenartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplabc {
            get {
                return this.stplabcField;
            }
            set {
                this.stplabcField = value;
            }
        }
        
        /// <summary>
        /// The default is DateTime.MinValue. Leaving StpldatuminventarSpecified false keeps that
        /// value out of the XML.
        /// </summary>
        public System.DateTime Stpldatuminventar {
            get {
                return this.stpldatuminventarField;
            }
            set {
                this.stpldatuminventarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StpldatuminventarSpecified {
            get {
                return this.stpldatuminventarFieldSpecified;
            }
            set {
                this.stpldatuminventarFieldSpecified = value;
            }
        }
        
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
        
        /// <summary>
        /// This works like Status: the enum default is sent only when
        /// StplstaplerstellplatzSpecified is true.
        /// </summary>
        public StaplerstellplatzArt Stplstaplerstellplatz {
            get {
                return this.stplstaplerstellplatzField;
            }
            set {
                this.stplstaplerstellplatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplstaplerstellplatzSpecified {
            get {
                return this.stplstaplerstellplatzFieldSpecified;
            }
            set {
                this.stplstaplerstellplatzFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same serializer attributes as Stellplatz. Both members are strings, so no Specified
    /// flags are needed, and each is written as nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class UserContext {
        
        /// <summary>
        /// Backs UserCode and starts as null; UserContext has no constructor that fills it.
        /// </summary>
        private string userCodeField;
        
        private string userIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one settings entry as four nillable strings. Nothing here links entries to each other;
    /// any grouping by Section or Label is left to the code that reads them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Radixeinstellung {
        
        private string firmaIDField;
        
        private string labelField;
        
        private string sectionField;
        
        private string valueField;
        
        /// <summary>
        /// Like every string property in this file, FirmaID is written as an xsi:nil element when
        /// null, not omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
