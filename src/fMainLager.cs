/*
 * Shows the warehouse menu: each upper button opens one task form as a modal dialog, and Zurück
 * closes the menu.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ACS;
using ACS.ACSExtensions;

namespace PocketGarbenixPDA
{
	public class fMainLager : System.Windows.Forms.Form
	{		
		private System.Windows.Forms.Button btnEntnahme;
		private System.Windows.Forms.Button btClose;
		private System.Windows.Forms.Button btnEinlagernBanko;
		private System.Windows.Forms.Button btnMeinStellplatz;
		private System.Windows.Forms.Button btnWarenkorb;
		private System.Windows.Forms.Button btnArtikelMinMaxBestand;
		private System.Windows.Forms.Button btnAusstellungNachfuellen;

		private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons sit 36 pixels apart from the top (30 high plus a 6 pixel gap) in the order
        /// Warenkorb, Entnahme, zurück ins Lager, Min-/Max., mein Stellplatz, Ausstellung
        /// nachfüllen. Only Zurück is anchored to the bottom edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnEntnahme = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.btnEinlagernBanko = new System.Windows.Forms.Button();
            this.btnMeinStellplatz = new System.Windows.Forms.Button();
            this.btnWarenkorb = new System.Windows.Forms.Button();
            this.btnArtikelMinMaxBestand = new System.Windows.Forms.Button();
            this.btnAusstellungNachfuellen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnEntnahme
            // 
            this.btnEntnahme.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEntnahme.Location = new System.Drawing.Point(3, 39);
            this.btnEntnahme.Name = "btnEntnahme";
            this.btnEntnahme.Size = new System.Drawing.Size(632, 30);
            this.btnEntnahme.TabIndex = 76;
            this.btnEntnahme.Text = "Entnahme";
            this.btnEntnahme.Click += new System.EventHandler(this.btnEntnahme_Click);
            // 
            // btClose
            // 
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
                        | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btClose.Location = new System.Drawing.Point(3, 422);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(632, 30);
            this.btClose.TabIndex = 75;
            this.btClose.Text = "Zurück";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // btnEinlagernBanko
            // 
            this.btnEinlagernBanko.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEinlagernBanko.Location = new System.Drawing.Point(3, 75);
            this.btnEinlagernBanko.Name = "btnEinlagernBanko";
            this.btnEinlagernBanko.Size = new System.Drawing.Size(632, 30);
            this.btnEinlagernBanko.TabIndex = 77;
            this.btnEinlagernBanko.Text = "zurück ins Lager";
            this.btnEinlagernBanko.Click += new System.EventHandler(this.btnEinlagernBanko_Click);
            // 
            // btnMeinStellplatz
            // 
            this.btnMeinStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMeinStellplatz.Location = new System.Drawing.Point(3, 147);
            this.btnMeinStellplatz.Name = "btnMeinStellplatz";
            this.btnMeinStellplatz.Size = new System.Drawing.Size(632, 30);
            this.btnMeinStellplatz.TabIndex = 78;
            this.btnMeinStellplatz.Text = "mein Stellplatz";
            this.btnMeinStellplatz.Click += new System.EventHandler(this.btnMeinStellplatz_Click);
            // 
            // btnWarenkorb
            // 
            this.btnWarenkorb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWarenkorb.Location = new System.Drawing.Point(3, 3);
            this.btnWarenkorb.Name = "btnWarenkorb";
            this.btnWarenkorb.Size = new System.Drawing.Size(632, 30);
            this.btnWarenkorb.TabIndex = 79;
            this.btnWarenkorb.Text = "Warenkorb einlesen";
            this.btnWarenkorb.Click += new System.EventHandler(this.btnWarenkorb_Click);
            // 
            // btnArtikelMinMaxBestand
            // 
            this.btnArtikelMinMaxBestand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArtikelMinMaxBestand.Location = new System.Drawing.Point(3, 111);
            this.btnArtikelMinMaxBestand.Name = "btnArtikelMinMaxBestand";
            this.btnArtikelMinMaxBestand.Size = new System.Drawing.Size(632, 30);
            this.btnArtikelMinMaxBestand.TabIndex = 80;
            this.btnArtikelMinMaxBestand.Text = "Min-/Max.Bestand";
            this.btnArtikelMinMaxBestand.Click += new System.EventHandler(this.btnArtikelMinMaxBestand_Click);
            // 
            // btnAusstellungNachfuellen
            // 
            this.btnAusstellungNachfuellen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAusstellungNachfuellen.Location = new System.Drawing.Point(3, 183);
            this.btnAusstellungNachfuellen.Name = "btnAusstellungNachfuellen";
            this.btnAusstellungNachfuellen.Size = new System.Drawing.Size(632, 30);
            this.btnAusstellungNachfuellen.TabIndex = 81;
            this.btnAusstellungNachfuellen.Text = "Ausstellung nachfüllen";
            this.btnAusstellungNachfuellen.Click += new System.EventHandler(this.btnAusstellungNachfuellen_Click);
            // 
            // fMainLager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnAusstellungNachfuellen);
            this.Controls.Add(this.btnArtikelMinMaxBestand);
            this.Controls.Add(this.btnWarenkorb);
            this.Controls.Add(this.btnMeinStellplatz);
            this.Controls.Add(this.btnEinlagernBanko);
            this.Controls.Add(this.btnEntnahme);
            this.Controls.Add(this.btClose);
            this.Name = "fMainLager";
            this.Text = "Menü Lager";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }
        public fMainLager()
		{
			InitializeComponent();
		}

        /// <summary>
        /// ShowDialog blocks until the dialog closes, and then Dispose frees it. The other opening
        /// handlers follow the same open, wait, dispose order, so each press gets a fresh form.
        /// </summary>
        private void btnEntnahme_Click(object sender, EventArgs e)
        {
            PocketGarbenixPDA.banko.fWarenAusgangBanko oWarenAusgangBanko = new PocketGarbenixPDA.banko.fWarenAusgangBanko();
            oWarenAusgangBanko.ShowDialog();
            oWarenAusgangBanko.Dispose();
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            // ControlBox is off, so this button is the form's own way to close.
            Close();
        }

        private void btnEinlagernBanko_Click(object sender, EventArgs e)
        {
            PocketGarbenixPDA.banko.fEinlagern oEinlagern = new PocketGarbenixPDA.banko.fEinlagern();
            oEinlagern.ShowDialog();
            oEinlagern.Dispose();
        }

        private void btnMeinStellplatz_Click(object sender, EventArgs e)
        {
            PocketGarbenixPDA.Info.fMeineStellplatzInfo oMeineStellplatz = new PocketGarbenixPDA.Info.fMeineStellplatzInfo();
            oMeineStellplatz.ShowDialog();
            oMeineStellplatz.Dispose();
        }

        private void btnWarenkorb_Click(object sender, EventArgs e)
        {
            PocketGarbenixPDA.banko.fWarenkorb owarenkorb = new PocketGarbenixPDA.banko.fWarenkorb();
            owarenkorb.ShowDialog();
            owarenkorb.Dispose();
        }

        private void btnArtikelMinMaxBestand_Click(object sender, EventArgs e)
        {
            fArtikelMinMaxBestaende oMinMaxBestände = new fArtikelMinMaxBestaende();
            oMinMaxBestände.ShowDialog();
            oMinMaxBestände.Dispose();
        }

        private void btnAusstellungNachfuellen_Click(object sender, EventArgs e)
        {
            // Opens the subclass, which adds nothing to fWarenAusgangBanko, so it runs the same
            // form as Entnahme under its own type.
            PocketGarbenixPDA.banko.fAusstellungNachfuellen oAusstellungNachfuellen = new PocketGarbenixPDA.banko.fAusstellungNachfuellen();
            oAusstellungNachfuellen.ShowDialog();
            oAusstellungNachfuellen.Dispose();
        }

	} //end of class fMainLager
} //end of namespace PocketGarbenixPDA
