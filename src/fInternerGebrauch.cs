/*
 * Books a quantity of one scanned article from a scanned storage place into a target depot and
 * place taken from configuration. The key-press handlers pass each scan to Helper, which fills the
 * shared fields oStellplatz, oArtikel and oSeriennummer through out parameters and moves focus
 * through storage place, article, serial number and quantity. Umbuchen checks those fields and
 * hands them, with the configured ids, to Helper.performlagerBuchung; on success the inputs are
 * cleared for the next cycle.
 */
using System;
using System.Windows.Forms;
using PocketGarbenixPDA.Info;

namespace PocketGarbenixPDA
{
    /// <summary>
    /// Umbuchung für internen Gebrauch
    /// </summary>
    public class fInternerGebrauch : Form
    {
        /// <summary>
        /// Set through the out parameters of the Helper scan calls, cleared after a successful
        /// booking, and read by Umbuchen and
        /// btArtikel_Click; because out arguments are always assigned, every key press in the
        /// article box overwrites this field and oSeriennummer.
        /// </summary>
        AcsRadixStammdatenService.Artikel oArtikel;
        AcsRadixLagerService.Stellplatz oStellplatz;
        AcsRadixStammdatenService.Seriennummer oSeriennummer;
        AcsRadixLagerService.Lagerbewegung oLagerbewegung;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox edSeriennummer;
        private System.Windows.Forms.Label lbSeriennummer;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label lbMenge;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edStellplatz;
        private System.Windows.Forms.Label lbStellplatz;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btToggle;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.Button btArtikel;

        /// <summary>
        /// Konstruktor, lädt Form
        /// </summary>
        public fInternerGebrauch()
        {
            InitializeComponent();

            // Puts the cursor in the storage place field so the scan sequence starts there.
            ActiveControl = edStellplatz;
        }

