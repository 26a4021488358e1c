/*
 * Wraps a masked date box, a label and a calendar button into one date-entry control that works in
 * Shamsi or Miladi mode, the mode being fixed at construction from the language setting. Text
 * typed or picked in the calendar is read back through ReturnDate and ReturnDateStr, which parse
 * it according to the mode. Every text change raises OnDateChange, while OnDateChangeNoEror fires
 * only for in-range or default text. CheckDatae and CheckDataeState validate the same text, with
 * the period check chosen by CheckDoreMali. The mask only matches the mode once Load has run,
 * because SetMaskText is called there after any saved form options are applied.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Utility;
using static CL.General;
using GeneralFRM.FennotroControl.PayControl;

namespace Acc.ControlForm
{
    public partial class DateView : UserControl
    {
        public DateView()
        {
            InitializeComponent();

            // The mode is decided once here. CurrentDateBoxType has a private setter and nothing
            // else in the class changes it, so Miladi holds for the control's life when the
            // language flag is set.
            if (cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                CurrentDateBoxType = DateBoxType.Miladi;
            }
        }

        //Propertie RO FormSave Option
        public Boolean SaveFormOption { get; set; } = false;

        /// <summary>
        /// Shamsi is the default and matches the designer's mask, so until Load calls SetMaskText a
        /// Miladi control still shows the Shamsi mask.
        /// </summary>
        public DateBoxType CurrentDateBoxType { get; private set; } = DateBoxType.Shamsi;

        public void SetMaskText()
        {
            // CheckDateIsDefaultValue compares against these same two masks with every digit place
            // blank, so a new mask needs a matching entry there.
            string mask = CurrentDateBoxType == DateBoxType.Miladi ? @"2000/00/00" : @"1000/00/00";
            // Set only when it changes, as .NET does: Mono's box clears its text for the same mask,
            // which lost the date a form had put in before its Load.
            if (this.txtDate.Mask != mask)
                this.txtDate.Mask = mask;
        }

        /// <summary>
        /// Hides the inherited Text and reads or writes the inner box directly, so it skips the
        /// mode-aware conversion done by the ReturnDateStr setter.
        /// </summary>
        public string Text
        {
            get { return txtDate.Text; }
            set { txtDate.Text = value; }
        }

        /// <summary>
        /// Kept in a field and forwarded to the inner box on each set; the getter returns the
        /// field, not the box's own value.
        /// </summary>
        public HistoyType HistoryType
        {
            get { return _HistoryType; }
            set
            {
                _HistoryType = value;
                this.txtDate.HistoryType = this._HistoryType;
            }
        }

        /// <summary>
        /// Forwarded the same way as HistoryType; a null value is passed through unchanged.
        /// </summary>
        public string HistoryString
        {
            get { return _HistoryString; }
            set
            {
                this._HistoryString = value;
                this.txtDate.HistoryString = _HistoryString;
            }
        }

        /// <summary>
        /// Besides locking the box, hiding the calendar button keeps the picker out of reach of the
        /// mouse. Keyboard paths still reach the picker code, which checks ReadOnly again in
        /// btnCalender_Click and DataSetDateTime.
        /// </summary>
        public Boolean ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                this._ReadOnly = value;
                if (this._ReadOnly == true)
                {
                    txtDate.ReadOnly = true;
                    btnCalender.Visible = false;
                }
                else
                {
                    txtDate.ReadOnly = false;
                    btnCalender.Visible = true;
                }
            }
        }

        #region Event

        public delegate void _OnDateChange(DateTime DateMiladi, string DateShamsi);

        public delegate void _OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi);

        public delegate void _OnMouseMiddleButtonClick();

        public delegate void _OnKeyEnterShiftControlDown();

        #endregion Event

        #region Property

        /// <summary>
        /// A null or empty value is stored and returned by the getter, but the label keeps whatever
        /// it showed before, which at first is the designer's caption.
        /// </summary>
        public string LabelText
        {
            get { return _strLabelText; }
            set
            {
                _strLabelText = value;
                if (_strLabelText != null && _strLabelText != String.Empty)
                {
                    lblDate.Text = value;
                }
            }
        }
        /// <summary>
        /// Chooses which validation CheckDatae and CheckDataeState run: true uses CheckDateIsRang
        /// with its before and after period states, false uses CheckDateIsRangNotAzTaSalMali and
        /// treats blank text separately.
        /// </summary>
        public Boolean CheckDoreMali { get; set; } = false;

        /// <summary>
        /// When false, CheckDatae still returns false for a bad date but shows no message.
        /// </summary>
        public Boolean ShowEror { get; set; } = true;

        /// <summary>
        /// Read by txtDate_PreviewKeyDown; false lets plain Enter through without opening the
        /// calendar.
        /// </summary>
        public Boolean CheckDateOnEnterKey { get; set; } = true;

        /// <summary>
        /// Only applies when CheckDoreMali is false: blank text then counts as in range, instead of
        /// failing with a message.
        /// </summary>
        public Boolean CheckDateOnEmptyNoEror { get; set; } = false;

        #endregion Property

        /// <summary>
        /// Defultvalue CL.GENERAL.HISTORYTYPE Is none(Default Value)
        /// </summary>
        private HistoyType _HistoryType = HistoyType.None;

        private string _HistoryString;
        private string _strLabelText = String.Empty;
        private Boolean _ReadOnly;

        public event _OnDateChange OnDateChange;
        public event _OnDateChangeNoEror OnDateChangeNoEror;

        public event _OnKeyEnterShiftControlDown OnKeyEnterShiftControlDown;

        /// <summary>
        /// Saved options are loaded into the box first and the mask is fixed afterwards; because
        /// SetMaskText leaves an equal mask alone, a restored date survives. A FormAmin parent also
        /// passes its form type code to GetFormOption, other parents do not.
        /// </summary>
        private void DateView_Load(object sender, EventArgs e)
        {
            if (SaveFormOption)
            {
                if (ParentForm is GeneralFRM.AminControl.FormAmin)
                {
                    cynevoControl.FormOptionSet.GetFormOption(ParentForm,
                        (ParentForm as GeneralFRM.AminControl.FormAmin).CurrentFormTypeCode.ToString(), txtDate);
                }
                else
                {
                    cynevoControl.FormOptionSet.GetFormOption(ParentForm, txtDate);
                }
            }

            SetMaskText();
        }

        /// <summary>
        /// Runs for every text change, half-typed dates included, so OnDateChange listeners receive
        /// whatever ReturnDate and ReturnDateStr yield for partial input.
        /// </summary>
        private void txtDate_TextChanged(object sender, EventArgs e)
        {
            var objDateTimeMil = this.ReturnDate;
            var objDateTimeShmt = this.ReturnDateStr;

            if (OnDateChange != null) OnDateChange(objDateTimeMil, objDateTimeShmt);

            // OnDateChangeNoEror is filtered: it gets the date when the range check passes, or
            // when the text equals DefaultValues.TextDateStringDefaultValueNew; any other text is
            // not passed to it.
            if (OnDateChangeNoEror != null)
            {
                var objDataRangState = cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(this.ReturnDateStr);

                if (objDataRangState == DateRangState.DateToRang)
                {
                    OnDateChangeNoEror(objDateTimeMil, objDateTimeShmt);
                }
                else
                {
                    if (this.txtDate.Text == DefaultValues.TextDateStringDefaultValueNew) OnDateChangeNoEror(objDateTimeMil, objDateTimeShmt);
                }
            }
        }

        /// <summary>
        /// The calendar type follows the control's mode. With ReadOnly set nothing happens, even
        /// when PreviewKeyDown or KeyDown call this with null arguments.
        /// </summary>
        private void btnCalender_Click(object sender, EventArgs e)
        {
            if (!ReadOnly)
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        this.DataSetDateTime(true);
                        break;
                    default:
                        this.DataSetDateTime(false);
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the calendar modally over the owning form. Any state other than DateNotToRang
        /// seeds it with the box's date, so a valid date before or after the period still
        /// preselects itself; otherwise the picker starts on today.
        /// </summary>
        private void DataSetDateTime(Boolean _Miladi)
        {
            if (!ReadOnly)
            {
                GeneralFRM.FennotroControl.frmTaghvim objfrmTaghvim;
                objfrmTaghvim = new GeneralFRM.FennotroControl.frmTaghvim(_Miladi);
                objfrmTaghvim.Font = this.FindForm().Font;

                // اگر تاریخ پيش فرض باشد تاریخ روز "امروز" را به فیلد اصلی فرستاده و تاریخ پيش فرض را انتخاب
                //  ميکند.
                if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(ReturnDateStr) != DateRangState.DateNotToRang)
                {
                    objfrmTaghvim.ReturnDateSelect = ReturnDate;
                }
                else
                {
                    objfrmTaghvim.ReturnDateSelect = DateTime.Now;
                }

                // Any result other than Cancel is accepted. The picked Shamsi string goes through
                // the ReturnDateStr setter, which in Miladi mode converts it to yyyy/MM/dd before
                // it reaches the box; that text change then raises the date events.
                if (objfrmTaghvim.ShowDialog(this.FindForm()) != DialogResult.Cancel)
                {
                    this.ReturnDateStr = objfrmTaghvim.ReturnDateShamsi();
                    this.txtDate.Focus();
                }
                else
                {
                    this.txtDate.Focus();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here once its result has been read.
                objfrmTaghvim.Dispose();
            }
        }

        /// <summary>
        /// The checks run in order and the first match wins. The Alt path opens the Miladi calendar
        /// whatever the mode, bypassing btnCalender_Click, though DataSetDateTime still checks
        /// ReadOnly itself.
        /// </summary>
        private void txtDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCalender_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                this.DataSetDateTime(true);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                OnKeyEnterShiftControlDown?.Invoke();
            }
        }

        /// <summary>
        /// Returns true only for states that mark a usable date. Each rejection sets a message,
        /// which is shown through ErorInSystem when ShowEror is true. States the switches do not
        /// list leave the result false with no message.
        /// </summary>
        public Boolean CheckDatae()
        {
            Boolean objBit = false;
            var objStr = "";
            if (CheckDoreMali)
            {
                switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(ReturnDateStr))
                {
                    case DateRangState.DateToRang:
                        objBit = true;
                        break;

                    case DateRangState.DateNotToRang:
                        objBit = false;
                        objStr = "تاریخ معتبر نیست";
                        break;

                    case DateRangState.DateIsBeforPeriod:
                        objBit = false;
                        objStr = "تاریخ وارد شده قبل از شروع دوره مالی میباشد";
                        break;

                    case DateRangState.DateIsAfterPeriod:
                        objBit = false;
                        objStr = "تاریخ وارد شده بعد از پایان دوره مالی میباشد";
                        break;

                    default:
                        break;
                }
            }
            else
            {
                // Blank text is handled before the range check: with CheckDateOnEmptyNoEror it
                // passes silently, otherwise it fails with a message.
                if (CheckDateIsDefaultValue() == false)
                {
                    switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(ReturnDateStr, false))
                    {
                        case DateRangState.DateToRang:
                            objBit = true;
                            break;

                        case DateRangState.DateNotToRang:
                            objBit = false;
                            objStr = "تاریخ معتبر نیست";
                            break;
                    }
                }
                else
                {
                    if (CheckDateOnEmptyNoEror)
                    {
                        objBit = true;
                    }
                    else
                    {
                        objBit = false;
                        objStr = "تاریخ معتبر نیست";
                    }
                }
            }

            if (ShowEror && !String.IsNullOrEmpty(objStr))
            {
                cynevoControl.ErorInSystem(objStr);
            }

            return objBit;
        }

        /// <summary>
        /// Mirrors CheckDatae branch for branch, but returns the state instead of a flag and never
        /// shows a message; the final return covers states the switches do not list. For example,
        /// blank text with CheckDoreMali false and CheckDateOnEmptyNoEror true returns DateToRang.
        /// </summary>
        public DateRangState CheckDataeState()
        {
            if (CheckDoreMali)
            {
                switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(ReturnDateStr))
                {
                    case DateRangState.DateToRang:
                        return DateRangState.DateToRang;

                    case DateRangState.DateNotToRang:
                        return DateRangState.DateNotToRang;

                    case DateRangState.DateIsBeforPeriod:
                        return DateRangState.DateIsBeforPeriod;

                    case DateRangState.DateIsAfterPeriod:
                        return DateRangState.DateIsAfterPeriod;

                    default:
                        break;
                }
            }
            else
            {
                if (CheckDateIsDefaultValue() == false)
                {
                    switch (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(ReturnDateStr, false))
                    {
                        case DateRangState.DateToRang:
                            return DateRangState.DateToRang;

                        case DateRangState.DateNotToRang:
                            return DateRangState.DateNotToRang;
                    }
                }
                else
                {
                    if (CheckDateOnEmptyNoEror)
                    {
                        return DateRangState.DateToRang;
                    }
                    else
                    {
                        return DateRangState.DateNotToRang;
                    }
                }
            }
            return DateRangState.DateNotToRang;
        }

        public void Clear()
        {
            txtDate.Clear();
        }

        public void SelectAll()
        {
            txtDate.SelectAll();
        }

        public new void Focus()
        {
            txtDate.Focus();
        }

        /// <summary>
        /// True when no digit has been typed: the two strings are the Shamsi and Miladi masks with
        /// every digit place empty. A partly typed date matches neither and is left to the range
        /// checks.
        /// </summary>
        public bool CheckDateIsDefaultValue()
        {
            if (txtDate.Text == "1   /  /" ||
                    txtDate.Text == "2   /  /"
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Miladi text is parsed with DateTime.TryParse under the current culture, so blank or
        /// unparsable text yields DefaultValues.DateDefaultValue instead of throwing. Shamsi text
        /// goes to the converter.
        /// </summary>
        public DateTime ReturnDate
        {
            get
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        DateTime objDateTime;
                        if (DateTime.TryParse(txtDate.Text, out objDateTime))
                        {
                            return objDateTime;
                        }
                        else
                        {
                            return DefaultValues.DateDefaultValue;
                        }
                    default:
                        return cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDate.Text);
                }
            }
        }

        /// <summary>
        /// Both branches start from ReturnDate, so the string is rebuilt from the parsed date
        /// rather than copied from the box.
        /// </summary>
        public string ReturnDateStr
        {
            get
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        return cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ReturnDate);
                    default:
                     return   cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnDate);
                }

            }
            // In Miladi mode a null or empty value leaves the box unchanged, and any other value
            // is converted with ToDateTimeMiladi and written as yyyy/MM/dd. Shamsi mode writes the
            // value as given, empty included.
            set
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Miladi:
                        if (!value.IsNullOrEmpty())
                        {
                            txtDate.Text = cynevo.Setup.Utility.DateTimeExtentions.ToDateTimeMiladi(value).ToString("yyyy/MM/dd");
                        }
                        break;
                    default:
                        txtDate.Text = value;
                        break;
                }

            }
        }

        /// <summary>
        /// Only plain Enter is handled. When the date is not in range, Enter is marked as an input
        /// key so the box receives it instead of the form treating it as a dialog key, and the
        /// calendar opens. An in-range date lets Enter through untouched.
        /// </summary>
        private void txtDate_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (CheckDateOnEnterKey == true)
            {
                if (e.KeyCode == Keys.Return && e.Control == false && e.Shift == false && e.Alt == false)
                {
                    if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(this.ReturnDateStr) != DateRangState.DateToRang)
                    {
                        e.IsInputKey = true;
                        btnCalender_Click(null, null);
                    }
                }
            }
        }

        #region Event

        public event _OnMouseMiddleButtonClick OnMouseMiddleButtonClick;

        #endregion Event

        /// <summary>
        /// Only the middle button raises OnMouseMiddleButtonClick; other buttons are ignored.
        /// </summary>
        private void txtDate_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (OnMouseMiddleButtonClick != null) OnMouseMiddleButtonClick();
            }
        }

        private void txtDate_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
    }
}
