/*
 * Declares the enumerations used by the service proxy's XML messages. Each enumeration carries the
 * data-contract XML namespace, so the serializer matches it by type name within that namespace.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Stellplatzstatus {
        /// <summary>
        /// The XML serializer writes and reads these members by name, not by number. Renaming a
        /// member changes the text that is sent, and a response carrying a name not listed here
        /// makes deserialization fail.
        /// </summary>
        All = 0,
        Verfuegbar = 1,
        Gesperrt = 2,
        Inaktiv = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum StichwortHerkunft {
        /// <summary>
        /// Keep NichDefiniert exactly as spelled, because the member name is the value exchanged in
        /// the XML.
        /// </summary>
        NichDefiniert = 0,
        Artikel = 1,
        Warengruppe = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum StichwortMatchMethod {
        Contains = 0,
        StartsWith = 1,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum TextTyp {
        /// <summary>
        /// The values run from 0 to 37 without gaps. Since the wire form is the member name,
        /// inserting a member here changes only the numbers seen by casts in code, not the XML.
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
}
