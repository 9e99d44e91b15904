/*
 * Records stock-take movements: the user scans an inventory code, then, depending on the depot, a
 * storage location, then an article, a serial number if needed, and a quantity, and the entry is
 * booked through the inventory service. Each text box hands its key presses to a Helper method
 * that returns the resolved object through an out parameter, and these results are kept in the
 * form's fields. SetButtonState recomputes after each step whether saving is allowed. Buchen
 * checks the entries, asks the service to confirm the location if needed, creates the movement,
 * and clears the entry fields for the next item while the inventory stays selected.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixInventurService;
using PocketGarbenixPDA.AcsRadixStammdatenService;
using PocketGarbenixPDA.AcsRadixLagerService;

namespace PocketGarbenixPDA
{
    public partial class fInventar : Form
    {
        private PocketGarbenixPDA.AcsRadixInventurService.IvLagerinventar oLagerinventar;
        private PocketGarbenixPDA.AcsRadixStammdatenService.Artikel oArtikel;
        private PocketGarbenixPDA.AcsRadixLagerService.Stellplatz oStellplatz;
        /// <summary>
        /// True when the selected inventory's depot requires a storage location, taken from
        /// Depot.Depotinventarstellplatz.
        /// </summary>
        private bool bMitStellplatz;
        /// <summary>
        /// True when the current article is not serial-tracked, so saving does not need a serial
        /// number.
        /// </summary>
        private bool bOhneSeriennummer;

        public fInventar()
        {
            InitializeComponent();
        }

        private void fInventar_Load(object sender, EventArgs e)
        {
            InitForm();
            SetButtonState();
        }

        /// <summary>
        /// Resets all lookups, fields and flags, so the inventory code must be scanned again; runs
        /// on form load.
        /// </summary>
        private void InitForm()
        {
            oLagerinventar = null;
            oArtikel = null;
            oStellplatz = null;
            edArtikel.Text = "";
            edSeriennummer.Text = "";
            edStellplatz.Text = "";
            edMenge.Text = "";
            bMitStellplatz = false;
            bOhneSeriennummer = false;
            laInfo.Text = "Inv. Kode scannen";
            edInventarkode.Focus();
        }

        /// <summary>
        /// Saving needs an article and an inventory, plus a location when the depot demands one,
        /// plus a non-empty serial unless the article has none. For example, a serial-tracked
        /// article with an empty SN box keeps the button disabled.
        /// </summary>
        private void SetButtonState()
        {
            btSpeichern.Enabled = (oArtikel != null && oLagerinventar != null);
            if (btSpeichern.Enabled && bMitStellplatz)
            {
                btSpeichern.Enabled = (oStellplatz != null);
            }
            
            if (btSpeichern.Enabled && !bOhneSeriennummer)
            {
                btSpeichern.Enabled = !string.IsNullOrEmpty(edSeriennummer.Text);
            }
        }

        private void edInventarkode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Because it is an out parameter, oLagerinventar is reassigned on every key press, not
            // only when the method returns true.
            if (Helper.edInventarkode_KeyPress(edInventarkode, e, laInfo, null, out oLagerinventar))
            {
                if (oLagerinventar.Depot != null)
                {
                    // The depot setting decides whether the location step comes next; with no
                    // depot the location is skipped.
                    bMitStellplatz = oLagerinventar.Depot.Depotinventarstellplatz;
                }
                else
                {
                    bMitStellplatz = false;
                }
                if (bMitStellplatz)
                {
                    edStellplatz.Focus();
                }
                else
                {
                    edArtikel.Focus();
                }
            }
            SetButtonState();
        }

        private void edStellplatz_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The depot id is passed only when both inventory and depot are known, otherwise null.
            Helper.edStellplatz_KeyPress(edStellplatz, e, laInfo, edArtikel, "", oLagerinventar == null || oLagerinventar.Depot == null ? null : oLagerinventar.Depot.Depotid, out oStellplatz);
            SetButtonState();
        }

        private void edArtikel_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer osnr = null;

            // oArtikel is reassigned on every call; osnr receives a serial number found by the
            // same scan, if any.
            Helper.edArtikel_KeyPress(edArtikel, edSeriennummer, e, laInfo, edSeriennummer,edMenge, true, out oArtikel, out osnr);

            if( oArtikel  != null )
            {
                // Artseriennummer 1 marks a serial-tracked article; any other value lets saving
                // proceed without a serial.
                bOhneSeriennummer = (oArtikel.Artseriennummer != 1);
                if (oArtikel.Artseriennummer == 1)
                {
                    // If the scan already produced a serial number, it is filled in and the serial
                    // step is skipped.
                    if( osnr != null)
                    {
                        edSeriennummer.Text = osnr.Snseriennummer;

                        edMenge.Focus();
                    }
                    else
                    {
                        edSeriennummer.Focus();
                    }                   
                }
                else
                {
                    edMenge.Focus();
                }
            }
            else if (Helper.GoToNextField(e))
            {
                // Going on without a resolved article still moves to quantity, but saving stays
                // disabled because oArtikel is null.
                bOhneSeriennummer = false;
                edMenge.Focus();
            }
            SetButtonState();
        }

        private void edMenge_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter in the quantity box books directly, without going through the button state;
            // Buchen does its own article, inventory and location checks.
            if (Helper.GoToNextField(e))
            {
                Buchen(); 
            }
        }

        private void edSeriennummer_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e))
            {
                edMenge.Focus();
                SetButtonState();
            }
        }

        private void btBuchung_Click(object sender, EventArgs e)
        {
            Buchen();            
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Buchen()
        {
            if (oArtikel == null || oLagerinventar == null || (oStellplatz == null && bMitStellplatz))
            {
                return;
            }

            Decimal dMenge;
            // A quantity that does not parse ends the booking with no message.
            if (!Decimal.TryParse(edMenge.Text, out dMenge))
            {
                return;
            }

            // Rounded to two decimals, e.g. 3.456 becomes 3.46.
            dMenge = Math.Round(dMenge, 2);

            if (oLagerinventar.Depot != null)
            {
                bMitStellplatz = oLagerinventar.Depot.Depotinventarstellplatz;
            }
            else
            {
                bMitStellplatz = false;
            }

            string sWarnung = "";
            PocketGarbenixPDA.AcsRadixInventurService.ServiceResult oResult = null;
            bool bBuchen = true;

            if (bMitStellplatz && oLagerinventar.Depot != null)
            {
                // An empty result means the location fits this article; any text is a warning to
                // show to the user.
                sWarnung = PocketGarbenixTechnik.oInventurService.CheckStellplatzOkForInventar(oLagerinventar.Depot.Depotid, oStellplatz.Stplid, oArtikel.Artid);

                if (!string.IsNullOrEmpty(sWarnung))
                {
                    bBuchen = false;
                    // Yes books anyway; No discards the article entry and books nothing.
                    if (MessageBox.Show(sWarnung, "Inventar", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        bBuchen = true;
                    }
                    else
                    {
                        InitNewArtikel();
                    }
                }
            }

            if (bBuchen)
            {
                // Without a location requirement the location id is sent as null.
                if (!bMitStellplatz)
                {
                    oResult = PocketGarbenixTechnik.oInventurService.CreateLagerinventarbewegung(oLagerinventar.Lagerinvid, System.DateTime.Now, true, oArtikel.Artid, edSeriennummer.Text.ToUpper(), null, System.Convert.ToDecimal(dMenge), true);
                }
                else
                {
                    oResult = PocketGarbenixTechnik.oInventurService.CreateLagerinventarbewegung(oLagerinventar.Lagerinvid, System.DateTime.Now, true, oArtikel.Artid, edSeriennummer.Text.ToUpper(), oStellplatz.Stplid, System.Convert.ToDecimal(dMenge), true);
                }


                if (oResult.ResultOK)
                {
                    sWarnung = "Artikel schreiben OK";

                    // After either reset, the lines below clear all entry fields, the article and
                    // the location, and move focus to the location field, so the next entry starts
                    // from the location scan.
                    if (!bOhneSeriennummer)
                    {
                        InitNewSeriennummer();
                    }
                    else
                    {
                        InitNewArtikel();
                    }
                    laInfo.Text = sWarnung;

                    edSeriennummer.Text = "";
                    edStellplatz.Text = "";
                    edArtikel.Text = "";
                    edMenge.Text = "";

                    oArtikel = null;
                    oStellplatz = null;
                    edStellplatz.Focus();
                }
                else
                {
                    // Prefers a message whose language starts with "DE", falls back to the first
                    // message, and shows an empty text if there is none.
                    var oMeldung = oResult.Errormessage.FirstOrDefault(q => q.Language.ToUpper().StartsWith("DE")) ?? oResult.Errormessage.FirstOrDefault();
                    sWarnung = oMeldung == null ? String.Empty : oMeldung.Message;
                    laInfo.Text = sWarnung;
                }
            }
        }

        /// <summary>
        /// Clears article, location, serial and quantity but keeps the inventory, which must not be
        /// null here. Unlike the load path, a missing depot sets the location flag to true.
        /// </summary>
        private void InitNewArtikel()
        {
            oArtikel = null;
            oStellplatz = null;
            edArtikel.Text = "";
            edStellplatz.Text = "";
            edSeriennummer.Text = "";
            edMenge.Text = "";
            if (oLagerinventar.Depot != null)
            {
                bMitStellplatz = oLagerinventar.Depot.Depotinventarstellplatz;
            }
            else
            {
                bMitStellplatz = true;
            }
            edArtikel.Focus();
            SetButtonState();
        }

        /// <summary>
        /// Keeps article and location, so the next serial number of the same article can be
        /// entered; a missing depot also sets the location flag to true.
        /// </summary>
        private void InitNewSeriennummer()
        {
            edSeriennummer.Text = "";
            edMenge.Text = "";
            if (oLagerinventar.Depot != null)
            {
                bMitStellplatz = oLagerinventar.Depot.Depotinventarstellplatz;
            }
            else
            {
                bMitStellplatz = true;
            }

            edSeriennummer.Focus();
            SetButtonState();
        }

        /// <summary>
        /// Each GotFocus handler passes its box and the info field to the matching Helper method.
        /// </summary>
        private void edInventarkode_GotFocus(object sender, EventArgs e)
        {
            Helper.edInventarkode_GotFocus(edInventarkode, e, laInfo);
        }

        private void edStellplatz_GotFocus(object sender, EventArgs e)
        {
            Helper.edStellplatz_GotFocus(edStellplatz, e, laInfo);
        }

        private void edArtikel_GotFocus(object sender, EventArgs e)
        {
            Helper.edArtikel_GotFocus(edArtikel, e, laInfo);
        }

        private void edMenge_GotFocus(object sender, EventArgs e)
        {
            Helper.edMenge_GotFocus(edMenge, e, laInfo);
        }

        private void edSeriennummer_GotFocus(object sender, EventArgs e)
        {
            Helper.edSeriennummer_GotFocus(edSeriennummer, e, laInfo);
        }

        /// <summary>
        /// Shows the info dialog modally for the current article's trimmed code and disposes it
        /// once closed; it does nothing when no article is resolved.
        /// </summary>
        private void btArtikel_Click(object sender, EventArgs e)
        {
            if (oArtikel != null)
            {
                PocketGarbenixPDA.Info.fArtikelInfo fArtInfo = new PocketGarbenixPDA.Info.fArtikelInfo(oArtikel.Artkode.Trim(), true, false);
                fArtInfo.ShowDialog();
                fArtInfo.Dispose();
            }
        }
    }
}
