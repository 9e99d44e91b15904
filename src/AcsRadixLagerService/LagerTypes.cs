// Types that the Lager proxy names and its other files lack; an enum with a twin in another service namespace takes its members.
namespace PocketGarbenixPDA.AcsRadixLagerService {

    /// <summary>
    /// XmlSerializer writes and reads an enum by member name, not by number. Automatisch therefore
    /// goes into the XML as the text Automatisch, and Nein as Nein. Renaming a member changes the
    /// XML text. Changing a number only affects code in this program that casts or compares values,
    /// and the default, which is always the member equal to 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public enum KontrolleVerfuegbarkeit {
        Automatisch = 0,
        Nein = 1,
    }

    /// <summary>
    /// This enum has one member. A received element holding any other name cannot be deserialized,
    /// and serializing a cast value such as (ArtikelLagerSummenArt)1 throws because no name matches
    /// it. Any further value the XML must carry needs its own member here first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public enum ArtikelLagerSummenArt {
        Verfuegbarkeit = 0,
    }

    /// <summary>
    /// This type is declared in a different XML namespace from the two enums above it. The
    /// namespace is part of the qualified name under which the serializer writes the type and looks
    /// for it, so moving a type between the two namespaces changes what it matches.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Stellplatzstatus {
        /// <summary>
        /// All has the value 0, so a Stellplatzstatus field that was never assigned holds All.
        /// Whether that All is actually sent still depends on the Specified flag of the member that
        /// owns the field.
        /// </summary>
        All = 0,
        Verfuegbar = 1,
        Gesperrt = 2,
        Inaktiv = 3,
    }

    /// <summary>
    /// AbholUndAnlieferungsstellplatz is 3, which equals Abholstellplatz | Anlieferungsstellplatz
    /// (1 | 2). The enum has no [Flags] attribute, so the serializer treats each member as a single
    /// name. Only these four values round-trip, and a combination is never split into two names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum StaplerstellplatzArt {
        Nein = 0,
        Abholstellplatz = 1,
        Anlieferungsstellplatz = 2,
        AbholUndAnlieferungsstellplatz = 3,
    }

    /// <summary>
    /// Member names are written exactly as declared, including their spelling, so each identifier
    /// in this enum is part of the XML text. Automatish is 0 and is what an unset Grafikformat
    /// field holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Grafikformat {
        Automatish = 0,
        BMP = 1,
        JPEG = 2,
        PNG = 3,
    }

    /// <summary>
    /// NICHT_INITIALISIERT is 0, so every new TextTyp field starts with it. The other members run
    /// without gaps from 1 to 37. Because the serializer uses names, renumbering members changes
    /// only the in-program values, while renaming a member changes what is read and written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum TextTyp {
        NICHT_INITIALISIERT = 0,
        Bezeichung_Zahlungsarten = 1,
        Bezeichnung_Alternative_Zahlungsart = 2,
        Bezeichnung_Versandmittel = 3,
        Bezeichnung_Versandart = 4,
        Kennung_Masseinheit = 5,
        Klassifizierungen = 6,
        Bezeichnung_Artikelmerkmaldetail = 7,
        Bezeichnung_Gefahrenklassen = 8,
        EigenschaftsWerte = 9,
        Artikeleigenschaften = 10,
        Buchungsbeschreibungen_OP = 11,
        /// <summary>
        /// This member name contains a non-ASCII letter, and the serializer writes it unchanged.
        /// The source file's encoding must preserve that character, or the name, and with it the
        /// XML text, changes.
        /// </summary>
        Bezeichung_varianten_Stücklisten = 12,
        Bezeichung_Verkauf_Transportgrund = 13,
        Bezeichung_Einkauf_transportgrund = 14,
        Zusatztext_FakturierSchablone = 15,
        Bezeichnung_Lieferbedingungen = 16,
        Dokumentbeschreibung_auf_Fremddokument = 17,
        Bezeichnung_Klassifizierungsdefinition_Internet = 18,
        Beschreibung_Klassifizierungsdefinition_Internet = 19,
        Bezeichnung_Klassifizierung_Internet = 20,
        Beschreibung_Klassifizierung_Internet = 21,
        Bezeichnung_Garantiegruppen = 22,
        SM_Sondertarife = 23,
        PackstueckTypen = 24,
        Verpackungsart = 25,
        Dokumentbeschreibung_auf_Fremddokument_2 = 26,
        Leergueter = 27,
        Gefahrenklassen_Produktkategorien_Kurzbeschreibung = 28,
        Hersteller_Artikel_Texte = 29,
        Zaehlertypen = 30,
        Kampagnen_Fragen = 31,
        Kampagnen_Frageboegen = 32,
        Beschreibung_Gratisware = 33,
        Beschreibung_Sicherheitsdatenblatt = 34,
        PSP_Detail_Vorlagen = 35,
        PSP_Detail = 36,
        Erreichbarkeit = 37,
    }

    /// <summary>
    /// This enum also has a single member, Nein. Any other name received for it makes
    /// deserialization fail, and any other cast value cannot be written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public enum Stellplatzladelistennichtvorschlag {
        Nein = 0,
    }

    /// <summary>
    /// Eingang is 0, so it is what an unset Lagerschabrichtung holds. It reaches the XML only once
    /// LagerschabrichtungSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Lagerschablonerichtung {
        Eingang = 0,
        Ausgang = 1,
    }

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these trivial accessors.
    /// DesignerCategory("code") makes Visual Studio open the file in code view. Null string and
    /// object members are written as nil elements because of IsNullable=true. The int and enum
    /// members are written only when their Specified flag is set.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Lagerschablone
    {
        private string bezeichnungDEField;
        private string bezeichnungENField;
        private string bezeichnungITField;
        private string bezeichnungPdaDEField;
        private string bezeichnungPdaENField;
        private string bezeichnungPdaITField;
        /// <summary>
        /// Depot and Gegendepot share the Depot type, and Stellplatz and GegenStellplatz share the
        /// Stellplatz type. Each is written as a complete nested element under its own property
        /// name, so two members of the same type never merge into one element.
        /// </summary>
        private Depot depotField;
        private Stellplatz gegenStellplatzField;
        private Depot gegendepotField;
        private string lagerschabidField;
        private string lagerschabid1Field;
        private string lagerschabkodeField;
        /// <summary>
        /// The serializer finds lagerschabmevorschlagFieldSpecified by the Specified suffix of its
        /// property. On writing, the int element is emitted only while that flag is true. On
        /// reading, the flag is set to true when the element is present.
        /// </summary>
        private int lagerschabmevorschlagField;
        private bool lagerschabmevorschlagFieldSpecified;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Depot Depot
        {
            get { return this.depotField; }
            set { this.depotField = value; }
        }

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
        /// Assigning a value here does not touch LagerschabmevorschlagSpecified. For example,
        /// setting 5 while the flag is still false leaves the element out of the XML entirely.
        /// </summary>
        public int Lagerschabmevorschlag
        {
            get { return this.lagerschabmevorschlagField; }
            set { this.lagerschabmevorschlagField = value; }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still recognises it by
        /// name as the presence switch for Lagerschabmevorschlag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerschabmevorschlagSpecified
        {
            get { return this.lagerschabmevorschlagFieldSpecified; }
            set { this.lagerschabmevorschlagFieldSpecified = value; }
        }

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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class StellplatzlisteFilter {

        /// <summary>
        /// These auto-properties behave like the field-backed ones elsewhere. A null Stplid is
        /// written as a nil element rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid { get; set; }

        /// <summary>
        /// Verfuegbar is a plain int, not the Stellplatzstatus enum, so it carries whatever number
        /// the caller sets, with no name check. It is sent only when VerfuegbarSpecified is true,
        /// and 0 with the flag false means no element at all.
        /// </summary>
        public int Verfuegbar { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerfuegbarSpecified { get; set; }
    }

    /// <summary>
    /// With no members, an instance always serializes as an empty element. Child elements received
    /// inside it are skipped by the serializer rather than stored, so no data survives a read.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelstellplatzdaten {
    }
}
