/*
 * Lets a user enter or edit the meeting decisions of an appointment: its start and end times, two
 * amounts, two descriptions, rich-text decisions and attachments. The Load handler fills the
 * fields from `_ReturnOfficialAppointment`, reloading it from storage when it has a serial number,
 * and decides whether the form is editable. `SaveThisAppointment` runs `CheckParametrs`, copies
 * the fields back into the same object, inserts it through `OfficialAppointmentComponent` and then
 * saves the attachments. The appointment must be supplied through `LoadThisAppointment` or the
 * property before the control's Load event fires, because only that handler reads it to fill the
 * fields.
 */
#region

using System;
using System.Windows.Forms;
using Acc.Offical.Control;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageApp;
using GeneralFRM.FennotroControl.Offical;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL.Official;
using CL.EntityClasses.Official;
using static CL.General;
using TextRuler.AdvancedTextEditorControl;

#endregion

namespace Acc.Offical.CRM
{
    public partial class OfficialAppointmentDecisionMeetingControl : UserControl
    {
        /// <summary>
        /// Appointment shared by the Load handler and `SaveThisAppointment`; it stays null until
        /// supplied, or until Load creates an empty one.
        /// </summary>
        private OfficialAppointment _ReturnOfficialAppointment;
        /// <summary>
        /// When true, `CheckParametrs` returns false, so `SaveThisAppointment` writes nothing and
        /// shows no message.
        /// </summary>
        private bool _ReadOnlyMode;

        public OfficialAppointment ReturnOfficialAppointment
        {
            get { return _ReturnOfficialAppointment; }
            set
            {
                _ReturnOfficialAppointment = value;
            }
        }
        
       /// <summary>
       /// Setting this only changes the flag and does not lock any field; `FetchFormReadOnlyMode`
       /// is what locks the inputs.
       /// </summary>
       public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set { _ReadOnlyMode = value; }
        }
        
	
        public OfficialAppointmentDecisionMeetingControl()
        {
            InitializeComponent();
            txtDecisionMeeting.ReturnHistoryCommentFormsType = "OfficialAppointmentDecisionMeetingControl";
        }

        /// <summary>
        /// Only stores the reference; the fields are filled when the Load event runs, not here.
        /// </summary>
        public void LoadThisAppointment(OfficialAppointment _OfficialAppointment)
        {
            _ReturnOfficialAppointment = _OfficialAppointment;
        }

        /// <summary>
        /// Locks every input, switches the attachment control to its read-only appointment mode,
        /// and sets the flag so that saving is refused.
        /// </summary>
        private void FetchFormReadOnlyMode()
        {
            txtDateEnd.ReadOnly = true;
            txtDateStart.ReadOnly = true;
            txtDecisionMeeting.ReadOnlyMode = true;
            txtTimeEnd.ReadOnly = true;
            txtTimeStart.ReadOnly = true;
            txtMablagParametr1.ReadOnly = true;
            txtMablagParametr2.ReadOnly = true;
            txtSharh1Parametr.ReadOnly = true;
            txtSharh2Parametr.ReadOnly = true;
            attacheFileNew1.CurrentAttacheFileNewTypeForm = AttacheFileNewTypeForm.ReadOnlyModeAppointment;

            _ReadOnlyMode = true;
        }
        
        /// <summary>
        /// Returns true only if validation passes, the insert reports OperationSuccessful and the
        /// attachments save. The field values are copied into the appointment before the insert, so
        /// they stay on the object even when it returns false.
        /// </summary>
        public bool SaveThisAppointment()
        {
            if (CheckParametrs())
            {
                _ReturnOfficialAppointment.TimeStartAppointment = DateConvertor.ReturnDateAndTime(txtDateStart.ReturnDate, txtTimeStart.Hour, txtTimeStart.Minute);
                _ReturnOfficialAppointment.TimeEndAppointment = DateConvertor.ReturnDateAndTime(txtDateEnd.ReturnDate, txtTimeEnd.Hour, txtTimeEnd.Minute);
                _ReturnOfficialAppointment.Amount1Appointment = txtMablagParametr1.TextLong;
                _ReturnOfficialAppointment.Amount2Appointment = txtMablagParametr2.TextLong;
                _ReturnOfficialAppointment.Description1Appointment = txtSharh1Parametr.TextString;
                _ReturnOfficialAppointment.Description2Appointment = txtSharh2Parametr.TextString;
                // Both RTF and plain text are stored, so the Load handler can fall back to the
                // plain text when the RTF cannot be assigned.
                _ReturnOfficialAppointment.DecisionMeeting = txtDecisionMeeting.TextEditor.Rtf;
                _ReturnOfficialAppointment.DecisionMeetingText = txtDecisionMeeting.TextEditor.Text;
                _ReturnOfficialAppointment.FK_tbl_OfficialPersonelComplete = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                // The attachment count comes from the attachment control's list for this
                // appointment's serial number.
                _ReturnOfficialAppointment.AttachedFileCount = attacheFileNew1.ReturnAppointmentAttachedFile(_ReturnOfficialAppointment.SN_tbl_OfficialAppointment).Count;

                OfficialAppointmentComponent _OfficialAppointmentComponent = new OfficialAppointmentComponent();

                if (_OfficialAppointmentComponent.Insert(_ReturnOfficialAppointment) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Attachments are written only after the appointment insert reports success.
                    if (attacheFileNew1.SaveToDataBaseAttachedFile(_ReturnOfficialAppointment))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// The checks run in order; the first failure shows its message, focuses the offending
        /// field and returns false.
        /// </summary>
        private bool CheckParametrs()
        {
            if (_ReadOnlyMode)
                return false;
            // A date at or before `DefaultValues.DateDefaultValue` counts as not entered.
            if (txtDateStart.ReturnDate <= DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "تاریخ شروع قرار وارد نشده است");
                txtDateStart.Focus();
                return false;
            }

            // A time whose `TextDouble` is zero is treated as missing.
            if (txtTimeStart.TextDouble == 0)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "ساعت شروع قرار وارد نشده است");
                txtTimeStart.Focus();
                return false;
            }

            if (txtDateEnd.ReturnDate <= DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "تاریخ اتمام قرار وارد نشده است");
                txtDateEnd.Focus();
                return false;
            }

