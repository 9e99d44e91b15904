/*
 * Holds one inventory booking: article id and code, location id and text, measure id, serial
 * number and its id, a quantity and a date. Datum and Menge are value types, and each pairs with a
 * ...Specified flag that alone decides whether its element is written. The nine strings are always
 * written, as nil when null. When a booking is built on the device, both flags must be set by
 * hand, because assigning Datum or Menge does not touch them.
 */
namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class IvLagerinventarbuchung {
        
        private string artikelidField;
        
        private string artikelkodeField;
        
        /// <summary>
        /// Stays DateTime.MinValue when never assigned. With DatumSpecified false it is not sent,
        /// so that placeholder never reaches the service.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string lagerinventarIDField;
        
        private string massidField;
        
        private decimal mengeField;
        
        private bool mengeFieldSpecified;
        
        private string seriennummerField;
        
        private string snidField;
        
        private string stellplatzTextField;
        
        private string stellplatzidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelid {
            get {
                return this.artikelidField;
            }
            set {
                this.artikelidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelkode {
            get {
                return this.artikelkodeField;
            }
            set {
                this.artikelkodeField = value;
            }
        }
        
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <summary>
        /// Example: Datum = now with DatumSpecified = true writes a Datum element, while leaving
        /// the flag false drops the date even though Datum holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LagerinventarID {
            get {
                return this.lagerinventarIDField;
            }
            set {
                this.lagerinventarIDField = value;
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
        
        /// <summary>
        /// Example: booking Menge = 0 to record an empty location needs MengeSpecified = true, or
        /// the element is left out and the 0 is never sent.
        /// </summary>
        public decimal Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Seriennummer and Snid are separate strings for the number text and its id, and each can
        /// be null on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        /// <summary>
        /// StellplatzText sits beside Stellplatzid, and nothing in this class keeps the two
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StellplatzText {
            get {
                return this.stellplatzTextField;
            }
            set {
                this.stellplatzTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stellplatzid {
            get {
                return this.stellplatzidField;
            }
            set {
                this.stellplatzidField = value;
            }
        }
    }
}
