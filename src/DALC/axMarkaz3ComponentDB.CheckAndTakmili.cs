/*
 * Data-access methods that read or change rows of the Markaz3 data, each returning a
 * GeneralDAL.OperationStatus instead of throwing. Every method builds its own SqlCommand, takes a
 * new connection from GeneralDAL, runs either a stored procedure or a one-row SELECT keyed by
 * Code_Markaz3, and copies the first row's columns onto the entity passed in. The readers share
 * one error ladder: a failure while reading the row gives InvalidArgument, a failure opening,
 * executing or closing gives CanNotAccessDB, and a failure before the connection is used gives
 * UnhandledError. When no row comes back, the entity keeps its earlier values and the status is
 * still OperationSuccessful, so callers cannot tell "not found" from "found". The methods share no
 * state and need no call order; Markaz3ALLDel is the only writer and runs inside a transaction.
 */
using CL.EntityClasses;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
namespace DALC
{
	public partial class axMarkaz3ComponentDB
	{
		#region TipFile
		/// <summary>
		/// Runs the duplicate-check procedure with the entity's Code and Name and stores the
		/// procedure's CountChild column in axRep.CountChild. A NULL value becomes 0, and a missing
		/// row leaves CountChild as it was.
		/// </summary>
		public GeneralDAL.OperationStatus Markaz3CheckNameDouble(axCodeHasChild axRep)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand("sp_tbl_axMarkaz3CheckNameDouble");
				MyCommand.CommandType = System.Data.CommandType.StoredProcedure;
				SqlParameter Code_1_Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, System.Data.SqlDbType.NVarChar, 200);
				Code_1_Parameter.Value = axRep.Code;
				MyCommand.Parameters.Add(Code_1_Parameter);
				SqlParameter Name1_Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz3.NameMarkaz_Fa, System.Data.SqlDbType.NVarChar, 200);
				Name1_Parameter.Value = axRep.Name;
				MyCommand.Parameters.Add(Name1_Parameter);
				#endregion;
				// The using block disposes the connection even when an exception escapes; the
				// explicit Close calls below run only on the normal path.
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						// The reader is not in a using block; it is closed below because the inner
						// catch swallows reading errors and control always reaches dr.Close when
						// ExecuteReader itself succeeded.
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							// Only the first row is consulted; any further rows from the procedure
							// are ignored.
							if (dr.Read())
							{
								#region Set Property
								// GetOrdinal throws if the procedure returns no CountChild column,
								// and GetInt32 throws if the column is not an int; both land in
								// the InvalidArgument catch below.
								if (!dr.IsDBNull(dr.GetOrdinal("CountChild")))
								{
									axRep.CountChild = dr.GetInt32(dr.GetOrdinal("CountChild"));
								}
								else
								{
									axRep.CountChild = 0;
								}
								#endregion
							}
							// Set whether or not a row was read, so an empty result still reports
							// success.
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
							#endregion;
						}
						dr.Close();
						conn.Close();
						// Runs only when opening, reading and closing all completed; the other
						// methods in this file do not call it.
						GeneralDAL.ReCorrectSQLParameters(MyCommand);
					}
					catch (Exception ex)
					{
						// Failures in Open, ExecuteReader, or in closing the reader or connection
						// are reported as CanNotAccessDB.
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
					}
				}
			}
			catch (Exception ex)
			{
				// Reached for errors before the inner try, for example when axRep is null
				// (axRep.Code throws) or when obtaining GeneralDAL.Connection fails.
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3CheckNameDouble(axCodeHasChild axRep, axMarakez axMar1Fil)");
			}
			return op;
		}
		#endregion
		/// <summary>
		/// Runs the parameterless delete-all procedure on the connection chosen by
		/// GeneralDAL.ReturnConnection for the given database selector. Every exception inside the
		/// using block is reported as CanNotAccessDB. There is no outer try, so an exception from
		/// ReturnConnection itself reaches the caller.
		/// </summary>
		public GeneralDAL.OperationStatus Markaz3ALLDel(CL.User.DataBaseWork db)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			#region Filds
			SqlCommand MyCommand = new SqlCommand("sp_tbl_axMarkaz3DelALL");
			MyCommand.CommandType = System.Data.CommandType.StoredProcedure;
			#endregion
			using (SqlConnection conn = GeneralDAL.ReturnConnection(db))
			{
				try
				{
					conn.Open();
					// Disposing a SqlTransaction that was never committed rolls it back, so an
					// exception from ExecuteNonQuery undoes the procedure's work.
					using (SqlTransaction trans = conn.BeginTransaction())
					{
						MyCommand.Connection = conn;
						// A command on a connection with a pending local transaction must have
						// Transaction set, or ExecuteNonQuery throws InvalidOperationException.
						MyCommand.Transaction = trans;
						int Affrows = MyCommand.ExecuteNonQuery();
						// Commit must come before Close; closing first would leave the transaction
						// uncommitted and it would be rolled back.
						trans.Commit();
						conn.Close();
						op = GeneralDAL.OperationStatus.OperationSuccessful;
					}
				}
				catch (Exception ex)
				{
					Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
					op = GeneralDAL.OperationStatus.CanNotAccessDB;
				}
			}
			return op;
		}
		#region Code
		/// <summary>
		/// Sends a Markaz3 code and three level lengths from the setup settings to the code-check
		/// procedure and copies SathCode, ExistSath1, ExistSath2, ExistSath3 and CodeIsParent from
		/// its first row onto axCheck. NULL columns become 0 or false; a missing row leaves all
		/// five unchanged.
		/// </summary>
		public GeneralDAL.OperationStatus CheckCodeMarkaz3(axCodeCheck axCheck)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand("sp_tbl_axMarakez3CodeHesabCheck");
				MyCommand.CommandType = System.Data.CommandType.StoredProcedure;
				// Unlike the Map methods there is no ?? fallback here; a null CodeMarakez leaves
				// Value null, which ADO.NET treats as a parameter that was not supplied. A null
				// FK_tbl_axMarkaz3 throws NullReferenceException and is reported as
				// UnhandledError.
				SqlParameter CodeM3Parameter = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, System.Data.SqlDbType.VarChar, 20);
				CodeM3Parameter.Value = axCheck.FK_tbl_axMarkaz3.CodeMarakez;
				MyCommand.Parameters.Add(CodeM3Parameter);
				// The three lengths are read from the static CodingMarkaz3 settings at call time,
				// so changed settings take effect on the next call without reloading anything
				// here.
				SqlParameter Sath1Parameter = new SqlParameter("@Sath1", System.Data.SqlDbType.Int);
				Sath1Parameter.Value = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh;
				MyCommand.Parameters.Add(Sath1Parameter);
				SqlParameter Sath2Parameter = new SqlParameter("@Sath2", System.Data.SqlDbType.Int);
				Sath2Parameter.Value = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol;
				MyCommand.Parameters.Add(Sath2Parameter);
				SqlParameter Sath3Parameter = new SqlParameter("@Sath3", System.Data.SqlDbType.Int);
				Sath3Parameter.Value = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1;
				MyCommand.Parameters.Add(Sath3Parameter);
				#endregion;
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							if (dr.Read())
							{
								#region Set Property
								// Column names come from axCodeCheck.Field constants and must
								// match the procedure's output exactly; SathCode is read with
								// GetInt32 and the four flags with GetBoolean, so each must have
								// the matching SQL type.
								if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.SathCode)))
								{
									axCheck.SathCode = dr.GetInt32(dr.GetOrdinal(axCodeCheck.Field.SathCode));
								}
								else
								{
									axCheck.SathCode = 0;
								}
								if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.ExistSath1)))
								{
									axCheck.ExistSath1 = dr.GetBoolean(dr.GetOrdinal(axCodeCheck.Field.ExistSath1));
								}
								else
								{
									axCheck.ExistSath1 = false;
								}
								if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.ExistSath2)))
								{
									axCheck.ExistSath2 = dr.GetBoolean(dr.GetOrdinal(axCodeCheck.Field.ExistSath2));
								}
								else
								{
									axCheck.ExistSath2 = false;
								}
								if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.ExistSath3)))
								{
									axCheck.ExistSath3 = dr.GetBoolean(dr.GetOrdinal(axCodeCheck.Field.ExistSath3));
								}
								else
								{
									axCheck.ExistSath3 = false;
								}
								if (!dr.IsDBNull(dr.GetOrdinal(axCodeCheck.Field.CodeIsParent)))
								{
									axCheck.CodeIsParent = dr.GetBoolean(dr.GetOrdinal(axCodeCheck.Field.CodeIsParent));
								}
								else
								{
									axCheck.CodeIsParent = false;
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							// Missing columns or type mismatches in any of the five reads end
							// here, and fields read before the failing one keep their new values.
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeMarkaz3(axCodeCheck axCheck)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeMarkaz3(axCodeCheck axCheck)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeMarkaz3(axCodeCheck axCheck)");
			}
			return op;
		}
		#endregion
		#region Map
		/// <summary>
		/// Looks up the Markaz3 row whose Code_Markaz3 equals axMar.CodeMarakez and stores its name
		/// in axMar.NameMarakez_Fa. A NULL name becomes an empty string; no matching row leaves the
		/// property unchanged.
		/// </summary>
		public GeneralDAL.OperationStatus ReturnNameMarkaz3(axMarakez axMar)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				// The select list is text produced by GeneralDAL.Dictionary.NameCaption from the
				// dictionary table, the name column and the key column, and it is pasted into the
				// SQL. Only the code value is sent as a parameter. The column it yields must be
				// named like axMarakez.FieldsMar3.NameMarkaz_Fa, or GetOrdinal below throws.
				SqlCommand MyCommand = new SqlCommand(
					" SELECT TOP 1    " +
					GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + "  FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 " +
					" ");
				MyCommand.CommandType = System.Data.CommandType.Text;
				// With NVarChar and no size, ADO.NET sizes the parameter from the value's length.
				SqlParameter CodeParameter = new SqlParameter("@Code_Markaz3", System.Data.SqlDbType.NVarChar);
				// A null code is replaced by an empty string so the parameter is always sent; the
				// query then matches only rows whose code is empty.
				CodeParameter.Value = (object)axMar.CodeMarakez ?? string.Empty;
				MyCommand.Parameters.Add(CodeParameter);
				#endregion
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							// TOP 1 has no ORDER BY, so if several rows share one code, SQL Server
							// picks which row is returned.
							if (dr.Read())
							{
								#region Set Property
								if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa)))
								{
									axMar.NameMarakez_Fa = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa));
								}
								else
								{
									axMar.NameMarakez_Fa = "";
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameMarkaz3(axMarakez axMar)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameMarkaz3(axMarakez axMar)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameMarkaz3(axMarakez axMar)");
			}
			return op;
		}
		/// <summary>
		/// Same lookup as ReturnNameMarkaz3, but it reads the FK_tbl_axCoding column into
		/// axMar.FK_tbl_axCoding. A NULL value becomes an empty string. GetString requires a
		/// character column, so a numeric column type would end in InvalidArgument.
		/// </summary>
		public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand(
					"SELECT TOP 1 FK_tbl_axCoding FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 " +
					" ");
				MyCommand.CommandType = System.Data.CommandType.Text;
				SqlParameter CodeParameter = new SqlParameter("@Code_Markaz3", System.Data.SqlDbType.NVarChar);
				CodeParameter.Value = (object)axMar.CodeMarakez ?? string.Empty;
				MyCommand.Parameters.Add(CodeParameter);
				#endregion
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							if (dr.Read())
							{
								#region Set Property
								if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axCoding)))
								{
									axMar.FK_tbl_axCoding = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axCoding));
								}
								else
								{
									axMar.FK_tbl_axCoding = "";
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabTakmili(axMarakez axMar)");
			}
			return op;
		}
		/// <summary>
		/// Reads FK_tbl_axMarkaz1 of the row with the given Code_Markaz3 into
		/// axMar.FK_tbl_axMarkaz1. NULL becomes an empty string, and no matching row leaves the
		/// property unchanged.
		/// </summary>
		public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand(
					"SELECT TOP 1 FK_tbl_axMarkaz1  FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 " +
					" ");
				MyCommand.CommandType = System.Data.CommandType.Text;
				SqlParameter CodeParameter = new SqlParameter("@Code_Markaz3", System.Data.SqlDbType.NVarChar);
				CodeParameter.Value = (object)axMar.CodeMarakez ?? string.Empty;
				MyCommand.Parameters.Add(CodeParameter);
				#endregion
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							if (dr.Read())
							{
								#region Set Property
								// The column name comes from axMarakez.FieldsMar1 and must equal
								// the name in the SELECT text above; if it does not, GetOrdinal
								// throws and the method returns InvalidArgument.
								if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1)))
								{
									axMar.FK_tbl_axMarkaz1 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz1));
								}
								else
								{
									axMar.FK_tbl_axMarkaz1 = "";
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz1Takmili(axMarakez axMar)");
			}
			return op;
		}
		/// <summary>
		/// Reads FK_tbl_axMarkaz2 of the matching row into axMar.FK_tbl_axMarkaz2, using the same
		/// NULL and no-row handling as ReturnMarkaz1Takmili.
		/// </summary>
		public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand(
					"SELECT TOP 1 FK_tbl_axMarkaz2  FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 " +
					" ");
				MyCommand.CommandType = System.Data.CommandType.Text;
				SqlParameter CodeParameter = new SqlParameter("@Code_Markaz3", System.Data.SqlDbType.NVarChar);
				CodeParameter.Value = (object)axMar.CodeMarakez ?? string.Empty;
				MyCommand.Parameters.Add(CodeParameter);
				#endregion
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							if (dr.Read())
							{
								#region Set Property
								// As with the other lookups, the FieldsMar1 constant has to match
								// the selected column name, and the column has to be a string type
								// for GetString.
								if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz2)))
								{
									axMar.FK_tbl_axMarkaz2 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz2));
								}
								else
								{
									axMar.FK_tbl_axMarkaz2 = "";
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz2Takmili(axMarakez axMar)");
			}
			return op;
		}
		/// <summary>
		/// Reads the FK_tbl_axMarkaz3 column of the tbl_axMarkaz3 row with the given code into
		/// axMar.FK_tbl_axMarkaz3. NULL becomes an empty string.
		/// </summary>
		public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand(
					"SELECT TOP 1 FK_tbl_axMarkaz3  FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 " +
					" ");
				MyCommand.CommandType = System.Data.CommandType.Text;
				SqlParameter CodeParameter = new SqlParameter("@Code_Markaz3", System.Data.SqlDbType.NVarChar);
				CodeParameter.Value = (object)axMar.CodeMarakez ?? string.Empty;
				MyCommand.Parameters.Add(CodeParameter);
				#endregion
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							if (dr.Read())
							{
								#region Set Property
								if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz3)))
								{
									// The value read here can differ from the CodeMarakez used as
									// the key, because they come from different columns of the
									// same row.
									axMar.FK_tbl_axMarkaz3 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_axMarkaz3));
								}
								else
								{
									axMar.FK_tbl_axMarkaz3 = "";
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMarkaz3Takmili(axMarakez axMar)");
			}
			return op;
		}
		/// <summary>
		/// Reads SayerCodeLinkHesab1 of the matching row into axMar.SayerCodeLinkHesab1. NULL
		/// becomes an empty string, and no matching row leaves the property unchanged.
		/// </summary>
		public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand(
					"SELECT TOP 1 SayerCodeLinkHesab1  FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 " +
					" ");
				MyCommand.CommandType = System.Data.CommandType.Text;
				SqlParameter CodeParameter = new SqlParameter("@Code_Markaz3", System.Data.SqlDbType.NVarChar);
				CodeParameter.Value = (object)axMar.CodeMarakez ?? string.Empty;
				MyCommand.Parameters.Add(CodeParameter);
				#endregion
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							if (dr.Read())
							{
								#region Set Property
								if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab1)))
								{
									axMar.SayerCodeLinkHesab1 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab1));
								}
								else
								{
									axMar.SayerCodeLinkHesab1 = "";
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab1Takmili(axMarakez axMar)");
			}
			return op;
		}
		/// <summary>
		/// Reads SayerCodeLinkHesab2 of the matching row into axMar.SayerCodeLinkHesab2, with the
		/// same NULL and no-row rules as the first link column.
		/// </summary>
		public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand(
					"SELECT TOP 1 SayerCodeLinkHesab2  FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 " +
					" ");
				MyCommand.CommandType = System.Data.CommandType.Text;
				SqlParameter CodeParameter = new SqlParameter("@Code_Markaz3", System.Data.SqlDbType.NVarChar);
				CodeParameter.Value = (object)axMar.CodeMarakez ?? string.Empty;
				MyCommand.Parameters.Add(CodeParameter);
				#endregion
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							if (dr.Read())
							{
								#region Set Property
								if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab2)))
								{
									axMar.SayerCodeLinkHesab2 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar1.SayerCodeLinkHesab2));
								}
								else
								{
									axMar.SayerCodeLinkHesab2 = "";
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnSayerCodeLinkHesab2Takmili(axMarakez axMar)");
			}
			return op;
		}
		/// <summary>
		/// Reads the MohasebeAvarez flag of the matching row into axMar.MohasebeAvarez; NULL
		/// becomes false. Unlike the string lookups, its column name comes from
		/// axMarakez.FieldsMar3.
		/// </summary>
		public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili(axMarakez axMar)
		{
			GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				#region Filds
				SqlCommand MyCommand = new SqlCommand(
					"SELECT TOP 1 MohasebeAvarez  FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 " +
					" ");
				MyCommand.CommandType = System.Data.CommandType.Text;
				SqlParameter CodeParameter = new SqlParameter("@Code_Markaz3", System.Data.SqlDbType.NVarChar);
				CodeParameter.Value = (object)axMar.CodeMarakez ?? string.Empty;
				MyCommand.Parameters.Add(CodeParameter);
				#endregion
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					MyCommand.Connection = conn;
					try
					{
						conn.Open();
						SqlDataReader dr = MyCommand.ExecuteReader();
						try
						{
							if (dr.Read())
							{
								#region Set Property
								if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar3.MohasebeAvarez)))
								{
									// GetBoolean needs a bit column; any other SQL type throws
									// InvalidCastException, which is reported as InvalidArgument.
									axMar.MohasebeAvarez = dr.GetBoolean(dr.GetOrdinal(axMarakez.FieldsMar3.MohasebeAvarez));
								}
								else
								{
									axMar.MohasebeAvarez = false;
								}
								#endregion
							}
							op = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception ex)
						{
							#region Catch Error
							op = GeneralDAL.OperationStatus.InvalidArgument;
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili3(axMarakez axMar)");
							#endregion;
						}
						dr.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						op = GeneralDAL.OperationStatus.CanNotAccessDB;
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili3(axMarakez axMar)");
					}
				}
			}
			catch (Exception ex)
			{
				op = GeneralDAL.OperationStatus.UnhandledError;
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMohasebeAvarezTakmili3(axMarakez axMar)");
			}
			// When no row matches, MohasebeAvarez keeps its earlier value, so a caller that needs
			// a defined result should set it before calling.
			return op;
		}
		#endregion
	}
}
