/*
 * Shows one article, and its serial number if that serial belongs to the article, then requests a
 * chosen number of article labels from the master-data service. The caller sets oArtikel, and
 * optionally oSeriennummer and bCloseAfterPrint, before showing the form, because Load runs
 * InitForm, which reads oArtikel at once. Enter in the count box and the Drucken button both run
 * DruckenEtikette, which validates the input, calls the service, and then shows the error or
 * resets the form.
 */
using System;
using System.Windows.Forms;
using PocketGarbenixPDA.Info;

namespace PocketGarbenixPDA
{
    /// <summary>
    /// Etikettendruck wird gestartet falls:
    /// - Etiketten größer 0
    /// - Seriennummer vorhanden, falls erforderlich
    /// </summary>
    public class fAusgabeEtiketteArtikel : Form
    {
        /// <summary>
        /// Artikel
        /// </summary>
        public AcsRadixStammdatenService.Artikel oArtikel;
        /// <summary>
        /// Sernr, ist null falls nicht benötigt
        /// </summary>
        public AcsRadixStammdatenService.Seriennummer oSeriennummer;

        /// <summary>
        /// Soll die Form nach Drucken geschlossen werden? wird von außen gesetzt (default = false)
        /// </summary>
        public Boolean bCloseAfterPrint;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btDrucken;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edEtiketten;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edSeriennummer;
        private System.Windows.Forms.Button btArtikel;


        /// <summary>
        /// Konstruktor, bCloseAfterPrint ist auf false gesetzt 
        /// </summary>
        public fAusgabeEtiketteArtikel()
        {
            InitializeComponent();

            // Callers that want the form to close after printing set this to true after
            // construction and before showing the form.
            bCloseAfterPrint = false;
        }

        /// <summary>
        /// Form laden
        /// </summary>
        private void fAusgabeEtikette_Load(object sender, EventArgs e)
        {
            InitForm();
        }

        /// <summary>
        /// Form initialisieren
        /// </summary>
        private void InitForm()
        {
            // The first article text whose trimmed language id is "DE" is appended, so the code "
            // 4711 " with the text "Schraube" becomes "4711 - Schraube"; without a DE text only
            // the code is shown.
            edArtikel.Text = oArtikel.Artkode.Trim();
            if (oArtikel.Artikeltexte != null)
            {
                foreach (AcsRadixStammdatenService.Artikeltexte att in oArtikel.Artikeltexte)
                {
                    if (att.Sprid.Trim() == "DE")
                    {
                        edArtikel.Text = oArtikel.Artkode.Trim() + " - " + att.Arttxttextnohtml;
                        break;
                    }

                }
            }

            edSeriennummer.Text = "";
            // A serial number is shown only when it is linked to an article with the same Artid,
            // so a serial from another article leaves the box empty.
            if ((oSeriennummer != null)&&(oSeriennummer.Artikel != null))
            {
                if(oSeriennummer.Artikel.Artid == oArtikel.Artid)
                {
                    edSeriennummer.Text = oSeriennummer.Snseriennummer.Trim();
                }
            }

            // Starts the count at 1 and selects it, so typing replaces the default, and Enter
            // alone prints a single label.
            edEtiketten.Text = "1";
            edEtiketten.Focus();
            edEtiketten.SelectAll();
        }

        /// <summary>
        /// Drucken per Butto
        /// </summary>
        private void btDrucken_Click(object sender, EventArgs e)
        {
            DruckenEtikette();
        }

