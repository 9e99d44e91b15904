/*
 * Drives the program's start, settings, login, log-off and connection test against a local
 * RadixServer, each test inside a fresh Stand that stops the server when disposed. Modal dialogs
 * opened during a call are answered by steps queued beforehand with Stand.BeiDialogen, so the
 * queue must be armed before the call that shows them and listed in the order they appear. Starte
 * is the common entry: it builds fMain, runs its Load handler directly and returns what laInfo
 * then shows.
 */
using System.Windows.Forms;
using Xunit;

namespace PocketGarbenixPDA.Tests
{
    /// <summary>Start, settings, login, log-off and connection test against the stand-in.</summary>
    public class StartTests
    {
        static readonly string Version = "V: " + typeof(fMain).Assembly.GetName().Version;

        static string Starte()
        {
            var main = new fMain();
            // Calls the Load handler through reflection instead of showing the form; the config,
            // login or error dialogs a test expects appear while this call runs, which is why
            // every test arms BeiDialogen first.
            Stand.Aufruf(main, "fMain_Load", main, System.EventArgs.Empty);
            return Stand.Text(main, "laInfo");
        }

        [Fact]
        public void ErsterStartFragtAdresseUndAnmeldungDerNaechsteMeldetSelbstAn()
        {
            // Without stored settings the first start has no address, so it must ask for one in
            // fConfig and then for credentials in fLogin.
            using (var stand = new Stand(angemeldet: false))
            {
                // Two steps in order: fill in the server address and save, then type the user and
                // send the password as a scan, whose Enter submits the login.
                Stand.BeiDialogen(
                    Stand.Dialog<fConfig>(f => { Stand.Feld<TextBox>(f, "edWebService").Text = stand.Adresse; Stand.Klick(f, "btSpeichern"); }),
                    Stand.Dialog<fLogin>(f => { Stand.Feld<TextBox>(f, "edUser").Text = "MUSTER"; Stand.Scan(f, "edPassword", "geheim"); }));
                Assert.Equal(Version + " - Max Muster", Starte());

                // Dropping the settings and the cached proxies acts as a new program start; no
                // steps are queued now, so a login dialog would go unanswered and the second start
                // has to log in from what the first one saved.
                PocketGarbenixTechnik.Settings = null;
                Stand.Zuruecksetzen();
                Assert.Equal(Version + " - Max Muster", Starte());
            }
        }
    
        [Fact]
        public void FalschesPasswortZeigtDieMeldungUndBeendenEndetDasProgramm()
        {
            using (var stand = new Stand())
            {
                // A saved wrong password makes the automatic login fail and fall back to fLogin.
                PocketGarbenixTechnik.Settings.Password = "falsch";
                PocketGarbenixTechnik.Settings.Save();
                string meldung = null;
                DialogResult offen = DialogResult.OK;
                Stand.BeiDialogen(Stand.Dialog<fLogin>(f =>
                {
                    // Message and DialogResult are read while the login form is still open, before
                    // btBeenden leaves it.
                    meldung = Stand.Text(f, "laInfo");
                    offen = f.DialogResult;
                    Stand.Klick(f, "btBeenden");
                }));
                // Empty laInfo means the start was given up; None shows the dialog stayed open
                // after the failed attempt, and the user context keeps no ID.
                Assert.Equal("", Starte());
                Assert.Equal("Benutzer oder Passwort falsch.", meldung);
                Assert.Equal(DialogResult.None, offen);
                Assert.Equal("", PocketGarbenixTechnik.Settings.UserContext.UserID ?? "");
            }
        }

        [Fact]
        public void DemoBenutzerKommtOhneServerInsMenue()
        {
            using (var stand = new Stand())
            {
                // With the server stopped and no password, the demo user name typed by hand still
                // has to get the start into the menu.
                stand.Server.Stop();
                PocketGarbenixTechnik.Settings.Password = "";
                PocketGarbenixTechnik.Settings.Save();
                Stand.BeiDialogen(Stand.Dialog<fLogin>(f => { Stand.Feld<TextBox>(f, "edUser").Text = "#ACSSERVICESDEMO"; Stand.Klick(f, "btAnmelden"); }));
                Assert.Equal(Version + " - #ACSSERVICESDEMO", Starte());
            }
        }

