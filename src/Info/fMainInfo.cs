/*
 * Shows a maximized menu of three stacked buttons that open the item, storage place and own
 * storage place lookups, plus a bottom button that closes the menu. Each click builds a new dialog
 * and blocks in ShowDialog until it closes, so no state is kept between lookups.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

namespace PocketGarbenixPDA.Info
{
	/// <summary>
	/// Summary description for fMainInfo.
	/// </summary>
	public class fMainInfo : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnStellplatz;
		private System.Windows.Forms.Button btnArtikel;
		private System.Windows.Forms.Button btClose;
		private System.Windows.Forms.Button btnMeinStellplatz;
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, while the base call
			// always runs so the form's own resources are freed as well.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.btnStellplatz = new System.Windows.Forms.Button();
            this.btnArtikel = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.btnMeinStellplatz = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnStellplatz
            // 
            this.btnStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStellplatz.Location = new System.Drawing.Point(3, 39);
            this.btnStellplatz.Name = "btnStellplatz";
            this.btnStellplatz.Size = new System.Drawing.Size(632, 30);
            this.btnStellplatz.TabIndex = 75;
            this.btnStellplatz.Text = "Stellplatz";
            this.btnStellplatz.Click += new System.EventHandler(this.btnStellplatz_Click);
            // 
            // btnArtikel
            // 
            this.btnArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArtikel.Location = new System.Drawing.Point(3, 3);
            this.btnArtikel.Name = "btnArtikel";
            this.btnArtikel.Size = new System.Drawing.Size(632, 30);
            this.btnArtikel.TabIndex = 76;
            this.btnArtikel.Text = "Artikel";
            this.btnArtikel.Click += new System.EventHandler(this.btnArtikel_Click);
            // 
            // btClose
            // 
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btClose.Location = new System.Drawing.Point(3, 422);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(632, 30);
            this.btClose.TabIndex = 77;
            this.btClose.Text = "Zurück";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // btnMeinStellplatz
            // 
            this.btnMeinStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMeinStellplatz.Location = new System.Drawing.Point(3, 75);
            this.btnMeinStellplatz.Name = "btnMeinStellplatz";
            this.btnMeinStellplatz.Size = new System.Drawing.Size(632, 30);
            this.btnMeinStellplatz.TabIndex = 78;
            this.btnMeinStellplatz.Text = "Mein Stellplatz";
            this.btnMeinStellplatz.Click += new System.EventHandler(this.btnMeinStellplatz_Click);
            // 
            // fMainInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnMeinStellplatz);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.btnArtikel);
            this.Controls.Add(this.btnStellplatz);
            this.Name = "fMainInfo";
            this.Text = "Info";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

		}
		#endregion

		public fMainInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		private void btnArtikel_Click(object sender, System.EventArgs e)
		{
			fArtikelInfo f = new fArtikelInfo("", false, true);
			f.ShowDialog();
			f.Dispose();
		}

		private void btnStellplatz_Click(object sender, System.EventArgs e)
		{
			fStellplatzInfo f = new fStellplatzInfo();
			f.ShowDialog();
			f.Dispose();
		}

		private void btnMeinStellplatz_Click(object sender, System.EventArgs e)
		{
			fMeineStellplatzInfo f = new fMeineStellplatzInfo();
			f.ShowDialog();
			f.Dispose();
		}

		private void btClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
