/*
 * Writes two comma-separated Unicode text files from the form's inputs. One is a one-line summary
 * file built from the K fields. The other is a detail file with one header line from the HH
 * fields, followed by one line per dgvData row. The folder button places both paths in a subfolder
 * named from txtHHField3 and txtHHField4. The OK button or F2 then creates the folders, writes the
 * summary file, writes the detail file and opens the summary file. Blank numbers become "0", and
 * the cheque and bank fields are filled only when txtKField19 is on its third item.
 */
using cynevo.controls;
namespace Acc.Pay.Report
{
    public partial class frmPayCreateDisketMaliat : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Lets the user pick a base folder and rebuilds both output paths under it, so the two
        /// files always share one subfolder.
        /// </summary>
        private void btnFileRizListMaliat_Click(object sender, System.EventArgs e)
        {
            string fileName = System.IO.Path.GetFileName(txtFileRizListMaliat.Text);
            // Starts the dialog in the folder of the current path. If the text has no file part,
            // GetFileName returns "" and the text is used as is. Otherwise the file name is
            // removed, so "C:\out\12-3\WH123.TXT" opens at "C:\out\12-3\".
            folderBrowserDialog1.SelectedPath = fileName == "" ? txtFileRizListMaliat.Text : txtFileRizListMaliat.Text.Replace(fileName, "");
            folderBrowserDialog1.ShowNewFolderButton = true;            
            if (folderBrowserDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Each path is built as base folder, then the "Field3-Field4" subfolder, then the
                // file name. With txtHHField3 "12" and txtHHField4 "3", this gives
                // "...\12-3\WK123.TXT" here and "...\12-3\WH123.TXT" on the next line.
                txtFileListMaliat.Text = System.IO.Path.Combine(System.IO.Path.Combine(folderBrowserDialog1.SelectedPath, ReturnFolderNameFileList()), ReturnFileNameFileList());
                txtFileRizListMaliat.Text = System.IO.Path.Combine(System.IO.Path.Combine(folderBrowserDialog1.SelectedPath, ReturnFolderNameFileList()), ReturnFileNameFileRizKarkard());
                txtFileRizListMaliat.Focus();
            }
        }

        /// <summary>
        /// Subfolder name joins the two HH fields with a dash, for example "12" and "3" give
        /// "12-3". Editing either field after choosing a folder does not update the paths until the
        /// folder button is pressed again.
        /// </summary>
        private string ReturnFolderNameFileList()
        {
            return txtHHField3.Text + "-" + txtHHField4.Text;
        }

        private string ReturnFileNameFileList()
        {
            return "WK" + txtHHField3.Text + txtHHField4.Text + ".TXT";
        }

