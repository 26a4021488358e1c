/*
 * Loads the stored accounting-voucher settings for four personnel items (Bon, Eidi, Morkhasi and
 * Sanavat) into a two-tab form and writes the edited settings back. On Load, Clear reads one
 * settings record per item through VPayMastarAdadiPersonel.GetAdadiCode. Each record found enables
 * and checks that item's Zakhire and BazKharid groups and fills their account, cost-centre and
 * description boxes. Save runs when OK or F2 is pressed. For every checked item it first asks
 * RuleAccess.HaftExecute, then makes one VPayMastarAdadiPersonelDalc update call per section, in
 * the fixed order Bon, Eidi, Eidi tax, Morkhasi, Sanavat. Each checkbox's CheckedChanged handler
 * keeps its group box enabled exactly while the box is checked.
 */
#region Using
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Dortelix.Dalc.Pay;
#endregion

namespace Acc.Pay.Control
{
  public partial class frmPaySodorSanadBazkharidPersonel : GeneralFRM.AminControl.FormAmin
  {
    #region Form Loading/Closing
    /// <summary>
    /// Only builds the designer controls; every group box starts disabled and every checkbox
    /// unchecked until Clear runs on Load.
    /// </summary>
    public frmPaySodorSanadBazkharidPersonel()
    {
      InitializeComponent();
    }




    /// <summary>
    /// Runs once when the form first loads, so the stored settings are read into the boxes before
    /// the user can edit them.
    /// </summary>
    private void frmPaySodorSanadBazkharidPersonel_Load(object sender, EventArgs e)
    {
      Main.BKP_ShowMessageOnce(GeneralValueFRM.Class.BKP_Enums.BackupMessageEnum.frmPaySodorSanadBazkharidPersonel);
      // Clear fills the boxes from the stored records; an item with no record keeps its empty,
      // disabled, unchecked designer state.
      Clear();
    }
    #endregion

    #region Navigate Buttons
    /// <summary>
    /// Shared by the button click and the F2 key in the KeyDown handler; all saving work happens in
    /// Save.
    /// </summary>
    private void btnOk_Click(object sender, EventArgs e)
    {
      Save();
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      // The form is hidden rather than closed, so the instance and its controls survive for the
      // next time it is shown.
      this.Hide();
    }
    #endregion

