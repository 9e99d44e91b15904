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
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button btClose;
		private System.Windows.Forms.Button button3;
	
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
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.Location = new System.Drawing.Point(3, 39);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(632, 30);
            this.button2.TabIndex = 75;
            this.button2.Text = "Stellplatz";
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(632, 30);
            this.button1.TabIndex = 76;
            this.button1.Text = "Artikel";
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            // button3
            // 
            this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.button3.Location = new System.Drawing.Point(3, 75);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(632, 30);
            this.button3.TabIndex = 78;
            this.button3.Text = "Mein Stellplatz";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // fMainInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.button3);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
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
		private void button1_Click(object sender, System.EventArgs e)
		{
			fArtikelInfo f = new fArtikelInfo("", false, true);
			f.ShowDialog();
			f.Dispose();
		}

		private void button2_Click_1(object sender, System.EventArgs e)
		{
			fStellplatzInfo f = new fStellplatzInfo();
			f.ShowDialog();
			f.Dispose();
		}

		private void button3_Click(object sender, System.EventArgs e)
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
