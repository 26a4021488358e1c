/*
 * Lists work appointments in two views, a multi-day calendar (dayView1) and a grid
 * (dgvListAppointment), and lets the user create, view, cancel, complete and confirm them, send
 * related SMS, and open or create a linked service request sheet. LoadAllAppoint is the single
 * load path: it builds a filter from the date range of whichever tab is active, the company
 * selector, the personnel list and the state combo, and then fills only that tab's view. Nearly
 * every filter change, the form's Enter event and most successful actions end by calling it again.
 * For the calendar, the loaded records are held in _Appointments, which the view reads through its
 * ResolveAppointments event. Each action handler resolves the current appointment the same way: on
 * the calendar it builds an object carrying only the selected ID, and on the grid it uses the
 * OfficialAppointment stored in the current row's Tag. Buttons whose CheckRoleClick flag was
 * cleared by FetchRoleKarbar make their handlers return without acting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using CL;
using System.Drawing;
using static Acc.Cash.GeneralFAK;
using cynevo.code;
using GeneralFRM.AminControl;
using static CL.General;
using CL.EntityClasses.Official;
using CL.EntityClasses;
using CL.Security;
using BLL.Official;
using BLL;
using BLL.LIB;
using Acc.Offical.Control;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.Offical;

namespace Acc.Offical.CRM
{
    public partial class frmOfficialAppointmentList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Calendar entries for the current load. LoadAllAppoint replaces this list with a new
        /// empty one and FetchToDayView fills it. The ResolveAppointments handler hands this same
        /// reference to dayView1, so the view always draws whatever list the field holds at that
        /// moment.
        /// </summary>
        private List<Calendar.Appointment> _Appointments;
        public frmOfficialAppointmentList()
        {
            // The designer must run first, because every line below touches controls that it
            // creates.
            InitializeComponent();
            // Applies the shared colour scheme to the grid before any rows are added.
            cynevoControl.GridListManage.FetchColor(this.dgvListAppointment);

            // "N0" shows the amounts as whole numbers with group separators, so 1234567 displays
            // as 1,234,567 in a culture that uses commas.
            clmnAmount1.DefaultCellStyle.Format = "N0";
            clmnAmount2.DefaultCellStyle.Format = "N0";

            // These value types tell the grid columns how to treat their cell text. The date, time
            // and amount columns are typed here, while the rest stay as the designer left them.
            this.clmnAmount1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnAmount2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnAttachCount.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnEnd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnStart.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnEndPrimary.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnStartPrimary.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnTime.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Time;

            this.clmnAmount1.NameField = "ApointmentMablag1";
            this.clmnAmount2.NameField = "ApointmentMablag2";
            this.clmnDescription1.NameField = "ApointmentSharh1";
            this.clmnDescription2.NameField = "ApointmentSharh2";
            // Starts the calendar on the server's current day, with the time dropped, rather than
            // on the fixed start date the designer set.
            this.dayView1.StartDate = ManageObject.DateTimeServerFinaly.Date;
            _Appointments = new List<Calendar.Appointment>();

            // Subscribed in code rather than in the designer. From here on, dayView1 gets its
            // appointments only through this handler.
            this.dayView1.ResolveAppointments += new Calendar.ResolveAppointmentsEventHandler(dayView1_ResolveAppointments);

            // Runs in the constructor, so every role-dependent flag and hidden control is settled
            // before Load or any click can read it.
            FetchRoleKarbar();
        }

        /// <summary>
        /// Gives the calendar the current _Appointments list. Before the first load this is the
        /// empty list created in the constructor.
        /// </summary>
        private void dayView1_ResolveAppointments(object sender, Calendar.ResolveAppointmentsEventArgs args)
        {
            args.Appointments = _Appointments;
        }

        private void frmOfficialFollowWork_Load(object sender, System.EventArgs e)
        {
            // Moves the track bar to the calendar's actual half-hour height. The slider and the
            // view then agree even though the designer set the slider's Value to 18.
            trackBar1.Value = dayView1.HalfHourHeight;
            // Shows the calendar's visible range in the two date boxes as date strings.
            txtDateAz.ReturnDateStr = DateConvertor.ReturnDate(dayView1.StartDate);
            txtDateTa.ReturnDateStr = DateConvertor.ReturnDate(dayView1.EndDate);
            // The combo saves its choice as a form option, so it may already hold an index from an
            // earlier session. Only when nothing is selected (-1) is the index derived from the
            // calendar's current display mode. Setting SelectedIndex fires
            // cmbDateShartType_SelectedIndexChanged, which applies the mode back to the calendar
            // and sets whether txtDateTa is enabled.
            if (cmbDateShartType.SelectedIndex == -1)
            {
                switch (dayView1.ShowCountDateModeSelected)
                {
                    case Calendar.ShowCountDateMode.Three: cmbDateShartType.SelectedIndex = 0; break;
                    case Calendar.ShowCountDateMode.SixDayCaray: cmbDateShartType.SelectedIndex = 1; break;
                    case Calendar.ShowCountDateMode.OneWeek: cmbDateShartType.SelectedIndex = 2; break;
                    case Calendar.ShowCountDateMode.TwoWeek: cmbDateShartType.SelectedIndex = 3; break;
                    case Calendar.ShowCountDateMode.ThreeWeek: cmbDateShartType.SelectedIndex = 4; break;
                    case Calendar.ShowCountDateMode.OneMonth: cmbDateShartType.SelectedIndex = 5; break;
                    // Any mode without its own case, including Free, maps to index 6, the last
                    // combo item.
                    default: cmbDateShartType.SelectedIndex = 6; break;
                }
            }

            // Attached only at the end of Load, so index changes made before this point, such as
            // the designer's default selection, never call LoadAllAppoint.
            cmbStateAppointment.SelectedIndexChanged += new EventHandler(cmbStateAppointment_SelectedIndexChanged);
        }
        /// <summary>
        /// Reads the current user's roles and turns off what the user may not use. Viewing other
        /// users' appointments hides and disables the personnel selector entirely. For each action
        /// button it only clears CheckRoleClick, so the button stays visible and each click handler
        /// checks that flag and does nothing when it is false.
        /// </summary>
        private void FetchRoleKarbar()
        {
            // Without this role the personnel filter is hidden. LoadAllAppoint still reads its
            // ReturnListCodeKarbar value.
            if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialAppointment.MoshahedeOfficialAppointmentAllUser))
            {
                selectPersonelListForReport.Visible = false;
                selectPersonelListForReport.Enabled = false;
            }


            if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialAppointment.CancelAppointmentOfficialAppointment))
            {
                btnCancelAppointment.CheckRoleClick = false;
            }

            if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialAppointment.CompleteAppointmentOfficialAppointment))
            {
                btnCompleteAppoiment.CheckRoleClick = false;
            }

            if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialAppointment.ConfirmedAppointmentOfficialAppointment))
            {
                btnConfirmedAppointment.CheckRoleClick = false;
            }

            if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialAppointment.InsertNewOfficialAppointment))
            {
                btnNewAppointment.CheckRoleClick = false;
            }
            if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialAppointment.InsertReciveServiceWarOfficialAppointment))
            {
                btnAppointmentReciveServiceWar.CheckRoleClick = false;
            }
            if (!cynevo.pulse.CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialAppointment.SendSMSAppointmentOfficialAppointment))
            {
                btnSendSMS.CheckRoleClick = false;
            }
        }

        /// <summary>
        /// در صورت تغییر تاریخ شروع در نمودار
        /// </summary>
        private void dayView1_OnStartDateChange()
        {
            // The new visible range is copied into both date boxes before reloading, so the grid
            // tab starts from the range last shown in the calendar.
            txtDateAz.ReturnDateStr = DateConvertor.ReturnDate(dayView1.StartDate);
            txtDateTa.ReturnDateStr = DateConvertor.ReturnDate(dayView1.EndDate);
            // Each calendar navigation triggers a fresh load for the new range.
            LoadAllAppoint();
        }

        private void dayView1_MouseMove(object sender, MouseEventArgs e)
        {
            // GetTimeAt turns the pointer position into the date and time of the slot under it.
            DateTime D = dayView1.GetTimeAt(e.X, e.Y);
            // Only a date later than the system default value is shown. Otherwise the label keeps
            // its previous text. The time part takes the first five characters of the TimeOfDay
            // string, so 09:30:00 becomes 09:30.
            if (D > CL.General.DefaultValues.DateDefaultValue)
                txtDateStr.Text = DateConvertor.ReturnToDayShamsi(D) + "-" + NumbersTools.ReturnSubstringFromString(D.TimeOfDay.ToString(), 0, 5);


            // The colour is set even when the text was not updated. Today is shown in turquoise,
            // past days in red and future days in blue.
            if (D.Date == ManageObject.DateTimeServerFinaly.Date)
                txtDateStr.ForeColor = Color.DarkTurquoise;
            else if (D.Date < ManageObject.DateTimeServerFinaly.Date)
                txtDateStr.ForeColor = Color.Red;
            else
                txtDateStr.ForeColor = Color.Blue;

        }

        private void dayView1_MouseLeave(object sender, EventArgs e)
        {
            // Clears the hover label and resets it to the designer's blue, so no stale slot stays
            // on screen once the pointer leaves the calendar.
            txtDateStr.Text = "";
            txtDateStr.ForeColor = Color.Blue;
        }

        private void trackBar1_Scroll(object sender, System.EventArgs e)
        {
            // The slider range of 10 to 40, set in the designer, is also the range of
            // HalfHourHeight values the calendar can receive from here.
            dayView1.HalfHourHeight = trackBar1.Value;
        }

        /// <summary>
        /// Also reached from the F3 key, the calendar's context menu and a double click on an empty
        /// calendar area. Those callers pass null arguments, which this handler never reads.
        /// </summary>
        private void btnNewAppointment_Click(object sender, System.EventArgs e)
        {
            if (btnNewAppointment.CheckRoleClick)
            {
                OfficialAppointment appo = new OfficialAppointment();
                // A calendar selection later than the default date becomes the new appointment's
                // time span. Otherwise the span runs three hours from the server's current time,
                // for example 10:15 to 13:15.
                if (dayView1.SelectionStart > CL.General.DefaultValues.DateDefaultValue)
                {
                    appo.TimeStartAppointment = dayView1.SelectionStart;
                    appo.TimeEndAppointment = dayView1.SelectionEnd;
                }
                else
                {
                    appo.TimeStartAppointment = ManageObject.DateTimeServerFinaly;
                    appo.TimeEndAppointment = ManageObject.DateTimeServerFinaly.AddHours(3);
                }
                // Opens the appointment entry form as a child of the MDI parent. This list is not
                // reloaded here; the next Enter event or filter change reloads it.
                cynevo.code.NewListShow.Official.InsertNewAppointment(MdiParent, appo);
            }

        }

        /// <summary>
        /// Builds one filter and loads appointments into whichever tab is active. _Appointments is
        /// replaced first, so a failed load leaves the calendar with an empty list and leaves the
        /// grid as it was.
        /// </summary>
        private void LoadAllAppoint()
        {
            _Appointments = new List<Calendar.Appointment>();
            List<OfficialAppointment> _List = new List<OfficialAppointment>();
            OfficialAppointmentComponent app = new OfficialAppointmentComponent();
            axReportFilterNew filterNew = new axReportFilterNew();

            // The date range depends on the tab. The calendar uses its own visible start and end,
            // while the grid uses the two date boxes, which the grid tab clears when it is opened.
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    filterNew.AzOfficialLetterForShowList.DateAdded = dayView1.StartDate;
                    filterNew.TaOfficialLetterForShowList.DateAdded = dayView1.EndDate;
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    filterNew.AzOfficialLetterForShowList.DateAdded = txtDateAz.ReturnDate;
                    filterNew.TaOfficialLetterForShowList.DateAdded = txtDateTa.ReturnDate;
                    break;
            }
            // The company filter takes the type index, the code text and the name text straight
            // from the selector's inner controls.
            filterNew.AzOfficialLetterForShowList.TypeCompanies = officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex;
            filterNew.AzOfficialLetterForShowList.CodeCompanies = officialCallsCompaniesSelect1.txtCode.Text;
            filterNew.AzOfficialLetterForShowList.NameCompanies = officialCallsCompaniesSelect1.txtNameCompanies.Text;

            // Restricts the load to the personnel IDs chosen in the selector.
            filterNew.ListIDForFilterIn = selectPersonelListForReport.ReturnListCodeKarbar;
            // The state combo's index is passed on as a plain number, so the order of its items
            // must match the numbering the load component expects.
            filterNew.NumberFilter1 = cmbStateAppointment.SelectedIndex;
            if (app.Load(_List, filterNew) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // CurrentTabSelected is checked a second time. The result is routed to the tab
                // that is active when loading ends, which is also the one the filter was built
                // for.
                switch (CurrentTabSelected())
                {
                    case SelectedTabForShowListOfficialAppointment.DayView:
                        FetchToDayView(_List);
                        break;
                    case SelectedTabForShowListOfficialAppointment.GridView:
                        FetchToGridView(_List);
                        break;
                }


            }
        }

        /// <summary>
        /// Rebuilds the grid from the loaded list. Each row's Tag holds its OfficialAppointment,
        /// which every grid-side action later reads back.
        /// </summary>
        private void FetchToGridView(List<OfficialAppointment> _lst)
        {
            this.dgvListAppointment.ClearRows(true);
            // The ID remembered by dgvListAppointment_RowEnter under this form's name is read
            // once, so the row last entered is selected again after each reload.
            int CodeForSelected = cynevoControl.FormOptionSet.GetFormOptionID(this.Name);
            foreach (var item in _lst)
            {
                // Planned start and end are always shown. Actual start, actual end and duration
                // stay blank while FK_tbl_OfficialPersonelComplete is 0, meaning no completion was
                // recorded. Each time is the date string, a dash, and the first five characters of
                // TimeOfDay, so 14:05:00 gives 14:05. The duration is the actual span in hours,
                // for example 1.5 for ninety minutes, formatted by ConvertDoubleToHourAndMin.
                int index = dgvListAppointment.Rows.Add(new object[]{
                item.AttachedFileCount,DateConvertor.ReturnDate(item.TimeStartAppointmentPrimary)+"-" + item.TimeStartAppointmentPrimary.TimeOfDay.ToString().Substring(0, 5),
                DateConvertor.ReturnDate(item.TimeEndAppointmentPrimary)+"-" + item.TimeEndAppointmentPrimary.TimeOfDay.ToString().Substring(0, 5),
                item.FK_tbl_OfficialPersonelComplete==0 ? "":DateConvertor.ReturnDate(item.TimeStartAppointment)+"-" + item.TimeStartAppointment.TimeOfDay.ToString().Substring(0, 5),
                item.FK_tbl_OfficialPersonelComplete==0 ? "":DateConvertor.ReturnDate(item.TimeEndAppointment)+"-" + item.TimeEndAppointment.TimeOfDay.ToString().Substring(0, 5),
                item.FK_tbl_OfficialPersonelComplete==0 ? "":NumbersTools.ConvertDoubleToHourAndMin((item.TimeEndAppointment-item.TimeStartAppointment).TotalHours),
                item.FK_tbl_OfficialLetter.LetterNumber,
                item.FK_tbl_OfficialLetterMinutes.LetterNumber,
                item.NameCompaniesAppointment,
                item.TitleAppointment,
                item.CommentAppointment,
                item.Amount1Appointment,
                item.Amount2Appointment,
                item.Description1Appointment,
                item.Description2Appointment,
                item.NamePersonelComplete,
                item.NamePersonelConfirmed,
                item.NamePersonelCancel
            });
                dgvListAppointment.Rows[index].Tag = item;
                // A row whose appointment ID matches the remembered ID is selected. If no row
                // matches, the grid keeps its default selection.
                if (item.SN_tbl_OfficialAppointment == CodeForSelected)
                {
                    dgvListAppointment.SelectThisRow(index);
                }
            }
            // Columns are sized to their content first, and then the two letter-number columns and
            // the narrow attachment column are set back to fixed widths.
            this.dgvListAppointment.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.clmnLetterNumber.Width = ManageUser.ListColumns.NumsWidth;
            this.clmnLetterMinutes.Width = ManageUser.ListColumns.NumsWidth;
            this.clmnAttachCount.Width = 20;
        }

        /// <summary>
        /// Turns each loaded record into a locked calendar entry whose ID is the appointment's key.
        /// The action handlers later read that ID from dayView1.SelectedAppointment and look up the
        /// full record again.
        /// </summary>
        private void FetchToDayView(List<OfficialAppointment> _lst)
        {
            foreach (OfficialAppointment item in _lst)
            {
                Calendar.Appointment ap = new Calendar.Appointment();
                ap.ID = item.SN_tbl_OfficialAppointment;
                ap.StartDate = item.TimeStartAppointment;
                ap.EndDate = item.TimeEndAppointment;
                // The company name and the title go on separate lines of the entry text.
                ap.Title = item.NameCompaniesAppointment + Environment.NewLine + item.TitleAppointment;
                // Locked entries cannot be dragged or resized in the calendar. Times change only
                // through the appointment form.
                ap.Locked = true;
                // The border colour shows the record's stage. It is red with no linked letter and
                // orange with a letter but no completion. It is blue when completed but not
                // confirmed, and green once confirmed. Because the checks run in order, every
                // record with a letter gets exactly one of orange, blue or green.
                if (item.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter == 0)
                {
                    ap.BorderColor = Color.Red;
                }
                else if (item.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter != 0 && item.FK_tbl_OfficialPersonelComplete == 0)
                {
                    ap.BorderColor = Color.Orange;
                }
                else if (item.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter != 0 && item.FK_tbl_OfficialPersonelComplete != 0 && item.FK_tbl_OfficialPersonelConfirmed == 0)
                {
                    ap.BorderColor = Color.Blue;
                }
                else if (item.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter != 0 && item.FK_tbl_OfficialPersonelConfirmed != 0 && item.FK_tbl_OfficialPersonelConfirmed != 0)
                {
                    ap.BorderColor = Color.Green;
                }

                // The tooltip repeats the company name and title, then gives the start and end,
                // each as HH:mm, a dash and the date.
                ap.TooltipString = item.NameCompaniesAppointment + Environment.NewLine + item.TitleAppointment + Environment.NewLine +
                           "شروع قرار : " + NumbersTools.ReturnSubstringFromString(item.TimeStartAppointment.TimeOfDay.ToString(), 0, 5) + "-" + DateConvertor.ReturnDate(item.TimeStartAppointment) + Environment.NewLine +
                           "پایان قرار : " + NumbersTools.ReturnSubstringFromString(item.TimeEndAppointment.TimeOfDay.ToString(), 0, 5) + "-" + DateConvertor.ReturnDate(item.TimeEndAppointment) + Environment.NewLine
                    ;


                _Appointments.Add(ap);
            }

            // Requests a repaint so the calendar draws the new list through ResolveAppointments.
            this.dayView1.Invalidate();
        }

        /// <summary>
        /// بازگرداندن تب انتخاب شده در صفحه
        /// </summary>
        /// <returns></returns>
        public SelectedTabForShowListOfficialAppointment CurrentTabSelected()
        {
            // Maps the selected tab page to the enum used by every handler.
            if (tabControl1.SelectedTab != null)
            {
                if (tabControl1.SelectedTab == this.tabPageGraph)
                {
                    return SelectedTabForShowListOfficialAppointment.DayView;
                }
                else if (tabControl1.SelectedTab == this.tabPageGrid)
                {
                    return SelectedTabForShowListOfficialAppointment.GridView;
                }
            }
            // If no tab, or an unknown tab, is selected, the method switches to the graph tab and
            // reports DayView. Callers therefore always get one of the two values, but a call can
            // change the selected tab and raise tabControl1_SelectedIndexChanged.
            tabControl1.SelectedTab = this.tabPageGraph;
            return SelectedTabForShowListOfficialAppointment.DayView;
        }

        private void frmOfficialFollowWork_Enter(object sender, EventArgs e)
        {
            // The list reloads whenever the form gains focus, which picks up records added or
            // changed in other forms opened from here.
            LoadAllAppoint();
        }

        private void dayView1_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right click changes the menu. With an appointment selected, the appointment
            // menu is shown at the pointer at once. On an empty area the day-view menu is only
            // assigned, and the standard WinForms right-click handling then shows it.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (dayView1.SelectedAppointment != null)
                {
                    dayView1.ContextMenuStrip = contextMenuStripAppointMent;
                    contextMenuStripAppointMent.Show(dayView1, new System.Drawing.Point(e.X, e.Y));
                }
                else
                {
                    dayView1.ContextMenuStrip = contextMenuStripDayView;
                }

            }
        }

        private void ToolStripMenuItemNewAppointment_Click(object sender, EventArgs e)
        {
            // Each menu item forwards to the matching button handler, so the role checks and the
            // tab-dependent selection logic live in one place.
            btnNewAppointment_Click(null, null);
        }

        private void ToolStripMenuItemEditAppointment_Click(object sender, EventArgs e)
        {
            btnEdit_Click(null, null);
        }

        private void selectPersonelListForReport_OnSelectedListChange()
        {
            // A new personnel selection reloads the current tab with the new ID list.
            LoadAllAppoint();
        }

        private void ToolStripMenuItemCancelAppointment_Click(object sender, EventArgs e)
        {
            btnCancelAppointment_Click(null, null);
        }

        /// <summary>
        /// Also reached from F8 and the appointment context menu. Nothing happens without the
        /// cancel role, or when nothing valid is selected. On the calendar that means no selection
        /// or an ID of 0 or less; on the grid it means no current row or a Tag that is not an
        /// OfficialAppointment.
        /// </summary>
        private void btnCancelAppointment_Click(object sender, EventArgs e)
        {
            if (!btnCancelAppointment.CheckRoleClick) { return; }
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                    {
                        // Only the ID is known from the calendar. CancelAppointment loads the rest
                        // of the record before it checks anything.
                        OfficialAppointment app = new OfficialAppointment();
                        app.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                        CancelAppointment(app);
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    if (dgvListAppointment.CurrentRow != null && dgvListAppointment.CurrentRow.Tag != null && dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                    {
                        // The grid path passes the row's own Tag object, so the Load inside
                        // CancelAppointment refreshes that same object in place.
                        CancelAppointment(dgvListAppointment.CurrentRow.Tag as OfficialAppointment);
                    }
                    break;
            }
        }

        /// <summary>
        /// لغو قرار کاری
        /// </summary>
        /// <param name="appo"></param>
        private void CancelAppointment(OfficialAppointment appo)
        {
            // Reloads the appointment first, so the checks below run on stored values rather than
            // on what the list showed.
            OfficialAppointmentComponent appoCO = new OfficialAppointmentComponent();
            if (appoCO.Load(appo) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // A linked service request sheet blocks cancellation, and so does recorded
                // completion data. The linked sheet is checked first, so an appointment with both
                // gets only the first message.
                if (CheckIsLinkedByWarReciveService(appo))
                {
                    cynevoControl.ErorInSystem("قرار کاری انتخاب شده دارای برگه درخواست کار میباشد" + Environment.NewLine +
                                                "امکان لغو قرار وجود ندارد");
                }
                else if (appo.FK_tbl_OfficialPersonelComplete != 0)
                {
                    cynevoControl.ErorInSystem("اطلاعات تکمیلی قرار وارد شده است" + Environment.NewLine + "امکان لغو قرار وجود ندارد");
                }
                else if (cynevoControl.MessageBoxSelf.Show("آیا از لغو قرار انتخابی مطمئن هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The cancelling user's code and name are written onto the object before the
                    // cancel call, so they are stored with it.
                    appo.FK_tbl_OfficialPersonelCancel = ManageApp.User.CodeKarbar;
                    appo.NamePersonelCancel = ManageApp.User.NameKarbar;
                    if (appoCO.CancelThisAppointment(appo) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // A cancellation letter is written only after the cancel succeeds, and the
                        // list is reloaded after that. If the cancel fails, neither happens.
                        InsertLeterAppointment(appo);
                        LoadAllAppoint();
                    }
                }
            }
        }

        /// <summary>
        /// درج نامه لغو قرار کاری
        /// </summary>
        /// <param name="_ReturnOfficialAppointment"></param>
        private void InsertLeterAppointment(OfficialAppointment _ReturnOfficialAppointment)
        {

            OfficialLetter letter = new OfficialLetter();
            // The subject is a fixed prefix followed by the appointment's title and company name,
            // separated by a space.
            letter.SubjectLetter = "لغو قرار کاری: " + _ReturnOfficialAppointment.TitleAppointment + " " + _ReturnOfficialAppointment.NameCompaniesAppointment;
            letter.DescriptionLetterText = ReturnTextDescriptionLetter(_ReturnOfficialAppointment);
            // The same text is kept twice, as plain text and as RTF produced from it.
            letter.DescriptionLetter = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertTextToRTF(letter.DescriptionLetterText);
            // The letter number is left empty, and the letter is dated with the server's current
            // time and saved as not a draft with no attachments.
            letter.LetterNumber = "";
            letter.DateCreated = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            letter.DateCreatedStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(letter.DateCreated);
            letter.IsDrafts = false;
            letter.PrivateType = 0;
            letter.AttachedFileCount = 0;
            OfficialLetterComponent letterCO = new OfficialLetterComponent();
            if (letterCO.InsertOfficialLetter(letter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Runs after the insert, which is where letter.SN_tbl_OfficialLetter is expected
                // to be filled.
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.LinkAppointmentByLetter(letter.SN_tbl_OfficialLetter, _ReturnOfficialAppointment.SN_tbl_OfficialAppointment);
                // Inbox items need the internal letter that SaveSentItem creates. A zero key on it
                // means that insert did not produce a record, and the inbox step is skipped.
                OfficialInternalLetter _officialInternalLetter = SaveSentItem(letter);
                if (_officialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                {

                    SelectedPersonels f2 = new SelectedPersonels();
                    // Personnel are taken from the cancelled appointment, and each gets an inbox
                    // item that refers to both the letter and the sent internal letter.
                    f2.LoadPersonelForNewSave(_ReturnOfficialAppointment);
                    f2.SaveInboxItem(letter, _officialInternalLetter, 6);
                }

                // Hashtag and company links are added whether or not the inbox step ran.
                OfficialHashtagLinkComponent hashtags = new OfficialHashtagLinkComponent();
                hashtags.Insert(ReturnListHashtag(), letter);
                OfficialCompaniesLinkComponent companies = new OfficialCompaniesLinkComponent();
                companies.Insert(ReturnListCompanies(_ReturnOfficialAppointment), letter);
            }
        }

        /// <summary>
        /// Returns a one-item list that links the letter to the appointment's company by its code
        /// and type.
        /// </summary>
        private List<OfficialCompaniesLink> ReturnListCompanies(OfficialAppointment _ReturnOfficialAppointment)
        {
            List<OfficialCompaniesLink> lstCompaniesLink = new List<OfficialCompaniesLink>();
            OfficialCompaniesLink ofc = new OfficialCompaniesLink();
            ofc.CodeCompanies = _ReturnOfficialAppointment.CodeCompaniesAppointment;
            ofc.TypeCompanies = _ReturnOfficialAppointment.TypeCompaniesAppointment;
            lstCompaniesLink.Add(ofc);
            return lstCompaniesLink;
        }

        /// <summary>
        /// Returns the two fixed hashtags attached to every cancellation letter, each as a new link
        /// object with only its value set.
        /// </summary>
        private List<OfficialHashtagLink> ReturnListHashtag()
        {
            List<OfficialHashtagLink> lstHashLink = new List<OfficialHashtagLink>();
            OfficialHashtagLink ofA = new OfficialHashtagLink();
            ofA.ValueHashtag = "قرار کاری";
            OfficialHashtagLink ofD = new OfficialHashtagLink();
            ofD.ValueHashtag = "لغو قرار کاری";


            lstHashLink.Add(ofA);
            lstHashLink.Add(ofD);
            return lstHashLink;
        }

        /// <summary>
        /// ایجاد یک آیتم جدید در کارتابل
        /// </summary>
        /// <param name="_OfficialLetterAppoinment"></param>
        /// <returns></returns>
        private OfficialInternalLetter SaveSentItem(OfficialLetter _OfficialLetterAppoinment)
        {
            OfficialInternalLetterComponent comVoice = new OfficialInternalLetterComponent();
            OfficialInternalLetter voiceL = new OfficialInternalLetter();
            voiceL.LetterType = 1;
            voiceL.CCType = 5;
            voiceL.FK_tbl_OfficialPersonel = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            voiceL.FK_tbl_OfficialLetter = _OfficialLetterAppoinment.SN_tbl_OfficialLetter;
            comVoice.Insert(voiceL);
            return voiceL;
        }

        /// <summary>
        /// Builds the letter body as two labelled lines, the company name first and the title
        /// second, each ending in a line break.
        /// </summary>
        private string ReturnTextDescriptionLetter(OfficialAppointment _ReturnOfficialAppointment)
        {
            return "طرف قرار : " + _ReturnOfficialAppointment.NameCompaniesAppointment + Environment.NewLine +
                   "موضوع قرار : " + _ReturnOfficialAppointment.TitleAppointment + Environment.NewLine;
        }

        /// <summary>
        /// Looks up the link record for this appointment. A nonzero link key means a service
        /// request sheet already exists for it.
        /// </summary>
        private bool CheckIsLinkedByWarReciveService(OfficialAppointment appo)
        {
            OfficialAppointmentLinkByWarReciveService warLinked = ReturnLinkedWarReciveService(appo);
            if (warLinked.SN_tbl_OfficialAppointmentLinkByWarReciveService != 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the appointment form for the selected appointment. Buttons, F4, the context menu
        /// and double clicks in either view all come here. On the calendar only the ID is passed,
        /// while the grid passes the full object from the row's Tag.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!btnEdit.CheckRoleClick) { return; }
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                    {
                        OfficialAppointment appo = new OfficialAppointment();
                        appo.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                        cynevo.code.NewListShow.Official.InsertNewAppointment(MdiParent, appo);
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    if (dgvListAppointment.CurrentRow != null && dgvListAppointment.CurrentRow.Tag != null && dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                    {
                        cynevo.code.NewListShow.Official.InsertNewAppointment(MdiParent, dgvListAppointment.CurrentRow.Tag as OfficialAppointment);
                    }
                    break;
            }
        }

        /// <summary>
        /// Opens the modal completion dialog for the selected appointment and reloads only when it
        /// returns OK.
        /// </summary>
        private void btnCompleteAppoiment_Click(object sender, EventArgs e)
        {
            if (!btnCompleteAppoiment.CheckRoleClick) { return; }
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                    {
                        OfficialAppointment appo = new OfficialAppointment();
                        appo.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                        frmOfficialAppointmentDecisionMeeting f = new frmOfficialAppointmentDecisionMeeting(appo);
                        f.Font = this.Font;
                        if (f.ShowDialog(this) == DialogResult.OK)
                        {
                            LoadAllAppoint();
                        }
                        // ShowDialog leaves the form undisposed when it closes, so it is disposed
                        // here whatever the result was.
                        f.Dispose();
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    if (dgvListAppointment.CurrentRow != null && dgvListAppointment.CurrentRow.Tag != null && dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                    {
                        frmOfficialAppointmentDecisionMeeting f = new frmOfficialAppointmentDecisionMeeting(dgvListAppointment.CurrentRow.Tag as OfficialAppointment);
                        f.Font = this.Font;
                        if (f.ShowDialog(this) == DialogResult.OK)
                        {
                            LoadAllAppoint();
                        }
                        f.Dispose();
                    }
                    break;
            }
        }

        /// <summary>
        /// Confirms the selected appointment after the role check. Selection works the same way as
        /// for cancel, and ConfirmedAppointment reloads the record before deciding.
        /// </summary>
        private void btnConfirmedAppointment_Click(object sender, EventArgs e)
        {
            if (!btnConfirmedAppointment.CheckRoleClick) { return; }
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                    {
                        OfficialAppointment appo = new OfficialAppointment();
                        appo.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                        ConfirmedAppointment(appo);
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    if (dgvListAppointment.CurrentRow != null && dgvListAppointment.CurrentRow.Tag != null && dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                    {
                        ConfirmedAppointment(dgvListAppointment.CurrentRow.Tag as OfficialAppointment);
                    }
                    break;
            }
        }
        /// <summary>
        /// تائید اطلاعات قرار
        /// </summary>
        /// <param name="appo"></param>
        private void ConfirmedAppointment(OfficialAppointment appo)
        {
            OfficialAppointmentComponent appoCO = new OfficialAppointmentComponent();
            if (appoCO.Load(appo) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (appo.FK_tbl_OfficialPersonelCancel != 0)
                {
                    cynevoControl.ErorInSystem("قرار انتخاب شده لغو شده است" + Environment.NewLine + "امکان تائید قرار وجود ندارد");
                }
                else if (appo.FK_tbl_OfficialPersonelCancel == 0 && appo.FK_tbl_OfficialPersonelComplete == 0)
                {
                    cynevoControl.ErorInSystem("اطلاعات تکمیلی قرار وارد نشده است" + Environment.NewLine + "امکان تائید قرار وجود ندارد");
                }
                else if (appo.FK_tbl_OfficialPersonelCancel == 0 && appo.FK_tbl_OfficialPersonelComplete != 0 && appo.FK_tbl_OfficialPersonelConfirmed != 0)
                {
                    cynevoControl.ErorInSystem("قرار انتخابی قبلا تائید شده است");
                }
                else if (appo.FK_tbl_OfficialPersonelCancel == 0 && appo.FK_tbl_OfficialPersonelComplete != 0 && appo.FK_tbl_OfficialPersonelConfirmed == 0)
                {
                    // Only the confirming user's code is written before saving. The list reloads
                    // only when the save succeeds.
                    appo.FK_tbl_OfficialPersonelConfirmed = ManageApp.User.CodeKarbar;
                    if (appoCO.ConfirmedThisAppointment(appo) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        LoadAllAppoint();
                    }
                }

            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Close is also what Esc triggers, because the designer sets btnEsc as the form's
            // CancelButton.
            Close();
        }

        /// <summary>
        /// Switching tabs moves the controls into the state each view needs.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    // GridForManageUpDown is cleared on the graph tab and set to the list grid on
                    // the grid tab.
                    GridForManageUpDown = null;
                    trackBar1.Enabled = true;
                    cmbDateShartType.Enabled = true;
                    // Replaying the mode combo's handler reapplies the chosen day-count mode to
                    // the calendar and restores whether txtDateTa is enabled, since the grid tab
                    // had turned it on.
                    cmbDateShartType_SelectedIndexChanged(null, null);
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    GridForManageUpDown = dgvListAppointment;
                    // The day-count mode and the half-hour height only affect the calendar, so
                    // both are locked while the grid is shown.
                    cmbDateShartType.Enabled = false;
                    trackBar1.Enabled = false;
                    // The three change handlers are detached before the date boxes are cleared and
                    // the list loads. This stops those steps from raising extra reloads, and the
                    // handlers are attached again once the single load has finished. Removal works
                    // with a new delegate because C# delegates to the same method on the same
                    // object compare equal.
                    cmbDateShartType.SelectedIndexChanged -= new EventHandler(cmbDateShartType_SelectedIndexChanged);
                    txtDateAz.OnDateChangeNoEror -= new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDate_OnDateChangeNoEror);
                    txtDateTa.OnDateChangeNoEror -= new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDateTa_OnDateChangeNoEror);
                    txtDateAz.Enabled = true;
                    txtDateTa.Enabled = true;
                    // Both boxes are emptied on entering the grid tab, so the grid is loaded with
                    // whatever ReturnDate gives for empty boxes until the user types a range.
                    txtDateAz.ReturnDateStr = "";
                    txtDateTa.ReturnDateStr = "";
                    LoadAllAppoint();
                    cmbDateShartType.SelectedIndexChanged += new EventHandler(cmbDateShartType_SelectedIndexChanged);
                    txtDateAz.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDate_OnDateChangeNoEror);
                    txtDateTa.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(txtDateTa_OnDateChangeNoEror);
                    break;
            }
        }

        /// <summary>
        /// Handles a valid change in the start-date box. On the calendar it moves the view's start
        /// date, which raises OnStartDateChange and reloads from there. On the grid it reloads
        /// directly.
        /// </summary>
        private void txtDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    // The view is reassigned only when the day really differs. Typing the date
                    // already shown therefore causes no navigation and no reload.
                    if (dayView1.StartDate.Date != DateMiladi.Date)
                    {
                        dayView1.StartDate = DateMiladi;
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    LoadAllAppoint();
                    break;
            }
        }

        /// <summary>
        /// Handles a valid change in the end-date box. On the calendar it changes the number of
        /// visible days, and on the grid it reloads.
        /// </summary>
        private void txtDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.EndDate.Date != DateMiladi.Date)
                    {
                        // Visible days count both ends, so a start on the 10th and an end on the
                        // 16th gives 16 - 10 + 1 = 7 days. An end before the start falls back to 3
                        // days, and more than 40 days is capped at 40.
                        int tmp = (txtDateTa.ReturnDate - dayView1.StartDate.Date).Days + 1;
                        if (tmp <= 0)
                        {
                            dayView1.DaysToShow = 3;
                        }
                        else if (tmp > 40)
                        {
                            dayView1.DaysToShow = 40;
                        }
                        else
                        {
                            dayView1.DaysToShow = tmp;
                        }
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    LoadAllAppoint();
                    break;
            }
        }


        /// <summary>
        /// Maps the combo index to a calendar display mode. Only index 6, the free mode, enables
        /// txtDateTa, because only there is the range set by hand. Index 0 and an empty selection
        /// (-1) both fall to the default three-day mode.
        /// </summary>
        private void cmbDateShartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbDateShartType.SelectedIndex)
            {
                case 1: dayView1.ShowCountDateModeSelected = Calendar.ShowCountDateMode.SixDayCaray; txtDateTa.Enabled = false; break;
                case 2: dayView1.ShowCountDateModeSelected = Calendar.ShowCountDateMode.OneWeek; txtDateTa.Enabled = false; break;
                case 3: dayView1.ShowCountDateModeSelected = Calendar.ShowCountDateMode.TwoWeek; txtDateTa.Enabled = false; break;
                case 4: dayView1.ShowCountDateModeSelected = Calendar.ShowCountDateMode.ThreeWeek; txtDateTa.Enabled = false; break;
                case 5: dayView1.ShowCountDateModeSelected = Calendar.ShowCountDateMode.OneMonth; txtDateTa.Enabled = false; break;
                case 6: dayView1.ShowCountDateModeSelected = Calendar.ShowCountDateMode.Free; txtDateTa.Enabled = true; break;
                default: dayView1.ShowCountDateModeSelected = Calendar.ShowCountDateMode.Three; txtDateTa.Enabled = false; break;

            }
        }

        private void cmbStateAppointment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Attached in Load, so this reload runs only for state changes made after the form has
            // loaded.
            LoadAllAppoint();
        }

        private void officialCallsCompaniesSelect1_OnCompaniesName_TextChanged(string _NameComany)
        {
            // Every change to the company name text triggers a full reload with the new company
            // filter.
            LoadAllAppoint();
        }

        /// <summary>
        /// Opens the SMS sender for the selected appointment, addressed to personnel. Both SMS menu
        /// items honour the SMS role through btnSendSMS.CheckRoleClick, so the role is still
        /// checked when the menu is reached another way.
        /// </summary>
        private void ToolStripMenuItemSendSMSPersonel_Click(object sender, EventArgs e)
        {
            if (!btnSendSMS.CheckRoleClick) { return; }
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                    {
                        OfficialAppointment appo = new OfficialAppointment();
                        appo.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                        cynevo.code.NewListShow.Official.SendSMS(this, appo, OfficialFormSenderSMSFormSender.Personel);
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    if (dgvListAppointment.CurrentRow != null && dgvListAppointment.CurrentRow.Tag != null && dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                    {
                        cynevo.code.NewListShow.Official.SendSMS(this, dgvListAppointment.CurrentRow.Tag as OfficialAppointment, OfficialFormSenderSMSFormSender.Personel);
                    }
                    break;
            }
        }

        /// <summary>
        /// Same as the personnel item, except the sender is set up for the appointment's company.
        /// </summary>
        private void ToolStripMenuItemSMSCompanies_Click(object sender, EventArgs e)
        {
            if (!btnSendSMS.CheckRoleClick) { return; }
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                    {
                        OfficialAppointment appo = new OfficialAppointment();
                        appo.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                        cynevo.code.NewListShow.Official.SendSMS(this, appo, OfficialFormSenderSMSFormSender.Companies);
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    if (dgvListAppointment.CurrentRow != null && dgvListAppointment.CurrentRow.Tag != null && dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                    {
                        cynevo.code.NewListShow.Official.SendSMS(this, dgvListAppointment.CurrentRow.Tag as OfficialAppointment, OfficialFormSenderSMSFormSender.Companies);
                    }
                    break;
            }
        }

        private void btnSendSMS_Click(object sender, EventArgs e)
        {
            if (btnSendSMS.CheckRoleClick)
            {
                // The menu opens at the button's top-left corner, point (0, 0) in the button's own
                // coordinates.
                contextMenuStripSendSMS.Show(btnSendSMS, new Point(0, 0));
            }
        }

        /// <summary>
        /// Opens the SMS list for the selected appointment as a non-modal MDI child. The calendar
        /// path passes an object holding only the ID.
        /// </summary>
        private void ToolStripMenuItemShowListSMS_Click(object sender, EventArgs e)
        {
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                    {
                        OfficialAppointment appo = new OfficialAppointment();
                        appo.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                        frmOfficialSmsList f = new frmOfficialSmsList();
                        f.ReturnOfficialAppointmentForList = appo;
                        f.MdiParent = this.MdiParent;
                        f.Show();
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    if (dgvListAppointment.CurrentRow != null && dgvListAppointment.CurrentRow.Tag != null && dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                    {
                        frmOfficialSmsList f = new frmOfficialSmsList();
                        f.ReturnOfficialAppointmentForList = dgvListAppointment.CurrentRow.Tag as OfficialAppointment;
                        f.MdiParent = this.MdiParent;
                        f.Show();
                    }
                    break;
            }
        }

        /// <summary>
        /// A double click on an appointment opens it, and a double click anywhere else starts a new
        /// appointment from the current selection.
        /// </summary>
        private void dayView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
            {
                btnEdit_Click(null, null);
            }
            else
            {
                btnNewAppointment_Click(null, null);
            }
        }

        /// <summary>
        /// KeyPreview is set in the designer, so the form sees these keys before the focused
        /// control. F3, F4 and F8 reach the same handlers as the new, edit and cancel buttons,
        /// including their role checks.
        /// </summary>
        private void frmOfficialAppointmentList_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewAppointment_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                btnEdit_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnCancelAppointment_Click(null, null);
            }
        }

        private void ToolStripMenuItemAppointmentReciveServiceWar_Click(object sender, EventArgs e)
        {
            // The menu item shares the button's logic, including its role check.
            btnAppointmentReciveServiceWar_Click(null, null);
        }
        /// <summary>
        /// لود کردن برگه درخواست کار
        /// </summary>
        /// <param name="warLinked"></param>
        private void LoadWarReciveService(OfficialAppointmentLinkByWarReciveService warLinked)
        {
            // FK_tbl_axData on the link names the database the sheet was created in. When it
            // matches the active one, the request list opens filtered to this appointment.
            if (warLinked.FK_tbl_axData == ActiveDataBaseInformation.GetDataBase().ID)
            {
                Warranty.frmReciveServiceList warList = new Warranty.frmReciveServiceList();
                warList.SN_tbl_OfficialAppointmentForLink = warLinked.FK_tbl_OfficialAppointment;
                warList.MdiParent = this.MdiParent;
                warList.Show();
            }
            else
            {
                // Otherwise that database's year details are loaded, and their name and year
                // number go into an error message instead of opening anything.
                BLL.axYearComponent axyear = new BLL.axYearComponent();
                CL.User.DataBaseWork db = new CL.User.DataBaseWork();
                db.ID = warLinked.FK_tbl_axData;
                axyear.LoadYear(db);
                cynevoControl.ErorInSystem("برگه درخواست کار مربوط به سال مالی " + Environment.NewLine + db.NameSalMali + Environment.NewLine + " سال مالی : " + db.SalMali.ToString() + Environment.NewLine + " میباشد. لطفا سال مالی انتخابی را عوض نمایید");
            }
        }
        /// <summary>
        /// ایجاد برگه درخواست کار جدید
        /// </summary>
        /// <param name="appo"></param>
        private void InsertNewWarReciveService(OfficialAppointment appo)
        {
            // The sheet code comes from a configuration value that may ask the user to choose (see
            // ReturnReplacedCode). A result of 0 is treated as the setting not being configured.
            int WarCode = ReturnReplacedCode(ManageCTL.Official.AppointmentSodorBargeWarReciveServiceType);
            if (WarCode != 0)
            {
                // The code must belong to a warranty-type form. Only then does the request sheet
                // open in insert mode, with the appointment passed to it.
                if (CheckCode.CheckFormType(WarCode, CL.General.TypeCode.Warranty))
                {
                    Acc.Warranty.frmReciveServiceArticle warLet = new Acc.Warranty.frmReciveServiceArticle(WarCode, appo);
                    warLet.CurrentFormMode = CL.General.FormMode.InsertMode;
                    warLet.MdiParent = this.MdiParent;
                    warLet.Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("کد برگه درخواست کار انتخابی معتبر نیست");
                }
            }
            else
            {
                cynevoControl.ErorInSystem("تنظیمات صدور برگه درخواست کار خدمات پس از قروش انجام نشده است");
            }
        }
        /// <summary>
        /// بازگرداندن اطلاعات لینک برگه درخواست کار خدمات پس از فروش
        /// </summary>
        /// <param name="appo"></param>
        /// <returns></returns>
        private OfficialAppointmentLinkByWarReciveService ReturnLinkedWarReciveService(OfficialAppointment appo)
        {
            OfficialAppointmentLinkByWarReciveService warLinked = new OfficialAppointmentLinkByWarReciveService();
            warLinked.FK_tbl_OfficialAppointment = appo.SN_tbl_OfficialAppointment;
            OfficialAppointmentLinkByWarReciveServiceComponent warCO = new OfficialAppointmentLinkByWarReciveServiceComponent();
            warCO.LoadByAppointmentID(warLinked);
            return warLinked;
        }
        /// <summary>
        /// بازگرداندن قرار از روی جدول گرید یا نمودار
        /// </summary>
        /// <returns></returns>
        private OfficialAppointment ReturnSelectedAppointment()
        {
            OfficialAppointment appo = new OfficialAppointment();
            OfficialAppointmentComponent appoCO = new OfficialAppointmentComponent();
            switch (CurrentTabSelected())
            {
                case SelectedTabForShowListOfficialAppointment.DayView:
                    if (dayView1.SelectedAppointment != null && dayView1.SelectedAppointment.ID > 0)
                    {
                        appo.SN_tbl_OfficialAppointment = dayView1.SelectedAppointment.ID;
                    }
                    break;
                case SelectedTabForShowListOfficialAppointment.GridView:
                    if (dgvListAppointment.CurrentRow != null && dgvListAppointment.CurrentRow.Tag != null && dgvListAppointment.CurrentRow.Tag is OfficialAppointment)
                    {
                        appo.SN_tbl_OfficialAppointment = ((dgvListAppointment.CurrentRow.Tag as OfficialAppointment)).SN_tbl_OfficialAppointment;
                    }
                    break;
            }
            // Load is called even when no appointment was found, and its status is ignored.
            // Callers rely only on the ID.
            appoCO.Load(appo);
            return appo;
        }

        /// <summary>
        /// بازگرداندن کد جایگزین شده
        /// </summary>
        /// <param name="strCode"></param>
        /// <returns></returns>
        private int ReturnReplacedCode(string strCode)
        {
            if (strCode.Contains("%Select"))
            {
                TextBoxFennotro txt = new TextBoxFennotro();
                cynevo.code.NewListShow.LoadListAll(this, txt, CL.General.TypeCode.Warranty, -1, strCode.Replace("%Select", ""));
                strCode = txt.Text;
            }
            return NumbersTools.ConvertString2Int(strCode);
        }

        /// <summary>
        /// Opens the service request sheet linked to the selected appointment, or starts a new one
        /// when none is linked.
        /// </summary>
        private void btnAppointmentReciveServiceWar_Click(object sender, EventArgs e)
        {
            if (btnAppointmentReciveServiceWar.CheckRoleClick)
            {
                OfficialAppointment appo = ReturnSelectedAppointment();
                // An ID of 0 means no valid selection, and nothing happens.
                if (appo.SN_tbl_OfficialAppointment == 0) { return; }
                OfficialAppointmentLinkByWarReciveService warLinked = ReturnLinkedWarReciveService(appo);
                if (warLinked.SN_tbl_OfficialAppointmentLinkByWarReciveService != 0)
                {
                    LoadWarReciveService(warLinked);
                }
                else
                {
                    InsertNewWarReciveService(appo);
                }
            }
        }

        private void dgvListAppointment_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks come with RowIndex -1 and are ignored. Any real row opens the current
            // appointment for editing.
            if (e.RowIndex > -1)
            {
                btnEdit_Click(null, null);
            }
        }

        /// <summary>
        /// Stores the entered row's appointment ID as a form option under this form's name, and
        /// FetchToGridView uses it to select that row again after the next reload.
        /// </summary>
        private void dgvListAppointment_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvListAppointment.Rows[e.RowIndex] != null && dgvListAppointment.Rows[e.RowIndex].Tag != null &&
                dgvListAppointment.Rows[e.RowIndex].Tag is OfficialAppointment)
            {
                int CodeForSelected = (dgvListAppointment.Rows[e.RowIndex].Tag as OfficialAppointment).SN_tbl_OfficialAppointment;
                cynevoControl.FormOptionSet.SetFormOptionID(this.Name, CodeForSelected);
            }
        }

    }
}
