/*
 * Builds and runs the SQL text for the Moror reports over tbl_IvAnbarList and tbl_IvAnbarArticle
 * rows, and returns the rows that Dapper maps into BeTafkik or RizGardesh lists. Each public Load
 * method assembles one SELECT from small private string builders, opens GeneralDAL.Connection and
 * runs the query with CTLDataBaseProperties.TimeOut. On any exception it logs and returns an empty
 * list. The grouped BeTafkik queries share one aggregate-and-WHERE tail over the
 * Query_AnbarForMororReport("v_ReportMoror") source, and differ only in their Code, NameCode and
 * GROUP BY expressions, which follow axFil.ReportLevel. The RizGardesh query builds its own
 * derived table named v_ReportMoror, so the same WHERE builders apply to it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using CL.EntityClasses;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using Dapper;
using CL.EntityClasses.Anbar.MororReport;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using DALC.LIB;

namespace DALC.Anbar
{
    /// <summary>
    /// Has no fields. Each call builds its SQL fresh from its arguments and from
    /// ManageApp.System.ReportFasliTarafHesabCode, so one instance can serve any number of reports
    /// in turn.
    /// </summary>
    public class IvReportMororAnbarComponentDB
    {
        #region SQL

        #region  Sql String Report Moror

        /// <summary>
        /// Produces the shared tail of every grouped query: six SUM columns, the FROM source and
        /// the full WHERE. The text begins with a comma, so the caller must already have opened a
        /// SELECT list ("SELECT 0 As Test" plus the Code and NameCode fields). The caller must also
        /// append GROUP BY itself, because the sums need it.
        /// </summary>
        private string ReturnSqlStringReportMororGroupCode(axReportFilterNew axFil)
        {
            // ReturnSqlStringReportShartCodeAnbar must stay first after WHERE because it is the
            // only fragment without a leading AND. Every later fragment either starts with AND or
            // is blank, so any mix of empty filters still gives valid SQL, e.g. "WHERE
            // v_ReportMoror.Tashkis > 0 AND Date1 >= ...".
            return
                               " ,Sum(TedadIn) As TedadIn,  Sum(Tedad2In) As Tedad2In,  Sum(TedadOut) As TedadOut ,  Sum(Tedad2Out) As Tedad2Out ,  Sum(MablagIn) As MablagIn ,  Sum(MablagOut) As MablagOut " +
                               " FROM          " + GeneralDAL.ViewsQueryBiuld.Query_AnbarForMororReport("v_ReportMoror") +
                               " WHERE " + ReturnSqlStringReportShartCodeAnbar(axFil) +
                               ReturnSqlStringReportShartCodeAnbarType(axFil) +
                               ReturnShartCodeHesab(axFil) +
                               ReturnShartMarkazKol(axFil, 1) +
                               ReturnShartMarkazKol(axFil, 2) +
                               ReturnShartMarkazKol(axFil, 3) +
                               ReturnShartCodeKala(axFil) +
                               ReturnShartCodeKalaState(axFil) +
                               ReturnShartCodeAnbar(axFil) +
                               ReturnShartDateForm(axFil) +
                               ReturnShartNumForm(axFil);
                        
        }


        /// <summary>
        /// Filters on the CodeState of the item in tbl_axKalaha through an IN subquery keyed by
        /// FK_tbl_axKalaha.
        /// </summary>
        private string ReturnShartCodeKalaState(axReportFilterNew axFil)
        {
            // Only the values 0 and 1 add a condition; any other CodeKalaStateType leaves item
            // state unfiltered.
            if (axFil.CodeKalaStateType == 0)
            {
                return " AND FK_tbl_axKalaha IN ( SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0 )";
            }
            else if (axFil.CodeKalaStateType == 1)
            {
                return " AND FK_tbl_axKalaha IN ( SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 1 )";
            }
            // A single space keeps the concatenated WHERE well formed when no state condition is
            // wanted.
            return " ";
        }

        /// <summary>
        /// Bounds Num1 using AzFaktorHead.Num1 and TaFaktorHead.Num1. ReturnShartMode picks the
        /// case from the two values: Az gives only a lower bound, Ta only an upper bound, AzTa
        /// both, and AzEqTa an equality on the Az value. Any other mode adds nothing. The number
        /// text comes from GeneralDAL.ShartNumberNULL0.
        /// </summary>
        private string ReturnShartNumForm(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND Num1 >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorHead.Num1);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND Num1 <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorHead.Num1);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    // Both ends are inclusive. With Az 100 and Ta 200 the fragment is " AND Num1
                    // >= " plus the ShartNumberNULL0 text of 100, then " AND Num1 <= " plus that
                    // of 200.
                    return " AND Num1 >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorHead.Num1) + " AND Num1 <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorHead.Num1);
                // In this case only the Az value is emitted; the Ta value is not read.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzEqTa:
                    return " AND Num1 = " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorHead.Num1);
                default:
                    return "";
            }
            
        }

        /// <summary>
        /// Same four-way choice as ReturnShartNumForm, applied to Date1, with each value rendered
        /// by GeneralDAL.ShartDate.
        /// </summary>
        private string ReturnShartDateForm(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Date1, axFil.TaFaktorHead.Date1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                    return  " AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1);
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzEqTa:
                    return " AND Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1);
                default:
                    return "";
            }
            
        }

        /// <summary>
        /// Opens the WHERE clause, so unlike the other fragments it has no leading AND.
        /// </summary>
        private string ReturnSqlStringReportShartCodeAnbar(axReportFilterNew axFil)
        {
            // A non-empty ListCodeForFilterIn restricts FK_tbl_IvAnbar to the listed codes, using
            // the IN text produced by StringShartInVarchar.
            if (axFil.ListCodeForFilterIn.Count > 0)
            {
                return " v_ReportMoror.FK_tbl_IvAnbar In " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeForFilterIn); 

            }
            else // for safty
            {
                // With an empty list the clause still needs a first condition for the ANDs that
                // follow. Rows whose Tashkis is zero, negative or NULL are dropped in this case.
                return " v_ReportMoror.Tashkis > 0 ";
            }
        }

        /// <summary>
        /// Compares the AnbarTypeFilter column with ListCodeFaktorTypeForFilterIn. In the
        /// RizGardesh derived table, AnbarTypeFilter is built as FK_tbl_IvAnbarType, "--" and
        /// Tashkis; for example, type 2 with Tashkis 1 gives "2--1".
        /// </summary>
        private string ReturnSqlStringReportShartCodeAnbarType(axReportFilterNew axFil)
        {
            // An empty list adds no type condition at all, so all types pass.
            if (axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                return " AND v_ReportMoror.AnbarTypeFilter In " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn);

            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Bounds the account column whose name is held in axFil.StringFilter5. That name is
        /// inserted as raw SQL text, so it must name a column of the report source. The lower
        /// bound's text comes from ShartStringEmpty and the upper bound's from ShartStringBy99.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            string str = " ";
            // Each end is added only when its code is non-empty, so either end can stay open. With
            // Az "11" and an empty Ta, only the ">=" part is produced.
            if (!string.IsNullOrEmpty(axFil.AzCodeHesab.CodeHesab))
            {
                str = str + " AND " + axFil.StringFilter5 + " >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
            }
            if (!string.IsNullOrEmpty(axFil.TaCodeHesab.CodeHesab))
            {
                str = str + " AND " + axFil.StringFilter5 + " <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
            }
            return str;
        }

        /// <summary>
        /// Same open-ended range as ReturnShartCodeHesab, fixed on FK_tbl_axKalaha and read from
        /// AzCodeKala and TaCodeKala.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
            string str = " ";
            if (!string.IsNullOrEmpty(axFil.AzCodeKala.Code_Kala))
            {
                str = str + " AND  FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " ";
            }
            if (!string.IsNullOrEmpty(axFil.TaCodeKala.Code_Kala))
            {
                str = str + " AND  FK_tbl_axKalaha <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
            }
            
            return str;
        }

        /// <summary>
        /// Picks which Markaz level's bounds and column to use. The WHERE builders call it once
        /// each with 1, 2 and 3, so all three ranges combine with AND.
        /// </summary>
        private string ReturnShartMarkazKol(axReportFilterNew axFil, int p)
        {
            string str = " ";
            // p 1 reads AzCodeMarkaz1/TaCodeMarkaz1 on the column named by StringFilter1, and 2
            // and 3 do the same with their own fields. Any other p falls through and returns a
            // single space.
            if (p == 1)
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
                {
                    str = str + " AND " + axFil.StringFilter1 + " >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                }
                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
                {
                    str = str + " AND " + axFil.StringFilter1 + " <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                }
            }
            else if (p == 2)
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
                {
                    str = str + " AND " + axFil.StringFilter2 + " >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                }
                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
                {
                    str = str + " AND " + axFil.StringFilter2 + " <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                }
            }
            else if (p == 3)
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
                {
                    str = str + " AND " + axFil.StringFilter3 + " >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                }
                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
                {
                    str = str + " AND " + axFil.StringFilter3 + " <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                }
            }
            return str;
        }

        /// <summary>
        /// Bounds FK_tbl_IvAnbar between the Az and Ta CodeAnbar values. This range is applied
        /// together with, not instead of, the list filter from ReturnSqlStringReportShartCodeAnbar.
        /// </summary>
        private string ReturnShartCodeAnbar(axReportFilterNew axFil)
        {
            string str = " ";
            // A CodeAnbar of 0 means "no bound" for that end, so 0 itself can never act as a
            // limit.
            if (axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar != 0)
            {
                str = str + " AND  FK_tbl_IvAnbar >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " ";
            }
            if (axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar != 0)
            {
                str = str + " AND  FK_tbl_IvAnbar <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " ";
            }

            return str;
        }
        #endregion
        #endregion

        #region BeTafkik

        /// <summary>
        /// Returns one BeTafkik row per FK_tbl_IvAnbar value with summed TedadIn/Out, Tedad2In/Out
        /// and MablagIn/Out, ordered by that value.
        /// </summary>
        public List<BeTafkik> LoadReportMororAnbarBeTafkikAnbar(axReportFilterNew axFil)
        {
            try
            {
                // The SQL is built inside the try, so an exception from a builder, such as a null
                // AzFaktorHead being dereferenced, is also logged and turned into an empty list.
                string strSql = ReturnSqlStringReportMororGroupCodeAnbar(axFil);
                // The using disposes the connection when the query returns. Dapper opens a closed
                // connection itself for the call.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    // Dapper's Query buffers all rows by default; ToList hands them back as the
                    // declared List type.
                    return cn.Query<BeTafkik>(strSql, commandTimeout: CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed. Callers get an empty list and cannot tell
                // an error from a report with no rows.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororAnbarBeTafkikAnbar(DataSet dtSet, axReportFilterNew axFil)");
                return new List<BeTafkik>();
            }
        }

       /// <summary>
       /// Same flow for item codes, grouped by a prefix of FK_tbl_axKalaha whose length follows
       /// axFil.ReportLevel. The columns argument chooses which extra item fields and unit names
       /// each row carries.
       /// </summary>
       public List<BeTafkik> LoadReportMororAnbarBeTafkikKala(axReportFilterNew axFil, MororAnbarKalaColumns columns)
        {
            try
            {
                // Passing columns through is what makes the outer SELECT's optional fields appear;
                // without it only Code, NameCode, Test and the sums come back.
                string strSql = ReturnSqlStringReportMororGroupCodeKala(axFil, columns);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    return cn.Query<BeTafkik>(strSql, commandTimeout: CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororAnbarBeTafkikKala(DataSet dtSet, axReportFilterNew axFil)");
                return new List<BeTafkik>();
            }
        }

       /// <summary>
       /// Groups by a prefix of the account column named by StringFilter5 and looks up NameCode in
       /// tbl_axCoding. Errors are handled the same way as in the Anbar load.
       /// </summary>
       public List<BeTafkik> LoadReportMororAnbarBeTafkikHesab(axReportFilterNew axFil)
       {
           try
           {
               string strSql = ReturnSqlStringReportMororGroupCodeHesab(axFil);
               using (SqlConnection cn = GeneralDAL.Connection)
               {
                   return cn.Query<BeTafkik>(strSql, commandTimeout: CTLDataBaseProperties.TimeOut).ToList();
               }
           }
           catch (Exception ex)
           {
               Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororAnbarBeTafkikHesab(axReportFilterNew axFil)");
               return new List<BeTafkik>();
           }
       }

       /// <summary>
       /// Groups by a prefix of the column named by StringFilter1, with NameCode from tbl_axMarkaz1
       /// and the prefix length from CodingMarkaz1.
       /// </summary>
       public List<BeTafkik> LoadReportMororAnbarBeTafkikMarkaz1(axReportFilterNew axFil)
       {
           try
           {
               string strSql = ReturnSqlStringReportMororGroupCodeMarkaz1(axFil);
               using (SqlConnection cn = GeneralDAL.Connection)
               {
                   return cn.Query<BeTafkik>(strSql, commandTimeout: CTLDataBaseProperties.TimeOut).ToList();
               }
           }
           catch (Exception ex)
           {
               Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororAnbarBeTafkikMarkaz1(axReportFilterNew axFil)");
               return new List<BeTafkik>();
           }
       }

       /// <summary>
       /// Groups by a prefix of the column named by StringFilter2, with NameCode from tbl_axMarkaz2
       /// and the prefix length from CodingMarkaz2.
       /// </summary>
       public List<BeTafkik> LoadReportMororAnbarBeTafkikMarkaz2(axReportFilterNew axFil)
       {
           try
           {
               string strSql = ReturnSqlStringReportMororGroupCodeMarkaz2(axFil);
               using (SqlConnection cn = GeneralDAL.Connection)
               {
                   return cn.Query<BeTafkik>(strSql, commandTimeout: CTLDataBaseProperties.TimeOut).ToList();
               }
           }
           catch (Exception ex)
           {
               Logger.Log(Logger.LogLayer.DAL, ex, "public List<BeTafkik> LoadReportMororAnbarBeTafkikMarkaz2(axReportFilterNew axFil)");
               return new List<BeTafkik>();
           }
       }

       /// <summary>
       /// Groups by a prefix of the column named by StringFilter3, with NameCode from tbl_axMarkaz3
       /// and the prefix length from CodingMarkaz3.
       /// </summary>
       public List<BeTafkik> LoadReportMororAnbarBeTafkikMarkaz3(axReportFilterNew axFil)
       {
           try
           {
               string strSql = ReturnSqlStringReportMororGroupCodeMarkaz3(axFil);
               using (SqlConnection cn = GeneralDAL.Connection)
               {
                   return cn.Query<BeTafkik>(strSql, commandTimeout: CTLDataBaseProperties.TimeOut).ToList();
               }
           }
           catch (Exception ex)
           {
               Logger.Log(Logger.LogLayer.DAL, ex, "public List<BeTafkik> LoadReportMororAnbarBeTafkikMarkaz3(axReportFilterNew axFil)");
               return new List<BeTafkik>();
           }
       }

       #region Sql
       #region  ReturnSqlStringReportMororGroupCode

       /// <summary>
       /// Assembles SELECT 0 As Test, the Code and NameCode fields and the shared tail, then GROUP
       /// BY and ORDER BY on one and the same expression. The constant Test column lets every
       /// following field begin with a comma. Here the grouping is the whole FK_tbl_IvAnbar value,
       /// and ReportLevel is not consulted.
       /// </summary>
       private string ReturnSqlStringReportMororGroupCodeAnbar(axReportFilterNew axFil)
       {
           return

                      " SELECT 0 As Test" +
                          ReturnFieldCodeAnbar(axFil) +
                          ReturnFieldNameAnbar(axFil) +
                          ReturnSqlStringReportMororGroupCode(axFil) +

                         " GROUP BY  " +
                          ReturnGroupCodeAnbar(axFil) +
                       " Order By " +
                       ReturnGroupCodeAnbar(axFil);
       }

       /// <summary>
       /// Builds a two-level query. The inner SELECT, aliased tblKol, groups by the item-code
       /// prefix and sums. The outer SELECT adds optional columns looked up in tbl_axKalaha by
       /// tblKol.Code, so those lookups run once per group rather than once per source row.
       /// Ordering is done on the outer query by tblKol.Code.
       /// </summary>
       private string ReturnSqlStringReportMororGroupCodeKala(axReportFilterNew axFil, MororAnbarKalaColumns columns)
       {
           // The Vahed helpers get a subquery that fetches Vahed1 or Vahed2 for tblKol.Code, which
           // they then nest inside their tbl_axVahed lookup.
           return

                      " SELECT tblKol.* "+

                          ReturnFieldNameEsteghrar1(columns) +
                          ReturnFieldNameEsteghrar2(columns) +
                          ReturnFieldNameEsteghrar3(columns) +
                          ReturnFieldNameSayer1(columns) +
                          ReturnFieldNameSayer2(columns) +
                          ReturnFieldNameSayer3(columns) +
                          ReturnFieldNameVahed1Kala(columns.Vahed1, "(SELECT TOP 1 Vahed1 FROM tbl_axKalaha Where Code_Kala = tblKol.Code)") +
                          ReturnFieldNameVahed2Kala(columns.Vahed2, "(SELECT TOP 1 Vahed2 FROM tbl_axKalaha Where Code_Kala = tblKol.Code)") +

                       " FROM ( SELECT 0 As Test" +
                               ReturnFieldCodeKala(axFil) +
                               ReturnFieldNameKala(axFil) +
                               ReturnSqlStringReportMororGroupCode(axFil) +

                                   " GROUP BY  " +
                                   ReturnGroupCodeKala(axFil) +
                                   " ) As tblKol " +
                          "Order By tblKol.Code";
       }

       /// <summary>
       /// Same shape as the Anbar query. Code, NameCode and grouping come from the account column
       /// at the length chosen by ReportLevel.
       /// </summary>
       private string ReturnSqlStringReportMororGroupCodeHesab(axReportFilterNew axFil)
       {
           return

                      " SELECT 0 As Test" +
                          ReturnFieldCodeHesab(axFil) +
                          ReturnFieldNameHesab(axFil) +
                          ReturnSqlStringReportMororGroupCode(axFil) +

                         " GROUP BY  " +
                          ReturnGroupCodeHesab(axFil) +
                       " Order By " +
                       ReturnGroupCodeHesab(axFil);
       }

       /// <summary>
       /// Same shape, using the Markaz1 field, group and name builders.
       /// </summary>
       private string ReturnSqlStringReportMororGroupCodeMarkaz1(axReportFilterNew axFil)
       {
           return

                      " SELECT 0 As Test" +
                          ReturnFieldCodeMarkaz1(axFil) +
                          ReturnFieldNameMarkaz1(axFil) +
                          ReturnSqlStringReportMororGroupCode(axFil) +

                         " GROUP BY  " +
                          ReturnGroupCodeMarkaz1(axFil) +
                       " Order By " +
                       ReturnGroupCodeMarkaz1(axFil);
       }

       /// <summary>
       /// Same shape, using the Markaz2 field, group and name builders.
       /// </summary>
       private string ReturnSqlStringReportMororGroupCodeMarkaz2(axReportFilterNew axFil)
       {
           return

                      " SELECT 0 As Test" +
                          ReturnFieldCodeMarkaz2(axFil) +
                          ReturnFieldNameMarkaz2(axFil) +
                          ReturnSqlStringReportMororGroupCode(axFil) +

                         " GROUP BY  " +
                          ReturnGroupCodeMarkaz2(axFil) +
                       " Order By " +
                       ReturnGroupCodeMarkaz2(axFil);
       }

       /// <summary>
       /// Same shape, using the Markaz3 field, group and name builders.
       /// </summary>
       private string ReturnSqlStringReportMororGroupCodeMarkaz3(axReportFilterNew axFil)
       {
           return

                      " SELECT 0 As Test" +
                          ReturnFieldCodeMarkaz3(axFil) +
                          ReturnFieldNameMarkaz3(axFil) +
                          ReturnSqlStringReportMororGroupCode(axFil) +

                         " GROUP BY  " +
                          ReturnGroupCodeMarkaz3(axFil) +
                       " Order By " +
                       ReturnGroupCodeMarkaz3(axFil);
       }

       #endregion



       #region Anbar
       /// <summary>
       /// Converts FK_tbl_IvAnbar to varchar(20) so Code is text, like the LEFT-based codes of the
       /// other groupings, and maps NULL to N''.
       /// </summary>
       private string ReturnFieldCodeAnbar(axReportFilterNew axFil)
       {
           // The select expression only wraps the grouped column, so SQL Server accepts it under
           // GROUP BY FK_tbl_IvAnbar.
           return ", IsNull(Convert(varchar(20), FK_tbl_IvAnbar), N'') AS Code ";
       }
       /// <summary>
       /// Used for both GROUP BY and ORDER BY, so rows are ordered by the raw FK_tbl_IvAnbar value
       /// rather than by the converted text in Code.
       /// </summary>
       private string ReturnGroupCodeAnbar(axReportFilterNew axFil)
       { 
           return " FK_tbl_IvAnbar ";
       }
       /// <summary>
       /// A correlated lookup of NameAnbar for each group. TOP (1) keeps it a single value even if
       /// tbl_IvAnbar holds several rows for one code, and a missing store row yields N''.
       /// </summary>
       private string ReturnFieldNameAnbar(axReportFilterNew axFil)
       { 
           return ", IsNull((SELECT TOP (1) NameAnbar FROM tbl_IvAnbar WHERE CodeAnbar = FK_tbl_IvAnbar),N'') AS NameCode ";
       }

       #endregion

       #region Kala
       /// <summary>
       /// Picks the prefix length of FK_tbl_axKalaha from ReportLevel: 0 LenGroh, 1 LenTaKol, 2
       /// LenTaMo1, 3 LenTaMo2, 4 LenTaMo3, 5 LenTaMo4, with any other level falling back to
       /// LenGroh. With a length of 4, codes 12340001 and 12340002 both land in group 1234.
       /// </summary>
       private string ReturnFieldCodeKala(axReportFilterNew axFil)
       {
           // ReturnGroupCodeKala and ReturnFieldNameKala repeat this table. If one is changed
           // alone, the SELECT expression stops matching the GROUP BY and SQL Server rejects the
           // query.
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaKol.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo1.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 3)
           {
               return ", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo2.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 4)
           {
               return ", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo3.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 5)
           {
               return ", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo4.ToString() + " ),N'') AS Code ";
           }
           else
           {
               return ", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + " ),N'') AS Code ";
           }
       }
       /// <summary>
       /// Adds Esteghrar1 from the tbl_axKalaha row whose Code_Kala equals the group code. At a
       /// coarse ReportLevel that is the row for the prefix itself, and NULL if no such row exists.
       /// The other Esteghrar and Sayer helpers follow the same pattern, each with its own switch
       /// and column.
       /// </summary>
       private string ReturnFieldNameEsteghrar1(MororAnbarKalaColumns columns)
       {
            if (columns.Esteghrar1)
            {
                return " , (SELECT TOP 1 Esteghrar1 FROM tbl_axKalaha Where Code_Kala = tblKol.Code) as Esteghrar1 ";
            }
            return "";
       }

       private string ReturnFieldNameEsteghrar2(MororAnbarKalaColumns columns)
       {
            if (columns.Esteghrar2)
            {
                return " , (SELECT TOP 1 Esteghrar2 FROM tbl_axKalaha Where Code_Kala = tblKol.Code) as Esteghrar2 ";
            }
            return "";
       }

       private string ReturnFieldNameEsteghrar3(MororAnbarKalaColumns columns)
       {
            if (columns.Esteghrar3)
            {
                return " , (SELECT TOP 1 Esteghrar3 FROM tbl_axKalaha Where Code_Kala = tblKol.Code) as Esteghrar3 ";
            }
            return "";
       }

       /// <summary>
       /// Returns empty text when the switch is off. The outer SELECT then lacks the column, and
       /// Dapper leaves that property at its default.
       /// </summary>
       private string ReturnFieldNameSayer1(MororAnbarKalaColumns columns)
       {
            if (columns.Sayer1)
            {
                return " , (SELECT TOP 1 Sayer1 FROM tbl_axKalaha Where Code_Kala = tblKol.Code) as Sayer1 ";
            }
            return "";
       }

       private string ReturnFieldNameSayer2(MororAnbarKalaColumns columns)
       {
            if (columns.Sayer2)
            {
                return " , (SELECT TOP 1 Sayer2 FROM tbl_axKalaha Where Code_Kala = tblKol.Code) as Sayer2 ";
            }
            return "";
       }

       private string ReturnFieldNameSayer3(MororAnbarKalaColumns columns)
       {
            if (columns.Sayer3)
            {
                return " , (SELECT TOP 1 Sayer3 FROM tbl_axKalaha Where Code_Kala = tblKol.Code) as Sayer3 ";
            }
            return "";
       }


       /// <summary>
       /// _strCode is inserted as raw SQL. The Kala query passes a subquery that fetches Vahed1 for
       /// tblKol.Code, while RizGardesh passes the joined column tbl_axKalaha.Vahed1. The result is
       /// NameVahed from tbl_axVahed, or '' when no unit matches.
       /// </summary>
       private string ReturnFieldNameVahed1Kala(bool isLoad, string _strCode)
       {
            if (isLoad)
            {
                // The fragment starts with a comma, so the caller must place it after a column
                // that has no trailing comma.
                return " , IsNull((SELECT TOP 1 NameVahed FROM tbl_axVahed Where CodeVahed = " + _strCode + " ), '') as NameVahed1 ";
            }
            return "";
       }
        /// <summary>
        /// Same as ReturnFieldNameVahed1Kala, producing the NameVahed2 column from whatever Vahed2
        /// expression is passed.
        /// </summary>
        private string ReturnFieldNameVahed2Kala(bool isLoad, string _strCode)
        {
            if (isLoad)
            {
                return " , IsNull((SELECT TOP 1 NameVahed FROM tbl_axVahed Where CodeVahed = " + _strCode + " ), '') as NameVahed2 ";
            }
            return "";
        }

       /// <summary>
       /// GROUP BY counterpart of ReturnFieldCodeKala. It must return the same LEFT expression for
       /// each ReportLevel, including the fallback branch.
       /// </summary>
       private string ReturnGroupCodeKala(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return " LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return " LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaKol.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return " LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo1.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 3)
           {
               return " LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo2.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 4)
           {
               return " LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo3.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 5)
           {
               return " LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo4.ToString() + " ) ";
           }
           else
           {
               return " LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + " ) ";
           }
       }
       /// <summary>
       /// NameCode lookup in tbl_axKalaha for the prefix. Its length table must match
       /// ReturnFieldCodeKala so the name belongs to the code shown beside it; a prefix with no
       /// item row yields N''.
       /// </summary>
       private string ReturnFieldNameKala(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaKol.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo1.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 3)
           {
               return ", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo2.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 4)
           {
               return ", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo3.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 5)
           {
               return ", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo4.ToString() + " ))),N'') AS NameCode ";
           }
           else
           {
               return ", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + " ))),N'') AS NameCode ";
           }
       }
       #endregion

       #region Hesab

       /// <summary>
       /// Account names come from tbl_axCoding, matched on a prefix of the StringFilter5 column.
       /// </summary>
       private string ReturnFieldNameHesab(axReportFilterNew axFil)
       {
           // The Hesab table differs from Kala's: 0 LenTaKol, 1 LenTaMo1, 2 LenTaMo2, 3 LenTaMo3,
           // 4 LenTaMo4, anything else LenTaKol. Level 5 therefore falls back to the top length
           // instead of going deeper.
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaKol.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo1.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo2.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 3)
           {
               return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo3.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 4)
           {
               return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo4.ToString() + " ))),N'') AS NameCode ";
           }
           else
           {
               return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaKol.ToString() + " ))),N'') AS NameCode ";
           }
       }
       /// <summary>
       /// Code field built with the same Hesab length table as ReturnFieldNameHesab. StringFilter5
       /// appears inside LEFT as raw column text.
       /// </summary>
       private string ReturnFieldCodeHesab(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaKol.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo1.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo2.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 3)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo3.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 4)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo4.ToString() + " ),N'') AS Code ";
           }
           else
           {
               return ", IsNull(LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaKol.ToString() + " ),N'') AS Code ";
           }
       }
       /// <summary>
       /// GROUP BY and ORDER BY expression for the Hesab report. Keep its branches aligned with
       /// ReturnFieldNameHesab and ReturnFieldCodeHesab.
       /// </summary>
       private string ReturnGroupCodeHesab(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return " LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaKol.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return " LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo1.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return " LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo2.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 3)
           {
               return " LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo3.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 4)
           {
               return " LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaMo4.ToString() + " ) ";
           }
           else
           {
               return " LEFT(" + axFil.StringFilter5 + ", " + CodingHesab.LenTaKol.ToString() + " ) ";
           }
       }
       #endregion

       #region Markaz1
       /// <summary>
       /// Markaz1 uses a three-step table on the StringFilter1 column: 0 LenGroh, 1 LenTaKol, 2
       /// LenTaMo1, anything else LenGroh. ReportLevel 4, for example, groups at the same length as
       /// level 0.
       /// </summary>
       private string ReturnFieldCodeMarkaz1(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenGroh.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenTaKol.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenTaMo1.ToString() + " ),N'') AS Code ";
           }
           else
           {
               return ", IsNull(LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenGroh.ToString() + " ),N'') AS Code ";
           }
       }
       /// <summary>
       /// GROUP BY and ORDER BY twin of ReturnFieldCodeMarkaz1; both must pick the same length for
       /// every level.
       /// </summary>
       private string ReturnGroupCodeMarkaz1(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return " LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenGroh.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return " LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenTaKol.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return " LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenTaMo1.ToString() + " ) ";
           }
           else
           {
               return " LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenGroh.ToString() + " ) ";
           }
       }
       /// <summary>
       /// Name from tbl_axMarkaz1 for the same prefix that ReturnFieldCodeMarkaz1 outputs.
       /// </summary>
       private string ReturnFieldNameMarkaz1(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenGroh.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenTaKol.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenTaMo1.ToString() + " ))),N'') AS NameCode ";
           }
           else
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(" + axFil.StringFilter1 + ", " + CodingMarkaz1.LenGroh.ToString() + " ))),N'') AS NameCode ";
           }
       }
       #endregion

       #region Markaz2
       /// <summary>
       /// Markaz2 counterpart of ReturnFieldCodeMarkaz1, using the same three-step table with
       /// CodingMarkaz2 lengths and the StringFilter2 column.
       /// </summary>
       private string ReturnFieldCodeMarkaz2(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenGroh.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenTaKol.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenTaMo1.ToString() + " ),N'') AS Code ";
           }
           else
           {
               return ", IsNull(LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenGroh.ToString() + " ),N'') AS Code ";
           }
       }
       /// <summary>
       /// GROUP BY and ORDER BY twin of ReturnFieldCodeMarkaz2.
       /// </summary>
       private string ReturnGroupCodeMarkaz2(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return " LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenGroh.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return " LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenTaKol.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return " LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenTaMo1.ToString() + " ) ";
           }
           else
           {
               return " LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenGroh.ToString() + " ) ";
           }
       }
       /// <summary>
       /// Name from tbl_axMarkaz2 for the prefix that ReturnFieldCodeMarkaz2 outputs.
       /// </summary>
       private string ReturnFieldNameMarkaz2(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenGroh.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenTaKol.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenTaMo1.ToString() + " ))),N'') AS NameCode ";
           }
           else
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(" + axFil.StringFilter2 + ", " + CodingMarkaz2.LenGroh.ToString() + " ))),N'') AS NameCode ";
           }
       }
       #endregion

       #region Markaz3
       /// <summary>
       /// Markaz3 counterpart, using CodingMarkaz3 lengths and the StringFilter3 column.
       /// </summary>
       private string ReturnFieldCodeMarkaz3(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenGroh.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenTaKol.ToString() + " ),N'') AS Code ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull(LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenTaMo1.ToString() + " ),N'') AS Code ";
           }
           else
           {
               return ", IsNull(LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenGroh.ToString() + " ),N'') AS Code ";
           }
       }
       /// <summary>
       /// GROUP BY and ORDER BY twin of ReturnFieldCodeMarkaz3.
       /// </summary>
       private string ReturnGroupCodeMarkaz3(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return " LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenGroh.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return " LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenTaKol.ToString() + " ) ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return " LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenTaMo1.ToString() + " ) ";
           }
           else
           {
               return " LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenGroh.ToString() + " ) ";
           }
       }
       /// <summary>
       /// Name from tbl_axMarkaz3 for the prefix that ReturnFieldCodeMarkaz3 outputs.
       /// </summary>
       private string ReturnFieldNameMarkaz3(axReportFilterNew axFil)
       {
           if (axFil.ReportLevel == 0)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenGroh.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 1)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenTaKol.ToString() + " ))),N'') AS NameCode ";
           }
           else if (axFil.ReportLevel == 2)
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenTaMo1.ToString() + " ))),N'') AS NameCode ";
           }
           else
           {
               return ", IsNull((SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(" + axFil.StringFilter3 + ", " + CodingMarkaz3.LenGroh.ToString() + " ))),N'') AS NameCode ";
           }
       }
       #endregion
       #endregion

        #endregion

        #region RiZGardesh

       /// <summary>
       /// Returns ungrouped article rows, one per tbl_IvAnbarArticle row that passes the filters.
       /// filter chooses the optional linked order and invoice numbers and the unit names, while
       /// the counterparty name depends on ReportFasliTarafHesabCode.
       /// </summary>
       public List<RizGardesh> LoadReportMororAnbarBeRizGardesh(axReportFilterNew axFil, RizGardeshFilter filter)
       {
           try
           {
               // As in the grouped loads, building the SQL inside the try means a builder
               // exception also ends in an empty list.
               string strSql = ReturnSqlStringReportMororRizGardesh(axFil, filter);
               using (SqlConnection cn = GeneralDAL.Connection)
               {
                   return cn.Query<RizGardesh>(strSql, commandTimeout: CTLDataBaseProperties.TimeOut).ToList();
               }
           }
           catch (Exception ex)
           {
               // Failures are logged and swallowed, so an empty list can mean either no rows or an
               // error.
               Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororAnbarBeRizGardesh(DataSet dtSet, axReportFilterNew axFil)");
               return new List<RizGardesh>();
           }
       }
      
       #region  Sql String

       /// <summary>
       /// Builds a derived table named v_ReportMoror from tbl_IvAnbarArticle and its joins, keeping
       /// only rows with IsEbtal = 0 and IsDeleteArticle = 0. That name lets the shared WHERE
       /// builders, which qualify FK_tbl_IvAnbar, Tashkis and AnbarTypeFilter with it, run here in
       /// the same order. Each Get* fragment and ReturnDataMoshtariForRizGardesh end with a comma,
       /// NameKala has none, and the Vahed fragments start with one. Any switch combination
       /// therefore stays valid.
       /// </summary>
       private string ReturnSqlStringReportMororRizGardesh(axReportFilterNew axFil, RizGardeshFilter filter)
       {
           // The INNER JOIN to tbl_IvAnbarType drops articles whose list has no matching type row.
           // The LEFT JOINs keep articles with no store or item row, giving NULL names. Final
           // order is Date1, Tashkis, Num1.
           return

               " SELECT v_ReportMoror.*  FROM " +
               
               "          (SELECT   SN_tbl_IvAnbarArticle,   tbl_IvAnbarList.Num1,   tbl_IvAnbarList.Num2,   tbl_IvAnbarList.Num3,  " +
                            GetSefareshKharidNum1(filter) +
                            GetSefareshKharidNum2(filter) +
                            GetSefareshForushNum1(filter) +
                            GetSefareshForushNum2(filter) +
                            GetFaktorKharidNum1(filter) +
                            GetFaktorKharidNum2(filter) +
                            GetFaktorForushNum1(filter) +
                            GetFaktorForushNum2(filter) +
                            " tbl_IvAnbarList.Date1,   tbl_IvAnbarList.Date1str,   tbl_IvAnbarArticle.FK_tbl_axKalaha,   tbl_IvAnbarList.FK_tbl_axGroh1,   tbl_IvAnbarList.FK_tbl_axGroh2,   tbl_IvAnbarList.FK_tbl_axGroh3,   tbl_IvAnbarList.FK_tbl_axGroh4, " +
                            " tbl_IvAnbarArticle.FK_tbl_axHesab,  tbl_IvAnbarArticle.FK_tbl_axMarkaz1,  tbl_IvAnbarArticle.FK_tbl_axMarkaz2,  tbl_IvAnbarArticle.FK_tbl_axMarkaz3, " +
                            " tbl_IvAnbarArticle.Tedad1,   tbl_IvAnbarArticle.Tedad2,   tbl_IvAnbarArticle.Gimat,  tbl_IvAnbarArticle.Mablag , " +
                            "  tbl_IvAnbarList.FK_tbl_IvAnbar,   tbl_IvAnbarList.Tashkis,   tbl_IvAnbarList.FK_tbl_IvAnbarType,   tbl_IvAnbar.NameAnbar, " +
                            " (Convert(varchar(5), tbl_IvAnbarList.FK_tbl_IvAnbarType) + '--' + Convert(varchar(5), tbl_IvAnbarList.Tashkis)) as AnbarTypeFilter, " +
                            " tbl_IvAnbarType.NameType, " +

                            ReturnDataMoshtariForRizGardesh() +
                            " Convert(Nvarchar(250),tbl_axKalaha.NameKala_Fa) As NameKala   " +
                            ReturnFieldNameVahed1Kala(filter.NameVahed1, "tbl_axKalaha.Vahed1 ") +
                            ReturnFieldNameVahed2Kala(filter.NameVahed2, "tbl_axKalaha.Vahed2 ") +

                            " FROM tbl_IvAnbarArticle  INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList   " +
                            " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType  " +
                            " LEFT  JOIN tbl_IvAnbar ON tbl_IvAnbarList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar " +
                            " LEFT  JOIN tbl_axKalaha ON FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
                
                            ReturnJoinMoshtari() +

              " WHERE tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarArticle.IsDeleteArticle = 0 " +
               " )  As v_ReportMoror " +
               
               " WHERE " + 
                                ReturnSqlStringReportShartCodeAnbar(axFil) +
                                ReturnSqlStringReportShartCodeAnbarType(axFil) +
                                ReturnShartCodeHesab(axFil) +
                                ReturnShartMarkazKol(axFil, 1) +
                                ReturnShartMarkazKol(axFil, 2) +
                                ReturnShartMarkazKol(axFil, 3) +
                                ReturnShartCodeKala(axFil) +
                                ReturnShartCodeKalaState(axFil) +
                                ReturnShartCodeAnbar(axFil) +
                                ReturnShartDateForm(axFil) +
                                ReturnShartNumForm(axFil) +
                           " ORDER BY Date1, Tashkis , Num1";
                
       }

        /// <summary>
        /// STRING_AGG joins, with '_', the Num1 of every order with IsDelete = 0 and TypeFaktor = 3
        /// linked through tbl_axLinkSefareshatByAnbarList. Two links with 101 and 105 give
        /// "101_105" or "105_101", since no order is given. ISNULL turns "no links" into ''. The
        /// trailing comma is needed because the next inner column follows directly.
        /// </summary>
        private string GetSefareshKharidNum1(RizGardeshFilter filter)
        {
            if (filter.SefareshKharidNum1)
            {
                return " ISNull(( \n SELECT STRING_AGG(s.Num1, '_') \n FROM tbl_axLinkSefareshatByAnbarList l \n Inner JOIN  tbl_frSefareshatList s ON l.FK_tbl_frSefareshatList = s.SN_tbl_frSefareshatList AND s.IsDelete = 0  and s.TypeFaktor = 3 \n WHERE l.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList) \n ,'') AS SefareshKharidNum1,         \n";
            }
            return "";
        }

        /// <summary>
        /// Same correlated subquery as GetSefareshKharidNum1, aggregating Num2 instead.
        /// </summary>
        private string GetSefareshKharidNum2(RizGardeshFilter filter)
        {
            if (filter.SefareshKharidNum2)
            {
                return " ISNull(( \n SELECT STRING_AGG(s.Num2, '_') \n FROM tbl_axLinkSefareshatByAnbarList l \n Inner JOIN  tbl_frSefareshatList s ON l.FK_tbl_frSefareshatList = s.SN_tbl_frSefareshatList AND s.IsDelete = 0  and s.TypeFaktor = 3 \n WHERE l.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList) \n ,'') AS SefareshKharidNum2,         \n";
            }
            return "";
        }

        /// <summary>
        /// Same as the SefareshKharid pair but keeping linked rows with TypeFaktor = 4, aggregating
        /// Num1.
        /// </summary>
        private string GetSefareshForushNum1(RizGardeshFilter filter)
        {
            if (filter.SefareshForushNum1)
            {
                return " ISNull(( \n SELECT STRING_AGG(s.Num1, '_') \n FROM tbl_axLinkSefareshatByAnbarList l \n Inner JOIN  tbl_frSefareshatList s ON l.FK_tbl_frSefareshatList = s.SN_tbl_frSefareshatList AND s.IsDelete = 0  and s.TypeFaktor = 4 \n WHERE l.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList) \n ,'') AS SefareshForushNum1,         \n";
            }
            return "";
        }

        /// <summary>
        /// TypeFaktor = 4 again, aggregating Num2.
        /// </summary>
        private string GetSefareshForushNum2(RizGardeshFilter filter)
        {
            if (filter.SefareshForushNum2)
            {
                return " ISNull(( \n SELECT STRING_AGG(s.Num2, '_') \n FROM tbl_axLinkSefareshatByAnbarList l \n Inner JOIN  tbl_frSefareshatList s ON l.FK_tbl_frSefareshatList = s.SN_tbl_frSefareshatList AND s.IsDelete = 0  and s.TypeFaktor = 4 \n WHERE l.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList) \n ,'') AS SefareshForushNum2,         \n";
            }
            return "";
        }

        /// <summary>
        /// Same aggregation over tbl_axFaktorHead through tbl_axLinkFaktorByAnbarList. It skips
        /// rows with IsDelete or IsCanceledFaktorHead set, keeps TypeFatktor = 1 and joins their
        /// Num1 values with '_'.
        /// </summary>
        private string GetFaktorKharidNum1(RizGardeshFilter filter)
        {
            if (filter.FaktorKharidNum1)
            {
                return " ISNull(( \n  SELECT STRING_AGG(f.Num1, '_') \n  FROM tbl_axLinkFaktorByAnbarList l \n  Inner JOIN  tbl_axFaktorHead f ON l.FK_tbl_axFaktorList = f.SN_tbl_axFaktorHead AND f.IsDelete = 0 AND f.IsCanceledFaktorHead = 0  and f.TypeFatktor = 1 \n  WHERE l.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList) \n  ,'') AS FaktorKharidNum1, \n ";
            }
            return "";
        }

        /// <summary>
        /// Same as GetFaktorKharidNum1, aggregating Num2.
        /// </summary>
        private string GetFaktorKharidNum2(RizGardeshFilter filter)
        {
            if (filter.FaktorKharidNum2)
            {
                return " ISNull(( \n  SELECT STRING_AGG(f.Num2, '_') \n  FROM tbl_axLinkFaktorByAnbarList l \n  Inner JOIN  tbl_axFaktorHead f ON l.FK_tbl_axFaktorList = f.SN_tbl_axFaktorHead AND f.IsDelete = 0 AND f.IsCanceledFaktorHead = 0  and f.TypeFatktor = 1 \n  WHERE l.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList) \n  ,'') AS FaktorKharidNum2, \n ";
            }
            return "";
        }

        /// <summary>
        /// Same invoice subquery but keeping TypeFatktor = 2, aggregating Num1.
        /// </summary>
        private string GetFaktorForushNum1(RizGardeshFilter filter)
        {
            if (filter.FaktorForushNum1)
            {
                return " ISNull(( \n  SELECT STRING_AGG(f.Num1, '_') \n  FROM tbl_axLinkFaktorByAnbarList l \n  Inner JOIN  tbl_axFaktorHead f ON l.FK_tbl_axFaktorList = f.SN_tbl_axFaktorHead AND f.IsDelete = 0 AND f.IsCanceledFaktorHead = 0  and f.TypeFatktor = 2 \n  WHERE l.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList) \n  ,'') AS FaktorForushNum1, \n ";
            }
            return "";
        }

        /// <summary>
        /// TypeFatktor = 2, aggregating Num2.
        /// </summary>
        private string GetFaktorForushNum2(RizGardeshFilter filter)
        {
            if (filter.FaktorForushNum2)
            {
                return " ISNull(( \n  SELECT STRING_AGG(f.Num2, '_') \n  FROM tbl_axLinkFaktorByAnbarList l \n  Inner JOIN  tbl_axFaktorHead f ON l.FK_tbl_axFaktorList = f.SN_tbl_axFaktorHead AND f.IsDelete = 0 AND f.IsCanceledFaktorHead = 0  and f.TypeFatktor = 2 \n  WHERE l.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList) \n  ,'') AS FaktorForushNum2, \n ";
            }
            return "";
        }

        /// <summary>
        /// Chooses the NameMoshtari column by ManageApp.System.ReportFasliTarafHesabCode, cut to
        /// 150 characters. It references a table that exists only through ReturnJoinMoshtari, so
        /// both methods must handle the same codes.
        /// </summary>
        private string ReturnDataMoshtariForRizGardesh()
        {
            // 0 reads tbl_axCoding, 1 to 3 read tbl_axMarkaz1 to tbl_axMarkaz3, and 4 to 7 all
            // read tbl_axGroh, whose join differs per code.
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            { return " Substring(tbl_axCoding.NameCode_Fa, 1, 150) As NameMoshtari, "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            { return " Substring(tbl_axMarkaz1.NameMarkaz1_Fa, 1, 150)               As NameMoshtari, "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            { return " Substring(tbl_axMarkaz2.NameMarkaz2_Fa, 1, 150)               As NameMoshtari, "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            { return " Substring(tbl_axMarkaz3.NameMarkaz3_Fa, 1, 150)               As NameMoshtari, "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 4 || ManageApp.System.ReportFasliTarafHesabCode == 5 || ManageApp.System.ReportFasliTarafHesabCode == 6 || ManageApp.System.ReportFasliTarafHesabCode == 7)
            { return " Substring(tbl_axGroh.NameGroh, 1, 150)                     As NameMoshtari, "; }

            // Any other code adds no column, and the row then has no NameMoshtari.
            return "";
        }

        /// <summary>
        /// Adds the LEFT JOIN for the column chosen in ReturnDataMoshtariForRizGardesh. The LEFT
        /// JOIN keeps articles whose group field has no match, and their NameMoshtari is NULL.
        /// </summary>
        private string ReturnJoinMoshtari()
        {
            // Codes 0 to 3 join tbl_axCoding and tbl_axMarkaz1 to tbl_axMarkaz3 on FK_tbl_axGroh1
            // to FK_tbl_axGroh4 in turn. Codes 4 to 7 join tbl_axGroh on the same four fields,
            // with GrohType 1 to 4; for example, code 6 joins on FK_tbl_axGroh3 with GrohType = 3.
            if (ManageApp.System.ReportFasliTarafHesabCode == 0)
            { return " LEFT  JOIN tbl_axCoding ON FK_tbl_axGroh1 = tbl_axCoding.Code_Hesabdari "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            { return " LEFT  JOIN tbl_axMarkaz1 ON FK_tbl_axGroh2 = tbl_axMarkaz1.Code_Markaz1 "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            { return " LEFT  JOIN tbl_axMarkaz2 ON FK_tbl_axGroh3 = tbl_axMarkaz2.Code_Markaz2 "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            { return " LEFT  JOIN tbl_axMarkaz3 ON FK_tbl_axGroh4 = tbl_axMarkaz3.Code_Markaz3 "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 4)
            { return " LEFT  JOIN tbl_axGroh ON FK_tbl_axGroh1 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 1 "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 5)
            { return " LEFT  JOIN tbl_axGroh ON FK_tbl_axGroh2 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 2 "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 6)
            { return " LEFT  JOIN tbl_axGroh ON FK_tbl_axGroh3 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 3 "; }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 7)
            { return " LEFT  JOIN tbl_axGroh ON FK_tbl_axGroh4 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 4 "; }

            // Unknown codes add no join, which matches the missing column from
            // ReturnDataMoshtariForRizGardesh.
            return "";
        }
        
        #endregion
        #endregion
    }
}
