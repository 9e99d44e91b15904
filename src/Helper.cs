/*
 * Static helpers shared by scanner-driven WinForms screens. A field's GotFocus helper clears the
 * box and writes a prompt into the info box. A KeyPress helper waits for Enter, asks a remote
 * service through the static clients on PocketGarbenixTechnik, and passes the reply to
 * handleServiceResult. ServiceResult turns the result types of six service proxies into one shape,
 * so a single routine can colour the info box, show the resolved text, null the caller's object on
 * failure and move focus. Other methods build an article summary, read configuration values, check
 * availability and post stock and inventory bookings, with the wait cursor shown around remote
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace PocketGarbenixPDA
{
  /// <summary>
  /// Holds no state of its own. Everything it reads or changes is either a passed-in control or a
  /// static member of PocketGarbenixTechnik (service clients, Settings, user context).
  /// </summary>
  internal static class Helper
  {
    /// <summary>
    /// Common result shape used by handleServiceResult and by callers. ResultOK starts false and
    /// Message starts null until a conversion or an object initializer sets them.
    /// </summary>
    public class ServiceResult
    {
      public bool ResultOK = false;
      public bool ResultWithWarning = false;

      public string Message;

      /// <summary>
      /// Lager conversion: Message is the first error whose Language is "DE", otherwise "". Unlike
      /// the other conversions, there is no fallback to a message in another language. For example,
      /// a single error tagged "EN" gives an empty Message.
      /// </summary>
      public static implicit operator Helper.ServiceResult(PocketGarbenixPDA.AcsRadixLagerService.ServiceResult result)
      {
        return new Helper.ServiceResult()
        {
          ResultOK = result.ResultOK,
          ResultWithWarning = result.ResultWithWarning,
          Message = result.Errormessage == null || result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixLagerService.Errormessage>(q => q.Language == "DE") == null ? "" : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixLagerService.Errormessage>(q => q.Language == "DE").Message
        };
      }

      /// <summary>
      /// Inventur conversion. Message is chosen in three steps: the first "DE" error if there is
      /// one, otherwise the first error in any language, otherwise "" when the list is null or
      /// empty. Example: [{EN,"a"},{DE,"b"}] gives "b", while [{EN,"a"}] alone gives "a".
      /// </summary>
      public static implicit operator Helper.ServiceResult(PocketGarbenixPDA.AcsRadixInventurService.ServiceResult result)
      {
        return new Helper.ServiceResult()
        {
          ResultOK = result.ResultOK,
          ResultWithWarning = result.ResultWithWarning,
          Message = result.Errormessage == null || result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixInventurService.Errormessage>(q => q.Language == "DE") == null ? (result.Errormessage == null || result.Errormessage.Count<PocketGarbenixPDA.AcsRadixInventurService.Errormessage>() <= 0 ? "" : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixInventurService.Errormessage>().Message) : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixInventurService.Errormessage>(q => q.Language == "DE").Message
        };
      }

      /// <summary>
      /// Same three-step message choice as the Inventur conversion, applied to Stammdaten results.
      /// The article and serial-number handlers below rely on it.
      /// </summary>
      public static implicit operator Helper.ServiceResult(PocketGarbenixPDA.AcsRadixStammdatenService.ServiceResult result)
      {
        return new Helper.ServiceResult()
        {
          ResultOK = result.ResultOK,
          ResultWithWarning = result.ResultWithWarning,
          Message = result.Errormessage == null || result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixStammdatenService.Errormessage>(q => q.Language == "DE") == null ? (result.Errormessage == null || result.Errormessage.Count<PocketGarbenixPDA.AcsRadixStammdatenService.Errormessage>() <= 0 ? "" : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixStammdatenService.Errormessage>().Message) : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixStammdatenService.Errormessage>(q => q.Language == "DE").Message
        };
      }

      /// <summary>
      /// Same three-step message choice as the Inventur conversion, for Verkauf results.
      /// </summary>
      public static implicit operator Helper.ServiceResult(PocketGarbenixPDA.AcsRadixVerkaufService.ServiceResult result)
      {
        return new Helper.ServiceResult()
        {
          ResultOK = result.ResultOK,
          ResultWithWarning = result.ResultWithWarning,
          Message = result.Errormessage == null || result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixVerkaufService.Errormessage>(q => q.Language == "DE") == null ? (result.Errormessage == null || result.Errormessage.Count<PocketGarbenixPDA.AcsRadixVerkaufService.Errormessage>() <= 0 ? "" : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixVerkaufService.Errormessage>().Message) : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixVerkaufService.Errormessage>(q => q.Language == "DE").Message
        };
      }

      /// <summary>
      /// Same three-step message choice, for Benutzer results. performlagerBuchung uses it when the
      /// user context cannot be read.
      /// </summary>
      public static implicit operator Helper.ServiceResult(PocketGarbenixPDA.AcsRadixBenutzerService.ServiceResult result)
      {
        return new Helper.ServiceResult()
        {
          ResultOK = result.ResultOK,
          ResultWithWarning = result.ResultWithWarning,
          Message = result.Errormessage == null || result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixBenutzerService.Errormessage>(q => q.Language == "DE") == null ? (result.Errormessage == null || result.Errormessage.Count<PocketGarbenixPDA.AcsRadixBenutzerService.Errormessage>() <= 0 ? "" : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixBenutzerService.Errormessage>().Message) : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixBenutzerService.Errormessage>(q => q.Language == "DE").Message
        };
      }

      /// <summary>
      /// Same three-step message choice, for Garbenix results. edStellplatz_KeyPress_GR relies on
      /// it for its warning text.
      /// </summary>
      public static implicit operator Helper.ServiceResult(PocketGarbenixPDA.AcsRadixGarbenixService.ServiceResult result)
      {
        return new Helper.ServiceResult()
        {
          ResultOK = result.ResultOK,
          ResultWithWarning = result.ResultWithWarning,
          Message = result.Errormessage == null || result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixGarbenixService.Errormessage>(q => q.Language == "DE") == null ? (result.Errormessage == null || result.Errormessage.Count<PocketGarbenixPDA.AcsRadixGarbenixService.Errormessage>() <= 0 ? "" : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixGarbenixService.Errormessage>().Message) : result.Errormessage.FirstOrDefault<PocketGarbenixPDA.AcsRadixGarbenixService.Errormessage>(q => q.Language == "DE").Message
        };
      }
    }

    /// <summary>
    /// True only when the pressed character is carriage return (13), which is what Enter produces.
    /// Every KeyPress helper here returns false, without any service call, for all other keys.
    /// </summary>
    public static bool GoToNextField(this KeyPressEventArgs e)
    {
      return (int) e.KeyChar == 13;
    }

    /// <summary>
    /// Applies a fixed list of entity-to-character replacements, one after another, each over the
    /// result of the previous one. The replacements are ordinal and case-sensitive, so "&amp;AUML;"
    /// is left unchanged. A null input throws on the first Replace.
    /// </summary>
    public static string DecodeHTMLZeichen(string inText)
    {
      string str = inText;
      string newValue1 = str.Replace("&Auml;", "Ä");
      string newValue2 = newValue1.Replace("&auml;", "ä");
      string newValue3 = newValue2.Replace("&Euml;", "Ë");
      string newValue4 = newValue3.Replace("&euml;", "ë");
      string newValue5 = newValue4.Replace("&Iuml;", "Ï");
      string newValue6 = newValue5.Replace("&iuml;", "ï");
      string newValue7 = newValue6.Replace("&Ouml;", "Ö");
      string newValue8 = newValue7.Replace("&ouml;", "ö");
      string newValue9 = newValue8.Replace("&Uuml;", "Ü");
      string newValue10 = newValue9.Replace("&uuml;", "ü");
      string newValue11 = newValue10.Replace("&Yuml;", "Ÿ");
      string newValue12 = newValue11.Replace("&yuml;", "ÿ");
      string newValue13 = newValue12.Replace("&nbsp;", " ");
      string newValue14 = newValue13.Replace("&amp;", "ß");
      return newValue14;
    }

    /// <summary>
    /// Does nothing when nextField is null, so focus stays on the current field. The text is
    /// cleared after Focus, so the next box is empty even if no GotFocus handler clears it.
    /// </summary>
    public static void FocusToNextField(TextBox currentField, TextBox nextField)
    {
      if (nextField != null)
      {
        nextField.Focus();
        nextField.Text = "";
      }
    }

    /// <summary>
    /// Applies one lookup result to the screen. On failure it colours the info box red, shows the
    /// message, clears the scanned field, nulls data and returns false without moving focus. On
    /// success it shows the resolved displayText in the field, moves to nextField and returns true.
    /// A warning (orange, message kept) also counts as success.
    /// </summary>
    public static bool handleServiceResult<T>(TextBox currentField, TextBox laInfo, TextBox nextField, string displayText, Helper.ServiceResult oResult, ref T data) where T : class
    {
      if (!oResult.ResultOK)
      {
        laInfo.BackColor = Color.Red;
        laInfo.ForeColor = Color.Black;
        laInfo.Text = oResult.Message;
        currentField.Text = "";
        // T is constrained to class, so default(T) is null. Through the ref parameter, a failed
        // lookup therefore never leaves the caller holding an object the service may have filled.
        data = default (T);
        return false;
      }
      if (oResult.ResultWithWarning)
      {
        laInfo.BackColor = Color.Orange;
        laInfo.ForeColor = Color.Black;
        laInfo.Text = oResult.Message;
      }
      else
      {
        // On a clean success the info box goes back to the Info system colour and is emptied,
        // which removes any red or orange message left from an earlier scan.
        laInfo.BackColor = SystemColors.Info;
        laInfo.ForeColor = Color.Black;
        laInfo.Text = "";
      }
      // Replaces the raw scanned input with the resolved display text, for example a trimmed code.
      currentField.Text = displayText;
      Helper.FocusToNextField(currentField, nextField);
      return true;
    }

    /// <summary>
    /// Clears the field and sets the scan prompt. The other GotFocus helpers below follow the same
    /// pattern with their own prompt.
    /// </summary>
    public static void edStellplatz_GotFocus(TextBox edStellplatz, EventArgs e, TextBox laInfo)
    {
      edStellplatz.Text = "";
      laInfo.Text = "Stellplatz scannen";
    }

    /// <summary>
    /// Resolves a scanned Stellplatz within a depot. DepotID is the default depot. When
    /// ConfigValueDepotId names a configuration key with a non-empty value, that value replaces it.
    /// If the key's value is empty, a message is written, but the code still falls back to DepotID.
    /// With no usable depot id, nothing is looked up, and the method returns false with oStellplatz
    /// null.
    /// </summary>
    public static bool edStellplatz_KeyPress(TextBox edStellplatz, KeyPressEventArgs e, TextBox laInfo, TextBox nextField, string ConfigValueDepotId, string DepotID, out PocketGarbenixPDA.AcsRadixLagerService.Stellplatz oStellplatz)
    {
      if (e.GoToNextField())
      {
        string depotid = DepotID;
        if (!string.IsNullOrEmpty(ConfigValueDepotId))
        {
          // The configuration is read once for this test and again to take the value, so an
          // existing setting costs two service calls.
          if (string.IsNullOrEmpty(Helper.getValueFromConfiguration(ConfigValueDepotId)))
            laInfo.Text = "Fehlender Wert für " + ConfigValueDepotId;
          else
            depotid = Helper.getValueFromConfiguration(ConfigValueDepotId);
        }
        // Example: the key is set but has an empty value, and DepotID is "". The "Fehlender Wert"
        // message stays in the info box and the method returns false without calling
        // GetStellplatz.
        if (!string.IsNullOrEmpty(depotid))
        {
          Cursor.Current = Cursors.WaitCursor;
          PocketGarbenixPDA.AcsRadixLagerService.ServiceResult stellplatz = PocketGarbenixTechnik.oLagerService.GetStellplatz(edStellplatz.Text, depotid, out oStellplatz);
          Cursor.Current = Cursors.Default;
          // The display text is the trimmed Stplkode, or "" when the service returned no object.
          // On failure, handleServiceResult sets oStellplatz back to null.
          return Helper.handleServiceResult<PocketGarbenixPDA.AcsRadixLagerService.Stellplatz>(edStellplatz, laInfo, nextField, string.Format("{0}", oStellplatz == null ? (object) "" : (object) oStellplatz.Stplkode.Trim()), (Helper.ServiceResult) stellplatz, ref oStellplatz);
        }
      }
      oStellplatz = null;
      return false;
    }

    /// <summary>
    /// Garbenix variant: it uses DepotID only, with no configuration lookup, and also hands back
    /// any warning text. An empty DepotID or a key other than Enter gives false, a null Stellplatz
    /// and an empty warning.
    /// </summary>
    public static bool edStellplatz_KeyPress_GR(TextBox edStellplatz, KeyPressEventArgs e, TextBox laInfo, TextBox nextField, string ConfigValueDepotId, string DepotID, out PocketGarbenixPDA.AcsRadixGarbenixService.Stellplatz oStellplatz, out string outWarnung)
    {
      outWarnung = "";
      if (e.GoToNextField() && !string.IsNullOrEmpty(DepotID))
      {
        Cursor.Current = Cursors.WaitCursor;
        PocketGarbenixPDA.AcsRadixGarbenixService.ServiceResult grStellplatz1 = PocketGarbenixTechnik.oGarbenixService.GetGRStellplatz(edStellplatz.Text, DepotID, out oStellplatz);
        Cursor.Current = Cursors.Default;
        bool grStellplatz2 = Helper.handleServiceResult<PocketGarbenixPDA.AcsRadixGarbenixService.Stellplatz>(edStellplatz, laInfo, nextField, string.Format("{0}", oStellplatz == null ? (object) "" : (object) oStellplatz.Stplkode.Trim()), (Helper.ServiceResult) grStellplatz1, ref oStellplatz);
        // At this point the info box holds the warning message that handleServiceResult wrote, so
        // outWarnung receives the same "DE"-or-first text.
        if (grStellplatz1.ResultWithWarning)
          outWarnung = laInfo.Text;
        return grStellplatz2;
      }
      oStellplatz = null;
      return false;
    }

    /// <summary>
    /// Returns "" for null or empty input, otherwise the trimmed value. A whitespace-only input
    /// also ends up as "".
    /// </summary>
    public static string getTrimmedString(string inValue)
    {
      string s = inValue;
      if (!string.IsNullOrEmpty(s))
        return s.Trim();
      return "";
    }

    public static void edArtikel_GotFocus(TextBox edArtikel, EventArgs e, TextBox laInfo)
    {
      laInfo.Text = "Artikel scannen";
    }

    /// <summary>
    /// Resolves a scan as an article first. If that fails, the same text is tried as a serial
    /// number with no article id, and the article is then re-read from the serial's Artkode. When
    /// KonsignationsartikelOK is false, consignment articles are rejected on both paths. On the
    /// serial path, both the article box and the serial box are filled, and focus moves to
    /// nextFieldSeriennummer instead of nextField.
    /// </summary>
    public static bool edArtikel_KeyPress(TextBox edArtikel, TextBox edSeriennummer, KeyPressEventArgs e, TextBox laInfo, TextBox nextField, TextBox nextFieldSeriennummer, bool KonsignationsartikelOK, out PocketGarbenixPDA.AcsRadixStammdatenService.Artikel oArtikel, out PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer oSeriennummer)
    {
      if (e.GoToNextField())
      {
        // The serial output and box are reset first, so a plain article scan never carries over a
        // serial number from an earlier scan.
        oSeriennummer = null;
        if (edSeriennummer != null)
          edSeriennummer.Text = string.Empty;
        Cursor.Current = Cursors.WaitCursor;
        PocketGarbenixPDA.AcsRadixStammdatenService.ServiceResult artikelFromScan = PocketGarbenixTechnik.oStammdatenService.GetArtikelFromScan(edArtikel.Text, out oArtikel);
        Cursor.Current = Cursors.Default;
        if (!artikelFromScan.ResultOK)
        {
          // The serial box is locked while the scan is being tried as a serial number. It is
          // unlocked only if that lookup succeeds.
          if (edSeriennummer != null)
            edSeriennummer.ReadOnly = true;
          Cursor.Current = Cursors.WaitCursor;
          PocketGarbenixPDA.AcsRadixStammdatenService.ServiceResult seriennummer = PocketGarbenixTechnik.oStammdatenService.GetSeriennummer(edArtikel.Text, "", out oSeriennummer);
          Cursor.Current = Cursors.Default;
          if (seriennummer.ResultOK)
          {
            if (edSeriennummer != null)
              edSeriennummer.ReadOnly = false;
            Cursor.Current = Cursors.WaitCursor;
            // The result object of this second article call is not kept. Only whether oArtikel is
            // null drives the checks below. The serial lookup's result is what handleServiceResult
            // judges for both boxes.
            PocketGarbenixTechnik.oStammdatenService.GetArtikelFromScan(oSeriennummer.Artikel.Artkode.Trim(), out oArtikel);
            Cursor.Current = Cursors.Default;
            // A rejected consignment article clears both outputs and shows a red message. It
            // leaves the scanned text and focus as they are and returns false.
            if (oArtikel != null && !KonsignationsartikelOK && Helper.checkKonsignationsartikel(oArtikel.Artid))
            {
              oArtikel = null;
              oSeriennummer = null;
              laInfo.BackColor = Color.Red;
              laInfo.ForeColor = Color.Black;
              laInfo.Text = "Konsignationsartikel nicht erlaubt";
              return false;
            }
            // nextField is null here, so focus stays put until the serial step below moves it. The
            // format puts Masskode in braces index 2. Example: Artkode "A1 ", Artsuchtext "Kabel",
            // Masskode null gives "A1 () Kabel".
            bool flag = Helper.handleServiceResult<PocketGarbenixPDA.AcsRadixStammdatenService.Artikel>(edArtikel, laInfo, (TextBox) null, oArtikel != null ? string.Format("{0} ({2}) {1}", (object) oArtikel.Artkode.Trim(), (object) oArtikel.Artsuchtext.Trim(), (object) Helper.getTrimmedString(oArtikel.Masskode)) : "", (Helper.ServiceResult) seriennummer, ref oArtikel);
            // Without a serial box, the article outcome is the final answer.
            if (edSeriennummer == null)
              return flag;
            // Serial display is Snseriennummer followed by the trimmed Artkode in parentheses,
            // plus "/" and the manufacturer serial when there is one. Example: "S123(A1/H9)", or
            // "S123(A1)" without a manufacturer serial.
            string displayText = oSeriennummer != null && !string.IsNullOrEmpty(oSeriennummer.Snid) ? string.Format("{0}({1}{2})", (object) oSeriennummer.Snseriennummer.Trim(), (object) oSeriennummer.Artikel.Artkode.Trim(), (object) (!string.IsNullOrEmpty(oSeriennummer.Snherstellerseriennummer) ? "/" + oSeriennummer.Snherstellerseriennummer.Trim() : "")) : "";
            return Helper.handleServiceResult<PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer>(edSeriennummer, laInfo, nextFieldSeriennummer, displayText, (Helper.ServiceResult) seriennummer, ref oSeriennummer);
          }
        }
        else if (oArtikel != null && !KonsignationsartikelOK && Helper.checkKonsignationsartikel(oArtikel.Artid))
        {
          oArtikel = null;
          oSeriennummer = null;
          laInfo.BackColor = Color.Red;
          laInfo.ForeColor = Color.Black;
          laInfo.Text = "Konsignationsartikel nicht erlaubt";
          return false;
        }
        // Control also reaches this point when both lookups fail. That overrides the ReadOnly set
        // above, and the error shown is the article lookup's, not the serial lookup's. The box
        // becomes read-only only when a known article has Artseriennummer 0.
        if (edSeriennummer != null)
          edSeriennummer.ReadOnly = oArtikel != null && oArtikel.Artseriennummer == (byte) 0;
        // Unlike the serial path, this format has no space after the closing parenthesis. Example:
        // "A1 (ST)Kabel".
        return Helper.handleServiceResult<PocketGarbenixPDA.AcsRadixStammdatenService.Artikel>(edArtikel, laInfo, nextField, oArtikel != null ? string.Format("{0} ({2}){1}", (object) oArtikel.Artkode.Trim(), (object) oArtikel.Artsuchtext.Trim(), (object) oArtikel.Masskode.Trim()) : "", (Helper.ServiceResult) artikelFromScan, ref oArtikel);
      }
      oArtikel = null;
      oSeriennummer = null;
      return false;
    }

    /// <summary>
    /// Returns true only when the call succeeds and the consignment flag comes back set. A failed
    /// call counts as not consignment, so it never blocks a scan.
    /// </summary>
    public static bool checkKonsignationsartikel(string inArtid)
    {
      bool inIsKonsignationsartikel = false;
      bool inIsNormalerArtikel = true;
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixPDA.AcsRadixGarbenixService.ServiceResult konsignationsartikel = PocketGarbenixTechnik.oGarbenixService.GetGRIsKonsignationsartikel(inArtid, out inIsKonsignationsartikel, out inIsNormalerArtikel);
      Cursor.Current = Cursors.Default;
      if (konsignationsartikel.ResultOK && inIsKonsignationsartikel)
        return true;
      return false;
    }

    /// <summary>
    /// Same rule, but asked per Stellplatz id: true only when the call succeeds and the consignment
    /// flag is set.
    /// </summary>
    public static bool checkAufStellplatzKonsignationsartikelUndNormalerartikel(string inStplid)
    {
      bool inIsKonsignationsartikel = false;
      bool inIsNormalerArtikel = true;
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixPDA.AcsRadixGarbenixService.ServiceResult konsignationsartikelUndNormalerartikel = PocketGarbenixTechnik.oGarbenixService.GetGRIsAufStellplatzKonsignationsartikelUndNormalerartikel(inStplid, out inIsKonsignationsartikel, out inIsNormalerArtikel);
      Cursor.Current = Cursors.Default;
      if (konsignationsartikelUndNormalerartikel.ResultOK && inIsKonsignationsartikel)
        return true;
      return false;
    }

    /// <summary>
    /// Returns whatever the service placed in the out parameter. The ServiceResult is not examined,
    /// so a failure shows up to the caller only as null or an incomplete object.
    /// </summary>
    public static PocketGarbenixPDA.AcsRadixGarbenixService.Infoboxdatei getArtikelPDAFoto(string inArtid)
    {
      PocketGarbenixPDA.AcsRadixGarbenixService.Infoboxdatei Infoboxdatei = null;
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixTechnik.oGarbenixService.GetGRInfoboxDateiPDAFoto(inArtid, out Infoboxdatei);
      Cursor.Current = Cursors.Default;
      return Infoboxdatei;
    }

    public static void edSeriennummer_GotFocus(TextBox edSeriennummer, EventArgs e, TextBox laInfo)
    {
      edSeriennummer.Text = "";
      laInfo.Text = "Seriennummer scannen";
    }

    /// <summary>
    /// Looks up the scanned serial number restricted to oArtikel.Artid, so oArtikel must not be
    /// null. The display format matches the one in edArtikel_KeyPress.
    /// </summary>
    public static bool edSeriennummer_KeyPress(TextBox edSeriennummer, KeyPressEventArgs e, TextBox laInfo, TextBox nextField, PocketGarbenixPDA.AcsRadixStammdatenService.Artikel oArtikel, out PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer oSeriennummer)
    {
      if (e.GoToNextField())
      {
        Cursor.Current = Cursors.WaitCursor;
        PocketGarbenixPDA.AcsRadixStammdatenService.ServiceResult seriennummer = PocketGarbenixTechnik.oStammdatenService.GetSeriennummer(edSeriennummer.Text, oArtikel.Artid, out oSeriennummer);
        Cursor.Current = Cursors.Default;
        return Helper.handleServiceResult<PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer>(edSeriennummer, laInfo, nextField, oSeriennummer != null && !string.IsNullOrEmpty(oSeriennummer.Snid) ? string.Format("{0}({1}{2})", (object) oSeriennummer.Snseriennummer.Trim(), (object) oSeriennummer.Artikel.Artkode.Trim(), (object) (string.IsNullOrEmpty(oSeriennummer.Snherstellerseriennummer) ? "" : "/" + oSeriennummer.Snherstellerseriennummer.Trim())) : "", (Helper.ServiceResult) seriennummer, ref oSeriennummer);
      }
      oSeriennummer = null;
      return false;
    }

    /// <summary>
    /// Overload with no default depot. It delegates with an empty id, so the box is simply cleared.
    /// </summary>
    public static void edDepot_GotFocus(TextBox edDepot, EventArgs e, TextBox laInfo)
    {
      PocketGarbenixPDA.AcsRadixLagerService.Depot oDepot1 = null;
      Helper.edDepot_GotFocus(edDepot, e, laInfo, "", out oDepot1);
    }

    /// <summary>
    /// When a default depot id is given, the box is pre-filled with that depot's untrimmed
    /// Depotkode. The service result is not checked; only whether the returned depot is null is.
    /// The prompt is set in every case.
    /// </summary>
    public static void edDepot_GotFocus(TextBox edDepot, EventArgs e, TextBox laInfo, string defaultDepotId, out PocketGarbenixPDA.AcsRadixLagerService.Depot oDepot)
    {
      oDepot = null;
      if (string.IsNullOrEmpty(defaultDepotId))
      {
        edDepot.Text = "";
      }
      else
      {
        Cursor.Current = Cursors.WaitCursor;
        PocketGarbenixTechnik.oLagerService.GetDepotFromID(defaultDepotId, out oDepot);
        Cursor.Current = Cursors.Default;
        if (oDepot != null)
          edDepot.Text = oDepot.Depotkode;
        else
          edDepot.Text = "";
      }
      laInfo.Text = "Depot scannen";
    }

    /// <summary>
    /// Resolves a scanned depot code. The trimmed Depotkode becomes the display text, and oDepot is
    /// null on failure.
    /// </summary>
    public static bool edDepot_KeyPress(TextBox edDepot, KeyPressEventArgs e, TextBox laInfo, TextBox nextField, out PocketGarbenixPDA.AcsRadixLagerService.Depot oDepot)
    {
      if (e.GoToNextField())
      {
        Cursor.Current = Cursors.WaitCursor;
        PocketGarbenixPDA.AcsRadixLagerService.ServiceResult depot = PocketGarbenixTechnik.oLagerService.GetDepot(edDepot.Text, out oDepot);
        Cursor.Current = Cursors.Default;
        return Helper.handleServiceResult<PocketGarbenixPDA.AcsRadixLagerService.Depot>(edDepot, laInfo, nextField, oDepot != null ? string.Format("{0}", (object) oDepot.Depotkode.Trim()) : "", (Helper.ServiceResult) depot, ref oDepot);
      }
      oDepot = null;
      return false;
    }

    public static void edMenge_GotFocus(TextBox edMenge, EventArgs e, TextBox laInfo)
    {
      edMenge.Text = "";
      laInfo.Text = "Menge eingeben";
    }

    public static void edZielstellplatz_GotFocus(TextBox edZielstellplatz, EventArgs e, TextBox laInfo)
    {
      edZielstellplatz.Text = "";
      laInfo.Text = "Zielstellplatz scannen";
    }

    public static void edZieldepot_GotFocus(TextBox edZieldepot, EventArgs e, TextBox laInfo)
    {
      edZieldepot.Text = "";
      laInfo.Text = "Zieldepot scannen";
    }

    public static void edBarcode_GotFocus(TextBox edBarcode, EventArgs e, TextBox laInfo)
    {
      edBarcode.Text = "";
      laInfo.Text = "Barcode scannen";
    }

    /// <summary>
    /// The scan is upper-cased before the lookup. This service returns the object directly, and a
    /// non-empty Error field marks failure: the error is shown, the box is cleared and false is
    /// returned. A null object gives false with no message. The info box colours are never changed
    /// here.
    /// </summary>
    public static bool edInventarkode_KeyPress(TextBox edInventarkode, KeyPressEventArgs e, TextBox laInfo, TextBox nextField, out PocketGarbenixPDA.AcsRadixInventurService.IvLagerinventar oLagerinventar)
    {
      if (e.GoToNextField())
      {
        Cursor.Current = Cursors.WaitCursor;
        oLagerinventar = PocketGarbenixTechnik.oInventurService.GetLagerinventarFromScan(edInventarkode.Text.ToUpper());
        Cursor.Current = Cursors.Default;
        if (oLagerinventar != null)
        {
          if (!string.IsNullOrEmpty(oLagerinventar.Error))
          {
            laInfo.Text = oLagerinventar.Error;
            edInventarkode.Text = "";
            oLagerinventar = null;
            return false;
          }
          // Shows the trimmed Lagerinvkode and the untrimmed first Bezeichnung, separated by a
          // space.
          edInventarkode.Text = string.Format("{0} {1}", (object) oLagerinventar.Lagerinvkode.Trim(), (object) oLagerinventar.Lagerinvbezeichnung1);
          Helper.FocusToNextField(edInventarkode, nextField);
          return true;
        }
      }
      oLagerinventar = null;
      return false;
    }

    public static void edInventarkode_GotFocus(TextBox edInventarkode, EventArgs e, TextBox laInfo)
    {
      edInventarkode.Text = "";
      laInfo.Text = "Inventarkode scannen";
    }

    /// <summary>
    /// Builds a multi-line article summary. With bShowStellplaetze it starts with one line per
    /// Stellplatz holding stock; otherwise it starts with "Art.Nr.: " and the code. Then come
    /// manufacturer and model, the name cut to 40 characters, a tag line (WA, Banko, KAT, ABC) and
    /// a discontinued warning. The three filter flags apply only in Stellplatz mode.
    /// </summary>
    public static string getArtikelInfo(PocketGarbenixPDA.AcsRadixStammdatenService.Artikel inArtikel, bool bShowKategorie, bool bShowStellplaetze, bool bIgnoriereWEDepot, bool bIgnoriereWAStellplatz, bool bAusstellungAmEnde)
    {
      string str1 = "";
      if (bShowStellplaetze)
      {
        PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme[] inStellplatzsummen = (PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme[]) null;
        Helper.ServiceResult serviceResult = (Helper.ServiceResult) null;
        Cursor.Current = Cursors.WaitCursor;
        try
        {
          // Any exception from this call is caught and turned into a failed result, and a message
          // box is shown. The summary then has no Stellplatz lines, only the newline added below.
          serviceResult = (Helper.ServiceResult) PocketGarbenixTechnik.oLagerService.GetStellplatzsummedetail("", "", inArtikel.Artid, "", 1, true, out inStellplatzsummen);
        }
        catch
        {
          serviceResult = new Helper.ServiceResult()
          {
            ResultOK = false,
            Message = "Timeout"
          };
          MessageBox.Show("Timeout erreicht... bitte Wert erhöhen!");
        }
        Cursor.Current = Cursors.Default;
        if (serviceResult.ResultOK && inStellplatzsummen != null && inStellplatzsummen.Count<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>() > 0)
        {
          // The WE and WA filters compare the trimmed Stplkode exactly and case-sensitively.
          if (bIgnoriereWEDepot)
            inStellplatzsummen = inStellplatzsummen.Where<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>(q => q.Stellplatz.Stplkode.Trim() != "WE").ToArray<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>();
          if (bIgnoriereWAStellplatz)
            inStellplatzsummen = inStellplatzsummen.Where<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>(q => q.Stellplatz.Stplkode.Trim() != "WA").ToArray<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>();
          // Rows with zero Menge are dropped, and the rest are sorted newest Eingangsdatum first.
          List<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme> list = inStellplatzsummen.Where<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>(q => q.Menge != 0.0).OrderByDescending<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme, DateTime>(q => q.Eingangsdatum).ToList<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>();
          if (bAusstellungAmEnde)
          {
            // AUSSTELLUNG rows are taken out of the sorted list and re-appended from the array.
            // They therefore come last, in the array's order and without the zero-Menge filter.
            list = list.Where<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>(q => q.Stellplatz.Stplkode.Trim() != "AUSSTELLUNG").ToList<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>();
            list.AddRange((IEnumerable<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>) inStellplatzsummen.Where<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>(q => q.Stellplatz.Stplkode.Trim() == "AUSSTELLUNG").ToList<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme>());
          }
          // One line per row. Example: "Stpl:A01 Sn:S1 Mng:2", or "Stpl:A01  Mng:2" (two spaces)
          // when there is no serial. Menge is formatted with the current culture.
          string[] array = list.Select<PocketGarbenixPDA.AcsRadixLagerService.Stellplatzsumme, string>(q => "Stpl:" + q.Stellplatz.Stplkode.Trim() + " " + (q.Seriennummer != null ? "Sn:" + q.Seriennummer.Snseriennummer.Trim() : "") + " Mng:" + q.Menge.ToString()).ToArray<string>();
          if (!string.IsNullOrEmpty(str1))
            str1 += Environment.NewLine;
          str1 += string.Join(Environment.NewLine, array);
        }
        // A newline is added even when no rows were found, so the manufacturer and name text
        // always starts on a new line in this mode.
        str1 += Environment.NewLine;
      }
      else
        str1 = str1 + "Art.Nr.: " + inArtikel.Artkode.Trim();
      // Appends "(H:x - M:y)" directly after the preceding text, with no space. Only the parts
      // that are present appear, for example "(M:M2)".
      if (!string.IsNullOrEmpty(inArtikel.Arthersteller) || !string.IsNullOrEmpty(inArtikel.Artmodell))
      {
        string str2 = "";
        if (!string.IsNullOrEmpty(inArtikel.Arthersteller))
          str2 = str2 + "H:" + inArtikel.Arthersteller.Trim();
        if (!string.IsNullOrEmpty(inArtikel.Artmodell))
        {
          if (!string.IsNullOrEmpty(str2))
            str2 += " - ";
          str2 = str2 + "M:" + inArtikel.Artmodell.Trim();
        }
        if (!string.IsNullOrEmpty(str2))
          str1 = str1 + "(" + str2 + ")";
      }
      if (!string.IsNullOrEmpty(inArtikel.Artbezeichnung))
      {
        // The name is trimmed and then cut to its first 40 characters, so a 55-character name
        // shows 40.
        if (inArtikel.Artbezeichnung.Trim().Length > 40)
          str1 = str1 + " - " + inArtikel.Artbezeichnung.Trim().Substring(0, 40);
        else
          str1 = str1 + " - " + inArtikel.Artbezeichnung.Trim();
      }
      // str3 collects the tag line. Each append is trimmed, so the line never starts with a space.
      // Every matching extra-field entry is appended, while only the first matching classification
      // is used, and only when bShowKategorie is set.
      string str3 = "";
      if (inArtikel.Zusatzfelder != null)
      {
        foreach (PocketGarbenixPDA.AcsRadixStammdatenService.Zusatzfelder zusatzfelder in inArtikel.Zusatzfelder)
        {
          if (zusatzfelder.Zusatzfelderdefinition.ZusFeldDefId == "015000000000OH" && !string.IsNullOrEmpty(zusatzfelder.Zeichen))
            str3 = (str3 + " WA:(" + zusatzfelder.Zeichen.Trim() + ")").Trim();
          if (zusatzfelder.Zusatzfelderdefinition.ZusFeldDefId == "015000000000OI" && !string.IsNullOrEmpty(zusatzfelder.Zeichen))
            str3 = (str3 + " Banko:(" + zusatzfelder.Zeichen.Trim() + ")").Trim();
        }
      }
      if (inArtikel.Artikelklassifizierungen != null && bShowKategorie)
      {
        foreach (PocketGarbenixPDA.AcsRadixStammdatenService.Artikelklassifizierungen artikelklassifizierungen in inArtikel.Artikelklassifizierungen)
        {
          if (artikelklassifizierungen.Kladefid == "0150000000004Y")
          {
            str3 = (str3 + " KAT:" + artikelklassifizierungen.Klakode).Trim();
            break;
          }
        }
      }
      if (!string.IsNullOrEmpty(inArtikel.Artabc))
        str3 = (str3 + " ABC:" + inArtikel.Artabc.Trim()).Trim();
      if (!string.IsNullOrEmpty(str3))
        str1 = str1 + Environment.NewLine + str3;
      // A value of exactly 1 in Artauslaufartikel adds the warning line. Any other value adds
      // nothing.
      if (inArtikel.Artauslaufartikel == (byte) 1)
        str1 = str1 + Environment.NewLine + "AUSLAUFARTIKEL!!!";
      return str1;
    }

    /// <summary>
    /// Returns the setting's Value. Returns "" when the call fails or no setting object comes back.
    /// </summary>
    public static string getValueFromConfiguration(string inKode)
    {
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixPDA.AcsRadixGarbenixService.Radixeinstellung Radixeinstellung;
      PocketGarbenixPDA.AcsRadixGarbenixService.ServiceResult garbenixWebconfigEinstellung = PocketGarbenixTechnik.oGarbenixService.GetGarbenixWebconfigEinstellung(inKode, out Radixeinstellung);
      Cursor.Current = Cursors.Default;
      if (garbenixWebconfigEinstellung.ResultOK && Radixeinstellung != null)
        return Radixeinstellung.Value;
      return "";
    }

    /// <summary>
    /// Returns true when the available quantity is at least inMenge; 5 available for 5 requested
    /// passes. If the lookup fails, it returns false with the service error in outInfo. On a
    /// shortfall, the phrase reads "in Depot" when inStplid is empty and "auf Stellplatz"
    /// otherwise.
    /// </summary>
    public static bool CheckVerfuegbarkeit(string inDepotid, string inStplid, string inArtid, string inSnid, double inMenge, bool inAbfrage, out string outInfo)
    {
      outInfo = "";
      string str1 = "auf Stellplatz";
      if (string.IsNullOrEmpty(inStplid))
        str1 = "in Depot";
      double verfuegbarkeit = Helper.getVerfuegbarkeit(inDepotid, inStplid, inArtid, inSnid, out outInfo);
      // A non-empty outInfo here comes from a failed lookup. The quantity is then 0 and must not
      // be compared.
      if (!string.IsNullOrEmpty(outInfo))
        return false;
      if (verfuegbarkeit < inMenge)
      {
        // The user context is fetched before branching, so both protocol entries below record the
        // same user.
        PocketGarbenixPDA.AcsRadixBenutzerService.UserContext userContextBenutzer = PocketGarbenixTechnik.GetUserContextBenutzer();
        // Without prompting, the shortfall is logged as "Abbruch" and refused. Example: 3
        // available, 5 requested gives "Menge auf Stellplatz nicht ausreichend." and false.
        if (!inAbfrage)
        {
          Cursor.Current = Cursors.WaitCursor;
          PocketGarbenixTechnik.oBenutzerService.CreateProtokollEintrag(userContextBenutzer, "CheckVerfuegbarkeit", "Menge nicht ausreichend", string.Format("Abbruch -> Artid:{0} - Snid:{1} - Depotid:{2} - Stplid:{3} - Verfügbar:{4}", new object[5]
          {
            (object) inArtid,
            (object) inSnid,
            (object) inDepotid,
            (object) inStplid,
            (object) verfuegbarkeit.ToString()
          }));
          Cursor.Current = Cursors.Default;
          outInfo = string.Format("Menge {0} nicht ausreichend.", (object) str1);
          return false;
        }
        // With prompting, only a Yes answer continues. That path is logged as "mit Abfrage weiter"
        // and returns true.
        if (MessageBox.Show(string.Format("Menge {0} nicht ausreichend. Trotzdem weiter?", (object) str1), "Verfügbarkeitskontrolle", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
        {
          MessageBox.Show(outInfo);
          return false;
        }
        Cursor.Current = Cursors.WaitCursor;
        PocketGarbenixTechnik.oBenutzerService.CreateProtokollEintrag(userContextBenutzer, "CheckVerfuegbarkeit", "Menge nicht ausreichend", string.Format("mit Abfrage weiter -> Artid:{0} - Snid:{1} - Depotid:{2} - Stplid:{3} - Verfügbar:{4}", new object[5]
        {
          (object) inArtid,
          (object) inSnid,
          (object) inDepotid,
          (object) inStplid,
          (object) verfuegbarkeit.ToString()
        }));
        Cursor.Current = Cursors.Default;
      }
      return true;
    }

    /// <summary>
    /// For a serial number it asks for that serial's quantity. Otherwise it asks the availability
    /// list for the single article and takes the depot total when inStplid is empty, or the
    /// Stellplatz total when it is not. On failure it returns 0 with the error in outInfo. An empty
    /// answer also gives 0, but with no outInfo.
    /// </summary>
    public static double getVerfuegbarkeit(string inDepotid, string inStplid, string inArtid, string inSnid, out string outInfo)
    {
      outInfo = "";
      double num = 0.0;
      if (!string.IsNullOrEmpty(inSnid))
      {
        PocketGarbenixPDA.AcsRadixLagerService.Seriennummerlagermenge Seriennummerlagermenge;
        Cursor.Current = Cursors.WaitCursor;
        PocketGarbenixPDA.AcsRadixLagerService.ServiceResult seriennummerLagermengeVerfuegbar = PocketGarbenixTechnik.oLagerService.GetSeriennummerLagermengeVerfuegbar(inSnid, inDepotid, inStplid, true, true, out Seriennummerlagermenge);
        Cursor.Current = Cursors.Default;
        if (!seriennummerLagermengeVerfuegbar.ResultOK)
        {
          outInfo = PocketGarbenixTechnik.GetErrorFromServiceResult(seriennummerLagermengeVerfuegbar);
          return 0.0;
        }
        if (Seriennummerlagermenge != null)
          num = Seriennummerlagermenge.Menge;
      }
      else
      {
        PocketGarbenixPDA.AcsRadixLagerService.Artikelverfuegbarkeit[] inArtikelverfuegbarkeitenList = (PocketGarbenixPDA.AcsRadixLagerService.Artikelverfuegbarkeit[]) null;
        PocketGarbenixPDA.AcsRadixLagerService.ArtikelVerfuegbarkeitenParams inParams = new PocketGarbenixPDA.AcsRadixLagerService.ArtikelVerfuegbarkeitenParams();
        PocketGarbenixPDA.AcsRadixLagerService.ArtikelVerfuegbarkeitenParams verfuegbarkeitenParams = inParams;
        List<string> list = new List<string>();
        list.Add(inArtid);
        verfuegbarkeitenParams.Artids = list.ToArray();
        inParams.DepotId = inDepotid;
        inParams.StplId = inStplid;
        inParams.SummenArt = PocketGarbenixPDA.AcsRadixLagerService.ArtikelLagerSummenArt.Verfuegbarkeit;
        inParams.SummenArtSpecified = true;
        inParams.ReadDepotOnly = true;
        inParams.ReadDepotOnlySpecified = true;
        Cursor.Current = Cursors.WaitCursor;
        PocketGarbenixPDA.AcsRadixLagerService.ServiceResult itemVerfuegbarkeitenListe = PocketGarbenixTechnik.oLagerService.GetArtikelVerfuegbarkeitenListe(inParams, out inArtikelverfuegbarkeitenList);
        Cursor.Current = Cursors.Default;
        if (!itemVerfuegbarkeitenListe.ResultOK)
        {
          outInfo = PocketGarbenixTechnik.GetErrorFromServiceResult(itemVerfuegbarkeitenListe);
          return 0.0;
        }
        // Only the first list entry is read, which matches the single Artid sent in the request.
        if (inArtikelverfuegbarkeitenList != null && inArtikelverfuegbarkeitenList.Count<PocketGarbenixPDA.AcsRadixLagerService.Artikelverfuegbarkeit>() > 0)
          num = string.IsNullOrEmpty(inStplid) ? inArtikelverfuegbarkeitenList.FirstOrDefault<PocketGarbenixPDA.AcsRadixLagerService.Artikelverfuegbarkeit>().LagerbestandDepot : inArtikelverfuegbarkeitenList.FirstOrDefault<PocketGarbenixPDA.AcsRadixLagerService.Artikelverfuegbarkeit>().LagerbestandStellplatz;
      }
      return num;
    }

    /// <summary>
    /// Validates and posts one stock booking. The article is required. An article with
    /// Artseriennummer 1 also needs a serial number that belongs to it. The current user is read
    /// from the Benutzer service and copied into the Lager proxy's UserContext type before
    /// CreateLagerbuchung. Every failure writes a message to laInfo, without changing its colours,
    /// and returns false.
    /// </summary>
    public static bool performlagerBuchung(PocketGarbenixPDA.AcsRadixStammdatenService.Artikel oArtikel, PocketGarbenixPDA.AcsRadixStammdatenService.Seriennummer oSeriennummer, decimal inMenge, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, string inLagerschabloneID, string inKostenebeneID, PocketGarbenixPDA.AcsRadixLagerService.KontrolleVerfuegbarkeit? inCheckVerfuegbarkeit, TextBox laInfo, out PocketGarbenixPDA.AcsRadixLagerService.Lagerbewegung outLagerbewegung)
    {
      outLagerbewegung = null;
      PocketGarbenixPDA.AcsRadixBenutzerService.UserContext oUserContext = null;
      if (oArtikel == null)
      {
        laInfo.Text = "Artikel muss angegeben werden";
        return false;
      }
      if (oArtikel.Artseriennummer == (byte) 1)
      {
        if (oSeriennummer == null)
        {
          laInfo.Text = "Seriennummer muss angegeben werden";
          return false;
        }
        // The serial number's article must carry exactly the same Artid as oArtikel.
        if (oSeriennummer.Artikel.Artid != oArtikel.Artid)
        {
          laInfo.Text = "Seriennummer nicht von angegebenen Artikel";
          return false;
        }
      }
      else
        oSeriennummer = null;
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixPDA.AcsRadixBenutzerService.ServiceResult userContextResult = PocketGarbenixTechnik.oBenutzerService.GetUserContext(PocketGarbenixTechnik.Settings.User, out oUserContext);
      Cursor.Current = Cursors.Default;
      if (!userContextResult.ResultOK)
      {
        laInfo.Text = ((Helper.ServiceResult) userContextResult).Message;
        return false;
      }
      // The two service proxies define separate UserContext types, so only the code and id are
      // copied across.
      PocketGarbenixPDA.AcsRadixLagerService.UserContext oUserContext1 = new PocketGarbenixPDA.AcsRadixLagerService.UserContext()
      {
        UserCode = oUserContext.UserCode,
        UserID = oUserContext.UserID
      };
      Cursor.Current = Cursors.WaitCursor;
      // When inCheckVerfuegbarkeit is null, Automatisch is sent with its Specified flag false.
      // Under the XmlSerializer Specified convention, the value is then left out of the request.
      PocketGarbenixPDA.AcsRadixLagerService.ServiceResult serviceResult = PocketGarbenixTechnik.oLagerService.CreateLagerbuchung(oArtikel.Artid, (string) null, oSeriennummer == null ? (string) null : oSeriennummer.Snid, inMenge, true, inDepotID, inStellplatzID, inDepotID_Ziel, inStellplatzID_Ziel, inLagerschabloneID, inKostenebeneID, "", inCheckVerfuegbarkeit.HasValue ? inCheckVerfuegbarkeit.Value : PocketGarbenixPDA.AcsRadixLagerService.KontrolleVerfuegbarkeit.Automatisch, inCheckVerfuegbarkeit.HasValue, oUserContext1, out outLagerbewegung);
      Cursor.Current = Cursors.Default;
      if (serviceResult.ResultOK)
        return true;
      // The message comes from the Lager conversion, so only a "DE" error text is shown; otherwise
      // the box is emptied.
      laInfo.Text = ((Helper.ServiceResult) serviceResult).Message;
      return false;
    }

    /// <summary>
    /// Saves a list of Laufende Inventur entries in one call. If the user context cannot be read,
    /// the save still goes ahead, with a null context. The caller gets the converted result, which
    /// uses the three-step message choice.
    /// </summary>
    public static Helper.ServiceResult edSpeichernLaufendeInventar_KeyPress(List<PocketGarbenixPDA.AcsRadixInventurService.LaufendeInventur> inList)
    {
      PocketGarbenixPDA.AcsRadixBenutzerService.UserContext oUserContext = null;
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixPDA.AcsRadixBenutzerService.ServiceResult userContextResult = PocketGarbenixTechnik.oBenutzerService.GetUserContext(PocketGarbenixTechnik.Settings.User, out oUserContext);
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixPDA.AcsRadixInventurService.UserContext oUserContext1 = userContextResult.ResultOK ? new PocketGarbenixPDA.AcsRadixInventurService.UserContext()
      {
        UserCode = oUserContext.UserCode,
        UserID = oUserContext.UserID
      } : (PocketGarbenixPDA.AcsRadixInventurService.UserContext) null;
      PocketGarbenixPDA.AcsRadixInventurService.ServiceResult serviceResult = PocketGarbenixTechnik.oInventurService.SetLaufendeInventur(inList.ToArray(), oUserContext1);
      Cursor.Current = Cursors.Default;
      return (Helper.ServiceResult) serviceResult;
    }

    /// <summary>
    /// Single-entry form of the save above. The user-context handling and result conversion are the
    /// same.
    /// </summary>
    public static Helper.ServiceResult edSpeichernLaufendeInventarSingle_KeyPress(PocketGarbenixPDA.AcsRadixInventurService.LaufendeInventur inLaufendeInventur)
    {
      PocketGarbenixPDA.AcsRadixBenutzerService.UserContext oUserContext = null;
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixPDA.AcsRadixBenutzerService.ServiceResult userContextResult = PocketGarbenixTechnik.oBenutzerService.GetUserContext(PocketGarbenixTechnik.Settings.User, out oUserContext);
      Cursor.Current = Cursors.WaitCursor;
      PocketGarbenixPDA.AcsRadixInventurService.UserContext oUserContext1 = userContextResult.ResultOK ? new PocketGarbenixPDA.AcsRadixInventurService.UserContext()
      {
        UserCode = oUserContext.UserCode,
        UserID = oUserContext.UserID
      } : (PocketGarbenixPDA.AcsRadixInventurService.UserContext) null;
      PocketGarbenixPDA.AcsRadixInventurService.ServiceResult serviceResult = PocketGarbenixTechnik.oInventurService.SetLaufendeInventurSingle(inLaufendeInventur, oUserContext1);
      Cursor.Current = Cursors.Default;
      return (Helper.ServiceResult) serviceResult;
    }
  }
}
