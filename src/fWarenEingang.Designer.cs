namespace PocketGarbenixPDA {
    partial class fWarenEingang {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.edGarbenixSeriennummer = new System.Windows.Forms.TextBox();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btSpeichern = new System.Windows.Forms.Button();
            this.edHerstellerSeriennummer = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.edGarbenixSeriennummer2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edHerstellerSeriennummer2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btArtikel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(84, 9);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(551, 23);
            this.edArtikel.TabIndex = 25;
            this.edArtikel.GotFocus += new System.EventHandler(this.edArtikel_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // edGarbenixSeriennummer
            // 
            this.edGarbenixSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edGarbenixSeriennummer.Location = new System.Drawing.Point(84, 38);
            this.edGarbenixSeriennummer.Name = "edGarbenixSeriennummer";
            this.edGarbenixSeriennummer.Size = new System.Drawing.Size(551, 23);
            this.edGarbenixSeriennummer.TabIndex = 27;
            this.edGarbenixSeriennummer.GotFocus += new System.EventHandler(this.edGarbenixSeriennummer_GotFocus);
            this.edGarbenixSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edGarbenixSeriennummer_KeyPress);
            this.edGarbenixSeriennummer.LostFocus += new System.EventHandler(this.edGarbenixSeriennummer_LostFocus);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 206);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 31;
            this.laInfo.TabStop = false;
            // 
            // btSpeichern
            // 
            this.btSpeichern.Location = new System.Drawing.Point(3, 154);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(108, 46);
            this.btSpeichern.TabIndex = 29;
            this.btSpeichern.Text = "Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
            // 
            // edHerstellerSeriennummer
            // 
            this.edHerstellerSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edHerstellerSeriennummer.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.edHerstellerSeriennummer.Location = new System.Drawing.Point(84, 67);
            this.edHerstellerSeriennummer.Name = "edHerstellerSeriennummer";
            this.edHerstellerSeriennummer.Size = new System.Drawing.Size(551, 26);
            this.edHerstellerSeriennummer.TabIndex = 28;
            this.edHerstellerSeriennummer.GotFocus += new System.EventHandler(this.edHerstellerSeriennummer_GotFocus);
            this.edHerstellerSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edHerstellerSeriennummer_KeyPress);
            this.edHerstellerSeriennummer.LostFocus += new System.EventHandler(this.edHerstellerSeriennummer_LostFocus);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 18);
            this.label5.Text = "Herst. SN";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 18);
            this.label3.Text = "Garbenix SN";
            // 
            // edGarbenixSeriennummer2
            // 
            this.edGarbenixSeriennummer2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edGarbenixSeriennummer2.Location = new System.Drawing.Point(84, 378);
            this.edGarbenixSeriennummer2.Name = "edGarbenixSeriennummer2";
            this.edGarbenixSeriennummer2.Size = new System.Drawing.Size(551, 23);
            this.edGarbenixSeriennummer2.TabIndex = 26;
            this.edGarbenixSeriennummer2.Visible = false;
            this.edGarbenixSeriennummer2.GotFocus += new System.EventHandler(this.edGarbenixSeriennummer2_GotFocus);
            this.edGarbenixSeriennummer2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edGarbenixSeriennummer2_KeyPress);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 378);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 18);
            this.label1.Text = "Garbenix SN";
            this.label1.Visible = false;
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(126, 154);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(509, 46);
            this.btBeenden.TabIndex = 30;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // edHerstellerSeriennummer2
            // 
            this.edHerstellerSeriennummer2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edHerstellerSeriennummer2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.edHerstellerSeriennummer2.Location = new System.Drawing.Point(84, 99);
            this.edHerstellerSeriennummer2.Name = "edHerstellerSeriennummer2";
            this.edHerstellerSeriennummer2.Size = new System.Drawing.Size(551, 26);
            this.edHerstellerSeriennummer2.TabIndex = 36;
            this.edHerstellerSeriennummer2.GotFocus += new System.EventHandler(this.edHerstellerSeriennummer2_GotFocus);
            this.edHerstellerSeriennummer2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edHerstellerSeriennummer2_KeyPress);
            this.edHerstellerSeriennummer2.LostFocus += new System.EventHandler(this.edHerstellerSeriennummer2_LostFocus);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 18);
            this.label4.Text = "Herst. SN";
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(4, 9);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(75, 23);
            this.btArtikel.TabIndex = 121;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // fWarenEingang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.edHerstellerSeriennummer2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.edGarbenixSeriennummer);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btSpeichern);
            this.Controls.Add(this.edHerstellerSeriennummer);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.edGarbenixSeriennummer2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btBeenden);
            this.Name = "fWarenEingang";
            this.Text = "Wareneingang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fWarenEingang_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edGarbenixSeriennummer;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btSpeichern;
        private System.Windows.Forms.TextBox edHerstellerSeriennummer;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox edGarbenixSeriennummer2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edHerstellerSeriennummer2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btArtikel;
    }
}
