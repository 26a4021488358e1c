/*
 * Loads rows of tbl_axHistory into a caller-supplied list of axHistory objects, pairing each
 * stored History code with a display name taken from a lookup table, plus one loader that reads
 * tbl_axMacro into the same entity type. Every loader follows one path: build a SELECT whose WHERE
 * text comes from ReturnShartFilterHistory or ReturnShartFilterMacro, open a connection from
 * GeneralDAL.Connection, stream rows with a SqlDataReader, map NULLs to 0 or empty strings, and
 * append each object to the list. The eight history loaders differ only in the subquery that fills
 * the Name column and in the text they log. Outcomes are reported as GeneralDAL.OperationStatus
 * values rather than thrown, each failure is logged with the method's signature, and rows appended
 * before a failure stay in the list.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;
using System.Data.SqlClient;

using cynevo.Setup.Utility;
using CL.EntityClasses;

using DALC.LIB;

namespace DALC
{
    public partial class axHistoryComponentDB
    {
        #region پر کردن history لیست برای
        /// <summary>
        /// Appends history rows whose names come from tbl_axFaktorType entries with TypeFaktorType
        /// 1. The caller owns axHisForLoad and reads the returned status to learn whether the list
        /// is complete, partial or untouched; axHisForFilter is only passed to
        /// ReturnShartFilterHistory.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListVorod(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            // Starts as success, and each catch below overwrites it with the status for its stage,
            // so the returned value tells which stage failed.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The filter text is concatenated directly after WHERE, so
                // ReturnShartFilterHistory must return a complete SQL condition. The scalar
                // subquery adds a column aliased Name; TOP (1) keeps it to one value even when
                // several type rows share a code, and it yields NULL when none match.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = History AND TypeFaktorType = 1)) AS Name " +
                                                       " FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                sqlCommand.CommandType = CommandType.Text;
                // The using block disposes the connection on every exit path, including when an
                // exception skips the explicit Close calls below.
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        // A failure to open or to execute the query lands in the middle catch and
                        // is reported as CanNotAccessDB, before any row has been added.
                        sqlConnection.Open();
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            // Each Read advances one row; if the filter matches nothing the loop
                            // body never runs, the list is left as it was and the status stays
                            // OperationSuccessful.
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                // GetOrdinal looks the column up by the name held in
                                // axHistory.Fields; if that name is not in the SELECT list it
                                // throws, which the inner catch turns into InvalidArgument.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    // A NULL id is mapped to 0, so callers cannot tell a NULL key
                                    // from a stored 0.
                                    axHis.ID = 0;
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    // GetString needs a character column; any other SQL type
                                    // throws InvalidCastException and ends the loop with
                                    // InvalidArgument.
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    axHis.History = "";
                                }
                                // Name is NULL whenever no tbl_axFaktorType row has this code with
                                // type 1, which is why this check is needed before GetString.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Name")))
                                {
                                    axHis.NameHistory = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                                }
                                else
                                {
                                    // For example a row with History 'X' and no type-1 entry for
                                    // 'X' is added with NameHistory set to an empty string rather
                                    // than skipped.
                                    axHis.NameHistory = "";
                                }

                                // The list is appended to, never cleared, so calling twice with
                                // the same list holds both result sets; a null list throws only
                                // once a first row arrives.
                                axHisForLoad.Add(axHis);
                            }
                            // Reached only when every row has been read without error.
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception while reading or mapping rows ends here; objects added
                            // before the failing row remain in axHisForLoad, so the list is
                            // partial.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListVorod(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        // Closing the reader runs after both a finished loop and a caught read
                        // failure; it must come before the connection closes, because the reader
                        // needs the open connection.
                        sqlReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Besides Open and ExecuteReader, a throw from the two Close calls above
                        // also ends here, so CanNotAccessDB can follow a fully loaded list.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListVorod(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures before the connection is opened, such as an exception from
                // ReturnShartFilterHistory or from getting GeneralDAL.Connection; the list is then
                // untouched.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListVorod(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            // The only exit point, so every path, failed or not, returns a status instead of
            // throwing.
            return OpStatus;
        }
        /// <summary>
        /// Same flow as HistoriesLoadForListVorod, but names come from tbl_axFaktorType entries
        /// with TypeFaktorType 2.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListKhorg(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // A code that exists in tbl_axFaktorType only with type 1 gives a NULL Name here,
                // so one history row can have a name in one loader and none in another.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = History AND TypeFaktorType = 2)) AS Name " +
                                                       " FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                sqlCommand.CommandType = CommandType.Text;
                // Each call gets its own connection from GeneralDAL.Connection and holds it only
                // for the duration of this query.
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        // The reader is read forward only, so each row is mapped once, in the
                        // order SQL Server returns it; the query has no ORDER BY.
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                // The ordinal is looked up again for each row and each column; the
                                // result is the same each time for a given reader.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    axHis.ID = 0;
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    axHis.History = "";
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Name")))
                                {
                                    axHis.NameHistory = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                                }
                                else
                                {
                                    axHis.NameHistory = "";
                                }

                                // Each row becomes a new axHistory instance, so entries in the
                                // list never share an object.
                                axHisForLoad.Add(axHis);
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // InvalidArgument here means a row could not be read or mapped, not
                            // that the arguments were checked up front.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListKhorg(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        sqlReader.Close();
                        // After an explicit Close the using block's dispose finds the connection
                        // already closed.
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListKhorg(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // UnhandledError marks a failure outside the database stages, distinct from the
                // two statuses set in the inner catches.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListKhorg(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return OpStatus;
        }
        /// <summary>
        /// Same flow as the other history loaders, with names taken from tbl_axFaktorType entries
        /// with TypeFaktorType 3.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListSefareshKharid(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only the literal 3 in the subquery separates this query from the ones above; the
                // WHERE filter and column mapping are identical.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = History AND TypeFaktorType = 3)) AS Name " +
                                                       " FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            // Rows are read until Read returns false, so the number of objects
                            // added equals the number of rows the filter matches.
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    axHis.ID = 0;
                                }
                                // An empty History value and a NULL History both end up as an
                                // empty string in the object.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    axHis.History = "";
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Name")))
                                {
                                    axHis.NameHistory = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                                }
                                else
                                {
                                    axHis.NameHistory = "";
                                }

                                // Because Add happens after all three fields are set, a row that
                                // fails mid-mapping is never added.
                                axHisForLoad.Add(axHis);
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // The read stage's failure is logged before the reader and connection
                            // are closed.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListSefareshKharid(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        sqlReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListSefareshKharid(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListSefareshKharid(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            // Callers should test for OperationSuccessful before trusting that the list holds
            // every matching row.
            return OpStatus;
        }
        /// <summary>
        /// Same flow as the other history loaders, with names taken from tbl_axFaktorType entries
        /// with TypeFaktorType 4.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListSefareshForush(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // For example, a history row with History 'X' gets its Name from the first
                // tbl_axFaktorType row with CodeFaktorType 'X' and TypeFaktorType 4; if 'X'
                // appears only under type 3, NameHistory becomes an empty string.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = History AND TypeFaktorType = 4)) AS Name " +
                                                       " FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        // Opening happens inside the middle try, so a connection string or network
                        // failure yields CanNotAccessDB rather than UnhandledError.
                        sqlConnection.Open();
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    axHis.ID = 0;
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    axHis.History = "";
                                }
                                // The Name column is looked up by its literal alias from the
                                // SELECT, so the alias and this string must change together.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Name")))
                                {
                                    axHis.NameHistory = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                                }
                                else
                                {
                                    axHis.NameHistory = "";
                                }

                                axHisForLoad.Add(axHis);
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListSefareshForush(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        // If ExecuteReader had thrown, execution would already be in the catch
                        // below, so the reader is never null when this line runs.
                        sqlReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListSefareshForush(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListSefareshForush(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return OpStatus;
        }
        /// <summary>
        /// Same flow as the other history loaders, with names taken from tbl_axFaktorType entries
        /// with TypeFaktorType 5.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListWarantyType(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // TypeFaktorType 5 is the last of the values 1 to 5 used by the tbl_axFaktorType
                // loaders in this file.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameType FROM tbl_axFaktorType WHERE (CodeFaktorType = History AND TypeFaktorType = 5)) AS Name " +
                                                       " FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            // With a filter that matches every history row, this loader returns
                            // the whole table, each row paired with its type-5 name if one exists.
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    axHis.ID = 0;
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    axHis.History = "";
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Name")))
                                {
                                    axHis.NameHistory = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                                }
                                else
                                {
                                    axHis.NameHistory = "";
                                }

                                // Rows with no type-5 name are still added, so this list has one
                                // entry per matching history row, not one per named type.
                                axHisForLoad.Add(axHis);
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListWarantyType(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        sqlReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Logged with this method's signature so the log entry shows which loader
                        // failed.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListWarantyType(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListWarantyType(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return OpStatus;
        }
        /// <summary>
        /// Same flow as the other history loaders, but the Name column comes from tbl_axBank
        /// instead of tbl_axFaktorType.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListBank(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The bank lookup matches Code_Bank to History with no extra type condition, so
                // any bank row with that code can supply the name.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameBank FROM tbl_axBank WHERE (Code_Bank = History)) AS Name " +
                                                       " FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    axHis.ID = 0;
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    axHis.History = "";
                                }
                                // NameHistory holds a bank name in this loader, so its meaning
                                // depends on which loader filled the list.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Name")))
                                {
                                    axHis.NameHistory = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                                }
                                else
                                {
                                    axHis.NameHistory = "";
                                }

                                // Appends to the same list type as the other loaders, so one list
                                // can mix results from several loaders if a caller reuses it.
                                axHisForLoad.Add(axHis);
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListBank(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        sqlReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListBank(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListBank(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return OpStatus;
        }
        /// <summary>
        /// Same flow as the other history loaders, with the Name column taken from tbl_axCashType
        /// rows whose CashTashkis is 1.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListCashDaryaft(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The CashTashkis condition splits tbl_axCashType between this loader (1) and
                // HistoriesLoadForListCashPardakht (0); a code stored under both values gets a
                // different name from each loader.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameCash FROM tbl_axCashType WHERE (Code_CashType = History And CashTashkis = 1)) AS Name " +
                                                       " FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    axHis.ID = 0;
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    axHis.History = "";
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Name")))
                                {
                                    // GetString expects NameCash to be a character column, as the
                                    // other Name sources are.
                                    axHis.NameHistory = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                                }
                                else
                                {
                                    axHis.NameHistory = "";
                                }

                                axHisForLoad.Add(axHis);
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            // A failure here leaves the already-loaded rows in the list alongside
                            // the InvalidArgument status.
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListCashDaryaft(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        sqlReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListCashDaryaft(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListCashDaryaft(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return OpStatus;
        }
        /// <summary>
        /// Same flow as HistoriesLoadForListCashDaryaft, with tbl_axCashType rows whose CashTashkis
        /// is 0.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListCashPardakht(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Only the CashTashkis literal differs from the CashDaryaft query, so a code known
                // only under CashTashkis 1 gets an empty NameHistory here.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameCash FROM tbl_axCashType WHERE (Code_CashType = History And CashTashkis = 0)) AS Name " +
                                                       " FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDHistory)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDHistory));
                                }
                                else
                                {
                                    axHis.ID = 0;
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.History)))
                                {
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.History));
                                }
                                else
                                {
                                    axHis.History = "";
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Name")))
                                {
                                    axHis.NameHistory = sqlReader.GetString(sqlReader.GetOrdinal("Name"));
                                }
                                else
                                {
                                    axHis.NameHistory = "";
                                }

                                axHisForLoad.Add(axHis);
                            }
                            // Success is set after the loop even though the status already started
                            // as success, making the success path explicit beside the failure
                            // paths.
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListCashPardakht(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        sqlReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListCashPardakht(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListCashPardakht(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return OpStatus;
        }
        #endregion
        #region پر کردن متغییرها به سمت دیتابیس
        /// <summary>
        /// Reads tbl_axMacro instead of tbl_axHistory, using ReturnShartFilterMacro for the WHERE
        /// text and loading rows into axHistory objects. The Macro value is stored in the History
        /// property and NameHistory is never assigned, so it keeps whatever value a new axHistory
        /// has.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListStringTypeDataBase(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // There is no lookup subquery here, so the result set has just the key and the
                // Macro column.
                SqlCommand sqlCommand = new SqlCommand("SELECT SN_tbl_axMacro, Macro FROM tbl_axMacro WHERE " + ReturnShartFilterMacro(axMacroForFilter));
                sqlCommand.CommandType = CommandType.Text;
                using (SqlConnection sqlConnection = GeneralDAL.Connection)
                {
                    sqlCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlReader = sqlCommand.ExecuteReader();
                        try
                        {
                            while (sqlReader.Read())
                            {
                                axHistory axHis = new axHistory();

                                // Uses the IDMacro and Macro names from axHistory.Fields, which
                                // must match the columns selected above or GetOrdinal throws.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.IDMacro)))
                                {
                                    axHis.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(axHistory.Fields.IDMacro));
                                }
                                else
                                {
                                    axHis.ID = 0;
                                }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axHistory.Fields.Macro)))
                                {
                                    // The Macro text goes into the History property, so callers
                                    // read macros and history codes through the same member.
                                    axHis.History = sqlReader.GetString(sqlReader.GetOrdinal(axHistory.Fields.Macro));
                                }
                                else
                                {
                                    axHis.History = "";
                                }

                                // Objects are appended to axMacroForLoad in read order; as with
                                // the history loaders, the list is not cleared first.
                                axMacroForLoad.Add(axHis);
                            }
                            OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Same status mapping as the history loaders: a failure while reading
                            // rows gives InvalidArgument and keeps the rows already added.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus MacroLoadForListStringType(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        sqlReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures to open the connection, run the query or close the reader and
                        // connection are reported as CanNotAccessDB.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus MacroLoadForListStringType(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the connection is opened, including from ReturnShartFilterMacro,
                // give UnhandledError with the list untouched.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus MacroLoadForListStringType(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }
            return OpStatus;
        }
        #endregion
    }
}
