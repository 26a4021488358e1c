/*
 * Edits a grid of cash transfer rows, where each row keeps an axCashArticle in its Tag that
 * ReturnTagRow creates the first time the row is touched. Cell text changes and combo selections
 * are copied into that article as they happen. CheckRowData then stamps an ErorRow code and an
 * error icon on the row at the end of some edits and whenever the row is left, and CheckParametrs
 * later refuses the first row whose stored code is one it recognizes. Amount totals reach the host
 * through OnChangeSumMablag. Bulk loading through LoadArticle is meant to be wrapped in
 * SetFormOnLoadMode(true) and then (false), because the designer already attaches the four
 * handlers that (false) attaches again.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using cynevo.Setup.Utility;
using cynevo.renvivex.Cash.New;
using GeneralFRM.AminControl;
using static CL.General;
using BLL;
using cynevo.code;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.controls;
using cynevo.controls.Events;
using cynevo.renvivex.Properties;
using cynevo.resources;
using CL.EntityClasses;
using static cynevo.controls.cynevoControl;
using GeneralFRM.FennotroControl;

namespace taldeLio.PardakhtGabegaeiSandogh
{
    public partial class CashPardakhtGabegaeiSandogh : BaseCashUserControl
    {
        /// <summary>
        /// Raised by SetSumMablag with the total Mablag of every non-new row and the number of
        /// those rows.
        /// </summary>
        public delegate void ChangeSumMablag(long _lMablag,int _CountRow);
        public event ChangeSumMablag OnChangeSumMablag;

        /// <summary>
        /// Raised after the grid deletes a row, with that row's tag; the sum is re-sent first.
        /// </summary>
        public delegate void DeleteRowArticle(object tag);
        public event DeleteRowArticle OnDeleteRowArticle;

        /// <summary>
        /// Set only when the type source returns exactly one cash type; the type column is then
        /// hidden and every new article gets this type automatically. It stays null for zero types
        /// or several.
        /// </summary>
        private axCashType _OnlyOnCashType = null;

        /// <summary>
        /// Label of the filter1 code; while it is empty, the filter1 check is skipped in
        /// CheckRowData and on row change, and it is also used in the error texts.
        /// </summary>
        private string _SharhFilter1Rows = "";

        /// <summary>
        /// Set only by FetchReaOnlyMode; passed to the edit dialogs and used to pick the edit icon
        /// on first paint.
        /// </summary>
        private bool _ReadOnlyMode = false;

        public override GridViewFennotro GridViewList
        {
            get { return dgvList; }
        }

        public CashPardakhtGabegaeiSandogh()
        {
            // Null NullValue on the three image columns keeps the grid from drawing its default
            // missing-image picture in cells that have no image yet.
            InitializeComponent();
            clmnErorCheq.DefaultCellStyle.NullValue = null;
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;
            clmnMablagCheq.FormatColumnCynevo = "N0";
            clmnMablagCheq.HistoryType = HistoyType.None;
            clmnMablagCheq.HistoryString = "MalagCheqCash";

            clmnNumCheq.HistoryType = HistoyType.None;
            clmnNumCheq.HistoryString = "NumCheq";

            clmnTozihat.HistoryType = HistoyType.None;
            clmnTozihat.HistoryString = "BabatCash";

            // The amount column replaces the designer's null as the grid's first column.
            GridListManage.FetchColor(dgvList);
            dgvList.ReturnColumnFirst = clmnMablagCheq;
            // LoadAllCashType must run before any navigation, because ReturnFirstColumnIndex
            // depends on whether it hid the type column.
            LoadAllCashType();
            LoadAllVizheCodeCashs();
        }

        /// <summary>
        /// Fills both box columns with the same items, shown by NameCashs and valued by CodeCashs.
        /// A cell value must equal one of these codes, or the grid raises DataError, which
        /// dgvList_DataError handles. Items are cleared first, so calling this again does not
        /// duplicate entries.
        /// </summary>
        private void LoadAllVizheCodeCashs()
        {
            List<axVizheCodeCashs> lst = new List<axVizheCodeCashs>();
            axVizheCodeCashsComponent comp = new axVizheCodeCashsComponent();
            comp.LoadList(lst);
            clmnCashMabda.Items.Clear();
            clmnCashMagsad.Items.Clear();
            clmnCashMabda.DisplayMember = "NameCashs";
            clmnCashMagsad.DisplayMember = "NameCashs";
            clmnCashMabda.ValueMember = "CodeCashs";
            clmnCashMagsad.ValueMember = "CodeCashs";
            foreach (axVizheCodeCashs item in lst)
            {
                clmnCashMabda.Items.Add(item);
                clmnCashMagsad.Items.Add(item);
            }
        }

        /// <summary>
        /// With exactly one type the column is hidden and its items stay empty. With zero types the
        /// column stays visible but empty, which the drop-down handler reports. Items are not
        /// cleared here before adding.
        /// </summary>
        private void LoadAllCashType()
        {
            List<axCashType> lst = new List<axCashType>();
            axCashTypeComponent comp = new axCashTypeComponent();
            comp.LoadGabegaeiSandogh(lst);
            if (lst.Count == 1)
            {
                _OnlyOnCashType = lst[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                clmnCashType.DisplayMember = "NameCash";
                clmnCashType.ValueMember = "Code_CashType";
                foreach (axCashType item in lst)
                {
                    clmnCashType.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// First editable column: the type column when it is visible, otherwise the amount column.
        /// Every navigation call passes this so that wrapping lands on a usable cell.
        /// </summary>
        private int ReturnFirstColumnIndex()
        {
            return clmnCashType.Visible ? clmnCashType.Index : clmnMablagCheq.Index;
        }


        /// <summary>
        /// When focus arrives with no current column, or on the error icon column, the cursor jumps
        /// to the first editable column of the current row, or of row 0 when there is none.
        /// dgvList_Leave clears the current cell, so this runs again on each re-entry.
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
        /// Only the type, amount and number columns revalidate when an edit ends; the box and
        /// Tozihat columns are checked when the row is left.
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
            else if (e.ColumnIndex == clmnNumCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// Creates the article on first use and stores it back in the Tag, so later calls return
        /// the same instance and edits persist. Any non-article Tag is replaced. With a single cash
        /// type the new article is pre-filled through FetchCashTypeToArt.
        /// </summary>
        private axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is axCashArticle)
            {
                return row.Tag as axCashArticle;
            }
            else
            {
                axCashArticle art = new axCashArticle();
                if (_OnlyOnCashType != null)
                {
                    FetchCashTypeToArt(art, _OnlyOnCashType.Code_CashType);
                }
                row.Tag = art;
                return row.Tag as axCashArticle;
            }
        }

        /// <summary>
        /// Enter checks the current column before moving on. A failed check on a combo column sends
        /// Ctrl+Enter instead of moving. A bad amount selects the text for retyping. A failed Babat
        /// check on Tozihat opens the Sharh1 editor. The number column is never checked.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                //چک کردن نوع صندوق/////////////////////////
                if (!DaryaftPardakht.CheckCashTypePardakht(ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType))
                {
                    KeyDownManage.SendCtrlEnterKey();
                }
                else
                {//هدفمند کردن نوع صندوق///////////////////////
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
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
            else if (dgvList.CurrentColumn == clmnCashMabda)
            {
                if (!DaryaftPardakht.CheckVizheCashCodeMabdaForGabegaei(ReturnTagRow(dgvList.CurrentRow)))
                {
                    KeyDownManage.SendCtrlEnterKey();
                }
                else
                {//هدفمند کردن نوع صندوق مبدا //////////////////////
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnCashMagsad)
            {
                if (!DaryaftPardakht.CheckVizheCashCodeMagsadForGabegaei(ReturnTagRow(dgvList.CurrentRow)))
                {
                    KeyDownManage.SendCtrlEnterKey();
                }
                else
                {//هدفمند کردن نوع صندوق مقصد //////////////////////
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
                }
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                //چک کردن نوع شرح باب//////////////////////
                if (!DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)))
                {
                    if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                    {
                        // Copies the edited Babat back into the editing box so the cell shows what
                        // the dialog set.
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
        /// Shift+Enter moves back one cell from any of the six editable columns, with no
        /// validation.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnCashMabda)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnCashMagsad)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }


        /// <summary>
        /// On the new row the image cells are cleared. On other rows the delete cell's Tag value 1
        /// marks that the icons were already set, so they are assigned only on the row's first
        /// paint. The edit icon therefore reflects _ReadOnlyMode at that moment.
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
        /// Only digits pass in the number column; the amount column's filter also receives the box.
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
        /// Every text change is copied into the row's article. A change to the amount is parsed
        /// with ConvertString2Long and resends the total at once.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle art = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnNumCheq.Index)
            {
                art.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNumCheq);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                art.Mablag = dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq).ConvertString2Long();
                SetSumMablag();
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                art.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }

        /// <summary>
        /// Runs only when someone subscribed. It totals Mablag over ReturnListArticle, which also
        /// creates tags for rows never touched. For example, two rows of 1000 and 2500 send (3500,
        /// 2).
        /// </summary>
        public void SetSumMablag()
        {
            if (OnChangeSumMablag != null)
            {
                List<axCashArticle> lst = ReturnListArticle();
                OnChangeSumMablag(lst.Sum(a => a.Mablag), lst.Count);
            }
        }

        /// <summary>
        /// The type is replaced and box codes rewritten only when they differ from the article. A
        /// selection that is not a list item gives a type of code 0 or a box code "".
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle _Tag = ReturnTagRow(dgvList.CurrentRow);
            // Codes 1 and 4 select the source and target box on the article, the same codes
            // LoadArticle reads with ReturnVizheCash.
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    if (_Tag.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
                    {
                        // Only the type is replaced here; the account group defaults that
                        // FetchCashTypeToArt copies are not applied on this path.
                        _Tag.CashType = cynevo.code.CynevoCode.ReturnCashType((sender.SelectedItem as axCashType).Code_CashType, 0);
                    }
                }
                else
                {
                    _Tag.CashType = new axCashType();
                }
            }
            else if (dgvList.CurrentColumn.Index == clmnCashMabda.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeCashs)
                {
                    if (DaryaftPardakht.ReturnVizheCash(1, _Tag) != (sender.SelectedItem as axVizheCodeCashs).CodeCashs)
                    {
                        DaryaftPardakht.FetchVizheCashToCashArticle(1, _Tag, sender.SelectedItem != null && sender.SelectedItem is axVizheCodeCashs ? (sender.SelectedItem as axVizheCodeCashs).CodeCashs : "");
                    }
                }
                else
                {
                    DaryaftPardakht.FetchVizheCashToCashArticle(1, _Tag, "");
                }
            }
            else if (dgvList.CurrentColumn.Index == clmnCashMagsad.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeCashs)
                {
                    if (DaryaftPardakht.ReturnVizheCash(4, _Tag) != (sender.SelectedItem as axVizheCodeCashs).CodeCashs)
                    {
                        DaryaftPardakht.FetchVizheCashToCashArticle(4, _Tag, sender.SelectedItem != null && sender.SelectedItem is axVizheCodeCashs ? (sender.SelectedItem as axVizheCodeCashs).CodeCashs : "");
                    }
                }
                else
                {
                    DaryaftPardakht.FetchVizheCashToCashArticle(4, _Tag, "");
                }
            }
        }

        /// <summary>
        /// The new row is skipped. The row is revalidated first, then CheckChangeRow's result marks
        /// the header: 1 gives "~", 2 gives "*", and any other value clears it.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                int _ErorRow = DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (_ErorRow == 1)
                {
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                }
                else if (_ErorRow == 2)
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
        /// InsertComma regroups the amount's digits as it is typed. A lone "0" is selected so the
        /// next key replaces it.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                sender.InsertComma();
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
        }

        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        /// <summary>
        /// RowIndex -1 is the header row, and the new row is excluded. The delete icon removes the
        /// current row, and the edit icon takes the same path as F4.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == clmnDeleteRowCheq.Index)
            {
                dgvList.RemoveCurrentRow();
            }
            else if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow && e.ColumnIndex == clmnEditRowCheq.Index)
            {
                dgvList_OnCurrentRowF4KeyDown();
            }
        }

        /// <summary>
        /// Opens the full article editor with CashTashkisMode.All and passes the grid along with
        /// the current row's article.
        /// </summary>
        private void dgvList_OnCurrentRowF4KeyDown()
        {
            DaryaftPardakht.EditRowCash(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.All, dgvList, _ReadOnlyMode);
        }

        /// <summary>
        /// The total is resent before the host hears of the deleted tag, so the host sees the new
        /// sum first.
        /// </summary>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            SetSumMablag();
            if (OnDeleteRowArticle != null)
            {
                OnDeleteRowArticle(tag);
            }
        }


        /// <summary>
        /// Ctrl+Enter on Tozihat opens the Sharh1 editor and, when the editor returns true, copies
        /// its Babat into the box.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                {
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
            }
        }

        /// <summary>
        /// A double-click on Tozihat sends Ctrl+Enter so that it follows the same path as the key.
        /// </summary>
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                KeyDownManage.SendCtrlEnterKey();
            }
        }

        /// <summary>
        /// Loads the type by code, then for each of the four account groups (Mabda, Vaset1, Vaset2,
        /// Magsad) copies the type's Insert values into CodeGroh of the Hesab and of the three
        /// Markaz entries. Only ReturnTagRow calls it, and only when a single type exists.
        /// </summary>
        private void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            art.CashType = cynevo.code.CynevoCode.ReturnCashType(_Code_Type, 0);
            //حساب مبدا
            art.HesabMabda.CodeGroh = art.CashType.InsertHesabMabda;
            art.Markaz1Mabda.CodeGroh = art.CashType.InsertMarkaz1Mabda;
            art.Markaz2Mabda.CodeGroh = art.CashType.InsertMarkaz2Mabda;
            art.Markaz3Mabda.CodeGroh = art.CashType.InsertMarkaz3Mabda;

            //حساب واسط1
            art.HesabVaset1.CodeGroh = art.CashType.InsertHesabVaset1;
            art.Markaz1Vaset1.CodeGroh = art.CashType.InsertMarkaz1Vaset1;
            art.Markaz2Vaset1.CodeGroh = art.CashType.InsertMarkaz2Vaset1;
            art.Markaz3Vaset1.CodeGroh = art.CashType.InsertMarkaz3Vaset1;

            //حساب واسط2
            art.HesabVaset2.CodeGroh = art.CashType.InsertHesabVaset2;
            art.Markaz1Vaset2.CodeGroh = art.CashType.InsertMarkaz1Vaset2;
            art.Markaz2Vaset2.CodeGroh = art.CashType.InsertMarkaz2Vaset2;
            art.Markaz3Vaset2.CodeGroh = art.CashType.InsertMarkaz3Vaset2;

            //حساب مقصد
            art.HesabMagsad.CodeGroh = art.CashType.InsertHesabMagsad;
            art.Markaz1Magsad.CodeGroh = art.CashType.InsertMarkaz1Magsad;
            art.Markaz2Magsad.CodeGroh = art.CashType.InsertMarkaz2Magsad;
            art.Markaz3Magsad.CodeGroh = art.CashType.InsertMarkaz3Magsad;
        }

        /// <summary>
        /// An empty type list on drop-down shows an error message instead of an empty list.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                {
                    cynevoControl.ErorInSystem(@"تنظیمات جابجایی صندوق در سیستم انجام نشده است");
                }
            }
        }

        /// <summary>
        /// Any non-empty text turns the filter1 check on for later validations; rows already
        /// checked keep their codes until they are checked again.
        /// </summary>
        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        /// <summary>
        /// This applies only when Enter moves horizontally into a later row. If filter1 fails on
        /// the row being left, its filter1 editor opens and Handled stops the move, so the user
        /// stays on that row.
        /// </summary>
        private void dgvList_OnCurrentCellChangeByEnter(CurrentCellByEnterGoCellEventArgs e)
        {
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == DirectionCellChangeByEnter.Horizontal)
            {
                if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                {
                    DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                    e.Handled = true;//برای کنسل شدن دستور رفتن به سطر بعد است
                }
            }
        }

        /// <summary>
        /// The checks run in a fixed order and the first failure wins: type 1, amount 2, source box
        /// 3, target box 4, Babat 5, filter1 20, and 0 clears the icon. For example, a valid type
        /// with Mablag 0 gives 2 even if both boxes are empty as well. The amount must be greater
        /// than zero.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            axCashArticle art = ReturnTagRow(row);

            if (!DaryaftPardakht.CheckCashTypePardakht(art, _OnlyOnCashType))
            {
                art.ErorRow = 1;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = @"نوع جابجایی صندوق به درستی انتخاب نشده است";
            }
            else if (art.Mablag <= 0)
            {
                art.ErorRow = 2;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = @"مبلغ به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckVizheCashCodeMabdaForGabegaei(art))
            {
                art.ErorRow = 3;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = @"حساب صندوق مبدا به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckVizheCashCodeMagsadForGabegaei(art))
            {
                art.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = @"حساب صندوق مقصد به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckBabat(art))
            {
                art.ErorRow = 5;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = @"شرح " + clmnTozihat.HeaderText + @" به درستی وارد نشده است";
            }
            else if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(art))
            {
                art.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = @"کد " + _SharhFilter1Rows + @" به درستی انتخاب نشده است";
            }
            else
            {
                art.ErorRow = 0;
                row.Cells[clmnErorCheq.Name].Value = null;
                row.Cells[clmnErorCheq.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// This does not re-run CheckRowData; it reads the ErorRow last stored on each article. The
        /// first row holding one of the six listed codes is selected, its message is shown and
        /// false is returned. Any other code passes.
        /// </summary>
        internal bool CheckParametrs()
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    axCashArticle art = ReturnTagRow(row);
                    if (art.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("نوع جابجایی صندوق به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 2)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("مبلغ به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 3)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("حساب صندوق مبدا به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 4)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("حساب صندوق مقصد به درستی انتخاب نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 5)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    else if (art.ErorRow == 20)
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
        /// Returns the live tag instances in grid order, without the new row, creating tags for
        /// rows that have none.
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

        /// <summary>
        /// Appends to the caller's list without clearing it.
        /// </summary>
        internal void AddArticle(List<axCashArticle> _Lst)
        {
            _Lst.AddRange(ReturnListArticle());
        }

        /// <summary>
        /// The row values follow the column order: no error icon, row 0, type code, amount, number,
        /// source code, target code and Babat. The edit and delete icons are left to RowPostPaint.
        /// </summary>
        internal bool LoadArticle(axCashArticle item)
        {
            try
            {
                if (DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, clmnCashType))
                {
                    int indx = dgvList.Rows.Add(null,
                                                 0,
                                                 item.CashType.Code_CashType,
                                                 item.Mablag,
                                                 item.NumChec,
                                                 DaryaftPardakht.ReturnVizheCash(1, item),
                                                 DaryaftPardakht.ReturnVizheCash(4, item),
                                                 item.Babat);
                    // HeaderCell.Tag keeps a separate copy of the loaded article built by its copy
                    // constructor. Tag holds the caller's own item, so later edits change that
                    // object.
                    dgvList.Rows[indx].HeaderCell.Tag = new axCashArticle(item);
                    dgvList.Rows[indx].Tag = item;
                    // Clearing the current cell leaves no row selected after the load, and
                    // dgvList_Enter then picks the first column on entry.
                    dgvList.CurrentCell = null;
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and reported as false, as is an item that
                // CheckItemTypeForAdd rejects.
                Logger.Log(Logger.LogLayer.MSG, ex, "internal bool LoadArticle(axCashArticle item)");
            }
            return false;
        }

        /// <summary>
        /// True detaches the handlers that copy text into tags, validate and react to combo
        /// changes, so filling rows does not rewrite articles. False attaches them again, so each
        /// true must be followed by exactly one false.
        /// </summary>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            if (_IsOnLoadMode)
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
        /// This is one-way: editing becomes programmatic only, the add row and delete column go
        /// away, and the dialogs open read-only. Icons already painted keep their editable look.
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
        /// Up on row 0 sends Shift+Tab and Down on the last row sends Tab, so the arrows leave the
        /// grid instead of stopping. RowCount includes the new row while adding is allowed.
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

        /// <summary>
        /// Forwards grid data errors to the host after they have been handled and logged here.
        /// </summary>
        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);
        public event CellDataError OnCellDataError;
        /// <summary>
        /// The bad value is cleared, the error is logged with the column name and a 1-based row
        /// number, and Cancel is set before the host hears of it.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            Logger.Log(Logger.LogLayer.MSG, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1).ToString());
            e.Cancel = true;
            if (OnCellDataError != null)
            {
                OnCellDataError(e);
            }
        }

      

    }
}
