/*
 * Shows events in a paged grid, filtered by creation and deadline date ranges, follow type, result
 * state, deadline state, customer, two checkbox lists, hashtags and, when shown, a personnel list.
 * Every filter change ends in LoadAllEvent, which rebuilds the shared Filter field, passes it to
 * OfficialEventComponent.LoadCount and resets the pager from it. The pager's page-change event
 * then fetches one page with that same Filter, and FetchToGridView fills the grid. Icons and
 * last-follow-up times are loaded lazily per row when it is painted, cached in the calls cell's
 * Tag. Buttons and F-keys open edit, note, result and transfer forms; the two modal ones reload
 * the list after OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using cynevo.Setup.Entities;

using static CL.General;
using CL.Security;

using BLL.LIB;
using GeneralFRM;
using GeneralFRM.FennotroControl;

using CL;
using CL.EntityClasses.Official;
using cynevo.Setup;
using BLL.Official;
using cynevo.renvivex.Properties;
using cynevo.pulse;
using GeneralFRM.AminControl;

namespace Acc.Offical.CRM.Event
{
    public partial class frmOfficialEventList : FormAmin
    {
        /// <summary>
        /// شرط فراخوانی فعالیت های کاربران جاری
        /// </summary>
        EventsFilter Filter = new EventsFilter();

        /// <summary>
        /// The filter controls' change handlers are not wired here or in the designer; they are
        /// attached only inside LoadAllEvent, so the filters start reacting after the first load,
        /// which the form's Enter event triggers.
        /// </summary>
        public frmOfficialEventList()
        {
            InitializeComponent();

            // Setting NullValue to null overrides the designer's value, so an image cell whose
            // Value is null paints nothing; the code relies on this whenever it clears an icon by
            // setting Value to null.
            clmnNotification.DefaultCellStyle.NullValue = null;
            clmnCalls.DefaultCellStyle.NullValue = null;
            clmnNotes.DefaultCellStyle.NullValue = null;
            clmnLetters.DefaultCellStyle.NullValue = null;
            clmnAppointment.DefaultCellStyle.NullValue = null;

            // Overrides the designer's Text type for the creation-time column.
            clmnStart.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;

            // The upper bound of the creation-date range starts at the server's current date as a
            // Persian date string, so the first load runs up to today.
            txtDateTa.ReturnDateStr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(ManageObject.DateTimeServerFinaly);

            // The fifth follow-type option, all users' events, is offered only to users holding
            // this role; without it the combo has four items and SelectedIndex never reaches 4.
            if (CynevoPulse.User.IsInRole(AppRoles.Main.Official.OfficialEvents.MoshahedeOfficialEventAllUser))
            {
                cmbFollowPersonelType.Items.Add("5-فعالیت های همه کاربران");
            }

        }

        private void frmOfficialEventList_Load(object sender, EventArgs e)
        {

        }

        private void btnNewAppointment_Click(object sender, EventArgs e)
        {
            // Opens the new-event form under the same MDI parent; the list is not reloaded here
            // and picks up changes when the form is entered again.
            cynevo.code.NewListShow.Official.InsertNewEvent(this.MdiParent);
        }


        /// <summary>
        /// بارگذاری اطلاعات پشتیبانی در فرم و فراخوانی درخواست قرارهای کاری
        /// </summary>
        private void LoadAllEvent()
        {
            // All filter handlers are detached while the filter is rebuilt and the pager reset, so
            // a change that these calls cause in a filter control cannot start a nested
            // LoadAllEvent. Removing a handler that is not attached does nothing, so the first
            // call is harmless. RowEnter is detached too, so rows added during the reload cannot
            // overwrite the saved form option ID that CurrentID is read from.
            txtDateAz.OnDateChangeNoEror -= txtDateAz_OnDateChangeNoEror;
            txtDateTa.OnDateChangeNoEror -= txtDateTa_OnDateChangeNoEror;
            cmbFollowPersonelType.SelectedIndexChanged -= cmbFollowPersonelType_SelectedIndexChanged;
            cmbStateEvent.SelectedIndexChanged -= cmbStateEvent_SelectedIndexChanged;
            dgvListEvent.RowEnter -= dgvListEvent_RowEnter;
            txtCustomerCode.OnCompaniesName_TextChanged -= txtCustomerCode_OnCompaniesName_TextChanged;
            ckListFilter1.OnCheckBoxValue_SelectedChanged -= ckListFilter1_OnCheckBoxValue_SelectedChanged;
            ckListFilter2.OnCheckBoxValue_SelectedChanged -= ckListFilter2_OnCheckBoxValue_SelectedChanged;
            cmbMohlatPeigiriState.SelectedIndexChanged -= cmbMohlatPeigiriState_SelectedIndexChanged;
            txtRepeatDateAz.OnDateChangeNoEror -= txtRepeatDateAz_OnDateChangeNoEror;
            txtRepeatDateTa.OnDateChangeNoEror -= txtRepeatDateTa_OnDateChangeNoEror;

            // CurrentID is the event ID last saved by dgvListEvent_RowEnter; FetchToGridView uses
            // it to reselect that event after the grid is refilled.
            Filter.CurrentID = this.dgvListEvent.GetFormOptionID(this);
            Filter.DateFrom = txtDateAz.ReturnDateStr;
            Filter.DateTo = txtDateTa.ReturnDateStr;
            Filter.DateRepeatFrom = txtRepeatDateAz.ReturnDateStr;
            Filter.DateRepeatTo = txtRepeatDateTa.ReturnDateStr;
            Filter.UserCode = ManageApp.User.CodeKarbar;
            // The three combo states are passed as zero-based indexes, so the item labelled "1-"
            // is sent as 0.
            Filter.FollowPersonelType = cmbFollowPersonelType.SelectedIndex;
            Filter.StateEvent = cmbStateEvent.SelectedIndex;
            Filter.MohlatPeigiriState = cmbMohlatPeigiriState.SelectedIndex;
            Filter.Hashtags = officialSelectHashtag1.ListSelectedProjectCode();
            // The customer selector writes its own customer values into Filter rather than
            // returning them.
            this.txtCustomerCode.FetchFilterCustomerAndActualy(Filter);
            Filter.Filter1Ids = this.ckListFilter1.ReturnSelectedListID();
            Filter.Filter2Ids = this.ckListFilter2.ReturnSelectedListID();

            // Followers is assigned only while the personnel selector is both enabled and visible;
            // otherwise Filter.Followers keeps whatever value it already held, because Filter is a
            // single field reused on every load.
            if (this.selectPersonelListForReport1.Enabled && this.selectPersonelListForReport1.Visible)
            {
                Filter.Followers = this.selectPersonelListForReport1.ReturnListCodeKarbar;
            }


            // The count is loaded for Filter first, then the pager is set from that same object.
            // The rows themselves are fetched in selectPageForGridView1_OnChangeCurrentPage, which
            // adds page number and size to this Filter.
            OfficialEventComponent.LoadCount(Filter);
            this.selectPageForGridView1.SetCountPageFromRow<EventsFilter>(Filter);


            // Re-attaching after each load keeps exactly one subscription per handler, however
            // many times LoadAllEvent runs.
            cmbMohlatPeigiriState.SelectedIndexChanged += cmbMohlatPeigiriState_SelectedIndexChanged;
            ckListFilter2.OnCheckBoxValue_SelectedChanged += ckListFilter2_OnCheckBoxValue_SelectedChanged;
            ckListFilter1.OnCheckBoxValue_SelectedChanged += ckListFilter1_OnCheckBoxValue_SelectedChanged;
            txtCustomerCode.OnCompaniesName_TextChanged += txtCustomerCode_OnCompaniesName_TextChanged;
            dgvListEvent.RowEnter += dgvListEvent_RowEnter;
            txtDateAz.OnDateChangeNoEror += txtDateAz_OnDateChangeNoEror;
            txtDateTa.OnDateChangeNoEror += txtDateTa_OnDateChangeNoEror;
            cmbFollowPersonelType.SelectedIndexChanged += cmbFollowPersonelType_SelectedIndexChanged;
            cmbStateEvent.SelectedIndexChanged += cmbStateEvent_SelectedIndexChanged;
            txtRepeatDateAz.OnDateChangeNoEror += txtRepeatDateAz_OnDateChangeNoEror;
            txtRepeatDateTa.OnDateChangeNoEror += txtRepeatDateTa_OnDateChangeNoEror;
        }

        void FetchToGridView(List<OfficialEvent> _lst)
        {
            // Auto-sizing of the last-follow-up column is switched off while rows are added.
            // dgvListEvent_Sorted switches it back to AllCells.
            clmnTieLastFollowing.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            
            // Rows are rebuilt from scratch on every page. Any per-row icon cache in cell Tags
            // belongs to the old rows.
            dgvListEvent.ClearRows(true);

            // Cast once so each row's SN can be compared with the saved selection.
            int curLeffterId = (int)Filter.CurrentID;

            foreach (CL.EntityClasses.Official.OfficialEvent item in _lst)
            {
                // Values follow the column order: five null icon cells filled later on paint, then
                // creation-start text, title, customer, both filter names, the deadline
                // (TimeEndEvent) in the deadline column, the delay text, an empty last-follow-up
                // cell, the creation time, the completion date (DateEndEvent), creator and
                // follower. The delay text measures from the deadline to the completion date, or
                // to the server's current time when no completion date is set.
                int iRow = dgvListEvent.Rows.Add(
                    null,
                    null,
                    null,
                    null,
                    null,
                    cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(item.TimeStartEvent, false, false),
                    item.TitleEvent,
                    item.NameCompaniesEvent,
                    item.NameFK_tbl_GadavelFilter1Event,
                    item.NameFK_tbl_GadavelFilter2Event,
                    cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(item.TimeEndEvent, false, false),
                    cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(
                    item.DateEndEvent == DefaultValues.DateDefaultValue ? ManageObject.DateTimeServerFinaly : item.DateEndEvent, item.TimeEndEvent, true, true, false),
                    "",
                    cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(item.TimeCreateEvent, false, false),
                    cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(item.DateEndEvent, false, false),
                    item.NameFK_tbl_OfficialCreatorEvent,
                    item.NameFK_tbl_OfficialPersonelEvent);

                // The delay cell's Tag holds the same delay as a number of minutes, for sorting in
                // dgvListEvent_SortCompare. For example, with a deadline of 10:00, no completion
                // date and a server time of 11:30, the Tag is 90. If the event was completed at
                // 09:00, the Tag is -60. An event with no deadline gets 0.
                if (item.TimeEndEvent != DefaultValues.DateDefaultValue)
                {
                    dgvListEvent.Rows[iRow].Cells[clmnMizanTakhir.Index].Tag = ((item.DateEndEvent == DefaultValues.DateDefaultValue ? ManageObject.DateTimeServerFinaly : item.DateEndEvent) - item.TimeEndEvent).TotalMinutes;
                }
                else
                {
                    dgvListEvent.Rows[iRow].Cells[clmnMizanTakhir.Index].Tag = 0d;
                }

                // The row Tag carries the event itself. Every button, double-click and painting
                // step checks for it before acting.
                dgvListEvent.Rows[iRow].Tag = item;

                // Reselects the event the user last entered, so a reload or page change keeps the
                // same event highlighted when it is on this page.
                if (item.SN_tbl_OfficialEvent == curLeffterId)
                {
                    dgvListEvent.SelectThisRow(iRow);
                }

                // Events assigned to the current user that they have not viewed yet are shown in
                // bold.
                if (item.FK_tbl_OfficialPersonelEvent == ManageApp.User.CodeKarbar && item.TimeViewedPersonelEvent == DefaultValues.DateDefaultValue)
                {
                    dgvListEvent.Rows[iRow].DefaultCellStyle.Font = new System.Drawing.Font(Font.Name, Font.Size, FontStyle.Bold);
                }
            }

            // Sizes columns once after all rows are in, rather than after each row is added.
            dgvListEvent.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        private void frmOfficialEventList_Enter(object sender, EventArgs e)
        {
            // Runs on every activation of the form, so changes made in child forms appear when the
            // user returns to the list. This is also where the filter handlers are first attached.
            LoadAllEvent();
        }

        private void btnDeleteEvent_Click(object sender, EventArgs e)
        {
            // Deletion is gated on btnEdit's CheckRoleClick. The F8 key reaches this method
            // directly, whatever the state of btnDeleteEvent.
            if (!btnEdit.CheckRoleClick)
                return;

            if (dgvListEvent.CurrentRow != null && dgvListEvent.CurrentRow.Tag != null && dgvListEvent.CurrentRow.Tag is OfficialEvent)
            {
                DeleteEvent(dgvListEvent.CurrentRow.Tag as OfficialEvent);
            }
        }
        
        /// <summary>
        /// حذف احتمالی فعالیت نسبت به خدمت های پشتیبانی
        /// </summary>
        private void DeleteEvent(OfficialEvent offevent)
        {
            OfficialEventComponent componentEvent = new OfficialEventComponent();

            // The event must load successfully before the user is asked. A failed load ends the
            // method silently.
            if (componentEvent.Load(offevent) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Only an explicit Yes deletes; No, Cancel and closing the box all leave the event
                // untouched, and Button2 makes No the default.
                if (cynevo.controls.cynevoControl.MessageBoxSelf.Show("آیا از لغو فعالیت انتخابی مطمئن هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    if (componentEvent.Delete(offevent) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The list is reloaded only after a successful delete.
                        LoadAllEvent();
                    }
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!btnEdit.CheckRoleClick)
                return;

            if (dgvListEvent.CurrentRow != null && dgvListEvent.CurrentRow.Tag != null && dgvListEvent.CurrentRow.Tag is OfficialEvent)
            {
                OfficialEventComponent componentEvent = new OfficialEventComponent();
                // The Load result is not checked; the edit form is opened with the row's event
                // object either way.
                componentEvent.Load(dgvListEvent.CurrentRow.Tag as OfficialEvent);

                cynevo.code.NewListShow.Official.InsertNewEvent(this.MdiParent, dgvListEvent.CurrentRow.Tag as OfficialEvent);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllEvent();
        }

        private void txtDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllEvent();
        }

        private void frmOfficialEventList_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so these shortcuts reach the form even while the
            // grid or a filter has focus. The handlers are called with null sender and args, which
            // none of them reads.
            if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewAppointment_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                btnEdit_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDeleteEvent_Click(null, null);
            }
        }

        private void cmbFollowPersonelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbFollowPersonelType.SelectedIndex)
            {
                // Every branch, default included, shows and enables the personnel selector. After
                // any follow-type change, LoadAllEvent therefore always copies its list into
                // Filter.Followers.
                case 1:
                    this.selectPersonelListForReport1.Visible = true;
                    this.selectPersonelListForReport1.Enabled = true;
                    break;
                case 2:
                    this.selectPersonelListForReport1.Visible = true;
                    this.selectPersonelListForReport1.Enabled = true;
                    break;

                case 3:
                    this.selectPersonelListForReport1.Visible = true;
                    this.selectPersonelListForReport1.Enabled = true;
                    break;
                default:
                    this.selectPersonelListForReport1.Visible = true;
                    this.selectPersonelListForReport1.Enabled = true;
                    break;
            }
            LoadAllEvent();
        }

        private void selectPersonelListForReport1_OnSelectedListChange()
        {
            LoadAllEvent();
        }


        private void dgvListEvent_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row and is ignored. The icon columns open the linked
            // lists, and every other column, including the notification column, opens the event
            // for editing.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnCalls.Index)
                {
                    ShowLinkedCall(e);
                }
                else if (e.ColumnIndex == clmnLetters.Index)
                {
                    ShowLinkedLetter(e);
                }
                else if (e.ColumnIndex == clmnNotes.Index)
                {
                    ShowLinkedNote(e);
                }
                else if (e.ColumnIndex == clmnAppointment.Index)
                {
                    ShowLinkedAppointent(e); 
                }
                else
                {
                    btnEdit_Click(null, null); 
                }
            }
        }

        private void ShowLinkedAppointent(DataGridViewCellEventArgs e)
        {
        }

        private void ShowLinkedNote(DataGridViewCellEventArgs e)
        {
            if (dgvListEvent.Rows[e.RowIndex] != null && dgvListEvent.Rows[e.RowIndex].Tag != null && dgvListEvent.Rows[e.RowIndex].Tag is OfficialEvent)
            {
                // Each linked list opens as a non-modal MDI child filtered to this event, so the
                // event list is not reloaded when it closes.
                Notes.frmOfficialNotesList frm = new Notes.frmOfficialNotesList((OfficialEvent)dgvListEvent.Rows[e.RowIndex].Tag);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        private void ShowLinkedLetter(DataGridViewCellEventArgs e)
        {
            if (dgvListEvent.Rows[e.RowIndex] != null && dgvListEvent.Rows[e.RowIndex].Tag != null && dgvListEvent.Rows[e.RowIndex].Tag is OfficialEvent)
            {
                frmKartablSecretariats frm = new frmKartablSecretariats((OfficialEvent)dgvListEvent.Rows[e.RowIndex].Tag);

                frm.MdiParent = this.MdiParent;

                frm.Show();
            }
        }

        private void ShowLinkedCall(DataGridViewCellEventArgs e)
        {
            if (dgvListEvent.Rows[e.RowIndex] != null && dgvListEvent.Rows[e.RowIndex].Tag != null && dgvListEvent.Rows[e.RowIndex].Tag is OfficialEvent)
            {
                frmOfficialCallsList frm = new frmOfficialCallsList((OfficialEvent)dgvListEvent.Rows[e.RowIndex].Tag);

                frm.MdiParent = this.MdiParent;

                frm.Show();
            }
        }

        private void dgvListEvent_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Icons and follow-up data are fetched only for rows that are actually painted, so a
            // page's rows are queried as they scroll into view, not all at once.
            CheckLoadedInfoDataRow(e.RowIndex);
        }

        private void CheckLoadedInfoDataRow(int _RowIndex)
        {
            // Rows without an event in their Tag are skipped. For the rest, the cached info in the
            // calls cell is reloaded only when its event key differs from this row's SN, so
            // repainting a row whose cache already matches does no further loading.
            if (dgvListEvent.Rows[_RowIndex] != null && dgvListEvent.Rows[_RowIndex].Tag != null && dgvListEvent.Rows[_RowIndex].Tag is OfficialEvent)
            {
                OfficialEventInfo offFol = ReturnTagFollow(_RowIndex);
                int idfol = (dgvListEvent.Rows[_RowIndex].Tag as OfficialEvent).SN_tbl_OfficialEvent;
                // The key is written before loading, so LoadInfo receives the row's event ID and
                // the next paint of this row finds a match.
                if (offFol.FK_tbl_OfficialEvent != idfol)
                {
                    offFol.FK_tbl_OfficialEvent = idfol ;
                    LoadInfoStateDisplyedRow(offFol, _RowIndex);
                }
            }
        }

        /// <summary>
        /// پشتیبانی وضعیت های خدمت نمایش داده شده
        /// </summary>
        private void LoadInfoStateDisplyedRow(OfficialEventInfo offFol, int iRow)
        {
            OfficialEventComponent ev = new OfficialEventComponent();
             // The returned status is not checked; the fields read below come from whatever offFol
             // holds afterwards.
             ev.LoadInfo(offFol);

            // Only an active notification sets the cell Tag, to 1; an inactive one leaves the Tag
            // as it was. The hover and click handlers read this Tag to know the current state.
            if (offFol.StateSendNotification == 1)
            {
                dgvListEvent.Rows[iRow].Cells[clmnNotification.Index].Value = Resources.Notifi_On;
                dgvListEvent.Rows[iRow].Cells[clmnNotification.Index].Tag = 1;
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnNotification.Index].Value = null;
            }

            // Each linked item type gets its icon only when its count is above zero. The tooltip
            // gives the count and the time elapsed from the last item to the server's current
            // time.
            if (offFol.CountCalls > 0)
            {
                dgvListEvent.Rows[iRow].Cells[clmnCalls.Index].Value = Resources.phone_2_;
                dgvListEvent.Rows[iRow].Cells[clmnCalls.Index].ToolTipText = "تعداد " + offFol.CountCalls.ToString() + " تماس " + Environment.NewLine +
                      " آخرین تماس : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly, offFol.LastCalls, true, true, false);
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnCalls.Index].Value = null;
            }

            if (offFol.CountNotes > 0)
            {
                dgvListEvent.Rows[iRow].Cells[clmnNotes.Index].Value = Resources.notes_2_;
                dgvListEvent.Rows[iRow].Cells[clmnNotes.Index].ToolTipText = "تعداد " + offFol.CountNotes.ToString() + " یادداشت " + Environment.NewLine +
                      " آخرین یادداشت : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly, offFol.LastNotes, true, true, false);
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnNotes.Index].Value = null;
            }

            if (offFol.CountLetters > 0)
            {
                dgvListEvent.Rows[iRow].Cells[clmnLetters.Index].Value = Resources.mail_1_;
                dgvListEvent.Rows[iRow].Cells[clmnLetters.Index].ToolTipText = "تعداد " + offFol.CountLetters.ToString() + " نامه " + Environment.NewLine +
                      " آخرین نامه : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly, offFol.LastLetters, true, true, false);
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnLetters.Index].Value = null;
            }

            if (offFol.CountAppointments > 0)
            {
                dgvListEvent.Rows[iRow].Cells[clmnAppointment.Index].Value = Resources.calendar_1_;
                dgvListEvent.Rows[iRow].Cells[clmnAppointment.Index].ToolTipText = "تعداد " + offFol.CountAppointments.ToString() + " قرارکاری " + Environment.NewLine +
                      " آخرین قرارکاری : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly, offFol.LastAppointments, true, true, false);
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnAppointment.Index].Value = null;
            }

            // The last-follow-up cell shows elapsed text and stores the elapsed minutes in its Tag
            // for sorting. For example, a follow-up two hours before the server time gives 120.
            // With no follow-up, the text stays empty and the Tag is 0.
            if (offFol.LastFollowing != DefaultValues.DateDefaultValue)
            {
                dgvListEvent.Rows[iRow].Cells[clmnTieLastFollowing.Index].Value = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnEkhtelafDateTimeText(ManageObject.DateTimeServerFinaly, offFol.LastFollowing, true, true, false);
                dgvListEvent.Rows[iRow].Cells[clmnTieLastFollowing.Index].Tag = (ManageObject.DateTimeServerFinaly - offFol.LastFollowing).TotalMinutes;
            }
            else
            {
                dgvListEvent.Rows[iRow].Cells[clmnTieLastFollowing.Index].Tag = 0d;
            }
        }

        private OfficialEventInfo ReturnTagFollow(int iRow)
        {
            // The calls cell's Value holds the phone icon, but its Tag is used as the per-row
            // cache of OfficialEventInfo; other columns' Tags hold numbers, so the two must not be
            // swapped.
            if (dgvListEvent.Rows[iRow].Cells[clmnCalls.Index].Tag != null && dgvListEvent.Rows[iRow].Cells[clmnCalls.Index].Tag is OfficialEventInfo)
            {
                return dgvListEvent.Rows[iRow].Cells[clmnCalls.Index].Tag as OfficialEventInfo;
            }
            else
            {
                // A missing or wrong-typed Tag is replaced by a new info object, so callers always
                // get a non-null instance bound to this cell.
                dgvListEvent.Rows[iRow].Cells[clmnCalls.Index].Tag = new OfficialEventInfo();
                return dgvListEvent.Rows[iRow].Cells[clmnCalls.Index].Tag as OfficialEventInfo;
            }
        }

        private void btnSendLetterEnd_Click(object sender, EventArgs e)
        {
            if (!btnSendLetterEnd.CheckRoleClick)
                return;

            if (dgvListEvent.CurrentRow != null && dgvListEvent.CurrentRow.Tag != null && dgvListEvent.CurrentRow.Tag is OfficialEvent)
            {
                OfficialEventComponent componentEvent = new OfficialEventComponent();
                componentEvent.Load(dgvListEvent.CurrentRow.Tag as OfficialEvent);

                // Only the event's follower or creator may record its result. The list reloads
                // only when the modal result form returns OK.
                if (CheckRoleEndEventKarbar(dgvListEvent.CurrentRow.Tag as OfficialEvent))
                {
                        frmOfficialEventSendLetterEnd frm = new frmOfficialEventSendLetterEnd((OfficialEvent)dgvListEvent.CurrentRow.Tag);
                        frm.Font = this.Font;
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            LoadAllEvent();
                        }
                }
            }
        }

        private bool CheckRoleEndEventKarbar(OfficialEvent offEvent)
        {
            // Follower or creator of the event is accepted; anyone else sees an error message and
            // gets false.
            if (offEvent.FK_tbl_OfficialPersonelEvent == ManageApp.User.CodeKarbar || offEvent.FK_tbl_OfficialCreatorEvent == ManageApp.User.CodeKarbar)
            {
                    return true;
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("شما مجاز به اعلام نتیجه برای فعالیت انتخاب شده نمی باشید");
                return false;
            }
        }

        private void cmbStateEvent_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllEvent();
        }

        private void dgvListEvent_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Every row the user enters is saved as the form's option ID. LoadAllEvent reads it
            // back into Filter.CurrentID, which lets FetchToGridView restore the selection after a
            // reload.
            if (dgvListEvent.Rows[e.RowIndex] != null && dgvListEvent.Rows[e.RowIndex].Tag != null && dgvListEvent.Rows[e.RowIndex].Tag is OfficialEvent)
            {
                dgvListEvent.SetFormOptionID(this, ((OfficialEvent)dgvListEvent.Rows[e.RowIndex].Tag).SN_tbl_OfficialEvent);
            }
        }

        private void dgvListEvent_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Rows without an event are ignored. The header row (-1) matches none of the branches
            // either.
            if (e.RowIndex > -1 && dgvListEvent.Rows[e.RowIndex].Tag == null)
            {
                return;
            }
            else if (e.RowIndex > -1 && e.ColumnIndex != clmnNotification.Index && dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Value == null)
            {
                // Hovering elsewhere on a row whose notification cell is empty shows a hint icon
                // there. dgvListEvent_CellMouseLeave removes it again.
                dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Value = Resources.Notifi_View;
            }
            else if (e.RowIndex > -1 && e.ColumnIndex == clmnNotification.Index)
            {
                // Hovering the notification cell itself previews the effect of a click: the off
                // icon when the Tag says it is on (1), otherwise the on icon.
                if (dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Tag != null && Convert.ToInt32(dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Tag) == 1)
                {
                    dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Value = Resources.Notifi_off;
                }
                else
                {
                    dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Value = Resources.Notifi_On;
                }
            }
        }

        private void dgvListEvent_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Restores the icon from the Tag after a hover. A Tag of 0 or 1 goes through
            // SetNotificationState; a null Tag, meaning the state was never set, clears the cell.
            if (e.RowIndex > -1)
            {
                if (dgvListEvent.Rows[e.RowIndex] != null && dgvListEvent.Rows[e.RowIndex].Tag != null)
                {
                    if (dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Tag != null)
                    {
                        // Convert.ToInt32 accepts the boxed int that LoadInfoStateDisplyedRow and
                        // SetNotificationState store here.
                        SetNotificationState(dgvListEvent.Rows[e.RowIndex], Convert.ToInt32(dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Tag));
                    }
                    else
                    {
                        dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Value = null; 
                    }
                }
            }
        }


        private void dgvListEvent_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks are ignored; only a left click on the notification column does
            // anything.
            if (e.RowIndex == -1)
            {
                return;
            }
            else if (e.Button == MouseButtons.Left && e.ColumnIndex == clmnNotification.Index)
            {
                // Moving the current cell first also fires RowEnter, which saves this event as the
                // selection.
                dgvListEvent.CurrentCell = dgvListEvent.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (dgvListEvent.Rows[e.RowIndex] != null && dgvListEvent.Rows[e.RowIndex].Tag != null && dgvListEvent.Rows[e.RowIndex].Tag is OfficialEvent)
                {
                    // The Tag only decides which question is asked; on Yes both branches call the
                    // same toggle, and the new state comes back from the database.
                    if (dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Tag != null && Convert.ToInt32(dgvListEvent.Rows[e.RowIndex].Cells[clmnNotification.Index].Tag) == 1)
                    {
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.Show("آیا سیستم اعلام آخرین پیگیری های فعالیت انتخاب شده غیر فعال شود", "سوال", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                        {
                            SetNotificationStateDataBase(dgvListEvent.Rows[e.RowIndex]);
                        }

                    }
                    else
                    {
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.Show("آیا آخرین پیگیری های فعالیت انتخاب شده به شما اعلام شود", "سوال", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                        {
                            SetNotificationStateDataBase(dgvListEvent.Rows[e.RowIndex]);

                        }
                    }
                }
            }
        }

        private void SetNotificationStateDataBase(DataGridViewRow row)
        {
            OfficialEventComponent ev = new OfficialEventComponent();
            int _state = 0;
            // TurnOn_OffNotificationThisEvent toggles the state for this event and the current
            // user and returns the resulting state through _state. The cell is updated only on
            // success, so a failed call leaves the old icon and Tag.
            if (ev.TurnOn_OffNotificationThisEvent((row.Tag as OfficialEvent).SN_tbl_OfficialEvent, ManageApp.User.CodeKarbar, out _state) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                SetNotificationState(row, _state);
            }
        }

        private void SetNotificationState(DataGridViewRow row, int _State)
        {
            // Only 0 counts as off; any other state is stored as Tag 1 with the on icon.
            if (_State == 0)
            {
                row.Cells[clmnNotification.Index].Tag = 0;
                row.Cells[clmnNotification.Index].Value = null;
            }
            else
            {
                row.Cells[clmnNotification.Index].Tag = 1;
                row.Cells[clmnNotification.Index].Value = Resources.Notifi_On;
            }
        }

        private void txtCustomerCode_OnCompaniesName_TextChanged(string _NameComany)
        {
            LoadAllEvent();
        }

        private void btnDayNotification_Click(object sender, EventArgs e)
        {
            if (!btnDayNotification.CheckRoleClick)
                return;

            if (dgvListEvent.CurrentRow != null && dgvListEvent.CurrentRow.Tag != null && dgvListEvent.CurrentRow.Tag is OfficialEvent)
            {
                OfficialEventComponent componentEvent = new OfficialEventComponent();
                componentEvent.Load(dgvListEvent.CurrentRow.Tag as OfficialEvent);

                if (CheckRoleDayNotificationEventKarbar(dgvListEvent.CurrentRow.Tag as OfficialEvent))
                {
                }
            }
        }

        private bool CheckRoleDayNotificationEventKarbar(OfficialEvent offEvent)
        {
            // Only the assigned follower may change reminder days, not the creator. The event must
            // also have no recorded result, which is when FK_tbl_OfficialLetterEnd is 0.
            if (offEvent.FK_tbl_OfficialPersonelEvent == ManageApp.User.CodeKarbar)
            {
                if (offEvent.FK_tbl_OfficialLetterEnd == 0)
                {
                    return true;
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("نتیجه فعالیت ثبت شده است");
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("شما مجاز به ایجاد تغییرات در روزهای یادآوری برای فعالیت انتخاب شده نمی باشید");
                return false;
            }
        }

        private void ckListFilter1_OnCheckBoxValue_SelectedChanged()
        {
            LoadAllEvent();
        }

        private void ckListFilter2_OnCheckBoxValue_SelectedChanged()
        {
            LoadAllEvent();
        }

        private void cmbMohlatPeigiriState_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllEvent();
        }

        private void btnEnteghalEvent_Click(object sender, EventArgs e)
        {
            if (!btnEnteghalEvent.CheckRoleClick)
                return;

            if (dgvListEvent.CurrentRow != null && dgvListEvent.CurrentRow.Tag != null && dgvListEvent.CurrentRow.Tag is OfficialEvent)
            {
                OfficialEventComponent componentEvent = new OfficialEventComponent();
                componentEvent.Load(dgvListEvent.CurrentRow.Tag as OfficialEvent);

                // An event whose result is already recorded cannot be transferred, whoever the
                // user is. This check runs before the user check.
                if ((dgvListEvent.CurrentRow.Tag as OfficialEvent).FK_tbl_OfficialLetterEnd!=0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("نتیجه فعالیت ثبت شده است");
                }
                else if (CheckRoleEnteghalEventKarbar(dgvListEvent.CurrentRow.Tag as OfficialEvent))
                {
                        frmOfficialEventEnteghalMasolPeigiri frm = new frmOfficialEventEnteghalMasolPeigiri(dgvListEvent.CurrentRow.Tag as OfficialEvent);
                        frm.Font = this.Font;
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            LoadAllEvent();
                        }
                }

            }
        }

        private bool CheckRoleEnteghalEventKarbar(OfficialEvent offEvent)
        {
            // Same rule as for recording a result: follower or creator only, with its own error
            // message.
            if (offEvent.FK_tbl_OfficialPersonelEvent == ManageApp.User.CodeKarbar || offEvent.FK_tbl_OfficialCreatorEvent == ManageApp.User.CodeKarbar)
            {
                return true;
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("شما مجاز به تغییر مسئول پیگیری فعالیت انتخاب شده نمی باشید");
                return false;
            }
        }

        /// <summary>
        /// The page is loaded with the Filter last filled by LoadAllEvent, at the pager's page and page size.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            List<OfficialEvent> lst = new List<OfficialEvent>();
            OfficialEventComponent comp = new OfficialEventComponent();
            // Filter still holds the criteria from the last LoadAllEvent; only the page number and
            // page size are refreshed from the pager here.
            Filter.CurrentPage = selectPageForGridView1.ReturnCurrentPage;
            Filter.ItemsPerPage = selectPageForGridView1.ReturnPageRowCount;
            // A fresh list is filled on each page change. If the load fails, the grid is left as
            // it was.
            if (comp.LoadForGrid(lst, Filter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchToGridView(lst);
            }
        }

        private void selectPageForGridView1_OnChangePageRowCount()
        {
            // A new page size changes the page count, so the whole count-and-pager sequence is
            // rerun rather than just refetching one page.
            LoadAllEvent();
        }

        private void selectPageForGridView1_OnNewFilterFetch()
        {
            // Empties the grid as soon as the pager starts a new fetch, so old rows are not shown
            // under new criteria.
            dgvListEvent.ClearRows(true);
        }

        private void btnInsertNewNote_Click(object sender, EventArgs e)
        {
            if (!btnEdit.CheckRoleClick)
                return;

            if (dgvListEvent.CurrentRow != null && dgvListEvent.CurrentRow.Tag != null && dgvListEvent.CurrentRow.Tag is OfficialEvent)
            {

                cynevo.code.NewListShow.Official.InsertNewNote(this.MdiParent, dgvListEvent.CurrentRow.Tag as OfficialEvent);
            }

        }

        private void dgvListEvent_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            if (e.Column.Index == this.clmnMizanTakhir.Index)
            {
                // The delay column sorts by the minutes stored in its Tags, not by the displayed
                // text, which would sort as plain text. If either Tag is missing, the default text
                // comparison is used.
                if (dgvListEvent[e.Column.Index, e.RowIndex1].Tag != null && dgvListEvent[e.Column.Index, e.RowIndex2].Tag != null)
                {
                    double z1 = Convert.ToDouble(dgvListEvent[e.Column.Index, e.RowIndex1].Tag);
                    double z2 = Convert.ToDouble(dgvListEvent[e.Column.Index, e.RowIndex2].Tag);

                    e.SortResult = z1.CompareTo(z2);
                    e.Handled = true;
                }
            }
            else if (e.Column.Index == this.clmnTieLastFollowing.Index)
            {
                CheckLoadedInfoDataRow(e.RowIndex1);
                CheckLoadedInfoDataRow(e.RowIndex2);
                {
                    double z1 = Convert.ToDouble(dgvListEvent[e.Column.Index, e.RowIndex1].Tag);
                    double z2 = Convert.ToDouble(dgvListEvent[e.Column.Index, e.RowIndex2].Tag);

                    e.SortResult = z1.CompareTo(z2);
                    e.Handled = true;
                }
            }
        }

        private void dgvListEvent_Sorted(object sender, EventArgs e)
        {
            // Sorting can fill last-follow-up text for rows not yet painted, so the column goes
            // back to sizing to all cells. FetchToGridView turns this off again before the next
            // fill.
            clmnTieLastFollowing.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
        }

        private void officialSelectHashtag1_OnSelectedListChange()
        {
            LoadAllEvent();
        }

        private void txtRepeatDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllEvent();
        }

        private void txtRepeatDateTa_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllEvent();
        }
    }
}
