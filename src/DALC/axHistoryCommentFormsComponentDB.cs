/*
 * Reads and writes rows of tbl_axHistoryCommentForms, where each row is identified by a numeric
 * code together with a type string. Insert passes an entity's four values to a stored procedure
 * inside a transaction, and Delete runs a parameterised DELETE in the same way. The two Load
 * overloads run SELECTs and copy each row into an entity through FetchSQLDRD2Class. New computes
 * the next free code for a type as the current maximum plus one. Every public method reports its
 * outcome as a GeneralDAL.OperationStatus, logs caught exceptions through Logger, and opens its
 * own connection from GeneralDAL.ConnectionCTL inside a using block.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;

#endregion

namespace DALC
{
    /// <summary>
    /// The class keeps no fields, so no state is shared between calls. Each method builds its own
    /// command and connection, and it does not matter in which order they are called.
    /// </summary>
    public class axHistoryCommentFormsComponentDB
    {
        #region Insert
        /// <summary>
        /// Returns OperationSuccessful when the procedure reports a non-zero row count and
        /// InvalidArgument when it reports zero. A procedure that sets NOCOUNT ON makes
        /// ExecuteNonQuery return -1, which also counts as success. Errors while opening, executing
        /// or committing give CanNotAccessDB. Errors while building the command give
        /// UnhandledError: for example, a null argument fails at the first property read.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(axHistoryCommentForms axHistoryCommentFormsIns)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //C1: We will first create sql command
                var sqlC = new SqlCommand("sp_tbl_axHistoryCommentFormsIns");
                sqlC.CommandType = CommandType.StoredProcedure;

                //C2: Then we will specify each parameter for this sql command. 
                //Note: datatype, and length must be identical to those created in stored procedure
                var prmCodeHistoryCommentForms = new SqlParameter(axHistoryCommentForms.Parametr.CodeHistoryCommentForms, SqlDbType.Int);
                prmCodeHistoryCommentForms.Value = axHistoryCommentFormsIns.CodeHistoryCommentForms;
                sqlC.Parameters.Add(prmCodeHistoryCommentForms);

                // No size is given here, so the parameter's size is taken from the length of the
                // value that is sent.
                var prmHistoryCommentForm = new SqlParameter(axHistoryCommentForms.Parametr.HistoryCommentForm, SqlDbType.NVarChar);
                prmHistoryCommentForm.Value = axHistoryCommentFormsIns.HistoryCommentForm;
                sqlC.Parameters.Add(prmHistoryCommentForm);

                var prmHistoryCommentFormOnvan = new SqlParameter(axHistoryCommentForms.Parametr.HistoryCommentFormOnvan, SqlDbType.NVarChar);
                prmHistoryCommentFormOnvan.Value = axHistoryCommentFormsIns.HistoryCommentFormOnvan;
                sqlC.Parameters.Add(prmHistoryCommentFormOnvan);

                // This is declared as VarChar with a size of 50, and ADO.NET truncates longer
                // input strings to that size before sending them.
                var prmHistoryCommentFormsType = new SqlParameter(axHistoryCommentForms.Parametr.HistoryCommentFormsType, SqlDbType.VarChar, 50);
                prmHistoryCommentFormsType.Value = axHistoryCommentFormsIns.HistoryCommentFormsType;
                sqlC.Parameters.Add(prmHistoryCommentFormsType);

                //C3: We will execture procedure here
                using (var cnIns = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnIns.Open();
                        // The single command is wrapped in a transaction and committed before its
                        // result is inspected. If ExecuteNonQuery throws, Commit is skipped and
                        // disposing the transaction rolls it back.
                        using (var sqlTrn = cnIns.BeginTransaction())
                        {
                            sqlC.Connection = cnIns;
                            sqlC.Transaction = sqlTrn;
                            var returnValue = sqlC.ExecuteNonQuery();
                            sqlTrn.Commit();
                            cnIns.Close();

                            // The row count is read only after a successful commit, so a zero here
                            // means the procedure ran but affected nothing.
                            if (returnValue != 0)
                            {
                                returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//using
                    }//try
                    catch (Exception exIns)//what to do if there are problem with Connection to DB
                    {
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exIns, "public GeneralDAL.OperationStatus Insert(axHistoryCommentForms axHistoryCommentFormsIns)");
                    }
                }//using cnIns
            }//try
            catch (Exception exIns)//what to do if there are any other errors
            {
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, exIns, "public GeneralDAL.OperationStatus Insert(axHistoryCommentForms axHistoryCommentFormsIns)");
            }

            return returnStatus;
        }
        #endregion

        #region Load
        /// <summary>
        /// Copies the reader's current row into the given entity. The caller must already have
        /// called Read with a true result, and the result set must contain all five named columns.
        /// A missing column makes GetOrdinal throw, and the callers' inner catch turns that into
        /// InvalidArgument. Each NULL column maps to 0 for the integer columns and to an empty
        /// string for the text columns, so a loaded entity never holds null strings from the
        /// database.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, axHistoryCommentForms axHistoryCommentFormsLoad)
        {
            //B1: here we will do the mapping between SQL output and our Class
            //if a output value can be NULL, then we will check DBNull otherwise would have a EXCEPTION

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.SN_tbl_axHistoryCommentForms)))
            {
                axHistoryCommentFormsLoad.SN_tbl_axHistoryCommentForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.SN_tbl_axHistoryCommentForms));
            }
            else
            { //we should have a default value
                axHistoryCommentFormsLoad.SN_tbl_axHistoryCommentForms = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.CodeHistoryCommentForms)))
            {
                axHistoryCommentFormsLoad.CodeHistoryCommentForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.CodeHistoryCommentForms));
            }
            else
            { //we should have a default value
                axHistoryCommentFormsLoad.CodeHistoryCommentForms = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.HistoryCommentForm)))
            {
                axHistoryCommentFormsLoad.HistoryCommentForm = sqlDRD.GetString(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.HistoryCommentForm));
            }
            else
            { //we should have a default value
                axHistoryCommentFormsLoad.HistoryCommentForm = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.HistoryCommentFormOnvan)))
            {
                axHistoryCommentFormsLoad.HistoryCommentFormOnvan = sqlDRD.GetString(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.HistoryCommentFormOnvan));
            }
            else
            { //we should have a default value
                axHistoryCommentFormsLoad.HistoryCommentFormOnvan = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.HistoryCommentFormsType)))
            {
                axHistoryCommentFormsLoad.HistoryCommentFormsType = sqlDRD.GetString(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.HistoryCommentFormsType));
            }
            else
            { //we should have a default value
                axHistoryCommentFormsLoad.HistoryCommentFormsType = "";
            }


        }

        /// <summary>
        /// Uses the entity's code and type as the key and fills the same entity in place. If no row
        /// matches, the entity is left unchanged and the status is still OperationSuccessful, so
        /// callers cannot tell "not found" from "found" by the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus Load(axHistoryCommentForms axHistoryCommentFormsLoad)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without an ORDER BY means that if several rows share the code and type,
                // which one is returned is not determined.
                var strSQL = " SELECT TOP 1 * FROM tbl_axHistoryCommentForms ";
                strSQL += "Where CodeHistoryCommentForms = @CodeHistoryCommentForms AND HistoryCommentFormsType = @HistoryCommentFormsType ";

                var sqlC = new SqlCommand(strSQL);
                sqlC.CommandType = CommandType.Text;

                var prmCodeHistoryCommentForms = new SqlParameter(axHistoryCommentForms.Parametr.CodeHistoryCommentForms, SqlDbType.Int);
                prmCodeHistoryCommentForms.Value = axHistoryCommentFormsLoad.CodeHistoryCommentForms;
                sqlC.Parameters.Add(prmCodeHistoryCommentForms);

                // The type is sent as NVarChar(50), so type strings longer than 50 characters are
                // cut before they are compared.
                var prmHistoryCommentFormsType = new SqlParameter(axHistoryCommentForms.Parametr.HistoryCommentFormsType, SqlDbType.NVarChar, 50);
                prmHistoryCommentFormsType.Value = axHistoryCommentFormsLoad.HistoryCommentFormsType;
                sqlC.Parameters.Add(prmHistoryCommentFormsType);

                //C3: We will execture procedure here
                using (var cnIns = GeneralDAL.ConnectionCTL)
                {
                    sqlC.Connection = cnIns;
                    try
                    {
                        cnIns.Open();
                        SqlDataReader sqlDRD;
                        sqlDRD = sqlC.ExecuteReader();
                        // This inner try separates mapping errors, which give InvalidArgument,
                        // from errors in opening the connection or executing the query, which give
                        // CanNotAccessDB.
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, axHistoryCommentFormsLoad);
                            }
                        }//try
                        catch (Exception exR)
                        {
                            Logger.Log(Logger.LogLayer.BLL, exR, "public GeneralDAL.OperationStatus Load(axHistoryCommentForms axHistoryCommentFormsLoad)");
                            returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // This point is reached after a mapping error as well, because the inner
                        // catch swallows it. If ExecuteReader itself throws, the reader is never
                        // created and only the using block disposes the connection.
                        sqlDRD.Close();
                        cnIns.Close();
                    }//try
                    catch (Exception exR)
                    {
                        Logger.Log(Logger.LogLayer.BLL, exR, "public GeneralDAL.OperationStatus Load(axHistoryCommentForms axHistoryCommentFormsLoad)");
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using cnIns
            }//try
            catch (Exception exIns)//what to do if there are any other errors
            {
                Logger.Log(Logger.LogLayer.BLL, exIns, "public GeneralDAL.OperationStatus Load(axHistoryCommentForms axHistoryCommentFormsLoad)");
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnStatus;

        }
        #endregion

        #region Load (List)
        /// <summary>
        /// Appends every row of the filter's type to the caller's list without clearing it first,
        /// so calling this twice with the same list duplicates the entries. The filter's
        /// HistoryCommentFormOnvan acts as an optional search text, and its code field is ignored.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<axHistoryCommentForms> axHistoryCommentFormsList, axHistoryCommentForms axHistoryCommentFormsfil)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var strSQL = " SELECT * FROM tbl_axHistoryCommentForms ";
                strSQL += " Where HistoryCommentFormsType = @HistoryCommentFormsType ";

                // An empty search text skips this clause, so all rows of the type are returned.
                // Otherwise the code is turned into text and joined to the title before a
                // substring match is applied. For example, code 12 with title "Note" becomes
                // "12Note", which matches the search texts "2No", "12" and "Note".
                if (axHistoryCommentFormsfil.HistoryCommentFormOnvan != "")
                    strSQL += " AND (Convert(Nvarchar(20), CodeHistoryCommentForms) + HistoryCommentFormOnvan) Like '%' + @HistoryCommentFormOnvan + '%' ";

                // Rows come back in ascending code order, which is the order in which they are
                // appended to the list.
                strSQL += " ORDER BY CodeHistoryCommentForms ";

                var sqlC = new SqlCommand(strSQL);
                sqlC.CommandType = CommandType.Text;

                // The parameter is always added, even when the LIKE clause was skipped. An unused
                // parameter is harmless in a text command. Search texts longer than 50 characters
                // are truncated.
                var prmHistoryCommentFormOnvan = new SqlParameter(axHistoryCommentForms.Parametr.HistoryCommentFormOnvan, SqlDbType.NVarChar, 50);
                prmHistoryCommentFormOnvan.Value = axHistoryCommentFormsfil.HistoryCommentFormOnvan;
                sqlC.Parameters.Add(prmHistoryCommentFormOnvan);

                 var prmHistoryCommentFormsType = new SqlParameter(axHistoryCommentForms.Parametr.HistoryCommentFormsType, SqlDbType.NVarChar, 50);
                prmHistoryCommentFormsType.Value = axHistoryCommentFormsfil.HistoryCommentFormsType;
                sqlC.Parameters.Add(prmHistoryCommentFormsType);

                //C3: We will execture procedure here
                using (var cnRet = GeneralDAL.ConnectionCTL)
                {
                    sqlC.Connection = cnRet;
                    try
                    {
                        cnRet.Open();
                        SqlDataReader sqlDRD = sqlC.ExecuteReader();
                        try
                        {
                            // If mapping fails partway through, the rows added before the failure
                            // stay in the caller's list and the status becomes InvalidArgument.
                            while (sqlDRD.Read())
                            {
                                var axHistoryCommentFormsLoad = new axHistoryCommentForms();

                                FetchSQLDRD2Class(sqlDRD, axHistoryCommentFormsLoad);

                                axHistoryCommentFormsList.Add(axHistoryCommentFormsLoad);
                            }
                        }//try
                        catch (Exception exR)
                        {
                            Logger.Log(Logger.LogLayer.BLL, exR, "public GeneralDAL.OperationStatus Load(List<axHistoryCommentForms> axHistoryCommentFormsList, axHistoryCommentForms axHistoryCommentFormsfil)");
                            returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnRet.Close();
                    }//try
                    catch (Exception exR)
                    {
                        Logger.Log(Logger.LogLayer.BLL, exR, "public GeneralDAL.OperationStatus Load(List<axHistoryCommentForms> axHistoryCommentFormsList, axHistoryCommentForms axHistoryCommentFormsfil)");
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using cnRet
            }//try
            catch (Exception exIns)//what to do if there are any other errors
            {
                Logger.Log(Logger.LogLayer.BLL, exIns, "public GeneralDAL.OperationStatus Load(List<axHistoryCommentForms> axHistoryCommentFormsList, axHistoryCommentForms axHistoryCommentFormsfil)");
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnStatus;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes every row matching both the code and the type, which may be more than one row if
        /// duplicates exist. Deleting zero rows gives InvalidArgument, so a missing record is
        /// reported in the same way as a bad argument.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(axHistoryCommentForms axHistoryCommentFormsIns)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //C1: We will first create sql command
                var strSQL = " DELETE FROM tbl_axHistoryCommentForms ";
                strSQL += "WHERE CodeHistoryCommentForms = @CodeHistoryCommentForms AND HistoryCommentFormsType = @HistoryCommentFormsType";

                var sqlC = new SqlCommand(strSQL);
                sqlC.CommandType = CommandType.Text;

                //C2: Then we will specify each parameter for this sql command. 
                var prmCodeHistoryCommentForms = new SqlParameter(axHistoryCommentForms.Parametr.CodeHistoryCommentForms, SqlDbType.Int);
                prmCodeHistoryCommentForms.Value = axHistoryCommentFormsIns.CodeHistoryCommentForms;
                sqlC.Parameters.Add(prmCodeHistoryCommentForms);

                var prmHistoryCommentFormsType = new SqlParameter(axHistoryCommentForms.Parametr.HistoryCommentFormsType, SqlDbType.NVarChar, 50);
                prmHistoryCommentFormsType.Value = axHistoryCommentFormsIns.HistoryCommentFormsType;
                sqlC.Parameters.Add(prmHistoryCommentFormsType);

                //C3: We will execture procedure here
                using (var cnIns = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnIns.Open();
                        // As in Insert, the DELETE runs inside a transaction that is committed
                        // before the affected-row count is checked.
                        using (var sqlTrn = cnIns.BeginTransaction())
                        {
                            sqlC.Connection = cnIns;
                            sqlC.Transaction = sqlTrn;
                            var returnValue = sqlC.ExecuteNonQuery();
                            sqlTrn.Commit();
                            cnIns.Close();

                            if (returnValue != 0)
                            {
                                returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }//using
                    }//try
                    catch (Exception exIns)//what to do if there are problem with Connection to DB
                    {
                        Logger.Log(Logger.LogLayer.BLL, exIns, "public GeneralDAL.OperationStatus Delete(axHistoryCommentForms axHistoryCommentFormsDel)");
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using cnIns
            }//try
            catch (Exception exIns)//what to do if there are any other errors
            {
                Logger.Log(Logger.LogLayer.BLL, exIns, "public GeneralDAL.OperationStatus Delete(axHistoryCommentForms axHistoryCommentFormsDel)");
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }
        #endregion

        #region New
        /// <summary>
        /// Sets the entity's CodeHistoryCommentForms to the largest code already stored for its
        /// type plus one. For example, existing codes 3 and 7 give MAX 7, which gives 8. A type
        /// with no rows gives a NULL MAX, which is mapped to 0 and then becomes 1. Two calls made
        /// before either insert takes place read the same maximum and produce the same code.
        /// </summary>
        public GeneralDAL.OperationStatus New(axHistoryCommentForms axHistoryCommentFormsNew)
        {
            var returnStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // An aggregate without GROUP BY always returns exactly one row. The column is
                // given an alias so that GetOrdinal can find it by the field name.
                var strSQL = " Select MAX(CodeHistoryCommentForms) As CodeHistoryCommentForms ";
                strSQL += " From tbl_axHistoryCommentForms ";
                strSQL += "WHERE HistoryCommentFormsType = @HistoryCommentFormsType";

                var sqlC = new SqlCommand(strSQL);
                sqlC.CommandType = CommandType.Text;

                var prmHistoryCommentFormsType = new SqlParameter(axHistoryCommentForms.Parametr.HistoryCommentFormsType, SqlDbType.NVarChar, 50);
                prmHistoryCommentFormsType.Value = axHistoryCommentFormsNew.HistoryCommentFormsType;
                sqlC.Parameters.Add(prmHistoryCommentFormsType);

                //C3: We will execture procedure here
                using (var cnRet = GeneralDAL.ConnectionCTL)
                {
                    sqlC.Connection = cnRet;
                    try
                    {
                        cnRet.Open();
                        SqlDataReader sqlDRD = sqlC.ExecuteReader();
                        try
                        {
                            // MAX over an empty set yields NULL rather than no row, which is why
                            // the DBNull check below handles the "no rows yet" case.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.CodeHistoryCommentForms)))
                                {
                                    axHistoryCommentFormsNew.CodeHistoryCommentForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHistoryCommentForms.Field.CodeHistoryCommentForms));
                                }
                                else
                                { //we should have a default value
                                    axHistoryCommentFormsNew.CodeHistoryCommentForms = 0;
                                }
                            }
                        }//try
                        catch (Exception exR)
                        {
                            Logger.Log(Logger.LogLayer.BLL, exR, "public GeneralDAL.OperationStatus New(axHistoryCommentForms axHistoryCommentFormsNew)");
                            returnStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnRet.Close();
                    }//try
                    catch (Exception exR)
                    {
                        Logger.Log(Logger.LogLayer.BLL, exR, "public GeneralDAL.OperationStatus New(axHistoryCommentForms axHistoryCommentFormsNew)");
                        returnStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using cnRet
            }//try
            catch (Exception exIns)//what to do if there are any other errors
            {
                Logger.Log(Logger.LogLayer.BLL, exIns, "public GeneralDAL.OperationStatus Load(axHistoryCommentForms axHistoryCommentFormsLoad)");
                returnStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The increment is outside every try block, so it runs even when the query failed. In
            // that case the code the entity held before is raised by one, for example from 5 to 6.
            // Callers must check the returned status before trusting this value.
            axHistoryCommentFormsNew.CodeHistoryCommentForms++;
            return returnStatus;

        }
        #endregion
    }
}
