/*
 * Shows the faxes not yet bound to a letter in a grid whose row Tags hold the fax entities, so
 * every action reads the tagged object and never the cell text. LoadList clears and refills the
 * grid. It runs on load, on refresh, after a delete and when a letter form opened from here
 * closes. The selected rows, in grid order, go to a new external received letter form opened under
 * the same MDI parent. View and delete act on the current row only, and the double click and the
 * F4, F8 and F5 keys reuse the button handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;

namespace Acc.Offical
{
    /// <summary>
    /// The secretariat's received faxes that no letter holds yet (tbl_OfficialFaxAttaches rows with
    /// FK_tbl_OfficialLetter = 0, oldest first). The selected faxes become the attachments of a new
    /// received external letter (frmNewLetterExternalReceive links them to it on save); a fax can
    /// also be opened or deleted.
    /// </summary>
    public partial class frmOfficialFaxList : FormAmin
    {
        public frmOfficialFaxList()
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvList);
        }

        private void frmOfficialFaxList_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void LoadList()
        {
            // Cleared first so that each reload replaces the rows rather than appending to them;
            // after a failed load the grid is therefore left empty.
            dgvList.Rows.Clear();
            List<OfficialFaxAttaches> _List = new List<OfficialFaxAttaches>();
            if (new OfficialFaxAttachesComponent().LoadOfficialFaxAttachesLetterForList(_List, new OfficialFaxAttaches()) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            foreach (OfficialFaxAttaches item in _List)
            {
                // Values are added by position, so their order has to follow the grid's column
                // order; the modem entity is dereferenced to get its name.
                int _Index = dgvList.Rows.Add(item.DateStartFile.ReturnDateAndTime(), item.CallerIDNumber, item.CountPageFile, item.FK_tbl_OfficialFaxAttachesModemNumber.NameFaxAttachesModemNumber, item.NameFile);
                // The Tag is what the selection, view and delete code read back.
                dgvList.Rows[_Index].Tag = item;
            }
        }

        private List<OfficialFaxAttaches> ReturnSelectedFaxes()
        {
            List<OfficialFaxAttaches> _List = new List<OfficialFaxAttaches>();
            // SelectedRows runs from the last selected row; the grid order is kept instead.
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                // Rows without a fax Tag are skipped.
                if (row.Selected && row.Tag is OfficialFaxAttaches)
                    _List.Add(row.Tag as OfficialFaxAttaches);
            }
            return _List;
        }

        private void btnNewLetterExternalReceive_Click(object sender, EventArgs e)
        {
            List<OfficialFaxAttaches> _List = ReturnSelectedFaxes();
            // With nothing selected, no letter form is opened.
            if (_List.Count == 0)
            {
                cynevoControl.ErorInSystem("هیچ فکسی انتخاب نشده است");
                return;
            }
            frmNewLetterExternalReceive _Frm = new frmNewLetterExternalReceive(null);
            _Frm.MdiParent = this.MdiParent;
            _Frm.Show();
            _Frm.ReturnOfficialFaxAttachesList = _List;
            // A fax linked by the letter's save leaves this list.
            _Frm.FormClosed += (s, ev) => { if (!IsDisposed) LoadList(); };
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // Only the current row is opened, even when several rows are selected.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag is OfficialFaxAttaches)
            {
                OfficialFaxAttaches _Fax = dgvList.CurrentRow.Tag as OfficialFaxAttaches;
                cynevo.code.NewListShow.ShowFileOfficalAtached(this, _Fax.ContentFile, _Fax.NameFile);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With no current fax the delete does nothing and asks nothing.
            if (dgvList.CurrentRow == null || !(dgvList.CurrentRow.Tag is OfficialFaxAttaches))
                return;
            // Only a Yes answer deletes.
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                if (new OfficialFaxAttachesComponent().DeleteOfficialFaxAttachesLetter(dgvList.CurrentRow.Tag as OfficialFaxAttaches) == ComponentStatus.OperationSuccessful)
                {
                    // After success the list is reloaded, so the deleted fax leaves the grid.
                    cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    LoadList();
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double clicking a header opens nothing.
            if (e.RowIndex > -1)
                btnView_Click(null, null);
        }

        private void frmOfficialFaxList_KeyDown(object sender, KeyEventArgs e)
        {
            // The handlers ignore their arguments, so null is passed for both.
            if (cynevoControl.KeyDownManage.F4Key(e))
                btnView_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
            else if (cynevoControl.KeyDownManage.F5Key(e))
                btnRefresh_Click(null, null);
        }
    }
}
