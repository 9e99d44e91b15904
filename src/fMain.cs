/*
 * Drives startup of the main menu: on load it reads settings, forces the configuration dialog if
 * no web service is set, runs the login, then resolves the user either as a fixed demo record or
 * through the user service, retrying via the configuration dialog while the service reports
 * failure. Any cancelled dialog or exception during this ends the application; on success the info
 * box shows version and user name. Each menu button opens a sub-form modally and disposes it once
 * it closes. The static oBenutzer and sVersion_Benutzer keep the result of startup for other code.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixBenutzerService;
using PocketGarbenixPDA.Info;
using System.Net;
using System.Security.Cryptography.X509Certificates;


namespace PocketGarbenixPDA
{
    public partial class fMain : Form
    {

        /// <summary>
        /// Static so other forms can read the logged-in user; reset to null at every load and only
        /// filled by the demo branch or a service lookup.
        /// </summary>
        public static Benutzer oBenutzer = null;
        public static string sVersion_Benutzer;

        public fMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: settings must be loaded before WebService is checked and before login
        /// fills UserContext, whose UserCode the user lookup reads.
        /// </summary>
        private void fMain_Load(object sender, EventArgs e)
        {
            oBenutzer = null;
            PocketGarbenixTechnik.Settings = new PocketGarbenixTechnikSettings();
            PocketGarbenixTechnik.Settings.Load("PocketGarbenixTechnik");
            // An empty web service setting means no connection is configured yet; cancelling the
            // config dialog ends the app before login.
            if (string.IsNullOrEmpty(PocketGarbenixTechnik.Settings.WebService))
            {
                // Config Dialog anzeigen - Verbindung/Service-Einstellungen
                using (fConfig fConfig = new fConfig())
                {
                    if (fConfig.ShowDialog() != DialogResult.OK)
                    {
                        Application.Exit();
                        return;
                    }
                }
            }


            string sErrorText = "";
            string sErrorTextDetail = "";

            // A result other than OK exits; an OK result alone is not enough, as the UserID check
            // below also has to pass.
            using (fLogin oForm_PWEingabe = new fLogin())
            {
                if (oForm_PWEingabe.ShowDialog() != DialogResult.OK)
                {
                    Application.Exit();
                    return;
                }
            }
            // Wenn eine leere UserContext.UserID zurückgegeben wird, wurde der Login-Dialog über "Beenden" verlassen
            if (String.IsNullOrEmpty(PocketGarbenixTechnik.Settings.UserContext.UserID))
            {
                Application.Exit();
                return;
            }


            // Benutzer	
            sErrorText = "";


            sVersion_Benutzer = @"V: " + Assembly.GetExecutingAssembly().GetName().Version;

            // The demo code skips the service entirely and builds a local user with 24 days of
            // historical changes.
            if (PocketGarbenixTechnik.Settings.UserContext.UserCode == "#ACSSERVICESDEMO")
            {
                // ACS Demo
                sVersion_Benutzer += @" - " + "#ACSSERVICESDEMO";
                oBenutzer = new PocketGarbenixPDA.AcsRadixBenutzerService.Benutzer {
                    ID = "1", Kode = "#ACSSERVICESDEMO", Name = "ACS Demo", SprID = "DE ", AnzahlTageHistorischeAenderung = 24, AnzahlTageHistorischeAenderungSpecified = true };
            }
            else {


                sErrorTextDetail = "";
                oBenutzer = null;
                try
                {
                    ServiceResult oResultService;
                    oResultService = PocketGarbenixTechnik.oBenutzerService.GetBenutzer(PocketGarbenixTechnik.Settings.UserContext.UserCode, out oBenutzer);
                    // Loops until the service reports success: each failure shows the error,
                    // reopens configuration and retries with the possibly changed settings;
                    // cancelling the dialog exits.
                    while (!oResultService.ResultOK)
                    {
                        MessageBox.Show(PocketGarbenixTechnik.GetErrorFromServiceResult(oResultService));

                        // Config Dialog anzeigen - Verbindung/Service-Einstellungen
                        using (fConfig fConfig = new fConfig())
                        {
                            if (fConfig.ShowDialog() != DialogResult.OK)
                            {
                                Application.Exit();
                                return;
                            } else
                                 oResultService = PocketGarbenixTechnik.oBenutzerService.GetBenutzer(PocketGarbenixTechnik.Settings.UserContext.UserCode, out oBenutzer);
                        }
                    }
                    sVersion_Benutzer = string.Format(@"{0} - {1}", sVersion_Benutzer, oBenutzer.Name);
                }
                catch (Exception exception)
                {
                    // Any exception from the lookup or the retry loop becomes an error text
                    // handled below instead of escaping Load.
                    sErrorText = @"Interner Fehler...";
                    sErrorTextDetail = exception.Message;
                }
            };



            // A non-empty error text means the lookup threw; the message is shown modally and the
            // app exits so the menu is never used without a user.
            if ( sErrorText != "" )
            {
                using (fError oFehlermeldung = new fError(string.Format(@"{0} - {1}", sErrorText, sErrorTextDetail)))
                {
                    oFehlermeldung.ShowDialog();
                }
                Application.Exit();
                return;
            }


            // User und Programmversion ausgeben
            laInfo.Text = sVersion_Benutzer;

        }



        private void btClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }



        /// <summary>
        /// Forms shown with ShowDialog are not disposed on close, so each menu handler disposes its
        /// form after the modal call returns.
        /// </summary>
        private void btnLager_Click(object sender, EventArgs e)
        {
            fMainLager oForm = new fMainLager();
            oForm.ShowDialog();
            oForm.Dispose();
        }

        private void btnWarenausgang_Click(object sender, EventArgs e)
        {
            fWarenAusgangEngros oForm = new fWarenAusgangEngros();
            oForm.ShowDialog();
            oForm.Dispose();
        }

        private void btnWareneingang_Click(object sender, EventArgs e)
        {
            fMainWareneingang oForm = new fMainWareneingang();
            oForm.ShowDialog();
            oForm.Dispose();
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            fMainInfo oForm = new fMainInfo();
            oForm.ShowDialog();
            oForm.Dispose();
        }

        private void btnSeite2_Click(object sender, EventArgs e)
        {
            fMain2 oForm = new fMain2();
            oForm.ShowDialog();
            oForm.Dispose();
        }

        private void btnKolloAufTourenwagen_Click(object sender, EventArgs e)
        {
            fKolloAufTourenwagen oForm = new fKolloAufTourenwagen();
            oForm.ShowDialog();
            oForm.Dispose();
        }

        /// <summary>
        /// Certificate policy that accepts a certificate only when problem equals 0 and rejects it
        /// for any other value.
        /// </summary>
        public class TrustAllCertificatePolicy : System.Net.ICertificatePolicy
        {
            public TrustAllCertificatePolicy()
            {}
            public bool CheckValidationResult(ServicePoint sp
                , X509Certificate cert, WebRequest req, int problem)
            {
                return problem == 0;
            }
        }
    }
}
