/*
 * Stores, reads and deletes rows of tbl_pyHokmComment, each identified by a personnel key plus the
 * DateAsar date, and reports the outcome as a GeneralDAL.OperationStatus instead of throwing.
 * Insert goes through the sp_tbl_pyHokmCommentIns stored procedure, while load and delete use
 * parameterized SQL text with the same key pair. Every method uses nested try blocks: errors while
 * opening, executing or committing give CanNotAccessDB, and errors before the connection is
 * opened, such as a null argument, give UnhandledError. Each exception is logged at the DAL layer.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL;
using CL.EntityClasses.Pay;

namespace DALC.Pay
{
  /// <summary>
  /// Holds no state of its own. Each call takes its data from the passed pyHokmComment and opens
  /// and disposes its own connection, so calls don't depend on each other.
  /// </summary>
  public class pyHokmCommentComponentDB
	{
    /// <summary>
    /// ایجاد شرح حکم
    /// </summary>
    /// <returns>در صورت وجود خطای برنامه نویسی زمانی که دیتابیس با مشکل فعالیت نمیکند</returns>
    /// <param name="pyHokmCommentIns">نمونه ای از کلاس شرح حکم که میخواهیم در دیتابیس درج کنیم</param>
    public GeneralDAL.OperationStatus InsertHokmComment(pyHokmComment pyHokmCommentIns)
    {
        // Starts as success and is overwritten by whichever branch below runs, so the caller
        // always gets a single final status.
        GeneralDAL.OperationStatus aOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
        try
        {
            // Parameter names come from pyHokmComment.Parametr, so they must match the stored
            // procedure's parameter names exactly.
            SqlCommand sqlCommandInsert = new SqlCommand("sp_tbl_pyHokmCommentIns");
            sqlCommandInsert.CommandType = CommandType.StoredProcedure;
            // تعریف پارامترهای رکورد تغییری
            SqlParameter sqlparamSNtbl_pyHokmComment = new SqlParameter(pyHokmComment.Parametr.SN_tbl_pyHokmComment, SqlDbType.Int);
            // The serial number is sent as InputOutput rather than plain input, and its current
            // value from the object goes in with it.
            sqlparamSNtbl_pyHokmComment.Direction = ParameterDirection.InputOutput;
            sqlparamSNtbl_pyHokmComment.Value = pyHokmCommentIns.SN_tbl_pyHokmComment;
            sqlCommandInsert.Parameters.Add(sqlparamSNtbl_pyHokmComment);
        
            // تعریف پارامترهای غیر رکورد تغییری
            SqlParameter sqlparamFKtbl_pyPersonel = new SqlParameter(pyHokmComment.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar,10);
            sqlparamFKtbl_pyPersonel.Value = pyHokmCommentIns.FK_tbl_pyPersonel;
            sqlCommandInsert.Parameters.Add(sqlparamFKtbl_pyPersonel);
        
            // With no size given, the parameter's size is taken from the string value, so comment
            // text of any length is sent whole.
            SqlParameter sqlparamHokmComment = new SqlParameter(pyHokmComment.Parametr.HokmComment, SqlDbType.NVarChar);
            sqlparamHokmComment.Value = pyHokmCommentIns.HokmComment;
            sqlCommandInsert.Parameters.Add(sqlparamHokmComment);
        
            SqlParameter sqlparamHokmCommentText = new SqlParameter(pyHokmComment.Parametr.HokmCommentText, SqlDbType.NVarChar);
            sqlparamHokmCommentText.Value = pyHokmCommentIns.HokmCommentText;
            sqlCommandInsert.Parameters.Add(sqlparamHokmCommentText);
        
            SqlParameter sqlparamDateAsar = new SqlParameter(pyHokmComment.Parametr.DateAsar, SqlDbType.DateTime);
            sqlparamDateAsar.Value = pyHokmCommentIns.DateAsar;
            sqlCommandInsert.Parameters.Add(sqlparamDateAsar);
        
            // The explicit size of 7 means a longer DateAsarStr value is cut to its first 7
            // characters when it is sent.
            SqlParameter sqlparamDateAsarStr = new SqlParameter(pyHokmComment.Parametr.DateAsarStr, SqlDbType.VarChar,7);
            sqlparamDateAsarStr.Value = pyHokmCommentIns.DateAsarStr;
            sqlCommandInsert.Parameters.Add(sqlparamDateAsarStr);
        
            // عمل درج در بانک
            using (SqlConnection sqlConnectionCode = GeneralDAL.Connection)
            {
                try
                {
                    sqlConnectionCode.Open();
                    // If ExecuteNonQuery throws, the transaction is disposed without Commit and is
                    // rolled back, and the catch below reports CanNotAccessDB.
                    using (SqlTransaction sqlTrIns = sqlConnectionCode.BeginTransaction())
                    {
                        sqlCommandInsert.Connection = sqlConnectionCode;
                        sqlCommandInsert.Transaction = sqlTrIns;
                        int sqlResult = sqlCommandInsert.ExecuteNonQuery();
                        // The commit happens before the row count is checked, so a zero count is
                        // reported as InvalidArgument with nothing left pending.
                        sqlTrIns.Commit();
                        sqlConnectionCode.Close();
                        // Only zero counts as failure. A count of -1, which ExecuteNonQuery
                        // returns when the procedure suppresses row counts, is treated as success.
                        if (sqlResult != 0)
                        {
                            aOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            aOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This covers failures in Open, the command itself or Commit. All of them give
                    // the same status, whatever their cause.
                    aOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertTalmenexMahane(pyHokmComment pyHokmCommentIns)");
                }
            }

				}
				catch (Exception ex)
        {
						// Reached for exceptions raised before the connection is used, for example
						// when the argument is null and its properties are read while the
						// parameters are built.
						aOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
					Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertTalmenexMahane(pyHokmComment pyHokmCommentIns)");
        }
        return aOperationStatus;
    }
    /// <summary>
    /// بازخوانی شرح حکم
    /// </summary>
    /// <param name="pyHokmCommentLoad">نمونه ای از کلاس شرح حکم که میخواهیم از دیتابیس بازخوانی کنیم</param>
    public GeneralDAL.OperationStatus LoadHokmComment(pyHokmComment pyHokmCommentLoad)
    {
        // Fills the passed object in place from the first matching row. The return value reports
        // only whether the read ran.
        GeneralDAL.OperationStatus aOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
        try
        {
            // The key is FK_tbl_pyPersonel plus the exact DateAsar value, so a date differing only
            // in its time part will not match.
            SqlCommand sqlCommandLoad = new SqlCommand("SELECT TOP 1 * FROM tbl_pyHokmComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ");
            sqlCommandLoad.CommandType = CommandType.Text;
            // A null personnel key becomes DBNull. With ANSI_NULLS on, "= NULL" matches no row, so
            // the object is left unchanged.
            sqlCommandLoad.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyHokmCommentLoad.FK_tbl_pyPersonel ?? DBNull.Value;
            sqlCommandLoad.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = pyHokmCommentLoad.DateAsar;
            using (SqlConnection sqlConnectionCode = GeneralDAL.Connection)
            {
                sqlCommandLoad.Connection = sqlConnectionCode;

                try
                {
                    sqlConnectionCode.Open();
                    // The reader is closed explicitly below rather than by a using block, so an
                    // exception inside the inner try still reaches the Close calls.
                    SqlDataReader sqlreaderLoad = sqlCommandLoad.ExecuteReader();
                    try
                    {
                        // When no row matches, nothing is assigned and the status below is still
                        // OperationSuccessful. Callers can't tell "not found" from "found" by
                        // status alone.
                        if (sqlreaderLoad.Read())
                        {
																// Each column is checked for DBNull before it is
																// typed and read. NULL maps to a fixed default: 0
																// for the serial, "" for strings, and
																// DateDefaultValue for the date.
																if (!sqlreaderLoad.IsDBNull(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.SN_tbl_pyHokmComment)))
																{
																		pyHokmCommentLoad.SN_tbl_pyHokmComment = sqlreaderLoad.GetInt32(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.SN_tbl_pyHokmComment));
																}
																else
																{
																		pyHokmCommentLoad.SN_tbl_pyHokmComment = 0;
																}
																if (!sqlreaderLoad.IsDBNull(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.FK_tbl_pyPersonel)))
																{
																		pyHokmCommentLoad.FK_tbl_pyPersonel = sqlreaderLoad.GetString(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.FK_tbl_pyPersonel));
																}
																else
																{
																		pyHokmCommentLoad.FK_tbl_pyPersonel = "";
																}
																if (!sqlreaderLoad.IsDBNull(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.HokmComment)))
																{
																		pyHokmCommentLoad.HokmComment = sqlreaderLoad.GetString(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.HokmComment));
																}
																else
																{
																		pyHokmCommentLoad.HokmComment = "";
																}
																if (!sqlreaderLoad.IsDBNull(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.HokmCommentText)))
																{
																		pyHokmCommentLoad.HokmCommentText = sqlreaderLoad.GetString(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.HokmCommentText));
																}
																else
																{
																		pyHokmCommentLoad.HokmCommentText = "";
																}
																if (!sqlreaderLoad.IsDBNull(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.DateAsar)))
																{
																		pyHokmCommentLoad.DateAsar = sqlreaderLoad.GetDateTime(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.DateAsar));
																}
																else
																{
																		// A NULL date is replaced by the shared
																		// DateDefaultValue, so the object never keeps the
																		// date it was queried with in that case.
																		pyHokmCommentLoad.DateAsar = General.DefaultValues.DateDefaultValue;
																}
																if (!sqlreaderLoad.IsDBNull(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.DateAsarStr)))
																{
																		pyHokmCommentLoad.DateAsarStr = sqlreaderLoad.GetString(sqlreaderLoad.GetOrdinal(pyHokmComment.Field.DateAsarStr));
																}
																else
																{
																		pyHokmCommentLoad.DateAsarStr = "";
																}

                        }

                        // Set only when the whole mapping finished. A column-name or type mismatch
                        // throws first and gives InvalidArgument instead.
                        aOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // Mapping errors land here. Fields assigned before the failing column keep
                        // their new values, so the object can be partly filled.
                        aOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyHokmComment pyHokmCommentLoad)");
                    }
                    sqlreaderLoad.Close();
                    sqlConnectionCode.Close();
                }
                catch (Exception ex)
                {
                    // Failures in Open or ExecuteReader, or in the Close calls themselves, are
                    // reported as a database access failure.
                    aOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyHokmComment pyHokmCommentLoad)");
                }
            }
        }
        catch (Exception ex)
        {
            aOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTalmenexMahane(pyHokmComment pyHokmCommentLoad)");
        }
        return aOperationStatus;
    }
    /// <summary>
    /// حذف شرح حکم
    /// </summary>
    /// <returns>در صورت وجود خطای برنامه نویسی زمانی که دیتابیس با مشکل فعالیت نمیکند</returns>
    /// <param name="pyDel">نمونه ای از کلاس شرح حکم که میخواهیم از دیتابیس حذف کنیم</param>
    public GeneralDAL.OperationStatus DeleteHokmComment(pyHokmComment pyDel)
    {
        // Removes the rows for a personnel key and date, and uses the affected row count to tell
        // success from "nothing to delete".
        GeneralDAL.OperationStatus aOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
        try
        {
            // No TOP limit applies here, so every row sharing this key pair is removed in one
            // statement.
            SqlCommand sqlCommandDelete = new SqlCommand(" DELETE FROM tbl_pyHokmComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar");
            sqlCommandDelete.CommandType = CommandType.Text;
            // As in the load method, a null key becomes DBNull. The delete then matches no row and
            // ends as InvalidArgument.
            sqlCommandDelete.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyDel.FK_tbl_pyPersonel ?? DBNull.Value;
            sqlCommandDelete.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = pyDel.DateAsar;
            // عمل حذف در بانک
            using (SqlConnection sqlConnectionCode = GeneralDAL.Connection)
            {
                try
                {
                    sqlConnectionCode.Open();
                    // The single DELETE runs inside its own transaction. An exception before
                    // Commit rolls it back when the transaction is disposed.
                    using (SqlTransaction sqlTrDel = sqlConnectionCode.BeginTransaction())
                    {
                        sqlCommandDelete.Connection = sqlConnectionCode;
                        sqlCommandDelete.Transaction = sqlTrDel;
                        int sqlResultDel = sqlCommandDelete.ExecuteNonQuery();
                        sqlTrDel.Commit();
                        sqlConnectionCode.Close();
                        // A nonzero count means at least one row was removed. For example, two
                        // rows for the same person and date give 2, which counts as success. Zero
                        // gives InvalidArgument.
                        if (sqlResultDel != 0)
                        {
                            aOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            aOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    aOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteTalmenexMahane(pyHokmComment pyDel)");
                }
            }
        }
        catch (Exception ex)
        {
            // Reached when building the command fails before any database call, for example when
            // pyDel is null.
            aOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteTalmenexMahane(pyHokmComment pyDel)");
        }
        return aOperationStatus;
    }
  }
}
