/*
 * Saves and reads one staff member's serial-port caller-ID settings, matched on
 * FK_tbl_OfficialPersonel. Insert binds every entity field to a typed parameter and runs a single
 * batch that either updates that staff member's row or inserts one, inside its own connection and
 * transaction. Load reads the row for the key already set on the entity and fills that same object
 * through FetchSQLDRD2Class, which turns NULL columns into 0, false or "". A loaded entity passed
 * back to Insert therefore writes those defaults where NULLs were stored. Both public methods log
 * exceptions and report the outcome as an OperationStatus instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Official;
using DALC.LIB;

namespace DALC.Official
{
    /// <summary>
    /// Data access for one staff member's fax-modem caller-ID settings in
    /// tbl_OfficialManageLinkByModemCallerId, keyed by FK_tbl_OfficialPersonel.
    /// </summary>
    public class OfficialManageLinkByModemCallerIdComponentDB
    {
        /// <summary>
        /// Upsert despite the name. If a row already exists for this staff member it is updated,
        /// otherwise a new row is inserted, so there is at most one row per staff member when all
        /// writes go through here. Only the key, not the row serial number, picks the row.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdIns)
        {
            // Only a default: the paths through the try blocks below that run to completion
            // overwrite it with a specific status.
            GeneralDAL.OperationStatus _OpRes = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer catch covers building the command and its parameters, and also reading
            // GeneralDAL.ConnectionCTL, because the using statement sits outside the inner try.
            // Failures there are reported as UnhandledError, not CanNotAccessDB.
            try
            {
                #region SQLQuery
                // EXISTS and the following UPDATE or INSERT run in one batch and one transaction,
                // and UPDLOCK, HOLDLOCK keep the checked key range locked until commit, so the choice and the write happen together.
                string _SQLQuery = " IF(EXISTS(SELECT  FK_tbl_OfficialPersonel  FROM tbl_OfficialManageLinkByModemCallerId WITH (UPDLOCK, HOLDLOCK) WHERE FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel))  " +
                                   " 	Begin  " +
                                   " 		Update  " +
                                   " 			tbl_OfficialManageLinkByModemCallerId  " +
                                   " 		SET  " +
                                   " 			LinkByFaxModemForShowCallerId = @LinkByFaxModemForShowCallerId,  " +
                                   " 			InternalLineNumber = @InternalLineNumber,  " +
                                   " 			BaudRate = @BaudRate,  " +
                                   " 			DataBits = @DataBits,  " +
                                   " 			Parity = @Parity,  " +
                                   " 			PortName = @PortName,  " +
                                   " 			StopBits = @StopBits,  " +
                                   " 			DtrEnable = @DtrEnable,  " +
                                   " 			RtsEnable = @RtsEnable,  " +
                                   " 			Command1 = @Command1,  " +
                                   " 			Command2 = @Command2  " +
                                   " 		WHERE  " +
                                   " 			FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel  " +
                                   " 	End  ELSE  " +
                                   " 	Begin  " +
                                   " 		Insert  " +
                                   " 			Into  " +
                                   " 		tbl_OfficialManageLinkByModemCallerId  " +
                                   " 		(  " +
                                   " 			 FK_tbl_OfficialPersonel,  " +
                                   " 			 LinkByFaxModemForShowCallerId,  " +
                                   " 			 InternalLineNumber,  " +
                                   " 			 BaudRate,  " +
                                   " 			 DataBits,  " +
                                   " 			 Parity,  " +
                                   " 			 PortName,  " +
                                   " 			 StopBits,  " +
                                   " 			 DtrEnable,  " +
                                   " 			 RtsEnable,  " +
                                   " 			 Command1,  " +
                                   " 			 Command2  " +
                                   " 		)  " +
                                   " 		 VALUES   " +
                                   " 		(  " +
                                   " 			 @FK_tbl_OfficialPersonel,  " +
                                   " 			 @LinkByFaxModemForShowCallerId,  " +
                                   " 			 @InternalLineNumber,  " +
                                   " 			 @BaudRate,  " +
                                   " 			 @DataBits,  " +
                                   " 			 @Parity,  " +
                                   " 			 @PortName,  " +
                                   " 			 @StopBits,  " +
                                   " 			 @DtrEnable,  " +
                                   " 			 @RtsEnable,  " +
                                   " 			 @Command1,  " +
                                   " 			 @Command2  " +
                                   " 		)  " +
                                   " 	End ";
                #endregion

                // The command is created without a connection. It is attached only after the
                // transaction starts, because SqlClient refuses to run a command on a connection
                // that has a pending local transaction unless the command's Transaction is set.
                SqlCommand SQLCMD = new SqlCommand(_SQLQuery);
                // Text means the IF/ELSE logic lives in the batch string above, so any change to
                // the columns must be made both in that SQL and in the parameters below.
                SQLCMD.CommandType = CommandType.Text;

                // This one parameter feeds three places in the batch: the EXISTS check, the
                // UPDATE's WHERE and the INSERT's values. Its name from Parametr must equal the
                // literal @FK_tbl_OfficialPersonel in the SQL text, or execution fails for a
                // missing parameter.
                SqlParameter FK_tbl_OfficialPersonel_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.FK_tbl_OfficialPersonel, System.Data.SqlDbType.Int);
                FK_tbl_OfficialPersonel_PRM.Value = OfficialManageLinkByModemCallerIdIns.FK_tbl_OfficialPersonel;
                SQLCMD.Parameters.Add(FK_tbl_OfficialPersonel_PRM);

                // Bit parameters carry the bool flags, sent as 1 for true and 0 for false.
                SqlParameter LinkByFaxModemForShowCallerId_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.LinkByFaxModemForShowCallerId, System.Data.SqlDbType.Bit);
                LinkByFaxModemForShowCallerId_PRM.Value = OfficialManageLinkByModemCallerIdIns.LinkByFaxModemForShowCallerId;
                SQLCMD.Parameters.Add(LinkByFaxModemForShowCallerId_PRM);

                // Integers are passed as stored with no range check here. For example, a BaudRate
                // that Load turned from NULL into 0 is written back as 0, not NULL.
                SqlParameter InternalLineNumber_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.InternalLineNumber, System.Data.SqlDbType.Int);
                InternalLineNumber_PRM.Value = OfficialManageLinkByModemCallerIdIns.InternalLineNumber;
                SQLCMD.Parameters.Add(InternalLineNumber_PRM);

                SqlParameter BaudRate_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.BaudRate, System.Data.SqlDbType.Int);
                BaudRate_PRM.Value = OfficialManageLinkByModemCallerIdIns.BaudRate;
                SQLCMD.Parameters.Add(BaudRate_PRM);

                SqlParameter DataBits_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.DataBits, System.Data.SqlDbType.Int);
                DataBits_PRM.Value = OfficialManageLinkByModemCallerIdIns.DataBits;
                SQLCMD.Parameters.Add(DataBits_PRM);

                // Parity is sent as a plain Int; whatever number the entity holds is stored
                // unchanged.
                SqlParameter Parity_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.Parity, System.Data.SqlDbType.Int);
                Parity_PRM.Value = OfficialManageLinkByModemCallerIdIns.Parity;
                SQLCMD.Parameters.Add(Parity_PRM);

                // PortName goes as VarChar(5), and Command1 and Command2 as VarChar(20). The size
                // is set on the parameter here, so a longer value is not passed as given. Widening
                // the columns also requires raising these sizes.
                SqlParameter PortName_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.PortName, System.Data.SqlDbType.VarChar, 5);
                // A null string value here is not turned into DBNull by this code. Callers are
                // expected to supply a value, for example the "" that FetchSQLDRD2Class uses for
                // NULL.
                PortName_PRM.Value = OfficialManageLinkByModemCallerIdIns.PortName;
                // The order in which parameters are added does not matter, because SqlClient binds
                // them by name to the @ placeholders in the text.
                SQLCMD.Parameters.Add(PortName_PRM);

                // StopBits is sent as a plain Int, like DataBits and Parity.
                SqlParameter StopBits_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.StopBits, System.Data.SqlDbType.Int);
                StopBits_PRM.Value = OfficialManageLinkByModemCallerIdIns.StopBits;
                SQLCMD.Parameters.Add(StopBits_PRM);

                // DtrEnable and RtsEnable go as Bit, matching the GetBoolean reads in
                // FetchSQLDRD2Class.
                SqlParameter DtrEnable_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.DtrEnable, System.Data.SqlDbType.Bit);
                DtrEnable_PRM.Value = OfficialManageLinkByModemCallerIdIns.DtrEnable;
                SQLCMD.Parameters.Add(DtrEnable_PRM);

                SqlParameter RtsEnable_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.RtsEnable, System.Data.SqlDbType.Bit);
                RtsEnable_PRM.Value = OfficialManageLinkByModemCallerIdIns.RtsEnable;
                SQLCMD.Parameters.Add(RtsEnable_PRM);

                // Command1 and Command2 get the same null handling as PortName: the entity value
                // is assigned directly, so callers should supply a string.
                SqlParameter Command1_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.Command1, System.Data.SqlDbType.VarChar, 20);
                Command1_PRM.Value = OfficialManageLinkByModemCallerIdIns.Command1;
                SQLCMD.Parameters.Add(Command1_PRM);

                SqlParameter Command2_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.Command2, System.Data.SqlDbType.VarChar, 20);
                Command2_PRM.Value = OfficialManageLinkByModemCallerIdIns.Command2;
                SQLCMD.Parameters.Add(Command2_PRM);

                // Each call gets its own connection from GeneralDAL.ConnectionCTL, and the using
                // block disposes it even when the inner catch has run.
                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    // The inner try wraps only the database work, so errors from Open,
                    // BeginTransaction, ExecuteNonQuery and Commit all land in the CanNotAccessDB
                    // catch below.
                    try
                    {
                        // The connection must be open before BeginTransaction, which throws on a
                        // closed connection.
                        SQLConn.Open();
                        // If anything throws before Commit, disposing the uncommitted
                        // SqlTransaction rolls it back, so a failed upsert leaves no partial
                        // write.
                        using (SqlTransaction SQLConn_tran = SQLConn.BeginTransaction())
                        {
                            // The connection and transaction are attached in this order after
                            // BeginTransaction, which satisfies the SqlClient rule noted where the
                            // command is created.
                            SQLCMD.Connection = SQLConn;
                            SQLCMD.Transaction = SQLConn_tran;

                            // Either branch touches one row for an existing or new staff member,
                            // so 0 rows changed means nothing was written.
                            int _NumRowChange = SQLCMD.ExecuteNonQuery();

                            // Committing ends the transaction and so releases the UPDLOCK,
                            // HOLDLOCK range lock taken by the EXISTS check.
                            SQLConn_tran.Commit();
                            // Closing here is an early close. The using blocks dispose the
                            // transaction and connection afterwards, which does no further harm
                            // after a commit.
                            SQLConn.Close();

                            // Unlike the letter-link insert, this one uses the row count. A write
                            // that changed nothing returns InvalidArgument even though the
                            // transaction was committed.
                            if (_NumRowChange != 0)
                            {
                                // Any nonzero count is a success. For example, a new staff key
                                // gives 1 from the INSERT. Two stored rows for one key both get
                                // updated, giving 2. A count of -1, which SqlClient returns when
                                // row counting is switched off, also counts as success because
                                // only 0 is tested.
                                _OpRes = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Reached only when the executed branch touched no row.
                                _OpRes = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The last argument is the method's signature text, which identifies the
                        // source of the entry in the DAL log.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdIns)");
                        // Covers opening, executing and committing. Every database-side error is
                        // reported as CanNotAccessDB.
                        _OpRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only from the outer try, for failures before or outside the database
                // calls.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdIns)");
                _OpRes = GeneralDAL.OperationStatus.UnhandledError;
            }

            // Failures come back as a status value, so callers must check it rather than expect an
            // exception.
            return _OpRes;
        }

        /// <summary>
        /// Fills the entity from the current reader row and replaces NULLs with defaults: 0 for
        /// numbers, false for bits and "" for strings. So a loaded 0 BaudRate or an empty PortName
        /// may mean the column was NULL.
        /// </summary>
        private void FetchSQLDRD2Class(System.Data.SqlClient.SqlDataReader sqlDRD, OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdLoad)
        {
            // Every column is looked up by name through GetOrdinal, so the column order of the
            // SELECT * result does not matter. GetOrdinal runs twice per column, once for the NULL
            // test and once for the read.
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.SN_tbl_OfficialManageLinkByModemCallerId)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.SN_tbl_OfficialManageLinkByModemCallerId = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.SN_tbl_OfficialManageLinkByModemCallerId));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.SN_tbl_OfficialManageLinkByModemCallerId = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.FK_tbl_OfficialPersonel)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.FK_tbl_OfficialPersonel));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.FK_tbl_OfficialPersonel = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.LinkByFaxModemForShowCallerId)) == false)
            {
                // GetBoolean performs no conversion, so a column that is not bit throws
                // InvalidCastException. Load catches that and reports InvalidArgument.
                OfficialManageLinkByModemCallerIdLoad.LinkByFaxModemForShowCallerId = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.LinkByFaxModemForShowCallerId));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.LinkByFaxModemForShowCallerId = false;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.InternalLineNumber)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.InternalLineNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.InternalLineNumber));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.InternalLineNumber = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.BaudRate)) == false)
            {
                // GetInt32 also performs no conversion. A smallint or bigint column would throw
                // here rather than be widened or narrowed.
                OfficialManageLinkByModemCallerIdLoad.BaudRate = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.BaudRate));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.BaudRate = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.DataBits)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.DataBits = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.DataBits));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.DataBits = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.Parity)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.Parity = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.Parity));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.Parity = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.PortName)) == false)
            {
                // Strings are read as stored. A value longer than the 5-character parameter size
                // can be loaded here, but it is cut to 5 characters if saved again through Insert.
                OfficialManageLinkByModemCallerIdLoad.PortName = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.PortName));
            }
            else
            {
                // This "" is the value that lets a loaded entity be passed back to Insert without
                // a null PortName.
                OfficialManageLinkByModemCallerIdLoad.PortName = "";
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.StopBits)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.StopBits = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.StopBits));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.StopBits = 0;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.DtrEnable)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.DtrEnable = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.DtrEnable));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.DtrEnable = false;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.RtsEnable)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.RtsEnable = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.RtsEnable));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.RtsEnable = false;
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.Command1)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.Command1 = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.Command1));
            }
            else
            {
                OfficialManageLinkByModemCallerIdLoad.Command1 = "";
            }

            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.Command2)) == false)
            {
                OfficialManageLinkByModemCallerIdLoad.Command2 = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialManageLinkByModemCallerId.Field.Command2));
            }
            else
            {
                // After the last column, every field of the entity has been assigned, either from
                // the row or from its default. The only exception is a read that throws partway
                // through, as Load's inner catch notes.
                OfficialManageLinkByModemCallerIdLoad.Command2 = "";
            }
        }

        /// <summary>
        /// Loads settings for the staff member whose key is already set on the passed entity, and
        /// fills that same object in place.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdLoad)
        {
            // As in Insert, the paths through the try blocks below that end in an error overwrite
            // this default. The no-row path keeps it.
            GeneralDAL.OperationStatus _OpRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region SQLQuery
                // TOP 1 keeps any extra rows for the same staff member from being read. Which row
                // comes back is not ordered, so it is not defined.
                string _SQLQuery = " SELECT TOP 1 * FROM tbl_OfficialManageLinkByModemCallerId Where FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel ";
                #endregion
                // The key comes only from the entity's FK_tbl_OfficialPersonel, so callers must
                // set it before calling. If they leave it at 0, the query looks for a stored key
                // of 0.
                SqlCommand SQLCMD = new SqlCommand(_SQLQuery);
                SQLCMD.CommandType = CommandType.Text;

                SqlParameter FK_tbl_OfficialPersonel_PRM = new SqlParameter(OfficialManageLinkByModemCallerId.Parametr.FK_tbl_OfficialPersonel, System.Data.SqlDbType.Int);
                FK_tbl_OfficialPersonel_PRM.Value = OfficialManageLinkByModemCallerIdLoad.FK_tbl_OfficialPersonel;
                SQLCMD.Parameters.Add(FK_tbl_OfficialPersonel_PRM);
                // No transaction is opened here, because this is a single read-only SELECT.
                using (SqlConnection SQLConn = GeneralDAL.ConnectionCTL)
                {
                    // Unlike Insert, the connection is attached before opening, since there is no
                    // transaction to enlist in.
                    SQLCMD.Connection = SQLConn;
                    try
                    {
                        SQLConn.Open();
                        // The reader is not in a using block. It is closed explicitly below, and
                        // if ExecuteReader throws, the using on the connection cleans up instead.
                        SqlDataReader SQLDRD = SQLCMD.ExecuteReader();
                        try
                        {
                            // When no row matches, the entity is left untouched and the status is
                            // still OperationSuccessful. Callers cannot tell "no settings saved"
                            // apart from a successful load except by the fields they preset.
                            if (SQLDRD.Read())
                            {
                                FetchSQLDRD2Class(SQLDRD, OfficialManageLinkByModemCallerIdLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdLoad)");
                            // Read or cast errors, such as a missing column or an unexpected
                            // column type, can leave the entity partly filled.
                            _OpRes = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // These closes run after a read error too, because the inner catch does
                        // not rethrow. The reader is closed before its connection.
                        SQLDRD.Close();
                        SQLConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader, such as an unreachable server or a
                        // SQL error, end up here.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdLoad)");
                        _OpRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialManageLinkByModemCallerId OfficialManageLinkByModemCallerIdLoad)");
                // Only reached for failures outside the database calls, such as building the
                // command or reading GeneralDAL.ConnectionCTL.
                _OpRes = GeneralDAL.OperationStatus.UnhandledError;
            }

            // The entity is filled in place, so the returned status is the only result beyond the
            // object itself.
            return _OpRes;
        }
    }
}