        [Fact]
        public void VerbindungstestZeigtDieVersionOderDenFehler()
        {
            using (var stand = new Stand())
            {
                string ok = null, fehler = null;
                // Steps in order: fConfig opens the connection test, fVerbindungstest toggles once
                // with the server running and once after stopping it, then fConfig is cancelled;
                // the chain starts from btnConfig on a menu that is never shown.
                Stand.BeiDialogen(
                    Stand.Dialog<fConfig>(f => Stand.Klick(f, "btVerbindungstest")),
                    Stand.Dialog<fVerbindungstest>(f =>
                    {
                        Stand.Klick(f, "btToggle");
                        ok = Stand.Text(f, "laInfoText");
                        stand.Server.Stop();
                        Stand.Klick(f, "btToggle");
                        // The error is read as what follows the first text, so the label is
                        // expected to keep the earlier line and append the failure after it.
                        fehler = Stand.Text(f, "laInfoText").Substring(ok.Length);
                        f.Close();
                    }),
                    Stand.Dialog<fConfig>(f => Stand.Klick(f, "btAbbrechen")));
                Stand.Klick(new fMain2(), "btnConfig");
                Assert.Contains("Verbindung OK, antwort:", ok);
                Assert.Contains(RadixServer.BenutzerHandler.Version, ok);
                Assert.Contains("FEHLER!", fehler);
            }
        }

        [Fact]
        public void AbmeldenFragtOhneAutologinUndMeldetDenNeuenBenutzerAn()
        {
            using (var stand = new Stand())
            {
                // Credentials are saved first, so an empty user field in fLogin shows that log-off
                // does not prefill the old name.
                PocketGarbenixTechnik.Settings.Save();
                string user = null;
                Stand.BeiDialogen(Stand.Dialog<fLogin>(f =>
                {
                    user = Stand.Text(f, "edUser");
                    Stand.Feld<TextBox>(f, "edUser").Text = "LAGER2";
                    Stand.Scan(f, "edPassword", "lager2");
                }));
                var menu = new fMain2();
                menu.Show();
                // The menu must be shown for the log-off; afterwards it is expected to be disposed
                // and the second user logged in.
                Stand.Klick(menu, "btnAbmelden");
                Assert.Equal("", user);
                Assert.True(menu.IsDisposed);
                Assert.Equal("LAGER2", PocketGarbenixTechnik.Settings.UserContext.UserCode);
            }
        }

        [Fact]
        public void JederScanScreenOeffnetMitDemFokusAufSeinemScanfeld()
        {
            using (new Stand())
            {
                // Each factory builds one scan screen, paired with the field that should hold the
                // focus once it is shown.
                var screens = new System.Collections.Generic.Dictionary<System.Func<Form>, string>
                {
                    { () => new Info.fStellplatzInfo(), "edStellplatz" },
                    { () => new Info.fMeineStellplatzInfo(), "edStellplatz" },
                    { () => new banko.fEinlagern(), "edArtikel" },
                    { () => new fArtikelMinMaxBestaende(), "edArtikelcode" },
                    { () => new fBarcodeToArtikel(), "edBarcode" },
                    { () => new fInternerGebrauch(), "edStellplatz" },
                    { () => new fLaufendeInventar(), "edStellplatz" },
                    { () => new fWarenAusgangEngros(), "edStellplatz" },
                    { () => new fKolloAufTourenwagen(), "edEtikette" },
                };
                foreach (var screen in screens)
                    using (Form form = screen.Key())
                    {
                        form.Show();
                        // Lets the form finish showing and activating before ActiveControl is
                        // read.
                        Application.DoEvents();
                        // Both sides carry the type name, so a failure names the screen with the
                        // wrong focus.
                        Assert.Equal(form.GetType().Name + "." + screen.Value, form.GetType().Name + "." + form.ActiveControl.Name);
                        Assert.True(Stand.Feld<Control>(form, screen.Value).Focused, form.GetType().Name);
                    }
            }
        }

        [Fact]
        public void ServerNichtErreichbarZeigtFErrorUndEndet()
        {
            using (var stand = new Stand())
            {
                // Server stopped but address and credentials saved: the start shows fError instead
                // of a login, and the test confirms it and expects an empty laInfo.
                stand.Server.Stop();
                PocketGarbenixTechnik.Settings.Save();
                string text = null;
                Stand.BeiDialogen(Stand.Dialog<fError>(f => { text = Stand.Text(f, "edText"); Stand.Klick(f, "btOK"); }));
                Assert.Equal("", Starte());
                Assert.StartsWith("Interner Fehler... - ", text);
            }
        }
    }
}
