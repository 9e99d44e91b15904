/*
 * Holds the input for one service request as an object that XmlSerializer turns into an element in
 * the data-contract namespace below. The class does no work of its own: each property only reads
 * or writes its backing field, with no checks. Nullable-marked strings, the nested UserContext and
 * the two Nullable<bool> values are written as nil elements when null. Each value-typed member
 * paired with a bool ...Specified property is written only when that flag is true. A caller must
 * therefore set both the value and its flag before serializing, in either order.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors. DesignerCategory("code")
    /// keeps design tools from opening the class in a visual designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class AddVkLfsBewegungParameter
    {
        private string artIDField;
        private string artMatrixIDField;
        /// <summary>
        /// Commit is a plain bool, so false is also its default. Only CommitSpecified tells the
        /// serializer whether the element is sent at all.
        /// </summary>
        private bool commitField;
        private bool commitFieldSpecified;
        /// <summary>
        /// Nullable plus its own flag gives three wire states: no element when InklMwStSpecified is
        /// false, a nil element when the flag is true and the value is null, otherwise true or
        /// false.
        /// </summary>
        private System.Nullable<bool> inklMwStField;
        private bool inklMwStFieldSpecified;
        private System.Nullable<bool> isMengeSetTo0IfMengevpk1Field;
        private bool isMengeSetTo0IfMengevpk1FieldSpecified;
        /// <summary>
        /// Defaults to 0. A zero here reaches the service only if mengeFieldSpecified is also set.
        /// </summary>
        private double mengeField;
        private bool mengeFieldSpecified;
        /// <summary>
        /// Being decimal, Preis keeps base-ten digits exactly, unlike the double quantities in this
        /// class.
        /// </summary>
        private decimal preisField;
        private bool preisFieldSpecified;
        private string stplIDField;
        private string textField;
        private UserContext userContextField;
        private string vkLfsIDField;
        /// <summary>
        /// Like Menge, this value is sent only when its paired Specified flag is true.
        /// </summary>
        private double vklfsbewnumoption5Field;
        private bool vklfsbewnumoption5FieldSpecified;

        /// <summary>
        /// IsNullable=true makes a null ArtID appear as an empty element with xsi:nil="true"
        /// instead of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID
        {
            get { return this.artIDField; }
            set { this.artIDField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtMatrixID
        {
            get { return this.artMatrixIDField; }
            set { this.artMatrixIDField = value; }
        }

        public bool Commit
        {
            get { return this.commitField; }
            set { this.commitField = value; }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer links it to Commit purely
        /// by the name pattern, so renaming either property breaks the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitSpecified
        {
            get { return this.commitFieldSpecified; }
            set { this.commitFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InklMwSt
        {
            get { return this.inklMwStField; }
            set { this.inklMwStField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InklMwStSpecified
        {
            get { return this.inklMwStFieldSpecified; }
            set { this.inklMwStFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMengeSetTo0IfMengevpk1
        {
            get { return this.isMengeSetTo0IfMengevpk1Field; }
            set { this.isMengeSetTo0IfMengevpk1Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMengeSetTo0IfMengevpk1Specified
        {
            get { return this.isMengeSetTo0IfMengevpk1FieldSpecified; }
            set { this.isMengeSetTo0IfMengevpk1FieldSpecified = value; }
        }

        /// <summary>
        /// Example: setting Menge = 2.5 but leaving MengeSpecified false sends no Menge element.
        /// Setting only MengeSpecified = true sends 0.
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

        public decimal Preis
        {
            get { return this.preisField; }
            set { this.preisField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisSpecified
        {
            get { return this.preisFieldSpecified; }
            set { this.preisFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StplID
        {
            get { return this.stplIDField; }
            set { this.stplIDField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text
        {
            get { return this.textField; }
            set { this.textField = value; }
        }

        /// <summary>
        /// Serialized as a nested child element built from UserContext's own members; null becomes
        /// a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserContext UserContext
        {
            get { return this.userContextField; }
            set { this.userContextField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VkLfsID
        {
            get { return this.vkLfsIDField; }
            set { this.vkLfsIDField = value; }
        }

        /// <summary>
        /// The double defaults to 0 and, like the other value-typed members here, is only written
        /// together with its Specified flag.
        /// </summary>
        public double Vklfsbewnumoption5
        {
            get { return this.vklfsbewnumoption5Field; }
            set { this.vklfsbewnumoption5Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vklfsbewnumoption5Specified
        {
            get { return this.vklfsbewnumoption5FieldSpecified; }
            set { this.vklfsbewnumoption5FieldSpecified = value; }
        }
    }
}
