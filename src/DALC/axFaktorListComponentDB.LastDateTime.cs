/*
 * Looks up the latest Date1 among rows of tbl_axFaktorHead that are neither deleted nor cancelled,
 * returns it through the out parameter and reports the outcome as an OperationStatus. Nested try
 * blocks map where a failure happens to a distinct status, and each failure is logged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;
using CL;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        public GeneralDAL.OperationStatus ReturnLastDateTimeFaktor(out DateTime lastdatetimefaktor)
        {
            // Assigned up front so the out value holds the default on every failure path, not only
            // when the maximum is NULL.
            lastdatetimefaktor = CL.General.DefaultValues.DateDefaultValue;

            GeneralDAL.OperationStatus operationstatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // MAX over zero matching rows still returns one row whose Date1 is NULL, which the
                // IsDBNull check below handles.
                SqlCommand command = new SqlCommand(" SELECT Max(tbl_axFaktorHead.Date1) as Date1 FROM tbl_axFaktorHead Where IsDelete = 0 AND IsCanceledFaktorHead = 0 ");
                command.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    try
                    {

                        conn.Open();
                        SqlDataReader oSQLReader = command.ExecuteReader();
                        try
                        {
                            // The aggregate yields a single row, so this loop body runs once.
                            while (oSQLReader.Read())
                            {
                                // For example, with every row deleted or cancelled, Date1 is NULL
                                // and the result stays the default date.
                                if (!oSQLReader.IsDBNull(oSQLReader.GetOrdinal(CL.EntityClasses.axFaktorList.Fields.Date1)))
                                {
                                    lastdatetimefaktor = oSQLReader.GetDateTime(oSQLReader.GetOrdinal(CL.EntityClasses.axFaktorList.Fields.Date1));
                                }
                                else
                                {
                                    lastdatetimefaktor = CL.General.DefaultValues.DateDefaultValue;
                                }
                            }
                            operationstatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception err)
                        {
                            // Errors while reading become CanNotAccessDB, and execution continues
                            // so the reader and connection are still closed below.
                            operationstatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, err, "public GeneralDAL.OperationStatus ReturnLastDateTimeFaktor(out DateTime lastdatetimefaktor)");
                        }
                        oSQLReader.Close();


                        conn.Close();
                    }
                    catch (Exception err)
                    {
                        Logger.Log(Logger.LogLayer.BLL, err, "public GeneralDAL.OperationStatus ReturnLastDateTimeFaktor(out DateTime lastdatetimefaktor)");
                        // Reached when Open or ExecuteReader throws, which is reported as
                        // InvalidArgument.
                        operationstatus = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                }
            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.BLL, err, "public GeneralDAL.OperationStatus ReturnLastDateTimeFaktor(out DateTime lastdatetimefaktor)");
                // Catches anything raised outside the inner blocks, such as while disposing the
                // connection at the end of the using block.
                operationstatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationstatus;
        }

    }
}
