/*
 * Books a quantity of an article from the current user's banko storage place into a scanned
 * storage place. On load the user's place is looked up as "B_" plus the upper-cased user code in
 * the origin depot named in configuration. The scan fields are worked in the order article,
 * storage place, optional serial number, quantity. Each KeyPress handler delegates to Helper and
 * stores the resolved objects in fields that Umbuchen later reads. Umbuchen validates those
 * fields, checks availability at the user's place, performs the booking and on success clears the
 * inputs for the next article.
 */
using System;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixLagerService;
using System.Linq;
using PocketGarbenixPDA.AcsRadixStammdatenService;
using Artikel = PocketGarbenixPDA.AcsRadixStammdatenService.Artikel;
using Seriennummer = PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer;
using ServiceResult = PocketGarbenixPDA.AcsRadixLagerService.ServiceResult;

namespace PocketGarbenixPDA.banko
{
    /// <summary>
    /// Zusammenfassung für fEinlagern.
    /// </summary>
    public partial class fEinlagern : Form
    {
        /// <summary>
        /// Set only by fEinlagern_Load and never reset; it is the source place of every booking,
        /// and Umbuchen refuses to run while it is null.
        /// </summary>
        Stellplatz oBenutzerStellplatz = null;
        Artikel oArtikel = null;
        Stellplatz oStellplatz = null;
        Seriennummer oSeriennummer = null;
        Lagerbewegung oLagerbewegung = null;
        /// <summary>
        /// Filled by GetStellplatzsummedetail and used only to build the place list shown in
        /// edHauptStellplatz.
        /// </summary>
        Stellplatzsumme[] liStellplatzsummen;

        public fEinlagern()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();

            ActiveControl = edArtikel;
        }

