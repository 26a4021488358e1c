/*
 * Hosts a grid in which each row edits one axCashArticle, which is kept in the row's Tag and
 * filled from the cash type, amount, number, bank and Babat columns. Cell text and combo choices
 * are copied into that article as they change. CheckRowData validates the article through the
 * DaryaftPardakht helpers and shows the first failure as an error icon. Amount edits and deletions
 * raise OnChangeSumMablag with the new total and row count. The owner fills rows with LoadArticle,
 * normally between SetFormOnLoadMode(true) and SetFormOnLoadMode(false), pushes header codes with
 * FetchMabdaCodes, and calls CheckParametrs before saving, which only reads the error codes
 * already stored on the rows. The single cash type, the four header codes, the filter label and
 * the read-only flag are fields read whenever articles are created or checked, so they should be
 * set before rows are edited.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL;
using cynevo.renvivex.Cash.New;
using cynevo.renvivex.CashPos.Cash;
using CL.EntityClasses;
using BLL;
using Priroto;
using GeneralFRM;
using GeneralFRM.AminControl;
using static CL.General;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.CashPos.Cash
{
    /// <summary>
    /// Derives from BaseCashUserControl; the base class reaches dgvList only through the
    /// GridViewList override near the end of the class.
    /// </summary>
    public class CashDaryaftPos : cynevo.renvivex.Cash.New.BaseCashUserControl
    {
        /// <summary>
        /// Public field, so the hosting form can reach the grid directly; its row Tags are the same
        /// objects that ReturnListArticle hands out.
        /// </summary>
        public GridViewFennotro dgvList;
        /// <summary>
        /// Image column written only by CheckRowData (error icon and tooltip, or null when the row
        /// passes) and cleared on the new row by RowPostPaint.
        /// </summary>
        private DataGridViewImageColumn clmnErorCheq;
        /// <summary>
        /// Read-only row number column, named by the grid's ColumnRadif setting in
        /// InitializeComponent; LoadArticle puts 0 in it.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnRadif;
        /// <summary>
        /// Combo whose items are axCashType objects keyed by Code_CashType; it is hidden when
        /// exactly one type exists.
        /// </summary>
        private DataGridViewComboBoxColumn clmnCashType;
        private GridViewTextBoxColumnAmin clmnMablagCheq;
        private GridViewTextBoxColumnAmin clmnNumCheq;
        /// <summary>
        /// Combo whose items are axVizheCodeBank objects keyed by CodeBank, refilled by
        /// LoadAllVizheCodeBanks.
        /// </summary>
        private DataGridViewComboBoxColumn clmnCodeBank;
        private GridViewTextBoxColumnAmin clmnTozihat;
        /// <summary>
        /// Edit icon column; a click on it does the same thing as F4 on the row.
        /// </summary>
        private DataGridViewImageColumn clmnEditRowCheq;
        /// <summary>
        /// Delete icon column; a click on it removes the current row, and FetchReaOnlyMode hides
        /// it.
        /// </summary>
        private DataGridViewImageColumn clmnDeleteRowCheq;
        /// <summary>
        /// Never assigned by InitializeComponent, so Dispose finds it null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Variable and Parameter

        /// <summary>
        /// Set only when LoadAllCashType finds exactly one type, and null otherwise. ReturnTagRow
        /// stamps it on every new article, and the cash type checks and CheckItemTypeForAdd receive
        /// it.
        /// </summary>
        axCashType _OnlyOnCashType = null;
        /// <summary>
        /// The four header codes stay empty until the owner calls FetchMabdaCodes.
        /// FetchCashTypeToArt copies them into each article it fills, so rows typed before that
        /// call get empty source codes until FetchMabdaCodes rewrites them.
        /// </summary>
        string _CodeG1Head = "";
        string _CodeG2Head = "";
        string _CodeG3Head = "";
        string _CodeG4Head = "";
        /// <summary>
        /// An empty value turns the filter check off both in CheckRowData and in
        /// dgvList_OnCurrentCellChangeByEnter. Any other value is placed inside the code 20 error
        /// message.
        /// </summary>
        string _SharhFilter1Rows = "";
        /// <summary>
        /// Only FetchReaOnlyMode sets this, and nothing in this class sets it back to false. It is
        /// passed to every edit dialog and picks the edit icon in RowPostPaint.
        /// </summary>
        bool _ReadOnlyMode = false;
        #endregion

        #region Constractor and Init
        public CashDaryaftPos()
        {
            // Must run first, since every line below reads a column or the grid created here.
            InitializeComponent();
            // Without a null NullValue, empty image cells would show the grid's default
            // missing-image picture.
            clmnErorCheq.DefaultCellStyle.NullValue = null;
            clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            clmnEditRowCheq.DefaultCellStyle.NullValue = null;
            // These settings come after InitializeComponent because the designer code sets the
            // same properties to empty or None.
            clmnMablagCheq.FormatColumnCynevo = "N0";
            clmnMablagCheq.HistoryType = CL.General.HistoyType.None;
            clmnMablagCheq.HistoryString = "MalagCheqCash";
            clmnNumCheq.HistoryType = CL.General.HistoyType.None;
            clmnNumCheq.HistoryString = "NumCheq";
            clmnTozihat.HistoryType = CL.General.HistoyType.None;
            clmnTozihat.HistoryString = "BabatCash";
            // Colours are applied after the column settings, once every column exists.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvList);
            dgvList.ReturnColumnFirst = clmnMablagCheq;
            // LoadAllCashType has to run before any row gets a Tag, because ReturnTagRow reads
            // _OnlyOnCashType and stamps it on new articles.
            LoadAllCashType();
            LoadAllVizheCodeBanks();
        }

        #endregion

        #region Function Load

        /// <summary>
        /// Called once from the constructor. With several types, the combo items are the axCashType
        /// objects themselves: each is shown by NameCash and stored by Code_CashType, which is why
        /// LoadArticle writes Code_CashType into the cell.
        /// </summary>
        private void LoadAllCashType()
        {
            List<axCashType> mylist = new List<axCashType>();
            axCashTypeComponent comp = new axCashTypeComponent();
            comp.LoadDaryaftVariziType(mylist);

            // With exactly one type, the column is hidden and every new article gets that type.
            // With none, the column stays visible but empty, and opening its list reports the
            // missing setup.
            if (mylist.Count == 1)
            {
                _OnlyOnCashType = mylist[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                clmnCashType.DisplayMember = "NameCash";
                clmnCashType.ValueMember = "Code_CashType";
                foreach (axCashType item in mylist)
                {
                    clmnCashType.Items.Add(item);
                }
            }
        }
        /// <summary>
        /// Each cell value must be a CodeBank present in Items, or the grid raises DataError, which
        /// dgvList_DataError handles by clearing the cell.
        /// </summary>
        private void LoadAllVizheCodeBanks()
        {
            List<axVizheCodeBank> mylist = new List<axVizheCodeBank>();
            axVizheCodeBankComponent comp = new axVizheCodeBankComponent();

            comp.LoadList(mylist);
            // Cleared first because this runs again after banks are chosen from the drop-down.
            clmnCodeBank.Items.Clear();
            clmnCodeBank.DisplayMember = "NameBank";
            clmnCodeBank.ValueMember = "CodeBank";
            foreach (axVizheCodeBank item in mylist)
            {
                clmnCodeBank.Items.Add(item);
            }
        }
        /// <summary>
        /// The cash type column counts only while visible. When it is hidden, amount is the first
        /// column.
        /// </summary>
        private int ReturnFirstColumnIndex()
        {
            // Example: with several cash types the combo is visible and navigation returns to it;
            // with one type it is hidden and navigation returns to the amount column.
            if (clmnCashType.Visible)
                return clmnCashType.Index;
            else
                return clmnMablagCheq.Index;
        }
        #endregion

        #region GridMethods
        private void dgvList_Enter(object sender, EventArgs e)
        {
            // Entering on the error icon column, or with no current column, moves to the first
            // editable column: the current row, or row 0 when there is none.
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnErorCheq)
            {
                if (dgvList.CurrentRow != null)
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                else
                    dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
            }
        }
        /// <summary>
        /// The description column is not checked here; it is checked on row leave and when saving
        /// through CheckParametrs.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            // Finishing any of these four cells runs the same full row check, so the icon always
            // reflects the first failing rule for the whole row, not just the edited cell.
            // Finishing the description or number alone does not run it.
            if (e.ColumnIndex == clmnCashType.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnCodeBank.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnNumCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }
        /// <summary>
        /// Always returns an article and never null. A row without one gets a new article stored in
        /// its Tag, with the single cash type filled in when only one exists. Calling it on the new
        /// row therefore also gives that row a Tag.
        /// </summary>
        private axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            // A Tag of some other type is not kept; it is replaced by a new article below.
            if (row.Tag != null && row.Tag is axCashArticle)
                return row.Tag as axCashArticle;
            else
            {
                axCashArticle cash = new axCashArticle();
                // With zero or several cash types, the new article keeps its default CashType
                // until a combo choice fills it through FetchCashTypeToArt.
                if (_OnlyOnCashType != null)
                    FetchCashTypeToArt(cash, _OnlyOnCashType.Code_CashType);
                row.Tag = cash;
                return row.Tag as axCashArticle;
            }
        }
        /// <summary>
        /// Enter moves to the next cell only when the current cell passes its check. A failed
        /// amount is selected for retyping, and a failed description opens the description editor,
        /// whose result is copied into the text box.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                if (!DaryaftPardakht.CheckCashTypeDaryaft(ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType))
                    cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
                else
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                // The number column has no check on Enter, and CheckRowData has no rule for it
                // either, so any number text is accepted.
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                if (!DaryaftPardakht.CheckMabalgCheq(ReturnTagRow(dgvList.CurrentRow)))
                    sender.SelectAll();
                else
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnCodeBank)
            {
                if (!DaryaftPardakht.CheckVizheBankCodeMagsadForGabegaei(ReturnTagRow(dgvList.CurrentRow)))
                    cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
                else
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (!DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)))
                {
                    if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                        sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
                else
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
        }
        /// <summary>
        /// Shift+Enter moves back one cell from each of the five editable columns without running
        /// any check; the row is still validated on RowLeave.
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
            else if (dgvList.CurrentColumn == clmnCodeBank)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }
        /// <summary>
        /// The Tag on the delete cell marks that the icons were already set, so they are assigned
        /// only at the row's first paint after it stops being the new row. The edit icon is chosen
        /// by _ReadOnlyMode at that moment.
        /// </summary>
        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The new row's icon cells are cleared on every paint, so it never shows the error,
            // edit or delete icon.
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
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Value = cynevo.resources.ResourceAll.DeleteOnGrid;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].ToolTipText = clmnDeleteRowCheq.ToolTipText;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = (_ReadOnlyMode == false ? cynevo.resources.ResourceAll.document_edit_2_ : cynevo.resources.ResourceAll.file);
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                }
            }
        }
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            // Keys are filtered only in the number and amount columns; the amount filter also
            // receives the text box, and other columns accept any key.
            if (dgvList.CurrentColumn == clmnNumCheq)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // ReturnTagRow runs before the column test, so a text change in any column gives the
            // row an article.
            axCashArticle item = ReturnTagRow(dgvList.Rows[e.RowIndex]);

            if (e.ColumnIndex == clmnNumCheq.Index)
            {
                // The number is stored as the cell's text, without any parsing.
                item.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNumCheq);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                // Every amount change also recomputes and reports the total.
                item.Mablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq));
                SetSumMablag();
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                // Babat mirrors the cell text; the description editor writes the field the other
                // way and then copies it back into the text box.
                item.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }
        /// <summary>
        /// Only non-new rows are counted. Rows of 1,000 and 2,500 report (3500, 2). Enumerable.Sum
        /// over long is checked, so an overflowing total throws.
        /// </summary>
        public void SetSumMablag()
        {
            // Nothing is computed when no one listens, so without a subscriber ReturnListArticle,
            // and its Tag creation, does not run from here.
            if (OnChangeSumMablag != null)
            {
                List<CL.EntityClasses.axCashArticle> _lst = ReturnListArticle();
                OnChangeSumMablag(_lst.Sum(a => a.Mablag), _lst.Count);
            }
        }
        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            // Fetching the article first means a choice made in the new row's combo also gives
            // that row a Tag.
            axCashArticle item = ReturnTagRow(dgvList.CurrentRow);

            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
                {
                    // The article is refilled only when the code actually changes, so picking the
                    // same type again keeps any codes edited on the article.
                    if (item.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
                        FetchCashTypeToArt(item, (sender.SelectedItem as axCashType).Code_CashType);
                }
                else
                {
                    // A cleared or unrecognised selection replaces only CashType with an empty
                    // axCashType. The codes that FetchCashTypeToArt wrote earlier stay on the
                    // article.
                    item.CashType = new axCashType();
                }

            }
            else if (dgvList.CurrentColumn.Index == clmnCodeBank.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank)
                {
                    // The bank is written only when it differs from the stored one. Clearing the
                    // selection stores an empty code.
                    if (DaryaftPardakht.ReturnVizheBank(4, item) != (sender.SelectedItem as axVizheCodeBank).CodeBank)
                        DaryaftPardakht.FetchVizheBankToCashArticle(4, item, (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank ? (sender.SelectedItem as axVizheCodeBank).CodeBank : ""));
                }
                else
                    DaryaftPardakht.FetchVizheBankToCashArticle(4, item, "");
            }
        }
        /// <summary>
        /// CashType must be assigned first, because the intermediate and destination codes below
        /// are read from it. The source codes come from the values last passed to FetchMabdaCodes.
        /// Every call overwrites all codes already on the article.
        /// </summary>
        private void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            // The type is looked up again by code rather than taken from the combo item, so the
            // article holds whatever ReturnCashType returns for that code.
            art.CashType = cynevo.code.CynevoCode.ReturnCashType(_Code_Type, 1);

            art.HesabMabda.CodeGroh = _CodeG1Head;
            art.Markaz1Mabda.CodeGroh = _CodeG2Head;
            art.Markaz2Mabda.CodeGroh = _CodeG3Head;
            art.Markaz3Mabda.CodeGroh = _CodeG4Head;

            // The intermediate 1, intermediate 2 and destination groups each take four Insert
            // values from the cash type, one for the Hesab level and one for each Markaz level.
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
        /// The new row is skipped. The header shows "~" for result 1, "*" for result 2 and nothing
        /// otherwise.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                // The header marker is rewritten on every leave, so a row whose result goes back
                // to 0 loses its earlier "~" or "*".
                int changeCode = DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (changeCode == 1)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                else if (changeCode == 2)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                else
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
            }
        }
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                // A lone "0" is selected so the next key replaces it.
                if (sender.Text == "0") sender.SelectAll();
            }
        }
        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {

        }
        /// <summary>
        /// The actions work on CurrentRow, which the click has already moved to the clicked row.
        /// </summary>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (row -1) and the new row are ignored.
            if (e.RowIndex > -1 && dgvList.Rows[e.RowIndex].IsNewRow == false && e.ColumnIndex == clmnDeleteRowCheq.Index)
                dgvList.RemoveCurrentRow();
            else if (e.RowIndex > -1 && dgvList.Rows[e.RowIndex].IsNewRow == false && e.ColumnIndex == clmnEditRowCheq.Index)
                dgvList_OnCurrentRowF4KeyDown();
        }
        private void dgvList_OnCurrentRowF4KeyDown()
        {
            // F4 and the edit icon both open the full editor with CashTashkisMode.All, the grid
            // and the read-only flag, so read-only mode still lets a row be viewed.
            DaryaftPardakht.EditRowCash(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.All, dgvList, _ReadOnlyMode);
        }
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            // The total is recomputed before listeners learn of the deletion.
            SetSumMablag();
            // Listeners receive whatever Tag the grid reports for the removed row.
            if (OnDeleteRowArticle != null)
                OnDeleteRowArticle(tag);
        }
        /// <summary>
        /// Unlike plain Enter, which opens the description editor only when CheckBabat fails,
        /// Ctrl+Enter always opens it. The text box is updated only when the editor reports a
        /// change.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
            }

        }
        /// <summary>
        /// Sends Ctrl+Enter, the key that dgvList_OnEnterControlKeyDown handles for this column, so
        /// a double-click takes the same path.
        /// </summary>
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
                cynevo.controls.cynevoControl.KeyDownManage.SendCtrlEnterKey();
        }
        /// <summary>
        /// Stores the header codes for rows created later and writes them into every existing row.
        /// Rows includes the new row, so it also receives a Tag here.
        /// </summary>
        public void FetchMabdaCodes(string _G1, string _G2, string _G3, string _G4)
        {
            _CodeG1Head = _G1;
            _CodeG2Head = _G2;
            _CodeG3Head = _G3;
            _CodeG4Head = _G4;

            foreach (DataGridViewRow item in dgvList.Rows)
            {
                axCashArticle art = ReturnTagRow(item);
                // Only the four source groups are overwritten; the intermediate and destination
                // codes that FetchCashTypeToArt set are left untouched.
                art.HesabMabda.CodeGroh = _CodeG1Head;
                art.Markaz1Mabda.CodeGroh = _CodeG2Head;
                art.Markaz2Mabda.CodeGroh = _CodeG3Head;
                art.Markaz3Mabda.CodeGroh = _CodeG4Head;
            }
        }
        /// <summary>
        /// With no cash types only an error is shown. With no banks the user may pick some, and the
        /// list is reloaded after a confirmation.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index ==clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                    cynevo.controls.cynevoControl.ErorInSystem("تنظیمات دریافت واریزی بانک در سیستم انجام نشده است");
            }
            else if (dgvList.CurrentColumn.Index == clmnCodeBank.Index)
            {
                // The question is asked only when the list is empty; otherwise the drop-down opens
                // normally.
                if (sender.Items.Count == 0)
                    if (cynevo.renvivex.Cash.CashVizheBankSelect.SelectVizheCodeBankByQuestion())
                    {
                        LoadAllVizheCodeBanks();

                    }
            }
        }
        /// <summary>
        /// Only stores the label. Existing rows are re-checked the next time CheckRowData runs on
        /// them.
        /// </summary>
        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }
        #endregion


        #region Events
        /// <summary>
        /// Raised by SetSumMablag with the long total of non-new rows and their count.
        /// </summary>
        public event _OnChangeSumMablag OnChangeSumMablag;
        /// <summary>
        /// Raised after a row deletion, once the total has already been reported.
        /// </summary>
        public event _OnDeleteRowArticle OnDeleteRowArticle;
        /// <summary>
        /// Raised by dgvList_DataError after the bad value is cleared and the operation is
        /// cancelled.
        /// </summary>
        public event CellDataError OnCellDataError;
        /// <summary>
        /// Moving to a later row with Enter is blocked while a filter is set and the row fails the
        /// filter. The filter editor opens instead.
        /// </summary>
        private void dgvList_OnCurrentCellChangeByEnter(cynevo.controls.Events.CurrentCellByEnterGoCellEventArgs e)
        {
            // Only a horizontal move onto a later row, such as Enter on a row's last cell, is
            // checked. Moving up, or within the same row, passes without the filter check.
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == cynevo.controls.Events.DirectionCellChangeByEnter.Horizontal)
            {
                if (_SharhFilter1Rows != "")
                {


                    if (!DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                    {
                        DaryaftPardakht.EditRowCashSharhs(FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                        e.Handled = true;
                    }
                }
            }
        }
        #endregion


        #region Edit

        /// <summary>
        /// Checks run in a fixed order and only the first failure is recorded, so a row shows one
        /// error at a time. The codes 1, 4, 5, 7 and 20 and their messages must stay in step with
        /// CheckParametrs.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            // The cash type is checked first, so a row missing both its type and its amount
            // reports code 1, and code 4 appears only after the type is fixed.
            axCashArticle item = ReturnTagRow(row);
            if (!DaryaftPardakht.CheckCashTypeDaryaft(item, _OnlyOnCashType))
            {
                item.ErorRow = 1;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع واریز بانکی به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckMabalgCheq(item))
            {
                item.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "مبلغ فیش به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckVizheBankCodeMagsadForGabegaei(item))
            {
                item.ErorRow = 5;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "حساب بانکی به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckBabat(item))
            {
                item.ErorRow = 7;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است";
            }
            else if ((_SharhFilter1Rows!="" ) && !DaryaftPardakht.CheckFilter1(item))
            {
                item.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
            {
                // Code 0 marks a passing row. CheckParametrs treats it like any other code it does
                // not list.
                item.ErorRow = 0;
                row.Cells[clmnErorCheq.Name].Value = null;
                row.Cells[clmnErorCheq.Name].ToolTipText = "";
            }
        }
        /// <summary>
        /// Reads the ErorRow last stored by CheckRowData and does not run the checks again. Returns
        /// false at the first non-new row with one of the five known codes, after selecting that
        /// row. Any other code passes.
        /// </summary>
        internal bool CheckParametrs()
        {
            // A row that CheckRowData never ran on keeps the ErorRow its article already had and
            // is not re-validated here. For example, a row filled by LoadArticle and never edited
            // or left passes unchanged.
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (row.IsNewRow == false)
                {
                    axCashArticle item = ReturnTagRow(row);
                    if (item.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(row);
                        cynevo.controls.cynevoControl.ErorInSystem("نوع واریز بانکی به درستی انتخاب نشده است");
                        return false;
                    }
                    if (item.ErorRow == 4)
                    {
                        dgvList.SelectThisRow(row);
                        cynevo.controls.cynevoControl.ErorInSystem("مبلغ فیش به درستی وارد نشده است");
                        return false;
                    }
                    if (item.ErorRow == 5)
                    {
                        dgvList.SelectThisRow(row);
                        cynevo.controls.cynevoControl.ErorInSystem("حساب بانکی به درستی انتخاب نشده است");
                        return false;
                    }
                    if (item.ErorRow == 7)
                    {
                        dgvList.SelectThisRow(row);
                        cynevo.controls.cynevoControl.ErorInSystem("شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    if (item.ErorRow == 20)
                    {
                        dgvList.SelectThisRow(row);
                        cynevo.controls.cynevoControl.ErorInSystem("کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Excludes the new row. Rows without a Tag get one created here.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            // The list holds the row Tags themselves, so changing an item in it changes the
            // article in the grid.
            List<axCashArticle> _lst = new List<axCashArticle>();
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                if (item.IsNewRow == false)
                {
                    _lst.Add(ReturnTagRow(item));
                }
            }
            return _lst;
        }
        internal void AddArticle(List<CL.EntityClasses.axCashArticle> _Lst)
        {
            // Appends to the caller's list without clearing it, so articles already in that list
            // are kept ahead of this grid's rows.
            _Lst.AddRange(ReturnListArticle());
        }
        /// <summary>
        /// Adds one row only when CheckItemTypeForAdd accepts the item. Any exception is logged and
        /// reported as false, the same as a rejected item.
        /// </summary>
        internal bool LoadArticle(axCashArticle item)
        {
            try
            {
                if (DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType, clmnCashType))
                {
                    // The values follow the column order set in InitializeComponent: error icon,
                    // row number, cash type, amount, slip number, bank, description; the edit and
                    // delete cells are left empty. Reordering the columns means reordering this
                    // array.
                    int row = dgvList.Rows.Add(new object[] { null, 0, item.CashType.Code_CashType, item.Mablag, item.NumChec, DaryaftPardakht.ReturnVizheBank(4, item), item.Babat });
                    // The header cell keeps a separate axCashArticle built from item, while the
                    // row Tag holds item itself, so later edits in the grid change the caller's
                    // object.
                    dgvList.Rows[row].HeaderCell.Tag = new axCashArticle(item);
                    dgvList.Rows[row].Tag = item;
                    // Leaving no cell current after each add means the next entry into the grid
                    // goes through dgvList_Enter's column choice.
                    dgvList.CurrentCell = null;
                    return true;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "internal bool LoadArticle(axCashArticle item)");
            }
            return false;
        }
        /// <summary>
        /// While loading, these handlers are detached so filling rows does not write cell text back
        /// into articles, recompute the total or re-check rows. Calls must be paired: the designer
        /// already attaches them, so calling with false without a prior true attaches each handler
        /// a second time and it then runs twice.
        /// </summary>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            if (_IsOnLoadMode)
            {
                dgvList.OnCurrentCellTextChange -= new GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue -= new GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                // Only these four handlers are toggled. RowLeave, RowPostPaint, the key handlers
                // and the combo drop-down handler stay attached while loading.
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged -= new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
            else
            {
                dgvList.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange += new GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue += new GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);

            }
        }
        /// <summary>
        /// Once set, edits are programmatic only, no new row is offered and the delete column is
        /// hidden. The edit icon still opens the row for viewing.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            _ReadOnlyMode = true;
            // EditProgrammatically stops the keyboard and mouse from opening cell editors, so the
            // text and combo handlers above no longer fire from user input.
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;
            clmnDeleteRowCheq.Visible = false;
        }

        #endregion

        /// <summary>
        /// Clearing the current cell means re-entering the grid always goes through dgvList_Enter's
        /// column choice.
        /// </summary>
        private void dgvList_Leave(object sender, EventArgs e)
        {
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row and Down on the last row leave the grid with Shift+Tab or Tab.
        /// RowCount includes the new row when one is shown.
        /// </summary>
        private void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e) && dgvList.CurrentRow.Index == 0)
                {
                    e.Handled = true;
                    cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e) && dgvList.CurrentRow.Index == dgvList.RowCount - 1)
                {
                    e.Handled = true;
                    cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
                }
            }
        }

        /// <summary>
        /// The bad value is cleared and the operation that raised the error is cancelled. The
        /// logged row is 1-based, so index 2 is written as "row: 3".
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            // Logged before the cancel, so the log keeps the column name even though the cell is
            // already cleared.
            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex + 1).ToString());
            e.Cancel = true;
            if (OnCellDataError != null)
                OnCellDataError(e);
        }

        /// <summary>
        /// The base class sees dgvList through this override.
        /// </summary>
        public override GridViewFennotro GridViewList { get { return dgvList; } }

        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);
        /// <summary>
        /// Carries the total as a long and the number of non-new rows that were summed.
        /// </summary>
        public delegate void _OnChangeSumMablag(long _lMablag, int _CountRow);
        public delegate void _OnDeleteRowArticle(object tag);

        /// <summary>
        /// Only base disposal does real work here, because components stays null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer code that builds the grid, its nine columns in cell order, and every event
        /// hookup. SetFormOnLoadMode removes and re-adds four of these hookups, so changing one of
        /// them here means changing it there too.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnErorCheq = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCashType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnMablagCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumCheq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeBank = new System.Windows.Forms.DataGridViewComboBoxColumn();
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
            this.clmnNumCheq,
            this.clmnCodeBank,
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
            this.dgvList.Size = new System.Drawing.Size(883, 190);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 5;
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnCurrentRowF4KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentRowF4KeyDown(this.dgvList_OnCurrentRowF4KeyDown);
            this.dgvList.OnCurrentRowDownAndUpKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentRowDownAndUpKeyDown(this.dgvList_OnCurrentRowDownAndUpKeyDown);
            this.dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
            this.dgvList.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.dgvList_OnCurrentCellDoubleClick);
            this.dgvList.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.dgvList_OnDeletedRowReturnTag);
            this.dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(this.dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            this.dgvList.OnCurrentCellComboBoxDropDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellComboBoxDropDown(this.dgvList_OnCurrentCellComboBoxDropDown);
            this.dgvList.OnCurrentCellChangeByEnter += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellChangeByEnter(this.dgvList_OnCurrentCellChangeByEnter);
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvList_DataError);
            this.dgvList.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowLeave);
            this.dgvList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvList_RowPostPaint);
            this.dgvList.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvList_RowsAdded);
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
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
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
            this.clmnRadif.Width = 50;
            // 
            // clmnCashType
            // 
            this.clmnCashType.DisplayStyleForCurrentCellOnly = true;
            this.clmnCashType.HeaderText = "نوع واریز";
            this.clmnCashType.Name = "clmnCashType";
            this.clmnCashType.Width = 120;
            // 
            // clmnMablagCheq
            // 
            this.clmnMablagCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.Filtering = true;
            this.clmnMablagCheq.FilterNumberAz = 0D;
            this.clmnMablagCheq.FilterNumberTa = 0D;
            this.clmnMablagCheq.FilterText = "";
            this.clmnMablagCheq.FormatColumnCynevo = "";
            this.clmnMablagCheq.HeaderText = "مبلغ فیش";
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
            // 
            // clmnNumCheq
            // 
            this.clmnNumCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.Filtering = true;
            this.clmnNumCheq.FilterNumberAz = 0D;
            this.clmnNumCheq.FilterNumberTa = 0D;
            this.clmnNumCheq.FilterText = "";
            this.clmnNumCheq.FormatColumnCynevo = "";
            this.clmnNumCheq.HeaderText = "شماره فیش";
            this.clmnNumCheq.HistoryString = null;
            this.clmnNumCheq.HistoryType = CL.General.HistoyType.None;
            this.clmnNumCheq.IsRadifColumn = false;
            this.clmnNumCheq.IsSizeColumnByUser = false;
            this.clmnNumCheq.IsZeroSetValue = false;
            this.clmnNumCheq.Name = "clmnNumCheq";
            this.clmnNumCheq.NameField = "";
            this.clmnNumCheq.NameFieldInSetupBool = null;
            this.clmnNumCheq.NameFieldInSetupString = "";
            this.clmnNumCheq.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnCodeBank
            // 
            this.clmnCodeBank.DisplayStyleForCurrentCellOnly = true;
            this.clmnCodeBank.HeaderText = "حساب بانک";
            this.clmnCodeBank.Name = "clmnCodeBank";
            this.clmnCodeBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnCodeBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnCodeBank.Width = 150;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0D;
            this.clmnTozihat.FilterNumberTa = 0D;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "بابت";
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
            // CashDaryaftPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Name = "CashDaryaftPos";
            this.Size = new System.Drawing.Size(883, 190);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
