using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using General = CL.General;

namespace DALC.CustomClass
{
    /// <summary>
    /// The class has no fields, so calls share nothing but the database. Each of the five query
    /// methods catches every exception, logs it with Logger.Log and returns a status instead of
    /// throwing, while the public FetchSqlDRD2FakList lets its exceptions escape to whoever calls
    /// it.
    /// </summary>
    public class frFaktorsCustomClass
    {
        #region Vaia salamat

        /// <summary>
        /// برای محاسبه تعداد و مبلغ فاکتورها
        /// </summary>
        /// <param name="_CodeKala">کد کالا</param>
        /// <param name="_DateFaktor">تاریخ فاکتور</param>
        /// <param name="_FK_tbl_axGroh">کد گروه فروشگاه</param>
        /// <param name="_Tedad">تعداد کالای فروخته شده</param>
        /// <param name="_Mablag">مبلغ کالای فروخته شده</param>
        /// <returns>نتیجه متد</returns>
        public static GeneralDAL.OperationStatus FaktorLoad_VaiaSalamat(string _CodeKala, string _DateFaktor, string _FK_tbl_axGroh, out double _Tedad, out long _Mablag)
        {
            // The out values are zeroed before any work, so a caller gets 0 and 0 on every failure
            // path as well as when nothing matches.
            _Tedad = 0;
            _Mablag = 0;
            // The status starts as success, and each catch below overwrites it with the status for
            // the stage that failed. Only the last assignment reaches the return, so a caller sees
            // exactly one outcome per call.
            GeneralDAL.OperationStatus _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try also encloses the using statement, so an exception from the
            // GeneralDAL.Connection getter, or from disposing the connection at the end of the
            // block, lands in the outer catch and becomes UnhandledError.
            try
            {
                // Only one product code is filtered, so grouping by it gives at most one row. With
                // no matching rows the reader is empty and both outputs stay 0.
                SqlCommand cmdSelectbyCode = new SqlCommand(
                    " SELECT SUM(Tedad1) AS Tedad, SUM(Mablag) AS Mablag" +
                    " FROM tbl_axFaktorArticle" +
                    " WHERE IsDelete = 0 " +
                    " AND FK_tbl_axKalaha = @CodeKala" +
                    " AND FK_tbl_axFaktorList IN" +
                    "(" +
                    "  SELECT SN_tbl_axFaktorHead" +
                    "  FROM tbl_axFaktorHead" +
                    "  WHERE FK_tbl_axGroh4 = @FK_tbl_axGroh4" +
                    "  AND Date1str = @Date1str" +
                    "  AND IsDelete = 0" +
                    "  AND FK_tbl_axFaktorType = 9" +
                    "  AND TypeFatktor = 2" +
                    ")" +
                    " GROUP BY FK_tbl_axKalaha" +
                    " ORDER BY FK_tbl_axKalaha");
                // The IN subquery keeps only item rows whose FK_tbl_axFaktorList is the
                // SN_tbl_axFaktorHead of a matching header, and IsDelete is checked at both
                // levels. For example, two such rows with Tedad1 1.5 and 2 and Mablag 3000 and
                // 4000 give _Tedad 3.5 and _Mablag 7000, while an item row whose header is deleted
                // adds nothing.
                cmdSelectbyCode.CommandType = CommandType.Text;

                // A VarChar parameter with a size of 20 sends at most 20 characters, so a longer
                // code is cut before it reaches the server.
                SqlParameter parCodeKala = new SqlParameter("@CodeKala", SqlDbType.VarChar, 20);
                // A null _CodeKala leaves @CodeKala without a value, and SqlClient then fails in
                // ExecuteReader. That failure is reported as InvalidArgument with both outputs
                // still 0.
                parCodeKala.Value = _CodeKala;
                // SqlClient binds Text-command parameters by name, so the order in which the three
                // parameters are added does not have to match their order in the SQL.
                cmdSelectbyCode.Parameters.Add(parCodeKala);

                SqlParameter parCodeGrooh = new SqlParameter("@FK_tbl_axGroh4", SqlDbType.VarChar, 20);
                // The group code is compared with the header's FK_tbl_axGroh4 inside the subquery,
                // so it narrows headers, and the item rows are then taken only from those headers.
                parCodeGrooh.Value = _FK_tbl_axGroh;
                cmdSelectbyCode.Parameters.Add(parCodeGrooh);

                // The date is matched as text of up to 10 characters against Date1str, so it must
                // use the same format as the stored strings.
                SqlParameter parDate1 = new SqlParameter("@Date1str", SqlDbType.VarChar, 10);
                // The date is matched against the header's Date1str text, not its Date1 DateTime,
                // so no time of day takes part in this filter.
                parDate1.Value = _DateFaktor;
                cmdSelectbyCode.Parameters.Add(parDate1);

                // The using block disposes the connection even when Open or ExecuteReader throws.
                using (SqlConnection cnnCon = GeneralDAL.Connection)
                {
                    // ExecuteReader throws InvalidOperationException on a command without a
                    // connection, so this assignment has to come before the inner try. A failure
                    // here is outside that try and is reported as UnhandledError.
                    cmdSelectbyCode.Connection = cnnCon;

                    // A failure in Open or ExecuteReader lands in the catch of this block and is
                    // reported as InvalidArgument. A failure while reading is reported as
                    // CanNotAccessDB, and one while building the command as UnhandledError.
                    try
                    {
                        cnnCon.Open();
                        // The reader is created outside the innermost try, so when ExecuteReader
                        // throws, neither Close call below runs and the connection is closed only
                        // by the using block's dispose.
                        SqlDataReader sqlDRD = cmdSelectbyCode.ExecuteReader();
                        try
                        {
                            // The query returns at most one row, so a single Read is enough.
                            if (sqlDRD.Read())
                            {
                                // A row can exist and still carry NULL here, because SUM ignores
                                // NULL values and returns NULL when every Tedad1 in the matched
                                // rows is NULL.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad")))
                                {
                                    // GetDouble only accepts a float column. Any other SQL type
                                    // throws InvalidCastException, which the inner catch turns
                                    // into CanNotAccessDB.
                                    _Tedad = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad"));
                                }
                                else
                                {
                                    _Tedad = 0;
                                }
                                // Mablag is checked separately from Tedad. A row can therefore
                                // give a real quantity together with _Mablag 0 when all of its
                                // Mablag values are NULL.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Mablag")))
                                {
                                    // GetInt64 only accepts a bigint result. Any other type throws
                                    // here and is reported as CanNotAccessDB.
                                    _Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal("Mablag"));
                                }
                                else
                                {
                                    _Mablag = 0;
                                }
                            }
                            // Success is reported even when no row was read, so a success status
                            // with 0 values means nothing was sold.
                            _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            // Values assigned before the failure stay in the out parameters. For
                            // example, if reading Mablag throws after Tedad was read, _Tedad keeps
                            // the sum while the status says CanNotAccessDB.
                            _DBState = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // If Logger.Log itself throws, the exception leaves this catch, skips
                            // both Close calls and is reported as InvalidArgument by the middle
                            // catch.
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorLoad_VaiaSalamat(string _CodeKala, string _DateFaktor, string _FK_tbl_axGroh, out double _Tedad, out long _Mablag)");
                        }
                        // The reader is closed after the inner catch, so it is closed whether or
                        // not reading failed.
                        sqlDRD.Close();
                        // If sqlDRD.Close throws, this Close is skipped, but the using block still
                        // disposes the connection, and the status becomes InvalidArgument.
                        cnnCon.Close();
                    }
                    catch (Exception Ex)
                    {
                        // This status covers every failure in the middle try: Open, ExecuteReader,
                        // either Close call, or a throwing log call in the inner catch. It is not
                        // limited to bad argument values.
                        _DBState = GeneralDAL.OperationStatus.InvalidArgument;
                        // A throw from this Logger.Log call goes on to the outer catch, where it
                        // becomes UnhandledError.
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorLoad_VaiaSalamat(string _CodeKala, string _DateFaktor, string _FK_tbl_axGroh, out double _Tedad, out long _Mablag)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Reached for failures outside both inner blocks, such as getting or disposing the
                // connection, attaching it to the command, or logging from the middle catch. A
                // throw from this final Logger.Log is not caught and reaches the caller.
                _DBState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorLoad_VaiaSalamat(string _CodeKala, string _DateFaktor, string _FK_tbl_axGroh, out double _Tedad, out long _Mablag)");
            }
            // Outputs of 0 and 0 come back both for a day with no matching sales and for any
            // failure, so only this status tells the two apart.
            return _DBState;
        }

        /// <summary>
        /// لیست تاریخ های بسته شده
        /// </summary>
        public static GeneralDAL.OperationStatus ListDateLocked_VaiaSalamat(string _FK_tbl_axGroh, List<string> _Lst)
        {
            // The only output is what this call appends to _Lst. The status follows the same
            // three-level pattern as the other queries.
            GeneralDAL.OperationStatus _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Rows are ordered by Date1 newest first, so TOP 7 keeps the most recent locked
                // dates.
                SqlCommand cmdSelectbyCode = new SqlCommand(
                    " SELECT TOP 7 Date1str" +
                    " FROM tbl_axFaktorHead" +
                    " WHERE TypeFatktor = 2" +
                    " AND FK_tbl_axFaktorType = 9" +
                    " AND Date1 > @Date1" +
                    " AND FK_tbl_axGroh4 = @FK_tbl_axGroh4" +
                    " AND IsDelete = 0" +
                    " AND IsLockFaktor = 1 " +
                    " ORDER BY Date1 DESC");
                // Text is already SqlCommand's default CommandType, so this assignment only states
                // it explicitly.
                cmdSelectbyCode.CommandType = CommandType.Text;

                SqlParameter parCodeGrooh = new SqlParameter("@FK_tbl_axGroh4", SqlDbType.VarChar, 20);
                // The group code is the only value taken from the caller. The date bound below
                // comes from the clock, so two calls a few minutes apart can return different
                // lists.
                parCodeGrooh.Value = _FK_tbl_axGroh;
                cmdSelectbyCode.Parameters.Add(parCodeGrooh);

                // Date1 is compared here as a full DateTime. FaktorLoad_VaiaSalamat and
                // FaktorHeadLoad_VaiaSalamat instead match the Date1str text.
                SqlParameter parDate1 = new SqlParameter("@Date1", SqlDbType.DateTime);
                // The cutoff uses the application's local clock and a strict comparison. For
                // example, at 14:00 on the 10th only rows with Date1 after 14:00 on the 2nd
                // qualify.
                parDate1.Value = DateTime.Now.AddDays(-8);
                cmdSelectbyCode.Parameters.Add(parDate1);

                // The connection is disposed at the end of this block even after an inner catch
                // has already set a failure status.
                using (SqlConnection cnnCon = GeneralDAL.Connection)
                {
                    cmdSelectbyCode.Connection = cnnCon;

                    try
                    {
                        cnnCon.Open();
                        // A failing ExecuteReader skips the inner try, and _Lst stays unchanged.
                        // One example is a null _FK_tbl_axGroh, which leaves @FK_tbl_axGroh4
                        // without a value. The status is then InvalidArgument.
                        SqlDataReader sqlDRD = cmdSelectbyCode.ExecuteReader();
                        try
                        {
                            // Each row appends one Date1str in newest-first order, so one call
                            // adds at most 7 strings. The list is not cleared first, so a reused
                            // list keeps its earlier entries. There is no DISTINCT, so two locked
                            // headers on one day add that day's string twice, and fewer distinct
                            // days fit in the 7.
                            while (sqlDRD.Read())
                            {
                                // GetString throws on a NULL Date1str, and Add throws on a null
                                // list. Either failure is caught below as CanNotAccessDB after any
                                // earlier dates have already been added.
                                _Lst.Add(sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str)));
                            }
                            // Success with nothing appended means no locked, undeleted header of
                            // this group had Date1 after the cutoff.
                            _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            _DBState = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorHeadLoad_VaiaSalamat(string _DateFaktor, string _FK_tbl_axGroh, axFaktorList _Head)");
                        }
                        sqlDRD.Close();
                        cnnCon.Close();
                    }
                    catch (Exception Ex)
                    {
                        // Reached when Open, ExecuteReader or a Close call fails, or when logging
                        // in the inner catch throws. Any dates already appended stay in _Lst.
                        _DBState = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorHeadLoad_VaiaSalamat(string _DateFaktor, string _FK_tbl_axGroh, axFaktorList _Head)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Reached for failures around the middle try, for example from
                // GeneralDAL.Connection or from disposal. Nothing has been appended when the
                // connection could not be obtained.
                _DBState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorHeadLoad_VaiaSalamat(string _DateFaktor, string _FK_tbl_axGroh, axFaktorList _Head)");
            }
            // Callers that treat the list as complete have to check for success first, because a
            // failed read can leave a partial list.
            return _DBState;
        }

