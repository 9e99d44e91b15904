/*
 * Records one rolling stock count per save. The user scans a storage spot, then an item, then a
 * serial number if the item needs one, and enters a quantity. Each scan handler hands its text box
 * to Helper, which fills the shared fields oStellplatz, oArtikel and oSeriennummer and moves focus
 * to the next field. SetMenge checks that state and compares the quantity with the available
 * stock. Beyond the tolerance it asks for confirmation before Speichern sends the entry, and a
 * successful save resets the form for the next spot.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PocketGarbenixPDA
{
    public class fLaufendeInventar : System.Windows.Forms.Form
    {
        #region "Designer-Generated Code"

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.Windows.Forms.TextBox edSeriennummer;
        private System.Windows.Forms.Label lbSeriennummer;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label lbMenge;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edStellplatz;
        private System.Windows.Forms.Label lbStellplatz;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.Button btSaveStellplatz;
        private System.Windows.Forms.TextBox edArtikelbeschreibung;
        private System.Windows.Forms.TextBox edStellplatzInventarInfo;
        private System.Windows.Forms.TextBox edMasseinheit;
        private System.Windows.Forms.Button btArtikel;
        private System.Windows.Forms.Button btnStellplatzleer;

        /// <summary>
        /// Lookup results from the scans. SetMenge, btnStellplatzleer_Click and Speichern read
        /// them, and InitForm sets them back to null after each successful save.
        /// </summary>
        private AcsRadixStammdatenService.Artikel oArtikel;
        private AcsRadixLagerService.Stellplatz oStellplatz;
        private AcsRadixStammdatenService.Seriennummer oSeriennummer;
        /// <summary>
        /// Tolerance percentage, 0 until SetMenge loads it from configuration. InitForm never
        /// resets it, so once loaded it lasts for the life of the form.
        /// </summary>
        private double eToleranz;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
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
            this.btBeenden = new System.Windows.Forms.Button();
            this.btSaveStellplatz = new System.Windows.Forms.Button();
            this.edArtikelbeschreibung = new System.Windows.Forms.TextBox();
            this.edStellplatzInventarInfo = new System.Windows.Forms.TextBox();
            this.edMasseinheit = new System.Windows.Forms.TextBox();
            this.btArtikel = new System.Windows.Forms.Button();
            this.btnStellplatzleer = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edSeriennummer.Location = new System.Drawing.Point(85, 91);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(542, 23);
            this.edSeriennummer.TabIndex = 75;
            this.edSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edSeriennummer_KeyPress);
            // 
            // lbSeriennummer
            // 
            this.lbSeriennummer.Location = new System.Drawing.Point(4, 91);
            this.lbSeriennummer.Name = "lbSeriennummer";
            this.lbSeriennummer.Size = new System.Drawing.Size(76, 18);
            this.lbSeriennummer.Text = "SN";
            // 
            // edMenge
            // 
            this.edMenge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edMenge.Location = new System.Drawing.Point(85, 120);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(492, 23);
            this.edMenge.TabIndex = 74;
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // lbMenge
            // 
            this.lbMenge.Location = new System.Drawing.Point(4, 120);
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
            this.edArtikel.Size = new System.Drawing.Size(542, 23);
            this.edArtikel.TabIndex = 73;
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatz.Location = new System.Drawing.Point(85, 6);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(492, 23);
            this.edStellplatz.TabIndex = 72;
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
            this.laInfo.Location = new System.Drawing.Point(3, 429);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 71;
            this.laInfo.TabStop = false;
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(131, 389);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(504, 34);
            this.btBeenden.TabIndex = 70;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click_1);
            // 
            // btSaveStellplatz
            // 
            this.btSaveStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSaveStellplatz.Location = new System.Drawing.Point(4, 389);
            this.btSaveStellplatz.Name = "btSaveStellplatz";
            this.btSaveStellplatz.Size = new System.Drawing.Size(121, 34);
            this.btSaveStellplatz.TabIndex = 80;
            this.btSaveStellplatz.Text = "Speichern";
            this.btSaveStellplatz.Click += new System.EventHandler(this.btSaveStellplatz_Click);
            // 
            // edArtikelbeschreibung
            // 
            this.edArtikelbeschreibung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikelbeschreibung.BackColor = System.Drawing.SystemColors.Info;
            this.edArtikelbeschreibung.Location = new System.Drawing.Point(4, 62);
            this.edArtikelbeschreibung.Name = "edArtikelbeschreibung";
            this.edArtikelbeschreibung.ReadOnly = true;
            this.edArtikelbeschreibung.Size = new System.Drawing.Size(623, 23);
            this.edArtikelbeschreibung.TabIndex = 85;
            // 
            // edStellplatzInventarInfo
            // 
            this.edStellplatzInventarInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatzInventarInfo.BackColor = System.Drawing.SystemColors.Info;
            this.edStellplatzInventarInfo.Location = new System.Drawing.Point(4, 360);
            this.edStellplatzInventarInfo.Name = "edStellplatzInventarInfo";
            this.edStellplatzInventarInfo.ReadOnly = true;
            this.edStellplatzInventarInfo.Size = new System.Drawing.Size(631, 23);
            this.edStellplatzInventarInfo.TabIndex = 90;
            // 
            // edMasseinheit
            // 
            this.edMasseinheit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.edMasseinheit.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.edMasseinheit.Location = new System.Drawing.Point(583, 120);
            this.edMasseinheit.Name = "edMasseinheit";
            this.edMasseinheit.ReadOnly = true;
            this.edMasseinheit.Size = new System.Drawing.Size(44, 23);
            this.edMasseinheit.TabIndex = 91;
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(4, 35);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(75, 23);
            this.btArtikel.TabIndex = 119;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // btnStellplatzleer
            // 
            this.btnStellplatzleer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStellplatzleer.Location = new System.Drawing.Point(583, 6);
            this.btnStellplatzleer.Name = "btnStellplatzleer";
            this.btnStellplatzleer.Size = new System.Drawing.Size(44, 23);
            this.btnStellplatzleer.TabIndex = 123;
            this.btnStellplatzleer.Text = "leer";
            this.btnStellplatzleer.Click += new System.EventHandler(this.btnStellplatzleer_Click);
            // 
            // fLaufendeInventar
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnStellplatzleer);
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.edMasseinheit);
            this.Controls.Add(this.edStellplatzInventarInfo);
            this.Controls.Add(this.edArtikelbeschreibung);
            this.Controls.Add(this.btSaveStellplatz);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.lbSeriennummer);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.lbMenge);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.edStellplatz);
            this.Controls.Add(this.lbStellplatz);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btBeenden);
            this.Name = "fLaufendeInventar";
            this.Text = "Laufende Inventar";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Click += new System.EventHandler(this.btArtikel_Click);
            this.ResumeLayout(false);

        }

        #endregion


        public fLaufendeInventar()
            : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            // InitForm must run after InitializeComponent because it writes to the controls
            // created there.
            InitForm();

        }

        private void btBeenden_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The description is cleared on every key, so old text never sits next to a changed
            // item code.
            edArtikelbeschreibung.Text = "";

            // On a true result the boxes get the trimmed values of the found item. If oArtikel is
            // null, focus still moves on to the quantity.
            if (Helper.edArtikel_KeyPress(edArtikel, edSeriennummer, e, laInfo, edMenge, edMenge, true, out oArtikel, out oSeriennummer))
            {
                if (oArtikel != null)
                {
                    edArtikel.Text = oArtikel.Artkode.Trim();
                    edArtikelbeschreibung.Text = oArtikel.Artsuchtext.Trim();
                    edMasseinheit.Text = oArtikel.Masskode.Trim();
                    // An item with Artseriennummer 1 needs a serial number. If the scan did not
                    // already yield one, focus goes to the serial field instead of the quantity.
                    if (oArtikel.Artseriennummer == 1 && oSeriennummer == null)
                    {
                        edSeriennummer.Focus();
                        laInfo.Text = "Seriennummer scannen";
                        return;
                    }
                }
                edMenge.Focus();
                laInfo.Text = "Menge eingeben";
            }

        }

        private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            edStellplatzInventarInfo.Text = "";

            if (Helper.edStellplatz_KeyPress(edStellplatz, e, laInfo, edArtikel,"DepotID_Haupt", "",out oStellplatz))
                laInfo.Text = "Artikel scannen";
        }

        private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
        {
            Helper.edSeriennummer_KeyPress(edSeriennummer, e, laInfo, edMenge, oArtikel, out oSeriennummer);
        }

        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {

            // The quantity is checked only on the key Helper.GoToNextField accepts, and an empty
            // box does nothing.
            if (Helper.GoToNextField(e))
            {
                decimal menge;
                if (edMenge.Text != "" && ParseMenge(out menge))
                {
                    SetMenge(menge);
                }
            }
         }

        /// <summary>
        /// The guards run in scan order, so the message names the first missing step. A quantity of
        /// 0 or less is refused here; an empty spot is saved through btnStellplatzleer_Click.
        /// </summary>
        private void SetMenge(decimal inMenge)
        {
            if (oStellplatz == null)
            {
                MessageBox.Show("Stellplatz scannen!");
                return;
            }
            if (oArtikel == null)
            {
                MessageBox.Show("Artikel scannen!");
                return;
            }
            if (oArtikel.Artseriennummer==1 && oSeriennummer == null)
            {
                MessageBox.Show("SN eingeben!");
                return;
            }
            if (inMenge <= 0)
            {
                MessageBox.Show("Menge eingeben!");
                return;
            }

            string ex;
            // Gets the available stock for this spot, item and serial number, passing an empty
            // string when there is no serial. Any error text from Helper ends the save.
            Double eMenge = Helper.getVerfuegbarkeit(oStellplatz.Depotid, oStellplatz.Stplid, oArtikel.Artid, (oSeriennummer != null ? oSeriennummer.Snid : ""),out ex);
            if (!string.IsNullOrEmpty(ex))
            {
                MessageBox.Show(ex);
                return;
            }


            // The tolerance is loaded on demand. An empty or unparsable value leaves it at 0, so
            // the next save tries the configuration again.
            if (Math.Round(eToleranz, 2) == 0)
            {
                string svalue = Helper.getValueFromConfiguration("LaufendeInventarToleranz");
                if (!string.IsNullOrEmpty(svalue))
                {
                    try
                    {
                        eToleranz = Convert.ToDouble(svalue);
                    }
                    catch { }
                }
            }

            // Example: stock 200 and tolerance 5 give a limit of 10. A count of 195 differs by 5
            // and saves without asking, while 190 differs by 10 and asks, because the test is >=.
            // With tolerance 0 the limit is 0, so every count asks, even an exact match.
            double difMenge = Math.Round(Math.Abs(Convert.ToDouble(inMenge) - eMenge), 3);
            double chkMenge_Tolerance = Math.Round(eMenge * eToleranz / 100,3);

            if(difMenge >= chkMenge_Tolerance)
            {
                if (MessageBox.Show("Eingegeben Menge entspricht nicht der Menge auf Stellplatz! Trotzdem weiter?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes) return;
            }

            Speichern(oArtikel.Artid, oSeriennummer != null ? oSeriennummer.Snid : string.Empty, inMenge);
        }

        /// <summary>
        /// Saves the typed quantity without pressing Enter, through the same checks as the quantity
        /// field.
        /// </summary>
        private void btSaveStellplatz_Click(object sender, EventArgs e)
        {
            decimal menge;
            if (!string.IsNullOrEmpty(edMenge.Text) && ParseMenge(out menge))
            {
                SetMenge(menge);
            }
        }

        private bool ParseMenge(out decimal menge)
        {
            menge = 0;
            try
            {
                menge = Convert.ToDecimal(edMenge.Text);
                return true;
            }
            catch (FormatException) { }
            catch (OverflowException) { }
            MessageBox.Show("Menge eingeben!");
            return false;
        }

        private void InitializeArtikel()
        {
            oArtikel = null;
            edArtikel.Text = string.Empty;
            edArtikelbeschreibung.Text = string.Empty;
            edMasseinheit.Text = string.Empty;
        }

        private void InitializeSN()
        {
            oSeriennummer = null;
            edSeriennummer.Text = string.Empty;
        }

        /// <summary>
        /// Clears all scan state and puts focus on the storage spot field, where the sequence
        /// starts.
        /// </summary>
        private void InitForm()
        {

            InitializeArtikel();
            InitializeSN();
            oStellplatz = null;

            edStellplatz.Text = string.Empty;
            edMenge.Text = string.Empty;

            ActiveControl = edStellplatz;
            laInfo.Text = "Stellplatz scannen";
            btSaveStellplatz.Text = "Speichern";

        }

        /// <summary>
        /// Also wired to a click on the form itself. It does nothing until an item has been
        /// scanned.
        /// </summary>
        private void btArtikel_Click(object sender, EventArgs e)
        {
            if (oArtikel != null)
            {
                PocketGarbenixPDA.Info.fArtikelInfo f = new PocketGarbenixPDA.Info.fArtikelInfo(oArtikel.Artkode.Trim(), true, false);
                f.ShowDialog();
                f.Dispose();
            }
        }

        /// <summary>
        /// Marks the scanned spot empty by saving an entry with no item, no serial number and
        /// quantity 0, with no stock comparison. Spots flagged IsVerkaufsausstellung are refused.
        /// </summary>
        private void btnStellplatzleer_Click(object sender, EventArgs e)
        {
            if (oStellplatz == null)
            {
                MessageBox.Show("Stellplatz scannen!");
                return;
            }
            if (oStellplatz.IsVerkaufsausstellung)
            {
                MessageBox.Show("Verkaufsausstellungen können nicht geleert werden!");
                return;
            }

            Speichern(string.Empty, string.Empty, 0);
        }

        private void Speichern(string inArtid,string inSnid,decimal inMenge)
        {
            AcsRadixInventurService.LaufendeInventur lfi = new PocketGarbenixPDA.AcsRadixInventurService.LaufendeInventur();


            lfi.Artid = inArtid;
            lfi.Stplid = oStellplatz.Stplid;
            lfi.Snid = inSnid;
            lfi.Menge = inMenge;
            // MengeSpecified tells the service proxy's serializer to send Menge, so the 0 from an
            // empty spot is sent too.
            lfi.MengeSpecified = true;

            Helper.ServiceResult sr = Helper.edSpeichernLaufendeInventarSingle_KeyPress(lfi);
            // Only success clears the form. On failure the scans stay in place so the user can
            // retry, and the service message shows in laInfo.
            if (sr.ResultOK)
            {
                InitForm();
            }
            else
            {
                this.laInfo.Text = sr.Message;
            }

        }


    }
}
