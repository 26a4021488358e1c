/*
 * Handles the commands of the warehouse-document list form: editing, deleting, voiding, printing,
 * importing, sending and issuing accounting documents, plus opening the invoices, orders,
 * accounting documents and counterpart document linked to a grid row. Each grid row carries an
 * IvAnbarListForShow in its Tag, and most handlers check that tag, wrap it in a new IvAnbarList,
 * and pass it to a business component or a child form. Most commands finish by calling FetchList,
 * so the grid is rebuilt from the current filters. The clmnDelete checkbox column serves two
 * modes: bulk delete (ckDeleteAll) and issuing a document for the ticked rows
 * (toolStripMenuItemSodorSanadSelectedItem). Filter changes and entering the form also call
 * FetchList.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using Acc.ControlForm;
using CL;
using cynevo.controls;
using DALC.Anbar;
using CL.EntityClasses;
using cynevo.renvivex.Anbar;
using BLL.Anbar;
using Acc.KharidForush;
using System.Collections.Generic;
using cynevo.code;
using static cynevo.code.CynevoCode;
using BLL.Setting;
using static CL.General;
using BLL.LIB;
using static GeneralFRM.GeneralACT;
using Acc.Sanad;
using cynevo.Setup.Entities;
using TypeCode = CL.General.TypeCode;

namespace Acc.Anbar
{
    public partial class frmAnbarList : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Builds the renumbering dialog with the warehouse and warehouse-type codes currently in
        /// the filter pickers, but shows it only for the Residi and Havale form types; for other
        /// types the form is built and never shown.
        /// </summary>
        private void RefrshNumAnbarList()
        {
            frmAnbarRefreshNums frm = new frmAnbarRefreshNums(CurrentFormTypeCode)
            {
                 Font = this.Font,
                 txtCodeAnbar={txtCode={Text=codehaViewAnbar.txtCode.Text}},
                 txtCodeAnbarType= { txtCode = {Text=codehaViewAnbarType.txtCode.Text}}
            };
            
            if (CurrentFormTypeCode == TypeCode.AnbarList_Residi || CurrentFormTypeCode == TypeCode.AnbarList_Havale)
            {
                // The dialog is modal, so the list is reloaded only after it closes, whatever the
                // user did in it.
                frm.ShowDialog(this);
                FetchList();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // CheckRoleClick gates the action on the user's permission for this button; every
            // handler below that checks it does nothing when it returns false.
            if (this.btnEdit.CheckRoleClick)
            {
                // The Tag is checked because rows without an IvAnbarListForShow (for example empty
                // or summary rows) cannot be edited.
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                {
                    NewListShow.EditSandFaktor.EditSanadAnbar(new IvAnbarList((GridView.CurrentRow.Tag as IvAnbarListForShow)), this);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.btnDelete.CheckRoleClick)
            {
                // With ckDeleteAll checked the handler works on every ticked row of clmnDelete;
                // otherwise it works only on the current row.
                if (ckDeleteAll.Checked)
                {
                    // Two separate confirmations are needed, and any answer other than Yes on
                    // either one cancels the whole operation.
                    if (cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
                    {
                        if (cynevoControl.MessageBoxSelf.VerifyDeleteRows(this) == DialogResult.Yes)
                        {
                            // Set when at least one ticked row passes, so the list is reloaded
                            // once after the loop and not after each row.
                            bool IsRemoveSave = false;
                            
                            foreach (DataGridViewRow item in GridView.Rows)
                            {
                                // A cell that was never ticked has a null Value, so the null check
                                // keeps Convert from being asked about a missing cell.
                                if (item.Cells[clmnDelete.Name] != null && item.Cells[clmnDelete.Name].Value != null && Convert.ToBoolean(item.Cells[clmnDelete.Name].Value))
                                {
                                    if (item.Tag is IvAnbarListForShow)
                                    {
                                        // false tells DeleteThisSanad not to reload the list
                                        // itself; the reload happens once below.
                                        if (DeleteThisSanad((item.Tag as IvAnbarListForShow),false))
                                        {
                                            IsRemoveSave = true;
                                        }
                                    }
                                }
                            }

                            if (IsRemoveSave)
                            {
                                // Unchecking ckDeleteAll also hides clmnDelete through
                                // ckDeleteAll_CheckedChanged.
                                ckDeleteAll.Checked = false;
                                FetchList();
                            }
                        }
                    }
                }
                else
                {
                    if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                    {
                        if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                        {
                            if (cynevoControl.MessageBoxSelf.VerifyDeleteRow(this) == DialogResult.Yes)
                            {
                                // true makes DeleteThisSanad reload the list itself, because no
                                // loop follows in this branch.
                                DeleteThisSanad((GridView.CurrentRow.Tag as IvAnbarListForShow), true);
                                
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the user still has the delete permission and
        /// BeforeDelete.Validate returns a null or empty string for the document's
        /// SN_tbl_IvAnbarList; a non-empty string is shown as an error and the result is false.
        /// When bLoadAllSanad is true, a passing result also reloads the list.
        /// </summary>
        private bool DeleteThisSanad(IvAnbarListForShow _List,bool bLoadAllSanad)
        {
            IvAnbarList IAL = new IvAnbarList(_List);
            // The permission is checked again here because this method is also called once per row
            // from the bulk loop.
            if (cynevoControl.RoleManage.ReturnIsRoleButton(this.btnDelete))
            {
                if (IAL != null)
                {
                    DALC.Warehouse.Validation.BeforeDelete IAD = new DALC.Warehouse.Validation.BeforeDelete();
                    // The validator reports a problem as a message string; an empty result means
                    // the document may go.
                    string SResult = IAD.Validate(IAL.SN_tbl_IvAnbarList);
                    if (String.IsNullOrEmpty(SResult))
                    {
                        if (bLoadAllSanad)
                        {
                            FetchList();
                        }

                        return true;
                    }
                    cynevoControl.ErorInSystem(SResult);
                }
            }

            return false;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (btnPrint.CheckRoleClick)
            {
                // Each known form type maps to a wildcard report file name; for any other type the
                // name stays empty and the call to LoadReportDocumentCrystal decides the outcome.
                string SReportFileName = "";
                switch (CurrentFormTypeCode)
                {
                    case TypeCode.AnbarList:
                        SReportFileName = "ReportAnbarListAll*.rpt";
                        break;
                    case TypeCode.AnbarList_Residi:
                        SReportFileName = "ReportAnbarListResid*.rpt";
                        break;
                    case TypeCode.AnbarList_ResidTolidi:
                        SReportFileName = "ReportAnbarListResidTolid*.rpt";
                        break;
                    case TypeCode.AnbarList_Havale:
                        SReportFileName = "ReportAnbarListHavale*.rpt";
                        break;
                    default:
                        break;
                }

                BaseReportFilter _filter = new BaseReportFilter();

                CrystalDecisions.CrystalReports.Engine.ReportDocument ReportDocument;

                // Loads the Crystal report document through the out parameter and fills _filter;
                // nothing happens if loading fails.
                if (cynevo.report.cynevoReport.FileFolder.LoadReportDocumentCrystal(SReportFileName, _filter, out ReportDocument))
                {
                    // The report is filled only when the filter found at least one table in the
                    // report file.
                    if (_filter.CrystalTabels.Count > 0)
                    {
                        IvAnbarListComponent iLAC = new IvAnbarListComponent();
                        // Collects, in grid order, the SN_tbl_IvAnbarList of each row whose Tag is
                        // an IvAnbarListForShow with an id above zero, so rows without a saved
                        // document are left out.
                        List<int> _lst = GridView.RowsCast().Where(r => (r.Tag as IvAnbarListForShow) != null && (r.Tag as IvAnbarListForShow).SN_tbl_IvAnbarList > 0).Select(r => (r.Tag as IvAnbarListForShow).SN_tbl_IvAnbarList).ToList();
                        List<IvAnbarListPrint> _return = iLAC.PrintReport(_lst);
                        if (_return != null && _return.Count > 0)
                        {
                            // The print rows are bound by name to the report table
                            // v_tbl_IvAnbarListPrint, so the report file must contain a table with
                            // that exact name.
                            ReportDocument.Database.Tables["v_tbl_IvAnbarListPrint"].SetDataSource(_return);

                            Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow(_filter, ReportDocument);
                            // The report opens as a child of the same MDI parent, not as a modal
                            // dialog.
                            frm.MdiParent = this.MdiParent;
                            frm.Show();
                        }
                        else
                        {
                            // Shown when PrintReport returns null or an empty list for the
                            // collected ids.
                            cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                        }
                    }
                }
            }
        }

        private void frmAnbarList_Enter(object sender, EventArgs e)
        {
            // The list is reloaded each time the form becomes active, so changes made in other
            // forms show up.
            FetchList();
        }
        /// <summary>
        /// Adds one grid row for a document and returns the new row index from Rows.Add. The values
        /// are positional and must follow the grid's column order exactly. For a user whose
        /// IsKarbarTedadi flag is set, the invoice and order references come from the str_ fields,
        /// and the amount columns (MablagJam, MandeJam and the five Mablag parameters) are filled
        /// with 0 instead of the real amounts.
        /// </summary>
        private int ReturnValueForAdd(IvAnbarListForShow lst)
        {
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                // The ninth value is always false, so each new row starts unticked.
                return GridView.Rows.Add(null, lst.SodorSanad, lst.IsLocked, lst.FK_tbl_axHeaderSanad, lst.str_FK_tbl_axFaktorList, lst.str_FK_tbl_axSefareshList,lst.Num2Sefareshat, lst.Num1, false, lst.Num2, lst.Num3, GridView.ReturnDateMiladiOrShamsi(lst.Date1str, lst.Date1), lst.Ersal, lst.Moghabel, lst.NameGroh1, lst.NameGroh2, lst.NameGroh3, lst.NameGroh4, lst.NameGroh5, lst.NameGroh6, lst.NameGroh7, lst.NameGroh8, lst.NameAnbar, lst.NameAnbarMoghabel, lst.Sharh, lst.Tedad1Jam, lst.Tedad2Jam, lst.Tedad3Jam, 0, 0, lst.NameKarbar, lst.NameAnbarType, lst.TedadArticle, lst.NameFilter1, 0, 0, 0, 0, 0);
            }
            else
            {
                return GridView.Rows.Add(null, lst.SodorSanad, lst.IsLocked, lst.FK_tbl_axHeaderSanad, lst.FK_tbl_axFaktorList, lst.FK_tbl_axSefareshList,lst.Num2Sefareshat, lst.Num1, false, lst.Num2, lst.Num3, GridView.ReturnDateMiladiOrShamsi(lst.Date1str, lst.Date1), lst.Ersal, lst.Moghabel, lst.NameGroh1, lst.NameGroh2, lst.NameGroh3, lst.NameGroh4, lst.NameGroh5, lst.NameGroh6, lst.NameGroh7, lst.NameGroh8, lst.NameAnbar, lst.NameAnbarMoghabel, lst.Sharh, lst.Tedad1Jam, lst.Tedad2Jam, lst.Tedad3Jam, lst.MablagJam, lst.MandeJam, lst.NameKarbar, lst.NameAnbarType, lst.TedadArticle, lst.NameFilter1, lst.Mablag1Parametr, lst.Mablag2Parametr, lst.Mablag3Parametr, lst.Mablag4Parametr, lst.Mablag5Parametr);
            }
        }

        /// <summary>
        /// Each group-filter picker only triggers a reload; the filter values are read again inside
        /// FetchList.
        /// </summary>
        private void codeGroh1_OnCodeGrohChange(axGroh axGrp)
        {
            FetchList();
        }

        private void codeGroh2_OnCodeGrohChange(axGroh axGrp)
        {
            FetchList();
        }

        private void codeGroh3_OnCodeGrohChange(axGroh axGrp)
        {
            FetchList();
        }

        private void codeGroh4_OnCodeGrohChange(axGroh axGrp)
        {
            FetchList();
        }

        private void codeGroh5_OnCodeGrohChange(axGroh axGrp)
        {
            FetchList();
        }

        private void codeGroh6_OnCodeGrohChange(axGroh axGrp)
        {
            FetchList();
        }

        private void codehaViewAnbar_OnCodeAnbarChange(CL.EntityClasses.Anbar.IvAnbar iv)
        {
            // The picked warehouse code is passed to the warehouse-type picker first, so the type
            // filter is checked against the new warehouse before the list is reloaded.
            codehaViewAnbarType.ReturnAnbarForCheckLinkAnbarType = iv.CodeAnbar;
            FetchList();
        }

        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, so a double-click on the header does nothing.
            if (e.RowIndex >= 0)
            {
                // In selection mode a double-click acts like btnNew_Click; otherwise the clicked
                // column decides which linked form opens, and any other column opens the document
                // for editing.
                if (CurrentAnbarListFormSelectMode == AnbarListFormSelectMode.ForSelectAnbarList)
                {
                    btnNew_Click(null, null);
                }
                else
                {
                    if (e.ColumnIndex == clmnNumFaktors.Index)
                    {
                        toolStripFaktor_Click(null, null);
                    }
                    else if (e.ColumnIndex == clmnNumSanad.Index)
                    {
                        toolStripSanadHesabdari_Click(null, null);
                    }
                    else if (e.ColumnIndex == clmnSodorSanad.Index)
                    {
                        toolStripSanadHesabdari_Click(null, null);
                    }
                    else if (e.ColumnIndex == clmnNumSefareshs.Index)
                    {
                        toolStripSefaresht_Click(null, null);
                    }
                    else if (e.ColumnIndex == clmnNum2Sefareshs.Index)
                    {
                        toolStripSefaresht_Click(null, null);
                    }
                    else if (e.ColumnIndex == clmnPeivast.Index)
                    {
                        ShowFormAttachedFile(e.RowIndex);
                    }
                    else
                    {
                        btnEdit_Click(null, null);
                    }
                }
            }
        }

        private void btnSanad_Click(object sender, EventArgs e)
        {
            if (btnSanad.CheckRoleClick)
            {
                // The document menu opens at the button's top-left corner (0,0), and only if the
                // user may use btnSanad.
                contextMenuSanad.Show(btnSanad, new System.Drawing.Point(0, 0));
            }
        }

        private void toolStripSanadMoghabel_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
            {
                // The row object is reloaded through LoadIvAnbarList because the Moghabel flag and
                // FK_tbl_AnbarListMoghabel are read from the loaded object, not from the grid row.
                IvAnbarList ivAnbarLst = new IvAnbarList((GridView.CurrentRow.Tag as IvAnbarListForShow));
                IvAnbarListComponent iLAC = new IvAnbarListComponent();
                iLAC.LoadIvAnbarList(ivAnbarLst);
                if (ivAnbarLst.Moghabel)
                {
                    // A counterpart id of zero or less means there is no linked document to open,
                    // even when Moghabel is set.
                    if (ivAnbarLst.FK_tbl_AnbarListMoghabel > 0)
                    {
                        // The article form gets a new IvAnbarList with only its SN_tbl_IvAnbarList
                        // set to the counterpart id.
                        IvAnbarList IAL = new IvAnbarList();
                        IAL.SN_tbl_IvAnbarList = ivAnbarLst.FK_tbl_AnbarListMoghabel;
                        frmAnbarArticle frm = new frmAnbarArticle(IAL);
                        frm.MdiParent = MdiParent;
                        frm.Show();

                    }
                }
            }
        }

        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter fires before CurrentRow moves to the new row, so comparing CurrentRow.Index
            // with e.RowIndex limits this to a real move to a different row; entering the same row
            // again does nothing.
            if (GridView.CurrentRow != null && GridView.CurrentRow.Index != e.RowIndex && GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is IvAnbarListForShow)
            {
                // Records the entered row's document id as the form's option id, then sets the
                // buttons for that document.
                GridView.SetFormOptionID(this, (GridView.Rows[e.RowIndex].Tag as IvAnbarListForShow).SN_tbl_IvAnbarList);
                SetButtonKarbarAndGhatei(GridView.Rows[e.RowIndex] ,(GridView.Rows[e.RowIndex].Tag as IvAnbarListForShow));
            }
        }

        /// <summary>
        /// Sets the buttons for the row being entered. In selection mode nothing changes. For the
        /// AnbarList form type the user's role buttons are fetched for the row. When the document
        /// is final (IsGhaeteiSanadAnbar), New, Receive, Delete, the bulk-delete checkbox and
        /// Change State are also hidden. This method never makes those five controls visible again
        /// itself.
        /// </summary>
        private void SetButtonKarbarAndGhatei(DataGridViewRow row, IvAnbarListForShow ivAnb)
        {
            if (CurrentAnbarListFormSelectMode == AnbarListFormSelectMode.ForSelectAnbarList)
            {

            }
            else if (!ivAnb.IsGhaeteiSanadAnbar)
            {
                if (CurrentFormTypeCode == TypeCode.AnbarList)
                {
                    FetchRoleKarbar(row);
                }
            }
            else
            {
                if (CurrentFormTypeCode == TypeCode.AnbarList)
                {
                    FetchRoleKarbar(row);
                }
                cynevoControl.RoleManage.FetchVisibleButton(this.btnNew, false);
                cynevoControl.RoleManage.FetchVisibleButton(this.btnDaryaft, false);
                cynevoControl.RoleManage.FetchVisibleButton(this.btnDelete, false);
                cynevoControl.RoleManage.FetchVisibleCheckBox(this.ckDeleteAll, false);
                cynevoControl.RoleManage.FetchVisibleButton(this.btnChangeState, false);
            }
        }

        private void ckDeleteAll_CheckedChanged(object sender, EventArgs e)
        {
            // The current row index is saved before clmnDelete is shown or hidden, so the same row
            // can be selected again afterwards; with no current row, row 0 is selected.
            int iRow = 0;
            if (GridView.CurrentRow != null)
            {
                iRow = GridView.CurrentRow.Index;
            }
            clmnDelete.Visible = ckDeleteAll.Checked;
            GridView.SelectThisRow(iRow);
        }

        private void GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (index -1) and row-header clicks (column index -1) are ignored; only a
            // click in clmnDelete toggles the tick.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex > -1)
                {
                    if (GridView.Columns[e.ColumnIndex].Name == clmnDelete.Name)
                    {
                        SelectedDelTick();
                    }
                }
            }
        }

        private void SelectedDelTick()
        {
            // The tick toggles only while one of the two tick modes is on and clmnDelete is
            // visible.
            if ((this.ckDeleteAll.Checked || this.toolStripMenuItemSodorSanadSelectedItem.Checked) && clmnDelete.Visible)
            {
                if (GridView.CurrentRow != null)
                {

                    // Convert.ToBoolean turns a null Value into false, so a cell that was never
                    // ticked becomes true on the first click.
                    if (Convert.ToBoolean(GridView.CurrentRow.Cells[clmnDelete.Name].Value))
                    {
                        GridView.CurrentRow.Cells[clmnDelete.Name].Value = false;
                    }
                    else
                    {
                        GridView.CurrentRow.Cells[clmnDelete.Name].Value = true;
                    }
                }
            }
        }

        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            if (btnSodorSanad.CheckRoleClick)
            {


                // With the selected-item mode on, a document is issued for the ticked rows;
                // otherwise the general issuing dialog opens.
                if (toolStripMenuItemSodorSanadSelectedItem.Checked)
                {
                    CreateListSelectedForSodorSanad();
                }
                else
                {
                    frmAnbarSodorSanad frmSanad = new frmAnbarSodorSanad()
                    {
                        Font = this.Font
                    };
                    frmSanad.ShowDialog(this);
                    // The list is reloaded before the issued documents are shown, using the header
                    // ids the dialog collected and its own checkbox that decides whether to show
                    // them.
                    FetchList();
                    NewListShow.ShowListAsnadSadereAfterSodorSanad(frmSanad.ListIDHeaderSanad, frmSanad.ckShowListAsnadHesabdariAfterSodorSanad.Checked);
                }

            }
        }
        /// <summary>
        /// Collects a new IvAnbarList for each row ticked in clmnDelete and passes them all
        /// together to SodorSanadAnbarWithLoadDataAllOfBargeInOneSanad. When no row is ticked
        /// nothing happens and the selected-item mode stays on.
        /// </summary>
        private void CreateListSelectedForSodorSanad()
        {
            IvAnbarListComponent iLC = new IvAnbarListComponent();
            List<IvAnbarList> ivLst = new List<IvAnbarList>();
            foreach (DataGridViewRow row in GridView.Rows)
            {
                if (row.Cells[clmnDelete.Name] != null && row.Cells[clmnDelete.Name].Value != null && Convert.ToBoolean(row.Cells[clmnDelete.Name].Value))
                {
                    if (row.Tag is IvAnbarListForShow)
                    {
                        IvAnbarList _row = new IvAnbarList(row.Tag as IvAnbarListForShow);
                        ivLst.Add(_row);
                    }
                }
            }
            if (ivLst.Count > 0)
            {
                AnbarSodorSanadGeneral _sodor = new AnbarSodorSanadGeneral();
                _sodor.SodorSanadAnbarWithLoadDataAllOfBargeInOneSanad(ivLst);
                // Unchecking the mode also hides clmnDelete through its CheckedChanged handler,
                // before the list is reloaded.
                toolStripMenuItemSodorSanadSelectedItem.Checked = false;
                this.FetchList();
            }
        }

        private void btnDaryaft_Click(object sender, EventArgs e)
        {
            if (btnDaryaft.CheckRoleClick)
            {
                DaryaftFromFileXml();
            }
        }

        private void DaryaftFromFileXml()
        {
            // Opens the import dialog in its warehouse-document mode; the list is reloaded after
            // it closes, whatever the result.
            Acc.ImportForm.frmImportForm frm = new Acc.ImportForm.frmImportForm
            {
                CurrentImportMode = Acc.ImportForm.ImportMode.SanadAnbar,
                Font = this.Font,
            };
            frm.ShowDialog(this);
            FetchList();
        }
        private void toolStripSanadHesabdari_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
            {
                // The document id must be set before LoadAllSanad is called, because the list form
                // loads using FK_tbl_IvAnbarList.
                frmaxSanadList frm = new frmaxSanadList(2);
                frm.MdiParent = this.MdiParent;
                frm.FK_tbl_IvAnbarList = (GridView.CurrentRow.Tag as IvAnbarListForShow).SN_tbl_IvAnbarList;
                frm.LoadAllSanad();
                frm.Show();
            }
        }

        private void toolStripFaktor_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
            {
                // A Tashkis of 1 opens the list of Kharid_Tashkisi invoices; any other value opens
                // Forosh invoices, so the initial Kharid value is always replaced.
                TypeCode _code = TypeCode.Kharid;
                if ((GridView.CurrentRow.Tag as IvAnbarListForShow).Tashkis == 1)
                {
                    _code = TypeCode.Kharid_Tashkisi;
                }
                else
                {
                    _code = TypeCode.Forosh;
                }
                frmFaktorListNew frm = new frmFaktorListNew(_code);
                // The invoice list is given the warehouse document id through ReturnAnbarListID.
                frm.ReturnAnbarListID = (GridView.CurrentRow.Tag as IvAnbarListForShow).SN_tbl_IvAnbarList;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }
        private void toolStripSefaresht_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
            {
                // Opens the order list for KharidVaForush_SefareshKala in ForWorkFormSefaresh
                // mode, restricted through ReturnIdAnbarForList to the current warehouse document.
                frmSefareshatList frm = new frmSefareshatList(TypeCode.KharidVaForush_SefareshKala, FormSelectMode.ForWorkFormSefaresh);
                frm.ReturnIdAnbarForList = (GridView.CurrentRow.Tag as IvAnbarListForShow).SN_tbl_IvAnbarList;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        private void btnShomare_Click(object sender, EventArgs e)
        {
            // The permission is checked on btnChangeState even though this handler is named after
            // btnShomare; the change-state menu opens at that button's origin.
            if (btnChangeState.CheckRoleClick)
            {
                contextMenuStripChangeState.Show(btnChangeState, 0, 0);
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (btnSend.CheckRoleClick)
            {
                // Modal send dialog; the list is reloaded after it closes whatever the outcome.
                frmAnbarErsalSanad frm = new frmAnbarErsalSanad()
                {
                    Font = this.Font
                };
                frm.ShowDialog(this);
                FetchList();
            }
        }

        private void GridView_Enter(object sender, EventArgs e)
        {
            // Focus moves from the grid to btnEdit whenever the grid is entered.
            btnEdit.Focus();
        }

        private void toolStripMenuItemSodorSanadAll_Click(object sender, EventArgs e)
        {
            // The permission is checked here and again inside btnSodorSanad_Click; the result
            // still depends on whether the selected-item mode is on.
            if (btnSodorSanad.CheckRoleClick)
            {
                btnSodorSanad_Click(null, null);
            }
        }

        private void toolStripMenuItemSodorSanadThisFaktor_Click(object sender, EventArgs e)
        {
            if (btnSodorSanad.CheckRoleClick)
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                {
                    // Issues a document for the current row only, through the same per-item path
                    // as SodorSanadAnbar, then reloads the list.
                    IvAnbarList ivSanLst = new IvAnbarList(GridView.CurrentRow.Tag as IvAnbarListForShow);
                    List<IvAnbarList> ivSanLstCol = new List<IvAnbarList>();
                    ivSanLstCol.Add(ivSanLst);

                    SodorSanadAnbar(ivSanLstCol);
                    FetchList();
                }
            }
        }

        /// <summary>
        /// Uses one AnbarSodorSanadGeneral for all items, so its ListHeaderSanadsId gathers the
        /// header ids of every issued document, and that list is then always shown (true).
        /// </summary>
        private void SodorSanadAnbar(List<IvAnbarList> ivSanLst)
        {
            AnbarSodorSanadGeneral _sodor = new AnbarSodorSanadGeneral();
            foreach (IvAnbarList _item in ivSanLst)
            {
                _sodor.SodorSanadAnbarWithLoadData(_item);
            }

            NewListShow.ShowListAsnadSadereAfterSodorSanad(_sodor.ListHeaderSanadsId, true);
        }

        private void toolStripMenuItemSodorSanadSelectedItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItemSodorSanadSelectedItem_CheckedChanged(object sender, EventArgs e)
        {
            // Checking this mode unchecks ckDeleteAll first; that runs ckDeleteAll_CheckedChanged,
            // which hides clmnDelete, so the column is made visible again afterwards. Example:
            // with bulk delete on, ticking this item hides and then shows clmnDelete, leaving only
            // the issuing mode active.
            if (toolStripMenuItemSodorSanadSelectedItem.Checked)
            {
                if (ckDeleteAll.Checked)
                {
                    ckDeleteAll.Checked = false;
                }
                clmnDelete.Visible = toolStripMenuItemSodorSanadSelectedItem.Checked;
            }
            else
            {
                // Turning the mode off hides the tick column; ticks already set stay in the cells.
                clmnDelete.Visible = false;
            }
        }

        private void toolStripChangeFormType_Click(object sender, EventArgs e)
        {
            // The menu item's Enabled state is checked because the handler can run even when the
            // item is disabled.
            if (toolStripChangeFormType.Enabled)
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                {
                    ChangeAnbarType(new IvAnbarList(GridView.CurrentRow.Tag as IvAnbarListForShow));
                }
            }
        }
        private void ChangeAnbarType(IvAnbarList ivAnbarLst)
        {
            IvAnbarListComponent iLAC = new IvAnbarListComponent();
            // Fills the passed object in place, so Tashkis and FK_tbl_IvAnbarType below come from
            // the loaded document and not from the grid row.
            iLAC.LoadIvAnbarList(ivAnbarLst);

            StateDataFormType SDFT = StateDataFormType.ForushOut;
            if (ivAnbarLst.Tashkis == 1)
            {
                SDFT = StateDataFormType.ForushOut;
            }
            else
            {
                SDFT = StateDataFormType.ForushOut;
            }

            // Asks StateDataForm whether the ChangeFormType action is allowed for this state and
            // warehouse-type code; when it is not, StateDataForm.ReturnStringEror is shown as the
            // error.
            if (StateDataForm.CheckRole(SDFT, StateDataFormRole.ChangeFormType, ivAnbarLst.FK_tbl_IvAnbarType.CodeAnbarType, new StateDataFormClass()))
            {
                // A document with Tashkis 1 whose warehouse type is set up for ResidGabegaei opens
                // the change dialog in ResidGabegaeiBeResidTolid mode; every other document uses
                // the dialog's default mode.
                if (ivAnbarLst.Tashkis == 1 && AnbarType.IsUseCodeForResidGabegaei(ivAnbarLst.FK_tbl_IvAnbarType.CodeAnbarType))
                {
                    Acc.KharidForush.frmFaktorCahngeFaktorType frm = new Acc.KharidForush.frmFaktorCahngeFaktorType(ivAnbarLst,Acc.KharidForush.CahngeFaktorTypeMode.ResidGabegaeiBeResidTolid) { Font=this.Font};
                    // The list is reloaded only when the dialog closes with OK.
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        FetchList();
                    }

                }
                else
                {
                    Acc.KharidForush.frmFaktorCahngeFaktorType frm = new Acc.KharidForush.frmFaktorCahngeFaktorType(ivAnbarLst) { Font = this.Font };
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        FetchList();
                    }
                }
            }
            else
            {
                cynevoControl.ErorInSystem(StateDataForm.ReturnStringEror);
            }
        }

        private void ToolStripMenuItemDaryaftFromXml_Click(object sender, EventArgs e)
        {
            // Same XML import as btnDaryaft_Click, but without the button permission check.
            DaryaftFromFileXml();
        }

        private void TextToolStripMenuItemDaryaftFromText_Click(object sender, EventArgs e)
        {
            // Opens the text import dialog modally and reloads the list when it closes, with no
            // permission check.
            Acc.Anbar.frmAnbarDaryaftText frm= new frmAnbarDaryaftText()
            {
                Font=this.Font
            };
            frm.ShowDialog(this);
            FetchList();
        }

        private void btnEbtal_Click(object sender, EventArgs e)
        {
            if (btnEbtal.CheckRoleClick)
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                {
                    // The first prompt defaults to its second button and the second prompt to its
                    // first; only Yes on both goes on, while No or Cancel on either stops the
                    // void.
                    if (cynevoControl.MessageBoxSelf.Show(this, "ابطال سند انبار انتخابی در پیش است آیا تائید می کنید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (cynevoControl.MessageBoxSelf.Show(this, "در صورت تائید سند انبار انتخابی باطل می شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                        {
                            BLL.Anbar.IvAnbarListComponent iLAC = new BLL.Anbar.IvAnbarListComponent();
                            IvAnbarList ivAnbarLst = new IvAnbarList(GridView.CurrentRow.Tag as IvAnbarListForShow);
                            // The list is reloaded only when EbtalIvAnbarList reports
                            // OperationSuccessful; any other status leaves the grid as it is.
                            if (iLAC.EbtalIvAnbarList(ivAnbarLst) == GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                FetchList();
                            }
                        }
                    }

                }
            }
        }
    }
}
