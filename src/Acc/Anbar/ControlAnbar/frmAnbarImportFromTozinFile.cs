/*
 * Reads a comma-separated weighbridge text file into memory, shows row counts and a date range,
 * and then walks those rows in the background to build warehouse document objects. Choosing a file
 * fills strReadTextFile, which every ReturnXxxFromLine accessor indexes by row and fixed column,
 * so a file must be chosen before OK does useful work. OK validates the inputs, disables the
 * screen, and starts ImportFileText on a thread-pool thread through asynchronous delegate
 * invocation. That method reads control values and writes labels only through Invoke, and its
 * finally block re-enables the screen.
 */
using System;
using System.Windows.Forms;

using cynevo.controls;
using GeneralFRM.AminControl;
using System.IO;
using CL.EntityClasses.Anbar;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Anbar.ControlAnbar
{
    public partial class frmAnbarImportFromTozinFile : FormAmin
    {
        private System.Collections.Generic.List<string[]> strReadTextFile = new System.Collections.Generic.List<string[]>();

        #region constus
        public frmAnbarImportFromTozinFile()
        {
            InitializeComponent();
        }

        #endregion

        private void frmAnbarImportFromTozinFile_Load(object sender, EventArgs e)
        {
        }

        #region ButtonSet
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Validation runs only when CheckRoleClick is true. The screen is disabled before the
            // background work starts, so OK and the file button cannot be pressed again while the
            // loop runs.
            if (btnOk.CheckRoleClick && CheckParametrs())
            {
                FetchScrenEnabled(false);
                // MethodInvoker.BeginInvoke runs ImportFileText on a thread-pool thread and
                // returns at once, so this handler does not wait for the import.
                new MethodInvoker(() => ImportFileText()).BeginInvoke(null, null);
            }
        }

        /// <summary>
        /// Returns false at the first failure, shows a message and focuses that control. The
        /// warehouse code and both dates are always required. The receipt-type code is needed only
        /// for filter index 0 (both) or 1, and the remittance-type code only for index 0 or 2.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!txtCodeAnbar.CheckCode())
            {
                cynevoControl.ErorInSystem("کد انبار وارد شده معتبر نیست"); txtCodeAnbar.Focus();
                return false;
            }
            if (!txtCodeResid.CheckCode())
            {
                if (cmbImportResidHavaleFilter.SelectedIndex == 0 || cmbImportResidHavaleFilter.SelectedIndex == 1)
                {
                    cynevoControl.ErorInSystem("کد نوع رسید وارد شده معتبر نیست"); txtCodeResid.Focus();
                    return false;
                }
            }
            if (!txtCodeHavale.CheckCode())
            {
                if (cmbImportResidHavaleFilter.SelectedIndex == 0 || cmbImportResidHavaleFilter.SelectedIndex == 2)
                {
                    cynevoControl.ErorInSystem("کد نوع حواله وارد شده معتبر نیست"); txtCodeHavale.Focus();
                    return false;
                }
            }
            if (!txtAzDate.CheckDatae())
            {
                cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست"); txtAzDate.Focus();
                return false;
            }
            if (!txtTaDate.CheckDatae())
            {
                cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست"); txtTaDate.Focus();
                return false;
            }
            return true;
        }

        private void ImportFileText()
        {
            try
            {

                int filter = 0;
                string azDateStr = null, taDateStr = null;
                // Runs on the background thread, so the combo and date controls are read on the UI
                // thread through a blocking Invoke. The captured locals are filled before the
                // conversions below use them.
                this.Invoke(new MethodInvoker(() =>
                {
                    filter = cmbImportResidHavaleFilter.SelectedIndex;
                    azDateStr = txtAzDate.ReturnDateStr;
                    taDateStr = txtTaDate.ReturnDateStr;
                }));
                var azDate = DateConvertor.ReturnDate(azDateStr);
                var taDate = DateConvertor.ReturnDate(taDateStr);

                // Each row is skipped if the filter excludes it: index 1 keeps only Tashkis 1
                // rows, index 2 keeps only other rows, and index 0 keeps all rows. A row is also
                // skipped if its date falls outside azDate..taDate, with both bounds inclusive.
                for (int i = 0; i < strReadTextFile.Count; i++)
                {
                    int tashkis = this.ReturnTashkisFromLine(i);
                    if ((filter == 1 && tashkis != 1) || (filter == 2 && tashkis == 1)) continue;

                    IvAnbarList e = new IvAnbarList();

                    e.Date1 = DateConvertor.ReturnDate(ReturnDateFromLine(i));
                    e.Date1str = DateConvertor.ReturnDate(e.Date1);
                    if (e.Date1 < azDate || e.Date1 > taDate) continue;

                    e.FK_tbl_IvAnbar.CodeAnbar = txtCodeAnbar.txtCode.TextInt;

                    e.Sharh = this.ReturnPelakFullFromLine(i);
                    e.Tashkis = this.ReturnTashkisFromLine(i);

                    // Tashkis 1 rows take the receipt-type code. All other rows (Tashkis 2) take
                    // the remittance-type code. This matches the codes CheckParametrs requires for
                    // each filter.
                    if (e.Tashkis == 1)
                    {
                        e.FK_tbl_IvAnbarType.CodeAnbarType = txtCodeResid.txtCode.TextInt;
                    }
                    else
                    {
                        e.FK_tbl_IvAnbarType.CodeAnbarType = txtCodeHavale.txtCode.TextInt;
                    }

                    IvAnbarArticle da = new IvAnbarArticle();

                }
            }
            catch (Exception exc)
            {
                // Any exception stops the whole loop, and its message goes to lblInform through
                // Invoke, because this catch runs on the background thread.
                SetLableText(lblInform, exc.Message);
            }
            finally
            {
                // Runs on success or failure, so the controls disabled in btnOk_Click are always
                // turned back on, on the UI thread.
                this.Invoke(new MethodInvoker(() => FetchScrenEnabled(true)));
            }
        }

        /// <summary>
        /// Marshals the assignment to the label's UI thread, so the background loop can call it.
        /// Invoke blocks until the label is updated.
        /// </summary>
        private void SetLableText(Label lbl, string p)
        {
            lbl.Invoke(new MethodInvoker(() =>
                {
                    lbl.Text = p;
                }));
        }
        private void SetProgressBarMaximum(int p)
        {
            progressBarInform.Invoke(new MethodInvoker(() =>
                {
                    progressBarInform.Maximum = p;
                }));
        }

        /// <summary>
        /// Toggles OK, the file button and the whole group box together. It touches controls
        /// directly, so it must run on the UI thread, which is why ImportFileText wraps it in
        /// Invoke.
        /// </summary>
        private void FetchScrenEnabled(bool p)
        {
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnOk, p);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnFileName, p);

            cynevoControl.ObjectSet.GroupBoxSet.SetGroupBoxEnable(grpMain, p);
        }
        private void btnFileName_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = txtFileName.Text;
            openFileDialog.Multiselect = false;
            openFileDialog.Filter = "Tozin File (*.TXT)|*.TXT";
            openFileDialog.Title = "انتخاب فایل باسکول توزین";
            // Any result other than Cancel counts as a pick, and the chosen path is read at once
            // on the UI thread.
            if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
            {
                txtFileName.Text = openFileDialog.FileName;

                string[] readText;
                try
                {
                    // The whole file is read with the system default ANSI encoding. Only
                    // IOException is caught here, and in that case the previously loaded rows stay
                    // in place.
                    readText = File.ReadAllLines(txtFileName.Text, System.Text.Encoding.Default);
                }
                catch (IOException exc)
                {
                    cynevoControl.ErorInSystem(exc.Message);
                    return;
                }
                strReadTextFile = new System.Collections.Generic.List<string[]>();
                int countIn = 0;
                int countOut = 0;
                if (readText.Length != 0)
                {
                    for (int i = 0; i < readText.Length; i++)
                    {
                        if (i == 0)
                        {
                            continue;
                        }
                        string[] ss = readText[i].Split(',');
                        // Lines that do not split into exactly 16 comma fields are dropped
                        // silently. Each kept row is counted as in or out right after it is added,
                        // using its new last index.
                        if (ss.Length == 16)
                        {
                            strReadTextFile.Add(ss);
                            if (ReturnTashkisFromLine(strReadTextFile.Count - 1) == 1) countIn++;
                            else countOut++;
                        }
                        // lblInform shows each raw line as it is processed, whether the line was
                        // kept or dropped.
                        cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, readText[i]);
                    }

                    txtCountRadif.Text = strReadTextFile.Count.ToString();
                    if (strReadTextFile.Count > 0)
                    {
                        // The date range defaults to the first and last kept rows, in file order.
                        txtAzDate.ReturnDateStr = ReturnDateFromLine(0);
                        txtTaDate.ReturnDateStr = ReturnDateFromLine(strReadTextFile.Count - 1);

                        txtCountIn.Text = countIn.ToString();
                        txtCountOut.Text = countOut.ToString();
                    }
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "اطلاعات " + strReadTextFile.Count.ToString() + " ردیف خوانده شد ");
                }
            }
        }

        private int ReturnRowNumberFromLine(int i)
        {
            // Leading zeros are stripped before conversion, so "007" becomes 7.
            return NumbersTools.ConvertString2Int(strReadTextFile[i][0].Trim().TrimStart('0'));
        }

        private string ReturnPelakOnlyNumberFromLine(int i)
        {
            return strReadTextFile[i][1].Trim();
        }

        private string ReturnPelakHarfFromLine(int i)
        {
            // Maps codes 1 through 16 to a fixed plate letter. Any other value, including a failed
            // parse, gives a single space.
            int pelakHarfNumber = NumbersTools.ConvertString2Int(strReadTextFile[i][2].Trim().TrimStart('0'));
            if (pelakHarfNumber == 1) return "الف";
            else if (pelakHarfNumber == 2) return "ب";
            else if (pelakHarfNumber == 3) return "ج";
            else if (pelakHarfNumber == 4) return "د";
            else if (pelakHarfNumber == 5) return "ر";
            else if (pelakHarfNumber == 6) return "س";
            else if (pelakHarfNumber == 7) return "ص";
            else if (pelakHarfNumber == 8) return "ط";
            else if (pelakHarfNumber == 9) return "ع";
            else if (pelakHarfNumber == 10) return "ق";
            else if (pelakHarfNumber == 11) return "ل";
            else if (pelakHarfNumber == 12) return "م";
            else if (pelakHarfNumber == 13) return "ن";
            else if (pelakHarfNumber == 14) return "و";
            else if (pelakHarfNumber == 15) return "ه";
            else if (pelakHarfNumber == 16) return "ی";

            else return " ";
        }

        private string ReturnPelakShahrFromLine(int i)
        {
            return strReadTextFile[i][3].Trim();
        }

        private string ReturnPelakFullFromLine(int i)
        {
            string pelak = this.ReturnPelakOnlyNumberFromLine(i);
            // Builds the plate text by placing the mapped letter between two pieces of the numeric
            // plate field. The result is stored as the document's Sharh.
            return NumbersTools.ReturnSubstringFromString(pelak, 0, 2) + ReturnPelakHarfFromLine(i) + NumbersTools.ReturnSubstringFromString(pelak, 3, 3);
        }

        private string ReturnTimeFromLine(int i)
        {
            return strReadTextFile[i][4].Trim();
        }

        private string ReturnDateFromLine(int i)
        {
            // The file stores a date without its century digits, so "13" is prefixed. For example,
            // field " 990101 " becomes "13990101", which DateConvertor.ReturnDate then parses.
            return ("13" + strReadTextFile[i][5].Trim());
        }

        private double ReturnWeightFromLine(int i)
        {
            return NumbersTools.ConvertString2Double(strReadTextFile[i][6].Trim().TrimStart('0'));
        }

        private double ReturnNetWeightFromLine(int i)
        {
            return NumbersTools.ConvertString2Double(strReadTextFile[i][7].Trim().TrimStart('0'));
        }

        private int ReturnLinkFromLine(int i)
        {
            return NumbersTools.ConvertString2Int(strReadTextFile[i][8].Trim().TrimStart('0'));
        }

        private int ReturnCodeFromLine(int i)
        {
            return NumbersTools.ConvertString2Int(strReadTextFile[i][9].Trim().TrimStart('0'));
        }
        private int ReturnUserFromLine(int i)
        {
            return NumbersTools.ConvertString2Int(strReadTextFile[i][10].Trim().TrimStart('0'));
        }

        private string ReturnFullFromLine(int i)
        {
            return strReadTextFile[i][11].Trim();
        }
        private string Return2ndFromLine(int i)
        {
            return strReadTextFile[i][12].Trim();
        }
        private string ReturnClosedFromLine(int i)
        {
            return strReadTextFile[i][13].Trim();
        }

        private int ReturnTashkisFromLine(int i)
        {
            // The comparison ignores case because both sides are upper-cased. Field 12 equal to
            // "1st" means an inbound row (1), and anything else, including empty, means outbound
            // (2). Both the file-load counters and the import filter rely on this value.
            if (Return2ndFromLine(i).ToUpper() == "1st".ToUpper()) return 1; 
            else  return 2;
        }
        #endregion




        /// <summary>
        /// Invoke is used for each control, so this can be called from a background thread. It
        /// disables the group and sets a blue status colour.
        /// </summary>
        private void FetchScreenToReadFile()
        {
            grpMain.Invoke(new MethodInvoker(() =>
            {
                this.grpMain.Enabled = false;
                this.grpMain.Text = "در حال فراخوانی اطلاعات";
            }));
            lblInform.Invoke(new MethodInvoker(() =>
            {
                this.lblInform.ForeColor = System.Drawing.Color.Blue;
            }));
        }
        private void FetchScreenToSaveData()
        {
            grpMain.Invoke(new MethodInvoker(() =>
            {
                this.grpMain.Enabled = false;
                this.grpMain.Text = "در حال ثبت اطلاعات";
            }));
            lblInform.Invoke(new MethodInvoker(() =>
            {
                this.lblInform.ForeColor = System.Drawing.Color.Red;
            }));
        }
        /// <summary>
        /// Clears the group caption and status text, re-enables the group and resets the progress
        /// bar to 0. Each step is marshalled separately through Invoke.
        /// </summary>
        private void FetchScreenToStanby()
        {
            grpMain.Invoke(new MethodInvoker(() =>
                {
                    grpMain.Text = "";
                }));
            lblInform.Invoke(new MethodInvoker(() =>
            {
                this.lblInform.Text = "";
            }));

            grpMain.Invoke(new MethodInvoker(() =>
            {
                grpMain.Enabled = true;
            }));

            progressBarInform.Invoke(new MethodInvoker(() =>
            {
                progressBarInform.Value = 0;
            }));
        }

        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the read-only file name box opens the same file picker as the
            // button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnFileName_Click(null, null);
            }
        }

        private void frmAnbarImportFromTozinFile_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so F2 reaches this handler from any focused control
            // and triggers the same path as clicking OK, including its checks.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }
    }
}
