/*
 * Runs a grid of group cash payment rows, each backed by an axCashArticle kept in the row's Tag.
 * The constructor loads the payment types and prepares the placeholder row's article, RowsAdded
 * gives each later row a fresh one, and cell text changes copy the number, amount and description
 * into it. Row checks run when the type or amount cell ends editing and when a row is left; they
 * set ErorRow and the error icon, which CheckParametrs later reads. Amount changes and deletions
 * raise OnChangeSumMablag with every non-placeholder article, and ReturnListArticle and AddArticle
 * hand the same articles to the host. LoadArticle fills rows from stored articles, and
 * FetchReaOnlyMode stops editing and adding.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevoControl = cynevo.controls.cynevoControl;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using GridListManage = cynevo.controls.cynevoControl.GridListManage;
using cynevo.controls.Events;
using cynevo.resources;
using cynevo.renvivex.Cash.New;
using cynevo.renvivex.Properties;
using BLL;
using CL;
using CL.EntityClasses;
using static CL.General;
using GeneralFRM.AminControl;
using DateRas = cynevo.Setup.Utility.cynevoUtility.DateRas;
using cynevo.Setup.Utility;

namespace alleLor
{
    public partial class CashPardakhtVaghGoruhi : cynevo.renvivex.Cash.New.BaseCashUserControl
    {
        /// <summary>
        /// Raised through SetSumMablag with a DateRas built from the whole article list and the
        /// date set by SetDateFormForRas, so handlers always get every non-placeholder row, not
        /// just the one that changed.
        /// </summary>
        public delegate void _OnChangeSumMablag(DateRas _DateRas);
        /// <summary>
        ///     مبلغ تمام ردیف های همه دریافتها
        /// </summary>
        public event CashPardakhtVaghGoruhi._OnChangeSumMablag OnChangeSumMablag;

        /// <summary>
        /// Carries the Tag the grid reports for a deleted row; it is raised after the sum has been
        /// raised again.
        /// </summary>
        public delegate void _OnDeleteRowArticle(object tag);
        public event CashPardakhtVaghGoruhi._OnDeleteRowArticle OnDeleteRowArticle;

        /// <summary>
        /// SetSumMablag passes this to DateRas whatever it holds, so it stays DateTime.MinValue
        /// until the host calls SetDateFormForRas.
        /// </summary>
        DateTime _DateFormForRas;
        public void SetDateFormForRas(DateTime _dtForm)
        {
            _DateFormForRas = _dtForm;
        }

        /// <summary>
        /// Non-null only when LoadAllCashType found exactly one type. New rows then get a copy of
        /// that type, CheckCashType skips its code check, and LoadArticle hands it to
        /// CheckItemTypeForAdd.
        /// </summary>
        axCashType _OnlyOnCashType = null;
        /// <summary>
        /// Label of the first filter field, set by SetCheckStateFilter1Code. While it is empty, the
        /// Filter1 checks in CheckRowData and in Enter-driven row changes are skipped.
        /// </summary>
        String _SharhFilter1Rows = "";
        /// <summary>
        /// Set only by FetchReaOnlyMode; it picks the edit-column icon and is passed to every edit
        /// dialog.
        /// </summary>
        bool _ReadOnlyMode = false;

        public override GeneralFRM.FennotroControl.GridViewFennotro GridViewList { get { return dgvList; } }

        public CashPardakhtVaghGoruhi()
        {
            InitializeComponent();

            // With a null NullValue, image cells that have no picture stay blank instead of
            // showing the default missing-image glyph of DataGridViewImageColumn.
            clmnErorCheq.DefaultCellStyle.NullValue = null;
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;

            // N0 is the .NET numeric format with group separators and no decimal places.
            clmnMablagCheq.FormatColumnCynevo = "N0";
            clmnMablagCheq.HistoryType = HistoyType.None;
            clmnMablagCheq.HistoryString = "MalagCheqCash";

            clmnNumCheq.HistoryType = HistoyType.None;
            clmnNumCheq.HistoryString = "NumCheq";

            clmnTozihat.HistoryType = HistoyType.None;
            clmnTozihat.HistoryString = "BabatCash";

            GridListManage.FetchColor(dgvList);

            dgvList.ReturnColumnFirst = clmnMablagCheq;

            LoadAllCashType();

            // The new-row placeholder is created when the columns are added in
            // InitializeComponent, before RowsAdded is wired up. Without this call it would start
            // with no prepared article. It runs after LoadAllCashType, so it gets the only type too.
            SetRowTag(0);
        }

        /// <summary>
        /// لود کردن انواع پرداختهای نقدی
        /// </summary>
        private void LoadAllCashType()
        {

            // The component fills the list passed to it, and the list's count then decides whether
            // the type combo is shown.
            List<axCashType> _lstAllCashTypeR = new List<axCashType>();
            axCashTypeComponent _lstAllCashType = new axCashTypeComponent();
            _lstAllCashType.LoadPardakhtNaqdGoruhiType(_lstAllCashTypeR);
            // With exactly one payment type the combo column is hidden and that type is kept in
            // _OnlyOnCashType, which SetRowTag gives each new row. CheckCashType then accepts every
            // row without looking at its code.
            if (_lstAllCashTypeR.Count == 1)
            {
                _OnlyOnCashType = _lstAllCashTypeR[0];
                clmnCashType.Visible = false;
            }
            else
            {
                // DisplayMember and ValueMember make each cell show NameCash and hold
                // Code_CashType, which is why LoadArticle passes the type code as the cell value.
                _OnlyOnCashType = null;
                clmnCashType.DisplayMember = "NameCash";
                clmnCashType.ValueMember = "Code_CashType";
                foreach (axCashType _row in _lstAllCashTypeR) clmnCashType.Items.Add(_row);
            }
        }

        /// <summary>
        /// The column that focus lands on and that Enter and Shift+Enter navigation is given: the
        /// type combo when it is shown, otherwise the amount, so with a single type editing starts
        /// at the amount.
        /// </summary>
        private int ReturnFirstColumnIndex()
        {
            return clmnCashType.Visible ? clmnCashType.Index : clmnMablagCheq.Index;
        }

        #region GridViewList :Events

        /// <summary>
        /// When focus arrives with no current cell or on the error icon, it moves to the first
        /// editable column of the current row, or of row 0 when there is no current row.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnErorCheq)
            {
                if (dgvList.CurrentRow != null)
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                else
                    dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// Only type and amount edits trigger a check here; number and description edits are
        /// checked when the row is left.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnCashType.Index)
            {
                this.CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                this.CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, so each row shows one
        /// message: type (ErorRow 1), amount (4), description (also 4), then Filter1 (20) only when
        /// a filter label is set. Passing every check clears ErorRow and the icon. Example: a row
        /// with a valid type and Mablag 0 gets ErorRow 4 and the amount message, even if its
        /// description would also fail.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            // Creates an empty article when the row has none, so the checks never see null.
            axCashArticle _dtCash = ReturnTagRow(row);

            if (!this.CheckCashType(_dtCash))
            {
                _dtCash.ErorRow = 1;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع پرداخت بانکی به درستی انتخاب نشده است";
                return;
            }

            // Mablag is a long parsed from the cell text, so zero, negative or unparsed amounts
            // fail here.
            if (_dtCash.Mablag <= 0)
            {
                _dtCash.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "مبلغ به درستی وارد نشده است";
                return;
            }

            if (!DaryaftPardakht.CheckBabat(_dtCash))
            {
                _dtCash.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است";
                return;
            }
            else if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(_dtCash))
            {
                _dtCash.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
                return;
            }
            else
            {
                _dtCash.ErorRow = 0;
                row.Cells[clmnErorCheq.Name].Value = null;
                row.Cells[clmnErorCheq.Name].ToolTipText = "";
            }
        }
        /// <summary>
        /// With a single type every row passes. Otherwise a code of 0 fails at once, and any other
        /// code must fall within the allowed range.
        /// </summary>
        bool CheckCashType(axCashArticle _dtCash)
        {
            if (_OnlyOnCashType != null) return true;
            if (_dtCash.CashType.Code_CashType == 0) return false;
            return CynevoCheckCodeS.CheckCodeCashType(_dtCash.CashType.Code_CashType, 0) == CodeRangeCheck.CodeIsRang;
        }

        /// <summary>
        /// A missing Tag, or one of another type, is replaced by a new article that is stored on
        /// the row, so later calls for the same row return the same object.
        /// </summary>
        axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is axCashArticle)
                return row.Tag as axCashArticle;
            else
            {
                row.Tag = new axCashArticle();
                return row.Tag as axCashArticle;
            }
        }

        /// <summary>
        /// Enter moves forward only when the current cell is acceptable. An invalid type sends
        /// Ctrl+Enter instead. An amount that parses to 0, such as an empty or "0" text, is
        /// selected and focus stays. The number and description cells always move on.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                if (!CheckCashType(ReturnTagRow(dgvList.CurrentRow)))
                {
                    KeyDownManage.SendCtrlEnterKey();
                    return;
                }

                dgvList.GotoNextCell(this.ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                dgvList.GotoNextCell(this.ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                if (cynevoUtility.NumbersTools.ConvertString2Long(sender.Text) == 0)
                {
                    sender.SelectAll();
                    return;
                }
                dgvList.GotoNextCell(this.ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoNextCell(this.ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// Shift+Enter moves back from each of the four editable columns without any check.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                dgvList.GotoBackCell(this.ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                dgvList.GotoBackCell(this.ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                dgvList.GotoBackCell(this.ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(this.ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// Icons are set once per row: the delete cell's Tag marks a row as done, so later repaints
        /// skip it. The edit icon therefore follows _ReadOnlyMode as it was on the row's first
        /// paint. The placeholder row has its three icon cells cleared on every paint.
        /// </summary>
        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnErorCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name]);
            }
            else
            {
                if (dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag == null)
                {
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag = 1;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Value = ResourceAll.DeleteOnGrid;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].ToolTipText = clmnDeleteRowCheq.ToolTipText;

                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = _ReadOnlyMode ? ResourceAll.file : ResourceAll.document_edit_2_;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                }
            }
        }

        /// <summary>
        /// Restricts typing in the number and amount cells to what KeyDownManage lets through; the
        /// amount call also passes the editing TextBox.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnNumCheq)
            {
                KeyDownManage.FilterNumbricKeyPrees(e);
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }

        /// <summary>
        /// Copies each edit into the row's article as the text changes, so the article is current
        /// before the edit ends. Only an amount change raises the sum again, and the type column is
        /// handled by the combo selection handler instead.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle _dtCash = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnNumCheq.Index)
            {
                _dtCash.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNumCheq);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                _dtCash.Mablag = cynevoUtility.NumbersTools.ConvertString2Long(dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq));
                this.SetSumMablag();
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                _dtCash.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }

        /// <summary>
        /// Rebuilds the whole list on each call, so every change to the amount text walks all rows.
        /// </summary>
        internal void SetSumMablag()
        {
            if (OnChangeSumMablag != null) OnChangeSumMablag(new DateRas(ReturnListArticle(), _DateFormForRas));
        }

        /// <summary>
        /// Replaces the article's type only when the selected code differs, so picking the same
        /// item again keeps the existing object.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle _dtCash = this.ReturnTagRow(dgvList.CurrentRow);
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    // If no item is selected, the row gets a type of its own with code 0, which
                    // CheckCashType treats as invalid.
                    if (_dtCash.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType) _dtCash.CashType = cynevo.code.CynevoCode.ReturnCashType((sender.SelectedItem as axCashType).Code_CashType, 0);
                }
                else
                    _dtCash.CashType = new axCashType();
            }
        }

        /// <summary>
        /// The placeholder is skipped, so leaving it never flags it. Other rows are checked, and
        /// then the header shows the mark for the code CheckChangeRow returns: 1 gives ~, 2 gives
        /// *, and any other value clears it.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
                return;

            this.CheckRowData(dgvList.Rows[e.RowIndex]);

            switch (DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]))
            {
                case 1:
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                    break;
                case 2:
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                    break;
                default:
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
                    break;
            }
        }

        /// <summary>
        /// Inserts separators while typing; a lone 0 is selected so the next key replaces it.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                cynevoUtility.NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                    sender.SelectAll();
            }
        }

        /// <summary>
        /// Each added row gets a fresh article, including rows added by LoadArticle, which then
        /// overwrites the Tag with its own item.
        /// </summary>
        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetRowTag(e.RowIndex);
        }

        /// <summary>
        /// Builds a blank article with default dates, empty date strings, new list objects and zero
        /// links. CashType is set only in the single-type case; otherwise it keeps whatever
        /// axCashArticle's constructor gives until a combo item is picked.
        /// </summary>
        private void SetRowTag(int RowIndex)
        {
            axCashArticle _dtAddNew = new axCashArticle();
            _dtAddNew.CashList = new axCashList();
            _dtAddNew.DateBargasht = DefaultValues.DateDefaultValue;
            _dtAddNew.DateBargashtstr = "";
            _dtAddNew.DateChec = DefaultValues.DateDefaultValue;
            _dtAddNew.DateChecstr = "";
            _dtAddNew.DatePishBini = DefaultValues.DateDefaultValue;
            _dtAddNew.DatePishBinistr = "";
            _dtAddNew.EbtalCheq = false;
            _dtAddNew.FK_tbl_axCashArticleLinkDaryaftAndPardakht = 0;
            _dtAddNew.FK_tbl_pyFishHogug = 0;
            _dtAddNew.FK_tblCashListPardakhtGorohi = new axCashList();
            _dtAddNew.ID = 0;
            _dtAddNew.NotSodorSanadM1 = false;
            _dtAddNew.NotSodorSanadM2 = false;
            _dtAddNew.NotSodorSanadM3 = false;
            _dtAddNew.NotSodorSanadM4 = false;
            _dtAddNew.SanadBargashti = false;
            _dtAddNew.SanadM1 = false;
            _dtAddNew.SanadM2 = false;
            _dtAddNew.SanadM3 = false;
            if (_OnlyOnCashType != null) _dtAddNew.CashType = cynevo.code.CynevoCode.ReturnCashType(_OnlyOnCashType.Code_CashType, 0);
            dgvList.Rows[RowIndex].Tag = _dtAddNew;
        }

        #region MouseEvents

        /// <summary>
        /// Clicks on the placeholder row or the header row do nothing. The delete column removes
        /// the grid's current row, and the edit column opens the same dialog as F4.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex > -1)
                if (!dgvList.Rows[e.RowIndex].IsNewRow)
                    if (e.ColumnIndex == clmnDeleteRowCheq.Index)
                        dgvList.RemoveCurrentRow();
                    else if (e.ColumnIndex == clmnEditRowCheq.Index)
                    {
                        this.dgvList_OnCurrentRowF4KeyDown();
                    }
        }

        /// <summary>
        /// Opens the full article editor on the current row's article, passing the grid and the
        /// read-only flag along.
        /// </summary>
        private void dgvList_OnCurrentRowF4KeyDown()
        {
            DaryaftPardakht.EditRowCash(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.All, dgvList, _ReadOnlyMode);
        }

        /// <summary>
        /// Raises the sum again, then forwards the deleted row's tag so the host can react to the
        /// removed article.
        /// </summary>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            SetSumMablag();

            if (OnDeleteRowArticle != null)
                OnDeleteRowArticle(tag);
        }

        /// <summary>
        /// In the description cell, Ctrl+Enter opens the Sharh1 editor; when it returns true, the
        /// editing TextBox takes the article's updated Babat.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
            }
        }

        /// <summary>
        /// A double-click in the description reuses the Ctrl+Enter path by sending that key.
        /// </summary>
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                KeyDownManage.SendCtrlEnterKey();
            }
        }

        /// <summary>
        /// An empty combo on drop-down means no group payment types were loaded, so the user is
        /// told the setup has not been done.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                    cynevoControl.ErorInSystem("تنظیمات پرداخت وجه گروهی در سیستم انجام نشده است");
            }
        }

        #endregion

        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        /// <summary>
        /// Only Enter moves to a later row in the GoAndEdit direction are intercepted. If Filter1
        /// is enabled and the row being left fails it, the Filter1 editor opens for that row and
        /// the change is marked handled.
        /// </summary>
        private void dgvList_OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e)
        {
         if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == DirectionCellChangeByEnter.GoAndEdit)
            {
                if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                {
                    DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                    e.Handled = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// The placeholder row is left out; any other row without an article gets an empty one
        /// created on the spot.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            List<axCashArticle> _lst = new List<axCashArticle>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow) _lst.Add(ReturnTagRow(row));
            }
            return _lst;
        }

        /// <summary>
        /// The first row that CheckRowData flagged is selected and its message shown, as the sibling
        /// grids' CheckParametrs do. The message is read first: selecting the row ends a cell's edit,
        /// which checks the row again.
        /// </summary>
        internal bool CheckParametrs()
        {
            foreach (DataGridViewRow row in dgvList.Rows)
                if (!row.IsNewRow && ReturnTagRow(row).ErorRow != 0)
                {
                    string message = row.Cells[clmnErorCheq.Name].ToolTipText;
                    dgvList.SelectThisRow(row);
                    cynevoControl.ErorInSystem(message);
                    return false;
                }
            return true;
        }

        /// <summary>
        /// Appends instead of replacing, so items already in the caller's list stay.
        /// </summary>
        internal void AddArticle(List<axCashArticle> _Lst) { _Lst.AddRange(this.ReturnListArticle()); }

        /// <summary>
        /// Rows.Add raises RowsAdded, which stores a blank article. The Tag is then replaced by the
        /// loaded item itself, and HeaderCell.Tag keeps a new axCashArticle built from it. Cell
        /// values follow the column order: error, row number 0, type code, amount, number,
        /// description. The method returns false when CheckItemTypeForAdd rejects the item or when
        /// an exception is caught and logged.
        /// </summary>
        internal bool LoadArticle(axCashArticle item)
        {
            try
            {
                if (DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, clmnCashType))
                {
                    int _rowIndex = dgvList.Rows.Add(null, 0, item.CashType.Code_CashType, item.Mablag, item.NumChec, item.Babat);

                    dgvList.Rows[_rowIndex].HeaderCell.Tag = new axCashArticle(item);

                    dgvList.Rows[_rowIndex].Tag = item;

                    dgvList.CurrentCell = null;

                    return true;
                }
            }
            catch (Exception ex) { Logger.Log(Logger.LogLayer.MSG, ex, "internal bool LoadArticle(axCashArticle item)"); }

            return false;
        }

        /// <summary>
        /// Also flips the edit icon for rows painted afterwards and makes every dialog open
        /// read-only, so call it before rows are shown.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            this._ReadOnlyMode = true;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;
            clmnDeleteRowCheq.Visible = false;
        }

        /// <summary>
        /// Clearing the current cell means dgvList_Enter selects the first column again the next
        /// time focus comes back.
        /// </summary>
        private void dgvList_Leave(object sender, EventArgs e)
        {
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row sends Shift+Tab and Down on the last row sends Tab, so the arrows
        /// move focus out of the grid. RowCount includes the placeholder while adding is allowed,
        /// so Down leaves the grid only from that row.
        /// </summary>
        private void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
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

        #region Error

        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);
        public event CellDataError OnCellDataError;

        /// <summary>
        /// A bad cell value is cleared and logged with the column name and a 1-based row number.
        /// Cancel is set to cancel the failing operation, and the host is then told through
        /// OnCellDataError.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            Logger.Log(Logger.LogLayer.MSG, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1).ToString());
            e.Cancel = true;
            if (OnCellDataError != null) OnCellDataError(e);
        }
        #endregion

    }
}
