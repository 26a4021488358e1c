/*
 * Shapes for purchase invoices. There is a delete input, a line type, a single-invoice read
 * result, and a paged list view with rows and a search parameter. DeleteFaktorKharid holds header
 * fields plus a list of FaktorLine and has no Id member.
 */
using DALC.Freamwork;
using System.Collections.Generic;
using System.Web;

namespace CL.EntityClasses.React.FaktorKharid
{
    public class DeleteFaktorKharid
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
        /// No initializer, so null until assigned.
        /// </summary>
        public List<FaktorLine> lines { get; set; }
    }
    /// <summary>
    /// Same members as FaktorForoshLine, but it is a separate type, so values move between the two
    /// only by copying each field.
    /// </summary>
    public class FaktorLine
    {
        public string CodeKala { get; set; }
        public string Tozihat { get; set; }
        public int Count { get; set; }
        public long Fee { get; set; }
        public long Amount { get; set; }
        public double DiscountPercent { get; set; }
        public long Discount { get; set; }
        public long FinalAmount { get; set; }
    }
    public class GetByCodeFaktorKharid
    {
        public int Id { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public int TedadArticle { get; set; }
        public long GhabelPardakht { get; set; }
        public long JamAghlam { get; set; }
        /// <summary>
        /// Long here but double in FaktorKharidListViewRowSimple, so moving a row value in needs an
        /// explicit cast that truncates fractions.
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
    public class FaktorKharidListViewRowSimple
    {
        public int Id { get; set; }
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
    /// <summary>
    /// Rows is null until set, while SearchParameter is created on construction.
    /// </summary>
    public class FaktorKharidListViewResult
    {
        public List<FaktorKharidListViewRowSimple> Rows { get; set; }
        public FaktorKharidListViewResultSearchParameter SearchParameter { get; set; } = new FaktorKharidListViewResultSearchParameter();
    }

    public class FaktorKharidListViewResultSearchParameter : BaseSearchParameter
    {
        /// <summary>
        /// Nullable, so an absent filter is distinct from 0.
        /// </summary>
        public int? Num1 {get; set; }
    }
}
