/*
 * Edits one warehouse counting sheet: a header with warehouse, date, number and description, and a
 * grid of goods rows holding up to three counts each. The form opens either empty in insert mode
 * or on a stored sheet, whose header and articles are loaded into ReturnAnbarShomareshListInsUpd.
 * Each grid row's Tag holds the article object that the cell-change handler updates. Save, print
 * and close all rebuild the article list from the grid rows and compare it with the baseline copy
 * IvAnbarShomareshListCheckForChange. A changed sheet is validated, then its header, articles,
 * queued deletions and expiry breakdowns are written in that order, and the counting type decides
 * whether counts are typed or summed from an expiry-date dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Anbar.Shomaresh;
using BLL.Anbar.Shomaresh;

namespace Acc.Anbar
{
    /// <summary>
    /// Form whose working state is ReturnAnbarShomareshListInsUpd plus the article objects in the
    /// row tags. The two constructors differ only in mode and in whether a stored sheet is loaded
    /// before the change baseline is taken.
    /// </summary>
    public class frmAnbarShomareshArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The counting type of this sheet. It is written into TypeShomaresh on save and decides
        /// whether the count columns accept typing.
        /// </summary>
        public AnbarShomareshArticleTypeShomaresh ReturnAnbarShomareshArticleTypeShomaresh { get; private set; }
        /// <summary>
        /// Opens an empty sheet for the given warehouse in insert mode. Counts are typed in by
        /// default.
        /// </summary>
        public frmAnbarShomareshArticle(int iCodeAnbar, AnbarShomareshArticleTypeShomaresh typeShomaresh = AnbarShomareshArticleTypeShomaresh.Tedadi)
        {
            // Must run first, because it creates the grid, the columns and the header controls
            // that the following lines configure.
            InitializeComponent();

            GridView.ReturnColumnFirst = clmnCodeKala;
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // A new sheet starts in insert mode. SaveFormShomaresh switches it to update mode
            // after the first successful save.
            CurrentFormMode = CL.General.FormMode.InsertMode;
            // The warehouse box is read-only in the designer, so this constructor argument is the
            // only way an insert-mode sheet gets its warehouse.
            txtCodeAnbar.txtCode.SetTextInt(iCodeAnbar);
            // The type set here is written into the sheet's TypeShomaresh by
            // FetchRow2AnbarListInsUpd on every save and close.
            SetAnbarShomareshType(typeShomaresh);

            // InitializeComponent has already attached this handler. Removing it before adding it
            // leaves exactly one subscription, so each cell edit is handled once.
            this.GridView.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            this.GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
        }

        /// <summary>
        /// Keeps the type in ReturnAnbarShomareshArticleTypeShomaresh and sets the ReadOnly flag of
        /// the three count columns. Only Tedadi makes them editable; DateExpire and Serial lock all
        /// three.
        /// </summary>
        private void SetAnbarShomareshType(AnbarShomareshArticleTypeShomaresh typeShomaresh)
        {
            ReturnAnbarShomareshArticleTypeShomaresh = typeShomaresh;
            switch (ReturnAnbarShomareshArticleTypeShomaresh)
            {
                case AnbarShomareshArticleTypeShomaresh.Tedadi:
                    clmnShomaresh1.ReadOnly = false;
                    clmnShomaresh2.ReadOnly = false;
                    clmnShomaresh3.ReadOnly = false;
                    break;
                // Counts on expiry-date sheets are not typed in. They are filled from the expiry
                // breakdown opened by double-clicking a count cell.
                case AnbarShomareshArticleTypeShomaresh.DateExpire:
                    clmnShomaresh1.ReadOnly = true;
                    clmnShomaresh2.ReadOnly = true;
                    clmnShomaresh3.ReadOnly = true;
                    break;
                // Serial sheets also lock the count columns against typing.
                case AnbarShomareshArticleTypeShomaresh.Serial:
                    clmnShomaresh1.ReadOnly = true;
                    clmnShomaresh2.ReadOnly = true;
                    clmnShomaresh3.ReadOnly = true;
                    break;
                // A value outside the three known types keeps the type but leaves the columns as
                // they were, which after InitializeComponent means editable.
                default:
                    break;
            }
        }

        /// <summary>
        /// Read by InsertKalaFromBarcode, which does nothing while it is true. This class does not
        /// set it itself.
        /// </summary>
        public bool FormIsRedOnly { get; set; }

        /// <summary>
        /// Insert mode for a sheet that has never been saved, update mode after loading or after
        /// the first successful save.
        /// </summary>
        public CL.General.FormMode CurrentFormMode { get; set; }

        /// <summary>
        /// Article SN that FetchArticleToScreen compares against each loaded article to choose the
        /// row to select. It stays 0 in insert mode.
        /// </summary>
        public int ReturnSelectedRowID { get; set; }

        /// <summary>
        /// Baseline used by the change check. It is replaced after loading and after each
        /// successful save.
        /// </summary>
        public IvAnbarShomareshList IvAnbarShomareshListCheckForChange { get; set; } = new IvAnbarShomareshList();
        /// <summary>
        /// Stored articles removed from the grid. They are deleted on the next successful save.
        /// </summary>
        public List<IvAnbarShomareshArticle> ReturnDeletedShomareshArticle { get; } = new List<IvAnbarShomareshArticle>();

        /// <summary>
        /// The working sheet. Header handlers write into it directly, FetchRow2AnbarListInsUpd
        /// rebuilds its article list from the grid, and it is passed to the storage components, the
        /// print loader and the bulk-insert dialog.
        /// </summary>
        public IvAnbarShomareshList ReturnAnbarShomareshListInsUpd { get; set; } = new IvAnbarShomareshList();

        /// <summary>
        /// Opens an existing sheet for editing. The passed list is copied, then its header and rows
        /// are reloaded into the copy, and _SelectedRowID picks the row to select.
        /// </summary>
        public frmAnbarShomareshArticle(IvAnbarShomareshList _IvList, int _SelectedRowID)
        {
            InitializeComponent();
            // Stored before FetchArticleToScreen runs, because that method compares each loaded
            // article's SN against it.
            this.ReturnSelectedRowID = _SelectedRowID;

            GridView.ReturnColumnFirst = clmnCodeKala;
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            CurrentFormMode = CL.General.FormMode.UpdateMode;
            // Unsubscribed while the sheet is loaded so that filling cells does not run the
            // cell-change handler against the loaded article objects. It is attached again only
            // after the change baseline has been taken.
            GridView.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);

            ReturnAnbarShomareshListInsUpd = new IvAnbarShomareshList(_IvList);
            // The header is loaded first so the sheet type and its column locks are in place
            // before the article rows are filled.
            FetchHeaderToScreen();
            FetchArticleToScreen();
            // The change baseline is copied only after the header and rows are loaded, so an
            // untouched sheet compares equal to it and closing asks nothing.
            IvAnbarShomareshListCheckForChange = new IvAnbarShomareshList(ReturnAnbarShomareshListInsUpd);

            GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
        }

        #region For Load Article

        /// <summary>
        /// Reads the sheet's articles from storage into the working list, then adds one grid row
        /// per article in list order.
        /// </summary>
        private void FetchArticleToScreen()
        {
            // Cleared first so that loading does not append to articles already in the list.
            ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList.Clear();

            BLL.Anbar.IvAnbarShomareshArticleComponent ivBllArticle = new BLL.Anbar.IvAnbarShomareshArticleComponent();
            ivBllArticle.LoadIvAnbarShomareshArticle(ReturnAnbarShomareshListInsUpd);

            // The grid is emptied before filling so a reload does not leave rows from an earlier
            // load next to the new ones.
            GridView.ClearRows(true);
            foreach (IvAnbarShomareshArticle Art in ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList)
            {
                // Adding the row raises RowsAdded, which gives it a placeholder tag. The
                // assignment of the article to row.Tag below replaces that placeholder.
                DataGridViewRow row = GridView.Rows[GridView.Rows.Add()];
                GridView.SetCellValue(row, clmnCodeKala, Art.FK_tbl_axKalaha.Code_Kala);
                GridView.SetCellValue(row, clmnNameKala, Art.FK_tbl_axKalaha.NameKala_Fa);
                // While the loading constructor has the cell-change handler detached, these writes
                // only fill the cells and leave the article's counts as loaded.
                GridView.SetCellValue(row, clmnShomaresh1, Art.Shomaresh1);
                GridView.SetCellValue(row, clmnShomaresh2, Art.Shomaresh2);
                GridView.SetCellValue(row, clmnShomaresh3, Art.Shomaresh3);
                // The row's tag is the loaded article itself, so later cell edits and the save
                // work on that same object.
                row.Tag = Art;

                // Selects the row the form was opened on.
                if (Art.SN_tbl_IvAnbarShomareshArticle == this.ReturnSelectedRowID)
                {
                    GridView.SelectThisCell(row, clmnCodeKala);
                }
            }
        }

        /// <summary>
        /// Loads the stored header fields into the working sheet object, then copies them into the
        /// header controls.
        /// </summary>
        private void FetchHeaderToScreen()
        {
            BLL.Anbar.IvAnbarShomareshListComponent shomareshComponent = new BLL.Anbar.IvAnbarShomareshListComponent();
            shomareshComponent.LoadIvAnbarShomareshList(ReturnAnbarShomareshListInsUpd);
            // The stored type decides which count columns are editable, so it is applied before
            // the rows are shown.
            SetAnbarShomareshType((AnbarShomareshArticleTypeShomaresh)ReturnAnbarShomareshListInsUpd.TypeShomaresh);
            this.txtCodeAnbar.txtCode.SetTextInt(ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbar.CodeAnbar);
            this.txtDate.ReturnDateStr = ReturnAnbarShomareshListInsUpd.Date1Str;
            this.txtNum.txtValue.SetTextInt(ReturnAnbarShomareshListInsUpd.Num1);
            this.txtSharh.txtValue.Text = ReturnAnbarShomareshListInsUpd.Sharh;
        }

        #endregion

        /// <summary>
        /// All setup is done in the constructors, so this Load handler adds nothing.
        /// </summary>
        private void AnbarShomareshArticle_Load(object sender, EventArgs e)
        {

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, so the change check and the save prompt run before the
            // form goes away.
            this.Close();
        }

        #region GridView

        /// <summary>
        /// Key handling inside an edited cell. In the goods-code column a key rejected by the
        /// numeric filter starts a goods search; in the three count columns the key goes through
        /// the numeric filter directly.
        /// </summary>
        private void GridViewShomaresh_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (GridView.CurrentColumn == clmnCodeKala)
            {
                // A fresh copy is filtered so that its Handled flag can be tested without touching
                // the original event. A key that the filter marks as handled opens the goods list
                // instead of being typed.
                KeyPressEventArgs eEvent = new KeyPressEventArgs(e.KeyChar);
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(eEvent);
                if (eEvent.Handled)
                {
                    // The pressed key and the cell's text box are passed to the list, so the
                    // search can start from what the user typed. A non-empty result becomes new
                    // rows; an empty one falls back to checking the code already in the cell.
                    List<CL.EntityClasses.axKalaha> ListKala = cynevo.code.NewListShow.LoadListKala(e, this, sender, true);
                    if (ListKala.Count > 0)
                    {
                        AddListKalaSelectToGrid(ListKala);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }
                    // Keeps the key out of the cell once the list or the code check has taken
                    // over.
                    e.Handled = true;
                }
            }
            else if (GridView.CurrentColumn == clmnShomaresh1)
            {
                // The count columns accept only what the numeric filter lets through.
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
            }
            else if (GridView.CurrentColumn == clmnShomaresh2)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
            }
            else if (GridView.CurrentColumn == clmnShomaresh3)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
            }
        }

        /// <summary>
        /// Adds one grid row per chosen goods and sets its code. For example, with two goods and
        /// new rows landing at indexes 3 and 4, FirstIndex becomes 3 and focus ends on row 3's
        /// first count cell.
        /// </summary>
        private void AddListKalaSelectToGrid(List<CL.EntityClasses.axKalaha> ListKala)
        {
            int FirstIndex = -1;
            foreach (CL.EntityClasses.axKalaha kala in ListKala)
            {
                // Rows.Add raises RowsAdded, so the new row has its placeholder tag before its
                // code is set.
                int RowIndex = this.GridView.Rows.Add();
                if (FirstIndex == -1)
                {
                    FirstIndex = RowIndex;
                }
                // The row is made current before its code is set because the code-change handler
                // writes the goods name into the current row.
                GridView.CurrentCell = GridView.Rows[RowIndex].Cells["clmnCodeKala"];
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridView, RowIndex, clmnCodeKala, kala.Code_Kala, false);
            }
            // Precondition: ListKala has at least one item, otherwise FirstIndex stays -1. Both
            // callers check Count > 0 first. Focus lands on the first count cell of the first
            // added row.
            GridView.CurrentCell = GridView.Rows[FirstIndex].Cells["clmnShomaresh1"];
        }

        /// <summary>
        /// Checks the code typed in the cell. A code in range moves on to the next cell; each of
        /// the three failing results opens the code help form with that result so another code can
        /// be picked.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            // This overload works on the cell text. The overload taking an article checks the
            // goods object stored on the row during save validation.
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text))
            {
                case CodeRangeCheck.CodeIsRang:
                    GridView.GotoNextCell(clmnCodeKala);
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Kala);
                    break;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Kala);
                    break;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Kala);
                    break;
                // Any other result does nothing and the cell keeps focus.
                default:
                    break;
            }
        }

        /// <summary>
        /// Double-clicking inside the goods-code cell editor opens the goods tree for that cell.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (GridView.CurrentColumn == clmnCodeKala)
            {
                cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
            }
        }

        /// <summary>
        /// Ctrl+Enter in the goods-code column opens the same goods tree as a double-click.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            if (GridView.CurrentColumn == clmnCodeKala)
            {
                cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
            }
        }

        /// <summary>
        /// Ctrl+Shift+Enter in the goods-code column loads the goods list with the sheet's date
        /// passed in, then adds the chosen goods or checks the typed code.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            if (GridView.CurrentColumn == clmnCodeKala)
            {
                List<CL.EntityClasses.axKalaha> ListKala = cynevo.code.NewListShow.LoadListKala(this, sender, true, this.txtDate.ReturnDate);
                if (ListKala.Count > 0)
                {
                    AddListKalaSelectToGrid(ListKala);
                }
                else
                {
                    CheckCodeKala(sender);
                }
            }
        }

        /// <summary>
        /// Enter in the goods-code column validates the code; in a count column it moves on, or
        /// first puts 0 into an empty cell.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            if (GridView.CurrentColumn == clmnCodeKala)
            {
                // An empty code opens the goods tree first. The check then runs on whatever the
                // tree left in the cell.
                if (string.IsNullOrEmpty(sender.Text))
                {
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
                    CheckCodeKala(sender);
                }
                else
                {
                    CheckCodeKala(sender);
                }
            }
            else if (GridView.CurrentColumn == clmnShomaresh1)
            {
                if (!string.IsNullOrEmpty(sender.Text))
                {
                    // A filled count cell moves focus on to the next cell.
                    GridView.GotoNextCell(clmnCodeKala);
                }
                else
                {
                    // An empty count is set to 0 and selected instead of moving on. A second Enter
                    // then leaves the cell with 0.
                    sender.Text = "0";
                    sender.SelectAll();
                }
            }
            else if (GridView.CurrentColumn == clmnShomaresh2)
            {
                // Same Enter rule as the first count column.
                if (!string.IsNullOrEmpty(sender.Text))
                {
                    GridView.GotoNextCell(clmnCodeKala);
                }
                else
                {
                    sender.Text = "0";
                    sender.SelectAll();
                }
            }
            else if (GridView.CurrentColumn == clmnShomaresh3)
            {
                // Same Enter rule as the first count column.
                if (!string.IsNullOrEmpty(sender.Text))
                {
                    GridView.GotoNextCell(clmnCodeKala);
                }
                else
                {
                    sender.Text = "0";
                    sender.SelectAll();
                }
            }
        }

        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            // Shift+Enter moves focus back one cell.
            GridView.GotoBackCell(clmnCodeKala);
        }

        private void GridView_OnEscKeyDown(TextBox sender)
        {
            // Esc goes through the same close path, so unsaved changes are still offered for
            // saving.
            btnExit_Click(null, null);
        }

        /// <summary>
        /// F4 in the goods-code column opens goods code editing for the code in that cell.
        /// </summary>
        private void GridView_OnF4KeyDown(TextBox sender)
        {
            if (GridView.CurrentColumn == clmnCodeKala)
            {
                cynevo.code.NewListShow.EditCodes.EditCodeKala(this, sender);
            }
        }

        /// <summary>
        /// Keeps focus off the row-number column. Any exception is shown through the system error
        /// display instead of leaving the event.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.GridView.CurrentCell != null)
                {
                    // Column 0 is the read-only row-number column. A selection there is moved to
                    // the goods code column.
                    if (this.GridView.CurrentCell.ColumnIndex == 0)
                    {
                        // The new current cell is in the code column, so when this handler runs
                        // again it leaves the selection alone.
                        GridView.CurrentCell = this.GridView.CurrentRow.Cells[clmnCodeKala.Name];
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
        }
        #region Parrent

        private void GridView_Enter(object sender, EventArgs e)
        {
            // The parent-code panel is shown only while the grid has focus.
            prnCodeAllView.Visible = true;
        }

        private void GridView_Leave(object sender, EventArgs e)
        {
            prnCodeAllView.Visible = false;
        }

        /// <summary>
        /// Shows the goods hierarchy of the row's goods in the parent-code panel. ReturnTagRow is
        /// used, so a row still holding a placeholder tag gets an empty article here.
        /// </summary>
        private void FetchCode2ParentCodeMogodi(DataGridViewRow row)
        {
            IvAnbarShomareshArticle ivRow = this.ReturnTagRow(row);
            prnCodeAllView.SetCodeKala(ivRow.FK_tbl_axKalaha.Code_Kala);
        }

        #endregion

        #region Row

        /// <summary>
        /// Never returns null. A missing tag, or one of another type, is replaced by a new empty
        /// article, and the row's edits go to that object from then on.
        /// </summary>
        public IvAnbarShomareshArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is IvAnbarShomareshArticle)
            {
                return row.Tag as IvAnbarShomareshArticle;
            }
            else
            {
                // The replacement is stored back on the row, so later calls return this same
                // object.
                row.Tag = new IvAnbarShomareshArticle();
                return row.Tag as IvAnbarShomareshArticle;
            }
        }

        /// <summary>
        /// Runs for each batch of rows added by loading, bulk insert, list selection or the insert
        /// button.
        /// </summary>
        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }

        /// <summary>
        /// New rows get an IvAnbarArticle tag. ReturnTagRow swaps it for an IvAnbarShomareshArticle
        /// on first use.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowCount; i++)
            {
                // Any tag that is not an IvAnbarArticle is overwritten with a new IvAnbarArticle.
                if (!(GridView.Rows[i].Tag is CL.EntityClasses.Anbar.IvAnbarArticle))
                {
                    GridView.Rows[i].Tag = new CL.EntityClasses.Anbar.IvAnbarArticle();
                }
            }
        }

        /// <summary>
        /// The only place where cell text is copied into the row's article object. The loading
        /// constructor detaches it, and the insert constructor keeps a single subscription.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // ReturnTagRow guarantees the row has an article before any field is written.
            IvAnbarShomareshArticle ivArt = this.ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnCodeKala)
            {
                // The code text is resolved to a goods object. The validation, the change check,
                // the duplicate check in bulk insert and the save all read this object instead of
                // the cell text.
                ivArt.FK_tbl_axKalaha = cynevo.code.CynevoCode.ReturnKala(GridView.ReturnValueCell(e.RowIndex, clmnCodeKala));
                // During bulk insert the loop writes the name itself, and the changed row is not
                // the current one. The per-row name and parent-view refresh is therefore skipped.
                if (!_OnLoadGrohi)
                {
                    SetSharh_Barcode_Gimat_Avarez_TakhfifKalaArticle(ivArt);
                    FetchCode2ParentCodeMogodi(GridView.Rows[e.RowIndex]);
                }
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnShomaresh1)
            {
                // Counts are held as doubles converted from the cell text.
                ivArt.Shomaresh1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnShomaresh1));
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnShomaresh2)
            {
                ivArt.Shomaresh2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnShomaresh2));
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnShomaresh3)
            {
                ivArt.Shomaresh3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnShomaresh3));
            }
        }

        /// <summary>
        /// Fills only the goods name. The name column is read-only in the designer, so names come
        /// only from here, from loading and from bulk insert.
        /// </summary>
        private void SetSharh_Barcode_Gimat_Avarez_TakhfifKalaArticle(IvAnbarShomareshArticle ivArt)
        {
            // Writes to the current row, not to the row whose cell changed. Code that sets goods
            // codes must make that row current first.
            GridView.SetCellValue(GridView.CurrentRow, clmnNameKala, ivArt.FK_tbl_axKalaha.NameKala_Fa);
        }

        /// <summary>
        /// Each row entered refreshes the parent-code panel for that row's goods.
        /// </summary>
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            FetchCode2ParentCodeMogodi(GridView.Rows[e.RowIndex]);
        }

        #endregion

        #endregion

        #region Header

        /// <summary>
        /// Uses the box's integer value, so a cleared number becomes whatever TextInt returns for
        /// empty text. CheckNum1Form treats 0 as no number.
        /// </summary>
        private void txtNum_OnTextValueChange(TextBox txt)
        {
            // Header edits are pushed into the sheet object at once, so the change check and the
            // save see them without reading the controls.
            ReturnAnbarShomareshListInsUpd.Num1 = txtNum.txtValue.TextInt;
        }

        /// <summary>
        /// The description is stored exactly as typed.
        /// </summary>
        private void txtSharh_OnTextValueChange(TextBox txt)
        {
            ReturnAnbarShomareshListInsUpd.Sharh = txt.Text;
        }

        /// <summary>
        /// The date control reports both calendar forms in one event, so the two fields are updated
        /// together.
        /// </summary>
        private void txtDate_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            // Both date forms are kept, and CheckChangeHeader compares both.
            ReturnAnbarShomareshListInsUpd.Date1 = DateMiladi;
            ReturnAnbarShomareshListInsUpd.Date1Str = DateShamsi;
        }

        #endregion

        #region Save

        /// <summary>
        /// Entry point for the save button and for F2 through the form's KeyDown handler. Its
        /// result is not used here.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save is blocked while the grid is filtered, because the sheet's articles are rebuilt
            // from the grid rows.
            if (GridView.IsFilteredGrid())
            {
                cynevo.controls.cynevoControl.ErorInSystem("جدول فیلتر گذاری شده است. امکان ثبت برگه وجود ندارد");
            }
            else
            {
                // The save runs only when the button's role check passes.
                if (this.btnSave.CheckRoleClick)
                {
                    SaveFormShomaresh();
                }
            }
        }

        /// <summary>
        /// Returns false when the grid is filtered, when validation fails or when a header or
        /// article insert fails. Returns true after a successful save or when nothing changed.
        /// </summary>
        private bool SaveFormShomaresh()
        {
            // Checked again here because print and close call this method directly, not through
            // btnSave_Click.
            if (GridView.IsFilteredGrid())
            {
                cynevo.controls.cynevoControl.ErorInSystem("جدول فیلتر گذاری شده است. امکان ثبت برگه وجود ندارد");
                return false;
            }
            // The list must be rebuilt before the change check. Otherwise row edits made since the
            // last save would not be seen.
            FetchRow2AnbarListInsUpd();
            if (CheckChangeForm())
            {
                // Validation runs only for a changed sheet, so an unchanged sheet with a bad field
                // still closes or prints.
                if (CheckFormShomaresh())
                {
                    BLL.Anbar.IvAnbarShomareshListComponent ivList = new BLL.Anbar.IvAnbarShomareshListComponent();

                    // The header is written first. The SN read in the loop below is taken from
                    // this same object after the insert.
                    if (ivList.InsertIvAnbarShomareshList(ReturnAnbarShomareshListInsUpd) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        foreach (IvAnbarShomareshArticle ArtInsert in ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList)
                        {
                            // The header's SN is copied onto every article only after the header
                            // insert succeeds, because the articles are linked to the header
                            // through that value.
                            ArtInsert.FK_tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList = ReturnAnbarShomareshListInsUpd.SN_tbl_IvAnbarShomareshList;
                        }

                        BLL.Anbar.IvAnbarShomareshArticleComponent ivBllArticle = new BLL.Anbar.IvAnbarShomareshArticleComponent();
                        // All current articles are passed in one call, both rows already stored
                        // and new ones.
                        if (ivBllArticle.InsertIvAnbarShomareshArticle(ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            // Stored rows removed from the grid are deleted only after the
                            // remaining articles have been written.
                            ivBllArticle.DeleteIvAnbarShomareshArticle(ReturnDeletedShomareshArticle);
                            ReturnDeletedShomareshArticle.Clear();
                            // The lists edited in the expiry dialogs go to the expiry save
                            // together with the IDs of the expiry rows read from storage since the
                            // last save.
                            IvAnbarShomareshArticleDateExpireComponent.Save(ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList, LoadedDateExpiersId);

                            // Select is lazy, and ToList forces it to run. This makes every
                            // article drop its cached expiry lists, so the next double-click reads
                            // them from storage again.
                            ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList.Select(r =>
                            {
                                r.DateExpireKalaListShomaresh1 = null;
                                r.DateExpireKalaListShomaresh2 = null;
                                r.DateExpireKalaListShomaresh3 = null;
                                return 0;
                            }).ToList();
                            // Reset to null so that CheckChangeForm stops treating the sheet as
                            // changed after a successful save.
                            LoadedDateExpiersId = null;

                            // The number box is refreshed from the saved object after the writes.
                            txtNum.txtValue.SetTextInt(ReturnAnbarShomareshListInsUpd.Num1);
                            // This is the new baseline. A later close or print saves again only if
                            // something has changed since.
                            IvAnbarShomareshListCheckForChange = new IvAnbarShomareshList(ReturnAnbarShomareshListInsUpd);
                            // From here on the form is in update mode, like a sheet opened from
                            // storage.
                            CurrentFormMode = CL.General.FormMode.UpdateMode;
                            txtDate.Focus();
                        }
                        else
                        {
                            // Article insert failed. The baseline, the deletion queue and the
                            // loaded expiry IDs are kept, so the sheet still counts as changed.
                            return false;
                        }
                    }
                    else
                    {
                        // Header insert failed. Nothing else is written and the form state is
                        // unchanged.
                        return false;
                    }
                }
                else
                {
                    // Validation failed. The failing check has already shown its message and moved
                    // focus.
                    return false;
                }
            }
            // Also returns true when nothing changed and no save was attempted. Print and close
            // treat that case as success.
            return true;
        }

        /// <summary>
        /// Header checks run before article checks, and the first failure stops validation.
        /// </summary>
        private bool CheckFormShomaresh()
        {
            if (!CheckHeaderShomaresh())
            {
                return false;
            }
            else if (!CheckArticleShomaresh())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks the warehouse code, then the sheet number, then the date state. Each failure
        /// shows a message and focuses the field at fault.
        /// </summary>
        private bool CheckHeaderShomaresh()
        {
            if (!txtCodeAnbar.CheckCode())
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد انبار وارد شده معتبر نیست");
                txtCodeAnbar.Focus();
                return false;
            }
            else if (!CheckNum1Form())
            {
                txtNum.Focus();
                return false;
            }
            else
            {
                // Any date state other than the three listed passes.
                switch (txtDate.CheckDataeState())
                {
                    case DateRangState.Null:
                        cynevo.controls.cynevoControl.ErorInSystem("اخطار--> تاریخ وارد شده معتبر نیست");
                        txtDate.Focus();
                        return false;
                    case DateRangState.DateIsBeforPeriod:
                        cynevo.controls.cynevoControl.ErorInSystem("اخطار--> تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                        txtDate.Focus();
                        return false;
                    case DateRangState.DateIsAfterPeriod:
                        cynevo.controls.cynevoControl.ErorInSystem("اخطار--> تاریخ وارد شده بعد از شروع دوره مالی میباشد");
                        txtDate.Focus();
                        return false;
                    default:
                        break;
                }
                return true;
            }
        }

        /// <summary>
        /// For example, number 12 in warehouse 3 with one other stored sheet numbered 12 gives
        /// TedadArticle 1, so the message reports 1 and the save stops.
        /// </summary>
        private bool CheckNum1Form()
        {
            // Zero means no number was entered. The duplicate check is skipped and zero is
            // accepted.
            if (this.txtNum.txtValue.TextInt == 0)
            {
                return true;
            }
            else
            {
                // A separate probe object is filled so that the returned count does not overwrite
                // the working sheet's TedadArticle.
                IvAnbarShomareshList iv = new IvAnbarShomareshList();
                BLL.Anbar.IvAnbarShomareshListComponent ivList = new BLL.Anbar.IvAnbarShomareshListComponent();
                iv.SN_tbl_IvAnbarShomareshList = ReturnAnbarShomareshListInsUpd.SN_tbl_IvAnbarShomareshList;
                iv.FK_tbl_IvAnbar.CodeAnbar = txtCodeAnbar.txtCode.TextInt;
                iv.Num1 = this.txtNum.txtValue.TextInt;
                // The sheet's SN, warehouse code and number are passed in a probe object. The
                // count comes back in the probe's TedadArticle, and any value above zero rejects
                // the number.
                ivList.CheckCountNum1(iv);
                if (iv.TedadArticle > 0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(" تعداد " + iv.TedadArticle.ToString() + " برگه دیگر با شماره " + txtNum.txtValue.Text + " ثبت شده است");
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// IDs of the expiry rows read from storage since the last save, or null when none have
        /// been read.
        /// </summary>
        public List<int> LoadedDateExpiersId { get; private set; }

        /// <summary>
        /// Validates the goods objects held in the row tags, not the text currently shown in the
        /// cells.
        /// </summary>
        private bool CheckArticleShomaresh()
        {
            foreach (DataGridViewRow rowGrid in GridView.Rows)
            {
                // The new-row placeholder is skipped. Validation stops at the first bad code and
                // selects that row.
                if (!rowGrid.IsNewRow)
                {
                    // A fresh row gets an empty article here, and its goods object is checked like
                    // any other.
                    IvAnbarShomareshArticle ivart = ReturnTagRow(rowGrid);
                    if (!CheckCodeKala(ivart))
                    {
                        GridView.Focus();
                        GridView.SelectThisCell(rowGrid, clmnCodeKala);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Save-time goods check. Each failing result shows a message naming the goods code and
        /// returns false; only an in-range code passes among the listed results.
        /// </summary>
        private bool CheckCodeKala(IvAnbarShomareshArticle ivArt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(ivArt.FK_tbl_axKalaha))
            {
                case CodeRangeCheck.CodeIsRang:
                    return true;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " سرفصل جزء دارد");
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " سرفصل بالاتر دارد");
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " معتبر نیست");
                    return false;
                // Results not listed are accepted.
                default:
                    return true;
            }
        }

        /// <summary>
        /// The cheapest test runs first: the expiry flag, then header fields, then each article.
        /// The first true result ends the check.
        /// </summary>
        private bool CheckChangeForm()
        {
            // A non-null list means an expiry breakdown was opened since the last save. That alone
            // counts as a change, even if nothing in the breakdown was edited.
            if (LoadedDateExpiersId != null)
            {
                return true;
            }
            else if (CheckChangeHeader())
            {
                return true;
            }
            else if (CheckChangeArticle())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Compares the working sheet field by field with the baseline and returns true at the
        /// first difference.
        /// </summary>
        private bool CheckChangeHeader()
        {
            if (ReturnAnbarShomareshListInsUpd.SN_tbl_IvAnbarShomareshList != IvAnbarShomareshListCheckForChange.SN_tbl_IvAnbarShomareshList)
            {
                return true;
            }
            else if (ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList.Count != IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbarShomareshArtivleList.Count)
            {
                return true;
            }
            else if (ReturnAnbarShomareshListInsUpd.TedadArticle != IvAnbarShomareshListCheckForChange.TedadArticle)
            {
                return true;
            }
            else if (ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbar.CodeAnbar != IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbar.CodeAnbar)
            {
                return true;
            }
            else if (ReturnAnbarShomareshListInsUpd.Date1 != IvAnbarShomareshListCheckForChange.Date1)
            {
                return true;
            }
            else if (ReturnAnbarShomareshListInsUpd.Date1Str != IvAnbarShomareshListCheckForChange.Date1Str)
            {
                return true;
            }
            else if (ReturnAnbarShomareshListInsUpd.Num1 != IvAnbarShomareshListCheckForChange.Num1)
            {
                return true;
            }
            else if (ReturnAnbarShomareshListInsUpd.Sharh != IvAnbarShomareshListCheckForChange.Sharh)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Compares articles position by position. For example, baseline rows A, B and current rows
        /// B, A differ at index 0 in SN, so the result is true.
        /// </summary>
        private bool CheckChangeArticle()
        {
            // Rows are compared by position, so reordered rows count as a change even when the
            // same goods and counts are present.
            for (int i = 0; i < IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbarShomareshArtivleList.Count; i++)
            {
                if (ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList[i].SN_tbl_IvAnbarShomareshArticle != IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbarShomareshArtivleList[i].SN_tbl_IvAnbarShomareshArticle)
                {
                    return true;
                }
                else if (ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList[i].FK_tbl_axKalaha.Code_Kala != IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbarShomareshArtivleList[i].FK_tbl_axKalaha.Code_Kala)
                {
                    return true;
                }
                else if (ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList[i].Shomaresh1 != IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbarShomareshArtivleList[i].Shomaresh1)
                {
                    return true;
                }
                else if (ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList[i].Shomaresh2 != IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbarShomareshArtivleList[i].Shomaresh2)
                {
                    return true;
                }
                else if (ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList[i].Shomaresh3 != IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbarShomareshArtivleList[i].Shomaresh3)
                {
                    return true;
                }
                else if (ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList[i].Radif != IvAnbarShomareshListCheckForChange.FK_tbl_IvAnbarShomareshArtivleList[i].Radif)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Called before every change check, so the list, TedadArticle and TypeShomaresh always
        /// reflect the grid at that moment.
        /// </summary>
        private void FetchRow2AnbarListInsUpd()
        {
            // The article list is rebuilt from the grid on every save and close. The grid rows and
            // their tags are the only source of the articles.
            ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList.Clear();

            foreach (DataGridViewRow rowGrid in GridView.Rows)
            {
                if (!rowGrid.IsNewRow)
                {
                    IvAnbarShomareshArticle ivart = ReturnTagRow(rowGrid);
                    // Radif is the 1-based position among the saved rows. With three data rows
                    // they get 1, 2 and 3, and the grid's new-row placeholder is skipped.
                    ivart.Radif = ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList.Count + 1;
                    ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList.Add(ivart);
                }
            }

            // TedadArticle is the number of data rows, which CheckChangeHeader compares with the
            // baseline.
            ReturnAnbarShomareshListInsUpd.TedadArticle = ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbarShomareshArtivleList.Count;
            // The form's counting type is written back on each rebuild.
            ReturnAnbarShomareshListInsUpd.TypeShomaresh = (int)ReturnAnbarShomareshArticleTypeShomaresh;
        }

        #endregion

        /// <summary>
        /// The typed code is converted to an int and stored on the sheet's warehouse, which
        /// CheckChangeHeader compares and the save writes.
        /// </summary>
        private void txtCodeAnbar_OnCodeChange(string txtCode)
        {
            ReturnAnbarShomareshListInsUpd.FK_tbl_IvAnbar.CodeAnbar = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtCode);
        }

        /// <summary>
        /// Receives the tag of a row the grid removed. Placeholder IvAnbarArticle tags and fresh
        /// articles with SN 0 are not queued.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag != null && tag is IvAnbarShomareshArticle)
            {
                IvAnbarShomareshArticle ivDelRow = tag as IvAnbarShomareshArticle;
                // Only rows that already exist in storage (non-zero SN) are queued for deletion.
                // Rows never saved simply disappear with the grid row.
                if (ivDelRow.SN_tbl_IvAnbarShomareshArticle != 0)
                {
                    ReturnDeletedShomareshArticle.Add(ivDelRow);
                }
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // A new row is inserted only if the role check for the insert button passes.
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(this.btnInsert))
            {
                GridView.InsertNewRow();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removal is done by the grid, which reports the removed row's tag through
            // OnDeletedRowReturnTag.
            GridView.RemoveCurrentRow();
        }

        private void btnCutRows_Click(object sender, EventArgs e)
        {
            // Cut, copy and paste of whole rows are handled by the grid itself.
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
        /// Runs for the exit button, Esc and any other close.
        /// </summary>
        private void frmAnbarShomareshArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The list is rebuilt from the grid first so the change check sees unsaved row edits.
            FetchRow2AnbarListInsUpd();
            if (this.CheckChangeForm())
            {
                // Cancel keeps the form open and No closes without saving. Yes closes only when
                // the save succeeds, so a failed check keeps the form open on the faulty field.
                switch (cynevo.controls.cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.No:
                        // No closes the form. The grid edits, the deletion queue and any loaded
                        // expiry lists are dropped without being written.
                        break;
                    case DialogResult.Yes:
                        if (SaveFormShomaresh())
                        {
                            e.Cancel = false;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Each shortcut calls the same handler as its button, so role checks and save rules are
        /// identical.
        /// </summary>
        private void frmAnbarShomareshArticle_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these shortcuts work whichever control has focus.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlD(e))
            {
                btnInsertAllKala_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlB(e))
            {
                InsertKalaFromBarcode();
            }
        }

        /// <summary>
        /// Opens the barcode dialog over this form. The dialog is given this grid.
        /// </summary>
        private void InsertKalaFromBarcode()
        {
            // Nothing happens on a read-only form or when no row is current, because the barcode
            // dialog works on this grid.
            if (FormIsRedOnly || GridView.CurrentRow == null) return;

            Shomaresh.frmAnbarShomareshInsertKalaByBarCode frmEnterBarCode = new Shomaresh.frmAnbarShomareshInsertKalaByBarCode(GridView);
            // The dialog uses this form's font so text sizes match.
            frmEnterBarCode.Font = this.Font;
            cynevo.Setup.Utility.cynevoUtility.FormsProperty.SetFormCenterWith(frmEnterBarCode);
            // Set after centering, so the dialog keeps its centered horizontal position but always
            // opens 100 pixels from the top.
            frmEnterBarCode.Top = 100;
            frmEnterBarCode.ShowDialog(this);
        }

        /// <summary>
        /// Print works on the stored sheet, so unsaved edits must be saved first.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {

            // The sheet is saved first. The report is built only when SaveFormShomaresh returns
            // true, which includes the case where there was nothing to save.
            if (SaveFormShomaresh())
            {
                GeneralFRM.Forms.frmSelectNextSubReport frmReport = new GeneralFRM.Forms.frmSelectNextSubReport("DefaultAnbarShomareshFormPrint*.FRM");
                frmReport.Font = this.Font;
                // Cancelling the report choice ends the print without building anything.
                if (frmReport.ShowDialog(this) != DialogResult.Cancel)
                {
                    BLL.Anbar.IvAnbarShomareshListComponent ivShomLis = new BLL.Anbar.IvAnbarShomareshListComponent();
                    BLL.Anbar.IvAnbarShomareshArticleComponent ivShomArt = new BLL.Anbar.IvAnbarShomareshArticleComponent();

                    cynevo.DataSet.IvDataSet ds = new cynevo.DataSet.IvDataSet();
                    // The header and articles are read from storage into a new data set, keyed by
                    // the working sheet.
                    ivShomLis.LoadIvAnbarShomareshList(ds, ReturnAnbarShomareshListInsUpd);
                    ivShomArt.LoadIvAnbarShomareshArticle(ds, ReturnAnbarShomareshListInsUpd);

                    // The report form gets the data set, the chosen report and this form's MDI
                    // parent.
                    Acc.ControlForm.frmReportShow FrmShow = new Acc.ControlForm.frmReportShow(ds, frmReport.ReturnReportItem, MdiParent, CL.General.ReportMode.IvShomareshList);
                }
            }
        }

        /// <summary>
        /// True only while bulk insert runs. The cell-change handler reads it.
        /// </summary>
        bool _OnLoadGrohi = false;
        private void btnInsertAllKala_Click(object sender, EventArgs e)
        {
            // Set for the whole dialog and loop. It is cleared again afterwards, also when the
            // dialog is cancelled.
            _OnLoadGrohi = true;
            // The dialog gets the working sheet, and its chosen articles come back in
            // ReturnListArticleForAdd.
            frmAnbarShomareshInsertKalaToForm frmInsertKala = new frmAnbarShomareshInsertKalaToForm(ReturnAnbarShomareshListInsUpd);
            frmInsertKala.Font = this.Font;

            switch (ReturnAnbarShomareshArticleTypeShomaresh)
            {
                case AnbarShomareshArticleTypeShomaresh.Tedadi:
                    break;
                // On expiry-date and serial sheets the data-type choice is fixed and locked, so
                // bulk insert matches the sheet's counting type.
                case AnbarShomareshArticleTypeShomaresh.DateExpire:
                    // The dialog's data-type index and lock depend only on the sheet's counting
                    // type.
                    frmInsertKala.cmbEnterVahedsKalaInFormsDataType.SelectedIndex = 3;
                    frmInsertKala.cmbEnterVahedsKalaInFormsDataType.Enabled = false;
                    break;
                case AnbarShomareshArticleTypeShomaresh.Serial:
                    frmInsertKala.cmbEnterVahedsKalaInFormsDataType.SelectedIndex = 2;
                    frmInsertKala.cmbEnterVahedsKalaInFormsDataType.Enabled = false;
                    break;
                default:
                    break;
            }

            if (frmInsertKala.ShowDialog() == DialogResult.OK)
            {
                // The existing codes are collected once before the loop. Codes added by this loop
                // are not appended, so the skip covers only rows present before the dialog closed.
                List<string> ivadedKala = ReturnListAddedKalaForCheckExist();
                // Hidden while rows are added and shown again afterwards, also when the dialog is
                // cancelled.
                GridView.Visible = false;
                foreach (IvAnbarShomareshArticle ivartInsert in frmInsertKala.ReturnListArticleForAdd)
                {
                    // Goods whose code is already on the sheet are skipped, so bulk insert does
                    // not duplicate an existing row.
                    if (!ivadedKala.Contains(ivartInsert.FK_tbl_axKalaha.Code_Kala))
                    {
                        DataGridViewRow rowGrid = GridView.Rows[GridView.Rows.Add()];
                        // Setting the code raises the cell-change handler, which stores the goods
                        // object on the new row's article but skips the name refresh while
                        // _OnLoadGrohi is set.
                        GridView.SetCellValue(rowGrid, clmnCodeKala, ivartInsert.FK_tbl_axKalaha.Code_Kala);
                        GridView.SetCellValue(rowGrid, clmnNameKala, ivartInsert.FK_tbl_axKalaha.NameKala_Fa);
                    }
                }
            }
            _OnLoadGrohi = false;
            GridView.Visible = true;
        }

        /// <summary>
        /// Collects the goods codes of all data rows from their tag articles. A row without an
        /// article gets an empty one here.
        /// </summary>
        private List<string> ReturnListAddedKalaForCheckExist()
        {
            List<string> ListKalaExist = new List<string>();
            foreach (DataGridViewRow rowGrid in GridView.Rows)
            {
                if (!rowGrid.IsNewRow)
                {
                    IvAnbarShomareshArticle ivart = ReturnTagRow(rowGrid);
                    ListKalaExist.Add(ivart.FK_tbl_axKalaha.Code_Kala);
                }
            }
            return ListKalaExist;
        }

        private void btnBarCode_Click(object sender, EventArgs e)
        {
            InsertKalaFromBarcode();
        }

        /// <summary>
        /// Routes a mouse double-click on a count cell to the expiry breakdown for that count.
        /// Counted and serial sheets do nothing here.
        /// </summary>
        private void GridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            switch (ReturnAnbarShomareshArticleTypeShomaresh)
            {
                case AnbarShomareshArticleTypeShomaresh.Tedadi:
                    break;
                case AnbarShomareshArticleTypeShomaresh.DateExpire:
                    // Only expiry-date sheets open a breakdown. Their count columns are read-only,
                    // so the count comes from this dialog.
                    if (e.ColumnIndex == clmnShomaresh1.Index)
                    {
                        Shomaresh1ByDateExpire();
                    }
                    else if (e.ColumnIndex == clmnShomaresh2.Index)
                    {
                        Shomaresh2ByDateExpire();
                    }
                    else if (e.ColumnIndex == clmnShomaresh3.Index)
                    {
                        Shomaresh3ByDateExpire();
                    }
                    break;
                case AnbarShomareshArticleTypeShomaresh.Serial:
                    break;
                default:
                    break;
            }
        }

        #region Shomasresh1

        /// <summary>
        /// Opens the expiry breakdown for the first count of the current row and puts its total
        /// into that cell.
        /// </summary>
        private void Shomaresh1ByDateExpire()
        {
            if (GridView.CurrentRow != null)
            {
                IvAnbarShomareshArticle ivShom = ReturnTagRow(GridView.CurrentRow);

                // The breakdown is read from storage once per row and count. Later double-clicks
                // reuse the list kept on the article. Rows not yet saved load with an SN of 0.
                if (ivShom.DateExpireKalaListShomaresh1 == null)
                {
                    ivShom.DateExpireKalaListShomaresh1 = IvAnbarShomareshArticleDateExpireComponent.LoadShomaresh1(ivShom.SN_tbl_IvAnbarShomareshArticle);
                    // The loaded IDs are recorded for the expiry save. Recording them also marks
                    // the sheet as changed in CheckChangeForm.
                    AddToListDeletedItemBeforeSave(ivShom.DateExpireKalaListShomaresh1);
                }

                // The dialog edits the cached list, so a second double-click shows the earlier
                // edits until the next save clears the cache.
                ShomareshByDateExpire(ivShom.DateExpireKalaListShomaresh1, clmnShomaresh1);
            }
        }

        #endregion

        #region Shomasresh2

        /// <summary>
        /// Same steps as Shomaresh1ByDateExpire, for the second count.
        /// </summary>
        private void Shomaresh2ByDateExpire()
        {
            if (GridView.CurrentRow != null)
            {
                IvAnbarShomareshArticle ivShom = ReturnTagRow(GridView.CurrentRow);

                if (ivShom.DateExpireKalaListShomaresh2 == null)
                {
                    ivShom.DateExpireKalaListShomaresh2 = IvAnbarShomareshArticleDateExpireComponent.LoadShomaresh2(ivShom.SN_tbl_IvAnbarShomareshArticle);
                    AddToListDeletedItemBeforeSave(ivShom.DateExpireKalaListShomaresh2);
                }

                ShomareshByDateExpire(ivShom.DateExpireKalaListShomaresh2, clmnShomaresh2);
            }
        }

        #endregion

        #region Shomasresh3

        /// <summary>
        /// Same steps as Shomaresh1ByDateExpire, for the third count.
        /// </summary>
        private void Shomaresh3ByDateExpire()
        {
            if (GridView.CurrentRow != null)
            {
                IvAnbarShomareshArticle ivShom = ReturnTagRow(GridView.CurrentRow);

                if (ivShom.DateExpireKalaListShomaresh3 == null)
                {
                    ivShom.DateExpireKalaListShomaresh3 = IvAnbarShomareshArticleDateExpireComponent.LoadShomaresh3(ivShom.SN_tbl_IvAnbarShomareshArticle);
                    AddToListDeletedItemBeforeSave(ivShom.DateExpireKalaListShomaresh3);
                }

                ShomareshByDateExpire(ivShom.DateExpireKalaListShomaresh3, clmnShomaresh3);
            }
        }

        #endregion

        /// <summary>
        /// Records the storage IDs of a freshly loaded expiry list. For example, a load returning
        /// rows with SN 7 and 9 leaves the list as 7, 9, and a later load for another count appends
        /// its IDs.
        /// </summary>
        private void AddToListDeletedItemBeforeSave(List<IvAnbarShomareshArticleDateExpireKala> expireKalas)
        {
            // Created on first use. Null stands for "nothing loaded since the last save", which
            // CheckChangeForm relies on.
            if (LoadedDateExpiersId == null)
            {
                LoadedDateExpiersId = new List<int>();
            }
            LoadedDateExpiersId.AddRange(expireKalas.Select(r => r.SN_tbl_IvAnbarShomareshArticleDateExpireKala));
        }

        /// <summary>
        /// Shows the expiry dialog on the given list. Only an OK result writes a total into the
        /// current row's cell in the given count column.
        /// </summary>
        private void ShomareshByDateExpire(List<IvAnbarShomareshArticleDateExpireKala> expireKalas, DataGridViewColumn clmnShomaresh)
        {
            Acc.Anbar.DateExpireKala.frmAnbarDateExpireKalaInsertEdit frmExpires = new Acc.Anbar.DateExpireKala.frmAnbarDateExpireKalaInsertEdit(expireKalas);
            frmExpires.Font = this.Font;
            if (frmExpires.ShowDialog(this) == DialogResult.OK)
            {
                // The count cell becomes the total of the breakdown; for example, entries of 5 and
                // 3 give 8. The sum is taken from the same list that was passed to the dialog, so
                // edits only show here if the dialog changes that list in place.
                GridView.SetCellValue(clmnShomaresh, expireKalas.Sum(r => r.Tedad1));
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for components such as the tool tip, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components when disposing, then the base form.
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
        /// Builds the header group, the grid with its six columns, the button bar and the
        /// parent-code panel, and wires every handler used above, including the OnCellTextChange
        /// subscription that the constructors adjust. KeyPreview is on and btnExit is the cancel
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarShomareshArticle));
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtSharh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtNum = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomaresh1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomaresh2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShomaresh3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnCutRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertAllKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBarCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Controls.Add(this.txtSharh);
            this.grpHead.Controls.Add(this.txtDate);
            this.grpHead.Controls.Add(this.txtNum);
            this.grpHead.Controls.Add(this.txtCodeAnbar);
            this.grpHead.Location = new System.Drawing.Point(6, 2);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(795, 117);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // txtSharh
            // 
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.ButtonShowHide = null;
            this.txtSharh.Control1ShowHide = null;
            this.txtSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh.HistoryString = null;
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.LabelText = "شرح :";
            this.txtSharh.Location = new System.Drawing.Point(313, 72);
            this.txtSharh.MaxLength = 32767;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.NameField = "AnbarShomareshSharh";
            this.txtSharh.ReadOnly = false;
            this.txtSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh.SaveOption = false;
            this.txtSharh.Size = new System.Drawing.Size(475, 26);
            this.txtSharh.SizeLabel = 100F;
            this.txtSharh.TabIndex = 3;
            this.txtSharh.TextBoxShowHide = null;
            this.txtSharh.TextString = "";
            this.txtSharh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh.ValueCheck = ((byte)(0));
            this.txtSharh.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSharh_OnTextValueChange);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = true;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ :";
            this.txtDate.Location = new System.Drawing.Point(413, 42);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "AnbarShomareshDate";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(213, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 2;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            this.txtDate.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDate_OnDateChange);
            // 
            // txtNum
            // 
            this.txtNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum.ButtonShowHide = null;
            this.txtNum.Control1ShowHide = null;
            this.txtNum.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum.HistoryString = null;
            this.txtNum.HistoryType = CL.General.HistoyType.None;
            this.txtNum.InsertVirgol = true;
            this.txtNum.LabelText = "شماره :";
            this.txtNum.Location = new System.Drawing.Point(632, 42);
            this.txtNum.MaxLength = 32767;
            this.txtNum.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum.MomaiezNumber_Ashar = false;
            this.txtNum.Name = "txtNum";
            this.txtNum.NameField = "AnbarShomareshNum";
            this.txtNum.ReadOnly = false;
            this.txtNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum.SaveOption = false;
            this.txtNum.Size = new System.Drawing.Size(156, 26);
            this.txtNum.SizeLabel = 100F;
            this.txtNum.TabIndex = 1;
            this.txtNum.TextBoxShowHide = null;
            this.txtNum.TextString = "";
            this.txtNum.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum.ValueCheck = ((byte)(0));
            this.txtNum.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtNum_OnTextValueChange);
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(313, 14);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = true;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(475, 23);
            this.txtCodeAnbar.TabIndex = 0;
            this.txtCodeAnbar.TabStop = false;
            this.txtCodeAnbar.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeAnbar_OnCodeChange);
            // 
            // GridView
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.ColumnRadif = "clmnRadif";
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnNameKala,
            this.clmnShomaresh1,
            this.clmnShomaresh2,
            this.clmnShomaresh3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(6, 125);
            this.GridView.Name = "GridView";
            this.GridView.RowTemplate.Height = 25;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(795, 278);
            this.GridView.StandardTab = true;
            this.GridView.TabIndex = 1;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.GridView_OnEnterKeyDown);
            this.GridView.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.GridView_OnEnterShiftKeyDown);
            this.GridView.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.GridView_OnEnterControlKeyDown);
            this.GridView.OnEnterControlShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlShiftKeyDown(this.GridView_OnEnterControlShiftKeyDown);
            this.GridView.OnF4KeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnF4KeyDown(this.GridView_OnF4KeyDown);
            this.GridView.OnEscKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEscKeyDown(this.GridView_OnEscKeyDown);
            this.GridView.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.GridViewShomaresh_OnCurrentCellKeyPress);
            this.GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(this.GridView_OnCellTextChange);
            this.GridView.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.GridView_OnCurrentCellDoubleClick);
            this.GridView.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.GridView_OnDeletedRowReturnTag);
            this.GridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridView_CellMouseDoubleClick);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            this.GridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridView_RowsAdded);
            this.GridView.SelectionChanged += new System.EventHandler(this.GridView_SelectionChanged);
            this.GridView.Enter += new System.EventHandler(this.GridView_Enter);
            this.GridView.Leave += new System.EventHandler(this.GridView_Leave);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            // 
            // clmnNameKala
            // 
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.HistoryString = null;
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.NameFieldInSetupBool = null;
            this.clmnNameKala.ReadOnly = true;
            // 
            // clmnShomaresh1
            // 
            this.clmnShomaresh1.HeaderText = "شمارش اول";
            this.clmnShomaresh1.HistoryString = null;
            this.clmnShomaresh1.Name = "clmnShomaresh1";
            this.clmnShomaresh1.NameFieldInSetupBool = null;
            // 
            // clmnShomaresh2
            // 
            this.clmnShomaresh2.HeaderText = "شمارش دوم";
            this.clmnShomaresh2.HistoryString = null;
            this.clmnShomaresh2.Name = "clmnShomaresh2";
            this.clmnShomaresh2.NameFieldInSetupBool = null;
            // 
            // clmnShomaresh3
            // 
            this.clmnShomaresh3.HeaderText = "شمارش سوم";
            this.clmnShomaresh3.HistoryString = null;
            this.clmnShomaresh3.Name = "clmnShomaresh3";
            this.clmnShomaresh3.NameFieldInSetupBool = null;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 12;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.038038F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.796344F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.791492F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.791492F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.791492F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.791492F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.791492F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.791492F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.791492F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.795648F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.791492F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.038038F));
            this.tblpListAsnad.Controls.Add(this.btnCutRows, 4, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsert, 2, 0);
            this.tblpListAsnad.Controls.Add(this.btnSave, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrint, 7, 0);
            this.tblpListAsnad.Controls.Add(this.btnPasteRows, 6, 0);
            this.tblpListAsnad.Controls.Add(this.btnCopyRows, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 10, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsertAllKala, 8, 0);
            this.tblpListAsnad.Controls.Add(this.btnBarCode, 9, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 409);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.8766F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.1234F));
            this.tblpListAsnad.Size = new System.Drawing.Size(807, 36);
            this.tblpListAsnad.TabIndex = 2;
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(486, 3);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(73, 24);
            this.btnCutRows.TabIndex = 3;
            this.btnCutRows.TabStop = false;
            this.btnCutRows.Text = "برشCtrl+Shift+X";
            this.btnCutRows.UseVisualStyleBackColor = true;
            this.btnCutRows.Click += new System.EventHandler(this.btnCutRows_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(565, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(73, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف ردیفF8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(644, 3);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(73, 24);
            this.btnInsert.TabIndex = 1;
            this.btnInsert.TabStop = false;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnSave
            // 
            this.btnSave.CheckRoleClick = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(723, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(73, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید  F2";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(249, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(73, 24);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(328, 3);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(73, 24);
            this.btnPasteRows.TabIndex = 5;
            this.btnPasteRows.TabStop = false;
            this.btnPasteRows.Text = "درجCtrl+Shift+V";
            this.btnPasteRows.UseVisualStyleBackColor = true;
            this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
            // 
            // btnCopyRows
            // 
            this.btnCopyRows.CheckRoleClick = true;
            this.btnCopyRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopyRows.KeyDownUp2Tab = false;
            this.btnCopyRows.KeyLeftRight2DownUp = true;
            this.btnCopyRows.Location = new System.Drawing.Point(407, 3);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(73, 24);
            this.btnCopyRows.TabIndex = 4;
            this.btnCopyRows.TabStop = false;
            this.btnCopyRows.Text = "کپیCtrl+Shift+C";
            this.btnCopyRows.UseVisualStyleBackColor = true;
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(12, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(73, 24);
            this.btnExit.TabIndex = 9;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnInsertAllKala
            // 
            this.btnInsertAllKala.CheckRoleClick = true;
            this.btnInsertAllKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertAllKala.KeyDownUp2Tab = false;
            this.btnInsertAllKala.KeyLeftRight2DownUp = true;
            this.btnInsertAllKala.Location = new System.Drawing.Point(170, 3);
            this.btnInsertAllKala.Name = "btnInsertAllKala";
            this.btnInsertAllKala.Size = new System.Drawing.Size(73, 24);
            this.btnInsertAllKala.TabIndex = 7;
            this.btnInsertAllKala.TabStop = false;
            this.btnInsertAllKala.Text = "ورود اطلاعات گروهی";
            this.toolTip1.SetToolTip(this.btnInsertAllKala, "Ctrl+D");
            this.btnInsertAllKala.UseVisualStyleBackColor = true;
            this.btnInsertAllKala.Click += new System.EventHandler(this.btnInsertAllKala_Click);
            // 
            // btnBarCode
            // 
            this.btnBarCode.CheckRoleClick = true;
            this.btnBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBarCode.KeyDownUp2Tab = false;
            this.btnBarCode.KeyLeftRight2DownUp = true;
            this.btnBarCode.Location = new System.Drawing.Point(91, 3);
            this.btnBarCode.Name = "btnBarCode";
            this.btnBarCode.Size = new System.Drawing.Size(73, 24);
            this.btnBarCode.TabIndex = 8;
            this.btnBarCode.Text = "بارکد کالا  Ctrl+B";
            this.toolTip1.SetToolTip(this.btnBarCode, "Ctrl+B");
            this.btnBarCode.UseVisualStyleBackColor = true;
            this.btnBarCode.Click += new System.EventHandler(this.btnBarCode_Click);
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(3, 0);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prnCodeAllView.Size = new System.Drawing.Size(478, 128);
            this.prnCodeAllView.TabIndex = 18;
            this.prnCodeAllView.Visible = false;
            // 
            // frmAnbarShomareshArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(807, 445);
            this.Controls.Add(this.prnCodeAllView);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.grpHead);
            this.Controls.Add(this.GridView);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarShomareshArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح فرم انبارگردانی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHelp = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAnbarShomareshArticle_FormClosing);
            this.Load += new System.EventHandler(this.AnbarShomareshArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarShomareshArticle_KeyDown);
            this.grpHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Read-only in the designer and filled only by the constructors.
        /// </summary>
        private Contorols.CodehaView txtCodeAnbar;
        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh;
        /// <summary>
        /// Grid whose rows are the sheet's articles; each row's Tag holds its article object.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomaresh1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomaresh2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnShomaresh3;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCutRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSave;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        /// <summary>
        /// Panel showing the goods hierarchy of the current row, visible only while the grid has
        /// focus.
        /// </summary>
        private Acc.ControlForm.ParentCodeAllView prnCodeAllView;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertAllKala;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBarCode;

        #endregion
    }
}
