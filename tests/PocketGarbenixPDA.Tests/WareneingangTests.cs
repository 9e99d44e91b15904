/*
 * Tests drive the goods-receipt forms through Stand, which opens each form over a fresh server,
 * types or scans into named controls, clicks buttons and answers dialogs. After each step they
 * check the form's fields and the server's stock, booking, log and print lists. Every test creates
 * its own Stand and form in using blocks, so no stock or booking carries over between tests. Stock
 * is read back through Menge, which sums the server's rows for one article on one place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixLagerService;
using Xunit;

namespace PocketGarbenixPDA.Tests
{
    /// <summary>The Wareneingang menu's jobs against the stand-in: put away, labels, manufacturer serial, onto a trolley, trolley into store.</summary>
    public class WareneingangTests
    {
        /// <summary>The stand-in's stock of an article (by code) on a place (by code).</summary>
        static double Menge(Stand stand, string platz, string artikel)
        {
            // The place is looked up by its code, and Single throws if no place or more than one
            // has that code. The rows are then filtered by the place's depot and id and by the
            // article that FindArtikelFromScan resolves from the scanned code, so Menge accepts
            // the same codes the tests scan.
            RadixServer.RadixData data = stand.Server.Data;
            RadixServer.RadixData.Stellplatz stellplatz = data.Stellplaetze.Single(s => s.Stplkode == platz);
            return data.Rows(stellplatz.Depotid, stellplatz.Stplid, data.FindArtikelFromScan(artikel).Artid, null).Sum(b => b.Menge);
        }

        /// <summary>
        /// From the assertions below, WE starts with 10 of 4711, because 8 remain after 2 are
        /// moved.
        /// </summary>
        [Fact]
        public void EinlagernDirektZeigtDieStellplaetzeUndBuchtVomWareneingangstellplatz()
        {
            using (var stand = new Stand())
            using (var form = new fEinlagern())
            {
                form.Show();
                Stand.Scan(form, "edArtikel", "4711");
                Assert.Equal("LAGER", Stand.Text(form, "edDepot"));
                Assert.Equal("R-01-01", Stand.Text(form, "edHaputStellplatz"));
                // Beside the main place R-01-01, the grid lists only R-01-02 as another place for
                // the article.
                Assert.Equal(new[] { "R-01-02" }, ((List<Stellplatz>)Stand.Feld<DataGrid>(form, "dgStellplaetze").DataSource).Select(s => s.Stplkode));

                Stand.Scan(form, "edStellplatz", "R-03-01");
                string meldung = null;
                // The handler is registered before the click because the message box opens modally
                // during that click.
                Stand.BeiDialogen(Stand.Meldung(t => meldung = t));
                Stand.Klick(form, "btToggle");
                Assert.Equal("Menge ungültig!", meldung);
                // A missing quantity is rejected before anything is booked, so the booking list
                // stays empty.
                Assert.Empty(stand.Server.Data.Buchungen);
                Stand.Feld<TextBox>(form, "edMenge").Text = "2";
                Stand.Klick(form, "btToggle");

                // Joining the three fields checks in one assert that all of them were cleared
                // after the booking.
                Assert.Equal("", Stand.Text(form, "edArtikel") + Stand.Text(form, "edStellplatz") + Stand.Text(form, "edHaputStellplatz"));
                Assert.Equal("Artikel scannen", Stand.Text(form, "laInfo"));
                // 10 on WE minus the 2 booked leaves 8, and the same 2 now sit on R-03-01.
                Assert.Equal(8, Menge(stand, "WE", "4711"));
                Assert.Equal(2, Menge(stand, "R-03-01", "4711"));
                Assert.Equal("WE-EINLAGERN: 4711  2 WE -> R-03-01", stand.Server.Data.Buchungen.Single());
            }
        }

        /// <summary>
        /// 4712 lies in the store (R-01-02) but not on WE, so the scan fails at once.
        /// </summary>
        [Fact]
        public void ArtikelNichtAufDemWareneingangstellplatzWirdAbgewiesen()
        {
            using (var stand = new Stand())
            using (var form = new fEinlagern())
            {
                form.Show();
                Stand.Scan(form, "edArtikel", "4712");
                Assert.Equal("Artikel nicht auf Wareneingangsstellplatz!", Stand.Text(form, "laInfo"));
                Assert.Equal(System.Drawing.Color.Red, Stand.Feld<TextBox>(form, "laInfo").BackColor);
                // The rejection is also written to the server log, keyed by the article's internal
                // id.
                Assert.Contains("Artid:015000000000A2", stand.Server.Data.Protokoll.Single());
            }
        }

        [Fact]
        public void EtikettenDruckenLegtDenDruckauftragFuerArtikelUndSeriennummerAn()
        {
            using (var stand = new Stand())
            using (var form = new fEinlagern())
            {
                form.Show();
                // Scanning a serial number resolves to its article, 4720, which the label dialog
                // shows beside the serial.
                Stand.Scan(form, "edArtikel", "SN-0003");
                string artikel = null, seriennummer = null;
                Stand.BeiDialogen(Stand.Dialog<fAusgabeEtiketteArtikel>(f =>
                {
                    artikel = Stand.Text(f, "edArtikel");
                    seriennummer = Stand.Text(f, "edSeriennummer");
                    Stand.Scan(f, "edEtiketten", "3");
                    // Scanning the count may already print and close the dialog, so it is closed
                    // here only if it is still open.
                    if (f.Visible)
                        f.Close();
                }));
                Stand.Klick(form, "btnDrucken");
                Assert.Equal("4720", artikel);
                Assert.Equal("SN-0003", seriennummer);
                // The print job records the article, the serial and the count of 3.
                Assert.Equal("Artikeletikette 4720 SN-0003 x3 (MUSTER)", stand.Server.Data.Druckauftraege.Single());
            }
        }

        [Fact]
        public void UngueltigeOderKeineAnzahlEtikettenDrucktNichts()
        {
            using (var stand = new Stand())
            using (var form = new fEinlagern())
            {
                form.Show();
                Stand.Scan(form, "edArtikel", "4711");
                string ungueltig = null;
                bool offen = false;
                Stand.BeiDialogen(Stand.Dialog<fAusgabeEtiketteArtikel>(f =>
                {
                    // A text count is rejected with a message, and a count of 0 keeps the dialog
                    // open without printing.
                    Stand.Scan(f, "edEtiketten", "abc");
                    ungueltig = Stand.Text(f, "laInfo");
                    Stand.Scan(f, "edEtiketten", "0");
                    offen = f.Visible;
                    // Leaving through btBeenden closes the dialog, and nothing is added to the
                    // print list.
                    Stand.Klick(f, "btBeenden");
                }));
                Stand.Klick(form, "btnDrucken");
                Assert.Equal("Anzahl Etiketten ungültig", ungueltig);
                Assert.True(offen);
                Assert.Empty(stand.Server.Data.Druckauftraege);
            }
        }

        [Fact]
        public void HerstellerSeriennummerWirdGespeichertUndBeimNaechstenScanGezeigt()
        {
            using (var stand = new Stand())
            using (var form = new fWarenEingang())
            {
                form.Show();
                Stand.Scan(form, "edArtikel", "4720");
                Stand.Scan(form, "edGarbenixSeriennummer", "SN-0002");
                // Once the serial is recognised, the field shows it with its article in brackets.
                Assert.Equal("SN-0002(4720)", Stand.Text(form, "edGarbenixSeriennummer"));
                Stand.Scan(form, "edHerstellerSeriennummer", "H-0002");

                Assert.Equal("Speichern erfolgreich. Garbenix SN scannen oder eingeben", Stand.Text(form, "laInfo"));
                // The serial is stored on the server and looked up here by its internal id.
                Assert.Equal("H-0002", stand.Server.Data.FindSeriennummer("0150000000SN02").Snherstellerseriennummer);
                Stand.Scan(form, "edGarbenixSeriennummer", "SN-0002");
                // On the next scan the stored manufacturer serial is shown after the article.
                Assert.Equal("SN-0002(4720/H-0002)", Stand.Text(form, "edGarbenixSeriennummer"));
            }
        }

        [Fact]
        public void VonHandGetippteHerstellerSeriennummerMussBestaetigtWerden()
        {
            using (var stand = new Stand())
            using (var form = new fWarenEingang())
            {
                form.Show();
                Stand.Scan(form, "edArtikel", "4720");
                Stand.Scan(form, "edGarbenixSeriennummer", "SN-0002");
                var hersteller = Stand.Feld<TextBox>(form, "edHerstellerSeriennummer");
                // One typed key followed by a pause of over a second makes the next entry count as
                // typed by hand. In the test above the value arrives by scan alone and is saved
                // without confirmation.
                Stand.Aufruf(form, "edHerstellerSeriennummer_KeyPress", hersteller, new KeyPressEventArgs('H'));
                Thread.Sleep(1100);
                Stand.Scan(form, "edHerstellerSeriennummer", "H-0002");
                Assert.Equal("HerstellerSN bestätigen", Stand.Text(form, "laInfo"));

                Stand.Scan(form, "edHerstellerSeriennummer2", "H-0003");
                Assert.Equal("HerstellerSN stimmen nicht überein", Stand.Text(form, "laInfo"));
                // A mismatching second entry saves nothing.
                Assert.Null(stand.Server.Data.FindSeriennummer("0150000000SN02").Snherstellerseriennummer);

                // Only a matching second entry saves the manufacturer serial.
                Stand.Scan(form, "edHerstellerSeriennummer2", "H-0002");
                Assert.Equal("H-0002", stand.Server.Data.FindSeriennummer("0150000000SN02").Snherstellerseriennummer);
            }
        }

        [Fact]
        public void AufWagenBuchtVomWareneingangstellplatzAufDenWagen()
        {
            using (var stand = new Stand())
            using (var form = new fEinlagernWagen())
            {
                form.Show();
                Stand.Scan(form, "edWagen", "W1");
                Stand.Scan(form, "edArtikel", "4711");
                Stand.Feld<TextBox>(form, "edMenge").Text = "4";
                Stand.Klick(form, "btToggle");

                // The trolley stays set for the next article, while article and quantity are
                // cleared.
                Assert.Equal("W1", Stand.Text(form, "edWagen"));
                Assert.Equal("", Stand.Text(form, "edArtikel") + Stand.Text(form, "edMenge"));
                // 10 on WE minus the 4 booked leaves 6, and the trolley now holds 4.
                Assert.Equal(6, Menge(stand, "WE", "4711"));
                Assert.Equal(4, Menge(stand, "W1", "4711"));
            }
        }

        [Fact]
        public void AufWagenBuchtNurWasAufDemWareneingangstellplatzLiegt()
        {
            using (var stand = new Stand())
            using (var form = new fEinlagernWagen())
            {
                form.Show();
                Stand.Scan(form, "edWagen", "W1");
                Stand.Scan(form, "edArtikel", "4711");
                // WE holds only 10 of 4711, so a quantity of 11 is refused.
                Stand.Feld<TextBox>(form, "edMenge").Text = "11";
                Stand.Klick(form, "btToggle");
                Assert.Equal("Menge auf Stellplatz nicht ausreichend.", Stand.Text(form, "laInfo"));

                // SN-0001 lies in the store, not on the goods-receipt place.
                Stand.Scan(form, "edArtikel", "SN-0001");
                Assert.Equal("SN-0001(4720/H-0001)", Stand.Text(form, "edSeriennummer"));
                Stand.Feld<TextBox>(form, "edMenge").Text = "1";
                Stand.Klick(form, "btToggle");
                Assert.Equal("Menge auf Stellplatz nicht ausreichend.", Stand.Text(form, "laInfo"));

                // Each of the two refused attempts writes one log entry and books nothing.
                Assert.Equal(2, stand.Server.Data.Protokoll.Count);
                Assert.Empty(stand.Server.Data.Buchungen);
            }
        }

        [Fact]
        public void WagenInsLagerSchlaegtDenHauptstellplatzVorUndBuchtBisDerWagenLeerIst()
        {
            using (var stand = new Stand())
            using (var form = new fEinlagernWagenStellplatz())
            {
                // The job ends with a message box; it would also come at once if the trolley were read empty.
                string meldung = null;
                Stand.BeiDialogen(Stand.Meldung(t => meldung = t));
                form.Show();
                // The info box suggests the main place of the trolley's current article on its
                // first line and names the article on the next. edRestmenge shows how much of that
                // article is still on the trolley.
                Stand.Scan(form, "edStellplatzWagen", "W2");
                string[] info = Stand.Feld<TextBox>(form, "edArtikelInfo").Lines;
                Assert.Equal("R-01-02", info[0]);
                Assert.StartsWith("Art.Nr.: 4712", info[1]);
                Assert.Equal("3", Stand.Text(form, "edRestmenge"));

                Stand.Scan(form, "edArtikel", "4712");
                // The quantity is prefilled with all of the current article on the trolley.
                Assert.Equal("3", Stand.Text(form, "edMenge"));
                Stand.Scan(form, "edMenge", "3");
                Stand.Scan(form, "edStellplatzZiel", "R-01-02");

                info = Stand.Feld<TextBox>(form, "edArtikelInfo").Lines;
                Assert.Equal("R-01-01", info[0]);
                Assert.StartsWith("Art.Nr.: 4711", info[1]);
                // After 3 of 4712 are booked, the form moves on to 4711, with 2 left. R-01-02 goes
                // from 10 to 13.
                Assert.Equal("2", Stand.Text(form, "edRestmenge"));
                Assert.Equal(0, Menge(stand, "W2", "4712"));
                Assert.Equal(13, Menge(stand, "R-01-02", "4712"));

                Stand.Scan(form, "edArtikel", "4711");
                Stand.Scan(form, "edMenge", "2");
                Stand.Scan(form, "edStellplatzZiel", "R-01-01");

                Assert.Equal("Wagen wurde eingelagert!", meldung);
                // Booking the last article empties the trolley, which shows the message and
                // disposes the form.
                Assert.True(form.IsDisposed);
                // R-01-01 held 20 of 4711, so adding 2 gives 22.
                Assert.Equal(22, Menge(stand, "R-01-01", "4711"));
                // Passing only the trolley's place id sums every row on it, whatever the article,
                // so 0 means the trolley is empty.
                Assert.Equal(0, stand.Server.Data.Rows(null, "0150000000P003", null, null).Sum(b => b.Menge));
            }
        }

        [Fact]
        public void WagenInsLagerNimmtNurFreieStellplaetzeDesLagers()
        {
            using (var stand = new Stand())
            using (var form = new fEinlagernWagenStellplatz())
            {
                form.Show();
                Stand.Scan(form, "edStellplatzWagen", "W2");
                // The article is read from the form's current summary, so the test does not depend
                // on which article the trolley offers first.
                Stand.Scan(form, "edArtikel", Stand.Feld<Stellplatzsumme>(form, "oStellplatzsummeAktuell").Artikel.Artkode);
                string rest = Stand.Text(form, "edRestmenge");
                Stand.Scan(form, "edMenge", Stand.Text(form, "edMenge"));

                // W1 is a trolley and not a store place, so it is not found as a target.
                Stand.Scan(form, "edStellplatzZiel", "W1");
                Assert.Equal("Stellplatz W1 nicht gefunden.", Stand.Text(form, "laInfo"));
                Stand.Scan(form, "edStellplatzZiel", "R-07-01");
                Assert.Equal("Stellplatz R-07-01 ist gesperrt.", Stand.Text(form, "laInfo"));

                // Refused targets leave the remaining quantity and the trolley's total of 5 (3 of
                // 4712 and 2 of 4711) unchanged.
                Assert.Equal(rest, Stand.Text(form, "edRestmenge"));
                Assert.Equal(5, stand.Server.Data.Rows(null, "0150000000P003", null, null).Sum(b => b.Menge));
                Assert.Empty(stand.Server.Data.Buchungen);
            }
        }
    }
}
