/*
 * Hosts a right-to-left strip of recipient entries for letters, appointments, events and warranty
 * records. Each ToolStripButton on the strip carries a
 * CL.EntityClasses.Official.OfficialInternalLetter in its Tag, and that Tag is the only place the
 * entry's data is kept. Entries come in through the list, Derakhti and company dialogs, through
 * AddNewItem and AddThisCode, or through the Load* methods that fill lists from BLL components;
 * ListSelectedPersonelCode reads the Tags back and the Save* methods hand them to BLL components.
 * CurrentSelectedPersonelsFormType picks which buttons show, lays the strip out between them and
 * the label, and sets _ReadOnlyMode, which limits what the dialogs may change. Entries with
 * LetterType above 2 are treated as companies and those at 2 or below as personnel, and clearing,
 * fonts, tooltips and saving all branch on that split.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using BLL.LIB;
using cynevo.renvivex.Properties;

namespace GeneralFRM.FennotroControl.Offical
{
    public class SelectedPersonels : UserControl
    {

        #region Fieldas
        /// <summary>
        /// Starts at None, but a field initializer does not run the property setter. Until a caller
        /// assigns the property, the designer layout stands, with all three buttons visible and
        /// _ReadOnlyMode false.
        /// </summary>
        private SelectedPersonelsFormType _CurrentSelectedPersonelsFormType = SelectedPersonelsFormType.None;
        /// <summary>
        /// Set to true by the read-only modes, by None and by LoadCompaniesLinkItems. No code in
        /// this class sets it back to false, so it stays true after any of those. While true,
        /// btnList_Click discards its dialog result, and the flag is passed to every edit dialog.
        /// </summary>
        private bool _ReadOnlyMode = false;
        /// <summary>
        /// Title written into every entry that passes through AddNewItem while this is non-empty;
        /// the empty string means no override.
        /// </summary>
        private string _ReturnTittelLetterForAllForwarded = "";
        /// <summary>
        /// Expiry date written into every entry that passes through AddNewItem unless it equals
        /// DateDefaultValue, which means no override.
        /// </summary>
        private DateTime _ReturnDateExpireForAllForwarded = CL.General.DefaultValues.DateDefaultValue;
        /// <summary>
        /// Backing value for TextLabel; the setter also copies it into lblNamePersonel.Text, so the
        /// two stay in step.
        /// </summary>
        private string _TextLabel;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.LinkLabel lblNamePersonel;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDerakhti;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnList;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem حذفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem سایراطلاعاتToolStripMenuItem;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCompanies;

        #endregion

        #region contractors
        public SelectedPersonels()
        {
            InitializeComponent();
        }
        #endregion
        #region Delegates
        public delegate void _OnListSelectedCodeChange();
        /// <summary>
        /// Raised with no arguments after the click handlers and the Space key change the entries.
        /// AddNewItem, ClearAllList and the Load* methods never raise it, so a caller that uses
        /// those must re-read ListSelectedPersonelCode itself.
        /// </summary>
        public event _OnListSelectedCodeChange OnListSelectedCodeChange;
        #endregion
        #region Methods and properies

        /// <summary>
        /// Each case shows and enables a subset of btnCompanies, btnDerakhti and btnList. It packs
        /// the visible buttons from x = 1 with 1-pixel gaps, then stretches toolStrip1 from just
        /// after the last visible button to just before lblNamePersonel.
        /// </summary>
        public SelectedPersonelsFormType CurrentSelectedPersonelsFormType
        {
            get
            {
                return _CurrentSelectedPersonelsFormType;
            }
            set
            {
                _CurrentSelectedPersonelsFormType = value;
                // Layout example in Personels mode, using the designer sizes (25-pixel buttons,
                // label at x = 347): btnDerakhti goes to 1 and btnList to 1 + 25 + 1 = 27. The
                // strip then starts at 27 + 25 + 1 = 53 and is (347 - 1) - 53 = 293 wide. Size is
                // set before Location, but both read the same button edge, so their order does not
                // change the result.
                switch (_CurrentSelectedPersonelsFormType)
                {
                    case SelectedPersonelsFormType.Personels:
                        //-----AccessStatus
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = false;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = true;
                        this.btnList.Enabled = this.btnList.Visible = true;
                        //-----Location
                        this.btnDerakhti.Location = new Point(1, this.btnDerakhti.Location.Y);
                        this.btnList.Location = new Point(this.btnDerakhti.Left + this.btnDerakhti.Width + 1, this.btnList.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnList.Left + this.btnList.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnList.Left + this.btnList.Width + 1, this.toolStrip1.Location.Y);
                        break;

                    case SelectedPersonelsFormType.PersonelsReadOnly:
                        //-----AccessStatus
                        this._ReadOnlyMode = true;
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = false;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = false;
                        this.btnList.Enabled = this.btnList.Visible = true;
                        //-----Location
                        this.btnList.Location = new Point(1, this.btnList.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnList.Left + this.btnList.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnList.Left + this.btnList.Width + 1, this.toolStrip1.Location.Y);
                        break;

                    // Companies and CompaniesLink give the same buttons and layout; each read-only
                    // variant differs from its base mode only by setting _ReadOnlyMode.
                    case SelectedPersonelsFormType.Companies:
                        //-----AccessStatus
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = true;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = false;
                        this.btnList.Enabled = this.btnList.Visible = false;
                        //-----Location
                        this.btnCompanies.Location = new Point(1, this.btnCompanies.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnCompanies.Left + this.btnCompanies.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnCompanies.Left + this.btnCompanies.Width + 1, this.toolStrip1.Location.Y);
                        break;

                    case SelectedPersonelsFormType.CompaniesReadOnly:
                        //-----AccessStatus
                        this._ReadOnlyMode = true;
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = true;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = false;
                        this.btnList.Enabled = this.btnList.Visible = false;
                        //-----Location
                        this.btnCompanies.Location = new Point(1, this.btnCompanies.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnCompanies.Left + this.btnCompanies.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnCompanies.Left + this.btnCompanies.Width + 1, this.toolStrip1.Location.Y);
                        break;

                    case SelectedPersonelsFormType.CompaniesLink:
                        //-----AccessStatus
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = true;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = false;
                        this.btnList.Enabled = this.btnList.Visible = false;
                        //-----Location
                        this.btnCompanies.Location = new Point(1, this.btnCompanies.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnCompanies.Left + this.btnCompanies.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnCompanies.Left + this.btnCompanies.Width + 1, this.toolStrip1.Location.Y);
                        break;

                    case SelectedPersonelsFormType.CompaniesLinkReadOnly:
                        //-----AccessStatus
                        this._ReadOnlyMode = true;
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = true;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = false;
                        this.btnList.Enabled = this.btnList.Visible = false;
                        //-----Location
                        this.btnCompanies.Location = new Point(1, this.btnCompanies.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnCompanies.Left + this.btnCompanies.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnCompanies.Left + this.btnCompanies.Width + 1, this.toolStrip1.Location.Y);
                        break;
                    // The only mode showing all three buttons. With designer sizes, btnCompanies
                    // is at 1, btnDerakhti at 27 and btnList at 53, so the strip starts at x = 79.
                    case SelectedPersonelsFormType.PersonelsCompanies:
                        //-----AccessStatus
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = true;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = true;
                        this.btnList.Enabled = this.btnList.Visible = true;
                        //-----Location
                        this.btnCompanies.Location = new Point(1, this.btnCompanies.Location.Y);
                        this.btnDerakhti.Location = new Point(this.btnCompanies.Left + this.btnCompanies.Width + 1, this.btnDerakhti.Location.Y);
                        this.btnList.Location = new Point(this.btnDerakhti.Left + this.btnDerakhti.Width + 1, this.btnList.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnList.Left + this.btnList.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnList.Left + this.btnList.Width + 1, this.toolStrip1.Location.Y);

                        break;

                    // Unlike PersonelsCompanies, btnDerakhti is hidden here, so btnList moves up
                    // to follow btnCompanies directly.
                    case SelectedPersonelsFormType.PersonelsCompaniesReadOnly:
                        //-----AccessStatus
                        this._ReadOnlyMode = true;
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = true;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = false;
                        this.btnList.Enabled = this.btnList.Visible = true;
                        //-----Location
                        this.btnCompanies.Location = new Point(1, this.btnCompanies.Location.Y);
                        this.btnList.Location = new Point(this.btnCompanies.Left + this.btnCompanies.Width + 1, this.btnList.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnList.Left + this.btnList.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnList.Left + this.btnList.Width + 1, this.toolStrip1.Location.Y);

                        break;

                    // Disabling lblNamePersonel stops its link from reaching InsertDataGoruhi.
                    // lblNamePersonel_LinkClicked, btnList_Click and toolStrip1_ItemClicked also
                    // test for WarrantySelect themselves.
                    case SelectedPersonelsFormType.WarrantySelect:
                        //-----AccessStatus
                        this.lblNamePersonel.Enabled = false;
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = false;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = true;
                        this.btnList.Enabled = this.btnList.Visible = true;
                        //-----Location
                        this.btnDerakhti.Location = new Point(1, this.btnDerakhti.Location.Y);
                        this.btnList.Location = new Point(this.btnDerakhti.Left + this.btnDerakhti.Width + 1, this.btnList.Location.Y);
                        this.toolStrip1.Size = new Size((this.lblNamePersonel.Left - 1) - (this.btnList.Left + this.btnList.Width + 1), this.toolStrip1.Size.Height);
                        this.toolStrip1.Location = new Point(this.btnList.Left + this.btnList.Width + 1, this.toolStrip1.Location.Y);

                        break;
                    case SelectedPersonelsFormType.None:
                        // Unlike every other case, None hides all the buttons and leaves
                        // toolStrip1's size and position unchanged.
                        this._ReadOnlyMode = true;
                        this.btnCompanies.Enabled = this.btnCompanies.Visible = false;
                        this.btnDerakhti.Enabled = this.btnDerakhti.Visible = false;
                        this.btnList.Enabled = this.btnList.Visible = false;
                        break;



                }
            }
        }

        public string ReturnTittelLetterForAllForwarded
        {
            get
            {
                return _ReturnTittelLetterForAllForwarded;
            }
            set
            {
                _ReturnTittelLetterForAllForwarded = value;
            }
        }
        public DateTime ReturnDateExpireForAllForwarded
        {
            get
            {
                return _ReturnDateExpireForAllForwarded;
            }
            set
            {
                _ReturnDateExpireForAllForwarded = value;
            }
        }
        public string TextLabel
        {
            get
            {
                return _TextLabel;
            }
            set
            {
                _TextLabel = value;
                this.lblNamePersonel.Text = _TextLabel;
            }
        }
        /// <summary>
        /// Returns the Tag objects of all entries, personnel and company alike, in strip order, and
        /// skips items whose Tag is not an OfficialInternalLetter. The list holds the same
        /// references as the Tags, so changing an element also changes the entry on the strip.
        /// </summary>
        public List<CL.EntityClasses.Official.OfficialInternalLetter> ListSelectedPersonelCode()
        {
            List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            foreach (ToolStripItem tls in this.toolStrip1.Items)
            {
                if (tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialInternalLetter)
                {
                    _ListSelectedCode.Add((CL.EntityClasses.Official.OfficialInternalLetter)tls.Tag);

                }
            }
            return _ListSelectedCode;
        }


        /// <summary>
        /// Replaces the personnel entries with the given list and keeps the company entries.
        /// ClearPersonelList runs first, then each element goes through the single-item overload,
        /// so the title and expiry overrides apply to every element. An empty list just removes the
        /// personnel entries.
        /// </summary>
        public void AddNewItem(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode)
        {
            this.ClearPersonelList();
            foreach (CL.EntityClasses.Official.OfficialInternalLetter item in _ListSelectedCode)
            {
                AddNewItem(item);
            }
        }
        /// <summary>
        /// Builds an entry from raw values. A _Type of 0 becomes 2 in the overload below. A value
        /// above 2 makes the entry display as a company using NameCompanies, which this overload
        /// leaves unset.
        /// </summary>
        public void AddNewItem(int _Type, int _CodeKarbar, string _NameKarbar)
        {

            CL.EntityClasses.Official.OfficialInternalLetter item = new CL.EntityClasses.Official.OfficialInternalLetter();
            item.FK_tbl_OfficialPersonel = _CodeKarbar;
            item.NameKarbar = _NameKarbar;
            item.LetterType = _Type;
            AddNewItem(item);
        }
        /// <summary>
        /// Wraps one entity in a new ToolStripButton and appends it to the strip without removing
        /// anything, so adding the same person twice gives two entries.
        /// </summary>
        public void AddNewItem(CL.EntityClasses.Official.OfficialInternalLetter item)
        {
            ToolStripButton tls = new ToolStripButton();
            // LetterType 0 becomes 2, so an entity built without a type counts as personnel
            // everywhere the code splits on 2.
            if (item.LetterType == 0)
                item.LetterType = 2;

            // The icon and tooltip are computed before the title and expiry overrides below are
            // written into item, so they show the item's own values. A tooltip rebuilt later by
            // toolStrip1_ItemClicked will show the overridden values.
            SetToolStripImage(tls, item);
            SetTooltipString(tls, item);
            // The overrides change the entity itself, so they stay in the Tag and are the values
            // SaveInboxItem later copies into inbox records.
            if (this._ReturnTittelLetterForAllForwarded != "")
                item.TitleLetter = this._ReturnTittelLetterForAllForwarded;
            if (this._ReturnDateExpireForAllForwarded != CL.General.DefaultValues.DateDefaultValue)
                item.DateExpire = this._ReturnDateExpireForAllForwarded;
            // Company entries are bold and named by CodeCompanies. Personnel entries are regular
            // and named by the personnel key as text, for example 42 becomes "42". The font family
            // and size come from ManageObject.MainForm, not from this control.
            if (item.LetterType > 2)
            {
                tls.Text = item.NameCompanies;
                tls.Name = item.CodeCompanies;
                tls.Font = new Font(ManageObject.MainForm.Font.Name, ManageObject.MainForm.Font.Size, FontStyle.Bold);
            }
            else
            {
                tls.Text = item.NameKarbar;
                tls.Name = item.FK_tbl_OfficialPersonel.ToString();
                tls.Font = new Font(ManageObject.MainForm.Font.Name, ManageObject.MainForm.Font.Size, FontStyle.Regular);
            }
            tls.Tag = item;
            this.toolStrip1.Items.Add(tls);
        }

        public void ClearAllList()
        {
            this.toolStrip1.Items.Clear();
        }
        private void ClearPersonelList()
        {
            // Walks the items backwards so that removing one does not shift the items not yet
            // visited. It removes entries with LetterType below 3 and any item whose Tag is not an
            // OfficialInternalLetter, so only company entries survive.
            for (int i = this.toolStrip1.Items.Count - 1; i > -1; i--)
            {
                ToolStripItem tls = this.toolStrip1.Items[i];
                if (tls.Tag != null && tls.Tag is CL.EntityClasses.Official.OfficialInternalLetter)
                {
                    if ((tls.Tag as CL.EntityClasses.Official.OfficialInternalLetter).LetterType < 3)
                        this.toolStrip1.Items.Remove(tls);
                }
                else
                {
                    this.toolStrip1.Items.Remove(tls);
                }
            }
        }

        /// <summary>
        /// Sets a status icon only for entries already stored (non-zero SN) that have a real expiry
        /// date; all others get no image. A reply on or before the expiry day gives
        /// mail_check_icon97, and a later reply gives mail_check_Fail.
        /// </summary>
        private void SetToolStripImage(ToolStripButton tls, CL.EntityClasses.Official.OfficialInternalLetter item)
        {
            if (item.SN_tbl_OfficialInternalLetter == 0)
                return;
            if (item.DateExpire != CL.General.DefaultValues.DateDefaultValue)
            {
                if (item.DateReplied != CL.General.DefaultValues.DateDefaultValue)
                {
                    if (item.DateReplied.Date <= item.DateExpire.Date)
                        tls.Image = Resources.mail_check_icon97;
                    else
                        tls.Image = Resources.mail_check_Fail;
                }
                else
                {
                    // With no reply, an entry never viewed gives mail_NoteView_Notcheck. An entry
                    // viewed by the expiry day gives calendarSmall while the expiry day is today
                    // or later on the server date, and mail_Notcheck otherwise; an entry viewed
                    // after expiry also gives mail_Notcheck. Only the date parts are compared:
                    // expiry on the 10th, viewed on the 8th, server date the 12th gives
                    // mail_Notcheck.
                    if (item.DateViewed == CL.General.DefaultValues.DateDefaultValue)
                        tls.Image = Resources.mail_NoteView_Notcheck;
                    else if (item.DateViewed.Date <= item.DateExpire.Date)
                    {
                        if (item.DateExpire.Date >= ManageObject.DateTimeServerFinaly.Date)
                            tls.Image = Resources.calendarSmall;
                        else
                            tls.Image = Resources.mail_Notcheck;
                    }
                    else if (item.DateViewed.Date > item.DateExpire.Date)
                        tls.Image = Resources.mail_Notcheck;
                }
            }
        }
        /// <summary>
        /// Builds a multi-line tooltip from item, one line per field joined with CR-LF, and skips
        /// any field whose text is empty.
        /// </summary>
        private void SetTooltipString(ToolStripItem tls, CL.EntityClasses.Official.OfficialInternalLetter item)
        {
            string _TitleLetter = item.TitleLetter;
            // Gives a label only for PriorityType 1 or 2; any other value yields an empty string,
            // so no priority line is added.
            string _TanziVOFori = (item.PriorityType == 1 ? "فوری" : (item.PriorityType == 2 ? "آنی" : ""));
            string _DateSendLetter = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(item.DateAdded, false);
            // The company branch appends with += to whatever tooltip text the item already has,
            // while the personnel branch starts with = and replaces it. Calling this twice on a
            // company entry therefore repeats its lines.
            if (item.LetterType > 2)
            {
                // TypeCompanies 1, and any value other than 1 or 2, get type, code and name lines;
                // 2 gets only type and name, with no code line.
                if (item.TypeCompanies == 1)
                {
                    tls.ToolTipText += "توع : مشتری بالقوه";
                    tls.ToolTipText += "\r\n" + "کد : " + item.CodeCompanies;
                    tls.ToolTipText += "\r\n" + "نام : " + item.NameCompanies;
                }
                else if (item.TypeCompanies == 2)
                {
                    tls.ToolTipText += "نوع : متفرقه";
                    tls.ToolTipText += "\r\n" + "نام : " + item.NameCompanies;
                }
                else
                {
                    tls.ToolTipText += "نوع : مشتری بالفعل";
                    tls.ToolTipText += "\r\n" + "کد : " + item.CodeCompanies;
                    tls.ToolTipText += "\r\n" + "نام : " + item.NameCompanies;
                }

                if (_TitleLetter != "")
                    tls.ToolTipText += "\r\n" + "توضیحات نامه : " + _TitleLetter;
                if (_DateSendLetter != "")
                    tls.ToolTipText += "\r\n" + "زمان ارسال : " + _DateSendLetter;
                if (_TanziVOFori != "")
                    tls.ToolTipText += "\r\n" + "فوریت : " + _TanziVOFori;
            }
            else
            {
                // Personnel tooltips also carry the expiry, viewed, unread-change and reply times.
                // Each is shown only when DateConvertor returns a non-empty string for it.
                string _DateExpire = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(item.DateExpire);
                string _DateViewed = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(item.DateViewed, false);
                string _DateUnread = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(item.DateUnRead, false);
                string _DateReply = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(item.DateReplied, false);
                tls.ToolTipText = "کد پرسنلی : " + item.FK_tbl_OfficialPersonel.ToString();
                if (_TitleLetter != "")
                    tls.ToolTipText += "\r\n" + "توضیحات نامه : " + _TitleLetter;
                if (_DateSendLetter != "")
                    tls.ToolTipText += "\r\n" + "زمان ارسال : " + _DateSendLetter;
                if (_TanziVOFori != "")
                    tls.ToolTipText += "\r\n" + "فوریت : " + _TanziVOFori;
                if (_DateExpire != "")
                    tls.ToolTipText += "\r\n" + "مهلت پاسخگویی : " + _DateExpire;
                if (_DateViewed != "")
                    tls.ToolTipText += "\r\n" + "زمان مشاهده : " + _DateViewed;
                if (_DateUnread != "")
                    tls.ToolTipText += "\r\n" + "زمان تغییر وضعیت مشاهده : " + _DateUnread;
                if (_DateReply != "")
                    tls.ToolTipText += "\r\n" + "زمان پاسخگویی : " + _DateReply;
            }

        }
        #endregion
        #region Events

        /// <summary>
        /// The EnterControlKey match opens the list dialog and the EnterShiftControlKey match opens
        /// the Derakhti dialog, both with null sender and arguments. Space removes every entry,
        /// company ones included, then raises OnListSelectedCodeChange.
        /// </summary>
        private void txtNamePersonel_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnList_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                this.btnDerakhti_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e))
            {
                this.toolStrip1.Items.Clear();
                if (OnListSelectedCodeChange != null)
                    OnListSelectedCodeChange();
            }
        }


        /// <summary>
        /// Opens the list dialog seeded with the current entries. On OK, and only when not
        /// read-only, the dialog's list replaces the personnel entries. If the dialog's
        /// IsSabtGoruhi flag is set outside WarrantySelect, InsertDataGoruhi then runs on the new
        /// entries before the change event fires. Cancel or read-only leaves the strip unchanged
        /// and raises nothing.
        /// </summary>
        private void btnList_Click(object sender, EventArgs e)
        {
            frmSelectPersonelList frm = new frmSelectPersonelList(this.ListSelectedPersonelCode());
            frm.Font = this.FindForm().Font;
            if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                if (!_ReadOnlyMode)
                {
                    AddNewItem(frm.ListSelectedCode);
                    if (frm.IsSabtGoruhi && _CurrentSelectedPersonelsFormType != SelectedPersonelsFormType.WarrantySelect)
                        InsertDataGoruhi();
                    if (OnListSelectedCodeChange != null)
                        OnListSelectedCodeChange();
                }
            }
        }
        /// <summary>
        /// Opens the expiry dialog on the current Tag objects with the read-only flag and ignores
        /// its result. Any effect therefore comes through the shared references in the list, and
        /// icons and tooltips are not refreshed afterwards.
        /// </summary>
        private void InsertDataGoruhi()
        {
            Acc.Offical.Control.frmSelectPersonelListDateExpire frm = new Acc.Offical.Control.frmSelectPersonelListDateExpire(this.ListSelectedPersonelCode(), _ReadOnlyMode);
            frm.Font = this.FindForm().Font;
            if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
            { }
        }

        /// <summary>
        /// Returns at once when btnDerakhti.CheckRoleClick is false. On OK, the dialog's list
        /// replaces the personnel entries and the event fires. No _ReadOnlyMode test is made here,
        /// although every read-only mode value hides this button.
        /// </summary>
        private void btnDerakhti_Click(object sender, EventArgs e)
        {
            if (!this.btnDerakhti.CheckRoleClick) return;
            frmSelectPersonelsDerakhti frm = new frmSelectPersonelsDerakhti(this.ListSelectedPersonelCode());
            frm.Font = this.FindForm().Font;
            if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                AddNewItem(frm.ListSelectedCode);
                if (OnListSelectedCodeChange != null)
                    OnListSelectedCodeChange();
            }
        }

        /// <summary>
        /// Overload that passes no linked letters.
        /// </summary>
        public void SaveInboxItem(CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter, CL.EntityClasses.Official.OfficialInternalLetter offSender, int _CCType)
        {
            this.SaveInboxItem(_ReturnOfficialLetter, offSender, _CCType, null);
        }
        /// <summary>
        /// Writes one inbox record per entry, personnel and company alike, each tied to
        /// _ReturnOfficialLetter and offSender. An empty strip writes nothing. When linked letters
        /// are given, the whole link list is passed to Insert once for each new record, keyed by
        /// that record's SN.
        /// </summary>
        public void SaveInboxItem(CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter, CL.EntityClasses.Official.OfficialInternalLetter offSender, int _CCType, List<CL.EntityClasses.Official.OfficialLetterLinkedLetter> _ReplyAndForwardLetterLink)
        {
            List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCodeInbox = ListSelectedPersonelCode();

            foreach (CL.EntityClasses.Official.OfficialInternalLetter item in _ListSelectedCodeInbox)
            {
                CL.EntityClasses.Official.OfficialInternalLetter inboxItem = this.SaveInboxItem(item, _ReturnOfficialLetter, offSender, _CCType);
                if (_ReplyAndForwardLetterLink != null && _ReplyAndForwardLetterLink.Count > 0)
                {
                    // Uses the SN on the new inbox record, so it relies on Insert having set that
                    // SN on inboxItem.
                    BLL.Official.OfficialLetterLinkedLetterComponent.Insert(_ReplyAndForwardLetterLink, inboxItem.SN_tbl_OfficialInternalLetter);
                }
            }
        }

        /// <summary>
        /// Builds and inserts one inbox record from a strip entry. Personnel entries (LetterType
        /// below 3) become type 2 and companies become type 4, so a type-5 entry from AddThisCode
        /// is stored as 4. Title, expiry and priority come from the entry; the sender type and the
        /// reply, signature and wait fields come from offSender.
        /// </summary>
        private CL.EntityClasses.Official.OfficialInternalLetter SaveInboxItem(CL.EntityClasses.Official.OfficialInternalLetter item, CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter
            ,
    CL.EntityClasses.Official.OfficialInternalLetter offSender, int _CCType
            )
        {
            BLL.Official.OfficialInternalLetterComponent comOfficialInternalLetter = new BLL.Official.OfficialInternalLetterComponent();
            CL.EntityClasses.Official.OfficialInternalLetter inboxItem = new CL.EntityClasses.Official.OfficialInternalLetter();
            if (item.LetterType < 3)
                inboxItem.LetterType = 2;
            else
                inboxItem.LetterType = 4;
            inboxItem.LetterTypeSender = offSender.LetterType;
            inboxItem.TypeCompanies = item.TypeCompanies;
            inboxItem.CodeCompanies = item.CodeCompanies;
            inboxItem.NameCompanies = item.NameCompanies;
            inboxItem.CCType = _CCType;
            inboxItem.FK_tbl_OfficialInternalLetterSender = offSender.SN_tbl_OfficialInternalLetter;
            inboxItem.TitleLetter = item.TitleLetter;
            inboxItem.DateExpire = item.DateExpire;
            inboxItem.PriorityType = item.PriorityType;
            inboxItem.FK_tbl_OfficialPersonel = item.FK_tbl_OfficialPersonel;
            inboxItem.FK_tbl_OfficialLetter = _ReturnOfficialLetter.SN_tbl_OfficialLetter;
            inboxItem.FK_tbl_OfficialInternalLetterReplyForThis = offSender.FK_tbl_OfficialInternalLetterReplyForThis;
            inboxItem.FK_tbl_OfficialInternalLetterSignatureForThis = offSender.FK_tbl_OfficialInternalLetterSignatureForThis;
            inboxItem.TypeWaitForSignature = offSender.TypeWaitForSignature;
            comOfficialInternalLetter.Insert(inboxItem);
            // Copies the SN that Insert left on inboxItem back into the strip entry's Tag, so
            // SetToolStripImage will afterwards treat the entry as stored.
            item.SN_tbl_OfficialInternalLetter = inboxItem.SN_tbl_OfficialInternalLetter;
            return inboxItem;
        }

        /// <summary>
        /// Loads the recipients of a listed letter for one CC type and fully replaces the strip.
        /// For LetterType 1 or 3, the listed row's own Id is used as the sender key; for any other
        /// type, its FK_tbl_OfficialInternalLetterSender is used.
        /// </summary>
        public void LoadPersonel(CL.EntityClasses.Official.OfficialLetterForShowList _ReturnOfficialLetterForShowList, int _CCType)
        {
            List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            BLL.Official.OfficialInternalLetterComponent com = new BLL.Official.OfficialInternalLetterComponent();
            CL.EntityClasses.Official.OfficialInternalLetter item = new CL.EntityClasses.Official.OfficialInternalLetter();
            item.CCType = _CCType;
            if (_ReturnOfficialLetterForShowList.LetterType == 1)
                item.FK_tbl_OfficialInternalLetterSender = _ReturnOfficialLetterForShowList.Id;
            else if (_ReturnOfficialLetterForShowList.LetterType == 3)
                item.FK_tbl_OfficialInternalLetterSender = _ReturnOfficialLetterForShowList.Id;
            else
                item.FK_tbl_OfficialInternalLetterSender = _ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSender;
            com.LoadPersonelReciever(_ListSelectedCode, item);

            // ClearAllList is needed here because AddNewItem alone would keep any company entries
            // already on the strip.
            this.ClearAllList();
            AddNewItem(_ListSelectedCode);

        }

        /// <summary>
        /// Replaces the strip with the recipients stored for the appointment and keeps their stored
        /// fields, so icons and tooltips reflect those values.
        /// </summary>
        public void LoadPersonel(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            BLL.Official.OfficialInternalLetterComponent com = new BLL.Official.OfficialInternalLetterComponent();
            CL.EntityClasses.Official.OfficialInternalLetter item = new CL.EntityClasses.Official.OfficialInternalLetter();
            com.LoadPersonelRecieverAppoinment(_ListSelectedCode, _ReturnOfficialAppointment);
            this.ClearAllList();
            AddNewItem(_ListSelectedCode);
        }
        /// <summary>
        /// Runs the same query as LoadPersonel for an appointment, but copies each result into a
        /// fresh entity holding only the personnel key and name. Titles, dates, CC type and record
        /// number are dropped, and the entries become new personnel of type 2.
        /// </summary>
        public void LoadPersonelForNewSave(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            BLL.Official.OfficialInternalLetterComponent com = new BLL.Official.OfficialInternalLetterComponent();
            CL.EntityClasses.Official.OfficialInternalLetter item = new CL.EntityClasses.Official.OfficialInternalLetter();
            com.LoadPersonelRecieverAppoinment(_ListSelectedCode, _ReturnOfficialAppointment);
            List<CL.EntityClasses.Official.OfficialInternalLetter> _List = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            foreach (var itemPer in _ListSelectedCode)
            {
                CL.EntityClasses.Official.OfficialInternalLetter item1 = new CL.EntityClasses.Official.OfficialInternalLetter();
                item1.FK_tbl_OfficialPersonel = itemPer.FK_tbl_OfficialPersonel;
                item1.NameKarbar = itemPer.NameKarbar;
                _List.Add(item1);
            }
            this.ClearAllList();

            AddNewItem(_List);
        }

        /// <summary>
        /// Clicking an entry opens an editor for it; items whose Tag is not an
        /// OfficialInternalLetter do nothing. Company entries go to the company dialog with the
        /// strip, the item and the read-only flag, and the event fires whatever the dialog
        /// returned.
        /// </summary>
        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Tag != null && e.ClickedItem.Tag is CL.EntityClasses.Official.OfficialInternalLetter)
            {
                if ((e.ClickedItem.Tag as CL.EntityClasses.Official.OfficialInternalLetter).LetterType > 2)
                {
                    Acc.Offical.Control.frmSelectAndEditCompanies frm = new Acc.Offical.Control.frmSelectAndEditCompanies(this.toolStrip1, e.ClickedItem, _ReadOnlyMode);
                    frm.Font = this.Font;
                    frm.ShowDialog(this.FindForm());
                    if (OnListSelectedCodeChange != null)
                        OnListSelectedCodeChange();
                }
                else
                {
                    // Personnel entries are not editable in WarrantySelect. Otherwise, the info
                    // dialog gets the strip and the item, then the tooltip is rebuilt from the Tag
                    // in case the dialog changed it; the icon is left as it was.
                    if (_CurrentSelectedPersonelsFormType == SelectedPersonelsFormType.WarrantySelect)
                        return;
                    frmOfficalPersonelInfoLetter frm = new frmOfficalPersonelInfoLetter(this.toolStrip1, e.ClickedItem, _ReadOnlyMode);
                    frm.Font = this.FindForm().Font;
                    frm.ShowDialog(this.FindForm());
                    this.SetTooltipString(e.ClickedItem, e.ClickedItem.Tag as CL.EntityClasses.Official.OfficialInternalLetter);

                    if (OnListSelectedCodeChange != null)
                        OnListSelectedCodeChange();
                }
            }
        }

        /// <summary>
        /// Opens the company dialog with the strip and null in place of a clicked item. The change
        /// event always fires afterwards, even if nothing was added.
        /// </summary>
        private void btnCompanies_Click(object sender, EventArgs e)
        {
            Acc.Offical.Control.frmSelectAndEditCompanies frm = new Acc.Offical.Control.frmSelectAndEditCompanies(this.toolStrip1, null, _ReadOnlyMode);
            frm.Font = this.Font;
            frm.ShowDialog(this.FindForm());
            if (OnListSelectedCodeChange != null)
                OnListSelectedCodeChange();
        }
        /// <summary>
        /// Adds a company entry of LetterType 5 by code and looks its name up by typeCode. When the
        /// lookup returns an empty string, the name falls back to code and type, so code 1020 with
        /// type 3 gives "1020-3". Unlike AddNewItem, no tooltip, icon or overrides are applied, and
        /// the font comes from this control rather than from MainForm.
        /// </summary>
        internal void AddThisCode(CL.General.TypeCode typeCode, string _CodeCustomer, int _TypeCompany)
        {

            string _Name = this.ReturnNameCustomer(typeCode, _CodeCustomer);
            if (_Name == "") _Name = _CodeCustomer + "-" + _TypeCompany.ToString();
            ToolStripButton tls = new ToolStripButton();
            CL.EntityClasses.Official.OfficialInternalLetter item = new CL.EntityClasses.Official.OfficialInternalLetter();
            item.LetterType = 5;
            item.CodeCompanies = _CodeCustomer;
            item.NameCompanies = _Name;
            item.TypeCompanies = _TypeCompany;
            tls.Text = item.NameCompanies;
            tls.Name = item.CodeCompanies;
            tls.Font = new Font(this.Font.Name,
                this.Font.Size,
                FontStyle.Bold);
            tls.Tag = item;
            if (item.NameCompanies != "")
                this.toolStrip1.Items.Add(tls);
        }
        /// <summary>
        /// Sends each typeCode to its matching name lookup. Any type not listed returns an empty
        /// string, which makes AddThisCode use its fallback name.
        /// </summary>
        private string ReturnNameCustomer(CL.General.TypeCode typeCode, string _CodeCustomer)
        {
            switch (typeCode)
            {
                case CL.General.TypeCode.FinanceAccountTypeCodeSum2:
                    return BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(_CodeCustomer);
                case CL.General.TypeCode.Marakez1:
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(_CodeCustomer);
                case CL.General.TypeCode.Marakez2:
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(_CodeCustomer);
                case CL.General.TypeCode.Marakez3:
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(_CodeCustomer);
                case CL.General.TypeCode.GrohLevel1:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh1(_CodeCustomer);
                case CL.General.TypeCode.GrohLevel2:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh2(_CodeCustomer);
                case CL.General.TypeCode.GrohLevel3:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh3(_CodeCustomer);
                case CL.General.TypeCode.GrohLevel4:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh4(_CodeCustomer);
                case CL.General.TypeCode.GrohLevel5:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh5(_CodeCustomer);
                case CL.General.TypeCode.GrohLevel6:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh6(_CodeCustomer);
                case CL.General.TypeCode.GrohLevel7:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh7(_CodeCustomer);
                case CL.General.TypeCode.GrohLevel8:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh8(_CodeCustomer);
                case (CL.General.TypeCode.PotentialCustomerCode):
                    return cynevo.code.CynevoCode.PotentialCustomer.ReturnName(_CodeCustomer);

            }
            return "";
        }

        private void toolStrip1_ItemAdded(object sender, ToolStripItemEventArgs e)
        {
        }

        /// <summary>
        /// Clicking the label reopens the expiry dialog on the current entries, except in
        /// WarrantySelect.
        /// </summary>
        private void lblNamePersonel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_CurrentSelectedPersonelsFormType == SelectedPersonelsFormType.WarrantySelect)
                return;
            InsertDataGoruhi();
        }

        /// <summary>
        /// Builds one link row per strip entry from its company code and type, personnel entries
        /// included. Stored links are replaced only when at least one entry exists, so an empty
        /// strip leaves them untouched.
        /// </summary>
        internal void SaveCompaniesLinkItems(CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter)
        {
            List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCodeInbox = ListSelectedPersonelCode();
            List<CL.EntityClasses.Official.OfficialCompaniesLink> listL = new List<CL.EntityClasses.Official.OfficialCompaniesLink>();
            foreach (CL.EntityClasses.Official.OfficialInternalLetter item in _ListSelectedCodeInbox)
            {
                CL.EntityClasses.Official.OfficialCompaniesLink l = new CL.EntityClasses.Official.OfficialCompaniesLink();
                l.CodeCompanies = item.CodeCompanies;
                l.TypeCompanies = item.TypeCompanies;
                l.FK_tbl_OfficialLetter = _ReturnOfficialLetter.SN_tbl_OfficialLetter;
                listL.Add(l);
            }
            if (listL != null && listL.Count > 0)
            {
                BLL.Official.OfficialCompaniesLinkComponent comb = new BLL.Official.OfficialCompaniesLinkComponent();
                // Delete runs before Insert so that the stored links become exactly this list
                // instead of growing with each save.
                comb.Delete(_ReturnOfficialLetter);
                comb.Insert(listL, _ReturnOfficialLetter);

            }
        }

        /// <summary>
        /// For a stored letter (non-zero SN), replaces the strip with the letter's company links,
        /// adding each through AddThisCode with a type from ReturnTypeCodeCompanies. _ReadOnlyMode
        /// is set for any stored letter; if Load does not report success, the strip is left as it
        /// was.
        /// </summary>
        internal void LoadCompaniesLinkItems(CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter)
        {
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                List<CL.EntityClasses.Official.OfficialCompaniesLink> list = new List<CL.EntityClasses.Official.OfficialCompaniesLink>();
                BLL.Official.OfficialCompaniesLinkComponent comb = new BLL.Official.OfficialCompaniesLinkComponent();
                List<CL.EntityClasses.Official.OfficialInternalLetter> _ListL = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
                if (comb.Load(list, _ReturnOfficialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.ClearAllList();
                    foreach (CL.EntityClasses.Official.OfficialCompaniesLink item in list)
                    {
                        this.AddThisCode(this.ReturnTypeCodeCompanies(item.TypeCompanies), item.CodeCompanies, item.TypeCompanies);
                    }

                }
                _ReadOnlyMode = true;
            }
        }

        /// <summary>
        /// Potential customers (type 1) always map to PotentialCustomerCode. Other types follow the
        /// CompaniesCodeType setting, which is read on every call: 1 to 3 give Marakez1 to Marakez3
        /// and 4 to 11 give GrohLevel1 to GrohLevel8, so 6 gives GrohLevel3. Any other setting
        /// value gives FinanceAccountTypeCodeSum2.
        /// </summary>
        private CL.General.TypeCode ReturnTypeCodeCompanies(int _TypeCompanies)
        {
            if (_TypeCompanies == 1)
            {
                return CL.General.TypeCode.PotentialCustomerCode;
            }
            int TypeCodeS = cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType;
            CL.General.TypeCode ov = CL.General.TypeCode.FinanceAccountTypeCodeSum2;
            if (TypeCodeS == 1)
                ov = CL.General.TypeCode.Marakez1;
            else if (TypeCodeS == 2)
                ov = CL.General.TypeCode.Marakez2;
            else if (TypeCodeS == 3)
                ov = CL.General.TypeCode.Marakez3;
            else if (TypeCodeS == 4)
                ov = CL.General.TypeCode.GrohLevel1;

            else if (TypeCodeS == 5)
                ov = CL.General.TypeCode.GrohLevel2;

            else if (TypeCodeS == 6)
                ov = CL.General.TypeCode.GrohLevel3;

            else if (TypeCodeS == 7)
                ov = CL.General.TypeCode.GrohLevel4;

            else if (TypeCodeS == 8)
                ov = CL.General.TypeCode.GrohLevel5;

            else if (TypeCodeS == 9)
                ov = CL.General.TypeCode.GrohLevel6;
            else if (TypeCodeS == 10)
                ov = CL.General.TypeCode.GrohLevel7;
            else if (TypeCodeS == 11)
                ov = CL.General.TypeCode.GrohLevel8;
            return ov;
        }

        /// <summary>
        /// Replaces the personnel rows of a warranty head. All existing rows are deleted first,
        /// then one row is inserted per entry with a non-zero personnel key. Company entries are
        /// skipped, an empty strip leaves no rows, and duplicate entries give duplicate rows.
        /// </summary>
        internal void SaveWarPersonels(CL.EntityClasses.warReciveServiceHead _WarResciveServiceHead)
        {
            BLL.Warranty.warReciveServiceHeadPersonelsComponent com = new BLL.Warranty.warReciveServiceHeadPersonelsComponent();
            com.Delete(_WarResciveServiceHead);
            foreach (var item in this.toolStrip1.Items)
            {
                if (item is ToolStripItem)
                {
                    if ((item as ToolStripItem).Tag != null && (item as ToolStripItem).Tag is CL.EntityClasses.Official.OfficialInternalLetter && ((item as ToolStripItem).Tag as CL.EntityClasses.Official.OfficialInternalLetter).FK_tbl_OfficialPersonel != 0)
                    {
                        CL.EntityClasses.Warranty.warReciveServiceHeadPersonels en = new CL.EntityClasses.Warranty.warReciveServiceHeadPersonels();
                        en.FK_tbl_warReciveServiceHead = _WarResciveServiceHead.ID;
                        en.FK_tbl_axKarbar = ((item as ToolStripItem).Tag as CL.EntityClasses.Official.OfficialInternalLetter).FK_tbl_OfficialPersonel;
                        com.Insert(en);
                    }

                }
            }
        }

        /// <summary>
        /// Adds the stored personnel of a warranty head as new type-2 entries holding only key and
        /// name. There is no ClearAllList call, so company entries already on the strip stay while
        /// personnel entries are replaced. Load's return status is not checked.
        /// </summary>
        internal void LoadWarPersonels(CL.EntityClasses.warReciveServiceHead _WarResciveServiceHead)
        {
            BLL.Warranty.warReciveServiceHeadPersonelsComponent com = new BLL.Warranty.warReciveServiceHeadPersonelsComponent();
            var list = new List<CL.EntityClasses.Warranty.warReciveServiceHeadPersonels>();
            com.Load(list, _WarResciveServiceHead);
            List<CL.EntityClasses.Official.OfficialInternalLetter> _List = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            foreach (var itemPer in list)
            {
                CL.EntityClasses.Official.OfficialInternalLetter item = new CL.EntityClasses.Official.OfficialInternalLetter();
                item.FK_tbl_OfficialPersonel = itemPer.FK_tbl_axKarbar;
                item.NameKarbar = itemPer.NameKarbar;
                _List.Add(item);
            }


            this.AddNewItem(_List);
        }

        /// <summary>
        /// Follows the same pattern as SaveWarPersonels for an event: delete all linked personnel,
        /// then insert each entry that has a non-zero personnel key.
        /// </summary>
        internal void SaveEventItem(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {
            BLL.Official.OfficialEventComponent com = new BLL.Official.OfficialEventComponent();
            com.DeletePersonelLinked(_ReturnOfficialEvent);

            foreach (var item in this.toolStrip1.Items)
            {
                if (item is ToolStripItem)
                {
                    if ((item as ToolStripItem).Tag != null && (item as ToolStripItem).Tag is CL.EntityClasses.Official.OfficialInternalLetter && ((item as ToolStripItem).Tag as CL.EntityClasses.Official.OfficialInternalLetter).FK_tbl_OfficialPersonel != 0)
                    {
                        com.InsertPersonelLinked(_ReturnOfficialEvent.SN_tbl_OfficialEvent, ((item as ToolStripItem).Tag as CL.EntityClasses.Official.OfficialInternalLetter).FK_tbl_OfficialPersonel);

                    }

                }
            }
        }

        /// <summary>
        /// Adds the event's linked personnel exactly as the component returns them, replacing only
        /// the personnel entries.
        /// </summary>
        internal void LoadEventItem(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {
            BLL.Official.OfficialEventComponent com = new BLL.Official.OfficialEventComponent();
            var list = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            com.LoadPersonelLinked(_ReturnOfficialEvent, list);
            this.AddNewItem(list);
        }

        /// <summary>
        /// Builds personnel entries from bare codes by searching the list returned by GetListUsers.
        /// A code with no match, or a match with a null name, gets the fixed fallback name. Each
        /// code yields one entry, so a repeated code appears twice, and the result replaces the
        /// current personnel entries.
        /// </summary>
        public void LoadByCodePesonels(List<int> codes)
        {
            var user = DALC.User.UserStaticsInDALC.User.GetListUsers();
            var listPers = new List<CL.EntityClasses.Official.OfficialInternalLetter>();
            foreach (var code in codes)
            {
                // List.Find returns the first user with this code, or null when none matches.
                CL.Security.KarbarClass found = user.Find(i => i.CodeKarbar == code);
                listPers.Add(new CL.EntityClasses.Official.OfficialInternalLetter
                {
                    FK_tbl_OfficialPersonel = code,
                    NameKarbar = (found != null ? found.NameKarbar : null) ?? "ناشناس"
                });
            }
            this.AddNewItem(listPers);
        }
        #region Components Methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns contextMenuStrip1, before the base class
            // releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.حذفToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.سایراطلاعاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblNamePersonel = new System.Windows.Forms.LinkLabel();
            this.btnCompanies = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDerakhti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Location = new System.Drawing.Point(83, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStrip1.Size = new System.Drawing.Size(261, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemAdded += new System.Windows.Forms.ToolStripItemEventHandler(this.toolStrip1_ItemAdded);
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.حذفToolStripMenuItem,
            this.سایراطلاعاتToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(141, 48);
            // 
            // حذفToolStripMenuItem
            // 
            this.حذفToolStripMenuItem.Name = "حذفToolStripMenuItem";
            this.حذفToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.حذفToolStripMenuItem.Text = "حذف";
            // 
            // سایراطلاعاتToolStripMenuItem
            // 
            this.سایراطلاعاتToolStripMenuItem.Name = "سایراطلاعاتToolStripMenuItem";
            this.سایراطلاعاتToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.سایراطلاعاتToolStripMenuItem.Text = "سایر اطلاعات";
            // 
            // lblNamePersonel
            // 
            this.lblNamePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNamePersonel.AutoSize = true;
            this.lblNamePersonel.DisabledLinkColor = System.Drawing.Color.Blue;
            this.lblNamePersonel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblNamePersonel.Location = new System.Drawing.Point(347, 7);
            this.lblNamePersonel.Name = "lblNamePersonel";
            this.lblNamePersonel.Size = new System.Drawing.Size(77, 13);
            this.lblNamePersonel.TabIndex = 1;
            this.lblNamePersonel.TabStop = true;
            this.lblNamePersonel.Text = "گیرندگان نامه :";
            this.lblNamePersonel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblNamePersonel_LinkClicked);
            // 
            // btnCompanies
            // 
            this.btnCompanies.BackgroundImage = Resources.add12;
            this.btnCompanies.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCompanies.CheckRoleClick = true;
            this.btnCompanies.KeyDownUp2Tab = false;
            this.btnCompanies.KeyLeftRight2DownUp = true;
            this.btnCompanies.Location = new System.Drawing.Point(3, 1);
            this.btnCompanies.Name = "btnCompanies";
            this.btnCompanies.Size = new System.Drawing.Size(25, 25);
            this.btnCompanies.TabIndex = 4;
            this.btnCompanies.Click += new System.EventHandler(this.btnCompanies_Click);
            // 
            // btnList
            // 
            this.btnList.CheckRoleClick = true;
            this.btnList.Image = Resources.search;
            this.btnList.KeyDownUp2Tab = false;
            this.btnList.KeyLeftRight2DownUp = true;
            this.btnList.Location = new System.Drawing.Point(55, 1);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(25, 25);
            this.btnList.TabIndex = 0;
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            // 
            // btnDerakhti
            // 
            this.btnDerakhti.CheckRoleClick = true;
            this.btnDerakhti.Image = Resources.add;
            this.btnDerakhti.KeyDownUp2Tab = false;
            this.btnDerakhti.KeyLeftRight2DownUp = true;
            this.btnDerakhti.Location = new System.Drawing.Point(29, 1);
            this.btnDerakhti.Name = "btnDerakhti";
            this.btnDerakhti.Size = new System.Drawing.Size(25, 25);
            this.btnDerakhti.TabIndex = 3;
            this.btnDerakhti.TabStop = false;
            this.btnDerakhti.Click += new System.EventHandler(this.btnDerakhti_Click);
            // 
            // SelectedPersonels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCompanies);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btnList);
            this.Controls.Add(this.btnDerakhti);
            this.Controls.Add(this.lblNamePersonel);
            this.Name = "SelectedPersonels";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(430, 27);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
        #endregion
    }
}
