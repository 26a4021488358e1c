/*
 * Mirrors the sales order types for a purchase order, with the same field set and types.
 * DeleteSefareshKharid carries a header and its lines, and GetByCodeSefareshKharid carries header
 * totals. SefareshKharidListViewRowSimple adds Moshtari for each listed document.
 * SefareshKharidListViewResult bundles the rows with a search parameter derived from
 * DALC.Freamwork.BaseSearchParameter. Since the sales and purchase classes are separate types, a
 * change to one side does not reach the other.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.React.SefareshKharid
{
    public class DeleteSefareshKharid
    {
        public int CodeFaktorType { get; set; }
        public int CodeAnbar { get; set; }
        public int Num2 { get; set; }
        public string Date2 { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public string CustomerCode { get; set; }
        public long Discount { get; set; }
        /// <summary>
        /// The lines list is typed by this namespace's SefareshLine, not the sales one, even though
        /// both have the same fields.
        /// </summary>
        public List<SefareshLine> lines { get; set; }
    }
    /// <summary>
    /// The class name collides with SefareshForosh.SefareshLine, so files using both namespaces
    /// must qualify it.
    /// </summary>
    public class SefareshLine
    {
        public string CodeKala { get; set; }
        public string Tozihat { get; set; }
        public int Count { get; set; }
        public long Fee { get; set; }
        public long Amount { get; set; }
        /// <summary>
        /// A double percentage sits next to long amounts, so only the percent can hold fractions.
        /// </summary>
        public double DiscountPercent { get; set; }
        public long Discount { get; set; }
        public long FinalAmount { get; set; }
    }
    public class GetByCodeSefareshKharid
    {
        public int Id { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public int TedadArticle { get; set; }
        public long GhabelPardakht { get; set; }
        public long JamAghlam { get; set; }
        /// <summary>
        /// Long here, while the list row uses double for the same totals. Moving a row's 3.5 into
        /// this class needs a cast and yields 3.
        /// </summary>
        public long Tedad1Jam { get; set; }
        public long Tedad2Jam { get; set; }
        public long JamMablag { get; set; }
        public long JamGimat { get; set; }
        public long JamMande { get; set; }
        public string Date1str { get; set; }
        public string Date2str { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
    }
    public class SefareshKharidListViewRowSimple
    {
        public int Id { get; set; }
        /// <summary>
        /// شماره سند1
        /// </summary>
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public string Moshtari { get; set; }
        public int TedadArticle { get; set; }
        public long GhabelPardakht { get; set; }
        public long JamAghlam { get; set; }
        public double Tedad1Jam { get; set; }
        public double Tedad2Jam { get; set; }
        public long JamMablag { get; set; }
        public long JamGimat { get; set; }
        public long JamMande { get; set; }
        public string Date1str { get; set; }
        public string Date2str { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
    }
    public class SefareshKharidListViewResult
    {
        public List<SefareshKharidListViewRowSimple> Rows { get; set; }
        /// <summary>
        /// SearchParameter starts as a new instance, while Rows starts null until assigned.
        /// </summary>
        public SefareshKharidListViewResultSearchParameter SearchParameter { get; set; } = new SefareshKharidListViewResultSearchParameter();
    }
    public class SefareshKharidListViewResultSearchParameter : DALC.Freamwork.BaseSearchParameter
    {
        /// <summary>
        /// Num1 is nullable, so an unset value stays distinct from 0.
        /// </summary>
        public int? Num1 { get; set; }
    }
}
