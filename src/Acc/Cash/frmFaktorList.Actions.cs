/*
 * Handles the button, menu and grid events of the faktor list window. Each handler reads the
 * axFaktorListForShow object stored in a grid row's Tag and wraps it in an axFaktorList. It then
 * hands that to an axFaktorListComponent or to another window, for editing, deletion, havale
 * issue, report printing, or viewing linked sanad, anbar and sefaresh lists. Three selection modes
 * share the clmnSelected check-box column: ckDeleteAll, toolStripMenuItemSodorSanadSelectedItem
 * and toolStripMenuItemSodorHavaleSelectedItem; their CheckedChanged handlers keep at most one of
 * them on, show the column when one turns on and hide it when one turns off. Actions that can
 * change data end with FetchList, and the filter controls (group codes, date range, load count)
 * call FetchList as soon as they change. Role checks through cynevoControl.RoleManage or
 * CheckRoleClick gate most buttons before any work starts.
 */
namespace Acc.Cash
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Acc.ControlForm;
    using Acc.ImportForm;
    using cynevo.code;
    using static cynevo.code.CynevoCode;
    using static cynevo.code.CynevoCode.GeneralDataSet;
    using static cynevo.code.NewListShow;
    using cynevo.controls;
    using cynevo.DataSet;
    using cynevo.oc;
    using cynevo.mivinor;
    using BLL;
    using CL.EntityClasses;
    using static CL.General;
    using GeneralFRM;
    using GeneralFRM.AminControl;
    using static GeneralFRM.GeneralACT;
    using FaktorType = CL.General.FaktorType;
    using TypeCode = CL.General.TypeCode;

    public partial class frmFaktorList : FormAmin
    {

        /// <summary>
        /// Opens the current row's faktor in the editor after the role check. Nothing happens when
        /// there is no current row or its Tag is not an axFaktorListForShow. It is also reached
        /// from a grid double-click on any column without its own action, with null sender and
        /// args, which this method never reads.
        /// </summary>
        private void btnEditListAsanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnEditListAsanad))
            {
                if (GridViewListFaktor.CurrentRow != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag != null)
                    {
                        if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                        {
                            // The row object is converted to an axFaktorList and EditSandFaktor
                            // gets this form as its owner; the list is not fetched again here.
                            EditSandFaktor.EditFaktor(new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow), this);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the accounting sanad list for the current row's faktor. The faktor is first loaded
        /// through axFaktorListComponent.FaktorListLoad, and IsSodorSanad and HeaderSanad are read
        /// only after that load. When the faktor has no sanad, the method returns without any
        /// message.
        /// </summary>
        private void MoshahedeSanadHesabdari()
        {
            if (GridViewListFaktor.CurrentRow != null)
            {
                if (GridViewListFaktor.CurrentRow.Tag != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                    {
                        axFaktorListComponent Com = new axFaktorListComponent();
                        axFaktorList axFak = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow);
                        Com.FaktorListLoad(axFak);
                        // Both conditions must hold: a faktor with IsSodorSanad true but a
                        // HeaderSanad.ID of 0 still opens nothing.
                        if (axFak.IsSodorSanad && axFak.HeaderSanad.ID != 0)
                        {
                            // The new list becomes an MDI child of this form's parent.
                            // FK_tbl_axFaktorList is given the sanad header ID before LoadAllSanad
                            // runs, so the load sees that value.
                            Acc.Sanad.frmaxSanadList frm = new Acc.Sanad.frmaxSanadList(2);
                            frm.MdiParent = this.MdiParent;
                            frm.FK_tbl_axFaktorList = axFak.HeaderSanad.ID;
                            frm.LoadAllSanad();
                            frm.Show();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the sanad context menu at the button's top-left corner, but only when
        /// CheckRoleClick allows it.
        /// </summary>
        private void btnSanadView_Click(object sender, EventArgs e)
        {
            if (btnSanadView.CheckRoleClick)
            {
                contextMenuSanad.Show(btnSanadView, new Point(0, 0));
            }
        }

        /// <summary>
        /// The grid is fetched again each time the form raises Enter, so it reflects data changed
        /// while another window was active.
        /// </summary>
        private void frmFaktorList_Enter(object sender, EventArgs e)
        {
            FetchList();
        }

        private void GridViewListFaktor_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }


        /// <summary>
        /// Deletes either every ticked row (when ckDeleteAll is on) or only the current row. Both
        /// paths go through two confirmation dialogs, and any answer other than Yes to either one
        /// stops before anything is deleted.
        /// </summary>
        private void btnDeleteListAsanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad))
            {

                if (ckDeleteAll.Checked)
                {
                    if (cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
                    {
                        if (cynevoControl.MessageBoxSelf.VerifyDeleteRows(this) == DialogResult.Yes)
                        {
                            // Set when at least one row is removed, so the list is refreshed once
                            // after the loop rather than after each row. A row that fails only
                            // shows its own error, and the loop goes on with the next one.
                            bool IsSanadDeleted = false;

                            // A ticked row whose Tag is not an axFaktorListForShow is skipped
                            // without a message; Convert.ToBoolean turns the cell value into the
                            // tick state.
                            foreach (DataGridViewRow row in GridViewListFaktor.Rows)
                            {
                                if (row.Cells[clmnSelected.Name] != null)
                                {
                                    if (row.Cells[clmnSelected.Name].Value != null)
                                    {
                                        if (Convert.ToBoolean(row.Cells[clmnSelected.Name].Value))
                                        {
                                            if (row.Tag is CL.EntityClasses.axFaktorListForShow)
                                            {
                                                // Passing false keeps DeleteThisSanad from calling
                                                // FetchList for each row while this loop is still
                                                // walking GridViewListFaktor.Rows; the single
                                                // refresh comes after the loop.
                                                if (DeleteThisSanad(new CL.EntityClasses.axFaktorList(row.Tag as CL.EntityClasses.axFaktorListForShow), false))
                                                {
                                                    IsSanadDeleted = true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // Unchecking ckDeleteAll also runs ckDeleteAll_CheckedChanged, which
                            // hides clmnSelected. If nothing was deleted, the mode and the ticks
                            // stay as they were.
                            if (IsSanadDeleted)
                            {
                                ckDeleteAll.Checked = false;
                                FetchList();
                            }
                        }
                    }
                }
                else
                {
                    if (GridViewListFaktor.CurrentRow != null)
                    {
                        if (GridViewListFaktor.CurrentRow.Tag != null)
                        {
                            if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                            {
                                if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                                {
                                    if (cynevoControl.MessageBoxSelf.VerifyDeleteRow(this) == DialogResult.Yes)
                                    {
                                        // Passing true lets DeleteThisSanad call FetchList itself
                                        // after a successful single deletion; its return value is
                                        // not needed here.
                                        DeleteThisSanad(new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow), true);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Deletes one faktor and returns whether it was removed. The btnDeleteListAsanad role is
        /// checked again, so a caller without it gets false with no message.
        /// FormDataCheckParentData.CheckFaktorChildForm decides whether linked data blocks the
        /// deletion, and each named blocking status shows an error containing axFak.Num1 and
        /// returns false. bLoadAllFaktor asks for a FetchList after success; the bulk caller passes
        /// false and refreshes once itself.
        /// </summary>
        private bool DeleteThisSanad(axFaktorList axFak, bool bLoadAllFaktor)
        {
            bool rToReturn = false;
            axFaktorListComponent Com = new axFaktorListComponent();
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad))
            {
                // The default label is written first, but C# matches the named cases regardless of
                // their order, so only statuses not listed here reach DeleteFaktor. For example,
                // WarehouseDocExsist goes to its own case and DeleteFaktor is never called.
                switch (FormDataCheckParentData.CheckFaktorChildForm(axFak))
                {
                    default:
                        // Any result other than axFaktorListComponentStatus.Ok counts as a
                        // failure: an error with the faktor's Num1 is shown and no refresh
                        // happens.
                        if (Com.DeleteFaktor(axFak) == BLL.OperationStatus.axFaktorListComponentStatus.Ok)
                        {
                            rToReturn = true;
                            if (bLoadAllFaktor)
                            {
                                FetchList();
                            }
                        }
                        else
                        {
                            rToReturn = false;
                            cynevoControl.ErorInSystem("ناتوان از حذف ردیف " + axFak.Num1.ToString());
                        }
                        break;
                    case FormDataCheckParentDataStatus.WarehouseDocExsist:
                        rToReturn = false;
                        cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای سند انبارداری میباشد. امکان حذف وجود ندارد ");
                        break;
                    case FormDataCheckParentDataStatus.AccountDocExsist:
                        rToReturn = false;
                        cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای سند حسابداری میباشد. امکان حذف وجود ندارد ");
                        break;
                    case FormDataCheckParentDataStatus.FaktorIsUsed:
                        rToReturn = false;
                        cynevoControl.ErorInSystem("از فاکتور " + axFak.Num1.ToString() + " برای تسویه فاکتورهای دیگر استفاده شده است. امکان حذف وجود ندارد ");
                        break;
                    case FormDataCheckParentDataStatus.CheckIsUsed:
                        rToReturn = false;
                        cynevoControl.ErorInSystem("از فاکتور " + axFak.Num1.ToString() + " برای تسویه ردیف خزانه داری استفاده شده است. امکان حذف وجود ندارد ");
                        break;
                    case FormDataCheckParentDataStatus.FaktorIsSental:
                        rToReturn = false;
                        cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " ارسال شده است. امکان حذف وجود ندارد ");
                        break;
                    case FormDataCheckParentDataStatus.ShiftWorkIsLack:
                        rToReturn = false;
                        cynevoControl.ErorInSystem("شیفت کاری فاکتور " + axFak.Num1.ToString() + " قفل شده است. امکان حذف وجود ندارد ");
                        break;
                    case FormDataCheckParentDataStatus.IsLockForThisDate:
                        rToReturn = false;
                        cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " قفل شده است. امکان حذف وجود ندارد ");
                        break;
                }
            }
            return rToReturn;
        }


        /// <summary>
        /// Opens the send window in Faktors mode, with null as its second argument, as a modal
        /// dialog. FetchList runs after it closes whatever the outcome, because the dialog result
        /// is not checked.
        /// </summary>
        private void btnSendFaktors_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSendFaktors))
            {
                frmErsalFaktorAndSefaresh frmNew = new frmErsalFaktorAndSefaresh(ErsalFaktorAndSefareshFormMode.Faktors, null);
                frmNew.Font = this.Font;
                frmNew.ShowDialog(this);
                FetchList();
            }
        }

        /// <summary>
        /// Opens the import window in Faktor mode as a modal dialog, and FetchList runs after it
        /// closes. toolStripMenuItemDaryaft_Click reuses this handler, so the same role check
        /// applies there.
        /// </summary>
        private void btnDaryaftFaktor_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDaryaftFaktor))
            {
                frmImportForm frm = new frmImportForm();
                frm.Font = this.Font;
                frm.CurrentImportMode = ImportMode.Faktor;
                frm.ShowDialog(this);
                FetchList();
            }
        }

        /// <summary>
        /// Hands the key event to both KeyDownManage helpers, the up/down one first and then the
        /// left/right one.
        /// </summary>
        private void btnNewListAsanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
            cynevoControl.KeyDownManage.ManageRightLeftButton(e);

        }

        /// <summary>
        /// Routes a double-click by column. clmnNumSanadHesabdari and clmnSodorSanad open the
        /// accounting sanad, clmnNumBargeAnbar opens frmAnbarList, clmnNumSefareshForm opens the
        /// sefaresh list, and any other column opens the editor. Row index -1 is the column header
        /// and is ignored. The menu handlers are called with null arguments, which they do not
        /// read.
        /// </summary>
        private void GridViewListFaktor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (e.ColumnIndex == clmnNumSanadHesabdari.Index)
                {
                    MoshahedeSanadHesabdari();
                }
                else if (e.ColumnIndex == clmnSodorSanad.Index)
                {
                    MoshahedeSanadHesabdari();
                }
                else if (e.ColumnIndex == clmnNumBargeAnbar.Index)
                {
                    toolStripMenuItemSodorHavaleMoshahedeSanadAnbar_Click(null, null);
                }
                else if (e.ColumnIndex == clmnNumSefareshForm.Index)
                {
                    toolStripSefaresht_Click(null, null);
                }
                else
                {
                    btnEditListAsanad_Click(null, null);
                }
            }
        }

        private void GridViewListFaktor_Sorted(object sender, EventArgs e)
        {
        }

        private void GridViewListFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridViewListFaktor.Rows[e.RowIndex] != null)
            {
                if (GridViewListFaktor.Rows[e.RowIndex].Tag != null)
                {
                    if (GridViewListFaktor.Rows[e.RowIndex].Tag is CL.EntityClasses.axFaktorListForShow)
                    {
                        switch (CurrentFaktorType)
                        {
                            case FaktorType.Voroud:
                                break;
                            case FaktorType.Khorog:
                                break;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Shows the print menu at the button's corner once CheckRoleClick allows it; the printing
        /// itself is done by the ToolStripMenuItemPrint handlers.
        /// </summary>
        private void btnPrintListAsnad_Click(object sender, EventArgs e)
        {
            if (btnPrintListAsnad.CheckRoleClick)
            {
                contextMenuStripPrint.Show(btnPrintListAsnad, new Point(0, 0));
            }
        }

        /// <summary>
        /// Issues havale from faktors in one of two ways. With
        /// toolStripMenuItemSodorHavaleSelectedItem on, the type code must be valid, each ticked
        /// row is loaded and the list is passed as ReturnFaktorList. With it off,
        /// frmSodorHavaleFaktor opens with only the type code copied over. In both paths FetchList
        /// runs after the modal window closes.
        /// </summary>
        private void btnSodorHavale_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSodorHavale))
            {
                if (toolStripMenuItemSodorHavaleSelectedItem.Checked)
                {
                    // Checked before any rows are collected, so an invalid type stops with an
                    // error and puts focus on the code box; the selection mode stays on.
                    if (!codehaViewFaktorType.CheckCode())
                    {
                        cynevoControl.ErorInSystem("نوع فاکتور معتبر نیست");
                        codehaViewFaktorType.txtCode.Focus();
                        return;
                    }
                    List<axFaktorList> axFakForSodorHavaleList = new List<axFaktorList>();
                    axFaktorListComponent axFakCom = new axFaktorListComponent();
                    foreach (DataGridViewRow row in GridViewListFaktor.Rows)
                    {
                        if (row.Cells[clmnSelected.Name] != null)
                        {
                            if (row.Cells[clmnSelected.Name].Value != null)
                            {
                                if (Convert.ToBoolean(row.Cells[clmnSelected.Name].Value))
                                {
                                    if (row.Tag is CL.EntityClasses.axFaktorListForShow)
                                    {
                                        axFaktorList axFakTemp = new axFaktorList(row.Tag as CL.EntityClasses.axFaktorListForShow);
                                        // Each faktor is loaded through the component before it is
                                        // added, so frmSodorHavaleFaktor receives the loaded
                                        // objects rather than bare conversions of the row Tag.
                                        axFakCom.FaktorListLoad(axFakTemp);
                                        axFakForSodorHavaleList.Add(axFakTemp);
                                    }
                                }
                            }
                        }
                    }
                    // With no ticked rows, nothing opens and the selection mode stays on.
                    // Unchecking the mode after the dialog runs its CheckedChanged handler, whose
                    // off branch hides clmnSelected.
                    if (axFakForSodorHavaleList.Count > 0)
                    {
                        KharidForush.frmSodorHavaleFaktor frm = new KharidForush.frmSodorHavaleFaktor(ReturnTypeFaktor);
                        frm.codehaViewFaktorType.txtCode.Text = codehaViewFaktorType.txtCode.Text;
                        frm.ReturnFaktorList = axFakForSodorHavaleList;
                        frm.Font = this.Font;
                        frm.ShowDialog(this);
                        FetchList();
                        toolStripMenuItemSodorHavaleSelectedItem.Checked = false;
                    }
                }
                else
                {
                    KharidForush.frmSodorHavaleFaktor frm = new KharidForush.frmSodorHavaleFaktor(ReturnTypeFaktor);
                    frm.codehaViewFaktorType.txtCode.Text = codehaViewFaktorType.txtCode.Text;
                    frm.Font = this.Font;
                    frm.ShowDialog(this);
                    FetchList();
                }
            }
        }

        /// <summary>
        /// Whenever the grid gains focus, focus is passed on to btnEditListAsanad.
        /// </summary>
        private void GridViewListFaktor_Enter(object sender, EventArgs e)
        {
            btnEditListAsanad.Focus();
        }

        /// <summary>
        /// Passes every wheel event on the form to KeyDownManage together with GridViewListFaktor,
        /// so wheel scrolling is handled for the grid here.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            cynevoControl.KeyDownManage.OnMouseWhell(e, GridViewListFaktor);
        }

        /// <summary>
        /// Turning delete-all on clears both menu selection modes first. Each uncheck runs that
        /// item's CheckedChanged, whose off branch hides clmnSelected, and only after that does the
        /// last line set the column's visibility. If the order were reversed, those handlers would
        /// hide the column after it was shown. Turning delete-all off only hides the column; this
        /// handler does not clear ticks already in the cells.
        /// </summary>
        private void ckDeleteAll_CheckedChanged(object sender, EventArgs e)
        {
            if (ckDeleteAll.Checked)
            {
                if (toolStripMenuItemSodorSanadSelectedItem.Checked)
                {
                    toolStripMenuItemSodorSanadSelectedItem.Checked = false;
                }
                if (toolStripMenuItemSodorHavaleSelectedItem.Checked)
                {
                    toolStripMenuItemSodorHavaleSelectedItem.Checked = false;
                }
            }
            clmnSelected.Visible = ckDeleteAll.Checked;
        }

        /// <summary>
        /// Only a click on a data cell (row and column index above -1) in clmnSelected toggles a
        /// tick; SelectedDelTick does the toggle.
        /// </summary>
        private void GridViewListFaktor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex > -1)
                {
                    if (GridViewListFaktor.Columns[e.ColumnIndex].Name == clmnSelected.Name)
                    {
                        SelectedDelTick();
                    }
                }
            }
        }

        /// <summary>
        /// Flips the clmnSelected value of the current row, but only while one of the three
        /// selection modes is on and the column is visible. Convert.ToBoolean treats a null cell
        /// value as false, so an untouched cell becomes true on the first click and false on the
        /// second.
        /// </summary>
        private void SelectedDelTick()
        {
            if ((ckDeleteAll.Checked ||
                toolStripMenuItemSodorSanadSelectedItem.Checked ||
                toolStripMenuItemSodorHavaleSelectedItem.Checked) &&
                clmnSelected.Visible)
            {
                if (GridViewListFaktor.CurrentRow != null)
                {
                    if (Convert.ToBoolean(GridViewListFaktor.CurrentRow.Cells[clmnSelected.Name].Value))
                    {
                        GridViewListFaktor.CurrentRow.Cells[clmnSelected.Name].Value = false;
                    }
                    else
                    {
                        GridViewListFaktor.CurrentRow.Cells[clmnSelected.Name].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// While bLoad is true, value changes do not call FetchList; otherwise the list is fetched
        /// again with the new value.
        /// </summary>
        private void txtNumLoadFaktor_ValueChanged(object sender, EventArgs e)
        {
            if (!bLoad)
            {
                FetchList();
            }
        }

        private void toolStripMenuItemSodorSanadAll_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItemSodorSanadThisFaktor_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switching the sanad selection mode on first turns off the other two modes. It then shows
        /// clmnSelected only if FaktorType.ReturnName returns a non-empty string for the typed code
        /// and CurrentFaktorType. On an empty name, the item is unchecked again, which re-enters
        /// this handler through its off branch and hides the column; then an error is shown and the
        /// code picker opens.
        /// </summary>
        private void toolStripMenuItemSodorSanadSelectedItem_CheckedChanged(object sender, EventArgs e)
        {
            if (toolStripMenuItemSodorSanadSelectedItem.Checked)
            {
                if (ckDeleteAll.Checked)
                {
                    ckDeleteAll.Checked = false;
                }
                if (toolStripMenuItemSodorHavaleSelectedItem.Checked)
                {
                    toolStripMenuItemSodorHavaleSelectedItem.Checked = false;
                }
                if (cynevo.code.CynevoCode.FaktorType.ReturnName(codehaViewFaktorType.txtCode.Text, (int)CurrentFaktorType) != "")
                {
                    clmnSelected.Visible = toolStripMenuItemSodorSanadSelectedItem.Checked;
                }
                else
                {
                    // This branch runs only while Checked is true, so negating it always unchecks
                    // the item.
                    toolStripMenuItemSodorSanadSelectedItem.Checked = !toolStripMenuItemSodorSanadSelectedItem.Checked;
                    cynevoControl.ErorInSystem("نوع فاکتور معتبر نیست");
                    codehaViewFaktorType.btnCode_Click(null, null);
                }
            }
            else
            {
                clmnSelected.Visible = false;
            }
        }

        /// <summary>
        /// The txtCode argument is not used; this group filter and the next three just call
        /// FetchList when their code changes.
        /// </summary>
        private void codehaViewGroh1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewGroh2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewGroh3_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewGroh4_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        /// <summary>
        /// Both ends of the date range call FetchList on change; neither DateMiladi nor DateShamsi
        /// is passed on.
        /// </summary>
        private void dateViewAzDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dateViewTaDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        /// <summary>
        /// Works like the sanad selection handler but validates with codehaViewFaktorType.CheckCode
        /// instead of ReturnName. The other two modes are turned off first, so their off branches
        /// hide clmnSelected before this handler decides the column's visibility. An invalid code
        /// unchecks the item again, shows an error and opens the code picker.
        /// </summary>
        private void toolStripMenuItemSodorHavaleSelectedItem_CheckedChanged(object sender, EventArgs e)
        {
            if (toolStripMenuItemSodorHavaleSelectedItem.Checked)
            {
                if (toolStripMenuItemSodorSanadSelectedItem.Checked)
                {
                    toolStripMenuItemSodorSanadSelectedItem.Checked = false;
                }
                if (ckDeleteAll.Checked)
                {
                    ckDeleteAll.Checked = false;
                }
                if (codehaViewFaktorType.CheckCode())
                {
                    clmnSelected.Visible = toolStripMenuItemSodorHavaleSelectedItem.Checked;
                }
                else
                {
                    toolStripMenuItemSodorHavaleSelectedItem.Checked = !toolStripMenuItemSodorHavaleSelectedItem.Checked;
                    cynevoControl.ErorInSystem("نوع فاکتور معتبر نیست");
                    codehaViewFaktorType.btnCode_Click(null, null);
                }
            }
            else
            {
                clmnSelected.Visible = false;
            }
        }

        /// <summary>
        /// Opens a non-modal frmAnbarList in ListAll mode with ReturnIdFaktorForList set to the
        /// current row's faktor ID. Unlike MoshahedeSanadHesabdari, the faktor is not loaded
        /// through the component first; the ID from the converted row object is used directly.
        /// </summary>
        private void toolStripMenuItemSodorHavaleMoshahedeSanadAnbar_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null)
            {
                if (GridViewListFaktor.CurrentRow.Tag != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                    {
                        CL.EntityClasses.axFaktorList axFak = new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow);
                        Acc.Anbar.frmAnbarList frm = new Acc.Anbar.frmAnbarList(TypeCode.AnbarList, Acc.Anbar.AnbarListFormTypeSanad.ListAll);
                        frm.ReturnIdFaktorForList = axFak.ID;
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    }
                }
            }
        }

        private void contextMenuStripSodorHavale_Opening(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Issues a havale for the current row only, then calls FetchList once the modal window has
        /// closed; a row without an axFaktorListForShow Tag does nothing.
        /// </summary>
        private void toolStripMenuItemSodorHavaleThisFaktor_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null)
            {
                if (GridViewListFaktor.CurrentRow.Tag != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                    {
                        SodorHavaleAnbarFromFaktor(new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow));
                        FetchList();
                    }
                }
            }
        }
        /// <summary>
        /// Loads the faktor through the component and wraps it in a one-item list for
        /// frmSodorHavaleFaktor. The type code placed in that window comes from the faktor's own
        /// FK_tbl_axFaktorType.CodeFaktorType, not from this form's filter box as in
        /// btnSodorHavale_Click. The caller does the refresh.
        /// </summary>
        private void SodorHavaleAnbarFromFaktor(CL.EntityClasses.axFaktorList axFak)
        {
            List<CL.EntityClasses.axFaktorList> axFakForSodorHavaleList = new List<CL.EntityClasses.axFaktorList>();
            axFaktorListComponent axFakCom = new axFaktorListComponent();
            axFakCom.FaktorListLoad(axFak);
            axFakForSodorHavaleList.Add(axFak);

            KharidForush.frmSodorHavaleFaktor frm = new KharidForush.frmSodorHavaleFaktor(ReturnTypeFaktor);
            frm.codehaViewFaktorType.txtCode.SetTextInt(axFak.FK_tbl_axFaktorType.CodeFaktorType);
            frm.ReturnFaktorList = axFakForSodorHavaleList;
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        private void toolStripMenuItemSodorSanadSelectedItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens frmFaktorDaryaftFromHolo as a modal dialog and calls FetchList when it closes.
        /// </summary>
        private void toolStripMenuItemDaryaftFromHolo_Click(object sender, EventArgs e)
        {
            KharidForush.frmFaktorDaryaftFromHolo frm = new KharidForush.frmFaktorDaryaftFromHolo();
            frm.Font = this.Font;
            frm.ShowDialog(this);
            FetchList();
        }

        /// <summary>
        /// Reuses the import button handler, including its role check.
        /// </summary>
        private void toolStripMenuItemDaryaft_Click(object sender, EventArgs e)
        {
            btnDaryaftFaktor_Click(null, null);
        }

        /// <summary>
        /// Same pattern for frmFaktorDaryaftTextFile: modal window first, then FetchList.
        /// </summary>
        private void toolStripMenuItemDaryaftFromTextFile_Click(object sender, EventArgs e)
        {
            KharidForush.frmFaktorDaryaftTextFile frm = new KharidForush.frmFaktorDaryaftTextFile();
            frm.Font = this.Font;
            frm.ShowDialog(this);
            FetchList();
        }

        private void toolStripSanadHesabdari_Click(object sender, EventArgs e)
        {
            MoshahedeSanadHesabdari();
        }

        private void toolStripChangeFormType_Click(object sender, EventArgs e)
        {
            ChangeFaktorType();
        }

        /// <summary>
        /// Opens the sefaresh list for the current row's SN_tbl_axFaktorHead as a non-modal MDI
        /// child. Voroud faktors use FormSefareshBy with SefareshKharid, and Khorog faktors use
        /// FormSefareshForosh with SefareshForush. Any other _CurrentFaktorType opens nothing.
        /// </summary>
        private void toolStripSefaresht_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null)
            {
                if (GridViewListFaktor.CurrentRow.Tag != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                    {
                        switch (_CurrentFaktorType)
                        {
                            case FaktorType.Voroud:
                                KharidForush.frmSefareshatList frmBy = new KharidForush.frmSefareshatList(TypeCode.FormSefareshBy, KharidForush.FormSelectMode.ForWorkFormSefaresh);
                                frmBy.CurrentFaktorType = FaktorType.SefareshKharid;
                                frmBy.ReturnIdFaktorForList = (GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead;
                                frmBy.MdiParent = this.MdiParent;
                                frmBy.Show();
                                break;
                            case FaktorType.Khorog:
                                KharidForush.frmSefareshatList frmforosh = new KharidForush.frmSefareshatList(TypeCode.FormSefareshForosh, KharidForush.FormSelectMode.ForWorkFormSefaresh);
                                frmforosh.CurrentFaktorType = FaktorType.SefareshForush;
                                frmforosh.ReturnIdFaktorForList = (GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead;
                                frmforosh.MdiParent = this.MdiParent;
                                frmforosh.Show();
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the link window for the current faktor header. Unlike the other row actions, it
        /// always opens: with no usable row nHeader stays 0, and a type other than Voroud or Khorog
        /// leaves linkType at None. For example, a Khorog list whose current row has header 15
        /// opens it with FormOut and 15.
        /// </summary>
        private void toolStripSanadLinkFormByOtherForm_Click(object sender, EventArgs e)
        {
            int nHeader=0;
            if (GridViewListFaktor.CurrentRow != null)
            {
                if (GridViewListFaktor.CurrentRow.Tag != null)
                {
                    if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                    {
                        nHeader = (GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead;
                    }
                }
            }
            LinkFormByOtherFormType linkType = LinkFormByOtherFormType.None;
            switch (_CurrentFaktorType)
            {
                case FaktorType.Voroud:
                    linkType = LinkFormByOtherFormType.FormIn;
                    break;
                case FaktorType.Khorog:
                    linkType = LinkFormByOtherFormType.FormOut;
                    break;
            }
            ControlForm.frmLinkFormByOtherForm frmLinkFormByOtherForm = new ControlForm.frmLinkFormByOtherForm(linkType,nHeader);
            frmLinkFormByOtherForm.MdiParent = this.MdiParent;
            frmLinkFormByOtherForm.Show();
        }

        /// <summary>
        /// Chooses a report file pattern by _CurrentFaktorType: In for Voroud, Out for Khorog, and
        /// the general pattern otherwise. After the user picks a report, the filter is built from
        /// the form through FetchFilter and all matching faktors are loaded into a FrDataSet. The
        /// report window opens only when FaktorListLoadAll returns Ok; other statuses and a
        /// cancelled pick end without a message.
        /// </summary>
        private void ToolStripMenuItemPrintListFaktor_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintListAsnad))
            {
                GeneralFRM.Forms.frmSelectNextSubReport frmSelectReport;
                switch (_CurrentFaktorType)
                {
                    case FaktorType.Voroud:
                        frmSelectReport = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListIn*.rpt");
                        break;
                    case FaktorType.Khorog:
                        frmSelectReport = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListOut*.rpt");
                        break;
                    default:
                        frmSelectReport = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorList*.rpt");
                        break;
                }
                frmSelectReport.Font = this.Font;
                if (frmSelectReport.ShowDialog(this) != DialogResult.Cancel)
                {
                    axReportFilterNew Filter = new axReportFilterNew();
                    FetchFilter(Filter);
                    // Assigned after FetchFilter has filled the filter, so the report picked in
                    // the dialog is the one Filter carries.
                    Filter.ReportItemReturn = frmSelectReport.ReturnReportItem;
                    axFaktorListComponent Com = new axFaktorListComponent();
                    FrDataSet DsData = new FrDataSet();
                    if (Com.FaktorListLoadAll(DsData, Filter) == BLL.OperationStatus.axFaktorListComponentStatus.Ok)
                    {
                        ControlForm.frmReportShow frm = new ControlForm.frmReportShow();
                        frm.FetchReportFaktorList(Filter, DsData);
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Once CheckParametrsForPrintArticleFaktor and CheckRolePrintFaktor both pass, one
        /// AccDataSet is filled with the lookup lists first. Those are faktor types, kala, vahed
        /// and hesab codes, markaz 1 to 3 and groups 1 to 4. Then each chosen faktor's data is
        /// added, and the whole set goes to PrintListFaktorForPrintArticleFaktor.
        /// </summary>
        private void ToolStripMenuItemPrintArticleFaktor_Click(object sender, EventArgs e)
        {
            if (CheckParametrsForPrintArticleFaktor())
            {
                if (CheckRolePrintFaktor())
                {
                    AccDataSet Ds = new AccDataSet();
                    Faktor.ReturnFaktorTypeList(Ds);
                    Code.ReturnListCodeKala(Ds);
                    Vaheds.ReturnListCodeVahed(Ds);
                    Code.ReturnListCodeHesab(Ds);
                    Code.ReturnListMarkaz1(Ds);
                    Code.ReturnListMarkaz2(Ds);
                    Code.ReturnListMarkaz3(Ds);

                    Faktor.ReturnListGroh1(Ds);
                    Faktor.ReturnListGroh2(Ds);
                    Faktor.ReturnListGroh3(Ds);
                    Faktor.ReturnListGroh4(Ds);
                    // More than one selected row prints just the selection; one or no selected row
                    // prints every grid row. For example, 3 rows selected out of 20 prints 3,
                    // while 1 selected prints all 20.
                    if (GridViewListFaktor.SelectedRows.Count > 1)
                    {
                        foreach (DataGridViewRow rowSel in GridViewListFaktor.SelectedRows)
                        {
                            LoadDataFaktorForPrintArticleFaktor(new axFaktorList(rowSel.Tag as axFaktorListForShow), Ds);
                        }
                    }
                    else
                    {
                        foreach (DataGridViewRow rowSel in GridViewListFaktor.Rows)
                        {
                            LoadDataFaktorForPrintArticleFaktor(new axFaktorList(rowSel.Tag as axFaktorListForShow), Ds);
                        }
                    }
                    PrintListFaktorForPrintArticleFaktor(Ds);
                }
            }
        }
        /// <summary>
        /// Returns true when GeneralFAK.CheckCode.CheckFormType accepts the type code for
        /// ReturnTypeFaktor. On failure, a message appears only when the code box has text. An
        /// empty box skips the message, but the box is still focused and selected and the code
        /// picker opens before false stops the print.
        /// </summary>
        private bool CheckParametrsForPrintArticleFaktor()
        {

            if (GeneralFAK.CheckCode.CheckFormType(codehaViewFaktorType.txtCode.TextInt, ReturnTypeFaktor))
            {
                return true;
            }
            else
            {
                if (!string.IsNullOrEmpty(codehaViewFaktorType.txtCode.Text))
                {
                    cynevoControl.MessageBoxSelf.Show("نوع فرم انتخابی معتبر نیست");
                }
                codehaViewFaktorType.txtCode.Focus();
                codehaViewFaktorType.txtCode.SelectAll();
                codehaViewFaktorType.btnCode_Click(null, null);
                return false;
            }
        }
    }
}
