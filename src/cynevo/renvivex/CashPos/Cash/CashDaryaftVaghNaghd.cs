/*
 * Provides a grid for entering cash receipt rows, where each row's Tag holds an axCashArticle that
 * is created on first use by ReturnTagRow and then kept in step with the cells by the edit
 * handlers. Editing the type or amount, and leaving a row, calls CheckRowData. CheckRowData stores
 * an error code in the article's ErorRow and shows an error icon, and CheckParametrs later reads
 * these stored codes to stop at the first bad row. Every change to an amount and every row
 * deletion recomputes the total over all rows and raises OnChangeSumMablag with the sum and the
 * row count. The host supplies the source group codes through FetchMabdaCodes and the filter label
 * through SetCheckStateFilter1Code. It fills rows with LoadArticle, ideally between
 * SetFormOnLoadMode(true) and SetFormOnLoadMode(false) so the text and combo handlers do not fire
 * while loading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.AminControl;
using cynevo.Setup.Utility;
using cynevo.controls;
using cynevo.controls.Events;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using cynevo.renvivex.Cash.New;
using CL.EntityClasses;
using BLL;
using cynevo.code;
using cynevo.renvivex.Properties;
using cynevo.resources;
using GeneralFRM.FennotroControl;


namespace cynevo.renvivex.CashPos.Cash
{
    /// <summary>
    /// UserControl برای ورود لیست دریافت وجه نقد
    /// </summary>
    public class CashDaryaftVaghNaghd : cynevo.renvivex.Cash.New.BaseCashUserControl
    {
        /// <summary>
        /// Receives the total of Mablag over all non-new rows and the number of those rows, as
        /// computed in SetSumMablag.
        /// </summary>
        public delegate void _OnChangeSumMablag(long _lMablag, int _CountRow);
        /// <summary>
        /// گرید لیست را برمیگرداند
        /// </summary>
        public override GridViewFennotro GridViewList
        {
            get { return dgvList; }
        }
        /// <summary>
        /// رویداد تغییر مجموع مبلغ لیست
        /// </summary>
        public event _OnChangeSumMablag OnChangeSumMablag;

        /// <summary>
        /// Holds the only receipt type when exactly one is configured; the type column is then
        /// hidden and every new article gets this type automatically. It is null when there are
        /// zero or several types.
        /// </summary>
        private axCashType _OnlyOnCashType = null;

        /// <summary>
        /// Group codes for the source (Mabda) account and its three centres, copied onto each
        /// article by FetchCashTypeToArt and FetchMabdaCodes; they stay empty strings until
        /// FetchMabdaCodes is called.
        /// </summary>
        private string _CodeG1Head = "";
        private string _CodeG2Head = "";
        private string _CodeG3Head = "";
        private string _CodeG4Head = "";
        /// <summary>
        /// When non-empty, every row must also pass CheckFilter1, and this text is shown as the
        /// code's name in the error messages.
        /// </summary>
        private string _SharhFilter1Rows = "";

        /// <summary>
        /// Set only by FetchReaOnlyMode; passed to the edit dialogs and used to choose the
        /// edit-column icon.
        /// </summary>
        private bool _ReadOnlyMode = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public CashDaryaftVaghNaghd()
        {
            // Null NullValue keeps rows without an image, such as the new row, from showing the
            // image column's default placeholder picture.
            InitializeComponent();
            clmnErorCheq.DefaultCellStyle.NullValue = null;
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;

            // N0 shows whole numbers with group separators, so 1250000 displays as 1,250,000.
            clmnMablagCheq.FormatColumnCynevo = "N0";
            clmnMablagCheq.HistoryType = HistoyType.None;
            clmnMablagCheq.HistoryString = "MalagCheqCash";

             
            clmnTozihat.HistoryType = HistoyType.None;
            clmnTozihat.HistoryString = "BabatCash";

            cynevoControl.GridListManage.FetchColor(dgvList);

            dgvList.ReturnColumnFirst = clmnMablagCheq;

            // Runs after InitializeComponent because it fills or hides clmnCashType, which exists
            // only from that point on.
            LoadAllCashType();
        }
        /// <summary>
        /// آماده سازی لیست انواع دریافت وجه
        /// </summary>
        private void LoadAllCashType()
        {
            List<axCashType> lstType = new List<axCashType>();
            axCashTypeComponent ctc = new axCashTypeComponent();
            ctc.LoadDaryaftNaqdType(lstType);
            // With zero types the else branch leaves the combo empty, and opening its drop-down
            // reports that the receipt settings are missing.
            if (lstType.Count == 1)
            {
                _OnlyOnCashType = lstType[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                clmnCashType.DisplayMember = "NameCash";
                // The cell value is the integer Code_CashType; LoadArticle writes
                // item.CashType.Code_CashType into this column so it matches an item.
                clmnCashType.ValueMember = "Code_CashType";
                foreach (axCashType ct in lstType)
                {
                    clmnCashType.Items.Add(ct);
                }

            }
        }

        /// <summary>
        /// Gives the first input column for the keyboard navigation calls: the type column when it
        /// is visible, otherwise the amount column.
        /// </summary>
        private int ReturnFirstColumnIndex()
        {
            if (clmnCashType.Visible) return clmnCashType.Index;

            else return clmnMablagCheq.Index;
        }

        private void dgvList_Enter(object sender, EventArgs e)
        {
            // When focus arrives with no current column, or on the error icon, the selection moves
            // to the first input column of the current row, or of row 0 if there is no current
            // row.
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnErorCheq)
            {
                if (dgvList.CurrentRow != null)
                {
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                }
                else
                {
                    dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
                }
            }
        }

        /// <summary>
        /// Only the type and amount are checked when a cell edit ends; the Babat and filter checks
        /// also run in CheckRowData, which RowLeave calls for every non-new row.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnCashType.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// بر می گرداند سطری که در تگ سطر قرار دارد. اگر تگ سطر خالی باشد یک دریافت وجه جدید داده می شود
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            // Any row that is read through this method ends up with an article in its Tag, so
            // ReturnListArticle and FetchMabdaCodes also create articles for rows that were never
            // edited.
            if (row.Tag != null && row.Tag is axCashArticle)
            {
                return row.Tag as axCashArticle;
            }
            else
            {
                axCashArticle ca = new axCashArticle();

                // With a single configured type, the new article gets that type and its default
                // account codes at once, because the hidden column can never set them.
                if (_OnlyOnCashType != null)
                {
                    FetchCashTypeToArt(ca, _OnlyOnCashType.Code_CashType);
                }

                // Storing the article in the Tag makes later calls for the same row return this
                // same object, so the edits keep building on it.
                row.Tag = ca;
                return row.Tag as axCashArticle;
            }
        }

        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            // An invalid type sends Ctrl+Enter instead of moving on. An invalid amount selects the
            // editor text so it can be retyped. An invalid Babat opens the description editor and
            // copies its result back into the cell. Valid input moves to the next cell.
            if (dgvList.CurrentColumn == clmnCashType)
            {
                if (DaryaftPardakht.CheckCashTypeDaryaft(ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType) == false)
                {
                    KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                if (DaryaftPardakht.CheckMabalgCheq(ReturnTagRow(dgvList.CurrentRow)) == false)
                {
                    sender.SelectAll();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)) == false)
                {
                    // The editor text is replaced only when the dialog returns true; otherwise the
                    // cell keeps what was typed.
                    if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                    {
                        sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                    }
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
        }

        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            // Shift+Enter moves back one cell from each of the three input columns; in any other
            // column it does nothing.
            if (dgvList.CurrentColumn == clmnCashType)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }

        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The new placeholder row has its image cells cleared on every paint, so it never
            // shows the delete or edit icon.
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnErorCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name]);
            }
            else
            {
                // The delete cell's Tag set to 1 marks a row whose icons are already set, so they
                // are assigned once and not on every repaint. The edit icon follows _ReadOnlyMode
                // as it was at that first paint.
                if (dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag == null)
                {
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag = 1;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Value = ResourceAll.DeleteOnGrid;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].ToolTipText = clmnDeleteRowCheq.ToolTipText;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = _ReadOnlyMode == false ? ResourceAll.document_edit_2_ : ResourceAll.file;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                }
            }
        }

        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            // Only the amount column filters keystrokes to numbers; the description column accepts
            // any key.
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }

        /// <summary>
        /// بازخوانی در هنگام تغییر متن سلول
        /// </summary>
        /// <param name="e"></param>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // The article is updated as the user types, not only at the end of the edit, so the
            // total and the stored values follow each keystroke.
            axCashArticle Art = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                // The amount is parsed from the cell text with ToLong and the total is refreshed
                // at once.
                Art.Mablag = dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq).ToLong();
                SetSumMablag();
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                Art.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }
        /// <summary>
        /// تابعی برای بازخوانی مجموع مبلغ
        /// </summary>
        public void SetSumMablag()
        {
            if (OnChangeSumMablag != null)
            {
                // The total is rebuilt from every row each time rather than adjusted by a
                // difference; rows of 1000 and 2500 give the handler 3500 and 2. Enumerable.Sum
                // over long values throws OverflowException if the total overflows.
                List<axCashArticle> lstArts = ReturnListArticle();
                OnChangeSumMablag(lstArts.Sum(a => a.Mablag), lstArts.Count);
            }
        }

        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle Art = ReturnTagRow(dgvList.CurrentRow);
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    // The type is reassigned only when the code actually changes, because
                    // FetchCashTypeToArt overwrites all of the article's intermediary and
                    // destination account codes.
                    if (Art.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
                    {
                        FetchCashTypeToArt(Art, (sender.SelectedItem as axCashType).Code_CashType);
                    }
                }
                else
                {
                    // A selection that is not a cash type gives the article a type of its own of
                    // code 0: a reopened row's type is the column's list item, shared with other rows.
                    Art.CashType = new axCashType();
                }
            }
        }

        /// <summary>
        /// Loads the full type by its code and resets the article's accounting codes. The source
        /// codes come from the stored header fields. The intermediary 1, intermediary 2 and
        /// destination account and centre codes come from the type's Insert values, so codes edited
        /// earlier on the row are lost.
        /// </summary>
        private void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            art.CashType = CynevoCode.ReturnCashType(_Code_Type, 1);

            art.HesabMabda.CodeGroh = _CodeG1Head;
            art.Markaz1Mabda.CodeGroh = _CodeG2Head;
            art.Markaz2Mabda.CodeGroh = _CodeG3Head;
            art.Markaz3Mabda.CodeGroh = _CodeG4Head;

            art.HesabVaset1.CodeGroh = art.CashType.InsertHesabVaset1;
            art.Markaz1Vaset1.CodeGroh = art.CashType.InsertMarkaz1Vaset1;
            art.Markaz2Vaset1.CodeGroh = art.CashType.InsertMarkaz2Vaset1;
            art.Markaz3Vaset1.CodeGroh = art.CashType.InsertMarkaz3Vaset1;

            art.HesabVaset2.CodeGroh = art.CashType.InsertHesabVaset2;
            art.Markaz1Vaset2.CodeGroh = art.CashType.InsertMarkaz1Vaset2;
            art.Markaz2Vaset2.CodeGroh = art.CashType.InsertMarkaz2Vaset2;
            art.Markaz3Vaset2.CodeGroh = art.CashType.InsertMarkaz3Vaset2;

            art.HesabMagsad.CodeGroh = art.CashType.InsertHesabMagsad;
            art.Markaz1Magsad.CodeGroh = art.CashType.InsertMarkaz1Magsad;
            art.Markaz2Magsad.CodeGroh = art.CashType.InsertMarkaz2Magsad;
            art.Markaz3Magsad.CodeGroh = art.CashType.InsertMarkaz3Magsad;
        }

        /// <summary>
        /// After validating the row, CheckChangeRow sets the row header mark: 1 shows "~", 2 shows
        /// "*", and any other result clears it. The row carries the article in its Tag and, for
        /// loaded rows, a copy of it in HeaderCell.Tag.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow == false)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                int ch = DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (ch == 1)
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                }
                else if (ch == 2)
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                }
                else
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
                }
            }
        }

        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                // Group separators are inserted while typing; a lone "0" is selected so the next
                // digit replaces it instead of following it.
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
        }

        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        public event CellDataError OnCellDataError;
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A value the cell cannot hold is cleared and logged with the column name and a
            // 1-based row number, so an error on row index 0 logs "row: 1". Listeners are then
            // told through OnCellDataError.
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            Logger.Log(Logger.LogLayer.PRL, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1).ToString());
            e.Cancel = true;
            if (OnCellDataError != null) OnCellDataError(e);
        }

        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers (RowIndex -1) and on the new placeholder row are ignored; only
            // existing rows can be deleted or opened from their icon cells.
            if (e.RowIndex > -1 && dgvList.Rows[e.RowIndex].IsNewRow == false && e.ColumnIndex == clmnDeleteRowCheq.Index)
            {
                dgvList.RemoveCurrentRow();
            }
            else if (e.RowIndex > -1 && dgvList.Rows[e.RowIndex].IsNewRow == false && e.ColumnIndex == clmnEditRowCheq.Index)
            {
                dgvList_OnCurrentRowF4KeyDown();
            }
        }

        private void dgvList_OnCurrentRowF4KeyDown()
        {
            // F4 and the edit icon both open the full article editor in Daryaft mode, with the
            // read-only flag, for the current row's article.
            DaryaftPardakht.EditRowCash(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.Daryaft, dgvList, _ReadOnlyMode);
        }

        /// <summary>
        /// بازخوانی مجموع پس از حذف ردیف و اجرای رویداد
        /// </summary>
        /// <param name="tag"></param>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            //należy obliczyć ponownie
            SetSumMablag();
            // The deleted row's Tag, the axCashArticle for touched rows, is passed on so listeners
            // can drop their own links to it.
            if (OnDeleteRowArticle != null) OnDeleteRowArticle(tag);
        }
        #region _OnEnterControlKeyDown
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            // Ctrl+Enter opens the description editor only in the Tozihat column; a double-click
            // there reaches this handler by sending Ctrl+Enter.
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                {
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
            }
        }
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                KeyDownManage.SendCtrlEnterKey();
            }
        }
        #endregion

        /// <summary>
        /// تابع بازیابی کدهای مبداء برای حسابداری
        /// </summary>
        /// <param name="_G1"></param>
        /// <param name="_G2"></param>
        /// <param name="_G3"></param>
        /// <param name="_G4"></param>
        public void FetchMabdaCodes(string _G1, string _G2, string _G3, string _G4)
        {
            // The codes are kept for articles created later and also written over the source codes
            // of every row. The loop includes the new placeholder row, which therefore receives an
            // article too.
            _CodeG1Head = _G1;
            _CodeG2Head = _G2;
            _CodeG3Head = _G3;
            _CodeG4Head = _G4;
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                axCashArticle ca = ReturnTagRow(row);
                ca.HesabMabda.CodeGroh = _CodeG1Head;
                ca.Markaz1Mabda.CodeGroh = _CodeG2Head;
                ca.Markaz2Mabda.CodeGroh = _CodeG3Head;
                ca.Markaz3Mabda.CodeGroh = _CodeG4Head;
            }
        }

        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                // The drop-down is empty only when LoadAllCashType found no types; with exactly
                // one type the column is hidden and cannot be opened.
                if (sender.Items.Count == 0)
                {
                    cynevoControl.ErorInSystem("تنظیمات دریافت وجه نقد در سیستم انجام نشده است");
                }
            }
        }
        /// <summary>
        /// تغییر مقدار پروپرتی _SharhFilter1Rows
        /// </summary>
        /// <param name="_sharh"></param>
        internal void SetCheckStateFilter1Code(string _sharh)
        {
            // A non-empty value turns on the filter 1 checks in CheckRowData and in the move-down
            // check; an empty string turns them off.
            _SharhFilter1Rows = _sharh;
        }

        private void dgvList_OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e)
        {
            //اگر راستای حرکت پایین باشد و کد فیلتر 1 خالی باشد
            //کاربر پیام می گیرد که اطلاعات کامل نشده اجازه ادامه کار را نمی دهیم
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == DirectionCellChangeByEnter.CurrentRowHeader)
            {
                // Only downward moves by Enter from the row's last cell (CurrentRowHeader
                // direction) are checked; moving up or within the row passes freely.
                if (_SharhFilter1Rows != "" && DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])) == false)
                {
                    DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                    // Marking the move handled keeps the cursor on this row after the dialog
                    // closes, so the user stays there until a later Enter finds the filter code
                    // valid.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// تابع بررسی سطر
        /// </summary>
        /// <param name="row"></param>
        private void CheckRowData(DataGridViewRow row)
        {
            // The checks run in a fixed order and the first failure wins, with codes 1 for type, 2
            // for amount, 7 for Babat and 20 for filter 1. A row with no type and a zero amount
            // gets code 1, and only after the type is fixed does the next check report code 2.
            axCashArticle Art = ReturnTagRow(row);
            if (DaryaftPardakht.CheckCashTypeDaryaft(Art, _OnlyOnCashType) == false)
            {
                Art.ErorRow = 1;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع دریافت وجه به درستی وارد نشده است";
            }
            else if (DaryaftPardakht.CheckMabalgCheq(Art) == false)
            {
                Art.ErorRow = 2;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "مبلغ به درستی وارد نشده است";
            }
            else if (DaryaftPardakht.CheckBabat(Art) == false)
            {
                Art.ErorRow = 7;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است";
            }
            else if (_SharhFilter1Rows != "" && DaryaftPardakht.CheckFilter1(Art) == false)
            {
                Art.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
            {
                Art.ErorRow = 0;
                row.Cells[clmnErorCheq.Name].Value = null;
                row.Cells[clmnErorCheq.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// Reads the codes stored by CheckRowData and does not run the checks again, so a row that
        /// was never validated passes here whatever its data. The first row with a known error code
        /// is selected and reported, and the method returns false at once.
        /// </summary>
        internal bool CheckParametrs()
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (row.IsNewRow == false)
                {
                    axCashArticle ca = ReturnTagRow(row);
                    if (ca.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("نوع دریافت وجه به درستی وارد نشده است");
                        return false;
                    }
                    else if (ca.ErorRow == 2)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("مبلغ به درستی وارد نشده است");
                        return false;
                    }
                    else if (ca.ErorRow == 7)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    else if (ca.ErorRow == 20)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the articles in grid order and skips the new placeholder row; rows without an
        /// article receive a new one as a side effect.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            List<axCashArticle> lst = new List<axCashArticle>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    lst.Add(ReturnTagRow(row));
                }
            }
            return lst;
        }

        internal void AddArticle(List<axCashArticle> _Lst)
        {
            // Appends to the caller's list instead of replacing its contents.
            _Lst.AddRange(ReturnListArticle());
        }

        internal bool LoadArticle(axCashArticle item)
        {
           try
            {
                // The article is added only if CheckItemTypeForAdd accepts its type against the
                // single-type setting and the column's items; otherwise the method returns false
                // without adding a row.
                if ( DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, clmnCashType))
                {
                    //با توجه به اینکه دریافت وجه ایجاد شده در سطر شماره صفر است همیشه شماره ردیف صفر قرار داده می شود
                    int i = dgvList.Rows.Add(null, 0, item.CashType.Code_CashType, item.Mablag, item.Babat);
                    //تگ سطر جدید مبلغ را قرار می دهیم که اگر تغییر داشت خطایی که مربوط به تغییر سند می باشد نشان داده شود
                    dgvList.Rows[i].HeaderCell.Tag = new axCashArticle(item);
                    // The row keeps the caller's own object, so later edits in the grid change
                    // that object, while the copy in HeaderCell.Tag keeps the loaded values.
                    dgvList.Rows[i].Tag = item;
                    // Clearing the current cell leaves no cell selected after loading, and Enter
                    // later picks the first input column.
                    dgvList.CurrentCell = null;
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any exception while adding is logged and turns into a false result, so the
                // caller sees the same outcome as a rejected type.
                Logger.Log(Logger.LogLayer.PRL, ex, "internal bool LoadArticle(axCashArticle item)");
            }
            return false;
        }
        /// <summary>
        /// غیرفعال کردن رویدادهای گرید در حالت بارگذاری و فعال کردن دوباره آنها پس از آن
        /// </summary>
        /// <param name="_IsOnLoadMode"></param>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            // InitializeComponent already subscribes these four handlers, so a false call not
            // preceded by a true call subscribes them a second time and each would then run twice
            // per event.
            if (_IsOnLoadMode == true)
            {
                dgvList.OnCurrentCellTextChange -= dgvList_OnCurrentCellTextChange;
                dgvList.OnCellTextChange -= dgvList_OnCellTextChange;
                dgvList.OnCellEndEditValue -= dgvList_OnCellEndEditValue;
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged -= dgvList_OnCurrentCellComboBoxSelectedIndexChanged;

            }
            else
            {
                dgvList.OnCurrentCellTextChange += dgvList_OnCurrentCellTextChange;
                dgvList.OnCellTextChange += dgvList_OnCellTextChange;
                dgvList.OnCellEndEditValue += dgvList_OnCellEndEditValue;
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged += dgvList_OnCurrentCellComboBoxSelectedIndexChanged;
            }
        }

        /// <summary>
        /// There is no call that turns this mode off. Editing becomes programmatic only, no new row
        /// is offered and the delete column is hidden; rows already painted keep the edit icon
        /// chosen at their first paint.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            _ReadOnlyMode = true;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;
            clmnDeleteRowCheq.Visible = false;
        }

        private void dgvList_Leave(object sender, EventArgs e)
        {
            // Clearing the current cell on leave makes dgvList_Enter reposition the cursor on the
            // first input column when focus returns.
            dgvList.CurrentCell = null;
        }

        private void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                // Up on the first row sends Shift+Tab and Down on the last row sends Tab, so arrow
                // keys move focus out of the grid. RowCount counts the new placeholder row, so
                // while rows can be added it is the last row.
                if (KeyDownManage.UpKey(e) && dgvList.CurrentRow.Index == 0)
                {
                    e.Handled = true;
                    KeyDownManage.SendShiftTabKey();
                }
                else if (KeyDownManage.DownKey(e) && dgvList.CurrentRow.Index == dgvList.RowCount - 1)
                {
                    e.Handled = true;
                    KeyDownManage.SendTabKey();
                }
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// رویداد حذف ردیف را نشان می دهد
        /// این رویداد زمانی اتفاق می افتد که کاربر دستور حذف ردیف را صادر کند
        /// تمام ارتباطاتی که قصد حذف تگ این سطر دارند باید در این رویداد قرار داده می شوند
        /// </summary>
        public event _OnDeleteRowArticle OnDeleteRowArticle;
        /// <summary>
        /// جزییات رویداد حذف ردیف را نمایش می دهد
        /// </summary>
        /// <param name="tag"></param>
        public delegate void _OnDeleteRowArticle(Object tag);

        /// <summary>
        /// The column order set here is the order of values that LoadArticle passes to Rows.Add:
        /// error icon, row number, type code, amount and description.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnErorCheq = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCashType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnMablagCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEditRowCheq = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDeleteRowCheq = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.BackgroundColor = System.Drawing.Color.MintCream;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnErorCheq,
            this.clmnRadif,
            this.clmnCashType,
            this.clmnMablagCheq,
            this.clmnTozihat,
            this.clmnEditRowCheq,
            this.clmnDeleteRowCheq});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.IsNotFilterRows = true;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "clmnRadif";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.RowHeadersWidth = 50;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(854, 178);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 4;
            this.dgvList.OnCurrentRowDownAndUpKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentRowDownAndUpKeyDown(this.dgvList_OnCurrentRowDownAndUpKeyDown);
            this.dgvList.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
            this.dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.dgvList_OnDeletedRowReturnTag);
            this.dgvList.OnCurrentCellChangeByEnter += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellChangeByEnter(this.dgvList_OnCurrentCellChangeByEnter);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(this.dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            this.dgvList.OnCurrentCellComboBoxDropDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxDropDown(this.dgvList_OnCurrentCellComboBoxDropDown);
            this.dgvList.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.dgvList_OnCurrentCellDoubleClick);
            this.dgvList.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnCurrentRowF4KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentRowF4KeyDown(this.dgvList_OnCurrentRowF4KeyDown);
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowLeave);
            this.dgvList.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvList_RowsAdded);
            this.dgvList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvList_RowPostPaint);
            this.dgvList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvList_DataError);
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.Enter += new System.EventHandler(this.dgvList_Enter);
            this.dgvList.Leave += new System.EventHandler(this.dgvList_Leave);
            // 
            // clmnErorCheq
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnErorCheq.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnErorCheq.HeaderText = "";
            this.clmnErorCheq.MinimumWidth = 24;
            this.clmnErorCheq.Name = "clmnErorCheq";
            this.clmnErorCheq.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnErorCheq.Width = 24;
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Width = 50;
            // 
            // clmnCashType
            // 
            this.clmnCashType.DisplayStyleForCurrentCellOnly = true;
            this.clmnCashType.HeaderText = "نوع دریافت";
            this.clmnCashType.Name = "clmnCashType";
            this.clmnCashType.Width = 120;
            // 
            // clmnMablagCheq
            // 
            this.clmnMablagCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheq.Filtering = true;
            this.clmnMablagCheq.FilterNumberAz = 0D;
            this.clmnMablagCheq.FilterNumberTa = 0D;
            this.clmnMablagCheq.FilterText = "";
            this.clmnMablagCheq.FormatColumnCynevo = "";
            this.clmnMablagCheq.HeaderText = "مبلغ";
            this.clmnMablagCheq.HistoryString = null;
            this.clmnMablagCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagCheq.IsRadifColumn = false;
            this.clmnMablagCheq.IsSizeColumnByUser = false;
            this.clmnMablagCheq.IsZeroSetValue = false;
            this.clmnMablagCheq.Name = "clmnMablagCheq";
            this.clmnMablagCheq.NameField = "";
            this.clmnMablagCheq.NameFieldInSetupBool = null;
            this.clmnMablagCheq.NameFieldInSetupString = "";
            this.clmnMablagCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnMablagCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0D;
            this.clmnTozihat.FilterNumberTa = 0D;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            // 
            // clmnEditRowCheq
            // 
            this.clmnEditRowCheq.HeaderText = "";
            this.clmnEditRowCheq.Name = "clmnEditRowCheq";
            this.clmnEditRowCheq.ReadOnly = true;
            this.clmnEditRowCheq.ToolTipText = "مشاهده و تصحیح اطلاعات  F4";
            this.clmnEditRowCheq.Width = 24;
            // 
            // clmnDeleteRowCheq
            // 
            this.clmnDeleteRowCheq.HeaderText = "";
            this.clmnDeleteRowCheq.Name = "clmnDeleteRowCheq";
            this.clmnDeleteRowCheq.ReadOnly = true;
            this.clmnDeleteRowCheq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDeleteRowCheq.ToolTipText = "حذف ردیف F8";
            this.clmnDeleteRowCheq.Width = 24;
            // 
            // CashDaryaftVaghNaghd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Name = "CashDaryaftVaghNaghd";
            this.Size = new System.Drawing.Size(854, 178);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The grid is public and is also returned by the GridViewList override.
        /// </summary>
        public GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.DataGridViewImageColumn clmnErorCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnCashType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private System.Windows.Forms.DataGridViewImageColumn clmnEditRowCheq;
        private System.Windows.Forms.DataGridViewImageColumn clmnDeleteRowCheq;
        #endregion
    }
}
