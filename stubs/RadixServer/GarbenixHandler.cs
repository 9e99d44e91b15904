// Stand-in for the ERP's Garbenix service (GarbenixService.svc): settings and article flags of its data.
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
    }
}
