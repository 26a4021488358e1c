/*
 * Reads one row from the stored procedure sp_tbl_axFaktorHeadSql into a caller-supplied
 * axFaktorList, looked up either by its own ID or by the ID of a warReciveServiceHead. Both
 * overloads build a one-parameter command, open a connection from GeneralDAL.Connection, read at
 * most the first row and pass it to FetchSqlDRD2FakList, which fills the entity in place.
 * Exceptions are never rethrown: each level of nested try blocks logs its exception and maps it to
 * a different OperationStatus, and that status is the only result returned.
 */
using System;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// The caller's axFakHead is both the lookup key, through its ID, and the target that
        /// receives the loaded values.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoad(CL.EntityClasses.axFaktorList axFakHead)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_axFaktorHeadSql");
                command.CommandType = System.Data.CommandType.StoredProcedure;
                SqlParameter parameter = new SqlParameter();
                // axFakHead.ID is read here, outside the inner try blocks, so a null entity ends
                // in the outer catch as UnhandledError.
                parameter = new SqlParameter(CL.EntityClasses.axFaktorList.Parametrs.ID, System.Data.SqlDbType.Int); parameter.Value = axFakHead.ID; command.Parameters.Add(parameter);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            // Only the first row is used; if the procedure returns none, the
                            // entity keeps its old values and the status is still
                            // OperationSuccessful.
                            if (dr.Read())
                            {
                                FetchSqlDRD2FakList(dr, axFakHead);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Failures while reading the row or filling the entity land here;
                            // because this catch swallows them, the reader and connection are
                            // still closed below.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                                "public GeneralDAL.OperationStatus FaktorListLoad(axFaktorList axFakHead)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when opening the connection or executing the procedure fails;
                        // the using block still disposes the connection.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus FaktorListLoad(axFaktorList axFakHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures before the connection is used, such as reading the parameter
                // value or getting GeneralDAL.Connection.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,
                      "public GeneralDAL.OperationStatus FaktorListLoad(axFaktorList axFakHead)");
            }
            return status;
        }

        /// <summary>
        /// Same flow, but the procedure is filtered by warHead.ID, so a null warHead gives
        /// UnhandledError; when several rows match, only the first fills axFakHead.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoad(CL.EntityClasses.axFaktorList axFakHead, CL.EntityClasses.warReciveServiceHead warHead)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_axFaktorHeadSql");
                command.CommandType = System.Data.CommandType.StoredProcedure;
                SqlParameter parameter = new SqlParameter();
                parameter = new SqlParameter(CL.EntityClasses.axFaktorList.Parametrs.FK_tbl_warReciveServiceHead, System.Data.SqlDbType.Int); parameter.Value = warHead.ID; command.Parameters.Add(parameter);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                FetchSqlDRD2FakList(dr, axFakHead);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                                "public GeneralDAL.OperationStatus FaktorListLoad(axFaktorList axFakHead, warReciveServiceHead warHead)");
                        }
                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                            "public GeneralDAL.OperationStatus FaktorListLoad(axFaktorList axFakHead, warReciveServiceHead warHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,
                      "public GeneralDAL.OperationStatus FaktorListLoad(axFaktorList axFakHead, warReciveServiceHead warHead)");
            }
            return status;
        }
    }
}
