/*
 * Reads warehouse headers (tbl_IvAnbarList) and their lines (tbl_IvAnbarArticle) with their stored
 * and previous-line balances, and prepares the ordering links between lines in the database. The
 * FetchTempDataRow steps flag or remove lines of deleted or missing headers, give every live line
 * a global Row_NumberOrder, then link each live line of a date through
 * FK_tbl_IvAnbarArticle_TempOldRow to its item's previous line in the same warehouse. LoadListDate
 * gives the dates oldest first, the per-date loaders give that date's headers split by Tashkis and
 * TabagheBandi, and the row loaders return each header's lines with the linked line's balances.
 * UpdateData runs caller-built SQL in a transaction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using Dapper;

namespace DALC.Anbar
{
    /// <summary>
    /// Holds no fields, so an instance carries nothing between calls; all shared state lives in the
    /// database columns Row_NumberOrder, FK_tbl_IvAnbar_TempHead and
    /// FK_tbl_IvAnbarArticle_TempOldRow. The reader methods share one status scheme:
    /// OperationSuccessful unless a catch lowers it, InvalidArgument for a failure while reading
    /// rows, CanNotAccessDB for a failure to open or execute, and UnhandledError for anything
    /// before that, such as building the SQL or getting the connection. Each catch logs and
    /// returns, and no method here rethrows.
    /// </summary>
    public class IvAnbarUpdateDataMogodiAndMablagComponentDB
    {



        /// <summary>
        /// Counts the headers that already have accounting vouchers, within the warehouse and date
        /// filter.
        /// </summary>
        public int LoadCountBargehThatHasSanadHesabdari(CL.EntityClasses.axReportFilterNew filter)
        {
            // The filter fragments are appended after the fixed conditions and each begins with
            // AND, so they can only narrow the result. The date fragment sets an upper bound only,
            // so the count covers every matching header from the earliest one up to the filter's
            // from date.
            try
            {
                // Counts the headers in the filtered range that are linked to an undeleted
                // accounting voucher; headers without one give NULL in the LEFT JOIN and are
                // excluded by the > 0 test. It returns -1 on any failure, so a caller can tell an
                // error apart from a count of 0.
                string sql = " SELECT Count(SN_tbl_axHeaderSanad)   " +
                             " FROM tbl_IvAnbarList " +
                             " LEFT JOIN tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_IvAnbarList.FK_tbl_axHeaderSanad " +
                             " AND tbl_axHeaderSanad.IsDeletedSanad = 0 " +
                             " Where  IsDeleteHead = 0 " +
                             " AND  IsEbtal = 0 " +
                             " AND  tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +

                             " AND  SN_tbl_axHeaderSanad > 0 " +
                    ReturnSqlShartAnbar(filter) +
                             ReturnSqlShartDate(filter);

                // COUNT returns exactly one row even when nothing matches, so QuerySingle yields 0
                // rather than throwing. For example, three headers in range, two linked to
                // vouchers with IsDeletedSanad = 0 and one linked to a voucher with IsDeletedSanad
                // = 1, give 2: the third join row carries NULL and fails the > 0 test. Dapper
                // opens the closed connection for the query, and the using block disposes it.
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                    return dalConnection.QuerySingle<int>(sql);
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public int LoadCountBargehThatHasSanadHesabdari(axReportFilterNew filter)");
                // -1 lies outside the range of any real count, so a caller that only tests the
                // result with > 0 would read a failure as no vouchers; -1 has to be checked first.
                return -1;
            }
        }

        /// <summary>
        /// Fills lstDate with each distinct posting date of live, non-final headers up to the
        /// filter date, in ascending order. A NULL Date1 is added as the default date.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListDate(List<DateTime> lstDate, axReportFilterNew axFil)
        {
            // The status is lowered only by the catch blocks below, so OperationSuccessful with
            // nothing added to lstDate means no header passed the filters.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // GROUP BY plus ORDER BY gives each date once and oldest first, which the per-date
                // recalculation depends on.
                SqlCommand sqlCmd = new SqlCommand(" SELECT Date1 FROM tbl_IvAnbarList Where IsDeleteHead = 0 AND IsEbtal = 0 " +
                    " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +
                             ReturnSqlShartAnbar(axFil) +
                              ReturnSqlShartDate(axFil) +
                              " GROUP BY Date1 Order BY Date1 ");
                sqlCmd.CommandType = System.Data.CommandType.Text;
                // The connection from GeneralDAL.Connection is disposed at the end of this using
                // block even when Open or ExecuteReader throws; the explicit Close calls further
                // down are skipped in that case.
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        // The reader is closed by hand after the loop rather than by a using
                        // block; errors while reading are caught by the inner try so that the
                        // close still runs.
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A new value is made for each row and set in both branches, so no
                                // date carries over from the row before.
                                DateTime _Date1;
                                _Date1 = new DateTime();
                                // GROUP BY keeps all NULL dates as one group, and SQL Server sorts
                                // NULL before every date in an ascending sort, so when such
                                // headers exist the default date is the first entry added, ahead
                                // of the oldest real date. The per-date loaders compare Date1 with
                                // =, which never matches NULL, so that entry finds no headers
                                // there.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1)))
                                {
                                    _Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1));
                                }
                                else
                                    _Date1 = CL.General.DefaultValues.DateDefaultValue;
                                // Dates are appended, not merged: a list that already holds dates
                                // from an earlier call ends up with two ascending runs, one after
                                // the other.
                                lstDate.Add(_Date1);
                            }
                        }
                        catch (Exception ex)
                        {
                            // The log label names LoadIvAnbarListForUpdateMogodiAndMablag, so
                            // entries from this method are filed under that text.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListForUpdateMogodiAndMablag(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, axReportFilterNew axFil)");
                            // A failure while reading keeps the dates added so far in lstDate, so
                            // callers must check the status before using the list.
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // These closes also run after a caught read error, so the reader and
                        // connection are released in both outcomes before the status is returned.
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListForUpdateMogodiAndMablag(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, axReportFilterNew axFil)");
                        // The command text reaches the server only at ExecuteReader, so a SQL
                        // error in the built query, for example one coming from a filter fragment,
                        // is reported here as CanNotAccessDB, the same as a failed Open.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListForUpdateMogodiAndMablag(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, axReportFilterNew axFil)");
                // UnhandledError comes from failures outside the connection block: building the
                // SQL, where a null AzAnbarList, TaAnbarList or FK_tbl_IvAnbar in axFil throws
                // while the filter fragments are made, or getting the connection from
                // GeneralDAL.Connection.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The list argument is filled in place; the return value carries only the status.
            return _OperationStatus;
        }

        /// <summary>
        /// Loads the receipt headers (Tashkis 1) for one date of TabagheBandi 0, 1, 2, 5 or 6 that
        /// do not take their price from a source line. The results are appended to lstHead in
        /// header id order.
        /// </summary>
        public GeneralDAL.OperationStatus LoadResidKharidAndVoroud(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)
        {
            // Across this method, LoadResidGimatSource, LoadResidTolid and LoadResidGabegaei,
            // Tashkis 1 headers are split without overlap by TabagheBandi and
            // UseForGimatSourceResidKala. A header of TabagheBandi 5 whose flag is not 0, one of
            // TabagheBandi 0, 1, 2 or 6 whose flag is neither 0 nor 1, and one whose TabagheBandi
            // lies outside 0 to 6 are returned by none of the four.
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // No warehouse fragment is added here, unlike in LoadListDate, so the headers of
                // every warehouse on that date are returned even when the dates came from a
                // warehouse-filtered list. Date1 is matched with = against the literal from
                // GeneralDAL.ShartDate, so a header is found only when its stored Date1 equals
                // that value.
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1, " +
                             " tbl_IvAnbarList.Date1str, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbar, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbarType, " +
                              " tbl_IvAnbarList.Tashkis, " +
                              " tbl_IvAnbarList.FK_tbl_AnbarListMoghabel, " +
                              " tbl_IvAnbarType.MohasebeGimat, " +
                              " tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, " +
                                  " tbl_IvAnbarType.IsResidTolidWithoutBOM, " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, " +
                                  " tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM " +
                             " FROM tbl_IvAnbarList " +
                               " LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                             " AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                             " WHERE tbl_IvAnbarList.Tashkis = 1 AND IsDeleteHead = 0 AND IsEbtal = 0 " +
                             " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +
                             " AND tbl_IvAnbarList.Date1 = " + GeneralDAL.ShartDate(axFil) +
                             " AND TabagheBandi IN (0, 1, 2, 5, 6) AND UseForGimatSourceResidKala = 0 " +
                             " ORDER BY tbl_IvAnbarList.SN_tbl_IvAnbarList ");
                // CommandType.Text is the default for SqlCommand, so this line only states it.
                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // The reader is forward-only, so each row is mapped and appended
                            // before Read moves on; nothing is buffered in between.
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablag ivLst = new IvAnbarUpdateDataMogodiAndMablag();
                                // FetchSqlDRDToList looks columns up by name, so the select list
                                // above must keep every column it reads; dropping one makes
                                // GetOrdinal throw, which the inner catch reports as
                                // InvalidArgument while the headers read so far stay in lstHead.
                                FetchSqlDRDToList(sqlDRD, ivLst);
                                // Rows arrive in SN_tbl_IvAnbarList order and are appended after
                                // whatever lstHead already holds, so filling one list from several
                                // loaders gives one block per call, each block sorted by id on its
                                // own but the list not sorted as a whole.
                                lstHead.Add(ivLst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidKharidAndVoroud(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidKharidAndVoroud(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidKharidAndVoroud(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The returned status is the only sign of a failure; when it is not
            // OperationSuccessful, lstHead may hold some, all or none of the date's headers.
            return _OperationStatus;
        }

        /// <summary>
        /// Loads the issue headers (Tashkis 2) of TabagheBandi 3 for one date.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The type join matches CodeAnbarType and Tashkis together, so a type code is
                // looked up within the header's own Tashkis. A header with no matching type row is
                // still returned, because the join is LEFT; its type columns come back NULL, and
                // FetchSqlDRDToList turns them into 0 and false.
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1, " +
                             " tbl_IvAnbarList.Date1str, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbar, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbarType, " +
                              " tbl_IvAnbarList.Tashkis, " +
                              " tbl_IvAnbarList.FK_tbl_AnbarListMoghabel, " +
                              " tbl_IvAnbarType.MohasebeGimat, " +
                              " tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, " +
                                  " tbl_IvAnbarType.IsResidTolidWithoutBOM, " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, " +
                                  " tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM " +
                             " FROM tbl_IvAnbarList " +
                               " LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                             " AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                             " WHERE tbl_IvAnbarList.Tashkis = 2 AND IsDeleteHead = 0 AND IsEbtal = 0 " +
                             " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +
                             " AND tbl_IvAnbarList.Date1 = " + GeneralDAL.ShartDate(axFil) +
                             " AND TabagheBandi = 3 " +
                             " ORDER BY tbl_IvAnbarList.SN_tbl_IvAnbarList ");

                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        // ExecuteReader is where the date literal and the rest of the SQL reach
                        // the server, so a bad value from GeneralDAL.ShartDate shows up as
                        // CanNotAccessDB rather than InvalidArgument.
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // A date with no matching headers leaves lstHead unchanged and still
                            // returns OperationSuccessful, so an empty result is not an error.
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablag ivLst = new IvAnbarUpdateDataMogodiAndMablag();
                                FetchSqlDRDToList(sqlDRD, ivLst);
                                lstHead.Add(ivLst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Loads the receipt headers (Tashkis 1) of TabagheBandi 3 for one date.
        /// </summary>
        public GeneralDAL.OperationStatus LoadResidTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // This query differs from LoadHavaleTolid only in Tashkis = 1, so for TabagheBandi
                // 3 the two methods split a date's headers by Tashkis with no overlap; a header
                // with any other Tashkis value is returned by neither.
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1, " +
                             " tbl_IvAnbarList.Date1str, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbar, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbarType, " +
                              " tbl_IvAnbarList.Tashkis, " +
                              " tbl_IvAnbarList.FK_tbl_AnbarListMoghabel, " +
                              " tbl_IvAnbarType.MohasebeGimat, " +
                              " tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, " +
                                  " tbl_IvAnbarType.IsResidTolidWithoutBOM, " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, " +
                                  " tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM " +
                             " FROM tbl_IvAnbarList " +
                               " LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                             " AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                             " WHERE tbl_IvAnbarList.Tashkis = 1 AND IsDeleteHead = 0 AND IsEbtal = 0 " +
                             " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +
                             " AND tbl_IvAnbarList.Date1 = " + GeneralDAL.ShartDate(axFil) +
                             " AND TabagheBandi = 3 " +
                             " ORDER BY tbl_IvAnbarList.SN_tbl_IvAnbarList ");

                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        // Opening happens inside the middle try, so a server that cannot be
                        // reached gives CanNotAccessDB and leaves lstHead as the caller passed it.
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablag ivLst = new IvAnbarUpdateDataMogodiAndMablag();
                                FetchSqlDRDToList(sqlDRD, ivLst);
                                lstHead.Add(ivLst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Reloads the header fields of _Head by its id alone, without the deleted, voided or date
        /// filters. If no row is found, _Head is left as it was.
        /// </summary>
        public GeneralDAL.OperationStatus LoadResidTolid(IvAnbarUpdateDataMogodiAndMablag _Head)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The id is written into the SQL with ToString, so an SN_tbl_IvAnbarList of 0
                // looks up id 0 like any other value. The ORDER BY has no effect when a single id
                // is matched.
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1, " +
                             " tbl_IvAnbarList.Date1str, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbar, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbarType, " +
                              " tbl_IvAnbarList.Tashkis, " +
                              " tbl_IvAnbarList.FK_tbl_AnbarListMoghabel, " +
                              " tbl_IvAnbarType.MohasebeGimat, " +
                              " tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, " +
                                  " tbl_IvAnbarType.IsResidTolidWithoutBOM, " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, " +
                                  " tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM " +
                             " FROM tbl_IvAnbarList " +
                               " LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                             " AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                             " WHERE tbl_IvAnbarList.SN_tbl_IvAnbarList = " + _Head.SN_tbl_IvAnbarList.ToString() + "  ORDER BY tbl_IvAnbarList.SN_tbl_IvAnbarList ");

                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // At most one row is read. A missing id still returns
                            // OperationSuccessful, so a success status does not by itself show
                            // that _Head was refreshed.
                            if (sqlDRD.Read())
                            {
                                // Only the fields that FetchSqlDRDToList sets are overwritten; any
                                // other property of _Head keeps what it held before the call.
                                FetchSqlDRDToList(sqlDRD, _Head);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidTolid(IvAnbarUpdateDataMogodiAndMablag _Head)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidTolid(IvAnbarUpdateDataMogodiAndMablag _Head)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidTolid(IvAnbarUpdateDataMogodiAndMablag _Head)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Loads the issue headers (Tashkis 2) of TabagheBandi 4 for one date. The log text names
        /// LoadHavaleTolid, so log entries from here are labelled that way.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHavaleGabegaei(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Same query shape as LoadResidGabegaei but with Tashkis = 2; for TabagheBandi 4
                // the two methods split a date's headers by Tashkis, and each returns its share in
                // id order.
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1, " +
                             " tbl_IvAnbarList.Date1str, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbar, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbarType, " +
                              " tbl_IvAnbarList.Tashkis, " +
                              " tbl_IvAnbarList.FK_tbl_AnbarListMoghabel, " +
                              " tbl_IvAnbarType.MohasebeGimat, " +
                              " tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, " +
                                  " tbl_IvAnbarType.IsResidTolidWithoutBOM, " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, " +
                                  " tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM " +
                             " FROM tbl_IvAnbarList " +
                               " LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                             " AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                             " WHERE tbl_IvAnbarList.Tashkis = 2 AND IsDeleteHead = 0 AND IsEbtal = 0 " +
                             " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +
                             " AND tbl_IvAnbarList.Date1 = " + GeneralDAL.ShartDate(axFil) +
                             " AND TabagheBandi = 4 " +
                             " ORDER BY tbl_IvAnbarList.SN_tbl_IvAnbarList ");

                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablag ivLst = new IvAnbarUpdateDataMogodiAndMablag();
                                FetchSqlDRDToList(sqlDRD, ivLst);
                                lstHead.Add(ivLst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Loads the receipt headers (Tashkis 1) of TabagheBandi 4 for one date.
        /// </summary>
        public GeneralDAL.OperationStatus LoadResidGabegaei(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Getting both Tashkis halves of TabagheBandi 4 takes one call to this method and
                // one to LoadHavaleGabegaei; the two results are not interleaved by id across the
                // calls.
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1, " +
                             " tbl_IvAnbarList.Date1str, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbar, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbarType, " +
                              " tbl_IvAnbarList.Tashkis, " +
                              " tbl_IvAnbarList.FK_tbl_AnbarListMoghabel, " +
                              " tbl_IvAnbarType.MohasebeGimat, " +
                              " tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, " +
                                  " tbl_IvAnbarType.IsResidTolidWithoutBOM, " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, " +
                                  " tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM " +
                             " FROM tbl_IvAnbarList " +
                               " LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                             " AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                             " WHERE tbl_IvAnbarList.Tashkis = 1 AND IsDeleteHead = 0 AND IsEbtal = 0 " +
                             " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +
                             " AND tbl_IvAnbarList.Date1 = " + GeneralDAL.ShartDate(axFil) +
                             " AND TabagheBandi = 4 " +
                             " ORDER BY tbl_IvAnbarList.SN_tbl_IvAnbarList ");

                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablag ivLst = new IvAnbarUpdateDataMogodiAndMablag();
                                FetchSqlDRDToList(sqlDRD, ivLst);
                                lstHead.Add(ivLst);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidGabegaei(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidGabegaei(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadResidGabegaei(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }


        /// <summary>
        /// Loads the receipt headers for one date whose lines take their price from a source line
        /// (UseForGimatSourceResidKala = 1). TabagheBandi 5 is not in this set.
        /// </summary>
        public GeneralDAL.OperationStatus LoadResidGimatSource(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Together with LoadResidKharidAndVoroud, this splits the Tashkis 1 headers of
                // TabagheBandi 0, 1, 2 and 6 on UseForGimatSourceResidKala: the value 0 goes there
                // and 1 comes here. LoadRowsByGimatSource is the row loader that fills GimatSource
                // from FK_tbl_IvAnbarArticleGimatSource.
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1, " +
                             " tbl_IvAnbarList.Date1str, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbar, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbarType, " +
                              " tbl_IvAnbarList.Tashkis, " +
                              " tbl_IvAnbarList.FK_tbl_AnbarListMoghabel, " +
                              " tbl_IvAnbarType.MohasebeGimat, " +
                              " tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, " +
                                  " tbl_IvAnbarType.IsResidTolidWithoutBOM, " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, " +
                                  " tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM " +
                             " FROM tbl_IvAnbarList " +
                               " LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                             " AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                             " WHERE tbl_IvAnbarList.Tashkis = 1 AND IsDeleteHead = 0 AND IsEbtal = 0 " +
                             " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +
                             " AND tbl_IvAnbarList.Date1 = " + GeneralDAL.ShartDate(axFil) +
                             " AND TabagheBandi IN (0, 1, 2, 6) AND UseForGimatSourceResidKala = 1 ORDER BY tbl_IvAnbarList.SN_tbl_IvAnbarList ");

                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablag ivLst = new IvAnbarUpdateDataMogodiAndMablag();
                                FetchSqlDRDToList(sqlDRD, ivLst);
                                lstHead.Add(ivLst);
                            }
                        }
                        catch (Exception ex)
                        {
                            // The log label in this method names LoadHavaleTolid, so its entries
                            // are filed under that text, as in LoadHavaleGabegaei.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Loads the issue headers (Tashkis 2) of TabagheBandi 0, 1, 2, 5 or 6 for one date, with
        /// no UseForGimatSourceResidKala condition.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHavale(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Tashkis 2 headers of these classes are returned whatever
                // UseForGimatSourceResidKala holds; only the Tashkis 1 loaders split on that flag,
                // into LoadResidKharidAndVoroud and LoadResidGimatSource.
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_IvAnbarList.SN_tbl_IvAnbarList, tbl_IvAnbarList.Num1, " +
                             " tbl_IvAnbarList.Date1str, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbar, " +
                             " tbl_IvAnbarList.FK_tbl_IvAnbarType, " +
                              " tbl_IvAnbarList.Tashkis, " +
                              " tbl_IvAnbarList.FK_tbl_AnbarListMoghabel, " +
                              " tbl_IvAnbarType.MohasebeGimat, " +
                              " tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei,  " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, " +
                                  " tbl_IvAnbarType.IsResidTolidWithoutBOM, " +
                                  " tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, " +
                                  " tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM " +
                             " FROM tbl_IvAnbarList " +
                               " LEFT  JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType " +
                             " AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " +
                             " WHERE tbl_IvAnbarList.Tashkis = 2 AND IsDeleteHead = 0 AND IsEbtal = 0 " +
                             " AND tbl_IvAnbarList.IsGhaeteiSanadAnbar = 0 " +
                             " AND tbl_IvAnbarList.Date1 = " + GeneralDAL.ShartDate(axFil) +
                             " AND TabagheBandi IN (0, 1, 2, 5, 6) " +
                             " ORDER BY tbl_IvAnbarList.SN_tbl_IvAnbarList ");

                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Each header here goes through the same mapping as in the Tashkis 1
                            // loaders, so the Tolid and BargashtTolid type columns are filled for
                            // Tashkis 2 headers too, from the Tashkis 2 type row.
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablag ivLst = new IvAnbarUpdateDataMogodiAndMablag();
                                FetchSqlDRDToList(sqlDRD, ivLst);
                                lstHead.Add(ivLst);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Log entries from this method carry the label LoadHavaleGimatSource.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleGimatSource(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleGimatSource(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHavaleGimatSource(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, DateTime axFil)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Copies one header row into ivLst, with NULL columns becoming 0, an empty string or
        /// false. FK_tbl_IvAnbarType is selected by the queries but not copied here.
        /// </summary>
        private void FetchSqlDRDToList(SqlDataReader sqlDRD, IvAnbarUpdateDataMogodiAndMablag ivLst)
        {
            // Each column is located by name twice, once for IsDBNull and once for the typed read.
            // The typed getters need the matching SQL type, so GetInt32 on a non-int column or
            // GetBoolean on a non-bit column throws, and the calling loader stops and reports
            // InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.SN_tbl_IvAnbarList)))
                ivLst.SN_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.SN_tbl_IvAnbarList));
            else
                ivLst.SN_tbl_IvAnbarList = 0;

            // Num1 is read as a 32-bit integer; NULL becomes 0, as for the id above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.Num1)))
                ivLst.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.Num1));
            else
                ivLst.Num1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.FK_tbl_IvAnbar)))
                ivLst.FK_tbl_IvAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.FK_tbl_IvAnbar));
            else
                ivLst.FK_tbl_IvAnbar = 0;

            // Tashkis is taken from tbl_IvAnbarList, not from the type row; because the join also
            // matches on Tashkis, the two agree whenever a type row was found.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.Tashkis)))
                ivLst.Tashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.Tashkis));
            else
                ivLst.Tashkis = 0;

            // Date1str is copied as stored text; NULL becomes an empty string, not the default
            // date that LoadListDate uses for Date1.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.Date1str)))
                ivLst.Date1Str = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.Date1str));
            else
                ivLst.Date1Str = "";

            // MohasebeGimat and the other tbl_IvAnbarType columns come through the LEFT JOIN, so a
            // header whose type row is missing reads 0 here, the same as a type that stores 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.MohasebeGimat)))
                ivLst.MohasebeGimat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.MohasebeGimat));
            else
                ivLst.MohasebeGimat = 0;

            // The type-side links FK_tbl_IvAnbarTypeGabegaei, FK_tbl_IvAnbarTypeTolid and
            // FK_tbl_IvAnbarTypeBargashtTolid all use 0 for no value, which also covers a header
            // with no type row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeGabegaei)))
                ivLst.FK_tbl_IvAnbarTypeGabegaei = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeGabegaei));
            else
                ivLst.FK_tbl_IvAnbarTypeGabegaei = 0;

            // A FK_tbl_AnbarListMoghabel of 0 stands for both NULL and a stored 0, so after
            // loading the two cannot be told apart.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.FK_tbl_AnbarListMoghabel)))
                ivLst.FK_tbl_AnbarListMoghabel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarList.Field.FK_tbl_AnbarListMoghabel));
            else
                ivLst.FK_tbl_AnbarListMoghabel = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid)))
                ivLst.FK_tbl_IvAnbarTypeTolid = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid));
            else
                ivLst.FK_tbl_IvAnbarTypeTolid = 0;


            // A NULL flag, which includes the case of no matching type row, reads as false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.IsResidTolidWithoutBOM)))
                ivLst.IsResidTolidWithoutBOM = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.IsResidTolidWithoutBOM));
            else
                ivLst.IsResidTolidWithoutBOM = false;


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeBargashtTolid)))
                ivLst.FK_tbl_IvAnbarTypeBargashtTolid = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeBargashtTolid));
            else
                ivLst.FK_tbl_IvAnbarTypeBargashtTolid = 0;


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.IsHavaleBargashtTolidWithoutBOM)))
                ivLst.IsHavaleBargashtTolidWithoutBOM = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.IsHavaleBargashtTolidWithoutBOM));
            else
                ivLst.IsHavaleBargashtTolidWithoutBOM = false;

        }

        /// <summary>
        /// Builds the warehouse condition from the from and to codes; the mode chosen by
        /// ShartCheckMode decides which codes are used. The default mode adds no condition.
        /// </summary>
        private string ReturnSqlShartAnbar(axReportFilterNew axFil)
        {
            // ShartCheckMode.ReturnShartMode picks the mode from the two CodeAnbar values alone.
            // The GreaterThan branch uses >= and the LessThan branch uses <=, so the bounding code
            // itself is kept in both.
            switch (ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar, axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar))
            {
                case ShartCheckMode.ShartModeStateDALC.GreaterThan: return " AND FK_tbl_IvAnbar >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " ";
                case ShartCheckMode.ShartModeStateDALC.LessThan: return " AND FK_tbl_IvAnbar <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " ";
                // Between is inclusive at both ends: if the codes render as 10 and 20, warehouses
                // 10 and 20 are kept along with those in between.
                case ShartCheckMode.ShartModeStateDALC.Between: return " AND FK_tbl_IvAnbar Between " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " AND " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " ";
                // Equal uses the from code only; the to code plays no part in this branch.
                case ShartCheckMode.ShartModeStateDALC.Equal: return " AND FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar) + " ";
                // An empty string leaves the WHERE clause as it was; the other branches return
                // text with a leading and a trailing space so it can sit between other fragments.
                default: return "";
            }
        }

        /// <summary>
        /// Only an upper bound is applied: headers on or before the filter's from date. The default
        /// date means no date limit at all.
        /// </summary>
        private string ReturnSqlShartDate(axReportFilterNew axFil)
        {
            // Only AzAnbarList.Date1 is read; with it set to some day, LoadListDate returns every
            // posting date from the earliest header up to and including that day.
            if (axFil.AzAnbarList.Date1 != CL.General.DefaultValues.DateDefaultValue)
                return " AND Date1 <= " + GeneralDAL.ShartDate(axFil.AzAnbarList.Date1) + " ";
            else
                return " ";
        }






        /// <summary>
        /// Reloads one line by SN_tbl_IvAnbarArticle and replaces its Mablag and MablagArzRadif
        /// with the sums over the live lines whose FK_tbl_IvAnbarArticleTolid points to it, while
        /// MablagOld and MablagArzOld keep the line's stored amounts. For example, a line stored
        /// with Mablag 1000 and two live lines linked to it with 300 and 450 loads Mablag 750 and
        /// MablagOld 1000; with no linked lines both sums read 0. A missing or deleted line leaves
        /// _row unchanged with a success status.
        /// </summary>
        public GeneralDAL.OperationStatus LoadRowResidTolid(IvAnbarUpdateDataMogodiAndMablagRow _row)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The SQL is built from _row.SN_tbl_IvAnbarArticle, which must be set before the
                // call; it serves both as the line to read and as the target of the summed lines.
                SqlCommand sqlCmd = new SqlCommand(ReturnSqlStoreForLoadRowResidTolid(_row));
                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSqlDRDToRow(sqlDRD, _row);

                                // These reads run after FetchSqlDRDToRow, which has already set
                                // MablagOld equal to the summed Mablag, so they restore the line's
                                // stored amounts as the old values.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagOld")))
                                    _row.MablagOld = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagOld"));
                                else
                                    _row.MablagOld = 0;

                                // The reads above and here use GetInt64 and GetDouble, the same
                                // types FetchSqlDRDToRow uses for Mablag and MablagArzRadif, so
                                // the stored columns and the sums must have those SQL types or the
                                // load reports InvalidArgument.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagArzOld")))
                                    _row.MablagArzOld = sqlDRD.GetDouble(sqlDRD.GetOrdinal("MablagArzOld"));
                                else
                                    _row.MablagArzOld = 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Log entries from this method carry the label LoadRow.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRow(IvAnbarUpdateDataMogodiAndMablagRow _row)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRow(IvAnbarUpdateDataMogodiAndMablagRow _row)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRow(IvAnbarUpdateDataMogodiAndMablagRow _row)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// Builds the row query for LoadRowResidTolid. It has every column that FetchSqlDRDToRow
        /// reads plus MablagOld and MablagArzOld, which carry the line's own amounts while the
        /// names Mablag and MablagArzRadif are given to the sums. IsNull turns a sum over no lines
        /// into 0. GimatSource and GimatArzSource are constant zeros cast to float, which gives
        /// FetchSqlDRDToRow the columns it asks for with the type GetDouble accepts. The line id is
        /// concatenated into the SQL as an integer in three places.
        /// </summary>
        private string ReturnSqlStoreForLoadRowResidTolid(IvAnbarUpdateDataMogodiAndMablagRow _row)
        {
            return "  SELECT row.SN_tbl_IvAnbarArticle " +
           "  ,row.Row_NumberOrder " +
           "  ,row.FK_tbl_axKalaha "+
           "  ,row.Sharh " +
           "  ,(SELECT TOP 1 CodeState FROM tbl_axKalaha Where Code_Kala = row.FK_tbl_axKalaha) as KalaKalaCodeState " +
           "  ,row.Tedad1 " +
           "  ,row.Gimat " +
           "  ,row.GimatArz " +
           "  ,row.Mablag as MablagOld " +
           "  ,row.MablagArzRadif as MablagArzOld " +
           "  ,IsNull((SELECT SUM(Mablag) FROM tbl_IvAnbarArticle Where FK_tbl_IvAnbarArticleTolid = " + _row.SN_tbl_IvAnbarArticle.ToString() + " AND IsDeleteArticle = 0), 0) as Mablag " +
           "  ,IsNull((SELECT SUM(MablagArzRadif) FROM tbl_IvAnbarArticle Where FK_tbl_IvAnbarArticleTolid = " + _row.SN_tbl_IvAnbarArticle.ToString() + " AND IsDeleteArticle = 0), 0) as MablagArzRadif " +
           "  ,row.FK_tbl_IvAnbarArticleMoghabel " +
           "  ,row.FK_tbl_IvAnbarArticleTolid " +
           "  ,row.SumTedad1Mandeh " +
           "  ,row.SumGimatMiangin " +
           "  ,row.SumGimatArzMiangin " +
           "  ,row.SumMablagMandeh " +
           "  ,row.SumMablagArzMandeh " +
           "  ,row.SumMablagSystem " +
           "  ,row.SumMablagArzSystem " +
           "  ,row.FK_tbl_IvAnbarArticleBargashtTolid " +
           "  ,row.FK_tbl_IvAnbarArticleTolidSource " +
           "  ,row.FK_tbl_IvAnbarArticleGimatSource " +
           "  , Convert(float, 0) as GimatSource " +
           "  , Convert(float, 0) as GimatArzSource " +
           "  ,OldRow.SN_tbl_IvAnbarArticle as OldRowSN_tbl_IvAnbarArticle " +
           "  ,OldRow.SumTedad1Mandeh as OldRowSumTedad1Mandeh " +
           "  ,OldRow.SumMablagMandeh as OldRowSumMablagMandeh " +
           "  ,OldRow.SumMablagArzMandeh as OldRowSumMablagArzMandeh " +
           "  FROM tbl_IvAnbarArticle as row " +
           "  LEFT JOIN tbl_IvAnbarArticle as OldRow ON OldRow.SN_tbl_IvAnbarArticle = row.FK_tbl_IvAnbarArticle_TempOldRow " +
           "  Where row.SN_tbl_IvAnbarArticle = " + _row.SN_tbl_IvAnbarArticle.ToString() + " AND row.IsDeleteArticle = 0 " +
           "  Order By row.Row_NumberOrder ";

        }





        /// <summary>
        /// Appends the live lines of one header to _Lst in Row_NumberOrder order, together with the
        /// balances of each line's previous line. The source prices are always 0 here.
        /// </summary>
        public GeneralDAL.OperationStatus LoadRows(IvAnbarUpdateDataMogodiAndMablag lstHead , List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only SN_tbl_IvAnbarList is used from lstHead; the other header fields play no
                // part in the query.
                SqlCommand sqlCmd = new SqlCommand(ReturnSqlStoreForLoadRows(lstHead));
                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        // Open sits inside the middle try, so a server that cannot be reached
                        // gives CanNotAccessDB and leaves _Lst untouched.
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Lines arrive in Row_NumberOrder, which FetchTempDataRowStep3 assigns
                            // by date, Tashkis, header and line id; after that step, the lines of
                            // one header therefore come in line id order.
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablagRow _temp = new IvAnbarUpdateDataMogodiAndMablagRow();
                                FetchSqlDRDToRow(sqlDRD, _temp);
                                // A read failure leaves the lines read before it in _Lst while the
                                // status becomes InvalidArgument, so the status has to be checked
                                // before the list is used.
                                _Lst.Add(_temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRows(IvAnbarUpdateDataMogodiAndMablag lstHead, List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRows(IvAnbarUpdateDataMogodiAndMablag lstHead, List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRows(IvAnbarUpdateDataMogodiAndMablag lstHead, List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        /// <summary>
        /// The header id is concatenated into the SQL as an integer.
        /// </summary>
        private string ReturnSqlStoreForLoadRows(IvAnbarUpdateDataMogodiAndMablag lstHead)
        {
            // The OldRow join follows FK_tbl_IvAnbarArticle_TempOldRow as FetchTempDataRowStep4
            // last set it; when that link is NULL, every OldRow column is NULL. GimatSource and
            // GimatArzSource are float zeros here, so FetchSqlDRDToRow finds them with the type it
            // reads.
            return "  SELECT row.SN_tbl_IvAnbarArticle " +
           "  ,row.Row_NumberOrder " +
           "  ,row.FK_tbl_axKalaha "+
           "  ,row.Sharh " +
           "  ,(SELECT TOP 1 CodeState FROM tbl_axKalaha Where Code_Kala = row.FK_tbl_axKalaha) as KalaKalaCodeState " +
           "  ,row.Tedad1 " +
           "  ,row.Gimat " +
           "  ,row.GimatArz " +
           "  ,row.Mablag " +
           "  ,row.MablagArzRadif " +
           "  ,row.FK_tbl_IvAnbarArticleMoghabel " +
           "  ,row.FK_tbl_IvAnbarArticleTolid " +
           "  ,row.SumTedad1Mandeh " +
           "  ,row.SumGimatMiangin " +
           "  ,row.SumGimatArzMiangin " +
           "  ,row.SumMablagMandeh " +
           "  ,row.SumMablagArzMandeh " +
           "  ,row.SumMablagSystem " +
           "  ,row.SumMablagArzSystem " +
           "  ,row.FK_tbl_IvAnbarArticleBargashtTolid " +
           "  ,row.FK_tbl_IvAnbarArticleTolidSource " +
           "  ,row.FK_tbl_IvAnbarArticleGimatSource " +
           "  , Convert(float, 0) as GimatSource " +
           "  , Convert(float, 0) as GimatArzSource " +
           "  ,OldRow.SN_tbl_IvAnbarArticle as OldRowSN_tbl_IvAnbarArticle " +
           "  ,OldRow.SumTedad1Mandeh as OldRowSumTedad1Mandeh " +
           "  ,OldRow.SumMablagMandeh as OldRowSumMablagMandeh " +
           "  ,OldRow.SumMablagArzMandeh as OldRowSumMablagArzMandeh " +
           "  FROM tbl_IvAnbarArticle as row " +
           "  LEFT JOIN tbl_IvAnbarArticle as OldRow ON OldRow.SN_tbl_IvAnbarArticle = row.FK_tbl_IvAnbarArticle_TempOldRow " +
           "  Where row.FK_tbl_IvAnbarList = " + lstHead.SN_tbl_IvAnbarList.ToString() + " AND row.IsDeleteArticle = 0 " +
           "  Order By row.Row_NumberOrder ";

        }




        /// <summary>
        /// Same as LoadRows, but also loads the price of each line's price source line.
        /// </summary>
        public GeneralDAL.OperationStatus LoadRowsByGimatSource(IvAnbarUpdateDataMogodiAndMablag lstHead , List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand sqlCmd = new SqlCommand(ReturnSqlStoreForLoadRowsByGimatSource(lstHead));
                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = dalConnection;
                    try
                    {
                        dalConnection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Rows are read exactly as in LoadRows; only the SQL differs, in how
                            // the two price source columns are filled.
                            while (sqlDRD.Read())
                            {
                                IvAnbarUpdateDataMogodiAndMablagRow _temp = new IvAnbarUpdateDataMogodiAndMablagRow();
                                FetchSqlDRDToRow(sqlDRD, _temp);
                                _Lst.Add(_temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRowsByGimatSource(IvAnbarUpdateDataMogodiAndMablag lstHead, List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)");
                            _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        dalConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRowsByGimatSource(IvAnbarUpdateDataMogodiAndMablag lstHead, List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)");
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadRowsByGimatSource(IvAnbarUpdateDataMogodiAndMablag lstHead, List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)");
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return _OperationStatus;
        }

        private string ReturnSqlStoreForLoadRowsByGimatSource(IvAnbarUpdateDataMogodiAndMablag lstHead)
        {
            return "  SELECT row.SN_tbl_IvAnbarArticle " +
           "  ,row.Row_NumberOrder " +
           "  ,row.FK_tbl_axKalaha "+
           "  ,row.Sharh " +
           "  ,(SELECT TOP 1 CodeState FROM tbl_axKalaha Where Code_Kala = row.FK_tbl_axKalaha) as KalaKalaCodeState " +
           "  ,row.Tedad1 " +
           "  ,row.Gimat " +
           "  ,row.GimatArz " +
           "  ,row.Mablag " +
           "  ,row.MablagArzRadif " +
           "  ,row.FK_tbl_IvAnbarArticleMoghabel " +
           "  ,row.FK_tbl_IvAnbarArticleTolid " +
           "  ,row.SumTedad1Mandeh " +
           "  ,row.SumGimatMiangin " +
           "  ,row.SumGimatArzMiangin " +
           "  ,row.SumMablagMandeh " +
           "  ,row.SumMablagArzMandeh " +
           "  ,row.SumMablagSystem " +
           "  ,row.SumMablagArzSystem " +
           "  ,row.FK_tbl_IvAnbarArticleBargashtTolid " +
           "  ,row.FK_tbl_IvAnbarArticleTolidSource " +
           "  ,row.FK_tbl_IvAnbarArticleGimatSource " +
           "  ,(Case When row.FK_tbl_IvAnbarArticleGimatSource <> 0 then " +
           " (SELECT Top 1 Gimat FROM tbl_IvAnbarArticle as source Where source.SN_tbl_IvAnbarArticle = row.FK_tbl_IvAnbarArticleGimatSource and source.IsDeleteArticle = 0) " +
           " else 0 end) as GimatSource " +
           "  ,(Case When row.FK_tbl_IvAnbarArticleGimatSource <> 0 then " +
           " (SELECT Top 1 GimatArz FROM tbl_IvAnbarArticle as source Where source.SN_tbl_IvAnbarArticle = row.FK_tbl_IvAnbarArticleGimatSource and source.IsDeleteArticle = 0) " +
           " else 0 end) as GimatArzSource " +
           "  ,OldRow.SN_tbl_IvAnbarArticle as OldRowSN_tbl_IvAnbarArticle " +
           "  ,OldRow.SumTedad1Mandeh as OldRowSumTedad1Mandeh " +
           "  ,OldRow.SumMablagMandeh as OldRowSumMablagMandeh " +
           "  ,OldRow.SumMablagArzMandeh as OldRowSumMablagArzMandeh " +
           "  FROM tbl_IvAnbarArticle as row " +
           "  LEFT JOIN tbl_IvAnbarArticle as OldRow ON OldRow.SN_tbl_IvAnbarArticle = row.FK_tbl_IvAnbarArticle_TempOldRow " +
           "  Where row.FK_tbl_IvAnbarList = " + lstHead.SN_tbl_IvAnbarList.ToString() + " AND row.IsDeleteArticle = 0 " +
           "  Order By row.Row_NumberOrder ";

        }

        /// <summary>
        /// Maps one line row into _temp. Every column read here must appear in each of the three
        /// row queries, or GetOrdinal throws and the load returns InvalidArgument.
        /// </summary>
        private void FetchSqlDRDToRow(SqlDataReader sqlDRD, IvAnbarUpdateDataMogodiAndMablagRow _temp)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SN_tbl_IvAnbarArticle)))
                _temp.SN_tbl_IvAnbarArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.SN_tbl_IvAnbarArticle));
            else
                _temp.SN_tbl_IvAnbarArticle = 0;



            // KalaKalaCodeState comes from a subquery that takes one tbl_axKalaha row with the
            // line's item code; a line whose item has no row there reads 0, and GetInt32 needs
            // CodeState to be an int column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("KalaKalaCodeState")))
                _temp.KalaKalaCodeState = sqlDRD.GetInt32(sqlDRD.GetOrdinal("KalaKalaCodeState"));
            else
                _temp.KalaKalaCodeState = 0;


            // Row_NumberOrder is the global order from FetchTempDataRowStep3; the previous line
            // chosen in FetchTempDataRowStep4 is the one with the next lower value for the same
            // item and warehouse.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Row_NumberOrder")))
                _temp.Row_NumberOrder = sqlDRD.GetInt32(sqlDRD.GetOrdinal("Row_NumberOrder"));
            else
                _temp.Row_NumberOrder = 0;

            // FK_tbl_axKalaha is read as text; FetchTempDataRowStep4 compares this same column
            // when it picks the previous line of the same item.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha)))
                _temp.FK_tbl_axKalaha = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha));
            else
                _temp.FK_tbl_axKalaha = "";

            // The Sharh column is stored in SharhRadif, under a different property name.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Sharh)))
                _temp.SharhRadif =sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Sharh));
            else
                _temp.SharhRadif = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad1)))
            {
                // For example, a stored 2.9999999999999996 becomes 3 after the rounding below,
                // while 2.123456789 becomes 2.12345679.
                _temp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Tedad1));
                // The quantity is rounded to 8 decimals so that floating-point noise from the
                // database does not spread into the remaining-stock totals.
                _temp.Tedad1 = Math.Round(_temp.Tedad1, 8);
            }
            else
                _temp.Tedad1 = 0;

            // Gimat and GimatArz are kept as stored, without the rounding applied to Tedad1.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Gimat)))
            {
                _temp.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Gimat));
            }
            else
                _temp.Gimat = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.GimatArz)))
            {
                _temp.GimatArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.GimatArz));
            }
            else
                _temp.GimatArz = 0;  

            // Mablag is read as a 64-bit integer while MablagArzRadif below is a double. A NULL
            // amount reads as 0 in both the current and the Old field.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Mablag)))
            {
                _temp.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarArticle.Field.Mablag));
                // Each loaded amount is copied into its Old field, so callers can later compare a
                // recalculated value against what was stored.
                _temp.MablagOld = _temp.Mablag;
            }
            else { _temp.Mablag = 0; _temp.MablagOld = _temp.Mablag; }

            // The currency amount follows the same pattern: a NULL gives 0 in both MablagArzRadif
            // and MablagArzOld.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagArzRadif)))
            {
                _temp.MablagArzRadif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarArticle.Field.MablagArzRadif));
                _temp.MablagArzOld    = _temp.MablagArzRadif;
            }
            else
            { _temp.MablagArzRadif = 0; _temp.MablagArzOld = _temp.MablagArzRadif; }

            // The link columns FK_tbl_IvAnbarArticleMoghabel, FK_tbl_IvAnbarArticleTolid and
            // FK_tbl_IvAnbarArticleBargashtTolid use 0 for no link; FK_tbl_IvAnbarArticleTolid is
            // the column that LoadRowResidTolid sums over, from the other side.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleMoghabel)))
                _temp.FK_tbl_IvAnbarArticleMoghabel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleMoghabel));
            else
                _temp.FK_tbl_IvAnbarArticleMoghabel = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleTolid)))
                _temp.FK_tbl_IvAnbarArticleTolid = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleTolid));
            else
                _temp.FK_tbl_IvAnbarArticleTolid = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleBargashtTolid)))
                _temp.FK_tbl_IvAnbarArticleBargashtTolid = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleBargashtTolid));
            else
                _temp.FK_tbl_IvAnbarArticleBargashtTolid = 0;

            // A FK_tbl_IvAnbarArticleGimatSource of 0 covers both NULL and a stored 0; in the
            // GimatSource query both produce a GimatSource of 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleGimatSource)))
                _temp.FK_tbl_IvAnbarArticleGimatSource = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleGimatSource));
            else
                _temp.FK_tbl_IvAnbarArticleGimatSource = 0;

            // GimatSource and GimatArzSource are computed columns present in all three row
            // queries; they are fixed zeros except in ReturnSqlStoreForLoadRowsByGimatSource.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("GimatSource")))
                _temp.GimatSource = sqlDRD.GetDouble(sqlDRD.GetOrdinal("GimatSource"));
            else
                _temp.GimatSource = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("GimatArzSource")))
                _temp.GimatArzSource = sqlDRD.GetDouble(sqlDRD.GetOrdinal("GimatArzSource"));
            else
                _temp.GimatArzSource = 0;

            // FK_tbl_IvAnbarArticleTolidSource is read alongside FK_tbl_IvAnbarArticleTolid, and
            // both use 0 for no link.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleTolidSource)))
                _temp.FK_tbl_IvAnbarArticleTolidSource = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarArticleTolidSource));
            else
                _temp.FK_tbl_IvAnbarArticleTolidSource = 0;

            // SumTedad1Mandeh is the only balance loaded into both its current and its Old field;
            // the amount balances and average prices below fill only their Old fields and leave
            // the current ones untouched.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumTedad1Mandeh")))
            {
                _temp.SumTedad1Mandeh = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumTedad1Mandeh"));
                _temp.SumTedad1MandehOld = _temp.SumTedad1Mandeh;
            }
            else
                { _temp.SumTedad1Mandeh = 0; _temp.SumTedad1MandehOld = _temp.SumTedad1Mandeh; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumMablagSystem")))
                _temp.SumMablagSystemOld = sqlDRD.GetInt64(sqlDRD.GetOrdinal("SumMablagSystem"));
            else
                _temp.SumMablagSystemOld = 0;

            // SumMablagArzSystem is a double while SumMablagSystem above is a 64-bit integer, the
            // same split as between Mablag and MablagArzRadif.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumMablagArzSystem")))
                _temp.SumMablagArzSystemOld = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumMablagArzSystem"));
            else
                _temp.SumMablagArzSystemOld = 0;

            // A NULL stored SumMablagMandeh stays null rather than becoming 0, so a NULL balance
            // can be told apart from a 0 balance; SumMablagSystemOld above has no such
            // distinction.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumMablagMandeh")))
                _temp.SumMablagMandehOld = sqlDRD.GetInt64(sqlDRD.GetOrdinal("SumMablagMandeh"));
            else
                _temp.SumMablagMandehOld = null;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumMablagArzMandeh")))
                _temp.SumMablagArzMandehOld = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumMablagArzMandeh"));
            else
                _temp.SumMablagArzMandehOld = null;

            // The average prices fall back to 0, not null, when NULL is stored.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumGimatMiangin")))
                _temp.SumGimatMianginOld = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumGimatMiangin"));
            else
                _temp.SumGimatMianginOld = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SumGimatArzMiangin")))
                _temp.SumGimatArzMianginOld = sqlDRD.GetDouble(sqlDRD.GetOrdinal("SumGimatArzMiangin"));
            else
                _temp.SumGimatArzMianginOld = 0;

            // These OldRow values belong to the line linked by FK_tbl_IvAnbarArticle_TempOldRow.
            // OldRowSumTedad1Mandeh falls back to 0 while the two OldRow amount balances fall back
            // to null, the same split as for the line's own balances above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("OldRowSN_tbl_IvAnbarArticle")))
                _temp.OldRowSN_tbl_IvAnbarArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal("OldRowSN_tbl_IvAnbarArticle"));
            else
                _temp.OldRowSN_tbl_IvAnbarArticle = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("OldRowSumTedad1Mandeh")))
                _temp.OldRowSumTedad1Mandeh = sqlDRD.GetDouble(sqlDRD.GetOrdinal("OldRowSumTedad1Mandeh"));
            else
                _temp.OldRowSumTedad1Mandeh = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("OldRowSumMablagMandeh")))
                _temp.OldRowSumMablagMandeh = sqlDRD.GetInt64(sqlDRD.GetOrdinal("OldRowSumMablagMandeh"));
            else
                _temp.OldRowSumMablagMandeh = null;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("OldRowSumMablagArzMandeh")))
                _temp.OldRowSumMablagArzMandeh = sqlDRD.GetDouble(sqlDRD.GetOrdinal("OldRowSumMablagArzMandeh"));
            else
                _temp.OldRowSumMablagArzMandeh = null;
        }



        /// <summary>
        /// Runs one caller-built SQL batch. Zero affected rows is reported as InvalidArgument, and
        /// a database error as CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus UpdateData(string _strQuery)
        {
            GeneralDAL.OperationStatus _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The whole caller-built text is sent as one command, so it may hold several
                // statements; the affected-row count then covers all of them.
                SqlCommand sqlCmd = new SqlCommand(_strQuery);
                // The timeout is in seconds, roughly 27.7 hours, because the batches can touch
                // every line in the table.
                sqlCmd.CommandTimeout = 100000;
                sqlCmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        dalConnection.Open();
                        // The single statement runs inside its own transaction and commits before
                        // the result is checked, so a batch that affects zero rows is still
                        // committed. It is then reported as InvalidArgument rather than as
                        // success.
                        using (SqlTransaction sqlTRN = dalConnection.BeginTransaction())
                        {
                            // The command has to carry the transaction, because SqlClient refuses
                            // to run a command on a connection with a pending local transaction
                            // unless the command is enlisted in it.
                            sqlCmd.Connection = dalConnection;
                            sqlCmd.Transaction = sqlTRN;
                            // When the batch has no INSERT, UPDATE or DELETE, or sets NOCOUNT ON,
                            // ExecuteNonQuery returns -1, which is not 0 and so is reported as
                            // success.
                            int lngRowAffected = sqlCmd.ExecuteNonQuery();
                            // If ExecuteNonQuery throws, Commit is skipped and disposing the
                            // transaction at the end of its using block rolls the batch back, so a
                            // failing batch leaves none of its changes and the status is
                            // CanNotAccessDB.
                            sqlTRN.Commit();
                            dalConnection.Close();
                            if (lngRowAffected != 0)
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The log label names an UpdateData overload taking _Head and _Row, so
                        // entries from this method are filed under that text.
                        _OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus UpdateData(IvAnbarUpdateDataMogodiAndMablag _Head, IvAnbarUpdateDataMogodiAndMablagRow _Row)");
                    }
                }
            }
            catch (Exception ex)
            {
                // UnhandledError comes from creating the command or getting the connection, before
                // any SQL runs.
                _OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus UpdateData(IvAnbarUpdateDataMogodiAndMablag _Head, IvAnbarUpdateDataMogodiAndMablagRow _Row)");
            }
            return _OperationStatus;
        }



        /// <summary>
        /// Its effect matters to the later steps: without it, lines of deleted headers would stay
        /// live, FetchTempDataRowStep3 would number them because its join checks only
        /// IsDeleteArticle, and FetchTempDataRowStep4 could pick them as previous lines. The method
        /// returns false only when an exception was logged.
        /// </summary>
        public bool FetchTempDataRowStep0()
        {
            try
            {
                int lngRowAffected = 0;


                // Marks as deleted every live line whose header is flagged deleted, so no later
                // step counts or numbers it. Zero affected rows still reports success.
                string sqlQuery = " UPDATE tbl_IvAnbarArticle SET IsDeleteArticle = 1 " +
                                  " WHERE IsDeleteArticle = 0 " +
                                  " AND FK_tbl_IvAnbarList IN (SELECT SN_tbl_IvAnbarList FROM tbl_IvAnbarList Where IsDeleteHead = 1) ";


                // Dapper's Execute gets the SQL, no parameters, no transaction, a command timeout
                // of 100000 seconds and the default command type; it opens the closed connection
                // for the call, and the using block disposes it.
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                    lngRowAffected = dalConnection.Execute(sqlQuery, null, null, 100000, null);

                // Execute returns a count that is zero or more for an UPDATE, so this is true
                // whenever no exception was thrown, and false only on the logged failure.
                return (lngRowAffected > -1);
            }
            catch (Exception ex)
            {
                // A false result means lines of deleted headers may still be live, so the later
                // numbering and linking steps would still see them.
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool FetchTempDataRowStep0()");
                return false;
            }
        }

        /// <summary>
        /// Step 3's inner join skips lines without a header row, so such lines would keep their
        /// last Row_NumberOrder and FK_tbl_IvAnbar_TempHead, and step 4, which reads candidate
        /// lines without joining headers, could still link a line to one of them. Removing them
        /// here prevents that.
        /// </summary>
        public bool FetchTempDataRowStep0_1()
        {
            try
            {
                int lngRowAffected = 0;


                // Hard-deletes lines whose header row no longer exists at all. This differs from
                // step 0, which handles headers that are only flagged deleted. A NULL
                // FK_tbl_IvAnbarList never matches NOT IN, so those lines are kept.
                string sqlQuery = " DELETE FROM tbl_IvAnbarArticle WHERE FK_tbl_IvAnbarList NOT IN (SELECT SN_tbl_IvAnbarList FROM tbl_IvAnbarList) ";


                using (SqlConnection dalConnection = GeneralDAL.Connection)
                    lngRowAffected = dalConnection.Execute(sqlQuery, null, null, 100000, null);
                  
                
                // As in step 0, deleting zero lines still returns true.
                return (lngRowAffected > -1);
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool FetchTempDataRowStep0_1()");
                return false;
            }
        }

        public bool FetchTempDataRowStep3()
        {
            try
            {
                int lngRowAffected = 0;
               
                // Renumbers every live line across all warehouses and dates in one pass, ordered
                // by Date1, then Tashkis, then header, then line. For two headers on the same
                // date, one with Tashkis 1 and one with Tashkis 2, all lines of the Tashkis 1
                // header come first, so receipts on a day precede issues when the previous line is
                // looked up.
                string sqlQuery =

   " UPDATE tbl_Kol SET Row_NumberOrder = Row_Number, FK_tbl_IvAnbar_TempHead = FK_tbl_IvAnbar FROM ( " +
   " SELECT Row_NumberOrder,FK_tbl_IvAnbar_TempHead, FK_tbl_IvAnbar, (Row_Number() OVER (ORDER BY " +
   " Date1 , Tashkis, SN_tbl_IvAnbarList, SN_tbl_IvAnbarArticle" +
   ")) as Row_Number " +
   " FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList Where IsDeleteArticle = 0 ) as tbl_Kol ";

                // One UPDATE statement without an explicit transaction still applies as a whole,
                // so it renumbers either every live line or, on failure, none.
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                    lngRowAffected = dalConnection.Execute(sqlQuery, null, null, 100000, null);
                // True on any completed run, including a table with no live lines.
                return (lngRowAffected > -1);
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool FetchTempDataRowStep3(DateTime dateTime)");
                return false;
            }
        }

        public bool FetchTempDataRowStep4(DateTime dateTime)
        {
            try
            {

                int lngRowAffected = 0;
               
                // Links each live line on the given date to the same item's line in the same
                // warehouse with the highest Row_NumberOrder below its own, so it depends on
                // FetchTempDataRowStep3 having numbered every line and copied
                // FK_tbl_IvAnbar_TempHead first. A line that is the first for its item in that
                // warehouse gets NULL, which the row loaders turn into OldRowSN_tbl_IvAnbarArticle
                // = 0 and a null OldRowSumMablagMandeh.
                string sqlQuery =
   " UPDATE tbl_IvAnbarArticle SET FK_tbl_IvAnbarArticle_TempOldRow = " +
  " (SELECT TOP 1 Old.SN_tbl_IvAnbarArticle FROM tbl_IvAnbarArticle as Old Where Old.FK_tbl_axKalaha = tbl_IvAnbarArticle.FK_tbl_axKalaha AND Old.FK_tbl_IvAnbar_TempHead = tbl_IvAnbarArticle.FK_tbl_IvAnbar_TempHead AND Old.IsDeleteArticle = 0 AND Old.Row_NumberOrder < tbl_IvAnbarArticle.Row_NumberOrder ORDER BY Old.Row_NumberOrder DESC) " +
  " Where FK_tbl_IvAnbarList IN ( SELECT SN_tbl_IvAnbarList FROM tbl_IvAnbarList WHERE IsDeleteHead = 0 AND tbl_IvAnbarList.Date1 = @Date1 ) AND IsDeleteArticle = 0 ";

                // The date is passed as a parameter, and only its Date part, so a time of day in
                // dateTime is dropped before the comparison with Date1.
                using (SqlConnection dalConnection = GeneralDAL.Connection)
                    lngRowAffected = dalConnection.Execute(sqlQuery, new { Date1 = dateTime.Date }, null, 100000, null);
                // True whenever the statement completes, including a date with no live lines,
                // where nothing is updated.
                return (lngRowAffected > -1);
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool FetchTempDataRowStep4(DateTime dateTime)");
                return false;
            }
        }


        /// <summary>
        /// Builds the previous-line update for all live lines with no date limit; the axFil
        /// argument is not used.
        /// </summary>
        private string ReturnSqlStoreForFetchTempDataRowStep4(axReportFilterNew axFil)
        {
            // The correlated subquery is the one FetchTempDataRowStep4 uses, so the same
            // previous-line rule applies; here one statement links every live line, whatever its
            // date, and the result depends only on the numbering from FetchTempDataRowStep3.
            return
               " UPDATE tbl_IvAnbarArticle " +
               "     SET " +
               "        FK_tbl_IvAnbarArticle_TempOldRow = " +
  " (SELECT TOP 1 Old.SN_tbl_IvAnbarArticle FROM tbl_IvAnbarArticle as Old Where Old.FK_tbl_axKalaha = tbl_IvAnbarArticle.FK_tbl_axKalaha AND Old.FK_tbl_IvAnbar_TempHead = tbl_IvAnbarArticle.FK_tbl_IvAnbar_TempHead AND Old.IsDeleteArticle = 0 AND Old.Row_NumberOrder < tbl_IvAnbarArticle.Row_NumberOrder ORDER BY Old.Row_NumberOrder DESC) " +
               "  Where IsDeleteArticle = 0  " +
               " ";
        }

        public IvAnbarUpdateDataMogodiAndMablagComponentDB()
        { }
    }
}
