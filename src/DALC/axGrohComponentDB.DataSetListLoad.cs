/*
 * Loads rows from two stored procedures into a caller-supplied DataSet, with each method filling
 * its own named DataTable. The two single-record loaders call sp_tbl_axGrohSgl and send only the
 * filters that are set on an axGroh object. The eight list loaders call sp_tbl_axGrohLst with a
 * fixed GrohType from 1 to 4. Every method follows the same shape: build the command, open a
 * connection from GeneralDAL.Connection, fill, close, and report the outcome as an OperationStatus
 * instead of throwing. Failures are logged through Logger at the DAL layer, and none of them
 * propagate to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL;
using DALC.LIB;

namespace DALC
{
	public partial class axGrohComponentDB
	{
		/// <summary>
		/// Fills the table "sp_tbl_axGrohSgl7" in axDt with the result of sp_tbl_axGrohSgl,
		/// filtered by whichever fields of axGrh are set. It returns OperationSuccessful,
		/// InvalidArgument when Fill fails, CanNotAccessDB when the connection cannot be opened, or
		/// UnhandledError when the command cannot be built. For example, a null axGrh fails on the
		/// GrohType read and ends in UnhandledError.
		/// </summary>
		public GeneralDAL.OperationStatus Groh7Load(DataSet axDt, axGroh axGrh)
		{
			// This starting value is only returned if no branch below reassigns it. Every path
			// through the method sets or returns a status of its own.
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand Command = new SqlCommand("sp_tbl_axGrohSgl");
				Command.CommandType = CommandType.StoredProcedure;
				// A GrohType of 0 counts as "not set", so no parameter is sent and the procedure's
				// own default for that parameter applies.
				if (axGrh.GrohType != 0)
				{
					SqlParameter item = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int)
					{
						Value = axGrh.GrohType
					};
					Command.Parameters.Add(item);
				}
				// Only the empty string is treated as "not set". With GrohType 0 and CodeGroh
				// "A12", only the CodeGroh parameter is sent. With GrohType 0 and CodeGroh "", the
				// procedure is called with no parameters at all.
				if (axGrh.CodeGroh != "")
				{
					SqlParameter item2 = new SqlParameter(axGroh.FieldsParametr.CodeGroh, System.Data.SqlDbType.NVarChar, 50)
					{
						Value = axGrh.CodeGroh
					};
					Command.Parameters.Add(item2);
				}
				// The using block disposes whatever connection GeneralDAL.Connection returns when
				// control leaves it, including through the return statements inside.
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					Command.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(Command);
					try
					{
						// Opening the connection explicitly, rather than letting Fill open it,
						// separates a connection failure (outer catch, CanNotAccessDB) from a
						// query failure (inner catch, InvalidArgument).
						sqlConnection.Open();
						try
						{
							// Fill adds the rows to the DataTable with this name, creating it if
							// absent. If the table already holds rows, new rows are appended,
							// unless a primary key lets them update existing ones. A second result
							// set from the procedure would go into a table named
							// "sp_tbl_axGrohSgl71".
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohSgl7");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							// Any exception from Fill is reported as InvalidArgument, whether its
							// cause was the arguments or not.
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
						}
						sqlConnection.Close();
						// Returning inside the using still disposes the connection. This path runs
						// after both a successful and a failed Fill.
						return operationStatus;
					}
					catch (Exception ex2)
					{
						// Besides Open, this catch also receives an exception thrown by Close,
						// which is then reported as CanNotAccessDB even though the fill has
						// already happened.
						Logger.Log(Logger.LogLayer.DAL, ex2, "Connection Cannot be opened!");
						return GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				// This catch receives failures from outside the connection block, such as reading
				// axGrh or obtaining GeneralDAL.Connection.
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "axGrohComponentDB::axGroh_Fetch()");
			}
			return operationStatus;
		}

		/// <summary>
		/// Behaves exactly like Groh7Load, with the same parameters and status codes. The only
		/// difference is that the result goes into the table "sp_tbl_axGrohSgl8", so both methods
		/// can fill one DataSet without mixing rows.
		/// </summary>
		public GeneralDAL.OperationStatus Groh8Load(DataSet axDt, axGroh axGrh)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand Command = new SqlCommand("sp_tbl_axGrohSgl");
				Command.CommandType = CommandType.StoredProcedure;
				if (axGrh.GrohType != 0)
				{
					SqlParameter item = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int)
					{
						Value = axGrh.GrohType
					};
					Command.Parameters.Add(item);
				}
				if (axGrh.CodeGroh != "")
				{
					SqlParameter item2 = new SqlParameter(axGroh.FieldsParametr.CodeGroh, System.Data.SqlDbType.NVarChar, 50)
					{
						Value = axGrh.CodeGroh
					};
					Command.Parameters.Add(item2);
				}
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					Command.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(Command);
					try
					{
						sqlConnection.Open();
						try
						{
							// Rows for this loader are kept apart from Groh7Load's by this table
							// name alone.
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohSgl8");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
						}
						sqlConnection.Close();
						return operationStatus;
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "Connection Cannot be opened!");
						return GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "axGrohComponentDB::axGroh_Fetch()");
			}
			return operationStatus;
		}

		/// <summary>
		/// Fills "sp_tbl_axGrohSgl1" with the rows that sp_tbl_axGrohLst returns for GrohType 1. It
		/// takes no filter object, so the call cannot fail on a null argument.
		/// </summary>
		public GeneralDAL.OperationStatus Groh1ListLoad(DataSet axDt)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCommand = new SqlCommand("sp_tbl_axGrohLst");
				sqlCommand.CommandType = CommandType.StoredProcedure;
				SqlParameter sqlParameter = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int);
				// The type is fixed in code. Groh2ListLoad to Groh4ListLoad differ from this
				// method only in this value (2, 3, 4) and in the table name.
				sqlParameter.Value = 1;
				sqlCommand.Parameters.Add(sqlParameter);
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					sqlCommand.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
					try
					{
						sqlConnection.Open();
						try
						{
							// The list procedure writes into a table named after the single-record
							// procedure. Groh1LoadAll runs the same query into
							// "sp_tbl_axGrohLst1".
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohSgl1");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Groh1ListLoad(DataSet axDt, axGroh axGrh)");
						}
						// Unlike Groh7Load, this method does not return here. The status falls
						// through to the single return at the end.
						sqlConnection.Close();
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Groh1ListLoad(DataSet axDt, axGroh axGrh)");
						// The status is stored and returned at the end of the method. Any rows
						// that were filled before an exception in Close stay in axDt.
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Groh1ListLoad(DataSet axDt, axGroh axGrh)");
			}
			return operationStatus;
		}

		/// <summary>
		/// Same as Groh1ListLoad, with GrohType 2 and target table "sp_tbl_axGrohSgl2".
		/// </summary>
		public GeneralDAL.OperationStatus Groh2ListLoad(DataSet axDt)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCommand = new SqlCommand("sp_tbl_axGrohLst");
				sqlCommand.CommandType = CommandType.StoredProcedure;
				SqlParameter sqlParameter = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int);
				sqlParameter.Value = 2;
				sqlCommand.Parameters.Add(sqlParameter);
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					sqlCommand.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
					try
					{
						sqlConnection.Open();
						try
						{
							// Calling this method twice on the same DataSet appends the rows again
							// unless the table has a primary key.
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohSgl2");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Groh2ListLoad(DataSet axDt, axGroh axGrh)");
						}
						sqlConnection.Close();
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Groh2ListLoad(DataSet axDt, axGroh axGrh)");
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Groh2ListLoad(DataSet axDt, axGroh axGrh)");
			}
			return operationStatus;
		}

		/// <summary>
		/// Same as Groh1ListLoad, with GrohType 3 and target table "sp_tbl_axGrohSgl3".
		/// </summary>
		public GeneralDAL.OperationStatus Groh3ListLoad(DataSet axDt)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCommand = new SqlCommand("sp_tbl_axGrohLst");
				sqlCommand.CommandType = CommandType.StoredProcedure;
				SqlParameter sqlParameter = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int);
				sqlParameter.Value = 3;
				sqlCommand.Parameters.Add(sqlParameter);
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					sqlCommand.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
					try
					{
						sqlConnection.Open();
						try
						{
							// A caller reading rows for type 3 must look in the table under this
							// name.
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohSgl3");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Groh3ListLoad(DataSet axDt, axGroh axGrh)");
						}
						sqlConnection.Close();
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Groh3ListLoad(DataSet axDt, axGroh axGrh)");
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Groh3ListLoad(DataSet axDt, axGroh axGrh)");
			}
			return operationStatus;
		}

		/// <summary>
		/// Same as Groh1ListLoad, with GrohType 4 and target table "sp_tbl_axGrohSgl4".
		/// </summary>
		public GeneralDAL.OperationStatus Groh4ListLoad(DataSet axDt)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCommand = new SqlCommand("sp_tbl_axGrohLst");
				sqlCommand.CommandType = CommandType.StoredProcedure;
				SqlParameter sqlParameter = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int);
				sqlParameter.Value = 4;
				sqlCommand.Parameters.Add(sqlParameter);
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					sqlCommand.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
					try
					{
						sqlConnection.Open();
						try
						{
							// A failure here yields InvalidArgument. Rows that Fill added before
							// the error are not removed.
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohSgl4");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Groh4ListLoad(DataSet axDt, axGroh axGrh)");
						}
						sqlConnection.Close();
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Groh4ListLoad(DataSet axDt, axGroh axGrh)");
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Groh4ListLoad(DataSet axDt, axGroh axGrh)");
			}
			return operationStatus;
		}

		/// <summary>
		/// Sends the same command as Groh1ListLoad (sp_tbl_axGrohLst, GrohType 1), but fills the
		/// table "sp_tbl_axGrohLst1". Calling both methods on one DataSet therefore produces two
		/// tables holding the same rows.
		/// </summary>
		public GeneralDAL.OperationStatus Groh1LoadAll(DataSet axDt)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCommand = new SqlCommand("sp_tbl_axGrohLst");
				sqlCommand.CommandType = CommandType.StoredProcedure;
				SqlParameter sqlParameter = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int);
				sqlParameter.Value = 1;
				sqlCommand.Parameters.Add(sqlParameter);
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					sqlCommand.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
					try
					{
						sqlConnection.Open();
						try
						{
							// The table name is the only thing that separates this result from
							// Groh1ListLoad's.
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohLst1");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Groh1LoadAll(DataSet axDt)");
						}
						sqlConnection.Close();
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Groh1LoadAll(DataSet axDt)");
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Groh1LoadAll(DataSet axDt)");
			}
			return operationStatus;
		}

		/// <summary>
		/// Same as Groh1LoadAll, with GrohType 2 and target table "sp_tbl_axGrohLst2".
		/// </summary>
		public GeneralDAL.OperationStatus Groh2LoadAll(DataSet axDt)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCommand = new SqlCommand("sp_tbl_axGrohLst");
				sqlCommand.CommandType = CommandType.StoredProcedure;
				SqlParameter sqlParameter = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int);
				sqlParameter.Value = 2;
				sqlCommand.Parameters.Add(sqlParameter);
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					sqlCommand.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
					try
					{
						sqlConnection.Open();
						try
						{
							// If the procedure returns no rows, the table is still created with
							// the result's columns and the status is OperationSuccessful.
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohLst2");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Groh2LoadAll(DataSet axDt)");
						}
						sqlConnection.Close();
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Groh2LoadAll(DataSet axDt)");
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Groh2LoadAll(DataSet axDt)");
			}
			return operationStatus;
		}

		/// <summary>
		/// Same as Groh1LoadAll, with GrohType 3 and target table "sp_tbl_axGrohLst3".
		/// </summary>
		public GeneralDAL.OperationStatus Groh3LoadAll(DataSet axDt)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCommand = new SqlCommand("sp_tbl_axGrohLst");
				sqlCommand.CommandType = CommandType.StoredProcedure;
				SqlParameter sqlParameter = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int);
				sqlParameter.Value = 3;
				sqlCommand.Parameters.Add(sqlParameter);
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					sqlCommand.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
					try
					{
						sqlConnection.Open();
						try
						{
							// The status reports only whether Fill threw an exception, not how
							// many rows were loaded.
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohLst3");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Groh3LoadAll(DataSet axDt)");
						}
						sqlConnection.Close();
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Groh3LoadAll(DataSet axDt)");
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Groh3LoadAll(DataSet axDt)");
			}
			return operationStatus;
		}

		/// <summary>
		/// Same as Groh1LoadAll, with GrohType 4 and target table "sp_tbl_axGrohLst4".
		/// </summary>
		public GeneralDAL.OperationStatus Groh4LoadAll(DataSet axDt)
		{
			GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand sqlCommand = new SqlCommand("sp_tbl_axGrohLst");
				sqlCommand.CommandType = CommandType.StoredProcedure;
				SqlParameter sqlParameter = new SqlParameter(axGroh.FieldsParametr.GrohType, System.Data.SqlDbType.Int);
				sqlParameter.Value = 4;
				sqlCommand.Parameters.Add(sqlParameter);
				using (SqlConnection sqlConnection = GeneralDAL.Connection)
				{
					sqlCommand.Connection = sqlConnection;
					SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
					try
					{
						sqlConnection.Open();
						try
						{
							// The status is OperationSuccessful only when both Open and Fill
							// succeed.
							sqlDataAdapter.Fill(axDt, "sp_tbl_axGrohLst4");
							operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Groh4LoadAll(DataSet axDt)");
						}
						sqlConnection.Close();
					}
					catch (Exception ex2)
					{
						Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus Groh4LoadAll(DataSet axDt)");
						operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex3)
			{
				operationStatus = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus Groh4LoadAll(DataSet axDt)");
			}
			// The single exit point of this method, returning OperationSuccessful,
			// InvalidArgument, CanNotAccessDB or UnhandledError.
			return operationStatus;
		}
	}
}
