/*
 * Prefills the event's outcome: either server time, or the stored outcome with the inputs locked
 * when FK_tbl_OfficialLetterEnd is non-zero. OK (button or F2) runs CheckParametrs, writes the end
 * time, state and text back into the event, and stores it through OfficialEventComponent as an end
 * or a cancellation. It then sends the matching letter, and the form closes with OK only after
 * that letter is sent. The event object is exposed through ReturnOfficialEvent, and its fields are
 * changed before storing, so they stay changed even when a later step fails.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses.Official;
using static cynevo.code.NewListShow.Official.SendLetterData;
using cynevo.controls;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using static CL.General;

namespace Acc.Offical.CRM.Event
{
    /// <summary>
    /// Records the outcome of a work event (اعلام نتیجه فعالیت), written from its callers (the event
    /// form and the event list): the end time, the state (EventFilter2) and the result text, either
    /// as the event's completion (OfficialEventComponent.InsertDataEnd) or as its cancellation
    /// (CancelEvent); then the completion or cancel letter goes to the creator or follower and the
    /// event's colleagues (SendLetterDataEvent). Closes with OK once the letter is handled.
    /// </summary>
    public partial class frmOfficialEventSendLetterEnd : FormAmin
    {
        /// <summary>
        /// Set once in the constructor and filled in by btnOk_Click. The caller reads the end date,
        /// state, result text and IsCanceledEvent from it.
        /// </summary>
        private readonly OfficialEvent _ReturnOfficialEvent;
        public OfficialEvent ReturnOfficialEvent
        {
            get { return _ReturnOfficialEvent; }
        }

        public frmOfficialEventSendLetterEnd(OfficialEvent _off)
        {
            InitializeComponent();
            _ReturnOfficialEvent = _off;
            cmbFK_tbl_GadavelFilter2.LoadAllItemByMeItem();
            // Index 0 is completion and index 1 is cancellation, following the two designer items.
            // btnOk_Click and the locked view both rely on this order.
            cmbTypeEnd.SelectedIndex = 0;

            txtTitleEvent.Text = _ReturnOfficialEvent.TitleEvent + " - " + _ReturnOfficialEvent.NameCompaniesEvent;
            // A single server reading feeds both the date box and the hour and minute box, so they
            // agree.
            DateTime _Now = ManageObject.DateTimeServerFinaly;
            txtDateEnd.ReturnDateStr = DateConvertor.ReturnDate(_Now);
            txtTimeEnd.SetTime(_Now);

            // An outcome is recorded once: a recorded one is shown and the inputs are locked.
            if (_ReturnOfficialEvent.FK_tbl_OfficialLetterEnd != 0)
            {
                // Maps the stored IsCanceledEvent back to the same item order: true shows
                // cancellation.
                cmbTypeEnd.SelectedIndex = _ReturnOfficialEvent.IsCanceledEvent ? 1 : 0;
                txtDateEnd.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialEvent.DateEndEvent);
                txtTimeEnd.SetTime(_ReturnOfficialEvent.DateEndEvent);
                cmbFK_tbl_GadavelFilter2.SelectThiItemByIDGadval(_ReturnOfficialEvent.FK_tbl_GadavelFilter2Event);
                txtResultsEvent.Text = _ReturnOfficialEvent.ResultsEventText;
                cmbTypeEnd.Enabled = false;
                txtDateEnd.ReadOnly = true;
                txtTimeEnd.ReadOnly = true;
                cmbFK_tbl_GadavelFilter2.Enabled = false;
                txtResultsEvent.ReadOnly = true;
                // With this cleared, btnOk_Click returns at its first check, so F2 also does
                // nothing.
                btnOk.CheckRoleClick = false;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!btnOk.CheckRoleClick)
                return;
            // A second guard for an outcome that is already recorded, with a message, when the
            // role check let the click through.
            if (_ReturnOfficialEvent.FK_tbl_OfficialLetterEnd != 0)
            {
                cynevoControl.ErorInSystem("نتیجه فعالیت ثبت شده است");
                return;
            }
            if (!CheckParametrs())
                return;

            // Joins the date box's date with the hour and minute fields into one end time.
            _ReturnOfficialEvent.DateEndEvent = DateConvertor.ReturnDateAndTime(txtDateEnd.ReturnDate, txtTimeEnd.Hour, txtTimeEnd.Minute);
            // Value() is read only after CheckValue has passed in CheckParametrs.
            _ReturnOfficialEvent.FK_tbl_GadavelFilter2Event = cmbFK_tbl_GadavelFilter2.Value().SN_tbl_pyGadavel;
            _ReturnOfficialEvent.ResultsEventText = txtResultsEvent.Text;

            BLL.Official.OfficialEventComponent comp = new BLL.Official.OfficialEventComponent();
            bool _Cancel = cmbTypeEnd.SelectedIndex == 1;
            BLL.LIB.GeneralBLL.ComponentStatus _Status = _Cancel ? comp.CancelEvent(_ReturnOfficialEvent) : comp.InsertDataEnd(_ReturnOfficialEvent);
            if (_Status != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            // Set only after the store succeeds, so a failed store leaves the flag as it was.
            _ReturnOfficialEvent.IsCanceledEvent = _Cancel;

            // The letter kind follows the same choice as the store: a cancel letter for index 1,
            // otherwise an end letter.
            bool _Sent = _Cancel ? SendLetterDataEvent.SendLetterCancelEvent(_ReturnOfficialEvent)
                : SendLetterDataEvent.SendLetterEndEvent(_ReturnOfficialEvent);
            if (_Sent)
            {
                Close();
                DialogResult = DialogResult.OK;
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

        private bool CheckParametrs()
        {
            // A date on or before the default value counts as not entered.
            if (txtDateEnd.ReturnDate <= DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem("تاریخ اتمام فعالیت وارد نشده است");
                txtDateEnd.Focus();
                return false;
            }
            // No message here; the state's selection list is opened so the user can pick a value.
            if (!cmbFK_tbl_GadavelFilter2.CheckValue())
            {
                cmbFK_tbl_GadavelFilter2.Focus();
                cmbFK_tbl_GadavelFilter2.cmbValue.ShowFormList();
                return false;
            }
            // Text made only of whitespace counts as empty.
            if (txtResultsEvent.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("نتیجه فعالیت وارد نشده است");
                txtResultsEvent.Focus();
                return false;
            }
            return true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void txtResultsEvent_Enter(object sender, EventArgs e)
        {
            // While the multiline result box has focus, the form stops handling Enter and the
            // arrow keys itself, so Enter adds a line and the arrows move the caret; Leave turns
            // the handling back on.
            KeyEnterManage = false;
            KeyUpDownManage = false;
        }

        private void txtResultsEvent_Leave(object sender, EventArgs e)
        {
            KeyEnterManage = true;
            KeyUpDownManage = true;
        }

        private void frmOfficialEventSendLetterEnd_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Passes null arguments, which btnOk_Click never reads, so F2 follows the same
                // checks as a click.
                btnOk_Click(null, null);
            }
        }
    }
}
