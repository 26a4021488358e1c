/*
 * Keeps rows in tbl_OfficialManageNewNoteFromOtherForm keyed by a role name, each holding a note's
 * priority, type and direction numbers and a hashtag list string. Insert works as an upsert on the
 * role name: one SQL batch either updates the existing row or adds a new one, and the resulting
 * row id is written back into the entity. Load finds a row by the same role name and copies it
 * into the caller's entity through FetchSQLDRD2Class, and Delete removes rows by role name. The
 * role name is the only key any method searches by; each method opens its own connection, logs
 * caught exceptions through the shared logger and returns a GeneralDAL.OperationStatus.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using DALC.LIB;

using CL.EntityClasses.Official;

namespace DALC.Official
{
    /// <summary>
    /// Has no fields; the only state shared between calls is the entity passed in, whose role name
    /// selects the row and whose SN Insert fills in.
    /// </summary>
    public class OfficialManageNewNoteFromOtherFormComponentDB
    {

        #region Insert
        /// <summary>
        /// Insert OfficialManageNewNoteFromOtherForm into DataBase
        /// </summary>
        /// <param name="OfficialManageNewNoteFromOtherFormIns">Entity OfficialManageNewNoteFromOtherForm which want to insert</param>
        /// <returns>Returns Status (Successful = 0, On error = MisMatch, on Error = Not Communicate to DB)</returns>
        public GeneralDAL.OperationStatus Insert(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormIns)
        {
            // The status scheme used by every method here is InvalidArgument for zero affected
            // rows or read errors, CanNotAccessDB for failures inside the connection block, and
            // UnhandledError for anything thrown outside it.
            GeneralDAL.OperationStatus operstat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The batch checks for the role name first, so one call both creates and edits. An
                // existing role name takes the UPDATE branch, which overwrites all four value
                // columns and fetches an id with TOP 1; if several rows share the name, all are
                // updated and one of their ids is returned. A new role name takes the INSERT
                // branch and reads the new id from @@IDENTITY. For example, saving role A twice
                // adds a row the first time and updates that row the second, returning the same
                // id.
                SqlCommand sqlCmd = new SqlCommand
                (
                    " IF(EXISTS(SELECT  RoleNameOfficialManageNewNoteFromOtherForm  FROM tbl_OfficialManageNewNoteFromOtherForm WHERE RoleNameOfficialManageNewNoteFromOtherForm = @RoleNameOfficialManageNewNoteFromOtherForm)) " + 
					" \tBegin " + 
					" \t\tUpdate " + 
					" \t\t\ttbl_OfficialManageNewNoteFromOtherForm " + 
					" \t\tSET " + 
					" \t\t\tPriorityNotes = @PriorityNotes, " + 
					" \t\t\tTypeNotes = @TypeNotes, " + 
					" \t\t\tDirectionNotes = @DirectionNotes, " + 
					" \t\t\tValueHashtagList = @ValueHashtagList " + 
					" \t\tWHERE " + 
					" \t\t\tRoleNameOfficialManageNewNoteFromOtherForm = @RoleNameOfficialManageNewNoteFromOtherForm" + 
					" \tSET @SN_tbl_OfficialManageNewNoteFromOtherForm = ( Select Top 1 SN_tbl_OfficialManageNewNoteFromOtherForm FROM tbl_OfficialManageNewNoteFromOtherForm Where RoleNameOfficialManageNewNoteFromOtherForm = @RoleNameOfficialManageNewNoteFromOtherForm   )  " + 
					" \tEnd " + 
					" ELSE " + 
					" \tBegin " + 
					" \t\tInsert " + 
					" \t\t\tInto " + 
					" \t\ttbl_OfficialManageNewNoteFromOtherForm " + 
					" \t\t( " + 
					" \t\t\tRoleNameOfficialManageNewNoteFromOtherForm, " + 
					" \t\t\t PriorityNotes, " + 
					" \t\t\t TypeNotes, " + 
					" \t\t\t DirectionNotes, " + 
					" \t\t\t ValueHashtagList " + 
					" \t\t) " + 
					" \t\t VALUES  " + 
					" \t\t( " + 
					" \t\t\t@RoleNameOfficialManageNewNoteFromOtherForm, " + 
					" \t\t\t @PriorityNotes, " + 
					" \t\t\t @TypeNotes, " + 
					" \t\t\t @DirectionNotes, " + 
					" \t\t\t @ValueHashtagList " + 
					" \t\t) " + 
					" \t\tSET @SN_tbl_OfficialManageNewNoteFromOtherForm = @@IDENTITY  " + 
					" \tEnd " 
                );

                sqlCmd.CommandType = CommandType.Text;
                #region Parameters
                // Output-only parameter that receives the id chosen by whichever branch of the
                // batch ran; no input value is given.
                SqlParameter pSN_tbl_OfficialManageNewNoteFromOtherForm = new SqlParameter(OfficialManageNewNoteFromOtherForm.Parametr.SN_tbl_OfficialManageNewNoteFromOtherForm, SqlDbType.Int);
                pSN_tbl_OfficialManageNewNoteFromOtherForm.Direction = ParameterDirection.Output;
                sqlCmd.Parameters.Add(pSN_tbl_OfficialManageNewNoteFromOtherForm);
                // The role name is sent as NVarChar with a size of 50 and the hashtag list with a
                // size of 500; SqlClient sends at most that many characters, so a longer string is
                // cut before it reaches the IF EXISTS check and the write.
                SqlParameter pRoleNameOfficialManageNewNoteFromOtherForm = new SqlParameter(OfficialManageNewNoteFromOtherForm.Parametr.RoleNameOfficialManageNewNoteFromOtherForm, SqlDbType.NVarChar, 50);
                pRoleNameOfficialManageNewNoteFromOtherForm.Value = OfficialManageNewNoteFromOtherFormIns.RoleNameOfficialManageNewNoteFromOtherForm;
                sqlCmd.Parameters.Add(pRoleNameOfficialManageNewNoteFromOtherForm);
                SqlParameter pPriorityNotes = new SqlParameter(OfficialManageNewNoteFromOtherForm.Parametr.PriorityNotes, SqlDbType.Int);
                pPriorityNotes.Value = OfficialManageNewNoteFromOtherFormIns.PriorityNotes;
                sqlCmd.Parameters.Add(pPriorityNotes);
                SqlParameter pTypeNotes = new SqlParameter(OfficialManageNewNoteFromOtherForm.Parametr.TypeNotes, SqlDbType.Int);
                pTypeNotes.Value = OfficialManageNewNoteFromOtherFormIns.TypeNotes;
                sqlCmd.Parameters.Add(pTypeNotes);
                SqlParameter pDirectionNotes = new SqlParameter(OfficialManageNewNoteFromOtherForm.Parametr.DirectionNotes, SqlDbType.Int);
                pDirectionNotes.Value = OfficialManageNewNoteFromOtherFormIns.DirectionNotes;
                sqlCmd.Parameters.Add(pDirectionNotes);
                SqlParameter pValueHashtagList = new SqlParameter(OfficialManageNewNoteFromOtherForm.Parametr.ValueHashtagList, SqlDbType.NVarChar, 500);
                pValueHashtagList.Value = OfficialManageNewNoteFromOtherFormIns.ValueHashtagList;
                sqlCmd.Parameters.Add(pValueHashtagList);

                #endregion
                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Connection.Open();

                        // The whole IF/UPDATE/INSERT batch runs in one transaction, so a failure
                        // in any statement is rolled back when the transaction is disposed without
                        // Commit.
                        using (SqlTransaction sqlTrans = Connection.BeginTransaction())
                        {
                            sqlCmd.Connection = Connection;
                            sqlCmd.Transaction = sqlTrans;
                            int rowsAf = sqlCmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            Connection.Close();
                            // The count comes from the UPDATE or INSERT statement. Only when it is
                            // non-zero is the output id copied into the entity, so on
                            // InvalidArgument the entity's SN keeps its earlier value.
                            if (rowsAf != 0)
                            {
                                // Output parameter values are filled once ExecuteNonQuery returns,
                                // so reading this after Commit and Close still gets the id.
                                OfficialManageNewNoteFromOtherFormIns.SN_tbl_OfficialManageNewNoteFromOtherForm = Convert.ToInt32(pSN_tbl_OfficialManageNewNoteFromOtherForm.Value);
                                operstat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operstat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
						// Covers open, execute, commit and the id conversion above; all are
						// reported as CanNotAccessDB.
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Insert(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormIns)");
                        operstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
				// Reached by exceptions outside the inner try, including building parameters and
				// getting the connection from GeneralDAL.ConnectionCTL.
				cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Insert(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormIns)");
                operstat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operstat;
        }
        #endregion

        #region FetchSQLDRD2Class
        /// <summary>
        /// uses in Fetch methods to transform DR to CL
        /// </summary>
        /// <param name="sqlDRD">DataReader point to row</param>
        /// <param name="OfficialManageNewNoteFromOtherFormLoad">OfficialManageNewNoteFromOtherForm in order to transform data to it</param>
        void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormLoad)
        {
            // Copies all six columns of the current row into the entity, turning NULL into 0 for
            // int columns and an empty string for text columns. GetOrdinal throws if a named
            // column is missing from the reader, so the feeding query must return every Field
            // column, as SELECT * in Load does. For example, a row with PriorityNotes NULL and
            // TypeNotes 2 leaves PriorityNotes 0 and TypeNotes 2.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.SN_tbl_OfficialManageNewNoteFromOtherForm)))
            {
                OfficialManageNewNoteFromOtherFormLoad.SN_tbl_OfficialManageNewNoteFromOtherForm = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.SN_tbl_OfficialManageNewNoteFromOtherForm));
            }
            else
            {
                OfficialManageNewNoteFromOtherFormLoad.SN_tbl_OfficialManageNewNoteFromOtherForm = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.RoleNameOfficialManageNewNoteFromOtherForm)))
            {
                // GetString needs a character column; another type throws, and Load reports that
                // as InvalidArgument with the earlier fields already copied.
                OfficialManageNewNoteFromOtherFormLoad.RoleNameOfficialManageNewNoteFromOtherForm = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.RoleNameOfficialManageNewNoteFromOtherForm));
            }
            else
            {
                OfficialManageNewNoteFromOtherFormLoad.RoleNameOfficialManageNewNoteFromOtherForm = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.PriorityNotes)))
            {
                OfficialManageNewNoteFromOtherFormLoad.PriorityNotes = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.PriorityNotes));
            }
            else
            {
                OfficialManageNewNoteFromOtherFormLoad.PriorityNotes = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.TypeNotes)))
            {
                OfficialManageNewNoteFromOtherFormLoad.TypeNotes = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.TypeNotes));
            }
            else
            {
                OfficialManageNewNoteFromOtherFormLoad.TypeNotes = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.DirectionNotes)))
            {
                OfficialManageNewNoteFromOtherFormLoad.DirectionNotes = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.DirectionNotes));
            }
            else
            {
                OfficialManageNewNoteFromOtherFormLoad.DirectionNotes = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.ValueHashtagList)))
            {
                OfficialManageNewNoteFromOtherFormLoad.ValueHashtagList = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialManageNewNoteFromOtherForm.Field.ValueHashtagList));
            }
            else
            {
                OfficialManageNewNoteFromOtherFormLoad.ValueHashtagList = "";
            }
        }
        #endregion
        #region Load
        /// <summary>
        /// Load OfficialManageNewNoteFromOtherForm By Id
        /// </summary>
        /// <param name="OfficialManageNewNoteFromOtherFormLoad">Stand by for OfficialManageNewNoteFromOtherForm which want to Load, Fill with returned data, if Successful</param>
        /// <returns>Returns Status (Successful = 0, Fail = MisMatch, Error = Not Communicate to DB)</returns>
        public GeneralDAL.OperationStatus Load(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormLoad)
        {
            // Stays OperationSuccessful when no row matches, and the entity then keeps the values
            // it came in with, so success alone does not prove the role name exists.
            GeneralDAL.OperationStatus operstat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 reads a single row even if several share the role name; with no ORDER BY,
                // which of them is returned is not fixed.
                SqlCommand sqlCmd = new SqlCommand(
                    @" SELECT TOP 1 * FROM tbl_OfficialManageNewNoteFromOtherForm Where RoleNameOfficialManageNewNoteFromOtherForm = @RoleNameOfficialManageNewNoteFromOtherForm "
                );
                sqlCmd.CommandType = CommandType.Text;
                #region sqlCmd Parameters
                SqlParameter pRoleNameOfficialManageNewNoteFromOtherForm = new SqlParameter(OfficialManageNewNoteFromOtherForm.Parametr.RoleNameOfficialManageNewNoteFromOtherForm, SqlDbType.VarChar, 50);
                // The role name must be set on the entity before the call; it is the only input,
                // and every other field is overwritten only if a row is found.
                pRoleNameOfficialManageNewNoteFromOtherForm.Value = OfficialManageNewNoteFromOtherFormLoad.RoleNameOfficialManageNewNoteFromOtherForm;
                sqlCmd.Parameters.Add(pRoleNameOfficialManageNewNoteFromOtherForm);
                #endregion
                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = Connection;
                    try
                    {
                        Connection.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Read is called once, so at most one row is copied into the entity.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialManageNewNoteFromOtherFormLoad);
                            }
                        }
                        catch (Exception ex)
                        {
							// Column or type errors raised in FetchSQLDRD2Class end here as
							// InvalidArgument; fields copied before the error stay set on the
							// entity.
							cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Load(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormLoad)");
                            operstat = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Reached on both the normal path and the read-error path, so the reader
                        // is always closed before the connection once ExecuteReader has succeeded.
                        sqlDRD.Close();
                        Connection.Close();
                    }
                    catch (Exception ex)
                    {
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Load(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormLoad)");
                        // Failures opening the connection or running ExecuteReader give
                        // CanNotAccessDB.
                        operstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
				cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Load(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormLoad)");
                // Exceptions outside the connection block, including from
                // GeneralDAL.ConnectionCTL, give UnhandledError.
                operstat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operstat;
        }
        #endregion
        #region Delete
        /// <summary>
        /// Delete OfficialManageNewNoteFromOtherForm from DataBase
        /// </summary>
        /// <param name="OfficialManageNewNoteFromOtherFormIns">Entity OfficialManageNewNoteFromOtherForm which want to Delete</param>
        /// <returns>Returns Status (Successful = 0, On error = Otherwise , on Error = Not Communicate to DB)</returns>
        public GeneralDAL.OperationStatus Delete(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormIns)
        {
            GeneralDAL.OperationStatus operstat = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Deletes every row carrying the role name; the entity's SN is not used, so two
                // rows with the same role name are both removed.
                SqlCommand sqlCmd = new SqlCommand(
                    @" DELETE FROM tbl_OfficialManageNewNoteFromOtherForm WHERE RoleNameOfficialManageNewNoteFromOtherForm = @RoleNameOfficialManageNewNoteFromOtherForm "
                );
                sqlCmd.CommandType = CommandType.Text;
                #region Parameters
                SqlParameter pRoleNameOfficialManageNewNoteFromOtherForm = new SqlParameter(OfficialManageNewNoteFromOtherForm.Parametr.RoleNameOfficialManageNewNoteFromOtherForm, SqlDbType.VarChar, 50);
                pRoleNameOfficialManageNewNoteFromOtherForm.Value = OfficialManageNewNoteFromOtherFormIns.RoleNameOfficialManageNewNoteFromOtherForm;
                sqlCmd.Parameters.Add(pRoleNameOfficialManageNewNoteFromOtherForm);

                #endregion
                using (SqlConnection Connection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Connection.Open();
                        using (SqlTransaction sqlTrans = Connection.BeginTransaction())
                        {
                            sqlCmd.Connection = Connection;
                            sqlCmd.Transaction = sqlTrans;
                            int rowsAf = sqlCmd.ExecuteNonQuery();
                            sqlTrans.Commit();
                            Connection.Close();
                            // A role name with no row deletes nothing and returns InvalidArgument,
                            // with the table unchanged.
                            if (rowsAf != 0)
                            {
                                operstat = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operstat = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
						// Failures during open, delete or commit give CanNotAccessDB; an
						// uncommitted delete is rolled back when the transaction is disposed.
						cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Delete(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormDel)");
                        operstat = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
				cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, @"public GeneralDAL.OperationStatus Delete(OfficialManageNewNoteFromOtherForm OfficialManageNewNoteFromOtherFormDel)");
                // Exceptions outside the inner try, such as while building the parameter or
                // getting the connection, give UnhandledError.
                operstat = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operstat;
        }
        #endregion
    }
}
