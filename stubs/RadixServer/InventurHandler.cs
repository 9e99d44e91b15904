// Stand-in for the ERP's stock-taking service (Inventur.svc): stock-takings and counts on its data.
using System.Linq;
using PocketGarbenixPDA.AcsRadixInventurService;

namespace RadixServer
{
    public class InventurHandler : Handler
    {
        public InventurHandler(RadixData data) : base(data)
        {
        }

        /// <summary>The stock-taking of the scanned code with its depot; an unknown code answers with its Error text.</summary>
        public IvLagerinventar GetLagerinventarFromScan(string inLagerinventarScan)
        {
            RadixData.Lagerinventar inventar = Data.Lagerinventare.FirstOrDefault(i => Gleich(i.Lagerinvkode, inLagerinventarScan));
            if (inventar == null)
                return new IvLagerinventar { Error = "Inventar " + (inLagerinventarScan ?? "").Trim() + " nicht gefunden." };
            return Mapper.Map<IvLagerinventar>(new
            {
                inventar.Lagerinvid,
                inventar.Lagerinvkode,
                inventar.Lagerinvbezeichnung1,
                Depot = Data.FindDepot(inventar.Depotid)
            });
        }

        /// <summary>"" where the place lies in the depot of the stock-taking, otherwise the warning the program asks about.</summary>
        public string CheckStellplatzOkForInventar(string inDepotID, string inStellplatzID)
        {
            RadixData.Depot depot = Data.FindDepot(inDepotID);
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(inStellplatzID);
            if (depot == null)
                return "Depot nicht gefunden.";
            if (stellplatz == null || !Gleich(stellplatz.Depotid, depot.Depotid))
                return "Stellplatz gehört nicht zum Depot " + depot.Depotkode + ". Trotzdem zählen?";
            return "";
        }

        /// <summary>
        /// Records a counted line of a stock-taking; the stock stays as it is. Where the depot is
        /// counted per place (Depotinventarstellplatz) the place is required, otherwise it is left aside.
        /// </summary>
        public ServiceResult CreateLagerinventarbewegung(string inLagerinventarID, string inArtikelID, string inSeriennummer, string inStellplatzID, decimal inMenge)
        {
            RadixData.Lagerinventar inventar = Data.Lagerinventare.FirstOrDefault(i => Gleich(i.Lagerinvid, inLagerinventarID));
            if (inventar == null)
                return Fehler<ServiceResult>("Inventar nicht gefunden.");
            RadixData.Artikel artikel = Data.FindArtikel(inArtikelID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            RadixData.Seriennummer seriennummer = Data.Seriennummern.FirstOrDefault(s => Gleich(s.Snseriennummer, inSeriennummer) && Gleich(s.Artid, artikel.Artid));
            if (artikel.Artseriennummer == 1 && seriennummer == null)
                return Fehler<ServiceResult>("Seriennummer für Artikel " + artikel.Artkode + " fehlt.");
            if (inMenge < 0)
                return Fehler<ServiceResult>("Menge darf nicht negativ sein.");
            RadixData.Depot depot = Data.FindDepot(inventar.Depotid);
            string platz = depot.Depotkode;
            if (depot.Depotinventarstellplatz)
            {
                RadixData.Stellplatz stellplatz = Data.FindStellplatz(inStellplatzID);
                if (stellplatz == null || !Gleich(stellplatz.Depotid, depot.Depotid))
                    return Fehler<ServiceResult>("Stellplatz im Depot " + depot.Depotkode + " fehlt.");
                platz = stellplatz.Stplkode;
            }
            Data.Inventurzeilen.Add(string.Format("{0}: {1} {2}{3} {4}", inventar.Lagerinvkode, platz, artikel.Artkode,
                seriennummer == null || artikel.Artseriennummer != 1 ? "" : "/" + seriennummer.Snseriennummer, inMenge));
            return Ok<ServiceResult>();
        }

        /// <summary>
        /// A rolling count: sets the stock of the article (and serial) on the place to the counted
        /// quantity; a count without an article empties the place.
        /// </summary>
        public ServiceResult SetLaufendeInventurSingle(LaufendeInventur inLaufendeInventur, UserContext inUserContext)
        {
            RadixData.Stellplatz stellplatz = inLaufendeInventur == null ? null : Data.FindStellplatz(inLaufendeInventur.Stplid);
            if (stellplatz == null)
                return Fehler<ServiceResult>("Stellplatz nicht gefunden.");
            string benutzer = inUserContext == null ? "" : inUserContext.UserCode;
            if (string.IsNullOrEmpty(inLaufendeInventur.Artid))
            {
                foreach (RadixData.Bestand row in Data.Rows(stellplatz.Depotid, stellplatz.Stplid, null, null).Where(b => b.Menge != 0).ToList())
                    Data.Buche(row.Depotid, row.Stplid, row.Artid, row.Snid, -row.Menge, benutzer);
                Data.Inventurzeilen.Add("Laufend: " + stellplatz.Stplkode + " leer");
                return Ok<ServiceResult>();
            }
            RadixData.Artikel artikel = Data.FindArtikel(inLaufendeInventur.Artid);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            RadixData.Seriennummer seriennummer = Data.FindSeriennummer(inLaufendeInventur.Snid);
            if (artikel.Artseriennummer == 1 && (seriennummer == null || !Gleich(seriennummer.Artid, artikel.Artid)))
                return Fehler<ServiceResult>("Seriennummer für Artikel " + artikel.Artkode + " fehlt.");
            if (inLaufendeInventur.Menge < 0)
                return Fehler<ServiceResult>("Menge darf nicht negativ sein.");
            string snid = artikel.Artseriennummer == 1 ? seriennummer.Snid : "";
            double menge = (double)inLaufendeInventur.Menge;
            double bestand = Data.Rows(stellplatz.Depotid, stellplatz.Stplid, artikel.Artid, snid).Sum(b => b.Menge);
            if (menge != bestand)
                Data.Buche(stellplatz.Depotid, stellplatz.Stplid, artikel.Artid, snid, menge - bestand, benutzer);
            Data.Inventurzeilen.Add(string.Format("Laufend: {0} {1}{2} {3}", stellplatz.Stplkode, artikel.Artkode,
                seriennummer == null || artikel.Artseriennummer != 1 ? "" : "/" + seriennummer.Snseriennummer, menge));
            return Ok<ServiceResult>();
        }
    }
}
