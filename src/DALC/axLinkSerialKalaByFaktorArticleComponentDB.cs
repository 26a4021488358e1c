/*
 * Writes and reads rows of tbl_axLinkSerialKalaByFaktorArticle, each of which pairs a serial-kala
 * key with a faktor-article key. The list overload walks an article's serials and calls the
 * two-int overload once per serial. The entity overload checks whether the pair already exists and
 * then updates or inserts it. The load method copies one reader row into an entity passed in by
 * the caller. The single-row methods catch exceptions, send them to the DAL logger and return a
 * GeneralDAL.OperationStatus, and each call opens its own connection from GeneralDAL.Connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls; each method builds its own
    /// command, connection and transaction.
    /// </summary>
    public class axLinkSerialKalaByFaktorArticleComponentDB
    {
             
        /// <summary>
        /// Inserts one link per serial in SerialKalaList against this article's ID. Each insert
        /// runs in its own connection and transaction, so a failure partway leaves the earlier
        /// links in place. The status of the first failing row is returned; OperationSuccessful
        /// is returned only when every insert succeeds, including for an empty list.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkSerialKalaByFaktorArticle(axFaktorArticle axFaktorArt)
        {
            GeneralDAL.OperationStatus cStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (axSerialKala ax in axFaktorArt.SerialKalaList)
            {
                // Each serial's SN_tbl_axSerialKala becomes the serial key, and the article's ID
                // is the same for every row written in this loop.
                GeneralDAL.OperationStatus rowStatus = InsertLinkSerialKalaByFaktorArticle(ax.SN_tbl_axSerialKala, axFaktorArt.ID);
                // Keeps the first non-success status and ignores later ones; for row statuses OK,
                // CanNotAccessDB, InvalidArgument the result is CanNotAccessDB, and the loop still
                // attempts the third insert.
                if (cStatus == GeneralDAL.OperationStatus.OperationSuccessful && rowStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    cStatus = rowStatus;
                }
            }
            return cStatus;
        }

        /// <summary>
        /// Plain insert with no check for an existing pair, unlike the entity overload below;
        /// calling it twice with the same two keys attempts two inserts.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkSerialKalaByFaktorArticle(int iFK_tbl_axSerialKala, int iFK_tbl_axFaktorArticle)
        {
            GeneralDAL.OperationStatus cStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Both keys are sent as Int parameters named through
                // axLinkSerialKalaByFaktorArticle.Parametr, so the SQL text itself never changes
                // between calls.
                SqlCommand cmd = new SqlCommand(
                    " Insert Into tbl_axLinkSerialKalaByFaktorArticle (FK_tbl_axSerialKala, FK_tbl_axFaktorArticle) " +
                    "VALUES (@FK_tbl_axSerialKala, @FK_tbl_axFaktorArticle) ");
                cmd.CommandType = CommandType.Text;

                SqlParameter parFK_tbl_axSerialKala = new SqlParameter(axLinkSerialKalaByFaktorArticle.Parametr.FK_tbl_axSerialKala, SqlDbType.Int);
                parFK_tbl_axSerialKala.Value = iFK_tbl_axSerialKala;
                cmd.Parameters.Add(parFK_tbl_axSerialKala);

                SqlParameter FK_tbl_axFaktorArticle = new SqlParameter(axLinkSerialKalaByFaktorArticle.Parametr.FK_tbl_axFaktorArticle, SqlDbType.Int);
                FK_tbl_axFaktorArticle.Value = iFK_tbl_axFaktorArticle;
                cmd.Parameters.Add(FK_tbl_axFaktorArticle);

                // The connection is obtained outside the inner try, so an exception from
                // GeneralDAL.Connection skips the CanNotAccessDB branch and is reported by the
                // outer catch as UnhandledError.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The transaction wraps a single statement and is committed before the row
                        // count is inspected, so the count only decides the returned status and
                        // never undoes the write.
                        using (SqlTransaction trn = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = trn;

                            int temp = cmd.ExecuteNonQuery();
                            trn.Commit();
                            con.Close();

                            // ExecuteNonQuery returns the number of affected rows; a one-row
                            // insert gives 1 and success, while 0 is reported as InvalidArgument.
                            if (temp != 0)
                            {
                                cStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                cStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception excpt)
                    {
                        // Covers failures in Open, BeginTransaction, ExecuteNonQuery and Commit;
                        // if the failure comes before Commit, disposing the uncommitted
                        // transaction rolls it back.
                        cStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, excpt, "public GeneralDAL.OperationStatus InsertLinkSerialKalaByFaktorArticle(int iFK_tbl_axSerialKala, int iFK_tbl_axFaktorArticle)");
                    }
                }


            }
            catch (Exception ex)
            {
                // Reached only by failures outside the inner try, such as creating the command or
                // parameters or acquiring the connection.
                cStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkSerialKalaByFaktorArticle(int iFK_tbl_axSerialKala, int iFK_tbl_axFaktorArticle)");
            }
            return cStatus;

        }

        /// <summary>
        /// Upsert keyed on the pair of foreign keys taken from the entity; afterwards the pair is
        /// present, and a second call with the same pair takes the update branch instead of
        /// inserting again.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleIns)
        {
            GeneralDAL.OperationStatus cStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The EXISTS test and the update both match on both keys, and the update writes
                // back the same two values it matched on, so an existing row keeps its content;
                // only a missing pair produces a new row.
                SqlCommand cmd = new SqlCommand(
                    "IF(EXISTS(SELECT  FK_tbl_axSerialKala " +
                        " FROM tbl_axLinkSerialKalaByFaktorArticle WHERE FK_tbl_axSerialKala = @FK_tbl_axSerialKala AND FK_tbl_axFaktorArticle = @FK_tbl_axFaktorArticle)) " +
                    " Begin  " +
                    " Update tbl_axLinkSerialKalaByFaktorArticle SET " +
                    " FK_tbl_axSerialKala = @FK_tbl_axSerialKala," +
                    " FK_tbl_axFaktorArticle = @FK_tbl_axFaktorArticle WHERE FK_tbl_axSerialKala = @FK_tbl_axSerialKala" +
                    "  AND FK_tbl_axFaktorArticle = @FK_tbl_axFaktorArticle End " +
                    "  ELSE   " +
                    " Begin Insert Into tbl_axLinkSerialKalaByFaktorArticle (FK_tbl_axSerialKala, FK_tbl_axFaktorArticle)" +
                    " VALUES (@FK_tbl_axSerialKala, @FK_tbl_axFaktorArticle) End");
                cmd.CommandType = CommandType.Text;

                SqlParameter parFK_tbl_axSerialKala = new SqlParameter(axLinkSerialKalaByFaktorArticle.Parametr.FK_tbl_axSerialKala, SqlDbType.Int);
                parFK_tbl_axSerialKala.Value = axLinkSerialKalaByFaktorArticleIns.FK_tbl_axSerialKala;
                cmd.Parameters.Add(parFK_tbl_axSerialKala);

                SqlParameter FK_tbl_axFaktorArticle = new SqlParameter(axLinkSerialKalaByFaktorArticle.Parametr.FK_tbl_axFaktorArticle, SqlDbType.Int);
                FK_tbl_axFaktorArticle.Value = axLinkSerialKalaByFaktorArticleIns.FK_tbl_axFaktorArticle;
                cmd.Parameters.Add(FK_tbl_axFaktorArticle);

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        using (SqlTransaction trn = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = trn;

                            int temp = cmd.ExecuteNonQuery();
                            trn.Commit();
                            con.Close();

                            // Either branch normally reports at least one affected row, so 0 maps
                            // to InvalidArgument just as in the two-int overload.
                            if (temp != 0)
                            {
                                cStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                cStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception excpt)
                    {
                        cStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, excpt, "public GeneralDAL.OperationStatus InsertLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleIns)");
                    }
                }


            }
            catch (Exception ex)
            {
                cStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleIns)");
            }
            return cStatus;

        }

        /// <summary>
        /// Fills the passed entity in place from the first row the reader returns and ignores any
        /// later rows. When no row is read, the entity keeps its previous values and the status is
        /// still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleLoad)
        {

            GeneralDAL.OperationStatus cStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand("");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {
                            if (dr.Read())
                            {
                                // Columns are looked up by the names in
                                // axLinkSerialKalaByFaktorArticle.Field, and a NULL column is
                                // stored as 0, so a loaded 0 cannot be told apart from a NULL.
                                if (!(dr.IsDBNull(dr.GetOrdinal(axLinkSerialKalaByFaktorArticle.Field.SN_tbl_axLinkSerialKalaByFaktorArticle))))
                                {
                                    axLinkSerialKalaByFaktorArticleLoad.SN_tbl_axLinkSerialKalaByFaktorArticle = dr.GetInt32(dr.GetOrdinal(axLinkSerialKalaByFaktorArticle.Field.SN_tbl_axLinkSerialKalaByFaktorArticle));
                                }
                                else
                                {
                                    axLinkSerialKalaByFaktorArticleLoad.SN_tbl_axLinkSerialKalaByFaktorArticle = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(axLinkSerialKalaByFaktorArticle.Field.FK_tbl_axSerialKala))))
                                {
                                    axLinkSerialKalaByFaktorArticleLoad.FK_tbl_axSerialKala = dr.GetInt32(dr.GetOrdinal(axLinkSerialKalaByFaktorArticle.Field.FK_tbl_axSerialKala));
                                }
                                else
                                {
                                    axLinkSerialKalaByFaktorArticleLoad.FK_tbl_axSerialKala = 0;
                                }
                                if (!(dr.IsDBNull(dr.GetOrdinal(axLinkSerialKalaByFaktorArticle.Field.FK_tbl_axFaktorArticle))))
                                {
                                    axLinkSerialKalaByFaktorArticleLoad.FK_tbl_axFaktorArticle = dr.GetInt32(dr.GetOrdinal(axLinkSerialKalaByFaktorArticle.Field.FK_tbl_axFaktorArticle));
                                }
                                else
                                {
                                    axLinkSerialKalaByFaktorArticleLoad.FK_tbl_axFaktorArticle = 0;
                                }

                            }

                            cStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception dt)
                        {
                            // A missing column name or a non-int value makes GetOrdinal or
                            // GetInt32 throw and lands here; fields copied before the failing one
                            // keep their new values.
                            cStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, dt, "public GeneralDAL.OperationStatus LoadLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleLoad)");
                        }
                        // Runs after either outcome of the mapping block, but a failure in Open or
                        // ExecuteReader jumps straight to the catch below and skips these closes.
                        dr.Close();
                        con.Close();
                    }
                    catch (Exception excpt)
                    {
                        cStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, excpt, "public GeneralDAL.OperationStatus LoadLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                cStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkSerialKalaByFaktorArticle(axLinkSerialKalaByFaktorArticle axLinkSerialKalaByFaktorArticleLoad)");
            }
            return cStatus;
        }

    }
}
