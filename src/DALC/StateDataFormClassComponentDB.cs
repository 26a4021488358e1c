/*
 * Moves state-form records between StateDataFormClass objects and the tbl_StateDataFormClass table
 * in SQL Server. One method inserts a record through a stored procedure, one copies a stored row
 * onto an existing object, and one fills a DataSet with a print row joined to user and personnel
 * tables in the database named by GeneralDAL.ConnectionCTL.Database. Each record carries four
 * parallel slots numbered 1 to 4, and each slot has Sharh, State, FK_tbl_Karbar, Tozihat,
 * DateAction and DateActionStr values. Every method builds its own command, takes a new connection
 * from GeneralDAL.Connection and shares no state with the others, so the methods can be called in
 * any order. Failures are logged through Logger.Log and turned into a GeneralDAL.OperationStatus,
 * and nested try blocks choose the status by where the failure happened.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using DALC.LIB;
using System.Data.OleDb;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using static CL.General;
namespace DALC
{
	/// <summary>
	/// The class declares no fields, so an instance carries nothing between calls. All input comes
	/// through the arguments, and all results go back through the returned status, the passed
	/// StateDataFormClass or the passed DataSet.
	/// </summary>
	public class StateDataFormClassComponentDB
	{
        /// <summary>
        /// Saves cla through sp_tbl_StateDataFormClassIns inside a single transaction. Returns
        /// OperationSuccessful or InvalidArgument according to the affected row count,
        /// CanNotAccessDB when opening or executing fails, and UnhandledError when building the
        /// parameters fails. Failures are logged and never thrown to the caller.
        /// </summary>
        public GeneralDAL.OperationStatus InsertStateDataForm(StateDataFormClass cla)
		{
            // Every path below assigns retVal again, either in the row-count check or in one of
            // the two catch blocks, so this starting value acts only as a default.
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// The command runs a stored procedure, even though it is held in a variable named
				// selectCommand. Parameters are matched to the procedure by the names taken from
				// StateDataFormClass.Parametr, so each of those names must match a parameter the
				// procedure declares. The order in which they are added does not decide the
				// binding.
				SqlCommand selectCommand = new SqlCommand("sp_tbl_StateDataFormClassIns");
                selectCommand.CommandType = CommandType.StoredProcedure;
                SqlParameter parameter_SN_tbl_StateDataFormClass = new SqlParameter(StateDataFormClass.Parametr.SN_tbl_StateDataFormClass, SqlDbType.Int);
                // InputOutput, so the caller's current id is sent in and the key produced by the
                // procedure can be read back after execution.
                parameter_SN_tbl_StateDataFormClass.Direction = ParameterDirection.InputOutput;
                // Whatever id cla holds is sent in unchanged. The procedure decides what to do
                // with it, and this method only looks at what comes back after execution.
                parameter_SN_tbl_StateDataFormClass.Value = cla.SN_tbl_StateDataFormClass;
                selectCommand.Parameters.Add(parameter_SN_tbl_StateDataFormClass);
                // Text fields are declared NVarChar(250), so longer notes are cut or rejected when
                // the command runs. A null string is sent with no value set, which ADO.NET treats
                // as a missing parameter rather than as DBNull.
                SqlParameter parameter_Sharh1 = new SqlParameter(StateDataFormClass.Parametr.Sharh1, SqlDbType.NVarChar,250);
                parameter_Sharh1.Value = cla.Sharh1;
                selectCommand.Parameters.Add(parameter_Sharh1);
                SqlParameter parameter_Sharh2 = new SqlParameter(StateDataFormClass.Parametr.Sharh2, SqlDbType.NVarChar,250);
                parameter_Sharh2.Value = cla.Sharh2;
                selectCommand.Parameters.Add(parameter_Sharh2);
                SqlParameter parameter_Sharh3 = new SqlParameter(StateDataFormClass.Parametr.Sharh3, SqlDbType.NVarChar,250);
                parameter_Sharh3.Value = cla.Sharh3;
                selectCommand.Parameters.Add(parameter_Sharh3);
                SqlParameter parameter_Sharh4 = new SqlParameter(StateDataFormClass.Parametr.Sharh4, SqlDbType.NVarChar,250);
                parameter_Sharh4.Value = cla.Sharh4;
                selectCommand.Parameters.Add(parameter_Sharh4);
                // The four State values are sent as plain Int with no range check here, so any
                // integer the caller sets reaches the procedure. Only LoadStateDataFormForPrint
                // gives these values meaning, where it treats values above 0 and the exact value 1
                // differently.
                SqlParameter parameter_State1 = new SqlParameter(StateDataFormClass.Parametr.State1, SqlDbType.Int);
                parameter_State1.Value = cla.State1;
                selectCommand.Parameters.Add(parameter_State1);
                SqlParameter parameter_State2 = new SqlParameter(StateDataFormClass.Parametr.State2, SqlDbType.Int);
                parameter_State2.Value = cla.State2;
                selectCommand.Parameters.Add(parameter_State2);
                SqlParameter parameter_State3 = new SqlParameter(StateDataFormClass.Parametr.State3, SqlDbType.Int);
                parameter_State3.Value = cla.State3;
                selectCommand.Parameters.Add(parameter_State3);
                SqlParameter parameter_State4 = new SqlParameter(StateDataFormClass.Parametr.State4, SqlDbType.Int);
                parameter_State4.Value = cla.State4;
                selectCommand.Parameters.Add(parameter_State4);
                SqlParameter parameter_FK_tbl_Karbar1 = new SqlParameter(StateDataFormClass.Parametr.FK_tbl_Karbar1, SqlDbType.Int);
                // All four FK_tbl_Karbar objects must be non-null. A null one throws here, before
                // any database call is made, and the outer catch then returns UnhandledError.
                parameter_FK_tbl_Karbar1.Value = cla.FK_tbl_Karbar1.CodeKarbar;
                selectCommand.Parameters.Add(parameter_FK_tbl_Karbar1);
                SqlParameter parameter_FK_tbl_Karbar2 = new SqlParameter(StateDataFormClass.Parametr.FK_tbl_Karbar2, SqlDbType.Int);
                parameter_FK_tbl_Karbar2.Value = cla.FK_tbl_Karbar2.CodeKarbar;
                selectCommand.Parameters.Add(parameter_FK_tbl_Karbar2);
                SqlParameter parameter_FK_tbl_Karbar3 = new SqlParameter(StateDataFormClass.Parametr.FK_tbl_Karbar3, SqlDbType.Int);
                parameter_FK_tbl_Karbar3.Value = cla.FK_tbl_Karbar3.CodeKarbar;
                selectCommand.Parameters.Add(parameter_FK_tbl_Karbar3);
                SqlParameter parameter_FK_tbl_Karbar4 = new SqlParameter(StateDataFormClass.Parametr.FK_tbl_Karbar4, SqlDbType.Int);
                parameter_FK_tbl_Karbar4.Value = cla.FK_tbl_Karbar4.CodeKarbar;
                selectCommand.Parameters.Add(parameter_FK_tbl_Karbar4);
                // The Tozihat fields follow the same NVarChar(250) limit and the same null
                // handling as the Sharh fields above.
                SqlParameter parameter_Tozihat1 = new SqlParameter(StateDataFormClass.Parametr.Tozihat1, SqlDbType.NVarChar, 250);
                parameter_Tozihat1.Value = cla.Tozihat1;
                selectCommand.Parameters.Add(parameter_Tozihat1);
                SqlParameter parameter_Tozihat2 = new SqlParameter(StateDataFormClass.Parametr.Tozihat2, SqlDbType.NVarChar, 250);
                parameter_Tozihat2.Value = cla.Tozihat2;
                selectCommand.Parameters.Add(parameter_Tozihat2);
                SqlParameter parameter_Tozihat3 = new SqlParameter(StateDataFormClass.Parametr.Tozihat3, SqlDbType.NVarChar, 250);
                parameter_Tozihat3.Value = cla.Tozihat3;
                selectCommand.Parameters.Add(parameter_Tozihat3);
                SqlParameter parameter_Tozihat4 = new SqlParameter(StateDataFormClass.Parametr.Tozihat4, SqlDbType.NVarChar, 250);
                parameter_Tozihat4.Value = cla.Tozihat4;
                selectCommand.Parameters.Add(parameter_Tozihat4);
                SqlParameter parameter_DateAction1 = new SqlParameter(StateDataFormClass.Parametr.DateAction1, SqlDbType.DateTime);
                // The DateTime fields are sent as they are. A value outside the SQL DateTime
                // range, such as DateTime.MinValue, makes execution fail, and the inner catch then
                // returns CanNotAccessDB.
                parameter_DateAction1.Value = cla.DateAction1;
                selectCommand.Parameters.Add(parameter_DateAction1);
                // The string form of each date travels alongside the DateTime and is limited to 20
                // characters; a longer value is cut or rejected when the command runs.
                SqlParameter parameter_DateAction1Str = new SqlParameter(StateDataFormClass.Parametr.DateAction1Str, SqlDbType.VarChar, 20);
                // The string form and the DateTime form of each date are sent separately, and
                // nothing here checks that they describe the same moment.
                parameter_DateAction1Str.Value = cla.DateAction1Str;
                selectCommand.Parameters.Add(parameter_DateAction1Str);
                SqlParameter parameter_DateAction2 = new SqlParameter(StateDataFormClass.Parametr.DateAction2, SqlDbType.DateTime);
                parameter_DateAction2.Value = cla.DateAction2;
                selectCommand.Parameters.Add(parameter_DateAction2);
                SqlParameter parameter_DateAction2Str = new SqlParameter(StateDataFormClass.Parametr.DateAction2Str, SqlDbType.VarChar,20);
                parameter_DateAction2Str.Value = cla.DateAction2Str;
                selectCommand.Parameters.Add(parameter_DateAction2Str);
                SqlParameter parameter_DateAction3 = new SqlParameter(StateDataFormClass.Parametr.DateAction3, SqlDbType.DateTime);
                parameter_DateAction3.Value = cla.DateAction3;
                selectCommand.Parameters.Add(parameter_DateAction3);
                SqlParameter parameter_DateAction3Str = new SqlParameter(StateDataFormClass.Parametr.DateAction3Str, SqlDbType.VarChar, 20);
                parameter_DateAction3Str.Value = cla.DateAction3Str;
                selectCommand.Parameters.Add(parameter_DateAction3Str);
                SqlParameter parameter_DateAction4 = new SqlParameter(StateDataFormClass.Parametr.DateAction4, SqlDbType.DateTime);
                parameter_DateAction4.Value = cla.DateAction4;
                selectCommand.Parameters.Add(parameter_DateAction4);
                SqlParameter parameter_DateAction4Str = new SqlParameter(StateDataFormClass.Parametr.DateAction4Str, SqlDbType.VarChar, 20);
                parameter_DateAction4Str.Value = cla.DateAction4Str;
                selectCommand.Parameters.Add(parameter_DateAction4Str);
				// Every call takes a new connection from GeneralDAL.Connection, and the using
				// block disposes it even when execution throws.
				using (SqlConnection cn = GeneralDAL.Connection)
				{
					try
					{
						// Opening sits inside the inner try, so an unreachable server or a failing
						// login is reported as CanNotAccessDB rather than UnhandledError.
						cn.Open();
						// If ExecuteNonQuery throws, Commit is never reached and disposing the
						// transaction rolls it back.
						using (SqlTransaction tr = cn.BeginTransaction())
						{
							// The command was built without a connection and is attached only now
							// that the connection is open.
							selectCommand.Connection = cn;
                            // The command must be enlisted in the transaction. SqlClient refuses
                            // to execute a command on a connection that has a pending local
                            // transaction unless the command's Transaction is set to it.
                            selectCommand.Transaction = tr;
							// ExecuteNonQuery returns the number of rows the procedure reports as
							// affected, and this count alone decides between success and
							// InvalidArgument below.
							int RowCount = selectCommand.ExecuteNonQuery();
							tr.Commit();
							// The connection is closed here and disposed again when the using
							// block ends, and calling Close before Dispose on a SqlConnection is
							// allowed. Output parameter values are already set once
							// ExecuteNonQuery returns, so closing first does not lose the key.
							cn.Close();
							// A row count of zero is reported as InvalidArgument even though the
							// transaction has already committed. If the procedure uses SET NOCOUNT
							// ON, ExecuteNonQuery returns -1, which is not zero and so counts as
							// success here.
							if (RowCount != 0)
							{
                                // The procedure's InputOutput parameter carries the key back out.
                                // Its value is read only after ExecuteNonQuery has finished and
                                // the transaction has been committed, and it is copied into cla
                                // only when it is non-empty. If the procedure leaves it unchanged,
                                // cla keeps the id it was given.
                                string value = parameter_SN_tbl_StateDataFormClass.Value.ToString();
								// A NULL output comes back as DBNull.Value, whose ToString is an
								// empty string. A NULL key from the procedure therefore also
								// leaves cla's id unchanged.
								if(!string.IsNullOrEmpty(value))
								{
                                    // The key is parsed from its text form: an output value of 42
                                    // becomes "42" and then 42 on cla.
                                    cla.SN_tbl_StateDataFormClass = Convert.ToInt32(value);
								}
								retVal = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								retVal = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception exc)
					{
						// This catch covers opening the connection, beginning the transaction,
						// executing, committing and reading the key back, so a failure in any of
						// these steps gives CanNotAccessDB. A failure that happens after Commit
						// still leaves the row stored.
						retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
						// The method signature string is passed as the context text for the log
						// entry.
						Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus InsertStateDataForm(StateDataFormClass cla)");
					}
				}
			}
			catch (Exception exc)
			{
				// This catch is also reached when the GeneralDAL.Connection getter throws, because
				// that call sits outside the inner try.
				retVal = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus InsertStateDataForm(StateDataFormClass cla)");
			}
			return retVal;
		}
        /// <summary>
        /// Fills cla in place with the stored record whose id matches
        /// cla.SN_tbl_StateDataFormClass. If no row matches, cla is left unchanged and the method
        /// still returns OperationSuccessful, so callers cannot tell a missing record from a found
        /// one by the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus LoadStateDataForm(StateDataFormClass cla)
		{
            // The success path never assigns retVal, so a run that finds a row and a run that
            // finds none both return this initial value.
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// The id is concatenated into the SQL text through GeneralDAL.ShartNumberNULL0
				// rather than passed as a parameter, so the text of the query depends on what that
				// helper returns for the id. TOP 1 means at most one row is read even if the id
				// matches several.
				SqlCommand selectCommand = new SqlCommand("Select TOP 1 * From tbl_StateDataFormClass Where SN_tbl_StateDataFormClass = " + GeneralDAL.ShartNumberNULL0(cla.SN_tbl_StateDataFormClass));
				selectCommand.CommandType = CommandType.Text;
				using (SqlConnection selectConnection = GeneralDAL.Connection)
				{
					selectCommand.Connection = selectConnection;
					try
					{
						// Open and ExecuteReader sit inside the middle try but outside the reading
						// try. A connection or query failure therefore gives CanNotAccessDB, while
						// a failure while copying columns gives InvalidArgument.
						selectConnection.Open();
						// The reader uses default behaviour and is not in a using block. It is
						// closed by dr.Close below, after the reading try has finished, whether or
						// not copying succeeded.
						SqlDataReader dr = selectCommand.ExecuteReader();
						try
						{
                            // Each NULL column is replaced with a default: an empty string for
                            // text, 0 for states and user codes, and
                            // DefaultValues.DateDefaultValue for dates. After a load, cla
                            // therefore never holds a null in these fields.
                            if (dr.Read())
                            {
                                // Columns are found by name from StateDataFormClass.Field, with
                                // the ordinal looked up once for the NULL test and once for the
                                // read. The column order returned by Select * does not matter, and
                                // columns with no matching field are ignored. The id column itself
                                // is not read back, so cla.SN_tbl_StateDataFormClass keeps the
                                // value used in the WHERE clause.
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.Sharh1)))
                                {
                                    cla.Sharh1 = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.Sharh1));
                                }
                                else
                                {
                                    cla.Sharh1 = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.Sharh2)))
                                {
                                    cla.Sharh2 = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.Sharh2));
                                }
                                else
                                {
                                    cla.Sharh2 = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.Sharh3)))
                                {
                                    cla.Sharh3 = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.Sharh3));
                                }
                                else
                                {
                                    cla.Sharh3 = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.Sharh4)))
                                {
                                    cla.Sharh4 = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.Sharh4));
                                }
                                else
                                {
                                    cla.Sharh4 = "";
                                }
                                // GetInt32 does no conversion and needs a 4-byte integer column. A
                                // stored NULL and a stored 0 both end up as 0, so after a load the
                                // two cannot be told apart.
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.State1)))
                                {
                                    cla.State1 = dr.GetInt32(dr.GetOrdinal(StateDataFormClass.Field.State1));
                                }
                                else
                                {
                                    cla.State1 = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.State2)))
                                {
                                    cla.State2 = dr.GetInt32(dr.GetOrdinal(StateDataFormClass.Field.State2));
                                }
                                else
                                {
                                    cla.State2 = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.State3)))
                                {
                                    cla.State3 = dr.GetInt32(dr.GetOrdinal(StateDataFormClass.Field.State3));
                                }
                                else
                                {
                                    cla.State3 = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.State4)))
                                {
                                    cla.State4 = dr.GetInt32(dr.GetOrdinal(StateDataFormClass.Field.State4));
                                }
                                else
                                {
                                    cla.State4 = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.FK_tbl_Karbar1)))
                                {
                                    // Only CodeKarbar is set on the existing FK_tbl_Karbar
                                    // objects, so each of them must already be non-null. Any other
                                    // data on those objects is left as it was.
                                    cla.FK_tbl_Karbar1.CodeKarbar = dr.GetInt32(dr.GetOrdinal(StateDataFormClass.Field.FK_tbl_Karbar1));
                                }
                                else
                                {
                                    // A NULL user reference sets CodeKarbar to 0 on the existing
                                    // object. The object itself is kept and is not replaced.
                                    cla.FK_tbl_Karbar1.CodeKarbar = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.FK_tbl_Karbar2)))
                                {
                                    cla.FK_tbl_Karbar2.CodeKarbar = dr.GetInt32(dr.GetOrdinal(StateDataFormClass.Field.FK_tbl_Karbar2));
                                }
                                else
                                {
                                    cla.FK_tbl_Karbar2.CodeKarbar = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.FK_tbl_Karbar3)))
                                {
                                    cla.FK_tbl_Karbar3.CodeKarbar = dr.GetInt32(dr.GetOrdinal(StateDataFormClass.Field.FK_tbl_Karbar3));
                                }
                                else
                                {
                                    cla.FK_tbl_Karbar3.CodeKarbar = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.FK_tbl_Karbar4)))
                                {
                                    cla.FK_tbl_Karbar4.CodeKarbar = dr.GetInt32(dr.GetOrdinal(StateDataFormClass.Field.FK_tbl_Karbar4));
                                }
                                else
                                {
                                    cla.FK_tbl_Karbar4.CodeKarbar = 0;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.Tozihat1)))
                                {
                                    cla.Tozihat1 = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.Tozihat1));
                                }
                                else
                                {
                                    cla.Tozihat1 = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.Tozihat2)))
                                {
                                    cla.Tozihat2 = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.Tozihat2));
                                }
                                else
                                {
                                    cla.Tozihat2 = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.Tozihat3)))
                                {
                                    cla.Tozihat3 = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.Tozihat3));
                                }
                                else
                                {
                                    cla.Tozihat3 = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.Tozihat4)))
                                {
                                    cla.Tozihat4 = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.Tozihat4));
                                }
                                else
                                {
                                    cla.Tozihat4 = "";
                                }
                                // Each date and its string form are read independently. A row can
                                // load with a real DateAction1 and an empty DateAction1Str, or the
                                // other way round, and nothing here checks that they agree.
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.DateAction1)))
                                {
                                    cla.DateAction1 = dr.GetDateTime(dr.GetOrdinal(StateDataFormClass.Field.DateAction1));
                                }
                                else
                                {
                                    // All four dates use the same DefaultValues.DateDefaultValue.
                                    // A date that was NULL in storage therefore comes back equal
                                    // to that value, never as null.
                                    cla.DateAction1 = DefaultValues.DateDefaultValue;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.DateAction1Str)))
                                {
                                    cla.DateAction1Str = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.DateAction1Str));
                                }
                                else
                                {
                                    cla.DateAction1Str = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.DateAction2)))
                                {
                                    cla.DateAction2 = dr.GetDateTime(dr.GetOrdinal(StateDataFormClass.Field.DateAction2));
                                }
                                else
                                {
                                    cla.DateAction2 = DefaultValues.DateDefaultValue;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.DateAction2Str)))
                                {
                                    cla.DateAction2Str = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.DateAction2Str));
                                }
                                else
                                {
                                    cla.DateAction2Str = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.DateAction3)))
                                {
                                    cla.DateAction3 = dr.GetDateTime(dr.GetOrdinal(StateDataFormClass.Field.DateAction3));
                                }
                                else
                                {
                                    cla.DateAction3 = DefaultValues.DateDefaultValue;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.DateAction3Str)))
                                {
                                    cla.DateAction3Str = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.DateAction3Str));
                                }
                                else
                                {
                                    cla.DateAction3Str = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.DateAction4)))
                                {
                                    cla.DateAction4 = dr.GetDateTime(dr.GetOrdinal(StateDataFormClass.Field.DateAction4));
                                }
                                else
                                {
                                    cla.DateAction4 = DefaultValues.DateDefaultValue;
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal(StateDataFormClass.Field.DateAction4Str)))
                                {
                                    cla.DateAction4Str = dr.GetString(dr.GetOrdinal(StateDataFormClass.Field.DateAction4Str));
                                }
                                else
                                {
                                    cla.DateAction4Str = "";
                                }
                            }
						}
						catch (Exception exc)
						{
							Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadStateDataForm(StateDataFormClass cla)");
							// A column that is missing or has an unexpected type is reported as
							// InvalidArgument. Fields assigned before the failing one keep their
							// new values, so cla may be left partly updated.
							retVal = GeneralDAL.OperationStatus.InvalidArgument;
						}
						// These close calls are skipped when opening or ExecuteReader throws. The
						// using block still disposes the connection in that case.
						dr.Close();
						selectConnection.Close();
					}
					catch (Exception exc)
					{
						// This catch handles a failed Open or ExecuteReader, and also a failure of
						// either Close call that runs after the reading try.
						Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadStateDataForm(StateDataFormClass cla)");
						retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception exc)
			{
				// This catch is reached when GeneralDAL.ShartNumberNULL0 or GeneralDAL.Connection
				// throws, because both run before the middle try begins.
				Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadStateDataForm(StateDataFormClass cla)");
				retVal = GeneralDAL.OperationStatus.UnhandledError;
			}
			return retVal;
		}
        /// <summary>
        /// Appends the print row to the table named "tbl_StateDataFormClass" in axDt. If that table
        /// already exists, the rows are merged into it rather than replacing it. An _ID with no
        /// matching record adds no rows and still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadStateDataFormForPrint(DataSet axDt, int _ID)
        {
            // Only the Fill catch, the connection catch and the outer catch change retVal. A query
            // that matches no row therefore leaves it at OperationSuccessful.
            GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
            // Everything before the using block, including reading
            // GeneralDAL.ConnectionCTL.Database to build the query text, runs in this outer try,
            // so a failure there gives UnhandledError.
            try
            {
                // For each slot n from 1 to 4, the query derives display columns from Staten.
                // CodeKarbarn is FK_tbl_Karbarn when Staten > 0, else -1. NameKarbarn is the first
                // tbl_axKarbar name for that code when Staten > 0, else N''. CommunicationImagen
                // is looked up only when Staten = 1 exactly: it takes the image with the lowest
                // SN_tbl_OfficialCommunicationImage linked to that user, else NULL. For example,
                // State1 = 2 gives the real code and name but a NULL image, and State1 = 0 gives
                // -1, N'' and NULL.
                SqlCommand selectCommand = new SqlCommand(@" SELECT SN_tbl_StateDataFormClass, 
                                                               State1, (Case When State1 > 0 Then tbl_StateDataFormClass.FK_tbl_Karbar1 Else -1 End) as CodeKarbar1, (Case When State1 > 0 Then (SELECT TOP 1 NameKarbar FROM [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_axKarbar Where CodeKarbar = tbl_StateDataFormClass.FK_tbl_Karbar1) Else N'' End) as NameKarbar1, Sharh1, Tozihat1, DateAction1, DateAction1Str, (Case When State1 = 1 Then (SELECT TOP 1 tbl_OfficialCommunicationImage.ContentImage FROM [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage INNER JOIN [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage ON [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage.SN_tbl_OfficialCommunicationImage = [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage.FK_tbl_OfficialCommunicationImage AND [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage.FK_tbl_axKarbar = tbl_StateDataFormClass.FK_tbl_Karbar1 Order BY [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage.SN_tbl_OfficialCommunicationImage) Else null End) as CommunicationImage1, IsNull(tbl_PersonelsInformation1.PersonelAttribute, N'') as PersonelAttribute1 , IsNull(tbl_PersonelsInformation1.PersonelName, N'') as PersonelName1, IsNull(tbl_PersonelsInformation1.PersonelFamily, N'') as PersonelFamily1, 
                                                               State2, (Case When State2 > 0 Then tbl_StateDataFormClass.FK_tbl_Karbar2 Else -1 End) as CodeKarbar2, (Case When State2 > 0 Then (SELECT TOP 1 NameKarbar FROM [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_axKarbar Where CodeKarbar = tbl_StateDataFormClass.FK_tbl_Karbar2) Else N'' End) as NameKarbar2, Sharh2, Tozihat2, DateAction2, DateAction2Str, (Case When State2 = 1 Then (SELECT TOP 1 tbl_OfficialCommunicationImage.ContentImage FROM [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage INNER JOIN [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage ON [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage.SN_tbl_OfficialCommunicationImage = [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage.FK_tbl_OfficialCommunicationImage AND [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage.FK_tbl_axKarbar = tbl_StateDataFormClass.FK_tbl_Karbar2 Order BY [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage.SN_tbl_OfficialCommunicationImage) Else null End) as CommunicationImage2, IsNull(tbl_PersonelsInformation2.PersonelAttribute, N'') as PersonelAttribute2 , IsNull(tbl_PersonelsInformation2.PersonelName, N'') as PersonelName2, IsNull(tbl_PersonelsInformation2.PersonelFamily, N'') as PersonelFamily2, 
                                                               State3, (Case When State3 > 0 Then tbl_StateDataFormClass.FK_tbl_Karbar3 Else -1 End) as CodeKarbar3, (Case When State3 > 0 Then (SELECT TOP 1 NameKarbar FROM [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_axKarbar Where CodeKarbar = tbl_StateDataFormClass.FK_tbl_Karbar3) Else N'' End) as NameKarbar3, Sharh3, Tozihat3, DateAction3, DateAction3Str, (Case When State3 = 1 Then (SELECT TOP 1 tbl_OfficialCommunicationImage.ContentImage FROM [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage INNER JOIN [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage ON [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage.SN_tbl_OfficialCommunicationImage = [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage.FK_tbl_OfficialCommunicationImage AND [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage.FK_tbl_axKarbar = tbl_StateDataFormClass.FK_tbl_Karbar3 Order BY [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage.SN_tbl_OfficialCommunicationImage) Else null End) as CommunicationImage3, IsNull(tbl_PersonelsInformation3.PersonelAttribute, N'') as PersonelAttribute3 , IsNull(tbl_PersonelsInformation3.PersonelName, N'') as PersonelName3, IsNull(tbl_PersonelsInformation3.PersonelFamily, N'') as PersonelFamily3, 
                                                               State4, (Case When State4 > 0 Then tbl_StateDataFormClass.FK_tbl_Karbar4 Else -1 End) as CodeKarbar4, (Case When State4 > 0 Then (SELECT TOP 1 NameKarbar FROM [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_axKarbar Where CodeKarbar = tbl_StateDataFormClass.FK_tbl_Karbar4) Else N'' End) as NameKarbar4, Sharh4, Tozihat4, DateAction4, DateAction4Str, (Case When State4 = 1 Then (SELECT TOP 1 tbl_OfficialCommunicationImage.ContentImage FROM [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage INNER JOIN [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage ON [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage.SN_tbl_OfficialCommunicationImage = [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage.FK_tbl_OfficialCommunicationImage AND [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsLinkByCommunicationImage.FK_tbl_axKarbar = tbl_StateDataFormClass.FK_tbl_Karbar4 Order BY [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialCommunicationImage.SN_tbl_OfficialCommunicationImage) Else null End) as CommunicationImage4, IsNull(tbl_PersonelsInformation4.PersonelAttribute, N'') as PersonelAttribute4 , IsNull(tbl_PersonelsInformation4.PersonelName, N'') as PersonelName4, IsNull(tbl_PersonelsInformation4.PersonelFamily, N'') as PersonelFamily4 
                                                        FROM         tbl_StateDataFormClass 
                                                        LEFT  JOIN [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsInformation as tbl_PersonelsInformation1 ON tbl_StateDataFormClass.FK_tbl_Karbar1 = tbl_PersonelsInformation1.FK_tbl_axKarbar 
                                                        LEFT  JOIN [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsInformation as tbl_PersonelsInformation2 ON tbl_StateDataFormClass.FK_tbl_Karbar2 = tbl_PersonelsInformation2.FK_tbl_axKarbar 
                                                        LEFT  JOIN [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsInformation as tbl_PersonelsInformation3 ON tbl_StateDataFormClass.FK_tbl_Karbar3 = tbl_PersonelsInformation3.FK_tbl_axKarbar 
                                                        LEFT  JOIN [" + GeneralDAL.ConnectionCTL.Database + @"].[dbo].tbl_OfficialPersonelsInformation as tbl_PersonelsInformation4 ON tbl_StateDataFormClass.FK_tbl_Karbar4 = tbl_PersonelsInformation4.FK_tbl_axKarbar 
                                                       Where SN_tbl_StateDataFormClass = @SN_tbl_StateDataFormClass ");
                // The personnel columns come from four LEFT JOINs that do not look at State.
                // PersonelName1 and the other personnel columns are filled for any slot whose user
                // has a tbl_OfficialPersonelsInformation row, and fall back to N'' otherwise. Each
                // join can add rows: two personnel rows for the slot-1 user turn one record into
                // two output rows.
                selectCommand.CommandType = CommandType.Text;
                // Unlike LoadStateDataForm, this method passes the id as a parameter. Its name
                // from StateDataFormClass.Parametr must equal @SN_tbl_StateDataFormClass in the
                // query text, or SQL Server rejects the query because the variable is not
                // declared.
                SqlParameter parameter_SN_tbl_StateDataFormClass = new SqlParameter(StateDataFormClass.Parametr.SN_tbl_StateDataFormClass, SqlDbType.Int);
                parameter_SN_tbl_StateDataFormClass.Value = _ID;
                selectCommand.Parameters.Add(parameter_SN_tbl_StateDataFormClass);

                // The query runs on GeneralDAL.Connection but names the other tables as
                // [database].[dbo].table, using the name from GeneralDAL.ConnectionCTL.Database.
                // That database must therefore be reachable from the server and login of this
                // connection.
                using (SqlConnection selectConnection = GeneralDAL.Connection)
                {
                    selectCommand.Connection = selectConnection;
                    // The adapter uses selectCommand as its select command. Only Fill is called on
                    // it, so it needs no insert, update or delete commands.
                    SqlDataAdapter da = new SqlDataAdapter(selectCommand);
                    try
                    {
                        selectConnection.Open();
                        try
                        {
                            // Fill would open and close the connection itself; because the
                            // connection is already open here, Fill leaves it open, and it is
                            // closed explicitly afterwards.
                            da.Fill(axDt, "tbl_StateDataFormClass");                            
                            retVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            // Fill failures, such as a query error returned by SQL Server, are
                            // reported as InvalidArgument here rather than CanNotAccessDB, because
                            // the connection was already open when they happened.
                            retVal = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadStateDataFormForPrint(DataSet axDt, int _ID)");
                        }
                        // This Close is skipped when Open throws, and the using block still
                        // disposes the connection in that case.
                        selectConnection.Close();
                    }
                    catch (Exception exc)
                    {
                        // This catch handles a failed Open and any failure of the Close call that
                        // follows Fill.
                        Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadStateDataFormForPrint(DataSet axDt, int _ID)");
                        retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exc)
            {
                retVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadStateDataFormForPrint(DataSet axDt, int _ID)");
            }
            return retVal;
        }
    }
}
