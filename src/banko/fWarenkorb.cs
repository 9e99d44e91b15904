/*
 * Shows the signed-in user's cart lines from the shop service in a grid and opens the goods-issue
 * dialog for them. The constructor loads the cart right after the controls exist. Start reloads it
 * once the issue dialog closes. LesenWarenkorb is the only place that fills both the liWarenkorb
 * field and the grid, so the Start check sees whatever the last load returned.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using PocketGarbenixPDA.Treiber.DX1;

namespace PocketGarbenixPDA.banko
{	
	public class fWarenkorb : System.Windows.Forms.Form
	{
		/// <summary>
		/// Cart rows currently bound to Grid; the service call replaces it through its out
		/// parameter, so after a failed call it may be null, and then Start does nothing.
		/// </summary>
		private PocketGarbenixPDA.AcsRadixShopService.KundenArtikelListenZeileFuerPDA[] liWarenkorb;

        private System.ComponentModel.IContainer components;

		private System.Windows.Forms.DataGrid Grid;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.Button btWeiter;
		private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.DataGridTextBoxColumn colArtkode;
        private System.Windows.Forms.DataGridTextBoxColumn colMenge;
        private System.Windows.Forms.DataGridTextBoxColumn colText;
        private TextBox laInfo;
		#region init
        public fWarenkorb()
        {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            LesenWarenkorb();
        }

        private void LesenWarenkorb()
        {
            Cursor.Current = Cursors.WaitCursor;
            // The call blocks the UI thread while the wait cursor shows; the lines are requested
            // for the current user's UserID.
            var result = PocketGarbenixTechnik.oShopService.GetKundenArtikelListeFuerPDA(PocketGarbenixTechnik.Settings.UserContext.UserID, out liWarenkorb);
            Cursor.Current = Cursors.Default;
            // If the call fails or returns no array, the grid is left as it was and no error is
            // shown.
            if (result.ResultOK && liWarenkorb != null)
            {
                // Orders by Stlpkode descending, then by Artkode ascending; for rows (Stlpkode 1,
                // Artkode A), (2, B) and (2, A), the order is (2, A), (2, B), (1, A).
                liWarenkorb = liWarenkorb.OrderByDescending(q => q.Stlpkode).ThenBy(q => q.Artkode).ToArray();
                
                // The DataGrid uses a table style only when its MappingName matches the bound
                // list's type name, here the array type name; without this the three designed
                // columns would not be used.
                Grid.TableStyles[0].MappingName = liWarenkorb.GetType().Name;
                Grid.DataSource = liWarenkorb;
            }
        }
		#endregion

		#region interne Methoden

		#endregion

		#region Methoden

		#endregion

		#region Events

		#endregion

		#region EventHandler

		#endregion

		#region Actions
	
		#endregion
	
		#region Dispose Methode
		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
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
		#endregion
	
		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.Grid = new System.Windows.Forms.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.colArtkode = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colMenge = new System.Windows.Forms.DataGridTextBoxColumn();
            this.colText = new System.Windows.Forms.DataGridTextBoxColumn();
            this.btWeiter = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Grid
            // 
            this.Grid.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.Grid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Grid.Location = new System.Drawing.Point(3, 3);
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(632, 378);
            this.Grid.TabIndex = 23;
            this.Grid.TableStyles.Add(this.dataGridTableStyle1);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colArtkode);
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colMenge);
            this.dataGridTableStyle1.GridColumnStyles.Add(this.colText);
            // 
            // colArtkode
            // 
            this.colArtkode.Format = "";
            this.colArtkode.FormatInfo = null;
            this.colArtkode.HeaderText = "Artikel";
            this.colArtkode.MappingName = "Artkode";
            // 
            // colMenge
            // 
            this.colMenge.Format = "";
            this.colMenge.FormatInfo = null;
            this.colMenge.HeaderText = "Menge";
            this.colMenge.MappingName = "Menge";
            // 
            // colText
            // 
            this.colText.Format = "";
            this.colText.FormatInfo = null;
            this.colText.HeaderText = "Beschreibung";
            this.colText.MappingName = "Artbezeichnung";
            this.colText.Width = 200;
            // 
            // btWeiter
            // 
            this.btWeiter.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.btWeiter.Location = new System.Drawing.Point(3, 391);
            this.btWeiter.Name = "btWeiter";
            this.btWeiter.Size = new System.Drawing.Size(509, 32);
            this.btWeiter.TabIndex = 22;
            this.btWeiter.Text = "Start";
            this.btWeiter.Click += new System.EventHandler(this.btWeiter_Click);
            // 
            // btClose
            // 
            this.btClose.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btClose.Location = new System.Drawing.Point(518, 391);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(117, 32);
            this.btClose.TabIndex = 21;
            this.btClose.Text = "Abbruch";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 429);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 46;
            this.laInfo.TabStop = false;
            // 
            // fWarenkorb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.btWeiter);
            this.Controls.Add(this.btClose);
            this.Name = "fWarenkorb";
            this.Text = "Internet-Warenkorb";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

		}
		#endregion

        private void btClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btWeiter_Click(object sender, EventArgs e)
        {
            // Hier starten wir den Ausgang
            if (liWarenkorb != null && liWarenkorb.ToList().Count > 0)
            {
                using (var _Form = new fWarenAusgangBankoInternetWarenkorb())
                {
                    _Form.ShowDialog();
                }

                // Unbinding first means the grid stays empty, instead of showing stale rows, if
                // the reload after the issue dialog fails.
                Grid.DataSource = null;
                LesenWarenkorb();
            }

        }

    }
}
