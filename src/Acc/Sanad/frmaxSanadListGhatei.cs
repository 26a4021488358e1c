/*
 * Shows a grid of voucher headers in one of two modes chosen at construction: final vouchers,
 * optionally with temporary ones, or deleted vouchers and rows. LoadAllSanad first queries the
 * headers on the calling thread and then clears and sizes the grid. It then fills the cells on a
 * thread-pool thread that marshals each row write through Invoke. Each row keeps its header in
 * Tag, which viewing, the user log and attachment lookups read back. Column visibility and widths
 * come from application settings during Load, and buttons follow user roles. Attachment icons are
 * queried as rows first paint, and the list reloads when the checkbox changes or when the form is
 * entered again after losing focus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using Acc.Cash;
using CL.Security;
using BLL;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using cynevo.controls;
using cynevo.pulse;
using Priroto;
using cynevo.renvivex.Properties;
using GeneralFRM.FennotroControl;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Sanad
{
    /// <summary>
    /// Lists final vouchers, or deleted vouchers and rows, depending on the mode given to the
    /// constructor. The mode is fixed once the form is built.
    /// </summary>
    public class frmaxSanadListGhatei : FormAmin
    {
        /// <summary>
        /// Shown and enabled only in the final-list mode; its Checked state picks filter value 2 or
        /// 1 in LoadAllSanad, and every change reloads the list.
        /// </summary>
        private CheckBoxFennotro ckLoadAsnadMovaghat;
        private LabelAmin lblNameCountAsnadMovaghat;
        /// <summary>
        /// Each row's Tag holds the axHeaderSanad written by FetchSanadListToGrid; viewing, the
        /// user log and attachment lookups read the header from there rather than from the cell
        /// texts.
        /// </summary>
        private GridViewFennotro GridViewListSanad;
        private GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        /// <summary>
        /// This button receives focus whenever the grid is entered, so its PreviewKeyDown handler
        /// is what processes arrow keys for the list.
        /// </summary>
        public ButtonFennotro btnMoshahedeSanad;
        private ButtonFennotro btnPrintListAsnad;
        private ButtonFennotro btnExitAsnadList;
        private ButtonFennotro btnSendListAsnad;
        private LabelAmin lblCountAsnadMovaghat;
        /// <summary>
        /// Image column whose cells are filled during painting; each cell's Tag is used as a flag
        /// that its attachment count has already been queried.
        /// </summary>
        private DataGridViewImageColumn clmnPeivastFile;
        /// <summary>
        /// Checkbox column set from IsErsalSanad for each row.
        /// </summary>
        private DataGridViewCheckBoxColumn clmnIsErsal;
        private GridViewTextBoxColumnAmin clmnNumSanad;
        private GridViewTextBoxColumnAmin clmnNum2Sanad;
        /// <summary>
        /// Shows Num_Peyvast as a number, separate from the icon column; its visibility follows the
        /// CheckListPeivast setting.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnPeivast;
        private GridViewTextBoxColumnAmin clmnDateSanad;
        private GridViewTextBoxColumnAmin clmnSharh;
        private GridViewTextBoxColumnAmin clmnMablag;
        private GridViewTextBoxColumnAmin clmnTedadArticle;
        private GridViewTextBoxColumnAmin clmnTypeSanad;
        private GridViewTextBoxColumnAmin clmnModeSanad;
        private GridViewTextBoxColumnAmin clmnKarbar;
        private GridViewTextBoxColumnAmin clmnSystemOwner;

        private string strFineNumSan = "";
        /// <summary>
        /// Starts false, so the first Enter does not reload. It becomes false again as soon as a
        /// reload has been started, not when the background fill has finished.
        /// </summary>
        private bool bCanLoadAgainSanad = false;
        /// <summary>
        /// Overwritten by the constructor argument before anything reads it.
        /// </summary>
        private SanadListGhateiFormType _CurrentSanadListGhateiFormType = SanadListGhateiFormType.SanadGhatei;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The setter changes only the field. The title, the visibility of the count controls and
        /// the role setup done in the constructor and Load are not redone, while later LoadAllSanad
        /// and LoadSanadForShow calls use the new value.
        /// </summary>
        public SanadListGhateiFormType CurrentSanadListGhateiFormType
        {
            get { return _CurrentSanadListGhateiFormType; }
            set { _CurrentSanadListGhateiFormType = value; }
        }

        /// <summary>
        /// The mode decides the title and whether the temporary-voucher count and checkbox are
        /// shown at all.
        /// </summary>
        public frmaxSanadListGhatei(SanadListGhateiFormType _Current)
        {
            InitializeComponent();
            // An image column with a null cell value otherwise paints a placeholder image; null
            // here keeps rows without attachments blank.
            this.clmnPeivastFile.DefaultCellStyle.NullValue = null;
            cynevoControl.GridListManage.FetchColor(GridViewListSanad);
            _CurrentSanadListGhateiFormType = _Current;
            // Amount and article count are marked as Nums, matching the N0 format that
            // FetchclmnProperties applies to the same two columns.
            clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnDateSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNum2Sanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnPeivast.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // A mode not listed in this switch keeps the designer defaults, which are the
            // final-list title and visible count controls.
            switch (_CurrentSanadListGhateiFormType)
            {
                case SanadListGhateiFormType.SanadGhatei:
                    this.Text = "لیست اسناد قطعی";
                    lblNameCountAsnadMovaghat.Visible = true;
                    lblNameCountAsnadMovaghat.Enabled = true;
                    lblCountAsnadMovaghat.Visible = true;
                    lblCountAsnadMovaghat.Enabled = true;
                    ckLoadAsnadMovaghat.Visible = true;
                    ckLoadAsnadMovaghat.Enabled = true;
                    break;
                case SanadListGhateiFormType.SanadDeleted:
                    this.Text = "لیست اسناد و ردیف های حذف شده";
                    lblNameCountAsnadMovaghat.Visible = false;
                    lblNameCountAsnadMovaghat.Enabled = false;
                    lblCountAsnadMovaghat.Visible = false;
                    lblCountAsnadMovaghat.Enabled = false;
                    ckLoadAsnadMovaghat.Visible = false;
                    ckLoadAsnadMovaghat.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// The wheel is routed to the grid helper, and base.OnMouseWheel is not called, so the form
        /// itself does not scroll.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            cynevoControl.KeyDownManage.OnMouseWhell(e, GridViewListSanad);
        }
        /// <summary>
        /// Columns are configured before roles are applied, and the temporary-voucher count is
        /// loaded only for the final list, where its labels are visible.
        /// </summary>
        private void frmaxSanadListGhatei_Load(object sender, EventArgs e)
        {
            this.FetchGridViewclmn();
            this.FetchRoleKarbar();
            if (_CurrentSanadListGhateiFormType == SanadListGhateiFormType.SanadGhatei)
                this.FetchCountAsnadMovaghat();
        }
        private void FetchGridViewclmn()
        {
            // Date and number widths come from the current user's column settings, so they can
            // differ per user.
            clmnDateSanad.Width = ManageUser.ListColumns.DateWidth;
            clmnNumSanad.Width = ManageUser.ListColumns.NumsWidth;
            // When attachment icons are off, the column is hidden and the RowPrePaint handler does
            // nothing, since it checks the column's Visible flag.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.LstPeivastSanad)
            {
                // The designer already attaches this same handler. With this setting on, it
                // therefore runs twice for each row paint, and the cell Tag flag it sets keeps the
                // second run from querying again.
                GridViewListSanad.RowPrePaint += new DataGridViewRowPrePaintEventHandler(GridViewListSanad_RowPrePaint);
            }
            else
                clmnPeivastFile.Visible = false;

            // Both branches give the same width; only visibility follows the setting. The same
            // holds for the reference-number column below.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListPeivast == false)
            {
                clmnPeivast.Width = ManageUser.ListColumns.NumsWidth;
                clmnPeivast.Visible = false;
            }
            else
            {
                clmnPeivast.Visible = true;
                clmnPeivast.Width = ManageUser.ListColumns.NumsWidth;
            }
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListShomareAtf == false)
            {
                clmnNum2Sanad.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum2Sanad.Visible = false;
            }
            else
            {
                clmnNum2Sanad.Visible = true;
                clmnNum2Sanad.Width = ManageUser.ListColumns.NumsWidth;
            }
            // A configured width of zero or less hides the column; the same rule applies to the
            // mode, user, amount and system columns below.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderTypeWidth > 0)
            {
                clmnTypeSanad.Visible = true;
                clmnTypeSanad.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderTypeWidth;
            }
            else
            {
                clmnTypeSanad.Visible = false;
                clmnTypeSanad.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderTypeWidth;
            }
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderModeWidth > 0)
            {
                clmnModeSanad.Visible = true;
                clmnModeSanad.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderModeWidth;
            }
            else
            {
                clmnModeSanad.Visible = false;
                clmnModeSanad.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderModeWidth;
            }
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderKarbarWidth > 0)
            {
                clmnKarbar.Visible = true;
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderKarbarWidth;
            }
            else
            {
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderKarbarWidth;
                clmnKarbar.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderMablagWidth > 0)
            {
                clmnMablag.Visible = true;
                clmnMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderMablagWidth;
            }
            else
            {
                clmnMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderMablagWidth;
                clmnMablag.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth > 0)
            {
                clmnSystemOwner.Visible = true;
                clmnSystemOwner.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth;
            }
            else
            {
                clmnSystemOwner.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth;
                clmnSystemOwner.Visible = false;
            }
        }

        private void FetchCountAsnadMovaghat()
        {
            // A new filter object is used here only to carry the count back from
            // LoadCountSandMovaghat.
            axReportFilter axReportFilter = new axReportFilter();
            axHeaderSanadComponent axHeaderSanadComponent = new axHeaderSanadComponent();
            // The count is returned through axReportFilter.NumberFilter; any status other than
            // Success shows "0" rather than an old value.
            if (axHeaderSanadComponent.LoadCountSandMovaghat(axReportFilter) == OperationStatus.axHeaderSanadComponentStatus.Success)
            {
                lblCountAsnadMovaghat.Text = axReportFilter.NumberFilter.ToString();
            }
            else
            {
                lblCountAsnadMovaghat.Text = "0";
            }
        }
        private void FetchRoleKarbar()
        {
            // In the final list, print, send and the temporary-voucher checkbox follow the roles
            // under ListAsnadMovaghat. The deleted list does no role lookup here and clears
            // CheckRoleClick on print and send instead.
            if (_CurrentSanadListGhateiFormType == SanadListGhateiFormType.SanadGhatei)
            {
                if (!CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.PrintAsnad))
                {
                    cynevoControl.RoleManage.FetchVisibleButton(btnPrintListAsnad, false);
                }
                else
                {
                    cynevoControl.RoleManage.FetchVisibleButton(btnPrintListAsnad, true);
                }

                if (!CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.ErsalAsnad))
                {
                    cynevoControl.RoleManage.FetchVisibleButton(btnSendListAsnad, false);
                }
                else
                {
                    cynevoControl.RoleManage.FetchVisibleButton(btnSendListAsnad, true);
                }
                if (!CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.MoshahedeListAsnadMovaghat))
                {
                    cynevoControl.RoleManage.FetchVisibleCheckBox(ckLoadAsnadMovaghat, false);
                }
                else
                {
                    cynevoControl.RoleManage.FetchVisibleCheckBox(ckLoadAsnadMovaghat, true);
                }
            }
            else if (_CurrentSanadListGhateiFormType == SanadListGhateiFormType.SanadDeleted)
            {
                btnPrintListAsnad.CheckRoleClick = false;
                btnSendListAsnad.CheckRoleClick = false;
            }
        }
        /// <summary>
        /// Runs off the UI thread, so every grid access goes through Invoke. Precondition: the grid
        /// already holds exactly axSanadList.Count empty rows, because row.Index is used directly
        /// as the list index.
        /// </summary>
        private void FetchSanadListToGrid(List<axHeaderSanad> axSanadList)
        {
            // The selected voucher number is read once, so every row is compared against the same
            // value even if ManageObject.SanadSelected changes during the fill.
            int NumSan = ManageObject.SanadSelected;
            int iSelectedRow = 0;
            // The loop runs on the worker thread and makes one blocking Invoke per row. A list of
            // n vouchers therefore costs n round trips to the UI thread, and the worker waits each
            // time until the UI thread has written that row.
            foreach (DataGridViewRow row in GridViewListSanad.Rows)
            {
                GridViewListSanad.Invoke(new MethodInvoker(delegate
                {
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnIsErsal, axSanadList[row.Index].IsErsalSanad);
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnDateSanad, axSanadList[row.Index].Date_Sanadstr);
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnKarbar, axSanadList[row.Index].User_Insert_Sanad);
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnMablag, axSanadList[row.Index].Mablag_Sanad);
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnNum2Sanad, axSanadList[row.Index].Num_Atf);
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnNumSanad, axSanadList[row.Index].Num_Sanad);
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnPeivast, axSanadList[row.Index].Num_Peyvast);
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnSharh, axSanadList[row.Index].Sharh_Sanad);
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnTedadArticle, axSanadList[row.Index].Tedad_Article);
                    // Type, mode and system codes are converted to display text by
                    // ReturnCodeProperties before they are stored, so these three cells hold text
                    // rather than the raw codes.
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnTypeSanad, Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSanadType(axSanadList[row.Index].Type_Sanad));
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnModeSanad, Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSanadMode(axSanadList[row.Index].Mode_Sanad));
                    cynevoControl.FormListGrid.SetValueCell(GridViewListSanad, row, clmnSystemOwner, Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSystemOwner(axSanadList[row.Index].SystemOwner));
                    // Deleted vouchers are always black; among the rest, only vouchers that are
                    // not final are grayed.
                    if (axSanadList[row.Index].Is_Delete_Sanad)
                    {
                        row.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        if (!axSanadList[row.Index].IsGhateiSanad)
                        {
                            row.DefaultCellStyle.ForeColor = System.Drawing.Color.Gray;
                        }
                    }
                    // Picks the row of ManageObject.SanadSelected, or else the last row seen with
                    // a smaller number; with NumSan of zero or less, row 0 stays selected.
                    // Example: numbers 5, 8, 12 and selected 10 give index 1; selected 3 gives
                    // index 0.
                    if (NumSan > 0)
                    {
                        if (axSanadList[row.Index].Num_Sanad == NumSan)
                        {
                            iSelectedRow = row.Index;
                        }
                        else
                        {
                            if (axSanadList[row.Index].Num_Sanad > NumSan)
                            {
                            }
                            else
                            {
                                if (axSanadList[row.Index].Num_Sanad < NumSan)
                                {
                                    iSelectedRow = row.Index;
                                }
                            }
                        }
                    }
                    // The header kept in Tag is what view, print, the user log, attachments and
                    // FindSelectedSanad read back; rows without it are ignored by those paths.
                    row.Tag = axSanadList[row.Index];
                }));
            }
            // With an empty list there is no row 0 to make current, so this block is skipped and
            // the grid is only made visible again.
            if (GridViewListSanad.RowCount > 0)
            {
                GridViewListSanad.Invoke(new MethodInvoker(() =>
                {
                    // Setting CurrentCell to a cell in a hidden column throws in WinForms, so the
                    // first visible cell of the target row is used; hidden columns depend on
                    // settings read in FetchGridViewclmn.
                    GridViewListSanad.CurrentCell = GridViewListSanad.Rows[iSelectedRow].Cells[GridViewListSanad.Rows[iSelectedRow].Cells.Cast<DataGridViewCell>().FirstOrDefault(i => i.Visible).ColumnIndex];
                }));
            }
            GridViewListSanad.Invoke(new MethodInvoker(() =>
            {
                // Runs even for an empty list, undoing the hide done at the start of the fill.
                GridViewListSanad.Visible = true;
            }));
        }
        private void SetCountRowsGridView(int iCount)
        {
            GridViewListSanad.Invoke(new MethodInvoker(delegate
            {
                // On the emptied, unbound grid, assigning RowCount appends that many blank rows; a
                // count of zero leaves it empty.
                GridViewListSanad.RowCount = iCount;
            }));
        }

        /// <summary>
        /// Public and called from Enter, the checkbox handler and possibly outside callers. The
        /// header query runs on the calling thread before any grid change, and the cell fill runs
        /// later on a thread-pool thread.
        /// </summary>
        public void LoadAllSanad()
        {
            List<axHeaderSanad> axSanadList = new List<axHeaderSanad>();
            axHeaderSanadComponent serSan = new axHeaderSanadComponent();
            // In deleted mode this filter is passed as created, with no field set here.
            axReportFilterNew axReportFilter = new axReportFilterNew();
            switch (_CurrentSanadListGhateiFormType)
            {
                case SanadListGhateiFormType.SanadGhatei:
                    // Final vouchers only (1), or every voucher (2) while the temporary ones are asked for.
                    axReportFilter.NumberFilter1 = ckLoadAsnadMovaghat.Checked ? 2 : 1;
                    // Filter 1 loads final vouchers and 2 loads all of them. Rows for non-final
                    // vouchers are then grayed by FetchSanadListToGrid, so a user can tell them
                    // apart in the combined list.
                    serSan.LoadAllHeader(axSanadList, axReportFilter);
                    break;
                case SanadListGhateiFormType.SanadDeleted:
                    serSan.LoadAllHeaderDeleted(axSanadList, axReportFilter);
                    break;
            }
            ClearAllRows();
            // RowCount creates that many empty rows, and FetchSanadListToGrid then fills them by
            // index. The rows must be cleared first so no old row or Tag survives.
            SetCountRowsGridView(axSanadList.Count);
            // The closure captures axSanadList, and this method does not touch the list again
            // after starting the fill, so the worker is its only reader from here on.
            MethodInvoker method = new MethodInvoker(() =>
           {
               GridViewListSanad.Invoke(new MethodInvoker(delegate
               {
                   // The grid is hidden while cells are written and shown again at the end of the
                   // fill, so it does not repaint row by row.
                   GridViewListSanad.Visible = false;
               }));
               // FetchclmnProperties runs only after every row has been written and the grid has
               // been shown again.
               this.FetchSanadListToGrid(axSanadList);
               this.FetchclmnProperties();
           });
            // The rows are filled on a thread-pool thread via the delegate's BeginInvoke, so this
            // method returns before the grid is populated; callers must not expect filled rows or
            // Tags right after it.
            method.BeginInvoke(null, null);
            bCanLoadAgainSanad = false;
            GridViewListSanad.Invoke(new MethodInvoker(delegate
            {
                // Reapplied on every load. SelectedRows, which is handed to the print form, lists
                // whole rows only in row-selection modes.
                GridViewListSanad.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            }));
        }
        private void FetchclmnProperties()
        {
            // N0 shows whole numbers with group separators, for example 1234567.6 as "1,234,568"
            // in a culture that uses commas.
            clmnMablag.DefaultCellStyle.Format = "N0";
            clmnTedadArticle.DefaultCellStyle.Format = "N0";
            GridViewListSanad.Invoke(new MethodInvoker(delegate
            {
                // Fill makes the description column take all width left over by the other visible
                // columns.
                clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }));
        }
        /// <summary>
        /// Invoke lets this run from the UI thread or from a worker.
        /// </summary>
        private void ClearAllRows()
        {
            GridViewListSanad.Invoke(new MethodInvoker(delegate
            {
                // Clearing also drops each row's header Tag and each attachment cell's Tag flag,
                // so icons are queried again when the new rows first paint.
                GridViewListSanad.Rows.Clear();
            }));
        }
        #region Events
        /// <summary>
        /// Space and F4 open the current voucher, F9 prints, and the key matched by F12ControlKey
        /// shows the user log for the current voucher. Left and Right move focus as Tab and
        /// Shift+Tab. StartSearch runs for every key, including the handled ones. Exceptions are
        /// logged and not rethrown.
        /// </summary>
        private void frmaxSanadListGhatei_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (cynevoControl.KeyDownManage.SpaceKey(e))
                {
                    cynevoControl.KeyDownManage.ManageSpaceButton(e);
                    this.btnMoshahedeSanad_Click(null, null);
                }
                else
                    if (cynevoControl.KeyDownManage.F4Key(e))
                    {
                        btnMoshahedeSanad_Click(null, null);
                    }
                    else
                        if (cynevoControl.KeyDownManage.F9Key(e))
                        {
                            // The KeyEventArgs is passed through as EventArgs; the print handler
                            // does not read its arguments.
                            btnPrintListAsnad_Click(sender, e);
                        }
                        else
                            if (cynevoControl.KeyDownManage.F12ControlKey(e))
                            {
                                // The user log opens only when the current row carries a header; a
                                // row not yet filled gives null and nothing happens.
                                axHeaderSanad axHeader = ReturnaxHeaderSanadFromTag();
                                if (axHeader != null)
                                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.Sanad, axHeader.ID);
                            }
                            else
                                if (cynevoControl.KeyDownManage.LeftKey(e))
                                {
                                    cynevoControl.KeyDownManage.SendTabKey();
                                }
                                else
                                    if (cynevoControl.KeyDownManage.RightKey(e))
                                    {
                                        cynevoControl.KeyDownManage.SendShiftTabKey();
                                    }
                cynevoControl.Search.StartSearch(e, this, GridViewListSanad);
               
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "private void frmSanadList_KeyDown(object sender, KeyEventArgs e)");
            }
        }
        /// <summary>
        /// Also called from key handlers with null arguments. Nothing opens unless the current row
        /// carries an axHeaderSanad.
        /// </summary>
        private void btnMoshahedeSanad_Click(object sender, EventArgs e)
        {
            // Space, F4 and double-click all route here, so this button's role check gates every
            // path that opens a voucher.
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnMoshahedeSanad))
            {
                if (GridViewListSanad.CurrentRow != null)
                    if (GridViewListSanad.CurrentRow.Tag is axHeaderSanad)
                        LoadSanadForShow(GridViewListSanad.CurrentRow.Tag as axHeaderSanad);
            }
        }
        /// <summary>
        /// Both modes open the voucher read-only as a child of the same MDI parent; the deleted
        /// list uses the constructor that takes the extra true.
        /// </summary>
        private void LoadSanadForShow(axHeaderSanad axHeaderSanad)
        {
            switch (_CurrentSanadListGhateiFormType)
            {
                case SanadListGhateiFormType.SanadGhatei:
                    // A new form is built on every call, so viewing the same voucher twice opens
                    // two separate windows.
                    frmaxSanadArticleNew frmSanadArticle = new frmaxSanadArticleNew(axHeaderSanad);
                    frmSanadArticle.FormIsRedOnly = true;
                    frmSanadArticle.MdiParent = this.MdiParent;
                    frmSanadArticle.Show();
                    break;
                case SanadListGhateiFormType.SanadDeleted:
                    frmaxSanadArticleNew frm = new frmaxSanadArticleNew(axHeaderSanad, true);
                    frm.FormIsRedOnly = true;
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                    break;
            }
        }

        private void btnPrintListAsnad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintListAsnad))
            {
                // Only selected rows are passed to the print form, and full-row selection makes a
                // selection cover whole vouchers.
                using (frmListSanadPrint frmList = new frmListSanadPrint(GridViewListSanad.SelectedRows))
                {
                    frmList.Font = this.Font;
                    frmList.ShowDialog(this);
                }
            }
        }

        private void btnExitAsnadList_Click(object sender, EventArgs e)
        {
            // Esc also ends up here, because the designer sets this button as the form's
            // CancelButton.
            this.Close();
        }

        /// <summary>
        /// Reloads only after the form has lost focus once, since Leave sets the flag and
        /// LoadAllSanad clears it; the first activation relies on other callers of LoadAllSanad.
        /// </summary>
        private void frmaxSanadListGhatei_Enter(object sender, EventArgs e)
        {
            if (bCanLoadAgainSanad)
                LoadAllSanad();
        }

        private void GridViewListSanad_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

            }
            catch
            {

            }
        }

        private void frmaxSanadListGhatei_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        /// <summary>
        /// Stops at the first number greater than the selected one, so it relies on rows being in
        /// ascending Num_Sanad order. Example: 5, 8, 12 with 10 selected lands on the row of 8.
        /// With nothing selected, no cell is moved.
        /// </summary>
        private void FindSelectedSanad()
        {
            try
            {
                int iSanadSelected = ManageObject.SanadSelected;
                int iRow = 0;
                if (iSanadSelected > 0)
                {
                    foreach (DataGridViewRow row in GridViewListSanad.Rows)
                    {
                        if (row.Tag != null)
                        {
                            if (row.Tag is axHeaderSanad)
                            {
                                axHeaderSanad axHeader = row.Tag as axHeaderSanad;
                                if (axHeader.Num_Sanad == iSanadSelected)
                                {
                                    iRow = row.Index;
                                    break;
                                }
                                else
                                {
                                    if (axHeader.Num_Sanad > iSanadSelected)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        if (axHeader.Num_Sanad < iSanadSelected)
                                        {
                                            iRow = row.Index;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    GridViewListSanad.Invoke(new MethodInvoker(() =>
                        {
                            GridViewListSanad.CurrentCell = GridViewListSanad.Rows[iRow].Cells[0];
                        }));
                }
            }
            catch
            {

            }
        }

        private void btnSendListAsnad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSendListAsnad))
            {
                // Unlike print, the send form receives no rows from the grid, and it is shown
                // modally over this form.
                frmErsalSanad frmErsal = new frmErsalSanad(null);
                frmErsal.Font = this.Font;
                frmErsal.ShowDialog(this);
            }
        }
        private void frmaxSanadListGhatei_Leave(object sender, EventArgs e)
        {
            bCanLoadAgainSanad = true;
        }
        /// <summary>
        /// Returns null when there is no current row or its Tag is not a voucher header.
        /// </summary>
        public axHeaderSanad ReturnaxHeaderSanadFromTag()
        {
            if (GridViewListSanad.CurrentRow != null)
            {
                if (GridViewListSanad.CurrentRow.Tag != null)
                {
                    if (GridViewListSanad.CurrentRow.Tag is axHeaderSanad)
                    {
                        return GridViewListSanad.CurrentRow.Tag as axHeaderSanad;
                    }
                    else
                        return null;
                }
                else
                    return null;
            }
            else
                return null;
        }
        private void ManageAllowKey_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Every button in the bottom panel shares this handler, so arrow-key behaviour is the
            // same whichever button has focus.
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
            cynevoControl.KeyDownManage.ManageRightLeftButton(e);
        }
        /// <summary>
        /// Double-clicking the attachment column opens the attachment form rather than the voucher.
        /// In other columns, header clicks (row -1) are ignored.
        /// </summary>
        private void GridViewListSanad_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnPeivastFile.Index)
            {
                this.ShowFormAttachedFile(e.RowIndex);
            }
            else
            {
                if (e.RowIndex != -1)
                {
                    btnMoshahedeSanad_Click(sender, e);
                }
            }
        }
        #endregion

        private void GridViewListSanad_Sorted(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The grid never keeps focus; entering it moves focus to the view button, which handles
        /// arrow keys through ManageAllowKey_PreviewKeyDown.
        /// </summary>
        private void GridViewListSanad_Enter(object sender, EventArgs e)
        {
            btnMoshahedeSanad.Focus();
        }

        /// <summary>
        /// Any change of the checkbox reloads the whole list.
        /// </summary>
        private void ckLoadAsnadMovaghat_CheckedChanged(object sender, EventArgs e)
        {
            // The label showing the temporary-voucher count is filled only in the Load handler, so
            // this reload does not refresh it.
            this.LoadAllSanad();
        }
        private void GridViewListSanad_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (clmnPeivastFile.Visible)
            {
                // The cell Tag marks that the attachment count was already queried.
                // Convert.ToBoolean(null) is false, so the first paint of each row queries once,
                // and later paints skip it. The flag is set before the lookup, so a lookup is not
                // repeated for that row.
                if (!Convert.ToBoolean(GridViewListSanad.Rows[e.RowIndex].Cells[clmnPeivastFile.Index].Tag))
                {
                    GridViewListSanad.Rows[e.RowIndex].Cells[clmnPeivastFile.Index].Tag = true;
                    // The count lookup runs on the UI thread during painting, once for each row
                    // the first time it is drawn. Scrolling to rows not yet seen triggers their
                    // queries at that point.
                    if (GridViewListSanad.Rows[e.RowIndex] != null && GridViewListSanad.Rows[e.RowIndex].Tag != null && GridViewListSanad.Rows[e.RowIndex].Tag is axHeaderSanad)
                        this.LoadIconAttached(GridViewListSanad.Rows[e.RowIndex].Tag as axHeaderSanad, GridViewListSanad.Rows[e.RowIndex]);
                }
            }
        }
        /// <summary>
        /// Only a positive count puts the icon and its tooltip in the cell; with zero the cell
        /// stays empty because the column's NullValue is null.
        /// </summary>
        private void LoadIconAttached(axHeaderSanad _row, DataGridViewRow row)
        {
            // The returned value is used as the number of attached files. For example, 3 puts the
            // attach icon in the cell with the tooltip "3".
            int iCout = axAttachFileToDataBaseComponent.IsAttachedByFile(_row);
            if (iCout > 0)
            {
                row.Cells[clmnPeivastFile.Index].ToolTipText = iCout.ToString();
                row.Cells[clmnPeivastFile.Index].Value = Resources.attach;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Only components placed in the container, such as the labels built with
                // this.components, are disposed here; child controls go with base.Dispose.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid starts hidden and is first shown by FetchSanadListToGrid. KeyPreview sends keys
        /// to the form's KeyDown before the focused control, and RowPrePaint is attached here as
        /// well as in FetchGridViewclmn.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmaxSanadListGhatei));
            this.ckLoadAsnadMovaghat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblNameCountAsnadMovaghat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.GridViewListSanad = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnMoshahedeSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExitAsnadList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCountAsnadMovaghat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.clmnPeivastFile = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnIsErsal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmnNumSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2Sanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPeivast = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnModeSanad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSystemOwner = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListSanad)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // ckLoadAsnadMovaghat
            // 
            this.ckLoadAsnadMovaghat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLoadAsnadMovaghat.AutoSize = true;
            this.ckLoadAsnadMovaghat.ChangColorOnFocuse = false;
            this.ckLoadAsnadMovaghat.Location = new System.Drawing.Point(307, 6);
            this.ckLoadAsnadMovaghat.Name = "ckLoadAsnadMovaghat";
            this.ckLoadAsnadMovaghat.NameField = "";
            this.ckLoadAsnadMovaghat.SaveFormOption = false;
            this.ckLoadAsnadMovaghat.SaveOptionString = null;
            this.ckLoadAsnadMovaghat.Size = new System.Drawing.Size(118, 17);
            this.ckLoadAsnadMovaghat.TabIndex = 2;
            this.ckLoadAsnadMovaghat.TabStop = false;
            this.ckLoadAsnadMovaghat.Text = "مشاهده اسناد موقت";
            this.ckLoadAsnadMovaghat.UseVisualStyleBackColor = true;
            this.ckLoadAsnadMovaghat.CheckedChanged += new System.EventHandler(this.ckLoadAsnadMovaghat_CheckedChanged);
            // 
            // lblNameCountAsnadMovaghat
            // 
            this.lblNameCountAsnadMovaghat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCountAsnadMovaghat.AutoSize = true;
            this.lblNameCountAsnadMovaghat.Location = new System.Drawing.Point(546, 7);
            this.lblNameCountAsnadMovaghat.Name = "lblNameCountAsnadMovaghat";
            this.lblNameCountAsnadMovaghat.Size = new System.Drawing.Size(192, 13);
            this.lblNameCountAsnadMovaghat.TabIndex = 0;
            this.lblNameCountAsnadMovaghat.Tag = "تعداد اسناد موجود در لیست اسناد موقت :";
            this.lblNameCountAsnadMovaghat.Text = "تعداد اسناد موجود در لیست اسناد موقت :";
            // 
            // GridViewListSanad
            // 
            this.GridViewListSanad.AllowUserToAddRows = false;
            this.GridViewListSanad.AllowUserToDeleteRows = false;
            this.GridViewListSanad.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewListSanad.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewListSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewListSanad.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridViewListSanad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewListSanad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnPeivastFile,
            this.clmnIsErsal,
            this.clmnNumSanad,
            this.clmnNum2Sanad,
            this.clmnPeivast,
            this.clmnDateSanad,
            this.clmnSharh,
            this.clmnMablag,
            this.clmnTedadArticle,
            this.clmnTypeSanad,
            this.clmnModeSanad,
            this.clmnKarbar,
            this.clmnSystemOwner});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewListSanad.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewListSanad.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewListSanad.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewListSanad.Location = new System.Drawing.Point(4, 27);
            this.GridViewListSanad.Name = "GridViewListSanad";
            this.GridViewListSanad.RowHeadersVisible = false;
            this.GridViewListSanad.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.NullValue = null;
            this.GridViewListSanad.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewListSanad.RowTemplate.Height = 28;
            this.GridViewListSanad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewListSanad.Size = new System.Drawing.Size(758, 387);
            this.GridViewListSanad.StandardTab = true;
            this.GridViewListSanad.TabIndex = 3;
            this.GridViewListSanad.TabStop = false;
            this.GridViewListSanad.Visible = false;
            this.GridViewListSanad.WaitedForTimerNode = null;
            this.GridViewListSanad.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListSanad_CellDoubleClick);
            this.GridViewListSanad.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewListSanad_RowEnter);
            this.GridViewListSanad.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.GridViewListSanad_RowPrePaint);
            this.GridViewListSanad.Sorted += new System.EventHandler(this.GridViewListSanad_Sorted);
            this.GridViewListSanad.Enter += new System.EventHandler(this.GridViewListSanad_Enter);
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtnForm.Controls.Add(this.tblpListAsnad);
            this.grpBtnForm.Location = new System.Drawing.Point(4, 415);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(758, 48);
            this.grpBtnForm.TabIndex = 4;
            this.grpBtnForm.TabStop = false;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblpListAsnad.ColumnCount = 11;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.80043F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.43949F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.80043F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.43949F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.80043F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.43949F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.80043F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.43949F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.80043F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.43949F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.80043F));
            this.tblpListAsnad.Controls.Add(this.btnMoshahedeSanad, 0, 0);
            this.tblpListAsnad.Controls.Add(this.btnPrintListAsnad, 8, 0);
            this.tblpListAsnad.Controls.Add(this.btnExitAsnadList, 10, 0);
            this.tblpListAsnad.Controls.Add(this.btnSendListAsnad, 6, 0);
            this.tblpListAsnad.Location = new System.Drawing.Point(7, 9);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 1;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpListAsnad.Size = new System.Drawing.Size(744, 37);
            this.tblpListAsnad.TabIndex = 0;
            // 
            // btnMoshahedeSanad
            // 
            this.btnMoshahedeSanad.CheckRoleClick = true;
            this.btnMoshahedeSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMoshahedeSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnMoshahedeSanad.Image")));
            this.btnMoshahedeSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Filter;
            this.btnMoshahedeSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMoshahedeSanad.KeyDownUp2Tab = false;
            this.btnMoshahedeSanad.KeyLeftRight2DownUp = true;
            this.btnMoshahedeSanad.Location = new System.Drawing.Point(645, 3);
            this.btnMoshahedeSanad.Name = "btnMoshahedeSanad";
            this.btnMoshahedeSanad.Size = new System.Drawing.Size(96, 31);
            this.btnMoshahedeSanad.TabIndex = 0;
            this.btnMoshahedeSanad.Text = "مشاهده";
            this.btnMoshahedeSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMoshahedeSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMoshahedeSanad.UseVisualStyleBackColor = true;
            this.btnMoshahedeSanad.Click += new System.EventHandler(this.btnMoshahedeSanad_Click);
            this.btnMoshahedeSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
            // 
            // btnPrintListAsnad
            // 
            this.btnPrintListAsnad.CheckRoleClick = true;
            this.btnPrintListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintListAsnad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintListAsnad.Image")));
            this.btnPrintListAsnad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListAsnad.KeyDownUp2Tab = false;
            this.btnPrintListAsnad.KeyLeftRight2DownUp = true;
            this.btnPrintListAsnad.Location = new System.Drawing.Point(137, 3);
            this.btnPrintListAsnad.Name = "btnPrintListAsnad";
            this.btnPrintListAsnad.Size = new System.Drawing.Size(96, 31);
            this.btnPrintListAsnad.TabIndex = 2;
            this.btnPrintListAsnad.Text = "چاپ اسناد F9";
            this.btnPrintListAsnad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintListAsnad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintListAsnad.UseVisualStyleBackColor = true;
            this.btnPrintListAsnad.Click += new System.EventHandler(this.btnPrintListAsnad_Click);
            this.btnPrintListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
            // 
            // btnExitAsnadList
            // 
            this.btnExitAsnadList.CheckRoleClick = true;
            this.btnExitAsnadList.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitAsnadList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitAsnadList.Image = ((System.Drawing.Image)(resources.GetObject("btnExitAsnadList.Image")));
            this.btnExitAsnadList.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExitAsnadList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitAsnadList.KeyDownUp2Tab = false;
            this.btnExitAsnadList.KeyLeftRight2DownUp = true;
            this.btnExitAsnadList.Location = new System.Drawing.Point(3, 3);
            this.btnExitAsnadList.Name = "btnExitAsnadList";
            this.btnExitAsnadList.Size = new System.Drawing.Size(103, 31);
            this.btnExitAsnadList.TabIndex = 3;
            this.btnExitAsnadList.Text = "صرفنظر ESC";
            this.btnExitAsnadList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitAsnadList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitAsnadList.UseVisualStyleBackColor = true;
            this.btnExitAsnadList.Click += new System.EventHandler(this.btnExitAsnadList_Click);
            this.btnExitAsnadList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
            // 
            // btnSendListAsnad
            // 
            this.btnSendListAsnad.CheckRoleClick = true;
            this.btnSendListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSendListAsnad.KeyDownUp2Tab = false;
            this.btnSendListAsnad.KeyLeftRight2DownUp = true;
            this.btnSendListAsnad.Location = new System.Drawing.Point(264, 3);
            this.btnSendListAsnad.Name = "btnSendListAsnad";
            this.btnSendListAsnad.Size = new System.Drawing.Size(96, 31);
            this.btnSendListAsnad.TabIndex = 1;
            this.btnSendListAsnad.Text = "ارسال ";
            this.btnSendListAsnad.UseVisualStyleBackColor = true;
            this.btnSendListAsnad.Click += new System.EventHandler(this.btnSendListAsnad_Click);
            this.btnSendListAsnad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageAllowKey_PreviewKeyDown);
            // 
            // lblCountAsnadMovaghat
            // 
            this.lblCountAsnadMovaghat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountAsnadMovaghat.Location = new System.Drawing.Point(479, 7);
            this.lblCountAsnadMovaghat.Name = "lblCountAsnadMovaghat";
            this.lblCountAsnadMovaghat.Size = new System.Drawing.Size(61, 13);
            this.lblCountAsnadMovaghat.TabIndex = 1;
            this.lblCountAsnadMovaghat.Tag = "";
            this.lblCountAsnadMovaghat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // clmnPeivastFile
            // 
            this.clmnPeivastFile.HeaderText = "P";
            this.clmnPeivastFile.Name = "clmnPeivastFile";
            this.clmnPeivastFile.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPeivastFile.Width = 24;
            // 
            // clmnIsErsal
            // 
            this.clmnIsErsal.HeaderText = "E";
            this.clmnIsErsal.Name = "clmnIsErsal";
            this.clmnIsErsal.Width = 35;
            // 
            // clmnNumSanad
            // 
            this.clmnNumSanad.HeaderText = "شماره سند";
            this.clmnNumSanad.MinimumWidth = 80;
            this.clmnNumSanad.Name = "clmnNumSanad";
            this.clmnNumSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNumSanad.Width = 80;
            // 
            // clmnNum2Sanad
            // 
            this.clmnNum2Sanad.HeaderText = "شماره فرعی";
            this.clmnNum2Sanad.MinimumWidth = 80;
            this.clmnNum2Sanad.Name = "clmnNum2Sanad";
            this.clmnNum2Sanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2Sanad.Width = 80;
            // 
            // clmnPeivast
            // 
            this.clmnPeivast.HeaderText = "پیوست";
            this.clmnPeivast.MinimumWidth = 80;
            this.clmnPeivast.Name = "clmnPeivast";
            this.clmnPeivast.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPeivast.Width = 80;
            // 
            // clmnDateSanad
            // 
            this.clmnDateSanad.HeaderText = "تاریخ";
            this.clmnDateSanad.MinimumWidth = 80;
            this.clmnDateSanad.Name = "clmnDateSanad";
            this.clmnDateSanad.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDateSanad.Width = 80;
            // 
            // clmnSharh
            // 
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.Width = 250;
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "مبلغ سند";
            this.clmnMablag.MinimumWidth = 120;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.Width = 120;
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.MinimumWidth = 85;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTedadArticle.Width = 85;
            // 
            // clmnTypeSanad
            // 
            this.clmnTypeSanad.HeaderText = "نوع سند";
            this.clmnTypeSanad.MinimumWidth = 150;
            this.clmnTypeSanad.Name = "clmnTypeSanad";
            this.clmnTypeSanad.Width = 150;
            // 
            // clmnModeSanad
            // 
            this.clmnModeSanad.HeaderText = "وضعیت سند";
            this.clmnModeSanad.Name = "clmnModeSanad";
            this.clmnModeSanad.ReadOnly = true;
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.MinimumWidth = 100;
            this.clmnKarbar.Name = "clmnKarbar";
            // 
            // clmnSystemOwner
            // 
            this.clmnSystemOwner.HeaderText = "سیستم";
            this.clmnSystemOwner.MinimumWidth = 100;
            this.clmnSystemOwner.Name = "clmnSystemOwner";
            this.clmnSystemOwner.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // frmaxSanadListGhatei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitAsnadList;
            this.ClientSize = new System.Drawing.Size(768, 470);
            this.Controls.Add(this.lblCountAsnadMovaghat);
            this.Controls.Add(this.ckLoadAsnadMovaghat);
            this.Controls.Add(this.lblNameCountAsnadMovaghat);
            this.Controls.Add(this.GridViewListSanad);
            this.Controls.Add(this.grpBtnForm);
            this.DoubleBuffered = true;
            this.GridForManageUpDown = this.GridViewListSanad;
            this.KeyPreview = true;
            this.Name = "frmaxSanadListGhatei";
            this.ReturnclmnNumSearch = "clmnNumSanad";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست اسناد قطعی";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmaxSanadListGhatei_Load);
            this.Enter += new System.EventHandler(this.frmaxSanadListGhatei_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmaxSanadListGhatei_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmaxSanadListGhatei_KeyPress);
            this.Leave += new System.EventHandler(this.frmaxSanadListGhatei_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewListSanad)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
