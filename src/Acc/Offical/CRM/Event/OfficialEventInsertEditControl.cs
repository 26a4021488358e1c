/*
 * Edits or shows one work event inside a host form or tab page. Callers hand an event to
 * LoadThisEvent, can seed a new one from a letter with LoadDataFromLetter, call SaveThisEvent, and
 * call FetchEndEventData after the outcome has been recorded elsewhere. Every method reads and
 * writes the shared _ReturnOfficialEvent object. _ReadOnlyMode, which SetReadOnly turns on for
 * stored events, makes CheckParametrs and therefore SaveThisEvent refuse to save. Saving writes
 * the event row first and only afterwards the colleague, project, hashtag, file and form lists and
 * the letter link, once the event has a serial.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using BLL.Official;
using BLL.LIB;
using cynevo.controls;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;
using static cynevo.Setup.Utility.cynevoUtility;
using static CL.General;

namespace Acc.Offical.CRM.Event
{
    /// <summary>
    /// One work event (فعالیت کاری), written from its callers (frmOfficialEventInsertEdit, the new
    /// internal letter's attached-events tabs, NewListShow.Official.InsertNewEvent): its start and
    /// follow-up deadline, party, title, follower, colleagues, kind (EventFilter1), priority, text,
    /// weekly repeat, projects, hashtags, attached files and forms, and the recorded outcome. A new
    /// event (serial 0) is edited and saved through OfficialEventComponent.Insert; a stored one is
    /// shown read-only, its outcome recorded through frmOfficialEventSendLetterEnd.
    /// </summary>
    public partial class OfficialEventInsertEditControl : UserControl
    {
        /// <summary>
        /// The event the form is bound to. LoadThisEvent replaces it and SaveThisEvent fills it
        /// from the controls. Callers read it through ReturnOfficialEvent, for example to get the
        /// serial after a save.
        /// </summary>
        private OfficialEvent _ReturnOfficialEvent = new OfficialEvent();
        /// <summary>
        /// Set by SetReadOnly for stored events or by a caller through ReadOnlyMode. While it is
        /// true, CheckParametrs returns false, so SaveThisEvent saves nothing. Setting it back to
        /// false does not re-enable the controls that SetReadOnly disabled.
        /// </summary>
        private bool _ReadOnlyMode = false;
        /// <summary>
        /// The tab page whose caption follows the selected party's name. When it is null,
        /// officialCompaniesSelect_OnCompaniesName_TextChanged changes nothing.
        /// </summary>
        private TabPage _TabPageParent = null;
        // The letter this event answers (LoadDataFromLetter); linked to the event once it is saved.
        private OfficialLetter _LetterForLink = null;

        public OfficialEventInsertEditControl()
        {
            InitializeComponent();
            // Both lookup combos are filled here, before any event is loaded, because
            // FetchDataToForm and ShowEndEventData select items in them by id.
            cmbFK_tbl_GadavelFilter1.LoadAllItemByMeItem();
            cmbFK_tbl_GadavelFilter2.LoadAllItemByMeItem();
        }

        /// <summary>
        /// Setting this does not refresh the controls; LoadThisEvent is the way to show an event.
        /// </summary>
        public OfficialEvent ReturnOfficialEvent
        {
            get { return _ReturnOfficialEvent; }
            set { _ReturnOfficialEvent = value; }
        }

        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set { _ReadOnlyMode = value; }
        }

        public TabPage TabPageParent
        {
            get { return _TabPageParent; }
            set { _TabPageParent = value; }
        }

        /// <summary>
        /// A null or unsaved event (serial 0) opens for creation with the times it carries and the
        /// current user as follower; a stored event is reloaded and shown read-only. The follower
        /// opening it for the first time records the view time.
        /// </summary>
        public void LoadThisEvent(OfficialEvent _OfficialEvent)
        {
            // A null argument becomes an empty event with serial 0, so it takes the creation path
            // below.
            _ReturnOfficialEvent = _OfficialEvent ?? new OfficialEvent();

            if (_ReturnOfficialEvent.SN_tbl_OfficialEvent != 0)
            {
                OfficialEventComponent _Component = new OfficialEventComponent();
                // Load refills this same object from storage, so values the caller put on the
                // passed event are replaced by the stored ones before the form is filled.
                _Component.Load(_ReturnOfficialEvent);

                FetchDataToForm();
                cmbPersonelEvent.LoadAllPersonel(_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent);
                selectedPersonels.LoadEventItem(_ReturnOfficialEvent);
                officialSelectedProject1.LoadProjectItems(_ReturnOfficialEvent);
                officialSelectHashtag1.LoadHashtagItems(_ReturnOfficialEvent);
                attacheFileNew1.LoadAttachedFileThisLetter(_ReturnOfficialEvent);
                showLetterAttacheFormsMali1.LoadAttachedFileTisLetter(_ReturnOfficialEvent);
                ShowEndEventData();
                // Runs after every child control has been loaded, and locks them all, including
                // the follower combo.
                SetReadOnly();

                // The view time is stamped only when the current user is the follower and no time
                // is stored yet. The creator or colleagues opening the event, or the follower
                // opening it a second time, stamp nothing.
                if (_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent == ManageApp.User.CodeKarbar
                    && _ReturnOfficialEvent.TimeViewedPersonelEvent == DefaultValues.DateDefaultValue)
                {
                    _Component.InsertDataTimeViewed(_ReturnOfficialEvent);
                }
            }
            else
            {
                FetchDataToForm();
                // A follower already set on the passed event is kept. For example, 17 stays 17,
                // while 0 falls back to the current user's code.
                cmbPersonelEvent.LoadAllPersonel(_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent != 0
                    ? _ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent : ManageApp.User.CodeKarbar);
                // A new event has no outcome yet, so the result panel stays hidden.
                grpEnd.Visible = false;
            }
        }

        /// <summary>
        /// A new event answering a letter: the letter's subject and text, its recipients as the
        /// event's colleagues and the letter's party; the letter is linked to the event on save.
        /// </summary>
        public void LoadDataFromLetter(OfficialLetter _ReturnOfficialLetter, List<OfficialInternalLetter> _Lst, int _CustomerType, string _CustomerCode)
        {
            // Held until SaveThisEvent runs, which links it only if the letter has a nonzero
            // serial.
            _LetterForLink = _ReturnOfficialLetter;
            txtTitleEvent.Text = _ReturnOfficialLetter.SubjectLetter;
            // Both forms of the letter text are passed: the rich text and the plain text.
            txtCommentEvent.SetText(_ReturnOfficialLetter.DescriptionLetter, _ReturnOfficialLetter.DescriptionLetterText);
            // A null or empty recipient list leaves the colleague list as it is.
            if (_Lst != null && _Lst.Count > 0)
            {
                selectedPersonels.AddNewItem(_Lst);
            }
            if (!string.IsNullOrEmpty(_CustomerCode))
            {
                // This temporary event only carries the party type and code to the selector and is
                // never saved. The selector's choice reaches the real event in SaveThisEvent
                // through FetchDataToClass.
                OfficialEvent _Party = new OfficialEvent();
                _Party.TypeCompaniesEvent = _CustomerType;
                _Party.CodeCompaniesEvent = _CustomerCode;
                officialCompaniesSelect.FetchDataToForm(_Party);
            }
        }

        /// <summary>
        /// Reloads the event and shows its outcome (end time, state and result text), as recorded
        /// by frmOfficialEventSendLetterEnd.
        /// </summary>
        public void FetchEndEventData()
        {
            // An unsaved event has nothing to reload, so the result panel is left untouched.
            if (_ReturnOfficialEvent.SN_tbl_OfficialEvent == 0)
                return;

            OfficialEventComponent _Component = new OfficialEventComponent();
            _Component.Load(_ReturnOfficialEvent);
            ShowEndEventData();
        }

        private void ShowEndEventData()
        {
            // A nonzero end-letter key means an outcome has been recorded; zero hides the panel.
            if (_ReturnOfficialEvent.FK_tbl_OfficialLetterEnd != 0)
            {
                grpEnd.Visible = true;
                // IsCanceledEvent chooses between the cancellation caption and the result caption
                // for the panel.
                grpEnd.Text = _ReturnOfficialEvent.IsCanceledEvent ? "ابطال فعالیت" : "نتیجه فعالیت";
                txtDateEndEvent.Text = DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.DateEndEvent, false, false);
                cmbFK_tbl_GadavelFilter2.SelectThiItemByIDGadval(_ReturnOfficialEvent.FK_tbl_GadavelFilter2Event);
                txtResultsEvent.Text = _ReturnOfficialEvent.ResultsEventText;
            }
            else
            {
                grpEnd.Visible = false;
            }
        }

        /// <summary>
        /// Saves the form into the event. A new event gets the current user as creator and the
        /// server time as its creation time, and its follower and colleagues are told by letter.
        /// Returns false if validation fails or the event gets no serial.
        /// </summary>
        public bool SaveThisEvent()
        {
            if (!CheckParametrs())
                return false;

            // Captured before Insert, because a successful Insert gives the event a serial.
            // Testing later would see a nonzero serial and skip the creator fields and the
            // notification.
            bool _IsNew = _ReturnOfficialEvent.SN_tbl_OfficialEvent == 0;
            if (_IsNew)
            {
                // Creator and creation time are set only on the first save, so an edited event
                // keeps its original values.
                _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent = ManageApp.User.CodeKarbar;
                _ReturnOfficialEvent.TimeCreateEvent = ManageObject.DateTimeServerFinaly;
            }

            // Start and end are built from the same date box and hour/minute pair that
            // CheckParametrs compared, so the stored order is the validated one.
            _ReturnOfficialEvent.TimeStartEvent = DateConvertor.ReturnDateAndTime(txtDateStart.ReturnDate, txtTimeStart.Hour, txtTimeStart.Minute);
            _ReturnOfficialEvent.TimeEndEvent = DateConvertor.ReturnDateAndTime(txtDateEnd.ReturnDate, txtTimeEnd.Hour, txtTimeEnd.Minute);
            _ReturnOfficialEvent.TitleEvent = txtTitleEvent.Text;
            _ReturnOfficialEvent.CommentEvent = txtCommentEvent.TextEditor.Rtf;
            _ReturnOfficialEvent.CommentEventText = txtCommentEvent.TextEditor.Text;
            // Priority is stored as the combo index. FetchDataToForm restores it only when the
            // index is within the item count.
            _ReturnOfficialEvent.PriorityEvent = cmbPriorityEvent.SelectedIndex;
            _ReturnOfficialEvent.FK_tbl_GadavelFilter1Event = cmbFK_tbl_GadavelFilter1.Value().SN_tbl_pyGadavel;
            _ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent = cmbPersonelEvent.SelectedValue().FK_tbl_OfficialPersonel;
            // The repeat date is stored even when empty. FetchDataToForm skips the repeat controls
            // when it equals the default date.
            _ReturnOfficialEvent.RepeatDate = txtDateRepeat.ReturnDate;
            officialEventRepeatForAllDaysControl1.FetchDataToClass(_ReturnOfficialEvent);
            officialCompaniesSelect.FetchDataToClass(_ReturnOfficialEvent);

            OfficialEventComponent _Component = new OfficialEventComponent();
            // A failed insert, or one that leaves the serial at 0, returns before any of the child
            // saves below run.
            if (_Component.Insert(_ReturnOfficialEvent) != GeneralBLL.ComponentStatus.OperationSuccessful
                || _ReturnOfficialEvent.SN_tbl_OfficialEvent == 0)
            {
                cynevoControl.ErorInSystem();
                return false;
            }

            // The child lists are saved only after the event has a serial.
            selectedPersonels.SaveEventItem(_ReturnOfficialEvent);
            officialSelectedProject1.SaveProjectItems(_ReturnOfficialEvent);
            officialSelectHashtag1.SaveHashtagItems(_ReturnOfficialEvent);
            attacheFileNew1.SaveToDataBaseAttachedFile(_ReturnOfficialEvent);
            showLetterAttacheFormsMali1.SaveToDataBaseAttachedFinancialForms(_ReturnOfficialEvent);

            if (_LetterForLink != null && _LetterForLink.SN_tbl_OfficialLetter != 0)
            {
                _Component.InsertLinkByLetter(_ReturnOfficialEvent.SN_tbl_OfficialEvent, _LetterForLink.SN_tbl_OfficialLetter);
                // Cleared after linking, so saving the same control again does not link the letter
                // a second time.
                _LetterForLink = null;
            }

            if (_IsNew)
            {
                // Only a newly created event sends the notification letter.
                cynevo.code.NewListShow.Official.SendLetterData.SendLetterDataEvent.SendLetterCreateEvent(_ReturnOfficialEvent);
            }

            // Records the saved serial under the key of the event list form.
            cynevoControl.FormOptionSet.SetFormOptionID("frmOfficialEventList", _ReturnOfficialEvent.SN_tbl_OfficialEvent);
            return true;
        }

        /// <summary>
        /// Checks run in screen order; the first failure shows its message and focuses its field.
        /// Read-only mode fails without a message.
        /// </summary>
        private bool CheckParametrs()
        {
            // Read-only mode fails without a message, so a save attempt on a stored event quietly
            // returns false.
            if (_ReadOnlyMode)
                return false;

            // A date at or before the default value counts as not entered.
            if (txtDateStart.ReturnDate <= DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "تاریخ شروع فعالیت وارد نشده است");
                txtDateStart.Focus();
                return false;
            }
            if (txtDateEnd.ReturnDate <= DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "مهلت پیگیری فعالیت وارد نشده است");
                txtDateEnd.Focus();
                return false;
            }
            // Full date and time are compared. For example, a start of 10:00 with a deadline of
            // 09:30 on the same day fails, while equal values pass because the test is strictly
            // greater.
            if (DateConvertor.ReturnDateAndTime(txtDateStart.ReturnDate, txtTimeStart.Hour, txtTimeStart.Minute)
                > DateConvertor.ReturnDateAndTime(txtDateEnd.ReturnDate, txtTimeEnd.Hour, txtTimeEnd.Minute))
            {
                cynevoControl.ErorInSystem(this.FindForm(), "مهلت پیگیری پیش از شروع فعالیت است");
                txtDateEnd.Focus();
                return false;
            }
            // No message is shown here; only the focus moves to the party selector.
            if (!officialCompaniesSelect.CheckSelectedCode())
            {
                officialCompaniesSelect.Focus();
                return false;
            }
            // The title is trimmed first, so a title of spaces only is rejected.
            if (txtTitleEvent.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem(this.FindForm(), "موضوع فعالیت وارد نشده است");
                txtTitleEvent.Focus();
                return false;
            }
            if (cmbPersonelEvent.SelectedValue().FK_tbl_OfficialPersonel == 0)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "پیگیری کننده فعالیت انتخاب نشده است");
                cmbPersonelEvent.Focus();
                return false;
            }
            if (!cmbFK_tbl_GadavelFilter1.CheckValue())
            {
                cmbFK_tbl_GadavelFilter1.Focus();
                // After focusing the kind combo, its value list is opened so a choice can be made
                // at once.
                cmbFK_tbl_GadavelFilter1.cmbValue.ShowFormList();
                return false;
            }
            return true;
        }

        private void FetchDataToForm()
        {
            // Times still at the default value are skipped, so those date and time boxes keep
            // whatever they already show.
            if (_ReturnOfficialEvent.TimeStartEvent != DefaultValues.DateDefaultValue)
            {
                txtDateStart.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialEvent.TimeStartEvent);
                txtTimeStart.SetTime(_ReturnOfficialEvent.TimeStartEvent);
            }
            if (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue)
            {
                txtDateEnd.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialEvent.TimeEndEvent);
                txtTimeEnd.SetTime(_ReturnOfficialEvent.TimeEndEvent);
            }
            if (_ReturnOfficialEvent.RepeatDate != DefaultValues.DateDefaultValue)
            {
                txtDateRepeat.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialEvent.RepeatDate);
                officialEventRepeatForAllDaysControl1.FetchDataToForm(_ReturnOfficialEvent);
            }
            txtTitleEvent.Text = _ReturnOfficialEvent.TitleEvent;
            txtCommentEvent.SetText(_ReturnOfficialEvent.CommentEvent, _ReturnOfficialEvent.CommentEventText);
            // An out-of-range priority leaves the combo on its current selection.
            if (_ReturnOfficialEvent.PriorityEvent >= 0 && _ReturnOfficialEvent.PriorityEvent < cmbPriorityEvent.Items.Count)
            {
                cmbPriorityEvent.SelectedIndex = _ReturnOfficialEvent.PriorityEvent;
            }
            cmbFK_tbl_GadavelFilter1.SelectThiItemByIDGadval(_ReturnOfficialEvent.FK_tbl_GadavelFilter1Event);
            // An empty party code leaves the party selector as it is.
            if (_ReturnOfficialEvent.CodeCompaniesEvent != "")
            {
                officialCompaniesSelect.FetchDataToForm(_ReturnOfficialEvent);
            }
        }

        private void SetReadOnly()
        {
            // Nothing in this class clears the flag or re-enables these controls once they are
            // locked.
            _ReadOnlyMode = true;
            txtDateStart.ReadOnly = true;
            txtTimeStart.ReadOnly = true;
            txtDateEnd.ReadOnly = true;
            txtTimeEnd.ReadOnly = true;
            txtDateRepeat.ReadOnly = true;
            txtTitleEvent.ReadOnly = true;
            txtCommentEvent.ReadOnlyMode = true;
            cmbPriorityEvent.Enabled = false;
            cmbPersonelEvent.Enabled = false;
            cmbFK_tbl_GadavelFilter1.Enabled = false;
            officialEventRepeatForAllDaysControl1.Enabled = false;
            officialCompaniesSelect.ReadOnlyMode = true;
            selectedPersonels.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            showLetterAttacheFormsMali1.CurrentShowLetterAttacheFormsMaliMode = Acc.Offical.Control.ShowLetterAttacheFormsMaliMode.ReadonlyMode;
        }

        private void officialCompaniesSelect_OnCompaniesName_TextChanged(string _NameComany)
        {
            // Without a parent tab page the party name is ignored. A blank or whitespace name
            // restores the default caption for a work event.
            if (_TabPageParent != null)
            {
                if (_NameComany.Trim() != "")
                {
                    _TabPageParent.Text = _NameComany;
                }
                else
                {
                    _TabPageParent.Text = "فعالیت کاری";
                }
            }
        }

        /// <summary>
        /// While the text editor has focus the host form's Enter and up/down handling is off;
        /// Leave turns it back on.
        /// </summary>
        private void txtCommentEvent_Enter(object sender, EventArgs e)
        {
            // The cast is done only when the host form is a FormAmin; on any other host, entering
            // the editor changes nothing.
            if (FindForm() != null && FindForm() is FormAmin)
            {
                (FindForm() as FormAmin).KeyEnterManage = false;
                (FindForm() as FormAmin).KeyUpDownManage = false;
            }
        }

        private void txtCommentEvent_Leave(object sender, EventArgs e)
        {
            // Restores both key handlers that txtCommentEvent_Enter turned off, again only on a
            // FormAmin host.
            if (FindForm() != null && FindForm() is FormAmin)
            {
                (FindForm() as FormAmin).KeyEnterManage = true;
                (FindForm() as FormAmin).KeyUpDownManage = true;
            }
        }
    }
}
