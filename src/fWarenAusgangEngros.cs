/*
 * A Windows Forms picking screen that works through loading lists (Ladeliste). Scanning a code
 * that starts with "DOK" into the location box loads that list's positions into internePositionen.
 * Scanning a location, an article, an optional serial number and a quantity then books a movement
 * through SpeichernLadelisteBewegungen. SpeichernLadelisteBewegungUndMoveNext lowers the
 * position's remaining quantity and calls moveNext, which picks the next open position by
 * descending location code. When no open position remains, moveNext delivers every loaded list and
 * closes the form; the X button delivers only lists whose positions are all closed. The current
 * list, position and quantity, and the scanned article, location and serial, are form state shared
 * by every handler; Reset clears the scanned values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PocketGarbenixPDA
{
    public class fWarenAusgangEngros : Form
    {
        /// <summary>
        /// Working record for one list position: the service position, the list it came from, and
        /// the quantity still to pick, set on load to Menge minus MengeErfasst.
        /// </summary>
        private class Positionen
        {
            public AcsRadixVerkaufService.VkLadelistePosition position;
            public AcsRadixVerkaufService.VkLadeliste liste;
            public double menge;

            /// <summary>
            /// Set by moveNext when the position is skipped, and also when a booking closes it,
            /// because that path calls moveNext(true).
            /// </summary>
            public bool skipped;

            /// <summary>
            /// Reading this latches _closed to true once menge is exactly 0, so a later set to
            /// false has no effect while menge stays 0. A negative menge does not latch, but the
            /// load path already marks it closed and the save path clamps menge at 0.
            /// </summary>
            public bool closed
            {
                get
                {
                    if (menge == 0)
                    {
                        _closed = true;
                    }
                    return _closed;
                }

                set
                {
                    _closed = value;
                }
            }
            private bool _closed;
        }

        private System.ComponentModel.IContainer components = null;
        private TextBox laInfo;
        private Button btFehlmenge;
        private Button btBeenden;
        private TextBox edNextSellplatz;
        private TextBox edArtikelInfo;
        private Label lbSeriennummer;
        private TextBox edSeriennummer;
        private TextBox edStellplatz;
        private TextBox edMenge;
        private Label lbMenge;
        private Label lbStellplatz;
        private TextBox edArtikel;
        private Button btnNextPos;
        private Button btArtikel;

        /// <summary>
        /// Results of the scans, filled through the Helper out parameters in the key handlers and
        /// cleared by Reset after each booking or skip.
        /// </summary>
        AcsRadixStammdatenService.Artikel oArtikel;
        AcsRadixLagerService.Stellplatz oStellplatz;
        AcsRadixStammdatenService.Seriennummer oSeriennummer;

        /// <summary>
        /// The position being worked on. moveNext sets these together and clears them together; the
        /// location-box redirect also replaces them.
        /// </summary>
        AcsRadixVerkaufService.VkLadeliste currentListe;
        AcsRadixVerkaufService.VkLadelistePosition currentPosition;
        AcsRadixVerkaufService.VkLadelistePosition currentlogicalPosition;
        /// <summary>
        /// Remaining quantity of the current position. It is shown in the info box and compared
        /// with the packaging quantity in ShowArtikelbild.
        /// </summary>
        double currentMenge = 0.0;

        /// <summary>
        /// Set by every moveNext. A booking sends the seconds since this moment as its duration.
        /// </summary>
        DateTime dtBearbeitungStart;

        /// <summary>
        /// Cleared at the start of every save and set only after both shortage dialogs return OK.
        /// It closes the position even when quantity remains.
        /// </summary>
        bool isFehlbuchungOK = false;

        /// <summary>
        /// Positions of all scanned lists, in scan order. Only addLadeListe adds to it, and nothing
        /// removes from it.
        /// </summary>
        List<Positionen> internePositionen;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout. The F button books a shortage, X ends picking, Next skips the position, and the
        /// two read-only boxes at the top show the target location and article.
        /// </summary>
        private void InitializeComponent()
        {
            this.laInfo = new TextBox();
            this.btFehlmenge = new Button();
            this.btBeenden = new Button();
            this.edNextSellplatz = new TextBox();
            this.edArtikelInfo = new TextBox();
            this.lbSeriennummer = new Label();
            this.edSeriennummer = new TextBox();
            this.edStellplatz = new TextBox();
            this.edMenge = new TextBox();
            this.lbMenge = new Label();
            this.lbStellplatz = new Label();
            this.edArtikel = new TextBox();
            this.btnNextPos = new Button();
            this.btArtikel = new Button();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(2, 429);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 45;
            this.laInfo.TabStop = false;
            // 
            // btFehlmenge
            // 
            this.btFehlmenge.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.btFehlmenge.Location = new System.Drawing.Point(3, 396);
            this.btFehlmenge.Name = "btFehlmenge";
            this.btFehlmenge.Size = new System.Drawing.Size(63, 25);
            this.btFehlmenge.TabIndex = 43;
            this.btFehlmenge.Text = "F";
            this.btFehlmenge.Click += new EventHandler(this.btFehlmenge_Click);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            this.btBeenden.Location = new System.Drawing.Point(72, 396);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(563, 25);
            this.btBeenden.TabIndex = 44;
            this.btBeenden.Text = "X";
            this.btBeenden.Click += new EventHandler(this.btBeenden_Click);
            // 
            // edNextSellplatz
            // 
            this.edNextSellplatz.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.edNextSellplatz.BackColor = System.Drawing.SystemColors.Info;
            this.edNextSellplatz.Enabled = false;
            this.edNextSellplatz.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.edNextSellplatz.Location = new System.Drawing.Point(3, 3);
            this.edNextSellplatz.Name = "edNextSellplatz";
            this.edNextSellplatz.Size = new System.Drawing.Size(632, 24);
            this.edNextSellplatz.TabIndex = 46;
            // 
            // edArtikelInfo
            // 
            this.edArtikelInfo.AcceptsReturn = true;
            this.edArtikelInfo.AcceptsTab = true;
            this.edArtikelInfo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.edArtikelInfo.BackColor = System.Drawing.SystemColors.Info;
            this.edArtikelInfo.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.edArtikelInfo.Location = new System.Drawing.Point(3, 28);
            this.edArtikelInfo.Multiline = true;
            this.edArtikelInfo.Name = "edArtikelInfo";
            this.edArtikelInfo.ReadOnly = true;
            this.edArtikelInfo.ScrollBars = ScrollBars.Vertical;
            this.edArtikelInfo.Size = new System.Drawing.Size(632, 61);
            this.edArtikelInfo.TabIndex = 47;
            this.edArtikelInfo.GotFocus += new EventHandler(this.edArtikelInfo_GotFocus);
            // 
            // lbSeriennummer
            // 
            this.lbSeriennummer.Location = new System.Drawing.Point(3, 152);
            this.lbSeriennummer.Name = "lbSeriennummer";
            this.lbSeriennummer.Size = new System.Drawing.Size(75, 18);
            this.lbSeriennummer.Text = "SN";
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.edSeriennummer.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.edSeriennummer.Location = new System.Drawing.Point(84, 148);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(551, 26);
            this.edSeriennummer.TabIndex = 59;
            this.edSeriennummer.GotFocus += new EventHandler(this.edSeriennummer_GotFocus);
            this.edSeriennummer.KeyPress += new KeyPressEventHandler(this.edSeriennummer_KeyPress);
            // 
            // edStellplatz
            // 
            this.edStellplatz.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.edStellplatz.Location = new System.Drawing.Point(84, 92);
            this.edStellplatz.Name = "edStellplatz";
            this.edStellplatz.Size = new System.Drawing.Size(551, 23);
            this.edStellplatz.TabIndex = 56;
            this.edStellplatz.GotFocus += new EventHandler(this.edStellplatz_GotFocus);
            this.edStellplatz.KeyPress += new KeyPressEventHandler(this.edStellplatz_KeyPress);
            // 
            // edMenge
            // 
            this.edMenge.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.edMenge.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.edMenge.Location = new System.Drawing.Point(84, 177);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(551, 26);
            this.edMenge.TabIndex = 57;
            this.edMenge.GotFocus += new EventHandler(this.edMenge_GotFocus);
            this.edMenge.KeyPress += new KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // lbMenge
            // 
            this.lbMenge.Location = new System.Drawing.Point(3, 181);
            this.lbMenge.Name = "lbMenge";
            this.lbMenge.Size = new System.Drawing.Size(75, 18);
            this.lbMenge.Text = "Menge";
            // 
            // lbStellplatz
            // 
            this.lbStellplatz.Location = new System.Drawing.Point(3, 94);
            this.lbStellplatz.Name = "lbStellplatz";
            this.lbStellplatz.Size = new System.Drawing.Size(75, 18);
            this.lbStellplatz.Text = "Stellplatz";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.edArtikel.Location = new System.Drawing.Point(84, 121);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(505, 23);
            this.edArtikel.TabIndex = 55;
            this.edArtikel.GotFocus += new EventHandler(this.edArtikel_GotFocus);
            this.edArtikel.KeyPress += new KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // btnNextPos
            // 
            this.btnNextPos.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.btnNextPos.Location = new System.Drawing.Point(595, 121);
            this.btnNextPos.Name = "btnNextPos";
            this.btnNextPos.Size = new System.Drawing.Size(40, 23);
            this.btnNextPos.TabIndex = 63;
            this.btnNextPos.Text = "Next";
            this.btnNextPos.Click += new EventHandler(this.btnNextPos_Click);
            // 
            // btArtikel
            // 
            this.btArtikel.Location = new System.Drawing.Point(3, 121);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(75, 23);
            this.btArtikel.TabIndex = 120;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new EventHandler(this.btArtikel_Click);
            // 
            // fWarenAusgangEngros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.btnNextPos);
            this.Controls.Add(this.lbSeriennummer);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.edStellplatz);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.lbMenge);
            this.Controls.Add(this.lbStellplatz);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.edArtikelInfo);
            this.Controls.Add(this.edNextSellplatz);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btFehlmenge);
            this.Controls.Add(this.btBeenden);
            this.Name = "fWarenAusgangEngros";
            this.Text = "Warenausgang Engros";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Starts with no list loaded. RefreshTopViews therefore writes empty text until a list is
        /// scanned into the location box.
        /// </summary>
        public fWarenAusgangEngros()
        {
            InitializeComponent();
            currentListe = null;
            currentPosition = null;
            currentMenge = 0;
            internePositionen = new List<Positionen>();
            Reset();
            ActiveControl = edStellplatz;
            RefreshTopViews();
        }
       
        /// <summary>
        /// Sort key for positions. A null position or a null Stplkode becomes "", so ordering never
        /// sees null, and trimming keeps padding from changing the order. After the callers'
        /// Reverse, "B02" comes before "A01 ".
        /// </summary>
        private static Func<Positionen, string> GetSort()
        {
            return q =>
            {
                string zlpos = q.position != null ? q.position.Stplkode : "";
                return (zlpos ?? "").Trim();
            };
        }
       
        /// <summary>
        /// Picks the next position to work on. If the current one is skipped or closed, it takes
        /// the first open position after it in descending location order. Otherwise, or if none is
        /// open after it, it takes the first open position overall, so skipped positions come round
        /// again because only closed is tested. If nothing is open and lists were loaded, it
        /// delivers them all and closes the form.
        /// </summary>
        private void moveNext(bool skip)
        {
            dtBearbeitungStart = DateTime.Now;
            // Ordering is rebuilt on every call, so positions from a newly scanned list merge into
            // the sequence.
            var allPositions = internePositionen.OrderBy(GetSort()).Reverse().ToList();

            Positionen pos;
            Positionen next = null;
            if (currentPosition != null)
            {
                // Positions are matched by object reference, the same objects stored by
                // addLadeListe.
                pos = allPositions.FirstOrDefault(q => q.position == currentPosition);

                if (skip)
                {
                    pos.skipped = true;
                }

                if (skip || pos.closed)
                {
                    // Walks up to the current entry, steps past it, then takes the first one still
                    // open.
                    next = allPositions.SkipWhile(q => q != pos).Skip(1).FirstOrDefault(q => !q.closed);
                }
            }

            if (next == null && allPositions != null)
            {
                // Wrap-around. With the current position open and skip false, this returns the
                // first open position overall, which may differ from the current one after a
                // location redirect.
                next = allPositions.FirstOrDefault(q => !q.closed);
            }

            // Cleared first so that, when nothing is open, the view shows no target.
            currentListe = null;
            currentPosition = null;
            currentMenge = 0;

            if (next != null)
            {
                currentListe = next.liste;
                currentPosition = next.position;
                currentlogicalPosition = next.position;
                currentMenge = next.menge;
            }
            else
            {
              
                // Only runs once lists have been loaded. Scanning a list whose positions are all
                // picked, with nothing else open, therefore delivers and closes right away.
                if (internePositionen != null && internePositionen.Count > 0)
                {
                    string ErrorMessage = string.Empty;
                    // Distinct compares list objects by reference. Each scan creates one list
                    // object, so each loaded list is delivered once.
                    var LadelistenVonDenen = internePositionen.Select(q => q.liste).Distinct();
                    foreach (var oLadeliste in LadelistenVonDenen)
                    {
                        AcsRadixBenutzerService.UserContext userContext = PocketGarbenixTechnik.GetUserContextBenutzer();
                        Cursor.Current = Cursors.WaitCursor;
                        // The log entry is written before the delivery attempt, whatever its
                        // outcome.
                        PocketGarbenixTechnik.oBenutzerService.CreateProtokollEintrag(userContext, "PDAWarenausgangEngro", "AusliefernLadeliste", string.Format("Ladeliste {0} auslieferen - keine offenen Bewegungen", oLadeliste.Vklfskey));
                        Cursor.Current = Cursors.Default;

                        string Errmsg = AusliefernLadeliste(oLadeliste);
                        if (!string.IsNullOrEmpty(Errmsg))
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            PocketGarbenixTechnik.oBenutzerService.CreateProtokollEintrag(userContext, "PDAWarenausgangEngro", "Ausliefern", Errmsg);
                            Cursor.Current = Cursors.Default;

                            // The first failure adds the heading. The text becomes "Auslieferung",
                            // then a newline, then each message on its own line.
                            if (string.IsNullOrEmpty(ErrorMessage))
                            {
                                ErrorMessage = "Auslieferung";
                            }

                            ErrorMessage = ErrorMessage + (string.IsNullOrEmpty(ErrorMessage) ? "" : Environment.NewLine) + (Errmsg ?? "");
                        }
                    }

                    if (!string.IsNullOrEmpty(ErrorMessage)) {
                        fError fe = new fError(ErrorMessage, ErrorMessage, "Fehler");
                        fe.ShowDialog();
                        fe.Dispose();
                    }
                    // The form closes whether delivery succeeded or not; failures are only shown
                    // in the dialog.
                    Close();
                }
            }
        }

        /// <summary>
        /// Asks the sales service to deliver one list. It returns "" for a null list or on success;
        /// otherwise it returns a message using the exception text, or GetErrorFromServiceResult
        /// when there is none.
        /// </summary>
        private string AusliefernLadeliste(AcsRadixVerkaufService.VkLadeliste oLadeliste)
        {
            if (oLadeliste == null)
            {
                return "";
            }
            AcsRadixVerkaufService.UserContext userContext = PocketGarbenixTechnik.GetUserContextVerkauf();

            Cursor.Current = Cursors.WaitCursor;
            AcsRadixVerkaufService.VkLadelistePosition[] akos;
            var result = PocketGarbenixTechnik.oVerkaufService.AusliefernLadeliste(oLadeliste.VklfsID, true, true, 1, true, userContext, out akos);
            Cursor.Current = Cursors.Default;

            if (!result.ResultOK)
            {
                if (!string.IsNullOrEmpty(result.Exceptionmessage))
                {
                    return string.Format("Ladeliste {0} NICHT ausgeliefert. Exception:{1}", oLadeliste.Vklfskey, result.Exceptionmessage);
                }
                else if (string.IsNullOrEmpty(result.Exceptionmessage))
                {
                    return string.Format("Ladeliste {0} NICHT ausgeliefert. Fehler:{1}", oLadeliste.Vklfskey, PocketGarbenixTechnik.GetErrorFromServiceResult(result));
                }
            } 
            return "";
        }

        /// <summary>
        /// Ends picking. Each loaded list is delivered only if all of its positions are closed,
        /// while lists with open positions are left as they are. Errors are joined one per line
        /// without a heading, shown, and the form closes in every case.
        /// </summary>
        private void btBeenden_Click(object sender, EventArgs e)
        {
            string ErrorMessage = "";
            var LadelistenVonDenen = internePositionen.Select(q => q.liste).Distinct();
            foreach (var oLadeliste in LadelistenVonDenen)
            {
                bool allclosed = true;
                foreach (var pos in oLadeliste.Positionen)
                {
                    // Every position of a scanned list was added to internePositionen, so this
                    // lookup by reference finds its record.
                    var positionDerLadeliste = internePositionen.FirstOrDefault(q => q.position == pos);
                    if (!positionDerLadeliste.closed)
                    {
                        allclosed = false;
                        break;
                    }
                }

                if (allclosed)
                {
                    AcsRadixBenutzerService.UserContext userContext = PocketGarbenixTechnik.GetUserContextBenutzer();

                    Cursor.Current = Cursors.WaitCursor;
                    PocketGarbenixTechnik.oBenutzerService.CreateProtokollEintrag(userContext, "PDAWarenausgangEngro", "Beenden", string.Format("Ladeliste {0} bei X automatisch ausgeliefert", oLadeliste.Vklfskey));
                    Cursor.Current = Cursors.Default;

                    string Errmsg = AusliefernLadeliste(oLadeliste);
                    if (!string.IsNullOrEmpty(Errmsg))
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        PocketGarbenixTechnik.oBenutzerService.CreateProtokollEintrag(userContext, "PDAWarenausgangEngro", "Ausliefern", Errmsg);
                        Cursor.Current = Cursors.Default;

                        ErrorMessage = ErrorMessage + (string.IsNullOrEmpty(ErrorMessage) ? "" : Environment.NewLine) + (Errmsg ?? "");
                    }
                }
            }

            if (!string.IsNullOrEmpty(ErrorMessage))
            {
                fError fe = new fError(ErrorMessage, ErrorMessage, "Fehler");
                fe.ShowDialog();
                fe.Dispose();
            }
            Close();
        }

        /// <summary>
        /// Builds the two header texts: "Stplkode; Vklfskey" for the target line, and a plain-text
        /// article line for the info box.
        /// </summary>
        private void RefreshTopViews()
        {
            StringBuilder innerHtml = new StringBuilder();

            if (currentListe != null)
            {
                if (currentPosition != null && !string.IsNullOrEmpty(currentPosition.Stplkode))
                {
                    innerHtml.Append(currentPosition.Stplkode.Trim());
                    innerHtml.Append("; ");
                }
                innerHtml.Append(currentListe.Vklfskey.Trim());
            }
            StringBuilder innerHtmlInfo = new StringBuilder();
            if (currentPosition != null)
            {

                // Example: remaining 5, unit "KG", code "A1", description "Apfel" gives "5 KG - A1
                // Apfel". Serial numbers follow with no leading space, as in "5 KG - A1 Apfel- SN:
                // 123".
                innerHtmlInfo.Append(currentMenge.ToString());
                if (!string.IsNullOrEmpty(currentPosition.VkMasseinheit))
                {
                    innerHtmlInfo.Append(" ");
                    innerHtmlInfo.Append(currentPosition.VkMasseinheit.Trim());
                }
                // The code and description are shown only when both are present.
                if (!string.IsNullOrEmpty(currentPosition.ArtKode) && !string.IsNullOrEmpty(currentPosition.ArtBeschreibung))
                {
                    innerHtmlInfo.Append(" - ");
                    if (!string.IsNullOrEmpty(currentPosition.ArtKode))
                    {
                        innerHtmlInfo.Append(currentPosition.ArtKode.Trim());
                        innerHtmlInfo.Append(" ");
                    }
                    if (!string.IsNullOrEmpty(currentPosition.ArtBeschreibung))
                    {
                        innerHtmlInfo.Append(currentPosition.ArtBeschreibung.Trim());
                    }
                }

                if (currentPosition.Seriennummern != null && currentPosition.Seriennummern.Count() > 0)
                {
                    string txtSn = "- SN:";
                    foreach (var sn in currentPosition.Seriennummern)
                    {
                        txtSn = txtSn + " " + sn.Seriennummer;
                    }
                    innerHtmlInfo.Append(txtSn);
                }
                if (!string.IsNullOrEmpty(currentPosition.Hersteller))
                {
                    innerHtmlInfo.Append(" - H:");
                    innerHtmlInfo.Append(currentPosition.Hersteller.Trim());
                }
                if (!string.IsNullOrEmpty(currentPosition.Artmodell))
                {
                    innerHtmlInfo.Append(" - M:");
                    innerHtmlInfo.Append(currentPosition.Artmodell.Trim());
                }

            }
            edArtikelInfo.Text = innerHtmlInfo.ToString();
            edNextSellplatz.Text = innerHtml.ToString();
        }

         /// <summary>
         /// Clears the scanned values and input fields and focuses the location box, so the next
         /// cycle starts with a location scan. The current position is left unchanged.
         /// </summary>
         private void Reset()
        {
            oArtikel = null;
            oStellplatz = null;
            oSeriennummer = null;
            edArtikel.Text = "";
            edSeriennummer.Text = "";
            edStellplatz.Text = "";
            edMenge.Text = "";
            edStellplatz.Focus();
        }

        /// <summary>
        /// Handles a quantity entry or the F button. It parses the quantity, books it, lowers the
        /// remaining quantity of the current record, and moves on. An empty field counts as 0,
        /// which then needs confirmation in SpeichernLadelisteBewegungen.
        /// </summary>
        private void SpeichernLadelisteBewegungUndMoveNext(bool isFehlbuchungClicked)
        {
            isFehlbuchungOK = false;
            if (string.IsNullOrEmpty(edMenge.Text))
            {
                edMenge.Text = "0";
            }
            double eMenge;
            try
            {
                // Parsed with the current culture and rounded to 2 decimals.
                eMenge = Math.Round(Convert.ToDouble(edMenge.Text), 2);
            }
            catch (FormatException)
            {
                laInfo.Text = "Menge ungültig";
                laInfo.BackColor = System.Drawing.Color.Red;
                edMenge.Focus();
                return;
            }

            // Looked up before saving, because moveNext later replaces currentPosition.
            var pos = internePositionen.FirstOrDefault(q => q.position == currentPosition);

            var okSpeicherung = SpeichernLadelisteBewegungen(eMenge, isFehlbuchungClicked);
            if (okSpeicherung)
            {
                // The entered quantity is in the sales unit and is converted the same way as in
                // the booking. Example: 3 entered with Vkumrechnung 2.5 subtracts 7.5, so 10
                // remaining becomes 2.5, and 6 remaining would clamp to 0.
                if (eMenge != 0)
                {
                    double eMengeUmgerechnet = eMenge;
                    if (Math.Round(oArtikel.Vkumrechnung, 2) != 0)
                    {
                        eMengeUmgerechnet = Math.Round(eMenge * oArtikel.Vkumrechnung, 2);
                    }
                    pos.menge = Math.Max((pos.menge - eMengeUmgerechnet), 0.0);
                }
                else
                {
                    // A confirmed zero quantity ends the position outright.
                    pos.menge = 0.0;
                }

                pos.closed = (pos.menge <= 0.0) || isFehlbuchungOK;
                
                // A closed position is passed as skipped, so moveNext flags it and moves past it.
                // An open one is passed as not skipped, so moveNext takes the first open position
                // in order.
                moveNext(pos.closed);
                Reset();
                RefreshTopViews();

                if ((currentPosition == null) && (internePositionen != null) && internePositionen.Count == 0)
                {
                    laInfo.Text = "Alle Bewegungen sind kommissioniert!";
                }
            }
        }

        /// <summary>
        /// Checks the entry and books it; it returns true only after the server accepts the
        /// booking. The order is: required scans, zero confirmation, serial present and matching,
        /// unit conversion, over-quantity confirmation, the optional shortage dialogs, the stock
        /// check, then the booking.
        /// </summary>
        private bool SpeichernLadelisteBewegungen(double eMenge, bool isFehlbuchungClicked)
        {
            AcsRadixVerkaufService.VkLadeliste eLadeliste = currentListe;
            AcsRadixVerkaufService.VkLadelistePosition ePos = currentPosition;

            if (eLadeliste == null| oArtikel == null| oStellplatz == null)
            {
                laInfo.Text = "Alle Felder ausfüllen";
                laInfo.BackColor = System.Drawing.Color.Red;
                return false;
            }

            if (eMenge == 0)
            {
                if (System.Windows.Forms.MessageBox.Show("Menge ist 0. Trotzdem weiter?", "Kommissionierung", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.Yes)
                {
                    edMenge.Focus();
                    laInfo.Text = "Menge muss ungleich 0 sein";
                    laInfo.BackColor = System.Drawing.Color.Red;
                    return false;
                }
            }

            // A serial is required only for serial-tracked articles with a nonzero quantity.
            if (oArtikel.Artseriennummer == 1 && oSeriennummer == null && eMenge != 0)
            {
                laInfo.Text = "SN eintragen oder bestätigen!";
                laInfo.BackColor = System.Drawing.Color.Red;
                edSeriennummer.Focus();
                return false;
            }

            if (oArtikel.Artseriennummer == 1 && oSeriennummer != null && oSeriennummer.Artikel.Artid != oArtikel.Artid)
            {
                laInfo.Text = "Seriennummer nicht von diesem Artikel!";
                laInfo.BackColor = System.Drawing.Color.Red;
                edSeriennummer.Focus();
                return false;
            }

            //umrechnung vkumrechnung
            double eMenge2 = eMenge;
            // Factors that round to 0, such as 0.004, leave the quantity unconverted.
            if (Math.Round(oArtikel.Vkumrechnung, 2) != 0)
            {
                eMenge2 = Math.Round(eMenge2 * oArtikel.Vkumrechnung, 2);
            }

            // Compares with the position's full list quantity, not with what remains after earlier
            // bookings.
            if (eMenge2 > ePos.Menge)
            {
                if (System.Windows.Forms.MessageBox.Show("Menge > Menge von Ladeliste. Trotzdem weiter?", "Kommissionierung", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.Yes)
                {
                    laInfo.Text = "Menge größer als Menge auf Ladeliste";
                    laInfo.BackColor = System.Drawing.Color.Red;
                    edMenge.Focus();
                    return false;
                }
            }

            // && binds tighter than ||. The dialogs run on F when the converted quantity is below
            // the list quantity and no serial was scanned, or when it is 0. F with a serial and a
            // partial quantity books normally without closing the position.
            if (isFehlbuchungClicked && (eMenge2 < ePos.Menge && oSeriennummer == null || eMenge2 == 0))
            {
                var formFehlmengeAbfrage = new fFehlmengeAbfrage();

                formFehlmengeAbfrage.mengeKommissioniert = eMenge2;
                formFehlmengeAbfrage.laMasseinheit.Text = ePos.Masseinheit;
                formFehlmengeAbfrage.meText.Text = string.Format("Wie viele {0} von diesem Artikel waren auf dem Stellplatz {1}?", !string.IsNullOrEmpty(ePos.Masseinheit) ? ePos.Masseinheit.Trim() : "Stk", oStellplatz.Stplkode.Trim());

                // For serial articles booked as 0, the question adds how many serials were already
                // picked.
                if (eMenge == 0 && oArtikel.Artseriennummer == 1)
                {
                    formFehlmengeAbfrage.meText.Text = string.Format("{0} Es wurden bisher {1} Seriennummer kommissioniert.", formFehlmengeAbfrage.meText.Text, ePos.MengeErfasst.ToString());
                }

                formFehlmengeAbfrage.meArtikel.Text = ePos.ArtBez;
                if (!string.IsNullOrEmpty(ePos.Artmodell))
                {
                    formFehlmengeAbfrage.meArtikel.Text = string.Format("{0} ({1})", formFehlmengeAbfrage.meArtikel.Text, oArtikel.Artmodell);
                }
                formFehlmengeAbfrage.meArtikel.Text = string.Format("{0}; {1}", formFehlmengeAbfrage.meArtikel.Text, oArtikel.Artkode);
                if (oSeriennummer != null)
                {
                    formFehlmengeAbfrage.meArtikel.Text = string.Format("{0}; {1}", formFehlmengeAbfrage.meArtikel.Text, oSeriennummer.Snseriennummer.Trim());
                }

                if (formFehlmengeAbfrage.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                // The second dialog receives the position, location, quantities, article and
                // serial id ("" when none).
                var fmBestätigung = new fFehlmengeBestaetigung();
                fmBestätigung.aufbewid = ePos.Aufbewid;
                fmBestätigung.oStellplatz = oStellplatz;
                fmBestätigung.mengeKommissioniert = eMenge2;
                fmBestätigung.mengeErfasst = ePos.MengeErfasst;
                fmBestätigung.masseinheit = ePos.Masseinheit;
                fmBestätigung.artikelMitSeriennummer = oArtikel.Artseriennummer == 1;
                fmBestätigung.artid = oArtikel.Artid;
                fmBestätigung.artkode = oArtikel.Artkode;
                fmBestätigung.snid = "";
                if (oSeriennummer != null)
                {
                    fmBestätigung.snid = oSeriennummer.Snid;
                }

                if (fmBestätigung.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                isFehlbuchungOK = true; 
            }

            // Seconds since moveNext. Negative values, or values over 8 hours (28800 s), are sent
            // as 0.
            double dureation = (DateTime.Now - dtBearbeitungStart).TotalSeconds;
            if (dureation < 0 || dureation > (60*60*8))
            {
                dureation = 0;
            }

            string sSerNum = "";
            if (oSeriennummer != null)
            {
                sSerNum = oSeriennummer.Snid; 
            }

            //Prüfen ob nicht bei den abgefragten Stellplätzen, der für eine LL benötigte Bestand fehlt

            Cursor.Current = Cursors.WaitCursor;
            AcsRadixLagerService.Stellplatzsumme oStellplatzsumme;
            // Stock on the scanned location for this article and serial, with "" used when no
            // serial was scanned.
            var resultSummen = PocketGarbenixTechnik.oLagerService.GetStellplatzsumme(oStellplatz.Stplid, oArtikel.Artid, sSerNum, out oStellplatzsumme);
            Cursor.Current = Cursors.Default;
            if (!resultSummen.ResultOK)
            {
                laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(resultSummen);
                laInfo.BackColor = System.Drawing.Color.Red;
                return false;
            }

            // Books only when stock covers the converted quantity. A zero quantity passes whenever
            // stock is not negative.
            if (oStellplatzsumme.Menge >= eMenge2)
            {
                AcsRadixVerkaufService.UserContext userContext = PocketGarbenixTechnik.GetUserContextVerkauf();
                Cursor.Current = Cursors.WaitCursor;
                // Books the converted quantity, as a decimal, against the position and its
                // Vklfsstuid, with the scanned location, article, serial and duration. The
                // remaining flags are fixed.
                var result = PocketGarbenixTechnik.oVerkaufService.SetLadelistebewMengeStellplatzSeriennummerMitBewnumoption1(
                    ePos.ID
                    , ePos.Vklfsstuid
                    , oStellplatz.Stplid
                    , oArtikel.Artid
                    , sSerNum
                    , Convert.ToDecimal(eMenge2)
                    // und noch eine bewegung
                    , true
                    , 1
                    , true
                    , ""
                    , Convert.ToDecimal(dureation)
                    // und alles setzen
                    , true // status hinterlegen
                    , userContext);

                Cursor.Current = Cursors.Default;

                if (!result.ResultOK)
                {
                    laInfo.Text = PocketGarbenixTechnik.GetErrorFromServiceResult(result);
                    laInfo.BackColor = System.Drawing.Color.Red;
                    return false;
                }
                else
                {
                    // Updated locally so later shortage dialogs see the picked amount without
                    // reloading the list.
                    ePos.MengeErfasst += eMenge2;
                    laInfo.Text = "OK";
                    laInfo.BackColor = System.Drawing.SystemColors.Info;
                    return true;
                }
            }
            else
            {
                laInfo.Text = "Menge auf Stellplatz nicht ausreichend";
                laInfo.BackColor = System.Drawing.Color.Red;
                edMenge.Focus();
                return false;
            }
        }

        /// <summary>
        /// Called from the location handler for "DOK" codes. It loads the list by the scanned text
        /// and rejects lists already loaded, by DokID. It sets the employee field on the delivery
        /// note and appends one record per position; a record is closed when nothing remains.
        /// </summary>
        private void addLadeListe(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e))
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    AcsRadixVerkaufService.VkLadeliste Ladeliste;
                    var result = PocketGarbenixTechnik.oVerkaufService.GetLadelisteByID(edStellplatz.Text, "", "DE", 1, true, true, true, out Ladeliste);
                    Cursor.Current = Cursors.Default;
                    if (!result.ResultOK)
                    {
                        edStellplatz.Text = "";
                        edStellplatz.Focus();
                        // The failed result is cast to Helper.ServiceResult to read its message.
                        laInfo.Text = ((Helper.ServiceResult)result).Message;
                    }
                    else if (internePositionen.Select(q => q.liste.DokID).Contains(Ladeliste.DokID))
                    {
                        edStellplatz.Text = "";
                        laInfo.Text = "Ladeliste bereits gescannt";
                    }
                    else
                    {
                        AcsRadixGarbenixService.UserContext gContext = PocketGarbenixTechnik.GetUserContextGarbenix();
                        Cursor.Current = Cursors.WaitCursor;
                        PocketGarbenixTechnik.oGarbenixService.SetLieferscheinMitarbeiterZusatzfeld(Ladeliste.VklfsID, gContext);
                        Cursor.Current = Cursors.Default;

                        internePositionen.AddRange(Ladeliste.Positionen.Select(q => new Positionen() {
                            liste = Ladeliste,
                            closed = (q.Menge - q.MengeErfasst) <= 0,
                            menge= (q.Menge - q.MengeErfasst),
                            position = q,
                            skipped = false
                        }).ToList());

                        Reset();
                        laInfo.Text = "LadeListe hinzugefügt";
                        // currentPosition is kept. If it is still open, moveNext(false) may move
                        // to a position of the new list whose location sorts higher.
                        currentlogicalPosition = null;
                        moveNext(false);
                    }
                }
                catch (Exception ex)
                {
                    laInfo.Text = ex.Message;
                }
            }
        }

        private void edStellplatz_GotFocus(object sender, EventArgs e)
        {
            Helper.edStellplatz_GotFocus(edStellplatz, e, laInfo);
        }

        /// <summary>
        /// On Enter with text, a "DOK" code loads a list; anything else is resolved as a location
        /// by Helper. If the location differs from the current position's and an open position
        /// exists there, the user may switch to it. The switch does not restart the duration timer.
        /// </summary>
        private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e))
            {
                if (!string.IsNullOrEmpty(edStellplatz.Text))
                {
                    if (edStellplatz.Text.ToUpper().StartsWith("DOK"))
                    {
                        addLadeListe(sender, e);
                    }
                    else if (Helper.edStellplatz_KeyPress(edStellplatz, e, laInfo, edArtikel, "", "0150000000002N", out oStellplatz))
                    {
                        if (oStellplatz != null && currentPosition != null)
                        {
                            if (oStellplatz.Stplid != currentPosition.Stplid)
                            {
                                // Takes the first open position at that location in descending
                                // order.
                                var otherPos = internePositionen.OrderBy(GetSort()).Reverse().FirstOrDefault(q => (q.position.Stplid == oStellplatz.Stplid && !q.closed));
                                if (otherPos != null)
                                {
                                    //zuerst den anderen abarbeiten
                                    if (System.Windows.Forms.MessageBox.Show("Auf neue Zeile positionieren?", "Kommissionierung", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        currentPosition = otherPos.position;
                                        currentListe = otherPos.liste;
                                        currentMenge = otherPos.menge;
                                    }
                                }
                            }
                        }
                    }
                }
                // Runs for every confirming key, even with an empty field, so the header reflects
                // any redirect.
                RefreshTopViews();
            }
        }

        private void edArtikel_GotFocus(object sender, EventArgs e)
        {
            Helper.edArtikel_GotFocus(edArtikel, e, laInfo);
        }

        /// <summary>
        /// Accepts the article only if it matches the current position; otherwise it clears the
        /// field and asks again. Serial-tracked articles without a scanned serial go to the serial
        /// field, and the rest go to quantity. The photo check runs in both cases.
        /// </summary>
        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.edArtikel_KeyPress(edArtikel, edSeriennummer, e, laInfo, null, null, true, out oArtikel, out oSeriennummer))
            {
                if (currentPosition == null || oArtikel.Artid != currentPosition.ArtID)
                {
                    laInfo.Text = "Artikel stimmt nicht überein";
                    laInfo.BackColor = System.Drawing.Color.Red;
                    oArtikel = null;
                    edArtikel.Text = "";
                    edArtikel.Focus();
                    return;
                }

                if (oArtikel.Artseriennummer == 1)
                {
                    if (oSeriennummer == null)
                    {
                        edSeriennummer.Focus();
                        ShowArtikelbild();
                        return;
                    }
                }

                edMenge.Focus();
                ShowArtikelbild();
            }
        }

        private void edMenge_GotFocus(object sender, EventArgs e)
        {
            Helper.edMenge_GotFocus(edMenge, e, laInfo);
        }

        /// <summary>
        /// A confirmed quantity saves without the shortage path; the F button uses the same method
        /// with it enabled.
        /// </summary>
        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e))
            {
                SpeichernLadelisteBewegungUndMoveNext(false);
            }
        }

        private void edSeriennummer_GotFocus(object sender, EventArgs e)
        {
            Helper.edSeriennummer_GotFocus(edSeriennummer, e, laInfo);
        }

        /// <summary>
        /// Helper checks the serial against the scanned article and stores it in oSeriennummer.
        /// </summary>
        private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
        {
            Helper.edSeriennummer_KeyPress(edSeriennummer, e, laInfo, edMenge, oArtikel, out oSeriennummer);
        }

        #region spezial funktionen
        /// <summary>
        /// Skips the current position. moveNext(true) flags it and takes the next open one after
        /// it. If nothing is open, this delivers all lists and closes the form.
        /// </summary>
        private void btnNextPos_Click(object sender, EventArgs e)
        {
            moveNext(true);
            Reset();
            RefreshTopViews();
            if ((currentPosition == null) && (internePositionen != null) && internePositionen.Count == 0)
            {
                laInfo.Text = "Alle Bewegungen sind kommissioniert!";
            }
        }

        /// <summary>
        /// Toggles the info box between 48 and 120 pixels, then moves focus away. It starts at 61,
        /// so the first focus collapses it to 48 and jumps to the first missing scan: location,
        /// then article, then quantity. The next focus expands it to 120 and goes to quantity.
        /// </summary>
        private void edArtikelInfo_GotFocus(object sender, EventArgs e)
        {
            int zueinandergeklappt = 48;
            int aufgeklappt = 120;

            if ((edArtikelInfo.Height) == zueinandergeklappt)
            {
                edArtikelInfo.Height = aufgeklappt;
                edArtikelInfo.BringToFront();
                edMenge.Focus();
                return;
            }
            edArtikelInfo.Height = zueinandergeklappt;

            if (oStellplatz == null)
            {
                edStellplatz.Focus();
                return;
            }
            else if (oArtikel == null) { edArtikel.Focus(); return; }

            edMenge.Focus();
        }

        /// <summary>
        /// Opens the article info only after an article has been scanned.
        /// </summary>
        private void btArtikel_Click(object sender, EventArgs e)
        {
            if (oArtikel != null)
            {
                Info.fArtikelInfo formArtikelInfo = new Info.fArtikelInfo(oArtikel.Artkode.Trim(), true, false);
                formArtikelInfo.ShowDialog();
                formArtikelInfo.Dispose();
            }
        }
        #endregion

        private void btFehlmenge_Click(object sender, EventArgs e)
        {
            SpeichernLadelisteBewegungUndMoveNext(true);
        }

        /// <summary>
        /// Asks for the article's packaging quantity and shows the article photo, if one exists,
        /// only when that quantity differs exactly from the remaining quantity. Example: packaging
        /// 10 with 10 remaining shows nothing, while 4 remaining shows the photo.
        /// </summary>
        private void ShowArtikelbild()
        {
            if (oArtikel != null)
            {
                double artikelmenge = 0.0;
                bool istfixmenge = true;
                Cursor.Current = Cursors.WaitCursor;
                PocketGarbenixTechnik.oGarbenixService.getGRArtikelabpackung(oArtikel.Artid, out artikelmenge, out istfixmenge);
                Cursor.Current = Cursors.Default;
                if (artikelmenge != currentMenge)
                {
                    var getArtikelinfoResult = Helper.getArtikelPDAFoto(oArtikel.Artid);

                    if (getArtikelinfoResult != null)
                    {
                        var form = new Info.fArtikelbild(oArtikel.Artid,  oArtikel.Artbezeichnung, getArtikelinfoResult.Txddatid);
                        form.ShowDialog();
                        form.Dispose();
                    }
                }
            }
        }
    }
}
