/*
 * Runs a WinForms form for entering, editing or viewing an accounting voucher: a header with date,
 * numbers and description, and a grid of article rows with account, item, three centre codes,
 * debit, credit and currency fields. The parameterless constructor opens an empty voucher in
 * insert mode. The other constructors switch to update mode, take a header either directly or from
 * a loaded article, and pass it to FetchHeaderSanadToForm. Grid handlers are attached in two
 * groups: keyboard, selection and click handlers before loading, and cell and row change handlers
 * only after the header has been fetched. Cell edits and key presses then recalculate currency and
 * amount cells and feed code sets to the MabBedBes balance display.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static CL.General;
using cynevo.controls;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using GeneralFRM.Forms;
using GeneralFRM.FennotroControl;

namespace Acc.Sanad
{
    public partial class frmaxSanadArticleNew : FormAmin
    {
        // مشخص کننده اینکه آیا فرم به حالت ایجاد یا ویرایش است یا خیر برای محاسبه ذخیره یا تغییر قرار دهیم
        public FormMode CurrentFormMode
        {
            get;
            set;
        }

        /// <summary>
        /// The header as it was loaded into the form. It is replaced in every constructor except
        /// the parameterless one, which keeps this default empty instance.
        /// </summary>
        public axHeaderSanad ReturnHeaderSanadOrginal
        {
            get;
            set;
        } = new axHeaderSanad();

        public axHeaderSanad ReturnHeaderSanadEdit
        {
            get;
            set;
        } = new axHeaderSanad();

        public List<axArticleSanad> ReturnListDeletedArticle
        {
            get;
            set;
        } = new List<axArticleSanad>();

        public axHeaderSanad ReturnLastSanadGhatei
        {
            get;
            set;
        } = new axHeaderSanad();

        /// <summary>
        /// The header-only constructor sets this to false. The two-argument constructor sets it
        /// from its flag before FetchHeaderSanadToForm runs, so the value is already in place when
        /// the header is loaded.
        /// </summary>
        public bool ReturnIsLoadOnlnyDeletedArticle
        {
            get;
            set;
        } = false;

        /// <summary>
        /// Filled only by the article constructor. There the article is loaded through
        /// LoadFromSNArticle, and its Header_Sanad becomes the original header.
        /// </summary>
        public axArticleSanad ReturnArticleSanad
        {
            get;
            set;
        } = new axArticleSanad();



        #region حالت فقط خواندنی

        /// <summary>
        /// Becomes true only through FetchFormToReadOnly, which also locks the grid and header
        /// controls.
        /// </summary>
        public bool FormIsRedOnly
        {
            get;
            set;
        } = false;

        #endregion

        #region فیلدهای این فرم

        /// <summary>
        /// True while the grid has focus. It also stays true when focus leaves the grid for the
        /// insert button.
        /// </summary>
        private bool _bFocusOnGrid = false;
        private bool _bNewSanad = false;
        /// <summary>
        /// Set on any key-down with Ctrl held. It is cleared by the first key-up without Ctrl,
        /// which switches the balance display from the current column's code to the whole row's
        /// codes.
        /// </summary>
        private bool _bFetchMablagBedBesMandeByThisCurrentColumnToForm = false;
        int _iCountForShowFormSharhSanad = 0;

        #endregion


        /// <summary>
        /// Insert mode with nothing loaded. Both handler groups are attached back to back, so the
        /// after-load handlers are live from the start.
        /// </summary>
        public frmaxSanadArticleNew()
        {
            InitializeComponent();
            SetDateMaskTextBox();

            AddGridViewEvantBeforLoad();

            CurrentFormMode = FormMode.InsertMode;

            AddGridViewEvantAfterLoad();

        }

        private void SetDateMaskTextBox()
        {
            txtDate.SetMaskText();
        }

        /// <summary>
        /// Opens the voucher that owns the given article. The order matters: the article is loaded
        /// first, its header is taken, fetched into the form and checked for read-only. Only then
        /// are the change handlers attached, so nothing written by FetchHeaderSanadToForm reaches
        /// them.
        /// </summary>
        public frmaxSanadArticleNew(axArticleSanad axArt)
        {
            InitializeComponent();
            SetDateMaskTextBox();

            AddGridViewEvantBeforLoad();

            CurrentFormMode = FormMode.UpdateMode;

            ReturnArticleSanad = axArt;
            BLL.axArticleSanadComponent axArtSanCmpn = new BLL.axArticleSanadComponent();
            axArtSanCmpn.LoadFromSNArticle(this.ReturnArticleSanad);

            GridViewArticleSanad.Focus();

            ReturnHeaderSanadOrginal = ReturnArticleSanad.Header_Sanad;


            FetchHeaderSanadToForm(ReturnHeaderSanadOrginal);
            CheckFormReadOnly();

            AddGridViewEvantAfterLoad();
        }

        /// <summary>
        /// Opens a header for editing with every article row. The deleted-rows flag is explicitly
        /// false.
        /// </summary>
        public frmaxSanadArticleNew(axHeaderSanad axHead)
        {
            InitializeComponent();
            SetDateMaskTextBox();
            ReturnIsLoadOnlnyDeletedArticle = false;

            AddGridViewEvantBeforLoad();

            CurrentFormMode = FormMode.UpdateMode;
            ReturnHeaderSanadOrginal = axHead;


            FetchHeaderSanadToForm(ReturnHeaderSanadOrginal);

            AddGridViewEvantAfterLoad();
        }

        /// <summary>
        /// Same as the header constructor, except the caller's flag decides whether only deleted
        /// articles are loaded.
        /// </summary>
        public frmaxSanadArticleNew(axHeaderSanad axHead, bool _IsOnlyDeleted)
        {
            InitializeComponent();
            SetDateMaskTextBox();
            ReturnIsLoadOnlnyDeletedArticle = _IsOnlyDeleted;

            AddGridViewEvantBeforLoad();

            CurrentFormMode = FormMode.UpdateMode;
            ReturnHeaderSanadOrginal = axHead;


            FetchHeaderSanadToForm(ReturnHeaderSanadOrginal);

            AddGridViewEvantAfterLoad();
        }

        #region رویدادهای فرم

        #region رویدادهای لود فرم و ازاد کردن رویدادها
        /// <summary>
        /// Attaches the handlers that do not react to cell values changing: keys, selection, double
        /// clicks, rows added, and grid enter and leave. It then makes the account column the
        /// grid's first column and applies colours and column properties.
        /// </summary>
        private void AddGridViewEvantBeforLoad()
        {
            GridViewArticleSanad.SelectionChanged += new EventHandler(GridViewArticleSanad_SelectionChanged);
            GridViewArticleSanad.OnEnterKeyDown += new GridViewFennotro._OnEnterKeyDown(GridViewArticleSanad_OnEnterKeyDown);
            GridViewArticleSanad.OnEnterShiftKeyDown += new GridViewFennotro._OnEnterShiftKeyDown(GridViewArticleSanad_OnEnterShiftKeyDown);
            GridViewArticleSanad.OnEnterControlKeyDown += new GridViewFennotro._OnEnterControlKeyDown(GridViewArticleSanad_OnEnterControlKeyDown);
            GridViewArticleSanad.OnEnterControlShiftKeyDown += new GridViewFennotro._OnEnterControlShiftKeyDown(GridViewArticleSanad_OnEnterControlShiftKeyDown);
            GridViewArticleSanad.CellDoubleClick += new DataGridViewCellEventHandler(GridViewArticleSanad_CellDoubleClick);
            GridViewArticleSanad.OnCurrentCellDoubleClick += new GridViewFennotro._OnCurrentCellDoubleClick(GridViewArticleSanad_OnCurrentCellDoubleClick);
            GridViewArticleSanad.OnF12KeyDown += new GridViewFennotro._OnF12KeyDown(GridViewArticleSanad_OnF12KeyDown);
            GridViewArticleSanad.OnF10AltKeyDown += new GridViewFennotro._OnF10AltKeyDown(GridViewArticleSanad_OnF10AltKeyDown);
            GridViewArticleSanad.OnCurrentCellKeyPress += new GridViewFennotro._OnCurrentCellKeyPress(GridViewArticleSanad_OnCurrentCellKeyPress);
            GridViewArticleSanad.RowsAdded += new DataGridViewRowsAddedEventHandler(GridViewArticleSanad_RowsAdded);
            GridViewArticleSanad.Enter += new EventHandler(GridViewArticleSanad_Enter);
            GridViewArticleSanad.Leave += new EventHandler(GridViewArticleSanad_Leave);
            GridViewArticleSanad.OnCellsKeyDown += new GridViewFennotro._OnCellsKeyDown(GridViewArticleSanad_OnCellsKeyDown);
            GridViewArticleSanad.OnCellsKeyUp += new GridViewFennotro._OnCellsKeyUp(GridViewArticleSanad_OnCellsKeyUp);
            GridViewArticleSanad.OnDownControlKeyDown += new GridViewFennotro._OnDownControlKeyDown(GridViewArticleSanad_OnDownControlKeyDown);
            GridViewArticleSanad.OnF4KeyDown += new GridViewFennotro._OnF4KeyDown(GridViewArticleSanad_OnF4KeyDown);

            GridViewArticleSanad.ReturnColumnFirst = clmnHesab;

            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridViewArticleSanad);
            FetchColumnsProperties(); 
        }

        /// <summary>
        /// Detaches the eight handlers that AddGridViewEvantAfterLoad attaches. Removing with a
        /// freshly built delegate works because C# delegates compare equal when their target and
        /// method match.
        /// </summary>
        private void RemoveGridViewEvantBeforLoad()
        {
            GridViewArticleSanad.OnCurrentCellTextChange -= new GridViewFennotro._OnCurrentCellTextChange(GridViewArticleSanad_OnCurrentCellTextChange);
            GridViewArticleSanad.OnDeletedRowReturnTag -= new GridViewFennotro._OnDeletedRowReturnTag(GridViewArticleSanad_OnDeletedRowReturnTag);
            GridViewArticleSanad.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(GridViewArticleSanad_OnCellTextChange);
            GridViewArticleSanad.CellEnter -= new DataGridViewCellEventHandler(GridViewArticleSanad_CellEnter);
            GridViewArticleSanad.OnCellChangeOldAndNew -= new GridViewFennotro._OnCellChangeOldAndNew(GridViewArticleSanad_OnCellChangeOldAndNew);
            GridViewArticleSanad.RowEnter -= new DataGridViewCellEventHandler(GridViewArticleSanad_RowEnter);
            GridViewArticleSanad.RowLeave -= new DataGridViewCellEventHandler(GridViewArticleSanad_RowLeave);
            GridViewArticleSanad.CellEndEdit -= new DataGridViewCellEventHandler(GridViewArticleSanad_CellEndEdit);
        }

        /// <summary>
        /// These handlers respond to cell edits, text changes, row moves and deleted rows. They
        /// must only see user actions, not the initial fill.
        /// </summary>
        private void AddGridViewEvantAfterLoad()
        {
            GridViewArticleSanad.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(GridViewArticleSanad_OnCurrentCellTextChange);
            GridViewArticleSanad.OnDeletedRowReturnTag += new GridViewFennotro._OnDeletedRowReturnTag(GridViewArticleSanad_OnDeletedRowReturnTag);
            GridViewArticleSanad.OnCellTextChange += new GridViewFennotro._OnCellTextChange(GridViewArticleSanad_OnCellTextChange);
            GridViewArticleSanad.CellEnter += new DataGridViewCellEventHandler(GridViewArticleSanad_CellEnter);
            GridViewArticleSanad.OnCellChangeOldAndNew += new GridViewFennotro._OnCellChangeOldAndNew(GridViewArticleSanad_OnCellChangeOldAndNew);
            GridViewArticleSanad.RowEnter += new DataGridViewCellEventHandler(GridViewArticleSanad_RowEnter);
            GridViewArticleSanad.RowLeave += new DataGridViewCellEventHandler(GridViewArticleSanad_RowLeave);
            GridViewArticleSanad.CellEndEdit += new DataGridViewCellEventHandler(GridViewArticleSanad_CellEndEdit); 
            // The budget view is shown only when the accounting setting Check_BudegtDetail is on.
            budgetAmalkardView1.Visible = ManageApp.Hesabdari.Check_BudegtDetail;

        }
        #endregion


        /// <summary>
        /// Turns the form into a viewer. The flag is set, and the grid can be changed only by code
        /// and offers no new row. The header text boxes become read-only, the mode combo is
        /// disabled, the cut, paste, insert, save and delete buttons are hidden through RoleManage,
        /// and the title changes.
        /// </summary>
        private void FetchFormToReadOnly()
        {
            FormIsRedOnly = true;

            // With EditProgrammatically the user cannot open a cell editor, but code can still
            // call BeginEdit.
            GridViewArticleSanad.EditMode = DataGridViewEditMode.EditProgrammatically;
            GridViewArticleSanad.AllowUserToAddRows = false;
            GridViewArticleSanad.ReadOnly = true;
            txtDate.ReadOnly = true;
            txtNumAtf.ReadOnly = true;
            txtNumSanad.ReadOnly = true;
            txtPeivast.ReadOnly = true;
            txtSharhSanad.ReadOnly = true;
            cmbModeSanad.Enabled = false;

            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnCutRows, false);
            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnInsertArticleSanad, false);
            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnPasteRows, false);
            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnSaveArticleSanad, false);
            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDeleteArticleSanad, false);
            
            this.Text = "مشاهده سند حسابداری";
        }

        /// <summary>
        /// Dispatches by the column just edited. An account fills in the description, an item
        /// triggers the BOM check, and the four currency and amount columns go through
        /// FetchMablagArzRadif. Whatever the column, CheckRowAllData then validates the whole row.
        /// </summary>
        private void GridViewArticleSanad_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnHesab)
            {
                FetchSharhArticleFromHesab(ReturnArticleEditedRow(e.RowIndex));
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnKala)
            {
                CheckIsRowKalaBOM();
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMablagArz)
            {
                FetchMablagArzRadif(ReturnArticleEditedRow(e.RowIndex),
                    GridViewArticleSanad.Rows[e.RowIndex], clmnMablagArz);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnArzeshArz)
            {
                FetchMablagArzRadif(ReturnArticleEditedRow(e.RowIndex),
                    GridViewArticleSanad.Rows[e.RowIndex], clmnArzeshArz);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMablagBedehkar)
            {
                FetchMablagArzRadif(ReturnArticleEditedRow(e.RowIndex),
                    GridViewArticleSanad.Rows[e.RowIndex], clmnMablagBedehkar);
            }
            else if (GridViewArticleSanad.Columns[e.ColumnIndex] == clmnMablagBestankar)
            {
                FetchMablagArzRadif(ReturnArticleEditedRow(e.RowIndex),
                    GridViewArticleSanad.Rows[e.RowIndex], clmnMablagBestankar);
            }

            CheckRowAllData(GridViewArticleSanad.Rows[e.RowIndex]);
        }

        /// <summary>
        /// Fills the description only when the row has none and an account code is set, so text the
        /// user typed is never overwritten. An empty result from ReturnSharhArticleSanad leaves the
        /// cell untouched.
        /// </summary>
        private void FetchSharhArticleFromHesab(axArticleSanad axArticleSanad)
        {
            if (axArticleSanad.Sharh_Article_Sanad == "" && axArticleSanad.CodeHesab_Article_Sanad != "")
            {
                string _SharhArt = BLL.CynevoCheckCodeS.Hesab.ReturnSharhArticleSanad(axArticleSanad.CodeHesab_Article_Sanad);
                if (_SharhArt != "")
                {
                    GridViewArticleSanad.SetCellValue(clmnSharh, _SharhArt);
                }
            }
        }

        /// <summary>
        /// Keeps rate, currency amount and rial amount consistent. The first branch applies only
        /// when the row's ID is 0, the rate column is visible at index above 2, and the rate cell
        /// in this row is editable. The row parameter is used only for that read-only check; every
        /// write goes to the grid's CurrentRow through SetValueCell.
        /// </summary>
        private void FetchMablagArzRadif(axArticleSanad axArticleSanad, DataGridViewRow row,
            DataGridViewColumn clmnCurrent)
        {
            if (axArticleSanad.ID == 0 && clmnArzeshArz.Visible && clmnArzeshArz.Index > 2 &&
                    row.Cells[clmnArzeshArz.Index].ReadOnly == false)
            {
                if (clmnCurrent == clmnMablagArz)
                {
                    // Rial amount equals rate times currency amount, rounded to a whole number.
                    // For example, rate 3.5 and amount 1,000 give 3,500. Math.Round with no mode
                    // rounds halves to even, so 2.5 becomes 2. Convert.ToInt64 throws
                    // OverflowException beyond the long range.
                    long _ArzMablag = Convert.ToInt64(Math.Round(axArticleSanad.ArzeshArz * axArticleSanad.ArzMablag, 0));
                    // A Tashkis of "-" sends the result to credit. Any other value, including
                    // empty, sends it to debit.
                    if (axArticleSanad.Tashkis == "-")
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, GridViewArticleSanad.CurrentRow,
                        clmnMablagBestankar, _ArzMablag, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, GridViewArticleSanad.CurrentRow,
                        clmnMablagBedehkar, _ArzMablag, true);
                    }
                }
                else if (clmnCurrent == clmnArzeshArz)
                {
                    // Editing the rate uses the same product and the same debit-or-credit choice
                    // as editing the currency amount.
                    long _ArTaMa = Convert.ToInt64(Math.Round(axArticleSanad.ArzeshArz * axArticleSanad.ArzMablag, 0));
                    if (axArticleSanad.Tashkis == "-")
                    {

                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, GridViewArticleSanad.CurrentRow,
                        clmnMablagBestankar, _ArTaMa, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, GridViewArticleSanad.CurrentRow,
                        clmnMablagBedehkar, _ArTaMa, true);
                    }
                }
                else if (clmnCurrent == clmnMablagBedehkar || clmnCurrent == clmnMablagBestankar)
                {
                    // Editing debit or credit works backwards to the rate: amount divided by
                    // currency amount, rounded to CountAsharArz decimals. For example, 3,500 over
                    // 1,000 gives 3.5. When the currency amount is zero or the quotient is NaN the
                    // rate is written as 0.
                    if (axArticleSanad.ArzMablag != 0 && !double.IsNaN(axArticleSanad.Mablag / axArticleSanad.ArzMablag))
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, GridViewArticleSanad.CurrentRow,
                            clmnArzeshArz, Math.Round(axArticleSanad.Mablag /
                            axArticleSanad.ArzMablag, ManageApp.Hesabdari.CountAsharArz), true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, GridViewArticleSanad.CurrentRow,
                            clmnArzeshArz, 0, true);
                    }
                }

            }
            else if (axArticleSanad.Tashkis == "" && axArticleSanad.CodeArz_Article_Sanad != 0)
            {
                // Looks up the currency by its code. For a non-rial currency with a positive
                // stored rate, debit becomes stored rate times currency amount, without rounding.
                axArz axArz = cynevo.code.CynevoCode.ReturnArz(axArticleSanad.CodeArz_Article_Sanad.ToString());
                if (!axArz.IsRial)
                {
                    if (axArz.ArzeshArz > 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, GridViewArticleSanad.CurrentRow,
                        clmnMablagBedehkar, axArz.ArzeshArz * axArticleSanad.ArzMablag, true);
                    }
                }
            }
        }

        private void GridViewArticleSanad_OnDownControlKeyDown(TextBox sender)
        {
        }

        /// <summary>
        /// OpenSharhArticleForm sees every key-up first. After that, releasing Ctrl while the flag
        /// is set reloads the balance with all five codes of the current row.
        /// </summary>
        private void GridViewArticleSanad_OnCellsKeyUp(KeyEventArgs e)
        {
            OpenSharhArticleForm(e);
            if (_bFetchMablagBedBesMandeByThisCurrentColumnToForm && !e.Control)
            {
                _bFetchMablagBedBesMandeByThisCurrentColumnToForm = false;
                FetchMablagBedBesMandeByThisCurrentRowToForm();
            }
        }

        /// <summary>
        /// Ctrl is checked first and independently, so Ctrl+Space also refreshes the column balance
        /// before the Space branches below run.
        /// </summary>
        private void GridViewArticleSanad_OnCellsKeyDown(KeyEventArgs e)
        {
            if (e.Control)
            {
                _bFetchMablagBedBesMandeByThisCurrentColumnToForm = true;
                FetchMablagBedBesMandeByThisCurrentColumnToForm();

            }

            // Ctrl+Space on a debit or credit cell writes the remaining balance from MabBedBes
            // into that row. Plain Space on those columns calls ChangeMablagBedAndBes.
            if (e.KeyCode == Keys.Space && !e.Alt && e.Control && !e.Shift)
            {
                if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar ||
                    GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
                {
                    MabBedBes.FetchMabMandeFromGardeshToRow(GridViewArticleSanad,
                        ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index));
                }
            }
            else if (e.KeyCode == Keys.Space && !e.Alt && !e.Control && !e.Shift)
            {
                if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar ||
                    GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
                {
                    EkhtelafSanadMablag.ChangeMablagBedAndBes(GridViewArticleSanad);
                }
            }
            else if (!e.Control && !e.Shift && e.KeyValue == (int)Keys.OemSemicolon)
            {
                if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar ||
                    GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
                {
                    EkhtelafSanadMablag.TarazMablagNetSanad(GridViewArticleSanad);
                }
                // The semicolon key is marked handled whatever the current column is, so it never
                // reaches any cell as input.
                e.Handled = true;
            }
            else if (!e.Control && !e.Shift && e.KeyValue == (int)Keys.OemQuotes)
            {
                if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar ||
                    GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
                {
                    EkhtelafSanadMablag.TarazByUpRow(GridViewArticleSanad);
                }
                // The quote key is likewise consumed in every column. Balancing against the row
                // above happens only on debit or credit.
                e.Handled = true;
            }
        }

        /// <summary>
        /// ReturnCodeForSet takes account, item, centre 1, centre 2 and centre 3, in that order. On
        /// one of those five columns only that column's code is passed and the rest are empty. For
        /// example, on centre 2 it receives ("", "", code, "", ""). Any other column passes all
        /// five. Nothing happens when there is no current row.
        /// </summary>
        private void FetchMablagBedBesMandeByThisCurrentColumnToForm()
        {

            if (GridViewArticleSanad.CurrentRow != null)
            {
                axArticleSanad axArticle = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index);


                if (GridViewArticleSanad.CurrentColumn == clmnHesab)
                {
                    MabBedBes.ReturnCodeForSet(axArticle.CodeHesab_Article_Sanad, string.Empty,
                        string.Empty, string.Empty, string.Empty);
                }
                else if (GridViewArticleSanad.CurrentColumn == clmnKala)
                {
                    MabBedBes.ReturnCodeForSet(string.Empty, axArticle.CodeKala_Article_Sanad,
                        string.Empty, string.Empty, string.Empty);
                }
                else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
                {
                    MabBedBes.ReturnCodeForSet(string.Empty, string.Empty, axArticle.CodeMarkaz1_Article_Sanad,
                        string.Empty, string.Empty);
                }
                else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
                {
                    MabBedBes.ReturnCodeForSet(string.Empty, string.Empty, string.Empty,
                       axArticle.CodeMarkaz2_Article_Sanad, string.Empty);
                }
                else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
                {
                    MabBedBes.ReturnCodeForSet(string.Empty, string.Empty, string.Empty,
                        string.Empty, axArticle.CodeMarkaz3_Article_Sanad);
                }
                else
                {
                    MabBedBes.ReturnCodeForSet(axArticle.CodeHesab_Article_Sanad, axArticle.CodeKala_Article_Sanad,
                        axArticle.CodeMarkaz1_Article_Sanad, axArticle.CodeMarkaz2_Article_Sanad,
                        axArticle.CodeMarkaz3_Article_Sanad);
                }
            }
        }

        /// <summary>
        /// Always passes all five codes of the current row. It is used after Ctrl is released.
        /// </summary>
        private void FetchMablagBedBesMandeByThisCurrentRowToForm()
        {
            if (GridViewArticleSanad.CurrentRow != null)
            {
                axArticleSanad axArticle = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index);

                MabBedBes.ReturnCodeForSet(axArticle.CodeHesab_Article_Sanad, axArticle.CodeKala_Article_Sanad,
                    axArticle.CodeMarkaz1_Article_Sanad, axArticle.CodeMarkaz2_Article_Sanad,
                    axArticle.CodeMarkaz3_Article_Sanad);
            }
        }

        /// <summary>
        /// Formats the cell editor while the user types. Debit and credit get thousands separators.
        /// When their text is just "0" it is selected, so the next digit replaces it instead of
        /// following it. The cheque date column gets slashes inserted.
        /// </summary>
        private void GridViewArticleSanad_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar)
            {
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
            {
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertDateEslash(sender);
            }
        }

        #region رویدادهای ورود و خروج گرید

        private void GridViewArticleSanad_Leave(object sender, EventArgs e)
        {
            // بدست آوردن فرمان فعال فعلی در فرم
            if (this.ActiveControl != null && this.ActiveControl is Button && this.ActiveControl.Name == btnInsertArticleSanad.Name)
            {
                _bFocusOnGrid = true;
            }
            else
            {
                _bFocusOnGrid = false;
                // Focus went anywhere but the insert button, so the button is reset through
                // FetchbtnInsertToNewSanad. When focus goes to the button itself, the state set on
                // grid entry is kept.
                FetchbtnInsertToNewSanad();
            }
        }



        /// <summary>
        /// Entering the grid marks it focused and sets the insert button up through
        /// FetchbtnInsertToNewRow.
        /// </summary>
        private void GridViewArticleSanad_Enter(object sender, EventArgs e)
        {
            _bFocusOnGrid = true;
            FetchbtnInsertToNewRow();
        }
        #endregion
        #endregion

        #region کنترل های فرم

        /// <summary>
        /// These controls are public fields, so code outside the form can reach them.
        /// FetchFormToReadOnly hides the save button and makes the date and the three text boxes
        /// read-only.
        /// </summary>
        public ButtonFennotro btnSaveArticleSanad;
        public Acc.ControlForm.DateView txtDate;
        public TextBoxFennotro txtNumSanad;
        public TextBoxFennotro txtNumAtf;
        public TextBoxFennotro txtPeivast;

        #endregion
    }
}
