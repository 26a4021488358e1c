/*
 * Three methods each write one integer column (Num1, Num2 or Num3) of a single tbl_axFaktorHead
 * row, chosen by the ID of the given axFaktorList. Each one builds a parameterized UPDATE, takes a
 * connection from GeneralDAL.Connection, runs the statement inside its own transaction and
 * commits. It then turns the result into an OperationStatus: rows changed gives
 * OperationSuccessful, no rows gives InvalidArgument, a failure while opening, executing or
 * committing gives CanNotAccessDB, and a failure elsewhere gives UnhandledError. The methods share
 * no state, so callers may use them in any order or alone.
 */
using System;
using CL.EntityClasses;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using cynevo.Setup.Utility;
using DALC.Freamwork;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// Update Faktor num1  
        /// </summary>
        /// <param name="axFaktorlst"></param>
        public GeneralDAL.OperationStatus UpdateFaktorNum1(axFaktorList axFaktorlst)
        {
            // Every path below overwrites this starting value, so the returned status always comes
            // from one of the outcome branches.
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The ID and the new value are sent as parameters instead of being joined into the
                // SQL text; only the Num1 column is written.
                SqlCommand cm = new SqlCommand(" UPDATE tbl_axFaktorHead SET Num1 = @Num1 WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ");
                cm.CommandType = CommandType.Text;
                // The parameter name comes from axFaktorList.Parametrs.ID and must equal
                // @SN_tbl_axFaktorHead in the SQL text, or the command fails at execution; for
                // example, ID 42 targets the row whose SN_tbl_axFaktorHead is 42.
                SqlParameter cmSN_tbl_axFaktorHead = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                cmSN_tbl_axFaktorHead.Value = axFaktorlst.ID;
                cm.Parameters.Add(cmSN_tbl_axFaktorHead);

                // Binding works only if the name from Parametrs.Num1 equals @Num1; the value is
                // sent as an Int.
                SqlParameter cmNum2 = new SqlParameter(axFaktorList.Parametrs.Num1, SqlDbType.Int);
                cmNum2.Value = axFaktorlst.Num1;
                cm.Parameters.Add(cmNum2);

                // If getting the connection throws, the inner catch is skipped and the outer catch
                // reports UnhandledError; the using block disposes the connection on every exit.
                using (SqlConnection sqlc = GeneralDAL.Connection)
                {
                    // This try covers open, begin, execute and commit, so a failure in any of them
                    // is reported as CanNotAccessDB.
                    try
                    { 
                        sqlc.Open();
                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // uncommitted SqlTransaction rolls it back, so no partial write remains.
                        using (SqlTransaction sqlt = sqlc.BeginTransaction())
                        {
                            // SqlClient requires the command's Transaction to be set when its
                            // connection has an open local transaction; otherwise ExecuteNonQuery
                            // throws.
                            cm.Connection = sqlc;
                            cm.Transaction = sqlt;
                            // i holds the number of rows the UPDATE affected.
                            int i = cm.ExecuteNonQuery();
                            sqlt.Commit();
                            sqlc.Close();
                            // Zero rows means no head row has that ID, for example ID 42 when no
                            // such row exists; this is reported as InvalidArgument, and the
                            // earlier commit changed nothing.
                            if (i != 0)
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    { 
                        // Database-side failures end up here, and the message text passed to the
                        // logger identifies this method.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UpdateFaktorNum1(axFaktorList axFaktorlst)");
                    }
                }
            }
            catch (Exception ex1)
            {
                // Reached for failures outside the database block, for example a null axFaktorlst,
                // which throws when its ID is read.
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus UpdateFaktorNum1(axFaktorList axFaktorlst)");
            }
            return res;
        }



        /// <summary>
        /// Update Faktor num2
        /// </summary>
        /// <param name="axFaktorlst"></param>
        public GeneralDAL.OperationStatus UpdateFaktorNum2(axFaktorList axFaktorlst)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same flow and outcome mapping as UpdateFaktorNum1, but only Num2 is written;
                // Num1 and Num3 keep their stored values.
                SqlCommand cm = new SqlCommand(" UPDATE tbl_axFaktorHead SET Num2 = @Num2 WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ");
                cm.CommandType = CommandType.Text;
                SqlParameter cmSN_tbl_axFaktorHead = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                cmSN_tbl_axFaktorHead.Value = axFaktorlst.ID;
                cm.Parameters.Add(cmSN_tbl_axFaktorHead);

                // The name from Parametrs.Num2 must equal @Num2 in the SQL text for the value to
                // bind.
                SqlParameter cmNum2 = new SqlParameter(axFaktorList.Parametrs.Num2, SqlDbType.Int);
                cmNum2.Value = axFaktorlst.Num2;
                cm.Parameters.Add(cmNum2);

                using (SqlConnection sqlc = GeneralDAL.Connection)
                {
                    try
                    { 
                        sqlc.Open();
                        using (SqlTransaction sqlt = sqlc.BeginTransaction())
                        {
                            cm.Connection = sqlc;
                            cm.Transaction = sqlt;
                            int i = cm.ExecuteNonQuery();
                            sqlt.Commit();
                            sqlc.Close();
                            // Zero affected rows again means the ID matched nothing and is
                            // reported as InvalidArgument, not as success.
                            if (i != 0)
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    { 
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UpdateFaktorNum2(axFaktorList axFaktorlst)");
                    }
                }
            }
            catch (Exception ex1)
            {
                // A null argument or a failure while getting the connection lands here as
                // UnhandledError.
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus UpdateFaktorNum2(axFaktorList axFaktorlst)");
            }
            return res;
        }

        /// <summary>
        /// Update Faktor num3
        /// </summary>
        /// <param name="axFaktorlst"></param>
        public GeneralDAL.OperationStatus UpdateFaktorNum3(axFaktorList axFaktorlst)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same flow as the two methods above, writing only Num3 of the row matched by ID.
                SqlCommand cm = new SqlCommand(" UPDATE tbl_axFaktorHead SET Num3 = @Num3 WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ");
                cm.CommandType = CommandType.Text;
                SqlParameter cmSN_tbl_axFaktorHead = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                cmSN_tbl_axFaktorHead.Value = axFaktorlst.ID;
                cm.Parameters.Add(cmSN_tbl_axFaktorHead);

                // The name from Parametrs.Num3 must equal @Num3 for the value to bind.
                SqlParameter cmNum3 = new SqlParameter(axFaktorList.Parametrs.Num3, SqlDbType.Int);
                cmNum3.Value = axFaktorlst.Num3;
                cm.Parameters.Add(cmNum3);

                using (SqlConnection sqlc = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlc.Open();
                        using (SqlTransaction sqlt = sqlc.BeginTransaction())
                        {
                            cm.Connection = sqlc;
                            cm.Transaction = sqlt;
                            // A failure here skips Commit, and disposing the transaction rolls the
                            // update back before CanNotAccessDB is returned.
                            int i = cm.ExecuteNonQuery();
                            sqlt.Commit();
                            sqlc.Close();
                            // Nonzero means the row was found and Num3 was written; zero gives
                            // InvalidArgument.
                            if (i != 0)
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    { 
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UpdateFaktorNum3(axFaktorList axFaktorlst)");
                    }
                }
            }
            catch (Exception ex1)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus UpdateFaktorNum3(axFaktorList axFaktorlst)");
            }
            // The caller gets a status and never an exception, because both catches convert
            // failures into OperationStatus values.
            return res;
        }
    }
}
