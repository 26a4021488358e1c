/*
 * Manages the predefined SMS texts of the sending form chosen in the combo box, one text at a time
 * in the box under the grid. Choosing a form reloads the grid through LoadList, which also ends
 * any edit. Double-clicking a row puts its id in _EditID and its text in the box, and each
 * successful save or delete reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;
using static CL.General;

namespace Acc.Offical.Setting
{
    /// <summary>
    /// The predefined SMS texts of each sending form (tbl_OfficialSMSTextPredefined by
    /// FormSenderSMS), which the SMS senders offer in their text list
    /// (frmOfficialSmsTextPredefinedForSendListForSelect). A text is added, edited (the selected
    /// row's id goes back with the new text) or deleted.
    /// </summary>
    public partial class frmOfficialSmsTextPredefinedForSend : FormAmin
    {
        /// <summary>
        /// The id of the text being edited; 0 while a new text is typed.
        /// </summary>
        private int _EditID = 0;

        public frmOfficialSmsTextPredefinedForSend()
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvList);
            // LoadList and btnOk use the combo index as the FormSenderSMS value, so these five
            // items must stay in the order of OfficialFormSenderSMSFormSender.
            cmbFormSender.Items.AddRange(new object[] { "ارسال پیامک", "قرار ملاقات پرسنل", "قرار ملاقات مشتریان", "کارتابل نامه های دریافتی", "فاکتور مشتریان" });
        }

        private void frmOfficialSmsTextPredefinedForSend_Load(object sender, EventArgs e)
        {
            // Setting the index from its initial -1 raises SelectedIndexChanged, which runs the
            // first LoadList, so the form opens on the FromSMS texts.
            cmbFormSender.SelectedIndex = (int)OfficialFormSenderSMSFormSender.FromSMS;
        }

        private void cmbFormSender_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadList();
        }

        private void LoadList()
        {
            // Clearing first drops any edit in progress, so a text from one sending form is never
            // saved under another form's index. This runs even when the load then fails.
            ClearText();
            dgvList.Rows.Clear();
            OfficialSMSTextPredefined _Filter = new OfficialSMSTextPredefined();
            _Filter.FormSenderSMS = cmbFormSender.SelectedIndex;
            List<OfficialSMSTextPredefined> _List = new List<OfficialSMSTextPredefined>();
            if (new OfficialSMSTextPredefinedComponent().Load(_List, _Filter) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            foreach (OfficialSMSTextPredefined item in _List)
            {
                int _Index = dgvList.Rows.Add(item.TextPredefined);
                // The Tag keeps the whole loaded object; double-click reads it for editing, and
                // Delete passes it to the component.
                dgvList.Rows[_Index].Tag = item;
            }
        }

        private void ClearText()
        {
            _EditID = 0;
            txtTextPredefined.Text = "";
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, and rows without a text object are skipped.
            if (e.RowIndex > -1 && dgvList.Rows[e.RowIndex].Tag is OfficialSMSTextPredefined)
            {
                OfficialSMSTextPredefined _Text = dgvList.Rows[e.RowIndex].Tag as OfficialSMSTextPredefined;
                _EditID = _Text.SN_tbl_OfficialSMSTextPredefined;
                txtTextPredefined.Text = _Text.TextPredefined;
                txtTextPredefined.Focus();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            ClearText();
            txtTextPredefined.Focus();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only text is refused; otherwise the text is saved as typed,
            // untrimmed.
            if (txtTextPredefined.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("متن وارد شده معتبر نیست");
                txtTextPredefined.Focus();
                return;
            }
            OfficialSMSTextPredefined _Text = new OfficialSMSTextPredefined();
            _Text.SN_tbl_OfficialSMSTextPredefined = _EditID;
            _Text.TextPredefined = txtTextPredefined.Text;
            _Text.FormSenderSMS = cmbFormSender.SelectedIndex;
            // Insert gets _EditID as the key: 0 for a new text, or the row's id after a
            // double-click. On failure, the box and _EditID are kept so the save can be retried.
            if (new OfficialSMSTextPredefinedComponent().Insert(_Text) == ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                // Reloading resets _EditID to 0, so the next save adds a new text unless a row is
                // double-clicked again.
                LoadList();
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null || !(dgvList.CurrentRow.Tag is OfficialSMSTextPredefined))
                return;
            // Deleting needs a Yes in the confirmation dialog. If the deleted row was being
            // edited, the LoadList after a successful delete clears the box and _EditID.
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                if (new OfficialSMSTextPredefinedComponent().Delete(dgvList.CurrentRow.Tag as OfficialSMSTextPredefined) == ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    LoadList();
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmOfficialSmsTextPredefinedForSend_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so F2, F3 and F8 reach this handler from any control
            // and act as Save, New and Delete.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F3Key(e))
                btnNew_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
        }
    }
}
