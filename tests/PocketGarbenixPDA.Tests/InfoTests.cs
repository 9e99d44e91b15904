using System.Collections.Generic;
using System.Drawing;
using PocketGarbenixPDA.Info;
using Xunit;

namespace PocketGarbenixPDA.Tests
{
    /// <summary>Info jobs: article info, place info and the user's own place, against the stand-in.</summary>
    public class InfoTests
    {
        [Fact]
        public void ArtikelInfoZeigtDieStellplaetzeDesArtikels()
        {
            using (new Stand())
            {
                var form = new fArtikelInfo("", false, true);
                Stand.Scan(form, "edArtikel", "4000000047110");
                Assert.Equal("4711 (STK)SCHRAUBE M6", Stand.Text(form, "edArtikel"));
                // The expected lines are joined with \r\n and then turned into
                // Environment.NewLine, so the check holds however the platform breaks lines.
                // StartsWith leaves room for the article text checked on the next line.
                Assert.StartsWith(string.Join("\r\n", "Stpl:B_MUSTER  Mng:3", "Stpl:W2  Mng:2", "Stpl:WE  Mng:10", "Stpl:R-01-01  Mng:20",
                    "Stpl:R-01-02  Mng:5", "Stpl:AUSSEN  Mng:20").Replace("\r\n", System.Environment.NewLine), Stand.Text(form, "edInfo"));
                Assert.Contains("(H:Muster GmbH - M:M6-40) - Schraube M6x40 verzinkt", Stand.Text(form, "edInfo"));
            }
        }

        [Fact]
        public void ArtikelInfoFindetSeriennummernUndMeldetUnbekannteCodes()
        {
            using (new Stand())
            {
                var form = new fArtikelInfo("", false, true);
                // A serial scanned in the article field leads to its article, 4720, and the info
                // then lists the place that holds that serial.
                Stand.Scan(form, "edArtikel", "SN-0002");
                Assert.Equal("4720 (STK) BOHRMASCHINE", Stand.Text(form, "edArtikel"));
                Assert.Contains("Stpl:R-02-01 Sn:SN-0002 Mng:1", Stand.Text(form, "edInfo"));

                Stand.Scan(form, "edArtikel", "9999");
                Assert.Equal("Artikel 9999 nicht gefunden.", Stand.Text(form, "laInfo"));
                Assert.Equal(Color.Red, Stand.Feld<System.Windows.Forms.TextBox>(form, "laInfo").BackColor);
                Assert.Equal("", Stand.Text(form, "edInfo"));
            }
        }

        [Fact]
        public void ArtikelInfoEinesAnderenScreensZeigtDenArtikelSofort()
        {
            using (new Stand())
            {
                var form = new fArtikelInfo("4711", true, false);
                // The form is never shown, so its Load handler is handed to Stand.Aufruf with the
                // form and empty event args. The article given to the constructor is then shown
                // without any scan.
                Stand.Aufruf(form, "fArtikelInfo_Load", form, System.EventArgs.Empty);
                Assert.StartsWith("Art.Nr.: 4711(H:Muster GmbH - M:M6-40) - Schraube M6x40 verzinkt", Stand.Text(form, "edInfo"));
                Assert.Contains("ABC:A", Stand.Text(form, "edInfo"));
            }
        }

        [Fact]
        public void StellplatzInfoZeigtWasAufDemStellplatzLiegt()
        {
            using (new Stand())
            {
                var form = new fStellplatzInfo();
                Stand.Scan(form, "edStellplatz", "R-01-02");
                // The list holds a header line, then one line per article on the place. R-01-02
                // holds 5 of 4711 and 10 of 4712.
                Assert.Equal(new[] { "Stpl: R-01-02", "4711, 5, 10.11.2026.-LAGER2", "4712, 10, 21.11.2026.-MUSTER" },
                    Stand.Feld<System.Windows.Forms.ListBox>(form, "edInfo").DataSource as List<string>);

                Stand.Scan(form, "edStellplatz", "X-99");
                Assert.Equal("Stellplatz X-99 nicht gefunden.", Stand.Text(form, "laInfo"));
            }
        }

        [Fact]
        public void MeinStellplatzZeigtBUserUndAndereStellplaetzeDesBankodepots()
        {
            using (new Stand())
            {
                var form = new fMeineStellplatzInfo();
                var liste = Stand.Feld<System.Windows.Forms.ListBox>(form, "edInfo");
                // No scan comes before this check, so the list is already filled when the
                // constructor returns, here with the 3 of 4711 on B_MUSTER.
                Assert.Equal(new[] { "Stpl: B_MUSTER", "3 STK - 4711 - Schraube M6x40 verzinkt" }, liste.DataSource as List<string>);

                Stand.Scan(form, "edStellplatz", "AUSSTELLUNG");
                // A scanned place replaces the list, here with the one 4712 on AUSSTELLUNG.
                Assert.Equal(new[] { "Stpl: AUSSTELLUNG", "1 STK - 4712 - Mutter M6 verzinkt" }, liste.DataSource as List<string>);
            }
        }
    }
}
