/*
 * Runs a goods-receipt screen: the user scans an article, then a Garbenix serial number, then a
 * manufacturer serial number, and the manufacturer number is stored against the Garbenix one
 * through the master-data service. Article and serial lookups run in Helper, which returns the
 * resolved objects through out parameters into oArtikel and oSeriennummer. Manufacturer-number
 * entry is timed from its first keystroke to the key that moves to the next field. Entry finished
 * within one second is saved at once; slower entry must be repeated in a second box first.
 * Speichern is the one write path, used by the button, the fast path and the confirmation path.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixStammdatenService;
using PocketGarbenixPDA.Info;
using System.Linq;

namespace PocketGarbenixPDA {
    public partial class fWarenEingang : Form {
        /// <summary>
        /// Measures one manufacturer-number entry. It is recreated each time that box gets focus
        /// and set to null when the box loses focus.
        /// </summary>
        Stopwatch HerstellerSeriennummerEingabeZeit = null;
        /// <summary>
        /// True between focusing the box and its first keystroke, so the timer starts at the first
        /// character rather than at focus.
        /// </summary>
        bool HerstellerSeriennummerEingabeJustStarted = false;

        Artikel oArtikel = null;
        /// <summary>
        /// The resolved Garbenix serial. Speichern refuses to write while it is null.
        /// </summary>
        AcsRadixStammdatenService.Seriennummer oSeriennummer = null;
        /// <summary>
        /// Holds the first manufacturer entry while the confirmation box hides it, so the value can
        /// be restored and compared.
        /// </summary>
        string sHerstellerSeriennummer = "";
        
        public fWarenEingang() {
            InitializeComponent();
        }

        private void fWarenEingang_Load(object sender, EventArgs e) {
            HerstellerSeriennummerEingabeJustStarted = false;
            edArtikel.Text = "";
            edGarbenixSeriennummer.Text = "";
            edHerstellerSeriennummer.Text = "";
            sHerstellerSeriennummer = "";
            edHerstellerSeriennummer.BackColor = SystemColors.Window;
            edHerstellerSeriennummer2.Text = "";
        }

        private void edArtikel_GotFocus(object sender, EventArgs e) {
            laInfo.Text = "Artikel scannen";
            edArtikel.Text = "";
            oArtikel = null;
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e) {
            // Both out parameters are assigned on every key press, so oArtikel and oSeriennummer
            // are overwritten each time, not only when a scan completes.
            Helper.edArtikel_KeyPress(edArtikel, edGarbenixSeriennummer, e, laInfo, edGarbenixSeriennummer, edHerstellerSeriennummer, true, out oArtikel, out oSeriennummer);
        }

        private void edGarbenixSeriennummer_GotFocus(object sender, EventArgs e) {
            // Cleared first, so a serial from the previous item cannot be saved before a new one
            // is resolved.
            oSeriennummer = null;
            Helper.edSeriennummer_GotFocus(edGarbenixSeriennummer, e, laInfo);
        }

        private void edGarbenixSeriennummer_KeyPress(object sender, KeyPressEventArgs e) {
            Helper.edSeriennummer_KeyPress(edGarbenixSeriennummer, e, laInfo, edHerstellerSeriennummer, oArtikel, out oSeriennummer);
        }

        private void edGarbenixSeriennummer_LostFocus(object sender, EventArgs e) {
        }

        private void edGarbenixSeriennummer2_GotFocus(object sender, EventArgs e) {
        }

        private void edGarbenixSeriennummer2_KeyPress(object sender, KeyPressEventArgs e) {
        }

        private void edHerstellerSeriennummer_GotFocus(object sender, EventArgs e) {
            HerstellerSeriennummerEingabeZeit = new Stopwatch();
            HerstellerSeriennummerEingabeJustStarted = true;
            laInfo.Text = "Hersteller SN scannen";
            edHerstellerSeriennummer.Text = "";
            sHerstellerSeriennummer = "";
            edHerstellerSeriennummer.BackColor = SystemColors.Window;
            edHerstellerSeriennummer2.Text = "";
        }
        
        private void edHerstellerSeriennummer_KeyPress(object sender, KeyPressEventArgs e) {
            // Example: the first character arrives and Enter follows 600 ms later. Elapsed time is
            // 600 ms, under the 1000 ms limit, so the value is copied into the second box and
            // saved without confirmation.
            if (HerstellerSeriennummerEingabeJustStarted) {
                HerstellerSeriennummerEingabeZeit.Start();
                HerstellerSeriennummerEingabeJustStarted = false;
            }
            if (Helper.GoToNextField(e)) {
                sHerstellerSeriennummer = edHerstellerSeriennummer.Text;
                HerstellerSeriennummerEingabeZeit.Stop();
                if (HerstellerSeriennummerEingabeZeit.ElapsedMilliseconds < 1000) {
                    edHerstellerSeriennummer2.Text = edHerstellerSeriennummer.Text;
                    Speichern();
                }
                else {
                    // On slower entry, the confirmation box gets focus, and its GotFocus handler
                    // hides the first value.
                    edHerstellerSeriennummer2.Text = "";
                    edHerstellerSeriennummer2.Focus();
                }
            }
        }

        private void edHerstellerSeriennummer_LostFocus(object sender, EventArgs e) {
            HerstellerSeriennummerEingabeZeit = null;
            HerstellerSeriennummerEingabeJustStarted = false;
        }

        private void edHerstellerSeriennummer2_GotFocus(object sender, EventArgs e) {
            // The first value moves into sHerstellerSeriennummer and is blanked on screen, so the
            // confirmation must be entered again rather than read off the first box.
            edHerstellerSeriennummer2.Text = "";
            sHerstellerSeriennummer = edHerstellerSeriennummer.Text;
            edHerstellerSeriennummer.Text = "";
            edHerstellerSeriennummer.BackColor = SystemColors.InactiveCaption;
            laInfo.Text = "HerstellerSN bestätigen";
        }

        private void edHerstellerSeriennummer2_KeyPress(object sender, KeyPressEventArgs e) {
            if (Helper.GoToNextField(e)) {
                // Restored before comparing and saving, because Speichern sends the text of the
                // first box, not the stored copy.
                edHerstellerSeriennummer.Text = sHerstellerSeriennummer;
                edHerstellerSeriennummer.BackColor = SystemColors.Window;
                // An empty confirmation never matches, even when the first entry was empty as
                // well.
                if (!string.IsNullOrEmpty(edHerstellerSeriennummer2.Text) && edHerstellerSeriennummer.Text == edHerstellerSeriennummer2.Text) {
                    Speichern();
                }
                else {
                    edHerstellerSeriennummer2.Text = "";
                    laInfo.Text = "HerstellerSN stimmen nicht überein";
                    edHerstellerSeriennummer2.Focus();
                }
            }
        }

        private void btSpeichern_Click(object sender, EventArgs e) {
            Speichern();
        }
        private void Speichern() {
            // With no resolved serial, nothing is sent and focus returns to the Garbenix box.
            if (oSeriennummer == null) {
                edGarbenixSeriennummer.Focus();
                laInfo.Text = "Garbenix SN scannen oder eingeben";
                return;
            }
            ServiceResult r = PocketGarbenixTechnik.oStammdatenService.SetHerstellerSeriennummerInSeriennumer(oSeriennummer.Snid, edHerstellerSeriennummer.Text);
            if (r.ResultOK) {
                // On success, moving focus to the Garbenix box runs its GotFocus handler, which
                // clears oSeriennummer, so the next save needs a new serial.
                edGarbenixSeriennummer.Focus();
                edHerstellerSeriennummer.Text = "";
                sHerstellerSeriennummer = "";
                edHerstellerSeriennummer.BackColor = SystemColors.Window;
                edHerstellerSeriennummer2.Text = "";
                laInfo.Text = "Speichern erfolgreich. Garbenix SN scannen oder eingeben";
            }
            else {
                // On failure, the service message is shown and the confirmation box is emptied for
                // another attempt.
                laInfo.Text = ((Helper.ServiceResult)r).Message;
                edHerstellerSeriennummer2.Text = "";
                edHerstellerSeriennummer2.Focus();
            }
        }

        private void btBeenden_Click(object sender, EventArgs e) {
            Close();
        }

        private void edHerstellerSeriennummer2_LostFocus(object sender, EventArgs e) {
            // Leaving the confirmation box puts the hidden first value back, whether or not it was
            // confirmed.
            edHerstellerSeriennummer.Text = sHerstellerSeriennummer;
            edHerstellerSeriennummer.BackColor = SystemColors.Window;
        }

        private void btArtikel_Click(object sender, EventArgs e) {
            if (oArtikel != null) {
                // ShowDialog blocks until the info form closes. The form is then disposed
                // explicitly, because a form shown modally is not disposed when it closes.
                fArtikelInfo Frm = new fArtikelInfo(oArtikel.Artkode.Trim(), true, false);
                Frm.ShowDialog();
                Frm.Dispose();
            }
        }
    }
}
