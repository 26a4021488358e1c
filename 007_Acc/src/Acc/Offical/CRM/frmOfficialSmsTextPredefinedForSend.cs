using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;
using static CL.General;

namespace Acc.Offical.CRM
{
    /// <summary>
    /// The predefined SMS texts (متن های پیش فرض پیامک), written from its callers (the office
    /// settings' button, and CynevoCode.DeleteCode.OfficialSmsTextPredefinedForSendDelete, named
    /// after it): for each sender kind (OfficialFormSenderSMSFormSender) the list of its texts, a
    /// text added or edited through OfficialSMSTextPredefinedComponent.Insert and deleted through
    /// the delete code. frmOfficialSmsTextPredefinedForSendListForSelect picks from these lists.
    /// </summary>
    public partial class frmOfficialSmsTextPredefinedForSend : FormAmin
    {
        // The sender kinds in the order of cmbFormSender's items.
        private static readonly OfficialFormSenderSMSFormSender[] _Senders =
        {
            OfficialFormSenderSMSFormSender.FromSMS,
            OfficialFormSenderSMSFormSender.AppointmentPersonel,
            OfficialFormSenderSMSFormSender.AppointmentCompanies,
            OfficialFormSenderSMSFormSender.KartablReciveLetter,
            OfficialFormSenderSMSFormSender.FaktorHeadCompanies
        };

        // The text being edited; serial 0 while a new one is typed.
        private OfficialSMSTextPredefined _Current = new OfficialSMSTextPredefined();

        public frmOfficialSmsTextPredefinedForSend()
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(this.dgvList);
        }

        private OfficialFormSenderSMSFormSender CurrentSender
        {
            get { return _Senders[cmbFormSender.SelectedIndex < 0 ? 0 : cmbFormSender.SelectedIndex]; }
        }

        private void frmOfficialSmsTextPredefinedForSend_Load(object sender, EventArgs e)
        {
            cmbFormSender.SelectedIndex = 0;
        }

        private void cmbFormSender_SelectedIndexChanged(object sender, EventArgs e)
        {
            NewText();
            LoadAllText();
        }

        private void LoadAllText()
        {
            dgvList.ClearRows(true);
            List<OfficialSMSTextPredefined> _List = new List<OfficialSMSTextPredefined>();
            OfficialSMSTextPredefined fil = new OfficialSMSTextPredefined();
            fil.FormSenderSMS = (int)CurrentSender;
            if (new OfficialSMSTextPredefinedComponent().Load(_List, fil) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            foreach (OfficialSMSTextPredefined item in _List)
            {
                int iRow = dgvList.Rows.Add(item.TextPredefined);
                dgvList.Rows[iRow].Tag = item;
            }
        }

        private void NewText()
        {
            _Current = new OfficialSMSTextPredefined();
            txtTextPredefined.Text = "";
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewText();
            txtTextPredefined.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!btnSave.CheckRoleClick)
                return;
            if (txtTextPredefined.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("متن پیامک وارد نشده است");
                txtTextPredefined.Focus();
                return;
            }
            _Current.TextPredefined = txtTextPredefined.Text;
            _Current.FormSenderSMS = (int)CurrentSender;
            if (new OfficialSMSTextPredefinedComponent().Insert(_Current) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            NewText();
            LoadAllText();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.CheckRoleClick)
                return;
            if (dgvList.CurrentRow == null || !(dgvList.CurrentRow.Tag is OfficialSMSTextPredefined))
                return;
            switch (cynevo.code.CynevoCode.DeleteCode.OfficialSmsTextPredefinedForSendDelete(dgvList.CurrentRow.Tag as OfficialSMSTextPredefined))
            {
                case DeleteStatus.DeleteSuccessfull:
                    NewText();
                    LoadAllText();
                    break;
                case DeleteStatus.CodeHasGardesh:
                    cynevoControl.ErorInSystem("این متن استفاده شده است و قابل حذف نیست");
                    break;
                default:
                    cynevoControl.ErorInSystem();
                    break;
            }
        }

        // Choosing a row puts its text up for editing; saving then stores it under its serial.
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !(dgvList.Rows[e.RowIndex].Tag is OfficialSMSTextPredefined))
                return;
            _Current = dgvList.Rows[e.RowIndex].Tag as OfficialSMSTextPredefined;
            txtTextPredefined.Text = _Current.TextPredefined;
            txtTextPredefined.Focus();
        }

        private void txtTextPredefined_Enter(object sender, EventArgs e)
        {
            KeyEnterManage = false;
            KeyUpDownManage = false;
        }

        private void txtTextPredefined_Leave(object sender, EventArgs e)
        {
            KeyEnterManage = true;
            KeyUpDownManage = true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmOfficialSmsTextPredefinedForSend_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);
            }
        }
    }
}
