/*
 * Keeps one follow-up schedule per internal letter in tbl_OfficialInternalLetterFollowUp, and
 * finds the row by the letter's foreign key rather than by the follow-up's own serial. Insert
 * writes the row as an upsert, Load reads it back into the same entity object, and Delete removes
 * it. Each method builds a parameterized text command and opens a fresh connection from
 * GeneralDAL.ConnectionCTL. Each reports its outcome as a GeneralDAL.OperationStatus instead of
 * throwing, and logs exceptions through Logger with the method signature as context. Parameter and
 * column names come from the entity's Parametr and Field constants, so they must match the SQL
 * text and the table columns.
 */
using DALC.LIB;
using System;
using CL.EntityClasses.Official;
using SQL = System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so every call stands alone; the caller must set
    /// FK_tbl_OfficialInternalLetter on the entity before calling any of the three methods.
    /// </summary>
    public class OfficialInternalLetterFollowUpComponentDB
    {
        #region Insert

        /// <summary>
        /// Saves the entity's follow-up fields for its letter and writes the resulting serial back
        /// into the entity. Returns OperationSuccessful when the batch reports affected rows and
        /// InvalidArgument when it reports none. Returns CanNotAccessDB for failures once the
        /// connection is in hand, and UnhandledError for failures before that.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpIns)
        {
            GeneralDAL.OperationStatus opr = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The batch chooses between update and insert on the server. If a row for the
                // letter exists, its five follow-up columns are overwritten and its existing
                // serial goes into the output parameter; otherwise a new row is inserted and
                // @@IDENTITY is assigned. For example, saving twice for letter 42 leaves one row,
                // and both calls return the same serial.
                SQL.SqlCommand sqlCmd = new SQL.SqlCommand(@" IF(EXISTS(SELECT  FK_tbl_OfficialInternalLetter  FROM tbl_OfficialInternalLetterFollowUp WHERE FK_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetter)) " + Environment.NewLine +
                                                           @" 	Begin " + Environment.NewLine +
                                                           @" 		Update " + Environment.NewLine +
                                                           @" 			tbl_OfficialInternalLetterFollowUp " + Environment.NewLine +
                                                           @" 		SET " + Environment.NewLine +
                                                           @" 			TypeFolowUp = @TypeFolowUp, " + Environment.NewLine +
                                                           @" 			DateStartBy = @DateStartBy, " + Environment.NewLine +
                                                           @" 			DateDueBy = @DateDueBy, " + Environment.NewLine +
                                                           @" 			DateComplete = @DateComplete, " + Environment.NewLine +
                                                           @" 			DateRemainder = @DateRemainder " + Environment.NewLine +
                                                           @" 		WHERE " + Environment.NewLine +
                                                           @" 			FK_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetter " + Environment.NewLine +
                                                           @" 		SET @SN_tbl_OfficialInternalLetterFollowUp = (SELECT SN_tbl_OfficialInternalLetterFollowUp FROM tbl_OfficialInternalLetterFollowUp WHERE FK_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetter)  " + Environment.NewLine +
                                                           @" 	End " + Environment.NewLine +
                                                           @" ELSE " + Environment.NewLine +
                                                           @" 	Begin " + Environment.NewLine +
                                                           @" 		Insert " + Environment.NewLine +
                                                           @" 			Into " + Environment.NewLine +
                                                           @" 		tbl_OfficialInternalLetterFollowUp " + Environment.NewLine +
                                                           @" 		( " + Environment.NewLine +
                                                           @" 			 FK_tbl_OfficialInternalLetter, " + Environment.NewLine +
                                                           @" 			 TypeFolowUp, " + Environment.NewLine +
                                                           @" 			 DateStartBy, " + Environment.NewLine +
                                                           @" 			 DateDueBy, " + Environment.NewLine +
                                                           @" 			 DateComplete, " + Environment.NewLine +
                                                           @" 			 DateRemainder " + Environment.NewLine +
                                                           @" 		) " + Environment.NewLine +
                                                           @" 		 VALUES  " + Environment.NewLine +
                                                           @" 		( " + Environment.NewLine +
                                                           @" 	 		 @FK_tbl_OfficialInternalLetter, " + Environment.NewLine +
                                                           @" 			 @TypeFolowUp, " + Environment.NewLine +
                                                           @" 			 @DateStartBy, " + Environment.NewLine +
                                                           @" 			 @DateDueBy, " + Environment.NewLine +
                                                           @" 			 @DateComplete, " + Environment.NewLine +
                                                           @" 			 @DateRemainder " + Environment.NewLine +
                                                           @" 		) " + Environment.NewLine +
                                                           @" 		SET @SN_tbl_OfficialInternalLetterFollowUp = @@IDENTITY  " + Environment.NewLine +
                                                           @" 	End ");

                sqlCmd.CommandType = System.Data.CommandType.Text;

                // InputOutput lets the batch hand the serial back. The value seeded from the
                // entity is overwritten in both branches, so a caller's prior SN has no effect on
                // which row is touched.
                SQL.SqlParameter prmSN_tbl_OfficialInternalLetterFollowUp = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.SN_tbl_OfficialInternalLetterFollowUp, SqlDbType.Int);
                prmSN_tbl_OfficialInternalLetterFollowUp.Direction = ParameterDirection.InputOutput;
                prmSN_tbl_OfficialInternalLetterFollowUp.Value = OfficialInternalLetterFollowUpIns.SN_tbl_OfficialInternalLetterFollowUp;
                sqlCmd.Parameters.Add(prmSN_tbl_OfficialInternalLetterFollowUp);

                SQL.SqlParameter prmFK_tbl_OfficialInternalLetter = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.FK_tbl_OfficialInternalLetter, SqlDbType.Int);
                prmFK_tbl_OfficialInternalLetter.Value = OfficialInternalLetterFollowUpIns.FK_tbl_OfficialInternalLetter;
                sqlCmd.Parameters.Add(prmFK_tbl_OfficialInternalLetter);

                SQL.SqlParameter prmTypeFolowUp = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.TypeFolowUp, SqlDbType.Int);
                prmTypeFolowUp.Value = OfficialInternalLetterFollowUpIns.TypeFolowUp;
                sqlCmd.Parameters.Add(prmTypeFolowUp);

                // Nothing here maps CL.General.DefaultValues.DateDefaultValue back to NULL, the
                // reverse of what FetchSQLDRD2Class does on load, so the four dates are sent
                // exactly as the entity holds them.
                SQL.SqlParameter prmDateStartBy = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.DateStartBy, SqlDbType.DateTime);
                prmDateStartBy.Value = OfficialInternalLetterFollowUpIns.DateStartBy;
                sqlCmd.Parameters.Add(prmDateStartBy);

                SQL.SqlParameter prmDateDueBy = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.DateDueBy, SqlDbType.DateTime);
                prmDateDueBy.Value = OfficialInternalLetterFollowUpIns.DateDueBy;
                sqlCmd.Parameters.Add(prmDateDueBy);

                SQL.SqlParameter prmDateComplete = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.DateComplete, SqlDbType.DateTime);
                prmDateComplete.Value = OfficialInternalLetterFollowUpIns.DateComplete;
                sqlCmd.Parameters.Add(prmDateComplete);

                SQL.SqlParameter prmDateRemainder = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.DateRemainder, SqlDbType.DateTime);
                prmDateRemainder.Value = OfficialInternalLetterFollowUpIns.DateRemainder;
                sqlCmd.Parameters.Add(prmDateRemainder);

                // The connection is disposed when the block ends, so each call works on its own
                // connection.
                using (SQL.SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();

                        // The transaction wraps the whole batch, so the existence check and the
                        // write that follows it are committed together.
                        using (SQL.SqlTransaction trn = cnn.BeginTransaction())
                        {
                            sqlCmd.Connection = cnn;
                            sqlCmd.Transaction = trn;

                            // i is the affected-row count reported for the batch, and zero is
                            // treated as nothing saved.
                            int i = sqlCmd.ExecuteNonQuery();

                            trn.Commit();
                            cnn.Close();

                            if (i != 0)
                            {
                                // The output value is read only after the commit. It holds the
                                // existing serial on the update path or the new identity on the
                                // insert path, and it is copied into the entity so the caller can
                                // use it right away.
                                OfficialInternalLetterFollowUpIns.SN_tbl_OfficialInternalLetterFollowUp = Convert.ToInt32(prmSN_tbl_OfficialInternalLetterFollowUp.Value);

                                opr = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opr = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exSC)
                    {
                        // Failures from opening, executing, committing or reading the output land
                        // here as CanNotAccessDB. Commit runs before the output is converted, so a
                        // failure in that conversion arrives here after the row is already saved.
                        Logger.Log(Logger.LogLayer.DAL, exSC, "public GeneralDAL.OperationStatus Insert(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpIns)");
                        opr = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by failures outside the inner try, such as building parameters from
                // the entity or obtaining the connection, and reported as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpIns)");
                opr = GeneralDAL.OperationStatus.UnhandledError;
            }

            return opr;
        }

        #endregion

        #region Load

        /// <summary>
        /// Fills the passed entity from the row for its FK_tbl_OfficialInternalLetter. If no row
        /// matches, the entity is left as it was and the status stays OperationSuccessful. Mapping
        /// errors give InvalidArgument, and connection or query failures give CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpLoad)
        {
            GeneralDAL.OperationStatus opr = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // No transaction is used because the command only reads. With SELECT *,
                // FetchSQLDRD2Class looks columns up by name, so the column order in the table
                // does not matter.
                SQL.SqlCommand sqlCmd = new SQL.SqlCommand(@" SELECT * FROM tbl_OfficialInternalLetterFollowUp Where FK_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetter ");

                sqlCmd.CommandType = System.Data.CommandType.Text;

                SQL.SqlParameter prmFK_tbl_OfficialInternalLetter = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.FK_tbl_OfficialInternalLetter, SqlDbType.Int);
                prmFK_tbl_OfficialInternalLetter.Value = OfficialInternalLetterFollowUpLoad.FK_tbl_OfficialInternalLetter;
                sqlCmd.Parameters.Add(prmFK_tbl_OfficialInternalLetter);


                using (SQL.SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = cnn;

                    try
                    {
                        cnn.Open();

                        // An exception from ExecuteReader skips the inner try and goes straight to
                        // the CanNotAccessDB catch.
                        SQL.SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If several rows share the letter key,
                            // the rest are ignored, and which one comes first is not fixed because
                            // the query has no ORDER BY.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialInternalLetterFollowUpLoad);
                            }
                        }
                        catch (Exception exSC)
                        {
                            Logger.Log(Logger.LogLayer.DAL, exSC, "public GeneralDAL.OperationStatus Load(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpLoad)");
                            // A missing column or a type mismatch during Read or mapping lands
                            // here. Fields assigned before the failing column keep their new
                            // values, so the entity may be left partly filled.
                            opr = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // These calls come after the mapping catch, so the reader and connection
                        // are closed whether or not mapping succeeded.
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception exDB)
                    {
                        Logger.Log(Logger.LogLayer.DAL, exDB, "public GeneralDAL.OperationStatus Load(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpLoad)");
                        opr = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpLoad)");
                opr = GeneralDAL.OperationStatus.UnhandledError;
            }

            return opr;
        }

        /// <summary>
        /// Copies one reader row into the entity, column by column, looking up each ordinal through
        /// the Field name constants. NULL integers become 0 and NULL dates become
        /// CL.General.DefaultValues.DateDefaultValue, so a NULL column still overwrites whatever
        /// the entity held before.
        /// </summary>
        private void FetchSQLDRD2Class(SQL.SqlDataReader sqlDRD, OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.SN_tbl_OfficialInternalLetterFollowUp)))
            {
                // GetInt32 requires the column to be a SQL int; any other numeric type throws, and
                // Load reports that as InvalidArgument.
                OfficialInternalLetterFollowUpLoad.SN_tbl_OfficialInternalLetterFollowUp = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.SN_tbl_OfficialInternalLetterFollowUp));
            }
            else
            {
                OfficialInternalLetterFollowUpLoad.SN_tbl_OfficialInternalLetterFollowUp = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.FK_tbl_OfficialInternalLetter)))
            {
                OfficialInternalLetterFollowUpLoad.FK_tbl_OfficialInternalLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.FK_tbl_OfficialInternalLetter));
            }
            else
            {
                OfficialInternalLetterFollowUpLoad.FK_tbl_OfficialInternalLetter = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.TypeFolowUp)))
            {
                OfficialInternalLetterFollowUpLoad.TypeFolowUp = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.TypeFolowUp));
            }
            else
            {
                OfficialInternalLetterFollowUpLoad.TypeFolowUp = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.DateStartBy)))
            {
                OfficialInternalLetterFollowUpLoad.DateStartBy = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.DateStartBy));
            }
            else
            {
                // A NULL date is stored as this shared default rather than as a nullable value, so
                // a NULL column and a real date equal to the default read back the same.
                OfficialInternalLetterFollowUpLoad.DateStartBy = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.DateDueBy)))
            {
                OfficialInternalLetterFollowUpLoad.DateDueBy = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.DateDueBy));
            }
            else
            {
                OfficialInternalLetterFollowUpLoad.DateDueBy = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.DateComplete)))
            {
                OfficialInternalLetterFollowUpLoad.DateComplete = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.DateComplete));
            }
            else
            {
                OfficialInternalLetterFollowUpLoad.DateComplete = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.DateRemainder)))
            {
                OfficialInternalLetterFollowUpLoad.DateRemainder = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialInternalLetterFollowUp.Field.DateRemainder));
            }
            else
            {
                OfficialInternalLetterFollowUpLoad.DateRemainder = CL.General.DefaultValues.DateDefaultValue;
            }
        }

        #endregion

        #region Delete

        /// <summary>
        /// Removes every follow-up row for the entity's letter, not just one serial; the entity's
        /// other properties, including SN, are ignored. InvalidArgument means no row matched,
        /// CanNotAccessDB means a database failure, and UnhandledError means a failure before the
        /// connection was used.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpDel)
        {
            GeneralDAL.OperationStatus opr = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The filter is the letter key only, so every row for that letter is deleted in
                // the same statement.
                SQL.SqlCommand sqlCmd = new SQL.SqlCommand(@" DELETE FROM tbl_OfficialInternalLetterFollowUp Where FK_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetter ");

                sqlCmd.CommandType = System.Data.CommandType.Text;

                SQL.SqlParameter prmFK_tbl_OfficialInternalLetter = new SQL.SqlParameter(OfficialInternalLetterFollowUp.Parametr.FK_tbl_OfficialInternalLetter, SqlDbType.Int);
                prmFK_tbl_OfficialInternalLetter.Value = OfficialInternalLetterFollowUpDel.FK_tbl_OfficialInternalLetter;
                sqlCmd.Parameters.Add(prmFK_tbl_OfficialInternalLetter);

                using (SQL.SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();

                        using (SQL.SqlTransaction trn = cnn.BeginTransaction())
                        {
                            sqlCmd.Connection = cnn;
                            sqlCmd.Transaction = trn;

                            // i counts the deleted rows. Deleting for a letter with two rows gives
                            // 2, and deleting for a letter with none gives 0.
                            int i = sqlCmd.ExecuteNonQuery();
                            trn.Commit();

                            cnn.Close();

                            // Any positive count is success. A second delete for the same letter
                            // returns InvalidArgument because nothing is left to remove.
                            if (i != 0)
                            {
                                opr = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                opr = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exSC)
                    {
                        // Failures from opening, executing or committing are reported as
                        // CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, exSC, "public GeneralDAL.OperationStatus Delete(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpDel)");
                        opr = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the parameter or obtaining the connection are reported
                // as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialInternalLetterFollowUp OfficialInternalLetterFollowUpDel)");
                opr = GeneralDAL.OperationStatus.UnhandledError;
            }

            return opr;
        }

        #endregion
    }
}
