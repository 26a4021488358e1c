/*
 * Shows a read-only preview grid of SMS articles, one row per article: recipient code, name,
 * contact number, message text, a recipient-kind label and the contact number's type name. The
 * constructor stores the sender value and the appointment, then fills the grid, and Load sizes the
 * columns to their cell contents. OK and Cancel close the dialog, and the source-form button
 * reopens the appointment only when the sender is one of the two appointment forms.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using cynevo.code;
using GeneralFRM.AminControl;

namespace Acc.Offical.CRM
{
    public partial class frmOfficialSmsTextPredefinedForPreviewListText : FormAmin
    {
        /// <summary>
        /// Starts at the enum's default value; it picks the branch taken in btnShowFormMain_Click.
        /// </summary>
        private OfficialFormSenderSMSFormSender _CurrentOfficialFormSenderSMSFormSender = default(OfficialFormSenderSMSFormSender);
        public OfficialFormSenderSMSFormSender CurrentOfficialFormSenderSMSFormSender
        {
            get { return _CurrentOfficialFormSenderSMSFormSender; }
            set { _CurrentOfficialFormSenderSMSFormSender = value; }
        }
        private OfficialAppointment _ReturnOfficialAppointmentForLink = null;
        public OfficialAppointment ReturnOfficialAppointmentForLink
        {
            get { return _ReturnOfficialAppointmentForLink; }
            set { _ReturnOfficialAppointmentForLink = value; }
        }

        public frmOfficialSmsTextPredefinedForPreviewListText(List<OfficialSMSArticle> _LstArt, OfficialAppointment _Appointment, OfficialFormSenderSMSFormSender _Current)
        {
            // Must run first, because FetchColor and FetchToScreen both use dgvList, which it
            // creates.
            InitializeComponent();

            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.dgvList);
            CurrentOfficialFormSenderSMSFormSender = _Current;
            ReturnOfficialAppointmentForLink = _Appointment;
            FetchToScreen(_LstArt);
        }


        /// <summary>
        /// Adds rows to the existing grid without clearing it, so an empty list leaves the grid
        /// empty. Each article must have its contact number and that number's type loaded, since
        /// every row reads through both.
        /// </summary>
        private void FetchToScreen(List<OfficialSMSArticle> _LstArt)
        {
            foreach (OfficialSMSArticle _FK_tbl_OfficialSMSArticle in _LstArt)
            {
                // Values are passed in the designer's column order. TypeCompanies 1 gives the
                // first label, and any other value, such as 0 or 2, gives the second.
                int _IR = dgvList.Rows.Add(_FK_tbl_OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCodeCompanies, _FK_tbl_OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.NameCompanies, _FK_tbl_OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber, _FK_tbl_OfficialSMSArticle.MessageSMSArticle, ((_FK_tbl_OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.TypeCompanies == 1) ? "شرکت" : "مشتری"), _FK_tbl_OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

        private void frmOfficialSmsTextPredefinedForPreviewListText_Load(object sender, EventArgs e)
        {
            // Sizes columns from cell contents only, ignoring header widths.
            dgvList.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
        }

        private void btnShowFormMain_Click(object sender, EventArgs e)
        {
            // Both appointment cases do the same thing. OfficialSmsTextPredefinedFormSender, and
            // any value not listed, does nothing.
            switch (CurrentOfficialFormSenderSMSFormSender)
            {
                case OfficialFormSenderSMSFormSender.Official_frmAddAppointment:
                    // Nothing opens unless an appointment was passed in and its SN is nonzero. The
                    // form opens under this dialog's MdiParent.
                    if (this.ReturnOfficialAppointmentForLink != null && this.ReturnOfficialAppointmentForLink.SN_tbl_OfficialAppointment != 0)
                    {
                        NewListShow.Official.InsertNewAppointment(this.MdiParent, this.ReturnOfficialAppointmentForLink);
                    }
                    break;

                case OfficialFormSenderSMSFormSender.Offical_frmAppointment:
                    if (this.ReturnOfficialAppointmentForLink != null && this.ReturnOfficialAppointmentForLink.SN_tbl_OfficialAppointment != 0)
                    {
                        NewListShow.Official.InsertNewAppointment(this.MdiParent, this.ReturnOfficialAppointmentForLink);
                    }
                    break;

                case OfficialFormSenderSMSFormSender.OfficialSmsTextPredefinedFormSender:
                    break;
            }
        }
    }
}
