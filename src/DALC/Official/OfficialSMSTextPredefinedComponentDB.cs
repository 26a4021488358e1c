/*
 * Stores, reads and deletes predefined SMS text rows, each made of a serial number, a text of up
 * to 500 characters and a FormSenderSMS number. Each public method builds a SqlCommand with typed
 * parameters named through OfficialSMSTextPredefined.Parametr, opens a connection from
 * LIB.GeneralDAL.ConnectionCTL inside a using block, and logs failures and reports them as an
 * OperationStatus value. Insert and Delete run their single command inside a transaction committed
 * at once. The two Load overloads share FetchSQLDRD2Class to copy a reader row into an entity. The
 * class holds no fields, so calls share no state and need no order.
 */
using System;
using System.Collections.Generic;

using System.Text;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    /// <summary>
    /// Stateless data access class; a single instance can serve any number of calls because every
    /// method creates its own command and connection.
    /// </summary>
    public  class OfficialSMSTextPredefinedComponentDB
    {

        /// <summary>
        /// Sends all three fields, the serial number included, to the stored procedure and reads
        /// the result from the affected row count. The procedure decides whether the serial number
        /// is used or ignored.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Insert(OfficialSMSTextPredefined OfficialSMSTextPredefinedIns)
        {
            LIB.GeneralDAL.OperationStatus RetVal = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand Cmd = new SqlCommand("sp_tbl_OfficialSMSTextPredefinedIns");
                Cmd.CommandType = System.Data.CommandType.StoredProcedure;


                SqlParameter _SN_tbl_OfficialSMSTextPredefined = new SqlParameter(OfficialSMSTextPredefined.Parametr.SN_tbl_OfficialSMSTextPredefined, System.Data.SqlDbType.Int);
                _SN_tbl_OfficialSMSTextPredefined.Value = OfficialSMSTextPredefinedIns.SN_tbl_OfficialSMSTextPredefined;
                Cmd.Parameters.Add(_SN_tbl_OfficialSMSTextPredefined);



                // The declared size of 500 bounds the text sent for this parameter, matching the
                // length read back in FetchSQLDRD2Class.
                SqlParameter _TextPredefined = new SqlParameter(OfficialSMSTextPredefined.Parametr.TextPredefined, System.Data.SqlDbType.NVarChar, 500);
                _TextPredefined.Value = OfficialSMSTextPredefinedIns.TextPredefined;
                Cmd.Parameters.Add(_TextPredefined);



                SqlParameter _FormSenderSMS = new SqlParameter(OfficialSMSTextPredefined.Parametr.FormSenderSMS, System.Data.SqlDbType.Int);
                _FormSenderSMS.Value = OfficialSMSTextPredefinedIns.FormSenderSMS;
                Cmd.Parameters.Add(_FormSenderSMS);



                //link to connection
                using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL)
                {
                    // Failures while opening, executing or committing land here and become
                    // CanNotAccessDB; the outer catch only sees failures while building the
                    // command or leaving the using block.
                    try
                    {
                        Cnn.Open();//open connection
                        using (SqlTransaction SqlTrn = Cnn.BeginTransaction())
                        {
                            Cmd.Connection = Cnn;
                            Cmd.Transaction = SqlTrn;
                            int RowEffect = Cmd.ExecuteNonQuery();
                            // Commit comes before reading RowEffect, so a zero row result is still
                            // committed and only changes the status returned.
                            SqlTrn.Commit();
                            Cnn.Close();//close connection
                            // ExecuteNonQuery returns -1 when the procedure suppresses row counts,
                            // and -1 is not 0, so that case counts as success; only an exact 0
                            // gives InvalidArgument.
                            if (RowEffect != 0)
                            {
                                RetVal = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                RetVal = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialSMSTextPredefined OfficialSMSTextPredefinedIns)");
                        RetVal = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
                //end of link to connection
            }
            catch (Exception ex)
            {
                // Reached when command setup or the inner logging throws; the status is then
                // UnhandledError, overwriting any earlier value.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialSMSTextPredefined OfficialSMSTextPredefinedIns)");
                RetVal = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            // One of OperationSuccessful, InvalidArgument, CanNotAccessDB or UnhandledError, set
            // by whichever step ran last.
            return RetVal;
        }


        /// <summary>
        /// Copies the current reader row into the given entity, looking up each column by name so
        /// column order in SELECT * does not matter. A NULL int column becomes 0 and a NULL text
        /// becomes an empty string. A missing column makes GetOrdinal throw, and a non-int column
        /// makes GetInt32 throw; both callers catch this as InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialSMSTextPredefined OfficialSMSTextPredefinedLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSTextPredefined.Field.SN_tbl_OfficialSMSTextPredefined)))
            {
                OfficialSMSTextPredefinedLoad.SN_tbl_OfficialSMSTextPredefined = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSTextPredefined.Field.SN_tbl_OfficialSMSTextPredefined));
            }
            else
            {
                OfficialSMSTextPredefinedLoad.SN_tbl_OfficialSMSTextPredefined = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSTextPredefined.Field.TextPredefined)))
            {
                OfficialSMSTextPredefinedLoad.TextPredefined = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialSMSTextPredefined.Field.TextPredefined));
            }
            else
            {
                OfficialSMSTextPredefinedLoad.TextPredefined = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialSMSTextPredefined.Field.FormSenderSMS)))
            {
                OfficialSMSTextPredefinedLoad.FormSenderSMS = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialSMSTextPredefined.Field.FormSenderSMS));
            }
            else
            {
                OfficialSMSTextPredefinedLoad.FormSenderSMS = 0;
            }

        }


        /// <summary>
        /// Fills the passed object in place, using its own SN_tbl_OfficialSMSTextPredefined as the
        /// key. When no row matches, the object keeps its old values and the status is still
        /// OperationSuccessful, so callers cannot tell a miss from a hit by the status alone.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Load(OfficialSMSTextPredefined OfficialSMSTextPredefinedLoad)
        {
            LIB.GeneralDAL.OperationStatus RetVal = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The @SN_tbl_OfficialSMSTextPredefined placeholder must equal the name in
                // Parametr.SN_tbl_OfficialSMSTextPredefined, or the query fails at execution and
                // the status becomes CanNotAccessDB.
                SqlCommand Cmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialSMSTextPredefined Where SN_tbl_OfficialSMSTextPredefined = @SN_tbl_OfficialSMSTextPredefined ");
                Cmd.CommandType = System.Data.CommandType.Text;


                SqlParameter _SN_tbl_OfficialSMSTextPredefined = new SqlParameter(OfficialSMSTextPredefined.Parametr.SN_tbl_OfficialSMSTextPredefined, System.Data.SqlDbType.Int);
                _SN_tbl_OfficialSMSTextPredefined.Value = OfficialSMSTextPredefinedLoad.SN_tbl_OfficialSMSTextPredefined;
                Cmd.Parameters.Add(_SN_tbl_OfficialSMSTextPredefined);


                //link to connection
                using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL)
                {
                    Cmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();//open connection
                        SqlDataReader sqlDRD = Cmd.ExecuteReader();
                        try
                        {
                            // Read returning false means no match, and the mapping is skipped.
                            if (sqlDRD.Read()) FetchSQLDRD2Class(sqlDRD, OfficialSMSTextPredefinedLoad);
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialSMSTextPredefined OfficialSMSTextPredefinedLoad)");
                            // A mapping error gives InvalidArgument, and the reader and connection
                            // are still closed on the next lines because this catch does not
                            // rethrow.
                            RetVal = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialSMSTextPredefined OfficialSMSTextPredefinedLoad)");
                        RetVal = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
                //end of link to connection
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialSMSTextPredefined OfficialSMSTextPredefinedLoad)");
                RetVal = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return RetVal;
        }

        /// <summary>
        /// Appends every row whose FormSenderSMS equals the filter's value, ordered by serial
        /// number. The list is not cleared first, so earlier contents stay in front.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Load(List<OfficialSMSTextPredefined> OfficialSMSTextPredefinedList, OfficialSMSTextPredefined OfficialSMSTextPredefinedfil)
        {
            LIB.GeneralDAL.OperationStatus RetVal = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only FormSenderSMS of the filter object is used; its other fields have no effect
                // on the query.
                SqlCommand Cmd = new SqlCommand(" SELECT * FROM tbl_OfficialSMSTextPredefined Where FormSenderSMS = @FormSenderSMS ORDER BY SN_tbl_OfficialSMSTextPredefined ");
                Cmd.CommandType = System.Data.CommandType.Text;


                SqlParameter _FormSenderSMS = new SqlParameter(OfficialSMSTextPredefined.Parametr.FormSenderSMS, System.Data.SqlDbType.Int);
                _FormSenderSMS.Value = OfficialSMSTextPredefinedfil.FormSenderSMS;
                Cmd.Parameters.Add(_FormSenderSMS);


                //link to connection
                using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL)
                {
                    Cmd.Connection = Cnn;
                    try
                    {
                        Cnn.Open();//open connection
                        SqlDataReader sqlDRD = Cmd.ExecuteReader();
                        try
                        {
                            // Each row gets a new entity, so list items never share an instance.
                            while (sqlDRD.Read())
                            {
                                OfficialSMSTextPredefined OfficialSMSTextPredefinedIns = new OfficialSMSTextPredefined();
                                FetchSQLDRD2Class(sqlDRD, OfficialSMSTextPredefinedIns);
                                OfficialSMSTextPredefinedList.Add(OfficialSMSTextPredefinedIns);
                            }
                        }
                        catch (Exception ex)
                        {
                            // If row 3 of 5 fails to map, rows 1 and 2 stay in the list and the
                            // status is InvalidArgument, so a caller must check the status before
                            // trusting the list.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialSMSTextPredefined> OfficialSMSTextPredefinedList, OfficialSMSTextPredefined OfficialSMSTextPredefinedfil)");
                            RetVal = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        Cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialSMSTextPredefined> OfficialSMSTextPredefinedList, OfficialSMSTextPredefined OfficialSMSTextPredefinedfil)");
                        RetVal = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
                //end of link to connection
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialSMSTextPredefined> OfficialSMSTextPredefinedList, OfficialSMSTextPredefined OfficialSMSTextPredefinedfil)");
                RetVal = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return RetVal;

        }




        /// <summary>
        /// Removes the row whose serial number equals the entity's
        /// SN_tbl_OfficialSMSTextPredefined; the other fields are not read.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Delete(OfficialSMSTextPredefined OfficialSMSTextPredefinedIns)
        {
            LIB.GeneralDAL.OperationStatus RetVal = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The placeholder name must match Parametr.SN_tbl_OfficialSMSTextPredefined, the
                // same rule as in the single-row Load.
                SqlCommand Cmd = new SqlCommand(" DELETE FROM tbl_OfficialSMSTextPredefined WHERE SN_tbl_OfficialSMSTextPredefined = @SN_tbl_OfficialSMSTextPredefined ");
                Cmd.CommandType = System.Data.CommandType.Text;


                SqlParameter _SN_tbl_OfficialSMSTextPredefined = new SqlParameter(OfficialSMSTextPredefined.Parametr.SN_tbl_OfficialSMSTextPredefined, System.Data.SqlDbType.Int);
                _SN_tbl_OfficialSMSTextPredefined.Value = OfficialSMSTextPredefinedIns.SN_tbl_OfficialSMSTextPredefined;
                Cmd.Parameters.Add(_SN_tbl_OfficialSMSTextPredefined);


                //link to connection
                using (SqlConnection Cnn = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        Cnn.Open();//open connection
                        using (SqlTransaction SqlTrn = Cnn.BeginTransaction())
                        {
                            Cmd.Connection = Cnn;
                            Cmd.Transaction = SqlTrn;
                            int RowEffect = Cmd.ExecuteNonQuery();
                            SqlTrn.Commit();
                            Cnn.Close();//close connection
                            // Deleting a serial number that no longer exists affects 0 rows and
                            // gives InvalidArgument, so a second delete of the same record reports
                            // that status instead of success.
                            if (RowEffect != 0)
                            {
                                RetVal = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                RetVal = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialSMSTextPredefined OfficialSMSTextPredefinedDel)");
                        // Open, execute and commit errors all collapse into CanNotAccessDB; only
                        // the log entry keeps the exception detail.
                        RetVal = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
                //end of link to connection
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialSMSTextPredefined OfficialSMSTextPredefinedDel)");
                RetVal = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }



            return RetVal;
        }


    }
}
