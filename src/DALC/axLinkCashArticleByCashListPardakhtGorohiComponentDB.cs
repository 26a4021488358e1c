/*
 * Reads and writes rows of the tbl_axLinkCashArticleByCashListPardakhtGorohi table, which pairs a
 * cash article key with a group-payment cash list key. Every method builds its own parameterized
 * SqlCommand, opens a fresh connection from GeneralDAL.Connection and closes it before returning,
 * so no state is shared between calls and they can be made in any order. Insert and delete run
 * inside a local transaction and turn the affected row count into a GeneralDAL.OperationStatus.
 * The two lookups copy the first matching key into the entity passed in. The existence check
 * returns a plain bool instead of a status.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
    /// <summary>
    /// Has no fields; each call is self-contained and reports failures through a returned status or
    /// false rather than by throwing.
    /// </summary>
    public class axLinkCashArticleByCashListPardakhtGorohiComponentDB
    {
        /// <summary>
        /// Inserts one link row from the two keys on axLink and returns OperationSuccessful when
        /// the insert reports affected rows, InvalidArgument when it reports none, CanNotAccessDB
        /// for failures once the connection exists, and UnhandledError for anything earlier.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLink(axLinkCashArticleByCashListPardakhtGorohi axLink)
        {
            GeneralDAL.OperationStatus OSt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Insert query
                SqlCommand cmd = new SqlCommand(
                    @" Insert Into tbl_axLinkCashArticleByCashListPardakhtGorohi
						(FK_tbl_axCashArticle, FK_tbl_axCashListPardakhtGrohi) 
						VALUES(@FK_tbl_axCashArticle,@FK_tbl_axCashListPardakhtGrohi) ");
                #endregion Insert query

                cmd.CommandType = CommandType.Text;
                #region set sql parameter
                // SqlClient binds parameters by name, so Parametr.FK_tbl_axCashArticle must
                // produce the same name as the @FK_tbl_axCashArticle placeholder in the query
                // text, or execution fails and lands in the CanNotAccessDB branch.
                SqlParameter p = new SqlParameter(axLinkCashArticleByCashListPardakhtGorohi.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                p.Value = axLink.FK_tbl_axCashArticle;
                cmd.Parameters.Add(p);

                p = new SqlParameter(axLinkCashArticleByCashListPardakhtGorohi.Parametr.FK_tbl_axCashListPardakhtGrohi, SqlDbType.Int);
                p.Value = axLink.FK_tbl_axCashListPardakhtGrohi;
                cmd.Parameters.Add(p);
                #endregion set sql parameter

                // The Connection getter is evaluated outside the inner try, so an exception from
                // it is caught by the outer handler and reported as UnhandledError, not
                // CanNotAccessDB.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // uncommitted transaction rolls it back before control reaches the
                        // CanNotAccessDB handler.
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trn;

                            int i = cmd.ExecuteNonQuery();
                            trn.Commit();

                            cn.Close();

                            // ExecuteNonQuery returns the number of rows affected; a single-row
                            // insert normally reports 1, giving OperationSuccessful, and only a
                            // reported 0 maps to InvalidArgument.
                            if (i != 0)
                                OSt = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                OSt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exSql)
                    {
                        OSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exSql, "public GeneralDAL.OperationStatus InsertLink(axLinkCashArticleByCashListPardakhtGorohi axLink)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building the command fails before the connection block, for example
                // a null axLink throwing at the first p.Value assignment.
                OSt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLink(axLinkCashArticleByCashListPardakhtGorohi axLink)");
            }
            return OSt;
        }
        /// <summary>
        /// Fills axLink.FK_tbl_axCashListPardakhtGrohi from the link row whose FK_tbl_axCashArticle
        /// equals axLink.FK_tbl_axCashArticle; the entity is both the input key and the output.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFromCashArticlLink(axLinkCashArticleByCashListPardakhtGorohi axLink)
        {
            GeneralDAL.OperationStatus oSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(@"
												SELECT FK_tbl_axCashListPardakhtGrohi 
												FROM tbl_axLinkCashArticleByCashListPardakhtGorohi
												WHERE FK_tbl_axCashArticle = @FK_tbl_axCashArticle");

                cmd.CommandType = CommandType.Text;

                SqlParameter p = new SqlParameter(axLinkCashArticleByCashListPardakhtGorohi.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                p.Value = axLink.FK_tbl_axCashArticle;
                cmd.Parameters.Add(p);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {

                            // Only the first row is read, so if several links share the article
                            // the one returned depends on row order. When no row matches, axLink
                            // is left untouched and the method still returns OperationSuccessful,
                            // so callers cannot tell "not found" from "found" by status.
                            if (dr.Read())
                            {

                                // A NULL column is stored as 0. If
                                // Field.FK_tbl_axCashListPardakhtGrohi does not name the selected
                                // column, GetOrdinal throws and the read handler reports
                                // InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(axLinkCashArticleByCashListPardakhtGorohi.Field.FK_tbl_axCashListPardakhtGrohi)))
                                    axLink.FK_tbl_axCashListPardakhtGrohi = dr.GetInt32(dr.GetOrdinal(axLinkCashArticleByCashListPardakhtGorohi.Field.FK_tbl_axCashListPardakhtGrohi));
                                else
                                    axLink.FK_tbl_axCashListPardakhtGrohi = 0;
                            }
                            oSt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exRead)
                        {
                            // can not read or insert data into entity

                            oSt = GeneralDAL.OperationStatus.InvalidArgument;
                            // After a read failure execution continues, so the reader and
                            // connection below are still closed.
                            Logger.Log(Logger.LogLayer.DAL, exRead, "public GeneralDAL.OperationStatus LoadFromCashArticlLink(axLinkCashArticleByCashListPardakhtGorohi axLink)");

                        }


                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception exSql)
                    {
                        // Covers failures from Open, ExecuteReader or the closing calls; if Open
                        // or ExecuteReader throws, the reader is never closed here and only the
                        // using block disposes the connection.
                        oSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exSql, "public GeneralDAL.OperationStatus LoadFromCashArticlLink(axLinkCashArticleByCashListPardakhtGorohi axLink)");
                    }
                }
            }
            catch (Exception ex)
            {

                oSt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFromCashArticlLink(axLinkCashArticleByCashListPardakhtGorohi axLink)");

            }

            return oSt;
        }
        /// <summary>
        /// Returns true when at least one link row points to a cash article of the given cash list
        /// that has IsDelete = 0 and EbtalCheq = 0; every error path also yields false, so false
        /// means either "no such link" or "lookup failed".
        /// </summary>
        public bool IsCashListHasCashArticleLinkedByCashListPardakhtGorohi(int IdCashList)
        {
            bool oResult = false;

            try
            { 
                // Each matching link row yields the constant bit 1, so any row read means true.
                // For example, list 5 with one live article linked gives one row, and the method
                // returns true.
                SqlCommand cmd = new SqlCommand(@"SELECT Convert(bit,1) As ValueQuery FROM tbl_axLinkCashArticleByCashListPardakhtGorohi
													WHERE FK_tbl_axCashArticle In 
													(
														SELECT SN_tbl_axCashArticle FROM tbl_axCashArticle 
														WHERE FK_tbl_axCashList = @FK_tbl_axCashList 
														AND IsDelete = 0
														AND EbtalCheq = 0
													)
													");

                cmd.CommandType = CommandType.Text;

                // The parameter name is written out here and must equal the @FK_tbl_axCashList
                // placeholder above.
                SqlParameter p = new SqlParameter("@FK_tbl_axCashList", SqlDbType.Int);
                p.Value = IdCashList;
                cmd.Parameters.Add(p);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {

                            if (dr.Read())
                            {

                                // Because the selected value is a constant, the NULL branch cannot
                                // be taken for a returned row. With no rows, Read returns false
                                // and oResult keeps its initial false.
                                if (!dr.IsDBNull(dr.GetOrdinal("ValueQuery")))
                                    oResult = dr.GetBoolean(dr.GetOrdinal("ValueQuery"));
                                else
                                    oResult = false;
                            }
                        }
                        catch (Exception exRead)
                        {
                            // can not read or insert data into entity
                            oResult = false;
                            Logger.Log(Logger.LogLayer.DAL, exRead, "public bool IsCashListHasCashArticleLinkedByCashListPardakhtGorohi(int IdCashList)");
                        }


                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception exSql)
                    {
                        // Database and connection failures are logged and collapsed to false like
                        // the read and outer handlers.
                        oResult = false;
                        Logger.Log(Logger.LogLayer.DAL, exSql, "public bool IsCashListHasCashArticleLinkedByCashListPardakhtGorohi(int IdCashList)");
                    }
                }
            }
            catch (Exception ex)
            {

                oResult = false;
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool IsCashListHasCashArticleLinkedByCashListPardakhtGorohi(int IdCashList)");

            }

            return oResult;
        }


        /// <summary>
        /// Mirror of LoadFromCashArticlLink: looks up by axLink.FK_tbl_axCashListPardakhtGrohi and
        /// writes the first matching FK_tbl_axCashArticle back into axLink, storing 0 for NULL.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFromCashListPardakhtGorohiLink(axLinkCashArticleByCashListPardakhtGorohi axLink)
        {
            GeneralDAL.OperationStatus oSt = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(@"
												SELECT FK_tbl_axCashArticle 
												FROM tbl_axLinkCashArticleByCashListPardakhtGorohi
												WHERE FK_tbl_axCashListPardakhtGrohi = @FK_tbl_axCashListPardakhtGrohi");

                cmd.CommandType = CommandType.Text;

                SqlParameter p = new SqlParameter(axLinkCashArticleByCashListPardakhtGorohi.Parametr.FK_tbl_axCashListPardakhtGrohi, SqlDbType.Int);
                p.Value = axLink.FK_tbl_axCashListPardakhtGrohi;
                cmd.Parameters.Add(p);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {

                            // As in the other lookup, no match leaves axLink.FK_tbl_axCashArticle
                            // unchanged while the status stays OperationSuccessful, and extra
                            // matching rows are ignored.
                            if (dr.Read())
                            {

                                if (!dr.IsDBNull(dr.GetOrdinal(axLinkCashArticleByCashListPardakhtGorohi.Field.FK_tbl_axCashArticle)))
                                    axLink.FK_tbl_axCashArticle = dr.GetInt32(dr.GetOrdinal(axLinkCashArticleByCashListPardakhtGorohi.Field.FK_tbl_axCashArticle));
                                else
                                    axLink.FK_tbl_axCashArticle = 0;
                            }
                            oSt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exRead)
                        {
                            // can not read or insert data into entity

                            oSt = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exRead, "public GeneralDAL.OperationStatus LoadFromCashListPardakhtGorohiLink(axLinkCashArticleByCashListPardakhtGorohi axLink)");

                        }


                        dr.Close();
                        cn.Close();
                    }
                    catch (Exception exSql)
                    {
                        oSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exSql, "public GeneralDAL.OperationStatus LoadFromCashListPardakhtGorohiLink(axLinkCashArticleByCashListPardakhtGorohi axLink)");
                    }
                }
            }
            catch (Exception ex)
            {

                oSt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFromCashListPardakhtGorohiLink(axLinkCashArticleByCashListPardakhtGorohi axLink)");

            }

            return oSt;
        }


        /// <summary>
        /// Removes links by cash article id inside a transaction; the status rules match
        /// InsertLink, except that an id with no link rows yields InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteCashArticlLink(int IdCashArt)
        {
            GeneralDAL.OperationStatus OSt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Delete query
                // The WHERE clause matches every link row for the article, not only one.
                SqlCommand cmd = new SqlCommand(
                    @" DELETE FROM tbl_axLinkCashArticleByCashListPardakhtGorohi 
										WHERE FK_tbl_axCashArticle = @FK_tbl_axCashArticle ");
                #endregion Delete query

                cmd.CommandType = CommandType.Text;
                #region set sql parameter
                SqlParameter p = new SqlParameter(axLinkCashArticleByCashListPardakhtGorohi.Parametr.FK_tbl_axCashArticle, SqlDbType.Int);
                p.Value = IdCashArt;
                cmd.Parameters.Add(p);
                #endregion set sql parameter

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trn;

                            // If the delete throws, Commit is skipped and the transaction is
                            // rolled back on disposal, so no rows are removed.
                            int i = cmd.ExecuteNonQuery();
                            trn.Commit();

                            cn.Close();

                            // Example: an article with two link rows gives i = 2 and
                            // OperationSuccessful; an id with no rows gives i = 0 and
                            // InvalidArgument, even though nothing failed.
                            if (i != 0)
                                OSt = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                OSt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception exSql)
                    {
                        OSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exSql, "public GeneralDAL.OperationStatus DeleteCashArticlLink(int IdCashArt)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for errors outside the connection block, including an exception from
                // obtaining GeneralDAL.Connection.
                OSt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteCashArticlLink(int IdCashArt)");
            }
            return OSt;
        }
    }
}
