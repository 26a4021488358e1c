/*
 * Dialog for composing, saving, signing and following up an outgoing letter, or for viewing a
 * stored one. The constructor builds two shared objects: an entity that each save rebuilds, and a
 * show-list item that carries the stored id and serial. FetchDataToForm runs on Load and after a
 * reload, and it picks new, draft or read-only sent mode from the entity's serial and draft flag.
 * The OK and draft buttons, F2 and, for an unsaved letter, both event menus save through
 * SaveLetter. SaveLetter validates, inserts, may sign, then closes or reloads. Each follow-up menu
 * action reloads the follow-up state after it succeeds.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using Acc.Offical.Control;
using BLL.Official;
using Acc.Offical.CRM.Event;
using Acc.Offical;
using static cynevo.code.NewListShow;
using cynevo.renvivex.Properties;
using System.Collections.Generic;
using System.Linq;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.Offical;

namespace Acc.Offical
{
    /// <summary>
    /// فرم ثبت نامه ارسالی
    /// </summary>
    public class frmNewLetterExternalSent : FormAmin
    {
        #region ReturnOfficialLetter
        /// <summary>
        /// The letter entity that saving writes and the mode logic reads. It is rebuilt by each
        /// save that passes validation and by each reload. A non-zero SN_tbl_OfficialLetter on it
        /// marks a stored letter, and both FetchDataToForm and the two event menus branch on that.
        /// </summary>
        private CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter;
        /// <summary>
        /// The show-list item shared with the attachment control, the fax form and the sent-list
        /// form. Its Id drives follow-up loading, signing and reloading. Its SN_tbl_OfficialLetter
        /// is the only value carried into each freshly built entity.
        /// </summary>
        private CL.EntityClasses.Official.OfficialLetterForShowList _ReturnOfficialLetterForShowList;
        /// <summary>
        /// Follow-up state for the letter. It is null until LoadFolowUpStateDisplyed first runs,
        /// which is why every follow-up menu handler tests for null before using it.
        /// </summary>
        private CL.EntityClasses.Official.OfficialInternalLetterFollowUp _ReturnFollowUp;
        private PayLabelAndTextBox txtSubjectLetter;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private SelectedPersonels selectedPersonelsCC;
        private SelectedPersonels selectedPersonelsBcc;
        private ButtonFennotro btnIsDrafts;
        private ButtonFennotro btnShowInWord;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ButtonFennotro btnSignature;
        private GroupBoxAmin groupBoxAmin2;
        private LabelAmin labelAmin3;
        private ComboBoxAmin cmbPrivateType;
        private GroupBoxAmin groupBoxAmin4;
        private GroupBoxAmin groupBoxAmin3;
        private PayLabelAndTextBox txtLetterNumber;
        private PayLabelAndTextBox txtDateAdd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GroupBoxAmin groupBoxAmin5;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtDescriptionLetterNew;
        private LabelAmin lblPriority;
        private ComboBoxAmin cmbPriority;
        private SelectIndicators cmbIndicators;
        private SelectSecretariats cmbSecretariats;
        private GroupBoxAmin grpSignature;
        private cynevo.oc.Control.SelectSignaturePersonels selectSignaturePersonels;
        /// <summary>
        /// Built from the same signer-selection control type, but only its inner combo is used
        /// here, as a one-item display of the sender name.
        /// </summary>
        private cynevo.oc.Control.SelectSignaturePersonels cmbSenderLetter;
        public AttacheFileNew attacheFileNew1;
        private ButtonFennotro btnSendLetter;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSendeLetter;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendByDeliveryAgent;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendByCourier;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendByPost;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendByFax;
        private System.Windows.Forms.ToolStripMenuItem ارسالنامهتوسطایمیلToolStripMenuItem;
        public SelectedPersonels selectedPersonelsTo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendListLetter;
        /// <summary>
        /// When true, a saved letter is signed immediately, even if the current user is not the
        /// chosen signer.
        /// </summary>
        public bool ReturnAutoLettersignature
        {
            get { return _ReturnAutoLettersignature; }
            set
            {
                _ReturnAutoLettersignature = value;
            }
        }
        /// <summary>
        /// When true, the form stays open and reloads the letter after a successful save instead of
        /// closing.
        /// </summary>
        public bool ReturnShowLetterAfterSave
        {
            get { return _ReturnShowLetterAfterSave; }
            set
            {
                _ReturnShowLetterAfterSave = value;
            }
        }
        /// <summary>
        /// Defaults to false. It is set through the property or by FetchSettingToLetters, and
        /// SetSignatureLetter reads it after each successful save.
        /// </summary>
        private bool _ReturnAutoLettersignature;
        /// <summary>
        /// With the default false, a successful final or draft save closes the form.
        /// ShowThisLetterAfterClose reads it.
        /// </summary>
        private bool _ReturnShowLetterAfterSave = false;
        #endregion
        /// <summary>
        /// Container created in InitializeComponent for the context menus, the tooltip and the
        /// labels. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Constructor
        /// <summary>
        /// سازنده کلاس
        /// </summary>
        /// <param name="_OfficialLetter"></param>
        public frmNewLetterExternalSent(CL.EntityClasses.Official.OfficialLetterForShowList _OfficialLetter)
            : base()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which sets this property to null.
            txtDescriptionLetterNew.ReturnHistoryCommentFormsType = "frmNewLetterExternalSent";
            // A null argument means a brand-new letter, and empty entities are created. Otherwise
            // the entity is built from the show-list item, and that item is kept for later edits.
            if (_OfficialLetter != null)
            {
                _ReturnOfficialLetter = new CL.EntityClasses.Official.OfficialLetter(_OfficialLetter);
                _ReturnOfficialLetterForShowList = _OfficialLetter;
            }
            else
            {
                _ReturnOfficialLetter = new CL.EntityClasses.Official.OfficialLetter();
                _ReturnOfficialLetterForShowList = new CL.EntityClasses.Official.OfficialLetterForShowList();
            }
            // Follow-up state is loaded only for an existing letter. For a new letter
            // _ReturnFollowUp stays null until the mouse leaves the follow-up button.
            if (_ReturnOfficialLetterForShowList.Id != 0)
            {
                // LoadFolowUpStateDisplyed sets the tooltip and image of btnFollowUp, and those
                // controls exist only once InitializeComponent has run. That is why this call
                // comes last in the constructor.
                LoadFolowUpStateDisplyed();
            }
        }
        #endregion
        #region Fetch&Render
        /// <summary>
        /// لود کردن وضعیت پیگیری
        /// </summary>
        private void LoadFolowUpStateDisplyed()
        {
            // A fresh follow-up object keyed by the show-list Id is filled by Load. The icon and
            // tooltip are then drawn from whatever state Load leaves in it.
            _ReturnFollowUp = new CL.EntityClasses.Official.OfficialInternalLetterFollowUp();
            _ReturnFollowUp.FK_tbl_OfficialInternalLetter = _ReturnOfficialLetterForShowList.Id;
            new BLL.Official.OfficialInternalLetterFollowUpComponent().Load(_ReturnFollowUp);
            FetchFolowUpStateIcon();
        }
        /// <summary>
        /// دادن به منوی وضیت پیگیری
        /// </summary>
        private void FetchFolowUpStateIcon()
        {
            // Tooltip and icon both reflect the loaded follow-up. flag_3 is the image used when
            // the follow-up gives none.
            toolTip1.SetToolTip(btnFollowUp, cynevo.code.NewListShow.Official.FollowUp.ReturnToolTipFollowUp(_ReturnFollowUp));
            btnFollowUp.Image = cynevo.code.NewListShow.Official.FollowUp.ReturnImageFollowUp(_ReturnFollowUp, global::cynevo.renvivex.Properties.Resources.flag_3);
        }
        /// <summary>
        /// Closes without saving. The designer also makes this button the form's CancelButton, so
        /// Esc takes the same path.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// ذخیره کردن مکاتبات
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A final save, as opposed to a draft, with closing or reloading allowed afterwards.
            SaveLetter(false, true);
        }
        /// <summary>
        /// _IsDrafts marks the letter as a draft and relaxes the recipient check. _CanCloseLetter
        /// false keeps the form open, without closing or reloading, after the save.
        /// </summary>
        private void SaveLetter(bool _IsDrafts, bool _CanCloseLetter)
        {
            // When validation fails, nothing is rebuilt or stored, and the existing entity and
            // serial stay as they were.
            if (!CheckParametrs(_IsDrafts))
            {
                return;
            }
            // A fresh entity is built on every save. Only the serial is carried over from the
            // show-list item, which is zero for a new letter. Any field not assigned below keeps
            // the entity's default.
            _ReturnOfficialLetter = new CL.EntityClasses.Official.OfficialLetter();
            // For a draft that was saved and reopened, this is its stored serial. For a new letter
            // it is zero.
            _ReturnOfficialLetter.SN_tbl_OfficialLetter = _ReturnOfficialLetterForShowList.SN_tbl_OfficialLetter;
            // SelectedItem() is only reached after CheckParametrs has confirmed a secretariat and
            // a letter type are selected.
            _ReturnOfficialLetter.FK_tbl_OfficialSecretriats = cmbSecretariats.SelectedItem().CodeSecretriats;
            _ReturnOfficialLetter.FK_tbl_OfficialIndicators = cmbIndicators.SelectedItem().CodeIndicators;
            _ReturnOfficialLetter.SubjectLetter = txtSubjectLetter.TextString;
            _ReturnOfficialLetter.DescriptionLetter = txtDescriptionLetterNew.TextEditor.Rtf;
            _ReturnOfficialLetter.DescriptionLetterText = txtDescriptionLetterNew.TextEditor.Text;
            // The creation time comes from server time and is stored both as a value and as a
            // Persian date string.
            _ReturnOfficialLetter.DateCreated = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            _ReturnOfficialLetter.DateCreatedStr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            _ReturnOfficialLetter.IsDrafts = _IsDrafts;
            // Stored as the combo index, 0 to 5 for the six designer items. FetchDataToForm
            // restores it by the same index.
            _ReturnOfficialLetter.PrivateType = cmbPrivateType.SelectedIndex;
            // Only the count of attachments is stored on the letter entity. The files themselves
            // go to the insert call through attacheFileNew1.
            _ReturnOfficialLetter.AttachedFileCount = attacheFileNew1.ReturnLetterAttachedFile(0).Count;

            // The helper gets the controls themselves and reads the signer, the To, CC and Bcc
            // lists, the attachments, the projects and the hashtags from them. Its saved internal
            // letter is read back after the call.
            Acc.EntityClasses.InserUpdateOfficial insertNewLetterExternalSentSanad = new Acc.EntityClasses.InserUpdateOfficial();
            if (insertNewLetterExternalSentSanad.InsertNewLetterExternalSent(_ReturnOfficialLetter, selectSignaturePersonels, selectedPersonelsTo, selectedPersonelsCC, selectedPersonelsBcc, attacheFileNew1, officialSelectedProject1, officialSelectHashtag1) == Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
            {
                // The serial now on the entity goes back to the show-list item. The next
                // SaveLetter starts from that serial, so it refers to the same letter, and the
                // attachment control sees it too.
                _ReturnOfficialLetterForShowList.SN_tbl_OfficialLetter = _ReturnOfficialLetter.SN_tbl_OfficialLetter;
                // Signing runs before the form closes or reloads, so a reloaded form already sees
                // the signed state.
                SetSignatureLetter(insertNewLetterExternalSentSanad.ReturnOfficialInternalLetterSaved);
                // The link menus pass false here, so the form neither closes nor reloads and the
                // caller goes on to link.
                if (_CanCloseLetter)
                {
                    ShowThisLetterAfterClose(insertNewLetterExternalSentSanad.ReturnOfficialInternalLetterSaved);
                }
            }
            else
            {
                // Nothing is signed, closed or reloaded on failure, and the form keeps the user's
                // input.
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        //بعد از بستن نامه
        private void ShowThisLetterAfterClose(CL.EntityClasses.Official.OfficialInternalLetter officialInternalLetter)
        {
            // With show-after-save on, the form stays open on the saved letter. Otherwise it
            // closes.
            if (_ReturnShowLetterAfterSave)
            {
                // Point the show-list item at the saved letter's serial so the load fetches that
                // record. The entity is then rebuilt from it, and FetchDataToForm switches the
                // form to draft or read-only mode.
                _ReturnOfficialLetterForShowList.Id = officialInternalLetter.SN_tbl_OfficialInternalLetter;
                // The load fills the show-list item in place from storage. The item is the same
                // object the attachment control and other forms were given.
                BLL.LIB.GeneralBLL.ComponentStatus _ComponentStatus = new OfficialInternalLetterComponent().LoadOfficialInternalLetter(_ReturnOfficialLetterForShowList);
                if (_ComponentStatus == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    _ReturnOfficialLetter = new CL.EntityClasses.Official.OfficialLetter(_ReturnOfficialLetterForShowList);
                    // FetchDataToForm runs again on the same controls. A saved final letter
                    // therefore turns read-only here, while a draft stays editable.
                    FetchDataToForm();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام علیات");
                }
            }
            else
            {
                // Closing without show-after-save. It also happens for a draft, since SaveLetter
                // passes true from both buttons.
                this.Close();
            }
        }
        private void SetSignatureLetter(CL.EntityClasses.Official.OfficialInternalLetter _ReturnOfficialInternalLetterSaved)
        {
            // Sign at once when the auto-signature setting is on, or when the current user is the
            // chosen signer. Otherwise the letter is left unsigned.
            if (_ReturnAutoLettersignature || selectSignaturePersonels.SelectedValue().FK_tbl_OfficialPersonel == cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
            {
                // The id signed comes from the saved internal letter's signature key, not from the
                // show-list Id. A zero key makes SignatureThisLetter return false without calling
                // the component.
                SignatureThisLetter(_ReturnOfficialInternalLetterSaved.FK_tbl_OfficialInternalLetterSignatureForThis);
            }
        }
        private bool CheckParametrs(bool _IsDrafts)
        {
            // The checks run in order: signer, secretariat, letter type, recipients, subject. The
            // first failure stops the chain, so at most one problem is reported per attempt.
            if (!selectSignaturePersonels.CheckSelectedItem())
            {
                return false;
            }
            if (!cmbSecretariats.CheckSelectedItem())
            {
                return false;
            }
            if (!cmbIndicators.CheckSelectedItem())
            {
                return false;
            }
            // Drafts may be saved with no recipient. Final letters need at least one To entry.
            if (!_IsDrafts && selectedPersonelsTo.ListSelectedPersonelCode().Count < 1)
            {
                cynevo.controls.cynevoControl.ErorInSystem("گیرنده نامه انتخاب نشده است");
                return false;
            }
            // A blank subject, spaces only included, is rejected for drafts and final letters alike.
            if (txtSubjectLetter.TextString.Trim() == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("موضوع نامه وارد نشده است");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Draft save, which skips only the recipient check. The signer, secretariat, letter type
        /// and subject are still required.
        /// </summary>
        private void btnIsDrafts_Click(object sender, EventArgs e)
        {
            SaveLetter(true, true);
        }
        #endregion
        #region Event

        private void frmNewLetterExternalSent_Load(object sender, EventArgs e)
        {
            // Load runs after the constructor, so the entity built there, empty or from the
            // show-list item, decides which mode the form opens in.
            FetchDataToForm();
        }

        private void btnSignature_Click(object sender, EventArgs e)
        {
            // Signing needs a stored letter. The form closes only when signing succeeds.
            if (_ReturnOfficialLetterForShowList.Id != 0)
            {
                // If signing fails, the form stays open, and no message is shown at this level.
                if (SignatureThisLetter(_ReturnOfficialLetterForShowList.Id))
                {
                    this.Close();
                }
            }
        }
        /// <summary>
        /// امضا کردن نامه
        /// </summary>
        /// <param name="_ID"></param>
        /// <returns></returns>
        private bool SignatureThisLetter(int _ID)
        {
            CL.EntityClasses.Official.OfficialInternalLetter _OfficialInternalLetter = new CL.EntityClasses.Official.OfficialInternalLetter();
            OfficialInternalLetterComponent oLetter = new OfficialInternalLetterComponent();
            // The entity carries only the id, which is all SetSignatrueOk is given.
            _OfficialInternalLetter.SN_tbl_OfficialInternalLetter = _ID;
            // A zero id returns false without calling the component.
            if (_OfficialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
            {
                // Any status other than OperationSuccessful counts as failure.
                if (oLetter.SetSignatrueOk(_OfficialInternalLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
            }
            return false;
        }

        private void btnSendLetter_Click(object sender, EventArgs e)
        {
            // The send menu opens at the button's top-left corner.
            contextMenuStripSendeLetter.Show(btnSendLetter, 0, 0);
        }

        private void ToolStripMenuItemSendByFax_Click(object sender, EventArgs e)
        {
            // The fax form receives the shared show-list item itself, with its current id and
            // serial.
            GeneralFRM.FennotroControl.Offical.frmSendNewFax frm = new GeneralFRM.FennotroControl.Offical.frmSendNewFax(_ReturnOfficialLetterForShowList);
            frm.Font = this.Font;
            // The fax form is modal and owned by this form, and it uses this form's font.
            frm.ShowDialog(this);
        }
        private void cmbSecretariats_OnComboBoxValue_SelectedIndexChanged()
        {
            // This keeps the show-list secretariat in step with the combo. The attachment control
            // reads that item when Add is clicked.
            _ReturnOfficialLetterForShowList.FK_tbl_OfficialSecretriats = cmbSecretariats.SelectedItem().CodeSecretriats;

        }
        private void attacheFileNew1_OnbtnAdd_Click()
        {
            // The attachment control receives the show-list item when Add is clicked, so it sees
            // the current secretariat and serial.
            attacheFileNew1.ReturnOfficialLetterForShowList = _ReturnOfficialLetterForShowList;
        }
        /// <summary>
        /// دادن اطلاعات به فرم
        /// </summary>
        private void FetchDataToForm()
        {
            // A non-zero serial means a stored letter. Sent letters become read-only, and drafts
            // stay editable.
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                // IsDrafts comes from the entity, which the show-list constructor or the reload
                // filled.
                if (!_ReturnOfficialLetter.IsDrafts)
                {
                    attacheFileNew1.CurrentAttacheFileNewTypeForm = AttacheFileNewTypeForm.ReadOnlyModeLetter;
                    selectedPersonelsTo.CurrentSelectedPersonelsFormType = SelectedPersonelsFormType.CompaniesReadOnly;
                    selectedPersonelsCC.CurrentSelectedPersonelsFormType = SelectedPersonelsFormType.PersonelsCompaniesReadOnly;
                    selectedPersonelsBcc.CurrentSelectedPersonelsFormType = SelectedPersonelsFormType.PersonelsReadOnly;
                    txtDescriptionLetterNew.ReadOnlyMode = true;
                    this.Text = "نامه ارسالی";
                    txtDescriptionLetterNew.ReadOnlyMode = true;
                    txtSubjectLetter.ReadOnly = true;
                    btnOk.CheckRoleClick = false;
                    btnIsDrafts.CheckRoleClick = false;
                    cmbPrivateType.ReadOnlyMode = true;
                    cmbIndicators.cmbIndicators.ReadOnlyMode = true;
                    cmbPriority.ReadOnlyMode = true;
                    cmbSecretariats.cmbSecretariats.ReadOnlyMode = true;
                    cmbSenderLetter.cmbSignaturePersonels.ReadOnlyMode = true;
                    selectSignaturePersonels.cmbSignaturePersonels.ReadOnlyMode = true;
                    // When IsSignatureThisLetter holds, send and link are enabled and signing is
                    // disabled. Otherwise send and link are disabled, and signing is enabled only
                    // when IsAccessToSignatureThisLetter holds.
                    if (selectSignaturePersonels.IsSignatureThisLetter(_ReturnOfficialLetterForShowList))
                    {
                        // Once the letter counts as signed, sending and linking open up and
                        // signing is no longer offered.
                        btnSendLetter.CheckRoleClick = true;
                        btnOkAndLinkEvent.CheckRoleClick = true;
                        btnSignature.CheckRoleClick = false;
                    }
                    else
                    {
                        btnSendLetter.CheckRoleClick = false;
                        btnOkAndLinkEvent.CheckRoleClick = false;
                        // Without signing access, the sign button keeps the state the designer or
                        // an earlier call gave it.
                        if (selectSignaturePersonels.IsAccessToSignatureThisLetter(_ReturnOfficialLetterForShowList))
                        {
                            btnSignature.CheckRoleClick = true;
                        }
                    }
                }
                else
                {
                    // Drafts keep their fields editable but cannot be signed, sent or linked.
                    this.Text = "نامه پیش نویس";
                    btnSignature.CheckRoleClick = false;
                    btnSendLetter.CheckRoleClick = false;
                    btnOkAndLinkEvent.CheckRoleClick = false;
                }
                // Hashtags, projects and, further down, attachments are loaded from the entity.
                // Recipients, secretariat and letter type come from the show-list item.
                officialSelectHashtag1.LoadHashtagItems(_ReturnOfficialLetter);
                officialSelectedProject1.LoadProjectItems(_ReturnOfficialLetter);
                // The creation time saved by SaveLetter is shown formatted, in a field the
                // designer makes read-only.
                txtDateAdd.txtValue.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(_ReturnOfficialLetter.DateCreated, true);
                // Assigning text that is not valid RTF throws. The stored plain text is shown in
                // that case.
                try
                {
                    txtDescriptionLetterNew.TextEditor.Rtf = _ReturnOfficialLetter.DescriptionLetter;
                }
                catch
                {
                    txtDescriptionLetterNew.TextEditor.Text = _ReturnOfficialLetter.DescriptionLetterText;
                }
                // The letter number is only ever displayed. SaveLetter never reads this field
                // back.
                txtLetterNumber.TextString = _ReturnOfficialLetter.LetterNumber;
                txtSubjectLetter.TextString = _ReturnOfficialLetter.SubjectLetter;
                cmbPrivateType.SelectedIndex = _ReturnOfficialLetter.PrivateType;

                // The second argument selects the list: 0 for To, 1 for CC, 2 for Bcc.
                selectedPersonelsTo.LoadPersonel(_ReturnOfficialLetterForShowList, 0);
                selectedPersonelsCC.LoadPersonel(_ReturnOfficialLetterForShowList, 1);
                selectedPersonelsBcc.LoadPersonel(_ReturnOfficialLetterForShowList, 2);
                // Selection is by stored code. For example, a stored secretariat code selects the
                // combo entry that has that code.
                cmbSecretariats.SelectThiItemByCodeSecretariats(_ReturnOfficialLetterForShowList.FK_tbl_OfficialSecretriats);
                cmbIndicators.SelectThiItemByCodeIndicators(_ReturnOfficialLetterForShowList.FK_tbl_OfficialIndicators);
                attacheFileNew1.LoadAttachedFileThisLetter(_ReturnOfficialLetter);
                // The sender combo holds exactly one item. It is the stored sender name for an
                // existing letter and the current user for a new one, and index 0 selects it.
                cmbSenderLetter.cmbSignaturePersonels.Items.Clear();
                cmbSenderLetter.cmbSignaturePersonels.Items.Add(_ReturnOfficialLetterForShowList.NameSender);
                cmbSenderLetter.cmbSignaturePersonels.SelectedIndex = 0;
                // For a stored letter, the signer list is narrowed to this letter's signer. A new
                // letter instead gets everyone who has a signature, in the branch below.
                selectSignaturePersonels.LoadOnlySignatureForThisLetter(_ReturnOfficialLetterForShowList);
            }
            else
            {
                // New-letter mode. Any signer can be chosen, and the sender shows the current
                // user's name. Signing, sending and linking stay off until the letter is saved,
                // except that choosing oneself as signer re-enables linking through
                // selectSignaturePersonels_OnComboBoxValue_SelectedIndexChanged.
                selectSignaturePersonels.LoadAllPersonelHaveSignature();
                cmbSenderLetter.cmbSignaturePersonels.Items.Add(cynevo.Setup.Entities.ManageApp.User.NameKarbar);
                cmbSenderLetter.cmbSignaturePersonels.SelectedIndex = 0;
                btnSignature.CheckRoleClick = false;
                btnSendLetter.CheckRoleClick = false;
                btnOkAndLinkEvent.CheckRoleClick = false;
            }
        }

        /// <summary>
        /// Prefills a new letter from a report template. CC is filled from the template's linked
        /// personnel. Empty strings and zero keys leave the matching field as it is.
        /// </summary>
        internal void FetchSettingToLetters(CL.EntityClasses.Official.OfficialManageNewLetterFromReport off, string _strCodeGroh1, string _strCodeGroh2, string _strCodeGroh3, string _strCodeGroh4, string _strCodePotential)
        {
            List<CL.EntityClasses.Official.OfficialInternalLetter> _ListoOfficialInternalLetter = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            // The template's linked personnel are loaded by template serial into this list, and
            // every one of them is added as CC.
            OfficialManageNewLetterFromReportPersonelLinkedComponent.Load(_ListoOfficialInternalLetter, off.SN_tbl_OfficialManageNewLetterFromReport);
            selectedPersonelsCC.AddNewItem(_ListoOfficialInternalLetter);
            // Both flags replace the form's current values. They decide whether the next
            // successful save signs at once and whether the form then stays open.
            _ReturnAutoLettersignature = off.AutoLetterSignature;
            _ReturnShowLetterAfterSave = off.ShowLetterAfterSave;
            // The plain text is tested for emptiness, but the RTF is applied first. Plain text is
            // used only if the RTF is rejected.
            if (off.DescriptionLetterText != "")
            {
                try
                {
                    txtDescriptionLetterNew.TextEditor.Rtf = off.DescriptionLetter;
                }
                catch
                {
                    txtDescriptionLetterNew.TextEditor.Text = off.DescriptionLetterText;
                }
            }
            if (off.ValueHashtagList != "")
            {
                // Each line, as TextBox.Lines splits the text, becomes one hashtag.
                System.Windows.Forms.TextBox _TextBox = new System.Windows.Forms.TextBox();
                _TextBox.Text = off.ValueHashtagList;
                foreach (string item in _TextBox.Lines)
                {
                    // Blank lines reach AddThisHashtag as empty strings.
                    this.officialSelectHashtag1.AddThisHashtag(item);
                }
            }
            //دبیرخانه
            if (off.FK_tbl_OfficialSecretriats != 0)
            {
                // Selected by code. Zero leaves the combo's current selection.
                this.cmbSecretariats.SelectThiItemByCodeSecretariats(off.FK_tbl_OfficialSecretriats);
            }
            //نوع نامه
            if (off.FK_tbl_OfficialIndicators != 0)
            {
                this.cmbIndicators.SelectThiItemByCodeIndicators(off.FK_tbl_OfficialIndicators);
            }
            //ممضی
            if (off.FK_tbl_OfficialPersonelForSignature != 0)
            {
                // Zero leaves the current signer selection.
                this.selectSignaturePersonels.SelectThisPersonel(off.FK_tbl_OfficialPersonelForSignature);
            }
            if (off.SubjectLetter != "")
            {
                // An empty template subject keeps whatever subject is already typed.
                this.txtSubjectLetter.TextString = off.SubjectLetter;
            }
            // Recipient types 1 to 4 take the matching group code, and CompaniesCodeType selects
            // the code kind. For example, type 2 with CompaniesCodeType 1 adds CodeGroh2, and with
            // 5 adds CodeGroh16, both using _strCodeGroh2. Any other pairing adds nothing. Type 5
            // always adds the potential code with flag 1.
            if (off.ReciverLetterFromFormCodeType > 0)
            {
                if (off.ReciverLetterFromFormCodeType == 1)
                {
                    if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 0)
                    {
                        // Worked case: type 1 with CompaniesCodeType 0 adds _strCodeGroh1 as
                        // CodeGroh1, while CompaniesCodeType 4 adds the same string as CodeGroh15.
                        this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh1, _strCodeGroh1, 0);
                    }
                    else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 4)
                    {
                        this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh15, _strCodeGroh1, 0);
                    }
                }
                if (off.ReciverLetterFromFormCodeType == 2)
                {
                    if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 1)
                    {
                        this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh2, _strCodeGroh2, 0);
                    }
                    else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 5)
                    {
                        this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh16, _strCodeGroh2, 0);
                    }
                }
                if (off.ReciverLetterFromFormCodeType == 3)
                {
                    if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 2)
                    {
                        this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh3, _strCodeGroh3, 0);
                    }
                    else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 6)
                    {
                        this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh17, _strCodeGroh3, 0);
                    }
                }
                if (off.ReciverLetterFromFormCodeType == 4)
                {
                    if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 3)
                    {
                        this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh4, _strCodeGroh4, 0);
                    }
                    else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 7)
                    {
                        this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh18, _strCodeGroh4, 0);
                    }
                }
                if (off.ReciverLetterFromFormCodeType == 5)
                {
                    // Type 5 ignores CompaniesCodeType. It adds _strCodePotential as CodeGroh20,
                    // and it is the only call here that passes 1 as the last argument.
                    this.selectedPersonelsTo.AddThisCode(CL.General.TypeCode.CodeGroh20, _strCodePotential, 1);
                }
            }
        }


        private void ToolStripMenuItemSendListLetter_Click(object sender, EventArgs e)
        {
            // The sent-list form is given the shared show-list item, so it sees the current id and
            // serial.
            SendeExternalLetter.frmOfficialExternalSendLetterSendList frm = new SendeExternalLetter.frmOfficialExternalSendLetterSendList(_ReturnOfficialLetterForShowList);
            // The sent-list form opens as a non-modal child of the same MDI parent.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private cynevo.oc.Hashtag.OfficialSelectHashtag officialSelectHashtag1;
        private Acc.Offical.Control.OfficialSelectedProject officialSelectedProject1;
        private ButtonFennotro btnFollowUp;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuToday;
        private System.Windows.Forms.ToolStripMenuItem mnuTomorrow;
        private System.Windows.Forms.ToolStripMenuItem mnuthisWeek;
        private System.Windows.Forms.ToolStripMenuItem mnuLaterWeek;
        private System.Windows.Forms.ToolStripMenuItem mnuNoDate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnuComplete;
        private System.Windows.Forms.ToolStripMenuItem mnuFollowUpDelete;
        private System.Windows.Forms.ToolTip toolTip1;
        private ButtonFennotro btnOkAndLinkEvent;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLinkEvent;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewEvent;
        #region FollowUpMenu
        /// <summary>
        /// Hover shows flag_4. The stored state is restored on mouse leave.
        /// </summary>
        private void btnFollowUp_MouseEnter(object sender, EventArgs e)
        {
            // flag_4 is the hover image, and it stays on the button until the mouse leaves.
            btnFollowUp.Image = global::cynevo.renvivex.Properties.Resources.flag_4;
        }

        /// <summary>
        /// Reloading rebuilds _ReturnFollowUp from storage and restores the icon replaced on mouse
        /// enter. For a new letter, this leaves a follow-up whose letter key is zero.
        /// </summary>
        private void btnFollowUp_MouseLeave(object sender, EventArgs e)
        {
            LoadFolowUpStateDisplyed();
        }

        private void btnFollowUp_Click(object sender, EventArgs e)
        {
            // When the role check is off, a click does nothing at all.
            if (btnFollowUp.CheckRoleClick)
            {
                // The menu is shown only when the button's role check allows the click.
                cynevo.code.NewListShow.Official.FollowUp.ShowMenuFollowUp(_ReturnFollowUp, contextMenuStrip1, btnFollowUp, new System.Drawing.Point(0, 0));
            }
        }

        private void mnuToday_Click(object sender, EventArgs e)
        {
            // The guard covers both cases: no follow-up loaded yet, or one tied to letter serial
            // zero.
            if (_ReturnFollowUp == null || _ReturnFollowUp.FK_tbl_OfficialInternalLetter == 0)
            {
                return;
            }
            // After a successful change, reloading refreshes both _ReturnFollowUp and the icon.
            // After a failure, the old object and icon stay.
            if (cynevo.code.NewListShow.Official.FollowUp.FetchTodayMode(_ReturnFollowUp))
            {
                LoadFolowUpStateDisplyed();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }


        private void mnuTomorrow_Click(object sender, EventArgs e)
        {
            if (_ReturnFollowUp == null || _ReturnFollowUp.FK_tbl_OfficialInternalLetter == 0)
            {
                return;
            }
            // Same guard and reload pattern as mnuToday_Click, with the tomorrow mode.
            if (cynevo.code.NewListShow.Official.FollowUp.FetchTomorrowMode(_ReturnFollowUp))
            {
                LoadFolowUpStateDisplyed();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuthisWeek_Click(object sender, EventArgs e)
        {
            if (_ReturnFollowUp == null || _ReturnFollowUp.FK_tbl_OfficialInternalLetter == 0)
            {
                return;
            }
            // Same pattern, with the this-week mode.
            if (cynevo.code.NewListShow.Official.FollowUp.FetchthisWeekMode(_ReturnFollowUp))
            {
                LoadFolowUpStateDisplyed();

            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuLaterWeek_Click(object sender, EventArgs e)
        {
            if (_ReturnFollowUp == null || _ReturnFollowUp.FK_tbl_OfficialInternalLetter == 0)
            {
                return;
            }
            // Same pattern, with the later-week mode.
            if (cynevo.code.NewListShow.Official.FollowUp.FetchLaterWeekMode(_ReturnFollowUp))
            {
                LoadFolowUpStateDisplyed();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuNoDate_Click(object sender, EventArgs e)
        {
            if (_ReturnFollowUp == null || _ReturnFollowUp.FK_tbl_OfficialInternalLetter == 0)
            {
                return;
            }
            // Same pattern, for a follow-up with no date.
            if (cynevo.code.NewListShow.Official.FollowUp.FetchNoDateMode(_ReturnFollowUp))
            {
                LoadFolowUpStateDisplyed();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuComplete_Click(object sender, EventArgs e)
        {
            if (_ReturnFollowUp == null || _ReturnFollowUp.FK_tbl_OfficialInternalLetter == 0)
            {
                return;
            }
            // Same pattern, and it marks the follow-up complete.
            if (cynevo.code.NewListShow.Official.FollowUp.FetchCompleteMode(_ReturnFollowUp))
            {
                LoadFolowUpStateDisplyed();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void mnuFollowUpDelete_Click(object sender, EventArgs e)
        {
            if (_ReturnFollowUp == null || _ReturnFollowUp.FK_tbl_OfficialInternalLetter == 0)
            {
                return;
            }
            // Deleting also needs an existing follow-up record. A zero serial means nothing is
            // stored to delete.
            if (_ReturnFollowUp.SN_tbl_OfficialInternalLetterFollowUp == 0)
            {
                return;
            }
            // After a successful delete, the reload shows whatever state storage now holds for the
            // letter.
            if (cynevo.code.NewListShow.Official.FollowUp.FetchDeleteMode(_ReturnFollowUp))
            {
                LoadFolowUpStateDisplyed();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        #endregion

        private void frmNewLetterExternalSent_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves as a final letter, the same as the OK button.
            if (cynevoControl.KeyDownManage.F2Key(e) && btnOk.CheckRoleClick)
            {
                // btnOk_Click ignores its arguments, so passing nulls is harmless. F2 follows the
                // same role rule as the button, so a read-only sent letter ignores it.
                this.btnOk_Click(null, null);
            }
        }

        private void btnOkAndLinkEvent_Click(object sender, EventArgs e)
        {
            // The menu opens at the cursor position, converted to the button's coordinates.
            contextMenuStrip2.Show(btnOkAndLinkEvent, btnOkAndLinkEvent.PointToClient(System.Windows.Forms.Cursor.Position));
        }
        /// <summary>
        /// لینک به فعالیت موجود
        /// </summary>
        /// <returns></returns>
        internal bool LinkByEvent()
        {
            // A fresh event picker is created on each call. Nothing is shared between calls.
            frmOfficialEventListForLink frm = new frmOfficialEventListForLink();
            // Exactly one To recipient pre-fills the customer code. With none or several, the code
            // is left blank.
            if (selectedPersonelsTo.ListSelectedPersonelCode().Count == 1)
            {

                // The single To entry is handed to the picker's customer-code control to fill it.
                frm.txtCustomerCode.FetchDataToForm(selectedPersonelsTo.ListSelectedPersonelCode()[0]);
            }
            frm.Font = this.Font;
            // Only an OK result leads to a link. Any other result returns false with nothing
            // stored.
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                OfficialEventComponent oComponent = new OfficialEventComponent();
                // The event's serial and the letter's serial are linked. Callers make sure the
                // letter serial is non-zero before calling.
                if (oComponent.InsertLinkByLetter(frm.ReturnOfficialEvent.SN_tbl_OfficialEvent, _ReturnOfficialLetter.SN_tbl_OfficialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;

                }
                else
                {
                    cynevoControl.ErorInSystem();

                }
            }
            // Reached on cancel or on a failed link, so callers keep the form open.
            return false;
        }

        private void ToolStripMenuItemLinkEvent_Click(object sender, EventArgs e)
        {
            // Save without closing (false, false) so the form stays open for linking. If
            // validation fails, the serial stays zero and the link step below is skipped.
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter == 0)
            {
                //اگر مکاتبه برای اولین ذخیره می گردد
                SaveLetter(false, false);

            }
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                //اگر مکاتبه برای بار آخر ذخیره گردیده است. و در لیست پردازش شده است
                if (LinkByEvent())
                {
                    // The form closes only after a successful link. A failed or cancelled link
                    // leaves it open.
                    this.Close();
                }
            }
        }

        private void ToolStripMenuItemNewEvent_Click(object sender, EventArgs e)
        {
            // A letter that is already stored is not saved again before a new event is created.
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter == 0)
            {
                //اگر مکاتبه برای اولین ذخیره می گردد
                SaveLetter(false, false);

            }
            // Recipients are gathered from To first and then CC. Staff entries are those with a
            // non-zero personnel key. The first entry with a company code supplies the company
            // type and code. For example, with To = company A and CC = company B, A is used.
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                //اگر مکاتبه برای بار آخر ذخیره گردیده است. و در لیست پردازش شده است
                List<CL.EntityClasses.Official.OfficialInternalLetter> _ListoOfficialInternalLetter = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
                _ListoOfficialInternalLetter.AddRange(selectedPersonelsTo.ListSelectedPersonelCode());
                _ListoOfficialInternalLetter.AddRange(selectedPersonelsCC.ListSelectedPersonelCode());
                List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedPersonel = _ListoOfficialInternalLetter.Where(item => (item.FK_tbl_OfficialPersonel != 0)).ToList();
                List<CL.EntityClasses.Official.OfficialInternalLetter> _CompaniesSelectedPersonel = _ListoOfficialInternalLetter.Where(item => (item.CodeCompanies != "")).ToList();
                if (_ListSelectedPersonel == null)
                    _ListSelectedPersonel = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
                // Without any company entry, the event is created with type 0 and an empty code.
                int _TypeCompanies = 0;
                string _CodeCompanies = "";
                if (_CompaniesSelectedPersonel != null && _CompaniesSelectedPersonel.Count > 0)
                {
                    _TypeCompanies = _CompaniesSelectedPersonel[0].TypeCompanies;
                    _CodeCompanies = _CompaniesSelectedPersonel[0].CodeCompanies;
                }
                // The new-event flow opens under this form's MDI parent. Unlike linking, this path
                // does not close the form.
                cynevo.code.NewListShow.Official.InsertNewEvent(this.MdiParent, _ReturnOfficialLetter, _ListSelectedPersonel, _TypeCompanies, _CodeCompanies);
            }
        }

        private void selectSignaturePersonels_OnComboBoxValue_SelectedIndexChanged()
        {
            // This applies only to an unsaved letter. The link button is enabled only when the
            // current user is the chosen signer. For saved letters, FetchDataToForm decides this
            // button's state instead.
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter == 0)

            {
                // The null check covers the case of no signer being selected yet. A null selection
                // counts as someone else, so linking stays off.
                if (selectSignaturePersonels.SelectedValue() != null && cynevo.Setup.Entities.ManageApp.User.CodeKarbar == selectSignaturePersonels.SelectedValue().FK_tbl_OfficialPersonel)
                {
                    btnOkAndLinkEvent.CheckRoleClick = true;
                }
                else
                {
                    btnOkAndLinkEvent.CheckRoleClick = false;
                }
            }
            
        }
        #region AutoGenerated
        /// <summary>
        /// Disposes the components container, and with it the menus, tooltip and labels created on
        /// it, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. An outer six-row table holds the signer, numbering and classification
        /// boxes, the recipients, the letter body, the hashtags and projects, the attachments, and
        /// a button row. The designer wires every event handler in this form here. The send,
        /// signature and show buttons start hidden and disabled. KeyPreview lets the form's KeyDown
        /// see F2 before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewLetterExternalSent));
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxAmin2 = new GroupBoxAmin();
            this.cmbIndicators = new Acc.Offical.Control.SelectIndicators();
            this.cmbSecretariats = new Acc.Offical.Control.SelectSecretariats();
            this.attacheFileNew1 = new AttacheFileNew();
            this.groupBoxAmin4 = new GroupBoxAmin();
            this.txtDescriptionLetterNew = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.txtDateAdd = new PayLabelAndTextBox();
            this.txtLetterNumber = new PayLabelAndTextBox();
            this.txtSubjectLetter = new PayLabelAndTextBox();
            this.groupBoxAmin3 = new GroupBoxAmin();
            this.selectedPersonelsTo = new SelectedPersonels();
            this.selectedPersonelsCC = new SelectedPersonels();
            this.selectedPersonelsBcc = new SelectedPersonels();
            this.groupBoxAmin5 = new GroupBoxAmin();
            this.lblPriority = new LabelAmin(this.components);
            this.cmbPriority = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbPrivateType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin3 = new LabelAmin(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnFollowUp = new ButtonFennotro();
            this.btnSendLetter = new ButtonFennotro();
            this.contextMenuStripSendeLetter = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemSendByDeliveryAgent = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSendByCourier = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSendByPost = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSendByFax = new System.Windows.Forms.ToolStripMenuItem();
            this.ارسالنامهتوسطایمیلToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemSendListLetter = new System.Windows.Forms.ToolStripMenuItem();
            this.btnOk = new ButtonFennotro();
            this.btnShowInWord = new ButtonFennotro();
            this.btnIsDrafts = new ButtonFennotro();
            this.btnCancel = new ButtonFennotro();
            this.btnSignature = new ButtonFennotro();
            this.btnOkAndLinkEvent = new ButtonFennotro();
            this.grpSignature = new GroupBoxAmin();
            this.selectSignaturePersonels = new cynevo.oc.Control.SelectSignaturePersonels();
            this.cmbSenderLetter = new cynevo.oc.Control.SelectSignaturePersonels();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.officialSelectHashtag1 = new cynevo.oc.Hashtag.OfficialSelectHashtag();
            this.officialSelectedProject1 = new Acc.Offical.Control.OfficialSelectedProject();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuToday = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTomorrow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuthisWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLaterWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNoDate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFollowUpDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemLinkEvent = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNewEvent = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.groupBoxAmin4.SuspendLayout();
            this.groupBoxAmin3.SuspendLayout();
            this.groupBoxAmin5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.contextMenuStripSendeLetter.SuspendLayout();
            this.grpSignature.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.47713F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.52287F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.attacheFileNew1, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin4, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin3, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxAmin5, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.grpSignature, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1006, 518);
            this.tableLayoutPanel2.TabIndex = 16;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.cmbIndicators);
            this.groupBoxAmin2.Controls.Add(this.cmbSecretariats);
            this.groupBoxAmin2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin2.Location = new System.Drawing.Point(224, 3);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(414, 77);
            this.groupBoxAmin2.TabIndex = 1;
            this.groupBoxAmin2.TabStop = false;
            // 
            // cmbIndicators
            // 
            this.cmbIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIndicators.CurrentSecretariats = this.cmbSecretariats;
            this.cmbIndicators.CurrentTypeNewNumberLetter = 2;
            this.cmbIndicators.Location = new System.Drawing.Point(6, 46);
            this.cmbIndicators.Name = "cmbIndicators";
            this.cmbIndicators.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbIndicators.Size = new System.Drawing.Size(396, 21);
            this.cmbIndicators.TabIndex = 1;
            // 
            // cmbSecretariats
            // 
            this.cmbSecretariats.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSecretariats.Location = new System.Drawing.Point(6, 16);
            this.cmbSecretariats.Name = "cmbSecretariats";
            this.cmbSecretariats.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSecretariats.Size = new System.Drawing.Size(396, 21);
            this.cmbSecretariats.TabIndex = 0;
            this.cmbSecretariats.OnComboBoxValue_SelectedIndexChanged += new Acc.Offical.Control.SelectSecretariats._OnComboBoxValue_SelectedIndexChanged(this.cmbSecretariats_OnComboBoxValue_SelectedIndexChanged);
            // 
            // attacheFileNew1
            // 
            this.attacheFileNew1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel2.SetColumnSpan(this.attacheFileNew1, 3);
            this.attacheFileNew1.CurrentAttacheFileNewTypeForm = GeneralFRM.FennotroControl.Offical.AttacheFileNewTypeForm.AttachFileLetter;
            this.attacheFileNew1.Location = new System.Drawing.Point(3, 452);
            this.attacheFileNew1.Name = "attacheFileNew1";
            this.attacheFileNew1.ReturnOfficialLetterForShowList = null;
            this.attacheFileNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.attacheFileNew1.Size = new System.Drawing.Size(1000, 25);
            this.attacheFileNew1.TabIndex = 5;
            this.attacheFileNew1.OnbtnAdd_Click += new GeneralFRM.FennotroControl.Offical.AttacheFileNew._OnbtnAdd_Click(this.attacheFileNew1_OnbtnAdd_Click);
            // 
            // groupBoxAmin4
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.groupBoxAmin4, 3);
            this.groupBoxAmin4.Controls.Add(this.txtDescriptionLetterNew);
            this.groupBoxAmin4.Controls.Add(this.txtDateAdd);
            this.groupBoxAmin4.Controls.Add(this.txtLetterNumber);
            this.groupBoxAmin4.Controls.Add(this.txtSubjectLetter);
            this.groupBoxAmin4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin4.Location = new System.Drawing.Point(3, 177);
            this.groupBoxAmin4.Name = "groupBoxAmin4";
            this.groupBoxAmin4.Size = new System.Drawing.Size(1000, 229);
            this.groupBoxAmin4.TabIndex = 4;
            this.groupBoxAmin4.TabStop = false;
            this.groupBoxAmin4.Text = "اطلاعات نامه";
            // 
            // txtDescriptionLetterNew
            // 
            this.txtDescriptionLetterNew.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescriptionLetterNew.Location = new System.Drawing.Point(6, 47);
            this.txtDescriptionLetterNew.Name = "txtDescriptionLetterNew";
            this.txtDescriptionLetterNew.ReadOnlyMode = false;
            this.txtDescriptionLetterNew.ReturnCommentForms = null;
            this.txtDescriptionLetterNew.ReturnHistoryCommentFormsType = null;
            this.txtDescriptionLetterNew.Size = new System.Drawing.Size(988, 208);
            this.txtDescriptionLetterNew.TabIndex = 13;
            // 
            // txtDateAdd
            // 
            this.txtDateAdd.ButtonShowHide = null;
            this.txtDateAdd.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateAdd.HistoryString = "PayNameKargah";
            this.txtDateAdd.HistoryType = CL.General.HistoyType.None;
            this.txtDateAdd.InsertVirgol = false;
            this.txtDateAdd.LabelText = "زمان ایجاد :";
            this.txtDateAdd.Location = new System.Drawing.Point(4, 15);
            this.txtDateAdd.MaxLength = 32767;
            this.txtDateAdd.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDateAdd.MomaiezNumber_Ashar = false;
            this.txtDateAdd.Name = "txtDateAdd";
            this.txtDateAdd.NameField = "";
            this.txtDateAdd.ReadOnly = true;
            this.txtDateAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAdd.SaveOption = false;
            this.txtDateAdd.Size = new System.Drawing.Size(217, 26);
            this.txtDateAdd.SizeLabel = 90F;
            this.txtDateAdd.TabIndex = 7;
            this.txtDateAdd.TabStop = false;
            this.txtDateAdd.TextBoxShowHide = null;
            this.txtDateAdd.TextString = "";
            this.txtDateAdd.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtLetterNumber
            // 
            this.txtLetterNumber.ButtonShowHide = null;
            this.txtLetterNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLetterNumber.HistoryString = "PayShomareCart";
            this.txtLetterNumber.HistoryType = CL.General.HistoyType.None;
            this.txtLetterNumber.InsertVirgol = false;
            this.txtLetterNumber.LabelText = "شماره نامه :";
            this.txtLetterNumber.Location = new System.Drawing.Point(227, 15);
            this.txtLetterNumber.MaxLength = 32767;
            this.txtLetterNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLetterNumber.MomaiezNumber_Ashar = false;
            this.txtLetterNumber.Name = "txtLetterNumber";
            this.txtLetterNumber.NameField = "";
            this.txtLetterNumber.ReadOnly = true;
            this.txtLetterNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLetterNumber.SaveOption = false;
            this.txtLetterNumber.Size = new System.Drawing.Size(145, 26);
            this.txtLetterNumber.SizeLabel = 80F;
            this.txtLetterNumber.TabIndex = 6;
            this.txtLetterNumber.TabStop = false;
            this.txtLetterNumber.TextBoxShowHide = null;
            this.txtLetterNumber.TextString = "";
            this.txtLetterNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSubjectLetter
            // 
            this.txtSubjectLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubjectLetter.ButtonShowHide = null;
            this.txtSubjectLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSubjectLetter.HistoryString = "OfficalSubjectLetter";
            this.txtSubjectLetter.HistoryType = CL.General.HistoyType.None;
            this.txtSubjectLetter.InsertVirgol = false;
            this.txtSubjectLetter.LabelText = "موضوع نامه :";
            this.txtSubjectLetter.Location = new System.Drawing.Point(378, 15);
            this.txtSubjectLetter.MaxLength = 250;
            this.txtSubjectLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSubjectLetter.MomaiezNumber_Ashar = false;
            this.txtSubjectLetter.Name = "txtSubjectLetter";
            this.txtSubjectLetter.NameField = "";
            this.txtSubjectLetter.ReadOnly = false;
            this.txtSubjectLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSubjectLetter.SaveOption = false;
            this.txtSubjectLetter.Size = new System.Drawing.Size(616, 26);
            this.txtSubjectLetter.SizeLabel = 80F;
            this.txtSubjectLetter.TabIndex = 8;
            this.txtSubjectLetter.TextBoxShowHide = null;
            this.txtSubjectLetter.TextString = "";
            this.txtSubjectLetter.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBoxAmin3
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.groupBoxAmin3, 3);
            this.groupBoxAmin3.Controls.Add(this.selectedPersonelsTo);
            this.groupBoxAmin3.Controls.Add(this.selectedPersonelsCC);
            this.groupBoxAmin3.Controls.Add(this.selectedPersonelsBcc);
            this.groupBoxAmin3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBoxAmin3.Location = new System.Drawing.Point(3, 86);
            this.groupBoxAmin3.Name = "groupBoxAmin3";
            this.groupBoxAmin3.Size = new System.Drawing.Size(1000, 85);
            this.groupBoxAmin3.TabIndex = 3;
            this.groupBoxAmin3.TabStop = false;
            this.groupBoxAmin3.Text = "گیرندگان";
            // 
            // selectedPersonelsTo
            // 
            this.selectedPersonelsTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonelsTo.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Companies;
            this.selectedPersonelsTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selectedPersonelsTo.Location = new System.Drawing.Point(6, 19);
            this.selectedPersonelsTo.Name = "selectedPersonelsTo";
            this.selectedPersonelsTo.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsTo.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsTo.Size = new System.Drawing.Size(988, 27);
            this.selectedPersonelsTo.TabIndex = 2;
            this.selectedPersonelsTo.TextLabel = "گیرندگان نامه :";
            // 
            // selectedPersonelsCC
            // 
            this.selectedPersonelsCC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonelsCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsCompanies;
            this.selectedPersonelsCC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selectedPersonelsCC.Location = new System.Drawing.Point(461, 52);
            this.selectedPersonelsCC.Name = "selectedPersonelsCC";
            this.selectedPersonelsCC.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCC.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCC.Size = new System.Drawing.Size(533, 27);
            this.selectedPersonelsCC.TabIndex = 3;
            this.selectedPersonelsCC.TextLabel = "رونوشت نامه :";
            // 
            // selectedPersonelsBcc
            // 
            this.selectedPersonelsBcc.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsBcc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selectedPersonelsBcc.Location = new System.Drawing.Point(6, 52);
            this.selectedPersonelsBcc.Name = "selectedPersonelsBcc";
            this.selectedPersonelsBcc.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsBcc.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsBcc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsBcc.Size = new System.Drawing.Size(449, 27);
            this.selectedPersonelsBcc.TabIndex = 4;
            this.selectedPersonelsBcc.TextLabel = "رونوشت پنهان :";
            // 
            // groupBoxAmin5
            // 
            this.groupBoxAmin5.Controls.Add(this.lblPriority);
            this.groupBoxAmin5.Controls.Add(this.cmbPriority);
            this.groupBoxAmin5.Controls.Add(this.cmbPrivateType);
            this.groupBoxAmin5.Controls.Add(this.labelAmin3);
            this.groupBoxAmin5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAmin5.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAmin5.Name = "groupBoxAmin5";
            this.groupBoxAmin5.Size = new System.Drawing.Size(215, 77);
            this.groupBoxAmin5.TabIndex = 2;
            this.groupBoxAmin5.TabStop = false;
            // 
            // lblPriority
            // 
            this.lblPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPriority.AutoSize = true;
            this.lblPriority.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPriority.Location = new System.Drawing.Point(149, 50);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.NameField = "";
            this.lblPriority.Size = new System.Drawing.Size(63, 13);
            this.lblPriority.TabIndex = 3;
            this.lblPriority.Tag = "فوریت نامه :";
            this.lblPriority.Text = "فوریت نامه :";
            // 
            // cmbPriority
            // 
            this.cmbPriority.AllowDrop = true;
            this.cmbPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriority.FileNameReport = "";
            this.cmbPriority.FormattingEnabled = true;
            this.cmbPriority.Items.AddRange(new object[] {
            "عادی",
            "فوری",
            "آنی"});
            this.cmbPriority.Location = new System.Drawing.Point(44, 46);
            this.cmbPriority.Name = "cmbPriority";
            this.cmbPriority.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPriority.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPriority.SaveFormOption = false;
            this.cmbPriority.SaveOptionString = null;
            this.cmbPriority.SelectIndexDefaultSelect = 0;
            this.cmbPriority.Size = new System.Drawing.Size(99, 21);
            this.cmbPriority.TabIndex = 1;
            // 
            // cmbPrivateType
            // 
            this.cmbPrivateType.AllowDrop = true;
            this.cmbPrivateType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPrivateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrivateType.FileNameReport = "";
            this.cmbPrivateType.FormattingEnabled = true;
            this.cmbPrivateType.Items.AddRange(new object[] {
            "عادی",
            "محرمانه",
            "خیلی محرمانه",
            "سری",
            "خیلی سری",
            "فوق سری"});
            this.cmbPrivateType.Location = new System.Drawing.Point(44, 19);
            this.cmbPrivateType.Name = "cmbPrivateType";
            this.cmbPrivateType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPrivateType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPrivateType.SaveFormOption = false;
            this.cmbPrivateType.SaveOptionString = null;
            this.cmbPrivateType.SelectIndexDefaultSelect = 0;
            this.cmbPrivateType.Size = new System.Drawing.Size(99, 21);
            this.cmbPrivateType.TabIndex = 0;
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin3.Location = new System.Drawing.Point(149, 23);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.NameField = "";
            this.labelAmin3.Size = new System.Drawing.Size(60, 13);
            this.labelAmin3.TabIndex = 2;
            this.labelAmin3.Tag = "طبقه بندی :";
            this.labelAmin3.Text = "طبقه بندی :";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 17;
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel1, 3);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.03029F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.78448F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.03029F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.03029F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.0304F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.02982F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.03222F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.03222F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.Controls.Add(this.btnFollowUp, 13, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSendLetter, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnOk, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnShowInWord, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnIsDrafts, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 15, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSignature, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnOkAndLinkEvent, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 481);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1006, 37);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // btnFollowUp
            // 
            this.btnFollowUp.CheckRoleClick = true;
            this.btnFollowUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFollowUp.Image = global::cynevo.renvivex.Properties.Resources.flag_3;
            this.btnFollowUp.KeyDownUp2Tab = false;
            this.btnFollowUp.KeyLeftRight2DownUp = true;
            this.btnFollowUp.Location = new System.Drawing.Point(156, 3);
            this.btnFollowUp.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnFollowUp.Name = "btnFollowUp";
            this.btnFollowUp.Size = new System.Drawing.Size(97, 31);
            this.btnFollowUp.TabIndex = 6;
            this.btnFollowUp.Text = "پیگیری";
            this.btnFollowUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFollowUp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFollowUp.UseVisualStyleBackColor = true;
            this.btnFollowUp.Click += new System.EventHandler(this.btnFollowUp_Click);
            this.btnFollowUp.MouseEnter += new System.EventHandler(this.btnFollowUp_MouseEnter);
            this.btnFollowUp.MouseLeave += new System.EventHandler(this.btnFollowUp_MouseLeave);
            // 
            // btnSendLetter
            // 
            this.btnSendLetter.CheckRoleClick = true;
            this.btnSendLetter.ContextMenuStrip = this.contextMenuStripSendeLetter;
            this.btnSendLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendLetter.Enabled = false;
            this.btnSendLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSendLetter.KeyDownUp2Tab = false;
            this.btnSendLetter.KeyLeftRight2DownUp = true;
            this.btnSendLetter.Location = new System.Drawing.Point(273, 3);
            this.btnSendLetter.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnSendLetter.Name = "btnSendLetter";
            this.btnSendLetter.Size = new System.Drawing.Size(97, 31);
            this.btnSendLetter.TabIndex = 5;
            this.btnSendLetter.Text = "ارسال نامه";
            this.btnSendLetter.UseVisualStyleBackColor = true;
            this.btnSendLetter.Visible = false;
            this.btnSendLetter.Click += new System.EventHandler(this.btnSendLetter_Click);
            // 
            // contextMenuStripSendeLetter
            // 
            this.contextMenuStripSendeLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSendByDeliveryAgent,
            this.ToolStripMenuItemSendByCourier,
            this.ToolStripMenuItemSendByPost,
            this.ToolStripMenuItemSendByFax,
            this.ارسالنامهتوسطایمیلToolStripMenuItem,
            this.toolStripSeparator1,
            this.ToolStripMenuItemSendListLetter});
            this.contextMenuStripSendeLetter.Name = "contextMenuStripSendeLetter";
            this.contextMenuStripSendeLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripSendeLetter.Size = new System.Drawing.Size(234, 142);
            // 
            // ToolStripMenuItemSendByDeliveryAgent
            // 
            this.ToolStripMenuItemSendByDeliveryAgent.Name = "ToolStripMenuItemSendByDeliveryAgent";
            this.ToolStripMenuItemSendByDeliveryAgent.Size = new System.Drawing.Size(233, 22);
            this.ToolStripMenuItemSendByDeliveryAgent.Text = "تحویل نامه به نماینده گیرنده نامه";
            // 
            // ToolStripMenuItemSendByCourier
            // 
            this.ToolStripMenuItemSendByCourier.Name = "ToolStripMenuItemSendByCourier";
            this.ToolStripMenuItemSendByCourier.Size = new System.Drawing.Size(233, 22);
            this.ToolStripMenuItemSendByCourier.Text = "ارسال نامه توسط پیک";
            // 
            // ToolStripMenuItemSendByPost
            // 
            this.ToolStripMenuItemSendByPost.Name = "ToolStripMenuItemSendByPost";
            this.ToolStripMenuItemSendByPost.Size = new System.Drawing.Size(233, 22);
            this.ToolStripMenuItemSendByPost.Text = "ارسال نامه توسط پست";
            // 
            // ToolStripMenuItemSendByFax
            // 
            this.ToolStripMenuItemSendByFax.Name = "ToolStripMenuItemSendByFax";
            this.ToolStripMenuItemSendByFax.Size = new System.Drawing.Size(233, 22);
            this.ToolStripMenuItemSendByFax.Text = "ارسال نامه توسط فکس";
            this.ToolStripMenuItemSendByFax.Click += new System.EventHandler(this.ToolStripMenuItemSendByFax_Click);
            // 
            // ارسالنامهتوسطایمیلToolStripMenuItem
            // 
            this.ارسالنامهتوسطایمیلToolStripMenuItem.Enabled = false;
            this.ارسالنامهتوسطایمیلToolStripMenuItem.Name = "ارسالنامهتوسطایمیلToolStripMenuItem";
            this.ارسالنامهتوسطایمیلToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.ارسالنامهتوسطایمیلToolStripMenuItem.Text = "ارسال نامه توسط ایمیل";
            this.ارسالنامهتوسطایمیلToolStripMenuItem.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(230, 6);
            // 
            // ToolStripMenuItemSendListLetter
            // 
            this.ToolStripMenuItemSendListLetter.Name = "ToolStripMenuItemSendListLetter";
            this.ToolStripMenuItemSendListLetter.Size = new System.Drawing.Size(233, 22);
            this.ToolStripMenuItemSendListLetter.Text = "لیست موارد ارسال شده";
            this.ToolStripMenuItemSendListLetter.Click += new System.EventHandler(this.ToolStripMenuItemSendListLetter_Click);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(889, 3);
            this.btnOk.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(97, 31);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "ثبت نامه";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnShowInWord
            // 
            this.btnShowInWord.CheckRoleClick = true;
            this.btnShowInWord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShowInWord.Enabled = false;
            this.btnShowInWord.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowInWord.KeyDownUp2Tab = false;
            this.btnShowInWord.KeyLeftRight2DownUp = true;
            this.btnShowInWord.Location = new System.Drawing.Point(507, 3);
            this.btnShowInWord.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnShowInWord.Name = "btnShowInWord";
            this.btnShowInWord.Size = new System.Drawing.Size(97, 31);
            this.btnShowInWord.TabIndex = 3;
            this.btnShowInWord.Text = "نمایش نامه";
            this.btnShowInWord.UseVisualStyleBackColor = true;
            this.btnShowInWord.Visible = false;
            // 
            // btnIsDrafts
            // 
            this.btnIsDrafts.CheckRoleClick = true;
            this.btnIsDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnIsDrafts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnIsDrafts.KeyDownUp2Tab = false;
            this.btnIsDrafts.KeyLeftRight2DownUp = true;
            this.btnIsDrafts.Location = new System.Drawing.Point(624, 3);
            this.btnIsDrafts.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnIsDrafts.Name = "btnIsDrafts";
            this.btnIsDrafts.Size = new System.Drawing.Size(97, 31);
            this.btnIsDrafts.TabIndex = 2;
            this.btnIsDrafts.Text = "ثبت پیش نویس";
            this.btnIsDrafts.UseVisualStyleBackColor = true;
            this.btnIsDrafts.Click += new System.EventHandler(this.btnIsDrafts_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(39, 3);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 31);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSignature
            // 
            this.btnSignature.CheckRoleClick = true;
            this.btnSignature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSignature.Enabled = false;
            this.btnSignature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSignature.KeyDownUp2Tab = false;
            this.btnSignature.KeyLeftRight2DownUp = true;
            this.btnSignature.Location = new System.Drawing.Point(390, 3);
            this.btnSignature.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnSignature.Name = "btnSignature";
            this.btnSignature.Size = new System.Drawing.Size(97, 31);
            this.btnSignature.TabIndex = 4;
            this.btnSignature.Text = "امضا نامه";
            this.btnSignature.UseVisualStyleBackColor = true;
            this.btnSignature.Visible = false;
            this.btnSignature.Click += new System.EventHandler(this.btnSignature_Click);
            // 
            // btnOkAndLinkEvent
            // 
            this.btnOkAndLinkEvent.CheckRoleClick = true;
            this.btnOkAndLinkEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOkAndLinkEvent.Image = global::cynevo.renvivex.Properties.Resources.alarm_1_;
            this.btnOkAndLinkEvent.KeyDownUp2Tab = false;
            this.btnOkAndLinkEvent.KeyLeftRight2DownUp = true;
            this.btnOkAndLinkEvent.Location = new System.Drawing.Point(741, 3);
            this.btnOkAndLinkEvent.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnOkAndLinkEvent.Name = "btnOkAndLinkEvent";
            this.btnOkAndLinkEvent.Size = new System.Drawing.Size(128, 31);
            this.btnOkAndLinkEvent.TabIndex = 1;
            this.btnOkAndLinkEvent.Text = "ارتباط به فعالیت";
            this.btnOkAndLinkEvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOkAndLinkEvent.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOkAndLinkEvent.UseVisualStyleBackColor = true;
            this.btnOkAndLinkEvent.Click += new System.EventHandler(this.btnOkAndLinkEvent_Click);
            // 
            // grpSignature
            // 
            this.grpSignature.Controls.Add(this.selectSignaturePersonels);
            this.grpSignature.Controls.Add(this.cmbSenderLetter);
            this.grpSignature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSignature.Location = new System.Drawing.Point(644, 3);
            this.grpSignature.Name = "grpSignature";
            this.grpSignature.Size = new System.Drawing.Size(359, 77);
            this.grpSignature.TabIndex = 0;
            this.grpSignature.TabStop = false;
            // 
            // selectSignaturePersonels
            // 
            this.selectSignaturePersonels.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSignaturePersonels.LabelText = "مسئول امضا :";
            this.selectSignaturePersonels.Location = new System.Drawing.Point(6, 46);
            this.selectSignaturePersonels.Name = "selectSignaturePersonels";
            this.selectSignaturePersonels.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSignaturePersonels.Size = new System.Drawing.Size(348, 21);
            this.selectSignaturePersonels.TabIndex = 1;
            this.selectSignaturePersonels.OnComboBoxValue_SelectedIndexChanged += new cynevo.oc.Control.SelectSignaturePersonels._OnComboBoxValue_SelectedIndexChanged(this.selectSignaturePersonels_OnComboBoxValue_SelectedIndexChanged);
            // 
            // cmbSenderLetter
            // 
            this.cmbSenderLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSenderLetter.LabelText = "صادر کننده :";
            this.cmbSenderLetter.Location = new System.Drawing.Point(6, 15);
            this.cmbSenderLetter.Name = "cmbSenderLetter";
            this.cmbSenderLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSenderLetter.Size = new System.Drawing.Size(348, 21);
            this.cmbSenderLetter.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel3, 3);
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.officialSelectHashtag1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.officialSelectedProject1, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 412);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1000, 34);
            this.tableLayoutPanel3.TabIndex = 7;
            // 
            // officialSelectHashtag1
            // 
            this.officialSelectHashtag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialSelectHashtag1.Location = new System.Drawing.Point(503, 3);
            this.officialSelectHashtag1.Name = "officialSelectHashtag1";
            this.officialSelectHashtag1.ReadOnlyMode = false;
            this.officialSelectHashtag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectHashtag1.Size = new System.Drawing.Size(494, 28);
            this.officialSelectHashtag1.TabIndex = 0;
            // 
            // officialSelectedProject1
            // 
            this.officialSelectedProject1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officialSelectedProject1.Location = new System.Drawing.Point(3, 3);
            this.officialSelectedProject1.Name = "officialSelectedProject1";
            this.officialSelectedProject1.ReadOnlyMode = false;
            this.officialSelectedProject1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.officialSelectedProject1.Size = new System.Drawing.Size(494, 28);
            this.officialSelectedProject1.TabIndex = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToday,
            this.mnuTomorrow,
            this.mnuthisWeek,
            this.mnuLaterWeek,
            this.mnuNoDate,
            this.toolStripSeparator2,
            this.mnuComplete,
            this.mnuFollowUpDelete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(134, 164);
            // 
            // mnuToday
            // 
            this.mnuToday.Image = global::cynevo.renvivex.Properties.Resources.flag_5;
            this.mnuToday.Name = "mnuToday";
            this.mnuToday.Size = new System.Drawing.Size(133, 22);
            this.mnuToday.Text = "امروز";
            this.mnuToday.Click += new System.EventHandler(this.mnuToday_Click);
            // 
            // mnuTomorrow
            // 
            this.mnuTomorrow.Image = global::cynevo.renvivex.Properties.Resources.flag_6;
            this.mnuTomorrow.Name = "mnuTomorrow";
            this.mnuTomorrow.Size = new System.Drawing.Size(133, 22);
            this.mnuTomorrow.Text = "فردا";
            this.mnuTomorrow.Click += new System.EventHandler(this.mnuTomorrow_Click);
            // 
            // mnuthisWeek
            // 
            this.mnuthisWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_10;
            this.mnuthisWeek.Name = "mnuthisWeek";
            this.mnuthisWeek.Size = new System.Drawing.Size(133, 22);
            this.mnuthisWeek.Text = "این هفته";
            this.mnuthisWeek.Click += new System.EventHandler(this.mnuthisWeek_Click);
            // 
            // mnuLaterWeek
            // 
            this.mnuLaterWeek.Image = global::cynevo.renvivex.Properties.Resources.flag_9;
            this.mnuLaterWeek.Name = "mnuLaterWeek";
            this.mnuLaterWeek.Size = new System.Drawing.Size(133, 22);
            this.mnuLaterWeek.Text = "هفته آینده";
            this.mnuLaterWeek.Click += new System.EventHandler(this.mnuLaterWeek_Click);
            // 
            // mnuNoDate
            // 
            this.mnuNoDate.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
            this.mnuNoDate.Name = "mnuNoDate";
            this.mnuNoDate.Size = new System.Drawing.Size(133, 22);
            this.mnuNoDate.Text = "بدون تاریخ";
            this.mnuNoDate.Click += new System.EventHandler(this.mnuNoDate_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(130, 6);
            // 
            // mnuComplete
            // 
            this.mnuComplete.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.mnuComplete.Name = "mnuComplete";
            this.mnuComplete.Size = new System.Drawing.Size(133, 22);
            this.mnuComplete.Text = "انجام شد";
            this.mnuComplete.Click += new System.EventHandler(this.mnuComplete_Click);
            // 
            // mnuFollowUpDelete
            // 
            this.mnuFollowUpDelete.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.mnuFollowUpDelete.Name = "mnuFollowUpDelete";
            this.mnuFollowUpDelete.Size = new System.Drawing.Size(133, 22);
            this.mnuFollowUpDelete.Text = "حذف پیگیری";
            this.mnuFollowUpDelete.Click += new System.EventHandler(this.mnuFollowUpDelete_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemLinkEvent,
            this.ToolStripMenuItemNewEvent});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip2.Size = new System.Drawing.Size(151, 48);
            // 
            // ToolStripMenuItemLinkEvent
            // 
            this.ToolStripMenuItemLinkEvent.Image = global::cynevo.renvivex.Properties.Resources.email_reply;
            this.ToolStripMenuItemLinkEvent.Name = "ToolStripMenuItemLinkEvent";
            this.ToolStripMenuItemLinkEvent.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemLinkEvent.Text = "ارتباط با فعالیت";
            this.ToolStripMenuItemLinkEvent.Click += new System.EventHandler(this.ToolStripMenuItemLinkEvent_Click);
            // 
            // ToolStripMenuItemNewEvent
            // 
            this.ToolStripMenuItemNewEvent.Image = global::cynevo.renvivex.Properties.Resources.add_icon;
            this.ToolStripMenuItemNewEvent.Name = "ToolStripMenuItemNewEvent";
            this.ToolStripMenuItemNewEvent.Size = new System.Drawing.Size(150, 22);
            this.ToolStripMenuItemNewEvent.Text = "ایجاد فعالیت";
            this.ToolStripMenuItemNewEvent.Click += new System.EventHandler(this.ToolStripMenuItemNewEvent_Click);
            // 
            // frmNewLetterExternalSent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1006, 518);
            this.Controls.Add(this.tableLayoutPanel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmNewLetterExternalSent";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "نامه ارسالی جدید";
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
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmNewLetterExternalSent_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmNewLetterExternalSent_KeyDown);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin4.ResumeLayout(false);
            this.groupBoxAmin3.ResumeLayout(false);
            this.groupBoxAmin5.ResumeLayout(false);
            this.groupBoxAmin5.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.contextMenuStripSendeLetter.ResumeLayout(false);
            this.grpSignature.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
