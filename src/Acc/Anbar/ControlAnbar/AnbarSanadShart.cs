/*
 * Collects a start and end date and a start and end document number, and copies them into report
 * filter objects. A new start date or start number is copied into the matching end field, so a
 * single value gives a one-value range until the end is edited. When SaveFormOption is true, Load
 * restores the four values from the parent form's saved options and each Leave handler writes its
 * value back under the same key.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
namespace Acc.Anbar.ControlAnbar
{

    /// <summary>
    /// شرطها برای داکیومنت انبار و چاپ تعدادی از سرفصل ها که خودشون سند مالی ندارند
    /// </summary>
    public partial class AnbarSanadShart : UserControl
    {
        /// <summary>
        /// Read only in Load and the Leave handlers, so it must be set before the Load event fires
        /// for restoring to take place.
        /// </summary>
        private bool _bSaveFormOption;
        public bool SaveFormOption
        {
            set { _bSaveFormOption = value; }
            get { return _bSaveFormOption; }
        }

        public AnbarSanadShart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills Date1 and Num1 of the AzAnbarList and TaAnbarList bounds; unlike
        /// FetchDateToAxFaktorHead it copies no date strings.
        /// </summary>
        public void FetchFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            axFil.AzAnbarList.Date1 = dateViewAz.ReturnDate;
            axFil.TaAnbarList.Date1 = dateViewTa.ReturnDate;

            axFil.AzAnbarList.Num1 = txtNumAz.TextInt;
            axFil.TaAnbarList.Num1 = txtNumTa.TextInt;
        }
        public void FetchFilter(CL.EntityClasses.IFilterReportDate filter)
        {
            filter.AzDate = dateViewAz.ReturnDate;
            filter.TaDate = dateViewTa.ReturnDate;
        }
        public void FetchFilter(CL.EntityClasses.IFilterReportNum1 filter)
        {
            filter.AzNum1 = txtNumAz.TextInt;
            filter.TaNum1 = txtNumTa.TextInt;
        }

        /// <summary>
        /// Copying the string form makes the end date follow every start change; an edit of the end
        /// date is never copied back.
        /// </summary>
        private void dateViewAz_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            dateViewTa.ReturnDateStr = dateViewAz.ReturnDateStr;
        }

        private void txtNumAz_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so typing 12 in the start box leaves 12 in the end box too.
            txtNumTa.Text = txtNumAz.Text;
        }

        private void AnbarSanadShart_Load(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
            {
                // The handler is detached while the saved start date is restored, so the restore
                // does not overwrite the end date, which is then restored from its own saved
                // value.
                dateViewAz.OnDateChange -= new Acc.ControlForm.DateView._OnDateChange(dateViewAz_OnDateChange);
                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "dateViewAz", dateViewAz);
                dateViewAz.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(dateViewAz_OnDateChange);

                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "dateViewTa", dateViewTa);

                txtNumAz.TextChanged -= new EventHandler(txtNumAz_TextChanged);
                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "txtNumAz", txtNumAz);
                txtNumAz.TextChanged += new EventHandler(txtNumAz_TextChanged);

                cynevoControl.FormOptionSet.GetFormOption(ParentForm, "txtNumTa", txtNumTa);
            }
        }

        private void dateViewAz_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
            {
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "dateViewAz", dateViewAz);
            }
        }

        private void dateViewTa_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
            {
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "dateViewTa", dateViewTa);
            }
        }

        private void txtNumAz_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
            {
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "txtNumAz", txtNumAz);
            }
        }

        private void txtNumTa_Leave(object sender, EventArgs e)
        {
            if (_bSaveFormOption)
            {
                cynevoControl.FormOptionSet.SetFormOption(ParentForm, "txtNumTa", txtNumTa);
            }
        }

        /// <summary>
        /// Fills the AzFaktorHead and TaFaktorHead bounds with both the DateTime and the string
        /// form of each date, plus the numbers.
        /// </summary>
        internal void FetchDateToAxFaktorHead(CL.EntityClasses.axReportFilterNew axFil)
        {
            axFil.AzFaktorHead.Date1 = dateViewAz.ReturnDate;
            axFil.AzFaktorHead.Date1str = dateViewAz.ReturnDateStr;

            axFil.TaFaktorHead.Date1 = dateViewTa.ReturnDate;
            axFil.TaFaktorHead.Date1str = dateViewTa.ReturnDateStr;

            axFil.AzFaktorHead.Num1 = txtNumAz.TextInt;
            axFil.TaFaktorHead.Num1 = txtNumTa.TextInt;

        }

        /// <summary>
        /// The start date is checked first; on the first date not reported as DateToRang an error
        /// is shown, focus moves to that control and false is returned, so at most one message
        /// appears.
        /// </summary>
        public bool CheckDate()
        {
            if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(dateViewAz.ReturnDateStr, true) != CL.General.DateRangState.DateToRang)
            {
                cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                dateViewAz.Focus();
                return false;
            }
            else if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(dateViewTa.ReturnDateStr, true) != CL.General.DateRangState.DateToRang)
            {
                cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                dateViewTa.Focus();
                return false;
            }

            return true;
        }
    }
}
