/*
 * Links a scanned barcode to an article by looking the barcode up first and, if the lookup returns
 * false, asking for the article code twice. Each key handler passes its text box to
 * Helper.edArtikel_KeyPress, which fills oArtikelFromBarcode, oArtikel1 or oArtikel2. Save calls
 * SetArtikelBarcode with oArtikel1's Artid and the stored barcode. The focus handlers clear the
 * fields and the state that belong to the next step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PocketGarbenixPDA
{
	public class fBarcodeToArtikel : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox edBarcode;
		private System.Windows.Forms.Label lbArtikel;
		private System.Windows.Forms.TextBox laInfo;
		private System.Windows.Forms.Button btToggle;
		private System.Windows.Forms.Button btBeenden;
		private System.Windows.Forms.TextBox edArtikelcode;
		private System.Windows.Forms.TextBox edArtikelcode2;
		private System.Windows.Forms.Button btArtikel;

		/// <summary>
		/// Set from the barcode lookup; Save does nothing unless this is null.
		/// </summary>
		private AcsRadixStammdatenService.Artikel oArtikelFromBarcode;
		private AcsRadixStammdatenService.Artikel oArtikel1;
		private AcsRadixStammdatenService.Artikel oArtikel2;
		private System.Windows.Forms.Button btArtikel2;
		/// <summary>
		/// Trimmed barcode text, kept between key presses; it is cleared when the barcode box gains
		/// focus and after a known barcode.
		/// </summary>
		private string barcode;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
			this.edBarcode = new System.Windows.Forms.TextBox();
			this.lbArtikel = new System.Windows.Forms.Label();
			this.laInfo = new System.Windows.Forms.TextBox();
			this.btToggle = new System.Windows.Forms.Button();
			this.btBeenden = new System.Windows.Forms.Button();
			this.edArtikelcode = new System.Windows.Forms.TextBox();
			this.edArtikelcode2 = new System.Windows.Forms.TextBox();
			this.btArtikel = new System.Windows.Forms.Button();
			this.btArtikel2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// edBarcode
			// 
			this.edBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.edBarcode.Location = new System.Drawing.Point(85, 14);
			this.edBarcode.Name = "edBarcode";
			this.edBarcode.Size = new System.Drawing.Size(551, 23);
			this.edBarcode.TabIndex = 78;
			this.edBarcode.GotFocus += new System.EventHandler(this.edBarcode_GotFocus);
			this.edBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edBarcode_KeyPress);
			// 
			// lbArtikel
			// 
			this.lbArtikel.Location = new System.Drawing.Point(4, 14);
			this.lbArtikel.Name = "lbArtikel";
			this.lbArtikel.Size = new System.Drawing.Size(76, 18);
			this.lbArtikel.Text = "Barcode";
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
			this.laInfo.TabIndex = 77;
			this.laInfo.TabStop = false;
			// 
			// btToggle
			// 
			this.btToggle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom)));
			this.btToggle.Location = new System.Drawing.Point(3, 396);
			this.btToggle.Name = "btToggle";
			this.btToggle.Size = new System.Drawing.Size(108, 25);
			this.btToggle.TabIndex = 75;
			this.btToggle.Text = "Speichern";
			this.btToggle.Click += new System.EventHandler(this.btToggle_Click_1);
			// 
			// btBeenden
			// 
			this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.btBeenden.Location = new System.Drawing.Point(117, 396);
			this.btBeenden.Name = "btBeenden";
			this.btBeenden.Size = new System.Drawing.Size(518, 25);
			this.btBeenden.TabIndex = 76;
			this.btBeenden.Text = "Abbrechen";
			this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
			// 
			// edArtikelcode
			// 
			this.edArtikelcode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.edArtikelcode.Location = new System.Drawing.Point(84, 43);
			this.edArtikelcode.Name = "edArtikelcode";
			this.edArtikelcode.Size = new System.Drawing.Size(551, 23);
			this.edArtikelcode.TabIndex = 81;
			this.edArtikelcode.GotFocus += new System.EventHandler(this.edArtikelcode_GotFocus);
			this.edArtikelcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikelcode_KeyPress);
			// 
			// edArtikelcode2
			// 
			this.edArtikelcode2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.edArtikelcode2.Location = new System.Drawing.Point(84, 71);
			this.edArtikelcode2.Name = "edArtikelcode2";
			this.edArtikelcode2.Size = new System.Drawing.Size(551, 23);
			this.edArtikelcode2.TabIndex = 85;
			this.edArtikelcode2.GotFocus += new System.EventHandler(this.edArtikelcode2_GotFocus);
			this.edArtikelcode2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikelcode2_KeyPress);
			// 
			// btArtikel
			// 
			this.btArtikel.Location = new System.Drawing.Point(4, 43);
			this.btArtikel.Name = "btArtikel";
			this.btArtikel.Size = new System.Drawing.Size(76, 23);
			this.btArtikel.TabIndex = 145;
			this.btArtikel.Text = "Artikel";
			this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
			// 
			// btArtikel2
			// 
			this.btArtikel2.Location = new System.Drawing.Point(4, 72);
			this.btArtikel2.Name = "btArtikel2";
			this.btArtikel2.Size = new System.Drawing.Size(76, 23);
			this.btArtikel2.TabIndex = 146;
			this.btArtikel2.Text = "Artikel";
			this.btArtikel2.Click += new System.EventHandler(this.btArtikel_Click);
			// 
			// fBarcodeToArtikel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(638, 455);
			this.ControlBox = false;
			this.Controls.Add(this.btArtikel2);
			this.Controls.Add(this.btArtikel);
			this.Controls.Add(this.edArtikelcode2);
			this.Controls.Add(this.edArtikelcode);
			this.Controls.Add(this.edBarcode);
			this.Controls.Add(this.lbArtikel);
			this.Controls.Add(this.laInfo);
			this.Controls.Add(this.btToggle);
			this.Controls.Add(this.btBeenden);
			this.Name = "fBarcodeToArtikel";
			this.Text = "Artikelbarcodes";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);

		}
		#endregion

		public fBarcodeToArtikel()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			ActiveControl = edBarcode;
			laInfo.BackColor = Color.White;
		}

		private void btBeenden_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btToggle_Click_1(object sender, System.EventArgs e)
		{
			Save();
		}

		private void Save()
		{
			// Saves only when the barcode gave no article and the first article entry resolved; in
			// any other case the call does nothing and shows no message.
			if (oArtikelFromBarcode == null && oArtikel1 != null)
			{
				PocketGarbenixPDA.AcsRadixStammdatenService.ServiceResult tmpNetResult = PocketGarbenixTechnik.oStammdatenService.SetArtikelBarcode(oArtikel1.Artid, barcode);
				Helper.handleServiceResult(edArtikelcode2, laInfo, edBarcode, "Speichern erfolgreich", (Helper.ServiceResult)tmpNetResult, ref oArtikel1);
				// Both article selections and both boxes are cleared after the result is handled,
				// so the next barcode starts with no article left over.
				oArtikel1 = null;
				oArtikel2 = null;
				edArtikelcode.Text = "";
				edArtikelcode2.Text = "";
				edBarcode.Focus();
			}
		}

		private void edBarcode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// This runs on every key press, before the helper decides whether to move on, so
			// barcode always holds the latest trimmed text.
			barcode = edBarcode.Text.Trim();
			PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer SN;
			bool barcodenvorhanden = Helper.edArtikel_KeyPress(edBarcode, null, e, laInfo, edArtikelcode, null, true,
				out oArtikelFromBarcode, out SN);

			if (Helper.GoToNextField(e))
			{
				if (barcodenvorhanden)
				{
					// The barcode already resolves, so the form shows it, keeps focus on the
					// barcode box and drops the stored barcode; Save then cannot run for it.
					edArtikelcode2.Text = edBarcode.Text;
					edArtikelcode.Text = "Artikel vorhanden";
					edBarcode.Focus();
					barcode = "";
					laInfo.BackColor = SystemColors.Info;
					return;
				}

				edBarcode.Text = barcode;
				edArtikelcode.Focus();
				// Earlier article entries are dropped so that an old selection cannot be saved
				// against the new barcode.
				oArtikel2 = oArtikel1 = null;
				oArtikelFromBarcode = null;
				laInfo.BackColor = System.Drawing.Color.Red;
			}
		}

		private void edArtikelcode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer SN;
			Helper.edArtikel_KeyPress(edArtikelcode, null, e, laInfo, edArtikelcode2, null, true, out oArtikel1,out SN);
		}

		private void edArtikelcode2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer SN;
			if (Helper.edArtikel_KeyPress(edArtikelcode2, null, e, laInfo, null, null, true, out oArtikel2,out SN))
			{
				// Artids are compared after Trim, so "123 " matches "123". A missing first article
				// or a mismatch clears the second box and keeps focus there.
				if (oArtikel1 == null || oArtikel1.Artid.Trim() != oArtikel2.Artid.Trim())
				{
					edArtikelcode2.Focus();
					laInfo.Text = "Artikel unterschiedlich";
					edArtikelcode2.Text = "";
					return;
				}
				// A matching second entry saves at once, the same way the Speichern button does.
				Save();
			}
		}

		private void edBarcode_GotFocus(object sender, System.EventArgs e)
		{
			barcode = "";
			Helper.edBarcode_GotFocus(edBarcode, e, laInfo);
		}

		private void edArtikelcode_GotFocus(object sender, System.EventArgs e)
		{
			Helper.edArtikel_GotFocus(edArtikelcode, e, laInfo);
			edArtikelcode2.Text = "";
		}

		private void edArtikelcode2_GotFocus(object sender, System.EventArgs e)
		{
			Helper.edArtikel_GotFocus(edArtikelcode2, e, laInfo);
			edArtikelcode.Text = "";
			if (oArtikel1 != null)
			{
				edArtikelcode.Text = "...";
			}
		}

		private void btArtikel_Click(object sender, System.EventArgs e)
		{
			PocketGarbenixPDA.AcsRadixStammdatenService.Artikel a = oArtikel1;
			// Both Artikel buttons share this handler, and the sender decides which article is
			// shown; nothing opens until that article has resolved.
			if (sender == btArtikel2)
			{
				a = oArtikel2;
			}
			if (a != null)
			{
				PocketGarbenixPDA.Info.fArtikelInfo artinfo = new PocketGarbenixPDA.Info.fArtikelInfo(a.Artkode.Trim(), true, false);
				artinfo.ShowDialog();
				artinfo.Dispose();
			}
		}

	}
}
