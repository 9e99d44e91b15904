namespace PocketGarbenixPDA
{
    partial class fEinlagernWagen
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TextBox edWagen;
        private System.Windows.Forms.Label lbWagen;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.Label lbArtikel;
        private System.Windows.Forms.TextBox edSeriennummer;
        private System.Windows.Forms.Label lbSeriennummer;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label lbMenge;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btToggle;
        private System.Windows.Forms.Button btBeenden;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.edWagen = new System.Windows.Forms.TextBox();
            this.lbWagen = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.lbArtikel = new System.Windows.Forms.Label();
            this.edSeriennummer = new System.Windows.Forms.TextBox();
            this.lbSeriennummer = new System.Windows.Forms.Label();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.lbMenge = new System.Windows.Forms.Label();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btToggle = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // edWagen
            // 
            this.edWagen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edWagen.Location = new System.Drawing.Point(65, 3);
            this.edWagen.Name = "edWagen";
            this.edWagen.Size = new System.Drawing.Size(570, 23);
            this.edWagen.TabIndex = 60;
            this.edWagen.GotFocus += new System.EventHandler(this.edWagen_GotFocus);
            this.edWagen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edWagen_KeyPress);
            // 
            // lbWagen
            // 
            this.lbWagen.Location = new System.Drawing.Point(3, 5);
            this.lbWagen.Name = "lbWagen";
            this.lbWagen.Size = new System.Drawing.Size(60, 18);
            this.lbWagen.Text = "Wagen";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(65, 32);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(570, 23);
            this.edArtikel.TabIndex = 61;
            this.edArtikel.GotFocus += new System.EventHandler(this.edArtikel_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // lbArtikel
            // 
            this.lbArtikel.Location = new System.Drawing.Point(3, 34);
            this.lbArtikel.Name = "lbArtikel";
            this.lbArtikel.Size = new System.Drawing.Size(60, 18);
            this.lbArtikel.Text = "Artikel";
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edSeriennummer.Location = new System.Drawing.Point(65, 61);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(570, 23);
            this.edSeriennummer.TabIndex = 62;
            this.edSeriennummer.GotFocus += new System.EventHandler(this.edSeriennummer_GotFocus);
            this.edSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edSeriennummer_KeyPress);
            // 
            // lbSeriennummer
            // 
            this.lbSeriennummer.Location = new System.Drawing.Point(3, 63);
            this.lbSeriennummer.Name = "lbSeriennummer";
            this.lbSeriennummer.Size = new System.Drawing.Size(60, 18);
            this.lbSeriennummer.Text = "SN";
            // 
            // edMenge
            // 
            this.edMenge.Location = new System.Drawing.Point(65, 90);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(65, 23);
            this.edMenge.TabIndex = 63;
            this.edMenge.GotFocus += new System.EventHandler(this.edMenge_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // lbMenge
            // 
            this.lbMenge.Location = new System.Drawing.Point(3, 92);
            this.lbMenge.Name = "lbMenge";
            this.lbMenge.Size = new System.Drawing.Size(60, 18);
            this.lbMenge.Text = "Menge";
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(3, 423);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 67;
            this.laInfo.TabStop = false;
            // 
            // btToggle
            // 
            this.btToggle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btToggle.Location = new System.Drawing.Point(4, 390);
            this.btToggle.Name = "btToggle";
            this.btToggle.Size = new System.Drawing.Size(108, 25);
            this.btToggle.TabIndex = 65;
            this.btToggle.Text = "Start";
            this.btToggle.Click += new System.EventHandler(this.btToggle_Click);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(118, 390);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(518, 25);
            this.btBeenden.TabIndex = 66;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // fEinlagernWagen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.edWagen);
            this.Controls.Add(this.lbWagen);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.lbArtikel);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.lbSeriennummer);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.lbMenge);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btToggle);
            this.Controls.Add(this.btBeenden);
            this.Name = "fEinlagernWagen";
            this.Text = "Auf Wagen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
