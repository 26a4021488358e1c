/*
 * Partial class of the document list form that holds its menu, toolbar and filter handlers. Row
 * actions read the current or selected grid rows, keep only those whose Tag is an
 * IvAnbarListForShow, and open other forms for them, either modal or as MDI children of this
 * form's MDI parent. Almost every filter control's change event calls FetchList. FetchList copies
 * every filter control into one axReportFilterNew, gets a row count and sets up the pager, and
 * selectPageForGridView1's events then load or clear grid pages. Lock and unlock paths go through
 * ShowFormLockOrUnLock, which refreshes the list once its dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acc.Anbar.ControlAnbar;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using BLL.Anbar;
using static CL.General;
using cynevo.code;

namespace Acc.Anbar
{
    public partial class frmAnbarList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Opens the link dialog for the current row. The link type depends on the row's Tashkis,
        /// and the row's SN_tbl_IvAnbarList is passed as the id. Nothing happens when no row is
        /// current or its Tag is not a document.
        /// </summary>
        private void toolStripSanadLinkFormByOtherForm_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
            {
                // The display row is wrapped in a new IvAnbarList so that Tashkis and
                // SN_tbl_IvAnbarList can be read from the entity type.
                IvAnbarList el = new IvAnbarList(GridView.CurrentRow.Tag as IvAnbarListForShow);
                Acc.ControlForm.LinkFormByOtherFormType linkType = Acc.ControlForm.LinkFormByOtherFormType.None;
                // Tashkis 1 selects ResidAnbar, and any other value selects HavaleAnbar; for
                // example Tashkis 2 gives HavaleAnbar. The initial None is always overwritten.
                if (el.Tashkis == 1)
                {
                    linkType = Acc.ControlForm.LinkFormByOtherFormType.ResidAnbar;
                }
                else
                {
                    linkType = Acc.ControlForm.LinkFormByOtherFormType.HavaleAnbar;
                }

                Acc.ControlForm.frmLinkFormByOtherForm frm = new Acc.ControlForm.frmLinkFormByOtherForm(linkType, el.SN_tbl_IvAnbarList);
                // Opened non-modally as a sibling MDI child, so this list is not refreshed when
                // that form closes.
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        private void toolStripFormTolidKala_Click(object sender, EventArgs e)
        {
            Acc.Anbar.AnbarTolid.frmAnbarTolidList frm = new Acc.Anbar.AnbarTolid.frmAnbarTolidList();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void ToolStripMenuItemDaryaftFromTozinTextFile_Click(object sender, EventArgs e)
        {

            // Modal import dialog. It inherits this form's font, and the list is not refetched
            // when it closes.
            frmAnbarImportFromTozinFile frm = new frmAnbarImportFromTozinFile();
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }


        private void ToolStripMenuItemOpenStatecontextMenuStripChangeState_Click(object sender, EventArgs e)
        {
            OpenFormChangeState();
        }


        /// <summary>
        /// Opens the shared state-change form for the current row's document. Rows without a
        /// document Tag are ignored.
        /// </summary>
        private void OpenFormChangeState()
        {

            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
            {
                cynevo.code.NewListShow.ChangeFormState(this, new IvAnbarList(GridView.CurrentRow.Tag as IvAnbarListForShow));
            }

        }


        /// <summary>
        /// With more than one row selected, the click opens a context menu at the button's top-left
        /// corner so the user can choose between the selected rows and the general lock form.
        /// Otherwise it opens the lock dialog with a null list. Nothing happens when CheckRoleClick
        /// is false.
        /// </summary>
        private void btnLockFormAnbar_Click(object sender, EventArgs e)
        {
            if (btnLockFormAnbar.CheckRoleClick)
            {
                if (GridView.SelectedRows.Count > 1)
                {
                    contextMenuStripLockBargeAnbar.Show(btnLockFormAnbar, 0, 0);
                }
                else
                {
                    ShowFormLockOrUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState.LockForm, null);
                }
            }
        }

        /// <summary>
        /// Mirror of the lock button for unlocking. It uses the unlock role check, the unlock
        /// context menu and the UnLockForm state.
        /// </summary>
        private void btnUnLockFormAnbar_Click(object sender, EventArgs e)
        {
            if (btnUnLockFormAnbar.CheckRoleClick)
            {
                if (GridView.SelectedRows.Count > 1)
                {
                    contextMenuStripUnLockBargeAnbar.Show(btnUnLockFormAnbar, 0, 0);
                }
                else
                {
                    ShowFormLockOrUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState.UnLockForm, null);
                }
            }
        }

        /// <summary>
        /// Collects the documents behind every selected row and opens the lock dialog with them.
        /// The role check reads btnLockFormAnbar, the same button that opened this menu.
        /// </summary>
        private void toolStripMenuItemSelectedFormAnbar_Click(object sender, EventArgs e)
        {
            if (btnLockFormAnbar.CheckRoleClick)
            {
                if (GridView.SelectedRows.Count > 0)
                {
                    List<IvAnbarListForShow> ret = new List<IvAnbarListForShow>();

                    foreach (DataGridViewRow row in GridView.SelectedRows)
                    {
                        if (row != null && row.Tag != null && row.Tag is IvAnbarListForShow)
                        {
                            ret.Add(row.Tag as IvAnbarListForShow);
                        }
                    }

                    // Rows whose Tag is not a document are skipped. If none are left, no dialog
                    // opens instead of one opening with an empty list.
                    if (ret.Count > 0)
                    {
                        ShowFormLockOrUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState.LockForm, ret);
                    }
                }
            }
        }

        /// <summary>
        /// Same collection as the lock path, but it uses the unlock button's role check and opens
        /// the dialog in UnLockForm state.
        /// </summary>
        private void toolStripMenuItemUnLockSelectedFormAnbar_Click(object sender, EventArgs e)
        {
            if (btnUnLockFormAnbar.CheckRoleClick)
            {
                if (GridView.SelectedRows.Count > 0)
                {
                    List<IvAnbarListForShow> ret = new List<IvAnbarListForShow>();

                    foreach (DataGridViewRow row in GridView.SelectedRows)
                    {
                        if (row != null && row.Tag != null && row.Tag is IvAnbarListForShow)
                        {
                            ret.Add(row.Tag as IvAnbarListForShow);
                        }
                    }

                    if (ret.Count > 0)
                    {
                        ShowFormLockOrUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState.UnLockForm, ret);
                    }
                }
            }
        }

        /// <summary>
        /// Shared entry point for every lock and unlock action. _ReturnList is null when the dialog
        /// should work without preselected documents, and otherwise holds the chosen rows.
        /// </summary>
        private void ShowFormLockOrUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState _Current, List<IvAnbarListForShow> _ReturnList)
        {
            Acc.Anbar.LockAndUnLock.frmAnbarLockAndUnLock frm = new Acc.Anbar.LockAndUnLock.frmAnbarLockAndUnLock(_Current, _ReturnList);
            frm.Font = this.Font;
            frm.ShowDialog(this);
            // The list is refetched after the modal dialog closes, whatever result it returned, so
            // that the grid shows any changed lock state.
            FetchList();

        }

        private void toolStripMenuItemLockFormAnbar_Click(object sender, EventArgs e)
        {
            ShowFormLockOrUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState.LockForm, null);

        }

        private void toolStripMenuItemUnLockFormAnbar_Click(object sender, EventArgs e)
        {
            ShowFormLockOrUnLock(Acc.Anbar.LockAndUnLock.AnbarLockAndUnLockFormState.UnLockForm, null);
        }

        private void toolStripFormImportFromFreight_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Entering the first tab puts focus on its warehouse code selector.
        /// </summary>
        private void tpg1_Enter(object sender, EventArgs e)
        {
            this.codehaViewAnbar.Focus();
        }

        /// <summary>
        /// Moves focus to the first filter control of the newly selected tab. Tabs other than tpg1,
        /// tpg2 and tpg3 leave focus where it is.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tpg1)
            {
                this.codehaViewAnbar.Focus();
            }
            else if (tabControl1.SelectedTab == tpg2)
            {
                txtCodeKala.Focus();
            }
            else if (tabControl1.SelectedTab == tpg3)
            {
                codeGroh5.Focus();
            }
        }

        /// <summary>
        /// Each handler from here through the text, code and combo filters below calls FetchList,
        /// so every edit rebuilds the filter and recounts the rows.
        /// </summary>
        private void cmbAmountType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            this.FetchList();
        }

        private void txtCodeHesab_OnCodeChange(string txtCode)
        {
            this.FetchList();
        }

        private void txtCodeMarkaz1_OnCodeChange(string txtCode)
        {
            this.FetchList();
        }

        private void txtCodeMarkaz2_OnCodeChange(string txtCode)
        {
            this.FetchList();
        }

        private void txtCodeMarkaz3_OnCodeChange(string txtCode)
        {
            this.FetchList();
        }

        /// <summary>
        /// Makes the delete checkbox column visible and ticks it. With more than one row selected
        /// only those rows are ticked; otherwise every row in the grid is. Rows without a document
        /// Tag get false.
        /// </summary>
        private void mnuSelectAllRow_Click(object sender, EventArgs e)
        {
            clmnDelete.Visible = true;

            if (GridView.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow Row in GridView.SelectedRows)
                {
                    if (Row.Tag != null && Row.Tag is IvAnbarListForShow)
                    {
                        Row.Cells[clmnDelete.Index].Value = true;
                        // The current cell moves to each ticked row as it is set, so after the
                        // loop it rests on the last document row the loop visited.
                        GridView.CurrentCell = Row.Cells[clmnDelete.Index];
                    }
                    else
                    {
                        Row.Cells[clmnDelete.Index].Value = false;
                    }
                }

            }
            else
            {
                foreach (DataGridViewRow Row in GridView.Rows)
                {
                    if (Row.Tag != null && Row.Tag is IvAnbarListForShow)
                    {
                        Row.Cells[clmnDelete.Index].Value = true;
                        GridView.CurrentCell = Row.Cells[clmnDelete.Index];
                    }
                    else
                    {
                        Row.Cells[clmnDelete.Index].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Loads attachment icons lazily, only for rows that are painted and only while the
        /// attachment column is visible.
        /// </summary>
        private void GridViewListSanad_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (clmnPeivast.Visible)
            {

                // Convert.ToBoolean returns false for a null Tag, so a row that has never been
                // checked passes here once.
                if (Convert.ToBoolean(GridView.Rows[e.RowIndex].Cells[clmnPeivast.Index].Tag) == false)
                {
                    //قبلا فایلی برایش بررسی نشده کهای برای این ردیف پشتوانه برای آن پیدا کنیم
                    GridView.Rows[e.RowIndex].Cells[clmnPeivast.Index].Tag = true;


                    // The flag is set before this check, so rows without a document Tag are also
                    // marked and are not examined again on later paints.
                    if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is IvAnbarListForShow)
                    {
                        LoadIconAttached(GridView.Rows[e.RowIndex].Tag as IvAnbarListForShow, GridView.Rows[e.RowIndex]);
                    }

                }


            }
        }



        /// <summary>
        /// This queries the attachment count for one document. Above zero it shows the icon and
        /// count; on zero it clears the cell's value and tooltip.
        /// </summary>
        private void LoadIconAttached(IvAnbarListForShow _row, DataGridViewRow row)
        {

            // One lookup per row, made the first time the row is painted or when the current row's
            // attachments change.
            int _attachedCount = BLL.axAttachFileToDataBaseComponent.IsAttachedByFile(_row);

            if (_attachedCount > 0)
            {
                row.Cells[clmnPeivast.Index].ToolTipText = _attachedCount.ToString();


                row.Cells[clmnPeivast.Index].Value = cynevo.renvivex.Properties.Resources.attach;
            }
            else
            {
                row.Cells[clmnPeivast.Index].ToolTipText = string.Empty;
                row.Cells[clmnPeivast.Index].Value = null;
            }
        }
        /// <summary>
        /// Called when attachments change. It recomputes the icon and count only for the current
        /// row, regardless of the one-time paint flag.
        /// </summary>
        private void frmSefareshatList_OnChangeAttachedByRow()
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
            {
                LoadIconAttached(GridView.CurrentRow.Tag as IvAnbarListForShow, GridView.CurrentRow);
            }
        }

        private void txtNumKala_TextChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void txtNumCabinet_TextChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void txtSizeKala_TextChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void cmbLinkByFaktorState_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void cmbLinkBySefareshatState_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void cmbLinkBySanadHesabState_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }


        /// <summary>
        /// Runs every time the menu opens. The purchase-form send item is shown and enabled only
        /// for the IvAnbarListKharidForm type with exactly one selected row, and in any other case
        /// it is hidden and disabled.
        /// </summary>
        private void contextMenuErsal_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {


            if (this.CurrentFormTypeCode == CL.General.TypeCode.IvAnbarListKharidForm && GridView.SelectedRows.Count == 1)
            {
                ToolStripMenuItemErsalFileKharidForm.Enabled = true;
                ToolStripMenuItemErsalFileKharidForm.Visible = true;
            }
            else
            {
                ToolStripMenuItemErsalFileKharidForm.Enabled = false;
                ToolStripMenuItemErsalFileKharidForm.Visible = false;
            }
        }

        /// <summary>
        /// Reuses the send button handler with null sender and event args, so btnSend_Click must
        /// not rely on either.
        /// </summary>
        private void ToolStripMenuItemErsalBarge_Click(object sender, EventArgs e)
        {
            btnSend_Click(null, null);
        }

        /// <summary>
        /// Opens the modal send form for the current row's document. Nothing is refetched when it
        /// closes.
        /// </summary>
        private void ToolStripMenuItemErsalFileKharidForm_Click(object sender, EventArgs e)
        {

            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
            {

                frmAnbarErsalToForushShobe frm = new frmAnbarErsalToForushShobe(new IvAnbarList(GridView.CurrentRow.Tag as IvAnbarListForShow));

                frm.Font = this.Font;
                frm.ShowDialog(this);
            }


        }

        private void codehaViewAnbar_OnSelectedCodeGoruhiChange()
        {
            this.FetchList();
        }

        private void codehaViewAnbarType_OnSelectedCodeGoruhiChange()
        {
            this.FetchList();
        }

        /// <summary>
        /// Copies the start insert date into the end field so that a new range begins as a single
        /// day. This handler makes no FetchList call itself.
        /// </summary>
        private void txtInsertDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.txtInsertDateTa.ReturnDateStr = this.txtInsertDateAz.ReturnDateStr;
        }

        private void txtInsertDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.FetchList();
        }

        /// <summary>
        /// Same copying for the edit date range. Only the end field's handler calls FetchList.
        /// </summary>
        private void txtEditDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.txtEditDateTa.ReturnDateStr = this.txtEditDateAz.ReturnDateStr;
        }

        private void txtEditDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.FetchList();
        }

        private void txtSharhHead_TextChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void txtTozihatHead_TextChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        private void txtSharhArticle_TextChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        /// <summary>
        /// A middle click stores the start date as a saved form option, but only when the date
        /// check returns DateToRang or the date equals DefaultValues.DateDefaultValue. The key
        /// joins the form Name, the form type code, the active database ID and the suffix AzDate.
        /// For example, a form named frmAnbarList with database ID 3 gets a key of the form
        /// frmAnbarList + type code + 3 + AzDate, so each form type and database keeps its own
        /// value.
        /// </summary>
        private void txtDateAz_OnMouseMiddleButtonClick()
        {
            if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(this.txtDateAz.ReturnDateStr)==DateRangState.DateToRang
                || this.txtDateAz.ReturnDate == DefaultValues.DateDefaultValue)
            {
                cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + this.CurrentFormTypeCode.ToString() + cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID.ToString() + "AzDate", this.txtDateAz.ReturnDateStr, true);
                // The confirmation message is shown through ErorInSystem with level 2.
                cynevo.controls.cynevoControl.ErorInSystem(2, "فیلتر از تاریخ در سیستم ثبت شد");
            }
        }

        /// <summary>
        /// Same as the start date, but it stores txtDateTa under the TaDate suffix.
        /// </summary>
        private void txtDateTa_OnMouseMiddleButtonClick()
        {
            if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(this.txtDateTa.ReturnDateStr) == DateRangState.DateToRang
                || this.txtDateTa.ReturnDate == DefaultValues.DateDefaultValue)
            {
                cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this.Name + this.CurrentFormTypeCode.ToString() + cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID.ToString() + "TaDate", this.txtDateTa.ReturnDateStr, true);
                cynevo.controls.cynevoControl.ErorInSystem(2, "فیلتر تا تاریخ در سیستم ثبت شد");
            }
        }

        /// <summary>
        /// Unlike the insert and edit date pairs, both ends of the main date range refetch the list
        /// directly.
        /// </summary>
        private void txtDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.FetchList();
        }

        private void txtDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.FetchList();
        }



        /// <summary>
        /// The Enabled check applies even when this handler is called directly. The list is
        /// refetched only if the filters editor for the current row's document returns OK.
        /// </summary>
        private void toolStripFormEditFilters_Click(object sender, EventArgs e)
        {
            if (toolStripFormEditFilters.Enabled == true)
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                {
                    if (cynevo.code.NewListShow.EditFiltersFormClass.EditFiltersForm(this, new IvAnbarList(GridView.CurrentRow.Tag as IvAnbarListForShow)) == DialogResult.OK)
                    {
                        this.FetchList();
                    }
                }
            }
        }

        private void cmbFilter1_OnComboBoxValue_SelectedIndexChanged()
        {
            this.FetchList();
        }

        /// <summary>
        /// Loads the full document for the current row and opens the card issuing form, but only if
        /// the document's type allows it.
        /// </summary>
        private void btnSodorCartAmval_Click(object sender, EventArgs e)
        {
            if (btnSodorCartAmval.CheckRoleClick)
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                {

                    IvAnbarList el = new IvAnbarList(GridView.CurrentRow.Tag as IvAnbarListForShow);

                    IvAnbarListComponent bll = new IvAnbarListComponent();
                    // LoadIvAnbarList fills el from storage. The display row alone may not carry
                    // every field used below.
                    bll.LoadIvAnbarList(el);


                    // The type is looked up again by its code together with Tashkis, so
                    // SodorCartAmvalAnbarType comes from that lookup and not from the loaded row.
                    el.FK_tbl_IvAnbarType = cynevo.code.CynevoCode.AnbarType.ReturnAnbarType(el.FK_tbl_IvAnbarType.CodeAnbarType, el.Tashkis);
                    if (el.FK_tbl_IvAnbarType.SodorCartAmvalAnbarType == true)
                    {
                        cynevo.renvivex.Anbar.frmAnbarSodorCartAmval frm = new cynevo.renvivex.Anbar.frmAnbarSodorCartAmval(el);
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    }
                    else
                    {
                        // Types without that setting show an error message through ErorInSystem,
                        // and no form opens.
                        cynevo.controls.cynevoControl.ErorInSystem("تنظیمات صدور کارت اموال برگه انتخابی انجام نشده است");
                    }
                }
            }
        }

        /// <summary>
        /// Delegates with null arguments, so the role check and row checks in the button handler
        /// still apply.
        /// </summary>
        private void ToolStripMenuItemSodorCartAmval_Click(object sender, EventArgs e)
        {
            btnSodorCartAmval_Click(null, null);
        }

        /// <summary>
        /// Opens the card list filtered by the current document's SN_tbl_IvAnbarList. It uses the
        /// card issuing button's role check.
        /// </summary>
        private void ToolStripMenuItemViewCartAmval_Click(object sender, EventArgs e)
        {
            if (btnSodorCartAmval.CheckRoleClick)
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                {
                    Acc.Amval.frmAmvalCartDaraeiList frm = new Acc.Amval.frmAmvalCartDaraeiList();
                    frm.ReturnFK_tbl_IvAnbarHead = (GridView.CurrentRow.Tag as IvAnbarListForShow).SN_tbl_IvAnbarList;
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
            }
        }

        private void toolStripComboBoxStateCartAmval_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchList();
        }

        /// <summary>
        /// The as cast gives null for a row whose Tag is not a document. Ids of zero or less are
        /// also rejected before the head-only editor opens.
        /// </summary>
        private void toolStripFormEditHeadOnly_Click(object sender, EventArgs e)
        {
            IvAnbarListForShow el = GridView.CurrentRow != null ? GridView.CurrentRow.Tag as IvAnbarListForShow : null;
            if (el != null && el.SN_tbl_IvAnbarList >0)
            {
                cynevo.renvivex.Anbar.frmAnbarHeadOnlyEdit frm = new cynevo.renvivex.Anbar.frmAnbarHeadOnlyEdit(el.SN_tbl_IvAnbarList);
                frm.Font = this.Font;
                // The list is refetched only when the editor returns OK.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    FetchList();
                }
            }
        }

        #region selectPageForGridView
        /// <summary>
        /// A page change loads only the rows of that page, without recounting.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }

        /// <summary>
        /// Changing the page size needs a recount, so it runs the full FetchList.
        /// </summary>
        private void selectPageForGridView1_OnChangePageRowCount()
        {
            FetchList();
        }

        /// <summary>
        /// Clears the grid when the pager starts a fetch for a new filter.
        /// </summary>
        private void selectPageForGridView1_OnNewFilterFetch()
        {
            GridView.ClearRows(true);
        }

        /// <summary>
        /// Builds one filter object from every filter control, counts the matching documents and
        /// hands the result to the pager. Rows are loaded through the pager's events, not here.
        /// </summary>
        private void FetchList()
        {

            // The three link-state combo handlers call FetchList themselves. They are detached
            // while the filter is built and the pager is set, so that no index change made here
            // re-enters this method. RowEnter is also detached so that GridView_RowEnter does not
            // run for row changes made meanwhile.
            this.cmbLinkByFaktorState.SelectedIndexChanged -= new System.EventHandler(this.cmbLinkByFaktorState_SelectedIndexChanged);
            this.cmbLinkBySefareshatState.SelectedIndexChanged -= new System.EventHandler(this.cmbLinkBySefareshatState_SelectedIndexChanged);
            this.cmbLinkBySanadHesabState.SelectedIndexChanged -= new System.EventHandler(this.cmbLinkBySanadHesabState_SelectedIndexChanged);
            GridView.RowEnter -= new DataGridViewCellEventHandler(GridView_RowEnter);
            List<IvAnbarListForShow> ListSource = new List<IvAnbarListForShow>();


            axReportFilterNew _FilterParam = new axReportFilterNew();
            // The option ID ties the filter to this grid's saved settings for this form.
            _FilterParam.CurrentID = GridView.GetFormOptionID(this);
            _FilterParam.ListAttachedFormIDToLetter = this.ReturnListAttachedFormIDToLetter;


            #region set filter
            // These ids come from this form's Return properties, which can narrow the list to
            // documents linked to a given header, invoice or order.
            _FilterParam.AzAnbarList.SN_tbl_IvAnbarList = ReturnIdAnbarListForList;
            _FilterParam.AzAnbarList.FK_tbl_axHeaderSanad = this.ReturnHeaderSanad;
            _FilterParam.AzAnbarList.FK_tbl_axFaktorList = ReturnIdFaktorForList;
            _FilterParam.AzAnbarList.FK_tbl_axSefareshList = ReturnIdSefareshatForList;

            // Whitespace-only text leaves ListNum1 unset. Otherwise each line of the box becomes
            // one entry, and RemoveAll drops every empty line.
            if (txtNum1.Text.Trim() != "")
            {
                _FilterParam.ListNum1 = new List<string>(txtNum1.Lines);
                _FilterParam.ListNum1.RemoveAll(s => s == "");
            }
            if (txtNum2.Text.Trim() != "")
            {
                // Same rule for the second list. A line holding only spaces is not empty and stays
                // in the list; for example, the lines "12", " " and "" give ["12", " "].
                _FilterParam.ListNum2 = new List<string>(txtNum2.Lines);
                _FilterParam.ListNum2.RemoveAll(s => s == "");
            }
            // Combo SelectedIndex values are passed on as numbers, and -1 means nothing is
            // selected.
            _FilterParam.NumberFilter1 = this.cmbAmountType.SelectedIndex;
            _FilterParam.AzAnbarList.Tashkis = rl();
            _FilterParam.AzAnbarList.FK_tbl_axGroh1.CodeGroh = this.codeGroh1.txtCode.Text;
            _FilterParam.AzAnbarList.FK_tbl_axGroh2.CodeGroh = this.codeGroh2.txtCode.Text;
            _FilterParam.AzAnbarList.FK_tbl_axGroh3.CodeGroh = this.codeGroh3.txtCode.Text;
            _FilterParam.AzAnbarList.FK_tbl_axGroh4.CodeGroh = this.codeGroh4.txtCode.Text;
            _FilterParam.AzAnbarList.FK_tbl_axGroh5.CodeGroh = this.codeGroh5.txtCode.Text;
            _FilterParam.AzAnbarList.FK_tbl_axGroh6.CodeGroh = this.codeGroh6.txtCode.Text;
            // Date bounds are split across AzAnbarList and TaAnbarList. The same Az and Ta pattern
            // is used for the insert and edit dates of the header.
            _FilterParam.AzAnbarList.Date1 = this.txtDateAz.ReturnDate;
            _FilterParam.TaAnbarList.Date1 = this.txtDateTa.ReturnDate;
            _FilterParam.ShartVosoli = this.cmbLinkByFaktorState.SelectedIndex;
            _FilterParam.ShartVagozari = this.cmbLinkBySefareshatState.SelectedIndex;
            _FilterParam.ShartBargashti = this.cmbLinkBySanadHesabState.SelectedIndex;
            _FilterParam.AzCodeKala.Code_Kala = this.txtCodeKala.txtCode.Text;
            _FilterParam.AzCodeHesab.CodeHesab = this.txtCodeHesab.txtCode.Text;
            _FilterParam.AzCodeMarkaz1.CodeMarakez = this.txtCodeMarkaz1.txtCode.Text;
            _FilterParam.AzCodeMarkaz2.CodeMarakez = this.txtCodeMarkaz2.txtCode.Text;
            _FilterParam.AzCodeMarkaz3.CodeMarakez = this.txtCodeMarkaz3.txtCode.Text;
            _FilterParam.AzArticleSanad.NumAtf_Article_Sanad = this.txtNumKala.Text;
            _FilterParam.AzArticleSanad.Tedad1_Article_SanadStr = this.txtNumCabinet.Text;
            _FilterParam.AzArticleSanad.Tedad2_Article_SanadStr = this.txtSizeKala.Text;
            _FilterParam.AzHeaderSanad.Date_Insert_Sanad = this.txtInsertDateAz.ReturnDate;
            _FilterParam.TaHeaderSanad.Date_Insert_Sanad = this.txtInsertDateTa.ReturnDate;
            _FilterParam.AzHeaderSanad.Date_Ok_Sanad = this.txtEditDateAz.ReturnDate;
            _FilterParam.TaHeaderSanad.Date_Ok_Sanad = this.txtEditDateTa.ReturnDate;
            _FilterParam.AzArticleSanad.Sharh_Article_Sanad = this.txtSharhArticle.Text;
            _FilterParam.AzAnbarList.Sharh = this.txtSharhHead.Text;
            _FilterParam.AzAnbarList.Tozihat = this.txtTozihatHead.Text;
            _FilterParam.AzAnbarList.Filter1AnbarList = this.cmbFilter1.Value().SN_tbl_pyGadavel;
            // The selected index of the card state combo is stored in an SN field, so index 0 or 1
            // is passed as that value.
            _FilterParam.AzAmvalCartDaraei.SN_tbl_AmAmvalCartGaranti = this.toolStripComboBoxStateCartAmval.SelectedIndex;

            // Group selection wins over a single code. With a non-empty selected list the single
            // code is set to 0 and the list is sent for an in-list filter; otherwise TextInt is
            // used. For example, selected codes [3, 7] give code 0 plus the list [3, 7], while
            // typing 5 with no group gives code 5.
            if (this.codehaViewAnbarType.IsSelectCodeGrohi && this.codehaViewAnbarType.ListSelectedCode != null && this.codehaViewAnbarType.ListSelectedCode.Count > 0)
            {
                _FilterParam.AzAnbarList.FK_tbl_IvAnbarType.CodeAnbarType = 0;
                _FilterParam.ListCodeAnbarTypeForFilterIn = this.codehaViewAnbarType.ListSelectedCode;
            }
            else
            {
                _FilterParam.AzAnbarList.FK_tbl_IvAnbarType.CodeAnbarType = this.codehaViewAnbarType.txtCode.TextInt;
            }

            if (this.codehaViewAnbar.IsSelectCodeGrohi && this.codehaViewAnbar.ListSelectedCode != null && this.codehaViewAnbar.ListSelectedCode.Count > 0)
            {
                _FilterParam.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar = 0;
                _FilterParam.ListCodeAnbarForFilterIn = this.codehaViewAnbar.ListSelectedCode; 
            }
            else
            {
                _FilterParam.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar = this.codehaViewAnbar.txtCode.TextInt;
            }

            // The second warehouse selector fills TaAnbarList instead of AzAnbarList, and
            // ListCodeAnbar2ForFilterIn instead of the first list.
            if (this.codehaViewAnbar2.IsSelectCodeGrohi && this.codehaViewAnbar2.ListSelectedCode != null && this.codehaViewAnbar2.ListSelectedCode.Count > 0)
            {
                _FilterParam.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar = 0;
                _FilterParam.ListCodeAnbar2ForFilterIn = this.codehaViewAnbar2.ListSelectedCode;
            }
            else
            {
                _FilterParam.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar = this.codehaViewAnbar2.txtCode.TextInt;
            }

            // The list type sets TedadArticle: ListGhatei gives 1, ListMovaghat gives 0 and
            // ListAll gives 3. Any other value leaves the filter's own default.
            switch (CurrentAnbarListFormTypeSanad)
            {
                case AnbarListFormTypeSanad.ListGhatei:
                    _FilterParam.AzAnbarList.TedadArticle = 1;
                    break;
                case AnbarListFormTypeSanad.ListMovaghat:
                    _FilterParam.AzAnbarList.TedadArticle = 0;
                    break;
                case AnbarListFormTypeSanad.ListAll:
                    _FilterParam.AzAnbarList.TedadArticle = 3;
                    break;
            }



            #endregion

            // FetchCount runs on the same filter object before the pager call, and the pager sets
            // its page count from that object.
            BLL.Anbar.IvAnbarListComponent.FetchCount(_FilterParam);
            selectPageForGridView1.SetCountPageFromRow(_FilterParam);

            // Handlers are reattached only after the count and pager update, in the reverse order
            // of their removal.
            GridView.RowEnter += new DataGridViewCellEventHandler(GridView_RowEnter);
            this.cmbLinkByFaktorState.SelectedIndexChanged += new System.EventHandler(this.cmbLinkByFaktorState_SelectedIndexChanged);
            this.cmbLinkBySefareshatState.SelectedIndexChanged += new System.EventHandler(this.cmbLinkBySefareshatState_SelectedIndexChanged);
            this.cmbLinkBySanadHesabState.SelectedIndexChanged += new System.EventHandler(this.cmbLinkBySanadHesabState_SelectedIndexChanged); 
        }
        #endregion
    }
}
