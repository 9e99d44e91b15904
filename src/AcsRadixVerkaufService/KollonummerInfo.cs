/*
 * Holds one data record exchanged with the service and mapped by XmlSerializer onto the
 * data-contract namespace. It stores values only, with one backing field per property and no logic
 * linking them. Its many string IDs and texts become nil elements when null. Dokekvkdokumentart,
 * Kundennummer, Menge and VkMenge are value types whose element is written, and known to have been
 * read, only through their ...Specified flags.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class KollonummerInfo
    {
        private string artikelbezeichnungField;
        private string artikelkodeField;
        private string aufbewidField;
        private string aufidField;
        /// <summary>
        /// The int defaults to 0 when absent; check DokekvkdokumentartFieldSpecified before
        /// treating 0 as a real value.
        /// </summary>
        private int dokekvkdokumentartField;
        private bool dokekvkdokumentartFieldSpecified;
        private string dokidField;
        private string firmaidField;
        private string kollonrField;
        private string kollonridField;
        private string kundenbezeichnungField;
        /// <summary>
        /// Stored as long, so numbers beyond the int range of about 2.1 billion fit. Its flag
        /// separates a missing number from a real 0.
        /// </summary>
        private long kundennummerField;
        private bool kundennummerFieldSpecified;
        /// <summary>
        /// Menge and vkMengeField are two independent doubles with separate flags; nothing in this
        /// class derives one from the other.
        /// </summary>
        private double mengeField;
        private bool mengeFieldSpecified;
        private string prjKeyField;
        private double vkMengeField;
        private bool vkMengeFieldSpecified;
        private string vklfsbewidField;
        private string vklfsidField;

        /// <summary>
        /// IsNullable=true on each string property means null round-trips as an xsi:nil element
        /// instead of disappearing from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelbezeichnung
        {
            get { return this.artikelbezeichnungField; }
            set { this.artikelbezeichnungField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelkode
        {
            get { return this.artikelkodeField; }
            set { this.artikelkodeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufbewid
        {
            get { return this.aufbewidField; }
            set { this.aufbewidField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid
        {
            get { return this.aufidField; }
            set { this.aufidField = value; }
        }

        /// <summary>
        /// When writing, set DokekvkdokumentartSpecified to true or the number is left out.
        /// </summary>
        public int Dokekvkdokumentart
        {
            get { return this.dokekvkdokumentartField; }
            set { this.dokekvkdokumentartField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokekvkdokumentartSpecified
        {
            get { return this.dokekvkdokumentartFieldSpecified; }
            set { this.dokekvkdokumentartFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid
        {
            get { return this.dokidField; }
            set { this.dokidField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid
        {
            get { return this.firmaidField; }
            set { this.firmaidField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonr
        {
            get { return this.kollonrField; }
            set { this.kollonrField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kollonrid
        {
            get { return this.kollonridField; }
            set { this.kollonridField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundenbezeichnung
        {
            get { return this.kundenbezeichnungField; }
            set { this.kundenbezeichnungField = value; }
        }

        /// <summary>
        /// Example: Kundennummer = 1042 with KundennummerSpecified false produces no element, and
        /// the service receives no number at all.
        /// </summary>
        public long Kundennummer
        {
            get { return this.kundennummerField; }
            set { this.kundennummerField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KundennummerSpecified
        {
            get { return this.kundennummerFieldSpecified; }
            set { this.kundennummerFieldSpecified = value; }
        }

        /// <summary>
        /// Both double quantities may hold fractions such as 0.5. A false MengeSpecified means no
        /// element, not a zero quantity.
        /// </summary>
        public double Menge
        {
            get { return this.mengeField; }
            set { this.mengeField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified
        {
            get { return this.mengeFieldSpecified; }
            set { this.mengeFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrjKey
        {
            get { return this.prjKeyField; }
            set { this.prjKeyField = value; }
        }

        /// <summary>
        /// Sent and read independently of Menge; setting one does not change the other or its flag.
        /// </summary>
        public double VkMenge
        {
            get { return this.vkMengeField; }
            set { this.vkMengeField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkMengeSpecified
        {
            get { return this.vkMengeFieldSpecified; }
            set { this.vkMengeFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsbewid
        {
            get { return this.vklfsbewidField; }
            set { this.vklfsbewidField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid
        {
            get { return this.vklfsidField; }
            set { this.vklfsidField = value; }
        }
    }
}
