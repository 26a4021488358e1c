using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using static CL.General;
using cynevo.Setup.Utility;

namespace Official.CRMMainForm
{
    public partial class CRMMainFormEventList : UserControl
    {
        public CRMMainFormEventList()
        {
            InitializeComponent();

            // Without this, cells with no image would show the grid's default missing-image icon
            // instead of staying blank.
            clmnImage.DefaultCellStyle.NullValue = null;
        }

        CL.EntityClasses.Official.EventsFilter Filter = new CL.EntityClasses.Official.EventsFilter();

        internal void LoadAllItem(DateTime _CurrentDateServer)
        {
            lblHead.Font = new Font(lblHead.Font.Name, lblHead.Font.Size, FontStyle.Bold);

            CL.EntityClasses.Official.EventsFilter cef = Filter = new CL.EntityClasses.Official.EventsFilter();
            cef.UserCode = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            cef.DateFrom = _CurrentDateServer.ToPersianDate();

            BLL.Official.OfficialEventComponent.LoadCount(cef);

            this.selectPageForGridView1.SetCountPageFromRow<CL.EntityClasses.Official.EventsFilter>(cef);
        }


        /// <summary>
        /// پر کردن لیست از روی لیست داده شده
        /// </summary>
        private void FetchToGridView(List<CL.EntityClasses.Official.OfficialEvent> _lst)
        {
            this.dgvListEvent.ClearRows(true);

            foreach (CL.EntityClasses.Official.OfficialEvent cEvents in _lst)
            {
                // The values must follow the designer's column order: image, start, subject,
                // customer, type, deadline, delay, creator. If the deadline date is still the
                // default, the server time is used instead, so the delay is still computed.
                int idx = this.dgvListEvent.Rows.Add(null, cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(cEvents.TimeStartEvent, false, false),
                    cEvents.TitleEvent, cEvents.NameCompaniesEvent,
                    cEvents.NameFK_tbl_GadavelFilter1Event, cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(cEvents.TimeEndEvent, false, false),
                    cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(
                    (cEvents.DateEndEvent == CL.General.DefaultValues.DateDefaultValue ?
                    cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly : cEvents.DateEndEvent),
                    cEvents.TimeEndEvent, true, true, false),
                    cEvents.NameFK_tbl_OfficialCreatorEvent);

                this.dgvListEvent.Rows[idx].Tag = cEvents;

                // Only events assigned to the signed-in user whose view time is still the default
                // count as unread and are shown in bold.
                if (cEvents.FK_tbl_OfficialPersonelEvent == cynevo.Setup.Entities.ManageApp.User.CodeKarbar && cEvents.TimeViewedPersonelEvent == DefaultValues.DateDefaultValue)
                {
                    this.dgvListEvent.Rows[idx].DefaultCellStyle.Font = new Font(this.Font.Name, this.Font.Size, FontStyle.Bold);
                }
            }

            this.dgvListEvent.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        internal void FetchSize()
        {
            if (this.dgvListEvent.RowCount > 0)
            {
                //اندازه فرم فعالیت
                if (this.dgvListEvent.PreferredSize.Height < this.dgvListEvent.Height)
                    this.MaximumSize = new Size(5000, this.Height - (this.dgvListEvent.Height - this.dgvListEvent.PreferredSize.Height));
            }
            else
            {
                // With no rows, the panel is hidden and disabled rather than shown empty.
                this.Visible = false;
                this.Enabled = false;
            }
        }

        private void selectPageForGridView1_OnNewFilterFetch()
        {
            this.dgvListEvent.ClearRows(true);
        }

        private void selectPageForGridView1_OnChangePageRowCount()
        {
            LoadEventList();
        }
        private void LoadEventList()
        {
            BLL.Official.OfficialEventComponent cec = new BLL.Official.OfficialEventComponent();

            List<CL.EntityClasses.Official.OfficialEvent> lsteev = new List<CL.EntityClasses.Official.OfficialEvent>();

            Filter.CurrentPage = this.selectPageForGridView1.ReturnCurrentPage;
            Filter.ItemsPerPage = this.selectPageForGridView1.ReturnPageRowCount;
            cec.LoadForGrid(lsteev, Filter);

            FetchToGridView(lsteev);
        }

        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadEventList();
        }

        private void dgvListEvent_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                // Rows whose Tag is not an event are ignored.
                if (this.dgvListEvent.Rows[e.RowIndex] != null && this.dgvListEvent.Rows[e.RowIndex].Tag != null &&
                    this.dgvListEvent.Rows[e.RowIndex].Tag is CL.EntityClasses.Official.OfficialEvent)
                {
                    BLL.Official.OfficialEventComponent cec = new BLL.Official.OfficialEventComponent();
                    cec.Load(this.dgvListEvent.Rows[e.RowIndex].Tag as CL.EntityClasses.Official.OfficialEvent);
                    // The editor opens under the MDI parent of the form hosting this panel, so the
                    // panel must sit inside an MDI child.
                    cynevo.code.NewListShow.Official.InsertNewEvent(this.FindForm().MdiParent,
                        this.dgvListEvent.Rows[e.RowIndex].Tag as CL.EntityClasses.Official.OfficialEvent);
                }
            }
        }

        private void lblHead_Click(object sender, EventArgs e)
        {
            Acc.Offical.CRM.Event.frmOfficialEventList frm=new Acc.Offical.CRM.Event.frmOfficialEventList();
            frm.MdiParent=this.FindForm().MdiParent;
            frm.Show();
        }


    }
}
