using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PocketGarbenixPDA.banko;
using Xunit;

namespace PocketGarbenixPDA.Tests
{
    /// <summary>The Lager menu's jobs: take out, refill the showroom, shop basket, back to store, min/max stock.</summary>
    public class LagerTests
    {
        const string R0101 = "0150000000P010", R0102 = "0150000000P011", R0201 = "0150000000P012", R0301 = "0150000000P013";
        const string BMuster = "0150000000P020", Ausstellung = "0150000000P021";
        const string A1 = "015000000000A1", A2 = "015000000000A2", S1 = "015000000000S1", K1 = "015000000000K1";

        static double Menge(Stand stand, string stplid, string artid, string snid = null)
        {
            // The depot is passed as null and the serial as given, null by default. The result is
            // the sum of Menge over every row Data.Rows returns for them.
            return stand.Server.Data.Rows(null, stplid, artid, snid).Sum(b => b.Menge);
        }

        [Fact]
        public void EntnahmeBuchtVomLagerplatzAufDenBankoplatzUndMeinStellplatzZeigtEs()
        {
            using (var stand = new Stand())
            using (var form = new fWarenAusgangBanko())
            {
                form.Show();
                Stand.Scan(form, "edStellplatz", "R-01-01");
                Stand.Scan(form, "edArtikel", "4711");
                Stand.Feld<TextBox>(form, "edMenge").Text = "2";
                Stand.Klick(form, "btBuchen");

                Assert.Equal("OK", Stand.Feld<TextBox>(form, "laInfo").Text);
                Assert.Equal("", Stand.Feld<TextBox>(form, "edArtikel").Text);
                // 20 on R-01-01 less the 2 taken gives 18, and the 3 on B_MUSTER plus 2 gives 5.
                Assert.Equal(18, Menge(stand, R0101, A1));
                Assert.Equal(5, Menge(stand, BMuster, A1));
                Assert.StartsWith("BANKO: 4711", stand.Server.Data.Buchungen.Last());
                // A new fMeineStellplatzInfo built after the booking already lists the raised
                // amount of 5.
                using (var mein = new Info.fMeineStellplatzInfo())
                    Assert.Contains("5 STK - 4711 - Schraube M6x40 verzinkt", Stand.Feld<ListBox>(mein, "edInfo").DataSource as List<string>);
            }
        }

        [Fact]
        public void AusstellungNachfuellenBuchtAufAusstellung()
        {
            using (var stand = new Stand())
            using (var form = new fAusstellungNachfuellen())
            {
                form.Show();
                Stand.Scan(form, "edStellplatz", "R-01-02");
                Stand.Scan(form, "edArtikel", "4712");
                Stand.Feld<TextBox>(form, "edMenge").Text = "2";
                Stand.Klick(form, "btBuchen");

                Assert.Equal("Ausstellung nachfüllen", form.Text);
                Assert.Equal("OK", Stand.Feld<TextBox>(form, "laInfo").Text);
                // 10 of 4712 on R-01-02 less 2 gives 8, and the 1 on AUSSTELLUNG plus 2 gives 3.
                Assert.Equal(8, Menge(stand, R0102, A2));
                Assert.Equal(3, Menge(stand, Ausstellung, A2));
            }
        }

