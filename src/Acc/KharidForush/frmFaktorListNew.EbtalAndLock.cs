/*
 * Runs handlers for an invoice list form. Most of them call FetchList again whenever a filter,
 * sort or date control changes. Cancel, lock and unlock act on grid rows whose Tag holds an
 * axFaktorListForShow: each row is wrapped in an axFaktorList, passed to the business layer,
 * counted on success, reported through cynevoControl.ErorInSystem, and then the list is refreshed.
 * Several actions pick their rows the same way: the selected rows when more than one is selected,
 * otherwise every grid row. Other handlers open related forms (SMS, cash settlement, warehouse
 * lists for linking), load attachment icons lazily while rows paint, and store date filters as
 * saved form options.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL;
using static CL.General;
using CL.Security;
using BLL;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.pulse;
using Acc.ControlForm;
using cynevo.renvivex.Properties;
using CL.EntityClasses;
using cynevo.code;
using cynevo.mivinor;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using RoleManage = cynevo.controls.cynevoControl.RoleManage;
using MessageBoxSelf = cynevo.controls.cynevoControl.MessageBoxSelf;
using FormOptionSet = cynevo.controls.cynevoControl.FormOptionSet;
using DateConvertor = cynevo.Setup.Utility.cynevoUtility.DateConvertor;
using OperationStatus = BLL.OperationStatus;
namespace Acc.KharidForush
{
    public partial class frmFaktorListNew : FormAmin
    {
        #region ButtonEvents

        private void codehaViewFaktorType_OnSelectedCodeGoruhiChange() 
        {
            // The check on toolStripMenuItemSodorSanadSelectedItem is cleared before the reload,
            // so the list for the newly chosen invoice type starts with that item unchecked.
            toolStripMenuItemSodorSanadSelectedItem.Checked = false;
            FetchList();
        }

        /// <summary>
        /// Each filter handler like this one calls FetchList directly, so every change event
        /// triggers its own full reload.
        /// </summary>
        private void txtCodeAnbar_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeKala_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }

        private void txtCodeAnbar_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }

        private void txtDate2_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void cmbControlState_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Reloading on Leave rather than on each text change means the remaining-amount filter
        /// reloads once, when focus moves away.
        /// </summary>
        private void txtMablagMandeh_Leave(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged()
        {
            FetchList();
        }

        private void cmbSort1_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSort2_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSort3_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void tabPage1_Enter(object sender, EventArgs e)
        {
            // The code control is composite, so focus goes to its inner txtCode box; that lets
            // typing start at once when the tab is entered.
            codehaViewFaktorType.txtCode.Focus();
        }

        private void tabPage2_Enter(object sender, EventArgs e)
        {
            txtCodeAnbarBarge.txtCode.Focus();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            KeyDownManage.SendTabKey();
        }
        /// <summary>
        /// The role check via RoleManage.ReturnIsRoleButton gates everything. With more than one
        /// selected row, every tagged selected row is cancelled after two confirmations; otherwise
        /// only CurrentRow is cancelled. The bulk path passes false so EbtalThisFaktor does not
        /// reload per row and the list is fetched once after the loop. The single path passes true
        /// so EbtalThisFaktor reloads itself on success.
        /// </summary>
        private void btnEbtalFaktor_Click(object sender, EventArgs e)
        {
            if (RoleManage.ReturnIsRoleButton(btnEbtalFaktor))
            {
                if (GridViewListFaktor.SelectedRows.Count > 1)
                {
                    int countSabt = 0;
                    // The first prompt defaults to Button2 (No) and the second to Button1 (Yes).
                    // Both must return Yes; No or Cancel on either stops before anything changes.
                    if (MessageBoxSelf.Show(this, "ابطال ردیف های انتخابی در پیش است آیا تائید می کنید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (MessageBoxSelf.Show(this,
                            "در صورت تائید همه ردیف های انتخابی باطل می شوند",
                            "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                        {
                            foreach (DataGridViewRow _row in GridViewListFaktor.SelectedRows)
                            {
                                // Rows without an axFaktorListForShow tag are skipped and not
                                // counted.
                                if (_row!=null&&_row.Tag != null && _row.Tag is axFaktorListForShow)
                                {
                                    if (EbtalThisFaktor(new axFaktorList((axFaktorListForShow)_row.Tag), false))
                                    {
                                        countSabt++;
                                    }
                                }
                            }
                            // The reload happens only if something was cancelled, but the count
                            // message is always shown. For example, 3 selected rows with 1 blocked
                            // by an accounting document reloads and reports 2.
                            if (countSabt > 0)
                            {
                                FetchList();
                            }
                            cynevoControl.ErorInSystem(" تعداد " + countSabt.ToString() + " ردیف فاکتور باطل شد ");
                        }
                    }
                }
                else
                {
                    // With one or zero selected rows, CurrentRow is used instead of SelectedRows.
                    if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                    {
                        if (MessageBoxSelf.Show(this, "ابطال ردیف انتخابی در پیش است آیا تائید می کنید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (MessageBoxSelf.Show(this,
                                "در صورت تائید ردیف انتخابی باطل می شود",
                                "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                            {
                                EbtalThisFaktor(new axFaktorList((axFaktorListForShow)GridViewListFaktor.CurrentRow.Tag), true);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Asks FormDataCheckParentData.CheckFaktorChildForm for a blocking status. Each status
        /// listed below shows a message naming axFak.Num1 and returns false without touching the
        /// business layer. Only the default branch calls axFaktorListComponent.EbtalFaktor, and the
        /// method returns true only when that call reports Normal.
        /// </summary>
        private Boolean EbtalThisFaktor(axFaktorList axFak, Boolean bLoadAllFaktor)
            {
            Boolean bReturn = false;
            // The component is used only by the default branch.
            BLL.axFaktorListComponent axFakC = new BLL.axFaktorListComponent();
            switch (FormDataCheckParentData.CheckFaktorChildForm(axFak))
            {
                case FormDataCheckParentDataStatus.HasAmoorHesabdari:
                    bReturn = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای سند حسابداری میباشد. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.HasAmoorAnbardari:
                    bReturn = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای سند انبارداری میباشد. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.HasFaShisEmkan:
                    bReturn = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " قفل شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.AzAnForSendOfficial:
                    bReturn = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " برای دفتر مرکزی ارسال شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.AzHasAnForBranchFaktor:
                    bReturn = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " ثبت شده از اطلاعات شعبه ها میباشد. امکان ابطال وجود ندارد ");
                    break;                
                case FormDataCheckParentDataStatus.HasAmadeSazISalFasli:
                    bReturn = false;
                    cynevoControl.ErorInSystem("شیفت کاری فاکتور " + axFak.Num1.ToString() + " قفل شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.HasTasviehDarKhazane:
                    bReturn = false;
                    cynevoControl.ErorInSystem("از فاکتور " + axFak.Num1.ToString() + " برای تسویه ردیف خزانه داری استفاده شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.TasviaKamelSanad:
                    bReturn = false;
                    cynevoControl.ErorInSystem("از فاکتور " + axFak.Num1.ToString() + " برای تسویه فاکتورهای دیگر استفاده شده است. امکان ابطال وجود ندارد ");
                    break;
                case FormDataCheckParentDataStatus.HasLinkOrTask:
                    bReturn = false;
                    cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " ارسال شده است. امکان ابطال وجود ندارد ");
                    break;
                default:
                    // Any status not listed above reaches the actual cancellation.
                    if (axFakC.EbtalFaktor(axFak) == OperationStatus.axFaktorListComponentStatus.Normal)
                    {
                        bReturn = true;
                        // Bulk callers pass false and do a single reload themselves after the
                        // loop.
                        if (bLoadAllFaktor)
                        {
                            FetchList();
                        }
                    }
                    else
                    {
                        bReturn = false;
                        // A failed cancellation shows Num1 so the user can tell which row failed
                        // in a bulk run; the caller's counter is not incremented.
                        cynevoControl.ErorInSystem("ناتوان از ابطال ردیف " + axFak.Num1.ToString());
                    }
                    break;

            }
            return bReturn;
        }

        #endregion


        private void cmbCanceledType_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }


        /// <summary>
        /// Only the current row is used, even when several rows are selected.
        /// </summary>
        private void ToolStripMenuItemSendSMSCustomers_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                NewListShow.Official.SendSMS(this, new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow), OfficialFormSenderSMSFormSender.Harajat);
            }
        }

        private void ToolStripMenuItemShowListSMS_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                // The SMS list opens without blocking, as a child of the same MDI parent, and
                // receives the current invoice through ReturnFaktorHeadForList.
                Offical.CRM.frmOfficialSmsList _frm = new Offical.CRM.frmOfficialSmsList();
                _frm.ReturnFaktorHeadForList = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                _frm.MdiParent = this.MdiParent;
                _frm.Show();
            }
        }

        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeHesab_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz3_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void toolStripMenuItemDaryaftFromRiteilFile_Click(object sender, EventArgs e)
        {
        }

        private void txtDateInsertFaktorAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            // Changing the start insert date copies it into the end date rather than reloading, so
            // the range starts as a single day. The reload comes from the end date's handler or
            // from btnFetchFilterTime.
            txtDateInsertFaktorTa.ReturnDateStr = txtDateInsertFaktorAz.ReturnDateStr;
        }

        private void txtDateInsertFaktorTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void btnFetchFilterTime_Click(object sender, EventArgs e)
        {
            FetchList();
        }
        /// <summary>
        /// Opens the cash-article list for settling the current invoice. Both branches set
        /// CashTashkisMode.All, so the form opens in that mode whatever TashkisFaktor holds.
        /// </summary>
        private void toolStripTasvieByCashRadif_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                axFaktorList _currentFaktor = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                CashTashkisMode _ca = CashTashkisMode.All;
                if (_currentFaktor.TashkisFaktor == 2)
                {
                    _ca = CashTashkisMode.All;
                }
                else
                {
                    _ca = CashTashkisMode.All;
                }
                Acc.Cash.frmListCashArticleForBalanceFaktor _frm = new Cash.frmListCashArticleForBalanceFaktor(_currentFaktor, _ca);
                _frm.MdiParent = this.MdiParent;
                _frm.Show();
            }
        }
        private void ToolStripMenuItemErsalFaktor_Click(object sender, EventArgs e)
        {
            ShowFormErsal(null);
        }
        /// <summary>
        /// Collects the selected rows when more than one is selected, otherwise every grid row, and
        /// hands them to frmSendDataToExcel as a modal dialog using this form's font. For example,
        /// 1 selected row out of 40 sends all 40.
        /// </summary>
        private void ToolStripMenuItemSendTo_cynevo_mivinor_Click(object sender, EventArgs e)
        {
            List<DataGridViewRow> _ListRowGridView = new List<DataGridViewRow>();
            if (GridViewListFaktor.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
                {
                    _ListRowGridView.Add(row);
                }
            }
            else
            {
                foreach (DataGridViewRow row in GridViewListFaktor.Rows)
                {
                    _ListRowGridView.Add(row);
                }
            }
            frmSendDataToExcel _frm = new frmSendDataToExcel(_ListRowGridView);
            _frm.Font = this.Font;
            _frm.ShowDialog(this);
        }

        private void txtSharhRadif_OnTextValueChange(TextBox txt)
        {
            FetchList();
        }

        /// <summary>
        /// The clmnPeivast cell Tag works as an "already loaded" flag. Convert.ToBoolean of a null
        /// Tag is false, so the first paint of a row queries attachments and sets the flag, and
        /// later repaints skip the query. The flag is set before the row tag check, so rows without
        /// data are also marked and never queried. Nothing runs while the column is hidden.
        /// </summary>
        private void GridViewListFaktor_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (clmnPeivast.Visible && Convert.ToBoolean(GridViewListFaktor.Rows[e.RowIndex].Cells[clmnPeivast.Index].Tag)==false)
            {
                GridViewListFaktor.Rows[e.RowIndex].Cells[clmnPeivast.Index].Tag = true;
                if (GridViewListFaktor.Rows[e.RowIndex] != null && GridViewListFaktor.Rows[e.RowIndex].Tag != null && GridViewListFaktor.Rows[e.RowIndex].Tag is axFaktorListForShow)
                {
                    LoadIconAttached(GridViewListFaktor.Rows[e.RowIndex].Tag as axFaktorListForShow,GridViewListFaktor.Rows[e.RowIndex]);
                }
            }
        }
        /// <summary>
        /// Each call queries the attachment count through IsAttachedByFile. A negative result also
        /// takes the clearing branch.
        /// </summary>
        private void LoadIconAttached(axFaktorListForShow _rowData, DataGridViewRow row)
        {
            // A positive count shows the icon and count. On zero, the tooltip and image are
            // cleared.
            int _attachCount = BLL.axAttachFileToDataBaseComponent.IsAttachedByFile(_rowData);
            if (_attachCount > 0)
            {
                row.Cells[clmnPeivast.Index].ToolTipText = _attachCount.ToString();
                row.Cells[clmnPeivast.Index].Value = Resources.attach;
            }
            else
            {
                row.Cells[clmnPeivast.Index].ToolTipText = string.Empty;
                row.Cells[clmnPeivast.Index].Value = null;
            }
        }
        /// <summary>
        /// Refreshes the current row's icon directly, bypassing the paint flag, so the icon changes
        /// as soon as attachments change.
        /// </summary>
        private void frmFaktorListNew_OnChangeAttachedByRow()
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                LoadIconAttached(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow, GridViewListFaktor.CurrentRow);
            }
        }
        private void cmbPardakhtFaktorState_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void contextMenuSanad_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The seasonal report item and its separator are shown only to users in this role.
            // When shown, the item's shortcut text displays how many invoices would be sent.
            if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshFasliKharidForush))
            {
                toolStripErsalToReportFasli.Enabled = true;
                toolStripErsalToReportFasli.Visible = true;
                toolStripSeparator3.Visible = true;
                toolStripErsalToReportFasli.ShortcutKeyDisplayString = string.Format("{0} فاکتور", ReturnCountFaktorSelectedForKharidForushFasli());
            }
            else
            {
                toolStripErsalToReportFasli.Enabled = false;
                toolStripErsalToReportFasli.Visible = false;
                toolStripSeparator3.Visible = false;
            }
        }
        /// <summary>
        /// Uses the same selection rule as ReturnListFaktorSelectedForKharidForushFasli, but counts
        /// rows without checking their tags.
        /// </summary>
        private int ReturnCountFaktorSelectedForKharidForushFasli()
        {
            if (GridViewListFaktor.SelectedRows.Count > 1)
            {
                return GridViewListFaktor.SelectedRows.Count;
            }
            else
            {
                return GridViewListFaktor.RowCount;
            }
        }
        /// <summary>
        /// The report form receives the header serial numbers and opens without blocking under the
        /// same MDI parent.
        /// </summary>
        private void toolStripErsalToReportFasli_Click(object sender, EventArgs e)
        {
            Report.frmKharidForushReportFasli _frm = new Acc.KharidForush.Report.frmKharidForushReportFasli(ReturnListFaktorSelectedForKharidForushFasli());
            _frm.MdiParent = this.MdiParent;
            _frm.Show();
        }

        /// <summary>
        /// Returns SN_tbl_axFaktorHead for each tagged row: the selected rows when more than one is
        /// selected, otherwise all grid rows in grid order. Untagged rows are skipped, so the list
        /// can be shorter than the row count.
        /// </summary>
        private List<int> ReturnListFaktorSelectedForKharidForushFasli()
        {
            List<int> _list = new List<int>();
            if (GridViewListFaktor.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
                {
                    if (row.Tag != null && row.Tag is axFaktorListForShow)
                    {
                        _list.Add((row.Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow row in GridViewListFaktor.Rows)
                {
                    if (row.Tag != null && row.Tag is axFaktorListForShow)
                    {
                        _list.Add((row.Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                    }
                }
            }
            return _list;
        }


        /// <summary>
        /// Opens the warehouse receipt list in selection mode, maximized and modal, with
        /// cmbLinkByFaktorState preset to index 2. After it closes, each returned ID is linked to
        /// the current row's invoice header once the user confirms. The success message reports the
        /// number of returned IDs.
        /// </summary>
        private void toolStripLinkByResidAnbar_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                Acc.Anbar.frmAnbarList _frm = new Acc.Anbar.frmAnbarList(CL.General.TypeCode.TbltAnbarReceipt, Acc.Anbar.AnbarListFormTypeSanad.ListAll);
                _frm.cmbLinkByFaktorState.SelectedIndex = 2;
                _frm.CurrentAnbarListFormSelectMode = Acc.Anbar.AnbarListFormSelectMode.ForSelectAnbarList;
                _frm.WindowState = FormWindowState.Maximized;
                _frm.Font = this.Font;
                _frm.ShowDialog(this);
                // A null or empty ID list means nothing was chosen, so no prompt appears and
                // nothing is linked.
                if (_frm.ReturnListAnbarID != null && _frm.ReturnListAnbarID.Count > 0)
                {
                    if (MessageBoxSelf.Show(this, string.Format("آیا عملیات برقراری ارتباط بین {0} فرم رسید انبار انتخاب شده و ردیف فاکتور فعال انجام شود؟", _frm.ReturnListAnbarID.Count), "اخطار", MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                    {
                        foreach (int _item in _frm.ReturnListAnbarID)
                        {
                            CreatLink.InsertLinkFaktorAndAnbar((GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).SN_tbl_axFaktorHead, _item);
                        }
                        cynevoControl.ErorInSystem(1, string.Format("عملیات برای {0} فرم با موفقیت انجام شد", _frm.ReturnListAnbarID.Count));
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the receipt link, but the list opens on TbltAnbarHavaleh forms.
        /// </summary>
        private void toolStripLinkByHavaleAnbar_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                Acc.Anbar.frmAnbarList _frm = new Acc.Anbar.frmAnbarList(CL.General.TypeCode.TbltAnbarHavaleh, Acc.Anbar.AnbarListFormTypeSanad.ListAll);
                _frm.cmbLinkByFaktorState.SelectedIndex = 2;
                _frm.CurrentAnbarListFormSelectMode = Acc.Anbar.AnbarListFormSelectMode.ForSelectAnbarList;
                _frm.WindowState = FormWindowState.Maximized;
                _frm.Font = this.Font;
                _frm.ShowDialog(this);
                if (_frm.ReturnListAnbarID!=null&& _frm.ReturnListAnbarID.Count>0)
                {
                    if (MessageBoxSelf.Show(this, string.Format("آیا عملیات برقراری ارتباط بین {0} فرم حواله انبار انتخاب شده و ردیف فاکتور فعال انجام شود؟",_frm.ReturnListAnbarID.Count), "اخطار", MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                    {
                        foreach (int _item in _frm.ReturnListAnbarID)
                        {
                            CreatLink.InsertLinkFaktorAndAnbar((GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).SN_tbl_axFaktorHead, _item);
                        }
                        cynevoControl.ErorInSystem(1, string.Format("عملیات برای {0} فرم با موفقیت انجام شد", _frm.ReturnListAnbarID.Count));
                    }
                }
            }
        }

        private void cmbIsLockState_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Gated by CheckRoleClick, it returns early when no rows are selected and asks one
        /// question defaulting to No. Unlike cancel, it always works on SelectedRows, even for a
        /// single row. Each tagged row goes to the static LockFaktor, and only Normal results are
        /// counted. The message and FetchList run even when nothing was locked.
        /// </summary>
        private void btnLockFaktor_Click(object sender, EventArgs e)
        {
            if (btnLockFaktor.CheckRoleClick)
            {
                if (GridViewListFaktor.SelectedRows == null || GridViewListFaktor.SelectedRows.Count <= 0)
                {
                    return;
                }
                if (MessageBoxSelf.Show(this, "آیا تعداد " + GridViewListFaktor.SelectedRows.Count.ToString() + " فاکتور انتخاب شده قفل شود؟", "اخطار", MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != System.Windows.Forms.DialogResult.Yes)
                    return;
                int countLocked = 0;
                foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
                {
                    if (row != null && row.Tag != null && row.Tag is axFaktorListForShow)
                    {
                        if (BLL.axFaktorListComponent.LockFaktor(new axFaktorList(row.Tag as axFaktorListForShow)) == BLL.OperationStatus.axFaktorListComponentStatus.Normal)
                        {
                            countLocked++;
                        }
                    }
                }
                cynevoControl.ErorInSystem("عملیات قفل کردن برای تعداد " +
                    countLocked.ToString() + " فاکتور با موفقیت انجام شد");
                FetchList();
            }
        }

        /// <summary>
        /// Mirrors the lock handler using UnLockFaktor. Here countLocked counts rows successfully
        /// unlocked.
        /// </summary>
        private void btnUnLockFaktor_Click(object sender, EventArgs e)
        {
            if (btnUnLockFaktor.CheckRoleClick)
            {
                if (GridViewListFaktor.SelectedRows == null || GridViewListFaktor.SelectedRows.Count <= 0)
                {
                    return;
                }
                if (MessageBoxSelf.Show(this, "آیا قفل تعداد " + GridViewListFaktor.SelectedRows.Count.ToString() + " فاکتور انتخاب شده باز شود؟", "اخطار", MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != System.Windows.Forms.DialogResult.Yes)
                    return;
                int countLocked = 0;
                foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
                {
                    if (row != null && row.Tag != null && row.Tag is axFaktorListForShow)
                    {
                        if (BLL.axFaktorListComponent.UnLockFaktor(new axFaktorList(row.Tag as axFaktorListForShow)) == BLL.OperationStatus.axFaktorListComponentStatus.Normal)
                        {
                            countLocked++;
                        }
                    }
                }
                cynevoControl.ErorInSystem("عملیات باز کردن قفل فاکتور برای تعداد " + countLocked.ToString() + " فاکتور با موفقیت انجام شد");
                FetchList();
            }
        }

        private void dateViewAzDate_OnMouseMiddleButtonClick()
        {
            // Middle-clicking saves the from-date filter, but only when the date check returns
            // DateToRang or the date equals DefaultValues.DateDefaultValue.
            if (DateConvertor.CheckDateIsRangNotAzTaSalMali(dateViewAzDate.ReturnDateStr)== DateRangState.DateToRang
                || dateViewAzDate.ReturnDate== DefaultValues.DateDefaultValue)
            { 
                // The option key combines the form name, CurrentFormTypeCode, the active database
                // ID and "AzDate". With database ID 5, for example, it ends in "5AzDate", so each
                // form type and database keeps its own saved date.
                FormOptionSet.SetFormOption(this.Name + CurrentFormTypeCode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "AzDate", dateViewAzDate.ReturnDateStr, true);
                cynevoControl.ErorInSystem(2, "فیلتر از تاریخ در سیستم ثبت شد");
            }
        }
        /// <summary>
        /// Same rule as the from-date handler, stored under a key ending in "TaDate".
        /// </summary>
        private void dateViewTaDate_OnMouseMiddleButtonClick()
        {
            if (DateConvertor.CheckDateIsRangNotAzTaSalMali(dateViewTaDate.ReturnDateStr) == DateRangState.DateToRang
                || dateViewTaDate.ReturnDate == DefaultValues.DateDefaultValue)
            {
                FormOptionSet.SetFormOption(this.Name + CurrentFormTypeCode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "TaDate", dateViewTaDate.ReturnDateStr, true);
                cynevoControl.ErorInSystem(2, "فیلتر تا تاریخ در سیستم ثبت شد");
            }
        }
    }
}
