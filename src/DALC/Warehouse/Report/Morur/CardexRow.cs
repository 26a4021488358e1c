/*
 * Builds the cardex report's SQL by continuing the WITH clause that QueryArticle.GetLinesQuery
 * leaves open. The article lines in _lines flow through four CTEs: Codes picks the grouping code,
 * Grouped sums the amounts per code, prefinal numbers the rows and adds names, and final adds
 * levels and split balances. Subclasses fill in the code expression, name column, lookup join and
 * current-level columns. The final columns share their names with CardexRow's properties.
 */
using CL;
using DALC.Freamwork;
using DALC.LIB;
using DALC.Warehouse.Query;
using System;
using System.Linq;
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;
using Dapper;
using DALC.User;
using CL.Security;

namespace DALC.Warehouse.Report.Morur
{
    /// <summary>
    /// One grouped line of the cardex report. The debit and credit balances are split so that at
    /// most one of them is nonzero.
    /// </summary>
    public class CardexRow
    {
        public int RowNumber { get; set; }
        public string Code { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Sum of DrAmount over all lines grouped under Code.
        /// </summary>
        public long DrAmount { get; set; }
        public long CrAmount { get; set; }
        /// <summary>
        /// Set to DrAmount minus CrAmount when that is positive, otherwise 0. For example, Dr 500
        /// and Cr 800 give a balance of -300, so DrBalAmount is 0.
        /// </summary>
        public long DrBalAmount { get; set; }
        /// <summary>
        /// Set to the negated balance when it is negative. In the Dr 500 and Cr 800 case this is
        /// 300.
        /// </summary>
        public long CrBalAmount { get; set; }
        public bool IsLastLevel { get; set; }
        public int CurrentLevel { get; set; }
        public int LevelHesab { get; set; }
        public int LevelMarkaz1 { get; set; }
        public int LevelMarkaz2 { get; set; }
        public int LevelMarkaz3 { get; set; }
        public int LevelKala { get; set; }
    }
    public class CardexSearchParameter : Accounting.Report.ArticleSearchParameter
    {
        /// <summary>
        /// The level being drilled from. The query reports Level + 1 as CurrentLevel, so Level 2
        /// gives 3.
        /// </summary>
        public int Level { get; set; }
    }

    /// <summary>
    /// Extends the article CTEs with grouping, numbering, balances and per-dimension depth for one
    /// level of drill-down.
    /// </summary>
    public abstract class QueryCardex : Accounting.Report.QueryArticle
    {
        public bool HasBeg { get; set; }
        /// <summary>
        /// Takes a CardexSearchParameter because GetMainQuery casts SP back to that type to read
        /// Level.
        /// </summary>
        public QueryCardex(CardexSearchParameter sp) : base(sp)
        {
        }
       
        public string GetMainQuery()
        {

            // SP.Years is the caller's year selection. GetLinesQuery also adds the current year to
            // this list.
            var main = GetLinesQuery(base.SP.Years);
            // GetCode must begin with a comma and yield a column named Code, because Grouped
            // groups by it. Row numbers follow code order.
            main +=
            " Codes as ( \n " +
            "  \t" +
            "    Select \n " +
            "            l.CrAmount,l.DrAmount " + GetCode() +
            "       from _lines l " +
            "  ), \n " +
            "  Grouped as ( \n" +
            "    Select Code, Sum(CrAmount) CrAmount, Sum(DrAmount) DrAmount  " +
            " From Codes   group by code "+
            " ), \n" + 
            " prefinal as ( \n" +
            "  Select \n" +
            "    (ROW_NUMBER() over(order by r.code)) RowNumber \n" +
            "        ,r.* \n " +
            "       , (DrAmount - CrAmount) BalAmount \n " + GetNameOfCode() +
            " from Grouped r \n " + GetLeftJoinToCode() +
            "   ), \n" +
            "    final as ( \n" +
            "    select \n " +
            "        [RowNumber] \n" +
            "        ,[code] \n" +
            "       "+GetCurretLevelCodeFields() +
            "       ,"+ (((CardexSearchParameter)SP).Level+1) + " [CurrentLevel]"+
            "       ,[type]" +
            "        ,[name] \n" +
            "        ,[DrAmount] \n" +
            "        ,[CrAmount] \n" +
            "        ,(Select Max(HesabLevel) from _lines where Left(_lines.code, LEN(prefinal.[Code])) = prefinal.[code]) LevelHesab \n" +
            "        ,(Select Max(Markaz1Level) from _lines where Left(_lines.code, LEN(prefinal.[Code])) = prefinal.[code]) LevelMarkaz1 \n" +
            "        ,(Select Max(Markaz2Level) from _lines where Left(_lines.code, LEN(prefinal.[Code])) = prefinal.[code]) LevelMarkaz2 \n" +
            "        ,(Select Max(Markaz3Level) from _lines where Left(_lines.code, LEN(prefinal.[Code])) = prefinal.[code]) LevelMarkaz3 \n" +
            "        ,(Select Max(KalaLevel) from _lines where Left(_lines.code, LEN(prefinal.[Code])) = prefinal.[code]) LevelKala \n" +
            "        ,[IsLastLevel] \n" +
            "        , (Case When BalAmount > 0 then BalAmount else 0 end) DrBalAmount \n" +
            "		,(Case When BalAmount< 0 then - BalAmount else 0 end) CrBalAmount \n" +
            "    from prefinal \n" +
            "    ) \n";

            // The final CTE ends without a comma, so only the closing SELECT can follow it.
            return  main + " Select * from final ";
        }
    }

    public class circulations
    {
      
    }
}
