/*
 * Six toggle buttons act as a follow-up filter for internal letters. Four of them pick a date
 * range, one picks completed items and one picks items with no date. Each CheckedChanged handler
 * unhooks every handler, adjusts the other boxes, raises OnSelectedFilterChange and then hooks the
 * handlers back. The owner calls FetchShart to copy the current choice into an
 * OfficialInternalLetterFilter. The box states are the only shared state, so FetchShart reads
 * whatever the last handler left.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses.Official;
namespace Acc.Offical.Control
{
    public partial class OfficialInternalLetterFollowUpControl : UserControl
    {
        #region Events
        /// <summary>
        /// Subscribers get ReturnShart's result: true while at least one of the six boxes is
        /// checked, false once all are cleared.
        /// </summary>
        public delegate void _OnSelectedFilterChange(bool _IsClearShart);
        /// <summary>
        /// دریافت وضعیت گزینه های كنترل
        /// </summary>
        public event _OnSelectedFilterChange OnSelectedFilterChange;
        private void ckToday_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked from code raises CheckedChanged, so handlers are detached first.
            // Without this, each cleared box would run its own handler, nest further changes and
            // raise OnSelectedFilterChange several times for one click.
            this.RmoveAllEvant();
            // The clicked box keeps its new state, and ckNoDate is left alone, so no-date can stay
            // combined with a date option.
            this.ckComplete.Checked = false;
            this.ckLastWeek.Checked = false;
            this.ckThisWeek.Checked = false;
            this.ckTomorrow.Checked = false;
            // Runs after the other boxes are cleared so that ckNoDate is re-enabled whenever
            // ckComplete has just been unchecked.
            FetchTickNoDateComplete();
            if (OnSelectedFilterChange != null)
            {
                OnSelectedFilterChange(ReturnShart());
            }
            // Reattaches the handlers; every handler path must reach this or the boxes stop
            // reacting.
            this.AllAllEvant();
        }

        private void ckTomorrow_CheckedChanged(object sender, EventArgs e)
        {
            this.RmoveAllEvant();
            this.ckComplete.Checked = false;
            this.ckLastWeek.Checked = false;
            this.ckThisWeek.Checked = false;
            this.ckToday.Checked = false;
            FetchTickNoDateComplete();
            if (OnSelectedFilterChange != null)
            {
                OnSelectedFilterChange(ReturnShart());
            }
            this.AllAllEvant();
        }

        private void ckThisWeek_CheckedChanged(object sender, EventArgs e)
        {
            this.RmoveAllEvant();
            this.ckComplete.Checked = false;
            this.ckLastWeek.Checked = false;
            this.ckToday.Checked = false;
            this.ckTomorrow.Checked = false;
            FetchTickNoDateComplete();
            if (OnSelectedFilterChange != null)
            {
                OnSelectedFilterChange(ReturnShart());
            }
            this.AllAllEvant();
        }

        private void ckLastWeek_CheckedChanged(object sender, EventArgs e)
        {
            this.RmoveAllEvant();
            this.ckComplete.Checked = false;
            this.ckThisWeek.Checked = false;
            this.ckToday.Checked = false;
            this.ckTomorrow.Checked = false;
            FetchTickNoDateComplete();
            if (OnSelectedFilterChange != null)
            {
                OnSelectedFilterChange(ReturnShart());
            }
            this.AllAllEvant();
        }

        private void ckNoDate_CheckedChanged(object sender, EventArgs e)
        {
            // Only ckComplete is cleared here; date boxes stay as they are and
            // FetchTickNoDateComplete is not called.
            this.RmoveAllEvant();
            this.ckComplete.Checked = false;
            if (OnSelectedFilterChange != null)
            {
                OnSelectedFilterChange(ReturnShart());
            }
            this.AllAllEvant();
        }

        private void ckComplete_CheckedChanged(object sender, EventArgs e)
        {
            this.RmoveAllEvant();
            this.ckToday.Checked = false;
            this.ckLastWeek.Checked = false;
            this.ckThisWeek.Checked = false;
            this.ckTomorrow.Checked = false;
            // If ckComplete is now checked, this unchecks and disables ckNoDate, making completed
            // and no-date mutually exclusive.
            FetchTickNoDateComplete();
            if (OnSelectedFilterChange != null)
            {
                OnSelectedFilterChange(ReturnShart());
            }
            this.AllAllEvant();
        }
        #endregion Events

        #region رخداد های عمومی و خصوصی  

        /// <summary>
        /// بازگرداندن شرط برای خالی بودن امکان پر شدن کامیو نا همخوان
        /// </summary>
        /// <returns></returns>
        private bool ReturnShart()
        {
            return this.ckComplete.Checked || this.ckLastWeek.Checked || this.ckNoDate.Checked || this.ckThisWeek.Checked || this.ckToday.Checked || this.ckTomorrow.Checked;
        }

        /// <summary>
        /// بازگرداندن وضعیت چک باكس های عدم تاثیر گذار
        /// </summary>
        private void FetchTickNoDateComplete()
        {
            // ckNoDate's own handler is detached by the caller at this point, so unchecking it
            // here does not re-enter ckNoDate_CheckedChanged.
            if (this.ckComplete.Checked)
            {
                this.ckNoDate.Checked = false;
                this.ckNoDate.Enabled = false;
            }
            else
            {
                this.ckNoDate.Enabled = true;
            }
        }

        /// <summary>
        /// پر کردن فیلتر
        /// </summary>
        /// <param name="Filter"></param>
        internal void FetchShart(OfficialInternalLetterFilter Filter)
        {

            #region بدون تاریخ
            // This is a standalone if, so a checked date box below overwrites FolowUpType while
            // FolowUpTypeSecondry stays 1. If no box is checked, Filter is left untouched.
            if (this.ckNoDate.Checked)
            {
                Filter.FolowUpType = 1;//همه
                Filter.FolowUpTypeSecondry = 1;//1 بدون تاریخ2 دارای تاریخ3 همه
            }
            #endregion بدون تاریخ

            #region امروز                       
            if (this.ckToday.Checked)
            {
                Filter.FolowUpType = 2;//امروز              
                // The range runs from one year before the server date to the start of the next
                // day. For a server date D, that is D minus one year up to D+1 at midnight.
                Filter.FolowUpDateStartBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddYears(-1);
                Filter.FolowUpDateDueBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddDays(1);
            }
            #endregion امروز

            #region فردا
            else if (this.ckTomorrow.Checked)
            {
                Filter.FolowUpType = 3;//فردا
                // The window is one day long: from D+1 to D+2 at midnight.
                Filter.FolowUpDateStartBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddDays(+1);
                Filter.FolowUpDateDueBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddDays(2);
            }
            #endregion فردا

            #region این هفته
            else if (this.ckThisWeek.Checked)
            {
                //شنبه شروع هفته کاری بورس
                Filter.FolowUpType = 4;//این هفته                    
                // Offsets the server date by the day count ReturnCounDayForSaturday returns, then
                // moves back 7 days. A count of 3, for example, gives D-4.
                Filter.FolowUpDateStartBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddDays(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCounDayForSaturday(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date)).AddDays(-7);
                // Offsets by ReturnCounDayForFriday's count plus one day. The count is taken from
                // the full server timestamp here, not from its Date.
                Filter.FolowUpDateDueBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddDays(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCounDayForFriday(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly)).AddDays(1);
            }
            #endregion این هفته

            #region هفته بعد
            //شنبه شروع هفته کاری بورس
            else if (this.ckLastWeek.Checked)
            {
                Filter.FolowUpType = 5;//هفته بعد

                // Starts at the server date plus ReturnCounDayForSaturday's count, without the
                // 7-day step back used for this week.
                Filter.FolowUpDateStartBy = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date.AddDays(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCounDayForSaturday(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.Date));
                // The end is derived from the start just assigned, so these two lines must stay in
                // this order.
                Filter.FolowUpDateDueBy = Filter.FolowUpDateStartBy.AddYears(1);
            }
            #endregion هفته بعد

            #region تکمیل شده
            else if (this.ckComplete.Checked)
            {
                // Only dates are left unset; this branch runs only when no date box is checked.
                Filter.FolowUpType = 6;//تکمیل شده
            }
            #endregion تکمیل شده
        }

        /// <summary>
        /// حذف کردن  تمام رخداد ها
        /// </summary>
        private void RmoveAllEvant()
        {
            // Removing with a new delegate works because delegates for the same method and
            // instance compare equal.
            this.ckToday.CheckedChanged -= new System.EventHandler(ckToday_CheckedChanged);
            this.ckTomorrow.CheckedChanged -= new System.EventHandler(ckTomorrow_CheckedChanged);
            this.ckThisWeek.CheckedChanged -= new System.EventHandler(ckThisWeek_CheckedChanged);
            this.ckLastWeek.CheckedChanged -= new System.EventHandler(ckLastWeek_CheckedChanged);
            this.ckNoDate.CheckedChanged -= new System.EventHandler(ckNoDate_CheckedChanged);
            this.ckComplete.CheckedChanged -= new System.EventHandler(ckComplete_CheckedChanged);
        }
        private void AllAllEvant()
        {
            // Each handler is re-added exactly once. Calling this without a prior RmoveAllEvant
            // would attach duplicates and fire handlers twice.
            this.ckToday.CheckedChanged += new System.EventHandler(ckToday_CheckedChanged);
            this.ckTomorrow.CheckedChanged += new System.EventHandler(ckTomorrow_CheckedChanged);
            this.ckThisWeek.CheckedChanged += new System.EventHandler(ckThisWeek_CheckedChanged);
            this.ckLastWeek.CheckedChanged += new System.EventHandler(ckLastWeek_CheckedChanged);
            this.ckNoDate.CheckedChanged += new System.EventHandler(ckNoDate_CheckedChanged);
            this.ckComplete.CheckedChanged += new System.EventHandler(ckComplete_CheckedChanged);
        }
        #endregion رخداد های عمومی و خصوصی  

        public OfficialInternalLetterFollowUpControl()
        {
            InitializeComponent();
        }
    }
}
