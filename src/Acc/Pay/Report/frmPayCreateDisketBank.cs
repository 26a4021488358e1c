/*
 * Lets the user pick a saved bank-file layout and writes the filtered payroll payments to a text
 * or CSV file in that layout. On load, LoadAllDisketBank fills the combo box. Changing the
 * selection fills txtFile with the layout's folder plus a generated file name, or disables that
 * box. OK or F2 loads the payment rows through pyFishHogugComponent using the filter passed to the
 * constructor, and CreateDisketBank picks a writer by TypeDisket. The text and CSV writers here
 * write to the path in txtFile.Text, close the form, then show the file, so that text box is the
 * state they all share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.LIB;
using CL.EntityClasses;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using cynevo.DataSet;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.report.cynevoReport;
using cynevo.controls;
using CL.EntityClasses.Pay;
using BLL.Pay;
using System.Runtime.InteropServices;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Pay.Report
{
    public partial class frmPayCreateDisketBank : FormAmin
    {
        /// <summary>
        /// Report filter from the constructor. btnOk_Click uses it to select the payment rows, and
        /// ReturnSharh reads its AzPersonel.DateAsar to fill the month and year placeholders.
        /// </summary>
        private axReportFilterNew _axFil;

        
        /// <summary>
        /// Decides which saved layouts LoadAllDisketBank offers. All, and any value without its own
        /// case, falls to the default branch and shows every layout.
        /// </summary>
        public PayCreateDiskeyBankType CurrentPayCreateDiskeyBankType { get; set; }
        public frmPayCreateDisketBank(axReportFilterNew _Fil, PayCreateDiskeyBankType CurrentPayCreateDiskeyBankType = PayCreateDiskeyBankType.All)
        {
            // Controls must exist before the fields below are set, because the Load handler reads
            // both of them.
            InitializeComponent();
            this.CurrentPayCreateDiskeyBankType = CurrentPayCreateDiskeyBankType;
            _axFil = _Fil;
        }
        private void PayCreateDisketBank_Load(object sender, EventArgs e)
        {
            
        }
        private void frmPayCreateDisketBank_Load(object sender, EventArgs e)
        {
            // The list is filled here rather than in the constructor, so it runs after
            // CurrentPayCreateDiskeyBankType and _axFil are set.
            LoadAllDisketBank();
        }
        /// <summary>
        /// Loads every saved layout into a fresh list and binds it, or a filtered part of it, to
        /// the combo box. If the load does not report OperationSuccessful, the previous DataSource
        /// is left unchanged. It runs again after the edit dialog closes, so changes there show up.
        /// </summary>
        void LoadAllDisketBank()
        {
            var aa = new List<pyInsertEditFormDisketBank>();
            pyInsertEditFormDisketBankComponent p = new pyInsertEditFormDisketBankComponent();
            // DisplayMember is set before DataSource, so the items show their NameDisket as soon
            // as they are bound.
            cmbSelectDisketType.DisplayMember = pyInsertEditFormDisketBank.Field.NameDisket;

            if (p.LoadInsertEditFormDisketBank(aa, new pyInsertEditFormDisketBank()) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {

                // Maps the form mode to the layouts' NameTable code: Fish keeps 0, Parameter keeps
                // 1 and Bazkharid keeps 2. For example, in Fish mode a layout with NameTable 2 is
                // hidden. FindAll returns a new list, so the unfiltered list aa is not changed.
                switch (CurrentPayCreateDiskeyBankType)
                {
                    case PayCreateDiskeyBankType.Bazkharid:
                        cmbSelectDisketType.DataSource = aa.FindAll(i => i.NameTable == 2);
                        break;
                    case PayCreateDiskeyBankType.Fish:
                        cmbSelectDisketType.DataSource = aa.FindAll(i => i.NameTable == 0);
                        break;
                    case PayCreateDiskeyBankType.Parameter:
                        cmbSelectDisketType.DataSource = aa.FindAll(i => i.NameTable == 1);
                        break;
                    default:
                        cmbSelectDisketType.DataSource = aa;
                        break;
                }
            }

        }

        /// <summary>
        /// Keeps the path box in step with the chosen layout. The path is the layout's MasirFile
        /// joined to the name from ReturnFileNameFileList, so name rules live in one place.
        /// </summary>
        private void cmbSelectDisketType_SelectedIndexChanged(object sender, EventArgs e)
        {
            pyInsertEditFormDisketBank pyBank = ReturnSelectedItemClass();
            // A null item here means nothing usable is selected (for example while the DataSource
            // is being replaced), so the path box is left as it is.
            if (pyBank == null) return;

            
            // Types 0 and 5 disable the path box and clear it. Type 8 disables the box but still
            // fills the path. Type 12 disables the box without changing its text. Every other type
            // from 1 to 14 enables the box and fills it. A TypeDisket outside 0–14 leaves both the
            // box and its text untouched.
            if (pyBank.TypeDisket == 0)//پاسارگاد
            {
                grpMasir.Enabled = false;
                txtFile.Text = "";
            }
            else if (pyBank.TypeDisket == 1)//تجارت
            {
                grpMasir.Enabled = true;
                // Path.Combine adds a directory separator when needed. For example, a MasirFile of
                // "out" and a type 1 layout give "out\Trans.dat".
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 2)//رفاه
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 3)//ملت
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 4)//ملی
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 5)//کارآفرین
            {
                grpMasir.Enabled = false;
                txtFile.Text = "";
            }
            else if (pyBank.TypeDisket == 6)//اقتصاد نوین
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 7)//پارسیان
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 8)//سپه
            {
                grpMasir.Enabled = false;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 9)//صادرات
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 10)//ایران زمین
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 11)//سامان
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 12)//آنصار
            {
                grpMasir.Enabled = false;
            }
            else if (pyBank.TypeDisket == 13)//اقتصاد نوین CSV
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
            else if (pyBank.TypeDisket == 14)//رسالت
            {
                grpMasir.Enabled = true;
                txtFile.Text = Path.Combine(pyBank.MasirFile, ReturnFileNameFileList(pyBank));
            }
           
        }

        /// <summary>
        /// Opens the folder picker at the folder of the current path. The file name is removed with
        /// Replace, so "dir\Trans.dat" starts the dialog at "dir\".
        /// </summary>
        private void btnFileListKarkard_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.SelectedPath = txtFile.Text.Replace(System.IO.Path.GetFileName(txtFile.Text), "");
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // Only the folder comes from the dialog. The file name is built again for the
                // selected layout, so date-based names use the current date.
                txtFile.Text = System.IO.Path.Combine(folderBrowserDialog1.SelectedPath,
                                                      ReturnFileNameFileList(ReturnSelectedItemClass()));
                txtFile.Focus();
            }   
        }
        /// <summary>
        /// Builds the default output file name for a layout type. Types with no branch (0, 5 and
        /// 12) get an empty name, which leaves the path as just the folder. The date-based names
        /// use DateConvertor.ReturnDate with every "/" removed: a value such as "12/34/56" gives
        /// "123456.TXT" for types 2, 10 and 11.
        /// </summary>
        private string ReturnFileNameFileList(pyInsertEditFormDisketBank pyBank)
        {
            if (pyBank.TypeDisket == 0)//پاسارگاد
            {
                return "";
            }
            else if (pyBank.TypeDisket == 1)//تجارت
            {
                return "Trans.dat";
            }
            else if (pyBank.TypeDisket == 2)//رفاه
            {
                // Type 3 below uses the same slash-free date, with "FL" before it and ".PAY" after
                // it.
                return DateConvertor.ReturnDate(DateTime.Now).Replace("/", "") + ".TXT";
            }
            else if (pyBank.TypeDisket == 3)//ملت
            {
                return "FL" + DateConvertor.ReturnDate(DateTime.Now).Replace("/", "") + ".PAY";
            }
            else if (pyBank.TypeDisket == 4)//ملی
            {
                // Built from three fixed-width parts: Sharh1Disket padded to 6, ShomareHesabDisket
                // padded to 4, a dot, then Sharh2Disket padded to 6. PadLeft only adds zeros and
                // never shortens, so a part "12" becomes "000012".
                return NumbersTools.ReturnSubstringFromString(pyBank.Sharh1Disket, 0, 6).PadLeft(6, '0') + NumbersTools.ReturnSubstringFromString(pyBank.ShomareHesabDisket, 0, 4).PadLeft(4, '0')+"."+ NumbersTools.ReturnSubstringFromString(pyBank.Sharh2Disket, 0, 6).PadLeft(6, '0');
            }
            else if (pyBank.TypeDisket == 6)//اقتصاد نوین
            {
                return "Hoguge.txt";
            }
            else if (pyBank.TypeDisket == 7)//پارسیان
            {
                return "Bank.csv";
            }
            else if (pyBank.TypeDisket == 8)//سپه
            {
                return "hogh.fd";
            }
            else if (pyBank.TypeDisket == 9)//صادرات
            {
                // Account part padded to 13 digits, a dot, then the month number from
                // GetMonthShamsi padded to 4. For example, month 7 gives ".0007".
                return NumbersTools.ReturnSubstringFromString(pyBank.ShomareHesabDisket, 0, 13).PadLeft(13, '0') + "." + DateConvertor.GetMonthShamsi(DateTime.Now).ToString().PadLeft(4, '0');
            }
            else if (pyBank.TypeDisket == 10)//ایران زمین
            {
                return DateConvertor.ReturnDate(DateTime.Now).Replace("/", "") + ".TXT";
            }
            else if (pyBank.TypeDisket == 11)//سامان
            {
                return DateConvertor.ReturnDate(DateTime.Now).Replace("/", "") + ".TXT";
            }
            else if (pyBank.TypeDisket == 13)//اقتصاد نوین CSV
            {
                return DateConvertor.ReturnDate(DateTime.Now).Replace("/", "") + ".CSV";
            }
            else if (pyBank.TypeDisket == 14)//رسالت
            {
                return "Batch-" + DateConvertor.ReturnDate(DateTime.Now).Replace("/", "") + ".txt";
            }
           return "";
        }
        /// <summary>
        /// Returns the selected layout, or null when nothing is selected or the item is not a
        /// pyInsertEditFormDisketBank. The same instance is passed to the single-argument
        /// LoadInsertEditFormDisketBank before it is returned, so callers get it after that call
        /// has run on it.
        /// </summary>
        pyInsertEditFormDisketBank ReturnSelectedItemClass()
        {
            var aa = cmbSelectDisketType.SelectedItem as pyInsertEditFormDisketBank;

            pyInsertEditFormDisketBankComponent p = new pyInsertEditFormDisketBankComponent();
            p.LoadInsertEditFormDisketBank(aa);
            return aa;

        }

        private void cmbSelectDisketType_OnOnEditItemBySpaceKey(object sender)
        {
            InsertEditLiastBank();
        }
        /// <summary>
        /// Opens the layout editor, modal, starting at the selected layout's code when there is
        /// one, then reloads the combo box. The Space-key edit and Ctrl+F4 events both come here.
        /// </summary>
        void InsertEditLiastBank()
        {
            frmPayInsertEditFormDisketBank f = new frmPayInsertEditFormDisketBank();
            if (cmbSelectDisketType.SelectedItem != null)
            {
                var bb = ReturnSelectedItemClass();
                if (bb != null)
                {
                    f.txtCodeDisket.SetTextInt(bb.CodeDisket);
                    
                }
            }
            // Gives the editor the same font as this form.
            f.Font = Font;
            f.ShowDialog(this);
            // Runs after ShowDialog returns, whatever the dialog result, so the list always
            // matches what is stored.
            LoadAllDisketBank();
        }
        /// <summary>
        /// Reached from the OK button and from F2. It loads the payment rows into a new PayDataSet,
        /// using the report filter and the chosen layout. A load that fails and a load that returns
        /// zero rows each show their own message, and no file is written in either case.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            
            PayDataSet pyDt = new PayDataSet();

            pyInsertEditFormDisketBank pyBank = ReturnSelectedItemClass();

            pyFishHogugComponent _pyFish = new pyFishHogugComponent();
            if (_pyFish.LoadListFishHogugForDisketBank(pyDt, _axFil, pyBank) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The count is checked here, so no writer is ever called with an empty table. That
                // keeps header counts and totals above zero.
                if (pyDt.tbl_pyFishHogug.Count > 0)
                {
                        CreateDisketBank(pyDt, pyBank);

                }
                else
                {
                    cynevoControl.ErorInSystem("تعداد نفرات 0 نفر");
                }
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        /// <summary>
        /// Sends the data to the writer for the layout's TypeDisket, from 0 to 14. Any other value
        /// writes nothing. Any exception from a writer, such as an I/O error opening txtFile.Text,
        /// is caught and shown by ErorInSystem instead of leaving the form.
        /// </summary>
        void CreateDisketBank(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            try
            {
                if (pyBank.TypeDisket == 0)//پاسارگاد
                {
                    CreateDisketBankPasargadExel(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 1)//تجارت
                {
                    CreateDisketBankTegaratText(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 2)//رفاه
                {
                    CreateDisketBankRefahText(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 3)//ملت
                {
                    CreateDisketBankMelatText(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 4)//ملی
                {
                    CreateDisketBankMeliText(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 5)//کارآفرین
                {
                    CreateDisketBankKarafarinExcel(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 6)//اقتصاد نوین
                {
                    CreateDisketBankEqtesadNovinText(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 7)//پارسیان
                {
                    CreateDisketBankParsianCSV(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 8)//سپه
                {
                    CreateDisketBankSepahText(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 9)//صادرات
                {
                    CreateDisketBankSaderatText(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 10)//ایران زمین
                {
                    CreateDisketBankIranZamin(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 11)//سامان
                {
                    CreateDisketBankSaman(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 12)//آنصار
                {
                    CreateDisketBankAnasarExcel(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 13)//اقتصاد نوین
                {
                    CreateDisketBankEqtesadNovinCSV(_pyDt, pyBank);
                }
                else if (pyBank.TypeDisket == 14)//رسالت
                {
                    CreateDisketBankResalatText(_pyDt, pyBank);
                }
            }
            catch (Exception es)
            {
                cynevoControl.ErorInSystem(es);
            }
        }

        /// <summary>
        /// One line per row, with no header. The try/finally closes the writer even if a row
        /// throws, so the file handle is not left open before the exception reaches
        /// CreateDisketBank.
        /// </summary>
        private void CreateDisketBankResalatText(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            // The writers below go on only when CopyExistFile returns DialogResult.Yes. Any other
            // answer leaves the form open and writes nothing.
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                // FileMode.Create truncates an existing file, so the old contents are replaced
                // rather than appended to. The ASCII encoding turns any non-ASCII character into
                // '?'.
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);
                int rowNum = 0;
                try
                {
                    foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                    {
                        rowNum++;
                        // Each row is the account number and the amount, separated by a comma.
                        myfile.WriteLine(row.Personel_ShomareHesab1 + "," + row.Fish_JamGhabelPardakhtFish.ToString());
                    }
                }
                finally
                {
                    myfile.Dispose();
                    myfile.Close();
                }
                // The form is closed before the finished file is shown, so the user sees the
                // result after the dialog is gone.
                Close();

                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
                
            }
        }
        /// <summary>
        /// Writes UTF-8, which keeps non-ASCII personnel names. The first line is a fixed header
        /// row, then one comma-separated line per row: full name, CodeMeli, account, amount, and
        /// the layout's two description fields as stored. Those two fields do not go through
        /// ReturnSharh.
        /// </summary>
        void CreateDisketBankEqtesadNovinCSV(PayDataSet pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.UTF8);

                myfile.WriteLine("Destination Iban Number (Variz Be Sheba), Owner Name (Name e Sahebe Seporde), Transfer Amount (Mablagh), Description (Sharh), Factor Number (Shomare Factor) - Please do not remove this first row. (Lotfan radife nokhost ra paak nafarmayid.)");

                foreach (PayDataSet.tbl_pyFishHogugRow row in pyDt.tbl_pyFishHogug)
                {
                    myfile.WriteLine(row.Personel_Name + " " + row.Personel_Family + "," +
                                     row.Omumi_CodeMeli + "," +
                                    row.Personel_ShomareHesab1 + "," +
                                     row.Fish_JamGhabelPardakhtFish.ToString() + "," +
                                    pyBank.Sharh1Disket + "," +
                                    pyBank.Sharh2Disket
                        );
                }
                myfile.Dispose();
                myfile.Close();
                Close();

                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
                
            }
        }

        /// <summary>
        /// Replaces the month-name placeholder with the month name of the filter's DateAsar, and
        /// both year placeholders with its year. Text without placeholders comes back unchanged.
        /// Any writer that puts Sharh1Disket or Sharh2Disket in a file through this method gets the
        /// same expanded text.
        /// </summary>
        dynamic ReturnSharh(string _Sharh, PayDataSet pyDt, pyInsertEditFormDisketBank pyBank)
        {
            return _Sharh
                .Replace("{نام_ماه}", DateConvertor.ReturnNameMontShamsi(_axFil.AzPersonel.DateAsar))
                .Replace("{نام_سال}", DateConvertor.GetYaerShamsi(_axFil.AzPersonel.DateAsar).ToString())
            .Replace("{سال}", DateConvertor.GetYaerShamsi(_axFil.AzPersonel.DateAsar).ToString());
        }

        /// <summary>
        /// The header line is "N", the row count, the company account and the total, separated by
        /// spaces. For example, 2 rows paying 1500 and 2500 give "N 2 &lt;account&gt; 4000". Then
        /// one "account amount" line follows per row. CreateDisketBankIranZamin writes the same
        /// layout.
        /// </summary>
        void CreateDisketBankSaman(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);

                myfile.WriteLine("N" + " " + _pyDt.tbl_pyFishHogug.Count.ToString() + " " + pyBank.ShomareHesabDisket + " " + ReturnMablagNetDisketBank(_pyDt).ToString());
                
                int rowNum = 0;
                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    rowNum++;
                    myfile.WriteLine(row.Personel_ShomareHesab1 + " " + row.Fish_JamGhabelPardakhtFish.ToString());
                }

                myfile.Dispose();
                myfile.Close();
                Close();


                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);

            }
        }

        void CreateDisketBankIranZamin(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);

                myfile.WriteLine("N" + " " + _pyDt.tbl_pyFishHogug.Count.ToString() + " " + pyBank.ShomareHesabDisket + " " + ReturnMablagNetDisketBank(_pyDt).ToString());

                int rowNum = 0;
                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    rowNum++;
                    myfile.WriteLine(row.Personel_ShomareHesab1 + " " + row.Fish_JamGhabelPardakhtFish.ToString());
                }

                myfile.Dispose();
                myfile.Close();
                Close();


                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);

            }
        }


        /// <summary>
        /// Comma-separated fixed-width fields. The header has the company account padded to 13, the
        /// row count to 5 and the total to 20. Each row has the account padded to 13 and the amount
        /// to 15. For example, 3 rows make the count field "00003".
        /// </summary>
        void CreateDisketBankSaderatText(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);

                myfile.WriteLine(
                    NumbersTools.ReturnSubstringFromString(pyBank.ShomareHesabDisket, 0, 13).PadLeft(13, '0') + "," +
                    NumbersTools.ReturnSubstringFromString(_pyDt.tbl_pyFishHogug.Count.ToString(), 0, 5).PadLeft(5, '0') + "," +
                    NumbersTools.ReturnSubstringFromString(ReturnMablagNetDisketBank(_pyDt).ToString(), 0, 20).PadLeft(20, '0')
                    );

                int rowNum = 0;
                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    rowNum++;
                    myfile.WriteLine(
                        NumbersTools.ReturnSubstringFromString(row.Personel_ShomareHesab1, 0, 13).PadLeft(13, '0') + "," +
                        NumbersTools.ReturnSubstringFromString(row.Fish_JamGhabelPardakhtFish.ToString(), 0, 15).PadLeft(15, '0')
                        );
                }

                myfile.Dispose();
                myfile.Close();
                Close();


                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
            }
        }
        /// <summary>
        /// No header. Each line is the account padded to 13, the amount padded to 10, then the
        /// literal "+1". For example, an amount of 4000 gives "0000004000+1" after the account.
        /// </summary>
        void CreateDisketBankSepahText(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);


                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    myfile.WriteLine(
                        NumbersTools.ReturnSubstringFromString(row.Personel_ShomareHesab1, 0, 13).PadLeft(13, '0') +
                        NumbersTools.ReturnSubstringFromString(row.Fish_JamGhabelPardakhtFish.ToString(), 0, 10).PadLeft(10, '0') + "+1"
                        );
                }

                myfile.Dispose();
                myfile.Close();
                Close();


                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);

            }
        }
        /// <summary>
        /// UTF-8 with the same fixed first row as the other CSV writer. The columns differ:
        /// account, full name, amount, Sharh1Disket expanded by ReturnSharh, then a constant "0".
        /// </summary>
        void CreateDisketBankParsianCSV(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.UTF8);

                myfile.WriteLine("Destination Iban Number (Variz Be Sheba), Owner Name (Name e Sahebe Seporde), Transfer Amount (Mablagh), Description (Sharh), Factor Number (Shomare Factor) - Please do not remove this first row. (Lotfan radife nokhost ra paak nafarmayid.)");

                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    myfile.WriteLine(row.Personel_ShomareHesab1 + "," +
                                    row.Personel_Name + " " + row.Personel_Family + "," +
                                    row.Fish_JamGhabelPardakhtFish.ToString() + "," +
                                    ReturnSharh(pyBank.Sharh1Disket, _pyDt, pyBank) + "," +
                                    "0"
                        );
                }
                myfile.Dispose();
                myfile.Close();
                Close();


                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
            }
        }
        
        /// <summary>
        /// Same space-separated header and row layout as CreateDisketBankSaman, with Sharh1Disket
        /// expanded by ReturnSharh added to the end of the header line.
        /// </summary>
        void CreateDisketBankEqtesadNovinText(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);

                myfile.WriteLine(
                "N " + _pyDt.tbl_pyFishHogug.Count.ToString() + " " + pyBank.ShomareHesabDisket + " " + ReturnMablagNetDisketBank(_pyDt).ToString() + " " +
                ReturnSharh(pyBank.Sharh1Disket, _pyDt, pyBank)
                    );

                int rowNum = 0;
                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    rowNum++;
                    myfile.WriteLine(
                        row.Personel_ShomareHesab1 + " " +
                        row.Fish_JamGhabelPardakhtFish.ToString()
                        );
                }
            

                myfile.Dispose();
                myfile.Close();

                Close();

                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
                
            }
        }
        /// <summary>
        /// Returns today's date as DateConvertor formats it, reduced to its digit characters by
        /// ReturnOnlyNumbricChar.
        /// </summary>
        string ReturnDateDisketBankKarAfarin()
        {
            string abc = DateConvertor.ReturnDate(DateTime.Now);

            abc = NumbersTools.ReturnOnlyNumbricChar(abc);
            return abc;
        }
        /// <summary>
        /// No header. Each line is one character taken from the expanded Sharh1Disket, then the
        /// account padded to 10, then the amount padded to 14. If the expanded text is empty,
        /// PadLeft(1, '1') supplies "1" as that first character.
        /// </summary>
        void CreateDisketBankRefahText(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);


                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    myfile.WriteLine(

                     NumbersTools.ReturnSubstringFromString(ReturnSharh(pyBank.Sharh1Disket, _pyDt, pyBank), 0, 1).PadLeft(1, '1')+
                        NumbersTools.ReturnSubstringFromString(row.Personel_ShomareHesab1, 0, 10).PadLeft(10, '0') +
                        row.Fish_JamGhabelPardakhtFish.ToString().PadLeft(14, '0')
                     );
                }

                myfile.Dispose();
                myfile.Close();
                Close();
                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
                
            }
        }
        /// <summary>
        /// The header is the row count padded to 10 digits followed by the total padded to 15. For
        /// example, 3 rows totalling 4000 give "0000000003000000000004000". Each row is the account
        /// padded to 10, followed by the amount padded to 15.
        /// </summary>
        void CreateDisketBankMelatText(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);

                myfile.WriteLine(
                    _pyDt.tbl_pyFishHogug.Count.ToString().PadLeft(10, '0') + ReturnMablagNetDisketBank(_pyDt).ToString().PadLeft(15, '0')
                    );

                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    myfile.WriteLine(
                        NumbersTools.ReturnSubstringFromString(row.Personel_ShomareHesab1, 0, 10).PadLeft(10, '0') +
                        row.Fish_JamGhabelPardakhtFish.ToString().PadLeft(15, '0')
                        );
                }

                myfile.Dispose();
                myfile.Close();
                Close();
                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
            }
        }
        /// <summary>
        /// The header joins fixed-width fields with no separators. In order: company account 4,
        /// expanded Sharh1 6, expanded Sharh2 6, date 6, total 15, row count 5, deposit code 3, and
        /// "000". Each row is a 5-digit sequence number starting at 00001, the account padded to
        /// 13, the amount padded to 15, then fifteen zeros.
        /// </summary>
        void CreateDisketBankMeliText(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);

                myfile.WriteLine(
                    NumbersTools.ReturnSubstringFromString(pyBank.ShomareHesabDisket, 0, 4).PadLeft(4, '0') +
                    NumbersTools.ReturnSubstringFromString(ReturnSharh(pyBank.Sharh1Disket, _pyDt, pyBank), 0, 6).PadLeft(6, '0') +
                    NumbersTools.ReturnSubstringFromString(ReturnSharh(pyBank.Sharh2Disket, _pyDt, pyBank), 0, 6).PadLeft(6, '0') +
                    ReturnDateDisketBankMeli(_pyDt, pyBank).PadLeft(6, '0') +
                    ReturnMablagNetDisketBank(_pyDt).ToString().PadLeft(15, '0') +
                    _pyDt.tbl_pyFishHogug.Count.ToString().PadLeft(5, '0') +
                    ReturnNoeVarizDisketBankMeli(_pyDt, pyBank).PadLeft(3, '0') +
                    "000"
                    );
                int rowNum = 0;
                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    rowNum++;
                    myfile.WriteLine(
                        rowNum.ToString().PadLeft(5, '0') +
                        NumbersTools.ReturnSubstringFromString(row.Personel_ShomareHesab1, 0, 13).PadLeft(13, '0') +
                        row.Fish_JamGhabelPardakhtFish.ToString().PadLeft(15, '0') +
                        "000000000000000"
                        );
                }


                myfile.Dispose();
                myfile.Close();
                Close();
                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);

            }
        }
        /// <summary>
        /// Takes part of the slash-separated date with ReturnSubstringFromString(…, 2, 8), then
        /// keeps only its digit characters. The header pads the result to 6.
        /// </summary>
        string ReturnDateDisketBankMeli(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            string abc = DateConvertor.ReturnDate(DateTime.Now);
            abc = NumbersTools.ReturnSubstringFromString(abc, 2, 8);

            abc = NumbersTools.ReturnOnlyNumbricChar(abc);

            return abc;
        }
        /// <summary>
        /// Reads the deposit code from the JSON stored in the layout's DisketTypeData. The header
        /// pads it to 3 characters.
        /// </summary>
        string ReturnNoeVarizDisketBankMeli(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            DisketBankHogugTypeData _disketBankHogugTypeData = pyBank.DisketTypeData.JsonDeserialize<DisketBankHogugTypeData>();
            return _disketBankHogugTypeData.CodeDisket;
        }
        /// <summary>
        /// The header is the company account padded to 10, the total padded to 13 and a 6-character
        /// date. Each row uses the same widths with the person's account and amount.
        /// ReturnDateNowWithot13 is called again for every line.
        /// </summary>
        void CreateDisketBankTegaratText(PayDataSet _pyDt, pyInsertEditFormDisketBank pyBank)
        {
            if (FileFolder.CopyExistFile(this, false, txtFile.Text) == DialogResult.Yes)
            {
                StreamWriter myfile = new StreamWriter(File.Open(txtFile.Text, FileMode.Create, FileAccess.Write,
                FileShare.Write), System.Text.Encoding.ASCII);

                myfile.WriteLine(
                    NumbersTools.ReturnSubstringFromString(pyBank.ShomareHesabDisket, 0, 10).PadLeft(10, '0') +
                    ReturnMablagNetDisketBank(_pyDt).ToString().PadLeft(13, '0') +
                    ReturnDateNowWithot13().PadLeft(6, '0')
                    );

                foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
                {
                    myfile.WriteLine(
                    NumbersTools.ReturnSubstringFromString(row.Personel_ShomareHesab1, 0, 10).PadLeft(10, '0') +
                        row.Fish_JamGhabelPardakhtFish.ToString().PadLeft(13, '0') +
                        ReturnDateNowWithot13().PadLeft(6, '0')
                        );
                }
                
                myfile.Dispose();
                myfile.Close();
                Close();
                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFile.Text);
               
            }
        }
        /// <summary>
        /// Removes the slashes from today's date, then passes the result to
        /// ReturnSubstringFromString with 2 and 6. Callers pad it to 6 characters.
        /// </summary>
        string ReturnDateNowWithot13()
        {
            return NumbersTools.ReturnSubstringFromString(DateConvertor.ReturnDate(DateTime.Now).Replace("/", ""), 2, 6);
        }

        /// <summary>
        /// Adds up Fish_JamGhabelPardakhtFish over all rows, keeping the sum in a long. For
        /// example, rows of 1500 and 2500 give 4000, and an empty table gives 0. The header lines
        /// use this as the batch total.
        /// </summary>
        long ReturnMablagNetDisketBank(PayDataSet _pyDt)
        {
            long _monaseb = 0;
            foreach (PayDataSet.tbl_pyFishHogugRow row in _pyDt.tbl_pyFishHogug)
            {
                _monaseb += row.Fish_JamGhabelPardakhtFish;
            }
            return _monaseb;
        }
        /// <summary>
        /// Passes the object to Marshal.ReleaseComObject and shows a message box if that throws.
        /// The finally block calls GC.Collect in both cases.
        /// </summary>
        private static void releaseObject(object obj)
        {
            try
            {
                Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }
        private void frmPayCreateDisketBank_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same steps as the OK button. The form's KeyPreview setting lets this
            // handler see keys pressed inside child controls.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        private void txtFile_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the read-only path box opens the folder picker, because the path cannot be
            // typed.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnFileListKarkard_Click(null, null);
            }
        }


        /// <summary>
        /// Ctrl+F4 on the combo box opens the same layout editor as the Space-key edit event.
        /// </summary>
        private void cmbSelectDisketType_OnCtrlF4KeyDown(object sender)
        {
            InsertEditLiastBank();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
