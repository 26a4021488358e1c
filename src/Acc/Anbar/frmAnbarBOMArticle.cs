/*
 * Edits one BOM header and its article rows, keeping an IvAnbarBOMList in step with the controls
 * through change handlers. The header text boxes, the date view and the parameter boxes write
 * straight into _ReturnIvAnbarBOM. Each grid row carries an IvAnbarBOMArticle in its Tag, which
 * GridView_OnCellTextChange updates cell by cell. FetchGridToReturnList rebuilds the article list
 * from those tags before any change check or validation, and the result is compared against
 * _ReturnBOMForCheackChange, a snapshot taken after loading and after each successful save.
 * FetchRoleKarbar uses the form mode, the lock flag, stock movement and user roles to decide
 * whether the form turns read-only and whether printing is offered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static Acc.Cash.GeneralFAK;
using Acc.ControlForm;
using cynevo.controls;
using cynevo.DataSet;
using cynevo.Setup.Entities;
using cynevo.code;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using static CL.General;
using static BLL.LIB.GeneralBLL;
using BLL.Anbar;
using DALC.Production.Bom;
using CL.Security;

namespace Acc.Anbar
{
    public partial class frmAnbarBOMArticle : FormAmin
    {
        #region Field
        /// <summary>
        /// Set by TashkisColumnSelectFormBOM on every CellEnter; the Enter, F4, double-click and
        /// key-press handlers switch on it to decide what the keystroke does.
        /// </summary>
        private ColumnFormBOM _CurrentColumn;
        /// <summary>
        /// The BOM being edited. Control handlers write into it, and its article list is rebuilt
        /// from the row tags before change checks and saving.
        /// </summary>
        private IvAnbarBOMList _ReturnIvAnbarBOM;
        /// <summary>
        /// Only SodorFaktor makes FetchRoleKarbar run the lock and movement checks; a successful
        /// save sets it to UpdateMode.
        /// </summary>
        private FormMode _ReturnFormMode;
        /// <summary>
        /// Baseline for change detection, compared field by field with _ReturnIvAnbarBOM. The
        /// constructors replace this empty object after loading, and each successful save replaces
        /// it again.
        /// </summary>
        private IvAnbarBOMList _ReturnBOMForCheackChange = new IvAnbarBOMList(); 
        #endregion

        #region Properties

        public ColumnFormBOM CurrentColumn
        {
            get { return _CurrentColumn; }
            set { _CurrentColumn = value; }
        }
        public IvAnbarBOMList ReturnIvAnbarBOM
        {
            get { return _ReturnIvAnbarBOM; }
            set
            {
                _ReturnIvAnbarBOM = value;
                // Setting the BOM also pushes FK_tbl_axKalahaBOM.Code_Kala into codeKala, so any
                // value assigned here must have that reference set.
                codeKala.txtCode.Text = this._ReturnIvAnbarBOM.FK_tbl_axKalahaBOM.Code_Kala;
            }
        }
        public FormMode ReturnFormMode
        {
            get { return _ReturnFormMode; }
            set { _ReturnFormMode = value; }
        } 
        #endregion

        #region Constractor
        /// <summary>
        /// Opens a BOM by kala code and BOM code, looking the header up through
        /// IvAnbarBOMListComponent before filling the controls.
        /// </summary>
        public frmAnbarBOMArticle(int codebom, string codekala)
        {
            InitializeComponent();
            //از این فرم جز ایجاد و ویرایش برای چیز دیگری فراخوانی نمی شود
            this._ReturnFormMode = FormMode.UpdateMode;
            GridView.ReturnColumnFirst = this.clmnKala;
            IvAnbarBOMListComponent bomListComponent = new IvAnbarBOMListComponent();
            //در حالت ایف ایجاد میشه
            IvAnbarBOMList ivr = new IvAnbarBOMList();
            ivr.FK_tbl_axKalahaBOM.Code_Kala = codekala;
            ivr.CodeBOM = codebom;
            // LoadData branches on whether this lookup leaves the header with a positive
            // SN_tbl_IvAnbarBOMList.
            bomListComponent.LoadIvBOMList(ivr);
            // Assigned through the property rather than the field, so codeKala shows the code
            // before LoadData reads codeKala.txtName for a new BOM.
            ReturnIvAnbarBOM = ivr;

            LoadData();
            // The snapshot must come after LoadData. Filling txtCodeBOM and txtSharhBOM fires
            // their TextChanged handlers, which write back into _ReturnIvAnbarBOM; a snapshot
            // taken earlier would make a freshly opened form report unsaved changes.
            _ReturnBOMForCheackChange = new IvAnbarBOMList(this._ReturnIvAnbarBOM);//کپی کردن مقادیر برای چک کردن تغییرات


            // The header text of the first quantity column comes from application settings rather
            // than from the designer.
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
        }
        /// <summary>
        /// Opens with a BOM object and a mode supplied by the caller; the mode decides whether
        /// FetchRoleKarbar applies its edit restrictions.
        /// </summary>
        public frmAnbarBOMArticle(IvAnbarBOMList ivBOM, FormMode _mode)
        {
            InitializeComponent();
            //از این فرم جز ایجاد و ویرایش برای چیز دیگری فراخوانی نمی شود
            this._ReturnFormMode = _mode;
            GridView.ReturnColumnFirst = clmnKala;
            ReturnIvAnbarBOM = ivBOM;
            LoadData();

            // Taken after LoadData for the same reason as in the other constructor: loading writes
            // back into the BOM through the TextChanged handlers.
            _ReturnBOMForCheackChange = new IvAnbarBOMList(this._ReturnIvAnbarBOM);//کپی کردن مقادیر برای چک کردن تغییرات

            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
        } 
        #endregion

        #region Method

        /// <summary>
        /// A positive SN marks a stored BOM, whose header fields and article rows are shown. Any
        /// other value marks a new BOM, which gets the next code from
        /// AnbarProperties.ReturnLastCodeBOM and a description copied from the kala name.
        /// </summary>
        private void LoadData()
        {
            if (this._ReturnIvAnbarBOM.SN_tbl_IvAnbarBOMList > 0)
            {
                txtCodeBOM.Text = _ReturnIvAnbarBOM.CodeBOM.ToString();
                txtSharhBOM.Text = _ReturnIvAnbarBOM.SharhBOM;
                txtDate.ReturnDateStr = _ReturnIvAnbarBOM.DateBOMStr;
                txtParametr1.txtValue.Text = _ReturnIvAnbarBOM.Parametr1;
                txtParametr2.txtValue.Text = _ReturnIvAnbarBOM.Parametr2;

                IvAnbarBOMArticleComponent artComp = new IvAnbarBOMArticleComponent();

                // Rows are shown only when loading the articles reports success; on any other
                // status the grid stays empty.
                if (artComp.LoadBOMArticle(_ReturnIvAnbarBOM) == ComponentStatus.OperationSuccessful)
                {
                    FetchArtToGrid();
                }
            }
            else
            {
                // Writing txtCodeBOM fires txtCodeBOM_TextChanged, so the new code also reaches
                // _ReturnIvAnbarBOM.CodeBOM.
                this.txtCodeBOM.Text = AnbarProperties.ReturnLastCodeBOM(this._ReturnIvAnbarBOM).ToString();
                this.txtSharhBOM.Text = codeKala.txtName.Text;
            }
        }
        /// <summary>
        /// Clears the grid and adds one row per article in the BOM's list, keeping list order.
        /// </summary>
        private void FetchArtToGrid()
        {
            this.GridView.Rows.Clear();
            foreach (IvAnbarBOMArticle ivArt in _ReturnIvAnbarBOM.LIstAnbarBOMArticle)
            {
                DataGridViewRow rowArt = GridView.Rows[GridView.Rows.Add()];
                GridView.SetCellValue(rowArt, this.clmnKala, ivArt.FK_tbl_axKalahaGhate.Code_Kala);
                // Tedad1 is rounded to ManageApp.Anbar.CountAsharVahed1 places for display only;
                // for example, 2.3456 with 2 places shows as 2.35, while the article object keeps
                // 2.3456.
                GridView.SetCellValue(rowArt, this.clmnTedad1, Math.Round(ivArt.Tedad1, ManageApp.Anbar.CountAsharVahed1));
                GridView.SetCellValue(rowArt, this.clmnTozihat, ivArt.Tozihat);
                // IsKarbarTedadi users see 0 in the price cell. The row's Tag, set below, still
                // holds ivArt.Gimat, so change detection works on the stored price rather than the
                // displayed zero.
                if (ManageApp.User.IsKarbarTedadi)
                {
                    GridView.SetCellValue(rowArt, this.clmnGimat, 0);
                }
                else
                {
                    GridView.SetCellValue(rowArt, this.clmnGimat, ivArt.Gimat);
                }

                // Set last, replacing the placeholder SetObjectTag gave the row when it was added.
                // Later cell edits then land on the same object that sits in the BOM's list.
                rowArt.Tag = ivArt;
            }
        }
        /// <summary>
        /// For IsKarbarTedadi users the price column is hidden, which also makes GotoNextCell skip
        /// it.
        /// </summary>
        private void frmAnbarBOM_Load(object sender, EventArgs e)
        {
            //اگر قیمت دار بودن غیر فعال باشه فیلدهای قیمت مخفی می شوند
            if (ManageApp.User.IsKarbarTedadi)
            {
                clmnGimat.Visible = false;
            }

            clmnTozihat.HistoryType = HistoyType.None;
            // Gives the description column a history list under this key.
            clmnTozihat.HistoryString = "TozihatArticleBom";
            // Role checks run on Load rather than in the constructor, after the grid and columns
            // have their final settings.
            FetchRoleKarbar();
        }
        /// <summary>
        /// Only SodorFaktor mode restricts editing; InsertMode, UpdateMode and any other mode leave
        /// the form editable. Print button visibility is set from the PrintArticleBOM role in every
        /// mode.
        /// </summary>
        private void FetchRoleKarbar()
        {
            switch (_ReturnFormMode)
            {
                case FormMode.InsertMode:
                    break;
                case FormMode.UpdateMode:
                    break;
                case FormMode.SodorFaktor:
                    //اگر قفل بود
                    if (_ReturnIvAnbarBOM.IsLockBom)
                    {
                        cynevoControl.ErorInSystem(2, "کالای ساخته شده قفل شده است، امکان تغییرات وجود ندارد");
                        FetchFormReadOnly();
                        break;
                    }

                    // With no stock movement, the EditeArticleBOM role is enough to edit, and
                    // lacking it turns the form read-only without a message. With stock movement,
                    // the stronger EditeArticleBOMHasGardesh role is needed, and lacking it shows
                    // a message before turning the form read-only.
                    if (cynevo.code.CynevoCode.CheckGardeshCode.AnabrBOMGardesh(_ReturnIvAnbarBOM) == GardeshCodeStatus.NoGardeshCode)
                    {
                        if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.EditeArticleBOM))
                        {
                            FetchFormReadOnly();
                        }
                    }
                    else
                    {

                        if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.EditeArticleBOMHasGardesh))
                        {
                            cynevoControl.ErorInSystem(2, "کالای ساخته شده دارای گردش انبار میباشد امکان تغییرات وجود ندارد");
                            FetchFormReadOnly();
                        }
                    }
                    break;
                default:
                    break;
            }

            if (cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.PrintArticleBOM))
            {
                cynevoControl.RoleManage.FetchVisibleButton(this.btnPrint, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(this.btnPrint, false);
            }
        }
        /// <summary>
        /// Makes the header fields and the grid read-only and stops new grid rows from being added.
        /// </summary>
        private void FetchFormReadOnly()
        {
            txtCodeBOM.ReadOnly = true;
            txtDate.ReadOnly = true;
            txtSharhBOM.ReadOnly = true;
            GridView.ReadOnly = true;
            GridView.AllowUserToAddRows = false;

            // Clearing CheckRoleClick on Save makes btnSave_Click do nothing and makes
            // CheackChangeForm return false, so closing and printing no longer ask to save. Copy
            // and Print keep their settings.
            btnCutRows.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
            btnDelete.CheckRoleClick = false;
            btnSave.CheckRoleClick=false;
        }
        #endregion    

        #region GridView
        /// <summary>
        /// Moves to the next editable, visible cell to the right, wrapping to the kala column of
        /// the next row and growing the grid by one row when already on the last row. Columns are
        /// Radif 0, Kala 1, Sharh 2 (read-only), Tedad1 3, Gimat 4, Tozihat 5. From Kala, column 2
        /// is skipped and column 3 is chosen. From Tedad1 with Gimat hidden, column 4 is skipped
        /// and column 5 is chosen.
        /// </summary>
        private void GotoNextCell()
        {
            int column = GridView.CurrentCell.ColumnIndex;
            int row = GridView.CurrentCell.RowIndex;
            int CountColumnView = GridView.Columns.Count;
            int CountColumnRow = GridView.Rows.Count;
            int NextColumn = GridView.CurrentCell.ColumnIndex;
            int NextRow = GridView.CurrentCell.RowIndex;
            DataGridView dataview = GridView;

            // Checks that some column lies to the right of the current one; from the last column
            // the else branch wraps straight away.
            if (CountColumnView - 1 > column)
            {
                for (int i = column + 1; i < CountColumnView; i++)
                {
                    if (!dataview.Rows[row].Cells[i].ReadOnly && dataview.Rows[row].Cells[i].Visible)
                    {
                        NextColumn = i;
                        NextRow = row;
                        break;
                    }
                    // When every remaining cell is skipped, NextColumn passes the last index and
                    // the move wraps to the next row's kala cell.
                    NextColumn = i + 1;
                    if (CountColumnView - 1 < NextColumn)
                    {
                        NextColumn = clmnKala.Index;
                        if (CountColumnRow - 1 > row)
                        {
                            NextRow = row + 1;
                        }
                        else
                        {
                            // On the last row, raising RowCount by one creates the row that
                            // NextRow points to, so the final CurrentCell assignment has a target.
                            dataview.RowCount = CountColumnRow + 1;
                            NextRow = row + 1;
                        }
                    }
                }
            }
            else
            {
                // From the last column (Tozihat, index 5), the move wraps to column 1 of the next
                // row, creating that row if needed.
                NextColumn = clmnKala.Index;
                if (CountColumnRow - 1 > row)
                {
                    NextRow = row + 1;
                }
                else
                {
                    dataview.RowCount = CountColumnRow + 1;
                    NextRow = row + 1;
                }
            }
            GridView.CurrentCell = GridView.Rows[NextRow].Cells[NextColumn];
        }
        /// <summary>
        /// Moves to the previous editable cell, stepping back to the previous row's last editable
        /// cell at the row's start. The column loop stops above index 0, so the read-only Radif
        /// column is never chosen. From Tedad1 (3), column 2 is read-only and column 1 is chosen.
        /// From Kala on row 2, the move goes to row 1 column 5. From Kala on row 0 the current cell
        /// does not move.
        /// </summary>
        private void GotoBackCell()
        {
            int column = GridView.CurrentCell.ColumnIndex;
            int row = GridView.CurrentCell.RowIndex;
            int CountColumnView = GridView.Columns.Count;
            int CountColumnRow = GridView.Rows.Count;
            int NextColumn = GridView.CurrentCell.ColumnIndex;
            int NextRow = GridView.CurrentCell.RowIndex;
            DataGridView dataview = GridView;

            // Column 1 (Kala) is treated as the row's first cell, so any position at or left of it
            // takes the previous-row branch.
            if (1 < column)
            {
                for (int i = column - 1; i > 0; i--)
                {
                    if (!dataview.Rows[row].Cells[i].ReadOnly)
                    {
                        NextColumn = i;
                        break;
                    }
                }
                NextRow = row;
            }
            else
            {
                if (0 < row)
                {
                    NextRow = row - 1;
                    NextColumn = CountColumnView - 1;
                    // The search starts at the last column and falls back to it when no editable
                    // cell is found above index 1.
                    for (int i = CountColumnView - 1; i > 1; i--)
                    {
                        if (!dataview.Rows[NextRow].Cells[i].ReadOnly)
                        {
                            NextColumn = i;
                            break;
                        }
                    }
                }
                else
                {
                    NextRow = row;
                    NextColumn = column;
                }
            }
            GridView.CurrentCell = GridView.Rows[NextRow].Cells[NextColumn];
        }
        /// <summary>
        /// Validates the code typed into the cell. A code accepted as in range advances the cursor;
        /// each other listed status opens the code help form with that status; any other status
        /// does nothing.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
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
                default:
                    break;
            }
        }
        private void GridView_OnEnterKeyDown(System.Windows.Forms.TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.None:
                    break;
                case ColumnFormBOM.clmnRadif:
                    break;
                case ColumnFormBOM.clmnCodeKala:
                    // An empty kala cell first opens the tree list so a code can be picked, then
                    // the result is validated like a typed code.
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
                case ColumnFormBOM.clmnSharh:
                    GotoNextCell();
                    break;
                case ColumnFormBOM.clmnTedad1:
                    // The quantity columns advance only when text is present, so Enter on an empty
                    // quantity cell keeps the cursor there.
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    break;
                case ColumnFormBOM.clmnTedad2:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    break;
                case ColumnFormBOM.clmnTedad3:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    break;
                case ColumnFormBOM.clmnGimat:
                    GotoNextCell();
                    break;
                case ColumnFormBOM.clmnTozihat:
                    GotoNextCell();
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
        /// Maps the current cell's column to ColumnFormBOM. Only six columns are mapped; any other
        /// column gives None, which every handler ignores. This needs a current cell, which
        /// CellEnter always provides.
        /// </summary>
        private void TashkisColumnSelectFormBOM()
        {
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnKala)
            {
                CurrentColumn = ColumnFormBOM.clmnCodeKala;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnGimat)
            {
                CurrentColumn = ColumnFormBOM.clmnGimat;
            }
            else if (this.GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormBOM.clmnRadif;
            }
            else if (this.GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSharh)
            {
                CurrentColumn = ColumnFormBOM.clmnSharh;
            }
            else if (this.GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTedad1)
            {
                CurrentColumn = ColumnFormBOM.clmnTedad1;
            }
            else if (this.GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTozihat)
            {
                CurrentColumn = ColumnFormBOM.clmnTozihat;
            }
            else
            {
                CurrentColumn = ColumnFormBOM.None;
            }
        }
        #endregion

        #region Event
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Keeps the cursor off the Radif column: selecting column 0 moves the current cell to the
        /// row's kala cell. Any exception from that reassignment is caught and ignored.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.GridView.CurrentCell != null)
                {
                    if (this.GridView.CurrentCell.ColumnIndex == 0)
                    {
                        GridView.CurrentCell = GridView.CurrentRow.Cells[this.clmnKala.Name];
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// The code view is shown only while the grid has focus and is hidden again on Leave.
        /// </summary>
        private void GridView_Enter(object sender, EventArgs e)
        {
            this.parentCodeAllView2.Visible = true;
        }
        private void GridView_Leave(object sender, EventArgs e)
        {
            this.parentCodeAllView2.Visible = false;
        }
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Each row entered shows its kala code in the code view; an empty cell passes whatever
            // ReturnValueCell gives for it.
            parentCodeAllView2.SetCodeKala(GridView.ReturnValueCell(e.RowIndex, clmnKala));
        }
        private void codeKala_OnCodeKalaChange(axKalaha axKal)
        {
            // Copies the chosen kala's Persian name into the BOM description, which
            // txtSharhBOM_TextChanged then writes into the BOM.
            this.txtSharhBOM.Text = axKal.NameKala_Fa;
        }
        /// <summary>
        /// Saves only when the user may save, something differs from the snapshot and all checks
        /// pass. An unchanged form saves nothing and shows no message.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.CheckRoleClick)
            {
                if (CheackChangeForm())
                {
                    if (CheckParametrs())
                    {
                        InsertUpdateBOM bomDatp = new InsertUpdateBOM(_ReturnIvAnbarBOM);
                        // Save returns an error text; an empty or null string means success.
                        string errorLog = bomDatp.Save();
                        if (string.IsNullOrEmpty(errorLog))
                        {
                            this.txtSharhBOM.Focus();
                            // After success the snapshot is retaken and the mode becomes
                            // UpdateMode, so a later close or print does not ask again.
                            _ReturnBOMForCheackChange = new IvAnbarBOMList(this._ReturnIvAnbarBOM);//کپی کردن مقادیر برای چک کردن تغییرات
                            _ReturnFormMode = FormMode.UpdateMode;
                        }
                        else
                        {
                            cynevoControl.ErorInSystem(errorLog);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the BOM's article list from the row tags in grid order, skipping the new-row
        /// placeholder. Each article is stamped with the header's current SN, which is whatever SN
        /// the header holds, including a non-positive value for a BOM not yet stored.
        /// </summary>
        private void FetchGridToReturnList()
        {
            _ReturnIvAnbarBOM.LIstAnbarBOMArticle = new List<IvAnbarBOMArticle>();
            foreach (DataGridViewRow rowArt in GridView.Rows)
            {
                if (!rowArt.IsNewRow)
                {
                    IvAnbarBOMArticle ivArt = ReturnTagRow(rowArt);

                    ivArt.FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList = _ReturnIvAnbarBOM.SN_tbl_IvAnbarBOMList;

                    _ReturnIvAnbarBOM.LIstAnbarBOMArticle.Add(ivArt);
                }
            }
        }
        /// <summary>
        /// Runs the checks in order and stops at the first failure, putting focus on the offending
        /// control: description, date, article rows, then CheckValueForSave.
        /// </summary>
        private bool CheckParametrs()
        {
            if (string.IsNullOrEmpty(txtSharhBOM.Text))
            {
                cynevoControl.ErorInSystem("شرح کالای ساخته شده معتبر نیست");
                txtSharhBOM.Focus();
                return false;
            }
            if (!txtDate.CheckDatae())
            {
                txtDate.Focus();
                return false;
            }

            if (!CheckArticle())
            {
                return false;
            }

            if (!CheckValueForSave())
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Rebuilds the list and then checks each row's code and quantity, moving the cursor to the
        /// first bad cell. A BOM with no article rows passes.
        /// </summary>
        private bool CheckArticle()
        {
            FetchGridToReturnList();
            for (int i = 0; i < _ReturnIvAnbarBOM.LIstAnbarBOMArticle.Count; i++)
            {
                // Reads row i directly: the list was just built from the non-new rows in grid
                // order, so index i matches row i.
                IvAnbarBOMArticle ivArt = ReturnTagRow(GridView.Rows[i]);

                if (!CheckCodeKala(ivArt))
                {
                    GridView.CurrentCell = GridView.Rows[i].Cells[clmnKala.Index];
                    return false;
                }

                if (!CheckTedad1(ivArt))
                {
                    GridView.CurrentCell = GridView.Rows[i].Cells[clmnTedad1.Index];
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Only a quantity of exactly zero is rejected; any other value passes.
        /// </summary>
        private bool CheckTedad1(IvAnbarBOMArticle ivArt)
        {
            if (ivArt.Tedad1 == 0)
            {
                cynevoControl.ErorInSystem("تعداد 1 معتبر نیست");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Accepts only codes reported as in range. Each listed failure shows its own message, and
        /// an unknown status is rejected without a message.
        /// </summary>
        private bool CheckCodeKala(IvAnbarBOMArticle ivArt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(ivArt.FK_tbl_axKalahaGhate.Code_Kala))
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
        /// Keeps the BOM description in step with the text box on every keystroke and on
        /// programmatic assignment.
        /// </summary>
        private void txtSharhBOM_TextChanged(object sender, EventArgs e)
        {
            _ReturnIvAnbarBOM.SharhBOM = txtSharhBOM.Text;
        }
        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }
        /// <summary>
        /// Gives every newly added row a fresh IvAnbarBOMArticle unless it already carries one, so
        /// cell edits always have an object to write into.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (!(this.GridView.Rows[i].Tag is IvAnbarBOMArticle))
                {
                    this.GridView.Rows[i].Tag = new IvAnbarBOMArticle();
                }
            }
        }
        /// <summary>
        /// Returns the row's article, creating and attaching one when the Tag is empty or holds
        /// another type, so callers never get null.
        /// </summary>
        public IvAnbarBOMArticle ReturnTagRow(DataGridViewRow row)
        {
            if ((row.Tag != null) && (row.Tag is IvAnbarBOMArticle))
            {
                return (row.Tag as IvAnbarBOMArticle);
            }

            row.Tag = new IvAnbarBOMArticle();
            return (row.Tag as IvAnbarBOMArticle);
        }
        private void txtCodeBOM_TextChanged(object sender, EventArgs e)
        {
            // Uses the box's TextInt value.
            _ReturnIvAnbarBOM.CodeBOM = txtCodeBOM.TextInt;
        }
        /// <summary>
        /// With unsaved changes, asks whether to save. Cancel keeps the form open, and No or any
        /// other answer closes it without saving. Yes cancels the close and saves, so the form
        /// stays open and must be closed again.
        /// </summary>
        private void frmAnbarBOMArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CheackChangeForm())
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.None:
                        break;
                    case DialogResult.OK:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.Abort:
                        break;
                    case DialogResult.Retry:
                        break;
                    case DialogResult.Ignore:
                        break;
                    case DialogResult.Yes:
                        e.Cancel = true;
                        btnSave_Click(null, null);
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }
        /// <summary>
        /// Reports unsaved changes only for users who may save, so read-only forms close and print
        /// without a prompt.
        /// </summary>
        private bool CheackChangeForm()
        {
            //اگر حالت دست رسی نداشت برای ذخیره
            if (btnSave.CheckRoleClick == false)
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
        /// Compares the rebuilt article list with the snapshot pair by pair. A different count, a
        /// reordering or any differing field counts as a change; for example, swapping two rows
        /// makes the code comparison fail at index 0.
        /// </summary>
        private bool CheckArticleChange()
        {
            // Rebuilding here also refreshes _ReturnIvAnbarBOM.LIstAnbarBOMArticle as a side
            // effect, so callers see the grid's current rows afterward.
            FetchGridToReturnList();

            if (_ReturnBOMForCheackChange.LIstAnbarBOMArticle.Count != _ReturnIvAnbarBOM.LIstAnbarBOMArticle.Count)
            {
                return true;
            }

            for (int i = 0; i < _ReturnIvAnbarBOM.LIstAnbarBOMArticle.Count; i++)
            {
                if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle[i].FK_tbl_axKalahaGhate.Code_Kala != _ReturnBOMForCheackChange.LIstAnbarBOMArticle[i].FK_tbl_axKalahaGhate.Code_Kala)
                {
                    return true;
                }

                if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle[i].FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList != _ReturnBOMForCheackChange.LIstAnbarBOMArticle[i].FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList)
                {
                    return true;
                }

                if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle[i].Gimat != _ReturnBOMForCheackChange.LIstAnbarBOMArticle[i].Gimat)
                {
                    return true;
                }

                if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle[i].SN_tbl_IvAnbarBOMArticle != _ReturnBOMForCheackChange.LIstAnbarBOMArticle[i].SN_tbl_IvAnbarBOMArticle)
                {
                    return true;
                }

                if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle[i].Tedad1 != _ReturnBOMForCheackChange.LIstAnbarBOMArticle[i].Tedad1)
                {
                    return true;
                }

                if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle[i].Tedad2 != _ReturnBOMForCheackChange.LIstAnbarBOMArticle[i].Tedad2)
                {
                    return true;
                }

                if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle[i].Tedad3 != _ReturnBOMForCheackChange.LIstAnbarBOMArticle[i].Tedad3)
                {
                    return true;
                }

                if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle[i].Tozihat != _ReturnBOMForCheackChange.LIstAnbarBOMArticle[i].Tozihat)
                {
                    return true;
                }

            }

            return false;
        }
        /// <summary>
        /// Compares the header fields with the snapshot. The article count check uses the list as
        /// last rebuilt, because this method runs before CheckArticleChange and does not rebuild
        /// it.
        /// </summary>
        private bool CheckHeaderChange()
        {
            if (_ReturnIvAnbarBOM.CodeBOM != _ReturnBOMForCheackChange.CodeBOM)
            {
                return true;
            }

            if (_ReturnIvAnbarBOM.DateBOM != _ReturnBOMForCheackChange.DateBOM)
            {
                return true;
            }

            if (_ReturnIvAnbarBOM.Parametr1 != _ReturnBOMForCheackChange.Parametr1)
            {
                return true;
            }

            if (_ReturnIvAnbarBOM.Parametr2 != _ReturnBOMForCheackChange.Parametr2)
            {
                return true;
            }

            if (_ReturnIvAnbarBOM.DateBOMStr != _ReturnBOMForCheackChange.DateBOMStr)
            {
                return true;
            }

            if (_ReturnIvAnbarBOM.FK_tbl_axKalahaBOM.Code_Kala != _ReturnBOMForCheackChange.FK_tbl_axKalahaBOM.Code_Kala)
            {
                return true;
            }

            if (_ReturnIvAnbarBOM.LIstAnbarBOMArticle.Count != _ReturnBOMForCheackChange.LIstAnbarBOMArticle.Count)
            {
                return true;
            }

            if (_ReturnIvAnbarBOM.SharhBOM != _ReturnBOMForCheackChange.SharhBOM)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Shift+Enter steps back in every mapped column except Radif.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(System.Windows.Forms.TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.clmnCodeKala:
                    GotoBackCell();
                    break;
                case ColumnFormBOM.clmnSharh:
                    GotoBackCell();
                    break;
                case ColumnFormBOM.clmnTedad1:
                    GotoBackCell();
                    break;
                case ColumnFormBOM.clmnTedad2:
                    GotoBackCell();
                    break;
                case ColumnFormBOM.clmnTedad3:
                    GotoBackCell();
                    break;
                case ColumnFormBOM.clmnGimat:
                    GotoBackCell();
                    break;
                case ColumnFormBOM.clmnTozihat:
                    GotoBackCell();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Ctrl+Shift+Enter in the kala column opens a list of kalas filtered by the BOM date. A
        /// non-empty selection becomes new rows; an empty selection falls back to validating the
        /// typed code.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(System.Windows.Forms.TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.clmnCodeKala:
                    List<axKalaha> ListKala = NewListShow.LoadListKala(this, sender, true, txtDate.ReturnDate);
                    if (ListKala.Count > 0)
                    {
                        AddListKalaSelectToGrid(ListKala);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }
                    break;
                case ColumnFormBOM.clmnTedad1:
                    break;
                case ColumnFormBOM.clmnTedad2:
                    break;
                case ColumnFormBOM.clmnTedad3:
                    break;
                case ColumnFormBOM.clmnGimat:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Adds one row per selected kala and fills its code cell, which fires the cell handler
        /// that loads the kala into the row's tag. The cursor ends on the quantity cell of the
        /// first added row; for example, adding three kalas at rows 4, 5 and 6 leaves the cursor on
        /// row 4. Callers pass only non-empty lists, since an empty one would leave SelectedIndex
        /// at -1.
        /// </summary>
        private void AddListKalaSelectToGrid(List<axKalaha> ListKala)
        {
            int SelectedIndex = -1;
            foreach (axKalaha item in ListKala)
            {
                int k = GridView.Rows.Add();
                if (SelectedIndex == -1)
                { SelectedIndex = k; }
                GridView.CurrentCell = this.GridView.Rows[k].Cells[clmnKala.Index];
                GridView.SetCellValue(k, clmnKala, item.Code_Kala);
            }
            GridView.CurrentCell = this.GridView.Rows[SelectedIndex].Cells[clmnTedad1.Index];
        }
        /// <summary>
        /// A double-click acts like Ctrl+Enter.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(System.Windows.Forms.TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }
        /// <summary>
        /// Ctrl+Enter in the kala column opens the tree list for picking a code; other columns
        /// ignore it.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(System.Windows.Forms.TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.clmnCodeKala:
                    NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Kala);
                    break;
                case ColumnFormBOM.clmnSharh:
                    break;
                case ColumnFormBOM.clmnTedad1:
                    break;
                case ColumnFormBOM.clmnTedad2:
                    break;
                case ColumnFormBOM.clmnTedad3:
                    break;
                case ColumnFormBOM.clmnGimat:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Carries each cell edit into the row's article object. Text is converted for price and
        /// quantity, a new code loads the kala and fills the read-only description cell, and the
        /// comment is copied as is. Edits to other columns are not stored.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            IvAnbarBOMArticle ivArt = ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnGimat)
            {
                ivArt.Gimat = cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnGimat));
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnKala)
            {
                // The kala object is replaced wholesale, so the description shown comes from the
                // loaded kala rather than from anything typed.
                ivArt.FK_tbl_axKalahaGhate = CynevoCode.ReturnKala(GridView.ReturnValueCell(e.RowIndex, clmnKala));
                parentCodeAllView2.SetCodeKala(ivArt.FK_tbl_axKalahaGhate.Code_Kala);
                GridView.SetCellValue(e.RowIndex, clmnSharh, ivArt.FK_tbl_axKalahaGhate.NameKala_Fa);

            }
            else if (GridView.Columns[e.ColumnIndex] == clmnTedad1)
            {
                ivArt.Tedad1 = cynevoUtility.NumbersTools.ConvertString2Decimal(GridView.ReturnValueCell(e.RowIndex, clmnTedad1));
            }

            else if (GridView.Columns[e.ColumnIndex] == this.clmnTozihat)
            {
                ivArt.Tozihat = GridView.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }
        /// <summary>
        /// KeyPreview is set on the form, so these keys reach it even when a child control has
        /// focus: F2 saves and F9 prints.
        /// </summary>
        private void frmAnbarBOMArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
                return;
            }
            if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
                return;
            }
            //اگر کنترل و شیخت و التربود
            if (cynevoControl.KeyDownManage.F7ControlShiftAltKey(e))
            {
                // Ctrl+Shift+Alt+F7 toggles the code box, which the designer disables, so the BOM
                // code can be edited by hand.
                txtCodeBOM.Enabled = txtCodeBOM.Enabled == false ? true : false;
                return;
            }
        }
        #endregion

        #region Karbar
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deleting a row also raises OnDeletedRowReturnTag, which drops its article from the
            // BOM's list.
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
        /// Saves unsaved changes first, then asks for a report layout. Unless the user cancels, the
        /// header and articles are loaded into an IvDataSet and the report form is opened.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (CheackChangeForm())
            {
                btnSave_Click(null, null);
            }
            // Offers report files matching this name pattern.
            frmSelectNextSubReport FrmPrint = new frmSelectNextSubReport("DefaultAnbarBOMFormPrint*.FRM");
            FrmPrint.Font = this.Font;
            DialogResult result = FrmPrint.ShowDialog(this);
            if (!(result == DialogResult.Cancel))
            {
                IvAnbarBOMListComponent compHe = new IvAnbarBOMListComponent();
                IvAnbarBOMArticleComponent compDe = new IvAnbarBOMArticleComponent();

                IvDataSet pbsCommon = new IvDataSet();

                // The header row is reloaded through IvAnbarBOMListComponent rather than taken
                // from the form.
                compHe.LoadIvBOMList(pbsCommon, this.ReturnIvAnbarBOM);
                if (pbsCommon.tbl_IvAnbarBOMList.Count > 0)
                {
                    // The coefficient from txtZarib goes only into the report data, not into the
                    // BOM.
                    pbsCommon.tbl_IvAnbarBOMList[0].Zarib = txtZarib.TextDouble;
                }
                compDe.LoadBOMArticle(pbsCommon, ReturnIvAnbarBOM);
                frmReportShow Frm = new frmReportShow(pbsCommon, FrmPrint.ReturnReportItem, this.MdiParent, CL.General.ReportMode.IvBOMList);
                // Role checks are reapplied after the report form is created, which also resets
                // print button visibility.
                FetchRoleKarbar();
            }
            // The layout picker is disposed whether or not the user cancelled.
            FrmPrint.Dispose();
        }
        /// <summary>
        /// Stores both date forms that DateView reports, which CheckHeaderChange compares
        /// separately.
        /// </summary>
        private void dateView1_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            _ReturnIvAnbarBOM.DateBOM = DateMiladi;
            _ReturnIvAnbarBOM.DateBOMStr = DateShamsi;
        }
        #endregion

        #region GridView

        /// <summary>
        /// In the kala column, a key that the numeric filter marks as handled opens the kala list
        /// seeded with that key, and the original key is then swallowed. The other keys reach the
        /// cell unchanged. The quantity and price columns filter the original key directly.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(System.Windows.Forms.TextBox sender, KeyPressEventArgs e)
        {
            switch (this._CurrentColumn)
            {
                case ColumnFormBOM.clmnCodeKala:
                    // The filter runs on a copy, so its verdict only decides whether to open the
                    // list and never blocks a key that the cell accepts.
                    KeyPressEventArgs ex = new KeyPressEventArgs(e.KeyChar);
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(ex);
                    if (ex.Handled)
                    {
                        List<axKalaha> ListKala = NewListShow.LoadListKala(e, this, sender, true);
                        if (ListKala.Count > 0)
                        {
                            AddListKalaSelectToGrid(ListKala);
                        }
                        else
                        {
                            CheckCodeKala(sender);
                        }
                        e.Handled = true;
                    }

                    break;
                case ColumnFormBOM.clmnSharh:
                    break;
                case ColumnFormBOM.clmnTedad1:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormBOM.clmnTedad2:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormBOM.clmnTedad3:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormBOM.clmnGimat:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, false);
                    break;
                default:
                    break;
            }
        }

        private void txtParametr1_OnTextValueChange(TextBox txt)
        {
            // The parameter boxes write their text into the BOM on every change.
            this._ReturnIvAnbarBOM.Parametr1 = txt.Text;
        }
        private void txtParametr2_OnTextValueChange(TextBox txt)
        {
            this._ReturnIvAnbarBOM.Parametr2 = txt.Text;

        }

        /// <summary>
        /// Removes a deleted row's article from the BOM's list; tags of any other type are ignored.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag is IvAnbarBOMArticle)
            {
                _ReturnIvAnbarBOM.LIstAnbarBOMArticle.Remove(tag as IvAnbarBOMArticle);
            }
        }

        /// <summary>
        /// F4 in the kala column opens the code editor for the cell's code; every other column
        /// ignores it.
        /// </summary>
        private void GridView_OnF4KeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.None:
                    break;
                case ColumnFormBOM.clmnRadif:
                    break;
                case ColumnFormBOM.clmnCodeKala:
                    NewListShow.EditCodes.EditCode(this, sender, CL.General.TypeCode.Kala);
                    break;
                case ColumnFormBOM.clmnSharh:
                    break;
                case ColumnFormBOM.clmnTedad1:
                    break;
                case ColumnFormBOM.clmnTedad2:
                    break;
                case ColumnFormBOM.clmnTedad3:
                    break;
                case ColumnFormBOM.clmnGimat:
                    break;
                case ColumnFormBOM.clmnTozihat:
                    break;
                default:
                    break;
            }
        } 
        #endregion
    }
}
