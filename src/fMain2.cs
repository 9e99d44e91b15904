/*
 * A maximized main menu whose stacked buttons open the stock move, barcode, inventory submenu and
 * internal use dialogs modally. A small bottom-left button opens settings, and the bottom bar
 * closes the menu. Logging off opens a new login dialog. A login that does not return OK exits the
 * whole application, while an OK login closes only this menu.
 */
using System;

using System.Drawing;
using System.Windows.Forms;
using PocketGarbenixPDA;
using PocketGarbenixPDA.Info;


namespace PocketGarbenixPDA
{
	/// <summary>
	/// Summary description for fMain2.
	/// </summary>
	public class fMain2 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnUmlagern;
		private System.Windows.Forms.Button btClose;
		private System.Windows.Forms.Button btnBarcodeeinlesen;
		private System.Windows.Forms.Button btnInventar;
		private System.Windows.Forms.Button btnInternerGebrauch;
		private System.Windows.Forms.Button btnAbmelden;

        public fMain2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		private void btnUmlagern_Click(object sender, System.EventArgs e)
		{
			fUmlagern f = new fUmlagern();
			f.ShowDialog();
			f.Dispose();
		}

		private void btClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnBarcodeeinlesen_Click(object sender, System.EventArgs e)
		{
			fBarcodeToArtikel f = new fBarcodeToArtikel();
			f.ShowDialog();
			f.Dispose();
		}

		private void btnInventar_Click(object sender, System.EventArgs e)
		{
			fMainInventar f = new fMainInventar();
			f.ShowDialog();
			f.Dispose();
		}

		private void btnInternerGebrauch_Click(object sender, System.EventArgs e)
		{
			fInternerGebrauch f = new fInternerGebrauch();
			f.ShowDialog();
			f.Dispose();
		}

		private void btnAbmelden_Click(object sender, System.EventArgs e)
		{
			// The using block disposes the login dialog after it returns, whichever branch then
			// runs.
			using(fLogin f=new fLogin()) 
			{
				// This is set before ShowDialog so the flag is already in place when the dialog
				// opens.
				f.bAutologin =false;
				// Any result other than OK, such as Cancel, ends the application. Only OK keeps it
				// running.
				if(f.ShowDialog()!=DialogResult.OK)
				{
					Application.Exit();
				}
				else
				{
					this.Close();
				}
			}
		}

        /// <summary>
        /// This is declared apart from the other buttons, but InitializeComponent creates and wires
        /// it like the rest.
        /// </summary>
        private Button btnConfig;

        private void btnConfig_Click(object sender, EventArgs e)
        {
            fConfig f = new fConfig();
            f.ShowDialog();
            f.Dispose();
        }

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
            this.btnUmlagern = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.btnBarcodeeinlesen = new System.Windows.Forms.Button();
            this.btnInventar = new System.Windows.Forms.Button();
            this.btnInternerGebrauch = new System.Windows.Forms.Button();
            this.btnAbmelden = new System.Windows.Forms.Button();
            this.btnConfig = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnUmlagern
            // 
            this.btnUmlagern.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUmlagern.Location = new System.Drawing.Point(3, 3);
            this.btnUmlagern.Name = "btnUmlagern";
            this.btnUmlagern.Size = new System.Drawing.Size(632, 30);
            this.btnUmlagern.TabIndex = 80;
            this.btnUmlagern.Text = "Umlagern";
            this.btnUmlagern.Click += new System.EventHandler(this.btnUmlagern_Click);
            // 
            // btClose
            // 
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btClose.Location = new System.Drawing.Point(42, 422);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(593, 30);
            this.btClose.TabIndex = 79;
            this.btClose.Text = "Zurück";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // btnBarcodeeinlesen
            // 
            this.btnBarcodeeinlesen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarcodeeinlesen.Location = new System.Drawing.Point(3, 39);
            this.btnBarcodeeinlesen.Name = "btnBarcodeeinlesen";
            this.btnBarcodeeinlesen.Size = new System.Drawing.Size(632, 30);
            this.btnBarcodeeinlesen.TabIndex = 81;
            this.btnBarcodeeinlesen.Text = "Barcode einlesen";
            this.btnBarcodeeinlesen.Click += new System.EventHandler(this.btnBarcodeeinlesen_Click);
            // 
            // btnInventar
            // 
            this.btnInventar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInventar.Location = new System.Drawing.Point(3, 75);
            this.btnInventar.Name = "btnInventar";
            this.btnInventar.Size = new System.Drawing.Size(632, 30);
            this.btnInventar.TabIndex = 82;
            this.btnInventar.Text = "Inventar";
            this.btnInventar.Click += new System.EventHandler(this.btnInventar_Click);
            // 
            // btnInternerGebrauch
            // 
            this.btnInternerGebrauch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInternerGebrauch.Location = new System.Drawing.Point(3, 111);
            this.btnInternerGebrauch.Name = "btnInternerGebrauch";
            this.btnInternerGebrauch.Size = new System.Drawing.Size(632, 30);
            this.btnInternerGebrauch.TabIndex = 83;
            this.btnInternerGebrauch.Text = "Interner Gebrauch";
            this.btnInternerGebrauch.Click += new System.EventHandler(this.btnInternerGebrauch_Click);
            // 
            // btnAbmelden
            // 
            this.btnAbmelden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbmelden.Location = new System.Drawing.Point(3, 147);
            this.btnAbmelden.Name = "btnAbmelden";
            this.btnAbmelden.Size = new System.Drawing.Size(632, 30);
            this.btnAbmelden.TabIndex = 84;
            this.btnAbmelden.Text = "Abmelden";
            this.btnAbmelden.Click += new System.EventHandler(this.btnAbmelden_Click);
            // 
            // btnConfig
            // 
            this.btnConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnConfig.Location = new System.Drawing.Point(3, 422);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(33, 30);
            this.btnConfig.TabIndex = 85;
            this.btnConfig.Text = "C";
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // fMain2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnConfig);
            this.Controls.Add(this.btnAbmelden);
            this.Controls.Add(this.btnInternerGebrauch);
            this.Controls.Add(this.btnInventar);
            this.Controls.Add(this.btnBarcodeeinlesen);
            this.Controls.Add(this.btnUmlagern);
            this.Controls.Add(this.btClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fMain2";
            this.Text = "Menü 2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

		}
		#endregion

	}
}
