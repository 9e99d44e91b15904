/*
 * Enumerations for values exchanged with an XML web service, each mapped by its XmlType attribute
 * into one shared data-contract schema namespace. XmlSerializer, which these attributes target,
 * writes and reads each value as its member name, not its number. Renaming a member therefore
 * changes the XML text sent and accepted. The numbers only matter inside the program, for casts
 * and for the default of a field that was never set, which is always the member with value zero.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <summary>
    /// Every enum here uses this same namespace string, and the serializer needs the exact string
    /// to match the service schema. Changing it on one enum alone would make that type's elements
    /// stop matching what the service sends.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum AuftragStatus {
        /// <summary>
        /// A status field that is never assigned holds 0, so it is sent as the text "Undefiniert"
        /// rather than being left out.
        /// </summary>
        Undefiniert = 0,
        Offen = 1,
        TeilweiseErledigt = 2,
        Blockiert = 3,
        Erledigt = 4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum AuftragTeillieferungerlaubt {
        /// <summary>
        /// Names matching is case-sensitive, so "NEIN" here and "Nein" in other enums are distinct
        /// XML texts and must not be unified.
        /// </summary>
        UNDEFINIERT = 0,
        NEIN = 1,
        JA = 2,
        JA_NUREINETEILLIEFERUNG = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum CreateLadFromAufModus {
        /// <summary>
        /// Kopf is the zero value, so a mode argument left at its default sends Kopf.
        /// </summary>
        Kopf = 0,
        AlleOffenenBewegungen = 1,
        AlleBewegungenMitKollonummer = 2,
        AlleBewegungenMitKollonummerUndVerladedatum = 3,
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
    public enum Geschlechttyp {
        /// <summary>
        /// These one-letter members are sent as the bare letters, so the XML text is a single
        /// character.
        /// </summary>
        U = 0,
        M = 1,
        W = 2,
        S = 3,
        F = 4,
        N = 5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Kommissionierzustand {
        None = 0,
        ZuKommissionieren = 1,
        InKommissionierung = 2,
        Kommissioniert = 3,
        KommissioniertFuerVerteilung = 4,
        InAuslieferProzess = 5,
        Vorkommissionierung = 6,
        VorkommissionierungAbgeschlossen = 7,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum KunDokVorschlag {
        Keines = 0,
        Lieferschein = 1,
        Rechnung = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Lagerschablonerichtung {
        /// <summary>
        /// With no undefined member, an unset direction defaults to Eingang and cannot be told
        /// apart from an explicit Eingang.
        /// </summary>
        Eingang = 0,
        Ausgang = 1,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum MoveLadelisteKollonummernModus {
        AlleKollonummern = 0,
        KollonummernVonMitarbeiter = 1,
        VerladeneKollonummern = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Mwstsplitpayment {
        Undefiniert = 0,
        Ja = 1,
        Nein = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Packstuecknummerkontrolle {
        /// <summary>
        /// Notscanned is the default, so a check result that was never set reads as not scanned.
        /// </summary>
        Notscanned = 0,
        OK = 1,
        NOTOK = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum PreisdruckLieferschein {
        Undefiniert = 0,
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
    public enum Registerart {
        Undefiniert = 0,
        Lieferschein = 1,
        Auftrag = 2,
        Angebot = 3,
        Retourbestellung = 4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Sammelrechnung {
        Undefiniert = 0,
        Nein = 1,
        Ja_LieferadressProjekt_getrennt = 2,
        Ja_Projekt_getrennt = 3,
        Ja_LieferadressProjekt_zusammen = 4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum StaplerstellplatzArt {
        Nein = 0,
        Abholstellplatz = 1,
        Anlieferungsstellplatz = 2,
        AbholUndAnlieferungsstellplatz = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Stellplatzstatus {
        /// <summary>
        /// All is the zero value, so an unset status filter is sent as All.
        /// </summary>
        All = 0,
        Verfuegbar = 1,
        Gesperrt = 2,
        Inaktiv = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum TextTyp {
        /// <summary>
        /// Values run without gaps from 0 to 37, so a new member appended at the end would take 38.
        /// Casting an int outside this range yields a value with no name, and XmlSerializer throws
        /// InvalidOperationException when it tries to write it.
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
        /// This name contains a non-ASCII letter, and the XML text must match it exactly, including
        /// that character, to deserialize.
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
    public enum Warenrabatt {
        /// <summary>
        /// The zero member is the default, so a discount field left unset is sent as
        /// KeinWarenrabatt.
        /// </summary>
        KeinWarenrabatt = 0,
        Warenrabatt = 1,
        Garantie = 2,
        Inbegriffen = 3,
        Kulanz = 4,
        Wartung = 5,
    }
}
