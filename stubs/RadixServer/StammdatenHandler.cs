// Stand-in for the ERP's master data service (StammdatenService.svc): articles and serials of its data.
using System.Linq;
using PocketGarbenixPDA.AcsRadixStammdatenService;

namespace RadixServer
{
    public class StammdatenHandler : Handler
    {
        public StammdatenHandler(RadixData data) : base(data)
        {
        }

        /// <summary>Finds an article by its code or one of its barcodes.</summary>
        public ServiceResult GetArtikelFromScan(string inArtikelScan, out Artikel outArtikel)
        {
            outArtikel = null;
            RadixData.Artikel artikel = Data.FindArtikelFromScan(inArtikelScan);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel " + (inArtikelScan ?? "").Trim() + " nicht gefunden.");
            outArtikel = Mapper.Map<Artikel>(artikel);
            return Ok<ServiceResult>();
        }

        public ServiceResult GetArtikelDetailData(string inArtID, out Artikel outArtikel)
        {
            outArtikel = null;
            RadixData.Artikel artikel = Data.FindArtikel(inArtID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            outArtikel = Mapper.Map<Artikel>(artikel);
            return Ok<ServiceResult>();
        }

        /// <summary>Finds a serial by its number, of the given article where one is given.</summary>
        public ServiceResult GetSeriennummer(string inSeriennummer, string inArtikelID, out Seriennummer seriennummer)
        {
            seriennummer = null;
            RadixData.Seriennummer gefunden = Data.Seriennummern.FirstOrDefault(s => Gleich(s.Snseriennummer, inSeriennummer)
                && (string.IsNullOrEmpty(inArtikelID) || Gleich(s.Artid, inArtikelID)));
            if (gefunden == null)
                return Fehler<ServiceResult>("Seriennummer " + (inSeriennummer ?? "").Trim() + " nicht gefunden.");
            seriennummer = Mapper.Map<Seriennummer>(Seriennummer(gefunden));
            return Ok<ServiceResult>();
        }

        /// <summary>Gives the article one more barcode; a barcode another article already answers to is refused.</summary>
        public ServiceResult SetArtikelBarcode(string inArtikelID, string inBarcode)
        {
            RadixData.Artikel artikel = Data.FindArtikel(inArtikelID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            string barcode = (inBarcode ?? "").Trim();
            if (barcode == "")
                return Fehler<ServiceResult>("Barcode fehlt.");
            RadixData.Artikel vorhanden = Data.FindArtikelFromScan(barcode);
            if (vorhanden != null && vorhanden != artikel)
                return Fehler<ServiceResult>("Barcode " + barcode + " gehört schon zu Artikel " + vorhanden.Artkode + ".");
            if (vorhanden == null)
                artikel.Barcodes.Add(barcode);
            return Ok<ServiceResult>();
        }

        /// <summary>Records a print job of inAnzahl labels of the article (and serial) in Data.Druckauftraege.</summary>
        public ServiceResult CreateJobexecparameterForPrintingArtikeletikette(string inArtID, string inSnID, int inAnzahl, UserContext inUserContext)
        {
            RadixData.Artikel artikel = Data.FindArtikel(inArtID);
            if (artikel == null)
                return Fehler<ServiceResult>("Artikel nicht gefunden.");
            RadixData.Seriennummer seriennummer = Data.FindSeriennummer(inSnID);
            if (!string.IsNullOrEmpty(inSnID) && (seriennummer == null || !Gleich(seriennummer.Artid, artikel.Artid)))
                return Fehler<ServiceResult>("Seriennummer nicht gefunden.");
            if (inAnzahl <= 0)
                return Fehler<ServiceResult>("Anzahl Etiketten muss größer als 0 sein.");
            Data.Druckauftraege.Add(string.Format("Artikeletikette {0} {1} x{2} ({3})", artikel.Artkode,
                seriennummer == null ? "" : seriennummer.Snseriennummer, inAnzahl, inUserContext == null ? "" : inUserContext.UserCode));
            return Ok<ServiceResult>();
        }

        /// <summary>Stores the manufacturer's serial in the serial, so later reads show it.</summary>
        public ServiceResult SetHerstellerSeriennummerInSeriennumer(string SnId, string HerstellerSeriennummer)
        {
            RadixData.Seriennummer seriennummer = Data.FindSeriennummer(SnId);
            if (seriennummer == null)
                return Fehler<ServiceResult>("Seriennummer nicht gefunden.");
            seriennummer.Snherstellerseriennummer = (HerstellerSeriennummer ?? "").Trim();
            return Ok<ServiceResult>();
        }
    }
}
