/*
 * Stores and reads the settings row of tbl_axHesabAndMarkazCreditManage, which holds three
 * integers, CodeMarkaz1Type to CodeMarkaz3Type. Insert works as an upsert: it updates when any row
 * exists and inserts otherwise, so a table written only through it holds at most one row. Load
 * copies the first returned row into a caller-supplied object through FetchSQLDRDToClass. Each
 * call opens its own connection and returns a GeneralDAL.OperationStatus after logging any
 * exception.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;

namespace DALC
{
    public class axHesabAndMarkazCreditManageComponentDB
    {
        /// <summary>
        /// Sends one batch. When tbl_axHesabAndMarkazCreditManage has any row, the UPDATE, which
        /// has no WHERE clause, overwrites the three fields on every row; otherwise it inserts one
        /// row. The serial number is never written, so an existing row keeps its
        /// SN_tbl_axHesabAndMarkazCreditManage.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(axHesabAndMarkazCreditManage _Ins)
        {
            var OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var SQLCMD = new SqlCommand(@" IF(EXISTS(SELECT  SN_tbl_axHesabAndMarkazCreditManage  FROM tbl_axHesabAndMarkazCreditManage ))  " +
                                            " Begin "+
                                            " Update  "+
                                            " "+
                                            " tbl_axHesabAndMarkazCreditManage "+
                                            " "+
                                            " SET "+
                                            " "+
                                            " CodeMarkaz1Type = @CodeMarkaz1Type, "+
                                            " CodeMarkaz2Type = @CodeMarkaz2Type, "+
                                            " CodeMarkaz3Type = @CodeMarkaz3Type  " +
                            " End "+
                            "  ELSE "+
                            " Begin "+
                                            " Insert  "+
                                            " Into "+
                                            " tbl_axHesabAndMarkazCreditManage "+
                                            " ( "+
                                            " CodeMarkaz1Type, "+
                                            "  CodeMarkaz2Type, "+
                                            "  CodeMarkaz3Type "+
                                            " ) "+
                                            "  VALUES  " +
                                            " ( "+
                                            " @CodeMarkaz1Type, "+
                                            "  @CodeMarkaz2Type, "+
                                            "  @CodeMarkaz3Type "+
                                            " ) "+
                            " End");

                SQLCMD.CommandType = System.Data.CommandType.Text;

                // All three fields are bound as Int, the same type FetchSQLDRDToClass reads back
                // with GetInt32.
                var PrmCodeMarkaz1Type = new SqlParameter(axHesabAndMarkazCreditManage.Parametr.CodeMarkaz1Type, SqlDbType.Int);
                PrmCodeMarkaz1Type.Value = _Ins.CodeMarkaz1Type;
                SQLCMD.Parameters.Add(PrmCodeMarkaz1Type);

                var PrmCodeMarkaz2Type = new SqlParameter(axHesabAndMarkazCreditManage.Parametr.CodeMarkaz2Type, SqlDbType.Int);
                PrmCodeMarkaz2Type.Value = _Ins.CodeMarkaz2Type;
                SQLCMD.Parameters.Add(PrmCodeMarkaz2Type);

                var PrmCodeMarkaz3Type = new SqlParameter(axHesabAndMarkazCreditManage.Parametr.CodeMarkaz3Type, SqlDbType.Int);
                PrmCodeMarkaz3Type.Value = _Ins.CodeMarkaz3Type;
                SQLCMD.Parameters.Add(PrmCodeMarkaz3Type);

                using (SqlConnection SQLCon = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        SQLCon.Open();
                        using (SqlTransaction SQLTRN = SQLCon.BeginTransaction())
                        {
                            SQLCMD.Connection = SQLCon;
                            SQLCMD.Transaction = SQLTRN;
                            int RecordsEffected = SQLCMD.ExecuteNonQuery();
                            SQLTRN.Commit();
                            SQLCon.Close();

                            // Either branch touches at least one row when it succeeds, so a count
                            // of 1 or more is the normal case. Zero is still checked for and
                            // reported as InvalidArgument.
                            if (RecordsEffected != 0)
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
                        // Here a failure to open the connection or run the batch is reported as
                        // InvalidArgument rather than CanNotAccessDB. Callers of this method
                        // therefore cannot tell the two causes apart by status.
                        OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axHesabAndMarkazCreditManage _Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axHesabAndMarkazCreditManage _Ins)");
            }

            return OpStatus;
        }

        /// <summary>
        /// Fills the given object from the first row the query returns, and while Insert keeps a
        /// single row, that row is the settings row. An empty table leaves the object unchanged and
        /// still returns OperationSuccessful, so callers see whatever values it held before.
        /// </summary>
        public GeneralDAL.OperationStatus Load(axHesabAndMarkazCreditManage axHesabAndMarkazCreditManageLoad)
        {
            var OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var strSQL = " SELECT * FROM tbl_axHesabAndMarkazCreditManage ";
                var SQLCMD = new SqlCommand(strSQL);
                SQLCMD.CommandType = System.Data.CommandType.Text;

                using (var SQLCon = DALC.LIB.GeneralDAL.Connection)
                {
                    SQLCMD.Connection = SQLCon;
                    try
                    {
                        SQLCon.Open();
                        var SQLDRD = SQLCMD.ExecuteReader();

                        try
                        {
                            // Only the first row is read; any further rows are ignored.
                            if (SQLDRD.Read())
                            {
                                this.FetchSQLDRDToClass(SQLDRD, axHesabAndMarkazCreditManageLoad);
                            }

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axHesabAndMarkazCreditManage axHesabAndMarkazCreditManageLoad)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SQLDRD.Close();
                        SQLCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axHesabAndMarkazCreditManage axHesabAndMarkazCreditManageLoad)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axHesabAndMarkazCreditManage axHesabAndMarkazCreditManageLoad)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        /// <summary>
        /// Copies the serial number and the three type fields by the names in
        /// axHesabAndMarkazCreditManage.Field, turning NULL into 0. Each column must be an int,
        /// since GetInt32 does not convert other types. A type mismatch or missing column throws
        /// into Load's inner catch and gives InvalidArgument.
        /// </summary>
        private void FetchSQLDRDToClass(SqlDataReader sqlDRD, axHesabAndMarkazCreditManage axHesabAndMarkazCreditManageLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCreditManage.Field.SN_tbl_axHesabAndMarkazCreditManage)))
            {
                axHesabAndMarkazCreditManageLoad.SN_tbl_axHesabAndMarkazCreditManage = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHesabAndMarkazCreditManage.Field.SN_tbl_axHesabAndMarkazCreditManage));
            }
            else
            {
                axHesabAndMarkazCreditManageLoad.SN_tbl_axHesabAndMarkazCreditManage = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCreditManage.Field.CodeMarkaz1Type)))
            {
                axHesabAndMarkazCreditManageLoad.CodeMarkaz1Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHesabAndMarkazCreditManage.Field.CodeMarkaz1Type));
            }
            else
            {
                axHesabAndMarkazCreditManageLoad.CodeMarkaz1Type = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCreditManage.Field.CodeMarkaz2Type)))
            {
                axHesabAndMarkazCreditManageLoad.CodeMarkaz2Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHesabAndMarkazCreditManage.Field.CodeMarkaz2Type));
            }
            else
            {
                axHesabAndMarkazCreditManageLoad.CodeMarkaz2Type = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHesabAndMarkazCreditManage.Field.CodeMarkaz3Type)))
            {
                axHesabAndMarkazCreditManageLoad.CodeMarkaz3Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHesabAndMarkazCreditManage.Field.CodeMarkaz3Type));
            }
            else
            {
                axHesabAndMarkazCreditManageLoad.CodeMarkaz3Type = 0;
            }
        }
    }
}
