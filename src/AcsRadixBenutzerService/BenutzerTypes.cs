// Types that the Benutzer proxy names and its other files lack; an enum with a twin in another service namespace takes its members.
namespace PocketGarbenixPDA.AcsRadixBenutzerService {

    /// <summary>
    /// XmlType ties the enum to this XML namespace, and the serializer expects values of this type
    /// there. Moving a type to the other namespace used in this file changes the qualified name it
    /// reads and writes. Enums travel as their member names, not their numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public enum Messagetype {
        /// <summary>
        /// Info is the only member, so a reply carrying any other name for a Messagetype cannot be
        /// read into this enum and deserialization throws.
        /// </summary>
        Info = 0,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public enum ProgrammModule {
        /// <summary>
        /// The same holds here: PDA is the one name this enum can read or write.
        /// </summary>
        PDA = 0,
    }

    /// <summary>
    /// TextTyp and the enums after it use the RALNONO namespace, unlike Messagetype and
    /// ProgrammModule above, which use the ACS one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum TextTyp {
        /// <summary>
        /// NICHT_INITIALISIERT is the zero member, so a TextTyp field that was never assigned holds
        /// it and is sent under that name.
        /// </summary>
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
        /// The member name, ü included, is the exact text sent and accepted, so renaming or
        /// respelling any member here stops it from matching the service.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Geschlechttyp {
        /// <summary>
        /// U is the zero member and therefore the value of any unassigned Geschlechttyp.
        /// </summary>
        U = 0,
        M = 1,
        W = 2,
        S = 3,
        F = 4,
        N = 5,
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
        /// <summary>
        /// With Undefiniert at 0, an unset field reads as Undefiniert rather than as Ja or Nein.
        /// </summary>
        Undefiniert = 0,
        Ja = 1,
        Nein = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum PreisdruckLieferschein {
        Undefiniert = 0,
        /// <summary>
        /// The numbers differ between enums: casting Mwstsplitpayment.Nein, which is 2, to
        /// PreisdruckLieferschein gives NettoPreis, so convert between these enums by name, not by
        /// number.
        /// </summary>
        Nein = 1,
        NettoPreis = 2,
        GesamtPreis = 3,
    }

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
        /// <summary>
        /// Numbers are used only inside the program; on the wire this member is sent as the name
        /// Ja_LieferadressProjekt_zusammen, not as 4.
        /// </summary>
        Ja_LieferadressProjekt_zusammen = 4,
    }

    /// <summary>
    /// Benutzerlizenzen declares no members, so the serializer creates an empty instance for such
    /// an element and drops whatever child elements it contains.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Benutzerlizenzen {
    }

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors, and DesignerCategory code
    /// keeps the IDE from opening the class in a designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Firmen {

        /// <summary>
        /// The serializer works through the public properties below; these private fields only
        /// store their values.
        /// </summary>
        private string firmabezeichnungField;

        private string firmaidField;

        private string firmaidadressenField;

        private string firmaidkundeField;

        private string firmaidkzField;

        private string firmaidwaehrungField;

        private string firmaisonrField;

        private string firmareihenfolgeField;

        private int waehrdezimalField;

        private bool waehrdezimalFieldSpecified;

        private int waehrdezimaleinzelnvkField;

        private bool waehrdezimaleinzelnvkFieldSpecified;

        private string waehridField;

        private string waehrkodeField;

        /// <summary>
        /// IsNullable makes a null string go out as an element marked xsi:nil instead of being left
        /// out, and a nil element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmabezeichnung {
            get {
                return this.firmabezeichnungField;
            }
            set {
                this.firmabezeichnungField = value;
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
        public string Firmaidadressen {
            get {
                return this.firmaidadressenField;
            }
            set {
                this.firmaidadressenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaidkunde {
            get {
                return this.firmaidkundeField;
            }
            set {
                this.firmaidkundeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaidkz {
            get {
                return this.firmaidkzField;
            }
            set {
                this.firmaidkzField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaidwaehrung {
            get {
                return this.firmaidwaehrungField;
            }
            set {
                this.firmaidwaehrungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaisonr {
            get {
                return this.firmaisonrField;
            }
            set {
                this.firmaisonrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmareihenfolge {
            get {
                return this.firmareihenfolgeField;
            }
            set {
                this.firmareihenfolgeField = value;
            }
        }

        /// <summary>
        /// An int cannot be null, so it is paired with WaehrdezimalSpecified. The serializer writes
        /// Waehrdezimal only when that flag is true, and sets the flag true when a reply contains
        /// the element.
        /// </summary>
        public int Waehrdezimal {
            get {
                return this.waehrdezimalField;
            }
            set {
                this.waehrdezimalField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer finds it by the name
        /// Waehrdezimal plus Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrdezimalSpecified {
            get {
                return this.waehrdezimalFieldSpecified;
            }
            set {
                this.waehrdezimalFieldSpecified = value;
            }
        }

        /// <summary>
        /// For example, Waehrdezimaleinzelnvk 2 with its flag left false is not sent at all, and a
        /// reply without this element leaves the value 0 and the flag false.
        /// </summary>
        public int Waehrdezimaleinzelnvk {
            get {
                return this.waehrdezimaleinzelnvkField;
            }
            set {
                this.waehrdezimaleinzelnvkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaehrdezimaleinzelnvkSpecified {
            get {
                return this.waehrdezimaleinzelnvkFieldSpecified;
            }
            set {
                this.waehrdezimaleinzelnvkFieldSpecified = value;
            }
        }

        /// <summary>
        /// Waehrid and Waehrkode follow the same nillable rule as the strings above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrid {
            get {
                return this.waehridField;
            }
            set {
                this.waehridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrkode {
            get {
                return this.waehrkodeField;
            }
            set {
                this.waehrkodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Radixeinstellung {

        /// <summary>
        /// Radixeinstellung has no int members, so unlike Firmen it needs no Specified flags; all
        /// four strings are nillable.
        /// </summary>
        private string firmaIDField;

        private string labelField;

        private string sectionField;

        private string valueField;

        /// <summary>
        /// Element names come from property names and XML is case-sensitive, so FirmaID here and
        /// Firmaid in Firmen are different elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                // value here is the setter's implicit parameter, not the Value property, so the
                // assignment stores the incoming string.
                this.valueField = value;
            }
        }
    }
}
