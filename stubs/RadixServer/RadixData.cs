// Stand-in for the ERP's web services: its data, read at start from RadixData.xml and held in
// memory; bookings change it, and later reads see the change. Member names follow the client's
// contract types, so Mapper can fill those from them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace RadixServer
{
    [XmlRoot("RadixData")]
    public class RadixData
    {
        public class Benutzer
        {
            [XmlAttribute] public string ID;
            [XmlAttribute] public string Kode;
            [XmlAttribute] public string Name;
            [XmlAttribute] public string Password;
            [XmlAttribute] public string SprID = "DE";
        }

        public class Depot
        {
            [XmlAttribute] public string Depotid;
            [XmlAttribute] public string Depotkode;
            [XmlAttribute] public string Adrbezeichnung = "";
            [XmlAttribute] public bool Inaktiv;
            /// <summary>1: stock is kept per place; 0: per depot only, without places.</summary>
            [XmlAttribute] public int Depotsummejestellplatz = 1;
            [XmlAttribute] public bool Depotinventarstellplatz;
            public string DepotKode { get { return Depotkode; } }
            public string Depotname { get { return Adrbezeichnung; } }
        }

        public class Stellplatz
        {
            [XmlAttribute] public string Stplid;
            [XmlAttribute] public string Stplkode;
            [XmlAttribute] public string Depotid;
            [XmlAttribute] public string Status = "Verfuegbar";
            [XmlAttribute] public bool IsVerkaufsausstellung;
            [XmlIgnore] public string DepotKode;
        }

        /// <summary>Main place and minimum/maximum stock of an article in a depot.</summary>
        public class Depotdaten
        {
            [XmlAttribute] public string Depotid;
            [XmlAttribute] public string Stplid;
            [XmlAttribute] public double Artdepotstplmindestbestand;
            [XmlAttribute] public double Artdepotstplmaximalbestand;
        }

        public class Artikel
        {
            [XmlAttribute] public string Artid;
            [XmlAttribute] public string Artkode;
            [XmlAttribute] public string Artsuchtext = "";
            [XmlAttribute] public string Artbezeichnung = "";
            [XmlAttribute] public string Masskode = "STK";
            [XmlAttribute] public int Artseriennummer;
            [XmlAttribute] public string Arthersteller;
            [XmlAttribute] public string Artmodell;
            [XmlAttribute] public string Artabc;
            [XmlAttribute] public bool Konsignation;
            /// <summary>Packing quantity (Abpackung); 0 where the article has none.</summary>
            [XmlAttribute] public double Abpackung;
            [XmlElement("Barcode")] public List<string> Barcodes = new List<string>();
            [XmlElement("Depotdaten")] public List<Depotdaten> Depotdaten = new List<Depotdaten>();
        }

        public class Seriennummer
        {
            [XmlAttribute] public string Snid;
            [XmlAttribute] public string Snseriennummer;
            [XmlAttribute] public string Snherstellerseriennummer;
            [XmlAttribute] public string Artid;
        }

        /// <summary>Stock of an article (and serial) on a place, or in a depot without places (Stplid "").</summary>
        public class Bestand
        {
            [XmlAttribute] public string Depotid;
            [XmlAttribute] public string Stplid = "";
            [XmlAttribute] public string Artid;
            [XmlAttribute] public string Snid = "";
            [XmlAttribute] public double Menge;
            [XmlAttribute] public DateTime Eingangsdatum;
            [XmlAttribute] public DateTime LetztesBewegungsDatum;
            [XmlAttribute] public string LetzterBenutzer = "";
        }

        public class Einstellung
        {
            [XmlAttribute] public string Label;
            [XmlAttribute] public string Value;
        }

        public class Lagerschablone
        {
            [XmlAttribute] public string Lagerschabid;
            [XmlAttribute] public string Lagerschabkode;
        }

        /// <summary>A line of a user's shop basket.</summary>
        public class Warenkorbzeile
        {
            [XmlAttribute] public string KunArtListId;
            [XmlAttribute] public string BenId;
            [XmlAttribute] public string ArtId;
            [XmlAttribute] public decimal Menge;
        }

        public class Ladeliste
        {
            [XmlAttribute] public string VklfsID;
            [XmlAttribute] public string DokID;
            [XmlAttribute] public string Vklfskey;
            [XmlAttribute] public string KunName = "";
            [XmlAttribute] public bool Ausgeliefert;
            [XmlAttribute] public string Mitarb_Benid;
            [XmlElement("Position")] public List<Ladelistenposition> Positionen = new List<Ladelistenposition>();
        }

        public class Ladelistenposition
        {
            [XmlAttribute] public string ID;
            [XmlAttribute] public string Aufbewid;
            [XmlAttribute] public string ArtID;
            [XmlAttribute] public string Stplid;
            [XmlAttribute] public double Menge;
            [XmlAttribute] public double MengeErfasst;
            [XmlAttribute] public string Masseinheit = "STK";
            /// <summary>What was picked for this position, booked off its place on delivery.</summary>
            [XmlElement("Entnahme")] public List<Bestand> Entnahmen = new List<Bestand>();
        }

        /// <summary>A delivery document whose Kollo labels are scanned onto tour trolleys.</summary>
        public class Dokument
        {
            [XmlAttribute] public string Dokid;
            [XmlAttribute("Dokument")] public string Bezeichnung;
            [XmlAttribute] public string Tourkode = "";
            [XmlAttribute] public string Fraechter = "";
            [XmlAttribute] public string Verpackart = "";
            [XmlAttribute] public string Lieferort = "";
            [XmlAttribute] public int Anzahlkolli;
            [XmlElement("Kollo")] public List<Kollo> Kolli = new List<Kollo>();
        }

        public class Kollo
        {
            [XmlAttribute] public string Nummer;
            [XmlAttribute] public string Tourenwagen;
        }

        public class Tour
        {
            [XmlAttribute] public string Tourkode;
            [XmlAttribute] public string Bezeichnung;
        }

        public class Fraechter
        {
            [XmlAttribute] public string Kode;
            [XmlAttribute] public string Name;
        }

        public class Lagerinventar
        {
            [XmlAttribute] public string Lagerinvid;
            [XmlAttribute] public string Lagerinvkode;
            [XmlAttribute] public string Lagerinvbezeichnung1;
            [XmlAttribute] public string Depotid;
        }

        public class Bild
        {
            [XmlAttribute] public string Artid;
            [XmlAttribute] public string FileId;
            [XmlAttribute] public string Datei;
        }

        [XmlElement("Benutzer")] public List<Benutzer> BenutzerListe = new List<Benutzer>();
        [XmlElement("Depot")] public List<Depot> Depots = new List<Depot>();
        [XmlElement("Stellplatz")] public List<Stellplatz> Stellplaetze = new List<Stellplatz>();
        [XmlElement("Artikel")] public List<Artikel> ArtikelListe = new List<Artikel>();
        [XmlElement("Seriennummer")] public List<Seriennummer> Seriennummern = new List<Seriennummer>();
        [XmlElement("Bestand")] public List<Bestand> Bestaende = new List<Bestand>();
        [XmlElement("Einstellung")] public List<Einstellung> Einstellungen = new List<Einstellung>();
        [XmlElement("Lagerschablone")] public List<Lagerschablone> Lagerschablonen = new List<Lagerschablone>();
        [XmlElement("Warenkorbzeile")] public List<Warenkorbzeile> Warenkorb = new List<Warenkorbzeile>();
        [XmlElement("Ladeliste")] public List<Ladeliste> Ladelisten = new List<Ladeliste>();
        [XmlElement("Dokument")] public List<Dokument> Dokumente = new List<Dokument>();
        [XmlElement("Tour")] public List<Tour> Touren = new List<Tour>();
        [XmlElement("Fraechter")] public List<Fraechter> FraechterListe = new List<Fraechter>();
        [XmlElement("Lagerinventar")] public List<Lagerinventar> Lagerinventare = new List<Lagerinventar>();
        [XmlElement("Bild")] public List<Bild> Bilder = new List<Bild>();

        /// <summary>Entries of CreateProtokollEintrag, newest last.</summary>
        [XmlIgnore] public List<string> Protokoll = new List<string>();
        /// <summary>Every booking, as "template: article serial quantity from -> to".</summary>
        [XmlIgnore] public List<string> Buchungen = new List<string>();
        /// <summary>Label print jobs, counted lines of stock-takings and messages the program files.</summary>
        [XmlIgnore] public List<string> Druckauftraege = new List<string>();
        [XmlIgnore] public List<string> Inventurzeilen = new List<string>();
        [XmlIgnore] public List<string> Meldungen = new List<string>();

        public static RadixData Load(string file)
        {
            RadixData data;
            using (FileStream stream = File.OpenRead(file))
                data = (RadixData)new XmlSerializer(typeof(RadixData)).Deserialize(stream);
            foreach (Stellplatz stellplatz in data.Stellplaetze)
                stellplatz.DepotKode = data.FindDepot(stellplatz.Depotid).Depotkode;
            return data;
        }

        public static bool Gleich(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public Benutzer FindBenutzer(string kode)
        {
            return BenutzerListe.FirstOrDefault(b => Gleich(b.Kode, kode));
        }

        public Depot FindDepot(string depotid)
        {
            return Depots.FirstOrDefault(d => Gleich(d.Depotid, depotid));
        }

        public Stellplatz FindStellplatz(string stplid)
        {
            return Stellplaetze.FirstOrDefault(s => Gleich(s.Stplid, stplid));
        }

        public Stellplatz FindStellplatz(string stplkode, string depotid)
        {
            return Stellplaetze.FirstOrDefault(s => Gleich(s.Stplkode, stplkode) && Gleich(s.Depotid, depotid));
        }

        public Artikel FindArtikel(string artid)
        {
            return ArtikelListe.FirstOrDefault(a => Gleich(a.Artid, artid));
        }

        /// <summary>The article whose code or one of whose barcodes is scanned.</summary>
        public Artikel FindArtikelFromScan(string scan)
        {
            return ArtikelListe.FirstOrDefault(a => Gleich(a.Artkode, scan) || a.Barcodes.Any(b => Gleich(b, scan)));
        }

        public Seriennummer FindSeriennummer(string snid)
        {
            return Seriennummern.FirstOrDefault(s => Gleich(s.Snid, snid));
        }

        public string Wert(string label)
        {
            Einstellung einstellung = Einstellungen.FirstOrDefault(e => Gleich(e.Label, label));
            return einstellung == null ? null : einstellung.Value;
        }

        /// <summary>The stock rows of a place, or of a depot without places (stplid ""), and of an article and serial where given.</summary>
        public IEnumerable<Bestand> Rows(string depotid, string stplid, string artid, string snid)
        {
            return Bestaende.Where(b => (string.IsNullOrEmpty(depotid) || Gleich(b.Depotid, depotid))
                && (string.IsNullOrEmpty(stplid) || Gleich(b.Stplid, stplid))
                && (string.IsNullOrEmpty(artid) || Gleich(b.Artid, artid))
                && (string.IsNullOrEmpty(snid) || Gleich(b.Snid, snid)));
        }

        /// <summary>Changes the stock of an article (and serial) on a place by menge; a row that does not stand yet is added.</summary>
        public void Buche(string depotid, string stplid, string artid, string snid, double menge, string benutzer)
        {
            Bestand row = Bestaende.FirstOrDefault(b => Gleich(b.Depotid, depotid) && Gleich(b.Stplid, stplid)
                && Gleich(b.Artid, artid) && Gleich(b.Snid, snid));
            if (row == null)
            {
                row = new Bestand { Depotid = depotid, Stplid = stplid ?? "", Artid = artid, Snid = snid ?? "", Eingangsdatum = DateTime.Now };
                Bestaende.Add(row);
            }
            if (menge > 0)
                row.Eingangsdatum = DateTime.Now;
            row.Menge += menge;
            row.LetztesBewegungsDatum = DateTime.Now;
            row.LetzterBenutzer = benutzer ?? "";
        }
    }
}
