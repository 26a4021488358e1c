/*
 * Stores and reads lock data rows with Dapper on GeneralDAL connections. ReserveID inserts a row
 * into tbl_axKarbarLockData and returns its new key, SaveData later writes that row's Data column
 * by key, and ReserveIDDelete removes the row. The insert doesn't set Data, and LoadAll keeps only
 * rows whose Data isn't empty, so a reserved row appears in LoadAll only after SaveData has stored
 * something. LoadAllDataCreate reads another table over ConnectionLockData. Each method logs
 * exceptions instead of throwing them, and those that return a value give 0, null or false on
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CL.Security;

using DALC;

using Dapper;
using System.Data.SqlClient;
using DALC.LIB;

using cynevo.Setup.Entities;
using cynevo.Setup.Utility;


namespace DALC.User
{
    public class LockStatusNewListFileDataComponentDB
    {
        /// <summary>
        /// ReserveID - آیدی که تو دیتابیس سریال نامبر میگیره
        /// </summary>
        /// <returns>آیدی که تو دیتابیس سریال نامبر میگیره</returns>
        public Int32 ReserveID(LockStatusNewListFileData data)
        {
            try
            {
                Int32 retVal = 0;

                string sql = "INSERT INTO tbl_axKarbarLockData (GuidID, Num, SerialNumber, GuidData, DateTimeCI, DateTimeCU, CountCU, DataTimeS, Decription) " +
                    "VALUES (@GuidID, @Num, @SerialNumber, @GuidData, @DateTimeCI, @DateTimeCU, @CountCU, @DataTimeS, @Decription);  " +
                    @"SELECT CAST(SCOPE_IDENTITY() as int) ";

                using (SqlConnection conneciton = GeneralDAL.ConnectionCTL)
                {
                    // The batch runs the INSERT and then SELECT SCOPE_IDENTITY() on the same
                    // connection, so Single returns the key just generated for this row. The
                    // properties of the anonymous object bind to the @ parameters by name.
                    retVal = conneciton.Query<Int32>(sql, new
                    {
                        data.GuidID,
                        data.Num,
                        data.SerialNumber, 
                        data.GuidData,
                        data.CountCU,
                        data.DataTimeS,
                        
                        data.DateTimeCI,
                        data.DateTimeCU,
                        data.Decription
                    }).Single<Int32>();

                    return retVal;
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int ReserveID(LockStatusNewListFileData data)");
                // Zero is the failure value here, so a key of 0 means no row was reserved.
                return 0;
            }
        }

        public void ReserveIDDelete(LockStatusNewListFileData data)
        {
            try
            {


                string sql = " DELETE FROM tbl_axKarbarLockData WHERE SN_tbl_axKarbarLockData = @SN_tbl_axKarbarLockData ";

                using (SqlConnection conneciton = GeneralDAL.ConnectionCTL)
                {
                    // Only SN_tbl_axKarbarLockData is read from data. Deleting a key that doesn't
                    // exist affects no rows and raises nothing.
                    conneciton.Execute(sql, new
                    {
                        data.SN_tbl_axKarbarLockData
                    });


                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int ReserveIDDelete(LockStatusNewListFileData data)");
            }
        }

        public List<CL.Security.clLockSoftwareDataCreate> LoadAllDataCreate(string SerialNumber)
        {
            try
            {
                // Rows with empty Data are skipped, and a NULL Data is skipped too, because
                // comparing NULL gives no match. Rows come back in ascending key order.
                string sql = " SELECT SN_tbl_clLockSoftwareDataCreate, FileData, DateCreate " +
                    " FROM tbl_clLockSoftwareDataCreate Where SerialNumber = @SerialNumber AND Data <> N'' Order By SN_tbl_clLockSoftwareDataCreate " +
                  "";
                using (SqlConnection conneciton = GeneralDAL.ConnectionLockData)
                {
                    try
                    {

                        List<CL.Security.clLockSoftwareDataCreate> result = conneciton.Query<CL.Security.clLockSoftwareDataCreate>(sql, new
                        {
                            @SerialNumber = SerialNumber
                        }).ToList();

                        return result;
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool LoadDataBaseCTLInformation(string SerialNumber)");
                        // Null, not an empty list, is the failure result, so callers must tell it
                        // apart from an empty result. The inner catch covers the query, and the
                        // outer one covers getting and disposing of the connection.
                        return null;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool LoadDataBaseCTLInformation(string SerialNumber)");
                return null;
            }
        }
        public List<LockStatusNewListFileData> LoadAll()
        {
            try
            {
                // All columns are read, so Dapper fills whichever LockStatusNewListFileData
                // properties share a column name. The same Data filter as in LoadAllDataCreate
                // hides reserved rows that SaveData hasn't filled yet.
                string sql = " SELECT *" +
                    " FROM tbl_axKarbarLockData Where Data <> N'' " +
                  "";
                using (SqlConnection conneciton = GeneralDAL.ConnectionCTL)
                {
                    try
                    {

                        List<LockStatusNewListFileData> result = conneciton.Query<LockStatusNewListFileData>(sql, new
                        {

                        }).ToList();

                        return result;
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool LoadDataBaseCTLInformation()");
                        return null;
                    }

                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool LoadDataBaseCTLInformation()");
                return null;
            }
        }


        public bool SaveData(LockStatusNewListFileData data)
        {
            try
            {

                string sql = " UPDATE tbl_axKarbarLockData SET" +
                    " Data = @Data" +
                    " WHERE SN_tbl_axKarbarLockData = @SN_tbl_axKarbarLockData ";


                using (SqlConnection conneciton = GeneralDAL.ConnectionCTL)
                {
                    var retVal = conneciton.Execute(sql, new
                    {
                        @Data = data.Data,
                        data.SN_tbl_axKarbarLockData
                    });

                    // Execute returns the number of rows changed, so false means either that no
                    // row had that key, such as a reservation already deleted, or that the update
                    // failed.
                    return retVal > 0;
                }



            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int ReserveID(LockStatusNewListFileData data)");
                return false;
            }
        }


    }
}
