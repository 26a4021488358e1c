/*
 * Reads rows of the special account report from v_tbl_axAccountVizhehReport, always leaving out
 * deleted articles. GetRows casts the one filter object to nine filter interfaces in turn. For
 * each one, the matching Filter overload asks ShartCheckMode.ReturnShartMode for a mode and
 * returns a parameterised "and" clause, or an empty string. The clauses are joined and run with
 * the filter object itself as the Dapper parameter source, so every @name in them must match a
 * property of that object. Failures are logged and give an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cynevo.Setup.Utility;
using CL.EntityClasses.Accounting.ReportVizhe;
using DALC.LIB;
using Dapper;

namespace DALC.Accounting.ReportVizhe
{
    public class FetchData
    {
        /// <summary>
        /// The explicit casts decide which Filter overload each call binds to. Clauses are appended
        /// in the order account, markaz 1 to 3, kala, amount, currency amount, quantity 1, quantity
        /// 2. They sit inside the try, so a cast that fails at run time is logged and yields an
        /// empty list.
        /// </summary>
        public List<Row> GetRows(Filter filter)
        {
            try
            {
                // Some clauses end in a newline and some do not. Joining still yields valid SQL
                // because every clause begins with a space.
                string query = "SELECT * FROM v_tbl_axAccountVizhehReport where l_IsDeletedArticle = 0 \n " + Filter((CL.EntityClasses.IFilterReportHesab)filter) + Filter((CL.EntityClasses.IFilterReportMarkaz1)filter) +
                               Filter((CL.EntityClasses.IFilterReportMarkaz2)filter) + Filter((CL.EntityClasses.IFilterReportMarkaz3)filter) +
                               Filter((CL.EntityClasses.IFilterReportKala)filter) + Filter((CL.EntityClasses.IFilterMablag)filter) +
                               Filter((CL.EntityClasses.IFilterMablagArz)filter) + Filter((CL.EntityClasses.IFilterTedad1)filter) +
                               Filter((CL.EntityClasses.IFilterTedad2)filter);

                using (var conn = GeneralDAL.Connection)
                    return conn.Query<Row>(query, filter).ToList();
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Row> GetRows(Filter filter)");
                return new List<Row>();
            }
        }

        /// <summary>
        /// Lower-bound mode uses only fromTedad1, and upper-bound mode only toTedad1. Single-value
        /// mode tests equality with fromTedad1. In both-bounds mode BETWEEN includes both ends; for
        /// example, with fromTedad1 5 and toTedad1 10, rows with quantity 5 or 10 are kept.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterTedad1 filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter.fromTedad1, filter.toTedad1))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and l_Tedad1_ArticleSanad >= @fromTedad1";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and l_Tedad1_ArticleSanad <= @toTedad1";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and l_Tedad1_ArticleSanad Between @fromTedad1 and @toTedad1 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and l_Tedad1_ArticleSanad = @fromTedad1";
                // Modes with no case here, such as a list, add no condition.
                default:
                    return "";
            }

        }

        /// <summary>
        /// Same rules as the first-quantity filter, applied to l_Tedad2_ArticleSanad with
        /// fromTedad2 and toTedad2.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterTedad2 filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter.fromTedad2, filter.toTedad2))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and l_Tedad2_ArticleSanad >= @fromTedad2";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and l_Tedad2_ArticleSanad <= @toTedad2";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and l_Tedad2_ArticleSanad Between @fromTedad2 and @toTedad2 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and l_Tedad2_ArticleSanad = @fromTedad2";
                default:
                    return "";
            }
        }


        /// <summary>
        /// The amount compared is the sum of the debit and credit columns. For example, a row with
        /// debit 300 and credit 0 has a value of 300, so it passes a lower bound of 200 and fails
        /// an upper bound of 250.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterMablag filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter.fromMablag, filter.toMablag))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and (l_MabBedehkar_ArticleSanad + l_MabBestankar_ArticleSanad) >= @fromMablag";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and (l_MabBedehkar_ArticleSanad + l_MabBestankar_ArticleSanad) <= @toMablag";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and (l_MabBedehkar_ArticleSanad + l_MabBestankar_ArticleSanad) Between @fromMablag and @toMablag \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and (l_MabBedehkar_ArticleSanad + l_MabBestankar_ArticleSanad) = @fromMablag";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Same rule as the amount filter, applied to the sum of the currency debit and credit
        /// columns and bounded by fromMablagArz and toMablagArz.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterMablagArz filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter.fromMablagArz, filter.toMablagArz))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and (l_ArzMabBedehkar + l_ArzMabBestankar) >= @fromMablagArz";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and (l_ArzMabBedehkar + l_ArzMabBestankar) <= @toMablagArz";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and (l_ArzMabBedehkar + l_ArzMabBestankar) Between @fromMablagArz and @toMablagArz \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and (l_ArzMabBedehkar + l_ArzMabBestankar) = @fromMablagArz";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Here ReturnShartMode receives the whole filter rather than a from/to pair. That is how
        /// the account filter can return list mode, which tests membership in ListCodeHesab.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterReportHesab filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and l_CodeHesab_ArticleSanad >= @AzCodeHesab \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and l_CodeHesab_ArticleSanad <= @TaCodeHesab \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and l_CodeHesab_ArticleSanad Between @AzCodeHesab and @TaCodeHesab \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and l_CodeHesab_ArticleSanad = @AzCodeHesab \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.list:
                    return " and l_CodeHesab_ArticleSanad in @ListCodeHesab \n";
                default:
                    return "";
            }
        }

        /// <summary>
        /// The parameter names here are AzCodKala, TaCodKala and ListCodKala, which Dapper must
        /// find as properties of the same names on the object passed to Query. Renaming one on
        /// either side breaks the query at run time.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterReportKala filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and l_CodeKala_ArticleSanad >= @AzCodKala \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and l_CodeKala_ArticleSanad <= @TaCodKala \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and l_CodeKala_ArticleSanad Between @AzCodKala and @TaCodKala \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and l_CodeKala_ArticleSanad = @AzCodKala \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.list:
                    return " and l_CodeKala_ArticleSanad in @ListCodKala \n";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Same five modes as the account filter, applied to the first markaz code.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterReportMarkaz1 filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and l_CodeMarkaz1_ArticleSanad >= @AzCodeMarkaz1 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and l_CodeMarkaz1_ArticleSanad <= @TaCodeMarkaz1 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and l_CodeMarkaz1_ArticleSanad Between @AzCodeMarkaz1 and @TaCodeMarkaz1 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and l_CodeMarkaz1_ArticleSanad = @AzCodeMarkaz1 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.list:
                    return " and l_CodeMarkaz1_ArticleSanad in @ListCodeMarkaz1 \n";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Same five modes as the account filter, applied to the second markaz code.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterReportMarkaz2 filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and l_CodeMarkaz2_ArticleSanad >= @AzCodeMarkaz2 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and l_CodeMarkaz2_ArticleSanad <= @TaCodeMarkaz2 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and l_CodeMarkaz2_ArticleSanad Between @AzCodeMarkaz2 and @TaCodeMarkaz2 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and l_CodeMarkaz2_ArticleSanad = @AzCodeMarkaz2 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.list:
                    return " and l_CodeMarkaz2_ArticleSanad in @ListCodeMarkaz2 \n";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Same five modes as the account filter, applied to the third markaz code.
        /// </summary>
        private string Filter(CL.EntityClasses.IFilterReportMarkaz3 filter)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az:
                    return " and l_CodeMarkaz3_ArticleSanad >= @AzCodeMarkaz3 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ta:
                    return " and l_CodeMarkaz3_ArticleSanad <= @TaCodeMarkaz3 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.az_ta:
                    return " and l_CodeMarkaz3_ArticleSanad Between @AzCodeMarkaz3 and @TaCodeMarkaz3 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.tak:
                    return " and l_CodeMarkaz3_ArticleSanad = @AzCodeMarkaz3 \n";
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.list:
                    return " and l_CodeMarkaz3_ArticleSanad in @ListCodeMarkaz3 \n";
                default:
                    return "";
            }
        }
    }
}
