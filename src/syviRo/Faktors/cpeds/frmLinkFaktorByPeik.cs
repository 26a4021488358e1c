/*
 * Links sales invoices of one cash shift to the code entered in txtCodePeik, using three grids
 * that all carry the invoice entity in each row's Tag. The shift code in txtCodeShift filters
 * dgvNotLinked, and the shift plus peik code filters dgvLinked. Both are reloaded from
 * frLinkFaktorByPeikComponent when either code changes, when the form is entered, and after each
 * save or unlink. The user stages rows from dgvNotLinked into dgvWaitLinked, which is held only in
 * memory. Saving then stamps the peik code on each staged entity, inserts one link per row, and
 * reloads both grids, so linked invoices leave the not-linked list. The two report buttons pass
 * the same shift and peik codes to a report filter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace syviRo.Faktors.cpeds
{
    public partial class frmLinkFaktorByPeik : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Runs after InitializeComponent on purpose: the widths, formats and value types set here
        /// replace the values written by the designer.
        /// </summary>
        public frmLinkFaktorByPeik()
        {
            InitializeComponent();
            
                // Number and time columns both take NumsWidth, and date columns take DateWidth,
                // from the user's stored list settings, so all three grids share the same widths.
                clmnNumLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNumNotLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNumWaitLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

                clmnDateLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDateNotLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDateWaitLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

                clmnTimeLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTimeNotLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTimeWaitLinked.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

                // The three money columns in every grid get the format string "N0".
                clmnGhabelPardakhtLinked.FormatColumnCynevo = "N0";
                clmnGhabelPardakhtNotLinked.FormatColumnCynevo = "N0";
                clmnGhabelPardakhtWaitLinked.FormatColumnCynevo = "N0";

                clmnRentDeliveryManLinked.FormatColumnCynevo = "N0";
                clmnRentDeliveryManNotLinked.FormatColumnCynevo = "N0";
                clmnRentDeliveryManWaitLinked.FormatColumnCynevo = "N0";

                clmnRentSectorLinked.FormatColumnCynevo = "N0";
                clmnRentSectorNotLinked.FormatColumnCynevo = "N0";
                clmnRentSectorWaitLinked.FormatColumnCynevo = "N0";

                // The designer declares every column as Text, so only these assignments make the
                // money columns Number and the date columns Date. Removing them would leave those
                // columns typed as Text.
                clmnGhabelPardakhtLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                clmnGhabelPardakhtNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                clmnGhabelPardakhtWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

                clmnRentDeliveryManLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                clmnRentDeliveryManNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                clmnRentDeliveryManWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

                clmnRentSectorLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                clmnRentSectorNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
                clmnRentSectorWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;


                clmnDateLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
                clmnDateNotLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
                clmnDateWaitLinked.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;

                // The shift code is filled in only when a current cash shift exists. Otherwise
                // txtCodeShift stays empty and the lists are loaded with whatever TextInt returns
                // for it.
                if (cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork != null)
                    txtCodeShift.txtCode.SetTextInt(cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork);
        }

        /// <summary>
        /// Left empty; the lists are loaded by the Enter and code-change handlers instead.
        /// </summary>
        private void frmLinkFaktorByPeik_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds dgvNotLinked from scratch. When the component does not report
        /// OperationSuccessful, the grid is left empty rather than showing stale rows.
        /// </summary>
        private void LoadNotLinkedList()
        {
            dgvNotLinked.ClearRows(true);
            BLL.KharidForush.frLinkFaktorByPeikComponent bllFrLinkFaktorByPeik = new BLL.KharidForush.frLinkFaktorByPeikComponent();
            List<CL.EntityClasses.axFaktorList> axFaktorLists = new List<CL.EntityClasses.axFaktorList>();
            CL.EntityClasses.axReportFilterNew axFilter = new CL.EntityClasses.axReportFilterNew();
            // Only the shift code goes into the filter, so this list does not depend on
            // txtCodePeik.
            axFilter.AzFaktorHead.FK_tbl_frCashShiftWork = txtCodeShift.txtCode.TextInt;
            if (bllFrLinkFaktorByPeik.LoadNotLinkedFaktor(axFaktorLists, axFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.axFaktorList axFaktorList in axFaktorLists)
                {
                    AddToNotLinkList(axFaktorList);
                }
            }
        }

        private void AddToNotLinkList(CL.EntityClasses.axFaktorList item)
        {
            // Values must follow the designer's column order for dgvNotLinked: JamAvarez3 fills
            // the rent column, ParametrsMablag1 the peik rent column and Shahr the sector column.
            // The time cell keeps the first five characters of TimeOfDay, so 14:05:30 shows as
            // "14:05".
            int curentRow = dgvNotLinked.Rows.Add(new object[] { item.NumFormCashShiftWork, item.Date1str, item.Date1.TimeOfDay.ToString().Substring(0, 5), 
                item.Groh3 .NameGroh,item.JamGhabelPardakht, item.JamAvarez3, item.ParametrsMablag1, 
                item.Groh3 .Shahr,item.Groh3 .Adress1,item.Groh3 .Tel1,item.Groh3 .CodeGroh });
            // The entity is kept in Tag, and every later step reads the entity from there rather
            // than from the cell text.
            dgvNotLinked.Rows[curentRow].Tag = item;
        }

        /// <summary>
        /// Copies each selected row that carries an entity; the rows stay in dgvNotLinked until a
        /// save reloads it.
        /// </summary>
        private void btnAddToWait_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dgvNotLinked.SelectedRows)
            {
                if (dr.Tag != null && dr.Tag is CL.EntityClasses.axFaktorList)
                {
                    AddToWaitList(dr.Tag as CL.EntityClasses.axFaktorList);
                }
            }
        }

        /// <summary>
        /// Deduplicates by ID. If invoice 42 is already waiting, that row is just selected and the
        /// method returns, so adding it twice still leaves one row.
        /// </summary>
        private void AddToWaitList(CL.EntityClasses.axFaktorList item)
        {
            foreach (DataGridViewRow dr in dgvWaitLinked.Rows)
            {
                if (dr.Tag != null && dr.Tag is CL.EntityClasses.axFaktorList && (dr.Tag as CL.EntityClasses.axFaktorList).ID == item.ID)
                {
                    dgvWaitLinked.SelectThisRow(dr);
                    return;
                }
            }


            // Uses the same 11-value layout as AddToNotLinkList, because the designer gives both
            // grids the same column order.
            int curentRow = dgvWaitLinked.Rows.Add(new object[] { item.NumFormCashShiftWork, item.Date1str, item.Date1.TimeOfDay.ToString().Substring(0, 5),
                item.Groh3 .NameGroh,item.JamGhabelPardakht, item.JamAvarez3, item.ParametrsMablag1, 
                item.Groh3 .Shahr,item.Groh3 .Adress1,item.Groh3 .Tel1,item.Groh3 .CodeGroh });
            dgvWaitLinked.Rows[curentRow].Tag = item;
            dgvWaitLinked.SelectThisRow(curentRow);
        }

        /// <summary>
        /// Removes only CurrentRow, even when several rows are selected; nothing is written to
        /// storage.
        /// </summary>
        private void btnDeleteFromWait_Click(object sender, EventArgs e)
        {
            if (dgvWaitLinked.CurrentRow != null)
            {
                dgvWaitLinked.Rows.Remove(dgvWaitLinked.CurrentRow);
            }
        }

        /// <summary>
        /// Double-click reuses the button handler with null arguments, which that handler never
        /// reads.
        /// </summary>
        private void dgvNotLinked_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnAddToWait_Click(null, null);
        }

        private void dgvWaitLinked_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnDeleteFromWait_Click(null, null);
        }

        /// <summary>
        /// Nothing is saved unless txtCodePeik.CheckCode passes; otherwise an error is shown and
        /// focus returns to that box.
        /// </summary>
        private void btnLinkedSave_Click(object sender, EventArgs e)
        {
            if (txtCodePeik.CheckCode())
            {
                BLL.KharidForush.frLinkFaktorByPeikComponent bllFrLinkFaktorByPeik = new BLL.KharidForush.frLinkFaktorByPeikComponent();
                List<CL.EntityClasses.axFaktorList> notSaved = new List<CL.EntityClasses.axFaktorList>();
                // Every row of dgvWaitLinked is saved, not only the selected ones.
                foreach (DataGridViewRow dr in dgvWaitLinked.Rows)
                {
                    if (dr.Tag != null && dr.Tag is CL.EntityClasses.axFaktorList)
                    {
                        (dr.Tag as CL.EntityClasses.axFaktorList).Groh4.CodeGroh = txtCodePeik.txtCode.Text;
                        // The insert receives the entity whose Groh4.CodeGroh was just set to the
                        // entered code. A failed entity keeps that code when it is re-queued.
                        if (bllFrLinkFaktorByPeik.InsertLinkFaktorByPeik(dr.Tag as CL.EntityClasses.axFaktorList) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            notSaved.Add(dr.Tag as CL.EntityClasses.axFaktorList);
                    }
                }
                // The waiting list is cleared after the loop and only invoices whose insert did
                // not succeed are put back. Both grids are then reloaded, so saved invoices move
                // from the not-linked grid to the linked one.
                dgvWaitLinked.ClearRows(true);
                // The grid was cleared just above, so the duplicate check in AddToWaitList finds
                // nothing and each failed item gets its own row.
                foreach (CL.EntityClasses.axFaktorList item in notSaved)
                    AddToWaitList(item);
                LoadLinkedPeik();
                LoadNotLinkedList();
                // The error appears after both reloads, while the failed invoices are still
                // visible in the waiting grid.
                if (notSaved.Count > 0)
                    cynevo.controls.cynevoControl.ErorInSystem("ثبت برخی فاکتورها انجام نشد");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("راننده انتخاب نشده است");
                txtCodePeik.Focus();
            }
        }

        /// <summary>
        /// Only dgvLinked depends on the peik code, so only that grid is reloaded.
        /// </summary>
        private void txtCodePeik_OnCodeChange(string txtCode)
        {
            LoadLinkedPeik();
        }

        /// <summary>
        /// The filter combines the shift code with the peik code. A failed load leaves dgvLinked
        /// empty.
        /// </summary>
        private void LoadLinkedPeik()
        {
            dgvLinked.ClearRows(true);
            BLL.KharidForush.frLinkFaktorByPeikComponent bllFrLinkFaktorByPeik = new BLL.KharidForush.frLinkFaktorByPeikComponent();
            List<CL.EntityClasses.axFaktorList> axFaktorLists = new List<CL.EntityClasses.axFaktorList>();
            CL.EntityClasses.axReportFilterNew axFilter = new CL.EntityClasses.axReportFilterNew();
            axFilter.AzFaktorHead.FK_tbl_frCashShiftWork = txtCodeShift.txtCode.TextInt;
            axFilter.AzFaktorHead.Groh4.CodeGroh = txtCodePeik.txtCode.Text;
            if (bllFrLinkFaktorByPeik.LoadLinkedFaktor(axFaktorLists, axFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.axFaktorList axFaktorList in axFaktorLists)
                {
                    AddToLinkedList(axFaktorList);
                }
            }
        }

        private void AddToLinkedList(CL.EntityClasses.axFaktorList item)
        {
            // dgvLinked has 13 columns. Groh4.NameGroh and Tozihat follow the rent values, and
            // address comes before Shahr here, matching the designer order of clmnAddressLinked
            // then clmnSectorLinked.
            int curentRow = dgvLinked.Rows.Add(new object[] { item.NumFormCashShiftWork, item.Date1str, item.Date1.TimeOfDay.ToString().Substring(0, 5), 
                item.Groh3 .NameGroh,item.JamGhabelPardakht, item.JamAvarez3, item.ParametrsMablag1,item.Groh4.NameGroh,
                item.Tozihat, item.Groh3 .Adress1, item.Groh3 .Shahr,item.Groh3 .Tel1,item.Groh3 .CodeGroh });
            dgvLinked.Rows[curentRow].Tag = item;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Acts only on a current row that carries an entity. Only a Yes answer continues, so No
        /// and Cancel both do nothing.
        /// </summary>
        private void btnDeleteLink_Click(object sender, EventArgs e)
        {
            if (dgvLinked.CurrentRow != null && dgvLinked.CurrentRow.Tag is CL.EntityClasses.axFaktorList)
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this,
                    "آیا فا کتور انتخابی از لیست راننده حذف شود؟", "اخطار"
                    , MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                    MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    BLL.KharidForush.frLinkFaktorByPeikComponent bllFrLinkFaktorByPeik = new BLL.KharidForush.frLinkFaktorByPeikComponent();
                    // Both grids are reloaded only on success; a failed delete shows no message
                    // and leaves the grids unchanged.
                    if (bllFrLinkFaktorByPeik.DeleteLinkFaktorByPeik(dgvLinked.CurrentRow.Tag as CL.EntityClasses.axFaktorList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        LoadLinkedPeik();
                        LoadNotLinkedList();
                    }
                }
            }
        }

        /// <summary>
        /// Records the last-entered grid in the inherited GridForManageUpDown; the Enter handlers
        /// of the other two grids do the same.
        /// </summary>
        private void dgvNotLinked_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvNotLinked;
        }

        private void dgvWaitLinked_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvWaitLinked;
        }

        private void dgvLinked_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvLinked;
        }

        /// <summary>
        /// Both grids are filtered by shift, so a shift change reloads both.
        /// </summary>
        private void txtCodeShift_OnCodeChange(string txtCode)
        {
            LoadNotLinkedList();
            LoadLinkedPeik();
        }

        /// <summary>
        /// Reloads both lists whenever the form is entered, so links changed elsewhere appear
        /// without reopening it.
        /// </summary>
        private void frmLinkFaktorByPeik_Enter(object sender, EventArgs e)
        {
            LoadNotLinkedList();
            LoadLinkedPeik();
        }

        /// <summary>
        /// Proceeds only if RoleManage accepts btnReportPeik. The user picks a report file matching
        /// the pattern, and the shift and peik codes go into the filter.
        /// </summary>
        private void btnReportPeik_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnReportPeik))
            {
                GeneralFRM.Forms.frmSelectNextSubReport frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportDeliveryManFaktors*.rpt");
                frm.Font = this.Font;
                if (frm.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel)
                {
                    BLL.KharidForush.frLinkFaktorByPeikComponent bllFrLinkFaktorByPeik = new BLL.KharidForush.frLinkFaktorByPeikComponent();
                    CL.EntityClasses.KharidForush.LinkFaktorByPeikReport.Filter allFilter = new CL.EntityClasses.KharidForush.LinkFaktorByPeikReport.Filter();
                    allFilter.ReportItemReturn = frm.ReturnReportItem;
                    allFilter.AzCodeCashShiftWork = txtCodeShift.txtCode.TextInt;
                    allFilter.AzCodeGroh4 = txtCodePeik.txtCode.Text;
                    List<CL.EntityClasses.KharidForush.LinkFaktorByPeikReport.Row> allRows = BLL.KharidForush.frLinkFaktorByPeikComponent.GetRows(allFilter);
                    // The report opens as a non-modal child of this form's MdiParent. A null or
                    // empty row list shows the no-data error instead.
                    if (allRows != null && allRows.Count > 0)
                    {
                        Acc.ControlForm.frmReportShow frm1 = new Acc.ControlForm.frmReportShow(allFilter ,"v_tbl_axFaktorHeadPrint", allRows);
                        frm1.MdiParent = this.MdiParent;
                        frm1.Show();
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as btnReportPeik_Click but with its own role check and report pattern. It
        /// still copies the peik code from txtCodePeik into the filter.
        /// </summary>
        private void btnReportAllPeik_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnReportAllPeik))
            {
                GeneralFRM.Forms.frmSelectNextSubReport frm = new GeneralFRM.Forms.frmSelectNextSubReport("ReportAllDeliveryManFaktors*.rpt");
                frm.Font = this.Font;
                if (frm.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel)
                {
                    BLL.KharidForush.frLinkFaktorByPeikComponent bllFrLinkFaktorByPeik = new BLL.KharidForush.frLinkFaktorByPeikComponent();
                    CL.EntityClasses.KharidForush.LinkFaktorByPeikReport.Filter allFilter = new CL.EntityClasses.KharidForush.LinkFaktorByPeikReport.Filter();
                    allFilter.ReportItemReturn = frm.ReturnReportItem;
                    allFilter.AzCodeCashShiftWork = txtCodeShift.txtCode.TextInt;
                    allFilter.AzCodeGroh4 = txtCodePeik.txtCode.Text;
                    List<CL.EntityClasses.KharidForush.LinkFaktorByPeikReport.Row> allRows = BLL.KharidForush.frLinkFaktorByPeikComponent.GetRows(allFilter);
                    if (allRows != null && allRows.Count > 0)
                    {
                        Acc.ControlForm.frmReportShow frm1 = new Acc.ControlForm.frmReportShow(allFilter , "v_tbl_axFaktorHeadPrint", allRows);
                        frm1.MdiParent = this.MdiParent;
                        frm1.Show();
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    }
                }
            }
        }
    }
}
