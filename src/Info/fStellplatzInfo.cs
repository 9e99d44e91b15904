/*
 * Looks up one storage location and lists what it holds. A key press in the location field goes to
 * Helper.edStellplatz_KeyPress, which fills oStellplatz through an out parameter. Only when that
 * call returns true does the form ask the warehouse service for the location's totals by its
 * Stplid. On failure the German error text, or else the first one, is shown in laInfo. On success
 * edInfo is rebound to a header line plus one line per nonzero entry, and the input is cleared for
 * the next entry.
 */
namespace PocketGarbenixPDA.Info
{
    using System;
    using PocketGarbenixPDA.AcsRadixLagerService;
    using System.Collections.Generic;
    using System.Linq;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using ACS;
    using ACS.ACSExtensions;

    public class fStellplatzInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by the helper on each handled key press and read right after for Stplid and
        /// Stplkode.
        /// </summary>
        private PocketGarbenixPDA.AcsRadixLagerService.Stellplatz oStellplatz;
        /// <summary>
        /// Out result of GetStellplatzsummedetail, replaced on every lookup.
        /// </summary>
        private PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme[] liStellplatzsummen;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btToggle;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edStellplatz;
        private System.Windows.Forms.Label lbStellplatz;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox edInfo;


        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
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
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.edInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edInfo.BackColor = System.Drawing.SystemColors.Info;
            this.edInfo.Location = new System.Drawing.Point(3, 41);
            this.edInfo.Name = "edInfo";
            this.edInfo.Size = new System.Drawing.Size(632, 354);
            this.edInfo.TabIndex = 61;
            // 
            // fStellplatzInfo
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
            this.Name = "fStellplatzInfo";
            this.Text = "StellplatzInfo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        public fStellplatzInfo()
        {
            this.InitializeComponent();
            // Puts the focus on the location field so typed or scanned input goes there first.
            this.ActiveControl = this.edStellplatz;
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void edStellplatz_KeyPress_1(object sender, KeyPressEventArgs e)
        {

            if (PocketGarbenixPDA.Helper.edStellplatz_KeyPress(edStellplatz, e, laInfo, edStellplatz, "", "0150000000002N",  out this.oStellplatz))
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                PocketGarbenixPDA.AcsRadixLagerService.ServiceResult oServiceResult;
                try
                {
                    // The finally block restores the cursor even if the call throws; the exception
                    // still leaves the handler.
                    oServiceResult = PocketGarbenixTechnik.oLagerService.GetStellplatzsummedetail("", this.oStellplatz.Stplid, "", "",1, true, out this.liStellplatzsummen);
                }
                finally
                {
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                }
                if (!oServiceResult.ResultOK)
                {
                    // Falls back to the first message of any language; with no message at all,
                    // laInfo is emptied.
                    var oMsg = oServiceResult.Errormessage.FirstOrDefault(q => q.Language == "DE") ?? oServiceResult.Errormessage.FirstOrDefault();
                    this.laInfo.Text = (oMsg != null && oMsg.Message != null) ? oMsg.Message.Trim() : "";
                }
                else
                {
                  

                    List<string> allist;

                    List<string> allibuffer = new List<string>();

                    allibuffer.Add("Stpl: " + this.oStellplatz.Stplkode.Trim());
                    allist = allibuffer;

                    // Zero quantities are dropped and the rest are sorted oldest movement first.
                    // Each line reads article code, quantity, then day.month.year without zero
                    // padding, then .- and the last user, with blanks where the code or user is
                    // missing.
                    allist.AddRange(liStellplatzsummen.Where(q => q.Menge != 0).OrderBy(j => j.LetztesBewegungsDatum).Select(p => ((p.Artikel == null || p.Artikel.Artkode == null) ? "" : p.Artikel.Artkode.Trim()) + ", " + p.Menge.ToString() + ", " + p.LetztesBewegungsDatum.Day.ToString()+ "." + p.LetztesBewegungsDatum.Month.ToString() + "." + p.LetztesBewegungsDatum.Year.ToString() + ".-" + (!string.IsNullOrEmpty(p.LetzterBenutzer) ? p.LetzterBenutzer.Trim() : "")).ToList());

                    // A new list is bound on each lookup, so the header line with the location
                    // code always comes first.
                    this.edInfo.DataSource = allist;
                    this.edStellplatz.Text = "";                   
                }
            }           
        }
    }
}
