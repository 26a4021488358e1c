/*
 * Loads rows of tbl_axHistory into a list the caller supplies, and gives each row a display name
 * looked up by a correlated subquery. The subquery's table and filter differ per method:
 * tbl_axGroh with GrohType 4 to 8, tbl_axArz, tbl_IvAnbar, and tbl_IvAnbarType with Tashkis 1 or
 * 2. Every method appends the WHERE text that ReturnShartFilterHistory builds from the filter
 * object, opens a connection taken from GeneralDAL.Connection, and reads SN_tbl_axHistory, History
 * and the aliased Name column. It appends one new axHistory per row, turning NULL columns into 0
 * or an empty string. Three nested try blocks each catch, log through Logger.Log and map their
 * stage to a GeneralDAL.OperationStatus, which is returned alongside the filled list.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    public partial class axHistoryComponentDB
    {
    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListGroh4(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Stays OperationSuccessful unless one of the three catch blocks below replaces it; the
        // assignment after the read loop only sets the same value again.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        // The outermost try covers building the command text, including the
        // ReturnShartFilterHistory call, plus obtaining and disposing the connection; an exception
        // there ends as UnhandledError.
        try
        {
            #region Connect To DB

            // The select list has three columns: the key SN_tbl_axHistory, History, and Name. Name
            // is a subquery taking one NameGroh from tbl_axGroh whose Code_Groh equals the row's
            // History and whose GrohType is 4. The filter text is appended directly after WHERE,
            // so ReturnShartFilterHistory must return a complete SQL predicate for the command to
            // run.
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = History AND GrohType = 4)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            // The using block disposes whatever GeneralDAL.Connection returns when the block ends,
            // even after an exception, so that property must hand out a connection this method may
            // close and dispose.
            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                // This middle try covers Open, ExecuteReader and the two Close calls; an exception
                // from any of them that the inner catch does not handle is logged and ends as
                // CanNotAccessDB.
                try
                {
                    #region Load List

                    myConnection.Open();

                    // With the default command behavior, closing the reader leaves the connection
                    // open, which is why both are closed separately below.
                    SqlDataReader reader = myCommand.ExecuteReader();
                    // The innermost try covers reading rows. A missing column name, a type
                    // mismatch in GetInt32 or GetString, or a read error is logged as
                    // InvalidArgument, and rows appended before the failure stay in the caller's
                    // list.
                    try
                    {
                        // Read returns false after the last row; when nothing matches, the body
                        // never runs, the list is left unchanged and the status stays
                        // OperationSuccessful.
                        while (reader.Read())
                        {
                            // A fresh object per row keeps list entries independent; members other
                            // than ID, History and NameHistory keep whatever the axHistory
                            // constructor gives them.
                            axHistory axHistory = new axHistory();

                            // GetOrdinal finds the column by the name held in
                            // axHistory.Fields.IDHistory; that name must be one of the three
                            // selected columns, otherwise GetOrdinal throws and the inner catch
                            // sets InvalidArgument.
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                // GetInt32 does not convert, so the column must be a SQL int; a
                                // bigint or decimal column throws InvalidCastException here.
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                // A NULL key is stored as 0, which the caller cannot tell apart
                                // from a real key of 0.
                                axHistory.ID = 0;
                            }
                            // IsDBNull is checked first because GetInt32 and GetString throw on a
                            // NULL value instead of returning a default.
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            // Name is the subquery's alias; it is NULL whenever tbl_axGroh has no
                            // row with GrohType 4 whose Code_Groh equals History.
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                // Example: a history row with key 12 and History "K7", with no
                                // GrohType 4 group coded "K7", yields ID 12, History "K7",
                                // NameHistory "".
                                axHistory.NameHistory = "";
                            }

                            // Rows are appended, never replacing earlier contents: the list is not
                            // cleared here, so two calls with the same list hold every row twice.
                            axHisForLoad.Add(axHistory);
                        }

                        // Reached only when the loop finishes without an exception.
                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        // The context text is the method signature, the same in all three catches,
                        // so only the returned status tells which stage failed.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh4(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    // Runs whether or not the loop failed, because the inner catch does not
                    // rethrow; it releases the reader before the connection is closed.
                    reader.Close();

                    // The using block disposes this connection again after this Close; Dispose
                    // after Close is allowed for SqlConnection.
                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    // Can also be reached after rows were already added, when reader.Close or
                    // myConnection.Close throws.
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh4(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            // Also reached when ReturnShartFilterHistory or GeneralDAL.Connection throws, before
            // any query runs.
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh4(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        // The caller must check this value to know whether the list is complete, because
        // InvalidArgument can leave it partly filled.
        return operationStatus;
    }

    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListGroh5(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Uses the same three-stage status scheme as HistoriesLoadForListGroh4; only the subquery
        // filter differs.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            #region Connect To DB

            // With GrohType = 5, a History code found only among groups of another type gives a
            // NULL Name, and several type-5 groups sharing the code still yield a single name
            // through TOP (1).
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = History AND GrohType = 5)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                try
                {
                    #region Load List

                    // Open must come before ExecuteReader; a connection or login failure surfaces
                    // here and is reported as CanNotAccessDB.
                    myConnection.Open();

                    SqlDataReader reader = myCommand.ExecuteReader();
                    try
                    {
                        // The query has no ORDER BY, so rows are appended in whatever order the
                        // server returns them.
                        while (reader.Read())
                        {
                            axHistory axHistory = new axHistory();

                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                // The value read is the row key, selected as SN_tbl_axHistory,
                                // provided Fields.IDHistory names that column.
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                axHistory.ID = 0;
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                // GetString requires a character column; a numeric History column
                                // would throw InvalidCastException and end the loop with
                                // InvalidArgument.
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            // The lookup uses the literal "Name", matching "AS Name" in the
                            // command text; renaming either side breaks the read and yields
                            // InvalidArgument.
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                axHistory.NameHistory = "";
                            }

                            axHisForLoad.Add(axHistory);
                        }

                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // A data or read error is reported under this status too, not only a
                        // problem with the filter argument.
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh5(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    reader.Close();

                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    // Open or ExecuteReader failing here means the loop never started, so no row
                    // was added by this call.
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh5(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh5(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        return operationStatus;
    }

    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListGroh6(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Same flow as the other loaders; the subquery filters on GrohType = 6.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            #region Connect To DB

            // Apart from GrohType = 6, the text matches the other group loaders, so a change to
            // the select list or aliases must be made in each of them to keep the reads below in
            // step.
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = History AND GrohType = 6)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                try
                {
                    #region Load List

                    myConnection.Open();

                    SqlDataReader reader = myCommand.ExecuteReader();
                    try
                    {
                        // Each iteration reads one row fully before Add, so a failure partway
                        // through a row never adds a half-filled entry.
                        while (reader.Read())
                        {
                            axHistory axHistory = new axHistory();

                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                axHistory.ID = 0;
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                // The History code is stored as read, and the same code drives the
                                // Name lookup in the subquery.
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                axHistory.NameHistory = "";
                            }

                            // When the query returns no rows, Add is never called, so a null list
                            // passes without error and the status is OperationSuccessful; with
                            // rows, Add on a null list throws and the inner catch sets
                            // InvalidArgument.
                            axHisForLoad.Add(axHistory);
                        }

                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh6(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    reader.Close();

                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    // Any exception the inner catch lets through, including one from its own
                    // Logger.Log call, also ends here.
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh6(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh6(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        return operationStatus;
    }

    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListGroh7(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Same flow as the other loaders; the subquery filters on GrohType = 7.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            #region Connect To DB

            // axHisForFilter is used only through ReturnShartFilterHistory; this method reads none
            // of its members directly, so the same filter object can be passed to each loader.
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = History AND GrohType = 7)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                try
                {
                    #region Load List

                    myConnection.Open();

                    SqlDataReader reader = myCommand.ExecuteReader();
                    try
                    {
                        // All rows are read into objects on this one open reader before it is
                        // closed.
                        while (reader.Read())
                        {
                            axHistory axHistory = new axHistory();

                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                axHistory.ID = 0;
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                // An empty NameHistory marks a History code with no type-7 group
                                // behind it.
                                axHistory.NameHistory = "";
                            }

                            axHisForLoad.Add(axHistory);
                        }

                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // The status is final once set here; the lines that follow only close
                        // resources and do not change it unless they throw.
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh7(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    reader.Close();

                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh7(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            // The list may already contain rows from this call when this status is returned, if
            // the failure came while disposing the connection.
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh7(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        return operationStatus;
    }

    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListGroh8(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Same flow as the other loaders; the subquery filters on GrohType = 8.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            #region Connect To DB

            // GrohType = 8 restricts the name lookup only; which history rows are returned depends
            // solely on the appended filter.
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = History AND GrohType = 8)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                try
                {
                    #region Load List

                    myConnection.Open();

                    SqlDataReader reader = myCommand.ExecuteReader();
                    try
                    {
                        // Rows excluded from the name match are still returned, with an empty
                        // name, because the type filter sits inside the subquery rather than in
                        // the outer WHERE.
                        while (reader.Read())
                        {
                            axHistory axHistory = new axHistory();

                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                axHistory.ID = 0;
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                axHistory.NameHistory = "";
                            }

                            axHisForLoad.Add(axHistory);
                        }

                        // Overwrites nothing new: the status was already OperationSuccessful
                        // unless an earlier step failed, and such a failure skips this line.
                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh8(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    reader.Close();

                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    // Both this catch and the inner one log at the DAL layer through Logger.Log.
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh8(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh8(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        return operationStatus;
    }

    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListArz(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Same flow as the group loaders, but the name comes from tbl_axArz instead of tbl_axGroh.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            #region Connect To DB

            // The subquery reads NameArz from tbl_axArz under the alias tbl_axArz_1 with no type
            // condition, so any row whose CodeArz equals History supplies the name, and TOP (1)
            // keeps one when several match.
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameArz FROM tbl_axArz AS tbl_axArz_1 WHERE (CodeArz = History)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                try
                {
                    #region Load List

                    myConnection.Open();

                    SqlDataReader reader = myCommand.ExecuteReader();
                    try
                    {
                        while (reader.Read())
                        {
                            axHistory axHistory = new axHistory();

                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                axHistory.ID = 0;
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            // Still read through the alias Name, so the reading code is unchanged
                            // even though the source column is NameArz.
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                axHistory.NameHistory = "";
                            }

                            axHisForLoad.Add(axHistory);
                        }

                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListArz(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    reader.Close();

                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    // Ends as CanNotAccessDB when the query text, including the appended filter,
                    // is rejected by the server at ExecuteReader.
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListArz(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListArz(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        return operationStatus;
    }

    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListAnbar(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Same flow as the other loaders, with names taken from tbl_IvAnbar.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            #region Connect To DB

            // The subquery matches CodeAnbar against History with no further condition and returns
            // NameAnbar as Name.
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameAnbar FROM tbl_IvAnbar WHERE (CodeAnbar = History)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                try
                {
                    #region Load List

                    myConnection.Open();

                    SqlDataReader reader = myCommand.ExecuteReader();
                    try
                    {
                        while (reader.Read())
                        {
                            axHistory axHistory = new axHistory();

                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                axHistory.ID = 0;
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                axHistory.NameHistory = "";
                            }

                            // Each entry pairs the history key and code with the NameAnbar found,
                            // or an empty string when no tbl_IvAnbar row has that code.
                            axHisForLoad.Add(axHistory);
                        }

                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListAnbar(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    reader.Close();

                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListAnbar(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListAnbar(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        return operationStatus;
    }

    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListResid(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Same flow as the other loaders, with names taken from tbl_IvAnbarType rows where Tashkis
        // = 1.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            #region Connect To DB

            // Only tbl_IvAnbarType rows with Tashkis = 1 are searched, so a CodeAnbarType that
            // exists only with Tashkis = 2 gives an empty name here but a filled one in
            // HistoriesLoadForListHavale.
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameType FROM tbl_IvAnbarType WHERE (CodeAnbarType = History AND Tashkis = 1)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                try
                {
                    #region Load List

                    myConnection.Open();

                    SqlDataReader reader = myCommand.ExecuteReader();
                    try
                    {
                        while (reader.Read())
                        {
                            axHistory axHistory = new axHistory();

                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                axHistory.ID = 0;
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                // NameType is returned under the alias Name, so the same reading
                                // code applies as in the other loaders.
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                axHistory.NameHistory = "";
                            }

                            axHisForLoad.Add(axHistory);
                        }

                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListResid(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    reader.Close();

                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListResid(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListResid(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        return operationStatus;
    }

    /// <summary>
    /// بازیابي رکورد هاي تاریخچه
    /// </summary>
    /// <charater>
    /// 1- فراخوانی متد توسط الگوریتم asyncManager
    /// </charater>
    /// <param name="axHisForLoad">لیست ذخیره تاریخچه بازیابی شده</param>
    /// <param name="axHisForFilter">تاریخچه فیلتر شده برای بازیابی رکورد های تاریخچه</param>
    /// <returns>وضعیت انجام نهایی</returns>
    public GeneralDAL.OperationStatus HistoriesLoadForListHavale(List<axHistory> axHisForLoad, axHistory axHisForFilter)
    {
        // Same flow as HistoriesLoadForListResid except that the subquery filters on Tashkis = 2.
        GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            #region Connect To DB

            // Only tbl_IvAnbarType rows with Tashkis = 2 are searched for a CodeAnbarType equal to
            // History; NameType is returned as Name.
            SqlCommand myCommand = new SqlCommand("SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameType FROM tbl_IvAnbarType WHERE (CodeAnbarType = History AND Tashkis = 2)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter));
            myCommand.CommandType = CommandType.Text;

            using (SqlConnection myConnection = GeneralDAL.Connection)
            {
                myCommand.Connection = myConnection;
                try
                {
                    #region Load List

                    myConnection.Open();

                    SqlDataReader reader = myCommand.ExecuteReader();
                    try
                    {
                        while (reader.Read())
                        {
                            axHistory axHistory = new axHistory();

                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.IDHistory)))
                            {
                                axHistory.ID = reader.GetInt32(reader.GetOrdinal(axHistory.Fields.IDHistory));
                            }
                            else
                            {
                                axHistory.ID = 0;
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal(axHistory.Fields.History)))
                            {
                                axHistory.History = reader.GetString(reader.GetOrdinal(axHistory.Fields.History));
                            }
                            else
                            {
                                axHistory.History = "";
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("Name")))
                            {
                                axHistory.NameHistory = reader.GetString(reader.GetOrdinal("Name"));
                            }
                            else
                            {
                                axHistory.NameHistory = "";
                            }

                            // As in the other loaders, the caller owns the list and every read row
                            // is added to the end of whatever it already holds.
                            axHisForLoad.Add(axHistory);
                        }

                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListHavale(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }

                    reader.Close();

                    myConnection.Close();

                    #endregion
                }
                catch (Exception ex)
                {
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListHavale(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                }
                
            }

                #endregion
        }
        catch (Exception ex)
        {
            // The signature string passed here names this method, so logged errors can be traced
            // to the Tashkis = 2 lookup.
            operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListHavale(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
        }

        // One of OperationSuccessful, InvalidArgument, CanNotAccessDB or UnhandledError, depending
        // on which stage last caught an exception.
        return operationStatus;
    }
    }
}