        /// <summary>
        /// Drucken der Etikette
        /// </summary>
        private void DruckenEtikette()
        {
            if (oArtikel == null)
                return;
            if ((oArtikel.Artseriennummer == 1) && (oSeriennummer == null))
            {
                laInfo.Text = "SN muss angegeben werden";
                return;
            }
            string seriennummerId = "";
            if (oSeriennummer != null)
            {
                // The serial id is sent only for a serial-managed article whose serial belongs to
                // it; otherwise an empty string is sent, for example when a serial is given for an
                // article with Artseriennummer 0.
                if(oArtikel.Artseriennummer == 1)
                    if (oSeriennummer.Artikel != null)
                    {
                        if (oSeriennummer.Artikel.Artid == oArtikel.Artid)
                        {
                            seriennummerId = oSeriennummer.Snid;
                        }
                    }
            }


            int iEtiketten;
            // Empty text, non-numeric text or a value outside the int range stops here with a
            // message.
            if (!int.TryParse(edEtiketten.Text, out iEtiketten))
            {
                laInfo.Text = "Anzahl Etiketten ungültig";
                return;
            }

            // A count of 0 or less returns silently, without a message and without calling the service.
            if (iEtiketten <= 0)
                return;
            
            
            // Counts above 100 need confirmation: 101 asks and 100 does not, and any answer other
            // than Yes cancels.
            if (iEtiketten > 100)
            {
                if (MessageBox.Show("Es wurden eine Anzahl von über 100 Etiketten eingegeben! Trotzdem weiter?", "Drucken", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1)
                    != DialogResult.Yes)
                {
                    return;
                }
            }

            

            
            // The wait cursor is shown for the duration of the synchronous service call.
            Cursor.Current = Cursors.WaitCursor;

            AcsRadixStammdatenService.ServiceResult result
                = PocketGarbenixTechnik.oStammdatenService.CreateJobexecparameterForPrintingArtikeletikette(
                                                                                    oArtikel.Artid, seriennummerId, iEtiketten, true,
                                                                                    PocketGarbenixTechnik.GetUserContextStammdaten());

            Cursor.Current = Cursors.Default;
            if (!result.ResultOK)
            {
                laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(result);
            }
            else
            {
                // After success, InitForm resets the count to 1 and selects it again, ready for
                // the next print.
                InitForm();
            }
            // Closes only after a successful print; after a failure the form stays open with the error.
            if (bCloseAfterPrint && result.ResultOK)
                this.Close();
        }

        /// <summary>
        /// Schließt Form
        /// </summary>
        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Drucken falls enter gedrückt wird
        /// </summary>
        private void edEtiketten_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key, so confirming the count runs the same path as the button.
            if (e.KeyChar == '\r')
                DruckenEtikette();
        }

        private void btArtikel_Click(object sender, EventArgs e)
        {
            if (oArtikel != null)
            {
                fArtikelInfo frm = new fArtikelInfo(oArtikel.Artkode.Trim(), true, false);
                frm.ShowDialog();
                frm.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The article and serial boxes are disabled and only display values; the Load handler
        /// wired here is what calls InitForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btDrucken = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edEtiketten = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.edSeriennummer = new System.Windows.Forms.TextBox();
            this.btArtikel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 429);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 8;
            this.laInfo.TabStop = false;
            // 
            // btDrucken
            // 
            this.btDrucken.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btDrucken.Location = new System.Drawing.Point(3, 377);
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size(526, 46);
            this.btDrucken.TabIndex = 6;
            this.btDrucken.Text = "Drucken";
            this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(535, 377);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(100, 46);
            this.btBeenden.TabIndex = 7;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // edEtiketten
            // 
            this.edEtiketten.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edEtiketten.Location = new System.Drawing.Point(81, 61);
            this.edEtiketten.Name = "edEtiketten";
            this.edEtiketten.Size = new System.Drawing.Size(480, 23);
            this.edEtiketten.TabIndex = 76;
            this.edEtiketten.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edEtiketten_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(3, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 18);
            this.label6.Text = "Anz. Etikett.";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(567, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 18);
            this.label2.Text = "Stk";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 18);
            this.label7.Text = "SN";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.BackColor = System.Drawing.SystemColors.Info;
            this.edArtikel.Enabled = false;
            this.edArtikel.Location = new System.Drawing.Point(81, 3);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(554, 23);
            this.edArtikel.TabIndex = 133;
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edSeriennummer.BackColor = System.Drawing.SystemColors.Info;
            this.edSeriennummer.Enabled = false;
            this.edSeriennummer.Location = new System.Drawing.Point(81, 32);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(554, 23);
            this.edSeriennummer.TabIndex = 140;
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(3, 3);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(76, 23);
            this.btArtikel.TabIndex = 144;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // fAusgabeEtiketteArtikel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.edEtiketten);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btDrucken);
            this.Controls.Add(this.btBeenden);
            this.Name = "fAusgabeEtiketteArtikel";
            this.Text = "Ausgabe Artikeletikette";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fAusgabeEtikette_Load);
            this.ResumeLayout(false);
        }
    }
}