            if (txtTimeEnd.TextDouble == 0)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "ساعت اتمام قرار وارد نشده است");
                txtTimeEnd.Focus();
                return false;
            }

            // The combined start must be strictly earlier than the combined end. With both dates
            // the same, 10:30 to 10:30 is rejected, while 10:30 to 10:31 passes.
            if (DateConvertor.ReturnDateAndTime(txtDateStart.ReturnDate, txtTimeStart.Hour, txtTimeStart.Minute) >=
                DateConvertor.ReturnDateAndTime(txtDateEnd.ReturnDate, txtTimeEnd.Hour, txtTimeEnd.Minute))
            {
                cynevoControl.ErorInSystem(this.FindForm(), "زمان اتمام قرار وارد شده معتبر نیست");
                txtDateEnd.Focus();
                return false;
            }
           
            return true;
        }

        private void OfficialAppointmentDecisionMeetingControl_Load(object sender, EventArgs e)
        {
            // With no appointment supplied, an empty one is created and the fields keep their
            // designer defaults.
            if (_ReturnOfficialAppointment == null)
            {
                _ReturnOfficialAppointment = new OfficialAppointment();
            }
            else
            {
                // A nonzero serial number means the appointment already exists, so it is reloaded
                // through the component before the fields are filled.
                if (_ReturnOfficialAppointment.SN_tbl_OfficialAppointment != 0)
                {
                    OfficialAppointmentComponent _OfficialAppointmentComponent = new OfficialAppointmentComponent();
                    _OfficialAppointmentComponent.Load(_ReturnOfficialAppointment);

                    txtDateStart.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeStartAppointment);
                    txtTimeStart.SetTime(_ReturnOfficialAppointment.TimeStartAppointment);
                    txtDateEnd.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeEndAppointment);
                    txtTimeEnd.SetTime(_ReturnOfficialAppointment.TimeEndAppointment);
                    txtMablagParametr1.SetTextLong(_ReturnOfficialAppointment.Amount1Appointment);
                    txtMablagParametr2.SetTextLong(_ReturnOfficialAppointment.Amount2Appointment);
                    txtSharh1Parametr.TextString = _ReturnOfficialAppointment.Description1Appointment;
                    txtSharh2Parametr.TextString = _ReturnOfficialAppointment.Description2Appointment;
                  
                    // If the stored decisions cannot be assigned as RTF and the assignment throws,
                    // the plain-text copy is shown instead.
                    try
                    { 
                        txtDecisionMeeting.TextEditor.Rtf = _ReturnOfficialAppointment.DecisionMeeting;
                    }
                    catch
                    { 
                        txtDecisionMeeting.TextEditor.Text = _ReturnOfficialAppointment.DecisionMeetingText;
                    }

                    attacheFileNew1.LoadAttachedFileThisLetter(_ReturnOfficialAppointment);

                    // An appointment with no linked letter serial, or one already confirmed by a
                    // person, is shown with a message and locked read-only.
                    if (_ReturnOfficialAppointment.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter == 0)
                    {
                        cynevoControl.ErorInSystem("اطلاعات اولیه قرار ثبت نشده است");
                        FetchFormReadOnlyMode();
                    }
                    else if (_ReturnOfficialAppointment.FK_tbl_OfficialPersonelConfirmed != 0)
                    {
                        cynevoControl.ErorInSystem(2, "اطلاعات قرار تائید شده است" + Environment.NewLine +
                                                     "امکان تغییرات وجود ندارد");
                        FetchFormReadOnlyMode();
                    }
                    else
                    {
                        // The appointment stays editable, but its start date can no longer be
                        // changed.
                        txtDateStart.Enabled = false;
                        _ReadOnlyMode = false;
                    }
                }
                else
                {
                    // An appointment with serial number zero is not loaded from storage; only its
                    // start and end times are copied into the fields, and the form stays editable.
                    txtDateStart.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeStartAppointment);
                    txtTimeStart.SetTime(_ReturnOfficialAppointment.TimeStartAppointment);
                    txtDateEnd.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeEndAppointment);
                    txtTimeEnd.SetTime(_ReturnOfficialAppointment.TimeEndAppointment);
                }
            }
        }
    }
}
