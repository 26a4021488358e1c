/*
 * Forwards a shown letter entry to people picked in three sections: To, CC and BCC. The
 * constructor loads the entry's link rows before anything can be sent. OK then inserts a sender
 * entry for the current user, one recipient entry per selected person in each section, and a copy
 * of the link rows under each new entry. Each section's title and date boxes push their values
 * into that section's selector as they change. The selector then hands those values back on each
 * person it returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using BLL.Official;
using BLL.LIB;

namespace Acc.Offical
{
    /// <summary>
    /// Dialog that forwards a shown letter entry to chosen personnel and copies its linked letters
    /// to each new entry.
    /// </summary>
    public class frmOfficalForwardLetter : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Entry passed to the constructor; its Id, letter key and subject feed every entry this
        /// dialog writes.
        /// </summary>
        OfficialLetterForShowList _ReturnOfficialLetterForShowList;
        /// <summary>
        /// Filled once in the constructor and never changed afterwards, so each Insert of it below
        /// writes the same rows.
        /// </summary>
        List<OfficialLetterLinkedLetter> _ReplyAndForwardLetterLinkList;

        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsTo;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateExpire;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTitleLetter;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsCC;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin3;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsBCC;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateExpireCC;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTitleLetterCC;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateExpireBCC;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTitleLetterBCC;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The argument is dereferenced at once, so it must not be null.
        /// </summary>
        public frmOfficalForwardLetter(OfficialLetterForShowList _ReturnOfficial)
        {
            InitializeComponent();

            _ReturnOfficialLetterForShowList = _ReturnOfficial;

            _ReplyAndForwardLetterLinkList = new List<OfficialLetterLinkedLetter>();
            // The list is filled under the shown entry's Id, not under its letter key.
            OfficialLetterLinkedLetterComponent.Load(_ReplyAndForwardLetterLinkList, _ReturnOfficialLetterForShowList.Id);
            // Besides the links loaded for this entry, the list always gets one more that points
            // at the letter itself, so every new entry below is linked back to it.
            _ReplyAndForwardLetterLinkList.Add( new OfficialLetterLinkedLetter(0, 0, _ReturnOfficialLetterForShowList.FK_tbl_OfficialLetter));

            // The three sections start with the same prefixed subject, and each can then be edited
            // on its own.
            txtTitleLetter.TextString = "ارجاع نامه : " + _ReturnOfficialLetterForShowList.SubjectLetter;
            txtTitleLetterCC.TextString = "ارجاع نامه : " + _ReturnOfficialLetterForShowList.SubjectLetter;
            txtTitleLetterBCC.TextString = "ارجاع نامه : " + _ReturnOfficialLetterForShowList.SubjectLetter;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Writes the sender entry first, then its link rows, then walks the three sections in
        /// order, writing one entry and its links per person.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {

            OfficialInternalLetterComponent OfficialInternalLetterCls = new OfficialInternalLetterComponent();
            OfficialInternalLetter OfficialInternalLetterEntity = new OfficialInternalLetter();
            // LetterType 1 marks the sender's own forwarding entry; recipient entries use 2.
            OfficialInternalLetterEntity.LetterType = 1;
            // The sender entry belongs to the signed-in user, not to any selected person.
            OfficialInternalLetterEntity.FK_tbl_OfficialPersonel = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            // SN_tbl_OfficialLetter, not Id, is the letter key that every entry written here
            // shares.
            OfficialInternalLetterEntity.FK_tbl_OfficialLetter = _ReturnOfficialLetterForShowList.SN_tbl_OfficialLetter;
            OfficialInternalLetterEntity.FK_tbl_OfficialInternalLetterForwardForThis = _ReturnOfficialLetterForShowList.Id;
            // Recipient entries are written only after the sender entry is inserted without error,
            // because each one stores the sender entry's key. If that insert fails, nothing else
            // is written and the dialog stays open.
            if (OfficialInternalLetterCls.Insert(OfficialInternalLetterEntity) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Skips the link insert when the list holds no rows.
                if (_ReplyAndForwardLetterLinkList != null && _ReplyAndForwardLetterLinkList.Count > 0)
                {
                    // Uses the key read back from the sender entity after its insert.
                    OfficialLetterLinkedLetterComponent.Insert(_ReplyAndForwardLetterLinkList, OfficialInternalLetterEntity.SN_tbl_OfficialInternalLetter);
                }

                // Title, reply deadline and priority come from each selected person's entry, not
                // from the text boxes directly.
                // The To recipients, then the CC (CCType 1) and the BCC (CCType 2) ones, each an entry of its kind.
                foreach (var (selectedPersonels, ccType) in new[] { (selectedPersonelsTo, 0), (selectedPersonelsCC, 1), (selectedPersonelsBCC, 2) })
                foreach (OfficialInternalLetter PersonelITEM in selectedPersonels.ListSelectedPersonelCode())
                {
                    // A fresh entity is built for each person, so no key or field carries over
                    // from the previous recipient.
                    OfficialInternalLetter TmpPersonelTo = new OfficialInternalLetter();
                    TmpPersonelTo.FK_tbl_OfficialLetter = _ReturnOfficialLetterForShowList.SN_tbl_OfficialLetter;
                    // Ties the recipient entry to the sender entry written above, which is why
                    // that insert has to come first.
                    TmpPersonelTo.FK_tbl_OfficialInternalLetterSender = OfficialInternalLetterEntity.SN_tbl_OfficialInternalLetter;
                    // Sender and recipient entries all point at the shown entry's Id as the entry
                    // being forwarded.
                    TmpPersonelTo.FK_tbl_OfficialInternalLetterForwardForThis = _ReturnOfficialLetterForShowList.Id;
                    TmpPersonelTo.TitleLetter = PersonelITEM.TitleLetter;
                    TmpPersonelTo.DateExpire = PersonelITEM.DateExpire;
                    TmpPersonelTo.PriorityType = PersonelITEM.PriorityType;
                    TmpPersonelTo.FK_tbl_OfficialPersonel = PersonelITEM.FK_tbl_OfficialPersonel;
                    TmpPersonelTo.LetterType = 2;
                    TmpPersonelTo.CCType = ccType;
                    // The entry is inserted before its links, because the links are keyed by this
                    // entry's new key. A section with no selected people writes nothing.
                    OfficialInternalLetterCls.Insert(TmpPersonelTo);
                    if (_ReplyAndForwardLetterLinkList != null && _ReplyAndForwardLetterLinkList.Count > 0)
                    {
                        // Each recipient gets its own copy of the same link rows, keyed by its new
                        // entry.
                        OfficialLetterLinkedLetterComponent.Insert(_ReplyAndForwardLetterLinkList, TmpPersonelTo.SN_tbl_OfficialInternalLetter);
                    }
                }
   
             
                // The dialog closes only on the success path.
                this.Close();
            }

        }

        /// <summary>
        /// Each title handler feeds only the selector in its own section, so editing the CC title
        /// leaves the To and BCC titles as they were.
        /// </summary>
        private void txtTitleLetter_OnTextValueChange(TextBox txt)
        {
            // Pushes the typed title to the selector, which supplies it for every person it
            // returns.
            selectedPersonelsTo.ReturnTittelLetterForAllForwarded = txtTitleLetter.TextString;
        }

        private void txtTitleLetterCC_OnTextValueChange(TextBox txt)
        {
            selectedPersonelsCC.ReturnTittelLetterForAllForwarded = txtTitleLetterCC.TextString;
        }

        private void txtTitleLetterBCC_OnTextValueChange(TextBox txt)
        {
            selectedPersonelsBCC.ReturnTittelLetterForAllForwarded = txtTitleLetterBCC.TextString;
        }

        /// <summary>
        /// Each date handler feeds only its own section's selector. If a date box is never changed,
        /// its selector keeps the default set in InitializeComponent.
        /// </summary>
        private void txtDateExpire_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            // Only the DateTime value is passed on; the string form of the date is not used.
            selectedPersonelsTo.ReturnDateExpireForAllForwarded = DateMiladi;
        }

        private void txtDateExpireCC_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            selectedPersonelsCC.ReturnDateExpireForAllForwarded = DateMiladi;
        }

        private void txtDateExpireBCC_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            selectedPersonelsBCC.ReturnDateExpireForAllForwarded = DateMiladi;
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release the rest.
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
        /// Builds three sections with the same layout: a title box, a date box and a selector
        /// inside a group box. It also wires each box's change event to the handler for its section
        /// and sets btnEsc as the form's CancelButton, so Esc closes the dialog without writing
        /// anything.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficalForwardLetter));
            this.selectedPersonelsTo = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateExpire = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTitleLetter = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateExpireCC = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTitleLetterCC = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.selectedPersonelsCC = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.groupBoxAmin3 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtDateExpireBCC = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtTitleLetterBCC = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.selectedPersonelsBCC = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.groupBoxAmin3.SuspendLayout();
            this.SuspendLayout();
            // 
            // selectedPersonelsTo
            // 
            this.selectedPersonelsTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonelsTo.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsTo.Location = new System.Drawing.Point(6, 51);
            this.selectedPersonelsTo.Name = "selectedPersonelsTo";
            this.selectedPersonelsTo.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsTo.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsTo.Size = new System.Drawing.Size(803, 27);
            this.selectedPersonelsTo.TabIndex = 2;
            this.selectedPersonelsTo.TextLabel = "گیرندگان :";
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(191, 296);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(158, 29);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "صرفنظر   ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(505, 296);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(158, 29);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "ارسال نامه";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtDateExpire);
            this.groupBoxAmin1.Controls.Add(this.txtTitleLetter);
            this.groupBoxAmin1.Controls.Add(this.selectedPersonelsTo);
            this.groupBoxAmin1.Location = new System.Drawing.Point(12, 12);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(815, 87);
            this.groupBoxAmin1.TabIndex = 16;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "اطلاعات گیرندگان نامه";
            // 
            // txtDateExpire
            // 
            this.txtDateExpire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateExpire.ButtonShowHide = null;
            this.txtDateExpire.CheckDateOnEmptyNoEror = false;
            this.txtDateExpire.CheckDateOnEnterKey = true;
            this.txtDateExpire.CheckDoreMali = false;
            this.txtDateExpire.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateExpire.HistoryString = null;
            this.txtDateExpire.HistoryType = CL.General.HistoyType.None;
            this.txtDateExpire.LabelText = "مهلت پاسخگویی :";
            this.txtDateExpire.Location = new System.Drawing.Point(6, 19);
            this.txtDateExpire.Name = "txtDateExpire";
            this.txtDateExpire.NameControlLocation = "";
            this.txtDateExpire.NameField = "";
            this.txtDateExpire.ReadOnly = false;
            this.txtDateExpire.ReturnDateStr = "";
            this.txtDateExpire.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateExpire.ShowEror = true;
            this.txtDateExpire.Size = new System.Drawing.Size(213, 26);
            this.txtDateExpire.SizeLabel = 100F;
            this.txtDateExpire.TabIndex = 1;
            this.txtDateExpire.TextBoxShowHide = null;
            this.txtDateExpire.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDateExpire_OnDateChange);
            // 
            // txtTitleLetter
            // 
            this.txtTitleLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleLetter.ButtonShowHide = null;
            this.txtTitleLetter.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTitleLetter.HistoryString = "OfficalTitelLetter";
            this.txtTitleLetter.HistoryType = CL.General.HistoyType.None;
            this.txtTitleLetter.InsertVirgol = false;
            this.txtTitleLetter.LabelText = "توضیحات :";
            this.txtTitleLetter.Location = new System.Drawing.Point(225, 19);
            this.txtTitleLetter.MaxLength = 32767;
            this.txtTitleLetter.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTitleLetter.MomaiezNumber_Ashar = false;
            this.txtTitleLetter.Name = "txtTitleLetter";
            this.txtTitleLetter.NameField = "";
            this.txtTitleLetter.ReadOnly = false;
            this.txtTitleLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTitleLetter.SaveOption = false;
            this.txtTitleLetter.Size = new System.Drawing.Size(585, 26);
            this.txtTitleLetter.SizeLabel = 100F;
            this.txtTitleLetter.TabIndex = 0;
            this.txtTitleLetter.TextBoxShowHide = null;
            this.txtTitleLetter.TextString = "";
            this.txtTitleLetter.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTitleLetter.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtTitleLetter_OnTextValueChange);
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.txtDateExpireCC);
            this.groupBoxAmin2.Controls.Add(this.txtTitleLetterCC);
            this.groupBoxAmin2.Controls.Add(this.selectedPersonelsCC);
            this.groupBoxAmin2.Location = new System.Drawing.Point(12, 105);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(815, 87);
            this.groupBoxAmin2.TabIndex = 17;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "اطلاعات گیرندگان رونوشت نامه";
            // 
            // txtDateExpireCC
            // 
            this.txtDateExpireCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateExpireCC.ButtonShowHide = null;
            this.txtDateExpireCC.CheckDateOnEmptyNoEror = false;
            this.txtDateExpireCC.CheckDateOnEnterKey = true;
            this.txtDateExpireCC.CheckDoreMali = false;
            this.txtDateExpireCC.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateExpireCC.HistoryString = null;
            this.txtDateExpireCC.HistoryType = CL.General.HistoyType.None;
            this.txtDateExpireCC.LabelText = "مهلت پاسخگویی :";
            this.txtDateExpireCC.Location = new System.Drawing.Point(5, 19);
            this.txtDateExpireCC.Name = "txtDateExpireCC";
            this.txtDateExpireCC.NameControlLocation = "";
            this.txtDateExpireCC.NameField = "";
            this.txtDateExpireCC.ReadOnly = false;
            this.txtDateExpireCC.ReturnDateStr = "";
            this.txtDateExpireCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateExpireCC.ShowEror = true;
            this.txtDateExpireCC.Size = new System.Drawing.Size(213, 26);
            this.txtDateExpireCC.SizeLabel = 100F;
            this.txtDateExpireCC.TabIndex = 14;
            this.txtDateExpireCC.TextBoxShowHide = null;
            this.txtDateExpireCC.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDateExpireCC_OnDateChange);
            // 
            // txtTitleLetterCC
            // 
            this.txtTitleLetterCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleLetterCC.ButtonShowHide = null;
            this.txtTitleLetterCC.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTitleLetterCC.HistoryString = "OfficalTitelLetter";
            this.txtTitleLetterCC.HistoryType = CL.General.HistoyType.None;
            this.txtTitleLetterCC.InsertVirgol = false;
            this.txtTitleLetterCC.LabelText = "توضیحات :";
            this.txtTitleLetterCC.Location = new System.Drawing.Point(224, 19);
            this.txtTitleLetterCC.MaxLength = 32767;
            this.txtTitleLetterCC.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTitleLetterCC.MomaiezNumber_Ashar = false;
            this.txtTitleLetterCC.Name = "txtTitleLetterCC";
            this.txtTitleLetterCC.NameField = "";
            this.txtTitleLetterCC.ReadOnly = false;
            this.txtTitleLetterCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTitleLetterCC.SaveOption = false;
            this.txtTitleLetterCC.Size = new System.Drawing.Size(585, 26);
            this.txtTitleLetterCC.SizeLabel = 100F;
            this.txtTitleLetterCC.TabIndex = 13;
            this.txtTitleLetterCC.TextBoxShowHide = null;
            this.txtTitleLetterCC.TextString = "";
            this.txtTitleLetterCC.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTitleLetterCC.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtTitleLetterCC_OnTextValueChange);
            // 
            // selectedPersonelsCC
            // 
            this.selectedPersonelsCC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedPersonelsCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsCC.Location = new System.Drawing.Point(6, 51);
            this.selectedPersonelsCC.Name = "selectedPersonelsCC";
            this.selectedPersonelsCC.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCC.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCC.Size = new System.Drawing.Size(803, 27);
            this.selectedPersonelsCC.TabIndex = 12;
            this.selectedPersonelsCC.TextLabel = "رونوشت :";
            // 
            // groupBoxAmin3
            // 
            this.groupBoxAmin3.Controls.Add(this.txtDateExpireBCC);
            this.groupBoxAmin3.Controls.Add(this.txtTitleLetterBCC);
            this.groupBoxAmin3.Controls.Add(this.selectedPersonelsBCC);
            this.groupBoxAmin3.Location = new System.Drawing.Point(12, 198);
            this.groupBoxAmin3.Name = "groupBoxAmin3";
            this.groupBoxAmin3.Size = new System.Drawing.Size(815, 87);
            this.groupBoxAmin3.TabIndex = 18;
            this.groupBoxAmin3.TabStop = false;
            this.groupBoxAmin3.Text = "اطلاعات گیرندگان رونوشت پنهان نامه";
            // 
            // txtDateExpireBCC
            // 
            this.txtDateExpireBCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateExpireBCC.ButtonShowHide = null;
            this.txtDateExpireBCC.CheckDateOnEmptyNoEror = false;
            this.txtDateExpireBCC.CheckDateOnEnterKey = true;
            this.txtDateExpireBCC.CheckDoreMali = false;
            this.txtDateExpireBCC.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateExpireBCC.HistoryString = null;
            this.txtDateExpireBCC.HistoryType = CL.General.HistoyType.None;
            this.txtDateExpireBCC.LabelText = "مهلت پاسخگویی :";
            this.txtDateExpireBCC.Location = new System.Drawing.Point(5, 19);
            this.txtDateExpireBCC.Name = "txtDateExpireBCC";
            this.txtDateExpireBCC.NameControlLocation = "";
            this.txtDateExpireBCC.NameField = "";
            this.txtDateExpireBCC.ReadOnly = false;
            this.txtDateExpireBCC.ReturnDateStr = "";
            this.txtDateExpireBCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateExpireBCC.ShowEror = true;
            this.txtDateExpireBCC.Size = new System.Drawing.Size(213, 26);
            this.txtDateExpireBCC.SizeLabel = 100F;
            this.txtDateExpireBCC.TabIndex = 22;
            this.txtDateExpireBCC.TextBoxShowHide = null;
            this.txtDateExpireBCC.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDateExpireBCC_OnDateChange);
            // 
            // txtTitleLetterBCC
            // 
            this.txtTitleLetterBCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleLetterBCC.ButtonShowHide = null;
            this.txtTitleLetterBCC.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTitleLetterBCC.HistoryString = "OfficalTitelLetter";
            this.txtTitleLetterBCC.HistoryType = CL.General.HistoyType.None;
            this.txtTitleLetterBCC.InsertVirgol = false;
            this.txtTitleLetterBCC.LabelText = "توضیحات :";
            this.txtTitleLetterBCC.Location = new System.Drawing.Point(224, 19);
            this.txtTitleLetterBCC.MaxLength = 32767;
            this.txtTitleLetterBCC.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTitleLetterBCC.MomaiezNumber_Ashar = false;
            this.txtTitleLetterBCC.Name = "txtTitleLetterBCC";
            this.txtTitleLetterBCC.NameField = "";
            this.txtTitleLetterBCC.ReadOnly = false;
            this.txtTitleLetterBCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTitleLetterBCC.SaveOption = false;
            this.txtTitleLetterBCC.Size = new System.Drawing.Size(585, 26);
            this.txtTitleLetterBCC.SizeLabel = 100F;
            this.txtTitleLetterBCC.TabIndex = 21;
            this.txtTitleLetterBCC.TextBoxShowHide = null;
            this.txtTitleLetterBCC.TextString = "";
            this.txtTitleLetterBCC.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTitleLetterBCC.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtTitleLetterBCC_OnTextValueChange);
            // 
            // selectedPersonelsBCC
            // 
            this.selectedPersonelsBCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.Personels;
            this.selectedPersonelsBCC.Location = new System.Drawing.Point(8, 51);
            this.selectedPersonelsBCC.Name = "selectedPersonelsBCC";
            this.selectedPersonelsBCC.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsBCC.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsBCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsBCC.Size = new System.Drawing.Size(801, 27);
            this.selectedPersonelsBCC.TabIndex = 20;
            this.selectedPersonelsBCC.TextLabel = "رونوشت پنهان :";
            // 
            // frmOfficalForwardLetter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(839, 334);
            this.Controls.Add(this.groupBoxAmin3);
            this.Controls.Add(this.groupBoxAmin2);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.Name = "frmOfficalForwardLetter";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ارجاع نامه";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }

}
