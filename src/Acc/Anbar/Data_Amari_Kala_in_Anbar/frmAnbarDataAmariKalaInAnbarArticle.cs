/*
 * Edits the list of IvAnbarDataAmariKalaInAnbar rows stored for one IvAnbar: each row has an item
 * code, a shelf text and three numeric values. The constructor loads the stored rows into
 * GridView, putting each entity in its row's Tag, and keeps a separate list of copies as a
 * snapshot. Cell edits are written into the row tags by GridView_OnCellTextChange, and
 * FetchGridToReturnList rebuilds the working list from those tags whenever the current state is
 * needed. Key handlers switch on _CurrentColumn, which GridView_CellEnter keeps matched to the
 * focused column. Saving validates the codes, replaces the stored rows with the list, refreshes
 * the snapshot and closes; closing and printing first compare the list with the snapshot.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.code;
using BLL.Anbar;
using BLL.LIB;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using GeneralFRM;
using cynevo.controls;
using static CL.General;
using cynevo.Setup.Utility;

namespace Acc.Anbar.Data_Amari_Kala_in_Anbar
{
    public partial class frmAnbarDataAmariKalaInAnbarArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Focused column as an enum value, set by TashkisColumnSelectFormBOM on each cell entry;
        /// every key handler switches on it, so a column missing from that mapping gets no key
        /// behaviour.
        /// </summary>
        private ColumnFormDataAmariKalaInAnbarArticle _CurrentColumn;
        /// <summary>
        /// Record being edited; its CodeAnbar is stamped onto every row entity when the list is
        /// rebuilt, and it is the key used by the delete step of a save.
        /// </summary>
        private IvAnbar _ReturnAnbar;
        /// <summary>
        /// Working list; it is rebuilt from the grid row tags by FetchGridToReturnList, so its
        /// entries are the same objects as the row tags, not copies.
        /// </summary>
        private List<IvAnbarDataAmariKalaInAnbar> _ReturnListDataAmariKalaInAnbar;
        /// <summary>
        /// Snapshot of the last loaded or saved state, filled with copies made by the copy
        /// constructor so that edits to the row tags do not reach it; CheckArticleChange compares
        /// the working list against it.
        /// </summary>
        private List<IvAnbarDataAmariKalaInAnbar> _ReturnListDataAmariKalaInAnbarForCheackChange;

        public ColumnFormDataAmariKalaInAnbarArticle CurrentColumn
        {
            get
            {
                return _CurrentColumn;
            }
            set
            {
                _CurrentColumn = value;
            }
        }
        public IvAnbar ReturnAnbar
        {
            get
            {
                return _ReturnAnbar;
            }
            set
            {
                _ReturnAnbar = value;
            }
        }
        public List<IvAnbarDataAmariKalaInAnbar> ReturnListDataAmariKalaInAnbar
        {
            get
            {
                return _ReturnListDataAmariKalaInAnbar;
            }
            set
            {
                _ReturnListDataAmariKalaInAnbar = value;
            }
        }
        public List<IvAnbarDataAmariKalaInAnbar> ReturnListDataAmariKalaInAnbarForCheackChange
        {
            get
            {
                return _ReturnListDataAmariKalaInAnbarForCheackChange;
            }
            set
            {
                _ReturnListDataAmariKalaInAnbarForCheackChange = value;
            }
        }
        /// <summary>
        /// Sets the form to view only. Clearing btnSave.CheckRoleClick also makes CheackChangeForm
        /// return false, so btnSave_Click does nothing and closing never asks to save.
        /// </summary>
        private void FetchFormReadOnly()
        {
            GridView.ReadOnly = true;
            GridView.AllowUserToAddRows = false;
            btnCutRows.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
            btnDelete.CheckRoleClick = false;
            btnSave.CheckRoleClick = false;
            btnInsertAllKala.CheckRoleClick = false;
        }
        /// <summary>
        /// _Anbar must not be null, because its CodeAnbar is read straight away. A grid with no
        /// rows still gets an empty snapshot, so CheckArticleChange can always compare counts.
        /// </summary>
        public frmAnbarDataAmariKalaInAnbarArticle(IvAnbar _Anbar)
        {
            this.InitializeComponent();

            cynevoControl.GridListManage.FetchColor(GridView);
            _ReturnAnbar = _Anbar;
            txtCodeAnbar.txtCode.SetTextInt(_ReturnAnbar.CodeAnbar);
            //این مرحله برای سایز ستون کالا حتما قبل از بدست آوردن دیتح صورت گیرد
            clmnKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            clmnKala.MaxInputLength = ManageApp.CodingKala.Len;

            // Makes the item-code column the grid's first column for input, skipping the read-only
            // row-number column.
            GridView.ReturnColumnFirst = clmnKala;

            IvAnbarDataAmariKalaInAnbarComponent _component = new IvAnbarDataAmariKalaInAnbarComponent();
            _ReturnListDataAmariKalaInAnbar = new List<IvAnbarDataAmariKalaInAnbar>();
            // Fills the new list in place with the stored rows of this record.
            _component.Load(_ReturnListDataAmariKalaInAnbar, _ReturnAnbar);
            if (_ReturnListDataAmariKalaInAnbar.Count > 0)
            {
                FetchArtToGrid();
                // The snapshot gets copies of the entities. If it held the same references, edits
                // made through the row tags would change both lists and no change would ever be
                // found.
                _ReturnListDataAmariKalaInAnbarForCheackChange = new List<IvAnbarDataAmariKalaInAnbar>();
                foreach (IvAnbarDataAmariKalaInAnbar _DataAmari in _ReturnListDataAmariKalaInAnbar)
                {
                    _ReturnListDataAmariKalaInAnbarForCheackChange.Add(new IvAnbarDataAmariKalaInAnbar(_DataAmari));
                }
            }
            else
            {
                _ReturnListDataAmariKalaInAnbarForCheackChange = new List<IvAnbarDataAmariKalaInAnbar>();
            }
        }
        /// <summary>
        /// True only while FetchArtToGrid writes a stored item code into a cell.
        /// GridView_OnCellTextChange then skips the item lookup and the write-back of the name
        /// cell.
        /// </summary>
        private bool _OnLoadDataRow = false;
        private void FetchArtToGrid()
        {
            // Rebuilds the grid from the working list in list order. That order is the order
            // CheckArticleChange compares against the snapshot.
            GridView.Rows.Clear();
            foreach (IvAnbarDataAmariKalaInAnbar Art in _ReturnListDataAmariKalaInAnbar)
            {
                FetchArtToGrid(Art);
            }
        }
        private void FetchArtToGrid(IvAnbarDataAmariKalaInAnbar art)
        {
            // Rows.Add raises RowsAdded, so the new row first gets a blank placeholder entity as
            // its Tag, and the last line of this method replaces it with art. Any values that
            // text-change handling writes while the cells are filled go into that placeholder, not
            // into art.
            DataGridViewRow row = GridView.Rows[GridView.Rows.Add()];
            _OnLoadDataRow = true;
            GridView.SetCellValue(row, clmnKala, art.FK_tbl_axKalaha.Code_Kala);
            _OnLoadDataRow = false;
            GridView.SetCellValue(row, clmnSharh, art.FK_tbl_axKalaha.NameKala_Fa);
            GridView.SetCellValue(row, clmnNumCabinet, art.NumCabinet);
            GridView.SetCellValue(row, clmnSaghfTagdidSefaresh, art.SaghfTagdidSefaresh);
            GridView.SetCellValue(row, clmnNoghteBohrani, art.NoghteBohrani);
            GridView.SetCellValue(row, clmnSaghfBalaieMogodi, art.SaghfBalaieMogodi);

            row.Tag = art;
        }

        #region "Event"
        /// <summary>
        /// Moves to the next editable, visible cell to the right. When none is left in the row, it
        /// moves to the item-code cell of the next row and adds a row if the current row is the
        /// last one. With the designer's order (row number 0, code 1, read-only name 2, then 3 to
        /// 6), Enter on the code cell skips column 2 and lands on column 3.
        /// </summary>
        private void GotoNextCell()
        {
            int _CellIndex = GridView.CurrentCell.ColumnIndex;
            int _RowIndex = GridView.CurrentCell.RowIndex;
            int _ColumnCount = (GridView.Columns.Count);
            int _RowCount = GridView.Rows.Count;
            int newColumn = GridView.CurrentCell.ColumnIndex;
            int newRow = GridView.CurrentCell.RowIndex;
            DataGridView _Grid = GridView;
            // Only a column left of the last one can have an editable cell after it. The last
            // column goes straight to the wrap branch below.
            if ((_ColumnCount - 1) > _CellIndex)
            {
                for (int icell = (_CellIndex + 1); icell < _ColumnCount; icell++)
                {
                    if (_Grid.Rows[_RowIndex].Cells[icell].ReadOnly == false)
                    {
                        if (_Grid.Rows[_RowIndex].Cells[icell].Visible)
                        {
                            newColumn = icell;
                            newRow = _RowIndex;
                            break;
                        }
                    }
                    // When column icell cannot take focus, this looks one step ahead. Passing the
                    // last column index means the row has nothing left to edit, so the target
                    // becomes the next row.
                    newColumn = icell + 1;
                    if ((_ColumnCount - 1) < (newColumn))
                    {
                        newColumn = clmnKala.Index;
                        if ((_RowCount - 1) > _RowIndex)
                        {
                            newRow = _RowIndex + 1;
                        }
                        else
                        {
                            // Raising RowCount appends the row that will hold the caret; RowsAdded
                            // gives it an entity tag.
                            _Grid.RowCount = (_RowCount + 1);
                            newRow = _RowIndex + 1;
                        }
                    }
                }
            }
            else
            {
                newColumn = clmnKala.Index;
                if ((_RowCount - 1) > _RowIndex)
                {
                    newRow = _RowIndex + 1;
                }
                else
                {
                    _Grid.RowCount = (_RowCount + 1);
                    newRow = _RowIndex + 1;
                }
            }
            GridView.CurrentCell = GridView.Rows[newRow].Cells[newColumn];
        }
        /// <summary>
        /// Moves to the previous editable cell, never to column 0. From the first editable column
        /// it goes to the last editable column of the row above. From column 3 it skips read-only
        /// column 2 and lands on 1. From column 1 of row 3 it goes to column 6 of row 2. On row 0
        /// the caret stays where it is.
        /// </summary>
        private void GotoBackCell()
        {
            int _CellIndex = GridView.CurrentCell.ColumnIndex;
            int _RowIndex = GridView.CurrentCell.RowIndex;
            int _ColumnCount = (GridView.Columns.Count);
            int _RowCount = GridView.Rows.Count;
            int newColumn = GridView.CurrentCell.ColumnIndex;
            int newRow = GridView.CurrentCell.RowIndex;
            DataGridView _Grid = GridView;
            if (_CellIndex > 1)
            {
                // Unlike GotoNextCell, this scan does not check Visible. If no editable cell is
                // found, newColumn keeps the current column.
                for (int icell = (_CellIndex - 1); icell > 0; icell--)
                {
                    if (_Grid.Rows[_RowIndex].Cells[icell].ReadOnly == false)
                    {
                        newColumn = icell;
                        break;
                    }
                }
                newRow = _RowIndex;
            }
            else
            {
                if (_RowIndex > 0)
                {
                    newRow = _RowIndex - 1;
                    newColumn = _ColumnCount - 1;
                    for (int icell = (_ColumnCount - 1); icell > 1; icell--)
                    {
                        if (_Grid.Rows[newRow].Cells[icell].ReadOnly == false)
                        {
                            newColumn = icell;
                            break;
                        }
                    }
                }
                else
                {
                    newRow = _RowIndex;
                    newColumn = _CellIndex;
                }
            }
            GridView.CurrentCell = GridView.Rows[newRow].Cells[newColumn];
        }
        /// <summary>
        /// Checks a typed item code. A code in the valid range moves the caret on; each other
        /// result opens the code-help form with that result, so the user can pick a valid item. Any
        /// result not listed leaves the caret in place.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    this.GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Kala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Kala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Kala);
                    break;
            }
        }
        /// <summary>
        /// Enter handling for each column. On the three numeric columns, an empty cell is set to
        /// "0" and the caret stays, so a second Enter moves on. Trace: empty, Enter, then "0",
        /// Enter, then the next cell.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.None:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnRadif:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeKala:
                    // An empty code first opens the tree list so the user can pick one, then the
                    // chosen text is checked like a typed code.
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
                        CheckCodeKala(sender);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSharh:
                    GotoNextCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnNumCabinet:
                    GotoNextCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfTagdidSefaresh:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                        sender.Text = "0";
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnNoghteBohrani:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                        sender.Text = "0";
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfBalaieMogodi:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                        sender.Text = "0";
                    break;
            }
        }
        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectFormBOM();
        }
        /// <summary>
        /// Maps the focused column object to the enum in _CurrentColumn by reference. Columns added
        /// to the grid later must be added here, or they fall through to None.
        /// </summary>
        private void TashkisColumnSelectFormBOM()
        {
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnKala)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnCodeKala;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == this.clmnNoghteBohrani)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnNoghteBohrani;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == this.clmnSaghfBalaieMogodi)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfBalaieMogodi;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == this.clmnNumCabinet)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnNumCabinet;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == this.clmnSaghfTagdidSefaresh)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfTagdidSefaresh;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == this.clmnRadif)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnRadif;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == this.clmnSharh)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnSharh;
            }
            else
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.None;
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Column 0 is the read-only row number, so a selection there is moved to the item-code
        /// cell of the same row. Exceptions from changing the current cell inside this event are
        /// swallowed.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (GridView.CurrentCell != null)
                {
                    if (GridView.CurrentCell.ColumnIndex == 0)
                    {
                        GridView.CurrentCell = GridView.CurrentRow.Cells[this.clmnKala.Name];
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// The parent-code panel is shown only while the grid has focus. GridView_RowEnter and code
        /// edits keep it showing the current row's item.
        /// </summary>
        private void GridView_Enter(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = true;
        }
        private void GridView_Leave(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = false;
        }
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            parentCodeAllView2.SetCodeKala(GridView.ReturnValueCell(e.RowIndex, this.clmnKala));
        }
        /// <summary>
        /// Acts only when saving is permitted, something changed and every code is valid, in that
        /// order. A click with no changes does nothing and does not close the form.
        /// CheackChangeForm already rebuilds the working list, so the list saved is the current
        /// grid content.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.btnSave.CheckRoleClick && CheackChangeForm() && CheckParametrs())
            {
                IvAnbarDataAmariKalaInAnbarComponent _Component = new IvAnbarDataAmariKalaInAnbarComponent();
                // Save is a full replace: the stored rows for this record are deleted, then the
                // whole working list is inserted.
                if (_Component.Delete(_ReturnAnbar) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (_Component.Insert(_ReturnListDataAmariKalaInAnbar) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The snapshot is refreshed before Close. Without this, FormClosing would
                        // see the old snapshot, find a change and ask to save again.
                        _ReturnListDataAmariKalaInAnbarForCheackChange = new List<IvAnbarDataAmariKalaInAnbar>();
                        foreach (IvAnbarDataAmariKalaInAnbar _DataAmari in _ReturnListDataAmariKalaInAnbar)
                        {
                            _ReturnListDataAmariKalaInAnbarForCheackChange.Add(new IvAnbarDataAmariKalaInAnbar(_DataAmari));
                        }
                        this.Close();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        /// <summary>
        /// Each non-new grid row adds its Tag entity to a fresh list, with the current record's
        /// CodeAnbar stamped onto it. The placeholder new row is skipped. Blank rows that were
        /// added still count, with default values.
        /// </summary>
        private void FetchGridToReturnList()
        {
            _ReturnListDataAmariKalaInAnbar = new List<IvAnbarDataAmariKalaInAnbar>();
            foreach (DataGridViewRow row in GridView.Rows)
            {
                if (!row.IsNewRow)
                {
                    IvAnbarDataAmariKalaInAnbar _DataAmari = ReturnTagRow(row);
                    _DataAmari.FK_tbl_IvAnbar.CodeAnbar = _ReturnAnbar.CodeAnbar;
                    _ReturnListDataAmariKalaInAnbar.Add(_DataAmari);
                }
            }
        }
        private bool CheckParametrs()
        {
            if (!CheckArticle())
                return false;
            return true;
        }
        /// <summary>
        /// Reads GridView.Rows[i] for each list index. This works because the list is built from
        /// the grid rows in order, leaving out only the new row at the end. It stops at the first
        /// invalid code and puts the caret on that row's code cell. An empty grid passes.
        /// </summary>
        private bool CheckArticle()
        {
            FetchGridToReturnList();
            for (int i = 0; i < _ReturnListDataAmariKalaInAnbar.Count; i++)
            {
                IvAnbarDataAmariKalaInAnbar _Check = ReturnTagRow(GridView.Rows[i]);
                if (!CheckCodeKala(_Check))
                {
                    GridView.CurrentCell = GridView.Rows[i].Cells[this.clmnKala.Index];
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Save-time form of the code check. It shows a message for each known failure result and
        /// returns false for any other result, including ones not listed here.
        /// </summary>
        private bool CheckCodeKala(IvAnbarDataAmariKalaInAnbar ivCheck)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(ivCheck.FK_tbl_axKalaha.Code_Kala))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    return true;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    return false;
                default:
                    return false;
            }
        }
        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }
        /// <summary>
        /// Gives every newly added row an entity tag but keeps a tag that already holds the right
        /// type. This lets FetchArtToGrid and other callers rely on Tag never being empty.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (!(GridView.Rows[i].Tag is IvAnbarDataAmariKalaInAnbar))
                    GridView.Rows[i].Tag = new IvAnbarDataAmariKalaInAnbar();
            }
        }
        /// <summary>
        /// Reads a row's entity and creates and stores a blank one when the Tag is empty or of
        /// another type, so this never returns null.
        /// </summary>
        public IvAnbarDataAmariKalaInAnbar ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is IvAnbarDataAmariKalaInAnbar)
                return row.Tag as IvAnbarDataAmariKalaInAnbar;
            else
            {
                row.Tag = new IvAnbarDataAmariKalaInAnbar();
                return row.Tag as IvAnbarDataAmariKalaInAnbar;
            }
        }
        /// <summary>
        /// Asks only when something changed. Cancel keeps the form open. Yes also cancels this
        /// close and runs the save, which calls Close itself on success; with the snapshot
        /// refreshed, that second close passes without a prompt. If validation or saving fails, the
        /// form stays open. Any other answer lets the close go ahead without saving.
        /// </summary>
        private void frmAnbarDataAmariKalaInAnbarArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CheackChangeForm())
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.Yes:
                        e.Cancel = true;
                        btnSave_Click(null, null);
                        break;
                }
            }
        }
        /// <summary>
        /// Returns false whenever saving is not permitted, so a view-only form never asks and
        /// btnSave_Click never saves. Otherwise a header or article change counts as a change.
        /// </summary>
        private bool CheackChangeForm()
        {
            if (!btnSave.CheckRoleClick)
                return false;
            if (CheckHeaderChange() || CheckArticleChange())
                return true;
            return false;
        }
        /// <summary>
        /// Rebuilds the working list, then compares it with the snapshot by position. A different
        /// count is a change: with 5 saved rows, deleting one gives 4 against 5, so true. With
        /// equal counts, row i is compared field by field with snapshot row i, so only reordering
        /// rows also counts as a change.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToReturnList();
            if (_ReturnListDataAmariKalaInAnbar.Count != _ReturnListDataAmariKalaInAnbarForCheackChange.Count)
                return true;
            for (int ir = 0; ir < _ReturnListDataAmariKalaInAnbar.Count; ir++)
            {
                if (_ReturnListDataAmariKalaInAnbar[ir].SN_tbl_IvAnbarDataAmariKalaInAnbar != _ReturnListDataAmariKalaInAnbarForCheackChange[ir].SN_tbl_IvAnbarDataAmariKalaInAnbar)
                    return true;
                if (_ReturnListDataAmariKalaInAnbar[ir].FK_tbl_axKalaha.Code_Kala != _ReturnListDataAmariKalaInAnbarForCheackChange[ir].FK_tbl_axKalaha.Code_Kala)
                    return true;
                if (_ReturnListDataAmariKalaInAnbar[ir].FK_tbl_IvAnbar.CodeAnbar != _ReturnListDataAmariKalaInAnbarForCheackChange[ir].FK_tbl_IvAnbar.CodeAnbar)
                    return true;
                if (_ReturnListDataAmariKalaInAnbar[ir].NoghteBohrani != _ReturnListDataAmariKalaInAnbarForCheackChange[ir].NoghteBohrani)
                    return true;
                if (_ReturnListDataAmariKalaInAnbar[ir].SaghfBalaieMogodi != _ReturnListDataAmariKalaInAnbarForCheackChange[ir].SaghfBalaieMogodi)
                    return true;
                if (_ReturnListDataAmariKalaInAnbar[ir].NumCabinet != _ReturnListDataAmariKalaInAnbarForCheackChange[ir].NumCabinet)
                    return true;
                if (_ReturnListDataAmariKalaInAnbar[ir].SaghfTagdidSefaresh != _ReturnListDataAmariKalaInAnbarForCheackChange[ir].SaghfTagdidSefaresh)
                    return true;
            }
            return false;
        }
        private bool CheckHeaderChange()
        {
            return false;
        }
        /// <summary>
        /// Shift+Enter moves back on every editable column. Row-number and None positions do
        /// nothing.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeKala:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSharh:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnNumCabinet:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfTagdidSefaresh:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnNoghteBohrani:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfBalaieMogodi:
                    GotoBackCell();
                    break;
            }
        }
        /// <summary>
        /// Ctrl+Shift+Enter on the code column opens a multi-select item list filtered by the
        /// server date. Any picked items are added as new rows; when none are picked, the typed
        /// text is checked as a single code.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.None:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnRadif:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeKala:
                    List<axKalaha> OutPut = NewListShow.LoadListKala(this, sender, true, ManageObject.DateTimeServerFinaly);
                    if (OutPut.Count > 0)
                    {
                        AddListKalaSelectToGrid(OutPut);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSharh:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfTagdidSefaresh:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnNoghteBohrani:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfBalaieMogodi:
                    break;
            }
        }
        /// <summary>
        /// The list must not be empty: with no items, _FirstRowIndex stays -1 and the last line
        /// would fail, which is why the caller checks Count first. Each item gets its own appended
        /// row, with the caret moved onto the row's code cell before the code is written. The caret
        /// ends on the shelf cell of the first added row.
        /// </summary>
        private void AddListKalaSelectToGrid(List<axKalaha> ListKala)
        {
            int _FirstRowIndex = -1;
            foreach (axKalaha _Element in ListKala)
            {
                int _RowAdd = GridView.Rows.Add();
                if (_FirstRowIndex == -1)
                    _FirstRowIndex = _RowAdd;
                GridView.CurrentCell = GridView.Rows[_RowAdd].Cells[this.clmnKala.Index];
                GridView.SetCellValue(_RowAdd, clmnKala, _Element.Code_Kala);
            }
            GridView.CurrentCell = GridView.Rows[_FirstRowIndex].Cells[this.clmnNumCabinet.Index];
        }
        /// <summary>
        /// A double-click behaves like Ctrl+Enter, so on the code column it opens the tree list.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeKala:
                    NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSharh:
                    break;
            }
        }
        /// <summary>
        /// Keeps the row's Tag entity in step with the edited cell. Numeric columns are parsed to
        /// double, the shelf column is kept as text, and a code edit looks up the item, then fills
        /// the read-only name cell and the parent-code panel.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            IvAnbarDataAmariKalaInAnbar _DataAmari = ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnNoghteBohrani)
            {
                _DataAmari.NoghteBohrani = NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, this.clmnNoghteBohrani));
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnSaghfBalaieMogodi)
            {
                _DataAmari.SaghfBalaieMogodi = NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, this.clmnSaghfBalaieMogodi));
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnSaghfTagdidSefaresh)
            {
                _DataAmari.SaghfTagdidSefaresh = NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, this.clmnSaghfTagdidSefaresh));
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnNumCabinet)
            {
                _DataAmari.NumCabinet = GridView.ReturnValueCell(e.RowIndex, clmnNumCabinet);
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnKala)
            {
                // Skipped while FetchArtToGrid loads a stored row, because the name cell is filled
                // by the loader itself.
                if (!_OnLoadDataRow)
                {
                    _DataAmari.FK_tbl_axKalaha = CynevoCode.ReturnKala(GridView.ReturnValueCell(e.RowIndex, this.clmnKala));
                    parentCodeAllView2.SetCodeKala(_DataAmari.FK_tbl_axKalaha.Code_Kala);
                    GridView.SetCellValue(e.RowIndex, this.clmnSharh, _DataAmari.FK_tbl_axKalaha.NameKala_Fa);
                }
            }

        }
        /// <summary>
        /// The form's KeyPreview routes F2 and F9 here from any control, mapped to the save and
        /// print buttons.
        /// </summary>
        private void frmAnbarDataAmariKalaInAnbarArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
        }
        /// <summary>
        /// Unsaved changes are saved before printing. A successful save closes the form, so the
        /// method stops once the form is disposed. If the save does not happen, printing still goes
        /// on. The report data is loaded from storage by the record's code, not from the grid, so
        /// it shows the stored rows.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (CheackChangeForm())
            {
                btnSave_Click(null, null);
                if (this.IsDisposed)
                    return;
            }
            cynevo.DataSet.IvDataSet _IvDataSet = new cynevo.DataSet.IvDataSet();
            GeneralFRM.Forms.frmSelectNextSubReport _forms = new GeneralFRM.Forms.frmSelectNextSubReport("DefaultAnbarAmariKalaInAnbarPrint*.FRM");
            _forms.Font = this.Font;
            // The report-chooser dialog is disposed whether or not a report was picked.
            if (_forms.ShowDialog(this) != DialogResult.Cancel)
            {
                IvAnbarDataAmariKalaInAnbar _Anbar = new IvAnbarDataAmariKalaInAnbar();
                _Anbar.FK_tbl_IvAnbar.CodeAnbar = txtCodeAnbar.txtCode.TextInt;
                IvAnbarDataAmariKalaInAnbarComponent _Component = new IvAnbarDataAmariKalaInAnbarComponent();
                _Component.Load(_IvDataSet, _Anbar);
                Acc.ControlForm.frmReportShow _Report = new Acc.ControlForm.frmReportShow(_IvDataSet, _forms.ReturnReportItem, MdiParent, ReportMode.AnbarAmariKalaInAnbarPrint);
            }
            _forms.Dispose();
        }
        /// <summary>
        /// The grid reports the removed row's tag through GridView_OnDeletedRowReturnTag, which
        /// takes it out of the working list. The next FetchGridToReturnList rebuilds that list from
        /// the grid anyway.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            GridView.RemoveCurrentRow();
        }

        private void btnCutRows_Click(object sender, EventArgs e)
        {
            GridView.CutSelectedRows();
        }

        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            GridView.CopySelectedRows();
        }

        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            GridView.PasteSelectedRows();
        }
        /// <summary>
        /// The code column sends keys to the item quick-list, and the three numeric columns accept
        /// only numeric keys. The shelf column takes free text.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeKala:
                    NewListShow.LoadListKala(e, this, sender, true);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSharh:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfTagdidSefaresh:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnNoghteBohrani:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnSaghfBalaieMogodi:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
            }
        }
        /// <summary>
        /// Removes by reference, so this works only while the tag is the same object that
        /// FetchGridToReturnList put in the list.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag is IvAnbarDataAmariKalaInAnbar)
            {
                _ReturnListDataAmariKalaInAnbar.Remove(tag as IvAnbarDataAmariKalaInAnbar);
            }
        }

        private void btnInsertAllKala_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
