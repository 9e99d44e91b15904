/*
 * Holds one article record as the XML serializer reads and writes it. Strings go out as nillable
 * elements. The boolean, date and decimal values each travel with a companion ...Specified flag,
 * and that flag alone decides whether their element is written. The flags are plain fields with no
 * link to the values, so code that sets ArtMitSeriennummern, ArtikelGesperrt or
 * MengeStandardAufPalette must also set the matching flag, or the value never leaves the device.
 * After a response is read, a false flag means the element was absent and the value is just the
 * type's default. IvStellplatzsumme and IvSeriennummer embed this type as a nested element.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors, and
    /// DesignerCategory("code") keeps designers from opening the class as a component. XmlType
    /// places the element in the data-contract namespace named in the attribute, and that namespace
    /// must match the service's schema for reads to bind.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class IvArtikel {
        
        private bool artMitSeriennummernField;
        
        /// <summary>
        /// True when the ArtMitSeriennummern element is present. It is false by default, so a value
        /// of true set without this flag is not sent.
        /// </summary>
        private bool artMitSeriennummernFieldSpecified;
        
        private string artbezeichnungField;
        
        private string artidField;
        
        /// <summary>
        /// Stays default(DateTime), which is DateTime.MinValue, when the element was absent, so
        /// check ArtikelGesperrtSpecified before treating it as a real date.
        /// </summary>
        private System.DateTime artikelGesperrtField;
        
        private bool artikelGesperrtFieldSpecified;
        
        private string artkodeField;
        
        private string barcodeField;
        
        private string depotidField;
        
        private string errorField;
        
        private string massidField;
        
        private string masskodeField;
        
        /// <summary>
        /// Example: MengeStandardAufPalette = 12 with its flag left false serializes no element, so
        /// the service sees no quantity rather than 12.
        /// </summary>
        private decimal mengeStandardAufPaletteField;
        
        private bool mengeStandardAufPaletteFieldSpecified;
        
        private string stplidField;
        
        public bool ArtMitSeriennummern {
            get {
                return this.artMitSeriennummernField;
            }
            set {
                this.artMitSeriennummernField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still finds it by the
        /// name pattern, member name plus Specified: it consults the flag when writing and sets it
        /// when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtMitSeriennummernSpecified {
            get {
                return this.artMitSeriennummernFieldSpecified;
            }
            set {
                this.artMitSeriennummernFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null string serialize as an element marked xsi:nil instead of
        /// being left out, so the receiver sees the field as explicitly null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbezeichnung {
            get {
                return this.artbezeichnungField;
            }
            set {
                this.artbezeichnungField = value;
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
        
        public System.DateTime ArtikelGesperrt {
            get {
                return this.artikelGesperrtField;
            }
            set {
                this.artikelGesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtikelGesperrtSpecified {
            get {
                return this.artikelGesperrtFieldSpecified;
            }
            set {
                this.artikelGesperrtFieldSpecified = value;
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
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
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
        /// Error is carried like any other nillable string, and a null here is written as nil, not
        /// omitted.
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
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masskode {
            get {
                return this.masskodeField;
            }
            set {
                this.masskodeField = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 when the element was not received, so MengeStandardAufPaletteSpecified
        /// tells a real 0 from an absent value.
        /// </summary>
        public decimal MengeStandardAufPalette {
            get {
                return this.mengeStandardAufPaletteField;
            }
            set {
                this.mengeStandardAufPaletteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeStandardAufPaletteSpecified {
            get {
                return this.mengeStandardAufPaletteFieldSpecified;
            }
            set {
                this.mengeStandardAufPaletteFieldSpecified = value;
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
    }
}
