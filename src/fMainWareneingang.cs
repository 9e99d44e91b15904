/*
 * Goods-receipt menu in which each button opens one receiving or put-away screen as a modal
 * dialog. Control returns here when that screen closes. The form holds no state of its own and
 * passes nothing to the screens it opens.
 */
using PocketGarbenixPDA.AcsRadixLagerService;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace PocketGarbenixPDA
{
    public class fMainWareneingang : System.Windows.Forms.Form
    {

        #region "Designer-Generated Code"

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.Windows.Forms.Button btnEinlagern;
        private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.Button btnSeriennummer;
        private System.Windows.Forms.Button btnEinlagernWagen;
        private System.Windows.Forms.Button btnEinlagernWagenStellplatz;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.btnEinlagern = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.btnSeriennummer = new System.Windows.Forms.Button();
            this.btnEinlagernWagen = new System.Windows.Forms.Button();
            this.btnEinlagernWagenStellplatz = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnEinlagern
            // 
            this.btnEinlagern.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEinlagern.Location = new System.Drawing.Point(3, 75);
            this.btnEinlagern.Name = "btnEinlagern";
            this.btnEinlagern.Size = new System.Drawing.Size(632, 30);
            this.btnEinlagern.TabIndex = 78;
            this.btnEinlagern.Text = "Einlagern direkt";
            this.btnEinlagern.Click += new System.EventHandler(this.btnEinlagern_Click);
            // 
            // btClose
            // 
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btClose.Location = new System.Drawing.Point(3, 422);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(632, 30);
            this.btClose.TabIndex = 77;
            this.btClose.Text = "Zurück";
            this.btClose.Click += new System.EventHandler(this.btClose_Click_1);
            // 
            // btnSeriennummer
            // 
            this.btnSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSeriennummer.Location = new System.Drawing.Point(3, 111);
            this.btnSeriennummer.Name = "btnSeriennummer";
            this.btnSeriennummer.Size = new System.Drawing.Size(632, 30);
            this.btnSeriennummer.TabIndex = 79;
            this.btnSeriennummer.Text = "Seriennummer";
            this.btnSeriennummer.Click += new System.EventHandler(this.btnSeriennummer_Click);
            // 
            // btnEinlagernWagen
            // 
            this.btnEinlagernWagen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEinlagernWagen.Location = new System.Drawing.Point(3, 3);
            this.btnEinlagernWagen.Name = "btnEinlagernWagen";
            this.btnEinlagernWagen.Size = new System.Drawing.Size(632, 30);
            this.btnEinlagernWagen.TabIndex = 80;
            this.btnEinlagernWagen.Text = "Auf Wagen";
            this.btnEinlagernWagen.Click += new System.EventHandler(this.btnEinlagernWagen_Click);
            // 
            // btnEinlagernWagenStellplatz
            // 
            this.btnEinlagernWagenStellplatz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEinlagernWagenStellplatz.Location = new System.Drawing.Point(3, 39);
            this.btnEinlagernWagenStellplatz.Name = "btnEinlagernWagenStellplatz";
            this.btnEinlagernWagenStellplatz.Size = new System.Drawing.Size(632, 30);
            this.btnEinlagernWagenStellplatz.TabIndex = 81;
            this.btnEinlagernWagenStellplatz.Text = "Einlagern Wagen -> Stellplatz";
            this.btnEinlagernWagenStellplatz.Click += new System.EventHandler(this.btnEinlagernWagenStellplatz_Click);
            // 
            // fMainWareneingang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btnEinlagernWagenStellplatz);
            this.Controls.Add(this.btnEinlagernWagen);
            this.Controls.Add(this.btnSeriennummer);
            this.Controls.Add(this.btnEinlagern);
            this.Controls.Add(this.btClose);
            this.Name = "fMainWareneingang";
            this.Text = "Menü Wareneingang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Only builds the controls; no data is loaded until a button is pressed.
        /// </summary>
        public fMainWareneingang() : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();




        }


        private void btClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// ShowDialog blocks this menu until the direct put-away screen closes.
        /// </summary>
        private void btnEinlagern_Click(object sender, EventArgs e)
        {
            fEinlagern f = new fEinlagern();
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Opens the serial-number receiving screen behind the Seriennummer button.
        /// </summary>
        private void btnSeriennummer_Click(object sender, EventArgs e)
        {
            PocketGarbenixPDA.fWarenEingang f = new fWarenEingang();
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Wired to the Zurück button; closing the form returns to whatever opened this menu.
        /// </summary>
        private void btClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the screen behind the Auf Wagen button.
        /// </summary>
        private void btnEinlagernWagen_Click(object sender, EventArgs e)
        {
            PocketGarbenixPDA.fEinlagernWagen f = new fEinlagernWagen();
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Opens the screen behind the button labelled Einlagern Wagen -&gt; Stellplatz.
        /// </summary>
        private void btnEinlagernWagenStellplatz_Click(object sender, EventArgs e)
        {
            PocketGarbenixPDA.fEinlagernWagenStellplatz f = new fEinlagernWagenStellplatz();
            f.ShowDialog();
            f.Dispose();
        }
    }
}
