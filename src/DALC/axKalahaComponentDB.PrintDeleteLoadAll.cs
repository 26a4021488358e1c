/*
 * Reads, deletes and bulk-inserts rows of tbl_axKalaha and its picture and parameter tables in SQL
 * Server, and reports each outcome as an OperationStatus instead of throwing. Every public method
 * takes a fresh connection from LIB.GeneralDAL.Connection and wraps its work in nested try/catch
 * blocks. The outer and inner catches map failures to different statuses, and every exception is
 * logged. The filtered LoadAllKala builds its SELECT text at run time: ReturnFileldKalaSath adds
 * per-level prefix columns from the shared ManageApp.CodingKala settings, and the ReturnShart
 * helpers add AND clauses taken from an axReportFilterNew. Both deletes run inside a transaction,
 * so their statements commit or roll back together.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using System.Data.SqlClient;
using System.Data;

namespace DALC
{
    public partial class axKalahaComponentDB
    {
        #region LoadAllForPrint

        /// <summary>
        /// Fills dtSet's "tbl_axKalaha" table from the sp_tbl_axKalahaLstForPrint stored procedure,
        /// passing the AzCode, TaCode and LenCode values of axShartCode. The result accumulates in
        /// the caller's DataSet, so filling the same DataSet again appends rows or merges them by
        /// key.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAllForPrint(System.Data.DataSet dtSet, axCodingShart axShartCode)
        {
            LIB.GeneralDAL.OperationStatus operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The connection is never opened here. SqlDataAdapter.Fill opens a closed
                // connection itself and closes it again when it finishes, and the using block
                // disposes it afterwards.
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    try
                    {

                        // Only the procedure name goes into the command text. The type and
                        // parameters are set next, and the connection is attached through the
                        // adapter's SelectCommand.
                        SqlCommand command = new SqlCommand("sp_tbl_axKalahaLstForPrint");

                        command.CommandType = System.Data.CommandType.StoredProcedure;

                        // All three filter values go as NVarChar(50) parameters. A longer value
                        // does not fit the declared size.
                        SqlParameter parAzCode = new SqlParameter("@AzCode", System.Data.SqlDbType.NVarChar, 50);
                        parAzCode.Value = axShartCode.AzCode;
                        command.Parameters.Add(parAzCode);

                        SqlParameter parTaCode = new SqlParameter("@TaCode", System.Data.SqlDbType.NVarChar, 50);
                        parTaCode.Value = axShartCode.TaCode;
                        command.Parameters.Add(parTaCode);

                        SqlParameter parLenCode = new SqlParameter("@LenCode", System.Data.SqlDbType.NVarChar, 50);
                        parLenCode.Value = axShartCode.LenCode;
                        command.Parameters.Add(parLenCode);

                        SqlDataAdapter da = new SqlDataAdapter();
                        da.SelectCommand = command;
                        da.SelectCommand.Connection = connection;
                        // Any failure in building or running the command lands in the inner catch
                        // and gives UnhandledError. Only exceptions raised outside it, such as
                        // getting the connection, reach the outer catch.
                        da.Fill(dtSet, "tbl_axKalaha");
                        operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "");
                        operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                    }
                }
            }
            catch (Exception ex)
            {
                // In this method the outer catch maps to CanNotAccessDB, which is the reverse of
                // how the other methods in this class order their two catches.
                operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "");
            }

            return operationStatus;
        }
        #endregion

        #region DeleteKala

        /// <summary>
        /// Deletes a code together with every code that begins with it, plus their pictures and
        /// parameters, and logs the deletion. It also recounts children for the remaining ancestors
        /// and returns InvalidArgument when no tbl_axKalaha row was removed.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus DeleteKala(axKalaha axKal)
        {
            LIB.GeneralDAL.OperationStatus operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Runs as one batch. For @Code_Kala = '101', the first DELETE removes '101',
                // '10105' and '1010501' but not '102' or '10'. @@ROWCOUNT is captured straight
                // after it, because each later statement would overwrite it. The picture and
                // parameter deletes use the same prefix test on their foreign key columns. The
                // UPDATE then finds the ancestors '1' and '10' and sets each IsParentCodeKala to
                // the number of longer codes still starting with it. If '10' had only the '101'
                // branch, its value becomes 0.
                SqlCommand command = new SqlCommand(" DELETE FROM tbl_axKalaha WHERE @Code_Kala = Left(Code_Kala ,Len(@Code_Kala)) " +
                                                    " DECLARE @DeletedCount int SET @DeletedCount = @@ROWCOUNT " +
                                                    " DELETE FROM tbl_axKalahaPicture WHERE @Code_Kala = Left(FK_tbl_Kalaha ,Len(@Code_Kala)) " +
                                                    " DELETE FROM tbl_axKalahaParametrs WHERE @Code_Kala = Left(FK_tbl_axKalaha ,Len(@Code_Kala)) " +
                                                    " INSERT INTO tbl_axUserLogCodeKala (FK_tbl_axUserLog, FK_tbl_axCodeKala, AmaliatType) VALUES (@FK_tbl_axUserLog, @Code_Kala, 2) " +
                                                    " Update tblParent Set IsParentCodeKala = CountChild" +
                                                    " FROM (SELECT Code_Kala, IsParentCodeKala, " +
                                                    " (SELECT Count(1) FROM tbl_axKalaha as tblCount Where Len(tblCount.Code_Kala) > " +
                                                    " Len(tbl_axKalaha.Code_Kala) AND tblCount.Code_Kala LIKE tbl_axKalaha.Code_Kala + '%') as CountChild " +
                                                    " FROM tbl_axKalaha Where Len(Code_Kala) < Len(@Code_Kala) AND @Code_Kala Like Code_Kala + '%') as tblParent " +
                                                    " SELECT @DeletedCount ");

                command.CommandType = System.Data.CommandType.Text;

                // The parameter is sized VarChar(20), and the same parameter feeds every prefix
                // test and the log insert in the batch.
                SqlParameter parCode_Kala = new SqlParameter(axKalaha.Parametrs.Code_Kala, System.Data.SqlDbType.VarChar, 20);
                parCode_Kala.Value = axKal.Code_Kala;
                command.Parameters.Add(parCode_Kala);

                // Takes the current session's log serial from ManageApp.UserLog, so the inserted
                // log row records which session performed the deletion.
                SqlParameter parSN_tblUserLog = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                parSN_tblUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                command.Parameters.Add(parSN_tblUserLog);


                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The whole batch shares one transaction. If ExecuteScalar throws before
                        // Commit, disposing the transaction rolls back every statement, including
                        // the log insert.
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            // ExecuteScalar returns the first column of the first row of the first
                            // result set, which here is the trailing SELECT @DeletedCount, so
                            // affectedCount is the number of tbl_axKalaha rows deleted.
                            int affectedCount = Convert.ToInt32(command.ExecuteScalar());
                            transaction.Commit();
                            connection.Close();
                            // The batch has already been committed by this point. A zero count
                            // still leaves the log row inserted, and any parent recount stays in
                            // place; only the returned status changes.
                            if (affectedCount != 0)
                            {
                                operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // This catch covers opening the connection, starting the transaction and
                        // executing the batch, so an SQL error during the delete is also reported
                        // as CanNotAccessDB.
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by exceptions outside the inner try, for example while building the
                // parameters.
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }

            return operationStatus;
        }
        #endregion

        #region LoadAllKala

        /// <summary>
        /// Fills axDt with everything sp_tbl_axKalahaLst returns, under the table name
        /// "sp_tbl_axKalahaLst". The filtered overload below uses the same table name, so callers
        /// can read either result from one place.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAllKala(System.Data.DataSet axDt)
        {
            LIB.GeneralDAL.OperationStatus operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_axKalahaLst");


                command.CommandType = System.Data.CommandType.StoredProcedure;


                // The connection is opened explicitly here. Fill then leaves it open, and the
                // explicit Close after the inner try/catch runs whether or not Fill succeeded.
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    SqlDataAdapter dataAdapter = new SqlDataAdapter(command);
                    try
                    {
                        connection.Open();

                        try
                        {
                            // A failure inside Fill is reported as InvalidArgument and keeps the
                            // method going to Close. A failure to open the connection skips
                            // straight to the CanNotAccessDB catch.
                            dataAdapter.Fill(axDt, "sp_tbl_axKalahaLst");
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from building the command or the adapter, outside the
                // connection-level try.
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }

            return operationStatus;
        }
        #endregion

        #region DeleteKala

        /// <summary>
        /// Deletes every row of tbl_axKalaha, tbl_axKalahaPicture and tbl_axKalahaParametrs, with
        /// no filter and no log entry, inside one transaction.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus DeleteALLKala()
        {
            LIB.GeneralDAL.OperationStatus operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The three DELETE statements carry no WHERE clause and run as a single batch, so
                // all three tables are emptied together or not at all.
                SqlCommand command = new SqlCommand(" DELETE FROM tbl_axKalaha " +
                                                    " DELETE FROM tbl_axKalahaPicture " +
                                                    " DELETE FROM tbl_axKalahaParametrs ");

                command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            // ExecuteNonQuery's count is not checked, so emptying tables that are
                            // already empty still reports OperationSuccessful.
                            int affectedCount = command.ExecuteNonQuery();
                            transaction.Commit();
                            connection.Close();
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                    }
                    catch (Exception ex)
                    {
                        // As in DeleteKala, a failure while opening or while executing is reported
                        // as CanNotAccessDB, and the uncommitted transaction is rolled back when
                        // it is disposed.
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }

            return operationStatus;
        }

        #endregion

        #region InsertKala

        /// <summary>
        /// Inserts each item of the list through the single-item InsertKala overload, one call at a
        /// time. Each call stands on its own, so items already inserted stay in place when a later
        /// one fails.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertKala(List<axKalaha> axKala)
        {
            LIB.GeneralDAL.OperationStatus operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // An empty list runs no iterations and returns OperationSuccessful. A null list
                // throws here and returns UnhandledError.
                foreach (axKalaha axKal in axKala)
                {
                    LIB.GeneralDAL.OperationStatus itemStatus = InsertKala(axKal);
                    if (itemStatus != LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        // A failure does not stop the loop, and each new failure overwrites the
                        // previous one. The result is the status of the last failing item: with
                        // statuses [ok, InvalidArgument, ok, CanNotAccessDB], the method returns
                        // CanNotAccessDB.
                        operationStatus = itemStatus;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "InsertKala(List<axKalaha> axKala)");
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return operationStatus;
        }
        #endregion

        #region LoadAllKala

        /// <summary>
        /// Builds the extra SELECT columns that split Code_Kala into its hierarchy levels, using
        /// the level lengths in ManageApp.CodingKala. Each enabled level N adds Kala_CodeSathN, the
        /// code's prefix up to that level, and Kala_NameSathN, the NameKala_Fa of the row whose
        /// code equals that prefix. Every fragment starts with a comma so it can follow
        /// tbl_axKalaha.* directly. If no level is enabled, the method returns an empty string.
        /// </summary>
        string ReturnFileldKalaSath()
        {
            string stFieldKalaSath = "";
            // The first level uses LenGroh as its cut length. With LenGroh = 2 and code '10105',
            // Kala_CodeSath1 is '10' and Kala_NameSath1 is the name stored on row '10'. A code
            // '1', shorter than 2, gets N'' for both columns.
            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + " ) else N'' END) As Kala_CodeSath1 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + " )) else N'' END) As Kala_NameSath1 ";
            }
            // From here on, each level is switched on by its own length (LenKol, LenMo1 and so on)
            // but cut at the matching cumulative LenTa value. The column numbers are fixed per
            // level, so a zero level leaves a gap: with LenKol = 0 and LenMo1 set, Kala_CodeSath3
            // appears without Kala_CodeSath2.
            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenKol != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + " ) else N'' END) As Kala_CodeSath2 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala " +
                                               " ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + " )) else N'' END) As Kala_NameSath2 ";
            }

            // The name lookup is a correlated subquery run for each output row. Top 1 returns a
            // single name even if several rows share the prefix code, and it yields NULL when no
            // row has that exact prefix.
            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenMo1 != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + " ) else N'' END) As Kala_CodeSath3 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala " +
                                               " ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + " )) else N'' END) As Kala_NameSath3 ";
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenMo2 != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + " ) else N'' END) As Kala_CodeSath4 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala " +
                                               " ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + " )) else N'' END) As Kala_NameSath4 ";
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenMo3 != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + " ) else N'' END) As Kala_CodeSath5 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala" +
                                               " ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + " )) else N'' END) As Kala_NameSath5 ";
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenMo4 != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo4.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo4.ToString() + " ) else N'' END) As Kala_CodeSath6 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo4.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala" +
                                               " ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo4.ToString() + " )) else N'' END) As Kala_NameSath6 ";
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenMo5 != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo5.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo5.ToString() + " ) else N'' END) As Kala_CodeSath7 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo5.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala" +
                                               " ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo5.ToString() + " )) else N'' END) As Kala_NameSath7 ";
            }
            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenMo6 != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo6.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo6.ToString() + " ) else N'' END) As Kala_CodeSath8 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo6.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala" +
                                               " ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo6.ToString() + " )) else N'' END) As Kala_NameSath8 ";
            }

            if (cynevo.Setup.Entities.ManageApp.CodingKala.LenMo7 != 0)
            {
                stFieldKalaSath += ",\t(Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo7.ToString() +
                                               " then Substring(Code_Kala ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo7.ToString() + " ) else N'' END) As Kala_CodeSath9 , " +
                                               "  (Case When Len(Code_Kala) >= " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo7.ToString() + " then " +
                                               "(Select Top 1 s.NameKala_Fa From tbl_axKalaha as s Where s.Code_Kala = Substring(tbl_axKalaha.Code_Kala" +
                                               " ,1 , " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo7.ToString() + " )) else N'' END) As Kala_NameSath9 ";
            }

            // The lengths are written into the SQL as literal integers. The result depends on the
            // CodingKala values at the time of the call, not on anything stored in the query.
            return stFieldKalaSath;

        }
        /// <summary>
        /// Fills axDt's "sp_tbl_axKalahaLst" table with rows selected by the report filter. The
        /// SELECT adds the level columns from ReturnFileldKalaSath and appends the code range or
        /// list, inactive-date and state conditions from the helpers below.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAllKala(System.Data.DataSet axDt, axReportFilterNew axFil)
        {
            LIB.GeneralDAL.OperationStatus operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The condition SN_tbl_axKalaha <> 0 gives the WHERE clause a base, so every
                // helper fragment can start with AND or be empty. NumberFilter1 caps the code
                // length: with 4, '1010' is kept and '10105' is dropped. Ordering by Code_Kala
                // places each code before the longer codes that start with it, because a prefix
                // sorts ahead of its extensions.
                SqlCommand command = new SqlCommand(" SELECT  tbl_axKalaha.* " + ReturnFileldKalaSath() + " FROM tbl_axKalaha" +
                                                        " WHERE SN_tbl_axKalaha <> 0 " + ReturnShartCodeKala(axFil) + ReturnShartNoActiveKala(axFil) + ReturnShartStateCode(axFil) + " AND LEN(Code_Kala) <= " + axFil.NumberFilter1.ToString() +
                                                            "  ORDER BY Code_Kala");
                command.CommandType = System.Data.CommandType.Text;
                // The command text is complete before the connection is taken, so errors raised by
                // the helpers, such as a null AzCodeKala, reach the outer catch as UnhandledError.
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    SqlDataAdapter dataAdapter = new SqlDataAdapter(command);


                    try
                    {
                        connection.Open();

                        try
                        {
                            // Invalid SQL produced by the fragments surfaces here as an exception
                            // and is reported as InvalidArgument.
                            dataAdapter.Fill(axDt, "sp_tbl_axKalahaLst");
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "LoadAllKala(DataSet axDt, axReportFilter axFil)");
                        }
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Only a failure to open the connection reaches this catch.
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "LoadAllKala(DataSet axDt, axReportFilter axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }

            return operationStatus;
        }

        /// <summary>
        /// When the filter's InActiveDate has been set, keeps only rows whose own InActiveDate is
        /// later than the default date and on or before the filter date. Rows still carrying the
        /// default date are therefore excluded. When the filter date is the default, no condition
        /// is added.
        /// </summary>
        string ReturnShartNoActiveKala(axReportFilterNew axFil)
        {
            if (axFil.AzCodeKala.InActiveDate != CL.General.DefaultValues.DateDefaultValue)
            {
                // Both dates are turned into SQL literals by LIB.GeneralDAL.ShartDate, so the
                // comparison runs in the database against the InActiveDate column.
                return " AND InActiveDate <= " + LIB.GeneralDAL.ShartDate(axFil.AzCodeKala.InActiveDate) + " AND InActiveDate > " + LIB.GeneralDAL.ShartDate(CL.General.DefaultValues.DateDefaultValue);
            }
            return "";
        }
        /// <summary>
        /// Maps the filter's CodeState to the stored column value: filter 1 selects rows with
        /// CodeState 0, filter 2 selects rows with CodeState 1, and any other value, including 0,
        /// adds no condition.
        /// </summary>
        string ReturnShartStateCode(axReportFilterNew axFil)
        {
            if (axFil.AzCodeKala.CodeState == 1)
            {
                return " AND CodeState = 0 ";
            }
            else if (axFil.AzCodeKala.CodeState == 2)
            {
                return " AND CodeState = 1 ";
            }
            return "";
        }

        /// <summary>
        /// Builds the Code_Kala condition. An explicit code list takes priority over the from/to
        /// range. nameFieldCodeKala lets the same condition target a different column name.
        /// </summary>
        string ReturnShartCodeKala(axReportFilterNew axFil, string nameFieldCodeKala = "Code_Kala")
        {
            // A non-empty ListCodeKalaForFilterIn produces an IN clause built by
            // StringShartInVarchar, and the from and to codes are then ignored. A null or empty
            // list falls through to the range logic.
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND " + nameFieldCodeKala + " IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }

            // ShartCheckMode.ReturnShartMode chooses a case from the from code and the to code.
            // The from code goes through ShartStringEmpty and the to code through ShartStringBy99
            // before either is written into the SQL.
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTaAzBaz:
                    // Lower bound only: the column must be at least the from code.
                    return " AND " + nameFieldCodeKala + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartAzBaz:
                    // Upper bound only: the column must be at most the to code.
                    return " AND " + nameFieldCodeKala + " <= " + LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartAzTa:
                    // Both bounds apply, giving an inclusive range from the from code to the to
                    // code.
                    return " AND " + nameFieldCodeKala + " >= " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND " + nameFieldCodeKala + " <= " + LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartTaAz:
                    // Exact match on the from code.
                    return " AND " + nameFieldCodeKala + " = " + LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala);
            }

            // Any other mode returns a single space. It adds no condition and still separates the
            // surrounding SQL text.
            return " ";
        }

        #endregion

        /// <summary>
        /// Calls sp_tbl_axKalahaCheckCodeHasGardesh for CodeHasGardesh.Code and writes the two
        /// counts from the first result row back into the same object. The caller reads the answer
        /// from the object's fields, and the status only reports whether the call worked.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CodeKalaHasGardesh(axCodeHasGardesh CodeHasGardesh)
        {
            LIB.GeneralDAL.OperationStatus operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand command = new SqlCommand("sp_tbl_axKalahaCheckCodeHasGardesh");
                command.CommandType = System.Data.CommandType.StoredProcedure;
                // The code is sent as NVarChar(200), wider than the VarChar(20) used by
                // DeleteKala.
                SqlParameter parCode = new SqlParameter(axKalaha.Parametrs.Code_Kala, System.Data.SqlDbType.NVarChar, 200);
                parCode.Value = CodeHasGardesh.Code;
                command.Parameters.Add(parCode);
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        //Execute the DataReader and access the data returned.
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If the procedure returns no rows, both
                            // fields keep whatever values they had before the call, and the status
                            // is still OperationSuccessful.
                            if (reader.Read())
                            {
                                // A NULL column is stored as 0. GetInt32 requires the column to be
                                // an SQL int, and a missing column name makes GetOrdinal throw,
                                // which is reported as InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axCodeHasGardesh.Fields.CodeHesabIsGardesh)))
                                {
                                    CodeHasGardesh.CodeHesabIsGardesh = reader.GetInt32(reader.GetOrdinal(axCodeHasGardesh.Fields.CodeHesabIsGardesh));
                                }
                                else
                                {
                                    CodeHasGardesh.CodeHesabIsGardesh = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axCodeHasGardesh.Fields.ChildCodeHesabIsGardesh)))
                                {
                                    CodeHasGardesh.ChildCodeHesabIsGardesh = reader.GetInt32(reader.GetOrdinal(axCodeHasGardesh.Fields.ChildCodeHesabIsGardesh));
                                }
                                else
                                {
                                    CodeHasGardesh.ChildCodeHesabIsGardesh = 0;
                                }
                            }
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus CodeKalaHasGardesh(axCodeHasGardesh CodeHasGardesh)");
                        }
                        // The reader is closed explicitly rather than by a using block. An
                        // exception from ExecuteReader skips this block, and the connection is
                        // then released when the using block disposes it.
                        reader.Close();
                        connection.Close();
                        // Runs LIB.GeneralDAL.ReCorrectSQLParameters on the command after the
                        // connection closes. Because it sits inside the outer try, it runs only
                        // when Open and ExecuteReader succeeded.
                        LIB.GeneralDAL.ReCorrectSQLParameters(command);

                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader, such as a missing procedure or a
                        // parameter mismatch, are all reported as CanNotAccessDB.
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus CodeKalaHasGardesh(axCodeHasGardesh CodeHasGardesh)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus CodeKalaHasGardesh(axCodeHasGardesh CodeHasGardesh)");
            }

            return operationStatus;
        }
        /// <summary>
        /// Calls sp_tbl_axKalahaCheckCodeHasChild for axRep.Code and writes the CountChild value
        /// from the first result row into axRep.CountChild. It follows the same reader, status and
        /// cleanup pattern as CodeKalaHasGardesh.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CodeKalaHasChild(axCodeHasChild axRep)
        {
            LIB.GeneralDAL.OperationStatus operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                SqlCommand command = new SqlCommand("sp_tbl_axKalahaCheckCodeHasChild");
                command.CommandType = System.Data.CommandType.StoredProcedure;
                SqlParameter parCode = new SqlParameter(axKalaha.Parametrs.Code_Kala, System.Data.SqlDbType.NVarChar, 200);
                parCode.Value = axRep.Code;
                command.Parameters.Add(parCode);
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        //Execute the DataReader and access the data returned.
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            if (reader.Read())
                            {
                                // A NULL count becomes 0. If no row is returned, CountChild keeps
                                // its value from before the call, so callers should set it first
                                // if they need a defined default.
                                if (!reader.IsDBNull(reader.GetOrdinal(axCodeHasChild.Filed.CountChild)))
                                {
                                    axRep.CountChild = reader.GetInt32(reader.GetOrdinal(axCodeHasChild.Filed.CountChild));
                                }
                                else
                                {
                                    axRep.CountChild = 0;
                                }
                            }
                            operationStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus CodeHesabHasChild(axCodeHasChild axRep)");
                        }
                        reader.Close();
                        connection.Close();
                        // This runs only after the reader and the connection have closed without
                        // an exception from Open or ExecuteReader, the same order as in
                        // CodeKalaHasGardesh.
                        LIB.GeneralDAL.ReCorrectSQLParameters(command);

                    }
                    catch (Exception ex)
                    {
                        operationStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus CodeHesabHasChild(axCodeHasChild axRep)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus CodeHesabHasChild(axCodeHasChild axRep)");
            }

            return operationStatus;
        }
    }
}
