/*
 * Shows SMS records in a read-only grid, filtered by an appointment or an invoice head or both.
 * The caller must set ReturnOfficialAppointmentForList or ReturnFaktorHeadForList before the form
 * loads, because LoadAllSms runs on Load and reads them then. With neither set, the filter is
 * passed as newly constructed. LoadAllSms is public and can be called again; it clears the grid
 * only after a successful load, so a failed reload keeps the old rows.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using cynevo.controls;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.CRM
{
    /// <summary>
    /// The SMS sent for an appointment or an invoice (OfficialSMSListComponent.LoadForShowList: the
    /// appointment's key in AzOfficialLetterForShowList.FK_tbl_OfficialPersonel, the invoice head's
    /// in AzFaktorHead with the year in TaFaktorHead), newest first; each row carries its SMS in
    /// Tag, as the letter basket (AttacheBargeToLetter) reads the selected rows.
    /// </summary>
    public partial class frmOfficialSmsList : FormAmin
    {
        /// <summary>
        /// Read only when LoadAllSms runs, so a change after loading needs another call to it.
        /// </summary>
        public OfficialAppointment ReturnOfficialAppointmentForList { get; set; }
        public axFaktorList ReturnFaktorHeadForList { get; set; }

        private readonly GridViewFennotro dgvSms = new GridViewFennotro
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            ReadOnly = true,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            RowHeadersVisible = false
        };

        public frmOfficialSmsList()
        {
            InitializeComponent();
            Text = "لیست پیامکها";
            dgvSms.Columns.Add("clmnDate", "تاریخ ارسال");
            dgvSms.Columns.Add("clmnNamePersonel", "کاربر");
            dgvSms.Columns.Add("clmnMessage", "متن پیامک");
            dgvSms.Columns.Add("clmnCount", "تعداد گیرندگان");
            dgvSms.Columns.Add("clmnState", "وضعیت");
            GridForManageUpDown = dgvSms;
            Load += (s, e) => LoadAllSms();
        }

        public void LoadAllSms()
        {
            var filter = new axReportFilterNew();
            if (ReturnOfficialAppointmentForList != null)
                filter.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel = ReturnOfficialAppointmentForList.SN_tbl_OfficialAppointment;
            if (ReturnFaktorHeadForList != null)
            {
                filter.AzFaktorHead.ID = ReturnFaktorHeadForList.ID;
                // The current database ID of the logged-in user goes with the invoice head's ID.
                filter.TaFaktorHead.ID = DALC.User.UserStaticsInDALC.User.UserData.CurrentDataBase.ID;
            }
            var list = new List<OfficialSMSList>();
            if (new OfficialSMSListComponent().LoadForShowList(list, filter) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            dgvSms.Rows.Clear();
            foreach (OfficialSMSList sms in list)
            {
                // The state column shows one of two texts based on IsSendSMS.
                int i = dgvSms.Rows.Add(sms.DateSendSMSstr, sms.NamePersonel, sms.MessageSMS, sms.CountArticle,
                    sms.IsSendSMS ? "ارسال شده" : "ارسال نشده");
                dgvSms.Rows[i].Tag = sms;
            }
        }

        private void btnEsc_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
