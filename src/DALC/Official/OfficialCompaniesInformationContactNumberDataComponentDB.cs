/*
 * Moves contact-number detail records between OfficialCompaniesInformationContactNumberData
 * entities and the tbl_OfficialCompaniesInformationContactNumberData table. Insert passes an
 * entity's fields to a stored procedure inside a transaction, and Load reads back the first row
 * matching the entity's FK value. Load uses FetchSQLDRD2Class to copy a positioned reader row into
 * the entity, turning database NULLs into 0 or empty strings. The two status-returning methods
 * catch their own exceptions, log them through Logger, and report a GeneralDAL.OperationStatus
 * that depends on the stage that failed. The class has no fields, and each call gets its
 * connection from GeneralDAL.ConnectionCTL inside its own using block.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    public class OfficialCompaniesInformationContactNumberDataComponentDB
    {
        #region Crud
        /// <summary>
        /// Returns OperationSuccessful when the procedure reports a nonzero affected count and
        /// InvalidArgument when it reports zero. It returns CanNotAccessDB when opening, executing
        /// or committing throws, and UnhandledError when building the command or getting the
        /// connection throws. SN_tbl_OfficialCompaniesInformationContactNumberData is neither sent
        /// nor read back, so the entity's serial is not updated by the insert.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactNumberData OfficialCompaniesInformationContactNumberDataIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_OfficialCompaniesInformationContactNumberDataIns");
                command.CommandType = CommandType.StoredProcedure;
                // Parameter names come from the entity's Parametr constants and must match the
                // stored procedure's own names; the sizes 30, 30, 35 and 50 declare each string
                // parameter's NVarChar length.
                SqlParameter FK_tbl_OfficialCompaniesInformationContactNumberParam = new SqlParameter(OfficialCompaniesInformationContactNumberData.Parametr.FK_tbl_OfficialCompaniesInformationContactNumber, SqlDbType.Int);
                FK_tbl_OfficialCompaniesInformationContactNumberParam.Value = OfficialCompaniesInformationContactNumberDataIns.FK_tbl_OfficialCompaniesInformationContactNumber;
                command.Parameters.Add(FK_tbl_OfficialCompaniesInformationContactNumberParam);
                SqlParameter CompaniesInformationContactNumberAttributeParam = new SqlParameter(OfficialCompaniesInformationContactNumberData.Parametr.CompaniesInformationContactNumberAttribute, SqlDbType.NVarChar, 30);
                CompaniesInformationContactNumberAttributeParam.Value = OfficialCompaniesInformationContactNumberDataIns.CompaniesInformationContactNumberAttribute;
                command.Parameters.Add(CompaniesInformationContactNumberAttributeParam);
                SqlParameter CompaniesInformationContactNumberNameParam = new SqlParameter(OfficialCompaniesInformationContactNumberData.Parametr.CompaniesInformationContactNumberName, SqlDbType.NVarChar, 30);
                CompaniesInformationContactNumberNameParam.Value = OfficialCompaniesInformationContactNumberDataIns.CompaniesInformationContactNumberName;
                command.Parameters.Add(CompaniesInformationContactNumberNameParam);
                SqlParameter CompaniesInformationContactNumberFamilyParam = new SqlParameter(OfficialCompaniesInformationContactNumberData.Parametr.CompaniesInformationContactNumberFamily, SqlDbType.NVarChar, 35);
                CompaniesInformationContactNumberFamilyParam.Value = OfficialCompaniesInformationContactNumberDataIns.CompaniesInformationContactNumberFamily;
                command.Parameters.Add(CompaniesInformationContactNumberFamilyParam);
                SqlParameter CompaniesInformationContactNumberSematParam = new SqlParameter(OfficialCompaniesInformationContactNumberData.Parametr.CompaniesInformationContactNumberSemat, SqlDbType.NVarChar, 50);
                CompaniesInformationContactNumberSematParam.Value = OfficialCompaniesInformationContactNumberDataIns.CompaniesInformationContactNumberSemat;
                command.Parameters.Add(CompaniesInformationContactNumberSematParam);

                // A throw from GeneralDAL.ConnectionCTL itself happens outside the inner try and
                // ends in UnhandledError; failures from Open onward end in CanNotAccessDB.
                using (SqlConnection CN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        CN.Open();
                        using (SqlTransaction sqltr = CN.BeginTransaction())
                        {
                            command.Connection = CN;
                            command.Transaction = sqltr;
                            // ExecuteNonQuery returns -1 when the procedure suppresses row counts;
                            // because only 0 counts as failure, that case still yields
                            // OperationSuccessful.
                            int count = command.ExecuteNonQuery();
                            // If ExecuteNonQuery throws, Commit is skipped and disposing the
                            // uncommitted transaction rolls it back before the catch below sets
                            // CanNotAccessDB.
                            sqltr.Commit();
                            CN.Close();
                            if (count != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL." +
                            "OperationStatus Insert(OfficialCompaniesInformationContactNumberData " +
                            "OfficialCompaniesInformationContactNumberDataIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus" +
                    " Insert(OfficialCompaniesInformationContactNumberData " +
                    "OfficialCompaniesInformationContactNumberDataIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;

        }
        #endregion

        #region Access/Load
        /// <summary>
        /// Precondition: sqlDRD must already be positioned on a row by Read(). Each of the six
        /// columns is found by the name in the entity's Field constants, and its value overwrites
        /// the entity's property. A NULL becomes 0 for the two integer columns and "" for the four
        /// strings, so a row with SN 7, FK 3 and a NULL Semat gives 7, 3 and "". A missing column
        /// makes GetOrdinal throw, and a wrongly typed value makes GetInt32 or GetString throw.
        /// Nothing is caught here, so the caller's handler decides the status.
        /// </summary>
        public void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialCompaniesInformationContactNumberData OfficialCompaniesInformationContactNumberDataLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.SN_tbl_OfficialCompaniesInformationContactNumberData)))
            {
                OfficialCompaniesInformationContactNumberDataLoad.SN_tbl_OfficialCompaniesInformationContactNumberData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.SN_tbl_OfficialCompaniesInformationContactNumberData));
            }
            else
            {
                OfficialCompaniesInformationContactNumberDataLoad.SN_tbl_OfficialCompaniesInformationContactNumberData = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.FK_tbl_OfficialCompaniesInformationContactNumber)))
            {
                OfficialCompaniesInformationContactNumberDataLoad.FK_tbl_OfficialCompaniesInformationContactNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.FK_tbl_OfficialCompaniesInformationContactNumber));
            }
            else
            {
                OfficialCompaniesInformationContactNumberDataLoad.FK_tbl_OfficialCompaniesInformationContactNumber = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.CompaniesInformationContactNumberAttribute)))
            {
                OfficialCompaniesInformationContactNumberDataLoad.CompaniesInformationContactNumberAttribute = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.CompaniesInformationContactNumberAttribute));
            }
            else
            {
                OfficialCompaniesInformationContactNumberDataLoad.CompaniesInformationContactNumberAttribute = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.CompaniesInformationContactNumberName)))
            {
                OfficialCompaniesInformationContactNumberDataLoad.CompaniesInformationContactNumberName = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.CompaniesInformationContactNumberName));
            }
            else
            {
                OfficialCompaniesInformationContactNumberDataLoad.CompaniesInformationContactNumberName = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.CompaniesInformationContactNumberFamily)))
            {
                OfficialCompaniesInformationContactNumberDataLoad.CompaniesInformationContactNumberFamily = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.CompaniesInformationContactNumberFamily));
            }
            else
            {
                OfficialCompaniesInformationContactNumberDataLoad.CompaniesInformationContactNumberFamily = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.CompaniesInformationContactNumberSemat)))
            {
                OfficialCompaniesInformationContactNumberDataLoad.CompaniesInformationContactNumberSemat = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberData.Field.CompaniesInformationContactNumberSemat));
            }
            else
            {
                OfficialCompaniesInformationContactNumberDataLoad.CompaniesInformationContactNumberSemat = "";
            }
        }

        /// <summary>
        /// The caller sets FK_tbl_OfficialCompaniesInformationContactNumber before the call, and
        /// the entity is filled from the first row with that FK. When no row matches, the entity is
        /// left unchanged and the result is still OperationSuccessful, so the status alone does not
        /// show whether a row was found. A failure while mapping the row gives InvalidArgument, a
        /// failure while opening or executing gives CanNotAccessDB, and a failure while building
        /// the command gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactNumberData OfficialCompaniesInformationContactNumberDataLoad)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY means that when several rows share the FK, the query does
                // not fix which one comes back. SELECT * must include every column name
                // FetchSQLDRD2Class asks for.
                SqlCommand sqlComm = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialCompaniesInformationContactNumberData " +
                    "Where FK_tbl_OfficialCompaniesInformationContactNumber = @FK_tbl_OfficialCompaniesInformationContactNumber ");
                sqlComm.CommandType = CommandType.Text;
                // The name held in Parametr.FK_tbl_OfficialCompaniesInformationContactNumber has
                // to equal the @FK_tbl_OfficialCompaniesInformationContactNumber placeholder in
                // the text above for the value to bind.
                SqlParameter FK_tbl_OfficialCompaniesInformationContactNumberParam = new SqlParameter(
                            OfficialCompaniesInformationContactNumberData.Parametr.FK_tbl_OfficialCompaniesInformationContactNumber, SqlDbType.Int);
                FK_tbl_OfficialCompaniesInformationContactNumberParam.Value = OfficialCompaniesInformationContactNumberDataLoad.FK_tbl_OfficialCompaniesInformationContactNumber;
                sqlComm.Parameters.Add(FK_tbl_OfficialCompaniesInformationContactNumberParam);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlComm.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialCompaniesInformationContactNumberDataLoad);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus " +
                                "Load(OfficialCompaniesInformationContactNumberData OfficialCompaniesInformationContactNumberDataLoad)");
                            // The reader and connection are still closed after this catch.
                            // Properties that FetchSQLDRD2Class assigned before it threw stay in
                            // the entity, so a partly filled entity can come back with
                            // InvalidArgument.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load" +
                            "(OfficialCompaniesInformationContactNumberData OfficialCompaniesInformationContactNumberDataLoad)");
                        // Covers failures in Open, ExecuteReader and the two Close calls.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load" +
                    "(OfficialCompaniesInformationContactNumberData OfficialCompaniesInformationContactNumberDataLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        #endregion
    }
}
