/*
 * Provides a right-to-left filter panel with two tabs. The first collects a sanad date range, a
 * sanad-number range and an atf-number range for the active database. The second collects a date
 * range and a set of checked DataBaseWork years. Each box's TextChanged handler copies its text
 * into a strReturn* field that the string properties return. The Leave handlers and
 * RefreshNamSanad look up a header through Acc.Cash.GeneralFAK.SanadShart, so a typed date is
 * replaced by the matching sanad's number and date, or a typed number by its date, and the bounds
 * are also published to ManageObject statics. Switching tabs sets CurrentSanadShartNewTypeFilter
 * and raises OnTypeFilterChange; the host then reads the properties or calls FetchSelectedYear.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.code;
using CL.User;
using BLL;
using GeneralFRM.Forms;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static cynevo.controls.cynevoControl;
using static Acc.Cash.GeneralFAK;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using static CL.General;
using cynevo.Setup.Utility;
namespace Acc.ControlForm
{
    public partial class SanadShartNew : UserControl
    {
        #region  متغیر 

        /// <summary>
        /// Which tab drives the filter. It is kept in step with the selected tab by
        /// tabControl1_SelectedIndexChanged and starts as CurrentDataBase, matching the designer's
        /// SelectedIndex of 0.
        /// </summary>
        public SanadShartNewTypeFilter CurrentSanadShartNewTypeFilter { get; set; } = SanadShartNewTypeFilter.CurrentDataBase;

        /// <summary>
        /// Years returned by the select-year dialog. It is created empty in Load only when the
        /// control sits on a form, so it is null before that. FetchSelectedYear reads the grid's
        /// checkboxes, not this list.
        /// </summary>
        List<DataBaseWork> _ReturnListDataBaseWork;
        /// <summary>
        /// Raised after every tab switch with the newly chosen filter mode.
        /// </summary>
        public delegate void _OnTypeFilterChange(SanadShartNewTypeFilter _Current);
        public event _OnTypeFilterChange OnTypeFilterChange;

        /// <summary>
        /// Chooses how every first-tab date is parsed and written: DateTime with yyyy/MM/dd when
        /// Miladi, DateConvertor otherwise. Only the constructor sets it.
        /// </summary>
        public DateBoxType CurrentDateBoxType { get; private set; } = DateBoxType.Shamsi;

        /// <summary>
        /// When false, RefreshNamSanad returns at once, and the sanad-number Leave handlers keep
        /// the typed number instead of the looked-up one; the date box is still rewritten from the
        /// lookup.
        /// </summary>
        public bool ChangeNumSanadByDateOnGetFilter { get; set; } = true;

        /// <summary>
        /// تاریخ سند از
        /// </summary>
        String strReturnAzDateSan = "";

        /// <summary>
        /// تاریخ سند تا
        /// </summary>
        String strReturnTaDateSan = "";

        /// <summary>
        /// شماره سند از سطر
        /// </summary>
        String strReturnAzNumSan = "";

        /// <summary>
        /// شماره سند تا سطر 
        /// </summary>
        String strReturnTaNumSan = "";

        /// <summary>
        /// شماره عطف از سطر
        /// </summary>
        String strReturnAzNumAtf = "";

        /// <summary>
        /// شماره عطف تا سطر 
        /// </summary>
        String strReturnTaNumAtf = "";

        bool _EmptyShart = false;

        #endregion

        #region  سازنده 
        public SanadShartNew()
        {
            InitializeComponent();

            // تنظیمات مربوط به تاریخ های میلادی
            if (cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                // Decided once here; SetMaskText, Load and every date handler read this value, so
                // a later change of the language setting does not affect an existing control.
                CurrentDateBoxType = DateBoxType.Miladi;
            }
        }
        #endregion



        /// <summary>
        /// Applies the mask for CurrentDateBoxType to the two first-tab date boxes. The leading 2
        /// or 1 is a literal in the mask, so the user types only the remaining year digits, the
        /// month and the day. The multi-year date boxes keep the designer mask.
        /// </summary>
        public void SetMaskText()
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi:
                    {
                        txtAzDateSanad.Mask = "2000/00/00";
                        txtTaDateSanad.Mask = "2000/00/00";
                        break;
                    }
                default:
                    {
                        txtAzDateSanad.Mask = "1000/00/00";
                        txtTaDateSanad.Mask = "1000/00/00";
                        break;
                    }
            }

        }

        #region عملیات فیلتر

        #region دکمه های لیست

        /// <summary>
        /// Opens the Miladi or the default date picker on the from-date box. The box's KeyDown
        /// handler also calls this with null arguments, so sender and e must not be used here.
        /// </summary>
        private void btnAzListAsnadDate_Click(object sender, EventArgs e)
        {
            if (CurrentDateBoxType == DateBoxType.Miladi)
            {
                NewListShow.SetDateMiladi(ParentForm, txtAzDateSanad);
            }
            else
            {
                NewListShow.SetDate(ParentForm, txtAzDateSanad);
            }

        }

        /// <summary>
        /// Same as the from-date button, targeting the to-date box.
        /// </summary>
        private void btnTaListAsnadDate_Click(object sender, EventArgs e)
        {
            if (CurrentDateBoxType == DateBoxType.Miladi)
            {
                NewListShow.SetDateMiladi(ParentForm, txtTaDateSanad);
            }
            else
            {
                NewListShow.SetDate(ParentForm, txtTaDateSanad);
            }
        }

        /// <summary>
        /// Opens the full sanad list targeting the from-number box; the date for that number is
        /// filled later by the box's Leave handler or by RefreshNamSanad.
        /// </summary>
        private void btnAzListAsnad_Click(object sender, EventArgs e)
        {
            NewListShow.LoadListSanadAll(ParentForm, txtAzShSanad);
        }

        private void btnTaListAsnad_Click(object sender, EventArgs e)
        {
            NewListShow.LoadListSanadAll(ParentForm, txtTaShSanad);
        }

        private void btnAzShAtf_Click(object sender, EventArgs e)
        {
        }

        private void btnTaShAtf_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #endregion

        #region Form Event

        public bool EmptyShart
        { set { _EmptyShart = value; } get { return _EmptyShart; } }

        /// <summary>
        /// Does its work only when FindForm finds a host form. It sets the masks, creates the year
        /// list and fills the first tab from the cached first and last sanad dates and numbers.
        /// These Text writes fire TextChanged, which is how the strReturn* fields get their
        /// starting values.
        /// </summary>
        private void SanadShart_Load(object sender, EventArgs e)
        {
            if (FindForm() != null)
            {
                SetMaskText();


                _ReturnListDataBaseWork = new List<DataBaseWork>();
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            // The cached dates are strings; in Miladi mode they are converted and
                            // reformatted as yyyy/MM/dd so they fit the 2000/00/00 mask set just
                            // above.
                            txtAzDateSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstDateSanad.ToDateTimeMiladi().ToString("yyyy/MM/dd");
                            txtTaDateSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnLastDateSanad.ToDateTimeMiladi().ToString("yyyy/MM/dd");
                            break;
                        }
                    default:
                        {
                            txtAzDateSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstDateSanad;
                            txtTaDateSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnLastDateSanad;
                            break;
                        }
                }
                // Numbers are cached as values and written as text; TextChanged then copies them
                // into strReturnAzNumSan and strReturnTaNumSan.
                txtAzShSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanad.ToString();
                txtTaShSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanad.ToString();
            }
        }

        /// <summary>
        /// Removes the multi-year tab so the user can no longer select it and switch the filter to
        /// SelectedDataBase.
        /// </summary>
        internal void HideSelectYears()
        {
            tabControl1.TabPages.Remove(tpgSelectSal);
        }

        #endregion

        #region Protected Event
        #region Properties

        /// <summary>
        /// Each getter returns the field kept by the matching TextChanged handler. Each setter
        /// writes the box, and that write updates the field through TextChanged whenever the text
        /// actually changes.
        /// </summary>
        public string DateSanadAz
        {
            get { return strReturnAzDateSan; }
            set { txtAzDateSanad.Text = value.ToString(); }
        }
        public string DateSanadTa
        {
            get { return strReturnTaDateSan; }
            set { txtTaDateSanad.Text = value.ToString(); }
        }
        public string NumSanadAz
        {
            get { return strReturnAzNumSan; }
            set { txtAzShSanad.Text = value.ToString(); }
        }
        public string NumSanadTa
        {
            get { return strReturnTaNumSan; }
            set { txtTaShSanad.Text = value.ToString(); }
        }
        /// <summary>
        /// A value of "0" clears the from-atf box. AzNumAtfShart and TaNumAtfShart then treat the
        /// bound as empty rather than as atf 0. NumAtfTa has no such rule.
        /// </summary>
        public string NumAtfAz
        {
            get { return strReturnAzNumAtf; }
            set
            {
                if (value != "0")
                {
                    txtAzShAtf.Text = value.ToString();
                }
                else
                {
                    txtAzShAtf.Text = "";
                }
            }
        }
        public string NumAtfTa
        {
            get { return strReturnTaNumAtf; }
            set { txtTaShAtf.Text = value.ToString(); }
        }
        #endregion

        #region TextBox Event

        /// <summary>
        /// Each TextChanged handler copies its box into one strReturn* field, so the string
        /// properties also see text written by code, such as lookup results from the Leave
        /// handlers.
        /// </summary>
        private void txtAzDateSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnAzDateSan = txtAzDateSanad.Text;
        }

        private void txtTaDateSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnTaDateSan = txtTaDateSanad.Text;
        }

        private void txtAzShSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnAzNumSan = txtAzShSanad.Text;
        }

        private void txtTaShSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnTaNumSan = txtTaShSanad.Text;
        }

        private void txtTaShAtf_TextChanged(object sender, EventArgs e)
        {
            strReturnTaNumAtf = txtTaShAtf.Text;
        }

        private void txtAzShAtf_TextChanged(object sender, EventArgs e)
        {
            strReturnAzNumAtf = txtAzShAtf.Text;
        }

        /// <summary>
        /// The four number boxes share one key filter, KeyDownManage.FilterNumbricKeyPrees, applied
        /// on every KeyPress.
        /// </summary>
        private void txtAzShSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTaShSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtAzShAtf_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTaShAtf_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        /// <summary>
        /// شماره سند ابتدایی
        /// </summary>
        public int AzNumSanadShart
        {
            get
            {
                // A host often reads the filter while focus is still in a first-tab box whose
                // Leave has not fired yet. Refreshing here syncs that box first. TaNumSanadShart
                // does not refresh, so read this property before it when both are needed.
                RefreshNamSanad();
                return cynevoUtility.NumbersTools.ConvertString2Int(txtAzShSanad.Text);
            }
        }
        /// <summary>
        /// شماره سند انتها
        /// </summary>
        public int TaNumSanadShart
        {
            get
            {
                return cynevoUtility.NumbersTools.ConvertString2Int(txtTaShSanad.Text);
            }
        }
        /// <summary>
        /// شماره عطف سند ابتدایی
        /// </summary>
        public int AzNumAtfShart
        {
            get
            {
                // Lower atf bound, read together with TaNumAtfShart. Examples: both boxes empty
                // gives int.MinValue..int.MaxValue, meaning no limit; from 5 with to empty gives
                // 5..5, a single atf; from empty with to 9 gives int.MinValue..9; from 5 with to
                // 12 gives 5..12.
                int intAzNumAtfShart = int.MinValue;
                if (string.IsNullOrEmpty(txtAzShAtf.Text) && string.IsNullOrEmpty(txtTaShAtf.Text))
                {
                    intAzNumAtfShart = int.MinValue;
                }
                else if (!string.IsNullOrEmpty(txtAzShAtf.Text) && string.IsNullOrEmpty(txtTaShAtf.Text))
                {
                    intAzNumAtfShart = cynevoUtility.NumbersTools.ConvertString2Int(txtAzShAtf.Text);
                }
                else if (string.IsNullOrEmpty(txtAzShAtf.Text) && !string.IsNullOrEmpty(txtTaShAtf.Text))
                {
                    intAzNumAtfShart = int.MinValue;
                }
                else if (!string.IsNullOrEmpty(txtAzShAtf.Text) && !string.IsNullOrEmpty(txtTaShAtf.Text))
                {
                    intAzNumAtfShart = cynevoUtility.NumbersTools.ConvertString2Int(txtAzShAtf.Text);
                }

                return intAzNumAtfShart;
            }
        }

        /// <summary>
        ///  شماره عطف سند انتها
        /// </summary>
        public int TaNumAtfShart
        {
            get
            {

                // Upper atf bound. When only the from box has text, its value is copied here, so
                // from 5 with to empty matches only atf 5. When neither box has text, int.MaxValue
                // leaves the range open.
                int intTaNumAtfShart = int.MaxValue;
                if (string.IsNullOrEmpty(txtAzShAtf.Text) && string.IsNullOrEmpty(txtTaShAtf.Text))
                {
                    intTaNumAtfShart = int.MaxValue;
                }
                else if (!string.IsNullOrEmpty(txtAzShAtf.Text) && string.IsNullOrEmpty(txtTaShAtf.Text))
                {
                    intTaNumAtfShart = cynevoUtility.NumbersTools.ConvertString2Int(txtAzShAtf.Text);
                }
                else if (string.IsNullOrEmpty(txtAzShAtf.Text) && !string.IsNullOrEmpty(txtTaShAtf.Text))
                {
                    intTaNumAtfShart = cynevoUtility.NumbersTools.ConvertString2Int(txtTaShAtf.Text);
                }
                else if (!string.IsNullOrEmpty(txtAzShAtf.Text) && !string.IsNullOrEmpty(txtTaShAtf.Text))
                {
                    intTaNumAtfShart = cynevoUtility.NumbersTools.ConvertString2Int(txtTaShAtf.Text);
                }
                return intTaNumAtfShart;
            }
        }
        /// <summary>
        /// تاریخ ابتدایی 
        /// </summary>
        public DateTime AzDateMiladi
        {
            get
            {
                // In Miladi mode the text goes through DateTime.TryParse, and unparsable text
                // yields DefaultValues.DateDefaultValue. Otherwise DateConvertor.ReturnDate
                // converts the masked text.
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            DateTime _DateTime;
                            if (DateTime.TryParse(txtAzDateSanad.Text, out _DateTime))
                            {
                                return _DateTime;
                            }
                            else
                                return DefaultValues.DateDefaultValue;
                        }
                    default:
                        {
                            return DateConvertor.ReturnDate(txtAzDateSanad.Text);
                        }
                }
            }
        }

        /// <summary>
        ///  تاریخ انتها
        /// </summary>
        public DateTime TaDateMiladi
        {
            get
            {

                // Same rules as AzDateMiladi, applied to the to-date box.
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            DateTime _DateTime;
                            if (DateTime.TryParse(txtTaDateSanad.Text, out _DateTime))
                            {
                                return _DateTime;
                            }
                            else
                                return DefaultValues.DateDefaultValue;
                        }
                    default:
                        {
                            return DateConvertor.ReturnDate(txtTaDateSanad.Text);
                        }
                }
            }
        }

        public string AzDate
        {
            // Raw box text with no conversion and no refresh; unlike AzDateMiladi, it may still
            // hold a date that was typed but not yet synced.
            get { return txtAzDateSanad.Text; }
        }

        public string TaDate
        {
            get { return txtTaDateSanad.Text; }
        }
        #endregion


        /// <summary>
        /// Repeats the lookup of the focused first-tab box's Leave handler: a date goes to the
        /// first or last sanad header, a number to its header's date. This syncs values that were
        /// typed but not left. Unlike the date Leave handlers, it does not check Enabled.
        /// </summary>
        public void RefreshNamSanad()
        {
            if (!ChangeNumSanadByDateOnGetFilter)
                return;

            // ActiveControl is this control's focused child, so at most one branch runs. When
            // focus is outside the four boxes, nothing changes.
            if (ActiveControl == txtAzDateSanad)
            {
                axHeaderSanad _axFirstSanad;
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {

                            DateTime _DateTime;
                            if (DateTime.TryParse(txtAzDateSanad.Text, out _DateTime))
                            {
                                // Looks up the first header for the typed from-date. Unparsable
                                // Miladi text is looked up with DefaultValues.DateDefaultValue
                                // instead of failing.
                                _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(_DateTime);
                            }
                            else
                            {
                                _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(DefaultValues.DateDefaultValue);
                            }
                            break;
                        }
                    default:
                        {
                            _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(DateConvertor.ReturnDate( txtAzDateSanad.Text));
                            break;
                        }
                }
                // The header replaces both the number and the date, so the date box ends up
                // showing the matched sanad's date rather than the date that was typed.
                txtAzShSanad.Text = _axFirstSanad.Num_Sanad.ToString();


                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            txtAzDateSanad.Text = _axFirstSanad.Date_Sanad.ToString("yyyy/MM/dd");
                            break;
                        }
                    default:
                        {
                            txtAzDateSanad.Text = DateConvertor.ReturnDate(_axFirstSanad.Date_Sanad);
                            break;
                        }
                }


                txtAzShSanad.Text = _axFirstSanad.Num_Sanad.ToString();
            }
            else if (ActiveControl == txtTaDateSanad)
            {
                axHeaderSanad _axFirstSanad;

                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            DateTime _DateTime;
                            if (DateTime.TryParse(txtTaDateSanad.Text, out _DateTime))
                            {
                                // The to-date uses the last-sanad lookup, mirroring the
                                // first-sanad lookup for the from-date.
                                _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(_DateTime);
                            }
                            else
                            {
                                _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(DefaultValues.DateDefaultValue);
                            }
                            break;
                        }
                    default:
                        {
                            _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(DateConvertor.ReturnDate(txtTaDateSanad.Text));
                            break;
                        }
                }
                txtTaShSanad.Text = _axFirstSanad.Num_Sanad.ToString();

                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            txtTaDateSanad.Text = _axFirstSanad.Date_Sanad.ToString("yyyy/MM/dd");
                            break;
                        }
                    default:
                        {
                            txtTaDateSanad.Text = DateConvertor.ReturnDate(_axFirstSanad.Date_Sanad);
                            break;
                        }
                }

                // Publishes the to-number through the static ManageObject.TaNumSanad, which holds
                // this value outside the control.
                cynevo.Setup.Entities.ManageObject.TaNumSanad = cynevoUtility.NumbersTools.ConvertString2Int(txtTaShSanad.Text);
            }
            else if (ActiveControl == txtAzShSanad)
            {
                // A number goes the other way: the header found for it supplies the date, and its
                // own number replaces the typed one.
                axHeaderSanad _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstDateSanadFromNum(cynevoUtility.NumbersTools.ConvertString2Int(txtAzShSanad.Text));
                txtAzShSanad.Text = _axFirstSanad.Num_Sanad.ToString();

                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            txtAzDateSanad.Text = _axFirstSanad.Date_Sanad.ToString("yyyy/MM/dd");
                            break;
                        }
                    default:
                        {
                            txtAzDateSanad.Text = DateConvertor.ReturnDate(_axFirstSanad.Date_Sanad);
                            break;
                        }
                }
                // Publishes the synced from-number to ManageObject.AzNumSanad.
                cynevo.Setup.Entities.ManageObject.AzNumSanad = cynevoUtility.NumbersTools.ConvertString2Int(txtAzShSanad.Text);
            }
            else if (ActiveControl == txtTaShSanad)
            {
                axHeaderSanad _axLastDateSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnLastDateSanadFromNum(cynevoUtility.NumbersTools.ConvertString2Int(txtTaShSanad.Text));
                txtTaShSanad.Text = _axLastDateSanad.Num_Sanad.ToString();

                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            txtTaDateSanad.Text = _axLastDateSanad.Date_Sanad.ToString("yyyy/MM/dd");
                            break;
                        }
                    default:
                        {
                            txtTaDateSanad.Text = DateConvertor.ReturnDate(_axLastDateSanad.Date_Sanad);
                            break;
                        }
                }

                cynevo.Setup.Entities.ManageObject.TaNumSanad = cynevoUtility.NumbersTools.ConvertString2Int(txtTaShSanad.Text);
            }
        }

        /// <summary>
        /// Replaces the typed from-date with the matching header's date and number. It is skipped
        /// while the control is disabled, so leaving a disabled panel causes no lookup.
        /// </summary>
        private void txtAzDateSanad_Leave(object sender, EventArgs e)
        {
            if (!Enabled)
                return;

            axHeaderSanad _axFirstSanad;
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi:
                    {
                        DateTime _DateTime;
                        if (DateTime.TryParse(txtAzDateSanad.Text, out _DateTime))
                        {
                            _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(_DateTime);
                        }
                        else
                        {
                            _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(DefaultValues.DateDefaultValue);
                        }
                        break;
                    }
                default:
                    {
                        _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(DateConvertor.ReturnDate(txtAzDateSanad.Text));
                        break;
                    }
            }
            // Writing the number first fires its TextChanged, so strReturnAzNumSan is updated
            // before the date text is rewritten.
            txtAzShSanad.Text = _axFirstSanad.Num_Sanad.ToString();


            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi:
                    {
                        txtAzDateSanad.Text = _axFirstSanad.Date_Sanad.ToString("yyyy/MM/dd");
                        break;
                    }
                default:
                    {
                        txtAzDateSanad.Text = DateConvertor.ReturnDate(  _axFirstSanad.Date_Sanad );
                        break;
                    }
            }

            txtAzShSanad.Text = _axFirstSanad.Num_Sanad.ToString();
        }

        /// <summary>
        /// Mirror of the from-date handler using the last-sanad lookup. It also publishes the
        /// resulting number to ManageObject.TaNumSanad.
        /// </summary>
        private void txtTaDateSanad_Leave(object sender, EventArgs e)
        {
            if (!Enabled)
                return;

            axHeaderSanad _axLastSanad;

            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi:
                    {
                        DateTime _DateTime;
                        if (DateTime.TryParse(txtTaDateSanad.Text, out _DateTime))
                        {
                            _axLastSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(_DateTime);
                        }
                        else
                        {
                            _axLastSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(DefaultValues.DateDefaultValue);
                        }
                        break;
                    }
                default:
                    {
                        _axLastSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(DateConvertor.ReturnDate(txtTaDateSanad.Text));
                        break;
                    }
            }
            txtTaShSanad.Text = _axLastSanad.Num_Sanad.ToString();
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi:
                    {
                        txtTaDateSanad.Text = _axLastSanad.Date_Sanad.ToString("yyyy/MM/dd");
                        break;
                    }
                default:
                    {
                        txtTaDateSanad.Text = DateConvertor.ReturnDate( _axLastSanad.Date_Sanad);
                        break;
                    }
            }
            cynevo.Setup.Entities.ManageObject.TaNumSanad = cynevoUtility.NumbersTools.ConvertString2Int(txtTaShSanad.Text);
        }

        private void txtAzShSanad_Leave(object sender, EventArgs e)
        {
            // توجه داشته باشید که در مواردی پیش می اید برای مثال انتخاب سند از تک سند در پاس دستی 
            // که پشت سر هم عمل سند و تاریخ رخ می دهند موجب قرار گرفتن سند موردنظر درظمت انتشار و تاریخ جدید می گردد
            // لذا در این قسمت عمل محاسبد مجدد تاریخ بر اساس سند انجام میشود

            // در رابطه با عملیات قبل و به علت تاثیر گذاری عوض کردن تاریخ این عمل صورت گیرد
            axHeaderSanad _axFirstSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstDateSanadFromNum(cynevoUtility.NumbersTools.ConvertString2Int(txtAzShSanad.Text));
            // With ChangeNumSanadByDateOnGetFilter off, the typed number is kept even if the
            // lookup returned another. The date still comes from the header, and
            // ManageObject.AzNumSanad receives the typed number.
            if (ChangeNumSanadByDateOnGetFilter)
            {
                txtAzShSanad.Text = _axFirstSanad.Num_Sanad.ToString();
            }


            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi:
                    {
                        txtAzDateSanad.Text = _axFirstSanad.Date_Sanad.ToString("yyyy/MM/dd");
                        break;
                    }
                default:
                    {
                        txtAzDateSanad.Text = DateConvertor.ReturnDate(_axFirstSanad.Date_Sanad);
                        break;
                    }
            }

            // Published on every leave, whichever number ended up in the box.
            cynevo.Setup.Entities.ManageObject.AzNumSanad = cynevoUtility.NumbersTools.ConvertString2Int(txtAzShSanad.Text);
        }

        private void txtTaShSanad_Leave(object sender, EventArgs e)
        {
            // در رابطه با عملیات قبل و به علت تاثیر گذاری عوض کردن تاریخ این عمل صورت گیرد

            axHeaderSanad _axLastDateSanad = Acc.Cash.GeneralFAK.SanadShart.ReturnLastDateSanadFromNum(cynevoUtility.NumbersTools.ConvertString2Int(txtTaShSanad.Text));
            // Same rule as the from-number: the typed number survives when the flag is off, but
            // the date and ManageObject.TaNumSanad still update.
            if (ChangeNumSanadByDateOnGetFilter)
            {
                txtTaShSanad.Text = _axLastDateSanad.Num_Sanad.ToString();
            }
            
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Miladi:
                    {
                        txtTaDateSanad.Text = _axLastDateSanad.Date_Sanad.ToString("yyyy/MM/dd");
                        break;
                    }
                default:
                    {
                        txtTaDateSanad.Text = DateConvertor.ReturnDate(_axLastDateSanad.Date_Sanad);
                        break;
                    }
            }
            cynevo.Setup.Entities.ManageObject.TaNumSanad = cynevoUtility.NumbersTools.ConvertString2Int(txtTaShSanad.Text);
        }

        private void txtAzShSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // When KeyDownManage.EnterControlKey matches, the key does what the list button does;
            // null arguments are passed because the button handler ignores them.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnAzListAsnad_Click(null, null);
            }
        }

        private void txtTaShSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnTaListAsnad_Click(null, null);
            }
        }

        private void txtAzDateSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // Both key checks end in the same picker for the current date type. The Alt branch
            // calls the button handler in Miladi mode and calls SetDate otherwise, which is
            // exactly what the button does.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnAzListAsnadDate_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            btnAzListAsnadDate_Click(null, null);
                            break;
                        }
                    default:
                        {
                            NewListShow.SetDate(ParentForm, txtAzDateSanad);
                            break;
                        }
                }
            }
        }

        private void txtTaDateSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // Same key handling as the from-date box, targeting the to-date box.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnTaListAsnadDate_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        {
                            btnTaListAsnadDate_Click(null, null);
                            break;
                        }
                    default:
                        {
                            NewListShow.SetDate(ParentForm, txtTaDateSanad);
                            break;
                        }
                }
            }
        }

        private void txtAzShAtf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnAzShAtf_Click(null, null);
            }
        }

        private void txtTaShAtf_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnTaShAtf_Click(null, null);
            }
        }

        private void txtAzShAtf_Leave(object sender, EventArgs e)
        {
            // Publishes the atf bound to ManageObject as it stands in the box. An empty box is
            // passed to ConvertString2Int as is, unlike AzNumAtfShart, which maps empty to
            // int.MinValue.
            cynevo.Setup.Entities.ManageObject.AzNumAtf = cynevoUtility.NumbersTools.ConvertString2Int(txtAzShAtf.Text);
        }

        private void txtTaShAtf_Leave(object sender, EventArgs e)
        {
            cynevo.Setup.Entities.ManageObject.TaNumAtf = cynevoUtility.NumbersTools.ConvertString2Int(txtTaShAtf.Text);
        }
        #endregion

        #region حالت چند سال 

        /// <summary>
        /// سال های انتخاب شده
        /// </summary>
        public List<DataBaseWork> ReturnListDataBaseWork { get { return _ReturnListDataBaseWork; } }

        /// <summary>
        /// Opens frmSelectYear in OnlySelect mode, seeded with the current list. On OK it rebuilds
        /// the grid with every returned year checked and its DataBaseWork stored in the row Tag,
        /// then moves focus to the multi-year from-date. The dialog is disposed whatever the
        /// result.
        /// </summary>
        private void btnSelectSalMali_Click(object sender, EventArgs e)
        {
            frmSelectYear _frmSelectYear = new frmSelectYear();
            _frmSelectYear.ReturnListDataBaseWork = _ReturnListDataBaseWork;
            _frmSelectYear.CurrentOpenModeForm = FormOpenModeSelectYear.OnlySelect;
            if (_frmSelectYear.ShowDialog(this) == DialogResult.OK)
            {
                dgvData.Rows.Clear();
                _ReturnListDataBaseWork = _frmSelectYear.ReturnListDataBaseWork;
                foreach (DataBaseWork item in _ReturnListDataBaseWork)
                {
                    int _IndexRow = dgvData.Rows.Add(true, item.SalMali, item.NameSalMali);
                    dgvData.Rows[_IndexRow].Tag = item;
                }

                txtDateAzMultiDataBase.Focus();
            }
            _frmSelectYear.Dispose();
        }
         
        /// <summary>
        /// Loads the grid only on an entry when it has no rows, using axYearComponent.LoadAllYear.
        /// Rows start unchecked except the active database's, which is checked, selected and drawn
        /// in blue. Rows already added by the select-year dialog stop this reload.
        /// </summary>
        private void tabPage2_Enter(object sender, EventArgs e)
        {
            if (dgvData.Rows.Count == 0)
            {
                List<DataBaseWork> _List = axYearComponent.LoadAllYear("");
                dgvData.Rows.Clear();
                foreach (DataBaseWork item in _List)
                {
                    int _IndexRow = dgvData.Rows.Add(false , item.SalMali   , item.NameSalMali );
                    dgvData.Rows[_IndexRow].Tag = item; 
                    if (item.ID == ActiveDataBaseInformation.GetDataBase().ID)
                    {
                        dgvData.Rows[_IndexRow].Cells[0].Value = true;
                        dgvData.SelectThisRow(_IndexRow);
                        dgvData.Rows[_IndexRow].DefaultCellStyle.ForeColor = Color.Blue;
                    } 
                }

                // Sizes the year column to its contents after filling; the name column fills the
                // remaining width.
                dgvData.AutoResizeColumn(clmnSalMali.Index, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }

        /// <summary>
        /// The grid is EditProgrammatically, so clicks on the check column are toggled here by
        /// hand, with null counting as unchecked. The active database's row returns early and
        /// therefore always stays checked.
        /// </summary>
        private void dgvData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex == clmnSelect.Index)
            {
                if (dgvData.Rows[e.RowIndex].Tag != null && dgvData.Rows[e.RowIndex].Tag is DataBaseWork)
                {
                    if ((dgvData.Rows[e.RowIndex].Tag as DataBaseWork).ID == ActiveDataBaseInformation.GetDataBase().ID )
                        return;
                    if (dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null)
                    {
                        dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                    }
                    else if ((bool)dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == false)
                    {
                        dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                    }
                    else
                    {
                        dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = false;
                    }
                }
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tpgSelectSal)
            {
                // The multi-year tab switches the filter to the years checked in the grid. Any
                // other tab returns it to the active database.
                CurrentSanadShartNewTypeFilter = SanadShartNewTypeFilter.SelectedDataBase;
            }
            else
            {
                CurrentSanadShartNewTypeFilter = SanadShartNewTypeFilter.CurrentDataBase;
            }

            // The event is raised after the property changes, so a handler that reads
            // CurrentSanadShartNewTypeFilter sees the new value.
            if (OnTypeFilterChange != null)
            {
                OnTypeFilterChange(CurrentSanadShartNewTypeFilter);
            }
        }

        /// <summary>
        /// بارگذاری اطلاعات فیلتر از سال های انتخابی
        /// </summary>
        /// <param name="artNewFilter"> 
        /// فیلتر اصلی که
        /// تاریخ ها و سال های انتخاب شده در آن قرار می گیرند
        /// </param>
        internal void FetchSelectedYear(axReportFilterNew artNewFilter)
        {
            //دریافت سالهای انتخاب شده

            artNewFilter.AzHeaderSanad.Date_Sanad = DateConvertor.ReturnDate(txtDateAzMultiDataBase.Text);
            // Both multi-year dates are always converted with DateConvertor, whatever
            // CurrentDateBoxType is.
            artNewFilter.TaHeaderSanad.Date_Sanad = DateConvertor.ReturnDate(txtDateTaMultiDataBase.Text);

            // The string forms are rebuilt from the converted DateTime values, so the two fields
            // of each header agree even if the box text was partial.
            artNewFilter.AzHeaderSanad.Date_Sanadstr = DateConvertor.ReturnDate(artNewFilter.AzHeaderSanad.Date_Sanad);
            artNewFilter.TaHeaderSanad.Date_Sanadstr = DateConvertor.ReturnDate(artNewFilter.TaHeaderSanad.Date_Sanad);
            // Passes on whether the user ticked the option to include opening and closing sanads
            // for every year.
            artNewFilter.IsLoadSanadBastanSystemOnMultiDataBase = ckIsLoadSanadBastanSystemOnMultiDataBase.Checked;
           

            // Cleared and refilled from the grid, so the checkboxes are the only source. Rows
            // without a DataBaseWork Tag, or with a null or false check, are skipped; with nothing
            // checked the list ends up empty.
            artNewFilter.ListDataBsaeSelected.Clear();
            foreach (DataGridViewRow item in dgvData.Rows)
            {
                if (item.Tag != null && item.Tag is DataBaseWork)
                {
                    if (item.Cells[clmnSelect.Name].Value != null && (bool)item.Cells[clmnSelect.Name].Value == true)
                    {
                        artNewFilter.ListDataBsaeSelected.Add(item.Tag as DataBaseWork);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// The multi-year date buttons always open the SetDate picker. The Miladi picker is reached
        /// only through the EnterAltKey branch of these boxes' KeyDown handlers.
        /// </summary>
        private void btnDateAzMultiDataBase_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(ParentForm, txtDateAzMultiDataBase);
        }

        private void btnDateTaMultiDataBase_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(ParentForm, txtDateTaMultiDataBase);
        }

        private void txtDateAzMultiDataBase_KeyDown(object sender, KeyEventArgs e)
        {
            // When EnterControlKey matches, the button's picker opens. When EnterAltKey matches,
            // the Miladi picker opens instead, regardless of CurrentDateBoxType.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnDateAzMultiDataBase_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                cynevo.code.NewListShow.SetDateMiladi(ParentForm, txtDateAzMultiDataBase);
            }
        }

        private void txtDateTaMultiDataBase_KeyDown(object sender, KeyEventArgs e)
        {
            // Same key handling as the multi-year from-date, targeting the to-date box.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnDateTaMultiDataBase_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                cynevo.code.NewListShow.SetDateMiladi(ParentForm, txtDateTaMultiDataBase);
            }
        }
    }
}