    #region Methods
    /// <summary>
    /// Each item follows the same pattern: read its record, and only when one exists, fill both its
    /// Zakhire and BazKharid groups. Items are independent, so a missing Bon record does not stop
    /// Eidi, Morkhasi or Sanavat from loading.
    /// </summary>
    private void Clear()
    {
      if (tabControl1.SelectedIndex == 0)
        XtraMessageBoxFRM.XtraMessageBoxAmin_Show("قسمت سند حسابداری ذخیره را انتخاب کنید!");
      #region بن غیر نقدی
      // A null result means no settings are stored for this item; the whole block is then skipped
      // and its boxes stay empty.
      var SabtSanadPersonalBonGheyrNaghdi = new VPayMastarAdadiPersonel().GetAdadiCode(VPayMastarAdadiPersonelFields.SabtSanadPersonalBonGheyrNaghdi);
      if (SabtSanadPersonalBonGheyrNaghdi != null)
      {
        // Enabled is set directly as well as through Checked, because setting Checked to true
        // raises CheckedChanged only when the value actually changes.
        grpSodorSanadZakhireBon.Enabled = true;
        ckIsSodorSanadZakhireBon.Checked = true;

        grpSodorSanadBazKharidBon.Enabled = true;
        ckIsSodorSanadBazKharidBon.Checked = true;

        #region بن
        // Account boxes take a PayCache item looked up by the stored code; Save later reads the
        // chosen item's id back from these boxes.
        txtHesabZakhireBonBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalBonGheyrNaghdi.HesabZakhireBedkar);
        txtHesabZakhireBonBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalBonGheyrNaghdi.HesabZakhireBestankar);
        // Only the first of the three cost-centre boxes is filled from the record; Markaz2 and
        // Markaz3 keep whatever they hold, and Save joins all three.
        txtMarkaz1ZakhireBonBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalBonGheyrNaghdi.MarkazHazneBedkar);
        // The cost-centre code goes into the box text as it is stored.
        txtMarkaz1ZakhireBonBed.TextBoxText = Convert.ToString(SabtSanadPersonalBonGheyrNaghdi.MarkazHazneBedkar);
        txtMarkaz1ZakhireBonBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalBonGheyrNaghdi.MarkazHazneBestankar);
        txtMarkaz1ZakhireBonBes.TextBoxText = Convert.ToString(SabtSanadPersonalBonGheyrNaghdi.MarkazHazneBestankar);


        // Description text is the fixed prefix, the current user's full name and today's
        // Persian-calendar date, joined by hyphens. It is rebuilt on every load, and Save does not
        // pass it to any update call.
        txtSharhZakhireBonBed.Text = "ذخیره بن غیرنقدی-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhZakhireBonBes.Text = "ذخیره بن غیرنقدی-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        #endregion
        #region بن بازخرید
        ckIsSodorSanadBazKharidBon.Checked = true;
        grpSodorSanadBazKharidBon.Enabled = true;

        // The BazKharid rows use their own HesabBaKhari accounts but the same MarkazHazne cost
        // centres as the Zakhire rows above.
        txtHesabBazKharidBonBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalBonGheyrNaghdi.HesabBaKhariBedkar);
        txtHesabBazKharidBonBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalBonGheyrNaghdi.HesabBaKhariBestankar);
        txtMarkaz1BazKharidBonBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalBonGheyrNaghdi.MarkazHazneBedkar);
        txtMarkaz1BazKharidBonBed.TextBoxText = Convert.ToString(SabtSanadPersonalBonGheyrNaghdi.MarkazHazneBedkar);
        txtMarkaz1BazKharidBonBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalBonGheyrNaghdi.MarkazHazneBestankar);
        txtMarkaz1BazKharidBonBes.TextBoxText = Convert.ToString(SabtSanadPersonalBonGheyrNaghdi.MarkazHazneBestankar);


        txtSharhBazKharidBonBed.Text = "بازخرید بن غیرنقدی-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhBazKharidBonBes.Text = "بازخرید بن غیرنقدی-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        #endregion
      }


      #endregion

      #region عیدی
      // Eidi follows the Bon pattern, plus two optional tax blocks that can overwrite or extend
      // the rows filled first.
      var SabtSanadPersonalEidi = new VPayMastarAdadiPersonel().GetAdadiCode(VPayMastarAdadiPersonelFields.SabtSanadPersonalEidi);
      if (SabtSanadPersonalEidi != null)
      {
        #region عیدی
        grpSodorSanadZakhireEidi.Enabled = true;
        ckIsSodorSanadZakhireEidi.Checked = true;

        grpSodorSanadBazKharidEidi.Enabled = true;
        ckIsSodorSanadBazKharidEidi.Checked = true;


        // Zakhire Eidi rows; the tax block below may replace these account items.
        txtHesabZakhireEidiBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalEidi.HesabZakhireBedkar);
        txtHesabZakhireEidiBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalEidi.HesabZakhireBestankar);
        txtMarkaz1ZakhireEidiBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalEidi.MarkazHazneBedkar);
        txtMarkaz1ZakhireEidiBed.TextBoxText = Convert.ToString(SabtSanadPersonalEidi.MarkazHazneBedkar);
        txtMarkaz1ZakhireEidiBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalEidi.MarkazHazneBestankar);
        txtMarkaz1ZakhireEidiBes.TextBoxText = Convert.ToString(SabtSanadPersonalEidi.MarkazHazneBestankar);

        // BazKharid Eidi rows; these are separate from the BazKharid tax rows filled further down.
        txtHesabBazKharidEidiBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalEidi.HesabBaKhariBedkar);
        txtHesabBazKharidEidiBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalEidi.HesabBaKhariBestankar);
        txtMarkaz1BazKharidEidiBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalEidi.MarkazHazneBedkar);
        txtMarkaz1BazKharidEidiBed.TextBoxText = Convert.ToString(SabtSanadPersonalEidi.MarkazHazneBedkar);
        txtMarkaz1BazKharidEidiBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalEidi.MarkazHazneBestankar);
        txtMarkaz1BazKharidEidiBes.TextBoxText = Convert.ToString(SabtSanadPersonalEidi.MarkazHazneBestankar);

        txtSharhZakhireEidiBed.Text = "ذخیره عیدی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhZakhireEidiBes.Text = "ذخیره عیدی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhBazKharidEidiBed.Text = "بازخرید عیدی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhBazKharidEidiBes.Text = "بازخرید عیدی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        #endregion
        #region عیدی مالیات
        // When a provision tax account is stored, it replaces the plain eidi provision accounts in
        // the same boxes set above. The cost centres and descriptions are written again with the
        // same values. The Markaz text is not rewritten here, so it keeps the value from above.
        if (SabtSanadPersonalEidi.HesabMaliatZakhireBedkar != null)
        {
          txtHesabZakhireEidiBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalEidi.HesabMaliatZakhireBedkar);
          txtHesabZakhireEidiBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalEidi.HesabMaliatZakhireBestankar);
          txtMarkaz1ZakhireEidiBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalEidi.MarkazHazneBedkar);
          txtMarkaz1ZakhireEidiBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalEidi.MarkazHazneBestankar);
          txtSharhZakhireEidiBed.Text = "ذخیره عیدی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
          txtSharhZakhireEidiBes.Text = "ذخیره عیدی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();

        }

        // The buyout tax rows have their own cost-centre fields, MarkazMaliat, unlike the other
        // rows, which share MarkazHazne. Only EntitySubjectItem is set for them, with no box text.
        if (SabtSanadPersonalEidi.HesabMaliatBaKhariBedkar != null)
        {
          ckIsSodorSanadBazKharidEidi.Checked = true;
          grpSodorSanadBazKharidEidi.Enabled = true;
          txtHesabBazKharidMaliatEidiBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalEidi.HesabMaliatBaKhariBedkar);
          txtHesabBazKharidMaliatEidiBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalEidi.HesabMaliatBaKhariBestankar);
          txtMarkaz1BazKharidMaliatEidiBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalEidi.MarkazMaliatBedkar);
          txtMarkaz1BazKharidMaliatEidiBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalEidi.MarkazMaliatBestankar);
          txtSharhBazKharidMaliatEidiBed.Text = "بازخرید عیدی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
          txtSharhBazKharidMaliatEidiBes.Text = "بازخرید عیدی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        }

        #endregion


      }
      #endregion

      #region مرخصی
      // Morkhasi follows the same pattern as Bon, with both groups filled from one stored record.
      var SabtSanadPersonalMorkhasi = new VPayMastarAdadiPersonel().GetAdadiCode(VPayMastarAdadiPersonelFields.SabtSanadPersonalMorkhasi);
      if (SabtSanadPersonalMorkhasi != null)
      {
        #region مرخصی
        grpSodorSanadZakhireMorkhasi.Enabled = true;
        ckIsSodorSanadZakhireMorkhasi.Checked = true;

        grpSodorSanadBazKharidMorkhasi.Enabled = true;
        ckIsSodorSanadBazKharidMorkhasi.Checked = true;
        var morkhasiItem = new VPayMastarAdadiPersonel().GetAdadiCode(VPayMastarAdadiPersonelFields.SabtSanadPersonalMorkhasi);



        txtHesabZakhireMorkhasiBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(morkhasiItem.HesabZakhireBedkar);
        txtHesabZakhireMorkhasiBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(morkhasiItem.HesabZakhireBestankar);
        txtMarkaz1ZakhireMorkhasiBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(morkhasiItem.MarkazHazneBedkar);
        txtMarkaz1ZakhireMorkhasiBed.TextBoxText = Convert.ToString(morkhasiItem.MarkazHazneBedkar);
        txtMarkaz1ZakhireMorkhasiBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(morkhasiItem.MarkazHazneBestankar);
        txtMarkaz1ZakhireMorkhasiBes.TextBoxText = Convert.ToString(morkhasiItem.MarkazHazneBestankar);
        txtSharhZakhireMorkhasiBed.Text = "ذخیره مرخصی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhZakhireMorkhasiBes.Text = "ذخیره مرخصی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();

        txtHesabBazKharidMorkhasiBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(morkhasiItem.HesabBaKhariBedkar);
        txtHesabBazKharidMorkhasiBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(morkhasiItem.HesabBaKhariBestankar);
        txtMarkaz1BazKharidMorkhasiBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(morkhasiItem.MarkazHazneBedkar);
        txtMarkaz1BazKharidMorkhasiBed.TextBoxText = Convert.ToString(morkhasiItem.MarkazHazneBedkar);
        txtMarkaz1BazKharidMorkhasiBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(morkhasiItem.MarkazHazneBestankar);
        txtMarkaz1BazKharidMorkhasiBes.TextBoxText = Convert.ToString(morkhasiItem.MarkazHazneBestankar);
        txtSharhBazKharidMorkhasiBed.Text = "بازخرید مرخصی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhBazKharidMorkhasiBes.Text = "بازخرید مرخصی پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        #endregion
      }


      #endregion

      #region سنوات
      // Sanavat follows the same pattern; the two regions below fill the Zakhire group, then the
      // BazKharid group.
      var SabtSanadPersonalSanavat = new VPayMastarAdadiPersonel().GetAdadiCode(VPayMastarAdadiPersonelFields.SabtSanadPersonalSanavat);
      if (SabtSanadPersonalSanavat != null)
      {

        grpSodorSanadZakhireSanavat.Enabled = true;
        ckIsSodorSanadZakhireSanavat.Checked = true;

        grpSodorSanadBazKharidSanavat.Enabled = true;
        ckIsSodorSanadBazKharidSanavat.Checked = true;

        #region ذخیره
        txtHesabZakhireSanavatBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalSanavat.HesabZakhireBedkar);
        txtHesabZakhireSanavatBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalSanavat.HesabZakhireBestankar);
        txtMarkaz1ZakhireSanavatBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalSanavat.MarkazHazneBedkar);
        txtMarkaz1ZakhireSanavatBed.TextBoxText = Convert.ToString(SabtSanadPersonalSanavat.MarkazHazneBedkar);
        txtMarkaz1ZakhireSanavatBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalSanavat.MarkazHazneBestankar);
        txtMarkaz1ZakhireSanavatBes.TextBoxText = Convert.ToString(SabtSanadPersonalSanavat.MarkazHazneBestankar);
        txtSharhZakhireSanavatBed.Text = "ذخیره سنوات پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhZakhireSanavatBes.Text = "ذخیره سنوات پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        #endregion
        #region بازخرید
        txtHesabBazKharidSanavatBed.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalSanavat.HesabBaKhariBedkar);
        txtHesabBazKharidSanavatBes.EntityTafsilItem = new PayCache().PayCacheItemByCode(SabtSanadPersonalSanavat.HesabBaKhariBestankar);
        txtMarkaz1BazKharidSanavatBed.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalSanavat.MarkazHazneBedkar);
        txtMarkaz1BazKharidSanavatBed.TextBoxText = Convert.ToString(SabtSanadPersonalSanavat.MarkazHazneBedkar);
        txtMarkaz1BazKharidSanavatBes.EntitySubjectItem = new FinanceCache().FinanceCacheItemByCode(SabtSanadPersonalSanavat.MarkazHazneBestankar);
        txtMarkaz1BazKharidSanavatBes.TextBoxText = Convert.ToString(SabtSanadPersonalSanavat.MarkazHazneBestankar);
        txtSharhBazKharidSanavatBed.Text = "بازخرید سنوات پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        txtSharhBazKharidSanavatBes.Text = "بازخرید سنوات پرسنل-" + Main.User.FullName + "-" + new PersianDate(DateTime.Now).ToString();
        #endregion
      }


      #endregion
    }
    /// <summary>
    /// Writes the settings section by section. Each section first checks permission for every
    /// checked box, then makes one update call that carries both the Zakhire and the BazKharid
    /// halves. A refused permission returns at once, so sections already written stay written and
    /// later ones are skipped.
    /// </summary>
    private void Save()
    {
      // An exception from any update call is shown by Main.ShowException; the form then stays
      // open, and updates completed before the failure are kept.
      try
      {
        #region بن
        // The permission check runs only for a checked box; an unchecked section is still written
        // below, with a false flag.
        if (ckIsSodorSanadZakhireBon.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadZakhireBon"))
            return;
        if (ckIsSodorSanadBazKharidBon.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadBazKharidBon"))
            return;

        // Each cost centre is sent as its three box codes joined by hyphens, so codes 101, 20 and
        // 3 become "101-20-3". The account ids are read straight from the boxes, without a null
        // check on the selected item.
        new VPayMastarAdadiPersonelDalc().UpdateQueryHesabBon(ckIsSodorSanadZakhireBon.Checked
          , txtHesabZakhireBonBed.EntityTafsilItemId
          , txtHesabZakhireBonBes.EntityTafsilItemId
          , txtMarkaz1ZakhireBonBed.EntitySubjectCode + "-" + txtMarkaz2ZakhireBonBed.EntitySubjectCode + "-" + txtMarkaz3ZakhireBonBed.EntitySubjectCode
          , txtMarkaz1ZakhireBonBes.EntitySubjectCode + "-" + txtMarkaz2ZakhireBonBes.EntitySubjectCode + "-" + txtMarkaz3ZakhireBonBes.EntitySubjectCode
          , ckIsSodorSanadBazKharidBon.Checked
          , txtHesabBazKharidBonBed.EntityTafsilItemId
          , txtHesabBazKharidBonBes.EntityTafsilItemId
          , txtMarkaz1BazKharidBonBed.EntitySubjectCode + "-" + txtMarkaz2BazKharidBonBed.EntitySubjectCode + "-" + txtMarkaz3BazKharidBonBed.EntitySubjectCode
          , txtMarkaz1BazKharidBonBes.EntitySubjectCode + "-" + txtMarkaz2BazKharidBonBes.EntitySubjectCode + "-" + txtMarkaz3BazKharidBonBes.EntitySubjectCode
        );
        #endregion

        #region عیدی
        // Eidi checks the same two rule keys again before the tax call further down.
        if (ckIsSodorSanadZakhireEidi.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadZakhireEidi"))
            return;
        if (ckIsSodorSanadBazKharidEidi.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadBazKharidEidi"))
            return;

        // Unlike the Bon call, an account box with no selected item sends -1 in place of its id.
        new VPayMastarAdadiPersonelDalc().UpdateQueryHesabEidi(ckIsSodorSanadZakhireEidi.Checked
            , txtHesabZakhireEidiBed.EntityTafsilItem == null ? -1 : txtHesabZakhireEidiBed.EntityTafsilItemId
            , txtHesabZakhireEidiBes.EntityTafsilItem == null ? -1 : txtHesabZakhireEidiBes.EntityTafsilItemId
            , txtMarkaz1ZakhireEidiBed.EntitySubjectCode + "-" + txtMarkaz2ZakhireEidiBed.EntitySubjectCode + "-" + txtMarkaz3ZakhireEidiBed.EntitySubjectCode
            , txtMarkaz1ZakhireEidiBes.EntitySubjectCode + "-" + txtMarkaz2ZakhireEidiBes.EntitySubjectCode + "-" + txtMarkaz3ZakhireEidiBes.EntitySubjectCode
            , ckIsSodorSanadBazKharidEidi.Checked
            , txtHesabBazKharidEidiBed.EntityTafsilItem == null ? -1 : txtHesabBazKharidEidiBed.EntityTafsilItemId
            , txtHesabBazKharidEidiBes.EntityTafsilItem == null ? -1 : txtHesabBazKharidEidiBes.EntityTafsilItemId
            , txtMarkaz1BazKharidEidiBed.EntitySubjectCode + "-" + txtMarkaz2BazKharidEidiBed.EntitySubjectCode + "-" + txtMarkaz3BazKharidEidiBed.EntitySubjectCode
            , txtMarkaz1BazKharidEidiBes.EntitySubjectCode + "-" + txtMarkaz2BazKharidEidiBes.EntitySubjectCode + "-" + txtMarkaz3BazKharidEidiBes.EntitySubjectCode
          );
        #endregion

        #region عیدی مالیات
        // The same two Eidi permission checks run again here, so a refusal at this point is only
        // reached when the earlier check passed.
        if (ckIsSodorSanadZakhireEidi.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadZakhireEidi"))
            return;
        if (ckIsSodorSanadBazKharidEidi.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadBazKharidEidi"))
            return;

        // The Zakhire half of this call reads the same Zakhire Eidi boxes as the call above. The
        // BazKharid half reads the separate Maliat rows in the BazKharid Eidi group. Both halves
        // use the -1 substitution for an empty account box.
        new VPayMastarAdadiPersonelDalc().UpdateQueryHesabEidiMaliat(ckIsSodorSanadZakhireEidi.Checked
            , txtHesabZakhireEidiBed.EntityTafsilItem == null ? -1 : txtHesabZakhireEidiBed.EntityTafsilItemId
            , txtHesabZakhireEidiBes.EntityTafsilItem == null ? -1 : txtHesabZakhireEidiBes.EntityTafsilItemId
            , txtMarkaz1ZakhireEidiBed.EntitySubjectCode + "-" + txtMarkaz2ZakhireEidiBed.EntitySubjectCode + "-" + txtMarkaz3ZakhireEidiBed.EntitySubjectCode
            , txtMarkaz1ZakhireEidiBes.EntitySubjectCode + "-" + txtMarkaz2ZakhireEidiBes.EntitySubjectCode + "-" + txtMarkaz3ZakhireEidiBes.EntitySubjectCode
            , ckIsSodorSanadBazKharidEidi.Checked
            , txtHesabBazKharidMaliatEidiBed.EntityTafsilItem == null ? -1 : txtHesabBazKharidMaliatEidiBed.EntityTafsilItemId
            , txtHesabBazKharidMaliatEidiBes.EntityTafsilItem == null ? -1 : txtHesabBazKharidMaliatEidiBes.EntityTafsilItemId
            , txtMarkaz1BazKharidMaliatEidiBed.EntitySubjectCode + "-" + txtMarkaz2BazKharidMaliatEidiBed.EntitySubjectCode + "-" + txtMarkaz3BazKharidMaliatEidiBed.EntitySubjectCode
            , txtMarkaz1BazKharidMaliatEidiBes.EntitySubjectCode + "-" + txtMarkaz2BazKharidMaliatEidiBes.EntitySubjectCode + "-" + txtMarkaz3BazKharidMaliatEidiBes.EntitySubjectCode
          );
        #endregion

        #region مرخصی
        // Morkhasi permission checks, one for each of its two checkboxes, in Zakhire then
        // BazKharid order.
        if (ckIsSodorSanadZakhireMorkhasi.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadZakhireMorkhasi"))
            return;

        if (ckIsSodorSanadBazKharidMorkhasi.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadBazKharidMorkhasi"))
            return;
        // Like the Bon call, the account ids are read directly, with no -1 substitution for an
        // empty box.
        new VPayMastarAdadiPersonelDalc().UpdateQueryHesabMorkhasi(ckIsSodorSanadZakhireMorkhasi.Checked
            , txtHesabZakhireMorkhasiBed.EntityTafsilItemId
            , txtHesabZakhireMorkhasiBes.EntityTafsilItemId
            , txtMarkaz1ZakhireMorkhasiBed.EntitySubjectCode + "-" + txtMarkaz2ZakhireMorkhasiBed.EntitySubjectCode + "-" + txtMarkaz3ZakhireMorkhasiBed.EntitySubjectCode
            , txtMarkaz1ZakhireMorkhasiBes.EntitySubjectCode + "-" + txtMarkaz2ZakhireMorkhasiBes.EntitySubjectCode + "-" + txtMarkaz3ZakhireMorkhasiBes.EntitySubjectCode
            , ckIsSodorSanadBazKharidMorkhasi.Checked
            , txtHesabBazKharidMorkhasiBed.EntityTafsilItemId
            , txtHesabBazKharidMorkhasiBes.EntityTafsilItemId
            , txtMarkaz1BazKharidMorkhasiBed.EntitySubjectCode + "-" + txtMarkaz2BazKharidMorkhasiBed.EntitySubjectCode + "-" + txtMarkaz3BazKharidMorkhasiBed.EntitySubjectCode
            , txtMarkaz1BazKharidMorkhasiBes.EntitySubjectCode + "-" + txtMarkaz2BazKharidMorkhasiBes.EntitySubjectCode + "-" + txtMarkaz3BazKharidMorkhasiBes.EntitySubjectCode
          );
        #endregion

        #region سنوات
        // Sanavat is the last section; the success message below is shown only after all five
        // update calls return.
        if (ckIsSodorSanadZakhireSanavat.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadZakhireSanavat"))
            return;
        if (ckIsSodorSanadBazKharidSanavat.Checked)
          if (!RuleAccess.HaftExecute("frmPaySodorSanadBazkharidPersonel.ckIsSodorSanadBazKharidSanavat"))
            return;

        // Same argument layout as the Morkhasi call: Zakhire flag, two ids and two cost-centre
        // strings, then the same five values for BazKharid.
        new VPayMastarAdadiPersonelDalc().UpdateQueryHesabSanavat(ckIsSodorSanadZakhireSanavat.Checked
            , txtHesabZakhireSanavatBed.EntityTafsilItemId
            , txtHesabZakhireSanavatBes.EntityTafsilItemId
            , txtMarkaz1ZakhireSanavatBed.EntitySubjectCode + "-" + txtMarkaz2ZakhireSanavatBed.EntitySubjectCode + "-" + txtMarkaz3ZakhireSanavatBed.EntitySubjectCode
            , txtMarkaz1ZakhireSanavatBes.EntitySubjectCode + "-" + txtMarkaz2ZakhireSanavatBes.EntitySubjectCode + "-" + txtMarkaz3ZakhireSanavatBes.EntitySubjectCode
            , ckIsSodorSanadBazKharidSanavat.Checked
            , txtHesabBazKharidSanavatBed.EntityTafsilItemId
            , txtHesabBazKharidSanavatBes.EntityTafsilItemId
            , txtMarkaz1BazKharidSanavatBed.EntitySubjectCode + "-" + txtMarkaz2BazKharidSanavatBed.EntitySubjectCode + "-" + txtMarkaz3BazKharidSanavatBed.EntitySubjectCode
            , txtMarkaz1BazKharidSanavatBes.EntitySubjectCode + "-" + txtMarkaz2BazKharidSanavatBes.EntitySubjectCode + "-" + txtMarkaz3BazKharidSanavatBes.EntitySubjectCode
          );
        #endregion

        // Reached only when no permission check refused and no update call threw; the form is then
        // hidden, as Cancel does.
        XtraMessageBoxFRM.XtraMessageBoxAmin_Show("ثبت تعاریف سند حسابداری با موفقیت انجام گردید.");
        this.Hide();

      }
      catch (Exception ex)
      {
        // The error is reported and the form stays visible, so the user can correct the boxes and
        // press OK again.
        Main.ShowException(ex);
        return;
      }

    }
    #endregion

    #region Key Down
    /// <summary>
    /// The designer sets KeyPreview, so the form receives these keys even while a child box has
    /// focus.
    /// </summary>
    private void frmPaySodorSanadBazkharidPersonel_KeyDown(object sender, KeyEventArgs e)
    {
      switch (e.KeyCode)
      {
        case Keys.F2:
          // Null arguments are passed because neither click handler reads its sender or event
          // arguments.
          btnOk_Click(null, null);
          break;
        case Keys.Escape:
          btnCancel_Click(null, null);
          break;
      }
    }
    #endregion

    #region Event
    /// <summary>
    /// Each handler keeps one group box enabled exactly while its checkbox is checked, both for
    /// user clicks and for Clear setting Checked in code.
    /// </summary>
    private void ckIsSodorSanadZakhireBon_CheckedChanged(object sender, EventArgs e)
    {
      grpSodorSanadZakhireBon.Enabled = ckIsSodorSanadZakhireBon.Checked;
    }

    private void ckIsSodorSanadZakhireEidi_CheckedChanged(object sender, EventArgs e)
    {
      grpSodorSanadZakhireEidi.Enabled = ckIsSodorSanadZakhireEidi.Checked;
    }

    private void ckIsSodorSanadZakhireMorkhasi_CheckedChanged(object sender, EventArgs e)
    {
      grpSodorSanadZakhireMorkhasi.Enabled = ckIsSodorSanadZakhireMorkhasi.Checked;
    }

    private void ckIsSodorSanadZakhireSanavat_CheckedChanged(object sender, EventArgs e)
    {
      grpSodorSanadZakhireSanavat.Enabled = ckIsSodorSanadZakhireSanavat.Checked;
    }
    /// <summary>
    /// The BazKharid handlers follow the same rule for the second tab; the Eidi group also holds
    /// the Maliat tax rows, so they follow the same checkbox.
    /// </summary>
    private void ckIsSodorSanadBazKharidBon_CheckedChanged(object sender, EventArgs e)
    {
      grpSodorSanadBazKharidBon.Enabled = ckIsSodorSanadBazKharidBon.Checked;
    }

    private void ckIsSodorSanadBazKharidEidi_CheckedChanged(object sender, EventArgs e)
    {
      grpSodorSanadBazKharidEidi.Enabled = ckIsSodorSanadBazKharidEidi.Checked;
    }

    private void ckIsSodorSanadBazKharidMorkhasi_CheckedChanged(object sender, EventArgs e)
    {
      grpSodorSanadBazKharidMorkhasi.Enabled = ckIsSodorSanadBazKharidMorkhasi.Checked;
    }

    private void ckIsSodorSanadBazKharidSanavat_CheckedChanged(object sender, EventArgs e)
    {
      grpSodorSanadBazKharidSanavat.Enabled = ckIsSodorSanadBazKharidSanavat.Checked;
    }
    #endregion

  }
}
