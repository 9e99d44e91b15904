// Stand-in for the ERP's Garbenix service (GarbenixService.svc): settings, article flags, places,
// photos, corrections and the Kollo documents of its data.
using System.IO;
using System.Linq;
using PocketGarbenixPDA.AcsRadixGarbenixService;

namespace RadixServer
{
    public class GarbenixHandler : Handler
    {
        public GarbenixHandler(RadixData data) : base(data)
        {
        }

        public ServiceResult GetGarbenixWebconfigEinstellung(string inLabel, out Radixeinstellung outValue)
        {
            outValue = null;
            string wert = Data.Wert(inLabel);
            if (wert == null)
                return Fehler<ServiceResult>("Einstellung " + inLabel + " nicht vorhanden.");
            outValue = new Radixeinstellung { Label = inLabel, Section = "Garbenix", Value = wert };
            return Ok<ServiceResult>();
        }

        public ServiceResult GetGRIsKonsignationsartikel(string inArtid, out bool outIsKonsignationsartikel)
        {
            outIsKonsignationsartikel = false;
            RadixData.Artikel artikel = Data.FindArtikel(inArtid);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            outIsKonsignationsartikel = artikel.Konsignation;
            return Ok<ServiceResult>();
        }

        /// <summary>Finds a place by its code, in the given depot first, else in any depot (the program then switches to that depot).</summary>
        public ServiceResult GetGRStellplatz(string inStplkode, string inDepotid, out Stellplatz outStellplatz)
        {
            outStellplatz = null;
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(inStplkode, inDepotid) ?? Data.Stellplaetze.Find(s => Gleich(s.Stplkode, inStplkode));
            if (stellplatz == null)
                return Fehler<ServiceResult>("Stellplatz " + (inStplkode ?? "").Trim() + " nicht gefunden.");
            outStellplatz = Mapper.Map<Stellplatz>(stellplatz);
            return Ok<ServiceResult>();
        }

        /// <summary>Notes the picking user on the loading list.</summary>
        public ServiceResult SetLieferscheinMitarbeiterZusatzfeld(string inVklfsID, UserContext inUserContext)
        {
            RadixData.Ladeliste liste = Data.Ladelisten.FirstOrDefault(l => Gleich(l.VklfsID, inVklfsID));
            if (liste == null)
                return Fehler<ServiceResult>("Ladeliste nicht gefunden.");
            liste.Mitarb_Benid = inUserContext == null ? null : inUserContext.UserID;
            return Ok<ServiceResult>();
        }

        /// <summary>The article's packing quantity, 0 where it has none.</summary>
        public ServiceResult getGRArtikelabpackung(string inArtid, out double outAbpackung)
        {
            outAbpackung = 0;
            RadixData.Artikel artikel = Data.FindArtikel(inArtid);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            outAbpackung = artikel.Abpackung;
            return Ok<ServiceResult>();
        }

        /// <summary>The article's PDA photo, which infobox.ashx serves by article and file id.</summary>
        public ServiceResult GetGRInfoboxDateiPDAFoto(string inArtid, out Infoboxdatei outInfoboxdatei)
        {
            outInfoboxdatei = null;
            RadixData.Bild bild = Data.Bilder.FirstOrDefault(b => Gleich(b.Artid, inArtid));
            if (bild == null)
                return Fehler<ServiceResult>("Kein PDA-Foto zum Artikel vorhanden.");
            outInfoboxdatei = new Infoboxdatei
            {
                Txddatid = bild.FileId,
                Dateiname = Path.GetFileName(bild.Datei),
                Extension = Path.GetExtension(bild.Datei)
            };
            return Ok<ServiceResult>();
        }

