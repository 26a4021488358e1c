/*
 * Stores and reads price-list headers in tbl_frFaktorListGimatKala, and builds the product rows,
 * each with one chosen price, used to fill a price list. Each public method builds a parameterized
 * SqlCommand, gets a connection from GeneralDAL.Connection, opens it and runs the command. Insert
 * and Delete run inside a transaction that is committed right after their single statement. Reads
 * use a SqlDataReader; the list load and the single-row load share FetchSQLDRDFaktorListGimatKala
 * to copy columns onto the entity. LoadGoruhiKala puts its SQL together from several private
 * builders that read the same filter object, and AddShartCodeKalaParameters must supply exactly
 * the placeholders those builders emit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.KharidForush.ListGimatKala;
using CL.EntityClasses;

namespace DALC.KharidForush
{
    /// <summary>
    /// Every public method returns an OperationStatus instead of throwing. Exceptions are logged
    /// under the DALC layer and turned into a status code.
    /// </summary>
    public class frFaktorListGimatKalaComponentDB
    {

        #region frFaktorListGimatKala

        #region Insert

        /// <summary>
        /// The result depends on where the call stops. Zero affected rows gives InvalidArgument. A
        /// failure from Open through Commit gives CanNotAccessDB. A failure while building the
        /// command, in FindCorrectSQLParameters or while getting the connection gives
        /// UnhandledError.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus InsertFaktorListGimatKala(frFaktorListGimatKala frFaktorListGimatKalaIns)
        {
            // Every path below overwrites this value, so the initial success is never returned on
            // its own.
            DALC.LIB.GeneralDAL.OperationStatus resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // This is an upsert keyed on CodeListGimat. An existing code has its name and type
                // overwritten; otherwise a new row is inserted.
                SqlCommand SQLCmdFrFromWay = new SqlCommand(" IF(EXISTS(SELECT "
            + " CodeListGimat "
            + " FROM tbl_frFaktorListGimatKala "
            + " WHERE CodeListGimat = @CodeListGimat)) "
            + " Begin "
            + " Update tbl_frFaktorListGimatKala "
            + " SET NameListGimat = @NameListGimat, "
            + " GimatKalaType = @GimatKalaType "
            + " WHERE CodeListGimat = @CodeListGimat "
            + " End "
            + " ELSE "
            + " Begin "
            + " Insert Into tbl_frFaktorListGimatKala "
            + " ( "
            + " CodeListGimat, "
            + " NameListGimat, "
            + " GimatKalaType "
            + " ) VALUES "
            + " ( "
            + " @CodeListGimat, "
            + " @NameListGimat, "
            + " @GimatKalaType "
            + " ) "
            + " End ");
                // CommandType.Text is needed because the whole IF/ELSE batch is sent as inline
                // SQL, not as a stored procedure name.
                SQLCmdFrFromWay.CommandType = CommandType.Text;

                // The parameter names come from frFaktorListGimatKala.Parametr. They have to equal
                // the placeholders written in the batch (@CodeListGimat, @NameListGimat,
                // @GimatKalaType), or execution fails for an unsupplied parameter.
                SqlParameter FrFaGCDInsertCodeListGimat = new SqlParameter(frFaktorListGimatKala.Parametr.CodeListGimat, SqlDbType.Int);
FrFaGCDInsertCodeListGimat.Value = frFaktorListGimatKalaIns.CodeListGimat;
SQLCmdFrFromWay.Parameters.Add(FrFaGCDInsertCodeListGimat);

// The size of 50 caps what SqlClient sends for a variable-length type, so a longer name is cut to
// 50 characters instead of being rejected.
SqlParameter FrFaGCDInsertNameListGimat = new SqlParameter(frFaktorListGimatKala.Parametr.NameListGimat, SqlDbType.NVarChar, 50);
FrFaGCDInsertNameListGimat.Value = frFaktorListGimatKalaIns.NameListGimat;
SQLCmdFrFromWay.Parameters.Add(FrFaGCDInsertNameListGimat);

SqlParameter FrFaGCDInsertGimatKalaType = new SqlParameter(frFaktorListGimatKala.Parametr.GimatKalaType, SqlDbType.Int);
FrFaGCDInsertGimatKalaType.Value = frFaktorListGimatKalaIns.GimatKalaType;
SQLCmdFrFromWay.Parameters.Add(FrFaGCDInsertGimatKalaType);

                // Runs on the finished command after all three parameters are added and before
                // execution. An exception here is caught by the outer handler and reported as
                // UnhandledError.
                DALC.LIB.GeneralDAL.FindCorrectSQLParameters(SQLCmdFrFromWay);

                // The using disposes the connection on every exit, including when Open or the
                // command throws.
                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // transaction rolls it back, and the catch below reports CanNotAccessDB.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            SQLCmdFrFromWay.Connection = conn;
                            SQLCmdFrFromWay.Transaction = trans;
                            // Only one branch of the batch runs, either the UPDATE or the INSERT.
                            // For example, with code 5 already stored, the UPDATE touches its row,
                            // the count is non-zero, and the call returns success.
                            int resultCommand = SQLCmdFrFromWay.ExecuteNonQuery();
                            trans.Commit();
                            // The affected-row count is already held in a local, so closing here
                            // does not affect the status decision below.
                            conn.Close();

                            // ExecuteNonQuery reports the rows touched. Zero affected rows is
                            // returned as InvalidArgument, not as success.
                            if (resultCommand != 0)
                            {
                                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This catch covers any failure after the connection is obtained, not only
                        // an unreachable server. A constraint or type error raised by the batch
                        // also ends up as CanNotAccessDB.
                        resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorListGimatKala(frFaktorListGimatKala pyGad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures outside the inner try, such as building the command
                // text and parameters, calling FindCorrectSQLParameters or getting the connection.
                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorListGimatKala(frFaktorListGimatKala pyGad)");
            }
            return resultFrFromWay;
        }


        #endregion

        #region Delete

        /// <summary>
        /// Deleting a code that does not exist affects zero rows and returns InvalidArgument.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus DeleteFaktorListGimatKala(frFaktorListGimatKala frFaktorListGimatKalaIns)
        {
            DALC.LIB.GeneralDAL.OperationStatus resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Every row whose code matches is removed in one statement. The affected count
                // then decides between success and InvalidArgument in the same way as the insert.
                SqlCommand SQLCmdFrFromWay = new SqlCommand(" DELETE FROM tbl_frFaktorListGimatKala "
            + " WHERE CodeListGimat = @CodeListGimat");
                SQLCmdFrFromWay.CommandType = CommandType.Text;

// The code is the only input. The other fields of the passed entity are ignored here.
SqlParameter FrFaGCDDeleteCodeListGimat = new SqlParameter(frFaktorListGimatKala.Parametr.CodeListGimat, SqlDbType.Int);
FrFaGCDDeleteCodeListGimat.Value = frFaktorListGimatKalaIns.CodeListGimat;
SQLCmdFrFromWay.Parameters.Add(FrFaGCDDeleteCodeListGimat);

                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The delete runs in its own transaction. A failure before Commit leaves
                        // the table unchanged, because disposing the transaction rolls it back.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            SQLCmdFrFromWay.Connection = conn;
                            SQLCmdFrFromWay.Transaction = trans;
                            int resultCommand = SQLCmdFrFromWay.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            if (resultCommand != 0)
                            {
                                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorListGimatKala(frFaktorListGimatKala frFaktorListGimatKalaIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorListGimatKala(frFaktorListGimatKala frFaktorListGimatKalaIns)");
            }
            return resultFrFromWay;
        }

        #endregion

        #region Load

        /// <summary>
        /// Results are appended to the caller's list in code order, and the list is not cleared
        /// first.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadFaktorListGimatKala(List<frFaktorListGimatKala> lstfrFaktorListGimatKala, frFaktorListGimatKala frFilter)
        {
            // frFilter must not be null. Reading frFilter.NameListGimat below would throw, and the
            // outer catch would return UnhandledError.
            DALC.LIB.GeneralDAL.OperationStatus resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The SN > 0 condition gives the optional name filter a WHERE clause to append to.
                // An empty name returns every list.
                SqlCommand SQLCmdFrFromWay = new SqlCommand(" Select * "
            + " from tbl_frFaktorListGimatKala "
            + " WHERE SN_tbl_frFaktorListGimatKala > 0 "
            + (frFilter.NameListGimat != "" ? " AND (NameListGimat LIKE  '%' + @NameListGimat + '%') OR "
            + "(CodeListGimat LIKE @NameListGimat + '%') " : "")
            + " Order By CodeListGimat ");
                // The single @NameListGimat parameter supplies both placeholders in the filter.
                // The code column is compared with LIKE as text, so a filter of 12 also matches
                // codes 120 and 1205.
                SQLCmdFrFromWay.CommandType = CommandType.Text;

                // The name parameter is added even when the filter is empty and the query text
                // never refers to it.
                SqlParameter FrFaGCDInsertSN_tbl_frFaktorListGimatKala = new SqlParameter(frFaktorListGimatKala.Parametr.NameListGimat, SqlDbType.NVarChar, 50);
FrFaGCDInsertSN_tbl_frFaktorListGimatKala.Value = frFilter.NameListGimat;
SQLCmdFrFromWay.Parameters.Add(FrFaGCDInsertSN_tbl_frFaktorListGimatKala);

                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    // Reads are not wrapped in a transaction. The connection is attached before
                    // Open, because ExecuteReader needs it.
                    SQLCmdFrFromWay.Connection = conn;
                    try
                    {
                        conn.Open();

                        // The reader is closed by hand after the inner try/catch, so it is also
                        // closed when copying a row fails.
                        SqlDataReader SQLDRD = SQLCmdFrFromWay.ExecuteReader();
                        try
                        {
                            while (SQLDRD.Read())
                            {
                                // A new entity for each row keeps every list entry a separate
                                // object.
                                frFaktorListGimatKala frFaktorListGimatKalaLoad = new frFaktorListGimatKala();
                                this.FetchSQLDRDFaktorListGimatKala(SQLDRD, frFaktorListGimatKalaLoad);
                                lstfrFaktorListGimatKala.Add(frFaktorListGimatKalaLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Rows read before the failure stay in the caller's list, so an
                            // InvalidArgument result can come with a partly filled list.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(List<frFaktorListGimatKala> lstfrFaktorListGimatKala)");
                            resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader land here. The caller's list is then
                        // left as it was.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(List<frFaktorListGimatKala> lstfrFaktorListGimatKala)");
                        resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(List<frFaktorListGimatKala> lstfrFaktorListGimatKala)");
                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return resultFrFromWay;
        }

        /// <summary>
        /// Null columns are mapped to 0 or an empty string, so callers never see DBNull.
        /// </summary>
        private void FetchSQLDRDFaktorListGimatKala(SqlDataReader sqlDRD, frFaktorListGimatKala frFaktorListGimatKalaLoad)
        {

// Each column is found by the name held in frFaktorListGimatKala.Field. A name missing from the
// result makes GetOrdinal throw IndexOutOfRangeException, and a column that is not int makes
// GetInt32 throw InvalidCastException; callers turn either into InvalidArgument.
if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.SN_tbl_frFaktorListGimatKala))){
 frFaktorListGimatKalaLoad.SN_tbl_frFaktorListGimatKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.SN_tbl_frFaktorListGimatKala));
} else {
 frFaktorListGimatKalaLoad.SN_tbl_frFaktorListGimatKala = 0;
}
if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.CodeListGimat))){
 frFaktorListGimatKalaLoad.CodeListGimat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.CodeListGimat));
} else {
 frFaktorListGimatKalaLoad.CodeListGimat = 0;
}
if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.NameListGimat))){
 frFaktorListGimatKalaLoad.NameListGimat = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.NameListGimat));
} else {
 frFaktorListGimatKalaLoad.NameListGimat = "";
}
if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.GimatKalaType))){
 frFaktorListGimatKalaLoad.GimatKalaType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListGimatKala.Field.GimatKalaType));
} else {
 frFaktorListGimatKalaLoad.GimatKalaType = 0;
}
        }

        #endregion

        #region LoadBy

        /// <summary>
        /// Fills lod in place from the first row with its code. When no row matches, lod keeps the
        /// values it had.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadFaktorListGimatKala(frFaktorListGimatKala lod)
        {
            // Only lod.CodeListGimat is used as input. Every field that
            // FetchSQLDRDFaktorListGimatKala maps is overwritten when a row is found.
            DALC.LIB.GeneralDAL.OperationStatus resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                // The query has no ORDER BY, so if several rows share the code, which one TOP 1
                // returns is not defined.
                SqlCommand SQLCmdFrFromWay = new SqlCommand("Select TOP 1 * "
            + " from tbl_frFaktorListGimatKala "
            + " Where CodeListGimat = @CodeListGimat ");
                SQLCmdFrFromWay.CommandType = CommandType.Text;

                SqlParameter FrFaGCDLoadCodeListGimat = new SqlParameter(frFaktorListGimatKala.Parametr.CodeListGimat, SqlDbType.Int);
FrFaGCDLoadCodeListGimat.Value = lod.CodeListGimat;
SQLCmdFrFromWay.Parameters.Add(FrFaGCDLoadCodeListGimat);

                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    SQLCmdFrFromWay.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader SQLDRD = SQLCmdFrFromWay.ExecuteReader();
                        try
                        {
                            // When no row matches, the status stays OperationSuccessful. The
                            // result alone cannot tell a miss from a hit.
                            if (SQLDRD.Read())
                            {
                                this.FetchSQLDRDFaktorListGimatKala(SQLDRD, lod);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(frFaktorListGimatKala lod)");
                            resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(frFaktorListGimatKala lod)");
                        resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListGimatKala(frFaktorListGimatKala lod)");
                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return resultFrFromWay;
        }

        #endregion

        #region NewCode

        /// <summary>
        /// Stores the highest existing list code in newCode.CodeListGimat; the caller works out the
        /// next code from it. When the table is empty, no row is read and the field keeps its
        /// previous value.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus NewCodeFaktorListGimatKala(frFaktorListGimatKala newCode)
        {
            // The method only reads. Two callers that both read the same maximum before either one
            // saves will see the same value.
            DALC.LIB.GeneralDAL.OperationStatus resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                // Sorting descending puts the largest code first. For codes 3, 7 and 12, the
                // single row read holds 12, and newCode.CodeListGimat becomes 12.
                SqlCommand SQLCmdFrFromWay = new SqlCommand("Select Top 1 CodeListGimat from tbl_frFaktorListGimatKala Order By CodeListGimat DESC ");
        
                SQLCmdFrFromWay.CommandType = CommandType.Text;
                
                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    SQLCmdFrFromWay.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader SQLDRD = SQLCmdFrFromWay.ExecuteReader();
                        try
                        {
                            if (SQLDRD.Read())
                            {
                             // The value is read by the name in Field.CodeListGimat, so that name
                             // must match the one column this query selects.
                             if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal(frFaktorListGimatKala.Field.CodeListGimat))){
                             newCode.CodeListGimat = SQLDRD.GetInt32(SQLDRD.GetOrdinal(frFaktorListGimatKala.Field.CodeListGimat));
                            } else {
                             newCode.CodeListGimat = 0;
                            }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeFaktorListGimatKala(frFaktorListGimatKala newCode)");
                            resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeFaktorListGimatKala(frFaktorListGimatKala newCode)");
                        resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeFaktorListGimatKala(frFaktorListGimatKala newCode)");
                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return resultFrFromWay;
        }

        #endregion

        #region CheackCode

        /// <summary>
        /// Fills SN_tbl_frFaktorListGimatKala when the code exists. When it does not, the field is
        /// left unchanged, so the caller should reset it beforehand to tell the two cases apart.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus CheackCodeFaktorListGimatKala(frFaktorListGimatKala lod)
        {
            // Only lod.CodeListGimat is read as input, and only lod.SN_tbl_frFaktorListGimatKala
            // is written.
            DALC.LIB.GeneralDAL.OperationStatus resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                // Selecting the single key column keeps the lookup narrow. For example, code 7
                // stored with key 31 sets lod.SN_tbl_frFaktorListGimatKala to 31.
                SqlCommand SQLCmdFrFromWay = new SqlCommand(" Select Top 1 SN_tbl_frFaktorListGimatKala "
            + " from tbl_frFaktorListGimatKala "
            + " Where CodeListGimat = @CodeListGimat ");
                SQLCmdFrFromWay.CommandType = CommandType.Text;

                SqlParameter FrFaGCDCheackCodeCodeListGimat = new SqlParameter(frFaktorListGimatKala.Parametr.CodeListGimat, SqlDbType.Int);
FrFaGCDCheackCodeCodeListGimat.Value = lod.CodeListGimat;
SQLCmdFrFromWay.Parameters.Add(FrFaGCDCheackCodeCodeListGimat);

                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    SQLCmdFrFromWay.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader SQLDRD = SQLCmdFrFromWay.ExecuteReader();
                        try
                        {
                            // No row leaves the status at OperationSuccessful, so a missing code
                            // can only be seen from the key field the caller reset beforehand.
                            if (SQLDRD.Read())
                            {
                             if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal(frFaktorListGimatKala.Field.SN_tbl_frFaktorListGimatKala))){
                             lod.SN_tbl_frFaktorListGimatKala = SQLDRD.GetInt32(SQLDRD.GetOrdinal(frFaktorListGimatKala.Field.SN_tbl_frFaktorListGimatKala));
                            } else {
                             lod.SN_tbl_frFaktorListGimatKala = 0;
                            }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheackCodeFaktorListGimatKala(frFaktorListGimatKala lod)");
                            resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheackCodeFaktorListGimatKala(frFaktorListGimatKala lod)");
                        resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheackCodeFaktorListGimatKala(frFaktorListGimatKala lod)");
                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return resultFrFromWay;
        }

        #endregion

        #endregion

 
        #region Gruhi Kala

        /// <summary>
        /// Rows are appended to frLst, and the list is not cleared first.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadGoruhiKala(frFaktorListGimatKalaHead _Head, List<frFaktorListGimatKalaArticle> frLst, axReportFilterNew axFil)
        {
            // _Head and axFil must not be null. The SQL builders read their members before any
            // connection is opened, and a null value would end in UnhandledError.
            DALC.LIB.GeneralDAL.OperationStatus resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                // The SQL text and the parameters are built from the same axFil in two separate
                // calls. Changing the filter between the two calls would leave placeholders
                // without values.
                SqlCommand SQLCmdFrFromWay = new SqlCommand(LoadAllKalaForInsertToForm(_Head , axFil));
        
                SQLCmdFrFromWay.CommandType = CommandType.Text;
                AddShartCodeKalaParameters(SQLCmdFrFromWay, axFil);
                
                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    SQLCmdFrFromWay.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader SQLDRD = SQLCmdFrFromWay.ExecuteReader();
                        try
                        {
                            while (SQLDRD.Read())
                            {
                            // A fresh article is built for each row. The product's code and name
                            // go onto its FK_tbl_axKalaha object, and the price goes onto the
                            // article itself.
                            frFaktorListGimatKalaArticle _c = new frFaktorListGimatKalaArticle();

                             // The SELECT writes Code_kala, while this lookup uses Code_Kala.
                             // SqlDataReader.GetOrdinal falls back to a case-insensitive match, so
                             // the name still resolves.
                             if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal("Code_Kala"))){
                                _c.FK_tbl_axKalaha.Code_Kala = SQLDRD.GetString(SQLDRD.GetOrdinal("Code_Kala"));
                            } else {
                                _c.FK_tbl_axKalaha.Code_Kala = "";
                            }
                            if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal("NameKala_Fa"))){
                                _c.FK_tbl_axKalaha.NameKala_Fa = SQLDRD.GetString(SQLDRD.GetOrdinal("NameKala_Fa"));
                            } else {
                                _c.FK_tbl_axKalaha.NameKala_Fa = "";
                            }
                             if (!SQLDRD.IsDBNull(SQLDRD.GetOrdinal("Gimat"))){
                                // The price column is converted to float in the SQL, so it is read
                                // as a double. A null price becomes 0.
                                _c.Gimat = SQLDRD.GetDouble(SQLDRD.GetOrdinal("Gimat"));
                            } else {
                                _c.Gimat = 0;
                            }

                                // Rows already added stay in frLst if a later row fails, so an
                                // InvalidArgument result can come with a partial list.
                                frLst.Add( _c);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGoruhiKala(List<frFaktorListGimatKalaArticle> frLst, axReportFilterNew axFil)");
                            resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        SQLDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGoruhiKala(List<frFaktorListGimatKalaArticle> frLst, axReportFilterNew axFil)");
                        resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGoruhiKala(List<frFaktorListGimatKalaArticle> frLst, axReportFilterNew axFil)");
                resultFrFromWay = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return resultFrFromWay;
        }

        /// <summary>
        /// Builds the whole query for LoadGoruhiKala. The price fragment goes into the select list,
        /// and every WHERE fragment after the leaf test either starts with AND or is empty, so they
        /// chain in any combination. The alias Gadval names the outer product row that every
        /// fragment refers to.
        /// </summary>
        private string LoadAllKalaForInsertToForm(frFaktorListGimatKalaHead _Head, axReportFilterNew axFil)
        {
            // Only the lowest-level products are kept. A row drops out when some other code starts
            // with its code and is longer. For example, with codes 10, 1001 and 1002, code 10 is
            // excluded and 1001 and 1002 stay.
            return " SELECT Code_kala, NameKala_Fa " + ReturnFieldMablagKalaForInsertToForm(axFil) + " From tbl_axKalaha as "
            + " Gadval "
            + " WHERE (Select Count(1) " 
            + " From tbl_axKalaha as Riz "
            + " WHERE Gadval.Code_Kala = Left(Riz.Code_Kala,Len(Gadval.Code_Kala)) "
            + " AND Len(Riz.Code_Kala) > Len(Gadval.Code_Kala)) = 0 "
            + ReturnShartCodeKalaForInsertToForm(axFil)
            + ReturnShartCodeKalaState(axFil)
            + ReturnShartMablagKalaForInsertToForm(axFil)
            + ReturnShartIDGimatKalaHead(_Head)
            + "Order By Gadval.Code_kala ";
        }



        /// <summary>
        /// Excludes products already stored as articles of this head. A head id of 0 means an
        /// unsaved head, so nothing is excluded.
        /// </summary>
        private string ReturnShartIDGimatKalaHead(frFaktorListGimatKalaHead _Head)
        {
            // The head id is put directly into the text. For example, head 42 adds a NOT IN
            // subquery over the FK_tbl_axKalaha values of head 42's articles.
            if (_Head.SN_tbl_frFaktorListGimatKalaHead != 0)
            {
                // The id is an integer, so the concatenated text holds only its digits.
                return " AND Gadval.Code_Kala NOT IN (SELECT FK_tbl_axKalaha FROM "
            + "tbl_frFaktorListGimatKalaArticle Where FK_tbl_frFaktorListGimatKalaHead = " + _Head.SN_tbl_frFaktorListGimatKalaHead.ToString() + ") ";
            }
            else return "";
        }

        /// <summary>
        /// NumberFilter1 picks the price column. 1 to 3 are the purchase prices MablagKharid1 to 3,
        /// and 4 to 13 are the sale prices MablagFrosh1 to 10. For example, 6 maps to MablagFrosh3.
        /// Any other value yields a Gimat of 0 for every row.
        /// </summary>
        private string ReturnFieldMablagKalaForInsertToForm(axReportFilterNew axFil)
        {
            // This must stay in step with ReturnShartMablagKalaForInsertToForm. Both branch on the
            // same NumberFilter1 values and must name the same column, or the price shown and the
            // price filtered would differ. SQL float maps to .NET double, which is why
            // LoadGoruhiKala can read Gimat with GetDouble.
            if (axFil.NumberFilter1 == 1)
            {
                return " , Convert(float, MablagKharid1 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                return " , Convert(float, MablagKharid2 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 3)
            {
                return " , Convert(float, MablagKharid3 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 4)
            {
                return " , Convert(float, MablagFrosh1 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 5)
            {
                return " , Convert(float, MablagFrosh2 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 6)
            {
                return " , Convert(float, MablagFrosh3 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 7)
            {
                return " , Convert(float, MablagFrosh4 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 8)
            {
                return " , Convert(float, MablagFrosh5 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 9)
            {
                return " , Convert(float, MablagFrosh6 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 10)
            {
                return " , Convert(float, MablagFrosh7 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 11)
            {
                return " , Convert(float, MablagFrosh8 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 12)
            {
                return " , Convert(float, MablagFrosh9 ) As Gimat ";
            }
            else if (axFil.NumberFilter1 == 13)
            {
                return " , Convert(float, MablagFrosh10 ) As Gimat ";
            }
            else return " , Convert(float, 0) As Gimat ";
        }

        /// <summary>
        /// Only products whose chosen price is above zero are returned. For values outside 1 to 13
        /// no price condition is added, which matches the constant 0 returned as Gimat.
        /// </summary>
        private string ReturnShartMablagKalaForInsertToForm(axReportFilterNew axFil)
        {
            // A NULL price makes the comparison unknown, so that row is dropped along with zero
            // prices. For example, NumberFilter1 2 keeps only products whose MablagKharid2 is a
            // positive number.
            if (axFil.NumberFilter1 == 1)
            {
                return " AND MablagKharid1 > 0 ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                return " AND MablagKharid2 > 0 ";
            }
            else if (axFil.NumberFilter1 == 3)
            {
                return " AND MablagKharid3 > 0 ";
            }
            else if (axFil.NumberFilter1 == 4)
            {
                return " AND MablagFrosh1 > 0 ";
            }
            else if (axFil.NumberFilter1 == 5)
            {
                return " AND MablagFrosh2 > 0 ";
            }
            else if (axFil.NumberFilter1 == 6)
            {
                return " AND MablagFrosh3 > 0 ";
            }
            else if (axFil.NumberFilter1 == 7)
            {
                return " AND MablagFrosh4 > 0 ";
            }
            else if (axFil.NumberFilter1 == 8)
            {
                return " AND MablagFrosh5 > 0 ";
            }
            else if (axFil.NumberFilter1 == 9)
            {
                return " AND MablagFrosh6 > 0 ";
            }
            else if (axFil.NumberFilter1 == 10)
            {
                return " AND MablagFrosh7 > 0 ";
            }
            else if (axFil.NumberFilter1 == 11)
            {
                return " AND MablagFrosh8 > 0 ";
            }
            else if (axFil.NumberFilter1 == 12)
            {
                return " AND MablagFrosh9 > 0 ";
            }
            else if (axFil.NumberFilter1 == 13)
            {
                return " AND MablagFrosh10 > 0 ";
            }
            else return "";
        }


        /// <summary>
        /// Returns the product-code part of the WHERE clause, as either an IN list of numbered
        /// placeholders or a From/To comparison.
        /// </summary>
        private string ReturnShartCodeKalaForInsertToForm(axReportFilterNew axFil)
        {
            // A non-empty code list takes priority over the From/To code range, and the range is
            // then ignored completely.
            if(axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                // The list is known to have at least one entry here, so the opening parenthesis is
                // always written and the closing one is added after the loop.
                StringBuilder inList = new StringBuilder();
                int index = 0;
                foreach (var codeKala in axFil.ListCodeKalaForFilterIn)
                {
                    // Placeholder names must match those AddShartCodeKalaParameters creates: the
                    // same prefix, numbered from 0 in the same enumeration order. For example,
                    // three codes give "IN (@CodeKalaIn0, @CodeKalaIn1, @CodeKalaIn2)".
                    inList.Append(index == 0 ? "(" : ", ").Append("@CodeKalaIn").Append(index);
                    index++;
                }
                // Each entry becomes its own placeholder, and only placeholder names enter the
                // text. The code values travel as parameters.
                return " AND Gadval.Code_Kala IN " + inList.Append(") ").ToString();
            }
            else
            {
            // Each case adds only the parameters that AddShartCodeKalaParameters supplies. The
            // default case adds no code condition, so every code passes.
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala , axFil.TaCodeKala.Code_Kala))
            {
                // Codes are compared as text, character by character. With a From code of 2 and a
                // To code of 3, code 25 passes the between case, while code 4 does not.
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.minimum:
                    return " AND Gadval.Code_Kala >= @AzCodeKala ";

                // Only the upper bound applies here, so every code that sorts at or below
                // @TaCodeKala as text is kept.
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.maximum:
                    return " AND Gadval.Code_Kala <= @TaCodeKala ";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.between:
                    return " AND Gadval.Code_Kala >= @AzCodeKala AND Gadval.Code_Kala <= @TaCodeKala ";

                // With the equal case, only @AzCodeKala is compared, and @TaCodeKala is supplied
                // but not used.
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.equal:
                    return " AND Gadval.Code_Kala = @AzCodeKala ";

                default:
                    return "";
            }

            }
        }

        /// <summary>
        /// Adds the values for the placeholders that ReturnShartCodeKalaForInsertToForm wrote. It
        /// checks the same condition on ListCodeKalaForFilterIn, so both take the same branch for a
        /// given filter.
        /// </summary>
        private void AddShartCodeKalaParameters(SqlCommand cmd, axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                int index = 0;
                foreach (var codeKala in axFil.ListCodeKalaForFilterIn)
                {
                    // The index must run in step with ReturnShartCodeKalaForInsertToForm so that
                    // every placeholder in the IN list gets a value.
                    cmd.Parameters.Add("@CodeKalaIn" + index, SqlDbType.NVarChar).Value = (object)Convert.ToString(codeKala) ?? DBNull.Value;
                    index++;
                }
            }
            else
            {
                // Both bounds are always added, even when the range clause uses one of them or
                // none. SQL Server ignores parameters the text does not reference.
                cmd.Parameters.Add("@AzCodeKala", SqlDbType.NVarChar).Value = (object)axFil.AzCodeKala.Code_Kala ?? DBNull.Value;
                cmd.Parameters.Add("@TaCodeKala", SqlDbType.NVarChar).Value = (object)axFil.TaCodeKala.Code_Kala ?? DBNull.Value;
            }
        }

        /// <summary>
        /// The fallback returns one space, not an empty string. When the later price and head
        /// fragments are empty, that space keeps Order By apart from the text before it.
        /// </summary>
        private string ReturnShartCodeKalaState(axReportFilterNew axFil)
        {
            
                    // 0 and 1 filter on CodeState. Any other value adds no state condition, and
                    // all states are returned.
                    if (axFil.CodeKalaStateType == 0)
                    {
                        // For example, CodeKalaStateType 1 keeps only products with CodeState 1.
                        // Values such as 2 or -1 keep products of every state.
                        return " AND CodeState = 0 ";
                    }
                    else if (axFil.CodeKalaStateType == 1)
                    {
                        return " AND CodeState = 1 ";
                    }
                    else return " ";
        }


        #endregion



    }
}
