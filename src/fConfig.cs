/*
 * Settings dialog: web service address, timeout (ms), user and password. Speichern writes them
 * to the settings file and lets the proxies be created anew with the new address. The
 * connection test applies the address first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PocketGarbenixPDA
{
    /// <summary>
    /// The constructor copies the current values of the static PocketGarbenixTechnik.Settings into
    /// the fields, with the timeout shown as text. AdresseUebernehmen writes the trimmed address
    /// back and sets all seven static service fields to null. The connection test and Speichern
    /// both call it, so the test runs against the typed address before anything is saved. Speichern
    /// checks the timeout first, then stores it with the user and password, applies the address,
    /// saves the settings, and closes the dialog with OK. Abbrechen stores nothing. An address
    /// already applied by a connection test stays in Settings in memory, but is not saved.
    /// </summary>
    public class fConfig : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbWebService;
        private System.Windows.Forms.TextBox edWebService;
        private System.Windows.Forms.Label lbTimeout;
        private System.Windows.Forms.TextBox edTimeout;
        private System.Windows.Forms.Label lbUser;
        private System.Windows.Forms.TextBox edUser;
        private System.Windows.Forms.Label lbPassword;
        private System.Windows.Forms.TextBox edPassword;
        private System.Windows.Forms.Button btVerbindungstest;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btSpeichern;
        private System.Windows.Forms.Button btAbbrechen;

        public fConfig()
        {
            InitializeComponent();
            edWebService.Text = PocketGarbenixTechnik.Settings.WebService;
            edTimeout.Text = PocketGarbenixTechnik.Settings.Timeout.ToString();
            edUser.Text = PocketGarbenixTechnik.Settings.User;
            edPassword.Text = PocketGarbenixTechnik.Settings.Password;
        }

        /// <summary>
        /// Setzt die Adresse und lässt die Services mit ihr neu anlegen.
        /// </summary>
        private void AdresseUebernehmen()
        {
            // Trim runs before TrimEnd('/'), so "abc// " first becomes "abc//" and then "abc";
            // slashes inside the address are kept.
            PocketGarbenixTechnik.Settings.WebService = edWebService.Text.Trim().TrimEnd('/');
            PocketGarbenixTechnik.oBenutzerService = null;
            PocketGarbenixTechnik.oInventurService = null;
            PocketGarbenixTechnik.oLagerService = null;
            PocketGarbenixTechnik.oStammdatenService = null;
            PocketGarbenixTechnik.oVerkaufService = null;
            PocketGarbenixTechnik.oShopService = null;
            PocketGarbenixTechnik.oGarbenixService = null;
        }

        private void btSpeichern_Click(object sender, EventArgs e)
        {
            int iTimeout;
            // TryParse fails on empty text, non-digits or values outside the int range such as
            // "3000000000", and then nothing is stored. A negative value such as "-5" passes.
            if (!int.TryParse(edTimeout.Text, out iTimeout))
            {
                laInfo.BackColor = Color.Red;
                laInfo.Text = "Timeout ungültig";
                edTimeout.Focus();
                return;
            }
            PocketGarbenixTechnik.Settings.Timeout = iTimeout;
            // The user name is trimmed, but the password is stored exactly as typed, including any
            // spaces.
            PocketGarbenixTechnik.Settings.User = edUser.Text.Trim();
            PocketGarbenixTechnik.Settings.Password = edPassword.Text;
            // The address is applied before Save, so the saved settings carry the new address
            // together with the other values.
            AdresseUebernehmen();
            PocketGarbenixTechnik.Settings.Save();
            // Setting DialogResult on a modal form closes it and returns OK to the caller of
            // ShowDialog.
            DialogResult = DialogResult.OK;
        }

        private void btAbbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void btVerbindungstest_Click(object sender, EventArgs e)
        {
            AdresseUebernehmen();
            fVerbindungstest f = new fVerbindungstest();
            f.ShowDialog();
            // Forms shown with ShowDialog are not disposed when they close, so the test form is
            // disposed here explicitly.
            f.Dispose();
        }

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
            this.lbWebService = new System.Windows.Forms.Label();
            this.edWebService = new System.Windows.Forms.TextBox();
            this.lbTimeout = new System.Windows.Forms.Label();
            this.edTimeout = new System.Windows.Forms.TextBox();
            this.lbUser = new System.Windows.Forms.Label();
            this.edUser = new System.Windows.Forms.TextBox();
            this.lbPassword = new System.Windows.Forms.Label();
            this.edPassword = new System.Windows.Forms.TextBox();
            this.btVerbindungstest = new System.Windows.Forms.Button();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btSpeichern = new System.Windows.Forms.Button();
            this.btAbbrechen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbWebService
            // 
            this.lbWebService.Location = new System.Drawing.Point(3, 12);
            this.lbWebService.Name = "lbWebService";
            this.lbWebService.Size = new System.Drawing.Size(80, 18);
            this.lbWebService.Text = "WebService";
            // 
            // edWebService
            // 
            this.edWebService.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edWebService.Location = new System.Drawing.Point(89, 9);
            this.edWebService.Name = "edWebService";
            this.edWebService.Size = new System.Drawing.Size(546, 23);
            this.edWebService.TabIndex = 0;
            // 
            // lbTimeout
            // 
            this.lbTimeout.Location = new System.Drawing.Point(3, 41);
            this.lbTimeout.Name = "lbTimeout";
            this.lbTimeout.Size = new System.Drawing.Size(80, 18);
            this.lbTimeout.Text = "Timeout";
            // 
            // edTimeout
            // 
            this.edTimeout.Location = new System.Drawing.Point(89, 38);
            this.edTimeout.Name = "edTimeout";
            this.edTimeout.Size = new System.Drawing.Size(100, 23);
            this.edTimeout.TabIndex = 1;
            // 
            // lbUser
            // 
            this.lbUser.Location = new System.Drawing.Point(3, 70);
            this.lbUser.Name = "lbUser";
            this.lbUser.Size = new System.Drawing.Size(80, 18);
            this.lbUser.Text = "Benutzer";
            // 
            // edUser
            // 
            this.edUser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edUser.Location = new System.Drawing.Point(89, 67);
            this.edUser.Name = "edUser";
            this.edUser.Size = new System.Drawing.Size(546, 23);
            this.edUser.TabIndex = 2;
            // 
            // lbPassword
            // 
            this.lbPassword.Location = new System.Drawing.Point(3, 99);
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.Size = new System.Drawing.Size(80, 18);
            this.lbPassword.Text = "Passwort";
            // 
            // edPassword
            // 
            this.edPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edPassword.Location = new System.Drawing.Point(89, 96);
            this.edPassword.Name = "edPassword";
            this.edPassword.PasswordChar = '*';
            this.edPassword.Size = new System.Drawing.Size(546, 23);
            this.edPassword.TabIndex = 3;
            // 
            // btVerbindungstest
            // 
            this.btVerbindungstest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btVerbindungstest.Location = new System.Drawing.Point(3, 132);
            this.btVerbindungstest.Name = "btVerbindungstest";
            this.btVerbindungstest.Size = new System.Drawing.Size(632, 30);
            this.btVerbindungstest.TabIndex = 4;
            this.btVerbindungstest.Text = "Verbindungstest";
            this.btVerbindungstest.Click += new System.EventHandler(this.btVerbindungstest_Click);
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
            this.laInfo.TabIndex = 7;
            this.laInfo.TabStop = false;
            // 
            // btSpeichern
            // 
            this.btSpeichern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSpeichern.Location = new System.Drawing.Point(3, 395);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(108, 25);
            this.btSpeichern.TabIndex = 5;
            this.btSpeichern.Text = "Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
            // 
            // btAbbrechen
            // 
            this.btAbbrechen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btAbbrechen.Location = new System.Drawing.Point(117, 395);
            this.btAbbrechen.Name = "btAbbrechen";
            this.btAbbrechen.Size = new System.Drawing.Size(518, 25);
            this.btAbbrechen.TabIndex = 6;
            this.btAbbrechen.Text = "Abbrechen";
            this.btAbbrechen.Click += new System.EventHandler(this.btAbbrechen_Click);
            // 
            // fConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.lbWebService);
            this.Controls.Add(this.edWebService);
            this.Controls.Add(this.lbTimeout);
            this.Controls.Add(this.edTimeout);
            this.Controls.Add(this.lbUser);
            this.Controls.Add(this.edUser);
            this.Controls.Add(this.lbPassword);
            this.Controls.Add(this.edPassword);
            this.Controls.Add(this.btVerbindungstest);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btSpeichern);
            this.Controls.Add(this.btAbbrechen);
            this.Name = "fConfig";
            this.Text = "Einstellungen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
