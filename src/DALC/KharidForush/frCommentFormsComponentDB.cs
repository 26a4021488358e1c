/*
 * Reads and writes rows of tbl_frCommentForms through ADO.NET, each row holding an integer key
 * SN_tbl_frCommentForms and two NVarChar texts. Insert runs a stored procedure inside a
 * transaction and copies the key returned through an InputOutput parameter back onto the object
 * passed in. The two Load overloads run the same single-row SELECT by key: one copies the columns
 * onto an frCommentForms object through FetchSQLDRD2Class, and the other fills a DataSet through a
 * data adapter. Each method opens its own connection from GeneralDAL.Connection, logs each
 * exception it catches, and reports the outcome as a GeneralDAL.OperationStatus rather than
 * rethrowing.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DALC.LIB;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Utility;
using Logger = cynevo.Setup.Utility.Logger;

namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no fields, so each call builds its own command and connection.
    /// </summary>
    public class frCommentFormsComponentDB
    {
        /// <summary>
        /// Returns OperationSuccessful when the procedure reports a nonzero count, InvalidArgument
        /// when it reports zero, CanNotAccessDB when opening, executing or committing fails, and
        /// UnhandledError when building the command fails. A count of -1, which ExecuteNonQuery
        /// returns when row counts are suppressed, also counts as success.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(frCommentForms frCommentFormsIns)
        {
            GeneralDAL.OperationStatus _OperationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand _SqlCommand = new SqlCommand("sp_tbl_frCommentFormsIns");
                _SqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                #region Input Parametr
				
				SqlParameter _SqlParameter = new SqlParameter(frCommentForms.Parametr.SN_tbl_frCommentForms, System.Data.SqlDbType.Int);
				// InputOutput lets one parameter send the caller's current key and then carry back
				// the key the procedure sets, which is read after execution.
				_SqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
				_SqlParameter.Value = frCommentFormsIns.SN_tbl_frCommentForms; 
				_SqlCommand.Parameters.Add(_SqlParameter);
				
				SqlParameter _SqlParameter2 = new SqlParameter(frCommentForms.Parametr.CommentForm, System.Data.SqlDbType.NVarChar);
				_SqlParameter2.Value = frCommentFormsIns.CommentForm; 
				_SqlCommand.Parameters.Add(_SqlParameter2);
				
				SqlParameter _SqlParameter3 = new SqlParameter(frCommentForms.Parametr.CommentFormText, System.Data.SqlDbType.NVarChar);
				_SqlParameter3.Value = frCommentFormsIns.CommentFormText; 
				_SqlCommand.Parameters.Add(_SqlParameter3);
				
                #endregion
                using (SqlConnection _SqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        _SqlConnection.Open();
                        using (SqlTransaction _SqlTransaction = _SqlConnection.BeginTransaction())
                        {
                            _SqlCommand.Connection = _SqlConnection;
                            _SqlCommand.Transaction = _SqlTransaction;

							int effect = _SqlCommand.ExecuteNonQuery();
                            // The commit comes before the count is checked, so a zero count is
                            // still committed and only the returned status changes.
                            _SqlTransaction.Commit();
                            _SqlConnection.Close();
                            if (effect != 0)
                            {
								// The key is copied back only on a nonzero count; otherwise the
								// object keeps the key it already had.
								frCommentFormsIns.SN_tbl_frCommentForms = Convert.ToInt32(_SqlParameter.Value); 
                                _OperationResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                _OperationResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception _Ex)
                    {
                        // If execution throws before Commit, the using block disposes the
                        // uncommitted transaction, which rolls it back.
                        _OperationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.BLL, _Ex, "public GeneralDAL.OperationStatus Insert(frCommentForms frCommentFormsIns)");
                    }
                }
            }
            catch (Exception _Ex)
            {
                _OperationResult = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.BLL, _Ex, "public GeneralDAL.OperationStatus Insert(frCommentForms frCommentFormsIns)");
            }
            return _OperationResult;
        }

        /// <summary>
        /// Copies the current reader row onto the object, replacing DBNull with 0 for the key and
        /// with an empty string for each text. For example, a row whose CommentFormText is NULL
        /// loads as "", so a loaded object never holds null in these fields.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD,frCommentForms frCommentFormsLoad)
		{
				#region 
				if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCommentForms.Field.SN_tbl_frCommentForms)))
					frCommentFormsLoad.SN_tbl_frCommentForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frCommentForms.Field.SN_tbl_frCommentForms));
				else
					frCommentFormsLoad.SN_tbl_frCommentForms = 0; 
				#endregion
				#region 
				if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCommentForms.Field.CommentForm)))
					frCommentFormsLoad.CommentForm= sqlDRD.GetString(sqlDRD.GetOrdinal(frCommentForms.Field.CommentForm));
				else
					frCommentFormsLoad.CommentForm= ""; 
				#endregion
				#region 
				if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frCommentForms.Field.CommentFormText)))
					frCommentFormsLoad.CommentFormText= sqlDRD.GetString(sqlDRD.GetOrdinal(frCommentForms.Field.CommentFormText));
				else
					frCommentFormsLoad.CommentFormText= ""; 
				#endregion
		}

        /// <summary>
        /// Uses the object's SN_tbl_frCommentForms as input and overwrites its fields with the
        /// matching row. When no row matches, Read returns false, the object is left unchanged, and
        /// the status is still OperationSuccessful, so the status alone does not show a miss.
        /// </summary>
        public GeneralDAL.OperationStatus Load(frCommentForms frCommentFormsLoad)
        {
            GeneralDAL.OperationStatus _OperationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 limits the result to at most one row, even if the key appears more than
                // once.
                SqlCommand _SqlCommand = new SqlCommand(" SELECT TOP 1 * FROM tbl_frCommentForms Where SN_tbl_frCommentForms = @SN_tbl_frCommentForms ");
                _SqlCommand.CommandType = System.Data.CommandType.Text;
                #region Input Parametr
                SqlParameter _SqlParameter = new SqlParameter(frCommentForms.Parametr.SN_tbl_frCommentForms, System.Data.SqlDbType.Int);
                _SqlParameter.Value = frCommentFormsLoad.SN_tbl_frCommentForms;
                _SqlCommand.Parameters.Add(_SqlParameter);
                #endregion
                using (SqlConnection _SqlConnection = GeneralDAL.Connection)
                {
                    _SqlCommand.Connection = _SqlConnection;
                    try
                    {
                        _SqlConnection.Open();
                        SqlDataReader _SqlDRD = _SqlCommand.ExecuteReader();
                        // Mapping errors are caught here so that the reader and connection below
                        // are still closed. Failures while opening or executing reach the outer
                        // catch instead and report CanNotAccessDB.
                        try
                        {
                            if (_SqlDRD.Read())
                                FetchSQLDRD2Class(_SqlDRD ,frCommentFormsLoad);
                        }
                        catch (Exception _Ex)
                        {
                            _OperationResult = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.BLL, _Ex, "public GeneralDAL.OperationStatus Load(frCommentForms frCommentFormsLoad)");
                        }
                        _SqlDRD.Close();
                        _SqlConnection.Close();
                    }
                    catch (Exception _Ex)
                    {
                        _OperationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.BLL, _Ex, "public GeneralDAL.OperationStatus Load(frCommentForms frCommentFormsLoad)");
                    }
                }
            }
            catch (Exception _Ex)
            {
                _OperationResult = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.BLL, _Ex, "public GeneralDAL.OperationStatus Load(frCommentForms frCommentFormsLoad)");
            }
            return _OperationResult;
        }

        /// <summary>
        /// Fills axDt with the matching row under the table name "sp_tbl_frCommentForms". A key
        /// with no row adds nothing to the table but still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(System.Data.DataSet axDt, int _SN_tbl_frCommentForms)
        {
            GeneralDAL.OperationStatus _OperationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {	
				SqlCommand _SqlCommand = new SqlCommand(" SELECT TOP 1 * FROM tbl_frCommentForms Where SN_tbl_frCommentForms = @SN_tbl_frCommentForms ");
                _SqlCommand.CommandType = System.Data.CommandType.Text;
                #region Input Parametr
                SqlParameter _SqlParameter = new SqlParameter(frCommentForms.Parametr.SN_tbl_frCommentForms, System.Data.SqlDbType.Int);
                _SqlParameter.Value = _SN_tbl_frCommentForms;
                _SqlCommand.Parameters.Add(_SqlParameter);
                #endregion
				using (SqlConnection _SqlConnection = GeneralDAL.Connection)
                {
					_SqlCommand.Connection = _SqlConnection;
					SqlDataAdapter _SqlDta = new SqlDataAdapter(_SqlCommand );
					try
					{
						// The connection is opened explicitly, so Fill leaves it open and the
						// Close below ends it. Fill opens and closes only connections it finds
						// closed.
						_SqlConnection.Open();
						try
						{
							// If axDt already holds a table with this name, the row is added to
							// that table, so calls that reuse the same DataSet can pile up rows.
							_SqlDta.Fill(axDt,"sp_tbl_frCommentForms" );
							_OperationResult = GeneralDAL.OperationStatus.OperationSuccessful;
						} 
						catch (Exception _Ex)
						{
							_OperationResult = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.BLL, _Ex, "public GeneralDAL.OperationStatus Load(DataSet axDt, int _SN_tbl_frCommentForms)");
						}
						_SqlConnection.Close();
					}
					catch (Exception _Ex)
					{
						_OperationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.BLL, _Ex, "public GeneralDAL.OperationStatus Load(DataSet axDt, int _SN_tbl_frCommentForms)");
					}
				}
            }
            catch (Exception _Ex)
            {
                 // Reached only when an exception escapes the inner handlers, such as one thrown
                 // while building the command, the parameter or the adapter.
                 _OperationResult = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.BLL, _Ex, "public GeneralDAL.OperationStatus Load(DataSet axDt, int _SN_tbl_frCommentForms)");
            }
            return _OperationResult;
        }
		

    }
}