        /// <summary>
        /// Schließt Dialog
        /// </summary>
        private void btBeenden_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sucht Artikel anhand Scan
        /// </summary>
        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.edArtikel_KeyPress(edArtikel, edSeriennummer, e, laInfo, null, null, false, out oArtikel, out oSeriennummer))
            {
                // A serial-managed article (Artseriennummer 1) whose scan did not already yield a
                // serial number goes to the serial field; every other case goes straight to
                // quantity.
                if ((oArtikel.Artseriennummer == 1) && (oSeriennummer == null))
                {
                    edSeriennummer.Focus();
                }
                else
                {
                    edMenge.Focus();
                }
            }
        }

        /// <summary>
        /// Sucht Stellplatz anhand Scan
        /// </summary>
        private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes the same configuration key that Umbuchen uses as the origin depot, together
            // with the article box.
            Helper.edStellplatz_KeyPress(edStellplatz, e, laInfo, edArtikel, "InternerGebrauchOriginDepotId", "", out oStellplatz);
        }

        /// <summary>
        /// Sucht Seriennummer anhand Scan
        /// </summary>
        private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
        {
            Helper.edSeriennummer_KeyPress(edSeriennummer, e, laInfo, edMenge, oArtikel, out oSeriennummer);
        }

        /// <summary>
        /// Menge wurde angegeben, jetzt umbuchen
        /// </summary>
        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The booking starts only when Helper.GoToNextField reports true for this key press.
            if (Helper.GoToNextField(e) == true)
            {
                Umbuchen();
            }
        }

        /// <summary>
        /// Umbuchen per Button
        /// </summary>
        private void btToggle_Click(object sender, EventArgs e)
        {
            Umbuchen();
        }

        /// <summary>
        /// Umbuchung auf Grundlage gescannter Informationen
        /// </summary>
        private void Umbuchen()
        {
            // The checks stop at the first missing input, so the user sees one message at a time:
            // article, storage place, serial number for serial-managed articles, then quantity.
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

            if ((oArtikel.Artseriennummer == 1) && (oSeriennummer == null))
            {
                MessageBox.Show("Seriennummer muss gescannt werden!");
                return;
            }

            decimal dMenge;
            // Parsing uses the current culture, so under a German culture "2,5" becomes 2.5; empty
            // or non-numeric text stops the booking here.
            if (!decimal.TryParse(edMenge.Text, out dMenge))
            {
                MessageBox.Show("Menge muss angegeben werden!");
                return;
            }

            // The origin is the configured origin depot plus the scanned storage place id; the
            // target depot, target place and the fourth id are read from configuration by key.
            if (Helper.performlagerBuchung(
                oArtikel, oSeriennummer,
                dMenge
                ,
                Helper.getValueFromConfiguration("InternerGebrauchOriginDepotId")
                ,
                oStellplatz.Stplid
                ,
                Helper.getValueFromConfiguration("InternerGebrauchTargetDepotId")
                ,
                Helper.getValueFromConfiguration("InternerGebrauchTargetStplId")
                ,
                Helper.getValueFromConfiguration("InternerGebrauchLagerschabId")
                ,
                null, null,
                laInfo, out oLagerbewegung))
            {
                
                // The text boxes and the scanned objects are cleared; a failed booking leaves
                // every input as it was.
                oArtikel = null;
                oStellplatz = null;
                oSeriennummer = null;
                edArtikel.Text = "";
                edSeriennummer.Text = "";

                edStellplatz.Text = "";
                edMenge.Text = "";
                laInfo.Text = "OK";

                edStellplatz.Focus();

            }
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

        private void btArtikel_Click(object sender, EventArgs e)
        {
            // Does nothing until an article has been scanned; otherwise it shows the article
            // details modally, keyed by the trimmed article code.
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
        /// Tab indexes 72 to 75 follow the order storage place, article, quantity, serial number;
        /// ControlBox is off, so Abbrechen is the only way to close the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.edSeriennummer = new System.Windows.Forms.TextBox();
            this.lbSeriennummer = new System.Windows.Forms.Label();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.lbMenge = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.edStellplatz = new System.Windows.Forms.TextBox();
            this.lbStellplatz = new System.Windows.Forms.Label();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btToggle = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.btArtikel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edSeriennummer.Location = new System.Drawing.Point(85, 90);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(551, 23);
            this.edSeriennummer.TabIndex = 75;
            this.edSeriennummer.GotFocus += new System.EventHandler(this.edSeriennummer_GotFocus);
            this.edSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edSeriennummer_KeyPress);
            // 
            // lbSeriennummer
            // 
            this.lbSeriennummer.Location = new System.Drawing.Point(4, 90);
            this.lbSeriennummer.Name = "lbSeriennummer";
            this.lbSeriennummer.Size = new System.Drawing.Size(76, 18);
            this.lbSeriennummer.Text = "SN";
            // 
            // edMenge
            // 
            this.edMenge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edMenge.Location = new System.Drawing.Point(85, 64);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(551, 23);
            this.edMenge.TabIndex = 74;
            this.edMenge.GotFocus += new System.EventHandler(this.edMenge_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // lbMenge
            // 
            this.lbMenge.Location = new System.Drawing.Point(4, 64);
            this.lbMenge.Name = "lbMenge";
            this.lbMenge.Size = new System.Drawing.Size(76, 18);
            this.lbMenge.Text = "Menge";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(85, 35);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(551, 23);
            this.edArtikel.TabIndex = 73;
            this.edArtikel.GotFocus += new System.EventHandler(this.edArtikel_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatz.Location = new System.Drawing.Point(85, 9);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(551, 23);
            this.edStellplatz.TabIndex = 72;
            this.edStellplatz.GotFocus += new System.EventHandler(this.edStellplatz_GotFocus);
            this.edStellplatz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatz_KeyPress);
            // 
            // lbStellplatz
            // 
            this.lbStellplatz.Location = new System.Drawing.Point(4, 9);
            this.lbStellplatz.Name = "lbStellplatz";
            this.lbStellplatz.Size = new System.Drawing.Size(76, 18);
            this.lbStellplatz.Text = "Stellplatz";
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(3, 423);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 71;
            this.laInfo.TabStop = false;
            // 
            // btToggle
            // 
            this.btToggle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btToggle.Location = new System.Drawing.Point(4, 390);
            this.btToggle.Name = "btToggle";
            this.btToggle.Size = new System.Drawing.Size(108, 25);
            this.btToggle.TabIndex = 69;
            this.btToggle.Text = "Start";
            this.btToggle.Click += new System.EventHandler(this.btToggle_Click);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(118, 390);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(518, 25);
            this.btBeenden.TabIndex = 70;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click_1);
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(4, 35);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(76, 23);
            this.btArtikel.TabIndex = 118;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // fInternerGebrauch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.lbSeriennummer);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.lbMenge);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.edStellplatz);
            this.Controls.Add(this.lbStellplatz);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btToggle);
            this.Controls.Add(this.btBeenden);
            this.Name = "fInternerGebrauch";
            this.Text = "Interner Gebrauch";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
