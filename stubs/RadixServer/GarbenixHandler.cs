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
    }
}
