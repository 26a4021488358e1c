/*
 * Reads cash list headers from tbl_axCashList into axCashList objects and marks the cash articles
 * linked to an invoice as void. CashListLoadAll builds its SELECT text with the private helpers,
 * and settings flags decide which name columns and joins go in. It then copies each row field by
 * field into a new object and adds it to the caller's list. CashListLoadByFaktorID and
 * CashListLoad read a single row and leave the mapping to FetchSQLDRDToCashList. EbtalByFaktorId
 * runs one UPDATE through Dapper. In every method, exceptions are logged and turned into a status
 * value, null or false instead of being thrown.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using CL.EntityClasses;
using Dapper;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using static CL.General;
using CL.EntityClasses.Cash.CashList;
using DALC.LIB;

namespace DALC
{
    public partial class axCashListComponentDB
    {

        /// <summary>
        /// Appends rows to the caller's list without clearing it first. If reading fails partway,
        /// the rows already added stay in the list. The status shows which stage failed: reading
        /// rows gives CanNotAccessDB, opening or executing gives InvalidArgument, and building the
        /// query or getting the connection gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus CashListLoadAll(List<axCashList> axCash, axReportFilterNew axCsFilter)
        {
            // Start value only; every path below sets the final status.
            GeneralDAL.OperationStatus operStat1st = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The whole statement text, including the filter values, comes from
                // ReturnSpSqlQueryForList, and no SqlParameter is attached.
                SqlCommand cm = new SqlCommand(ReturnSpSqlQueryForList(axCsFilter));
                cm.CommandType = System.Data.CommandType.Text;
                
                // The using block disposes the connection when it ends, even when an exception
                // skips the explicit cn.Close below.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cm.Connection = cn;
                    try
                    {
                        cn.Open();
                        // If ExecuteReader throws, control goes to the middle catch and the status
                        // becomes InvalidArgument.
                        SqlDataReader dr = cm.ExecuteReader();
                        try
                        {
                            // Each row produces a new axCashList, so the list holds one object per
                            // row, in the query's Date1, Num1 order.
                            while (dr.Read())
                            {
                                axCashList csHead = new axCashList();

                                // Every column follows the same rule: a NULL gives a default
                                // (false, DateDefaultValue, "" or 0), otherwise a typed getter
                                // reads it. The getters need the exact SQL type: GetBoolean needs
                                // bit, GetInt64 bigint, GetDouble float and GetByte tinyint. A
                                // type mismatch, or a column missing so that GetOrdinal fails,
                                // throws, stops the loop and yields CanNotAccessDB.
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.IsSodorSanadArticle))) csHead.IsSodorSanadArticle = dr.GetBoolean(dr.GetOrdinal(axCashList.Fields.IsSodorSanadArticle)); else csHead.IsSodorSanadArticle = false;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Date1))) csHead.Date1 = dr.GetDateTime(dr.GetOrdinal(axCashList.Fields.Date1)); else csHead.Date1 = DefaultValues.DateDefaultValue;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Date1str))) csHead.Date1str = dr.GetString(dr.GetOrdinal(axCashList.Fields.Date1str)); else csHead.Date1str = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.DateRas))) csHead.DateRas = dr.GetDateTime(dr.GetOrdinal(axCashList.Fields.DateRas)); else csHead.DateRas = DefaultValues.DateDefaultValue;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.DateRasstr))) csHead.DateRasstr = dr.GetString(dr.GetOrdinal(axCashList.Fields.DateRasstr)); else csHead.DateRasstr = "";
                                // These writes go into the sub-objects Groh1Old to Groh4Old (and
                                // NumFaktor below), which must already exist on a new axCashList.
                                // If one is null, the exception lands in the inner catch.
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Groh1))) csHead.Groh1Old.CodeGroh = dr.GetString(dr.GetOrdinal(axCashList.Fields.Groh1)); else csHead.Groh1Old.CodeGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Groh2))) csHead.Groh2Old.CodeGroh = dr.GetString(dr.GetOrdinal(axCashList.Fields.Groh2)); else csHead.Groh2Old.CodeGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Groh3))) csHead.Groh3Old.CodeGroh = dr.GetString(dr.GetOrdinal(axCashList.Fields.Groh3)); else csHead.Groh3Old.CodeGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Groh4))) csHead.Groh4Old.CodeGroh = dr.GetString(dr.GetOrdinal(axCashList.Fields.Groh4)); else csHead.Groh4Old.CodeGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.ID))) csHead.ID = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.ID)); else csHead.ID = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.IsDelete))) csHead.IsDelete = dr.GetBoolean(dr.GetOrdinal(axCashList.Fields.IsDelete)); else csHead.IsDelete = false;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.IsErsal))) csHead.IsErsal = dr.GetBoolean(dr.GetOrdinal(axCashList.Fields.IsErsal)); else csHead.IsErsal = false;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Karbar))) csHead.Karbar = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.Karbar)); else csHead.Karbar = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.NameKarbar))) csHead.NameKarbar = dr.GetString(dr.GetOrdinal(axCashList.Fields.NameKarbar)); else csHead.NameKarbar = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Mablag))) csHead.Mablag = dr.GetInt64(dr.GetOrdinal(axCashList.Fields.Mablag)); else csHead.Mablag = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.MablagBahre))) csHead.MablagBahre = dr.GetInt64(dr.GetOrdinal(axCashList.Fields.MablagBahre)); else csHead.MablagBahre = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Nerkh))) csHead.Nerkh = dr.GetDouble(dr.GetOrdinal(axCashList.Fields.Nerkh)); else csHead.Nerkh = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Num1))) csHead.Num1 = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.Num1)); else csHead.Num1 = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Num2))) csHead.Num2 = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.Num2)); else csHead.Num2 = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Num3))) csHead.Num3 = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.Num3)); else csHead.Num3 = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.NumFaktor))) csHead.NumFaktor.ID = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.NumFaktor)); else csHead.NumFaktor.ID = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Sharh))) csHead.Sharh = dr.GetString(dr.GetOrdinal(axCashList.Fields.Sharh)); else csHead.Sharh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Tashkis))) csHead.CashTashkis = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.Tashkis)); else csHead.CashTashkis = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.TedadArticle))) csHead.TedadArticle = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.TedadArticle)); else csHead.TedadArticle = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.TedadRuz))) csHead.TedadRuz = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.TedadRuz)); else csHead.TedadRuz = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.Tozihat))) csHead.Tozihat = dr.GetString(dr.GetOrdinal(axCashList.Fields.Tozihat)); else csHead.Tozihat = "";
                                // Literal names are used because NameGroh1 to NameGroh4 are
                                // aliases made by the ReturNameGroh helpers, not table columns.
                                // Those helpers emit the alias in every settings case, so the
                                // lookup always finds it.
                                if (!dr.IsDBNull(dr.GetOrdinal("NameGroh1"))) csHead.Groh1Old.NameGroh = dr.GetString(dr.GetOrdinal("NameGroh1")); else csHead.Groh1Old.NameGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal("NameGroh2"))) csHead.Groh2Old.NameGroh = dr.GetString(dr.GetOrdinal("NameGroh2")); else csHead.Groh2Old.NameGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal("NameGroh3"))) csHead.Groh3Old.NameGroh = dr.GetString(dr.GetOrdinal("NameGroh3")); else csHead.Groh3Old.NameGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal("NameGroh4"))) csHead.Groh4Old.NameGroh = dr.GetString(dr.GetOrdinal("NameGroh4")); else csHead.Groh4Old.NameGroh = "";
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.IsListAvalDore))) csHead.IsListAvalDore = dr.GetBoolean(dr.GetOrdinal(axCashList.Fields.IsListAvalDore)); else csHead.IsListAvalDore = false;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.IsPardakhtGorohi))) csHead.IsPardakhtGorohi = dr.GetBoolean(dr.GetOrdinal(axCashList.Fields.IsPardakhtGorohi)); else csHead.IsPardakhtGorohi = false;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.IsLockedThisForm))) csHead.IsLockedThisForm = dr.GetBoolean(dr.GetOrdinal(axCashList.Fields.IsLockedThisForm)); else csHead.IsLockedThisForm = false;
                                // GetByte means CashFormInsertMode must come back as tinyint.
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.CashFormInsertMode))) csHead.CashFormInsertMode = dr.GetByte(dr.GetOrdinal(axCashList.Fields.CashFormInsertMode)); else csHead.CashFormInsertMode = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCashList.Fields.FK_tbl_frCashShiftWork))) csHead.FK_tbl_frCashShiftWork = dr.GetInt32(dr.GetOrdinal(axCashList.Fields.FK_tbl_frCashShiftWork)); else csHead.FK_tbl_frCashShiftWork = 0;
                                axCash.Add(csHead);
                            }
                            // Reached only after the reader runs out of rows, so it also covers an
                            // empty result, which leaves the list unchanged.
                            operStat1st = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any failure while reading rows ends up here. Rows added before the
                            // failure stay in the caller's list.
                            operStat1st = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashListLoadAll(List<axCashList> axCash, axReportFilterNew axCsFilter, axSetup axSet)");
                        }
                        // Runs after the inner try whether or not it failed, because the inner
                        // catch swallows the exception.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failure to open the connection or to execute the command is reported
                        // as InvalidArgument.
                        operStat1st = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashListLoadAll(List<axCashList> axCash, axReportFilterNew axCsFilter, axSetup axSet)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures before the connection block, such as building the SQL text or
                // getting GeneralDAL.Connection.
                operStat1st = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashListLoadAll(List<axCashList> axCash, axReportFilterNew axCsFilter, axSetup axSet)");
            }
            return operStat1st;
        }

        /// <summary>
        /// Returns the first tbl_axCashList row whose FK_tbl_axFaktorHead equals iD. It returns
        /// null when no row matches or when any error occurs, so the two cases look the same to the
        /// caller. TOP 1 has no ORDER BY, so if several rows match, which one comes back is not
        /// fixed.
        /// </summary>
        public axCashList CashListLoadByFaktorID(int iD)
        {
            try
            {
                String sp = "SELECT TOP 1 * FROM tbl_axCashList Where FK_tbl_axFaktorHead = @SN_tbl_axCashList";

                SqlCommand cm = new SqlCommand(sp);
                cm.CommandType = System.Data.CommandType.Text;
                // The query's placeholder is @SN_tbl_axCashList, so the value binds only if
                // axCashList.Parametrs.ID carries that name. The value is the invoice id, not a
                // cash list id.
                SqlParameter param1 = new SqlParameter(axCashList.Parametrs.ID, System.Data.SqlDbType.Int); param1.Value = iD;
                cm.Parameters.Add(param1);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cm.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cm.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                axCashList csHead = new axCashList();
                                FetchSQLDRDToCashList(dr, csHead);
                                // Returning here skips the explicit Close calls. The using block
                                // still disposes the connection.
                                return csHead;
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public axCashList CashListLoadByFaktorID(int iD)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public axCashList CashListLoadByFaktorID(int iD)");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public axCashList CashListLoadByFaktorID(int iD)");
            }
            // Reached when the reader has no row or when an exception was logged.
            return null;
        }

        /// <summary>
        /// غیر فعال کردن فیشهایی که وابسته به فاکتور هستند
        /// </summary>
        /// <param name="iD">شماره فاکتوری که باید وابسته های آن غیرفعال شوند</param>
        /// <returns>true اگر حداقل یک ردیف تغییر کرد</returns>
        public bool EbtalByFaktorId(int iD)
        {
            // The existing summary says what this method is for. In SQL terms, it sets EbtalCheq
            // to 1 on every tbl_axCashArticle row that tbl_axBalanceFaktorAndCash links to the
            // given FK_tbl_axFaktorList value. Rows already at 1 are updated again and still count
            // as affected. On an exception it logs and returns false, the same result as when no
            // row matched.
            try
            {
                String sp = " UPDATE       tbl_axCashArticle \n" +
                            "  SET EbtalCheq = 1 \n" +
                            "  FROM tbl_axCashArticle as a \n" +
                            "  Inner Join tbl_axBalanceFaktorAndCash as b On b.FK_tbl_axCashArticle = a.SN_tbl_axCashArticle \n" +
                            "  Where b.FK_tbl_axFaktorList = @SN_tbl_axFaktorList ";                

                using (var cn = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection for the call and binds the anonymous
                    // property SN_tbl_axFaktorList to @SN_tbl_axFaktorList by name.
                    var iAffectedRow = cn.Execute(sp, new { SN_tbl_axFaktorList = iD });
                    return iAffectedRow > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool EbtalByFaktorId(int iD)");
                return false;
            }
        }





        #region | Private methods |
        /// <summary>
        /// Builds the list query from fragments whose endings must line up. Each select helper ends
        /// with ", " except ReturTickSodorSanadForList, so that one must stay last before FROM. The
        /// KarbarLst column and its join are chosen by the same flag. Each condition helper returns
        /// "" or a condition ending in " AND ", and the fixed IsDelete test closes the chain.
        /// Example: NumberFilter1 = 2, NumberFilter5 = 1 and no dates give "...
        /// tbl_axCashList.Tashkis = 2 AND tbl_axCashList.IsLockedThisForm = 1 AND
        /// tbl_axCashList.IsDelete = 0" after the attached-form fragment.
        /// </summary>
        private string ReturnSpSqlQueryForList(axReportFilterNew axCsFilter)
        {
            return  " SELECT          tbl_axCashList.*, " +
                            sqlStringLoadNameKarbar() +
                            ReturNameGroh1ForList() +
                            ReturNameGroh2ForList() +
                            ReturNameGroh3ForList() +
                            ReturNameGroh4ForList() +
                            ReturTickSodorSanadForList() +
                    " FROM tbl_axCashList " +
                            GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadCashKarbarOtherKarbar("tbl_axCashList.Karbar") +
                            sqlStringLeftJoinNameKarbar() +
                    " WHERE " + GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(axCsFilter, "tbl_axCashList.SN_tbl_axCashList", "", "AND") +
                            ReturnShartTashkisForList(axCsFilter) +
                            ReturnShartIsLockForList(axCsFilter) +
                            ReturnShartDateForList(axCsFilter) +
                    " tbl_axCashList.IsDelete = 0 " +
                    "  ORDER BY tbl_axCashList.Date1, tbl_axCashList.Num1 ";
        }
        /// <summary>
        /// Only Date1 of the From (AzCashList) and To (TaCashList) filters is used. ShartCheckMode
        /// chooses the case from those two values.
        /// </summary>
        private string ReturnShartDateForList(axReportFilterNew axCsFilter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axCsFilter.AzCashList.Date1, axCsFilter.TaCashList.Date1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyDownDate:
                    return " tbl_axCashList.Date1 >= " + GeneralDAL.ShartDate(axCsFilter.AzCashList.Date1) + " AND ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyUpDate:
                    return " tbl_axCashList.Date1 <= " + GeneralDAL.ShartDate(axCsFilter.TaCashList.Date1) + " AND ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BetweenBothDate:
                    // The AND inside BETWEEN belongs to the range. The parentheses keep it apart
                    // from the trailing connector. Both ends of the range are inclusive.
                    return " (tbl_axCashList.Date1 Between " + GeneralDAL.ShartDate(axCsFilter.AzCashList.Date1) + " AND " + GeneralDAL.ShartDate(axCsFilter.TaCashList.Date1) + ") AND ";

                // This case compares against the From date only, as an exact match.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualDownDateOrUpDate:
                    return " tbl_axCashList.Date1 = " + GeneralDAL.ShartDate(axCsFilter.AzCashList.Date1) + " AND ";
                    
                // Any other mode adds no date condition, so the list is not limited by date.
                default:
                    return "";
            }
        }
        /// <summary>
        /// Only NumberFilter5 values 1 and 2 add a condition. Any other value, such as 0, leaves
        /// lock state unfiltered.
        /// </summary>
        private string ReturnShartIsLockForList(axReportFilterNew axCsFilter)
        {
            if (axCsFilter.NumberFilter5 == 1)//قفل شده
            {
                return " tbl_axCashList.IsLockedThisForm = 1 AND ";
            }
            else if (axCsFilter.NumberFilter5 == 2)//قفل نشده
            {
                return " tbl_axCashList.IsLockedThisForm = 0 AND ";
            }
            else return "";
        }
        /// <summary>
        /// With LstSodorSanad on, the subquery returns 1 if the first article found for this list
        /// has SanadM1 = 1, and 0 otherwise. Without an ORDER BY, which article counts is not fixed
        /// when there are several. A list with no articles gives NULL, which the reader maps to
        /// false. There is no trailing comma because this is the last select item.
        /// </summary>
        private string ReturTickSodorSanadForList()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.LstSodorSanad)
            {
                return " (Convert(bit,(SELECT top 1 (Case When [SanadM1] = 1 then 1 else 0 end) as SodorSanadArticle FROM tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList))) as IsSodorSanadArticle  ";
            }
            else return " Convert(bit, 0) as IsSodorSanadArticle  ";
        }
        /// <summary>
        /// When KarbarLst is off, an empty NameKarbar alias is emitted so the result shape stays
        /// the same and the reader's NameKarbar lookup still finds a column.
        /// </summary>
        private string sqlStringLoadNameKarbar()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.KarbarLst)
            {
                return GeneralDAL.ReturnNameFieldNameKarbar("", "") + " , ";
            }
            else return " '' As NameKarbar, ";
        }
        /// <summary>
        /// Emitted under the same KarbarLst test as sqlStringLoadNameKarbar, so the name column
        /// never appears without its join.
        /// </summary>
        private string sqlStringLeftJoinNameKarbar()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.KarbarLst)
            {
                return GeneralDAL.ReturnLeftJoinKarbarName("tbl_axCashList.Karbar");
            }
            else return "";
        }
        /// <summary>
        /// A value of -1 means no Tashkis filter. Any other number goes into the text as is; for
        /// example, 3 gives " tbl_axCashList.Tashkis =  3 AND ".
        /// </summary>
        private string ReturnShartTashkisForList(axReportFilterNew axCsFilter)
        {
            if (axCsFilter.NumberFilter1 != -1)
            {
                return " tbl_axCashList.Tashkis =  " + axCsFilter.NumberFilter1.ToString() + " AND ";
            }
            return "";
        }
        /// <summary>
        /// Emits the NameGroh1 column. When Groh1Lst is off, or for group payments
        /// (IsPardakhtGorohi = 1), the value is ''. Otherwise the FK_tbl_HesabMabda of the first
        /// non-deleted article is looked up: in tbl_axCoding when the code-account join flag is
        /// set, or in tbl_axGroh with GrohType 1 when it is not. If nothing matches, the column is
        /// NULL, which the reader turns into "".
        /// </summary>
        private string ReturNameGroh1ForList()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Groh1Lst)
            {
                if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnCash())
                {
                    return " (Case When IsPardakhtGorohi = 1 then '' else (Select Top 1 NameCode_Fa From tbl_axCoding Where Code_Hesabdari = (Select Top 1 FK_tbl_HesabMabda From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) end) As NameGroh1, ";
                }
                else
                {
                    return " (Case When IsPardakhtGorohi = 1 then '' else (Select Top 1 NameGroh From tbl_axGroh Where GrohType = 1 AND Code_Groh = (Select Top 1 FK_tbl_HesabMabda From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) end) As NameGroh1, ";
                }
            }
            else return "'' As NameGroh1, ";
        }
        /// <summary>
        /// Works like NameGroh1 but uses FK_tbl_axGrohMabdaMarkaz1, looked up in tbl_axMarkaz1 or
        /// in tbl_axGroh with GrohType 2. It has no group-payment exception.
        /// </summary>
        private string ReturNameGroh2ForList()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Groh2Lst)
            {
                if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnCash())
                {
                    return " (Select Top 1 NameMarkaz1_Fa From tbl_axMarkaz1 Where Code_Markaz1 = (Select Top 1 FK_tbl_axGrohMabdaMarkaz1 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh2, ";
                }
                else
                {
                    return " (Select Top 1 NameGroh From tbl_axGroh Where GrohType = 2 AND Code_Groh = (Select Top 1 FK_tbl_axGrohMabdaMarkaz1 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh2, ";
                }
            }
            else return "'' As NameGroh2, ";
        }
        /// <summary>
        /// Same pattern for NameGroh3: FK_tbl_axGrohMabdaMarkaz2, looked up in tbl_axMarkaz2 or in
        /// tbl_axGroh with GrohType 3.
        /// </summary>
        private string ReturNameGroh3ForList()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Groh3Lst)
            {
                if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnCash())
                {
                    return " (Select Top 1 NameMarkaz2_Fa From tbl_axMarkaz2 Where Code_Markaz2 = (Select Top 1 FK_tbl_axGrohMabdaMarkaz2 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh3, ";
                }
                else
                {
                    return " (Select Top 1 NameGroh From tbl_axGroh Where GrohType = 3 AND Code_Groh = (Select Top 1 FK_tbl_axGrohMabdaMarkaz2 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh3, ";
                }
            }
            else return "'' As NameGroh3, ";
        }
        /// <summary>
        /// Same pattern for NameGroh4: FK_tbl_axGrohMabdaMarkaz3, looked up in tbl_axMarkaz3 or in
        /// tbl_axGroh with GrohType 4. The trailing comma is needed because
        /// ReturTickSodorSanadForList follows it.
        /// </summary>
        private string ReturNameGroh4ForList()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Groh4Lst)
            {
                if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnCash())
                {
                    return " (Select Top 1 NameMarkaz3_Fa From tbl_axMarkaz3 Where Code_Markaz3 = (Select Top 1 FK_tbl_axGrohMabdaMarkaz3 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh4, ";
                }
                else
                {
                    return " (Select Top 1 NameGroh From tbl_axGroh Where GrohType = 4 AND Code_Groh = (Select Top 1 FK_tbl_axGrohMabdaMarkaz3 From tbl_axCashArticle Where FK_tbl_axCashList = SN_tbl_axCashList AND tbl_axCashArticle.IsDelete = 0)) As NameGroh4, ";
                }
            }
            else return "'' As NameGroh4, ";
        }

        #endregion | Private methods |





        /// <summary>
        /// بارگزاری یک فیش صندوق بر اساس شماره فیش
        /// </summary>
        /// <param name="axCsHead">
        /// فیش دلخواه در شی
        /// SN_axCashList
        /// قرار داده شود و پس از انجام عملیات از
        /// DALس
        /// اطلاعات
        /// CASH
        /// مربوطه در خود این شی قرار داده میشوند
        /// در صورت وجود
        /// </param>
        /// <returns>
        /// اگر عملیات با موفقیت انجام شد
        /// OperationSuccessful
        /// بر گشت داده می شود
        /// و در صورت هر گونه خطا نوع خطا بازگشت داده می شود تا سمت کلاینت آن را متوجه و رسیدگی نماید
        /// </returns>
        public GeneralDAL.OperationStatus CashListLoad(axCashList axCsHead)
        {
            // Uses the same status mapping as CashListLoadAll: read failure gives CanNotAccessDB,
            // open or execute failure gives InvalidArgument, and anything else gives
            // UnhandledError. The logs carry an empty context string.
            GeneralDAL.OperationStatus operStat1st = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cm = new SqlCommand("sp_tbl_axCashHeadSql");
                cm.CommandType = System.Data.CommandType.StoredProcedure;
                // The lookup key is the ID already on the passed object. The same object receives
                // the loaded fields.
                SqlParameter param1 = new SqlParameter(axCashList.Parametrs.ID, System.Data.SqlDbType.Int); param1.Value = axCsHead.ID;
                cm.Parameters.Add(param1);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cm.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cm.ExecuteReader();
                        try
                        {
                            // When the procedure returns no row, axCsHead is left as it was, yet
                            // the status is still OperationSuccessful. Callers have to inspect the
                            // object to tell a missing row from a found one.
                            if (dr.Read())
                            {
                                FetchSQLDRDToCashList(dr, axCsHead);
                            }
                            operStat1st = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operStat1st = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "");
                        }
                        // Both closes run after the inner catch. The using block disposes the
                        // connection in any case.
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        operStat1st = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                operStat1st = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return operStat1st;
        }
    }
}
