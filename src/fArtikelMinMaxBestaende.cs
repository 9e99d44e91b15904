/*
 * Lets staff look up an article and edit its minimum and maximum stock at its storage place.
 * Typing in the article box runs a shared key handler that may put an article into oArtikel. When
 * it does, the form fetches that article's depot data and fills in the location and both limits.
 * Saving sends both limits to the warehouse service, then clears every field and oArtikel. Service
 * errors go to laInfo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PocketGarbenixPDA;

namespace PocketGarbenixPDA
{
    public class fArtikelMinMaxBestaende : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btToggle;
        private System.Windows.Forms.Button btBeenden;
        private TextBox edArtikelcode;
        private TextBox edStellplatz;
        private Label label2;
        private TextBox edMengeMin;
        private Label lbMenge;
        private TextBox edMengeMax;
        private Label label3;
        private Button btArtikel;
        /// <summary>
        /// The article from the last lookup. Null means nothing is loaded, and then Save and the
        /// Artikel button do nothing.
        /// </summary>
        private AcsRadixStammdatenService.Artikel oArtikel = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btToggle = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edArtikelcode = new System.Windows.Forms.TextBox();
            this.edStellplatz = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.edMengeMin = new System.Windows.Forms.TextBox();
            this.lbMenge = new System.Windows.Forms.Label();
            this.edMengeMax = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btArtikel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 429);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 77;
            this.laInfo.TabStop = false;
            // 
            // btToggle
            // 
            this.btToggle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btToggle.Location = new System.Drawing.Point(3, 396);
            this.btToggle.Name = "btToggle";
            this.btToggle.Size = new System.Drawing.Size(108, 25);
            this.btToggle.TabIndex = 75;
            this.btToggle.Text = "Speichern";
            this.btToggle.Click += new System.EventHandler(this.btToggle_Click_1);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(117, 396);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(518, 25);
            this.btBeenden.TabIndex = 76;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // edArtikelcode
            // 
            this.edArtikelcode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikelcode.Location = new System.Drawing.Point(84, 3);
            this.edArtikelcode.Name = "edArtikelcode";
            this.edArtikelcode.Size = new System.Drawing.Size(551, 23);
            this.edArtikelcode.TabIndex = 81;
            this.edArtikelcode.GotFocus += new System.EventHandler(this.edArtikelcode_GotFocus);
            this.edArtikelcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikelcode_KeyPress);
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatz.BackColor = System.Drawing.SystemColors.Info;
            this.edStellplatz.Location = new System.Drawing.Point(84, 32);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.ReadOnly = true;
            this.edStellplatz.Size = new System.Drawing.Size(551, 23);
            this.edStellplatz.TabIndex = 84;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 18);
            this.label2.Text = "Stellplatz";
            // 
            // edMengeMin
            // 
            this.edMengeMin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edMengeMin.Location = new System.Drawing.Point(84, 61);
            this.edMengeMin.Name = "edMengeMin";
            this.edMengeMin.Size = new System.Drawing.Size(551, 23);
            this.edMengeMin.TabIndex = 87;
            this.edMengeMin.GotFocus += new System.EventHandler(this.edMengeMin_GotFocus);
            // 
            // lbMenge
            // 
            this.lbMenge.Location = new System.Drawing.Point(3, 61);
            this.lbMenge.Name = "lbMenge";
            this.lbMenge.Size = new System.Drawing.Size(76, 18);
            this.lbMenge.Text = "Min.Menge";
            // 
            // edMengeMax
            // 
            this.edMengeMax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edMengeMax.Location = new System.Drawing.Point(84, 90);
            this.edMengeMax.Name = "edMengeMax";
            this.edMengeMax.Size = new System.Drawing.Size(551, 23);
            this.edMengeMax.TabIndex = 90;
            this.edMengeMax.GotFocus += new System.EventHandler(this.edMengeMax_GotFocus);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 18);
            this.label3.Text = "Max.Menge";
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(3, 3);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(76, 23);
            this.btArtikel.TabIndex = 118;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // fArtikelMinMaxBestaende
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.edMengeMax);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.edMengeMin);
            this.Controls.Add(this.lbMenge);
            this.Controls.Add(this.edStellplatz);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.edArtikelcode);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btToggle);
            this.Controls.Add(this.btBeenden);
            this.Name = "fArtikelMinMaxBestaende";
            this.Text = "Min-/Maxbestände Artikel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }

        public fArtikelMinMaxBestaende()
        {
            InitializeComponent();

            // Puts the cursor in the article box so the first scan lands there. The designer's
            // Info colour on laInfo is then replaced with white.
            ActiveControl = edArtikelcode;

            this.laInfo.BackColor = System.Drawing.Color.White;
        }

        private void btBeenden_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        #region Methods

        private void btToggle_Click_1(object sender, EventArgs e)
        {
            Save();
        }

        private void Save()
        {
            if (oArtikel == null)
                return;

            double mengemin = 0;

            double mengemax = 0;

            try
            {
                if (!string.IsNullOrEmpty(edMengeMin.Text))
                {
                    mengemin = Convert.ToDouble(this.edMengeMin.Text);
                }

                if (!string.IsNullOrEmpty(edMengeMax.Text))
                {
                    mengemax = Convert.ToDouble(this.edMengeMax.Text);
                }
            }
            catch (FormatException)
            {
                this.laInfo.Text = "Ungültige Menge";
                return;
            }
            catch (OverflowException)
            {
                this.laInfo.Text = "Ungültige Menge";
                return;
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            AcsRadixLagerService.ServiceResult sr = PocketGarbenixTechnik.oLagerService.SetArtikeldepotdatenMinMaxBestand(this.oArtikel.Artid, mengemin, true, mengemax, true, PocketGarbenixTechnik.GetUserContextLager());
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

            if (!sr.ResultOK)
            {
                this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(sr);
            }
            else
            {
                this.laInfo.Text = "";
            }

            // The form is reset whether or not the save succeeded. After a failure only the error
            // text remains, and the article must be scanned again.
            this.oArtikel = null;
            this.edArtikelcode.Text = "";
            this.edStellplatz.Text = "";
            this.edMengeMin.Text = "";
            this.edMengeMax.Text = "";
            this.edArtikelcode.Focus();
        }



        #endregion

        private void edArtikelcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            AcsRadixStammdatenService.Seriennummer serient = null;
            // Runs on every key press. oArtikel is overwritten with whatever the helper returns,
            // so a null result also drops an article loaded earlier.
            Helper.edArtikel_KeyPress(this.edArtikelcode, null, e, this.laInfo, this.edMengeMin, null, true, out oArtikel, out serient);

            // Clearing before the load means values from an earlier article never stay visible,
            // even when the lookup fails.
            this.edStellplatz.Text = "";
            this.edMengeMin.Text = "";
            this.edMengeMax.Text = "";

            //Artikeldepotdaten laden
            if (oArtikel != null)
            {
                AcsRadixLagerService.Artikeldepotdaten oArtikeldepotdaten = null;

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                AcsRadixLagerService.ServiceResult sr = PocketGarbenixTechnik.oLagerService.GetArtikeldepotdaten(oArtikel.Artid, "", out oArtikeldepotdaten);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                if (!sr.ResultOK)
                {
                    this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(sr);
                    // After a failed lookup the fields stay empty but oArtikel stays set, so a
                    // Save at this point sends 0 for both limits.
                    return;
                }

                // Without a storage place the location box stays empty, but both limits are still
                // shown.
                if (oArtikeldepotdaten.Stellplatz != null)
                {
                    this.edStellplatz.Text = oArtikeldepotdaten.Stellplatz.Stplkode.Trim();
                }
                this.edMengeMin.Text = oArtikeldepotdaten.Artdepotstplmindestbestand.ToString();
                this.edMengeMax.Text = oArtikeldepotdaten.Artdepotstplmaximalbestand.ToString();
                this.laInfo.Text = "";
            }
        }

        private void edArtikelcode_GotFocus(object sender, EventArgs e)
        {
            Helper.edArtikel_GotFocus(edArtikelcode, e, this.laInfo);
        }

        /// <summary>
        /// Selecting all the text lets a newly typed value replace the old one.
        /// </summary>
        private void edMengeMin_GotFocus(object sender, EventArgs e)
        {
            edMengeMin.SelectAll();
        }

        private void edMengeMax_GotFocus(object sender, EventArgs e)
        {
            edMengeMax.SelectAll();
        }

        private void btArtikel_Click(object sender, EventArgs e)
        {
            // The trimmed article code is passed to the details dialog, which runs modally.
            if (oArtikel != null)
            {
                using (PocketGarbenixPDA.Info.fArtikelInfo oArtikelInfo = new PocketGarbenixPDA.Info.fArtikelInfo(oArtikel.Artkode.Trim(), true, false))
                {
                    oArtikelInfo.ShowDialog();
                }
            }
        }
    }
}
