/*
 * A maximized inventory submenu with two stacked buttons that open the inventory dialog and the
 * running inventory dialog, and a bottom button that closes the submenu. Each click creates a new
 * dialog and shows it modally, so this form waits until the user returns.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

using PocketGarbenixPDA;



namespace PocketGarbenixPDA
{
	/// <summary>
	/// Summary description for fMainInventar.
	/// </summary>
	public class fMainInventar : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btClose;
		private System.Windows.Forms.Button btnInternerGebrauch;
		private System.Windows.Forms.Button btUmbuchen;
	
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
            this.btClose = new System.Windows.Forms.Button();
            this.btnInternerGebrauch = new System.Windows.Forms.Button();
            this.btUmbuchen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btClose
            // 
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btClose.Location = new System.Drawing.Point(3, 422);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(632, 30);
            this.btClose.TabIndex = 69;
            this.btClose.Text = "Zurück";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // btnInternerGebrauch
            // 
            this.btnInternerGebrauch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInternerGebrauch.Location = new System.Drawing.Point(3, 3);
            this.btnInternerGebrauch.Name = "btnInternerGebrauch";
            this.btnInternerGebrauch.Size = new System.Drawing.Size(632, 30);
            this.btnInternerGebrauch.TabIndex = 71;
            this.btnInternerGebrauch.Text = "Inventar";
            this.btnInternerGebrauch.Click += new System.EventHandler(this.btnInternerGebrauch_Click);
            // 
            // btUmbuchen
            // 
            this.btUmbuchen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btUmbuchen.Location = new System.Drawing.Point(3, 39);
            this.btUmbuchen.Name = "btUmbuchen";
            this.btUmbuchen.Size = new System.Drawing.Size(632, 30);
            this.btUmbuchen.TabIndex = 72;
            this.btUmbuchen.Text = "Laufende Inventar";
            this.btUmbuchen.Click += new System.EventHandler(this.btUmbuchen_Click);
            // 
            // fMainInventar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btUmbuchen);
            this.Controls.Add(this.btnInternerGebrauch);
            this.Controls.Add(this.btClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fMainInventar";
            this.Text = "Inventar";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

		}
		#endregion

		public fMainInventar()
		{

			InitializeComponent();
			
		}

		private void btClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Despite its name, this button is labelled "Inventar" and opens fInventar.
		/// </summary>
		private void btnInternerGebrauch_Click(object sender, System.EventArgs e)
		{
			fInventar f = new fInventar();
			f.ShowDialog();
			f.Dispose();
		}

		/// <summary>
		/// Despite its name, this button is labelled "Laufende Inventar" and opens the running
		/// inventory dialog.
		/// </summary>
		private void btUmbuchen_Click(object sender, System.EventArgs e)
		{
			fLaufendeInventar f = new fLaufendeInventar();
			f.ShowDialog();
			f.Dispose();
		}

	}
}
