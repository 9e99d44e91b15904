/*
 * Declares further XmlSerializer data classes in the same schema namespace, several of which nest.
 * KundeStatistiken carries an Umsatz array, Eigenschaft carries Texte arrays and an
 * Eigenschaftengruppe, and Preisaktion carries PreisaktionKlassifizierung entries; Texte is also
 * the item type of HerstellerArtikel.Texte. KundeStatistikenFilter holds the one string array,
 * whose items go into the DataContract arrays namespace. Each value-typed member is paired with an
 * XmlIgnore'd Specified flag, and each reference-typed member is nullable. A caller fills
 * properties and flags, and the serializer walks the object graph down from the root instance.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds an int and a double, and each needs its flag set to be sent. An item with both flags
    /// false serializes to an empty element inside UmsatzListe.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Umsatz {
        
        private int monatField;
        
        private bool monatFieldSpecified;
        
        private double umsatzBetragField;
        
        private bool umsatzBetragFieldSpecified;
        
        /// <summary>
        /// Monat is sent only when MonatSpecified is true. Its range is not checked here, so any
        /// int, including 0 or 13, is stored and written as given.
        /// </summary>
        public int Monat {
            get {
                return this.monatField;
            }
            set {
                this.monatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonatSpecified {
            get {
                return this.monatFieldSpecified;
            }
            set {
                this.monatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written in invariant culture. Special doubles are written as NaN, INF or -INF, the XML
        /// Schema forms.
        /// </summary>
        public double UmsatzBetrag {
            get {
                return this.umsatzBetragField;
            }
            set {
                this.umsatzBetragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmsatzBetragSpecified {
            get {
                return this.umsatzBetragFieldSpecified;
            }
            set {
                this.umsatzBetragFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Groups per-year figures: Jahr is flagged, Kunid is a single nullable string, and UmsatzListe
    /// nests the Umsatz entries.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class KundeStatistiken {
        
        private int jahrField;
        
        private bool jahrFieldSpecified;
        
        private string kunidField;
        
        private Umsatz[] umsatzListeField;
        
        public int Jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JahrSpecified {
            get {
                return this.jahrFieldSpecified;
            }
            set {
                this.jahrFieldSpecified = value;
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
        
        /// <summary>
        /// Null and empty differ: null is sent as a nil UmsatzListe element, and an empty array as
        /// a wrapper with no Umsatz children. On read, expect a null array when the element is
        /// missing or nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Umsatz[] UmsatzListe {
            get {
                return this.umsatzListeField;
            }
            set {
                this.umsatzListeField = value;
            }
        }
    }
    
    /// <summary>
    /// Filter counterpart to KundeStatistiken. Here Kunid is an array rather than a single string,
    /// so one filter can name several values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class KundeStatistikenFilter {
        
        private int jahrField;
        
        private bool jahrFieldSpecified;
        
        private string klassificationDefIdField;
        
        /// <summary>
        /// Only Jahr among the three fields needs a flag; the string and the string array can
        /// express absence with null.
        /// </summary>
        private string[] kunidField;
        
        public int Jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JahrSpecified {
            get {
                return this.jahrFieldSpecified;
            }
            set {
                this.jahrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KlassificationDefId {
            get {
                return this.klassificationDefIdField;
            }
            set {
                this.klassificationDefIdField = value;
            }
        }
        
        /// <summary>
        /// XmlArrayItem places each string item in the DataContract arrays namespace, which is
        /// where DataContractSerializer expects primitive collection items; the wrapper element
        /// stays in the type namespace. Example: two values produce one Kunid wrapper with two
        /// string children in that arrays namespace.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
    }
    
    /// <summary>
    /// Has only string members, so no Specified flags. Email and PhoneNumber are stored exactly as
    /// assigned, with no format check.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Vertreter {
        
        private string emailField;
        
        private string nameField;
        
        private string phoneNumberField;
        
        private string spridField;
        
        private string vertridField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vertrid {
            get {
                return this.vertridField;
            }
            set {
                this.vertridField = value;
            }
        }
    }
    
    /// <summary>
    /// Count is the only flagged member; the three strings are nullable.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class ArtikelEigenschaftenFilterTexte {
        
        private int countField;
        
        private bool countFieldSpecified;
        
        private string eigBezeichnungField;
        
        private string eigidField;
        
        private string textField;
        
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EigBezeichnung {
            get {
                return this.eigBezeichnungField;
            }
            set {
                this.eigBezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eigid {
            get {
                return this.eigidField;
            }
            set {
                this.eigidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <summary>
    /// Nests two Texte arrays and one Eigenschaftengruppe object, and its int and DateTime members
    /// carry Specified flags.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Eigenschaft {
        
        private Texte[] bezeichnungenField;
        
        private Eigenschaftengruppe eigGruppeField;
        
        private string eigidField;
        
        private string eigkodeField;
        
        private string firmaidField;
        
        private int freieEingabeField;
        
        private bool freieEingabeFieldSpecified;
        
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private Texte[] werteField;
        
        /// <summary>
        /// Bezeichnungen and Werte are separate Texte arrays, each wrapped in its own element;
        /// either one can be null independently.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Bezeichnungen {
            get {
                return this.bezeichnungenField;
            }
            set {
                this.bezeichnungenField = value;
            }
        }
        
        /// <summary>
        /// IsNullable on a class-typed element means a null EigGruppe is written as a nil element,
        /// and reading one back leaves the property null. Test for null before dereferencing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Eigenschaftengruppe EigGruppe {
            get {
                return this.eigGruppeField;
            }
            set {
                this.eigGruppeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eigid {
            get {
                return this.eigidField;
            }
            set {
                this.eigidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eigkode {
            get {
                return this.eigkodeField;
            }
            set {
                this.eigkodeField = value;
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
        
        /// <summary>
        /// FreieEingabe and Inaktiv are ints, not bools, so whatever integer is set is written as
        /// given once its flag is true.
        /// </summary>
        public int FreieEingabe {
            get {
                return this.freieEingabeField;
            }
            set {
                this.freieEingabeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreieEingabeSpecified {
            get {
                return this.freieEingabeFieldSpecified;
            }
            set {
                this.freieEingabeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DateTime defaults to DateTime.MinValue, and while GesperrtSpecified is false that
        /// default is not sent. When it is sent, XmlSerializer writes the xs:dateTime text form,
        /// whose offset part depends on the value's Kind.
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Werte {
            get {
                return this.werteField;
            }
            set {
                this.werteField = value;
            }
        }
    }
    
    /// <summary>
    /// Shared item type for every Texte array in both files, so changing its members changes the
    /// XML of all of them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Texte {
        
        private string spridField;
        
        private string textField;
        
        private string textlangField;
        
        private string txtidField;
        
        /// <summary>
        /// typFieldSpecified guards typField; the other four fields are strings and need no flag.
        /// </summary>
        private TextTyp typField;

        private bool typFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Textlang {
            get {
                return this.textlangField;
            }
            set {
                this.textlangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txtid {
            get {
                return this.txtidField;
            }
            set {
                this.txtidField = value;
            }
        }
        
        /// <summary>
        /// TextTyp is an enum written by member name and guarded by TypSpecified, like the other
        /// value-typed members.
        /// </summary>
        public TextTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Eiggruppefolge and Modifydate are the flagged members; the rest are nullable strings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Eigenschaftengruppe {
        
        private int eiggruppefolgeField;
        
        private bool eiggruppefolgeFieldSpecified;
        
        private string eiggruppeidField;
        
        private string eigidField;
        
        private string firmaidField;
        
        private string klaidField;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        public int Eiggruppefolge {
            get {
                return this.eiggruppefolgeField;
            }
            set {
                this.eiggruppefolgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EiggruppefolgeSpecified {
            get {
                return this.eiggruppefolgeFieldSpecified;
            }
            set {
                this.eiggruppefolgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eiggruppeid {
            get {
                return this.eiggruppeidField;
            }
            set {
                this.eiggruppeidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Eigid {
            get {
                return this.eigidField;
            }
            set {
                this.eigidField = value;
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
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
            }
        }
        
        /// <summary>
        /// Like other DateTime members, an unset Modifydate holds DateTime.MinValue and stays out
        /// of the XML while its flag is false.
        /// </summary>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Has only strings and no flags. Preisaktklaid and Preisaktid are separate members, each
    /// written as its own nullable element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class PreisaktionKlassifizierung {
        
        private string firmaidField;
        
        private string klaidField;
        
        private string preisaktidField;
        
        private string preisaktklaidField;
        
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
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisaktid {
            get {
                return this.preisaktidField;
            }
            set {
                this.preisaktidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisaktklaid {
            get {
                return this.preisaktklaidField;
            }
            set {
                this.preisaktklaidField = value;
            }
        }
    }
    
    /// <summary>
    /// DatumVon and DatumBis each have their own flag, so either end can be sent alone. Nothing
    /// here checks that DatumVon is not after DatumBis.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Preisaktion {
        
        private string bezeichnungField;
        
        private System.DateTime datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private System.DateTime datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private PreisaktionKlassifizierung[] klassifizierungenField;
        
        private string preisaktidField;
        
        private string preislisteklaidField;
        
        private string preisschlidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <summary>
        /// Example: DatumBis set with DatumBisSpecified true and DatumVonSpecified false yields
        /// only a DatumBis element; DatumVon is left out even if a value is stored.
        /// </summary>
        public System.DateTime DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                this.datumBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        public System.DateTime DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                this.datumVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Array of PreisaktionKlassifizierung items. As with the other nullable arrays, null is
        /// sent as a nil wrapper and an empty array as a wrapper with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PreisaktionKlassifizierung[] Klassifizierungen {
            get {
                return this.klassifizierungenField;
            }
            set {
                this.klassifizierungenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisaktid {
            get {
                return this.preisaktidField;
            }
            set {
                this.preisaktidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preislisteklaid {
            get {
                return this.preislisteklaidField;
            }
            set {
                this.preislisteklaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisschlid {
            get {
                return this.preisschlidField;
            }
            set {
                this.preisschlidField = value;
            }
        }
    }
}
