/*
 * Imports bill-of-materials records from a delimited text file. Picking a file loads all of its
 * lines into strReadTextFile and adds one grid row per field of the first line, and RowsAdded
 * gives each row a default column role. The OK button disables the inputs and runs ImportFileText
 * on a delegate's BeginInvoke, off the UI thread. ImportFileText turns the grid choices into
 * column indexes in TextFileClassField and checks the two fixed key columns. It then groups
 * consecutive lines by product code and row code into IvAnbarBOMList headers and saves each group
 * through InsertHeadToDataBase. A file has to be loaded before OK is pressed, because the import
 * reads strReadTextFile and the grid rows that the file pick creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.Setup.Entities.ManageApp;
using GeneralFRM;
using GeneralFRM.AminControl;
using System.IO;
using CL;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using cynevo.controls;
using static GeneralFRM.GeneralACT;
namespace Acc.Anbar
{
    public partial class frmAnbarBOMDaryaftText : FormAmin
    {
        /// <summary>
        /// Every line of the last chosen file, blank lines included, in file order. It is null
        /// until the first successful pick and is replaced on each later pick, and ImportFileText
        /// reads it as the import source.
        /// </summary>
        private List<string> strReadTextFile;

        public frmAnbarBOMDaryaftText()
        {
            InitializeComponent();
        }
        #region "Event & Function"
        //*******************************************************************************************//
        private void AnbarBOMDaryaftText_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The separator must be exactly one character because char.Parse is used on it here and
        /// again in ImportFileText. With any other length the dialog is never shown and focus moves
        /// to the separator box.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            if (txtSplitTextFile.TextLength == 1)
            {
                openFileDialog.CheckFileExists = true;
                openFileDialog.FileName = txtFileName.Text;
                openFileDialog.Multiselect = false;
                openFileDialog.Title = "انتخاب فایل اطلاعات کالای ساخته شده";
                if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
                {
                    txtFileName.Text = openFileDialog.FileName;
                    string[] Lines;
                    // Encoding.Default reads the file in the system ANSI code page. Text in Iran
                    // System encoding stays as bytes mapped through that code page until the
                    // Unicode checkbox converts it later.
                    Lines = File.ReadAllLines(txtFileName.Text, Encoding.Default);
                    strReadTextFile = new List<string>();
                    txtTedadTextFile.SetTextInt(Lines.Length);
                    // For an empty file the row count shows 0 and strReadTextFile stays empty, so
                    // a later import does nothing. The grid keeps whatever rows it already had.
                    if (Lines.Length != 0)
                    {
                        // Only the first line sets the column count. For example, "K1#3#Desc"
                        // split on '#' gives three fields, so the grid gets rows 0 to 2, and each
                        // Rows.Add fires GridViewTextFile_RowsAdded to fill in that row's default
                        // role.
                        string[] strSplit = (Lines[0].Split(char.Parse(txtSplitTextFile.Text)));
                        GridViewTextFile.Rows.Clear();
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            GridViewTextFile.Rows.Add();
                        }
                        if (strSplit.Length != 0)
                        {
                            txtSplitCountTextFile.SetTextInt(strSplit.Length);
                        }
                        foreach (string s in Lines)
                        {
                            strReadTextFile.Add(s);
                        }
                    }
                }
            }
            else
            {
                cynevoControl.ErorInSystem("نوع جدا کننده معتبر  نیست");
                txtSplitTextFile.Focus();
            }
        }
        /// <summary>
        /// Enter in the read-only file name box opens the same file dialog as the button.
        /// </summary>
        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnFileName_Click(null, null);
            }
        }
        /// <summary>
        /// The controls are disabled before the import starts on the delegate's thread, so the
        /// mapping grid and the file cannot change while ImportFileText is reading them. Only
        /// ImportFileText turns them back on.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
            {
                FetchScrenEnabled(false);
                MethodInvoker updateDataInvoker = delegate
                {
                    ImportFileText();
                };
                updateDataInvoker.BeginInvoke(null, null);
            }

        }
        /// <summary>
        /// Turns the OK button, the file button and the whole mapping group on or off together.
        /// </summary>
        private void FetchScrenEnabled(bool p)
        {
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnOk, p);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnableVisible(btnFileName, p);
            cynevoControl.ObjectSet.GroupBoxSet.SetGroupBoxEnable(grpTextFile, p);
        }
        /// <summary>
        /// The product code must come from column 0 and the row code from column 1. Both rows are
        /// read-only in the grid, so this normally passes. It still matters because 0 is also the
        /// "not mapped" value for every other role.
        /// </summary>
        private bool CheckParametrsColumnsFromGrid()
        {
            if (TextFileClassField.CodeKalaBOM != 0)
            {
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "ستون کد کالای ساخته شده معتبر نیست");
                return false;
            }
            if (TextFileClassField.CodeBOM != 1)
            {
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "ستون کد ردیف ساخته شده معتبر نیست");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds one header from a run of adjacent lines that share a key, then saves it. For
        /// example, with the lines "K1#5#…", "K1#5#…" and "K2#5#…", the first two become articles
        /// of one head. That head is saved when the K2 line arrives, and K2 is saved after the
        /// loop. An exception from any line, such as a mapped index past the end of a short line,
        /// stops the import and shows its message. Groups already saved stay saved.
        /// </summary>
        private void ImportFileText()
        {
            try
            {
                // With no lines read, the method only turns the controls back on.
                if (strReadTextFile.Count > 0)
                {
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                    FetchColumnsNumberFromGridViewTextFile();
                    if (CheckParametrsColumnsFromGrid())
                    {
                        IvAnbarBOMList head = new IvAnbarBOMList();
                        cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات");
                        cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(strReadTextFile.Count, prbSanad);
                        foreach (string str in strReadTextFile)
                        {
                            if (!string.IsNullOrEmpty(str))
                            {
                                // Each line is split again with the current separator, so every
                                // line must have at least as many fields as the largest mapped
                                // index.
                                string[] strSplit = (str.Split(char.Parse(txtSplitTextFile.Text)));
                                string strCodeKala = (strSplit[TextFileClassField.CodeKalaBOM].Trim());
                                // This number is the second half of the grouping key. It is
                                // compared with head.CodeBOM, which starts at 0 on a fresh head.
                                int iNewNumFaktor = (NumbersTools.ConvertString2Int(strSplit[TextFileClassField.CodeBOM].Trim()));

                                // The article is filled before the grouping decision because every
                                // branch below adds it to whichever head is current.
                                IvAnbarBOMArticle art = new IvAnbarBOMArticle();
                                FetchArticleFromString(art, strSplit);
                                // Lines join a group only when they come one after another. If a
                                // key shows up again after a different key, a new head is started
                                // and saved separately.
                                if (iNewNumFaktor == head.CodeBOM && strCodeKala == head.FK_tbl_axKalahaBOM.Code_Kala)
                                {
                                    head.LIstAnbarBOMArticle.Add(art);
                                }
                                else
                                {
                                    // A fresh head still has CodeBOM 0 and an empty product code,
                                    // so the first line fills it in place and saves nothing.
                                    if (head.CodeBOM == 0 && head.FK_tbl_axKalahaBOM.Code_Kala == "")
                                    {
                                        FetchHeadFromString(head, strSplit, iNewNumFaktor, strCodeKala);
                                        head.LIstAnbarBOMArticle.Add(art);
                                    }
                                    else
                                    {
                                        // The key changed, so the finished group is saved before a
                                        // new head takes its place.
                                        InsertHeadToDataBase(head);
                                        head = new IvAnbarBOMList();
                                        FetchHeadFromString(head, strSplit, iNewNumFaktor, strCodeKala);
                                        head.LIstAnbarBOMArticle.Add(art);
                                    }
                                }
                                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال خواندن کالای ساخته شده " + head.FK_tbl_axKalahaBOM.Code_Kala);
                                // The bar's maximum is the total line count, but it moves forward
                                // only for non-empty lines.
                                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                            }
                        }
                        // The last group never meets a change of key inside the loop, so it is
                        // saved here after the loop ends, unless no line was read.
                        if (head.LIstAnbarBOMArticle.Count > 0)
                            InsertHeadToDataBase(head);
                    }
                }
                // Reached after a normal finish, including when the check fails or the file is
                // empty. The catch below does the same for a failed run.
                FetchScrenEnabled(true);
            }
            catch (Exception ex)
            {
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, ex.Message);
                FetchScrenEnabled(true);
            }
        }

        /// <summary>
        /// Writes a header with the current user's code and, if that insert reports success, writes
        /// its articles. The SN_tbl_IvAnbarBOMList value read from the head after the insert is
        /// copied into each article's foreign key before the articles are inserted. If either
        /// insert does not report success, no exception follows and the label keeps its earlier
        /// text.
        /// </summary>
        private void InsertHeadToDataBase(IvAnbarBOMList head)
        {
            IvAnbarBOMListComponent ivBOMList = new IvAnbarBOMListComponent();
            head.FK_tbl_Users = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            if (ivBOMList.InsertBOMList(head) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال ثبت کالای ساخته شده " + head.FK_tbl_axKalahaBOM.Code_Kala);
                IvAnbarBOMArticleComponent ivBOMArticle = new IvAnbarBOMArticleComponent();
                foreach (IvAnbarBOMArticle Art in head.LIstAnbarBOMArticle)
                {
                    Art.FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList = head.SN_tbl_IvAnbarBOMList;
                }
                if (ivBOMArticle.InsertBOMArticle(head.LIstAnbarBOMArticle) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "ثبت کالای ساخته شده  " + head.FK_tbl_axKalahaBOM.Code_Kala + " با موفقیت انجام شد");
                }
            }
        }
        /// <summary>
        /// Copies each mapped part field from the split line into the article. Since index 0 is
        /// always the product code, a value of 0 means the field is not mapped and is left at its
        /// default. The price is converted to double and the three quantities to decimal.
        /// </summary>
        private void FetchArticleFromString(IvAnbarBOMArticle art, string[] strSplit)
        {
            if (TextFileClassField.CodeKalaGhate != 0)
            {
                art.FK_tbl_axKalahaGhate.Code_Kala = strSplit[TextFileClassField.CodeKalaGhate].Trim();
            }
            if (TextFileClassField.Tedad1 != 0)
            {
                art.Tedad1 = NumbersTools.ConvertString2Decimal(strSplit[TextFileClassField.Tedad1].Trim());
            }
            if (TextFileClassField.Tedad2 != 0)
            {
                art.Tedad2 = NumbersTools.ConvertString2Decimal(strSplit[TextFileClassField.Tedad2].Trim());
            }
            if (TextFileClassField.Tedad3 != 0)
            {
                art.Tedad3 = NumbersTools.ConvertString2Decimal(strSplit[TextFileClassField.Tedad3].Trim());
            }
            if (TextFileClassField.Gimat != 0)
            {
                art.Gimat = NumbersTools.ConvertString2Double(strSplit[TextFileClassField.Gimat].Trim());
            }
            if (TextFileClassField.Tozihat != 0)
            {
                // The Iran System to Unicode conversion is applied only to the description. Codes
                // and numbers are used as read.
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    art.Tozihat = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.Tozihat].Trim());
                }
                else
                {
                    art.Tozihat = strSplit[TextFileClassField.Tozihat].Trim();
                }
            }
        }
        /// <summary>
        /// Sets the grouping key on the head and, if mapped, its date and description.
        /// </summary>
        private void FetchHeadFromString(IvAnbarBOMList head, string[] strSplit, int iNewNumFaktor, string strCodeKala)
        {
            head.CodeBOM = iNewNumFaktor;
            head.FK_tbl_axKalahaBOM.Code_Kala = strCodeKala;
            if (TextFileClassField.DateBOM != 0)
            {
                // When the Gregorian checkbox is ticked, the date must be exactly 10 characters in
                // the form YYYY/MM/DD. Year, month and day are read from offsets 0, 5 and 8, and
                // the characters at 4 and 7 are not checked. Any other length leaves both date
                // fields unset. The Shamsi string is then produced from the parsed date.
                if (ckConvertMiladi2ShamsiTextFile.Checked == true)
                {
                    string str = (strSplit[TextFileClassField.DateBOM].Trim().Trim('\t'));
                    if (str.Length == 10)
                    {
                        head.DateBOM = new DateTime(NumbersTools.ConvertString2Int(str.Substring(0, 4)), NumbersTools.ConvertString2Int(str.Substring(5, 2)), NumbersTools.ConvertString2Int(str.Substring(8, 2)));
                        head.DateBOMStr = DateConvertor.ReturnDate(head.DateBOM);
                    }
                }
                else
                {
                    // Without that checkbox, the text is kept as the date string and also
                    // converted back to a DateTime.
                    head.DateBOMStr = strSplit[TextFileClassField.DateBOM].Trim().Trim('\t');
                    head.DateBOM = DateConvertor.ReturnDate(head.DateBOMStr);
                }
            }
            if (TextFileClassField.SharhBOM != 0)
            {
                if (ckConvert2UniCodeTextFile.Checked)
                {
                    head.SharhBOM = IranSystemToUnicodeConvertor.IrSyToUni(strSplit[TextFileClassField.SharhBOM].Trim());
                }
                else
                {
                    head.SharhBOM = strSplit[TextFileClassField.SharhBOM].Trim();
                }
            }
        }
        #region "GridView"
        /// <summary>
        /// Replaced by a new instance on every import, so each run uses the mapping as it stands in
        /// the grid when OK is pressed.
        /// </summary>
        private TextFileClassFieldGridBOM _TextFileClassField;
        private TextFileClassFieldGridBOM TextFileClassField
        {
            get { return _TextFileClassField; }
            set { _TextFileClassField = value; }
        }
        /// <summary>
        /// Holds the column index for each field role. The constructor sets every role to 0, which
        /// counts as "not mapped" for every role except the product code.
        /// </summary>
        public class TextFileClassFieldGridBOM
        {
            #region "Fileds"
            private int m_iCodeKalaBOM;
            private int m_iCodeBOM;
            private int m_iSharhBOM;
            private int m_iDateBOM;
            private int m_iCodeKalaGhate;
            private int m_iTedad1;
            private int m_iTedad2;
            private int m_iTedad3;
            private int m_iGimat;
            private int m_iFree;
            private int m_iTozihat;
            #endregion
            #region "Properties"
            public int CodeKalaBOM
            {
                get { return m_iCodeKalaBOM; }
                set { m_iCodeKalaBOM = value; }
            }
            public int CodeBOM
            {
                get { return m_iCodeBOM; }
                set { m_iCodeBOM = value; }
            }
            public int SharhBOM
            {
                get { return m_iSharhBOM; }
                set { m_iSharhBOM = value; }
            }
            public int DateBOM
            {
                get { return m_iDateBOM; }
                set { m_iDateBOM = value; }
            }
            public int CodeKalaGhate
            {
                get { return m_iCodeKalaGhate; }
                set { m_iCodeKalaGhate = value; }
            }
            public int Tedad1
            {
                get { return m_iTedad1; }
                set { m_iTedad1 = value; }
            }
            public int Tedad2
            {
                get { return m_iTedad2; }
                set { m_iTedad2 = value; }
            }
            public int Tedad3
            {
                get { return m_iTedad3; }
                set { m_iTedad3 = value; }
            }
            public int Gimat
            {
                get { return m_iGimat; }
                set { m_iGimat = value; }
            }
            public int Free
            {
                get { return m_iFree; }
                set { m_iFree = value; }
            }
            public int Tozihat
            {
                get { return m_iTozihat; }
                set { m_iTozihat = value; }
            }
            #endregion
            public TextFileClassFieldGridBOM()
            {
                this.m_iCodeKalaBOM = 0;
                this.m_iCodeBOM = 0;
                this.m_iSharhBOM = 0;
                this.m_iDateBOM = 0;
                this.m_iCodeKalaGhate = 0;
                this.m_iTedad1 = 0;
                this.m_iTedad2 = 0;
                this.m_iTedad3 = 0;
                this.m_iGimat = 0;
                this.m_iTozihat = 0;
                this.m_iFree = 0;
            }
        }
        /// <summary>
        /// The grid has one row per field, in file order, so a row's index is the column index of
        /// its field in each line. If two rows choose the same role, the later row wins. A row with
        /// no matching role text is skipped.
        /// </summary>
        private void FetchColumnsNumberFromGridViewTextFile()
        {
            TextFileClassField = new TextFileClassFieldGridBOM();
            foreach (DataGridViewRow gRow in GridViewTextFile.Rows)
            {
                if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "کد کالای ساخته شده")
                {
                    TextFileClassField.CodeKalaBOM = gRow.Index;// 0
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "کد ردیف کالای ساخته شده")
                {
                    TextFileClassField.CodeBOM = gRow.Index;// 1
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "شرح کالای ساخته شده")
                {
                    TextFileClassField.SharhBOM = gRow.Index;// 2
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "تاریخ کالای ساخته شده")
                {
                    TextFileClassField.DateBOM = gRow.Index;// 3
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "کد کالای قطعه")
                {
                    TextFileClassField.CodeKalaGhate = gRow.Index;// 4
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "تعداد 1 قطعه")
                {
                    TextFileClassField.Tedad1 = gRow.Index;// 5
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "تعداد 2 قطعه")
                {
                    TextFileClassField.Tedad2 = gRow.Index;// 6
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "تعداد 3 قطعه")
                {
                    TextFileClassField.Tedad3 = gRow.Index;// 7
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "قیمت قطعه")
                {
                    TextFileClassField.Gimat = gRow.Index;// 8
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "توضیحات قطعه")
                {
                    TextFileClassField.Tozihat = gRow.Index;// 9
                }
                else if (GridViewTextFile.ReturnValueCell(gRow, clmnDataTypeTextFile) == "خالی")
                {
                    TextFileClassField.Free = gRow.Index;// 10
                }
            }

        }
        /// <summary>
        /// Row i starts with the i-th dropdown item, so the default mapping follows the dropdown
        /// order. Rows 0 and 1 are locked to keep the product code and row code on the columns that
        /// CheckParametrsColumnsFromGrid requires.
        /// </summary>
        private void GridViewTextFile_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            GridViewTextFile.Rows[e.RowIndex].Cells[0].Value = clmnDataTypeTextFile.Items[e.RowIndex];
            if (e.RowIndex == 0)//کد کالای ساخته شده
            {
                GridViewTextFile.Rows[e.RowIndex].ReadOnly = true;
            }
            else if (e.RowIndex == 1)//کد ردیف کالای ساخته شده
            {
                GridViewTextFile.Rows[e.RowIndex].ReadOnly = true;
            }
        }
        #endregion
        /// <summary>
        /// Closes the form. The form's CancelButton also points to this button, so Esc does the
        /// same.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// F2 anywhere on the form, which sees key presses first because KeyPreview is on, starts
        /// the import the same way as the OK button.
        /// </summary>
        private void frmAnbarBOMDaryaftText_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))// F2
            {
                btnOk_Click(null, null);
            }
        }
        #endregion
    }
}
