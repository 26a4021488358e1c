/*
 * Reads one header row into a caller-supplied axHeaderSanad and runs delete and config stored
 * procedures against the header data, reporting each outcome as a GeneralDAL.OperationStatus
 * instead of throwing. Every method builds its SqlCommand first, then takes a connection from
 * GeneralDAL.Connection inside a using block, and maps failures at different stages to different
 * status codes, logging each caught exception through Logger at the DAL layer. The loaders fill
 * the passed object field by field from the first row a reader returns. The write methods run
 * ExecuteNonQuery inside a local SqlTransaction and commit it before closing the connection. The
 * methods keep no fields of their own, so each call stands alone.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Web;
using cynevo.Setup.Utility;
using System.Web.Security;
using System.Security.Cryptography;
using Microsoft.SqlServer.Management.Smo;
using CL.EntityClasses;
using static CL.General;
using DALC.LIB;

namespace DALC
{
    public partial class axHeaderSanadComponentDB
    {
        #region Public Members

        /// <summary>
        /// Fills axHeaderForLoad from the first row of sp_tbl_axHeaderSanadFirstSql, which takes no
        /// parameters. Returns OperationSuccessful when a row was read, InvalidArgument when the
        /// procedure returned no rows (the object is then left exactly as passed in),
        /// CanNotAccessDB when reading a column fails, InvalidArgument when opening or executing
        /// fails, and UnhandledError for anything thrown outside those blocks. A null
        /// axHeaderForLoad throws at the first assignment, inside the read block, so it comes back
        /// as CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFirstSanad(axHeaderSanad axHeaderForLoad)
        {
            // Starts as success but every path below overwrites it, so the returned value always
            // comes from the branch that actually ran.
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is built before the connection exists. A failure here, or in the
                // GeneralDAL.Connection getter, falls through to the outermost catch and is
                // reported as UnhandledError.
                SqlCommand Cmd = new SqlCommand("sp_tbl_axHeaderSanadFirstSql");
                Cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // The using block disposes the connection even when Open or ExecuteReader throws,
                // since the explicit Cn.Close further down is reached only on the paths that get
                // past ExecuteReader.
                using (SqlConnection Cn = GeneralDAL.Connection)
                {
                    Cmd.Connection = Cn;
                    try
                    {
                        // An exception from Open or ExecuteReader skips the read block entirely
                        // and lands in the catch that returns InvalidArgument, not CanNotAccessDB.
                        Cn.Open();
                        SqlDataReader myReader = Cmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If the procedure returns several rows,
                            // the rest are ignored.
                            if (myReader.Read())
                            {

                                // Each column follows the same pattern: look up the ordinal by the
                                // name in axHeaderSanad.Fields, then either read the typed value
                                // or write a fixed default when the column is NULL. A column
                                // missing from the result set makes GetOrdinal throw, and a type
                                // mismatch makes the typed getter throw. Either one aborts the
                                // mapping midway, so earlier properties are already overwritten
                                // while later ones keep their old values, and the call returns
                                // CanNotAccessDB.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Date_DeleteSanad))) axHeaderForLoad.Date_Delete_Sanad = myReader.GetDateTime(myReader.GetOrdinal(axHeaderSanad.Fields.Date_DeleteSanad));
                                else axHeaderForLoad.Date_Delete_Sanad = DefaultValues.DateDefaultValue;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Date_InsertSanad))) axHeaderForLoad.Date_Insert_Sanad = myReader.GetDateTime(myReader.GetOrdinal(axHeaderSanad.Fields.Date_InsertSanad));
                                else axHeaderForLoad.Date_Insert_Sanad = DefaultValues.DateDefaultValue;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Date_OkSanad))) axHeaderForLoad.Date_Ok_Sanad = myReader.GetDateTime(myReader.GetOrdinal(axHeaderSanad.Fields.Date_OkSanad));
                                else axHeaderForLoad.Date_Ok_Sanad = DefaultValues.DateDefaultValue;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad))) axHeaderForLoad.Date_Sanad = myReader.GetDateTime(myReader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
                                else axHeaderForLoad.Date_Sanad = DefaultValues.DateDefaultValue;


                                // A NULL ID becomes 0, so a caller cannot tell a NULL key from a
                                // stored 0 by looking at the object alone.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.ID))) axHeaderForLoad.ID = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.ID));
                                else axHeaderForLoad.ID = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.IsDeletedSanad))) axHeaderForLoad.Is_Delete_Sanad = myReader.GetBoolean(myReader.GetOrdinal(axHeaderSanad.Fields.IsDeletedSanad));
                                else axHeaderForLoad.Is_Delete_Sanad = false;


                                // Mablag_Sanad is the only column read with GetInt64, so the
                                // column must be a bigint. An int column here throws
                                // InvalidCastException and the load returns CanNotAccessDB.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad))) axHeaderForLoad.Mablag_Sanad = myReader.GetInt64(myReader.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad));
                                else axHeaderForLoad.Mablag_Sanad = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Mode_Sanad))) axHeaderForLoad.Mode_Sanad = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Mode_Sanad));
                                else axHeaderForLoad.Mode_Sanad = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Atf))) axHeaderForLoad.Num_Atf = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
                                else axHeaderForLoad.Num_Atf = 0;


                                // The column constant is Num_Peivast while the property is
                                // Num_Peyvast. Renaming either one means changing it in both
                                // loaders.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Peivast))) axHeaderForLoad.Num_Peyvast = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
                                else axHeaderForLoad.Num_Peyvast = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad))) axHeaderForLoad.Num_Sanad = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                else axHeaderForLoad.Num_Sanad = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad))) axHeaderForLoad.Sharh_Sanad = myReader.GetString(myReader.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad));
                                else axHeaderForLoad.Sharh_Sanad = "";


                                // The Tedad_ArticleSanad column maps to the Tedad_Article
                                // property. Like every integer column here, it needs an exact int
                                // type for GetInt32.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Tedad_ArticleSanad))) axHeaderForLoad.Tedad_Article = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Tedad_ArticleSanad));
                                else axHeaderForLoad.Tedad_Article = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Type_Sanad))) axHeaderForLoad.Type_Sanad = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Type_Sanad));
                                else axHeaderForLoad.Type_Sanad = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.User_DeleteSanad))) axHeaderForLoad.User_Delete_Sanad = myReader.GetString(myReader.GetOrdinal(axHeaderSanad.Fields.User_DeleteSanad));
                                else axHeaderForLoad.User_Delete_Sanad = "";


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.User_InsertSanad))) axHeaderForLoad.User_Insert_Sanad = myReader.GetString(myReader.GetOrdinal(axHeaderSanad.Fields.User_InsertSanad));
                                else axHeaderForLoad.User_Insert_Sanad = "";


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.User_OkSanad))) axHeaderForLoad.User_Ok_Sanad = myReader.GetString(myReader.GetOrdinal(axHeaderSanad.Fields.User_OkSanad));
                                else axHeaderForLoad.User_Ok_Sanad = "";

                                // SystemOwner is the last column mapped. Status is set to success
                                // only after every column above has been read without an
                                // exception.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.SystemOwner))) axHeaderForLoad.SystemOwner = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.SystemOwner));
                                else axHeaderForLoad.SystemOwner = 0;

                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No row is treated as a bad argument rather than a database
                                // error, so callers cannot separate an empty table from other
                                // InvalidArgument cases by the status alone.
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Reaching here means the reader is open and at least one column read
                            // failed. Because the exception is swallowed, execution continues to
                            // the close calls below.
                            Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "");
                        }
                        // The reader is closed before the connection. The same connection cannot
                        // run another command while a reader on it is still open.
                        myReader.Close();
                        Cn.Close();
                        // Called only after a successful ExecuteReader, because an exception there
                        // jumps past this line to the catch below.
                        GeneralDAL.ReCorrectSQLParameters(Cmd);
                    }
                    catch (Exception ex)
                    {
                        // Covers failures from Open, ExecuteReader and the close calls, all
                        // reported as InvalidArgument.
                        Result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches anything thrown before the using block or by disposing the connection.
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }

            return Result;
        }
        /// <summary>
        /// Sets only Num_Sanad on axHeaderForLoad, taking the smallest Num_Sanad among rows whose
        /// IsDeletedSanad is 0. Every other property keeps its incoming value. For example, with
        /// rows numbered 5 (deleted), 7 and 9, the result is 7. When no undeleted row exists, the
        /// status is InvalidArgument and Num_Sanad is unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFirstSanadNum(axHeaderSanad axHeaderForLoad)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Inline text query with no parameters. ORDER BY with TOP 1 returns the lowest
                // number, and deleted rows are excluded by the WHERE clause.
                SqlCommand Cmd = new SqlCommand(" SELECT TOP 1 Num_Sanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 ORDER BY Num_Sanad ");
                Cmd.CommandType = System.Data.CommandType.Text;

                using (SqlConnection Cn = GeneralDAL.Connection)
                {
                    Cmd.Connection = Cn;
                    try
                    {
                        Cn.Open();
                        SqlDataReader myReader = Cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {

                                // The reader column is named Num_Sanad by the SELECT, so
                                // axHeaderSanad.Fields.Num_Sanad must resolve to that name.
                                // Otherwise GetOrdinal throws and the call returns CanNotAccessDB.
                                // A NULL Num_Sanad becomes 0.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad))) axHeaderForLoad.Num_Sanad = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                else axHeaderForLoad.Num_Sanad = 0;

                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Returned when every row is deleted or the table is empty.
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception ex)
                        {
                            Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // Unlike the other methods here, the log context names this method,
                            // which identifies the failing call in the log.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFirstSanadNum(axHeaderSanad axHeaderForLoad)");
                        }
                        myReader.Close();
                        Cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFirstSanadNum(axHeaderSanad axHeaderForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFirstSanadNum(axHeaderSanad axHeaderForLoad)");
            }

            return Result;
        }
        /// <summary>
        /// Same mapping and status rules as LoadFirstSanad, but it reads the first row of
        /// sp_tbl_axHeaderSanadLastSql instead. Which header counts as last is decided inside that
        /// procedure, not here.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastSanad(axHeaderSanad axHeaderForLoad)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand("sp_tbl_axHeaderSanadLastSql");
                Cmd.CommandType = System.Data.CommandType.StoredProcedure;

                using (SqlConnection Cn = GeneralDAL.Connection)
                {
                    Cmd.Connection = Cn;
                    try
                    {
                        Cn.Open();
                        SqlDataReader myReader = Cmd.ExecuteReader();
                        try
                        {
                            if (myReader.Read())
                            {

                                // Same column-by-column pattern as the first-record loader. Any
                                // change to the column list or defaults has to be made in both
                                // methods to keep the two loaders filling the object the same way.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Date_DeleteSanad))) axHeaderForLoad.Date_Delete_Sanad = myReader.GetDateTime(myReader.GetOrdinal(axHeaderSanad.Fields.Date_DeleteSanad));
                                else axHeaderForLoad.Date_Delete_Sanad = DefaultValues.DateDefaultValue;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Date_InsertSanad))) axHeaderForLoad.Date_Insert_Sanad = myReader.GetDateTime(myReader.GetOrdinal(axHeaderSanad.Fields.Date_InsertSanad));
                                else axHeaderForLoad.Date_Insert_Sanad = DefaultValues.DateDefaultValue;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Date_OkSanad))) axHeaderForLoad.Date_Ok_Sanad = myReader.GetDateTime(myReader.GetOrdinal(axHeaderSanad.Fields.Date_OkSanad));
                                else axHeaderForLoad.Date_Ok_Sanad = DefaultValues.DateDefaultValue;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad))) axHeaderForLoad.Date_Sanad = myReader.GetDateTime(myReader.GetOrdinal(axHeaderSanad.Fields.Date_Sanad));
                                else axHeaderForLoad.Date_Sanad = DefaultValues.DateDefaultValue;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.ID))) axHeaderForLoad.ID = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.ID));
                                else axHeaderForLoad.ID = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.IsDeletedSanad))) axHeaderForLoad.Is_Delete_Sanad = myReader.GetBoolean(myReader.GetOrdinal(axHeaderSanad.Fields.IsDeletedSanad));
                                else axHeaderForLoad.Is_Delete_Sanad = false;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad))) axHeaderForLoad.Mablag_Sanad = myReader.GetInt64(myReader.GetOrdinal(axHeaderSanad.Fields.Mablag_Sanad));
                                else axHeaderForLoad.Mablag_Sanad = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Mode_Sanad))) axHeaderForLoad.Mode_Sanad = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Mode_Sanad));
                                else axHeaderForLoad.Mode_Sanad = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Atf))) axHeaderForLoad.Num_Atf = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
                                else axHeaderForLoad.Num_Atf = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Peivast))) axHeaderForLoad.Num_Peyvast = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
                                else axHeaderForLoad.Num_Peyvast = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad))) axHeaderForLoad.Num_Sanad = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                else axHeaderForLoad.Num_Sanad = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad))) axHeaderForLoad.Sharh_Sanad = myReader.GetString(myReader.GetOrdinal(axHeaderSanad.Fields.Sharh_Sanad));
                                else axHeaderForLoad.Sharh_Sanad = "";


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Tedad_ArticleSanad))) axHeaderForLoad.Tedad_Article = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Tedad_ArticleSanad));
                                else axHeaderForLoad.Tedad_Article = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.Type_Sanad))) axHeaderForLoad.Type_Sanad = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.Type_Sanad));
                                else axHeaderForLoad.Type_Sanad = 0;


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.User_DeleteSanad))) axHeaderForLoad.User_Delete_Sanad = myReader.GetString(myReader.GetOrdinal(axHeaderSanad.Fields.User_DeleteSanad));
                                else axHeaderForLoad.User_Delete_Sanad = "";


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.User_InsertSanad))) axHeaderForLoad.User_Insert_Sanad = myReader.GetString(myReader.GetOrdinal(axHeaderSanad.Fields.User_InsertSanad));
                                else axHeaderForLoad.User_Insert_Sanad = "";


                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.User_OkSanad))) axHeaderForLoad.User_Ok_Sanad = myReader.GetString(myReader.GetOrdinal(axHeaderSanad.Fields.User_OkSanad));
                                else axHeaderForLoad.User_Ok_Sanad = "";

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axHeaderSanad.Fields.SystemOwner))) axHeaderForLoad.SystemOwner = myReader.GetInt32(myReader.GetOrdinal(axHeaderSanad.Fields.SystemOwner));
                                else axHeaderForLoad.SystemOwner = 0;

                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No row leaves axHeaderForLoad untouched, so a caller reusing one
                                // object across loads still sees the previous record.
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception ex)
                        {
                            Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "");
                        }
                        myReader.Close();
                        Cn.Close();
                        GeneralDAL.ReCorrectSQLParameters(Cmd);
                    }
                    catch (Exception ex)
                    {
                        Result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }

            return Result;
        }
        /// <summary>
        /// Runs sp_tbl_axHeaderSanadDel for the given id inside a transaction. Returns
        /// OperationSuccessful when the reported row count is non-zero, InvalidArgument when it is
        /// 0, CanNotAccessDB when opening, executing or committing throws, and UnhandledError for
        /// failures while building the command.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteSanad(int id)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand("sp_tbl_axHeaderSanadDel");
                Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The parameter name comes from axHeaderSanad.ParametrsFields.ID, so it has to
                // match the procedure's parameter name.
                SqlParameter PID = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);
                PID.Value = id;
                Cmd.Parameters.Add(PID);

                // The user log key is read from the static UserLog.SN_tbl_axUserLog when the
                // command is built, so it reflects whatever that static holds at the moment of the
                // call.
                SqlParameter PFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                PFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                Cmd.Parameters.Add(PFK_tbl_axUserLog);

                using (SqlConnection Cn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cn.Open();
                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // SqlTransaction rolls it back before the catch below reports
                        // CanNotAccessDB.
                        using (SqlTransaction Tr = Cn.BeginTransaction())
                        {
                            Cmd.Connection = Cn;
                            Cmd.Transaction = Tr;
                            // ExecuteNonQuery returns the rows affected, or -1 when the procedure
                            // reports no count (for example, under SET NOCOUNT ON). Since -1 is
                            // non-zero, it counts as success below.
                            int myReader = Cmd.ExecuteNonQuery();
                            // Commit comes before Close. Closing first would leave the transaction
                            // uncommitted, and disposing it would then undo the delete.
                            Tr.Commit();
                            Cn.Close();

                            // The count was captured before the close, so it can still be tested.
                            // For example, 1 affected row gives OperationSuccessful, while an id
                            // that matches nothing gives 0 and InvalidArgument.
                            if (myReader != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure after the connection is created, including a failing Open,
                        // is reported as CanNotAccessDB here. This differs from the loaders, which
                        // report that stage as InvalidArgument.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }

            return Result;
        }
        /// <summary>
        /// Runs sp_tbl_axHeaderSanadDelALL with no parameters inside a transaction. Success depends
        /// only on nothing throwing, so zero affected rows still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteSanadALL()
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand("sp_tbl_axHeaderSanadDelALL");
                Cmd.CommandType = System.Data.CommandType.StoredProcedure;

                using (SqlConnection Cn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cn.Open();
                        using (SqlTransaction Tr = Cn.BeginTransaction())
                        {
                            Cmd.Connection = Cn;
                            Cmd.Transaction = Tr;
                            // The affected-row count is stored but never examined, unlike in
                            // DeleteSanad.
                            int myReader = Cmd.ExecuteNonQuery(); ;
                            Tr.Commit();
                            Cn.Close();
                            // Set only after Commit and Close both succeed. An exception skips
                            // this line and the catch overwrites the status.
                            Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }

            return Result;
        }
        /// <summary>
        /// Runs sp_tbl_axHeaderSanadDelALLMovaghat with no parameters inside a transaction,
        /// following the same pattern as DeleteSanadALL: success whenever nothing throws, whatever
        /// the row count, and CanNotAccessDB for failures once the connection exists.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteALLSanadMovaghat()
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand("sp_tbl_axHeaderSanadDelALLMovaghat");
                Cmd.CommandType = System.Data.CommandType.StoredProcedure;

                using (SqlConnection Cn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cn.Open();
                        using (SqlTransaction Tr = Cn.BeginTransaction())
                        {
                            Cmd.Connection = Cn;
                            Cmd.Transaction = Tr;
                            // The count is ignored here as well, so the status cannot show whether
                            // any rows were removed.
                            int myReader = Cmd.ExecuteNonQuery(); ;
                            Tr.Commit();
                            Cn.Close();
                            Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }

            return Result;
        }
        /// <summary>
        /// Runs sp_tbl_axHeaderSanadDelALLGhatei with no parameters inside a transaction. It uses
        /// the same flow and status mapping as DeleteALLSanadMovaghat, differing only in the
        /// procedure name.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteALLSanadGhatei()
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand("sp_tbl_axHeaderSanadDelALLGhatei");
                Cmd.CommandType = System.Data.CommandType.StoredProcedure;

                using (SqlConnection Cn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cn.Open();
                        using (SqlTransaction Tr = Cn.BeginTransaction())
                        {
                            Cmd.Connection = Cn;
                            Cmd.Transaction = Tr;
                            // The row count is discarded. Only an exception changes the outcome
                            // from success.
                            int myReader = Cmd.ExecuteNonQuery(); ;
                            Tr.Commit();
                            Cn.Close();
                            Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }

            return Result;
        }
        /// <summary>
        /// Runs sp_tbl_axHeaderSanadFetchConfig with the ID of axHeaderForSanad inside a
        /// transaction. Because it uses ExecuteNonQuery, no result set is read and the object is
        /// never modified by this method. The status comes only from the affected-row count, with
        /// non-zero giving success and 0 giving InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus FetchSanadConfig(axHeaderSanad axHeaderForSanad)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand("sp_tbl_axHeaderSanadFetchConfig");
                Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                SqlParameter PID = new SqlParameter(axHeaderSanad.ParametrsFields.ID, SqlDbType.Int);
                // The object is read before the connection exists, so a null axHeaderForSanad
                // throws here and is reported as UnhandledError by the outer catch.
                PID.Value = axHeaderForSanad.ID;
                Cmd.Parameters.Add(PID);

                using (SqlConnection Cn = GeneralDAL.Connection)
                {
                    try
                    {
                        Cn.Open();
                        using (SqlTransaction Tr = Cn.BeginTransaction())
                        {
                            Cmd.Connection = Cn;
                            Cmd.Transaction = Tr;
                            // Returns -1 when the procedure reports no count, and that counts as
                            // success in the test below. Only an explicit count of 0 yields
                            // InvalidArgument.
                            int myReader = Cmd.ExecuteNonQuery();
                            Tr.Commit();
                            Cn.Close();

                            // For example, a procedure that updates one row for an existing ID
                            // returns 1 and succeeds, while an ID matching no row returns 0.
                            if (myReader != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open, ExecuteNonQuery or Commit land here after the
                        // transaction has been disposed and therefore rolled back.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures outside the connection's using block, such as building
                // the parameter or obtaining the connection.
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }

            return Result;
        }

        #endregion


    }
}
