/*
 * Edits a list of axCashArticle objects in a grid, one article per row, each kept in the row's Tag
 * and created on first use by ReturnTagRow. The constructor loads the allowed cash types; when
 * exactly one exists the type column is hidden and every new article is pre-filled with that type.
 * Cell-text handlers copy typed values into the row's article and raise OnChangeSumMablag with the
 * running total. End-edit and row-leave call CheckRowData, which stores an error code in the
 * article's ErorRow and shows an icon; CheckParametrs later reads only those stored codes to block
 * saving. LoadArticle fills rows from existing articles, and SetFormOnLoadMode detaches and
 * reattaches the value handlers around such loading, so its true and false calls must be paired or
 * handlers run twice.
 */
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using cynevo.code;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using BLL;
using static CL.General;
using cynevo.resources;
using cynevo.controls.Events;
using cynevo.renvivex.Properties;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Cash.New.Daryaft
{
    public partial class CashDaryaftAqsat : BaseCashUserControl
    {
        #region Properties
        /// <summary>
        /// Cash types filled by LoadAllCashType in the constructor; ReturnAqsadTypeCount reports
        /// its Count, which may be zero.
        /// </summary>
        List<axCashType> listAqsadType = null;
        /// <summary>
        /// Group codes for the four Mabda fields of every article, empty until FetchMabdaCodes sets
        /// them; FetchCashTypeToArt copies them into each article it types.
        /// </summary>
        string _CodeG1Head = "";
        string _CodeG2Head = "";
        string _CodeG3Head = "";
        string _CodeG4Head = "";
        /// <summary>
        /// Hands dgvList to the base class so shared grid logic works on this control's grid.
        /// </summary>
        public override GridViewFennotro GridViewList
        {
            get { return dgvList; }
        }

        /// <summary>
        /// Holds the single loaded type when exactly one exists; ReturnTagRow then gives each new
        /// article this type and the type column stays hidden. Null when there are zero or several
        /// types.
        /// </summary>
        axCashType _OnlyOnCashType = null;
       
        /// <summary>
        /// Name shown in Filter1 error messages; a non-empty value also turns on the Filter1 check
        /// in CheckRowData and when Enter moves to the next row.
        /// </summary>
        string _SharhFilter1Rows = "";

        /// <summary>
        /// Set only by FetchReaOnlyMode; passed to the row editors and picks the edit icon when a
        /// row is first painted.
        /// </summary>
        bool _ReadOnlyMode = false;
        #endregion

        #region Event
        /// <summary>
        /// Raised by SetSumMablag with the total Mablag of all non-new rows and their count, e.g.
        /// rows of 1,000 and 2,500 give (3500, 2).
        /// </summary>
        public delegate void _OnChangeSumMablag(long _lMablag, int _CountRow);
        public event _OnChangeSumMablag OnChangeSumMablag;

        /// <summary>
        /// Raised after a row is removed, carrying that row's tag, once the sum has been
        /// recomputed.
        /// </summary>
        public delegate void _OnDeleteRowArticle(object tag);
        public event _OnDeleteRowArticle OnDeleteRowArticle;
        #endregion

        #region Fetch
        public CashDaryaftAqsat()
        {
            InitializeComponent();
            // Clearing NullValue on the image columns makes empty cells draw nothing instead of
            // the grid's default missing-image picture.
            clmnErorCheq.DefaultCellStyle.NullValue = null;
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;

            // Amount columns are displayed with thousands separators and no decimals.
            clmnMablagCheq.FormatColumnCynevo = "N0";
            clmnMablagAsl.FormatColumnCynevo = "N0";
            clmnMablagBahre.FormatColumnCynevo = "N0";

            clmnMablagCheq.HistoryType = HistoyType.None;
            clmnMablagCheq.HistoryString = "MalagCheqCash";

            clmnNum.HistoryType = HistoyType.None;
            clmnNum.HistoryString = "NumCheq";

            clmnDate.HistoryType = HistoyType.None;
            clmnDate.HistoryString = "DateQest";

            clmnTozihat.HistoryType = HistoyType.None;
            clmnTozihat.HistoryString = "BabatCash";


            // Marks the amount column as the grid's first input column.
            dgvList.ReturnColumnFirst = clmnMablagCheq;

            // Must run after InitializeComponent, because it hides or fills clmnCashType.
            LoadAllCashType();
        }

        public int ReturnAqsadTypeCount()
        {
            return listAqsadType.Count;
        }

        /// <summary>
        /// Asks axCashTypeComponent for the types; exactly one hides the column, otherwise the
        /// combo is bound by Code_CashType and filled. With zero types the column stays visible and
        /// empty, and its drop-down reports the missing setup.
        /// </summary>
        void LoadAllCashType()
        {
            listAqsadType = new List<axCashType>();
            axCashTypeComponent comp = new axCashTypeComponent();
            comp.LoadDaryaftAqsat(listAqsadType);
            if (listAqsadType.Count == 1)
            {
                _OnlyOnCashType = listAqsadType[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                clmnCashType.DisplayMember = "NameCash";
                clmnCashType.ValueMember = "Code_CashType";
                foreach (axCashType item in listAqsadType)
                {
                    clmnCashType.Items.Add(item);
                }
            }
        }
        #endregion

        #region Grid View
        /// <summary>
        /// The first editable column is the type column when visible, else the amount column;
        /// navigation helpers use it as the wrap-around target.
        /// </summary>
        int ReturnFirstColumnIndex()
        {
            if (clmnCashType.Visible)
                return clmnCashType.Index;
            else
                return clmnMablagCheq.Index;
        }

        /// <summary>
        /// When focus lands with no current column or on the icon column, it jumps to the first
        /// editable column of the current row, or of row 0 when no row is current.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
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
        /// After an edit ends in type, amount, number or date, the row is revalidated; description
        /// edits are checked on row leave.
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
            else if (e.ColumnIndex == clmnNum.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnDate.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// Returns the row's article, creating and storing one on first access, so every caller on
        /// a given row shares the same object. With a single type, the new article is typed and its
        /// account codes filled at once.
        /// </summary>
        axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is axCashArticle)
            {
                return row.Tag as axCashArticle;
            }
            else
            {
                axCashArticle axCashArticle = new axCashArticle();
                if (_OnlyOnCashType != null)
                {
                    FetchCashTypeToArt(axCashArticle,_OnlyOnCashType.Code_CashType);
                }
                row.Tag = axCashArticle;
                return row.Tag as axCashArticle;
            }
        }

        /// <summary>
        /// Enter advances only when the current value passes its check; otherwise it opens a helper
        /// in place: a synthetic Ctrl+Enter for the type, the date picker, selecting the amount
        /// text, or the description editor. The number column always advances.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                if (!DaryaftPardakht.CheckCashTypeDaryaft(
                    ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType))
                {
                    cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnNum)
            {
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {
                if (!DaryaftPardakht.CheckDateCheq(ReturnTagRow(dgvList.CurrentRow)))
                {
                    NewListShow.SetDate(FindForm(), sender);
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
                if (!DaryaftPardakht.CheckBabat(
                    ReturnTagRow(dgvList.CurrentRow)))
                {
                    // When the editor reports a change, the cell text is refreshed from the
                    // article's Babat.
                    if (DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                        sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
                else
                {
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
        }

        /// <summary>
        /// Shift+Enter steps back from any of the five input columns, wrapping against the first
        /// editable column.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNum)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// The new row has its icon cells cleared; other rows get their delete and edit images
        /// once, and setting the delete cell's Tag to 1 stops repainting from redoing it. The edit
        /// icon follows _ReadOnlyMode at that first paint, so a later change of mode leaves painted
        /// rows as they were.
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

                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = !_ReadOnlyMode ?
                        ResourceAll.document_edit_2_ : ResourceAll.file;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                }

            }
        }

        

        

        /// <summary>
        /// Limits keystrokes to digits; the amount filter also gets the textbox, and the date
        /// filter also accepts '/'.
        /// </summary>
        void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnNum)
            {
                KeyDownManage.FilterNumbricKeyPrees(e);
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {
                KeyDownManage.FilterNumbricKeyPrees(e, '/');
            }
        }

       
        /// <summary>
        /// Keeps the row's article in step with the cell text; amount changes refresh the total.
        /// </summary>
        void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle item = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnNum.Index)
            {
                item.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNum);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                item.Mablag = dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq).ToLong();
                SetSumMablag();
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                item.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {
                item.DateChecstr = dgvList.ReturnValueCell(e.RowIndex, clmnDate);
                // The date string is parsed and then formatted back from the parsed date, so the
                // stored string is always the converter's own form of DateChec.
                item.DateChec = cynevoUtility.DateConvertor.ReturnDate(item.DateChecstr);

                item.DateChecstr = cynevoUtility.DateConvertor.ReturnDate(item.DateChec);

                SetSumMablag();
            }
        }

        /// <summary>
        /// The list is built only when someone listens, so with no subscriber this does nothing.
        /// </summary>
        public void SetSumMablag()
        {
            if (OnChangeSumMablag != null)
            {
                List<axCashArticle> lstArticle = ReturnListArticle();
                OnChangeSumMablag(lstArticle.Sum(a => a.Mablag), lstArticle.Count);
            }
        }

        /// <summary>
        /// Replacing the type only when its code differs keeps the row's account codes when the
        /// same type is chosen again.
        /// </summary>
        void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle item = ReturnTagRow(dgvList.CurrentRow);
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    if (item.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
                    {
                        FetchCashTypeToArt(item, (sender.SelectedItem as axCashType).Code_CashType);
                    }
                }
                else
                {
                    // With no valid selection the row gets a type of its own of code 0 (a reopened
                    // row's type is the column's shared list item), which fails the cash-type check.
                    item.CashType = new axCashType();
                }
            }
        }

        /// <summary>
        /// Loads the type by code, then rewrites all sixteen group codes: Mabda from the stored
        /// head codes, and Vaset1, Vaset2 and Magsad from the type's Insert values, overwriting any
        /// earlier ones.
        /// </summary>
        void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            art.CashType = CynevoCode.ReturnCashType(_Code_Type, 1);
            art.HesabMabda.CodeGroh = _CodeG1Head; art.Markaz1Mabda.CodeGroh = _CodeG2Head; art.Markaz2Mabda.CodeGroh = _CodeG3Head; art.Markaz3Mabda.CodeGroh = _CodeG4Head;
            art.HesabVaset1.CodeGroh = art.CashType.InsertHesabVaset1; art.Markaz1Vaset1.CodeGroh = art.CashType.InsertMarkaz1Vaset1; art.Markaz2Vaset1.CodeGroh = art.CashType.InsertMarkaz2Vaset1; art.Markaz3Vaset1.CodeGroh = art.CashType.InsertMarkaz3Vaset1;
            art.HesabVaset2.CodeGroh = art.CashType.InsertHesabVaset2; art.Markaz1Vaset2.CodeGroh = art.CashType.InsertMarkaz1Vaset2; art.Markaz2Vaset2.CodeGroh = art.CashType.InsertMarkaz2Vaset2; art.Markaz3Vaset2.CodeGroh = art.CashType.InsertMarkaz3Vaset2;
            art.HesabMagsad.CodeGroh = art.CashType.InsertHesabMagsad; art.Markaz1Magsad.CodeGroh = art.CashType.InsertMarkaz1Magsad; art.Markaz2Magsad.CodeGroh = art.CashType.InsertMarkaz2Magsad; art.Markaz3Magsad.CodeGroh = art.CashType.InsertMarkaz3Magsad;
        }

        

        /// <summary>
        /// On leaving a non-new row it revalidates, then marks the header from CheckChangeRow: 1
        /// shows "~", 2 shows "*", any other result clears the mark.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                int chek = DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (chek == 1)
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                }
                else if (chek == 2)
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
        /// Reformats the amount with commas while typing; a lone "0" is selected so the next digit
        /// replaces it.
        /// </summary>
        void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
            else if (e.ColumnIndex == clmnDate.Index)
            {
                // Inserts slashes into the date text as it is typed.
                NumbersTools.InsertDateEslash(sender);
            }
        }

        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {

        }

        /// <summary>
        /// Row index -1 is the header, and the new row has no article, so both are ignored; icon
        /// clicks then delete or open the row like F8 and F4.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 &&
                !dgvList.Rows[e.RowIndex].IsNewRow)
            {
                if (e.ColumnIndex == clmnDeleteRowCheq.Index)
                {
                    dgvList.RemoveCurrentRow();
                }
                else if (e.ColumnIndex == clmnEditRowCheq.Index)
                {
                    dgvList_OnCurrentRowF4KeyDown();

                }
            }
        }

        void dgvList_OnCurrentRowF4KeyDown()
        {
            // Opens the full row editor on the current row's article, in receipt mode and
            // honouring read-only.
            DaryaftPardakht.EditRowCash(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.Daryaft, dgvList, _ReadOnlyMode);
        }

        /// <summary>
        /// The total is recomputed first, so listeners of OnDeleteRowArticle see the updated sum.
        /// </summary>
        void dgvList_OnDeletedRowReturnTag(object tag)
        {
            SetSumMablag();
            if (OnDeleteRowArticle != null)
            {
                OnDeleteRowArticle(tag);
            }
        }

        /// <summary>
        /// Ctrl+Enter opens the description editor or the date picker without any value check.
        /// </summary>
        void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                {
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {
                NewListShow.SetDate(FindForm(), sender);
            }
        }

        /// <summary>
        /// Double-clicking the description or date cell reuses the Ctrl+Enter path.
        /// </summary>
        void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {

                KeyDownManage.SendCtrlEnterKey();
                return;
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {

                cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
                return;
            }
        }

        /// <summary>
        /// Stores the codes for articles made later and rewrites the Mabda codes of every row now
        /// present, including the new row, which gets an article created as a side effect.
        /// </summary>
        public void FetchMabdaCodes(string _G1, string _G2, string _G3, string _G4)
        {
            _CodeG1Head = _G1; _CodeG2Head = _G2; _CodeG3Head = _G3; _CodeG4Head = _G4;
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                axCashArticle art = ReturnTagRow(item);
                art.HesabMabda.CodeGroh = _CodeG1Head;
                art.Markaz1Mabda.CodeGroh = _CodeG2Head;
                art.Markaz2Mabda.CodeGroh = _CodeG3Head;
                art.Markaz3Mabda.CodeGroh = _CodeG4Head;
            }
        }

        /// <summary>
        /// An empty type list means no types were set up, so the user is told instead of shown an
        /// empty list.
        /// </summary>
        void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("تنظیمات دریافت اقساط در سیستم انجام نشده است");
                }
            }
        }

        /// <summary>
        /// A non-empty value enables Filter1 checking; an empty one disables it.
        /// </summary>
        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        /// <summary>
        /// Only when Enter wraps right into a later row: if Filter1 is enabled and fails on the row
        /// being left, the Filter1 editor opens and the event is marked handled.
        /// </summary>
        void dgvList_OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e)
        {
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == DirectionCellChangeByEnter.Right)
            {
                if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                {
                    DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]),
                        CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                    e.Handled = true;
                }
            }

        }

        /// <summary>
        /// Runs the checks in fixed order and records only the first failure: type 1, amount 4,
        /// date 5, description 7, Filter1 20, otherwise 0 with the icon cleared. For example, a row
        /// missing both type and amount gets code 1.
        /// </summary>
        void CheckRowData(DataGridViewRow row)
        {
            axCashArticle axCashArticle = ReturnTagRow(row);
            if (!DaryaftPardakht.CheckCashTypeDaryaft(axCashArticle, _OnlyOnCashType))
            {
                axCashArticle.ErorRow = 1;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع قسط به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckMabalgCheq(axCashArticle))
            {
                axCashArticle.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "مبلغ قسط به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckDateCheq(axCashArticle))
            {
                axCashArticle.ErorRow = 5;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "تاریخ سررسید به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckBabat(axCashArticle))
            {
                axCashArticle.ErorRow = 7;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است";
            }
            else if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(axCashArticle))
            {
                axCashArticle.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
            {
                axCashArticle.ErorRow = 0;
                row.Cells[clmnErorCheq.Name].Value = null;
                row.Cells[clmnErorCheq.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// Reads the codes left by CheckRowData without rechecking, selects the first non-new row
        /// holding a known code, shows its message and returns false; other codes pass.
        /// </summary>
        internal bool CheckParametrs()
        {
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                if (!item.IsNewRow)
                {
                    axCashArticle axCashArticle = ReturnTagRow(item);
                    if (axCashArticle.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(item);
                        cynevo.controls.cynevoControl.ErorInSystem("نوع قسط به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (axCashArticle.ErorRow == 4)
                    {
                        dgvList.SelectThisRow(item);
                        cynevo.controls.cynevoControl.ErorInSystem("مبلغ قسط به درستی وارد نشده است");
                        return false;
                    }
                    else if (axCashArticle.ErorRow == 5)
                    {
                        dgvList.SelectThisRow(item);
                        cynevo.controls.cynevoControl.ErorInSystem("تاریخ سررسید به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (axCashArticle.ErorRow == 7)
                    {
                        dgvList.SelectThisRow(item);
                        cynevo.controls.cynevoControl.ErorInSystem("شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    else if (axCashArticle.ErorRow == 20)
                    {
                        dgvList.SelectThisRow(item);
                        cynevo.controls.cynevoControl.ErorInSystem("کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Collects the non-new rows' articles in grid order; rows without a tag get a fresh
        /// article here.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            List<axCashArticle> _Lst = new List<axCashArticle>();
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                if (!item.IsNewRow)
                {
                    _Lst.Add(ReturnTagRow(item));
                }
            }
            return _Lst;
        }

        /// <summary>
        /// Appends this grid's articles to the caller's list without clearing it.
        /// </summary>
        internal void AddArticle(List<axCashArticle> _Lst)
        {
            _Lst.AddRange(ReturnListArticle());
        }

        /// <summary>
        /// Adds a row only if DaryaftPardakht accepts the item's type. Values go in column order,
        /// with null for the icon and 0 for the row number. The row Tag holds item itself and the
        /// header Tag a new axCashArticle built from it. Any exception is logged and yields false.
        /// </summary>
        internal bool LoadArticle(axCashArticle item)
        {
            try
            {
                if (DaryaftPardakht.CheckItemTypeForAdd(item,
                    _OnlyOnCashType, clmnCashType))
                {
                    int index = dgvList.Rows.Add(null, 0, item.CashType.Code_CashType, item.Mablag, item.NumChec, item.DateChecstr, item.Babat, item.MablagGestAslVam, item.MablagGestBahreVam);
                    dgvList.Rows[index].HeaderCell.Tag = new axCashArticle(item);
                    dgvList.Rows[index].Tag = item;
                    // Clearing the current cell leaves no cell selected after the load.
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
        /// True removes the four value handlers; false adds them back. Adding twice would make each
        /// handler run twice per event.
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
        /// Edits become programmatic only, the new row disappears and the delete icon column is
        /// hidden.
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
            // Leaving the grid clears the current cell, so re-entering goes through dgvList_Enter.
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row and Down on the last row are swallowed and turned into Shift+Tab and
        /// Tab, moving focus out of the grid.
        /// </summary>
        void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                if (KeyDownManage.UpKey(e) &&
                    dgvList.CurrentRow.Index == 0)
                {
                    e.Handled = true;
                    KeyDownManage.SendShiftTabKey();
                }
                else if (KeyDownManage.DownKey(e) &&
                    dgvList.CurrentRow.Index == dgvList.RowCount - 1)
                {
                    e.Handled = true;
                    KeyDownManage.SendTabKey();
                }
            }
        }

        public event EventHandler<DataGridViewDataErrorEventArgs> OnCellDataError;

        /// <summary>
        /// A bad cell value is cleared and logged with the column name and the 1-based row, the
        /// grid's own error dialog is cancelled, and the event is forwarded to OnCellDataError.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            Logger.Log(Logger.LogLayer.PRL, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1));
            e.Cancel = true;
            if (OnCellDataError != null)
                OnCellDataError(this, e);
        }

        /// <summary>
        /// Alt+Enter in the date column opens the SetDateMiladi picker.
        /// </summary>
        void dgvList_OnEnterAltKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDate)
            {
                NewListShow.SetDateMiladi(FindForm(), sender);
            }
        } 
        #endregion
    }
}
