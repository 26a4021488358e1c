/*
 * Looks up rows of tbl_IvAnbarType for one CodeAnbarType in two variants: CheckAnbarTypeResid
 * filters on Tashkis = 1 and CheckAnbarTypeHavale on Tashkis = 2. Apart from that filter and the
 * text each passes to Logger.Log, the two methods run the same code. Each reports the highest
 * SN_tbl_IvAnbarType and the number of matching rows through out parameters, and returns a
 * GeneralDAL.OperationStatus. The status depends on which nested try block catches an exception:
 * reading the row, opening the connection or executing the query, or building the command.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
namespace DALC.Anbar
{
    public partial class IvAnbarTypeComponentDB
    {
        /// <summary>
        /// On success, countrecord = 0 means no row of this type has Tashkis = 1. In that case
        /// sn_tbl_ivanbartype is also 0.
        /// </summary>
        public GeneralDAL.OperationStatus CheckAnbarTypeResid(int codeanbartype, out int sn_tbl_ivanbartype, out int countrecord)
        {
            // Both out values start at 0 so the caller gets defined values even when the query
            // fails or finds no rows.
            sn_tbl_ivanbartype = 0;
            countrecord = 0;
            GeneralDAL.OperationStatus operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // An aggregate query without GROUP BY always returns exactly one row. If no rows
                // match, Max is NULL and Count is 0. For example, matching serials 5, 9 and 12
                // yield 12 and 3.
                SqlCommand cmd = new SqlCommand(@" Select Max(SN_tbl_IvAnbarType) as SN_tbl_IvAnbarType, Count(SN_tbl_IvAnbarType) as CountRecord From tbl_IvAnbarType Where CodeAnbarType = @CodeAnbarType AND Tashkis = 1 ");
                cmd.CommandType = System.Data.CommandType.Text;
                // The parameter name held in this constant has to match the @CodeAnbarType
                // placeholder in the query text.
                SqlParameter parameter = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                parameter.Value = codeanbartype;
                cmd.Parameters.Add(parameter);
                // The using block disposes the connection even when an exception skips the
                // explicit Close calls below.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Read is expected to return true because of the single aggregate row.
                            // The if only guards the reads that follow.
                            if (dr.Read())
                            {
                                // This NULL check keeps the out value at 0 when nothing matched,
                                // because GetInt32 cannot read a NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SN_tbl_IvAnbarType)))
                                {
                                    sn_tbl_ivanbartype = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SN_tbl_IvAnbarType));
                                    
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("CountRecord")))
                                {
                                    countrecord = dr.GetInt32(dr.GetOrdinal("CountRecord"));

                                }
                            }
                        }
                        catch (Exception ex2)
                        {
                            // A failure while reading column values is reported as
                            // InvalidArgument. Execution then still reaches the Close calls below.
                            Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus CheckAnbarTypeResid(int codeanbartype, out int sn_tbl_ivanbartype, out int countrecord)");
                            operationResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader land here, so the status says the
                        // database could not be reached.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckAnbarTypeResid(int codeanbartype, out int sn_tbl_ivanbartype, out int countrecord)");
                        operationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                // This outer catch handles errors raised while the command and parameter are being
                // built.
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus CheckAnbarTypeResid(int codeanbartype, out int sn_tbl_ivanbartype, out int countrecord)");
                operationResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            // When a catch has changed the status, the out values may still hold their initial
            // zeros or values read before the failure.
            return operationResult;
        }
        /// <summary>
        /// Follows the same path as CheckAnbarTypeResid, but counts rows with Tashkis = 2 instead
        /// of 1.
        /// </summary>
        public GeneralDAL.OperationStatus CheckAnbarTypeHavale(int codeanbartype, out int sn_tbl_ivanbartype, out int countrecord)
        {
            sn_tbl_ivanbartype = 0;
            countrecord = 0;
            GeneralDAL.OperationStatus operationResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the Tashkis value in this query differs from CheckAnbarTypeResid. The
                // result is still one row, with Max NULL and Count 0 when no rows match.
                SqlCommand cmd = new SqlCommand(@" Select Max(SN_tbl_IvAnbarType) as SN_tbl_IvAnbarType, Count(SN_tbl_IvAnbarType) as CountRecord From tbl_IvAnbarType Where CodeAnbarType = @CodeAnbarType AND Tashkis = 2 ");
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter parameter = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                parameter.Value = codeanbartype;
                cmd.Parameters.Add(parameter);
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SN_tbl_IvAnbarType)))
                                {
                                    sn_tbl_ivanbartype = dr.GetInt32(dr.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SN_tbl_IvAnbarType));

                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("CountRecord")))
                                {
                                    countrecord = dr.GetInt32(dr.GetOrdinal("CountRecord"));

                                }
                            }
                        }
                        catch (Exception ex2)
                        {
                            // As in the other method, a read error gives InvalidArgument and
                            // leaves the out values at the last value assigned.
                            Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus CheckAnbarTypeHavale(int codeanbartype, out int sn_tbl_ivanbartype, out int countrecord)");
                            operationResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckAnbarTypeHavale(int codeanbartype, out int sn_tbl_ivanbartype, out int countrecord)");
                        // Connection or execution failures map to CanNotAccessDB.
                        operationResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex1)
            {
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus CheckAnbarTypeHavale(int codeanbartype, out int sn_tbl_ivanbartype, out int countrecord)");
                // Errors raised before the connection is used map to UnhandledError.
                operationResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationResult;
        }
    }
}
