namespace PocketGarbenixPDA.banko
{
    partial class fEinlagern
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btToggle = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edSeriennummer = new System.Windows.Forms.TextBox();
            this.lbSeriennummer = new System.Windows.Forms.Label();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.lbMenge = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.edHauptStellplatz = new System.Windows.Forms.TextBox();
            this.lbHaupStellplatz = new System.Windows.Forms.Label();
            this.edStellplatz = new System.Windows.Forms.TextBox();
            this.lbStellplatz = new System.Windows.Forms.Label();
            this.btArtikel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Bottom)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 427);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 45;
            this.laInfo.TabStop = false;
            // 
            // btToggle
            // 
            this.btToggle.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btToggle.Location = new System.Drawing.Point(3, 394);
            this.btToggle.Name = "btToggle";
            this.btToggle.Size = new System.Drawing.Size(108, 25);
            this.btToggle.TabIndex = 43;
            this.btToggle.Text = "Start";
            this.btToggle.Click += new System.EventHandler(this.btToggle_Click);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(117, 394);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(518, 25);
            this.btBeenden.TabIndex = 44;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click_1);
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edSeriennummer.Location = new System.Drawing.Point(84, 118);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(551, 23);
            this.edSeriennummer.TabIndex = 72;
            this.edSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edSeriennummer_KeyPress);
            // 
            // lbSeriennummer
            // 
            this.lbSeriennummer.Location = new System.Drawing.Point(3, 118);
            this.lbSeriennummer.Name = "lbSeriennummer";
            this.lbSeriennummer.Size = new System.Drawing.Size(76, 18);
            this.lbSeriennummer.Text = "SN";
            // 
            // edMenge
            // 
            this.edMenge.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edMenge.Location = new System.Drawing.Point(84, 89);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(551, 23);
            this.edMenge.TabIndex = 71;
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // lbMenge
            // 
            this.lbMenge.Location = new System.Drawing.Point(3, 89);
            this.lbMenge.Name = "lbMenge";
            this.lbMenge.Size = new System.Drawing.Size(76, 18);
            this.lbMenge.Text = "Menge";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(84, 3);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(551, 23);
            this.edArtikel.TabIndex = 70;
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // edHauptStellplatz
            // 
            this.edHauptStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edHauptStellplatz.BackColor = System.Drawing.SystemColors.Info;
            this.edHauptStellplatz.Location = new System.Drawing.Point(84, 32);
            this.edHauptStellplatz.Name = "edHauptStellplatz";
            this.edHauptStellplatz.Size = new System.Drawing.Size(551, 23);
            this.edHauptStellplatz.TabIndex = 69;
            // 
            // lbHaupStellplatz
            // 
            this.lbHaupStellplatz.Location = new System.Drawing.Point(3, 32);
            this.lbHaupStellplatz.Name = "lbHaupStellplatz";
            this.lbHaupStellplatz.Size = new System.Drawing.Size(76, 18);
            this.lbHaupStellplatz.Text = "Hauptstpl";
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatz.Location = new System.Drawing.Point(84, 61);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(551, 23);
            this.edStellplatz.TabIndex = 78;
            this.edStellplatz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatz_KeyPress);
            // 
            // lbStellplatz
            // 
            this.lbStellplatz.Location = new System.Drawing.Point(3, 61);
            this.lbStellplatz.Name = "lbStellplatz";
            this.lbStellplatz.Size = new System.Drawing.Size(76, 18);
            this.lbStellplatz.Text = "Stellplatz";
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(4, 3);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(75, 23);
            this.btArtikel.TabIndex = 122;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // fEinlagern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.edStellplatz);
            this.Controls.Add(this.lbStellplatz);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.lbSeriennummer);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.lbMenge);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.edHauptStellplatz);
            this.Controls.Add(this.lbHaupStellplatz);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btToggle);
            this.Controls.Add(this.btBeenden);
            this.Name = "fEinlagern";
            this.Text = "Einlagern Banko";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fEinlagern_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btToggle;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edSeriennummer;
        private System.Windows.Forms.Label lbSeriennummer;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label lbMenge;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edHauptStellplatz;
        private System.Windows.Forms.Label lbHaupStellplatz;
        private System.Windows.Forms.TextBox edStellplatz;
        private System.Windows.Forms.Label lbStellplatz;
        private System.Windows.Forms.Button btArtikel;
    }
}
