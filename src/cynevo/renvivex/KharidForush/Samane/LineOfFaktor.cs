/*
 * Calculates the money figures for one invoice line in a grid: discounts, added charges and net.
 * Every property reads the row's cells live through GridViewFennotro, so nothing is cached and
 * each value reflects the current cell contents. Discount2 and Tax2 come from percentages on the
 * axFaktorList head. Discount3 and Tax3 are shares of head-level totals, split by quantity,
 * article count or amount. RefreshNet writes the net back into the grid, and RefreshArticle copies
 * the results into the axFaktorArticle entity.
 */
using System;
using System.Linq;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.KharidForush.Samane
{
    public class LineOfFaktor
    {
        
        /// <summary>
        /// The row must belong to a GridViewFennotro. Otherwise GridEdit is null and every cell-backed
        /// property throws.
        /// </summary>
        private LineOfFaktor(DataGridViewRow row, axFaktorList head)
        {
            GridEdit = row.DataGridView as GridViewFennotro;
            Row = row;
            Head = head;
        }

        /// <summary>
        /// Head is assigned again here after the chained constructor sets it. Art is assigned only
        /// by this overload, so the private constructor on its own leaves Art null.
        /// </summary>
        public LineOfFaktor(DataGridViewRow row, axFaktorList head, axFaktorArticle art) : this(row, head)
        {
            Head = head;
            Art = art;
        }

        public Double Qty1 { get { return GetQty1(); } }
        private Double GetQty1()
        {
            return GridEdit.GetCellDouble(Row.Index, "clmnTedad1");
        }        
        
        public Double Qty2 { get { return GetQty2(); } }
        private Double GetQty2()
        {
            return GridEdit.GetCellDouble(Row.Index, "clmnTedad2");
        }

        public Double Fee { get { return GetFee(); } }
        private Double GetFee()
        {
            return GridEdit.GetCellDouble(Row.Index, "clmnGimat");
        }

        public long Amount { get { return GetAmount(); } }
        private long GetAmount()
        {
            return GridEdit.GetCellLong(Row.Index, "clmnMablag");
        }

        public Double CurrencyQty { get { return GetCurrencyQty(); } }
        private Double GetCurrencyQty()
        {
            return GridEdit.GetCellDouble(Row.Index, "clmnGimatArz");
        }
        /// <summary>
        /// The value is computed, not read from a cell. For example, CurrencyQty 2.5 and Qty1 4
        /// give 10.
        /// </summary>
        public Double CurrencyAmount { get { return CurrencyQty * Qty1; } }

        public long Discount1 { get { return GetDiscount1(); } }
        private long GetDiscount1()
        {
            return GridEdit.GetCellLong(Row.Index, "clmnMablagTakhfif1");
        }
        public long Discount2 { get { return GetDiscount2(); } }
        /// <summary>
        /// This is set by callers and defaults to 0. Whatever value is set is subtracted from the
        /// computed share in Discount3.
        /// </summary>
        public long Discount3Balance { get; set; }
        public long Discount3BeforBalance { get { return GetDiscount3(); } }
        public long Discount3 { get { return Discount3BeforBalance - Discount3Balance; } }
        public long Discount4 { get { return GetDiscount4(); } }
        private long GetDiscount4()
        {
            return GridEdit.GetCellLong(Row.Index, "clmnMablagTakhfif4");
        }
        /// <summary>
        /// Discount2 and Discount3 are recomputed from Head on every read, so a change to the head
        /// percentages or totals changes this sum at once.
        /// </summary>
        public long Discounts { get { return Discount1 + Discount2 + Discount3 + Discount4; } }
        public long AfterDiscount1 { get { return Amount - Discount1; } }
        /// <summary>
        /// Only Discount1 and Discount4 are subtracted here, and BeforeTax returns this value.
        /// BaseOfTax subtracts all four discounts.
        /// </summary>
        public long AfterDiscount4 { get { return AfterDiscount1 - Discount4; } }
        public long BeforeTax { get { return AfterDiscount4; } }
        public long BaseOfTax { get { return Amount - Discounts; } }
        public long Tax1 { get { return GetTax1(); } }
        private long GetTax1()
        {
            return GridEdit.GetCellLong(Row.Index, "clmnMablagAvarez1");
        }
        public long Tax2 { get { return GetTax2(); } }
        public long Tax3Balance { get; set; }
        public long Tax3BeforBalance { get { return GetTax3(); }  }
        public long Tax3 { get { return Tax3BeforBalance - Tax3Balance; } }
        public long Taxs { get { return Tax1 + Tax2 + Tax3; } }
        /// <summary>
        /// Example: Amount 1,000,000, Discounts 111,111 and Taxs 88,888 give 977,777.
        /// </summary>
        public long Net { get { return BaseOfTax + Taxs; } }

        public void RefreshNet()
        {
            // The value is formatted with the current culture's group separators and no decimals,
            // so the cell holds text such as "977,777".
            GridEdit.SetCellValue(Row, GridEdit.Columns["clmnJamKol"], Net.ToString("N0"));
        }

        public GridViewFennotro GridEdit { get; }
        public DataGridViewRow Row { get; }
        public int RowIndex { get { return Row.Index; } }

        public axFaktorList Head { get; }
        public axFaktorArticle Art { get; }
        public bool IsNewRow { get { return Row.IsNewRow; } }

        /// <summary>
        /// The Discount3 and Tax3 written here already have their Balance values subtracted. Each
        /// property read goes back to the grid cells and Head again.
        /// </summary>
        public void RefreshArticle()
        {
            Art.Gimat           = Fee;
            Art.GimatArz        = CurrencyQty;
            Art.Mablag          = Amount;
            Art.MablagAvarez1   = Tax1;
            Art.MablagAvarez2   = Tax2;
            Art.MablagAvarez3   = Tax3;
            Art.MablagKhales    = Net;
            Art.MablagTakhfif1  = Discount1;
            Art.MablagTakhfif2  = Discount2;
            Art.MablagTakhfif3  = Discount3;
            Art.MablagTakhfif4  = Discount4;
            Art.Tedad1          = Qty1;
            Art.Tedad2          = Qty2;
        }

        /// <summary>
        /// The result is Amount times the head percentage over 100, floored. Example: Amount
        /// 1,234,567 at 9% gives 111,111.03, which becomes 111,111. A percentage of zero or less
        /// yields 0.
        /// </summary>
        public long GetDiscount2()
        {
            if (Head.DarsadTakhfif <= 0) return 0;
            double result = Amount * Head.DarsadTakhfif;
            double result2 = result / 100;
            double result3 = Math.Floor(result2);
            return Convert.ToInt64(result3);
        }
        /// <summary>
        /// The base is Amount minus all four discounts, which computes Discount2 and Discount3
        /// again. Example: a base of 888,889 at 10% gives 88,888.9, which becomes 88,888.
        /// </summary>
        public long GetTax2()
        {
            if (Head.DarsadAvarez <= 0) return 0;
            double result = (Amount - Discounts) * Head.DarsadAvarez;
            double result2 = result / 100;
            double result3 = Math.Floor(result2);
            return Convert.ToInt64(result3);
        }
        /// <summary>
        /// This spreads the head total JamTakhfif3 over lines. Type 1 shares by Qty1 against
        /// JamTedad1, and type 2 by Qty2 against JamTedad2. Type 3 splits evenly by TedadArticle.
        /// Any other type, and type 3 with no articles, shares by Amount against JamMablag. Example
        /// for type 1: a total of 50,000, Qty1 3 and JamTedad1 8 give a proportion of 37.5, so the
        /// share is 18,750. A total of 0 or less gives 0.
        /// </summary>
        public long GetDiscount3()
        {
            var jamTakhfif3 = Head.JamTakhfif3;
            var takhfif3ShareType = Head.Takhfif3ShareType;
            var jamTedad1 = Head.JamTedad1;
            var jamTedad2 = Head.JamTedad2;
            var tedadArticle = Head.TedadArticle;

            if (jamTakhfif3 > 0)
            {
                if (takhfif3ShareType == 1)
                {
                    return GetFloor(jamTakhfif3 * GetPropotion(jamTedad1, Qty1) / 100);
                }
                else if (takhfif3ShareType == 2)
                {
                    return GetFloor(jamTakhfif3 * GetPropotion(jamTedad2, Qty2) / 100);
                }
                else if (takhfif3ShareType == 3 && tedadArticle > 0)
                {
                    // Example: a total of 50,000 over 3 articles floors to 16,666.
                    return GetFloor(jamTakhfif3 / tedadArticle);
                }
                else return GetFloor(jamTakhfif3 * GetPropotion(Head.JamMablag, Amount) / 100);
            }
            else
                return 0;
        }
        /// <summary>
        /// This mirrors GetDiscount3, using JamAvarez3 and Avarez3ShareType. The same share rules
        /// and fallback to amount apply.
        /// </summary>
        public long GetTax3()
        {
            var jamAvarez3 = Head.JamAvarez3;
            var avarez3ShareType = Head.Avarez3ShareType;
            var jamTedad1 = Head.JamTedad1;
            var jamTedad2 = Head.JamTedad2;
            var tedadArticle = Head.TedadArticle;

            if (jamAvarez3 > 0)
            {
                if (avarez3ShareType == 1)
                {
                    return GetFloor(jamAvarez3 * GetPropotion(jamTedad1, Qty1) / 100);
                }
                else if (avarez3ShareType == 2)
                {
                    return GetFloor(jamAvarez3 * GetPropotion(jamTedad2, Qty2) / 100);
                }
                else if (avarez3ShareType == 3 && tedadArticle > 0)
                {
                    return GetFloor(jamAvarez3 / tedadArticle);
                }
                else return GetFloor(jamAvarez3 * GetPropotion(Head.JamMablag, Amount) / 100);
            }
            else
                return 0;
        }

        /// <summary>
        /// Math.Floor rounds toward negative infinity, so -2.5 becomes -3 rather than -2.
        /// </summary>
        private static long GetFloor(double amountD)
        {
            return Convert.ToInt64(Math.Floor(amountD));
        }
        /// <summary>
        /// The result is the row's percentage of the sum. Example: row 3 and sum 8 give 37.5. A sum
        /// of zero or less returns 0, so that line gets a zero share instead of dividing by zero.
        /// </summary>
        private static double GetPropotion(double sum, double row)
        {
            if (sum > 0)
            {
                return (row * 100) / sum;
            }
            return 0;
        }
    }
}
