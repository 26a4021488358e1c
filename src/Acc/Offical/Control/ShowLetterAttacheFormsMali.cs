/*
 * Shows the financial and office forms attached to a letter or event as toolbar buttons, one
 * button per form type. Each button's Name holds the type's integer value as text, and its Tag
 * holds the list of OfficialMainAttachesFinancialForms records for that type. Records arrive two
 * ways: the parameterless AddItem methods drain pending id lists kept in static members of
 * AttacheBargeToLetter, and LoadAttachedFileTisLetter reads stored records and routes each through
 * FetchThiIdToForm to the one-record AddItem overload for its type. Saving gathers every button's
 * records, stamps them with the owner id, runs the queued deletes and only then inserts. A left
 * press on a button opens or announces its forms, and a middle press removes the button in
 * AttachedMode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Acc.Offical.Control
{
    /// <summary>
    /// The attachment data lives only in toolStrip1. The buttons themselves are the store, so
    /// clearing or removing toolbar items discards the matching records, and the save path reads
    /// everything back from the buttons' Tag lists. Apart from the toolbar, the control keeps only
    /// the display mode and the list of records queued for deletion.
    /// </summary>
    public class ShowLetterAttacheFormsMali : UserControl
    {
        private GeneralFRM.AminControl.LabelAmin lblNamePersonel;
        /// <summary>
        /// Serves as both display and storage. Every button added by the AddItem methods is named
        /// with a form type's integer value and tagged with a List of
        /// OfficialMainAttachesFinancialForms. ReturnToolStrip and
        /// ReturnLetterAttachedFinancialForms scan its Items to find them again, and
        /// LoadAttachedFileTisLetter clears it before reloading.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// Internal so the host can reach it. The CurrentShowLetterAttacheFormsMaliMode setter
        /// shows or hides it. Clicking it raises OnbtnAdd_Click and then opens contextMenuStrip1
        /// next to it.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAdd;
        /// <summary>
        /// Holds thirteen items, one for each attachable type except WarReciveService. Its Opening
        /// event passes it to AttacheBargeToLetter.UpdateToolStripItemListForNewInternalLetter
        /// before it is shown. Clicking an item moves the pending ids of that type onto the
        /// toolbar.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Each of these menu items starts with a zero-count caption set in InitializeComponent.
        /// Its Click handler calls the matching parameterless AddItem method only when the pending
        /// id list for that type exists and is non-empty.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListBargeFaktorHead;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListBargeAnbarHead;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListBargeSanadHead;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListBargeSefareshatHead;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListBargeCashHead;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListBargeCashArticle;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListOfficialCalls;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListOfficialEmail;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListOfficialAppointment;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListOfficialSms;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListOfficialEvent;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListOfficialNote;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemListOfficialLetter;
        /// <summary>
        /// Owns the context menu and the label, which are created with it in InitializeComponent.
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public delegate void _OnbtnAdd_Click();
        /// <summary>
        /// Raised by btnAdd_Click before the context menu is shown, so a subscriber's work finishes
        /// before the menu's Opening handler runs. With no subscriber the menu still opens.
        /// </summary>
        public event _OnbtnAdd_Click OnbtnAdd_Click;

        public delegate void _OnShowCalls_Click(ToolStripItem tls, List<int> _ListCall);
        /// <summary>
        /// Raised by ShowAttachedForms when the pressed button holds calls. It passes the button
        /// and the FK_tbl_FinancialForms of each record in list order. The email, appointment, SMS,
        /// event and note events below are raised the same way for their types. With no subscriber,
        /// a press on such a button does nothing.
        /// </summary>
        public event _OnShowCalls_Click OnShowCalls_Click;

        public delegate void _OnShowEmails_Click(ToolStripItem tls, List<int> _ListEmail);
        public event _OnShowEmails_Click OnShowEmails_Click;

        public delegate void _OnShowAppointmens_Click(ToolStripItem tls, List<int> _ListAppointment);
        public event _OnShowAppointmens_Click OnShowAppointmens_Click;

        public delegate void _OnShowSMSs_Click(ToolStripItem tls, List<int> _ListSMS);
        public event _OnShowSMSs_Click OnShowSMSs_Click;

        public delegate void _OnShowEvents_Click(ToolStripItem tls, List<int> _ListEvent);
        public event _OnShowEvents_Click OnShowEvents_Click;

        public delegate void _OnShowNotes_Click(ToolStripItem tls, List<int> _ListNotes);
        public event _OnShowNotes_Click OnShowNotes_Click;

        public delegate void _OnShowLetter_Click(ToolStripItem tls, List<int> _ListLetter);
        public event _OnShowLetter_Click OnShowLetter_Click;

        /// <summary>
        /// Set to AttachedMode directly, without going through the property setter. btnAdd
        /// therefore keeps its designer visibility, which is visible and enabled, until the
        /// property is first assigned.
        /// </summary>
        private ShowLetterAttacheFormsMaliMode _CurrentShowLetterAttacheFormsMaliMode = ShowLetterAttacheFormsMaliMode.AttachedMode;
        public ShowLetterAttacheFormsMaliMode CurrentShowLetterAttacheFormsMaliMode
        {
            get
            {
                return _CurrentShowLetterAttacheFormsMaliMode;
            }
            // The setter changes only btnAdd. Toolbar buttons stay clickable in both modes, and
            // only the middle-press removal in DeleteAttachedForms checks the mode. Any enum value
            // other than the two handled is stored but changes nothing on screen.
            set
            {
                _CurrentShowLetterAttacheFormsMaliMode = value;
                switch (_CurrentShowLetterAttacheFormsMaliMode)
                {
                    case ShowLetterAttacheFormsMaliMode.AttachedMode:

                        btnAdd.Visible = true;
                        btnAdd.Enabled = true;
                        break;
                    case ShowLetterAttacheFormsMaliMode.ReadonlyMode:

                        btnAdd.Visible = false;
                        btnAdd.Enabled = false;
                        break;
                    
                }
            }
        }

        /// <summary>
        /// Holds records queued for deletion from the database. The getter hands out this same list
        /// object, so a caller adds to it directly. Both delete helpers read it and replace it with
        /// a new empty list once every delete has succeeded, so a reference taken before a
        /// successful save no longer points at the list that is read.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> _ReturnDeletedAttachedFinancialFormsLetterFile = new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>();
        public List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> ReturnDeletedAttachedFinancialFormsLetterFile
        {
            get
            {
                return _ReturnDeletedAttachedFinancialFormsLetterFile;
            }
        }

        public ShowLetterAttacheFormsMali()
        {
            // Must run before the mode setter is used, because the setter touches btnAdd, which
            // InitializeComponent creates.
            InitializeComponent();
        }


        #region Save to Database And Delete from Database



        /// <summary>
        /// Collects the current records from every toolbar button, stamped with
        /// SN_tbl_OfficialLetter as their owner. It then runs the queued deletes and, only if all
        /// of them succeed, inserts the collected list. It returns false on either failure. A
        /// failed delete also shows an error message, while a failed insert returns false silently.
        /// The collected records include ones loaded earlier by LoadAttachedFileTisLetter as well
        /// as newly added ones. An empty toolbar still goes through the delete step and passes an
        /// empty list to the insert.
        /// </summary>
        public bool SaveToDataBaseAttachedFinancialForms(CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter)
        {

            // Save Attached
            List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> lst = ReturnLetterAttachedFinancialForms(_ReturnOfficialLetter.SN_tbl_OfficialLetter);

            // This instance is used only for the insert. The deletes create their own letter-side
            // component inside DeledetFromDataBaseLetterAttachedDeletedRow.
            BLL.Official.OfficialLetterAttachesFinancialFormsComponent _OfficialLetterAttachesFinancialFormsComponentBL = new BLL.Official.OfficialLetterAttachesFinancialFormsComponent();

            // Deletes run before the insert. If one fails, nothing is inserted, and deletes that
            // succeeded before the failure stay done because nothing here rolls them back.
            if (DeledetFromDataBaseLetterAttachedDeletedRow())
            {
                if (_OfficialLetterAttachesFinancialFormsComponentBL.InsertOfficialLetterAttachesFinancialFormsLetter(lst) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف فرمهای پیوست شده");
                return false;
            }

            // Reached only when the delete step and the insert both reported success.
            return true;
        }

        /// <summary>
        /// Same flow as the letter overload, but it stamps SN_tbl_OfficialEvent into
        /// FK_tbl_OfficialMain and uses the event-side component for the deletes and the insert.
        /// Both overloads read the same queued-deletion list, so whichever save runs first consumes
        /// the queue.
        /// </summary>
        public bool SaveToDataBaseAttachedFinancialForms(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {

            // Save Attached
            List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> lst = ReturnLetterAttachedFinancialForms(_ReturnOfficialEvent.SN_tbl_OfficialEvent);

            BLL.Official.OfficialEventAttachesFinancialFormsComponent _OfficialEventAttachesFinancialFormsComponentBL = new BLL.Official.OfficialEventAttachesFinancialFormsComponent();

            if (DeledetFromDataBaseEventAttachedDeletedRow())
            {
                if (_OfficialEventAttachesFinancialFormsComponentBL.InsertOfficialEventAttachesFinancialForms(lst) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف فرمهای پیوست شده");
                return false;
            }

            return true;
        }

        /// <summary>
        /// این تابع جهت لود فرمهای پیوست مکاتبات داخلی فرستاده شدن:جدید ایجاد گردید
        /// </summary>
        /// <param name="_ID"></param>
        /// <returns></returns>
        public List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> ReturnLetterAttachedFinancialForms(int _ID)
        {
            // Walks the toolbar in display order and flattens every button's Tag list into one
            // result. Each record is changed in place, so the objects still held by the buttons
            // carry the new FK_tbl_OfficialMain afterwards. Example: an Email button holding ids 4
            // and 7 and a Faktor button holding id 12, called with 30, give three records, all
            // with FK_tbl_OfficialMain 30, in the order 4, 7, 12.
            List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> lstOfficialMainAttachesFinancialForms = new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>();
            foreach (ToolStripItem tls in toolStrip1.Items)
            {
                // Items whose Tag is missing or of another type add nothing, so an empty toolbar
                // returns an empty list rather than null.
                if (tls.Tag != null && tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)
                {
                    foreach (CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item in ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag))
                    {
                        item.FK_tbl_OfficialMain = _ID;
                        lstOfficialMainAttachesFinancialForms.Add(item);
                    }
                }
            }
            return lstOfficialMainAttachesFinancialForms;
        }

        #endregion

        #region Load Attached Files To Letter

        public void LoadAttachedFileTisLetter(CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter)
        {
            // Rebuilds the toolbar from stored data. Clearing first discards every button and its
            // Tag list, including attachments added since the last load or save. If the component
            // does not report OperationSuccessful, the toolbar stays empty. Each loaded record is
            // then routed by FetchThiIdToForm, which merges records of the same type onto one
            // button.
            toolStrip1.Items.Clear();
            List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> lst = new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>();
            var component = new BLL.Official.OfficialLetterAttachesFinancialFormsComponent();
            // The component fills lst, the empty list passed in, with the letter's stored records.
            // Only the returned status decides whether they are shown.
            if (component.LoadOfficialLetterAttachesFinancialFormsLetter(lst, _ReturnOfficialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item in lst)
                {
                    FetchThiIdToForm(item);
                }
            }
        }


        public void LoadAttachedFileTisLetter(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {
            // Event counterpart of the letter loader. It clears the toolbar the same way and fills
            // it through the event-side component.
            toolStrip1.Items.Clear();
            List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> lst = new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>();
            var component = new BLL.Official.OfficialEventAttachesFinancialFormsComponent();
            if (component.LoadOfficialEventAttachesFinancialForms(lst, _ReturnOfficialEvent) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item in lst)
                {
                    FetchThiIdToForm(item);
                }
            }
        }


        /// <summary>
        /// ایجاد تولبار مربوط به نوع فرم وارد شده
        /// ایجاد فرم خواسته شده با مشخصات مربوط به هر فرم
        /// ارسال می شود tag آیدی 
        /// </summary>
        /// <param name="item"></param>
        public void FetchThiIdToForm(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // Casts the stored integer FinancialFormsTypeMain to OfficialAttachedFormType and
            // hands the record to the one-record AddItem overload for that type. A value with no
            // case is ignored and produces no button. The record object itself goes into the
            // button's list, so ReturnLetterAttachedFinancialForms later changes that same object.
            switch ((CL.General.OfficialAttachedFormType)item.FinancialFormsTypeMain)
            {
                case CL.General.OfficialAttachedFormType.Sanad:
                    AddItemSanadHead(item);
                    break;
                case CL.General.OfficialAttachedFormType.Anbar:
                    AddItemAnbarHead(item);
                    break;
                case CL.General.OfficialAttachedFormType.Faktor:
                    AddItemFaktorHead(item);
                    break;
                case CL.General.OfficialAttachedFormType.Sefareshat:
                    AddItemSefareshatHead(item);
                    break;
                case CL.General.OfficialAttachedFormType.Cash:
                    AddItemCashHead(item);
                    break;
                case CL.General.OfficialAttachedFormType.CashArticle:
                    AddItemCashArticle(item);
                    break;
                case CL.General.OfficialAttachedFormType.WarReciveService:
                    AddItemWarReciveService(item);
                    break;
                case CL.General.OfficialAttachedFormType.Letter:
                    AddItemOfficialLetter(item);
                    break;
                case CL.General.OfficialAttachedFormType.OfficialAppointment:
                    AddItemOfficialAppointment(item);
                    break;
                case CL.General.OfficialAttachedFormType.OfficialCalls:
                    AddItemOfficialCalls(item);
                    break;
                case CL.General.OfficialAttachedFormType.OfficialEmail:
                    AddItemOfficialEmail(item);
                    break;
                case CL.General.OfficialAttachedFormType.OfficialEvent:
                    AddItemOfficialEvent(item);
                    break;
                case CL.General.OfficialAttachedFormType.OfficialNote:
                    AddItemOfficialNote(item);
                    break;
                case CL.General.OfficialAttachedFormType.OfficialSms:
                    AddItemOfficialSMS(item);
                    break;
            }
        }
        /// <summary>
        /// Deletes each queued record through the letter-side component in list order. It stops at
        /// the first result that is not OperationSuccessful and returns false, leaving the whole
        /// list in place, including records already deleted. Only when all deletes succeed is the
        /// list replaced by a new empty one. An empty queue succeeds at once.
        /// </summary>
        private bool DeledetFromDataBaseLetterAttachedDeletedRow()
        {

            BLL.Official.OfficialLetterAttachesFinancialFormsComponent _OfficialLetterAttachesFinancialFormsComponentBL = new BLL.Official.OfficialLetterAttachesFinancialFormsComponent();
            foreach (CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item in _ReturnDeletedAttachedFinancialFormsLetterFile)
            {
                if (_OfficialLetterAttachesFinancialFormsComponentBL.DeleteOfficialLetterAttachesFinancialFormsLetter(item) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return false;
                }
            }
            _ReturnDeletedAttachedFinancialFormsLetterFile = new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>();
            return true;
        }

        /// <summary>
        /// Same as the letter version but uses the event-side delete call. It reads and resets the
        /// same shared queue.
        /// </summary>
        private bool DeledetFromDataBaseEventAttachedDeletedRow()
        {

            BLL.Official.OfficialEventAttachesFinancialFormsComponent _OfficialEventAttachesFinancialFormsComponentBL = new BLL.Official.OfficialEventAttachesFinancialFormsComponent();
            foreach (CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item in _ReturnDeletedAttachedFinancialFormsLetterFile)
            {
                if (_OfficialEventAttachesFinancialFormsComponentBL.DeleteOfficialEventAttachesFinancialForms(item) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return false;
                }
            }
            _ReturnDeletedAttachedFinancialFormsLetterFile = new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>();
            return true;
        }
        #endregion
        #region Add Attached To User Control IDIs
        /// <summary>
        /// Drains every pending id list in AttacheBargeToLetter onto the toolbar one type at a
        /// time, then calls UpdateToolStripItemListForNewInternalLetter with no menu argument. Each
        /// AddItem call does nothing when its list is null or empty, so with nothing pending the
        /// toolbar is unchanged. New type buttons are appended, so the order of these calls sets
        /// their order on the toolbar.
        /// </summary>
        internal void LoadAllAttached()
        {
            AddItemOfficialEmail();
            AddItemOfficialCalls();
            AddItemOfficialAppointment();
            AddItemOfficialSMS();
            AddItemOfficialEvent();
            AddItemOfficialNote();
            AddItemOfficialLetter();
            AddItemFaktorHead();
            AddItemAnbarHead();
            AddItemSanadHead();
            AddItemSefareshatHead();
            AddItemCashHead();
            AddItemCashArticle();
            AddItemWarReciveService();
            cynevo.code.NewListShow.Official.AttacheBargeToLetter.UpdateToolStripItemListForNewInternalLetter();
        }

        /// <summary>
        /// Returns the toolbar item whose Name equals the type string, cast to ToolStripButton.
        /// When none matches, it returns a new red button with no name or tag that is not yet on
        /// the toolbar. Callers rely on this: they name and tag whatever comes back and add it to
        /// the toolbar only when Items does not already contain it, which also keeps the MouseDown
        /// handler from being attached twice.
        /// </summary>
        private ToolStripButton ReturnToolStrip(string _OfficialAttachedFormType)
        {
            foreach (ToolStripItem tls in toolStrip1.Items)
            {
                if (tls.Name == _OfficialAttachedFormType)
                {
                    return (ToolStripButton)tls;
                }
            }
            return new ToolStripButton()
            {
                ForeColor = System.Drawing.Color.Red
            };
        }
        /// <summary>
        /// Returns true when _ID may be added to this button. The id must be non-zero and must not
        /// already appear as FK_tbl_FinancialForms in the Tag list. Example: with records for 5 and
        /// 9 present, 9 gives false and 12 gives true, and 0 gives false even on an empty list. The
        /// check is per button, so one id can appear under two types, and only
        /// FK_tbl_FinancialForms is compared, not FK_tbl_axData.
        /// </summary>
        private bool CheckIdForAdd(ToolStripButton tls, int _ID)
        {
            // Zero is rejected before the list is examined, so a record that was never given a
            // form id cannot reach the toolbar.
            if (_ID != 0)
            {
                if (tls.Tag != null && tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> && ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count > 0)
                {
                    foreach (CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item in (List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag)
                    {
                        if (item.FK_tbl_FinancialForms == _ID)
                        {
                            return false;
                        }
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds the button caption from the count word, the number and a noun phrase for the
        /// type. For example, a count of 3 with OfficialEmail gives the count word, then 3, then
        /// the email noun. A type without a case falls back to the generic sheet noun. The AddItem
        /// methods assign the result to Text, so it is what the button shows.
        /// </summary>
        private string ReturnTextTooltip(int _Count, CL.General.OfficialAttachedFormType _Type)
        {
            switch (_Type)
            {
                case CL.General.OfficialAttachedFormType.Sanad:
                    return "تعداد " + _Count.ToString() + " برگه سند حسابداری";
                case CL.General.OfficialAttachedFormType.Anbar:
                    return "تعداد " + _Count.ToString() + " برگه رسید/حواله انبار";
                case CL.General.OfficialAttachedFormType.Faktor:
                    return "تعداد " + _Count.ToString() + " برگه فاکتور خرید/فروش";
                case CL.General.OfficialAttachedFormType.Sefareshat:
                    return "تعداد " + _Count.ToString() + " برگه سفارشات(پیش فاکتور)";
                case CL.General.OfficialAttachedFormType.Cash:
                    return "تعداد " + _Count.ToString() + " برگه دریافت و پرداخت";
                case CL.General.OfficialAttachedFormType.CashArticle:
                    return "تعداد " + _Count.ToString() + " ردیف دریافت و پرداخت(چک)";
                case CL.General.OfficialAttachedFormType.WarReciveService:
                    return "تعداد " + _Count.ToString() + " ردیف برگه درخواست خدمات";
                case CL.General.OfficialAttachedFormType.OfficialEmail:
                    return "تعداد " + _Count.ToString() + " ایمیل";
                case CL.General.OfficialAttachedFormType.OfficialCalls:
                    return "تعداد " + _Count.ToString() + " تماس کاری";
                case CL.General.OfficialAttachedFormType.OfficialAppointment:
                    return "تعداد " + _Count.ToString() + " قرارکاری";
                case CL.General.OfficialAttachedFormType.OfficialEvent:
                    return "تعداد " + _Count.ToString() + " فعالیت کاری";
                case CL.General.OfficialAttachedFormType.OfficialNote:
                    return "تعداد " + _Count.ToString() + " یادداشت";
                case CL.General.OfficialAttachedFormType.Letter:
                    return "تعداد " + _Count.ToString() + " نامه";
                case CL.General.OfficialAttachedFormType.OfficialSms:
                    return "تعداد " + _Count.ToString() + " پیامک";
            }
            return "تعداد " + _Count.ToString() + " برگه";
        }
        /// <summary>
        /// این تابع جهت افزودن ایمیل های پیوست به نامه استفاده می شود
        /// </summary>
        internal void AddItemOfficialEmail()
        {
            /// <summary>
            /// در صورتی که لیست ایمیل های پیوست وجود داشته باشد این بحش اجرا می شود
            /// </summary>
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEmailIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEmailIdForAddToLetter.Count > 0)
            {
                /// <summary>
                /// نام تولبار برابر نوع فرم وارد شده می گردد
                /// </summary>
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialEmail).ToString();
                /// <summary>
                /// جستجو در تولبار فعلی و دریافت آن تولبار چنانچه وجود داشته باشد
                /// </summary>
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                /// <summary>
                /// نام دهی تولبار
                /// </summary>
                tls.Name = _OfficialAttachedFormType;
                /// <summary>
                /// ایجاد لیست در تولبار جهت ذغیره سازی آیدی های بارگیری شده
                /// </summary>
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    // A button taken from the toolbar already has its list. Only a fresh button
                    // from ReturnToolStrip, or one whose Tag holds something else, gets a new
                    // empty list here, and any other Tag value is replaced.
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                /// <summary>
                /// حلقه بارگیری و استفاده از لیست فردهای ارسال شده جهت نمایش در لیست
                /// </summary>
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEmailIdForAddToLetter)
                {
                    /// <summary>
                    /// آزمودن فرم قبل از اضافه کردن جهت دستیابی به عدم تکرار فرم
                    /// </summary>
                    if (CheckIdForAdd(tls, Item))
                    {

                        /// <summary>
                        /// ایجاد فرم جدید از نوع پوشش فرم مورد نظر
                        /// </summary>
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        /// <summary>
                        /// مشخص کردن نوع فرم
                        /// </summary>
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.OfficialEmail;
                        // Office records such as emails get FK_tbl_axData 0, while the financial
                        // types further down store the active database's ID. ShowAttachedForms
                        // compares FK_tbl_axData with the active database only for financial
                        // types, so this 0 is never checked.
                        itemNew.FK_tbl_axData = 0;
                        /// <summary>
                        /// ذغیره سازی آیدی فرم
                        /// </summary>

                        itemNew.FK_tbl_FinancialForms = Item;
                        /// <summary>
                        /// افرودن فرم جدید به لیست موجود در تولبار
                        /// </summary>
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                /// <summary>
                /// انتصاب مقدار تولتیپ جهت تولیدات موجود در داخل تولبار
                /// </summary>
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialEmail);
                /// <summary>
                /// افزودن ایتم جدید به نوار ابزار به همراه امکان دستیابی به دیتاها با استفاده از رخدادها
                /// </summary>
                if (!toolStrip1.Items.Contains(tls))
                {
                    // Subscribed only when the button first joins the toolbar. A button reused by
                    // later calls keeps a single MouseDown handler, so one press opens its forms
                    // once.
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// پاک کردن لیست برگه های پیوست استفاده شده 
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEmailIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم ایمیل پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم ایمیل پیوست شده</param>
        internal void AddItemOfficialEmail(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record overload used while loading stored attachments. The record from the
            // database is kept as it is, with its own FK_tbl_axData and FK_tbl_OfficialMain,
            // instead of being built from an id, and the pending id lists are not touched. A
            // record with FK_tbl_FinancialForms 0 or already on the button is skipped, but the
            // caption and toolbar membership are still refreshed. A skipped first record therefore
            // still leaves a button with a zero count.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialEmail).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialEmail);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }
        /// <summary>
        /// این تابع جهت افزودن تماس های تلفنی پیوست به نامه استفاده می شود
        /// </summary>
        internal void AddItemOfficialCalls()
        {
            // Call version of the email method. It reads ReturnListOfficialCallsIdForAddToLetter,
            // builds one record with FK_tbl_axData 0 for each new non-zero id, updates the
            // caption, and adds the button if it is new. Finally it swaps in an empty pending list
            // so the same ids are not offered again.
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialCallsIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialCallsIdForAddToLetter.Count > 0)
            {
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialCalls).ToString();
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                tls.Name = _OfficialAttachedFormType;

                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                // Example: pending ids 3, 3, 0, 8 on a button that already holds 8 add one record,
                // for 3. The second 3 is caught because the first was already appended to the Tag
                // list, 0 is rejected, and 8 is present. The caption then counts 2.
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialCallsIdForAddToLetter)
                {
                    if (CheckIdForAdd(tls, Item))
                    {
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.OfficialCalls;
                        itemNew.FK_tbl_axData = 0;
                        itemNew.FK_tbl_FinancialForms = Item;
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                // The count covers the whole list on the button, old records plus new, not only
                // those added in this call.
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialCalls);
                if (!toolStrip1.Items.Contains(tls))
                {
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                // The shared property is assigned a new list rather than cleared, so the old list
                // object keeps its ids for anything else that still holds it.
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialCallsIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم تماس تلفن پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم تماس تلفنی پیوست شده</param>
        internal void AddItemOfficialCalls(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // Calls counterpart of the one-record email overload. FetchThiIdToForm sends stored
            // records of type OfficialCalls here, and they join the same button as calls added
            // from the pending list.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialCalls).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialCalls);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }
        /// <summary>
        /// این تابع جهت افزودن قرار های کاری پیوست به نامه استفاده می شود
        /// </summary>
        internal void AddItemOfficialAppointment()
        {
            // Appointment version of the pending-list method, reading
            // ReturnListOfficialAppointmentIdForAddToLetter. The button is named with the integer
            // value of OfficialAppointment, which is how ShowAttachedForms later knows to raise
            // OnShowAppointmens_Click for it.
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialAppointmentIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialAppointmentIdForAddToLetter.Count > 0)
            {
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialAppointment).ToString();
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                tls.Name = _OfficialAttachedFormType;
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialAppointmentIdForAddToLetter)
                {
                    if (CheckIdForAdd(tls, Item))
                    {
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        // The type written here, the button name and the caption type must all be
                        // OfficialAppointment. If they differ, saved records reload under another
                        // button.
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.OfficialAppointment;
                        itemNew.FK_tbl_axData = 0;
                        itemNew.FK_tbl_FinancialForms = Item;
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialAppointment);
                if (!toolStrip1.Items.Contains(tls))
                {
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                // Emptied only after the button is on the toolbar, so an exception earlier in the
                // method would leave the ids pending for the next call.
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialAppointmentIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرمقرار کاری پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم قرار کاری پیوست شده</param>
        internal void AddItemOfficialAppointment(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record appointment overload fed by FetchThiIdToForm. It shares the button and
            // duplicate rule of the pending-list method above.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialAppointment).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialAppointment);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }
        /// <summary>
        /// این تابع جهت افزودن پیامک های موجود پیوست به نامه استفاده می شود
        /// </summary>
        internal void AddItemOfficialSMS()
        {
            // SMS version. Its pending list is ReturnListOfficialSmsListIdForAddToLetter;
            // otherwise the steps match the email method, with FK_tbl_axData 0 and OfficialSms as
            // both the button name and the record type.
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialSmsListIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialSmsListIdForAddToLetter.Count > 0)
            {
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialSms).ToString();
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                tls.Name = _OfficialAttachedFormType;
                
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialSmsListIdForAddToLetter)
                {
                    if (CheckIdForAdd(tls, Item))
                    {
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.OfficialSms;
                        itemNew.FK_tbl_axData = 0;
                        itemNew.FK_tbl_FinancialForms = Item;
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                // After the loop, the caption is recomputed from the button's full list, so
                // repeated calls keep it in step with what will be saved.
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialSms);
                if (!toolStrip1.Items.Contains(tls))
                {
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// خالی کردن لیست
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialSmsListIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرمپیامک پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم پیامک پیوست شده</param>
        internal void AddItemOfficialSMS(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record SMS overload used while loading. A left press on this button raises
            // OnShowSMSs_Click with the ids.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialSms).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialSms);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فعالیت های پیوست به نامه استفاده می شود
        /// </summary>
        internal void AddItemOfficialEvent()
        {
            // Office-event version, reading ReturnListOfficialEventIdForAddToLetter. Records get
            // FK_tbl_axData 0, and a left press later raises OnShowEvents_Click instead of opening
            // a form here.
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEventIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEventIdForAddToLetter.Count > 0)
            {
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialEvent).ToString();
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                tls.Name = _OfficialAttachedFormType;

                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEventIdForAddToLetter)
                {
                    if (CheckIdForAdd(tls, Item))
                    {
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.OfficialEvent;
                        itemNew.FK_tbl_axData = 0;
                        itemNew.FK_tbl_FinancialForms = Item;
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialEvent);
                if (!toolStrip1.Items.Contains(tls))
                {
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEventIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم فعالیت پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم فعالیت پیوست شده</param>
        internal void AddItemOfficialEvent(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record office-event overload fed by FetchThiIdToForm for records stored with
            // type OfficialEvent.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialEvent).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialEvent);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }
        /// <summary>
        /// این تابع جهت افزودن یاداشت های موجودپیوست به نامه استفاده می شود
        /// </summary>
        internal void AddItemOfficialNote()
        {
            // Note version, reading ReturnListOfficialNoteIdForAddToLetter. It follows the same
            // steps, and its button's left press raises OnShowNotes_Click.
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialNoteIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialNoteIdForAddToLetter.Count > 0)
            {
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialNote).ToString();
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                tls.Name = _OfficialAttachedFormType;
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialNoteIdForAddToLetter)
                {
                    if (CheckIdForAdd(tls, Item))
                    {
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.OfficialNote;
                        itemNew.FK_tbl_axData = 0;
                        itemNew.FK_tbl_FinancialForms = Item;
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialNote);
                if (!toolStrip1.Items.Contains(tls))
                {
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialNoteIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم یاداشت پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم یادداشت پیوست شده</param>
        internal void AddItemOfficialNote(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record note overload fed by FetchThiIdToForm for records stored with type
            // OfficialNote.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.OfficialNote).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.OfficialNote);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }

        /// <summary>
        /// این تابع جهت افزودن نامه های پیوست به نامه استفاده می شود
        /// </summary>
        internal void AddItemOfficialLetter()
        {
            // Letter version, reading ReturnListOfficialLetterIdForAddToLetter. It uses the Letter
            // member of OfficialAttachedFormType, and a left press on its button opens the
            // secretariat list form directly, with no event and no database check.
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialLetterIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialLetterIdForAddToLetter.Count > 0)
            {
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Letter).ToString();
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                tls.Name = _OfficialAttachedFormType;
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialLetterIdForAddToLetter)
                {
                    if (CheckIdForAdd(tls, Item))
                    {
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.Letter;
                        itemNew.FK_tbl_axData = 0;
                        itemNew.FK_tbl_FinancialForms = Item;
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Letter);
                if (!toolStrip1.Items.Contains(tls))
                {
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialLetterIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم نامه های پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم نامه پیوست شده</param>
        internal void AddItemOfficialLetter(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record letter overload fed by FetchThiIdToForm for records stored with type
            // Letter.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Letter).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Letter);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }

        /// <summary>
        /// این تابع جهت افزودن برگه های پیوست فاکتورسرش استفاده می شود
        /// </summary>
        internal void AddItemFaktorHead()
        {
            /// <summary>
            /// در صورتی که لیست برگه های پیوست وجود داشته باشد این بحش اجرا می شود
            /// </summary>
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListFaktorHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListFaktorHeadIdForAddToLetter.Count > 0)
            {
                /// <summary>
                /// نام تولبار برابر نوع فرم وارد شده می گردد
                /// </summary>
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Faktor).ToString();
                /// <summary>
                /// جستجو در تولبار فعلی و دریافت آن تولبار چنانچه وجود داشته باشد
                /// </summary>
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                /// <summary>
                /// نام دهی تولبار
                /// </summary>
                tls.Name = _OfficialAttachedFormType;
                /// <summary>
                /// ایجاد لیست در تولبار جهت ذغیره سازی آیدی های بارگیری شده
                /// </summary>
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    // From here on, the financial types follow the same steps, except that each
                    // new record is stamped with the active database's ID when it is attached.
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                /// <summary>
                /// حلقه بارگیری و استفاده از لیست فردهای ارسال شده جهت نمایش در لیست
                /// </summary>
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListFaktorHeadIdForAddToLetter)
                {
                    /// <summary>
                    /// آزمودن فرم قبل از اضافه کردن جهت دستیابی به عدم تکرار فرم
                    /// </summary>
                    if (CheckIdForAdd(tls, Item))
                    {
                        /// <summary>
                        /// ایجاد فرم جدید از نوع پوشش فرم مورد نظر
                        /// </summary>
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        /// <summary>
                        /// مشخص کردن نوع فرم
                        /// </summary>
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.Faktor;
                        // ShowAttachedForms later compares this value on the first record with the
                        // then-active database ID and refuses to open the list when they differ.
                        // Attaching while one database is active and viewing under another
                        // therefore shows an error message instead of the list. GetDataBase is
                        // called once for each new record.
                        itemNew.FK_tbl_axData = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
                        /// <summary>
                        /// ذغیره سازی آیدی فرم
                        /// </summary>

                        itemNew.FK_tbl_FinancialForms = Item;
                        /// <summary>
                        /// افرودن فرم جدید به لیست موجود در تولبار
                        /// </summary>
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                /// <summary>
                /// انتصاب مقدار تولتیپ جهت تولیدات موجود در داخل تولبار
                /// </summary>
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Faktor);
                /// <summary>
                /// افزودن ایتم جدید به نوار ابزار به همراه امکان دستیابی به دیتاها با استفاده از رخدادها
                /// </summary>
                if (!toolStrip1.Items.Contains(tls))
                {
                    // Same one-time subscription as the other types, so a Faktor button opens its
                    // list once per left press however many times ids are added.
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// پاک کردن لیست برگه های پیوست استفاده شده 
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListFaktorHeadIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم فاکتورسرخید پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم فاکتورسرها پیوست شده</param>
        internal void AddItemFaktorHead(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record Faktor overload. Stored records keep the FK_tbl_axData saved with them,
            // so the database check in ShowAttachedForms uses the value from when they were
            // attached, not the currently active one.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Faktor).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Faktor);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }

        /// <summary>
        /// این تابع جهت افزودن برگه های پیوست انبارسرش استفاده می شود
        /// </summary>
        internal void AddItemAnbarHead()
        {
            /// <summary>
            /// در صورتی که لیست برگه های پیوست وجود داشته باشد این بحش اجرا می شود
            /// </summary>
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListAnbarHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListAnbarHeadIdForAddToLetter.Count > 0)
            {
                /// <summary>
                /// نام تولبار برابر نوع فرم وارد شده می گردد
                /// </summary>
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Anbar).ToString();
                /// <summary>
                /// جستجو در تولبار فعلی و دریافت آن تولبار چنانچه وجود داشته باشد
                /// </summary>
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                /// <summary>
                /// نام دهی تولبار
                /// </summary>
                tls.Name = _OfficialAttachedFormType;
                /// <summary>
                /// ایجاد لیست در تولبار جهت ذغیره سازی آیدی های بارگیری شده
                /// </summary>
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    // Anbar version of the pending-list method. It is built the same way as the
                    // Faktor method, including the database ID stamp.
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                /// <summary>
                /// حلقه بارگیری و استفاده از لیست فردهای ارسال شده جهت نمایش در لیست
                /// </summary>
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListAnbarHeadIdForAddToLetter)
                {
                    /// <summary>
                    /// آزمودن فرم قبل از اضافه کردن جهت دستیابی به عدم تکرار فرم
                    /// </summary>

                    if (CheckIdForAdd(tls, Item))
                    {
                        /// <summary>
                        /// ایجاد فرم جدید از نوع پوشش فرم مورد نظر
                        /// </summary>
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        /// <summary>
                        /// مشخص کردن نوع فرم
                        /// </summary>
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.Anbar;
                        // Stamped with the active database's ID, which is the value
                        // ShowAttachedForms checks before opening the Anbar list.
                        itemNew.FK_tbl_axData = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
                        /// <summary>
                        /// ذغیره سازی آیدی فرم
                        /// </summary>

                        itemNew.FK_tbl_FinancialForms = Item;
                        /// <summary>
                        /// افرودن فرم جدید به لیست موجود در تولبار
                        /// </summary>
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                /// <summary>
                /// انتصاب مقدار تولتیپ جهت تولیدات موجود در داخل تولبار
                /// </summary>
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Anbar);
                /// <summary>
                /// افزودن ایتم جدید به نوار ابزار به همراه امکان دستیابی به دیتاها با استفاده از رخدادها
                /// </summary>
                if (!toolStrip1.Items.Contains(tls))
                {
                    // The handler is attached only to a button that was not yet on the toolbar.
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// پاک کردن لیست برگه های پیوست استفاده شده 
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListAnbarHeadIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم فاکتور انبار پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم فاکتور انبار پیوست شده</param>
        internal void AddItemAnbarHead(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record Anbar overload used while loading. The record keeps its stored
            // FK_tbl_axData.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Anbar).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Anbar);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }

        /// <summary>
        /// این تابع جهت افزودن برگه های پیوست سند حسابداری استفاده می شود
        /// </summary>
        internal void AddItemSanadHead()
        {
            /// <summary>
            /// در صورتی که لیست برگه های پیوست وجود داشته باشد این بحش اجرا می شود
            /// </summary>
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSanadHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSanadHeadIdForAddToLetter.Count > 0)
            {
                /// <summary>
                /// نام تولبار برابر نوع فرم وارد شده می گردد
                /// </summary>
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Sanad).ToString();
                /// <summary>
                /// جستجو در تولبار فعلی و دریافت آن تولبار چنانچه وجود داشته باشد
                /// </summary>
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                /// <summary>
                /// نام دهی تولبار
                /// </summary>
                tls.Name = _OfficialAttachedFormType;
                /// <summary>
                /// ایجاد لیست در تولبار جهت ذغیره سازی آیدی های بارگیری شده
                /// </summary>
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    // Sanad version of the pending-list method, built like the Faktor method.
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                /// <summary>
                /// حلقه بارگیری و استفاده از لیست فردهای ارسال شده جهت نمایش در لیست
                /// </summary>
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSanadHeadIdForAddToLetter)
                {
                    /// <summary>
                    /// آزمودن فرم قبل از اضافه کردن جهت دستیابی به عدم تکرار فرم
                    /// </summary>
                    if (CheckIdForAdd(tls, Item))
                    {
                        /// <summary>
                        /// ایجاد فرم جدید از نوع پوشش فرم مورد نظر
                        /// </summary>
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        /// <summary>
                        /// مشخص کردن نوع فرم
                        /// </summary>
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.Sanad;
                        // Stamped with the active database's ID. ShowAttachedForms opens the Sanad
                        // list only if the first record on this button matches the database active
                        // at that time.
                        itemNew.FK_tbl_axData = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
                        /// <summary>
                        /// ذغیره سازی آیدی فرم
                        /// </summary>

                        itemNew.FK_tbl_FinancialForms = Item;
                        /// <summary>
                        /// افرودن فرم جدید به لیست موجود در تولبار
                        /// </summary>
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                /// <summary>
                /// انتصاب مقدار تولتیپ جهت تولیدات موجود در داخل تولبار
                /// </summary>
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Sanad);
                /// <summary>
                /// افزودن ایتم جدید به نوار ابزار به همراه امکان دستیابی به دیتاها با استفاده از رخدادها
                /// </summary>
                if (!toolStrip1.Items.Contains(tls))
                {
                    // The handler is attached once, when the Sanad button first joins the toolbar.
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// پاک کردن لیست برگه های پیوست استفاده شده 
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSanadHeadIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم سند حسابداری پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم سند حسابداری پیوست شده</param>
        internal void AddItemSanadHead(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record Sanad overload fed by FetchThiIdToForm.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Sanad).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Sanad);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }
        /// <summary>
        /// این تابع جهت افزودن برگه های پیوست سفارشات پیش فاکتور استفاده می شود
        /// </summary>
        internal void AddItemSefareshatHead()
        {
            /// <summary>
            /// در صورتی که لیست برگه های پیوست وجود داشته باشد این بحش اجرا می شود
            /// </summary>
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSefareshatHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSefareshatHeadIdForAddToLetter.Count > 0)
            {
                /// <summary>
                /// نام تولبار برابر نوع فرم وارد شده می گردد
                /// </summary>
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Sefareshat).ToString();
                /// <summary>
                /// جستجو در تولبار فعلی و دریافت آن تولبار چنانچه وجود داشته باشد
                /// </summary>
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                /// <summary>
                /// نام دهی تولبار
                /// </summary>
                tls.Name = _OfficialAttachedFormType;
                /// <summary>
                /// ایجاد لیست در تولبار جهت ذغیره سازی آیدی های بارگیری شده
                /// </summary>
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    // Sefareshat version of the pending-list method, built like the Faktor method.
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                /// <summary>
                /// حلقه بارگیری و استفاده از لیست فردهای ارسال شده جهت نمایش در لیست
                /// </summary>
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSefareshatHeadIdForAddToLetter)
                {

                    /// <summary>
                    /// آزمودن فرم قبل از اضافه کردن جهت دستیابی به عدم تکرار فرم
                    /// </summary>
                    if (CheckIdForAdd(tls, Item))
                    {
                        /// <summary>
                        /// ایجاد فرم جدید از نوع پوشش فرم مورد نظر
                        /// </summary>
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        /// <summary>
                        /// مشخص کردن نوع فرم
                        /// </summary>
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.Sefareshat;
                        // The active database's ID is stamped here so the later view check in
                        // ShowAttachedForms has something to compare.
                        itemNew.FK_tbl_axData = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
                        /// <summary>
                        /// ذغیره سازی آیدی فرم
                        /// </summary>

                        itemNew.FK_tbl_FinancialForms = Item;
                        /// <summary>
                        /// افرودن فرم جدید به لیست موجود در تولبار
                        /// </summary>
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                /// <summary>
                /// انتصاب مقدار تولتیپ جهت تولیدات موجود در داخل تولبار
                /// </summary>
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Sefareshat);
                /// <summary>
                /// افزودن ایتم جدید به نوار ابزار به همراه امکان دستیابی به دیتاها با استفاده از رخدادها
                /// </summary>
                if (!toolStrip1.Items.Contains(tls))
                {
                    // The handler is attached once, when the Sefareshat button first joins the
                    // toolbar.
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// پاک کردن لیست برگه های پیوست استفاده شده 
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSefareshatHeadIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم سفارش یش فاکتور پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم سفارش پیش فاکتور پیوست شده</param>
        internal void AddItemSefareshatHead(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record Sefareshat overload fed by FetchThiIdToForm.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Sefareshat).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Sefareshat);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }

        /// <summary>
        /// این تابع جهت افزودن برگه های پیوست سند دریافت و پرداخت استفاده می شود
        /// </summary>
        internal void AddItemCashHead()
        {
            /// <summary>
            /// در صورتی که لیست برگه های پیوست وجود داشته باشد این بحش اجرا می شود
            /// </summary>
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashHeadIdForAddToLetter.Count > 0)
            {
                /// <summary>
                /// نام تولبار برابر نوع فرم وارد شده می گردد
                /// </summary>
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Cash).ToString();
                /// <summary>
                /// جستجو در تولبار فعلی و دریافت آن تولبار چنانچه وجود داشته باشد
                /// </summary>
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                /// <summary>
                /// نام دهی تولبار
                /// </summary>
                tls.Name = _OfficialAttachedFormType;
                /// <summary>
                /// ایجاد لیست در تولبار جهت ذغیره سازی آیدی های بارگیری شده
                /// </summary>
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    // Cash-head version of the pending-list method, reading
                    // ReturnListCashHeadIdForAddToLetter, with type Cash.
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                /// <summary>
                /// حلقه بارگیری و استفاده از لیست فردهای ارسال شده جهت نمایش در لیست
                /// </summary>
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashHeadIdForAddToLetter)
                {
                    /// <summary>
                    /// آزمودن فرم قبل از اضافه کردن جهت دستیابی به عدم تکرار فرم
                    /// </summary>
                    if (CheckIdForAdd(tls, Item))
                    {
                        /// <summary>
                        /// ایجاد فرم جدید از نوع پوشش فرم مورد نظر
                        /// </summary>
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        /// <summary>
                        /// مشخص کردن نوع فرم
                        /// </summary>
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.Cash;
                        // Stamped with the active database's ID for the view check in
                        // ShowAttachedForms.
                        itemNew.FK_tbl_axData = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
                        /// <summary>
                        /// ذغیره سازی آیدی فرم
                        /// </summary>

                        itemNew.FK_tbl_FinancialForms = Item;
                        /// <summary>
                        /// افرودن فرم جدید به لیست موجود در تولبار
                        /// </summary>
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                /// <summary>
                /// انتصاب مقدار تولتیپ جهت تولیدات موجود در داخل تولبار
                /// </summary>
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Cash);
                /// <summary>
                /// افزودن ایتم جدید به نوار ابزار به همراه امکان دستیابی به دیتاها با استفاده از رخدادها
                /// </summary>
                if (!toolStrip1.Items.Contains(tls))
                {
                    // The handler is attached once, when the Cash button first joins the toolbar.
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// پاک کردن لیست برگه های پیوست استفاده شده 
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashHeadIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم دریافت و پرداخت پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم دریافت و پرداخت پیوست شده</param>
        internal void AddItemCashHead(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record Cash overload fed by FetchThiIdToForm.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.Cash).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.Cash);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }

        /// <summary>
        /// این تابع جهت افزودن برگه های پیوست آیتم سند دریافت و پرداخت استفاده می شود
        /// </summary>
        internal void AddItemCashArticle()
        {
            /// <summary>
            /// در صورتی که لیست برگه های پیوست وجود داشته باشد این بحش اجرا می شود
            /// </summary>
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashArticleIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashArticleIdForAddToLetter.Count > 0)
            {
                /// <summary>
                /// نام تولبار برابر نوع فرم وارد شده می گردد
                /// </summary>
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.CashArticle).ToString();
                /// <summary>
                /// جستجو در تولبار فعلی و دریافت آن تولبار چنانچه وجود داشته باشد
                /// </summary>
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                /// <summary>
                /// نام دهی تولبار
                /// </summary>
                tls.Name = _OfficialAttachedFormType;
                /// <summary>
                /// ایجاد لیست در تولبار جهت ذغیره سازی آیدی های بارگیری شده
                /// </summary>
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    // Cash-article version, reading ReturnListCashArticleIdForAddToLetter, with
                    // type CashArticle. It has its own button, separate from the Cash head button,
                    // so the same id can sit under both.
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                /// <summary>
                /// حلقه بارگیری و استفاده از لیست فردهای ارسال شده جهت نمایش در لیست
                /// </summary>
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashArticleIdForAddToLetter)
                {
                    /// <summary>
                    /// آزمودن فرم قبل از اضافه کردن جهت دستیابی به عدم تکرار فرم
                    /// </summary>
                    if (CheckIdForAdd(tls, Item))
                    {
                        /// <summary>
                        /// ایجاد فرم جدید از نوع پوشش فرم مورد نظر
                        /// </summary>
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        /// <summary>
                        /// مشخص کردن نوع فرم
                        /// </summary>
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.CashArticle;
                        // Stamped with the active database's ID for the view check in
                        // ShowAttachedForms.
                        itemNew.FK_tbl_axData = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
                        /// <summary>
                        /// ذغیره سازی آیدی فرم
                        /// </summary>

                        itemNew.FK_tbl_FinancialForms = Item;
                        /// <summary>
                        /// افرودن فرم جدید به لیست موجود در تولبار
                        /// </summary>
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                /// <summary>
                /// انتصاب مقدار تولتیپ جهت تولیدات موجود در داخل تولبار
                /// </summary>
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.CashArticle);
                /// <summary>
                /// افزودن ایتم جدید به نوار ابزار به همراه امکان دستیابی به دیتاها با استفاده از رخدادها
                /// </summary>
                if (!toolStrip1.Items.Contains(tls))
                {
                    // The handler is attached once, when the CashArticle button first joins the
                    // toolbar.
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// پاک کردن لیست برگه های پیوست استفاده شده 
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashArticleIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم آیتم دریافت و پرداخت پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم آیتم دریافت و پرداخت پیوست شده</param>
        internal void AddItemCashArticle(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record CashArticle overload fed by FetchThiIdToForm.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.CashArticle).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.CashArticle);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }

        /// <summary>
        /// این تابع جهت افزودن برگه های پیوست فرم درخواست خدمات استفاده می شود
        /// </summary>
        internal void AddItemWarReciveService()
        {
            /// <summary>
            /// در صورتی که لیست برگه های پیوست وجود داشته باشد این بحش اجرا می شود
            /// </summary>
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListWarReciveServiceIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListWarReciveServiceIdForAddToLetter.Count > 0)
            {
                /// <summary>
                /// نام تولبار برابر نوع فرم وارد شده می گردد
                /// </summary>
                string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.WarReciveService).ToString();
                /// <summary>
                /// جستجو در تولبار فعلی و دریافت آن تولبار چنانچه وجود داشته باشد
                /// </summary>
                ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
                /// <summary>
                /// نام دهی تولبار
                /// </summary>
                tls.Name = _OfficialAttachedFormType;
                /// <summary>
                /// ایجاد لیست در تولبار جهت ذغیره سازی آیدی های بارگیری شده
                /// </summary>
                if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
                {
                    // WarReciveService version. No context-menu item leads here, so this runs only
                    // from LoadAllAttached. Stored records of this type arrive through the
                    // one-record overload instead.
                    tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
                }
                /// <summary>
                /// حلقه بارگیری و استفاده از لیست فردهای ارسال شده جهت نمایش در لیست
                /// </summary>
                foreach (int Item in cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListWarReciveServiceIdForAddToLetter)
                {
                    /// <summary>
                    /// آزمودن فرم قبل از اضافه کردن جهت دستیابی به عدم تکرار فرم
                    /// </summary>
                    if (CheckIdForAdd(tls, Item))
                    {
                        /// <summary>
                        /// ایجاد فرم جدید از نوع پوشش فرم مورد نظر
                        /// </summary>
                        CL.EntityClasses.Official.OfficialMainAttachesFinancialForms itemNew = new CL.EntityClasses.Official.OfficialMainAttachesFinancialForms();
                        /// <summary>
                        /// مشخص کردن نوع فرم
                        /// </summary>
                        itemNew.FinancialFormsTypeMain = (int)CL.General.OfficialAttachedFormType.WarReciveService;
                        // Stamped with the active database's ID for the view check in
                        // ShowAttachedForms.
                        itemNew.FK_tbl_axData = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID;
                        /// <summary>
                        /// ذغیره سازی آیدی فرم
                        /// </summary>

                        itemNew.FK_tbl_FinancialForms = Item;
                        /// <summary>
                        /// افرودن فرم جدید به لیست موجود در تولبار
                        /// </summary>
                        ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(itemNew);
                    }
                }
                /// <summary>
                /// انتصاب مقدار تولتیپ جهت تولیدات موجود در داخل تولبار
                /// </summary>
                tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.WarReciveService);
                /// <summary>
                /// افزودن ایتم جدید به نوار ابزار به همراه امکان دستیابی به دیتاها با استفاده از رخدادها
                /// </summary>
                if (!toolStrip1.Items.Contains(tls))
                {
                    // The handler is attached once, when this type's button first joins the
                    // toolbar.
                    tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                    toolStrip1.Items.Add(tls);
                }
                /// <summary>
                /// پاک کردن لیست برگه های پیوست استفاده شده 
                /// </summary>
                cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListWarReciveServiceIdForAddToLetter = new List<int>();
            }
        }
        /// <summary>
        /// این تابع جهت افزودن فرم درخواست خدمات پیوست شده استفاده می گردد
        /// </summary>
        /// <param name="item">آیتم مرتبط با فرم درخواست خدمات پیوست شده</param>
        internal void AddItemWarReciveService(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item)
        {
            // One-record WarReciveService overload fed by FetchThiIdToForm.
            string _OfficialAttachedFormType = ((int)CL.General.OfficialAttachedFormType.WarReciveService).ToString();
            ToolStripButton tls = ReturnToolStrip(_OfficialAttachedFormType);
            tls.Name = _OfficialAttachedFormType;
            if (tls.Tag == null || !(tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>))
            {
                tls.Tag = (new List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>());
            }
            if (CheckIdForAdd(tls, item.FK_tbl_FinancialForms))
            {
                ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Add(item);
            }
            tls.Text = ReturnTextTooltip(((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count, CL.General.OfficialAttachedFormType.WarReciveService);
            if (!toolStrip1.Items.Contains(tls))
            {
                tls.MouseDown += new MouseEventHandler(tls_MouseDown);
                toolStrip1.Items.Add(tls);
            }
        }
        #endregion

        #region Click Event

        /// <summary>
        /// Raises OnbtnAdd_Click first and then shows the context menu. Showing the menu fires
        /// contextMenuStrip1_Opening, so whatever a subscriber does runs before the menu passes
        /// through UpdateToolStripItemListForNewInternalLetter.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {

            if (OnbtnAdd_Click != null)
            {
                OnbtnAdd_Click();
            }

            // The point (0, 0) is relative to btnAdd, so the menu's top-left corner is placed at
            // the button's top-left corner.
            contextMenuStrip1.Show(btnAdd, new System.Drawing.Point(0, 0));
        }

        private void ShowLetterAttacheFormsMali_Load(object sender, EventArgs e)
        {
            // The context menu is not among this control's child controls, so it does not take the
            // control's font on its own. The font is copied once here, and later font changes on
            // the control are not passed on.
            contextMenuStrip1.Font = this.Font;
        }

        #endregion

        #region Open Forms



        

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Hands the menu to AttacheBargeToLetter each time it is about to open, so any update
            // that call makes happens before the items are shown.
            cynevo.code.NewListShow.Official.AttacheBargeToLetter.UpdateToolStripItemListForNewInternalLetter(contextMenuStrip1);
        }

        /// <summary>
        /// Attached to every toolbar button the AddItem methods create. It acts only for senders
        /// tagged with an attachment list: a left press opens the attached forms and a middle press
        /// asks to remove the button. It fires on press rather than click, so the action starts
        /// before the mouse is released.
        /// </summary>
        private void tls_MouseDown(object sender, MouseEventArgs e)
        {

            if (sender is ToolStripItem && ((ToolStripItem)sender).Tag != null && ((ToolStripItem)sender).Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Open Forms AttachedForms
                    ShowAttachedForms((ToolStripItem)sender);
                }
                else if (e.Button == MouseButtons.Middle)
                {
                    DeleteAttachedForms((ToolStripItem)sender);
                }
                else if (e.Button == MouseButtons.Right)
                {
                }
            }
        }
        /// <summary>
        /// Does nothing for a button with an empty list. Financial types open their list form as a
        /// child of the host form's MdiParent and pass the ids in ReturnListAttachedFormIDToLetter.
        /// Letters open the secretariat form, and the remaining office types raise their Show event
        /// with the button and the ids.
        /// </summary>
        private void ShowAttachedForms(ToolStripItem tls)
        {
            if (tls.Tag != null && tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> && ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count > 0)
            {
                // Relies on every AddItem method naming its button with the type's integer value
                // as text. Parsing the name back and casting it recovers the
                // OfficialAttachedFormType that built the button.
                int _type = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(tls.Name);
                switch ((CL.General.OfficialAttachedFormType)_type)
                {
                    case CL.General.OfficialAttachedFormType.Sanad:
                        // Only the first record's FK_tbl_axData is compared with the active
                        // database's ID. The list form is created only on a match; otherwise an
                        // error message is shown and nothing opens.
                        if (((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag)[0].FK_tbl_axData == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                        {
                            // Unlike the other lists, the Sanad list also needs LoadAllSanad
                            // called after ReturnListAttachedFormIDToLetter is set and before
                            // Show.
                            var fr = new Acc.Sanad.frmaxSanadList(2);
                            fr.ReturnListAttachedFormIDToLetter = ReturnListID(tls);
                            // The list form opens as a sibling MDI child of the form hosting this
                            // control, not as a child of that form.
                            fr.MdiParent = this.FindForm().MdiParent;
                            fr.LoadAllSanad();
                            fr.Show();
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("سال مالی اطلاعات باید تغییر کند" + Environment.NewLine);
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.Anbar:
                        if (((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag)[0].FK_tbl_axData == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                        {
                            // The Anbar list is opened in its ListAll mode, with the attached ids
                            // assigned before Show.
                            var fr = new Acc.Anbar.frmAnbarList(Acc.Anbar.AnbarListFormTypeSanad.ListAll);
                            fr.ReturnListAttachedFormIDToLetter = ReturnListID(tls);
                            fr.MdiParent = this.FindForm().MdiParent;
                            fr.Show();
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("سال مالی اطلاعات باید تغییر کند" + Environment.NewLine);
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.Faktor:
                        if (((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag)[0].FK_tbl_axData == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                        {
                            // The Faktor list is created for TypeCode.Faktor and receives the
                            // attached ids before Show.
                            var fr = new Acc.KharidForush.frmFaktorListNew(CL.General.TypeCode.Faktor);
                            fr.ReturnListAttachedFormIDToLetter = ReturnListID(tls);
                            fr.MdiParent = this.FindForm().MdiParent;
                            fr.Show();
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("سال مالی اطلاعات باید تغییر کند" + Environment.NewLine);
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.Sefareshat:
                        if (((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag)[0].FK_tbl_axData == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                        {
                            var fr = new Acc.KharidForush.frmSefareshatList();
                            // The order type is set before Show, together with the id list.
                            fr.CurrentFaktorType = CL.General.FaktorType.Khorog;
                            fr.ReturnListAttachedFormIDToLetter = ReturnListID(tls);
                            fr.MdiParent = this.FindForm().MdiParent;
                            fr.Show();
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("سال مالی اطلاعات باید تغییر کند" + Environment.NewLine);
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.Cash:
                        if (((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag)[0].FK_tbl_axData == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                        {
                            var fr = new Acc.Cash.frmCashList();
                            // The cash list is set to CashTashkisMode.All before the ids are
                            // passed.
                            fr.CurrentTashkisMode = CL.General.CashTashkisMode.All;
                            fr.ReturnListAttachedFormIDToLetter = ReturnListID(tls);
                            fr.MdiParent = this.FindForm().MdiParent;
                            fr.Show();
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("سال مالی اطلاعات باید تغییر کند" + Environment.NewLine);
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.CashArticle:
                        if (((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag)[0].FK_tbl_axData == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                        {
                            // The cash-article list takes CashTashkisMode.All through its
                            // constructor rather than a property.
                            var fr = new Acc.Cash.frmCashListArticle(CL.General.CashTashkisMode.All);
                            fr.ReturnListAttachedFormIDToLetter = ReturnListID(tls);
                            fr.MdiParent = this.FindForm().MdiParent;
                            fr.Show();
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("سال مالی اطلاعات باید تغییر کند" + Environment.NewLine);
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.WarReciveService:
                        if (((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag)[0].FK_tbl_axData == cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().ID)
                        {
                            // The WarReciveService list receives the ids and opens with no further
                            // settings.
                            var fr = new Acc.Warranty.frmReciveServiceList();
                            fr.ReturnListAttachedFormIDToLetter = ReturnListID(tls);
                            fr.MdiParent = this.FindForm().MdiParent;
                            fr.Show();
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("سال مالی اطلاعات باید تغییر کند" + Environment.NewLine);
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.Letter:

                        // Letters skip the database check. The secretariat form opens with
                        // show-all checked and locked, with its create, fax, delete and archive
                        // buttons hidden and its tree view disabled.
                        var frletterlist = new frmKartablSecretariats();
                        frletterlist.ReturnListAttachedFormIDToLetter = ReturnListID(tls);
                        frletterlist.ckShowAllLetter.Checked = true;
                        frletterlist.ckShowAllLetter.Enabled = false;
                        frletterlist.btnNewLetterExternalReceive.Visible = false;
                        frletterlist.btnNewLetterExternalSent.Visible = false;
                        frletterlist.btnFax.Visible = false;
                        frletterlist.btnDelete.Visible = false;
                        frletterlist.btnArchive.Visible = false;
                        frletterlist.treeView1.Enabled = false;
                        frletterlist.MdiParent = this.FindForm().MdiParent;
                        frletterlist.Show();
                        break;
                    case CL.General.OfficialAttachedFormType.OfficialCalls:
                        // Office types are not opened here; the host receives the button and its
                        // ids and decides what to show. Without a subscriber, the press does
                        // nothing.
                        if (OnShowCalls_Click != null)
                        {
                            OnShowCalls_Click(tls, ReturnListID(tls));
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.OfficialEmail:
                        if (OnShowEmails_Click != null)
                        {
                            OnShowEmails_Click(tls, ReturnListID(tls));
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.OfficialAppointment:
                        if (OnShowAppointmens_Click != null)
                        {
                            OnShowAppointmens_Click(tls, ReturnListID(tls));
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.OfficialEvent:
                        if (OnShowEvents_Click != null)
                        {
                            OnShowEvents_Click(tls, ReturnListID(tls));
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.OfficialNote:
                        if (OnShowNotes_Click != null)
                        {
                            OnShowNotes_Click(tls, ReturnListID(tls));
                        }
                        break;
                    case CL.General.OfficialAttachedFormType.OfficialSms:
                        if (OnShowSMSs_Click != null)
                        {
                            OnShowSMSs_Click(tls, ReturnListID(tls));
                        }
                        break;
                }
            }
        }
        private void LoadCalls(List<int> _Lst)
        {
            foreach (int item in _Lst)
            {
                CL.EntityClasses.Official.OfficialCalls _OfficialCalls = new CL.EntityClasses.Official.OfficialCalls();
                BLL.Official.OfficialCallsComponent _OfficialCallsComponentBL = new BLL.Official.OfficialCallsComponent();
                _OfficialCalls.SN_tbl_OfficialCalls = item;
                _OfficialCallsComponentBL.LoadOfficialCalls(_OfficialCalls);
            }
        }
        /// <summary>
        /// Projects the button's records to their FK_tbl_FinancialForms values in list order. A
        /// missing, foreign or empty Tag gives an empty list. Example: records for ids 12 and 40
        /// give a list of 12 then 40.
        /// </summary>
        private List<int> ReturnListID(ToolStripItem tls)
        {
            List<int> returnLst = new List<int>();
            if (tls.Tag != null && tls.Tag is List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> && ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag).Count > 0)
            {
                foreach (CL.EntityClasses.Official.OfficialMainAttachesFinancialForms item in ((List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms>)tls.Tag))
                {
                    returnLst.Add(item.FK_tbl_FinancialForms);
                }
            }
            return returnLst;
        }

        /// <summary>
        /// Works only in AttachedMode; in other modes the press is ignored without a message. After
        /// a warning box whose default is the second button, No, only Yes removes the whole button,
        /// so every attachment of that type goes at once. Removing the button takes its records out
        /// of what ReturnLetterAttachedFinancialForms collects; Cancel and No change nothing.
        /// </summary>
        private void DeleteAttachedForms(ToolStripItem item)
        {
            if (_CurrentShowLetterAttacheFormsMaliMode == ShowLetterAttacheFormsMaliMode.AttachedMode)
            {
                if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(" آیا مایل به ادامه حذف برگه های پیوست انتخاب شده هستید ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                    toolStrip1.Items.Remove(item);
            }
        }

        /// <summary>
        /// The guard repeats the null-or-empty test that AddItemFaktorHead makes itself, so a click
        /// with nothing pending does nothing either way.
        /// </summary>
        private void ToolStripMenuItemListBargeFaktorHead_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListFaktorHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListFaktorHeadIdForAddToLetter.Count > 0)
            {
                AddItemFaktorHead();
            }
        }

        /// <summary>
        /// Anbar menu item. It moves pending Anbar ids onto the toolbar through AddItemAnbarHead,
        /// which also empties the pending list.
        /// </summary>
        private void ToolStripMenuItemListBargeAnbarHead_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListAnbarHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListAnbarHeadIdForAddToLetter.Count > 0)
            {
                AddItemAnbarHead();
            }
        }

        /// <summary>
        /// Sanad menu item. Attached records are stamped with the database active at the time of
        /// the click.
        /// </summary>
        private void ToolStripMenuItemListBargeSanadHead_Click(object sender, EventArgs e)
        {
            // برگه  سند را پیوست می کند
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSanadHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSanadHeadIdForAddToLetter.Count > 0)
            {
                AddItemSanadHead();
            }
        }

        /// <summary>
        /// Sefareshat menu item. Same guard, then AddItemSefareshatHead.
        /// </summary>
        private void ToolStripMenuItemListBargeSefareshatHead_Click(object sender, EventArgs e)
        {
            // برگه  سفارشات را پیوست می کند
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSefareshatHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListSefareshatHeadIdForAddToLetter.Count > 0)
            {
                AddItemSefareshatHead();
            }
        }

        /// <summary>
        /// Cash-head menu item. Same guard, then AddItemCashHead.
        /// </summary>
        private void ToolStripMenuItemListBargeCashHead_Click(object sender, EventArgs e)
        {
            // برگه دریافت و پرادخت را پیوست می کند
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashHeadIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashHeadIdForAddToLetter.Count > 0)
            {
                AddItemCashHead();
            }
        }

        /// <summary>
        /// Cash-article menu item. Its ids go to a button separate from the cash-head one.
        /// </summary>
        private void ToolStripMenuItemListBargeCashArticle_Click(object sender, EventArgs e)
        {
            // برگه  ایتم های دریافت و پرداخت را پیوست می کند
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashArticleIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListCashArticleIdForAddToLetter.Count > 0)
            {
                AddItemCashArticle();
            }
        }

        /// <summary>
        /// Office-event menu item. Its records get FK_tbl_axData 0 and are shown through
        /// OnShowEvents_Click.
        /// </summary>
        private void ToolStripMenuItemListOfficialEvent_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEventIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEventIdForAddToLetter.Count > 0)
            {
                AddItemOfficialEvent();
            }
        }

        /// <summary>
        /// Note menu item. Same guard, then AddItemOfficialNote.
        /// </summary>
        private void ToolStripMenuItemListOfficialNote_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialNoteIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialNoteIdForAddToLetter.Count > 0)
            {
                AddItemOfficialNote();
            }
        }

        /// <summary>
        /// SMS menu item. It checks the differently named SMS pending list before calling
        /// AddItemOfficialSMS.
        /// </summary>
        private void ToolStripMenuItemListOfficialSms_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialSmsListIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialSmsListIdForAddToLetter.Count > 0)
            {
                AddItemOfficialSMS();
            }
        }

        /// <summary>
        /// Appointment menu item. Same guard, then AddItemOfficialAppointment.
        /// </summary>
        private void ToolStripMenuItemListOfficialAppointment_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialAppointmentIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialAppointmentIdForAddToLetter.Count > 0)
            {
                AddItemOfficialAppointment();
            }
        }

        /// <summary>
        /// Calls menu item. Same guard, then AddItemOfficialCalls.
        /// </summary>
        private void ToolStripMenuItemListOfficialCalls_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialCallsIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialCallsIdForAddToLetter.Count > 0)
            {
                AddItemOfficialCalls();
            }
        }

        /// <summary>
        /// Email menu item. Same guard, then AddItemOfficialEmail.
        /// </summary>
        private void ToolStripMenuItemListOfficialEmail_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEmailIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialEmailIdForAddToLetter.Count > 0)
            {
                AddItemOfficialEmail();
            }
        }

        /// <summary>
        /// Letter menu item, the first entry in the menu. Same guard, then AddItemOfficialLetter.
        /// </summary>
        private void ToolStripMenuItemListOfficialLetter_Click(object sender, EventArgs e)
        {
            if (cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialLetterIdForAddToLetter != null && cynevo.code.NewListShow.Official.AttacheBargeToLetter.ReturnListOfficialLetterIdForAddToLetter.Count > 0)
            {
                AddItemOfficialLetter();
            }
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The context menu and the label were created with this.components, so they are
            // released here. Controls added to this control are handled by base.Dispose.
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
            this.ToolStripMenuItemListOfficialEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListOfficialCalls = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListOfficialAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListOfficialSms = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListOfficialEvent = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListOfficialNote = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListBargeFaktorHead = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListBargeAnbarHead = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListBargeSanadHead = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListBargeSefareshatHead = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListBargeCashHead = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemListBargeCashArticle = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAdd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblNamePersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ToolStripMenuItemListOfficialLetter = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Location = new System.Drawing.Point(34, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStrip1.Size = new System.Drawing.Size(320, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemListOfficialLetter,
            this.ToolStripMenuItemListOfficialEmail,
            this.ToolStripMenuItemListOfficialCalls,
            this.ToolStripMenuItemListOfficialAppointment,
            this.ToolStripMenuItemListOfficialSms,
            this.ToolStripMenuItemListOfficialEvent,
            this.ToolStripMenuItemListOfficialNote,
            this.ToolStripMenuItemListBargeFaktorHead,
            this.ToolStripMenuItemListBargeAnbarHead,
            this.ToolStripMenuItemListBargeSanadHead,
            this.ToolStripMenuItemListBargeSefareshatHead,
            this.ToolStripMenuItemListBargeCashHead,
            this.ToolStripMenuItemListBargeCashArticle});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(253, 312);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // ToolStripMenuItemListOfficialEmail
            // 
            this.ToolStripMenuItemListOfficialEmail.Name = "ToolStripMenuItemListOfficialEmail";
            this.ToolStripMenuItemListOfficialEmail.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListOfficialEmail.Text = "تعداد 0 ایمیل";
            this.ToolStripMenuItemListOfficialEmail.ToolTipText = "تعداد 0 ایمیل";
            this.ToolStripMenuItemListOfficialEmail.Click += new System.EventHandler(this.ToolStripMenuItemListOfficialEmail_Click);
            // 
            // ToolStripMenuItemListOfficialCalls
            // 
            this.ToolStripMenuItemListOfficialCalls.Name = "ToolStripMenuItemListOfficialCalls";
            this.ToolStripMenuItemListOfficialCalls.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListOfficialCalls.Text = "تعداد 0 تماس تلفنی";
            this.ToolStripMenuItemListOfficialCalls.ToolTipText = "تعداد 0 تماس تلفنی";
            this.ToolStripMenuItemListOfficialCalls.Click += new System.EventHandler(this.ToolStripMenuItemListOfficialCalls_Click);
            // 
            // ToolStripMenuItemListOfficialAppointment
            // 
            this.ToolStripMenuItemListOfficialAppointment.Name = "ToolStripMenuItemListOfficialAppointment";
            this.ToolStripMenuItemListOfficialAppointment.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListOfficialAppointment.Text = "تعداد 0 قرار کاری";
            this.ToolStripMenuItemListOfficialAppointment.ToolTipText = "تعداد 0 قرار کاری";
            this.ToolStripMenuItemListOfficialAppointment.Click += new System.EventHandler(this.ToolStripMenuItemListOfficialAppointment_Click);
            // 
            // ToolStripMenuItemListOfficialSms
            // 
            this.ToolStripMenuItemListOfficialSms.Name = "ToolStripMenuItemListOfficialSms";
            this.ToolStripMenuItemListOfficialSms.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListOfficialSms.Text = "تعداد 0 پیامک";
            this.ToolStripMenuItemListOfficialSms.ToolTipText = "تعداد 0 پیامک";
            this.ToolStripMenuItemListOfficialSms.Click += new System.EventHandler(this.ToolStripMenuItemListOfficialSms_Click);
            // 
            // ToolStripMenuItemListOfficialEvent
            // 
            this.ToolStripMenuItemListOfficialEvent.Name = "ToolStripMenuItemListOfficialEvent";
            this.ToolStripMenuItemListOfficialEvent.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListOfficialEvent.Text = "تعداد 0 فعالیت";
            this.ToolStripMenuItemListOfficialEvent.ToolTipText = "تعداد 0 فعالیت";
            this.ToolStripMenuItemListOfficialEvent.Click += new System.EventHandler(this.ToolStripMenuItemListOfficialEvent_Click);
            // 
            // ToolStripMenuItemListOfficialNote
            // 
            this.ToolStripMenuItemListOfficialNote.Name = "ToolStripMenuItemListOfficialNote";
            this.ToolStripMenuItemListOfficialNote.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListOfficialNote.Text = "تعداد 0 یادداشت";
            this.ToolStripMenuItemListOfficialNote.ToolTipText = "تعداد 0 یادداشت";
            this.ToolStripMenuItemListOfficialNote.Click += new System.EventHandler(this.ToolStripMenuItemListOfficialNote_Click);
            // 
            // ToolStripMenuItemListBargeFaktorHead
            // 
            this.ToolStripMenuItemListBargeFaktorHead.Name = "ToolStripMenuItemListBargeFaktorHead";
            this.ToolStripMenuItemListBargeFaktorHead.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListBargeFaktorHead.Text = "تعداد 0 برگه فاکتور";
            this.ToolStripMenuItemListBargeFaktorHead.ToolTipText = "تعداد 0 برگه فاکتور";
            this.ToolStripMenuItemListBargeFaktorHead.Click += new System.EventHandler(this.ToolStripMenuItemListBargeFaktorHead_Click);
            // 
            // ToolStripMenuItemListBargeAnbarHead
            // 
            this.ToolStripMenuItemListBargeAnbarHead.Name = "ToolStripMenuItemListBargeAnbarHead";
            this.ToolStripMenuItemListBargeAnbarHead.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListBargeAnbarHead.Text = "تعداد 0 برگه انبار (رسید/حواله)";
            this.ToolStripMenuItemListBargeAnbarHead.ToolTipText = "تعداد 0 برگه انبار (رسید/حواله)";
            this.ToolStripMenuItemListBargeAnbarHead.Click += new System.EventHandler(this.ToolStripMenuItemListBargeAnbarHead_Click);
            // 
            // ToolStripMenuItemListBargeSanadHead
            // 
            this.ToolStripMenuItemListBargeSanadHead.Name = "ToolStripMenuItemListBargeSanadHead";
            this.ToolStripMenuItemListBargeSanadHead.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListBargeSanadHead.Text = "تعداد 0 برگه سند حسابداری";
            this.ToolStripMenuItemListBargeSanadHead.ToolTipText = "تعداد 0 برگه سند حسابداری";
            this.ToolStripMenuItemListBargeSanadHead.Click += new System.EventHandler(this.ToolStripMenuItemListBargeSanadHead_Click);
            // 
            // ToolStripMenuItemListBargeSefareshatHead
            // 
            this.ToolStripMenuItemListBargeSefareshatHead.Name = "ToolStripMenuItemListBargeSefareshatHead";
            this.ToolStripMenuItemListBargeSefareshatHead.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListBargeSefareshatHead.Text = "تعداد 0 برگه سفارشات (پیش فاکتور)";
            this.ToolStripMenuItemListBargeSefareshatHead.ToolTipText = "تعداد 0 برگه سفارشات (پیش فاکتور)";
            this.ToolStripMenuItemListBargeSefareshatHead.Click += new System.EventHandler(this.ToolStripMenuItemListBargeSefareshatHead_Click);
            // 
            // ToolStripMenuItemListBargeCashHead
            // 
            this.ToolStripMenuItemListBargeCashHead.Name = "ToolStripMenuItemListBargeCashHead";
            this.ToolStripMenuItemListBargeCashHead.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListBargeCashHead.Text = "تعداد 0 برگه دریافت و پرداخت ";
            this.ToolStripMenuItemListBargeCashHead.ToolTipText = "تعداد 0 برگه دریافت و پرداخت ";
            this.ToolStripMenuItemListBargeCashHead.Click += new System.EventHandler(this.ToolStripMenuItemListBargeCashHead_Click);
            // 
            // ToolStripMenuItemListBargeCashArticle
            // 
            this.ToolStripMenuItemListBargeCashArticle.Name = "ToolStripMenuItemListBargeCashArticle";
            this.ToolStripMenuItemListBargeCashArticle.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListBargeCashArticle.Text = "تعداد 0 ردیف دریافت و پرداخت (چک)";
            this.ToolStripMenuItemListBargeCashArticle.ToolTipText = "تعداد 0 ردیف دریافت و پرداخت (چک)";
            this.ToolStripMenuItemListBargeCashArticle.Click += new System.EventHandler(this.ToolStripMenuItemListBargeCashArticle_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.CheckRoleClick = true;
            this.btnAdd.ContextMenuStrip = this.contextMenuStrip1;
            this.btnAdd.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnAdd.KeyDownUp2Tab = false;
            this.btnAdd.KeyLeftRight2DownUp = true;
            this.btnAdd.Location = new System.Drawing.Point(3, 1);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(25, 25);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblNamePersonel
            // 
            this.lblNamePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNamePersonel.AutoSize = true;
            this.lblNamePersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNamePersonel.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNamePersonel.Location = new System.Drawing.Point(357, 7);
            this.lblNamePersonel.Name = "lblNamePersonel";
            this.lblNamePersonel.NameField = "";
            this.lblNamePersonel.Size = new System.Drawing.Size(87, 13);
            this.lblNamePersonel.TabIndex = 1;
            this.lblNamePersonel.Tag = "فرم های پیوست :";
            this.lblNamePersonel.Text = "فرم های پیوست :";
            // 
            // ToolStripMenuItemListOfficialLetter
            // 
            this.ToolStripMenuItemListOfficialLetter.Name = "ToolStripMenuItemListOfficialLetter";
            this.ToolStripMenuItemListOfficialLetter.Size = new System.Drawing.Size(252, 22);
            this.ToolStripMenuItemListOfficialLetter.Text = "تعداد 0 نامه";
            this.ToolStripMenuItemListOfficialLetter.ToolTipText = "تعداد 0 نامه";
            this.ToolStripMenuItemListOfficialLetter.Click += new System.EventHandler(this.ToolStripMenuItemListOfficialLetter_Click);
            // 
            // ShowLetterAttacheFormsMali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.lblNamePersonel);
            this.Name = "ShowLetterAttacheFormsMali";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(447, 27);
            this.Load += new System.EventHandler(this.ShowLetterAttacheFormsMali_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #endregion
    }
}
