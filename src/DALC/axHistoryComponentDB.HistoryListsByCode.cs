/*
 * Loads history rows for one user and type into a list the caller supplies, and gives each row a
 * display name looked up by its stored code in one of several lookup tables. Each public loader
 * builds a SELECT whose WHERE clause and ORDER BY come from the parameterised
 * ReturnShartFilterHistory overload. That overload also adds parameters to the same SqlCommand, so
 * the command must exist before its text is built. Each loader then opens a connection from
 * GeneralDAL, maps every row to a new axHistory and appends it. Instead of throwing, it reports
 * the outcome as an OperationStatus and logs failures through Logger with its own signature as
 * context.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses;



namespace DALC
{
    public partial class axHistoryComponentDB
    {
        /// <summary>
        /// Builds the text that follows WHERE for tbl_axHistory. It concatenates values passed
        /// through GeneralDAL.ShartStringEmpty and ShartNumberNULL0 straight into the SQL instead
        /// of using command parameters. The fragment already ends with ORDER BY SN_tbl_axHistory
        /// DESC, so it must be the last piece appended to a query; anything added after it would
        /// follow the ORDER BY.
        /// </summary>
        private string ReturnShartFilterHistory(axHistory axHisForFilter)
        {
            // A non-empty History adds a substring match: the SQL puts '%' on both sides of the
            // value, so a History of 12 also matches stored values such as 120 or 512. An empty
            // History drops that condition and returns every row for the type and user.
            if (axHisForFilter.History != "")
                return " History_Type = " + GeneralDAL.ShartStringEmpty(axHisForFilter.HistoryType) +
                    " AND UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) +
                    " AND History Like '%' + " + GeneralDAL.ShartStringEmpty(axHisForFilter.History) + " + '%' ORDER BY SN_tbl_axHistory DESC ";
            else
                return " History_Type = " + GeneralDAL.ShartStringEmpty(axHisForFilter.HistoryType) +
                    " AND UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) + " ORDER BY SN_tbl_axHistory DESC ";
        }

        /// <summary>
        /// Has the same shape as the history filter but targets tbl_axMacro. The filter object's
        /// HistoryType feeds Macro_Type, its History feeds the Macro LIKE match, and rows come back
        /// in descending SN_tbl_axMacro order.
        /// </summary>
        private string ReturnShartFilterMacro(axHistory axHisForFilter)
        {
            // A non-empty History adds the LIKE condition on Macro; otherwise only type and user
            // are filtered.
            if (axHisForFilter.History != "")
                return " Macro_Type = " + GeneralDAL.ShartStringEmpty(axHisForFilter.HistoryType) +
                    " AND UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) +
                    " AND Macro Like '%' + " + GeneralDAL.ShartStringEmpty(axHisForFilter.History) + " + '%' ORDER BY SN_tbl_axMacro DESC ";
            else
                return " Macro_Type = " + GeneralDAL.ShartStringEmpty(axHisForFilter.HistoryType) +
                    " AND UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) + " ORDER BY SN_tbl_axMacro DESC ";
        }

        private string ReturnShartFilterHistory(axHistory axHisForFilter, SqlCommand cmd)
        {
            // A null HistoryType is sent as an empty string, so History_Type = @HistoryType then
            // matches only rows whose type is the empty string.
            cmd.Parameters.AddWithValue("@HistoryType", (object)axHisForFilter.HistoryType ?? "");
            // A null History is not equal to "", so it also takes this branch. The ?? below then
            // sends an empty string, and LIKE '%' + '' + '%' matches every non-NULL History. The
            // result is the same as the unfiltered case except for rows whose History is NULL.
            if (axHisForFilter.History != "")
            {
                // @History is added only in this branch, so the returned text refers to @History
                // exactly when the parameter exists on cmd.
                cmd.Parameters.AddWithValue("@History", (object)axHisForFilter.History ?? "");
                return " History_Type = @HistoryType" +
                    " AND UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) +
                    " AND History Like '%' + @History + '%' ORDER BY SN_tbl_axHistory DESC ";
            }
            else
                return " History_Type = @HistoryType" +
                    " AND UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) + " ORDER BY SN_tbl_axHistory DESC ";
        }


        
            
        /// <summary>
        /// Appends the matching history rows to axHisForLoad, each carrying the NameCode_Fa from
        /// tbl_axCoding whose Code_Hesabdari equals the row's History. The list is not cleared
        /// first, so existing items stay ahead of the new ones. The returned status names the stage
        /// that failed; no exception escapes, so callers must check it.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListHesab(List<axHistory> axHisForLoad,axHistory axHisForFilter)
        {
            // Starts as success and is overwritten only by a catch block or by the reset after the
            // read loop.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand();
                // ReturnShartFilterHistory runs while this string is built, so its parameters are
                // on cmd before the connection opens. TOP (1) keeps the scalar subquery to a
                // single value, because SQL Server raises an error when such a subquery returns
                // more than one row. When no lookup row matches, Name comes back NULL.
                cmd.CommandText = "SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameCode_Fa FROM tbl_axCoding WHERE (Code_Hesabdari = History)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter, cmd);
                cmd.CommandType = CommandType.Text;
                // GeneralDAL.Connection is read inside the outer try, so a failure to obtain it is
                // reported as UnhandledError, not CanNotAccessDB. The using block disposes the
                // connection even when Open or ExecuteReader throws and the explicit Close below
                // is skipped.
                using (SqlConnection __con = GeneralDAL.Connection)
                {
                    cmd.Connection = __con;
                    try
                    {
                        // A failure in Open or ExecuteReader, including a SQL error raised by the
                        // query text, jumps to the CanNotAccessDB catch. In that case dr is never
                        // assigned and the reader cleanup below is not reached.
                        __con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Each result row yields one new axHistory. Zero rows leave the list
                            // unchanged and still return success.
                            while (dr.Read())
                            {
                                axHistory ComObjNew = new axHistory();

                                // Columns are found by name, so the constant in axHistory.Fields
                                // must name a column in the SELECT list; a mismatch throws
                                // IndexOutOfRangeException inside this try and yields
                                // InvalidArgument. GetInt32 also requires the serial column to be
                                // an int. A NULL serial becomes 0.
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDHistory)))
                                    ComObjNew.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDHistory));
                                else
                                    ComObjNew.ID = 0;

                                // A NULL History becomes an empty string, so the objects handed
                                // back never hold null here.
                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.History)))
                                    ComObjNew.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.History));
                                else
                                    ComObjNew.History = "";

                                // Name is the alias given to the lookup subquery. A code with no
                                // lookup entry still produces a row, with an empty NameHistory.
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                    ComObjNew.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                else
                                    ComObjNew.NameHistory = "";

                                

                                // Rows are added in query order, highest SN_tbl_axHistory first,
                                // after any items the caller already had in the list.
                                axHisForLoad.Add(ComObjNew);
                            }
                            // Reached only when every row was read and mapped without an
                            // exception.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any failure while reading or mapping rows, including a null
                            // axHisForLoad, is reported as InvalidArgument. Rows appended before
                            // the failure stay in the list, so a caller that ignores the status
                            // may see a partial result.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListHesab(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        // These closes run after the loop whether it finished or threw, because
                        // the catch above swallows the exception.
                        dr.Close();
                        __con.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening the connection or executing the command end up
                        // here.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListHesab(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors outside the connection stage land here, for example a null axHisForFilter
                // dereferenced while the filter text is built.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListHesab(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return operationStatus;
        }
            
        /// <summary>
        /// Follows the same flow and status rules as the Hesab loader. Only the Name lookup
        /// differs: it takes NameMarkaz1_Fa from tbl_axMarkaz1 where Code_Markaz1 equals the row's
        /// History.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz1(List<axHistory> axHisForLoad,axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand();
                // The filter fragment goes last because it carries its own ORDER BY; it also adds
                // this command's parameters.
                cmd.CommandText = "SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = History)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter, cmd);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection __con = GeneralDAL.Connection)
                {
                    cmd.Connection = __con;
                    try
                    {
                        __con.Open();
                        // ExecuteReader is called without a CommandBehavior, so closing the reader
                        // does not close the connection; the explicit Close and the using block
                        // handle that.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axHistory ComObjNew = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDHistory)))
                                    ComObjNew.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDHistory));
                                else
                                    ComObjNew.ID = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.History)))
                                    ComObjNew.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.History));
                                else
                                    ComObjNew.History = "";

                                // A code missing from tbl_axMarkaz1 gives an empty NameHistory,
                                // and the history row is still returned.
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                    ComObjNew.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                else
                                    ComObjNew.NameHistory = "";



                                axHisForLoad.Add(ComObjNew);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A read or mapping failure gives InvalidArgument, and rows already
                            // added stay in the caller's list.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz1(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        dr.Close();
                        __con.Close();
                    }
                    catch (Exception ex)
                    {
                        // An open or execute failure gives CanNotAccessDB, and nothing has been
                        // added to the list.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz1(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz1(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return operationStatus;
        }
            
        /// <summary>
        /// Same flow as the other loaders, with the name taken from NameMarkaz2_Fa in tbl_axMarkaz2
        /// where Code_Markaz2 equals the row's History.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz2(List<axHistory> axHisForLoad,axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand();
                // Each call builds its own command, so the parameters added by
                // ReturnShartFilterHistory never carry over to another call.
                cmd.CommandText = "SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = History)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter, cmd);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection __con = GeneralDAL.Connection)
                {
                    cmd.Connection = __con;
                    try
                    {
                        __con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axHistory ComObjNew = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDHistory)))
                                    ComObjNew.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDHistory));
                                else
                                    ComObjNew.ID = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.History)))
                                    ComObjNew.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.History));
                                else
                                    ComObjNew.History = "";

                                // An unmatched Code_Markaz2 gives an empty NameHistory instead of
                                // dropping the row.
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                    ComObjNew.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                else
                                    ComObjNew.NameHistory = "";



                                axHisForLoad.Add(ComObjNew);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz2(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        // The reader is closed before its connection, after the loop has finished
                        // or failed.
                        dr.Close();
                        __con.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz2(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz2(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return operationStatus;
        }
            
        /// <summary>
        /// Same flow again, with the name taken from NameMarkaz3_Fa in tbl_axMarkaz3 where
        /// Code_Markaz3 equals the row's History.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz3(List<axHistory> axHisForLoad,axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand();
                // The only difference from the Markaz1 and Markaz2 loaders is this lookup table
                // and its name and code columns.
                cmd.CommandText = "SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = History)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter, cmd);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection __con = GeneralDAL.Connection)
                {
                    cmd.Connection = __con;
                    try
                    {
                        __con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axHistory ComObjNew = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDHistory)))
                                    ComObjNew.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDHistory));
                                else
                                    ComObjNew.ID = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.History)))
                                    ComObjNew.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.History));
                                else
                                    ComObjNew.History = "";

                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                    ComObjNew.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                else
                                    ComObjNew.NameHistory = "";



                                axHisForLoad.Add(ComObjNew);
                            }
                            // Success here can still mean no rows were added, if nothing matched
                            // the type, user and History filter.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz3(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        dr.Close();
                        __con.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz3(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListMarkaz3(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return operationStatus;
        }
          
        /// <summary>
        /// Same flow, with the name taken from NameKala_Fa in tbl_axKalaha where Code_Kala equals
        /// the row's History.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListKala(List<axHistory> axHisForLoad,axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = "SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = History)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter, cmd);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection __con = GeneralDAL.Connection)
                {
                    cmd.Connection = __con;
                    try
                    {
                        __con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axHistory ComObjNew = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDHistory)))
                                    ComObjNew.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDHistory));
                                else
                                    ComObjNew.ID = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.History)))
                                    ComObjNew.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.History));
                                else
                                    ComObjNew.History = "";

                                // An unmatched Code_Kala gives an empty NameHistory.
                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                    ComObjNew.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                else
                                    ComObjNew.NameHistory = "";



                                axHisForLoad.Add(ComObjNew);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListKala(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        dr.Close();
                        __con.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListKala(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListKala(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Same flow, but the lookup table tbl_axGroh is shared by several group types. GrohType =
        /// 1 restricts the name search to rows of that type, so a code that also exists under
        /// another GrohType does not resolve here.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListGroh1(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand();
                // The GrohType test sits inside the subquery, so it narrows only the name lookup
                // and never removes history rows.
                cmd.CommandText = "SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = History AND GrohType = 1)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter, cmd);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection __con = GeneralDAL.Connection)
                {
                    cmd.Connection = __con;
                    try
                    {
                        __con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axHistory ComObjNew = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDHistory)))
                                    ComObjNew.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDHistory));
                                else
                                    ComObjNew.ID = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.History)))
                                    ComObjNew.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.History));
                                else
                                    ComObjNew.History = "";

                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                    ComObjNew.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                else
                                    ComObjNew.NameHistory = "";



                                axHisForLoad.Add(ComObjNew);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh1(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        dr.Close();
                        __con.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh1(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh1(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Same as the GrohType 1 loader, except that the name lookup in tbl_axGroh is restricted
        /// to rows with GrohType 2.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListGroh2(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand();
                // A code found only under another GrohType leaves Name NULL, which becomes an
                // empty NameHistory below.
                cmd.CommandText = "SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = History AND GrohType = 2)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter, cmd);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection __con = GeneralDAL.Connection)
                {
                    cmd.Connection = __con;
                    try
                    {
                        __con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axHistory ComObjNew = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDHistory)))
                                    ComObjNew.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDHistory));
                                else
                                    ComObjNew.ID = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.History)))
                                    ComObjNew.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.History));
                                else
                                    ComObjNew.History = "";

                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                    ComObjNew.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                else
                                    ComObjNew.NameHistory = "";



                                axHisForLoad.Add(ComObjNew);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh2(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        dr.Close();
                        __con.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh2(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh2(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Same as the other tbl_axGroh loaders, with the name lookup restricted to rows with
        /// GrohType 3.
        /// </summary>
        public GeneralDAL.OperationStatus HistoriesLoadForListGroh3(List<axHistory> axHisForLoad, axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand();
                // The history rows are still filtered only by type, user and History; the GrohType
                // 3 condition affects just the Name column.
                cmd.CommandText = "SELECT SN_tbl_axHistory, History, (SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = History AND GrohType = 3)) AS Name  FROM tbl_axHistory WHERE " + ReturnShartFilterHistory(axHisForFilter, cmd);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection __con = GeneralDAL.Connection)
                {
                    cmd.Connection = __con;
                    try
                    {
                        __con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axHistory ComObjNew = new axHistory();

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.IDHistory)))
                                    ComObjNew.ID = dr.GetInt32(dr.GetOrdinal(axHistory.Fields.IDHistory));
                                else
                                    ComObjNew.ID = 0;

                                if (!dr.IsDBNull(dr.GetOrdinal(axHistory.Fields.History)))
                                    ComObjNew.History = dr.GetString(dr.GetOrdinal(axHistory.Fields.History));
                                else
                                    ComObjNew.History = "";

                                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                                    ComObjNew.NameHistory = dr.GetString(dr.GetOrdinal("Name"));
                                else
                                    ComObjNew.NameHistory = "";



                                axHisForLoad.Add(ComObjNew);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // As in every loader, a mapping failure reports InvalidArgument and
                            // leaves earlier rows in the list.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh3(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                        }
                        dr.Close();
                        __con.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh3(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HistoriesLoadForListGroh3(List<axHistory> axHisForLoad, axHistory axHisForFilter)");
            }
            // The status reflects the last stage reached: success, InvalidArgument, CanNotAccessDB
            // or UnhandledError.
            return operationStatus;
        }
    }
}
