/*
 * Shows the logged-in user's official appointments in a calendar day view, and opens related forms
 * from it. LoadAllAppoint fetches the appointments for the view's date range, filtered by the
 * current user's code. If none come back, it hides the control; otherwise FetchToDayView turns
 * each record into a locked, colour-coded calendar appointment in _Appointments. The day view gets
 * its appointments only through ResolveAppointments, which hands it whatever list the field holds
 * at that moment. Double-clicking an appointment opens the appointment form for its ID, and
 * clicking the heading opens the full appointment list, both under the host form's MDI parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Calendar;

namespace Acc.Offical.CRM.CRMMainForm
{
    public partial class CRMMainFormAppointmentList : UserControl
    {
        public DayView dayView1;
        /// <summary>
        /// Each load replaces this with a new list, and the ResolveAppointments handler reads the
        /// field, not a saved reference, so the view always sees the latest load.
        /// </summary>
        List<Appointment> _Appointments;
        #region Class

        public CRMMainFormAppointmentList()
        {
            InitializeComponent();

            _Appointments = new List<Appointment>();
            // The only link between the view and the data; without it the calendar shows nothing.
            dayView1.ResolveAppointments += new ResolveAppointmentsEventHandler(dayView1_ResolveAppointments); 
        }
        #endregion
        void dayView1_ResolveAppointments(object sender, ResolveAppointmentsEventArgs args)
        {
            args.Appointments = _Appointments;
        }

        /// <summary>
        /// آماده سازی نمایش نوبت های کاری
        /// </summary>
        public void LoadAllAppoint(DateTime _CurrentDateServer)
        {
            lblHead.Font = new Font(lblHead.Font.Name, lblHead.Font.Size, FontStyle.Bold);
            // Set before the filter below reads the view's StartDate and EndDate, so the query
            // uses the range that starts at this date.
            dayView1.StartDate = _CurrentDateServer.Date;
          
            // Emptied before the query, so a failed load leaves no appointments from the previous
            // load.
            _Appointments = new List<Appointment>();
            List<CL.EntityClasses.Official.OfficialAppointment> _lst = new List<CL.EntityClasses.Official.OfficialAppointment>();
            BLL.Official.OfficialAppointmentComponent _BLL = new BLL.Official.OfficialAppointmentComponent();
            CL.EntityClasses.axReportFilterNew _axReport = new CL.EntityClasses.axReportFilterNew();
            _axReport.AzOfficialLetterForShowList.DateAdded = dayView1.StartDate;
            _axReport.TaOfficialLetterForShowList.DateAdded = dayView1.EndDate;
            _axReport.ListIDForFilterIn.Add(cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
            // On any status other than OperationSuccessful, Enabled and Visible are left as they
            // were.
            if (_BLL.Load(_lst, _axReport) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_lst.Count > 0)
                {
                    this.Enabled = true;
                    this.Visible = true;
                    // _Appointments was reset above, so this fills an empty list rather than
                    // adding duplicates.
                    FetchToDayView(_lst);
                }
                else
                {
                    // The panel is hidden while there are no appointments and shown again when a
                    // later load finds some.
                    this.Enabled = false;
                    this.Visible = false;
                }
            }
        }

        /// <summary>
        /// Maps each record's serial number to the calendar ID, which the double-click handler uses
        /// to open the record. Locked is set to true on each appointment.
        /// </summary>
        void FetchToDayView(List<CL.EntityClasses.Official.OfficialAppointment> _lst)
        {
            foreach (CL.EntityClasses.Official.OfficialAppointment _OfficialAppointment in _lst)
            {
                Appointment _ApointmentCRM = new Appointment();
                _ApointmentCRM.ID = _OfficialAppointment.SN_tbl_OfficialAppointment;
                _ApointmentCRM.StartDate = _OfficialAppointment.TimeStartAppointment;
                _ApointmentCRM.EndDate = _OfficialAppointment.TimeEndAppointment;
                _ApointmentCRM.Title = _OfficialAppointment.NameCompaniesAppointment + Environment.NewLine + _OfficialAppointment.TitleAppointment;
                _ApointmentCRM.Locked = true;
                #region رنگ بندی قرار ها
                // The checks form a status ladder and cover every combination: no letter gives
                // red; a letter but no completing person gives orange; a completing person but no
                // confirmer gives blue; otherwise green. For example, letter 5, complete 3,
                // confirmed 0 gives blue.
                if (_OfficialAppointment.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter == 0)//قرار فاقد جلسه
                    _ApointmentCRM.BorderColor = Color.Red;
                else if (_OfficialAppointment.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter != 0  && _OfficialAppointment.FK_tbl_OfficialPersonelComplete==0)//قرار دارای جلسه و شخص تکیمل کننده ندارد
                    _ApointmentCRM.BorderColor = Color.Orange;
                else if (_OfficialAppointment.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter != 0 && _OfficialAppointment.FK_tbl_OfficialPersonelComplete != 0 && _OfficialAppointment.FK_tbl_OfficialPersonelConfirmed==0)//قرار دارای جلسه و شخص تکیمل کننده دارد و هنوز در کوارتر فررستاده نشده
                    _ApointmentCRM.BorderColor = Color.Blue;
                else if (_OfficialAppointment.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter != 0 && _OfficialAppointment.FK_tbl_OfficialPersonelConfirmed != 0 && _OfficialAppointment.FK_tbl_OfficialPersonelConfirmed != 0)//قرار دارای جلسه و شخص تکیمل کننده دارد و  در کوارتر فررستاده شده
                    _ApointmentCRM.BorderColor = Color.Green;
                #endregion
                // TimeSpan text has the form hh:mm:ss, and the times shown here are cut from that
                // text.
                _ApointmentCRM.TooltipString =
                    _OfficialAppointment.NameCompaniesAppointment + Environment.NewLine
                     + _OfficialAppointment.TitleAppointment + Environment.NewLine
                    + "شروع قرار : " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_OfficialAppointment.TimeStartAppointment.TimeOfDay.ToString(), 0, 5) + "-" + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_OfficialAppointment.TimeStartAppointment) + Environment.NewLine 
                    + "پایان قرار : " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_OfficialAppointment.TimeEndAppointment.TimeOfDay.ToString(),0,5) + "-" + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_OfficialAppointment.TimeEndAppointment) + Environment.NewLine;
                _Appointments.Add(_ApointmentCRM);
            }
            // Repaints the view so the newly added appointments appear.
            dayView1.Invalidate();
        }

        private void dayView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only appointments with a positive ID open a form, so an appointment without a record
            // serial is ignored.
            if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
            {
                if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                {
                    CL.EntityClasses.Official.OfficialAppointment _OfficialAppointment = new CL.EntityClasses.Official.OfficialAppointment();
                    _OfficialAppointment.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                    // The form receives an entity with only its serial set.
                    cynevo.code.NewListShow.Official.InsertNewAppointment(this.FindForm().MdiParent, _OfficialAppointment);
                }
            }
        }

        private void lblHead_Click(object sender, EventArgs e)
        {
            frmOfficialAppointmentList frm = new frmOfficialAppointmentList();
            // Opened as an MDI child of the same parent as the form hosting this control.
            frm.MdiParent = this.FindForm().MdiParent;
            frm.Show();
        }
    }
}
