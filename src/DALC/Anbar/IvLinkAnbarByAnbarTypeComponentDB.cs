/*
 * Reads, inserts and deletes rows of tbl_IvLinkAnbarByAnbarType, where each row ties an
 * FK_tbl_IvAnbar value to an FK_tbl_IvAnbarType value and a TashkisLink integer. Each public
 * method builds its own parameterized SqlCommand, opens a connection from GeneralDAL.Connection,
 * runs one statement and closes the connection again, so calls share no state and can come in any
 * order. Exceptions raised inside the methods are logged through Logger and turned into a
 * GeneralDAL.OperationStatus, or into false for the static existence check, rather than passed to
 * the caller. The insert and the delete run inside a transaction; the list load copies whole rows
 * through FetchSQLDRDToIvLink, while the single load writes only the serial number back into the
 * object it is given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using cynevo.Setup.Utility;


namespace DALC.Anbar
{
    /// <summary>
    /// The class has no fields, so any instance behaves the same, and the existence check is static
    /// and needs no instance.
    /// </summary>
    public class IvLinkAnbarByAnbarTypeComponentDB
    {
        #region constructor

        #endregion

        #region Insert

        /// <summary>
        /// Insert IvLinkAnbarByAnbarType
        /// </summary>
        /// <param name="IvLinkAnbarByAnbarTypeIns"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus InsertLinkAnbarByAnbarType( IvLinkAnbarByAnbarType IvLinkAnbarByAnbarTypeIns )
        {
            // Status starts as success and each branch below overwrites it, so the value returned
            // is set by the last branch that ran.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The @ names in the SQL text must match the names taken from
                // IvLinkAnbarByAnbarType.Parametr below, because ADO.NET binds parameters by name.
                SqlCommand sqlComIns = new SqlCommand(" INSERT INTO tbl_IvLinkAnbarByAnbarType (FK_tbl_IvAnbar, FK_tbl_IvAnbarType, TashkisLink) VALUES (@FK_tbl_IvAnbar, @FK_tbl_IvAnbarType, @TashkisLink) ");
                sqlComIns.CommandType = CommandType.Text;

                // All three values are sent as SqlDbType.Int, so the entity properties are
                // expected to hold integers.
                SqlParameter FK_tbl_IvAnbar = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                // A null IvLinkAnbarByAnbarTypeIns throws here, before any connection exists, and
                // ends in the outer catch as UnhandledError.
                FK_tbl_IvAnbar.Value = IvLinkAnbarByAnbarTypeIns.FK_tbl_IvAnbar;
                sqlComIns.Parameters.Add(FK_tbl_IvAnbar);

                SqlParameter FK_tbl_IvAnbarType = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                FK_tbl_IvAnbarType.Value = IvLinkAnbarByAnbarTypeIns.FK_tbl_IvAnbarType;
                sqlComIns.Parameters.Add(FK_tbl_IvAnbarType);

                SqlParameter TashkisLink = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.TashkisLink, SqlDbType.Int);
                TashkisLink.Value = IvLinkAnbarByAnbarTypeIns.TashkisLink;
                sqlComIns.Parameters.Add(TashkisLink);
                
                // The using block disposes whatever connection GeneralDAL.Connection returns once
                // the block ends, including after an exception.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    // Any failure while opening, executing or committing is reported as
                    // CanNotAccessDB; only failures while the command is being built reach the
                    // outer catch.
                    try
                    {
                        sqlConn.Open();

                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // uncommitted SqlTransaction rolls it back, so no half-finished work is
                        // kept.
                        using (SqlTransaction sqlTran = sqlConn.BeginTransaction())
                        {
                            // The command must be tied to both the connection and its transaction,
                            // because SqlCommand refuses to run on a connection that has an open
                            // transaction unless Transaction is set.
                            sqlComIns.Connection = sqlConn;
                            sqlComIns.Transaction = sqlTran;

                            // intRowEff is the number of rows the INSERT reports as added; for
                            // this single VALUES row it is 1 when the row was stored.
                            int intRowEff = sqlComIns.ExecuteNonQuery();

                            sqlTran.Commit();
                            sqlConn.Close();

                            //specified the status operation
                            if (intRowEff != 0)
                            {
                                // A count of 1 or more gives OperationSuccessful; a count of 0 is
                                // reported to the caller as InvalidArgument.
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkAnbarByAnbarType(IvLinkAnbarByAnbarType ivLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkAnbarByAnbarType(IvLinkAnbarByAnbarType ivLink)");
            }
            return Status;
        }

        #endregion

        #region Load

        /// <summary>
        /// Load List IvLinkAnbarByAnbarType
        /// </summary>
        /// <param name="IvLinkAnbarByAnbarTypeLoad"></param>
        /// <param name="iCodeAnbar"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType( List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar )
        {
            // Rows are appended to the list the caller passes in; the list is never cleared, so
            // entries already in it are kept ahead of the new ones.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SELECT must return all four columns, because FetchSQLDRDToIvLink looks each
                // one up by name and GetOrdinal throws for a column that is absent.
                SqlCommand sqlComLoad = new SqlCommand("SELECT " +
                                                           "SN_tbl_IvAnbarLinkAnbarByAnbarType, " +
                                                           "FK_tbl_IvAnbar, " +
                                                           "FK_tbl_IvAnbarType, " +
                                                           "TashkisLink " +
                                                       "FROM " +
                                                           "tbl_IvLinkAnbarByAnbarType " +
                                                       "WHERE " +
                                                           "FK_tbl_IvAnbar = @FK_tbl_IvAnbar ");
                sqlComLoad.CommandType = CommandType.Text;


                SqlParameter FK_tbl_IvAnbar = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                // Only the anbar code filters the rows, so links of every anbar type and every
                // TashkisLink value come back.
                FK_tbl_IvAnbar.Value = iCodeAnbar;
                sqlComLoad.Parameters.Add(FK_tbl_IvAnbar);

                using (SqlConnection sqlConn = GeneralDAL.Connection )
                {
                    sqlComLoad.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        // If ExecuteReader throws, control skips the reader cleanup below and
                        // lands in the CanNotAccessDB catch.
                        SqlDataReader sqlDRD = sqlComLoad.ExecuteReader();
                        // A failure while reading rows gives InvalidArgument, and rows read before
                        // it stay in the list; for example, if the third row fails, the list holds
                        // two new entries.
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A fresh object per row keeps the list entries independent of
                                // each other.
                                IvLinkAnbarByAnbarType ivTemp = new IvLinkAnbarByAnbarType();
                                FetchSQLDRDToIvLink(sqlDRD, ivTemp);
                                IvLinkAnbarByAnbarTypeLoad.Add(ivTemp);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The inner catch does not rethrow, so the reader and the connection are
                        // still closed after a row failure; the reader is closed first because it
                        // holds the connection.
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            // An anbar with no links returns OperationSuccessful and leaves the list unchanged.
            return Status;
        }

        /// <summary>
        /// Load IvLinkAnbarByAnbarType
        /// </summary>
        /// <param name="ivLink"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(IvLinkAnbarByAnbarType ivLink)
        {
            // Looks up the serial number of the row that matches all three values of ivLink and
            // writes it back into ivLink; the other properties are only read.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the serial column is selected, since the three filter values are already in
                // ivLink.
                SqlCommand sqlComLoad = new SqlCommand("SELECT " +
                                                           "SN_tbl_IvAnbarLinkAnbarByAnbarType " +
                                                       "FROM " +
                                                           "tbl_IvLinkAnbarByAnbarType " +
                                                       "WHERE " +
                                                           "FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND " +
                                                           "FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND " +
                                                           "TashkisLink = @TashkisLink ");
                sqlComLoad.CommandType = CommandType.Text;


                SqlParameter FK_tbl_IvAnbar = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                FK_tbl_IvAnbar.Value = ivLink.FK_tbl_IvAnbar;
                sqlComLoad.Parameters.Add(FK_tbl_IvAnbar);

                SqlParameter FK_tbl_IvAnbarType = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                FK_tbl_IvAnbarType.Value = ivLink.FK_tbl_IvAnbarType;
                sqlComLoad.Parameters.Add(FK_tbl_IvAnbarType);

                SqlParameter TashkisLink = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.TashkisLink, SqlDbType.Int);
                TashkisLink.Value = ivLink.TashkisLink;
                sqlComLoad.Parameters.Add(TashkisLink);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlComLoad.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        SqlDataReader sqlDRD = sqlComLoad.ExecuteReader();
                        try
                        {
                            // Only the first matching row is used. If nothing matches,
                            // SN_tbl_IvAnbarLinkAnbarByAnbarType keeps whatever value it had and
                            // the status is still OperationSuccessful, so a caller that sets it to
                            // 0 beforehand can read 0 as not found.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.SN_tbl_IvAnbarLinkAnbarByAnbarType)))
                                {
                                    ivLink.SN_tbl_IvAnbarLinkAnbarByAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.SN_tbl_IvAnbarLinkAnbarByAnbarType));
                                }
                                else
                                {
                                    // A NULL serial is stored as 0.
                                    ivLink.SN_tbl_IvAnbarLinkAnbarByAnbarType = 0;
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
                            // A failure while reading the row gives InvalidArgument, and ivLink
                            // may then keep its earlier serial.
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Copies the four columns of the reader's current row into ivTemp, storing 0 for any NULL
        /// column. The reader must already sit on a row produced by the list query; a missing
        /// column makes GetOrdinal throw, and the caller turns that into InvalidArgument.
        /// </summary>
        void FetchSQLDRDToIvLink(SqlDataReader sqlDRD, IvLinkAnbarByAnbarType ivTemp)
        {
            //check if SN is initialized
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.SN_tbl_IvAnbarLinkAnbarByAnbarType)))
            {
                ivTemp.SN_tbl_IvAnbarLinkAnbarByAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.SN_tbl_IvAnbarLinkAnbarByAnbarType));
            }
            else
            {
                ivTemp.SN_tbl_IvAnbarLinkAnbarByAnbarType = 0;
            }

            //check if FK_tbl_IvAnbar is initialized
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.FK_tbl_IvAnbar)))
            {
                // Because NULL becomes 0, a stored 0 and a NULL cannot be told apart after
                // loading.
                ivTemp.FK_tbl_IvAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.FK_tbl_IvAnbar));
            }
            else
            {
                ivTemp.FK_tbl_IvAnbar = 0;
            }

            //check if FK_tbl_IvAnbarType is initialized
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.FK_tbl_IvAnbarType)))
            {
                ivTemp.FK_tbl_IvAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.FK_tbl_IvAnbarType));
            }
            else
            {
                ivTemp.FK_tbl_IvAnbarType = 0;
            }

            //check if TashkisLink is initialized
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.TashkisLink)))
            {
                // TashkisLink is read with GetInt32, so the column must be of SQL type int or the
                // read throws.
                ivTemp.TashkisLink = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvLinkAnbarByAnbarType.Field.TashkisLink));
            }
            else
            {
                ivTemp.TashkisLink = 0;
            }
        }

        #endregion

        #region Delete

        /// <summary>
        /// Delete all records of IvLinkAnbarByAnbarType of the given anbar
        /// </summary>
        /// <param name="iCodeAnbar"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus DeleteAllLinkAnbarByAnbarType( int iCodeAnbar )
        {
            // Runs the delete in a transaction and reports the row count as a status, in the same
            // way as the insert.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Removes every link row of the anbar, whatever its anbar type or TashkisLink
                // value.
                SqlCommand sqlComDelete = new SqlCommand(" DELETE FROM tbl_IvLinkAnbarByAnbarType WHERE FK_tbl_IvAnbar = @FK_tbl_IvAnbar ");
                sqlComDelete.CommandType = CommandType.Text;

                SqlParameter FK_tbl_IvAnbar = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                FK_tbl_IvAnbar.Value = iCodeAnbar;
                sqlComDelete.Parameters.Add(FK_tbl_IvAnbar);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();

                        using (SqlTransaction sqlCmdTran = sqlConn.BeginTransaction())
                        {
                            sqlComDelete.Connection = sqlConn;
                            sqlComDelete.Transaction = sqlCmdTran;

                            // intRowEff is the number of rows deleted: an anbar with 3 links gives
                            // 3 and OperationSuccessful, while an anbar with none gives 0 and
                            // InvalidArgument.
                            int intRowEff = sqlComDelete.ExecuteNonQuery();

                            // The commit follows directly after the delete, so the rows are only
                            // gone once it succeeds; if the delete throws, disposing the
                            // transaction rolls it back.
                            sqlCmdTran.Commit();
                            sqlConn.Close();

                            //specified the status operation
                            if (intRowEff != 0)
                            {
                                Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // CanNotAccessDB covers failures while opening, deleting and committing.
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllLinkAnbarByAnbarType(int iCodeAnbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllLinkAnbarByAnbarType(int iCodeAnbar)");
            }
            return Status;
        }

        #endregion

        #region Is Load Join Buffered

        /// <summary>
        /// Check if any IvLinkAnbarByAnbarType exists for the given anbar and link kind, if so, returns true otherwise returns false
        /// </summary>
        /// <param name="iCodeAnbar">anbar code for check</param>
        /// <param name="iTashkis">link kind for check</param>
        /// <returns></returns>
        public static bool IsLoadJoinLinkAnbarByAnbarType(int iCodeAnbar, int iTashkis)
        {
            // bResult starts false and is changed only after a successful read, so false means
            // either that no matching link exists or that the query failed.
            bool bResult = false;
            try
            {
                // COUNT returns exactly one row even when nothing matches, with a value of 0 in
                // that case; COUNT of the serial column counts only rows whose serial is not NULL.
                SqlCommand sqlComLoad = new SqlCommand("SELECT " +
                                                           "Count(SN_tbl_IvAnbarLinkAnbarByAnbarType) As CountLink " +
                                                       "FROM " +
                                                           "tbl_IvLinkAnbarByAnbarType " +
                                                       "WHERE " +
                                                           "FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND " +
                                                           "TashkisLink = @TashkisLink ");
                sqlComLoad.CommandType = CommandType.Text;

                SqlParameter FK_tbl_IvAnbar = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                FK_tbl_IvAnbar.Value = iCodeAnbar;
                sqlComLoad.Parameters.Add(FK_tbl_IvAnbar);

                SqlParameter TashkisLink = new SqlParameter(IvLinkAnbarByAnbarType.Parametr.TashkisLink, SqlDbType.Int);
                // Unlike the single load, the anbar type is not part of the filter, so a link of
                // any type with this TashkisLink value counts.
                TashkisLink.Value = iTashkis;
                sqlComLoad.Parameters.Add(TashkisLink);
                
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlComLoad.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        SqlDataReader sqlDRD = sqlComLoad.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CountLink")))
                                {
                                    // GetInt32 fits here because SQL Server's COUNT returns int.
                                    int iCountRow = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CountLink"));
                                    // For example, two matching rows give 2 and true, and no
                                    // matching rows give 0 and false.
                                    if (iCountRow > 0)
                                    {
                                        bResult = true;
                                    }
                                    else
                                    {
                                        bResult = false;
                                    }
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            // Errors here are only logged, with no status to return, so the method
                            // quietly returns false.
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
                        }
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
                    }
                }
            }
            catch (Exception Ex)
            {
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)");
            }
            // The result is a plain bool, so callers cannot tell a database failure from an anbar
            // with no links of this kind.
            return bResult;
        }


        #endregion
    }
}
