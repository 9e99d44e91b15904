/*
 * Moves stock from a scanned cart location to per-article target locations on a handheld form.
 * Scanning the cart loads its available stock lines from the warehouse service and gives each line
 * a target location. The list is then walked to the first line that still has quantity left. The
 * user scans the article (and serial if needed), adjusts the prefilled quantity and scans the
 * target, which books the movement in Umbuchen. Booked quantities are kept per article in
 * diMengeEingelagert, and GetArtikelToScan uses them with iPosition and bNeuPositioniert to stay
 * on a line or move on. When no line is left, the form reports the cart as done and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PocketGarbenixPDA.AcsRadixLagerService;
using PocketGarbenixPDA.AcsRadixStammdatenService;
using Artikel = PocketGarbenixPDA.AcsRadixStammdatenService.Artikel;
using Seriennummer = PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer;
using ServiceResult = PocketGarbenixPDA.AcsRadixLagerService.ServiceResult;

namespace PocketGarbenixPDA
{
    public class fEinlagernWagenStellplatz : Form
    {
        /// <summary>
        /// Quantity booked in this cart session per article id. It is compared with
        /// Stellplatzsumme.Menge to get the remaining amount. Lines with the same article share one
        /// sum. It is cleared on a new cart scan or a list reload.
        /// </summary>
        private Dictionary<string, double> diMengeEingelagert = new Dictionary<string, double>();
        private Stellplatz oStellplatzWagen;
        private Stellplatz oStellplatzZiel;
        private Artikel oArtikel;
        private Seriennummer oSeriennummer;
        /// <summary>
        /// Stock lines of the cart, each carrying its resolved target Stellplatz and sorted in
        /// GetArtikelToScan. Setting it to null forces the next GetArtikelToScan to reload it from
        /// the service.
        /// </summary>
        private Stellplatzsumme[] liStellplatzsumme;
        private Stellplatzsumme oStellplatzsummeAktuell;
        /// <summary>
        /// Index into liStellplatzsumme of the line being worked. Only GetArtikelToScan advances or
        /// resets it.
        /// </summary>
        private Int32 iPosition;
        /// <summary>
        /// Set when the user jumps to another line by scanning a different article. The current
        /// line then no longer sits at iPosition, so the automatic advance after a fully booked
        /// line is skipped.
        /// </summary>
        private Boolean bNeuPositioniert;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox edMenge;
        private System.Windows.Forms.Label lbMenge;
        private System.Windows.Forms.TextBox laInfo;
        private System.Windows.Forms.Button btToggle;
        private System.Windows.Forms.Button btBeenden;
        private System.Windows.Forms.TextBox edStellplatzWagen;
        private System.Windows.Forms.Label lbStellplatz;
        private System.Windows.Forms.TextBox edArtikelInfo;
        private System.Windows.Forms.Button btnNextArtikel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btArtikel;
        private System.Windows.Forms.TextBox edSeriennummer;
        private System.Windows.Forms.Label lbSeriennummer;
        private System.Windows.Forms.TextBox edArtikel;
        private System.Windows.Forms.TextBox edStellplatzZiel;
        private System.Windows.Forms.TextBox edRestmenge;
        private System.Windows.Forms.Label label2;

        public fEinlagernWagenStellplatz()
        {
            InitializeComponent();

            //focus auf erstes Feld setzen
            edStellplatzWagen.Focus();
        }

        /// <summary>
        /// Returns 0 for a null or empty id and for an article not booked yet in this session.
        /// </summary>
        private Double getMengeEingelagert(String inArtid)
        {
            Double dResult = 0;
            if (!String.IsNullOrEmpty(inArtid) && diMengeEingelagert.ContainsKey(inArtid))
            {
                dResult = diMengeEingelagert[inArtid];
            }
            return dResult;
        }

        private void btBeenden_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void edStellplatzWagen_GotFocus(object sender, EventArgs e)
        {
            Helper.edStellplatz_GotFocus(edStellplatzWagen, e, laInfo);
        }

        /// <summary>
        /// On the next-field key the previous cart's list, current line and booked sums are dropped
        /// before the new cart is resolved. Otherwise quantities from the old cart would be
        /// subtracted from the new one.
        /// </summary>
        private void edStellplatzWagen_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e))
            {
                liStellplatzsumme = null;
                oStellplatzsummeAktuell = null;
                diMengeEingelagert.Clear();
                bNeuPositioniert = false;
                if (Helper.edStellplatz_KeyPress(edStellplatzWagen, e, laInfo, null, "EinlagernOriginDepotId", "", out oStellplatzWagen))
                {
                    GetArtikelToScan(true);
                }
            }
        }

        /// <summary>
        /// Clears all scan inputs and picks the current line. The flag is true for a cart scan and
        /// the "N.Art." button, which force a move to the next line. It is false after a booking.
        /// </summary>
        private void GetArtikelToScan(Boolean bGoToNextArtikelManuel)
        {
            oArtikel = null;
            edArtikel.Text = "";
            oSeriennummer = null;
            edSeriennummer.Text = "";
            edMenge.Text = "";
            oStellplatzZiel = null;
            edStellplatzZiel.Text = "";

            // After a partial booking the same line stays current. Example: Menge 5 with 3 booked
            // gives 3 < 5, so the form stays and Rest shows 2.
            if (!bGoToNextArtikelManuel && liStellplatzsumme != null && oStellplatzsummeAktuell != null 
                && getMengeEingelagert(oStellplatzsummeAktuell.Artikel.Artid) < oStellplatzsummeAktuell.Menge)
            {

                SetStellplatzsummenDatenAktuell(true);
                edArtikel.Focus();

                return;
            }

            // Moves past the current line when asked to, or when it is fully booked and was
            // reached by position rather than by a jump. On a cart scan the increment is undone
            // because the list is null and the reload sets iPosition to 0.
            if (bGoToNextArtikelManuel || ((oStellplatzsummeAktuell != null) && (!bNeuPositioniert) && (Convert.ToDouble(oStellplatzsummeAktuell.Menge) <= getMengeEingelagert(oStellplatzsummeAktuell.Artikel.Artid))))
            {
                iPosition++;
            }
            // Stepping past the last line discards the list, so the next block reloads it from the
            // service and starts again at position 0.
            if (liStellplatzsumme != null && iPosition >= liStellplatzsumme.Count())
            {
                liStellplatzsumme = null;
            }

            if (liStellplatzsumme == null || liStellplatzsumme.Count() == 0)
            {
                iPosition = 0;
                bNeuPositioniert = false;
                diMengeEingelagert.Clear();

                Cursor.Current = Cursors.WaitCursor;
                // Asks the service for the lines of the scanned cart location filtered to
                // Verfuegbar = 1.
                StellplatzlisteFilter oFilter = new StellplatzlisteFilter();
                oFilter.Stplid = oStellplatzWagen.Stplid;
                oFilter.Verfuegbar = 1;
                oFilter.VerfuegbarSpecified = true;
                ServiceResult liResult = PocketGarbenixTechnik.oLagerService.GetStellplatzsummeList(oFilter, out liStellplatzsumme);
                Cursor.Current = Cursors.Default;
                // On a service error the message is shown and focus returns to the cart field for
                // a new scan.
                if (!liResult.ResultOK)
                {
                    laInfo.Text = ((Helper.ServiceResult)liResult).Message;
                    edStellplatzWagen.SelectAll();
                    edStellplatzWagen.Focus();
                    return;
                }

                //Einlager bei ZielDepot berücksichtigen
               
               
                if (liStellplatzsumme != null && liStellplatzsumme.ToList().Count > 0)
                {
                    // Target per line: first the article's location in the configured target
                    // depot. If there is none or its code is "AUSSTELLUNG", the article's last-in
                    // location is used instead. If that is also null, the depot result is kept.
                    String targetDepotId = Helper.getValueFromConfiguration("EinlagernTargetDepotId");

                    foreach (Stellplatzsumme sp in liStellplatzsumme)
                    {
                        Stellplatz stellplatz = null;
                        Stellplatz stellplatzAusDepotClass = null;

                        Cursor.Current = Cursors.WaitCursor;
                        
                        PocketGarbenixTechnik.oLagerService.GetStellplatzVonArtikelDepot(sp.Artikel.Artid, targetDepotId, out stellplatzAusDepotClass);
                        stellplatz = stellplatzAusDepotClass;
                        
                                       
                        Cursor.Current = Cursors.Default;

                        if (stellplatzAusDepotClass == null || stellplatzAusDepotClass.Stplkode.Trim() == "AUSSTELLUNG")
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            PocketGarbenixTechnik.oLagerService.GetStellplatzLastInVomArtikel(sp.Artikel.Artid, "", out stellplatz);
                            Cursor.Current = Cursors.Default;
                            if (stellplatz == null)
                            {
                                stellplatz = stellplatzAusDepotClass;
                            }
                        }

                        sp.Stellplatz = stellplatz;
                        // Lines without any location get a placeholder with an empty id, so the
                        // sort and the info text can read Stplkode.
                        if (sp.Stellplatz == null)
                        {
                            sp.Stellplatz = new Stellplatz();
                            sp.Stellplatz.Stplid = "";
                            sp.Stellplatz.Stplkode = "Kein Stellplatz";
                        }
                    }

                    // Sorts by target location code descending, then by article code. iPosition
                    // indexes this sorted order.
                    liStellplatzsumme = liStellplatzsumme.OrderByDescending(q => q.Stellplatz.Stplkode).ThenBy(q => q.Artikel.Artkode).ToArray();
                }
               
            }

            edArtikelInfo.Text = "";
            oStellplatzsummeAktuell = null;
            // Walks forward from iPosition and skips lines whose booked sum already reaches Menge.
            // It stops at the first line with quantity left.
            if (iPosition >= 0)
            {
                while (iPosition < liStellplatzsumme.Count())
                {
                    oStellplatzsummeAktuell = liStellplatzsumme[iPosition];
                    if (Convert.ToDouble(oStellplatzsummeAktuell.Menge) > getMengeEingelagert(oStellplatzsummeAktuell.Artikel.Artid))
                    {
                        bNeuPositioniert = false;
                        break;
                    }
                    oStellplatzsummeAktuell = null;
                    iPosition++;
                }
            }
            // No line with quantity left means the cart is done. The cart state is cleared and the
            // form closes once the message is confirmed.
            if (oStellplatzsummeAktuell == null)
            {
                diMengeEingelagert.Clear();
                oStellplatzWagen = null;
                edStellplatzWagen.Text = "";
                edStellplatzWagen.Focus();
                edArtikelInfo.Text = "";
                edRestmenge.Text = "";
                laInfo.Text = "";
                if (MessageBox.Show("Wagen wurde eingelagert!", "Einlagern Wagen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    this.Close();
                    return;
                }
            }

            SetStellplatzsummenDatenAktuell(true);
        }

        private void GoToNextArtikel()
        {
            GetArtikelToScan(true);
        }

        /// <summary>
        /// Shows Rest as Menge minus the booked sum, then loads article details for the info box,
        /// prefixed by the target location code. If the detail call fails, the info box stays
        /// empty. Focus moves to the article field only when inFocused is true.
        /// </summary>
        private void SetStellplatzsummenDatenAktuell(Boolean inFocused)
        {
            edArtikelInfo.Text = "";
            edRestmenge.Text = "";
            if (oStellplatzsummeAktuell != null)
            {
                edRestmenge.Text = (oStellplatzsummeAktuell.Menge - getMengeEingelagert(oStellplatzsummeAktuell.Artikel.Artid)).ToString();

                Artikel oArtikelTemp = null;

                Cursor.Current = Cursors.WaitCursor;
                AcsRadixStammdatenService.ServiceResult oResult = PocketGarbenixTechnik.oStammdatenService.GetArtikelDetailData(oStellplatzsummeAktuell.Artikel.Artid,out oArtikelTemp);
                Cursor.Current = Cursors.Default;
              
                if (oResult.ResultOK)
                {
                    edArtikelInfo.Text = ((oStellplatzsummeAktuell.Stellplatz != null && oStellplatzsummeAktuell.Stellplatz != null) ? oStellplatzsummeAktuell.Stellplatz.Stplkode.Trim() : "Kein Stellplatz") + Environment.NewLine + Helper.getArtikelInfo(oArtikelTemp, false,false,true,true,true);
                }
                if (inFocused)
                {
                    edArtikel.Focus();
                }
            }
        }

        /// <summary>
        /// Enter in the quantity field moves on to the target location field.
        /// </summary>
        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Helper.GoToNextField(e))
            {
                edStellplatzZiel.Focus();
            }
        }

        /// <summary>
        /// Checks in order: article, serial when Artseriennummer is 1, cart location and target
        /// location. It then parses the quantity, checks availability at the cart location, books
        /// cart to target and records the booked amount before choosing the next line.
        /// </summary>
        private void Umbuchen()
        {

            if (oArtikel == null)
            {
                MessageBox.Show("Artikel muss gescannt werden!");
                return;
            }

            if (oArtikel.Artseriennummer == 1 && oSeriennummer == null)
            {
                MessageBox.Show("Seriennummer muss gescannt werden!");
                return;
            }

            if (oStellplatzWagen == null)
            {
                MessageBox.Show("Stellplatz Wagen muss gescannt werden!");
                return;
            }

            if (oStellplatzZiel == null)
            {
                MessageBox.Show("Stellplatz muss gescannt werden!");
                return;
            }


            String strInfo = "";
            Double dMengeEingabe;
            try
            {
                // Empty or non-numeric text throws FormatException here and stops the booking with
                // a message.
                dMengeEingabe = Convert.ToDouble(this.edMenge.Text);
            }
            catch (FormatException)
            {
                MessageBox.Show("Menge muss eingegeben werden!");
                return;
            }
            Boolean bOK = Helper.CheckVerfuegbarkeit(oStellplatzWagen.Depotid, oStellplatzWagen.Stplid, oArtikel.Artid, (oSeriennummer != null) ? oSeriennummer.Snid : "", dMengeEingabe, false, out strInfo);

            if (!bOK)
            {
                laInfo.Text = strInfo;
                return;
            }


            
            // The movement type id comes from configuration. Consignment articles use a separate
            // configuration key.
            String strSchabId = Helper.getValueFromConfiguration("EinlagernLagerschabId");
            if (Helper.checkKonsignationsartikel(oArtikel.Artid))
            {
                strSchabId = Helper.getValueFromConfiguration("Lagerschabid_Konsignationsartikel_WagenInsLager");
            }

            Lagerbewegung oLagBuch;


            // Availability was already checked above by CheckVerfuegbarkeit, so the booking passes
            // KontrolleVerfuegbarkeit.Nein. The quantity is read again from the same text as a
            // decimal.
            if (Helper.performlagerBuchung(oArtikel, oSeriennummer, Convert.ToDecimal(edMenge.Text), oStellplatzWagen.Depotid, oStellplatzWagen.Stplid, oStellplatzZiel.Depotid, oStellplatzZiel.Stplid, strSchabId,null, KontrolleVerfuegbarkeit.Nein, laInfo, out oLagBuch))
            {
                // Example: 2 already booked and 3 entered stores 5. GetArtikelToScan(false) then
                // either keeps the line or moves on.
                Double dMenge = getMengeEingelagert(oArtikel.Artid) + Convert.ToDouble(edMenge.Text);
                diMengeEingelagert[oArtikel.Artid] = dMenge;

                GetArtikelToScan(false);
            }          
        }

        private void btToggle_Click(object sender, EventArgs e)
        {
            Umbuchen();
        }

        private void edMenge_GotFocus(object sender, EventArgs e)
        {
        }



        private void edSeriennummer_GotFocus(object sender, EventArgs e)
        {
            Helper.edSeriennummer_GotFocus(edSeriennummer, e, laInfo);
        }

        private void btnNextArtikel_Click(object sender, EventArgs e)
        {
            GetArtikelToScan(true);
        }


        /// <summary>
        /// Shows the shared location prompt when the target field gets focus.
        /// </summary>
        private void edStellplatzZiel_GotFocus(object sender, EventArgs e)
        {
            Helper.edStellplatz_GotFocus(edStellplatzZiel, e, laInfo);
        }

        private void edStellplatzZiel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The target location is resolved with the target depot key. A successful scan books
            // right away, so scanning the target commits the movement, the same as the Start
            // button.
            if (Helper.edStellplatz_KeyPress(edStellplatzZiel, e, laInfo, null, "EinlagernTargetDepotId", "", out oStellplatzZiel))
            {
                Umbuchen();
            }
        }

        private void edArtikel_GotFocus(object sender, EventArgs e)
        {
            Helper.edArtikel_GotFocus(edArtikel, e, laInfo);
        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The helper resolves the scanned article and, where it applies, its serial. A current
            // line is required, so the cart must have been scanned first.
            if (Helper.edArtikel_KeyPress(edArtikel, edSeriennummer, e, laInfo, null, null, true, out oArtikel, out oSeriennummer))
            {
                if (oStellplatzsummeAktuell == null)
                {
                    oArtikel = null;
                    laInfo.Text = "Stellplatz Wagen muss gescannt werden!";
                    edStellplatzWagen.Focus();
                    return;
                }
                // A different article than the current line's is looked up in the list. If found,
                // the user either moves to that line or the scan is rejected. If no line has it,
                // the scan goes on with that article.
                if (oArtikel.Artid != oStellplatzsummeAktuell.Artikel.Artid)
                {
                    Stellplatzsumme oStellplatzsumme = liStellplatzsumme.Where(q => q.Artikel.Artid == oArtikel.Artid).FirstOrDefault();
                    if (oStellplatzsumme != null)
                    {
                        if (MessageBox.Show("Auf neue Zeile positionieren?", "Kommissionierung", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            bNeuPositioniert = true;
                            oStellplatzsummeAktuell = oStellplatzsumme;
                            SetStellplatzsummenDatenAktuell(false);
                        }
                        else
                        {
                            oArtikel = null;
                            edArtikel.SelectAll();
                            edArtikel.Focus();
                            laInfo.Text = "Falscher Artikel!";
                            return;
                        }
                    }
                }

                // Without serial numbers the quantity is prefilled with the cart's stock of that
                // article, and focus goes to the quantity field.
                if (oArtikel.Artseriennummer == 0)
                {
                    edSeriennummer.Text = "";
                    oSeriennummer = null;

                    edMenge.Text = "";
                    Stellplatzsumme oSumme = null;
                    Cursor.Current = Cursors.WaitCursor;
                    ServiceResult oResult1 = PocketGarbenixTechnik.oLagerService.GetStellplatzsumme(oStellplatzWagen.Stplid, oArtikel.Artid, "", out oSumme);
                    Cursor.Current = Cursors.Default;
                    if (oResult1.ResultOK)
                    {
                        if (oSumme != null)
                        {
                            edMenge.Text = oSumme.Menge.ToString();
                        }
                    }
                    edMenge.Focus();
                    return;
                }
                else
                {
                    // With serial numbers the quantity defaults to 1. If a serial was already
                    // resolved, it is replaced by the cart's stock for that serial. Otherwise the
                    // serial field gets focus.
                    this.edMenge.Text = "1"; // bei artikel mit sn
                    if (oSeriennummer != null)
                    {
                        Stellplatzsumme oSumme = null;
                        Cursor.Current = Cursors.WaitCursor;
                        ServiceResult oResult2 = PocketGarbenixTechnik.oLagerService.GetStellplatzsumme(oStellplatzWagen.Stplid, oArtikel.Artid, oSeriennummer.Snid, out oSumme);
                        Cursor.Current = Cursors.Default;
                        if (oResult2.ResultOK)
                        {
                            if (oSumme != null)
                            {
                                edMenge.Text = oSumme.Menge.ToString();
                            }
                        }
                        edMenge.Focus();
                    }
                    else
                    {
                        edSeriennummer.Focus();
                    }
                }
            }
        }

        private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A resolved serial must carry a manufacturer serial number, or it is cleared and must
            // be scanned again.
            if (Helper.edSeriennummer_KeyPress(edSeriennummer, e, laInfo, edStellplatzZiel, oArtikel, out oSeriennummer))
            {
               
                if (String.IsNullOrEmpty(oSeriennummer.Snherstellerseriennummer))
                {
                    edSeriennummer.Text = "";
                    edSeriennummer.Focus();
                    laInfo.Text = "Keine HerstellerSN hinterlegt";
                    return;
                }

                // Prefills quantity 1, then the cart's stock for this serial when the service
                // returns it.
                this.edMenge.Text = "1";
                Stellplatzsumme oSumme = null;
                Cursor.Current = Cursors.WaitCursor;
                ServiceResult oResult1 = PocketGarbenixTechnik.oLagerService.GetStellplatzsumme(oStellplatzWagen.Stplid, oSeriennummer.Artikel.Artid, oSeriennummer.Snid, out oSumme);
                Cursor.Current = Cursors.Default;
                if (oResult1.ResultOK)
                {
                    if (oSumme != null)
                    {
                        edMenge.Text = oSumme.Menge.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the article info dialog for the current line's article code and disposes it after
        /// it closes.
        /// </summary>
        private void btArtikel_Click(object sender, EventArgs e)
        {
            if (oStellplatzsummeAktuell != null && oStellplatzsummeAktuell.Artikel != null)
            {
                PocketGarbenixPDA.Info.fArtikelInfo oForm = new Info.fArtikelInfo(oStellplatzsummeAktuell.Artikel.Artkode.Trim(), true, false);
                oForm.ShowDialog();
                oForm.Dispose();
            }
        }

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers. The "Start" button runs Umbuchen, "N.Art."
        /// forces the next line and "Abbrechen" closes the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.edMenge = new System.Windows.Forms.TextBox();
            this.lbMenge = new System.Windows.Forms.Label();
            this.laInfo = new System.Windows.Forms.TextBox();
            this.btToggle = new System.Windows.Forms.Button();
            this.btBeenden = new System.Windows.Forms.Button();
            this.edStellplatzWagen = new System.Windows.Forms.TextBox();
            this.lbStellplatz = new System.Windows.Forms.Label();
            this.edArtikelInfo = new System.Windows.Forms.TextBox();
            this.btnNextArtikel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btArtikel = new System.Windows.Forms.Button();
            this.edSeriennummer = new System.Windows.Forms.TextBox();
            this.lbSeriennummer = new System.Windows.Forms.Label();
            this.edArtikel = new System.Windows.Forms.TextBox();
            this.edStellplatzZiel = new System.Windows.Forms.TextBox();
            this.edRestmenge = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // edMenge
            // 
            this.edMenge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edMenge.Location = new System.Drawing.Point(65, 337);
            this.edMenge.Name = "edMenge";
            this.edMenge.Size = new System.Drawing.Size(47, 23);
            this.edMenge.TabIndex = 70;
            this.edMenge.GotFocus += new System.EventHandler(this.edMenge_GotFocus);
            this.edMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edMenge_KeyPress);
            // 
            // lbMenge
            // 
            this.lbMenge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbMenge.Location = new System.Drawing.Point(4, 339);
            this.lbMenge.Name = "lbMenge";
            this.lbMenge.Size = new System.Drawing.Size(76, 18);
            this.lbMenge.Text = "Menge";
            // 
            // laInfo
            // 
            this.laInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laInfo.BackColor = System.Drawing.SystemColors.Info;
            this.laInfo.ForeColor = System.Drawing.Color.Black;
            this.laInfo.Location = new System.Drawing.Point(3, 423);
            this.laInfo.Name = "laInfo";
            this.laInfo.ReadOnly = true;
            this.laInfo.Size = new System.Drawing.Size(633, 23);
            this.laInfo.TabIndex = 67;
            this.laInfo.TabStop = false;
            // 
            // btToggle
            // 
            this.btToggle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btToggle.Location = new System.Drawing.Point(4, 390);
            this.btToggle.Name = "btToggle";
            this.btToggle.Size = new System.Drawing.Size(108, 25);
            this.btToggle.TabIndex = 65;
            this.btToggle.Text = "Start";
            this.btToggle.Click += new System.EventHandler(this.btToggle_Click);
            // 
            // btBeenden
            // 
            this.btBeenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btBeenden.Location = new System.Drawing.Point(118, 390);
            this.btBeenden.Name = "btBeenden";
            this.btBeenden.Size = new System.Drawing.Size(518, 25);
            this.btBeenden.TabIndex = 66;
            this.btBeenden.Text = "Abbrechen";
            this.btBeenden.Click += new System.EventHandler(this.btBeenden_Click_1);
            // 
            // edStellplatzWagen
            // 
            this.edStellplatzWagen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatzWagen.Location = new System.Drawing.Point(65, 3);
            this.edStellplatzWagen.Name = "edStellplatzWagen";
            this.edStellplatzWagen.Size = new System.Drawing.Size(504, 23);
            this.edStellplatzWagen.TabIndex = 63;
            this.edStellplatzWagen.GotFocus += new System.EventHandler(this.edStellplatzWagen_GotFocus);
            this.edStellplatzWagen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatzWagen_KeyPress);
            // 
            // lbStellplatz
            // 
            this.lbStellplatz.Location = new System.Drawing.Point(2, 5);
            this.lbStellplatz.Name = "lbStellplatz";
            this.lbStellplatz.Size = new System.Drawing.Size(76, 18);
            this.lbStellplatz.Text = "Wagen";
            // 
            // edArtikelInfo
            // 
            this.edArtikelInfo.AcceptsReturn = true;
            this.edArtikelInfo.AcceptsTab = true;
            this.edArtikelInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikelInfo.BackColor = System.Drawing.SystemColors.Info;
            this.edArtikelInfo.Location = new System.Drawing.Point(4, 30);
            this.edArtikelInfo.Multiline = true;
            this.edArtikelInfo.Name = "edArtikelInfo";
            this.edArtikelInfo.ReadOnly = true;
            this.edArtikelInfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.edArtikelInfo.Size = new System.Drawing.Size(631, 251);
            this.edArtikelInfo.TabIndex = 111;
            // 
            // btnNextArtikel
            // 
            this.btnNextArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNextArtikel.Location = new System.Drawing.Point(580, 3);
            this.btnNextArtikel.Name = "btnNextArtikel";
            this.btnNextArtikel.Size = new System.Drawing.Size(55, 23);
            this.btnNextArtikel.TabIndex = 112;
            this.btnNextArtikel.Text = "N.Art.";
            this.btnNextArtikel.Click += new System.EventHandler(this.btnNextArtikel_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.Location = new System.Drawing.Point(2, 366);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 18);
            this.label1.Text = "Stellplatz";
            // 
            // btArtikel
            // 
            this.btArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btArtikel.Location = new System.Drawing.Point(4, 285);
            this.btArtikel.Name = "btArtikel";
            this.btArtikel.Size = new System.Drawing.Size(52, 23);
            this.btArtikel.TabIndex = 116;
            this.btArtikel.Text = "Artikel";
            this.btArtikel.Click += new System.EventHandler(this.btArtikel_Click);
            // 
            // edSeriennummer
            // 
            this.edSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edSeriennummer.Location = new System.Drawing.Point(65, 311);
            this.edSeriennummer.Name = "edSeriennummer";
            this.edSeriennummer.Size = new System.Drawing.Size(570, 23);
            this.edSeriennummer.TabIndex = 123;
            this.edSeriennummer.GotFocus += new System.EventHandler(this.edSeriennummer_GotFocus);
            this.edSeriennummer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edSeriennummer_KeyPress);
            // 
            // lbSeriennummer
            // 
            this.lbSeriennummer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbSeriennummer.Location = new System.Drawing.Point(4, 313);
            this.lbSeriennummer.Name = "lbSeriennummer";
            this.lbSeriennummer.Size = new System.Drawing.Size(76, 18);
            this.lbSeriennummer.Text = "SN";
            // 
            // edArtikel
            // 
            this.edArtikel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edArtikel.Location = new System.Drawing.Point(65, 285);
            this.edArtikel.Name = "edArtikel";
            this.edArtikel.Size = new System.Drawing.Size(570, 23);
            this.edArtikel.TabIndex = 122;
            this.edArtikel.GotFocus += new System.EventHandler(this.edArtikel_GotFocus);
            this.edArtikel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edArtikel_KeyPress);
            // 
            // edStellplatzZiel
            // 
            this.edStellplatzZiel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edStellplatzZiel.Location = new System.Drawing.Point(65, 363);
            this.edStellplatzZiel.Name = "edStellplatzZiel";
            this.edStellplatzZiel.Size = new System.Drawing.Size(570, 23);
            this.edStellplatzZiel.TabIndex = 128;
            this.edStellplatzZiel.GotFocus += new System.EventHandler(this.edStellplatzZiel_GotFocus);
            this.edStellplatzZiel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edStellplatzZiel_KeyPress);
            // 
            // edRestmenge
            // 
            this.edRestmenge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edRestmenge.BackColor = System.Drawing.SystemColors.Info;
            this.edRestmenge.Location = new System.Drawing.Point(153, 337);
            this.edRestmenge.Name = "edRestmenge";
            this.edRestmenge.ReadOnly = true;
            this.edRestmenge.Size = new System.Drawing.Size(482, 23);
            this.edRestmenge.TabIndex = 134;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.Location = new System.Drawing.Point(118, 339);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 18);
            this.label2.Text = "Rest";
            // 
            // fEinlagernWagenStellplatz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.edRestmenge);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.edStellplatzZiel);
            this.Controls.Add(this.edSeriennummer);
            this.Controls.Add(this.lbSeriennummer);
            this.Controls.Add(this.edArtikel);
            this.Controls.Add(this.btArtikel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnNextArtikel);
            this.Controls.Add(this.edArtikelInfo);
            this.Controls.Add(this.edMenge);
            this.Controls.Add(this.lbMenge);
            this.Controls.Add(this.laInfo);
            this.Controls.Add(this.btToggle);
            this.Controls.Add(this.btBeenden);
            this.Controls.Add(this.edStellplatzWagen);
            this.Controls.Add(this.lbStellplatz);
            this.Name = "fEinlagernWagenStellplatz";
            this.Text = "Einlagern Wagen - Stellplatz";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
