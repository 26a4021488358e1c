/*
 * Collects filter choices for a report, loads the matching data and opens a viewer for it. The
 * report type and level are kept as enum names in two public strings and read back through
 * CurrentTypeTaraz and CurrentSathTaraz, so a caller can set them before the form is shown.
 * frmMainTaraz_Load reads both to set the five code filters, the window title and the two combo
 * boxes, and the combo handlers write the properties back and rerun Load. OK, by button or F2,
 * builds one axReportFilterNew in FetchShartReport and calls the loader for the current type. Each
 * loader fills a new AccDataSet and opens it in frmMororTaraz or frmReportShow.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using BLL;
using CL;
using static CL.General;
using Acc.EntityClasses;
using Acc.ControlForm;
using static cynevo.code.CynevoCode;
using static cynevo.code.CynevoCode.GeneralDataSet;
using cynevo.controls;
using cynevo.DataSet;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Report.Taraz
{
    public partial class frmMainTaraz : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Holds the enum name of the report type, as written by the CurrentTypeTaraz setter. Null
        /// or any text that matches no case reads back as taraz_hesab.
        /// </summary>
        public string strCurrentTypeTaraz;
        /// <summary>
        /// Holds the enum name of the report level, as written by the CurrentSathTaraz setter. Null
        /// or any text that matches no case reads back as ReportKol.
        /// </summary>
        public string strCurrentSathTaraz;

        public frmMainTaraz()
        {
            InitializeComponent();
            // The role is checked once, when the form is built. Users without TarazInAllYears get
            // the document filter with its year selection hidden for the life of the form.
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Gozareshat.TarazHa.TarazInAllYears) == false)
            {
                SanadShart.HideSelectYears();
            }
        }

        public CL.General.TypeCode CurrentTypeTaraz
        {
            get
            {
                // Compares the stored text with each enum value's ToString name. Example: after
                // CurrentTypeTaraz = taraz_markaz2 the field holds "taraz_markaz2" and the third
                // branch matches. Text that matches nothing falls through to taraz_hesab, so the
                // getter only ever returns one of these five values and every switch on it finds a
                // case.
                if (strCurrentTypeTaraz != null)
                {
                    if (strCurrentTypeTaraz.ToString() == CL.General.TypeCode.taraz_hesab.ToString())
                        return CL.General.TypeCode.taraz_hesab;
                    else if (strCurrentTypeTaraz.ToString() == CL.General.TypeCode.taraz_markaz1.ToString())
                        return CL.General.TypeCode.taraz_markaz1;
                    else if (strCurrentTypeTaraz.ToString() == CL.General.TypeCode.taraz_markaz2.ToString())
                        return CL.General.TypeCode.taraz_markaz2;
                    else if (strCurrentTypeTaraz.ToString() == CL.General.TypeCode.taraz_markaz3.ToString())
                        return CL.General.TypeCode.taraz_markaz3;
                    else if (strCurrentTypeTaraz.ToString() == CL.General.TypeCode.taraz_kala.ToString())
                        return CL.General.TypeCode.taraz_kala;
                    else
                        return CL.General.TypeCode.taraz_hesab;
                }
                else
                {
                    return CL.General.TypeCode.taraz_hesab;
                }
            }
            // Stores the name rather than the value. Reading it back depends on the getter's name
            // comparison, so a value added to the enum but missing from the getter reads back as
            // taraz_hesab.
            set { strCurrentTypeTaraz = value.ToString(); }
        }

        public CL.General.SathReport CurrentSathTaraz
        {
            get
            {
                if (strCurrentSathTaraz != null)
                {
                    // Same pattern across nine levels. Unmatched or null text gives ReportKol, so
                    // the switch in FetchShartReport always finds one of its nine cases.
                    if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportKol.ToString())
                        return CL.General.SathReport.ReportKol;
                    else if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportMoeen1.ToString())
                        return CL.General.SathReport.ReportMoeen1;
                    else if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportMoeen2.ToString())
                        return CL.General.SathReport.ReportMoeen2;
                    else if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportMoeen3.ToString())
                        return CL.General.SathReport.ReportMoeen3;
                    else if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportMoeen4.ToString())
                        return CL.General.SathReport.ReportMoeen4;
                    else if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportTaMarkaz1.ToString())
                        return CL.General.SathReport.ReportTaMarkaz1;
                    else if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportTaMarkaz2.ToString())
                        return CL.General.SathReport.ReportTaMarkaz2;
                    else if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportTaMarkaz3.ToString())
                        return CL.General.SathReport.ReportTaMarkaz3;
                    else if (strCurrentSathTaraz.ToString() == CL.General.SathReport.ReportTagmiei.ToString())
                        return CL.General.SathReport.ReportTagmiei;
                    else
                        return CL.General.SathReport.ReportKol;
                }
                else
                {
                    return CL.General.SathReport.ReportKol;
                }
            }
            set { strCurrentSathTaraz = value.ToString(); }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Escape also lands here, because the designer makes this button the form's
            // CancelButton.
            Close();
        }

        private void frmMainTaraz_Load(object sender, EventArgs e)
        {
            // Puts the chosen report type in codeShart0 and gives the other types to codeShart1 to
            // codeShart3 in a fixed order. Example: taraz_markaz2 sets markaz2, hesab, markaz1,
            // markaz3. Only the taraz_kala case assigns codeShart4, giving it taraz_markaz3. In
            // the other cases codeShart4 keeps the type it last held, which is taraz_kala from the
            // designer.
            switch (CurrentTypeTaraz)
            {
                case CL.General.TypeCode.taraz_hesab:
                    {
                        codeShart0.CurrentFormType = CL.General.TypeCode.taraz_hesab;
                        codeShart1.CurrentFormType = CL.General.TypeCode.taraz_markaz1;
                        codeShart2.CurrentFormType = CL.General.TypeCode.taraz_markaz2;
                        codeShart3.CurrentFormType = CL.General.TypeCode.taraz_markaz3;
                        break;
                    }
                case CL.General.TypeCode.taraz_markaz1:
                    {
                        codeShart0.CurrentFormType = CL.General.TypeCode.taraz_markaz1;
                        codeShart1.CurrentFormType = CL.General.TypeCode.taraz_hesab;
                        codeShart2.CurrentFormType = CL.General.TypeCode.taraz_markaz2;
                        codeShart3.CurrentFormType = CL.General.TypeCode.taraz_markaz3;
                        break;
                    }
                case CL.General.TypeCode.taraz_markaz2:
                    {
                        codeShart0.CurrentFormType = CL.General.TypeCode.taraz_markaz2;
                        codeShart1.CurrentFormType = CL.General.TypeCode.taraz_hesab;
                        codeShart2.CurrentFormType = CL.General.TypeCode.taraz_markaz1;
                        codeShart3.CurrentFormType = CL.General.TypeCode.taraz_markaz3;
                        break;
                    }
                case CL.General.TypeCode.taraz_markaz3:
                    {
                        codeShart0.CurrentFormType = CL.General.TypeCode.taraz_markaz3;
                        codeShart1.CurrentFormType = CL.General.TypeCode.taraz_hesab;
                        codeShart2.CurrentFormType = CL.General.TypeCode.taraz_markaz1;
                        codeShart3.CurrentFormType = CL.General.TypeCode.taraz_markaz2;
                        break;
                    }
                case CL.General.TypeCode.taraz_kala:
                    {
                        codeShart0.CurrentFormType = CL.General.TypeCode.taraz_kala;
                        codeShart1.CurrentFormType = CL.General.TypeCode.taraz_hesab;
                        codeShart2.CurrentFormType = CL.General.TypeCode.taraz_markaz1;
                        codeShart3.CurrentFormType = CL.General.TypeCode.taraz_markaz2;
                        codeShart4.CurrentFormType = CL.General.TypeCode.taraz_markaz3;
                        break;
                    }
            }
            // Called only after all five CurrentFormType assignments, so no control is refreshed
            // while the set is half updated.
            codeShart0.RefreshName();
            codeShart1.RefreshName();
            codeShart2.RefreshName();
            codeShart3.RefreshName();
            codeShart4.RefreshName();

            // Sets the window title and puts cmbTypeTaraz on the item that matches the type, in
            // the designer's item order: hesab 0, markaz1 1, markaz2 2, markaz3 3, kala 4. When
            // the index really changes, for example from -1 on first display,
            // cmbTypeTaraz_SelectedIndexChanged runs and calls this method again before this call
            // returns. The cycle stops on the call that sets an index the combo already shows,
            // because a ComboBox raises no change event then.
            switch (CurrentTypeTaraz)
            {
                case CL.General.TypeCode.taraz_hesab:
                    {
                        this.Text = "شرط تراز حسابها";
                        cmbTypeTaraz.SelectedIndex = 0;
                        break;
                    }
                case CL.General.TypeCode.taraz_markaz1:
                    {
                        this.Text = "شرط تراز مرکز هزینه 1";
                        cmbTypeTaraz.SelectedIndex = 1;
                        break;
                    }
                case CL.General.TypeCode.taraz_markaz2:
                    {
                        this.Text = "شرط تراز مرکز هزینه 2";
                        cmbTypeTaraz.SelectedIndex = 2;
                        break;
                    }
                case CL.General.TypeCode.taraz_markaz3:
                    {
                        this.Text = "شرط تراز مرکز هزینه 3";
                        cmbTypeTaraz.SelectedIndex = 3;
                        break;
                    }
                case CL.General.TypeCode.taraz_kala:
                    {
                        this.Text = "شرط تراز کالا";
                        cmbTypeTaraz.SelectedIndex = 4;
                        break;
                    }
                default:
                    {
                        this.Text = "شرط تراز حسابها";
                        cmbTypeTaraz.SelectedIndex = 0;
                        break;
                    }
            }

            // Puts cmbSathTaraz on the item that matches the level, following its nine items in
            // order. Example: ReportTaMarkaz2 gives index 6. As with the type combo, moving the
            // index re-enters this method through cmbSathTaraz_SelectedIndexChanged.
            switch (CurrentSathTaraz)
            {
                case CL.General.SathReport.ReportKol:
                    {
                        cmbSathTaraz.SelectedIndex = 0;
                        break;
                    }
                case CL.General.SathReport.ReportMoeen1:
                    {
                        cmbSathTaraz.SelectedIndex = 1;
                        break;
                    }
                case CL.General.SathReport.ReportMoeen2:
                    {
                        cmbSathTaraz.SelectedIndex = 2;
                        break;
                    }
                case CL.General.SathReport.ReportMoeen3:
                    {
                        cmbSathTaraz.SelectedIndex = 3;
                        break;
                    }
                case CL.General.SathReport.ReportMoeen4:
                    {
                        cmbSathTaraz.SelectedIndex = 4;
                        break;
                    }
                case CL.General.SathReport.ReportTaMarkaz1:
                    {
                        cmbSathTaraz.SelectedIndex = 5;
                        break;
                    }
                case CL.General.SathReport.ReportTaMarkaz2:
                    {
                        cmbSathTaraz.SelectedIndex = 6;
                        break;
                    }
                case CL.General.SathReport.ReportTaMarkaz3:
                    {
                        cmbSathTaraz.SelectedIndex = 7;
                        break;
                    }
                case CL.General.SathReport.ReportTagmiei:
                    {
                        cmbSathTaraz.SelectedIndex = 8;
                        break;
                    }
                default:
                    {
                        cmbSathTaraz.SelectedIndex = 0;
                        break;
                    }
            }

            FetchClmnTaraz();
        }


        private void FetchClmnTaraz()
        {
        }

        private void cmbTypeTaraz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turns the combo index back into a type. No selection (-1) and any index above 4 both
            // give taraz_hesab.
            switch (cmbTypeTaraz.SelectedIndex)
            {
                case 0:
                    {
                        this.CurrentTypeTaraz = CL.General.TypeCode.taraz_hesab;
                        break;
                    }
                case 1:
                    {
                        this.CurrentTypeTaraz = CL.General.TypeCode.taraz_markaz1;
                        break;
                    }
                case 2:
                    {
                        this.CurrentTypeTaraz = CL.General.TypeCode.taraz_markaz2;
                        break;
                    }
                case 3:
                    {
                        this.CurrentTypeTaraz = CL.General.TypeCode.taraz_markaz3;
                        break;
                    }
                case 4:
                    {
                        this.CurrentTypeTaraz = CL.General.TypeCode.taraz_kala ;
                        break;
                    }
                default:
                    {
                        this.CurrentTypeTaraz = CL.General.TypeCode.taraz_hesab;
                        break;
                    }
            }

            // Reruns all of Load so the code filters, title and level follow the new type. Load
            // ignores the sender and args it receives.
            frmMainTaraz_Load(sender, e);
        }

        private void cmbSathTaraz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turns the combo index back into a level. No selection (-1) and any index above 8
            // both give ReportKol.
            switch (cmbSathTaraz.SelectedIndex)
            {
                case 0:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportKol;
                        break;
                    }
                case 1:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportMoeen1;
                        break;
                    }
                case 2:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportMoeen2;
                        break;
                    }
                case 3:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportMoeen3;
                        break;
                    }
                case 4:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportMoeen4;
                        break;
                    }
                case 5:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportTaMarkaz1;
                        break;
                    }
                case 6:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportTaMarkaz2;
                        break;
                    }
                case 7:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportTaMarkaz3;
                        break;
                    }
                case 8:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportTagmiei;
                        break;
                    }
                default:
                    {
                        this.CurrentSathTaraz = CL.General.SathReport.ReportKol;
                        break;
                    }
            }

            // Rerunning Load also sets the type again. Example: picking index 6 stores
            // "ReportTaMarkaz2", then Load puts index 6 back, which is no change and raises no
            // second event.
            frmMainTaraz_Load(sender, e);
        }

        /// <summary>
        /// The form has KeyPreview set, so these keys are handled here before the focused control
        /// sees them. Enter and Down move to the next control. Shift+Enter and Up move back. F2 runs
        /// the report.
        /// </summary>
        private void frmMainTaraz_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2ShiftKey(e))
            {
                // Shift+F2 flips the Moror option before it runs, so the report opens in the other
                // viewer. The flip stays after the run and also raises
                // ckMororTaraz_CheckedChanged, which turns the column boxes on or off.
                ckMororTaraz.Checked = ckMororTaraz.Checked == true ? false : true;
                btnOk_Click(null, null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The wait form opens before any work. It is closed after the try/catch, so it closes
            // after success, after a loader returns early and after an exception has been
            // reported.
            Acc.EntityClasses.WaitForm frm = new Acc.EntityClasses.WaitForm();
            frm.ShowWaitForm(this);

            try
            {
                // Runs the loader for the current type. Because the getter only returns these five
                // values, every run reaches exactly one loader.
                switch (CurrentTypeTaraz)
                {
                    case CL.General.TypeCode.taraz_hesab:
                        {
                            TarazHesab();
                            break;
                        }
                    case CL.General.TypeCode.taraz_markaz1:
                        {
                            TarazMarkaz1();
                            break;
                        }
                    case CL.General.TypeCode.taraz_markaz2:
                        {
                            TarazMarkaz2();
                            break;
                        }
                    case CL.General.TypeCode.taraz_markaz3:
                        {
                            TarazMarkaz3();
                            break;
                        }
                    case CL.General.TypeCode.taraz_kala:
                        {
                               TarazKala();                            
                               break;
                        }
                }
            }
            catch (Exception ex)
            {
                // Any exception from building the filter, loading data or setting up a viewer is
                // reported here and goes no further than this form.
                cynevoControl.ErorInSystem(ex);
            }

            frm.CloseWaitForm();
        }


        private void TarazHesab()
        {
            // A new filter is built from the current controls on every run, so nothing carries
            // over from an earlier report.
            CL.EntityClasses.axReportFilterNew artForFilter = new CL.EntityClasses.axReportFilterNew();
            FetchShartReport(artForFilter);
            AccDataSet _AccDataSet = new AccDataSet();
            // In SelectedDataBase mode the data is loaded through the multi-database component,
            // using the year list added by FetchShartReport. In any other mode it is loaded
            // through axTarazComponent.
            if (SanadShart.CurrentSanadShartNewTypeFilter == SanadShartNewTypeFilter.SelectedDataBase)
            {
                axGardeshMultiDataBaseComponent bllTaraz = new axGardeshMultiDataBaseComponent();
                // Any nonzero status counts as failure. The method reports it and returns without
                // opening a viewer, and btnOk_Click still closes the wait form.
                if (bllTaraz.LoadReportTarazHesab(_AccDataSet, artForFilter) != 0)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    return;
                }
            }
            else
            {
                axTarazComponent bllTaraz = new axTarazComponent();
                if (bllTaraz.LoadTarazHesab(_AccDataSet, artForFilter) != 0)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    return;
                }
            }

            // Emptiness is judged only by the row count of sp_tbl_axTarazKol. Zero rows shows a
            // message instead of an empty viewer.
            if (_AccDataSet.sp_tbl_axTarazKol.Count > 0)
            {
                if (ckMororTaraz.Checked)
                {
                    // The Moror viewer gets the filter, the totals index, the mode, the chosen
                    // columns and the loaded dataset. Its header gets the mode before it reads the
                    // filter. FetchMororReport runs before Show and FetchSizGrid after it.
                    frmMororTaraz frm = new frmMororTaraz(MororTarazReportType.Taraz);
                    frm.ReturnFilterReport = artForFilter;
                    frm.JamReportShart = cmbJamType.SelectedIndex;
                    frm.CurrentReportMode = CL.General.ReportMode.taraz_hesab;
                    GardeshColumns clmnTaraz = new GardeshColumns();
                    ControlCheckedColumns(clmnTaraz);
                    frm.ReturnGozareshColumns = clmnTaraz;
                    frm.ReturnDataSet = _AccDataSet;
                    frm.MdiParent = this.MdiParent;
                    frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.taraz_hesab;
                    frm.reportShartHeader1.FetchShartReport(artForFilter);
                    frm.FetchMororReport();
                    frm.Show();
                    frm.FetchSizGrid();
                }
                else
                {
                    if (ckInformCustomer.Checked)
                    {
                        // With ckInformCustomer checked, the account code list is called on the
                        // same dataset before the viewer receives it. This applies only to the
                        // plain viewer, not the Moror one.
                        GeneralDataSet.Code.ReturnListCodeHesab(_AccDataSet);
                    }
                    Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow(); 
                    // The plain viewer gets the filter, the mode and the dataset. Setting
                    // MdiParent makes it open in the same MDI parent as this form.
                    frm.FetchReportTaraz(artForFilter, CL.General.ReportMode.taraz_hesab, _AccDataSet);
                    frm.MdiParent = this.MdiParent;
                    frm.Show(); 
                }
            }
            else
            {                

                cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
            }
        }


        private void TarazKala()
        {
            CL.EntityClasses.axReportFilterNew artForFilter = new            CL.EntityClasses.axReportFilterNew();
            FetchShartReport(artForFilter);
            AccDataSet _AccDataSet = new AccDataSet();
            // In this loader, SelectedDataBase mode only shows a message and loads nothing.
            // Reports here need one of the other filter modes.
            if (SanadShart.CurrentSanadShartNewTypeFilter == SanadShartNewTypeFilter.SelectedDataBase)
            {
                cynevoControl.ErorInSystem("در حال حاضر امکان تهیه گزارش وجود ندارد");
            }
            else
            {
                axTarazComponent bllTaraz = new            axTarazComponent();
                // Only the named Succsess status counts as success. Any other status skips the row
                // check and ends in the generic error at the bottom.
                if (bllTaraz.LoadTarazKala(_AccDataSet, artForFilter) == OperationStatus.axTarazComponentStatus.Succsess)
                {
                    if (_AccDataSet.sp_tbl_axTarazKol.Count > 0)
                    {
                        if (ckMororTaraz.Checked)
                        {
                            frmMororTaraz frm = new frmMororTaraz(MororTarazReportType.Taraz);
                            frm.ReturnFilterReport = artForFilter;
                            frm.JamReportShart = cmbJamType.SelectedIndex;
                            // Same Moror setup as the account report, but with mode taraz_kala.
                            // The plain path below never reads ckInformCustomer.
                            frm.CurrentReportMode = CL.General.ReportMode.taraz_kala;
                            GardeshColumns clmnTaraz = new GardeshColumns();
                            ControlCheckedColumns(clmnTaraz);
                            frm.ReturnGozareshColumns = clmnTaraz;
                            frm.ReturnDataSet = _AccDataSet;
                            frm.MdiParent = this.MdiParent;
                            frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.taraz_kala;
                            frm.reportShartHeader1.FetchShartReport(artForFilter);
                            frm.FetchMororReport();
                            frm.Show();
                            frm.FetchSizGrid();
                        }
                        else
                        {
                            Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow();
                            frm.FetchReportTaraz(artForFilter, CL.General.ReportMode.taraz_kala, _AccDataSet);
                            frm.MdiParent = this.MdiParent;
                            frm.Show();
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                    }
                }
                else
                {

                   cynevoControl.ErorInSystem();
                }
            }
        }         


        private void TarazMarkaz1()
        {
            CL.EntityClasses.axReportFilterNew artForFilter = new CL.EntityClasses.axReportFilterNew();
            FetchShartReport(artForFilter);
            AccDataSet _AccDataSet = new AccDataSet();
            // As in the goods report, SelectedDataBase mode shows a message and loads no data.
            if (SanadShart.CurrentSanadShartNewTypeFilter == SanadShartNewTypeFilter.SelectedDataBase)
            {
                cynevoControl.ErorInSystem("در حال حاضر امکان تهیه گزارش وجود ندارد");
            }
            else
            {
                axTarazComponent bllTaraz = new axTarazComponent();
                if (bllTaraz.LoadTarazMarkaz1(_AccDataSet, artForFilter) == OperationStatus.axTarazComponentStatus.Succsess)
                {
                    if (_AccDataSet.sp_tbl_axTarazKol.Count > 0)
                    {
                        if (ckMororTaraz.Checked)
                        {
                            // This Moror setup sets neither JamReportShart nor FetchSizGrid, which
                            // the account and goods paths do set.
                            frmMororTaraz frm = new frmMororTaraz(MororTarazReportType.Taraz);
                            frm.ReturnFilterReport = artForFilter;
                            frm.CurrentReportMode = CL.General.ReportMode.taraz_markaz1;
                            GardeshColumns clmnTaraz = new GardeshColumns();
                            ControlCheckedColumns(clmnTaraz);
                            frm.ReturnGozareshColumns = clmnTaraz;
                            frm.ReturnDataSet = _AccDataSet;
                            frm.MdiParent = this.MdiParent;
                            frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.taraz_markaz1;
                            frm.reportShartHeader1.FetchShartReport(artForFilter);
                            frm.FetchMororReport();
                            frm.Show();
                        }
                        else
                        {
                            if (ckInformCustomer.Checked)
                            {
                                // With ckInformCustomer checked, ReturnListMarkaz1 is called on
                                // the dataset before the viewer gets it.
                                GeneralDataSet.Code.ReturnListMarkaz1(_AccDataSet);
                            }
                            Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow();
                            // MdiParent is set before FetchReportTarazMarkaz1 here, while the
                            // other loaders set it after the fetch. In every case it is set before
                            // Show.
                            frm.MdiParent = this.MdiParent;
                            frm.FetchReportTarazMarkaz1(artForFilter, CL.General.ReportMode.taraz_markaz1, _AccDataSet);
                            frm.Show();
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                    }
                }
                else
                {

                   cynevoControl.ErorInSystem();
                }
            }
        }

        private void TarazMarkaz2()
        {
            CL.EntityClasses.axReportFilterNew artForFilter = new CL.EntityClasses.axReportFilterNew();
            FetchShartReport(artForFilter);
            AccDataSet _AccDataSet = new AccDataSet();
            // SelectedDataBase mode is not supported here either. The user gets a message and the
            // method loads no data.
            if (SanadShart.CurrentSanadShartNewTypeFilter == SanadShartNewTypeFilter.SelectedDataBase)
            {
                cynevoControl.ErorInSystem("در حال حاضر امکان تهیه گزارش وجود ندارد");
            }
            else
            {
                axTarazComponent bllTaraz = new axTarazComponent();
                if (bllTaraz.LoadTarazMarkaz2(_AccDataSet, artForFilter) == OperationStatus.axTarazComponentStatus.Succsess)
                {
                    // This loader has no Moror branch. ckMororTaraz is never read, so a non-empty
                    // result always opens in frmReportShow.
                    if (_AccDataSet.sp_tbl_axTarazKol.Count > 0)
                    {
                        if (ckInformCustomer.Checked)
                        {
                            GeneralDataSet.Code.ReturnListMarkaz2(_AccDataSet);
                        }

                        Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow();                       
                        frm.FetchReportTarazMarkaz2(artForFilter, CL.General.ReportMode.taraz_markaz2, _AccDataSet);
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    }
                    else
                    {
                       
                        cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                    }
                }
                else
                {

                    cynevoControl.ErorInSystem();
                }
            }
        }

        private void TarazMarkaz3()
        {
            CL.EntityClasses.axReportFilterNew artForFilter = new CL.EntityClasses.axReportFilterNew();
            FetchShartReport(artForFilter);
            AccDataSet _AccDataSet = new AccDataSet();
            // Same flow as TarazMarkaz2, but it uses LoadTarazMarkaz3, ReturnListMarkaz3 and
            // FetchReportTarazMarkaz3.
            if (SanadShart.CurrentSanadShartNewTypeFilter == SanadShartNewTypeFilter.SelectedDataBase)
            {
                cynevoControl.ErorInSystem("در حال حاضر امکان تهیه گزارش وجود ندارد");
            }
            else
            {
                axTarazComponent bllTaraz = new axTarazComponent();
                if (bllTaraz.LoadTarazMarkaz3(_AccDataSet, artForFilter) == OperationStatus.axTarazComponentStatus.Succsess)
                {
                    // ckMororTaraz is not read here, so Shift+F2 still opens the plain viewer for
                    // this type.
                    if (_AccDataSet.sp_tbl_axTarazKol.Count > 0)
                    {
                        if (ckInformCustomer.Checked)
                        {
                            GeneralDataSet.Code.ReturnListMarkaz3(_AccDataSet);
                        }
                        Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow(); 
                        frm.FetchReportTarazMarkaz3(artForFilter, CL.General.ReportMode.taraz_markaz3, _AccDataSet);
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    }
                    else
                    {
                        
                        cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                    }
                }
                else
                {

                    cynevoControl.ErorInSystem();
                }
            }
        }

        private void ControlCheckedColumns(Acc.EntityClasses.GardeshColumns clmnTaraz)
        {
            // Copies the three turnover boxes and three balance boxes, plus the row box, into the
            // column set used only by the Moror viewer. Boxes are read even when disabled. The
            // designer starts them disabled with only GardeshTey and MandePayan checked, so an
            // untouched form asks for those two columns.
            clmnTaraz.GardeshAval = ckGardeshGhablDore.Checked ? true : false;
            clmnTaraz.GardeshAkhar = ckGardeshPayanDore.Checked ? true : false;
            clmnTaraz.GardeshTey = ckGardeshTeyDore.Checked ? true : false;

            clmnTaraz.MandeAval = ckMandeGhablDore.Checked ? true : false;
            clmnTaraz.MandeAkhar = ckMandePayanDore.Checked ? true : false;
            clmnTaraz.MandeTey = ckMandeTeyDore.Checked ? true : false;

            // ckRadif is hidden and unchecked in the designer, so Radif stays false unless other
            // code checks it.
            clmnTaraz.Radif = ckRadif.Checked ? true : false;
        }

        private void FetchShartReport(CL.EntityClasses.axReportFilterNew artForFilter)
        {
            // Each of the five code filters adds its own condition to the same filter object,
            // starting with codeShart0. Load gives codeShart0 the report's main type.
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artForFilter, codeShart0);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artForFilter, codeShart1);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artForFilter, codeShart2);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artForFilter, codeShart3);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artForFilter, codeShart4);

            // SelectedDataBase mode adds the chosen years. The other modes add the
            // opening-document option and the document filter. The option is written only in this
            // second branch, which matches SanadShart_OnTypeFilterChange clearing and disabling
            // that box in SelectedDataBase mode.
            if (SanadShart.CurrentSanadShartNewTypeFilter == SanadShartNewTypeFilter.SelectedDataBase)
            {
                SanadShart.FetchSelectedYear(artForFilter);
            }
            else
            {
                artForFilter.SanadEftteahieInAvalDore = ckSanadEftteahieInAvalDore.Checked;
                Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artForFilter, SanadShart);
            }
            // ReportLevel gets the integer value of the current level enum. Because the getter
            // returns one of these nine values, every case is covered and no default is needed.
            switch (CurrentSathTaraz)
            {
                case CL.General.SathReport.ReportKol:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportKol;
                        break;
                    }
                case CL.General.SathReport.ReportMoeen1:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportMoeen1;
                        break;
                    }
                case CL.General.SathReport.ReportMoeen2:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportMoeen2;
                        break;
                    }
                case CL.General.SathReport.ReportMoeen3:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportMoeen3;
                        break;
                    }
                case CL.General.SathReport.ReportMoeen4:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportMoeen4;
                        break;
                    }
                case CL.General.SathReport.ReportTaMarkaz1:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportTaMarkaz1;
                        break;
                    }
                case CL.General.SathReport.ReportTaMarkaz2:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportTaMarkaz2;
                        break;
                    }
                case CL.General.SathReport.ReportTaMarkaz3:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportTaMarkaz3;
                        break;
                    }
                case CL.General.SathReport.ReportTagmiei:
                    {
                        artForFilter.ReportLevel = (int)SathReport.ReportTagmiei;
                        break;
                    }
            }



            // These settings are filled in after the code filters and the level. StringFilter1
            // holds the totals combo index as text, for example "1" for the second item.
            // ArzReportType holds the currency combo index, from 0 to 2.
            artForFilter.Line = ckLine.Checked;
            artForFilter.NumberFilter1 = 2;
            artForFilter.ReportItemReturn = cmbTarazclmn.ReturnReportItem;
            artForFilter.StringFilter1 = cmbJamType.SelectedIndex.ToString();
            artForFilter.ArzReportType = cmbArzType.SelectedIndex;
        }

        private void cmbTarazclmn_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ckLine_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ckMororTaraz_CheckedChanged(object sender, EventArgs e)
        {
            // The six column boxes can be used only while Moror is checked, since only the Moror
            // viewer reads GardeshColumns. Their checked states stay as they are while disabled.
            ckGardeshGhablDore.Enabled = ckMororTaraz.Checked;
            ckGardeshPayanDore.Enabled = ckMororTaraz.Checked;
            ckGardeshTeyDore.Enabled = ckMororTaraz.Checked;
            ckMandeGhablDore.Enabled = ckMororTaraz.Checked;
            ckMandePayanDore.Enabled = ckMororTaraz.Checked;
            ckMandeTeyDore.Enabled = ckMororTaraz.Checked;
        }

        private void SanadShart_OnTypeFilterChange(SanadShartNewTypeFilter _Current)
        {
            // Switching to SelectedDataBase clears and disables the opening-document box.
            // Switching back only enables it again and leaves it unchecked.
            if (_Current == SanadShartNewTypeFilter.SelectedDataBase)
            {
                ckSanadEftteahieInAvalDore.Checked = false;
                ckSanadEftteahieInAvalDore.Enabled = false;
            }
            else
            {
                ckSanadEftteahieInAvalDore.Enabled = true;
            }
        }

    }
}
