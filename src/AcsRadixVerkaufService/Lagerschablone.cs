/*
 * Groups text labels, codes and references to nested Depot and Stellplatz objects into one
 * XML-serializable record in the data-contract namespace. XmlSerializer writes the four nested
 * objects recursively as child elements and does not keep object identity. If Depot and Gegendepot
 * point at the same instance, it is written twice and reads back as two separate objects. Only the
 * int Lagerschabmevorschlag and the enum Lagerschabrichtung use ...Specified flags; every other
 * member becomes a nil element when null.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Lagerschablone
    {
        /// <summary>
        /// Six independent text fields, three plain and three with Pda in the name. No property
        /// falls back to another when one is null.
        /// </summary>
        private string bezeichnungDEField;
        private string bezeichnungENField;
        private string bezeichnungITField;
        private string bezeichnungPdaDEField;
        private string bezeichnungPdaENField;
        private string bezeichnungPdaITField;
        /// <summary>
        /// Depot and Gegendepot share one type but are separate fields, each serialized in full
        /// under its own element name.
        /// </summary>
        private Depot depotField;
        private Stellplatz gegenStellplatzField;
        private Depot gegendepotField;
        private string lagerschabidField;
        private string lagerschabid1Field;
        private string lagerschabkodeField;
        /// <summary>
        /// Defaults to 0. The flag below tells whether the value was really present in the XML.
        /// </summary>
        private int lagerschabmevorschlagField;
        private bool lagerschabmevorschlagFieldSpecified;
        /// <summary>
        /// Defaults to the enum's zero value and is written by member name, only while
        /// lagerschabrichtungFieldSpecified is true.
        /// </summary>
        private Lagerschablonerichtung lagerschabrichtungField;
        private bool lagerschabrichtungFieldSpecified;
        private Stellplatz stellplatzField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE
        {
            get { return this.bezeichnungDEField; }
            set { this.bezeichnungDEField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN
        {
            get { return this.bezeichnungENField; }
            set { this.bezeichnungENField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT
        {
            get { return this.bezeichnungITField; }
            set { this.bezeichnungITField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungPdaDE
        {
            get { return this.bezeichnungPdaDEField; }
            set { this.bezeichnungPdaDEField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungPdaEN
        {
            get { return this.bezeichnungPdaENField; }
            set { this.bezeichnungPdaENField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungPdaIT
        {
            get { return this.bezeichnungPdaITField; }
            set { this.bezeichnungPdaITField = value; }
        }

        /// <summary>
        /// A null Depot produces a nil element, while a set Depot writes all of its own members,
        /// including their Specified rules, inside this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Depot Depot
        {
            get { return this.depotField; }
            set { this.depotField = value; }
        }

        /// <summary>
        /// Nested in the same way as Stellplatz below, so each of the two carries its own full set
        /// of fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Stellplatz GegenStellplatz
        {
            get { return this.gegenStellplatzField; }
            set { this.gegenStellplatzField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Depot Gegendepot
        {
            get { return this.gegendepotField; }
            set { this.gegendepotField = value; }
        }

        /// <summary>
        /// Lagerschabid and Lagerschabid1 are two separate strings; this class sets neither from
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabid
        {
            get { return this.lagerschabidField; }
            set { this.lagerschabidField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabid1
        {
            get { return this.lagerschabid1Field; }
            set { this.lagerschabid1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabkode
        {
            get { return this.lagerschabkodeField; }
            set { this.lagerschabkodeField = value; }
        }

        /// <summary>
        /// When sending, set LagerschabmevorschlagSpecified to true as well, otherwise the number
        /// is not written.
        /// </summary>
        public int Lagerschabmevorschlag
        {
            get { return this.lagerschabmevorschlagField; }
            set { this.lagerschabmevorschlagField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerschabmevorschlagSpecified
        {
            get { return this.lagerschabmevorschlagFieldSpecified; }
            set { this.lagerschabmevorschlagFieldSpecified = value; }
        }

        /// <summary>
        /// A value cast from an int with no matching enum member cannot be written by the
        /// serializer.
        /// </summary>
        public Lagerschablonerichtung Lagerschabrichtung
        {
            get { return this.lagerschabrichtungField; }
            set { this.lagerschabrichtungField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerschabrichtungSpecified
        {
            get { return this.lagerschabrichtungFieldSpecified; }
            set { this.lagerschabrichtungFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Stellplatz Stellplatz
        {
            get { return this.stellplatzField; }
            set { this.stellplatzField = value; }
        }
    }
}
