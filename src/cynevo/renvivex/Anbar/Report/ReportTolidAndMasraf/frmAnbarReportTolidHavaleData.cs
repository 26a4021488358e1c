/*
 * Shows a report grid of goods loaded for a filter of dates, product codes and raw-material codes,
 * and opens follow-up reports from it. The form is built either with a filter handed over by
 * another report, which pre-fills the dates and product code, or with an empty one. Form load and
 * the OK button both run LoadReport, which fetches rows for the current filter and stores each
 * entity in its row's Tag. Clicking a detail image column builds a one-code filter from the row
 * and opens another report in the same MDI parent, and print sends the loaded list to a report
 * viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace cynevo.renvivex.Anbar.Report.ReportTolidAndMasraf
{
    public partial class frmAnbarReportTolidHavaleData : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Result of the last LoadReport; print reads it, so it is null until the first load
        /// finishes.
        /// </summary>
        private List<CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidHavaleData> listData;
        /// <summary>
        /// btnOk_Click replaces this object, and the grid click handlers copy its dates, so detail
        /// windows use the dates of the last load rather than whatever is currently typed in the
        /// date boxes.
        /// </summary>
        public CL.EntityClasses.Anbar.ReportTolid.Filter filter { get; set; }
        public frmAnbarReportTolidHavaleData(CL.EntityClasses.Anbar.ReportTolid.Filter filter)
        {
            InitializeComponent();
            this.filter = filter;

            // A date equal to the default value is not written to its box, so that box stays empty
            // instead of showing a placeholder date.
            if (filter.AzDate != CL.General.DefaultValues.DateDefaultValue)
            {
                txtDateAz.ReturnDateStr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(filter.AzDate);
            }
            if (filter.TaDate != CL.General.DefaultValues.DateDefaultValue)
            {
                txtDateTa.ReturnDateStr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(filter.TaDate);
            }
            // Only the lower product code is shown; TaCodeKala and the other fields of the passed
            // filter are not put into any box but still take part in the first load from Load.
            txtCodeKalaMahsol.txtCode.Text = filter.AzCodeKala;
            // Runs after InitializeComponent because it changes columns that InitializeComponent
            // creates.
            FetchColumnProperties();
        }

        public frmAnbarReportTolidHavaleData()
        {
            InitializeComponent();
            filter = new CL.EntityClasses.Anbar.ReportTolid.Filter();
            FetchColumnProperties();
        }

        /// <summary>
        /// Applies user and app settings to the columns. For example, if CountAsharVahed1 is 2,
        /// clmnTedad1 gets format "N2" and 1234.5 shows as 1,234.50, while the amount column always
        /// uses "N0".
        /// </summary>
        private void FetchColumnProperties()
        {
            dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.RadifWidth;
            clmnCountRows.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnCodeKala.Frozen = true;
            dgvList.ColumnRadif = clmnRadif.Name;

            clmnTedad1.HeaderText = clmnTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablag.DefaultCellStyle.Format = "N0";
            clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnVahed1Name.IsSizeColumnByUser = true;
            clmnVahed2Name.IsSizeColumnByUser = true;
            clmnFani.IsSizeColumnByUser = true;
        }
        //***********************************************************
        #region Event
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnDeatailTolid.Index)
                {
                    // Setting both code bounds to the clicked row's CodeKala limits the new report
                    // to that one code, while keeping this form's date range.
                    CL.EntityClasses.Anbar.ReportTolid.Filter filter = new CL.EntityClasses.Anbar.ReportTolid.Filter()
                    {
                        AzDate = this.filter.AzDate,
                        TaDate = this.filter.TaDate,
                        AzCodeKala = (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidHavaleData).CodeKala,
                        TaCodeKala = (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidHavaleData).CodeKala
                    };
                    ShowDeatailTolid(filter);
                }
                else if (e.ColumnIndex == clmnDeatailKala.Index)
                {
                }
                else if (e.ColumnIndex == clmnResidTolidUse.Index)
                {
                    // Same one-code filter as for the detail column, opened in a different report
                    // form.
                    CL.EntityClasses.Anbar.ReportTolid.Filter filter = new CL.EntityClasses.Anbar.ReportTolid.Filter()
                    {
                        AzDate = this.filter.AzDate,
                        TaDate = this.filter.TaDate,
                        AzCodeKala = (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidHavaleData).CodeKala,
                        TaCodeKala = (dgvList.Rows[e.RowIndex].Tag as CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidHavaleData).CodeKala
                    };
                    UseForResidTolid(filter);
                }
            }
        }

        private void UseForResidTolid(CL.EntityClasses.Anbar.ReportTolid.Filter filter)
        {
            frmAnbarReportTolidResidData frm = new frmAnbarReportTolidResidData(filter);
            // Puts the new form in the same MDI container as this one; if this form has no MDI
            // parent, the new form opens as a separate window.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void ShowDeatailTolid(CL.EntityClasses.Anbar.ReportTolid.Filter filter)
        {
            frmAnbarReportTolidHavaleDataDeatails frm = new frmAnbarReportTolidHavaleDataDeatails(filter);
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void frmAnbarReportTolidHavaleData_Load(object sender, EventArgs e)
        {
            LoadReport();
        }

        private void LoadReport()
        {
            DALC.Anbar.IvAnbarReportTolidAndMasrafComponentDB component = new DALC.Anbar.IvAnbarReportTolidAndMasrafComponentDB();
            listData = component.LoadAllDataHavleTolid(filter);
            // Rows are cleared first so that pressing OK again replaces the grid rather than
            // appending to it.
            dgvList.ClearRows(true);
            foreach (CL.EntityClasses.Anbar.ReportTolid.IvAnbarReportTolidHavaleData data in listData)
            {
                // Values are placed by position and must follow the designer's column order: 0
                // goes into clmnRadif, and the three image columns at the end get no value.
                int iRow = dgvList.Rows.Add(new object[]{0,
                                                         data.CodeKala,
                                                         data.BarCodeKala,
                                                         data.NameKala,
                                                         data.NameVahed1,
                                                         data.NameVahed2,
                                                         data.Fanni,
                                                         data.Tedad1,
                                                         data.Mablag,
                                                         data.CountRows});
                // Handlers read CodeKala from this Tag rather than from the cells.
                dgvList.Rows[iRow].Tag = data;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // An empty or not yet loaded list shows the no-data message instead of printing.
            if (listData != null && listData.Count > 0)
            {
                CL.EntityClasses.BaseReportFilter currentFilter = new CL.EntityClasses.BaseReportFilter();
                CrystalDecisions.CrystalReports.Engine.ReportDocument rptDoc;
                // The viewer opens only if a report file matching the pattern loads and fills at
                // least one table into currentFilter; otherwise nothing happens and no message is
                // shown.
                if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal("ReportTolidHavaleData*.rpt", currentFilter, out rptDoc) && currentFilter.CrystalTabels.Count > 0)
                {
                    Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow(currentFilter, "v_tbl_IvAnbarReportTolidDataPrint", listData);
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorNoReportDataExist();
            }
        }

        private void frmAnbarReportTolidHavaleData_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so the form sees F9 and F2 before child controls; the
            // handlers ignore sender and e, so null is passed.
            if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            { btnPrint_Click(null, null); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            { btnOk_Click(null, null); }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The previous filter is discarded, so codes that arrived through the constructor
            // apply only if they are still in the boxes.
            filter = new CL.EntityClasses.Anbar.ReportTolid.Filter()
            {
                AzDate = txtDateAz.ReturnDate,
                TaDate = txtDateTa.ReturnDate,
            };
            // A group selection takes priority; otherwise the single typed code becomes both
            // bounds, so an empty box gives empty bounds.
            if (txtCodeKalaMahsol.ListSelectedCode != null && txtCodeKalaMahsol.ListSelectedCode.Count > 0)
            {
                filter.ListCodeKala = txtCodeKalaMahsol.ListSelectedCode;
            }
            else
            {
                filter.AzCodeKala = txtCodeKalaMahsol.txtCode.Text;
                filter.TaCodeKala = txtCodeKalaMahsol.txtCode.Text;
            }
            // Raw-material codes follow the same rule but go into the fields ending in 2.
            if (txtCodKalaAvalie.ListSelectedCode != null && txtCodKalaAvalie.ListSelectedCode.Count > 0)
            {
                filter.ListCodeKala2 = txtCodKalaAvalie.ListSelectedCode;
            }
            else
            {
                filter.AzCodeKala2 = txtCodKalaAvalie.txtCode.Text;
                filter.TaCodeKala2 = txtCodKalaAvalie.txtCode.Text;
            }
            LoadReport();
        }

        #endregion

    }
}
