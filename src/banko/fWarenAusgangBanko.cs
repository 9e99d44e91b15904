/*
 * Books a stock movement on a handheld form. The user scans a source location, an article, a
 * serial number where the article needs one, and a quantity, and the goods move to a target
 * location that is resolved once when the form loads. Key handlers on the input boxes pass each
 * scan to Helper methods, which fill oStellplatz, oArtikel and oSeriennummer and move focus on;
 * Enter in the quantity box, like the Buchen button, runs Umbuchen. Behaviour also depends on
 * whether the runtime type is fAusstellungNachfuellen or fWarenAusgangBankoInternetWarenkorb; the
 * latter shows the user's shop basket lines one at a time and adjusts the matching line after each
 * booking.
 */
namespace PocketGarbenixPDA.banko
{
    using PocketGarbenixPDA;
    using PocketGarbenixPDA.AcsRadixShopService;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class fWarenAusgangBanko : Form
    {
        private IContainer components;
        private TextBox edSeriennummer;
        private Label lbSeriennummer;
        private TextBox edMenge;
        private Label lbMenge;
        private TextBox edArtikel;
        private TextBox edStellplatz;
        private Label lbStellplatz;
        private Panel paWarenkorbDaten;
        private Panel panel2;
        private TextBox laInfo;
        private Button btBuchen;
        private Button btBeenden;
        private TextBox edStellplatzVorschlag;
        private Label label1;
        private Button btnLoeschen;
        private TextBox edArtikelWarenkorb2;
        private Button btWeiter;
        private TextBox edArtikelWarenkorb;
        private Button btArtikel;
        /// <summary>
        /// Destination of every booking, set only in the load handler; while it is null, Umbuchen
        /// refuses to book.
        /// </summary>
        private AcsRadixLagerService.Stellplatz oZielStellplatz;
        /// <summary>
        /// Current scan results, written through out parameters by the Helper key handlers and
        /// cleared after each successful booking; Umbuchen needs all of them set, the serial only
        /// for articles whose Artseriennummer is 1.
        /// </summary>
        private AcsRadixStammdatenService.Artikel oArtikel;
        private AcsRadixLagerService.Stellplatz oStellplatz;
        private AcsRadixStammdatenService.Seriennummer oSeriennummer;
        /// <summary>
        /// Receives the movement reported by the last Helper.performlagerBuchung call.
        /// </summary>
        private AcsRadixLagerService.Lagerbewegung oLagerbewegung;
        /// <summary>
        /// Shop basket lines for the current user, sorted by InitForm; null outside basket mode or
        /// when the service returns none.
        /// </summary>
        private KundenArtikelListenZeileFuerPDA[] liKundenArtikelListen;
        /// <summary>
        /// Basket line now shown and compared against scanned articles; null when there is no
        /// basket line.
        /// </summary>
        private KundenArtikelListenZeileFuerPDA oKundenArtikelListenZeile;
        /// <summary>
        /// Zero-based index of oKundenArtikelListenZeile within liKundenArtikelListen, advanced by
        /// the skip button and reset to 0 by InitForm.
        /// </summary>
        private int iPosition;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two panels: paWarenkorbDaten, docked at the top, holds the read-only basket
        /// display and the delete button, and panel2 fills the rest with the scan fields and action
        /// buttons; it also attaches every event handler the form uses, Load included.
        /// </summary>
        private void InitializeComponent()
        {
            this.edSeriennummer = new TextBox();
            this.lbSeriennummer = new Label();
            this.edMenge = new TextBox();
            this.lbMenge = new Label();
            this.edArtikel = new TextBox();
            this.edStellplatz = new TextBox();
            this.lbStellplatz = new Label();
            this.paWarenkorbDaten = new Panel();
            this.edArtikelWarenkorb = new TextBox();
            this.edArtikelWarenkorb2 = new TextBox();
            this.btnLoeschen = new Button();
            this.edStellplatzVorschlag = new TextBox();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.btArtikel = new Button();
            this.btWeiter = new Button();
            this.laInfo = new TextBox();
            this.btBuchen = new Button();
            this.btBeenden = new Button();
            this.paWarenkorbDaten.SuspendLayout();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            this.edSeriennummer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edSeriennummer.Location = new Point(0x44, 0x4a);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new Size(0x237, 0x17);
            this.edSeriennummer.TabIndex = 0x40;
            this.edSeriennummer.KeyPress += new KeyPressEventHandler(this.edSeriennummer_KeyPress);
            this.lbSeriennummer.Location = new Point(3, 0x4c);
            this.lbSeriennummer.Name = "lbSeriennummer";
            this.lbSeriennummer.Size = new Size(0x37, 0x12);
            this.lbSeriennummer.Text = "SN";
            this.edMenge.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edMenge.Location = new Point(0x44, 50);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new Size(0x237, 0x17);
            this.edMenge.TabIndex = 0x3f;
            this.edMenge.KeyPress += new KeyPressEventHandler(this.edMenge_KeyPress);
            this.lbMenge.Location = new Point(3, 50);
            this.lbMenge.Name = "lbMenge";
            this.lbMenge.Size = new Size(0x37, 0x12);
            this.lbMenge.Text = "Menge";
            this.edArtikel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edArtikel.Location = new Point(0x44, 0x1a);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new Size(0x237, 0x17);
            this.edArtikel.TabIndex = 0x3e;
            this.edArtikel.KeyPress += new KeyPressEventHandler(this.edArtikel_KeyPress);
            this.edStellplatz.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edStellplatz.Location = new Point(0x44, 2);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new Size(0x237, 0x17);
            this.edStellplatz.TabIndex = 0x3d;
            this.edStellplatz.KeyPress += new KeyPressEventHandler(this.edStellplatz_KeyPress);
            this.lbStellplatz.Location = new Point(3, 2);
            this.lbStellplatz.Name = "lbStellplatz";
            this.lbStellplatz.Size = new Size(0x3d, 0x12);
            this.lbStellplatz.Text = "Stellplatz";
            this.paWarenkorbDaten.Controls.Add(this.edArtikelWarenkorb);
            this.paWarenkorbDaten.Controls.Add(this.edArtikelWarenkorb2);
            this.paWarenkorbDaten.Controls.Add(this.btnLoeschen);
            this.paWarenkorbDaten.Controls.Add(this.edStellplatzVorschlag);
            this.paWarenkorbDaten.Controls.Add(this.label1);
            this.paWarenkorbDaten.Dock = DockStyle.Top;
            this.paWarenkorbDaten.Location = new Point(0, 0);
            this.paWarenkorbDaten.Name = "paWarenkorbDaten";
            this.paWarenkorbDaten.Size = new Size(0x27e, 0x63);
            this.edArtikelWarenkorb.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edArtikelWarenkorb.BackColor = SystemColors.Info;
            this.edArtikelWarenkorb.Location = new Point(3, 3);
            this.edArtikelWarenkorb.Multiline = true;
            this.edArtikelWarenkorb.Name = "edArtikelWarenkorb";
            this.edArtikelWarenkorb.ReadOnly = true;
            this.edArtikelWarenkorb.Size = new Size(0x278, 0x2e);
            this.edArtikelWarenkorb.TabIndex = 0x4c;
            this.edArtikelWarenkorb2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edArtikelWarenkorb2.BackColor = SystemColors.Info;
            this.edArtikelWarenkorb2.Location = new Point(3, 0x33);
            this.edArtikelWarenkorb2.Name = "edArtikelWarenkorb2";
            this.edArtikelWarenkorb2.ReadOnly = true;
            this.edArtikelWarenkorb2.Size = new Size(0x278, 0x17);
            this.edArtikelWarenkorb2.TabIndex = 0x4a;
            this.btnLoeschen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnLoeschen.Location = new Point(0x239, 0x4b);
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.Size = new Size(0x42, 0x16);
            this.btnLoeschen.TabIndex = 70;
            this.btnLoeschen.Text = "Löschen";
            this.btnLoeschen.Click += new EventHandler(this.btnLoeschen_Click);
            this.edStellplatzVorschlag.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edStellplatzVorschlag.BackColor = SystemColors.Info;
            this.edStellplatzVorschlag.Location = new Point(0x44, 0x4b);
            this.edStellplatzVorschlag.Name = "edStellplatzVorschlag";
            this.edStellplatzVorschlag.ReadOnly = true;
            this.edStellplatzVorschlag.Size = new Size(0x1ef, 0x17);
            this.edStellplatzVorschlag.TabIndex = 0x40;
            this.label1.Location = new Point(3, 0x4d);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x4c, 0x12);
            this.label1.Text = "Stellplatz";
            this.panel2.Controls.Add(this.btArtikel);
            this.panel2.Controls.Add(this.btWeiter);
            this.panel2.Controls.Add(this.laInfo);
            this.panel2.Controls.Add(this.btBuchen);
            this.panel2.Controls.Add(this.edSeriennummer);
            this.panel2.Controls.Add(this.btBeenden);
            this.panel2.Controls.Add(this.lbSeriennummer);
            this.panel2.Controls.Add(this.edStellplatz);
            this.panel2.Controls.Add(this.edMenge);
            this.panel2.Controls.Add(this.lbStellplatz);
            this.panel2.Controls.Add(this.lbMenge);
            this.panel2.Controls.Add(this.edArtikel);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0x63);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x27e, 0x164);
            this.btArtikel.Location = new Point(4, 0x1a);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new Size(60, 0x17);
            this.btArtikel.TabIndex = 0x7b;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new EventHandler(this.btArtikel_Click);
            this.btWeiter.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btWeiter.Location = new Point(70, 0x129);
            this.btWeiter.Name = "btWeiter";
            this.btWeiter.Size = new Size(0x3d, 0x19);
            this.btWeiter.TabIndex = 0x45;
            this.btWeiter.Text = "Überspr.";
            this.btWeiter.Click += new EventHandler(this.btWeiter_Click);
            this.laInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.laInfo.BackColor = SystemColors.Info;
            this.laInfo.ForeColor = Color.Black;
            this.laInfo.Location = new Point(2, 330);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new Size(0x279, 0x17);
            this.laInfo.TabIndex = 0x30;
            this.laInfo.TabStop = false;
            this.btBuchen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btBuchen.Location = new Point(3, 0x129);
            this.btBuchen.Name = "btBuchen";
            this.btBuchen.Size = new Size(0x3d, 0x19);
            this.btBuchen.TabIndex = 0x2e;
            this.btBuchen.Text = "Buchen";
            this.btBuchen.Click += new EventHandler(this.btToggle_Click);
            this.btBeenden.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btBeenden.Location = new Point(0x89, 0x129);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new Size(0x1f2, 0x19);
            this.btBeenden.TabIndex = 0x2f;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new EventHandler(this.btBeenden_Click_1);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            base.ClientSize = new Size(0x27e, 0x1c7);
            base.ControlBox = false;
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.paWarenkorbDaten);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "fWarenAusgangBanko";
            this.Text = "Warenausgang Banko";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.fWarenAusgangBanko_Load);
            this.paWarenkorbDaten.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public fWarenAusgangBanko()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Opens the article info dialog for the scanned article or, if none is scanned, for the
        /// current basket line; does nothing when neither gives a code.
        /// </summary>
        private void btArtikel_Click(object sender, EventArgs e)
        {
            string artkode = (this.oArtikel != null) ? this.oArtikel.Artkode : "";
            if (string.IsNullOrEmpty(artkode) && (this.oKundenArtikelListenZeile != null))
            {
                artkode = this.oKundenArtikelListenZeile.Artkode;
            }
            if (!string.IsNullOrEmpty(artkode))
            {
                // The using block disposes the modal dialog once ShowDialog returns.
                using (PocketGarbenixPDA.Info.fArtikelInfo oArtikelInfo = new PocketGarbenixPDA.Info.fArtikelInfo(artkode.Trim(), true, false))
                {
                    oArtikelInfo.ShowDialog();
                }
            }
        }

        private void btBeenden_Click_1(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Deletes the shown basket line through the shop service under the current user id, then
        /// reloads the basket via InitForm; a service error is shown in laInfo instead. Without a
        /// current line the button does nothing.
        /// </summary>
        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            if (this.oKundenArtikelListenZeile != null)
            {
                // A line without an id is reported rather than sent to the service.
                if (string.IsNullOrEmpty(this.oKundenArtikelListenZeile.KunArtListId))
                {
                    this.laInfo.Text = "KunArtListId fehlt!";
                }
                else
                {
                    Cursor.Current = Cursors.WaitCursor;
                    ServiceResult result = PocketGarbenixTechnik.oShopService.RemoveKundenArtikelListenZeile(new KundenArtikelListenZeile { KunArtListId = this.oKundenArtikelListenZeile.KunArtListId, BenId = PocketGarbenixTechnik.Settings.UserContext.UserID });
                    Cursor.Current = Cursors.Default;
                    if (result.ResultOK)
                    {
                        this.InitForm();
                    }
                    else
                    {
                        this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(result);
                    }
                }
            }
        }

        /// <summary>
        /// The Buchen button and Enter in the quantity field share Umbuchen.
        /// </summary>
        private void btToggle_Click(object sender, EventArgs e)
        {
            this.Umbuchen();
        }

        /// <summary>
        /// Skips to the next basket line without booking. With three lines, iPosition goes 0 to 1
        /// (second line), 1 to 2 (third), and 2 to 3 reaches the count, so InitForm reloads the
        /// basket from the service and starts again at the first line.
        /// </summary>
        private void btWeiter_Click(object sender, EventArgs e)
        {
            this.iPosition++;
            if ((this.liKundenArtikelListen == null) || (this.iPosition >= this.liKundenArtikelListen.Count<KundenArtikelListenZeileFuerPDA>()))
            {
                this.InitForm();
            }
            else
            {
                // Skip plus FirstOrDefault picks the element at index iPosition.
                this.oKundenArtikelListenZeile = (from q in this.liKundenArtikelListen.Skip<KundenArtikelListenZeileFuerPDA>(this.iPosition) select q).FirstOrDefault<KundenArtikelListenZeileFuerPDA>();
                this.SetWarenkorbWerte();
                this.edStellplatz.Focus();
            }
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Helper returns true once the article scan is resolved, having set oArtikel and
            // oSeriennummer through the out parameters.
            if (Helper.edArtikel_KeyPress(this.edArtikel, this.edSeriennummer, e, this.laInfo, null, null, true, out this.oArtikel, out this.oSeriennummer))
            {
                // In basket mode an article whose Artid differs from the line's ArtId needs
                // confirmation; answering No clears the article and selects the text for a rescan.
                if (((this.oKundenArtikelListenZeile != null) && (this.oKundenArtikelListenZeile.ArtId != this.oArtikel.Artid)) && (MessageBox.Show("Artikel entspricht nicht der Vorgabe! Trotzdem weiter?", "Warenausgang", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes))
                {
                    this.oArtikel = null;
                    this.edArtikel.Focus();
                    this.edArtikel.SelectAll();
                    return;
                }
                // Articles with Artseriennummer 1 need a serial before the quantity, so focus goes
                // to the serial field unless one is already set.
                if ((this.oArtikel.Artseriennummer == 1) && (this.oSeriennummer == null))
                {
                    this.edSeriennummer.Focus();
                    return;
                }
                this.edMenge.Focus();
            }
        }

        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Helper.GoToNextField decides which key completes the entry; the booking then starts
            // directly.
            if (Helper.GoToNextField(e))
            {
                this.Umbuchen();
            }
        }

        private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The serial lookup receives the current article, and edMenge as the field to move to.
            Helper.edSeriennummer_KeyPress(this.edSeriennummer, e, this.laInfo, this.edMenge, this.oArtikel, out this.oSeriennummer);
        }

        private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Helper resolves the scanned source location into oStellplatz and is given edArtikel
            // as the next field and the configuration key WarenAusgangBankoOriginDepotId.
            Helper.edStellplatz_KeyPress(this.edStellplatz, e, this.laInfo, this.edArtikel, "WarenAusgangBankoOriginDepotId", "", out this.oStellplatz);
        }

        private void fWarenAusgangBanko_Load(object sender, EventArgs e)
        {
            // Without the WarenAusgangBankoTargetDepotId setting no lookup is made and
            // oZielStellplatz stays null.
            if (string.IsNullOrEmpty(Helper.getValueFromConfiguration("WarenAusgangBankoTargetDepotId")))
            {
                this.laInfo.Text = "Fehlender Wert für WarenAusgangBankoTargetDepotId";
            }
            else
            {
                // The location code is the user's code in upper case behind a B_ prefix, e.g. user
                // code "mk" gives "B_MK"; fAusstellungNachfuellen uses AUSSTELLUNG instead.
                string depoid = "B_" + PocketGarbenixTechnik.Settings.UserContext.UserCode.ToUpper();
                if (this is fAusstellungNachfuellen)
                {
                    depoid = "AUSSTELLUNG";
                }
                Cursor.Current = Cursors.WaitCursor;
                PocketGarbenixTechnik.oLagerService.GetStellplatz(depoid, Helper.getValueFromConfiguration("WarenAusgangBankoTargetDepotId"), out this.oZielStellplatz);
                Cursor.Current = Cursors.Default;
            }
            // A missing target only warns and sets DialogResult to Cancel; InitForm still runs,
            // and Umbuchen repeats the null check before each booking.
            if (this.oZielStellplatz == null)
            {
                if (this is fAusstellungNachfuellen)
                {
                    MessageBox.Show("Ausstellungsstellplatz nicht vorhanden!");
                }
                else
                {
                    MessageBox.Show("Bankostellplatz nicht vorhanden!");
                }
                base.DialogResult = DialogResult.Cancel;
            }
            this.InitForm();
        }

        /// <summary>
        /// Resets the basket state and, in basket mode, fetches the user's basket lines and shows
        /// the first; the basket panel and skip button are visible only in that mode. Scanned
        /// fields and their objects are not cleared here.
        /// </summary>
        private void InitForm()
        {
            this.paWarenkorbDaten.Visible = this is fWarenAusgangBankoInternetWarenkorb;
            this.liKundenArtikelListen = null;
            this.oKundenArtikelListenZeile = null;
            this.iPosition = 0;
            this.btWeiter.Visible = false;
            if (this is fAusstellungNachfuellen)
            {
                base.Text = "Ausstellung nachfüllen";
            }
            else if (this is fWarenAusgangBankoInternetWarenkorb)
            {
                base.Text = "Warenausgang Banko (Shop)";
                this.btWeiter.Visible = true;
                this.edArtikelWarenkorb.Text = "";
                this.edArtikelWarenkorb2.Text = "";
                this.edMenge.Text = "";
                this.edStellplatzVorschlag.Text = "";
                Cursor.Current = Cursors.WaitCursor;
                ServiceResult result = PocketGarbenixTechnik.oShopService.GetKundenArtikelListeFuerPDA(PocketGarbenixTechnik.Settings.UserContext.UserID, out this.liKundenArtikelListen);
                Cursor.Current = Cursors.Default;
                // A failed call or a null list leaves no current line, so the basket fields stay
                // empty.
                if (result.ResultOK && (this.liKundenArtikelListen != null))
                {
                    if ((this.liKundenArtikelListen == null) || (this.liKundenArtikelListen.Count<KundenArtikelListenZeileFuerPDA>() == 0))
                    {
                        this.edArtikelWarenkorb.Text = "Keine Artikel im Warenkorb";
                    }
                    else
                    {
                        // Sorts by location code descending, then by article code ascending; e.g.
                        // lines at "B-02" come before "A-10". ToArray fixes this order so that
                        // iPosition indexes it.
                        this.liKundenArtikelListen = this.liKundenArtikelListen.OrderByDescending<KundenArtikelListenZeileFuerPDA, string>(q => q.Stlpkode).ThenBy<KundenArtikelListenZeileFuerPDA, string>(q => q.Artkode).ToArray<KundenArtikelListenZeileFuerPDA>();
                        this.iPosition = 0;
                        this.oKundenArtikelListenZeile = (from q in this.liKundenArtikelListen select q).FirstOrDefault<KundenArtikelListenZeileFuerPDA>();
                        this.SetWarenkorbWerte();
                    }
                }
            }
            // Focus returns to the location field, where each scan sequence starts.
            this.edStellplatz.Focus();
        }

        /// <summary>
        /// Fills the basket display from oKundenArtikelListenZeile; all four fields are cleared
        /// first, so a null line leaves them blank.
        /// </summary>
        private void SetWarenkorbWerte()
        {
            this.edArtikelWarenkorb.Text = "";
            this.edArtikelWarenkorb2.Text = "";
            this.edMenge.Text = "";
            this.edStellplatzVorschlag.Text = "";
            if (this.oKundenArtikelListenZeile != null)
            {
                string str = "";
                if (!string.IsNullOrEmpty(this.oKundenArtikelListenZeile.Masskode))
                {
                    str = this.oKundenArtikelListenZeile.Masskode.Trim();
                }
                this.edArtikelWarenkorb.Text = string.Format("Art.Nr.: {0} - {1}", this.oKundenArtikelListenZeile.Artkode.Trim(), this.oKundenArtikelListenZeile.Artbezeichnung);
                if (!string.IsNullOrEmpty(this.oKundenArtikelListenZeile.Hersteller))
                {
                    // With Menge 3, Masskode "ST", manufacturer "H" and model "M", the second line
                    // reads "3 ST - H - M".
                    this.edArtikelWarenkorb2.Text = string.Format("{0} {1} - {2}", this.oKundenArtikelListenZeile.Menge, str, this.oKundenArtikelListenZeile.Hersteller.Trim());
                }
                else
                {
                    this.edArtikelWarenkorb2.Text = string.Format("{0} {1}", this.oKundenArtikelListenZeile.Menge, str);
                }
                if (!string.IsNullOrEmpty(this.oKundenArtikelListenZeile.Artmodell))
                {
                    this.edArtikelWarenkorb2.Text = string.Format("{0} - {1}", this.edArtikelWarenkorb2.Text, this.oKundenArtikelListenZeile.Artmodell.Trim());
                }
                this.edMenge.Text = "";
                if (!string.IsNullOrEmpty(this.oKundenArtikelListenZeile.Stlpkode))
                {
                    // The suggested location shows the line's Stlpkode with its Stellplaetze value
                    // in brackets.
                    this.edStellplatzVorschlag.Text = string.Format("{0} ({1})", this.oKundenArtikelListenZeile.Stlpkode.Trim(), this.oKundenArtikelListenZeile.Stellplaetze.ToString());
                }
            }
        }

        /// <summary>
        /// Validates in a fixed order: target location, article, source location, then serial,
        /// showing the first failure in a message box and booking nothing. The serial must belong
        /// to the scanned article.
        /// </summary>
        private void Umbuchen()
        {
            if (this.oZielStellplatz == null)
            {
                if (this is fAusstellungNachfuellen)
                {
                    MessageBox.Show("Ausstellungsstellplatz nicht vorhanden!");
                }
                else
                {
                    MessageBox.Show("Bankostellplatz nicht vorhanden!");
                }
            }
            else if (this.oArtikel == null)
            {
                MessageBox.Show("Artikel muss gescannt werden!");
            }
            else if (this.oStellplatz == null)
            {
                MessageBox.Show("Stellplatz muss gescannt werden!");
            }
            else if ((this.oArtikel.Artseriennummer == 1) && (this.oSeriennummer == null))
            {
                MessageBox.Show("Seriennummer muss gescannt werden!");
            }
            else if (((this.oArtikel.Artseriennummer == 1) && (this.oSeriennummer != null)) && (this.oSeriennummer.Artikel.Artid != this.oArtikel.Artid))
            {
                MessageBox.Show("Seriennummer nicht von diesem Artikel!");
            }
            else
            {
                // A serial held for an article with Artseriennummer other than 1 is dropped so
                // that it is not booked.
                if (this.oArtikel.Artseriennummer != 1)
                {
                    this.oSeriennummer = null;
                }
                double dblMenge;
                try
                {
                    // Parses with the current culture and rounds to two places, e.g. 12.347
                    // becomes 12.35; this value goes to the availability check and the basket
                    // adjustment, while performlagerBuchung receives edMenge parsed again as
                    // decimal.
                    dblMenge = Math.Round(Convert.ToDouble(this.edMenge.Text), 2);
                }
                catch (FormatException)
                {
                    MessageBox.Show("Menge muss eingegeben werden!");
                    this.edMenge.Focus();
                    return;
                }
                string snid = "";
                if (this.oSeriennummer != null)
                {
                    snid = this.oSeriennummer.Snid;
                }
                bool flag = true;
                // fAusstellungNachfuellen passes false instead of true as the last argument of the
                // availability check.
                if (this is fAusstellungNachfuellen)
                {
                    flag = false;
                }
                string strErrMessage = "";
                // A failed availability check shows its message in laInfo and keeps all scans, so
                // the user can correct them and retry.
                if (!Helper.CheckVerfuegbarkeit(this.oStellplatz.Depotid, this.oStellplatz.Stplid, this.oArtikel.Artid, snid, dblMenge, flag, out strErrMessage))
                {
                    this.laInfo.Text = strErrMessage;
                }
                else
                {
                    // The id from WarenAusgangBankoLagerschabId is used for the booking, replaced
                    // by the Lagerschabid_Konsignationsartikel_WarenausgangBanko setting when
                    // Helper.checkKonsignationsartikel returns true.
                    string getvaluefromconfiguration = Helper.getValueFromConfiguration("WarenAusgangBankoLagerschabId");
                    if (Helper.checkKonsignationsartikel(this.oArtikel.Artid))
                    {
                        getvaluefromconfiguration = Helper.getValueFromConfiguration("Lagerschabid_Konsignationsartikel_WarenausgangBanko");
                    }
                    // The booking is told KontrolleVerfuegbarkeit.Nein, as availability was
                    // already checked just above; its messages go to laInfo.
                    if (Helper.performlagerBuchung(this.oArtikel, this.oSeriennummer, decimal.Parse(this.edMenge.Text ?? ""), this.oStellplatz.Depotid, this.oStellplatz.Stplid, this.oZielStellplatz.Depotid, this.oZielStellplatz.Stplid, getvaluefromconfiguration, null, new AcsRadixLagerService.KontrolleVerfuegbarkeit?(AcsRadixLagerService.KontrolleVerfuegbarkeit.Nein), this.laInfo, out this.oLagerbewegung))
                    {
                        // The article id is kept before oArtikel is cleared, so it can still be
                        // matched against the basket line.
                        string artid = this.oArtikel.Artid;
                        this.edArtikel.Text = "";
                        this.oArtikel = null;
                        this.edSeriennummer.Text = "";
                        this.oSeriennummer = null;
                        this.edStellplatz.Text = "";
                        this.oStellplatz = null;
                        this.edMenge.Text = "";
                        this.laInfo.Text = "OK";
                        if (this is fWarenAusgangBankoInternetWarenkorb)
                        {
                            bool flag2 = true;
                            // Only a line whose ArtId equals the booked article is adjusted; after
                            // a confirmed different article the basket is left as it is but still
                            // reloaded.
                            if ((this.oKundenArtikelListenZeile != null) && (this.oKundenArtikelListenZeile.ArtId == artid))
                            {
                                // If more is ordered than booked, the line keeps the rest: Menge 5
                                // with 2 booked sends 3 to the service, while booking 5 or more
                                // removes the line.
                                if (this.oKundenArtikelListenZeile.Menge > Convert.ToDecimal(dblMenge))
                                {
                                    this.oKundenArtikelListenZeile.Menge -= Convert.ToDecimal(dblMenge);
                                    Cursor.Current = Cursors.WaitCursor;
                                    ServiceResult result = PocketGarbenixTechnik.oShopService.EditMengeInKundenArtikelListenZeile(new KundenArtikelListenZeile { KunArtListId = this.oKundenArtikelListenZeile.KunArtListId, Menge = this.oKundenArtikelListenZeile.Menge, MengeSpecified = true, BenId = PocketGarbenixTechnik.Settings.UserContext.UserID });
                                    Cursor.Current = Cursors.Default;
                                    if (!result.ResultOK)
                                    {
                                        this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(result);
                                        flag2 = false;
                                    }
                                }
                                else
                                {
                                    Cursor.Current = Cursors.WaitCursor;
                                    ServiceResult result2 = PocketGarbenixTechnik.oShopService.RemoveKundenArtikelListenZeile(new KundenArtikelListenZeile { KunArtListId = this.oKundenArtikelListenZeile.KunArtListId, BenId = PocketGarbenixTechnik.Settings.UserContext.UserID });
                                    Cursor.Current = Cursors.Default;
                                    if (!result2.ResultOK)
                                    {
                                        this.laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(result2);
                                        flag2 = false;
                                    }
                                }
                            }
                            // After a failed service update InitForm is skipped, so the error text
                            // stays and the current line is kept.
                            if (flag2)
                            {
                                this.InitForm();
                            }
                        }
                        else
                        {
                            // Outside basket mode, focus returns to the location field for the
                            // next booking.
                            this.edStellplatz.Focus();
                        }
                    }
                }
            }
        }
    }
}
