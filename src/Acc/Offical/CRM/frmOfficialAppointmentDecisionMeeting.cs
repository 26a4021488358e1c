/*
 * Shows an appointment-decision editor control in a modal dialog. The constructor loads the given
 * appointment into the control. Both the OK button and the F2 key lead to btnOk_Click, which asks
 * the control to save and closes the dialog with OK only if the save succeeds. ESC closes the
 * dialog with Cancel. Nothing in this form assigns ReturnOfficialAppointment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.oc;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.CRM
{
    public class frmOfficialAppointmentDecisionMeeting : FormAmin
    {
        #region FieldAndProperty
        private OfficialAppointment _ReturnOfficialAppointment;
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnOk;
        private OfficialAppointmentDecisionMeetingControl officialAppointmentDecisionMeetingControl1;
        private IContainer components = null;
        public OfficialAppointment ReturnOfficialAppointment
        {
            get { return _ReturnOfficialAppointment; }
            set { _ReturnOfficialAppointment = value; }
        }
        #endregion

        #region MethodAndSub
        public frmOfficialAppointmentDecisionMeeting(OfficialAppointment _OfficialAppointment)
        {
            InitializeComponent();
            // This call must come after InitializeComponent, because the control is created there.
            officialAppointmentDecisionMeetingControl1.LoadThisAppointment(_OfficialAppointment);
            // ReadOnlyMode is only known after the appointment is loaded, so this check must
            // follow the load. Clearing the flag is what blocks saving.
            if (officialAppointmentDecisionMeetingControl1.ReadOnlyMode)
                btnOk.CheckRoleClick = false;
        }
        #endregion

        #region Event

        private void btnOk_Click(object sender, EventArgs e)
        {
            // F2 calls this handler directly, so this guard is what stops a save in read-only
            // mode.
            if (!btnOk.CheckRoleClick)
                return;
            // When saving fails, the dialog stays open.
            if (officialAppointmentDecisionMeetingControl1.SaveThisAppointment())
            {
                Close();
                // This is set after Close so that the caller sees OK rather than the Cancel that
                // Close sets.
                DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// KeyPreview is true, so the form receives F2 even when a child control has focus. Null
        /// sender and args are passed, which btnOk_Click never reads.
        /// </summary>
        private void frmOfficialAppointmentDecisionMeeting_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnEsc is both the form's CancelButton and carries DialogResult.Cancel, so ESC or a
        /// click closes the dialog with no handler. btnOk has no DialogResult, so it closes only
        /// through btnOk_Click.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmOfficialAppointmentDecisionMeeting));
            OfficialAppointment officialAppointment1 = new OfficialAppointment();
            pyGadavel pyGadavel1 = new pyGadavel();
            pyGadavel pyGadavel2 = new pyGadavel();
            OfficialLetter officialLetter1 = new OfficialLetter();
            OfficialLetter officialLetter2 = new OfficialLetter();
            btnEsc = new ButtonFennotro();
            btnOk = new ButtonFennotro();
            officialAppointmentDecisionMeetingControl1 = new OfficialAppointmentDecisionMeetingControl();
            SuspendLayout();
            // 
            // btnEsc
            // 
            btnEsc.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnEsc.CheckRoleClick = true;
            btnEsc.DialogResult = DialogResult.Cancel;
            btnEsc.Image = (Image)resources.GetObject("btnEsc.Image");
            btnEsc.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            btnEsc.KeyDownUp2Tab = false;
            btnEsc.KeyLeftRight2DownUp = true;
            btnEsc.Location = new Point(190, 447);
            btnEsc.Name = "btnEsc";
            btnEsc.Size = new Size(175, 32);
            btnEsc.TabIndex = 3;
            btnEsc.Text = "صرفنظر  ESC";
            btnEsc.TextAlign = ContentAlignment.MiddleLeft;
            btnEsc.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnEsc.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOk.CheckRoleClick = true;
            btnOk.Image = (Image)resources.GetObject("btnOk.Image");
            btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            btnOk.KeyDownUp2Tab = false;
            btnOk.KeyLeftRight2DownUp = true;
            btnOk.Location = new Point(505, 447);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(176, 32);
            btnOk.TabIndex = 1;
            btnOk.Text = "تائید  F2";
            btnOk.TextAlign = ContentAlignment.MiddleLeft;
            btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // officialAppointmentDecisionMeetingControl1
            // 
            officialAppointmentDecisionMeetingControl1.Location = new Point(2, 2);
            officialAppointmentDecisionMeetingControl1.Name = "officialAppointmentDecisionMeetingControl1";
            officialAppointmentDecisionMeetingControl1.ReadOnlyMode = false;
            officialAppointment1.Amount1Appointment = 0L;
            officialAppointment1.Amount2Appointment = 0L;
            officialAppointment1.AttachedFileCount = 0;
            officialAppointment1.CodeCompaniesAppointment = "";
            officialAppointment1.CommentAppointment = "";
            officialAppointment1.DecisionMeeting = "";
            officialAppointment1.DecisionMeetingText = "";
            officialAppointment1.Description1Appointment = "";
            officialAppointment1.Description2Appointment = "";
            pyGadavel1.CodeGadavel = 0;
            pyGadavel1.GadavelCodeHesab = "";
            pyGadavel1.GadavelCodeMarkaz1 = "";
            pyGadavel1.GadavelCodeMarkaz2 = "";
            pyGadavel1.GadavelCodeMarkaz3 = "";
            pyGadavel1.GadavelType = "";
            pyGadavel1.SharhGadavel = "";
            pyGadavel1.SN_tbl_pyGadavel = 0;
            officialAppointment1.FK_tbl_GadavelFilter1 = pyGadavel1;
            pyGadavel2.CodeGadavel = 0;
            pyGadavel2.GadavelCodeHesab = "";
            pyGadavel2.GadavelCodeMarkaz1 = "";
            pyGadavel2.GadavelCodeMarkaz2 = "";
            pyGadavel2.GadavelCodeMarkaz3 = "";
            pyGadavel2.GadavelType = "";
            pyGadavel2.SharhGadavel = "";
            pyGadavel2.SN_tbl_pyGadavel = 0;
            officialAppointment1.FK_tbl_GadavelFilter2 = pyGadavel2;
            officialLetter1.AttachedFileCount = 0;
            officialLetter1.DateCreated = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialLetter1.DateCreatedStr = "";
            officialLetter1.DateLetterRecived = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialLetter1.DateLetterRecivedStr = "";
            officialLetter1.DescriptionLetter = "";
            officialLetter1.DescriptionLetterText = "";
            officialLetter1.FK_tbl_OfficialIndicators = 0;
            officialLetter1.FK_tbl_OfficialSecretriats = 0;
            officialLetter1.IsDeletedLetter = 0;
            officialLetter1.IsDrafts = false;
            officialLetter1.LetterNumber = "";
            officialLetter1.LetterNumberCounter = 0;
            officialLetter1.LetterNumberRecived = "";
            officialLetter1.PrivateType = 0;
            officialLetter1.SN_tbl_OfficialLetter = 0;
            officialLetter1.SubjectLetter = "";
            officialAppointment1.FK_tbl_OfficialLetter = officialLetter1;
            officialLetter2.AttachedFileCount = 0;
            officialLetter2.DateCreated = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialLetter2.DateCreatedStr = "";
            officialLetter2.DateLetterRecived = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialLetter2.DateLetterRecivedStr = "";
            officialLetter2.DescriptionLetter = "";
            officialLetter2.DescriptionLetterText = "";
            officialLetter2.FK_tbl_OfficialIndicators = 0;
            officialLetter2.FK_tbl_OfficialSecretriats = 0;
            officialLetter2.IsDeletedLetter = 0;
            officialLetter2.IsDrafts = false;
            officialLetter2.LetterNumber = "";
            officialLetter2.LetterNumberCounter = 0;
            officialLetter2.LetterNumberRecived = "";
            officialLetter2.PrivateType = 0;
            officialLetter2.SN_tbl_OfficialLetter = 0;
            officialLetter2.SubjectLetter = "";
            officialAppointment1.FK_tbl_OfficialLetterMinutes = officialLetter2;
            officialAppointment1.FK_tbl_OfficialPersonelCancel = 0;
            officialAppointment1.FK_tbl_OfficialPersonelComplete = 0;
            officialAppointment1.FK_tbl_OfficialPersonelConfirmed = 0;
            officialAppointment1.NameCompaniesAppointment = "";
            officialAppointment1.NamePersonelCancel = "";
            officialAppointment1.NamePersonelComplete = "";
            officialAppointment1.NamePersonelConfirmed = "";
            officialAppointment1.SN_tbl_OfficialAppointment = 0;
            officialAppointment1.TimeEndAppointment = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialAppointment1.TimeEndAppointmentPrimary = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialAppointment1.TimeStartAppointment = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialAppointment1.TimeStartAppointmentPrimary = new DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialAppointment1.TitleAppointment = "";
            officialAppointment1.TypeCompaniesAppointment = 0;
            officialAppointmentDecisionMeetingControl1.ReturnOfficialAppointment = officialAppointment1;
            officialAppointmentDecisionMeetingControl1.RightToLeft = RightToLeft.Yes;
            officialAppointmentDecisionMeetingControl1.Size = new Size(877, 439);
            officialAppointmentDecisionMeetingControl1.TabIndex = 4;
            // 
            // frmOfficialAppointmentDecisionMeeting
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnEsc;
            ClientSize = new Size(881, 488);
            Controls.Add(officialAppointmentDecisionMeetingControl1);
            Controls.Add(btnEsc);
            Controls.Add(btnOk);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyEnterManage = true;
            KeyPreview = true;
            KeyUpDownManage = true;
            MaximizeBox = false;
            Name = "frmOfficialAppointmentDecisionMeeting";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ثبت اطلاعات قرار";
            TlsButtonClose = true;
            TlsButtonCopy = true;
            TlsButtonCtrlEnter = true;
            TlsButtonCtrlShiftEnter = true;
            TlsButtonCut = true;
            TlsButtonDelete = true;
            TlsButtonDown = true;
            TlsButtonFirst = true;
            TlsButtonHistory = true;
            TlsButtonLast = true;
            TlsButtonNew = true;
            TlsButtonOk = true;
            TlsButtonPageDn = true;
            TlsButtonPageUp = true;
            TlsButtonPaste = true;
            TlsButtonUp = true;
            KeyDown += new KeyEventHandler(frmOfficialAppointmentDecisionMeeting_KeyDown);
            ResumeLayout(false);
        }
        #endregion
    }
}
