/*
 * Runs single-value SUM queries against SQL Server and writes the result into MablagMande of the
 * axMandeHesabMoshtari object passed in, returning a GeneralDAL.OperationStatus instead of
 * throwing. Each method appends the caller's WhereQuery after a trailing "AND", so WhereQuery must
 * be a complete SQL predicate built for that query's tables and aliases. Each call opens its own
 * connection from GeneralDAL.Connection, and the methods share no state, so they can be called in
 * any order. Nested try blocks map failures by stage: reading gives InvalidArgument, opening or
 * executing gives CanNotAccessDB, and anything earlier gives UnhandledError.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;
using System.Windows.Forms;

namespace DALC
{
    public class axMandeHesabMoshtariComponentDB
    {
        #region Execute Query
        /// <summary>
        /// Computes the balance as total debit minus total credit over the matching, non-deleted
        /// document articles. For example, matched rows with debits 500 and 300 and credits 0 and
        /// 200 give 800 - 200 = 600.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMandeHesabdari(axMandeHesabMoshtari axMande)
        {
            // The status starts as success and changes only inside a catch block, so a query that
            // matches nothing still reports OperationSuccessful.
            GeneralDAL.OperationStatus oprationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The articles are joined to their header so the WHERE clause can test header
                // columns. The text returned by ShartPishNevisSanadForFilterReport is inserted
                // directly after "IsDeletedArticle = 0", and WhereQuery follows the final "AND".
                // Both are joined as raw text, so their SQL must fit at those positions.
                string query = " SELECT (SUM(MabBedehkar_ArticleSanad) - SUM(MabBestankar_ArticleSanad)) As Mande FROM tbl_axArticleSanad INNER JOIN tbl_axHeaderSanad ON tbl_axArticleSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad WHERE IsDeletedArticle = 0 " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() + " AND " + axMande.WhereQuery;


                // The command is created without a connection; the connection is attached once the
                // using block has one.
                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                // The using block disposes the connection even when an exception escapes, so the
                // explicit Close calls below only matter on the normal path.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // If ExecuteReader throws, control skips the reading block and goes to the
                        // catch below, which reports CanNotAccessDB.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // A SUM without GROUP BY returns exactly one row, so Read normally
                            // succeeds once. If it does not, MablagMande keeps whatever value the
                            // caller left in it.
                            if (dr!=null)
                                if (dr.Read())
                                {
                                    // SUM yields NULL when no row passes the filter, and that case
                                    // is stored as 0. GetInt64 needs the result to come back as a
                                    // 64-bit integer; any other type throws here and ends in the
                                    // InvalidArgument branch.
                                    if (!dr.IsDBNull(dr.GetOrdinal("Mande")))
                                        axMande.MablagMande = dr.GetInt64(dr.GetOrdinal("Mande"));
                                    else
                                        axMande.MablagMande = 0;
                                  
                                }
                        }
                        catch (Exception ex)
                        {
                            // This catch only wraps the reading step, so dr.Close and cnn.Close
                            // below still run after a read failure.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeHesabdari(axMandeHesabMoshtari axMande)");
                            oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open, ExecuteReader and the Close calls. The inner
                        // catch has already handled read errors, so those do not reach this point.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeHesabdari(axMandeHesabMoshtari axMande)");
                        oprationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached by failures before the connection block, such as building the query when
                // axMande is null or obtaining GeneralDAL.Connection.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeHesabdari(axMandeHesabMoshtari axMande)");
                oprationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprationStatus;
        }
        /// <summary>
        /// Uses the same connection, reading and status flow as ReturnMandeHesabdari; only the
        /// query differs.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMandeCashDaryaft(axMandeHesabMoshtari axMande)
        {
            GeneralDAL.OperationStatus oprationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Sums Mablag over cash articles that are not cancelled (EbtalCheq = 0), not
                // deleted, have an empty DateBargashtstr, and belong to a list whose Tashkis is 1.
                // The WHERE clause tests tbl_axCashList.Tashkis, so articles with no matching list
                // row get a NULL there and drop out, as with an inner join. For example, passing
                // articles of 1000 and 250 give 1250.
                string query = " SELECT SUM(tbl_axCashArticle.Mablag) AS Mande FROM tbl_axCashArticle "+
                               " LEFT JOIN tbl_axCashList "+
                               " ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList "+
                               " WHERE tbl_axCashArticle.EbtalCheq = 0 "+
                               " AND tbl_axCashArticle.IsDelete = 0 "+
                               " AND tbl_axCashArticle.DateBargashtstr = '' "+
                               " AND tbl_axCashList.Tashkis = 1 AND " + axMande.WhereQuery;


                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr != null)
                                if (dr.Read())
                                {
                                    // An empty match gives NULL from SUM, which is stored as 0
                                    // rather than left unchanged.
                                    if (!dr.IsDBNull(dr.GetOrdinal("Mande")))
                                        axMande.MablagMande = dr.GetInt64(dr.GetOrdinal("Mande"));
                                    else
                                        axMande.MablagMande = 0;

                                }
                        }
                        catch (Exception ex)
                        {
                            // Read or cast failures end here as InvalidArgument, and the reader
                            // and connection are then closed.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeCashDaryaft(axMandeHesabMoshtari axMande)");
                            oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeCashDaryaft(axMandeHesabMoshtari axMande)");
                        // Open and execute failures are reported as CanNotAccessDB.
                        oprationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeCashDaryaft(axMandeHesabMoshtari axMande)");
                oprationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprationStatus;
        }
        /// <summary>
        /// Mirrors ReturnMandeCashDaryaft with the same connection and status handling.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMandeCashPardakht(axMandeHesabMoshtari axMande)
        {
            GeneralDAL.OperationStatus oprationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The text matches the ReturnMandeCashDaryaft query except that it selects lists
                // with Tashkis = 0 instead of 1, so the two methods split the same cash articles
                // by that flag.
                string query = " SELECT SUM(tbl_axCashArticle.Mablag) AS Mande FROM tbl_axCashArticle " +
                               " LEFT JOIN tbl_axCashList " +
                               " ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList " +
                               " WHERE tbl_axCashArticle.EbtalCheq = 0 " +
                               " AND tbl_axCashArticle.IsDelete = 0 " +
                               " AND tbl_axCashArticle.DateBargashtstr = '' " +
                               " AND tbl_axCashList.Tashkis = 0 AND " + axMande.WhereQuery;


                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr != null)
                                if (dr.Read())
                                {
                                    // With no qualifying article the NULL sum becomes 0.
                                    if (!dr.IsDBNull(dr.GetOrdinal("Mande")))
                                        axMande.MablagMande = dr.GetInt64(dr.GetOrdinal("Mande"));
                                    else
                                        axMande.MablagMande = 0;

                                }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeCashPardakht(axMandeHesabMoshtari axMande)");
                            // A read failure sets InvalidArgument but still lets the Close calls
                            // below run.
                            oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeCashPardakht(axMandeHesabMoshtari axMande)");
                        oprationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeCashPardakht(axMandeHesabMoshtari axMande)");
                // Errors raised before the connection block, such as a null axMande, are reported
                // as UnhandledError.
                oprationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprationStatus;
        }
        /// <summary>
        /// Sums the GhabelPardakht amount of invoice heads; which invoices count depends entirely
        /// on WhereQuery.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMandeKharid(axMandeHesabMoshtari axMande)
        {
            GeneralDAL.OperationStatus oprationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only heads that are neither deleted nor cancelled are summed. The INNER JOIN
                // drops heads with no matching row in tbl_axFaktorType, and WhereQuery can refer
                // to the Head and Type aliases. For example, two qualifying heads of 400 and 600
                // give 1000.
                string query = " SELECT SUM(Head.GhabelPardakht) AS Mande FROM tbl_axFaktorHead As Head "+
                               " INNER JOIN tbl_axFaktorType As Type "+
                               " ON Head.FK_tbl_axFaktorTypeID = Type.SN_tbl_axFaktorType "+
                               " WHERE Head.IsDelete = 0 AND Head.IsCanceledFaktorHead = 0 AND " + axMande.WhereQuery;


                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr != null)
                                if (dr.Read())
                                {
                                    // No qualifying head makes SUM return NULL, which is stored as
                                    // 0.
                                    if (!dr.IsDBNull(dr.GetOrdinal("Mande")))
                                        axMande.MablagMande = dr.GetInt64(dr.GetOrdinal("Mande"));
                                    else
                                        axMande.MablagMande = 0;

                                }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeKharid(axMandeHesabMoshtari axMande)");
                            // Reading or casting errors are logged and reported as
                            // InvalidArgument.
                            oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeKharid(axMandeHesabMoshtari axMande)");
                        // Connection and execution errors are reported as CanNotAccessDB.
                        oprationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeKharid(axMandeHesabMoshtari axMande)");
                oprationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprationStatus;
        }
        /// <summary>
        /// Shares the exact query text of ReturnMandeKharid, so the result differs only through the
        /// WhereQuery the caller supplies.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMandeForush(axMandeHesabMoshtari axMande)
        {
            GeneralDAL.OperationStatus oprationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same filters as ReturnMandeKharid: not deleted, not cancelled, joined to an
                // existing invoice type row, plus WhereQuery.
                string query = " SELECT SUM(Head.GhabelPardakht) AS Mande FROM tbl_axFaktorHead As Head " +
                               " INNER JOIN tbl_axFaktorType As Type " +
                               " ON Head.FK_tbl_axFaktorTypeID = Type.SN_tbl_axFaktorType " +
                               " WHERE Head.IsDelete = 0 AND Head.IsCanceledFaktorHead = 0 AND " + axMande.WhereQuery;


                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr != null)
                                if (dr.Read())
                                {
                                    // NULL from an empty match is stored as 0.
                                    if (!dr.IsDBNull(dr.GetOrdinal("Mande")))
                                        axMande.MablagMande = dr.GetInt64(dr.GetOrdinal("Mande"));
                                    else
                                        axMande.MablagMande = 0;

                                }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeForush(axMandeHesabMoshtari axMande)");
                            // A read failure is reported as InvalidArgument, and cleanup still
                            // follows.
                            oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeForush(axMandeHesabMoshtari axMande)");
                        oprationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeForush(axMandeHesabMoshtari axMande)");
                oprationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprationStatus;
        }
        /// <summary>
        /// Again the same query text as ReturnMandeKharid; the caller's WhereQuery alone selects
        /// which invoices are summed.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMandeKharidBargashty(axMandeHesabMoshtari axMande)
        {
            GeneralDAL.OperationStatus oprationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Heads are summed only if they are not deleted, not cancelled, have a matching
                // type row and satisfy WhereQuery.
                string query = " SELECT SUM(Head.GhabelPardakht) AS Mande FROM tbl_axFaktorHead As Head " +
                               " INNER JOIN tbl_axFaktorType As Type " +
                               " ON Head.FK_tbl_axFaktorTypeID = Type.SN_tbl_axFaktorType " +
                               " WHERE Head.IsDelete = 0 AND Head.IsCanceledFaktorHead = 0 AND " + axMande.WhereQuery;


                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr != null)
                                if (dr.Read())
                                {
                                    // An empty result stores 0; otherwise the summed value is
                                    // stored, and it must be a 64-bit integer to be read.
                                    if (!dr.IsDBNull(dr.GetOrdinal("Mande")))
                                        axMande.MablagMande = dr.GetInt64(dr.GetOrdinal("Mande"));
                                    else
                                        axMande.MablagMande = 0;

                                }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeKharidBargashty(axMandeHesabMoshtari axMande)");
                            // Read errors map to InvalidArgument and are not rethrown.
                            oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeKharidBargashty(axMandeHesabMoshtari axMande)");
                        oprationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeKharidBargashty(axMandeHesabMoshtari axMande)");
                oprationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprationStatus;
        }
        /// <summary>
        /// Shares its query text with the other three invoice methods; only WhereQuery decides the
        /// invoice set.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMandeForushBargashty(axMandeHesabMoshtari axMande)
        {
            GeneralDAL.OperationStatus oprationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INNER JOIN and the deletion and cancellation flags restrict the sum exactly
                // as in ReturnMandeKharid.
                string query = " SELECT SUM(Head.GhabelPardakht) AS Mande FROM tbl_axFaktorHead As Head " +
                               " INNER JOIN tbl_axFaktorType As Type " +
                               " ON Head.FK_tbl_axFaktorTypeID = Type.SN_tbl_axFaktorType " +
                               " WHERE Head.IsDelete = 0 AND Head.IsCanceledFaktorHead = 0 AND " + axMande.WhereQuery;


                SqlCommand cmd = new SqlCommand(query);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            if (dr != null)
                                if (dr.Read())
                                {
                                    // As in the other methods, a NULL sum becomes 0 and a missing
                                    // row leaves MablagMande unchanged.
                                    if (!dr.IsDBNull(dr.GetOrdinal("Mande")))
                                        axMande.MablagMande = dr.GetInt64(dr.GetOrdinal("Mande"));
                                    else
                                        axMande.MablagMande = 0;

                                }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeForushBargashty(axMandeHesabMoshtari axMande)");
                            // Read failures produce InvalidArgument, and the reader and connection
                            // are closed afterwards.
                            oprationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeForushBargashty(axMandeHesabMoshtari axMande)");
                        // Failures opening the connection or executing the command give
                        // CanNotAccessDB.
                        oprationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMandeForushBargashty(axMandeHesabMoshtari axMande)");
                // Any earlier failure, before the connection block, is returned as UnhandledError.
                oprationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprationStatus;
        }
        #endregion Execute Query
    }
}
