/*
 * Edits a duration or time of day as two numeric boxes, hours and minutes, separated by a colon
 * label. Key handlers let separator keys jump between the boxes and make a typed digit overwrite
 * the character after the caret. The two TextChanged handlers keep the boxes consistent with each
 * other (minutes with zero hours shows "0" hours; hours with zero minutes shows "00") and raise
 * OnTextValueChange. Values go in as "h:m" text, a double or a DateTime, and come out as integers,
 * a double, a TimeSpan or "hh:mm" text; NumbersTools does the double conversions.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GeneralFRM.FennotroControl.PayControl
{
    public partial class PayHourAndMin : UserControl
    {
        bool _ReadOnly = false;
        /// <summary>
        /// Locks or unlocks both boxes together.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                if (_ReadOnly)
                {
                    txtHour.ReadOnly = true;
                    txtMin.ReadOnly = true;
                }
                else
                {
                    txtHour.ReadOnly = false;
                    txtMin.ReadOnly = false;
                }
            }
        }
        /// <summary>
        /// -1 only marks it as unset; the hour box keeps its designer limit of 999 until this
        /// setter is used.
        /// </summary>
        int _MaxHour = -1;
        public int MaxHour
        {
            get { return _MaxHour; }
            set
            {
                _MaxHour = value;
                txtHour.MaxNumber = _MaxHour;

            }
        }

        /// <summary>
        /// Hour and Minute read the boxes' TextInt values directly, not the raw text.
        /// </summary>
        public int Hour
        {
            get { return txtHour.TextInt; }
        }
        public int Minute
        {
            get { return txtMin.TextInt; }
        }

        public PayHourAndMin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPress runs before the character is inserted, so selecting one character here makes
        /// the typed digit replace it, giving overtype editing.
        /// </summary>
        private void txtMin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsNumber(e.KeyChar) && txtMin.SelectionLength == 0)
            {
                txtMin.SelectionLength = 1;
            }
        }

        private void txtHour_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsNumber(e.KeyChar) && txtHour.SelectionLength == 0)
            {
                txtHour.SelectionLength = 1;
            }
        }

        private void txtHour_KeyDown(object sender, KeyEventArgs e)
        {
            // Space and unmodified period, semicolon, comma or OemQuestion keys act as separators
            // and move focus to the minutes box; the return skips the MosaviControlKey check.
            if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e)
            || (e.KeyValue == (int)Keys.OemPeriod && !e.Control && !e.Shift && !e.Alt)
            || (e.KeyValue == (int)Keys.OemSemicolon && !e.Control && !e.Shift && !e.Alt)
            || (e.KeyValue == (int)Keys.Oemcomma && !e.Control && !e.Shift && !e.Alt)
            || (e.KeyValue == (int)Keys.OemQuestion && !e.Control && !e.Shift && !e.Alt))
            {
                txtMin.Focus();
                return;
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.MosaviControlKey(e))
            {
                ShowNumberTime();
            }
        }
        private void ShowNumberTime()
        {
            // Passes the decimal-hours value of the current texts, as a string, to
            // cynevoControl.ErorInSystem.
            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertHourAndMinToDouble(txtHour.Text, txtMin.Text).ToString());
        }
        private void txtMin_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e)
            || (e.KeyValue == (int)Keys.OemPeriod && !e.Control && !e.Shift && !e.Alt)
            || (e.KeyValue == (int)Keys.OemSemicolon && !e.Control && !e.Shift && !e.Alt)
            || (e.KeyValue == (int)Keys.Oemcomma && !e.Control && !e.Shift && !e.Alt)
            || (e.KeyValue == (int)Keys.OemQuestion && !e.Control && !e.Shift && !e.Alt))
            {
                txtHour.Focus();
                return;
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.MosaviControlKey(e))
            {
                ShowNumberTime();
            }
        }
        public delegate void _OnTextValueChange();
        public event _OnTextValueChange OnTextValueChange;
        /// <summary>
        /// Setting the other box's Text here raises that box's TextChanged handler, so the two
        /// handlers call into each other and OnTextValueChange can fire more than once for one
        /// keystroke.
        /// </summary>
        private void txtHour_TextChanged(object sender, EventArgs e)
        {
            if (txtHour.TextInt != 0 && txtMin.TextInt == 0)
            {
                txtMin.Text = "00";
            }
            else if (txtHour.TextInt == 0 && txtMin.TextInt == 0)
            {
                txtMin.Text = ("");
            }
            // A value above 99 means a third hour digit was typed, e.g. 120, so focus moves on to
            // the minutes box.
            if (txtHour.TextInt > 99)
            {
                txtMin.Focus();
            }

            if (OnTextValueChange != null)
            {
                OnTextValueChange();
            }
        }

        /// <summary>
        /// Normalises minutes to two digits on exit: empty becomes "00" when hours is nonzero, and
        /// a single digit is padded, so "5" becomes "05".
        /// </summary>
        private void txtMin_Leave(object sender, EventArgs e)
        {
            if (txtMin.TextLength == 0)
            {
                if (txtHour.TextInt != 0)
                {
                    txtMin.Text = ("00");
                }
            }
            else if (txtMin.TextLength == 1)
            {
                txtMin.Text = ("0" + txtMin.Text);
            }

        }

        private void txtMin_TextChanged(object sender, EventArgs e)
        {
            if (txtMin.TextInt == 0 && txtHour.TextInt == 0)
            {
                txtHour.Text = ("");
            }

            if (txtMin.TextInt != 0 && txtHour.TextInt == 0)
            {
                txtHour.Text = ("0");
            }

            // The minutes box takes a tab stop only while it holds text, and it starts with
            // TabStop false, so Tab from the hours box skips an empty minutes box.
            if (txtMin.Text != "")
            {
                txtMin.TabStop = true;
            }
            else
                txtMin.TabStop = false;

            if (OnTextValueChange != null)
            {
                OnTextValueChange();
            }
        }
        /// <summary>
        /// Splits on ':'. "7:30" sets hours 7 and minutes 30; "7" sets only the hours and leaves
        /// the minutes box as it was; text with more than one colon changes nothing.
        /// </summary>
        public void SetValueTime(string strTime)
        {
            string[] s = strTime.Split(':');

            if (s.Length == 1)
            {
                txtHour.Text = s[0];
            }
            else if (s.Length == 2)
            {
                txtHour.Text = s[0];
                txtMin.Text = s[1];
            }

        }
        /// <summary>
        /// Converts the double to text with ConvertDoubleToHourAndMin and applies it by the same
        /// split rules as the string overload.
        /// </summary>
        public void SetValueTime(double dTime)
        {
            string[] s = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(dTime).Split(':');

            if (s.Length == 1)
            {
                txtHour.Text = s[0];
            }
            else if (s.Length == 2)
            {
                txtHour.Text = s[0];
                txtMin.Text = s[1];
            }
        }

        /// <summary>
        /// Same steps as SetValueTime(double).
        /// </summary>
        public void SetTextDouble(double dTime)
        {
            string[] s = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(dTime).Split(':');

            if (s.Length == 1)
            {
                txtHour.Text = s[0];
            }
            else if (s.Length == 2)
            {
                txtHour.Text = s[0];
                txtMin.Text = s[1];
            }
        }
        /// <summary>
        /// Recomputed from the raw box texts on each read.
        /// </summary>
        public double TextDouble
        {
            get
            {
                return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertHourAndMinToDouble(txtHour.Text, txtMin.Text);
            }
        }

        public void ClearText()
        {
            txtMin.Text = "";
            txtHour.Text = "";
        }

      
        bool _ReturnIsShowOnlyTime = false;
        [DefaultValue(false)]
        public bool ReturnIsShowOnlyTime
        {
            get { return _ReturnIsShowOnlyTime; }
            set { _ReturnIsShowOnlyTime = value; }
        }
        /// <summary>
        /// With ReturnIsShowOnlyTime set, the hour box shows whole hours since
        /// DefaultValues.DateDefaultValue, which can pass 23: a value one day, 2 h 30 min after
        /// that date gives "26" and "30". Otherwise the clock hour and minute are used, so 09:05
        /// gives "9" and "05".
        /// </summary>
        public void SetTime(DateTime _dt)
        {
            if (_ReturnIsShowOnlyTime)
            {
                txtHour.Text = Math.Floor((_dt - CL.General.DefaultValues.DateDefaultValue).TotalHours).ToString();
                txtMin.Text = _dt.Minute.ToString().PadLeft(2, '0');
                return;
            }
            txtHour.Text = _dt.Hour.ToString();
            txtMin.Text = _dt.Minute.ToString().PadLeft(2, '0');
        }
        /// <summary>
        /// Built from the parsed TextInt values, so it follows those integers rather than the raw
        /// text.
        /// </summary>
        public TimeSpan ReturnTime()
        {
            return cynevo.Setup.Utility.cynevoUtility.TimeConvertor.ReturnTime(txtHour.TextInt, txtMin.TextInt);
        }
        /// <summary>
        /// Empty when both boxes are zero. Hours count from today's start, so a span past a day keeps
        /// its whole hours: 26 h 30 min prints "26:30".
        /// </summary>
        public string ReturnTimeHourAndMin()
        {
            if (txtHour.TextInt != 0
                || txtMin.TextInt != 0)
            {
                // The minute part is formatted from today's midnight plus the span, which drops
                // whole days and hours; the hour part comes from the span itself. For example, 5 h
                // 7 min gives "05:07".
                DateTime dtt = DateTime.Today;
                dtt = dtt.Add(ReturnTime());
                return Math.Floor(ReturnTime().TotalHours).ToString("00") + dtt.ToString(":mm");
            }
            return "";
        }
    }



}
