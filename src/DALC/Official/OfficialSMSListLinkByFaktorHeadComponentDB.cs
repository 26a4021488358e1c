/*
 * Inserts, loads and deletes rows of a link table that ties an SMS list entry to an axData row and
 * an axFaktorHead row, using parameterized SQL text. Each public method first builds its
 * SqlCommand, then opens a fresh connection from ConnectionCTL, runs the command, and turns any
 * exception into an OperationStatus value instead of throwing. Insert and Delete run inside a
 * local transaction and judge success by the affected-row count. Load reads the first matching row
 * and passes it to FetchSQLDRD2Class, which copies the columns into the caller's entity. The class
 * keeps no fields, so the methods may be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALC.Official
{
    /// <summary>
    /// Data access for the link rows in tbl_OfficialSMSListLinkByFaktorHead, which tie an SMS list
    /// entry to both FK_tbl_axData and FK_tbl_axFaktorHead. Every method logs its exceptions and
    /// returns an OperationStatus.
    /// </summary>
    public class OfficialSMSListLinkByFaktorHeadComponentDB
    {
        /// <summary>
        /// Inserts one link from the three foreign keys on the entity, all sent as SqlDbType.Int.
        /// The generated SN is not read back into the entity.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadIns)
        {
            // The status starts as success and is then replaced by the row-count check or by one
            // of the two catch blocks. The inner catch covers opening, executing and committing.
            // The outer catch covers building the command and getting the connection from
            // ConnectionCTL.
            LIB.GeneralDAL.OperationStatus OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SN column is not in the column list, so its value is left to the database.
                // The three columns must stay in the same order as the three VALUES placeholders.
                SqlCommand SQLCmd = new SqlCommand(" Insert Into tbl_OfficialSMSListLinkByFaktorHead ( FK_tbl_OfficialSMSList, FK_tbl_axData, FK_tbl_axFaktorHead ) " +
                                                   " VALUES ( @FK_tbl_OfficialSMSList, @FK_tbl_axData, @FK_tbl_axFaktorHead ) ");
                SQLCmd.CommandType = CommandType.Text;

                // Each parameter name comes from the entity's Parametr constants and must match a
                // placeholder in the SQL text. A mismatch makes ExecuteNonQuery throw, and the
                // inner catch reports that as CanNotAccessDB.
                SqlParameter parameteFK_tbl_OfficialSMSList = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Parametr.FK_tbl_OfficialSMSList, SqlDbType.Int);
                parameteFK_tbl_OfficialSMSList.Value = OfficialSMSListLinkByFaktorHeadIns.FK_tbl_OfficialSMSList;
                SQLCmd.Parameters.Add(parameteFK_tbl_OfficialSMSList);

                SqlParameter parameteFK_tbl_axData = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Parametr.FK_tbl_axData, SqlDbType.Int);
                parameteFK_tbl_axData.Value = OfficialSMSListLinkByFaktorHeadIns.FK_tbl_axData;
                SQLCmd.Parameters.Add(parameteFK_tbl_axData);

                SqlParameter parameteFK_tbl_axFaktorHead = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Parametr.FK_tbl_axFaktorHead, SqlDbType.Int);
                parameteFK_tbl_axFaktorHead.Value = OfficialSMSListLinkByFaktorHeadIns.FK_tbl_axFaktorHead;
                SQLCmd.Parameters.Add(parameteFK_tbl_axFaktorHead);

                int ExecuteReturn = 0;

                // ConnectionCTL supplies the connection, and this using block disposes it after
                // each call.
                using (SqlConnection DBConnection = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        DBConnection.Open();
                        // If ExecuteNonQuery throws before Commit, disposing the transaction rolls
                        // the insert back, and the exception is reported as CanNotAccessDB.
                        using (SqlTransaction DBTransaction = DBConnection.BeginTransaction())
                        {
                            // The transaction is attached to the command after BeginTransaction
                            // because SqlClient rejects a command that runs on a connection with a
                            // pending local transaction unless its Transaction property is set.
                            SQLCmd.Connection = DBConnection;
                            SQLCmd.Transaction = DBTransaction;
                            ExecuteReturn = SQLCmd.ExecuteNonQuery();
                            // The commit happens before the row count is checked. A zero count is
                            // therefore reported as InvalidArgument without any rollback, which is
                            // harmless here because nothing was written.
                            DBTransaction.Commit();
                            // The connection can be closed here because the transaction has
                            // already committed, so disposing the transaction afterwards has
                            // nothing to roll back. The outer using then disposes the closed
                            // connection again, which is allowed.
                            DBConnection.Close();
                            // A non-zero affected-row count is treated as success. Zero affected
                            // rows is reported as InvalidArgument.
                            if (ExecuteReturn != 0)
                            {
                                OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OperationState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex_1)
                    {
                        // Exceptions from Open, BeginTransaction, the insert or the commit land
                        // here. They are logged with the method signature text as context.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_1, "public GeneralDAL.OperationStatus Insert(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadIns)");
                        OperationState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex_2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_2, "public GeneralDAL.OperationStatus Insert(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadIns)");
                OperationState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            // For example, an insert that adds one row sets ExecuteReturn to 1 and returns
            // OperationSuccessful. An exception raised while the command is being built returns
            // UnhandledError.
            return OperationState;
        } // End of Insert

        /// <summary>
        /// Maps one reader row onto the entity, writing 0 for each NULL column, so NULL and 0 read
        /// back the same. The names come from the entity's Field constants and must match the
        /// table's columns.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadLoad)
        {
            // Each column is found by name through GetOrdinal, so a renamed or missing column
            // throws and Load reports InvalidArgument. GetInt32 also throws if the column is not
            // an int column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Field.SN_tbl_OfficialSMSListLinkByFaktorHead)))
            {
                OfficialSMSListLinkByFaktorHeadLoad.SN_tbl_OfficialSMSListLinkByFaktorHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Field.SN_tbl_OfficialSMSListLinkByFaktorHead));
            }
            else { OfficialSMSListLinkByFaktorHeadLoad.SN_tbl_OfficialSMSListLinkByFaktorHead = 0; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Field.FK_tbl_OfficialSMSList)))
            {
                OfficialSMSListLinkByFaktorHeadLoad.FK_tbl_OfficialSMSList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Field.FK_tbl_OfficialSMSList));
            }
            else { OfficialSMSListLinkByFaktorHeadLoad.FK_tbl_OfficialSMSList = 0; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Field.FK_tbl_axData)))
            {
                OfficialSMSListLinkByFaktorHeadLoad.FK_tbl_axData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Field.FK_tbl_axData));
            }
            else { OfficialSMSListLinkByFaktorHeadLoad.FK_tbl_axData = 0; }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Field.FK_tbl_axFaktorHead)))
            {
                OfficialSMSListLinkByFaktorHeadLoad.FK_tbl_axFaktorHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Field.FK_tbl_axFaktorHead));
            }
            else { OfficialSMSListLinkByFaktorHeadLoad.FK_tbl_axFaktorHead = 0; }
        } // End of FetchSQLDRD2Class

        /// <summary>
        /// Looks up the row by the entity's SN field and writes the result into that same entity.
        /// When no row matches, nothing changes and the status stays OperationSuccessful.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadLoad)
        {
            LIB.GeneralDAL.OperationStatus OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * works with FetchSQLDRD2Class because that method looks columns up by
                // name. Extra columns are ignored and column order does not matter.
                SqlCommand SQLCmd = new SqlCommand(" SELECT * FROM tbl_OfficialSMSListLinkByFaktorHead " +
                                                   " Where SN_tbl_OfficialSMSListLinkByFaktorHead = @SN_tbl_OfficialSMSListLinkByFaktorHead ");
                SQLCmd.CommandType = CommandType.Text;
                SqlParameter parameterSN_tbl_OfficialSMSListLinkByFaktorHead = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Parametr.SN_tbl_OfficialSMSListLinkByFaktorHead, SqlDbType.Int);
                // The entity is both input and output. Its SN supplies the key, and the same
                // object receives the loaded values.
                parameterSN_tbl_OfficialSMSListLinkByFaktorHead.Value = OfficialSMSListLinkByFaktorHeadLoad.SN_tbl_OfficialSMSListLinkByFaktorHead;
                SQLCmd.Parameters.Add(parameterSN_tbl_OfficialSMSListLinkByFaktorHead);

                // No transaction is used because the query only reads. The command gets its
                // connection before Open, which is fine for a plain reader.
                using (SqlConnection DBConnection = LIB.GeneralDAL.ConnectionCTL)
                {
                    SQLCmd.Connection = DBConnection;
                    try
                    {
                        DBConnection.Open();
                        // The reader is closed on the normal path only. If something escapes the
                        // inner catch, the reader is released when the connection is disposed.
                        SqlDataReader SQLDataRD = SQLCmd.ExecuteReader();
                        try
                        {
                            // Only the first row returned is copied. Any further rows with the
                            // same SN would be ignored.
                            if (SQLDataRD.Read())
                            {
                               // Fields are overwritten one by one. If mapping fails partway, the
                               // entity is left partly updated and the status becomes
                               // InvalidArgument.
                               FetchSQLDRD2Class(SQLDataRD, OfficialSMSListLinkByFaktorHeadLoad);
                            }
                        }
                        catch (Exception ex_1)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_1, "public GeneralDAL.OperationStatus Load(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadLoad)");
                            // Errors during Read or mapping give InvalidArgument, while errors in
                            // Open or ExecuteReader reach the next catch as CanNotAccessDB.
                            // Because this catch does not rethrow, execution continues to the
                            // Close calls below.
                            OperationState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed first so its result set ends before the connection
                        // it is using is closed.
                        SQLDataRD.Close();
                        DBConnection.Close();
                    }
                    catch (Exception ex_2)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_2, "public GeneralDAL.OperationStatus Load(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadLoad)");
                        OperationState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex_3)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_3, "public GeneralDAL.OperationStatus Load(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadLoad)");
                // Reaching this catch means building the command or getting the connection from
                // ConnectionCTL failed. Errors from the database itself are caught further in.
                OperationState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OperationState;
        } // End of Load

        /// <summary>
        /// Deletes the link with the given id inside a transaction. An id that matches no row gives
        /// InvalidArgument.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Delete(Int32 _SN_tbl_OfficialSMSListLinkByFaktorHead)
        {
            LIB.GeneralDAL.OperationStatus OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only rows whose SN equals the given id are removed. The affected-row count
                // checked below shows whether any were.
                SqlCommand SQLCmd = new SqlCommand(" DELETE FROM tbl_OfficialSMSListLinkByFaktorHead " +
                                                   " WHERE SN_tbl_OfficialSMSListLinkByFaktorHead = @SN_tbl_OfficialSMSListLinkByFaktorHead ");
                SQLCmd.CommandType = CommandType.Text;
                SqlParameter parameterSN_tbl_OfficialSMSListLinkByFaktorHead = new SqlParameter(CL.EntityClasses.Official.OfficialSMSListLinkByFaktorHead.Parametr.SN_tbl_OfficialSMSListLinkByFaktorHead, SqlDbType.Int);
                // Unlike Insert and Load, this method takes the key as a plain Int32 rather than
                // reading it from an entity.
                parameterSN_tbl_OfficialSMSListLinkByFaktorHead.Value = _SN_tbl_OfficialSMSListLinkByFaktorHead;
                SQLCmd.Parameters.Add(parameterSN_tbl_OfficialSMSListLinkByFaktorHead);

                int ExecuteReturn = 0;

                using (SqlConnection DBConnection = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        DBConnection.Open();
                        using (SqlTransaction DBTransaction = DBConnection.BeginTransaction())
                        {
                            SQLCmd.Connection = DBConnection;
                            SQLCmd.Transaction = DBTransaction;
                            ExecuteReturn = SQLCmd.ExecuteNonQuery();
                            // As in Insert, the commit comes before the count is checked. When no
                            // row matched, the committed transaction changed nothing.
                            DBTransaction.Commit();
                            DBConnection.Close();
                            // Zero affected rows means no row had that id.
                            if (ExecuteReturn != 0)
                            {
                                OperationState = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OperationState = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex_1)
                    {
                        // Failures in Open, BeginTransaction, the delete or the commit are logged
                        // and reported as CanNotAccessDB. Errors while the command is being built
                        // fall to the outer catch instead.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_1, "public GeneralDAL.OperationStatus Delete(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadDel)");
                        OperationState = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex_2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex_2, "public GeneralDAL.OperationStatus Delete(OfficialSMSListLinkByFaktorHead OfficialSMSListLinkByFaktorHeadDel)");
                OperationState = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            // For example, deleting id 5 while that row exists returns OperationSuccessful.
            // Calling it again with 5 returns InvalidArgument, because the second delete affects 0
            // rows.
            return OperationState;
        } // End of Delete
    } // End of class OfficialSMSListLinkByFaktorHeadComponentDB
} // End of namespace DALC.Official
