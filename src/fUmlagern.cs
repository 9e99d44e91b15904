/*
 * Moves a quantity of one article from a source depot and bin to a target depot and bin, and books
 * it as a stock movement. The constructor loads the depot list once, fills both depot combo boxes
 * and preselects configured defaults. Each input field's key handler passes the scanned text to
 * Helper and keeps the resolved objects in the fields below. Umbuchen then checks these fields in
 * a fixed order, checks availability at the source and books the move. Choosing a depot resets
 * that side's bin, so a depot must be settled before its bin is scanned.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace PocketGarbenixPDA 
{
  public class fUmlagern : Form
  {
    private AcsRadixStammdatenService.Artikel oArtikel;
    /// <summary>
    /// Source bin resolved within oDepot; it is null until a scan succeeds and is reset whenever
    /// the source depot changes.
    /// </summary>
    private AcsRadixGarbenixService.Stellplatz oStellplatz;
    private AcsRadixGarbenixService.Stellplatz oZielStellplatz;
    private AcsRadixStammdatenService.Seriennummer oSeriennummer;
    private AcsRadixLagerService.Lagerbewegung oLagerbewegung;
    /// <summary>
    /// Full result of GetDepotList. It may hold inactive depots, which never reach the combo boxes,
    /// and it maps a depot's code to its Depotid.
    /// </summary>
    private AcsRadixLagerService.Depot[] liDepots;
    /// <summary>
    /// Source depot matching the code selected in edQuellDepot, or null if nothing is selected.
    /// </summary>
    AcsRadixLagerService.Depot oDepot;
    AcsRadixLagerService.Depot oZielDepot;

    #region DesignerGenerated
    private IContainer components;
    private TextBox edStellplatz;
    private Label lbStellplatz;
    private TextBox edArtikel;
    private TextBox laInfo;
    private Button btToggle;
    private Button btBeenden;
    private TextBox edZielstellplatz;
    private Label lbZielstellplatz;
    private TextBox edMenge;
    private Label lbMenge;
    private TextBox edSeriennummer;
    private Label lbSeriennummer;
    private Button btArtikel;
    private ComboBox edZielDepot;
    private ComboBox edQuellDepot;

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
      this.edStellplatz = new TextBox();
      this.lbStellplatz = new Label();
      this.edArtikel = new TextBox();
      this.laInfo = new TextBox();
      this.btToggle = new Button();
      this.btBeenden = new Button();
      this.edZielstellplatz = new TextBox();
      this.lbZielstellplatz = new Label();
      this.edMenge = new TextBox();
      this.lbMenge = new Label();
      this.edSeriennummer = new TextBox();
      this.lbSeriennummer = new Label();
      this.btArtikel = new Button();
      this.edZielDepot = new ComboBox();
      this.edQuellDepot = new ComboBox();
      this.SuspendLayout();
      // 
      // edStellplatz
      // 
      this.edStellplatz.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.edStellplatz.Location = new Point(119, 3);
      this.edStellplatz.Name = "edStellplatz";
      this.edStellplatz.Size = new Size(516, 23);
      this.edStellplatz.TabIndex = 38;
      this.edStellplatz.GotFocus += new EventHandler(this.edStellplatz_GotFocus);
      this.edStellplatz.KeyPress += new KeyPressEventHandler(this.edStellplatz_KeyPress);
      // 
      // lbStellplatz
      // 
      this.lbStellplatz.Location = new Point(3, 5);
      this.lbStellplatz.Name = "lbStellplatz";
      this.lbStellplatz.Size = new Size(48, 18);
      this.lbStellplatz.Text = "Von";
      // 
      // edArtikel
      // 
      this.edArtikel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.edArtikel.Location = new Point(58, 32);
      this.edArtikel.Name = "edArtikel";
      this.edArtikel.Size = new Size(577, 23);
      this.edArtikel.TabIndex = 41;
      this.edArtikel.GotFocus += new EventHandler(this.edArtikel_GotFocus);
      this.edArtikel.KeyPress += new KeyPressEventHandler(this.edArtikel_KeyPress);
      // 
      // laInfo
      // 
      this.laInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.laInfo.BackColor = SystemColors.Info;
      this.laInfo.ForeColor = Color.Black;
      this.laInfo.Location = new Point(2, 427);
      this.laInfo.Name = "laInfo";
      this.laInfo.ReadOnly = true;
      this.laInfo.Size = new Size(633, 23);
      this.laInfo.TabIndex = 45;
      this.laInfo.TabStop = false;
      // 
      // btToggle
      // 
      this.btToggle.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.btToggle.Location = new Point(3, 394);
      this.btToggle.Name = "btToggle";
      this.btToggle.Size = new Size(108, 25);
      this.btToggle.TabIndex = 43;
      this.btToggle.Text = "Start";
      this.btToggle.Click += new EventHandler(this.btToggle_Click);
      // 
      // btBeenden
      // 
      this.btBeenden.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.btBeenden.Location = new Point(117, 394);
      this.btBeenden.Name = "btBeenden";
      this.btBeenden.Size = new Size(518, 25);
      this.btBeenden.TabIndex = 44;
      this.btBeenden.Text = "Abbrechen";
      this.btBeenden.Click += new EventHandler(this.btBeenden_Click_1);
      // 
      // edZielstellplatz
      // 
      this.edZielstellplatz.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.edZielstellplatz.Location = new Point(119, 90);
      this.edZielstellplatz.Name = "edZielstellplatz";
      this.edZielstellplatz.Size = new Size(516, 23);
      this.edZielstellplatz.TabIndex = 50;
      this.edZielstellplatz.GotFocus += new EventHandler(this.edZielstellplatz_GotFocus);
      this.edZielstellplatz.KeyPress += new KeyPressEventHandler(this.edZielstellplatz_KeyPress);
      // 
      // lbZielstellplatz
      // 
      this.lbZielstellplatz.Location = new Point(3, 92);
      this.lbZielstellplatz.Name = "lbZielstellplatz";
      this.lbZielstellplatz.Size = new Size(48, 18);
      this.lbZielstellplatz.Text = "Nach";
      // 
      // edMenge
      // 
      this.edMenge.Location = new Point(57, 119);
      this.edMenge.Name = "edMenge";
      this.edMenge.Size = new Size(95, 23);
      this.edMenge.TabIndex = 53;
      this.edMenge.GotFocus += new EventHandler(this.edMenge_GotFocus);
      this.edMenge.KeyPress += new KeyPressEventHandler(this.edMenge_KeyPress);
      // 
      // lbMenge
      // 
      this.lbMenge.Location = new Point(3, 121);
      this.lbMenge.Name = "lbMenge";
      this.lbMenge.Size = new Size(48, 18);
      this.lbMenge.Text = "Menge";
      // 
      // edSeriennummer
      // 
      this.edSeriennummer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.edSeriennummer.Location = new Point(58, 61);
      this.edSeriennummer.Name = "edSeriennummer";
      this.edSeriennummer.Size = new Size(577, 23);
      this.edSeriennummer.TabIndex = 56;
      this.edSeriennummer.GotFocus += new EventHandler(this.edSeriennummer_GotFocus);
      this.edSeriennummer.KeyPress += new KeyPressEventHandler(this.edSeriennummer_KeyPress);
      // 
      // lbSeriennummer
      // 
      this.lbSeriennummer.Location = new Point(3, 63);
      this.lbSeriennummer.Name = "lbSeriennummer";
      this.lbSeriennummer.Size = new Size(48, 18);
      this.lbSeriennummer.Text = "SN";
      // 
      // btArtikel
      // 
      this.btArtikel.Location = new Point(4, 32);
      this.btArtikel.Name = "btArtikel";
      this.btArtikel.Size = new Size(48, 23);
      this.btArtikel.TabIndex = 119;
      this.btArtikel.Text = "Artikel";
      this.btArtikel.Click += new EventHandler(this.btArtikel_Click);
      // 
      // edZielDepot
      // 
      this.edZielDepot.Location = new Point(58, 90);
      this.edZielDepot.Name = "edZielDepot";
      this.edZielDepot.Size = new Size(55, 23);
      this.edZielDepot.TabIndex = 126;
      this.edZielDepot.TabStop = false;
      this.edZielDepot.SelectedIndexChanged += new EventHandler(this.edZielDepot_SelectedIndexChanged);
      // 
      // edQuellDepot
      // 
      this.edQuellDepot.Location = new Point(58, 3);
      this.edQuellDepot.Name = "edQuellDepot";
      this.edQuellDepot.Size = new Size(55, 23);
      this.edQuellDepot.TabIndex = 125;
      this.edQuellDepot.TabStop = false;
      this.edQuellDepot.SelectedIndexChanged += new EventHandler(this.edQuellDepot_SelectedIndexChanged);
      // 
      // fUmlagern
      // 
      this.AutoScaleDimensions = new SizeF(96F, 96F);
      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.AutoScroll = true;
      this.ClientSize = new Size(638, 455);
      this.ControlBox = false;
      this.Controls.Add(this.edZielDepot);
      this.Controls.Add(this.edQuellDepot);
      this.Controls.Add(this.btArtikel);
      this.Controls.Add(this.edSeriennummer);
      this.Controls.Add(this.lbSeriennummer);
      this.Controls.Add(this.edMenge);
      this.Controls.Add(this.lbMenge);
      this.Controls.Add(this.edZielstellplatz);
      this.Controls.Add(this.lbZielstellplatz);
      this.Controls.Add(this.laInfo);
      this.Controls.Add(this.btToggle);
      this.Controls.Add(this.btBeenden);
      this.Controls.Add(this.edArtikel);
      this.Controls.Add(this.edStellplatz);
      this.Controls.Add(this.lbStellplatz);
      this.Name = "fUmlagern";
      this.Text = "Umlagern";
      this.WindowState = FormWindowState.Maximized;
      this.ResumeLayout(false);
    }
    #endregion

    #region FormEvents
    public fUmlagern()
    {
      //
      // Erforderlich für die Windows Form-Designerunterstützung
      //
      InitializeComponent();

      if (string.IsNullOrEmpty(Helper.getValueFromConfiguration("UmlagernVorschlagTargetDepotId")))
      {
        this.laInfo.Text = "Fehlender Wert für UmlagernVorschlagTargetDepotId";
      }

      // The combo box selections made in InitDepots raise SelectedIndexChanged, so oDepot and
      // oZielDepot are set before the first scan.
      InitDepots();

      this.edStellplatz.Focus();
    }

    #endregion

    private void btBeenden_Click_1(object sender, EventArgs e)
    {
      Close();
    }

    private void InitDepots()
    {
      Cursor.Current = Cursors.WaitCursor;

      edQuellDepot.Items.Clear();
      edZielDepot.Items.Clear();

      liDepots = null;
      // The depot array is only read when ResultOK is true; on failure both boxes stay empty and
      // both depots stay null.
      AcsRadixLagerService.ServiceResult oServiceResult = PocketGarbenixTechnik.oLagerService.GetDepotList(
          false,
          true,
          out liDepots
      );

      if (oServiceResult.ResultOK == true)
      {
        if (liDepots != null && liDepots.Any())
        {
          foreach (AcsRadixLagerService.Depot oDepot in liDepots)
          {
            // Only active depots are listed, in service order and with trimmed codes, so both
            // boxes hold the same items.
            if (oDepot.Inaktiv == false)
            {
              string strDepotkode = oDepot.Depotkode.Trim();
              this.edQuellDepot.Items.Add(strDepotkode);
              this.edZielDepot.Items.Add(strDepotkode);
            }
          }
          // Selecting the first item is the default when no configured depot can be matched.
          this.edQuellDepot.SelectedIndex = this.edQuellDepot.Items.Count > 0 ? 0 : -1;
          this.edZielDepot.SelectedIndex = this.edZielDepot.Items.Count > 0 ? 0 : -1;


          if (string.IsNullOrEmpty(Helper.getValueFromConfiguration("UmlagernVorschlagTargetDepotId")))
          {
            this.laInfo.Text = "Fehlender Wert für UmlagernVorschlagTargetDepotId";
          }
          else
          {
            string strStandardDestinationDepo = "";
            string strDepoId = Helper.getValueFromConfiguration("UmlagernVorschlagTargetDepotId");
            if (!string.IsNullOrEmpty(strDepoId))
            {
              // The configured target id is mapped to its depot's trimmed code, which is then
              // selected in both boxes. An id missing from liDepots gives an empty code and keeps
              // the first-item default.
              strStandardDestinationDepo = liDepots.Where(q => q.Depotid == strDepoId).FirstOrDefault() == null ? "" : liDepots.Where(q => q.Depotid == strDepoId).FirstOrDefault().Depotkode.Trim();
              if (!string.IsNullOrEmpty(strStandardDestinationDepo))
              {
                this.edQuellDepot.SelectedIndex = this.edQuellDepot.Items.IndexOf(strStandardDestinationDepo);
                this.edZielDepot.SelectedIndex = this.edZielDepot.Items.IndexOf(strStandardDestinationDepo);
              }
            }
            // The origin id is only read when the target id is configured. It overrides just the
            // source box, so target id T and origin id O show O as source and T as target.
            strDepoId = Helper.getValueFromConfiguration("UmlagernOriginDepotId");
            if (!string.IsNullOrEmpty(strDepoId))
            {
              strStandardDestinationDepo = liDepots.Where(q => q.Depotid == strDepoId).FirstOrDefault() == null ? "" : liDepots.Where(q => q.Depotid == strDepoId).FirstOrDefault().Depotkode.Trim();
              if (!string.IsNullOrEmpty(strStandardDestinationDepo))
              {
                this.edQuellDepot.SelectedIndex = this.edQuellDepot.Items.IndexOf(strStandardDestinationDepo);
              }
            }
          }




          // Setting SelectedIndex to its current value raises no event, so both handlers are
          // called here to make sure oDepot and oZielDepot match the boxes.
          QuellDepotChanged();
          ZielDepotChanged();
        }
      }
      // Without an exception, the cursor is restored whether the service call succeeded or not.
      Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Clears the source bin, because a bin resolved for the previous depot would no longer match.
    /// The depot is looked up by its trimmed code and stays null if no entry matches.
    /// </summary>
    private void QuellDepotChanged()
    {
      this.oDepot = null;
      this.oStellplatz = null;
      this.edStellplatz.Text = "";
      if (this.edQuellDepot.SelectedIndex >= 0)
      {
        this.oDepot = this.liDepots.Where(q => q.Depotkode.Trim() == this.edQuellDepot.Text.Trim()).FirstOrDefault();
        this.edStellplatz.Focus();
      }
    }

    /// <summary>
    /// Mirrors QuellDepotChanged for the target side, clearing oZielStellplatz and the target bin
    /// text.
    /// </summary>
    private void ZielDepotChanged()
    {
      this.oZielDepot = null;
      this.oZielStellplatz = null;
      this.edZielstellplatz.Text = "";
      if (this.edZielDepot.SelectedIndex >= 0)
      {
        this.oZielDepot = this.liDepots.Where(q => q.Depotkode.Trim() == this.edZielDepot.Text.Trim()).FirstOrDefault();
        this.edZielstellplatz.Focus();
      }
    }


    #region EventHandlers
    #region Artikelnummer
    private void edArtikel_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Helper returns true once an article is resolved. It also sets oArtikel, and sets
      // oSeriennummer when the scanned code already carries a serial number.
      if (Helper.edArtikel_KeyPress(
          this.edArtikel,
          this.edSeriennummer,
          e,
          this.laInfo,
          null,   //Beachte Mindesthaltbarkeitsdatum
          null,
          true,
          out this.oArtikel,
          out this.oSeriennummer
      ) == true)
      {
        //Artikelnummer gescannt oder eingegeben - Wenn keine Artikelseriennummer, dann weiter zu Stellplatz
        if (this.oArtikel.Artseriennummer == 0)
        {
          this.edZielstellplatz.Focus();
        }
        else if (this.oSeriennummer == null)
        {
          this.edSeriennummer.Focus();
        }
        else
        {
          this.edZielstellplatz.Focus();
        }
      }
    }
    #endregion
    #region Stellplatz
    private void edStellplatz_GotFocus(object sender, EventArgs e)
    {
      Helper.edStellplatz_GotFocus(
          this.edStellplatz,
          e,
          this.laInfo
      );
    }

    #region Stellplatz
    private void edStellplatz_KeyPress(object sender, KeyPressEventArgs e)
    {
      // This guard runs on every key press, so each keystroke shows the message while no source
      // depot is selected.
      if (oDepot == null)
      {
        MessageBox.Show("Von-Depot muss ausgewählt werden!");
        return;
      }
      //Datenbank prüfen - Kodierung Stellplatz nach GTIN(Artikelnummer) und Seriennummer ergänzt.
      string strInfo = "";
      // Resolves the scanned bin code against the source depot, moves focus to edArtikel, and
      // returns an extra note in strInfo.
      Helper.edStellplatz_KeyPress_GR(
          this.edStellplatz,
          e,
          this.laInfo,
          this.edArtikel,
          "",
          oDepot.Depotid,
          out this.oStellplatz,
          out strInfo
      );

      if (this.oStellplatz != null)
      {
        // The bin belongs to a different depot than the selected one.
        if (this.oStellplatz.Depotid != oDepot.Depotid)
        {
          // The found bin is kept aside because changing SelectedIndex runs QuellDepotChanged,
          // which nulls oStellplatz and clears the text. Both are restored right after.
          AcsRadixGarbenixService.Stellplatz gefundenerStellplatz = this.oStellplatz;
          string strQuellDepo = liDepots.Where(q => q.Depotid == this.oStellplatz.Depotid).FirstOrDefault() == null ? "" : liDepots.Where(q => q.Depotid == this.oStellplatz.Depotid).FirstOrDefault().Depotkode.Trim();
          if (!string.IsNullOrEmpty(strQuellDepo))
          {
            edQuellDepot.SelectedIndex = edQuellDepot.Items.IndexOf(strQuellDepo);
            this.oStellplatz = gefundenerStellplatz;
            edStellplatz.Text = this.oStellplatz.Stplkode;
            this.edArtikel.Focus();
            this.laInfo.Text = "Artikel scannen";

            if (!string.IsNullOrEmpty(strInfo))
            {
              MessageBox.Show(strInfo);
            }
          }
          else
          {
            // The bin's depot id is not in liDepots, so no combo box entry can be selected for it.
            MessageBox.Show("Depot des gescannten Stellplatz nicht aktiv!");
            return;
          }
        }
      }
    }
    #endregion
    #endregion
    #region Zielstellplatz
    private void edZielstellplatz_GotFocus(object sender, EventArgs e)
    {
      Helper.edZielstellplatz_GotFocus(
          this.edZielstellplatz,
          e,
          this.laInfo
      );
    }

    /// <summary>
    /// Same flow as edStellplatz_KeyPress for the target side, except that focus then moves to
    /// edMenge.
    /// </summary>
    private void edZielstellplatz_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (oZielDepot == null)
      {
        MessageBox.Show("Nach Depot muss ausgewählt werden!");
        return;
      }
      //Datenbank prüfen - Kodierung Stellplatz nach GTIN(Artikelnummer) und Seriennummer ergänzt.
      string strInfo = "";
      Helper.edStellplatz_KeyPress_GR(
          this.edZielstellplatz,
          e,
          this.laInfo,
          this.edMenge,
          "",
          oZielDepot.Depotid,
          out this.oZielStellplatz,
          out strInfo
      );

      if (this.oZielStellplatz != null)
      {
        if (this.oZielStellplatz.Depotid != oZielDepot.Depotid)
        {
          // Saved before the depot switch, because ZielDepotChanged nulls oZielStellplatz.
          AcsRadixGarbenixService.Stellplatz gefundenerStellplatz = this.oZielStellplatz;
          string strZielDepo = liDepots.Where(q => q.Depotid == this.oZielStellplatz.Depotid).FirstOrDefault() == null ? "" : liDepots.Where(q => q.Depotid == this.oZielStellplatz.Depotid).FirstOrDefault().Depotkode.Trim();
          if (!string.IsNullOrEmpty(strZielDepo))
          {
            edZielDepot.SelectedIndex = edZielDepot.Items.IndexOf(strZielDepo);
            this.oZielStellplatz = gefundenerStellplatz;
            edZielstellplatz.Text = this.oZielStellplatz.Stplkode;
            this.edMenge.Focus();
            this.laInfo.Text = "Menge eingeben";

            if (!string.IsNullOrEmpty(strInfo))
            {
              MessageBox.Show(strInfo);
            }
          }
          else
          {
            MessageBox.Show("Depot des gescannten Stellplatz nicht aktiv!");
            return;
          }
        }
      }
    }
    #endregion
    #region Seriennummer
    private void edSeriennummer_KeyPress(object sender, KeyPressEventArgs e)
    {
      //Seriennummer
      if (
          Helper.edSeriennummer_KeyPress(
              this.edSeriennummer,
              e,
              this.laInfo,
              this.edZielstellplatz,
              this.oArtikel,
              out this.oSeriennummer
          ) == true)
      {
        // A serial number without a manufacturer serial is rejected, and the field is cleared for
        // a new scan.
        if (string.IsNullOrEmpty(this.oSeriennummer.Snherstellerseriennummer) == true)
        {
          this.edSeriennummer.Text = "";
          this.oSeriennummer = null;
          this.edSeriennummer.Focus();
          this.laInfo.Text = "Keine HerstellerSN hinterlegt";
        }
      }
    }
    #endregion
    #region Menge
    private void edMenge_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Confirming the quantity field starts the booking directly, the same as the Start button.
      if (Helper.GoToNextField(e) == true)
      {
        Umbuchen();
      }
    }

    /// <summary>
    /// Validates the collected state in order and stops with a message at the first gap. It then
    /// checks availability, books the move and clears the inputs on success.
    /// </summary>
    private void Umbuchen()
    {
      if (this.oArtikel == null)
      {
        MessageBox.Show("Artikel muss gescannt werden!");
        return;
      }

      if (oDepot == null)
      {
        MessageBox.Show("Von-Depot muss ausgwählt werden!");
        return;
      }

      // When Depotsummejestellplatz is 1, stock is kept per bin and a source bin is required. Any
      // other value lets the booking pass an empty bin id.
      if (oDepot.Depotsummejestellplatz == 1)
      {
        if (oStellplatz == null)
        {
          MessageBox.Show("Von-Stellplatz muss gescannt werden!");
          return;
        }
      }

      if (oZielDepot == null)
      {
        MessageBox.Show("Nach-Depot muss ausgwählt werden!");
        return;
      }

      if (oZielDepot.Depotsummejestellplatz == 1)
      {
        if (oZielStellplatz == null)
        {
          MessageBox.Show("Nach-Stellplatz muss gescannt werden!");
          return;
        }
      }

      // Only articles with Artseriennummer 1 require a scanned serial number.
      if (this.oArtikel.Artseriennummer == 1 && this.oSeriennummer == null)
      {
        MessageBox.Show("Seriennummer muss gescannt werden!");
        return;
      }

      double dblMengeCheck;
      decimal decMengeCheck;
      // The quantity must parse both ways because availability uses a double and the booking uses
      // a decimal. For example, "3" passes both, while "1e3" parses as a double but fails the
      // default decimal parse.
      if (!double.TryParse(this.edMenge.Text, out dblMengeCheck) || !decimal.TryParse(this.edMenge.Text, out decMengeCheck))
      {
        MessageBox.Show("Menge muss eingegeben werden!");
        return;
      }

      //Verfügbarkeit prüfen - Lager-Artikel muss verfügbar sein
      string strHinweis = "";
      // Availability is checked at the source, with empty strings for a missing bin or serial. The
      // last argument is false. On failure only the info line shows the hint, and all input is
      // kept for correction.
      if (
          Helper.CheckVerfuegbarkeit(
              this.oDepot.Depotid,
              this.oStellplatz != null ? this.oStellplatz.Stplid : "",
              this.oArtikel.Artid,
              this.oSeriennummer != null ? this.oSeriennummer.Snid : "",
              double.Parse(this.edMenge.Text ?? ""),
              false,
              out strHinweis
          ) == false
      )
      {
        this.laInfo.Text = strHinweis;
        return;
      }

      //Umlagern
      string strLagerschabId = Helper.getValueFromConfiguration("UmlagernLagerschabId");
      // Consignment articles are booked under a separate configured key instead of
      // UmlagernLagerschabId.
      if (Helper.checkKonsignationsartikel(oArtikel.Artid))
      {
        strLagerschabId = Helper.getValueFromConfiguration("Lagerschabid_Konsignationsartikel_Umbuchung");
      }
      this.oLagerbewegung = null;
      if (
          Helper.performlagerBuchung(
              this.oArtikel,
              this.oSeriennummer,
              decimal.Parse(this.edMenge.Text ?? ""),
              oDepot.Depotid,
              this.oStellplatz != null ? oStellplatz.Stplid : "",
              oZielDepot.Depotid,
              this.oZielStellplatz != null ? oZielStellplatz.Stplid : "",
              strLagerschabId,
              null,
              AcsRadixLagerService.KontrolleVerfuegbarkeit.Nein, //Bei Umlagern muss Artikel am Zielstellplatz nicht verfügbar sein
              this.laInfo,
              out this.oLagerbewegung
          ) == true
      )
      {
        // After a successful booking, the article, serial, both bins and the quantity are cleared.
        // The selected depots stay, ready for the next move between them.
        this.oArtikel = null;
        this.edArtikel.Text = "";
        this.oSeriennummer = null;
        this.edSeriennummer.Text = "";
        this.oStellplatz = null;
        this.edStellplatz.Text = "";
        this.oZielStellplatz = null;
        this.edZielstellplatz.Text = "";
        this.edMenge.Text = "";
        this.laInfo.Text = "OK";
        this.edStellplatz.Focus();
      }
    }

    #endregion
    #region Button Umlagern
    /// <summary>
    /// The Start button runs the same booking path as confirming the quantity.
    /// </summary>
    private void btToggle_Click(object sender, EventArgs e)
    {
      Umbuchen();
    }
    #endregion
    #endregion
    #region GotFocus
    /// <summary>
    /// The GotFocus handlers pass their field and the info line to Helper, which sets the prompt
    /// for that field.
    /// </summary>
    private void edArtikel_GotFocus(object sender, EventArgs e)
    {
      Helper.edArtikel_GotFocus(
          this.edArtikel,
          e,
          this.laInfo
      );
    }

    private void edMenge_GotFocus(object sender, EventArgs e)
    {
      Helper.edMenge_GotFocus(
          this.edMenge,
          e,
          this.laInfo
      );
    }


    private void edSeriennummer_GotFocus(object sender, EventArgs e)
    {
      Helper.edSeriennummer_GotFocus(
          this.edSeriennummer,
          e,
          this.laInfo
      );
    }
    #endregion

    private void btArtikel_Click(object sender, EventArgs e)
    {
      // The info dialog opens only once an article has been resolved. It is modal and is disposed
      // after it closes.
      if (this.oArtikel != null)
      {
        Info.fArtikelInfo oInfo = new Info.fArtikelInfo(this.oArtikel.Artkode.Trim(), true, false);
        oInfo.ShowDialog();
        oInfo.Dispose();
      }
    }

    /// <summary>
    /// This also fires when InitDepots or a bin scan changes SelectedIndex, so the source bin state
    /// is reset in those cases too.
    /// </summary>
    private void edQuellDepot_SelectedIndexChanged(object sender, EventArgs e)
    {
      QuellDepotChanged();
    }

    private void edZielDepot_SelectedIndexChanged(object sender, EventArgs e)
    {
      ZielDepotChanged();
    }
  }
}
