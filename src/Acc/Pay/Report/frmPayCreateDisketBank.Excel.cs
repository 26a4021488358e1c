using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using cynevo.DataSet;
using static cynevo.report.cynevoReport;
using CL.EntityClasses.Pay;

namespace Acc.Pay.Report
{
    /// <summary>
    /// The bank transfer files that go as an Excel sheet (Pasargad, Karafarin, Ansar), written from
    /// their caller CreateDisketBank and the text writers beside them: one row a payslip with the
    /// account number, the payable amount, the employee's name and national code and the file's
    /// description; the first row names the columns. Like the text writers, nothing is written
    /// unless CopyExistFile answers Yes, and the form closes once the file is written.
    /// </summary>
    public partial class frmPayCreateDisketBank
    {
        void CreateDisketBankPasargadExel(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            CreateDisketBankExcel(_pyDt, pyBank);
        }

        void CreateDisketBankKarafarinExcel(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            CreateDisketBankExcel(_pyDt, pyBank);
        }

        void CreateDisketBankAnasarExcel(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            CreateDisketBankExcel(_pyDt, pyBank);
        }

        void CreateDisketBankExcel(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                Excel.Application xlApp = new Excel.Application();
                Excel.Workbook xlWorkBook = xlApp.Workbooks.Add();
                Excel.Worksheet xlWorkSheet = (Excel.Worksheet)xlWorkBook.Worksheets.get_Item(1);
                string[] header = { "ردیف", "شماره حساب", "مبلغ", "نام", "نام خانوادگی", "کد ملی", "شرح" };
                for (int i = 0; i < header.Length; i++)
                    xlWorkSheet.Cells[1, i + 1] = header[i];
                int rowNum = 1;
                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    rowNum++;
                    xlWorkSheet.Cells[rowNum, 1] = rowNum - 1;
                    xlWorkSheet.Cells[rowNum, 2] = row.Personel_ShomareHesab1;
                    xlWorkSheet.Cells[rowNum, 3] = row.Fish_JamGhabelPardakhtFish;
                    xlWorkSheet.Cells[rowNum, 4] = row.Personel_Name;
                    xlWorkSheet.Cells[rowNum, 5] = row.Personel_Family;
                    xlWorkSheet.Cells[rowNum, 6] = row.Omumi_CodeMeli;
                    xlWorkSheet.Cells[rowNum, 7] = ReturnSharh(pyBank.Sharh1Disket, _pyDt, pyBank);
                }
                xlWorkBook.SaveAs(txtFile.Text);
                xlWorkBook.Close();
                xlApp.Quit();
                Close();

                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
            }
        }
    }
}
