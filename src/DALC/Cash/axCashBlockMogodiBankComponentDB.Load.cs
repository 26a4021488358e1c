/*
 * Fills an existing entity from the row whose serial equals the entity's
 * SN_tbl_axCashBlockMogodiBank and uses FetchSQLDRD for the column mapping. Unlike LoadList, it
 * does not filter out cancelled rows and does not read the bank or user name columns.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using Utility = cynevo.Setup.Utility;
using Entities = cynevo.Setup.Entities;
using CL;
using CL.EntityClasses;

namespace DALC.Cash
{
    public partial class axCashBlockMogodiBankComponentDB
    {
        /// <summary>
        /// When no row matches, the entity is left as passed and the status is still
        /// OperationSuccessful, so the status alone does not tell a missing record from a found
        /// one. A mapping failure gives InvalidArgument, a connection or query failure gives
        /// CanNotAccessDB, and any earlier failure gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Load(CL.EntityClasses.axCashBlockMogodiBank lod)
        {
            GeneralDAL.OperationStatus OPStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 keeps the read to one row even if the serial were not unique.
                SqlCommand dbCommand = new SqlCommand(" " +
                    " Select TOP 1 * from tbl_axCashBlockMogodiBank " +
                    " Where " + axCashBlockMogodiBank.Field.SN_tbl_axCashBlockMogodiBank + " = " + axCashBlockMogodiBank.Parametr.SN_tbl_axCashBlockMogodiBank + " " +
                    " ");
                dbCommand.CommandType = CommandType.Text;

                SqlParameter SqlParameter_SN_tbl_axCashBlockMogodiBank = new SqlParameter(axCashBlockMogodiBank.Parametr.SN_tbl_axCashBlockMogodiBank, SqlDbType.Int);
                SqlParameter_SN_tbl_axCashBlockMogodiBank.Value = lod.SN_tbl_axCashBlockMogodiBank;
                dbCommand.Parameters.Add(SqlParameter_SN_tbl_axCashBlockMogodiBank);


                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    dbCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader sqlDRD = dbCommand.ExecuteReader();

                        try
                        {
                            // Read() is called once, so only the first row is used; if mapping
                            // throws partway, the entity keeps the fields already set.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD(sqlDRD, lod);
                            }
                        }
                        catch (Exception Ex)
                        {
                            Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Load(axCashBlockMogodiBank lod)");
                            OPStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        connection.Close();
                    }
                    catch (Exception Ex)
                    {
                        Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Load(axCashBlockMogodiBank lod)");
                        OPStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Ex)
            {
                Utility.Logger.Log(Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Load(axCashBlockMogodiBank lod)");
                OPStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OPStatus;
        }
    }
}
