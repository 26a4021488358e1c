/*
 * Reads, checks and deletes Markaz3 records in SQL Server. Each method builds its own SqlCommand,
 * takes a fresh connection from GeneralDAL.Connection inside a using block, logs any caught
 * exception through Logger and reports the outcome as a GeneralDAL.OperationStatus. The loaders
 * either append axMarakez objects to a caller-supplied list or fill a caller-supplied DataSet, and
 * the check methods write counts back into the axCodeHasGardesh or axCodeHasChild object passed
 * in, so callers read data from their argument and success from the return value. The nested try
 * blocks record where a failure happened: an error while reading a result gives InvalidArgument,
 * an error opening or executing on the connection gives CanNotAccessDB, and anything caught
 * further out gives UnhandledError. The two delete methods run their procedure inside a
 * transaction that is committed straight after execution, and none of the methods reads or writes
 * instance state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using System.Collections.Generic;

using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using DALC.LIB;

namespace DALC
{
    public partial class axMarkaz3ComponentDB
    {
        /// <summary>
        /// Appends one axMarakez per row returned by sp_tbl_axMarkaz3DESCLst to the caller's list.
        /// The list is not cleared first, so calling twice with the same list yields each record
        /// twice. Returns OperationSuccessful when every row is mapped, InvalidArgument if mapping
        /// a row fails, CanNotAccessDB if opening or executing fails, and UnhandledError for
        /// exceptions outside those blocks.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz3LoadAllDESC(List<axMarakez> axMar3ForLoad)
        {
            GeneralDAL.OperationStatus myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The procedure is called without parameters, so the result depends only on what
                // the database holds.
                SqlCommand axCmd = new SqlCommand("sp_tbl_axMarkaz3DESCLst");
                axCmd.CommandType = CommandType.StoredProcedure;
                // The using block disposes the connection even if an exception leaves it, which
                // backs up the explicit Close further down.
                using (SqlConnection axConn = GeneralDAL.Connection)
                {
                    axCmd.Connection = axConn;
                    try
                    {
                        axConn.Open();
                        // ExecuteReader sits in the middle try, so a missing procedure or an SQL
                        // error raised here is reported as CanNotAccessDB, not InvalidArgument.
                        SqlDataReader myReader = axCmd.ExecuteReader();

                        try
                        {
                            // An empty result leaves the list untouched and still returns
                            // OperationSuccessful.
                            while (myReader.Read())
                            {
                                axMarakez Mar3 = new axMarakez();
                                // Every column follows this pattern: a database NULL becomes 0 for
                                // ID and an empty string for text columns, so none of the
                                // properties set here is left null. GetOrdinal throws if the name
                                // from axMarakez.FieldsMar3 is not in the result, and GetInt32 or
                                // GetString throw if the column type differs; either lands in the
                                // InvalidArgument catch.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.ID)))
                                {
                                    Mar3.ID = myReader.GetInt32(myReader.GetOrdinal(axMarakez.FieldsMar3.ID));
                                }
                                else
                                {
                                    Mar3.ID = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa)))
                                {
                                        Mar3.NameMarakez_Fa = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa));
                                }
                                else
                                {
                                    Mar3.NameMarakez_Fa = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz)))
                                {
                                    Mar3.CodeMarakez = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz));
                                }
                                else
                                {
                                    Mar3.CodeMarakez = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Rabet)))
                                {
                                    Mar3.Rabet = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Rabet));
                                }
                                else
                                {
                                    Mar3.Rabet = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Masol)))
                                {
                                    Mar3.Masol = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Masol));
                                }
                                else
                                {
                                    Mar3.Masol = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Faliat)))
                                {
                                    Mar3.Faliat = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Faliat));
                                }
                                else
                                {
                                    Mar3.Faliat = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Adress1)))
                                {
                                    Mar3.Adress1 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Adress1));
                                }
                                else
                                {
                                    Mar3.Adress1 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Adress2)))
                                {
                                    Mar3.Adress2 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Adress2));
                                }
                                else
                                {
                                    Mar3.Adress2 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Adress3)))
                                {
                                    Mar3.Adress3 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Adress3));
                                }
                                else
                                {
                                    Mar3.Adress3 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Adress4)))
                                {
                                    Mar3.Adress4 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Adress4));
                                }
                                else
                                {
                                    Mar3.Adress4 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Tel1)))
                                {
                                    Mar3.Tel1 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Tel1));
                                }
                                else
                                {
                                    Mar3.Tel1 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Tel2)))
                                {
                                    Mar3.Tel2 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Tel2));
                                }
                                else
                                {
                                    Mar3.Tel2 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Tel3)))
                                {
                                    Mar3.Tel3 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Tel3));
                                }
                                else
                                {
                                    Mar3.Tel3 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Tel4)))
                                {
                                    Mar3.Tel4 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Tel4));
                                }
                                else
                                {
                                    Mar3.Tel4 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Mobile1)))
                                {
                                    Mar3.Mobile1 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Mobile1));
                                }
                                else
                                {
                                    Mar3.Mobile1 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Mobile2)))
                                {
                                    Mar3.Mobile2 = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Mobile2));
                                }
                                else
                                {
                                    Mar3.Mobile2 = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.WebSait)))
                                {
                                    Mar3.WebSite = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.WebSait));
                                }
                                else
                                {
                                    Mar3.WebSite = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.Email)))
                                {
                                    Mar3.Email = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.Email));
                                }
                                else
                                {
                                    Mar3.Email = "";
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axMarakez.FieldsMar3.CodePosti)))
                                {
                                    Mar3.CodePosti = myReader.GetString(myReader.GetOrdinal(axMarakez.FieldsMar3.CodePosti));
                                }
                                else
                                {
                                    Mar3.CodePosti = "";
                                }
                                // The object is added only after all its columns are mapped, so a
                                // row that fails part-way is never added.
                                axMar3ForLoad.Add(Mar3);
                            }
                            myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows read before the failure stay in axMar3ForLoad, so the list is
                            // only complete when the status is OperationSuccessful.
                            myReturn = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
                        }

                        // These cleanup calls run after success and after the InvalidArgument
                        // path, because the inner catch does not rethrow. If ExecuteReader threw,
                        // they are skipped and the using block closes the connection.
                        myReader.Close();
                        axConn.Close();
                        // Called after the connection is closed; an exception thrown here is
                        // reported as CanNotAccessDB by the catch below.
                        GeneralDAL.ReCorrectSQLParameters(axCmd);
                    }
                    catch (Exception ex)
                    {

                        // Reached when Open or ExecuteReader throws, or when one of the cleanup
                        // calls above throws.
                        Logger.Log(Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        myReturn = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                // Reached for exceptions outside the middle try, such as from creating the
                // command, from GeneralDAL.Connection or from disposing the connection.
                myReturn = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axMarakezComponentDB::axMarakez_Fetch()");

            }
            return myReturn;
        }

        /// <summary>
        /// Deletes the Markaz3 record selected by axMar3ForDelete.CodeMarakez by running
        /// sp_tbl_axMarkaz3Del inside a transaction. Returns OperationSuccessful when
        /// ExecuteNonQuery reports a nonzero count, InvalidArgument when it reports 0, and
        /// CanNotAccessDB for any exception raised inside the connection block.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz3Delete(axMarakez axMar3ForDelete)
        {
            GeneralDAL.OperationStatus myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand axCmdDelete = new SqlCommand("sp_tbl_axMarkaz3Del");
            axCmdDelete.CommandType = CommandType.StoredProcedure;
            // The parameters are built before any try block, so axMar3ForDelete must not be null:
            // an exception here reaches the caller instead of becoming a status. Size 50 caps the
            // code sent at 50 characters, while the check methods below send the same parameter
            // with size 200.
            SqlParameter ParametrGuid = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, SqlDbType.NVarChar, 50);
            ParametrGuid.Value = axMar3ForDelete.CodeMarakez;
            axCmdDelete.Parameters.Add(ParametrGuid);

            // The value is read from UserLog.SN_tbl_axUserLog at call time and passed to the
            // procedure as FK_tbl_axUserLog.
            SqlParameter ParametrSNUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            ParametrSNUserLog.Value = UserLog.SN_tbl_axUserLog;
            axCmdDelete.Parameters.Add(ParametrSNUserLog);
            using (SqlConnection axConn = GeneralDAL.Connection)
            {
                try
                {
                    axConn.Open();
                    // If ExecuteNonQuery throws, Commit is skipped and disposing the uncommitted
                    // transaction rolls it back before the catch sets CanNotAccessDB.
                    using (SqlTransaction axTrans = axConn.BeginTransaction())
                    {
                        axCmdDelete.Connection = axConn;
                        axCmdDelete.Transaction = axTrans;

                        // n is the affected-row count the server reports; it is -1 when the
                        // procedure suppresses row counts.
                        int n = axCmdDelete.ExecuteNonQuery();
                        // The commit happens whatever n is, so a delete that touches no rows still
                        // commits; n only decides the returned status.
                        axTrans.Commit();
                        axConn.Close();
                        // For example, n = 1 gives OperationSuccessful, n = 0 gives
                        // InvalidArgument, and n = -1 also gives OperationSuccessful because only
                        // zero is treated as failure.
                        if (n != 0)
                        {
                            myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            myReturn = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Open, BeginTransaction, ExecuteNonQuery and Commit all end up here, so an
                    // error raised by the delete statement is reported the same way as a server
                    // that cannot be reached.
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    myReturn = GeneralDAL.OperationStatus.CanNotAccessDB;

                }

            }
            return myReturn;
        }

        /// <summary>
        /// Runs sp_tbl_axMarkaz3DelALL with no parameters inside a committed transaction. The
        /// affected-row count is not inspected, so the result is OperationSuccessful whenever no
        /// exception occurs, even if nothing was deleted, and CanNotAccessDB otherwise.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz3ALLDel()
        {
            GeneralDAL.OperationStatus myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand axCmdDelete = new SqlCommand("sp_tbl_axMarkaz3DelALL");
            axCmdDelete.CommandType = CommandType.StoredProcedure;           
            using (SqlConnection axConn = GeneralDAL.Connection)
            {
                try
                {
                    axConn.Open();
                    using (SqlTransaction axTrans = axConn.BeginTransaction())
                    {
                        axCmdDelete.Connection = axConn;
                        axCmdDelete.Transaction = axTrans;

                        int n = axCmdDelete.ExecuteNonQuery();
                        axTrans.Commit();
                        axConn.Close();
                      myReturn = GeneralDAL.OperationStatus.OperationSuccessful;                        
                    }
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.DAL, ex, "Connection Can not be Conected!");
                    myReturn = GeneralDAL.OperationStatus.CanNotAccessDB;

                }

            }
            return myReturn;
        }

        /// <summary>
        /// Fills the caller's DataSet with the result of sp_tbl_axMarkaz3Lst, into a table named
        /// after the procedure. If axDt already holds that table, Fill adds the rows to it
        /// (updating rows whose primary key matches, if the table has one), so a fresh list needs
        /// the table cleared first.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz3LoadAll(DataSet axDt)
        {
            GeneralDAL.OperationStatus myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axCmdSelect = new SqlCommand("sp_tbl_axMarkaz3Lst");
                axCmdSelect.CommandType = CommandType.StoredProcedure;
                using (SqlConnection axConn = GeneralDAL.Connection)
                {
                    axCmdSelect.Connection = axConn;
                    try
                    {
                        // The connection is opened explicitly, so Fill leaves it open and the
                        // Close below is needed; on a closed connection Fill would open and close
                        // it itself.
                        axConn.Open();
                        try
                        {
                            SqlDataAdapter axDa = new SqlDataAdapter(axCmdSelect);
                            axDa.Fill(axDt, "sp_tbl_axMarkaz3Lst");
                            myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any Fill failure, including an SQL error raised by the procedure, is
                            // reported here as InvalidArgument; in Markaz3LoadAllDESC the same SQL
                            // error would give CanNotAccessDB because it surfaces in
                            // ExecuteReader.
                            myReturn = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "Markaz3LoadAll(DataSet axDt)");
                        }
                        // Runs after success and after the InvalidArgument path, since the inner
                        // catch does not rethrow.
                        axConn.Close();

                    }
                    catch (Exception ex)
                    {
                        // Only a failure of Open, or of the Close above, reaches this catch.
                        myReturn = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Markaz3LoadAll(DataSet axDt)");

                    }
                }
            }
            catch (Exception exp)
            {
                myReturn = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "Markaz3LoadAll(DataSet axDt)");

            }
            return myReturn;
        }

        /// <summary>
        /// Counts references to a Markaz3 code across the listed tables with one inline SQL batch,
        /// and stores the total for the exact code and the total for longer codes starting with it
        /// in CodeHasGardesh. The status only says whether the query ran; the caller reads the two
        /// counts from its argument.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz3HasGardesh(axCodeHasGardesh CodeHasGardesh)
        {
            GeneralDAL.OperationStatus myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The batch returns one row with two int sums. ChildCodeIsGardesh counts rows
                // whose code column starts with @Code_Markaz3 and is strictly longer;
                // CodeIsGardesh counts rows whose code equals it. For '12', a row holding '1203'
                // adds to ChildCodeIsGardesh, a row holding '12' adds to CodeIsGardesh, and '1' or
                // '2203' add to neither. Rows flagged as deleted are skipped where the query
                // filters on such a flag; tbl_AmAmvalCartGaranti and tbl_warGarantyCartData are
                // counted without one.
                SqlCommand axCmd = new SqlCommand("  SELECT " + Environment.NewLine +
"\t( " + Environment.NewLine +
"\tIsNull((SELECT Count(CodeMarkaz3_ArticleSanad) FROM tbl_axArticleSanad WHERE LEFT(CodeMarkaz3_ArticleSanad , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(CodeMarkaz3_ArticleSanad) > Len(@Code_Markaz3) AND IsDeletedArticle = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axMarkaz3) FROM tbl_IvAnbarArticle WHERE LEFT(FK_tbl_axMarkaz3 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axMarkaz3) > Len(@Code_Markaz3) AND IsDeleteArticle = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_IvAnbarList WHERE LEFT(FK_tbl_axGroh4 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGroh4) > Len(@Code_Markaz3) AND IsDeleteHead = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axMarkaz3) FROM tbl_axFaktorArticle WHERE LEFT(FK_tbl_axMarkaz3 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axMarkaz3) > Len(@Code_Markaz3) AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_axFaktorHead WHERE LEFT(FK_tbl_axGroh4 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGroh4) > Len(@Code_Markaz3) AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axMarkaz3) FROM tbl_frSefareshatArticle WHERE LEFT(FK_tbl_axMarkaz3 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axMarkaz3) > Len(@Code_Markaz3) AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_frSefareshatList WHERE LEFT(FK_tbl_axGroh4 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGroh4) > Len(@Code_Markaz3) AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGrohMabdaMarkaz3) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohMabdaMarkaz3 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGrohMabdaMarkaz3) > Len(@Code_Markaz3) AND IsDelete = 0), 0) + " + Environment.NewLine +
"   IsNull((SELECT Count(FK_tbl_axGrohVaset1Markaz3) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohVaset1Markaz3 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGrohVaset1Markaz3) > Len(@Code_Markaz3) AND IsDelete = 0), 0) + " + Environment.NewLine +
"   IsNull((SELECT Count(FK_tbl_axGrohVaset2Markaz3) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohVaset2Markaz3 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGrohVaset2Markaz3) > Len(@Code_Markaz3) AND IsDelete = 0), 0) + " + Environment.NewLine +
"   IsNull((SELECT Count(FK_tbl_axGrohMagsadMarkaz3) FROM tbl_axCashArticle WHERE LEFT(FK_tbl_axGrohMagsadMarkaz3 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGrohMagsadMarkaz3) > Len(@Code_Markaz3) AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axMarkaz3) FROM tbl_AmAmvalCartGaranti WHERE LEFT(FK_tbl_axMarkaz3 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axMarkaz3) > Len(@Code_Markaz3)), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_warGarantyCartData WHERE LEFT(FK_tbl_axGroh4 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGroh4) > Len(@Code_Markaz3)), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_warReciveServiceHead WHERE LEFT(FK_tbl_axGroh4 , LEN(@Code_Markaz3)) = @Code_Markaz3 AND Len(FK_tbl_axGroh4) > Len(@Code_Markaz3) AND IsDelete = 0), 0) " + Environment.NewLine +
"\t)as ChildCodeIsGardesh,   " + Environment.NewLine +
"\t( " + Environment.NewLine +
"\tIsNull((SELECT Count(CodeMarkaz3_ArticleSanad) FROM tbl_axArticleSanad WHERE CodeMarkaz3_ArticleSanad = @Code_Markaz3 And IsDeletedArticle = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axMarkaz3) FROM tbl_IvAnbarArticle WHERE FK_tbl_axMarkaz3 = @Code_Markaz3 AND IsDeleteArticle = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_IvAnbarList WHERE FK_tbl_axGroh4 = @Code_Markaz3 AND IsDeleteHead = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axMarkaz3) FROM tbl_axFaktorArticle WHERE FK_tbl_axMarkaz3 = @Code_Markaz3 AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_axFaktorHead WHERE FK_tbl_axGroh4 = @Code_Markaz3 AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axMarkaz3) FROM tbl_frSefareshatArticle WHERE FK_tbl_axMarkaz3 = @Code_Markaz3 AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGrohMabdaMarkaz3) FROM tbl_axCashArticle WHERE FK_tbl_axGrohMabdaMarkaz3 = @Code_Markaz3 And IsDelete = 0), 0) +  " + Environment.NewLine +
"   IsNull((SELECT Count(FK_tbl_axGrohVaset1Markaz3) FROM tbl_axCashArticle WHERE FK_tbl_axGrohVaset1Markaz3 = @Code_Markaz3 And IsDelete = 0), 0) +  " + Environment.NewLine +
"   IsNull((SELECT Count(FK_tbl_axGrohVaset2Markaz3) FROM tbl_axCashArticle WHERE FK_tbl_axGrohVaset2Markaz3 = @Code_Markaz3 And IsDelete = 0), 0) +  " + Environment.NewLine +
"   IsNull((SELECT Count(FK_tbl_axGrohMagsadMarkaz3) FROM tbl_axCashArticle WHERE FK_tbl_axGrohMagsadMarkaz3 = @Code_Markaz3 And IsDelete = 0), 0) +  " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_frSefareshatList WHERE FK_tbl_axGroh4 = @Code_Markaz3 AND IsDelete = 0), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axMarkaz3) FROM tbl_AmAmvalCartGaranti WHERE FK_tbl_axMarkaz3 = @Code_Markaz3), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_warGarantyCartData WHERE FK_tbl_axGroh4 = @Code_Markaz3), 0) + " + Environment.NewLine +
"\tIsNull((SELECT Count(FK_tbl_axGroh4) FROM tbl_warReciveServiceHead WHERE FK_tbl_axGroh4 = @Code_Markaz3 AND IsDelete = 0), 0)  " + Environment.NewLine +
"\t)as CodeIsGardesh  ");
                // Text is needed because the SQL is sent inline, not as a procedure name.
                // tbl_axCashArticle is summed over four different columns, so one row naming the
                // code in two of them adds 2; the sums count references, not distinct rows.
                axCmd.CommandType = CommandType.Text;
                // The SQL refers to @Code_Markaz3, so axMarakez.FieldsParametrMarkaz3.CodeMarkaz3
                // must resolve to that parameter name; size 200 caps the code sent at 200
                // characters.
                SqlParameter ParamCode = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3,
                                                               SqlDbType.NVarChar, 200);
                // If CodeHasGardesh is null this throws inside the outer try and the method
                // returns UnhandledError.
                ParamCode.Value = CodeHasGardesh.Code;
                axCmd.Parameters.Add(ParamCode);
                using (SqlConnection axConn = GeneralDAL.Connection)
                {
                    axCmd.Connection = axConn;
                    try
                    {
                        axConn.Open();
                        SqlDataReader myReader = axCmd.ExecuteReader();
                        try
                        {
                            // The SELECT has no FROM clause, so a successful execution yields
                            // exactly one row.
                            if (myReader.Read())
                            {
                                // The names in axCodeHasGardesh.Fields must match the aliases
                                // CodeIsGardesh and ChildCodeIsGardesh in the SQL above; if one
                                // does not, GetOrdinal throws, that count keeps its previous value
                                // and the method returns InvalidArgument.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeHasGardesh.Fields.CodeHesabIsGardesh)))
                                {
                                    CodeHasGardesh.CodeHesabIsGardesh = myReader.GetInt32(myReader.GetOrdinal(axCodeHasGardesh.Fields.CodeHesabIsGardesh));
                                }
                                else
                                {
                                    // Every term in the sums is wrapped in IsNull, so for this
                                    // query the sums are never NULL and this branch does not run.
                                    CodeHasGardesh.CodeHesabIsGardesh = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeHasGardesh.Fields.ChildCodeHesabIsGardesh)))
                                {
                                    CodeHasGardesh.ChildCodeHesabIsGardesh = myReader.GetInt32(myReader.GetOrdinal(axCodeHasGardesh.Fields.ChildCodeHesabIsGardesh));
                                }
                                else
                                {
                                    CodeHasGardesh.ChildCodeHesabIsGardesh = 0;
                                }
                            }

                            // Success means the query ran and the counts were copied; a positive
                            // count in either property is what signals references.
                            myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myReturn = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz3HasGardesh(axCodeHasGardesh axGar)");
                        }
                        myReader.Close();
                        axConn.Close();
                        // Called only after the reader and connection are closed; an exception
                        // from it is reported as CanNotAccessDB.
                        GeneralDAL.ReCorrectSQLParameters(axCmd);
                    }
                    catch (Exception ex)
                    {
                        myReturn = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CodeMarkaz3HasGardesh(axCodeHasGardesh axGar)");
                    }
                }
            }
            catch (Exception exp)
            {
                myReturn = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeMarkaz3HasGardesh(axCodeHasGardesh axGar)");
            }
            return myReturn;
        }

        /// <summary>
        /// Runs sp_tbl_axMarkaz3CheckCodeHasChild for axRep.Code and copies the column named by
        /// axCodeHasChild.Filed.CountChild from the first row into axRep.CountChild. The status
        /// follows the same three-level pattern as the other read methods.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz3HasChild(axCodeHasChild axRep)
        {
            GeneralDAL.OperationStatus myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axCmd = new SqlCommand("sp_tbl_axMarkaz3CheckCodeHasChild");
                axCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter ParamCode =
                    new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, SqlDbType.NVarChar, 200);
                // A null axRep throws here inside the outer try and is returned as UnhandledError.
                ParamCode.Value = axRep.Code;
                axCmd.Parameters.Add(ParamCode);

                using (SqlConnection axConn = GeneralDAL.Connection)
                {
                    axCmd.Connection = axConn;
                    try
                    {
                        axConn.Open();
                        SqlDataReader myReader = axCmd.ExecuteReader();

                        try
                        {
                            // If the procedure returns no row, CountChild keeps whatever value it
                            // had before the call, so callers should not rely on a stale value.
                            if (myReader.Read())
                            {
                                // A NULL count is stored as 0, so callers only need to test for a
                                // positive value.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeHasChild.Filed.CountChild)))
                                {
                                    axRep.CountChild = myReader.GetInt32(myReader.GetOrdinal(axCodeHasChild.Filed.CountChild));
                                }
                                else
                                {
                                    axRep.CountChild = 0;
                                }

                            }

                            myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myReturn = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                                       "public GeneralDAL.OperationStatus CodeMarkaz3HasChild(axCodeHasChild axRep)");
                        }

                        // Runs after success and after the InvalidArgument path; if ExecuteReader
                        // threw, the using block closes the connection instead.
                        myReader.Close();
                        axConn.Close();
                        GeneralDAL.ReCorrectSQLParameters(axCmd);
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader fails, or when one of the cleanup
                        // calls above throws.
                        myReturn = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                                   "public GeneralDAL.OperationStatus CodeMarkaz3HasChild(axCodeHasChild axRep)");

                    }
                }
            }
            catch (Exception exp)
            {
                myReturn = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp,
                           "public GeneralDAL.OperationStatus CodeMarkaz3HasChild(axCodeHasChild axRep)");
            }
            return myReturn;
        }

        /// <summary>
        /// Same flow as CodeMarkaz3HasChild, but runs sp_tbl_axMarkaz3CheckCodeExist and reads a
        /// column named CountCode. The value is stored in the same axRep.CountChild property, so
        /// after this call CountChild holds the procedure's CountCode value rather than a child
        /// count.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMarkaz3Exist(axCodeHasChild axRep)
        {
            GeneralDAL.OperationStatus myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand axCmd = new SqlCommand("sp_tbl_axMarkaz3CheckCodeExist");
                axCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter ParamCode =
                    new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, SqlDbType.NVarChar, 200);
                ParamCode.Value = axRep.Code;
                axCmd.Parameters.Add(ParamCode);

                using (SqlConnection axConn = GeneralDAL.Connection)
                {
                    axCmd.Connection = axConn;
                    try
                    {
                        axConn.Open();
                        SqlDataReader myReader = axCmd.ExecuteReader();

                        try
                        {
                            // As in CodeMarkaz3HasChild, no returned row leaves CountChild
                            // unchanged.
                            if (myReader.Read())
                            {
                                // The column name is written out here rather than taken from
                                // axCodeHasChild.Filed, so renaming the procedure's output column
                                // requires changing this string.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("CountCode")))
                                {
                                    axRep.CountChild = myReader.GetInt32(myReader.GetOrdinal("CountCode"));
                                }
                                else
                                {
                                    axRep.CountChild = 0;
                                }

                            }

                            myReturn = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            myReturn = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex,
                                       "public GeneralDAL.OperationStatus CodeMarkaz3Exist(axCodeHasChild axRep)");
                        }

                        myReader.Close();
                        axConn.Close();
                        GeneralDAL.ReCorrectSQLParameters(axCmd);
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader fails, or when the cleanup calls
                        // above throw.
                        myReturn = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex,
                                   "public GeneralDAL.OperationStatus CodeMarkaz3Exist(axCodeHasChild axRep)");

                    }
                }
            }
            catch (Exception exp)
            {
                // Reached for exceptions outside the middle try, such as a null axRep or a failure
                // while disposing the connection.
                myReturn = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp,
                           "public GeneralDAL.OperationStatus CodeMarkaz3Exist(axCodeHasChild axRep)");
            }
            return myReturn;
        }

    }
}
