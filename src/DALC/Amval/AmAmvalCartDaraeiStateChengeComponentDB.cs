/*
 * Records, lists and queries the change history of asset cards in
 * tbl_AmAmvalCartDaraeiStateChenge, using ADO.NET commands with explicit SqlParameters against SQL
 * Server. The class holds no fields, so each public method works only from its arguments: it
 * builds its own command, opens the connection from GeneralDAL.Connection in a using block and
 * finishes in one round trip, and calls need no particular order. Status-returning methods report
 * failures as GeneralDAL.OperationStatus values: InvalidArgument for zero affected rows or a
 * failure while reading rows, CanNotAccessDB for failures opening or executing, and UnhandledError
 * for failures outside the connection block. The bool, DateTime and long lookups log every error
 * and return false, DefaultValues.DateDefaultValue or 0 instead. The record loaders share
 * FetchSQLDRD2AmAmval to copy a whole row into an AmAmvalCartDaraeiStateChenge, while the other
 * lookups read only the aliased columns they select.
 */
using System;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.Amval;
using CL.EntityClasses;
using Dapper;
using System.Collections.Generic;
using static CL.General;
using DALC.LIB;

namespace DALC.Amval
{
    /// <summary>
    /// Holds no fields, so a single instance can serve any number of calls; every method gets its
    /// data from its arguments and the database alone.
    /// </summary>
    public class AmAmvalCartDaraeiStateChengeComponentDB
    {
        /// <summary>
        /// Inserts one change through the stored procedure. The name says Garanti, but the row goes
        /// into the state-change table.
        /// </summary>
        public GeneralDAL.OperationStatus InsertCartGarantiStateChange(AmAmvalCartDaraeiStateChenge AmAmvalCartDaraeiStateChengeIns)
        {
            // Every path below assigns OpStatus again (success, zero rows, inner failure or outer
            // failure), so this starting value is only a placeholder until one of them runs.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // Failures while building the parameters or getting the connection land in the outer
            // catch and give UnhandledError; failures from Open, execution or Commit are caught
            // inside and give CanNotAccessDB.
            try
            {
                // Each parameter is named from AmAmvalCartDaraeiStateChenge.Parametr, so those
                // names must match the stored procedure's own parameter names or execution fails
                // and CanNotAccessDB is returned.
                SqlCommand insertCommand = new SqlCommand("sp_tbl_AmAmvalCartDaraeiStateChengeIns");
                insertCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // The local variable names do not describe the fields they carry; only the
                // Parametr name, the SqlDbType and the assigned property value reach the server.
                SqlParameter enGarantCode = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enGarantCode.Value = AmAmvalCartDaraeiStateChengeIns.FK_tbl_AmAmvalCartDaraei;
                insertCommand.Parameters.Add(enGarantCode);

                // Sent as SQL datetime, so a DateTime outside that type's range makes execution
                // throw, which ends in CanNotAccessDB rather than in a partial insert.
                SqlParameter enDesc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.DateStateChange, System.Data.SqlDbType.DateTime);
                enDesc.Value = AmAmvalCartDaraeiStateChengeIns.DateStateChange;
                insertCommand.Parameters.Add(enDesc);

                // Size 10 caps what is sent for this VarChar input: a 12-character string reaches
                // the procedure as its first 10 characters.
                SqlParameter enRealDesc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.DateStateChangeStr, System.Data.SqlDbType.VarChar, 10);
                enRealDesc.Value = AmAmvalCartDaraeiStateChengeIns.DateStateChangeStr;
                insertCommand.Parameters.Add(enRealDesc);

                // The second date of the change, sent with the same datetime type and range limits
                // as DateStateChange.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.Date2StateChange, System.Data.SqlDbType.DateTime);
                enSucc.Value = AmAmvalCartDaraeiStateChengeIns.Date2StateChange;
                insertCommand.Parameters.Add(enSucc);

                SqlParameter enSucc2 = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.Date2StateChangeStr, System.Data.SqlDbType.VarChar, 10);
                enSucc2.Value = AmAmvalCartDaraeiStateChengeIns.Date2StateChangeStr;
                insertCommand.Parameters.Add(enSucc2);

