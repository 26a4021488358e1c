/*
 * Lists the logged-in user's stored e-mails for one account at a time. On load, the user's
 * accounts are bound to the combo box. Changing the account, toggling the check box or pressing
 * Refresh (or F5) rebuilds the grid through LoadList. Each row keeps its OfficialEmails object in
 * Tag, so viewing (button, F4 or double click) opens that exact object in an article window that
 * shares this list's MDI parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;

namespace cynevo.oc.Email
{
    /// <summary>
    /// The e-mails stored for one of the user's mail accounts, newest first: those not yet attached
    /// to a letter, or with the check box those already attached. New mail of all the user's
    /// accounts is fetched through cynevo_Official.ReciveEmail; an e-mail opens in its own window.
    /// The selected rows are what AttacheBargeToLetter adds to a letter while this list is the
    /// active window (GridForManageUpDown).
    /// </summary>
    public partial class frmOfficialEmailList : FormAmin
    {
        public frmOfficialEmailList()
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvList);
            GridForManageUpDown = dgvList;
        }

        private void frmOfficialEmailList_Load(object sender, EventArgs e)
        {
            OfficialEmailAccount _Filter = new OfficialEmailAccount();
            _Filter.FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar;
            List<OfficialEmailAccount> _Accounts = new List<OfficialEmailAccount>();
            // The filter asks only for the current user's accounts. On failure the combo stays
            // unbound, so LoadList finds no selected account and the grid stays empty.
            if (new OfficialEmailAccountComponent().Load(_Accounts, _Filter) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            cmbEmailAccount.DisplayMember = "EmailAddress";
            // Binding a non-empty list selects its first account, which raises
            // SelectedIndexChanged and so fills the grid the first time.
            cmbEmailAccount.DataSource = _Accounts;
        }

        private void LoadList()
        {
            // Clearing first means that no selected account, or a failed load, leaves an empty
            // grid rather than the previous account's rows.
            dgvList.Rows.Clear();
            OfficialEmailAccount _Account = cmbEmailAccount.SelectedItem as OfficialEmailAccount;
            if (_Account == null)
                return;
            OfficialEmails _Filter = new OfficialEmails();
            _Filter.FK_tbl_OfficialEmailAccount = _Account.SN_tbl_OfficialEmailAccount;
            // The data layer reads AttachmentsCount = 1 as "only the e-mails attached to a letter".
            _Filter.AttachmentsCount = ckAttachedToLetter.Checked ? 1 : 0;
            List<OfficialEmails> _List = new List<OfficialEmails>();
            if (new OfficialEmailsComponent().Load(_List, _Filter) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            foreach (OfficialEmails item in _List)
            {
                int _Index = dgvList.Rows.Add(item.DateTimeEmailStr, item.From_Email, item.Subject, item.AttachmentsCount);
                // The Tag is the only link from a grid row back to its e-mail; btnView_Click
                // relies on it.
                dgvList.Rows[_Index].Tag = item;
            }
        }

        private void cmbEmailAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadList();
        }

        private void ckAttachedToLetter_CheckedChanged(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnReciveEmail_Click(object sender, EventArgs e)
        {
            cynevo_Official.ShoweFormSendEmail(this);
            cynevo_Official.ReciveEmail();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty, and the Tag check skips any row without
            // an e-mail object.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag is OfficialEmails)
            {
                Acc.Offical.CRM.Email.frmOfficialEmailArticle frm = new Acc.Offical.CRM.Email.frmOfficialEmailArticle(dgvList.CurrentRow.Tag as OfficialEmails);
                // The window is opened modeless, so several e-mails can be open at once beside
                // this list.
                frm.MdiParent = MdiParent;
                frm.Show();
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so double-clicking a column header opens
            // nothing.
            if (e.RowIndex > -1)
                btnView_Click(null, null);
        }

        private void frmOfficialEmailList_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so these keys reach the form even while the grid
            // has focus.
            if (cynevoControl.KeyDownManage.F4Key(e))
                btnView_Click(null, null);
            else if (cynevoControl.KeyDownManage.F5Key(e))
                btnRefresh_Click(null, null);
        }
    }
}
