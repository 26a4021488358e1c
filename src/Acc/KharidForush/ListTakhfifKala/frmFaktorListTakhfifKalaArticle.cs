/*
 * Edits one discount list for goods: a header (list code, number, description, start and expiry
 * dates) and a grid of rows, each pairing a goods code with a discount. The form works on the head
 * object passed to the constructor, whose article list is loaded and copied into the grid. Each
 * grid row keeps its article object in Tag, and cell and header edits write straight into those
 * objects. A copy of the head, taken after loading and again after each successful save, is the
 * baseline for change detection, which gates saving and the prompt on close. Saving writes the
 * head first, then deletes and reinserts all of its articles.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.KharidForush;
using static CL.General;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.AminControl;
using Acc.ControlForm;
using cynevo.pulse;
using cynevo.controls;
using cynevo.DataSet;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush.ListTakhfifKala
{
    public partial class frmFaktorListTakhfifKalaArticle : FormAmin
    {
        /// <summary>
        /// Which grid column the current cell is in, recomputed on every CellEnter; the Enter,
        /// Shift+Enter, Ctrl+Enter, Ctrl+Shift+Enter and key-press handlers switch on it to decide
        /// what a key does.
        /// </summary>
        private ColumnFormFaktorListTakhfifKalaArticle _CurrentColumn;
        public ColumnFormFaktorListTakhfifKalaArticle CurrentColumn
        {
            get { return _CurrentColumn; }
            set { _CurrentColumn = value; }
        }

        /// <summary>
        /// The head being edited. The constructor assigns the caller's object itself, so edits made
        /// here are visible on that object.
        /// </summary>
        private frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHead;
        public frFaktorListTakhfifKalaHead ReturnFaktorListTakhfifKalaHead
        {
            get { return _ReturnFaktorListTakhfifKalaHead; }
            // The setter needs a non-null head with a non-null FK_tbl_FaktorListTakhfifKala, since
            // it reads the list code from it to fill the code box.
            set
            {
                _ReturnFaktorListTakhfifKalaHead = value;

                txtFaktorListTakhfifKala.txtCode.Text = _ReturnFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif.ToString();

            }
        }
        /// <summary>
        /// Baseline copy of the head for change detection; replaced at the end of the constructor
        /// and after each successful save.
        /// </summary>
        private frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHeadForCheackChange = new frFaktorListTakhfifKalaHead();
        /// <summary>
        /// Decides the role checks in FetchRoleKarbar and becomes UpdateMode after the first
        /// successful save.
        /// </summary>
        private FormMode _ReturnFormMode;
        public FormMode ReturnFormMode
        {
            get { return _ReturnFormMode; }
            set { _ReturnFormMode = value; }
        }
        /// <summary>
        /// True only while FetchArtToGrid writes a loaded goods code, so GridView_OnCellTextChange
        /// skips the goods lookup and leaves the article's goods and the name cell alone.
        /// </summary>
        private bool _OnLoadDataRow = false;      
        /// <summary>
        /// Order matters: columns are set up before any row is added, the head's articles are
        /// loaded before FetchArtToGrid copies them, and the snapshot is taken last so the loading
        /// itself does not count as a change.
        /// </summary>
        public frmFaktorListTakhfifKalaArticle(frFaktorListTakhfifKalaHead _ReturnListTakhfif, FormMode _mode)
        {
            InitializeComponent();
            _ReturnFormMode = _mode;

            // CountAsharGimat must lie in the box's 0 to 3 range, as NumericUpDown throws on a
            // value outside Minimum and Maximum. ValueChanged fires only when the value actually
            // changes, so the handler is then called directly to set the discount format even when
            // the setting is 0.
            txtRoundTakhfif.Value = cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat;
            txtRoundTakhfif_ValueChanged(null, null);
            clmnTakhfif.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormArticleTakhfifWidth;

            clmnKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            // Limits typed goods codes to the configured coding length.
            clmnKala.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingKala.Len;

            GridView.ReturnColumnFirst = clmnKala;

            ReturnFaktorListTakhfifKalaHead = _ReturnListTakhfif;
            // A positive serial means the list already exists: its header fields are shown and its
            // articles are loaded into the head's article list. A new head keeps whatever list it
            // came with.
            if (ReturnFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead > 0)
            {
                txtFaktorListTakhfifKala.txtCode.Text = ReturnFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif.ToString();
                txtSharhHead.TextString = ReturnFaktorListTakhfifKalaHead.SharhList;
                txtNum1.SetTextInt(ReturnFaktorListTakhfifKalaHead.Num1);
                txtDateStart.ReturnDateStr = ReturnFaktorListTakhfifKalaHead.DateStartStr;
                txtDateExpire.ReturnDateStr = ReturnFaktorListTakhfifKalaHead.DateExpireStr;


                BLL.KharidForush.frFaktorListTakhfifKalaArticleComponent component = new BLL.KharidForush.frFaktorListTakhfifKalaArticleComponent();
                component.LoadFaktorListTakhfifKalaArticle(_ReturnFaktorListTakhfifKalaHead);  
            }

            FetchArtToGrid();
            _ReturnFaktorListTakhfifKalaHeadForCheackChange = new frFaktorListTakhfifKalaHead(_ReturnFaktorListTakhfifKalaHead);
        }

        /// <summary>
        /// Rebuilds the grid from the head's article list, one row per article in list order.
        /// </summary>
        private void FetchArtToGrid()
        {
            GridView.Rows.Clear();
            foreach (frFaktorListTakhfifKalaArticle art in _ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle)
            {
                FetchArtToGrid(art);
            }
        }
        /// <summary>
        /// Adds one row for a loaded article. Rows.Add raises RowsAdded, which attaches a new
        /// placeholder article to the Tag; the row is bound to art only at the end, so any article
        /// updates triggered by these cell writes reach the placeholder, not art.
        /// </summary>
        private void FetchArtToGrid(frFaktorListTakhfifKalaArticle art)
        {
            DataGridViewRow row = GridView.Rows[GridView.Rows.Add()];
            // The flag covers only the goods code, so the name shown comes from art itself rather
            // than from a fresh lookup.
            _OnLoadDataRow = true;
            GridView.SetCellValue(row, clmnKala, art.FK_tbl_axKalaha.Code_Kala);
            _OnLoadDataRow = false;
            GridView.SetCellValue(row, clmnSharh, art.FK_tbl_axKalaha.NameKala_Fa);
            GridView.SetCellValue(row, clmnTakhfif, art.Takhfif);
            row.Tag = art;
        }
        private void frmFaktorListTakhfifKalaArticle_Load(object sender, EventArgs e)
        {
            FetchRoleKarbar();
        }
        /// <summary>
        /// In UpdateMode a user without the edit role gets a read-only form; InsertMode has no
        /// restriction. The print button is shown or hidden by the print role in either mode.
        /// </summary>
        private void FetchRoleKarbar()
        {
            switch (_ReturnFormMode)
            {
                case FormMode.InsertMode:
                    break;
                case FormMode.UpdateMode:
                    if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.TakhfifGozariKala.ListTakhfifFaktorKala.EditeListTakhfifFaktorKala))
                    {
                        FetchFormReadOnly();
                    }
                    break;
                default:
                    break;
            }

             if ( CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.TakhfifGozariKala.ListTakhfifFaktorKala.PrinteListTakhfifFaktorKala))
             { cynevoControl.RoleManage.FetchVisibleButton(btnPrint, true); }
             else { cynevoControl.RoleManage.FetchVisibleButton(btnPrint, false); }
        }
        /// <summary>
        /// Locks the header fields and the grid and clears CheckRoleClick on the editing buttons.
        /// With btnSave.CheckRoleClick false, CheackChangeForm returns false, so btnSave_Click does
        /// nothing and closing never prompts; copy, print and exit are left as they are.
        /// </summary>
        private void FetchFormReadOnly()
        {
            txtNum1.ReadOnly = true;
            txtDateStart.ReadOnly = true;
            txtDateExpire.ReadOnly = true;
            txtSharhHead.ReadOnly = true;
            GridView.ReadOnly = true;
            GridView.AllowUserToAddRows = false;
            btnCutRows.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
            btnDelete.CheckRoleClick = false;
            btnSave.CheckRoleClick = false;
            btnAfzaieshAllRows.CheckRoleClick = false;
            btnAfzaieshSelectedRows.CheckRoleClick = false;
            btnInsertAllKala.CheckRoleClick = false;
        }
        /// <summary>
        /// Moves forward to the next editable visible cell in the row, wrapping to the goods column
        /// of the next row. With columns Radif(0), Kala(1), Sharh(2), Takhfif(3): from Kala the
        /// loop skips read-only Sharh and stops at Takhfif (3); from Takhfif the else branch goes
        /// to Kala of the next row.
        /// </summary>
        private void GotoNextCell()
        {
            int CurrentCol = this.GridView.CurrentCell.ColumnIndex;
            int CurrentRow = this.GridView.CurrentCell.RowIndex;
            int CountCol = this.GridView.Columns.Count;
            int CountRow = this.GridView.Rows.Count;
            int newCol = this.GridView.CurrentCell.ColumnIndex;
            int newRow = this.GridView.CurrentCell.RowIndex;
            DataGridView Grid = GridView;

            // There is at least one column to the right of the current one.
            if (CountCol - 1 > CurrentCol)
            {
                for (int i = CurrentCol + 1; i < CountCol; i++)
                {
                    if (!Grid.Rows[CurrentRow].Cells[i].ReadOnly && Grid.Rows[CurrentRow].Cells[i].Visible)
                    {
                        newCol = i;
                        newRow = CurrentRow;
                        break;
                    }
                    else
                    {
                        // The column was read-only or hidden; once the step passes the last
                        // column, the target becomes the goods column of the next row.
                        newCol = i + 1;
                        if (CountCol - 1 < newCol)
                        {
                            newCol = clmnKala.Index;
                            if (CountRow - 1 > CurrentRow)
                            {
                                newRow = CurrentRow + 1;                               
                            }
                            else
                            {
                                // On the last row a row is added by raising RowCount, so the move
                                // has a row to go to.
                                Grid.RowCount = CountRow + 1;
                                newRow = CurrentRow + 1;
                            }
                        }
                    }
                }
            }
            else
            {
                newCol = clmnKala.Index;
                if (CountRow - 1 > CurrentRow)
                {
                    newRow = CurrentRow + 1;
                }
                else
                {
                    Grid.RowCount = CountRow + 1;
                    newRow = CurrentRow + 1;
                }
            }

            this.GridView.CurrentCell = this.GridView.Rows[newRow].Cells[newCol];
        }
        /// <summary>
        /// Moves backward to the previous editable cell; the loops never select column 0. From
        /// Takhfif (3) the loop skips read-only Sharh and lands on Kala (1); from Kala (1) it goes
        /// to the last editable column of the previous row, Takhfif; on row 0 the cell stays where
        /// it is.
        /// </summary>
        private void GotoBackCell()
        {
            int CurrentCol = this.GridView.CurrentCell.ColumnIndex;
            int CurrentRow = this.GridView.CurrentCell.RowIndex;
            int CountCol = this.GridView.Columns.Count;
            int CountRow = this.GridView.Rows.Count;
            int newCol = this.GridView.CurrentCell.ColumnIndex;
            int newRow = this.GridView.CurrentCell.RowIndex;
            DataGridView Grid = GridView;

            if (CurrentCol > 1)
            {
                // If no editable column is found to the left, newCol keeps the current column.
                for (int i = CurrentCol - 1; i > 0; i--)
                {
                    if (!Grid.Rows[CurrentRow].Cells[i].ReadOnly)
                    {
                        newCol = i;
                        break;
                    }

                }
                newRow = CurrentRow;
            }
            else
            {
                if (CurrentRow > 0)
                {
                    newRow = CurrentRow - 1;
                    newCol = CountCol - 1;
                    // i stops above 1, so the goods column is never chosen here; if nothing
                    // editable is found, the last column is used.
                    for (int i = CountCol - 1; i > 1; i--)
                    {
                        if (!Grid.Rows[newRow].Cells[i].ReadOnly)
                        {
                            newCol = i; break;
                        }
                    }
                }
                else
                {
                    newRow = CurrentRow;
                    newCol = CurrentCol;
                }
            }

        
            this.GridView.CurrentCell = this.GridView.Rows[newRow].Cells[newCol];
        }
        /// <summary>
        /// Checks a typed goods code: a code in range moves on to the next cell, while a code with
        /// children, one without a parent or one out of range opens the help list with that result
        /// so the user can pick an item; any other result does nothing.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this,txt, Acc.ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Kala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this,txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Kala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this,txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Kala);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// On the goods column, an empty cell first opens the tree list and then checks whatever it
        /// put in the box, while a filled cell is checked directly. The name column just moves on.
        /// An empty discount cell is set to 0 and the cursor stays, so a second Enter moves on.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormFaktorListTakhfifKalaArticle.None:
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnRadif:
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnCodeKala:

                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
                        CheckCodeKala(sender);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }   
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnSharh:
                    GotoNextCell();
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnTakhfif:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = "0";
                    }
                    break;
                default:
                    break;
            }
        }

        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

            TashkisColumnSelectFormBOM();
        }
        /// <summary>
        /// Maps the current cell's column to CurrentColumn; any column not listed becomes None,
        /// which the key handlers ignore.
        /// </summary>
        private void TashkisColumnSelectFormBOM()
        {
            if (this.GridView.Columns[this.GridView.CurrentCell.ColumnIndex] == clmnKala)
            {
                CurrentColumn = ColumnFormFaktorListTakhfifKalaArticle.clmnCodeKala;
            }
            else if (this.GridView.Columns[this.GridView.CurrentCell.ColumnIndex] == clmnTakhfif)
            {
                CurrentColumn = ColumnFormFaktorListTakhfifKalaArticle.clmnTakhfif;
            }
            else if (this.GridView.Columns[this.GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormFaktorListTakhfifKalaArticle.clmnRadif;
            }
            else if (this.GridView.Columns[this.GridView.CurrentCell.ColumnIndex] == clmnSharh)
            {
                CurrentColumn = ColumnFormFaktorListTakhfifKalaArticle.clmnSharh;
            }          
            else
            {
                CurrentColumn = ColumnFormFaktorListTakhfifKalaArticle.None;
            }
        }

        /// <summary>
        /// Closing goes through the FormClosing handler, which may ask to save first.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Whenever the row-number column (index 0) becomes current, the cursor is moved to the
        /// goods cell of the same row. Any exception from this move is ignored.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {

                if (this.GridView.CurrentCell != null)
                {
                    if (this.GridView.CurrentCell.ColumnIndex == 0)
                    {
                        this.GridView.CurrentCell = this.GridView.CurrentRow.Cells[clmnKala.Name];
                    }

                }
            }
            catch { }
        }

        #region ControlForm
        /// <summary>
        /// The goods detail panel is shown only while the grid has focus.
        /// </summary>
        private void GridView_Enter(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = true;
        }
        private void GridView_Leave(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = false;
        }
        /// <summary>
        /// Shows in the panel the goods of the row being entered, read from its goods cell.
        /// </summary>
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            parentCodeAllView2.SetCodeKala(GridView.ReturnValueCell(e.RowIndex, clmnKala));

        }
        /// <summary>
        /// Saves only when the save role flag is set, something differs from the snapshot and every
        /// check passes; with no change nothing happens. CheackChangeForm and CheckParametrs both
        /// rebuild the article list from the grid, so the list written here matches the grid.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.CheckRoleClick && CheackChangeForm() && CheckParametrs() )
            {
                BLL.KharidForush.frFaktorListTakhfifKalaHeadComponent component = new BLL.KharidForush.frFaktorListTakhfifKalaHeadComponent();

                // Records the current user and the article count on the head before it is written.
                _ReturnFaktorListTakhfifKalaHead.FK_tbl_Users = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;

                _ReturnFaktorListTakhfifKalaHead.TedadArticle = _ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle.Count;
                if (component.InsertFaktorListTakhfifKalaHead(_ReturnFaktorListTakhfifKalaHead) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    BLL.KharidForush.frFaktorListTakhfifKalaArticleComponent componentArt = new BLL.KharidForush.frFaktorListTakhfifKalaArticleComponent();
                    // Removes the stored articles of this head so the current list fully replaces
                    // them; deleted or edited rows need no separate tracking.
                    componentArt.DeleteFaktorListTakhfifKalaArticle(_ReturnFaktorListTakhfifKalaHead);

                    // Copies the head's serial, as it stands after the head insert, into every
                    // article.
                    foreach (frFaktorListTakhfifKalaArticle item in _ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle)
                    {
                        item.FK_tbl_frFaktorListTakhfifKalaHead = _ReturnFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead;                   
                    }
                    if (componentArt.InsertFaktorListTakhfifKalaArticle(_ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // After a full save the number box is refreshed from the head, the
                        // snapshot is renewed so the form counts as unchanged, and the mode
                        // becomes UpdateMode.
                        txtNum1.SetTextInt(_ReturnFaktorListTakhfifKalaHead.Num1);
                        txtSharhHead.Focus();
                        _ReturnFaktorListTakhfifKalaHeadForCheackChange = new frFaktorListTakhfifKalaHead(_ReturnFaktorListTakhfifKalaHead);
                        _ReturnFormMode = FormMode.UpdateMode;
                    }
                    else
                    {
                        // On a failure at either step the snapshot and mode stay as they were, so
                        // the form still counts as changed.
                        cynevoControl.ErorInSystem();
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
        }
        /// <summary>
        /// Replaces the head's article list with a new list built from the grid's row Tags in row
        /// order, skipping the new-row placeholder, and sets each article's head key to the head's
        /// serial. Rows removed from the grid therefore drop out of the list.
        /// </summary>
        private void FetchGridToReturnList()
        {
            _ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle = new List<frFaktorListTakhfifKalaArticle>();
            foreach (DataGridViewRow Row in GridView.Rows)
            {
                if (!Row.IsNewRow)
                {
                    frFaktorListTakhfifKalaArticle frFaktorListTakhfifKalaArticle = ReturnTagRow(Row);
                    frFaktorListTakhfifKalaArticle.FK_tbl_frFaktorListTakhfifKalaHead = _ReturnFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead;
                    _ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle.Add(frFaktorListTakhfifKalaArticle);
                }
            }
        }
        /// <summary>
        /// Checks in order: description, start date, expiry date, expiry not before start, then
        /// each row's goods code. The first failure shows its message or focuses its field and
        /// stops the rest.
        /// </summary>
        private bool CheckParametrs()
        {
            if (string.IsNullOrEmpty(txtSharhHead.TextString))
            {
                cynevoControl.ErorInSystem("شرح لیست قیمت وارد نشده است");
                txtSharhHead.Focus();
                return false;
            }
            else if (!txtDateStart.CheckDatae())
            {
                txtDateStart.Focus();
                return false;
            }
            else if (!txtDateExpire.CheckDatae())
            {
                txtDateExpire.Focus();
                return false;
            }
            else if (!CheckDateExpireBozorgtarAzDateStart())
            {
                txtDateExpire.Focus(); return false;
            }
            else if (!CheckArticle())
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Uses the dates the date boxes wrote into the head. An expiry left at the default value
        /// is skipped, matching the expiry box that accepts an empty date; equal dates pass because
        /// only a strictly earlier expiry fails.
        /// </summary>
        private bool CheckDateExpireBozorgtarAzDateStart()
        {
            if (_ReturnFaktorListTakhfifKalaHead.DateExpire != CL.General.DefaultValues.DateDefaultValue)
            {
                if (_ReturnFaktorListTakhfifKalaHead.DateExpire < _ReturnFaktorListTakhfifKalaHead.DateStart)
                {
                    cynevoControl.ErorInSystem("تاریخ اعتبار از تاریخ شروع کوچکتر است");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// List index i matches grid row i, since FetchGridToReturnList only skips the new row at
        /// the end of the grid. An empty list passes. The first row with a bad code gets its goods
        /// cell focused.
        /// </summary>
        private bool CheckArticle()
        {
            FetchGridToReturnList();
            for (int i = 0; i < _ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle.Count; i++)
            {
                frFaktorListTakhfifKalaArticle frFrFaktorListTakhfifKalaArticle = ReturnTagRow(GridView.Rows[i]);
                if (!CheckCodeKala(frFrFaktorListTakhfifKalaArticle))
                {
                    GridView.CurrentCell = GridView.Rows[i].Cells[clmnKala.Index];
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Check used when saving: only a code in range passes; every other result, including an
        /// unknown one, fails, and the three known failure kinds show a message.
        /// </summary>
        private bool CheckCodeKala(frFaktorListTakhfifKalaArticle frArt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(frArt.FK_tbl_axKalaha.Code_Kala))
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
        /// <summary>
        /// Header edits go straight into the head, so CheckHeaderChange sees them without any
        /// further copying.
        /// </summary>
        private void txtSharhHead_OnTextValueChange(TextBox txt)
        {
            _ReturnFaktorListTakhfifKalaHead.SharhList = txtSharhHead.TextString;
        }
        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }
        /// <summary>
        /// Runs for every added row, whether from Rows.Add, a RowCount change or the user. A row
        /// with no article in its Tag gets a new empty article; a row that already has one keeps
        /// it.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            //توسط ایونت گرید فراجام میشود هنگام اضافه شدن رکورد جدید
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (GridView.Rows[i].Tag as frFaktorListTakhfifKalaArticle == null)
                {
                    GridView.Rows[i].Tag = new frFaktorListTakhfifKalaArticle();                 
                }

            }
        }
        /// <summary>
        /// Returns the row's article, creating and storing a new empty one when the Tag is null or
        /// holds another type, so callers get a non-null object tied to the row.
        /// </summary>
        public frFaktorListTakhfifKalaArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is frFaktorListTakhfifKalaArticle)
            {
                return row.Tag as frFaktorListTakhfifKalaArticle;
            }
            else
            {
                row.Tag = new frFaktorListTakhfifKalaArticle();
                return row.Tag as frFaktorListTakhfifKalaArticle;
            }
        }
        /// <summary>
        /// The number box is disabled by default and is enabled or disabled again with F7 plus
        /// Ctrl, Shift and Alt.
        /// </summary>
        private void txtNum1_OnTextValueChange(TextBox txt)
        {
            _ReturnFaktorListTakhfifKalaHead.Num1 = txtNum1.TextInt;
        }
        /// <summary>
        /// With unsaved changes the user is asked. Cancel keeps the form open; Yes also keeps it
        /// open and saves, so the user closes again afterwards; any other answer lets the close go
        /// ahead and drops the changes.
        /// </summary>
        private void frmFaktorListTakhfifKalaArticle_FormClosing(object sender, FormClosingEventArgs e)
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
        /// Reports a change only when saving is allowed, so a read-only form is never treated as
        /// changed.
        /// </summary>
        private bool CheackChangeForm()
        {

            if (!btnSave.CheckRoleClick)
            {
                return false;
            }
            else if (CheckHeaderChange() || CheckArticleChange())
            {
                return true;
            }
            else
            {
                return false;
            }

        }
        /// <summary>
        /// Rebuilds the list from the grid and compares it with the snapshot by count, then pair by
        /// pair by position: goods code, head key, article serial and discount. Because the
        /// comparison is by index, reordering rows counts as a change.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToReturnList();
            
            if (_ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle.Count != _ReturnFaktorListTakhfifKalaHeadForCheackChange.ListFaktorListTakhfifKalaArticle.Count)
            {
                return true;
            }
            else
            {
                for (int i = 0; i < _ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle.Count; i++)
                {
                    if (_ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle[i].FK_tbl_axKalaha.Code_Kala != _ReturnFaktorListTakhfifKalaHeadForCheackChange.ListFaktorListTakhfifKalaArticle[i].FK_tbl_axKalaha.Code_Kala)
                    {
                        return true;
                    }
                    if (_ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle[i].FK_tbl_frFaktorListTakhfifKalaHead != _ReturnFaktorListTakhfifKalaHeadForCheackChange.ListFaktorListTakhfifKalaArticle[i].FK_tbl_frFaktorListTakhfifKalaHead)
                    {
                        return true;
                    }
                    if (_ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle[i].SN_tbl_frFaktorListTakhfifKalaArticle != _ReturnFaktorListTakhfifKalaHeadForCheackChange.ListFaktorListTakhfifKalaArticle[i].SN_tbl_frFaktorListTakhfifKalaArticle)
                    {
                        return true;
                    }
                    if (_ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle[i].Takhfif != _ReturnFaktorListTakhfifKalaHeadForCheackChange.ListFaktorListTakhfifKalaArticle[i].Takhfif)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Compares the header with the snapshot: number, expiry as date and string, start as date
        /// and string, list code, article count and description. Any difference counts as a change.
        /// </summary>
        private bool CheckHeaderChange()
        {
            if (_ReturnFaktorListTakhfifKalaHead.Num1 != _ReturnFaktorListTakhfifKalaHeadForCheackChange.Num1)
            {
                return true;
            }

            if (_ReturnFaktorListTakhfifKalaHead.DateExpire != _ReturnFaktorListTakhfifKalaHeadForCheackChange.DateExpire)
            {
                return true;
            }

            if (_ReturnFaktorListTakhfifKalaHead.DateExpireStr != _ReturnFaktorListTakhfifKalaHeadForCheackChange.DateExpireStr)
            {
                return true;
            }

            if (_ReturnFaktorListTakhfifKalaHead.DateStart != _ReturnFaktorListTakhfifKalaHeadForCheackChange.DateStart)
            {
                return true;
            }

            if (_ReturnFaktorListTakhfifKalaHead.DateStartStr != _ReturnFaktorListTakhfifKalaHeadForCheackChange.DateStartStr)
            {
                return true;
            }

            if (_ReturnFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif != _ReturnFaktorListTakhfifKalaHeadForCheackChange.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif)
            {
                return true;
            }

            if (_ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle.Count != _ReturnFaktorListTakhfifKalaHeadForCheackChange.ListFaktorListTakhfifKalaArticle.Count)
            {
                return true;
            }

            if (_ReturnFaktorListTakhfifKalaHead.SharhList != _ReturnFaktorListTakhfifKalaHeadForCheackChange.SharhList)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Shift+Enter moves backward from the goods, name and discount columns; the row-number
        /// column and None do nothing.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormFaktorListTakhfifKalaArticle.clmnCodeKala:
                    GotoBackCell();
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnSharh:
                    GotoBackCell();
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnTakhfif:
                    GotoBackCell();
                    break;
            }
        }

        /// <summary>
        /// In the goods column this opens a multi-select goods list, passing the start date; chosen
        /// items are added as new rows, and when none are chosen the typed code is checked instead.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {

            switch (CurrentColumn)
            {
                case ColumnFormFaktorListTakhfifKalaArticle.clmnCodeKala:

                    List<CL.EntityClasses.axKalaha> ListKala = cynevo.code.NewListShow.LoadListKala(this, sender, true, txtDateStart.ReturnDate);

                    if (ListKala.Count > 0)
                    {
                        AddListKalaSelectToGrid(ListKala);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnTakhfif:
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Adds one row per chosen item and writes its goods code, making each new row current
        /// first. NextRow remembers the first added row, and the cursor ends on its discount cell.
        /// The list must not be empty, since NextRow would stay -1.
        /// </summary>
        private void AddListKalaSelectToGrid(List<CL.EntityClasses.axKalaha> ListKala)
        {
            int NextRow = -1;
            foreach (CL.EntityClasses.axKalaha kala in ListKala)
            {
                int TmpRow = GridView.Rows.Add();
                if (NextRow == -1) { NextRow = TmpRow; }
                GridView.CurrentCell = GridView.Rows[TmpRow].Cells[clmnKala.Index];
                GridView.SetCellValue(TmpRow, clmnKala, kala.Code_Kala);

            }

            GridView.CurrentCell = GridView.Rows[NextRow].Cells[clmnTakhfif.Index];
        }
        /// <summary>
        /// A double-click acts the same as Ctrl+Enter.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }
        /// <summary>
        /// Ctrl+Enter in the goods column opens the goods tree list; other columns do nothing.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormFaktorListTakhfifKalaArticle.clmnCodeKala:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnSharh:
                    break;                
                case ColumnFormFaktorListTakhfifKalaArticle.clmnTakhfif:
                     break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Keeps the row's article in step with its cells. A discount edit is parsed to a number
        /// into Takhfif. A goods edit, unless a row is being loaded, looks the goods up by code,
        /// stores it on the article, shows it in the panel and writes its name into the name cell.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            frFaktorListTakhfifKalaArticle frFaktorListGimatKalaArticle = ReturnTagRow(GridView.Rows[e.RowIndex]);

            if (this.GridView.Columns[e.ColumnIndex] == clmnTakhfif)
            {
                frFaktorListGimatKalaArticle.Takhfif = NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnTakhfif));
            }
            else if (this.GridView.Columns[e.ColumnIndex] == clmnKala)
            {
                if (!_OnLoadDataRow)
                {
                    frFaktorListGimatKalaArticle.FK_tbl_axKalaha = cynevo.code.CynevoCode.ReturnKala(GridView.ReturnValueCell(e.RowIndex,clmnKala));
                    parentCodeAllView2.SetCodeKala(frFaktorListGimatKalaArticle.FK_tbl_axKalaha.Code_Kala);
                    GridView.SetCellValue(e.RowIndex, clmnSharh, frFaktorListGimatKalaArticle.FK_tbl_axKalaha.NameKala_Fa);
                }
            }
        }
        #endregion

        /// <summary>
        /// F2 saves and F9 prints, each returning at once; Ctrl+B opens barcode entry; F7 with
        /// Ctrl, Shift and Alt toggles whether the number box can be edited.
        /// </summary>
        private void frmFaktorListTakhfifKalaArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))//Tain Faktor
            {
                btnSave_Click(null, null); return;
            }
            if (cynevoControl.KeyDownManage.F9Key(e))//Print
            {
                btnPrint_Click(null, null); return;
            }
            if (cynevoControl.KeyDownManage.CtrlB(e))//Ctrl + B Use Kardan Barcode
            {
                InsertByBarCode();
            }
            else if (cynevoControl.KeyDownManage.F7ControlShiftAltKey(e))
            {
                txtNum1.Enabled = !txtNum1.Enabled;
            }
        }
        /// <summary>
        /// Opens the barcode entry form in discount mode on this grid as a modal dialog, placed by
        /// SetFormCenterWith and then moved to a top of 100.
        /// </summary>
        private void InsertByBarCode()
        {
            Acc.KharidForush.ListGimatKala.frmFaktorListGimatInsertKalaByBarCode frmFaktorListGimatInsertKalaByBarCode = new ListGimatKala.frmFaktorListGimatInsertKalaByBarCode(this.GridView,  ListGimatKala.FaktorListGimatInsertKalaByBarCodeFormType.Takhfif);
            frmFaktorListGimatInsertKalaByBarCode.Font = this.Font;
            FormsProperty.SetFormCenterWith(frmFaktorListGimatInsertKalaByBarCode);
            frmFaktorListGimatInsertKalaByBarCode.Top = 100;
            frmFaktorListGimatInsertKalaByBarCode.ShowDialog(this);
        }
        /// <summary>
        /// Saves first when there are changes, then lets the user pick a report layout matching the
        /// pattern. Unless cancelled, the current head and its articles are loaded into a report
        /// data set and passed to the report viewer under the MDI parent, and the role rules are
        /// applied again.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {


            if (CheackChangeForm())
            {
                btnSave_Click(null, null);
            }


            GeneralFRM.Forms.frmSelectNextSubReport frm = new GeneralFRM.Forms.frmSelectNextSubReport("DefaultFaktorListTakhfifKalaPrint*.FRM");
            frm.Font = this.Font;
            if (frm.ShowDialog(this) != DialogResult.Cancel)
            {
                BLL.KharidForush.frFaktorListTakhfifKalaHeadComponent component = new BLL.KharidForush.frFaktorListTakhfifKalaHeadComponent();
                BLL.KharidForush.frFaktorListTakhfifKalaArticleComponent componentArt = new BLL.KharidForush.frFaktorListTakhfifKalaArticleComponent();

                FrDataSet FrDataSet = new FrDataSet();
                component.LoadFaktorListTakhfifKalaHead(FrDataSet, _ReturnFaktorListTakhfifKalaHead);
                componentArt.LoadFaktorListTakhfifKalaArticle(FrDataSet, _ReturnFaktorListTakhfifKalaHead);
                frmReportShow frm2 = new frmReportShow(FrDataSet,frm.ReturnReportItem, this.MdiParent, CL.General.ReportMode.FaktorListTakhfifKala);
                FetchRoleKarbar();
            }
        }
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
            GridView.PasteSelectedRows(null);
        }
        /// <summary>
        /// Keeps both the DateTime and its converted string on the head; CheckHeaderChange compares
        /// both forms.
        /// </summary>
        private void txtDateStart_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            _ReturnFaktorListTakhfifKalaHead.DateStart = DateMiladi;
            _ReturnFaktorListTakhfifKalaHead.DateStartStr = DateConvertor.ReturnDate(DateMiladi);
        }

        private void txtDateExpire_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            _ReturnFaktorListTakhfifKalaHead.DateExpire = DateMiladi;
            _ReturnFaktorListTakhfifKalaHead.DateExpireStr = DateConvertor.ReturnDate(DateMiladi);
        }

        /// <summary>
        /// Typing in the goods column goes to the goods list loader; typing in the discount column
        /// passes through a numeric key filter.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            switch (_CurrentColumn)
            {
                case ColumnFormFaktorListTakhfifKalaArticle.clmnCodeKala:
                    cynevo.code.NewListShow.LoadListKala(e, this, sender, true);
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnSharh:
                    break;
                case ColumnFormFaktorListTakhfifKalaArticle.clmnTakhfif:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Called with the Tag of a deleted row; removes that article from the head's list. The
        /// list is also rebuilt from the grid before every check and save.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag is frFaktorListTakhfifKalaArticle)
            {
                _ReturnFaktorListTakhfifKalaHead.ListFaktorListTakhfifKalaArticle.Remove(tag as frFaktorListTakhfifKalaArticle);
            }
        }

        /// <summary>
        /// Opens the shared change form in discount mode over all rows of this grid, as a modal
        /// dialog.
        /// </summary>
        private void btnAfzaieshAllRows_Click(object sender, EventArgs e)
        {
            Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaAzfzaieshGimat frm = new Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaAzfzaieshGimat(GridView , Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatTypeMode.AllRows, Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatFormMode.TakhfifKala);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Same form, limited to the selected rows.
        /// </summary>
        private void btnAfzaieshSelectedRows_Click(object sender, EventArgs e)
        {
            Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaAzfzaieshGimat frm = new Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaAzfzaieshGimat(GridView, Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows , Acc.KharidForush.ListGimatKala.FaktorListGimatKalaAzfzaieshGimatFormMode.TakhfifKala);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Sets the discount column's number format from the decimal places box; a value of 2 gives
        /// N2, so 1234.5 shows as 1,234.50. Only the display changes, not the stored Takhfif.
        /// </summary>
        private void txtRoundTakhfif_ValueChanged(object sender, EventArgs e)
        {
            clmnTakhfif.DefaultCellStyle.Format = "N" + txtRoundTakhfif.Value.ToString();
        }

        /// <summary>
        /// Opens the group insert form for the head; on OK each returned article is appended to the
        /// grid with its Tag bound to it. The head's list is rebuilt from the grid before checks
        /// and saving.
        /// </summary>
        private void btnInsertAllKala_Click(object sender, EventArgs e)
        {
            Acc.KharidForush.ListGimatKala.frmFaktorListGimatKalaInsertGoruhiKala frm = new ListGimatKala.frmFaktorListGimatKalaInsertGoruhiKala(_ReturnFaktorListTakhfifKalaHead);
            frm.Font = this.Font;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                foreach (frFaktorListTakhfifKalaArticle art in frm.ReturnFaktorListTakhfifKalaArticle)
                {
                    FetchArtToGrid(art);
                }
            }

        }
    }
}
