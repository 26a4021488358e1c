// ReSharper disable InconsistentNaming
#pragma warning disable 1591
// ReSharper disable MemberCanBePrivate.Global
// ReSharper disable UnusedAutoPropertyAccessor.Global
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Sanad
{
    public partial class frmaxSanadList
    {
        /// <summary>
        /// Runs only when the role allows the view button and the current row carries an
        /// axHeaderSanad. It opens that voucher read-only in the article form, as a child of this
        /// form's MDI parent; rows without such a tag do nothing.
        /// </summary>
        private void btnMoshahedeSanad_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnMoshahedeSanad))
            {
                if (GridViewListSanad.CurrentRow != null)
                {
                    if (GridViewListSanad.CurrentRow.Tag is CL.EntityClasses.axHeaderSanad)
                    {
                        var frm = new Acc.Sanad.frmaxSanadArticleNew(GridViewListSanad.CurrentRow.Tag as CL.EntityClasses.axHeaderSanad);
                        frm.FormIsRedOnly = true;
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    }
                }
            }
        }

        /// <summary>
        /// The selection column clmnDelSelected is also shown and hidden by the "make selected
        /// final" menu item and by SelectRowForThiSystem, so its visibility reflects whichever of
        /// these changed it last.
        /// </summary>
        private void ckDeleteAll_CheckedChanged(object sender, EventArgs e)
        {
            clmnDelSelected.Visible = ckDeleteAll.Checked;
        }

        /// <summary>
        /// Clicks on a header row or on the row header column (index -1) are ignored; only a click
        /// inside the selection column toggles the tick.
        /// </summary>
        private void GridViewListSanad_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex > -1)
                {
                    if (GridViewListSanad.Columns[e.ColumnIndex].Name == clmnDelSelected.Name)
                    {
                        SelectedDelTick();
                    }
                }
            }
        }

        /// <summary>
        /// Toggling is allowed when delete-all is checked and the column is visible, or otherwise
        /// when the "make selected final" menu item is checked. For example, with delete-all
        /// unchecked but the menu item checked, the tick still toggles.
        /// </summary>
        private void SelectedDelTick()
        {
            if (!ckDeleteAll.Checked || !clmnDelSelected.Visible)
            {
                if (!ToolStripMenuItemGhateiKardanSelectedSanad.Checked)
                    return;
            }
            if (GridViewListSanad.CurrentRow != null)
            {
                // A cell with no value converts to false, so its first click sets it to true.
                if (Convert.ToBoolean(GridViewListSanad.CurrentRow.Cells[clmnDelSelected.Name].Value))
                {
                    GridViewListSanad.CurrentRow.Cells[clmnDelSelected.Name].Value = false;
                }
                else
                {
                    GridViewListSanad.CurrentRow.Cells[clmnDelSelected.Name].Value = true;
                }
            }
        }

        /// <summary>
        /// Ticks the selection column for rows whose voucher belongs to the given main system and
        /// clears the tick on all other rows. With more than one row selected only the selected
        /// rows are touched; otherwise every grid row is. The column is made visible regardless of
        /// the checkboxes, and the current cell moves to each match in turn, ending on the last
        /// matching row.
        /// </summary>
        private void SelectRowForThiSystem(CL.General.MainSystem mainSystem)
        {
            clmnDelSelected.Visible = true;
            if (GridViewListSanad.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow row in GridViewListSanad.SelectedRows)
                {
                    if (row.Tag != null && row.Tag is CL.EntityClasses.axHeaderSanad && Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSystemOwnerMainSystem((row.Tag as CL.EntityClasses.axHeaderSanad).SystemOwner) == mainSystem)
                    {
                        row.Cells[clmnDelSelected.Index].Value = true;
                        GridViewListSanad.CurrentCell = row.Cells[clmnDelSelected.Index];
                    }
                    else
                    {
                        row.Cells[clmnDelSelected.Index].Value = false;
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow row in GridViewListSanad.Rows)
                {
                    if (row.Tag != null && row.Tag is CL.EntityClasses.axHeaderSanad && Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSystemOwnerMainSystem((row.Tag as CL.EntityClasses.axHeaderSanad).SystemOwner) == mainSystem)
                    {
                        row.Cells[clmnDelSelected.Index].Value = true;
                        GridViewListSanad.CurrentCell = row.Cells[clmnDelSelected.Index];
                    }
                    else
                    {
                        row.Cells[clmnDelSelected.Index].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Each of these menu items applies the system selection above for one fixed MainSystem
        /// value.
        /// </summary>
        private void ToolStripMenuItemSelectHesab_Click(object sender, EventArgs e)
        {
            SelectRowForThiSystem(CL.General.MainSystem.Accounting);
        }

        private void ToolStripMenuItemSelectAnbar_Click(object sender, EventArgs e)
        {
            SelectRowForThiSystem(CL.General.MainSystem.Anbar);
        }

        private void ToolStripMenuItemSelectForush_Click(object sender, EventArgs e)
        {
            SelectRowForThiSystem(CL.General.MainSystem.KharidForoush);
        }

        private void ToolStripMenuItemSelectCash_Click(object sender, EventArgs e)
        {
            SelectRowForThiSystem(CL.General.MainSystem.Tanktan);
        }

        private void ToolStripMenuItemSelectPay_Click(object sender, EventArgs e)
        {
            SelectRowForThiSystem(CL.General.MainSystem.anbar_pay);
        }

        /// <summary>
        /// The role check, the need for a current voucher and the final-state test all run before
        /// the state dialog opens; the list is reloaded after the dialog closes so a changed state
        /// shows.
        /// </summary>
        private void btnStateSanad_Click(object sender, EventArgs e)
        {
            if (!btnStateSanad.CheckRoleClick) return;
            var axHeader = ReturnaxHeaderSanadFromTag();
            if (axHeader == null) return;
            // A final voucher holds mode 3 ("قطعی"), which the state dialog's modes (0-2) do not offer: it is
            // refused as the delete refuses it, and returned through the restore form.
            if (axHeader.IsGhateiSanad)
            {
                cynevo.controls.cynevoControl.ErorInSystem("سند " + axHeader.Num_Sanad.ToString() + " قطعی شده است");
                return;
            }
            var frm = new Acc.Sanad.frmaxSanadListState(axHeader);
            frm.Font = Font;
            frm.ShowDialog(this);
            this.LoadAllSanad();
        }

        /// <summary>
        /// Import from data reuses the receive-list button handler directly.
        /// </summary>
        private void ToolStripMenuItemImportData_Click(object sender, EventArgs e)
        {
            btnReceiveListAsnad_Click(null, null);
        }

        /// <summary>
        /// Uses the receive button's role. Once the text import dialog closes, whether or not
        /// anything was saved, vouchers are renumbered through the numbering button handler and the
        /// list is reloaded.
        /// </summary>
        private void ToolStripMenuItemImportFromText_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnReceiveListAsnad))
            {
                var frm = new Acc.Sanad.frmaxSanadImportText();
                frm.Font = this.Font;
                frm.ShowDialog(this);
                btnShomareListAsnad_Click(null, null);
                this.LoadAllSanad();
            }
        }

        private void btnGhateiKardanAsnad_Click(object sender, EventArgs e)
        {
            if (!btnGhateiKardanAsnad.CheckRoleClick) return;
            
            // In "selected" mode, only rows whose selection cell is ticked and whose Tag is a
            // voucher contribute their ID. If none qualify, no form opens. Otherwise the control
            // form opens without an ID list.
            if (ToolStripMenuItemGhateiKardanSelectedSanad.Checked)
            {
                var idList = new List<int>();
                foreach (DataGridViewRow row in GridViewListSanad.Rows)
                {
                    // The null checks come before Convert.ToBoolean, so rows whose cell was never
                    // ticked are skipped.
                    if (row.Cells[clmnDelSelected.Name] != null && row.Cells[clmnDelSelected.Name].Value != null && Convert.ToBoolean(row.Cells[clmnDelSelected.Name].Value))
                    {
                        if (row.Tag is CL.EntityClasses.axHeaderSanad)
                        {
                            idList.Add((row.Tag as CL.EntityClasses.axHeaderSanad).ID);
                        }
                    }
                }
                if (idList.Count > 0)
                {
                    var frm = new frmControlAsnad();
                    frm.MdiParent = this.MdiParent;
                    frm.ReturnListIDForControlAndGhatei = idList;
                    frm.CurrentFormMode = CL.General.ControlSanadFormMode.ControlMovaghatSanadha;
                    frm.Show();
                }
            }
            else
            {
                var frm = new frmControlAsnad();
                frm.MdiParent = this.MdiParent;
                frm.CurrentFormMode = CL.General.ControlSanadFormMode.ControlMovaghatSanadha;
                frm.Show();
            }
        }
        /// <summary>
        /// Sends only the current row's voucher ID to the control form, in the same
        /// temporary-vouchers mode; with no tagged current row nothing opens.
        /// </summary>
        private void ToolStripMenuItemGhateiKardanRadifFaal_Click(object sender, EventArgs e)
        {
            var idList = new List<int>();
            if (GridViewListSanad.CurrentRow != null && GridViewListSanad.CurrentRow.Tag != null && GridViewListSanad.CurrentRow.Tag is CL.EntityClasses.axHeaderSanad)
            {
                idList.Add((GridViewListSanad.CurrentRow.Tag as CL.EntityClasses.axHeaderSanad).ID);
            }
            if (idList.Count > 0)
            {
                var frm = new frmControlAsnad();
                frm.MdiParent = this.MdiParent;
                frm.ReturnListIDForControlAndGhatei = idList;
                frm.CurrentFormMode = CL.General.ControlSanadFormMode.ControlMovaghatSanadha;
                frm.Show();
            }
        }
        /// <summary>
        /// Keeps the selection column's visibility equal to the menu item's checked state.
        /// </summary>
        private void ToolStripMenuItemGhateiKardanSelectedSanad_CheckedChanged(object sender, EventArgs e)
        {
            if (ToolStripMenuItemGhateiKardanSelectedSanad.Checked)
            {
                clmnDelSelected.Visible = ToolStripMenuItemGhateiKardanSelectedSanad.Checked;
            }
            else
            {
                clmnDelSelected.Visible = false;
            }
        }
        private void ToolStripMenuItemGhateiKardanAsnadMovaghat_Click(object sender, EventArgs e)
        {
            btnGhateiKardanAsnad_Click(null, null);
        }

        /// <summary>
        /// Switching filter tabs resizes the tab control to fit the controls on the newly selected
        /// page.
        /// </summary>
        private void tbcFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FetchSizeTabFilter();
        }

        /// <summary>
        /// Each from/to filter pair works the same way: editing the "from" control copies its value
        /// into the "to" control, and the "to" control's change handler reloads the list. So one
        /// edit of "from" causes one reload, and an edit of "to" alone also reloads.
        /// </summary>
        private void txtDateSanadAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            txtDateSanadTa.ReturnDateStr = DateShamsi;
        }
        private void txtDateSanadTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.LoadAllSanad();
        }
        private void txtAzShSanad_TextChanged(object sender, EventArgs e)
        {
            txtShSanadTa.Text = txtShSanadAz.Text;
        }
        private void txtShSanadTa_TextChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }
        private void txtAzShAtf_TextChanged(object sender, EventArgs e)
        {
            txtShAtfTa.Text = txtShAtfAz.Text;
        }
        private void txtShAtfTa_TextChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }
        private void txtMablagSanadAz_TextChanged(object sender, EventArgs e)
        {
            txtMablagSanadTa.Text = txtMablagSanadAz.Text;
        }
        private void txtMablagSanadTa_TextChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        /// <summary>
        /// Every system-owner and state checkbox reloads the list as soon as it changes, so
        /// toggling several causes one reload each.
        /// </summary>
        private void ckSystemHesab_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        private void ckSystemForush_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        private void ckSystemPay_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        private void ckSystemAnbar_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        private void ckSystemCash_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        private void ckSystemAmval_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }
        private void ckVaziatPishNevis_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }
        private void ckVaziatMovaghat_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }
        private void ckVaziatDaem_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        private void txtSharhSanad_TextChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        private void txtSharhArticle_TextChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        /// <summary>
        /// Code filters raise OnShartChange rather than a text event, and each one reloads the
        /// list.
        /// </summary>
        private void txtCodeHesab_OnShartChange()
        {
            this.LoadAllSanad();
        }

        private void txtCodeMarkaz1_OnShartChange()
        {
            this.LoadAllSanad();
        }

        private void txtCodeMarkaz2_OnShartChange()
        {
            this.LoadAllSanad();
        }

        private void txtCodeMarkaz3_OnShartChange()
        {
            this.LoadAllSanad();
        }

        private void txtCodeKala_OnShartChange()
        {
            this.LoadAllSanad();
        }

        private void cmbFilter1Sanad_OnComboBoxValue_SelectedIndexChanged()
        {
            this.LoadAllSanad();
        }

        private void txtInsertDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            // Unlike the voucher date pair, which copies the Shamsi string from the event, this
            // pair and the edit date pair copy the "from" control's ReturnDateStr.
            txtInsertDateTa.ReturnDateStr = txtInsertDateAz.ReturnDateStr;
        }

        private void txtInsertDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.LoadAllSanad();
        }

        private void txtEditDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            txtEditDateTa.ReturnDateStr = txtEditDateAz.ReturnDateStr;
        }

        private void txtEditDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            this.LoadAllSanad();
        }

        private void txtMablagArzArticleAz_TextChanged(object sender, EventArgs e)
        {
            txtMablagArzArticleTa.Text = txtMablagArzArticleAz.Text;
        }

        private void txtMablagArzArticleTa_TextChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }

        private void txtMablagArticleAz_TextChanged(object sender, EventArgs e)
        {
            txtMablagArticleTa.Text = txtMablagArticleAz.Text;
        }

        private void txtMablagArticleTa_TextChanged(object sender, EventArgs e)
        {
            this.LoadAllSanad();
        }
        /// <summary>
        /// With more than one selected row a menu lets the user choose between all vouchers and the
        /// selected ones; otherwise the send form opens with a null ID list.
        /// </summary>
        private void btnSendReceiveListAsnad_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSendListAsnad))
            {
                if (GridViewListSanad.SelectedRows.Count > 1)
                {
                    contextMenuStripErsalAsnad.Show(btnSendListAsnad, 0, 0);
                }
                else
                {
                    ShowFormErsalAsnad(null);
                }
            }
        }

        /// <summary>
        /// The role is checked again here because the menu items call this method directly, without
        /// the button handler.
        /// </summary>
        private void ShowFormErsalAsnad(List<int> _IDList)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSendListAsnad))
            {
                var frm = new Acc.Sanad.frmErsalSanad(_IDList);
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
        }
        private void ToolStripMenuItemErsalAsnad_Click(object sender, EventArgs e)
        {
            this.ShowFormErsalAsnad(null);
        }
        /// <summary>
        /// Collects the IDs of the selected rows that carry a voucher; if there are none, the send
        /// form does not open.
        /// </summary>
        private void ToolStripMenuItemErsalAsnadSelected_Click(object sender, EventArgs e)
        {
            var _IDList = new List<int>();
            foreach (DataGridViewRow row in GridViewListSanad.SelectedRows)
            {
                if (row != null && row.Tag != null && row.Tag is CL.EntityClasses.axHeaderSanad)
                {
                    _IDList.Add((row.Tag as CL.EntityClasses.axHeaderSanad).ID);
                }
            }
            if (_IDList.Count > 0)
            {
                this.ShowFormErsalAsnad(_IDList);
            }
        }

        /// <summary>
        /// The height is the bottom of the last control on the selected page plus that page's top
        /// offset plus a margin of 10. For example, with txtShAtfTa at Top 120 and Height 20 and
        /// the page at Top 26, the height becomes 176. Any other page uses the bottom of the
        /// last-final-date box plus 40.
        /// </summary>
        private void FetchSizeTabFilter()
        {
            if (tbcSharhSanad.SelectedTab == tpgDateAndNum)
            {
                tbcSharhSanad.Height = txtShAtfTa.Top + txtShAtfTa.Height + tpgDateAndNum.Top + 10;
            }
            else if (tbcSharhSanad.SelectedTab == tpgCode)
            {
                tbcSharhSanad.Height = txtCodeKala.Top + txtCodeKala.Height + tpgCode.Top + 10;
            }
            else if (tbcSharhSanad.SelectedTab == tpgSystemOwner)
            {
                tbcSharhSanad.Height = grpSystem.Top + grpSystem.Height + tpgSystemOwner.Top + 10;
            }
            else if (tbcSharhSanad.SelectedTab == tpgMabaleg)
            {
                tbcSharhSanad.Height = groupBoxAmin3.Top + groupBoxAmin3.Height + tpgMabaleg.Top + 10;
            }
            else if (tbcSharhSanad.SelectedTab == tpgSharhSanad)
            {
                tbcSharhSanad.Height = txtSharhSanad.Top + txtSharhSanad.Height + tpgSharhSanad.Top + 10;
            }
            else if (tbcSharhSanad.SelectedTab == tpgKarbarEdit)
            {
                tbcSharhSanad.Height = groupBoxAmin1.Top + groupBoxAmin1.Height + tpgKarbarEdit.Top + 10;
            }
            else
            {
                tbcSharhSanad.Height = txtLastDateSanadGhateiShode.Top + txtLastDateSanadGhateiShode.Height + 40;
            }
        }

        private void ToolStripMenuItemNumSanad_Click(object sender, EventArgs e)
        {
            btnShomareListAsnad_Click(null, null);
        }

        /// <summary>
        /// After the reference-number renumbering dialog closes, the list is reloaded to show the
        /// new numbers.
        /// </summary>
        private void ToolStripMenuItemNumAtf_Click(object sender, EventArgs e)
        {
            var frm = new Acc.Sanad.frmRefreshNumAtfSanad();
            frm.Font = this.Font;
            frm.ShowDialog(this);
            this.LoadAllSanad();
        }
        /// <summary>
        /// Picks the linked document form from the current voucher's owning system: invoice, cash
        /// or warehouse. For the amoozeshgah system a menu is shown instead, and any other system
        /// does nothing.
        /// </summary>
        private void btnStatusListAsnad_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSystemMain))
            {
                var axHeader = ReturnaxHeaderSanadFromTag();
                if (axHeader == null) return;
                switch ((CL.General.MainSystem)axHeader.SystemOwner)
                {
                    case CL.General.MainSystem.KharidForoush:
                        cynevo.code.NewListShow.FormLinkedBySanadHesab.ShowFormFaktorLinked(this, axHeader);
                        break;
                    case CL.General.MainSystem.Tanktan:
                        cynevo.code.NewListShow.FormLinkedBySanadHesab.ShowFormCashLinked(this, axHeader);
                        break;
                    case CL.General.MainSystem.Anbar:
                        cynevo.code.NewListShow.FormLinkedBySanadHesab.ShowFormAnbarLinked(this, axHeader);
                        break;
                    case CL.General.MainSystem.amoozeshgah:
                        contextMenuStripLinkedForm.Show(btnSystemMain, new Point(0, 0));
                        break;
                }
            }
        }
        /// <summary>
        /// These menu items open one linked form type each for the current voucher, behind the same
        /// role check as the button.
        /// </summary>
        private void ToolStripMenuItemFaktors_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSystemMain))
            {
                var axHeader = ReturnaxHeaderSanadFromTag();
                if (axHeader == null) return;
                cynevo.code.NewListShow.FormLinkedBySanadHesab.ShowFormFaktorLinked(this, axHeader);
            }
        }

        private void ToolStripMenuItemCashs_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSystemMain))
            {
                var axHeader = ReturnaxHeaderSanadFromTag();
                if (axHeader == null) return;
                cynevo.code.NewListShow.FormLinkedBySanadHesab.ShowFormCashLinked(this, axHeader);
            }
        }

        private void ToolStripMenuItemAnbars_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSystemMain))
            {
                var axHeader = ReturnaxHeaderSanadFromTag();
                if (axHeader == null) return;
                cynevo.code.NewListShow.FormLinkedBySanadHesab.ShowFormAnbarLinked(this, axHeader);
            }
        }

        private void ToolStripMenuItemFishs_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The menu text is built from a new header created from the current row's voucher before
        /// the menu appears.
        /// </summary>
        private void contextMenuStripLinkedForm_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var axHeader = new CL.EntityClasses.axHeaderSanad(ReturnaxHeaderSanadFromTag());
            cynevo.code.NewListShow.FormLinkedBySanadHesab.SetMenuText(contextMenuStripLinkedForm, axHeader, e);
        }

        /// <summary>
        /// Updates the linked-system button text for the row being entered. Any exception is
        /// swallowed, so the button keeps its previous text and grid navigation continues.
        /// </summary>
        private void GridViewListSanad_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                var axHeader = new CL.EntityClasses.axHeaderSanad(UpdateCurrentRowHeaderSanad(e.RowIndex));
                cynevo.code.NewListShow.FormLinkedBySanadHesab.SetButtonText(btnSystemMain, axHeader);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Merge follows the same pattern as send: with several selected rows a menu offers all or
        /// selected, and a single selection opens the merge form with a null list.
        /// </summary>
        private void btnEdgham_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnEdgham)) return;
            if (GridViewListSanad.SelectedRows.Count > 1)
            {
                contextMenuStripEdghamAsnad.Show(btnEdgham, 0, 0);
            }
            else
            {
                ShowFormEdghamAsnad(null);
            }
        }

        /// <summary>
        /// The list is reloaded after the merge form closes so merged vouchers appear.
        /// </summary>
        private void ShowFormEdghamAsnad(List<int> list)
        {
            var frm = new Acc.Sanad.frmEdghamAsnad(list);
            frm.Font = this.Font;
            frm.ShowDialog(this);
            this.LoadAllSanad();
        }

        private void ToolStripMenuItemEdghamAsnad_Click(object sender, EventArgs e)
        {
            this.ShowFormEdghamAsnad(null);
        }

        /// <summary>
        /// Only selected rows that carry a voucher contribute an ID; with none, the merge form does
        /// not open.
        /// </summary>
        private void ToolStripMenuItemEdghamAsnadSelected_Click(object sender, EventArgs e)
        {
            var _IDList = new List<int>();
            foreach (DataGridViewRow row in GridViewListSanad.SelectedRows)
            {
                if (row != null && row.Tag != null && row.Tag is CL.EntityClasses.axHeaderSanad)
                {
                    _IDList.Add((row.Tag as CL.EntityClasses.axHeaderSanad).ID);
                }
            }
            if (_IDList.Count > 0)
            {
                this.ShowFormEdghamAsnad(_IDList);
            }
        }

        /// <summary>
        /// Mirrors the text import: it uses the receive role check, then renumbers and reloads
        /// after the Excel import dialog closes.
        /// </summary>
        private void ToolStripMenuItemImportFromExcel_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnReceiveListAsnad))
            {
                var frm = new Priroto.frmImportSanadFromExcel();
                frm.Font = this.Font;
                frm.ShowDialog(this);
                btnShomareListAsnad_Click(null, null);
                this.LoadAllSanad();
            }
        }

        private void GridViewListSanad_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // The attachment cell's Tag serves as an "already looked up" flag. A null Tag converts
            // to false, so the attachment count is queried on a row's first paint only, and only
            // while the column is visible.
            if (clmnPeivastFile.Visible && Convert.ToBoolean(GridViewListSanad.Rows[e.RowIndex].Cells[clmnPeivastFile.Index].Tag) == false)
            {
                // The flag is set before the voucher type check, so rows without a voucher are
                // also marked and never queried again.
                GridViewListSanad.Rows[e.RowIndex].Cells[clmnPeivastFile.Index].Tag = true;
                if (GridViewListSanad.Rows[e.RowIndex] != null && GridViewListSanad.Rows[e.RowIndex].Tag != null && GridViewListSanad.Rows[e.RowIndex].Tag is CL.EntityClasses.axHeaderSanad)
                {
                    LoadIconAttached(GridViewListSanad.Rows[e.RowIndex].Tag as CL.EntityClasses.axHeaderSanad, GridViewListSanad.Rows[e.RowIndex]);
                }
            }
        }

        /// <summary>
        /// A positive attachment count shows the attach icon with the count as its tooltip; zero
        /// clears both the icon and the tooltip.
        /// </summary>
        private void LoadIconAttached(CL.EntityClasses.axHeaderSanad _row, DataGridViewRow row)
        {
            var number = BLL.axAttachFileToDataBaseComponent.IsAttachedByFile(_row);
            if (number > 0)
            {
                row.Cells[clmnPeivastFile.Index].ToolTipText = number.ToString();
                row.Cells[clmnPeivastFile.Index].Value = cynevo.renvivex.Properties.Resources.attach;
            }
            else
            {
                row.Cells[clmnPeivastFile.Index].ToolTipText = string.Empty;
                row.Cells[clmnPeivastFile.Index].Value = null;
            }
        }

        /// <summary>
        /// Refreshes the current row's attachment icon directly; the paint flag is already set, so
        /// the row-paint handler would not query it again.
        /// </summary>
        void frmSefareshatList_OnChangeAttachedByRow()
        {
            if (GridViewListSanad.CurrentRow != null && GridViewListSanad.CurrentRow.Tag != null && GridViewListSanad.CurrentRow.Tag is CL.EntityClasses.axHeaderSanad)
            {
                LoadIconAttached(GridViewListSanad.CurrentRow.Tag as CL.EntityClasses.axHeaderSanad, GridViewListSanad.CurrentRow);
            }
        }

        private void GridViewListSanad_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void cmbGateiType_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllSanad();
        }

        private void cmbMergeState_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllSanad();
        }

        private void btnMerge_Click(object sender, EventArgs e)
        {
            // The merge proceeds only if the backup reports success. The user is told to delete
            // the source vouchers afterwards, and the merge then runs on a separate task, so this
            // handler returns at once.
            if (GeneralFRM.GeneralACT.DataBase.BackupFromData("BackupBeforMerge"))
            {
                MessageBox.Show(this
                    , "لطفا بعد از اتمام عملیات و بررسی صحت اطلاعات از طریق دکمه \"حذف سندهای مبدا\" نسبت به حذف سندهای انتخابی اقدام نمایید."
                    , "اخطار", MessageBoxButtons.OK
                    , MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                cynevo.renvivex.Sanad.DailyMergeAllSanads mergeAllSanads = new cynevo.renvivex.Sanad.DailyMergeAllSanads();
                mergeAllSanads.OnDailyMergeAllSanadsMessage += MergeAllSanads_OnDailyMergeAllSanadsMessage;
                var task = new System.Threading.Tasks.Task(mergeAllSanads.Start);
                task.Start();
            }
        }

        /// <summary>
        /// Raised from the merge task's thread. Once the merge has finished, the combo change and
        /// the button enable go through Invoke so they run on the UI thread; selecting index 1 also
        /// triggers a list reload.
        /// </summary>
        private void MergeAllSanads_OnDailyMergeAllSanadsMessage(object sender, cynevo.renvivex.Sanad.EventHandlerDailyMergeAllSanads e)
        {
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblMergeInfo, e.Message);
            if (e.Finished)
            {
                cmbMergeState.Invoke(new MethodInvoker(delegate { cmbMergeState.SelectedIndex = 1; }));
                btnDeleteSourceOfMerge.Invoke(new MethodInvoker(delegate { btnDeleteSourceOfMerge.Enabled = true; }));
            }
        }

        /// <summary>
        /// Deleting sources needs the button to be enabled, which happens only when a merge has
        /// finished in this session, and needs a successful backup; the list is then reloaded.
        /// </summary>
        private void btnDeleteMerge_Click(object sender, EventArgs e)
        {
            if (!btnDeleteSourceOfMerge.Enabled) return;
            if (!GeneralFRM.GeneralACT.DataBase.BackupFromData("BackupBeforDeleteUnMerged")) return;
            {
                DALC.Accounting.MergeAsnad.MergeAsnadDB.DeleteSources();
                this.LoadAllSanad();
            }
        }

        /// <summary>
        /// Disposes the designer-created components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

// ReSharper restore InconsistentNaming
#pragma warning restore 1591
// ReSharper restore MemberCanBePrivate.Global
// ReSharper restore UnusedAutoPropertyAccessor.Global
