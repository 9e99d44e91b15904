#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    
    
    /// <summary>
    /// Serialized as an XML type in the ACS.Radix.Interface data-contract namespace. Every member
    /// is optional: a caller fills only the criteria it needs and leaves the rest null or
    /// unspecified. DebuggerStepThrough makes the debugger step over these accessors, and
    /// DesignerCategory("code") makes the IDE open the class in code view.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ArtikelFilter {
        
        /// <summary>
        /// XmlSerializer writes elements in declaration order. The declarations follow ordinal name
        /// order, with all capitalised names before the lowercase lesen and nur names. A new member
        /// should therefore be inserted where that order places it, so the element sequence keeps
        /// the same ordering.
        /// </summary>
        private bool artauslaufartikelField;
        
        /// <summary>
        /// Backing flag for ArtauslaufartikelSpecified. Each value-type field in these classes has
        /// such a pair, because a bool or double cannot be null and so cannot signal by itself that
        /// it was left out.
        /// </summary>
        private bool artauslaufartikelFieldSpecified;
        
        private string artidField;
        
        private string[] artidsField;
        
        private string artkodeField;
        
        private string artkodeOrArtbarcodeField;
        
        private string artmodellField;
        
        private string artsuchtextField;
        
        private string firmaidField;
        
        private string fulltextfilterField;
        
        private string klaidField;
        
        private double laengeField;
        
        private bool laengeFieldSpecified;
        
        private bool nurmitseriennummerField;
        
        private bool nurmitseriennummerFieldSpecified;
        
        private bool lesenBestandField;
        
        private bool lesenBestandFieldSpecified;
        
        private bool lesenMindestpreiseField;
        
        private bool lesenMindestpreiseFieldSpecified;
        
        private bool lesenNurMatrixArtIDsFuerPreisermittlungField;
        
        private bool lesenNurMatrixArtIDsFuerPreisermittlungFieldSpecified;
        
        private bool lesenPreiseField;
        
        private bool lesenPreiseFieldSpecified;
        
        private bool nurGeraeteField;
        
        private bool nurGeraeteFieldSpecified;
        
        /// <summary>
        /// The default is false. A false that was never set looks the same as a deliberate false
        /// until ArtauslaufartikelSpecified is checked. When sending, the element appears only when
        /// that flag is true.
        /// </summary>
        public bool Artauslaufartikel {
            get {
                return this.artauslaufartikelField;
            }
            set {
                this.artauslaufartikelField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. By naming convention, XmlSerializer reads
        /// it to decide whether to emit Artauslaufartikel, and sets it to true when deserializing a
        /// document that contains the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtauslaufartikelSpecified {
            get {
                return this.artauslaufartikelFieldSpecified;
            }
            set {
                this.artauslaufartikelFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null Artid go out as an element marked xsi:nil instead of being
        /// left out. On reading, a nil element comes back as null.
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
        
        /// <summary>
        /// A null array is written as a nil Artids element. Otherwise each entry becomes a child
        /// element named string in the serialization Arrays namespace, as the XmlArrayItem
        /// namespace requires. With Artids = { "A", "B" }, two string children are written in that
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Artids {
            get {
                return this.artidsField;
            }
            set {
                this.artidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkode {
            get {
                return this.artkodeField;
            }
            set {
                this.artkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtkodeOrArtbarcode {
            get {
                return this.artkodeOrArtbarcodeField;
            }
            set {
                this.artkodeOrArtbarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmodell {
            get {
                return this.artmodellField;
            }
            set {
                this.artmodellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artsuchtext {
            get {
                return this.artsuchtextField;
            }
            set {
                this.artsuchtextField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
            }
        }
        
        /// <summary>
        /// Laenge is paired with LaengeSpecified. Setting Laenge = 2.5 alone sends no Laenge
        /// element at all. Only with LaengeSpecified = true is the 2.5 written.
        /// </summary>
        public double Laenge {
            get {
                return this.laengeField;
            }
            set {
                this.laengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaengeSpecified {
            get {
                return this.laengeFieldSpecified;
            }
            set {
                this.laengeFieldSpecified = value;
            }
        }
        
        public bool Nurmitseriennummer {
            get {
                return this.nurmitseriennummerField;
            }
            set {
                this.nurmitseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurmitseriennummerSpecified {
            get {
                return this.nurmitseriennummerFieldSpecified;
            }
            set {
                this.nurmitseriennummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the property name becomes the element name exactly as
        /// spelled, lowercase first letter included. Renaming this or any other property changes
        /// the XML it reads and writes.
        /// </summary>
        public bool lesenBestand {
            get {
                return this.lesenBestandField;
            }
            set {
                this.lesenBestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lesenBestandSpecified {
            get {
                return this.lesenBestandFieldSpecified;
            }
            set {
                this.lesenBestandFieldSpecified = value;
            }
        }
        
        public bool lesenMindestpreise {
            get {
                return this.lesenMindestpreiseField;
            }
            set {
                this.lesenMindestpreiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lesenMindestpreiseSpecified {
            get {
                return this.lesenMindestpreiseFieldSpecified;
            }
            set {
                this.lesenMindestpreiseFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other lesen and nur flags, this one only reaches the service when its Specified
        /// partner below is set to true.
        /// </summary>
        public bool lesenNurMatrixArtIDsFuerPreisermittlung {
            get {
                return this.lesenNurMatrixArtIDsFuerPreisermittlungField;
            }
            set {
                this.lesenNurMatrixArtIDsFuerPreisermittlungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lesenNurMatrixArtIDsFuerPreisermittlungSpecified {
            get {
                return this.lesenNurMatrixArtIDsFuerPreisermittlungFieldSpecified;
            }
            set {
                this.lesenNurMatrixArtIDsFuerPreisermittlungFieldSpecified = value;
            }
        }
        
        public bool lesenPreise {
            get {
                return this.lesenPreiseField;
            }
            set {
                this.lesenPreiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lesenPreiseSpecified {
            get {
                return this.lesenPreiseFieldSpecified;
            }
            set {
                this.lesenPreiseFieldSpecified = value;
            }
        }
        
        public bool nurGeraete {
            get {
                return this.nurGeraeteField;
            }
            set {
                this.nurGeraeteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nurGeraeteSpecified {
            get {
                return this.nurGeraeteFieldSpecified;
            }
            set {
                this.nurGeraeteFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Serialized in the same data-contract namespace as ArtikelFilter. It follows the same rules:
    /// strings are nil when null, and value-type members depend on their Specified flags.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Sonderfallfavoriten {
        
        /// <summary>
        /// Art is written only when ArtSpecified is true. After deserialization, a false
        /// ArtSpecified means the element was absent and Art holds its type's default.
        /// </summary>
        private Sonderfavart artField;
        
        private bool artFieldSpecified;
        
        private string artidField;
        
        private string kunidField;
        
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue. Sonderfavdatum therefore needs
        /// SonderfavdatumSpecified = true to be sent, and a reader should check that flag before
        /// trusting the date.
        /// </summary>
        private System.DateTime sonderfavdatumField;
        
        private bool sonderfavdatumFieldSpecified;
        
        private string sonderfavidField;
        
        public Sonderfavart Art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtSpecified {
            get {
                return this.artFieldSpecified;
            }
            set {
                this.artFieldSpecified = value;
            }
        }
        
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
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        public System.DateTime Sonderfavdatum {
            get {
                return this.sonderfavdatumField;
            }
            set {
                this.sonderfavdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SonderfavdatumSpecified {
            get {
                return this.sonderfavdatumFieldSpecified;
            }
            set {
                this.sonderfavdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sonderfavid {
            get {
                return this.sonderfavidField;
            }
            set {
                this.sonderfavidField = value;
            }
        }
    }

    /// <summary>
    /// Models one entry of a keyed collection as it appears in the serialization Arrays namespace:
    /// a string Key and an array of Klassifizierungen. AnonymousType=true keeps the class out of
    /// the schema as a named global type, so it is used only inline where the enclosing contract
    /// places it. The long class name must be kept as it stands.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringArrayOfKlassifizierungenCXSMAb6iKeyValueOfstringArrayOfKlassifizierungenCXSMAb6i {
        
        /// <summary>
        /// A null Key is written as a nil element rather than omitted.
        /// </summary>
        private string keyField;
        
        /// <summary>
        /// The array elements themselves are typed in the ACS.Radix.Interface namespace, while the
        /// Key and Value wrappers stay in the Arrays namespace. A null Value is written as nil,
        /// while an empty array gives an empty Value element.
        /// </summary>
        private Klassifizierungen[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Klassifizierungen[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Same entry shape as the Klassifizierungen entry above, with Klassifizierungengrafik items in
    /// the Value array.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6iKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6i {
        
        private string keyField;
        
        private Klassifizierungengrafik[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Klassifizierungengrafik[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Same entry shape again, with Texte items in the Value array.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringArrayOfTexteCXSMAb6iKeyValueOfstringArrayOfTexteCXSMAb6i {
        
        private string keyField;
        
        private Texte[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Texte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Unlike the other entries, Value here holds a single Artikelvkpreis, not an array. It is
    /// written as one nested element, or as nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i {
        
        private string keyField;
        
        private Artikelvkpreis valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikelvkpreis Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// The array counterpart of the previous class. Each Artikelvkpreis becomes a child of the
    /// Value wrapper, in the ACS.Radix.Interface namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i {
        
        private string keyField;
        
        private Artikelvkpreis[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Artikelvkpreis[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
#pragma warning restore 1591
