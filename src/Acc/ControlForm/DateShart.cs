/*
 * Provides a from/to date pair for report filters in either the Shamsi or the Miladi calendar,
 * chosen once in the constructor from the language setting and held in CurrentDateBoxType. Load
 * fits both masks to that calendar and restores each box's saved text for the hosting form, and
 * leaving a box saves its text again. Typing in the start box copies its text into the end box.
 * Callers run CheckDate, then FetchShart or one of the Fetch methods, which write both dates into
 * a filter object. Miladi text is parsed with DateTime.TryParse; Shamsi text goes through
 * DateConvertor.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.code;
using static CL.General;
using GeneralFRM.FennotroControl.PayControl;
using cynevo.controls;
using GeneralFRM.AminControl;
using DateConvertor = cynevo.Setup.Utility.cynevoUtility.DateConvertor;

namespace Acc.ControlForm
{
    public partial class DateShart : UserControl
    {
        public DateShart()
        {

            InitializeComponent();
            // Only the mode is set here: the boxes keep the designer's Shamsi mask until Load
            // calls SetMaskText. CurrentDateBoxType has a private setter, and this is the only
            // place in the class that changes it.
            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                CurrentDateBoxType = DateBoxType.Miladi;
            }


        }
        /// <summary>
        /// Must run after any change to CurrentDateBoxType. In mask syntax 0 is a required digit
        /// and 1 or 2 is a literal, so the calendar fixes the first digit of the year and the user
        /// types the other three. A blank Miladi box therefore reads "2   /  /". A mode outside the
        /// two cases leaves both masks as they are.
        /// </summary>
        public void SetMaskText()
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    txtAzDate.Mask = "1000/00/00";
                    txtTaDate.Mask = "1000/00/00";
                    break;
                case DateBoxType.Miladi:
                    txtAzDate.Mask = "2000/00/00";
                    txtTaDate.Mask = "2000/00/00";
                    break;
            }
        }

        /// <summary>
        /// When non-empty at Load, this replaces the label text and overrides anything LabelText
        /// set before. Setting it after Load does not change the label.
        /// </summary>
        public string ReturnTextLable { get; set; }
        /// <summary>
        /// Copies ReturnAzDate and ReturnTaDate, so in Miladi mode a box that does not parse gives
        /// the filter DefaultValues.DateDefaultValue. The Fetch methods below instead leave such a
        /// field as it was.
        /// </summary>
        internal void FetchShart(IFilterReportDate filter)
        {
            filter.AzDate = ReturnAzDate;
            filter.TaDate = ReturnTaDate;
        }
        /// <summary>
        /// Shamsi unless the constructor switched it. Every date method below branches on this
        /// value.
        /// </summary>
        public DateBoxType CurrentDateBoxType { get; private set; } = DateBoxType.Shamsi;
        private string _LabelText = "تاریخ :";
        /// <summary>
        /// The setter writes to the label at once, so it works before or after Load. The getter
        /// returns the stored text, not the label's, and the two differ once Load has applied
        /// ReturnTextLable.
        /// </summary>
        public string LabelText
        {
            get
            {
                return _LabelText;
            }
            set
            {
                _LabelText = value;
                this.lblDateName.Text = _LabelText;
            }
        }
        private void DateShart_Load(object sender, EventArgs e)
        {
            // Applies the calendar chosen in the constructor, because the designer always sets the
            // Shamsi mask. It comes before the saved dates, since setting a mask may clear the box.
            this.SetMaskText();
            // Runs against the form that hosts this control, so FindForm must already return it.
            // That is true in Load, but not in the constructor.
            // The start box first, since its text-changed handler overwrites the end box.
            cynevoControl.FormOptionSet.GetFormOption(this.FindForm(), this.Name, new object[] { this.txtAzDate });
            cynevoControl.FormOptionSet.GetFormOption(this.FindForm(), this.Name, new object[] { this.txtTaDate });
            if (!string.IsNullOrEmpty(this.ReturnTextLable))
            {
                this.lblDateName.Text = this.ReturnTextLable;
            }
        }

        /// <summary>
        /// Opens the date picker that matches the current calendar for the hosting form and writes
        /// into the start box. It reads neither sender nor e, so the KeyDown handler can call it
        /// with nulls.
        /// </summary>
        private void btnAzDate_Click(object sender, EventArgs e)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    NewListShow.SetDate(FindForm(), txtAzDate);
                    break;
                case DateBoxType.Miladi:
                    NewListShow.SetDateMiladi(FindForm(), txtAzDate);
                    break;
            }
            
        }

        /// <summary>
        /// Same as btnAzDate_Click, for the end box.
        /// </summary>
        private void btnTaDate_Click(object sender, EventArgs e)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    NewListShow.SetDate(FindForm(), txtTaDate);
                    break;
                case DateBoxType.Miladi:
                    NewListShow.SetDateMiladi(FindForm(), txtTaDate);
                    break;
            }
        }

        /// <summary>
        /// The first key test opens the picker of the current calendar, as the button does. The
        /// second test is tried only when the first fails, and it opens the picker of the other
        /// calendar on the same box, so a Shamsi box can take a Miladi pick and the reverse. Keys
        /// that pass neither test get no handling here.
        /// </summary>
        private void txtAzDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnAzDate_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Shamsi:
                        NewListShow.SetDateMiladi(FindForm(), txtAzDate);
                        break;
                    case DateBoxType.Miladi:
                        NewListShow.SetDate(FindForm(), txtAzDate);
                        break;
                }
                
            }
        }

        /// <summary>
        /// Mirrors txtAzDate_KeyDown for the end box, with the same crossed pickers under the
        /// second key test.
        /// </summary>
        private void txtTaDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnTaDate_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Shamsi:
                        NewListShow.SetDateMiladi(FindForm(), txtTaDate);
                        break;
                    case DateBoxType.Miladi:
                        NewListShow.SetDate(FindForm(), txtTaDate);
                        break;
                }
            }
        }

        /// <summary>
        /// The start box is checked before the end box. The first failure shows the message, moves
        /// focus to the failing box and returns false. In Miladi mode, text that does not parse
        /// fails the same way as an out-of-range date. A parsed date is converted to a Persian
        /// string before the date check, because that check only takes Persian text.
        /// </summary>
        public bool CheckDate()
        {
            // A mode outside the two cases falls through to the final return true, so nothing is
            // checked.
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    // A box left empty (the mask's "1   /  /") bounds nothing: the filter gets the
                    // default date, which the queries skip.
                    if (DateConvertor.CheckDateIsRangNotAzTaSalMali(txtAzDate.Text,true) != CL.General.DateRangState.DateToRang)
                    {
                        cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                        txtAzDate.Focus();
                        return false;
                    }
                    if (DateConvertor.CheckDateIsRangNotAzTaSalMali(txtTaDate.Text, true) != CL.General.DateRangState.DateToRang)
                    {
                        cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                        txtTaDate.Focus();
                        return false;
                    }
                    return true;
                // Example: a blank Miladi box reads "2   /  /". TryParse rejects that text, so a
                // blank box fails here with the message.
                case DateBoxType.Miladi:
                    DateTime D1;
                    // This overload of DateTime.TryParse reads the text with the current thread's
                    // culture, not with the box's Culture property.
                    if (DateTime.TryParse(txtAzDate.Text, out D1))
                    {
                        if (DateConvertor.CheckDateIsRangNotAzTaSalMali(D1.ToPersianDate(), true) != CL.General.DateRangState.DateToRang)
                        {
                            cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                            txtAzDate.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                        txtAzDate.Focus();
                        return false;
                    }
                    // The end box is parsed only after the start box has passed, so at most one
                    // message shows per call.
                    DateTime D2;
                    if (DateTime.TryParse(txtTaDate.Text, out D2))
                    {
                        if (DateConvertor.CheckDateIsRangNotAzTaSalMali(D2.ToPersianDate(), true) != CL.General.DateRangState.DateToRang)
                        {
                            cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                            txtTaDate.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                        txtTaDate.Focus();
                        return false;
                    }
                    return true;
            }
            return true;
        }
        /// <summary>
        /// Writes the start date into AzFaktorHead and the end date into TaFaktorHead. In Shamsi
        /// mode all four fields are assigned, and each string is derived from the DateTime stored
        /// just before it, so that assignment must stay first. In Miladi mode, a box whose text
        /// fails TryParse leaves that head's Date1 and Date1str untouched, so they keep whatever
        /// the filter already held.
        /// </summary>
        public void FetchDateToAxFaktorHead(axReportFilterNew axFil)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    axFil.AzFaktorHead.Date1 = ReturnAzDate;
                    axFil.AzFaktorHead.Date1str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.AzFaktorHead.Date1);
                    axFil.TaFaktorHead.Date1 = ReturnTaDate;
                    axFil.TaFaktorHead.Date1str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.TaFaktorHead.Date1);
                    break;
                case DateBoxType.Miladi:
                    DateTime D1;
                    if (DateTime.TryParse(txtAzDate.Text, out D1))
                    {
                        axFil.AzFaktorHead.Date1 = D1;
                        axFil.AzFaktorHead.Date1str = D1.ToPersianDate();
                    }
                    DateTime D2;
                    if (DateTime.TryParse(txtTaDate.Text, out D2))
                    {
                        axFil.TaFaktorHead.Date1 = D2;
                        axFil.TaFaktorHead.Date1str = D2.ToPersianDate();
                    }
                    break;
            }
           
        }
        /// <summary>
        /// Writes the same Date1 fields of AzwarReciveServiceHead and TawarReciveServiceHead as
        /// FetchDate1ToWarReciveServiceHead. It follows the same Shamsi and Miladi rules as
        /// FetchDateToAxFaktorHead.
        /// </summary>
        public void FetchDateFormToWarReciveServiceHead(axReportFilterNew axFil)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    axFil.AzwarReciveServiceHead.Date1 = ReturnAzDate;
                    axFil.AzwarReciveServiceHead.Date1str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.AzwarReciveServiceHead.Date1);
                    axFil.TawarReciveServiceHead.Date1 = ReturnTaDate;
                    axFil.TawarReciveServiceHead.Date1str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.TawarReciveServiceHead.Date1);
                    break;
                case DateBoxType.Miladi:
                    DateTime D1;
                    if (DateTime.TryParse(txtAzDate.Text, out D1))
                    {
                        axFil.AzwarReciveServiceHead.Date1 = D1;
                        axFil.AzwarReciveServiceHead.Date1str = D1.ToPersianDate();
                    }
                    DateTime D2;
                    if (DateTime.TryParse(txtTaDate.Text, out D2))
                    {
                        axFil.TawarReciveServiceHead.Date1 = D2;
                        axFil.TawarReciveServiceHead.Date1str = D2.ToPersianDate();
                    }
                    break;
            }
        }

        /// <summary>
        /// Fills the Date1 slot of both service heads. FetchDate2 through FetchDate4 below repeat
        /// these steps, each on its own DateN and DateNstr pair, so separate controls can fill
        /// separate slots without overwriting each other.
        /// </summary>
        public void FetchDate1ToWarReciveServiceHead(axReportFilterNew axFil)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    axFil.AzwarReciveServiceHead.Date1 = ReturnAzDate;
                    axFil.AzwarReciveServiceHead.Date1str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.AzwarReciveServiceHead.Date1);
                    axFil.TawarReciveServiceHead.Date1 = ReturnTaDate;
                    axFil.TawarReciveServiceHead.Date1str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.TawarReciveServiceHead.Date1);
                    break;
                case DateBoxType.Miladi:
                    DateTime D1;
                    if (DateTime.TryParse(txtAzDate.Text, out D1))
                    {
                        axFil.AzwarReciveServiceHead.Date1 = D1;
                        axFil.AzwarReciveServiceHead.Date1str = D1.ToPersianDate();
                    }
                    DateTime D2;
                    if (DateTime.TryParse(txtTaDate.Text, out D2))
                    {
                        axFil.TawarReciveServiceHead.Date1 = D2;
                        axFil.TawarReciveServiceHead.Date1str = D2.ToPersianDate();
                    }
                    break;
            }
        }

        /// <summary>
        /// Fills the Date2 slot of both service heads, by the same rules.
        /// </summary>
        public void FetchDate2ToWarReciveServiceHead(axReportFilterNew axFil)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    axFil.AzwarReciveServiceHead.Date2 = ReturnAzDate;
                    axFil.AzwarReciveServiceHead.Date2str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.AzwarReciveServiceHead.Date2);
                    axFil.TawarReciveServiceHead.Date2 = ReturnTaDate;
                    axFil.TawarReciveServiceHead.Date2str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.TawarReciveServiceHead.Date2);
                    break;
                case DateBoxType.Miladi:
                    DateTime D1;
                    if (DateTime.TryParse(txtAzDate.Text, out D1))
                    {
                        axFil.AzwarReciveServiceHead.Date2 = D1;
                        axFil.AzwarReciveServiceHead.Date2str = D1.ToPersianDate();
                    }
                    DateTime D2;
                    if (DateTime.TryParse(txtTaDate.Text, out D2))
                    {
                        axFil.TawarReciveServiceHead.Date2 = D2;
                        axFil.TawarReciveServiceHead.Date2str = D2.ToPersianDate();
                    }
                    break;
            }
        }

        /// <summary>
        /// Fills the Date3 slot of both service heads, by the same rules.
        /// </summary>
        public void FetchDate3ToWarReciveServiceHead(axReportFilterNew axFil)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    axFil.AzwarReciveServiceHead.Date3 = ReturnAzDate;
                    axFil.AzwarReciveServiceHead.Date3str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.AzwarReciveServiceHead.Date3);
                    axFil.TawarReciveServiceHead.Date3 = ReturnTaDate;
                    axFil.TawarReciveServiceHead.Date3str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.TawarReciveServiceHead.Date3);
                    break;
                case DateBoxType.Miladi:
                    DateTime D1;
                    if (DateTime.TryParse(txtAzDate.Text, out D1))
                    {
                        axFil.AzwarReciveServiceHead.Date3 = D1;
                        axFil.AzwarReciveServiceHead.Date3str = D1.ToPersianDate();
                    }
                    DateTime D2;
                    if (DateTime.TryParse(txtTaDate.Text, out D2))
                    {
                        axFil.TawarReciveServiceHead.Date3 = D2;
                        axFil.TawarReciveServiceHead.Date3str = D2.ToPersianDate();
                    }
                    break;
            }
        }

        /// <summary>
        /// Fills the Date4 slot of both service heads, by the same rules.
        /// </summary>
        public void FetchDate4ToWarReciveServiceHead(axReportFilterNew axFil)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    axFil.AzwarReciveServiceHead.Date4 = ReturnAzDate;
                    axFil.AzwarReciveServiceHead.Date4str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.AzwarReciveServiceHead.Date4);
                    axFil.TawarReciveServiceHead.Date4 = ReturnTaDate;
                    axFil.TawarReciveServiceHead.Date4str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.TawarReciveServiceHead.Date4);
                    break;
                case DateBoxType.Miladi:
                    DateTime D1;
                    if (DateTime.TryParse(txtAzDate.Text, out D1))
                    {
                        axFil.AzwarReciveServiceHead.Date4 = D1;
                        axFil.AzwarReciveServiceHead.Date4str = D1.ToPersianDate();
                    }
                    DateTime D2;
                    if (DateTime.TryParse(txtTaDate.Text, out D2))
                    {
                        axFil.TawarReciveServiceHead.Date4 = D2;
                        axFil.TawarReciveServiceHead.Date4str = D2.ToPersianDate();
                    }
                    break;
            }
        }
        /// <summary>
        /// Shamsi text goes through DateConvertor.ReturnDate. Miladi text is parsed with TryParse
        /// and falls back to DefaultValues.DateDefaultValue. Example: the blank Miladi text "2   /
        /// /" fails the parse and returns that default.
        /// </summary>
        public DateTime ReturnAzDate
        {
            get
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Shamsi:
                        return DateConvertor.ReturnDate(txtAzDate.Text);
                    case DateBoxType.Miladi:
                        DateTime D1;
                        if (DateTime.TryParse(txtAzDate.Text, out D1))
                        {
                            return D1;
                        }
                        else
                        {
                            return DefaultValues.DateDefaultValue;
                        }
                }
                // Reached only for a mode outside the two handled cases.
                return DefaultValues.DateDefaultValue;
            }
        }

        /// <summary>
        /// Same rules as ReturnAzDate, on the end box.
        /// </summary>
        public DateTime ReturnTaDate
        {
            get
            {
                switch (CurrentDateBoxType)
                {
                    case DateBoxType.Shamsi:
                        return DateConvertor.ReturnDate(txtTaDate.Text);
                    case DateBoxType.Miladi:
                        DateTime D1;
                        if (DateTime.TryParse(txtTaDate.Text, out D1))
                        {
                            return D1;
                        }
                        else
                        {
                            return DefaultValues.DateDefaultValue;
                        }
                }
                return DefaultValues.DateDefaultValue;
            }
        }

        /// <summary>
        /// Any change to the start box's text overwrites the end box, so an end date sticks only
        /// when it is set after the start date. Changing the end box does not touch the start box,
        /// because only the start box has this handler.
        /// </summary>
        private void txtAzDate_TextChanged(object sender, EventArgs e)
        {
            txtTaDate.Text = txtAzDate.Text;
        }

        private void txtAzDate_Leave(object sender, EventArgs e)
        {
            // Saves this box's state for the hosting form each time focus leaves it, under the
            // control's name, as Load reads it back.
            cynevoControl.FormOptionSet.SetFormOptionAndDataBase(FindForm(), this.Name, sender);
        }

        /// <summary>
        /// Same as txtAzDate_Leave. Here the sender is the end box, so each box is saved on its
        /// own, though both are saved under the control's name.
        /// </summary>
        private void txtTaDate_Leave(object sender, EventArgs e)
        {
            cynevoControl.FormOptionSet.SetFormOptionAndDataBase(FindForm(), this.Name, sender);
        }

        /// <summary>
        /// Writes the dates into the Date1 fields of AzAnbarList and TaAnbarList. It follows the
        /// same Shamsi and Miladi rules as FetchDateToAxFaktorHead, so in Miladi mode a box that
        /// does not parse leaves its fields unchanged.
        /// </summary>
        public void FetchDateToIvAnbarList(axReportFilterNew axFil)
        {
            switch (CurrentDateBoxType)
            {
                case DateBoxType.Shamsi:
                    axFil.AzAnbarList.Date1 = ReturnAzDate;
                    axFil.AzAnbarList.Date1str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.AzAnbarList.Date1);
                    axFil.TaAnbarList.Date1 = ReturnTaDate;
                    axFil.TaAnbarList.Date1str = DateConvertor.ReturnDateIfNoDeafultDate(axFil.TaAnbarList.Date1);
                    break;
                case DateBoxType.Miladi:
                    DateTime D1;
                    if (DateTime.TryParse(txtAzDate.Text, out D1))
                    {
                        axFil.AzAnbarList.Date1 = D1;
                        axFil.AzAnbarList.Date1str = D1.ToPersianDate();
                    }
                    DateTime D2;
                    if (DateTime.TryParse(txtTaDate.Text, out D2))
                    {
                        axFil.TaAnbarList.Date1 = D2;
                        axFil.TaAnbarList.Date1str = D2.ToPersianDate();
                    }
                    break;
            }
        }
    }
}
