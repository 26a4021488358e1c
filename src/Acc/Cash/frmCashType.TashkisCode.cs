namespace Acc.Cash
{
    public partial class frmCashType
    {
        /// <summary>
        /// The cash kind's number (the int value of CashTashkisMode) that NewListShow.EditCodeCashType
        /// hands over; it is the form's iTashkisCode.
        /// </summary>
        public int TashkisCode
        {
            get { return iTashkisCode; }
            set { iTashkisCode = value; }
        }
    }
}
