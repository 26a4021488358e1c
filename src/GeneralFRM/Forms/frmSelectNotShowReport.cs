/*
 * Shows a dialog with one grid row per report that LoadRepotCrystal returns for the name given to
 * the constructor, and lets the user choose which reports are in the report filter. On load, each
 * row gets the file name, the subject and a check box set from the item's FilterReport value. The
 * check column is toggled by clicking, because the grid only allows programmatic edits. Confirming
 * with the button or F2 saves each checked report to the filter and deletes every other one;
 * cancel only closes the dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
using static cynevo.controls.cynevoControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    public partial class frmSelectNotShowReport : FormAmin
    {
        /// <summary>
        /// Read only in the Load handler, so setting FileNameReport after the form has loaded does
        /// not refill the grid.
        /// </summary>
        private string _strFileNameReport;
        public string FileNameReport
        {
            get { return _strFileNameReport; }
            set { _strFileNameReport = value; }
        }
        public frmSelectNotShowReport(string _str)
        {
            InitializeComponent();
            GridListManage.FetchColor(dgvFennotro);
            _strFileNameReport = _str;
        }

     
        private void frmSelectNotShowReport_Load(object sender, EventArgs e)
        {
            var compRPTF = new axSelectFilterReportComponent();
            var ls = cynevo.report.cynevoReport.FileFolder.LoadRepotCrystal(_strFileNameReport, true);
            foreach (var v in ls)
            {
                var row = dgvFennotro.Rows[dgvFennotro.Rows.Add()];
                row.Cells[clmnNameFile.Name].Value = Path.GetFileName(v.MasirReport);
                row.Cells[clmnNameReport.Name].Value = v.ReportSubject;
                // Runs before FilterReport is read, so the check box shows whatever value
                // LoadReportFilter leaves on the item.
                compRPTF.LoadReportFilter(v);
                row.Cells[clmnChecked.Name].Value = v.FilterReport;
                // The Tag keeps the ReportItem so that btnOk_Click can save or delete it.
                row.Tag = v;
            }
            dgvFennotro.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void buttonFennotro1_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            var compRPTF = new axSelectFilterReportComponent();
            foreach (DataGridViewRow r in dgvFennotro.Rows)
            {
                if (r != null && r.Tag != null && r.Tag is ReportItem)
                {
                    // A cell that was never set (null) counts as unchecked, so its report is
                    // deleted from the filter.
                    if (r.Cells[clmnChecked.Name].Value != null)
                    {
                        if ((bool)r.Cells[clmnChecked.Name].Value)
                        {
                            AddReportToFilter(r.Tag as ReportItem);
                        }
                        else
                        {
                            DeleteReportFromFilter(r.Tag as ReportItem);
                        }
                    }
                    else
                    {
                        DeleteReportFromFilter(r.Tag as ReportItem);
                    }
                }
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void DeleteReportFromFilter(ReportItem rpt)
        {
            var compRPTF = new axSelectFilterReportComponent();
            compRPTF.DeleteReportFilter(rpt);
        }

        private void AddReportToFilter(ReportItem rpt)
        {
            var compRPTF = new axSelectFilterReportComponent();
            compRPTF.SaveReportFilter(rpt);
        }

        private void dgvFennotro_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index 0 is clmnChecked because it is the first column added. A null value becomes
            // true, so the first click checks the box.
            if (e.RowIndex > -1 && e.ColumnIndex ==0)
            {
                if (dgvFennotro.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                {
                    if ((bool) dgvFennotro.Rows[e.RowIndex].Cells[e.ColumnIndex].Value)
                    {
                        dgvFennotro.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = false;
                    }
                    else
                    {
                        dgvFennotro.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                    }
                }
                else
                {
                    dgvFennotro.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                }
            }
        }

        private void frmSelectNotShowReport_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 takes the same path as the OK button; KeyPreview lets the form see the key before
            // the focused control does.
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null,null);
            }
        }
    }
}
