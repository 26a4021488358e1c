/*
 * Builds a balance report per cash box for a date range and lets the user drill into the detail of
 * one box. btnOk_Click deletes the report rows stored under the previous filter. It then builds a
 * new filter from the two date boxes and a random key, fills the report tables through a fixed
 * series of Insert calls and loads the results into axDt, which FetchDataToScreen copies into the
 * grid with a grand-total row. ReturnFiltersReportFormCynevo and axDt are the shared state:
 * printing and both drill-down handlers read them, and FormClosed deletes the rows stored under
 * the last key. F2, F9 and Enter run the report, print and the full drill-down.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using GeneralFRM;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using cynevo.DataSet;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using Acc.ControlForm;
using CL;
using GeneralFRM.FennotroControl;

namespace Acc.Cash.Report
{
    public partial class frmCashReportBaravordSandogh : FormAmin
    {
        #region عملیـــــاتهایـــ اولیــــــهـ
        /// <summary>
        /// Sets up column widths, alignment and number formats once. Widths come from user and
        /// application settings, so changing them there changes this grid's layout at the next
        /// open.
        /// </summary>
        public frmCashReportBaravordSandogh()
        {
            InitializeComponent();
            
            // برای نمایش اندازه ستون ها مطابق با تنظیمات تجمیع یت اندازه کفهر ستون
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvForm);

            // The account code is right-aligned in its cells.
            clmnCodeBank.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // تنظیمي ستونها در صورت جابجایی ستونها جهت تنظیم در یوزر ستنیگ
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // Only the values 0 to 3 choose a stored width. Any other value keeps the width of 120
            // set in the designer.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 0)
            {
                clmnCodeBank.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeHesabWidth;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                clmnCodeBank.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz1Width;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)  //حالت عادی کد مرکزی دو
            {
                clmnCodeBank.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz2Width;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                clmnCodeBank.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz3Width;
            }



            // All four money columns share one width taken from the cash-list setting plus 20. For
            // example, a setting of 100 gives 120 pixels each.
            clmnMablagMandeAvalDore.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagBedehkar.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagBestankar.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;


            // N0 shows whole numbers with group separators and no decimals, for example 1234567 as
            // 1,234,567.
            clmnMablagMandeAvalDore.DefaultCellStyle.Format = "N0";
            clmnMablagBedehkar.DefaultCellStyle.Format = "N0";
            clmnMablagBestankar.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";

            // برای اینکه قسمت مانده همیشه در تناسب با هم جمع و تفریق شوند
            clmnMablagMandeAvalDore.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagBedehkar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagBestankar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
        }

        #endregion

        #region عملیات لود اطلاعات جدول در فرم

        /// <summary>
        /// Prefills only the end date with the server date; the start date keeps whatever the date
        /// control starts with.
        /// </summary>
        private void frmCashReportBaravordSandogh_Load(object sender, EventArgs e)
        {
            this.txtShartDate.txtTaDate.Text = DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
        }
        #endregion

        #region عملیات دکمها

        #region اجرایی-تهیه گزارش
        /// <summary>
        /// Runs the full report pipeline. The order matters: old rows are deleted before the filter
        /// is replaced, the tables are filled before LoadReportBaravordSandogh reads them, and the
        /// grid is filled last.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            axCashReportBaravordSandoghComponent axReportComponent = new axCashReportBaravordSandoghComponent();

            // در صورتی که بار دوم زده بود قبل از تخلیه و پر کردن فیلتر باید اطلاعات گزارش تابع قبل حذف شود
            if (ReturnFiltersReportFormCynevo != null)
            {
                // This uses the previous filter's key, so the rows from the earlier run are
                // removed before that filter object is dropped.
                axReportComponent.DeleteAllDataForOldReport(ReturnFiltersReportFormCynevo);
            }

            // تعریف فیلتر گزارش و خواندن اطلاعات گزارش از تب فرم به عنوان فیلتر
            ReturnFiltersReportFormCynevo = new axReportFilterNew();
            // Each date is converted from the text box to a date value and then back to a string.
            // The filter therefore holds both forms for the report queries and the printed header.
            ReturnFiltersReportFormCynevo.AzCashList.Date1 = DateConvertor.ReturnDate(this.txtShartDate.txtAzDate.Text);
            ReturnFiltersReportFormCynevo.AzCashList.Date1str = DateConvertor.ReturnDate(ReturnFiltersReportFormCynevo.AzCashList.Date1);
            ReturnFiltersReportFormCynevo.TaCashList.Date1 = DateConvertor.ReturnDate(this.txtShartDate.txtTaDate.Text);
            ReturnFiltersReportFormCynevo.TaCashList.Date1str = DateConvertor.ReturnDate(ReturnFiltersReportFormCynevo.TaCashList.Date1);

            Random rndm = new Random();
            // The key tags this run's rows in the report tables. Next returns 9 digits, which
            // PadLeft turns into 10 characters; for example, 123456789 becomes "0123456789".
            ReturnFiltersReportFormCynevo.StringFilter1 = rndm.Next(100000000, 999999999).ToString().PadLeft(10, '0');

            // This delete uses the new key, so any rows already stored under the freshly drawn key
            // are cleared before the inserts.
            axReportComponent.DeleteAllDataForOldReport(ReturnFiltersReportFormCynevo);
            axReportComponent.InsertToTableReport_Daryaft_Pardakht_AvalDore(ReturnFiltersReportFormCynevo);

            axReportComponent.InsertToTableReport_DaryaftBankAzSandogh(ReturnFiltersReportFormCynevo);
            axReportComponent.InsertToTableReport_VagozariCheqDaryaftaniBeSandogh(ReturnFiltersReportFormCynevo);

            axReportComponent.InsertToTableReport_PardakhtNaqdBankBeSandogh(ReturnFiltersReportFormCynevo);
            axReportComponent.InsertToTableReport_PardakhtCheqNaqdBeSandogh(ReturnFiltersReportFormCynevo);
            axReportComponent.InsertToTableReport_PardakhtCheqModatDarBeSandogh(ReturnFiltersReportFormCynevo);
            axReportComponent.InsertToTableReport_Gabegaei_SandoghsDaryaftKonande(ReturnFiltersReportFormCynevo);
            axReportComponent.InsertToTableReport_Gabegaei_SandoghsPardakhtKonande(ReturnFiltersReportFormCynevo);

            // A fresh dataset is made on each run and kept in axDt, which printing and the empty
            // check in btnPrinte_Click depend on.
            axDt = new CashDataSet();


            axReportComponent.LoadReportBaravordSandogh(axDt, ReturnFiltersReportFormCynevo);

            FetchDataToScreen(axDt);
        }
        private CashDataSet axDt;
        
        /// <summary>
        /// Rebuilds the grid from ReportBaravordSandoghTaraz. When that table is empty, the grid is
        /// left cleared, no total row is added and the total fields keep their earlier values.
        /// </summary>
        private void FetchDataToScreen(CashDataSet axDt)
        {

            dgvForm.Rows.Clear();

            if (axDt.ReportBaravordSandoghTaraz.Count == 0)
            {

            }
            else
            {
                // The totals are reset before the loop, so a second run does not add onto the
                // first run's sums.
                lJamMandeSandogh = 0;
                lJamBedehkarSandogh = 0;
                lJamBestankarSandogh = 0;
                lJamAvalDore = 0;

                for (int numi = 0; numi < axDt.ReportBaravordSandoghTaraz.Count; numi++)
                {
                    // Column order must match the designer: row number, code, name, opening
                    // balance, debit, credit and closing balance. The row-number cell gets 0.
                    int g = dgvForm.Rows.Add(new object[] { 
                            0,
                            axDt.ReportBaravordSandoghTaraz[numi].CodeHesabSandogh,
                            axDt.ReportBaravordSandoghTaraz[numi].NameHesabSandogh,
                            axDt.ReportBaravordSandoghTaraz[numi].MablagMandeAvalDore,
                            axDt.ReportBaravordSandoghTaraz[numi].MablagBedehkarTeyDore,
                            axDt.ReportBaravordSandoghTaraz[numi].MablagBestenkarTeyDore,
                            axDt.ReportBaravordSandoghTaraz[numi].MablagMandePayanDore
                       });

                    // The account code stored in Tag is what both drill-down handlers read from
                    // the current row.
                    dgvForm.Rows[g].Tag = axDt.ReportBaravordSandoghTaraz[numi].CodeHesabSandogh;

                    // The sums are long. For example, closing balances of 500 and -200 give a
                    // total of 300.
                    lJamAvalDore += axDt.ReportBaravordSandoghTaraz[numi].MablagMandeAvalDore;
                    lJamBedehkarSandogh += axDt.ReportBaravordSandoghTaraz[numi].MablagBedehkarTeyDore;
                    lJamBestankarSandogh += axDt.ReportBaravordSandoghTaraz[numi].MablagBestenkarTeyDore;
                    lJamMandeSandogh += axDt.ReportBaravordSandoghTaraz[numi].MablagMandePayanDore;

                }

                InsertRowGamKol(lJamAvalDore, lJamBedehkarSandogh, lJamBestankarSandogh, lJamMandeSandogh);
            }
        }
        private long lJamMandeSandogh = 0;
        private long lJamBedehkarSandogh = 0;
        private long lJamBestankarSandogh = 0;
        private long lJamAvalDore = 0;
        /// <summary>
        /// The parameters shadow the fields of the same names, so the row shows the values passed
        /// in.
        /// </summary>
        private void InsertRowGamKol(long lJamAvalDore, long lJamBedehkarSandogh, long lJamBestankarSandogh, long lJamMandeSandogh)
        {
            // The total row gets no Tag, so the drill-down handlers ignore it when it is the
            // current row.
            int k = dgvForm.Rows.Add(new object[] { 
                            0,"","جمع کل :",
                            lJamAvalDore, 
                            lJamBedehkarSandogh,
                            lJamBestankarSandogh,
                            lJamMandeSandogh
                       });
            // The header cell Tag set to true marks this row as the total row for code that checks
            // it.
            dgvForm.Rows[k].HeaderCell.Tag = true;
            dgvForm.Rows[k].Cells[clmnNameBank.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;

            dgvForm.Rows[k].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            // Doubles the template height, for example 25 to 50.
            dgvForm.Rows[k].Height = dgvForm.Rows[k].Height * 2;
        }
        #endregion

        #region دکمه هـــایـتصمیمــــ

        #region دکمه خروجـــ
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #endregion

        #endregion

        /// <summary>
        /// Removes the report rows stored under the last run's key. If no report was run, the
        /// filter is still null and nothing is deleted.
        /// </summary>
        private void frmCashReportBaravordSandogh_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (ReturnFiltersReportFormCynevo != null)
            {
                axCashReportBaravordSandoghComponent AccReport = new axCashReportBaravordSandoghComponent();
                AccReport.DeleteAllDataForOldReport(ReturnFiltersReportFormCynevo);
            }
        }

        private void frmCashReportBaravordSandogh_KeyDown(object sender, KeyEventArgs e)
        {
            // The handler can run the button handlers directly because KeyPreview is on, so the
            // form sees keys before its controls do.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if(cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrinte_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                // Enter opens the full detail for the current row, as the double-click does for
                // columns other than the opening balance.
                btnShowAllRizGardesh_Click(null, null);
            }
        }

        private void dgvForm_Enter(object sender, EventArgs e)
        {
            // Entering the grid sends focus to the start-date box, so keyboard entry does not stay
            // in the grid.
            txtShartDate.txtAzDate.Focus();
        }

        private void dgvForm_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header, which is skipped.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnMablagMandeAvalDore.Index)
                    btnShowAvalDoreRizGardesh_Click(null, null);
                else
                    btnShowAllRizGardesh_Click(null, null);
            }
        }

        private void btnPrinte_Click(object sender, EventArgs e)
        {
            // axDt is null until the first report run, so printing before any run shows the
            // no-data message.
            if (axDt == null || axDt.ReportBaravordSandoghTaraz.Count == 0)
            {
                cynevo.controls.cynevoControl.ErorNoReportDataExist();
            }
            else if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportCashBaravordSandoghTaraz*.rpt", this))
            {
                // The sp_tbl_axSetupSql table is emptied before the dataset is handed to
                // frmReportShow together with the current filter.
                axDt.sp_tbl_axSetupSql.Clear();

                new Acc.ControlForm.frmReportShow(axDt,
                    ReturnFiltersReportFormCynevo,
                MdiParent,
                CL.General.ReportMode.CashBaravordSandoghTarazTarakoneshi);
            }
        }

        /// <summary>
        /// Builds a filter for one cash box from the current row's Tag and the current run's dates
        /// and key. It does nothing when there is no current row or the row has no Tag.
        /// </summary>
        private void btnShowAllRizGardesh_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                axReportFilterNew axReportTeam = new axReportFilterNew();

                axReportTeam.AzCodeHesab.CodeHesab = dgvForm.CurrentRow.Tag.ToString();
                axReportTeam.StringFilter1 = ReturnFiltersReportFormCynevo.StringFilter1;

                axReportTeam.AzCashList.Date1 = ReturnFiltersReportFormCynevo.AzCashList.Date1;
                axReportTeam.AzCashList.Date1str = ReturnFiltersReportFormCynevo.AzCashList.Date1str;

                axReportTeam.TaCashList.Date1 = ReturnFiltersReportFormCynevo.TaCashList.Date1;
                axReportTeam.TaCashList.Date1str = ReturnFiltersReportFormCynevo.TaCashList.Date1str;

                axCashReportBaravordSandoghComponent axCashReport = new axCashReportBaravordSandoghComponent();
                CashDataSet axDsCashControl = new CashDataSet();

                // Both loads fill the same dataset: the opening-balance row first, then the
                // movements in the range.
                axCashReport.LoadReportBaravordSandoghRizGardeshRowAvalDore(axDsCashControl, axReportTeam);

                axCashReport.LoadReportBaravordSandoghRizGardesh(axDsCashControl, axReportTeam);

                // The detail form opens only if the detail table has rows after both loads;
                // otherwise the no-data message is shown.
                if (axDsCashControl.ReportBaravordSandoghTarazRizGardesh.Count > 0)
                {
                    frmCashReportBaravordNaghdinegiRiz frmCash = new frmCashReportBaravordNaghdinegiRiz(axReportTeam,
                        axDsCashControl,
                        CashReportBaravordNaghdinegiRizFormType.BaravordSandogh,
                        true);
                    frmCash.Text = "ریز گردش صندوق";

                    // The detail form shares this form's MDI parent, so it opens beside this
                    // report, not inside it.
                    frmCash.MdiParent = this.MdiParent;
                    frmCash.Show();
                }
                else
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
            }
        }

        /// <summary>
        /// Same flow as the full detail, but only the opening-balance detail is loaded, and the
        /// form gets its own title.
        /// </summary>
        private void btnShowAvalDoreRizGardesh_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                axReportFilterNew axReportTeam = new axReportFilterNew();

                axReportTeam.AzCodeHesab.CodeHesab = dgvForm.CurrentRow.Tag.ToString();
                axReportTeam.StringFilter1 = ReturnFiltersReportFormCynevo.StringFilter1;

                axReportTeam.AzCashList.Date1 = ReturnFiltersReportFormCynevo.AzCashList.Date1;
                axReportTeam.AzCashList.Date1str = ReturnFiltersReportFormCynevo.AzCashList.Date1str;

                axReportTeam.TaCashList.Date1 = ReturnFiltersReportFormCynevo.TaCashList.Date1;
                axReportTeam.TaCashList.Date1str = ReturnFiltersReportFormCynevo.TaCashList.Date1str;

                axCashReportBaravordSandoghComponent axCashReport = new axCashReportBaravordSandoghComponent();
                CashDataSet axDsCashControl = new CashDataSet();


                axCashReport.LoadReportBaravordSandoghRizGardeshAvalDore(axDsCashControl, axReportTeam);

                if (axDsCashControl.ReportBaravordSandoghTarazRizGardesh.Count > 0)
                {
                    frmCashReportBaravordNaghdinegiRiz frmCash = new frmCashReportBaravordNaghdinegiRiz(axReportTeam,
                        axDsCashControl,
                        CashReportBaravordNaghdinegiRizFormType.BaravordSandogh,
                        true);
                    frmCash.Text = "ریز گردش اول دوره صندوق";

                    frmCash.MdiParent = this.MdiParent;
                    frmCash.Show();
                }
                else
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
            }
        }
    }
}
