/*
 * Builds a goods-movement report from a report definition the user picks. The constructor fills
 * the type combo with every definition the definitions component loads. On OK (or F2), the chosen
 * definition's column items are loaded and the filter is filled from the check boxes and the code
 * and date condition controls. LoadReport then fills a dataset from that filter. On success, the
 * same dataset, filter and columns go either to a browse form or to frmReportShow in design mode.
 */
using System;
using System.Windows.Forms;
using Acc.ControlForm;
using BLL.Anbar.ReportSoratGardeshKala;
using BLL.LIB;
using CL;
using static CL.General;
using cynevo.DataSet;
using CL.EntityClasses;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class frmAnbarReportSoratGardeshKala : FormAmin
    {
        public frmAnbarReportSoratGardeshKala()
        {
            InitializeComponent();
            // An empty string is passed as the load condition, and every definition returned is
            // added to the combo as the object itself.
            IvAnbarReportSoratGardeshKalaComponent ivAnbarReportSoratGardeshKalaComponent =new IvAnbarReportSoratGardeshKalaComponent();
            System.Collections.Generic.List<IvAnbarReportSoratGardeshKala> list = new System.Collections.Generic.List<IvAnbarReportSoratGardeshKala>();
            ivAnbarReportSoratGardeshKalaComponent.Load(list,"");
            // DisplayMember makes the combo show each definition's NameReport field while
            // SelectedItem stays the IvAnbarReportSoratGardeshKala object that btnOk_Click casts
            // back.
            cmbReportSoratGardeshKalaType.DisplayMember = IvAnbarReportSoratGardeshKala.Field.NameReport;
           
            foreach (IvAnbarReportSoratGardeshKala reportSoratGardeshKala in list)
            {
                cmbReportSoratGardeshKalaType.Items.Add(reportSoratGardeshKala);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckReportSelected())
            {
                var report = cmbReportSoratGardeshKalaType.SelectedItem as IvAnbarReportSoratGardeshKala;
                var listIvAnbarReportSoratGardeshKalaItem =ReturnColumns(report);
                // A definition with two or fewer column items is rejected with a settings-error
                // message and no data is loaded; for example, 2 items shows the error and 3 items
                // continues.
                if (listIvAnbarReportSoratGardeshKalaItem.Count > 2)
                {
                    IvAnbarReportSoratGardeshKalaComponent ivAnbarReportSoratGardeshKalaComponent = new IvAnbarReportSoratGardeshKalaComponent();
                    IvDataSet dataSet = new IvDataSet();
                    axReportFilterNew filter = new axReportFilterNew();
                    // The filter is filled before LoadReport, and that same instance is passed on
                    // to the browse form or report viewer.
                    FetchReportFilter(filter);
             
                   if(ivAnbarReportSoratGardeshKalaComponent.LoadReport(dataSet,filter,report,listIvAnbarReportSoratGardeshKalaItem)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                       // When checked, which is its designer default, results open in an MDI child
                       // browse form whose header shows the filter conditions; otherwise they go
                       // to frmReportShow in ReportDesign mode.
                       if (ckMororGozaresh.Checked == true)
                       {
                           var frm=new frmAnbarReportSoratGardeshKalaMoror(dataSet,filter,report,listIvAnbarReportSoratGardeshKalaItem);
                           frm.MdiParent = MdiParent;
                           frm.reportShartHeader1.FetchShartReport(filter);
                           frm.Show();
                       }
                       else
                       {
                           frmReportShow frmReportShow = new frmReportShow(dataSet, filter,MdiParent, ReportMode.ReportDesign);
                       }
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در تنظیمات گزارش");
                }
            }
        }
        private void FetchReportFilter(axReportFilterNew axFil)
        {
            axFil.LoadTedad2 = ckLoadTedad2.Checked;
            
            CodeShartKala.FetchFilter(axFil);
            CodeShartDate.FetchDateToIvAnbarList(axFil);
        }
        private System.Collections.Generic.List<IvAnbarReportSoratGardeshKalaItems> ReturnColumns(IvAnbarReportSoratGardeshKala report)
        {
            var listIvAnbarReportSoratGardeshKalaItems = new System.Collections.Generic.List<IvAnbarReportSoratGardeshKalaItems>();
            var ivAnbarReportSoratGardeshKalaItemController = new IvAnbarReportSoratGardeshKalaItemsComponent();
            ivAnbarReportSoratGardeshKalaItemController.Load(listIvAnbarReportSoratGardeshKalaItems,report);
            return listIvAnbarReportSoratGardeshKalaItems;
        }
        /// <summary>
        /// Shows an error and returns false unless the selected item is a report definition, so
        /// btnOk_Click never proceeds with a null report.
        /// </summary>
        private bool CheckReportSelected()
        {
            if (cmbReportSoratGardeshKalaType.SelectedItem != null && cmbReportSoratGardeshKalaType.SelectedItem  is IvAnbarReportSoratGardeshKala)
            {
                return true ;
            }

            cynevoControl.ErorInSystem("نوع گزارش انتخاب نشده است");
            return false;
        }
        private void frmAnbarReportSoratGardeshKala_Load(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmAnbarReportSoratGardeshKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // btnOk_Click ignores its sender and event arguments, so passing nulls here is
                // enough to run the same OK path.
                btnOk_Click(null, null);
            }
        }
    }
}
