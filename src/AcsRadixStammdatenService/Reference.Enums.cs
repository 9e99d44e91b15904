/*
 * Declares the enumerations that the master-data proxy reads and writes in its SOAP messages.
 * XmlSerializer puts each value into XML as its member name, not its number, so the spelling of
 * every member is part of the message format, while the numbers matter only inside the program.
 * Several of these enums, such as Fakturierperiode, Geschlechttyp, Grafikformat, Rechtsform and
 * Sammelrechnung, have copies in the shop-service namespace with the same names and numbers. They
 * are still separate CLR types, so a value passes from one proxy to the other only through a cast
 * via int or through its name. A field of any of these types that is never assigned holds the
 * member numbered 0, and that member is sent like any value the caller chose.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <summary>
    /// An Adressentyp field left unset holds Mehrfach, because it is numbered 0, and sends it.
    /// Callers that mean a specific kind of address must assign it explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Adressentyp {
        Mehrfach = 0,
        Korrespondenzadresse = 1,
        Kunde = 2,
        Lieferant = 3,
        Kontakt = 4,
        Vertreter = 5,
        Mitarbeiter = 6,
        KunLieferadresse = 7,
        LiefLieferadresse = 8,
        KunProjekt = 9,
        LiefProjekt = 10,
    }
    
    /// <summary>
    /// Members run from 0 to 19 with no gaps, so any int in that range casts to a defined member.
    /// An int outside the range casts to a value with no name, and XmlSerializer throws when it
    /// tries to write that value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum AppSyncDataType {
        NONE = 0,
        ARTIKEL = 1,
        ART_KLASSIFIZIERUNG = 2,
        ART_MERKMAL = 3,
        ART_KUNDEVKSPERRE = 4,
        KUNDENZONE = 5,
        ZAHLUNGSART = 6,
        VERSANDMITTEL = 7,
        NOTIZGRUPPE = 8,
        FRAECHTER = 9,
        MITARBEITER = 10,
        MASSEINHEIT = 11,
        KUNDE = 12,
        ART_PREIS = 13,
        ART_MINPREIS = 14,
        LIEFERTERMINTYP = 15,
        ARTIKELGRAFIK = 16,
        KORRESPONDENZADR = 17,
        QUALITAETSMERKMAL = 18,
        QUALITAETSMERKMAL_SW = 19,
    }
    
    /// <summary>
    /// None, numbered 0, is what an unset field holds and sends.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Artikelalternativtypenum {
        None = 0,
        Alternativ_Ersatz = 1,
        Zubehoer = 2,
    }
    
    /// <summary>
    /// Alle is numbered 0, so a field of this type that nobody sets sends Alle.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Artikelkundenfavoritenlistenart {
        Alle = 0,
        FaelligeArtikel = 1,
        ArtikelMitReichweite = 2,
    }
    
    /// <summary>
    /// Undefiniert is the default, so a reply that omits this element leaves the field at
    /// Undefiniert rather than at one of the three real states.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Artikelvksperreart {
        Undefiniert = 0,
        Gesperrt = 1,
        Zulaessig = 2,
        Warnung = 3,
    }
    
    /// <summary>
    /// There is no neutral member here. An unset BaseRecordType is Lieferbedingung and is sent as
    /// Lieferbedingung.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum BaseRecordType {
        Lieferbedingung = 0,
        Versandmittel = 1,
        Zahlungsart = 2,
        Vertreter = 3,
        Fraechter = 4,
    }
    
    /// <summary>
    /// It has the same names and numbers as the Fakturierperiode in the shop-service namespace. A
    /// value cast through int keeps its member when moved from one type to the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Fakturierperiode {
        Undefiniert = 0,
        Taeglich = 1,
        Woechentlich = 2,
        ZweiWoechentlich = 3,
        Monatlich = 4,
    }
    
    /// <summary>
    /// Each one-letter member goes into XML under exactly that letter. It must stay spelled as it
    /// is to match the incoming text, because an unknown name makes deserialization throw.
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
    
    /// <summary>
    /// The member spelled Automatish is written and read with that spelling. Correcting it here
    /// would stop incoming XML that uses this spelling from matching.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Grafikformat {
        Automatish = 0,
        BMP = 1,
        JPEG = 2,
        PNG = 3,
    }
    
    /// <summary>
    /// Undefiniert is the default and is sent when no value has been set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Herkunft {
        Undefiniert = 0,
        Inland = 1,
        EUAusland = 2,
        Drittlaender = 3,
    }
    
    /// <summary>
    /// Angebot is numbered 0, so an unset HinweisTyp sends Angebot. This type has no undefined
    /// member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum HinweisTyp {
        Angebot = 0,
        Auftrag = 1,
        Ladeliste = 2,
        VkLieferschein = 3,
        VkRechnung = 4,
        Kassenbeleg = 5,
        SMVertrag = 6,
    }
    
    /// <summary>
    /// The TypeName setting gives this enum a dotted XML type name in a namespace that differs from
    /// the other enums here. The C# name can change freely, but the TypeName string must stay as it
    /// is to match the schema.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="InfoboxHelper.Rechte", Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Helper")]
    public enum InfoboxHelperRechte {
        Read = 0,
        Write = 1,
    }
    
    /// <summary>
    /// Members run from 0 to 26 without gaps, and None is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Infoboxtyp {
        None = 0,
        Artikel = 1,
        SMArtikel = 2,
        Kunde = 3,
        Angebot = 4,
        Ticket = 5,
        Aktivitaet = 6,
        Auftrag = 7,
        Kundenzusatzadressen = 8,
        Call = 9,
        Bestellung = 10,
        Einkauf = 11,
        Sicherheitsdatenblaetter = 12,
        Lieferant = 13,
        BestellungBewegung = 14,
        EKLieferschein = 15,
        Kundennotiz = 16,
        Seriennummer = 17,
        Aufgaben = 18,
        AuftragsStueckliste = 19,
        Auftragsbewegung = 20,
        ProjektChecklistenDetail = 21,
        Verkauf = 22,
        Hersteller = 23,
        Klassifizierung = 24,
        Korrespondenzadresse = 25,
        Kundenvertrag = 26,
    }
    
    /// <summary>
    /// None is the default, which is distinct from both Active and Inactive.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Itemstate {
        None = 0,
        Active = 1,
        Inactive = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum KunDokVorschlag {
        Keines = 0,
        Lieferschein = 1,
        Rechnung = 2,
    }
    
    /// <summary>
    /// All is numbered 0, so a field of this type left unset sends All.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Masseinheitentyp {
        All = 0,
        Kartone = 1,
        Verkauf = 2,
        Einkauf = 3,
        Palette = 4,
        Haupt = 5,
    }
    
    /// <summary>
    /// Spesenverguetung is numbered 0 and is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Mitarbeiterspesentyp {
        Spesenverguetung = 0,
        KMVerguetung = 1,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Mwstsplitpayment {
        Undefiniert = 0,
        Ja = 1,
        Nein = 2,
    }
    
    /// <summary>
    /// Undefiniert is the default, followed by the seven kinds of note from 1 to 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Notiztyp {
        Undefiniert = 0,
        Kunde = 1,
        Angebot = 2,
        Auftrag = 3,
        Reklamation = 4,
        Kundenzusatzadresse = 5,
        Korrespondenzadresse = 6,
        Lieferant = 7,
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
    
    /// <summary>
    /// Undefiniert is numbered 0 and is sent when the field is never set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Registerart {
        Undefiniert = 0,
        Lieferschein = 1,
        Auftrag = 2,
        Angebot = 3,
        Retourbestellung = 4,
    }
    
    /// <summary>
    /// Undefiniert is numbered 3, not 0. An unset field therefore holds Zubehoer and sends it, and
    /// a test for Undefiniert does not catch a field that was simply never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum SNDetArtikelTyp {
        Zubehoer = 0,
        Ersatzteile = 1,
        Verbrauchsmaterial = 2,
        Undefiniert = 3,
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
    /// Undefiniert is the default, and the two other members are numbered 1 and 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Sonderfavart {
        Undefiniert = 0,
        NichtMehrBeruecksichtigen = 1,
        NichtMehrBeruecksichtigenBisZumNaechstenVerkauf = 2,
    }
    
    /// <summary>
    /// The member numbered 12 contains a non-ASCII letter. It is a valid identifier and goes into
    /// XML with that letter, so the source file's encoding must keep the letter intact or the
    /// member will no longer match.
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
    /// Article is numbered 0, so an unset value sends Article.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum TextnumberTyp {
        Article = 0,
        Offer = 1,
        Order = 2,
        Deliverynote = 3,
        Invoice = 4,
    }
    
    /// <summary>
    /// Artikel is numbered 0 and is the default. This enum has no neutral member, so an unset field
    /// names Artikel.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum ZusatzfeldVerweis {
        Artikel = 0,
        Kunde = 1,
        Lieferant = 2,
        Landesbezeichnung = 3,
        Hersteller = 4,
        Klassifizierung = 5,
        SerienNummer = 6,
        Mitarbeiter = 7,
        Ticket = 8,
        Dokument = 9,
        Kzusadrid = 10,
    }
}
