/*
 * Shows warranty receive-service heads in a grid and handles opening, linking and deleting them.
 * LoadAllFaktor builds a filter from the form's code boxes, asks warReciveServiceHeadComponent for
 * matching heads, and hands them to FetchListFaktorListToGridView, which writes one grid row per
 * head and stores the head object in the row's Tag. Every other handler reads the selected head
 * back from that Tag, so the grid and the Tag values must stay in step. RowEnter saves the current
 * head's ID as a form option, and the next refill reads it back to reselect that record. Deletions
 * and filter changes reload the list through LoadAllFaktor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static CL.General;
using BLL;
using cynevo.controls;
using cynevo.Setup;
using cynevo.Setup.Utility;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.Setup.Entities;
using Acc.KharidForush;
using cynevo.mivinor;
using cynevo.resources;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Warranty
{
    public partial class frmReciveServiceList : FormAmin
    {
        private void LoadAllFaktor()
        {
            // Fill sizing and the N0 number formats are switched off for the refill and put back
            // at the end. The put-back runs whether or not the load returns NoError.
            clmnTozihat.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;

            clmnMablagAghlam.DefaultCellStyle.Format = "";
            clmnMablagMande.DefaultCellStyle.Format = "";
            clmnTedad1.DefaultCellStyle.Format = "";
            clmnTedad2.DefaultCellStyle.Format = "";
            clmnTedadArticle.DefaultCellStyle.Format = "";

            // Starts empty and is filled by ReciveHeadLoadAll. The grid is only rebuilt from it
            // when that call reports NoError.
            List<warReciveServiceHead> warHead = new List<warReciveServiceHead>();
            axReportFilterNew Filter = new axReportFilterNew();

            // The filter is read fresh from the code boxes on every call. This is why the change
            // handlers below can ignore the code text passed to them.
            Filter.AzFaktorType.CodeFaktorType = txtTypeReciveService.txtCode.TextInt;

            Filter.AzCodeGroh1.CodeGroh = txtGrp1.txtCode.Text;
            Filter.AzCodeGroh2.CodeGroh = txtGrp2.txtCode.Text;
            Filter.AzCodeGroh3.CodeGroh = txtGrp3.txtCode.Text;
            Filter.AzCodeGroh4.CodeGroh = txtGrp4.txtCode.Text;
            Filter.AzCodeGroh5.CodeGroh = txtGrp5.txtCode.Text;
            Filter.AzCodeGroh6.CodeGroh = txtGrp6.txtCode.Text;
            Filter.AzCodeGroh7.CodeGroh = txtGrp7.txtCode.Text;
            Filter.AzCodeGroh8.CodeGroh = txtGrp8.txtCode.Text;

            Filter.AzwarReciveServiceHead.SerialKala = txtSerial.txtCode.Text;

            // Fixed at 5 on every load, independent of anything the user enters.
            Filter.AzFaktorHead.TashkisFaktor = 5;

            // The header sanad, the appointment serial and the attached-letter IDs come from
            // members of this form. They narrow the list in the same way as the boxes above.
            Filter.AzHeaderSanad = ReturnHeaderSanad;

            Filter.NumberFilter1 = _SN_tbl_OfficialAppointmentForLink;

            Filter.ListAttachedFormIDToLetter = this.ReturnListAttachedFormIDToLetter;

            warReciveServiceHeadComponent Comp = new warReciveServiceHeadComponent();
            // On any status other than NoError the grid is left untouched, so the rows from the
            // previous load stay on screen.
            if (Comp.ReciveHeadLoadAll(warHead, Filter) == OperationStatus.warReciveServiceHeadComponentStatus.NoError)
            {
                FetchListFaktorListToGridView(warHead);
            }

            clmnTozihat.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            clmnMablagAghlam.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";
            clmnTedad1.DefaultCellStyle.Format = "N0";
            clmnTedad2.DefaultCellStyle.Format = "N0";
            clmnTedadArticle.DefaultCellStyle.Format = "N0";
        }

        /// <summary>
        /// Rebuilds the grid from the given list, one row per element in list order. Row.Index is
        /// used directly as the list index, so row N always shows warHead[N]. An empty list leaves
        /// the grid with no rows.
        /// </summary>
        private void FetchListFaktorListToGridView(List<warReciveServiceHead> warHead)
        {
            // This is the ID that GridViewListFaktor_RowEnter stored for the last current row. It
            // is read before the rows are cleared, so the value used is the one saved before this
            // refill.
            Int32 iAxID = GridView.GetFormOptionID(this);

            // These four settings decide what columns Grp1 to Grp4 show. When a flag is true, the
            // column shows the linked coding or Marakez name. When it is false, it shows the
            // matching Groh name. Columns Grp5 to Grp8 always show Groh names.
            bool bGrp1 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
            bool bGrp2 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
            bool bGrp3 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
            bool bGrp4 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;

            // Clearing first and then setting RowCount creates exactly warHead.Count empty rows,
            // which the loop fills cell by cell.
            GridView.Rows.Clear();
            GridView.RowCount = warHead.Count;
            foreach (DataGridViewRow row in GridView.Rows)
            {
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate, warHead[row.Index].DateFormstr, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate1, warHead[row.Index].Date1str, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate2, warHead[row.Index].Date2str, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate3, warHead[row.Index].Date3str, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate4, warHead[row.Index].Date4str, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate5, warHead[row.Index].Date5str, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate6, warHead[row.Index].Date6str, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate7, warHead[row.Index].Date7str, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDate8, warHead[row.Index].Date8str, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnPotentialCustomer, warHead[row.Index].OfficialPotentialCustomerName, false);

                // For example, with UseGroh1ForCodeHesabOnKharidForush true, clmnGrp1 shows
                // FK_tbl_axCoding.NameHesab_Fa instead of FK_tbl_axGroh1.NameGroh.
                if (bGrp1)
                    cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp1, warHead[row.Index].FK_tbl_axCoding.NameHesab_Fa, false);
                else cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp1, warHead[row.Index].FK_tbl_axGroh1.NameGroh, false);

                if (bGrp2)
                    cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp2, warHead[row.Index].FK_tbl_axMarakez1.NameMarakez_Fa, false);
                else cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp2, warHead[row.Index].FK_tbl_axGroh2.NameGroh, false);

                if (bGrp3)
                    cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp3, warHead[row.Index].FK_tbl_axMarakez2.NameMarakez_Fa, false);
                else cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp3, warHead[row.Index].FK_tbl_axGroh3.NameGroh, false);

                if (bGrp4)
                    cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp4, warHead[row.Index].FK_tbl_axMarakez3.NameMarakez_Fa, false);
                else cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp4, warHead[row.Index].FK_tbl_axGroh4.NameGroh, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp5, warHead[row.Index].FK_tbl_axGroh5.NameGroh, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp6, warHead[row.Index].FK_tbl_axGroh6.NameGroh, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp7, warHead[row.Index].FK_tbl_axGroh7.NameGroh, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnGrp8, warHead[row.Index].FK_tbl_axGroh8.NameGroh, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnFilter1Name, warHead[row.Index].FK_tbl_pyGadavelFilter1.SharhGadavel, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnFilter2Name, warHead[row.Index].FK_tbl_pyGadavelFilter2.SharhGadavel, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnFilter3Name, warHead[row.Index].FK_tbl_pyGadavelFilter3.SharhGadavel, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnFilter4Name, warHead[row.Index].FK_tbl_pyGadavelFilter4.SharhGadavel, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnFilter5Name, warHead[row.Index].FK_tbl_pyGadavelFilter5.SharhGadavel, false);


                // These amount and count cells are the columns whose N0 format LoadAllFaktor puts
                // back after the fill.
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnMablagAghlam, warHead[row.Index].JamAghlam, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnMablagMande, warHead[row.Index].JamMande, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnNoeForm, warHead[row.Index].FK_tbl_axFaktorType.NameFaktorType, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnNum1, warHead[row.Index].Num1, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnNum2, warHead[row.Index].Num2, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnNum3, warHead[row.Index].Num3, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnErorSharh, warHead[row.Index].ErorSharh, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnStateSharh, warHead[row.Index].StateSharh, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnTozihat, warHead[row.Index].Tozihat, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnSharh1, warHead[row.Index].Sharh1, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnSharh2, warHead[row.Index].Sharh2, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnSharh3, warHead[row.Index].Sharh3, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnSharh4, warHead[row.Index].Sharh4, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnTedad1, warHead[row.Index].Tedad1Jam, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnTedad2, warHead[row.Index].Tedad2Jam, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnTedadArticle, warHead[row.Index].TedadArticle, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnErsal, warHead[row.Index].IsErsal, false);

                // The order value written here is what GridViewListFaktor_CellDoubleClick tests to
                // decide whether to open the order list.
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnNumSefareshat, warHead[row.Index].FK_tbl_axFaktorHead.FK_tbl_frSefareshat, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnSerialKala, warHead[row.Index].SerialKala, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnNameKala, warHead[row.Index].FK_tbl_axKalaha.NameKala_Fa, false);

                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnNumFaktor, warHead[row.Index].FK_tbl_axFaktorHead.Num1, false);
                cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnDateFaktor, warHead[row.Index].FK_tbl_axFaktorHead.Date1str, false);
                // The SodorSanad tick is set only for heads whose linked FaktorHead has a non-zero
                // Num1. Rows with Num1 0 keep the column's default value.
                if (warHead[row.Index].FK_tbl_axFaktorHead.Num1 != 0)
                {
                    cynevoControl.FormListGrid.SetValueCell(GridView, row, clmnSodorSanad, true, false);
                }

                // Edit, view, delete and RowEnter all get their head from this Tag. They ignore
                // any row whose Tag is not a warReciveServiceHead.
                row.Tag = warHead[row.Index];

                //اگر همکاسی در لیست بود
                if (iAxID == warHead[row.Index].ID)
                    GridView.SelectThisRow(row);
            }
        }

        /// <summary>
        /// Maps shortcut keys to the list buttons. Because the tests form an else-if chain, only
        /// the first matching key test acts. The grid search call after the chain runs for every
        /// key press, matched or not. Any exception is shown to the user and logged, and is not
        /// rethrown.
        /// </summary>
        private void frmReciveServiceList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (cynevoControl.KeyDownManage.SpaceKey(e))
                {
                    // Space is passed to ManageSpaceButton first and then opens the current row
                    // for editing, the same as F4.
                    cynevoControl.KeyDownManage.ManageSpaceButton(e);
                    btnEditListAsanad_Click(null, null);
                }
                else if (cynevoControl.KeyDownManage.EnterKey(e))
                {
                    cynevoControl.KeyDownManage.SendTabKey();
                }
                else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
                {
                    cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevoControl.KeyDownManage.F3Key(e))
                {
                    btnNewListAsanad_Click(sender, e);
                }
                else if (cynevoControl.KeyDownManage.F4Key(e))
                {
                    btnEditListAsanad_Click(sender, e);
                }
                else if (cynevoControl.KeyDownManage.F8Key(e))
                {
                    btnDeleteListAsanad_Click(sender, e);
                }
                else if (cynevoControl.KeyDownManage.LeftKey(e))
                {
                    cynevoControl.KeyDownManage.SendTabKey();
                }
                else if (cynevoControl.KeyDownManage.RightKey(e))
                {
                    cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevoControl.KeyDownManage.SpaceControlKey(e))
                {
                    // Ctrl+Space toggles the delete tick of the current row. It does nothing
                    // unless multi-delete mode is on.
                    SelectedDelTick();
                }
                else if (cynevoControl.KeyDownManage.CtrlF(e))
                {
                    btnFaktorView_Click(null, null);
                }
                cynevoControl.Search.StartSearch(e, this, GridView);
            }
            catch (Exception e1)
            {
                cynevoControl.ErorInSystem(e1);
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, e1, "frmFaktorList.frmFaktorList_KeyDown");
            }
        }

        /// <summary>
        /// Toggles the delete tick on the current row. It acts only when ckDeleteAll is checked,
        /// the tick column is visible and a current row exists. A cell that has never been set
        /// holds null, which Convert.ToBoolean reads as false, so the first toggle sets it to true.
        /// </summary>
        private void SelectedDelTick()
        {
            if (ckDeleteAll.Checked)
            {
                if (clmnDelSelected.Visible)
                {
                    if (GridView.CurrentRow != null)
                    {
                        if (Convert.ToBoolean(GridView.CurrentRow.Cells[clmnDelSelected.Name].Value))
                            GridView.CurrentRow.Cells[clmnDelSelected.Name].Value = false;
                        else GridView.CurrentRow.Cells[clmnDelSelected.Name].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the current head in frmReciveServiceArticle in update mode, using that head's
        /// FaktorType code. It does nothing without the button's role or without a head in the
        /// current row's Tag. If LoadAfterSave fails, an error is shown and the form is never
        /// displayed.
        /// </summary>
        private void btnEditListAsanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnEditListAsanad))
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is warReciveServiceHead)
                {
                    warReciveServiceHead war = GridView.CurrentRow.Tag as warReciveServiceHead;

                    frmReciveServiceArticle frm = new frmReciveServiceArticle(war.FK_tbl_axFaktorType.CodeFaktorType );
                    if (frm.LoadAfterSave(war))
                    {
                        frm.CurrentFormMode = FormMode.UpdateMode;
                        // The detail form gets the same MDI parent as this list, so it opens
                        // beside the list and not inside it.
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem();
                    }
                   
                }
            }
        }

        /// <summary>
        /// RowIndex or ColumnIndex -1 means a header cell was clicked, so header clicks never
        /// toggle a tick. Clicking a data cell in the tick column toggles it through
        /// SelectedDelTick, which enforces the multi-delete checks.
        /// </summary>
        private void GridViewListFaktor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex > -1)
                {
                    if (GridView.Columns[e.ColumnIndex].Name == clmnDelSelected.Name)
                    {
                        SelectedDelTick();
                    }
                }
            }
        }

        /// <summary>
        /// Decides what a double-click opens. A positive order number in clmnNumSefareshat opens
        /// the order list, and a positive Faktor number in clmnNumFaktor opens that Faktor. Any
        /// other cell, including those columns when they hold null or 0, opens the edit form. For
        /// example, double-clicking a NumFaktor cell that holds 0 falls through to editing.
        /// </summary>
        private void GridViewListFaktor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if ((e.ColumnIndex == clmnNumSefareshat.Index) && (GridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null) && (Convert.ToInt32(GridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 0))
                    btnSefareshatView_Click(null, null);
                else if ((e.ColumnIndex == clmnNumFaktor.Index) && (GridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null) && (Convert.ToInt32(GridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 0))
                    btnFaktorView_Click(null, null);
                else
                btnEditListAsanad_Click(null, null);
            }
        }

        private void GridViewListFaktor_Enter(object sender, EventArgs e)
        {
            // Each time the grid is entered, focus is handed to the edit button.
            btnEditListAsanad.Focus();
        }

        /// <summary>
        /// Stores the ID of each head the user moves onto. FetchListFaktorListToGridView reads it
        /// back to reselect the same head after a reload.
        /// </summary>
        private void GridViewListFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is warReciveServiceHead)
            {
                GridView.SetFormOptionID(this, (GridView.Rows[e.RowIndex].Tag as warReciveServiceHead).ID);
            }
        }

        private void ckDeleteAll_CheckedChanged(object sender, EventArgs e)
        {
            // The tick column is visible only in multi-delete mode. SelectedDelTick also checks
            // this visibility, so unchecking the box stops any further toggling.
            clmnDelSelected.Visible = ckDeleteAll.Checked;
        }

        /// <summary>
        /// Deletes in one of two modes. In multi-delete mode, every ticked row is deleted after two
        /// confirmations. Otherwise only the current row is deleted, also after two confirmations.
        /// Both modes require the delete button's role.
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
                            // Becomes true if at least one delete succeeded. If every delete
                            // fails, the grid is not reloaded and the ticks stay as they were.
                            bool bIsUpdade = false;
                            foreach (DataGridViewRow row in GridView.Rows)
                            {
                                if (row.Cells[clmnDelSelected.Name] != null)
                                    if (row.Cells[clmnDelSelected.Name].Value != null)
                                        if (Convert.ToBoolean(row.Cells[clmnDelSelected.Name].Value))
                                        {
                                            if (row.Tag is warReciveServiceHead)
                                            {
                                                if (row.Tag is warReciveServiceHead)
                                                {
                                                    // Passes false so DeleteThisSanad does not reload. A
                                                    // reload clears GridView.Rows, and the foreach over
                                                    // those rows would then fail partway through the
                                                    // loop.
                                                    if (DeleteThisSanad(row.Tag as warReciveServiceHead, false))
                                                        bIsUpdade = true;
                                                }
                                            }
                                        }

                            }
                            if (bIsUpdade)
                            {
                                // Unchecking the box also hides the tick column through
                                // ckDeleteAll_CheckedChanged. The list is then reloaded once for
                                // all deletions.
                                ckDeleteAll.Checked = false;
                                LoadAllFaktor();
                            }
                        }
                    }
                }
                else
                {
                    if (GridView.CurrentRow != null)
                    {
                        if (GridView.CurrentRow.Tag != null)
                        {
                            if (GridView.CurrentRow.Tag is warReciveServiceHead)
                            {
                                if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                                {
                                    if (cynevoControl.MessageBoxSelf.VerifyDeleteRow(this) == DialogResult.Yes)
                                    {
                                        // A single delete passes true, so the list reloads right
                                        // after a successful delete.
                                        DeleteThisSanad(GridView.CurrentRow.Tag as warReciveServiceHead, true);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes one head through the component and returns whether it succeeded. The role check
        /// is repeated here, and without the role it returns false with no message. On failure, an
        /// error message that includes the head's Num1 is shown. The grid is reloaded only when
        /// bLoadAllFaktor is true and the delete succeeded.
        /// </summary>
        private bool DeleteThisSanad(warReciveServiceHead warHead, bool bLoadAllFaktor)
        {
            bool bResult = false;
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad))
            {
                warReciveServiceHeadComponent Comp = new warReciveServiceHeadComponent();
                if (Comp.DeleteWarHead(warHead) == OperationStatus.warReciveServiceHeadComponentStatus.NoError)
                {
                    bResult = true;
                    if (bLoadAllFaktor)
                        LoadAllFaktor();
                }
                else
                {
                    bResult = false;
                    cynevoControl.ErorInSystem("ناتوان از حذف ردیف " + warHead.Num1.ToString());
                }
            }
            return bResult;
        }

        /// <summary>
        /// Opens the Faktor linked to the current head. The Faktor is found by its
        /// FK_tbl_warReciveServiceHead, which is set to the head's ID.
        /// </summary>
        private void btnFaktorView_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnFaktorView))
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is warReciveServiceHead)
                {
                    warReciveServiceHead war = GridView.CurrentRow.Tag as warReciveServiceHead;

                    axFaktorList FaktorList = new axFaktorList();
                    FaktorList.FK_tbl_warReciveServiceHead = war.ID;

                    //در این قسمت فاکتور مورد نظر لود می شود
                    BLL.axFaktorListComponent Comp = new axFaktorListComponent();
                    // The load fills FaktorList in place. An ID still 0 afterwards means no Faktor
                    // is linked to this head, and nothing is opened.
                    if (Comp.FaktorListLoad(FaktorList, war) == OperationStatus.axFaktorListComponentStatus.NoError)
                    {
                        //اگر فاکتور وجود داشت حال آن را ویرایش میکنم
                        if (FaktorList.ID != 0)
                        {
                            cynevo.code.NewListShow.EditSandFaktor.EditFaktor(FaktorList, this);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Called for a change in any of the Groh code boxes. The code passed in is not used,
        /// because LoadAllFaktor reads every box itself.
        /// </summary>
        private void CodeChangeGroh(string txtCode)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// A change of the FaktorType code reloads the list with the new type in the filter.
        /// </summary>
        private void txtTypeReciveService_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// A change of the serial code reloads the list filtered by the new serial.
        /// </summary>
        private void txtSerial_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// Opens the order list limited to the current head through
        /// ReturnIdReciveServiceHeadForList, with every form type allowed. It requires the button's
        /// role and a head in the current row's Tag.
        /// </summary>
        private void btnSefareshatView_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSefareshatView))
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is warReciveServiceHead)
                {
                    frmSefareshatList frm = new frmSefareshatList(CL.General.TypeCode.CarJozvForm, FormSelectMode.ForWorkFormSefaresh);
                    frm.CurrentFaktorType = FaktorType.AllForm;
                    frm.ReturnIdReciveServiceHeadForList = (GridView.CurrentRow.Tag as warReciveServiceHead).ID;
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
            }
        }

        /// <summary>
        /// Frees the designer components container, when there is one, before the base form
        /// releases its own resources. It is called only with disposing true when disposal is
        /// explicit.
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
