/*
 * Edits the whole set of axHesabAndMarkazCredit records in one grid. The constructor loads every
 * record through BLL.axHesabAndMarkazCreditComponent, puts one record per row with the same entity
 * object in the row's Tag, and copies a snapshot for change detection. Cell edits are written
 * straight into the row's entity, and leaving a row validates it and stores an ErorRow code that
 * shows as an icon in clmnEror. Saving rebuilds the working list from the row tags, requires every
 * row to pass, then deletes all stored records and inserts the list. The Enter-key handlers pick
 * their action from _CurrentColumn, which CellEnter keeps in step with the focused column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;

namespace Acc.ControlForm
{
    public partial class frmHesabAndMarkazCredit : GeneralFRM.AminControl.FormAmin
    {
        #region فیلدها

        /// <summary>
        /// Which grid column has focus, as an enum value. TashkisColumnSelectFormBOM sets it on
        /// CellEnter, and every key and double-click handler switches on it, so a handler acts on
        /// whatever column was entered last.
        /// </summary>
        private ColumnFormDataAmariKalaInAnbarArticle _CurrentColumn;

        /// <summary>
        /// Working list of entities. The constructor fills it from storage. FetchGridToReturnList
        /// replaces it with a new list built from row tags on every change check.
        /// GridView_OnDeletedRowReturnTag removes deleted rows from it. Insert writes it on save.
        /// Its items are the very objects held in the row Tags, so an edit to a tag is already an
        /// edit to the list item.
        /// </summary>
        private List<CL.EntityClasses.axHesabAndMarkazCredit> _ReturnListHesabAndMarkazCredit;

        /// <summary>
        /// Snapshot of the stored state. CreateClassForCheack builds it from copies made with the
        /// entity's copy constructor, so later edits to row tags leave it untouched.
        /// CheckArticleChange compares it position by position against the working list.
        /// </summary>
        private List<CL.EntityClasses.axHesabAndMarkazCredit> _ReturnListHesabAndMarkazCreditForCheackChange;

        #endregion

        #region اینترفیس ها

        //داده جاری که میبایست مورد تغییر و جایگزین قرار گیرد
        public ColumnFormDataAmariKalaInAnbarArticle CurrentColumn
        {
            get { return _CurrentColumn; }
            set { _CurrentColumn = value; }
        }

        /// <summary>
        /// Replacing this list from outside does not refill the grid. The next change check also
        /// overwrites it, because FetchGridToReturnList assigns a fresh list built from the row
        /// tags.
        /// </summary>
        public List<CL.EntityClasses.axHesabAndMarkazCredit> ReturnListHesabAndMarkazCredit
        {
            get { return _ReturnListHesabAndMarkazCredit; }
            set { _ReturnListHesabAndMarkazCredit = value; }
        }

        /// <summary>
        /// If a caller assigns a list whose length differs from the grid's non-new rows,
        /// CheckArticleChange reports a change at once on the count comparison.
        /// </summary>
        public List<CL.EntityClasses.axHesabAndMarkazCredit> ReturnListHesabAndMarkazCreditForCheackChange
        {
            get { return _ReturnListHesabAndMarkazCreditForCheackChange; }
            set { _ReturnListHesabAndMarkazCreditForCheackChange = value; }
        }

        #endregion

        /// <summary>
        /// Locks the grid against edits and new rows. Clearing CheckRoleClick on btnSave also makes
        /// CheackChangeForm return false and btnSave_Click do nothing, so a form in this state
        /// never asks to save on close.
        /// </summary>
        private void FetchFormReadOnly()
        {
            GridView.ReadOnly = true;
            GridView.AllowUserToAddRows = false;

            btnDelete.CheckRoleClick = false;
            btnSave.CheckRoleClick = false;
        }

        /// <summary>
        /// Order matters here: controls must exist before columns are styled, and LoadAllSetting
        /// hides columns before any rows are added. Rows are filled only after column formats and
        /// types are set, so loaded values display with the final column settings.
        /// </summary>
        public frmHesabAndMarkazCredit()
        {
            InitializeComponent();

            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridView);

            LoadAllSetting();

            // With a null NullValue, an error cell whose value is null draws nothing instead of
            // the image column's default placeholder, so only rows flagged by CheckRowData show an
            // icon.
            clmnEror.DefaultCellStyle.NullValue = null;

            GridView.ReturnColumnFirst = clmnCodeHesab;

            // N0 is the .NET whole-number pattern with group separators, which matches the comma
            // insertion done while typing in GridView_OnCurrentCellTextChange.
            clmnAmountCredit.FormatColumnCynevo = "N0";
            clmnMande.FormatColumnCynevo = "N0";

            //عوض کردن تیتر ستون ها
            clmnCodeMarkaz1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
            clmnCodeMarkaz2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
            clmnCodeMarkaz3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;

            // Each code column takes its width from user settings and its input limit from the
            // configured coding length, so a typed code can never be longer than that coding
            // allows.
            clmnCodeHesab.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeHesabWidth;
            clmnCodeHesab.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingHesab.Len;

            clmnCodeMarkaz1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz1Width;
            clmnCodeMarkaz1.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingMarkaz1.Len;

            clmnCodeMarkaz2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz2Width;
            clmnCodeMarkaz2.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.Len;

            clmnCodeMarkaz3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz3Width;
            clmnCodeMarkaz3.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.Len;

            // The designer sets these columns to Text; they are switched to Number here, after the
            // N0 formats above are assigned.
            clmnMande.ColumnValueType =GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnAmountCredit.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            // Load fills the list passed in rather than returning one, so the field must be
            // allocated first.
            BLL.axHesabAndMarkazCreditComponent _BLLaxHesabAndMarkazCredit = new BLL.axHesabAndMarkazCreditComponent();

            _ReturnListHesabAndMarkazCredit = new List<CL.EntityClasses.axHesabAndMarkazCredit>();
            _BLLaxHesabAndMarkazCredit.Load(_ReturnListHesabAndMarkazCredit);
            // With no stored records the grid stays empty; only the empty snapshot below is
            // created.
            if (_ReturnListHesabAndMarkazCredit.Count > 0)
            {
                FetchArtToGrid();
                CreateClassForCheack();
            }
            else
            {
                // The snapshot must not stay null: CheckArticleChange reads its Count on every
                // close and save, so an empty list makes a fresh form with no rows count as
                // unchanged.
                _ReturnListHesabAndMarkazCreditForCheackChange = new List<CL.EntityClasses.axHesabAndMarkazCredit>();
            }
        }

        /// <summary>
        /// Rebuilds the snapshot from copies of the working list, in the same order, because
        /// CheckArticleChange compares by index. It runs after load and after a successful save, so
        /// "unchanged" always means "matches what was last read or written".
        /// </summary>
        private void CreateClassForCheack()
        {
            _ReturnListHesabAndMarkazCreditForCheackChange = new List<CL.EntityClasses.axHesabAndMarkazCredit>();
            foreach (CL.EntityClasses.axHesabAndMarkazCredit art in _ReturnListHesabAndMarkazCredit)
            {
                _ReturnListHesabAndMarkazCreditForCheackChange.Add(new CL.EntityClasses.axHesabAndMarkazCredit(art));
            }
        }

        /// <summary>
        /// Reads the form's settings entity through its BLL component. A type value of 1 for a cost
        /// column hides that column, and any other value leaves it visible. GotoNextCell skips
        /// hidden cells, so Enter never lands in a hidden column.
        /// </summary>
        private void LoadAllSetting()
        {
            CL.EntityClasses.axHesabAndMarkazCreditManage _axHesabAndMarkazCreditManage = new CL.EntityClasses.axHesabAndMarkazCreditManage();

            BLL.axHesabAndMarkazCreditManageComponent _BLL = new BLL.axHesabAndMarkazCreditManageComponent();

            _BLL.Load(_axHesabAndMarkazCreditManage);

            if (_axHesabAndMarkazCreditManage.CodeMarkaz1Type == 1)
            {
                clmnCodeMarkaz1.Visible = false;
            }

            if (_axHesabAndMarkazCreditManage.CodeMarkaz2Type == 1)
            {
                clmnCodeMarkaz2.Visible = false;
            }

            if (_axHesabAndMarkazCreditManage.CodeMarkaz3Type == 1)
            {
                clmnCodeMarkaz3.Visible = false;
            }
        }
        //ریختن ارتیکل در گرید
        private void FetchArtToGrid()
        {
            // The text-change handler is detached while rows are filled. Otherwise each
            // SetCellValue would be written back into the row's placeholder tag and call
            // GridView_RowEnter once per code cell. It is reattached after the loop so user edits
            // are tracked again.
            GridView.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);

            GridView.Rows.Clear();
            foreach (CL.EntityClasses.axHesabAndMarkazCredit art in _ReturnListHesabAndMarkazCredit)
            {
                FetchArtToGrid(art);
            }
            GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);

        }
        //ریختن ارتیکل در گرید
        private void FetchArtToGrid(CL.EntityClasses.axHesabAndMarkazCredit art)
        {
            DataGridViewRow row = GridView.Rows[GridView.Rows.Add()];

            GridView.SetCellValue(row, clmnCodeHesab, art.FK_tbl_axCoding);
            GridView.SetCellValue(row, clmnCodeMarkaz1, art.FK_tbl_axMarkaz1);
            GridView.SetCellValue(row, clmnCodeMarkaz2, art.FK_tbl_axMarkaz2);
            GridView.SetCellValue(row, clmnCodeMarkaz3, art.FK_tbl_axMarkaz3);

            GridView.SetCellValue(row, clmnTozihat, art.Tozihat);
                GridView.SetCellValue(row, clmnAmountCredit, art.AmountCredit);
            // The remaining column is computed from the entity, not stored. See ReturnMablagMande.
            GridView.SetCellValue(row, clmnMande, ReturnMablagMande(art));

            // Storing the list item itself, not a copy, means later edits made through
            // GridView_OnCellTextChange change the working list directly.
            row.Tag = art;
        }

        /// <summary>
        /// Subtracts the absolute value of Mande from AmountCredit, so the sign of Mande is
        /// ignored. For example, AmountCredit 1000 with Mande -300 gives 1000 - 300 = 700, and
        /// Mande 300 also gives 700. The result is returned boxed as a long for SetCellValue.
        /// </summary>
        private object ReturnMablagMande(CL.EntityClasses.axHesabAndMarkazCredit art)
        {
            long _Mande = 0;
            if (art.Mande < 0)
            {
                _Mande = -art.Mande;
            }
            else
            {
                _Mande = art.Mande;
            }

            return System.Convert.ToInt64(art.AmountCredit - _Mande);
        }

        /// <summary>
        /// این متد گرید را به سمت سلول بعدی هدایت می کند
        /// </summary>
        private void GotoNextCell()
        {
            // Scans right from the current column for the first cell in the same row that is both
            // editable and visible. If it reaches the end, it wraps to clmnCodeHesab on the next
            // row. With the designer order (clmnEror 0, clmnRadif 1, clmnCodeHesab 2, the three
            // cost columns 3 to 5, clmnAmountCredit 6, clmnMande 7 read-only, clmnTozihat 8),
            // leaving column 6 skips 7 and lands on 8.
            int CurrentColIndex = GridView.CurrentCell.ColumnIndex;
            int CurrentRowIndex = GridView.CurrentCell.RowIndex;
            int columnCount = GridView.Columns.Count;
            int rowCount = GridView.Rows.Count;

            int NextColIndex = GridView.CurrentCell.ColumnIndex;
            int NextRowIndex = GridView.CurrentCell.RowIndex;
            DataGridView _dgv = GridView;

            if ((columnCount - 1) > CurrentColIndex)
            {

                for (int col = CurrentColIndex + 1; col < columnCount; col++)
                {
                    if (!_dgv.Rows[CurrentRowIndex].Cells[col].ReadOnly && _dgv.Rows[CurrentRowIndex].Cells[col].Visible)
                    {
                        NextColIndex = col;
                        NextRowIndex = CurrentRowIndex;
                        break;
                    }
                    // A skipped cell moves the candidate one column right. When that passes the
                    // last column, the target wraps to the first code column of the following row.
                    NextColIndex = col + 1;
                    if ((columnCount - 1) < NextColIndex)
                    {
                        NextColIndex = clmnCodeHesab.Index;
                        if ((rowCount - 1) > CurrentRowIndex)
                        {
                            NextRowIndex = CurrentRowIndex + 1;
                        }
                        else
                        {
                            // On the last row there is no next row to move to, so the grid is
                            // grown by one row before focus moves. The new row gets its entity
                            // through GridView_RowsAdded.
                            _dgv.RowCount = rowCount+1;

                            NextRowIndex = CurrentRowIndex + 1;
                        }
                    }
                }
            }
            else
            {
                // Starting from the last column, such as clmnTozihat at index 8, no scan is needed
                // and focus goes straight to clmnCodeHesab on the next row.
                NextColIndex = clmnCodeHesab.Index;
                if ((rowCount - 1) > CurrentRowIndex)
                {
                    NextRowIndex = CurrentRowIndex + 1;
                }
                else
                {
                    _dgv.RowCount = rowCount+1;

                    NextRowIndex = CurrentRowIndex + 1;
                }
            }
            GridView.CurrentCell = GridView.Rows[NextRowIndex].Cells[NextColIndex];
        }

        /// <summary>
        /// این متد گرید را به سمت خانه قبلی هدایت می کند
        /// </summary>
        private void GotoBackCell()
        {
            // Scans left from the previous column down to index 1 for an editable, visible cell.
            // Because clmnRadif at index 1 is read-only, starting from clmnCodeHesab at index 2
            // finds nothing and focus stays put. The previous-row branch runs only when the
            // current column index is 0 or 1.
            int CurrentColIndex = GridView.CurrentCell.ColumnIndex;
            int CurrentRowIndex = GridView.CurrentCell.RowIndex;
            int columnCount = GridView.Columns.Count;
            int rowCount = GridView.Rows.Count;
            int NextColIndex = GridView.CurrentCell.ColumnIndex;
            int NextRowIndex = GridView.CurrentCell.RowIndex;
            DataGridView DGV = GridView;

            if ((CurrentColIndex) > 1)
            {
                for (int col = CurrentColIndex - 1; col > 0; col--)
                {
                    if (!DGV.Rows[CurrentRowIndex].Cells[col].ReadOnly && DGV.Rows[CurrentRowIndex].Cells[col].Visible)
                    {
                        NextColIndex = col;
                        break;
                    }
                }
                NextRowIndex = CurrentRowIndex;
            }
            else
            {
                if (CurrentRowIndex > 0)
                {
                    NextRowIndex = CurrentRowIndex - 1;
                    // On the previous row the scan runs from the last column down to index 2 and
                    // checks only ReadOnly, not Visible. With the designer columns it stops at
                    // clmnTozihat.
                    NextColIndex = (columnCount - 1);
                    for (int col = (columnCount - 1); col > 1; col--)
                    {
                        if (!DGV.Rows[NextRowIndex].Cells[col].ReadOnly)
                        {
                            NextColIndex = col;
                            break;
                        }
                    }
                }
                else
                {
                    // In the first row's leading columns there is nowhere to go back to, so the
                    // current cell is kept.
                    NextRowIndex = CurrentRowIndex;
                    NextColIndex = CurrentColIndex;
                }
            }
            GridView.CurrentCell = GridView.Rows[NextRowIndex].Cells[NextColIndex];
        }

        /// <summary>
        /// For the code columns, an empty cell first opens the tree picker, then validates whatever
        /// text it left. A non-empty cell is validated directly, and the validator moves focus only
        /// when the code is accepted. clmnMande and clmnTozihat always advance.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.None:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnRadif:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeHesab:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.حساب);
                        CheckCodeHesab(sender);
                    }
                    else
                    {
                        CheckCodeHesab(sender);
                    }
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz1:

                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_1);
                        CheckCodeMarkaz1(sender);
                    }
                    else
                    {
                        CheckCodeMarkaz1(sender);
                    }
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz2:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_2);
                        CheckCodeMarkaz2(sender);
                    }
                    else
                    {
                        CheckCodeMarkaz2(sender);
                    }
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz3:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_3);
                        CheckCodeMarkaz3(sender);

                    }
                    else
                    {
                        CheckCodeMarkaz3(sender);
                    }
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnAmountCredit:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        // An empty credit cell is filled with 0 and focus stays, so a second Enter
                        // advances. The 0 is selected by GridView_OnCurrentCellTextChange, so the
                        // next typed digit replaces it.
                        sender.Text = "0";
                    }
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnMande:
                    GotoNextCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnTozihat:
                    GotoNextCell();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Checks the editor text, not the stored entity. Only CodeIsRang advances to the next
        /// cell. Every other known result opens the help form with the reason and the account code
        /// type, and focus stays in the cell. Unlisted results do nothing.
        /// </summary>
        private void CheckCodeHesab(TextBox sender)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeHesab(sender.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                            //کد انتخاب شده سوفصل جزء دارد
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsHasChilde,CL.General.TypeCode.حساب);
                    break;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsInActive, CL.General.TypeCode.حساب);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.حساب);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.حساب);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern as CheckCodeHesab(TextBox), using the first cost-column check and its code
        /// type. Unlike CheckCodeMarkaz1(row, entity) further down, this one does not let empty
        /// text through without calling the BLL check.
        /// </summary>
        private void CheckCodeMarkaz1(TextBox sender)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz1(sender.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                //کد انتخاب شده سوفصل جزء دارد
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.مرکز_هزینه_1);
                    break;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsInActive, CL.General.TypeCode.مرکز_هزینه_1);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.مرکز_هزینه_1);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.مرکز_هزینه_1);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern for the second cost column: only CodeIsRang moves on, and every other known
        /// result opens the help form for that column's code type.
        /// </summary>
        private void CheckCodeMarkaz2(TextBox sender)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz2(sender.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                //کد انتخاب شده سوفصل جزء دارد
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.مرکز_هزینه_2);
                    break;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsInActive, CL.General.TypeCode.مرکز_هزینه_2);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.مرکز_هزینه_2);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.مرکز_هزینه_2);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern for the third cost column: only CodeIsRang moves on, and every other known
        /// result opens the help form for that column's code type.
        /// </summary>
        private void CheckCodeMarkaz3(TextBox sender)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz3(sender.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                //کد انتخاب شده سوفصل جزء دارد
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.مرکز_هزینه_3);
                    break;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsInActive, CL.General.TypeCode.مرکز_هزینه_3);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.مرکز_هزینه_3);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, sender, CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.مرکز_هزینه_3);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Entering clmnRadif leaves _CurrentColumn at the value set for the previously entered
        /// column. Any other column refreshes it.
        /// </summary>
        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnRadif.Index)
            {
                try
                {
                }
                catch (Exception)
                {
                }
            }
            else
            {
                TashkisColumnSelectFormBOM();
            }
        }

        /// <summary>
        /// تشخیص سلول جاری
        /// </summary>
        private void TashkisColumnSelectFormBOM()
        {
            // Columns are matched by object reference, in a fixed order. Any column not listed,
            // such as clmnEror, falls through to None, and for None every key handler does
            // nothing.
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnCodeHesab)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnCodeHesab;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnCodeMarkaz1)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz1;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnCodeMarkaz2)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz2;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnCodeMarkaz3)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz3;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnAmountCredit)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnAmountCredit;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnMande)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnMande;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTozihat)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnTozihat;
                return;
            }

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.clmnRadif;
                return;
            }

            CurrentColumn = ColumnFormDataAmariKalaInAnbarArticle.None;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which asks whether to save if anything changed, so
            // leaving through this button can still trigger a save.
            Close();
        }

        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Sends the row's account and cost codes to the amount panel and the parent-code panel
            // so both describe the focused row. ReturnTagRow creates an empty entity for an
            // untagged row, such as the new row, so this never meets a null tag.
            mablagBedBes1.ReturnCodeForSet(ReturnTagRow(GridView.Rows[e.RowIndex]).FK_tbl_axCoding, "", ReturnTagRow(GridView.Rows[e.RowIndex]).FK_tbl_axMarkaz1, ReturnTagRow(GridView.Rows[e.RowIndex]).FK_tbl_axMarkaz2, ReturnTagRow(GridView.Rows[e.RowIndex]).FK_tbl_axMarkaz3);

            parentCodeAllView2.SetCodeHesab(ReturnTagRow(GridView.Rows[e.RowIndex]).FK_tbl_axCoding);
            parentCodeAllView2.SetCodeMarkaz1(ReturnTagRow(GridView.Rows[e.RowIndex]).FK_tbl_axMarkaz1);
            parentCodeAllView2.SetCodeMarkaz2(ReturnTagRow(GridView.Rows[e.RowIndex]).FK_tbl_axMarkaz2);
            parentCodeAllView2.SetCodeMarkaz3(ReturnTagRow(GridView.Rows[e.RowIndex]).FK_tbl_axMarkaz3);
        }

        /// <summary>
        /// Saves only when the role allows it and something changed. The change check must run
        /// first, because CheckArticleChange calls FetchGridToReturnList and that is what refreshes
        /// the list Insert writes. Storage is replaced as a whole: DeleteAll, then Insert of every
        /// row.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.CheckRoleClick && CheackChangeForm())
            {
                if (CheckRowsData())
                {
                    BLL.axHesabAndMarkazCreditComponent _BLLaxHesabAndMarkazCredit = new BLL.axHesabAndMarkazCreditComponent();
                    if (_BLLaxHesabAndMarkazCredit.DeleteAll() == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (_BLLaxHesabAndMarkazCredit.Insert(_ReturnListHesabAndMarkazCredit) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            // The snapshot is refreshed only when both DeleteAll and Insert
                            // succeed. On any failure the old snapshot stays, so the form still
                            // counts as changed and closing asks again.
                            CreateClassForCheack();

                            if (GridView.RowCount > 0)
                            {
                                // Returns focus to the first row's code cell, which also fires
                                // RowLeave, so the row being left is checked again.
                                GridView.CurrentCell = GridView.Rows[0].Cells[clmnCodeHesab.Name];
                            }
                            cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        }
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the working list in grid order from the row tags, skipping the new row.
        /// ReturnTagRow gives any untagged row an empty entity, so every non-new row contributes
        /// exactly one item.
        /// </summary>
        private void FetchGridToReturnList()
        {
            _ReturnListHesabAndMarkazCredit = new List<CL.EntityClasses.axHesabAndMarkazCredit>();
            foreach (DataGridViewRow row in GridView.Rows)
            {
                if (!row.IsNewRow)
                {
                    CL.EntityClasses.axHesabAndMarkazCredit _row = ReturnTagRow(row);
                    _ReturnListHesabAndMarkazCredit.Add(_row);
                }
            }
        }

        /// <summary>
        /// Reads the ErorRow flags that CheckRowData sets when a row is left; the current row, not
        /// left yet, is checked here first. It stops at the first flagged row, reports it by its
        /// 1-based position and moves focus to the failing column: 1 is the account code, 2 to 4
        /// are cost-centre codes 1 to 3, 5 is the credit amount.
        /// </summary>
        private bool CheckRowsData()
        {
            foreach (DataGridViewRow row in GridView.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                // Only the focused row is checked again here. Other rows keep whatever ErorRow
                // their last RowLeave stored, so a row that was never left keeps its entity's
                // initial ErorRow.
                if (row == GridView.CurrentRow)
                {
                    CheckRowData(row);
                }
                CL.EntityClasses.axHesabAndMarkazCredit _rowClass = ReturnTagRow(row);

                if (_rowClass.ErorRow == 1)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ردیف " + (row.Index + 1).ToString() + Environment.NewLine + "تاریخ به درستی وارد نشده است");
                    // Moving CurrentCell to another row fires RowLeave on the row that had focus,
                    // so that row is validated again as focus jumps to the failing cell.
                    GridView.CurrentCell = row.Cells[clmnCodeHesab.Name];
                    return false;
                }
                if (_rowClass.ErorRow == 2)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ردیف " + (row.Index + 1).ToString() + Environment.NewLine + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " به درستی وارد نشده است");
                    GridView.CurrentCell = row.Cells[clmnCodeMarkaz1.Name];
                    return false;
                }
                if (_rowClass.ErorRow == 3)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ردیف " + (row.Index + 1).ToString() + Environment.NewLine + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " به درستی وارد نشده است");
                    GridView.CurrentCell = row.Cells[clmnCodeMarkaz2.Name];
                    return false;
                }
                if (_rowClass.ErorRow == 4)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ردیف " + (row.Index + 1).ToString() + Environment.NewLine + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " به درستی وارد نشده است");
                    GridView.CurrentCell = row.Cells[clmnCodeMarkaz3.Name];
                    return false;
                }

                if (_rowClass.ErorRow == 5)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ردیف " + (row.Index + 1).ToString() + Environment.NewLine + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " به درستی وارد نشده است");
                    GridView.CurrentCell = row.Cells[clmnAmountCredit.Name];
                    return false;
                }
            }
            // Reached only when every non-new row has ErorRow 0. An empty grid also passes, so
            // saving with no rows deletes all stored records and inserts none.
            return true;//هنوز داده اشتباهی تشخیص داده نشده است
        }

        private bool CheckArticle()
        {
            FetchGridToReturnList();

            int i = 0;
            while (i < _ReturnListHesabAndMarkazCredit.Count)
            {
                CL.EntityClasses.axHesabAndMarkazCredit art = _ReturnListHesabAndMarkazCredit[i];


                i++;
            }
            return true;
        }

        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Runs for rows added by typing into the new row, by GotoNextCell growing RowCount,
            // and by FetchArtToGrid.
            SetObjectTag(e);
        }

        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            // A batch covers RowIndex up to RowIndex + RowCount - 1. For example, RowIndex 5 with
            // RowCount 2 tags rows 5 and 6.
            for (int rowIndex = e.RowIndex; rowIndex < e.RowIndex + e.RowCount; rowIndex++)
            {
                // A tag that is already an entity is kept, so rows that arrive with their entity
                // are not reset.
                if (!(GridView.Rows[rowIndex].Tag is CL.EntityClasses.axHesabAndMarkazCredit))
                {
                    GridView.Rows[rowIndex].Tag = new CL.EntityClasses.axHesabAndMarkazCredit();
                }
            }
        }

        /// <summary>
        /// این متد برای برگرداندن آیتم اضافه شده در ردیف می باشد
        /// </summary>
        /// <returns>axHesabAndMarkazCredit</returns>
        public CL.EntityClasses.axHesabAndMarkazCredit ReturnTagRow(DataGridViewRow row)
        {
            // Never returns null. An untagged row, or one tagged with some other type, gets a new
            // empty entity stored in its Tag, so every later call for that row returns the same
            // object.
            if (row.Tag != null && row.Tag is CL.EntityClasses.axHesabAndMarkazCredit)
            {
                return row.Tag as CL.EntityClasses.axHesabAndMarkazCredit;
            }
            else
            {
                row.Tag = new CL.EntityClasses.axHesabAndMarkazCredit();
                return row.Tag as CL.EntityClasses.axHesabAndMarkazCredit;
            }
        }

        private void frmHesabAndMarkazCredit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks only when CheackChangeForm sees a difference. Cancel keeps the form open. Yes
            // also keeps it open and runs the save, so the user closes again afterwards. Any other
            // answer lets the close go ahead and the edits are dropped.
            if (CheackChangeForm())
            {
                switch (cynevo.controls.cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.Yes:
                        {
                            e.Cancel = true;
                            btnSave_Click(null, null);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// آیا باس جویی کنیم که فرم تغییر کرده یا نه
        /// </summary>
        /// <returns></returns>
        private bool CheackChangeForm()
        {
            // Without save rights nothing can be stored, so the form reports no change and closing
            // never prompts. A call here also rebuilds the working list, through
            // CheckArticleChange, as a side effect.
            if (!btnSave.CheckRoleClick)
            {
                return false;
            }
            if (CheckHeaderChange() || CheckArticleChange())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A different count, such as 2 rows in the grid against 3 in the snapshot after a delete,
        /// means changed. Otherwise items are compared by index on the key, amount, the four codes
        /// and Tozihat. ErorRow and Mande are not compared.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToReturnList();

            if (_ReturnListHesabAndMarkazCredit.Count != _ReturnListHesabAndMarkazCreditForCheackChange.Count)
            {
                return true;
            }
            for (int i = 0; i < _ReturnListHesabAndMarkazCredit.Count; i++)
            {
                if (_ReturnListHesabAndMarkazCredit[i].SN_tbl_axHesabAndMarkazCredit != _ReturnListHesabAndMarkazCreditForCheackChange[i].SN_tbl_axHesabAndMarkazCredit)
                {
                    return true;
                }
                if (_ReturnListHesabAndMarkazCredit[i].AmountCredit != _ReturnListHesabAndMarkazCreditForCheackChange[i].AmountCredit)
                {
                    return true;
                }
                if (_ReturnListHesabAndMarkazCredit[i].FK_tbl_axCoding != _ReturnListHesabAndMarkazCreditForCheackChange[i].FK_tbl_axCoding)
                {
                    return true;
                }
                if (_ReturnListHesabAndMarkazCredit[i].FK_tbl_axMarkaz1 != _ReturnListHesabAndMarkazCreditForCheackChange[i].FK_tbl_axMarkaz1)
                {
                    return true;
                }
                if (_ReturnListHesabAndMarkazCredit[i].FK_tbl_axMarkaz2 != _ReturnListHesabAndMarkazCreditForCheackChange[i].FK_tbl_axMarkaz2)
                {
                    return true;
                }
                if (_ReturnListHesabAndMarkazCredit[i].FK_tbl_axMarkaz3 != _ReturnListHesabAndMarkazCreditForCheackChange[i].FK_tbl_axMarkaz3)
                {
                    return true;
                }
                if (_ReturnListHesabAndMarkazCredit[i].Tozihat != _ReturnListHesabAndMarkazCreditForCheackChange[i].Tozihat)
                {
                    return true;
                }
            }

            return false;
        }

        private bool CheckHeaderChange()
        {
            return false;
        }

        /// <summary>
        /// Every column except None moves focus back with GotoBackCell, regardless of the cell's
        /// text, so Shift+Enter never validates.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeHesab:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz1:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz2:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz3:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnAmountCredit:
                    
                        GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnRadif:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnMande:
                    GotoBackCell();
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnTozihat:
                    GotoBackCell();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the name-based list for the focused code column. The other columns ignore
        /// Ctrl+Shift+Enter.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.None:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnRadif:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeHesab:
                    cynevo.code.NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.حساب);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz1:
                    cynevo.code.NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_1);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz2:
                    cynevo.code.NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_2);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz3:
                    cynevo.code.NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_3);
                    break;
                default:
                    break;
            }
        }

        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            // A double-click behaves exactly like Ctrl+Enter, so both open the tree picker on code
            // columns.
            GridView_OnEnterControlKeyDown(sender);
        }

        /// <summary>
        /// Opens the tree picker but, unlike Enter on an empty code cell, does not validate or
        /// advance afterwards. The picked code is checked later by RowLeave.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.None:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnRadif:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeHesab:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.حساب);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz1:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_1);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz2:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_2);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz3:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.مرکز_هزینه_3);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies the changed cell's value into the matching field of the row's entity. Only the
        /// four code columns set _ChangeRowEnter, so the info panels follow code edits but not
        /// edits to the amount or the text column.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            bool _ChangeRowEnter = false;
            CL.EntityClasses.axHesabAndMarkazCredit _row = ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnCodeHesab)
            {
                _row.FK_tbl_axCoding = GridView.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                _ChangeRowEnter = true;
            }
            else
                if (GridView.Columns[e.ColumnIndex] == clmnCodeMarkaz1)
                {
                    _row.FK_tbl_axMarkaz1 = GridView.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                    _ChangeRowEnter = true;
                }
                else
                    if (GridView.Columns[e.ColumnIndex] == clmnCodeMarkaz2)
                    {
                        _row.FK_tbl_axMarkaz2 = GridView.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                        _ChangeRowEnter = true;
                    }
                    else
                        if (GridView.Columns[e.ColumnIndex] == clmnCodeMarkaz3)
                        {
                            _row.FK_tbl_axMarkaz3 = GridView.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                            _ChangeRowEnter = true;
                        }
                        else
                            if (GridView.Columns[e.ColumnIndex] == clmnTozihat)
                            {
                                _row.Tozihat = GridView.ReturnValueCell(e.RowIndex, e.ColumnIndex);
                            }
                            else
                                if (GridView.Columns[e.ColumnIndex] == clmnAmountCredit)
                                {
                                    // The credit text may carry separators added by InsertComma,
                                    // so it goes through the library converter rather than a plain
                                    // long parse.
                                    _row.AmountCredit = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(GridView.ReturnValueCell(e.RowIndex, e.ColumnIndex));
                                }


            if (_ChangeRowEnter)
            {
                // Calls the RowEnter handler directly with a null sender. That handler reads only
                // e.RowIndex, so passing the text-change arguments is enough.
                GridView_RowEnter(null, e);
            }
        }

        private void frmHesabAndMarkazCredit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees F2 and F9 before the focused
            // control. The return after F2 keeps one key press from also printing.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
                return;
            }
            if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Saves first when there are unsaved changes. The print dialog still follows even if
            // that save stops on a validation error.
            if (CheackChangeForm())
            {
                btnSave_Click(null, null);
            }
            cynevo.DataSet.AmvalDataSet _dataset = new cynevo.DataSet.AmvalDataSet();
            // The dialog is given a report file pattern, and any answer except Cancel continues to
            // printing.
            GeneralFRM.Forms.frmSelectNextSubReport _FormSelectReport = new GeneralFRM.Forms.frmSelectNextSubReport("DefaultHesabAndMarkazCreditPrint*.FRM");
            _FormSelectReport.Font = this.Font;
            if (_FormSelectReport.ShowDialog(this) != DialogResult.Cancel)
            {
                BLL.axHesabAndMarkazCreditComponent _BLLaxHesabAndMarkazCredit = new BLL.axHesabAndMarkazCreditComponent();
                // The dataset is loaded through the BLL component, not from the grid, and then
                // passed with the chosen report and the MDI parent to frmReportShow.
                _BLLaxHesabAndMarkazCredit.Load(_dataset);

                frmReportShow _frmReportShow = new frmReportShow(_dataset,
                    _FormSelectReport.ReturnReportItem,
                    this.MdiParent,
                    CL.General.ReportMode.HesabAndMarkazCredit);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The grid removes the focused row, and the OnDeletedRowReturnTag handler below takes
            // the row's entity out of the working list.
            GridView.RemoveCurrentRow();
        }

        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
           
            // The code columns pass each key to NewListShow.ListNameOpen with -1. The credit
            // column runs the key through the calculator helper first, then the numeric key
            // filter. The other columns get no key handling.
            switch (_CurrentColumn)
            {
                case ColumnFormDataAmariKalaInAnbarArticle.None:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnRadif:
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeHesab:
                    cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.حساب, -1);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz1:
                    cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.مرکز_هزینه_1, -1);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz2:
                    cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.مرکز_هزینه_2, -1);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnCodeMarkaz3:
                    cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.مرکز_هزینه_3, -1);
                    break;
                case ColumnFormDataAmariKalaInAnbarArticle.clmnAmountCredit:
                    cynevo.controls.cynevoControl.CalculatorManage.ManageCalculator(e, sender, false);
                    cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
                    break;
                default:
                    break;
            }
            
        }


        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag is CL.EntityClasses.axHesabAndMarkazCredit)
            {
                // Removal is by object reference. It works because list items and row tags are the
                // same objects, and a tag not in the list leaves the list unchanged.
                _ReturnListHesabAndMarkazCredit.Remove(tag as CL.EntityClasses.axHesabAndMarkazCredit);
            }
        }

        private void GridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
           
            // The placeholder new row gets its error cell cleared on every paint, so it never
            // shows an icon.
            if (GridView.Rows[e.RowIndex].IsNewRow)
            {
                GridView.Rows[e.RowIndex].Cells[clmnEror.Name].Value = null;
            }
        }

        private void frmHesabAndMarkazCredit_Shown(object sender, EventArgs e)
        {
            if (GridView.RowCount > 0)
            {
                // Focusing the first code cell fires CellEnter, which sets _CurrentColumn before
                // the first key press. With no rows, focus is left to the grid.
                GridView.CurrentCell = GridView.Rows[0].Cells[clmnCodeHesab.Name];
            }
        }

        private void GridView_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            // While the credit is typed, separators are inserted as the text changes. A bare 0,
            // such as the one set by Enter on an empty credit cell, is selected so the next digit
            // replaces it: typing 5 gives 5, not 05.
            if (GridView.CurrentColumn == clmnAmountCredit)
            {
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
        }

        private void GridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Validates each real row as focus leaves it, and the stored ErorRow is what
            // CheckRowsData reads at save time. The new row is skipped so a blank entry row is
            // never flagged.
            if (!GridView.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(GridView.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: account code, then the three
        /// cost codes, then the credit amount. For example, a valid account code, an empty first
        /// cost code and an invalid second cost code give ErorRow 3, and the amount is not checked.
        /// A row that passes everything is reset to 0 with no icon or tooltip.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            CL.EntityClasses.axHesabAndMarkazCredit _rowClass = ReturnTagRow(row);

            if (!CheckCodeHesab(row, _rowClass))
            {
                // The account tooltip is not set here, because CheckCodeHesab(row, entity) has
                // already written the reason-specific text.
                _rowClass.ErorRow = 1;
                row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
            }
            else
            {
                if (!CheckCodeMarkaz1(row, _rowClass))
                {
                    _rowClass.ErorRow = 2;
                    row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                    // This overwrites the reason-specific tooltip that CheckCodeMarkaz1(row,
                    // entity) just wrote with a general message for the column. The same happens
                    // for the second and third cost columns below.
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " به درستی وارد نشده است";
                }
                else
                {
                    if (!CheckCodeMarkaz2(row, _rowClass))
                    {
                        _rowClass.ErorRow = 3;
                        row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                        row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " به درستی وارد نشده است";
                    }
                    else
                    {
                        if (!CheckCodeMarkaz3(row, _rowClass))
                        {
                            _rowClass.ErorRow = 4;
                            row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                            row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " به درستی وارد نشده است";
                        }
                        else
                        {
                            // Only zero is rejected, so a negative credit passes this check.
                            if (_rowClass.AmountCredit == 0)
                            {
                                _rowClass.ErorRow = 5;
                                row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                                row.Cells[clmnEror.Name].ToolTipText = "مبلغ اعتبار به درستی وارد نشده است";
                            }
                            else
                            {
                                _rowClass.ErorRow = 0;
                                row.Cells[clmnEror.Name].Value = null;
                                row.Cells[clmnEror.Name].ToolTipText = "";
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates the stored account code. Unlike the cost columns, an empty code is not exempt
        /// and goes to the BLL check. Each rejection writes its reason into clmnEror's tooltip, and
        /// results not listed count as valid.
        /// </summary>
        private bool CheckCodeHesab(DataGridViewRow row, CL.EntityClasses.axHesabAndMarkazCredit _rowClass)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeHesab(_rowClass.FK_tbl_axCoding))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    return true;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    row.Cells[clmnEror.Name].ToolTipText = "کد حسابداری انتخاب شده سرفصل جزء دارد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    row.Cells[clmnEror.Name].ToolTipText = "کد حسابداری انتخاب شده غیر فعال میباشد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    row.Cells[clmnEror.Name].ToolTipText = "کد حسابداری انتخاب شده سرفصل بالاتر ندارد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    row.Cells[clmnEror.Name].ToolTipText = "کد حسابداری معتبر نیست";
                    return false;
                default:
                    break;
            }
            return true;
        }

        private bool CheckCodeMarkaz1(DataGridViewRow row, CL.EntityClasses.axHesabAndMarkazCredit _rowClass)
        {
            // An empty first cost code is optional and passes without a lookup. A null value does
            // not equal the empty string, so it still goes to the BLL check.
            if (_rowClass.FK_tbl_axMarkaz1 == "")
            {
                return true;
            }
            switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz1(_rowClass.FK_tbl_axMarkaz1))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    return true;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " انتخاب شده سرفصل جزء دارد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " انتخاب شده غیر فعال میباشد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " انتخاب شده سرفصل بالاتر ندارد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " معتبر نیست";
                    return false;
                default:
                    break;
            }
            return true;
        }

        private bool CheckCodeMarkaz2(DataGridViewRow row, CL.EntityClasses.axHesabAndMarkazCredit _rowClass)
        {
            // An empty second cost code is optional and passes without a lookup. A null value
            // still goes to the BLL check.
            if (_rowClass.FK_tbl_axMarkaz2 == "")
            {
                return true;
            }
            switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz2(_rowClass.FK_tbl_axMarkaz2))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    return true;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " انتخاب شده سرفصل جزء دارد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " انتخاب شده غیر فعال میباشد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " انتخاب شده سرفصل بالاتر ندارد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " معتبر نیست";
                    return false;
                default:
                    break;
            }
            return true;
        }

        private bool CheckCodeMarkaz3(DataGridViewRow row, CL.EntityClasses.axHesabAndMarkazCredit _rowClass)
        {
            // An empty third cost code is optional and passes without a lookup. A null value still
            // goes to the BLL check.
            if (_rowClass.FK_tbl_axMarkaz3 == "")
            {
                return true;
            }
            switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz3(_rowClass.FK_tbl_axMarkaz3))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    return true;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " انتخاب شده سرفصل جزء دارد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " انتخاب شده غیر فعال میباشد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " انتخاب شده سرفصل بالاتر ندارد";
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    row.Cells[clmnEror.Name].ToolTipText = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " معتبر نیست";
                    return false;
                default:
                    break;
            }
            return true;
        }   
    }
}
