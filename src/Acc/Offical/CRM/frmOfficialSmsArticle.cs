/*
 * Lets a user compose, view and send a batch of SMS messages held in an OfficialSMSList header,
 * which can be linked to an appointment or a faktor. A constructor stores the header and any link
 * target, and Load calls FetchDataToScreen, which shows a saved batch read-only, prepares a batch
 * from predefined text, or starts a blank one. btnOk_Click takes the recipient articles from the
 * mobile selector, checks them and fills each article's text, either directly or by placeholder
 * substitution followed by a preview dialog. It then inserts the header, its hashtags, projects
 * and link, then the articles, and finally passes the header to SendSMS.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Offical.CRM
{
    public partial class frmOfficialSmsArticle : GeneralFRM.AminControl.FormAmin
    {
        #region " Properties & Members "

        /// <summary>
        /// فرم فرستنده پیام چیست
        /// <para>فرم یادداشت ها، فرم قرار ملاقت یا فرم فاکتور</para>
        /// </summary>
        public CL.General.OfficialFormSenderSMSFormSender CurrentOfficialFormSenderSMSFormSender
        {
            get { return _CurrentOfficialFormSenderSMSFormSender; }
            set { _CurrentOfficialFormSenderSMSFormSender = value; }
        }
        /// <summary>
        /// Chooses which ReturnTextSMS branch fills placeholders. The one-argument constructor
        /// leaves it at NoneSelected, and ReturnTextSMS returns an empty string for that value.
        /// </summary>
        CL.General.OfficialFormSenderSMSFormSender _CurrentOfficialFormSenderSMSFormSender = CL.General.OfficialFormSenderSMSFormSender.NoneSelected;

        /// <summary>
        /// The header that is shown, filled and inserted. Every constructor sets it, and
        /// FetchDataToScreen reads its SN_tbl_OfficialSMSList at once, so it must not be null when
        /// the form loads.
        /// </summary>
        CL.EntityClasses.Official.OfficialSMSList _ReturnOfficialSMSListForInsertUpdate = null;
        /// <summary>
        /// ارجاع نوع ارائه اطلاعات به فرم - مادر
        /// </summary>
        public CL.EntityClasses.Official.OfficialSMSList ReturnOfficialSMSListForInsertUpdate
        {
            get { return _ReturnOfficialSMSListForInsertUpdate; }
            set { _ReturnOfficialSMSListForInsertUpdate = value; }
        }

        /// <summary>
        /// Holds the predefined text chosen on this form, or a stub carrying only its SN.
        /// btnOk_Click copies its SN into the header's FK_tbl_OfficialSMSTextPredefined, but only
        /// when the SN is non-zero.
        /// </summary>
        CL.EntityClasses.Official.OfficialSMSTextPredefined _ReturnOfficialSMSTextPredefined = null;
        /// <summary>
        /// ارجاع متنی که تعریف شده است
        /// </summary>
        public CL.EntityClasses.Official.OfficialSMSTextPredefined ReturnOfficialSMSTextPredefined
        {
            get { return _ReturnOfficialSMSTextPredefined; }
            set { _ReturnOfficialSMSTextPredefined = value; }
        }

        /// <summary>
        /// Set only by the appointment constructor. It is reloaded before substitution and is
        /// checked first when the link row is written.
        /// </summary>
        CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointmentForLink = null;
        /// <summary>
        /// اشاره به قرار ملاقاتی که بسته شده
        /// </summary>
        public CL.EntityClasses.Official.OfficialAppointment ReturnOfficialAppointmentForLink
        {
            get { return _ReturnOfficialAppointmentForLink; }
            set { _ReturnOfficialAppointmentForLink = value; }
        }

        /// <summary>
        /// Set only by the faktor constructor. It supplies the values for the faktor placeholders
        /// and for the faktor link row.
        /// </summary>
        CL.EntityClasses.axFaktorList _ReturnFaktorListForLink = null;
        /// <summary>
        /// اشاره به فاکتوری که انتخاب شده
        /// </summary>
        public CL.EntityClasses.axFaktorList ReturnFaktorListForLink
        {
            get { return _ReturnFaktorListForLink; }
            set { _ReturnFaktorListForLink = value; }
        }
        #endregion " Properties & Members "
        /// <summary>
        /// Opens the form for a plain batch that is linked to no other record.
        /// </summary>
        public frmOfficialSmsArticle(CL.EntityClasses.Official.OfficialSMSList _OffHead)
        {
            InitializeComponent();
            _CurrentOfficialFormSenderSMSFormSender = CL.General.OfficialFormSenderSMSFormSender.NoneSelected;
            this._ReturnOfficialSMSListForInsertUpdate = _OffHead;
        }
        /// <summary>
        /// Opens the form for a batch linked to an appointment. _Current picks which set of
        /// appointment placeholders the text uses.
        /// </summary>
        public frmOfficialSmsArticle(CL.EntityClasses.Official.OfficialSMSList _OffHead, CL.EntityClasses.Official.OfficialAppointment _Appointment, CL.General.OfficialFormSenderSMSFormSender _Current)
        {
            InitializeComponent();
            _CurrentOfficialFormSenderSMSFormSender = _Current;
            _ReturnOfficialAppointmentForLink = _Appointment;
            this._ReturnOfficialSMSListForInsertUpdate = _OffHead;
        }
        /// <summary>
        /// Opens the form for a batch linked to a faktor. It is used with faktorHeadCompanies, so
        /// that ReturnTextSMS substitutes the faktor values.
        /// </summary>
        public frmOfficialSmsArticle(CL.EntityClasses.Official.OfficialSMSList _OffHead, CL.EntityClasses.axFaktorList _Faktor, CL.General.OfficialFormSenderSMSFormSender _Current)
        {
            InitializeComponent();
            _CurrentOfficialFormSenderSMSFormSender = _Current;
            _ReturnFaktorListForLink = _Faktor;
            this._ReturnOfficialSMSListForInsertUpdate = _OffHead;
        }

        private void frmOfficialSmsArticle_Load(object sender, EventArgs e)
        {
            // Filling runs on Load rather than in the constructor. InitializeComponent has then
            // built every child control that FetchDataToScreen writes to.
            FetchDataToScreen();
        }

        /// <summary>
        /// قرار دادن داده
        /// </summary>
        private void FetchDataToScreen()
        {
            // A non-zero SN means the header already exists. The header and then its articles are
            // loaded, and the form is locked for viewing. A zero SN means a new batch: it starts
            // from predefined text when FK_tbl_OfficialSMSTextPredefined is non-zero, and
            // otherwise starts blank with only the send time filled.
            if (_ReturnOfficialSMSListForInsertUpdate.SN_tbl_OfficialSMSList != 0)
            {
                BLL.Official.OfficialSMSListComponent _comp = new BLL.Official.OfficialSMSListComponent();
                BLL.Official.OfficialSMSArticleComponent _compArt = new BLL.Official.OfficialSMSArticleComponent();
                if (_comp.Load(_ReturnOfficialSMSListForInsertUpdate) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Both loads must succeed before any control is filled. If either load fails,
                    // an error is shown and the form stays empty.
                    if (_compArt.Load(_ReturnOfficialSMSListForInsertUpdate) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        txtMessageSMS.Text = _ReturnOfficialSMSListForInsertUpdate.MessageSMS;
                        txtDateTimeSMS.TextString = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(_ReturnOfficialSMSListForInsertUpdate.DateSendSMS, true);
                        officialCompaniesMobileSelect1.FetchData(_ReturnOfficialSMSListForInsertUpdate);
                        officialSMSSourceManageSelect1.FetchToScreen(_ReturnOfficialSMSListForInsertUpdate.FK_tbl_OfficialSMSSourceManage.CodeSMSSourceManage);
                        officialSelectedProject1.LoadProjectItems(_ReturnOfficialSMSListForInsertUpdate);
                        officialSelectHashtag1.LoadHashtagItems(_ReturnOfficialSMSListForInsertUpdate);
                        // A saved batch that came from predefined text also shows the checkbox,
                        // which the designer keeps hidden and disabled.
                        if (_ReturnOfficialSMSListForInsertUpdate.FK_tbl_OfficialSMSTextPredefined != 0)
                        {
                            txtMessageSMS.ReadOnly = true;
                            ckUsedSMSTextPredefined.Checked = true;
                            ckUsedSMSTextPredefined.Visible = true;
                        }
                        // Clearing CheckRoleClick makes btnOk_Click return at its first check, so
                        // a saved batch can be viewed but cannot be sent again.
                        FetchFormReadOnly();
                    }
                    else
                        cynevo.controls.cynevoControl.ErorInSystem();
                }
                else
                    cynevo.controls.cynevoControl.ErorInSystem();
            }
            else if (_ReturnOfficialSMSListForInsertUpdate.FK_tbl_OfficialSMSTextPredefined != 0)
            {
                // Only the SN is copied into a new entity. That SN is all btnOk_Click reads from
                // it later.
                _ReturnOfficialSMSTextPredefined = new CL.EntityClasses.Official.OfficialSMSTextPredefined();
                _ReturnOfficialSMSTextPredefined.SN_tbl_OfficialSMSTextPredefined = _ReturnOfficialSMSListForInsertUpdate.FK_tbl_OfficialSMSTextPredefined;
                txtMessageSMS.Text = _ReturnOfficialSMSListForInsertUpdate.MessageSMS;
                txtDateTimeSMS.TextString = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly, true);
                // The text is locked because it is a template whose placeholders are replaced for
                // each recipient. The recipient list is also made read-only.
                txtMessageSMS.ReadOnly = true;
                ckUsedSMSTextPredefined.Checked = true;
                ckUsedSMSTextPredefined.Visible = true;
                officialCompaniesMobileSelect1.FetchData(_ReturnOfficialSMSListForInsertUpdate);
                officialCompaniesMobileSelect1.CurrentOfficialCompaniesMobileSelectMode = Acc.Offical.CRM.Controls.OfficialCompaniesMobileSelectMode.ReadOnly;
            }
            else
            {
                // A new blank batch only shows the server time. The text and recipients are left
                // for the user to fill in.
                txtDateTimeSMS.TextString = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly, true);
            }
        }

        private void FetchFormReadOnly()
        {
            // btnOk_Click checks this flag instead of a separate read-only state.
            btnOk.CheckRoleClick = false;
            txtMessageSMS.ReadOnly = true;
        }

        private void txtMessageSMS_TextChanged(object sender, EventArgs e)
        {
            FetchLenSMS();
        }

        private void FetchLenSMS()
        {
            // txtMessageSMS_TextChanged calls this on every edit, so both read-only counters
            // follow the text.
            txtLenSMS.Text = txtMessageSMS.Text.Length.ToString();
            // The message count is the length divided by 70, rounded up. For example, 0 characters
            // gives 0, 70 gives 1, 71 gives 2 and 141 gives 3.
            txtCountSms.Text = (Math.Ceiling(Convert.ToDouble(txtMessageSMS.Text.Length) / Convert.ToDouble(70))).ToString();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The article list is read before the role check. A null or empty list is rejected
            // later, in CheckParametrs.
            List<CL.EntityClasses.Official.OfficialSMSArticle> _LstArt = officialCompaniesMobileSelect1.ReturnListOfficialSMSArticle();
            if (btnOk.CheckRoleClick == false)
            {//اگر دسترسی به دکمه خاص نباشد
                return;
            }
            // Validation runs first, then text filling. FetchSMSToArticle can return false when
            // the preview dialog is cancelled, and in either case nothing has been saved yet.
            if (CheckParametrs(_LstArt) == false)
                return;
            if (FetchSMSToArticle(_LstArt) == false)
                return;

            // The send time is the server time at the moment of sending, not the time shown when
            // the form opened.
            _ReturnOfficialSMSListForInsertUpdate.DateSendSMS = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
            _ReturnOfficialSMSListForInsertUpdate.DateSendSMSstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(_ReturnOfficialSMSListForInsertUpdate.DateSendSMS);
            _ReturnOfficialSMSListForInsertUpdate.MessageSMS = txtMessageSMS.Text;
            _ReturnOfficialSMSListForInsertUpdate.TypeSMS = 0;
            _ReturnOfficialSMSListForInsertUpdate.FK_tbl_OfficialPersonel = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            _ReturnOfficialSMSListForInsertUpdate.CountArticle = _LstArt.Count;
            // A predefined text chosen through txtMessageSMS_KeyDown reaches the header here. This
            // happens after FetchSMSToArticle, which made its branch choice from the header's FK
            // as it was before this line.
            if (_ReturnOfficialSMSTextPredefined != null && _ReturnOfficialSMSTextPredefined.SN_tbl_OfficialSMSTextPredefined != 0)
            {
                _ReturnOfficialSMSListForInsertUpdate.FK_tbl_OfficialSMSTextPredefined = _ReturnOfficialSMSTextPredefined.SN_tbl_OfficialSMSTextPredefined;
            }
            // SelectedValue returns the whole source entity, which is stored as the foreign key
            // object.
            _ReturnOfficialSMSListForInsertUpdate.FK_tbl_OfficialSMSSourceManage = officialSMSSourceManageSelect1.SelectedValue();

            BLL.Official.OfficialSMSListComponent _comp = new BLL.Official.OfficialSMSListComponent();
            // Hashtags, projects, the link row and the article foreign keys all read the header's
            // SN_tbl_OfficialSMSList, so they only run after the header has been inserted.
            if (_comp.Insert(_ReturnOfficialSMSListForInsertUpdate) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                officialSelectHashtag1.SaveHashtagItems(_ReturnOfficialSMSListForInsertUpdate);
                officialSelectedProject1.SaveProjectItems(_ReturnOfficialSMSListForInsertUpdate);
                LinkSMSListByOtherForm();
                // The articles are attached to a new list, replacing anything the header held
                // before. The article component's Insert then receives them through the header.
                _ReturnOfficialSMSListForInsertUpdate.ListSMSArticle = new List<CL.EntityClasses.Official.OfficialSMSArticle>();
                foreach (var item in _LstArt)
                {
                    // Each article points at the new header through its own FK_tbl_OfficialSMSList
                    // object.
                    item.FK_tbl_OfficialSMSList.SN_tbl_OfficialSMSList = _ReturnOfficialSMSListForInsertUpdate.SN_tbl_OfficialSMSList;
                    _ReturnOfficialSMSListForInsertUpdate.ListSMSArticle.Add(item);
                }
                BLL.Official.OfficialSMSArticleComponent _compArt = new BLL.Official.OfficialSMSArticleComponent();
                if (_compArt.Insert(_ReturnOfficialSMSListForInsertUpdate) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // The SMS is sent only after the header and all of its articles have been
                    // inserted.
                    GeneralFRM.GeneralACT.CynevoTotalServiceCommand.SMSManage.SendSMS(_ReturnOfficialSMSListForInsertUpdate);
                    this.Close();
                }
                else
                {
                    // The header has already been inserted at this point. Clearing the flag makes
                    // a second click return early instead of inserting another header.
                    btnOk.CheckRoleClick = false;
                    cynevo.controls.cynevoControl.ErorInSystem();
                }
            }
            else
                cynevo.controls.cynevoControl.ErorInSystem();
        }

        /// <summary>
        /// لینک کردن این لیست پیامک با فرم دیگری در صورت نیاز
        /// </summary>
        private void LinkSMSListByOtherForm()
        {
            // The appointment is checked before the faktor, so at most one link row is written.
            // When neither is set, or the set one has ID 0, nothing is linked.
            if (_ReturnOfficialAppointmentForLink != null && _ReturnOfficialAppointmentForLink.SN_tbl_OfficialAppointment != 0)
            {
                CL.EntityClasses.Official.OfficialSMSListLinkByAppointment _Ent = new CL.EntityClasses.Official.OfficialSMSListLinkByAppointment();
                _Ent.FK_tbl_OfficialAppointment = _ReturnOfficialAppointmentForLink.SN_tbl_OfficialAppointment;
                _Ent.FK_tbl_OfficialSMSList = _ReturnOfficialSMSListForInsertUpdate.SN_tbl_OfficialSMSList;
                BLL.Official.OfficialSMSListLinkByAppointmentComponent _comp = new BLL.Official.OfficialSMSListLinkByAppointmentComponent();
                _comp.Insert(_Ent);
            }
            else if (_ReturnFaktorListForLink != null && _ReturnFaktorListForLink.ID != 0)
            {
                CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead _Ent = new CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead();
                _Ent.FK_tbl_axFaktorHead = _ReturnFaktorListForLink.ID;
                // The faktor link stores the active database ID along with the faktor head ID.
                _Ent.FK_tbl_axData = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
                _Ent.FK_tbl_OfficialSMSList = _ReturnOfficialSMSListForInsertUpdate.SN_tbl_OfficialSMSList;
                BLL.Official.OfficialSMSListLinkByFaktorHeadComponent _comp = new BLL.Official.OfficialSMSListLinkByFaktorHeadComponent();
                _comp.Insert(_Ent);
            }
        }
        /// <summary>
        /// گرفتن متن از افراد دریافت کننده
        /// </summary>
        private bool FetchSMSToArticle(List<CL.EntityClasses.Official.OfficialSMSArticle> _LstArt)
        {
            // This branch is chosen from the header's FK_tbl_OfficialSMSTextPredefined. With no
            // predefined text, every article gets the box text unchanged.
            if (_ReturnOfficialSMSListForInsertUpdate.FK_tbl_OfficialSMSTextPredefined == 0)
            {
                foreach (var item in _LstArt)
                {
                    item.MessageSMSArticle = txtMessageSMS.Text;
                }
                return true;
            }
            else
            {
                foreach (var item in _LstArt)
                {
                    // Each recipient's text is built from the template in the header's MessageSMS,
                    // not from the text box.
                    item.MessageSMSArticle = ReturnTextSMS(item);
                }
                frmOfficialSmsTextPredefinedForPreviewListText frm = new frmOfficialSmsTextPredefinedForPreviewListText(_LstArt, _ReturnOfficialAppointmentForLink, _CurrentOfficialFormSenderSMSFormSender);
                frm.Font = this.Font;
                // The user reviews the substituted texts. Only OK lets sending go on, and Cancel
                // or closing the dialog makes btnOk_Click return before anything is saved. The
                // result is stored before Dispose, so it can still be checked afterwards.
                DialogResult _Result = frm.ShowDialog(this);
                frm.Dispose();
                if (_Result == DialogResult.OK)
                {
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// ارجاع متن پس از تعویض کلمات
        /// </summary>
        private string ReturnTextSMS(CL.EntityClasses.Official.OfficialSMSArticle item)
        {
            // Picks the substitution for the sender kind. NoneSelected and any other value return
            // an empty string, which then becomes the article's text.
            switch (_CurrentOfficialFormSenderSMSFormSender)
            {
                case CL.General.OfficialFormSenderSMSFormSender.OfficialAppointmentPersonel:
                    return ReturnTextSMSAppointmentPersonel(item);
                case CL.General.OfficialFormSenderSMSFormSender.OfficialAppointmentCompanies:
                    return ReturnTextSMSAppointmentCompanies(item);
                case CL.General.OfficialFormSenderSMSFormSender.faktorHeadCompanies:
                    return ReturnTextSMSFaktorHeadCompanies(item);
                default:
                    break;
            }
            return "";
        }
        /// <summary>
        /// ارجاع متن اصلاح شده فاکتور برای مشتریان
        /// </summary>
        private string ReturnTextSMSFaktorHeadCompanies(CL.EntityClasses.Official.OfficialSMSArticle item)
        {
            // Each Replace runs on the whole string, so a placeholder is replaced every time it
            // appears. Placeholders that are not in the template leave it unchanged, but every
            // value is still computed, and each one reads _ReturnFaktorListForLink.
            string _Str = _ReturnOfficialSMSListForInsertUpdate.MessageSMS;
            _Str = _Str
                .Replace("{نام مشتری}", ReturnNameMoshtariFaktor(_ReturnFaktorListForLink))
                .Replace("{مبلغ فاکتور}", cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorListForLink.JamGhabelPardakht))
                .Replace("{تعداد آرتیکل}", _ReturnFaktorListForLink.TedadArticle.ToString())
                .Replace("{جمع تعداد1}", _ReturnFaktorListForLink.JamTedad1.ToString())
                .Replace("{جمع تعداد2}", _ReturnFaktorListForLink.JamTedad2.ToString())
                .Replace("{تاریخ 1}", _ReturnFaktorListForLink.Date1str)
                .Replace("{تاریخ 2}", _ReturnFaktorListForLink.Date2str)
                .Replace("{شماره 1}", _ReturnFaktorListForLink.Num1.ToString())
                .Replace("{شماره 2}", _ReturnFaktorListForLink.Num2.ToString())
                .Replace("{شماره 3}", _ReturnFaktorListForLink.Num3.ToString())
                .Replace("{مانده حساب}", ReturnMandeHesabMoshtari(_ReturnFaktorListForLink))
                ;
            return _Str;
        }
        /// <summary>
        /// ارجاع مانده حساب
        /// </summary>
        private string ReturnMandeHesabMoshtari(CL.EntityClasses.axFaktorList item)
        {
            // A positive balance is shown with one label and a negative one with the other, using
            // the absolute value. For example, -1500 is passed to InsertComma as 1500. Zero
            // becomes the fixed text " 0" followed by the currency word.
            long _MandehMablagh = cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnFaktorMablagMandeHesabMoshtari(item);
            if (_MandehMablagh > 0)
            {
                return cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(_MandehMablagh) + " ریال بدهکار";
            }
            else if (_MandehMablagh < 0)
            {
                return cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(-_MandehMablagh) + " ریال بستانکار";
            }
            else
            {
                return " 0 ریال";
            }
        }
        /// <summary>
        /// ارجاع نام مشتری
        /// </summary>
        private string ReturnNameMoshtariFaktor(CL.EntityClasses.axFaktorList item)
        {
            // The system setting ReportFasliTarafHesabCode picks the group level used as the
            // customer name. Values 0 to 3 map to Groh1 to Groh4 with levels 1 to 4, and any other
            // value gives an empty string.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return cynevo.code.CynevoCode.ReturnGrohFromCodeName(item.Groh1.CodeGroh, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return cynevo.code.CynevoCode.ReturnGrohFromCodeName(item.Groh2.CodeGroh, 2);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return cynevo.code.CynevoCode.ReturnGrohFromCodeName(item.Groh3.CodeGroh, 3);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return cynevo.code.CynevoCode.ReturnGrohFromCodeName(item.Groh4.CodeGroh, 4);
            }
            else return "";
        }

        private string ReturnTextSMSAppointmentCompanies(CL.EntityClasses.Official.OfficialSMSArticle item)
        {
            // Loads the internal-letter rows for the people on this appointment. The plural
            // placeholders join all of them, and the singular placeholders use only the first row.
            List<CL.EntityClasses.Official.OfficialInternalLetter> listOffItem = new List<CL.EntityClasses.Official.OfficialInternalLetter>();

            BLL.Official.OfficialInternalLetterComponent _comp2 = new BLL.Official.OfficialInternalLetterComponent();
            _comp2.LoadPersonelRecieverAppoinment(listOffItem, _ReturnOfficialAppointmentForLink);
            string _Str = _ReturnOfficialSMSListForInsertUpdate.MessageSMS;
            //Load : برای بروز رسانی اطلاعات قرار
            BLL.Official.OfficialAppointmentComponent _comp = new BLL.Official.OfficialAppointmentComponent();
            // The appointment is reloaded so that its title, customer name and times are current
            // before they are substituted.
            _comp.Load(_ReturnOfficialAppointmentForLink);
            // TimeOfDay.ToString() gives text such as 09:30:00. The 0 and 5 arguments keep the
            // leading 09:30, and the combined placeholders join the date and time with a hyphen.
            _Str = _Str
                .Replace("{نام مشتری}", _ReturnOfficialAppointmentForLink.NameCompaniesAppointment)
                .Replace("{نام کاربری کارشناسان}", ReturnNameUserPersonelsFromAppointment(listOffItem))
                .Replace("{نام و فامیلی کارشناسان}", ReturnNameANDFamilyPersonelsFromAppointment(listOffItem))
                .Replace("{نام کارشناس}", ReturnNamePersonelFromAppointment(listOffItem))
                .Replace("{نام خانوادگی کارشناس}", ReturnFamilyPersonelFromAppointment(listOffItem))
                .Replace("{نام و فامیلی کارشناس}", ReturnNameAndFamilyPersonelFromAppointment(listOffItem))
                .Replace("{پیشوند کارشناس}", ReturnAttributePersonelFromAppointment(listOffItem))
                .Replace("{موضوع قرار}", _ReturnOfficialAppointmentForLink.TitleAppointment)
                .Replace("{روز شروع قرار}", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointmentForLink.TimeStartAppointment))
                .Replace("{روز پایان قرار}", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointmentForLink.TimeEndAppointment))
                .Replace("{ساعت شروع قرار}", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointmentForLink.TimeStartAppointment.TimeOfDay.ToString(), 0, 5))
                .Replace("{ساعت پایان قرار}", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointmentForLink.TimeEndAppointment.TimeOfDay.ToString(), 0, 5))
                .Replace("{روز و ساعت شروع قرار}", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointmentForLink.TimeStartAppointment) + "-" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointmentForLink.TimeStartAppointment.TimeOfDay.ToString(), 0, 5))
                .Replace("{روز و ساعت پایان قرار}", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointmentForLink.TimeEndAppointment) + "-" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointmentForLink.TimeEndAppointment.TimeOfDay.ToString(), 0, 5))
                ;
            return _Str;
        }
        /// <summary>
        /// نام کاربر کارشناس را از قرار ملاقت بده
        /// </summary>
        private string ReturnNameUserPersonelsFromAppointment(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode)
        {
            // One row returns its name directly. Several rows are joined with a separator ending
            // in a space, and the three TrimEnd calls remove the last separator: "A و B و "
            // becomes "A و B". An empty list gives an empty string.
            if (_ListSelectedCode.Count == 1)
            {
                return _ListSelectedCode[0].NameKarbar;
            }
            else
            {
                string _Str = "";
                foreach (var item in _ListSelectedCode)
                {
                    _Str = _Str + item.NameKarbar + " و ";
                }
                return _Str.TrimEnd(new char[] { ' ' }).TrimEnd(new char[] { 'و' }).TrimEnd(new char[] { ' ' });
            }
        }
        /// <summary>
        /// دریافت نام و فامیلی افراد ارجاع را از قرار دریافت کن
        /// </summary>
        private string ReturnNameANDFamilyPersonelsFromAppointment(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode)
        {
            // Works like ReturnNameUserPersonelsFromAppointment, but each name is looked up from
            // the row's FK_tbl_OfficialPersonel instead of NameKarbar.
            if (_ListSelectedCode.Count == 1)
            {
                return GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelNameAndFamily(_ListSelectedCode[0].FK_tbl_OfficialPersonel);
            }
            else
            {
                string _Str = "";
                foreach (var item in _ListSelectedCode)
                {
                    _Str = _Str + GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelNameAndFamily(item.FK_tbl_OfficialPersonel) + " و ";
                }
                return _Str.TrimEnd(new char[] { ' ' }).TrimEnd(new char[] { 'و' }).TrimEnd(new char[] { ' ' });
            }
        }
        private string ReturnNamePersonelFromAppointment(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode)
        {
            // Only the first person on the appointment is used. An empty list gives an empty
            // string, and the three helpers below follow the same rule.
            if (_ListSelectedCode.Count > 0)
                return GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelName(_ListSelectedCode[0].FK_tbl_OfficialPersonel);
            return "";
        }
        private string ReturnFamilyPersonelFromAppointment(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode)
        {
            if (_ListSelectedCode.Count > 0)
                return GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelFamily(_ListSelectedCode[0].FK_tbl_OfficialPersonel);
            return "";
        }
        private string ReturnNameAndFamilyPersonelFromAppointment(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode)
        {
            if (_ListSelectedCode.Count > 0)
                return GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelNameAndFamily(_ListSelectedCode[0].FK_tbl_OfficialPersonel);
            return "";
        }
        private string ReturnAttributePersonelFromAppointment(List<CL.EntityClasses.Official.OfficialInternalLetter> _ListSelectedCode)
        {
            if (_ListSelectedCode.Count > 0)
                return GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelAttribute(_ListSelectedCode[0].FK_tbl_OfficialPersonel);
            return "";
        }

        /// <summary>
        /// ارجاع متن قابل ارسال
        /// </summary>
        private string ReturnTextSMSAppointmentPersonel(CL.EntityClasses.Official.OfficialSMSArticle item)
        {
            // Runs once for each recipient. The specialist placeholders use the FK_tbl_axKarbar of
            // the article's own contact number, so each recipient gets their own name, while the
            // appointment placeholders are the same for all.
            string _Str = _ReturnOfficialSMSListForInsertUpdate.MessageSMS;
            //Load : برای بروز رسانی اطلاعات قرار
            BLL.Official.OfficialAppointmentComponent _comp = new BLL.Official.OfficialAppointmentComponent();
            _comp.Load(_ReturnOfficialAppointmentForLink);
            _Str = _Str
                .Replace("{نام مشتری}", _ReturnOfficialAppointmentForLink.NameCompaniesAppointment)
                .Replace("{نام کارشناس}", GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelName(item.FK_tbl_OfficialCompaniesInformationContactNumber.FK_tbl_axKarbar))
                .Replace("{نام خانوادگی کارشناس}", GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelFamily(item.FK_tbl_OfficialCompaniesInformationContactNumber.FK_tbl_axKarbar))
                .Replace("{نام و فامیلی کارشناس}", GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelNameAndFamily(item.FK_tbl_OfficialCompaniesInformationContactNumber.FK_tbl_axKarbar))
                .Replace("{پیشوند کارشناس}", GeneralFRM.GeneralACT.CynevoTotalServiceCommand.ReturnCodeProperties.ReturnPersonelAttribute(item.FK_tbl_OfficialCompaniesInformationContactNumber.FK_tbl_axKarbar))
                .Replace("{موضوع قرار}", _ReturnOfficialAppointmentForLink.TitleAppointment)
                .Replace("{روز شروع قرار}", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointmentForLink.TimeStartAppointment))
                .Replace("{روز پایان قرار}", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointmentForLink.TimeEndAppointment))
                .Replace("{ساعت شروع قرار}", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointmentForLink.TimeStartAppointment.TimeOfDay.ToString(), 0, 5))
                .Replace("{ساعت پایان قرار}", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointmentForLink.TimeEndAppointment.TimeOfDay.ToString(), 0, 5))
                .Replace("{روز و ساعت شروع قرار}", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointmentForLink.TimeStartAppointment) + "-" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointmentForLink.TimeStartAppointment.TimeOfDay.ToString(), 0, 5))
                .Replace("{روز و ساعت پایان قرار}", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointmentForLink.TimeEndAppointment) + "-" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointmentForLink.TimeEndAppointment.TimeOfDay.ToString(), 0, 5))
                ;
            return _Str;
        }
        /// <summary>
        /// چک کردن فرم
        /// </summary>
        private bool CheckParametrs(List<CL.EntityClasses.Official.OfficialSMSArticle> _LstArt)
        {
            // The checks run in order, and the first failure stops the rest: there must be
            // recipients, a source must be selected, and the text must not be blank. Text made
            // only of whitespace fails the last check.
            if (_LstArt == null || _LstArt.Count < 1)
            {
                cynevo.controls.cynevoControl.ErorInSystem("هیچ شماره ای برای ارسال پیام انتخاب نشده است");
                return false;
            }
            if (officialSMSSourceManageSelect1.CheckSelectedItem() == false)
            {
                return false;
            }
            if (txtMessageSMS.Text.Trim() == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("هیچ متنی برای پیام ثبت نشده است");
                return false;
            }
            return true;
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtMessageSMS_KeyDown(object sender, KeyEventArgs e)
        {
            // When KeyDownManage.EnterControlKey accepts the key, the predefined-text list opens
            // with NoneSelected.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                CL.EntityClasses.Official.OfficialSMSTextPredefined item = cynevo.code.NewListShow.Official.ShowListSMSTextPredefined(this, CL.General.OfficialFormSenderSMSFormSender.NoneSelected);
                // A cancelled pick or an item with SN 0 changes nothing. Setting Text raises
                // TextChanged, which refreshes the length and message counts, and the box is
                // locked against editing.
                if (item != null && item.SN_tbl_OfficialSMSTextPredefined != 0)
                {
                    _ReturnOfficialSMSTextPredefined = item;
                    txtMessageSMS.Text = _ReturnOfficialSMSTextPredefined.TextPredefined;
                    txtMessageSMS.ReadOnly = true;
                }
            }
        }


    }
}
