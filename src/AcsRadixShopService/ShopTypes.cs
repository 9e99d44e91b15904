// Types that the Shop proxy names and its other files lack; an enum with a twin in another service namespace takes its members.
namespace PocketGarbenixPDA.AcsRadixShopService {

    /// <summary>
    /// XmlSerializer writes this enum as the text of its member name, so Warenkorb travels as that
    /// word. Unlike the other enums in this namespace, it is declared under a different XML
    /// namespace, which incoming XML must use for the value to be read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public enum KundenArtikelListenTyp {
        Warenkorb = 0,
    }

    /// <summary>
    /// An unset field of this type holds 0, which is Nein, and sends it. Only the name reaches the
    /// wire, so reordering the numbers changes nothing in the messages.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum StaplerstellplatzArt {
        Nein = 0,
        Abholstellplatz = 1,
        Anlieferungsstellplatz = 2,
        AbholUndAnlieferungsstellplatz = 3,
    }

    /// <summary>
    /// The member spelled Automatish is written and read exactly as spelled. A corrected spelling
    /// would no longer match incoming XML that uses this spelling.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Grafikformat {
        Automatish = 0,
        BMP = 1,
        JPEG = 2,
        PNG = 3,
    }

    /// <summary>
    /// The one-letter members are serialized under those exact letters. An incoming name that
    /// matches none of them makes deserialization throw instead of falling back to the member
    /// numbered 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Geschlechttyp {
        U = 0,
        M = 1,
        W = 2,
        S = 3,
        F = 4,
        N = 5,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum AuftragStatus {
        Undefiniert = 0,
        Offen = 1,
        TeilweiseErledigt = 2,
        Blockiert = 3,
        Erledigt = 4,
    }

    /// <summary>
    /// UNDEFINIERT is numbered 0, so it is what a never-assigned field holds and sends.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum AuftragTeillieferungerlaubt {
        UNDEFINIERT = 0,
        NEIN = 1,
        JA = 2,
        JA_NUREINETEILLIEFERUNG = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Fakturierperiode {
        Undefiniert = 0,
        Taeglich = 1,
        Woechentlich = 2,
        ZweiWoechentlich = 3,
        Monatlich = 4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum KunDokVorschlag {
        Keines = 0,
        Lieferschein = 1,
        Rechnung = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Mwstsplitpayment {
        Undefiniert = 0,
        Ja = 1,
        Nein = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum PreisdruckLieferschein {
        Undefiniert = 0,
        Nein = 1,
        NettoPreis = 2,
        GesamtPreis = 3,
    }

    /// <summary>
    /// It has the same names and numbers as Rechtsform in the master-data namespace, so a cast
    /// through int carries a value from one type to the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Rechtsform {
        Undefiniert = 0,
        PhysischePerson = 1,
        Gesellschaft = 2,
        Privat = 3,
        Oeff_Koerperschaft = 4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Sammelrechnung {
        Undefiniert = 0,
        Nein = 1,
        Ja_LieferadressProjekt_getrennt = 2,
        Ja_Projekt_getrennt = 3,
        Ja_LieferadressProjekt_zusammen = 4,
    }

    /// <summary>
    /// Holds one entry of a string-keyed list whose values are Artikelvkpreis objects. Because
    /// AnonymousType is set, the entry has no named schema type and exists only as the item element
    /// inside its containing array.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i {

        private string keyField;

        private Artikelvkpreis valueField;

        /// <summary>
        /// IsNullable makes a null Key go out as an element marked nil instead of being left out,
        /// so the entry always has a Key element.
        /// </summary>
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

        /// <summary>
        /// The array is written as a wrapper element whose child items carry their own namespace. A
        /// null array gives a nil wrapper, and an empty array gives a wrapper with no items.
        /// </summary>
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

    /// <summary>
    /// Works like the two entry types above but holds a double value and uses auto-properties
    /// instead of backing fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key { get; set; }

        /// <summary>
        /// A double cannot be null and has no Specified flag, so this value is always written. An
        /// entry built without setting it sends 0.
        /// </summary>
        public double Value { get; set; }
    }
}
