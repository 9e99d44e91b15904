/*
 * Exercises the goods-out screens against a local RadixServer and checks both what the forms show
 * and what the server's data holds afterwards. Warenausgang opens fWarenAusgangEngros and adds
 * loading lists by scanning "DOK" plus the list ID into edStellplatz; a pick then runs through
 * edStellplatz, edArtikel, where needed edSeriennummer, and edMenge, each sent as a scan ending in
 * Enter. Bestand and Liste read stock and loading-list state straight from Server.Data, so
 * assertions see what was really booked. Oeffnet watches for error or photo dialogs during one
 * step, while BeiDialogen answers the short-pick dialogs in the order they open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PocketGarbenixPDA.Tests
{
    /// <summary>Warenausgang: pick loading lists, short pick, article photo, Kollo onto tour trolley.</summary>
    public class WarenausgangTests
    {
        /// <summary>
        /// Warehouse ID used for every stock query and for GetStellplatz.
        /// </summary>
        const string Lager = "0150000000002N";

        static double Bestand(Stand stand, string stplid, string artid, string snid = null)
        {
            // Adds up Menge over every row the server holds for warehouse, place, article and
            // optional serial number, so stock spread over several rows counts as one total.
            return stand.Server.Data.Rows(Lager, stplid, artid, snid).Sum(b => b.Menge);
        }

        static RadixServer.RadixData.Ladeliste Liste(Stand stand, string vklfsid)
        {
            // First throws on an unknown ID, which fails the test at that point.
            return stand.Server.Data.Ladelisten.First(l => l.VklfsID == vklfsid);
        }

        static fWarenAusgangEngros Warenausgang(params string[] listen)
        {
            var form = new fWarenAusgangEngros();
            form.Show();
            // Each ID gets the DOK prefix that marks a loading-list barcode for the screen.
            foreach (string liste in listen)
                Stand.Scan(form, "edStellplatz", "DOK" + liste);
            return form;
        }

        /// <summary>Runs the step and tells whether it opened a dialog of type T, which is closed at once.</summary>
        static bool Oeffnet<T>(Action schritt) where T : Form
        {
            // The timer ticks on the UI message loop, so it only fires while the step pumps
            // messages, such as inside a modal dialog; any T found there is flagged and closed so
            // the step can go on. It is disposed after the step, so dialogs opened later are not
            // caught.
            bool offen = false;
            using (var wache = new Timer { Interval = 50 })
            {
                wache.Tick += (s, e) =>
                {
                    // Copied with ToList because closing a form changes OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.OfType<T>().ToList())
                    {
                        offen = true;
                        f.Close();
                    }
                };
                wache.Start();
                schritt();
            }
            return offen;
        }

        [Fact]
        public void LadelisteKommissionierenUndAusliefern()
        {
            using (var stand = new Stand())
            {
                // Adding LL01 assigns the list to the logged-in user's ID and proposes its first
                // open position.
                var form = Warenausgang("0150000000LL01");
                Assert.Equal("LadeListe hinzugefügt", Stand.Text(form, "laInfo"));
                Assert.Equal("R-03-01; LL-1001", Stand.Text(form, "edNextSellplatz"));
                Assert.Equal("2 STK - 4730 Montagekleber 300 ml", Stand.Text(form, "edArtikelInfo"));
                Assert.Equal("01500000000001", Liste(stand, "0150000000LL01").Mitarb_Benid);

                // btnNextPos skips the proposed position and moves to the next open one.
                Stand.Klick(form, "btnNextPos");
                Assert.Equal("R-01-02; LL-1001", Stand.Text(form, "edNextSellplatz"));
                Stand.Scan(form, "edStellplatz", "R-01-02");
                Stand.Scan(form, "edArtikel", "4712");
                Assert.Equal("Menge eingeben", Stand.Text(form, "laInfo"));
                // Stock only moves on delivery: it is still 10 after picking 3 here, and 10 - 3 =
                // 7 once the list is delivered below.
                Stand.Scan(form, "edMenge", "3");
                Assert.Equal("R-03-01; LL-1001", Stand.Text(form, "edNextSellplatz"));
                Assert.Equal(3, Liste(stand, "0150000000LL01").Positionen[0].MengeErfasst);
                Assert.Equal(10, Bestand(stand, "0150000000P011", "015000000000A2"));

                Stand.Scan(form, "edStellplatz", "R-03-01");
                Stand.Scan(form, "edArtikel", "4730");
                // Picking the last open position finishes the list; with no fError the form closes
                // itself and the list is marked delivered.
                Assert.False(Oeffnet<fError>(() => Stand.Scan(form, "edMenge", "2")));
                Assert.True(form.IsDisposed);
                Assert.True(Liste(stand, "0150000000LL01").Ausgeliefert);
                Assert.Equal(7, Bestand(stand, "0150000000P011", "015000000000A2"));
                // The second position's article is booked out from its own place, P013.
                Assert.Equal(8, Bestand(stand, "0150000000P013", "015000000000K1"));
            }
        }

        [Fact]
        public void NochmalGescannteLadelisteLeertDasFeldFuerDieNaechste()
        {
            using (new Stand())
            {
                // A second scan of the same list is refused and the field is cleared, ready for
                // the next list.
                var form = Warenausgang("0150000000LL01", "0150000000LL01");
                Assert.Equal("Ladeliste bereits gescannt", Stand.Text(form, "laInfo"));
                Assert.Equal("", Stand.Text(form, "edStellplatz"));
            }
        }

        [Fact]
        public void FehlmengeFragtNachUndKorrigiertDenBestand()
        {
            using (var stand = new Stand())
            {
                var form = Warenausgang("0150000000LL03");
                Stand.Scan(form, "edStellplatz", "R-05-01");
                Stand.Scan(form, "edArtikel", "4712");
                // Quantity 1 is typed but not sent, so btFehlmenge reports the rest of the
                // position as missing.
                Stand.Feld<TextBox>(form, "edMenge").Text = "1";
                string frage = null, radix = null, korrektur = null, meldung = null;
                // Three dialogs in order: the count question, answered with 1 found; the
                // confirmation, which shows the server's 2 STK and the correction 1 - 2 = -1; then
                // the message box reporting the booking.
                Stand.BeiDialogen(
                    Stand.Dialog<fFehlmengeAbfrage>(f =>
                    {
                        frage = f.meText.Text;
                        f.edMenge.Text = "1";
                        Stand.Aufruf(f, "btWeiter_Click", f, EventArgs.Empty);
                    }),
                    Stand.Dialog<fFehlmengeBestaetigung>(f =>
                    {
                        radix = f.leMengeStellplatz.Text;
                        korrektur = f.meText.Text;
                        Stand.Aufruf(f, "btWeiter_Click", f, EventArgs.Empty);
                        // Closed here only if btWeiter_Click left it open, so the flow can still
                        // reach the message box.
                        if (!f.IsDisposed)
                            f.Close();
                    }),
                    Stand.Meldung(t => meldung = t));
                Assert.False(Oeffnet<fError>(() => Stand.Klick(form, "btFehlmenge")));

                Assert.Equal("Wie viele STK von diesem Artikel waren auf dem Stellplatz R-05-01?", frage);
                Assert.Equal("2 STK", radix);
                Assert.Equal("Eine Korrekturbuchung von -1 STK wird durchgeführt und die Buchhaltung benachrichtigt.", korrektur);
                Assert.Equal("Eine Korrekturbuchung von -1 STK ist von MUSTER durchgeführt worden. Der Ladelistebewegung wird mit 1 STK kommissioniert.", meldung);
                Assert.True(form.IsDisposed);
                var liste = Liste(stand, "0150000000LL03");
                // Stock on P015 goes 2, minus 1 for the correction, minus 1 delivered, to 0; the
                // correction also appears among the bookings.
                Assert.Equal(1, liste.Positionen[0].MengeErfasst);
                Assert.True(liste.Ausgeliefert);
                Assert.Contains("KORREKTUR: 4712  -1 R-05-01 -> R-05-01", stand.Server.Data.Buchungen);
                Assert.Equal(0, Bestand(stand, "0150000000P015", "015000000000A2"));
            }
        }

        [Fact]
        public void ArtikelbildNurWennAbpackungVonOffenerMengeAbweicht()
        {
            using (var stand = new Stand())
            {
                var form = Warenausgang("0150000000LL04");
                Stand.Scan(form, "edStellplatz", "R-01-01");
                Size bild = Size.Empty;
                string artikel = null;
                // Four are open and the packing quantity is 1, so the first article scan on
                // R-01-01 opens the photo; its image must match Daten/4711.png in size and name
                // the article.
                Stand.BeiDialogen(Stand.Dialog<Info.fArtikelbild>(f =>
                {
                    bild = Stand.Feld<PictureBox>(f, "artikelbild").Image.Size;
                    artikel = Stand.Text(f, "edArtikel");
                    Stand.Klick(f, "btBeenden");
                }));
                Stand.Scan(form, "edArtikel", "4711");
                Assert.Equal("Schraube M6x40 verzinkt", artikel);
                using (var datei = new Bitmap(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Daten", "4711.png")))
                    Assert.Equal(datei.Size, bild);

                // 1 left open, the article's packing quantity: no photo.
                Stand.Scan(form, "edMenge", "3");
                Assert.StartsWith("1 STK - 4711", Stand.Text(form, "edArtikelInfo"));
                Stand.Scan(form, "edStellplatz", "R-01-01");
                // Oeffnet closes any photo that would open; without one the screen goes straight
                // to quantity entry.
                Assert.False(Oeffnet<Info.fArtikelbild>(() => Stand.Scan(form, "edArtikel", "4711")));
                Assert.Equal("Menge eingeben", Stand.Text(form, "laInfo"));
                form.Close();
            }
        }

        [Fact]
        public void KolloAufTourenwagen()
        {
            using (var stand = new Stand())
            {
                var form = new fKolloAufTourenwagen();
                form.Show();
                // The label is document ID DK01 plus Kollo 01; the counter reads 2 Kollos, 0 on a
                // trolley, number 01 scanned, and btBeenden stays disabled while the scan is half
                // done.
                Stand.Scan(form, "edEtikette", "0150000000DK0101");
                Assert.Equal("Scan Wagen", Stand.Text(form, "laInfo"));
                Assert.Equal("Kolli:2/0 - Gescannt:01", Stand.Text(form, "edKolli"));
                Assert.Equal(string.Join(Environment.NewLine, "Dokument: LS 2026-0101", "Tour: Tour Nord", "Frächter: Spedition Schnell",
                    "Verpackungsart: Karton", "Lieferort: Bozen"), Stand.Text(form, "edDokumentInfo"));
                Assert.False(Stand.Feld<Button>(form, "btBeenden").Enabled);

                // The trolley code is accepted and the Kollo is stored with W7, the code's last
                // part.
                Stand.Scan(form, "edTourenwagen", "T1-FR1-W7");
                Assert.Equal("Scan Etikette", Stand.Text(form, "laInfo"));
                var kollo = stand.Server.Data.Dokumente.First(d => d.Dokid == "0150000000DK01").Kolli.Single();
                Assert.Equal("01/W7", kollo.Nummer + "/" + kollo.Tourenwagen);
                // After Kollo 02 the counter shows one of two on a trolley.
                Stand.Scan(form, "edEtikette", "0150000000DK0102");
                Assert.Equal("Kolli:2/1 - Gescannt:02", Stand.Text(form, "edKolli"));
                form.Close();
            }
        }

        [Fact]
        public void LadelisteUnbekanntAusgeliefertOderDoppeltGescannt()
        {
            using (var stand = new Stand())
            {
                // An unknown ID yields a not-found message and empties the field for the next
                // scan.
                var form = Warenausgang("999");
                Assert.Equal("Ladeliste DOK999 nicht gefunden.", Stand.Text(form, "laInfo"));
                Assert.Equal("", Stand.Text(form, "edStellplatz"));

                Stand.Scan(form, "edStellplatz", "DOK0150000000LL02");
                Stand.Scan(form, "edStellplatz", "DOK0150000000LL02");
                Assert.Equal("Ladeliste bereits gescannt", Stand.Text(form, "laInfo"));
                // Scanned while a list is open, so that a delivered list let in would not go to delivery at once.
                Stand.Scan(form, "edStellplatz", "DOK0150000000LL09");
                Assert.Equal("Ladeliste LL-0999 ist bereits ausgeliefert.", Stand.Text(form, "laInfo"));
                // The open LL02 position stays current after the delivered list is refused.
                Assert.Equal("R-06-01; LL-1002", Stand.Text(form, "edNextSellplatz"));
                form.Close();
            }
        }

        [Fact]
        public void PickPrueftBestandArtikelUndSeriennummerUndXLiefertNurFertigeListenAus()
        {
            using (var stand = new Stand())
            {
                // With two lists open, asking 3 of 4712 on R-05-01 where the server holds 2 is
                // refused, and the position records nothing.
                var form = Warenausgang("0150000000LL03", "0150000000LL05");
                Stand.Scan(form, "edStellplatz", "R-05-01");
                Stand.Scan(form, "edArtikel", "4712");
                Stand.Scan(form, "edMenge", "3");
                Assert.Equal("Menge auf Stellplatz nicht ausreichend", Stand.Text(form, "laInfo"));
                Assert.Equal(0, Liste(stand, "0150000000LL03").Positionen[0].MengeErfasst);

                Stand.Klick(form, "btnNextPos");
                Assert.Equal("R-02-01; LL-1005", Stand.Text(form, "edNextSellplatz"));
                Stand.Scan(form, "edStellplatz", "R-02-01");
                // 4711 is not the article the position wants, so the pick is refused; 4720 carries
                // serial numbers and asks for one before the quantity.
                Stand.Scan(form, "edArtikel", "4711");
                Assert.Equal("Artikel stimmt nicht überein", Stand.Text(form, "laInfo"));
                Stand.Scan(form, "edArtikel", "4720");
                Assert.Equal("Seriennummer scannen", Stand.Text(form, "laInfo"));
                Stand.Scan(form, "edSeriennummer", "SN-0002");
                Stand.Scan(form, "edMenge", "1");
                Assert.Equal("R-05-01; LL-1003", Stand.Text(form, "edNextSellplatz"));

                // btBeenden delivers only the finished LL05: SN02 is booked out, SN01 keeps its 1,
                // LL03 stays open with its 2 on P015, and the automatic delivery is logged.
                Assert.False(Oeffnet<fError>(() => Stand.Klick(form, "btBeenden")));
                Assert.True(form.IsDisposed);
                Assert.True(Liste(stand, "0150000000LL05").Ausgeliefert);
                Assert.False(Liste(stand, "0150000000LL03").Ausgeliefert);
                Assert.Equal(0, Bestand(stand, "0150000000P012", "015000000000S1", "0150000000SN02"));
                Assert.Equal(1, Bestand(stand, "0150000000P012", "015000000000S1", "0150000000SN01"));
                Assert.Equal(2, Bestand(stand, "0150000000P015", "015000000000A2"));
                Assert.Contains("MUSTER | PDAWarenausgangEngro | Beenden | Ladeliste LL-1005 bei X automatisch ausgeliefert", stand.Server.Data.Protokoll);
            }
        }

        [Fact]
        public void FehlbestandEinerSeriennummerWirdGemeldetStimmenderBestandNichtKorrigiert()
        {
            using (var stand = new Stand())
            {
                AcsRadixLagerService.Stellplatz platz;
                // Fetched through the program's own proxy, since the confirmation form needs the
                // place object.
                PocketGarbenixTechnik.oLagerService.GetStellplatz("R-02-01", Lager, out platz);
                // Nothing picked of a serial-numbered article: the form is expected to announce a
                // shortage report instead of a correction and, on btWeiter_Click, send exactly one
                // report and close with OK.
                var seriennummer = new fFehlmengeBestaetigung { oStellplatz = platz, mengeKommissioniert = 0, artikelMitSeriennummer = true,
                    artid = "015000000000S1", artkode = "4720", snid = "0150000000SN01", aufbewid = "0150000000AB51", masseinheit = "STK" };
                seriennummer.Show();
                Assert.Equal("Meldung in Radix für Fehbestand wird erstellt!", seriennummer.meText.Text);
                Assert.Equal("2 STK", seriennummer.leMengeStellplatz.Text);
                Stand.Aufruf(seriennummer, "btWeiter_Click", seriennummer, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, seriennummer.DialogResult);
                Assert.Equal("MUSTER: PDA-Warenausgang Engro: Fehlbestand von Artikel 4720 mit Seriennummer auf Stellplatz R-02-01",
                    stand.Server.Data.Meldungen.Single());

                PocketGarbenixTechnik.oLagerService.GetStellplatz("R-05-01", Lager, out platz);
                // With 2 picked and 2 on the server the difference is 0, so no correction is
                // booked and stock stays at 2.
                var stimmt = new fFehlmengeBestaetigung { oStellplatz = platz, mengeKommissioniert = 2, artid = "015000000000A2",
                    artkode = "4712", snid = "", aufbewid = "0150000000AB31", masseinheit = "STK" };
                stimmt.Show();
                Assert.Equal("Keine Korrekturbuchung notwendig.", stimmt.meText.Text);
                Stand.Aufruf(stimmt, "btWeiter_Click", stimmt, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, stimmt.DialogResult);
                Assert.Empty(stand.Server.Data.Buchungen);
                Assert.Equal(2, Bestand(stand, "0150000000P015", "015000000000A2"));
            }
        }

        [Fact]
        public void FalscheTourOderFalscherFraechterRotUndGemeldetLetztesKolloMeldetAlleGescannt()
        {
            using (var stand = new Stand())
            {
                var form = new fKolloAufTourenwagen();
                form.Show();
                Stand.Scan(form, "edEtikette", "0150000000DK0101");
                // Wrong tour T2 instead of T1, then wrong carrier FR9: each is shown and reported
                // to the server, the tour error in red, and the Kollo goes on no trolley.
                Stand.Scan(form, "edTourenwagen", "T2-FR1-W2");
                Assert.Equal("Falsche Tour, Kollo gehört zu Tour T1.", Stand.Text(form, "laInfo"));
                Assert.Equal(Color.Red, Stand.Feld<TextBox>(form, "laInfo").ForeColor);
                Stand.Scan(form, "edTourenwagen", "T1-FR9-W2");
                Assert.Equal(" Frächter ungleich", Stand.Text(form, "laInfo"));
                Assert.Equal(new[] { "MUSTER: LS 2026-0101 Kollo 01: Falsche Tour, Kollo gehört zu Tour T1. - T2-FR1-W2",
                    "MUSTER: LS 2026-0101 Kollo 01: Frächter ungleich - T1-FR9-W2" }, stand.Server.Data.Meldungen);
                Assert.Empty(stand.Server.Data.Dokumente.First(d => d.Dokid == "0150000000DK01").Kolli);
                form.Close();

                form = new fKolloAufTourenwagen();
                form.Show();
                // Kollo 01 of DK03 is already on a trolley, so placing 02 completes the document
                // and shows the all-scanned message box.
                Stand.Scan(form, "edEtikette", "0150000000DK0302");
                string meldung = null;
                Stand.BeiDialogen(Stand.Meldung(t => meldung = t));
                Stand.Scan(form, "edTourenwagen", "T1-FR1-W2");
                Assert.Equal("Alle Kollo wurden gescannt!", meldung);
                Assert.Equal(new[] { "01", "02" }, stand.Server.Data.Dokumente.First(d => d.Dokid == "0150000000DK03").Kolli.Select(k => k.Nummer));
                Assert.Equal("Scan Etikette", Stand.Text(form, "laInfo"));

                // A user the server doesn't know: its refusal is shown, nothing is recorded.
                PocketGarbenixTechnik.Settings.User = "";
                Stand.Scan(form, "edEtikette", "0150000000DK0101");
                Stand.BeiDialogen(Stand.Meldung(t => meldung = t));
                Stand.Scan(form, "edTourenwagen", "T1-FR1-W7");
                // The empty user name sits between the two spaces of the message.
                Assert.Equal("Benutzer  nicht gefunden.", meldung);
                Assert.Empty(stand.Server.Data.Dokumente.First(d => d.Dokid == "0150000000DK01").Kolli);
                form.Close();
            }
        }
    }
}
