/*
 * Deletes and loads rows of tbl_pyFishHogug keyed by a personnel key and an effective date. The
 * delete runs one parameterized statement through Dapper and reports success as a bool, logging
 * any exception and returning false. The load fills the passed pyFishHogug in place from the first
 * matching row through FetchSqlDRDToPyFish and reports the outcome as a
 * GeneralDAL.OperationStatus. Each method takes its own connection from GeneralDAL.Connection and
 * disposes it.
 */
using System;
using CL.EntityClasses;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses.Pay;
using Dapper;

namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        //**********************DELETE******************************//
        public bool DeleteFishHogug(pyFishHogug pyFish)
        {
            try
            {
                using (SqlConnection _Cnctn = GeneralDAL.Connection)
                {
                    // All three columns must match, so a row whose DateAsarStr differs from the
                    // object's is kept. True is returned even when nothing was deleted, because
                    // the affected-row count is ignored.
                    _Cnctn.Execute(@" DELETE FROM tbl_pyFishHogug WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar AND DateAsarStr = @DateAsarStr ",
                       new { FK_tbl_pyPersonel = pyFish.FK_tbl_pyPersonel, DateAsar = pyFish.DateAsar, DateAsarStr = pyFish.DateAsarStr }
                       );
                    return true;
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public bool DeleteFishHogug(pyFishHogug pyFish)");
                // Callers see only false, so the logged exception is the only record of the cause.
                return false;
            }
        }

        public GeneralDAL.OperationStatus LoadFishHogug(pyFishHogug pyFish)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Unlike the delete, this filter ignores DateAsarStr.
                SqlCommand dbCommand = new SqlCommand("SELECT * FROM tbl_pyFishHogug" +
                                                    " Where FK_tbl_pyPersonel = @FK_tbl_pyPersonel" +
                                                    " AND DateAsar = @DateAsar");


                dbCommand.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                dbCommand.CommandType = CommandType.Text;

                // The personnel key is sent as varchar of length 10.
                SqlParameter FK_tbl_pyPersonel = new SqlParameter(pyFishHogug.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                FK_tbl_pyPersonel.Value = pyFish.FK_tbl_pyPersonel;
                dbCommand.Parameters.Add(FK_tbl_pyPersonel);

                SqlParameter DateAsar = new SqlParameter(pyFishHogug.Parametr.DateAsar, SqlDbType.DateTime);
                DateAsar.Value = pyFish.DateAsar;
                dbCommand.Parameters.Add(DateAsar);

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    dbCommand.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader myReader = dbCommand.ExecuteReader();
                        try
                        {
                            // Only the first matching row is read. If none matches, pyFish is left
                            // unchanged and the result stays OperationSuccessful.
                            if (myReader.Read())
                            {
                                FetchSqlDRDToPyFish(myReader, pyFish);
                            }
                        }
                        catch (Exception e1)
                        {
                            // A failure while mapping the row is reported as InvalidArgument. The
                            // reader and connection are still closed below.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, e1, "public GeneralDAL.OperationStatus LoadFishHogug(pyFishHogug pyFish)");
                        }
                        myReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception e2)
                    {
                        // Failures to open the connection or run the query land here.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, e2, "public GeneralDAL.OperationStatus LoadFishHogug(pyFishHogug pyFish)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached by errors outside the inner handlers, such as building the command or
                // its parameters.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadFishHogug(pyFishHogug pyFish)");
            }
            return result;
        }
    }
}
