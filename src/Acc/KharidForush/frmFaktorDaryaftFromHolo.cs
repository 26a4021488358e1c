/*
 * Imports invoices from a tab-separated text file picked by the user. The user chooses the invoice
 * direction in cmbTypeFaktor and an invoice type code; the type code decides which of the four
 * group-code fields are enabled and must be filled. OK runs CheckParametrs, then ImportData on a
 * thread-pool thread. ImportData reads the form's values through Invoke, groups consecutive file
 * lines into invoices by their invoice number, and saves each invoice through InsertUpdateFaktors.
 * iTypeFaktor is the only form state handed from the UI thread to the import, and it is set just
 * before the import starts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.code;
using DALC;
using BLL;
using CL.EntityClasses;
using static CL.General;
using FaktorTashkisType = CL.General.FaktorType;

namespace Acc.KharidForush
{
    public partial class frmFaktorDaryaftFromHolo : FormAmin 
    {
        /// <summary>
        /// Direction passed to every imported invoice as Tashkis; btnOk_Click overwrites it from
        /// the combo before each import, so the initial value only stands until then.
        /// </summary>
        int iTypeFaktor = 2;

        public frmFaktorDaryaftFromHolo()
        {
            InitializeComponent();
        }

        private void frmFaktorDaryaftFromHolo_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The text box is filled only when the dialog's FileName names an existing file. A
        /// cancelled first dialog leaves FileName empty, so the text stays as it was.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            openFileText.Filter = "TEXT Document (*.TXT)|*.TXT";
            openFileText.ShowDialog();
            if (System.IO.File.Exists(openFileText.FileName))
                txtFileName.Text = openFileText.FileName;

        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Controls are disabled before validation so a second OK or F2 can't start another
            // import. They are re-enabled only if the check fails, at the end of ImportData, or
            // when ImportData throws.
            FetchScrenEnabled(false);
            if (CheckParametrs())
            {
                // The combo is read here on the UI thread, because ImportData later runs on a pool
                // thread and uses this field instead of the control.
                iTypeFaktor = ReturnTypeFaktor();

                MethodInvoker mDaryaftFaktor = delegate
                {
                    ImportData();
                };
                // The callback runs when ImportData finishes; EndInvoke rethrows any exception
                // ImportData raised, such as a short line or a failed insert, so it reaches the
                // catch below.
                mDaryaftFaktor.BeginInvoke(delegate(IAsyncResult ar)
                {
                    try
                    {
                        mDaryaftFaktor.EndInvoke(ar);
                    }
                    catch (Exception ex)
                    {
                        // A form closed during the import has no handle left to report on.
                        if (IsHandleCreated)
                            BeginInvoke((MethodInvoker)delegate
                            {
                                cynevoControl.ErorInSystem(ex.Message);
                                FetchScrenEnabled(true);
                            });
                    }
                }, null);
            }
            else
                FetchScrenEnabled(true);
        }

        /// <summary>
        /// Turns OK, the file button and the whole data group on or off together; Cancel is never
        /// touched, so the form can still be closed during an import.
        /// </summary>
        private void FetchScrenEnabled(bool p)
        {

            cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, p);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnFileName, p);
            cynevoControl.ObjectSet.GroupBoxSet.SetGroupBoxEnable(grpData, p);

        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows one message. A group
        /// field is checked only while enabled, which txtFaktorType_OnCodeChange decides from the
        /// chosen invoice type.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!System.IO.File.Exists(txtFileName.Text))
            {
                cynevoControl.ErorInSystem("نام فایل معتبر نیست");
                return false;
            }
            if (txtFaktorType.txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("نوع فاکتور معتبر نیست");
                return false;
            }
            if (txtGroh1.Enabled == true && txtGroh1.txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtGroh1.Focus();
                return false;
            }
            if (txtGroh2.Enabled == true && txtGroh2.txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtGroh2.Focus();
                return false;
            }
            if (txtGroh3.Enabled == true && txtGroh3.txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtGroh3.Focus();
                return false;
            }
            if (txtGroh4.Enabled == true && txtGroh4.txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtGroh4.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lines that belong together must be adjacent: an invoice number that reappears after
        /// another number becomes a second, separate invoice. FaktorItem starts with Num1 == 0,
        /// which marks it as not yet filled.
        /// </summary>
        private void ImportData()
        {
            List<axFaktorList> ListFaktor = new List<axFaktorList>();
            axFaktorList FaktorItem = new axFaktorList();
            // ImportData runs on a thread-pool thread, so the form's values are read once, on the
            // UI thread, before the file is.
            string strFileName = "", strGroh1 = "", strGroh2 = "", strGroh3 = "", strGroh4 = "";
            int iCodeFaktorType = 0;
            Invoke((MethodInvoker)delegate
            {
                strFileName = txtFileName.Text;
                iCodeFaktorType = txtFaktorType.txtCode.TextInt;
                strGroh1 = txtGroh1.txtCode.Text;
                strGroh2 = txtGroh2.txtCode.Text;
                strGroh3 = txtGroh3.txtCode.Text;
                strGroh4 = txtGroh4.txtCode.Text;
            });
            string[] AllLine = System.IO.File.ReadAllLines(strFileName);
            cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(AllLine.Length, prbSanad);
            // The loop starts at index 1 and stops before the last index, so the file's first and
            // last lines are never read. A line needs at least seven tab-separated fields; fewer
            // makes Data[6] throw.
            for (int i = 1; i < AllLine.Length - 1; i++)
            {
                string Line = AllLine[i];
                if (!string.IsNullOrEmpty(Line))
                {
                    string[] Data = Line.Split('\t');
                    // Columns as read: 1 price, 2 quantity, 3 item code, 4 description, 5 date, 6
                    // invoice number.
                    int CodeFaktor = NumbersTools.ConvertString2Int(Data[6].Trim());

                    Application.DoEvents();
                    Application.DoEvents();
                    axFaktorArticle Article = new axFaktorArticle();
                    Article.Gimat = NumbersTools.ConvertString2Double(Data[1].Trim());
                    Article.Kala.Code_Kala = Data[3].Trim();
                    Article.Sharh = Data[4].Trim();
                    Article.Tedad1 = NumbersTools.ConvertString2Double(Data[2].Trim());
                    // Convert.ToInt64 rounds the double product to the nearest whole number, with
                    // halves going to the even neighbour: price 2.5 and quantity 1 give 2,
                    // quantity 3 gives 7.5 and so 8.
                    Article.Mablag = Convert.ToInt64(Article.Gimat * Article.Tedad1);

                    if (CodeFaktor == FaktorItem.Num1)
                        FaktorItem.FaktorArticle.Add(Article);
                    else
                    {
                        // First data line: the initial item is filled in place rather than added
                        // to the list, since nothing has been collected yet.
                        if (FaktorItem.Num1 == 0)
                        {
                            FaktorItem.Num1 = CodeFaktor;
                            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, string.Format("درحال فراخوانی فاکتور {0}", CodeFaktor));
                            cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);

                            // The date column has its dots turned into slashes and "13" put in
                            // front, so "95.03.12" becomes "1395/03/12" before DateConvertor
                            // parses it.
                            FaktorItem.Date1str = "13" + Data[5].Trim().Replace('.', '/');
                            FaktorItem.Date1 = DateConvertor.ReturnDate(FaktorItem.Date1str);
                            FaktorItem.FK_tbl_axFaktorType.CodeFaktorType = iCodeFaktorType;
                            FaktorItem.FK_tbl_axFaktorType.Tashkis = iTypeFaktor;
                            FaktorItem.TashkisFaktor = FaktorItem.FK_tbl_axFaktorType.Tashkis;
                            FaktorItem.Groh1.CodeGroh = strGroh1;
                            FaktorItem.Groh2.CodeGroh = strGroh2;
                            FaktorItem.Groh3.CodeGroh = strGroh3;
                            FaktorItem.Groh4.CodeGroh = strGroh4;
                            FaktorItem.FaktorArticle.Add(Article);
                        }
                        else
                        {
                            // A new invoice number closes the current invoice, which goes into the
                            // list; the new item then gets this line's number, date, type and
                            // group codes.
                            ListFaktor.Add(FaktorItem);
                            FaktorItem = new axFaktorList();
                            FaktorItem.Num1 = CodeFaktor;
                            FaktorItem.Date1str = "13" + Data[5].Trim().Replace('.', '/');
                            FaktorItem.Date1 = DateConvertor.ReturnDate(FaktorItem.Date1str);
                            FaktorItem.FK_tbl_axFaktorType.CodeFaktorType = iCodeFaktorType;
                            FaktorItem.FK_tbl_axFaktorType.Tashkis = iTypeFaktor;
                            FaktorItem.TashkisFaktor = FaktorItem.FK_tbl_axFaktorType.Tashkis;
                            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, string.Format("درحال فراخوانی فاکتور " + FaktorItem.Num1.ToString() + " تاریخ " + FaktorItem.Date1str));
                            cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);

                            FaktorItem.Groh1.CodeGroh = strGroh1;
                            FaktorItem.Groh2.CodeGroh = strGroh2;
                            FaktorItem.Groh3.CodeGroh = strGroh3;
                            FaktorItem.Groh4.CodeGroh = strGroh4;
                            FaktorItem.FaktorArticle.Add(Article);
                        }
                    }
                }
            }
            // This adds the current invoice unless it is still the untouched initial item, which
            // happens when there are no data lines.
            if (FaktorItem.FaktorArticle.Count > 0)
                ListFaktor.Add(FaktorItem);

            // The progress bar is reset and rescaled from the line count to the invoice count for
            // the saving phase. Invoices are saved one by one in file order; an exception from
            // InsertNewFaktor ends the loop and goes to the handler in btnOk_Click.
            if (ListFaktor.Count > 0)
            {
                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, 0);
                cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(ListFaktor.Count, prbSanad);
                InsertUpdateFaktors Faktor = new InsertUpdateFaktors();

                foreach (axFaktorList item in ListFaktor)
                {
                    Application.DoEvents();
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, string.Format("درحال ثبت فاکتور " + item.Num1.ToString() + " تاریخ " + item.Date1str));
                    cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                    Faktor.InsertNewFaktor(item);
                }
            }
            // The count covers every invoice collected from the file, including zero when no data
            // line was found.
            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "تعداد " + ListFaktor.Count.ToString() + " فاکتور دریافت شد ");
            FetchScrenEnabled(true);
        }

        private void txtFileName_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Index 0 selects the TipFkK code type, any other index TipFkF. Type and group codes are
        /// cleared so that none chosen under the previous direction stays behind.
        /// </summary>
        private void cmbTypeFaktor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ReturnTypeFaktor() == (int)FaktorTashkisType.Kharid)
                txtFaktorType.CurentTypeCode = CL.General.TypeCode.TipFkK;
            else
                txtFaktorType.CurentTypeCode = CL.General.TypeCode.TipFkF;

            txtFaktorType.txtCode.ClearText();
            txtGroh1.txtCode.ClearText();
            txtGroh2.txtCode.ClearText();
            txtGroh3.txtCode.ClearText();
            txtGroh4.txtCode.ClearText();

        }

        /// <summary>
        /// The type is looked up together with the current direction, and each group field is
        /// enabled only when the type's matching flag is set. The group codes are cleared first, so
        /// a field that becomes enabled starts empty and CheckParametrs will demand it.
        /// </summary>
        private void txtFaktorType_OnCodeChange(string txtCode)
        {
            txtGroh1.txtCode.ClearText();
            txtGroh2.txtCode.ClearText();
            txtGroh3.txtCode.ClearText();
            txtGroh4.txtCode.ClearText();

            axFaktorType axFaktorType = CynevoCode.ReturnFaktorTypeFromCode(txtCode, ReturnTypeFaktor());
            if (axFaktorType.Groh1)
                txtGroh1.Enabled = true;
            else
                txtGroh1.Enabled = false;

            if (axFaktorType.Groh2)
                txtGroh2.Enabled = true;
            else
                txtGroh2.Enabled = false;

            if (axFaktorType.Groh3)
                txtGroh3.Enabled = true;
            else
                txtGroh3.Enabled = false;

            if (axFaktorType.Groh4)
                txtGroh4.Enabled = true;
            else
                txtGroh4.Enabled = false;


        }

        /// <summary>
        /// Only index 0 maps to Kharid; index 1, and -1 when nothing is selected, both map to
        /// Forush.
        /// </summary>
        int ReturnTypeFaktor()
        {
            if (cmbTypeFaktor.SelectedIndex == 0)
                return (int)FaktorTashkisType.Kharid;
            else
                return (int)FaktorTashkisType.Forush;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();

        }

        private void frmFaktorDaryaftFromHolo_KeyDown(object sender, KeyEventArgs e)
        {
            // Requiring btnOk.Enabled keeps F2 from starting a second import while one is running,
            // because btnOk_Click disables the button first.
            if (cynevoControl.KeyDownManage.F2Key(e) && btnOk.Enabled)
                btnOk_Click(null, null);
        }

        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            // The file name box is read-only, so Enter opens the file dialog instead of allowing
            // typing.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnFileName_Click(null, null);
        }
    }
}
