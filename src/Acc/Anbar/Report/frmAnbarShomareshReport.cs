/*
 * Builds the stocktaking report from the choices made on this form. The constructor receives the
 * stocktaking list the report is for. Pressing OK or F2 copies every control's value into a report
 * filter, adding that list's serial number. The report component then fills a dataset with that
 * filter. A report window opens only when the load succeeds and returns rows; an empty result
 * shows the no-data message, and a failed load shows nothing.
 */
namespace Acc.Anbar.Report
{
    using System.Windows.Forms;
    using GeneralFRM.FennotroControl;
    using cynevo.controls.PayControl;
    using cynevo.controls;
    using cynevo.DataSet;
    using BLL;
    using BLL.LIB;
    using CL;
    using static CL.General;
    using CL.EntityClasses;

    /// <summary>
    /// از فرم ذیل جهت فراخوانی گزارشات مربوط به انبار گردانی استفاده می گردد
    /// </summary>
    public partial class frmAnbarShomareshReport :
        GeneralFRM.AminControl.FormAmin
    {
        public CL.EntityClasses.Anbar.IvAnbarShomareshList IvAnbarShomareshListForReport
        {
            get { return _IvAnbarShomareshListForReport; }
            set { _IvAnbarShomareshListForReport = value; }
        }

        CL.EntityClasses.Anbar.IvAnbarShomareshList _IvAnbarShomareshListForReport = new CL.EntityClasses.Anbar.IvAnbarShomareshList();

        /// <summary>
        /// از فرم ذیل جهت فراخوانی گزارشات مربوط به انبار گردانی استفاده می گردد
        /// </summary>
        public frmAnbarShomareshReport(CL.EntityClasses.Anbar.IvAnbarShomareshList _IvAnbarShomareshList)
        {
            InitializeComponent();
            // The list must not be null, because FetchReportFilter reads its serial number when
            // the report is requested.
            _IvAnbarShomareshListForReport = _IvAnbarShomareshList;
        }

        #region Events

        private void AnbarShomareshReport_Load(object sender, System.EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            IvDataSet dtAnbarReportShomaresh = new IvDataSet();
            CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();

            FetchReportFilter(axFil);

            BLL.Anbar.IvAnbarShomareshReportComponent _IvAnbarShomareshReportComponent = new BLL.Anbar.IvAnbarShomareshReportComponent();

            BLL.LIB.GeneralBLL.ComponentStatus status = _IvAnbarShomareshReportComponent.LoadIvAnbarShomareshListReport(dtAnbarReportShomaresh,axFil);

            // A status other than OperationSuccessful ends the method without any message.
            if (status == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
	        {
                if (dtAnbarReportShomaresh.AnbarReportShomaresh.Count>0)
	            {
                    // The same filter object is passed to the viewer along with the data.
                    new Acc.ControlForm.frmReportShow(dtAnbarReportShomaresh, axFil, base.MdiParent, ReportMode._IvAnbarShomareshListReport);
	            }
                else
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
	        }
        }

        private void FetchReportFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            axFil.Control = 0;
            axFil.ReportItemReturn = cmbFileName.ReturnReportItem;
            // The goods code condition control writes its own code range and group selection into
            // the filter before the remaining fields are set.
            CodeShartKala.FetchFilter(axFil);
            axFil.NumberFilter1 = _IvAnbarShomareshListForReport.SN_tbl_IvAnbarShomareshList;
            // Raw combo indices are passed as they are; for example, order index 0 is goods code,
            // 1 is goods name, and 2 to 4 are placements 1 to 3.
            axFil.OrderReport = cmbTartibReport.SelectedIndex;
            axFil.OrderTypeReport = cmbTartibType.SelectedIndex;
            axFil.ReportLevel = cmbTypeReport.SelectedIndex;
            axFil.Line = ckLine.Checked;
            axFil.AzCodeKala.Esteghrar1 = txtEsteghrar1New.TextString;
            axFil.AzCodeKala.Esteghrar2 = txtEsteghrar2New.TextString;
            axFil.AzCodeKala.Esteghrar3 = txtEsteghrar3New.TextString;
            axFil.AzCodeKala.Sayer1 = txtSayer1.TextString;
            axFil.AzCodeKala.Sayer2 = txtSayer2.TextString;
            axFil.AzCodeKala.Sayer3 = txtSayer3.TextString;
            axFil.AzCodeKala.Fani = txtFani.Text;
            // Shifted down by one so "all" (index 0) becomes -1, goods only becomes 0 and services
            // only becomes 1.
            axFil.CodeKalaStateType = cmbCodeKalaStateType.SelectedIndex - 1;
        }

        private void frmAnbarShomareshReport_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same path as the OK button. btnOk_Click does not use its arguments, so
            // it is called with nulls.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
        #endregion
    }
}
