/*
 * Article information: an article code, barcode or serial number is scanned, the article's
 * detail data is read and shown with Helper.getArtikelInfo, with or without its category and
 * stock places as the caller asks. A code handed in is looked up when the form opens.
 */
namespace PocketGarbenixPDA.Info
{
    using System;
    using System.Windows.Forms;
    using PocketGarbenixPDA.AcsRadixStammdatenService;

    /// <summary>
    /// The constructor only stores the handed-in code and the two display flags; the Load handler
    /// puts a non-empty code into the input field and runs it through the same key handler as a
    /// scan. The key handler leaves parsing and lookup to Helper.edArtikel_KeyPress, which fills
    /// oArtikel and oSeriennummer through out parameters. When that call returns true,
    /// oArtikel.Artid is used to fetch the detail data from the shared static Stammdaten service,
    /// and the formatted text goes to edInfo. A failed service call writes its error to laInfo
    /// instead.
    /// </summary>
    public class fArtikelInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Code passed by the caller; null or empty means nothing is looked up when the form opens.
        /// </summary>
        private string sArtkode;
        private bool bShowKategorie;
        private bool bShowStellplaetze;
        /// <summary>
        /// Set on every key press through the out parameter, so it always reflects the last input
        /// handled.
        /// </summary>
        private Artikel oArtikel;
        private Seriennummer oSeriennummer;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbArtikel;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edInfo;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btBeenden;

        public fArtikelInfo(string artkode, bool bShowKategorie, bool bShowStellplaetze)
        {
            this.InitializeComponent();
            this.sArtkode = artkode;
            this.bShowKategorie = bShowKategorie;
            this.bShowStellplaetze = bShowStellplaetze;
        }

        private void fArtikelInfo_Load(object sender, EventArgs e)
        {
            // Focus is set first, so typing or scanning after opening goes into the article field.
            this.edArtikel.Focus();
            if (!string.IsNullOrEmpty(this.sArtkode))
            {
                this.edArtikel.Text = this.sArtkode;
                // (char)13 is the carriage return, so a handed-in code takes exactly the path of
                // an input confirmed with Enter.
                this.edArtikel_KeyPress(this.edArtikel, new KeyPressEventArgs((char)13));
            }
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.edArtikel_KeyPress(this.edArtikel, null, e, this.laInfo, null, null, true, out this.oArtikel, out this.oSeriennummer))
            {
                Artikel oArtikelDetail = null;
                Cursor.Current = Cursors.WaitCursor;
                ServiceResult oResult = PocketGarbenixTechnik.oStammdatenService.GetArtikelDetailData(this.oArtikel.Artid, out oArtikelDetail);
                Cursor.Current = Cursors.Default;
                // On failure the early return leaves edInfo holding the previous article's text;
                // only laInfo changes.
                if (!oResult.ResultOK)
                {
                    this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(oResult);
                    return;
                }
                // The three trailing false arguments are fixed here; only the category and
                // stock-place flags come from the caller.
                this.edInfo.Text = Helper.getArtikelInfo(oArtikelDetail, this.bShowKategorie, this.bShowStellplaetze, false, false, false);
                // Selecting all the text lets the next scan replace the current code instead of
                // being appended to it.
                this.edArtikel.SelectAll();
            }
            else if (Helper.GoToNextField(e))
            {
                // Reached only when the lookup call returned false, so stale info from an earlier
                // article is cleared.
                this.edInfo.Text = "";
            }
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbArtikel = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.edInfo = new System.Windows.Forms.TextBox();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btBeenden = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbArtikel
            // 
            this.lbArtikel.Location = new System.Drawing.Point(3, 12);
            this.lbArtikel.Name = "lbArtikel";
            this.lbArtikel.Size = new System.Drawing.Size(75, 18);
            this.lbArtikel.Text = "Artikel";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(84, 12);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(551, 23);
            this.edArtikel.TabIndex = 50;
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // edInfo
            // 
            this.edInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edInfo.BackColor = System.Drawing.SystemColors.Info;
            this.edInfo.Location = new System.Drawing.Point(3, 41);
            this.edInfo.Multiline = true;
            this.edInfo.Name = "edInfo";
            this.edInfo.ReadOnly = true;
            this.edInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edInfo.Size = new System.Drawing.Size(632, 348);
            this.edInfo.TabIndex = 61;
            this.edInfo.TabStop = false;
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
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(3, 395);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(632, 25);
            this.btBeenden.TabIndex = 47;
            this.btBeenden.Text = "Zurück";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // fArtikelInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.lbArtikel);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.edInfo);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btBeenden);
            this.Name = "fArtikelInfo";
            this.Text = "ArtikelInfo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fArtikelInfo_Load);
            this.ResumeLayout(false);
        }
    }
}
