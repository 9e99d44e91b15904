/*
 * Shows the stock held on a storage location. The constructor reads a depot id from configuration
 * and asks the warehouse service for the location "B_" plus the upper-cased user code in that
 * depot. Later key presses in the location box can select another location. GetStellplatzInfo then
 * reads the quantity summaries for the current oStellplatz and fills the list box with a header
 * line and one line per stock entry. The constructor and the key handler both write oStellplatz,
 * and each query overwrites liStellplatzsummen.
 */
using PocketGarbenixBL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PocketGarbenixPDA.Info
{
    public class fMeineStellplatzInfo : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btToggle;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edStellplatz;
        private System.Windows.Forms.Label lbStellplatz;
        private System.Windows.Forms.ListBox edInfo;

        /// <summary>
        /// Current location, written through out parameters by the constructor and by
        /// Helper.edStellplatz_KeyPress; while it is null, GetStellplatzInfo does not query.
        /// </summary>
        private AcsRadixLagerService.Stellplatz oStellplatz;
        /// <summary>
        /// Result array of the last GetStellplatzsummedetail call, read only by the query in
        /// GetStellplatzInfo.
        /// </summary>
        private AcsRadixLagerService.Stellplatzsumme[] liStellplatzsummen;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btToggle = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edStellplatz = new System.Windows.Forms.TextBox();
            this.lbStellplatz = new System.Windows.Forms.Label();
            this.edInfo = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 428);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 48;
            this.laInfo.TabStop = false;
            // 
            // btToggle
            // 
            this.btToggle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btToggle.Location = new System.Drawing.Point(3, 395);
            this.btToggle.Name = "btToggle";
            this.btToggle.Size = new System.Drawing.Size(108, 25);
            this.btToggle.TabIndex = 46;
            this.btToggle.Text = "Start";
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(117, 395);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(518, 25);
            this.btBeenden.TabIndex = 47;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatz.Location = new System.Drawing.Point(84, 12);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(551, 23);
            this.edStellplatz.TabIndex = 50;
            this.edStellplatz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatz_KeyPress_1);
            // 
            // lbStellplatz
            // 
            this.lbStellplatz.Location = new System.Drawing.Point(3, 12);
            this.lbStellplatz.Name = "lbStellplatz";
            this.lbStellplatz.Size = new System.Drawing.Size(75, 18);
            this.lbStellplatz.Text = "Stellplatz";
            // 
            // edInfo
            // 
            this.edInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edInfo.BackColor = System.Drawing.SystemColors.Info;
            this.edInfo.Location = new System.Drawing.Point(3, 41);
            this.edInfo.Name = "edInfo";
            this.edInfo.Size = new System.Drawing.Size(632, 354);
            this.edInfo.TabIndex = 61;
            // 
            // fMeineStellplatzInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.edInfo);
            this.Controls.Add(this.edStellplatz);
            this.Controls.Add(this.lbStellplatz);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btToggle);
            this.Controls.Add(this.btBeenden);
            this.Name = "fMeineStellplatzInfo";
            this.Text = "MeineStellplatzInfo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        #region Constructor

        public fMeineStellplatzInfo()
        {
            InitializeComponent();

            this.oStellplatz = null;

            // With the setting missing or empty, no lookup runs, so oStellplatz stays null and the
            // not-found message below also appears.
            if (String.IsNullOrEmpty(Helper.getValueFromConfiguration("WarenAusgangBankoTargetDepotId")))
            {
                laInfo.Text = "Fehlender Wert für WarenAusgangBankoTargetDepotId";
            }
            else
            {
                //---Webservice-Zugriff starten (kann bei langsamer Funktausstrecke und grossen
                //---Datenmengen etwas dauern...)
                Cursor.Current = Cursors.WaitCursor;

                //---Stellplatz holen, gleich wie der WarenempfangBanko
                PocketGarbenixTechnik.oLagerService.GetStellplatz("B_" + PocketGarbenixTechnik.Settings.UserContext.UserCode.ToUpper(),
                                              Helper.getValueFromConfiguration("WarenAusgangBankoTargetDepotId"),
                                              out this.oStellplatz);

                //---Webservice-Zugriff beenden
                Cursor.Current = Cursors.Default;
            }

            // A failed lookup and a skipped lookup end up here alike.
            if (this.oStellplatz == null)
            {
                MessageBox.Show(string.Format("Stellplatz {0} nicht vorhanden!", "B_" + PocketGarbenixTechnik.Settings.UserContext.UserCode.ToUpper()));
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                //---Stellplatz Control updaten
                edStellplatz.Text = this.oStellplatz.Stplkode;
                GetStellplatzInfo();
            }

            ActiveControl = edStellplatz;
        }

        #endregion

        #region Control Events

        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void edStellplatz_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            // The depot id is read again on every key press, so a missing value is reported each
            // time a key is pressed.
            String strWarenausgangsDepot = Helper.getValueFromConfiguration("WarenAusgangBankoTargetDepotId");

            if (string.IsNullOrEmpty(strWarenausgangsDepot))
            {
                laInfo.Text = "Fehlender Wert für WarenAusgangBankoTargetDepotId";
            }
            else
            {
                // The list is rebuilt only when the helper returns true and also yields a non-null
                // location.
                if (Helper.edStellplatz_KeyPress(edStellplatz, e, laInfo, edStellplatz, "", strWarenausgangsDepot, out this.oStellplatz))
                {
                    { if (this.oStellplatz != null) { GetStellplatzInfo(); } } ;
                }
            }
        }

        private void GetStellplatzInfo()
        {
            List<string> liListToAdd = new List<string>();

            // Sends the user back to the entry box instead of querying without a location id.
            if (this.oStellplatz == null)
            {
                laInfo.Text = "Stellplatz muss eingegeben werden!";
                edStellplatz.Focus();
                return;
            }
            //---Webservice-Zugriff starten (kann bei langsamer Funktausstrecke und grossen
            //---Datenmengen etwas dauern...)
            Cursor.Current = Cursors.WaitCursor;

            //---Stellplatzsummen einlesen...
            AcsRadixLagerService.ServiceResult result = PocketGarbenixTechnik.oLagerService.GetStellplatzsummedetail("", this.oStellplatz.Stplid, "", "", 1, true, out this.liStellplatzsummen);

            //---Webservice-Zugriff beenden
            Cursor.Current = Cursors.Default;

            // On failure the German message is preferred, otherwise the first one; with no
            // messages the info text is cleared, and the list keeps its previous contents.
            if (result.ResultOK == false)
            {
                var oMeldung = result.Errormessage.FirstOrDefault(q => q.Language == "DE") ?? result.Errormessage.FirstOrDefault();
                laInfo.Text = oMeldung == null ? String.Empty : oMeldung.Message.Trim();
                return;
            }

            List<string> test;

            //add the headerInfo
            liListToAdd.Add("Stpl: " + this.oStellplatz.Stplkode.Trim());

            // Zero quantities are dropped and the rest are sorted with the oldest Eingangsdatum
            // first. Each line is "Menge Masskode - Artkode - Artbezeichnung", with missing
            // article parts left empty; quantity 5 with no article gives "5  -  - ".
            test = (from q in this.liStellplatzsummen
                    where (q.Menge != 0)
                    orderby q.Eingangsdatum
                    select (q.Menge + " " + (q.Artikel == null || q.Artikel.Masskode == null ? "" : q.Artikel.Masskode.Trim()) + " - " + (q.Artikel == null || q.Artikel.Artkode == null ? "" : q.Artikel.Artkode.Trim()) + " - " + (q.Artikel == null || q.Artikel.Artbezeichnung == null ? "" : q.Artikel.Artbezeichnung.Trim()))).
                                    ToList();

            liListToAdd.AddRange(test);

            // Assigning a new list object rebinds the list box to the fresh lines.
            edInfo.DataSource = liListToAdd;

            // Clears the entry for the next scan; oStellplatz still holds the location just shown.
            edStellplatz.Text = String.Empty;
        }

        #endregion
    }
}
