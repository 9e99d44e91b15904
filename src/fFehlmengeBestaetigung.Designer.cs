namespace PocketGarbenixPDA
{
    partial class fFehlmengeBestaetigung
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btBeenden = new System.Windows.Forms.Button();
            this.btWeiter = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.laStellplatz = new System.Windows.Forms.Label();
            this.leMengeStellplatz = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.leMengeKommissioniert = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.meText = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 428);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 69;
            this.laInfo.TabStop = false;
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btBeenden.Location = new System.Drawing.Point(3, 395);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(124, 25);
            this.btBeenden.TabIndex = 68;
            this.btBeenden.Text = "Zurück";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // btWeiter
            // 
            this.btWeiter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btWeiter.Location = new System.Drawing.Point(133, 395);
            this.btWeiter.Name = "btWeiter";
            this.btWeiter.Size = new System.Drawing.Size(502, 25);
            this.btWeiter.TabIndex = 70;
            this.btWeiter.Text = "Weiter";
            this.btWeiter.Click += new System.EventHandler(this.btWeiter_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 20);
            this.label1.Text = "Stellplatz";
            // 
            // laStellplatz
            // 
            this.laStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laStellplatz.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.laStellplatz.Location = new System.Drawing.Point(84, 9);
            this.laStellplatz.Name = "laStellplatz";
            this.laStellplatz.Size = new System.Drawing.Size(551, 20);
            this.laStellplatz.Text = "Stellplatz";
            // 
            // leMengeStellplatz
            // 
            this.leMengeStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.leMengeStellplatz.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.leMengeStellplatz.Location = new System.Drawing.Point(165, 29);
            this.leMengeStellplatz.Name = "leMengeStellplatz";
            this.leMengeStellplatz.Size = new System.Drawing.Size(470, 20);
            this.leMengeStellplatz.Text = "0 Stk";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(32, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 20);
            this.label3.Text = "Menge laut Radix";
            // 
            // leMengeKommissioniert
            // 
            this.leMengeKommissioniert.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.leMengeKommissioniert.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.leMengeKommissioniert.Location = new System.Drawing.Point(165, 49);
            this.leMengeKommissioniert.Name = "leMengeKommissioniert";
            this.leMengeKommissioniert.Size = new System.Drawing.Size(470, 20);
            this.leMengeKommissioniert.Text = "0 Stk";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(32, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(116, 20);
            this.label5.Text = "Effektive Menge";
            // 
            // meText
            // 
            this.meText.AcceptsReturn = true;
            this.meText.AcceptsTab = true;
            this.meText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.meText.BackColor = System.Drawing.SystemColors.ControlLight;
            this.meText.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.meText.Location = new System.Drawing.Point(2, 72);
            this.meText.Multiline = true;
            this.meText.Name = "meText";
            this.meText.ReadOnly = true;
            this.meText.Size = new System.Drawing.Size(632, 317);
            this.meText.TabIndex = 82;
            this.meText.Text = "Eine Korrekturbuchung von {0} wird durchgeführt und die Buchhaltung benachrichtig" +
                ".";
            // 
            // fFehlmengeBestaetigung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.meText);
            this.Controls.Add(this.leMengeKommissioniert);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.leMengeStellplatz);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.laStellplatz);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btWeiter);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btBeenden);
            this.Name = "fFehlmengeBestaetigung";
            this.Text = "Fehlmenge Bestätigung";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fFehlmengeBestaetigung_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.Button btWeiter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox meText;
        public System.Windows.Forms.Label laStellplatz;
        public System.Windows.Forms.Label leMengeStellplatz;
        public System.Windows.Forms.Label leMengeKommissioniert;
    }
}
