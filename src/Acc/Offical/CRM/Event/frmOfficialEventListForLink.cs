/*
 * Shows a dialog that lists events in a grid and lets the user pick one, which it hands back
 * through ReturnOfficialEvent with DialogResult.OK. LoadAllEvent builds an EventsFilter from the
 * current user, the combo's index, the personnel picker and the customer control, asks
 * OfficialEventComponent for matching events, and fills the grid, keeping each event in its row's
 * Tag. Loading the form, changing the combo, changing the personnel selection or changing the
 * customer text all rerun LoadAllEvent. The OK button, F2 and a double-click on a data row all go
 * through btnOk_Click.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using CL.EntityClasses.React;
using CL.Security;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.Setup.Entities.ManageApp;
using BLL.Official;
using static CL.General;
using GeneralFRM.AminControl;
using BLL.LIB;
using cynevo.pulse;
using static cynevo.controls.cynevoControl;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.CRM.Event
{
    public partial class frmOfficialEventListForLink : FormAmin
    {
        /// <summary>
        /// Null until btnOk_Click copies the event from the current row's Tag.
        /// </summary>
        private OfficialEvent _ReturnOfficialEvent;

        
        public frmOfficialEventListForLink()
        {
            InitializeComponent();
            GridListManage.FetchColor(dgvListEvent);
            //این کار را برای فیلتر جستجو ستاره......
            clmnStart.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Time;
            // The extra item becomes index 4, which the switch below treats like index 0, hiding
            // the personnel picker.
            if (CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialEvents.MoshahedeOfficialEventAllUser))
                cmbFollowPersonelType.Items.Add(@"5-فعالیت های همه کاربران");
        }

        private void cmbFollowPersonelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 1 to 3 show and enable the personnel picker; 0, 4 and -1 hide and disable
            // it, which also keeps its list out of the filter.
            switch (cmbFollowPersonelType.SelectedIndex)
            {
                case 1: selectPersonelListForReport1.Visible = true; selectPersonelListForReport1.Enabled = true; break;
                case 2: selectPersonelListForReport1.Visible = true; selectPersonelListForReport1.Enabled = true; break;
                case 3: selectPersonelListForReport1.Visible = true; selectPersonelListForReport1.Enabled = true; break;
                default: selectPersonelListForReport1.Visible = false; selectPersonelListForReport1.Enabled = false; break;
            }

            LoadAllEvent();
        }

        private void frmOfficialEventListForLink_Load(object sender, EventArgs e)
        {
            Left = 25;
            // A working area 1366 pixels wide gives a width of 1316, leaving a 25-pixel margin on
            // each side.
            Width = Screen.PrimaryScreen.WorkingArea.Width - 50;
            Top = 50;

            LoadAllEvent();
        }

        private void LoadAllEvent()
        {
            // Both reload triggers are detached while the filter and grid are rebuilt, so changes
            // made here start no nested reload. The -= before each += also keeps a handler from
            // being attached twice. The combo handler is first attached by the Load call.
            cmbFollowPersonelType.SelectedIndexChanged -= cmbFollowPersonelType_SelectedIndexChanged;
            txtCustomerCode.OnCompaniesName_TextChanged -= txtCustomerCode_OnCompaniesName_TextChanged;
            var _lst = new List<OfficialEvent>();
            var _comp = new OfficialEventComponent();
            var _f = new EventsFilter();
            _f.UserCode = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            _f.FollowPersonelType = cmbFollowPersonelType.SelectedIndex;
            // Followers is set only for indexes 1 to 3, the only ones that leave the picker
            // enabled and visible.
            if (selectPersonelListForReport1.Enabled && selectPersonelListForReport1.Visible)
                _f.Followers = selectPersonelListForReport1.ReturnListCodeKarbar;
            //لیست مشتریانی که نمایش داده می شود
            txtCustomerCode.FetchFilterCustomerAndActualy(_f);

            // If the load does not succeed, the grid keeps the rows from the previous load.
            if (_comp.LoadForGrid(_lst, _f) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchToGridView(_lst);
            }
            cmbFollowPersonelType.SelectedIndexChanged += cmbFollowPersonelType_SelectedIndexChanged;
            txtCustomerCode.OnCompaniesName_TextChanged += txtCustomerCode_OnCompaniesName_TextChanged;
        }

        private void FetchToGridView(List<OfficialEvent> _lst)
        {
            //پاک کردن سطر های گرید
            dgvListEvent.ClearRows(true);

            foreach (OfficialEvent OE in _lst)
            {
                // Values must follow the order of the eleven designer columns. The seventh is
                // measured from DateEndEvent, or from the server time when DateEndEvent holds the
                // default value, against TimeEndEvent. The eighth is left empty.
                int _rowIndex = dgvListEvent.Rows.Add(new object[]{
                    DateConvertor.ReturnDateAndTime(OE.TimeStartEvent, false),          //زمان شروع
                    OE.TitleEvent,                                                      //موضوع
                    OE.NameCompaniesEvent,                                              //مشتری
                    OE.NameFK_tbl_GadavelFilter1Event,                                  //نوع فعالیت
                    OE.NameFK_tbl_GadavelFilter2Event,                                  //وضعت
                    DateConvertor.ReturnDateAndTime(OE.TimeEndEvent,false),//مهلت
                    DateConvertor.ReturnEkhtelafDateTimeText(OE.DateEndEvent == DefaultValues.DateDefaultValue ? cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly : OE.DateEndEvent, OE.TimeEndEvent, true, true),
                    "",
                    OE.NameFK_tbl_OfficialCreatorEvent,
                    DateConvertor.ReturnDateAndTime(OE.TimeCreateEvent,false),
                    DateConvertor.ReturnDateAndTime(OE.DateEndEvent,false)});
                // btnOk_Click reads the event back from this Tag.
                dgvListEvent.Rows[_rowIndex].Tag = OE;
            }
            dgvListEvent.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void frmOfficialEventListForLink_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e)) btnOk_Click(null, null);
        }

        public OfficialEvent ReturnOfficialEvent
        {
            get { return _ReturnOfficialEvent; }
            set { _ReturnOfficialEvent = value; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Stops when the button's CheckRoleClick is false.
            if (!btnOk.CheckRoleClick) return;
            // With no current row, or a Tag that is not an OfficialEvent, the dialog stays open
            // and nothing is returned.
            if (dgvListEvent.CurrentRow != null && dgvListEvent.CurrentRow.Tag != null && dgvListEvent.CurrentRow.Tag is OfficialEvent)
            {
                _ReturnOfficialEvent = dgvListEvent.CurrentRow.Tag as OfficialEvent;
                Close();
                DialogResult = DialogResult.OK;
            }
        }

        private void dgvListEvent_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so a double-click there selects nothing.
            if (e.RowIndex > -1)
                btnOk_Click(null, null);
        }

        private void selectPersonelListForReport1_OnSelectedListChange()
        {
            LoadAllEvent();
        }

        private void txtCustomerCode_OnCompaniesName_TextChanged(string _NameComany)
        {
            LoadAllEvent();
        }

        private void dgvListEvent_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // This handler is the one the designer wires to the grid's CellDoubleClick.
            if (e.RowIndex > -1)
                btnOk_Click(null, null);
        }

    }
}
