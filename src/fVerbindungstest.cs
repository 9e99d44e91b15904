/*
 * Runs a connection check on request and appends each result to a scrolling log box. A click
 * writes a start marker and the device's IPv4 address, then calls the user service for its
 * interface version. It ends with the IP again and scrolls to the end. Earlier runs stay in the
 * log, so several clicks can be compared.
 */
using System;
using System.Net;
using System.Windows.Forms;
using PocketGarbenixPDA.Treiber.DX1;

namespace PocketGarbenixPDA
{
	public class fVerbindungstest : System.Windows.Forms.Form
	{
		#region interne Felder
		#endregion

		#region init
		#endregion

		#region interne Methoden
		#endregion

		#region Methoden
		#endregion

		#region Events
		#endregion

		#region EventHandler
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
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btBeenden = new System.Windows.Forms.Button();
            this.btToggle = new System.Windows.Forms.Button();
            this.laInfoText = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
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
            this.btBeenden.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.btBeenden.Location = new System.Drawing.Point(3, 395);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(632, 25);
            this.btBeenden.TabIndex = 68;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click);
            // 
            // btToggle
            // 
            this.btToggle.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.btToggle.Location = new System.Drawing.Point(3, 3);
            this.btToggle.Name = "btToggle";
            this.btToggle.Size = new System.Drawing.Size(632, 36);
            this.btToggle.TabIndex = 70;
            this.btToggle.Text = "Start";
            this.btToggle.Click += new System.EventHandler(this.btToggle_Click_1);
            // 
            // laInfoText
            // 
            this.laInfoText.AcceptsReturn = true;
            this.laInfoText.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.laInfoText.BackColor = System.Drawing.SystemColors.Info;
            this.laInfoText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.laInfoText.Location = new System.Drawing.Point(2, 45);
            this.laInfoText.Multiline = true;
            this.laInfoText.Name = "laInfoText";
            this.laInfoText.ReadOnly = true;
            this.laInfoText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.laInfoText.Size = new System.Drawing.Size(633, 344);
            this.laInfoText.TabIndex = 71;
            this.laInfoText.TabStop = false;
            // 
            // fVerbindungstest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.laInfoText);
            this.Controls.Add(this.btToggle);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btBeenden);
            this.Name = "fVerbindungstest";
            this.Text = "fVerbindungstest";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

		}
		#endregion
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox laInfo;
		private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.Button btToggle;
		private System.Windows.Forms.TextBox laInfoText;

        public fVerbindungstest()
		{
            InitializeComponent();
        }

		private void btBeenden_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btToggle_Click_1(object sender, System.EventArgs e)
		{
			// Text is appended and never cleared, so each click adds a new block below earlier
			// ones.
			laInfoText.Text += Environment.NewLine + Environment.NewLine + "===Verbindung starten===";

			#region Echte IP
			// A failed host lookup is ignored, so the IP line is just missing.
			try 
			{
 				laInfoText.Text += Environment.NewLine + "IP: " + GetIpAddress();
			}
			catch(Exception) {}
			#endregion


			#region Verfuegbarkeit WebService ueberpruefen
			string strVersion;
			
			try
			{
				strVersion = PocketGarbenixTechnik.oBenutzerService.GetInterfaceVersion();
				// {3} is a line break, so the version, the short time and the tick count each go
				// on their own line after the OK text.
				laInfoText.Text += Environment.NewLine + String.Format(
					"Verbindung OK, antwort:{3}{0}{3}{1}{3}{2}",strVersion, DateTime.Now.ToShortTimeString(), DateTime.Now.Ticks, Environment.NewLine);
			}
			catch (Exception ex)
			{
				string strMsg = "FEHLER!\n\n";
				Exception ex1 = ex;
				// Walks the InnerException chain so the message and stack trace of every nested
				// exception are logged, outermost first.
				while (ex1 != null)
				{
					strMsg += ex1.Message+"\n";
					strMsg += ex1.StackTrace+"\n";

                    ex1 = ex1.InnerException;
                }
				laInfoText.Text += Environment.NewLine + strMsg;
			}
			#endregion

			#region Echte IP
			// The address is read again after the service call, so a change that happened during
			// the call shows in the log.
			try 
			{
				laInfoText.Text += Environment.NewLine + "IP: " + GetIpAddress();
			}
			catch(Exception) {}
			#endregion

			
			// Moving the caret to the end and scrolling keeps the newest entry visible in the
			// multiline box.
			laInfoText.SelectionStart = laInfoText.Text.Length;
			laInfoText.ScrollToCaret();
			laInfoText.Refresh();
		}
		/// <summary>
		/// Resolves the local host name and returns the first IPv4 address in the list; IPv6
		/// entries are skipped, and an empty string is returned when there is no IPv4 address.
		/// </summary>
		public static string GetIpAddress()
		{
			string mRet = "";
			IPHostEntry ipHostEntry = Dns.GetHostEntry(GetCompCode());
			foreach (IPAddress ipAddress in ipHostEntry.AddressList)
			{
				if (ipAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
				{
					mRet = ipAddress.ToString();
					break;
				}
			}
			return mRet;
		}
		public static string GetCompCode()
		{
			string mRet = "";
			mRet = Dns.GetHostName();
			return mRet;
		}

	}
}
