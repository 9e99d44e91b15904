/*
 * Dialog that makes the picker retype the quantity. Weiter closes with OK only when the typed
 * number, rounded to two decimals, equals mengeKommissioniert, which the caller must set before
 * showing the form. Otherwise it turns the field red and stays open. Zurück closes with Cancel.
 */
using System.Drawing;
using System;
using System.Windows.Forms;
namespace PocketGarbenixPDA
{
	public class fFehlmengeAbfrage : Form
	{
		public double mengeKommissioniert;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.TextBox laInfo;

		private System.Windows.Forms.Button btBeenden;

		private System.Windows.Forms.Button btWeiter;

		public System.Windows.Forms.TextBox edMenge;

		public System.Windows.Forms.TextBox meText;

		public System.Windows.Forms.TextBox meArtikel;

		public System.Windows.Forms.Label laMasseinheit;

		public fFehlmengeAbfrage()
		{
			InitializeComponent();
		}

		private void btBeenden_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}

		private void btWeiter_Click(object sender, System.EventArgs e)
		{
			edMenge.BackColor = Color.White;
			double num;
			// Parsing uses the current culture. With 3 recorded, an input of 3.004 rounds to 3 and
			// passes, while 3.01 fails.
			if (!double.TryParse(edMenge.Text, out num) || Math.Round(num, 2) != mengeKommissioniert)
			{
				edMenge.BackColor = Color.Red;
				MessageBox.Show("Menge stimmt nicht überein");
			}
			else
			{
				DialogResult = System.Windows.Forms.DialogResult.OK;
				Close();
			}
		}

		private void fFehlmengeAbfrage_Load(object sender, System.EventArgs e)
		{
			edMenge.Focus();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.laInfo = new System.Windows.Forms.TextBox();
			this.btBeenden = new System.Windows.Forms.Button();
			this.btWeiter = new System.Windows.Forms.Button();
			this.edMenge = new System.Windows.Forms.TextBox();
			this.meText = new System.Windows.Forms.TextBox();
			this.meArtikel = new System.Windows.Forms.TextBox();
			this.laMasseinheit = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.laInfo.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.laInfo.BackColor = System.Drawing.SystemColors.Info;
			this.laInfo.ForeColor = System.Drawing.Color.Black;
			this.laInfo.Location = new System.Drawing.Point(2, 428);
			this.laInfo.Name = "laInfo";
			this.laInfo.ReadOnly = true;
			this.laInfo.Size = new System.Drawing.Size(633, 23);
			this.laInfo.TabIndex = 69;
			this.laInfo.TabStop = false;
			this.btBeenden.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btBeenden.Location = new System.Drawing.Point(3, 395);
			this.btBeenden.Name = "btBeenden";
			this.btBeenden.Size = new System.Drawing.Size(124, 25);
			this.btBeenden.TabIndex = 68;
			this.btBeenden.Text = "Zurück";
			this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
			this.btWeiter.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.btWeiter.Location = new System.Drawing.Point(133, 395);
			this.btWeiter.Name = "btWeiter";
			this.btWeiter.Size = new System.Drawing.Size(502, 25);
			this.btWeiter.TabIndex = 70;
			this.btWeiter.Text = "Weiter";
			this.btWeiter.Click += new System.EventHandler(this.btWeiter_Click);
			this.edMenge.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.edMenge.BackColor = System.Drawing.Color.White;
			this.edMenge.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
			this.edMenge.Location = new System.Drawing.Point(3, 360);
			this.edMenge.Name = "edMenge";
			this.edMenge.Size = new System.Drawing.Size(572, 26);
			this.edMenge.TabIndex = 73;
			this.meText.AcceptsReturn = true;
			this.meText.AcceptsTab = true;
			this.meText.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.meText.BackColor = System.Drawing.SystemColors.ControlLight;
			this.meText.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
			this.meText.Location = new System.Drawing.Point(2, 3);
			this.meText.Multiline = true;
			this.meText.Name = "meText";
			this.meText.ReadOnly = true;
			this.meText.Size = new System.Drawing.Size(632, 282);
			this.meText.TabIndex = 72;
			this.meText.Text = "Wie viele [ME] von diesem Artikel";
			this.meArtikel.AcceptsReturn = true;
			this.meArtikel.AcceptsTab = true;
			this.meArtikel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.meArtikel.BackColor = System.Drawing.SystemColors.Info;
			this.meArtikel.Location = new System.Drawing.Point(3, 291);
			this.meArtikel.Multiline = true;
			this.meArtikel.Name = "meArtikel";
			this.meArtikel.ReadOnly = true;
			this.meArtikel.Size = new System.Drawing.Size(632, 61);
			this.meArtikel.TabIndex = 75;
			this.laMasseinheit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.laMasseinheit.Location = new System.Drawing.Point(581, 364);
			this.laMasseinheit.Name = "laMasseinheit";
			this.laMasseinheit.Size = new System.Drawing.Size(53, 18);
			this.laMasseinheit.Text = "Stk";
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(638, 455);
			this.ControlBox = false;
			this.Controls.Add(this.laMasseinheit);
			this.Controls.Add(this.meArtikel);
			this.Controls.Add(this.edMenge);
			this.Controls.Add(this.meText);
			this.Controls.Add(this.btWeiter);
			this.Controls.Add(this.laInfo);
			this.Controls.Add(this.btBeenden);
			this.Name = "fFehlmengeAbfrage";
			this.Text = "Fehlmenge Abfrage";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.fFehlmengeAbfrage_Load);
			this.ResumeLayout(false);
		}
	}
}