                // Sent as BigInt, matching the GetInt64 reads of this column in
                // FetchSQLDRD2AmAmval and LoadAllStateChange.
                SqlParameter enSucc3 = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.MablagStateChange, System.Data.SqlDbType.BigInt);
                enSucc3.Value = AmAmvalCartDaraeiStateChengeIns.MablagStateChange;
                insertCommand.Parameters.Add(enSucc3);

                // NVarChar with size 150, so a longer description is cut to 150 characters on the
                // way in.
                SqlParameter enSucc4 = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.TozihatStateChange, System.Data.SqlDbType.NVarChar, 150);
                enSucc4.Value = AmAmvalCartDaraeiStateChengeIns.TozihatStateChange;
                insertCommand.Parameters.Add(enSucc4);


                // Tashkis is the code the queries below filter on; HasAdamEstefade looks for 6 and
                // 7 and the revaluation lookups for 2.
                SqlParameter enSucc5 = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.Tashkis, System.Data.SqlDbType.Int);
                enSucc5.Value = AmAmvalCartDaraeiStateChengeIns.Tashkis;
                insertCommand.Parameters.Add(enSucc5);


                SqlParameter enSucc6 = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.TypeMohasebeChange, System.Data.SqlDbType.Int);
                enSucc6.Value = AmAmvalCartDaraeiStateChengeIns.TypeMohasebeChange;
                insertCommand.Parameters.Add(enSucc6);


                // SqlDbType.Float carries a .NET double, the same type GetDouble returns when the
                // rate is read back.
                SqlParameter enSucc7 = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.NerkhMohasebeChange, System.Data.SqlDbType.Float);
                enSucc7.Value = AmAmvalCartDaraeiStateChengeIns.NerkhMohasebeChange;
                insertCommand.Parameters.Add(enSucc7);



                // This is called after all the parameters are added, so it sees the complete set.
                GeneralDAL.FindCorrectSQLParameters(insertCommand);

                // The using block disposes the connection on every exit, including after the inner
                // catch has run.
                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        // Opening inside the inner try is what makes an unreachable server give
                        // CanNotAccessDB instead of UnhandledError.
                        SqlConnection.Open();
                        // The transaction wraps a single statement, so the commit only makes the
                        // stored procedure's own writes atomic.
                        using (SqlTransaction myTrans = SqlConnection.BeginTransaction())
                        {
                            // Both Connection and Transaction must be set: ADO.NET refuses to
                            // execute a command on a connection with a pending local transaction
                            // unless the command is enlisted in it.
                            insertCommand.Connection = SqlConnection;
                            insertCommand.Transaction = myTrans;
                            // Holds the count reported by the server; with NOCOUNT off a one-row
                            // insert gives 1, and the check below only separates zero from
                            // anything else.
                            int rowsaffected = insertCommand.ExecuteNonQuery();
                            // Commit comes before Close because closing a connection with an open
                            // transaction rolls that transaction back.
                            myTrans.Commit();
                            // Closing here, after Commit and still inside the transaction's using
                            // block, leaves the later disposal of the committed transaction with
                            // nothing to undo.
                            SqlConnection.Close();


                            // If the procedure uses SET NOCOUNT ON, ExecuteNonQuery returns -1,
                            // which still counts as success here.
                            if (rowsaffected != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows means the procedure wrote nothing, which is
                                // reported as a bad argument rather than a database failure.
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure after the connection was obtained, including a failed
                        // Commit, is reported as a database access problem and logged with the
                        // method signature.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCartGarantiStateChange(AmAmvalCartDaraeiStateChenge AmAmvalCartDaraeiStateChengeIns)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached only for failures before the connection block, such as building a
                // parameter or getting GeneralDAL.Connection.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertCartGarantiStateChange(AmAmvalCartDaraeiStateChenge AmAmvalCartDaraeiStateChengeIns)");
            }
            // The caller must check this status; the method does not throw for database failures.
            return OpStatus;
        }
        /// <summary>
        /// Removes the change rows that match the key in the argument. Only the key fields are
        /// read.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteCartGarantiStateChange(AmAmvalCartDaraeiStateChenge AmAmvalCartDaraeiStateChengeDel)
        {
            // Like the insert, every path below overwrites this value before it is returned.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A row is matched by card, Tashkis and DateStateChange. Every row sharing all
                // three is deleted, and the timestamps must match exactly, including the time
                // part.
                SqlCommand DeleteCommand = new SqlCommand("DELETE FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND Tashkis = @Tashkis And DateStateChange = @DateStateChange");
                // The parameter names from Parametr must equal the @FK_tbl_AmAmvalCartDaraei,
                // @Tashkis and @DateStateChange placeholders in the SQL text, or the server
                // reports an undeclared variable.
                DeleteCommand.CommandType = System.Data.CommandType.Text;

                // The card key; with the other two parameters it selects the rows to delete.
                SqlParameter enGarantCode = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enGarantCode.Value = AmAmvalCartDaraeiStateChengeDel.FK_tbl_AmAmvalCartDaraei;
                DeleteCommand.Parameters.Add(enGarantCode);

                // A date read back from this table already carries the column's datetime
                // precision, so passing it back here matches exactly; a DateTime built in code
                // with a different time part matches nothing.
                SqlParameter enDesc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.DateStateChange, System.Data.SqlDbType.DateTime);
                enDesc.Value = AmAmvalCartDaraeiStateChengeDel.DateStateChange;
                DeleteCommand.Parameters.Add(enDesc);

                // An int Tashkis of 0 only matches rows stored with 0.
                SqlParameter enSucc5 = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.Tashkis, System.Data.SqlDbType.Int);
                enSucc5.Value = AmAmvalCartDaraeiStateChengeDel.Tashkis;
                DeleteCommand.Parameters.Add(enSucc5);

                // The connection is disposed when this block ends, whether the delete succeeded or
                // the inner catch ran.
                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        SqlConnection.Open();
                        // The transaction wraps one DELETE, so it makes that statement's removals
                        // all-or-nothing and nothing more.
                        using (SqlTransaction myTrans = SqlConnection.BeginTransaction())
                        {
                            // The command must be enlisted in the open transaction before it can
                            // run on this connection.
                            DeleteCommand.Connection = SqlConnection;
                            DeleteCommand.Transaction = myTrans;
                            // Counts every deleted row; two rows sharing card, Tashkis and date
                            // give 2, which is still success.
                            int rowsaffected = DeleteCommand.ExecuteNonQuery();
                            // Committed before Close, since closing with the transaction open
                            // would undo the delete.
                            myTrans.Commit();
                            SqlConnection.Close();

                            // A match of zero rows is reported as InvalidArgument, even though the
                            // transaction has already been committed.
                            if (rowsaffected != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteCartGarantiStateChange(AmAmvalCartDaraeiStateChenge AmAmvalCartDaraeiStateChengeDel)");
                        // Open, execution and Commit failures all end here, after logging.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }


            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteCartGarantiStateChange(AmAmvalCartDaraeiStateChenge AmAmvalCartDaraeiStateChengeDel)");
                // Only failures before the connection block reach here.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return OpStatus;
        }
        /// <summary>
        /// Overload for a single change. The key is card, Tashkis and DateStateChange, the same as
        /// in the delete.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCartGarantiStateChange(AmAmvalCartDaraeiStateChenge AmAmvalCartGarantLoad)
        {
            // Overwritten in the catches only; a successful query with no matching row leaves it
            // at success.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Fills the passed object in place from the first matching row. When nothing
                // matches, the object keeps its input values and OperationSuccessful is still
                // returned.
                SqlCommand AnbarSelectCommand = new SqlCommand("SELECT TOP 1 * FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND Tashkis = @Tashkis And DateStateChange = @DateStateChange");
                // TOP 1 without ORDER BY means that, when several rows share the key, which one is
                // copied is up to the server.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The three key values come from the object that will also receive the result.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = AmAmvalCartGarantLoad.FK_tbl_AmAmvalCartDaraei;
                AnbarSelectCommand.Parameters.Add(enSucc);
                // Matched against the stored datetime, so the time part of DateStateChange must
                // equal the stored one.
                SqlParameter DateSql = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.DateStateChange, System.Data.SqlDbType.DateTime);
                DateSql.Value = AmAmvalCartGarantLoad.DateStateChange;
                AnbarSelectCommand.Parameters.Add(DateSql);
                SqlParameter enDesc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.Tashkis, System.Data.SqlDbType.Int);
                enDesc.Value = AmAmvalCartGarantLoad.Tashkis;
                AnbarSelectCommand.Parameters.Add(enDesc);

                // The connection is assigned to the command before Open; both reader and
                // connection are closed explicitly and the connection is also disposed by the
                // using block.
                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        // Failures from Open or ExecuteReader skip the inner try and give
                        // CanNotAccessDB.
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // Read returns false on an empty result, so no field is touched and
                            // the input values stay.
                            if (sqlDRD.Read())
                            {
                                // Overwrites every field, including the key fields, with the
                                // stored values, and turns nulls into 0, empty strings or
                                // DefaultValues.DateDefaultValue.
                                FetchSQLDRD2AmAmval(sqlDRD, AmAmvalCartGarantLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(AmAmvalCartGaranti AmAmvalCartGarantLoad)");
                            // A failure while copying leaves the object partly filled, because
                            // FetchSQLDRD2AmAmval assigns one field at a time in a fixed order.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closing the reader first frees the connection for Close; this line also
                        // runs after the inner catch.
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(AmAmvalCartGaranti AmAmvalCartGarantLoad)");
                        // Reached when Open or ExecuteReader fails; the target object is left
                        // unchanged.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbar(AmAmvalCartGaranti AmAmvalCartGarantLoad)");
                // Reached for failures before the connection block, such as building the
                // parameters.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return OpStatus;
        }
        /// <summary>
        /// Appends rows to amList. If an error happens partway, the rows already read stay in the
        /// list and InvalidArgument is returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCartGarantiStateChangeForShow(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)
        {
            // Only the catches below change this, so an empty result is still success with nothing
            // appended.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // When FK is 0 the card filter is left out and every card with this Tashkis is
                // listed. The FK parameter is still added, which SQL Server accepts when it is
                // unused.
                SqlCommand AnbarSelectCommand = new SqlCommand("SELECT * , tbl_AmAmvalCartGaranti.NameCartGaranti FROM tbl_AmAmvalCartDaraeiStateChenge LEFT  JOIN tbl_AmAmvalCartGaranti ON tbl_AmAmvalCartDaraeiStateChenge.FK_tbl_AmAmvalCartDaraei = tbl_AmAmvalCartGaranti.CodeCartGaranti  WHERE Tashkis = @Tashkis " + (amFil.FK_tbl_AmAmvalCartDaraei != 0 ? " AND FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei " : "") + " Order By FK_tbl_AmAmvalCartDaraei, DateStateChange");
                // Tracing the filter: with FK 5 and Tashkis 2 the text gets "AND
                // FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei"; with FK 0 the WHERE keeps
                // only the Tashkis test and rows of all cards come back sorted by card, then date.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // Added even when the SQL text does not reference it, which SQL Server tolerates
                // for an unused named parameter.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = amFil.FK_tbl_AmAmvalCartDaraei;
                AnbarSelectCommand.Parameters.Add(enSucc);
                // Tashkis is always part of the filter, so every listed row has the given code.
                SqlParameter enDesc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.Tashkis, System.Data.SqlDbType.Int);
                enDesc.Value = amFil.Tashkis;
                AnbarSelectCommand.Parameters.Add(enDesc);

                // SELECT * lists the state-change columns first, so where the joined table has a
                // column of the same name GetOrdinal picks the state-change one; NameCartGaranti
                // appears twice and both copies carry the same value.
                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        // A failure here happens before any row is appended, leaving amList as it
                        // was.
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // Each row is read into a fresh object, so the list entries never
                            // share state.
                            while (sqlDRD.Read())
                            {
                                AmAmvalCartDaraeiStateChenge AmAmvalCartGarantLoad = new AmAmvalCartDaraeiStateChenge();
                                // Fills every Field column first; the description is then replaced
                                // from the join below.
                                FetchSQLDRD2AmAmval(sqlDRD, AmAmvalCartGarantLoad);

                                // TozihatStateChange is overwritten with the joined card name, and
                                // with an empty string when the join finds no card, so the stored
                                // description is lost in this list.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameCartGaranti")))
                                {
                                    AmAmvalCartGarantLoad.TozihatStateChange = sqlDRD.GetString(sqlDRD.GetOrdinal("NameCartGaranti"));
                                }

                                else
                                {
                                    AmAmvalCartGarantLoad.TozihatStateChange = "";
                                }





                                // Rows are added in the query's order, card then date, after any
                                // items the caller already had in the list.
                                amList.Add(AmAmvalCartGarantLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCartGarantiStateChangeForShow(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                            // Rows appended before the failure remain in amList, so the caller
                            // gets a partial list with this status.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCartGarantiStateChangeForShow(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                        // Reached when Open or ExecuteReader fails; nothing has been appended.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCartGarantiStateChangeForShow(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                // Reached for failures before the connection block.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return OpStatus;
        }
        /// <summary>
        /// Overload that appends all changes of one card, of every Tashkis, in date order; errors
        /// are reported the same way as in LoadCartGarantiStateChangeForShow.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Every change for one card in date order, whatever the Tashkis. Only FK is read
                // from amFil.
                SqlCommand AnbarSelectCommand = new SqlCommand("SELECT * FROM tbl_AmAmvalCartDaraeiStateChenge WHERE FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei Order By DateStateChange");
                // Plain text command; the parameter name from Parametr must equal
                // @FK_tbl_AmAmvalCartDaraei in the text.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The single filter value; a card code with no rows gives an empty result and
                // OperationSuccessful.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = amFil.FK_tbl_AmAmvalCartDaraei;
                AnbarSelectCommand.Parameters.Add(enSucc);

                // The using block disposes the connection after the explicit Close calls, or after
                // a catch.
                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // Every row is copied through FetchSQLDRD2AmAmval, so SELECT * must
                            // include every Field column the helper asks for.
                            while (sqlDRD.Read())
                            {
                                AmAmvalCartDaraeiStateChenge AmAmvalCartGarantLoad = new AmAmvalCartDaraeiStateChenge();
                                FetchSQLDRD2AmAmval(sqlDRD, AmAmvalCartGarantLoad);

                                // Appended after the caller's existing items; the list is not
                                // cleared first.
                                amList.Add(AmAmvalCartGarantLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                            // Rows read before a failing row stay in the list.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                        // Reached when the connection cannot be opened or the query cannot run.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCartGarantiStateChange(List<AmAmvalCartDaraeiStateChenge> amList, AmAmvalCartDaraeiStateChenge amFil)");
                // Reached for failures before the connection block.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return OpStatus;
        }
        /// <summary>
        /// Copies one row into the target. Each null becomes 0, "" or
        /// DefaultValues.DateDefaultValue, so null and those values cannot be told apart. Every
        /// Field column must be in the result set, or GetOrdinal throws.
        /// </summary>
        private void FetchSQLDRD2AmAmval(SqlDataReader sqlDRD, AmAmvalCartDaraeiStateChenge AmAmvalCartDaraeiStateChengeLoad)
        {
            // Columns are found by name, so the order of columns in the SELECT does not matter,
            // only that every Field name is present.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.SN_tbl_AmAmvalCartDaraeiStateChenge)))
            {
                // GetInt32 needs an int column; a bigint or smallint column here throws
                // InvalidCastException, which the caller's catch turns into InvalidArgument.
                AmAmvalCartDaraeiStateChengeLoad.SN_tbl_AmAmvalCartDaraeiStateChenge = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.SN_tbl_AmAmvalCartDaraeiStateChenge));
            }

            else
            {
                // A null key becomes 0, the same value a new object would use for an unsaved row.
                AmAmvalCartDaraeiStateChengeLoad.SN_tbl_AmAmvalCartDaraeiStateChenge = 0;
            }
            // The card key is copied back as stored, replacing whatever the caller's object held.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.FK_tbl_AmAmvalCartDaraei)))
            {
                AmAmvalCartDaraeiStateChengeLoad.FK_tbl_AmAmvalCartDaraei = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.FK_tbl_AmAmvalCartDaraei));
            }

            else
            {
                AmAmvalCartDaraeiStateChengeLoad.FK_tbl_AmAmvalCartDaraei = 0;
            }
            // GetDateTime needs a date or datetime column; the stored time part is kept.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.DateStateChange)))
            {
                AmAmvalCartDaraeiStateChengeLoad.DateStateChange = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.DateStateChange));
            }
            else
            {
                // DefaultValues.DateDefaultValue stands in for a null date, so callers compare
                // against that value to detect a missing date.
                AmAmvalCartDaraeiStateChengeLoad.DateStateChange = DefaultValues.DateDefaultValue;
            }


            // The string form of the first date, read as stored, up to the 10 characters the
            // insert sends.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.DateStateChangeStr)))
            {
                AmAmvalCartDaraeiStateChengeLoad.DateStateChangeStr = sqlDRD.GetString(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.DateStateChangeStr));
            }
            else
            {
                AmAmvalCartDaraeiStateChengeLoad.DateStateChangeStr = "";
            }

            // The second date follows the same null rule as the first.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Date2StateChange)))
            {
                AmAmvalCartDaraeiStateChengeLoad.Date2StateChange = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Date2StateChange));
            }
            else
            {
                AmAmvalCartDaraeiStateChengeLoad.Date2StateChange = DefaultValues.DateDefaultValue;
            }
            // A null second-date string becomes an empty string.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Date2StateChangeStr)))
            {
                AmAmvalCartDaraeiStateChengeLoad.Date2StateChangeStr = sqlDRD.GetString(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Date2StateChangeStr));
            }
            else
            {
                AmAmvalCartDaraeiStateChengeLoad.Date2StateChangeStr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.MablagStateChange)))
            {
                // MablagStateChange must be bigint, to match the BigInt insert parameter.
                AmAmvalCartDaraeiStateChengeLoad.MablagStateChange = sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.MablagStateChange));
            }
            else
            {
                AmAmvalCartDaraeiStateChengeLoad.MablagStateChange = 0;
            }
            // Tashkis is read with GetInt32, matching the Int parameter used on insert and in
            // every filter.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Tashkis)))
            {
                AmAmvalCartDaraeiStateChengeLoad.Tashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Tashkis));
            }
            else
            {
                AmAmvalCartDaraeiStateChengeLoad.Tashkis = 0;
            }

            // The stored description; LoadCartGarantiStateChangeForShow replaces this value after
            // the call.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.TozihatStateChange)))
            {
                AmAmvalCartDaraeiStateChengeLoad.TozihatStateChange = sqlDRD.GetString(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.TozihatStateChange));
            }
            else
            {
                AmAmvalCartDaraeiStateChengeLoad.TozihatStateChange = "";
            }

            // A null calculation type becomes 0, the same as a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.TypeMohasebeChange)))
            {
                AmAmvalCartDaraeiStateChengeLoad.TypeMohasebeChange = sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.TypeMohasebeChange));
            }
            else
            {
                AmAmvalCartDaraeiStateChengeLoad.TypeMohasebeChange = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.NerkhMohasebeChange)))
            {
                // NerkhMohasebeChange must be float, because GetDouble does not convert a decimal
                // column.
                AmAmvalCartDaraeiStateChengeLoad.NerkhMohasebeChange = sqlDRD.GetDouble(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.NerkhMohasebeChange));
            }
            else
            {
                // A null rate becomes 0.0, matching what LoadNerkhAndRaveshMohasebe does for a
                // null rate.
                AmAmvalCartDaraeiStateChengeLoad.NerkhMohasebeChange = 0.00;
            }


        }

        /// <summary>
        /// Fills TypeMohasebeChange and NerkhMohasebeChange for the card as of DateStateChange, as
        /// chosen by the stored procedure. With no row, both keep their previous values.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNerkhAndRaveshMohasebe(AmAmvalCartDaraeiStateChenge amStateChenge)
        {
            // Stays success when the procedure returns no row, so success does not mean the fields
            // were changed.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {



                // The procedure's first result set must have columns named TypeMohasebeChange and
                // NerkhMohasebeChange; they are looked up by name below.
                SqlCommand AnbarSelectCommand = new SqlCommand("sp_tbl_AmAmvalCartDaraeiNerkhAndRaveshMohasebe");
                AnbarSelectCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // Only the card and the date are sent; the other fields of amStateChenge are
                // ignored by the query.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = amStateChenge.FK_tbl_AmAmvalCartDaraei;
                AnbarSelectCommand.Parameters.Add(enSucc);

                // The date the procedure uses to pick its row; its time part is sent as well.
                SqlParameter DateSql = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.DateStateChange, System.Data.SqlDbType.DateTime);
                DateSql.Value = amStateChenge.DateStateChange;
                AnbarSelectCommand.Parameters.Add(DateSql);

                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        SqlConnection.Open();
                        // Failures from Open or ExecuteReader skip the reading block and give
                        // CanNotAccessDB.
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // Only the first row is used; any further rows are ignored.
                            if (sqlDRD.Read())
                            {

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("TypeMohasebeChange")))
                                {
                                    // GetInt32 needs an int column in the procedure's result.
                                    amStateChenge.TypeMohasebeChange = sqlDRD.GetInt32(sqlDRD.GetOrdinal("TypeMohasebeChange"));
                                }
                                else
                                {
                                    // A returned row with a null type sets 0, unlike an empty
                                    // result, which leaves the old value.
                                    amStateChenge.TypeMohasebeChange = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NerkhMohasebeChange")))
                                {
                                    // GetDouble needs a float column; the same null-to-0 rule
                                    // applies.
                                    amStateChenge.NerkhMohasebeChange = sqlDRD.GetDouble(sqlDRD.GetOrdinal("NerkhMohasebeChange"));
                                }
                                else
                                {
                                    amStateChenge.NerkhMohasebeChange = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNerkhAndRaveshMohasebe(AmAmvalCartDaraeiStateChenge amStateChenge)");
                            // A type mismatch or missing column while reading gives
                            // InvalidArgument; the type may already have been set when the rate
                            // fails.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNerkhAndRaveshMohasebe(AmAmvalCartDaraeiStateChenge amStateChenge)");
                        // Reached when the procedure cannot be called; both fields keep their
                        // previous values.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNerkhAndRaveshMohasebe(AmAmvalCartDaraeiStateChenge amStateChenge)");
                // Reached for failures before the connection block.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        /// <summary>
        /// Writes the procedure's MablagArzeshDaftari into MablagStateChange. With no row, the old
        /// value is kept.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGimatTamamShode(AmAmvalCartDaraeiStateChenge amStateChenge)
        {
            // Stays success when the procedure returns no row, in which case MablagStateChange is
            // not touched.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {



                // The procedure's result must contain a column named MablagArzeshDaftari.
                SqlCommand AnbarSelectCommand = new SqlCommand("sp_tbl_AmAmvalCartDaraeiMablagGimatTamamShode");
                AnbarSelectCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // Card and date are the only inputs; the date's time part is sent as well.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = amStateChenge.FK_tbl_AmAmvalCartDaraei;
                AnbarSelectCommand.Parameters.Add(enSucc);

                SqlParameter DateSql = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.DateStateChange, System.Data.SqlDbType.DateTime);
                DateSql.Value = amStateChenge.DateStateChange;
                AnbarSelectCommand.Parameters.Add(DateSql);

                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // Only the first row of the result is read.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagArzeshDaftari")))
                                {
                                    // MablagArzeshDaftari must be bigint, or GetInt64 throws and
                                    // InvalidArgument is returned.
                                    amStateChenge.MablagStateChange = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagArzeshDaftari"));
                                }
                                else
                                {
                                    // A null amount writes 0, unlike an empty result, which keeps
                                    // the old MablagStateChange.
                                    amStateChenge.MablagStateChange = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadArzeshDaftari(AmAmvalCartDaraeiStateChenge amStateChenge)");
                            // Logged under a different method name in the text, with
                            // InvalidArgument returned.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadArzeshDaftari(AmAmvalCartDaraeiStateChenge amStateChenge)");
                        // Reached when the procedure cannot be called; MablagStateChange is
                        // unchanged.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadArzeshDaftari(AmAmvalCartDaraeiStateChenge amStateChenge)");
                // Reached for failures before the connection block.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Each date is set to DefaultValues.DateDefaultValue when no row is found. The SELECT with
        /// no FROM always returns exactly one row, so Read never finds an empty result.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDateStartAndEndAdamEstefade(AmAmvalCartDaraeiStateChenge amStateChenge)
        {
            // Changed only by the catches, since the query returns a row even for an unknown card.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {



                // The start date is taken from a Tashkis 6 row and the end date from a Tashkis 7
                // row. TOP 1 without ORDER BY picks an arbitrary row when a card has several, so
                // this only works as expected with at most one of each.
                SqlCommand AnbarSelectCommand = new SqlCommand(" SELECT  (SELECT TOP 1 DateStateChange FROM tbl_AmAmvalCartDaraeiStateChenge Where FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND Tashkis = 6) As DateStateChange," +
                                                                               " (SELECT TOP 1 DateStateChange FROM tbl_AmAmvalCartDaraeiStateChenge Where FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei AND Tashkis = 7) As Date2StateChange ");
                
                // Both subqueries use @FK_tbl_AmAmvalCartDaraei, and a single SqlParameter serves
                // both occurrences.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The only input; the object's DateStateChange is not sent and is replaced below.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = amStateChenge.FK_tbl_AmAmvalCartDaraei;
                AnbarSelectCommand.Parameters.Add(enSucc);


                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // The single row always exists, so this branch runs whenever the query
                            // succeeds.
                            if (sqlDRD.Read())
                            {
                                // A null here means the card has no Tashkis 6 row.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("DateStateChange")))
                                {
                                    // This replaces the caller's DateStateChange, so the object no
                                    // longer holds the date it came in with.
                                    amStateChenge.DateStateChange = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStateChange"));
                                }
                                else
                                {
                                    amStateChenge.DateStateChange = DefaultValues.DateDefaultValue;
                                }

                                // A null here means the card has no Tashkis 7 row; each date is
                                // set on its own, so one can be found while the other is the
                                // default.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Date2StateChange")))
                                {
                                    amStateChenge.Date2StateChange = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("Date2StateChange"));
                                }
                                else
                                {
                                    amStateChenge.Date2StateChange = DefaultValues.DateDefaultValue;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateStartAndEndAdamEstefade(AmAmvalCartDaraeiStateChenge amStateChenge)");
                            // A failure while reading the two dates gives InvalidArgument; the
                            // first date may already have been replaced.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateStartAndEndAdamEstefade(AmAmvalCartDaraeiStateChenge amStateChenge)");
                        // Reached when the query cannot run; both dates keep their previous
                        // values.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateStartAndEndAdamEstefade(AmAmvalCartDaraeiStateChenge amStateChenge)");
                // Reached for failures before the connection block.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }


        /// <summary>
        /// Returns false both when no Tashkis 6 range covers _Date and when any database error
        /// occurs, so a failure looks the same as "not idle".
        /// </summary>
        public bool HasAdamEstefadeOnDate(int iCode,DateTime _Date)
        {
            // Every failure below is only logged, and control falls through to the final return
            // false.
            try
            {



                // The idle range is inclusive at both ends, so a date equal to either
                // DateStateChange or Date2StateChange counts as idle. A row with a null
                // Date2StateChange never matches, because the comparison with null is unknown.
                SqlCommand AnbarSelectCommand = new SqlCommand("SELECT Count(1) As CountAdamEstefade FROM tbl_AmAmvalCartDaraeiStateChenge Where FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei And Tashkis = 6 AND (@ThisDate >= DateStateChange AND @ThisDate <= Date2StateChange) ");
                
                // Worked example: with DateStateChange at the start of day 10 and Date2StateChange
                // at the start of day 20, a _Date at noon on day 20 is past the end and does not
                // count, while the start of day 20 does.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The card key is named from Parametr and must match @FK_tbl_AmAmvalCartDaraei in
                // the text.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = iCode;
                AnbarSelectCommand.Parameters.Add(enSucc);

                // The name is written literally here and must match @ThisDate in the SQL text.
                SqlParameter enDate = new SqlParameter("@ThisDate", System.Data.SqlDbType.DateTime);
                // The full DateTime is sent, so its time part takes part in both range
                // comparisons.
                enDate.Value = _Date;
                AnbarSelectCommand.Parameters.Add(enDate);



                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        // Failures opening the connection or running the query are logged by the
                        // catch below and the method returns false.
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // COUNT without GROUP BY returns one row, so Read succeeds whenever
                            // the query ran.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CountAdamEstefade")))
                                {
                                    // COUNT returns int, which matches GetInt32. COUNT_BIG would
                                    // make this call throw.
                                    int count = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CountAdamEstefade"));


                                    // A count of 2, from two overlapping ranges, gives true just
                                    // as 1 does.
                                    if (count > 0)
                                    {
                                        // Returning early still disposes the connection through
                                        // the using block. The explicit Close calls only release
                                        // it sooner.
                                        sqlDRD.Close();
                                        SqlConnection.Close();
                                        return true;
                                    }

                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read or cast failure is logged and the method continues to the
                            // closes and returns false.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasAdamEstefade(int iCode)");
                        }
                        // Reached when the count is 0 or after the inner catch; closes the reader
                        // before the connection.
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        // Logged under another method's name in the text; the result is still
                        // false.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasAdamEstefade(int iCode)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached for failures before the connection block.
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasAdamEstefade(int iCode)");
            }

            // False covers both "no covering range" and every failure path above.
            return false;
        }
        /// <summary>
        /// True when the card has any idle start (6) or end (7) row, whatever the dates.
        /// </summary>
        public bool HasAdamEstefade(int iCode)
        {
            // Every failure is only logged and ends in return false.
            try
            {



                // Count(1) always returns exactly one non-null row. The IsDBNull check below is
                // only there as a guard.
                SqlCommand AnbarSelectCommand = new SqlCommand("SELECT Count(1) As CountAdamEstefade FROM tbl_AmAmvalCartDaraeiStateChenge Where FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei And (Tashkis = 6 OR Tashkis = 7)");
                
                // The Tashkis test is wrapped in parentheses so the OR does not escape the card
                // filter.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The card code is the only input.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = iCode;
                AnbarSelectCommand.Parameters.Add(enSucc);





                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // The single COUNT row is always present when the query ran.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CountAdamEstefade")))
                                {
                                    // COUNT returns int, so GetInt32 matches.
                                    int count = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CountAdamEstefade"));

                                    
                                    // One Tashkis 6 row and one Tashkis 7 row give a count of 2,
                                    // which is true, as is any single row of either code.
                                    if (count > 0)
                                    {
                                        sqlDRD.Close();
                                        SqlConnection.Close();
                                        return true;
                                    }

                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read failure is logged and the method falls through to false.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasAdamEstefade(int iCode)");
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasAdamEstefade(int iCode)");
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasAdamEstefade(int iCode)");
            }

            // False means no Tashkis 6 or 7 row, or a failure.
            return false;
        }

        /// <summary>
        /// True when the card has any change row at all. Errors also give false.
        /// </summary>
        public bool HasDaraeiTagirat(int iCode)
        {
            // Every failure below is only logged, giving false.
            try
            {



                // Counts rows of every Tashkis for the card, so any recorded change makes the
                // result true.
                SqlCommand AnbarSelectCommand = new SqlCommand("SELECT Count(1) As CountTagirat FROM tbl_AmAmvalCartDaraeiStateChenge Where FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei");
                
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The card code is the only input.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = iCode;
                AnbarSelectCommand.Parameters.Add(enSucc);





                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // The single COUNT row is present whenever the query ran.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("CountTagirat")))
                                {
                                    // COUNT returns int, matching GetInt32.
                                    int count = sqlDRD.GetInt32(sqlDRD.GetOrdinal("CountTagirat"));


                                    // A single change row of any code gives true.
                                    if (count > 0)
                                    {
                                        sqlDRD.Close();
                                        SqlConnection.Close();
                                        return true;
                                    }

                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read failure is logged and the method falls through to false.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasDaraeiTagirat(int iCode)");
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasDaraeiTagirat(int iCode)");
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasDaraeiTagirat(int iCode)");
            }

            // False means no change rows for the card, or a failure.
            return false;
        }

        /// <summary>
        /// Returns DefaultValues.DateDefaultValue when no revaluation exists or the query fails, so
        /// callers must treat that value as "none".
        /// </summary>
        public DateTime ReturnDateTagdidArziabi(int iCode)
        {
            // Every failure path ends at the final return of DefaultValues.DateDefaultValue.
            try
            {



                // Takes the latest revaluation (Tashkis 2) by date. If two share the same date,
                // which row wins is not fixed.
                SqlCommand AnbarSelectCommand = new SqlCommand("SELECT Top 1 DateStateChange As DateTagdidNazar FROM tbl_AmAmvalCartDaraeiStateChenge Where FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei And Tashkis = 2 Order By DateStateChange DESC");
                
                // Only the card code is sent; the latest Tashkis 2 date is chosen by the ORDER BY
                // DESC.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The card key must match @FK_tbl_AmAmvalCartDaraei in the text.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = iCode;
                AnbarSelectCommand.Parameters.Add(enSucc);
                
                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // No Tashkis 2 row for the card makes Read return false and the
                            // default date is returned.
                            if (sqlDRD.Read())
                            {
                                // A Tashkis 2 row with a null date is also answered with the
                                // default date.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("DateTagdidNazar")))
                                {
                                    // The stored date is returned with its time part.
                                    DateTime TagDidDate = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateTagdidNazar"));
                                    
                                    // Reader and connection are closed before the early return;
                                    // the using block still disposes the connection.
                                    sqlDRD.Close();
                                    SqlConnection.Close();
                                    return TagDidDate;

                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read failure is logged and the default date is returned.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasDaraeiTagirat(int iCode)");
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasDaraeiTagirat(int iCode)");
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool HasDaraeiTagirat(int iCode)");
            }

            // Callers cannot tell "no revaluation" from a failure; both give this value.
            return DefaultValues.DateDefaultValue;
        }
        /// <summary>
        /// Takes the same latest Tashkis 2 row as ReturnDateTagdidArziabi. Returns 0 when there is
        /// none, a null amount or an error, so a real zero amount looks the same.
        /// </summary>
        public long ReturnMablagTagdidArziabi(int iCode)
        {
            // Every failure path ends at the final return of 0.
            try
            {



                // Keep this ORDER BY the same as the date query, or the amount and date may come
                // from different revaluations.
                SqlCommand AnbarSelectCommand = new SqlCommand("SELECT Top 1 MablagStateChange As MablagTagdidNazar FROM tbl_AmAmvalCartDaraeiStateChenge Where FK_tbl_AmAmvalCartDaraei = @FK_tbl_AmAmvalCartDaraei And Tashkis = 2 Order By DateStateChange DESC");

                // Same card filter and the same ORDER BY DESC on DateStateChange as the date
                // lookup.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The card code is the only input.
                SqlParameter enSucc = new SqlParameter(AmAmvalCartDaraeiStateChenge.Parametr.FK_tbl_AmAmvalCartDaraei, System.Data.SqlDbType.Int);
                enSucc.Value = iCode;
                AnbarSelectCommand.Parameters.Add(enSucc);

                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // No Tashkis 2 row for the card gives Read false and a result of 0.
                            if (sqlDRD.Read())
                            {
                                // A null amount also falls through to 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagTagdidNazar")))
                                {
                                    // GetInt64 needs MablagStateChange to be bigint, the type the
                                    // insert sends.
                                    long MablagTagdidNazar = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagTagdidNazar"));

                                    sqlDRD.Close();
                                    SqlConnection.Close();
                                    // Reader and connection are closed before returning; the using
                                    // block still disposes the connection.
                                    return MablagTagdidNazar;

                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read or cast failure is logged and 0 is returned.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public long ReturnMablagTagdidArziabi(int iCode)");
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public long ReturnMablagTagdidArziabi(int iCode)");
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public long ReturnMablagTagdidArziabi(int iCode)");
            }

            // A caller wanting both values of one revaluation calls this and
            // ReturnDateTagdidArziabi separately, each in its own query.
            return 0;
        }


        /// <summary>
        /// Returns every change for every card plus summed asset increases and decreases, in one
        /// list ordered by date. axFil is not applied to the query, so the whole history is read on
        /// each call. Rows are appended to the caller's list without clearing it first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllStateChange(List<AmAmvalCartDaraeiStateChenge> _ListStartAndEndAdamEstefade, axReportFilterNew axFil)
        {
            // Changed only by the catches; an empty history is success with nothing appended.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {



                // tbl1 takes seven columns from the change table and tbl2 sums increase/decrease
                // lines per card, header Date1 and Tashkis, shifting the code by 10 so a line
                // Tashkis of 1 appears as 11. Two headers sharing one Date1, each with a Tashkis 1
                // line for card 5 of 100 and 250, merge into one row of 350. UNION ALL takes its
                // column names from tbl1, so both CTEs must list the same seven columns in the
                // same order.
                SqlCommand AnbarSelectCommand = new SqlCommand(@" WITH tbl1 as 
  ( 
      SELECT 
               l.Date2StateChange 
              , l.DateStateChange 
              , l.FK_tbl_AmAmvalCartDaraei 
              , l.MablagStateChange 
              , l.NerkhMohasebeChange 
              , l.Tashkis 
              , l.TypeMohasebeChange 
   
        FROM tbl_AmAmvalCartDaraeiStateChenge as l 
  ), 
  tbl2 as 
  ( 
    SELECT 
   
              null as Date2StateChange 
  			,h.Date1 as DateStateChange 
  			,CodeDaraei as FK_tbl_AmAmvalCartDaraei 
  			,Sum(Mablag) as MablagStateChange 
  			,0 as NerkhMohasebeChange 
  			,Tashkis + 10 as Tashkis 
  			,0 as TypeMohasebeChange 
    FROM tbl_AmAssetIncreaseDecreaseLine l INNER JOIN tbl_AmAssetIncreaseDecrease h ON h.SN_tbl_AmAssetIncreaseDecrease = l.FK_tbl_AmAssetIncreaseDecrease 
    GROUP by CodeDaraei, h.Date1, Tashkis 
  ) 
  Select * FROM tbl1 
  UNION ALL 
  Select * FROM tbl2 
  ORDER BY DateStateChange, FK_tbl_AmAmvalCartDaraei, Tashkis ");
                // No parameters are added because the query has no placeholders; axFil plays no
                // part in what is read.
                AnbarSelectCommand.CommandType = System.Data.CommandType.Text;

                // The connection is disposed when this block ends, after the explicit Close or a
                // catch.
                using (SqlConnection SqlConnection = GeneralDAL.Connection)
                {
                    AnbarSelectCommand.Connection = SqlConnection;
                    try
                    {
                        // Failures from Open or ExecuteReader skip the reading block and give
                        // CanNotAccessDB with nothing appended.
                        SqlConnection.Open();
                        SqlDataReader sqlDRD = AnbarSelectCommand.ExecuteReader();
                        try
                        {
                            // Rows come sorted by date, then card, then Tashkis, so on one date a
                            // card's Tashkis 2 change comes before its shifted 11 row.
                            while (sqlDRD.Read())
                            {

                                // SN_tbl_AmAmvalCartDaraeiStateChenge, TozihatStateChange and the
                                // string dates are not selected, so they keep the values a new
                                // object starts with.
                                AmAmvalCartDaraeiStateChenge amEmployee = new AmAmvalCartDaraeiStateChenge();

                                // Each column is read by the Field name. The aliases in both CTEs
                                // must keep these exact names, or GetOrdinal throws and the catch
                                // below returns InvalidArgument with only the rows read so far.
                                amEmployee.FK_tbl_AmAmvalCartDaraei = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.FK_tbl_AmAmvalCartDaraei)) ? sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.FK_tbl_AmAmvalCartDaraei)) : 0;
                                // A row with a null date gets DefaultValues.DateDefaultValue and,
                                // with date-first ordering, sits among the first rows of the list.
                                amEmployee.DateStateChange = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.DateStateChange)) ? sqlDRD.GetDateTime(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.DateStateChange)) : DefaultValues.DateDefaultValue;
                                // tbl2 rows select null here, so every summed increase/decrease
                                // row carries DefaultValues.DateDefaultValue as its second date.
                                amEmployee.Date2StateChange = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Date2StateChange)) ? sqlDRD.GetDateTime(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Date2StateChange)) : DefaultValues.DateDefaultValue;
                                // GetInt64 needs a bigint column. SUM over a bigint Mablag stays
                                // bigint, but SUM over an int column would come back as int and
                                // make this call throw.
                                amEmployee.MablagStateChange = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.MablagStateChange)) ? sqlDRD.GetInt64(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.MablagStateChange)) : 0;
                                // tbl1 rows keep their stored code; tbl2 rows carry the line code
                                // plus 10.
                                amEmployee.Tashkis = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Tashkis)) ? sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.Tashkis)) : 0;
                                // tbl2 rows select the literal 0, so summed rows always read back
                                // type 0.
                                amEmployee.TypeMohasebeChange = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.TypeMohasebeChange)) ? sqlDRD.GetInt32(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.TypeMohasebeChange)) : 0;
                                // GetDouble needs a float column. The literal 0 in tbl2 is an int,
                                // and UNION type precedence turns it into float only when
                                // l.NerkhMohasebeChange is float.
                                amEmployee.NerkhMohasebeChange = !sqlDRD.IsDBNull(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.NerkhMohasebeChange)) ? sqlDRD.GetDouble(sqlDRD.GetOrdinal(AmAmvalCartDaraeiStateChenge.Field.NerkhMohasebeChange)) : 0.00;
                                // Appended after any items the caller already had; the list is not
                                // cleared first.
                                _ListStartAndEndAdamEstefade.Add(amEmployee);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllStateChange(AmAmvalCartDaraeiStateChenge amStateChenge)");
                            // Rows appended before the failing row stay in the list with this
                            // status.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        SqlConnection.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllStateChange(AmAmvalCartDaraeiStateChenge amStateChenge)");
                        // Reached when the query cannot run; the list is unchanged.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllStateChange(AmAmvalCartDaraeiStateChenge amStateChenge)");
                // Reached for failures before the connection block.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            // The list and this status are the only outputs; no field of axFil is changed.
            return OpStatus;
        }
    }
}
