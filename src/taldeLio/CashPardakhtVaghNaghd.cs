/*
 * Provides a grid of cash payment rows, each with a payment type, an amount and a description, and
 * keeps each row's data in an axCashArticle stored in the row's Tag, which ReturnTagRow creates on
 * first use. Grid events copy cell edits into that article, recompute the total through
 * SetSumMablag and OnChangeSumMablag, and run CheckRowData, which saves an error code in ErorRow
 * and shows an error icon. CheckParametrs later reads those saved codes to reject the rows, and
 * ReturnListArticle and AddArticle hand the articles out. LoadArticle fills rows from existing
 * articles, bracketed by SetFormOnLoadMode(true) and SetFormOnLoadMode(false). The account group
 * codes from FetchMabdaCodes are shared state that is copied into every article.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.controls;
using cynevo.Setup.Utility;
using cynevo.code;
using static CL.General;
using cynevo.resources;
using cynevo.controls.Events;
using cynevo.renvivex.Cash.New;

namespace taldeLio
{
    public partial class CashPardakhtVaghNaghd : cynevo.renvivex.Cash.New.BaseCashUserControl
    {
        /// <summary>
        /// Set only when exactly one cash payment type exists. The type column is then hidden, and
        /// ReturnTagRow gives every new article this type. It stays null when there are zero types
        /// or several.
        /// </summary>
        axCashType _OnlyOnCashType = null;


        /// <summary>
        /// Raised with the sum of Mablag over all non-new rows and the number of those rows; for
        /// example, rows of 1,000 and 2,500 give (3500, 2).
        /// </summary>
        public delegate void _OnChangeSumMablag(long _lMablag, int _CountRow);
        public event _OnChangeSumMablag OnChangeSumMablag;

        /// <summary>
        /// Raised after a grid row is deleted, with that row's tag, once the total has been
        /// recomputed.
        /// </summary>
        public delegate void _OnDeleteRowArticle(object tag);
        public event _OnDeleteRowArticle OnDeleteRowArticle;

        /// <summary>
        /// Group codes for the origin account and its three centers. They start empty, are set by
        /// FetchMabdaCodes, and are copied into articles there and in FetchCashTypeToArt.
        /// </summary>
        string _CodeG1Head = "";
        string _CodeG2Head = "";
        string _CodeG3Head = "";
        string _CodeG4Head = "";
        /// <summary>
        /// Label of the filter-1 code. When it is not empty, rows must also pass CheckFilter1, and
        /// the label is built into the error message.
        /// </summary>
        string _SharhFilter1Rows = "";

        /// <summary>
        /// Set only by FetchReaOnlyMode. It picks the edit icon drawn in RowPostPaint and is passed
        /// to every edit dialog.
        /// </summary>
        bool _ReadOnlyMode = false;

        public GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private DataGridViewImageColumn clmnErorCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private DataGridViewComboBoxColumn clmnCashType;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagCheq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private DataGridViewImageColumn clmnEditRowCheq;
        private DataGridViewImageColumn clmnDeleteRowCheq;

        /// <summary>
        /// Hands the grid to the base class as its list.
        /// </summary>
        public override GeneralFRM.FennotroControl.GridViewFennotro GridViewList
        {
            get
            {
                return dgvList;
            }
        }


        /// <summary>
        /// The image columns get a null NullValue so empty cells draw nothing instead of the grid's
        /// default placeholder image. LoadAllCashType runs last because it may hide the type
        /// column, and ReturnFirstColumnIndex depends on that.
        /// </summary>
        public CashPardakhtVaghNaghd()
        {
            InitializeComponent();

            clmnErorCheq.DefaultCellStyle.NullValue = null;
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;
            clmnMablagCheq.FormatColumnCynevo = "N0";
            clmnMablagCheq.HistoryType = HistoyType.None;
            clmnMablagCheq.HistoryString = "MalagCheqCash";
            clmnTozihat.HistoryType = HistoyType.None;
            clmnTozihat.HistoryString = "BabatCash";

            cynevoControl.GridListManage.FetchColor(dgvList);
            dgvList.ReturnColumnFirst = clmnMablagCheq;

            LoadAllCashType();
        }

        /// <summary>
        /// With exactly one type the column is hidden and that type is kept in _OnlyOnCashType.
        /// With zero or several types the combo list is refilled with axCashType items whose value
        /// member is Code_CashType, so a cell's value is the type code, which is the same value
        /// LoadArticle puts into the cell. With zero types the list stays empty, and the drop-down
        /// handler warns about it.
        /// </summary>
        void LoadAllCashType()
        {
            List<axCashType> _LstAll = new List<axCashType>();
            BLL.axCashTypeComponent _com = new BLL.axCashTypeComponent();
            _com.LoadPardakhtNaqdType(_LstAll);
            if (_LstAll.Count == 1)
            {
                _OnlyOnCashType = _LstAll[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                clmnCashType.Items.Clear();
                clmnCashType.DisplayMember = "NameCash";
                clmnCashType.ValueMember = "Code_CashType";
                foreach (var _Item in _LstAll)
                {
                    clmnCashType.Items.Add(_Item);
                }
            }
        }

        /// <summary>
        /// Gives the first editable column: the type column when it is shown, otherwise the amount
        /// column.
        /// </summary>
        int ReturnFirstColumnIndex()
        {
            return clmnCashType.Visible ? clmnCashType.Index : clmnMablagCheq.Index;
        }
        #region Event Row Change
        /// <summary>
        /// When focus arrives with no current column, or on the error icon column, the caret moves
        /// to the first editable column of the current row, or of row 0 when there is no current
        /// row. dgvList_Leave clears the current cell, so every re-entry takes this path.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            if (dgvList.CurrentColumn == null ||
                dgvList.CurrentColumn == clmnErorCheq)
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
        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }
        /// <summary>
        /// The new row is cleared of icon values. Other rows get their delete and edit icons once,
        /// and Tag = 1 on the delete cell marks this as done so later paints skip it. The edit icon
        /// therefore reflects _ReadOnlyMode at the time of the row's first paint.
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
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = !_ReadOnlyMode ? ResourceAll.document_edit_2_ : ResourceAll.file;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                }
            }
        }
        /// <summary>
        /// Revalidates the row being left, then marks its header from CheckChangeRow: 1 gives "~",
        /// 2 gives "*", and any other result clears it. The new row is skipped.
        /// </summary>
        void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);

                int k = DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (k == 1)
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                }
                else if (k == 2)
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                }
                else
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
                }
            }
        }

        /// <summary>
        /// Clicks on the header row (index -1) and on the new row are ignored. The delete icon
        /// removes the current row, and the edit icon takes the same path as F4.
        /// </summary>
        void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (!dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == clmnDeleteRowCheq.Index)
                {
                    dgvList.RemoveCurrentRow();
                }
                else if (!dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == clmnEditRowCheq.Index)
                {
                    dgvList_OnCurrentRowF4KeyDown();
                }
            }
        }
        /// <summary>
        /// Opens the edit dialog for the current row's article in CashTashkisMode.All, creating the
        /// article first if the row has none.
        /// </summary>
        void dgvList_OnCurrentRowF4KeyDown()
        {
            DaryaftPardakht.EditRowCash(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.All, dgvList, _ReadOnlyMode);
        }
        /// <summary>
        /// Acts only on the type column. A selected axCashType is applied through
        /// FetchCashTypeToArt, which looks the type up again by its code and refills the article's
        /// account codes.
        /// </summary>
        void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle mRow = ReturnTagRow(dgvList.CurrentRow);
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    FetchCashTypeToArt(mRow, (sender.SelectedItem as axCashType).Code_CashType);
                }
                else
                {
                    // The row gets a type of its own of code 0 (a reopened row's type is the
                    // column's list item, shared with other rows). Account codes filled by an
                    // earlier type stay on the article.
                    mRow.CashType = new axCashType();
                }
            }
        }
        /// <summary>
        /// The total is refreshed before subscribers hear about the removed tag.
        /// </summary>
        void dgvList_OnDeletedRowReturnTag(object tag)
        {
            SetSumMablag();
            if (OnDeleteRowArticle != null)
                OnDeleteRowArticle(tag);
        }
        /// <summary>
        /// Ending an edit in the type or amount column revalidates the row at once. A description
        /// edit is validated only when the row is left.
        /// </summary>
        void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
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
        /// Returns the row's article, or creates one when the Tag is null or holds another type.
        /// The new article is stored in the Tag, so calling this on any row, the new row included,
        /// attaches an article to it. With a single cash type, the new article is filled with that
        /// type straight away.
        /// </summary>
        axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is axCashArticle)
            {
                return row.Tag as axCashArticle;
            }
            else
            {
                axCashArticle cashArticle = new axCashArticle();
                if (_OnlyOnCashType != null)
                {
                    FetchCashTypeToArt(cashArticle, _OnlyOnCashType.Code_CashType);
                }
                row.Tag = cashArticle;
                return row.Tag as axCashArticle;
            }
        }

        /// <summary>
        /// Amount text is parsed to a long on every change, so the total follows each keystroke.
        /// The description text is copied into Babat as it stands.
        /// </summary>
        void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle cashArticle = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                cashArticle.Mablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq));
                SetSumMablag();
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                cashArticle.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }
        #endregion

        /// <summary>
        /// The article list is built only when someone subscribes. The sum is a long taken over the
        /// Mablag of the non-new rows.
        /// </summary>
        public void SetSumMablag()
        {
            if (OnChangeSumMablag != null)
            {
                List<axCashArticle> m_list = ReturnListArticle();
                OnChangeSumMablag(m_list.Sum(a => a.Mablag), m_list.Count);
            }
        }

        #region Current Cell
        /// <summary>
        /// Only the amount column has its keys filtered to numbers.
        /// </summary>
        void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }
        /// <summary>
        /// Inserts thousands separators as the amount is typed. When the text is just "0" it is
        /// selected, so the next keystroke replaces it.
        /// </summary>
        void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
        }
        #endregion

        #region OnKeyDown
        /// <summary>
        /// Shift+Enter in the type, amount or description column moves back one cell, with the
        /// first editable column passed as the boundary.
        /// </summary>
        void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnCashType)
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

        /// <summary>
        /// Enter moves on only when the current column's check passes. A failing type sends a
        /// Ctrl+Enter keystroke, and a failing amount is selected for retyping. A failing
        /// description opens the Sharh1 editor, and if that editor returns true the editor text box
        /// is reloaded from the article's Babat.
        /// </summary>
        void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                if (!DaryaftPardakht.CheckCashTypePardakht(ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType))
                {
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                if (!DaryaftPardakht.CheckMabalgCheq(ReturnTagRow(dgvList.CurrentRow)))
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
                if (!DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)))
                {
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

        /// <summary>
        /// Ctrl+Enter in the description column opens the Sharh1 editor and copies the result back
        /// into the editor text box when the editor returns true.
        /// </summary>
        void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                {
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
            }
        }
        #endregion

        #region Current Cell DobleClick
        /// <summary>
        /// Double-clicking the description sends Ctrl+Enter, which reaches
        /// dgvList_OnEnterControlKeyDown and its Sharh1 editor.
        /// </summary>
        void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
        }
        #endregion


        /// <summary>
        /// Stores the four origin group codes and also writes them into every row's article, the
        /// new row included, because ReturnTagRow creates articles where they are missing. Articles
        /// given a type later receive the same codes from FetchCashTypeToArt.
        /// </summary>
        public void FetchMabdaCodes(string _G1, string _G2, string _G3, string _G4)
        {
            _CodeG1Head = _G1;
            _CodeG2Head = _G2;
            _CodeG3Head = _G3;
            _CodeG4Head = _G4;
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                axCashArticle _Art = ReturnTagRow(row);
                _Art.HesabMabda.CodeGroh = _CodeG1Head;
                _Art.Markaz1Mabda.CodeGroh = _CodeG2Head;
                _Art.Markaz2Mabda.CodeGroh = _CodeG3Head;
                _Art.Markaz3Mabda.CodeGroh = _CodeG4Head;
            }
        }

        /// <summary>
        /// CashType must be assigned first, because the intermediary and destination codes below
        /// are read from it. Origin codes come from this control's fields, and the intermediary 1,
        /// intermediary 2 and destination account and center codes come from the type's Insert
        /// values.
        /// </summary>
        void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            art.CashType = CynevoCode.ReturnCashType(_Code_Type, 0);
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

        #region Combobox
        /// <summary>
        /// Warns on drop-down when the type list is empty, which happens when LoadAllCashType found
        /// no payment types.
        /// </summary>
        void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                {
                    cynevoControl.ErorInSystem("تنظیمات پرداخت نقد در سیستم انجام نشده است");
                }
            }
        }
        #endregion

        /// <summary>
        /// An empty string turns off the filter-1 check. Rows already checked keep their ErorRow
        /// until CheckRowData runs on them again.
        /// </summary>
        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        /// <summary>
        /// When Enter moves right onto a later row and filter-1 is required but fails for the row
        /// being left, the Filter1 editor opens and the event is marked handled.
        /// </summary>
        void dgvList_OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e)
        {
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == DirectionCellChangeByEnter.Right)
            {
                if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                {
                    DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                    e.Handled = true;
                }
            }
        }

        #region Check Control
        /// <summary>
        /// The checks run in a fixed order (type, amount, description, then filter-1 when
        /// _SharhFilter1Rows is not empty), and the first failure sets ErorRow to 1, 2, 4 or 20 and
        /// shows the error icon. A row therefore shows one error at a time, and a row that passes
        /// every check gets 0 and an empty icon.
        /// </summary>
        void CheckRowData(DataGridViewRow row)
        {
            axCashArticle m_Art = ReturnTagRow(row);
            if (!DaryaftPardakht.CheckCashTypePardakht(m_Art, _OnlyOnCashType))
            {
                m_Art.ErorRow = 1;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع پرداخت وجه به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckMabalgCheq(m_Art))
            {
                m_Art.ErorRow = 2;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "مبلغ به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckBabat(m_Art))
            {
                m_Art.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است";
            }
            else if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(m_Art))
            {
                m_Art.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
            {
                m_Art.ErorRow = 0;
                row.Cells[clmnErorCheq.Name].Value = null;
                row.Cells[clmnErorCheq.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// Does not re-run the checks; it reads the ErorRow codes left by CheckRowData. The first
        /// non-new row in grid order with code 1, 2, 4 or 20 is selected, its message is shown, and
        /// false is returned; any other code passes.
        /// </summary>
        internal bool CheckParametrs()
        {
            foreach (DataGridViewRow mRow in dgvList.Rows)
            {
                if (!mRow.IsNewRow)
                {
                    axCashArticle m_Art = ReturnTagRow(mRow);
                    if (m_Art.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(mRow);
                        cynevoControl.ErorInSystem("نوع پرداخت وجه به درستی وارد نشده است");
                        return false;
                    }
                    else if (m_Art.ErorRow == 2)
                    {
                        dgvList.SelectThisRow(mRow);
                        cynevoControl.ErorInSystem("مبلغ به درستی وارد نشده است");
                        return false;
                    }
                    else if (m_Art.ErorRow == 4)
                    {
                        dgvList.SelectThisRow(mRow);
                        cynevoControl.ErorInSystem("شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    else if (m_Art.ErorRow == 20)
                    {
                        dgvList.SelectThisRow(mRow);
                        cynevoControl.ErorInSystem("کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است");
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Skips the new row. Rows without an article get one here through ReturnTagRow, so the
        /// count always matches the visible data rows.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            List<axCashArticle> m_Lst = new List<axCashArticle>();
            foreach (DataGridViewRow mRow in dgvList.Rows)
            {
                if (!mRow.IsNewRow)
                {
                    m_Lst.Add(ReturnTagRow(mRow));
                }
            }
            return m_Lst;
        }

        /// <summary>
        /// Appends to the caller's list instead of replacing it.
        /// </summary>
        internal void AddArticle(List<axCashArticle> _Lst)
        {
            _Lst.AddRange(ReturnListArticle());
        }

        /// <summary>
        /// Returns false when CheckItemTypeForAdd rejects the item, or when an exception is thrown,
        /// in which case it is logged. The cells get a null error icon, 0 in the row number column,
        /// the type code, the amount and Babat, in column order.
        /// </summary>
        internal bool LoadArticle(axCashArticle item)
        {
            try
            {
                if (DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, clmnCashType))
                {
                    int rIndex = dgvList.Rows.Add(null, 0, item.CashType.Code_CashType, item.Mablag, item.Babat);
                    // The header cell keeps a second article built from item, while row.Tag holds
                    // the caller's own object, so later grid edits write into that object.
                    dgvList.Rows[rIndex].HeaderCell.Tag = new axCashArticle(item);
                    dgvList.Rows[rIndex].Tag = item;
                    dgvList.CurrentCell = null;
                    return true;
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.PRL, err, "internal bool LoadArticle(axCashArticle item)");
            }
            return false;
        }

        /// <summary>
        /// Passing true detaches the four handlers that write cell values into articles and
        /// revalidate, so programmatic fills such as LoadArticle leave articles and totals alone.
        /// Passing false reattaches them. The designer already attaches them, so false should only
        /// follow an earlier true, or each handler will run twice.
        /// </summary>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            if (_IsOnLoadMode)
            {
                dgvList.OnCurrentCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
            else
            {
                dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
        }

        /// <summary>
        /// One-way switch. Editing becomes programmatic, adding rows and the delete column are
        /// turned off, and later dialogs open read-only. Rows already painted keep the edit icon
        /// they were given.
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
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row sends Shift+Tab and Down on the last row sends Tab, so the arrow
        /// keys leave the grid for the neighboring controls. The key is marked handled so the grid
        /// itself does not move.
        /// </summary>
        void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                if (cynevoControl.KeyDownManage.UpKey(e) && dgvList.CurrentRow.Index == 0)
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevoControl.KeyDownManage.DownKey(e) && dgvList.CurrentRow.Index == (dgvList.RowCount - 1))
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendTabKey();
                }
            }
        }
    }
}
