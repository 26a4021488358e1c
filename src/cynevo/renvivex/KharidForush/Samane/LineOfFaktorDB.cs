/*
 * Holds the same line figures as LineOfFaktor, but as plain settable values filled from the stored
 * article row. The derived properties repeat LineOfFaktor's formulas, so both sides can be
 * compared figure by figure. There are no Balance adjustments here.
 */
namespace cynevo.renvivex.KharidForush.Samane
{
    public class LineOfFaktorDB
    {
        public double Qty1 { get; set; }
        public double Qty2 { get; set; }
        public double Fee { get; set; }
        public long Amount { get; set; }
        public double CurrencyQty { get; set; }
        public double CurrencyAmount { get { return CurrencyQty * Qty1; } }
        public long Discount1 { get; set; }
        public long Discount2 { get; set; }
        /// <summary>
        /// This is stored as read and is not recomputed from head totals.
        /// </summary>
        public long Discount3 { get; set; }
        public long Discount4 { get; set; }
        public long Discounts { get { return Discount1 + Discount2 + Discount3 + Discount4; } }
        public long AfterDiscount1 { get { return Amount - Discount1; } }
        public long AfterDiscount4 { get { return AfterDiscount1 - Discount4; } }
        public long BeforeTax { get { return AfterDiscount4; } }
        /// <summary>
        /// Example: Amount 500,000 with discounts 20,000, 5,000, 0 and 0 gives 475,000.
        /// </summary>
        public long BaseOfTax { get { return Amount - Discounts; } }
        public long Tax1 { get; set; }
        public long Tax2 { get; set; }
        public long Tax3 { get; set; }
        public long Taxs { get { return Tax1 + Tax2 + Tax3; } }
        /// <summary>
        /// Net is never loaded; it is always derived from the stored amounts and taxes.
        /// </summary>
        public long Net { get { return BaseOfTax + Taxs; } }
    }
}