        private void btBeenden_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When Helper resolves the scan it fills oArtikel and oSeriennummer, and the main
            // storage place of the article in the target depot is then looked up for display.
            if (Helper.edArtikel_KeyPress(edArtikel, edSeriennummer, e, laInfo, edStellplatz, edStellplatz, true, out oArtikel, out oSeriennummer))
            {
                // A missing configuration value only shows a message; the lookup below still runs.
                if (string.IsNullOrEmpty(Helper.getValueFromConfiguration("BankoEinlagernTargetDepotId")))
                {
                    laInfo.Text = "Fehlender Wert für BankoEinlagernTargetDepotId";
                }

                Stellplatz oHauptstellplatz = null;
                Cursor.Current = Cursors.WaitCursor;
                ServiceResult resGetStellplatzVonArtikelDepot = PocketGarbenixTechnik.oLagerService.GetStellplatzVonArtikelDepot(oArtikel.Artid,
                     Helper.getValueFromConfiguration("BankoEinlagernTargetDepotId"),
                     out oHauptstellplatz);
                Cursor.Current = Cursors.Default;

                if (resGetStellplatzVonArtikelDepot.ResultOK)
                {
                    if (oHauptstellplatz != null)
                    {
                        // Shown first, and replaced below when the storage place summaries can be
                        // read.
                        edHauptStellplatz.Text = oHauptstellplatz.Stplkode.Trim();

                        Cursor.Current = Cursors.WaitCursor;
                        ServiceResult retStpls = PocketGarbenixTechnik.oLagerService.GetStellplatzsummedetail(oHauptstellplatz.Depotid, "", oArtikel.Artid, "", 1, true,
                            out liStellplatzsummen);
                        Cursor.Current = Cursors.Default;

                        if (retStpls.ResultOK && liStellplatzsummen != null)
                        {
                            // Lists the other places holding the article, without the main place,
                            // each code once. Example: summaries at M (main), A, B, B give "A,B",
                            // so the main place code itself is no longer shown.
                            edHauptStellplatz.Text = String.Join(",", liStellplatzsummen
                                                                        .Where(q => q.Stellplatz.Stplid != oHauptstellplatz.Stplid)
                                                                        .GroupBy(q => q.Stellplatz.Stplkode)
                                                                        .Select(g => g.Key.Trim())
                                                                        .ToArray());
                        }

                    }
                }
            }

        }

        private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes the configuration key of the target depot to Helper, which fills oStellplatz.
            if (Helper.edStellplatz_KeyPress(edStellplatz, e,
                                            laInfo, null, "BankoEinlagernTargetDepotId", "", out oStellplatz))
            {
                // Articles with Artseriennummer 1 that still lack a serial number go to the serial
                // field; all others go straight to the quantity field.
                if (oArtikel != null &&
                   oArtikel.Artseriennummer == 1 &&
                   oSeriennummer == null)
                {
                    edSeriennummer.Focus();
                }
                else
                {
                    edMenge.Focus();
                }
            }
        }

        private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The Helper result is ignored, and oSeriennummer is overwritten by the out parameter
            // on every key press.
            Helper.edSeriennummer_KeyPress(edSeriennummer, e,
                                            laInfo, edMenge, oArtikel, out oSeriennummer);
        }

        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The booking starts only when Helper.GoToNextField accepts the pressed key.
            if (Helper.GoToNextField(e))
            {
                Umbuchen();
            }
        }

        private void btToggle_Click(object sender, EventArgs e)
        {
            Umbuchen();
        }

        private void Umbuchen()
        {
            // Checked in the order source place, article, target place, so the first missing value
            // is the one reported.
            if (oBenutzerStellplatz == null)
            {
                MessageBox.Show("Bankostellplatz nicht vorhanden!");
                return;
            }
            if (oArtikel == null)
            {
                MessageBox.Show("Artikel muss gescannt werden!");
                return;
            }
            if (oStellplatz == null)
            {
                MessageBox.Show("Stellplatz muss gescannt werden!");
                return;
            }

            // A serial number kept from an earlier scan is dropped for articles without serial
            // tracking, so no serial id reaches the availability check or the booking.
            if (oArtikel.Artseriennummer != 1 &&
                oSeriennummer != null)
            {
                oSeriennummer = null;
            }

            if (oArtikel.Artseriennummer == 1)
            {
                if (oSeriennummer == null)
                {
                    MessageBox.Show("Seriennummer muss gescannt werden!");
                    return;
                }
                // Rejects a serial number that belongs to a different article than the one
                // scanned.
                if (oSeriennummer.Artikel.Artid != oArtikel.Artid)
                {
                    MessageBox.Show("Seriennummer nicht von diesem Artikel!");
                    return;
                }
            }

            decimal dMenge;
            // Parsed with the current culture; the booking uses this decimal value.
            if (!decimal.TryParse(edMenge.Text, out dMenge))
            {
                MessageBox.Show("Menge muss eingegeben werden!");
                return;
            }

            string sErrorMsg = "";
            // Availability is checked at the user's own place, the source of the move, with the
            // quantity parsed a second time as a double from the same text.
            bool bOk = Helper.CheckVerfuegbarkeit(oBenutzerStellplatz.Depotid,
                                                oBenutzerStellplatz.Stplid,
                                                (oArtikel.Artid),
                                                oSeriennummer != null ? oSeriennummer.Snid : "",
                                                Double.Parse((edMenge.Text ?? "")),
                                                false, out sErrorMsg);
            if (!bOk)
            {
                laInfo.Text = sErrorMsg;
                return;
            }

            // Moves dMenge from the user's place to the scanned place, using the booking type
            // configured under BankoEinlagernLagerschabId. Availability control is switched off
            // here because it was checked just above.
            bool bReturn = Helper.performlagerBuchung(oArtikel, oSeriennummer,
                                                      dMenge,
                                                      oBenutzerStellplatz.Depotid,
                                                      oBenutzerStellplatz.Stplid,
                                                      oStellplatz.Depotid,
                                                      oStellplatz.Stplid,
                                                      Helper.getValueFromConfiguration("BankoEinlagernLagerschabId"),
                                                      null,
                                                      KontrolleVerfuegbarkeit.Nein,
                                                      laInfo,
                                                      out oLagerbewegung);
            // On failure every input is kept so the user can correct it and retry; laInfo was
            // passed to Helper.
            if (bReturn)
            {
                // oBenutzerStellplatz is kept, so the next article is booked from the same source
                // place.
                edArtikel.Text = "";
                oArtikel = null;

                edSeriennummer.Text = "";
                oSeriennummer = null;

                edStellplatz.Text = "";
                oStellplatz = null;

                edMenge.Text = "";

                edHauptStellplatz.Text = "";

                laInfo.Text = "OK";
                edArtikel.Focus();
            }
        }

        private void fEinlagern_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Helper.getValueFromConfiguration("BankoEinlagernOriginDepotId")))
            {
                laInfo.Text = "Fehlender Wert für BankoEinlagernOriginDepotId";
            }

            // Example: user code "ab" gives the place code "B_AB" in the configured origin depot.
            ServiceResult retBestpl = PocketGarbenixTechnik.oLagerService.GetStellplatz(
                                "B_" + PocketGarbenixTechnik.Settings.UserContext.UserCode.ToUpper(),
                                Helper.getValueFromConfiguration("BankoEinlagernOriginDepotId"),
                                out oBenutzerStellplatz);
            // Only warns; Umbuchen blocks bookings later if no place was returned.
            if (!retBestpl.ResultOK)
            {
                MessageBox.Show("Bankostellplatz nicht vorhanden!");
            }
        }

        private void btArtikel_Click(object sender, EventArgs e)
        {
            if (oArtikel != null)
            {
                // Opens the article info dialog for the scanned article's code as a modal window
                // and disposes it after closing; nothing happens before an article is scanned.
                Info.fArtikelInfo frmArtikel = new Info.fArtikelInfo(oArtikel.Artkode.Trim(), true, false);
                frmArtikel.ShowDialog();
                frmArtikel.Dispose();
            }
        }


    }
}
