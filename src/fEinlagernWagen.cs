/*
 * Books goods from a configured origin depot and storage place onto a scanned cart. The user scans
 * the cart and the article, scans a serial number if the article needs one, and enters a quantity.
 * Helper key handlers resolve each scan, return the results through out arguments into the form's
 * fields, and move the focus on. Umbuchen runs when the quantity is confirmed or Start is pressed.
 * It checks those fields in order, asks for availability at the origin, chooses the destination
 * code and books.
 */
using System;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixLagerService;

namespace PocketGarbenixPDA
{
    /// <summary>
    /// Wareneingang, erster Schritt: Ware vom Wareneingangsstellplatz auf einen Wagen buchen.
    /// Der zweite Schritt (Wagen ins Lager) ist fEinlagernWagenStellplatz.
    /// </summary>
    public partial class fEinlagernWagen : Form
    {
        public fEinlagernWagen()
        {
            InitializeComponent();
            edWagen.Focus();
        }

        /// <summary>
        /// These fields hold the state shared between the key handlers and Umbuchen. Every key
        /// press in a scan field reassigns its object, because a callee always writes its out
        /// arguments.
        /// </summary>
        Stellplatz oStellplatzWagen = null;
        AcsRadixStammdatenService.Artikel oArtikel;
        AcsRadixStammdatenService.Seriennummer oSeriennummer = null;
        Lagerbewegung oLagerbewegung = null;

        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void edWagen_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same configuration key that Umbuchen reads as the origin depot. The cart
            // found here stays set across bookings.
            Helper.edStellplatz_KeyPress(edWagen, e, laInfo, edArtikel, "EinlagernOriginDepotId", null, out oStellplatzWagen);
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.edArtikel_KeyPress(edArtikel, edSeriennummer, e, laInfo, null, null, true, out oArtikel, out oSeriennummer))
            {
                // If the article scan gave no serial, articles with Artseriennummer 1 still need
                // one, and Umbuchen enforces the same rule.
                if (oSeriennummer == null && oArtikel.Artseriennummer == 1)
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
            Helper.edSeriennummer_KeyPress(edSeriennummer, e, laInfo, edMenge, oArtikel, out oSeriennummer);
        }

        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e))
            {
                Umbuchen();
            }
        }

        private void Umbuchen()
        {
            if (oStellplatzWagen == null)
            {
                MessageBox.Show("Wagen muss gescannt werden!");
                return;
            }

            if (oArtikel == null)
            {
                MessageBox.Show("Artikel muss gescannt werden!");
                return;
            }

            // The checks run in order, and the first one that fails shows its message and returns
            // without booking.
            if (oArtikel.Artseriennummer == 1 && oSeriennummer == null)
            {
                MessageBox.Show("Seriennummer muss gescannt werden!");
                return;
            }

            // The only quantity check is that the text parses as a decimal in the current culture,
            // so zero or a negative value goes on to the availability check.
            decimal dMenge;
            if (!decimal.TryParse(edMenge.Text, out dMenge))
            {
                MessageBox.Show("Menge muss eingegeben werden!");
                return;
            }

            var orgindepotid = Helper.getValueFromConfiguration("EinlagernOriginDepotId");
            var orginstplid = Helper.getValueFromConfiguration("EinlagernOriginStplId");
            var msg = "";
            // A missing serial is sent as an empty string, and on failure msg carries the text
            // shown in laInfo.
            var verfuegbar = Helper.CheckVerfuegbarkeit(orgindepotid, orginstplid, oArtikel.Artid, oSeriennummer == null ? "" : oSeriennummer.Snid, Double.Parse(edMenge.Text), false, out msg);
            if (!verfuegbar)
            {
                laInfo.Text = msg;
                return;
            }

            // Konsignationsartikel take their destination code from a second configuration key
            // instead of EinlagernLagerschabId.
            var destcode = Helper.getValueFromConfiguration("EinlagernLagerschabId");
            if (Helper.checkKonsignationsartikel(oArtikel.Artid))
            {
                destcode = Helper.getValueFromConfiguration("Lagerschabid_Konsignationsartikel_EinlagernDirekt");
            }
            // Books from the configured origin to the cart's depot and place. Availability was
            // checked just above, so the booking is called with KontrolleVerfuegbarkeit.Nein. On
            // failure all fields keep their values for a retry.
            if (Helper.performlagerBuchung(oArtikel, oSeriennummer, dMenge, orgindepotid, orginstplid, oStellplatzWagen.Depotid, oStellplatzWagen.Stplid, destcode, null, KontrolleVerfuegbarkeit.Nein, laInfo, out oLagerbewegung))
            {
                // fertig, der Wagen bleibt für den nächsten Artikel
                edArtikel.Text = "";
                // With oArtikel null, confirming again without a new article scan stops at the
                // article check.
                oArtikel = null;

                edSeriennummer.Text = "";
                oSeriennummer = null;

                edMenge.Text = "";

                laInfo.Text = "OK";

                edArtikel.Focus();
            }
        }

        private void btToggle_Click(object sender, EventArgs e)
        {
            Umbuchen();
        }

        private void edWagen_GotFocus(object sender, EventArgs e)
        {
            Helper.edStellplatz_GotFocus(edWagen, e, laInfo);
        }

        private void edArtikel_GotFocus(object sender, EventArgs e)
        {
            Helper.edArtikel_GotFocus(edArtikel, e, laInfo);
        }

        private void edSeriennummer_GotFocus(object sender, EventArgs e)
        {
            Helper.edSeriennummer_GotFocus(edSeriennummer, e, laInfo);
        }

        private void edMenge_GotFocus(object sender, EventArgs e)
        {
            Helper.edMenge_GotFocus(edMenge, e, laInfo);
        }
    }
}
