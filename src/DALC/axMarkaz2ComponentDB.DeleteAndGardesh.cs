/*
 * Reads, deletes and checks Markaz2 records in SQL Server for axMarkaz2ComponentDB. Each method
 * builds its own SqlCommand, opens the connection from GeneralDAL.Connection inside a using block,
 * runs one stored procedure or query, and returns a GeneralDAL.OperationStatus instead of
 * throwing, except for the argument access that Markaz2Delete performs before its try. Exceptions
 * that are caught are logged through Logger at the DAL layer. Results go back through the caller's
 * own objects: rows are appended to a list or filled into a DataSet, and counts are written onto
 * the axCodeHasGardesh or axCodeHasChild argument. The two delete methods run inside a
 * transaction, and the readers do not. None of the methods relies on another having run first.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Data;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
namespace DALC
{
    public partial class axMarkaz2ComponentDB
    {
        /// <summary>
        /// Method for Load all Markz2
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2LoadAllDESC(List<axMarakez> axForLoad)
        {
            // res starts as success and is overwritten by whichever catch fires. Each nesting
            // level maps to its own status: InvalidArgument while turning rows into objects,
            // CanNotAccessDB while opening, executing or closing, and UnhandledError for anything
            // thrown before that, such as getting the connection.
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var com = new SqlCommand("sp_tbl_axMarkaz2DESCLst");
                com.CommandType = CommandType.StoredProcedure;
                // The using block disposes this connection when the method leaves, including after
                // a caught exception, so it is released even if the explicit Close below is
                // skipped.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    com.Connection = conn;
                    try
                    {
                        conn.Open();
                        // ExecuteReader sits in the middle try, not the inner one. A missing
                        // procedure or a SQL error raised here is therefore reported as
                        // CanNotAccessDB rather than InvalidArgument.
                        var dr = com.ExecuteReader();
                        try
                        {
                            // Each row becomes a new axMarakez appended to the caller's list. The
                            // list is not cleared first, so items already in it stay in front.
                            // Rows added before a failure also remain in it when InvalidArgument
                            // is returned.
                            while (dr.Read())
                            {
                                var axMar = new axMarakez();
                                // Every column follows the same pattern. Its ordinal is looked up
                                // by the name held in axMarakez.FieldsMar2, and a NULL becomes 0
                                // for ID or an empty string for the text fields, so callers never
                                // see null strings. A column absent from the result set makes
                                // GetOrdinal throw, which ends the loop with InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.ID)))
                                    axMar.ID = dr.GetInt32(dr.GetOrdinal(axMarakez.FieldsMar2.ID));
                                else axMar.ID = 0;

                                // GetString requires a character column. A column of another SQL
                                // type throws InvalidCastException here, and the read stops with
                                // InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa)))
                                    axMar.NameMarakez_Fa = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa));
                                else axMar.NameMarakez_Fa = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz)))
                                    axMar.CodeMarakez = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz));
                                else axMar.CodeMarakez = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Rabet)))
                                    axMar.Rabet = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Rabet));
                                else axMar.Rabet = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Masol)))
                                    axMar.Masol = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Masol));
                                else axMar.Masol = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Faliat)))
                                    axMar.Faliat = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Faliat));
                                else axMar.Faliat = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Adress1)))
                                    axMar.Adress1 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Adress1));
                                else axMar.Adress1 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Adress2)))
                                    axMar.Adress2 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Adress2));
                                else axMar.Adress2 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Adress3)))
                                    axMar.Adress3 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Adress3));
                                else axMar.Adress3 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Adress4)))
                                    axMar.Adress4 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Adress4));
                                else axMar.Adress4 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Tel1)))
                                    axMar.Tel1 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Tel1));
                                else axMar.Tel1 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Tel2)))
                                    axMar.Tel2 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Tel2));
                                else axMar.Tel2 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Tel3)))
                                    axMar.Tel3 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Tel3));
                                else axMar.Tel3 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Tel4)))
                                    axMar.Tel4 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Tel4));
                                else axMar.Tel4 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Mobile1)))
                                    axMar.Mobile1 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Mobile1));
                                else axMar.Mobile1 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Mobile2)))
                                    axMar.Mobile2 = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Mobile2));
                                else axMar.Mobile2 = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.WebSait)))
                                    axMar.WebSite = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.WebSait));
                                else axMar.WebSite = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.Email)))
                                    axMar.Email = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.Email));
                                else axMar.Email = "";

                                if (!dr.IsDBNull(dr.GetOrdinal(axMarakez.FieldsMar2.CodePosti)))
                                    axMar.CodePosti = dr.GetString(dr.GetOrdinal(axMarakez.FieldsMar2.CodePosti));
                                else axMar.CodePosti = "";

                                // A null axForLoad throws only here, after a row has been read,
                                // and is reported as InvalidArgument. An empty result never
                                // reaches this line, so the list is left untouched and the call
                                // still returns OperationSuccessful.
                                axForLoad.Add(axMar);
                            }
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
                        }
                        // The reader and the connection are closed after either outcome of the row
                        // loop. An exception from these lines falls to the middle catch and turns
                        // the result into CanNotAccessDB.
                        dr.Close();
                        conn.Close();
                        GeneralDAL.ReCorrectSQLParameters(com);
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
            }
            return res;
        }

        /// <summary>
        /// Delete Mar2
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2Delete(axMarakez axMar2ForDelete)
        {
            // Deletes the Markaz2 row identified by axMar2ForDelete.CodeMarakez through a stored
            // procedure, passing UserLog.SN_tbl_axUserLog alongside it. The command and its
            // parameters are built outside any try, so a null axMar2ForDelete throws to the caller
            // instead of being returned as a status.
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            var com = new SqlCommand("sp_tbl_axMarkaz2Del");
            com.CommandType = CommandType.StoredProcedure;
            SqlParameter preparam = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, SqlDbType.NVarChar, 50);
            preparam.Value = axMar2ForDelete.CodeMarakez;
            com.Parameters.Add(preparam);
            // The value is read from the static UserLog when this line runs. The procedure
            // therefore receives whatever log entry is current at the moment of the delete.
            SqlParameter pre = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            pre.Value = UserLog.SN_tbl_axUserLog;
            com.Parameters.Add(pre);
            using (SqlConnection conn = GeneralDAL.Connection)
            {
                try
                {
                    conn.Open();
                    // If ExecuteNonQuery or Commit throws, disposing the uncommitted transaction
                    // rolls it back. The catch reports CanNotAccessDB for any such failure,
                    // including SQL errors raised inside the procedure.
                    using (SqlTransaction tran = conn.BeginTransaction())
                    {
                        com.Connection = conn;
                        com.Transaction = tran;
                        int rowAffected = com.ExecuteNonQuery();
                        tran.Commit();
                        conn.Close();
                        // rowAffected is the count the procedure reports. A count of 1 or more
                        // means success, while 0 means no row matched the code and is returned as
                        // InvalidArgument. If the procedure turns row counts off, ExecuteNonQuery
                        // returns -1, which also takes the success branch.
                        if (rowAffected != 0)
                        {
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    res = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return res;
        }
        /// <summary>
        /// Runs the delete-all procedure with no parameters inside a transaction. Unlike
        /// Markaz2Delete, it does not check the affected row count, so an already empty table still
        /// returns OperationSuccessful. Only an exception yields CanNotAccessDB, and in that case
        /// the transaction is rolled back when it is disposed.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2ALLDel()
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            var com = new SqlCommand("sp_tbl_axMarkaz2DelALL");
            com.CommandType = CommandType.StoredProcedure;
            using (SqlConnection conn = GeneralDAL.Connection)
            {
                try
                {
                    conn.Open();
                    using (SqlTransaction tran = conn.BeginTransaction())
                    {
                        com.Connection = conn;
                        com.Transaction = tran;
                        int rowAffected = com.ExecuteNonQuery();
                        tran.Commit();
                        conn.Close();
                        res = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    res = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return res;
        }
        /// <summary>
        /// Fills the caller's DataSet with the list procedure's result, under a table named after
        /// the procedure. Callers read it as axDt.Tables["sp_tbl_axMarkaz2Lst"].
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2LoadAll(DataSet axDt)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var com = new SqlCommand("sp_tbl_axMarkaz2Lst");
                com.CommandType = CommandType.StoredProcedure;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    com.Connection = conn;
                    try
                    {
                        conn.Open();
                        try
                        {
                            var da = new SqlDataAdapter(com);
                            // Fill adds rows to an existing table of that name instead of
                            // replacing it. Calling this twice on the same DataSet appends the
                            // rows again, or merges them if the table has a primary key. Because
                            // the connection is already open, Fill leaves it open for the Close
                            // below. A null DataSet throws here and is returned as
                            // InvalidArgument.
                            da.Fill(axDt, "sp_tbl_axMarkaz2Lst");
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "Markaz2LoadAll(DataSet axDt)");
                        }
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Markaz2LoadAll(DataSet axDt)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "Markaz2LoadAll(DataSet axDt)");
            }
            return res;
        }

        /// <summary>
        /// Counts how many rows in the tables named in the query refer to a Markaz2 code. It writes
        /// two totals onto the argument: one for references to the code itself and one for
        /// references to longer codes that begin with it.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz2HasGardesh(axCodeHasGardesh CodeHasGardesh)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each column sums fourteen counts. ChildCodeIsGardesh matches values that start
                // with @Code_Markaz2 and are strictly longer, and CodeIsGardesh matches the code
                // exactly. For code '12', a row holding '1205' adds 1 to ChildCodeIsGardesh and a
                // row holding '12' adds 1 to CodeIsGardesh, while '13' or '1' adds to neither.
                // Rows flagged as deleted are skipped, except in tbl_AmAmvalCartGaranti and
                // tbl_warGarantyCartData, which have no delete filter. The four tbl_axCashArticle
                // columns are counted separately, so one cash row holding '12' in two of them adds
                // 2.
                var com = new SqlCommand(@"  SELECT 
	( 
	IsNull((SELECT Count(CodeMarkaz2_ArticleSanad) FROM tbl_axArticleSanad WHERE LEFT(CodeMarkaz2_ArticleSanad , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(CodeMarkaz2_ArticleSanad) > Len(@Code_Markaz2) AND IsDeletedArticle = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axMarkaz2) FROM tbl_IvAnbarArticle WHERE LEFT(FK_tbl_axMarkaz2 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axMarkaz2) > Len(@Code_Markaz2) AND IsDeleteArticle = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_IvAnbarList WHERE LEFT(FK_tbl_axGroh3 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGroh3) > Len(@Code_Markaz2) AND IsDeleteHead = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axMarkaz2) FROM tbl_axFaktorArticle WHERE LEFT(FK_tbl_axMarkaz2 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axMarkaz2) > Len(@Code_Markaz2) AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_axFaktorHead WHERE LEFT(FK_tbl_axGroh3 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGroh3) > Len(@Code_Markaz2) AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axMarkaz2) FROM tbl_frSefareshatArticle WHERE LEFT(FK_tbl_axMarkaz2 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axMarkaz2) > Len(@Code_Markaz2) AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_frSefareshatList WHERE LEFT(FK_tbl_axGroh3 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGroh3) > Len(@Code_Markaz2) AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axGrohMabdaMarkaz2) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohMabdaMarkaz2 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGrohMabdaMarkaz2) > Len(@Code_Markaz2) AND IsDelete = 0), 0) +
   IsNull((SELECT Count(FK_tbl_axGrohVaset1Markaz2) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohVaset1Markaz2 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGrohVaset1Markaz2) > Len(@Code_Markaz2) AND IsDelete = 0), 0) +
   IsNull((SELECT Count(FK_tbl_axGrohVaset2Markaz2) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohVaset2Markaz2 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGrohVaset2Markaz2) > Len(@Code_Markaz2) AND IsDelete = 0), 0) +
   IsNull((SELECT Count(FK_tbl_axGrohMagsadMarkaz2) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohMagsadMarkaz2 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGrohMagsadMarkaz2) > Len(@Code_Markaz2) AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axMarkaz2) FROM tbl_AmAmvalCartGaranti WHERE LEFT(FK_tbl_axMarkaz2 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axMarkaz2) > Len(@Code_Markaz2)), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_warGarantyCartData WHERE LEFT(FK_tbl_axGroh3 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGroh3) > Len(@Code_Markaz2)), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_warReciveServiceHead WHERE LEFT(FK_tbl_axGroh3 , LEN(@Code_Markaz2)) = @Code_Markaz2 AND Len(FK_tbl_axGroh3) > Len(@Code_Markaz2) AND IsDelete = 0), 0) 
	)as ChildCodeIsGardesh,   
	( 
	IsNull((SELECT Count(CodeMarkaz2_ArticleSanad) FROM tbl_axArticleSanad WHERE CodeMarkaz2_ArticleSanad = @Code_Markaz2 And IsDeletedArticle = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axMarkaz2) FROM tbl_IvAnbarArticle WHERE FK_tbl_axMarkaz2 = @Code_Markaz2 AND IsDeleteArticle = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_IvAnbarList WHERE FK_tbl_axGroh3 = @Code_Markaz2 AND IsDeleteHead = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axMarkaz2) FROM tbl_axFaktorArticle WHERE FK_tbl_axMarkaz2 = @Code_Markaz2 AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_axFaktorHead WHERE FK_tbl_axGroh3 = @Code_Markaz2 AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axMarkaz2) FROM tbl_frSefareshatArticle WHERE FK_tbl_axMarkaz2 = @Code_Markaz2 AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axGrohMabdaMarkaz2) FROM tbl_axCashArticle WHERE FK_tbl_axGrohMabdaMarkaz2 = @Code_Markaz2 And IsDelete = 0), 0) + 
   IsNull((SELECT Count(FK_tbl_axGrohVaset1Markaz2) FROM tbl_axCashArticle WHERE FK_tbl_axGrohVaset1Markaz2 = @Code_Markaz2 And IsDelete = 0), 0) + 
   IsNull((SELECT Count(FK_tbl_axGrohVaset2Markaz2) FROM tbl_axCashArticle WHERE FK_tbl_axGrohVaset2Markaz2 = @Code_Markaz2 And IsDelete = 0), 0) + 
   IsNull((SELECT Count(FK_tbl_axGrohMagsadMarkaz2) FROM tbl_axCashArticle WHERE FK_tbl_axGrohMagsadMarkaz2 = @Code_Markaz2 And IsDelete = 0), 0) + 
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_frSefareshatList WHERE FK_tbl_axGroh3 = @Code_Markaz2 AND IsDelete = 0), 0) +
	IsNull((SELECT Count(FK_tbl_axMarkaz2) FROM tbl_AmAmvalCartGaranti WHERE FK_tbl_axMarkaz2 = @Code_Markaz2), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_warGarantyCartData WHERE FK_tbl_axGroh3 = @Code_Markaz2), 0) +
	IsNull((SELECT Count(FK_tbl_axGroh3) FROM tbl_warReciveServiceHead WHERE FK_tbl_axGroh3 = @Code_Markaz2 AND IsDelete = 0), 0) 
	)as CodeIsGardesh  ");
                // The query is sent as text with the code bound as a parameter. The name held in
                // FieldsParametrMarkaz2.CodeMarkaz2 must therefore be the @Code_Markaz2 name the
                // query refers to.
                com.CommandType = CommandType.Text;
                SqlParameter pCode = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, SqlDbType.NVarChar, 20);
                pCode.Value = CodeHasGardesh.Code;
                // CodeHasGardesh must be non-null. Reading its Code happens inside the outer try,
                // so a null argument is logged and returned as UnhandledError.
                com.Parameters.Add(pCode);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    com.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = com.ExecuteReader();
                        try
                        {
                            // A SELECT of scalar expressions with no FROM clause always yields one
                            // row, so this branch runs on every successful execution. The two
                            // totals are read by the names held in axCodeHasGardesh.Fields, and a
                            // NULL becomes 0.
                            if (dr.Read())
                            {
                                if (!dr.IsDBNull(dr.GetOrdinal(axCodeHasGardesh.Fields.CodeHesabIsGardesh)))
                                    CodeHasGardesh.CodeHesabIsGardesh = dr.GetInt32(dr.GetOrdinal(axCodeHasGardesh.Fields.CodeHesabIsGardesh));
                                else
                                    CodeHasGardesh.CodeHesabIsGardesh = 0;
                                if (!dr.IsDBNull(dr.GetOrdinal(axCodeHasGardesh.Fields.ChildCodeHesabIsGardesh)))
                                    CodeHasGardesh.ChildCodeHesabIsGardesh = dr.GetInt32(dr.GetOrdinal(axCodeHasGardesh.Fields.ChildCodeHesabIsGardesh));
                                else
                                    CodeHasGardesh.ChildCodeHesabIsGardesh = 0;
                            }
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2HasGardesh(axCodeHasGardesh axGar)");
                        }
                        dr.Close();
                        conn.Close();
                        GeneralDAL.ReCorrectSQLParameters(com);
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2HasGardesh(axCodeHasGardesh axGar)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2HasGardesh(axCodeHasGardesh axGar)");
            }
            return res;
        }
        /// <summary>
        /// Asks a stored procedure for the code's child count and stores it in axRep.CountChild. If
        /// the procedure returns no row, CountChild keeps whatever value the caller left in it, yet
        /// the call still reports OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz2HasChild(axCodeHasChild axRep)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var com = new SqlCommand(@"sp_tbl_axMarkaz2CheckCodeHasChild");
                com.CommandType = CommandType.StoredProcedure;
                SqlParameter pCode = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, SqlDbType.NVarChar, 200);
                // A null axRep throws here, inside the outer try, and is returned as
                // UnhandledError.
                pCode.Value = axRep.Code;
                com.Parameters.Add(pCode);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    com.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = com.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // The count is read by the name in
                                // axCodeHasChild.Filed.CountChild, and a NULL is stored as 0, so
                                // callers can compare CountChild with zero without a null check.
                                // GetInt32 requires an int column, so a count of another type ends
                                // the call with InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axCodeHasChild.Filed.CountChild)))
                                    axRep.CountChild = dr.GetInt32(dr.GetOrdinal(axCodeHasChild.Filed.CountChild));
                                else
                                    axRep.CountChild = 0;
                            }
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2HasChild(axCodeHasChild axRep)");
                        }
                        dr.Close();
                        conn.Close();
                        GeneralDAL.ReCorrectSQLParameters(com);
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2HasChild(axCodeHasChild axRep)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2HasChild(axCodeHasChild axRep)");
            }
            return res;
        }
        /// <summary>
        /// Reuses axCodeHasChild for an existence check. The procedure's CountCode value is written
        /// into CountChild, so after this call that property holds the CountCode result, not a
        /// child count. As in CodeMarkaz2HasChild, an empty result leaves it unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz2Exist(axCodeHasChild axRep)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var com = new SqlCommand(@"sp_tbl_axMarkaz2CheckCodeExist");
                com.CommandType = CommandType.StoredProcedure;
                SqlParameter pCode = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, SqlDbType.NVarChar, 200);
                pCode.Value = axRep.Code;
                com.Parameters.Add(pCode);
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    com.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader dr = com.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // The column name here is a literal rather than a Fields constant,
                                // so it must match the alias the procedure returns. Any other name
                                // makes GetOrdinal throw, and the call returns InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal("CountCode")))
                                    axRep.CountChild = dr.GetInt32(dr.GetOrdinal("CountCode"));
                                else
                                    axRep.CountChild = 0;
                            }
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2Exist(axCodeHasChild axRep)");
                        }
                        dr.Close();
                        conn.Close();
                        GeneralDAL.ReCorrectSQLParameters(com);
                    }
                    catch (Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2Exist(axCodeHasChild axRep)");
                    }
                }
            }
            catch (Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz2Exist(axCodeHasChild axRep)");
            }
            return res;
        }

    }
}
