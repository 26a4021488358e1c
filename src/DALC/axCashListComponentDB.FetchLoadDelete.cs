/*
 * Reads, lists and deletes cash-list records held in SQL Server for the axCashList entity.
 * FetchSQLDRDToCashList copies the current row of an open data reader onto an axCashList and uses
 * defaults for NULL columns. Every other method opens its own connection from
 * GeneralDAL.Connection and runs a stored procedure or inline SQL. Loads fill a DataSet the caller
 * supplies, under a fixed table name. Num1Cheack reads a bit output parameter, and the two deletes
 * run inside a transaction. Those methods catch and log exceptions instead of throwing them, and
 * the level of the catch that fires sets the OperationStatus returned, or, for Num1Cheack, forces
 * true.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using CL.EntityClasses;
using static CL.General;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
    public partial class axCashListComponentDB
    {


        /// <summary>
        /// Copies one row into axTemp, so the caller must already have moved the reader onto a row,
        /// for example after Read returned true. Each column is found by name through GetOrdinal. A
        /// missing column throws, and nothing here catches it, so the exception reaches the caller.
        /// The typed getters need the exact SQL types: int for GetInt32, bigint for GetInt64, float
        /// for GetDouble, bit for GetBoolean and tinyint for GetByte. Any other type throws
        /// InvalidCastException. Only NULL is turned into a default.
        /// </summary>
        internal void FetchSQLDRDToCashList(SqlDataReader sqlDRD, axCashList axTemp)
        {
            // A NULL date becomes DefaultValues.DateDefaultValue. CashListLoadAll treats that same
            // value as "no date bound", so an entity loaded from a NULL date and then reused as a
            // filter adds no date parameter.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Date1)))
                axTemp.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashList.Fields.Date1));
            else
                axTemp.Date1 = DefaultValues.DateDefaultValue;

            // NULL text columns become empty strings, not null, so callers can use the string
            // members without a null check.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Date1str)))
                axTemp.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashList.Fields.Date1str));
            else
                axTemp.Date1str = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.DateRas)))
                axTemp.DateRas = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashList.Fields.DateRas));
            else
                axTemp.DateRas = DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.DateRasstr)))
                axTemp.DateRasstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashList.Fields.DateRasstr));
            else
                axTemp.DateRasstr = "";

            // A NULL ID reads as 0, and so does every other NULL integer, bigint or tinyint column
            // below.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.ID)))
                axTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.ID));
            else
                axTemp.ID = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.IsDelete)))
                axTemp.IsDelete = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashList.Fields.IsDelete));
            else
                axTemp.IsDelete = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.IsErsal)))
                axTemp.IsErsal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashList.Fields.IsErsal));
            else
                axTemp.IsErsal = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Karbar)))
                axTemp.Karbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.Karbar));
            else
                axTemp.Karbar = 0;

            // Mablag and MablagBahre are read as 64-bit values, so the columns must be bigint. An
            // int column would throw here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Mablag)))
                axTemp.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axCashList.Fields.Mablag));
            else
                axTemp.Mablag = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.MablagBahre)))
                axTemp.MablagBahre = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axCashList.Fields.MablagBahre));
            else
                axTemp.MablagBahre = 0;

            // GetDouble needs a SQL float column, and a NULL Nerkh becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Nerkh)))
                axTemp.Nerkh = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axCashList.Fields.Nerkh));
            else
                axTemp.Nerkh = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Num1)))
                axTemp.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.Num1));
            else
                axTemp.Num1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Num2)))
                axTemp.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.Num2));
            else
                axTemp.Num2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Num3)))
                axTemp.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.Num3));
            else
                axTemp.Num3 = 0;

            // Only the ID of the NumFaktor object is written. That object must already exist on
            // axTemp, or the assignment throws NullReferenceException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.NumFaktor)))
                axTemp.NumFaktor.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.NumFaktor));
            else
                axTemp.NumFaktor.ID = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Sharh)))
                axTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashList.Fields.Sharh));
            else
                axTemp.Sharh = "";

            // The column named by Fields.Tashkis fills the CashTashkis property, not a property of
            // the same name.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Tashkis)))
                axTemp.CashTashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.Tashkis));
            else
                axTemp.CashTashkis = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.TedadArticle)))
                axTemp.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.TedadArticle));
            else
                axTemp.TedadArticle = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.TedadRuz)))
                axTemp.TedadRuz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.TedadRuz));
            else
                axTemp.TedadRuz = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Tozihat)))
                axTemp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashList.Fields.Tozihat));
            else
                axTemp.Tozihat = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.IsListAvalDore)))
                axTemp.IsListAvalDore = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashList.Fields.IsListAvalDore));
            else
                axTemp.IsListAvalDore = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.IsPardakhtGorohi)))
                axTemp.IsPardakhtGorohi = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashList.Fields.IsPardakhtGorohi));
            else
                axTemp.IsPardakhtGorohi = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.IsLockedThisForm)))
                axTemp.IsLockedThisForm = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashList.Fields.IsLockedThisForm));
            else
                axTemp.IsLockedThisForm = false;

            // CashFormInsertMode is read as a single byte, so the column must be tinyint.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.CashFormInsertMode)))
                axTemp.CashFormInsertMode = sqlDRD.GetByte(sqlDRD.GetOrdinal(axCashList.Fields.CashFormInsertMode));
            else
                axTemp.CashFormInsertMode = 0;

            // A NULL FK_tbl_frCashShiftWork becomes 0, the same value used for a row with no
            // shift.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.FK_tbl_frCashShiftWork)))
                axTemp.FK_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.FK_tbl_frCashShiftWork));
            else
                axTemp.FK_tbl_frCashShiftWork = 0;
        }


        public Boolean Num1Cheack(axCashList axCslst)
        {
            Boolean NumExist = false;
            try
            {
                SqlCommand cmdSql = new SqlCommand("sp_tbl_axCashHeadNum1Cheack");
                cmdSql.CommandType = CommandType.StoredProcedure;

                SqlParameter prmNum1 = new SqlParameter(axCashList.Parametrs.Num1, SqlDbType.Int);
                prmNum1.Value = axCslst.Num1;
                cmdSql.Parameters.Add(prmNum1);

                SqlParameter prmTashkis = new SqlParameter(axCashList.Parametrs.Tashkis, SqlDbType.Int);
                prmTashkis.Value = axCslst.CashTashkis;
                cmdSql.Parameters.Add(prmTashkis);

                // The output parameter is the only result read. The procedure's result set, if
                // any, is ignored.
                SqlParameter prmNumExist = new SqlParameter("@NumExist", SqlDbType.Bit);
                prmNumExist.Direction = ParameterDirection.Output;
                cmdSql.Parameters.Add(prmNumExist);

                using (SqlConnection cnnSql = GeneralDAL.Connection)
                {
                    cmdSql.Connection = cnnSql;
                    try
                    {
                        cnnSql.Open();
                        // The reader is closed right away because SqlClient fills output parameter
                        // values only once the reader is closed. Reading prmNumExist.Value before
                        // the Close would not yet give the procedure's value.
                        SqlDataReader drdSql = cmdSql.ExecuteReader();
                        drdSql.Close();
                        try
                        {
                            // If the procedure leaves @NumExist NULL, the value is DBNull.
                            // Convert.ToBoolean then throws InvalidCastException, which lands in
                            // the catch below and yields true.
                            NumExist = Convert.ToBoolean(prmNumExist.Value);
                        }
                        catch (Exception ex1)
                        {
                            NumExist = true;
                            Logger.Log(Logger.LogLayer.DAL, ex1, "");
                        }
                        cnnSql.Close();
                    }
                    catch (Exception ex)
                    {
                        NumExist = true;
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                    }
                }
            }
            catch (Exception ex2)
            {
                NumExist = true;
                Logger.Log(Logger.LogLayer.DAL, ex2, "");
            }
            return NumExist;
        }
        /// <summary>
        /// Runs sp_tbl_axCashHeadSql with the ID taken from axCsFilter and appends the rows to axDt
        /// as a table named "sp_tbl_axCashHeadSql". Callers must read that name from the DataSet.
        /// If the DataSet already holds a table of that name, Fill adds the rows to it instead of
        /// replacing them.
        /// </summary>
        public GeneralDAL.OperationStatus CashListLoad(DataSet axDt, axCashList axCsFilter)
        {
            GeneralDAL.OperationStatus rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmdSql = new SqlCommand("sp_tbl_axCashHeadSql");
                cmdSql.CommandType = System.Data.CommandType.StoredProcedure;

                // The parameter name comes from axCashList.Fields.ID, the column-name constant, so
                // it has to match the procedure's parameter name.
                SqlParameter prmID = new SqlParameter(axCashList.Fields.ID, SqlDbType.Int);
                prmID.Value = axCsFilter.ID;

                cmdSql.Parameters.Add(prmID);

                using (SqlConnection cnnSql = GeneralDAL.Connection)
                {
                    cmdSql.Connection = cnnSql;
                    try
                    {
                        cnnSql.Open();
                        try
                        {
                            SqlDataAdapter drdSql = new SqlDataAdapter(cmdSql);
                            // Fill opens the connection itself when needed. It is already open
                            // here, so the Close below releases it.
                            drdSql.Fill(axDt, "sp_tbl_axCashHeadSql");
                            rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exDrd)
                        {
                            // The status shows which step failed: an error in Fill returns
                            // CanNotAccessDB, an error in Open returns InvalidArgument, and an
                            // error while building the command returns UnhandledError.
                            rtnOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exDrd, "");
                        }
                        cnnSql.Close();
                    }
                    catch (Exception exCn)
                    {
                        rtnOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exCn, "");
                    }
                }
            }
            catch (Exception ex)
            {
                rtnOpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return rtnOpStatus;

        }
        /// <summary>
        /// Runs sp_tbl_axCashHeadDelALL with no parameters inside a transaction and returns
        /// OperationSuccessful once the commit succeeds. The count of affected rows is not checked,
        /// so a procedure that removes nothing still reports success.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteCashListALL()
        {

            GeneralDAL.OperationStatus rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmdSql = new SqlCommand("sp_tbl_axCashHeadDelALL");
                cmdSql.CommandType = CommandType.StoredProcedure;

                using (SqlConnection cnnSql = GeneralDAL.Connection)
                {
                    try
                    {
                        cnnSql.Open();
                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // SqlTransaction rolls it back. Any error from Open through Commit is then
                        // reported as CanNotAccessDB.
                        using (SqlTransaction trnSql = cnnSql.BeginTransaction())
                        {
                            cmdSql.Connection = cnnSql;
                            cmdSql.Transaction = trnSql;
                            int retVal = cmdSql.ExecuteNonQuery();
                            // The commit has to come before the connection is closed. Closing an
                            // open transaction's connection rolls the transaction back.
                            trnSql.Commit();
                            cnnSql.Close();

                            rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                    }
                    catch (Exception exDrd)
                    {
                        rtnOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exDrd, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                rtnOpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }
            return rtnOpStatus;

        }
        /// <summary>
        /// Soft-deletes one cash list by its ID. It flags the head row and its article rows with
        /// IsDelete = 1 and removes the list's rows from tbl_pyLinkMosaedeDarkhastByCashList. When
        /// the head row exists, it also writes a user-log row with AmaliatType 2. All of this runs
        /// as one batch in one transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteCash(axCashList axCashlst)
        {
            GeneralDAL.OperationStatus rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The log INSERT uses WHERE EXISTS, so a missing head row adds no log entry. For
                // ID 15 that exists, the first UPDATE touches 1 row, the log gets (user log SN,
                // 15, 2), and the method returns success.
                SqlCommand cmdSql = new SqlCommand(" Update tbl_axCashList " +
                                                    " SET IsDelete = 1 " +
                                                    " WHERE SN_tbl_axCashList = @SN_tbl_axCashList " +
                                                    " SET NOCOUNT ON " +
                                                    " Update tbl_axCashArticle " +
                                                    " SET IsDelete = 1 " +
                                                    " WHERE FK_tbl_axCashList = @SN_tbl_axCashList " +
                                                    " " +
                                                    " DELETE FROM tbl_pyLinkMosaedeDarkhastByCashList " +
                                                    " WHERE FK_tbl_axCashList = @SN_tbl_axCashList " +
                                                    " " +
                                                    " INSERT INTO tbl_axUserLogCashList (FK_tbl_axUserLog, FK_tbl_axCashList, AmaliatType) " +
                                                    " SELECT @FK_tbl_axUserLog, @SN_tbl_axCashList, 2 " +
                                                    " WHERE EXISTS (SELECT 1 FROM tbl_axCashList WHERE SN_tbl_axCashList = @SN_tbl_axCashList) " +
                                                    " ");
                cmdSql.CommandType = CommandType.Text;

                SqlParameter prmID = new SqlParameter(axCashList.Parametrs.ID, SqlDbType.Int);
                prmID.Value = axCashlst.ID;
                cmdSql.Parameters.Add(prmID);

                // The user-log key is read from the static
                // cynevo.Setup.Entities.ManageApp.UserLog. Whatever value that holds at call time
                // is what gets recorded as the log row's user log.
                SqlParameter prmFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                prmFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmdSql.Parameters.Add(prmFK_tbl_axUserLog);

                using (SqlConnection cnnSql = GeneralDAL.Connection)
                {
                    try
                    {
                        cnnSql.Open();
                        using (SqlTransaction trnSql = cnnSql.BeginTransaction())
                        {
                            cmdSql.Connection = cnnSql;
                            cmdSql.Transaction = trnSql;
                            // ExecuteNonQuery returns only the rows affected by the first update,
                            // since NOCOUNT is set for the statements after it.
                            int retVal = cmdSql.ExecuteNonQuery();
                            // The commit happens before retVal is checked. If the head row is
                            // missing, whatever the later statements changed is still committed,
                            // and the method still returns InvalidArgument.
                            trnSql.Commit();
                            cnnSql.Close();
                            // retVal counts only the head-row update, so 0 means no tbl_axCashList
                            // row had that ID.
                            if (retVal != 0)
                            {
                                // prmID is an input parameter, so the value read back is the ID
                                // that was sent. axCashlst.ID ends up holding the ID it started
                                // with.
                                String newID = prmID.Value.ToString();
                                if (!String.IsNullOrEmpty(newID))
                                    axCashlst.ID = Convert.ToInt32(prmID.Value.ToString());
                                rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // InvalidArgument here means the ID matched no head row. Errors
                                // while opening or executing go to the catch below instead.
                                rtnOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception exDrd)
                    {
                        rtnOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exDrd, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                rtnOpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }
            return rtnOpStatus;
        }

        /// <summary>
        /// Loads the amount already paid on the invoice whose key is axCash.NumFaktor.ID, from
        /// JamPardakhtShode in tbl_axFaktorHead, and stores it in axCash.Mablag.
        /// </summary>
        public GeneralDAL.OperationStatus CashLoadMablagPardakhtiFaktor(axCashList axCash)
        {


            GeneralDAL.OperationStatus rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The column is aliased Mablag and is later looked up through
                // axCashList.Fields.Mablag, so that constant must resolve to this alias. The query
                // text names @FK_tbl_axFaktorHead, so axCashList.Parametrs.NumFaktor has to bind
                // to that name.
                SqlCommand cmdSql = new SqlCommand(" SELECT JamPardakhtShode As Mablag FROM tbl_axFaktorHead Where SN_tbl_axFaktorHead = @FK_tbl_axFaktorHead " + " " + "");
                cmdSql.CommandType = CommandType.Text;

                SqlParameter prmNumFaktor = new SqlParameter(axCashList.Parametrs.NumFaktor, SqlDbType.Int);
                prmNumFaktor.Value = axCash.NumFaktor.ID;
                cmdSql.Parameters.Add(prmNumFaktor);

                using (SqlConnection cnnSql = GeneralDAL.Connection)
                {
                    cmdSql.Connection = cnnSql;
                    try
                    {
                        cnnSql.Open();
                        SqlDataReader drdSql = cmdSql.ExecuteReader();
                        try
                        {

                            // With no matching invoice, Read returns false and axCash.Mablag keeps
                            // its previous value, yet the method still returns
                            // OperationSuccessful. A NULL total sets it to 0.
                            if (drdSql.Read())
                            {
                                // GetInt64 needs JamPardakhtShode to be bigint. Any other type
                                // throws here and is reported as CanNotAccessDB.
                                if (!drdSql.IsDBNull(drdSql.GetOrdinal(axCashList.Fields.Mablag)))
                                    axCash.Mablag = drdSql.GetInt64(drdSql.GetOrdinal(axCashList.Fields.Mablag));
                                else
                                    axCash.Mablag = 0;

                            }

                            rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exDrd)
                        {
                            rtnOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exDrd, "");
                        }
                        drdSql.Close();
                        cnnSql.Close();
                    }
                    catch (Exception exCn)
                    {
                        // An exception from Open or ExecuteReader skips the reader and connection
                        // Close calls. The using block still disposes the connection.
                        rtnOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exCn, "");
                    }
                }
            }
            catch (Exception ex)
            {
                rtnOpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return rtnOpStatus;
        }
        /// <summary>
        /// Runs the report procedure sp_tbl_axCashHeadLstReport and adds only the filters that are
        /// set in axFil. Any parameter left out takes the procedure's own default, so every
        /// optional parameter needs a default defined there. The rows go into axDt as the table
        /// "sp_tbl_axCashHeadLstReport".
        /// </summary>
        public GeneralDAL.OperationStatus CashListLoadAll(DataSet axDt, axReportFilter axFil)
        {
            GeneralDAL.OperationStatus rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmdSql = new SqlCommand("sp_tbl_axCashHeadLstReport");
                cmdSql.CommandType = CommandType.StoredProcedure;


                // A date equal to DefaultValues.DateDefaultValue means "no bound", so the
                // parameter is left out. Any other date becomes the lower bound @AzDateForm, and
                // the TaCashList date below becomes @TaDateForm.
                if(axFil.AzCashList.Date1 != DefaultValues.DateDefaultValue)
                {
                    
                    SqlParameter prarmAzDateFrom = new SqlParameter("@AzDateForm", SqlDbType.DateTime);
                    prarmAzDateFrom.Value = axFil.AzCashList.Date1;
                    cmdSql.Parameters.Add(prarmAzDateFrom);
                }

                if (axFil.TaCashList.Date1 != DefaultValues.DateDefaultValue)
                {
                    SqlParameter prarmTaDateFrom = new SqlParameter("@TaDateForm", SqlDbType.DateTime);
                    prarmTaDateFrom.Value = axFil.TaCashList.Date1;
                    cmdSql.Parameters.Add(prarmTaDateFrom);
                }

                // Each of the four group-code ranges adds a lower (Az) and upper (Ta) bound only
                // when the text is non-empty. The two bounds work on their own, so a range can be
                // open at either end. The values are sent as NVarChar with size 18.
                if (!String.IsNullOrEmpty(axFil.AzCodeGroh1))
                {
                    SqlParameter parmAzGrp1 = new SqlParameter("@AzGrp1", SqlDbType.NVarChar, 18);
                    parmAzGrp1.Value = axFil.AzCodeGroh1;
                    cmdSql.Parameters.Add(parmAzGrp1);
                }

                if (!String.IsNullOrEmpty(axFil.TaCodeGroh1))
                {
                    SqlParameter parmTaGrp1 = new SqlParameter("@TaGrp1", SqlDbType.NVarChar, 18);
                    parmTaGrp1.Value = axFil.TaCodeGroh1;
                    cmdSql.Parameters.Add(parmTaGrp1);
                }

                if (!String.IsNullOrEmpty(axFil.AzCodeGroh2))
                {
                    SqlParameter parmAzGrp2 = new SqlParameter("@AzGrp2", SqlDbType.NVarChar, 18);
                    parmAzGrp2.Value = axFil.AzCodeGroh2;
                    cmdSql.Parameters.Add(parmAzGrp2);
                }

                if (!String.IsNullOrEmpty(axFil.TaCodeGroh2))
                {
                    SqlParameter parmTaGrp2 = new SqlParameter("@TaGrp2", SqlDbType.NVarChar, 18);
                    parmTaGrp2.Value = axFil.TaCodeGroh2;
                    cmdSql.Parameters.Add(parmTaGrp2);
                }

                if (!String.IsNullOrEmpty(axFil.AzCodeGroh3))
                {
                    SqlParameter parmAzGrp3 = new SqlParameter("@AzGrp3", SqlDbType.NVarChar, 18);
                    parmAzGrp3.Value = axFil.AzCodeGroh3;
                    cmdSql.Parameters.Add(parmAzGrp3);
                }

                if (!String.IsNullOrEmpty(axFil.TaCodeGroh3))
                {
                    SqlParameter parmTaGrp3 = new SqlParameter("@TaGrp3", SqlDbType.NVarChar, 18);
                    parmTaGrp3.Value = axFil.TaCodeGroh3;
                    cmdSql.Parameters.Add(parmTaGrp3);
                }

                if (!String.IsNullOrEmpty(axFil.AzCodeGroh4))
                {
                    SqlParameter parmAzGrp4 = new SqlParameter("@AzGrp4", SqlDbType.NVarChar, 18);
                    parmAzGrp4.Value = axFil.AzCodeGroh4;
                    cmdSql.Parameters.Add(parmAzGrp4);
                }

                if (!String.IsNullOrEmpty(axFil.TaCodeGroh4))
                {
                    SqlParameter parmTaGrp4 = new SqlParameter("@TaGrp4", SqlDbType.NVarChar, 18);
                    parmTaGrp4.Value = axFil.TaCodeGroh4;
                    cmdSql.Parameters.Add(parmTaGrp4);
                }

                // -1 means "any type". For example, NumberFilter 3 sends @Tashkis = 3, while -1
                // sends nothing.
                if (axFil.NumberFilter != -1)
                {
                    SqlParameter parmFilter = new SqlParameter("@Tashkis", SqlDbType.Int);
                    parmFilter.Value = axFil.NumberFilter;
                    cmdSql.Parameters.Add(parmFilter);
                }

                // An amount of 0 counts as "not set". A range can't use 0 as an explicit bound,
                // and setting it to 0 leaves that end open.
                if (axFil.AzCashArticle.Mablag != 0)
                {
                    SqlParameter parmAzMablag = new SqlParameter("@AzMablag", SqlDbType.BigInt);
                    parmAzMablag.Value = axFil.AzCashArticle.Mablag;
                    cmdSql.Parameters.Add(parmAzMablag);
                }

                if (axFil.TaCashArticle.Mablag != 0)
                {
                    SqlParameter parmTaMablag = new SqlParameter("@TaMablag", SqlDbType.BigInt);
                    parmTaMablag.Value = axFil.TaCashArticle.Mablag;
                    cmdSql.Parameters.Add(parmTaMablag);
                }

                using (SqlConnection cnnSql = GeneralDAL.Connection)
                {
                    cmdSql.Connection = cnnSql;
                    try
                    {
                        cnnSql.Open();
                        try
                        {
                            SqlDataAdapter drdSql = new SqlDataAdapter(cmdSql);
                            drdSql.Fill(axDt, "sp_tbl_axCashHeadLstReport");
                            rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exDrd)
                        {
                            rtnOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exDrd, "");
                        }
                        cnnSql.Close();
                    }
                    catch (Exception exCn)
                    {
                        rtnOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exCn, "");
                    }
                }
            }
            catch (Exception ex)
            {
                rtnOpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return rtnOpStatus;
        }
        /// <summary>
        /// Runs the SQL text returned by ReturnSqlQueryForPrintCash for axCashLst and fills axDt
        /// with a table named "CashArticleReport". No parameters are added, so every value the
        /// query needs must already be part of the returned text.
        /// </summary>
        public GeneralDAL.OperationStatus CashListLoadDefalut(DataSet axDt, axCashList axCashLst)
        {
            GeneralDAL.OperationStatus rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The query is built before the connection is opened. An exception while building
                // it lands in the outer catch and returns UnhandledError.
                SqlCommand cmdSql = new SqlCommand(ReturnSqlQueryForPrintCash(axCashLst));
                cmdSql.CommandType = System.Data.CommandType.Text;

                using (SqlConnection cnnSql = GeneralDAL.Connection)
                {
                    cmdSql.Connection = cnnSql;
                    try
                    {
                        cnnSql.Open();
                        try
                        {
                            SqlDataAdapter drdSql = new SqlDataAdapter(cmdSql);
                            // Fill appends rows to an existing "CashArticleReport" table instead
                            // of clearing it first, so calling this twice on the same DataSet
                            // doubles the rows.
                            drdSql.Fill(axDt, "CashArticleReport");
                            rtnOpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exDrd)
                        {
                            rtnOpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exDrd, "public GeneralDAL.OperationStatus CashListLoadDefalut(DataSet axDt, axCashList axCashLst, axSetup axSet)");
                        }
                        // The status follows the same pattern as the other loads: an error in Fill
                        // returns CanNotAccessDB and an error in Open returns InvalidArgument.
                        cnnSql.Close();
                    }
                    catch (Exception exCn)
                    {
                        rtnOpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exCn, "public GeneralDAL.OperationStatus CashListLoadDefalut(DataSet axDt, axCashList axCashLst, axSetup axSet)");
                    }
                }
            }
            catch (Exception ex)
            {
                rtnOpStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashListLoadDefalut(DataSet axDt, axCashList axCashLst, axSetup axSet)");
            }
            return rtnOpStatus;
        }


    }
}
