/*
 * Defines the user record and a small caller-identity type that XmlSerializer exchanges in the
 * ACS.Radix.Interface namespace. Benutzer bundles account, lock, activity and password-state
 * values plus a list of string ids. It uses the same convention as the address types: null strings
 * become xsi:nil elements, and each int or DateTime is written only when its XmlIgnore'd
 * ...Specified flag is true. UserContext carries just two nullable strings. Every accessor reads
 * or writes its backing field directly, with no checks or conversion.
 */
namespace PocketGarbenixPDA.AcsRadixBenutzerService {
    using System.Xml.Serialization;

    /// <summary>
    /// These attributes match the address types. The XmlType namespace must match the service
    /// contract's namespace so that incoming elements bind to these properties.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Benutzer {
        
        /// <summary>
        /// This int and its flag form a pair. The count is sent only when the flag is true, and a
        /// received element sets the flag.
        /// </summary>
        private int anzahlTageHistorischeAenderungField;
        
        private bool anzahlTageHistorischeAenderungFieldSpecified;
        
        private string bengrpkodeField;
        
        private string emailField;
        
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private string idField;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private string kodeField;
        
        private string[] mitarbIDsField;
        
        private string nameField;
        
        private string passwordField;
        
        private System.DateTime passwortGeaendertAmField;
        
        private bool passwortGeaendertAmFieldSpecified;
        
        private System.DateTime passwortGeaendertAmExternField;
        
        private bool passwortGeaendertAmExternFieldSpecified;
        
        private int passwortfehleranzahlField;
        
        private bool passwortfehleranzahlFieldSpecified;
        
        private System.DateTime passwortgueltigbisField;
        
        private bool passwortgueltigbisFieldSpecified;
        
        private string positionField;
        
        private string sprIDField;

        /// <summary>
        /// The value defaults to 0. Whether 0 was actually received or the element was absent can
        /// only be learned from AnzahlTageHistorischeAenderungSpecified.
        /// </summary>
        public int AnzahlTageHistorischeAenderung {
            get {
                return this.anzahlTageHistorischeAenderungField;
            }
            set {
                this.anzahlTageHistorischeAenderungField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlTageHistorischeAenderungSpecified {
            get {
                return this.anzahlTageHistorischeAenderungFieldSpecified;
            }
            set {
                this.anzahlTageHistorischeAenderungFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bengrpkode {
            get {
                return this.bengrpkodeField;
            }
            set {
                this.bengrpkodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        /// <summary>
        /// Until assigned, Gesperrt holds DateTime.MinValue. It is written only when
        /// GesperrtSpecified is true, so an unset lock date is omitted rather than sent as
        /// MinValue.
        /// </summary>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <summary>
        /// Inaktiv is an int, not a bool. It is serialized only when InaktivSpecified is true.
        /// </summary>
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }

        /// <summary>
        /// A null array is written as a nil wrapper element. Each entry goes into an element named
        /// string in the Arrays namespace. For example, { "a", "b" } becomes a MitarbIDs element
        /// holding two string children. An empty array gives an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] MitarbIDs {
            get {
                return this.mitarbIDsField;
            }
            set {
                this.mitarbIDsField = value;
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

        /// <summary>
        /// The type passes the value through without change. Null is sent as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        /// <summary>
        /// This DateTime pairs with PasswortGeaendertAmSpecified. XmlSerializer writes it according
        /// to its Kind: Utc values end in Z, Local values carry an offset, and Unspecified values
        /// have neither.
        /// </summary>
        public System.DateTime PasswortGeaendertAm {
            get {
                return this.passwortGeaendertAmField;
            }
            set {
                this.passwortGeaendertAmField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortGeaendertAmSpecified {
            get {
                return this.passwortGeaendertAmFieldSpecified;
            }
            set {
                this.passwortGeaendertAmFieldSpecified = value;
            }
        }

        /// <summary>
        /// This separate timestamp has its own flag. It can be sent without PasswortGeaendertAm, or
        /// together with it.
        /// </summary>
        public System.DateTime PasswortGeaendertAmExtern {
            get {
                return this.passwortGeaendertAmExternField;
            }
            set {
                this.passwortGeaendertAmExternField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortGeaendertAmExternSpecified {
            get {
                return this.passwortGeaendertAmExternFieldSpecified;
            }
            set {
                this.passwortGeaendertAmExternFieldSpecified = value;
            }
        }

        /// <summary>
        /// The int defaults to 0, and the element is written only when
        /// PasswortfehleranzahlSpecified is true. To send a reset to 0, set the value to 0 and the
        /// flag to true.
        /// </summary>
        public int Passwortfehleranzahl {
            get {
                return this.passwortfehleranzahlField;
            }
            set {
                this.passwortfehleranzahlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortfehleranzahlSpecified {
            get {
                return this.passwortfehleranzahlFieldSpecified;
            }
            set {
                this.passwortfehleranzahlFieldSpecified = value;
            }
        }

        /// <summary>
        /// To send an expiry date, assign Passwortgueltigbis and set PasswortgueltigbisSpecified to
        /// true. Without the flag, the element is dropped.
        /// </summary>
        public System.DateTime Passwortgueltigbis {
            get {
                return this.passwortgueltigbisField;
            }
            set {
                this.passwortgueltigbisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswortgueltigbisSpecified {
            get {
                return this.passwortgueltigbisFieldSpecified;
            }
            set {
                this.passwortgueltigbisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }

        /// <summary>
        /// SprID is the last Benutzer element and a nullable string. A null value is sent as
        /// xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SprID {
            get {
                return this.sprIDField;
            }
            set {
                this.sprIDField = value;
            }
        }
    }

    /// <summary>
    /// UserContext has the same serializer attributes and namespace as Benutzer. It holds only a
    /// code and an id, with no Specified flags because both members are strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class UserContext {
        
        private string userCodeField;
        
        private string userIDField;

        /// <summary>
        /// A null UserCode or UserID is written as an xsi:nil element, not omitted.
        /// </summary>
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
}
