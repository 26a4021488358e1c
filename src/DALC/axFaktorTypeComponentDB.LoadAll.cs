/*
 * Reads rows of tbl_axFaktorType and hands them back by filling a list, a DataSet or a single
 * object that the caller supplies, rather than returning new data. The two list loaders build
 * inline SQL from an axReportFilterNew. FaktorTypeLoadAll and CheckFaktorTypeLoad call stored
 * procedures and map each row through FetchSqlDRDToaxFaktorType and LoadFaktorToAnbarType. Every
 * method opens its own connection from GeneralDAL.Connection inside a using block and reports the
 * outcome only through a GeneralDAL.OperationStatus. Three nested catch blocks log the error and
 * set the status: read or fill errors give InvalidArgument, errors while opening, executing or
 * closing give CanNotAccessDB, and anything earlier gives UnhandledError.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL;
using CL.EntityClasses;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
    public partial class axFaktorTypeComponentDB
    {
        #region loadAllFaktorTypeForListOnly
        /// <summary>
        /// Fills axFType with rows whose TypeFaktorType is 6, optionally narrowed by the text
        /// filter and the code list in axFakFilter. Rows are appended, so entries already in the
        /// list are kept. If an error occurs, the list may still hold the rows read before it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlySefareshTolid(List<axFaktorType> axFType, axReportFilterNew axFakFilter)
        {

            // Starts as success and is overwritten by whichever catch runs. No exception leaves
            // the method, so the returned status is the only sign of failure.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The name column expression comes from GeneralDAL.Dictionary.NameCaption, which
                // decides its SQL text. An empty StringFilter1 drops the text condition; otherwise
                // names containing the text, or codes starting with it, match (for example "12"
                // matches codes 12, 120 and 1250). A null or empty ListIDForFilterIn drops the IN
                // condition, while a non-empty one is written into the query as a literal list by
                // StringShartInNumber.
                SqlCommand sqlcomm = new SqlCommand(" SELECT SN_tbl_axFaktorType, CodeFaktorType, " + DALC.LIB.GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") + ", TypeFaktorType FROM tbl_axFaktorType "
                    + " " +
                       " WHERE TypeFaktorType = 6 "
                    + (axFakFilter.StringFilter1 == "" ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ")
                       + (axFakFilter.ListIDForFilterIn != null && axFakFilter.ListIDForFilterIn.Count > 0 ? " AND CodeFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn) : "")
                    + " ORDER BY TypeFaktorType, CodeFaktorType ");
                sqlcomm.CommandType = CommandType.Text;
                // StringFilter1 is passed as an NVarChar parameter under the name held in
                // Parametrs.NameFaktorType. It is added even when the text condition was left out
                // of the query.
                SqlParameter replaceText0 = new SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.NameFaktorType, SqlDbType.NVarChar);
                replaceText0.Value = axFakFilter.StringFilter1;
                sqlcomm.Parameters.Add(replaceText0);
                // Disposing the connection at the end of the using block closes it even when a
                // catch below skips the explicit Close.
                using (SqlConnection sqlconn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlcomm.Connection = sqlconn;
                    try
                    {
                        // An exception from Open, or from ExecuteReader (including one raised by
                        // the SQL text itself), is handled by the CanNotAccessDB catch below
                        // rather than the read-error catch.
                        sqlconn.Open();
                        SqlDataReader sqlread = sqlcomm.ExecuteReader();
                        try
                        {
                            while (sqlread.Read())
                            {
                                // A new object is created for each row. Each column is looked up
                                // by name through the Fields constants, and a NULL becomes 0 or an
                                // empty string instead of making GetInt32 or GetString throw.
                                axFaktorType axFaktorType = new axFaktorType();
                                if (!sqlread.IsDBNull(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)))
                                {
                                    axFaktorType.SN_tbl_axFaktorType = sqlread.GetInt32(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType));
                                }
                                else
                                {
                                    axFaktorType.SN_tbl_axFaktorType = 0;
                                }
                                if (!sqlread.IsDBNull(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)))
                                {
                                    axFaktorType.CodeFaktorType = sqlread.GetInt32(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType));
                                }
                                else
                                {
                                    axFaktorType.CodeFaktorType = 0;
                                }
                                // The TypeFaktorType column is stored in the Tashkis property, not
                                // in a property of the same name.
                                if (!sqlread.IsDBNull(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType)))
                                {
                                    axFaktorType.Tashkis = sqlread.GetInt32(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType));
                                }
                                else
                                {
                                    axFaktorType.Tashkis = 0;
                                }
                                if (!sqlread.IsDBNull(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)))
                                {
                                    axFaktorType.NameFaktorType = sqlread.GetString(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType));
                                }
                                else
                                {
                                    axFaktorType.NameFaktorType = "";
                                }
                                axFType.Add(axFaktorType);
                            }
                            // Reached only when every row has been read. An exception inside the
                            // loop sets InvalidArgument instead and leaves the rows already added
                            // in axFType.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(
                                cynevo.Setup.Utility.Logger.LogLayer.DAL
                                , ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlySefareshTolid(List<axFaktorType> axFType, axReportFilterNew axFakFilter)"
                                );
                        }
                        // Runs after both the success path and the read-error catch, so the reader
                        // and connection are closed before the status is returned.
                        sqlread.Close();
                        sqlconn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open and ExecuteReader and also in closing the reader
                        // or the connection.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(
                            cynevo.Setup.Utility.Logger.LogLayer.DAL
                            , ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyReciveService(List<axFaktorType> axFType, axReportFilterNew axFakFilter)"
                            );
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches errors raised before any query runs, such as a null axFakFilter, a
                // failure inside NameCaption or StringShartInNumber, or a failure when obtaining
                // GeneralDAL.Connection.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(
                    cynevo.Setup.Utility.Logger.LogLayer.DAL
                    , ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyReciveService(List<axFaktorType> axFType, axReportFilterNew axFakFilter)"
                    );
            }
            return status;
        }

        /// <summary>
        /// Works like the method above, with two differences: the type comes from NumberFilter1
        /// instead of being fixed, and the text from LoadSefareshatTypeByKarbarJoinForReport is
        /// inserted between FROM and WHERE, keyed on tbl_axFaktorType.SN_tbl_axFaktorType, so
        /// whatever join it returns shapes the result.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllSefareshatTypeForListNew(List<axFaktorType> axFType, axReportFilterNew axFakFilter)
        {

            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Here the name is read from the plain NameType column rather than through
                // NameCaption. For example, with NumberFilter1 = 3, an empty StringFilter1 and no
                // ID list, the query reduces to rows of type 3 ordered by code.
                SqlCommand sqlcomm = new SqlCommand(" SELECT SN_tbl_axFaktorType, CodeFaktorType, NameType, TypeFaktorType FROM tbl_axFaktorType "
                        + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadSefareshatTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType")
                    + " " +
                       " WHERE TypeFaktorType = @TypeFaktorType "
                    + (axFakFilter.StringFilter1 == "" ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ")
                       + (axFakFilter.ListIDForFilterIn != null && axFakFilter.ListIDForFilterIn.Count > 0 ? " AND CodeFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn) : "")
                    + " ORDER BY TypeFaktorType, CodeFaktorType ");
                sqlcomm.CommandType = CommandType.Text;
                // NumberFilter1 feeds the type comparison and StringFilter1 feeds the @NameType
                // text match. Both parameters are always added, even when the text condition is
                // omitted.
                SqlParameter replaceText0 = new SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
                replaceText0.Value = axFakFilter.NumberFilter1;
                sqlcomm.Parameters.Add(replaceText0);
                SqlParameter replaceText1 = new SqlParameter("@NameType", SqlDbType.NVarChar);
                replaceText1.Value = axFakFilter.StringFilter1;
                sqlcomm.Parameters.Add(replaceText1);
                using (SqlConnection sqlconn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlcomm.Connection = sqlconn;
                    try
                    {
                        sqlconn.Open();
                        SqlDataReader sqlread = sqlcomm.ExecuteReader();
                        try
                        {
                            // The row mapping matches LoadAllFaktorTypeForListOnlySefareshTolid: a
                            // NULL becomes 0 or an empty string, and TypeFaktorType lands in
                            // Tashkis.
                            while (sqlread.Read())
                            {
                                axFaktorType axFaktorType = new axFaktorType();
                                if (!sqlread.IsDBNull(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)))
                                {
                                    axFaktorType.SN_tbl_axFaktorType = sqlread.GetInt32(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType));
                                }
                                else
                                {
                                    axFaktorType.SN_tbl_axFaktorType = 0;
                                }
                                if (!sqlread.IsDBNull(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)))
                                {
                                    axFaktorType.CodeFaktorType = sqlread.GetInt32(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType));
                                }
                                else
                                {
                                    axFaktorType.CodeFaktorType = 0;
                                }
                                if (!sqlread.IsDBNull(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType)))
                                {
                                    axFaktorType.Tashkis = sqlread.GetInt32(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType));
                                }
                                else
                                {
                                    axFaktorType.Tashkis = 0;
                                }
                                if (!sqlread.IsDBNull(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)))
                                {
                                    axFaktorType.NameFaktorType = sqlread.GetString(sqlread.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType));
                                }
                                else
                                {
                                    axFaktorType.NameFaktorType = "";
                                }
                                axFType.Add(axFaktorType);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any error while reading rows ends the loop here; rows added before
                            // it stay in axFType.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(
                                cynevo.Setup.Utility.Logger.LogLayer.DAL
                                , ex, "public GeneralDAL.OperationStatus LoadAllSefareshatTypeForListNew(List<axFaktorType> axFType, axReportFilterNew axFakFilter)"
                                );
                        }
                        sqlread.Close();
                        sqlconn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached by failures in Open, ExecuteReader or the closing calls, not by
                        // errors in the row loop.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(
                            cynevo.Setup.Utility.Logger.LogLayer.DAL
                            , ex, "public GeneralDAL.OperationStatus LoadAllSefareshatTypeForListNew(List<axFaktorType> axFType, axReportFilterNew axFakFilter)"
                            );
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures while building the command or obtaining the connection, for
                // example a null axFakFilter.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(
                    cynevo.Setup.Utility.Logger.LogLayer.DAL
                    , ex, "public GeneralDAL.OperationStatus LoadAllSefareshatTypeForListNew(List<axFaktorType> axFType, axReportFilterNew axFakFilter)"
                    );
            }
            return status;
        }
        #endregion loadAllFaktorTypeForListOnly

        #region axFaktorTypeComponentDB::FaktorTypeLoadAll()
        /// <summary>
        /// بارگذاری تمام نوع فاکتورها
        /// </summary>
        public GeneralDAL.OperationStatus FaktorTypeLoadAll(List<axFaktorType> axListFaktorType, axFaktorType axFakFilter)
        {
            // Fills axListFaktorType from the stored procedure sp_tbl_axFaktorTypeLst. Only
            // axFakFilter.Tashkis is read from the filter object, and rows are appended to
            // whatever the list already holds.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlcomm = new SqlCommand("sp_tbl_axFaktorTypeLst");
                sqlcomm.CommandType = CommandType.StoredProcedure;
                // A Tashkis of -1 means no type argument: the parameter is left off and the
                // procedure is called without it. Any other value, including 0, is sent as the
                // type; for example, 2 sends 2, while -1 sends nothing.
                if (axFakFilter.Tashkis != -1)
                {
                    SqlParameter SqlParameter1 = new SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
                    SqlParameter1.Value = axFakFilter.Tashkis;
                    sqlcomm.Parameters.Add(SqlParameter1);
                }
                using (SqlConnection sqlconn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlcomm.Connection = sqlconn;
                    try
                    {
                        sqlconn.Open();
                        SqlDataReader sqlread = sqlcomm.ExecuteReader();
                        try
                        {
                            while (sqlread.Read())
                            {
                                axFaktorType axFaktorType = new axFaktorType();
                                // Each row is mapped by FetchSqlDRDToaxFaktorType and then
                                // completed by LoadFaktorToAnbarType, in that order, before it is
                                // added to the list. Both calls run while this reader is still
                                // open on the connection.
                                FetchSqlDRDToaxFaktorType(sqlread, axFaktorType);
                                LoadFaktorToAnbarType(axFaktorType);
                                axListFaktorType.Add(axFaktorType);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // An error in either helper also lands here, so the list may be left
                            // partly filled.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalaCheck()");
                        }
                        sqlread.Close();
                        sqlconn.Close();
                    }
                    catch (Exception ex)
                    {
                        // An exception from Open or ExecuteReader is reported as CanNotAccessDB.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        public GeneralDAL.OperationStatus FaktorTypeLoadAll(DataSet axDt)
        {
            // Fills axDt with the procedure's result called with no arguments; this overload never
            // sends a type parameter.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlcomm = new SqlCommand("sp_tbl_axFaktorTypeLst");
                sqlcomm.CommandType = CommandType.StoredProcedure;
                using (SqlConnection sqlconn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlcomm.Connection = sqlconn;
                    SqlDataAdapter sqlda = new SqlDataAdapter(sqlcomm);
                    try
                    {
                        // Because the connection is opened explicitly, Fill leaves it open
                        // afterwards; the Close below and the end of the using block close it.
                        sqlconn.Open();
                        try
                        {
                            // Rows go into a table named after the procedure. If axDt already
                            // holds that table, Fill adds rows to it, so a second call repeats
                            // rows unless the table has a primary key.
                            sqlda.Fill(axDt,"sp_tbl_axFaktorTypeLst");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorTypeLoadAll(DataSet axDt)");
                        }
                        // Runs after both a successful Fill and the fill-error catch.
                        sqlconn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorTypeLoadAll(DataSet axDt)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }

        /// <summary>
        /// بارگذاری
        /// </summary>
        public GeneralDAL.OperationStatus CheckFaktorTypeLoad(axFaktorType axFaktorTypeLoad)
        {
            // Loads one record into the object passed in. Tashkis (unless it is -1) and
            // CodeFaktorType select the record, and the same object then receives the mapped
            // fields, overwriting its input values.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlcomm = new SqlCommand("sp_tbl_axFaktorTypeSql");
                sqlcomm.CommandType = CommandType.StoredProcedure;
                // As in FaktorTypeLoadAll, -1 leaves the type parameter off, so only the code is
                // sent.
                if (axFaktorTypeLoad.Tashkis != -1)
                {
                    SqlParameter SqlParameter1 = new SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.TypeFaktorType, SqlDbType.Int);
                    SqlParameter1.Value = axFaktorTypeLoad.Tashkis;
                    sqlcomm.Parameters.Add(SqlParameter1);
                }

                // The code is sent on every call, whatever value it holds.
                SqlParameter SqlParameter2 = new SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.CodeFaktorType, SqlDbType.Int);
                SqlParameter2.Value = axFaktorTypeLoad.CodeFaktorType;
                sqlcomm.Parameters.Add(SqlParameter2);

                using (SqlConnection sqlconn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlcomm.Connection = sqlconn;
                    try
                    {
                        sqlconn.Open();
                        SqlDataReader sqlread = sqlcomm.ExecuteReader();
                        try
                        {
                            // Only the first row is used. When no row comes back, the object keeps
                            // its input values and the status is still OperationSuccessful, so
                            // callers can only detect a miss from the object's contents.
                            if (sqlread.Read())
                            {
                                FetchSqlDRDToaxFaktorType(sqlread, axFaktorTypeLoad);
                                LoadFaktorToAnbarType(axFaktorTypeLoad);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            // An error in FetchSqlDRDToaxFaktorType or LoadFaktorToAnbarType also
                            // lands here, possibly after the object was partly overwritten.
                            Logger.Log(Logger.LogLayer.DAL, ex, "axFaktorTypeComponentDB::CodeKalaCheck()");
                        }
                        sqlread.Close();
                        sqlconn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            // InvalidArgument, CanNotAccessDB and UnhandledError each mean an exception was
            // logged; only OperationSuccessful means the read completed.
            return status;
        }
        #endregion axFaktorTypeComponentDB::FaktorTypeLoadAll()
    }
}
