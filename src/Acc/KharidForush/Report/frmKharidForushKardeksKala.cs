/*
 * Collects purchase-and-sales report filters and opens the matching report window. The constructor
 * uses the mode to decide which controls are shown. On OK, btnOk_Click picks one of three paths: a
 * drill-down window through LoadReportMorur, a row list fetched with the interface-based
 * ReportView filter, or an AccDataSet filled by StartReportKharidForush. FetchShartReport is the
 * single mapping from controls to axReportFilterNew, and both the drill-down and dataset paths use
 * it. The form holds no state of its own beyond its controls and CurrentReportMode, so every click
 * builds a fresh filter from whatever the controls hold at that moment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;
using static CL.General;
using CL.EntityClasses;
using Acc.ControlForm;
using cynevo.DataSet;
using BLL;
using cynevo.renvivex.ControlAcc.SelectCode;
using cynevo.pulse;
using CL.Security;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush.Report
{
    /// <summary>
    /// Filter window shared by every purchase-and-sales report kind. The constructor's mode decides
    /// which tabs, checkboxes and report-file pattern are shown. btnOk_Click then builds a filter
    /// from whatever controls remain and opens the matching viewer.
    /// </summary>
    public class frmKharidForushKardeksKala : FormAmin
    {

        #region Properties...

        /// <summary>
        /// Used only when the form is built without the constructor argument. The shown constructor
        /// always overwrites it, and KharidForushViewReport has no case of its own, so that mode
        /// keeps the designer layout.
        /// </summary>
        public KharidForushRportKardeksOrGardesh CurrentReportMode { get; set; } = KharidForushRportKardeksOrGardesh.KharidForushKardeksKala;
        /// <summary>
        /// Container passed to the label controls created in InitializeComponent. Dispose releases
        /// it together with the form.
        /// </summary>
        private IContainer components = null;

        #endregion

        /// <summary>
        /// The mode passed in decides the title, the report-file pattern and which tab pages and
        /// checkboxes survive. It is stored for the click handlers to branch on later.
        /// </summary>
        public frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh current)
        {
            // This must come first. Every control the switch below touches is created here, and a
            // mode with no case keeps exactly what this sets.
            InitializeComponent();
            // btnOk_Click, LoadReportMorur and StartReportKharidForush all read this value at
            // click time, not at construction.
            this.CurrentReportMode = current;

            // Without this role the year selector is hidden, so the document filter stays within
            // the current year's data.
            if(!CynevoPulse.User.IsInRole(AppRoles.Main.Gozareshat.TarazHa.TarazInAllYears))
                sanadShart1.HideSelectYears();

            // Removing a tab page only hides its controls. FetchShartReport still reads every
            // control, so a removed tab contributes its current or default values to the filter.
            switch(current)
            {
               
                #region KharidForushReportVizheh
                // This mode goes through the ReportView branch of btnOk_Click rather than the
                // AccDataSet path.
                case KharidForushRportKardeksOrGardesh.KharidForushReportVizheh:
                    // Each mode sets its own *.RPT pattern on the layout combo. The item the user
                    // picks there reaches the filter as ReportItemReturn.
                    cmbFileName.FileNameReport = "KharidForushReportVizheh*.RPT";
                    this.Text = "گزارش ویژه خرید و فروش";
                    // Every case hides this button except KharidForushReportFasli.
                    btnMakeFileReportFasli.Visible = false;
                    // The ReportView branch in btnOk_Click never reads the text boxes on this tab,
                    // so removing it loses nothing for this mode.
                    tabControl1.TabPages.Remove(tpgRowFilter);
                    // The account, cost-centre and row-warehouse controls on this tab are still
                    // cast and read through FetchShart in btnOk_Click for this mode.
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    lblCanceledType.Visible = false;
                    // The combo is hidden, but its index still reaches the filter (IsCanceledForm
                    // or NumberFilter1). It is pinned to the first item, the non-cancelled
                    // invoices, rather than left at a restored index.
                    cmbCanceledType.SelectedIndex = 0;
                    cmbCanceledType.Visible = false;
                    // Only KharidForushKardeksKala and KharidForushRizGardeshKala enable the
                    // drill-down checkbox. Those are the only two modes LoadReportMorur can open a
                    // window for.
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

                #region KharidForushKardeksKala
                // One of the two modes whose drill-down checkbox LoadReportMorur can act on,
                // opening frmKharidForushReportMororKaredks.
                case KharidForushRportKardeksOrGardesh.KharidForushKardeksKala:
                    cmbFileName.FileNameReport = "KharidForushKardeksKala*.RPT";
                    this.Text = "گزارش کاردکس خرید و فروش";
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowFilter);
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    lblCanceledType.Visible = false;
                    cmbCanceledType.SelectedIndex = 0;
                    cmbCanceledType.Visible = false;
                    // Both Visible and Enabled are set, because the designer starts the checkbox
                    // hidden and disabled, and btnOk_Click tests Enabled, not Visible.
                    ckMorurReport.Visible = true;
                    ckMorurReport.Enabled = true;
                    break;
                #endregion

                #region KharidForushInActiveKala
                // This case does not touch ckMorurReport, so it keeps the designer's hidden,
                // disabled state. StartReportKharidForush sends this mode to
                // LoadReportInactiveKalaKharidForush instead of the invoice list.
                case KharidForushRportKardeksOrGardesh.KharidForushInActiveKala:
                    cmbFileName.FileNameReport = "KharidForushInActiveKala*.RPT";
                    this.Text = "گزارش کالاهای غیر فعال";
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowFilter);
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    // The branch selector sits on this tab. codeBranchFilter1 is still read in
                    // FetchShartReport even after the tab is removed.
                    tabControl1.TabPages.Remove(tpgCash);
                    lblCanceledType.Visible = false;
                    cmbCanceledType.SelectedIndex = 0;
                    cmbCanceledType.Visible = false;
                    break;
                #endregion

                #region KharidForushInActiveMoshtari
                // Same layout as the inactive-item mode. StartReportKharidForush routes it to
                // LoadReportInactiveMoshtariKharidForush and checks the
                // ReportKharidForushInactiveMoshtari table.
                case KharidForushRportKardeksOrGardesh.KharidForushInActiveMoshtari:
                    cmbFileName.FileNameReport = "KharidForushInActiveMoshtari*.RPT";
                    this.Text = "گزارش مشتری های غیر فعال";
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowFilter);
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    tabControl1.TabPages.Remove(tpgCash);
                    lblCanceledType.Visible = false;
                    cmbCanceledType.SelectedIndex = 0;
                    cmbCanceledType.Visible = false;
                    break;
                #endregion

                #region KharidForushRizGardeshKala
                case KharidForushRportKardeksOrGardesh.KharidForushRizGardeshKala:
                    // The report-file pattern drops "Riz" from the mode name. Files must match
                    // "KharidForushGardeshKala*.RPT".
                    cmbFileName.FileNameReport = "KharidForushGardeshKala*.RPT";
                    this.Text = "گزارش گردش خرید و فروش";
                    // No tab page is removed in this mode. Row text filters, row codes and branch
                    // all stay on screen and all reach the filter.
                    btnMakeFileReportFasli.Visible = false;
                    ckMorurReport.Visible = true;
                    ckMorurReport.Enabled = true;
                    break;
                #endregion

                #region KharidForushReportCustom
                // No report-file pattern or title is set here. The combo keeps the designer's
                // empty FileNameReport and the form keeps the designer title.
                case KharidForushRportKardeksOrGardesh.KharidForushReportCustom:
                    btnMakeFileReportFasli.Visible = false;
                    break;
                #endregion

                #region KharidForushAnalizForushKala
                // The pattern drops the second "Forush" from the mode name, so files must start
                // with "KharidForushAnalizKala". Only the row-code tab is removed, so row text
                // filters and branch stay visible.
                case KharidForushRportKardeksOrGardesh.KharidForushAnalizForushKala:
                    cmbFileName.FileNameReport = "KharidForushAnalizKala*.RPT";
                    this.Text = "گزارش آنالیز فروش کالا";
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

                #region KharidForushAnalizForushGroh1
                case KharidForushRportKardeksOrGardesh.KharidForushAnalizForushGroh1:
                    // As with the item analysis, the pattern is "KharidForushAnalizGroh1", not the
                    // full mode name.
                    cmbFileName.FileNameReport = "KharidForushAnalizGroh1*.RPT";
                    // The title ends with the configured display name of group 1, so it follows
                    // the application's own group naming.
                    this.Text = "گزارش آنالیز فروش " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

                #region KharidForushAnalizForushGroh2
                // Same layout as group 1, with group 2's pattern and configured name.
                case KharidForushRportKardeksOrGardesh.KharidForushAnalizForushGroh2:
                    cmbFileName.FileNameReport = "KharidForushAnalizGroh2*.RPT";
                    this.Text = "گزارش آنالیز فروش " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

                #region KharidForushAnalizForushGroh3
                // Same layout as group 1, with group 3's pattern and configured name.
                case KharidForushRportKardeksOrGardesh.KharidForushAnalizForushGroh3:
                    cmbFileName.FileNameReport = "KharidForushAnalizGroh3*.RPT";
                    this.Text = "گزارش آنالیز فروش " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

                #region KharidForushAnalizForushGroh4
                // Same layout as group 1, with group 4's pattern and configured name.
                case KharidForushRportKardeksOrGardesh.KharidForushAnalizForushGroh4:
                    cmbFileName.FileNameReport = "KharidForushAnalizGroh4*.RPT";
                    this.Text = "گزارش آنالیز فروش " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

                #region KharidForushMogodiAvalDore
                // Opening stock. It is the only mode that hides sanadShart1.
                case KharidForushRportKardeksOrGardesh.KharidForushMogodiAvalDore:
                    cmbFileName.FileNameReport = "KharidForushMogodiAvalDore*.RPT";
                    this.Text = "گزارش موجودی اول دوره";
                    // The document-range control is hidden for opening stock, but
                    // sanadShart1.FetchShart still runs on it in FetchShartReport.
                    sanadShart1.Visible = false;
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowFilter);
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    lblCanceledType.Visible = false;
                    cmbCanceledType.SelectedIndex = 0;
                    cmbCanceledType.Visible = false;
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

                #region KharidForushMogodiPayanDore
                // Closing stock. It differs from the opening-stock case only in pattern and title,
                // and sanadShart1 stays visible here.
                case KharidForushRportKardeksOrGardesh.KharidForushMogodiPayanDore:
                    cmbFileName.FileNameReport = "KharidForushMogodiPayanDore*.RPT";
                    this.Text = "گزارش موجودی پایان دوره";
                    btnMakeFileReportFasli.Visible = false;
                    tabControl1.TabPages.Remove(tpgRowFilter);
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    lblCanceledType.Visible = false;
                    cmbCanceledType.SelectedIndex = 0;
                    cmbCanceledType.Visible = false;
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

                #region KharidForushReportFasli
                // The only case that shows btnMakeFileReportFasli.
                case KharidForushRportKardeksOrGardesh.KharidForushReportFasli:
                    cmbFileName.FileNameReport = "KharidForushReportFasli*.RPT";
                    this.Text = "گزارش خرید و فروش فصلی ";
                    btnMakeFileReportFasli.Visible = true;
                    tabControl1.TabPages.Remove(tpgRowFilter);
                    tabControl1.TabPages.Remove(tpgRowCodeFilter);
                    lblCanceledType.Visible = false;
                    cmbCanceledType.SelectedIndex = 0;
                    cmbCanceledType.Visible = false;
                    ckMorurReport.Visible = false;
                    ckMorurReport.Enabled = false;
                    break;
                #endregion

            }
        }

        /// <summary>
        /// Esc also reaches this handler, because the designer sets this button as the form's
        /// CancelButton. The form closes without building any filter.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so this sees keys before the focused control. Enter and Down move
        /// focus forward, Shift+Enter and Up move it back, and F2 acts as the OK button.
        /// </summary>
        private void frmKharidForushKardeksKala_KeyDown(object sender, KeyEventArgs e)
        {
            // The plain Enter test comes first. The shifted branch runs only when EnterKey returns
            // false for this key event.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.DownKey(e))
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.UpKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Both arguments are null here. btnOk_Click uses neither.
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Three paths lead out of this handler. The drill-down path wins whenever its checkbox is
        /// ticked and enabled. The view-report path serves ViewReport and Vizheh. Every other mode takes the
        /// dataset path.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // This is checked before the mode, so a ticked and enabled drill-down replaces the
            // normal report entirely.
            if (ckMorurReport.Checked && ckMorurReport.Enabled)
            {
                // LoadReportMorur builds its own axReportFilterNew through FetchShartReport.
                // Nothing created in this handler is passed to it.
                LoadReportMorur();
                return;
            }
           
            // These two modes use the interface-based filter and a row list. Every other mode uses
            // axReportFilterNew with an AccDataSet.
            if (CurrentReportMode == KharidForushRportKardeksOrGardesh.KharidForushViewReport
              || CurrentReportMode == KharidForushRportKardeksOrGardesh.KharidForushReportVizheh)
            {
                #region KharidForushViewReport
                // Each control below fills its part of this one object through the interface it is
                // cast to. The filter class must implement all of them, or the casts throw.
                CL.EntityClasses.KharidForush.ReportView.Filter axFil = new CL.EntityClasses.KharidForush.ReportView.Filter();

                // The as cast yields null when no layout is selected, since the designer default
                // index is -1, or when the item is not a ReportItem. The filter then carries no
                // layout.
                axFil.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;

                CodeShartKala.FetchShart((IFilterReportKala)axFil);
                CodeShartGroh1.FetchShart((IFilterReportGroh1)axFil);
                CodeShartGroh2.FetchShart((IFilterReportGroh2)axFil);
                CodeShartGroh3.FetchShart((IFilterReportGroh3)axFil);
                CodeShartGroh4.FetchShart((IFilterReportGroh4)axFil);

                // Unlike the code controls above, the invoice-type control takes the filter
                // without an interface cast.
                codeTypeShartNew1.FetchFilter(axFil);

                // On this path the warehouse controls fill the filter themselves through
                // FetchShart. On the dataset path, FetchShartReport chooses between selected list
                // and from/to range in this form's own code.
                txtCodeAnbarHeadShart.FetchShart((IFilterReportAnbar)axFil);
                txtCodeAnbarArticleShart.FetchShart((IFilterReportAnbar2)axFil);

                // The designer disables txtCodeHesasb and no shown code enables it, so the user
                // cannot edit it. Whatever state it holds still goes into the filter.
                txtCodeHesasb.FetchShart((IFilterReportHesab)axFil);
                txtCodeMarkaz1.FetchShart((IFilterReportMarkaz1)axFil);
                txtCodeMarkaz2.FetchShart((IFilterReportMarkaz2)axFil);
                txtCodeMarkaz3.FetchShart((IFilterReportMarkaz3)axFil);

                // This is the raw combo index, 0 to 2, in the order of the items added in the
                // designer.
                axFil.IsCanceledForm = cmbCanceledType.SelectedIndex;
                // Rows are fetched here, before any viewer exists, so an empty result never opens
                // a window.
                List<CL.EntityClasses.KharidForush.ReportView.Row> rows = BLL.KharidForush.ReportView.FetchData.GetRows(axFil);
                // A null and an empty result both count as no data and show the same message.
                if (rows != null && rows.Count > 0)
                {
                    // The viewer receives the view name, the filter and the rows already fetched.
                    frmReportShow frmShowReport = new frmReportShow(axFil, "v_tbl_axFaktorVizhehReport", rows);
                    // The viewer joins the same MDI parent as this form, so both windows sit side
                    // by side.
                    frmShowReport.MdiParent = this.MdiParent;
                    // Show is non-modal. This filter form stays open, so the user can change
                    // filters and press OK again for a second viewer.
                    frmShowReport.Show();
                }
                else
                {
                    // No window opens and the filter form keeps its values for another attempt.
                    cynevoControl.ErorNoReportDataExist();
                }
                #endregion
            }
            else
            {          
                // A new filter and dataset are made on every click, so nothing from an earlier run
                // carries over.
                axReportFilterNew axFil = new axReportFilterNew();
                AccDataSet axDt = new AccDataSet();

                // On false no viewer opens. In the zero-row case the message has already been
                // shown inside StartReportKharidForush.
                if (StartReportKharidForush(axDt, axFil))
                {
                    // The filter and dataset are assigned before FetchReportKharidForushReport,
                    // which takes no arguments and reads them from the viewer.
                    frmReportShow frmShowReport = new frmReportShow();
                    frmShowReport.ReturnFilterReport = axFil;
                    frmShowReport.ReturnAccDataSet = axDt;
                    frmShowReport.MdiParent = this.MdiParent;
                    frmShowReport.FetchReportKharidForushReport();
                    frmShowReport.Show();
                } 
            }
        }

        /// <summary>
        /// Opens a drill-down window for the current mode. Any mode other than the two handled
        /// builds the filter and opens nothing.
        /// </summary>
        private void LoadReportMorur()
        {
           
            // A fresh filter, separate from any filter btnOk_Click may build.
            axReportFilterNew  axFil = new axReportFilterNew();
            // Same control-to-filter mapping as the dataset report, so the drill-down window sees
            // exactly the filters the normal report would use.
            FetchShartReport(axFil);

            // No default branch: other modes reach here only if ckMorurReport is enabled for them,
            // and only the two constructor cases below enable it.
            switch (CurrentReportMode)
            {
                case KharidForushRportKardeksOrGardesh.KharidForushKardeksKala:
                    {
                        // The filled filter is handed to the window's constructor. This form keeps
                        // no reference to it afterwards.
                        cynevo.renvivex.KharidForush.Report.Morur.frmKharidForushReportMororKaredks frm = new cynevo.renvivex.KharidForush.Report.Morur.frmKharidForushReportMororKaredks(axFil);
                        // Unqualified MdiParent is this form's own property, the same value
                        // btnOk_Click uses through this.MdiParent.
                        frm.MdiParent = MdiParent;
                        frm.Show();
                        break;
                    }
                case KharidForushRportKardeksOrGardesh.KharidForushRizGardeshKala:
                    {
                        // Turnover drill-down for KharidForushRizGardeshKala, built the same way
                        // as the kardex one above.
                        cynevo.renvivex.KharidForush.Report.Morur.frmKharidForushReportMororGardesh frm = new cynevo.renvivex.KharidForush.Report.Morur.frmKharidForushReportMororGardesh(axFil);
                        frm.MdiParent = MdiParent;
                        frm.Show();
                        break;
                    }
            }
        }

        /// <summary>
        /// Fills axDt for the current mode. Returns true only when the component reports success
        /// and the mode's table has at least one row. The no-data message appears only on success
        /// with zero rows. A failed status returns false without a message here.
        /// </summary>
        private bool StartReportKharidForush(AccDataSet axDt, axReportFilterNew axFil)
        {
            // Filled once before the mode check, so whichever component runs sees the same filter.
            FetchShartReport(axFil);

            if (CurrentReportMode == KharidForushRportKardeksOrGardesh.KharidForushInActiveKala)
            {
                // A new component instance per call. Its status, not an exception, signals failure
                // here.
                BLL.KharidForush.frReportInactiveItemKhariForushComponent com1 = new BLL.KharidForush.frReportInactiveItemKhariForushComponent();
                // The inactive-report methods return BLL.LIB.GeneralBLL.ComponentStatus. The
                // invoice list below uses a different status type, so the success values are not
                // interchangeable.
                if (com1.LoadReportInactiveKalaKharidForush(axDt, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // The table checked must be the one the component just filled. Each inactive
                    // report has its own table, and all other modes share
                    // sp_tbl_axFaktorArticleLstReport.
                    if (axDt.ReportKharidForushInactiveKala.Count > 0)
                    {
                        // btnOk_Click then hands axDt, with this table filled, to the viewer.
                        return true;
                    }

                    cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else if (CurrentReportMode == KharidForushRportKardeksOrGardesh.KharidForushInActiveMoshtari)
            {
                BLL.KharidForush.frReportInactiveItemKhariForushComponent com1 = new BLL.KharidForush.frReportInactiveItemKhariForushComponent();
                if (com1.LoadReportInactiveMoshtariKharidForush(axDt, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (axDt.ReportKharidForushInactiveMoshtari.Count > 0)
                    {
                        return true;
                    }

                    cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else
            {
                BLL.axFaktorArticleComponent axFaktorArticleComponent = new BLL.axFaktorArticleComponent();
                // Every mode other than the two inactive ones lands here, including opening and
                // closing stock, seasonal and analysis modes. Success here is
                // axFaktorArticleComponentStatus.DoneSuccess.
                if (axFaktorArticleComponent.FaktorListLoad(axDt, axFil) == BLL.OperationStatus.axFaktorArticleComponentStatus.DoneSuccess)
                {
                    // Example: if FaktorListLoad succeeds with 0 rows, the message below shows and
                    // false is returned. With 12 rows, true is returned and the viewer opens.
                    if (axDt.sp_tbl_axFaktorArticleLstReport.Count > 0)
                    {
                        return true;
                    }

                    cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Copies every filter control into axFil, whether its tab is visible or not. Both the
        /// dataset report and the drill-down windows depend on this single mapping.
        /// </summary>
        private void FetchShartReport(axReportFilterNew axFil)
        {
            // Runs first and unconditionally, whatever the mode and even while the control is
            // hidden.
            sanadShart1.FetchShart(axFil);
            
            // Here the code controls use FetchFilter on axReportFilterNew, not the interface-cast
            // FetchShart used on the ReportView path.
            CodeShartKala.FetchFilter(axFil);
            CodeShartGroh1.FetchFilter(axFil);
            CodeShartGroh2.FetchFilter(axFil);
            CodeShartGroh3.FetchFilter(axFil);
            CodeShartGroh4.FetchFilter(axFil);

            txtCodeHesasb.FetchFilter(axFil);
            txtCodeMarkaz1.FetchFilter(axFil);
            txtCodeMarkaz2.FetchFilter(axFil);
            txtCodeMarkaz3.FetchFilter(axFil);

            // On this path the invoice-type control fills its part through FetchFilterFaktorType,
            // not the FetchFilter call of the ReportView path.
            codeTypeShartNew1.FetchFilterFaktorType(axFil);

            // The branch list is always taken from codeBranchFilter1, including in modes whose tab
            // was removed.
            axFil.ListIDForFilterIn = codeBranchFilter1.ReturnSelectedList();
            // آنباری
            if (txtCodeAnbarHeadShart.IsSelectCodeGrohi && txtCodeAnbarHeadShart.ListSelectedCode != null
                                        && txtCodeAnbarHeadShart.ListSelectedCode.Count > 0)
            {
                // When the list wins, AzAnbar and TaAnbar are not set here and keep whatever the
                // new filter starts with. Example: grouped selection of "3" and "7" gives
                // ListCodeAnbarForFilterIn = ["3", "7"] and leaves the range untouched.
                axFil.ListCodeAnbarForFilterIn = txtCodeAnbarHeadShart.ListSelectedCode;
            }
            else
            {
                // The range is used when grouped selection is off or the list is null or empty.
                // Example: from 1 to 5 gives AzAnbar.CodeAnbar = 1 and TaAnbar.CodeAnbar = 5.
                axFil.AzAnbar.CodeAnbar = txtCodeAnbarHeadShart.txtAzCode.TextInt;
                axFil.TaAnbar.CodeAnbar = txtCodeAnbarHeadShart.txtTaCode.TextInt;
            }
            // Same rule for the row-level warehouse. List wins when non-empty, otherwise from/to
            // codes go into the article-side range fields.
            if (txtCodeAnbarArticleShart.IsSelectCodeGrohi
                            && txtCodeAnbarArticleShart.ListSelectedCode != null
                            && txtCodeAnbarArticleShart.ListSelectedCode.Count > 0)
            {
                // The row-warehouse list goes into a separately named field,
                // ListCodeAnbarTypeForFilterIn, so header and row warehouse filters do not
                // overwrite each other.
                axFil.ListCodeAnbarTypeForFilterIn = txtCodeAnbarArticleShart.ListSelectedCode;
            }
            else
            {
                axFil.AzAnbarHavale.CodeAnbarType = txtCodeAnbarArticleShart.txtAzCode.TextInt;
                axFil.TaAnbarHavale.CodeAnbarType = txtCodeAnbarArticleShart.txtTaCode.TextInt;
            }

            // The generic string slots are positional. Slot 1 is cabinet number, 2 is item number,
            // 3 is size, and the report side must read them in that order.
            axFil.StringFilter1 = txtNumCabinet.Text;
            axFil.StringFilter2 = txtNumKala.Text;
            axFil.StringFilter3 = txtSizeKala.Text;

            // Same as cast as on the ReportView path: null when nothing suitable is selected.
            axFil.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;
            // The line-drawing checkbox has SaveFormOption off in the designer, unlike the layout
            // and cancelled-state combos.
            axFil.Line = ckLine.Checked;
            // Taken from the application settings, not from any control on this form.
            axFil.ReportLevel = ManageApp.System.ReportFasliTarafHesabCode;

            // The article description travels in AzAnbarList.Sharh, and the technical spec and
            // item name in AzCodeKala. These field names do not follow what the values are.
            axFil.AzAnbarList.Sharh = txtSharhArticle.Text;
            axFil.AzCodeKala.Fani = txtFani.Text;
            axFil.AzCodeKala.NameKala_Fa = txtNameKala.Text;

            // The same cancelled-state index as IsCanceledForm on the other path, passed through
            // the generic number slot.
            axFil.NumberFilter1 = cmbCanceledType.SelectedIndex;     
        }

        /// <summary>
        /// Releases the components container, which holds the labels, then lets the base form
        /// dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-built layout. It sets KeyPreview and wires KeyDown to
        /// frmKharidForushKardeksKala_KeyDown. It also starts ckMorurReport hidden and disabled and
        /// leaves tpgReport, tpgRowCodeFilter, tpgRowFilter and tpgCash on tabControl1 for the
        /// constructor to prune.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKharidForushKardeksKala));
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMorurReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnMakeFileReportFasli = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.sanadShart1 = new cynevo.renvivex.ControlAcc.SelectCode.SanadShartKharidForush();
            this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin(this.components);
            this.tpgReport = new System.Windows.Forms.TabPage();
            this.lblCanceledType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCanceledType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCodeAnbarHeadShart = new Acc.ControlForm.CodeHaShart();
            this.CodeShartGroh1 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh2 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh3 = new Acc.ControlForm.CodeShart();
            this.CodeShartGroh4 = new Acc.ControlForm.CodeShart();
            this.tpgRowCodeFilter = new System.Windows.Forms.TabPage();
            this.txtCodeAnbarArticleShart = new Acc.ControlForm.CodeHaShart();
            this.txtCodeHesasb = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz3 = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz2 = new Acc.ControlForm.CodeShart();
            this.txtCodeMarkaz1 = new Acc.ControlForm.CodeShart();
            this.tpgRowFilter = new System.Windows.Forms.TabPage();
            this.lblSizeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtSizeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumCabinet = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFani = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumCabinet = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFani = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhArticle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNumKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhArticle = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tpgCash = new System.Windows.Forms.TabPage();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.codeBranchFilter1 = new cynevo.renvivex.ControlAcc.SelectCode.CodeBranchFilter();
            this.codeTypeShartNew1 = new Acc.ControlForm.CodeTypeShartNew();
            this.cmbInactiveCodeType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblInactiveCodeType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.grpTarkib.SuspendLayout();
            this.grpForm.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgReport.SuspendLayout();
            this.tpgRowCodeFilter.SuspendLayout();
            this.tpgRowFilter.SuspendLayout();
            this.tpgCash.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.ckMorurReport);
            this.grpTarkib.Controls.Add(this.btnMakeFileReportFasli);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(10, 7);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(213, 460);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // ckMorurReport
            // 
            this.ckMorurReport.AutoSize = true;
            this.ckMorurReport.ChangColorOnFocuse = false;
            this.ckMorurReport.Enabled = false;
            this.ckMorurReport.Location = new System.Drawing.Point(124, 75);
            this.ckMorurReport.Name = "ckMorurReport";
            this.ckMorurReport.NameField = "";
            this.ckMorurReport.SaveFormOption = true;
            this.ckMorurReport.SaveOptionString = null;
            this.ckMorurReport.Size = new System.Drawing.Size(79, 17);
            this.ckMorurReport.TabIndex = 5;
            this.ckMorurReport.Text = "مرور گزارش";
            this.ckMorurReport.UseVisualStyleBackColor = true;
            this.ckMorurReport.Visible = false;
            // 
            // btnMakeFileReportFasli
            // 
            this.btnMakeFileReportFasli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMakeFileReportFasli.CheckRoleClick = true;
            this.btnMakeFileReportFasli.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnMakeFileReportFasli.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMakeFileReportFasli.KeyDownUp2Tab = false;
            this.btnMakeFileReportFasli.KeyLeftRight2DownUp = true;
            this.btnMakeFileReportFasli.Location = new System.Drawing.Point(9, 341);
            this.btnMakeFileReportFasli.Name = "btnMakeFileReportFasli";
            this.btnMakeFileReportFasli.Size = new System.Drawing.Size(195, 28);
            this.btnMakeFileReportFasli.TabIndex = 2;
            this.btnMakeFileReportFasli.Text = "تهیه فایل گزارش فصلی";
            this.btnMakeFileReportFasli.UseVisualStyleBackColor = true;
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(134, 390);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = false;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 3;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(134, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(6, 35);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = -1;
            this.cmbFileName.Size = new System.Drawing.Size(201, 21);
            this.cmbFileName.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(306, 727);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(155, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(507, 727);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(155, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpForm
            // 
            this.grpForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpForm.Controls.Add(this.sanadShart1);
            this.grpForm.Controls.Add(this.tabControl1);
            this.grpForm.Controls.Add(this.codeTypeShartNew1);
            this.grpForm.Controls.Add(this.cmbInactiveCodeType);
            this.grpForm.Controls.Add(this.lblInactiveCodeType);
            this.grpForm.Controls.Add(this.CodeShartKala);
            this.grpForm.Location = new System.Drawing.Point(229, 7);
            this.grpForm.Name = "grpForm";
            this.grpForm.Size = new System.Drawing.Size(732, 683);
            this.grpForm.TabIndex = 0;
            this.grpForm.TabStop = false;
            // 
            // sanadShart1
            // 
            this.sanadShart1.ChangeNumSanadByDateOnGetFilter = true;
            this.sanadShart1.CurrentSanadShartKharidForushTypeFilter = cynevo.renvivex.ControlAcc.SelectCode.SanadShartKharidForushTypeFilter.CurrentDataBase;
            this.sanadShart1.DateSanadAz = "";
            this.sanadShart1.DateSanadTa = "";
            this.sanadShart1.EmptyShart = false;
            this.sanadShart1.Location = new System.Drawing.Point(103, 47);
            this.sanadShart1.Name = "sanadShart1";
            this.sanadShart1.NumSanadAz = "";
            this.sanadShart1.NumSanadTa = "";
            this.sanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sanadShart1.Size = new System.Drawing.Size(481, 175);
            this.sanadShart1.TabIndex = 9;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpgReport);
            this.tabControl1.Controls.Add(this.tpgRowCodeFilter);
            this.tabControl1.Controls.Add(this.tpgRowFilter);
            this.tabControl1.Controls.Add(this.tpgCash);
            this.tabControl1.Location = new System.Drawing.Point(13, 410);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(719, 224);
            this.tabControl1.TabIndex = 3;
            // 
            // tpgReport
            // 
            this.tpgReport.BackColor = System.Drawing.SystemColors.Control;
            this.tpgReport.Controls.Add(this.lblCanceledType);
            this.tpgReport.Controls.Add(this.cmbCanceledType);
            this.tpgReport.Controls.Add(this.txtCodeAnbarHeadShart);
            this.tpgReport.Controls.Add(this.CodeShartGroh1);
            this.tpgReport.Controls.Add(this.CodeShartGroh2);
            this.tpgReport.Controls.Add(this.CodeShartGroh3);
            this.tpgReport.Controls.Add(this.CodeShartGroh4);
            this.tpgReport.Location = new System.Drawing.Point(4, 22);
            this.tpgReport.Name = "tpgReport";
            this.tpgReport.Padding = new System.Windows.Forms.Padding(3);
            this.tpgReport.Size = new System.Drawing.Size(711, 198);
            this.tpgReport.TabIndex = 0;
            this.tpgReport.Text = "اطلاعات فاکتور";
            // 
            // lblCanceledType
            // 
            this.lblCanceledType.AutoSize = true;
            this.lblCanceledType.ForeColor = System.Drawing.Color.Red;
            this.lblCanceledType.Location = new System.Drawing.Point(159, 157);
            this.lblCanceledType.Name = "lblCanceledType";
            this.lblCanceledType.Size = new System.Drawing.Size(123, 13);
            this.lblCanceledType.TabIndex = 9;
            this.lblCanceledType.Tag = "وضعیت ابطال فاکتور ها :";
            this.lblCanceledType.Text = "وضعیت ابطال فاکتور ها :";
            // 
            // cmbCanceledType
            // 
            this.cmbCanceledType.AllowDrop = true;
            this.cmbCanceledType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCanceledType.FileNameReport = "";
            this.cmbCanceledType.FormattingEnabled = true;
            this.cmbCanceledType.Items.AddRange(new object[] {
            "1-فاکتورهای باطل نشده",
            "2-فاکتورهای باطل شده",
            "3-همه فاکتورها"});
            this.cmbCanceledType.Location = new System.Drawing.Point(6, 153);
            this.cmbCanceledType.Name = "cmbCanceledType";
            this.cmbCanceledType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCanceledType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCanceledType.SaveFormOption = true;
            this.cmbCanceledType.SaveOptionString = "CanceledFaktorType";
            this.cmbCanceledType.SelectIndexDefaultSelect = 0;
            this.cmbCanceledType.Size = new System.Drawing.Size(147, 21);
            this.cmbCanceledType.TabIndex = 8;
            this.cmbCanceledType.TabStop = false;
            // 
            // txtCodeAnbarHeadShart
            // 
            this.txtCodeAnbarHeadShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbarHeadShart.CurrentTypeCode = CL.General.TypeCode.SabtAnbar;
            this.txtCodeAnbarHeadShart.EditByF4Key = true;
            this.txtCodeAnbarHeadShart.IsSelectCodeGrohi = true;
            this.txtCodeAnbarHeadShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeAnbarHeadShart.ListSelectedCode")));
            this.txtCodeAnbarHeadShart.Location = new System.Drawing.Point(253, 150);
            this.txtCodeAnbarHeadShart.Name = "txtCodeAnbarHeadShart";
            this.txtCodeAnbarHeadShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAnbarHeadShart.ReturnTextShart = "انبار";
            this.txtCodeAnbarHeadShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarHeadShart.Size = new System.Drawing.Size(422, 27);
            this.txtCodeAnbarHeadShart.TabIndex = 7;
            // 
            // CodeShartGroh1
            // 
            this.CodeShartGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh1.AzCode = "";
            this.CodeShartGroh1.AzLenCode = 20;
            this.CodeShartGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh1.CurrentFormType = CL.General.TypeCode.TarifGroh1;
            this.CodeShartGroh1.EditByF4Key = true;
            this.CodeShartGroh1.IsSelectCodeGrohi = true;
            this.CodeShartGroh1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartGroh1.ListSelectedCode")));
            this.CodeShartGroh1.Location = new System.Drawing.Point(200, 9);
            this.CodeShartGroh1.Name = "CodeShartGroh1";
            this.CodeShartGroh1.OnlyGrohMortabet = false;
            this.CodeShartGroh1.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh1.ReturnTextLabel = "";
            this.CodeShartGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh1.SaveForm = true;
            this.CodeShartGroh1.Size = new System.Drawing.Size(505, 30);
            this.CodeShartGroh1.TabIndex = 3;
            this.CodeShartGroh1.TaCode = "";
            this.CodeShartGroh1.TaLenCode = 20;
            // 
            // CodeShartGroh2
            // 
            this.CodeShartGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh2.AzCode = "";
            this.CodeShartGroh2.AzLenCode = 20;
            this.CodeShartGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh2.CurrentFormType = CL.General.TypeCode.TarifGroh2;
            this.CodeShartGroh2.EditByF4Key = true;
            this.CodeShartGroh2.IsSelectCodeGrohi = true;
            this.CodeShartGroh2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartGroh2.ListSelectedCode")));
            this.CodeShartGroh2.Location = new System.Drawing.Point(200, 45);
            this.CodeShartGroh2.Name = "CodeShartGroh2";
            this.CodeShartGroh2.OnlyGrohMortabet = false;
            this.CodeShartGroh2.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh2.ReturnTextLabel = "";
            this.CodeShartGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh2.SaveForm = true;
            this.CodeShartGroh2.Size = new System.Drawing.Size(505, 30);
            this.CodeShartGroh2.TabIndex = 4;
            this.CodeShartGroh2.TaCode = "";
            this.CodeShartGroh2.TaLenCode = 20;
            // 
            // CodeShartGroh3
            // 
            this.CodeShartGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh3.AzCode = "";
            this.CodeShartGroh3.AzLenCode = 20;
            this.CodeShartGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh3.CurrentFormType = CL.General.TypeCode.TarifGroh3;
            this.CodeShartGroh3.EditByF4Key = true;
            this.CodeShartGroh3.IsSelectCodeGrohi = true;
            this.CodeShartGroh3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartGroh3.ListSelectedCode")));
            this.CodeShartGroh3.Location = new System.Drawing.Point(200, 81);
            this.CodeShartGroh3.Name = "CodeShartGroh3";
            this.CodeShartGroh3.OnlyGrohMortabet = false;
            this.CodeShartGroh3.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh3.ReturnTextLabel = "";
            this.CodeShartGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh3.SaveForm = true;
            this.CodeShartGroh3.Size = new System.Drawing.Size(505, 30);
            this.CodeShartGroh3.TabIndex = 5;
            this.CodeShartGroh3.TaCode = "";
            this.CodeShartGroh3.TaLenCode = 20;
            // 
            // CodeShartGroh4
            // 
            this.CodeShartGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartGroh4.AzCode = "";
            this.CodeShartGroh4.AzLenCode = 20;
            this.CodeShartGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartGroh4.CurrentFormType = CL.General.TypeCode.TarifGroh4;
            this.CodeShartGroh4.EditByF4Key = true;
            this.CodeShartGroh4.IsSelectCodeGrohi = true;
            this.CodeShartGroh4.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartGroh4.ListSelectedCode")));
            this.CodeShartGroh4.Location = new System.Drawing.Point(200, 117);
            this.CodeShartGroh4.Name = "CodeShartGroh4";
            this.CodeShartGroh4.OnlyGrohMortabet = false;
            this.CodeShartGroh4.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartGroh4.ReturnTextLabel = "";
            this.CodeShartGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartGroh4.SaveForm = true;
            this.CodeShartGroh4.Size = new System.Drawing.Size(505, 30);
            this.CodeShartGroh4.TabIndex = 6;
            this.CodeShartGroh4.TaCode = "";
            this.CodeShartGroh4.TaLenCode = 20;
            // 
            // tpgRowCodeFilter
            // 
            this.tpgRowCodeFilter.BackColor = System.Drawing.SystemColors.Control;
            this.tpgRowCodeFilter.Controls.Add(this.txtCodeAnbarArticleShart);
            this.tpgRowCodeFilter.Controls.Add(this.txtCodeHesasb);
            this.tpgRowCodeFilter.Controls.Add(this.txtCodeMarkaz3);
            this.tpgRowCodeFilter.Controls.Add(this.txtCodeMarkaz2);
            this.tpgRowCodeFilter.Controls.Add(this.txtCodeMarkaz1);
            this.tpgRowCodeFilter.Location = new System.Drawing.Point(4, 22);
            this.tpgRowCodeFilter.Name = "tpgRowCodeFilter";
            this.tpgRowCodeFilter.Size = new System.Drawing.Size(711, 198);
            this.tpgRowCodeFilter.TabIndex = 1;
            this.tpgRowCodeFilter.Text = "اطلاعات کدهای ردیف";
            // 
            // txtCodeAnbarArticleShart
            // 
            this.txtCodeAnbarArticleShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbarArticleShart.CurrentTypeCode = CL.General.TypeCode.SabtAnbar;
            this.txtCodeAnbarArticleShart.EditByF4Key = true;
            this.txtCodeAnbarArticleShart.IsSelectCodeGrohi = true;
            this.txtCodeAnbarArticleShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeAnbarArticleShart.ListSelectedCode")));
            this.txtCodeAnbarArticleShart.Location = new System.Drawing.Point(230, 150);
            this.txtCodeAnbarArticleShart.Name = "txtCodeAnbarArticleShart";
            this.txtCodeAnbarArticleShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAnbarArticleShart.ReturnTextShart = "انبار ردیف :";
            this.txtCodeAnbarArticleShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbarArticleShart.Size = new System.Drawing.Size(422, 27);
            this.txtCodeAnbarArticleShart.TabIndex = 8;
            // 
            // txtCodeHesasb
            // 
            this.txtCodeHesasb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesasb.AzCode = "";
            this.txtCodeHesasb.AzLenCode = 20;
            this.txtCodeHesasb.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesasb.CurrentFormType = CL.General.TypeCode.Hesab;
            this.txtCodeHesasb.EditByF4Key = true;
            this.txtCodeHesasb.Enabled = false;
            this.txtCodeHesasb.IsSelectCodeGrohi = true;
            this.txtCodeHesasb.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeHesasb.ListSelectedCode")));
            this.txtCodeHesasb.Location = new System.Drawing.Point(209, 10);
            this.txtCodeHesasb.Name = "txtCodeHesasb";
            this.txtCodeHesasb.OnlyGrohMortabet = false;
            this.txtCodeHesasb.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeHesasb.ReturnTextLabel = "";
            this.txtCodeHesasb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesasb.SaveForm = true;
            this.txtCodeHesasb.Size = new System.Drawing.Size(487, 29);
            this.txtCodeHesasb.TabIndex = 0;
            this.txtCodeHesasb.TaCode = "";
            this.txtCodeHesasb.TaLenCode = 20;
            // 
            // txtCodeMarkaz3
            // 
            this.txtCodeMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3.AzCode = "";
            this.txtCodeMarkaz3.AzLenCode = 20;
            this.txtCodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.txtCodeMarkaz3.EditByF4Key = true;
            this.txtCodeMarkaz3.IsSelectCodeGrohi = true;
            this.txtCodeMarkaz3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz3.ListSelectedCode")));
            this.txtCodeMarkaz3.Location = new System.Drawing.Point(209, 115);
            this.txtCodeMarkaz3.Name = "txtCodeMarkaz3";
            this.txtCodeMarkaz3.OnlyGrohMortabet = false;
            this.txtCodeMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz3.ReturnTextLabel = "";
            this.txtCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3.SaveForm = true;
            this.txtCodeMarkaz3.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz3.TabIndex = 3;
            this.txtCodeMarkaz3.TaCode = "";
            this.txtCodeMarkaz3.TaLenCode = 20;
            // 
            // txtCodeMarkaz2
            // 
            this.txtCodeMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2.AzCode = "";
            this.txtCodeMarkaz2.AzLenCode = 20;
            this.txtCodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.txtCodeMarkaz2.EditByF4Key = true;
            this.txtCodeMarkaz2.IsSelectCodeGrohi = true;
            this.txtCodeMarkaz2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz2.ListSelectedCode")));
            this.txtCodeMarkaz2.Location = new System.Drawing.Point(209, 80);
            this.txtCodeMarkaz2.Name = "txtCodeMarkaz2";
            this.txtCodeMarkaz2.OnlyGrohMortabet = false;
            this.txtCodeMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz2.ReturnTextLabel = "";
            this.txtCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2.SaveForm = true;
            this.txtCodeMarkaz2.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz2.TabIndex = 2;
            this.txtCodeMarkaz2.TaCode = "";
            this.txtCodeMarkaz2.TaLenCode = 20;
            // 
            // txtCodeMarkaz1
            // 
            this.txtCodeMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1.AzCode = "";
            this.txtCodeMarkaz1.AzLenCode = 20;
            this.txtCodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.txtCodeMarkaz1.EditByF4Key = true;
            this.txtCodeMarkaz1.IsSelectCodeGrohi = true;
            this.txtCodeMarkaz1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("txtCodeMarkaz1.ListSelectedCode")));
            this.txtCodeMarkaz1.Location = new System.Drawing.Point(209, 45);
            this.txtCodeMarkaz1.Name = "txtCodeMarkaz1";
            this.txtCodeMarkaz1.OnlyGrohMortabet = false;
            this.txtCodeMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeMarkaz1.ReturnTextLabel = "";
            this.txtCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1.SaveForm = true;
            this.txtCodeMarkaz1.Size = new System.Drawing.Size(487, 29);
            this.txtCodeMarkaz1.TabIndex = 1;
            this.txtCodeMarkaz1.TaCode = "";
            this.txtCodeMarkaz1.TaLenCode = 20;
            // 
            // tpgRowFilter
            // 
            this.tpgRowFilter.BackColor = System.Drawing.SystemColors.Control;
            this.tpgRowFilter.Controls.Add(this.lblSizeKala);
            this.tpgRowFilter.Controls.Add(this.txtNameKala);
            this.tpgRowFilter.Controls.Add(this.txtSizeKala);
            this.tpgRowFilter.Controls.Add(this.lblNameKala);
            this.tpgRowFilter.Controls.Add(this.lblNumCabinet);
            this.tpgRowFilter.Controls.Add(this.txtFani);
            this.tpgRowFilter.Controls.Add(this.txtNumCabinet);
            this.tpgRowFilter.Controls.Add(this.lblFani);
            this.tpgRowFilter.Controls.Add(this.lblNumKala);
            this.tpgRowFilter.Controls.Add(this.txtSharhArticle);
            this.tpgRowFilter.Controls.Add(this.txtNumKala);
            this.tpgRowFilter.Controls.Add(this.lblSharhArticle);
            this.tpgRowFilter.Location = new System.Drawing.Point(4, 22);
            this.tpgRowFilter.Name = "tpgRowFilter";
            this.tpgRowFilter.Padding = new System.Windows.Forms.Padding(3);
            this.tpgRowFilter.Size = new System.Drawing.Size(711, 198);
            this.tpgRowFilter.TabIndex = 1;
            this.tpgRowFilter.Text = "سایر اطلاعات ردیف فاکتور";
            // 
            // lblSizeKala
            // 
            this.lblSizeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSizeKala.AutoSize = true;
            this.lblSizeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSizeKala.Location = new System.Drawing.Point(310, 62);
            this.lblSizeKala.Name = "lblSizeKala";
            this.lblSizeKala.NameField = "clmnSizeKalaFaktor";
            this.lblSizeKala.Size = new System.Drawing.Size(35, 13);
            this.lblSizeKala.TabIndex = 10;
            this.lblSizeKala.Tag = "ابعاد :";
            this.lblSizeKala.Text = "ابعاد :";
            // 
            // txtNameKala
            // 
            this.txtNameKala.AllowDrop = true;
            this.txtNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKala.HistoryString = null;
            this.txtNameKala.Location = new System.Drawing.Point(407, 58);
            this.txtNameKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKala.Name = "txtNameKala";
            this.txtNameKala.SaveOptionString = null;
            this.txtNameKala.Size = new System.Drawing.Size(196, 20);
            this.txtNameKala.TabIndex = 5;
            // 
            // txtSizeKala
            // 
            this.txtSizeKala.AllowDrop = true;
            this.txtSizeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSizeKala.HistoryString = "clmnSize";
            this.txtSizeKala.HistoryType = CL.General.HistoyType.None;
            this.txtSizeKala.Location = new System.Drawing.Point(194, 59);
            this.txtSizeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSizeKala.Name = "txtSizeKala";
            this.txtSizeKala.SaveOptionString = null;
            this.txtSizeKala.Size = new System.Drawing.Size(110, 20);
            this.txtSizeKala.TabIndex = 11;
            // 
            // lblNameKala
            // 
            this.lblNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKala.AutoSize = true;
            this.lblNameKala.ForeColor = System.Drawing.Color.Navy;
            this.lblNameKala.Location = new System.Drawing.Point(609, 62);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.Size = new System.Drawing.Size(46, 13);
            this.lblNameKala.TabIndex = 4;
            this.lblNameKala.Tag = "نام کالا :";
            this.lblNameKala.Text = "نام کالا :";
            // 
            // lblNumCabinet
            // 
            this.lblNumCabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumCabinet.AutoSize = true;
            this.lblNumCabinet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumCabinet.Location = new System.Drawing.Point(310, 36);
            this.lblNumCabinet.Name = "lblNumCabinet";
            this.lblNumCabinet.NameField = "clmnNumCabinetFaktor";
            this.lblNumCabinet.Size = new System.Drawing.Size(70, 13);
            this.lblNumCabinet.TabIndex = 8;
            this.lblNumCabinet.Tag = "شماره قفسه :";
            this.lblNumCabinet.Text = "شماره قفسه :";
            // 
            // txtFani
            // 
            this.txtFani.AllowDrop = true;
            this.txtFani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFani.HistoryString = null;
            this.txtFani.Location = new System.Drawing.Point(407, 32);
            this.txtFani.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFani.Name = "txtFani";
            this.txtFani.SaveOptionString = null;
            this.txtFani.Size = new System.Drawing.Size(196, 20);
            this.txtFani.TabIndex = 3;
            // 
            // txtNumCabinet
            // 
            this.txtNumCabinet.AllowDrop = true;
            this.txtNumCabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumCabinet.HistoryString = "NumCabinet";
            this.txtNumCabinet.HistoryType = CL.General.HistoyType.None;
            this.txtNumCabinet.Location = new System.Drawing.Point(194, 33);
            this.txtNumCabinet.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumCabinet.Name = "txtNumCabinet";
            this.txtNumCabinet.SaveOptionString = null;
            this.txtNumCabinet.Size = new System.Drawing.Size(110, 20);
            this.txtNumCabinet.TabIndex = 9;
            // 
            // lblFani
            // 
            this.lblFani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFani.AutoSize = true;
            this.lblFani.ForeColor = System.Drawing.Color.Navy;
            this.lblFani.Location = new System.Drawing.Point(609, 36);
            this.lblFani.Name = "lblFani";
            this.lblFani.Size = new System.Drawing.Size(78, 13);
            this.lblFani.TabIndex = 2;
            this.lblFani.Tag = "مشخصات فنی :";
            this.lblFani.Text = "مشخصات فنی :";
            // 
            // lblNumKala
            // 
            this.lblNumKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumKala.AutoSize = true;
            this.lblNumKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumKala.Location = new System.Drawing.Point(310, 9);
            this.lblNumKala.Name = "lblNumKala";
            this.lblNumKala.NameField = "clmnNumKalaFaktor";
            this.lblNumKala.Size = new System.Drawing.Size(62, 13);
            this.lblNumKala.TabIndex = 6;
            this.lblNumKala.Tag = "شماره کالا :";
            this.lblNumKala.Text = "شماره کالا :";
            // 
            // txtSharhArticle
            // 
            this.txtSharhArticle.AllowDrop = true;
            this.txtSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhArticle.HistoryString = null;
            this.txtSharhArticle.Location = new System.Drawing.Point(407, 6);
            this.txtSharhArticle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhArticle.Name = "txtSharhArticle";
            this.txtSharhArticle.SaveOptionString = null;
            this.txtSharhArticle.Size = new System.Drawing.Size(196, 20);
            this.txtSharhArticle.TabIndex = 1;
            // 
            // txtNumKala
            // 
            this.txtNumKala.AllowDrop = true;
            this.txtNumKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumKala.HistoryString = "NumKala";
            this.txtNumKala.HistoryType = CL.General.HistoyType.None;
            this.txtNumKala.Location = new System.Drawing.Point(194, 6);
            this.txtNumKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumKala.Name = "txtNumKala";
            this.txtNumKala.SaveOptionString = null;
            this.txtNumKala.Size = new System.Drawing.Size(110, 20);
            this.txtNumKala.TabIndex = 7;
            // 
            // lblSharhArticle
            // 
            this.lblSharhArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharhArticle.AutoSize = true;
            this.lblSharhArticle.ForeColor = System.Drawing.Color.Navy;
            this.lblSharhArticle.Location = new System.Drawing.Point(609, 9);
            this.lblSharhArticle.Name = "lblSharhArticle";
            this.lblSharhArticle.Size = new System.Drawing.Size(69, 13);
            this.lblSharhArticle.TabIndex = 0;
            this.lblSharhArticle.Tag = "شرح آرتیکل :";
            this.lblSharhArticle.Text = "شرح آرتیکل :";
            // 
            // tpgCash
            // 
            this.tpgCash.BackColor = System.Drawing.SystemColors.Control;
            this.tpgCash.Controls.Add(this.groupBoxAmin1);
            this.tpgCash.Location = new System.Drawing.Point(4, 22);
            this.tpgCash.Name = "tpgCash";
            this.tpgCash.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCash.Size = new System.Drawing.Size(711, 198);
            this.tpgCash.TabIndex = 2;
            this.tpgCash.Text = "اطلاعات فروشگاهی";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.codeBranchFilter1);
            this.groupBoxAmin1.Location = new System.Drawing.Point(355, 5);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(350, 191);
            this.groupBoxAmin1.TabIndex = 1;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "اطلاعات شعبه";
            // 
            // codeBranchFilter1
            // 
            this.codeBranchFilter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeBranchFilter1.Location = new System.Drawing.Point(3, 16);
            this.codeBranchFilter1.Name = "codeBranchFilter1";
            this.codeBranchFilter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeBranchFilter1.Size = new System.Drawing.Size(344, 172);
            this.codeBranchFilter1.TabIndex = 0;
            // 
            // codeTypeShartNew1
            // 
            this.codeTypeShartNew1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.FaktorType;
            this.codeTypeShartNew1.Location = new System.Drawing.Point(10, 228);
            this.codeTypeShartNew1.Name = "codeTypeShartNew1";
            this.codeTypeShartNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeTypeShartNew1.Size = new System.Drawing.Size(711, 141);
            this.codeTypeShartNew1.TabIndex = 2;
            // 
            // cmbInactiveCodeType
            // 
            this.cmbInactiveCodeType.AllowDrop = true;
            this.cmbInactiveCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInactiveCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInactiveCodeType.Enabled = false;
            this.cmbInactiveCodeType.FileNameReport = "";
            this.cmbInactiveCodeType.FormattingEnabled = true;
            this.cmbInactiveCodeType.Items.AddRange(new object[] {
            "گروه مرتبط 1",
            "گروه مرتبط 2",
            "گروه مرتبط 3",
            "گروه مرتبط 4"});
            this.cmbInactiveCodeType.Location = new System.Drawing.Point(466, 640);
            this.cmbInactiveCodeType.Name = "cmbInactiveCodeType";
            this.cmbInactiveCodeType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbInactiveCodeType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbInactiveCodeType.SaveFormOption = true;
            this.cmbInactiveCodeType.SaveOptionString = null;
            this.cmbInactiveCodeType.SelectIndexDefaultSelect = -1;
            this.cmbInactiveCodeType.Size = new System.Drawing.Size(201, 21);
            this.cmbInactiveCodeType.TabIndex = 8;
            this.cmbInactiveCodeType.Visible = false;
            // 
            // lblInactiveCodeType
            // 
            this.lblInactiveCodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInactiveCodeType.AutoSize = true;
            this.lblInactiveCodeType.Enabled = false;
            this.lblInactiveCodeType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInactiveCodeType.Location = new System.Drawing.Point(673, 644);
            this.lblInactiveCodeType.Name = "lblInactiveCodeType";
            this.lblInactiveCodeType.Size = new System.Drawing.Size(45, 13);
            this.lblInactiveCodeType.TabIndex = 7;
            this.lblInactiveCodeType.Tag = "نوع کد :";
            this.lblInactiveCodeType.Text = "نوع کد :";
            this.lblInactiveCodeType.Visible = false;
            // 
            // CodeShartKala
            // 
            this.CodeShartKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartKala.AzCode = "";
            this.CodeShartKala.AzLenCode = 20;
            this.CodeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartKala.CurrentFormType = CL.General.TypeCode.Kala;
            this.CodeShartKala.EditByF4Key = true;
            this.CodeShartKala.IsSelectCodeGrohi = true;
            this.CodeShartKala.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeShartKala.ListSelectedCode")));
            this.CodeShartKala.Location = new System.Drawing.Point(114, 11);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(505, 30);
            this.CodeShartKala.TabIndex = 0;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // frmKharidForushKardeksKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(966, 767);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmKharidForushKardeksKala";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارشات خرید و فروش - کاردکس و ریز گردش";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKharidForushKardeksKala_KeyDown);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.grpForm.ResumeLayout(false);
            this.grpForm.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpgReport.ResumeLayout(false);
            this.tpgReport.PerformLayout();
            this.tpgRowCodeFilter.ResumeLayout(false);
            this.tpgRowFilter.ResumeLayout(false);
            this.tpgRowFilter.PerformLayout();
            this.tpgCash.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private GroupBoxAmin grpTarkib;
        private CheckBoxFennotro ckLine;
        private LabelAmin lblFileName;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpForm;
        private ButtonFennotro btnMakeFileReportFasli;
        private ComboBoxAmin cmbInactiveCodeType;
        private LabelAmin lblInactiveCodeType;
        private CodeTypeShartNew codeTypeShartNew1;
        /// <summary>
        /// Public, unlike most controls here, so code holding the form can set or read the item
        /// range directly.
        /// </summary>
        public CodeShart CodeShartKala;
        public CodeShart CodeShartGroh4;
        public CodeShart CodeShartGroh3;
        public CodeShart CodeShartGroh2;
        /// <summary>
        /// The group 1 to 4 code controls are read on both paths: FetchShart on the ReportView path
        /// and FetchFilter in FetchShartReport.
        /// </summary>
        public CodeShart CodeShartGroh1;
        private LabelAmin lblNumKala;
        private TextBoxFennotro txtNumKala;
        private LabelAmin lblNumCabinet;
        private TextBoxFennotro txtNumCabinet;
        private LabelAmin lblSizeKala;
        private TextBoxFennotro txtSizeKala;
        private TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tpgReport;
        private System.Windows.Forms.TabPage tpgRowFilter;
        private TextBoxFennotro txtFani;
        private LabelAmin lblFani;
        private TextBoxFennotro txtSharhArticle;
        private LabelAmin lblSharhArticle;
        private TextBoxFennotro txtNameKala;
        private LabelAmin lblNameKala;
        private System.Windows.Forms.TabPage tpgRowCodeFilter;
        /// <summary>
        /// Disabled in the designer but still read on both paths.
        /// </summary>
        private CodeShart txtCodeHesasb;
        private CodeShart txtCodeMarkaz3;
        private CodeShart txtCodeMarkaz2;
        private CodeShart txtCodeMarkaz1;
        /// <summary>
        /// Header-level warehouse. Its list or range feeds ListCodeAnbarForFilterIn or
        /// AzAnbar/TaAnbar in FetchShartReport.
        /// </summary>
        private CodeHaShart txtCodeAnbarHeadShart;
        /// <summary>
        /// Row-level warehouse, on tpgRowCodeFilter. It feeds ListCodeAnbarTypeForFilterIn or the
        /// AzAnbarHavale/TaAnbarHavale range.
        /// </summary>
        private CodeHaShart txtCodeAnbarArticleShart;
        /// <summary>
        /// Public layout combo. Its FileNameReport pattern is set per mode in the constructor.
        /// </summary>
        public ComboBoxAmin cmbFileName;
        /// <summary>
        /// Item order is 0 non-cancelled, 1 cancelled, 2 all. Picking "3-همه فاکتورها" sends index
        /// 2 as IsCanceledForm or NumberFilter1.
        /// </summary>
        private ComboBoxAmin cmbCanceledType;
        private LabelAmin lblCanceledType;
        private System.Windows.Forms.TabPage tpgCash;
        private GroupBoxAmin groupBoxAmin1;
        /// <summary>
        /// ReturnSelectedList from this control becomes ListIDForFilterIn on every FetchShartReport
        /// call.
        /// </summary>
        private cynevo.renvivex.ControlAcc.SelectCode.CodeBranchFilter codeBranchFilter1;
        /// <summary>
        /// The designer starts this hidden and disabled. btnOk_Click needs it both checked and
        /// enabled before it routes to LoadReportMorur.
        /// </summary>
        private CheckBoxFennotro ckMorurReport;
        /// <summary>
        /// Document range control. The constructor calls HideSelectYears on it for users without
        /// the all-years role.
        /// </summary>
        private cynevo.renvivex.ControlAcc.SelectCode.SanadShartKharidForush sanadShart1;
    }
}
