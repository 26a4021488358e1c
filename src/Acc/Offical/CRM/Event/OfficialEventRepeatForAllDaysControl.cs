/*
 * A right-to-left user control with seven toggle-button checkboxes, one per weekday, that carries
 * weekday choices to and from the RepeatAll flags of an OfficialEvent. FetchDataToForm copies the
 * flags into the checkboxes, and FetchDataToClass copies them back, treating a selection of no
 * days as every day. A date-change handler checks and shows all seven days when a real date is
 * given, and clears and hides them when the date equals the default value. The checkboxes hold all
 * of the control's state, and the per-day CheckedChanged handlers are empty.
 */
using System;
using System.Windows.Forms;
using static CL.General;
using BLL.Official;
using CL.EntityClasses.Official;


namespace Acc.Offical.CRM.Event {
    /// <summary>
    /// اجزاء مربوط به تکرار هر روز رویداد
    /// </summary>
    public partial class OfficialEventRepeatForAllDaysControl : UserControl {

        public OfficialEventRepeatForAllDaysControl() {
            InitializeComponent();
        }

        //بازگرداندن تابع از کنترل
        private void txtDateRepeat_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi) {
            // DefaultValues.DateDefaultValue stands for no date. Any other date selects every
            // weekday and shows the buttons, so a newly set date starts out repeating daily.
            if (DateMiladi != DefaultValues.DateDefaultValue) {

                ckFriday.Checked = true;
                ckMonday.Checked = true;
                ckSaturday.Checked = true;
                ckSunday.Checked = true;
                ckThursday.Checked = true;
                ckTuesday.Checked = true;
                ckWednesday.Checked = true;


                ckFriday.Visible = true;
                ckMonday.Visible = true;
                ckSaturday.Visible = true;
                ckSunday.Visible = true;
                ckThursday.Visible = true;
                ckTuesday.Visible = true;
                ckWednesday.Visible = true;

            }
            else {

                // Clearing the days before hiding them means no hidden day stays checked.
                // FetchDataToClass still saves this empty selection as every day.
                ckFriday.Checked = false;
                ckMonday.Checked = false;
                ckSaturday.Checked = false;
                ckSunday.Checked = false;
                ckThursday.Checked = false;
                ckTuesday.Checked = false;
                ckWednesday.Checked = false;

                ckFriday.Visible = false;
                ckMonday.Visible = false;
                ckSaturday.Visible = false;
                ckSunday.Visible = false;
                ckThursday.Visible = false;
                ckTuesday.Visible = false;
                ckWednesday.Visible = false;
            }
        }

        #region کلیک دکمه های روز شمسی
        /// <summary>
        /// The handler does nothing, so checkbox state is only read when FetchDataToClass runs.
        /// </summary>
        private void ckSaturday_CheckedChanged(object sender, EventArgs e) {


        }

        private void ckSunday_CheckedChanged(object sender, EventArgs e) {

        }

        private void ckMonday_CheckedChanged(object sender, EventArgs e) {

        }

        private void ckTuesday_CheckedChanged(object sender, EventArgs e) {

        }

        private void ckWednesday_CheckedChanged(object sender, EventArgs e) {

        }

        private void ckThursday_CheckedChanged(object sender, EventArgs e) {
        }

        private void ckFriday_CheckedChanged(object sender, EventArgs e) {

        }
        #endregion

        #region دستورات ذخیره و بازخوانی
        internal void FetchDataToClass(OfficialEvent _ReturnOfficialEvent) {

            // Selecting no day counts as selecting every day, so a saved event never has all seven
            // flags false. For example, if the user unchecks all seven days, all seven RepeatAll
            // flags become true.
            if (!ckFriday.Checked && !ckMonday.Checked && !ckSaturday.Checked && !ckSunday.Checked && !ckThursday.Checked && !ckTuesday.Checked && !ckWednesday.Checked) {

                _ReturnOfficialEvent.RepeatAllFriday = true;
                _ReturnOfficialEvent.RepeatAllMonday = true;
                _ReturnOfficialEvent.RepeatAllSaturday = true;
                _ReturnOfficialEvent.RepeatAllSunday = true;
                _ReturnOfficialEvent.RepeatAllThursday = true;
                _ReturnOfficialEvent.RepeatAllTuesday = true;
                _ReturnOfficialEvent.RepeatAllWednesday = true;

            }
            else {
                // Each flag mirrors its checkbox. With only Saturday and Monday checked, those two
                // flags are true and the other five are false.
                _ReturnOfficialEvent.RepeatAllFriday = ckFriday.Checked;
                _ReturnOfficialEvent.RepeatAllMonday = ckMonday.Checked;
                _ReturnOfficialEvent.RepeatAllSaturday = ckSaturday.Checked;
                _ReturnOfficialEvent.RepeatAllSunday = ckSunday.Checked;
                _ReturnOfficialEvent.RepeatAllThursday = ckThursday.Checked;
                _ReturnOfficialEvent.RepeatAllTuesday = ckTuesday.Checked;
                _ReturnOfficialEvent.RepeatAllWednesday = ckWednesday.Checked;




            }

        }

        /// <summary>
        /// The flags are copied without the all-false fallback, so an event stored with every flag
        /// false is shown with no day checked.
        /// </summary>
        internal void FetchDataToForm(OfficialEvent _ReturnOfficialEvent) {

            ckFriday.Checked = _ReturnOfficialEvent.RepeatAllFriday;
            ckMonday.Checked = _ReturnOfficialEvent.RepeatAllMonday;
            ckSaturday.Checked = _ReturnOfficialEvent.RepeatAllSaturday;
            ckSunday.Checked = _ReturnOfficialEvent.RepeatAllSunday;
            ckThursday.Checked = _ReturnOfficialEvent.RepeatAllThursday;
            ckTuesday.Checked = _ReturnOfficialEvent.RepeatAllTuesday;
            ckWednesday.Checked = _ReturnOfficialEvent.RepeatAllWednesday;


        }
        #endregion

    }


}
