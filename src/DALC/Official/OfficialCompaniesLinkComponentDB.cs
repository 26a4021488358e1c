/*
 * Reads, adds and removes rows of tbl_OfficialCompaniesLink, where each row holds a company type
 * and code plus a foreign key to one parent record: an appointment, call, event, letter or SMS
 * list. For each parent kind there are four methods. A list Insert loops over a single-row Insert,
 * a Load fills a caller-supplied list through FetchSQLDRD2Class, and a Delete removes the link
 * rows for that parent. Each database method builds its own command and opens its own connection
 * from GeneralDAL.ConnectionCTL, and the class has no fields, so calls share no state and need no
 * particular order. Failures are logged and turned into a GeneralDAL.OperationStatus value rather
 * than thrown. The value shows which step failed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using CL.EntityClasses.Official;


namespace DALC.Official
{	

	public class OfficialCompaniesLinkComponentDB
	{
		/// <summary>
		/// Copies the current reader row into an existing entity, so the caller must already have
		/// advanced the reader with Read. Each column is looked up by the name held in
		/// OfficialCompaniesLink.Field, and a name the result set lacks makes GetOrdinal throw,
		/// which the calling Load turns into InvalidArgument. SQL NULLs become 0 for the integer
		/// columns and an empty string for CodeCompanies, so a zero key here can mean either a
		/// stored zero or no link of that kind.
		/// </summary>
		private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialCompaniesLink OfficialCompaniesLinkLoad)
		{
			// The row key is read like the other integers; a non-int column type makes GetInt32
			// throw InvalidCastException, again surfacing as InvalidArgument from Load.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.SN_tbl_OfficialCompaniesLink)))
				OfficialCompaniesLinkLoad.SN_tbl_OfficialCompaniesLink = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.SN_tbl_OfficialCompaniesLink));
			else
				OfficialCompaniesLinkLoad.SN_tbl_OfficialCompaniesLink = 0;

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.TypeCompanies)))
				OfficialCompaniesLinkLoad.TypeCompanies = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.TypeCompanies));
			else
				OfficialCompaniesLinkLoad.TypeCompanies = 0;

			// CodeCompanies is the one string column; NULL maps to "" rather than null, so callers
			// can use the value without a null check.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.CodeCompanies)))
				OfficialCompaniesLinkLoad.CodeCompanies = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.CodeCompanies));
			else
				OfficialCompaniesLinkLoad.CodeCompanies = "";

			// The four foreign-key columns below are read the same way. In a row written by one of
			// this class's Insert overloads only one of them is set by the INSERT itself, and the
			// others hold whatever the table gives unset columns, read back as 0 when that is
			// NULL.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.FK_tbl_OfficialLetter)))
				OfficialCompaniesLinkLoad.FK_tbl_OfficialLetter = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.FK_tbl_OfficialLetter));
			else
				OfficialCompaniesLinkLoad.FK_tbl_OfficialLetter = 0;

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.FK_tbl_OfficialAppointment)))
				OfficialCompaniesLinkLoad.FK_tbl_OfficialAppointment = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.FK_tbl_OfficialAppointment));
			else
				OfficialCompaniesLinkLoad.FK_tbl_OfficialAppointment = 0;

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.FK_tbl_OfficialCalls)))
				OfficialCompaniesLinkLoad.FK_tbl_OfficialCalls = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.FK_tbl_OfficialCalls));
			else
				OfficialCompaniesLinkLoad.FK_tbl_OfficialCalls = 0;

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.FK_tbl_OfficialEvent)))
				OfficialCompaniesLinkLoad.FK_tbl_OfficialEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesLink.Field.FK_tbl_OfficialEvent));
			else
				OfficialCompaniesLinkLoad.FK_tbl_OfficialEvent = 0;

		}
	
		/// <summary>
		/// Adds every link in the list under one appointment by calling the single-row Insert once
		/// per item. An empty list inserts nothing and returns OperationSuccessful.
		/// </summary>
		public GeneralDAL.OperationStatus Insert(List<OfficialCompaniesLink> OfficialCompaniesLinkIns, OfficialAppointment OfficialAppointmentIns)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			foreach (OfficialCompaniesLink item in OfficialCompaniesLinkIns)
			{
				// The loop stops at the first item whose status is not the enum's zero value and
				// returns UnhandledError, so the caller loses the specific status. Each single-row
				// Insert commits its own transaction, so rows added before that point stay in the
				// table. For example, with three items where the second fails, the first row is
				// kept and the third is never tried.
				if (Insert(item, OfficialAppointmentIns) != 0)
					return GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: افزودن نماد مورد نظر به جدول
		/// خروجی هر یک از موارد زیر است: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>


		public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns, OfficialAppointment OfficialAppointmentIns)
		{
			// Starts as success and is overwritten by whichever branch below runs last. The outer
			// catch covers building the command, and the inner catch covers opening, executing and
			// committing.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// Writes TypeCompanies, CodeCompanies and only the appointment foreign key; the
				// row key is not supplied here, and no new key is read back.
				SqlCommand cmd = new SqlCommand(" INSERT INTO tbl_OfficialCompaniesLink (TypeCompanies, CodeCompanies, FK_tbl_OfficialAppointment) " +
					"VALUES (@TypeCompanies, @CodeCompanies, @ID) ");

				cmd.CommandType = CommandType.Text;

				// The parameter names come from OfficialCompaniesLink.Parametr, so they must match
				// @TypeCompanies and @CodeCompanies in the SQL text above or execution fails and
				// the inner catch returns CanNotAccessDB.
				SqlParameter parTypeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.TypeCompanies, System.Data.SqlDbType.Int);
				parTypeCompanies.Value = OfficialCompaniesLinkIns.TypeCompanies;
				cmd.Parameters.Add(parTypeCompanies);

				// Sent as VarChar with size 20; for an input parameter ADO.NET sends at most that
				// many characters, so a longer code is cut rather than rejected.
				SqlParameter parCodeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.CodeCompanies, System.Data.SqlDbType.VarChar, 20);
				parCodeCompanies.Value = OfficialCompaniesLinkIns.CodeCompanies;
				cmd.Parameters.Add(parCodeCompanies);

				// @ID is named inline instead of through Parametr. A null appointment object
				// throws NullReferenceException at the next line, which the outer catch turns into
				// UnhandledError before any connection is opened.
				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = OfficialAppointmentIns.SN_tbl_OfficialAppointment;
				cmd.Parameters.Add(parID);

				// The using disposes the connection even when an exception leaves the block early,
				// so the explicit Close after Commit is not the only release of the connection.
				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						// The transaction wraps a single statement. If ExecuteNonQuery throws,
						// Commit is skipped and disposing the uncommitted transaction rolls it
						// back.
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							// Returns the number of rows affected, which is 1 for a successful
							// single-row INSERT.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							// A nonzero row count means success; zero maps to InvalidArgument. An
							// INSERT that fails throws rather than returning 0, so that path ends
							// in the catch below instead.
							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						// Any failure from Open through Commit, such as a bad connection, a
						// constraint violation or a wrong parameter name, is logged and reported
						// as CanNotAccessDB.
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				// Reached for failures before the connection block, including a null entity or
				// parent argument while filling parameters.
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: خواندن نماد به صلحیت کاربرد
		/// </summary>

		public GeneralDAL.OperationStatus Load(List<OfficialCompaniesLink> OfficialCompaniesLinkLoad, OfficialAppointment OfficialAppointmentLoad)
		{
			// The result can be InvalidArgument, CanNotAccessDB or UnhandledError as well as
			// success; on failure the list may already hold some rows.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// SELECT * returns every column, and FetchSQLDRD2Class picks its columns by name,
				// so column order in the table does not matter.
				SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_OfficialCompaniesLink Where FK_tbl_OfficialAppointment = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = OfficialAppointmentLoad.SN_tbl_OfficialAppointment;
				cmd.Parameters.Add(parID);

				// Unlike the insert and delete paths, no transaction is used because the command
				// only reads.
				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					cmd.Connection = _sqlCon;
					try
					{
						_sqlCon.Open();
						// If the query itself fails here, the reader is never created and the
						// outer try's catch reports CanNotAccessDB.
						SqlDataReader sqlDRD = cmd.ExecuteReader();
						try
						{
							// Each Read moves to the next matching row; with no matching rows the
							// loop never runs and the list is left as it was, with success
							// returned.
							while (sqlDRD.Read())
							{
								OfficialCompaniesLink OfficialCompaniesLinkTmp = new OfficialCompaniesLink();
								FetchSQLDRD2Class(sqlDRD, OfficialCompaniesLinkTmp);
								// Rows are appended, not replacing earlier contents, so calling
								// Load twice with the same list holds the rows twice.
								OfficialCompaniesLinkLoad.Add(OfficialCompaniesLinkTmp);
							}
						}
						catch (Exception ex)
						{
							Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
							// A mapping failure on any row stops the loop and reports
							// InvalidArgument; rows mapped before it stay in the caller's list.
							result = GeneralDAL.OperationStatus.InvalidArgument;
						}
						// Runs after both normal completion and a caught mapping error, so the
						// reader is closed before the connection in either case.
						sqlDRD.Close();
						_sqlCon.Close();
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
						// Covers a failed Open or ExecuteReader. In that case the reader was never
						// assigned, so the Close calls above are skipped and only the using
						// disposes the connection.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
				// Reached for failures before the connection opens, for example a null appointment
				// argument.
				result = GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: حذف نماد به صلحیت کاربرد
		/// خروجی های این متد: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>

		public GeneralDAL.OperationStatus Delete(OfficialAppointment OfficialAppointmentDel)
		{
			// Removes every link row for the appointment in one statement, so no
			// OfficialCompaniesLink objects are needed.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Filtering on FK_tbl_OfficialAppointment touches only rows tied to this
				// appointment; links to other parent kinds are left alone.
				SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialCompaniesLink WHERE FK_tbl_OfficialAppointment = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				// With a key of 0 the DELETE matches only rows whose appointment column is
				// literally 0, not rows where it is NULL.
				parID.Value = OfficialAppointmentDel.SN_tbl_OfficialAppointment;
				cmd.Parameters.Add(parID);



				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;
							
							// Counts the deleted rows, which can be any number from 0 upward.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								// Zero rows removed is reported as InvalidArgument, so deleting
								// for a parent that has no links is not a success. A caller that
								// runs Delete before re-inserting must allow for this status.
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
						// Open, execute or commit failures are logged and reported as
						// CanNotAccessDB; a failure before Commit leaves the rows in place because
						// the transaction is rolled back on dispose.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
				// Catches failures while building the command, such as a null appointment object.
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}
		/// <summary>
		/// Same per-item loop as the appointment list Insert, but each row is linked to a call.
		/// Rows inserted before the first failing item stay committed.
		/// </summary>
		public GeneralDAL.OperationStatus Insert(List<OfficialCompaniesLink> OfficialCompaniesLinkIns, OfficialCalls OfficialCallsIns)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			foreach (OfficialCompaniesLink item in OfficialCompaniesLinkIns)
			{
				// Any nonzero status from the single-row Insert ends the loop and is returned as
				// UnhandledError.
				if (Insert(item, OfficialCallsIns) != 0)
					return GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: افزودن نماد مورد نظر به جدول
		/// خروجی هر یک از موارد زیر است: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>


		public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns, OfficialCalls OfficialCallsIns)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// Only FK_tbl_OfficialCalls is written among the foreign keys, so Load and Delete
				// for calls find these rows through that column.
				SqlCommand cmd = new SqlCommand(" INSERT INTO tbl_OfficialCompaniesLink (TypeCompanies, CodeCompanies, FK_tbl_OfficialCalls) " +
					"VALUES (@TypeCompanies, @CodeCompanies, @ID) ");

				cmd.CommandType = CommandType.Text;

				SqlParameter parTypeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.TypeCompanies, System.Data.SqlDbType.Int);
				parTypeCompanies.Value = OfficialCompaniesLinkIns.TypeCompanies;
				cmd.Parameters.Add(parTypeCompanies);

				SqlParameter parCodeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.CodeCompanies, System.Data.SqlDbType.VarChar, 20);
				parCodeCompanies.Value = OfficialCompaniesLinkIns.CodeCompanies;
				cmd.Parameters.Add(parCodeCompanies);

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				// The call's key fills @ID; a null call object fails here and returns
				// UnhandledError.
				parID.Value = OfficialCallsIns.SN_tbl_OfficialCalls;
				cmd.Parameters.Add(parID);

				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							// Runs inside its own transaction, so the row is committed
							// independently of any other Insert call in a list.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							// One affected row gives success; zero gives InvalidArgument.
							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						// Database-side failures from Open through Commit become CanNotAccessDB.
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: خواندن نماد به صلحیت کاربرد
		/// </summary>

		public GeneralDAL.OperationStatus Load(List<OfficialCompaniesLink> OfficialCompaniesLinkLoad, OfficialCalls OfficialCallsLoad)
		{
			// Fills the caller's list with the call's link rows; partial results may remain if a
			// later row fails to map.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Selects every link row whose FK_tbl_OfficialCalls equals the given call key.
				SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_OfficialCompaniesLink Where FK_tbl_OfficialCalls = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = OfficialCallsLoad.SN_tbl_OfficialCalls;
				cmd.Parameters.Add(parID);

				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					cmd.Connection = _sqlCon;
					try
					{
						_sqlCon.Open();
						SqlDataReader sqlDRD = cmd.ExecuteReader();
						try
						{
							// Each row is copied into a fresh object, so list entries never share
							// state.
							while (sqlDRD.Read())
							{
								OfficialCompaniesLink OfficialCompaniesLinkTmp = new OfficialCompaniesLink();
								FetchSQLDRD2Class(sqlDRD, OfficialCompaniesLinkTmp);
								OfficialCompaniesLinkLoad.Add(OfficialCompaniesLinkTmp);
							}
						}
						catch (Exception ex)
						{
							Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
							// A row that fails to map stops the loop and sets InvalidArgument; the
							// reader and connection are still closed below.
							result = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						_sqlCon.Close();
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
						// Failure to open or run the query gives CanNotAccessDB with the list
						// unchanged.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: حذف نماد به صلحیت کاربرد
		/// خروجی های این متد: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>

		public GeneralDAL.OperationStatus Delete(OfficialCalls OfficialCallsDel)
		{
			// Deletes all link rows for one call inside a single committed transaction.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Only rows tied to this call are removed; rows under appointments, events,
				// letters or SMS lists are untouched.
				SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialCompaniesLink WHERE FK_tbl_OfficialCalls = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = OfficialCallsDel.SN_tbl_OfficialCalls;
				cmd.Parameters.Add(parID);



				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							// Any number of deleted rows above zero is success; none deleted
							// yields InvalidArgument.
							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
						// Errors from Open through Commit are reported as CanNotAccessDB, and an
						// uncommitted delete is rolled back on dispose.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}
		/// <summary>
		/// Event version of the list Insert; an empty list returns OperationSuccessful with no
		/// database access.
		/// </summary>
		public GeneralDAL.OperationStatus Insert(List<OfficialCompaniesLink> OfficialCompaniesLinkIns, OfficialEvent OfficialEventIns)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			foreach (OfficialCompaniesLink item in OfficialCompaniesLinkIns)
			{
				// Stops at the first non-zero status and returns UnhandledError, keeping rows
				// already committed.
				if (Insert(item, OfficialEventIns) != 0)
					return GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: افزودن نماد مورد نظر به جدول
		/// خروجی هر یک از موارد زیر است: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>


		public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns, OfficialEvent OfficialEventIns)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// Sets FK_tbl_OfficialEvent as the only foreign key written, matching the filter
				// used by the event Load and Delete.
				SqlCommand cmd = new SqlCommand(" INSERT INTO tbl_OfficialCompaniesLink (TypeCompanies, CodeCompanies, FK_tbl_OfficialEvent) " +
					"VALUES (@TypeCompanies, @CodeCompanies, @ID) ");

				cmd.CommandType = CommandType.Text;

				SqlParameter parTypeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.TypeCompanies, System.Data.SqlDbType.Int);
				parTypeCompanies.Value = OfficialCompaniesLinkIns.TypeCompanies;
				cmd.Parameters.Add(parTypeCompanies);

				SqlParameter parCodeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.CodeCompanies, System.Data.SqlDbType.VarChar, 20);
				parCodeCompanies.Value = OfficialCompaniesLinkIns.CodeCompanies;
				cmd.Parameters.Add(parCodeCompanies);

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				// The event key fills @ID; a null event object throws here and is reported as
				// UnhandledError.
				parID.Value = OfficialEventIns.SN_tbl_OfficialEvent;
				cmd.Parameters.Add(parID);

				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							// A single statement in its own transaction, committed before the row
							// count is checked.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							// Nonzero count means success; zero means InvalidArgument.
							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						// Failures after the connection is taken are reported as CanNotAccessDB.
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: خواندن نماد به صلحیت کاربرد
		/// </summary>

		public GeneralDAL.OperationStatus Load(List<OfficialCompaniesLink> OfficialCompaniesLinkLoad, OfficialEvent OfficialEventLoad)
		{
			// Appends the event's link rows to the given list and returns a status; the list is
			// never cleared first.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Filters by FK_tbl_OfficialEvent; an event with no links leaves the list
				// unchanged and returns success.
				SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_OfficialCompaniesLink Where FK_tbl_OfficialEvent = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = OfficialEventLoad.SN_tbl_OfficialEvent;
				cmd.Parameters.Add(parID);

				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					cmd.Connection = _sqlCon;
					try
					{
						_sqlCon.Open();
						SqlDataReader sqlDRD = cmd.ExecuteReader();
						try
						{
							while (sqlDRD.Read())
							{
								OfficialCompaniesLink OfficialCompaniesLinkTmp = new OfficialCompaniesLink();
								FetchSQLDRD2Class(sqlDRD, OfficialCompaniesLinkTmp);
								OfficialCompaniesLinkLoad.Add(OfficialCompaniesLinkTmp);
							}
						}
						catch (Exception ex)
						{
							Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
							// A mapping failure gives InvalidArgument, and rows added before it
							// stay in the list.
							result = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						_sqlCon.Close();
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
						// Failure to open the connection or start the reader yields
						// CanNotAccessDB.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: حذف نماد به صلحیت کاربرد
		/// خروجی های این متد: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>

		public GeneralDAL.OperationStatus Delete(OfficialEvent OfficialEventDel)
		{
			// Removes every link row for one event in one committed statement.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialCompaniesLink WHERE FK_tbl_OfficialEvent = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = OfficialEventDel.SN_tbl_OfficialEvent;
				cmd.Parameters.Add(parID);



				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							// The number of deleted rows decides the status below.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								// No matching rows gives InvalidArgument, the same status as in
								// the other Delete overloads.
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
						// Open, execute or commit errors become CanNotAccessDB; uncommitted work
						// is rolled back on dispose.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}
		/// <summary>
		/// Letter version of the list Insert, written with the fully qualified OfficialLetter type;
		/// behaviour on failure matches the other list Inserts.
		/// </summary>
		public GeneralDAL.OperationStatus Insert(List<OfficialCompaniesLink> OfficialCompaniesLinkIns, CL.EntityClasses.Official.OfficialLetter OfficialLetterIns)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			foreach (OfficialCompaniesLink item in OfficialCompaniesLinkIns)
			{
				// Any non-zero status from the single-row letter Insert ends the loop with
				// UnhandledError.
				if (Insert(item, OfficialLetterIns) != 0)
					return GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: افزودن نماد مورد نظر به جدول
		/// خروجی هر یک از موارد زیر است: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>


		public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns, CL.EntityClasses.Official.OfficialLetter OfficialLetterIns)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// Writes FK_tbl_OfficialLetter as the only foreign key, so the letter Load and
				// Delete see these rows.
				SqlCommand cmd = new SqlCommand(" INSERT INTO tbl_OfficialCompaniesLink (TypeCompanies, CodeCompanies, FK_tbl_OfficialLetter) " +
					"VALUES (@TypeCompanies, @CodeCompanies, @ID) ");

				cmd.CommandType = CommandType.Text;

				SqlParameter parTypeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.TypeCompanies, System.Data.SqlDbType.Int);
				parTypeCompanies.Value = OfficialCompaniesLinkIns.TypeCompanies;
				cmd.Parameters.Add(parTypeCompanies);

				SqlParameter parCodeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.CodeCompanies, System.Data.SqlDbType.VarChar, 20);
				parCodeCompanies.Value = OfficialCompaniesLinkIns.CodeCompanies;
				cmd.Parameters.Add(parCodeCompanies);

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				// The letter's key is bound to @ID; a null letter object throws and becomes
				// UnhandledError.
				parID.Value = OfficialLetterIns.SN_tbl_OfficialLetter;
				cmd.Parameters.Add(parID);

				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							// Runs in a transaction committed right after the statement.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							// A nonzero row count means success; zero means InvalidArgument.
							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
						// Database-side failures become CanNotAccessDB.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: خواندن نماد به صلحیت کاربرد
		/// </summary>

		public GeneralDAL.OperationStatus Load(List<OfficialCompaniesLink> OfficialCompaniesLinkLoad, CL.EntityClasses.Official.OfficialLetter OfficialLetterLoad)
		{
			// Appends the letter's link rows to the caller's list, which may be partly filled if
			// mapping fails.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Rows are matched on FK_tbl_OfficialLetter only.
				SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_OfficialCompaniesLink Where FK_tbl_OfficialLetter = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = OfficialLetterLoad.SN_tbl_OfficialLetter;
				cmd.Parameters.Add(parID);

				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					cmd.Connection = _sqlCon;
					try
					{
						_sqlCon.Open();
						SqlDataReader sqlDRD = cmd.ExecuteReader();
						try
						{
							while (sqlDRD.Read())
							{
								OfficialCompaniesLink OfficialCompaniesLinkTmp = new OfficialCompaniesLink();
								FetchSQLDRD2Class(sqlDRD, OfficialCompaniesLinkTmp);
								OfficialCompaniesLinkLoad.Add(OfficialCompaniesLinkTmp);
							}
						}
						catch (Exception ex)
						{
							Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
							// A row that cannot be mapped stops the loop with InvalidArgument;
							// later rows are not read.
							result = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						_sqlCon.Close();
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
						// Connection or query failures give CanNotAccessDB.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: حذف نماد به صلحیت کاربرد
		/// خروجی های این متد: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>

		public GeneralDAL.OperationStatus Delete(CL.EntityClasses.Official.OfficialLetter OfficialLetterDel)
		{
			// Deletes every link row for one letter in a single committed statement.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialCompaniesLink WHERE FK_tbl_OfficialLetter = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = OfficialLetterDel.SN_tbl_OfficialLetter;
				cmd.Parameters.Add(parID);



				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							// Returns how many rows were removed; zero becomes InvalidArgument
							// below.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
						// Failures between Open and Commit are reported as CanNotAccessDB.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}
		/// <summary>
		/// SMS-list version of the list Insert; each item becomes its own committed row, and the
		/// first non-zero status stops the loop.
		/// </summary>
		public GeneralDAL.OperationStatus Insert(List<OfficialCompaniesLink> OfficialCompaniesLinkIns, OfficialSMSList _ReturnOfficialSMSList)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			foreach (OfficialCompaniesLink item in OfficialCompaniesLinkIns)
			{
				// The parent is passed on unchanged to the single-row overload for every item, so
				// all rows share the same @ID.
				if (Insert(item, _ReturnOfficialSMSList) != 0)
					return GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: افزودن نماد مورد نظر به جدول
		/// خروجی هر یک از موارد زیر است: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>


		public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns, OfficialSMSList _ReturnOfficialSMSList)
		{
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// Writes FK_tbl_OfficialSMSList as the foreign key. The mapper reads only its
				// seven named columns, so this key is not copied back into the objects returned by
				// Load.
				SqlCommand cmd = new SqlCommand(" INSERT INTO tbl_OfficialCompaniesLink (TypeCompanies, CodeCompanies, FK_tbl_OfficialSMSList) " +
					"VALUES (@TypeCompanies, @CodeCompanies, @ID) ");

				cmd.CommandType = CommandType.Text;

				SqlParameter parTypeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.TypeCompanies, System.Data.SqlDbType.Int);
				parTypeCompanies.Value = OfficialCompaniesLinkIns.TypeCompanies;
				cmd.Parameters.Add(parTypeCompanies);

				SqlParameter parCodeCompanies = new SqlParameter(OfficialCompaniesLink.Parametr.CodeCompanies, System.Data.SqlDbType.VarChar, 20);
				parCodeCompanies.Value = OfficialCompaniesLinkIns.CodeCompanies;
				cmd.Parameters.Add(parCodeCompanies);

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				// The SMS list's key fills @ID; a null SMS list object throws here and gives
				// UnhandledError.
				parID.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
				cmd.Parameters.Add(parID);

				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							// A single-row insert committed in its own transaction.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							// One affected row is success; zero is InvalidArgument.
							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
						// Database failures after the connection is taken are reported as
						// CanNotAccessDB.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesLink OfficialCompaniesLinkIns)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: خواندن نماد به صلحیت کاربرد
		/// </summary>

		public GeneralDAL.OperationStatus Load(List<OfficialCompaniesLink> OfficialCompaniesLinkLoad, OfficialSMSList _ReturnOfficialSMSList)
		{
			// Appends the SMS list's link rows to the given list, mapped by FetchSQLDRD2Class.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// Filters on FK_tbl_OfficialSMSList, the same column the SMS-list Insert and
				// Delete use.
				SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_OfficialCompaniesLink Where FK_tbl_OfficialSMSList = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
				cmd.Parameters.Add(parID);

				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					cmd.Connection = _sqlCon;
					try
					{
						_sqlCon.Open();
						SqlDataReader sqlDRD = cmd.ExecuteReader();
						try
						{
							while (sqlDRD.Read())
							{
								OfficialCompaniesLink OfficialCompaniesLinkTmp = new OfficialCompaniesLink();
								FetchSQLDRD2Class(sqlDRD, OfficialCompaniesLinkTmp);
								OfficialCompaniesLinkLoad.Add(OfficialCompaniesLinkTmp);
							}
						}
						catch (Exception ex)
						{
							Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
							// A mapping failure stops reading and reports InvalidArgument, leaving
							// earlier rows in the list.
							result = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqlDRD.Close();
						_sqlCon.Close();
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
						// Failure to open the connection or run the query gives CanNotAccessDB.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesLink OfficialCompaniesLinkLoad)");
				result = GeneralDAL.OperationStatus.UnhandledError;
			}
			return result;
		}

		/// <summary>
		/// سطح دسترسی: عمومی
		/// کاربرد: حذف نماد به صلحیت کاربرد
		/// خروجی های این متد: 
		///  OperationSuccessful
		/// InvalidArgument
		/// UnhandledError
		/// CanNotAccessDB
		/// </summary>

		public GeneralDAL.OperationStatus Delete(OfficialSMSList _ReturnOfficialSMSList)
		{
			// Removes every link row for one SMS list in a single committed statement.
			GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialCompaniesLink WHERE FK_tbl_OfficialSMSList = @ID ");
				cmd.CommandType = CommandType.Text;

				SqlParameter parID = new SqlParameter("@ID", System.Data.SqlDbType.Int);
				parID.Value = _ReturnOfficialSMSList.SN_tbl_OfficialSMSList;
				cmd.Parameters.Add(parID);



				using (SqlConnection _sqlCon = GeneralDAL.ConnectionCTL)
				{
					try
					{
						_sqlCon.Open();
						using (SqlTransaction _sqlTran = _sqlCon.BeginTransaction())
						{
							cmd.Connection = _sqlCon;
							cmd.Transaction = _sqlTran;

							// Counts the deleted rows; none deleted is reported as InvalidArgument
							// below.
							int iResult = cmd.ExecuteNonQuery();
							_sqlTran.Commit();
							_sqlCon.Close();

							if (iResult != 0)
							{
								result = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								result = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
						// Errors from Open through Commit become CanNotAccessDB, and an
						// uncommitted delete is rolled back when the transaction is disposed.
						result = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesLink OfficialCompaniesLinkDel)");
				// Failures while building the command, such as a null SMS list object, become
				// UnhandledError.
				result = GeneralDAL.OperationStatus.UnhandledError;
			}

			return result;
		}
	}
}
