/*
 * Carries the parameters of one service request as an XML-serializable object in the data-contract
 * namespace, with each property a bare field accessor. AufBewID, StplID, VkLfsID and UserContext
 * become nil elements when null. Menge, Modus and the nullable LadelistenbewegungOhneLager are
 * written only when their ...Specified flag is true, so setting a value without its flag leaves it
 * off the request.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class CreateLadBewFromAufBewParameter
    {
        private string aufBewIDField;
        /// <summary>
        /// Three wire states: the element is omitted while the flag is false, becomes nil when the
        /// flag is true and the value is null, and otherwise carries true or false.
        /// </summary>
        private System.Nullable<bool> ladelistenbewegungOhneLagerField;
        private bool ladelistenbewegungOhneLagerFieldSpecified;
        private double mengeField;
        private bool mengeFieldSpecified;
        /// <summary>
        /// Unset, this field holds the enum's zero value. With modusFieldSpecified false the
        /// element is omitted rather than sending that zero value.
        /// </summary>
        private CreateLadFromAufModus modusField;
        private bool modusFieldSpecified;
        private string stplIDField;
        private UserContext userContextField;
        private string vkLfsIDField;

        /// <summary>
        /// A null ID is written as an xsi:nil element, not skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AufBewID
        {
            get { return this.aufBewIDField; }
            set { this.aufBewIDField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LadelistenbewegungOhneLager
        {
            get { return this.ladelistenbewegungOhneLagerField; }
            set { this.ladelistenbewegungOhneLagerField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LadelistenbewegungOhneLagerSpecified
        {
            get { return this.ladelistenbewegungOhneLagerFieldSpecified; }
            set { this.ladelistenbewegungOhneLagerFieldSpecified = value; }
        }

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

        /// <summary>
        /// XmlSerializer writes the enum by member name, so a value cast from an int with no
        /// matching member cannot be serialized.
        /// </summary>
        public CreateLadFromAufModus Modus
        {
            get { return this.modusField; }
            set { this.modusField = value; }
        }

        /// <summary>
        /// Must be set to true alongside Modus, or the mode never reaches the service.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModusSpecified
        {
            get { return this.modusFieldSpecified; }
            set { this.modusFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StplID
        {
            get { return this.stplIDField; }
            set { this.stplIDField = value; }
        }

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
    }
}
