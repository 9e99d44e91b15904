/*
 * Links one scanned package label of a goods document to a tour cart on a handheld form. A
 * 16-character label selects the document: its first 14 characters are the document id, loaded
 * through the Garbenix service into the shared fields dokid and dokument, and the remainder is
 * kept as the package number. A cart scan then checks its three dash-separated parts against the
 * document's tour and carrier. The outcome, OK or error, is written as an additional field on the
 * document. After success, InitForm clears all state for the next label; after an error the loaded
 * document stays.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixGarbenixService;

namespace PocketGarbenixPDA
{
    public class fKolloAufTourenwagen : Form
    {
        /// <summary>
        /// Id of the loaded document, set by LesenDokumentdaten and cleared by InitForm; while
        /// non-empty, labels of any other document are rejected.
        /// </summary>
        private string dokid;
        /// <summary>
        /// Label text left after removing the 14-character document id, sent with every cart
        /// record.
        /// </summary>
        private string kollonummergescannt;
        /// <summary>
        /// Last result of getGRDokumentdaten; null means no valid label is loaded, which blocks the
        /// cart step.
        /// </summary>
        private GRDokument dokument;

        private IContainer components;
        private TextBox laInfo;
        private Button btBeenden;
        private TextBox edEtikette;
        private TextBox edTourenwagen;
        private Label lbStellplatz;
        private TextBox edKolli;
        private TextBox edDokumentInfo;
        private Label label2;

        /// <summary>
        /// InitializeComponent must run first because InitForm writes to the controls it creates.
        /// </summary>
        public fKolloAufTourenwagen()
        {
            InitializeComponent();
            InitForm();
        }

        /// <summary>
        /// Resets state and fields to the start of a scan cycle and re-enables btBeenden, which
        /// LesenDokumentdaten may have disabled.
        /// </summary>
        private void InitForm()
        {
            dokid = "";
            dokument = null;
            kollonummergescannt = "";
            edEtikette.Text = "";
            edKolli.Text = "";
            edTourenwagen.Text = "";
            edDokumentInfo.Text = "";
            ActiveControl = edEtikette;
            laInfo.Text = "Scan Etikette";
            laInfo.ForeColor = Color.Black;
            btBeenden.Enabled = true;
        }

        private void edTourenwagen_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e) == true)
            {
                if (dokument != null)
                {
                    AcsRadixBenutzerService.UserContext user = null;
                    Cursor.Current = Cursors.WaitCursor;
                    // The user context is fetched on every cart scan; if that fails, nothing is
                    // recorded.
                    AcsRadixBenutzerService.ServiceResult userResult = PocketGarbenixTechnik.oBenutzerService.GetUserContext(PocketGarbenixTechnik.Settings.User, out user);
                    if (!userResult.ResultOK)
                    {
                        Cursor.Current = Cursors.Default;
                        MessageBox.Show(((Helper.ServiceResult)userResult).Message);
                        return;
                    }
                    var usercontext = new PocketGarbenixPDA.AcsRadixGarbenixService.UserContext() { UserCode = user.UserCode, UserID = user.UserID };
                    Cursor.Current = Cursors.Default;
                    
                    // An empty cart field does nothing, and no record is written.
                    if (!string.IsNullOrEmpty(edTourenwagen.Text))
                    {
                        string tkode, fr, result, tcode;
                        tkode = fr = result = tcode = "";
                        string[] arr = edTourenwagen.Text.Split(new char[] { '-' });

                        // The cart code must split into exactly three parts: tour code, carrier,
                        // cart code. For example, "T1-F2-W3" gives tkode "T1", fr "F2", tcode
                        // "W3", while "T1-F2" falls to the else branch and records an error.
                        if(arr.Count() == 3)
                        {
                            tkode = arr[0];
                            fr = arr[1];
                            tcode = arr[2];

                            Zusatzfeldertyp zftyp = Zusatzfeldertyp.None;

                            // The tour is checked only when the document has a tour code, compared
                            // in upper case.
                            if (!string.IsNullOrEmpty(dokument.Tourkode))
                            {
                                Cursor.Current = Cursors.WaitCursor;
                                ServiceResult res = PocketGarbenixTechnik.oGarbenixService.checkGRTourenwagen(dokument.Tourkode.Trim().ToUpper(), tkode.ToUpper());
                                Cursor.Current = Cursors.Default;

                                if (!res.ResultOK)
                                {
                                    result += ((Helper.ServiceResult)res).Message;
                                    zftyp = Zusatzfeldertyp.DokScanKolloAufTourenwagenError;
                                }
                            }
                            // Tour and carrier errors accumulate in result; either one marks the
                            // scan as an error.
                            if (!string.IsNullOrEmpty(dokument.Fraechter) && (dokument.Fraechter.Trim().ToUpper() != fr.ToUpper()))
                            {
                                result += " Frächter ungleich";
                                zftyp = Zusatzfeldertyp.DokScanKolloAufTourenwagenError;
                            }

                            // On OK only the cart code part is stored. On error the messages and
                            // the raw scan are stored, e.g. " Frächter ungleich" becomes "Frächter
                            // ungleich - T1-F2-W3".
                            if (zftyp == Zusatzfeldertyp.None)
                            {
                                zftyp = Zusatzfeldertyp.DokScanKolloAufTourenwagenOK;
                                result = tcode;
                            }
                            else
                            {
                                laInfo.Text = result;
                                laInfo.ForeColor = Color.Red;
                                result = string.Format("{0} - {1}", result.Trim(), edTourenwagen.Text);
                                edTourenwagen.Focus();
                                edTourenwagen.SelectAll();
                            }

                            // Cleared only after the error text has been built from it.
                            edTourenwagen.Text = "";
                            Cursor.Current = Cursors.WaitCursor;
                            // Written for both outcomes; a failing call is shown but does not stop
                            // the flow.
                            ServiceResult _res = PocketGarbenixTechnik.oGarbenixService.setGRDokumentzusatzfelder(dokid, zftyp, true, kollonummergescannt, result, usercontext);
                            Cursor.Current = Cursors.Default;
                            if (!_res.ResultOK)
                            {
                                MessageBox.Show(((Helper.ServiceResult)_res).Message);
                            }
                            // Returns without InitForm, so the document and package number stay
                            // loaded and another cart can be scanned.
                            if(zftyp == Zusatzfeldertyp.DokScanKolloAufTourenwagenError)
                            {
                                return;
                            }

                            // Reloads the document for updated counts. The message appears only
                            // for multi-package documents whose scanned count reached the total,
                            // e.g. 3/3 but not 1/1.
                            if (LesenDokumentdaten(dokid) && dokument.Anzahlkolli > 1 && dokument.Anzahlkolli <= dokument.AnzahlkolliGescannt)
                            {
                                MessageBox.Show("Alle Kollo wurden gescannt!");
                            }

                            edEtikette.Text = "";
                            edEtikette.Focus();
                            InitForm();
                        }
                        else
                        {
                            // A malformed cart code is still recorded as an error with the raw
                            // text, and the loaded state is kept.
                            Cursor.Current = Cursors.WaitCursor;
                            ServiceResult res = PocketGarbenixTechnik.oGarbenixService.setGRDokumentzusatzfelder(dokid, Zusatzfeldertyp.DokScanKolloAufTourenwagenError, true, kollonummergescannt, string.Format("Tourenwagen ungültig: {0}", edTourenwagen.Text), usercontext);
                            Cursor.Current = Cursors.Default;
                            if (!res.ResultOK)
                            {
                                MessageBox.Show(((Helper.ServiceResult)res).Message);
                            }
                        }
                    }
                }
                else
                {
                    // No label loaded yet, so the cart scan is discarded and focus returns to the
                    // label field.
                    laInfo.Text = "Etikette muss gescannt werden!";
                    laInfo.ForeColor = Color.Black;
                    edTourenwagen.Text = "";
                    edEtikette.Focus();
                    edEtikette.SelectAll();
                }
            }
        }

        private void edTourenwagen_LostFocus(object sender, EventArgs e)
        {
        }

        private void btBeenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Accepts a label only when it is exactly 16 characters. For "12345678901234" + "05" the
        /// document id is the first 14 characters and kollonummergescannt becomes "05".
        /// </summary>
        private void edEtikette_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e) == true)
            {
                // Cleared up front so a rejected label leaves no document for the cart step.
                dokument = null;
                kollonummergescannt = "";
                if(!string.IsNullOrEmpty(edEtikette.Text) && edEtikette.Text.Length == 16)
                {
                    string dokidGescannt = edEtikette.Text.Substring(0, 14);
                    kollonummergescannt = edEtikette.Text.Replace(dokidGescannt, "");
                    edEtikette.Text = "";

                    // Only active while a document is still loaded, i.e. after an error; InitForm
                    // empties dokid after success.
                    if(!string.IsNullOrEmpty(dokid) && dokid != dokidGescannt)
                    {
                        MessageBox.Show("Falsches Dokument!");
                        return;
                    }

                    if (LesenDokumentdaten(dokidGescannt))
                    {
                        // Overwrites the text LesenDokumentdaten just set, adding the scanned
                        // package number.
                        edKolli.Text = string.Format("Kolli:{0}/{1} - Gescannt:{2}", dokument.Anzahlkolli, dokument.AnzahlkolliGescannt, kollonummergescannt);
                        edTourenwagen.Focus();
                        laInfo.Text = "Scan Wagen";
                        laInfo.ForeColor = Color.Black;
                        return;
                    }
                    else
                    {
                        MessageBox.Show("Kollo ist ungültig!");
                    }
                }
                else
                {
                    edEtikette.Text = "";
                    MessageBox.Show("Format von Kollo ist ungültig!");
                }

                edEtikette.SelectAll();
                laInfo.Text = "Scan Etikette";
                laInfo.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Writes the service result straight into the dokument field and ignores the call's own
        /// result; success means a non-null document. btBeenden is disabled while packages remain,
        /// e.g. 3 total with 2 scanned disables it, 3 with 3 enables it.
        /// </summary>
        private bool LesenDokumentdaten(string dokidGescannt)
        {
            Cursor.Current = Cursors.WaitCursor;
            PocketGarbenixTechnik.oGarbenixService.getGRDokumentdaten(dokidGescannt, out dokument);
            Cursor.Current = Cursors.Default;
            if (dokument != null)
            {
                dokid = dokument.Dokid;
                edKolli.Text = string.Format("Kolli:{0}/{1}", dokument.Anzahlkolli, dokument.AnzahlkolliGescannt);
                edDokumentInfo.Text = "Dokument: " + dokument.Dokument;
                edDokumentInfo.Text += Environment.NewLine + "Tour: " + dokument.Tour;
                edDokumentInfo.Text += Environment.NewLine + "Frächter: " + dokument.Fraechtername;
                edDokumentInfo.Text += Environment.NewLine + "Verpackungsart: " + dokument.Verpackart;
                edDokumentInfo.Text += Environment.NewLine + "Lieferort: " + dokument.Lieferort;

                btBeenden.Enabled = (dokument.Anzahlkolli <= dokument.AnzahlkolliGescannt);

                return true;
            }

            return false;
        }

        private void edEtikette_LostFocus(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Selects existing text so the next scan replaces it.
        /// </summary>
        private void edEtikette_GotFocus(object sender, EventArgs e)
        {
            edEtikette.SelectAll();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the key and focus handlers. ControlBox is false, so
        /// btBeenden is the form's own way to close.
        /// </summary>
        private void InitializeComponent()
        {
            this.laInfo = new TextBox();
            this.btBeenden = new Button();
            this.edEtikette = new TextBox();
            this.edTourenwagen = new TextBox();
            this.lbStellplatz = new Label();
            this.edKolli = new TextBox();
            this.edDokumentInfo = new TextBox();
            this.label2 = new Label();
            this.SuspendLayout();
            // 
            // laInfo
            // 
            this.laInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.laInfo.BackColor = SystemColors.Info;
            this.laInfo.ForeColor = Color.Red;
            this.laInfo.Location = new Point(3, 423);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new Size(633, 23);
            this.laInfo.TabIndex = 67;
            this.laInfo.TabStop = false;
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btBeenden.Location = new Point(4, 390);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new Size(632, 25);
            this.btBeenden.TabIndex = 66;
            this.btBeenden.Text = "Beenden";
            this.btBeenden.Click += new EventHandler(this.btBeenden_Click);
            // 
            // edEtikette
            // 
            this.edEtikette.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edEtikette.Location = new Point(65, 3);
            this.edEtikette.Name = "edEtikette";
            this.edEtikette.Size = new Size(570, 23);
            this.edEtikette.TabIndex = 64;
            this.edEtikette.GotFocus += new EventHandler(this.edEtikette_GotFocus);
            this.edEtikette.KeyPress += new KeyPressEventHandler(this.edEtikette_KeyPress);
            this.edEtikette.LostFocus += new EventHandler(this.edEtikette_LostFocus);
            // 
            // edTourenwagen
            // 
            this.edTourenwagen.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.edTourenwagen.Location = new Point(65, 360);
            this.edTourenwagen.Name = "edTourenwagen";
            this.edTourenwagen.Size = new Size(570, 23);
            this.edTourenwagen.TabIndex = 63;
            this.edTourenwagen.KeyPress += new KeyPressEventHandler(this.edTourenwagen_KeyPress);
            this.edTourenwagen.LostFocus += new EventHandler(this.edTourenwagen_LostFocus);
            // 
            // lbStellplatz
            // 
            this.lbStellplatz.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lbStellplatz.Location = new Point(2, 362);
            this.lbStellplatz.Name = "lbStellplatz";
            this.lbStellplatz.Size = new Size(76, 18);
            this.lbStellplatz.Text = "Wagen";
            // 
            // edKolli
            // 
            this.edKolli.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.edKolli.BackColor = SystemColors.Info;
            this.edKolli.Location = new Point(4, 30);
            this.edKolli.Name = "edKolli";
            this.edKolli.ReadOnly = true;
            this.edKolli.Size = new Size(631, 23);
            this.edKolli.TabIndex = 105;
            // 
            // edDokumentInfo
            // 
            this.edDokumentInfo.AcceptsReturn = true;
            this.edDokumentInfo.AcceptsTab = true;
            this.edDokumentInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.edDokumentInfo.BackColor = SystemColors.Info;
            this.edDokumentInfo.Location = new Point(4, 57);
            this.edDokumentInfo.Multiline = true;
            this.edDokumentInfo.Name = "edDokumentInfo";
            this.edDokumentInfo.ReadOnly = true;
            this.edDokumentInfo.ScrollBars = ScrollBars.Both;
            this.edDokumentInfo.Size = new Size(631, 297);
            this.edDokumentInfo.TabIndex = 122;
            // 
            // label2
            // 
            this.label2.Location = new Point(4, 5);
            this.label2.Name = "label2";
            this.label2.Size = new Size(55, 18);
            this.label2.Text = "Kollo";
            // 
            // fKolloAufTourenwagen
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.edDokumentInfo);
            this.Controls.Add(this.edKolli);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btBeenden);
            this.Controls.Add(this.edEtikette);
            this.Controls.Add(this.edTourenwagen);
            this.Controls.Add(this.lbStellplatz);
            this.Name = "fKolloAufTourenwagen";
            this.Text = "Kollo auf Tourenwagen";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