        private string ReturnFileNameFileRizKarkard()
        {
            return "WH" + txtHHField3.Text + txtHHField4.Text + ".TXT";
        }
        /// <summary>
        /// The order matters. The folders must exist before File.Open with FileMode.Create can
        /// create files in them, and the summary file is opened in the browser only after both
        /// files are written. The first exception skips every later step and is reported through
        /// ErorInSystem.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            try
            {
                CreatFolderForFiles();
                CreatFileKholaseListMaliat();
                CreatFileRizMaliat();
                cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFileListMaliat.Text);
            }
            catch (System.Exception exp)
            {
                cynevoControl.ErorInSystem(exp);
            }
        }

        /// <summary>
        /// Overwrites or creates the detail file as UTF-16 text. It writes the single header line
        /// first, then the per-row lines. The finally block releases the file even when a row fails
        /// partway.
        /// </summary>
        private void CreatFileRizMaliat()
        {
            System.IO.StreamWriter swWrite = new System.IO.StreamWriter(System.IO.File.Open(txtFileRizListMaliat.Text, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Write), System.Text.Encoding.Unicode);
            try
            {
                CreateFileRizKarkardLineKarfarma(swWrite);
                CreateFileRizKarkardLinesPersonel(swWrite);
            }
            finally
            {
                swWrite.Dispose();
                swWrite.Close();
            }
        }
        /// <summary>
        /// Writes one line per grid row in column order clmnField1 to clmnField34, 34 comma-joined
        /// fields in all. Numeric columns go through ReturnNumberField, so an empty cell is written
        /// as "0", while text columns are only trimmed.
        /// </summary>
        private void CreateFileRizKarkardLinesPersonel(System.IO.StreamWriter _swWrite)
        {
            foreach (System.Windows.Forms.DataGridViewRow row in dgvData.Rows)
            {
                _swWrite.WriteLine(ReturnNumberField(dgvData.ReturnValueCell(row,dgvData.Columns["clmnField1"]), 10) + "," +
                                    ReturnStringField(dgvData.ReturnValueCell(row,dgvData.Columns["clmnField2"]), 15) + "," +
                                    ReturnStringField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField3"]), 50) + "," +
                                    ReturnStringField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField4"]), 15) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField5"]), 4) + "," +
                                    ReturnStringField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField6"]), 10) + "," +
                                    ReturnStringField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField7"]), 30) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField8"]), 2) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField9"]), 4) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField10"]), 4) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField11"]), 4) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField12"]), 4) + "," +
                                    ReturnStringField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField13"]), 20) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField14"]), 4) + "," +
                                    ReturnStringField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField15"]), 15) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField16"]), 12) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField17"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField18"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField19"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField20"]), 12) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField21"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField22"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField23"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField24"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField25"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField26"]), 12) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField27"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField28"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField29"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField30"]), 12) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField31"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField32"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField33"]), 10) + "," +
                                    ReturnNumberField(dgvData.ReturnValueCell(row, dgvData.Columns["clmnField34"]), 10));
            }
        }

        /// <summary>
        /// Builds the detail file's first line from 21 HH inputs. Its column order defines the file
        /// layout and must stay in step with whatever reads the file.
        /// </summary>
        private void CreateFileRizKarkardLineKarfarma(System.IO.StreamWriter _swWrite)
        {
            _swWrite.WriteLine(ReturnNumberField(txtHHField1.Text, 12) + "," +
                                ReturnNumberField(txtHHField2.Text, 5) + "," +
                                ReturnNumberField(txtHHField3.Text, 4) + "," +
                                ReturnNumberField(txtHHField4.Text, 2) + "," +
                                ReturnStringField((txtHHField5.SelectedIndex + 1).ToString(), 1) + "," +
                                ReturnStringField((txtHHField6.SelectedIndex + 1).ToString(), 1) + "," +
                                ReturnStringField(txtHHField7.Text, 15) + "," +
                                ReturnStringField(txtHHField8.Text, 50) + "," +
                                ReturnStringField(txtHHField9.Text, 30) + "," +
                                ReturnNumberField(txtHHField10.Text, 12) + "," +
                                ReturnNumberField(txtHHField11.Text, 10) + "," +
                                ReturnNumberField(txtHHField12.Text, 20) + "," +
                                ReturnStringField(txtHHField13.Text, 150) + "," +
                                ReturnNumberField(txtHHField14.Text, 10) + "," +
                                ReturnStringField(txtHHField15.Text, 15) + "," +
                                ReturnStringField(txtHHField16.Text, 50) + "," +
                                ReturnStringField(txtHHField17.Text, 30) + "," +
                                ReturnStringField(txtHHField18.Text, 10) + "," +
                                ReturnStringField(txtHHField19.Text, 15) + "," +
                                ReturnStringField(txtHHField20.Text, 50) + "," +
                                ReturnStringField(txtHHField21.Text, 20));
        }

        /// <summary>
        /// Overwrites or creates the summary file with exactly one UTF-16 line of 25 comma-joined
        /// fields: 19 direct fields, 5 cheque and bank fields from the helpers, then txtKField25.
        /// </summary>
        private void CreatFileKholaseListMaliat()
        {
            System.IO.StreamWriter swWrite = new System.IO.StreamWriter(System.IO.File.Open(txtFileListMaliat.Text, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Write), System.Text.Encoding.Unicode);
            swWrite.WriteLine(ReturnNumberField(txtKField1.Text, 12) + "," +
                                ReturnNumberField(txtKField2.Text, 4) + "," +
                                ReturnNumberField(txtKField3.Text, 2) + "," +
                                ReturnNumberField(txtKField4.Text, 15) + "," +
                                ReturnNumberField(txtKField5.Text, 15) + "," +
                                ReturnNumberField(txtKField6.Text, 15) + "," +
                                ReturnNumberField(txtKField7.Text, 15) + "," +
                                ReturnNumberField(txtKField8.Text, 15) + "," +
                                ReturnNumberField(txtKField9.Text, 15) + "," +
                                ReturnNumberField(txtKField10.Text, 17) + "," +
                                ReturnNumberField(txtKField11.Text, 17) + "," +
                                ReturnNumberField(txtKField12.Text, 17) + "," +
                                ReturnNumberField(txtKField13.Text, 17) + "," +
                                ReturnNumberField(txtKField14.Text, 17) + "," +
                                ReturnNumberField(txtKField15.Text, 17) + "," +
                                ReturnDateField(txtKField16.ReturnDateStr, 8) + "," +
                                ReturnNumberField(txtKField17.Text, 6) + "," +
                                ReturnNumberField(txtKField18.Text, 4) + "," +
                                ReturnNumberField(txtKField19.SelectedIndex.ToString(), 4) + "," +
                                ReturnKFieldSerialCheq() + "," +
                                ReturnKFieldDateCheq() + "," +
                                ReturnKFieldCodeBank() + "," +
                                ReturnKFieldShobe() + "," +
                                ReturnKFieldShomareHesab() + "," +
                                ReturnNumberField(txtKField25.Text, 15));
            swWrite.Dispose();
            swWrite.Close();
        }

        private string ReturnKFieldShomareHesab()
        {
            if (txtKField19.SelectedIndex == 2)
            {
                return ReturnNumberField(txtKField24.Text, 13);
            }
            else
            {
                return "";
            }
        }

        private string ReturnKFieldShobe()
        {
            if (txtKField19.SelectedIndex == 2)
            {
                return ReturnStringField(txtKField23.Text, 25);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// The bank code is the zero-based position in txtKField22, not its text.
        /// </summary>
        private string ReturnKFieldCodeBank()
        {
            if (txtKField19.SelectedIndex == 2)
            {
                return ReturnNumberField(txtKField22.SelectedIndex.ToString(),4);
            }
            else
            {
                return "";
            }
        }

        private string ReturnKFieldDateCheq()
        {
            if (txtKField19.SelectedIndex == 2)
            {
                return ReturnDateField(txtKField21.ReturnDateStr,8);
            }
            else
            {
                return "";
            }
        }

        private string ReturnKFieldSerialCheq()
        {
            if (txtKField19.SelectedIndex == 2)
            {
                return ReturnStringField(txtKField20.Text,6);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Creates the folders of both output paths. Directory.CreateDirectory does nothing when a
        /// folder already exists. Any error here is caught and dropped, so a bad path shows up
        /// later as the exception from File.Open.
        /// </summary>
        private void CreatFolderForFiles()
        {
            try
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(txtFileListMaliat.Text));
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(txtFileRizListMaliat.Text));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Text fields are only trimmed, so "  abc " becomes "abc".
        /// </summary>
        private string ReturnStringField(string _Val, int _Len)
        {
            return _Val.Trim();
        }

        /// <summary>
        /// A blank or all-space value is replaced by "0" before the trimmed text is passed to
        /// ReturnOnlyNumbricChar. For example, "   " is written as "0".
        /// </summary>
        private string ReturnNumberField(string _Val, int _Len)
        {
            if (_Val.Trim() == "")
            {
                _Val = "0";
            }
            return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(_Val.Trim());
        }

        /// <summary>
        /// A date left at the shared default text is written as an empty field. Any other date is
        /// trimmed and passed through ReturnOnlyNumbricChar.
        /// </summary>
        private string ReturnDateField(string _Val, int _Len)
        {
            if (_Val == CL.General.DefaultValues.TextDateStringDefaultValueNew)
            {
                return "";
            }
            else return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(_Val.Trim()).Trim();
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// While the HR tab is active, the inherited GridForManageUpDown points at dgvData. It is
        /// set back to null when the HH tab is left or the K tab is entered.
        /// </summary>
        private void tpgHR_Enter(object sender, System.EventArgs e)
        {
            GridForManageUpDown = dgvData;
        }

        private void tpgHH_Leave(object sender, System.EventArgs e)
        {
            GridForManageUpDown = null;
        }

        private void tpgK_Enter(object sender, System.EventArgs e)
        {
            GridForManageUpDown = null;
        }

        /// <summary>
        /// F2 runs the same steps as the OK button. The null arguments are harmless because
        /// btnOk_Click does not read sender or e.
        /// </summary>
        private void frmPayCreateDisketMaliat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