        [Fact]
        public void WarenkorbZeigtDieZeilenUndDieEntnahmeSenktUeberspringtLoeschtUndLeertSie()
        {
            using (var stand = new Stand())
            using (var korb = new fWarenkorb())
            {
                var grid = Stand.Feld<DataGrid>(korb, "Grid");
                korb.Show();
                // The grid is read right after Show and before any dialog runs, so these are the
                // basket lines as loaded: 4712 with 2 and 4711 with 3.
                string[] zeilen = { grid[0, 0] + " " + grid[0, 1], grid[1, 0] + " " + grid[1, 1] };
                var gesehen = new List<string>();
                decimal gesenkt = 0;
                // The dialog handler is registered before btWeiter opens the dialog. Everything in
                // the lambda runs on that dialog and ends by closing it.
                Stand.BeiDialogen(Stand.Dialog<fWarenAusgangBankoInternetWarenkorb>(w =>
                {
                    gesehen.Add(Stand.Feld<TextBox>(w, "edArtikelWarenkorb").Text + " | " + Stand.Feld<TextBox>(w, "edStellplatzVorschlag").Text);
                    Stand.Scan(w, "edStellplatz", "R-01-02");
                    Stand.Scan(w, "edArtikel", "4712");
                    Stand.Scan(w, "edMenge", "1");
                    // This is read after the first take of 1 and before moving on, so it catches
                    // the 4712 line KA02 going from 2 to 1.
                    gesenkt = stand.Server.Data.Warenkorb.Single(z => z.KunArtListId == "0150000000KA02").Menge;
                    Stand.Klick(w, "btWeiter");
                    gesehen.Add(Stand.Feld<TextBox>(w, "edArtikelWarenkorb").Text);
                    // btWeiter has moved on to the 4711 line, and deleting that line brings the
                    // 4712 line back. A second take of 1 then empties it, which leaves the dialog
                    // with no lines.
                    Stand.Klick(w, "btnLoeschen");
                    gesehen.Add(Stand.Feld<TextBox>(w, "edArtikelWarenkorb").Text);
                    Stand.Scan(w, "edStellplatz", "R-01-02");
                    Stand.Scan(w, "edArtikel", "4712");
                    Stand.Scan(w, "edMenge", "1");
                    gesehen.Add(Stand.Feld<TextBox>(w, "edArtikelWarenkorb").Text);
                    w.Close();
                }));
                Stand.Klick(korb, "btWeiter");

                Assert.Equal(new[] { "4712 2", "4711 3" }, zeilen);
                Assert.Equal(new[]
                {
                    "Art.Nr.: 4712 - Mutter M6 verzinkt | R-01-02 (3)",
                    "Art.Nr.: 4711 - Schraube M6x40 verzinkt",
                    "Art.Nr.: 4712 - Mutter M6 verzinkt",
                    "Keine Artikel im Warenkorb"
                }, gesehen);
                Assert.Equal(1, gesenkt);
                Assert.Equal(new[] { "0150000000KA03" }, stand.Server.Data.Warenkorb.Select(z => z.KunArtListId));
                Assert.Equal(8, Menge(stand, R0102, A2));
                Assert.Equal(2, Menge(stand, BMuster, A2));
                Assert.Empty(Stand.Feld<object[]>(korb, "liWarenkorb"));
            }
        }

        [Fact]
        public void ZurueckInsLagerBuchtVomBankoplatzAufDenGescanntenPlatz()
        {
            using (var stand = new Stand())
            using (var form = new banko.fEinlagern())
            {
                form.Show();
                Stand.Scan(form, "edArtikel", "4711");
                // This is read after the article scan and before the place scan, so it holds what
                // the form suggests for 4711: R-01-02.
                string anderePlaetze = Stand.Feld<TextBox>(form, "edHauptStellplatz").Text;
                Stand.Scan(form, "edStellplatz", "R-01-02");
                Stand.Feld<TextBox>(form, "edMenge").Text = "2";
                Stand.Klick(form, "btToggle");

                Assert.Equal("R-01-02", anderePlaetze);
                Assert.Equal("OK", Stand.Feld<TextBox>(form, "laInfo").Text);
                // 3 on B_MUSTER less 2 gives 1, and 5 on R-01-02 plus 2 gives 7.
                Assert.Equal(1, Menge(stand, BMuster, A1));
                Assert.Equal(7, Menge(stand, R0102, A1));
                Assert.StartsWith("BANKO-ZURUECK: 4711", stand.Server.Data.Buchungen.Last());
            }
        }

        [Fact]
        public void MinMaxBestandZeigtSpeichertUndZeigtDieNeuenWerte()
        {
            using (var stand = new Stand())
            using (var form = new fArtikelMinMaxBestaende())
            {
                form.Show();
                Stand.Scan(form, "edArtikelcode", "4711");
                // These are read before any change: place R-01-01 with min 2 and max 10.
                string[] alt = { Stand.Feld<TextBox>(form, "edStellplatz").Text, Stand.Feld<TextBox>(form, "edMengeMin").Text, Stand.Feld<TextBox>(form, "edMengeMax").Text };
                Stand.Feld<TextBox>(form, "edMengeMin").Text = "5";
                Stand.Feld<TextBox>(form, "edMengeMax").Text = "50";
                Stand.Klick(form, "btToggle");
                // Saving empties the min field. The rescan of 4711 below then reads back the
                // stored 5 and 50.
                string nachSpeichern = Stand.Feld<TextBox>(form, "edMengeMin").Text;
                Stand.Scan(form, "edArtikelcode", "4711");

                Assert.Equal(new[] { "R-01-01", "2", "10" }, alt);
                Assert.Equal("", nachSpeichern);
                Assert.Equal(new[] { "R-01-01", "5", "50" }, new[] { Stand.Feld<TextBox>(form, "edStellplatz").Text, Stand.Feld<TextBox>(form, "edMengeMin").Text, Stand.Feld<TextBox>(form, "edMengeMax").Text });
                var depotdaten = stand.Server.Data.FindArtikel(A1).Depotdaten.Single();
                // The article keeps a single depot entry, now with 5 and 50.
                Assert.Equal(new[] { 5.0, 50.0 }, new[] { depotdaten.Artdepotstplmindestbestand, depotdaten.Artdepotstplmaximalbestand });
            }
        }

