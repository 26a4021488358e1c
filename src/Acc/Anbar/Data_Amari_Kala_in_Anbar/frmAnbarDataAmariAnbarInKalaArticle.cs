/*
 * Edits the per-warehouse stock settings of one item (cabinet number, reorder level, critical
 * point and upper stock limit) in a grid with one row per warehouse. Each grid row carries an
 * IvAnbarDataAmariKalaInAnbar in its Tag. Cell edits are written straight into that object, and
 * the working list is rebuilt from the row tags whenever changes are checked or saved. A copy of
 * the loaded list is kept as a snapshot, and comparing against it decides whether closing the form
 * asks to save. Saving deletes every stored row for the item and then inserts the rebuilt list,
 * while Enter and Shift+Enter walk the editable cells and open the warehouse picker on the code
 * column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using BLL.Anbar;
using cynevo.DataSet;
using GeneralFRM.Forms;
using cynevo.code;
using Contorols;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using BLL;
using Acc.ControlForm;
using TypeCode = CL.General.TypeCode;

namespace Acc.Anbar.Data_Amari_Kala_in_Anbar
{
    public partial class frmAnbarDataAmariAnbarInKalaArticle : FormAmin
    {

        /// <summary>
        /// Column under the cursor, set by TashkisColumnSelectFormBOM on every cell enter. The key
        /// handlers switch on this field to decide what Enter, Shift+Enter and key presses do.
        /// </summary>
        ColumnFormDataAmariAnbarInKalaArticle _CurrentColumn;
        public ColumnFormDataAmariAnbarInKalaArticle CurrentColumn
        {
            set { _CurrentColumn = value; }
            get { return _CurrentColumn; }
        }

        /// <summary>
        /// The item whose warehouse rows are edited. Its code is stamped onto every row before
        /// saving, and it is the key passed to the component's Load and Delete.
        /// </summary>
        axKalaha _ReturnKala;
        public axKalaha ReturnKala
        {
            set { _ReturnKala = value; }
            get { return _ReturnKala; }
        }

        /// <summary>
        /// Working list of rows. FetchGridToReturnList replaces it on each change check and each
        /// save, so between those calls it may not match the grid. Its entries are the same
        /// instances held in the row tags.
        /// </summary>
        List<IvAnbarDataAmariKalaInAnbar> _ReturnListDataAmariKalaInAnbar;
        public List<IvAnbarDataAmariKalaInAnbar> ReturnListDataAmariKalaInAnbar
        {
            set { _ReturnListDataAmariKalaInAnbar = value; }
            get { return _ReturnListDataAmariKalaInAnbar; }
        }

        /// <summary>
        /// Snapshot of the rows as last loaded or saved, built from new objects made by the copy
        /// constructor, so later cell edits to the tag objects do not reach it. CheckArticleChange
        /// compares the working list against it.
        /// </summary>
        List<IvAnbarDataAmariKalaInAnbar> _ReturnListDataAmariKalaInAnbarForCheackChange;
        public List<IvAnbarDataAmariKalaInAnbar> ReturnListDataAmariKalaInAnbarForCheackChange
        {
            set { _ReturnListDataAmariKalaInAnbarForCheackChange = value; }
            get { return _ReturnListDataAmariKalaInAnbarForCheackChange; }
        }

        /// <summary>
        /// Locks the form for viewing: the grid refuses edits and new rows. With CheckRoleClick off
        /// on the save button, CheackChangeForm reports no change and btnSave_Click does nothing,
        /// so closing never prompts.
        /// </summary>
        private void FetchFormReadOnly()
        {
            GridView.ReadOnly = true;
            GridView.AllowUserToAddRows = false;
            btnCutRows.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
            btnDelete.CheckRoleClick = false;
            btnSave.CheckRoleClick = false;
        }


        /// <summary>
        /// True only while FetchArtToGrid writes a stored warehouse code. It tells
        /// GridView_OnCellTextChange not to look the warehouse up again and overwrite the loaded
        /// object and name.
        /// </summary>
        bool _OnLoadDataRow = false;
        /// <summary>
        /// Builds the grid for the given item: loads its stored rows through the component, shows
        /// them, and takes the snapshot. When nothing is stored the snapshot is an empty list, so
        /// the form counts as changed as soon as any row other than the new-row line exists.
        /// </summary>
        public frmAnbarDataAmariAnbarInKalaArticle(axKalaha _kala)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(GridView);
            _ReturnKala = _kala;
            txtCodeKala.txtCode.Text = _ReturnKala.Code_Kala;



            // The code column's width comes from the user's column settings, and the code column
            // is registered as the grid's first column.
            clmnCodeAnbar.Width = ManageUser.ListColumns.NumsWidth;
            GridView.ReturnColumnFirst = clmnCodeAnbar;




            IvAnbarDataAmariKalaInAnbarComponent _Comp = new IvAnbarDataAmariKalaInAnbarComponent();


            _ReturnListDataAmariKalaInAnbar = new List<IvAnbarDataAmariKalaInAnbar>();
            _Comp.Load(_ReturnListDataAmariKalaInAnbar, _ReturnKala);

            // Only a non-empty load fills the grid; otherwise the grid keeps just its new-row
            // line.
            if (_ReturnListDataAmariKalaInAnbar.Count > 0)
            {
                FetchArtToGrid();

                // Each snapshot entry is a separate object built from the loaded one, so edits
                // written into the row tags later show up as differences.
                _ReturnListDataAmariKalaInAnbarForCheackChange = new List<IvAnbarDataAmariKalaInAnbar>();
                foreach (IvAnbarDataAmariKalaInAnbar _ItemAnbar in _ReturnListDataAmariKalaInAnbar)
                {
                    _ReturnListDataAmariKalaInAnbarForCheackChange.Add(new IvAnbarDataAmariKalaInAnbar(_ItemAnbar));
                }
            }
            else
            {
                _ReturnListDataAmariKalaInAnbarForCheackChange = new List<IvAnbarDataAmariKalaInAnbar>();
            }


        }

        /// <summary>
        /// Clears the grid and adds one row per item in the working list, in list order.
        /// CheckArticleChange compares rows by this position.
        /// </summary>
        private void FetchArtToGrid()
        {
            GridView.Rows.Clear();
            foreach (IvAnbarDataAmariKalaInAnbar _ItemDataAmariKalaInAnbar in _ReturnListDataAmariKalaInAnbar)
            {
                FetchArtToGrid(_ItemDataAmariKalaInAnbar);
            }
        }

        private void FetchArtToGrid(IvAnbarDataAmariKalaInAnbar art)
        {


            // Rows.Add raises RowsAdded, so SetObjectTag first gives the row a blank tag object.
            // The assignment of art to the Tag at the end replaces that blank object.
            DataGridViewRow row = GridView.Rows[GridView.Rows.Add()];
            // The flag wraps only the code cell, the one whose text change would otherwise trigger
            // a warehouse lookup.
            _OnLoadDataRow = true;
            GridView.SetCellValue(row, clmnCodeAnbar, art.FK_tbl_IvAnbar.CodeAnbar);
            _OnLoadDataRow = false;
            GridView.SetCellValue(row, clmnSharh, art.FK_tbl_IvAnbar.NameAnbar);
            GridView.SetCellValue(row, clmnNumCabinet, art.NumCabinet);
            GridView.SetCellValue(row, clmnSaghfTagdidSefaresh, art.SaghfTagdidSefaresh);
            GridView.SetCellValue(row, clmnNoghteBohrani, art.NoghteBohrani);
            GridView.SetCellValue(row, clmnSaghfBalaieMogodi, art.SaghfBalaieMogodi);

            // The row now holds the loaded object itself, so later cell edits change it in place.
            row.Tag = art;


        }

        /// <summary>
        /// Moves to the next cell in the current row that is editable and visible. When there is
        /// none, it goes to the code column of the next row, adding a row when already on the last
        /// one. Example with the seven columns 0 to 6: from column 3 in row 0 the scan checks
        /// column 4, finds it editable and stops there. From column 6 the else branch goes to
        /// column 1 in row 1.
        /// </summary>
        private void GotoNextCell()
        {
            int tempColumnIndex = GridView.CurrentCell.ColumnIndex;
            int tempRowIndex = GridView.CurrentCell.RowIndex;

            int ColumnCount = GridView.Columns.Count;
            int RowCount = GridView.Rows.Count;

            int NextColumnIndex = GridView.CurrentCell.ColumnIndex;
            int NextRowIndex = GridView.CurrentCell.RowIndex;

            DataGridView Grid = GridView;
            // The row is scanned only when a column to the right exists; from the last column the
            // cursor always wraps.
            if ((ColumnCount - 1) > tempColumnIndex)
            {

                for (int i = tempColumnIndex + 1; i < ColumnCount; i++)
                {
                    if ((!Grid.Rows[tempRowIndex].Cells[i].ReadOnly) && Grid.Rows[tempRowIndex].Cells[i].Visible)
                    {
                        NextColumnIndex = i;
                        NextRowIndex = tempRowIndex;
                        break;
                    }
                    else
                    {
                        // A read-only or hidden cell pushes the candidate past it. Once the
                        // candidate passes the last column, the move wraps to the next row's code
                        // column.
                        NextColumnIndex = i + 1;
                        if ((ColumnCount - 1) < NextColumnIndex)
                        {
                            NextColumnIndex = clmnCodeAnbar.Index;
                            if ((RowCount - 1) > tempRowIndex)
                            {
                                NextRowIndex = tempRowIndex + 1;
                            }
                            else
                            {
                                // On an unbound grid, raising RowCount appends a row, so the wrap
                                // target exists before CurrentCell is set.
                                Grid.RowCount = RowCount + 1;
                                NextRowIndex = tempRowIndex + 1;
                            }
                        }
                    }
                }
            }

            else
            {

                NextColumnIndex = clmnCodeAnbar.Index;
                if ((RowCount - 1) > tempRowIndex)
                {
                    NextRowIndex = tempRowIndex + 1;
                }
                else
                {
                    Grid.RowCount = RowCount + 1;

                    NextRowIndex = tempRowIndex + 1;
                }
            }
            GridView.CurrentCell = GridView.Rows[NextRowIndex].Cells[NextColumnIndex];

        }
        /// <summary>
        /// Moves to the previous editable cell and never lands on column 0, the row-number column.
        /// From column 2 or beyond it scans left down to column 1, and if nothing there is editable
        /// the cursor stays put. From column 0 or 1 it goes to the previous row, scanning from the
        /// last column down to column 2 and falling back to the last column. On the first row it
        /// does not move.
        /// </summary>
        private void GotoBackCell()
        {
            int tempColumnIndex = GridView.CurrentCell.ColumnIndex;
            int tempRowIndex = GridView.CurrentCell.RowIndex;

            int ColumnCount = GridView.Columns.Count;
            int RowCount = GridView.Rows.Count;

            int BackColumnIndex = GridView.CurrentCell.ColumnIndex;
            int BackRowIndex = GridView.CurrentCell.RowIndex;

            DataGridView Grid = GridView;
            if (tempColumnIndex > 1)
            {
                for (int i = tempColumnIndex - 1; i > 0; i--)
                {
                    if (!Grid.Rows[tempRowIndex].Cells[i].ReadOnly)
                    {
                        BackColumnIndex = i;
                        break;
                    }
                }
                BackRowIndex = tempRowIndex;
            }
            else
            {
                // Example: in row 2 at the code column (index 1), the previous row is 1 and the
                // scan starts at column 6. That column is editable, so the cursor lands on row 1,
                // column 6.
                if (tempRowIndex > 0)
                {
                    BackRowIndex = tempRowIndex - 1;
                    BackColumnIndex = ColumnCount - 1;
                    for (int i = ColumnCount - 1; i > 1; i--)
                    {
                        if (!Grid.Rows[BackRowIndex].Cells[i].ReadOnly)
                        {
                            BackColumnIndex = i;
                            break;
                        }
                    }
                }
                else
                {
                    BackRowIndex = tempRowIndex;
                    BackColumnIndex = tempColumnIndex;
                }
            }
            GridView.CurrentCell = GridView.Rows[BackRowIndex].Cells[BackColumnIndex];

        }

        /// <summary>
        /// Validates the typed warehouse code. A valid code advances the cursor, and each of the
        /// three invalid results opens the warehouse list on the same text box so the user can
        /// choose. A result outside these cases leaves the cursor where it is.
        /// </summary>
        private void CheckCodeAnbar(TextBox txt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeAnbar(txt.Text))
            {
                case CodeRangeCheck.CodeIsRang:

                    GotoNextCell();
                    break;
                case CodeRangeCheck.CodeIsNotRang:

                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.AnbarCode);
                    break;
                case CodeRangeCheck.CodeIsHasChilde:

                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.AnbarCode);
                    break;
                case CodeRangeCheck.CodeIsInActive:

                    cynevo.code.NewListShow.ListNameOpen(this, txt, TypeCode.AnbarCode);
                    break;
            }
        }
        /// <summary>
        /// Save-time check of a row's warehouse code. It shows an error message and returns false
        /// for each of the three invalid results, and returns false without a message for any other
        /// result.
        /// </summary>
        private bool CheckCodeAnbar(IvAnbarDataAmariKalaInAnbar ivCheck)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeAnbar(ivCheck.FK_tbl_IvAnbar.CodeAnbar))
            {
                case CodeRangeCheck.CodeIsRang:
                    return true;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کدانبار معتبر نیست");
                    return false;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کدانبار معتبر نیست");
                    return false;
                case CodeRangeCheck.CodeIsInActive:
                    cynevoControl.ErorInSystem("کد انبار معتبر نیست");
                    return false;
            }
            return false;
        }



        /// <summary>
        /// Handles Enter by column. On the code column an empty cell opens the warehouse list first
        /// and then validates whatever it leaves in the box, while a filled cell is validated
        /// directly. The name and cabinet columns simply advance.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariAnbarInKalaArticle.None:
                    break;

                case ColumnFormDataAmariAnbarInKalaArticle.clmnRadif:
                    break;

                case ColumnFormDataAmariAnbarInKalaArticle.clmnCodeAnbar:
                    if (string.IsNullOrEmpty(sender.Text))
                    {

                        cynevo.code.NewListShow.ListNameOpen(this, sender, TypeCode.AnbarCode);
                        CheckCodeAnbar(sender);
                    }
                    else
                    {
                        CheckCodeAnbar(sender);

                    }
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSharh:

                    GotoNextCell();
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnNumCabinet:

                    GotoNextCell();
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfTagdidSefaresh:
                    // An empty numeric cell is filled with "0" and the cursor stays, so a second
                    // Enter moves on. The next two columns follow the same pattern.
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = "0";
                    }

                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnNoghteBohrani:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = "0";
                    }

                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfBalaieMogodi:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = "0";
                    }

                    break;
            }

        }

        /// <summary>
        /// Keeps CurrentColumn in step with the cell the cursor entered, which the Enter, key press
        /// and double click handlers rely on.
        /// </summary>
        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectFormBOM();
        }

        /// <summary>
        /// Maps the current cell's column object to the matching enum value by reference
        /// comparison, falling back to None for any other column.
        /// </summary>
        private void TashkisColumnSelectFormBOM()
        {
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnCodeAnbar)
            {
                CurrentColumn = ColumnFormDataAmariAnbarInKalaArticle.clmnCodeAnbar;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnNoghteBohrani)
            {
                CurrentColumn = ColumnFormDataAmariAnbarInKalaArticle.clmnNoghteBohrani;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnNumCabinet)
            {
                CurrentColumn = ColumnFormDataAmariAnbarInKalaArticle.clmnNumCabinet;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSaghfBalaieMogodi)
            {
                CurrentColumn = ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfBalaieMogodi;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSaghfTagdidSefaresh)
            {
                CurrentColumn = ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfTagdidSefaresh;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormDataAmariAnbarInKalaArticle.clmnRadif;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSharh)
            {
                CurrentColumn = ColumnFormDataAmariAnbarInKalaArticle.clmnSharh;
            }
            else
            {
                CurrentColumn = ColumnFormDataAmariAnbarInKalaArticle.None;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {

            this.Close();
        }

        /// <summary>
        /// Redirects a selection that lands on column 0, the read-only row-number column, to the
        /// code column of the same row. Any exception raised by the move is swallowed.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {

                if (GridView.CurrentCell != null)
                {
                    if (GridView.CurrentCell.ColumnIndex == 0)
                    {
                        GridView.CurrentCell = GridView.CurrentRow.Cells[clmnCodeAnbar.Name];
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs only when the user may save, something changed and every row has a valid warehouse
        /// code. CheackChangeForm and CheckParametrs each rebuild the working list from the grid,
        /// so the list saved is what the grid shows. Stored rows for the item are deleted first,
        /// and the list is then inserted.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            if (btnSave.CheckRoleClick && CheackChangeForm() && CheckParametrs())
            {

                IvAnbarDataAmariKalaInAnbarComponent IvAnbarDataAmariKalaInAnbarCom = new IvAnbarDataAmariKalaInAnbarComponent();
                if (IvAnbarDataAmariKalaInAnbarCom.Delete(_ReturnKala) == ComponentStatus.OperationSuccessful)
                {

                    if (IvAnbarDataAmariKalaInAnbarCom.Insert(_ReturnListDataAmariKalaInAnbar) == ComponentStatus.OperationSuccessful)
                    {

                        // Refreshing the snapshot after a successful insert makes CheackChangeForm
                        // report no change, so the Close below does not ask to save again.
                        _ReturnListDataAmariKalaInAnbarForCheackChange = new List<IvAnbarDataAmariKalaInAnbar>();
                        foreach (IvAnbarDataAmariKalaInAnbar _ItemAnbar in _ReturnListDataAmariKalaInAnbar)
                        {
                            _ReturnListDataAmariKalaInAnbarForCheackChange.Add(new IvAnbarDataAmariKalaInAnbar(_ItemAnbar));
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
        /// Rebuilds the working list from the row tags, skipping the grid's new-row line, and
        /// stamps the item's code on each entry. ReturnTagRow hands back the tag object itself, so
        /// the list and the grid share the same objects.
        /// </summary>
        private void FetchGridToReturnList()
        {
            _ReturnListDataAmariKalaInAnbar = new List<IvAnbarDataAmariKalaInAnbar>();
            foreach (DataGridViewRow tempRow in GridView.Rows)
            {
                if (!tempRow.IsNewRow)
                {
                    IvAnbarDataAmariKalaInAnbar tempDataAmariKalaInAnbar = ReturnTagRow(tempRow);
                    tempDataAmariKalaInAnbar.FK_tbl_axKalaha.Code_Kala = _ReturnKala.Code_Kala;
                    _ReturnListDataAmariKalaInAnbar.Add(tempDataAmariKalaInAnbar);
                }
            }
        }

        /// <summary>
        /// Save-time validation; it returns the result of CheckArticle.
        /// </summary>
        private bool CheckParametrs()
        {

            if (!CheckArticle())
                return false;


            return true;
        }

        /// <summary>
        /// Validates each row's warehouse code in grid order. On the first failure it moves the
        /// cursor to that row's code cell and stops. Index i serves both the list and Rows because
        /// the list skips only the new-row line, which is always the grid's last row.
        /// </summary>
        private bool CheckArticle()
        {

            FetchGridToReturnList();

            for (int i = 0; i < _ReturnListDataAmariKalaInAnbar.Count; i++)
            {
                IvAnbarDataAmariKalaInAnbar ivCheck = ReturnTagRow(GridView.Rows[i]);

                if (!CheckCodeAnbar(ivCheck))
                {
                    GridView.CurrentCell = GridView.Rows[i].Cells[clmnCodeAnbar.Index];
                    return false;
                }
            }

            return true;
        }


        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }

        /// <summary>
        /// Gives every newly added row a blank entity unless it already carries one, so cell edits
        /// on rows the user adds have an object to write into.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {

            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (!(GridView.Rows[i].Tag is IvAnbarDataAmariKalaInAnbar))
                {
                    GridView.Rows[i].Tag = new IvAnbarDataAmariKalaInAnbar();
                }
            }
        }

        /// <summary>
        /// Returns the row's entity, creating and attaching a blank one when the Tag is empty or of
        /// another type, so callers never get null.
        /// </summary>
        public IvAnbarDataAmariKalaInAnbar ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is IvAnbarDataAmariKalaInAnbar)
            {
                return row.Tag as IvAnbarDataAmariKalaInAnbar;
            }
            else
            {
                row.Tag = new IvAnbarDataAmariKalaInAnbar();
                return row.Tag as IvAnbarDataAmariKalaInAnbar;
            }
        }

        /// <summary>
        /// When there are unsaved changes, the user is asked what to do. Cancel keeps the form
        /// open. Yes also keeps it open for now and runs the save, whose own Close ends the form
        /// after the snapshot is refreshed; a failed or rejected save leaves the form open. Any
        /// other answer lets the form close without saving.
        /// </summary>
        private void AnbarDataAmariAnbarInKalaArticle_FormClosing(object sender, FormClosingEventArgs e)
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
        /// Reports whether anything differs from the snapshot, and always answers no without the
        /// save role. As a side effect, CheckArticleChange rebuilds the working list from the grid.
        /// </summary>
        private bool CheackChangeForm()
        {
            if (!btnSave.CheckRoleClick)
                return false;
            else if (CheckHeaderChange() || CheckArticleChange())
                return true;
            else
                return false;
        }

        /// <summary>
        /// A different row count counts as a change; otherwise rows are compared by position, field
        /// by field. Example: with two stored rows, changing the second row's NumCabinet from "A1"
        /// to "A2" returns true at that row. Swapping two rows with different warehouse codes also
        /// returns true, because their positions no longer match.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToReturnList();
            if (_ReturnListDataAmariKalaInAnbar.Count != _ReturnListDataAmariKalaInAnbarForCheackChange.Count)
            {
                return true;
            }
            else
            {
                for (int i = 0; i < _ReturnListDataAmariKalaInAnbar.Count; i++)
                {
                    if (_ReturnListDataAmariKalaInAnbar[i].SN_tbl_IvAnbarDataAmariKalaInAnbar != _ReturnListDataAmariKalaInAnbarForCheackChange[i].SN_tbl_IvAnbarDataAmariKalaInAnbar)
                    {
                        return true;
                    }
                    if (_ReturnListDataAmariKalaInAnbar[i].FK_tbl_axKalaha.Code_Kala != _ReturnListDataAmariKalaInAnbarForCheackChange[i].FK_tbl_axKalaha.Code_Kala)
                    {
                        return true;
                    }
                    if (_ReturnListDataAmariKalaInAnbar[i].FK_tbl_IvAnbar.CodeAnbar != _ReturnListDataAmariKalaInAnbarForCheackChange[i].FK_tbl_IvAnbar.CodeAnbar)
                    {
                        return true;
                    }
                    if (_ReturnListDataAmariKalaInAnbar[i].NumCabinet != _ReturnListDataAmariKalaInAnbarForCheackChange[i].NumCabinet)
                    {
                        return true;
                    }
                    if (_ReturnListDataAmariKalaInAnbar[i].NoghteBohrani != _ReturnListDataAmariKalaInAnbarForCheackChange[i].NoghteBohrani)
                    {
                        return true;
                    }
                    if (_ReturnListDataAmariKalaInAnbar[i].SaghfBalaieMogodi != _ReturnListDataAmariKalaInAnbarForCheackChange[i].SaghfBalaieMogodi)
                    {
                        return true;
                    }
                    if (_ReturnListDataAmariKalaInAnbar[i].SaghfTagdidSefaresh != _ReturnListDataAmariKalaInAnbarForCheackChange[i].SaghfTagdidSefaresh)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// The form has no header fields, so only row changes count.
        /// </summary>
        private bool CheckHeaderChange()
        {
            return false;
        }

        /// <summary>
        /// Shift+Enter steps back a cell from any data column; nothing happens on None or on the
        /// row-number column.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariAnbarInKalaArticle.clmnCodeAnbar:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSharh:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnNumCabinet:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfTagdidSefaresh:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnNoghteBohrani:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfBalaieMogodi:
                    GotoBackCell();
                    break;
            }
        }

        /// <summary>
        /// Ctrl+Shift+Enter opens the warehouse list only on the code column.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariAnbarInKalaArticle.None:
                    break;

                case ColumnFormDataAmariAnbarInKalaArticle.clmnRadif:
                    break;

                case ColumnFormDataAmariAnbarInKalaArticle.clmnCodeAnbar:
                    cynevo.code.NewListShow.ListNameOpen(this, sender, TypeCode.AnbarCode);
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSharh:
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfTagdidSefaresh:
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnNoghteBohrani:
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfBalaieMogodi:
                    break;
            }
        }

        /// <summary>
        /// A double click behaves like Ctrl+Enter.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }

        /// <summary>
        /// Ctrl+Enter opens the warehouse list on the code column; other columns ignore it.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariAnbarInKalaArticle.clmnCodeAnbar:
                    cynevo.code.NewListShow.ListNameOpen(this, sender, TypeCode.AnbarCode);
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSharh:
                    break;
            }
        }

        /// <summary>
        /// Writes the edited cell's text into the row's entity. The three numeric columns are
        /// parsed with ConvertString2Double, and the cabinet number is kept as text. Outside
        /// loading, a changed code is parsed as an integer, the warehouse is looked up by it, and
        /// its name is written to the name column.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            IvAnbarDataAmariKalaInAnbar tagRow = ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnNoghteBohrani)
            {
                tagRow.NoghteBohrani = GridView.ReturnValueCell(e.RowIndex, clmnNoghteBohrani).ConvertString2Double();
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnNumCabinet)
            {
                tagRow.NumCabinet = GridView.ReturnValueCell(e.RowIndex, clmnNumCabinet);
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnSaghfBalaieMogodi)
            {
                tagRow.SaghfBalaieMogodi = GridView.ReturnValueCell(e.RowIndex, clmnSaghfBalaieMogodi).ConvertString2Double();
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnSaghfTagdidSefaresh)
            {
                tagRow.SaghfTagdidSefaresh = GridView.ReturnValueCell(e.RowIndex, clmnSaghfTagdidSefaresh).ConvertString2Double();
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnCodeAnbar)
            {
                if (!_OnLoadDataRow)
                {
                    tagRow.FK_tbl_IvAnbar = cynevo.code.CynevoCode.ReturnAnbar(GridView.ReturnValueCell(e.RowIndex, clmnCodeAnbar).ConvertString2Int());
                    GridView.SetCellValue(e.RowIndex, clmnSharh, tagRow.FK_tbl_IvAnbar.NameAnbar);
                }

            }

        }

        /// <summary>
        /// With KeyPreview on, F2 and F9 reach the form from any control and act like the save and
        /// print buttons.
        /// </summary>
        private void AnbarDataAmariAnbarInKalaArticle_KeyDown(object sender, KeyEventArgs e)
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

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The report reads stored rows by item code, not the grid, so with pending edits the
            // click saves them instead of printing.
            if (CheackChangeForm())
            {
                btnSave_Click(null, null);
                return;
            }
            IvDataSet tpGesave = new IvDataSet();

            // Lets the user pick a layout matching the given file pattern; cancelling the dialog
            // prints nothing.
            frmSelectNextSubReport _selectReport = new frmSelectNextSubReport("DefaultAnbarAmariAnbarInKalaPrint*.FRM");
            _selectReport.Font = this.Font;
            if (_selectReport.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel)
            {


                // Only the item code is filled in the filter entity, taken from the code box. The
                // component loads the matching stored rows into the dataset that the report viewer
                // receives.
                CL.EntityClasses.Anbar.IvAnbarDataAmariKalaInAnbar _tempIv = new IvAnbarDataAmariKalaInAnbar();
                _tempIv.FK_tbl_axKalaha.Code_Kala = txtCodeKala.txtCode.Text;

                IvAnbarDataAmariKalaInAnbarComponent _Comp = new IvAnbarDataAmariKalaInAnbarComponent();
                _Comp.Load(tpGesave, _tempIv);





                frmReportShow tempfrmShowReport = new frmReportShow(tpGesave, _selectReport.ReturnReportItem, this.MdiParent, ReportMode.AnbarVazeiatMojoodieMavadInAnbar);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            GridView.RemoveCurrentRow();
        }

        /// <summary>
        /// Cut, copy and paste act on the grid's selected rows. Any row change reaches the working
        /// list only when FetchGridToReturnList next runs.
        /// </summary>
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
            GridView.PasteSelectedRows(null);
        }

        /// <summary>
        /// Filters typed keys per column. On the code column the key press goes to the warehouse
        /// list opener, and on the three numeric columns it passes through FilterNumbricKeyPrees.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            switch (_CurrentColumn)
            {

                case ColumnFormDataAmariAnbarInKalaArticle.clmnCodeAnbar:
                    cynevo.code.NewListShow.ListNameOpen(e, this, sender, TypeCode.AnbarCode, -1); break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSharh:
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfTagdidSefaresh:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnNoghteBohrani:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormDataAmariAnbarInKalaArticle.clmnSaghfBalaieMogodi:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
            }
        }

        /// <summary>
        /// Drops a deleted row's entity from the working list by reference. The list is rebuilt
        /// from the grid before any check or save, so this only keeps it current between those
        /// calls.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag is IvAnbarDataAmariKalaInAnbar)
            {
                _ReturnListDataAmariKalaInAnbar.Remove(tag as IvAnbarDataAmariKalaInAnbar);
            }
        }
    }
}
