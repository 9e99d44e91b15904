/*
 * Fetches one article picture over HTTP and shows it stretched under the article text. The
 * constructor stores the article id and file id, and the Load handler builds the request from them
 * and the configured web service address. Any failure during the download or decode shows a
 * message and leaves the picture empty.
 */
using System;
using System.Windows.Forms;
using System.Net;
using PocketGarbenixPDA.Treiber.DX1;

namespace PocketGarbenixPDA.Info
{
	public class fArtikelbild : System.Windows.Forms.Form
	{
        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edArtikel;
		private System.Windows.Forms.Label lbArtikel;
        private System.Windows.Forms.PictureBox artikelbild;
		#region init

		#endregion

		#region interne Methoden
        
		#endregion

		#region Methoden
		
		#endregion

		#region Events
		private void InitializeComponent()
		{
            this.btBeenden = new System.Windows.Forms.Button();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.lbArtikel = new System.Windows.Forms.Label();
            this.artikelbild = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.btBeenden.Location = new System.Drawing.Point(3, 427);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(632, 25);
            this.btBeenden.TabIndex = 47;
            this.btBeenden.Text = "Schließen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.edArtikel.Location = new System.Drawing.Point(3, 25);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.ReadOnly = true;
            this.edArtikel.Size = new System.Drawing.Size(632, 23);
            this.edArtikel.TabIndex = 50;
            // 
            // lbArtikel
            // 
            this.lbArtikel.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.lbArtikel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbArtikel.Location = new System.Drawing.Point(3, 4);
            this.lbArtikel.Name = "lbArtikel";
            this.lbArtikel.Size = new System.Drawing.Size(632, 18);
            this.lbArtikel.Text = "Mehrteiliger Artikel";
            this.lbArtikel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // artikelbild
            // 
            this.artikelbild.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.artikelbild.Location = new System.Drawing.Point(3, 56);
            this.artikelbild.Name = "artikelbild";
            this.artikelbild.Size = new System.Drawing.Size(630, 368);
            this.artikelbild.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // fArtikelbild
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.artikelbild);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.lbArtikel);
            this.Controls.Add(this.btBeenden);
            this.Name = "fArtikelbild";
            this.Text = "Artikelbild";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fArtikelbild_Load);
            this.ResumeLayout(false);

		}

        /// <summary>
        /// Article id and file id from the constructor; they are read only in the Load handler,
        /// which needs both to be non-empty.
        /// </summary>
        private string artid;
        private string txddatid;
        public fArtikelbild(string inArtid, string inArtbezeichnung, string inTxddatid)
        {
            InitializeComponent();

            artid = inArtid;
            edArtikel.Text = inArtbezeichnung;
            txddatid = inTxddatid;
            // The picture starts empty, so it stays blank unless the Load handler gets a valid
            // bitmap.
            artikelbild.Image = null;
            
        }
		#endregion
		
		#region Dispose Methode
		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (artikelbild != null && artikelbild.Image != null)
                {
                    artikelbild.Image.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		#endregion
	
		#region Vom Windows Form-Designer generierter Code
		
		#endregion
        
        private void btBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region Online suchen fuer ARTART
        /// <summary>
        /// Artikelbild online suchen
        /// </summary>
        private void fArtikelbild_Load(object sender, EventArgs e)
        {
            // Without both ids no request is made and the form opens with an empty picture.
            if (string.IsNullOrEmpty(artid))
                return;
            if (string.IsNullOrEmpty(txddatid))
                return;

            string strExeAdr;

            // The ids are placed into the query string unchanged, with no URL encoding, after the
            // configured WebService base address.
            strExeAdr = string.Format("{0}/infobox.ashx?artid={1}&fileId={2}", PocketGarbenixTechnik.Settings.WebService, artid, txddatid);
                   
            WebRequest wrrequest = WebRequest.Create(strExeAdr);

            WebResponse wrresponse = null;
            System.IO.Stream sresponse;

            System.Drawing.Bitmap oBitmap;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // GetResponse blocks until the server replies, so the wait cursor covers the whole
                // request.
                wrresponse = wrrequest.GetResponse();
                Cursor.Current = Cursors.Default;

                sresponse = wrresponse.GetResponseStream();
                // The bitmap is decoded directly from the response stream before the response is
                // closed.
                oBitmap = new System.Drawing.Bitmap(sresponse);

                wrresponse.Close();
            }
            catch (Exception ex)
            {
                // The cursor is reset here too, since an exception thrown by GetResponse skips the
                // reset in the try block.
                Cursor.Current = Cursors.Default;
                if (wrresponse != null)
                    wrresponse.Close();
                MessageBox.Show(String.Format("Bild konnte nicht geladen werden! Fehler:{0}", ex.Message));
                return;
            }

            // The image is set only for a bitmap with a positive width and height.
            if (oBitmap != null && oBitmap.Width > 0 && oBitmap.Height > 0)
            {
                artikelbild.Image = oBitmap;
            }
        }
	  #endregion	
  }	
}
