/*
 * Shows a user's saved history entries or macros for one kind of field in a dialog, and writes the
 * chosen entry back into the caller's text control. Either constructor stores the mode, the kind
 * and an optional type string, loads the list, and then sets the title and column captions for
 * that kind. LoadList picks LoadListHistory or LoadListMacro by mode. Each of those fills one
 * axHistory query object and passes it, with an empty list, to the matching axHistoryComponent
 * method. FetchListToGrid then turns each returned entity into a grid row whose Tag holds it.
 * Typing in txtName reloads the list; OK, F2 or a row double-click copies the tagged entry into
 * txtHis; F8 deletes a macro or opens a removal dialog for history, then reloads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    public partial class frmHistory : FormAmin
    {
        /// <summary>
        /// Which entity kind the list is for. It starts at the enum's zero value and is replaced by
        /// both constructors before LoadList first reads it.
        /// </summary>
        HistoyType _HistoryType = 0;
        /// <summary>
        /// Type key supplied by the caller. Only the OtherDataBase and OtherCTL paths send it as
        /// the query's HistoryType; for other kinds it is only passed on to frmHistoryRemoveOld.
        /// </summary>
        string _HistoryString;
        /// <summary>
        /// Chooses between history and macro lists in LoadList, the caption wording in
        /// FetchProperties, and what F8 does in frmHistory_KeyDown.
        /// </summary>
        HistoryFormMode _CurrentHistoryFormMode;


        #region "Properties"

        /// <summary>
        /// Plain accessor with no side effects. Assigning a new kind after construction leaves the
        /// captions as they were, because FetchProperties is private and runs only from the
        /// constructors; the new value is used the next time LoadList runs.
        /// </summary>
        public HistoyType HistoryType
        {
            get { return _HistoryType; }
            set { _HistoryType = value; }
        }
        /// <summary>
        /// Plain accessor; a new value is only picked up by the next LoadList or F8 action.
        /// </summary>
        public string HistoryString
        {
            get { return _HistoryString; }
            set { _HistoryString = value; }
        }
        /// <summary>
        /// Plain accessor; changing the mode after construction switches which load method the next
        /// keystroke uses, but not the title.
        /// </summary>
        public HistoryFormMode CurrentHistoryFormMode
        {
            get { return _CurrentHistoryFormMode; }
            set { _CurrentHistoryFormMode = value; }
        }        
        #endregion

        /// <summary>
        /// Control the chosen entry is written into. It is typed as Control so it can hold either a
        /// TextBox or a DateTextBox. Both constructors overwrite the placeholder instance created
        /// here.
        /// </summary>
        Control txtHis = new Control();

        /// <summary>
        /// The designer controls must exist before GridList is styled or filled. The three fields
        /// must be set before LoadList, which reads all of them. FetchProperties runs after
        /// loading, so the captions are applied to a grid that already holds its rows.
        /// </summary>
        public frmHistory(HistoryFormMode HisFormMode, TextBox txt, HistoyType HisType, String strHistFil)
        {
            InitializeComponent();

            _CurrentHistoryFormMode = HisFormMode;

            #region "Fetch Grid Style"
            // Applies the shared colour scheme to GridList before any rows are added.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridList);
            #endregion

            _HistoryString = strHistFil;
            _HistoryType = HisType;
            // Stored as the write-back target; nothing is written to it until btnOk_Click runs.
            txtHis = txt;

            // txtName is still empty at this point, so the first query goes out with an empty
            // History value.
            LoadList();
            FetchProperties();
        }

        /// <summary>
        /// Sets the window title, the name column's header, the code column's visibility and
        /// whether the two option groups are usable, all by kind. Each kind has a history caption
        /// and a macro caption built the same way; only the first word of the title differs. A kind
        /// without a case here keeps the designer's defaults.
        /// </summary>
        void FetchProperties()
        {
            switch (_HistoryType)
            {
                // Free-form kinds: the code column is hidden because FetchListToGrid leaves it
                // blank for these rows. Both option groups stay enabled, so the user can choose
                // between replacing and joining text.
                case HistoyType.OtherDataBase:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه";
                        this.clmnName.HeaderText = "شرح";
                        this.clmnCode.Visible = false;
                        grpFetchMahal.Enabled = true;
                        this.grpFetchType.Enabled = true;
                    }
                    else
                    {
                        // The macro branch differs from the history branch only in its title.
                        this.Text = "ماکرو";
                        this.clmnName.HeaderText = "شرح";
                        this.clmnCode.Visible = false;
                        grpFetchMahal.Enabled = true;
                        this.grpFetchType.Enabled = true;
                    }
                    break;
                // Same layout as OtherDataBase; only the title differs, by a leading asterisk in
                // both modes.
                case HistoyType.OtherCTL:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "*تاریخچه";
                        this.clmnName.HeaderText = "شرح";
                        this.clmnCode.Visible = false;
                        grpFetchMahal.Enabled = true;
                        this.grpFetchType.Enabled = true;
                    }
                    else
                    {
                        this.Text = "*ماکرو";
                        this.clmnName.HeaderText = "شرح";
                        this.clmnCode.Visible = false;
                        grpFetchMahal.Enabled = true;
                        this.grpFetchType.Enabled = true;
                    }
                    break;
                // From here on the code column stays visible and grpFetchType is disabled.
                // rbMosavi therefore keeps its designer default of checked, and OK replaces the
                // target's text for these kinds.
                case HistoyType.PotentialCustomer:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه مشتریان بالقوه";
                        this.clmnName.HeaderText = "نام مشتری";
                        // grpFetchMahal sits inside grpFetchType, so with the outer group disabled
                        // the first/last choice cannot be used either, whatever
                        // FetchCheckedProperties later sets.
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو مشتریان بالقوه";
                        this.clmnName.HeaderText = "نام مشتری";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                // Fixed captions; the name column header names the kind of entry being listed.
                case HistoyType.Hesab:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه حسابها";
                        this.clmnName.HeaderText = "نام حساب";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو حسابها";
                        this.clmnName.HeaderText = "نام حساب";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                // Markaz and Groh captions append a name read from ManageApp.Titles at the moment
                // this runs. A later change to that name does not reach an open dialog.
                case HistoyType.Markaz1:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                // Same pattern as Markaz1, using the second configured name.
                case HistoyType.Markaz2:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                // Same pattern as Markaz1, using the third configured name.
                case HistoyType.Markaz3:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                // Fixed-text kinds follow; they differ only in the caption strings.
                case HistoyType.Kala:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه کالا";
                        this.clmnName.HeaderText = "نام کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو کالا";
                        this.clmnName.HeaderText = "نام کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Arz:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه ارز";
                        this.clmnName.HeaderText = "نام ارز";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو ارز";
                        this.clmnName.HeaderText = "نام ارز";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Anbar:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه انبار";
                        this.clmnName.HeaderText = "نام انبار";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو انبار";
                        this.clmnName.HeaderText = "نام انبار";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                // Groh1 through Groh8 repeat the Markaz pattern, each reading its own configured
                // name from ManageApp.Titles.
                case HistoyType.Groh1:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Groh2:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Groh3:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Groh4:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Groh5:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Groh6:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Groh7:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Groh8:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used;
                        this.clmnName.HeaderText = "نام " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used;
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                // The remaining kinds all use fixed captions and disable both option groups, like
                // Kala.
                case HistoyType.Resid:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه رسید کالا";
                        this.clmnName.HeaderText = "نام رسید کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو رسید کالا";
                        this.clmnName.HeaderText = "نام رسید کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Havale:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه حواله کالا";
                        this.clmnName.HeaderText = "نام حواله کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو حواله کالا";
                        this.clmnName.HeaderText = "نام حواله کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Vorod:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه ورود کالا";
                        this.clmnName.HeaderText = "نام ورود کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو ورود کالا";
                        this.clmnName.HeaderText = "نام ورود کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Khorog:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه خروج کالا";
                        this.clmnName.HeaderText = "نام خروج کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو خروج کالا";
                        this.clmnName.HeaderText = "نام خروج کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.SefareshKharid:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه سفارش خرید کالا";
                        this.clmnName.HeaderText = "نام سفارش خرید کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو سفارش خرید کالا";
                        this.clmnName.HeaderText = "نام سفارش خرید کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.SefareshForush:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه سفارش فروش کالا";
                        this.clmnName.HeaderText = "نام سفارش فروش کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو سفارش فروش کالا";
                        this.clmnName.HeaderText = "نام سفارش فروش کالا";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.WarantyType:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه درخواست خدمات";
                        this.clmnName.HeaderText = "نام درخواست خدمات";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو درخواست خدمات";
                        this.clmnName.HeaderText = "نام درخواست خدمات";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.Bank:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه بانک";
                        this.clmnName.HeaderText = "نام بانک";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو بانک";
                        this.clmnName.HeaderText = "نام بانک";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.CashDaryaft:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه انواع دریافت";
                        this.clmnName.HeaderText = "نام انواع دریافت";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو انواع دریافت";
                        this.clmnName.HeaderText = "نام انواع دریافت";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                case HistoyType.CashPardakht:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه انواع پرداخت";
                        this.clmnName.HeaderText = "نام انواع پرداخت";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو انواع پرداخت";
                        this.clmnName.HeaderText = "نام انواع پرداخت";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                // Last handled kind. Adding a kind means adding a case here as well as in both
                // load switches.
                case HistoyType.Vahed:
                    if (_CurrentHistoryFormMode == HistoryFormMode.Histroy)
                    {
                        this.Text = "تاریخچه واحدها";
                        this.clmnName.HeaderText = "نام واحدها";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    else
                    {
                        this.Text = "ماکرو واحدها";
                        this.clmnName.HeaderText = "نام واحدها";
                        grpFetchMahal.Enabled = false;
                        this.grpFetchType.Enabled = false;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Same sequence as the TextBox constructor; only the target control's type differs. That
        /// matters in btnOk_Click, where the caret is moved only if txtHis is a TextBox.
        /// </summary>
        public frmHistory(HistoryFormMode HisFormMode, GeneralFRM.AminControl.DateTextBox txt, HistoyType HisType, String strHistFil)
        {
            InitializeComponent();

            _CurrentHistoryFormMode = HisFormMode;

            #region "Fetch Grid Style"
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridList);
            #endregion

            _HistoryString = strHistFil;
            _HistoryType = HisType;
            // A DateTextBox target is stored through the same Control field, so the write-back
            // code sets Text on it in the same way.
            txtHis = txt;

            LoadList();
            FetchProperties();
        }

        /// <summary>
        /// Runs at construction, on every txtName change, and after the history removal dialog. A
        /// mode other than Histroy or Macro loads nothing and leaves the grid's existing rows
        /// untouched.
        /// </summary>
        void LoadList()
        {
            switch (_CurrentHistoryFormMode)
            {
                case HistoryFormMode.Histroy:
                    LoadListHistory();
                    break;
                case HistoryFormMode.Macro:
                    LoadListMacro();
                    break;
            }
        }

        /// <summary>
        /// Builds one query entity from the current user's ID and txtName's text, sets its
        /// HistoryType key, and passes it with an empty list to the Macro method for the kind. The
        /// list is read after the call, so results come back by being added to it.
        /// </summary>
        void LoadListMacro()
        {
            CL.EntityClasses.axHistory axHi = new CL.EntityClasses.axHistory();
            List<CL.EntityClasses.axHistory> axLstHis = new List<CL.EntityClasses.axHistory>();
            axHi.UserCode = cynevo.Setup.Entities.ManageApp.User.ID;
            axHi.History = this.txtName.Text;
            BLL.axHistoryComponent axHisCo = new BLL.axHistoryComponent();

            // For OtherDataBase and OtherCTL the key is the caller's _HistoryString. For every
            // other listed kind it is the enum member's name; for example, HistoyType.Kala gives
            // "Kala".
            switch (_HistoryType)
            {
                case HistoyType.OtherDataBase:
                    axHi.HistoryType = _HistoryString;
                    axHisCo.MacroLoadAllStringTypeDataBase(axLstHis, axHi);
                    break;
                case HistoyType.OtherCTL:
                    axHi.HistoryType = _HistoryString;
                    axHisCo.MacroLoadAllStringTypeCTL(axLstHis, axHi);
                    break;
                // PotentialCustomer is keyed by its enum name here, but its macros are deleted
                // through DeleteMacroCTL in frmHistory_KeyDown.
                case HistoyType.PotentialCustomer:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacrosLoadAllPotentialCustomer(axLstHis, axHi);
                    break;
                case HistoyType.Hesab:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllHesab(axLstHis, axHi);
                    break;
                case HistoyType.Markaz1:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllMarkaz1(axLstHis, axHi);
                    break;
                case HistoyType.Markaz2:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllMarkaz2(axLstHis, axHi);
                    break;
                case HistoyType.Markaz3:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllMarkaz3(axLstHis, axHi);
                    break;
                case HistoyType.Kala:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllKala(axLstHis, axHi);
                    break;
                case HistoyType.Arz:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllArz(axLstHis, axHi);
                    break;
                case HistoyType.Anbar:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllAnbar(axLstHis, axHi);
                    break;
                case HistoyType.Groh1:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllGroh1(axLstHis, axHi);
                    break;
                case HistoyType.Groh2:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllGroh2(axLstHis, axHi);
                    break;
                case HistoyType.Groh3:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllGroh3(axLstHis, axHi);
                    break;
                case HistoyType.Groh4:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllGroh4(axLstHis, axHi);
                    break;
                case HistoyType.Groh5:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllGroh5(axLstHis, axHi);
                    break;
                case HistoyType.Groh6:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllGroh6(axLstHis, axHi);
                    break;
                case HistoyType.Groh7:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllGroh7(axLstHis, axHi);
                    break;
                case HistoyType.Groh8:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllGroh8(axLstHis, axHi);
                    break;
                case HistoyType.Bank:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllBank(axLstHis, axHi);
                    break;
                case HistoyType.CashDaryaft:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllCashDaryaft(axLstHis, axHi);
                    break;
                case HistoyType.CashPardakht:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllCashPardakht(axLstHis, axHi);
                    break;
                case HistoyType.Havale:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllHavale(axLstHis, axHi);
                    break;
                case HistoyType.Khorog:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllKhorg(axLstHis, axHi);
                    break;
                case HistoyType.Resid:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllResid(axLstHis, axHi);
                    break;
                case HistoyType.SefareshForush:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllSefareshForush(axLstHis, axHi);
                    break;
                case HistoyType.SefareshKharid:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllSefareshKharid(axLstHis, axHi);
                    break;
                case HistoyType.Vorod:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllVorod(axLstHis, axHi);
                    break;
                case HistoyType.WarantyType:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.MacroLoadAllWarantyType(axLstHis, axHi);
                    break;
            }
            // A kind with no case above still reaches this call with an empty list, which clears
            // the grid.
            FetchListToGrid(axLstHis);
        }

        /// <summary>
        /// Mirror of LoadListMacro that calls the History methods. The query fields and key rules
        /// are the same, so a new kind needs a case in both switches to appear in both modes.
        /// </summary>
        void LoadListHistory()
        {
            CL.EntityClasses.axHistory axHi = new CL.EntityClasses.axHistory();
            List<CL.EntityClasses.axHistory> axLstHis = new List<CL.EntityClasses.axHistory>();
            axHi.UserCode = cynevo.Setup.Entities.ManageApp.User.ID;
            axHi.History = this.txtName.Text;
            BLL.axHistoryComponent axHisCo = new BLL.axHistoryComponent();
            // The key choice matches LoadListMacro: the caller's string for the two free-form
            // kinds, the enum name for the rest.
            switch (_HistoryType)
            {
                case HistoyType.OtherDataBase:
                    axHi.HistoryType = _HistoryString;
                    axHisCo.HistoryLoadAllStringTypeDataBase(axLstHis, axHi);
                    break;
                case HistoyType.OtherCTL:
                    axHi.HistoryType = _HistoryString;
                    axHisCo.HistoryLoadAllStringTypeCTL(axLstHis, axHi);
                    break;
                case HistoyType.PotentialCustomer:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllPotentialCustomer(axLstHis, axHi);
                    break;
                case HistoyType.Hesab:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllHesab(axLstHis, axHi);
                    break;
                case HistoyType.Markaz1:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllMarkaz1(axLstHis, axHi);
                    break;
                case HistoyType.Markaz2:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllMarkaz2(axLstHis, axHi);
                    break;
                case HistoyType.Markaz3:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllMarkaz3(axLstHis, axHi);
                    break;
                case HistoyType.Kala:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllKala(axLstHis, axHi);
                    break;
                case HistoyType.Arz:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllArz(axLstHis, axHi);
                    break;
                case HistoyType.Anbar:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllAnbar(axLstHis, axHi);
                    break;
                case HistoyType.Groh1:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllGroh1(axLstHis, axHi);
                    break;
                case HistoyType.Groh2:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllGroh2(axLstHis, axHi);
                    break;
                case HistoyType.Groh3:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllGroh3(axLstHis, axHi);
                    break;
                case HistoyType.Groh4:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllGroh4(axLstHis, axHi);
                    break;
                case HistoyType.Groh5:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllGroh5(axLstHis, axHi);
                    break;
                case HistoyType.Groh6:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllGroh6(axLstHis, axHi);
                    break;
                case HistoyType.Groh7:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllGroh7(axLstHis, axHi);
                    break;
                case HistoyType.Groh8:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllGroh8(axLstHis, axHi);
                    break;
                case HistoyType.Bank:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllBank(axLstHis, axHi);
                    break;
                case HistoyType.CashDaryaft:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllCashDaryaft(axLstHis, axHi);
                    break;
                case HistoyType.CashPardakht:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllCashPardakht(axLstHis, axHi);
                    break;
                case HistoyType.Havale:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllHavale(axLstHis, axHi);
                    break;
                case HistoyType.Khorog:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllKhorg(axLstHis, axHi);
                    break;
                case HistoyType.Resid:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllResid(axLstHis, axHi);
                    break;
                case HistoyType.SefareshForush:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllSefareshForush(axLstHis, axHi);
                    break;
                case HistoyType.SefareshKharid:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllSefareshKharid(axLstHis, axHi);
                    break;
                case HistoyType.Vorod:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllVorod(axLstHis, axHi);
                    break;
                case HistoyType.WarantyType:
                    axHi.HistoryType = _HistoryType.ToString();
                    axHisCo.HistoryLoadAllWarantyType(axLstHis, axHi);
                    break;
            }
            // Runs even when no case matched, so an unknown kind shows an empty grid.
            FetchListToGrid(axLstHis);
        }

        /// <summary>
        /// Replaces all rows with one row per entity, in list order. Rows.Add returns the new row's
        /// index, which is used at once to store the entity in that row's Tag; btnOk_Click and the
        /// F8 delete read it back from there.
        /// </summary>
        void FetchListToGrid(List<CL.EntityClasses.axHistory> axLstHis)
        {
            GridList.ClearRows(true);
            foreach (CL.EntityClasses.axHistory axH in axLstHis)
            {
                // Free-form kinds put an empty code and the History text in the name column. Other
                // kinds show History in the code column and NameHistory in the name column, so for
                // a Kala entry the code-column text is what OK copies out.
                if (_HistoryType == HistoyType.OtherDataBase)
                    GridList.Rows[GridList.Rows.Add(new object[] { "", axH.History })].Tag = axH;
                else if (_HistoryType == HistoyType.OtherCTL)
                    GridList.Rows[GridList.Rows.Add(new object[] { "", axH.History })].Tag = axH;
                else
                    GridList.Rows[GridList.Rows.Add(new object[] { axH.History , axH.NameHistory })].Tag = axH;
            }
        }

        /// <summary>
        /// Header cells get the form's font and centred text. The inner group is then synced with
        /// the default "=" choice, which disables it.
        /// </summary>
        private void frmHistory_Load(object sender, EventArgs e)
        {
            clmnCode.HeaderCell.Style.Font = this.Font;
            clmnCode.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnName.HeaderCell.Style.Font = this.Font;
            clmnName.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Runs at Load rather than in the constructor; by now FetchProperties has set the
            // outer group's state.
            FetchCheckedProperties();
        }

        /// <summary>
        /// Closes without touching txtHis. Esc also lands here, because the designer sets this
        /// button as the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fires when rbMosavi becomes checked and when it becomes unchecked, so choosing "+" also
        /// comes through here.
        /// </summary>
        private void rbMosavi_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckedProperties();
        }

        /// <summary>
        /// The first/last choice only matters when joining text, so it is usable only while "=" is
        /// not checked.
        /// </summary>
        void FetchCheckedProperties()
        {
            if (rbMosavi.Checked)
                grpFetchMahal.Enabled = false;
            else
                grpFetchMahal.Enabled = true;
        }

        /// <summary>
        /// Every keystroke requeries the component in the current mode, with the new text as the
        /// History value.
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            LoadList();
        }

        /// <summary>
        /// RowIndex -1 is the header row, so double-clicking a header does nothing; double-clicking
        /// a data row acts like OK.
        /// </summary>
        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if(e.RowIndex != -1)
                btnOk_Click(null, null);
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form even while txtName has
        /// focus.
        /// </summary>
        private void frmHistory_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // The F2 path uses the same guard as the OK button, so it does nothing without a
                // tagged current row.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                // In macro mode F8 deletes the current row's macro after a Yes. No and Cancel do
                // nothing, and the default second button is No.
                if (_CurrentHistoryFormMode == HistoryFormMode.Macro)
                {
                    if (GridList.CurrentRow != null && GridList.CurrentRow.Tag != null && GridList.CurrentRow.Tag is CL.EntityClasses.axHistory)
                    {
                        if (MessageBox.Show(this, "آیا ردیف انتخاب شده حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                        {
                            BLL.axHistoryComponent axHisCom = new BLL.axHistoryComponent();
                            // OtherCTL and PotentialCustomer macros go through DeleteMacroCTL;
                            // every other kind goes through DeleteMacroDataBase. On success the
                            // macro list is rebuilt so the deleted row disappears; otherwise
                            // ErorInSystem is called and the grid keeps its rows.
                            if (_HistoryType == HistoyType.OtherCTL || _HistoryType == HistoyType.PotentialCustomer)
                            {
                                if (axHisCom.DeleteMacroCTL(this.GridList.CurrentRow.Tag as CL.EntityClasses.axHistory) == BLL.OperationStatus.axHistoryComponentStatus.ThereIsNoError)
                                    LoadListMacro();
                                else
                                    cynevo.controls.cynevoControl.ErorInSystem();
                            }
                            else
                            {
                                if (axHisCom.DeleteMacroDataBase(this.GridList.CurrentRow.Tag as CL.EntityClasses.axHistory) == BLL.OperationStatus.axHistoryComponentStatus.ThereIsNoError)
                                    LoadListMacro();
                                else
                                    cynevo.controls.cynevoControl.ErorInSystem();
                            }
                        }
                    }
                }
                else
                {
                    
                    // In history mode F8 opens frmHistoryRemoveOld modally for the same kind and
                    // key, using this form's font.
                    frmHistoryRemoveOld frmHisRemOld = new frmHistoryRemoveOld(_HistoryType, _HistoryString);
                    frmHisRemOld.Font = this.Font;
                    frmHisRemOld.ShowDialog(this);
                    // A form shown with ShowDialog is not disposed when it closes, hence the
                    // explicit Dispose. The list is then reloaded to reflect whatever that dialog
                    // removed.
                    frmHisRemOld.Dispose();
                    LoadList();
                }
            }
        }

        /// <summary>
        /// Focus is sent back to txtName, so typed keys keep going to the text box; the grid itself
        /// has TabStop turned off in the designer.
        /// </summary>
        private void GridList_Enter(object sender, EventArgs e)
        {
            txtName.Focus();
        }

        /// <summary>
        /// Wheel events go to KeyDownManage.OnMouseWhell together with GridList. The base
        /// implementation is not called, so the form's wheel handling rests on that helper.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.OnMouseWhell(e, GridList);
        }

        /// <summary>
        /// Does nothing, and leaves the dialog open, unless the current row carries an axHistory in
        /// its Tag.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridList.CurrentRow != null && GridList.CurrentRow.Tag != null && GridList.CurrentRow.Tag is CL.EntityClasses.axHistory)
            {
                // With "=" checked, the entry replaces the target's text and, for a TextBox, the
                // caret moves to the end without a selection.
                if (rbMosavi.Checked)
                {
                    txtHis.Text = (this.GridList.CurrentRow.Tag as CL.EntityClasses.axHistory).History;
                    if (txtHis is TextBox)
                    {
                        (txtHis as TextBox).Select(txtHis.Text.Length, 0);
                    }
                }
                else
                {
                    // Otherwise the entry is joined with one space: with rbFirst checked it goes
                    // after the existing text, otherwise before it. For existing "abc" and entry
                    // "xyz", rbFirst gives "abc xyz" and rbLast gives "xyz abc"; an empty target
                    // gives " xyz" or "xyz ".
                    if (rbFirst.Checked)
                        txtHis.Text = txtHis.Text + " " + (this.GridList.CurrentRow.Tag as CL.EntityClasses.axHistory).History;
                    else
                        txtHis.Text = (this.GridList.CurrentRow.Tag as CL.EntityClasses.axHistory).History + " " + txtHis.Text;
                }
                // The choice reaches the caller only through txtHis; this handler sets no
                // DialogResult.
                this.Close();
            }
        }
    }
}
