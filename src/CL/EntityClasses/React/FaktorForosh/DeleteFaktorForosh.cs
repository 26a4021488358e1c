/*
 * Shapes for sales invoices. There are delete and save inputs, a paged list view of rows with a
 * search parameter, a single-invoice read result, and invoice lines. SaveFaktorForosh carries its
 * lines as a list of FaktorForoshLine. DeleteFaktorForosh carries the same header fields and
 * Discount but no lines, plus a nullable Id.
 */
using DALC.Freamwork;
using System.Collections.Generic;
using System.Web;

namespace CL.EntityClasses.React.FaktorForosh
{
    public class DeleteFaktorForosh
    {
        /// <summary>
        /// Nullable with no default, so it is null unless the caller sets it.
        /// </summary>
        public int? Id { get; set; }
        public int CodeFaktorType { get; set; }
        public int CodeAnbar { get; set; }
        public int Num2 { get; set; }
        public string Date2 { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public string CustomerCode { get; set; }

        public long Discount { get; set; }

    }
    /// <summary>
    /// One row of the list view; Tedad1Jam and Tedad2Jam are double here.
    /// </summary>
    public class FaktorForoshListViewRowSimple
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
    /// Rows has no initializer and stays null until filled, while SearchParameter starts as a fresh
    /// instance, so reading it right after construction does not give null.
    /// </summary>
    public class FaktorForoshListViewResult
    {
        public List<FaktorForoshListViewRowSimple> Rows { get; set; }
        public FaktorForoshListViewResultSearchParameter SearchParameter { get; set; } = new FaktorForoshListViewResultSearchParameter();
    }

    public class FaktorForoshListViewResultSearchParameter : BaseSearchParameter
    {
        /// <summary>
        /// Nullable, so leaving it unset can be told apart from a value of 0.
        /// </summary>
        public int? Num1 { get; set; }
    }
    public class GetByCodeFaktorForosh
    {
        public int Id { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public int TedadArticle { get; set; }
        public long GhabelPardakht { get; set; }
        public long JamAghlam { get; set; }
        /// <summary>
        /// These two totals are long here but double in the row class, so copying from a row needs
        /// a cast that drops any fraction, for example 2.5 becomes 2.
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
    public class SaveFaktorForosh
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
        /// Lowercase name with no initializer, so it is null unless provided.
        /// </summary>
        public List<FaktorForoshLine> lines { get; set; }

        
    }
    /// <summary>
    /// The class does not derive Amount, Discount or FinalAmount from Count, Fee and
    /// DiscountPercent; each holds whatever the caller sets, so keeping them in step rests with
    /// that caller.
    /// </summary>
    public class FaktorForoshLine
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
}
