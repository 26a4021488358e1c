/*
 * Runs the SQL Server reads and writes for tbl_IvAnbarList records. It fetches the last Num1
 * through a stored procedure, counts other live records that reuse Num1, Num2 or Num3, deletes a
 * record by id, loads records through generated SQL, and runs a generated lock/unlock statement.
 * Each method builds a SqlCommand, takes a connection from GeneralDAL.Connection, opens it and
 * executes the command. Failures are turned into an OperationStatus, or into true for the two bool
 * checks. Most results come back by changing an argument (ivLst.Num1, fil.NumberFilter1,
 * axFil.ReportLevel, lstAnbar), so the caller must read that argument after checking the returned
 * status.
 */
#region References
using cynevo.Setup.Utility;

using CL.EntityClasses.Anbar;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Data.OleDb;
using System.Windows.Forms;
using DALC.LIB;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
#endregion
namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        #region بازگرداندن آخرین شماره 1

        /// <summary>
        /// بازگرداندن آخرین شماره 1
        /// </summary>
        /// <param name="ivLst"></param>
        /// <returns></returns>
		public GeneralDAL.OperationStatus ReturnLastNum1(IvAnbarList ivLst)
		{
			// The status starts as success and only a catch block changes it, so the caller must
			// check it before trusting ivLst.Num1.
			GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// The stored procedure decides which number is the last one; this method only
				// passes the type code, Tashkis and anbar code, and reads back one column named
				// Num1.
				SqlCommand Command = new SqlCommand("sp_tbl_IvAnbarListLastNumber");
				Command.CommandType = CommandType.StoredProcedure;

				SqlParameter paFK_tbl_IvAnbarType = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                // Reading CodeAnbarType dereferences ivLst.FK_tbl_IvAnbarType. A null there throws
                // before any connection is made and lands in the outer catch, giving
                // UnhandledError.
                paFK_tbl_IvAnbarType.Value = ivLst.FK_tbl_IvAnbarType.CodeAnbarType;
				Command.Parameters.Add(paFK_tbl_IvAnbarType);

				SqlParameter pTashkis = new SqlParameter(IvAnbarList.Parametr.Tashkis, SqlDbType.Int);
                pTashkis.Value = ivLst.Tashkis;
				Command.Parameters.Add(pTashkis);

                SqlParameter paFK_tbl_IvAnbar = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                paFK_tbl_IvAnbar.Value = ivLst.FK_tbl_IvAnbar.CodeAnbar;
                Command.Parameters.Add(paFK_tbl_IvAnbar);


				// Obtain database connection object
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					// The command is built before the connection exists and is attached here, so
					// nothing touches the database until Open below.
					Command.Connection = conn;
					// Actual code to access DB.
					try
					{
						// An exception from Open or ExecuteReader skips the rest of this block and
						// goes to the catch that returns CanNotAccessDB; the using block still
						// disposes the connection.
						conn.Open();
						SqlDataReader drd = Command.ExecuteReader();

						try
						{
							// Only the first row is read. If the procedure returns no row,
							// ivLst.Num1 keeps whatever value the caller put there and the status
							// stays successful.
							if (drd.Read())
							{
								// A NULL Num1 is turned into 0 instead of letting GetInt32 throw,
								// so the caller always gets an integer when a row comes back.
								if (!drd.IsDBNull(drd.GetOrdinal("Num1")))
								{
									// The column must be a SQL int; any other type makes GetInt32
									// throw, which the catch below reports as InvalidArgument.
									ivLst.Num1 = drd.GetInt32(drd.GetOrdinal("Num1"));

								}
								else
                                    ivLst.Num1 = 0;
							}

						}
						catch (Exception ex)
						{
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastNum1(IvAnbarList ivLst, IvAnbarType IvAnbarType)");

							// A failure while reading the row is reported as InvalidArgument,
							// which keeps it apart from a failure to reach the database.
							os = GeneralDAL.OperationStatus.InvalidArgument;
						}
						// These closes also run after the read catch above, because that catch
						// swallows the exception; the connection is disposed again by the using
						// block.
						drd.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastNum1(IvAnbarList ivLst, IvAnbarType IvAnbarType)");

						os = GeneralDAL.OperationStatus.CanNotAccessDB;

					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastNum1(IvAnbarList ivLst, IvAnbarType IvAnbarType)");

				// This outer catch covers failures while building the command and parameters,
				// before any database work starts.
				os = GeneralDAL.OperationStatus.UnhandledError;

			}

			return os;
		}

        #endregion

        #region بررسی صحت شماره مرجع 1

        /// <summary>
        /// بررسی صحت شماره مرجع 1
        /// </summary>
        /// <param name="ivLst"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus AnbarListNum1Cheack(IvAnbarList ivLst, axReportFilterNew fil)
		{
			// Counts the other live records of the same type, Tashkis and anbar that hold the same
			// Num1. The count is written to fil.NumberFilter1, and the return value only says
			// whether the query ran.
			GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
                // Example: while editing record 7 with Num1 = 120, one other record in the same
                // type, Tashkis and anbar with Num1 = 120 and IsDeleteHead = 0 gives a count of 1.
                // Record 7 itself is left out by the SN_tbl_IvAnbarList condition, so saving it
                // unchanged does not count itself. Rows with IsDeleteHead other than 0 are
                // ignored.
                SqlCommand Command = new SqlCommand("SELECT Count(Num1) As CountNum1 FROM tbl_IvAnbarList WHERE FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND Num1 = @Num1 AND IsDeleteHead = 0 AND SN_tbl_IvAnbarList != @SN_tbl_IvAnbarList");
				Command.CommandType = CommandType.Text;

                // The parameter names come from IvAnbarList.Parametr and must match the @ names
                // written in the SQL text above, or execution fails and is reported as
                // CanNotAccessDB.
                SqlParameter paFK_tbl_IvAnbarType = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                paFK_tbl_IvAnbarType.Value = ivLst.FK_tbl_IvAnbarType.CodeAnbarType;
                Command.Parameters.Add(paFK_tbl_IvAnbarType);

                SqlParameter pTashkis = new SqlParameter(IvAnbarList.Parametr.Tashkis, SqlDbType.Int);
                pTashkis.Value = ivLst.Tashkis;
                Command.Parameters.Add(pTashkis);

                SqlParameter paFK_tbl_IvAnbar = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                paFK_tbl_IvAnbar.Value = ivLst.FK_tbl_IvAnbar.CodeAnbar;
                Command.Parameters.Add(paFK_tbl_IvAnbar);


                SqlParameter pNum1 = new SqlParameter(IvAnbarList.Parametr.Num1, SqlDbType.Int);
                pNum1.Value = ivLst.Num1;
                Command.Parameters.Add(pNum1);

                // For a record not yet saved, the caller's SN_tbl_IvAnbarList value is what gets
                // excluded, so any stored row with that same key would also be skipped.
                SqlParameter pSN_tbl_IvAnbarList = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                pSN_tbl_IvAnbarList.Value = ivLst.SN_tbl_IvAnbarList;
                Command.Parameters.Add(pSN_tbl_IvAnbarList);
                

				// Obtain database connection object
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					Command.Connection = conn;
					// Actual code to access DB.
					try
					{
						conn.Open();
						SqlDataReader drd = Command.ExecuteReader();

						try
						{
							// An aggregate COUNT with no GROUP BY always returns exactly one row,
							// so this Read normally succeeds.
							if (drd.Read())
							{
								// COUNT never yields NULL, so this branch is only a fallback that
								// keeps the result at 0.
								if (!drd.IsDBNull(drd.GetOrdinal("CountNum1")))
								{
							        // The caller reads the answer from fil.NumberFilter1. Zero
							        // means no other live record in that scope uses this Num1, and
							        // any positive value means a clash.
							        fil.NumberFilter1 = drd.GetInt32(drd.GetOrdinal("CountNum1"));
								}
								else
							        fil.NumberFilter1 = 0 ;
							}

						}
						catch (Exception ex)
						{
							Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckDublicatNum1(IvAnbarList ivLst)");

							// If reading fails, fil.NumberFilter1 keeps its previous value, so the
							// caller must check the status before trusting the count.
							os = GeneralDAL.OperationStatus.InvalidArgument;
						}
						drd.Close();
						conn.Close();
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckDublicatNum1(IvAnbarList ivLst)");

						os = GeneralDAL.OperationStatus.CanNotAccessDB;

					}
				}
			}
			catch (Exception ex)
			{
				Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckDublicatNum1(IvAnbarList ivLst)");

				os = GeneralDAL.OperationStatus.UnhandledError;

			}

			return os;
		}

        #endregion

        #region بررسی صحت شماره مرجع 2 در یک انبار

        /// <summary>
        /// بررسی صحت شماره مرجع 2
        /// </summary>
        /// <param name="ivLst"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus AnbarListNum2InOneAnbarCheack(IvAnbarList ivLst, axReportFilterNew fil)
        {
            // Same check as the Num1 version but on Num2, limited to one type, Tashkis and anbar.
            // It writes into the same fil.NumberFilter1, so running it after another check
            // overwrites that earlier count.
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Example: a new record with Num2 = 55 whose anbar already has two live records
                // with Num2 = 55 and the same type and Tashkis gives a count of 2.
                SqlCommand Command = new SqlCommand("SELECT Count(Num2) As CountNum2 FROM tbl_IvAnbarList WHERE FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND Num2 = @Num2 AND IsDeleteHead = 0 AND SN_tbl_IvAnbarList != @SN_tbl_IvAnbarList");
                Command.CommandType = CommandType.Text;

                SqlParameter paFK_tbl_IvAnbarType = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                paFK_tbl_IvAnbarType.Value = ivLst.FK_tbl_IvAnbarType.CodeAnbarType;
                Command.Parameters.Add(paFK_tbl_IvAnbarType);

                SqlParameter pTashkis = new SqlParameter(IvAnbarList.Parametr.Tashkis, SqlDbType.Int);
                pTashkis.Value = ivLst.Tashkis;
                Command.Parameters.Add(pTashkis);

                SqlParameter paFK_tbl_IvAnbar = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                paFK_tbl_IvAnbar.Value = ivLst.FK_tbl_IvAnbar.CodeAnbar;
                Command.Parameters.Add(paFK_tbl_IvAnbar);

                SqlParameter pNum2 = new SqlParameter(IvAnbarList.Parametr.Num2, SqlDbType.Int);
                pNum2.Value = ivLst.Num2;
                Command.Parameters.Add(pNum2);

                // This key keeps the record being edited from matching itself in the count.
                SqlParameter pSN_tbl_IvAnbarList = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                pSN_tbl_IvAnbarList.Value = ivLst.SN_tbl_IvAnbarList;
                Command.Parameters.Add(pSN_tbl_IvAnbarList);
                

                // Obtain database connection object
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    Command.Connection = conn;
                    // Actual code to access DB.
                    try
                    {
                        conn.Open();
                        SqlDataReader drd = Command.ExecuteReader();

                        try
                        {
                            if (drd.Read())
                            {
                                // COUNT is never NULL; the IsDBNull test only guards against an
                                // odd column value.
                                if (!drd.IsDBNull(drd.GetOrdinal("CountNum2")))
                                {
                                    // The Num2 count goes into NumberFilter1, not into a
                                    // Num2-specific field, so the caller reads the same property
                                    // for every one of these checks.
                                    fil.NumberFilter1 = drd.GetInt32(drd.GetOrdinal("CountNum2"));
                                }
                                else
                                    fil.NumberFilter1 = 0;
                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus AnbarListNum2InOneAnbarCheack(IvAnbarList ivLst)");

                            // A read failure leaves NumberFilter1 untouched and returns
                            // InvalidArgument.
                            os = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus AnbarListNum2InOneAnbarCheack(IvAnbarList ivLst)");

                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus AnbarListNum2InOneAnbarCheack(IvAnbarList ivLst)");

                os = GeneralDAL.OperationStatus.UnhandledError;

            }

            return os;
        }

        #endregion

        #region بررسی صحت شماره مرجع 3 در یک انبار

        /// <summary>
        /// بررسی صحت شماره مرجع 3
        /// </summary>
        /// <param name="ivLst"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus AnbarListNum3InOneAnbarCheack(IvAnbarList ivLst, axReportFilterNew fil)
        {
            // Num3 version of the single-anbar check. It also writes its count into
            // fil.NumberFilter1, replacing whatever an earlier check stored there.
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Matches on type, Tashkis, anbar and Num3 among live records, leaving out the
                // record with the caller's SN_tbl_IvAnbarList.
                SqlCommand Command = new SqlCommand("SELECT Count(Num3) As CountNum3 FROM tbl_IvAnbarList WHERE FK_tbl_IvAnbarType = @FK_tbl_IvAnbarType AND Tashkis = @Tashkis AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND Num3 = @Num3 AND IsDeleteHead = 0 AND SN_tbl_IvAnbarList != @SN_tbl_IvAnbarList");
                Command.CommandType = CommandType.Text;

                SqlParameter paFK_tbl_IvAnbarType = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbarType, SqlDbType.Int);
                paFK_tbl_IvAnbarType.Value = ivLst.FK_tbl_IvAnbarType.CodeAnbarType;
                Command.Parameters.Add(paFK_tbl_IvAnbarType);

                SqlParameter pTashkis = new SqlParameter(IvAnbarList.Parametr.Tashkis, SqlDbType.Int);
                pTashkis.Value = ivLst.Tashkis;
                Command.Parameters.Add(pTashkis);

                SqlParameter paFK_tbl_IvAnbar = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                paFK_tbl_IvAnbar.Value = ivLst.FK_tbl_IvAnbar.CodeAnbar;
                Command.Parameters.Add(paFK_tbl_IvAnbar);

                // Num3 is sent as an int, so the stored column is compared as an integer.
                SqlParameter pNum3 = new SqlParameter(IvAnbarList.Parametr.Num3, SqlDbType.Int);
                pNum3.Value = ivLst.Num3;
                Command.Parameters.Add(pNum3);

                SqlParameter pSN_tbl_IvAnbarList = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                pSN_tbl_IvAnbarList.Value = ivLst.SN_tbl_IvAnbarList;
                Command.Parameters.Add(pSN_tbl_IvAnbarList);

                // Obtain database connection object
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    Command.Connection = conn;
                    // Actual code to access DB.
                    try
                    {
                        conn.Open();
                        SqlDataReader drd = Command.ExecuteReader();

                        try
                        {
                            if (drd.Read())
                            {
                                if (!drd.IsDBNull(drd.GetOrdinal("CountNum3")))
                                {
                                    // A count above zero means another live record in this anbar
                                    // and type already holds the same Num3.
                                    fil.NumberFilter1 = drd.GetInt32(drd.GetOrdinal("CountNum3"));
                                }
                                else
                                    fil.NumberFilter1 = 0;
                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus AnbarListNum3InOneAnbarCheack(IvAnbarList ivLst)");

                            // Reading errors are reported as InvalidArgument and leave the
                            // previous NumberFilter1 value in place.
                            os = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus AnbarListNum3InOneAnbarCheack(IvAnbarList ivLst)");

                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus AnbarListNum3InOneAnbarCheack(IvAnbarList ivLst)");

                os = GeneralDAL.OperationStatus.UnhandledError;

            }

            return os;
        }

        #endregion

        #region بررسی صحت شماره مرجع 2

        /// <summary>
        /// Returns true when another live record already uses ivLst.Num2 within a scope chosen by
        /// the type and anbar settings. It also returns true on any error, so a failure reads as a
        /// duplicate rather than as permission to save.
        /// </summary>
        public bool AnbarListNum2Cheack(IvAnbarList ivLst, IvAnbarType _anbarType, IvAnbar _anbar)
        {
            bool IsDublicat = false;

            try
            {
                // The WHERE clause is built in three parts. When SN_tbl_IvAnbarList is 0 no record
                // is excluded. A nonzero Num2AutoBySystem widens the match to every type sharing
                // that value; otherwise only the same type matches. A nonzero Num2JoinByOtherAnbar
                // widens it to every anbar sharing that value; otherwise only the same anbar
                // matches. Example: with Num2AutoBySystem = 3 and Num2JoinByOtherAnbar = 0,
                // records of any type with Num2AutoBySystem 3 in this one anbar are compared.
                SqlCommand Command = new SqlCommand(" SELECT Count(tbl_IvAnbarList.Num2) as CountNum2 FROM tbl_IvAnbarList " + Environment.NewLine +
                                                    " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType " + Environment.NewLine +
                                                    " INNER JOIN tbl_IvAnbar ON tbl_IvAnbarList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar " + Environment.NewLine +
                                                    " WHERE tbl_IvAnbarList.IsDeleteHead = 0 AND tbl_IvAnbarList.Num2 = @Num2 " + Environment.NewLine +
                                                    ((ivLst.SN_tbl_IvAnbarList != 0) ? (" AND SN_tbl_IvAnbarList <> @SN_tbl_IvAnbarList ") : "") + Environment.NewLine +
                                                    ((_anbarType.Num2AutoBySystem != 0) ? (" AND tbl_IvAnbarType.Num2AutoBySystem = @Num2AutoBySystem ") : (" AND SN_tbl_IvAnbarType = @SN_tbl_IvAnbarType ")) + Environment.NewLine +
                                                    ((_anbar.Num2JoinByOtherAnbar != 0) ? (" AND tbl_IvAnbar.Num2JoinByOtherAnbar = @Num2JoinByOtherAnbar ") : (" AND tbl_IvAnbarList.FK_tbl_IvAnbar = @FK_tbl_IvAnbar ")));
                // Plain text command; the choice of conditions is made in C# above, not in SQL.
                Command.CommandType = CommandType.Text;

                // All six parameters are always added, even when the chosen text does not use some
                // of them; unused ones are sent but play no part in the WHERE clause. AddWithValue
                // takes each SQL type from the C# value.
                Command.Parameters.AddWithValue("@Num2", ivLst.Num2);
                Command.Parameters.AddWithValue("@SN_tbl_IvAnbarList", ivLst.SN_tbl_IvAnbarList);
                Command.Parameters.AddWithValue("@Num2AutoBySystem", _anbarType.Num2AutoBySystem);
                Command.Parameters.AddWithValue("@SN_tbl_IvAnbarType", _anbarType.SN_tbl_IvAnbarType);
                Command.Parameters.AddWithValue("@Num2JoinByOtherAnbar", _anbar.Num2JoinByOtherAnbar);
                // Reading CodeAnbar dereferences ivLst.FK_tbl_IvAnbar on every call, so a null
                // there throws, is caught below and returns true.
                Command.Parameters.AddWithValue("@FK_tbl_IvAnbar", ivLst.FK_tbl_IvAnbar.CodeAnbar);

                // Obtain database connection object
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    Command.Connection = conn;
                    // Actual code to access DB.
                    try
                    {
                        conn.Open();
                        SqlDataReader drd = Command.ExecuteReader();

                        try
                        {
                            // COUNT returns one row, so this block normally runs; if it did not,
                            // IsDublicat would stay false.
                            if (drd.Read())
                            {
                                // Starts at 0 so that a NULL column counts as no duplicates.
                                int countnum2 = 0;
                                if (!drd.IsDBNull(drd.GetOrdinal("CountNum2")))
                                    countnum2 = drd.GetInt32(drd.GetOrdinal("CountNum2"));

                                // Any positive count marks a duplicate; zero or less means the
                                // number is free in that scope.
                                if (countnum2 <= 0)
                                    IsDublicat = false;
                                else
                                    IsDublicat = true;
                            }

                        }
                        catch (Exception ex)
                        {
                            // A failure while reading is treated as a duplicate so that the caller
                            // refuses the number.
                            IsDublicat = true;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public bool AnbarListNum2Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failure to open the connection or run the query is also reported as a
                        // duplicate.
                        IsDublicat = true;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public bool AnbarListNum2Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
                    }
                }
            }
            catch (Exception ex)
            {
                IsDublicat = true;
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool AnbarListNum2Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
            }

            // True means another record has the number or the check could not be completed; the
            // caller cannot tell which from this value alone.
            return IsDublicat;
        }

        /// <summary>
        /// Num3 version of the scoped duplicate check, with the same rule that true is returned
        /// both for a clash and for any error.
        /// </summary>
        public bool AnbarListNum3Cheack(IvAnbarList ivLst, IvAnbarType _anbarType, IvAnbar _anbar)
        {
            bool IsDublicat = false;

            try
            {
                // Scope rules are the same as for Num2 but use Num3AutoBySystem and
                // Num3JoinByOtherAnbar. Example: both flags 0 and SN_tbl_IvAnbarList = 12 compare
                // only the same type and anbar, and leave out record 12.
                SqlCommand Command = new SqlCommand(" SELECT Count(tbl_IvAnbarList.Num3) as CountNum3 FROM tbl_IvAnbarList " + Environment.NewLine +
                                                    " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType " + Environment.NewLine +
                                                    " INNER JOIN tbl_IvAnbar ON tbl_IvAnbarList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar " + Environment.NewLine +
                                                    " WHERE tbl_IvAnbarList.IsDeleteHead = 0 AND tbl_IvAnbarList.Num3 = @Num3 " + Environment.NewLine +
                                                    ((ivLst.SN_tbl_IvAnbarList != 0) ? (" AND SN_tbl_IvAnbarList <> @SN_tbl_IvAnbarList ") : "") + Environment.NewLine +
                                                    ((_anbarType.Num3AutoBySystem != 0) ? (" AND tbl_IvAnbarType.Num3AutoBySystem = @Num3AutoBySystem ") : (" AND SN_tbl_IvAnbarType = @SN_tbl_IvAnbarType ")) + Environment.NewLine +
                                                    ((_anbar.Num3JoinByOtherAnbar != 0) ? (" AND tbl_IvAnbar.Num3JoinByOtherAnbar = @Num3JoinByOtherAnbar ") : (" AND tbl_IvAnbarList.FK_tbl_IvAnbar = @FK_tbl_IvAnbar ")));
                Command.CommandType = CommandType.Text;

                // Every parameter is added whichever conditions were chosen; the ones the text
                // does not name are not used.
                Command.Parameters.AddWithValue("@Num3", ivLst.Num3);
                Command.Parameters.AddWithValue("@SN_tbl_IvAnbarList", ivLst.SN_tbl_IvAnbarList);
                Command.Parameters.AddWithValue("@Num3AutoBySystem", _anbarType.Num3AutoBySystem);
                Command.Parameters.AddWithValue("@SN_tbl_IvAnbarType", _anbarType.SN_tbl_IvAnbarType);
                Command.Parameters.AddWithValue("@Num3JoinByOtherAnbar", _anbar.Num3JoinByOtherAnbar);
                // ivLst.FK_tbl_IvAnbar must not be null here, or the call falls into the outer
                // catch and returns true.
                Command.Parameters.AddWithValue("@FK_tbl_IvAnbar", ivLst.FK_tbl_IvAnbar.CodeAnbar);

                // Obtain database connection object
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    Command.Connection = conn;
                    // Actual code to access DB.
                    try
                    {
                        conn.Open();
                        SqlDataReader drd = Command.ExecuteReader();

                        try
                        {
                            if (drd.Read())
                            {
                                int countnum3 = 0;
                                if (!drd.IsDBNull(drd.GetOrdinal("CountNum3")))
                                    countnum3 = drd.GetInt32(drd.GetOrdinal("CountNum3"));

                                // Any positive Num3 count means the number is already taken in the
                                // chosen scope.
                                if (countnum3 <= 0)
                                    IsDublicat = false;
                                else
                                    IsDublicat = true;
                            }

                        }
                        catch (Exception ex)
                        {
                            // A read failure counts as a duplicate, matching the other two catch
                            // blocks.
                            IsDublicat = true;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public bool AnbarListNum3Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        IsDublicat = true;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public bool AnbarListNum3Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
                    }
                }
            }
            catch (Exception ex)
            {
                IsDublicat = true;
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool AnbarListNum3Cheack(axFaktorList axFaklst, axFaktorType _FaktorType)");
            }

            // The caller gets one flag with no separate error status; errors show up only in the
            // log.
            return IsDublicat;
        }

        #endregion

        #region حذف بودن فاکتور

        /// <summary>
        /// Deletes the record with this id through the sp_tbl_IvAnbarListDel stored procedure
        /// inside a transaction. The result depends on the row count the procedure reports.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteSanad(int Id)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand Command = new SqlCommand("sp_tbl_IvAnbarListDel");
                Command.CommandType = CommandType.StoredProcedure;

                // The id parameter uses the shared SN_tbl_IvAnbarList name from
                // IvAnbarList.Parametr, so it must match the procedure's parameter name.
                SqlParameter pID = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                pID.Value = Id;
                Command.Parameters.Add(pID);

                // The name has no @ prefix; SqlClient accepts that for stored procedure
                // parameters. The value is the current UserLog's SN_tbl_axUserLog.
                SqlParameter pUser = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                pUser.Value = UserLog.SN_tbl_axUserLog;
                Command.Parameters.Add(pUser);

                // Obtain database connection object
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Actual code to access DB.
                    try
                    {
                        // An exception here, or anywhere inside the transaction block, is reported
                        // as CanNotAccessDB.
                        conn.Open();

                        // Begin database transaction.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            // The command must be tied to both the connection and the open
                            // transaction, or SqlClient refuses to run it on a connection with a
                            // pending transaction.
                            Command.Connection = conn;
                            Command.Transaction = tran;
                            // If this throws, Commit is skipped and disposing the transaction
                            // rolls back any changes the procedure made.
                            int resRow = Command.ExecuteNonQuery();

                            // If all database operations are successful
                            tran.Commit();
                            conn.Close();

                            // Any nonzero count counts as success, including -1, which SqlClient
                            // returns when the procedure suppresses row counts; 0 becomes
                            // InvalidArgument.
                            if (resRow != 0)
                            {
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSanad(IvAnbarList IvList)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failed to obtain database connection
                // Possibly due to database connection configuration error
                
                os = GeneralDAL.OperationStatus.UnhandledError;
                
                // Failures while building the command or parameters, such as reading UserLog, land
                // here as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSanad(IvAnbarList IvList)");
            }

            return os;
        }

        #endregion

        #region فچ کردن لیست سند

        /// <summary>
        /// Appends one IvAnbarList per row of the query that ReturnSqlStoreForSodorSanad builds
        /// from axFil. The list is not cleared first, so items the caller already holds stay in
        /// front of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarListForSodorSanad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The whole SQL text comes from the filter-driven builder; this method adds no
                // parameters, so the builder's output is run as written.
                SqlCommand Command = new SqlCommand(ReturnSqlStoreForSodorSanad(axFil));
                Command.CommandType = CommandType.Text;

                // Obtain database connection object
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    Command.Connection = conn;
                    // Actual code to access DB.
                    try
                    {
                        conn.Open();
                        SqlDataReader drd = Command.ExecuteReader();

                        try
                        {
                            // Every row returned is turned into a new object; an empty result
                            // leaves lstAnbar unchanged with a success status.
                            while (drd.Read())
                            {
                                IvAnbarList Lst = new IvAnbarList();

                                // The list fields are filled first and the type object second.
                                // Then FetchArticle2IvAnbarListForSodorSanad gets the partly
                                // filled record before the anbar name is set.
                                FetchSQLDRD2IvAnbarList(drd, Lst);
                                FetchSQLDRD2IvAnbarType(drd, Lst.FK_tbl_IvAnbarType);
                                FetchArticle2IvAnbarListForSodorSanad(Lst);

                                // The query must return a NameAnbar column or GetOrdinal throws. A
                                // NULL name becomes an empty string so later code always gets a
                                // string.
                                if (!drd.IsDBNull(drd.GetOrdinal("NameAnbar")))
                                {
                                    Lst.FK_tbl_IvAnbar.NameAnbar = drd.GetString(drd.GetOrdinal("NameAnbar"));
                                }
                                else
                                    Lst.FK_tbl_IvAnbar.NameAnbar = "";

                                // The record is added only after all its fetches succeed, so a row
                                // that fails partway is not added.
                                lstAnbar.Add(Lst);
                            }

                        }
                        catch (Exception ex)
                        {
                            // A failure partway through the loop keeps the rows already added and
                            // returns InvalidArgument, so the caller may hold a partial list.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListForSodorSanad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");

                            os = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListForSodorSanad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");

                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListForSodorSanad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");

                os = GeneralDAL.OperationStatus.UnhandledError;

            }

            return os;
        }

        #endregion
        
        #region قفل و بازکردن اسناد در باز بودن آنبار
        
        /// <summary>
        /// Runs the lock or unlock statement that ReturnSqlStoreForLockAndUnLock builds from axFil,
        /// inside a transaction. It reports the affected row count back through axFil.ReportLevel.
        /// </summary>
        public GeneralDAL.OperationStatus FetchLockAndUnLockBargeAnbar(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The statement text depends only on axFil; no parameters are attached here.
                SqlCommand Command = new SqlCommand(ReturnSqlStoreForLockAndUnLock(axFil));
                Command.CommandType = CommandType.Text;

                // Obtain database connection object
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Actual code to access DB.
                    try
                    {
                        conn.Open();

                        // Begin database transaction.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            Command.Connection = conn;
                            Command.Transaction = tran;
                            // If the statement throws, Commit is skipped and disposing the
                            // transaction rolls back the change.
                            int resRow = Command.ExecuteNonQuery();

                            // If all database operations are successful
                            tran.Commit();
                            conn.Close();
                            // ReportLevel is reused to carry the row count, for example 4 when
                            // four rows were changed. On any failure it keeps its previous value.
                            axFil.ReportLevel = resRow;

                            // Success does not depend on the count, so zero affected rows still
                            // returns OperationSuccessful.
                            os = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                    }
                    catch (Exception ex)
                    {
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchLockAndUnLockBargeAnbar(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the connection is used, including while building the SQL text,
                // are reported as UnhandledError.
                os = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchLockAndUnLockBargeAnbar(axReportFilterNew axFil)");
            }

            return os;
        }

        #endregion
    }
}