        /// <summary>
        /// برای گرفتن فاکتور در یک تاریخ خاص برای و فروشگاه خاص
        /// </summary>
        /// <param name="_DateFaktor">تاریخ فاکتور</param>
        /// <param name="_FK_tbl_axGroh">کد گروه فروشگاه</param>
        /// <param name="_Head">هحدر فاکتور برگشت داده شده</param>
        /// <returns>نتیجه متد</returns>
        public static GeneralDAL.OperationStatus FaktorHeadLoad_VaiaSalamat(string _DateFaktor, string _FK_tbl_axGroh, axFaktorList _Head)
        {
            // _Head is never reset in this method, so values from an earlier use survive when no
            // header matches.
            GeneralDAL.OperationStatus _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * is needed because FetchSqlDRD2FakList reads every column by name.
                // GetOrdinal throws IndexOutOfRangeException if any of them is absent.
                SqlCommand cmdSelectbyCode = new SqlCommand(
                    " SELECT TOP 1 *" +
                    " FROM tbl_axFaktorHead" +
                    " WHERE TypeFatktor = 2" +
                    " AND FK_tbl_axFaktorType = 9" +
                    " AND Date1str = @Date1str" +
                    " AND FK_tbl_axGroh4 = @FK_tbl_axGroh4" +
                    " AND IsDelete = 0 ");
                cmdSelectbyCode.CommandType = CommandType.Text;

                SqlParameter parCodeGrooh = new SqlParameter("@FK_tbl_axGroh4", SqlDbType.VarChar, 20);
                // The group code is matched against FK_tbl_axGroh4 of the header itself, with no
                // item table involved.
                parCodeGrooh.Value = _FK_tbl_axGroh;
                cmdSelectbyCode.Parameters.Add(parCodeGrooh);

                // SQL Server compares varchar values with = on their full text, ignoring only
                // trailing spaces. A caller string that differs from the stored Date1str in zero
                // padding or separators therefore matches nothing.
                SqlParameter parDate1 = new SqlParameter("@Date1str", SqlDbType.VarChar, 10);
                parDate1.Value = _DateFaktor;
                cmdSelectbyCode.Parameters.Add(parDate1);

                using (SqlConnection cnnCon = GeneralDAL.Connection)
                {
                    cmdSelectbyCode.Connection = cnnCon;

                    try
                    {
                        cnnCon.Open();
                        // As in the other queries, a failing ExecuteReader skips the innermost try
                        // and leaves _Head untouched, with status InvalidArgument.
                        SqlDataReader sqlDRD = cmdSelectbyCode.ExecuteReader();
                        try
                        {
                            // With no row, FetchSqlDRD2FakList is not called and _Head keeps its
                            // earlier values. The status below is still success.
                            if (sqlDRD.Read())
                            {
                                // Only one row is read. With TOP 1 and no ORDER BY, which of
                                // several same-day headers is returned is not fixed.
                                FetchSqlDRD2FakList(sqlDRD, _Head);
                            }
                            // Success therefore covers both a filled _Head and an untouched one. A
                            // caller has to inspect _Head's fields to tell a hit from a miss.
                            _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            // If FetchSqlDRD2FakList throws part-way, the properties it has
                            // already set keep their new values and the rest keep their old ones.
                            // _Head is then a mix of two states.
                            _DBState = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorHeadLoad_VaiaSalamat(string _DateFaktor, string _FK_tbl_axGroh, axFaktorList _Head)");
                        }
                        sqlDRD.Close();
                        cnnCon.Close();
                    }
                    catch (Exception Ex)
                    {
                        // A null _Head is not noticed here, because it is only used inside the
                        // mapping, so it surfaces as CanNotAccessDB from the inner catch and not
                        // as this status.
                        _DBState = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorHeadLoad_VaiaSalamat(string _DateFaktor, string _FK_tbl_axGroh, axFaktorList _Head)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Reached for failures outside the middle try, such as getting or disposing the
                // connection.
                _DBState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorHeadLoad_VaiaSalamat(string _DateFaktor, string _FK_tbl_axGroh, axFaktorList _Head)");
            }
            // The header, if any, has been written into the caller's _Head object. Only the status
            // comes back as a return value.
            return _DBState;
        }

        /// <summary>
        /// Fetching records on axFaktorList with SqlDataReader
        /// </summary>
        /// <param name="sqlDRD">SqlDataReader contains query result on axFaktorList</param>
        /// <param name="axFakHead">Empty axFaktorList object</param>
        public static void FetchSqlDRD2FakList(SqlDataReader sqlDRD, axFaktorList axFakHead)
        {
            // Each Get call must match the column's SQL type: GetInt64 needs bigint, GetInt32 int,
            // GetDouble float and GetBoolean bit. A mismatch throws InvalidCastException to the
            // caller.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1)))
            {
                // Several properties differ from their column constants, for example Avarez1 into
                // JamAvarez1, GhabelPardakht into JamGhabelPardakht, Tedad1Jam into JamTedad1 and
                // TypeFaktor into TashkisFaktor. A renamed column has to be changed in
                // axFaktorList.Fields, not here.
                axFakHead.JamAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1));
            }
            else
            {
                axFakHead.JamAvarez1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch)))
            {
                // Foreign keys such as this one are read with GetInt32, so the column must be int.
                // A NULL key becomes 0, which cannot be told apart from a stored 0.
                axFakHead.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch));
            }
            else
            {
                axFakHead.FK_tbl_axBranch = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2)))
            {
                axFakHead.JamAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2));
            }
            else
            {
                axFakHead.JamAvarez2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3)))
            {
                axFakHead.JamAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3));
            }
            else
            {
                axFakHead.JamAvarez3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1)))
            {
                // GetDateTime accepts the SQL date and datetime types. A NULL date becomes
                // General.DefaultValues.DateDefaultValue, so Date1 is never left unset.
                axFakHead.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
            }
            else
            {
                axFakHead.Date1 = General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2)))
            {
                axFakHead.Date2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2));
            }
            else
            {
                axFakHead.Date2 = General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str)))
            {
                // The text date is read separately from Date1, so the two values are not checked
                // against each other here.
                axFakHead.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str));
            }
            else
            {
                // NULL becomes an empty string, so after this call the property is never null, and
                // callers can compare it without a null check.
                axFakHead.Date1str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str)))
            {
                axFakHead.Date2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str));
            }
            else
            {
                axFakHead.Date2str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
            {
                // JamGhabelPardakht is also the property that FaktorSumMonth_VaiaSalamat writes
                // its range total into. A header loaded here and then passed there has this value
                // replaced.
                axFakHead.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
            }
            else
            {
                axFakHead.JamGhabelPardakht = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader)))
            {
                // The store link is read with GetInt32. Its NULL becomes 0, as with the other
                // integer keys.
                axFakHead.FK_tbl_IvAnbarHeader = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader));
            }
            else
            {
                axFakHead.FK_tbl_IvAnbarHeader = 0;
            }
            // Groh1 through Groh4 must already hold objects, because only their CodeGroh is set. A
            // null member throws NullReferenceException here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1)))
            {
                // Only the code string is copied into the existing Groh1 object. Any other state
                // on that object is left as it was.
                axFakHead.Groh1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1));
            }
            else
            {
                axFakHead.Groh1.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2)))
            {
                axFakHead.Groh2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2));
            }
            else
            {
                axFakHead.Groh2.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3)))
            {
                axFakHead.Groh3.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3));
            }
            else
            {
                axFakHead.Groh3.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4)))
            {
                // Groh4.CodeGroh is what FaktorSumMonth_VaiaSalamat sends as @FK_tbl_axGroh4, so a
                // header filled here already carries its group code for that call.
                axFakHead.Groh4.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4));
            }
            else
            {
                axFakHead.Groh4.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh5)))
            {
                // Groh5 through Groh8 are plain string properties, unlike Groh1 through Groh4, so
                // they need no existing object.
                axFakHead.FK_tbl_axGroh5 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh5));
            }
            else
            {
                axFakHead.FK_tbl_axGroh5 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh6)))
            {
                axFakHead.FK_tbl_axGroh6 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh6));
            }
            else
            {
                axFakHead.FK_tbl_axGroh6 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh7)))
            {
                axFakHead.FK_tbl_axGroh7 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh7));
            }
            else
            {
                axFakHead.FK_tbl_axGroh7 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh8)))
            {
                axFakHead.FK_tbl_axGroh8 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh8));
            }
            else
            {
                axFakHead.FK_tbl_axGroh8 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam)))
            {
                // JamAghlam is read with GetInt64, so this column must be bigint even though it
                // sits among counts. An int column throws InvalidCastException.
                axFakHead.JamAghlam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam));
            }
            else
            {
                axFakHead.JamAghlam = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar)))
            {
                // Karbar is an int column, and a NULL value maps to 0.
                axFakHead.Karbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar));
            }
            else
            {
                axFakHead.Karbar = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarList)))
            {
                axFakHead.FK_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarList));
            }
            else
            {
                axFakHead.FK_tbl_IvAnbarList = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1)))
            {
                // Num1, Num2 and Num3 are each read with GetInt32 and default to 0 when NULL.
                axFakHead.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
            }
            else
            {
                axFakHead.Num1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2)))
            {
                axFakHead.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2));
            }
            else
            {
                axFakHead.Num2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3)))
            {
                axFakHead.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3));
            }
            else
            {
                axFakHead.Num3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
            {
                // The shift-form number is an int, and a NULL value becomes 0 like the other
                // numbers.
                axFakHead.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
            }
            else
            {
                axFakHead.NumFormCashShiftWork = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh)))
            {
                // Sharh and Tozihat are free-text columns. Each becomes an empty string when NULL.
                axFakHead.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh));
            }
            else
            {
                axFakHead.Sharh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1)))
            {
                // The four discount totals Takhfif1 to Takhfif4 go into JamTakhfif1 to
                // JamTakhfif4, all read as bigint.
                axFakHead.JamTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1));
            }
            else
            {
                axFakHead.JamTakhfif1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2)))
            {
                axFakHead.JamTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2));
            }
            else
            {
                axFakHead.JamTakhfif2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3)))
            {
                axFakHead.JamTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3));
            }
            else
            {
                axFakHead.JamTakhfif3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4)))
            {
                axFakHead.JamTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4));
            }
            else
            {
                axFakHead.JamTakhfif4 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
            {
                // Quantity totals are read with GetDouble, so Tedad1Jam and Tedad2Jam must be SQL
                // float columns. The money totals around them are bigint instead.
                axFakHead.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
            }
            else
            {
                axFakHead.JamTedad1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam)))
            {
                axFakHead.JamTedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam));
            }
            else
            {
                axFakHead.JamTedad2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle)))
            {
                // TedadArticle is read as int, unlike JamAghlam, which is read as bigint.
                axFakHead.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle));
            }
            else
            {
                axFakHead.TedadArticle = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat)))
            {
                axFakHead.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat));
            }
            else
            {
                axFakHead.Tozihat = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat)))
            {
                // The money columns from JamGimat to JamPardakhtShode are all bigint and default
                // to 0 when NULL.
                axFakHead.JamGimat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat));
            }
            else
            {
                axFakHead.JamGimat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag)))
            {
                axFakHead.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag));
            }
            else
            {
                axFakHead.JamMablag = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande)))
            {
                axFakHead.JamMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande));
            }
            else
            {
                axFakHead.JamMande = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedCash)))
            {
                // The cash and POS amounts are mapped one-to-one. They are not summed or checked
                // against JamPardakhtShode here.
                axFakHead.AmountReceivedCash = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedCash));
            }
            else
            {
                axFakHead.AmountReceivedCash = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedPos)))
            {
                axFakHead.AmountReceivedPos = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedPos));
            }
            else
            {
                axFakHead.AmountReceivedPos = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode)))
            {
                axFakHead.JamPardakhtShode = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode));
            }
            else
            {
                axFakHead.JamPardakhtShode = 0;
            }
            // FK_tbl_axFaktorType, FK_tbl_StateDataFormClass and FK_tbl_frCommentForms must also
            // be non-null, because only their key property is assigned.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType)))
            {
                // Only CodeFaktorType is set on the existing FK_tbl_axFaktorType object. A NULL
                // column sets it to 0 and does not replace the object.
                axFakHead.FK_tbl_axFaktorType.CodeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType));
            }
            else
            {
                axFakHead.FK_tbl_axFaktorType.CodeFaktorType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor)))
            {
                // The column named by Fields.TypeFaktor goes into TashkisFaktor.
                axFakHead.TashkisFaktor = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor));
            }
            else
            {
                axFakHead.TashkisFaktor = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass)))
            {
                // Only the SN key of the state object is set, so the object has to exist
                // beforehand.
                axFakHead.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass));
            }
            else
            {
                axFakHead.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID)))
            {
                // ID gets the row's key as int. A NULL ID becomes 0.
                axFakHead.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
            }
            else
            {
                axFakHead.ID = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad)))
            {
                // GetBoolean needs a bit column. A NULL value becomes false, so unknown and false
                // look the same afterwards.
                axFakHead.IsSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad));
            }
            else
            {
                axFakHead.IsSodorSanad = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor)))
            {
                axFakHead.ControlFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor));
            }
            else
            {
                axFakHead.ControlFaktor = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork)))
            {
                // The cash-shift link is an int, and a NULL value becomes 0.
                axFakHead.FK_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork));
            }
            else
            {
                axFakHead.FK_tbl_frCashShiftWork = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1)))
            {
                // ParametrsMablag1 to ParametrsMablag5 are bigint columns mapped straight across.
                axFakHead.ParametrsMablag1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
            }
            else
            {
                axFakHead.ParametrsMablag1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2)))
            {
                axFakHead.ParametrsMablag2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2));
            }
            else
            {
                axFakHead.ParametrsMablag2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3)))
            {
                axFakHead.ParametrsMablag3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3));
            }
            else
            {
                axFakHead.ParametrsMablag3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4)))
            {
                axFakHead.ParametrsMablag4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4));
            }
            else
            {
                axFakHead.ParametrsMablag4 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5)))
            {
                axFakHead.ParametrsMablag5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5));
            }
            else
            {
                axFakHead.ParametrsMablag5 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1)))
            {
                // Each of ParametrsDate1 to ParametrsDate5 has a DateTime and a text form, read
                // independently. NULL dates get DateDefaultValue and NULL texts get an empty
                // string.
                axFakHead.ParametrsDate1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1));
            }
            else
            {
                axFakHead.ParametrsDate1 = General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str)))
            {
                axFakHead.ParametrsDate1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str));
            }
            else
            {
                axFakHead.ParametrsDate1str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2)))
            {
                axFakHead.ParametrsDate2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2));
            }
            else
            {
                axFakHead.ParametrsDate2 = General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str)))
            {
                axFakHead.ParametrsDate2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str));
            }
            else
            {
                axFakHead.ParametrsDate2str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3)))
            {
                axFakHead.ParametrsDate3 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3));
            }
            else
            {
                axFakHead.ParametrsDate3 = General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str)))
            {
                axFakHead.ParametrsDate3str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str));
            }
            else
            {
                axFakHead.ParametrsDate3str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4)))
            {
                axFakHead.ParametrsDate4 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4));
            }
            else
            {
                axFakHead.ParametrsDate4 = General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str)))
            {
                axFakHead.ParametrsDate4str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str));
            }
            else
            {
                axFakHead.ParametrsDate4str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5)))
            {
                axFakHead.ParametrsDate5 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5));
            }
            else
            {
                axFakHead.ParametrsDate5 = General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str)))
            {
                axFakHead.ParametrsDate5str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str));
            }
            else
            {
                axFakHead.ParametrsDate5str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsSelection1)))
            {
                // ParametrsSelection1 is a bit column. A NULL value becomes false.
                axFakHead.ParametrsSelection1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsSelection1));
            }
            else
            {
                axFakHead.ParametrsSelection1 = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz)))
            {
                // JamMablagArz is read with GetDouble, so it must be float, unlike the bigint
                // money totals above.
                axFakHead.JamMablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz));
            }
            else
            {
                axFakHead.JamMablagArz = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_warReciveServiceHead)))
            {
                axFakHead.FK_tbl_warReciveServiceHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_warReciveServiceHead));
            }
            else
            {
                axFakHead.FK_tbl_warReciveServiceHead = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.PardakhType)))
            {
                // PardakhType is stored as a plain int, and a NULL value becomes 0.
                axFakHead.PardakhType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.PardakhType));
            }
            else
            {
                axFakHead.PardakhType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsPrintedFaktor)))
            {
                axFakHead.IsPrintedFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsPrintedFaktor));
            }
            else
            {
                axFakHead.IsPrintedFaktor = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCommentForms)))
            {
                // As with the other linked objects, only SN_tbl_frCommentForms is set, on an
                // object that has to exist already.
                axFakHead.FK_tbl_frCommentForms.SN_tbl_frCommentForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCommentForms));
            }
            else
            {
                axFakHead.FK_tbl_frCommentForms.SN_tbl_frCommentForms = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead)))
            {
                axFakHead.IsCanceledFaktorHead = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead));
            }
            else
            {
                axFakHead.IsCanceledFaktorHead = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor)))
            {
                // IsLockFaktor and IsCanceledFaktorHead are bit columns that map NULL to false.
                axFakHead.IsLockFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor));
            }
            else
            {
                axFakHead.IsLockFaktor = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType)))
            {
                axFakHead.Avarez3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType));
            }
            else
            {
                axFakHead.Avarez3ShareType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType)))
            {
                // This is the last mapped column. Any table column not listed here is still
                // fetched by SELECT * but is ignored.
                axFakHead.Takhfif3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType));
            }
            else
            {
                axFakHead.Takhfif3ShareType = 0;
            }
        }

        /// <summary>
        /// برای گرفتن ردیف یک کالا در یک فاکتور خاص
        /// </summary>
        /// <param name="_CodeKala">کد کالا</param>
        /// <param name="_HeadId">اینتیجر فاکتور</param>
        /// <param name="art">فاکتور آیتم</param>
        /// <returns>نتیجه متد</returns>
        public static GeneralDAL.OperationStatus FaktorRowLoad_VaiaSalamat(axFaktorArticle art, int _HeadId, string _CodeKala)
        {
            // art is filled in place and not reset, so on a miss it keeps whatever it held before
            // this call.
            GeneralDAL.OperationStatus _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No header condition applies here, only the header id, the product code and
                // IsDelete on the item row. With TOP 1 and no ORDER BY, a header holding the same
                // product on two rows returns either one.
                SqlCommand cmdSelectbyCode = new SqlCommand(
                    " SELECT TOP 1 *" +
                    " FROM tbl_axFaktorArticle" +
                    " WHERE IsDelete = 0 " +
                    " AND FK_tbl_axKalaha = @CodeKala" +
                    " AND FK_tbl_axFaktorList = @SN_tbl_axFaktorHead");
                // Text is already the default CommandType.
                cmdSelectbyCode.CommandType = CommandType.Text;

                SqlParameter parCodeKala = new SqlParameter("@CodeKala", SqlDbType.VarChar, 20);
                // A null _CodeKala leaves @CodeKala unset. ExecuteReader then fails and the status
                // is InvalidArgument.
                parCodeKala.Value = _CodeKala;
                cmdSelectbyCode.Parameters.Add(parCodeKala);

                // _HeadId is compared with FK_tbl_axFaktorList, the same column that the quantity
                // query matches against SN_tbl_axFaktorHead.
                SqlParameter parSN = new SqlParameter("@SN_tbl_axFaktorHead", SqlDbType.Int);
                // An _HeadId that matches no FK_tbl_axFaktorList value gives an empty result,
                // leaves art untouched and still reports success.
                parSN.Value = _HeadId;
                cmdSelectbyCode.Parameters.Add(parSN);

                using (SqlConnection cnnCon = GeneralDAL.Connection)
                {
                    cmdSelectbyCode.Connection = cnnCon;

                    try
                    {
                        cnnCon.Open();
                        // A failing ExecuteReader skips the inner try. The status is then
                        // InvalidArgument and art is unchanged.
                        SqlDataReader sqlDRD = cmdSelectbyCode.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // A null art, or a null FaktorHead, Kala or Markaz member inside
                                // it, throws inside the mapping and is reported as CanNotAccessDB
                                // below.
                                FetchSQLDRDToFaktorArt(sqlDRD, art);
                            }
                            // Success covers both a filled art and a miss, so callers have to
                            // inspect art to know which happened.
                            _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            // art can be partly filled here, because the properties mapped before
                            // the failing column keep their new values.
                            _DBState = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorRowLoad_VaiaSalamat(axFaktorArticle art, int _HeadId, string _CodeKala)");
                        }
                        sqlDRD.Close();
                        cnnCon.Close();
                    }
                    catch (Exception Ex)
                    {
                        // Reached for failures of Open, ExecuteReader, either Close, or a throwing
                        // log call in the inner catch.
                        _DBState = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorRowLoad_VaiaSalamat(axFaktorArticle art, int _HeadId, string _CodeKala)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Reached for failures outside the middle try, such as getting or disposing the
                // connection.
                _DBState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorRowLoad_VaiaSalamat(axFaktorArticle art, int _HeadId, string _CodeKala)");
            }
            // The item row, if any, is in art. The status is the only value returned.
            return _DBState;
        }

        /// <summary>
        /// پر کردن فاکتور آیتم با نتیجه کوئری
        /// </summary>
        /// <param name="sqlDRD">نتیجه کوئری سکیوال</param>
        /// <param name="axFakTemp">فاکتور آیتم خالی</param>
        private static void FetchSQLDRDToFaktorArt(SqlDataReader sqlDRD, axFaktorArticle axFakTemp)
        {
            // Maps one item row by column name, turning NULL into 0, false or an empty string.
            // FaktorHead, Kala, Markaz1, Markaz2 and Markaz3 must already hold objects, because
            // only one property of each is set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1)))
            {
                axFakTemp.MablagAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1));
            }
            else
            {
                axFakTemp.MablagAvarez1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagKhales)))
            {
                // MablagKhales and the other Mablag columns are read with GetInt64, so they must
                // be bigint. SUM over a bigint column also returns bigint, which is why
                // FaktorLoad_VaiaSalamat can read its summed Mablag the same way.
                axFakTemp.MablagKhales = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagKhales));
            }
            else
            {
                axFakTemp.MablagKhales = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FaktorHead)))
            {
                // Only the ID of the existing FaktorHead object is set from the row's header link.
                axFakTemp.FaktorHead.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FaktorHead));
            }
            else
            {
                axFakTemp.FaktorHead.ID = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Gimat)))
            {
                // Gimat is read with GetDouble, so it must be float, while the amounts beside it
                // are bigint.
                axFakTemp.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Gimat));
            }
            else
            {
                axFakTemp.Gimat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.ID)))
            {
                axFakTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.ID));
            }
            else
            {
                axFakTemp.ID = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle)))
            {
                axFakTemp.FK_tbl_IvAnbarArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle));
            }
            else
            {
                axFakTemp.FK_tbl_IvAnbarArticle = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Kala)))
            {
                // Only Code_Kala of the existing Kala object is set. Its other properties are not
                // loaded here.
                axFakTemp.Kala.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Kala));
            }
            else
            {
                axFakTemp.Kala.Code_Kala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Mablag)))
            {
                axFakTemp.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Mablag));
            }
            else
            {
                axFakTemp.Mablag = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz1)))
            {
                // The three Markaz links each fill CodeMarakez on an existing object and get an
                // empty string when the column is NULL.
                axFakTemp.Markaz1.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz1));
            }
            else
            {
                axFakTemp.Markaz1.CodeMarakez = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz2)))
            {
                axFakTemp.Markaz2.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz2));
            }
            else
            {
                axFakTemp.Markaz2.CodeMarakez = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz3)))
            {
                axFakTemp.Markaz3.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz3));
            }
            else
            {
                axFakTemp.Markaz3.CodeMarakez = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Radif)))
            {
                // Radif is an int and becomes 0 when NULL.
                axFakTemp.Radif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Radif));
            }
            else
            {
                axFakTemp.Radif = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Sharh)))
            {
                axFakTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Sharh));
            }
            else
            {
                axFakTemp.Sharh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2)))
            {
                axFakTemp.MablagTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2));
            }
            else
            {
                axFakTemp.MablagTakhfif2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3)))
            {
                axFakTemp.MablagTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3));
            }
            else
            {
                axFakTemp.MablagTakhfif3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad1)))
            {
                // Tedad1 is read with GetDouble. SUM over a float column returns float, so the
                // summed Tedad in FaktorLoad_VaiaSalamat is read with GetDouble too.
                axFakTemp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad1));
            }
            else
            {
                axFakTemp.Tedad1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad2)))
            {
                axFakTemp.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad2));
            }
            else
            {
                axFakTemp.Tedad2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.GimatArz)))
            {
                // GimatArz is a float column, read like Gimat.
                axFakTemp.GimatArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.GimatArz));
            }
            else
            {
                axFakTemp.GimatArz = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala)))
            {
                // BarCodeKala, NumKala, SerialKala and SerialKalaTa are text columns that become
                // empty strings when NULL.
                axFakTemp.BarCodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala));
            }
            else
            {
                axFakTemp.BarCodeKala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumKala)))
            {
                axFakTemp.NumKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumKala));
            }
            else
            {
                axFakTemp.NumKala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKala)))
            {
                axFakTemp.SerialKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKala));
            }
            else
            {
                axFakTemp.SerialKala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa)))
            {
                axFakTemp.SerialKalaTa = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa));
            }
            else
            {
                axFakTemp.SerialKalaTa = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2)))
            {
                axFakTemp.MablagAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2));
            }
            else
            {
                axFakTemp.MablagAvarez2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3)))
            {
                axFakTemp.MablagAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3));
            }
            else
            {
                axFakTemp.MablagAvarez3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn)))
            {
                // The percentage columns DarsadAvarezclmn, DarsadTakhfifclmn and DarsadTakhfif4
                // are read as float. The matching amounts are read as bigint.
                axFakTemp.DarsadAvarezclmn = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn));
            }
            else
            {
                axFakTemp.DarsadAvarezclmn = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SizeKala)))
            {
                // SizeKala and NumCabinet are text columns with an empty-string default.
                axFakTemp.SizeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SizeKala));
            }
            else
            {
                axFakTemp.SizeKala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumCabinet)))
            {
                axFakTemp.NumCabinet = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumCabinet));
            }
            else
            {
                axFakTemp.NumCabinet = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.IsCanceledFaktorArticle)))
            {
                // IsCanceledFaktorArticle is a bit column, and a NULL value becomes false.
                axFakTemp.IsCanceledFaktorArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.IsCanceledFaktorArticle));
            }
            else
            {
                axFakTemp.IsCanceledFaktorArticle = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn)))
            {
                axFakTemp.DarsadTakhfifclmn = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn));
            }
            else
            {
                axFakTemp.DarsadTakhfifclmn = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1)))
            {
                // MablagTakhfif1 to MablagTakhfif4 are all bigint amounts. They are mapped in no
                // particular order, so a failure on one leaves earlier ones already set.
                axFakTemp.MablagTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1));
            }
            else
            {
                axFakTemp.MablagTakhfif1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4)))
            {
                axFakTemp.DarsadTakhfif4 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4));
            }
            else
            {
                axFakTemp.DarsadTakhfif4 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4)))
            {
                axFakTemp.MablagTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4));
            }
            else
            {
                axFakTemp.MablagTakhfif4 = 0;
            }
        }

        /// <summary>
        /// برای گرفتن جمع مبلغ قابل پرداخت فاکتورها در یک بازه تاریخ برای فروشگاه خاص
        /// </summary>
        /// <param name="_Head">هدر فاکتور شامل بازه تاریخ و کد گروه فروشگاه که جمع در آن برگشت داده می شود</param>
        /// <returns>نتیجه متد</returns>
        public static GeneralDAL.OperationStatus FaktorSumMonth_VaiaSalamat(axFaktorList _Head)
        {
            // _Head is used both as input, through Group4.CodeGroh, Date1 and Date2, and as
            // output, through JamGhabelPardakht. A caller has to set those three input values
            // before calling.
            GeneralDAL.OperationStatus _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // BETWEEN includes both ends and compares full DateTime values. With Date2 at
                // midnight on the 31st, a header at 09:00 on the 31st is left out.
                SqlCommand cmdSelectbyCode = new SqlCommand(
                    "  SELECT Sum(GhabelPardakht) as GhabelPardakht" +
                    " FROM tbl_axFaktorHead" +
                    " WHERE TypeFatktor = 2" +
                    " AND FK_tbl_axFaktorType = 9" +
                    " AND (Date1 Between @DateAz AND @DateTa)" +
                    " AND FK_tbl_axGroh4 = @FK_tbl_axGroh4" +
                    " AND IsDelete = 0 ");
                // Without GROUP BY the aggregate always returns exactly one row, unlike
                // FaktorLoad_VaiaSalamat. When nothing matches, that row holds NULL.
                cmdSelectbyCode.CommandType = CommandType.Text;

                SqlParameter parGroh4 = new SqlParameter("@FK_tbl_axGroh4", SqlDbType.VarChar, 20);
                // A null _Head or a null Groh4 throws here, outside both inner tries, so it is
                // reported as UnhandledError, and nothing is written to _Head.
                parGroh4.Value = _Head.Groh4.CodeGroh;
                cmdSelectbyCode.Parameters.Add(parGroh4);

                SqlParameter parDateAz = new SqlParameter("@DateAz", SqlDbType.DateTime);
                // A DateTime below the range of SQL Server's datetime type, such as
                // DateTime.MinValue, cannot be sent as SqlDbType.DateTime. The call then fails in
                // ExecuteReader and is reported as InvalidArgument.
                parDateAz.Value = _Head.Date1;
                cmdSelectbyCode.Parameters.Add(parDateAz);

                SqlParameter parDateTa = new SqlParameter("@DateTa", SqlDbType.DateTime);
                // If Date2 is earlier than Date1, BETWEEN matches nothing and the total comes back
                // as 0 with a success status.
                parDateTa.Value = _Head.Date2;
                cmdSelectbyCode.Parameters.Add(parDateTa);

                using (SqlConnection cnnCon = GeneralDAL.Connection)
                {
                    cmdSelectbyCode.Connection = cnnCon;

                    try
                    {
                        cnnCon.Open();
                        // As elsewhere, a failing ExecuteReader skips the innermost try, so
                        // JamGhabelPardakht keeps its previous value and the status is
                        // InvalidArgument.
                        SqlDataReader sqlDRD = cmdSelectbyCode.ExecuteReader();
                        try
                        {
                            // This Read succeeds whenever the query runs, because the aggregate
                            // always yields one row.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("GhabelPardakht")))
                                {
                                    // GetInt64 requires the summed column to be bigint; otherwise
                                    // the cast fails and the status is CanNotAccessDB.
                                    _Head.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal("GhabelPardakht"));
                                }
                                else
                                {
                                    // Reached when no header matched or every matched
                                    // GhabelPardakht was NULL. For example, a range with no
                                    // headers gives 0, exactly like a range whose payable amounts
                                    // add up to 0.
                                    _Head.JamGhabelPardakht = 0;
                                }
                            }
                            // Success means JamGhabelPardakht now holds the range total, possibly
                            // 0.
                            _DBState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            // On this status JamGhabelPardakht keeps whatever value it had before
                            // the call.
                            _DBState = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorSumMonth_VaiaSalamat(string _Date, string _FK_tbl_axGroh, axFaktorList _Head)");
                        }
                        sqlDRD.Close();
                        cnnCon.Close();
                    }
                    catch (Exception Ex)
                    {
                        // Reached for failures of Open, ExecuteReader, either Close, or a throwing
                        // log call in the inner catch.
                        _DBState = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorSumMonth_VaiaSalamat(string _Date, string _FK_tbl_axGroh, axFaktorList _Head)");
                    }
                }
            }
            catch (Exception Ex)
            {
                // Reached for a null _Head or Groh4, for connection or disposal failures, and for
                // a throwing log call in the middle catch.
                _DBState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public static GeneralDAL.OperationStatus FaktorSumMonth_VaiaSalamat(string _Date, string _FK_tbl_axGroh, axFaktorList _Head)");
            }
            // The total is written into _Head. The caller reads it from there after checking this
            // status.
            return _DBState;
        }
        #endregion
    }
}
