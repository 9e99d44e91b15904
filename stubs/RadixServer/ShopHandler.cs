// Stand-in for the ERP's shop service (ShopService.svc): the users' shop baskets of its data.
using System.Linq;
using PocketGarbenixPDA.AcsRadixShopService;

namespace RadixServer
{
    public class ShopHandler : Handler
    {
        public ShopHandler(RadixData data) : base(data)
        {
        }

        /// <summary>
        /// The basket lines of a user (by id), each with the place to pick it from in the Banko's
        /// origin depot (the article's main place there, else the first place holding it), the
        /// stock on that place and the number of places that hold the article in that depot.
        /// </summary>
        public ServiceResult GetKundenArtikelListeFuerPDA(string benid, out KundenArtikelListenZeileFuerPDA[] outZeilen)
        {
            outZeilen = null;
            if (!Data.BenutzerListe.Any(b => Gleich(b.ID, benid)))
                return Fehler<ServiceResult>("Benutzer nicht gefunden.");
            string depotid = Data.Wert("WarenAusgangBankoOriginDepotId");
            outZeilen = Data.Warenkorb.Where(z => Gleich(z.BenId, benid)).Select(z =>
            {
                RadixData.Artikel artikel = Data.FindArtikel(z.ArtId);
                var plaetze = Data.Rows(depotid, null, artikel.Artid, null).Where(b => b.Menge != 0 && b.Stplid != "")
                    .GroupBy(b => b.Stplid).Select(g => g.Key).ToList();
                RadixData.Depotdaten depotdaten = artikel.Depotdaten.FirstOrDefault(d => Gleich(d.Depotid, depotid));
                RadixData.Stellplatz stellplatz = Data.FindStellplatz(depotdaten != null && !string.IsNullOrEmpty(depotdaten.Stplid) ? depotdaten.Stplid : plaetze.FirstOrDefault());
                return new KundenArtikelListenZeileFuerPDA
                {
                    KunArtListId = z.KunArtListId,
                    ArtId = artikel.Artid,
                    Artkode = artikel.Artkode,
                    Artbezeichnung = artikel.Artbezeichnung,
                    Artsuchtext = artikel.Artsuchtext,
                    Artmodell = artikel.Artmodell,
                    Hersteller = artikel.Arthersteller,
                    Masskode = artikel.Masskode,
                    Menge = z.Menge,
                    Stlpid = stellplatz == null ? "" : stellplatz.Stplid,
                    Stlpkode = stellplatz == null ? "" : stellplatz.Stplkode,
                    Stlpmenge = stellplatz == null ? 0 : (decimal)Data.Rows(depotid, stellplatz.Stplid, artikel.Artid, null).Sum(b => b.Menge),
                    Stellplaetze = plaetze.Count
                };
            }).ToArray();
            return Ok<ServiceResult>();
        }

        /// <summary>Sets the quantity of a basket line to the given (new) value.</summary>
        public ServiceResult EditMengeInKundenArtikelListenZeile(KundenArtikelListenZeile Zeile)
        {
            RadixData.Warenkorbzeile zeile = Finde(Zeile);
            if (zeile == null)
                return Fehler<ServiceResult>("Warenkorbzeile nicht gefunden.");
            zeile.Menge = Zeile.Menge;
            return Ok<ServiceResult>();
        }

        public ServiceResult RemoveKundenArtikelListenZeile(KundenArtikelListenZeile Zeile)
        {
            RadixData.Warenkorbzeile zeile = Finde(Zeile);
            if (zeile == null)
                return Fehler<ServiceResult>("Warenkorbzeile nicht gefunden.");
            Data.Warenkorb.Remove(zeile);
            return Ok<ServiceResult>();
        }

        /// <summary>The line of that id, of the given user where one is given.</summary>
        RadixData.Warenkorbzeile Finde(KundenArtikelListenZeile zeile)
        {
            if (zeile == null)
                return null;
            return Data.Warenkorb.FirstOrDefault(z => Gleich(z.KunArtListId, zeile.KunArtListId)
                && (string.IsNullOrEmpty(zeile.BenId) || Gleich(z.BenId, zeile.BenId)));
        }
    }
}
