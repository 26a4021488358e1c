/*
 * Stores, reads and deletes email account rows in tbl_OfficialEmailAccount, where a row is
 * identified by the pair CodeEmailAccount plus FK_tbl_OfficialPersonel. Every public method builds
 * a SQL command, opens a connection from GeneralDAL.ConnectionCTL and turns exceptions into a
 * logged GeneralDAL.OperationStatus instead of letting them reach the caller. Results travel
 * through the objects the caller passes in: Load fills a given instance or appends to a given
 * list, both through FetchSQLDRD2Class, and New writes a proposed code into its argument. New is
 * meant to run before Insert, which updates the row if the pair exists and inserts it otherwise.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using DALC.LIB;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    /// <summary>
    /// The class has no fields, so each call builds its own command and connection and shares
    /// nothing with other calls.
    /// </summary>
    public class OfficialEmailAccountComponentDB
    {
        #region Insert / Update

        /// <summary>
        /// Upserts one account by its code and personnel pair, the same pair Load and Delete use.
        /// It returns OperationSuccessful when the batch reports affected rows and InvalidArgument
        /// when it reports zero. It returns CanNotAccessDB when opening, executing or committing
        /// fails, and UnhandledError when the failure comes while building the command or getting
        /// the connection.
        /// </summary>
        public GeneralDAL.OperationStatus Insert
            (
                OfficialEmailAccount OfficialEmailAccountIns    
            )
        {
            GeneralDAL.OperationStatus stau = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // One batch does both cases: if a row with this code and personnel exists, all its
                // columns except the key and SN are overwritten; otherwise a new row is inserted.
                // For example, code 3 for personnel 12 updates the existing row, and code 4 for
                // personnel 12, if absent, adds one. SN_tbl_OfficialEmailAccount is set only on
                // the insert branch.
                string cmdt =
                @" IF(EXISTS(SELECT  CodeEmailAccount  FROM tbl_OfficialEmailAccount WHERE CodeEmailAccount = @CodeEmailAccount AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel)) " + Environment.NewLine +
                @" 	Begin " + Environment.NewLine +
                @" 		Update " + Environment.NewLine +
                @" 			tbl_OfficialEmailAccount " + Environment.NewLine +
                @" 		SET " + Environment.NewLine +
                @" 			CodeEmailAccount = @CodeEmailAccount, " + Environment.NewLine +
                @" 			NameEmailAccount = @NameEmailAccount, " + Environment.NewLine +
                @" 			EmailAddress = @EmailAddress, " + Environment.NewLine +
                @" 			Password = @Password, " + Environment.NewLine +
                @" 			AccountType = @AccountType, " + Environment.NewLine +
                @" 			IncomingMailServer = @IncomingMailServer, " + Environment.NewLine +
                @" 			OutgoingMailServer = @OutgoingMailServer, " + Environment.NewLine +
                @" 			IncomingMailServerPort = @IncomingMailServerPort, " + Environment.NewLine +
                @" 			OutgoingMailServerPort = @OutgoingMailServerPort, " + Environment.NewLine +
                @" 			IncomingMailServerEncryptedType = @IncomingMailServerEncryptedType, " + Environment.NewLine +
                @" 			OutgoingMailServerEncryptedType = @OutgoingMailServerEncryptedType " + Environment.NewLine +
                @" 		WHERE " + Environment.NewLine +
                @" 			CodeEmailAccount = @CodeEmailAccount AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel " + Environment.NewLine +
                @" 	End " + Environment.NewLine +
                @" ELSE " + Environment.NewLine + 
                @" 	Begin " + Environment.NewLine +
                @" 		Insert " + Environment.NewLine +
                @" 			Into " + Environment.NewLine +
                @" 		tbl_OfficialEmailAccount " + Environment.NewLine +
                @" 		( " + Environment.NewLine +
                @" 			 FK_tbl_OfficialPersonel, " + Environment.NewLine +
                @" 			 CodeEmailAccount, " + Environment.NewLine +
                @" 			 NameEmailAccount, " + Environment.NewLine +
                @" 			 EmailAddress, " + Environment.NewLine +
                @" 			 Password, " + Environment.NewLine +
                @" 			 AccountType, " + Environment.NewLine +
                @" 			 IncomingMailServer, " + Environment.NewLine +
                @" 			 OutgoingMailServer, " + Environment.NewLine +
                @" 			 IncomingMailServerPort, " + Environment.NewLine +
                @" 			 OutgoingMailServerPort, " + Environment.NewLine +
                @" 			 IncomingMailServerEncryptedType, " + Environment.NewLine +
                @" 			 OutgoingMailServerEncryptedType " + Environment.NewLine +
                @" 		) " + Environment.NewLine +
                @" 		 VALUES  " + Environment.NewLine +
                @" 		( " + Environment.NewLine +
                @" 			 @FK_tbl_OfficialPersonel, " + Environment.NewLine +
                @" 			 @CodeEmailAccount, " + Environment.NewLine +
                @" 			 @NameEmailAccount, " + Environment.NewLine +
                @" 			 @EmailAddress, " + Environment.NewLine +
                @" 			 @Password, " + Environment.NewLine +
                @" 			 @AccountType, " + Environment.NewLine +
                @" 			 @IncomingMailServer, " + Environment.NewLine +
                @" 			 @OutgoingMailServer, " + Environment.NewLine +
                @" 			 @IncomingMailServerPort, " + Environment.NewLine +
                @" 			 @OutgoingMailServerPort, " + Environment.NewLine +
                @" 			 @IncomingMailServerEncryptedType, " + Environment.NewLine +
                @" 			 @OutgoingMailServerEncryptedType " + Environment.NewLine +
                @" 		) " + Environment.NewLine +
                @" 		SET @SN_tbl_OfficialEmailAccount = @@IDENTITY  " + Environment.NewLine +
                @" 	End ";

                // The command is built without a connection; the connection and transaction are
                // attached inside the using block below.
                SqlCommand cmd = new SqlCommand(cmdt);
                cmd.CommandType = System.Data.CommandType.Text;

                // Output parameter that the insert branch of the batch fills with the new row's
                // identity; the update branch leaves it unset.
                SqlParameter parmP = new SqlParameter(OfficialEmailAccount.Parametr.SN_tbl_OfficialEmailAccount, System.Data.SqlDbType.Int);
                parmP.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(parmP);

                SqlParameter parmFK_tbl_OfficialPersonel = new SqlParameter(OfficialEmailAccount.Parametr.FK_tbl_OfficialPersonel, System.Data.SqlDbType.Int);
                parmFK_tbl_OfficialPersonel.Value = OfficialEmailAccountIns.FK_tbl_OfficialPersonel;
                cmd.Parameters.Add(parmFK_tbl_OfficialPersonel);

                SqlParameter parmCodeEmailAccount = new SqlParameter(OfficialEmailAccount.Parametr.CodeEmailAccount, System.Data.SqlDbType.Int);
                parmCodeEmailAccount.Value = OfficialEmailAccountIns.CodeEmailAccount;
                cmd.Parameters.Add(parmCodeEmailAccount);

                // Sizes here bound what is sent, and for variable-length types SqlParameter
                // truncates longer strings to the given size, so a name over 50 characters is
                // stored cut to 50. A null string property leaves the parameter without a value,
                // so execution fails and the method returns CanNotAccessDB.
                SqlParameter parmNameEmailAccount = new SqlParameter(OfficialEmailAccount.Parametr.NameEmailAccount, System.Data.SqlDbType.NVarChar, 50);
                parmNameEmailAccount.Value = OfficialEmailAccountIns.NameEmailAccount;
                cmd.Parameters.Add(parmNameEmailAccount);

                SqlParameter parmEmailAddress = new SqlParameter(OfficialEmailAccount.Parametr.EmailAddress, System.Data.SqlDbType.NVarChar, 100);
                parmEmailAddress.Value = OfficialEmailAccountIns.EmailAddress;
                cmd.Parameters.Add(parmEmailAddress);

                SqlParameter parmPassword = new SqlParameter(OfficialEmailAccount.Parametr.Password, System.Data.SqlDbType.NVarChar, 100);
                parmPassword.Value = OfficialEmailAccountIns.Password;
                cmd.Parameters.Add(parmPassword);

                SqlParameter parmAccountType = new SqlParameter(OfficialEmailAccount.Parametr.AccountType, System.Data.SqlDbType.Int);
                parmAccountType.Value = OfficialEmailAccountIns.AccountType;
                cmd.Parameters.Add(parmAccountType);

                // Server names go as VarChar, not NVarChar like the name, address and password, so
                // they are sent as non-Unicode text.
                SqlParameter parmIncomingMailServer = new SqlParameter(OfficialEmailAccount.Parametr.IncomingMailServer, System.Data.SqlDbType.VarChar, 50);
                parmIncomingMailServer.Value = OfficialEmailAccountIns.IncomingMailServer;
                cmd.Parameters.Add(parmIncomingMailServer);

                SqlParameter parmOutgoingMailServer = new SqlParameter(OfficialEmailAccount.Parametr.OutgoingMailServer, System.Data.SqlDbType.VarChar, 50);
                parmOutgoingMailServer.Value = OfficialEmailAccountIns.OutgoingMailServer;
                cmd.Parameters.Add(parmOutgoingMailServer);

                SqlParameter parmIncomingMailServerPort = new SqlParameter(OfficialEmailAccount.Parametr.IncomingMailServerPort, System.Data.SqlDbType.Int);
                parmIncomingMailServerPort.Value = OfficialEmailAccountIns.IncomingMailServerPort;
                cmd.Parameters.Add(parmIncomingMailServerPort);

                SqlParameter parmOutgoingMailServerPort = new SqlParameter(OfficialEmailAccount.Parametr.OutgoingMailServerPort, System.Data.SqlDbType.Int);
                parmOutgoingMailServerPort.Value = OfficialEmailAccountIns.OutgoingMailServerPort;
                cmd.Parameters.Add(parmOutgoingMailServerPort);

                SqlParameter parmIncomingMailServerEncryptedType = new SqlParameter(OfficialEmailAccount.Parametr.IncomingMailServerEncryptedType, System.Data.SqlDbType.Int);
                parmIncomingMailServerEncryptedType.Value = OfficialEmailAccountIns.IncomingMailServerEncryptedType;
                cmd.Parameters.Add(parmIncomingMailServerEncryptedType);

                SqlParameter parmOutgoingMailServerEncryptedType = new SqlParameter(OfficialEmailAccount.Parametr.OutgoingMailServerEncryptedType, System.Data.SqlDbType.Int);
                parmOutgoingMailServerEncryptedType.Value = OfficialEmailAccountIns.OutgoingMailServerEncryptedType;
                cmd.Parameters.Add(parmOutgoingMailServerEncryptedType);


                // The using block disposes whatever connection ConnectionCTL returns, including
                // when an exception leaves the block. An exception from the ConnectionCTL getter
                // itself lands in the outer catch, not the inner one.
                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        // The existence check and the update or insert run as one batch inside
                        // this transaction, so they are committed together.
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            // SqlCommand refuses to execute on a connection that has a pending
                            // local transaction unless the command's Transaction is set to it, so
                            // this line is required.
                            cmd.Transaction = trn;
                            int RowAffect = cmd.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                            // ExecuteNonQuery returns the rows touched by the batch; updating or
                            // inserting one row gives 1 and maps to OperationSuccessful, while 0
                            // is reported as InvalidArgument.
                            if (RowAffect != 0)
                            {
                                stau = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                stau = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Reached when opening, beginning the transaction, executing or committing
                        // throws. If the exception comes before Commit, disposing the uncommitted
                        // transaction rolls it back.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialEmailAccount OfficialEmailAccountIns)");
                        stau = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Reached when building the command fails, for example a null argument throwing at
                // the first property read, so no database work was attempted.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialEmailAccount OfficialEmailAccountIns)");
                stau = GeneralDAL.OperationStatus.UnhandledError;
            }
            return stau;
        }

        #endregion Insert

        #region Function "FetchSQLDRD2Entity"
        /// <summary>
        /// Copies the row the reader currently points at into the given object, looking up each of
        /// the thirteen columns by the name held in OfficialEmailAccount.Field. A database null
        /// becomes 0 for integer columns and an empty string for text columns, so callers cannot
        /// tell a null from a stored 0 or empty string. The reader must already be positioned by a
        /// successful Read. GetOrdinal throws for a missing column, and the typed getters throw
        /// when a column's type does not match. Callers catch these and return InvalidArgument, and
        /// fields assigned before the failing column keep their new values.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialEmailAccount OfficialEmailAccountLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.SN_tbl_OfficialEmailAccount)))
            {
                OfficialEmailAccountLoad.SN_tbl_OfficialEmailAccount = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.SN_tbl_OfficialEmailAccount));
            }
            else
            {
                OfficialEmailAccountLoad.SN_tbl_OfficialEmailAccount = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.FK_tbl_OfficialPersonel)))
            {
                OfficialEmailAccountLoad.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.FK_tbl_OfficialPersonel));
            }
            else
            {
                OfficialEmailAccountLoad.FK_tbl_OfficialPersonel = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.CodeEmailAccount)))
            {
                OfficialEmailAccountLoad.CodeEmailAccount = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.CodeEmailAccount));
            }
            else
            {
                OfficialEmailAccountLoad.CodeEmailAccount = 0;
            }

            // GetString requires a character column; any other type throws and ends the mapping at
            // this field.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.NameEmailAccount)))
            {
                OfficialEmailAccountLoad.NameEmailAccount = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.NameEmailAccount));
            }
            else
            {
                OfficialEmailAccountLoad.NameEmailAccount = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.EmailAddress)))
            {
                OfficialEmailAccountLoad.EmailAddress = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.EmailAddress));
            }
            else
            {
                OfficialEmailAccountLoad.EmailAddress = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.Password)))
            {
                OfficialEmailAccountLoad.Password = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.Password));
            }
            else
            {
                OfficialEmailAccountLoad.Password = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.AccountType)))
            {
                OfficialEmailAccountLoad.AccountType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.AccountType));
            }
            else
            {
                OfficialEmailAccountLoad.AccountType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.IncomingMailServer)))
            {
                OfficialEmailAccountLoad.IncomingMailServer = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.IncomingMailServer));
            }
            else
            {
                OfficialEmailAccountLoad.IncomingMailServer = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.OutgoingMailServer)))
            {
                OfficialEmailAccountLoad.OutgoingMailServer = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.OutgoingMailServer));
            }
            else
            {
                OfficialEmailAccountLoad.OutgoingMailServer = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.IncomingMailServerPort)))
            {
                OfficialEmailAccountLoad.IncomingMailServerPort = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.IncomingMailServerPort));
            }
            else
            {
                OfficialEmailAccountLoad.IncomingMailServerPort = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.OutgoingMailServerPort)))
            {
                OfficialEmailAccountLoad.OutgoingMailServerPort = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.OutgoingMailServerPort));
            }
            else
            {
                OfficialEmailAccountLoad.OutgoingMailServerPort = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.IncomingMailServerEncryptedType)))
            {
                OfficialEmailAccountLoad.IncomingMailServerEncryptedType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.IncomingMailServerEncryptedType));
            }
            else
            {
                OfficialEmailAccountLoad.IncomingMailServerEncryptedType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.OutgoingMailServerEncryptedType)))
            {
                OfficialEmailAccountLoad.OutgoingMailServerEncryptedType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.OutgoingMailServerEncryptedType));
            }
            else
            {
                OfficialEmailAccountLoad.OutgoingMailServerEncryptedType = 0;
            }
        }
        #endregion

        #region Load

        /// <summary>
        /// Fills the given object from the row matching its CodeEmailAccount and
        /// FK_tbl_OfficialPersonel, which must be set before the call. If no row matches, the
        /// object is left as passed and the status stays OperationSuccessful. For example, asking
        /// for code 5 of personnel 12 when none exists returns success with every other field
        /// unchanged, so callers must check the data, not the status, to detect a miss.
        /// </summary>
        public GeneralDAL.OperationStatus Load
            (
                OfficialEmailAccount OfficialEmailAccountLoad
            )
        {
            GeneralDAL.OperationStatus stau = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY means that, if several rows shared the pair, which one is
                // returned is not fixed by the query.
                string cmdt =
                @" SELECT TOP 1 * FROM tbl_OfficialEmailAccount Where CodeEmailAccount = @CodeEmailAccount AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel ";

                SqlCommand cmd = new SqlCommand(cmdt);
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter parmFK_tbl_OfficialPersonel = new SqlParameter(OfficialEmailAccount.Parametr.FK_tbl_OfficialPersonel, System.Data.SqlDbType.Int);
                parmFK_tbl_OfficialPersonel.Value = OfficialEmailAccountLoad.FK_tbl_OfficialPersonel;
                cmd.Parameters.Add(parmFK_tbl_OfficialPersonel);
                SqlParameter parmCodeEmailAccount = new SqlParameter(OfficialEmailAccount.Parametr.CodeEmailAccount, System.Data.SqlDbType.Int);
                parmCodeEmailAccount.Value = OfficialEmailAccountLoad.CodeEmailAccount;
                cmd.Parameters.Add(parmCodeEmailAccount);

                // Reads run without a transaction; only Insert and Delete open one.
                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // The reader is closed explicitly below rather than by a using block. The
                        // inner catch keeps a mapping failure from skipping that Close, while a
                        // failure in ExecuteReader jumps to the CanNotAccessDB catch and the using
                        // block disposes the connection.
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialEmailAccountLoad);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialEmailAccount OfficialEmailAccountLoad)");
                            // A failure here comes from reading or mapping the row, after the
                            // query itself ran, so it is reported as InvalidArgument rather than
                            // CanNotAccessDB.
                            stau = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialEmailAccount OfficialEmailAccountLoad)");
                        stau = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialEmailAccount OfficialEmailAccountLoad)");
                stau = GeneralDAL.OperationStatus.UnhandledError;
            }
            return stau;
        }
        #endregion

        #region Load(List)

        /// <summary>
        /// Appends matching rows to the caller's list without clearing it, so calling twice with
        /// the same list doubles its contents. The filter object uses sentinel values:
        /// FK_tbl_OfficialPersonel of -1 means any personnel, and an empty NameEmailAccount means
        /// no text filter. A null NameEmailAccount is not equal to "", so it adds the text clause
        /// with a valueless parameter and the query fails with CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus Load
            (
                List<OfficialEmailAccount> OfficialEmailAccountList,
                OfficialEmailAccount OfficialEmailAccountfil      
            )
        {
            GeneralDAL.OperationStatus stau = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The text filter matches against the code converted to text and joined to the
                // name, so code 7 with name Sales is tested as 7Sales. A filter of 7S or Sales
                // matches it, and so does 7 for codes 7, 17 or 70. The wildcards are joined around
                // the parameter in SQL, so the filter text is never spliced into the statement.
                string cmdt =
                @" SELECT * FROM tbl_OfficialEmailAccount " +
                @" Where SN_tbl_OfficialEmailAccount <> 0 " +
                ((OfficialEmailAccountfil.FK_tbl_OfficialPersonel != -1) ? @" AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel " : "" ) +
                ((OfficialEmailAccountfil.NameEmailAccount != "") ? @" AND (Convert(Nvarchar(20), CodeEmailAccount) + NameEmailAccount) Like '%' + @NameEmailAccount + '%' " : "") +
                @" ORDER BY CodeEmailAccount ";

                SqlCommand cmd = new SqlCommand(cmdt);
                cmd.CommandType = System.Data.CommandType.Text;
                // Both parameters are always added, even when their clause was left out of the
                // text; SQL Server ignores a declared parameter the statement does not reference.
                SqlParameter parmFK_tbl_OfficialPersonel = new SqlParameter(OfficialEmailAccount.Parametr.FK_tbl_OfficialPersonel, System.Data.SqlDbType.Int);
                parmFK_tbl_OfficialPersonel.Value = OfficialEmailAccountfil.FK_tbl_OfficialPersonel;
                cmd.Parameters.Add(parmFK_tbl_OfficialPersonel);   
                SqlParameter parmNameEmailAccount = new SqlParameter(OfficialEmailAccount.Parametr.NameEmailAccount, System.Data.SqlDbType.NVarChar, 50);
                parmNameEmailAccount.Value = OfficialEmailAccountfil.NameEmailAccount;
                cmd.Parameters.Add(parmNameEmailAccount);

                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Each row gets a fresh instance, added only after mapping succeeds.
                            // If a row fails, the rows before it stay in the list, the failing one
                            // is dropped, later rows are not read and the status is
                            // InvalidArgument.
                            while (sqlDRD.Read())
                            {
                                OfficialEmailAccount OfficialEmailAccountNew = new OfficialEmailAccount();
                                FetchSQLDRD2Class(sqlDRD, OfficialEmailAccountNew);
                                OfficialEmailAccountList.Add(OfficialEmailAccountNew);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialEmailAccount> OfficialEmailAccountList, OfficialEmailAccount OfficialEmailAccountfil)");
                            stau = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialEmailAccount> OfficialEmailAccountList, OfficialEmailAccount OfficialEmailAccountfil)");
                        stau = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialEmailAccount> OfficialEmailAccountList, OfficialEmailAccount OfficialEmailAccountfil)");
                stau = GeneralDAL.OperationStatus.UnhandledError;
            }
            return stau;
        }
        #endregion

        #region Delete 

        /// <summary>
        /// Removes every row matching the argument's CodeEmailAccount and FK_tbl_OfficialPersonel;
        /// no other fields are read. Deleting code 9 for personnel 12 when no such row exists
        /// affects zero rows and returns InvalidArgument, so a miss is reported through the status
        /// here, unlike in the single Load.
        /// </summary>
        public GeneralDAL.OperationStatus Delete
        (
                OfficialEmailAccount OfficialEmailAccountIns    
        )
        {
            GeneralDAL.OperationStatus stau = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                string cmdt =
                @" DELETE FROM tbl_OfficialEmailAccount WHERE CodeEmailAccount = @CodeEmailAccount AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel ";

                SqlCommand cmd = new SqlCommand(cmdt);
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter parmFK_tbl_OfficialPersonel = new SqlParameter(OfficialEmailAccount.Parametr.FK_tbl_OfficialPersonel, System.Data.SqlDbType.Int);
                parmFK_tbl_OfficialPersonel.Value = OfficialEmailAccountIns.FK_tbl_OfficialPersonel;
                cmd.Parameters.Add(parmFK_tbl_OfficialPersonel);
                SqlParameter parmCodeEmailAccount = new SqlParameter(OfficialEmailAccount.Parametr.CodeEmailAccount, System.Data.SqlDbType.Int);
                parmCodeEmailAccount.Value = OfficialEmailAccountIns.CodeEmailAccount;
                cmd.Parameters.Add(parmCodeEmailAccount);

                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        // The same transaction pattern as Insert; an exception before Commit
                        // leaves the delete rolled back when the transaction is disposed.
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trn;
                            int RowAffect = cmd.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                            // Any nonzero count is success, so a pair shared by several rows
                            // deletes all of them and still reports OperationSuccessful.
                            if (RowAffect != 0)
                            {
                                stau = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                stau = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialEmailAccount OfficialEmailAccountDel)");
                        stau = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialEmailAccount OfficialEmailAccountDel)");
                stau = GeneralDAL.OperationStatus.UnhandledError;
            }
            return stau;
        }
        #endregion Delete

        #region New

        /// <summary>
        /// کد بعدی قابل استفاده را در نمونه ورودی قرار می دهد
        /// </summary>
        /// <param name="OfficialEmailAccountNew"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus New
        (
            OfficialEmailAccount OfficialEmailAccountNew
        )
        {
            // Proposes the next code as the highest CodeEmailAccount in the whole table plus one,
            // not per personnel. With a maximum of 41 the argument receives 42, and with an empty
            // table it receives 1. The value is only written to the object; nothing is reserved in
            // the table until Insert stores it.
            GeneralDAL.OperationStatus stau = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // MAX yields exactly one row even for an empty table, so TOP 1 does not change the
                // result, and the alias gives the aggregate a name for the GetOrdinal lookup
                // below.
                string cmdt
                        = @" Select TOP 1 Max(CodeEmailAccount) AS CodeEmailAccount From tbl_OfficialEmailAccount ";

                SqlCommand cmd = new SqlCommand(cmdt);
                cmd.CommandType = System.Data.CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.CodeEmailAccount)))
                                {
                                    OfficialEmailAccountNew.CodeEmailAccount = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEmailAccount.Field.CodeEmailAccount));
                                }
                                else
                                {
                                    // MAX returns NULL when the table has no rows; storing 0 here
                                    // makes the increment at the end produce 1.
                                    OfficialEmailAccountNew.CodeEmailAccount = 0;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialEmailAccount OfficialEmailAccountNew)");
                            stau = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialEmailAccount OfficialEmailAccountNew)");
                        // Any failure to open or query leaves CodeEmailAccount as the caller
                        // passed it, yet the increment below still runs.
                        stau = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialEmailAccount OfficialEmailAccountLoad)");
                stau = GeneralDAL.OperationStatus.UnhandledError;
            }

            // Runs after every catch, on success and failure alike. If the database cannot be
            // reached, an incoming code of 0 becomes 1 while the status is CanNotAccessDB, so
            // callers must check the status before using the code. A null argument makes this line
            // throw, and that exception leaves the method.
            OfficialEmailAccountNew.CodeEmailAccount = OfficialEmailAccountNew.CodeEmailAccount + 1;
            return stau;
        }

        #endregion
    }
}
