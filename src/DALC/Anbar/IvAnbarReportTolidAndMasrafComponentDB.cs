/*
 * Runs report queries over the views v_LinesResidTolid and v_LinesHavaleTolid with Dapper and
 * returns typed rows. Each query builds its WHERE clause from fixed text plus fragments chosen by
 * the ReturnFilter and ReturnFilterHavaleTolid overloads, using the mode that
 * ShartCheckMode.ReturnShartMode reports for each filter interface. The same Filter object is
 * passed as the Dapper parameter object, so its properties supply @AzDate, @TaDate, @AzCodeKala
 * and the other placeholders. Summary queries total lines per item code in a CTE and join
 * tbl_axKalaha for names. Detail queries list single lines for one item code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Dapper;
using cynevo.Setup.Utility;
using System.Windows.Forms;
using DALC.LIB;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Anbar.ReportTolid;

namespace DALC.Anbar
{
    /// <summary>
    /// Holds no state. Each method opens and disposes its own connection, so calls can be made in
    /// any order.
    /// </summary>
    public class IvAnbarReportTolidAndMasrafComponentDB
    {

        /// <summary>
        /// Returns per-item totals from v_LinesResidTolid, filtered by date and item-code range. It
        /// excludes any item code that appears in v_LinesHavaleTolid.
        /// </summary>
        public List<IvAnbarReportTolidResidData> LoadFirstStepList(Filter filter)
        {
            try
            {
                // The NOT IN subquery has no date or code filter, so an item with any
                // v_LinesHavaleTolid row at all is excluded. The CTE sums Tedad1 and Mablag and
                // counts articles per item code. The inner join then drops groups with no
                // tbl_axKalaha row, and each unit-name subquery yields null when no tbl_axVahed
                // row matches.
                string strSql = @" WITH c as " +
                                  @" (SELECT v.FK_tbl_axKalaha CodeKala, Sum(v.Tedad1) Tedad1, Sum(v.Mablag) Mablag, Count(v.SN_tbl_IvAnbarArticle) CountTolid FROM v_LinesResidTolid v " +
                                  @" Where v.FK_tbl_axKalaha NOT IN(SELECT FK_tbl_axKalaha FROM v_LinesHavaleTolid) " +
                                  ReturnFilter((IFilterReportDate)filter) +
                                  ReturnFilter((IFilterReportKala)filter) +
                                  @" GROUP BY v.FK_tbl_axKalaha) " +
                                  @" SELECT c.*, k.NameKala_Fa NameKala, k.BarCode_Kala BarCodeKala, k.Fani Fanni, " +
                                  @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed1) NameVahed1, " +
                                  @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed2) NameVahed2 " +
                                  @" FROM c INNER JOIN tbl_axKalaha k ON k.Code_Kala = c.CodeKala " +
                                  @" ORDER BY c.CodeKala ";

                // Dapper maps columns to properties by name, so the aliases in the SQL (CodeKala,
                // NameKala, Fanni, CountTolid…) must match the result type's properties.
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<IvAnbarReportTolidResidData>(strSql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including an InvalidCastException from casting filter to an
                // interface it does not implement, is logged. It then yields an empty list, so
                // callers see failure the same way as having no data.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarReportTolidAndMasraf> LoadFirstStepList()");
                return new List<IvAnbarReportTolidResidData>();
            }
        }
        /// <summary>
        /// Each returned fragment starts with " and", so it can only be appended after an existing
        /// WHERE condition. It also assumes the queried view is aliased v.
        /// </summary>
        private string ReturnFilter(IFilterReportDate filterReportDate)
        {
            switch (ShartCheckMode.ReturnShartMode(filterReportDate))
            {
                case ShartCheckMode.ShartModeStateDALC.Azola:
                    {
                        return " and v.Date1 >= @AzDate ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Tala:
                    {
                        return " and v.Date1 <= @TaDate ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Fasele:
                    {
                        // BETWEEN is inclusive. For example, with AzDate 1400/01/01 and TaDate
                        // 1400/01/31, rows dated on either bound are included.
                        return " and (v.Date1 between @AzDate and @TaDate)";
                    }
                case ShartCheckMode.ShartModeStateDALC.Masavi:
                    {
                        return " and v.Date1 = @AzDate ";
                    }
                // Any other mode adds nothing, leaving the query unrestricted by date.
                default:
                    return "";
            }
        }
        private string ReturnFilter(IFilterReportKala filterReportKala)
        {
            switch (ShartCheckMode.ReturnShartMode(filterReportKala))
            {
                case ShartCheckMode.ShartModeStateDALC.Azola:
                    {
                        return " and v.FK_tbl_axKalaha >= @AzCodeKala ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Tala:
                    {
                        return " and v.FK_tbl_axKalaha <= @TaCodeKala ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Fasele:
                    {
                        return " and (v.FK_tbl_axKalaha between @AzCodeKala and @TaCodeKala)";
                    }
                case ShartCheckMode.ShartModeStateDALC.Masavi:
                    {
                        return " and v.FK_tbl_axKalaha = @AzCodeKala ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Chand_Segmenti:
                    {
                        // Dapper expands an enumerable parameter after In into a parenthesised
                        // parameter list. For example, a ListCodeKala of three codes becomes In
                        // (@ListCodeKala1, @ListCodeKala2, @ListCodeKala3).
                        return " and v.FK_tbl_axKalaha In @ListCodeKala ";
                    }
                default:
                    return "";
            }
        }

        /// <summary>
        /// Returns per-item totals from v_LinesHavaleTolid grouped by FK_tbl_axKalaha. It can apply
        /// two independent code filters and a date filter.
        /// </summary>
        public List<IvAnbarReportTolidHavaleData> LoadAllDataHavleTolid(Filter filter)
        {
            try
            {
                // The condition on SN_tbl_IvAnbarArticle gives the WHERE clause a first term, so
                // every appended " and …" fragment stays valid. The first code filter applies to
                // FK_tbl_axKalahaTolid and the second to FK_tbl_axKalaha. The cast type picks the
                // overload used.
                string strSql = @" WITH c as " +
                                  @" (SELECT v.FK_tbl_axKalaha CodeKala, Sum(v.Tedad1) Tedad1, Sum(v.Mablag) Mablag, Count(v.SN_tbl_IvAnbarArticle) CountRows
 FROM v_LinesHavaleTolid v " +
                                  @" Where v.SN_tbl_IvAnbarArticle <> 0
" +
                                  ReturnFilterHavaleTolid((IFilterReportKala)filter) +
                                  ReturnFilterHavaleTolid((IFilterReportKala2)filter) +
                                  ReturnFilter((IFilterReportDate)filter) +
                                  @" GROUP BY v.FK_tbl_axKalaha) " +
                                  @" SELECT c.*, k.NameKala_Fa NameKala, k.BarCode_Kala BarCodeKala, k.Fani Fanni, " +
                                  @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed1) NameVahed1, " +
                                  @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed2) NameVahed2 " +
                                  @" FROM c INNER JOIN tbl_axKalaha k ON k.Code_Kala = c.CodeKala " +
                                  @" ORDER BY c.CodeKala ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<IvAnbarReportTolidHavaleData>(strSql, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarReportTolidHavaleData> LoadAllDataHavleTolid(IvAnbarReportTolidAndMasraf iv)");
                return new List<IvAnbarReportTolidHavaleData>();
            }
        }
        private string ReturnFilterHavaleTolid(IFilterReportKala2 filterReportKala)
        {
            switch (ShartCheckMode.ReturnShartMode(filterReportKala))
            {
                case ShartCheckMode.ShartModeStateDALC.Azola:
                    {
                        return " and v.FK_tbl_axKalaha >= @AzCodeKala2 ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Tala:
                    {
                        return " and v.FK_tbl_axKalaha <= @TaCodeKala2 ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Fasele:
                    {
                        return " and (v.FK_tbl_axKalaha between @AzCodeKala2 and @TaCodeKala2)";
                    }
                case ShartCheckMode.ShartModeStateDALC.Masavi:
                    {
                        return " and v.FK_tbl_axKalaha = @AzCodeKala2 ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Chand_Segmenti:
                    {
                        return " and v.FK_tbl_axKalaha In @ListCodeKala2 ";
                    }
                default:
                    return "";
            }
        }
        private string ReturnFilterHavaleTolid(IFilterReportKala filterReportKala)
        {
            switch (ShartCheckMode.ReturnShartMode(filterReportKala))
            {
                case ShartCheckMode.ShartModeStateDALC.Azola:
                    {
                        return " and v.FK_tbl_axKalahaTolid >= @AzCodeKala ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Tala:
                    {
                        return " and v.FK_tbl_axKalahaTolid <= @TaCodeKala ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Fasele:
                    {
                        return " and (v.FK_tbl_axKalahaTolid between @AzCodeKala and @TaCodeKala)";
                    }
                case ShartCheckMode.ShartModeStateDALC.Masavi:
                    {
                        return " and v.FK_tbl_axKalahaTolid = @AzCodeKala ";
                    }
                case ShartCheckMode.ShartModeStateDALC.Chand_Segmenti:
                    {
                        return " and v.FK_tbl_axKalahaTolid In @ListCodeKala ";
                    }
                default:
                    return "";
            }
        }

        public List<IvAnbarReportTolidResidData> LoadResidTolidFromMavadAvalie(Filter filter)
        {
            try
            {
                // Only @AzCodeKala and the date filter are used, and any range or list settings in
                // filter are ignored. If AzCodeKala is null, the equality matches nothing and the
                // list is empty.
                string strSql = @" WITH c as " +
                                  @" (SELECT v.FK_tbl_axKalahaTolid CodeKala, Sum(v.Tedad1) Tedad1, Sum(v.Mablag) Mablag " +
                                  @" FROM v_LinesHavaleTolid v " +
                                  @" Where v.FK_tbl_axKalaha = @AzCodeKala " +
                                  ReturnFilter((IFilterReportDate)filter) +
                                  @" GROUP BY v.FK_tbl_axKalahaTolid) " +
                                  @" SELECT c.*, k.NameKala_Fa NameKala, k.BarCode_Kala BarCodeKala, k.Fani Fanni, " +
                                  @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed1) NameVahed1, " +
                                  @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed2) NameVahed2 " +
                                  @" FROM c INNER JOIN tbl_axKalaha k ON k.Code_Kala = c.CodeKala " +
                                  @" ORDER BY c.CodeKala ";
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<IvAnbarReportTolidResidData>(strSql,filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarReportTolidResidData> LoadResidTolidFromMavadAvalie(IvAnbarReportTolidHavaleData havaleData)");
                return new List<IvAnbarReportTolidResidData>();
            }
        }

        public List<IvAnbarReportTolidResidDataDeatails> LoadTolidResidDataDeatails(Filter filter)
        {
            try
            {
                // The join requires a tbl_IvAnbarBOMList row matching both the line's BOM code and
                // its item code, so lines without such a row are left out. No ORDER BY is given,
                // so row order is whatever the server returns.
                string strSql = @" Select v.SN_tbl_IvAnbarArticle, v.SN_tbl_IvAnbarList, v.Date1str, v.Tedad1, v.Mablag, v.NameType, v.FK_tbl_axKalaha CodeKala, " +
                                  @" (SELECT TOP 1 t.NameAnbar FROM tbl_IvAnbar t Where t.CodeAnbar = v.FK_tbl_IvAnbar) NameAnbar, " +
                                  @" b.CodeBOM, b.DateBOMStr, b.SharhBOM " +
                                  @" FROM v_LinesResidTolid v INNER JOIN tbl_IvAnbarBOMList b ON b.CodeBOM = v.FK_tbl_IvAnbarBOM AND b.FK_tbl_axKalahaBOM = v.FK_tbl_axKalaha " +
                                  @" Where v.FK_tbl_axKalaha = @AzCodeKala " +
                                  ReturnFilter((IFilterReportDate)filter);
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<IvAnbarReportTolidResidDataDeatails>(strSql, filter).ToList();
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarReportTolidResidDataDeatails> LoadTolidResidDataDeatails(IvAnbarReportTolidAndMasraf returnIvAnbarReportTolidAndMasraf)");
                return new List<IvAnbarReportTolidResidDataDeatails>();
            }
        }

        public List<IvAnbarReportTolidHavaleDataDeatails> LoadTolidHavaleDataDeatails(Filter filter)
        {
            try
            {
                // Unlike the resid detail query, this query selects no CodeKala or BOM columns, so
                // those properties stay at their defaults if the result type has them.
                string strSql = @" SELECT v.SN_tbl_IvAnbarArticle, v.SN_tbl_IvAnbarList, v.Date1str, v.Tedad1, v.Mablag, v.NameType, " +
                                  @" (SELECT TOP 1 t.NameAnbar FROM tbl_IvAnbar t Where t.CodeAnbar = v.FK_tbl_IvAnbar) NameAnbar " +
                                  @" FROM v_LinesHavaleTolid v " +
                                  @" Where v.FK_tbl_axKalaha = @AzCodeKala " +
                                  ReturnFilter((IFilterReportDate)filter);
                using (var con = GeneralDAL.Connection)
                {
                    return con.Query<IvAnbarReportTolidHavaleDataDeatails>(strSql, filter).ToList();
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarReportTolidHavaleData> LoadTolidHavaleDataDeatails(IvAnbarReportTolidResidData returnIvAnbarReportTolidAndMasraf)");
                return new List<IvAnbarReportTolidHavaleDataDeatails>();
            }
        }

    }
}
