/*
 * Books stock from a fixed source to a storage place the user scans. The source depot and place
 * come from the configuration keys EinlagernOriginDepotId and EinlagernOriginStplId. The user
 * scans an article, a serial number when the article needs one, and a target storage place in the
 * selected depot, then enters a quantity. The fields oArtikel, oSeriennummer, oDepot and
 * oStellplatz hold that scan state, and Umbuchen checks them before booking. Changing the depot or
 * scanning an article refreshes the main-place box and the grid of other places, but only once
 * both a depot and an article are set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System;
using PocketGarbenixPDA;
using PocketGarbenixPDA.Info;
using System.Drawing;
using PocketGarbenixPDA.AcsRadixLagerService;

namespace PocketGarbenixPDA
{
    public partial class fEinlagern : Form
    {
        
        public fEinlagern()
        {          
            InitializeComponent();
            InitDepots();
            // The focus is set after InitDepots because DepotChanged moves it to edStellplatz, and
            // the form should start on the article field.
            edArtikel.Focus();
            dgStellplaetze.DataSource = null;
           
        }

        /// <summary>
        /// Assigned through the out parameter of the article scan helper and cleared after a
        /// successful booking.
        /// </summary>
        AcsRadixStammdatenService.Artikel oArtikel;
        /// <summary>
        /// Reset by DepotChanged, so a place scanned under one depot is never kept after switching
        /// to another.
        /// </summary>
        Stellplatz oStellplatz = null;
        AcsRadixStammdatenService.Seriennummer oSeriennummer = null;
        Lagerbewegung oLagerbewegung = null;
        Stellplatzsumme[] liStellplatzsummen = null;

        /// <summary>
        /// Holds every depot the service returned, inactive ones included, so its indexes do not
        /// match the combo box items.
        /// </summary>
        Depot[] liDepots;

        Depot oDepot = null;

        private void btBeenden_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        //----------------------------------------------

        private void InitDepots()
        {
            edDepot.Items.Clear();
            liDepots = null;

            Cursor.Current = Cursors.WaitCursor;

            ServiceResult r = PocketGarbenixTechnik.oLagerService.GetDepotList(false, true, out liDepots);

            Cursor.Current = Cursors.Default;

            // If the call fails or returns nothing, the combo box stays empty and oDepot stays
            // null, so place scans are ignored.
            if (r.ResultOK && liDepots != null && liDepots.Any())
            {
                var depot = "";
                foreach (var d in liDepots)
                {
                    // Only active depots are listed, trimmed; DepotChanged matches on this trimmed
                    // code, not on the index.
                    if (d.Inaktiv == false)
                    {
                        depot = d.Depotkode.Trim();
                        edDepot.Items.Add(depot);
                    }
                }

                // DepotChanged is still called explicitly below, so oDepot gets set even when this
                // assignment causes no index change.
                edDepot.SelectedIndex = edDepot.Items.Count > 0 ? 0 : -1;
                //default Umlagerdepot
                Cursor.Current = Cursors.WaitCursor;
                // The default comes from the key UmlagernOriginDepotId, not from the Einlagern
                // keys used for booking.
                var depotId = Helper.getValueFromConfiguration("UmlagernOriginDepotId");
                Cursor.Current = Cursors.Default;
                if (!string.IsNullOrEmpty(depotId))
                {
                    // If the configured id names an inactive depot, its code is found but IndexOf
                    // returns -1, so the selection is cleared and oDepot stays null.
                    depot = liDepots.Where(q => q.Depotid == depotId).FirstOrDefault() == null ? "" : liDepots.Where(q => q.Depotid == depotId).FirstOrDefault().Depotkode.Trim();
                    if (!string.IsNullOrEmpty(depot))
                    {
                        edDepot.SelectedIndex = this.edDepot.Items.IndexOf(depot);
                    }
                }
                DepotChanged();
            }
        }

        /// <summary>
        /// Clears the old depot, place and place text first, then resolves the newly selected depot
        /// and reloads the places list.
        /// </summary>
        private void DepotChanged()
        {
            oDepot = null;
            oStellplatz = null;
            edStellplatz.Text = "";

            if (edDepot.SelectedIndex >= 0)
            {
                // Both sides are trimmed because the items were trimmed when they were added.
                oDepot = liDepots.Where(q => q.Depotkode.Trim() == edDepot.Text.Trim()).FirstOrDefault();

                edStellplatz.Focus();
                lesenStellplaetze();
            }

        }

        private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
        {

            // When the helper reports an accepted scan, oArtikel and oSeriennummer have been set
            // through its out parameters.
            if (Helper.edArtikel_KeyPress(edArtikel, edSeriennummer, e, laInfo, null, null, true, out oArtikel, out oSeriennummer))
            {
                // Both origin keys must be configured before the availability check can run; if
                // either is missing, only a message is shown.
                if (string.IsNullOrEmpty(Helper.getValueFromConfiguration("EinlagernOriginStplId")))
                {
                    laInfo.Text = "Fehlender Wert für EinlagernOriginStplId";
                    return;
                }
                if (string.IsNullOrEmpty(Helper.getValueFromConfiguration("EinlagernOriginDepotId")))
                {
                    laInfo.Text = "Fehlender Wert für EinlagernOriginDepotId";
                    return;
                }


                var msg = "";
                // Checks quantity 1 with no serial id at the configured origin place, so an
                // article not waiting there is rejected before any place is chosen.
                var verfuegbar = Helper.CheckVerfuegbarkeit(Helper.getValueFromConfiguration("EinlagernOriginDepotId"), Helper.getValueFromConfiguration("EinlagernOriginStplId"), oArtikel.Artid, "", 1, false, out msg);
                if (!verfuegbar)
                {
                    laInfo.BackColor = Color.Red;
                    laInfo.Text = "Artikel nicht auf Wareneingangsstellplatz!";
                    edArtikel.SelectAll();
                    edArtikel.Focus();
                    return;
                }


                // Decides where the focus goes next: with no serial from the scan, articles with
                // Artseriennummer 0 skip to the place field and all others need a serial.
                if (oSeriennummer == null)
                {
                    edSeriennummer.Text = "";
                    oSeriennummer = null;

                    if (oArtikel.Artseriennummer == 0)
                    {
                        edStellplatz.Focus();
                    }
                    else
                    {
                        edSeriennummer.Focus();
                    }
                }
                else
                {
                    edStellplatz.Focus();
                }
                // Does nothing while no depot is selected.
                lesenStellplaetze();
            }
        }

        /// <summary>
        /// Shows the article's main place in the depot and lists the other available places that
        /// hold the article.
        /// </summary>
        private void lesenStellplaetze()
        {
            if (oDepot == null || oArtikel == null )
            {
                return;
            }

            // The grid is cleared first so an old list never remains if the summary call fails.
            this.dgStellplaetze.DataSource = null;

            Stellplatz oStellplatz_HD = null;

            Cursor.Current = Cursors.WaitCursor;
            var r = PocketGarbenixTechnik.oLagerService.GetStellplatzVonArtikelDepot(oArtikel.Artid, oDepot.Depotid, out oStellplatz_HD);
            Cursor.Current = Cursors.Default;

            var sStellplatzID_HD = "";
            this.edHaputStellplatz.Text = "";
            if (r.ResultOK && oStellplatz_HD != null)
            {
                this.edHaputStellplatz.Text = oStellplatz_HD.Stplkode.Trim();
                // If no main place is found, this id stays empty and the filter below excludes
                // nothing by id.
                sStellplatzID_HD = oStellplatz_HD.Stplid;
            }

            Cursor.Current = Cursors.WaitCursor;
            var r2 = PocketGarbenixTechnik.oLagerService.GetStellplatzsummedetail(oDepot.Depotid, "", oArtikel.Artid, "", 1, true, out this.liStellplatzsummen);
            Cursor.Current = Cursors.Default;

            // Hauptstellplatz nicht mit aufnehmen
            if (r2.ResultOK && liStellplatzsummen != null)
            {
                List<Stellplatz> liStellplaetze;


                // Excludes the main place and non-available places, and merges rows for the same
                // place. For example, rows for B2, A1, A1 give a grid of A1, B2.
                liStellplaetze = liStellplatzsummen.Where(q => q.Stellplatz.Stplid != sStellplatzID_HD && q.Stellplatz.Status == Stellplatzstatus.Verfuegbar).
                                                                GroupBy(q => new { q.Stellplatz.Stplid, q.Stellplatz.Stplkode }).
                                                                OrderBy(g => g.Key.Stplkode).
                                                                Select(g => new Stellplatz { Stplid = g.Key.Stplid, Stplkode = g.Key.Stplkode.Trim() }).ToList();


                // A DataGrid applies a table style whose MappingName equals the list type's name
                // ("List`1"), so the single Stplkode column is used.
                dgStellplaetze.TableStyles[0].MappingName = liStellplaetze.GetType().Name;
                dgStellplaetze.DataSource = liStellplaetze;
            }

        }

        //----------------------------------------------

        private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Without a selected depot no place can be accepted, so oStellplatz stays null.
            if (oDepot == null)
            {
                return;
            }
            // oStellplatz is set through the out parameter and limited to the selected depot's id;
            // edMenge is passed as the field that follows.
            bool ok = Helper.edStellplatz_KeyPress(edStellplatz, e, laInfo, edMenge, null, oDepot.Depotid, out oStellplatz);
        }

        //----------------------------------------------

        private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
        {
            var ok = Helper.edSeriennummer_KeyPress(edSeriennummer, e, laInfo, edStellplatz, oArtikel, out oSeriennummer);
            if (ok)
            {
                // A serial without a manufacturer serial number is not taken: the field is cleared
                // and refocused with a message.
                if (string.IsNullOrEmpty(oSeriennummer.Snherstellerseriennummer))
                {
                    edSeriennummer.Text = "";
                    edSeriennummer.Focus();
                    laInfo.Text = "Keine HerstellerSN hinterlegt";
                }
            }
        }

        //----------------------------------------------

        private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When the helper judges the key press as finishing the quantity, the booking starts
            // just as the Start button does.
            bool bUmbuchen = Helper.GoToNextField(e);
            if (bUmbuchen)
            {
                Umbuchen();
            }
        }

        //----------------------------------------------

        private void Umbuchen()
        {
            // The guards run in order: article, place, serial for serial-tracked articles, then
            // the place must belong to the selected depot.
            if (oArtikel == null)
            {
                MessageBox.Show("Artikel muss gescannt werden!");
                return;
            }

            if (oStellplatz == null)
            {
                MessageBox.Show("Stellplatz muss gescannt werden!");
                return;
            }

            if (oArtikel.Artseriennummer == 1 && oSeriennummer == null)
            {
                MessageBox.Show("Seriennummer muss gescannt werden!");
                return;
            }

            if (oDepot.Depotid != oStellplatz.Depotid)
            {
                MessageBox.Show("Stellplatz nicht in angegeben Depot!");
                return;
            }
            // The source is always the configured origin depot and place; only the target comes
            // from the scanned place.
            var orgindepotid = Helper.getValueFromConfiguration("EinlagernOriginDepotId");
            var orginstplid = Helper.getValueFromConfiguration("EinlagernOriginStplId");
            var msg = "";
            double menge;
            try
            {
                // Double.Parse uses the current culture; bad or empty text stops the booking with
                // a message.
                menge = Double.Parse(edMenge.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Menge ungültig!");
                return;
            }
            // Checks the full quantity at the origin, passing the serial id, or an empty string
            // when there is no serial.
            var verfuegbar = Helper.CheckVerfuegbarkeit(orgindepotid, orginstplid, oArtikel.Artid, oSeriennummer==null?"":oSeriennummer.Snid, menge, false, out msg);
            if (!verfuegbar)
            {
                laInfo.Text = msg;
                return;
            }

            // Consignment articles use a separate configured booking code.
            var destcode = Helper.getValueFromConfiguration("EinlagernLagerschabId");
            if (Helper.checkKonsignationsartikel(oArtikel.Artid))
            {
                destcode = Helper.getValueFromConfiguration("Lagerschabid_Konsignationsartikel_EinlagernDirekt");
            }
            // Availability was already checked above, so the booking is called with
            // KontrolleVerfuegbarkeit.Nein and parses the quantity again as a decimal.
            if (Helper.performlagerBuchung(oArtikel, oSeriennummer, Decimal.Parse(edMenge.Text), orgindepotid, orginstplid, oStellplatz.Depotid, oStellplatz.Stplid ,destcode, null, KontrolleVerfuegbarkeit.Nein, laInfo, out oLagerbewegung))
            { 
                // fertig, erste Stellplatzkonfig zurisetten
                edArtikel.Text = "";
                // On success all scan state is cleared except the depot, which stays selected for
                // the next article.
                oArtikel = null;

                edSeriennummer.Text = "";
                oSeriennummer = null;

                edStellplatz.Text = "";
                oStellplatz = null;

                edHaputStellplatz.Text = "";

                edMenge.Text = "";

                liStellplatzsummen = null;
                dgStellplaetze.DataSource = null;

                laInfo.Text = "OK";

                edArtikel.Focus();
            }
        }

        private void btToggle_Click(object sender, EventArgs e)
        {
            Umbuchen();
        }

        private void edStellplatz_GotFocus(object sender, EventArgs e)
        {
            Helper.edStellplatz_GotFocus(edStellplatz, e, laInfo);
        }

        private void edArtikel_GotFocus(object sender, EventArgs e)
        {
            Helper.edArtikel_GotFocus(edArtikel, e, laInfo);
        }

        private void edMenge_GotFocus(object sender, EventArgs e)
        {
            Helper.edMenge_GotFocus(edMenge, e, laInfo);
        }

        private void edSeriennummer_GotFocus(object sender, EventArgs e)
        {
            Helper.edSeriennummer_GotFocus(edSeriennummer, e, laInfo);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Applies the same article and serial checks as Umbuchen, plus a check that the serial
            // belongs to this article when the serial carries its article.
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

            if (oArtikel.Artseriennummer == 1 && oSeriennummer != null && oSeriennummer.Artikel != null && oSeriennummer.Artikel.Artid != oArtikel.Artid)
            {
                MessageBox.Show("Seriennummer nicht vom selben Artikel!");
                return;
            }

            fAusgabeEtiketteArtikel f = new fAusgabeEtiketteArtikel();
            f.oArtikel = this.oArtikel;
            f.oSeriennummer = null;
            // The serial is passed to the label form only for serial-tracked articles.
            if (oArtikel.Artseriennummer == 1)
            {
                f.oSeriennummer = this.oSeriennummer;
            }
            f.bCloseAfterPrint = true;
            f.ShowDialog();
            f.Dispose();

        }

        private void btArtikel_Click(object sender, EventArgs e)
        {
            // The info dialog opens only after an article has been scanned.
            if (oArtikel != null)
            {
                fArtikelInfo f = new fArtikelInfo(oArtikel.Artkode.Trim(), true, false);
                f.ShowDialog();
                f.Dispose();
            }
        }

        private void edDepot_SelectedIndexChanged(object sender, EventArgs e)
        {
            DepotChanged();
        }
    }
}
