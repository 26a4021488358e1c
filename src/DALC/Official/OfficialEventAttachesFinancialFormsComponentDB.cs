/*
 * Stores, removes and reads links between an official event and financial forms in
 * tbl_OfficialEventAttachesFinancialForms, using the OfficialMainAttachesFinancialForms entity.
 * Some entity properties carry "Main" names while the SQL columns and parameters carry "Event"
 * names. The SQL statements and fetch helper pair them up: FK_tbl_OfficialMain maps to
 * FK_tbl_OfficialEvent, and SN_tbl_OfficialMainAttachesFinancialForms maps to
 * SN_tbl_OfficialEventAttachesFinancialForms. Each public method runs one parameterized command on
 * a connection from GeneralDAL.ConnectionCTL, logs exceptions, and returns a
 * GeneralDAL.OperationStatus that depends on where a failure was caught. Both load methods copy
 * rows through one shared private helper.
 */
using System;
using System.Collections.Generic;
using DALC.LIB;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    /// <summary>
    /// Has no fields; each call builds its own command and opens and disposes its own connection.
    /// </summary>
    public class OfficialEventAttachesFinancialFormsComponentDB
    {
        #region Insert
        /// <summary>
        /// Inserts the items one by one and returns UnhandledError at the first one that is not
        /// OperationSuccessful, hiding the specific inner status. Earlier items were committed in
        /// their own transactions and are not undone. An empty list returns OperationSuccessful
        /// without touching the database.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialEventAttachesFinancialForms(System.Collections.Generic.List<OfficialMainAttachesFinancialForms> OfficialEventAttachesFinancialFormsLst)
        {
            foreach (OfficialMainAttachesFinancialForms tempOfficialEventAttachesFinancialFormst in OfficialEventAttachesFinancialFormsLst)
            {
                // Items after a failing one are never attempted, so for a list of five where the
                // third fails, two rows are stored and two are skipped.
                if (this.InsertOfficialEventAttachesFinancialForms(tempOfficialEventAttachesFinancialFormst) != GeneralDAL.OperationStatus.OperationSuccessful)
                    return GeneralDAL.OperationStatus.UnhandledError;
            }

            return GeneralDAL.OperationStatus.OperationSuccessful;
        }
        /// <summary>
        /// Inserts one link row from four integer values. The row serial is not sent, so the
        /// entity's serial is neither used nor updated by the insert.
        /// </summary>
        public GeneralDAL.OperationStatus InsertOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region define sqlCommand
                // The column list names four columns; each needs a parameter with the matching @
                // name, or execution fails and the method returns CanNotAccessDB.
                System.Data.SqlClient.SqlCommand sqlToDo = new System.Data.SqlClient.SqlCommand(
                    @" Insert Into tbl_OfficialEventAttachesFinancialForms 
                        ( FK_tbl_axData, FK_tbl_OfficialEvent, FK_tbl_FinancialForms, FinancialFormsTypeMain) 
                        VALUES ( @FK_tbl_axData, @FK_tbl_OfficialEvent, @FK_tbl_FinancialForms, @FinancialFormsTypeMain )");
                   

                sqlToDo.CommandType = System.Data.CommandType.Text;

                #region FK_tbl_OfficialEvent
                System.Data.SqlClient.SqlParameter parSqlFK_tbl_OfficialEvent = new System.Data.SqlClient.SqlParameter(
                        OfficialMainAttachesFinancialForms.Parametr.FK_tbl_OfficialEvent,
                        System.Data.SqlDbType.Int);

                // The entity's FK_tbl_OfficialMain value is what fills the FK_tbl_OfficialEvent
                // column.
                parSqlFK_tbl_OfficialEvent.Value = OfficialEventAttachesFinancialFormsIns.FK_tbl_OfficialMain;
                sqlToDo.Parameters.Add(parSqlFK_tbl_OfficialEvent);
                #endregion FK_tbl_OfficialEvent

                #region FK_tbl_FinancialForms
                System.Data.SqlClient.SqlParameter parSqlFK_tbl_FinancialForms = new System.Data.SqlClient.SqlParameter(
                        OfficialMainAttachesFinancialForms.Parametr.FK_tbl_FinancialForms,
                        System.Data.SqlDbType.Int);

                parSqlFK_tbl_FinancialForms.Value = OfficialEventAttachesFinancialFormsIns.FK_tbl_FinancialForms;
                sqlToDo.Parameters.Add(parSqlFK_tbl_FinancialForms);
                #endregion FK_tbl_FinancialForms

                #region FinancialFormsTypeMain
                // The SqlDbType.Int parameter means the entity's FinancialFormsTypeMain value is
                // sent as a plain integer, so a value outside the Int32 range fails at execution.
                System.Data.SqlClient.SqlParameter parSqlFinancialFormsTypeMain = new System.Data.SqlClient.SqlParameter(
                        OfficialMainAttachesFinancialForms.Parametr.FinancialFormsTypeMain,
                        System.Data.SqlDbType.Int);

                parSqlFinancialFormsTypeMain.Value = OfficialEventAttachesFinancialFormsIns.FinancialFormsTypeMain;
                sqlToDo.Parameters.Add(parSqlFinancialFormsTypeMain);
                #endregion FinancialFormsTypeMain

                #region FK_tbl_axData
                // Parameters are added in a different order from the column list. SqlClient binds
                // them by name, so the order of the Add calls does not matter.
                System.Data.SqlClient.SqlParameter parSqlFK_tbl_axData = new System.Data.SqlClient.SqlParameter(
                        OfficialMainAttachesFinancialForms.Parametr.FK_tbl_axData,
                        System.Data.SqlDbType.Int);

                parSqlFK_tbl_axData.Value = OfficialEventAttachesFinancialFormsIns.FK_tbl_axData;
                sqlToDo.Parameters.Add(parSqlFK_tbl_axData);
                #endregion FK_tbl_axData
                


                #endregion define sqlCommand

                // The using block disposes the connection whether the inner try succeeds or its
                // catch runs.
                using (System.Data.SqlClient.SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConnection.Open();

                        // An exception before Commit leaves the transaction uncommitted, and
                        // disposing it rolls the insert back.
                        using (System.Data.SqlClient.SqlTransaction sqlTran = sqlConnection.BeginTransaction())
                        {
                            sqlToDo.Connection = sqlConnection;
                            sqlToDo.Transaction = sqlTran;

                            int result2 = sqlToDo.ExecuteNonQuery();
                            // Commit comes before the row-count test, so the status is decided
                            // only after the change is already durable.
                            sqlTran.Commit();


                            sqlConnection.Close();

                            // One inserted row gives OperationSuccessful; an outcome of zero
                            // affected rows is reported as InvalidArgument.
                            if (result2 != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialMainAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsIns)");
                        // Any failure in Open, BeginTransaction, ExecuteNonQuery or Commit is
                        // reported as CanNotAccessDB, so constraint violations such as a bad
                        // foreign key also surface with this status.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus OfficialMainAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsIns)");
                // Reached by exceptions raised outside the connection block, such as a null entity
                // while the parameters are being built.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;

        }
        #endregion Insert

        #region Delete
        /// <summary>
        /// Deletes the single link row whose serial equals the entity's
        /// SN_tbl_OfficialMainAttachesFinancialForms. The foreign keys and type on the entity are
        /// not consulted.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region define sqlCommand
                System.Data.SqlClient.SqlCommand sqlToDo = new System.Data.SqlClient.SqlCommand(@" DELETE FROM tbl_OfficialEventAttachesFinancialForms
                                                                                                    WHERE SN_tbl_OfficialEventAttachesFinancialForms = @SN_tbl_OfficialEventAttachesFinancialForms ");
                sqlToDo.CommandType = System.Data.CommandType.Text;

                #region SN_tbl_OfficialEventAttachesFinancialForms
                System.Data.SqlClient.SqlParameter parSqlSN_tbl_OfficialEventAttachesFinancialForms = new System.Data.SqlClient.SqlParameter(
                        OfficialMainAttachesFinancialForms.Parametr.SN_tbl_OfficialEventAttachesFinancialForms,
                        System.Data.SqlDbType.Int);

                // The "Main"-named serial property feeds the "Event"-named parameter used in the
                // WHERE clause.
                parSqlSN_tbl_OfficialEventAttachesFinancialForms.Value = OfficialEventAttachesFinancialFormsDel.SN_tbl_OfficialMainAttachesFinancialForms;
                sqlToDo.Parameters.Add(parSqlSN_tbl_OfficialEventAttachesFinancialForms);
                #endregion SN_tbl_OfficialEventAttachesFinancialForms
                #endregion define sqlCommand

                using (System.Data.SqlClient.SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConnection.Open();

                        using (System.Data.SqlClient.SqlTransaction sqlTran = sqlConnection.BeginTransaction())
                        {
                            sqlToDo.Connection = sqlConnection;
                            sqlToDo.Transaction = sqlTran;

                            int result2 = sqlToDo.ExecuteNonQuery();
                            sqlTran.Commit();


                            sqlConnection.Close();

                            // A serial that matches nothing, such as 0 on an entity never loaded,
                            // deletes zero rows and returns InvalidArgument.
                            if (result2 != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsDel)");
                        // Failures during Open, BeginTransaction, ExecuteNonQuery or Commit are
                        // reported as CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsDel)");
                // Exceptions raised while building the command, outside the connection block,
                // yield UnhandledError.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }
        #endregion

        #region Load

        #region FetchSQLDRD2OfficialEventAttachesFinancialForms
        /// <summary>
        /// Maps the reader's current row onto an existing entity by column names from
        /// OfficialMainAttachesFinancialForms.Field. The caller must have called Read first. Every
        /// column is an int, and any NULL is stored as 0. A column absent from the result set makes
        /// GetOrdinal throw, which the calling load reports as InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2OfficialEventAttachesFinancialForms(System.Data.SqlClient.SqlDataReader sqlDRD, OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsLoad)
        {
            #region SN_tbl_OfficialEventAttachesFinancialForms int

            // The table's Event-named serial column is stored in the entity's Main-named serial
            // property, the same pairing that delete and the single load read from.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.SN_tbl_OfficialEventAttachesFinancialForms)))
                OfficialEventAttachesFinancialFormsLoad.SN_tbl_OfficialMainAttachesFinancialForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.SN_tbl_OfficialEventAttachesFinancialForms));
            else
                OfficialEventAttachesFinancialFormsLoad.SN_tbl_OfficialMainAttachesFinancialForms = 0;
            #endregion

            #region FK_tbl_OfficialEvent int

            // FK_tbl_OfficialEvent goes into FK_tbl_OfficialMain, mirroring how insert writes that
            // column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_OfficialEvent)))
                OfficialEventAttachesFinancialFormsLoad.FK_tbl_OfficialMain = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_OfficialEvent));
            else
                OfficialEventAttachesFinancialFormsLoad.FK_tbl_OfficialMain = 0;
            #endregion

            #region FK_tbl_FinancialForms int

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_FinancialForms)))
                OfficialEventAttachesFinancialFormsLoad.FK_tbl_FinancialForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_FinancialForms));
            else
                OfficialEventAttachesFinancialFormsLoad.FK_tbl_FinancialForms = 0;
            #endregion

            #region FinancialFormsTypeMain int

            // A NULL type becomes 0, so ordering in the list load can no longer be told apart from
            // a stored 0 once the entity is loaded.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FinancialFormsTypeMain)))
                OfficialEventAttachesFinancialFormsLoad.FinancialFormsTypeMain = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FinancialFormsTypeMain));
            else
                OfficialEventAttachesFinancialFormsLoad.FinancialFormsTypeMain = 0;
            #endregion

            #region FK_tbl_axData int

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_axData)))
                OfficialEventAttachesFinancialFormsLoad.FK_tbl_axData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialMainAttachesFinancialForms.Field.FK_tbl_axData));
            else
                OfficialEventAttachesFinancialFormsLoad.FK_tbl_axData = 0;
            #endregion
        }
        #endregion
        /// <summary>
        /// Appends every link row for offFil.SN_tbl_OfficialEvent to the caller's list without
        /// clearing it first. Rows are ordered first by FinancialFormsTypeMain and then by serial.
        /// For example, rows (type 2, serial 5), (type 1, serial 9) and (type 1, serial 3) arrive
        /// as serial 3, then 9, then 5. No match leaves the list unchanged and returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialEventAttachesFinancialForms(List<OfficialMainAttachesFinancialForms> OfficialEventAttachesFinancialFormslst, OfficialEvent offFil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region define sqlCommand
                System.Data.SqlClient.SqlCommand sqlToDo = new System.Data.SqlClient.SqlCommand(
                    @" Select * From tbl_OfficialEventAttachesFinancialForms Where FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent 
                                                                                                    Order By FinancialFormsTypeMain, SN_tbl_OfficialEventAttachesFinancialForms ");
                sqlToDo.CommandType = System.Data.CommandType.Text;

                #region FK_tbl_OfficialEvent
                System.Data.SqlClient.SqlParameter parSqlFK_tbl_OfficialEvent = new System.Data.SqlClient.SqlParameter(
                        OfficialMainAttachesFinancialForms.Parametr.FK_tbl_OfficialEvent, System.Data.SqlDbType.Int);
                // The event's own serial is the filter value for the FK_tbl_OfficialEvent column.
                parSqlFK_tbl_OfficialEvent.Value = offFil.SN_tbl_OfficialEvent;
                sqlToDo.Parameters.Add(parSqlFK_tbl_OfficialEvent);
                #endregion common data FK_tbl_OfficialEvent
                #endregion define sqlCommand


                OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsLoad;

                using (System.Data.SqlClient.SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    // Reads run without a transaction; the command is bound only to the connection
                    // before it is opened.
                    sqlToDo.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlToDo.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A fresh entity per row keeps list entries independent of each
                                // other.
                                OfficialEventAttachesFinancialFormsLoad = new OfficialMainAttachesFinancialForms();
                                this.FetchSQLDRD2OfficialEventAttachesFinancialForms(sqlDRD, OfficialEventAttachesFinancialFormsLoad);
                                OfficialEventAttachesFinancialFormslst.Add(OfficialEventAttachesFinancialFormsLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                            // A failure on some row ends the loop with InvalidArgument, and the
                            // entities added before that row remain in the caller's list.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closes the reader whether the loop ended normally or through the catch
                        // above, before the connection is closed.
                        sqlDRD.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                        // Open or ExecuteReader failures end here with CanNotAccessDB and add
                        // nothing to the list.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialLetter(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }
        /// <summary>
        /// Uses the entity's serial as the key and writes the matching row back into the same
        /// entity.
        /// </summary>
        public GeneralDAL.OperationStatus LoadOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormslst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                #region define sqlCommand
                System.Data.SqlClient.SqlCommand sqlToDo = new System.Data.SqlClient.SqlCommand(
                    @" Select * From tbl_OfficialEventAttachesFinancialForms Where SN_tbl_OfficialEventAttachesFinancialForms = @SN_tbl_OfficialEventAttachesFinancialForms ");
                sqlToDo.CommandType = System.Data.CommandType.Text;

                #region SN_tbl_OfficialEventAttachesFinancialForms
                System.Data.SqlClient.SqlParameter parSqlSN_tbl_OfficialEventAttachesFinancialForms = new System.Data.SqlClient.SqlParameter(
                        OfficialMainAttachesFinancialForms.Parametr.SN_tbl_OfficialEventAttachesFinancialForms, System.Data.SqlDbType.Int);
                parSqlSN_tbl_OfficialEventAttachesFinancialForms.Value = OfficialEventAttachesFinancialFormslst.SN_tbl_OfficialMainAttachesFinancialForms;
                sqlToDo.Parameters.Add(parSqlSN_tbl_OfficialEventAttachesFinancialForms);
                #endregion common data SN_tbl_OfficialEventAttachesFinancialForms
                #endregion define sqlCommand


                using (System.Data.SqlClient.SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    sqlToDo.Connection = sqlConnection;

                    try
                    {
                        sqlConnection.Open();
                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlToDo.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If no row matches, the entity is left
                            // unchanged and the method still returns OperationSuccessful.
                            if (sqlDRD.Read())
                            {
                                this.FetchSQLDRD2OfficialEventAttachesFinancialForms(sqlDRD, OfficialEventAttachesFinancialFormslst);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormslst)");
                            // A mapping failure leaves the entity partly filled, up to the column
                            // that failed, and returns InvalidArgument.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormslst)");
                        // Failures in Open or ExecuteReader give CanNotAccessDB, and the entity is
                        // untouched.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormslst)");
                // Only exceptions from building the command, outside the connection block, such as
                // a null entity, reach this UnhandledError branch.
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }
        #endregion Load


    }//end OfficialEventAttachesFinancialFormsComponentDB
}
