namespace PocketGarbenixPDA
{
    partial class fMain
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
            this.btnLager = new System.Windows.Forms.Button();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btClose = new System.Windows.Forms.Button();
            this.btnWarenausgang = new System.Windows.Forms.Button();
            this.btnWareneingang = new System.Windows.Forms.Button();
            this.btnInfo = new System.Windows.Forms.Button();
            this.btnSeite2 = new System.Windows.Forms.Button();
            this.btnKolloAufTourenwagen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnLager
            // 
            this.btnLager.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLager.Location = new System.Drawing.Point(3, 29);
            this.btnLager.Name = "btnLager";
            this.btnLager.Size = new System.Drawing.Size(632, 30);
            this.btnLager.TabIndex = 74;
            this.btnLager.Text = "Lager";
            this.btnLager.Click += new System.EventHandler(this.btnLager_Click);
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(3, 3);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(632, 23);
            this.laInfo.TabIndex = 73;
            this.laInfo.TabStop = false;
            // 
            // btClose
            // 
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btClose.Location = new System.Drawing.Point(3, 422);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(632, 30);
            this.btClose.TabIndex = 72;
            this.btClose.Text = "Beenden";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // btnWarenausgang
            // 
            this.btnWarenausgang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWarenausgang.Location = new System.Drawing.Point(3, 62);
            this.btnWarenausgang.Name = "btnWarenausgang";
            this.btnWarenausgang.Size = new System.Drawing.Size(632, 30);
            this.btnWarenausgang.TabIndex = 75;
            this.btnWarenausgang.Text = "Warenausgang";
            this.btnWarenausgang.Click += new System.EventHandler(this.btnWarenausgang_Click);
            // 
            // btnWareneingang
            // 
            this.btnWareneingang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWareneingang.Location = new System.Drawing.Point(3, 96);
            this.btnWareneingang.Name = "btnWareneingang";
            this.btnWareneingang.Size = new System.Drawing.Size(632, 30);
            this.btnWareneingang.TabIndex = 76;
            this.btnWareneingang.Text = "Wareneingang";
            this.btnWareneingang.Click += new System.EventHandler(this.btnWareneingang_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInfo.Location = new System.Drawing.Point(3, 130);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(632, 30);
            this.btnInfo.TabIndex = 77;
            this.btnInfo.Text = "Info";
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // btnSeite2
            // 
            this.btnSeite2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSeite2.Location = new System.Drawing.Point(3, 197);
            this.btnSeite2.Name = "btnSeite2";
            this.btnSeite2.Size = new System.Drawing.Size(632, 30);
            this.btnSeite2.TabIndex = 78;
            this.btnSeite2.Text = "Seite 2";
            this.btnSeite2.Click += new System.EventHandler(this.btnSeite2_Click);
            // 
            // btnKolloAufTourenwagen
            // 
            this.btnKolloAufTourenwagen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKolloAufTourenwagen.Location = new System.Drawing.Point(3, 163);
            this.btnKolloAufTourenwagen.Name = "btnKolloAufTourenwagen";
            this.btnKolloAufTourenwagen.Size = new System.Drawing.Size(632, 30);
            this.btnKolloAufTourenwagen.TabIndex = 79;
            this.btnKolloAufTourenwagen.Text = "Kollo auf Tourenwagen";
            this.btnKolloAufTourenwagen.Click += new System.EventHandler(this.btnKolloAufTourenwagen_Click);
            // 
            // fMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnKolloAufTourenwagen);
            this.Controls.Add(this.btnSeite2);
            this.Controls.Add(this.btnInfo);
            this.Controls.Add(this.btnWareneingang);
            this.Controls.Add(this.btnWarenausgang);
            this.Controls.Add(this.btnLager);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fMain";
            this.Text = "Menü";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fMain_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnLager;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.Button btnWarenausgang;
        private System.Windows.Forms.Button btnWareneingang;
        private System.Windows.Forms.Button btnInfo;
        private System.Windows.Forms.Button btnSeite2;
        private System.Windows.Forms.Button btnKolloAufTourenwagen;
    }
}
