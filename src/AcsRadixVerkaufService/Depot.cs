/*
 * Represents one record that XmlSerializer reads from or writes to the data-contract namespace;
 * every property is a bare field accessor. After reading, strings and the nested ServiceResult are
 * null when their element was nil or absent. The int, DateTime? and bool members come with
 * ...Specified flags that the serializer sets when the element was present. A reader should check
 * the flag before trusting a 0 or false as real data.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Depot
    {
        private string adrbezeichnungField;
        private string adridField;
        private string adrortField;
        private string depotidField;
        private string depotkodeField;
        /// <summary>
        /// Defaults to 0 when the element is missing. DepotsummejestellplatzSpecified distinguishes
        /// that case from a real 0.
        /// </summary>
        private int depotsummejestellplatzField;
        private bool depotsummejestellplatzFieldSpecified;
        /// <summary>
        /// Both nullable and flagged: flag false means no element, flag true with null means an
        /// explicit nil, and flag true with a value carries a date.
        /// </summary>
        private System.Nullable<System.DateTime> gesperrtAbField;
        private bool gesperrtAbFieldSpecified;
        /// <summary>
        /// Inaktiv false with InaktivSpecified false only means the element was absent, not that
        /// the value was confirmed.
        /// </summary>
        private bool inaktivField;
        private bool inaktivFieldSpecified;
        /// <summary>
        /// Holds the nested ServiceResult element, read and written through that type's own
        /// serializable members.
        /// </summary>
        private ServiceResult resultField;

        /// <summary>
        /// A null Adrbezeichnung serializes as xsi:nil; on reading, both nil and a missing element
        /// leave it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrbezeichnung
        {
            get { return this.adrbezeichnungField; }
            set { this.adrbezeichnungField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrid
        {
            get { return this.adridField; }
            set { this.adridField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrort
        {
            get { return this.adrortField; }
            set { this.adrortField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid
        {
            get { return this.depotidField; }
            set { this.depotidField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotkode
        {
            get { return this.depotkodeField; }
            set { this.depotkodeField = value; }
        }

        public int Depotsummejestellplatz
        {
            get { return this.depotsummejestellplatzField; }
            set { this.depotsummejestellplatzField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepotsummejestellplatzSpecified
        {
            get { return this.depotsummejestellplatzFieldSpecified; }
            set { this.depotsummejestellplatzFieldSpecified = value; }
        }

        /// <summary>
        /// GesperrtAb has no default date: a missing element leaves it null with
        /// GesperrtAbSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> GesperrtAb
        {
            get { return this.gesperrtAbField; }
            set { this.gesperrtAbField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtAbSpecified
        {
            get { return this.gesperrtAbFieldSpecified; }
            set { this.gesperrtAbFieldSpecified = value; }
        }

        public bool Inaktiv
        {
            get { return this.inaktivField; }
            set { this.inaktivField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified
        {
            get { return this.inaktivFieldSpecified; }
            set { this.inaktivFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult Result
        {
            get { return this.resultField; }
            set { this.resultField = value; }
        }
    }
}
