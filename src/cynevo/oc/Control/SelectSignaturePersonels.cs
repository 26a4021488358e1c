using System;
using System.Windows.Forms;
using static DALC.LIB.GeneralDAL;
using DALC.UsersDB;
using CL.EntityClasses.Official;
using BLL.Official;
using System.Collections.Generic;
using cynevo.controls;


namespace cynevo.oc.Control
{
    public partial class SelectSignaturePersonels : UserControl
    {

        /// <summary>
        /// Backing field for LabelText. It stays null until LabelText is set, and until then the
        /// label keeps its designer text.
        /// </summary>
        private string _LabelText;

        public SelectSignaturePersonels()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handlers get no arguments, so they call SelectedValue to read the new choice.
        /// </summary>
        public delegate void _OnComboBoxValue_SelectedIndexChanged();
        public event _OnComboBoxValue_SelectedIndexChanged OnComboBoxValue_SelectedIndexChanged;

        /// <summary>
        /// An empty string keeps the label's current text, and any other value, null included,
        /// replaces it. CheckSelectedItem also builds its error messages from this label text.
        /// </summary>
        public string LabelText
        {
            get { return _LabelText; }
            set
            {
                _LabelText = value;
                if (_LabelText != "")
                {
                    lblSignaturePersonels.Text = _LabelText;
                }
            }
        }
        /// <summary>
        /// بار کردن تمام کاربران سیستم که دسترسی امضا دارند
        /// </summary>
        public void LoadAllPersonelHaveSignature()
        {
            // The list is replaced only when loading succeeds, so on failure the previous items
            // stay. Nothing is selected after a successful load.
            UsersComponentDB objLoadGroup = new UsersComponentDB();
            List<OfficialInternalLetter> ArrayListAll = new List<OfficialInternalLetter>();
            if (objLoadGroup.LoadUserHaveSignature(ArrayListAll) == OperationStatus.OperationSuccessful)
            {
                cmbSignaturePersonels.Items.Clear();
                cmbSignaturePersonels.DisplayMember = "NameKarbar";
                foreach (OfficialInternalLetter TempGroup in ArrayListAll)
                {
                    cmbSignaturePersonels.Items.Add(TempGroup);
                }
            }

        }

        /// <summary>
        /// بار کردن تمام کاربران سیستم
        /// </summary>
        /// <param name="iCodeSelected">کد کسی که باید انتخاب شود</param>
        public void LoadAllPersonel(int iCodeSelected)
        {
            UsersComponentDB objLoadGroup = new UsersComponentDB();
            List<OfficialInternalLetter> ArrayListAll = new List<OfficialInternalLetter>();
            // Items are replaced only on success. The loop does not stop at a match, so with
            // duplicate codes the last match ends up selected, and with no match nothing is
            // selected. Each selection made here raises OnComboBoxValue_SelectedIndexChanged
            // during loading.
            if (objLoadGroup.LoadAllUser(ArrayListAll) == OperationStatus.OperationSuccessful)
            {
                cmbSignaturePersonels.Items.Clear();
                cmbSignaturePersonels.DisplayMember = "NameKarbar";
                foreach (OfficialInternalLetter TempGroup in ArrayListAll)
                {
                    cmbSignaturePersonels.Items.Add(TempGroup);
                    if (iCodeSelected == TempGroup.FK_tbl_OfficialPersonel)
                    {
                        cmbSignaturePersonels.SelectedItem = TempGroup;
                    }
                }
            }
        }

        /// <summary>
        /// انتخاب فردی مشخص شده
        /// </summary>
        /// <param name="iCodeSelected"></param>
        public void SelectThisPersonel(int iCodeSelected)
        {
            // Clearing first means an unknown code leaves nothing selected instead of the previous
            // choice. The loop stops at the first match.
            cmbSignaturePersonels.SelectedItem = null;
            foreach (object item in cmbSignaturePersonels.Items)
            {
                if (item != null && item is OfficialInternalLetter)
                {
                    //اگر کسی که باید انتخاب شود یافته شد آن رو به عنوان انتخاب شده قرار بده
                    if ((item as OfficialInternalLetter).FK_tbl_OfficialPersonel == iCodeSelected)
                    {
                        cmbSignaturePersonels.SelectedItem = item;

                        break;
                    }
                }
            }
        }
        /// <summary>
        /// دریافت فرد انتخاب شده
        /// </summary>
        /// <returns></returns>
        public OfficialInternalLetter SelectedValue()
        {
            // This never returns null. Without a valid selection it returns a new blank instance,
            // so callers must test its fields rather than test for null.
            if (cmbSignaturePersonels.SelectedItem != null && cmbSignaturePersonels.SelectedItem is OfficialInternalLetter)
            {
                return (OfficialInternalLetter)cmbSignaturePersonels.SelectedItem;
            }
            return new OfficialInternalLetter();
        }


