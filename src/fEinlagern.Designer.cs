namespace PocketGarbenixPDA
{
    partial class fEinlagern
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TextBox edSeriennummer;
        private System.Windows.Forms.Label lbSeriennummer;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label lbMenge;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btToggle;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edStellplatz;
        private System.Windows.Forms.Label lbStellplatz;
        private System.Windows.Forms.TextBox edHaputStellplatz;
        private System.Windows.Forms.Label lbHaupStellplatz;
        private System.Windows.Forms.DataGrid dgStellplaetze;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btArtikel;
        private System.Windows.Forms.ComboBox edDepot;
        private System.Windows.Forms.Label lbZielstellplatz;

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
            this.edSeriennummer = new System.Windows.Forms.TextBox();
            this.lbSeriennummer = new System.Windows.Forms.Label();
            this.edMenge = new System.Windows.Forms.TextBox();
            this.lbMenge = new System.Windows.Forms.Label();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btToggle = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.edStellplatz = new System.Windows.Forms.TextBox();
            this.lbStellplatz = new System.Windows.Forms.Label();
            this.edHaputStellplatz = new System.Windows.Forms.TextBox();
            this.lbHaupStellplatz = new System.Windows.Forms.Label();
            this.dgStellplaetze = new System.Windows.Forms.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btArtikel = new System.Windows.Forms.Button();
            this.edDepot = new System.Windows.Forms.ComboBox();
            this.lbZielstellplatz = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edSeriennummer.Location = new System.Drawing.Point(51, 29);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(584, 23);
            this.edSeriennummer.TabIndex = 71;
            this.edSeriennummer.GotFocus += new System.EventHandler(this.edSeriennummer_GotFocus);
            this.edSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edSeriennummer_KeyPress);
            // 
            // lbSeriennummer
            // 
            this.lbSeriennummer.Location = new System.Drawing.Point(3, 31);
            this.lbSeriennummer.Name = "lbSeriennummer";
            this.lbSeriennummer.Size = new System.Drawing.Size(76, 18);
            this.lbSeriennummer.Text = "SN";
            // 
            // edMenge
            // 
            this.edMenge.Location = new System.Drawing.Point(51, 113);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(65, 23);
            this.edMenge.TabIndex = 70;
            this.edMenge.GotFocus += new System.EventHandler(this.edMenge_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // lbMenge
            // 
            this.lbMenge.Location = new System.Drawing.Point(3, 115);
            this.lbMenge.Name = "lbMenge";
            this.lbMenge.Size = new System.Drawing.Size(76, 18);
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
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click_1);
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(65, 3);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(530, 23);
            this.edArtikel.TabIndex = 64;
            this.edArtikel.GotFocus += new System.EventHandler(this.edArtikel_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // edStellplatz
            // 
            this.edStellplatz.Location = new System.Drawing.Point(51, 84);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(65, 23);
            this.edStellplatz.TabIndex = 63;
            this.edStellplatz.GotFocus += new System.EventHandler(this.edStellplatz_GotFocus);
            this.edStellplatz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatz_KeyPress);
            // 
            // lbStellplatz
            // 
            this.lbStellplatz.Location = new System.Drawing.Point(2, 86);
            this.lbStellplatz.Name = "lbStellplatz";
            this.lbStellplatz.Size = new System.Drawing.Size(49, 18);
            this.lbStellplatz.Text = "Stellpl.";
            // 
            // edHaputStellplatz
            // 
            this.edHaputStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edHaputStellplatz.BackColor = System.Drawing.SystemColors.Info;
            this.edHaputStellplatz.Location = new System.Drawing.Point(157, 55);
            this.edHaputStellplatz.Name = "edHaputStellplatz";
            this.edHaputStellplatz.Size = new System.Drawing.Size(478, 23);
            this.edHaputStellplatz.TabIndex = 77;
            // 
            // lbHaupStellplatz
            // 
            this.lbHaupStellplatz.Location = new System.Drawing.Point(122, 57);
            this.lbHaupStellplatz.Name = "lbHaupStellplatz";
            this.lbHaupStellplatz.Size = new System.Drawing.Size(76, 18);
            this.lbHaupStellplatz.Text = "H.St.";
            // 
            // dgStellplaetze
            // 
            this.dgStellplaetze.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgStellplaetze.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dgStellplaetze.ColumnHeadersVisible = false;
            this.dgStellplaetze.Location = new System.Drawing.Point(118, 84);
            this.dgStellplaetze.Name = "dgStellplaetze";
            this.dgStellplaetze.RowHeadersVisible = false;
            this.dgStellplaetze.Size = new System.Drawing.Size(517, 300);
            this.dgStellplaetze.TabIndex = 91;
            this.dgStellplaetze.TableStyles.Add(this.dataGridTableStyle1);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.Add(this.dataGridTextBoxColumn1);
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.MappingName = "Stplkode";
            this.dataGridTextBoxColumn1.Width = 200;
            // 
            // btnDrucken
            // 
            this.btnDrucken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDrucken.Location = new System.Drawing.Point(601, 3);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(34, 25);
            this.btnDrucken.TabIndex = 98;
            this.btnDrucken.Text = "D";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(4, 3);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(56, 23);
            this.btArtikel.TabIndex = 117;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // edDepot
            // 
            this.edDepot.Location = new System.Drawing.Point(51, 55);
            this.edDepot.Name = "edDepot";
            this.edDepot.Size = new System.Drawing.Size(65, 23);
            this.edDepot.TabIndex = 128;
            this.edDepot.TabStop = false;
            this.edDepot.SelectedIndexChanged += new System.EventHandler(this.edDepot_SelectedIndexChanged);
            // 
            // lbZielstellplatz
            // 
            this.lbZielstellplatz.Location = new System.Drawing.Point(3, 57);
            this.lbZielstellplatz.Name = "lbZielstellplatz";
            this.lbZielstellplatz.Size = new System.Drawing.Size(48, 18);
            this.lbZielstellplatz.Text = "Depot";
            // 
            // fEinlagern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.edDepot);
            this.Controls.Add(this.lbZielstellplatz);
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.btnDrucken);
            this.Controls.Add(this.dgStellplaetze);
            this.Controls.Add(this.edHaputStellplatz);
            this.Controls.Add(this.lbHaupStellplatz);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.lbSeriennummer);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.lbMenge);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btToggle);
            this.Controls.Add(this.btBeenden);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.edStellplatz);
            this.Controls.Add(this.lbStellplatz);
            this.Name = "fEinlagern";
            this.Text = "Einlagern";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
