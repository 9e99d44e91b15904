using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PocketGarbenixPDA.Tests
{
    /// <summary>Seite 2 against the stand-in: move stock, barcodes, internal use, stock-taking, rolling count.</summary>
    public class Seite2Tests
    {
        const string Lager = "0150000000002N", Aussen = "0150000000005A", Intern = "0150000000004I";

        /// <summary>The stand-in's stock of an article (and serial) on a place, or in a depot without places (place null).</summary>
        static double Bestand(Stand stand, string depotid, string stplkode, string artkode, string sn = null)
        {
            RadixServer.RadixData data = stand.Server.Data;
            // A null place code stands for a depot without places, whose rows carry an empty
            // Stplid. A code is looked up within the given depot.
            string stplid = stplkode == null ? "" : data.FindStellplatz(stplkode, depotid).Stplid;
            string artid = data.FindArtikelFromScan(artkode).Artid;
            return data.Bestaende.Where(b => b.Depotid == depotid && b.Stplid == stplid && b.Artid == artid
                && (sn == null || data.FindSeriennummer(b.Snid).Snseriennummer == sn)).Sum(b => b.Menge);
        }

        [Fact]
        public void UmlagernVerschiebtDenBestandZumZielstellplatz()
        {
            using (var stand = new Stand())
            {
                var f = new fUmlagern();
                Assert.Equal("LAGER", Stand.Text(f, "edQuellDepot"));
                Assert.Equal("LAGER", Stand.Text(f, "edZielDepot"));
                Stand.Scan(f, "edStellplatz", "R-01-01");
                Stand.Scan(f, "edArtikel", "4711");
                Stand.Scan(f, "edZielstellplatz", "R-01-02");
                Stand.Feld<TextBox>(f, "edMenge").Text = "5";
                Stand.Klick(f, "btToggle");
                Assert.Equal("OK", Stand.Text(f, "laInfo"));
                Assert.Equal("", Stand.Text(f, "edArtikel"));
                // 20 less 5 gives 15 on R-01-01, and the 5 on R-01-02 plus 5 gives 10.
                Assert.Equal(15, Bestand(stand, Lager, "R-01-01", "4711"));
                Assert.Equal(10, Bestand(stand, Lager, "R-01-02", "4711"));
            }
        }

        [Fact]
        public void UmlagernEinerSeriennummerUndAusEinemDepotOhneStellplaetze()
        {
            using (var stand = new Stand())
            {
                var f = new fUmlagern();
                Stand.Scan(f, "edStellplatz", "R-02-01");
                Stand.Scan(f, "edArtikel", "SN-0001");
                Assert.Equal("SN-0001(4720/H-0001)", Stand.Text(f, "edSeriennummer"));
                Stand.Scan(f, "edZielstellplatz", "R-01-02");
                // Scanning the quantity books at once, here the single serial from R-02-01 to
                // R-01-02.
                Stand.Scan(f, "edMenge", "1");
                Assert.Equal("OK", Stand.Text(f, "laInfo"));
                Assert.Equal(0, Bestand(stand, Lager, "R-02-01", "4720", "SN-0001"));
                Assert.Equal(1, Bestand(stand, Lager, "R-01-02", "4720", "SN-0001"));

                var quelle = Stand.Feld<ComboBox>(f, "edQuellDepot");
                // With AUSSEN as source no place is scanned, since AUSSEN has no places. Its 20
                // drop to 15 while R-01-02 goes from 5 to 10.
                quelle.SelectedIndex = quelle.Items.IndexOf("AUSSEN");
                Stand.Scan(f, "edArtikel", "4711");
                Stand.Scan(f, "edZielstellplatz", "R-01-02");
                Stand.Scan(f, "edMenge", "5");
                Assert.Equal("OK", Stand.Text(f, "laInfo"));
                Assert.Equal(15, Bestand(stand, Aussen, null, "4711"));
                Assert.Equal(10, Bestand(stand, Lager, "R-01-02", "4711"));
            }
        }

        [Fact]
        public void UmlagernSetztDasUrsprungsdepotAlsVon()
        {
            using (var stand = new Stand())
            {
                // The setting is changed before the form is built, and the check follows the
                // constructor with no scan, so the source depot is read at construction. The
                // target stays LAGER.
                stand.Server.Data.Einstellungen.Single(e => e.Label == "UmlagernOriginDepotId").Value = Aussen;
                var f = new fUmlagern();
                Assert.Equal("AUSSEN", Stand.Text(f, "edQuellDepot"));
                Assert.Equal("LAGER", Stand.Text(f, "edZielDepot"));
            }
        }

        [Fact]
        public void UmlagernBuchtKeineSeriennummerOhneHerstellerSN()
        {
            using (var stand = new Stand())
            {
                var f = new fUmlagern();
                Stand.Scan(f, "edStellplatz", "R-02-01");
                Stand.Scan(f, "edArtikel", "4720");
                Stand.Scan(f, "edSeriennummer", "SN-0002");
                // SN-0002 has no manufacturer serial, and the form reports this as soon as the
                // serial is scanned.
                Assert.Equal("Keine HerstellerSN hinterlegt", Stand.Text(f, "laInfo"));
                Stand.Scan(f, "edZielstellplatz", "R-01-02");
                string meldung = null;
                // The message handler is set up before the quantity scan that brings up the
                // message, whose text is caught in meldung.
                Stand.BeiDialogen(Stand.Meldung(t => meldung = t));
                Stand.Scan(f, "edMenge", "1");
                Assert.Equal("Seriennummer muss gescannt werden!", meldung);
                // The refused booking leaves SN-0002 on R-02-01 and logs nothing.
                Assert.Equal(1, Bestand(stand, Lager, "R-02-01", "4720", "SN-0002"));
                Assert.Empty(stand.Server.Data.Buchungen);
            }
        }

        [Fact]
        public void ZuWenigBestandWirdBeimUmlagernUndImStandInAbgewiesen()
        {
            using (var stand = new Stand())
            {
                var umlagern = new fUmlagern();
                Stand.Scan(umlagern, "edStellplatz", "R-01-01");
                Stand.Scan(umlagern, "edArtikel", "4711");
                Stand.Scan(umlagern, "edZielstellplatz", "R-01-02");
                // 21 is asked against 20 on R-01-01, and the single protocol line records the 20
                // available.
                Stand.Scan(umlagern, "edMenge", "21");
                Assert.Equal("Menge auf Stellplatz nicht ausreichend.", Stand.Text(umlagern, "laInfo"));
                Assert.Contains("Verfügbar:20", stand.Server.Data.Protokoll.Single());

                var intern = new fInternerGebrauch();
                Stand.Scan(intern, "edStellplatz", "R-01-01");
                Stand.Scan(intern, "edArtikel", "4711");
                // Internal use refuses the same 21. Neither form booked anything, so R-01-01 keeps
                // 20.
                Stand.Scan(intern, "edMenge", "21");
                Assert.Equal("Menge auf Stellplatz nicht ausreichend.", Stand.Text(intern, "laInfo"));
                Assert.Equal(20, Bestand(stand, Lager, "R-01-01", "4711"));
                Assert.Empty(stand.Server.Data.Buchungen);
            }
        }

        [Fact]
        public void BarcodeEinlesenZeigtDenArtikelOderWeistDenBarcodeZu()
        {
            using (var stand = new Stand())
            {
                var f = new fBarcodeToArtikel();
                Stand.Scan(f, "edBarcode", "4000000047110");
                // A known barcode fills the first code field with a note and the second with the
                // article.
                Assert.Equal("Artikel vorhanden", Stand.Text(f, "edArtikelcode"));
                Assert.Equal("4711 (STK)SCHRAUBE M6", Stand.Text(f, "edArtikelcode2"));

                Stand.Scan(f, "edBarcode", "4000000047134");
                Assert.Equal("Artikel 4000000047134 nicht gefunden.", Stand.Text(f, "laInfo"));
                Stand.Scan(f, "edArtikelcode", "4713");
                Stand.Scan(f, "edArtikelcode2", "4713");
                Assert.Equal("", Stand.Text(f, "edBarcode"));
                Assert.Contains("4000000047134", stand.Server.Data.FindArtikelFromScan("4713").Barcodes);

                Stand.Scan(f, "edBarcode", "4000000047134");
                Assert.Equal("Artikel vorhanden", Stand.Text(f, "edArtikelcode"));
                Assert.Equal("4713 (STK)SCHEIBE M6", Stand.Text(f, "edArtikelcode2"));
            }
        }

        [Fact]
        public void BarcodeWirdBeiUnterschiedlichemArtikelNichtZugewiesen()
        {
            using (var stand = new Stand())
            {
                var f = new fBarcodeToArtikel();
                Stand.Scan(f, "edBarcode", "4000000047134");
                Stand.Scan(f, "edArtikelcode", "4713");
                Stand.Scan(f, "edArtikelcode2", "4712");
                // Two different codes stop the link, so the barcode still finds no article.
                Assert.Equal("Artikel unterschiedlich", Stand.Text(f, "laInfo"));
                Assert.Null(stand.Server.Data.FindArtikelFromScan("4000000047134"));
            }
        }

        [Fact]
        public void InternerGebrauchBuchtAufDenVerbrauchsstellplatz()
        {
            using (var stand = new Stand())
            {
                var f = new fInternerGebrauch();
                Stand.Scan(f, "edStellplatz", "R-01-01");
                Stand.Scan(f, "edArtikel", "4711");
                Stand.Feld<TextBox>(f, "edMenge").Text = "2";
                Stand.Klick(f, "btToggle");
                Assert.Equal("OK", Stand.Text(f, "laInfo"));
                Assert.Equal(18, Bestand(stand, Lager, "R-01-01", "4711"));
                // R-01-01 drops from 20 to 18, and the 2 land on the VERBRAUCH place of the Intern
                // depot.
                Assert.Equal(2, Bestand(stand, Intern, "VERBRAUCH", "4711"));

                // A second Start with only a new quantity books nothing: the scans went with the booking.
                string meldung = null;
                Stand.BeiDialogen(Stand.Meldung(t => meldung = t));
                Stand.Scan(f, "edMenge", "2");
                Assert.Equal("Artikel muss gescannt werden!", meldung);
                Assert.Equal(18, Bestand(stand, Lager, "R-01-01", "4711"));

                // A user the server doesn't know, as a demo login on a first start leaves it: its refusal is shown, nothing is booked.
                PocketGarbenixTechnik.Settings.User = "";
                Stand.Scan(f, "edStellplatz", "R-01-01");
                Stand.Scan(f, "edArtikel", "4711");
                Stand.Scan(f, "edMenge", "1");
                // The empty user code sits between "Benutzer" and "nicht", hence the double space.
                // R-01-01 keeps 18.
                Assert.Equal("Benutzer  nicht gefunden.", Stand.Text(f, "laInfo"));
                Assert.Equal(18, Bestand(stand, Lager, "R-01-01", "4711"));
            }
        }

        [Fact]
        public void InternerGebrauchWeistKonsignationsartikelAbAuchUeberIhreSeriennummer()
        {
            using (var stand = new Stand())
            {
                var f = new fInternerGebrauch();
                Stand.Scan(f, "edArtikel", "4730");
                Assert.Equal("Konsignationsartikel nicht erlaubt", Stand.Text(f, "laInfo"));
                Stand.Scan(f, "edArtikel", "KSN-0001");
                Assert.Equal("Konsignationsartikel nicht erlaubt", Stand.Text(f, "laInfo"));
                // The consignment article is refused whether scanned by code or by its serial
                // KSN-0001, and no serial is kept from that scan.
                Assert.Null(Stand.Feld<object>(f, "oSeriennummer"));

                Stand.Scan(f, "edStellplatz", "R-02-01");
                Stand.Scan(f, "edArtikel", "SN-0001");
                Assert.Equal("SN-0001(4720/H-0001)", Stand.Text(f, "edSeriennummer"));
                Stand.Scan(f, "edMenge", "1");
                Assert.Equal("OK", Stand.Text(f, "laInfo"));
                // A serial article not on consignment passes, and its serial is what lands on
                // VERBRAUCH.
                Assert.Equal(1, Bestand(stand, Intern, "VERBRAUCH", "4720", "SN-0001"));
            }
        }

        [Fact]
        public void InventarSpeichertDieZaehlzeileUndZeigtDenFehlerEinesUnbekanntenKodes()
        {
            using (var stand = new Stand())
            {
                var f = new fInventar();
                Stand.Scan(f, "edStellplatz", "R-01-01");
                Stand.Scan(f, "edInventarkode", "XYZ");
                // An unknown inventory code is refused, and its code appears in the text.
                Assert.Equal("Inventar XYZ nicht gefunden.", Stand.Text(f, "laInfo"));

                Stand.Scan(f, "edInventarkode", "INV1");
                // A known code is replaced in the field by the code and its description.
                Assert.Equal("INV1 Inventur Hauptlager", Stand.Text(f, "edInventarkode"));
                Stand.Scan(f, "edStellplatz", "R-01-01");
                Stand.Scan(f, "edArtikel", "4711");
                Stand.Scan(f, "edMenge", "17");
                Assert.Equal("Artikel schreiben OK", Stand.Text(f, "laInfo"));
                Assert.Equal(new[] { "INV1: R-01-01 4711 17" }, stand.Server.Data.Inventurzeilen);
                // Counting writes a line of inventory code, place code, article code and quantity.
                // The stock stays at 20, because the count of 17 books nothing.
                Assert.Equal(20, Bestand(stand, Lager, "R-01-01", "4711"));
            }
        }

        [Fact]
        public void InventarOhneStellplaetzeUndMitSeriennummer()
        {
            using (var stand = new Stand())
            {
                var f = new fInventar();
                Stand.Scan(f, "edInventarkode", "INV2");
                Stand.Scan(f, "edArtikel", "4711");
                Stand.Scan(f, "edMenge", "-1");
                // A negative count is refused, and the next quantity, 18, is written for the same
                // article.
                Assert.Equal("Menge darf nicht negativ sein.", Stand.Text(f, "laInfo"));
                Stand.Scan(f, "edMenge", "18");
                Assert.Equal("Artikel schreiben OK", Stand.Text(f, "laInfo"));

                Stand.Scan(f, "edInventarkode", "INV1");
                Stand.Scan(f, "edStellplatz", "R-02-01");
                Stand.Scan(f, "edArtikel", "SN-0001");
                Assert.Equal("SN-0001", Stand.Text(f, "edSeriennummer"));
                Stand.Scan(f, "edMenge", "1");
                // INV2 needs no place scan, and its line carries AUSSEN where the place goes. A
                // serial article's line joins the article code and serial with a slash.
                Assert.Equal(new[] { "INV2: AUSSEN 4711 18", "INV1: R-02-01 4720/SN-0001 1" }, stand.Server.Data.Inventurzeilen);
            }
        }

        [Fact]
        public void InventarBuchtNachEinerSeriennummerDenNaechstenArtikelWieNachDemScanDesInventars()
        {
            using (var stand = new Stand())
            {
                var f = new fInventar();
                Stand.Scan(f, "edInventarkode", "INV2");
                Stand.Scan(f, "edArtikel", "SN-0003");
                Stand.Scan(f, "edMenge", "1");
                Stand.Scan(f, "edArtikel", "4712");
                Stand.Scan(f, "edMenge", "3");

                Stand.Scan(f, "edInventarkode", "INV1");
                Stand.Scan(f, "edStellplatz", "R-02-01");
                Stand.Scan(f, "edArtikel", "SN-0001");
                Stand.Scan(f, "edMenge", "1");
                Stand.Scan(f, "edArtikel", "4712");
                Stand.Scan(f, "edMenge", "3");
                // After a serial's line, the next article and quantity are written at once, just
                // as right after the inventory scan, in both INV2 and INV1.
                Assert.Equal(new[] { "INV2: AUSSEN 4720/SN-0003 1", "INV2: AUSSEN 4712 3", "INV1: R-02-01 4720/SN-0001 1" }, stand.Server.Data.Inventurzeilen);
            }
        }

        [Fact]
        public void InventarFuehrtMitDemFokusUndBleibtBeimTippenImArtikelfeld()
        {
            using (var stand = new Stand())
            using (var f = new fInventar())
            {
                f.Show();
                Stand.Scan(f, "edInventarkode", "INV1");
                // The prompt follows each step: after the inventory comes the place, and after the
                // place the article.
                Assert.Equal("Stellplatz scannen", Stand.Text(f, "laInfo"));
                Stand.Scan(f, "edStellplatz", "R-01-01");
                Assert.Equal("Artikel scannen", Stand.Text(f, "laInfo"));

                var artikel = Stand.Feld<TextBox>(f, "edArtikel");
                artikel.Text = "4";
                // A typed key runs the KeyPress handler by name. Focus stays on the article field
                // and the prompt is unchanged, so a typed digit does not move on.
                Stand.Aufruf(f, "edArtikel_KeyPress", artikel, new KeyPressEventArgs('4'));
                Assert.Same(artikel, f.ActiveControl);
                Assert.Equal("Artikel scannen", Stand.Text(f, "laInfo"));
            }
        }

        [Fact]
        public void LaufendeInventarSetztDenBestandUndLeertDenStellplatz()
        {
            using (var stand = new Stand())
            {
                var f = new fLaufendeInventar();
                Stand.Scan(f, "edStellplatz", "R-01-01");
                Stand.Scan(f, "edArtikel", "4711");
                Assert.Equal("Menge eingeben", Stand.Text(f, "laInfo"));
                // The count sets the stock, so 20 becomes 19. The article field is cleared and the
                // prompt goes back to the place.
                Stand.Scan(f, "edMenge", "19");
                Assert.Equal("Stellplatz scannen", Stand.Text(f, "laInfo"));
                Assert.Equal("", Stand.Text(f, "edArtikel"));
                Assert.Equal(19, Bestand(stand, Lager, "R-01-01", "4711"));

                Stand.Scan(f, "edStellplatz", "R-01-02");
                Stand.Klick(f, "btnStellplatzleer");
                Assert.Equal("Stellplatz scannen", Stand.Text(f, "laInfo"));
                // Emptying R-01-02 removes both its 5 of 4711 and its 10 of 4712.
                Assert.Equal(0, Bestand(stand, Lager, "R-01-02", "4711") + Bestand(stand, Lager, "R-01-02", "4712"));
            }
        }
    }
}
