/*
 * Reads and writes contact-number type records in
 * tbl_OfficialCompaniesInformationContactNumberType, where single-row lookup and deletion go by
 * CodeInformationContactNumberType. Insert goes through a stored procedure in a transaction, while
 * the other methods use inline SQL with bound parameters or fixed values. Both Load overloads and
 * LoadAllMobileType map rows through FetchSQLDRD2Class, which turns NULLs into 0 or "". New reads
 * the highest code directly and leaves that value plus one in the entity. The list methods append
 * to a list the caller supplies, and every status-returning method catches, logs and maps its own
 * failures to a GeneralDAL.OperationStatus by the stage that failed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    public class OfficialCompaniesInformationContactNumberTypeComponentDB
    {
        #region Crud
        /// <summary>
        /// Sends the code, name and type to the stored procedure in one transaction;
        /// SN_tbl_OfficialCompaniesInformationContactNumberType is neither sent nor read back. A
        /// nonzero affected count, including the -1 reported when a procedure suppresses counts,
        /// gives OperationSuccessful, and 0 gives InvalidArgument. A database failure gives
        /// CanNotAccessDB, and a failure before the connection is in use gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_OfficialCompaniesInformationContactNumberTypeIns");
                command.CommandType = CommandType.StoredProcedure;
                // Code and type are sent as Int and the name as NVarChar(50); parameter names come
                // from the entity's Parametr constants and must match the procedure's.
                SqlParameter CodeInformationContactNumberTypeParam = new SqlParameter(OfficialCompaniesInformationContactNumberType.Parametr.CodeInformationContactNumberType, SqlDbType.Int);
                CodeInformationContactNumberTypeParam.Value = OfficialCompaniesInformationContactNumberTypeIns.CodeInformationContactNumberType;
                command.Parameters.Add(CodeInformationContactNumberTypeParam);
                SqlParameter NameInformationContactNumberTypeParam = new SqlParameter(OfficialCompaniesInformationContactNumberType.Parametr.NameInformationContactNumberType, SqlDbType.NVarChar, 50);
                NameInformationContactNumberTypeParam.Value = OfficialCompaniesInformationContactNumberTypeIns.NameInformationContactNumberType;
                command.Parameters.Add(NameInformationContactNumberTypeParam);
                SqlParameter InformationContactNumberTypeParam = new SqlParameter(OfficialCompaniesInformationContactNumberType.Parametr.InformationContactNumberType, SqlDbType.Int);
                InformationContactNumberTypeParam.Value = OfficialCompaniesInformationContactNumberTypeIns.InformationContactNumberType;
                command.Parameters.Add(InformationContactNumberTypeParam);

                // A throw from GeneralDAL.ConnectionCTL happens outside the inner try and is
                // reported as UnhandledError rather than CanNotAccessDB.
                using (SqlConnection CN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        CN.Open();
                        using (SqlTransaction sqltr = CN.BeginTransaction())
                        {
                            command.Connection = CN;
                            command.Transaction = sqltr;
                            // If this throws, the transaction is disposed without Commit and so
                            // rolled back, and the catch below reports CanNotAccessDB.
                            int count = command.ExecuteNonQuery();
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
                            "OperationStatus Insert(OfficialCompaniesInformationContactNumberType " +
                            "OfficialCompaniesInformationContactNumberTypeIns)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus" +
                    " Insert(OfficialCompaniesInformationContactNumberType " +
                    "OfficialCompaniesInformationContactNumberTypeIns)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;

        }
        #endregion

        #region Access/Load
        /// <summary>
        /// Needs a reader already on a row, and overwrites all four entity properties from the
        /// columns named by the Field constants. NULL gives 0 for SN, code and type, and "" for the
        /// name, so a row with code 4, a NULL name and type 3 gives 4, "" and 3. A missing column
        /// or a wrongly typed value throws out of this method into the caller's handler.
        /// </summary>
        public void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.SN_tbl_OfficialCompaniesInformationContactNumberType)))
            {
                OfficialCompaniesInformationContactNumberTypeLoad.SN_tbl_OfficialCompaniesInformationContactNumberType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.SN_tbl_OfficialCompaniesInformationContactNumberType));
            }
            else
            {
                OfficialCompaniesInformationContactNumberTypeLoad.SN_tbl_OfficialCompaniesInformationContactNumberType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.CodeInformationContactNumberType)))
            {
                OfficialCompaniesInformationContactNumberTypeLoad.CodeInformationContactNumberType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.CodeInformationContactNumberType));
            }
            else
            {
                OfficialCompaniesInformationContactNumberTypeLoad.CodeInformationContactNumberType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.NameInformationContactNumberType)))
            {
                OfficialCompaniesInformationContactNumberTypeLoad.NameInformationContactNumberType = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.NameInformationContactNumberType));
            }
            else
            {
                OfficialCompaniesInformationContactNumberTypeLoad.NameInformationContactNumberType = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.InformationContactNumberType)))
            {
                OfficialCompaniesInformationContactNumberTypeLoad.InformationContactNumberType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.InformationContactNumberType));
            }
            else
            {
                OfficialCompaniesInformationContactNumberTypeLoad.InformationContactNumberType = 0;
            }
        }

        /// <summary>
        /// Finds one row by the CodeInformationContactNumberType already set on the entity and
        /// fills the rest of the entity from it. No match leaves the entity untouched with
        /// OperationSuccessful. A mapping failure gives InvalidArgument and may leave the entity
        /// partly filled; a database failure gives CanNotAccessDB, and a failure before connecting
        /// gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeLoad)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY returns one row if several share the code, and the query
                // does not fix which one.
                SqlCommand sqlComm = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialCompaniesInformationContactNumberType " +
                    "Where CodeInformationContactNumberType = @CodeInformationContactNumberType ");
                sqlComm.CommandType = CommandType.Text;
                SqlParameter CodeInformationContactNumberTypeParam = new SqlParameter(
                            OfficialCompaniesInformationContactNumberType.Parametr.CodeInformationContactNumberType, SqlDbType.Int);
                CodeInformationContactNumberTypeParam.Value = OfficialCompaniesInformationContactNumberTypeLoad.CodeInformationContactNumberType;
                sqlComm.Parameters.Add(CodeInformationContactNumberTypeParam);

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
                                FetchSQLDRD2Class(sqlDRD, OfficialCompaniesInformationContactNumberTypeLoad);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus " +
                                "Load(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeLoad)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load" +
                            "(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeLoad)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load" +
                    "(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        #endregion

        #region GridView
        /// <summary>
        /// Appends every row matching the filter to
        /// OfficialCompaniesInformationContactNumberTypeList in code order. Only the filter
        /// entity's NameInformationContactNumberType is used, and the list is not cleared, so items
        /// already there stay ahead of the new ones. If reading fails partway, the rows already
        /// added stay in the list and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumberType> OfficialCompaniesInformationContactNumberTypeList, OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypefil)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A non-empty filter is matched against the code as text joined to the name. Code
                // 12 with name Fax becomes "12Fax", which filters "12", "Fax" and "2F" all match.
                // An empty filter string drops the WHERE clause and lists every row. The filter is
                // bound as a parameter and wrapped in % inside the SQL, so its text is not spliced
                // into the statement, but any % or _ it contains still acts as a LIKE wildcard.
                SqlCommand sqlComm = new SqlCommand(" SELECT * FROM tbl_OfficialCompaniesInformationContactNumberType " +
                    (OfficialCompaniesInformationContactNumberTypefil.NameInformationContactNumberType != "" ? 
                    " Where (Convert(Nvarchar(20), CodeInformationContactNumberType) + NameInformationContactNumberType) Like '%' + @NameInformationContactNumberType + '%' " : "") + " ORDER BY CodeInformationContactNumberType ");
                sqlComm.CommandType = CommandType.Text;
                // The parameter is added even when the WHERE clause is left out; SQL Server
                // accepts a declared parameter the text never uses, so one command serves both
                // shapes.
                SqlParameter NameInformationContactNumberTypeParam = new SqlParameter(OfficialCompaniesInformationContactNumberType.Parametr.NameInformationContactNumberType, SqlDbType.NVarChar, 50);
                NameInformationContactNumberTypeParam.Value = OfficialCompaniesInformationContactNumberTypefil.NameInformationContactNumberType;
                sqlComm.Parameters.Add(NameInformationContactNumberTypeParam);

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlComm.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A fresh entity for each row keeps list items from sharing one
                                // object.
                                OfficialCompaniesInformationContactNumberType ent = new OfficialCompaniesInformationContactNumberType();
                                FetchSQLDRD2Class(sqlDRD, ent);
                                OfficialCompaniesInformationContactNumberTypeList.Add(ent);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumberType> " +
                                "OfficialCompaniesInformationContactNumberTypeList, OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypefil)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumberType> " +
                            "OfficialCompaniesInformationContactNumberTypeList, OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypefil)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactNumberType> " +
                    "OfficialCompaniesInformationContactNumberTypeList, OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypefil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Removes the rows whose CodeInformationContactNumberType equals the entity's, and ignores
        /// the entity's other properties. If no row has that code, the count is 0 and the result is
        /// InvalidArgument. Any error raised by the DELETE gives CanNotAccessDB, and the
        /// transaction is rolled back.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand SqlComm = new SqlCommand(" DELETE FROM tbl_OfficialCompaniesInformationContactNumberType " +
                    "WHERE CodeInformationContactNumberType = @CodeInformationContactNumberType ");
                SqlComm.CommandType = CommandType.Text;
                SqlParameter CodeInformationContactNumberTypeParam = new SqlParameter(
                            OfficialCompaniesInformationContactNumberType.Parametr.CodeInformationContactNumberType, SqlDbType.Int);
                CodeInformationContactNumberTypeParam.Value = OfficialCompaniesInformationContactNumberTypeIns.CodeInformationContactNumberType;
                SqlComm.Parameters.Add(CodeInformationContactNumberTypeParam);

                using (SqlConnection CN = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        CN.Open();
                        using (SqlTransaction sqltr = CN.BeginTransaction())
                        {
                            SqlComm.Connection = CN;
                            SqlComm.Transaction = sqltr;
                            // count is the number of rows deleted; if several rows share the code,
                            // all of them go, and any nonzero count means success.
                            int count = SqlComm.ExecuteNonQuery();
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
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus " +
                            "Delete(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeDel)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus " +
                    "Delete(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeDel)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        #endregion

        #region Special
        /// <summary>
        /// Sets the entity's CodeInformationContactNumberType to one more than the highest code in
        /// the table. For example, codes 1, 3 and 8 give 8 from the query and 9 after the
        /// increment. On an empty table Read returns false, so the property keeps the caller's
        /// value and is still increased by one, turning 0 into 1. The increment also runs after any
        /// caught exception, so the property changes on every call whatever the status. The value
        /// is only read, not written to the table.
        /// </summary>
        public GeneralDAL.OperationStatus New(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeNew)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only CodeInformationContactNumberType is selected, so the Field constant used
                // below must name that column; ORDER BY DESC with TOP 1 returns the maximum.
                SqlCommand sqlComm = new SqlCommand(" Select TOP 1 CodeInformationContactNumberType From tbl_OfficialCompaniesInformationContactNumberType " +
                    "Order by CodeInformationContactNumberType DESC  ");
                sqlComm.CommandType = CommandType.Text;

                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlComm.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        // Failures in Open or ExecuteReader reach the CanNotAccessDB handler, and
                        // a failure reading the value reaches InvalidArgument; the increment still
                        // follows either way.
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.CodeInformationContactNumberType)))
                                {
                                    OfficialCompaniesInformationContactNumberTypeNew.CodeInformationContactNumberType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactNumberType.Field.CodeInformationContactNumberType));
                                }
                                else
                                {
                                    // A NULL maximum counts as 0, so the increment below gives 1.
                                    OfficialCompaniesInformationContactNumberTypeNew.CodeInformationContactNumberType = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New" +
                                "(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeNew)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New" +
                            "(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeNew)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load" +
                    "(OfficialCompaniesInformationContactNumberType OfficialCompaniesInformationContactNumberTypeLoad)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            // Sits after every handler and outside all try blocks, so it applies on success, on an
            // empty table and after an error alike.
            OfficialCompaniesInformationContactNumberTypeNew.CodeInformationContactNumberType++;
            return result;
        }

        /// <summary>
        /// Appends to _lst, in code order, every row whose InformationContactNumberType is 2; the
        /// list is not cleared first. Rows go through FetchSQLDRD2Class, so the same NULL defaults
        /// apply. A failure partway leaves the rows already added in _lst with status
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllMobileType(List<OfficialCompaniesInformationContactNumberType> _lst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The value 2 is written into the SQL text, so this command binds no parameters.
                SqlCommand sqlComm = new SqlCommand(" SELECT * FROM tbl_OfficialCompaniesInformationContactNumberType " +
                                               " Where InformationContactNumberType = 2  ORDER BY CodeInformationContactNumberType ");
                sqlComm.CommandType = CommandType.Text;
                using (SqlConnection sqlCon = GeneralDAL.ConnectionCTL)
                {
                    sqlComm.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                OfficialCompaniesInformationContactNumberType ent = new OfficialCompaniesInformationContactNumberType();
                                FetchSQLDRD2Class(sqlDRD, ent);
                                _lst.Add(ent);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllMobileType" +
                                "(List<OfficialCompaniesInformationContactNumberType> _lst)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllMobileType" +
                            "(List<OfficialCompaniesInformationContactNumberType> _lst)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAllMobileType" +
                    "(List<OfficialCompaniesInformationContactNumberType> _lst)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }
        #endregion
    }
}
