/*
 * Describes a sales order on the React side. DeleteSefareshForosh is a header plus a list of item
 * lines, and GetByCodeSefareshForosh holds header totals. SefareshForoshListViewRowSimple adds the
 * customer name Moshtari. SefareshForoshListViewResult pairs those rows with a search parameter
 * that extends DALC.Freamwork.BaseSearchParameter by an optional Num1. SefareshLine stores Amount,
 * Discount and FinalAmount side by side, and nothing here derives one from another.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.React.SefareshForosh
{
    public class DeleteSefareshForosh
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
        /// The list member is named lowercase lines, and any code binding to it by name depends on
        /// that spelling.
        /// </summary>
        public List<SefareshLine> lines { get; set; }
    }
    /// <summary>
    /// A class with this same name also exists in the SefareshKharid namespace, so a file importing
    /// both namespaces has to qualify it.
    /// </summary>
    public class SefareshLine
    {
        public string CodeKala { get; set; }
        public string Tozihat { get; set; }
        public int Count { get; set; }
        public long Fee { get; set; }
        public long Amount { get; set; }
        /// <summary>
        /// DiscountPercent is a double while the money fields are long, so a value such as 12.5
        /// percent fits here but not in Discount.
        /// </summary>
        public double DiscountPercent { get; set; }
        public long Discount { get; set; }
        public long FinalAmount { get; set; }
    }
    public class GetByCodeSefareshForosh
    {
        public int Id { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public int TedadArticle { get; set; }
        public long GhabelPardakht { get; set; }
        public long JamAghlam { get; set; }
        /// <summary>
        /// Tedad1Jam and Tedad2Jam are long here but double in the list row. Copying a row value
        /// into this class needs an explicit cast, which drops any fraction: 2.75 becomes 2.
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
    public class SefareshForoshListViewRowSimple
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
    public class SefareshForoshListViewResult
    {
        public List<SefareshForoshListViewRowSimple> Rows { get; set; }
        /// <summary>
        /// SearchParameter is created with the object and is not null unless set so. Rows has no
        /// initializer and starts null.
        /// </summary>
        public SefareshForoshListViewResultSearchParameter SearchParameter { get; set; } = new SefareshForoshListViewResultSearchParameter();
    }
    public class SefareshForoshListViewResultSearchParameter : DALC.Freamwork.BaseSearchParameter
    {
        /// <summary>
        /// Being nullable, Num1 keeps "not given" apart from 0.
        /// </summary>
        public int? Num1 { get; set; }
    }
}
