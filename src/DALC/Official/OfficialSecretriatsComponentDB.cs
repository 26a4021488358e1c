/*
 * Reads and writes secretariat rows, their links to departments and to scanned images, and flat
 * rows for a tree view, all in SQL Server. Every public method builds a SqlCommand, opens a fresh
 * connection from GeneralDAL.ConnectionCTL and runs the command, inside a transaction when it
 * writes. It then turns each outcome into an OperationStatus instead of letting exceptions escape.
 * The class keeps no state between calls. Both Load overloads and LoadByUser share
 * FetchSQLDRD2Class to map a row. New proposes a value for CodeSecretriats, while Insert sends
 * whatever CodeSecretriats the caller has set and generates none itself.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Official;
using CL.EntityClasses;

namespace DALC.Official
    {
	/// <summary>
	/// Data access for secretariats. Each public method returns an OperationStatus instead of
	/// throwing. The inner catch reports database failures as CanNotAccessDB. The outer catch
	/// reports failures while building the command as UnhandledError.
	/// </summary>
	public class OfficialSecretriatsComponentDB
	{
		/// <summary>
		/// Inserts through a stored procedure. The row counts as written only when ExecuteNonQuery
		/// reports a non-zero count.
		/// </summary>
		public DALC.LIB.GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsIns)
		{
			global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

			// The outer try covers building the command and getting the connection. A null
			// OfficialSecretriatsIns throws at the first property read. An exception from
			// GeneralDAL.ConnectionCTL is raised before the inner try. Both therefore end as
			// UnhandledError rather than CanNotAccessDB.
			try
			{
				// The statement runs the stored procedure by name, and its SQL lives in the
				// database. The parameter names taken from OfficialSecretriats.Parametr below must
				// match the names the procedure declares.
				SqlCommand dbCommand = new SqlCommand("sp_tbl_OfficialSecretriatsIns");
				dbCommand.CommandType = CommandType.StoredProcedure;
				
				// The code is sent exactly as the caller set it. SN_tbl_OfficialSecretriats is
				// neither sent nor read back into the entity after the insert.
				SqlParameter paCodeSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialSecretriats.Parametr.CodeSecretriats, SqlDbType.Int);
				paCodeSecretriats.Value = OfficialSecretriatsIns.CodeSecretriats;
				dbCommand.Parameters.Add(paCodeSecretriats);

				SqlParameter paNameSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialSecretriats.Parametr.NameSecretriats, SqlDbType.NVarChar, 50);
				paNameSecretriats.Value = OfficialSecretriatsIns.NameSecretriats;
				dbCommand.Parameters.Add(paNameSecretriats);

				SqlParameter paLetterNumberTypeSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialSecretriats.Parametr.LetterNumberTypeSecretriats, SqlDbType.Int);
				paLetterNumberTypeSecretriats.Value = OfficialSecretriatsIns.LetterNumberTypeSecretriats;
				dbCommand.Parameters.Add(paLetterNumberTypeSecretriats);

				// Each call gets its own connection, and the using block disposes it on every
				// path, including the paths that leave through the catch below.
				using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
				{
					try
					{
						// Open and BeginTransaction sit inside the inner try, so a server that
						// cannot be reached is reported as CanNotAccessDB.
						sqlConnection.Open();

						using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
						{
							// A command run on a connection with a pending local transaction must
							// be enlisted in it, which is why Transaction is set as well as
							// Connection.
							dbCommand.Connection = sqlConnection;
							dbCommand.Transaction = sqlTransaction;

							// If the procedure raises an error, ExecuteNonQuery throws before
							// Commit. Disposing the transaction at the end of its using block then
							// rolls the work back, and the catch below returns CanNotAccessDB.
							int rowsAffected = dbCommand.ExecuteNonQuery();

							// The commit comes before the row count is checked. A zero count has
							// already been committed when InvalidArgument is returned.
							sqlTransaction.Commit();
							// The connection is closed after Commit, so nothing is pending when
							// the enclosing transaction is disposed.
							sqlConnection.Close();

							// If the procedure suppresses row counts, ExecuteNonQuery returns -1.
							// That value is non-zero, so it counts as success here.
							if (rowsAffected != 0)
							{
								status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialSecretriats OfficialSecretriatsIns)");

						// A failure in Commit also arrives here, as do failures in Open,
						// BeginTransaction and the procedure itself. The exception is logged and
						// does not reach the caller.
						status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}

				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialSecretriats OfficialSecretriatsIns)");

				status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
			}
			// Callers can tell outcomes apart only through this value: OperationSuccessful,
			// InvalidArgument for a zero row count, CanNotAccessDB or UnhandledError.
			return status;

		}

		/// <summary>
		/// Copies one reader row into the entity. The four columns must be present in the result,
		/// or GetOrdinal throws, and the callers report that as InvalidArgument.
		/// </summary>
		private void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsLoad)
		{
			// NULLs become 0 or an empty string, so a caller cannot tell a stored NULL from a
			// stored zero or empty value.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.SN_tbl_OfficialSecretriats)))
                OfficialSecretriatsLoad.SN_tbl_OfficialSecretriats = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.SN_tbl_OfficialSecretriats));
			else
				OfficialSecretriatsLoad.SN_tbl_OfficialSecretriats = 0;
			// GetOrdinal looks each column up by name on every call, so the column order of SELECT
			// * does not matter. Only the names in OfficialSecretriats.Field must be present.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.CodeSecretriats)))
                OfficialSecretriatsLoad.CodeSecretriats = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.CodeSecretriats));
			else
				OfficialSecretriatsLoad.CodeSecretriats = 0;
			// GetString expects a character column. A failure here is caught by the calling
			// method's read try and reported as InvalidArgument.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.NameSecretriats)))
                OfficialSecretriatsLoad.NameSecretriats = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.NameSecretriats));
			else
				OfficialSecretriatsLoad.NameSecretriats = "";
			// GetInt32 does not convert, so a column that is not an int throws
			// InvalidCastException.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.LetterNumberTypeSecretriats)))
                OfficialSecretriatsLoad.LetterNumberTypeSecretriats = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.LetterNumberTypeSecretriats));
			else
				OfficialSecretriatsLoad.LetterNumberTypeSecretriats = 0;

            
		}

		/// <summary>
		/// Loads by CodeSecretriats, which must be set before the call. If no row matches, the
		/// entity is left unchanged and the status is still OperationSuccessful.
		/// </summary>
		public DALC.LIB.GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsLoad)
		{
			global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// TOP 1 reads only the first row, even if the code is stored more than once.
				SqlCommand dbCommand = new SqlCommand(" SELECT TOP 1 * " +
                                                      " FROM tbl_OfficialSecretriats " +
                                                      " Where CodeSecretriats = @CodeSecretriats ");
				// The query has no ORDER BY, so when several rows share a code, the query does not
				// fix which one comes first.
				dbCommand.CommandType = CommandType.Text;

                // Only CodeSecretriats is read from the entity as the key. With code 7 and a
                // matching row, all four mapped fields are replaced from that row, CodeSecretriats
                // included.
                SqlParameter paCodeSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialSecretriats.Parametr.CodeSecretriats, SqlDbType.Int);
				paCodeSecretriats.Value = OfficialSecretriatsLoad.CodeSecretriats;
				dbCommand.Parameters.Add(paCodeSecretriats);

				using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
				{
					// The connection is attached before Open, and this read uses no transaction.
					dbCommand.Connection = sqlConnection;
					try
					{
						sqlConnection.Open();
						// An error from running the query is thrown here, outside the read try, so
						// it maps to CanNotAccessDB. Errors while reading or mapping the row map
						// to InvalidArgument below.
						SqlDataReader sqlDataReader = dbCommand.ExecuteReader();

						try
						{
							if (sqlDataReader.Read())
							{
								// If mapping fails partway, the fields set before the failing
								// column keep their new values. The entity can be partly filled
								// while the status is InvalidArgument.
								FetchSQLDRD2Class(sqlDataReader, OfficialSecretriatsLoad);
							}
						}
						catch (Exception ex)
						{
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialSecretriats OfficialSecretriatsLoad)");

							// Failures while reading rows are reported as InvalidArgument, not as
							// CanNotAccessDB.
							status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
						}

						// These lines run on both the success path and the InvalidArgument path,
						// because the read catch above does not rethrow. If ExecuteReader itself
						// threw, they are skipped and the using block disposes the connection.
						sqlDataReader.Close();
						sqlConnection.Close();
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialSecretriats OfficialSecretriatsLoad)");

						status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialSecretriats OfficialSecretriatsLoad)");

				status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
			}

			return status;
		}

		/// <summary>
		/// Loads all secretariats into OfficialSecretriatsList, ordered by code. The list is
		/// appended to, not cleared. An empty NameSecretriats in the filter returns every row.
		/// </summary>
		public DALC.LIB.GeneralDAL.OperationStatus Load(List<OfficialSecretriats> OfficialSecretriatsList, CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsfil)
		{
			global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// The search text is matched against the code, converted to text, followed
				// directly by the name. With code 5 and name Finance the searched string is
				// 5Finance, so the filters 5, Fin and 5F all match that row. A filter of 15 also
				// matches code 115 or any name containing 15. A % or _ in the filter acts as a
				// LIKE wildcard, because the value is used as the pattern.
				SqlCommand dbCommand = new SqlCommand(" SELECT * " +
                                                      " FROM tbl_OfficialSecretriats " +
                                                            (OfficialSecretriatsfil.NameSecretriats != "" ? " Where (Convert(Nvarchar(20), CodeSecretriats) + NameSecretriats) Like '%' + @NameSecretriats + '%' " : "") +
                                                      " ORDER BY CodeSecretriats ");
				// A null NameSecretriats is not equal to "", so the WHERE clause is added for it
				// as well.
				dbCommand.CommandType = CommandType.Text;

                // The parameter is always added, even when the WHERE clause is omitted and nothing
                // refers to it.
                SqlParameter paNameSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialSecretriats.Parametr.NameSecretriats, SqlDbType.NVarChar, 50);
                paNameSecretriats.Value = OfficialSecretriatsfil.NameSecretriats;
                dbCommand.Parameters.Add(paNameSecretriats);

                

				using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
				{
					dbCommand.Connection = sqlConnection;
					try
					{
						sqlConnection.Open();
						SqlDataReader sqlDataReader = dbCommand.ExecuteReader();

						try
						{
							// Each row gets its own new entity. A single reused instance would
							// make every element of the list the same object holding the last row.
							while (sqlDataReader.Read())
							{
                                CL.EntityClasses.Official.OfficialSecretriats pListItem = new CL.EntityClasses.Official.OfficialSecretriats();
                                FetchSQLDRD2Class(sqlDataReader, pListItem);

                                // Calling the method twice with the same list adds every row
                                // twice.
                                OfficialSecretriatsList.Add(pListItem);
							}
						}
						catch (Exception ex)
						{
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialSecretriats> OfficialSecretriatsList, OfficialSecretriats OfficialSecretriatsfil)");

							// Rows added before the failure stay in the list. With ten rows where
							// the fourth fails to map, the list gains three items and the status
							// is InvalidArgument.
							status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
						}

						sqlDataReader.Close();
						sqlConnection.Close();
					}
					catch (Exception ex)
					{
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialSecretriats> OfficialSecretriatsList, OfficialSecretriats OfficialSecretriatsfil)");

						// Failures in Open or ExecuteReader, including a WHERE clause the server
						// rejects, arrive here before any row is read, so the list is unchanged.
						status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialSecretriats> OfficialSecretriatsList, OfficialSecretriats OfficialSecretriatsfil)");

				status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
			}

			return status;
		}

        /// <summary>
        /// Same as the filtered Load, but the rows are limited by the clause from the GeneralDAL
        /// helper.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadByUser(List<OfficialSecretriats> OfficialSecretriatsList, CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsfil)
		{
			global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// The helper is given the qualified code column, and its result is placed between
				// the FROM table and the optional WHERE. Its text must fit that position for the
				// statement to parse. The name filter and the ordering work exactly as in the
				// filtered Load.
				SqlCommand dbCommand = new SqlCommand(" SELECT * " +
                                                      " FROM tbl_OfficialSecretriats " +
                                                    GeneralDAL.LoadKarbarJoinForStatus.LoadOfficialOfficialSecretriatsByKarbarJoinForReport(" tbl_OfficialSecretriats.CodeSecretriats ") +
                                                            (OfficialSecretriatsfil.NameSecretriats != "" ? " Where (Convert(Nvarchar(20), CodeSecretriats) + NameSecretriats) Like '%' + @NameSecretriats + '%' " : "") +
                                                      " ORDER BY CodeSecretriats ");
				dbCommand.CommandType = CommandType.Text;
                
                SqlParameter paNameSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialSecretriats.Parametr.NameSecretriats, SqlDbType.NVarChar, 50);
                paNameSecretriats.Value = OfficialSecretriatsfil.NameSecretriats;
                dbCommand.Parameters.Add(paNameSecretriats);

				using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
				{
					dbCommand.Connection = sqlConnection;
					try
					{
						sqlConnection.Open();
						SqlDataReader sqlDataReader = dbCommand.ExecuteReader();

						try
						{
							while (sqlDataReader.Read())
							{
                                CL.EntityClasses.Official.OfficialSecretriats pListItem = new CL.EntityClasses.Official.OfficialSecretriats();
                                FetchSQLDRD2Class(sqlDataReader, pListItem);

                                OfficialSecretriatsList.Add(pListItem);
							}
						}
						catch (Exception ex)
						{
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadByUser(List<OfficialSecretriats> OfficialSecretriatsList, OfficialSecretriats OfficialSecretriatsfil)");

							// As in the filtered Load, rows already added stay in the list when a
							// later row fails.
							status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
						}

						sqlDataReader.Close();
						sqlConnection.Close();
					}
					catch (Exception ex)
					{
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadByUser(List<OfficialSecretriats> OfficialSecretriatsList, OfficialSecretriats OfficialSecretriatsfil)");

						status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadByUser(List<OfficialSecretriats> OfficialSecretriatsList, OfficialSecretriats OfficialSecretriatsfil)");

				status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
			}

			return status;
		}

		/// <summary>
		/// Deletes by CodeSecretriats only. The department and image links are not touched here.
		/// </summary>
		public DALC.LIB.GeneralDAL.OperationStatus Delete(CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsIns)
		{
			global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{

				SqlCommand dbCommand = new SqlCommand(" DELETE FROM tbl_OfficialSecretriats WHERE CodeSecretriats = @CodeSecretriats ");
				dbCommand.CommandType = CommandType.Text;

                // Only CodeSecretriats is read from the entity, so an entity with just that field
                // set is enough.
                SqlParameter paCodeSecretriats = new SqlParameter(CL.EntityClasses.Official.OfficialSecretriats.Parametr.CodeSecretriats, SqlDbType.Int);
				paCodeSecretriats.Value = OfficialSecretriatsIns.CodeSecretriats;
				dbCommand.Parameters.Add(paCodeSecretriats);

				using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
				{
					try
					{
						sqlConnection.Open();

						using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
						{
							dbCommand.Connection = sqlConnection;
							dbCommand.Transaction = sqlTransaction;

							// If several rows share the code, the statement deletes all of them.
							// rowsAffected is then above 1, which still counts as success.
							int rowsAffected = dbCommand.ExecuteNonQuery();

							sqlTransaction.Commit();
							sqlConnection.Close();

							// A code with no matching row gives InvalidArgument, so deleting the
							// same code twice fails the second time.
							if (rowsAffected != 0)
							{
								status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
							}
						}

					}
					catch (Exception ex)
					{
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialSecretriats OfficialSecretriatsDel)");

						// If the database rejects the delete, for example through a constraint,
						// the exception arrives here. The transaction rolls back when it is
						// disposed and the status is CanNotAccessDB.
						status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialSecretriats OfficialSecretriatsDel)");

				status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
			}

			return status;
		}
		
		/// <summary>
		/// Proposes the next secretariat code as the highest stored code plus one, written into
		/// OfficialSecretriatsNew.CodeSecretriats. Nothing is inserted or reserved here.
		/// </summary>
		public DALC.LIB.GeneralDAL.OperationStatus New(CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsNew)
		{
			global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
			// Resetting the field first discards any code the caller passed in. The final +1
			// therefore starts from either the stored maximum or 0.
			OfficialSecretriatsNew.CodeSecretriats = 0;

			try
			{
				// Sorting descending with TOP 1 reads only the largest code. Gaps left by deleted
				// rows are never reused below it.
				SqlCommand dbCommand = new SqlCommand(" Select TOP 1 CodeSecretriats " +
                                                      " From tbl_OfficialSecretriats " +
                                                      " Order by CodeSecretriats DESC  ");
				dbCommand.CommandType = CommandType.Text;

				using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
				{
					dbCommand.Connection = sqlConnection;
					try
					{
						sqlConnection.Open();
						SqlDataReader sqlDataReader = dbCommand.ExecuteReader();

						try
						{
							if (sqlDataReader.Read())
							{
                                // A NULL code is treated as 0, so the proposed code becomes 1.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.CodeSecretriats)))
                                    OfficialSecretriatsNew.CodeSecretriats = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(CL.EntityClasses.Official.OfficialSecretriats.Field.CodeSecretriats));
								else
                                    OfficialSecretriatsNew.CodeSecretriats = 0;

								
							}
						}
						catch (Exception ex)
						{
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus New(OfficialSecretriats OfficialSecretriatsNew)");

							// After a read failure the field is still 0, so the method returns
							// code 1 together with InvalidArgument. Callers must check the status
							// before using the code.
							status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
						}

						sqlDataReader.Close();
						sqlConnection.Close();
					}
					catch (Exception ex)
					{
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus New(OfficialSecretriats OfficialSecretriatsNew)");

						status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialSecretriats OfficialSecretriatsLoad)");

				status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
			}

			// This increment runs on every path, including a failed query and an empty table. On
			// an empty table CodeSecretriats stays at the 0 set at the start of the method, so
			// the result is 1. With codes 3, 9 and 12 stored, the result is 13.
			OfficialSecretriatsNew.CodeSecretriats = OfficialSecretriatsNew.CodeSecretriats + 1 ;

			return status;
		}

        /// <summary>
        /// Removes every department link of a secretariat.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LinkByPartsDeleteAll(int _Secretriat)
		{
			global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{

				// One statement removes every link row for the secretariat. Three department links
				// give rowsAffected 3 and OperationSuccessful. The department rows themselves
				// stay.
				SqlCommand dbCommand = new SqlCommand(" DELETE FROM tbl_OfficialSecretriatsLinkByParts WHERE FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats ");				
				dbCommand.CommandType = CommandType.Text;

                // The parameter name is a literal here, not a value from
                // OfficialSecretriats.Parametr, and it must match the @ name in the SQL text
                // exactly.
                SqlParameter paCodeSecretriats = new SqlParameter("@FK_tbl_OfficialSecretriats", SqlDbType.Int);
				paCodeSecretriats.Value = _Secretriat;
				dbCommand.Parameters.Add(paCodeSecretriats);

				using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
				{
					try
					{
						sqlConnection.Open();

						using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
						{
							dbCommand.Connection = sqlConnection;
							dbCommand.Transaction = sqlTransaction;

							int rowsAffected = dbCommand.ExecuteNonQuery();

							sqlTransaction.Commit();
							sqlConnection.Close();

							// When the secretariat had no links, this returns InvalidArgument even
							// though nothing failed. Callers that clear links before relinking
							// will see it for a secretariat that has no links.
							if (rowsAffected != 0)
							{
								status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
							}
						}

					}
					catch (Exception ex)
					{
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByParts(int _Secretriat, int _Parts)");

						status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByParts(int _Secretriat, int _Parts)");

				status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
			}

			return status;
		}

        /// <summary>
        /// Adds one secretariat-to-department link. The same pair is inserted again when called
        /// twice, unless the table itself prevents it.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LinkByParts(int _Secretriat, int _Parts)
		{
			global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{

				// Both values are stored as given. Nothing here checks that the secretariat or the
				// department exists, so that depends on the table's own constraints.
				SqlCommand dbCommand = new SqlCommand("INSERT INTO tbl_OfficialSecretriatsLinkByParts (FK_tbl_OfficialSecretriats, FK_tbl_OfficialParts) VALUES (@FK_tbl_OfficialSecretriats, @FK_tbl_OfficialParts)");
				dbCommand.CommandType = CommandType.Text;

                SqlParameter paCodeSecretriats = new SqlParameter("@FK_tbl_OfficialSecretriats", SqlDbType.Int);
				paCodeSecretriats.Value = _Secretriat;
				dbCommand.Parameters.Add(paCodeSecretriats);

				SqlParameter paCodeParts = new SqlParameter("@FK_tbl_OfficialParts", SqlDbType.Int);
				paCodeParts.Value = _Parts;
				dbCommand.Parameters.Add(paCodeParts);

				using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
				{
					try
					{
						sqlConnection.Open();

						using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
						{
							dbCommand.Connection = sqlConnection;
							dbCommand.Transaction = sqlTransaction;

							// A constraint failure, such as a rejected duplicate pair, throws here
							// and ends as CanNotAccessDB, not InvalidArgument.
							int rowsAffected = dbCommand.ExecuteNonQuery();

							sqlTransaction.Commit();
							sqlConnection.Close();

							if (rowsAffected != 0)
							{
								status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
							}
						}

					}
					catch (Exception ex)
					{
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByParts(int _Secretriat, int _Parts)");

						status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByParts(int _Secretriat, int _Parts)");

				status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
			}

			return status;
		}

        /// <summary>
        /// Appends the departments linked to offFil.CodeSecretriats to Lst, ordered by department
        /// code. Only CodeParts is filled in each item.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LinkByPartsLoadAll( List<OfficialParts> Lst, CL.EntityClasses.Official.OfficialSecretriats offFil)
        {
            DALC.LIB.GeneralDAL.OperationStatus status = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The query has no join to the department table, so a link whose department row no
                // longer exists still appears in the result.
                SqlCommand dbCommand = new SqlCommand(" SELECT FK_tbl_OfficialParts " +
                                                      " FROM tbl_OfficialSecretriatsLinkByParts " +
                                                      " Where FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats " +
                                                      " Order By FK_tbl_OfficialParts ");
                dbCommand.CommandType = CommandType.Text;
                SqlParameter paFK_tbl_OfficialSecretriats = new SqlParameter("@FK_tbl_OfficialSecretriats", SqlDbType.Int);
                // Only CodeSecretriats is read from the filter entity.
                paFK_tbl_OfficialSecretriats.Value = offFil.CodeSecretriats;
                dbCommand.Parameters.Add(paFK_tbl_OfficialSecretriats);

                using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    dbCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlDataReader = dbCommand.ExecuteReader();


                        try
                        {
                            while (sqlDataReader.Read())
                            {
                                CL.EntityClasses.Official.OfficialParts pListItem = new CL.EntityClasses.Official.OfficialParts();

                                // A NULL link value is added as CodeParts 0 rather than skipped,
                                // so every link row read produces one item.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("FK_tbl_OfficialParts")))
                                    pListItem.CodeParts = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("FK_tbl_OfficialParts"));
                                else
                                    pListItem.CodeParts = 0;

                                // Lst is appended to, not cleared, so any items already in it stay
                                // ahead of the new ones.
                                Lst.Add(pListItem);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByPartsLoadAll(List<OfficialParts> Lst, OfficialSecretriats offFil)");

                            // Items added before the failure remain in Lst.
                            status = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDataReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByPartsLoadAll(List<OfficialParts> Lst, OfficialSecretriats offFil)");

                        status = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByPartsLoadAll(List<OfficialParts> Lst, OfficialSecretriats offFil)");

                status = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return status;
        }


        /// <summary>
        /// Removes every scanned image linked to the secretariat, and then the links themselves.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LinkByCommunicationImageDeleteAll(int _Secretriat)
        {
            global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The image rows are deleted first because their subquery reads the link table. If
                // the link rows were removed first, the subquery would find nothing and the images
                // would remain. Both statements share one transaction, so both commit or neither
                // does.
                SqlCommand dbCommand = new SqlCommand(" DELETE FROM tbl_OfficialCommunicationImage WHERE SN_tbl_OfficialCommunicationImage IN " +
                                                                                                   " (SELECT FK_tbl_OfficialCommunicationImage " +
                                                                                                   " FROM tbl_OfficialSecretriatsLinkByCommunicationImage " +
                                                                                                   " Where FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats) " +
                                                                                                   "  DELETE FROM tbl_OfficialSecretriatsLinkByCommunicationImage WHERE FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats ");
                // Both DELETE statements run as one batch in a single command and share the one
                // parameter. An image row is deleted by its own key. An image linked to
                // secretariats 4 and 7 is therefore removed when 4 is cleared, and the link row
                // for 7 stays as it is.
                dbCommand.CommandType = CommandType.Text;

                SqlParameter paCodeSecretriats = new SqlParameter("@FK_tbl_OfficialSecretriats", SqlDbType.Int);
                paCodeSecretriats.Value = _Secretriat;
                dbCommand.Parameters.Add(paCodeSecretriats);

                using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConnection.Open();

                        using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                        {
                            dbCommand.Connection = sqlConnection;
                            dbCommand.Transaction = sqlTransaction;

                            // The count covers both DELETE statements together and is not used.
                            int rowsAffected = dbCommand.ExecuteNonQuery();

                            sqlTransaction.Commit();
                            sqlConnection.Close();

                            // This reports success even when no rows were deleted. A secretariat
                            // with no images is therefore not an error here, unlike in
                            // LinkByPartsDeleteAll.
                            status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByCommunicationImageDeleteAll(int _Secretriat, int _Parts)");

                        status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByCommunicationImageDeleteAll(int _Secretriat, int _Parts)");

                status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return status;
        }

        /// <summary>
        /// Adds one secretariat-to-image link. It does not check that the image or the secretariat
        /// exists.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LinkByCommunicationImage(int _Secretriat, int _CommunicationImage)
        {
            global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The pair is stored as given. A second call inserts the same pair again unless a
                // constraint rejects it, and a rejection gives CanNotAccessDB.
                SqlCommand dbCommand = new SqlCommand("INSERT INTO tbl_OfficialSecretriatsLinkByCommunicationImage (FK_tbl_OfficialSecretriats, FK_tbl_OfficialCommunicationImage) VALUES (@FK_tbl_OfficialSecretriats, @FK_tbl_OfficialCommunicationImage)");
                dbCommand.CommandType = CommandType.Text;

                SqlParameter paCodeSecretriats = new SqlParameter("@FK_tbl_OfficialSecretriats", SqlDbType.Int);
                paCodeSecretriats.Value = _Secretriat;
                dbCommand.Parameters.Add(paCodeSecretriats);

                SqlParameter paCommunicationImage = new SqlParameter("@FK_tbl_OfficialCommunicationImage", SqlDbType.Int);
                paCommunicationImage.Value = _CommunicationImage;
                dbCommand.Parameters.Add(paCommunicationImage);

                using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        sqlConnection.Open();

                        using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                        {
                            dbCommand.Connection = sqlConnection;
                            dbCommand.Transaction = sqlTransaction;

                            int rowsAffected = dbCommand.ExecuteNonQuery();

                            sqlTransaction.Commit();
                            sqlConnection.Close();

                            if (rowsAffected != 0)
                            {
                                status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByCommunicationImage(int _Secretriat, int _Parts)");

                        status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LinkByCommunicationImage(int _Secretriat, int _Parts)");

                status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return status;
        }

        /// <summary>
        /// Flattens secretariat, department, post and staff into one row per combination for the
        /// tree view.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadForDerakhti(List<CL.EntityClasses.CodesShowOnTreeView> Lst)
        {
            global::DALC.LIB.GeneralDAL.OperationStatus status = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Every join is INNER. A secretariat is left out unless it has at least one
                // department, that department has a post, and that post has staff. A department
                // with two posts of three staff each yields six rows that repeat the secretariat
                // and department columns.
                SqlCommand dbCommand = new SqlCommand(" SELECT tbl_OfficialSecretriats.CodeSecretriats, tbl_OfficialSecretriats.NameSecretriats, " +
                                                      " tbl_OfficialSecretriatsLinkByParts.FK_tbl_OfficialParts, tbl_OfficialParts.NameParts, " +
                                                      " tbl_OfficialPartsLinkByPosts.FK_tbl_OfficialPosts, tbl_OfficialPosts.NamePosts, " + 
                                                      " tbl_axKarbar.CodeKarbar, tbl_axKarbar.NameKarbar " + 
                                                      " FROM  " +
                                                      " tbl_OfficialSecretriats " +
                                                      " INNER JOIN tbl_OfficialSecretriatsLinkByParts ON tbl_OfficialSecretriats.CodeSecretriats = tbl_OfficialSecretriatsLinkByParts.FK_tbl_OfficialSecretriats  " +
                                                      " INNER JOIN tbl_OfficialPartsLinkByPosts ON tbl_OfficialSecretriatsLinkByParts.FK_tbl_OfficialParts = tbl_OfficialPartsLinkByPosts.FK_tbl_OfficialParts  " +
                                                      " INNER JOIN tbl_OfficialPostsLinkByPersonels ON tbl_OfficialPartsLinkByPosts.FK_tbl_OfficialPosts = tbl_OfficialPostsLinkByPersonels.FK_tbl_OfficialPosts  " +
                                                      " INNER JOIN tbl_axKarbar ON tbl_OfficialPostsLinkByPersonels.FK_tbl_OfficialPersonel = tbl_axKarbar.CodeKarbar " +
                                                      " INNER JOIN tbl_OfficialParts ON tbl_OfficialSecretriatsLinkByParts.FK_tbl_OfficialParts = tbl_OfficialParts.CodeParts " +
                                                      " INNER JOIN tbl_OfficialPosts ON tbl_OfficialPartsLinkByPosts.FK_tbl_OfficialPosts = tbl_OfficialPosts.CodePosts " +
                                                      " Order BY tbl_OfficialSecretriats.CodeSecretriats, tbl_OfficialSecretriatsLinkByParts.FK_tbl_OfficialParts, tbl_OfficialPartsLinkByPosts.FK_tbl_OfficialPosts, tbl_axKarbar.CodeKarbar ");
                // The ORDER BY sorts by secretariat, then department, then post, then staff code,
                // so rows sharing a parent are adjacent. A tree can be built by starting a new
                // node whenever a level's code differs from the previous row. The name tables are
                // also INNER joined, so a link pointing to a missing department or post row drops
                // that whole path.
                dbCommand.CommandType = CommandType.Text;

                using (SqlConnection sqlConnection = GeneralDAL.ConnectionCTL)
                {
                    dbCommand.Connection = sqlConnection;
                    try
                    {
                        sqlConnection.Open();
                        SqlDataReader sqlDataReader = dbCommand.ExecuteReader();

                        try
                        {
                            // The code columns are all join keys, and a NULL never satisfies an
                            // equality join, so in practice only the name columns can come back
                            // empty.
                            while (sqlDataReader.Read())
                            {
                                CL.EntityClasses.CodesShowOnTreeView pListItem = new CL.EntityClasses.CodesShowOnTreeView();

                                // Codes are stored as strings. A NULL becomes an empty string, not
                                // "0".
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CodeSecretriats")))
                                    pListItem.Code = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CodeSecretriats")).ToString();
                                else
                                    pListItem.Code = "";

                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameSecretriats")))
                                    pListItem.Name = sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameSecretriats"));
                                else
                                    pListItem.Name = "";

                                // CodeMarkaz1/2/3 and NameMarkaz1/2/3 carry the department, post
                                // and staff levels in that order.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("FK_tbl_OfficialParts")))
                                    pListItem.CodeMarkaz1 = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("FK_tbl_OfficialParts")).ToString();
                                else
                                    pListItem.CodeMarkaz1 = "";

                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameParts")))
                                    pListItem.NameMarkaz1 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameParts"));
                                else
                                    pListItem.NameMarkaz1 = "";

                                // The post code is read from the link table, not from
                                // tbl_OfficialPosts.CodePosts. The join makes the two equal, just
                                // as FK_tbl_OfficialParts equals tbl_OfficialParts.CodeParts.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("FK_tbl_OfficialPosts")))
                                    pListItem.CodeMarkaz2 = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("FK_tbl_OfficialPosts")).ToString();
                                else
                                    pListItem.CodeMarkaz2 = "";

                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NamePosts")))
                                    pListItem.NameMarkaz2 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("NamePosts"));
                                else
                                    pListItem.NameMarkaz2 = "";

                                // The staff level comes from tbl_axKarbar, matched on the post
                                // link's FK_tbl_OfficialPersonel. ToString on the int gives plain
                                // digits, such as 42.
                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("CodeKarbar")))
                                    pListItem.CodeMarkaz3 = sqlDataReader.GetInt32(sqlDataReader.GetOrdinal("CodeKarbar")).ToString();
                                else
                                    pListItem.CodeMarkaz3 = "";

                                if (!sqlDataReader.IsDBNull(sqlDataReader.GetOrdinal("NameKarbar")))
                                    pListItem.NameMarkaz3 = sqlDataReader.GetString(sqlDataReader.GetOrdinal("NameKarbar"));
                                else
                                    pListItem.NameMarkaz3 = "";

                                // Lst is appended to, not cleared. If a row fails partway, the
                                // items added so far stay and the status is InvalidArgument.
                                Lst.Add(pListItem);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadForDerakhti(List<axHesabAndMarakez> Lst)");

                            status = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDataReader.Close();
                        sqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadForDerakhti(List<axHesabAndMarakez> Lst)");

                        status = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadForDerakhti(List<axHesabAndMarakez> Lst)");

                status = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return status;
        }
	}
}
