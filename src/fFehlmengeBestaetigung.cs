/*
 * A dialog that confirms a shortfall at a storage location. On load, it asks the stock service for
 * the location's sum of the article and serial, shows that sum beside the picked quantity, and
 * writes in meText what continuing will do. Weiter does one of two things. If nothing was picked
 * for a serial-numbered article, it files a shortage message. Otherwise, it books a correction
 * when picked plus captured differs from a known location stock. It then closes with OK. Load
 * reads oStellplatz, artid, snid, masseinheit and the quantities, so the caller must set them
 * before the form is shown.
 */
using System;
using System.Windows.Forms;
using PocketGarbenixPDA;

using PocketGarbenixPDA.AcsRadixGarbenixService;
using PocketGarbenixPDA.AcsRadixLagerService;

namespace PocketGarbenixPDA
{
    public partial class fFehlmengeBestaetigung : Form
    {
        public double mengeKommissioniert;
        public double mengeErfasst;
        public bool artikelMitSeriennummer;
        /// <summary>
        /// Filled by Load. If the stock query fails, it stays 0 and mengeStellplatzBekannt stays
        /// false, which keeps Weiter from booking.
        /// </summary>
        double mengeStellplatz;
        bool mengeStellplatzBekannt;
        public PocketGarbenixPDA.AcsRadixLagerService.Stellplatz oStellplatz;

        public string aufbewid;
        public string masseinheit;
        public string artid;
        public string artkode;
        public string snid;

        public fFehlmengeBestaetigung()
        {
            InitializeComponent();
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void fFehlmengeBestaetigung_Load(object sender, EventArgs e)
        {
            this.laStellplatz.Text = this.oStellplatz.Stplkode.Trim();
            this.leMengeKommissioniert.Text = string.Format("{0} {1}", this.mengeKommissioniert.ToString(), this.masseinheit);
            this.leMengeStellplatz.Text = string.Format("{0} {1}", (0).ToString(), this.masseinheit);

            // With nothing picked for a serial-numbered article, the stock query below is sent
            // with an empty serial instead of the given one.
            if (this.mengeKommissioniert == 0 && this.artikelMitSeriennummer)
            {
                this.snid = string.Empty;
            }

            this.mengeStellplatz = 0;
            this.mengeStellplatzBekannt = false;

            Cursor.Current = Cursors.WaitCursor;

            PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme stellplatzsumme = null;
            PocketGarbenixPDA.AcsRadixLagerService.ServiceResult svr = PocketGarbenixTechnik.oLagerService.GetStellplatzsumme(this.oStellplatz.Stplid, this.artid, this.snid, out stellplatzsumme);
            Cursor.Current = Cursors.Default;

            if (!svr.ResultOK)
            {
                this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(svr);
            }
            else
            {
                this.mengeStellplatz = stellplatzsumme.Menge;
                this.mengeStellplatzBekannt = true;
            }

            this.leMengeStellplatz.Text = string.Format("{0} {1}", this.mengeStellplatz.ToString(), this.masseinheit);

            if (this.mengeKommissioniert == 0 && this.artikelMitSeriennummer)
            {
                this.meText.Text = "Meldung in Radix für Fehbestand wird erstellt!";
            }
            else if ((decimal)this.mengeKommissioniert + (decimal)this.mengeErfasst == (decimal)this.mengeStellplatz)
            {
                this.meText.Text = "Keine Korrekturbuchung notwendig.";
            }
            else
            {
                // The amount shown is picked plus captured minus location stock. For example, 3 +
                // 1 - 5 gives -1.
                this.meText.Text = string.Format("Eine Korrekturbuchung von {0} {1} wird durchgeführt und die Buchhaltung benachrichtigt.", (this.mengeKommissioniert + this.mengeErfasst - this.mengeStellplatz).ToString(), this.masseinheit);
            }
        }

        private void btWeiter_Click(object sender, EventArgs e)
        {
            // This is the same case as in Load, so a shortage message is sent instead of a
            // booking. On a service error, the dialog stays open with the error in laInfo.
            if (this.mengeKommissioniert == 0 && this.artikelMitSeriennummer)
            {
                string errtxt = string.Format("PDA-Warenausgang Engro: Fehlbestand von Artikel {0} mit Seriennummer auf Stellplatz {1}", this.artkode.Trim(), this.oStellplatz.Stplkode.Trim());

                PocketGarbenixPDA.AcsRadixGarbenixService.UserContext userContext = PocketGarbenixTechnik.GetUserContextGarbenix();

                PocketGarbenixPDA.AcsRadixGarbenixService.ServiceResult svr = PocketGarbenixTechnik.oGarbenixService.CreateGRFehlbestandMessage(errtxt, userContext);

                if (!svr.ResultOK)
                {
                    this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(svr);
                    return;
                }
            }
            else if (!this.mengeStellplatzBekannt)
            {
                // The location stock is unknown because Load's query failed. Weiter then does
                // nothing, so only Zurück closes the dialog.
                return;
            }
            else if ((decimal)this.mengeKommissioniert + (decimal)this.mengeErfasst != (decimal)this.mengeStellplatz)
            {
                PocketGarbenixPDA.AcsRadixGarbenixService.UserContext userContext = PocketGarbenixTechnik.GetUserContextGarbenix();

                // The call passes the total of picked plus captured, not the difference shown to
                // the user. With 3 and 1 against a stock of 5, it passes 4 while the text reports
                // -1.
                PocketGarbenixPDA.AcsRadixGarbenixService.ServiceResult svr = PocketGarbenixTechnik.oGarbenixService.CreateGRLagerbuchungKorrekturbuchung(this.aufbewid,  this.oStellplatz.Stplid, this.artid, string.Empty, this.snid, this.mengeKommissioniert + this.mengeErfasst, true, false, true, userContext);
                if (!svr.ResultOK)
                {
                    this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(svr);
                    return;
                }

                MessageBox.Show(string.Format("Eine Korrekturbuchung von {0} {1} ist von {2} durchgeführt worden. Der Ladelistebewegung wird mit {3} {1} kommissioniert.", new object[] { (this.mengeKommissioniert + this.mengeErfasst - this.mengeStellplatz).ToString(), this.masseinheit, userContext.UserCode, this.mengeKommissioniert.ToString() }), "Fehlmenge", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }

            // Reached after a successful message or booking, or when the quantities already match
            // and no booking is made.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
