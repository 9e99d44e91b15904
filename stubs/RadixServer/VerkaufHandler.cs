// Stand-in for the ERP's sales service (Verkauf.svc): loading lists of its data.
using System;
using System.Linq;
using PocketGarbenixPDA.AcsRadixVerkaufService;

namespace RadixServer
{
    public class VerkaufHandler : Handler
    {
        public VerkaufHandler(RadixData data) : base(data)
        {
        }

        /// <summary>A loading list by its id or its barcode ("DOK" + id); a delivered one only without the check.</summary>
        public ServiceResult GetLadelisteByID(string inVklfsID, bool inCheckIsErledigt, out VkLadeliste outLadeliste)
        {
            outLadeliste = null;
            string id = (inVklfsID ?? "").Trim();
            if (id.StartsWith("DOK", StringComparison.OrdinalIgnoreCase))
                id = id.Substring(3);
            RadixData.Ladeliste liste = Data.Ladelisten.FirstOrDefault(l => Gleich(l.VklfsID, id));
            if (liste == null)
                return Fehler<ServiceResult>("Ladeliste " + (inVklfsID ?? "").Trim() + " nicht gefunden.");
            if (inCheckIsErledigt && liste.Ausgeliefert)
                return Fehler<ServiceResult>("Ladeliste " + liste.Vklfskey + " ist bereits ausgeliefert.");
            outLadeliste = Mapper.Map<VkLadeliste>(new
            {
                liste.VklfsID,
                liste.DokID,
                liste.Vklfskey,
                liste.KunName,
                liste.Mitarb_Benid,
                Positionen = liste.Positionen.Select(p => Position(liste, p))
            });
            return Ok<ServiceResult>();
        }

        /// <summary>A position with its place and article, for Mapper (VkLadelistePosition).</summary>
        object Position(RadixData.Ladeliste liste, RadixData.Ladelistenposition position)
        {
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(position.Stplid);
            RadixData.Artikel artikel = Data.FindArtikel(position.ArtID);
            return new
            {
                position.ID,
                position.Aufbewid,
                position.ArtID,
                position.Stplid,
                position.Menge,
                position.MengeErfasst,
                position.Masseinheit,
                VkMasseinheit = position.Masseinheit,
                Vklfsid = liste.VklfsID,
                Depotid = stellplatz.Depotid,
                stellplatz.Stplkode,
                ArtKode = artikel.Artkode,
                ArtBez = artikel.Artbezeichnung,
                ArtBeschreibung = artikel.Artbezeichnung,
                ArtMitSeriennummern = artikel.Artseriennummer == 1,
                Hersteller = artikel.Arthersteller,
                artikel.Artmodell
            };
        }

        /// <summary>Adds a picked quantity to a position of an open loading list; delivery books it off its place.</summary>
        public ServiceResult SetLadelistebewMengeStellplatzSeriennummerMitBewnumoption1(string inVklfsbewID, string inStellplatzID, string inArtikelID, string inSeriennummerID, decimal inMenge, UserContext inUserContext)
        {
            RadixData.Ladeliste liste = Data.Ladelisten.FirstOrDefault(l => l.Positionen.Any(p => Gleich(p.ID, inVklfsbewID)));
            if (liste == null)
                return Fehler<ServiceResult>("Ladelistenbewegung nicht gefunden.");
            if (liste.Ausgeliefert)
                return Fehler<ServiceResult>("Ladeliste " + liste.Vklfskey + " ist bereits ausgeliefert.");
            RadixData.Ladelistenposition position = liste.Positionen.First(p => Gleich(p.ID, inVklfsbewID));
            RadixData.Artikel artikel = Data.FindArtikel(position.ArtID);
            if (!Gleich(inArtikelID, position.ArtID))
                return Fehler<ServiceResult>("Artikel stimmt nicht mit der Ladelistenbewegung überein.");
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(inStellplatzID);
            if (stellplatz == null)
                return Fehler<ServiceResult>("Stellplatz nicht gefunden.");
            if (inMenge < 0)
                return Fehler<ServiceResult>("Menge darf nicht negativ sein.");
            RadixData.Seriennummer seriennummer = Data.FindSeriennummer(inSeriennummerID);
            if (artikel.Artseriennummer == 1 && inMenge > 0 && (seriennummer == null || !Gleich(seriennummer.Artid, artikel.Artid)))
                return Fehler<ServiceResult>("Seriennummer für Artikel " + artikel.Artkode + " fehlt.");

            position.MengeErfasst += (double)inMenge;
            if (inMenge > 0)
                position.Entnahmen.Add(new RadixData.Bestand
                {
                    Depotid = stellplatz.Depotid,
                    Stplid = stellplatz.Stplid,
                    Artid = artikel.Artid,
                    Snid = artikel.Artseriennummer == 1 ? seriennummer.Snid : "",
                    Menge = (double)inMenge,
                    LetzterBenutzer = inUserContext == null ? "" : inUserContext.UserCode
                });
            return Ok<ServiceResult>();
        }

        /// <summary>Books every pick of the list off its place and marks the list delivered.</summary>
        public ServiceResult AusliefernLadeliste(string inLadelisteID, UserContext inUserContext, out VkLadelistePosition[] outLadelistebewWithStuecklistenfaktorError)
        {
            outLadelistebewWithStuecklistenfaktorError = null;
            RadixData.Ladeliste liste = Data.Ladelisten.FirstOrDefault(l => Gleich(l.VklfsID, inLadelisteID));
            if (liste == null)
                return Fehler<ServiceResult>("Ladeliste nicht gefunden.");
            if (liste.Ausgeliefert)
                return Fehler<ServiceResult>("Ladeliste " + liste.Vklfskey + " ist bereits ausgeliefert.");
            var entnahmen = liste.Positionen.SelectMany(p => p.Entnahmen).ToList();
            var fehlt = entnahmen.GroupBy(e => new { e.Depotid, e.Stplid, e.Artid, e.Snid })
                .FirstOrDefault(g => Data.Rows(g.Key.Depotid, g.Key.Stplid, g.Key.Artid, g.Key.Snid).Sum(b => b.Menge) < g.Sum(e => e.Menge));
            if (fehlt != null)
                return Fehler<ServiceResult>("Menge von Artikel " + Data.FindArtikel(fehlt.Key.Artid).Artkode + " auf Stellplatz "
                    + Data.FindStellplatz(fehlt.Key.Stplid).Stplkode + " nicht ausreichend.");

            string benutzer = inUserContext == null ? "" : inUserContext.UserCode;
            foreach (RadixData.Bestand entnahme in entnahmen)
            {
                Data.Buche(entnahme.Depotid, entnahme.Stplid, entnahme.Artid, entnahme.Snid, -entnahme.Menge, benutzer);
                RadixData.Seriennummer seriennummer = Data.FindSeriennummer(entnahme.Snid);
                Data.Buchungen.Add(string.Format("AUSLIEFERN: {0} {1} {2} {3} -> {4}", Data.FindArtikel(entnahme.Artid).Artkode,
                    seriennummer == null ? "" : seriennummer.Snseriennummer, entnahme.Menge, Data.FindStellplatz(entnahme.Stplid).Stplkode, liste.Vklfskey));
            }
            liste.Ausgeliefert = true;
            outLadelistebewWithStuecklistenfaktorError = new VkLadelistePosition[0];
            return Ok<ServiceResult>();
        }
    }
}
