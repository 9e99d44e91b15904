namespace PocketGarbenixPDA
{
    partial class fInventar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btSpeichern = new System.Windows.Forms.Button();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edStellplatz = new System.Windows.Forms.TextBox();
            this.edInventarkode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.edSeriennummer = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btArtikel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 200);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 8;
            this.laInfo.TabStop = false;
            // 
            // btSpeichern
            // 
            this.btSpeichern.Location = new System.Drawing.Point(3, 148);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(108, 46);
            this.btSpeichern.TabIndex = 5;
            this.btSpeichern.Text = "Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btBuchung_Click);
            // 
            // edMenge
            // 
            this.edMenge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edMenge.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.edMenge.Location = new System.Drawing.Point(84, 116);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(551, 26);
            this.edMenge.TabIndex = 4;
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            this.edMenge.GotFocus += new System.EventHandler(this.edMenge_GotFocus);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 18);
            this.label5.Text = "Menge";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 18);
            this.label3.Text = "Stellplatz";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(84, 61);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(551, 23);
            this.edArtikel.TabIndex = 2;
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            this.edArtikel.GotFocus += new System.EventHandler(this.edArtikel_GotFocus);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(126, 148);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(509, 46);
            this.btBeenden.TabIndex = 6;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatz.Location = new System.Drawing.Point(84, 32);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(551, 23);
            this.edStellplatz.TabIndex = 3;
            this.edStellplatz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatz_KeyPress);
            this.edStellplatz.GotFocus += new System.EventHandler(this.edStellplatz_GotFocus);
            // 
            // edInventarkode
            // 
            this.edInventarkode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edInventarkode.Location = new System.Drawing.Point(84, 3);
            this.edInventarkode.Name = "edInventarkode";
            this.edInventarkode.Size = new System.Drawing.Size(551, 23);
            this.edInventarkode.TabIndex = 0;
            this.edInventarkode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edInventarkode_KeyPress);
            this.edInventarkode.GotFocus += new System.EventHandler(this.edInventarkode_GotFocus);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 18);
            this.label2.Text = "Inv. Kode";
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.edSeriennummer.Location = new System.Drawing.Point(84, 87);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(551, 23);
            this.edSeriennummer.TabIndex = 19;
            this.edSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edSeriennummer_KeyPress);
            this.edSeriennummer.GotFocus += new System.EventHandler(this.edSeriennummer_GotFocus);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 18);
            this.label7.Text = "SN";
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(3, 61);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(75, 23);
            this.btArtikel.TabIndex = 118;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // fInventar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.edInventarkode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.edStellplatz);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btSpeichern);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.btBeenden);
            this.Name = "fInventar";
            this.Text = "Inventar";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fInventar_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btSpeichern;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edStellplatz;
        private System.Windows.Forms.TextBox edInventarkode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox edSeriennummer;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btArtikel;
    }
}
