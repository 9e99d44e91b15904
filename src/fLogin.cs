/*
 * Login dialog: user code and password are checked against the user service and the user's
 * context is stored in the settings. With bAutologin and a stored user and password it logs in
 * at once. The code #ACSSERVICESDEMO passes without the server; fMain sets up the demo user.
 * Beenden leaves an empty UserContext and closes with Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixBenutzerService;

namespace PocketGarbenixPDA
{
    public class fLogin : Form
    {
        /// <summary>
        /// This is read only in fLogin_Load, so setting it to false before the form loads always
        /// requires manual entry.
        /// </summary>
        public bool bAutologin = true;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbUser;
        private System.Windows.Forms.TextBox edUser;
        private System.Windows.Forms.Label lbPassword;
        private System.Windows.Forms.TextBox edPassword;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btAnmelden;
        private System.Windows.Forms.Button btBeenden;

        public fLogin()
        {
            InitializeComponent();
        }

        private void fLogin_Load(object sender, EventArgs e)
        {
            edUser.Focus();
            // Auto login needs both stored values. If it fails, Anmelden clears the password and
            // focuses it, so the user goes on by hand.
            if (bAutologin && !string.IsNullOrEmpty(PocketGarbenixTechnik.Settings.User) && !string.IsNullOrEmpty(PocketGarbenixTechnik.Settings.Password))
            {
                edUser.Text = PocketGarbenixTechnik.Settings.User;
                edPassword.Text = PocketGarbenixTechnik.Settings.Password;
                Anmelden();
            }
        }

        private void Anmelden()
        {
            string sUser = edUser.Text.Trim();
            // The comparison uses the trimmed code and is case-sensitive. There is no password
            // check and no service call, and the stored User and Password stay unchanged because
            // Save is not called.
            if (sUser == "#ACSSERVICESDEMO")
            {
                PocketGarbenixTechnik.Settings.UserContext = new UserContext { UserID = "1", UserCode = sUser };
                DialogResult = DialogResult.OK;
                return;
            }

            try
            {
                Benutzer oBenutzer;
                UserContext oUserContext = null;
                Cursor.Current = Cursors.WaitCursor;
                // GetUserContext runs only after CheckBenutzer succeeds, so oResult holds the
                // first failing result. The wait cursor is reset before either outcome is handled.
                ServiceResult oResult = PocketGarbenixTechnik.oBenutzerService.CheckBenutzer(sUser, edPassword.Text, out oBenutzer);
                if (oResult.ResultOK)
                    oResult = PocketGarbenixTechnik.oBenutzerService.GetUserContext(sUser, out oUserContext);
                Cursor.Current = Cursors.Default;
                if (!oResult.ResultOK)
                {
                    // A failure turns laInfo red, shows the service's error text and keeps the
                    // form open.
                    laInfo.BackColor = Color.Red;
                    laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(oResult);
                    edPassword.Text = "";
                    edPassword.Focus();
                    return;
                }
                // The trimmed code but the untrimmed password are stored and saved. Setting
                // DialogResult ends the modal dialog.
                PocketGarbenixTechnik.Settings.UserContext = oUserContext;
                PocketGarbenixTechnik.Settings.User = sUser;
                PocketGarbenixTechnik.Settings.Password = edPassword.Text;
                PocketGarbenixTechnik.Settings.Save();
                DialogResult = DialogResult.OK;
            }
            catch (Exception exception)
            {
                // Any exception, from the service calls or from saving, resets the cursor and
                // shows the message in fError. It then ends the dialog as Beenden does, with
                // Cancel.
                Cursor.Current = Cursors.Default;
                using (fError oFehlermeldung = new fError(string.Format(@"{0} - {1}", "Interner Fehler...", exception.Message)))
                {
                    oFehlermeldung.ShowDialog();
                }
                btBeenden_Click(this, EventArgs.Empty);
            }
        }

        private void btAnmelden_Click(object sender, EventArgs e)
        {
            Anmelden();
        }

        private void edUser_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Confirming the user field moves to the password, and confirming the password logs
            // in.
            if (Helper.GoToNextField(e))
                edPassword.Focus();
        }

        private void edPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e))
                Anmelden();
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            // Replaces any context from an earlier login, so callers find an empty one after
            // Cancel.
            PocketGarbenixTechnik.Settings.UserContext = new UserContext();
            DialogResult = DialogResult.Cancel;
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
            this.lbUser = new System.Windows.Forms.Label();
            this.edUser = new System.Windows.Forms.TextBox();
            this.lbPassword = new System.Windows.Forms.Label();
            this.edPassword = new System.Windows.Forms.TextBox();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btAnmelden = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbUser
            // 
            this.lbUser.Location = new System.Drawing.Point(3, 12);
            this.lbUser.Name = "lbUser";
            this.lbUser.Size = new System.Drawing.Size(80, 18);
            this.lbUser.Text = "Benutzer";
            // 
            // edUser
            // 
            this.edUser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edUser.Location = new System.Drawing.Point(89, 9);
            this.edUser.Name = "edUser";
            this.edUser.Size = new System.Drawing.Size(546, 23);
            this.edUser.TabIndex = 0;
            this.edUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edUser_KeyPress);
            // 
            // lbPassword
            // 
            this.lbPassword.Location = new System.Drawing.Point(3, 41);
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.Size = new System.Drawing.Size(80, 18);
            this.lbPassword.Text = "Passwort";
            // 
            // edPassword
            // 
            this.edPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edPassword.Location = new System.Drawing.Point(89, 38);
            this.edPassword.Name = "edPassword";
            this.edPassword.PasswordChar = '*';
            this.edPassword.Size = new System.Drawing.Size(546, 23);
            this.edPassword.TabIndex = 1;
            this.edPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edPassword_KeyPress);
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
            this.laInfo.TabIndex = 4;
            this.laInfo.TabStop = false;
            // 
            // btAnmelden
            // 
            this.btAnmelden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAnmelden.Location = new System.Drawing.Point(3, 395);
            this.btAnmelden.Name = "btAnmelden";
            this.btAnmelden.Size = new System.Drawing.Size(108, 25);
            this.btAnmelden.TabIndex = 2;
            this.btAnmelden.Text = "Anmelden";
            this.btAnmelden.Click += new System.EventHandler(this.btAnmelden_Click);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(117, 395);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(518, 25);
            this.btBeenden.TabIndex = 3;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // fLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.lbUser);
            this.Controls.Add(this.edUser);
            this.Controls.Add(this.lbPassword);
            this.Controls.Add(this.edPassword);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btAnmelden);
            this.Controls.Add(this.btBeenden);
            this.Name = "fLogin";
            this.Text = "Anmelden";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.fLogin_Load);
            this.ResumeLayout(false);
        }
    }
}