        /// <summary>
        /// دراین متد ایتم برای امضا کننده ذخیره می شود
        /// ولی ذخیره نامه برای امضا کننده نیست بلکه افرادی که باید پیام دستورات اجرایی کنند
        /// و بقیه برای امضا کننده باید ذخیره شود
        /// این متد مربوط به صفحه اتخاذ تصمیم است
        /// </summary>
        /// <param name="_ReturnOfficialLetter"></param>
        /// <param name="offSender"></param>
        /// <returns></returns>
        public OfficialInternalLetter SaveInboxItemSignature(OfficialLetter _ReturnOfficialLetter, OfficialInternalLetter offSender)
        {
            // This needs an OfficialInternalLetter selected in the combo box, so call
            // CheckSelectedItem first. With nothing selected, reading its FK_tbl_OfficialPersonel
            // below throws NullReferenceException.
            OfficialInternalLetter ReturnEntityOfficialInternalLetter = offSender;

            OfficialInternalLetterComponent clSaveOfficialInternalLetter = new OfficialInternalLetterComponent();

            //ابتدا برای کسی که امضا می کند یک نامه ایجاد می کنیم

            OfficialInternalLetter objOfficialInternalLetterForPersoneSignature = new OfficialInternalLetter();

            objOfficialInternalLetterForPersoneSignature.LetterType = (int)OfficialLetterType.CC;

            objOfficialInternalLetterForPersoneSignature.CodeCompanies = ReturnEntityOfficialInternalLetter.CodeCompanies;
            objOfficialInternalLetterForPersoneSignature.NameCompanies = ReturnEntityOfficialInternalLetter.NameCompanies;

            // IsAccessToSignatureThisLetter accepts this CC type, and
            // LoadOnlySignatureForThisLetter resolves it by Id. If it changes here, those methods
            // stop recognising the letter.
            objOfficialInternalLetterForPersoneSignature.CCType = (int)OfficialCCType.CcPersonelForActionOnSignature;
            objOfficialInternalLetterForPersoneSignature.TypeWaitForSignature = (int)OfficialWaitForSignatureType.WaitForAction;

            //شماره جاری اینباکس ارسال کننده
            objOfficialInternalLetterForPersoneSignature.FK_tbl_OfficialInternalLetterSender = offSender.SN_tbl_OfficialInternalLetter;

            //عنوان نامه
            objOfficialInternalLetterForPersoneSignature.TitleLetter = ReturnEntityOfficialInternalLetter.TitleLetter;


            //تاریخ انقضا
            objOfficialInternalLetterForPersoneSignature.DateExpire = ReturnEntityOfficialInternalLetter.DateExpire;

            //اولویت پیام 
            objOfficialInternalLetterForPersoneSignature.PriorityType = ReturnEntityOfficialInternalLetter.PriorityType;

            //استفاده شخص امضا کننده 
            objOfficialInternalLetterForPersoneSignature.FK_tbl_OfficialPersonel = ((this.cmbSignaturePersonels.SelectedItem as OfficialInternalLetter).FK_tbl_OfficialPersonel);

            //ارتباط با نامه اصلی
            objOfficialInternalLetterForPersoneSignature.FK_tbl_OfficialLetter = _ReturnOfficialLetter.SN_tbl_OfficialLetter;

            //ارتباط نامه سیگنیچر با نامه اصلی
            objOfficialInternalLetterForPersoneSignature.FK_tbl_OfficialInternalLetterReplyForThis = offSender.FK_tbl_OfficialInternalLetterReplyForThis;

            //برای ذخیره شماره گرفته شده
            clSaveOfficialInternalLetter.Insert(objOfficialInternalLetterForPersoneSignature);

            // This is the same instance that was passed to Insert.
            return objOfficialInternalLetterForPersoneSignature;
        }
        /// <summary>
        /// بار کردن فقط امضا مسئول مطابق با نامه ای که ارائه شده
        /// در صورتی که از نوع نامه داخلی و رونوشد باشد فقط مسئول امضا که می یابد را بر می گرداند
        /// </summary>
        /// <param name="_ReturnOfficialLetterForShowList">نامه ای که انتخاب شده</param>
        public void LoadOnlySignatureForThisLetter(OfficialLetterForShowList _ReturnOfficialLetterForShowList)
        {
            // Zero means no related internal letter, and for every other letter type the combo box
            // keeps its current items. An internal letter uses its signature link only when that
            // link is non-zero, while both CC types use the letter's own Id. These rules must stay
            // in step with IsSignatureThisLetter.
            int iCode = 0;
            //اگر نامه داخلی بود و از نوع پاسخ داشت باید فرد سیگنچرر مربوط به نامه استخراج شود
            if (_ReturnOfficialLetterForShowList.LetterType == (int)OfficialLetterType.NamehDakheli
                && _ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSignatureForThis != 0)
            {
                iCode = _ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSignatureForThis;
            }
            // اگر نامه داخلی بود و از نوع پاسخ به دستور کردن بود سیگنیچر آید
            else if (_ReturnOfficialLetterForShowList.LetterType == (int)OfficialLetterType.CC
                && _ReturnOfficialLetterForShowList.CCType == (int)OfficialCCType.CcPersonelForActionOnSignature)
            {
                iCode = _ReturnOfficialLetterForShowList.Id;
            }
            // در نامه داخلی ، رونوشت دستور و اقدام برای امضا کننده در صورتی که به عنوان مسئول امضا باشد می تواند تایید کند
            else if (_ReturnOfficialLetterForShowList.LetterType == (int)OfficialLetterType.CC
                 && _ReturnOfficialLetterForShowList.CCType == (int)OfficialCCType.CcPersonelForSignature)
            {
                iCode = _ReturnOfficialLetterForShowList.Id;
            }
            if (iCode != 0)
            {
                OfficialInternalLetter offSenderLetter = new OfficialInternalLetter();
                offSenderLetter.SN_tbl_OfficialInternalLetter = iCode;

                OfficialInternalLetterComponent clLoadaList = new OfficialInternalLetterComponent();

                // This is set before the item is added so the entry shows NameKarbar.
                cmbSignaturePersonels.DisplayMember = "NameKarbar";
                if (clLoadaList.Load(offSenderLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // The list is replaced only when Load succeeds. It then holds a single entry
                    // selected at index 0, and selecting it raises
                    // OnComboBoxValue_SelectedIndexChanged.
                    cmbSignaturePersonels.Items.Clear();
                    cmbSignaturePersonels.Items.Add(offSenderLetter);
                    cmbSignaturePersonels.SelectedIndex = 0;
                }
            }

        }
        /// <summary>
        /// آیا می توان نامه را برای این نامه تایید یا رد کرد
        /// </summary>
        /// <param name="_ReturnOfficialLetterForShowList"></param>
        /// <returns></returns>
        public bool IsAccessToSignatureThisLetter(OfficialLetterForShowList _ReturnOfficialLetterForShowList)
        {
            // This is true only for a CC of type CcPersonelForActionOnSignature addressed to the
            // logged-in user. CcPersonelForSignature is not accepted here, unlike in
            // LoadOnlySignatureForThisLetter and IsSignatureThisLetter.
            if (//اگر نامه داخلی بود و از نوع پاسخ به دستور کردن بود سیگنیچر آید
               (_ReturnOfficialLetterForShowList.LetterType == (int)OfficialLetterType.CC
               // نوع رونوشتی که باید آن انجام شود رونوشت دستور و اقدام بودد
               && _ReturnOfficialLetterForShowList.CCType == (int)OfficialCCType.CcPersonelForActionOnSignature) &&
               //فردی که ذخیره شده برای این نامه است
               //باید همان فردی باشد که در حال حاضر دسترسی دارد تا بتواند حرف های امضا کننده را بشنود
               (_ReturnOfficialLetterForShowList.FK_tbl_OfficialPersonel == cynevo.Setup.Entities.ManageApp.User.CodeKarbar))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// بررسی هست یا نیست که این نامه برای امضا است و فرد می تواند تایید و یارد کند
        /// </summary>
        /// <param name="_ReturnOfficialLetterForShowList"></param>
        /// <returns></returns>
        public bool IsSignatureThisLetter(OfficialLetterForShowList _ReturnOfficialLetterForShowList)
        {
            // This resolves the letter the same way as LoadOnlySignatureForThisLetter. An iCode of
            // 0 returns false without a query.
            int iCode = 0;
            //اگر نامه داخلی بود و از نوع پاسخ داشت باید فرد سیگنچرر مربوط به نامه استخراج شود
            if (_ReturnOfficialLetterForShowList.LetterType == (int)OfficialLetterType.NamehDakheli
                && _ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSignatureForThis != 0)
            {
                iCode = _ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterSignatureForThis;
            }
            // اگر نامه داخلی بود و از نوع پاسخ به دستور کردن بود سیگنیچر آید
            else if (_ReturnOfficialLetterForShowList.LetterType == (int)OfficialLetterType.CC
                && _ReturnOfficialLetterForShowList.CCType == (int)OfficialCCType.CcPersonelForActionOnSignature)
            {
                iCode = _ReturnOfficialLetterForShowList.Id;
            }
            // در نامه داخلی ، رونوشت دستور و اقدام برای امضا کننده در صورتی که به عنوان مسئول امضا باشد می تواند تایید کند
            else if (_ReturnOfficialLetterForShowList.LetterType == (int)OfficialLetterType.CC
                 && _ReturnOfficialLetterForShowList.CCType == (int)OfficialCCType.CcPersonelForSignature)
            {
                iCode = _ReturnOfficialLetterForShowList.Id;
            }

            if (iCode != 0)
            {
                OfficialInternalLetter offSenderLetter = new OfficialInternalLetter();
                offSenderLetter.SN_tbl_OfficialInternalLetter = iCode;

                OfficialInternalLetterComponent clLoadaList = new OfficialInternalLetterComponent();
                if (clLoadaList.IsSignatureThisLetter(offSenderLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // اگر امکان پاسخ برای آن بود
                    if (offSenderLetter.TypeWaitForSignature == (int)default(OfficialWaitForSignatureType))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// انتخاب که فردی برای امضا تعیین نشده باشد
        /// </summary>
        /// <returns></returns>
        public bool CheckSelectedItem()
        {
            // A hidden or disabled combo box always passes, even with nothing selected. Messages
            // use the label text with its colons removed.
            if (this.cmbSignaturePersonels.Enabled && this.cmbSignaturePersonels.Visible)
            {
                if (cmbSignaturePersonels.SelectedItem == null)
                {
                    cynevoControl.ErorInSystem(lblSignaturePersonels.Text.Replace(":", "") + " انتخاب نشده است");
                    return false;
                }
                else if (((cmbSignaturePersonels.SelectedItem as OfficialInternalLetter) == null))
                {
                    cynevoControl.ErorInSystem(lblSignaturePersonels.Text.Replace(":", "") + " انتخاب شده معتبر نیست");
                    return false;
                }
                else if (((cmbSignaturePersonels.SelectedItem as OfficialInternalLetter).FK_tbl_OfficialPersonel == 0))
                {
                    // A personnel code of 0 is rejected the same way as an empty selection.
                    cynevoControl.ErorInSystem(lblSignaturePersonels.Text.Replace(":", "") + " انتخاب شده معتبر نیست");
                    return false;
                }
            }
            return true;
        }

        private void cmbSignaturePersonels_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is raised only when a handler is attached. It also fires for selections made in
            // code, such as those in the load methods and ClearSelectedIndex.
            if (OnComboBoxValue_SelectedIndexChanged != null)
            {
                OnComboBoxValue_SelectedIndexChanged();
            }
        }

        private void cmbSignaturePersonels_KeyDown(object sender, KeyEventArgs e)
        {
            // In DropDownList style the text cannot be erased, so Delete is the keyboard way to
            // clear the choice.
            if (e.KeyCode == Keys.Delete)
            {
                cmbSignaturePersonels.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// خالی کردن باکس
        /// </summary>
        public void ClearSelectedIndex()
        {
            // This has the same effect as pressing Delete, and it raises the selection event if an
            // item was selected.
            cmbSignaturePersonels.SelectedItem = null;
        }

    }
}
