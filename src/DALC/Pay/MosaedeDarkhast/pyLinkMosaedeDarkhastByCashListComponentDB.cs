/*
 * Reads and writes rows of tbl_pyLinkMosaedeDarkhastByCashList, which pairs a request row in
 * tbl_pyMosaedeDarkhastList with a cash list row in tbl_axCashList. The insert method writes one
 * pair plus a user log row in a single transaction. The two Is methods check from either side
 * whether a pair exists. The two Load methods copy one matching row back into the entity passed
 * in. Each method opens its own connection from GeneralDAL.Connection, so calls share no state and
 * need no set order, and no method throws: failures are logged through Logger and turned into an
 * OperationStatus or false.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DALC.LIB;

using CL.EntityClasses.Pay.DarkhastMosaede;

using static cynevo.Setup.Entities.ManageApp;

namespace DALC.Pay.MosaedeDarkhast
{
    /// <summary>
    /// Holds no fields; every method builds its own command and connection, so one instance can
    /// serve any number of calls.
    /// </summary>
    public class pyLinkMosaedeDarkhastByCashListComponentDB
    {

        /// <summary>
        /// نوشتن لینک مربوچ به درخواست مساده در جدول
        /// </summary>
        /// <param name="pyLinkMosaedeDarkhastByCashListIns"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus InsertLinkMosaedeDarkhastByCashList(pyLinkMosaedeDarkhastByCashList pyLinkMosaedeDarkhastByCashListIns)
        {

            // Every path below replaces this starting value, so the returned status comes either
            // from the row count or from the catch that ran.
            GeneralDAL.OperationStatus objResult = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try also covers reading the argument and getting the connection, so a null
            // argument ends here as UnhandledError rather than CanNotAccessDB.
            try
            {

                // Two statements run as one batch: the link row, then a user log row with a fixed
                // operation type of 3 for the same request. The current user's log serial number
                // is read from ManageApp.UserLog when this string is built. It is written into the
                // SQL text through GeneralDAL.ShartNumber, not bound as a parameter.
                SqlCommand sqlCmd = new SqlCommand(
                    " Insert Into tbl_pyLinkMosaedeDarkhastByCashList " +
                    " (FK_tbl_pyMosaedeDarkhastList, FK_tbl_axCashList) " +
                    " VALUES " +
                    " (@FK_tbl_pyMosaedeDarkhastList, @FK_tbl_axCashList) " +

                    " INSERT INTO tbl_axUserLogPayMosaedeDarkhastList (FK_tbl_axUserLog, FK_tbl_pyMosaedeDarkhastList, AmaliatType) VALUES (" + GeneralDAL.ShartNumber(cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog) + ", @FK_tbl_pyMosaedeDarkhastList, 3) ");


                sqlCmd.CommandType = CommandType.Text;


                // The names in Parametr must equal the @ placeholders in the SQL text, or
                // execution fails and the method returns CanNotAccessDB. The request key is bound
                // once and used by both statements.
                SqlParameter paraFK_tbl_pyMosaedeDarkhastList = new SqlParameter(pyLinkMosaedeDarkhastByCashList.Parametr.FK_tbl_pyMosaedeDarkhastList, SqlDbType.Int);
                paraFK_tbl_pyMosaedeDarkhastList.Value = pyLinkMosaedeDarkhastByCashListIns.FK_tbl_pyMosaedeDarkhastList;
                sqlCmd.Parameters.Add(paraFK_tbl_pyMosaedeDarkhastList);

                // Binds the cash list key to @FK_tbl_axCashList; only the first statement of the
                // batch uses it.
                SqlParameter paraFK_tbl_axPyCashInPut = new SqlParameter(pyLinkMosaedeDarkhastByCashList.Parametr.FK_tbl_axCashList, SqlDbType.Int);
                paraFK_tbl_axPyCashInPut.Value = pyLinkMosaedeDarkhastByCashListIns.FK_tbl_axCashList;
                sqlCmd.Parameters.Add(paraFK_tbl_axPyCashInPut);


                // Disposing the connection at the end of the using block also closes it when an
                // exception skips the explicit Close.
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    try
                    {

                        myConnection.Open();
                        // Both inserts share this transaction, so a failure before Commit rolls
                        // back the link row and the log row together when the transaction is
                        // disposed.
                        using (SqlTransaction sqlTran = myConnection.BeginTransaction())
                        {
                            sqlCmd.Connection = myConnection;
                            sqlCmd.Transaction = sqlTran;

                            // The count covers the batch as a whole, and any nonzero value is
                            // taken as success.
                            int _SQL = sqlCmd.ExecuteNonQuery();

                            // The count is checked only after Commit, so a zero count changes the
                            // returned status to InvalidArgument but undoes nothing.
                            sqlTran.Commit();
                            myConnection.Close();
                            if (_SQL != 0)
                            {
                                objResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures from Open through Commit land here; the caller gets
                        // CanNotAccessDB, and the error is logged with a fixed method label.
                        objResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMosaedeDarkhastByCashList(pyLinkMosaedeDarkhastByCashList axLink)");

                    }
                }



            }
            catch (Exception ex)
            {
                // Reached when building the command, reading the argument or getting the
                // connection throws.
                objResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMosaedeDarkhastByCashList(pyLinkMosaedeDarkhastByCashList axLink)");
            }

            return objResult;
        }

        /// <summary>
        /// بررسی وجود لینک درخواست مساعده با لایحه پرداخت حذف نشده
        /// </summary>
        /// <param name="pyLink"></param>
        /// <returns></returns>
        public bool IsLinkMosaedeDarkhastByCashList(pyLinkMosaedeDarkhastByCashList pyLink)
        {

            // False stays the answer when no row matches, so absence and every caught error both
            // return false and a caller cannot tell them apart.
            bool Obj_Result = false;

            try
            {
                // A link counts only if its cash list is not marked deleted (IsDelete = 0), so a
                // link to a deleted cash list reads as no link. Each match returns the constant
                // bit 1, so the only thing that matters is whether a first row exists.
                SqlCommand cmd = new SqlCommand(
                    " SELECT Convert(bit,1) as ValueQuery" +
                    " FROM tbl_pyLinkMosaedeDarkhastByCashList" +
                    " WHERE FK_tbl_pyMosaedeDarkhastList = @FK_tbl_pyMosaedeDarkhastList" +
                    " AND FK_tbl_axCashList In (SELECT SN_tbl_axCashList FROM tbl_axCashList WHERE IsDelete = 0) ");

                cmd.CommandType = CommandType.Text;

                // Unlike the insert, this parameter name is written literally and must stay equal
                // to the placeholder in the query.
                SqlParameter paraFK_tbl_pyMosaedeDarkhastList = new SqlParameter("@FK_tbl_pyMosaedeDarkhastList", SqlDbType.Int);
                paraFK_tbl_pyMosaedeDarkhastList.Value = pyLink.FK_tbl_pyMosaedeDarkhastList;
                cmd.Parameters.Add(paraFK_tbl_pyMosaedeDarkhastList);



                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    cmd.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // With no matching row, Read returns false and the result keeps its
                            // starting false. Further matches for the same request change nothing.
                            if (dr.Read())
                            {
                                // The selected value is the constant 1, so a returned row reads as
                                // true.
                                if (!dr.IsDBNull(dr.GetOrdinal("ValueQuery")))
                                {
                                    Obj_Result = dr.GetBoolean(dr.GetOrdinal("ValueQuery"));
                                }
                                else
                                {
                                    Obj_Result = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Read errors are logged and give false. Because this catch does not
                            // rethrow, the reader and the connection are still closed below.
                            Obj_Result = false;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool IsLinkMosaedeDarkhastByCashList(pyLinkMosaedeDarkhastByCashList pyLink)");
                        }
                        dr.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures of Open or ExecuteReader, for example a lost connection, also
                        // give false.
                        Obj_Result = false;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool IsLinkMosaedeDarkhastByCashList(pyLinkMosaedeDarkhastByCashList pyLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers a null pyLink and a failure to get a connection.
                Obj_Result = false;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool IsLinkMosaedeDarkhastByCashList(pyLinkMosaedeDarkhastByCashList pyLink)");
            }
            return Obj_Result;
        }


        /// <summary>
        /// بررسی وجود لینک لایحه پرداخت با درخواست مساعده
        /// </summary>
        /// <param name="pyLink"></param>
        /// <returns></returns>
        public bool IsLinkCashListByMosaedeDarkhast(pyLinkMosaedeDarkhastByCashList pyLink)
        {

            // The same rules apply as in the previous check: false when no row matches and false
            // on any caught error.
            bool Obj_Result = false;

            try
            {
                // Matches by cash list and needs the linked request key to exist in
                // tbl_pyMosaedeDarkhastList; no IsDelete filter applies on either side. Example: a
                // link row for request 7 and cash list 40 gives true for cash list 40 only while
                // request 7 is still a row in that table.
                SqlCommand cmd = new SqlCommand(
                    " SELECT Convert(bit,1) as ValueQuery" +
                    " FROM tbl_pyLinkMosaedeDarkhastByCashList" +
                    " WHERE FK_tbl_axCashList = @FK_tbl_axCashList " + 
                    " AND FK_tbl_pyMosaedeDarkhastList In (SELECT SN_tbl_pyMosaedeDarkhastList FROM tbl_pyMosaedeDarkhastList) ");

                cmd.CommandType = CommandType.Text;

                // The literal name must match @FK_tbl_axCashList in the query text.
                SqlParameter paraFK_tbl_axCashList = new SqlParameter("@FK_tbl_axCashList", SqlDbType.Int);
                paraFK_tbl_axCashList.Value = pyLink.FK_tbl_axCashList;
                cmd.Parameters.Add(paraFK_tbl_axCashList);



                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    cmd.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // The first matching row decides the answer; with none, false is kept.
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal("ValueQuery")))
                                {
                                    Obj_Result = dr.GetBoolean(dr.GetOrdinal("ValueQuery"));
                                }
                                else
                                {
                                    Obj_Result = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Read errors give false and are logged, and the reader and connection
                            // are still closed below.
                            Obj_Result = false;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool IsLinkCashListByMosaedeDarkhast(pyLinkMosaedeDarkhastByCashList pyLink)");
                        }
                        dr.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures give false.
                        Obj_Result = false;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool IsLinkCashListByMosaedeDarkhast(pyLinkMosaedeDarkhastByCashList pyLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers a null pyLink and a failure to get a connection.
                Obj_Result = false;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool IsLinkCashListByMosaedeDarkhast(pyLinkMosaedeDarkhastByCashList pyLink)");
            }
            return Obj_Result;
        }


        /// <summary>
        /// لود لینک مربوچ به درخواست مساده
        /// </summary>
        /// <param name="pyLink"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadLinkMosaedeDarkhastByCashListByPyMosaedeList(pyLinkMosaedeDarkhastByCashList pyLink)
        {
            // The status stays success when no row matches, so OperationSuccessful alone does not
            // mean pyLink was filled.
            GeneralDAL.OperationStatus Obj_Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // When a request has several links, TOP 1 with descending serial order picks the
                // highest serial number. Example: links with serials 5 and 9 for request 12 load
                // serial 9 and its cash list key. Unlike the Is checks, links to deleted cash
                // lists are not filtered out here.
                SqlCommand cmd = new SqlCommand(
                    " SELECT TOP 1 * " +
                    " FROM tbl_pyLinkMosaedeDarkhastByCashList" +
                    " WHERE FK_tbl_pyMosaedeDarkhastList = @FK_tbl_pyMosaedeDarkhastList" +
                    " ORDER BY SN_tbl_pyLinkMosaedeDarkhastByCashList DESC");

                cmd.CommandType = CommandType.Text;

                // Binds the request key already set on pyLink; the caller must set it before the
                // call.
                SqlParameter paraFK_tbl_pyMosaedeDarkhastList = new SqlParameter(pyLinkMosaedeDarkhastByCashList.Parametr.FK_tbl_pyMosaedeDarkhastList, SqlDbType.Int);
                paraFK_tbl_pyMosaedeDarkhastList.Value = pyLink.FK_tbl_pyMosaedeDarkhastList;
                cmd.Parameters.Add(paraFK_tbl_pyMosaedeDarkhastList);


                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    cmd.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // pyLink is filled in place. With no row, its fields keep whatever the
                            // caller set.
                            if (dr.Read())
                            {
                                // Field constants must name columns returned by SELECT *. A wrong
                                // name makes GetOrdinal throw, which is caught below as
                                // InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyLinkMosaedeDarkhastByCashList.Field.SN_tbl_pyLinkMosaedeDarkhastByCashList)))
                                {
                                    pyLink.SN_tbl_pyLinkMosaedeDarkhastByCashList = dr.GetInt32(dr.GetOrdinal(pyLinkMosaedeDarkhastByCashList.Field.SN_tbl_pyLinkMosaedeDarkhastByCashList));
                                }
                                else
                                {
                                    // A null column is stored as 0, so 0 here means either no
                                    // value or a null in the row.
                                    pyLink.SN_tbl_pyLinkMosaedeDarkhastByCashList = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(pyLinkMosaedeDarkhastByCashList.Field.FK_tbl_axCashList)))
                                {
                                    // Only the serial number and the cash list key are copied; the
                                    // request key on pyLink is the one that was searched for.
                                    pyLink.FK_tbl_axCashList = dr.GetInt32(dr.GetOrdinal(pyLinkMosaedeDarkhastByCashList.Field.FK_tbl_axCashList));
                                }
                                else
                                {
                                    pyLink.FK_tbl_axCashList = 0;
                                }

                            }
                            // Set whether or not a row was read.
                            Obj_Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A read or conversion error, such as a column that is not an int,
                            // maps to InvalidArgument. This keeps it apart from the CanNotAccessDB
                            // used for Open or ExecuteReader failures.
                            Obj_Result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMosaedeDarkhastByCashListByPyMosaedeList(pyLinkMosaedeDarkhastByCashList pyLink)");
                        }
                        dr.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures map to CanNotAccessDB.
                        Obj_Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMosaedeDarkhastByCashListByPyMosaedeList(pyLinkMosaedeDarkhastByCashList pyLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null pyLink or a failure to get a connection ends here.
                Obj_Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMosaedeDarkhastByCashListByPyMosaedeList(pyLinkMosaedeDarkhastByCashList pyLink)");
            }

            return Obj_Result;
        }



        /// <summary>
        /// لود لینک مربوچ به لایحه پرداخت
        /// </summary>
        /// <param name="pyLink"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadLinkMosaedeDarkhastByCashListByaxCashList(pyLinkMosaedeDarkhastByCashList pyLink)
        {
            // Same status rules as the load by request: success with no matching row leaves pyLink
            // unchanged.
            GeneralDAL.OperationStatus Obj_Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // There is no ORDER BY or TOP here. When several links share the cash list, only
                // the first row read is used, and SQL Server gives no fixed order for which row
                // that is.
                SqlCommand cmd = new SqlCommand(
                    " SELECT * " +
                    " FROM tbl_pyLinkMosaedeDarkhastByCashList" +
                    " WHERE FK_tbl_axCashList = @FK_tbl_axCashList ");

                cmd.CommandType = CommandType.Text;

                // Binds the cash list key the caller set on pyLink.
                SqlParameter paraFK_tbl_axCashList = new SqlParameter(pyLinkMosaedeDarkhastByCashList.Parametr.FK_tbl_axCashList, SqlDbType.Int);
                paraFK_tbl_axCashList.Value = pyLink.FK_tbl_axCashList;
                cmd.Parameters.Add(paraFK_tbl_axCashList);


                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    cmd.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Only the first row is copied; any further rows are left unread when
                            // the reader is closed.
                            if (dr.Read())
                            {
                                // Null columns become 0, the same rule as in the load by request.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyLinkMosaedeDarkhastByCashList.Field.SN_tbl_pyLinkMosaedeDarkhastByCashList)))
                                {
                                    pyLink.SN_tbl_pyLinkMosaedeDarkhastByCashList = dr.GetInt32(dr.GetOrdinal(pyLinkMosaedeDarkhastByCashList.Field.SN_tbl_pyLinkMosaedeDarkhastByCashList));
                                }
                                else
                                {
                                    pyLink.SN_tbl_pyLinkMosaedeDarkhastByCashList = 0;
                                }

                                if (!dr.IsDBNull(dr.GetOrdinal(pyLinkMosaedeDarkhastByCashList.Field.FK_tbl_pyMosaedeDarkhastList)))
                                {
                                    // Copies the request key, the counterpart of the cash list key
                                    // used for the search.
                                    pyLink.FK_tbl_pyMosaedeDarkhastList = dr.GetInt32(dr.GetOrdinal(pyLinkMosaedeDarkhastByCashList.Field.FK_tbl_pyMosaedeDarkhastList));
                                }
                                else
                                {
                                    pyLink.FK_tbl_pyMosaedeDarkhastList = 0;
                                }

                            }
                            Obj_Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A read or conversion error gives InvalidArgument.
                            Obj_Result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMosaedeDarkhastByCashListByaxCashList(pyLinkMosaedeDarkhastByCashList pyLink)");
                        }
                        dr.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures give CanNotAccessDB.
                        Obj_Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMosaedeDarkhastByCashListByaxCashList(pyLinkMosaedeDarkhastByCashList pyLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null pyLink or a connection failure ends here.
                Obj_Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMosaedeDarkhastByCashListByaxCashList(pyLinkMosaedeDarkhastByCashList pyLink)");
            }

            // Callers should check this status before trusting the fields copied into pyLink.
            return Obj_Result;
        }

    }
}
