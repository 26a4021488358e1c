/*
 * Reads and writes rows of tbl_axVahed and reports each outcome as a GeneralDAL.OperationStatus
 * instead of throwing. Every method builds a parameterized SqlCommand, opens its own connection,
 * runs the command and closes the connection again, so calls share no state and need no particular
 * order. Writes (upsert, single delete, delete all) run inside a transaction and report zero
 * affected rows as InvalidArgument. Reads fill the axVahed, list or DataSet passed in by the
 * caller. Nested try blocks grade failures: errors while mapping rows give InvalidArgument, errors
 * opening or executing give CanNotAccessDB, and anything earlier gives UnhandledError, each logged
 * through Logger.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses;

namespace DALC 
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls.
    /// </summary>
    public class axVahedComponentDB
    {
        /// <summary>
        /// Upsert keyed on CodeVahed: if any row already has the code, its name and unit type are
        /// overwritten; otherwise a new row is inserted. For example, saving code 7 twice leaves
        /// one row whose values come from the second call.
        /// </summary>
        public GeneralDAL.OperationStatus InsertVahed(axVahed Vahed)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The existence test and the write go to the server as one batch, so the choice of
                // UPDATE or INSERT is made there. The tabs and spaces are only SQL whitespace.
                // Neither branch writes ID.
                SqlCommand cmd = new SqlCommand(" IF (EXISTS(SELECT SN_tbl_axVahed FROM tbl_axVahed Where CodeVahed = @CodeVahed)) "
                                    + " BEGIN "
                                    + " \tUpdate "
                                    + " \t\ttbl_axVahed "
                                    + " \t\tSET "
                                    + " \t\t\tNameVahed = @NameVahed,  "
                                    + " \t\t\tUnitTypeVahed = @UnitTypeVahed  "
                                    + " \t\tWhere "
                                    + " \t\t\tCodeVahed = @CodeVahed "
                                    + " \tEND "
                                    + " \tELSE "
                                    + " \tBEGIN "
                                    + " \tINSERT "
                                    + " \tINTO "
                                    + " \t\ttbl_axVahed  "
                                    + "\t\t\t\t(CodeVahed, NameVahed, UnitTypeVahed) "
                                    + " \tValues "
                                    + " \t\t\t\t(@CodeVahed, @NameVahed, @UnitTypeVahed) "
                                    + " \tEND ");
                cmd.CommandType = CommandType.Text;
                // Parametr
                SqlParameter paramlCodeVahed = new SqlParameter(axVahed.Parametr.CodeVahed, SqlDbType.Int);
                paramlCodeVahed.Value = Vahed.CodeVahed;
                cmd.Parameters.Add(paramlCodeVahed);
                // NameVahed is declared as NVarChar with size 50, while the other two values
                // travel as Int.
                SqlParameter paramlNameVahed = new SqlParameter(axVahed.Parametr.NameVahed, SqlDbType.NVarChar, 50); 
                paramlNameVahed.Value = Vahed.NameVahed;
                cmd.Parameters.Add(paramlNameVahed);
                SqlParameter paramlUnitTypeVahed = new SqlParameter(axVahed.Parametr.UnitTypeVahed, SqlDbType.Int);
                paramlUnitTypeVahed.Value = Vahed.UnitTypeVahed;
                cmd.Parameters.Add(paramlUnitTypeVahed);
                // Runs after all three parameters are in the collection and before the command is
                // bound to a connection or transaction.
                GeneralDAL.FindCorrectSQLParameters(cmd);

                // The using block disposes the connection even when an exception leaves it. An
                // exception thrown by the Connection property itself lands in the outer catch and
                // yields UnhandledError.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Execute CommandText;
                    try
                    {
                        cnn.Open();
                        // While a transaction is open on the connection, SqlClient refuses to run
                        // a command whose Transaction property is unset. That is why the
                        // transaction is assigned to the command before it executes.
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trn;
                            // Holds the number of rows the UPDATE or INSERT touched, as reported
                            // by SQL Server.
                            int i = cmd.ExecuteNonQuery();
                            // If ExecuteNonQuery throws, Commit is skipped and disposing the
                            // uncommitted transaction rolls it back, so a failed write leaves the
                            // table unchanged.
                            trn.Commit();
                            cnn.Close();
                            if (i != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Covers failures to open, begin, execute or commit.
                        Logger.Log(Logger.LogLayer.DAL, e, "");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Copies the first row whose CodeVahed equals Vahed.CodeVahed into that same object. When
        /// no row matches, the object is left untouched and the status stays OperationSuccessful,
        /// so a caller cannot tell "not found" from "found" by the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadVahed(axVahed Vahed)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 limits the result to at most one row even if several rows share the code.
                SqlCommand cmd = new SqlCommand("Select Top 1 * From tbl_axVahed where CodeVahed = @CodeVahed");
                cmd.CommandType = CommandType.Text;
                SqlParameter paramlCodeVahed = new SqlParameter(axVahed.Parametr.CodeVahed, SqlDbType.Int);
                paramlCodeVahed.Value = Vahed.CodeVahed;
                cmd.Parameters.Add(paramlCodeVahed);

                // The method only reads, so no transaction is opened.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    // Execute CommandText;
                    try
                    {
                        // If ExecuteReader throws, the reader is never assigned and control goes
                        // straight to the CanNotAccessDB handler.
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // Each column is found by name through GetOrdinal, so the column
                                // order returned by SELECT * does not matter. A NULL becomes 0 or
                                // "". A column of another type makes GetInt32 or GetString throw,
                                // and the inner catch reports InvalidArgument.
                                Vahed.CodeVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.CodeVahed))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.CodeVahed)) : 0;
                                Vahed.ID = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.ID))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.ID)) : 0;
                                Vahed.NameVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.NameVahed))) ? reader.GetString(reader.GetOrdinal(axVahed.Fildes.NameVahed)) : "";
                                Vahed.UnitTypeVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.UnitTypeVahed))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.UnitTypeVahed)) : 0;
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "");
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Runs whether or not mapping failed, so the reader is closed before the
                        // connection in both cases.
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Removes every row with the given CodeVahed. Asking to delete a code that does not exist
        /// affects zero rows and returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteVahed(axVahed Vahed)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Must Be axVahed Delete Query 
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_axVahed WHERE CodeVahed = @CodeVahed ");
                // No rows are read back, so the command only needs the CodeVahed parameter added
                // below.
                cmd.CommandType = CommandType.Text;

                // Parametr
                SqlParameter paramlCodeVahed = new SqlParameter(axVahed.Parametr.CodeVahed, SqlDbType.Int);
                paramlCodeVahed.Value = Vahed.CodeVahed;
                cmd.Parameters.Add(paramlCodeVahed);


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Execute CommandText;
                    try
                    {
                        cnn.Open();
                        // The same transaction pattern as the upsert: an execution error skips
                        // Commit, and disposal rolls the transaction back.
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Transaction = trn;
                            cmd.Connection = cnn;
                            int i = cmd.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                            if (i != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Appends every table row, ordered by CodeVahed, to the caller's list without clearing it
        /// first. If mapping fails partway, rows added before the failure stay in the list and the
        /// status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllVahed(List<axVahed> VahedLst)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Must Be axVahed load All Query 
                SqlCommand cmd = new SqlCommand("SELECT * FROM tbl_axVahed ORDER BY CodeVahed");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                // A new axVahed is created for each row, so list entries never
                                // share an instance.
                                axVahed axVahedRecord = new axVahed();
                                // The same name-based mapping as in LoadVahed: NULL columns become
                                // 0 or "".
                                axVahedRecord.CodeVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.CodeVahed))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.CodeVahed)) : 0;
                                axVahedRecord.ID = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.ID))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.ID)) : 0;
                                axVahedRecord.NameVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.NameVahed))) ? reader.GetString(reader.GetOrdinal(axVahed.Fildes.NameVahed)) : "";
                                axVahedRecord.UnitTypeVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.UnitTypeVahed))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.UnitTypeVahed)) : 0;
                                VahedLst.Add(axVahedRecord);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "");
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Appends rows where NameVahed contains the filter text anywhere, or where CodeVahed,
        /// compared as text, starts with it. For example, filter "12" matches a name "A12B" and
        /// codes 12, 120 and 1234. An empty filter turns both patterns into wildcards and matches
        /// every row whose name or code is not NULL.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllVahed(List<axVahed> Vahedlst, axVahed VahedFilter)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The same parameter feeds both patterns: a substring search on the name and a
                // prefix search on the code.
                SqlCommand cmd = new SqlCommand("SELECT * FROM tbl_axVahed Where (NameVahed Like '%' + @NameVahed + '%') OR (CodeVahed Like @NameVahed + '%') ORDER BY CodeVahed");
                cmd.CommandType = CommandType.Text;
                // Parametr
                SqlParameter paramNameVahed = new SqlParameter(axVahed.Fildes.NameVahed, System.Data.SqlDbType.NVarChar, 200); 
                paramNameVahed.Value = VahedFilter.NameVahed;
                cmd.Parameters.Add(paramNameVahed);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Matching rows are appended in CodeVahed order. Earlier contents of
                            // the list are kept, exactly as in the unfiltered overload.
                            while (reader.Read())
                            {
                                axVahed VahedRecord = new axVahed();
                                VahedRecord.CodeVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.CodeVahed))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.CodeVahed)) : 0;
                                VahedRecord.ID = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.ID))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.ID)) : 0;
                                VahedRecord.NameVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.NameVahed))) ? reader.GetString(reader.GetOrdinal(axVahed.Fildes.NameVahed)) : "";
                                VahedRecord.UnitTypeVahed = (!reader.IsDBNull(reader.GetOrdinal(axVahed.Fildes.UnitTypeVahed))) ? reader.GetInt32(reader.GetOrdinal(axVahed.Fildes.UnitTypeVahed)) : 0;
                                Vahedlst.Add(VahedRecord);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "");
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Loads the whole table, ordered by CodeVahed, into a DataTable named "sp_tbl_axVahedLst"
        /// inside the caller's DataSet. If that table already exists, Fill adds the rows to it
        /// rather than replacing it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllVahed(System.Data.DataSet axDt) 
        { 
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful; 
            try 
            { 
               // Must Be axVahed load All Query
                SqlCommand cmd = new SqlCommand("SELECT * FROM tbl_axVahed ORDER BY CodeVahed");
                cmd.CommandType = System.Data.CommandType.Text; 
                using (SqlConnection cnn = GeneralDAL.Connection) 
                {
                    cmd.Connection = cnn; 
                    // The adapter uses the command's connection, and that connection is opened
                    // explicitly below.
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(cmd); 
                    try 
                    { 
                        cnn.Open();
                        try 
                        {
                            // Because the connection was already open, Fill leaves it open, which
                            // is why Close follows.
                            da.Fill(axDt, "sp_tbl_axVahedLst");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        } 
                        catch (Exception e) 
                        { 
                            // A Fill failure is reported as InvalidArgument, while a failure to
                            // open the connection is reported as CanNotAccessDB.
                            status = GeneralDAL.OperationStatus.InvalidArgument; 
                            Logger.Log(Logger.LogLayer.DAL, e, "axVahedComponentDB::CodeVahedCheck()"); 
                        } 
                        cnn.Close(); 
                    } 
                    catch (Exception e) 
                    { 
                        status = GeneralDAL.OperationStatus.CanNotAccessDB; 
                        Logger.Log(Logger.LogLayer.DAL, e, "Can not Be Open Connection"); 
                    } 
                } 
            } 
            catch (Exception e) 
            { 
                status = GeneralDAL.OperationStatus.UnhandledError; 
                Logger.Log(Logger.LogLayer.DAL, e, "axVahedhaComponentDB::CodeVahedhaCheck()"); 
            } 
            return status; 
        }
        
        /// <summary>
        /// Deletes every row of tbl_axVahed on the connection that GeneralDAL.ReturnConnection
        /// builds from db, rather than on the default connection used by the other methods. An
        /// already-empty table affects zero rows and returns InvalidArgument even though the table
        /// ends up empty.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllVahed(CL.User.DataBaseWork db)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Must Be axVahed Delete Query 
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_axVahed ");
                cmd.CommandType = CommandType.Text;


                using (SqlConnection cnn = GeneralDAL.ReturnConnection(db))
                {
                    // Execute CommandText;
                    try
                    {
                        cnn.Open();
                        // All deletions commit together: if execution throws, Commit is skipped
                        // and disposing the transaction rolls it back, leaving the table
                        // unchanged.
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Transaction = trn;
                            cmd.Connection = cnn;
                            int i = cmd.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                            // Any positive count means at least one row was removed.
                            if (i != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }
    }
}
