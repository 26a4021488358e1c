/*
 * Collects a payroll month and personnel, account and center filters, then builds accounting
 * vouchers or cash payment slips for the selected personnel, using one of five modes chosen when
 * the form is constructed. The mode sets the window title and whether ckGroupHesabs is shown. It
 * also decides whether CheacShart checks the cash setup and which personnel loader and builder
 * StartSodorBarge calls. On OK, FetchReportFilter copies the controls into the shared axFil
 * object, and the run then reads only axFil on a background delegate while the form is locked. In
 * parameter mode, every selected person's nonzero parameter rows become balanced debit and credit
 * articles in a single voucher, and each contributing parameter row is linked to that voucher.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using cynevo.controls;
using BLL;
using BLL.LIB;
using BLL.Pay;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using DALC;
using DALC.Freamwork;
using cynevo.renvivex;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using ObjectSet = cynevo.controls.cynevoControl.ObjectSet;


namespace Acc.Pay.Report
{
    public partial class frmPaySodorSanadHesab : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// FetchReportFilter reads the filter controls below into axFil. btnOk, grpMain, prbSanad
        /// and lblInform are locked, advanced or written during a run.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar prbSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.AminControl.TabControlAmin tbcFilter;
        private System.Windows.Forms.TabPage tpgCode;
        /// <summary>
        /// The controls come in Az/Ta pairs. In FetchReportFilter, each Az combo writes to
        /// axFil.AzPersonel and its Ta partner writes the same filter slot on axFil.TaPersonel.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter3Ta;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter2Ta;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1Ta;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter3Az;
        /// <summary>
        /// The CodeShart controls each write their own filter part into axFil through FetchFilter,
        /// in the order hesab, then markaz 1, 2 and 3.
        /// </summary>
        private Acc.ControlForm.CodeShart codeShartMarkaz3;
        private Acc.ControlForm.CodeShart codeShartMarkaz2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter2Az;
        private Acc.ControlForm.CodeShart codeShartMarkaz1;
        private Acc.ControlForm.CodeShart codeShartHesab;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1Az;
        private System.Windows.Forms.TabPage tpgFilter;
        /// <summary>
        /// The year and month in this control are the only source of the three dates
        /// FetchReportFilter sets. Its CheckAsarDate result is the first gate in CheacShart.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtAzDate;
        private GeneralFRM.AminControl.GroupBoxAmin grpOption;
        /// <summary>
        /// The constructor shows and enables this checkbox only in SodorSanadHesab mode and hides
        /// and disables it in the other four modes.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGroupHesabs;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartDaftarMaliat;
        private GeneralFRM.AminControl.LabelAmin lblNameCode;
        private GeneralFRM.AminControl.LabelAmin lblTaCode;
        private GeneralFRM.AminControl.LabelAmin lblAzCode;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.AminControl.LabelAmin labelFennotro2;
        private GeneralFRM.AminControl.LabelAmin labelFennotro3;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartDaftarBime;
        private Acc.Pay.Control.PayCodeListShart payCodeListShartGhararDad;
        private Acc.Pay.Control.PayCodePersoneliShart payCodePersoneliShart1;
        private GeneralFRM.AminControl.LabelAmin lblNameCodePersenoly;
        private GeneralFRM.AminControl.LabelAmin lblTaCodePersonel;
        private GeneralFRM.AminControl.LabelAmin lblAzCodePersonel;
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive;

        #region Properties

        /// <summary>
        /// Defaults to SodorSanadHesab, but the constructor always overwrites it with its argument
        /// before the form is shown.
        /// </summary>
        PaySodorSanadHesabType _CurrentPaySodorSanadHesabType = PaySodorSanadHesabType.SodorSanadHesab;

        /// <summary>
        /// Setting this after construction changes the setup check in CheacShart and the dispatch
        /// in StartSodorBarge. It does not change the title or the checkbox, which the constructor
        /// sets only once.
        /// </summary>
        public PaySodorSanadHesabType CurrentPaySodorSanadHesabType
        {
            get { return _CurrentPaySodorSanadHesabType; }
            set { _CurrentPaySodorSanadHesabType = value; }
        }

        #endregion

        /// <summary>
        /// A single filter object that lives as long as the form and is refilled in place on each
        /// OK, not recreated. The personnel loaders and the parameter builder read their dates and
        /// filters from it.
        /// </summary>
        CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();
        String strKey = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run before the switch, because the switch writes to
        /// ckGroupHesabs. A mode value outside the five cases leaves the title and the checkbox
        /// exactly as InitializeComponent set them.
        /// </summary>
        public frmPaySodorSanadHesab(PaySodorSanadHesabType _Curr)
        {
            InitializeComponent();
            _CurrentPaySodorSanadHesabType = _Curr;
            switch (_CurrentPaySodorSanadHesabType)
            {
                case PaySodorSanadHesabType.SodorSanadHesab:
                    Text = "صدور سند حسابداری";
                    ckGroupHesabs.Visible = true;
                    ckGroupHesabs.Enabled = true;
                    break;
                // In the four modes other than SodorSanadHesab, the checkbox is both hidden and
                // disabled, so it cannot be toggled from the keyboard.
                case PaySodorSanadHesabType.SodorCashBarge:
                    Text = "صدور برگه پرداخت خزانه داری";
                    ckGroupHesabs.Visible = false;
                    ckGroupHesabs.Enabled = false;
                    break;
                case PaySodorSanadHesabType.SodorSanadZakhirePersonel:
                    Text = "صدور سند حسابداری ذخیره پرسنل";
                    ckGroupHesabs.Visible = false;
                    ckGroupHesabs.Enabled = false;
                    break;
                case PaySodorSanadHesabType.SodorSanadBazKharidPersonel:
                    Text = "صدور سند حسابداری بازخرید پرسنل";
                    ckGroupHesabs.Visible = false;
                    ckGroupHesabs.Enabled = false;
                    break;
                case PaySodorSanadHesabType.SodorSanadParametrs:
                    Text = "صدور سند حسابداری پارامتر";
                    ckGroupHesabs.Visible = false;
                    ckGroupHesabs.Enabled = false;
                    break;
            }
        }

        private void PaySodorSanadHesab_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// F2 runs the same path as the OK button, including the setup check, and like the button
        /// only while it is enabled.
        /// </summary>
        private void frmPayMohasebeHogug_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e) && btnOk.Enabled)
            {
                btnOk_Click(null, null);
            }
        }

        #region Filter


        private void btnOk_Click(object sender, EventArgs e)
        {
            // If the date or the cash setup check fails, the handler returns before anything is
            // locked or fetched, so the form stays usable.
            if (CheacShart())
            {
                // The filter is read on the UI thread before the background delegate starts. After
                // this point the run works from axFil instead of touching the filter controls.
                FetchReportFilter(axFil);
                ObjectSet.GridViewSet.SetEnabled(grpMain, false);
                ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
                System.Windows.Forms.MethodInvoker method = new System.Windows.Forms.MethodInvoker(
                   () =>
                   {
                       try
                       {
                           StartSodorBarge();
                       }
                       catch (Exception ex)
                       {
                           // Any exception from the run, including one from a voucher builder,
                           // ends up here, and only its message is shown on lblInform.
                           ObjectSet.LabelSet.SetLabelText(lblInform, ex.Message);
                       }
                       finally
                       {
                           // The finally block re-enables the form even when StartSodorBarge threw
                           // before its own re-enable lines. On a normal finish the controls are
                           // simply enabled a second time.
                           ObjectSet.GridViewSet.SetEnabled(grpMain, true);
                           ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
                       }
                   }
                   );
                // The delegate's BeginInvoke runs StartSodorBarge on a thread-pool thread, so the
                // click handler returns at once and the form keeps repainting while vouchers are
                // built. No callback or state is passed, and EndInvoke is never called, so errors
                // are caught inside the delegate and shown on the status label.
                method.BeginInvoke(null, null);
            }
        }

        /// <summary>
        /// Fills axFil from the controls. It sets the three dates first, then lets each filter
        /// control write its own part, then copies the six Az/Ta combo values.
        /// </summary>
        private void FetchReportFilter(axReportFilterNew axFil)
        {
            // All three dates come from the same year and month in txtAzDate, each through a
            // different DateConvertor helper. DateStart later becomes the voucher date, and
            // DateAsar becomes the effective date of each parameter row.
            axFil.AzPersonel.DateStart = DateConvertor.ReturnLastDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
            axFil.AzPersonel.DateEnd = DateConvertor.ReturnPreviousMontLastDay(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
            axFil.AzPersonel.DateAsar = DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
            // Each filter control fills its own part of the passed axFil. The loaders in
            // StartSodorBarge then select personnel from the combined result.
            payCodePersoneliShart1.FetchShartCodePesoneli(axFil);
            payCodeListShartDaftarBime.FetchShartList(axFil);
            payCodeListShartDaftarMaliat.FetchShartList(axFil);
            payCodeListShartGhararDad.FetchShartList(axFil);
            codeShartHesab.FetchFilter(axFil);
            codeShartMarkaz1.FetchFilter(axFil);
            codeShartMarkaz2.FetchFilter(axFil);
            codeShartMarkaz3.FetchFilter(axFil);

            // Filters 1 to 3 each get a lower value on AzPersonel and an upper value on
            // TaPersonel, taken from the matching Az and Ta combos.
            axFil.AzPersonel.FK_tbl_pyGadavelFilter1 = cmbFilter1Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter1 = cmbFilter1Ta.Value();
            axFil.AzPersonel.FK_tbl_pyGadavelFilter2 = cmbFilter2Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter2 = cmbFilter2Ta.Value();
            axFil.AzPersonel.FK_tbl_pyGadavelFilter3 = cmbFilter3Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter3 = cmbFilter3Ta.Value();
        }

        /// <summary>
        /// Returns false when the txtAzDate check fails. In SodorCashBarge mode it also returns
        /// false, after showing an error, when the cash transfer settings have no personnel cash
        /// type. Every other mode passes on the date check alone.
        /// </summary>
        private bool CheacShart()
        {
            if (!txtAzDate.CheckAsarDate())
            {
                return false;
            }
            if (_CurrentPaySodorSanadHesabType == PaySodorSanadHesabType.SodorCashBarge)
            {
                pySodorFormHogugPardakhtiToCashManage pyManagerPay = new pySodorFormHogugPardakhtiToCashManage();
                pySodorFormHogugPardakhtiToCashManageComponent pyManagerPayComp = new pySodorFormHogugPardakhtiToCashManageComponent();
                // The settings are loaded fresh on every OK, so setup saved while this form is
                // open is picked up on the next attempt.
                pyManagerPayComp.LoadSodorFormMosaedeToCashManage(pyManagerPay);
                // A zero key means the personnel cash type was never configured. The run is
                // refused here instead of producing payment slips without a cash type.
                if (pyManagerPay.FK_tbl_axCashTypePersonel == 0)
                {
                    cynevoControl.ErorInSystem("تنظیمات صدور برگه پرداخت خزانه داری انجام نشده است");
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Start Sodor
        /// <summary>
        /// Loads the personnel list for the current mode from axFil and hands it to that mode's
        /// builder. A load status other than OperationSuccessful, or a settings object with no
        /// flags on, ends the run without writing anything to lblInform.
        /// </summary>
        private void StartSodorBarge()
        {
            // Input is locked for the whole run; btnOk_Click already locked it before the run
            // started, so a second OK click or F2 press cannot start a parallel run against the same axFil.
            ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);

            // Starts empty and is filled in place by whichever LoadPersonFor... call the mode
            // selects.
            List<pyPersonel> lstPer = new List<pyPersonel>();
            pyPersonelComponent pyPerComp = new pyPersonelComponent();
            // The buy-back and reserve settings are loaded only in the two modes that use them,
            // but the objects are created for every mode.
            pyManageSodorSanadBazkharidPersonel pyManageSodorSanadBazkharidPersonel = new pyManageSodorSanadBazkharidPersonel();
            pyManageSodorSanadBazkharidPersonelComponent pyManageSodorSanadBazkharidPersonelComponent = new pyManageSodorSanadBazkharidPersonelComponent();
            switch (_CurrentPaySodorSanadHesabType)
            {
                case PaySodorSanadHesabType.SodorSanadHesab:
                    // The builder runs only on OperationSuccessful. Any other status leaves lstPer
                    // unused and the status label unchanged.
                    if (pyPerComp.LoadPersonForSodorSanadHesabdari( lstPer,axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        StartSodorSanadHesabdariHoguge(lstPer);
                    }
                    break;
                case PaySodorSanadHesabType.SodorCashBarge:
                    if (pyPerComp.LoadPersonForSodorBargePardakhtCash( lstPer,axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        StartSodorBargePardakhtCash(lstPer);
                    }
                    break;
                case PaySodorSanadHesabType.SodorSanadParametrs:
                    if (pyPerComp.LoadPersonForSodorSanadParametr( lstPer,axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        StartSodorSanadHesabdariParametrs(lstPer);
                    }
                    break;
                case PaySodorSanadHesabType.SodorSanadBazKharidPersonel:
                    // The four IsSodorSanadBazKharid flags decide whether this mode has anything
                    // to issue. If all four are false, the loop breaks before any personnel are
                    // loaded.
                    pyManageSodorSanadBazkharidPersonelComponent.LoadManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel);
                    if (!pyManageSodorSanadBazkharidPersonel.IsSodorSanadBazKharidBon
                        && !pyManageSodorSanadBazkharidPersonel.IsSodorSanadBazKharidEidi
                        && !pyManageSodorSanadBazkharidPersonel.IsSodorSanadBazKharidMorkhasi
                        && !pyManageSodorSanadBazkharidPersonel.IsSodorSanadBazKharidSanavat)
                    {
                        break;
                    }
                    if (pyPerComp.LoadPersonForSodorSanadBazKharid(lstPer,axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The buy-back and reserve modes share one builder and differ only in
                        // which loader filled lstPer. The builder also receives the loaded
                        // settings object.
                        StartSodorSanadHesabdariBazKharidAndZakhire(lstPer, pyManageSodorSanadBazkharidPersonel);
                    }
                    break;
                case PaySodorSanadHesabType.SodorSanadZakhirePersonel:
                    pyManageSodorSanadBazkharidPersonelComponent.LoadManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel);
                    // The reserve mode checks its own four IsSodorSanadZakhire flags, separate
                    // from the buy-back flags above.
                    if (!pyManageSodorSanadBazkharidPersonel.IsSodorSanadZakhireBon
                        && !pyManageSodorSanadBazkharidPersonel.IsSodorSanadZakhireEidi
                        && !pyManageSodorSanadBazkharidPersonel.IsSodorSanadZakhireMorkhasi
                        && !pyManageSodorSanadBazkharidPersonel.IsSodorSanadZakhireSanavat)
                    {
                        break;
                    }
                    if (pyPerComp.LoadPersonForSodorSanadZakhire(lstPer,axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        StartSodorSanadHesabdariBazKharidAndZakhire(lstPer, pyManageSodorSanadBazkharidPersonel);
                    }
                    break;
                // Every defined mode has its own case, so this branch only runs for a value
                // outside the five named modes.
                default:
                    break;
            }
            // The form is re-enabled on every path through the switch, including the early breaks.
            // If a builder throws, these lines are not reached; the caller re-enables the form.
            ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
        }



        /// <summary>
        /// Builds a single voucher for all persons in the list from their monthly parameter
        /// amounts. If no person produces an article, no voucher is created and a zero-person
        /// message is shown.
        /// </summary>
        private void StartSodorSanadHesabdariParametrs(List<pyPersonel> pyLstPers)
        {
            pyPersonelComponent pyPerComp = new pyPersonelComponent();
            // An empty list skips all loading and reports success for 0 persons.
            if (pyLstPers.Count > 0)
            {
                // The progress maximum is the person count, and the bar advances once per person
                // inside the loop, whether or not that person adds articles.
                ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(pyLstPers.Count, prbSanad);
                List<CL.EntityClasses.Pay.pyParametrs1> lstParamSodorSanad = new List<CL.EntityClasses.Pay.pyParametrs1>();
                pyParametrs1Component pyParam1PayComp = new pyParametrs1Component();
                // Articles from every person build up in this one list, so the run ends with a
                // single combined voucher instead of one voucher per person.
                List<axArticleSanad> lstArtForSodorSanad = new List<axArticleSanad>();
                foreach (pyPersonel pyPer in pyLstPers)
                {
                    CL.EntityClasses.Pay.pyParametrs1 pyParam1 = new CL.EntityClasses.Pay.pyParametrs1();
                    // The effective date is set on both the parameter key and the person before
                    // either load call, so both loads are for the same month.
                    pyParam1.DateAsar = axFil.AzPersonel.DateAsar;
                    pyPer.DateAsar = pyParam1.DateAsar;
                    pyParam1.FK_tbl_pyPersonel = pyPer.CodePersonel;

                    // LoadParametrs1 fills the amounts that SodorSanadParametrHogug reads.
                    // LoadPerson fills the name fields used in the status text, along with the
                    // person passed to FetchCodeS.
                    pyParam1PayComp.LoadParametrs1(pyParam1);
                    pyPerComp.LoadPerson(pyPer);
                    ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                    ObjectSet.LabelSet.SetLabelText(
                        lblInform, " در حال خواندن اطلاعات کد پرسنلی : " + pyPer.CodePersonel + " "
                                                                        + pyPer.NamePersonel + " "
                                                                        + pyPer.FamilyPersonel + " ");

                    // A parameter row is kept only if this person added at least one article pair.
                    // Only kept rows are linked to the voucher and counted in the success message.
                    if (SodorSanadParametrHogug(pyParam1, pyPer, lstArtForSodorSanad))
                    {
                        lstParamSodorSanad.Add(pyParam1);
                    }

                }
                // If persons were read but every amount was zero, the run still reports 0 persons
                // and does not insert an empty voucher.
                if (lstArtForSodorSanad.Count > 0)
                {
                    axHeaderSanad axHead = new axHeaderSanad();
                    // The voucher is dated DateStart from the filter, and the stored string form
                    // is derived from that same date.
                    axHead.Date_Sanad = axFil.AzPersonel.DateStart;
                    axHead.Date_Sanadstr = DateConvertor.ReturnDate(axHead.Date_Sanad);
                    axHead.FK_tbl_axKarbar = ManageApp.User.CodeKarbar;
                    axHead.Sharh_Sanad = "::سند پارامتر حقوق پرسنل " + ReturnNameMah() + " ماه";
                    // The configured NumAtfSodorSanad setting is passed through
                    // ReturnOnlyNumbricChar and then converted to an int for the voucher's
                    // Num_Atf.
                    axHead.Num_Atf = NumbersTools.ConvertString2Int(
                        NumbersTools.ReturnOnlyNumbricChar(ManageApp.Pay.NumAtfSodorSanad)
                        );
                    axHead.SystemOwner = 16;
                    // Articles are only ever added in debit and credit pairs, so this count is
                    // always even. For example, 3 persons with 2 nonzero rows each give 12
                    // articles.
                    axHead.Tedad_Article = lstArtForSodorSanad.Count;
                    CreateSanad(axHead, lstArtForSodorSanad, lstParamSodorSanad);
                }
                else
                {
                    ObjectSet.LabelSet.SetLabelText(lblInform, "عملیات صدور سند برای 0 نفر با موفقیت انجام شد");
                }
            }
            else
            {
                ObjectSet.LabelSet.SetLabelText(lblInform, "عملیات صدور سند برای 0 نفر با موفقیت انجام شد");
            }
        }

        /// <summary>
        /// Checks parameter rows 1 to 20. For each nonzero amount it appends a debit article and a
        /// credit article for the same amount, coded by FetchCodeS under the row key and the same
        /// key with a Taraf suffix. Returns true only if this call added articles.
        /// </summary>
        private Boolean SodorSanadParametrHogug(
            CL.EntityClasses.Pay.pyParametrs1 pyParam, pyPersonel pyPer, List<axArticleSanad> axArts)
        {

            // The list is shared across persons, so success is measured against its size on entry,
            // not against zero. For example, entering with 4 articles when only rows 1 and 3 are
            // nonzero leaves 8, and the method returns true.
            int countAx = axArts.Count;

            // The test is != 0, so a negative amount also produces a pair, carrying the negative
            // value on both sides.
            if (pyParam.MablagParametr1HogugRadif1 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                // The debit side carries the amount, and FetchCodeS fills this article's codes
                // from the plain row key with the person's data.
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif1;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif1", false);
                axArts.Add(axArt1);


                axArticleSanad axArt2 = new axArticleSanad();
                // The credit side carries the same amount under the Taraf key, so each pair nets
                // to zero and the whole voucher balances.
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif1;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif1Taraf", false);
                axArts.Add(axArt2);
            }

            // Rows 2 to 20 repeat the row 1 pattern exactly, differing only in the amount field
            // and the two keys passed to FetchCodeS. A new row must keep the same
            // debit-then-credit order.
            if (pyParam.MablagParametr1HogugRadif2 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif2;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif2", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif2;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif2Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif3 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif3;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif3", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif3;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif3Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif4 != 0)

            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif4;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif4", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif4;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif4Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif5 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif5;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif5", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif5;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif5Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif6 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif6;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif6", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif6;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif6Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif7 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif7;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif7", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif7;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif7Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif8 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif8;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif8", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif8;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif8Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif9 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif9;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif9", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif9;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif9Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif10 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif10;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif10", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif10;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif10Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif11 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif11;

                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif11", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif11;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif11Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif12 != 0)

            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif12;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif12", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif12;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif12Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif13 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif13;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif13", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif13;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif13Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif14 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif14;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif14", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif14;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif14Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif15 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif15;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif15", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif15;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif15Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif16 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif16;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif16", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif16;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif16Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif17 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif17;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif17", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif17;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif17Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif18 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif18;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif18", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif18;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif18Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif19 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif19;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif19", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif19;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif19Taraf", false);
                axArts.Add(axArt2);
            }

            if (pyParam.MablagParametr1HogugRadif20 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyParam.MablagParametr1HogugRadif20;
                FetchCodeS(axArt1, pyPer, "Parametr1Mahane_HogugRadif20", false);
                axArts.Add(axArt1);

                axArticleSanad axArt2 = new axArticleSanad();
                axArt2.MabBestankar_Article_Sanad = pyParam.MablagParametr1HogugRadif20;
                FetchCodeS(axArt2, pyPer, "Parametr1Mahane_HogugRadif20Taraf", false);
                axArts.Add(axArt2);
            }

            // True means this person contributed at least one pair, which decides whether the
            // caller keeps their parameter row for linking.
            if (axArts.Count > countAx)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Attaches the articles to the header and inserts the voucher. Only when the insert
        /// reports Success does it link each kept parameter row to the voucher, report the person
        /// count and refresh the voucher number.
        /// </summary>
        private void CreateSanad(axHeaderSanad axHead, 
                                    List<axArticleSanad> axArts,
                                    List<CL.EntityClasses.Pay.pyParametrs1> lstParamSodorSanad)
        {
            // The header must carry its article list before InsertNewSanad is called, because the
            // insert receives only the header.
            axHead.ListArticle = axArts;

            InsertUpdateVoucher objDalc = new InsertUpdateVoucher();

            InsertSanadStatus insertSanadStatus = objDalc.InsertNewSanad(axHead);
            // On any status other than Success, no parameter rows are linked, and lblInform keeps
            // the last reading-person text.
            if (insertSanadStatus == InsertSanadStatus.Success)
            {
                pyParametrs1Component pyParam1PayComp = new pyParametrs1Component();
                foreach (var pyParam1 in lstParamSodorSanad)
                {
                    // axHead.ID is read after the insert and stored in each parameter row before
                    // that row's link is inserted.
                    pyParam1.FK_tbl_axHeaderSanadParametr = axHead.ID;
                    pyParam1PayComp.InsertLinkSanadHesabdariParametrs1(pyParam1);
                }
                // The reported count is the number of linked parameter rows, meaning persons with
                // at least one nonzero amount, not the number of articles.
                ObjectSet.LabelSet.SetLabelText(
                    lblInform, "عملیات صدور سند برای " + lstParamSodorSanad.Count.ToString() + " نفر با موفقیت انجام شد");
                // RefreshNumSanad receives this form and the inserted header, and is called only
                // after the links are written.
                InsertUpdateSanad mm = new InsertUpdateSanad();
                mm.RefreshNumSanad(this, axHead);
            }

        }
        #endregion

    }
}