        /// <summary>Sets the stock of an article (and serial) on a place to the quantity found there (0 to empty it).</summary>
        public ServiceResult CreateGRLagerbuchungKorrekturbuchung(string inStellplatzID, string inArtikelID, string inSNID, double inMenge, bool inStellplatzLeeren, UserContext inUserContext)
        {
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(inStellplatzID);
            if (stellplatz == null)
                return Fehler<ServiceResult>("Stellplatz nicht gefunden.");
            RadixData.Artikel artikel = Data.FindArtikel(inArtikelID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            if (inMenge < 0)
                return Fehler<ServiceResult>("Menge darf nicht negativ sein.");
            string snid = inSNID ?? "";
            double menge = inStellplatzLeeren ? 0 : inMenge;
            double korrektur = menge - Data.Rows(stellplatz.Depotid, stellplatz.Stplid, artikel.Artid, snid).Sum(b => b.Menge);
            Data.Buche(stellplatz.Depotid, stellplatz.Stplid, artikel.Artid, snid, korrektur, inUserContext == null ? "" : inUserContext.UserCode);
            RadixData.Seriennummer seriennummer = Data.FindSeriennummer(snid);
            Data.Buchungen.Add(string.Format("KORREKTUR: {0} {1} {2} {3} -> {3}", artikel.Artkode,
                seriennummer == null ? "" : seriennummer.Snseriennummer, korrektur, stellplatz.Stplkode));
            return Ok<ServiceResult>();
        }

        /// <summary>Files the shortage message for the office.</summary>
        public ServiceResult CreateGRFehlbestandMessage(string inMessage, UserContext inUserContext)
        {
            if (string.IsNullOrEmpty(inMessage))
                return Fehler<ServiceResult>("Meldung fehlt.");
            Data.Meldungen.Add((inUserContext == null ? "" : inUserContext.UserCode) + ": " + inMessage);
            return Ok<ServiceResult>();
        }

        /// <summary>A delivery document with its tour, carrier and Kollo counts.</summary>
        public ServiceResult getGRDokumentdaten(string inDokid, out GRDokument outDokument)
        {
            outDokument = null;
            RadixData.Dokument dokument = Data.Dokumente.FirstOrDefault(d => Gleich(d.Dokid, inDokid));
            if (dokument == null)
                return Fehler<ServiceResult>("Dokument nicht gefunden.");
            RadixData.Tour tour = Data.Touren.FirstOrDefault(t => Gleich(t.Tourkode, dokument.Tourkode));
            RadixData.Fraechter fraechter = Data.FraechterListe.FirstOrDefault(f => Gleich(f.Kode, dokument.Fraechter));
            outDokument = new GRDokument
            {
                Dokid = dokument.Dokid,
                Dokument = dokument.Bezeichnung,
                Tourkode = dokument.Tourkode,
                Tour = tour == null ? "" : tour.Bezeichnung,
                Fraechter = dokument.Fraechter,
                Fraechtername = fraechter == null ? "" : fraechter.Name,
                Verpackart = dokument.Verpackart,
                Lieferort = dokument.Lieferort,
                Anzahlkolli = dokument.Anzahlkolli,
                AnzahlkolliGescannt = dokument.Kolli.Count
            };
            return Ok<ServiceResult>();
        }

        /// <summary>Whether the scanned tour is the document's tour.</summary>
        public ServiceResult checkGRTourenwagen(string tourenwagenAusDokument, string tourenwagenGescannt)
        {
            if (!Data.Touren.Any(t => Gleich(t.Tourkode, tourenwagenGescannt)))
                return Fehler<ServiceResult>("Tour " + (tourenwagenGescannt ?? "").Trim() + " nicht gefunden.");
            if (!Gleich(tourenwagenAusDokument, tourenwagenGescannt))
                return Fehler<ServiceResult>("Falsche Tour, Kollo gehört zu Tour " + (tourenwagenAusDokument ?? "").Trim() + ".");
            return Ok<ServiceResult>();
        }

        /// <summary>Stores a Kollo's trolley (OK) or files the failed scan (Error).</summary>
        public ServiceResult setGRDokumentzusatzfelder(string dokid, Zusatzfeldertyp typ, string kollonr, string zusatztext, UserContext user)
        {
            RadixData.Dokument dokument = Data.Dokumente.FirstOrDefault(d => Gleich(d.Dokid, dokid));
            if (dokument == null)
                return Fehler<ServiceResult>("Dokument nicht gefunden.");
            int nummer;
            if (!int.TryParse(kollonr, out nummer) || nummer < 1 || nummer > dokument.Anzahlkolli)
                return Fehler<ServiceResult>("Kollo " + kollonr + " gehört nicht zu Dokument " + dokument.Bezeichnung + ".");
            if (typ == Zusatzfeldertyp.DokScanKolloAufTourenwagenError)
            {
                Data.Meldungen.Add(string.Format("{0}: {1} Kollo {2}: {3}", user == null ? "" : user.UserCode, dokument.Bezeichnung, kollonr, zusatztext));
                return Ok<ServiceResult>();
            }
            if (typ != Zusatzfeldertyp.DokScanKolloAufTourenwagenOK)
                return Fehler<ServiceResult>("Zusatzfeldtyp fehlt.");
            dokument.Kolli.RemoveAll(k => Gleich(k.Nummer, kollonr));
            dokument.Kolli.Add(new RadixData.Kollo { Nummer = kollonr, Tourenwagen = zusatztext });
            return Ok<ServiceResult>();
        }
    }
}
