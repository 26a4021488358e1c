/*
 * Records an external letter received from a sender, or shows one that is already saved. The
 * constructor picks the letter to show, and the Load handler fills the controls and locks them
 * when a saved letter is not a draft. SaveLetter validates input and inserts the letter, then
 * writes projects, hashtags, a sender row, the recipients by role, file attachments and
 * financial-form attachments, in that order. _ReturnOfficialLetter is shared by saving, loading
 * and the event-linking commands; its SN_tbl_OfficialLetter tells those commands whether a save
 * must come first. A follow-up record is reloaded on hover or after a follow-up menu action
 * succeeds, and its state sets the follow-up button's icon and tooltip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using CL;
using cynevo.controls;
using cynevo.oc.Hashtag;
using static CL.General;
using GeneralFRM.AminControl;
using Acc.Offical.Control;
using Acc.Offical.CRM;
using Acc.Offical.CRM.Event;
using BLL.Official;
using cynevo.pulse;
using TextRuler.AdvancedTextEditorControl;
using BLL.LIB;
using cynevo.renvivex.Properties;
using GeneralFRM.FennotroControl.Offical;

namespace Acc.Offical
{
    public partial class frmNewLetterExternalReceive : FormAmin
    {
        /// <summary>
        /// Letter being edited or viewed. It starts as a copy of the constructor argument, and
        /// SaveLetter replaces it with a freshly built instance. A nonzero SN_tbl_OfficialLetter
        /// marks it as stored, which FetchDataToForm and the linking commands test.
        /// </summary>
        private OfficialLetter _ReturnOfficialLetter = null;
        /// <summary>
        /// List-view form of the letter. Recipients, secretariat, indicator, sender and the
        /// follow-up key are read from here, not from _ReturnOfficialLetter.
        /// </summary>
        private OfficialLetterForShowList _ReturnOfficialLetterForShowList;

        /// <summary>
        /// Follow-up record for this letter. It stays null until LoadFolowUpStateDisplyed runs, and
        /// each menu handler checks for null and for a zero letter key before acting.
        /// </summary>
        private OfficialInternalLetterFollowUp _ReturnFollowUp;

        private List<OfficialFaxAttaches> _ReturnOfficialFaxAttachesList = null;

        /// <summary>
        /// Fax attachments handed in by the caller. SaveLetter later passes the same list to
        /// SaveLinkFaxAttachedFile after the file attachments are stored.
        /// </summary>
        public List<OfficialFaxAttaches> ReturnOfficialFaxAttachesList
        {
            get
            {
                return _ReturnOfficialFaxAttachesList;
            }
            set
            {
                // Each fax item is pushed into the attachment control when the list is assigned,
                // so the files appear before saving. A null assignment stores null and adds
                // nothing.
                _ReturnOfficialFaxAttachesList = value;
                if (_ReturnOfficialFaxAttachesList != null)
                {
                    foreach (OfficialFaxAttaches _FaxItem in _ReturnOfficialFaxAttachesList)
                    {
                        attacheFileNew1.AddFileFromFax(_FaxItem);
                    }
                }
            }
        }

        /// <summary>
        /// A null argument gives an empty letter with Id 0, which means no follow-up is loaded and
        /// the form opens in new-letter mode. A non-null argument is both copied into an
        /// OfficialLetter and kept as it is.
        /// </summary>
        public frmNewLetterExternalReceive(OfficialLetterForShowList _OfficialLetter)
        {
            InitializeComponent();
            txtDescriptionLetterNew.ReturnHistoryCommentFormsType = "frmNewLetterExternalReceive";
            if (_OfficialLetter != null)
            {
                _ReturnOfficialLetter = new OfficialLetter(_OfficialLetter);
                _ReturnOfficialLetterForShowList = _OfficialLetter;
            }
            else
            {
                _ReturnOfficialLetter = new OfficialLetter();
                _ReturnOfficialLetterForShowList = new OfficialLetterForShowList();
            }
            // Follow-up state only exists for a stored letter, so a new letter (Id 0) skips the
            // database lookup here.
            if (_ReturnOfficialLetterForShowList.Id != 0)
            {
                LoadFolowUpStateDisplyed();
            }
        }

        /// <summary>
        /// Builds a follow-up keyed only by the letter Id, lets the component load it, and then
        /// refreshes the button. When Id is 0 (hover on a new letter), the key stays 0, and every
        /// menu handler refuses to act on that record.
        /// </summary>
        private void LoadFolowUpStateDisplyed()
        {
            _ReturnFollowUp = new OfficialInternalLetterFollowUp();
            _ReturnFollowUp.FK_tbl_OfficialInternalLetter = _ReturnOfficialLetterForShowList.Id;
            OfficialInternalLetterFollowUpComponent off = new OfficialInternalLetterFollowUpComponent();
            off.Load(_ReturnFollowUp);
            FetchFolowUpStateIcon();

        }

        /// <summary>
        /// Tooltip and image both come from the loaded record. flag_3 is passed as the image to use
        /// by the shared helper's own rules.
        /// </summary>
        private void FetchFolowUpStateIcon()
        {
            toolTip1.SetToolTip(btnFollowUp, cynevo.code.NewListShow.Official.FollowUp.ReturnToolTipFollowUp(_ReturnFollowUp));
            btnFollowUp.Image = cynevo.code.NewListShow.Official.FollowUp.ReturnImageFollowUp(_ReturnFollowUp, Resources.flag_3);

        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves as a non-draft and closes the form if every save step succeeds.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            SaveLetter(false, true);
        }

        /// <summary>
        /// _IsDrafts is stored on the letter. When _CanClose is false the form stays open, so the
        /// linking commands can use the saved letter. Any failed step stops the remaining steps and
        /// leaves the form open.
        /// </summary>
        private void SaveLetter(bool _IsDrafts, bool _CanClose)
        {

            // On invalid input nothing is replaced, so for a new letter SN_tbl_OfficialLetter
            // stays 0, and the linking commands read that as "not saved".
            if (!CheckParametrs())
            {
                return;
            }
            // A new object is built on every save, so fields loaded from an earlier letter are not
            // carried over. Only the fields set below reach the insert.
            _ReturnOfficialLetter = new OfficialLetter();
            _ReturnOfficialLetter.FK_tbl_OfficialSecretriats = cmbSecretariats.SelectedItem().CodeSecretriats;
            _ReturnOfficialLetter.FK_tbl_OfficialIndicators = cmbIndicators.SelectedItem().CodeIndicators;
            _ReturnOfficialLetter.SubjectLetter = txtSubjectLetter.TextString;
            _ReturnOfficialLetter.DescriptionLetter = txtDescriptionLetterNew.TextEditor.Rtf;
            _ReturnOfficialLetter.DescriptionLetterText = txtDescriptionLetterNew.TextEditor.Text;
            _ReturnOfficialLetter.DateCreated = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            _ReturnOfficialLetter.DateCreatedStr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            _ReturnOfficialLetter.IsDrafts = _IsDrafts;
            _ReturnOfficialLetter.PrivateType = cmbPrivateType.SelectedIndex;
            // The attachment count is taken from the control before the insert, while the files
            // themselves are stored only after the insert succeeds.
            _ReturnOfficialLetter.AttachedFileCount = attacheFileNew1.ReturnLetterAttachedFile(0).Count;
            _ReturnOfficialLetter.LetterNumberRecived = txtLetterNumberRecived.TextString;
            _ReturnOfficialLetter.DateLetterRecived = txtDateLetterRecived.ReturnDate;
            _ReturnOfficialLetter.DateLetterRecivedStr = txtDateLetterRecived.ReturnDateStr;
            OfficialLetterComponent off = new OfficialLetterComponent();
            // Every dependent write below uses _ReturnOfficialLetter, so they run only after a
            // successful insert.
            if (off.InsertOfficialLetter(_ReturnOfficialLetter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                officialSelectedProject1.SaveProjectItems(_ReturnOfficialLetter);
                officialSelectHashtag1.SaveHashtagItems(_ReturnOfficialLetter);
                // Writes the sender-side row. Its key decides whether any recipients are saved.
                OfficialInternalLetter _Item = SaveSentItem(_ReturnOfficialLetter);
                // A zero key means the sender row did not get stored, so To, CC and Bcc are all
                // skipped, while the attachments are still attempted.
                if (_Item.SN_tbl_OfficialInternalLetter != 0)
                {
                    //Personels
                    selectedPersonelsTo.SaveInboxItem(_ReturnOfficialLetter, _Item, 0);
                    // Only when the sender-type combo is at index 1, a history entry tied to the
                    // sender code is written for each To recipient, using that recipient's user
                    // ID.
                    if (officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex == 1)
                    {
                        //CustomerRelationshipManagement
                        List<OfficialInternalLetter> PersonelsList = selectedPersonelsTo.ListSelectedPersonelCode();
                        foreach (OfficialInternalLetter _PersonelItem in PersonelsList)
                        {
                            cynevo.controls.cynevoControl.Histories.InsertHistoryByIDUser(HistoyType.None, "", officialCallsCompaniesSelect1.txtCode.Text, CynevoPulse.ReturnIDFromCodeKarbar(_PersonelItem.FK_tbl_OfficialPersonel));
                        }
                    }
                    // The role codes 0, 1 and 2 passed to SaveInboxItem match the ones
                    // FetchDataToForm passes to LoadPersonel for To, CC and Bcc.
                    selectedPersonelsCC.SaveInboxItem(_ReturnOfficialLetter, _Item, 1);
                    selectedPersonelsBcc.SaveInboxItem(_ReturnOfficialLetter, _Item, 2);
                }

                // Fax links and financial forms are written only if the file attachments saved.
                // Closing happens only when all three succeed.
                if (attacheFileNew1.SaveToDataBaseAttachedFile(_ReturnOfficialLetter))
                {

                    attacheFileNew1.SaveLinkFaxAttachedFile(_ReturnOfficialFaxAttachesList, _ReturnOfficialLetter);
                    if (showLetterAttacheFormsMali1.SaveToDataBaseAttachedFinancialForms(_ReturnOfficialLetter))
                    {
                        if (_CanClose)
                        {
                            Close();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Checks run in order, and the first failure returns false. The secretariat and indicator
        /// controls do their own checks. The sender check gives the sender control focus and shows
        /// an error, and a subject made only of whitespace counts as empty.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!cmbSecretariats.CheckSelectedItem())
            {
                return false;
            }
            if (!cmbIndicators.CheckSelectedItem())
            {
                return false;
            }
            if (officialCallsCompaniesSelect1.txtNameCompanies.Text == "")
            {
                officialCallsCompaniesSelect1.Focus();
                cynevoControl.ErorInSystem("فرستنده نامه مشخص نشده است");
                return false;
            }
            if (txtSubjectLetter.TextString.Trim() == "")
            {
                cynevoControl.ErorInSystem("موضوع نامه وارد نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// LetterType is fixed at 3 and the personnel key at 0 for this row. The sender control
        /// fills in the remaining fields before the row is linked to the letter's key and inserted.
        /// The returned item carries whatever key the insert assigned.
        /// </summary>
        private OfficialInternalLetter SaveSentItem(OfficialLetter _ReturnOfficialLetter)
        {
            OfficialInternalLetterComponent InternalLetterBLL = new OfficialInternalLetterComponent();
            OfficialInternalLetter _Item = new OfficialInternalLetter();
            _Item.LetterType = 3;
            _Item.FK_tbl_OfficialPersonel = 0;
            officialCallsCompaniesSelect1.FetchDataToClass(_Item);
            _Item.FK_tbl_OfficialLetter = _ReturnOfficialLetter.SN_tbl_OfficialLetter;
            InternalLetterBLL.Insert(_Item);
            return _Item;
        }

        private void frmNewLetterExternalReceive_Load(object sender, System.EventArgs e)
        {
            FetchDataToForm();
        }

        /// <summary>
        /// A nonzero key means an existing letter was passed in, so its data is shown. Otherwise
        /// the form is in new-letter mode and forwarding is turned off.
        /// </summary>
        private void FetchDataToForm()
        {
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                // A saved letter that is not a draft becomes fully read-only, with every editing
                // control locked. A draft keeps its controls editable and only gets a different
                // title.
                if (_ReturnOfficialLetter.IsDrafts == false)
                {
                    btnOk.CheckRoleClick = false;
                    btnIsDrafts.CheckRoleClick = false;
                    attacheFileNew1.CurrentAttacheFileNewTypeForm = AttacheFileNewTypeForm.ReadOnlyModeLetter;
                    showLetterAttacheFormsMali1.CurrentShowLetterAttacheFormsMaliMode = ShowLetterAttacheFormsMaliMode.ReadonlyMode;
                    selectedPersonelsTo.CurrentSelectedPersonelsFormType = SelectedPersonelsFormType.CompaniesReadOnly;
                    selectedPersonelsCC.CurrentSelectedPersonelsFormType = SelectedPersonelsFormType.PersonelsCompaniesReadOnly;
                    selectedPersonelsBcc.CurrentSelectedPersonelsFormType = SelectedPersonelsFormType.PersonelsReadOnly;
                    officialCallsCompaniesSelect1.ReadOnlyMode = true;
                    cmbSecretariats.cmbSecretariats.ReadOnlyMode = true;
                    cmbIndicators.cmbIndicators.ReadOnlyMode = true;
                    txtDateLetterRecived.ReadOnly = true;
                    txtLetterNumberRecived.ReadOnly = true;
                    txtDescriptionLetterNew.ReadOnlyMode = true;
                    txtSubjectLetter.ReadOnly = true;
                    cmbPrivateType.Enabled = false;
                    cmbPriority.Enabled = false;
                    Text = "نامه دریافتی";
                }
                else
                {
                    Text = "نامه پیش نویس";
                }

                officialSelectedProject1.LoadProjectItems(_ReturnOfficialLetter);

                officialSelectHashtag1.LoadHashtagItems(_ReturnOfficialLetter);
                txtLetterNumber.TextString = _ReturnOfficialLetter.LetterNumber;
                txtDateAdd.txtValue.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(_ReturnOfficialLetter.DateCreated, true);
                txtLetterNumberRecived.TextString = _ReturnOfficialLetter.LetterNumberRecived;
                txtDateLetterRecived.ReturnDateStr = _ReturnOfficialLetter.DateLetterRecivedStr;
                // Setting Rtf with text that is not valid RTF throws an exception, so the stored
                // plain text is shown instead.
                try
                {
                    txtDescriptionLetterNew.TextEditor.Rtf = _ReturnOfficialLetter.DescriptionLetter;
                }
                catch
                {
                    txtDescriptionLetterNew.TextEditor.Text = _ReturnOfficialLetter.DescriptionLetterText;
                }
                txtSubjectLetter.TextString = _ReturnOfficialLetter.SubjectLetter;
                cmbPrivateType.SelectedIndex = _ReturnOfficialLetter.PrivateType;
                // Recipients, secretariat, indicator and sender come from the list-view object,
                // not from the OfficialLetter copy.
                selectedPersonelsTo.LoadPersonel(_ReturnOfficialLetterForShowList, 0);
                selectedPersonelsCC.LoadPersonel(_ReturnOfficialLetterForShowList, 1);
                selectedPersonelsBcc.LoadPersonel(_ReturnOfficialLetterForShowList, 2);
                cmbSecretariats.SelectThiItemByCodeSecretariats(_ReturnOfficialLetterForShowList.FK_tbl_OfficialSecretriats);
                cmbIndicators.SelectThiItemByCodeIndicators(_ReturnOfficialLetterForShowList.FK_tbl_OfficialIndicators);
                attacheFileNew1.LoadAttachedFileThisLetter(_ReturnOfficialLetter);
                showLetterAttacheFormsMali1.LoadAttachedFileTisLetter(_ReturnOfficialLetter);
                officialCallsCompaniesSelect1.FetchDataToForm(new OfficialInternalLetter(_ReturnOfficialLetterForShowList));
                // Both save buttons are turned off for any stored letter, drafts included. This
                // also stops the F2 shortcut, which checks btnOk.CheckRoleClick.
                btnIsDrafts.CheckRoleClick = false;
                btnOk.CheckRoleClick = false;
            }
            else
            {
                btnForwardLetter.CheckRoleClick = false;
            }


        }
        /// <summary>
        /// Leaving the button always shows flag_4, whatever the follow-up state. The state icon
        /// comes back on the next hover.
        /// </summary>
        private void btnFollowUp_MouseLeave(object sender, EventArgs e)
        {
            btnFollowUp.Image = Resources.flag_4;
        }

        /// <summary>
        /// Hovering reloads the follow-up from the database, so the icon, the tooltip and
        /// _ReturnFollowUp are current before a click opens the menu.
        /// </summary>
        private void btnFollowUp_MouseEnter(object sender, EventArgs e)
        {
            LoadFolowUpStateDisplyed();
        }

        /// <summary>
        /// The follow-up menu opens only while the button's CheckRoleClick is true. It is anchored
        /// to the button at point (0, 0).
        /// </summary>
        private void btnFollowUp_Click(object sender, EventArgs e)
        {
            if (btnFollowUp.CheckRoleClick)
            {
                cynevo.code.NewListShow.Official.FollowUp.ShowMenuFollowUp(_ReturnFollowUp, contextMenuStrip1, btnFollowUp, new Point(0, 0));
            }
        }
        /// <summary>
        /// This handler and the four date handlers after it share one pattern. Each acts only on a
        /// loaded follow-up whose letter key is nonzero. After the shared helper succeeds, the
        /// state is reloaded from the database to refresh the icon; on failure a generic error is
        /// shown.
        /// </summary>
        private void mnuToday_Click(object sender, EventArgs e)
        {
            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                if (cynevo.code.NewListShow.Official.FollowUp.FetchTodayMode(_ReturnFollowUp))
                {
                    LoadFolowUpStateDisplyed();
                }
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
                if (cynevo.code.NewListShow.Official.FollowUp.FetchTomorrowMode(_ReturnFollowUp))
                {
                    LoadFolowUpStateDisplyed();
                }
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
                if (cynevo.code.NewListShow.Official.FollowUp.FetchthisWeekMode(_ReturnFollowUp))
                {
                    LoadFolowUpStateDisplyed();
                }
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
                if (cynevo.code.NewListShow.Official.FollowUp.FetchLaterWeekMode(_ReturnFollowUp))
                {
                    LoadFolowUpStateDisplyed();
                }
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
                if (cynevo.code.NewListShow.Official.FollowUp.FetchNoDateMode(_ReturnFollowUp))
                {
                    LoadFolowUpStateDisplyed();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }

            }

        }

        /// <summary>
        /// Same pattern as the date handlers, using the helper that marks the follow-up complete.
        /// </summary>
        private void mnuComplete_Click(object sender, EventArgs e)
        {
            if (_ReturnFollowUp != null && _ReturnFollowUp.FK_tbl_OfficialInternalLetter != 0)
            {
                if (cynevo.code.NewListShow.Official.FollowUp.FetchCompleteMode(_ReturnFollowUp))
                {
                    LoadFolowUpStateDisplyed();
                }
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
                // A follow-up with no key of its own has not been stored, so there is nothing to
                // delete and the handler returns quietly.
                if (_ReturnFollowUp.SN_tbl_OfficialInternalLetterFollowUp == 0) return;
                if (cynevo.code.NewListShow.Official.FollowUp.FetchDeleteMode(_ReturnFollowUp))
                {
                    LoadFolowUpStateDisplyed();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }

            }
        }

        /// <summary>
        /// KeyPreview is on for the form, so F2 reaches this handler from any control. It saves
        /// only while btnOk.CheckRoleClick is still true, which FetchDataToForm clears for stored
        /// letters.
        /// </summary>
        private void frmNewLetterExternalReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e) && btnOk.CheckRoleClick)
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// The cursor's screen position is converted to button coordinates, so the link menu opens
        /// where the user clicked.
        /// </summary>
        private void btnOkAndLinkEvent_Click(object sender, EventArgs e)
        {
            contextMenuStrip2.Show(btnOkAndLinkEvent, btnOkAndLinkEvent.PointToClient(Cursor.Position));
        }
        #region LinkingCommandList
        /// <summary>
        /// Opens the event picker with the current sender type and code filled in and the form's
        /// font. It returns true only when the user confirms and the link row between that event
        /// and this letter is inserted. Cancelling returns false quietly, while a failed insert
        /// shows a generic error first.
        /// </summary>
        private bool LinkByEvent()
        {
            frmOfficialEventListForLink frm = new frmOfficialEventListForLink();
            frm.txtCustomerCode.cmbCompaniesType.SelectedIndex = officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex;
            frm.txtCustomerCode.txtCode.Text = officialCallsCompaniesSelect1.txtCode.Text;
            frm.Font = Font;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                OfficialEventComponent EventBLL = new OfficialEventComponent();
                if (EventBLL.InsertLinkByLetter(frm.ReturnOfficialEvent.SN_tbl_OfficialEvent, _ReturnOfficialLetter.SN_tbl_OfficialLetter) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            return false;
        }

        /// <summary>
        /// An unsaved letter is saved first without closing the form. The second check then runs
        /// only if that save gave the letter a key, and the form closes after a successful link.
        /// </summary>
        private void ToolStripMenuItemLinkByEvent_Click(object sender, EventArgs e)
        {
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter == 0)
            {
                SaveLetter(false, false);
            }
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                if (LinkByEvent())
                {
                    this.Close();
                }
            }

        }

        /// <summary>
        /// Saves an unsaved letter the same way, then opens the new-event form in the MDI parent
        /// with the letter, its recipients and the sender type and code.
        /// </summary>
        private void ToolStripMenuItemNewEvent_Click(object sender, EventArgs e)
        {
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter == 0)
            {
                SaveLetter(false, false);
            }
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                List<OfficialInternalLetter> PersonelSet = new List<OfficialInternalLetter>();
                // To and CC recipients are combined for the event, while Bcc recipients are left
                // out.
                PersonelSet.AddRange(selectedPersonelsTo.ListSelectedPersonelCode());
                PersonelSet.AddRange(selectedPersonelsCC.ListSelectedPersonelCode());
                cynevo.code.NewListShow.Official.InsertNewEvent(this.MdiParent, _ReturnOfficialLetter, PersonelSet, officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex, officialCallsCompaniesSelect1.txtCode.Text);
            }
        }
        #endregion

        #region LinkingTemplate
        /// <summary>
        /// Applies a stored letter template to this form. Template personnel are added to CC. The
        /// description, hashtags, secretariat, indicator and subject are changed only when the
        /// template value is non-empty or nonzero, so any field the template leaves blank keeps its
        /// current value.
        /// </summary>
        internal void FetchSettingToLetters(OfficialManageNewLetterFromReport _Item)
        {
            List<OfficialInternalLetter> List = new List<OfficialInternalLetter>();
            OfficialManageNewLetterFromReportPersonelLinkedComponent.Load(List, _Item.SN_tbl_OfficialManageNewLetterFromReport);
            selectedPersonelsCC.AddNewItem(List);
            // The non-empty check is on the plain-text field, while the RTF field is what gets
            // loaded. If that RTF fails to parse, the plain text is used instead.
            if (_Item.DescriptionLetterText != "")
            {
                try
                {
                    txtDescriptionLetterNew.TextEditor.Rtf = _Item.DescriptionLetter;
                }
                catch
                {
                    txtDescriptionLetterNew.TextEditor.Text = _Item.DescriptionLetterText;
                }
            }
            if (_Item.ValueHashtagList != "")
            {
                // A throwaway TextBox is used only to split the stored hashtag list on its line
                // breaks. Each line is added as one hashtag, so "a" and "b" on two lines become
                // two hashtags.
                TextBox txt = new TextBox();
                txt.Text = _Item.ValueHashtagList;
                foreach (string __HashtagTitle in txt.Lines)
                {
                    officialSelectHashtag1.AddThisHashtag(__HashtagTitle);
                }
            }
            if (_Item.FK_tbl_OfficialSecretriats != 0)
            {
                cmbSecretariats.SelectThiItemByCodeSecretariats(_Item.FK_tbl_OfficialSecretriats);
            }
            if (_Item.FK_tbl_OfficialIndicators != 0)
            {
                cmbIndicators.SelectThiItemByCodeIndicators(_Item.FK_tbl_OfficialIndicators);
            }
            if (_Item.SubjectLetter != "")
            {
                txtSubjectLetter.TextString = _Item.SubjectLetter;
            }
        }



        #endregion
    }
}
