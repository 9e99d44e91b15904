// Stand-in for the ERP's stock service (LagerService.svc): places, stock and bookings on its data.
using System;
using System.Linq;
using PocketGarbenixPDA.AcsRadixLagerService;

namespace RadixServer
{
    public class LagerHandler : Handler
    {
        public LagerHandler(RadixData data) : base(data)
        {
        }

        public ServiceResult GetDepotList(bool inOnlyWithReihenfolgeGroesser0, out Depot[] outList)
        {
            outList = Data.Depots.Select(d => Mapper.Map<Depot>(d)).ToArray();
            return Ok<ServiceResult>();
        }

        public ServiceResult GetStellplatz(string inStellplatzKode, string inDepotID, out Stellplatz outStellplatz)
        {
            outStellplatz = null;
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(inStellplatzKode, inDepotID);
            if (stellplatz == null)
                return Fehler<ServiceResult>("Stellplatz " + (inStellplatzKode ?? "").Trim() + " nicht gefunden.");
            outStellplatz = Mapper.Map<Stellplatz>(stellplatz);
            return Ok<ServiceResult>();
        }

        public ServiceResult GetStellplatzVonArtikelDepot(string inArtikelID, string inDepotID, out Stellplatz outStellplatz)
        {
            outStellplatz = null;
            RadixData.Artikel artikel = Data.FindArtikel(inArtikelID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            RadixData.Depotdaten depotdaten = artikel.Depotdaten.FirstOrDefault(d => Gleich(d.Depotid, inDepotID));
            if (depotdaten == null || string.IsNullOrEmpty(depotdaten.Stplid))
                return Fehler<ServiceResult>("Kein Hauptstellplatz für Artikel " + artikel.Artkode + " im Depot.");
            outStellplatz = Mapper.Map<Stellplatz>(Data.FindStellplatz(depotdaten.Stplid));
            return Ok<ServiceResult>();
        }

        public ServiceResult GetStellplatzsummedetail(string inDepotID, string inStellplatzID, string inArtikelID, string inSNID, int inVerfuegbar, bool inVerfuegbarSpecified, out Stellplatzsumme[] outList)
        {
            outList = null;
            if (!string.IsNullOrEmpty(inStellplatzID) && Data.FindStellplatz(inStellplatzID) == null)
                return Fehler<ServiceResult>("Stellplatz nicht gefunden.");
            outList = Data.Rows(inDepotID, inStellplatzID, inArtikelID, inSNID)
                .Where(b => !inVerfuegbarSpecified || inVerfuegbar != 1 || b.Menge != 0)
                .Select(b => Mapper.Map<Stellplatzsumme>(Zeile(b))).ToArray();
            return Ok<ServiceResult>();
        }

        public ServiceResult GetStellplatzsumme(string inStellplatzID, string inArtikelID, string inSNID, out Stellplatzsumme outStellplatzsumme)
        {
            outStellplatzsumme = null;
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(inStellplatzID);
            if (stellplatz == null)
                return Fehler<ServiceResult>("Stellplatz nicht gefunden.");
            if (Data.FindArtikel(inArtikelID) == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            var row = new RadixData.Bestand
            {
                Depotid = stellplatz.Depotid,
                Stplid = stellplatz.Stplid,
                Artid = inArtikelID,
                Snid = inSNID ?? "",
                Menge = Data.Rows(stellplatz.Depotid, stellplatz.Stplid, inArtikelID, inSNID).Sum(b => b.Menge)
            };
            outStellplatzsumme = Mapper.Map<Stellplatzsumme>(Zeile(row));
            return Ok<ServiceResult>();
        }

        public ServiceResult GetArtikelVerfuegbarkeitenListe(ArtikelVerfuegbarkeitenParams parameters, out Artikelverfuegbarkeit[] outVerfuegbarkeiten)
        {
            outVerfuegbarkeiten = null;
            string[] artids = parameters.Artids ?? new string[0];
            if (artids.Any(a => Data.FindArtikel(a) == null))
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            outVerfuegbarkeiten = artids.Select(a => new Artikelverfuegbarkeit
            {
                Artid = a,
                Depotid = parameters.DepotId,
                Stplid = parameters.StplId,
                LagerbestandGesamt = Data.Rows(null, null, a, null).Sum(b => b.Menge),
                LagerbestandDepot = Data.Rows(parameters.DepotId, null, a, null).Sum(b => b.Menge),
                LagerbestandStellplatz = string.IsNullOrEmpty(parameters.StplId) ? 0 : Data.Rows(parameters.DepotId, parameters.StplId, a, null).Sum(b => b.Menge)
            }).ToArray();
            return Ok<ServiceResult>();
        }

        public ServiceResult GetSeriennummerLagermengeVerfuegbar(string inSnID, string inDepotID, string inStellplatzID, out Seriennummerlagermenge outSeriennummerlagermenge)
        {
            outSeriennummerlagermenge = null;
            RadixData.Seriennummer seriennummer = Data.FindSeriennummer(inSnID);
            if (seriennummer == null)
                return Fehler<ServiceResult>("Seriennummer nicht gefunden.");
            RadixData.Depot depot = Data.FindDepot(inDepotID);
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(inStellplatzID);
            outSeriennummerlagermenge = new Seriennummerlagermenge
            {
                Snid = seriennummer.Snid,
                Snseriennummer = seriennummer.Snseriennummer,
                Artid = seriennummer.Artid,
                Depotid = inDepotID,
                Depotkode = depot == null ? "" : depot.Depotkode,
                Stplid = inStellplatzID,
                Stplkode = stellplatz == null ? "" : stellplatz.Stplkode,
                Menge = Data.Rows(inDepotID, inStellplatzID, seriennummer.Artid, seriennummer.Snid).Sum(b => b.Menge)
            };
            return Ok<ServiceResult>();
        }

        /// <summary>
        /// Moves the quantity of an article (and serial) from one place to another. Without
        /// KontrolleVerfuegbarkeit.Nein the source must hold it; in a depot that keeps no stock per
        /// place the place is left aside.
        /// </summary>
        public ServiceResult CreateLagerbuchung(string inArtikelID, string inSNID, decimal inMenge, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, string inLagerschabloneID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, out Lagerbewegung outLagerbewegung)
        {
            outLagerbewegung = null;
            RadixData.Artikel artikel = Data.FindArtikel(inArtikelID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            RadixData.Seriennummer seriennummer = Data.FindSeriennummer(inSNID);
            if (artikel.Artseriennummer == 1 && (seriennummer == null || !Gleich(seriennummer.Artid, artikel.Artid)))
                return Fehler<ServiceResult>("Seriennummer für Artikel " + artikel.Artkode + " fehlt.");
            if (inMenge <= 0)
                return Fehler<ServiceResult>("Menge muss größer als 0 sein.");
            RadixData.Lagerschablone schablone = Data.Lagerschablonen.FirstOrDefault(l => Gleich(l.Lagerschabid, inLagerschabloneID));
            if (schablone == null)
                return Fehler<ServiceResult>("Lagerschablone nicht gefunden.");
            string fehler;
            string von = Platz(inDepotID, inStellplatzID, out fehler);
            string nach = fehler == null ? Platz(inDepotID_Ziel, inStellplatzID_Ziel, out fehler) : null;
            if (fehler != null)
                return Fehler<ServiceResult>(fehler);
            string snid = seriennummer == null || artikel.Artseriennummer != 1 ? "" : seriennummer.Snid;
            double menge = (double)inMenge;
            bool pruefen = !inCheckVerfuegbarkeitSpecified || inCheckVerfuegbarkeit != KontrolleVerfuegbarkeit.Nein;
            if (pruefen && Data.Rows(inDepotID, von, artikel.Artid, snid).Where(b => von != "" || b.Stplid == "").Sum(b => b.Menge) < menge)
                return Fehler<ServiceResult>(von == "" ? "Menge in Depot nicht ausreichend." : "Menge auf Stellplatz nicht ausreichend.");

            string benutzer = inUserContext == null ? "" : inUserContext.UserCode;
            Data.Buche(inDepotID, von, artikel.Artid, snid, -menge, benutzer);
            Data.Buche(inDepotID_Ziel, nach, artikel.Artid, snid, menge, benutzer);
            Data.Buchungen.Add(string.Format("{0}: {1} {2} {3} {4} -> {5}", schablone.Lagerschabkode, artikel.Artkode,
                seriennummer == null ? "" : seriennummer.Snseriennummer, menge, Platzkode(inDepotID, von), Platzkode(inDepotID_Ziel, nach)));
            outLagerbewegung = new Lagerbewegung
            {
                Lagerbewid = "LB" + Data.Buchungen.Count.ToString("000000000000"),
                Artid = artikel.Artid,
                Snid = snid,
                Lagerbewmenge = menge,
                Stplid = nach
            };
            return Ok<ServiceResult>();
        }

        /// <summary>The place a booking uses in a depot: "" where the depot keeps no stock per place.</summary>
        string Platz(string depotid, string stplid, out string fehler)
        {
            fehler = null;
            RadixData.Depot depot = Data.FindDepot(depotid);
            if (depot == null)
            {
                fehler = "Depot nicht gefunden.";
                return null;
            }
            if (depot.Depotsummejestellplatz == 0)
                return "";
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(stplid);
            if (stellplatz == null || !Gleich(stellplatz.Depotid, depot.Depotid))
                fehler = "Stellplatz im Depot " + depot.Depotkode + " fehlt.";
            else if (stellplatz.Status != "Verfuegbar")
                fehler = "Stellplatz " + stellplatz.Stplkode + " ist gesperrt.";
            return stellplatz == null ? null : stellplatz.Stplid;
        }

        string Platzkode(string depotid, string stplid)
        {
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(stplid);
            return stellplatz == null ? Data.FindDepot(depotid).Depotkode : stellplatz.Stplkode;
        }

        /// <summary>Main place and minimum/maximum stock of an article in a depot; no depot given: the DepotID_Haupt setting's.</summary>
        public ServiceResult GetArtikeldepotdaten(string inArtikelID, string inDepotID, out Artikeldepotdaten outArtikeldepotdaten)
        {
            outArtikeldepotdaten = null;
            RadixData.Artikel artikel = Data.FindArtikel(inArtikelID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            RadixData.Depot depot = Data.FindDepot(string.IsNullOrEmpty(inDepotID) ? Data.Wert("DepotID_Haupt") : inDepotID);
            if (depot == null)
                return Fehler<ServiceResult>("Depot nicht gefunden.");
            RadixData.Depotdaten depotdaten = artikel.Depotdaten.FirstOrDefault(d => Gleich(d.Depotid, depot.Depotid));
            if (depotdaten == null)
                return Fehler<ServiceResult>("Keine Depotdaten für Artikel " + artikel.Artkode + " im Depot " + depot.Depotkode + ".");
            outArtikeldepotdaten = Mapper.Map<Artikeldepotdaten>(new
            {
                artikel.Artid,
                depotdaten.Artdepotstplmindestbestand,
                depotdaten.Artdepotstplmaximalbestand,
                Depot = depot,
                Stellplatz = Data.FindStellplatz(depotdaten.Stplid)
            });
            return Ok<ServiceResult>();
        }

        /// <summary>Sets the minimum/maximum stock of an article in the DepotID_Haupt setting's depot (the client names no depot).</summary>
        public ServiceResult SetArtikeldepotdatenMinMaxBestand(string inArtID, double inMinMenge, double inMaxMenge, UserContext inUserContext)
        {
            RadixData.Artikel artikel = Data.FindArtikel(inArtID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            RadixData.Depot depot = Data.FindDepot(Data.Wert("DepotID_Haupt"));
            if (depot == null)
                return Fehler<ServiceResult>("Depot nicht gefunden.");
            RadixData.Depotdaten depotdaten = artikel.Depotdaten.FirstOrDefault(d => Gleich(d.Depotid, depot.Depotid));
            if (depotdaten == null)
            {
                depotdaten = new RadixData.Depotdaten { Depotid = depot.Depotid };
                artikel.Depotdaten.Add(depotdaten);
            }
            depotdaten.Artdepotstplmindestbestand = inMinMenge;
            depotdaten.Artdepotstplmaximalbestand = inMaxMenge;
            return Ok<ServiceResult>();
        }

        /// <summary>The stock rows of a place (Verfuegbar 1: only those holding stock), each with its article and serial.</summary>
        public ServiceResult GetStellplatzsummeList(StellplatzlisteFilter inFilter, out Stellplatzsumme[] outList)
        {
            outList = null;
            RadixData.Stellplatz stellplatz = inFilter == null ? null : Data.FindStellplatz(inFilter.Stplid);
            if (stellplatz == null)
                return Fehler<ServiceResult>("Stellplatz nicht gefunden.");
            outList = Data.Rows(stellplatz.Depotid, stellplatz.Stplid, null, null)
                .Where(b => !inFilter.VerfuegbarSpecified || inFilter.Verfuegbar != 1 || b.Menge > 0)
                .Select(b => Mapper.Map<Stellplatzsumme>(Zeile(b))).ToArray();
            return Ok<ServiceResult>();
        }

        /// <summary>
        /// The place the article (and serial) last came in on, outside the goods-receipt depot
        /// (EinlagernOriginDepotId), whose place and trolleys only pass the goods through.
        /// </summary>
        public ServiceResult GetStellplatzLastInVomArtikel(string inArtikelID, string inSNID, out Stellplatz outStellplatz)
        {
            outStellplatz = null;
            if (Data.FindArtikel(inArtikelID) == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            RadixData.Bestand row = Data.Rows(null, null, inArtikelID, inSNID)
                .Where(b => b.Stplid != "" && !Gleich(b.Depotid, Data.Wert("EinlagernOriginDepotId")))
                .OrderByDescending(b => b.Eingangsdatum).FirstOrDefault();
            if (row == null)
                return Fehler<ServiceResult>("Kein Stellplatz für Artikel gefunden.");
            outStellplatz = Mapper.Map<Stellplatz>(Data.FindStellplatz(row.Stplid));
            return Ok<ServiceResult>();
        }
    }
}
