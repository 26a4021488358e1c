/*
 * Edits one price list, a header plus one row per item, in a grid, and keeps the on-screen
 * controls in step with the header object _ReturnFaktorListGimatKalaHead. The constructor binds
 * the header, adds one grid column per non-rial currency, loads stored data for an existing
 * header, fills the grid and snapshots the header into
 * _ReturnFaktorListGimatKalaHeadForCheackChange. Edits flow back into the model through change
 * events: header fields go through the text and date handlers, and cell values go through
 * GridView_OnCellTextChange into the article object held in each row's Tag. Saving rebuilds the
 * article list from the grid rows, validates it, inserts the header, deletes and reinserts the
 * articles, then retakes the snapshot. Closing and printing compare the live header with that
 * snapshot to detect unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.KharidForush.ListGimatKala;
using BLL.KharidForush;
using cynevo.code;
using GeneralFRM.AminControl;
using static CL.General;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.DataSet;
using Acc.ControlForm;
using CL.Security;
using cynevo.pulse;
using System.Drawing;
using BLL;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
namespace Acc.KharidForush.ListGimatKala
{
    public partial class frmFaktorListGimatKalaArticle : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Set by TashkisColumnSelectFormBOM on every cell entry. The Enter, Shift+Enter,
        /// Ctrl+Enter, Ctrl+Shift+Enter and key-press handlers switch on it to decide what a key
        /// does in the current cell.
        /// </summary>
        public ColumnFormFaktorListGimatKalaArticle CurrentColumn { get; set; }
        /// <summary>
        /// The header being edited. The row Tags, the header change handlers and the save path all
        /// read and write this same object.
        /// </summary>
        private frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHead;
        public frFaktorListGimatKalaHead ReturnFaktorListGimatKalaHead
        {
            get
            {
                return _ReturnFaktorListGimatKalaHead;
            }
            set
            {
                // Assigning a header also writes its list code into the code box, so
                // FK_tbl_FaktorListGimatKala must be non-null at this point or the dereference
                // throws.
                _ReturnFaktorListGimatKalaHead = value;
                txtFaktorListGimatKala.txtCode.Text = _ReturnFaktorListGimatKalaHead.FK_tbl_FaktorListGimatKala.CodeListGimat.ToString();
            }
        }
        /// <summary>
        /// FetchRoleKarbar reads this on Load to decide whether the edit role applies.
        /// btnSave_Click switches it to UpdateMode after a successful save.
        /// </summary>
        public FormMode ReturnFormMode { get; set; }
        /// <summary>
        /// A copy of the header taken after loading and after each successful save.
        /// CheckHeaderChange and CheckArticleChange compare the live header against it.
        /// </summary>
        frFaktorListGimatKalaHead _ReturnFaktorListGimatKalaHeadForCheackChange = new frFaktorListGimatKalaHead();
        /// <summary>
        /// Grid column indexes of the currency columns added by LoadAllArzColumns.
        /// GridView_OnCellTextChange uses it to recognise an edit in a currency cell.
        /// </summary>
        public List<int> ListColumnArzIndex { get; set; } = new List<int>();
        /// <summary>
        /// True only while FetchArtToGrid writes an item code. During that write
        /// GridView_OnCellTextChange skips its item lookup, so the loaded article's item and name
        /// are not fetched again.
        /// </summary>
        bool _OnLoadDataRow = false;

        /// <summary>
        /// Runs setup in a fixed order: grid settings, header binding, currency columns, stored
        /// data for an existing header, the grid fill, and finally the change snapshot.
        /// </summary>
        public frmFaktorListGimatKalaArticle(frFaktorListGimatKalaHead _ReturnListGimat, FormMode _mode)
        {
            InitializeComponent();
            ReturnFormMode = _mode;
            // Column widths, the price decimal format and the maximum code length come from
            // application and user settings. The price format is "N" plus the configured decimal
            // count, so a count of 2 gives "N2".
            clmnGimat.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormArticleGimatWidth;
            clmnGimat.FormatColumnCynevo = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat;
            clmnKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            clmnKala.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingKala.Len;
            GridView.ReturnColumnFirst = clmnKala;

            // Goes through the property setter, which also shows the list code in
            // txtFaktorListGimatKala.
            ReturnFaktorListGimatKalaHead = _ReturnListGimat;

            // The currency columns must exist before FetchArtToGrid runs, because it writes
            // currency prices into them by column name.
            LoadAllArzColumns();
            // A positive serial means the header is already stored, so its fields are shown and
            // its articles are loaded. For a new header these steps are skipped, and the grid is
            // filled from whatever list the caller passed.
            if (ReturnFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead > 0)
            {
                txtFaktorListGimatKala.txtCode.Text = ReturnFaktorListGimatKalaHead.FK_tbl_FaktorListGimatKala.CodeListGimat.ToString();
                txtSharhHead.TextString = ReturnFaktorListGimatKalaHead.SharhList;
                txtNum1.SetTextInt(ReturnFaktorListGimatKalaHead.Num1);
                txtDateStart.ReturnDateStr = ReturnFaktorListGimatKalaHead.DateStartStr;
                txtDateExpire.ReturnDateStr = ReturnFaktorListGimatKalaHead.DateExpireStr;
                // A header with a positive FK_tbl_axArzFeeHead is shown read-only no matter which
                // mode was passed in.
                if (_ReturnFaktorListGimatKalaHead.FK_tbl_axArzFeeHead > 0)
                {
                    FetchFormReadOnly();
                }
                // Loads the articles for this header before FetchArtToGrid copies
                // ListFaktorListGimatKalaArticle into the grid.
                frFaktorListGimatKalaArticleComponent _frFaktorListGimatKalaArticleComponent = new frFaktorListGimatKalaArticleComponent();
                _frFaktorListGimatKalaArticleComponent.LoadFaktorListGimatKalaArticle(_ReturnFaktorListGimatKalaHead);
            }
            FetchArtToGrid();
            // The snapshot is taken last, after the grid fill, so the loading steps themselves
            // never count as unsaved changes.
            _ReturnFaktorListGimatKalaHeadForCheackChange = new frFaktorListGimatKalaHead(_ReturnFaktorListGimatKalaHead);

        }


        /// <summary>
        /// Adds one numeric column for each currency that is not rial. Each column is named "arz"
        /// plus the currency code and tagged with that code, so code 3 gives a column "arz3" with
        /// Tag 3. If at least one such column is added, the main price column is relabelled as the
        /// rial price; if every currency is rial, the grid keeps only its four designer columns.
        /// </summary>
        private void LoadAllArzColumns()
        {
            axArzComponent axArzComponent = new axArzComponent();
            List<axArz> listAxArz = new List<axArz>();
            axArzComponent.LoadAllArz(listAxArz);

            bool IsArzHasValue = false;
            foreach (axArz axArz in listAxArz)
            {
                if (axArz.IsRial)
                {
                    continue;
                }

                IsArzHasValue = true;

                GridViewTextBoxColumnAmin colArz = new GridViewTextBoxColumnAmin()
                {
                    Name = $"arz{axArz.CodeArz}",
                    HeaderText = axArz.NameArz,
                    ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums,
                    Tag = axArz.CodeArz
                };
                GridView.Columns.Add(colArz);
                // Index is read after Add, when the column has its final position.
                ListColumnArzIndex.Add(colArz.Index);
            }

            if (IsArzHasValue)
            {
                clmnGimat.HeaderText = "ریال";

            }

        }

        /// <summary>
        /// Clears the grid, then adds one row per article in the header's list, in list order.
        /// </summary>
        private void FetchArtToGrid()
        {
            GridView.Rows.Clear();
            foreach (frFaktorListGimatKalaArticle article in _ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle)
            {
                FetchArtToGrid(article);
            }
        }
        /// <summary>
        /// Appends one row for an article. The article object itself is stored in the row's Tag, so
        /// later cell edits change that same object.
        /// </summary>
        private void FetchArtToGrid(frFaktorListGimatKalaArticle art)
        {
            // Rows.Add raises RowsAdded, where SetObjectTag gives the row a fresh empty article.
            // The Tag assignment at the end of this method replaces it with art.
            DataGridViewRow _NewRow = GridView.Rows[GridView.Rows.Add()];
            // The flag is raised only around the item code write, so only that write skips the
            // lookup in the code-change handler.
            _OnLoadDataRow = true;
            GridView.SetCellValue(_NewRow, clmnKala, art.FK_tbl_axKalaha.Code_Kala);
            _OnLoadDataRow = false;
            GridView.SetCellValue(_NewRow, clmnSharh, art.FK_tbl_axKalaha.NameKala_Fa);
            GridView.SetCellValue(_NewRow, clmnGimat, art.Gimat);

            // Each stored currency price goes into the column named "arz" plus its FK_tbl_axArz.
            // This relies on LoadAllArzColumns having created that column.
            foreach (Arz arzItem in art.Arzs)
            {
                GridView[$"arz{arzItem.FK_tbl_axArz}", _NewRow.Index].Value = arzItem.Gimat;

            }
            _NewRow.Tag = art;

        }

        /// <summary>
        /// Role checks run on Load, after the constructor has already applied the read-only state
        /// for linked headers.
        /// </summary>
        private void frmFaktorListGimatKalaArticle_Load(object sender, EventArgs e)
        {
            FetchRoleKarbar();
        }

        /// <summary>
        /// In update mode, a user without the edit role gets the read-only form; insert mode is not
        /// restricted here. The print button is shown or hidden by the print role in every mode,
        /// and btnPrint_Click calls this method again after a report is chosen.
        /// </summary>
        private void FetchRoleKarbar()
        {
            switch (ReturnFormMode)
            {
                case FormMode.InsertMode:
                    break;
                case FormMode.UpdateMode:
                    if (!CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.GimatGozariKala.ListGimatFaktorKala.EditeListGimatFaktorKala))
                    {
                        FetchFormReadOnly();

                    }
                    break;
                default:
                    break;
            }
            if (CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.GimatGozariKala.ListGimatFaktorKala.PrinteListGimatFaktorKala))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnPrint, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnPrint, false);
            }
        }

        /// <summary>
        /// Locks the header fields and the grid, and stops new rows from being added. Clearing
        /// CheckRoleClick on the editing buttons is what blocks them: btnSave_Click acts only when
        /// btnSave's flag is true, and CheackChangeForm reports no change when it is false, so
        /// closing a read-only form never asks about saving.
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
        /// Both navigation helpers delegate to the grid, passing clmnKala as the column argument.
        /// </summary>
        private void GotoNextCell()
        {
            GridView.GotoNextCell(clmnKala);
        }
        private void GotoBackCell()
        {
            GridView.GotoBackCell(clmnKala);
        }

        /// <summary>
        /// Checks the typed item code. An in-range code moves the cursor to the next cell. A code
        /// that has children, has no parent, is out of range or is inactive opens the code help
        /// form for that case on the same text box, so another code can be picked.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang:
                    GotoNextCell();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.TafsiliKala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.TafsiliKala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.TafsiliKala);
                    break;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    NewListShow.OpenFormHelpCode(this, txt, ControlForm.CodeRangeCheck.CodeIsInActive, CL.General.TypeCode.TafsiliKala);
                    break;
            }
        }

        /// <summary>
        /// In the item code cell, Enter opens the tree list when the cell is empty and then checks
        /// whatever code the cell holds. In the price and currency cells, a filled cell moves on.
        /// In the name cell, Enter just moves on.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormFaktorListGimatKalaArticle.None:
                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnRadif:
                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnCodeKala:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.TafsiliKala);
                        CheckCodeKala(sender);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }

                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnSharh:
                    GotoNextCell();
                    break;

                case ColumnFormFaktorListGimatKalaArticle.clmnGimat:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        // The first Enter on an empty price writes 0 instead of moving, so a
                        // second Enter is needed to leave the cell.
                        sender.Text = 0.ToString();
                    }
                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnArz:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = 0.ToString();
                    }
                    break;
            }
        }

        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectFormBOM();
        }

        /// <summary>
        /// Maps the current grid column to a ColumnFormFaktorListGimatKalaArticle value. Any column
        /// other than the four designer columns counts as a currency column.
        /// </summary>
        private void TashkisColumnSelectFormBOM()
        {
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnKala)
            {
                CurrentColumn = ColumnFormFaktorListGimatKalaArticle.clmnCodeKala;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnGimat)
            {
                CurrentColumn = ColumnFormFaktorListGimatKalaArticle.clmnGimat;

            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormFaktorListGimatKalaArticle.clmnRadif;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSharh)
            {
                CurrentColumn = ColumnFormFaktorListGimatKalaArticle.clmnSharh;
            }
            else
            {
                CurrentColumn = ColumnFormFaktorListGimatKalaArticle.clmnArz;
            }


        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Keeps the cursor out of column 0, the row-number column that comes first in the designer
        /// order, by moving it to the item code cell of the same row. Any exception from that move
        /// is ignored.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (GridView.CurrentCell != null)
                {
                    if (GridView.CurrentCell.ColumnIndex == 0)
                    {
                        GridView.CurrentCell = GridView.CurrentRow.Cells[clmnKala.Name];
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// parentCodeAllView2 and qimatKalaListShow1 sit over the header area and are visible only
        /// while the grid has focus.
        /// </summary>
        private void GridView_Enter(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = true;
            qimatKalaListShow1.Visible = true;
        }

        private void GridView_Leave(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = false;
            qimatKalaListShow1.Visible = false;
        }

        /// <summary>
        /// Refreshes both panels with the item code of the row being entered. The start date is the
        /// date passed to qimatKalaListShow1.
        /// </summary>
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            parentCodeAllView2.SetCodeKala(GridView.ReturnValueCell(e.RowIndex, clmnKala));
            qimatKalaListShow1.ShowDataThisKala(GridView.ReturnValueCell(e.RowIndex, clmnKala), "", "", "", "", txtDateStart.ReturnDate, cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase(), 0, 0);
        }

        /// <summary>
        /// Saves only when btnSave's CheckRoleClick is set, something has changed and
        /// CheckParametrs passes; CheckParametrs also rebuilds the article list from the grid. The
        /// header is inserted first. Then the header's stored articles are deleted and the current
        /// list is inserted again, each article carrying the header serial as it stands after the
        /// header insert.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.CheckRoleClick)
                if (CheackChangeForm())
                    if (CheckParametrs())
                    {
                        frFaktorListGimatKalaHeadComponent _frFaktorListGimatKalaHeadComponent = new frFaktorListGimatKalaHeadComponent();
                        _ReturnFaktorListGimatKalaHead.FK_tbl_Users = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                        // TedadArticle is the article count taken from the rebuilt list; for
                        // example, 12 non-placeholder grid rows give 12.
                        _ReturnFaktorListGimatKalaHead.TedadArticle = _ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle.Count;
                        if (_frFaktorListGimatKalaHeadComponent.InsertFaktorListGimatKalaHead(_ReturnFaktorListGimatKalaHead) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            frFaktorListGimatKalaArticleComponent _frFaktorListGimatKalaArticleComponent = new frFaktorListGimatKalaArticleComponent();
                            // Deleting and then reinserting replaces the stored articles as a
                            // whole, so rows removed from the grid are gone from storage after a
                            // save.
                            _frFaktorListGimatKalaArticleComponent.DeleteFaktorListGimatKalaArticle(_ReturnFaktorListGimatKalaHead);
                            foreach (frFaktorListGimatKalaArticle frArt in _ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle)
                            {
                                frArt.FK_tbl_frFaktorListGimatKalaHead = _ReturnFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead;
                            }
                            if (_frFaktorListGimatKalaArticleComponent.InsertFaktorListGimatKalaArticle(_ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                txtNum1.SetTextInt(_ReturnFaktorListGimatKalaHead.Num1);
                                txtSharhHead.Focus();
                                // Retaking the snapshot and switching to update mode after success
                                // is what lets a later close or print see no unsaved change.
                                _ReturnFaktorListGimatKalaHeadForCheackChange = new frFaktorListGimatKalaHead(_ReturnFaktorListGimatKalaHead);
                                this.ReturnFormMode = FormMode.UpdateMode;
                            }
                            else
                            {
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
        /// Rebuilds the header's article list from the grid in row order and skips the new-row
        /// placeholder. Each entry is the article held in the row's Tag, created if missing, and is
        /// stamped with the current header serial. A row with no item still adds an empty article.
        /// </summary>
        private void FetchGridToReturnList()
        {
            _ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle = new List<frFaktorListGimatKalaArticle>();
            foreach (DataGridViewRow _Row in GridView.Rows)
            {
                if (!_Row.IsNewRow)
                {
                    frFaktorListGimatKalaArticle _Art = ReturnTagRow(_Row);
                    _Art.FK_tbl_frFaktorListGimatKalaHead = _ReturnFaktorListGimatKalaHead.SN_tbl_frFaktorListGimatKalaHead;
                    _ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle.Add(_Art);
                }
            }
        }
        /// <summary>
        /// Runs its checks in a fixed order and stops at the first failure, focusing the control at
        /// fault where there is one. The order is: description present, grid not filtered, both
        /// dates valid, expiry not before start, then every article's item code.
        /// </summary>
        private bool CheckParametrs()
        {
            if (string.IsNullOrEmpty(txtSharhHead.TextString))
            {
                cynevoControl.ErorInSystem("شرح لیست قیمت وارد نشده است");
                txtSharhHead.Focus();
                return false;
            }
            // Saving is blocked while any grid filter is active.
            if (GridView.IsFilteredGrid())
            {
                cynevoControl.ErorInSystem("جدول فیلتر گذاری شده است. امکان ثبت برگه وجود ندارد");
                return false;
            }
            if (!txtDateStart.CheckDatae())
            {
                txtDateStart.Focus();
                return false;
            }
            if (!txtDateExpire.CheckDatae())
            {
                txtDateExpire.Focus();
                return false;
            }
            if (!CheckDateExpireBozorgtarAzDateStart())
            {

                txtDateExpire.Focus();
                return false;
            }
            if (!CheckArticle())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// An expiry equal to DateDefaultValue counts as no expiry and always passes. Otherwise
        /// expiry must be on or after start, so equal dates pass. The check uses the model dates
        /// set by the date-change handlers, not the text in the controls.
        /// </summary>
        private bool CheckDateExpireBozorgtarAzDateStart()
        {
            if (_ReturnFaktorListGimatKalaHead.DateExpire != DefaultValues.DateDefaultValue)
            {
                if (_ReturnFaktorListGimatKalaHead.DateExpire < _ReturnFaktorListGimatKalaHead.DateStart)
                {
                    cynevoControl.ErorInSystem("تاریخ اعتبار از تاریخ شروع کوچکتر است");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the list, then checks grid row i for each list index i. The new-row placeholder
        /// is skipped only at the end of the grid, so list index i and grid row i are the same row.
        /// At the first bad code, the cursor moves to that row's item code cell.
        /// </summary>
        private bool CheckArticle()
        {
            FetchGridToReturnList();
            for (int i = 0; i < _ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle.Count; i++)
            {
                frFaktorListGimatKalaArticle _frArticle = ReturnTagRow(GridView.Rows[i]);

                if (!CheckCodeKala(_frArticle))
                {
                    GridView.CurrentCell = GridView.Rows[i].Cells[clmnKala.Index];
                    return false;

                }
            }
            return true;
        }

        /// <summary>
        /// Accepts only an in-range code. Codes with children, with no parent or out of range show
        /// a message first. Any other result, such as an inactive code, is rejected without a
        /// message.
        /// </summary>
        private bool CheckCodeKala(frFaktorListGimatKalaArticle frArt)
        {
            switch (CynevoCheckCodeS.CheckCodeKala(frArt.FK_tbl_axKalaha.Code_Kala))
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
        /// Copies the description into the header on every text change, so the header always holds
        /// what is on screen.
        /// </summary>
        private void txtSharhHead_OnTextValueChange(TextBox txt)
        {
            _ReturnFaktorListGimatKalaHead.SharhList = txtSharhHead.TextString;
        }

        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }

        /// <summary>
        /// Gives each added row an empty article in its Tag unless it already holds one, so cell
        /// edits always have an object to write into. For example, RowIndex 5 with RowCount 3
        /// covers rows 5, 6 and 7.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (!(GridView.Rows[i].Tag is frFaktorListGimatKalaArticle))
                {
                    GridView.Rows[i].Tag = new frFaktorListGimatKalaArticle();
                }
            }
        }

        /// <summary>
        /// Returns the row's article. When the Tag is missing or holds another type, a new empty
        /// article is created, stored in the Tag and returned.
        /// </summary>
        public frFaktorListGimatKalaArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is frFaktorListGimatKalaArticle)
            {
                return (row.Tag as frFaktorListGimatKalaArticle);
            }
            else
            {
                row.Tag = new frFaktorListGimatKalaArticle();
                return (row.Tag as frFaktorListGimatKalaArticle);
            }
        }

        /// <summary>
        /// Copies TextInt into Num1. The number box starts disabled and is toggled by
        /// Ctrl+Shift+Alt+F7 in the form's KeyDown handler.
        /// </summary>
        private void txtNum1_OnTextValueChange(TextBox txt)
        {
            _ReturnFaktorListGimatKalaHead.Num1 = txtNum1.TextInt;

        }

        /// <summary>
        /// With unsaved changes, the user is asked what to do. Cancel keeps the form open. Yes runs
        /// the save and also keeps the form open. Any other answer lets the form close without
        /// saving.
        /// </summary>
        private void frmFaktorListGimatKalaArticle_FormClosing(object sender, FormClosingEventArgs e)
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
        /// Returns false outright when btnSave's flag is cleared, so a read-only form never reports
        /// changes. Otherwise a change in either the header or the articles counts as a change.
        /// </summary>
        private bool CheackChangeForm()
        {
            if (btnSave.CheckRoleClick == false)
            {
                return false;
            }
            if (CheckHeaderChange() || CheckArticleChange())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Rebuilds the article list from the grid, which replaces the header's list as a side
        /// effect. It then compares the list with the snapshot position by position. A different
        /// count counts as a change, and so does any index with a different item code, header
        /// serial, article serial or rial price. Currency prices are not compared. Because the
        /// comparison goes by index, reordering rows also counts as a change.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToReturnList();
            if (!(_ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle.Count == _ReturnFaktorListGimatKalaHeadForCheackChange.ListFaktorListGimatKalaArticle.Count))
            {
                return true;
            }
            else
            {
                for (int i = 0; i < _ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle.Count; i++)
                {
                    if (_ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle[i].FK_tbl_axKalaha.Code_Kala != _ReturnFaktorListGimatKalaHeadForCheackChange.ListFaktorListGimatKalaArticle[i].FK_tbl_axKalaha.Code_Kala)
                    {
                        return true;
                    }
                    if (!(_ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle[i].FK_tbl_frFaktorListGimatKalaHead == _ReturnFaktorListGimatKalaHeadForCheackChange.ListFaktorListGimatKalaArticle[i].FK_tbl_frFaktorListGimatKalaHead))
                    {
                        return true;
                    }
                    if (!(_ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle[i].SN_tbl_frFaktorListGimatKalaArticle == _ReturnFaktorListGimatKalaHeadForCheackChange.ListFaktorListGimatKalaArticle[i].SN_tbl_frFaktorListGimatKalaArticle))
                    {
                        return true;
                    }
                    if (!(_ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle[i].Gimat == _ReturnFaktorListGimatKalaHeadForCheackChange.ListFaktorListGimatKalaArticle[i].Gimat))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Compares the number, both dates and their strings, the list code, the article count and
        /// the description with the snapshot. The count uses the list as last rebuilt, because
        /// CheackChangeForm runs this before CheckArticleChange rebuilds it.
        /// </summary>
        private bool CheckHeaderChange()
        {
            if (!(_ReturnFaktorListGimatKalaHead.Num1 == _ReturnFaktorListGimatKalaHeadForCheackChange.Num1))
            {
                return true;
            }
            if (_ReturnFaktorListGimatKalaHead.DateExpire != _ReturnFaktorListGimatKalaHeadForCheackChange.DateExpire)
            {
                return true;
            }
            if (_ReturnFaktorListGimatKalaHead.DateExpireStr != _ReturnFaktorListGimatKalaHeadForCheackChange.DateExpireStr)
            {
                return true;
            }
            if (_ReturnFaktorListGimatKalaHead.DateStart != _ReturnFaktorListGimatKalaHeadForCheackChange.DateStart)
            {
                return true;
            }
            if (_ReturnFaktorListGimatKalaHead.DateStartStr != _ReturnFaktorListGimatKalaHeadForCheackChange.DateStartStr)
            {
                return true;
            }
            if (!(_ReturnFaktorListGimatKalaHead.FK_tbl_FaktorListGimatKala.CodeListGimat == _ReturnFaktorListGimatKalaHeadForCheackChange.FK_tbl_FaktorListGimatKala.CodeListGimat))
            {
                return true;
            }
            if (!(_ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle.Count == _ReturnFaktorListGimatKalaHeadForCheackChange.ListFaktorListGimatKalaArticle.Count))
            {
                return true;
            }
            if (_ReturnFaktorListGimatKalaHead.SharhList != _ReturnFaktorListGimatKalaHeadForCheackChange.SharhList)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Shift+Enter moves back one cell from the item, name, price or currency cells. It does
        /// nothing in the row-number column.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormFaktorListGimatKalaArticle.clmnCodeKala:
                    GotoBackCell();
                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnSharh:
                    GotoBackCell();
                    break;

                case ColumnFormFaktorListGimatKalaArticle.clmnGimat:
                    GotoBackCell();
                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnArz:
                    GotoBackCell();
                    break;
            }
        }

        /// <summary>
        /// In the item code cell, opens a multi-select item list for the start date. Each selected
        /// item becomes a new row. When nothing is selected, the code already in the cell is
        /// checked instead.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {

                case ColumnFormFaktorListGimatKalaArticle.clmnCodeKala:
                    List<axKalaha> ListKala = NewListShow.LoadListKala(this, sender, true, txtDateStart.ReturnDate);
                    if (ListKala.Count > 0)
                    {
                        AddListKalaSelectToGrid(ListKala);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }


                    break;

                case ColumnFormFaktorListGimatKalaArticle.clmnGimat:
                    break;
            }
        }

        /// <summary>
        /// Appends one row per item and writes its code while CurrentCell is on that row, so
        /// GridView_OnCellTextChange fills in the article and the name cell. Afterwards the cursor
        /// goes to the price cell of the first row added; with data rows 0 to 4, three items become
        /// rows 5, 6 and 7, and the cursor ends on row 5. Callers pass a non-empty list, since
        /// Index stays -1 otherwise.
        /// </summary>
        private void AddListKalaSelectToGrid(List<axKalaha> ListKala)
        {
            int Index = -1;
            foreach (axKalaha axKalas in ListKala)
            {
                int NewRow = GridView.Rows.Add();

                if (Index == -1)
                {
                    Index = NewRow;
                }

                GridView.CurrentCell = GridView.Rows[NewRow].Cells[clmnKala.Index];

                GridView.SetCellValue(NewRow, clmnKala, axKalas.Code_Kala);

            }
            GridView.CurrentCell = GridView.Rows[Index].Cells[clmnGimat.Index];
        }

        /// <summary>
        /// A double-click does the same as Ctrl+Enter.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }

        /// <summary>
        /// Ctrl+Enter opens the tree item list only from the item code cell; the other columns
        /// ignore it.
        /// </summary>
        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {

                case ColumnFormFaktorListGimatKalaArticle.clmnCodeKala:
                    NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.TafsiliKala);
                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnSharh:
                    break;

                case ColumnFormFaktorListGimatKalaArticle.clmnGimat: break;
            }
        }

        /// <summary>
        /// Writes an edited cell back into the row's article. A price edit is parsed into Gimat. An
        /// item code edit, outside grid loading, looks the item up by code, refreshes both side
        /// panels and fills the name cell. A currency edit updates, adds or removes that currency's
        /// entry in Arzs.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            frFaktorListGimatKalaArticle _Article = ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnGimat)
            {
                _Article.Gimat = NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnGimat));
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnKala)
            {
                if (_OnLoadDataRow == false)
                {
                    _Article.FK_tbl_axKalaha = CynevoCode.ReturnKala(GridView.ReturnValueCell(e.RowIndex, clmnKala));
                    parentCodeAllView2.SetCodeKala(_Article.FK_tbl_axKalaha.Code_Kala);
                    qimatKalaListShow1.ShowDataThisKala(_Article.FK_tbl_axKalaha.Code_Kala, "", "", "", "", txtDateStart.ReturnDate, cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase(), 0, 0);
                    GridView.SetCellValue(e.RowIndex, clmnSharh, _Article.FK_tbl_axKalaha.NameKala_Fa);
                }
            }
            else if (ListColumnArzIndex.Contains(e.ColumnIndex))
            {
                // The column Tag holds the currency code that LoadAllArzColumns set.
                int codeArz = Convert.ToInt32(GridView.Columns[e.ColumnIndex].Tag);
                Arz arz = _Article.Arzs.FirstOrDefault(i => i.FK_tbl_axArz == codeArz);
                if (arz != null)
                {
                    arz.Gimat = GridView.ReturnValueCell(e.RowIndex, e.ColumnIndex).ToDouble();
                    // Zero removes an existing entry, and a new entry is added only when its price
                    // is above zero. Typing 0 over 15 drops the entry; typing 20 into an empty
                    // currency cell adds one with Gimat 20.
                    if (arz.Gimat == 0)
                    {
                        _Article.Arzs.Remove(arz);
                    }
                }
                else
                {
                    Arz _newArz = new Arz(codeArz);
                    _newArz.Gimat = GridView.ReturnValueCell(e.RowIndex, e.ColumnIndex).ToDouble();
                    if (_newArz.Gimat > 0)
                    { 
                        _Article.Arzs.Add(_newArz);
                    }
                }
            }

        }

        /// <summary>
        /// Because KeyPreview is set, the form sees these keys before its controls do. F2 saves, F9
        /// prints, Ctrl+B opens barcode entry, and Ctrl+Shift+Alt+F7 toggles whether the number
        /// field can be edited.
        /// </summary>
        private void frmFaktorListGimatKalaArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlB(e))
            {
                InsertByBarCode();
            }
            else if (cynevoControl.KeyDownManage.F7ControlShiftAltKey(e))
            {
                txtNum1.Enabled = !txtNum1.Enabled;
            }
        }

        /// <summary>
        /// Opens the barcode entry dialog modally, in price mode, passing it this form's grid. The
        /// dialog uses this form's font, and its top edge is set to 100 pixels.
        /// </summary>
        private void InsertByBarCode()
        {
            frmFaktorListGimatInsertKalaByBarCode frm = new frmFaktorListGimatInsertKalaByBarCode(GridView, FaktorListGimatInsertKalaByBarCodeFormType.Gimat);
            frm.Font =Font;
            FormsProperty.SetFormCenterWith(frm);
            frm.Top = 100;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// When there are changes, btnSave_Click is called first, and printing goes on to the
        /// report choice whatever the save's outcome. Once a report is chosen, the header and its
        /// articles are loaded into a data set for it, and role visibility is applied again.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (CheackChangeForm())
            {
                btnSave_Click(null, null);
            }
            GeneralFRM.Forms.frmSelectNextSubReport frmSelectNextSubReport = new GeneralFRM.Forms.frmSelectNextSubReport("DefaultFaktorListGimatKalaPrint*.FRM");
            frmSelectNextSubReport.Font =Font;
            if (frmSelectNextSubReport.ShowDialog(this) != DialogResult.Cancel)
            {
                frFaktorListGimatKalaHeadComponent _frFaktorListGimatKalaHeadComponent = new frFaktorListGimatKalaHeadComponent();
                frFaktorListGimatKalaArticleComponent _frFaktorListGimatKalaArticleComponent = new frFaktorListGimatKalaArticleComponent();

                FrDataSet frDataSet = new FrDataSet();
                _frFaktorListGimatKalaHeadComponent.LoadFaktorListGimatKalaHead(frDataSet, _ReturnFaktorListGimatKalaHead);
                _frFaktorListGimatKalaArticleComponent.LoadFaktorListGimatKalaArticle(frDataSet, _ReturnFaktorListGimatKalaHead);
                frmReportShow frm = new frmReportShow(frDataSet, frmSelectNextSubReport.ReturnReportItem, MdiParent, CL.General.ReportMode.ReporterDesigner);
                FetchRoleKarbar();
            }
        }

        /// <summary>
        /// Removal, cut, copy and paste are done by the grid itself. Rows that leave the grid drop
        /// out of the saved articles at the next FetchGridToReturnList, because that list is
        /// rebuilt from the remaining rows.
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
            GridView.PasteSelectedRows(null);

        }

        /// <summary>
        /// Stores the date and its DateConvertor string form in the header; the expiry handler
        /// below does the same. The date-order check and change detection read these model fields.
        /// </summary>
        private void txtDateStart_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            _ReturnFaktorListGimatKalaHead.DateStart = DateMiladi;
            _ReturnFaktorListGimatKalaHead.DateStartStr = DateConvertor.ReturnDate(DateMiladi);
        }

        private void txtDateExpire_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            _ReturnFaktorListGimatKalaHead.DateExpire = DateMiladi;
            _ReturnFaktorListGimatKalaHead.DateExpireStr = DateConvertor.ReturnDate(DateMiladi);

        }

        /// <summary>
        /// In the item code cell, each key press is passed to NewListShow.LoadListKala. In the
        /// price and currency cells, key presses go through the numeric key filter.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            switch (CurrentColumn)
            {

                case ColumnFormFaktorListGimatKalaArticle.clmnCodeKala:
                    NewListShow.LoadListKala(e, this, sender, true);
                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnSharh:
                    break;
                case ColumnFormFaktorListGimatKalaArticle.clmnGimat: cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true); break;
                case ColumnFormFaktorListGimatKalaArticle.clmnArz: cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true); break;


            }
        }

        /// <summary>
        /// Removes the deleted row's article from the header's list at once, so the list matches
        /// the grid even before the next rebuild.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag is frFaktorListGimatKalaArticle)
            {
                _ReturnFaktorListGimatKalaHead.ListFaktorListGimatKalaArticle.Remove(tag as frFaktorListGimatKalaArticle);
            }
        }

        /// <summary>
        /// Opens the price-change dialog over all rows, in item price mode, passing the grid. The
        /// selected-rows handler below differs only in its row mode.
        /// </summary>
        private void btnAfzaieshAllRows_Click(object sender, EventArgs e)
        {
            frmFaktorListGimatKalaAzfzaieshGimat frm = new frmFaktorListGimatKalaAzfzaieshGimat(GridView, FaktorListGimatKalaAzfzaieshGimatTypeMode.AllRows, FaktorListGimatKalaAzfzaieshGimatFormMode.GimatKala);
            frm.Font =Font;
            frm.ShowDialog(this);
        }

        private void btnAfzaieshSelectedRows_Click(object sender, EventArgs e)
        {
            frmFaktorListGimatKalaAzfzaieshGimat frm = new frmFaktorListGimatKalaAzfzaieshGimat(GridView, FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows, FaktorListGimatKalaAzfzaieshGimatFormMode.GimatKala);
            frm.Font =Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Opens the group entry dialog for this header. On OK, each returned article is appended
        /// as a new row with its item, name, price and currency values; existing rows are kept.
        /// </summary>
        private void btnInsertAllKala_Click(object sender, EventArgs e)
        {

            frmFaktorListGimatKalaInsertGoruhiKala frmFaktorListGimatKalaInsertGoruhiKala = new frmFaktorListGimatKalaInsertGoruhiKala(_ReturnFaktorListGimatKalaHead);
            frmFaktorListGimatKalaInsertGoruhiKala.Font =Font;
            if (frmFaktorListGimatKalaInsertGoruhiKala.ShowDialog(this) == DialogResult.OK)
            {
                foreach (frFaktorListGimatKalaArticle art in frmFaktorListGimatKalaInsertGoruhiKala.ReturnFaktorListGimatKalaArticle)
                {
                    FetchArtToGrid(art);
                }
            }

        }
    }

}
