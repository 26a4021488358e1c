/*
 * Keeps a working list of attachments as buttons on toolStrip1. Each button's Tag holds one
 * letter, event, appointment or emails attachment entity, and the toolbar itself is the list that
 * later gets saved. Files arrive from the add button's context menu (file dialogs, the scanner,
 * file or folder path references, the shared basket) or from the public Attach methods; mouse
 * buttons on an attachment open, remove or rename it. Removing a row that is already saved puts it
 * in one of four per-kind queues, and SaveToDataBaseAttachedFile runs the queued deletes before it
 * inserts the unsaved buttons. CurrentAttacheFileNewTypeForm decides what can be added and how
 * each new button reacts, so set it before loading or attaching.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM;
using System.IO;

namespace GeneralFRM.FennotroControl.Offical
{
    public partial class AttacheFileNew : UserControl
    {
        /// <summary>
        /// Backing field for the caption of lblNamePersonel. Its initial value is the same text the
        /// designer puts on the label, so the property and the label agree before anything assigns
        /// to LableText.
        /// </summary>
        private string _LableText = "پیوستهای نامه :";
        /// <summary>
        /// The DefaultValue equals the initial field value, so the forms designer writes no
        /// assignment for LableText unless a host form changes the caption.
        /// </summary>
        [System.ComponentModel.DefaultValue("پیوستهای نامه :")]
        public string LableText
        {
            // Returns the stored caption. If code outside this property set lblNamePersonel.Text
            // directly, the two would no longer match.
            get { return _LableText; }
            set
            {
                // The field and the label are updated together, so the label changes as soon as
                // the property is assigned, including during the host form's InitializeComponent.
                _LableText = value;
                lblNamePersonel.Text = _LableText;
            }
        }
        /// <summary>
        /// The Word template menu handler reads this value only to check it for null, and neither
        /// case changes anything, so at present nothing in the control depends on what it holds.
        /// </summary>
        public CL.EntityClasses.Official.OfficialLetterForShowList ReturnOfficialLetterForShowList { get; set; }

        /// <summary>
        /// A parameterless delegate, so subscribers get no sender and no event arguments; they
        /// learn only that the add button was pressed.
        /// </summary>
        public delegate void _OnbtnAdd_Click();
        /// <summary>
        /// Raised by btnAdd_Click before the add menu is shown, which lets a host prepare state
        /// (for example the shared basket) before contextMenuStrip1_Opening reads it.
        /// </summary>
        public event _OnbtnAdd_Click OnbtnAdd_Click;

        /// <summary>
        /// Starts in AttachFileLetter mode, so a control dropped on a form with no further setup
        /// creates letter attachments and shows the add button.
        /// </summary>
        private AttacheFileNewTypeForm _CurrentAttacheFileNewTypeForm = AttacheFileNewTypeForm.AttachFileLetter;
        /// <summary>
        /// Sets the mode that AttachThisFile, the path selectors and every Fetch button builder
        /// read. Changing it later does not rebuild existing buttons: their mouse handlers and
        /// CheckOnClick were fixed when they were created.
        /// </summary>
        public AttacheFileNewTypeForm CurrentAttacheFileNewTypeForm
        {
            get { return _CurrentAttacheFileNewTypeForm; }
            set
            {
                _CurrentAttacheFileNewTypeForm = value;
                // Only btnAdd is toggled here. The toolbar, the menu and existing buttons stay as
                // they are, and an enum value with no case below leaves the add button in whatever
                // state it already had.
                switch (_CurrentAttacheFileNewTypeForm)
                {
                    // The four AttachFile modes are the editable ones: the add button is visible
                    // and enabled so the user can open the add menu.
                    case AttacheFileNewTypeForm.AttachFileLetter:
                        btnAdd.Enabled = true; btnAdd.Visible = true;
                        break;
                    case AttacheFileNewTypeForm.AttachFileAppointment:
                        btnAdd.Enabled = true; btnAdd.Visible = true;
                        break;
                    case AttacheFileNewTypeForm.AttachFileEmails:
                        btnAdd.Enabled = true; btnAdd.Visible = true;
                        break;
                    case AttacheFileNewTypeForm.AttachFileEvent:
                        btnAdd.Enabled = true; btnAdd.Visible = true;
                        break;
                    // In SelectForFax mode nothing can be added; buttons built in this mode toggle
                    // a check on click instead, and ReturnListFileForFax later reads those checks.
                    case AttacheFileNewTypeForm.SelectForFax:
                        btnAdd.Enabled = false; btnAdd.Visible = false;
                        break;
                    // The read-only modes hide the add button too. Their attachment buttons still
                    // get the mouse handler, so a left click opens a file, while
                    // DeleteAttachedFile and EditeNameAttachedFile refuse in these modes.
                    case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                        btnAdd.Enabled = false; btnAdd.Visible = false;
                        break;
                    case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                        btnAdd.Enabled = false; btnAdd.Visible = false;
                        break;
                    case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                        btnAdd.Enabled = false; btnAdd.Visible = false;
                        break;
                    case AttacheFileNewTypeForm.ReadOnlyModeEvent:
                        btnAdd.Enabled = false; btnAdd.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Queue of saved letter attachments the user removed from the toolbar. Only entries with a
        /// non-zero key are added, by DeleteAttachedFile, and the list is emptied by replacing it
        /// after every queued delete succeeds.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialLetterAttaches> _ReturnDeletedAttachedLetterFile = new List<CL.EntityClasses.Official.OfficialLetterAttaches>();
        /// <summary>
        /// Returns the live list, not a copy. After a successful save the field points at a new
        /// list, so a reference fetched earlier no longer shows the current queue.
        /// </summary>
        public List<CL.EntityClasses.Official.OfficialLetterAttaches> ReturnDeletedAttachedLetterFile
        {
            get { return _ReturnDeletedAttachedLetterFile; }
        }
        /// <summary>
        /// Event-attachment counterpart of the letter queue, with the same rules: only saved rows
        /// go in, and a new list replaces it once every delete has succeeded.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialEventAttaches> _ReturnDeletedAttachedEventFile = new List<CL.EntityClasses.Official.OfficialEventAttaches>();
        public List<CL.EntityClasses.Official.OfficialEventAttaches> ReturnDeletedAttachedEventFile
        {
            get { return _ReturnDeletedAttachedEventFile; }
        }

        /// <summary>
        /// Appointment-attachment queue. It is filled by DeleteAttachedFile and drained by
        /// DeledetFromDataBaseAppointmentAttachedDeletedRow.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialAppointmentAttaches> _ReturnDeletedAttachedAppointmentFile = new List<CL.EntityClasses.Official.OfficialAppointmentAttaches>();
        public List<CL.EntityClasses.Official.OfficialAppointmentAttaches> ReturnDeletedAttachedAppointmentFile
        {
            get { return _ReturnDeletedAttachedAppointmentFile; }
        }

        /// <summary>
        /// Emails-attachment queue. It is filled by DeleteAttachedFile and drained by
        /// DeledetFromDataBaseEmailsAttachedDeletedRow.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialEmailsAttaches> _ReturnDeletedAttachedEmailsFile = new List<CL.EntityClasses.Official.OfficialEmailsAttaches>();
        public List<CL.EntityClasses.Official.OfficialEmailsAttaches> ReturnDeletedAttachedEmailsFile
        {
            get { return _ReturnDeletedAttachedEmailsFile; }
        }

        public AttacheFileNew()
        {
            // Builds the designer controls. The mode-dependent state of btnAdd is applied only
            // when CurrentAttacheFileNewTypeForm is assigned, so until then the button keeps its
            // designer state.
            InitializeComponent();
        }


        #region Event LetterAttachesEvent And Attaches
        /// <summary>
        /// Saves event attachments in three steps: collect the unsaved buttons, stamping each with
        /// the event's key; run the queued deletes; then insert what was collected. If any delete
        /// fails, the error is shown and nothing is inserted. An insert failure returns false with
        /// no message. The collection step runs before the deletes, but the deletes never touch the
        /// toolbar, so both orders give the same list.
        /// </summary>
        public bool SaveToDataBaseAttachedFile(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {
            // ReturnEventAttachedFile sets FK_tbl_OfficialEvent on the entities inside the button
            // Tags, so the event must already have its SN_tbl_OfficialEvent before this call.
            List<CL.EntityClasses.Official.OfficialEventAttaches> LetterAttaches = this.ReturnEventAttachedFile(_ReturnOfficialEvent.SN_tbl_OfficialEvent);
            BLL.Official.OfficialEventAttachesComponent classLetterAttaches = new BLL.Official.OfficialEventAttachesComponent();
            // Deletes run first. Because a failed delete stops the save, inserts never go ahead
            // while the queue still holds rows that could not be removed.
            if (this.DeledetFromDataBaseEventAttachedDeletedRow() == true)
            {
                // The whole list goes to the component in one call, and only OperationSuccessful
                // counts as success. With no unsaved buttons the list is empty and is still passed
                // on.
                if (classLetterAttaches.InsertOfficialEventAttaches(LetterAttaches) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) return false;
            }
            else
            {
                // Shows an error message, then reports failure. The queue keeps its entries, so
                // calling the save again retries the same deletes.
                cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف فایل های پیوست شده");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Replaces the toolbar with the attachments stored for an event. The toolbar is cleared
        /// first, so if the load fails the control ends up empty and not showing a stale list. The
        /// delete queue is left alone, and each button is wired by the current mode.
        /// </summary>
        public void LoadAttachedFileThisLetter(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {
            toolStrip1.Items.Clear();
            // An empty list that the Load call fills in place; the status it returns says whether
            // the filled list can be used.
            List<CL.EntityClasses.Official.OfficialEventAttaches> letterAttaches = new List<CL.EntityClasses.Official.OfficialEventAttaches>();
            BLL.Official.OfficialEventAttachesComponent classLetterAttaches = new BLL.Official.OfficialEventAttachesComponent();
            if (classLetterAttaches.LoadOfficialEventAttaches(letterAttaches, _ReturnOfficialEvent) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Each loaded row keeps its database key, so ReturnEventAttachedFile skips it on
                // the next save and only rows added later get inserted.
                foreach (CL.EntityClasses.Official.OfficialEventAttaches attachesInRow in letterAttaches)
                {
                    this.FetchThiFileToTooTip(attachesInRow);
                }
            }
        }
        /// <summary>
        /// Deletes each queued event attachment in queue order and returns false at the first
        /// failure. Rows deleted before the failure stay in the queue, so a retry sends their
        /// delete calls again.
        /// </summary>
        private bool DeledetFromDataBaseEventAttachedDeletedRow()
        {
            BLL.Official.OfficialEventAttachesComponent classnnummm = new BLL.Official.OfficialEventAttachesComponent();
            foreach (CL.EntityClasses.Official.OfficialEventAttaches attachesInRow in this._ReturnDeletedAttachedEventFile)
            {
                if (classnnummm.DeleteOfficialEventAttaches(attachesInRow) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return false;
                }
            }
            // The queue is cleared by replacing the list, and only after every delete has
            // succeeded. An empty queue passes straight through to here and returns true.
            this._ReturnDeletedAttachedEventFile = new List<CL.EntityClasses.Official.OfficialEventAttaches>();
            return true;
        }
        #endregion
        #region Letter LetterAttachesLetter And Attaches
        /// <summary>
        /// Letter version of the save sequence: collect unsaved buttons with the letter's key
        /// stamped on them, run the queued deletes, then insert. A failed delete shows an error and
        /// returns false before any insert; an insert failure returns false quietly.
        /// </summary>
        public bool SaveToDataBaseAttachedFile(CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter)
        {
            // Stamps FK_tbl_OfficialLetter on every unsaved letter attachment in the toolbar, so
            // the letter needs its SN_tbl_OfficialLetter before saving.
            List<CL.EntityClasses.Official.OfficialLetterAttaches> LetterAttaches = this.ReturnLetterAttachedFile(_ReturnOfficialLetter.SN_tbl_OfficialLetter);
            BLL.Official.OfficialLetterAttachesComponent classLetterAttaches = new BLL.Official.OfficialLetterAttachesComponent();
            // Deleting before inserting keeps the stored set from holding both a removed row and
            // the rows added with it when the deletes fail.
            if (this.DeledetFromDataBaseLetterAttachedDeletedRow() == true)
            {
                if (classLetterAttaches.InsertOfficialLetterAttachesLetter(LetterAttaches) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) return false;
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف فایل های پیوست شده");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Clears the toolbar and refills it with the letter's stored attachments; a failed load
        /// leaves it empty. Buttons get their handlers from the current mode, so set the mode
        /// before calling.
        /// </summary>
        public void LoadAttachedFileThisLetter(CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter)
        {
            toolStrip1.Items.Clear();
            List<CL.EntityClasses.Official.OfficialLetterAttaches> letterAttaches = new List<CL.EntityClasses.Official.OfficialLetterAttaches>();
            BLL.Official.OfficialLetterAttachesComponent classLetterAttaches = new BLL.Official.OfficialLetterAttachesComponent();
            // The component fills letterAttaches in place; the loop below runs only when the
            // returned status is OperationSuccessful.
            if (classLetterAttaches.LoadOfficialLetterAttachesLetter(letterAttaches, _ReturnOfficialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.Official.OfficialLetterAttaches attachesInRow in letterAttaches)
                {
                    this.FetchThiFileToTooTip(attachesInRow);
                }
            }
        }
        /// <summary>
        /// Sends one delete per queued letter attachment and stops at the first failure, leaving
        /// the whole queue for the next attempt.
        /// </summary>
        private bool DeledetFromDataBaseLetterAttachedDeletedRow()
        {
            BLL.Official.OfficialLetterAttachesComponent classnnummm = new BLL.Official.OfficialLetterAttachesComponent();
            foreach (CL.EntityClasses.Official.OfficialLetterAttaches attachesInRow in this._ReturnDeletedAttachedLetterFile)
            {
                if (classnnummm.DeleteOfficialLetterAttachesLetter(attachesInRow) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) 
                {
                    return false;
                }
            }
            // A fresh list is assigned only after all deletes succeed, which empties the queue for
            // the next round of edits.
            this._ReturnDeletedAttachedLetterFile = new List<CL.EntityClasses.Official.OfficialLetterAttaches>();
            return true;
        }
        #endregion
        #region Appointment AppointmentAttaches And Attaches
        /// <summary>
        /// Appointment version of the save: unsaved buttons get the appointment's key, queued
        /// deletes run, then Insert gets the collected list. A delete failure shows an error and
        /// blocks the insert; an insert failure returns false.
        /// </summary>
        public bool SaveToDataBaseAttachedFile(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            // FK_tbl_OfficialAppointment is written onto the Tag entities, so a button that is
            // later saved keeps that key on its object.
            List<CL.EntityClasses.Official.OfficialAppointmentAttaches> AppointmentAttaches = this.ReturnAppointmentAttachedFile(_ReturnOfficialAppointment.SN_tbl_OfficialAppointment);
            BLL.Official.OfficialAppointmentAttachesComponent classAppointmentAttaches = new BLL.Official.OfficialAppointmentAttachesComponent();
            if (this.DeledetFromDataBaseAppointmentAttachedDeletedRow() == true)
            {
                if (classAppointmentAttaches.Insert(AppointmentAttaches) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) return false;
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف فایل های پیوست شده");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Loads an appointment's stored attachments into a cleared toolbar. The name is shared
        /// with the letter overload, and the parameter type picks which one runs.
        /// </summary>
        public void LoadAttachedFileThisLetter(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            toolStrip1.Items.Clear();
            List<CL.EntityClasses.Official.OfficialAppointmentAttaches> AppointmentAttaches = new List<CL.EntityClasses.Official.OfficialAppointmentAttaches>();
            BLL.Official.OfficialAppointmentAttachesComponent classAppointmentAttaches = new BLL.Official.OfficialAppointmentAttachesComponent();
            // Load fills AppointmentAttaches in place. On any other status the toolbar stays empty
            // after the clear above.
            if (classAppointmentAttaches.Load(AppointmentAttaches, _ReturnOfficialAppointment) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.Official.OfficialAppointmentAttaches attachesInRow in AppointmentAttaches)
                {
                    // Appointment attachments use the FetchThiFileToToolTip builder, whose switch
                    // has no AttachFileEvent or ReadOnlyModeEvent case.
                    this.FetchThiFileToToolTip(attachesInRow);
                }
            }
        }
        /// <summary>
        /// Deletes queued appointment attachments one by one, returning false as soon as a delete
        /// does not report OperationSuccessful.
        /// </summary>
        private bool DeledetFromDataBaseAppointmentAttachedDeletedRow()
        {
            BLL.Official.OfficialAppointmentAttachesComponent classnnummm = new BLL.Official.OfficialAppointmentAttachesComponent();
            foreach (CL.EntityClasses.Official.OfficialAppointmentAttaches attachesInRow in this._ReturnDeletedAttachedAppointmentFile)
            {
                if (classnnummm.Delete(attachesInRow) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return false;
                }
            }
            // Reached only when every queued delete succeeded; the queue then starts again empty.
            this._ReturnDeletedAttachedAppointmentFile = new List<CL.EntityClasses.Official.OfficialAppointmentAttaches>();
            return true;
        }
        #endregion
        #region Emails EmailsAttaches And Attaches
        /// <summary>
        /// Emails version of the save, in the same order: collect unsaved buttons with the emails
        /// key stamped, delete the queued rows, insert. A failed delete shows an error and returns
        /// false before inserting.
        /// </summary>
        public bool SaveToDataBaseAttachedFile(CL.EntityClasses.Official.OfficialEmails _ReturnOfficialEmails)
        {
            // Sets FK_tbl_OfficialEmails on each unsaved emails attachment in the toolbar.
            List<CL.EntityClasses.Official.OfficialEmailsAttaches> EmailsAttaches = this.ReturnEmailsAttachedFile(_ReturnOfficialEmails.SN_tbl_OfficialEmails);
            BLL.Official.OfficialEmailsAttachesComponent classEmailsAttaches = new BLL.Official.OfficialEmailsAttachesComponent();
            if (this.DeledetFromDataBaseEmailsAttachedDeletedRow() == true)
            {
                if (classEmailsAttaches.InsertOfficialEmailsAttachesLetter(EmailsAttaches) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) return false;
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف فایل های پیوست شده");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Clears the toolbar and reloads it with the stored attachments of an emails record; a
        /// failed load leaves the toolbar empty.
        /// </summary>
        public void LoadAttachedFileThisLetter(CL.EntityClasses.Official.OfficialEmails _ReturnOfficialEmails)
        {
            toolStrip1.Items.Clear();
            List<CL.EntityClasses.Official.OfficialEmailsAttaches> letterAttaches = new List<CL.EntityClasses.Official.OfficialEmailsAttaches>();
            BLL.Official.OfficialEmailsAttachesComponent classEmailsAttaches = new BLL.Official.OfficialEmailsAttachesComponent();
            // The emails component fills letterAttaches in place; the list name is shared with the
            // letter method, but the items here are emails attachments.
            if (classEmailsAttaches.LoadOfficialEmailsAttachesLetter(letterAttaches, _ReturnOfficialEmails) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.Official.OfficialEmailsAttaches attachesInRow in letterAttaches)
                {
                    this.FetchThiFileToToolTip(attachesInRow);
                }
            }
        }
        /// <summary>
        /// Deletes queued emails attachments in order, stopping at the first failure and keeping
        /// the queue unchanged for a retry.
        /// </summary>
        private bool DeledetFromDataBaseEmailsAttachedDeletedRow()
        {
            BLL.Official.OfficialEmailsAttachesComponent classnnummm = new BLL.Official.OfficialEmailsAttachesComponent();
            foreach (CL.EntityClasses.Official.OfficialEmailsAttaches attachesInRow in this._ReturnDeletedAttachedEmailsFile)
            {
                if (classnnummm.DeleteOfficialEmailsAttachesLetter(attachesInRow) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return false;
                }
            }
            // Empties the emails queue only after a fully successful pass.
            this._ReturnDeletedAttachedEmailsFile = new List<CL.EntityClasses.Official.OfficialEmailsAttaches>();
            return true;
        }
        #endregion

        #region ControlAttaches
        /// <summary>
        /// Gathers every letter attachment on the toolbar that has content and is classed as
        /// Picture, in toolbar order, whether saved or not. ShowAttachedFile passes this list to
        /// the image viewer with the clicked item.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialLetterAttaches> ReturnLetterAttachedFileOnlyPic()
        {
            List<CL.EntityClasses.Official.OfficialLetterAttaches> returnValue = new List<CL.EntityClasses.Official.OfficialLetterAttaches>();
            foreach (ToolStripItem tlsStatik in this.toolStrip1.Items)
            {
                if (tlsStatik.Tag != null && tlsStatik.Tag is CL.EntityClasses.Official.OfficialLetterAttaches)
                {
                    CL.EntityClasses.Official.OfficialLetterAttaches AttachedInRow = tlsStatik.Tag as CL.EntityClasses.Official.OfficialLetterAttaches;
                    // Attachments with empty content are skipped. Path references always have
                    // content, because they store the path's bytes.
                    if (AttachedInRow.ContentFile.Length > 0)
                    {
                        if (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(AttachedInRow.NameFile) == cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture)
                        {
                            returnValue.Add(tlsStatik.Tag as CL.EntityClasses.Official.OfficialLetterAttaches);
                        }
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Returns the letter attachments that still need inserting: a letter Tag, non-empty
        /// content and a zero key. Each one gets _ID as its foreign key on the entity itself.
        /// Example: toolbar with a saved row (key 12) and two new files, _ID 40: returns the two
        /// new entities, both now with FK_tbl_OfficialLetter 40.
        /// </summary>
        public List<CL.EntityClasses.Official.OfficialLetterAttaches> ReturnLetterAttachedFile(int _ID)
        {
            List<CL.EntityClasses.Official.OfficialLetterAttaches> returnValue = new List<CL.EntityClasses.Official.OfficialLetterAttaches>();
            foreach (ToolStripItem tlsStatik in this.toolStrip1.Items)
            {
                if (tlsStatik.Tag != null && tlsStatik.Tag is CL.EntityClasses.Official.OfficialLetterAttaches)
                {
                    CL.EntityClasses.Official.OfficialLetterAttaches AttachedInRow = tlsStatik.Tag as CL.EntityClasses.Official.OfficialLetterAttaches;
                    // An attachment with zero bytes is never returned, so it is never inserted,
                    // although its button stays on the toolbar.
                    if (AttachedInRow.ContentFile.Length > 0)
                    {
                        // A zero key marks a row never saved. Rows loaded from the database carry
                        // their key and are not sent again.
                        if (AttachedInRow.SN_tbl_OfficialLetterAttaches == 0)
                        {
                            // The write goes into the object held by the button Tag, so the stamp
                            // persists even if the insert later fails.
                            AttachedInRow.FK_tbl_OfficialLetter = _ID;
                            returnValue.Add(tlsStatik.Tag as CL.EntityClasses.Official.OfficialLetterAttaches);
                        }
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Event counterpart: collects unsaved event attachments with content and stamps
        /// FK_tbl_OfficialEvent with _ID. Saved rows and empty ones are left out.
        /// </summary>
        public List<CL.EntityClasses.Official.OfficialEventAttaches> ReturnEventAttachedFile(int _ID)
        {
            List<CL.EntityClasses.Official.OfficialEventAttaches> returnValue = new List<CL.EntityClasses.Official.OfficialEventAttaches>();
            foreach (ToolStripItem tlsStatik in this.toolStrip1.Items)
            {
                if (tlsStatik.Tag != null && tlsStatik.Tag is CL.EntityClasses.Official.OfficialEventAttaches)
                {
                    CL.EntityClasses.Official.OfficialEventAttaches AttachedInRow = tlsStatik.Tag as CL.EntityClasses.Official.OfficialEventAttaches;
                    if (AttachedInRow.ContentFile.Length > 0)
                    {
                        if (AttachedInRow.SN_tbl_OfficialEventAttaches == 0)
                        {
                            AttachedInRow.FK_tbl_OfficialEvent = _ID;
                            returnValue.Add(tlsStatik.Tag as CL.EntityClasses.Official.OfficialEventAttaches);
                        }
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Appointment counterpart: returns unsaved appointment attachments with content, each
        /// stamped with FK_tbl_OfficialAppointment = _ID.
        /// </summary>
        public List<CL.EntityClasses.Official.OfficialAppointmentAttaches> ReturnAppointmentAttachedFile(int _ID)
        {
            List<CL.EntityClasses.Official.OfficialAppointmentAttaches> returnValue = new List<CL.EntityClasses.Official.OfficialAppointmentAttaches>();
            foreach (ToolStripItem tlsStatik in this.toolStrip1.Items)
            {
                if (tlsStatik.Tag != null && tlsStatik.Tag is CL.EntityClasses.Official.OfficialAppointmentAttaches)
                {
                    CL.EntityClasses.Official.OfficialAppointmentAttaches AttachedInRow = tlsStatik.Tag as CL.EntityClasses.Official.OfficialAppointmentAttaches;
                    if (AttachedInRow.ContentFile.Length > 0)
                    {
                        if (AttachedInRow.SN_tbl_OfficialAppointmentAttaches == 0)
                        {
                            AttachedInRow.FK_tbl_OfficialAppointment = _ID;
                            returnValue.Add(tlsStatik.Tag as CL.EntityClasses.Official.OfficialAppointmentAttaches);
                        }
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Emails counterpart: returns unsaved emails attachments with content, each stamped with
        /// FK_tbl_OfficialEmails = _ID.
        /// </summary>
        public List<CL.EntityClasses.Official.OfficialEmailsAttaches> ReturnEmailsAttachedFile(int _ID)
        {
            List<CL.EntityClasses.Official.OfficialEmailsAttaches> returnValue = new List<CL.EntityClasses.Official.OfficialEmailsAttaches>();
            foreach (ToolStripItem tlsStatik in this.toolStrip1.Items)
            {
                if (tlsStatik.Tag != null && tlsStatik.Tag is CL.EntityClasses.Official.OfficialEmailsAttaches)
                {
                    CL.EntityClasses.Official.OfficialEmailsAttaches AttachedInRow = tlsStatik.Tag as CL.EntityClasses.Official.OfficialEmailsAttaches;
                    if (AttachedInRow.ContentFile.Length > 0)
                    {
                        if (AttachedInRow.SN_tbl_OfficialEmailsAttaches == 0)
                        {
                            AttachedInRow.FK_tbl_OfficialEmails = _ID;
                            returnValue.Add(tlsStatik.Tag as CL.EntityClasses.Official.OfficialEmailsAttaches);
                        }
                    }
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Opens a file dialog with the given filter, owned by the host form, and passes the chosen
        /// path to AttachThisFile, which reads the whole file into memory. Cancel does nothing. The
        /// filter only sets what the dialog lists, and every menu filter also offers All File.
        /// </summary>
        private void SelectFileToAttache(string strFiltter)
        {
            OpenFileDialog dial = new OpenFileDialog();
            dial.Filter = strFiltter;
            // FindForm supplies the owner so the dialog stays on top of the host form.
            if (dial.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                this.AttachThisFile(dial.FileName);
            }
        }
        /// <summary>
        /// Attaches a reference to a file instead of its content: ContentFile holds the UTF-8 bytes
        /// of the full path, and NameFile gets a marker suffix. Example: choosing C:\docs\a.pdf
        /// gives NameFile "a.pdf.AMISAFILEPATH" and ContentFile the bytes of "C:\docs\a.pdf". The
        /// file is not read, so it must still exist at that path when opened later.
        /// </summary>
        private void SelectFilePathToAttache(string strFiltter)
        {
            OpenFileDialog dial = new OpenFileDialog();
            dial.Filter = strFiltter;
            if (dial.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                // Only the four AttachFile modes create an entry; in any other mode the chosen
                // path is dropped with no message.
                switch (_CurrentAttacheFileNewTypeForm)
                {
                    case AttacheFileNewTypeForm.AttachFileLetter:
                        CL.EntityClasses.Official.OfficialLetterAttaches attachedFilePath = new CL.EntityClasses.Official.OfficialLetterAttaches();
                        // The suffix becomes the last extension of NameFile. ReturnFileName
                        // removes it again with GetFileNameWithoutExtension, so the button shows
                        // "a.pdf".
                        string filePath = dial.FileName + ".AMISAFILEPATH";
                        attachedFilePath.NameFile = Path.GetFileName(filePath);
                        // Because the path bytes are non-empty, the content check in the
                        // Return*AttachedFile methods keeps the reference, and ReturnToolTip
                        // decodes these bytes back into the path.
                        attachedFilePath.ContentFile = System.Text.Encoding.UTF8.GetBytes(dial.FileName);
                        this.FetchThiFilePathToTooTip(attachedFilePath);
                        break;
                    case AttacheFileNewTypeForm.AttachFileEvent:
                        CL.EntityClasses.Official.OfficialEventAttaches attachedFilePathEvent = new CL.EntityClasses.Official.OfficialEventAttaches();
                        string filePathEvent = dial.FileName + ".AMISAFILEPATH";
                        attachedFilePathEvent.NameFile = Path.GetFileName(filePathEvent);
                        attachedFilePathEvent.ContentFile = System.Text.Encoding.UTF8.GetBytes(dial.FileName);
                        // FetchThiFilePathToTooTip has an event overload whose switch includes
                        // AttachFileEvent, so the new button gets the mouse handler in event mode.
                        this.FetchThiFilePathToTooTip(attachedFilePathEvent);
                        break;
                    case AttacheFileNewTypeForm.AttachFileAppointment:
                        CL.EntityClasses.Official.OfficialAppointmentAttaches attachedFilePathAppointment = new CL.EntityClasses.Official.OfficialAppointmentAttaches();
                        string filePathAppointment = dial.FileName + ".AMISAFILEPATH";
                        attachedFilePathAppointment.NameFile = Path.GetFileName(filePathAppointment);
                        attachedFilePathAppointment.ContentFile = System.Text.Encoding.UTF8.GetBytes(dial.FileName);
                        this.FetchThiFilePathToTooTip(attachedFilePathAppointment);
                        break;
                    case AttacheFileNewTypeForm.AttachFileEmails:
                        CL.EntityClasses.Official.OfficialEmailsAttaches attachedFilePathEmails = new CL.EntityClasses.Official.OfficialEmailsAttaches();
                        string filePathEmails = dial.FileName + ".AMISAFILEPATH";
                        attachedFilePathEmails.NameFile = Path.GetFileName(filePathEmails);
                        attachedFilePathEmails.ContentFile = System.Text.Encoding.UTF8.GetBytes(dial.FileName);
                        // Emails attachments have one button builder, FetchThiFileToToolTip, and
                        // it is used for path references too.
                        this.FetchThiFileToToolTip(attachedFilePathEmails);
                        break;
                }
            }
        }
        /// <summary>
        /// Folder version of the path reference: ContentFile holds the UTF-8 bytes of the selected
        /// folder path and NameFile ends in a folder marker suffix. Example: C:\docs\letters gives
        /// NameFile "letters.AMISAFOLDERPATH". For a drive root such as C:\ the name becomes
        /// ".AMISAFOLDERPATH", since GetFileName returns the text after the final separator.
        /// </summary>
        private void SelectFolderPathToAttache()
        {
            FolderBrowserDialog dial = new FolderBrowserDialog();
            // The browser lets the user pick only an existing folder; it cannot create one.
            dial.ShowNewFolderButton = false;
            if (dial.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                // As with file paths, only the four AttachFile modes add a button; other modes
                // ignore the selection.
                switch (_CurrentAttacheFileNewTypeForm)
                {
                    case AttacheFileNewTypeForm.AttachFileLetter:
                        CL.EntityClasses.Official.OfficialLetterAttaches attachedFilePath = new CL.EntityClasses.Official.OfficialLetterAttaches();
                        // SelectedPath is the full folder path; adding the suffix makes
                        // GetFileName return the last folder name plus the marker.
                        string filePath = dial.SelectedPath + ".AMISAFOLDERPATH";
                        attachedFilePath.NameFile = Path.GetFileName(filePath);
                        // The folder itself is never read; only its path string is stored, as
                        // UTF-8.
                        attachedFilePath.ContentFile = System.Text.Encoding.UTF8.GetBytes(dial.SelectedPath);
                        this.FetchThiFolderPathToTooTip(attachedFilePath);
                        break;
                    case AttacheFileNewTypeForm.AttachFileEvent:
                        CL.EntityClasses.Official.OfficialEventAttaches attachedFolderPathEvent = new CL.EntityClasses.Official.OfficialEventAttaches();
                        string folderPathEvent = dial.SelectedPath + ".AMISAFOLDERPATH";
                        attachedFolderPathEvent.NameFile = Path.GetFileName(folderPathEvent);
                        attachedFolderPathEvent.ContentFile = System.Text.Encoding.UTF8.GetBytes(dial.SelectedPath);
                        this.FetchThiFolderPathToTooTip(attachedFolderPathEvent);
                        break;
                    case AttacheFileNewTypeForm.AttachFileAppointment:
                        CL.EntityClasses.Official.OfficialAppointmentAttaches attachedFilePathAppointment = new CL.EntityClasses.Official.OfficialAppointmentAttaches();
                        string filePathAppointment = dial.SelectedPath + ".AMISAFOLDERPATH";
                        attachedFilePathAppointment.NameFile = Path.GetFileName(filePathAppointment);
                        attachedFilePathAppointment.ContentFile = System.Text.Encoding.UTF8.GetBytes(dial.SelectedPath);
                        this.FetchThiFolderPathToTooTip(attachedFilePathAppointment);
                        break;
                    case AttacheFileNewTypeForm.AttachFileEmails:
                        CL.EntityClasses.Official.OfficialEmailsAttaches attachedFilePathEmails = new CL.EntityClasses.Official.OfficialEmailsAttaches();
                        string filePathEmails = dial.SelectedPath + ".AMISAFOLDERPATH";
                        attachedFilePathEmails.NameFile = Path.GetFileName(filePathEmails);
                        attachedFilePathEmails.ContentFile = System.Text.Encoding.UTF8.GetBytes(dial.SelectedPath);
                        this.FetchThiFileToToolTip(attachedFilePathEmails);
                        break;
                }
            }
        }
        /// <summary>
        /// Turns the UTF-8 bytes stored for a file reference back into the path string, for the
        /// tooltip and for opening the file.
        /// </summary>
        private string ReturnFilePathString(byte[] ContentFile)
        {
            return System.Text.Encoding.UTF8.GetString(ContentFile);
        }
        /// <summary>
        /// Same decoding for folder references, kept as a separate method.
        /// </summary>
        private string ReturnFolderPathString(byte[] ContentFile)
        {
            return System.Text.Encoding.UTF8.GetString(ContentFile);
        }
        /// <summary>
        /// Reads the whole file at strFileName into ContentFile and keeps only its file name (no
        /// directory) in NameFile, as a new unsaved entity of the kind matching the mode. Modes
        /// other than the four AttachFile ones add nothing. The scanner handler and
        /// SelectFileToAttache both go through here.
        /// </summary>
        public void AttachThisFile(string strFileName)
        {
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    CL.EntityClasses.Official.OfficialLetterAttaches attachedFile = new CL.EntityClasses.Official.OfficialLetterAttaches();
                    attachedFile.NameFile = Path.GetFileName(strFileName);
                    // The bytes are read now, so later changes to the disk file do not reach the
                    // attachment; a read error propagates to the caller.
                    attachedFile.ContentFile = ReadFileToByteArray(strFileName);
                    this.FetchThiFileToTooTip(attachedFile);
                    break;
                case AttacheFileNewTypeForm.AttachFileEvent:
                    CL.EntityClasses.Official.OfficialEventAttaches attachedFile_Event = new CL.EntityClasses.Official.OfficialEventAttaches();
                    attachedFile_Event.NameFile = Path.GetFileName(strFileName);
                    attachedFile_Event.ContentFile = ReadFileToByteArray(strFileName);
                    this.FetchThiFileToTooTip(attachedFile_Event);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    CL.EntityClasses.Official.OfficialAppointmentAttaches attachedFile_Appointment = new CL.EntityClasses.Official.OfficialAppointmentAttaches();
                    attachedFile_Appointment.NameFile = Path.GetFileName(strFileName);
                    attachedFile_Appointment.ContentFile = ReadFileToByteArray(strFileName);
                    this.FetchThiFileToToolTip(attachedFile_Appointment);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    CL.EntityClasses.Official.OfficialEmailsAttaches attachedFile_Emails = new CL.EntityClasses.Official.OfficialEmailsAttaches();
                    attachedFile_Emails.NameFile = Path.GetFileName(strFileName);
                    attachedFile_Emails.ContentFile = ReadFileToByteArray(strFileName);
                    this.FetchThiFileToToolTip(attachedFile_Emails);
                    break;
            }
            
        }
        /// <summary>
        /// Always creates a letter attachment, whatever the mode, from a stream the caller
        /// supplies; strFileName gives only the name. The stream is read by
        /// FileFolder.ReadFileToByteArray, and this method never closes it.
        /// </summary>
        public void AttachThisFileLetter(System.IO.Stream filestr, string strFileName)
        {
            CL.EntityClasses.Official.OfficialLetterAttaches attachedFile = new CL.EntityClasses.Official.OfficialLetterAttaches();
            attachedFile.NameFile = Path.GetFileName(strFileName);
            attachedFile.ContentFile = ReadFileToByteArray(filestr);
            this.FetchThiFileToTooTip(attachedFile);
        }
        /// <summary>
        /// Appointment version: builds an appointment attachment from the caller's stream
        /// regardless of mode and adds it with the appointment button builder.
        /// </summary>
        public void AttachThisFileAppointment(System.IO.Stream filestr, string strFileName)
        {
            CL.EntityClasses.Official.OfficialAppointmentAttaches attachedFile = new CL.EntityClasses.Official.OfficialAppointmentAttaches();
            attachedFile.NameFile = Path.GetFileName(strFileName);
            attachedFile.ContentFile = ReadFileToByteArray(filestr);
            this.FetchThiFileToToolTip(attachedFile);
        }
        /// <summary>
        /// Builds a toolbar button for a letter folder reference; its body matches the other letter
        /// button builders. Text, icon and tooltip are taken from the name and content, and Tag
        /// holds the entity that save and fax code read back. Modes listed get the shared MouseDown
        /// handler; SelectForFax makes the button a check toggle; a mode with no case, such as
        /// AttachFileEvent, adds a button with no mouse handling.
        /// </summary>
        private void FetchThiFolderPathToTooTip(CL.EntityClasses.Official.OfficialLetterAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            // ReturnFileName drops the marker suffix, so the button shows the folder's own name.
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            // The Tag is the only link between the button and its entity. Save, delete, rename and
            // fax all read it back from here.
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                // With CheckOnClick a click toggles Checked instead of opening the file, and
                // ReturnListFileForFax collects the checked buttons.
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            // Appended at the end, so toolbar order is the order items were loaded or added, and
            // the Return methods keep that order.
            toolStrip1.Items.Add(tlsButton);
        }
        /// <summary>
        /// Event folder-reference button. Unlike the letter and appointment builders, its switch
        /// includes AttachFileEvent, so event attachments added in event mode can be opened,
        /// removed and renamed.
        /// </summary>
        private void FetchThiFolderPathToTooTip(CL.EntityClasses.Official.OfficialEventAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEvent:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }
        /// <summary>
        /// Appointment folder-reference button, with the same switch as the letter builder:
        /// AttachFileEvent and ReadOnlyModeEvent have no case.
        /// </summary>
        private void FetchThiFolderPathToTooTip(CL.EntityClasses.Official.OfficialAppointmentAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }
        /// <summary>
        /// Button for a letter file-path reference. The tooltip shows the stored path, and a left
        /// click later opens that path through ShowFileInBrowser.
        /// </summary>
        private void FetchThiFilePathToTooTip(CL.EntityClasses.Official.OfficialLetterAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            // The three AttachFile modes other than event, the three read-only modes listed, and
            // SelectForFax are handled; other modes get a button with no mouse behaviour.
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }
        /// <summary>
        /// Button for an event file-path reference; AttachFileEvent is handled here, so
        /// SelectFilePathToAttache in event mode yields a usable button.
        /// </summary>
        private void FetchThiFilePathToTooTip(CL.EntityClasses.Official.OfficialEventAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEvent:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }
        /// <summary>
        /// Button for an appointment file-path reference, wired like the other appointment
        /// builders.
        /// </summary>
        private void FetchThiFilePathToTooTip(CL.EntityClasses.Official.OfficialAppointmentAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }
        /// <summary>
        /// Main builder for letter attachments: used for loaded rows, newly read files, fax items
        /// and basket items. A button's behaviour depends on the mode at the moment it is built.
        /// </summary>
        private void FetchThiFileToTooTip(CL.EntityClasses.Official.OfficialLetterAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            // In AttachFileEvent mode a letter button gets no handler;
            // tlsAttacheBasketry_MouseDown converts basket items to event attachments in that mode
            // before building.
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }
        /// <summary>
        /// Event attachment builder, the only one whose switch lists both AttachFileEvent and
        /// ReadOnlyModeEvent, so event buttons react in both event modes.
        /// </summary>
        private void FetchThiFileToTooTip(CL.EntityClasses.Official.OfficialEventAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEvent:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                // Read-only event mode still wires the handler, so a left click opens the file
                // while removal and rename are turned away by their own mode checks.
                case AttacheFileNewTypeForm.ReadOnlyModeEvent:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }

        /// <summary>
        /// Appointment attachment builder, used for loaded rows, new files and streams.
        /// </summary>
        private void FetchThiFileToToolTip(CL.EntityClasses.Official.OfficialAppointmentAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }
        /// <summary>
        /// Emails attachment builder, used for loaded rows, new files and also for emails path and
        /// folder references.
        /// </summary>
        private void FetchThiFileToToolTip(CL.EntityClasses.Official.OfficialEmailsAttaches axAtt)
        {
            ToolStripButton tlsButton = new ToolStripButton();
            tlsButton.Text = this.ReturnFileName(axAtt.NameFile);
            tlsButton.Image = this.ReturnImage(axAtt.NameFile);
            tlsButton.Tag = axAtt;
            tlsButton.ToolTipText = this.ReturnToolTip(axAtt);
            switch (_CurrentAttacheFileNewTypeForm)
            {
                case AttacheFileNewTypeForm.AttachFileLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.AttachFileEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.SelectForFax:
                    tlsButton.CheckOnClick = true;
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeLetter:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeAppointment:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
                case AttacheFileNewTypeForm.ReadOnlyModeEmails:
                    tlsButton.MouseDown += new MouseEventHandler(tls_MouseDown);
                    break;
            }
            toolStrip1.Items.Add(tlsButton);
        }

        /// <summary>
        /// Shared MouseDown handler for every attachment button: left opens, middle removes, right
        /// renames. The four branches differ only in the Tag type they accept and do the same
        /// thing. A sender whose Tag is none of the four entity types is ignored, as is any other
        /// mouse button.
        /// </summary>
        private void tls_MouseDown(object sender, MouseEventArgs e)
        {
            if (sender is ToolStripItem && (sender as ToolStripItem).Tag != null && (sender as ToolStripItem).Tag is CL.EntityClasses.Official.OfficialLetterAttaches)
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.ShowAttachedFile(sender as ToolStripItem);
                }
                else if (e.Button == MouseButtons.Middle)
                {
                    // A middle click only asks to remove; DeleteAttachedFile checks the mode and
                    // asks the user to confirm before anything changes.
                    this.DeleteAttachedFile(sender as ToolStripItem);

                }
                else if (e.Button == MouseButtons.Right)
                {
                    // MouseDown is used, not Click, so the right button can trigger rename even
                    // though ToolStrip buttons raise Click only for the left button.
                    this.EditeNameAttachedFile(sender as ToolStripItem);
                }
            }
            else if (sender is ToolStripItem && (sender as ToolStripItem).Tag != null && (sender as ToolStripItem).Tag is CL.EntityClasses.Official.OfficialEventAttaches)
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.ShowAttachedFile(sender as ToolStripItem);
                }
                else if (e.Button == MouseButtons.Middle)
                {
                    this.DeleteAttachedFile(sender as ToolStripItem);

                }
                else if (e.Button == MouseButtons.Right)
                {
                    this.EditeNameAttachedFile(sender as ToolStripItem);
                }
            }
            else if (sender is ToolStripItem && (sender as ToolStripItem).Tag != null && (sender as ToolStripItem).Tag is CL.EntityClasses.Official.OfficialAppointmentAttaches)
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.ShowAttachedFile(sender as ToolStripItem);
                }
                else if (e.Button == MouseButtons.Middle)
                {
                    this.DeleteAttachedFile(sender as ToolStripItem);

                }
                else if (e.Button == MouseButtons.Right)
                {
                    this.EditeNameAttachedFile(sender as ToolStripItem);
                }
            }
            else if (sender is ToolStripItem && (sender as ToolStripItem).Tag != null && (sender as ToolStripItem).Tag is CL.EntityClasses.Official.OfficialEmailsAttaches)
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.ShowAttachedFile(sender as ToolStripItem);
                }
                else if (e.Button == MouseButtons.Middle)
                {
                    this.DeleteAttachedFile(sender as ToolStripItem);

                }
                else if (e.Button == MouseButtons.Right)
                {
                    this.EditeNameAttachedFile(sender as ToolStripItem);
                }
            }
        }

        /// <summary>
        /// Renames the entity's NameFile and the button text. Only AttachFileLetter,
        /// AttachFileAppointment and AttachFileEmails allow it; other modes show an error message.
        /// Only letter-attachment Tags are renamed; other Tag types pass the mode check and then
        /// leave the method with no change.
        /// </summary>
        private void EditeNameAttachedFile(ToolStripItem tls)
        {
            if (_CurrentAttacheFileNewTypeForm != AttacheFileNewTypeForm.AttachFileLetter
                && _CurrentAttacheFileNewTypeForm != AttacheFileNewTypeForm.AttachFileAppointment
                && _CurrentAttacheFileNewTypeForm != AttacheFileNewTypeForm.AttachFileEmails)
            {
                cynevoControl.ErorInSystem("امکان تغییر نام وجود ندارد");
                return;
            }
            // The null and type checks let this method be called with any ToolStripItem without
            // throwing.
            if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialLetterAttaches)
            {
                try
                {
                    CL.EntityClasses.Official.OfficialLetterAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialLetterAttaches;
                    // The attachment type is worked out from NameFile, so renaming can change the
                    // icon and tooltip category the next time a button is built from this entity.
                    cynevo.report.cynevoReport.FileFolder.FileTypeAttached fileType = cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(a.NameFile);
                    switch (fileType)
                    {
                        // Path and folder references are refused: their names carry the marker
                        // suffix that ReturnFileName strips off.
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                            cynevoControl.ErorInSystem("امکان تغییر نام وجود ندارد");
                            break;
                        default:
                            // Only the file-name part goes to the rename dialog. A null result
                            // means nothing was entered, and the name stays as it was.
                            string newName = cynevo.code.NewListShow.Official.RenameAttacheFileName(this.FindForm(), Path.GetFileName(a.NameFile));
                            if (newName != null)
                            {
                                // The new name goes into the entity, so an unsaved attachment is
                                // inserted under the new name at the next save.
                                a.NameFile = newName;
                                // The button text is derived again through ReturnFileName, so a
                                // recognized extension stays hidden as it is for other buttons.
                                tls.Text = ReturnFileName(a.NameFile);
                            }
                            break;
                    }
                }
                catch (Exception et)
                {
                    // Any exception from the classification or the dialog is reported through the
                    // shared error display and not rethrown to the mouse handler.
                    cynevoControl.ErorInSystem(et);
                }
            }
        }
        /// <summary>
        /// Makes the button caption: every recognized type loses its last extension, and an
        /// unrecognized one keeps the full name. Example: "report.pdf" gives "report"; a reference
        /// named "a.pdf.AMISAFILEPATH" gives "a.pdf".
        /// </summary>
        private string ReturnFileName(string strFileName)
        {
            cynevo.report.cynevoReport.FileFolder.FileTypeAttached fileType = cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(strFileName);
            switch (fileType)
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CRReport:
                    // Every recognized case returns the same expression; the switch exists only to
                    // keep unrecognized names whole.
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return Path.GetFileNameWithoutExtension(strFileName);
                // An unrecognized type returns the name unchanged, so its extension stays visible
                // on the button.
                default:
                    return strFileName;
            }
        }
        /// <summary>
        /// Chooses the toolbar icon from the attachment type using the same resource images as the
        /// add menu items. An unrecognized type gets null, and the button shows only its text.
        /// </summary>
        private System.Drawing.Image ReturnImage(string strFileName)
        {
            cynevo.report.cynevoReport.FileFolder.FileTypeAttached fileType = cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(strFileName);
            switch (fileType)
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CRReport:
                    return cynevo.renvivex.Properties.Resources.crystalReport;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                    return cynevo.renvivex.Properties.Resources.word;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                    return cynevo.renvivex.Properties.Resources.excel;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                    return cynevo.renvivex.Properties.Resources.adobe_acrobat_reader;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                    return cynevo.renvivex.Properties.Resources.toolbar_pictures;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                    return cynevo.renvivex.Properties.Resources.clipping_text;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                    return cynevo.renvivex.Properties.Resources.archive;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    return cynevo.renvivex.Properties.Resources.file;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return cynevo.renvivex.Properties.Resources.open_archive;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds the hover text for a letter attachment. File kinds show the size of ContentFile
        /// in bytes; path and folder references show the decoded path. Example: a 2048-byte PDF
        /// gives "Adobe PDF File Size :2048 byte". CRReport and unrecognized types get null.
        /// </summary>
        private string ReturnToolTip(CL.EntityClasses.Official.OfficialLetterAttaches axAtt)
        {
            cynevo.report.cynevoReport.FileFolder.FileTypeAttached fileType = cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(axAtt.NameFile);
            switch (fileType)
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                    return "Microsoft Word Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                    return "Microsoft Excel Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                    return "Adobe PDF File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                    return "Picture File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                    return "Text Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                    return "Archive File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    // For references ContentFile is the path text, so its byte length would not be
                    // a file size; the path itself is shown instead.
                    return "File Path : " + this.ReturnFilePathString(axAtt.ContentFile) + " ";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return "Folder Path : " + this.ReturnFolderPathString(axAtt.ContentFile) + " ";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same tooltip rules for event attachments: byte size for file kinds, decoded path for
        /// references, null for anything else.
        /// </summary>
        private string ReturnToolTip(CL.EntityClasses.Official.OfficialEventAttaches axAtt)
        {
            cynevo.report.cynevoReport.FileFolder.FileTypeAttached fileType = cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(axAtt.NameFile);
            switch (fileType)
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                    return "Microsoft Word Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                    return "Microsoft Excel Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                    return "Adobe PDF File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                    return "Picture File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                    return "Text Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                    return "Archive File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    return "File Path : " + this.ReturnFilePathString(axAtt.ContentFile) + " ";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return "Folder Path : " + this.ReturnFolderPathString(axAtt.ContentFile) + " ";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same tooltip rules for appointment attachments.
        /// </summary>
        private string ReturnToolTip(CL.EntityClasses.Official.OfficialAppointmentAttaches axAtt)
        {
            cynevo.report.cynevoReport.FileFolder.FileTypeAttached fileType = cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(axAtt.NameFile);
            switch (fileType)
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                    return "Microsoft Word Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                    return "Microsoft Excel Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                    return "Adobe PDF File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                    return "Picture File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                    return "Text Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                    return "Archive File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    return "File Path : " + this.ReturnFilePathString(axAtt.ContentFile) + " ";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return "Folder Path : " + this.ReturnFolderPathString(axAtt.ContentFile) + " ";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same tooltip rules for emails attachments.
        /// </summary>
        private string ReturnToolTip(CL.EntityClasses.Official.OfficialEmailsAttaches axAtt)
        {
            cynevo.report.cynevoReport.FileFolder.FileTypeAttached fileType = cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(axAtt.NameFile);
            switch (fileType)
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                    return "Microsoft Word Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                    return "Microsoft Excel Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                    return "Adobe PDF File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                    return "Picture File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                    return "Text Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                    return "Archive File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    return "File Path : " + this.ReturnFilePathString(axAtt.ContentFile) + " ";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return "Folder Path : " + this.ReturnFolderPathString(axAtt.ContentFile) + " ";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Delegates to FileFolder.ReadFileToByteArray for stream input; protected, so derived
        /// controls can use the same reader.
        /// </summary>
        protected byte[] ReadFileToByteArray(Stream fileStream)
        {
            return cynevo.report.cynevoReport.FileFolder.ReadFileToByteArray(fileStream);
        }
        /// <summary>
        /// Path-based overload; the whole file is loaded into one array, so a very large file is
        /// held entirely in memory on the attachment entity.
        /// </summary>
        protected byte[] ReadFileToByteArray(string strFileName)
        {
            return cynevo.report.cynevoReport.FileFolder.ReadFileToByteArray(strFileName);
        }
        /// <summary>
        /// Opens the clicked attachment according to its Tag type and file type. Path and folder
        /// references open the stored path through ShowFileInBrowser; letter pictures open in
        /// frmShowImageAndPic; everything else goes to ShowFileOfficalAtached with the bytes and
        /// name. Each branch catches exceptions and reports them through the shared error display.
        /// </summary>
        private void ShowAttachedFile(ToolStripItem tls)
        {
            if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialLetterAttaches)
            {
                try
                {
                    CL.EntityClasses.Official.OfficialLetterAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialLetterAttaches;
                    // The type comes from NameFile alone, so a renamed attachment is opened as
                    // whatever type its new name indicates.
                    switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(a.NameFile))
                    {
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CRReport:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                            // The viewer gets every letter picture on the toolbar and the clicked
                            // one, which lets it move between the pictures attached so far, saved
                            // or not.
                            GeneralFRM.Forms.frmShowImageAndPic frm = new GeneralFRM.Forms.frmShowImageAndPic(this.ReturnLetterAttachedFileOnlyPic(), a);
                            // Copies the host form's font so the viewer's text matches the host
                            // form.
                            frm.Font = this.FindForm().Font;
                            frm.ShowDialog(this.FindForm());
                            // Disposed right after the modal dialog closes, since ShowDialog
                            // leaves the form undisposed.
                            frm.Dispose();
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                            // The stored bytes are decoded back to the path and handed to
                            // ShowFileInBrowser; nothing is read from ContentFile as file data.
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.ReturnFilePathString(a.ContentFile));
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.ReturnFolderPathString(a.ContentFile));
                            break;
                        default:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                    }
                }
                catch (Exception et)
                {
                    cynevoControl.ErorInSystem(et);
                }
            }
            // Event attachments open the same way as letter ones except pictures, which go through
            // ShowFileOfficalAtached instead of the picture viewer.
            if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialEventAttaches)
            {
                try
                {
                    CL.EntityClasses.Official.OfficialEventAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialEventAttaches;
                    switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(a.NameFile))
                    {
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CRReport:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                            // Event pictures use the generic display, so there is no browsing
                            // between several pictures here.
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.ReturnFilePathString(a.ContentFile));
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.ReturnFolderPathString(a.ContentFile));
                            break;
                        default:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                    }
                }
                catch (Exception et)
                {
                    cynevoControl.ErorInSystem(et);
                }
            }
            // Emails attachments follow the event rules: references open by path, every other type
            // goes through ShowFileOfficalAtached.
            if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialEmailsAttaches)
            {
                try
                {
                    CL.EntityClasses.Official.OfficialEmailsAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialEmailsAttaches;
                    switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(a.NameFile))
                    {
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CRReport:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.ZIP:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.ReturnFilePathString(a.ContentFile));
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.ReturnFolderPathString(a.ContentFile));
                            break;
                        default:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                    }
                }
                catch (Exception et)
                {
                    cynevoControl.ErorInSystem(et);
                }
            }
            else if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialAppointmentAttaches)
            {
                try
                {
                    // Appointment attachments need only two special cases, file and folder
                    // references; every other type, pictures included, uses the generic display.
                    CL.EntityClasses.Official.OfficialAppointmentAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialAppointmentAttaches;
                    switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(a.NameFile))
                    {
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.ReturnFilePathString(a.ContentFile));
                            break;
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(this.ReturnFolderPathString(a.ContentFile));
                            break;
                        default:
                            cynevo.code.NewListShow.ShowFileOfficalAtached(this.FindForm(), a.ContentFile, a.NameFile);
                            break;
                    }
                }
                catch (Exception et)
                {
                    cynevoControl.ErorInSystem(et);
                }
            }
        }
        /// <summary>
        /// Removal is allowed only in the four editable AttachFile modes; any other mode returns
        /// without asking.
        /// </summary>
        private void DeleteAttachedFile(ToolStripItem tls)
        {
            if (_CurrentAttacheFileNewTypeForm != AttacheFileNewTypeForm.AttachFileLetter
                && _CurrentAttacheFileNewTypeForm != AttacheFileNewTypeForm.AttachFileEvent
                && _CurrentAttacheFileNewTypeForm != AttacheFileNewTypeForm.AttachFileAppointment
                && _CurrentAttacheFileNewTypeForm != AttacheFileNewTypeForm.AttachFileEmails)
            {
                return;
            }
            // Nothing changes unless the user confirms in the delete dialog.
            if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRow(this.FindForm()) == DialogResult.Yes)
            {
                if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialLetterAttaches)
                {
                    CL.EntityClasses.Official.OfficialLetterAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialLetterAttaches;
                    // A zero key means the row was never saved, so removing the button is enough;
                    // only saved rows need a database delete at the next save.
                    if (a.SN_tbl_OfficialLetterAttaches != 0)
                    {
                        // Queued rows are deleted only when the owner calls
                        // SaveToDataBaseAttachedFile; until then the removal exists only in the
                        // control.
                        this._ReturnDeletedAttachedLetterFile.Add(tls.Tag as CL.EntityClasses.Official.OfficialLetterAttaches);
                    }
                }
                else if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialEventAttaches)
                {
                    CL.EntityClasses.Official.OfficialEventAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialEventAttaches;
                    if (a.SN_tbl_OfficialEventAttaches != 0)
                    {
                        this._ReturnDeletedAttachedEventFile.Add(tls.Tag as CL.EntityClasses.Official.OfficialEventAttaches);
                    }
                }
                else if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialAppointmentAttaches)
                {
                    CL.EntityClasses.Official.OfficialAppointmentAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialAppointmentAttaches;
                    if (a.SN_tbl_OfficialAppointmentAttaches != 0)
                    {
                        this._ReturnDeletedAttachedAppointmentFile.Add(tls.Tag as CL.EntityClasses.Official.OfficialAppointmentAttaches);
                    }
                }
                else if (tls != null && tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialEmailsAttaches)
                {
                    CL.EntityClasses.Official.OfficialEmailsAttaches a = tls.Tag as CL.EntityClasses.Official.OfficialEmailsAttaches;
                    if (a.SN_tbl_OfficialEmailsAttaches != 0)
                    {
                        this._ReturnDeletedAttachedEmailsFile.Add(tls.Tag as CL.EntityClasses.Official.OfficialEmailsAttaches);
                    }
                }

                // The button is removed for any confirmed item, queued or not, and removing it
                // also takes it out of every Return list. Because the button is gone, the same row
                // cannot be queued twice through this path.
                toolStrip1.Items.Remove(tls);
            }
        }
        #endregion

        /// <summary>
        /// Raises OnbtnAdd_Click first, so subscribers run before the menu opens and its Opening
        /// handler reads the shared basket.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (OnbtnAdd_Click != null) OnbtnAdd_Click();
            // The menu opens at the add button's top-left corner, Point(0, 0) in button
            // coordinates.
            contextMenuStrip1.Show(this.btnAdd, new System.Drawing.Point(0, 0));
        }

        /// <summary>
        /// The Word item has a submenu; choosing a file or a template is handled by its two
        /// sub-items, so this click handler does nothing.
        /// </summary>
        private void ToolStripMenuItemWord_Click(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItemWordSelectFile_Click(object sender, EventArgs e)
        {
            // Filter pairs are "description|patterns"; the first pair lists .DOCX and .DOC files
            // and the second lets the user pick any file.
            this.SelectFileToAttache("Microsoft Word Document |*.DOCX;*.DOC|All File |*.*");
        }

        private void ToolStripMenuItemExcel_Click(object sender, EventArgs e)
        {
            // Excel filter with .XLSX and .XLS files plus an All File choice; the space before the
            // pattern does not stop the dialog from matching files.
            this.SelectFileToAttache("Microsoft Excel Document | *.XLSX;*.XLS|All File |*.*");
        }

        private void ToolStripMenuItemPdf_Click(object sender, EventArgs e)
        {
            // PDF filter; the chosen file is read and typed by its name like any other attachment.
            this.SelectFileToAttache("Adobe PDF File | *.PDF|All File |*.*");
        }

        private void ToolStripMenuItemText_Click(object sender, EventArgs e)
        {
            // Text filter for .TXT files.
            this.SelectFileToAttache("Text Document | *.TXT|All File |*.*");
        }

        /// <summary>
        /// Like the Word item, Picture only opens a submenu, choosing a file or scanning.
        /// </summary>
        private void ToolStripMenuItemPicture_Click(object sender, EventArgs e)
        {
        }
        private void ToolStripMenuItemArchive_Click(object sender, EventArgs e)
        {
            // Archive filter listing .ZIP and .RAR; which icon and type a .RAR gets depends on
            // ReturnFileTypeAttached.
            this.SelectFileToAttache("All Archive File | *.ZIP;*.RAR|All File |*.*");
        }

        private void ToolStripMenuItemPictureSelectFile_Click(object sender, EventArgs e)
        {
            // Picture filter covering png, bmp, jpg, tif and tiff files.
            this.SelectFileToAttache("All Picture File | *.png;*.bmp;*.jpg;*.tif;*.tiff|All File |*.*");

        }

        /// <summary>
        /// Runs the scanner dialog and, on OK, attaches the file it reports through AttachThisFile,
        /// so the scan is read from disk and added as the kind matching the current mode. The
        /// dialog is disposed in both the OK and the cancel case.
        /// </summary>
        private void ToolStripMenuItemPictureScanFile_Click(object sender, EventArgs e)
        {
            GeneralFRM.FennotroControl.Offical.frmScanByDeviceScanner frm = new GeneralFRM.FennotroControl.Offical.frmScanByDeviceScanner();
            // The scanner form takes this control's font, while the picture viewer takes the host
            // form's font.
            frm.Font = this.Font;
            if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                this.AttachThisFile(frm.ReturnFileName);
            }
            frm.Dispose();
        }

        private void AttacheFileNew_Load(object sender, EventArgs e)
        {
            // The context menu is a component, not a child control, so it does not pick up the
            // control's font by itself; copying it at Load makes the menu text match.
            contextMenuStrip1.Font = this.Font;
        }

        /// <summary>
        /// Returns the checked letter attachments for faxing, in toolbar order. Only CRReport, DOC,
        /// XLS, PDF, Picture and TXT types are included; archives, path references and unrecognized
        /// types are left out even when checked. Checks exist only on buttons built in SelectForFax
        /// mode, where CheckOnClick is on.
        /// </summary>
        public List<CL.EntityClasses.Official.OfficialLetterAttaches> ReturnListFileForFax()
        {
            List<CL.EntityClasses.Official.OfficialLetterAttaches> returnValue = new List<CL.EntityClasses.Official.OfficialLetterAttaches>();
            // The loop casts each toolbar item to ToolStripButton; every item this control adds to
            // toolStrip1 is one.
            foreach (ToolStripButton tlsItem in this.toolStrip1.Items)
            {
                if (tlsItem.Tag != null && tlsItem.Tag is CL.EntityClasses.Official.OfficialLetterAttaches)
                {
                    CL.EntityClasses.Official.OfficialLetterAttaches AttachedInRow = tlsItem.Tag as CL.EntityClasses.Official.OfficialLetterAttaches;
                    if (tlsItem.Checked == true)
                    {
                        cynevo.report.cynevoReport.FileFolder.FileTypeAttached fileType = cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(AttachedInRow.NameFile);
                        switch (fileType)
                        {
                            case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CRReport:
                                returnValue.Add(AttachedInRow);
                                break;
                            case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.DOC:
                                returnValue.Add(AttachedInRow);
                                break;
                            case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.XLS:
                                returnValue.Add(AttachedInRow);
                                break;
                            case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.PDF:
                                returnValue.Add(AttachedInRow);
                                break;
                            case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Picture:
                                returnValue.Add(AttachedInRow);
                                break;
                            case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.TXT:
                                returnValue.Add(AttachedInRow);
                                break;
                        }
                    }
                }
            }
            return returnValue;
        }

        internal void AddFileFromFax(CL.EntityClasses.Official.OfficialFaxAttaches item)
        {
            // Takes only a saved fax item (non-zero key) that has content; anything else,
            // including null, is ignored.
            if (item != null && item.SN_tbl_OfficialFaxAttaches != 0 && item.ContentFile.Length > 0)
            {
                // A new letter attachment with a zero key is built from the fax item's name and
                // bytes, so it is inserted as a new letter row at the next save.
                CL.EntityClasses.Official.OfficialLetterAttaches attachedFile = new CL.EntityClasses.Official.OfficialLetterAttaches();
                attachedFile.NameFile = item.NameFile;
                attachedFile.ContentFile = item.ContentFile;
                this.FetchThiFileToTooTip(attachedFile);
            }
        }
        /// <summary>
        /// Links each fax attachment to a letter by copying the letter's key into
        /// FK_tbl_OfficialLetter and calling SetOfficialLetterFax for each item. The status of each
        /// call is not checked, and a null or empty list does nothing. The letter needs its key
        /// before this is called.
        /// </summary>
        internal void SaveLinkFaxAttachedFile(List<CL.EntityClasses.Official.OfficialFaxAttaches> _ReturnOfficialFaxAttachesList, CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter)
        {
            if (_ReturnOfficialFaxAttachesList != null && _ReturnOfficialFaxAttachesList.Count > 0)
            {
                BLL.Official.OfficialFaxAttachesComponent classOfficialFaxAttachesComponent = new BLL.Official.OfficialFaxAttachesComponent();
                foreach (CL.EntityClasses.Official.OfficialFaxAttaches ss in _ReturnOfficialFaxAttachesList)
                {
                    ss.FK_tbl_OfficialLetter = _ReturnOfficialLetter.SN_tbl_OfficialLetter;
                    classOfficialFaxAttachesComponent.SetOfficialLetterFax(ss);
                }
            }
        }

        /// <summary>
        /// With or without ReturnOfficialLetterForShowList set, this handler makes no change, so
        /// the template item attaches nothing.
        /// </summary>
        private void ToolStripMenuItemWordSelectTemplate_Click(object sender, EventArgs e)
        {
            if (this.ReturnOfficialLetterForShowList != null)
            {
            }
        }

        /// <summary>
        /// Rebuilds the basket submenu from the shared static list every time the menu opens. With
        /// entries, the item is shown and gets one sub-item per basket attachment; the caption is
        /// the fixed ToolTipText plus the count, e.g. "… (3)". Building from ToolTipText each time
        /// keeps counts from piling up in the caption.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (cynevo.renvivex.amisaskhfc.OfficialCallsManage.ReturnListAttachedInBasketry != null && cynevo.renvivex.amisaskhfc.OfficialCallsManage.ReturnListAttachedInBasketry.Count > 0)
            {
                this.ToolStripMenuItemAttacheBasketry.Available = true;
                // Old sub-items are cleared first; without this each opening would add the basket
                // items again.
                this.ToolStripMenuItemAttacheBasketry.DropDownItems.Clear();
                this.ToolStripMenuItemAttacheBasketry.Text = this.ToolStripMenuItemAttacheBasketry.ToolTipText + " (" + cynevo.renvivex.amisaskhfc.OfficialCallsManage.ReturnListAttachedInBasketry.Count.ToString() + ")";
                // Each basket entry is treated as a letter attachment; the same object is placed
                // in the sub-item's Tag, not a copy.
                foreach (CL.EntityClasses.Official.OfficialLetterAttaches item in cynevo.renvivex.amisaskhfc.OfficialCallsManage.ReturnListAttachedInBasketry)
                {
                    ToolStripMenuItem newMenuItem = new ToolStripMenuItem();
                    // Name is set from NameFile, so two basket items with the same file name share
                    // a Name; only the Tag tells them apart in the handler.
                    newMenuItem.Name = item.NameFile;
                    newMenuItem.Text = this.ReturnFileName(item.NameFile);
                    newMenuItem.Tag = item as CL.EntityClasses.Official.OfficialLetterAttaches;
                    // MouseDown is used here too, so any mouse button on a sub-item moves it into
                    // the toolbar.
                    newMenuItem.MouseDown += new MouseEventHandler(tlsAttacheBasketry_MouseDown);
                    ToolStripMenuItemAttacheBasketry.DropDownItems.Add(newMenuItem);
                }
            }
            else
            {
                // With an empty or null basket the item is hidden from the menu. It shows again
                // once the basket has entries.
                this.ToolStripMenuItemAttacheBasketry.Available = false;
            }
        }

        /// <summary>
        /// Moves one basket attachment into the toolbar. It is removed from the shared basket
        /// first, so it is offered only once. In event mode a new event attachment is made with
        /// just the name and content; otherwise the basket's letter object itself becomes the
        /// button's Tag, together with whatever key it already has.
        /// </summary>
        private void tlsAttacheBasketry_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (sender is ToolStripItem && (sender as ToolStripItem).Tag != null && (sender as ToolStripItem).Tag is CL.EntityClasses.Official.OfficialLetterAttaches)
                {
                    cynevo.renvivex.amisaskhfc.OfficialCallsManage.ReturnListAttachedInBasketry.Remove((sender as ToolStripItem).Tag as CL.EntityClasses.Official.OfficialLetterAttaches);
                    // Event buttons must carry an event attachment, or ReturnEventAttachedFile
                    // would not pick them up at save time, so event mode converts the basket item.
                    if (_CurrentAttacheFileNewTypeForm == AttacheFileNewTypeForm.AttachFileEvent)
                    {
                        CL.EntityClasses.Official.OfficialEventAttaches newEvnetAttached = new CL.EntityClasses.Official.OfficialEventAttaches();
                        newEvnetAttached.ContentFile = ((sender as ToolStripItem).Tag as CL.EntityClasses.Official.OfficialLetterAttaches).ContentFile;
                        newEvnetAttached.NameFile = ((sender as ToolStripItem).Tag as CL.EntityClasses.Official.OfficialLetterAttaches).NameFile;
                        // The copy gets a zero key, so it is inserted as a new event attachment on
                        // the next save.
                        this.FetchThiFileToTooTip(newEvnetAttached);
                    }
                    else
                    {
                        // If the basket object already carries a non-zero key,
                        // ReturnLetterAttachedFile treats it as saved and does not insert it.
                        this.FetchThiFileToTooTip((sender as ToolStripItem).Tag as CL.EntityClasses.Official.OfficialLetterAttaches);
                    }
                    // The menu is closed, then the Opening logic runs again with null arguments to
                    // refresh the basket caption and submenu; the handler never reads its
                    // arguments, so passing nulls is harmless.
                    this.contextMenuStrip1.Hide();
                    this.contextMenuStrip1_Opening(null, null);
                }
            }
            catch (Exception et)
            {
                // An error from the shared basket or the button builders is shown through the
                // shared error display and does not escape the menu event.
                cynevoControl.ErorInSystem(et);
            }
        }

        private void ToolStripMenuItemFilePath_Click(object sender, EventArgs e)
        {
            // Any file can be chosen as a path reference; its content is not read, only its path
            // is stored.
            this.SelectFilePathToAttache("All File |*.*");
        }

        private void ToolStripMenuItemFolderPath_Click(object sender, EventArgs e)
        {
            // Stores a folder reference; the folder's contents are not read or checked.
            this.SelectFolderPathToAttache();
        }


    }
}
