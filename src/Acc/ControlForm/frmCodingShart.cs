/*
 * Builds a tree-style code-list report for one of the five TypeCode values this form handles:
 * CodingHesab, CodingMarkaz1 to 3 and CodingKala. The constructor fixes the type, then sets the
 * caption, the report file pattern and the tab pages, and FetchNamingForm prefixes or hides the
 * customer-detail fields. Pressing OK or F2 reaches btnOk_Click, which runs one loader per type.
 * Each loader builds a filter from the controls, mostly through FetchShartCode, fills a dataset or
 * row list, and then either opens frmReportShow as a child of this form's MDI parent or shows the
 * no-data error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.DataSet;
using static Acc.Cash.GeneralFAK;
using CL;
using BLL;
using static cynevo.code.CynevoCode.GeneralDataSet;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using cynevo.controls.PayControl;
using CL.EntityClasses.Accounting.Kala;
using DALC.Accounting.Kala;
using DALC.Accounting;
using TypeCode = CL.General.TypeCode;

namespace Acc.ControlForm
{
    public partial class frmCodingShart : GeneralFRM.AminControl.FormAmin
    {
        #region Variables
        /// <summary>
        /// Set only in the constructor. It picks the caption, the report pattern, the visible
        /// fields and the loader that OK runs.
        /// </summary>
        private TypeCode _CurrentFormType;    
        #endregion

        #region Metods
        /// <summary>
        /// InitializeComponent must run first because every later line uses the controls it
        /// creates. The CodeShart line replaces the designer's CodingHesab with the real type. For
        /// a TypeCode outside the five cases, no file pattern is set and both tab pages stay.
        /// </summary>
        public frmCodingShart(TypeCode typ)
        {
            InitializeComponent();

            _CurrentFormType = typ;
            CodeShart.CurrentFormType = typ;

            switch (CurrentFormType)
            {
            case TypeCode.CodingHesab:
                // Wildcard file-name pattern handed to the report-layout combo.
                cmbFileName.FileNameReport = "CodingHesabPrint*.rpt";
                this.Text = "گزارش نمودار درختی حسابها";
                // The account and Markaz types keep only the customer tab, so the goods-only
                // inactive-date and code-state inputs are not shown.
                tabControl1.TabPages.Remove(tpgKala);
                break;
            case TypeCode.CodingMarkaz1:
                cmbFileName.FileNameReport = "CodingMarakez1Print*.rpt";
                this.Text = "گزارش نمودار درختی " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                tabControl1.TabPages.Remove(tpgKala);
                break;
            case TypeCode.CodingMarkaz2:
                cmbFileName.FileNameReport = "CodingMarakez2Print*.rpt";
                this.Text = "گزارش نمودار درختی " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                tabControl1.TabPages.Remove(tpgKala);
                break;
            case TypeCode.CodingMarkaz3:
                cmbFileName.FileNameReport = "CodingMarakez3Print*.rpt";
                this.Text = "گزارش نمودار درختی " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                tabControl1.TabPages.Remove(tpgKala);
                break;
            case TypeCode.CodingKala:
                // The same KalaPrintTreeViewType test is made again in LoadCodingKala, so the
                // layouts offered here match the data path that OK later takes.
                if (ManageUser.ListColumns.KalaPrintTreeViewType == 1)
                {
                    cmbFileName.FileNameReport = "axPrintTreeViewKala_N*.rpt";
                }
                else
                {
                    cmbFileName.FileNameReport = "CodingKalaPrint*.rpt";
                }                
                this.Text = "گزارش نمودار درختی کالاها";
                // Goods get a sixth level, so the level index runs from 0 to 5. In FetchShartCode,
                // index 5 maps to LenTaMo4.
                cmbSathReport.Items.Add("معین 5");
                tabControl1.TabPages.Remove(tpgCustomer);
                break;
            }

            // Must come after _CurrentFormType is set, because the method branches on it.
            FetchNamingForm();
        }

        /// <summary>
        /// For Markaz types it prefixes the NameField of the seven customer-detail controls, for
        /// example "_CodeMeli" becomes "frmMar2_CodeMeli" for CodingMarkaz2. Calling it a second
        /// time would stack the prefix. Every other type falls through to the hiding block.
        /// </summary>
        private void FetchNamingForm()
        {
            if (_CurrentFormType == TypeCode.CodingMarkaz1 || _CurrentFormType == TypeCode.CodingMarkaz2 || _CurrentFormType == TypeCode.CodingMarkaz3)
            {
                string assemblyName = "";

                switch (_CurrentFormType)
                {
                case TypeCode.CodingMarkaz1:
                    assemblyName = "frmMar1";
                    break;
                case TypeCode.CodingMarkaz2:
                    assemblyName = "frmMar2";
                    break;
                case TypeCode.CodingMarkaz3:
                    assemblyName = "frmMar3";
                    break;
                }

                txtSabtCode.NameField = assemblyName + txtSabtCode.NameField;
                txtCodeEghtesadi.NameField = assemblyName + txtCodeEghtesadi.NameField;
                txtCodeMeli.NameField = assemblyName + txtCodeMeli.NameField;

                cmbCodeParametr1.NameField = assemblyName + cmbCodeParametr1.NameField;
                cmbCodeParametr2.NameField = assemblyName + cmbCodeParametr2.NameField;
                cmbCodeParametr3.NameField = assemblyName + cmbCodeParametr3.NameField;
                cmbCodeParametr4.NameField = assemblyName + cmbCodeParametr4.NameField;
                return;
            }

            // CodingHesab and CodingKala reach this block. For CodingHesab, the province, county
            // and city inputs and their labels stay visible and are still passed to the filter.
            txtSabtCode.Visible = false;
            txtCodeEghtesadi.Visible = false;
            txtCodeMeli.Visible = false;
            cmbCodeParametr1.Visible = false;
            cmbCodeParametr2.Visible = false;
            cmbCodeParametr3.Visible = false;
            cmbCodeParametr4.Visible = false;
        }

        public TypeCode CurrentFormType
        {
            get
            {
                return _CurrentFormType;
            }
        }

        #endregion

        #region Events

        #region btnOk_Click
        /// <summary>
        /// The F2 key handler also calls this with null arguments, which is fine because neither
        /// argument is read.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {          
            switch (CurrentFormType)
            {
            case TypeCode.CodingHesab:
                LoadCodingHesab();
                break;
            case TypeCode.CodingMarkaz1:
                LoadCodingMarkaz1();
                break;
            case TypeCode.CodingMarkaz2:
                LoadCodingMarkaz2();
                break;
            case TypeCode.CodingMarkaz3:
                LoadCodingMarkaz3();
                break;
            case TypeCode.CodingKala:
                LoadCodingKala();
                break;
            }
        }

        /// <summary>
        /// Only when the stored procedure table has rows does the report form receive the filter
        /// and dataset. They must be set before FetchReportCodingHesab is called. The report form
        /// opens non-modally under the same MDI parent, and this form stays open for another run.
        /// </summary>
        private void LoadCodingHesab()
        {
            axReportFilterNew aFilter = new axReportFilterNew();
            this.FetchShartCode(aFilter);
            AccDataSet dataSet = new AccDataSet();
            Code.ReturnListCodeHesab(dataSet, aFilter);

            if (dataSet.sp_tbl_axCodingLst.Count > 0)
            {
                frmReportShow frm = new frmReportShow();
                frm.ReturnFilterReport = aFilter;
                frm.ReturnAccDataSet = dataSet;
                frm.FetchReportCodingHesab();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
                cynevoControl.ErorNoReportDataExist();
        }

        /// <summary>
        /// Two goods paths exist. The new one uses a typed row list, and the old one uses the
        /// shared AccDataSet filled through FetchShartCode.
        /// </summary>
        private void LoadCodingKala()
        {
            if (ManageUser.ListColumns.KalaPrintTreeViewType == 1)
            {
                PrintTreeViewKalaNew();
            }
            else
            {
                PrintTreeViewKalaOld();
            }
        }

        /// <summary>
        /// Skips FetchShartCode and builds its own filter from CodeShart and the goods tab. Here
        /// SathReport is the raw level index, not the code length the old path puts in
        /// NumberFilter1. The line-drawing checkbox and the customer fields are not passed.
        /// </summary>
        private void PrintTreeViewKalaNew()
        {
            TreeViewKalaFilter filter = new TreeViewKalaFilter();
            this.CodeShart.FetchShart(filter);
            filter.InActiveDate = txtInActiveDate.ReturnDate;
            // Zero-based position in the three-item state list, so 0 means the first entry.
            filter.CodeState = cmbStateCode.SelectedIndex;
            filter.SathReport = cmbSathReport.SelectedIndex;
            // The as cast gives null when no layout is selected or the item is not a ReportItem.
            filter.ReportItemReturn = this.cmbFileName.SelectedItem as CL.EntityClasses.ReportItem;

            TreeViewKalaDB _DB = new TreeViewKalaDB();
            List<TreeViewKalaRow> rows = _DB.GetRows(filter);


            // Both a null result and an empty result lead to the no-data error.
            if (rows != null && rows.Count > 0)
            {
                frmReportShow frm = new frmReportShow(filter, "v_tbl_axKalahaPrint", rows);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
                cynevoControl.ErorNoReportDataExist();
        }

        /// <summary>
        /// Here NumberFilter1 holds a code length from ManageApp.CodingKala rather than a level
        /// index.
        /// </summary>
        private void PrintTreeViewKalaOld()
        {
            axReportFilterNew aFilter = new axReportFilterNew();
            this.FetchShartCode(aFilter);
            AccDataSet dataSet = new AccDataSet();
            Code.ReturnListCodeKala(dataSet, aFilter);

            if (dataSet.sp_tbl_axKalahaLst.Count > 0)
            {
                frmReportShow frm = new frmReportShow();
                frm.ReturnFilterReport = aFilter;
                frm.ReturnAccDataSet = dataSet;
                frm.FetchReportCodingKala();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
                cynevoControl.ErorNoReportDataExist();
        }

        /// <summary>
        /// The three Markaz loaders differ only in their component and result table. All three show
        /// the report through FetchReportCodingMarakez.
        /// </summary>
        private void LoadCodingMarkaz1()
        {
            axReportFilterNew aFilter = new axReportFilterNew();
            this.FetchShartCode(aFilter);
            AccDataSet dataSet = new AccDataSet();

            axMarkaz1Component _markaz1 = new axMarkaz1Component();
            _markaz1.LoadReportListMarakez1(aFilter, dataSet);

            if (dataSet.sp_tbl_axMarkaz1Lst.Count > 0)
            {
                frmReportShow frm = new frmReportShow();
                frm.ReturnFilterReport = aFilter;
                frm.ReturnAccDataSet = dataSet;
                frm.FetchReportCodingMarakez();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
                cynevoControl.ErorNoReportDataExist();
        }

        private void LoadCodingMarkaz2()
        {
            axReportFilterNew aFilter = new axReportFilterNew();
            this.FetchShartCode(aFilter);
            AccDataSet dataSet = new AccDataSet();

            axMarkaz2Component _markaz1 = new axMarkaz2Component();
            _markaz1.LoadReportListMarakez2(aFilter, dataSet);

            if (dataSet.sp_tbl_axMarkaz2Lst.Count > 0)
            {
                frmReportShow frm = new frmReportShow();
                frm.ReturnFilterReport = aFilter;
                frm.ReturnAccDataSet = dataSet;
                frm.FetchReportCodingMarakez();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
                cynevoControl.ErorNoReportDataExist();
        }

        private void LoadCodingMarkaz3()
        {
            axReportFilterNew aFilter = new axReportFilterNew();
            this.FetchShartCode(aFilter);
            AccDataSet dataSet = new AccDataSet();

            axMarkaz3Component _markaz1 = new axMarkaz3Component();
            _markaz1.LoadReportListMarakez3(aFilter, dataSet);

            if (dataSet.sp_tbl_axMarkaz3Lst.Count > 0)
            {
                frmReportShow frm = new frmReportShow();
                frm.ReturnFilterReport = aFilter;
                frm.ReturnAccDataSet = dataSet;
                frm.FetchReportCodingMarakez();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
                cynevoControl.ErorNoReportDataExist();
        }

        /// <summary>
        /// Fills the caller's filter in three steps. First the code range comes from CodeShart
        /// through SanadShart.FetchReportShart. Then the level is set. Last come the fields shared
        /// by all types. For accounts and Markaz, NumberFilter1 is the raw level index from 0 to 4.
        /// </summary>
        private void FetchShartCode(axReportFilterNew artFilter)
        {
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artFilter, this.CodeShart);

            switch (_CurrentFormType)
            {
            case TypeCode.CodingHesab:
                {
                    artFilter.NumberFilter1 = ReturnSathReport;
                    break;
                }
            case TypeCode.CodingMarkaz1:
                {
                    artFilter.NumberFilter1 = ReturnSathReport;
                    break;
                }
            case TypeCode.CodingMarkaz2:
                {
                    artFilter.NumberFilter1 = ReturnSathReport;
                    break;
                }
            case TypeCode.CodingMarkaz3:
                {
                    artFilter.NumberFilter1 = ReturnSathReport;
                    break;
                }
            // For goods, the level index is turned into a code length. Index 2 gives LenTaMo1 and
            // index 5 gives LenTaMo4. Index 0, the first entry, falls to the final else and gives
            // LenGroh.
            case TypeCode.CodingKala:
                {
                    artFilter.AzCodeKala.InActiveDate = txtInActiveDate.ReturnDate;
                    artFilter.AzCodeKala.CodeState = cmbStateCode.SelectedIndex;
                    if (cmbSathReport.SelectedIndex == 1)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaKol;
                    }
                    else if (cmbSathReport.SelectedIndex == 2)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaMo1;
                    }
                    else if (cmbSathReport.SelectedIndex == 3)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaMo2;
                    }
                    else if (cmbSathReport.SelectedIndex == 4)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaMo3;
                    }
                    else if (cmbSathReport.SelectedIndex == 5)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaMo4;
                    }
                    else if (cmbSathReport.SelectedIndex == 6)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaMo5;
                    }
                    else if (cmbSathReport.SelectedIndex == 7)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaMo6;
                    }
                    else if (cmbSathReport.SelectedIndex == 8)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaMo7;
                    }
                    else if (cmbSathReport.SelectedIndex == 9)
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenTaMo8;
                    }
                    else
                    {
                        artFilter.NumberFilter1 = ManageApp.CodingKala.LenGroh;
                    }
                    break;
                }
            }

            // Runs for every type. Controls on a removed tab page still exist, so for goods the
            // customer fields and parameter combos are read in their untouched state.
            artFilter.Line = ckLineEnd.Checked;
            artFilter.ReportItemReturn = this.cmbFileName.SelectedItem as CL.EntityClasses.ReportItem;

            artFilter.AzCodeGroh1.FK_tbl_pyGadavelParametr1 = this.cmbCodeParametr1.Value();
            artFilter.AzCodeGroh1.FK_tbl_pyGadavelParametr2 = this.cmbCodeParametr2.Value();
            artFilter.AzCodeGroh1.FK_tbl_pyGadavelParametr3 = this.cmbCodeParametr3.Value();
            artFilter.AzCodeGroh1.FK_tbl_pyGadavelParametr4 = this.cmbCodeParametr4.Value();
            artFilter.AzCodeGroh1.Ostan = txtOstan.Text;
            artFilter.AzCodeGroh1.Shahrestan = txtShahrestan.Text;
            artFilter.AzCodeGroh1.Shahr = txtShahr.Text;
            artFilter.AzCodeGroh1.SabtCode = txtSabtCode.TextString;
            artFilter.AzCodeGroh1.CodeEghtesadi = txtCodeEghtesadi.TextString;
            artFilter.AzCodeGroh1.CodeMeli = txtCodeMeli.TextString;
        }

        /// <summary>
        /// Raw zero-based index of the level combo. It is not converted to a code length.
        /// </summary>
        private int ReturnSathReport
        {
            get
            {
                return cmbSathReport.SelectedIndex;
            }
        }
        
        #endregion

        #region btnClose_Click
        /// <summary>
        /// The Escape key also reaches this, because the designer makes this button the form's
        /// CancelButton.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        } 
        #endregion

        #region frmCodingShart_Load
        private void frmCodingShart_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region frmCodingShart_KeyDown
        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control does. Enter
        /// moves focus on like Tab, and F2 runs the same report as OK.
        /// </summary>
        private void frmCodingShart_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (e.KeyCode == Keys.F2)
            {
                btnOk_Click(null, null);
            }
        } 
        #endregion
        #endregion
    }
}
