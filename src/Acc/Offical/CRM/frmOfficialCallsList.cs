using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using cynevo.controls;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.CRM
{
    /// <summary>
    /// The list of calls up to today (OfficialCallsComponent.LoadOfficialCalls), newest first; opened from an
    /// event, only the calls linked to it. Each row carries its call in Tag, as the letter basket
    /// (NewListShow.Official.AttacheBargeToLetter) reads the selected rows; a double click opens
    /// the call (amisaskhfc.OfficialCallsManage.EditeCallForm); the calls form refreshes the list
    /// through LoadAllCalls when it is the active window.
    /// </summary>
    public partial class frmOfficialCallsList : FormAmin
    {
        private readonly OfficialEvent _OfficialEvent;
        private readonly GridViewFennotro dgvCalls = new GridViewFennotro
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            ReadOnly = true,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            RowHeadersVisible = false
        };

        public frmOfficialCallsList() : this(null) { }

        public frmOfficialCallsList(OfficialEvent _event)
        {
            InitializeComponent();
            _OfficialEvent = _event;
            Text = _event == null ? "لیست تماسها" : "تماسهای رویداد " + _event.SN_tbl_OfficialEvent;
            dgvCalls.Columns.Add("clmnDate", "تاریخ");
            dgvCalls.Columns.Add("clmnTime", "ساعت");
            dgvCalls.Columns.Add("clmnContactNumber", "شماره تماس");
            dgvCalls.Columns.Add("clmnNameCompanies", "نام تماس گیرنده");
            dgvCalls.Columns.Add("clmnNamePersonel", "کاربر");
            dgvCalls.Columns.Add("clmnResultsCall", "نتیجه تماس");
            dgvCalls.CellDoubleClick += dgvCalls_CellDoubleClick;
            GridForManageUpDown = dgvCalls;
            Load += (s, e) => LoadAllCalls();
        }

        public void LoadAllCalls()
        {
            var filter = new axReportFilterNew();
            // The calls up to today: with no date, the list's date condition reads the calls of the default date only.
            filter.TaOfficialLetterForShowList.DateAdded = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            if (_OfficialEvent != null)
                filter.NumberFilter1 = _OfficialEvent.SN_tbl_OfficialEvent;
            var calls = new List<OfficialCalls>();
            if (new OfficialCallsComponent().LoadOfficialCalls(calls, filter) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            dgvCalls.Rows.Clear();
            foreach (OfficialCalls call in calls)
            {
                int i = dgvCalls.Rows.Add(cynevoUtility.DateConvertor.ReturnDate(call.DateCall),
                    call.DateCall.ToString("HH:mm"), call.ContactNumberCompanies, call.NameCompanies,
                    call.NamePersonel, call.NameResultsType);
                dgvCalls.Rows[i].Tag = call;
            }
        }

        private void dgvCalls_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgvCalls.Rows[e.RowIndex].Tag is OfficialCalls call)
                cynevo.renvivex.amisaskhfc.OfficialCallsManage.EditeCallForm(call);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvCalls.CurrentRow != null)
                dgvCalls_CellDoubleClick(sender, new DataGridViewCellEventArgs(0, dgvCalls.CurrentRow.Index));
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
