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
    /// The received e-mails of the user's accounts (written from its caller, AttacheBargeToLetter,
    /// which takes the selected rows' OfficialEmails of this list, through GridForManageUpDown, to
    /// attach them to a letter): one account at a time, the mails not yet attached or those
    /// already attached (OfficialEmailsComponent's AttachmentsCount flag 0/1), newest first; a
    /// double click opens the mail.
    /// </summary>
    public partial class frmOfficialEmailList : FormAmin
    {
        public frmOfficialEmailList()
        {
            InitializeComponent();
            GridForManageUpDown = dgvList;
            cynevoControl.GridListManage.FetchColor(dgvList);
        }

        private void frmOfficialEmailList_Load(object sender, EventArgs e)
        {
            List<OfficialEmailAccount> _Accounts = new List<OfficialEmailAccount>();
            OfficialEmailAccount _Filter = new OfficialEmailAccount();
            _Filter.FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar;
            if (new OfficialEmailAccountComponent().Load(_Accounts, _Filter) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            cmbEmailAccount.Items.Clear();
            cmbEmailAccount.DisplayMember = OfficialEmailAccount.Field.EmailAddress;
            foreach (OfficialEmailAccount item in _Accounts)
            {
                cmbEmailAccount.Items.Add(item);
            }
            cmbStateEmail.SelectedIndex = 0;
            if (cmbEmailAccount.Items.Count > 0)
                cmbEmailAccount.SelectedIndex = 0;
        }

        private void cmbEmailAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllEmails();
        }

        private void cmbStateEmail_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllEmails();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadAllEmails();
        }

        private void LoadAllEmails()
        {
            dgvList.ClearRows(true);
            if (!(cmbEmailAccount.SelectedItem is OfficialEmailAccount))
                return;

            OfficialEmails _Filter = new OfficialEmails();
            _Filter.FK_tbl_OfficialEmailAccount = (cmbEmailAccount.SelectedItem as OfficialEmailAccount).SN_tbl_OfficialEmailAccount;
            _Filter.AttachmentsCount = cmbStateEmail.SelectedIndex == 1 ? 1 : 0;
            List<OfficialEmails> _List = new List<OfficialEmails>();
            if (new OfficialEmailsComponent().Load(_List, _Filter) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            foreach (OfficialEmails item in _List)
            {
                int iRow = dgvList.Rows.Add(item.AttachmentsCount, item.SequenceNumber_Email, item.DateTimeEmailStr, item.From_Email, item.Subject);
                dgvList.Rows[iRow].Tag = item;
            }
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && dgvList.Rows[e.RowIndex].Tag is OfficialEmails)
            {
                Acc.Offical.CRM.Email.frmOfficialEmailArticle frm = new Acc.Offical.CRM.Email.frmOfficialEmailArticle(dgvList.Rows[e.RowIndex].Tag as OfficialEmails);
                frm.MdiParent = MdiParent;
                frm.Show();
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
