/*
 * Reads cash type rows with Dapper, using SQL built by string concatenation from shared dictionary
 * and join helpers. ShowList selects the rows matching the filter's Tashkis value, optionally
 * narrowed by name text, ordered by code. LoadDaryaftPosAndNaghdFirst returns up to two full rows.
 * Both methods log any exception and fall back to an empty list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using Dapper;
using DALC.LIB;

namespace DALC
{
    public partial class axCashTypeComponentDB
    {
        public List<CashTypeForShowList> ShowList(CashTypeForShowListFilter filter)
        {
            try
            {
                // The outer WHERE added by ReturnShart applies to the CTE's columns. Dapper binds
                // @Tashkis and @TextFilter from the filter's properties of the same names.
                string sql =

                    " With main as ( SELECT SN_tbl_axCashType,Code_CashType,"
                    + GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType")
                    + " FROM tbl_axCashType "
                    + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine
                    + " Where CashTashkis = @Tashkis )"
                    + " Select * From main" + ReturnShart(filter)
                    + " ORDER BY Code_CashType ";


                using (var cn = GeneralDAL.Connection)
                {
                    return cn.Query<CashTypeForShowList>(sql, filter).ToList();
                }
            }
            catch (Exception exception)
            {
                Logger.Log(Logger.LogLayer.DAL, exception, "325249.234978234");
                // A failure is logged and returns an empty list, so callers cannot tell an error
                // apart from no matches.
                return new List<CashTypeForShowList>();
            }
        }
        private string ReturnShart(IFilterText filterText)
        {
            // Only an exactly empty string skips filtering. Other text is passed as a parameter
            // and wrapped in % for a contains match, so "ab" keeps any NameCash containing "ab".
            if (filterText.TextFilter != "")
            { return " Where NameCash Like '%' + @TextFilter + '%' "; }
            return "";
        }

        #region 

        public List<axCashType> LoadDaryaftPosAndNaghdFirst()
        {
            try
            {
                string Col =

                "SN_tbl_axCashType, Code_CashType, "

                + GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType")
                
                + ", CashTashkis, ReportCashType, InsertHesabMabda, InsertMarkaz1Mabda, InsertMarkaz2Mabda, InsertMarkaz3Mabda, InsertHesabVaset1, InsertMarkaz1Vaset1, InsertMarkaz2Vaset1, InsertMarkaz3Vaset1, InsertHesabVaset2, InsertMarkaz1Vaset2, InsertMarkaz2Vaset2, InsertMarkaz3Vaset2, InsertHesabMagsad, InsertMarkaz1Magsad, InsertMarkaz2Magsad, InsertMarkaz3Magsad";

                // UNION ALL of two TOP 1 queries yields at most two rows, one with ReportCashType
                // 2 and one with ReportCashType 1, both with CashTashkis 1. A kind with no match
                // adds no row.
                string sql =
                   
                    " SELECT TOP 1 " + Col + " FROM tbl_axCashType Where CashTashkis = 1 AND ReportCashType = 2 \n"
                    + " UNION ALL \n"
                    + " SELECT TOP 1 " + Col + " FROM tbl_axCashType Where CashTashkis = 1 AND ReportCashType = 1 \n";


                using (var cn = GeneralDAL.Connection)
                {
                    return cn.Query<axCashType>(sql).ToList();
                }
            }
            catch (Exception x)
            {
                Logger.Log(Logger.LogLayer.DAL, x, "public List<axCashType> LoadDaryaftPosAndNaghdFirst()");
            }
            // Reached only after an exception has been logged.
            return new List<axCashType>();
        }

        #endregion

    }
}
