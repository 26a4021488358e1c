/*
 * Shows a dialog for creating or editing one OfficialEvent, which is held by an embedded
 * OfficialEventInsertEditControl. It has buttons for saving, adding a note, recording the outcome
 * and handing the event to another user. The constructor passes the event into the control, and
 * the Load handler reads its serial to pick create or edit mode and set each button's
 * CheckRoleClick flag. Saving is left to the control, and the form closes with OK only when that
 * save reports success. The outcome and handover actions open their own modal dialogs on the same
 * event object after checking that the current user is its assignee or creator.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GeneralFRM.AminControl;

using CL.EntityClasses.Official;
using BLL.Official;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageApp;
using BLL;
using GeneralFRM.FennotroControl;




namespace Acc.Offical.CRM.Event
{
    // اصلاح فعالیت
    public class frmOfficialEventInsertEdit : FormAmin
    {
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnInsertNewNote;
        private ButtonFennotro btnSendLetterEnd;
        /// <summary>
        /// Public so callers can reach the edited event through ReturnOfficialEvent; every handler
        /// here reads the event from this control instead of keeping its own copy.
        /// </summary>
        public OfficialEventInsertEditControl officialEventInsertEditControl1;
        private ButtonFennotro btnEnteghalEvent;
        /// <summary>
        /// Designer container for non-visual components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pass an event with serial 0 to create a new one; any other serial opens an existing
        /// event for editing.
        /// </summary>
        public frmOfficialEventInsertEdit(OfficialEvent _OfficialEvent)
        {
            InitializeComponent();

            // This replaces the designer's placeholder event, whose serial is 0. The Load handler
            // reads this event to choose between create and edit mode.
            this.officialEventInsertEditControl1.LoadThisEvent(_OfficialEvent);
        }


        // تائید
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Each action handler that checks its button's CheckRoleClick flag goes on only while
            // the flag reads true; Load sets these flags according to the mode.
            if (!btnOk.CheckRoleClick)
                return;



            // The form stays open when saving fails, so the user can correct the input.
            if (this.officialEventInsertEditControl1.SaveThisEvent())
            {
                this.Close();
                // Callers that open this form with ShowDialog can use the OK result to tell a
                // saved event from a cancelled one.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }

        }


        // اضافه کردن کلید ها
        private void frmOfficialEventInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // ثبت
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Passes null sender and arguments, which the handler ignores. The role check in
                // the handler still applies to the F2 shortcut.
                this.btnOk_Click(null, null);
            }
        }

        // بستن پنجره
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            // The designer also makes this button the form's CancelButton, so pressing Escape runs
            // this handler too.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        // هنگام لود کردن
        private void frmOfficialEventInsertEdit_Load(object sender, EventArgs e)
        {
            // اصلاح فعالیت
            if (officialEventInsertEditControl1.ReturnOfficialEvent.SN_tbl_OfficialEvent != 0)
            {
                // In edit mode the OK flag is cleared and the note flag is set, while the outcome
                // and handover flags keep their designer value of true.
                this.btnOk.CheckRoleClick = false;
                this.btnInsertNewNote.CheckRoleClick = true;

            }

            // ایجاد فعالیت
            else
            {
                // In create mode only OK keeps its flag, so the outcome and handover handlers
                // return at once for an event that has no serial yet.
                this.btnOk.CheckRoleClick = true;
                this.btnInsertNewNote.CheckRoleClick = false;
                this.btnSendLetterEnd.CheckRoleClick = false;
                this.btnEnteghalEvent.CheckRoleClick = false;


            }
        }

        // درج یادداشت جدید
        private void btnInsertNewNote_Click(object sender, EventArgs e)
        {
            // This handler checks no flag; it opens the note screen under this form's MDI parent
            // with the current event object.
            cynevo.code.NewListShow.Official.InsertNewNote(this.MdiParent, this.officialEventInsertEditControl1.ReturnOfficialEvent);
        }


        // اعلام نتیجه فعالیت
        private void btnSendLetterEnd_Click(object sender, EventArgs e)
        {
            // This flag is cleared in create mode, so the outcome can only be recorded for an
            // existing event.
            if (!btnSendLetterEnd.CheckRoleClick)
                return;


            OfficialEventComponent offEventC = new OfficialEventComponent();
            offEventC.Load(this.officialEventInsertEditControl1.ReturnOfficialEvent);


            // بازخورد صورتجلسه فعالیت
            if (CheckRoleEndEventKarbar(this.officialEventInsertEditControl1.ReturnOfficialEvent))
            {

                // The dialog gets the same event instance that the control holds, and copying the
                // font keeps its text size matched to this form.
                frmOfficialEventSendLetterEnd frm_End = new frmOfficialEventSendLetterEnd(this.officialEventInsertEditControl1.ReturnOfficialEvent);

                frm_End.Font = this.Font;

                if (frm_End.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {

                    // Reloads the outcome fields only when the outcome dialog reports OK.
                    this.officialEventInsertEditControl1.FetchEndEventData();

                }
            }

        }

        // تشخیص حوز مسئول پیگیری و تایید یا رد مودل اعلام نتیجه فعالیت
        bool CheckRoleEndEventKarbar(OfficialEvent offEvent)
        {
            // Only the assignee or the creator may record the outcome; anyone else sees the error
            // and nothing opens.
            if (offEvent.FK_tbl_OfficialPersonelEvent == cynevo.Setup.Entities.ManageApp.User.CodeKarbar
                || offEvent.FK_tbl_OfficialCreatorEvent == cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
                return true;

            // Shows the refusal message and returns false, so the caller opens no dialog.
            cynevoControl.ErorInSystem("شما مجاز به اعلام نتیجه برای فعالیت انتخاب شده نمی باشید");
            return false;
        }

        /// <summary>
        /// Hands the event to another responsible user; a nonzero FK_tbl_OfficialLetterEnd blocks
        /// this, as does failing the assignee-or-creator check.
        /// </summary>
        private void btnEnteghalEvent_Click(object sender, EventArgs e)
        {
            if (!btnEnteghalEvent.CheckRoleClick)
                return;


            OfficialEventComponent offEventC = new OfficialEventComponent();
            offEventC.Load(this.officialEventInsertEditControl1.ReturnOfficialEvent);

            // A handover is refused once an outcome is linked. This check runs before the
            // permission check, so this message takes priority.
            if (officialEventInsertEditControl1.ReturnOfficialEvent.FK_tbl_OfficialLetterEnd != 0)
            {
                cynevoControl.ErorInSystem("نتیجه فعالیت ثبت شده است");
                return;
            }


            // تغییر مسئول پیگیری و یا دادن فعالیت به کس دیگر
            if (CheckRoleEnteghalEventKarbar(this.officialEventInsertEditControl1.ReturnOfficialEvent))
            {

                frmOfficialEventEnteghalMasolPeigiri frm_End = new frmOfficialEventEnteghalMasolPeigiri(this.officialEventInsertEditControl1.ReturnOfficialEvent);

                frm_End.Font = this.Font;

                // After a successful handover, this form closes without setting an OK result.
                if (frm_End.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // بستن فرم
                    this.Close();
                }
            }

        }

        // تشخیص حق دسترسی برای تغییر مسئول پیگیری و یا دادن فعالیت به کس دیگر
        bool CheckRoleEnteghalEventKarbar(OfficialEvent offEvent)
        {
            // Uses the same rule as the outcome permission: only the assignee or the creator may
            // hand the event over.
            if (offEvent.FK_tbl_OfficialPersonelEvent == cynevo.Setup.Entities.ManageApp.User.CodeKarbar
                || offEvent.FK_tbl_OfficialCreatorEvent == cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
                return true;

            // Follows the same refusal path as the outcome check and differs only in its message.
            cynevoControl.ErorInSystem("شما مجاز به تغییر مسئول پیگیری فعالیت انتخاب شده نمی باشید");
            return false;
        }

        #region Component Designer generated code


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit Dispose call, not when the call
            // comes from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmOfficialEventInsertEdit));
            OfficialEvent officialEvent1 = new OfficialEvent();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsertNewNote = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSendLetterEnd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.officialEventInsertEditControl1 = new Acc.Offical.CRM.Event.OfficialEventInsertEditControl();
            this.btnEnteghalEvent = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(86, 494);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(176, 28);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "بستن  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(632, 494);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(176, 28);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnInsertNewNote
            // 
            this.btnInsertNewNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertNewNote.CheckRoleClick = true;
            this.btnInsertNewNote.Image = global::cynevo.renvivex.Properties.Resources.notes_2_;
            this.btnInsertNewNote.KeyDownUp2Tab = false;
            this.btnInsertNewNote.KeyLeftRight2DownUp = true;
            this.btnInsertNewNote.Location = new System.Drawing.Point(632, 494);
            this.btnInsertNewNote.Name = "btnInsertNewNote";
            this.btnInsertNewNote.Size = new System.Drawing.Size(176, 28);
            this.btnInsertNewNote.TabIndex = 1;
            this.btnInsertNewNote.Text = "ثبت یادداشت جدید";
            this.btnInsertNewNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertNewNote.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertNewNote.UseVisualStyleBackColor = true;
            this.btnInsertNewNote.Visible = false;
            this.btnInsertNewNote.Click += new System.EventHandler(this.btnInsertNewNote_Click);
            // 
            // btnSendLetterEnd
            // 
            this.btnSendLetterEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendLetterEnd.CheckRoleClick = true;
            this.btnSendLetterEnd.KeyDownUp2Tab = false;
            this.btnSendLetterEnd.KeyLeftRight2DownUp = true;
            this.btnSendLetterEnd.Location = new System.Drawing.Point(450, 494);
            this.btnSendLetterEnd.Name = "btnSendLetterEnd";
            this.btnSendLetterEnd.Size = new System.Drawing.Size(176, 28);
            this.btnSendLetterEnd.TabIndex = 2;
            this.btnSendLetterEnd.Text = "اعلام نتیجه فعالیت";
            this.btnSendLetterEnd.UseVisualStyleBackColor = true;
            this.btnSendLetterEnd.Click += new System.EventHandler(this.btnSendLetterEnd_Click);
            // 
            // officialEventInsertEditControl1
            // 
            this.officialEventInsertEditControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.officialEventInsertEditControl1.Location = new System.Drawing.Point(5, 2);
            this.officialEventInsertEditControl1.Name = "officialEventInsertEditControl1";
            this.officialEventInsertEditControl1.ReadOnlyMode = false;
            officialEvent1.CodeCompaniesEvent = "";
            officialEvent1.ColorEvent = 0;
            officialEvent1.CommentEvent = "";
            officialEvent1.CommentEventText = "";
            officialEvent1.DateEndEvent = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialEvent1.FK_tbl_GadavelFilter1Event = 0;
            officialEvent1.FK_tbl_GadavelFilter2Event = 0;
            officialEvent1.FK_tbl_OfficialCreatorEvent = 0;
            officialEvent1.FK_tbl_OfficialLetterEnd = 0;
            officialEvent1.FK_tbl_OfficialPersonelEvent = 0;
            officialEvent1.IsCanceledEvent = false;
            officialEvent1.NameCompaniesEvent = "";
            officialEvent1.NameFK_tbl_GadavelFilter1Event = "";
            officialEvent1.NameFK_tbl_GadavelFilter2Event = "";
            officialEvent1.NameFK_tbl_OfficialCreatorEvent = "";
            officialEvent1.NameFK_tbl_OfficialPersonelEvent = "";
            officialEvent1.PositionLat = 0D;
            officialEvent1.PositionLng = 0D;
            officialEvent1.PriorityEvent = 0;
            officialEvent1.RepeatAllFriday = false;
            officialEvent1.RepeatAllMonday = false;
            officialEvent1.RepeatAllSaturday = false;
            officialEvent1.RepeatAllSunday = false;
            officialEvent1.RepeatAllThursday = false;
            officialEvent1.RepeatAllTuesday = false;
            officialEvent1.RepeatAllWednesday = false;
            officialEvent1.RepeatDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialEvent1.ResultsEventText = "";
            officialEvent1.SN_tbl_OfficialEvent = 0;
            officialEvent1.TimeCreateEvent = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialEvent1.TimeEndEvent = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialEvent1.TimeStartEvent = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialEvent1.TimeViewedPersonelEvent = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialEvent1.TitleEvent = "";
            officialEvent1.TravelTimeEvent = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            officialEvent1.TypeCompaniesEvent = 0;
            this.officialEventInsertEditControl1.ReturnOfficialEvent = officialEvent1;
            this.officialEventInsertEditControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialEventInsertEditControl1.Size = new System.Drawing.Size(885, 488);
            this.officialEventInsertEditControl1.TabIndex = 0;
            this.officialEventInsertEditControl1.TabPageParent = null;
            // 
            // btnEnteghalEvent
            // 
            this.btnEnteghalEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEnteghalEvent.CheckRoleClick = true;
            this.btnEnteghalEvent.KeyDownUp2Tab = false;
            this.btnEnteghalEvent.KeyLeftRight2DownUp = true;
            this.btnEnteghalEvent.Location = new System.Drawing.Point(268, 494);
            this.btnEnteghalEvent.Name = "btnEnteghalEvent";
            this.btnEnteghalEvent.Size = new System.Drawing.Size(176, 28);
            this.btnEnteghalEvent.TabIndex = 4;
            this.btnEnteghalEvent.Text = "تغییر مسئول پیگیری";
            this.btnEnteghalEvent.UseVisualStyleBackColor = true;
            this.btnEnteghalEvent.Click += new System.EventHandler(this.btnEnteghalEvent_Click);
            // 
            // frmOfficialEventInsertEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(895, 528);
            this.Controls.Add(this.btnEnteghalEvent);
            this.Controls.Add(this.btnSendLetterEnd);
            this.Controls.Add(this.officialEventInsertEditControl1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnInsertNewNote);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsFormHaveTextBoxMultiLined = true;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialEventInsertEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح فعالیت";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmOfficialEventInsertEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialEventInsertEdit_KeyDown);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
