using System;
using System.Collections.Generic;
using CL.EntityClasses.Official;
using static BLL.LIB.GeneralBLL;

namespace cynevo.oc.Email
{
    /// <summary>
    /// The list of the emails of one mail account, as NewListShow.AttacheBargeToLetter reads it:
    /// an MDI child whose GridForManageUpDown holds one row per email (read through
    /// OfficialEmailsComponent), tagged with its OfficialEmails, so that the selected emails can
    /// be attached to a letter.
    /// </summary>
    public partial class frmOfficialEmailList : GeneralFRM.AminControl.FormAmin
    {
        private readonly int _FK_tbl_OfficialEmailAccount;

        public frmOfficialEmailList(int _FK_tbl_OfficialEmailAccount)
        {
            InitializeComponent();
            this._FK_tbl_OfficialEmailAccount = _FK_tbl_OfficialEmailAccount;
            GridForManageUpDown = dgvEmails;
        }

        private void frmOfficialEmailList_Load(object sender, EventArgs e)
        {
            List<OfficialEmails> emails = new List<OfficialEmails>();
            if (new BLL.Official.OfficialEmailsComponent().Load(emails, new OfficialEmails { FK_tbl_OfficialEmailAccount = _FK_tbl_OfficialEmailAccount }) != ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return;
            }
            foreach (OfficialEmails item in emails)
            {
                int i = dgvEmails.Rows.Add(item.DateTimeEmailStr, item.From_Email, item.Subject, item.AttachmentsCount);
                dgvEmails.Rows[i].Tag = item;
            }
        }
    }
}
