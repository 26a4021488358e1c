/*
 * Reads, deletes and checks records behind the axMarakez entity on SQL Server, and reports each
 * outcome as a GeneralDAL.OperationStatus instead of throwing. Every method takes a connection
 * from GeneralDAL.Connection inside a using block, runs one stored procedure or text command, and
 * logs any caught exception through Logger with the DAL layer tag. The load methods append results
 * to a list or DataSet the caller supplies, and the check methods write counts back into the
 * argument object, so callers read results from their own objects once the status says success.
 * The two delete methods run their command inside a transaction, and the single-record delete also
 * sends UserLog.SN_tbl_axUserLog. In the readers, nested try blocks decide the status: a failure
 * while reading rows gives InvalidArgument, a failure around opening or executing gives
 * CanNotAccessDB, and anything outside those blocks gives UnhandledError.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;


namespace DALC
{
    public partial class axMarkaz1ComponentDB
    {

        /// <summary>
        /// Runs sp_tbl_axMarkaz1DESCLst and appends one axMarakez per returned row to axForLoad.
        /// The list is not cleared first, so entries already in it stay ahead of the new ones. A
        /// result set with zero rows leaves the list untouched and still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz1LoadALLDESC(List<axMarakez> axForLoad)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axLoadAll = new SqlCommand("sp_tbl_axMarkaz1DESCLst");
                axLoadAll.CommandType = CommandType.StoredProcedure;
                // The connection is disposed when this block ends, whichever catch runs, so the
                // explicit Close calls below are not the only cleanup.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    axLoadAll.Connection = con;
                    try
                    {
                        con.Open();
                        // The reader is not in a using block; it is closed by hand after the inner
                        // try/catch. That close runs both after a full read and after a caught
                        // read error, but not if ExecuteReader itself throws.
                        SqlDataReader LoadAll = axLoadAll.ExecuteReader();
                        try
                        {

                            // Each Read moves to the next row; the loop ends when the procedure's
                            // result set is exhausted.
                            while (LoadAll.Read())
                            {
                                axMarakez axMar1 = new axMarakez();

                                // Every column follows the same pattern: a database NULL becomes 0
                                // for the ID and an empty string for text, so callers never get
                                // null from these properties. GetOrdinal throws if the result set
                                // lacks a column named by the FieldsMar1 constant, and that
                                // exception lands in the inner catch below.
                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.ID)))
                                {
                                    // GetInt32 only accepts an int column; a different SQL type
                                    // throws InvalidCastException, which the inner catch turns
                                    // into InvalidArgument.
                                    axMar1.ID = LoadAll.GetInt32(LoadAll.GetOrdinal(axMarakez.FieldsMar1.ID));
                                }
                                else
                                {
                                    axMar1.ID = 0;
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa)))
                                {
                                    // The column constant is NameMarkaz_Fa while the property is
                                    // NameMarakez_Fa; the mapping between them is only this
                                    // assignment.
                                    axMar1.NameMarakez_Fa = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.NameMarkaz_Fa));
                                }
                                else
                                {
                                    axMar1.NameMarakez_Fa = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.CodeMarkaz)))
                                {
                                    // Text columns are read with GetString, so each of these
                                    // columns has to be a character type in the procedure's
                                    // output, or the row read fails.
                                    axMar1.CodeMarakez = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.CodeMarkaz));
                                }
                                else
                                {
                                    axMar1.CodeMarakez = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Rabet)))
                                {
                                    axMar1.Rabet = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Rabet));
                                }
                                else
                                {
                                    axMar1.Rabet = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Masol)))
                                {
                                    axMar1.Masol = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Masol));
                                }
                                else
                                {
                                    axMar1.Masol = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Faliat)))
                                {
                                    axMar1.Faliat = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Faliat));
                                }
                                else
                                {
                                    axMar1.Faliat = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Adress1)))
                                {
                                    axMar1.Adress1 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Adress1));
                                }
                                else
                                {
                                    axMar1.Adress1 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Adress2)))
                                {
                                    axMar1.Adress2 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Adress2));
                                }
                                else
                                {
                                    axMar1.Adress2 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Adress3)))
                                {
                                    axMar1.Adress3 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Adress3));
                                }
                                else
                                {
                                    axMar1.Adress3 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Adress4)))
                                {
                                    axMar1.Adress4 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Adress4));
                                }
                                else
                                {
                                    axMar1.Adress4 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Tel1)))
                                {
                                    axMar1.Tel1 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Tel1));
                                }
                                else
                                {
                                    axMar1.Tel1 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Tel2)))
                                {
                                    axMar1.Tel2 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Tel2));
                                }
                                else
                                {
                                    axMar1.Tel2 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Tel3)))
                                {
                                    axMar1.Tel3 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Tel3));
                                }
                                else
                                {
                                    axMar1.Tel3 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Tel4)))
                                {
                                    axMar1.Tel4 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Tel4));
                                }
                                else
                                {
                                    axMar1.Tel4 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Mobile1)))
                                {
                                    axMar1.Mobile1 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Mobile1));
                                }
                                else
                                {
                                    axMar1.Mobile1 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Mobile2)))
                                {
                                    axMar1.Mobile2 = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Mobile2));
                                }
                                else
                                {
                                    axMar1.Mobile2 = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.WebSait)))
                                {
                                    // The column constant WebSait feeds the WebSite property;
                                    // renaming either side has to keep this pair lined up.
                                    axMar1.WebSite = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.WebSait));
                                }
                                else
                                {
                                    axMar1.WebSite = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Email)))
                                {
                                    axMar1.Email = LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.Email));
                                }
                                else
                                {
                                    axMar1.Email = "";
                                }

                                if (!LoadAll.IsDBNull(LoadAll.GetOrdinal(axMarakez.FieldsMar1.CodePosti)))
                                {
                                    axMar1.CodePosti= LoadAll.GetString(LoadAll.GetOrdinal(axMarakez.FieldsMar1.CodePosti));
                                }
                                else
                                {
                                    axMar1.CodePosti = "";
                                }
                                


                                // The row object is added only after all of its columns are read.
                                // If column N of row 3 fails, rows 1 and 2 are already in the
                                // list, row 3 is dropped and the loop stops.
                                axForLoad.Add(axMar1);
                            }
                            // Reached after the loop completes, including the zero-row case.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception during row reading ends up here. Rows added before the
                            // failure are not removed from axForLoad, so a caller that gets
                            // InvalidArgument may still hold a partial list.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
                        }
                        // The reader is closed before the connection, because a SqlConnection
                        // cannot run another command while a reader is open on it.
                        LoadAll.Close();
                        con.Close();

                        // Runs only when Open and ExecuteReader succeeded, after the connection is
                        // closed. It is passed the command object, whose parameter list is empty
                        // here.
                        GeneralDAL.ReCorrectSQLParameters(axLoadAll);
                    }
                    catch (Exception ex)
                    {
                        // Besides a failed Open, this catch also receives exceptions from
                        // ExecuteReader, Close and ReCorrectSQLParameters. All of them are
                        // reported as CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures outside the connection block, such as creating the command,
                // getting GeneralDAL.Connection, or disposing the connection.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
            }
            return operationStatus;
        }

        /// <summary>
        /// Deletes through sp_tbl_axMarkaz1Del, identified only by CodeMarakez; the other
        /// properties of axMar1ForDelete, including ID, are not sent. A call where the procedure
        /// affects no rows is reported as InvalidArgument rather than as an error.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz1Delete(axMarakez axMar1ForDelete)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand axMar1Del = new SqlCommand("sp_tbl_axMarkaz1Del");
            axMar1Del.CommandType = CommandType.StoredProcedure;

            // The parameter name is "@" plus the FieldsMar1.CodeMarkaz constant, so it must match
            // the parameter the procedure declares. It is sent as NVarChar with a declared size of
            // 50.
            SqlParameter parCode = new SqlParameter("@" + axMarakez.FieldsMar1.CodeMarkaz, SqlDbType.NVarChar, 50);
            parCode.Value = axMar1ForDelete.CodeMarakez;
            axMar1Del.Parameters.Add(parCode);


            SqlParameter ph_SN_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            // Reads the static UserLog.SN_tbl_axUserLog at call time, so the procedure receives
            // whatever user-log key is current when the delete runs.
            ph_SN_axUserLog.Value = UserLog.SN_tbl_axUserLog;
            axMar1Del.Parameters.Add(ph_SN_axUserLog);


            using (SqlConnection con = GeneralDAL.Connection)
            {
                try
                {
                    con.Open();
                    // The transaction wraps a single command. If ExecuteNonQuery throws, Commit is
                    // skipped, disposing the transaction rolls it back, and the catch below
                    // reports CanNotAccessDB.
                    using (SqlTransaction trn = con.BeginTransaction())
                    {
                        // A command run on a connection that has an open transaction must be
                        // enlisted in it, so Transaction is set before executing.
                        axMar1Del.Connection = con;
                        axMar1Del.Transaction = trn;
                        // rowEffect is the affected-row count that SQL Server reports for the
                        // procedure. For example, 1 gives OperationSuccessful and 0 gives
                        // InvalidArgument. If the procedure suppresses counts the value is -1,
                        // which is non-zero and so also counts as success.
                        int rowEffect = axMar1Del.ExecuteNonQuery();

                        // The commit happens before the status is chosen. A zero-row result is
                        // still committed; it only changes the returned status.
                        trn.Commit();
                        con.Close();
                        if (rowEffect != 0)
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        else
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from Open, BeginTransaction, ExecuteNonQuery and Commit all come
                    // here and are reported as CanNotAccessDB.
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return operationStatus;
        }

        /// <summary>
        /// Runs sp_tbl_axMarkaz1DelALL inside a transaction, with no parameters and no user-log
        /// key, unlike Markaz1Delete.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz1ALLDel()
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand axMar1del = new SqlCommand("sp_tbl_axMarkaz1DelALL");
            axMar1del.CommandType = CommandType.StoredProcedure;

            using (SqlConnection con = GeneralDAL.Connection)
            {
                try
                {
                    con.Open();
                    using (SqlTransaction trn = con.BeginTransaction())
                    {
                        axMar1del.Connection = con;
                        axMar1del.Transaction = trn;
                        // The affected-row count is stored but never inspected, so zero affected
                        // rows still ends in OperationSuccessful.
                        int rowEffect = axMar1del.ExecuteNonQuery();


                        // Commit happens only if ExecuteNonQuery returned; a throw skips it and
                        // the using block rolls the transaction back.
                        trn.Commit();
                        con.Close();
                        operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    // Any failure in opening, executing or committing is reported as
                    // CanNotAccessDB; this method never returns InvalidArgument.
                    operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return operationStatus;
        }

        /// <summary>
        /// Runs sp_tbl_axMarkaz1Lst and fills the caller's DataSet into a table named after the
        /// procedure, so callers look the rows up as axDt.Tables["sp_tbl_axMarkaz1Lst"]. If a table
        /// with that name already exists, Fill adds to it instead of creating a new one.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz1LoadAll(DataSet axDt)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axLoadAll = new SqlCommand("sp_tbl_axMarkaz1Lst");
                axLoadAll.CommandType = CommandType.StoredProcedure;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    axLoadAll.Connection = con;
                    try
                    {
                        // The connection is opened before Fill. A data adapter leaves an
                        // already-open connection open, which is why the method closes it
                        // explicitly afterward.
                        con.Open();

                        try
                        {
                            SqlDataAdapter LoadAll = new SqlDataAdapter(axLoadAll);
                            // The second argument names the DataTable the adapter creates or
                            // reuses; it must stay in step with the name callers use to find the
                            // rows.
                            LoadAll.Fill(axDt, "sp_tbl_axMarkaz1Lst");
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure inside Fill, such as a procedure error, is reported as
                            // InvalidArgument. Rows loaded before the failure can remain in the
                            // DataSet.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "Markaz1LoadAll(DataSet axDt)");
                        }

                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failed Open, or an exception from Close, comes here as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Markaz1LoadAll(DataSet axDt)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "Markaz1LoadAll(DataSet axDt)");
            }
            return operationStatus;
        }


        /// <summary>
        /// Counts how many rows in a set of tables refer to the code in CodeHasGardesh.Code and
        /// stores two totals on that object. One total counts rows whose code column equals the
        /// code exactly. The other counts rows whose code starts with it and is longer. For code
        /// "12", a column value "12" adds to the exact total, "120" and "1234" add to the child
        /// total, and "13" adds to neither. The object's other fields are not touched.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz1HasGardesh(axCodeHasGardesh CodeHasGardesh)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The first sum, aliased ChildCodeIsGardesh, uses the LEFT-prefix test plus a
                // strictly-greater length; the second, aliased CodeIsGardesh, uses equality. Rows
                // flagged as deleted are skipped, except in tbl_AmAmvalCartGaranti and
                // tbl_warGarantyCartData, which have no delete filter. tbl_axCashArticle is
                // counted once per code column, so one row that refers to the code in two columns
                // adds 2. A SELECT with no FROM returns exactly one row.
                SqlCommand axMar1HasChild = new SqlCommand(@"  SELECT " + Environment.NewLine +
                @"	( " + Environment.NewLine +
                @"	IsNull((SELECT Count(CodeMarkaz1_ArticleSanad) FROM tbl_axArticleSanad WHERE LEFT(CodeMarkaz1_ArticleSanad , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(CodeMarkaz1_ArticleSanad) > Len(@Code_Markaz1) AND IsDeletedArticle = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axMarkaz1) FROM tbl_IvAnbarArticle WHERE LEFT(FK_tbl_axMarkaz1 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axMarkaz1) > Len(@Code_Markaz1) AND IsDeleteArticle = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_IvAnbarList WHERE LEFT(FK_tbl_axGroh2 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGroh2) > Len(@Code_Markaz1) AND IsDeleteHead = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axMarkaz1) FROM tbl_axFaktorArticle WHERE LEFT(FK_tbl_axMarkaz1 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axMarkaz1) > Len(@Code_Markaz1) AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_axFaktorHead WHERE LEFT(FK_tbl_axGroh2 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGroh2) > Len(@Code_Markaz1) AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axMarkaz1) FROM tbl_frSefareshatArticle WHERE LEFT(FK_tbl_axMarkaz1 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axMarkaz1) > Len(@Code_Markaz1) AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_frSefareshatList WHERE LEFT(FK_tbl_axGroh2 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGroh2) > Len(@Code_Markaz1) AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGrohMabdaMarkaz1) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohMabdaMarkaz1 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGrohMabdaMarkaz1) > Len(@Code_Markaz1) AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"   IsNull((SELECT Count(FK_tbl_axGrohVaset1Markaz1) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohVaset1Markaz1 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGrohVaset1Markaz1) > Len(@Code_Markaz1) AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"   IsNull((SELECT Count(FK_tbl_axGrohVaset2Markaz1) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohVaset2Markaz1 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGrohVaset2Markaz1) > Len(@Code_Markaz1) AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"   IsNull((SELECT Count(FK_tbl_axGrohMagsadMarkaz1) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohMagsadMarkaz1 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGrohMagsadMarkaz1) > Len(@Code_Markaz1) AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axMarkaz1) FROM tbl_AmAmvalCartGaranti WHERE LEFT(FK_tbl_axMarkaz1 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axMarkaz1) > Len(@Code_Markaz1)), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_warGarantyCartData WHERE LEFT(FK_tbl_axGroh2 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGroh2) > Len(@Code_Markaz1)), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_warReciveServiceHead WHERE LEFT(FK_tbl_axGroh2 , LEN(@Code_Markaz1)) = @Code_Markaz1 AND Len(FK_tbl_axGroh2) > Len(@Code_Markaz1) AND IsDelete = 0), 0) " + Environment.NewLine +
                @"	)as ChildCodeIsGardesh,   " + Environment.NewLine +
                @"	( " + Environment.NewLine +
                @"	IsNull((SELECT Count(CodeMarkaz1_ArticleSanad) FROM tbl_axArticleSanad WHERE CodeMarkaz1_ArticleSanad = @Code_Markaz1 And IsDeletedArticle = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axMarkaz1) FROM tbl_IvAnbarArticle WHERE FK_tbl_axMarkaz1 = @Code_Markaz1 AND IsDeleteArticle = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_IvAnbarList WHERE FK_tbl_axGroh2 = @Code_Markaz1 AND IsDeleteHead = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axMarkaz1) FROM tbl_axFaktorArticle WHERE FK_tbl_axMarkaz1 = @Code_Markaz1 AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_axFaktorHead WHERE FK_tbl_axGroh2 = @Code_Markaz1 AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axMarkaz1) FROM tbl_frSefareshatArticle WHERE FK_tbl_axMarkaz1 = @Code_Markaz1 AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGrohMabdaMarkaz1) FROM tbl_axCashArticle WHERE FK_tbl_axGrohMabdaMarkaz1 = @Code_Markaz1 And IsDelete = 0), 0) +  " + Environment.NewLine +
                @"   IsNull((SELECT Count(FK_tbl_axGrohVaset1Markaz1) FROM tbl_axCashArticle WHERE FK_tbl_axGrohVaset1Markaz1 = @Code_Markaz1 And IsDelete = 0), 0) +  " + Environment.NewLine +
                @"   IsNull((SELECT Count(FK_tbl_axGrohVaset2Markaz1) FROM tbl_axCashArticle WHERE FK_tbl_axGrohVaset2Markaz1 = @Code_Markaz1 And IsDelete = 0), 0) +  " + Environment.NewLine +
                @"   IsNull((SELECT Count(FK_tbl_axGrohMagsadMarkaz1) FROM tbl_axCashArticle WHERE FK_tbl_axGrohMagsadMarkaz1 = @Code_Markaz1 And IsDelete = 0), 0) +  " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_frSefareshatList WHERE FK_tbl_axGroh2 = @Code_Markaz1 AND IsDelete = 0), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axMarkaz1) FROM tbl_AmAmvalCartGaranti WHERE FK_tbl_axMarkaz1 = @Code_Markaz1), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_warGarantyCartData WHERE FK_tbl_axGroh2 = @Code_Markaz1), 0) + " + Environment.NewLine +
                @"	IsNull((SELECT Count(FK_tbl_axGroh2) FROM tbl_warReciveServiceHead WHERE FK_tbl_axGroh2 = @Code_Markaz1 AND IsDelete = 0), 0)  " + Environment.NewLine +
                @"	)as CodeIsGardesh  ");


                // The code is bound as a parameter rather than concatenated into the text, so its
                // value cannot change the query's structure.
                axMar1HasChild.CommandType = CommandType.Text;

                // The query text uses @Code_Markaz1 in every subquery, so the name held in
                // FieldsParametrMarkaz1.CodeMarkaz1 has to resolve to that parameter. The declared
                // size here is 20, while the two stored-procedure checks below declare 200.
                SqlParameter ph_CodeMarkaz1 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.NVarChar, 20);
                ph_CodeMarkaz1.Value = CodeHasGardesh.Code;
                axMar1HasChild.Parameters.Add(ph_CodeMarkaz1);

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    axMar1HasChild.Connection = con;
                    try
                    {
                        con.Open();


                        // The reader comes from a single-row aggregate, so on success there is
                        // exactly one row to read.
                        SqlDataReader rptGetMovaghat = axMar1HasChild.ExecuteReader();
                        try
                        {
                            // If no row came back, both totals on CodeHasGardesh keep the values
                            // they had before the call, because nothing here resets them.
                            if (rptGetMovaghat.Read())
                            {
                                // The aliases ChildCodeIsGardesh and CodeIsGardesh in the query
                                // must match the constants in axCodeHasGardesh.Fields; a mismatch
                                // makes GetOrdinal throw, and the status becomes InvalidArgument.
                                if (!rptGetMovaghat.IsDBNull(rptGetMovaghat.GetOrdinal(axCodeHasGardesh.Fields.CodeHesabIsGardesh)))
                                {
                                    // Each sum adds Count results, which SQL Server types as int,
                                    // so GetInt32 matches. A sum above the int range would fail in
                                    // SQL with an overflow rather than wrap around.
                                    CodeHasGardesh.CodeHesabIsGardesh = rptGetMovaghat.GetInt32(rptGetMovaghat.GetOrdinal(axCodeHasGardesh.Fields.CodeHesabIsGardesh));
                                }
                                else
                                {
                                    CodeHasGardesh.CodeHesabIsGardesh = 0;
                                }

                                if (!rptGetMovaghat.IsDBNull(rptGetMovaghat.GetOrdinal(axCodeHasGardesh.Fields.ChildCodeHesabIsGardesh)))
                                {
                                    CodeHasGardesh.ChildCodeHesabIsGardesh = rptGetMovaghat.GetInt32(rptGetMovaghat.GetOrdinal(axCodeHasGardesh.Fields.ChildCodeHesabIsGardesh));
                                }
                                else
                                {
                                    CodeHasGardesh.ChildCodeHesabIsGardesh = 0;
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1HasGardesh(axCodeHasGardesh axGar)");
                        }

                        // Closed after the inner try/catch, so it also runs when reading the
                        // totals failed.
                        rptGetMovaghat.Close();
                        con.Close();

                        // Runs only after Open and ExecuteReader succeeded, once the connection is
                        // closed. It is passed the command that still holds the code parameter.
                        GeneralDAL.ReCorrectSQLParameters(axMar1HasChild);
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1HasGardesh(axCodeHasGardesh axGar)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1HasGardesh(axCodeHasGardesh axGar)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Runs sp_tbl_axMarkaz1CheckCodeHasChild for axRep.Code and stores the procedure's
        /// CountChild column in axRep.CountChild. A null count becomes 0, and if the procedure
        /// returns no row, CountChild keeps its previous value.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz1HasChild(axCodeHasChild axRep)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axMar1HasChild = new SqlCommand("sp_tbl_axMarkaz1CheckCodeHasChild");


                axMar1HasChild.CommandType = CommandType.StoredProcedure;

                // Declared as NVarChar with size 200, ten times the size used by
                // CodeMarkaz1HasGardesh for the same parameter name.
                SqlParameter ph_CodeMarkaz1 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.NVarChar, 200);
                ph_CodeMarkaz1.Value = axRep.Code;
                axMar1HasChild.Parameters.Add(ph_CodeMarkaz1);

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    axMar1HasChild.Connection = con;
                    try
                    {
                        con.Open();


                        SqlDataReader rptGetMovaghat = axMar1HasChild.ExecuteReader();
                        try
                        {
                            if (rptGetMovaghat.Read())
                            {
                                // The column is found through axCodeHasChild.Filed.CountChild, so
                                // that constant has to match the column name the procedure
                                // returns.
                                if (!rptGetMovaghat.IsDBNull(rptGetMovaghat.GetOrdinal(axCodeHasChild.Filed.CountChild)))
                                {
                                    // GetInt32 requires the procedure to return the count as int;
                                    // a bigint column would throw and turn the status into
                                    // InvalidArgument.
                                    axRep.CountChild = rptGetMovaghat.GetInt32(rptGetMovaghat.GetOrdinal(axCodeHasChild.Filed.CountChild));
                                }
                                else
                                {
                                    axRep.CountChild = 0;
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A missing column or a wrong column type ends here as
                            // InvalidArgument, and axRep.CountChild keeps whatever it held before
                            // the call.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1HasChild(axCodeHasChild axRep)");
                        }

                        rptGetMovaghat.Close();
                        con.Close();

                        GeneralDAL.ReCorrectSQLParameters(axMar1HasChild);
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1HasChild(axCodeHasChild axRep)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1HasChild(axCodeHasChild axRep)");
            }
            return operationStatus;
        }
        
        /// <summary>
        /// Runs sp_tbl_axMarkaz1CheckCodeExist for axRep.Code and stores the returned count in
        /// axRep.CountChild. This reuses the axCodeHasChild object even though the value is an
        /// existence count rather than a child count. A null result becomes 0, and no row leaves
        /// CountChild unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz1Exist(axCodeHasChild axRep)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axMar1HasChild = new SqlCommand("sp_tbl_axMarkaz1CheckCodeExist");


                axMar1HasChild.CommandType = CommandType.StoredProcedure;

                // Same parameter name and 200-character size as in CodeMarkaz1HasChild, so both
                // procedures must declare the parameter under that name.
                SqlParameter ph_CodeMarkaz1 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.NVarChar, 200);
                ph_CodeMarkaz1.Value = axRep.Code;
                axMar1HasChild.Parameters.Add(ph_CodeMarkaz1);

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    axMar1HasChild.Connection = con;
                    try
                    {
                        con.Open();


                        SqlDataReader rptGetMovaghat = axMar1HasChild.ExecuteReader();
                        try
                        {
                            if (rptGetMovaghat.Read())
                            {
                                // The column name "CountCode" is a literal here instead of a field
                                // constant, so a rename in the procedure has to be matched in this
                                // string and in the read below.
                                if (!rptGetMovaghat.IsDBNull(rptGetMovaghat.GetOrdinal("CountCode")))
                                {
                                    axRep.CountChild = rptGetMovaghat.GetInt32(rptGetMovaghat.GetOrdinal("CountCode"));
                                }
                                else
                                {
                                    axRep.CountChild = 0;
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A missing CountCode column or a non-int value ends here as
                            // InvalidArgument, and CountChild is left as it was.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1Exist(axCodeHasChild axRep)");
                        }

                        rptGetMovaghat.Close();
                        con.Close();

                        GeneralDAL.ReCorrectSQLParameters(axMar1HasChild);
                    }
                    catch (Exception ex)
                    {
                        // A failed Open or ExecuteReader, or an exception from Close or
                        // ReCorrectSQLParameters, is reported as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1Exist(axCodeHasChild axRep)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz1Exist(axCodeHasChild axRep)");
            }
            return operationStatus;
        }

    }
}