        [Fact]
        public void ZuWenigBestandOhneAbfrageBuchtNichtsUndProtokolliert()
        {
            using (var stand = new Stand())
            using (var form = new fAusstellungNachfuellen())
            {
                form.Show();
                Stand.Scan(form, "edStellplatz", "R-01-02");
                Stand.Scan(form, "edArtikel", "4712");
                // 11 is asked against 10 on R-01-02, so nothing moves: the stock stays 10 here and
                // 1 on AUSSTELLUNG.
                Stand.Feld<TextBox>(form, "edMenge").Text = "11";
                Stand.Klick(form, "btBuchen");

                Assert.Equal("Menge auf Stellplatz nicht ausreichend.", Stand.Feld<TextBox>(form, "laInfo").Text);
                Assert.Equal(10, Menge(stand, R0102, A2));
                Assert.Equal(1, Menge(stand, Ausstellung, A2));
                // Exactly one protocol line is written. It names the user code, the check, the ids
                // and the 10 available, with Snid empty for an article without serials.
                Assert.Equal("MUSTER | CheckVerfuegbarkeit | Menge nicht ausreichend | Abbruch -> Artid:" + A2 + " - Snid: - Depotid:0150000000002N - Stplid:" + R0102 + " - Verfügbar:10",
                    stand.Server.Data.Protokoll.Single());
            }
        }

        [Fact]
        public void EntnahmeNimmtDieSeriennummerAlsScanUndBuchtKonsignationsartikelMitIhrerSchablone()
        {
            using (var stand = new Stand())
            using (var form = new fWarenAusgangBanko())
            {
                form.Show();
                Stand.Scan(form, "edStellplatz", "R-02-01");
                Stand.Scan(form, "edArtikel", "SN-0001");
                // A serial scanned in the article field fills edSeriennummer as
                // SN-0001(4720/H-0001), and only that serial's row moves.
                Assert.Equal("SN-0001(4720/H-0001)", Stand.Feld<TextBox>(form, "edSeriennummer").Text);
                // The quantity scan books at once, with no button click: both booking lines exist
                // after scans alone.
                Stand.Scan(form, "edMenge", "1");
                Stand.Scan(form, "edStellplatz", "R-03-01");
                Stand.Scan(form, "edArtikel", "4730");
                Stand.Scan(form, "edMenge", "4");

                Assert.Equal(0, Menge(stand, R0201, S1, "0150000000SN01"));
                Assert.Equal(1, Menge(stand, BMuster, S1, "0150000000SN01"));
                Assert.Equal(1, Menge(stand, R0201, S1, "0150000000SN02"));
                // SN-0002 stays on R-02-01. 4730 leaves 6 on R-03-01 and 4 on B_MUSTER.
                Assert.Equal(6, Menge(stand, R0301, K1));
                Assert.Equal(4, Menge(stand, BMuster, K1));
                // The consignment booking carries its own BANKO-KONSI prefix, and its empty serial
                // leaves two spaces after the article code.
                Assert.Equal(new[] { "BANKO: 4720 SN-0001 1 R-02-01 -> B_MUSTER", "BANKO-KONSI: 4730  4 R-03-01 -> B_MUSTER" }, stand.Server.Data.Buchungen);
            }
        }

        [Fact]
        public void ZurueckAufEinenGesperrtenPlatzZeigtDieAbweisungDesServersUndBuchtNichts()
        {
            using (var stand = new Stand())
            using (var form = new banko.fEinlagern())
            {
                form.Show();
                Stand.Scan(form, "edArtikel", "4711");
                Stand.Scan(form, "edStellplatz", "R-07-01");
                Stand.Scan(form, "edMenge", "1");

                // The server's refusal text is shown, the scanned place stays in its field,
                // B_MUSTER keeps its 3 and no booking is logged.
                Assert.Equal("Stellplatz R-07-01 ist gesperrt.", Stand.Feld<TextBox>(form, "laInfo").Text);
                Assert.Equal("R-07-01", Stand.Feld<TextBox>(form, "edStellplatz").Text);
                Assert.Equal(3, Menge(stand, BMuster, A1));
                Assert.Empty(stand.Server.Data.Buchungen);
            }
        }
    }
}
