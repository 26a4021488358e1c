/*
 * Lets the user write a new internal letter, or open a saved one, which is either editable as a
 * draft or read-only once sent, and then act on it. The constructor stores the letter row, the
 * optional reply source and the reply-to-new flag, and builds the `_ReturnOfficialLetter` entity.
 * The Load handler then calls FetchDataToForm, which uses the letter serial and the draft flag to
 * decide which controls stay editable and which buttons pass their role check. SaveLetter writes
 * the letter, then the sender's sent-item row, the link rows and the To/CC/Bcc inbox rows, and
 * then the attachments; it closes the form only if both attachment saves succeed. The follow-up
 * menu and the attached calls, appointments, events, notes and emails all hang off the same letter
 * row and its Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageObject;
using CL.EntityClasses.Official;
using static cynevo.Setup.Entities.ManageCTL;
using cynevo.Setup.Utility;
using cynevo.Setup;
using cynevo.renvivex;
using BLL;
using BLL.LIB;
using BLL.Official;
using cynevo.renvivex.Properties;
using GeneralFRM.AminControl;

namespace GarbeZo
{
    public partial class frmNewLetterInternal : FormAmin
    {
        /// <summary>
        /// Entity that SaveLetter writes. A nonzero SN_tbl_OfficialLetter marks a letter that
        /// already exists, and FetchDataToForm uses it to choose between the display branch and the
        /// blank-compose branch.
        /// </summary>
        OfficialLetter _ReturnOfficialLetter;
        /// <summary>
        /// The row the form was opened with. Its Id is the internal letter serial used by
        /// follow-up, archive, forward and the circulation report, and each of those actions does
        /// nothing while Id is 0.
        /// </summary>
        OfficialLetterForShowList _ReturnOfficialLetterForShowList;
        /// <summary>
        /// The letter being answered, or null when the form is not a reply.
        /// FetchPropertiesReplyLetter reads it to prefill fields, and SaveSentItem reads it to
        /// store the reply link on the sent-item row.
        /// </summary>
        OfficialLetterForShowList _ReturnReplyLetter;
        /// <summary>
        /// Follow-up record for this internal letter. It is created only when the constructor sees
        /// a nonzero Id, so every follow-up menu handler checks it for null before use.
        /// </summary>
        OfficialInternalLetterFollowUp _ReturnFollowUp;
        /// <summary>
        /// Read by FetchPropertiesReplyLetter only during construction. Setting it after the form
        /// exists does not change the title, the subject prefix or the link list already prepared.
        /// </summary>
        public bool ReturnIsReplyToNewLetter
        {
            get { return _ReturnIsReplyToNewLetter; }
            set { _ReturnIsReplyToNewLetter = value; }
        }
        bool _ReturnIsReplyToNewLetter = false;
        /// <summary>
        /// Link entries for a direct reply: the source's existing links plus the source itself. It
        /// stays null for a reply in a new letter and for a plain letter, and SaveLetter checks for
        /// null before inserting it.
        /// </summary>
        List<OfficialLetterLinkedLetter> _ReplyAndForwardLetterLinkList;
        /// <summary>
        /// Each attached-item tab control stays null until its SetOptionTabControl method creates
        /// it. Every such method replaces the previous one in row 3 of tableLayoutPanel2, so at
        /// most one of them is placed there at a time.
        /// </summary>
        TabControl tbcCallAttached;
        TabControl tbcAppointmensAttached;
        TabControl tbcEventsAttached;
        TabControl tbcNotesAttached;
        TabControl tbcEmailAttached;

        /// <summary>
        /// InitializeComponent must run first because every later step writes to designer controls.
        /// The editor's history key joins the form name with the current user's code, which gives
        /// each user a separate key.
        /// </summary>
        public frmNewLetterInternal(OfficialLetterForShowList _OfficialLetter, OfficialLetterForShowList _Reply, bool _ReplyToNewLetter)
        {
            InitializeComponent();
            txtDescriptionLetterNew.ReturnHistoryCommentFormsType = "frmNewLetterInternal" + ManageApp.User.CodeKarbar;
            _ReturnReplyLetter = _Reply;
            _ReturnIsReplyToNewLetter = _ReplyToNewLetter;
            // Reply handling runs before `_ReturnOfficialLetter` is built. It reads only
            // `_ReturnReplyLetter` and the recipient and subject controls, so the letter entity is
            // not yet needed at this point.
            if (_ReturnReplyLetter != null) { FetchPropertiesReplyLetter(); }
            if (_OfficialLetter != null)
            {
                // The editable entity is built from the row, while the row itself is kept for the
                // fields only it carries, such as the forward text, CCType, sender name and the
                // sender's FK.
                _ReturnOfficialLetter = new OfficialLetter(_OfficialLetter);
                _ReturnOfficialLetterForShowList = _OfficialLetter;
                // The group caption lists whichever serials are nonzero. With Id 15 and SN 7 it
                // shows the circulation-serial label with 15, then the letter-serial label with 7.
                // When both are 0 the caption stays empty.
                string Tttle = "";
                if (_OfficialLetter.Id != 0)
                { Tttle += " سریال گردش نامه : " + _OfficialLetter.Id.ToString(); }
                if (_OfficialLetter.SN_tbl_OfficialLetter != 0)
                { Tttle += " سریال نامه : " + _OfficialLetter.SN_tbl_OfficialLetter.ToString(); }
                grpMain.Text = Tttle;
            }
            else
            {
                // A blank letter gets fresh entities. Follow-up loading below then runs only if
                // this new row reports a nonzero Id.
                _ReturnOfficialLetter = new OfficialLetter();
                _ReturnOfficialLetterForShowList = new OfficialLetterForShowList();
            }
        // Without this load, `_ReturnFollowUp` stays null, the follow-up menu items return
        // silently, and the follow-up button keeps its designer image.
        if (_ReturnOfficialLetterForShowList.Id != 0)
                {LoadFolowUpStateDisplyed();}



        }

        /// <summary>
        /// Rebuilds `_ReturnFollowUp` from scratch, keyed by the internal letter Id, and asks the
        /// component to fill it, then refreshes the button. Each menu action and each mouse-leave
        /// calls it, so the icon always reflects a freshly loaded record rather than the one in
        /// memory.
        /// </summary>
        private void LoadFolowUpStateDisplyed()
        {
            _ReturnFollowUp = new OfficialInternalLetterFollowUp();
            _ReturnFollowUp.FK_tbl_OfficialInternalLetter = _ReturnOfficialLetterForShowList.Id;
            OfficialInternalLetterFollowUpComponent _OfficialInternalLetterFollowUpComponent = new OfficialInternalLetterFollowUpComponent();
            _OfficialInternalLetterFollowUpComponent.Load(_ReturnFollowUp);
            FetchFolowUpStateIcon();
        }

        /// <summary>
        /// The tooltip and image both come from the follow-up helper, which receives the current
        /// record. The designer's default flag image is passed in alongside it.
        /// </summary>
        private void FetchFolowUpStateIcon()
        {
          
            toolTip1.SetToolTip(btnFollowUp, cynevo.code.NewListShow.Official.FollowUp.ReturnToolTipFollowUp(_ReturnFollowUp));
            btnFollowUp.Image = cynevo.code.NewListShow.Official.FollowUp.ReturnImageFollowUp(_ReturnFollowUp, Resources.flag_3);
        }

        ////پاسخ به نامه 
        private void FetchPropertiesReplyLetter()
        {

            // A direct reply shows the source in the reply panel, builds the link list and
            // prefixes the subject. A reply in a new letter only changes the caption. Both paths
            // then add the source's sender as the only To recipient.
            if (!_ReturnIsReplyToNewLetter)
            {
                showLetterReplyInfo1.FetchToForm(_ReturnReplyLetter);
                _ReplyAndForwardLetterLinkList = new List<OfficialLetterLinkedLetter>();
                // The source's existing links are loaded by its internal Id. One more entry is
                // then appended that carries the source's FK_tbl_OfficialLetter, with 0 for the
                // other two arguments, so the new letter keeps the whole chain plus the letter it
                // answers.
                OfficialLetterLinkedLetterComponent.Load(_ReplyAndForwardLetterLinkList, _ReturnReplyLetter.Id);
                _ReplyAndForwardLetterLinkList.Add(new OfficialLetterLinkedLetter(0, 0, _ReturnReplyLetter.FK_tbl_OfficialLetter));
                // The existing prefix is stripped before it is added again. Replying to "prefix X"
                // gives "prefix X" rather than "prefix prefix X".
                txtSubjectLetter.TextString = "پاسخ نامه : " + _ReturnReplyLetter.SubjectLetter.Replace("پاسخ نامه : ", "");
                Text = "پاسخ نامه";
            }
            else
            {
                Text = "پاسخ در نامه جدید";
            }



            // Loads the source's sender row by FK_tbl_OfficialInternalLetterSender and passes it
            // as a one-item list, so the reply is addressed back to whoever sent the source.
            OfficialInternalLetter _Sender = new OfficialInternalLetter();
            OfficialInternalLetterComponent officialInternalLetterComponent = new OfficialInternalLetterComponent();
            _Sender.SN_tbl_OfficialInternalLetter = _ReturnReplyLetter.FK_tbl_OfficialInternalLetterSender;
            officialInternalLetterComponent.Load(_Sender);
            List<OfficialInternalLetter> sendToList = new List<OfficialInternalLetter>();
            sendToList.Add(_Sender);
            selectedPersonelsTo.AddNewItem(sendToList);
      
        }

        /// <summary>
        /// Called from the Load handler, after the constructor has set both letter objects. A
        /// nonzero letter serial shows a saved letter; otherwise the form is set up for composing.
        /// </summary>
        private void FetchDataToForm()
        {

            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {

                // A nonzero forward FK means this copy reached the user through a forward. The
                // panel then shows the forward text, the reply deadline and the priority.
                // PriorityType is used directly as an index into cmbPriority's three items.
                if (_ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterForwardForThis != 0)
                {
                    panelCynevo1.Visible = true;
                    
                    txtTitleLetter.Text = _ReturnOfficialLetterForShowList.TitleLetter;
                    txtDateExpire.ReturnDateStr = DateConvertor.ReturnDate(_ReturnOfficialLetterForShowList.DateExpire);
                    cmbPriority.SelectedIndex = _ReturnOfficialLetterForShowList.PriorityType;
                }
                else
                {
                    panelCynevo1.Visible = false; 
                }

                // These actions need a saved letter. The hashtag, project and company controls are
                // filled from the same entity that SaveLetter later passes back to them.
                btnGardeshLetter.CheckRoleClick = true;
                btnFollowUp.Visible = true;
                btnFollowUp.Enabled = true;
                officialSelectHashtag1.LoadHashtagItems(_ReturnOfficialLetter);
                officialSelectedProject1.LoadProjectItems(_ReturnOfficialLetter);
                
                
                selectedCompaniesLink.LoadCompaniesLinkItems(_ReturnOfficialLetter);

                // A letter that is no longer a draft becomes read-only. Clearing btnOk's role
                // check also stops the F2 shortcut in frmNewLetterInternal_KeyDown, which tests
                // the same flag.
                if (!_ReturnOfficialLetter.IsDrafts)
                {
                    btnOk.CheckRoleClick = false;
                    btnIsDrafts.CheckRoleClick = false;
                    attacheFileNew1.CurrentAttacheFileNewTypeForm = GeneralFRM.FennotroControl.Offical.AttacheFileNewTypeForm.ReadOnlyModeLetter;
                    showLetterAttacheFormsMali1.CurrentShowLetterAttacheFormsMaliMode = Acc.Offical.Control.ShowLetterAttacheFormsMaliMode.ReadonlyMode;
                    selectedPersonelsTo.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
                    selectedPersonelsCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
                    selectedPersonelsBcc.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
                    txtDescriptionLetterNew.ReadOnlyMode = true;
                    cmbPrivateType.ReadOnlyMode = true;
                    txtSubjectLetter.ReadOnly = true;
                    cmbSenderLetter.ReadOnlyMode = true;

                  
                    // When LetterTypeSender is 3, the sender's internal row is loaded. If it has a
                    // nonempty CodeCompanies and a TypeCompanies of 0 or 1, it is stored in
                    // btnReportTotal.Tag, and btnReportTotal_Click needs both that Tag and the
                    // role flag.
                    if (_ReturnOfficialLetterForShowList.LetterTypeSender == 3)
                    {
                        OfficialLetterForShowList _CompaniesInCRM = new OfficialLetterForShowList();
                        _CompaniesInCRM.Id = _ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender;
                        OfficialInternalLetterComponent _officialInternalLetterComponent = new OfficialInternalLetterComponent();
                        _officialInternalLetterComponent.LoadOfficialInternalLetter(_CompaniesInCRM);
                        if (_CompaniesInCRM.CodeCompanies != "" &&
                            (_CompaniesInCRM.TypeCompanies == 0 || _CompaniesInCRM.TypeCompanies == 1))
                        {
                            btnReportTotal.Tag = _CompaniesInCRM;
                            btnReportTotal.CheckRoleClick = true;
                        }
                    }

                    // A nonzero reply FK means this letter answers another one, so the reply panel
                    // is filled from that serial.
                    if (_ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterReplyForThis != 0)
                    {
                        FetchDataReplyedLetter(_ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterReplyForThis);
                    }

                    // SaveSentItem writes LetterType 1 on the sender's own row, so a value of 1
                    // marks the user's sent copy. For that copy the reply, reply-in-new-letter and
                    // forward buttons are disabled.
                    if (_ReturnOfficialLetterForShowList.LetterType == 1)
                    {
                        Text = "نامه صادره";
                        btnReplyLetter.CheckRoleClick = false;
                        btnReplyNewLetter.CheckRoleClick = false;
                        btnForwardLetter.CheckRoleClick = false;
                    }
                    else
                    {
                        Text = "نامه وارده";
                    }

                    // Only a saved letter that is not a draft turns archiving on here.
                    btnArchive.CheckRoleClick = true;
               }
                else
                {
                    // A draft keeps the send and draft buttons active, so it can be sent or saved
                    // again. Reply and forward stay off because no recipient has received it yet.
                    Text = "نامه پیش نویس";
                    btnReplyLetter.CheckRoleClick = false;
                    btnReplyNewLetter.CheckRoleClick = false;
                    btnForwardLetter.CheckRoleClick = false;
                }

                // These fields are filled in both the draft and the read-only case. PrivateType is
                // used as an index into the six classification items.
                txtDateAdd.txtValue.Text = DateConvertor.ReturnDateAndTime(_ReturnOfficialLetter.DateCreated, true);
                txtDescriptionLetterNew.SetText(_ReturnOfficialLetter.DescriptionLetter, _ReturnOfficialLetter.DescriptionLetterText);
                txtLetterNumber.TextString = _ReturnOfficialLetter.LetterNumber;
                txtSubjectLetter.TextString = _ReturnOfficialLetter.SubjectLetter;
                cmbPrivateType.SelectedIndex = _ReturnOfficialLetter.PrivateType;

                // CCType chooses which codes LoadPersonel receives. For 5 or 6 only To is loaded,
                // with code 6. For 7, 8 or 9, To gets 8 and CC gets 9. Any other value loads To
                // with 0 and CC with 1, the same codes SaveInboxItem writes.
                if (_ReturnOfficialLetterForShowList.CCType == 5 || _ReturnOfficialLetterForShowList.CCType == 6)
                { selectedPersonelsTo.LoadPersonel(_ReturnOfficialLetterForShowList, 6); }
                else
                    if (_ReturnOfficialLetterForShowList.CCType == 7 || _ReturnOfficialLetterForShowList.CCType == 8 || _ReturnOfficialLetterForShowList.CCType == 9)
                    {
                        selectedPersonelsTo.LoadPersonel(_ReturnOfficialLetterForShowList, 8);
                        selectedPersonelsCC.LoadPersonel(_ReturnOfficialLetterForShowList, 9);
                    }
                    else
                    {
                        selectedPersonelsTo.LoadPersonel(_ReturnOfficialLetterForShowList, 0);
                        selectedPersonelsCC.LoadPersonel(_ReturnOfficialLetterForShowList, 1);
                    }

                // Blind copies are listed only when the component allows the current user to see
                // them for this letter; otherwise the whole Bcc control is hidden.
                if (OfficialLetterComponent.IsShoweBccLetterForThisPersonel(_ReturnOfficialLetter, ManageApp.User.CodeKarbar))
                {
                    selectedPersonelsBcc.LoadPersonel(_ReturnOfficialLetterForShowList, 2);
                }
                else
                {
                    selectedPersonelsBcc.Visible = false;
                }

                attacheFileNew1.LoadAttachedFileThisLetter(_ReturnOfficialLetter);
                showLetterAttacheFormsMali1.LoadAttachedFileTisLetter(_ReturnOfficialLetter);
                // The sender combo holds exactly one item, so index 0 is always valid. Here the
                // item is the stored sender's name; for a new letter it is the current user's
                // name.
                cmbSenderLetter.Items.Add(_ReturnOfficialLetterForShowList.NameSender);
                cmbSenderLetter.SelectedIndex = 0;
            }
            else
            {
                // A new letter has no saved row yet, so every action that needs one is turned off
                // and the forward panel is hidden.
                btnGardeshLetter.CheckRoleClick = false;
                   panelCynevo1.Visible = false;
                   btnFollowUp.Visible = false;
                    btnFollowUp.Enabled = false;
                cmbSenderLetter.Items.Add(ManageApp.User.NameKarbar);
                cmbSenderLetter.SelectedIndex = 0;
                btnReplyLetter.CheckRoleClick = false;
                btnReplyNewLetter.CheckRoleClick = false;
                btnForwardLetter.CheckRoleClick = false;
                btnArchive.CheckRoleClick = false;
            }
        }

        /// <summary>
        /// Fills the reply panel from the answered letter's serial and this letter's row.
        /// </summary>
        private void FetchDataReplyedLetter(int _ReplyForThis)
        {
            showLetterReplyInfo1.FetchToForm(_ReplyForThis, _ReturnOfficialLetterForShowList);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sends the letter, with IsDrafts false, which makes the saved letter read-only when it is
        /// opened again.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            SaveLetter(false);
        }

        /// <summary>
        /// Saves without sending, with IsDrafts true, so a later opening keeps the letter editable.
        /// </summary>
        private void btnIsDrafts_Click(object sender, EventArgs e)
        {
            SaveLetter(true);
        }

        /// <summary>
        /// With an empty subject and hashtag setting 1 or 3, the subject is filled from the
        /// selected hashtags before validation runs, so a letter with only hashtags can still pass
        /// the subject check.
        /// </summary>
        private void SaveLetter(bool _IsDrafts)
        {
            if (txtSubjectLetter.TextString.Trim() == "")
            {
                if (ManageCTL.Official.TypeInsertHashtagToNewInternalLetter == 1 ||
                    ManageCTL.Official.TypeInsertHashtagToNewInternalLetter == 3)
                {
                    txtSubjectLetter.TextString = officialSelectHashtag1.ReturnStringAllHashtag();
                }
            }
            // Nothing is written if validation fails. CheckParametrs has already shown the
            // message, and the form stays open.
            if (!CheckParametrs()) { return; }
            _ReturnOfficialLetter.SubjectLetter = txtSubjectLetter.TextString;
            _ReturnOfficialLetter.DescriptionLetter = txtDescriptionLetterNew.TextEditor.Rtf;
            _ReturnOfficialLetter.DescriptionLetterText = txtDescriptionLetterNew.TextEditor.Text;
            // Both the DateTime and its Persian-calendar string come from the same server time, so
            // the two stored dates always agree.
            _ReturnOfficialLetter.DateCreated = ManageObject.DateTimeServerFinaly;
            _ReturnOfficialLetter.DateCreatedStr = ManageObject.DateTimeServerFinaly.ToPersianDate();


            _ReturnOfficialLetter.LetterNumber = txtLetterNumber.TextString;
            _ReturnOfficialLetter.IsDrafts = _IsDrafts;
            _ReturnOfficialLetter.PrivateType = cmbPrivateType.SelectedIndex;
            // The attachment count is stored on the letter before insert, using the list that
            // attacheFileNew1 returns for argument 0.
            _ReturnOfficialLetter.AttachedFileCount = attacheFileNew1.ReturnLetterAttachedFile(0).Count;

            OfficialLetterComponent _OfficialLetterComponent = new OfficialLetterComponent();
            // Every later step needs a successful insert. On any other status nothing more happens
            // and no message is shown here.
            if (_OfficialLetterComponent.InsertOfficialLetter(_ReturnOfficialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Project, hashtag and company links are saved with the same entity that was just
                // inserted.
                officialSelectedProject1.SaveProjectItems(_ReturnOfficialLetter);
                officialSelectHashtag1.SaveHashtagItems(_ReturnOfficialLetter);
                
                selectedCompaniesLink.SaveCompaniesLinkItems(_ReturnOfficialLetter);

                //تغییر کارکنان برای نامه های ویرایش شده ایجاد شده است
                if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
                {
                    // When the letter serial is nonzero at this point, all its internal rows are
                    // deleted before the new sent-item and inbox rows are written, so the stored
                    // rows match the current recipient lists.
                    OfficialInternalLetterComponent.DeleteAllInternal(_ReturnOfficialLetter);
                }


                //ثبت در صندوق خروجی نامه
                OfficialInternalLetter _OfficialInternalLetter = SaveSentItem(_ReturnOfficialLetter);
                // Links and inbox rows are written only when the sent-item row got a serial,
                // because both are keyed to that serial.
                if (_OfficialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                {
                    //ثبت پاسخ در نامه جدید
                    if (_ReplyAndForwardLetterLinkList != null && _ReplyAndForwardLetterLinkList.Count > 0)
                    {
                        OfficialLetterLinkedLetterComponent.Insert(_ReplyAndForwardLetterLinkList,
                            _OfficialInternalLetter.SN_tbl_OfficialInternalLetter);
                    }

                    // The codes 0, 1 and 2 for To, CC and Bcc are the same codes FetchDataToForm
                    // passes to LoadPersonel in its default case.
                    selectedPersonelsTo.SaveInboxItem(_ReturnOfficialLetter, _OfficialInternalLetter, 0, _ReplyAndForwardLetterLinkList);
                    selectedPersonelsCC.SaveInboxItem(_ReturnOfficialLetter, _OfficialInternalLetter, 1, _ReplyAndForwardLetterLinkList);
                    selectedPersonelsBcc.SaveInboxItem(_ReturnOfficialLetter, _OfficialInternalLetter, 2, _ReplyAndForwardLetterLinkList);
                }

                // Attachments are saved whatever the sent-item result was. The form closes only
                // when both the file and the financial-form saves return true; otherwise it stays
                // open after the letter has been inserted.
                if (attacheFileNew1.SaveToDataBaseAttachedFile(_ReturnOfficialLetter))
                {
                    if (showLetterAttacheFormsMali1.SaveToDataBaseAttachedFinancialForms(_ReturnOfficialLetter))
                    {
                        Close();
                    }
                }
            }
        }

        /// <summary>
        /// The checks run in order: a recipient, then a subject, then hashtags. The first failure
        /// shows its message and stops, so the user sees one error at a time.
        /// </summary>
        private bool CheckParametrs()
        {
            if (selectedPersonelsTo.ListSelectedPersonelCode().Count < 1)
            {
                cynevoControl.ErorInSystem("گیرنده نامه انتخاب نشده است");
                return false;
            }
            if (txtSubjectLetter.TextString.Trim() == "")
            {
                cynevoControl.ErorInSystem("موضوع نامه وارد نشده است");
                return false;
            }
            if (!CheckHashtagTypeInsert())
            {
                cynevoControl.ErorInSystem("برچسب های نامه وارد نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Setting 2 or 3 requires at least one hashtag, and setting 1 or 3 fills the subject from
        /// them in SaveLetter. So 1 only fills, 2 only requires, 3 does both, and any other value
        /// does neither.
        /// </summary>
        private bool CheckHashtagTypeInsert()
        {
            if (ManageCTL.Official.TypeInsertHashtagToNewInternalLetter == 2 ||
                ManageCTL.Official.TypeInsertHashtagToNewInternalLetter == 3)
            {
                if (officialSelectHashtag1.ListSelectedProject().Count == 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the sender's outbox copy: LetterType 1, the current user, the letter serial and,
        /// for a reply, the source's internal Id. The same object is returned after Insert so
        /// SaveLetter can read its serial.
        /// </summary>
        private OfficialInternalLetter SaveSentItem(OfficialLetter _ReturnOfficialLetter)
        {
            OfficialInternalLetterComponent _OfficialInternalLetterComponent = new OfficialInternalLetterComponent();
            OfficialInternalLetter _OfficialInternalLetter = new OfficialInternalLetter();
            _OfficialInternalLetter.LetterType = 1;
            _OfficialInternalLetter.FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar;
            _OfficialInternalLetter.FK_tbl_OfficialLetter = _ReturnOfficialLetter.SN_tbl_OfficialLetter;
            if (_ReturnReplyLetter != null)
            {
                _OfficialInternalLetter.FK_tbl_OfficialInternalLetterReplyForThis = _ReturnReplyLetter.Id;
            }
            _OfficialInternalLetterComponent.Insert(_OfficialInternalLetter);
            return _OfficialInternalLetter;
        }

        /// <summary>
        /// Runs after the constructor, so FetchDataToForm sees the letter objects and reply prefill
        /// already in place.
        /// </summary>
        private void frmNewLetter_Load(object sender, EventArgs e)
        {
            FetchDataToForm();
        }

        /// <summary>
        /// Turns off the form's own Up/Down and Enter handling while the rich-text editor has
        /// focus, so those keys edit text. txtDescriptionLetterNew_Leave turns them back on.
        /// </summary>
        private void txtDescriptionLetterNew_Enter(object sender, EventArgs e)
        {
            KeyUpDownManage = false;
            KeyEnterManage = false;
        }

        private void txtDescriptionLetterNew_Leave(object sender, EventArgs e)
        {
            KeyUpDownManage = true;
            KeyEnterManage = true;
        }

        private void btnGardeshLetter_Click(object sender, EventArgs e)
        {
            if (!btnArchive.CheckRoleClick) { return; }
            // Loads the letter into the dataset through a filter that carries this letter's row,
            // then loads its circulation rows. A failed letter load shows a generic error and
            // skips the report.
            OfficialLetterGardeshComponent _OfficialLetterGardeshComponent = new OfficialLetterGardeshComponent();
            cynevo.DataSet.OfficalDataSet _DataSet = new cynevo.DataSet.OfficalDataSet();

            ReturnFiltersReportFormCynevo = new axReportFilterNew();
            ReturnFiltersReportFormCynevo.AzOfficialLetterForShowList = _ReturnOfficialLetterForShowList;
            if (_OfficialLetterGardeshComponent.LoadLetter(_DataSet, ReturnFiltersReportFormCynevo) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                _OfficialLetterGardeshComponent.LoadLetterGardesh(_DataSet, ReturnFiltersReportFormCynevo);

                // Each row's three receiver dates are converted to display strings, so the report
                // prints formatted dates.
                foreach (cynevo.DataSet.OfficalDataSet.tbl_OfficialInternalLetterForReportRow _Row in _DataSet.tbl_OfficialInternalLetterForReport)
                {
                    _Row.Reciver_DateAddedStr = DateConvertor.ReturnDate(_Row.Reciver_DateAdded);
                    _Row.Reciver_DateExpireStr = DateConvertor.ReturnDate(_Row.Reciver_DateExpire);
                    _Row.Reciver_DateUnReadStr = DateConvertor.ReturnDate(_Row.Reciver_DateUnRead);
                }


                // The report form is built only when a report matching the file pattern is chosen,
                // and it receives the filled dataset and this form's MDI parent.
                if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportOfficialLetterGardesh*.rpt", this))
                {
                    new Acc.ControlForm.frmReportShow(_DataSet, ReturnFiltersReportFormCynevo, MdiParent, ReportMode.LetterInternalGardesh);
                }
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

//      آماده سازی پاسخ به نامه ها

        private void btnReplyLetter_Click(object sender, EventArgs e)
        {
            // The helper gets this form and false for a direct reply. This form closes only when
            // the helper reports success.
            if (cynevo.code.NewListShow.Official.ReplyLetter(this,_ReturnOfficialLetterForShowList, false))
            {
                Close();
            }
        }

        private void btnReplyNewLetter_Click(object sender, EventArgs e)
        {
            // The same helper with true starts a reply in a new letter, and this form closes on
            // success.
            if (cynevo.code.NewListShow.Official.ReplyLetter(this, _ReturnOfficialLetterForShowList, true))
            {
                Close();
            }
            
        }

        /// <summary>
        /// F2 acts like the send button, but only while btnOk's role check is on, so read-only
        /// letters ignore it.
        /// </summary>
        private void frmNewLetterInternal_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e) && btnOk.CheckRoleClick)
            {
                btnOk_Click(null, null);
            }
        }

        private void btnArchive_Click(object sender, EventArgs e)
        {
            if (!btnArchive.CheckRoleClick) { return; }

            // Archiving needs a saved internal row. The folder list is added to the archive menu,
            // and the menu opens at the button's top-left corner.
            if (_ReturnOfficialLetterForShowList.Id != 0)
            {
                cynevo.code.NewListShow.Official.InternalArchiveCategories.AddArchiveFolder2Menu(contextMenuStripArchive);
                contextMenuStripArchive.Show(btnArchive, new Point(0, 0));
            }
        }
        
        private void contextMenuStripArchive_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripMenuItemAmin _Menu = e.ClickedItem as ToolStripMenuItemAmin;
            // The clicked folder item and this letter's row go to the archive helper. Success
            // closes the form; failure shows an error and keeps it open.
            if (_ReturnOfficialLetterForShowList.Id != 0)
            {
                if (cynevo.code.NewListShow.Official.InternalArchiveCategories.Archive_ItemClicked(e.ClickedItem as ToolStripMenuItemAmin,_ReturnOfficialLetterForShowList))
                {
                    Close();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        private void btnFollowUp_Click(object sender, EventArgs e)
        {
            // The follow-up menu is shown through the helper with the current record, so the
            // helper can decide what the menu offers for that record.
            if (!btnFollowUp.CheckRoleClick) { return; }
            cynevo.code.NewListShow.Official.FollowUp.ShowMenuFollowUp(_ReturnFollowUp, contextMenuStrip1, btnFollowUp, new Point(0,0));
        }

        private void mnuToday_Click(object sender, EventArgs e)
        {
            // Like every follow-up item below, this one needs a loaded record tied to a nonzero
            // internal letter. On success the state is reloaded from storage so the icon and
            // tooltip match.
            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                if (cynevo.code.NewListShow.Official.FollowUp.FetchTodayMode(_ReturnFollowUp))
                { LoadFolowUpStateDisplyed(); }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        private void mnuTomorrow_Click(object sender, EventArgs e)
        {

            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                // Same guard and reload pattern as the today item, using the tomorrow mode.
                if (cynevo.code.NewListShow.Official.FollowUp.FetchTomorrowMode(_ReturnFollowUp))
                { LoadFolowUpStateDisplyed(); }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
     
            }
        }

        private void mnuthisWeek_Click(object sender, EventArgs e)
        {

            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                // Same pattern, using the this-week mode; a failure shows the generic operation
                // error.
                if (cynevo.code.NewListShow.Official.FollowUp.FetchthisWeekMode(_ReturnFollowUp))
                { LoadFolowUpStateDisplyed(); }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
     
            }
        
        }

        private void mnuLaterWeek_Click(object sender, EventArgs e)
        {

            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                // Same pattern, using the later-week mode.
                if (cynevo.code.NewListShow.Official.FollowUp.FetchLaterWeekMode(_ReturnFollowUp))
                { LoadFolowUpStateDisplyed(); }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
     
            }
        }

        private void mnuNoDate_Click(object sender, EventArgs e)
        {

            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                // Same pattern, using the no-date mode.
                if (cynevo.code.NewListShow.Official.FollowUp.FetchNoDateMode(_ReturnFollowUp))
                { LoadFolowUpStateDisplyed(); }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
     
            }
        }

        private void mnuComplete_Click(object sender, EventArgs e)
        {

            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                // Same pattern; marks the follow-up complete and then reloads it.
                if (cynevo.code.NewListShow.Official.FollowUp.FetchCompleteMode(_ReturnFollowUp))
                { LoadFolowUpStateDisplyed(); }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
     
            }
        
        }

        private void mnuFollowUpDelete_Click(object sender, EventArgs e)
        {

            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                // A follow-up with serial 0 has no stored row, so there is nothing to delete and
                // the item returns without a message.
                if (_ReturnFollowUp.SN_tbl_OfficialInternalLetterFollowUp == 0) { return; }

                if (cynevo.code.NewListShow.Official.FollowUp.FetchDeleteMode(_ReturnFollowUp))
                { LoadFolowUpStateDisplyed(); }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
     
            }
        }

        private void btnFollowUp_MouseEnter(object sender, EventArgs e)
        {
            // The hover image stays until the mouse leaves. Leaving reloads the record and redraws
            // the icon for its state.
            btnFollowUp.Image = Resources.flag_4;
        }

        private void btnFollowUp_MouseLeave(object sender, EventArgs e)
        {
          LoadFolowUpStateDisplyed();  

        }

       

        private void showLetterAttacheFormsMali1_OnShowCalls_Click(ToolStripItem tls, List<int> _ListCall)
        {
            // The menu item is disabled first so the same list cannot be built twice. A new tab
            // control holds the letter text tab, then one tab per call serial. Pages are named
            // after they are added, so the first call page is tabPage2, since the text tab is
            // tabPage0.
            tls.Enabled = false;
            SetOptionTabControlCallAttached();

            OfficialCallsComponent _OfficialCallsComponent = new OfficialCallsComponent();
            foreach (int _SnCall in _ListCall)
            {
                OfficialCalls _OfficialCalls = new OfficialCalls();
                _OfficialCalls.SN_tbl_OfficialCalls = _SnCall;
                _OfficialCallsComponent.LoadOfficialCalls(_OfficialCalls);
                TabPage _CallData = new TabPage();
                tbcCallAttached.TabPages.Add(_CallData);
                _CallData.Name = "tabPage" + tbcCallAttached.TabCount.ToString();
                _CallData.Padding = new System.Windows.Forms.Padding(3);
                _CallData.TabIndex = 0;
                _CallData.UseVisualStyleBackColor = true;
                _CallData.Text = "تماس جدید";
                _CallData.BackColor = SystemColors.Control;
                Acc.Offical.CRM.OfficialCallsData _OfficialCallsDataControl = new Acc.Offical.CRM.OfficialCallsData();
                _OfficialCallsDataControl.Dock = DockStyle.Fill;
                _OfficialCallsDataControl.Location = new Point(3, 3);
                _OfficialCallsDataControl.Name = "officialCallsData" + _CallData.Name;
                _OfficialCallsDataControl.Size = new  Size(578, 265);
                _OfficialCallsDataControl.TabIndex = 0;
                _CallData.Tag = _OfficialCallsDataControl;
                _OfficialCallsDataControl.TabPageParent = _CallData;

                _OfficialCallsDataControl.EditCall(_CallData, _OfficialCalls);
                _CallData.Controls.Add(_OfficialCallsDataControl);
                // Lets the window repaint and handle queued messages between items, so a long list
                // is not drawn all at once at the end.
                Application.DoEvents();
            }
            // With at least one call, the first call tab at index 1 is selected instead of the
            // letter text. The control was built hidden and is shown only once it is full.
            if (tbcCallAttached.TabCount > 1)
            {
                tbcCallAttached.SelectedTab = tbcCallAttached.TabPages[1];
            }
            tbcCallAttached.Visible = true;
        }

        private void SetOptionTabControlCallAttached()
        {
            // Any attachment tab control already placed is removed, so row 3 of tableLayoutPanel2
            // holds only the new one. The letter text editor moves into its first tab.
            tableLayoutPanel2.Controls.Remove(tbcEmailAttached);
            tableLayoutPanel2.Controls.Remove(tbcAppointmensAttached);
            tableLayoutPanel2.Controls.Remove(tbcNotesAttached);
            tableLayoutPanel2.Controls.Remove(tbcCallAttached);
            tableLayoutPanel2.Controls.Remove(tbcNotesAttached);
            tableLayoutPanel2.Controls.Remove(tbcEventsAttached);
            tbcCallAttached = new TabControl();
            tbcCallAttached.Visible = false;
            tbcCallAttached.Name = "tbcCallList";
            tbcCallAttached.Dock = DockStyle.Fill;
            tbcCallAttached.RightToLeftLayout = true;
            this.tbcCallAttached.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbcCallAttached_MouseDoubleClick);
            TabPage _TabPage = CreatTabPageDescription(tbcCallAttached);
            tableLayoutPanel2.Controls.Add(tbcCallAttached, 0, 3);
        }

        private void tbcCallAttached_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Reacts only when the double-click lands on the selected tab's header and that tab's
            // Tag holds a call control, so the letter text tab, whose Tag is unset, is ignored.
            if (tbcCallAttached.GetTabRect(tbcCallAttached.SelectedIndex).Contains(e.Location))
            {
                if (tbcCallAttached.TabPages[tbcCallAttached.SelectedIndex] != null &&
                    tbcCallAttached.TabPages[tbcCallAttached.SelectedIndex].Tag != null &&
                    tbcCallAttached.TabPages[tbcCallAttached.SelectedIndex].Tag is Acc.Offical.CRM.OfficialCallsData)
                {
                    CL.EntityClasses.Official.OfficialCalls _OfficialCalls = (tbcCallAttached.TabPages[tbcCallAttached.SelectedIndex].Tag as Acc.Offical.CRM.OfficialCallsData).ReturnOfficialCalls;
                    cynevo.renvivex.amisaskhfc.OfficialCallsManage.EditeCallForm(_OfficialCalls);
                }
            }
        }

        private TabPage CreatTabPageDescription(TabControl tbcControl)
        {
            // Adding the editor to the new page moves it out of tableLayoutPanel2, because a
            // WinForms control has one parent. The page is named before it is added, so it is
            // always tabPage0 in a new control.
            txtDescriptionLetterNew.Visible = false;
            TabPage _TabPageDescription = new TabPage();
            _TabPageDescription.Name = "tabPage" + tbcControl.TabCount.ToString();
            _TabPageDescription.Padding = new System.Windows.Forms.Padding(3);
            _TabPageDescription.TabIndex = 0;
            _TabPageDescription.UseVisualStyleBackColor = true;
            _TabPageDescription.Text = "متن نامه";
            _TabPageDescription.BackColor = SystemColors.Control;
            _TabPageDescription.Controls.Add(txtDescriptionLetterNew);
            tbcControl.TabPages.Add(_TabPageDescription);
            txtDescriptionLetterNew.Visible = true;
            return _TabPageDescription;
        }

        private void showLetterAttacheFormsMali1_OnShowAppointmens_Click(ToolStripItem tls, List<int> _ListCall)
        {
            // Same build as the calls list, using appointment serials and the appointment control.
            tls.Enabled = false;
            SetOptionTabControlAppointmentsAttached();

            OfficialAppointmentComponent _OfficialAppointmentComponent = new OfficialAppointmentComponent();
            foreach (int _SnAppointment in _ListCall)
            {
                OfficialAppointment _OfficialAppointment = new OfficialAppointment();
                _OfficialAppointment.SN_tbl_OfficialAppointment = _SnAppointment;
                _OfficialAppointmentComponent.Load(_OfficialAppointment);
                TabPage _AppData = new TabPage();
                tbcAppointmensAttached.TabPages.Add(_AppData);
                _AppData.Name = "tabPage" + tbcAppointmensAttached.TabCount.ToString();
                _AppData.Padding = new System.Windows.Forms.Padding(3);
                _AppData.TabIndex = 0;
                _AppData.UseVisualStyleBackColor = true;
                _AppData.Text = "قرارکاری";
                _AppData.BackColor = SystemColors.Control;
                Acc.Offical.CRM.OfficialAppointmentInsertEditControl _OfficialCallsDataControl = new Acc.Offical.CRM.OfficialAppointmentInsertEditControl();
                _OfficialCallsDataControl.Dock = DockStyle.Fill;
                _OfficialCallsDataControl.Location = new Point(3, 3);
                _OfficialCallsDataControl.Name = "officialCallsData" + _AppData.Name;
                _OfficialCallsDataControl.Size = new Size(578, 265);
                _OfficialCallsDataControl.TabIndex = 0;
                _AppData.Tag = _OfficialCallsDataControl;
                _OfficialCallsDataControl.TabPageParent = _AppData;

                _OfficialCallsDataControl.LoadThisAppointment(_OfficialAppointment);
                _AppData.Controls.Add(_OfficialCallsDataControl);
                Application.DoEvents();
            }
            if (tbcAppointmensAttached.TabCount > 1)
            {
                tbcAppointmensAttached.SelectedTab = tbcAppointmensAttached.TabPages[1];
            }
            tbcAppointmensAttached.Visible = true;
        }

        private void SetOptionTabControlAppointmentsAttached()
        {
            // Removes every attachment tab control before placing the appointment one in row 3,
            // where the letter text used to sit.
            tableLayoutPanel2.Controls.Remove(tbcEmailAttached);
            tableLayoutPanel2.Controls.Remove(tbcCallAttached);
            tableLayoutPanel2.Controls.Remove(tbcAppointmensAttached);
            tableLayoutPanel2.Controls.Remove(tbcNotesAttached);
            tableLayoutPanel2.Controls.Remove(tbcEventsAttached);
            tbcAppointmensAttached = new TabControl();
            tbcAppointmensAttached.Visible = false;
            tbcAppointmensAttached.Name = "tbcAppList";
            tbcAppointmensAttached.Dock = DockStyle.Fill;
            tbcAppointmensAttached.RightToLeftLayout = true;
            this.tbcAppointmensAttached.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbcAppointmensAttached_MouseDoubleClick);
            TabPage _TabPage = CreatTabPageDescription(tbcAppointmensAttached);
            tableLayoutPanel2.Controls.Add(tbcAppointmensAttached, 0, 3);
        }

        private void tbcAppointmensAttached_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A header double-click on an appointment tab opens that appointment in a new window
            // under this form's MDI parent.
            if (tbcAppointmensAttached.GetTabRect(tbcAppointmensAttached.SelectedIndex).Contains(e.Location))
            {
                if (tbcAppointmensAttached.TabPages[tbcAppointmensAttached.SelectedIndex] != null &&
                    tbcAppointmensAttached.TabPages[tbcAppointmensAttached.SelectedIndex].Tag != null &&
                    tbcAppointmensAttached.TabPages[tbcAppointmensAttached.SelectedIndex].Tag is Acc.Offical.CRM.OfficialAppointmentInsertEditControl)
                {
                    CL.EntityClasses.Official.OfficialAppointment _OfficialAppointment = (tbcAppointmensAttached.TabPages[tbcAppointmensAttached.SelectedIndex].Tag as Acc.Offical.CRM.OfficialAppointmentInsertEditControl).ReturnOfficialAppointment;
                    
                    cynevo.code.NewListShow.Official.InsertNewAppointment(MdiParent, _OfficialAppointment);
                }
            }
        }

        private void showLetterAttacheFormsMali1_OnShowEvents_Click(ToolStripItem tls, List<int> _ListEvent)
        {
            // Same build as the calls list, using event serials; each page holds an event control
            // that loads its own event.
            tls.Enabled = false;
            SetOptionTabControlEventsAttached();

            OfficialEventComponent _OfficialEventComponent = new OfficialEventComponent();
            foreach (int _SnEvent in _ListEvent)
            {
                OfficialEvent _OfficialEvent = new OfficialEvent();
                _OfficialEvent.SN_tbl_OfficialEvent = _SnEvent;
                _OfficialEventComponent.Load(_OfficialEvent);
                TabPage _EvebtData = new TabPage();
                tbcEventsAttached.TabPages.Add(_EvebtData);
                _EvebtData.Name = "tabPage" + tbcEventsAttached.TabCount.ToString();
                _EvebtData.Padding = new System.Windows.Forms.Padding(3);
                _EvebtData.TabIndex = 0;
                _EvebtData.UseVisualStyleBackColor = true;
                _EvebtData.Text = "فعالیت کاری";
                _EvebtData.BackColor = SystemColors.Control;
                Acc.Offical.CRM.Event.OfficialEventInsertEditControl _OfficialEventDataControl = new Acc.Offical.CRM.Event.OfficialEventInsertEditControl();
                _OfficialEventDataControl.Dock = DockStyle.Fill;
                _OfficialEventDataControl.Location = new Point(3, 3);
                _OfficialEventDataControl.Name = "OfficialEvent" + _EvebtData.Name;
                _OfficialEventDataControl.Size = new Size(578, 265);
                _OfficialEventDataControl.TabIndex = 0;
                _EvebtData.Tag = _OfficialEventDataControl;
                _OfficialEventDataControl.TabPageParent = _EvebtData;

                _OfficialEventDataControl.LoadThisEvent(_OfficialEvent);
                _EvebtData.Controls.Add(_OfficialEventDataControl);
                Application.DoEvents();
            }
            if (tbcEventsAttached.TabCount > 1)
            {
                tbcEventsAttached.SelectedTab = tbcEventsAttached.TabPages[1];
            }
            tbcEventsAttached.Visible = true;
        }

        private void SetOptionTabControlEventsAttached()
        {
            // Clears any attachment tab control from row 3 and places a new events control there,
            // with the letter text in its first tab.
            tableLayoutPanel2.Controls.Remove(tbcEmailAttached);
            tableLayoutPanel2.Controls.Remove(tbcCallAttached);
            tableLayoutPanel2.Controls.Remove(tbcNotesAttached);
            tableLayoutPanel2.Controls.Remove(tbcEventsAttached);
            tableLayoutPanel2.Controls.Remove(tbcAppointmensAttached);
            tbcEventsAttached = new TabControl();
            tbcEventsAttached.Visible = false;
            tbcEventsAttached.Name = "tbcEventList";
            tbcEventsAttached.Dock = DockStyle.Fill;
            tbcEventsAttached.RightToLeftLayout = true;
            tbcEventsAttached.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbcEvensAttached_MouseDoubleClick);
            TabPage _TabPage = CreatTabPageDescription(tbcEventsAttached);
            tableLayoutPanel2.Controls.Add(tbcEventsAttached, 0, 3);
        }

        private void tbcEvensAttached_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A header double-click on an event tab opens that event under this form's MDI parent.
            if (tbcEventsAttached.GetTabRect(tbcEventsAttached.SelectedIndex).Contains(e.Location))
            {
                if (tbcEventsAttached.TabPages[tbcEventsAttached.SelectedIndex] != null &&
                    tbcEventsAttached.TabPages[tbcEventsAttached.SelectedIndex].Tag != null &&
                    tbcEventsAttached.TabPages[tbcEventsAttached.SelectedIndex].Tag is Acc.Offical.CRM.Event.OfficialEventInsertEditControl)
                {
                    CL.EntityClasses.Official.OfficialEvent _OfficialEvent = (tbcEventsAttached.TabPages[tbcEventsAttached.SelectedIndex].Tag as Acc.Offical.CRM.Event.OfficialEventInsertEditControl).ReturnOfficialEvent;
                    cynevo.code.NewListShow.Official.InsertNewEvent(MdiParent, _OfficialEvent);
                }
            }
        }

        private void showLetterAttacheFormsMali1_OnShowNotes_Click(ToolStripItem tls, List<int> _ListNote)
        {
            // Same build as the calls list, using note serials; each tab shows one loaded note.
            tls.Enabled = false;
            SetOptionTabControlNotesAttached();

            OfficialNotesComponent _OfficialNotesComponent = new OfficialNotesComponent();
            foreach (int _SnNote in _ListNote)
            {
                OfficialNotes _OfficialNotes = new OfficialNotes();
                _OfficialNotes.SN_tbl_OfficialNotes = _SnNote;
                _OfficialNotesComponent.Load(_OfficialNotes);
                TabPage _NoteData = new TabPage();
                tbcNotesAttached.TabPages.Add(_NoteData);
                _NoteData.Name = "tabPage" + tbcNotesAttached.TabCount.ToString();
                _NoteData.Padding = new System.Windows.Forms.Padding(3);
                _NoteData.TabIndex = 0;
                _NoteData.UseVisualStyleBackColor = true;
                _NoteData.Text = "یادداشت";
                _NoteData.BackColor = SystemColors.Control;
                Acc.Offical.CRM.Notes.OfficialNotesInsertEditControl _OfficialNotesDataControl = new Acc.Offical.CRM.Notes.OfficialNotesInsertEditControl();
                _OfficialNotesDataControl.Dock = DockStyle.Fill;
                _OfficialNotesDataControl.Location = new Point(3, 3);
                _OfficialNotesDataControl.Name = "OfficialNote" + _NoteData.Name;
                _OfficialNotesDataControl.Size = new Size(578, 265);
                _OfficialNotesDataControl.TabIndex = 0;
                _NoteData.Tag = _OfficialNotesDataControl;
                _OfficialNotesDataControl.TabPageParent = _NoteData;

                _OfficialNotesDataControl.LoadThisNotes(_OfficialNotes);
                _NoteData.Controls.Add(_OfficialNotesDataControl);
                Application.DoEvents();
            }
            if (tbcNotesAttached.TabCount > 1)
            {
                tbcNotesAttached.SelectedTab = tbcNotesAttached.TabPages[1];
            }
            tbcNotesAttached.Visible = true;
        }

        private void SetOptionTabControlNotesAttached()
        {
            // Clears any attachment tab control from row 3 and places a new notes control there,
            // with the letter text in its first tab.
            tableLayoutPanel2.Controls.Remove(tbcEmailAttached);
            tableLayoutPanel2.Controls.Remove(tbcCallAttached);
            tableLayoutPanel2.Controls.Remove(tbcEventsAttached);
            tableLayoutPanel2.Controls.Remove(tbcNotesAttached);
            tableLayoutPanel2.Controls.Remove(tbcAppointmensAttached);
            tbcNotesAttached = new TabControl();
            tbcNotesAttached.Visible = false;
            tbcNotesAttached.Name = "tbcNoteList";
            tbcNotesAttached.Dock = DockStyle.Fill;
            tbcNotesAttached.RightToLeftLayout = true;
            this.tbcNotesAttached.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbcNotesAttached_MouseDoubleClick);
            TabPage _TabPage = CreatTabPageDescription(tbcNotesAttached);
            tableLayoutPanel2.Controls.Add(tbcNotesAttached, 0, 3);
        }

        private void tbcNotesAttached_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A header double-click on a note tab opens that note under this form's MDI parent.
            if (tbcNotesAttached.GetTabRect(tbcNotesAttached.SelectedIndex).Contains(e.Location))
            {
                if (tbcNotesAttached.TabPages[tbcNotesAttached.SelectedIndex] != null &&
                    tbcNotesAttached.TabPages[tbcNotesAttached.SelectedIndex].Tag != null &&
                    tbcNotesAttached.TabPages[tbcNotesAttached.SelectedIndex].Tag is Acc.Offical.CRM.Notes.OfficialNotesInsertEditControl)
                {
                    CL.EntityClasses.Official.OfficialNotes _OfficialNotes = (tbcNotesAttached.TabPages[tbcNotesAttached.SelectedIndex].Tag as Acc.Offical.CRM.Notes.OfficialNotesInsertEditControl).ReturnOfficialNotes;
                    cynevo.code.NewListShow.Official.InsertNewNote(MdiParent, _OfficialNotes);
                }
            }
        }



        private void btnForwardLetter_Click(object sender, EventArgs e)
        {
            //ارجاع نامه 
            if (!btnForwardLetter.CheckRoleClick) { return; }
            // Forwarding needs a saved internal row. The dialog is modal, uses this form's font,
            // and leaves this form open afterwards.
            if (_ReturnOfficialLetterForShowList.Id != 0)
            {
                Acc.Offical.frmOfficalForwardLetter _frmOfficalForwardLetter = new Acc.Offical.frmOfficalForwardLetter(_ReturnOfficialLetterForShowList);
                _frmOfficalForwardLetter.Font = this.Font;
                _frmOfficalForwardLetter.ShowDialog(this);
                
            }
        }

        private void showLetterAttacheFormsMali1_OnShowEmails_Click(ToolStripItem tls, List<int> _ListCall)
        {
            // Same build as the calls list, except that each tab shows the sender address from
            // From_Email, and the email control is given no parent tab page.
            tls.Enabled = false;
            SetOptionTabControlEmailsAttached();

            OfficialEmailsComponent _OfficialEmailsComponent = new OfficialEmailsComponent();
            foreach (int _SnEmail in _ListCall)
            {
                OfficialEmails _OfficialEmails = new OfficialEmails();
                _OfficialEmails.SN_tbl_OfficialEmails = _SnEmail;
                _OfficialEmailsComponent.Load(_OfficialEmails);
                TabPage _EmailData = new TabPage();
                tbcEmailAttached.TabPages.Add(_EmailData);
                _EmailData.Name = "tabPage" + tbcEmailAttached.TabCount.ToString();
                _EmailData.Padding = new System.Windows.Forms.Padding(3);
                _EmailData.TabIndex = 0;
                _EmailData.UseVisualStyleBackColor = true;
                _EmailData.Text = _OfficialEmails.From_Email;
                _EmailData.BackColor = SystemColors.Control;
                Acc.Offical.CRM.Email.OfficialEmailData _OfficialEmailData = new Acc.Offical.CRM.Email.OfficialEmailData();
                _OfficialEmailData.Dock = DockStyle.Fill;
                _OfficialEmailData.Location = new Point(3, 3);
                _OfficialEmailData.Name = "OfficialEmailData" + _EmailData.Name;
                _OfficialEmailData.Size = new Size(578, 265);
                _OfficialEmailData.TabIndex = 0;
                _EmailData.Tag = _OfficialEmailData;

                _OfficialEmailData.FetchEmail(_OfficialEmails);
                _EmailData.Controls.Add(_OfficialEmailData);
                Application.DoEvents();
            }
            if (tbcEmailAttached.TabCount > 1)
            {
                tbcEmailAttached.SelectedTab = tbcEmailAttached.TabPages[1];
            }
            tbcEmailAttached.Visible = true;
        }

        private void SetOptionTabControlEmailsAttached()
        {
            tableLayoutPanel2.Controls.Remove(tbcEmailAttached);
            tableLayoutPanel2.Controls.Remove(tbcCallAttached);
            tableLayoutPanel2.Controls.Remove(tbcAppointmensAttached);
            tableLayoutPanel2.Controls.Remove(tbcNotesAttached);
            tableLayoutPanel2.Controls.Remove(tbcEventsAttached);
            tbcEmailAttached = new TabControl();
            tbcEmailAttached.Visible = false;
            tbcEmailAttached.Name = "tbcEmailList";
            tbcEmailAttached.Dock = DockStyle.Fill;
            tbcEmailAttached.RightToLeftLayout = true;
            this.tbcEmailAttached.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbcEmailAttached_MouseDoubleClick);
            TabPage _TabPage = CreatTabPageDescription(tbcEmailAttached);
            tableLayoutPanel2.Controls.Add(tbcEmailAttached, 0, 3);
        }

        private void tbcEmailAttached_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A header double-click on an email tab opens the full email as a non-modal child of
            // this form's MDI parent.
            if (tbcEmailAttached.GetTabRect(tbcEmailAttached.SelectedIndex).Contains(e.Location))
            {
                if (tbcEmailAttached.TabPages[tbcEmailAttached.SelectedIndex] != null &&
                    tbcEmailAttached.TabPages[tbcEmailAttached.SelectedIndex].Tag != null &&
                    tbcEmailAttached.TabPages[tbcEmailAttached.SelectedIndex].Tag is Acc.Offical.CRM.Email.OfficialEmailData)
                {
                    CL.EntityClasses.Official.OfficialEmails _OfficialEmails = (tbcEmailAttached.TabPages[tbcEmailAttached.SelectedIndex].Tag as Acc.Offical.CRM.Email.OfficialEmailData).ReturnOfficialEmails;
                    Acc.Offical.CRM.Email.frmOfficialEmailArticle _Email = new Acc.Offical.CRM.Email.frmOfficialEmailArticle(_OfficialEmails);
                    _Email.MdiParent = MdiParent;
                    _Email.Show();
                }
            }
        }

        private void labelFennotro1_Click(object sender, EventArgs e)
        {

        }
        
        private void btnReportTotal_Click(object sender, EventArgs e)
        {
            // Works only after FetchDataToForm has stored a sender with a company code in the Tag
            // and enabled the role flag. The company code and type are passed on to the CRM totals
            // view.
            if (btnReportTotal.CheckRoleClick && btnReportTotal.Tag != null && btnReportTotal.Tag is CL.EntityClasses.Official.OfficialLetterForShowList)
            {
                cynevo.code.NewListShow.Official.ShowTotalCRMOperations(
                    this.MdiParent, (btnReportTotal.Tag as OfficialLetterForShowList).CodeCompanies,
                    (btnReportTotal.Tag as OfficialLetterForShowList).TypeCompanies);
            }
        }
        
    }
}
