/*
 * Handles the grid, button and context-menu events of the invoice list form. Every filter control
 * reloads the list through FetchList. Row tags (axFaktorListForShow) supply the invoice behind
 * each action. The tick column is shared by three mutually exclusive modes: delete-all,
 * issue-voucher-for-selected and issue-havale-for-selected. Modal dialogs are followed by
 * FetchList so the grid reflects what they changed, while MDI-child windows open non-modally with
 * no reload. Article printing first fills lookup tables into one AccDataSet, then appends each
 * invoice's data before a print layout is chosen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using GeneralFRM;
using GeneralFRM.AminControl;
using cynevo.DataSet;
using CL;
using CL.EntityClasses;
using static CL.General;
using FaktorType = CL.General.FaktorType;
using cynevo.code;
using static cynevo.code.CynevoCode;
using cynevo.Setup.Entities;
using TypeCode = CL.General.TypeCode;

namespace Acc.KharidForush
{
    /// <summary>
    ///		وظیفه این درختواره نمایش لیست فاکتور ها می باشد
    /// </summary> 
    public partial class frmFaktorListNew : FormAmin
    {
        #region KeyDown Events

        /// <summary>
        /// Both shared helpers run on every key, so up/down and right/left arrows move focus
        /// between the toolbar buttons.
        /// </summary>
        private void btnNewListAsanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
            cynevo.controls.cynevoControl.KeyDownManage.ManageRightLeftButton(e);
        }

        /// <summary>
        /// Header-row clicks (RowIndex -1) are ignored. The voucher-number and voucher-issue
        /// columns open the accounting voucher, the warehouse-slip column opens the warehouse list,
        /// and both order-number columns open the orders list. The attachment column opens files
        /// for that row, and any other column edits the invoice. Handlers called with null sender
        /// and args act on the grid's current row rather than on e.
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
                else if (e.ColumnIndex == clmnNum1SefareshForm.Index)
                {
                    toolStripSefaresht_Click(null, null);
                }
                else if (e.ColumnIndex == clmnNum2SefareshForm.Index)
                {
                    toolStripSefaresht_Click(null, null);
                }
                else if (e.ColumnIndex == clmnPeivast.Index)
                {
                    // Only this branch passes the clicked row index explicitly; the others rely on
                    // the current row.
                    ShowFormAttachedFile(e.RowIndex);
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

        /// <summary>
        /// Acts only when the entered row's Tag is an axFaktorListForShow; rows without such a tag
        /// leave roles and the option id unchanged.
        /// </summary>
        private void GridViewListFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridViewListFaktor.Rows[e.RowIndex] != null &&
                GridViewListFaktor.Rows[e.RowIndex].Tag != null &&
                GridViewListFaktor.Rows[e.RowIndex].Tag is axFaktorListForShow)
            {
                // In the combined sales list (F9) roles follow the focused invoice. For example,
                // TypeFaktor 1 loads the F10 roles, while TypeFaktor 2 or any other value loads
                // the F11 roles, so the buttons' permissions change as the user moves between
                // rows.
                if (CurrentFormTypeCode == TypeCode.F9_LishateFaktorhayeForush)
                {
                    FetchRolesKarbar((GridViewListFaktor.Rows[e.RowIndex].Tag as axFaktorListForShow).TypeFaktor == 1
                                         ? TypeCode.F10_SodoreFaktorForush
                                         : TypeCode.F11_BarghasteFaktorForush);
                }
                // The grid's form option id follows the invoice head serial of the focused row.
                GridViewListFaktor.SetFormOptionID(this,((GridViewListFaktor.Rows[e.RowIndex].Tag as axFaktorListForShow).SN_tbl_axFaktorHead));
            }
        }

        private void btnPrintListAsnad_Click(object sender, EventArgs e)
        {
            // The print menu opens only when the button's role check allows the click, anchored at
            // the button's top-left corner.
            if (btnPrintListAsnad.CheckRoleClick)
            {
                contextMenuStripPrint.Show(btnPrintListAsnad, new Point(0, 0));
            }
        }

        /// <summary>
        /// With "selected items" checked, the ticked rows are gathered into a batch for the havale
        /// dialog; otherwise the dialog opens with no preset invoices. Both paths copy the filter's
        /// invoice-type code into the dialog and reload the list after it closes.
        /// </summary>
        private void btnSodorHavale_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSodorHavale))
            {
                if (toolStripMenuItemSodorHavaleSelectedItem.Checked)
                {
                    // A batch needs a valid invoice type; on failure an error is shown, focus goes
                    // to the code box and nothing opens.
                    if (!codehaViewFaktorType.CheckCode())
                    {
                        ErorInSystem("نوع فاکتور معتبر نیست");
                        codehaViewFaktorType.txtCode.Focus();
                        return;
                    }
                    List<axFaktorList> ListAxFak = new List<axFaktorList>();
                    BLL.axFaktorListComponent axFakCom = new BLL.axFaktorListComponent();

                    foreach (DataGridViewRow row in GridViewListFaktor.Rows)
                    {
                        // A row counts only when its tick cell exists, holds a value and converts
                        // to true; never-touched cells (null) are skipped.
                        if (row.Cells[clmnSelected.Name] != null &&
                            row.Cells[clmnSelected.Name].Value != null &&
                            Convert.ToBoolean(row.Cells[clmnSelected.Name].Value))
                        {
                            if (row.Tag is axFaktorListForShow)
                            {
                                // Each wrapped row is filled through FaktorListLoad before it
                                // joins the batch.
                                axFaktorList axfak = new axFaktorList(row.Tag as axFaktorListForShow);
                                axFakCom.FaktorListLoad(axfak);
                                ListAxFak.Add(axfak);
                            }
                        }
                    }

                    // With no ticked rows nothing opens and the selection mode stays on, so the
                    // user can still tick rows.
                    if (ListAxFak.Count > 0)
                    {
                        frmSodorHavaleFaktor frm = new frmSodorHavaleFaktor(ReturnTypeFaktor);
                        frm.codehaViewFaktorType.txtCode.Text = codehaViewFaktorType.txtCode.Text;
                        frm.ReturnFaktorList = ListAxFak;
                        frm.Font = Font;
                        frm.ShowDialog(this);
                        FetchList();
                        // Clearing the mode runs its CheckedChanged handler, which hides the tick
                        // column.
                        toolStripMenuItemSodorHavaleSelectedItem.Checked = false;
                    }
                }
                else
                {
                    frmSodorHavaleFaktor frm = new frmSodorHavaleFaktor(ReturnTypeFaktor);
                    frm.codehaViewFaktorType.txtCode.Text = codehaViewFaktorType.txtCode.Text;
                    frm.Font = Font;
                    frm.ShowDialog(this);
                    FetchList();
                }
            }
        }

        private void GridViewListFaktor_Enter(object sender, EventArgs e)
        {
            // Focus entering the grid is passed on to the edit button, so the grid does not keep
            // focus through this event.
            btnEditListAsanad.Focus();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // The base OnMouseWheel is not called; the wheel is handed to the shared helper
            // together with the grid.
            cynevo.controls.cynevoControl.KeyDownManage.OnMouseWhell(e, GridViewListFaktor);
        }

        /// <summary>
        /// Checking delete-all unticks the other two selection modes so only one mode owns the tick
        /// column at a time.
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
            // This runs after the other modes are cleared because clearing the havale mode hides
            // the column in its own handler. Setting visibility last leaves the column shown when
            // delete-all is on and hidden when it is off.
            clmnSelected.Visible = ckDeleteAll.Checked;
        }

        private void GridViewListFaktor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 (header row or row-header column) is ignored; only clicks in the tick
            // column toggle a tick.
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

        private void SelectedDelTick()
        {
            // Toggling needs one of the three modes on and the column visible. A null or false
            // value becomes true and true becomes false, since Convert.ToBoolean(null) returns
            // false.
            if ((ckDeleteAll.Checked || toolStripMenuItemSodorSanadSelectedItem.Checked || toolStripMenuItemSodorHavaleSelectedItem.Checked) && clmnSelected.Visible)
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
        /// Event Value Change اتفاق می افتد txtNumLoadFaktor در زمانی که 
        /// </summary>
        private void txtNumLoadFaktor_ValueChanged(object sender, EventArgs e)
        {
            // Each change of the load count triggers one full reload.
            FetchList();
        }
        /// <summary>
        /// The "all" item takes the same path as the issue-voucher button.
        /// </summary>
        private void toolStripMenuItemSodorSanadAll_Click(object sender, EventArgs e)
        {
            btnSodorSanad_Click(null, null);
        }

        /// <summary>
        /// The four group codes and both dates each reload the list on every change, so editing
        /// several filters runs FetchList once per edit.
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

        private void dateViewAzDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dateViewTaDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        /// <summary>
        /// Turning havale selection on clears the other two modes. It then shows the tick column
        /// only if the invoice-type code is valid.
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
                    // Unchecking here re-enters this handler through the else branch, which hides
                    // the column before the error and the code picker appear.
                    toolStripMenuItemSodorHavaleSelectedItem.Checked = !toolStripMenuItemSodorHavaleSelectedItem.Checked;
                    ErorInSystem("نوع فاکتور معتبر نیست");
                    codehaViewFaktorType.btnCode_Click(null, null);
                }
            }
            else
            {
                clmnSelected.Visible = false;
            }
        }

        private void toolStripMenuItemSodorHavaleMoshahedeSanadAnbar_Click(object sender, EventArgs e)
        {
            // Opens the list of all warehouse documents (MK20) filtered to the current invoice's
            // id. It is non-modal, so no reload follows.
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                axFaktorList axFak = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                Anbar.frmAnbarList frmAnbarList = new Acc.Anbar.frmAnbarList(TypeCode.MK20_ListeAsnadAnbar, Acc.Anbar.AnbarListFormTypeSanad.ListAll);
                frmAnbarList.ReturnIdFaktorForList = axFak.ID;
                frmAnbarList.MdiParent = MdiParent;
                frmAnbarList.Show();
            }
        }

        private void contextMenuStripSodorHavale_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void toolStripMenuItemSodorHavaleThisFaktor_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                // Issues a havale for the current invoice alone and reloads once the modal dialog
                // has closed.
                SodorHavaleAnbarFromFaktor(new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow));
                FetchList();
            }
        }

        /// <summary>
        /// Loads the invoice and wraps it in a one-item list. The dialog's type code comes from the
        /// invoice's own FK_tbl_axFaktorType rather than from the filter box. The caller is
        /// responsible for reloading.
        /// </summary>
        private void SodorHavaleAnbarFromFaktor(axFaktorList axFak)
        {
            List<axFaktorList> ListAxFak = new List<axFaktorList>();
            BLL.axFaktorListComponent axFakCom = new BLL.axFaktorListComponent();
            axFakCom.FaktorListLoad(axFak);
            ListAxFak.Add(axFak);

            frmSodorHavaleFaktor frm = new frmSodorHavaleFaktor(ReturnTypeFaktor);
            frm.codehaViewFaktorType.txtCode.SetTextInt(axFak.FK_tbl_axFaktorType.CodeFaktorType);
            frm.ReturnFaktorList = ListAxFak;
            frm.Font = Font;
            frm.ShowDialog(this);
        }

        private void toolStripMenuItemSodorSanadSelectedItem_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSodorSanad))
            {
                // With more than one row selected, ids come from the selection; otherwise they
                // come from every grid row. For example, 3 rows with 1 selected yields 3 head
                // serials. Rows whose Tag is not an axFaktorListForShow are dropped.
                List<int> IDFaktors = (from DataGridViewRow i in (GridViewListFaktor.SelectedRows.Count > 1 ? GridViewListFaktor.SelectedRows.Cast<DataGridViewRow>() : GridViewListFaktor.Rows.Cast<DataGridViewRow>()).Where(i => i.Tag != null && i.Tag is axFaktorListForShow)
                                       select (i.Tag as axFaktorListForShow).SN_tbl_axFaktorHead).ToList();

                Acc.Cash.frmSodorSanad frm = new Acc.Cash.frmSodorSanad(IDFaktors)
                {
                    Font = Font
                };
                frm.ShowDialog(this);
                // The list is reloaded before the issued vouchers are shown. Whether they are
                // shown follows the dialog's checkbox.
                FetchList();
                cynevo.code.NewListShow.ShowListAsnadSadereAfterSodorSanad(frm.ListIDHeaderSanad, frm.ckShowListAsnadHesabdariAfterSodorSanad.Checked);
            }
        }

        private void toolStripMenuItemDaryaftFromHolo_Click(object sender, EventArgs e)
        {
            // The list reloads after the import dialog closes, whatever the user did in it.
            frmFaktorDaryaftFromHolo frm = new frmFaktorDaryaftFromHolo();
            frm.Font = Font;
            frm.ShowDialog(this);
            FetchList();
        }

        private void toolStripMenuItemDaryaft_Click(object sender, EventArgs e)
        {
            // Reuses the receive button's handler.
            btnDaryaftFaktor_Click(null, null);
        }

        private void toolStripMenuItemDaryaftFromTextFile_Click(object sender, EventArgs e)
        {
            // As with the other import dialog, a reload follows the modal close.
            frmFaktorDaryaftTextFile frm = new frmFaktorDaryaftTextFile();
            frm.Font = Font;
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

        private void toolStripSefaresht_Click(object sender, EventArgs e)
        {
            // Acts only on a row tagged with an axFaktorListForShow. The orders list opens as a
            // non-modal MDI child filtered by the invoice head serial, so no reload follows.
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                TypeCode tc = TypeCode.MK26_SefaresheForushNagdi_Cash;
                FaktorType ft = FaktorType.Khorog;
                // As the old invoice list's: a sales invoice (TypeFaktor 2) opens its sales orders
                // (MK27), every other invoice its purchase orders (MK26).
                if ((GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).TypeFaktor == 2)
                {
                    tc = TypeCode.MK27_SefaresheKhoroojNagdi_Cash;
                    ft = FaktorType.SefareshForush;
                }
                else
                {
                    tc = TypeCode.MK26_SefaresheForushNagdi_Cash;
                    ft = FaktorType.SefareshKharid;
                }
                frmSefareshatList frm = new frmSefareshatList(tc, FormSelectMode.ForWorkFormSefaresh);
                frm.CurrentFaktorType = ft;
                frm.ReturnIdFaktorForList = (GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).SN_tbl_axFaktorHead;
                frm.MdiParent = MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// As the old invoice list's (frmFaktorList): the current invoice, incoming or outgoing, in
        /// the linked forms window; with no invoice current it opens on none.
        /// </summary>
        private void toolStripSanadLinkFormByOtherForm_Click(object sender, EventArgs e)
        {
            // The as-cast yields null both with no current row and with a tag of another type. For
            // example, a row whose TypeFaktor equals (int)FaktorType.Khorog opens FormOut with its
            // head serial. A TypeFaktor that is neither Voroud nor Khorog gives None with the real
            // serial.
            axFaktorListForShow row = GridViewListFaktor.CurrentRow?.Tag as axFaktorListForShow;
            Acc.ControlForm.LinkFormByOtherFormType linkType = row == null ? Acc.ControlForm.LinkFormByOtherFormType.None
                : row.TypeFaktor == (int)FaktorType.Voroud ? Acc.ControlForm.LinkFormByOtherFormType.FormIn
                : row.TypeFaktor == (int)FaktorType.Khorog ? Acc.ControlForm.LinkFormByOtherFormType.FormOut : Acc.ControlForm.LinkFormByOtherFormType.None;
            new Acc.ControlForm.frmLinkFormByOtherForm(linkType, row == null ? 0 : row.SN_tbl_axFaktorHead) { MdiParent = this.MdiParent }.Show();
        }

        private void ToolStripMenuItemPrintListFaktor_Click(object sender, EventArgs e)
        {
            // The report-file pattern is chosen by form type code. F12 and F13 share the purchase
            // pattern, and F9 or any unlisted code falls to the general pattern.
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintListAsnad))
            {
                GeneralFRM.Forms.frmSelectNextSubReport frm = null;
                switch (CurrentFormTypeCode)
                {
                    case TypeCode.F10_SodoreFaktorForush:
                        frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListIn*.rpt");
                        break;

                    case TypeCode.F12_KharidFaktorBedoonSanad:
                    case TypeCode.F13_KharidFaktorBedehi:
                        frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListKharid*.rpt");
                        break;

                    case TypeCode.F14_BargashtKharid:
                        frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListBargashtKharid*.rpt");
                        break;

                    case TypeCode.F11_BarghasteFaktorForush:
                        frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListOut*.rpt");
                        break;

                    case TypeCode.F15_ForushFaktorBedoonSanad:
                        frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListForush*.rpt");
                        break;

                    case TypeCode.F16_BargashtForush:
                        frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorListBargashtForush*.rpt");
                        break;

                    default:
                        frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportFaktorList*.rpt");
                        break;
                }
                frm.Font = Font;
                // On Cancel nothing is loaded. Otherwise the same filter object, carrying the
                // form's filters and the chosen report item, drives the full load and the report.
                // The report window opens only when the load reports Successfull.
                if (frm.ShowDialog(this) != DialogResult.Cancel)
                {
                    axReportFilterNew axRef = new axReportFilterNew();
                    FetchFilter(axRef);
                    axRef.ReportItemReturn = frm.ReturnReportItem;
                    BLL.axFaktorListComponent axFakCom = new BLL.axFaktorListComponent();
                    FrDataSet faDt = new FrDataSet();
                    if (axFakCom.FaktorListLoadAll(faDt, axRef) == BLL.OperationStatus.axFaktorListComponentStatus.Successfull)
                    {
                        Acc.ControlForm.frmReportShow frmReportShow = new Acc.ControlForm.frmReportShow();
                        frmReportShow.FetchReportFaktorList(axRef, faDt);
                        frmReportShow.MdiParent = MdiParent;
                        frmReportShow.Show();
                    }
                }
            }
        }

        private void ToolStripMenuItemPrintArticleFaktor_Click(object sender, EventArgs e)
        {
            // The invoice type is checked before anything is loaded. Lookup tables (types, goods,
            // units, accounts, centres, groups) are filled once into one dataset, and every
            // invoice's data is then appended to it.
            if (CheckParametrsForPrintArticleFaktor() && CheckRolePrintFaktor())
            {
                AccDataSet axDt = new AccDataSet();
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnFaktorTypeList(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeKala(axDt);
                Vaheds.ReturnListCodeVahed(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeHesab(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz1(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz2(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz3(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnListGroh1(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnListGroh2(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnListGroh3(axDt);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnListGroh4(axDt);
                // Same rule as voucher issuing: a single selected row does not narrow the print;
                // every grid row is printed.
                if (GridViewListFaktor.SelectedRows.Count > 1)
                {
                    foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
                    {
                        LoadDataFaktorForPrintArticleFaktor(new axFaktorList(row.Tag as axFaktorListForShow), axDt);
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in GridViewListFaktor.Rows)
                    {
                        LoadDataFaktorForPrintArticleFaktor(new axFaktorList(row.Tag as axFaktorListForShow), axDt);
                    }
                }
                PrintListFaktorForPrintArticleFaktor(axDt);
            }
        }

        /// <summary>
        /// Returns true when the typed code matches ReturnTypeFaktor. Otherwise it shows a message
        /// only if text was typed, then focuses and selects the box and opens the code picker. An
        /// empty box therefore skips the message and goes straight to the picker.
        /// </summary>
        private bool CheckParametrsForPrintArticleFaktor()
        {
            if (Cash.GeneralFAK.CheckCode.CheckFormType(codehaViewFaktorType.txtCode.TextInt, ReturnTypeFaktor))
            {
                return true;
            }
            if (!String.IsNullOrEmpty(codehaViewFaktorType.txtCode.Text))
            {
                cynevo.controls.cynevoControl.MessageBoxSelf.Show("نوع فرم انتخابی معتبر نیست");
            }
            codehaViewFaktorType.txtCode.Focus();
            codehaViewFaktorType.txtCode.SelectAll();
            codehaViewFaktorType.btnCode_Click(null, null);
            return false;
        }

        /// <summary>
        /// The invoice type is built from the filter code and ReturnTypeFaktor, and the copy count
        /// chosen in the selector is stored on it. An empty report path means nothing is printed.
        /// </summary>
        private void PrintListFaktorForPrintArticleFaktor(AccDataSet axDt)
        {
            Cash.frmFaktorPrintSelect frmFaktorPrintSelect = new Acc.Cash.frmFaktorPrintSelect();
            frmFaktorPrintSelect.Font = Font;
            axFaktorType axFakType = new axFaktorType();
            axFakType.CodeFaktorType = codehaViewFaktorType.txtCode.TextInt;
            axFakType.Tashkis = ReturnTypeFaktor;
            frmFaktorPrintSelect.FetchPrintFormFaktor(axFakType);
            frmFaktorPrintSelect.ShowDialog(this);
            axFakType.DefaultPrintNumber = frmFaktorPrintSelect.ReturnDefaultNumberPrint;
            string s = frmFaktorPrintSelect.ReturnMasirReport;
            if (!string.IsNullOrEmpty(s))
            {
                ControlForm.frmReportShow frmReportShow = new Acc.ControlForm.frmReportShow();
                frmReportShow.ReturnAccDataSet = axDt;
                frmReportShow.ReturnFaktorType = axFakType;
                // The comparison is case-insensitive, so "PishFarz" also maps to the default
                // layout file under the report folder.
                if (s.ToLower() == "pishfarz")
                {
                    s = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-Frosh.FRM";
                }
                // The window opens only when FetchCustomReport accepts the path.
                if (frmReportShow.FetchCustomReport(s))
                {
                    frmReportShow.MdiParent = MdiParent;
                    frmReportShow.Show();
                }
            }
        }

        /// <summary>
        /// Skips null wrappers and invoices with ID 0. Each loaded invoice adds its list row,
        /// customer balance and articles to the shared dataset. When the invoice has a
        /// service-reception head, that reception's report data is added as well.
        /// </summary>
        private void LoadDataFaktorForPrintArticleFaktor(axFaktorList axFak, AccDataSet axDt)
        {
            if (axFak != null && axFak.ID != 0)
            {
                BLL.axFaktorListComponent axFakCom = new BLL.axFaktorListComponent();
                axFakCom.FaktorListLoad(axFak);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnFaktorList(axDt, axFak);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnFaktorMablagMandeHesabMoshtari(axDt, axFak);
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnArticle(axDt, axFak.ID);
                if (axFak.FK_tbl_warReciveServiceHead != 0)
                {
                    cynevo.code.CynevoCode.GeneralDataSet.Warranty.ReturnReciveServiceListReport(axDt, axFak.FK_tbl_warReciveServiceHead);
                }
            }
        }

        /// <summary>
        /// انجام گردیده است Role بررسی 
        /// </summary>
        private bool CheckRolePrintFaktor()
        {
            // Returns true unconditionally, so article printing is gated only by the parameter
            // check.
            return true;
        }

        private void toolStripSanadTasviehFaktorBargashty_Click(object sender, EventArgs e)
        {
            // Cancelled invoices are ignored silently. TashkisFaktor 2 opens the balancing list as
            // Khorog, and any other value opens it as Voroud, as a non-modal MDI child.
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                axFaktorList axFak = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                if (axFak.IsCanceledFaktorHead)
                {
                    return;
                }
                FaktorType ft = FaktorType.Khorog;
                if (axFak.TashkisFaktor == 2)
                {
                    ft = FaktorType.Khorog;
                }
                else
                {
                    ft = FaktorType.Voroud;
                }
                Acc.Cash.frmListFaktorForBalance frm = new Acc.Cash.frmListFaktorForBalance(axFak, ft);
                frm.MdiParent = MdiParent;
                frm.Show();
            }
        }

        private void ToolStripMenuItemFaktorHeadOnlyEdit_Click(object sender, EventArgs e)
        {
            // A disabled item does nothing even when this handler is reached.
            if (!ToolStripMenuItemFaktorHeadOnlyEdit.Enabled)
            {
                return;
            }

            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                axFaktorList axFak = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                // Cancelled invoices cannot have their header edited.
                if (axFak.IsCanceledFaktorHead)
                {
                    return;
                }
                frmFaktorHeadOnlyEdit frm = new frmFaktorHeadOnlyEdit((GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                frm.Font = Font;
                frm.ShowDialog(this);
                // After the modal editor closes, the invoice is re-read by head serial whether or
                // not anything was saved. Only date2, num2, num3, sharh and tozihat are written
                // into the current row, with no full reload.
                axFaktorList axFakEdit = new axFaktorList();
                axFakEdit.ID = (GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).SN_tbl_axFaktorHead;
                BLL.axFaktorListComponent axFakCom = new BLL.axFaktorListComponent();
                if (axFakCom.FaktorListLoad(axFakEdit) == BLL.OperationStatus.axFaktorListComponentStatus.Successfull)
                {
                    // The row is checked again because the previous check came before the modal
                    // dialog.
                    if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                    {                           
                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnDate2, axFakEdit.Date2str);
                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnNum2, axFakEdit.Num2);
                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnNum3, axFakEdit.Num3);
                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnSharh, axFakEdit.Sharh);
                        GridViewListFaktor.SetCellValue(GridViewListFaktor.CurrentRow, clmnTozihat, axFakEdit.Tozihat);
                    }
                }
            }
        }

        private void toolStripMoshahedeRadifTasvieCash_Click(object sender, EventArgs e)
        {
            // TashkisFaktor 2 lists receipt (Daryaft) rows, and any other value lists payment
            // (Pardakht) rows, filtered by the invoice id. The title, holding Num1, is set after
            // Show.
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                axFaktorList axFak = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);

                CashTashkisMode ctm = CashTashkisMode.Daryaft;
                if (axFak.TashkisFaktor == 2)
                {
                    ctm = CashTashkisMode.Daryaft;
                }
                else
                {
                    ctm = CashTashkisMode.Pardakht;
                }
                Acc.Cash.frmCashListArticle frm = new Acc.Cash.frmCashListArticle(ctm);
                frm.ReturnHeaderFaktor = axFak.ID;
                frm.MdiParent = MdiParent;
                frm.Show();
                frm.Text = " ردیف های فاکتور  " + axFak.Num1.ToString();
            }
        }
        #endregion KeyDown Events

        private void codehaViewFaktorType_OnCodeChange(string txtCode)
        {
            // A type change clears only the issue-voucher selection mode, then reloads the list.
            toolStripMenuItemSodorSanadSelectedItem.Checked = false;
            FetchList();
        }
    }
}
