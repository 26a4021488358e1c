/*
 * Stores, removes and checks per-report records in tbl_axSelectFilterReport, keyed by NameFile,
 * which is taken from ReportItem.MasirReport. A saved record carries the path with its leading
 * backslashes stripped. Delete and check therefore match both the path as given and the stripped
 * form. Each method opens its own connection from GeneralDAL.Connection and, as in the search
 * component, reports failures as an OperationStatus.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so the three methods can be called independently and in any order.
    /// </summary>
    public class axSelectFilterReportComponentDB
    {
        /// <summary>
        /// Inserts through the stored procedure sp_tbl_axSelectFilterReportIns inside a transaction
        /// that is committed right after the call. A row count of 0 is reported as InvalidArgument.
        /// Any other count is treated as success, including -1, which ExecuteNonQuery returns when
        /// the procedure reports no counts.
        /// </summary>
        public GeneralDAL.OperationStatus SaveReportFilter(ReportItem rpt)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_axSelectFilterReportIns");
                command.CommandType = CommandType.StoredProcedure;

                SqlParameter param = new SqlParameter("NameFile", SqlDbType.NVarChar, 50);
                // TrimStart removes every leading backslash, so \\rpt\a is stored as rpt\a; a null
                // MasirReport fails here, before any connection exists, and is reported as
                // UnhandledError.
                param.Value = rpt.MasirReport.TrimStart(new char[] { '\\' });
                command.Parameters.Add(param);
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {
                            command.Connection = cn;
                            command.Transaction = trans;
                            int ret = command.ExecuteNonQuery();
                            trans.Commit();
                            cn.Close();
                            if (ret != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        // Failures from opening the connection, the transaction, the procedure or
                        // the commit all end here and are reported as CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
            }
            catch (Exception Ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "");
                status = GeneralDAL.OperationStatus.UnhandledError;

            }
            return status;
        }

        public GeneralDAL.OperationStatus DeleteReportFilter(ReportItem rpt)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Matches both the raw path and its backslash-stripped form, so a record saved by
                // SaveReportFilter is removed whichever form the caller holds; deleting nothing
                // returns InvalidArgument.
                SqlCommand command = new SqlCommand(" DELETE FROM tbl_axSelectFilterReport WHERE (NameFile = "
                    + GeneralDAL.ShartStringEmpty(rpt.MasirReport) + ") OR (NameFile = "
                    + GeneralDAL.ShartStringEmpty(rpt.MasirReport.TrimStart(new char[] { '\\' })) + ")");
                command.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {
                            command.Connection = cn;
                            command.Transaction = trans;
                            int ret = command.ExecuteNonQuery();
                            trans.Commit();
                            cn.Close();
                            if (ret != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus DeleteReportFilter(ReportItem rpt)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
            }
            catch (Exception Ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus DeleteReportFilter(ReportItem rpt)");
                status = GeneralDAL.OperationStatus.UnhandledError;

            }
            return status;
        }

        public GeneralDAL.OperationStatus LoadReportFilter(ReportItem rpt)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // EXISTS inside CASE always yields exactly one row holding a BIT, 1 when either
                // form of the path has a record and 0 otherwise. The result goes into
                // rpt.FilterReport, and the returned status only signals errors.
                SqlCommand command = new SqlCommand(@"
SELECT 
	CONVERT(BIT , (CASE WHEN  EXISTS(SELECT NameFile FROM tbl_axSelectFilterReport WHERE 
	(NameFile = " + GeneralDAL.ShartStringEmpty(rpt.MasirReport) + @")
	OR 
	(NameFile = " + GeneralDAL.ShartStringEmpty(rpt.MasirReport.TrimStart(new char[] { '\\' })) + @")
	) THEN 1 ELSE 0 END)
	) As FilterReport");
                command.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader rdr = command.ExecuteReader();
                        try
                        {
                            // A failure while reading is reported as InvalidArgument, and the
                            // reader and connection below are still closed because this catch does
                            // not rethrow.
                            if (rdr.Read())
                            {
                                if (!rdr.IsDBNull(rdr.GetOrdinal("FilterReport")))
                                    rpt.FilterReport = rdr.GetBoolean(rdr.GetOrdinal("FilterReport"));
                                else
                                    rpt.FilterReport = false;
                            }
                        }
                        catch (Exception Ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "");
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        rdr.Close();
                        cn.Close();
                    }
                    catch (Exception Ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
            }
            catch (Exception Ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "");
                status = GeneralDAL.OperationStatus.UnhandledError;

            }
            return status;
        }
    }
}
