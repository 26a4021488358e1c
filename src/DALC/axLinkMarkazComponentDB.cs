namespace DALC
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using DALC.LIB;
    using CL.EntityClasses;
    using cynevo.Setup.Utility;
    using CL.User;

    /// <summary>
    /// Holds no fields, so every method is independent and can be called on any instance in any
    /// order, with each call opening and closing its own connection. The methods come in three
    /// near-identical groups keyed by the digit in the table name, with parameter and column names
    /// changing to match (Code_Markaz1ForLink, Code_Markaz2ForLink, Code_Markaz3ForLink).
    /// </summary>
    public class axLinkMarkazComponentDB
    {
        #region >--------------- by Cross -----------------
        /// <summary>
        /// Inserts each (CodeHesab, CodeMarkaz) pair from axList into tbl_axLinkMarkaz1 unless the
        /// same pair already exists, one item at a time with a fresh command, connection and
        /// transaction per item. Because rt is reassigned for every item that reaches the database,
        /// the returned status describes the last such item: for three items where the first cannot
        /// connect and the other two insert, the result is OperationSuccessful and the first
        /// failure shows only in the log.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkMarkaz1(List<axLinkMarkaz> axList)
        {
            // Stays OperationSuccessful when the list is empty or every item is skipped, since
            // nothing below reassigns it in those cases.
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            // Catches failures not tied to one item's connection, such as a null axList in the
            // foreach or a null element when its CodeHesab is read; these stop the loop with
            // UnhandledError, while items already inserted stay committed.
            try
            {
                foreach (axLinkMarkaz axItem in axList)
                {
                    // Only the empty string is skipped; a null code is not equal to "" and is not
                    // caught by this check. Skipped items never touch the database and leave rt as
                    // it was.
                    if (axItem.CodeHesab == "" || axItem.CodeMarkaz == "")
                    {
                        continue;
                    }

                    SqlCommand cmd = new SqlCommand();
                    // The IF NOT EXISTS guard makes the insert conditional within one batch and
                    // one round trip, so repeating a pair, in the same list or in a later call,
                    // does not add a second row for it.
                    cmd.CommandText = " IF NOT EXISTS (SELECT SN_tbl_axLinkMarkaz1 FROM tbl_axLinkMarkaz1 WHERE Code_HesabdariForLink = @Code_HesabdariForLink AND Code_Markaz1ForLink = @Code_Markaz1ForLink)  BEGIN INSERT INTO tbl_axLinkMarkaz1 (Code_HesabdariForLink ,Code_Markaz1ForLink) VALUES(@Code_HesabdariForLink ,@Code_Markaz1ForLink) END ";
                    cmd.CommandType= CommandType.Text;

                    SqlParameter p;
                    // The parameter names must match the @ names in the command text; both codes
                    // bind as NVarChar with size 50.
                    p = new SqlParameter("@Code_HesabdariForLink", SqlDbType.NVarChar, 50);
                    p.Value = axItem.CodeHesab;
                    cmd.Parameters.Add(p);
                    p = new SqlParameter("@Code_Markaz1ForLink", SqlDbType.NVarChar, 50);
                    p.Value = axItem.CodeMarkaz;
                    cmd.Parameters.Add(p);

                    // The connection lives only for this item: opened, used for one transaction
                    // and disposed at the end of the iteration, so a connection failure on one
                    // item does not stop the next item from trying again.
                    using (SqlConnection cn = GeneralDAL.Connection)
                    {
                        // Covers open, transaction start, execution and commit for this item
                        // alone; a failure sets CanNotAccessDB and the foreach carries on with the
                        // next item.
                        try
                        {
                            cn.Open();
                            // Because the transaction sits in a using block, an exception from
                            // ExecuteNonQuery before Commit leads to disposal of the uncommitted
                            // transaction, which rolls the batch back.
                            using (SqlTransaction trx = cn.BeginTransaction())
                            {
                                // The command must carry both the connection and the transaction;
                                // SqlClient refuses to execute a command on a connection with a
                                // pending local transaction unless the command's Transaction is
                                // set.
                                cmd.Connection = cn;
                                cmd.Transaction = trx;
                                int cok = cmd.ExecuteNonQuery();
                                trx.Commit();

                                // cok is already held locally, so closing before the status check
                                // loses nothing; the using block disposes the connection
                                // afterwards as well.
                                cn.Close();

                                // Any nonzero count, including a negative one, maps to success;
                                // only an exact zero maps to InvalidArgument.
                                if (cok != 0)
                                {
                                    rt = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    rt = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz1(List<axLinkMarkaz> axList)");
                            rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz1(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            // Returns the status left by the last item that reached the database, or
            // UnhandledError if the loop itself threw.
            return rt;
        }
        /// <summary>
        /// Appends one axLinkMarkaz to axForLoad for each tbl_axLinkMarkaz1 row whose
        /// Code_HesabdariForLink equals axFil.CodeHesab, setting only CodeMarkaz on each new
        /// object. The list is not cleared first, so earlier entries stay in front. Example: with
        /// rows (H1, M1), (H1, M2) and (H2, M1), CodeHesab "H1" adds two items, "M1" and "M2", in
        /// whatever order the server returns, since there is no ORDER BY; zero matches leave the
        /// list unchanged and return OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkHesabBeMarakez1(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT Code_Markaz1ForLink FROM tbl_axLinkMarkaz1 Where Code_HesabdariForLink = @Code_HesabdariForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeHesab is sent as the empty string, so the query then matches rows
                // stored with an empty code; a null axFil throws here instead and ends in
                // UnhandledError.
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeHesab ?? "";

                // A failure while obtaining the connection from GeneralDAL.Connection happens
                // outside the inner try and is reported as UnhandledError rather than
                // CanNotAccessDB.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        // A failure in Open or ExecuteReader goes to the middle catch and returns
                        // CanNotAccessDB, with nothing added to the list.
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        // A failure while reading rows goes to this try's catch and returns
                        // InvalidArgument; objects added before the failure remain in axForLoad.
                        try
                        {
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                // GetOrdinal looks the column up by name on each row; a NULL
                                // becomes the empty string, so this method never hands back a null
                                // CodeMarkaz.
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_Markaz1ForLink")))
                                {
                                    axL.CodeMarkaz = dr.GetString(dr.GetOrdinal("Code_Markaz1ForLink"));
                                }
                                else
                                {
                                    axL.CodeMarkaz = "";
                                }
                                axForLoad.Add(axL);
                            }
                            // Set only after the reader is exhausted, replacing nothing but the
                            // initial value.
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz1BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz1BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz1BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Reverse lookup on tbl_axLinkMarkaz1: appends one axLinkMarkaz per row whose
        /// Code_Markaz1ForLink equals axFil.CodeMarkaz, with only CodeHesab set, under the same
        /// append-without-clear and status rules. Example: rows (H1, M1), (H2, M1) and (H1, M2)
        /// with CodeMarkaz "M1" add items "H1" and "H2".
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarkaz1BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT Code_HesabdariForLink FROM tbl_axLinkMarkaz1 Where Code_Markaz1ForLink= @Code_Markaz1ForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeMarkaz is sent as "", matching rows stored with an empty Markaz code.
                cmd.Parameters.Add("@Code_Markaz1ForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                // A NULL Code_HesabdariForLink becomes "" on the new object.
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_HesabdariForLink")))
                                {
                                    axL.CodeHesab = dr.GetString(dr.GetOrdinal("Code_HesabdariForLink"));
                                }
                                else
                                {
                                    axL.CodeHesab = "";
                                }
                                axForLoad.Add(axL);
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz1BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz1BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz1BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Takes one axLinkMarkaz as both filter and result: looks for a link row of
        /// axForLoad.CodeHesab in tbl_axLinkMarkaz1 whose stored Markaz code, used as a LIKE
        /// pattern, matches the tbl_axMarkaz1 row equal to axForLoad.CodeMarkaz, and writes that
        /// row's SN_tbl_axLinkMarkaz1 into axForLoad.ID. When no row matches, ID is not assigned
        /// and keeps its value from entry while the status is still OperationSuccessful, so a
        /// caller who needs to tell a miss from a hit has to set ID to a known value first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarkaz1BeHesabha(axLinkMarkaz axForLoad)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The derived table List holds the link rows for the given CodeHesab, with the
                // Markaz code renamed Col. The join keeps tbl_axMarkaz1 rows whose Code_Markaz1
                // matches Col under LIKE, and the outer WHERE narrows them to the one code asked
                // about. Example: link rows ("10%", 7) and ("2000", 8) for H1, with CodeMarkaz
                // "1025": "1025" LIKE "10%" holds and "1025" LIKE "2000" does not, so the result
                // is 7. A stored code without wildcard characters behaves like an equality test.
                SqlCommand cmd = new SqlCommand(
@" SELECT List.SN_tbl_axLinkMarkaz1 FROM tbl_axMarkaz1  INNER JOIN 
(SELECT Code_Markaz1ForLink as Col, SN_tbl_axLinkMarkaz1 as SN_tbl_axLinkMarkaz1 FROM tbl_axLinkMarkaz1  Where  Code_HesabdariForLink = @Code_HesabdariForLink"
+
@") as List ON  Code_Markaz1 LIKE List.Col   Where Code_Markaz1 = @Code_Markaz1");
                cmd.CommandType = CommandType.Text;
                // Both parameters are used by the text above; a null code on either side is sent
                // as "".
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axForLoad.CodeHesab ?? "";
                cmd.Parameters.Add("@Code_Markaz1", SqlDbType.NVarChar, 50).Value = (object)axForLoad.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Reads at most the first row; if several link rows qualify, for
                            // example "10%" and "102%" both matching "1025", which SN is read is
                            // up to the server because the query has no ORDER BY.
                            if (dr.Read())
                            {
                                // ID is set to 0 only when a row is found with a NULL SN; when no
                                // row is found, ID is not touched.
                                if (!dr.IsDBNull(dr.GetOrdinal("SN_tbl_axLinkMarkaz1")))
                                {
                                    // GetInt32 expects an int column; any other type throws
                                    // InvalidCastException, which the catch below turns into
                                    // InvalidArgument.
                                    axForLoad.ID = dr.GetInt32(dr.GetOrdinal("SN_tbl_axLinkMarkaz1"));
                                }
                                else
                                {
                                    axForLoad.ID = 0;
                                }
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz1BeHesabha(axLinkMarkaz axForLoad)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz1BeHesabha(axLinkMarkaz axForLoad)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz1BeHesabha(axLinkMarkaz axForLoad)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Removes every tbl_axLinkMarkaz1 row whose Code_HesabdariForLink equals axFil.CodeHesab,
        /// in one transaction on its own connection. Example: with rows (H1, M1), (H1, M2) and (H2,
        /// M1), CodeHesab "H1" removes two rows and returns OperationSuccessful; a second call
        /// finds nothing and returns InvalidArgument, since a delete of zero rows is not reported
        /// as success.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkHesabBeMarkaz1(axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axLinkMarkaz1 Where Code_HesabdariForLink = @Code_HesabdariForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeHesab is sent as "", which deletes rows stored with an empty code.
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeHesab ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // Commit follows ExecuteNonQuery directly; if the delete throws, disposing
                        // the uncommitted transaction rolls it back and the status becomes
                        // CanNotAccessDB.
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            // cok is the number of rows the DELETE removed.
                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz1(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz1(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Mirror of the previous method keyed by Code_Markaz1ForLink: removes all links of
        /// axFil.CodeMarkaz from tbl_axLinkMarkaz1 with the same status mapping. Example: rows (H1,
        /// M1), (H2, M1) and (H1, M2) with CodeMarkaz "M1" remove two rows; a code with no rows
        /// returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkMarkaz1BeHesab(axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axLinkMarkaz1 Where Code_Markaz1ForLink = @Code_Markaz1ForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeMarkaz is sent as "".
                cmd.Parameters.Add("@Code_Markaz1ForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz1(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz1(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }

        /// <summary>
        /// Same per-item conditional insert as InsertLinkMarkaz1, aimed at tbl_axLinkMarkaz2 with
        /// Code_Markaz2ForLink as the Markaz column. Each non-skipped item gets its own connection
        /// and transaction. Example: items (H1, M5), ("", M6) and (H1, M5) give one skip and two
        /// runs of the guarded batch, leaving a single (H1, M5) row.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach (axLinkMarkaz axItem in axList)
                {
                    // Items with an empty CodeHesab or CodeMarkaz never reach the database and do
                    // not change rt.
                    if (axItem.CodeHesab == "" || axItem.CodeMarkaz == "")
                    {
                        continue;
                    }

                    SqlCommand cmd = new SqlCommand();
                    // The existence check and the insert use the same two parameters, so the pair
                    // checked is exactly the pair inserted.
                    cmd.CommandText = " IF NOT EXISTS (SELECT SN_tbl_axLinkMarkaz2 FROM tbl_axLinkMarkaz2 WHERE Code_HesabdariForLink = @Code_HesabdariForLink AND Code_Markaz2ForLink = @Code_Markaz2ForLink)  BEGIN INSERT INTO tbl_axLinkMarkaz2 (Code_HesabdariForLink ,Code_Markaz2ForLink) VALUES(@Code_HesabdariForLink ,@Code_Markaz2ForLink) END ";
                    cmd.CommandType = CommandType.Text;

                    SqlParameter p;
                    p = new SqlParameter("@Code_HesabdariForLink", SqlDbType.NVarChar, 50);
                    p.Value = axItem.CodeHesab;
                    cmd.Parameters.Add(p);
                    p = new SqlParameter("@Code_Markaz2ForLink", SqlDbType.NVarChar, 50);
                    p.Value = axItem.CodeMarkaz;
                    cmd.Parameters.Add(p);

                    // One connection per item, disposed at the end of the iteration whether the
                    // item succeeded or not.
                    using (SqlConnection cn = GeneralDAL.Connection)
                    {
                        try
                        {
                            cn.Open();
                            // Uncommitted work is rolled back when the transaction is disposed
                            // after a failed ExecuteNonQuery.
                            using (SqlTransaction trx = cn.BeginTransaction())
                            {
                                cmd.Connection = cn;
                                cmd.Transaction = trx;
                                int cok = cmd.ExecuteNonQuery();
                                trx.Commit();

                                cn.Close();

                                // A zero count maps to InvalidArgument and, if this is the last
                                // item to reach the database, becomes the method's result.
                                if (cok != 0)
                                {
                                    rt = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    rt = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)");
                            rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Lists the Markaz codes linked in tbl_axLinkMarkaz2 to axFil.CodeHesab, appending one
        /// axLinkMarkaz per row with only CodeMarkaz set and keeping existing entries. Opening or
        /// executing failures return CanNotAccessDB; a failure while reading returns
        /// InvalidArgument with rows already read left in the list.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkHesabBeMarakez2(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT Code_Markaz2ForLink FROM tbl_axLinkMarkaz2 Where Code_HesabdariForLink = @Code_HesabdariForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeHesab is sent as "".
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeHesab ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Row order follows the server, since the query has no ORDER BY.
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                // A NULL Code_Markaz2ForLink becomes "".
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_Markaz2ForLink")))
                                {
                                    axL.CodeMarkaz = dr.GetString(dr.GetOrdinal("Code_Markaz2ForLink"));
                                }
                                else
                                {
                                    axL.CodeMarkaz = "";
                                }
                                axForLoad.Add(axL);
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz2BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz2BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz2BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Reverse lookup on tbl_axLinkMarkaz2: appends one item per row whose Code_Markaz2ForLink
        /// equals axFil.CodeMarkaz, with only CodeHesab filled in. Example: rows (H1, M5) and (H3,
        /// M5) with CodeMarkaz "M5" add "H1" and "H3".
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarkaz2BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT Code_HesabdariForLink FROM tbl_axLinkMarkaz2 Where Code_Markaz2ForLink= @Code_Markaz2ForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeMarkaz is sent as "".
                cmd.Parameters.Add("@Code_Markaz2ForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                // A NULL Code_HesabdariForLink becomes "".
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_HesabdariForLink")))
                                {
                                    axL.CodeHesab = dr.GetString(dr.GetOrdinal("Code_HesabdariForLink"));
                                }
                                else
                                {
                                    axL.CodeHesab = "";
                                }
                                axForLoad.Add(axL);
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz2BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz2BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz2BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Writes into axForLoad.ID the SN_tbl_axLinkMarkaz2 of a link row for axForLoad.CodeHesab
        /// whose Code_Markaz2ForLink, read as a LIKE pattern, matches the tbl_axMarkaz2 entry equal
        /// to axForLoad.CodeMarkaz. If no row qualifies, including when CodeMarkaz is not in
        /// tbl_axMarkaz2 at all, ID is left unchanged and the status is OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarkaz2BeHesabha(axLinkMarkaz axForLoad)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Example: link rows ("A_", 3) and ("B%", 4) for H2, with tbl_axMarkaz2 holding
                // "A1" and CodeMarkaz "A1": "_" stands for exactly one character, so "A1" matches
                // "A_" and not "B%", and ID becomes 3. The Markaz code must also exist in
                // tbl_axMarkaz2, because the join starts from that table.
                SqlCommand cmd = new SqlCommand(
@" SELECT List.SN_tbl_axLinkMarkaz2 FROM tbl_axMarkaz2  INNER JOIN 
(SELECT Code_Markaz2ForLink as Col, SN_tbl_axLinkMarkaz2 as SN_tbl_axLinkMarkaz2 FROM tbl_axLinkMarkaz2  Where  Code_HesabdariForLink = @Code_HesabdariForLink"
+
@") as List ON  Code_Markaz2 LIKE List.Col   Where Code_Markaz2 = @Code_Markaz2");
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axForLoad.CodeHesab ?? "";
                cmd.Parameters.Add("@Code_Markaz2", SqlDbType.NVarChar, 50).Value = (object)axForLoad.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Reads at most one row; with several qualifying link rows, which SN
                            // lands in ID is up to the server.
                            if (dr.Read())
                            {
                                // A NULL SN gives ID 0; finding no row leaves ID untouched.
                                if (!dr.IsDBNull(dr.GetOrdinal("SN_tbl_axLinkMarkaz2")))
                                {
                                    axForLoad.ID = dr.GetInt32(dr.GetOrdinal("SN_tbl_axLinkMarkaz2"));
                                }
                                else
                                {
                                    axForLoad.ID = 0;
                                }
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz2BeHesabha(axLinkMarkaz axForLoad)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz2BeHesabha(axLinkMarkaz axForLoad)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz2BeHesabha(axLinkMarkaz axForLoad)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Deletes every tbl_axLinkMarkaz2 row for axFil.CodeHesab in one committed transaction:
        /// OperationSuccessful when any row was removed, InvalidArgument when none matched,
        /// CanNotAccessDB on connection or execution failure.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkHesabBeMarkaz2(axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axLinkMarkaz2 Where Code_HesabdariForLink = @Code_HesabdariForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeHesab is sent as "".
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeHesab ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // If the delete throws, disposal without Commit rolls it back.
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Deletes every tbl_axLinkMarkaz2 row whose Code_Markaz2ForLink equals axFil.CodeMarkaz; a
        /// Markaz code with no links returns InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkMarkaz2BeHesab(axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axLinkMarkaz2 Where Code_Markaz2ForLink = @Code_Markaz2ForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeMarkaz is sent as "".
                cmd.Parameters.Add("@Code_Markaz2ForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            // cok counts deleted rows; zero maps to InvalidArgument.
                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        #endregion

        #region >--------------- by Across -----------------
        /// <summary>
        /// Conditional per-item insert into tbl_axLinkMarkaz3 with Code_Markaz3ForLink as the
        /// Markaz column, under the same rules as the other two inserts: empty codes are skipped,
        /// an existing pair is not inserted again, each item runs in its own transaction on its own
        /// connection, and the last item to reach the database sets the returned status. Example:
        /// an empty list and a list of only skipped items both return OperationSuccessful without
        /// opening a connection.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkMarkaz3(List<axLinkMarkaz> axList)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                foreach (axLinkMarkaz axItem in axList)
                {
                    // A null axItem throws here and ends the whole loop through the outer catch
                    // with UnhandledError; items already inserted stay committed.
                    if (axItem.CodeHesab == "" || axItem.CodeMarkaz == "")
                    {
                        continue;
                    }
                    SqlCommand cmd = new SqlCommand();
                    // The whole IF NOT EXISTS batch runs under this item's transaction.
                    cmd.CommandText = " IF NOT EXISTS (SELECT SN_tbl_axLinkMarkaz3 FROM tbl_axLinkMarkaz3 WHERE Code_HesabdariForLink = @Code_HesabdariForLink AND Code_Markaz3ForLink = @Code_Markaz3ForLink)  BEGIN INSERT INTO tbl_axLinkMarkaz3 (Code_HesabdariForLink ,Code_Markaz3ForLink) VALUES(@Code_HesabdariForLink ,@Code_Markaz3ForLink) END ";
                    cmd.CommandType = CommandType.Text;

                    SqlParameter p;
                    p = new SqlParameter("@Code_HesabdariForLink", SqlDbType.NVarChar, 50);
                    p.Value = axItem.CodeHesab;
                    cmd.Parameters.Add(p);
                    p = new SqlParameter("@Code_Markaz3ForLink", SqlDbType.NVarChar, 50);
                    p.Value = axItem.CodeMarkaz;
                    cmd.Parameters.Add(p);

                    // The connection is disposed when this item finishes, whatever its outcome.
                    using (SqlConnection cn = GeneralDAL.Connection)
                    {
                        try
                        {
                            cn.Open();
                            // Rollback happens on disposal if execution throws before Commit.
                            using (SqlTransaction trx = cn.BeginTransaction())
                            {
                                cmd.Connection = cn;
                                cmd.Transaction = trx;
                                int cok = cmd.ExecuteNonQuery();
                                trx.Commit();

                                cn.Close();

                                // A zero count maps to InvalidArgument.
                                if (cok != 0)
                                {
                                    rt = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    rt = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)");
                            rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Lists Markaz codes linked in tbl_axLinkMarkaz3 to axFil.CodeHesab, one new axLinkMarkaz
        /// per row with only CodeMarkaz set, appended after whatever axForLoad already holds.
        /// Example: rows (H4, M9) and (H5, M9) with CodeHesab "H4" add one item, "M9".
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkHesabBeMarakez3(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT Code_Markaz3ForLink FROM tbl_axLinkMarkaz3 Where Code_HesabdariForLink = @Code_HesabdariForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeHesab is sent as "".
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeHesab ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // Failure opening the connection or executing the reader returns
                        // CanNotAccessDB; failure inside the read loop returns InvalidArgument.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                // A NULL Markaz code becomes "".
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_Markaz3ForLink")))
                                {
                                    axL.CodeMarkaz = dr.GetString(dr.GetOrdinal("Code_Markaz3ForLink"));
                                }
                                else
                                {
                                    axL.CodeMarkaz = "";
                                }
                                axForLoad.Add(axL);
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz3BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz3BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakaz3BeHesab(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Lists the CodeHesab values linked in tbl_axLinkMarkaz3 to axFil.CodeMarkaz, appending
        /// one item per row with only CodeHesab set; zero rows leave axForLoad unchanged and still
        /// return OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarkaz3BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT Code_HesabdariForLink FROM tbl_axLinkMarkaz3 Where Code_Markaz3ForLink= @Code_Markaz3ForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeMarkaz is sent as "".
                cmd.Parameters.Add("@Code_Markaz3ForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                // A NULL Code_HesabdariForLink becomes "".
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_HesabdariForLink")))
                                {
                                    axL.CodeHesab = dr.GetString(dr.GetOrdinal("Code_HesabdariForLink"));
                                }
                                else
                                {
                                    axL.CodeHesab = "";
                                }
                                axForLoad.Add(axL);
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz3BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz3BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz3BeHesabha(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Finds a link row in tbl_axLinkMarkaz3 for axForLoad.CodeHesab whose Code_Markaz3ForLink
        /// matches, under LIKE, the tbl_axMarkaz3 row equal to axForLoad.CodeMarkaz, and stores its
        /// SN_tbl_axLinkMarkaz3 in axForLoad.ID. No match leaves ID as it was and still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarkaz3BeHesabha(axLinkMarkaz axForLoad)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The stored link code is the pattern and Code_Markaz3 the tested value, so
                // wildcards in the stored code widen the match, while wildcards in the CodeMarkaz
                // argument do not, because that argument is compared with "=". Example: stored
                // "3%" with CodeMarkaz "310" matches; stored "310" with CodeMarkaz "3%" does not.
                SqlCommand cmd = new SqlCommand(
@" SELECT List.SN_tbl_axLinkMarkaz3 FROM tbl_axMarkaz3  INNER JOIN 
(SELECT Code_Markaz3ForLink as Col, SN_tbl_axLinkMarkaz3 as SN_tbl_axLinkMarkaz3 FROM tbl_axLinkMarkaz3  Where  Code_HesabdariForLink = @Code_HesabdariForLink"
+
@") as List ON  Code_Markaz3 LIKE List.Col   Where Code_Markaz3 = @Code_Markaz3");
                cmd.CommandType = CommandType.Text;
                // A null code on either side is sent as "".
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axForLoad.CodeHesab ?? "";
                cmd.Parameters.Add("@Code_Markaz3", SqlDbType.NVarChar, 50).Value = (object)axForLoad.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Only the first returned row is used.
                            if (dr.Read())
                            {
                                // ID becomes 0 when the SN is NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal("SN_tbl_axLinkMarkaz3")))
                                {
                                    // The SN is read as an int; a type mismatch ends in
                                    // InvalidArgument through the catch below.
                                    axForLoad.ID = dr.GetInt32(dr.GetOrdinal("SN_tbl_axLinkMarkaz3"));
                                }
                                else
                                {
                                    axForLoad.ID = 0;
                                }
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz3BeHesabha(axLinkMarkaz axForLoad)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz3BeHesabha(axLinkMarkaz axForLoad)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarkaz3BeHesabha(axLinkMarkaz axForLoad)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Deletes every tbl_axLinkMarkaz3 row for axFil.CodeHesab: OperationSuccessful if one or
        /// more rows went, InvalidArgument if none matched, CanNotAccessDB on connection or
        /// execution failure.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkHesabBeMarkaz3(axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axLinkMarkaz3 Where Code_HesabdariForLink = @Code_HesabdariForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeHesab is sent as "".
                cmd.Parameters.Add("@Code_HesabdariForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeHesab ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // The transaction covers a single DELETE; if it throws, disposal rolls it
                        // back.
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz3(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz3(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Deletes every tbl_axLinkMarkaz3 row for axFil.CodeMarkaz with the same status mapping as
        /// the other deletes.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkMarkaz3BeHesab(axLinkMarkaz axFil)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axLinkMarkaz3 Where Code_Markaz3ForLink = @Code_Markaz3ForLink");
                cmd.CommandType = CommandType.Text;
                // A null CodeMarkaz is sent as "".
                cmd.Parameters.Add("@Code_Markaz3ForLink", SqlDbType.NVarChar, 50).Value = (object)axFil.CodeMarkaz ?? "";

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            // Zero deleted rows maps to InvalidArgument.
                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz3(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkMarkaz3(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        #endregion

        #region >--------------- LoadALlForEnteghal -----------------
        /// <summary>
        /// Reads the whole of tbl_axLinkMarkaz1 into axList, one axLinkMarkaz per row with both
        /// CodeHesab and CodeMarkaz filled and NULLs turned into "". It uses GeneralDAL.Connection,
        /// unlike the whole-table deletes below, which take a DataBaseWork. Existing entries are
        /// kept, so two calls on the same uncleared list hold each row twice.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarakez1ByHesabForEnteghal(List<axLinkMarkaz> axList)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * returns every column, but only the two code columns are read;
                // GetOrdinal finds them by name, so column order does not matter, while a missing
                // column throws IndexOutOfRangeException and ends in InvalidArgument.
                SqlCommand cmd = new SqlCommand(@" SELECT * FROM tbl_axLinkMarkaz1 ");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // Each row yields one entry; an empty table leaves axList untouched
                            // and returns OperationSuccessful.
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_HesabdariForLink")))
                                {
                                    axL.CodeHesab = dr.GetString(dr.GetOrdinal("Code_HesabdariForLink"));
                                }
                                else
                                {
                                    axL.CodeHesab = "";
                                }
                                // A NULL Markaz code becomes "", as does a NULL CodeHesab above.
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_Markaz1ForLink")))
                                {
                                    axL.CodeMarkaz = dr.GetString(dr.GetOrdinal("Code_Markaz1ForLink"));
                                }
                                else
                                {
                                    axL.CodeMarkaz = "";
                                }
                                axList.Add(axL);
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez1ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez1ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez1ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Same whole-table read for tbl_axLinkMarkaz2, mapping Code_Markaz2ForLink to CodeMarkaz.
        /// Example: rows (H1, M5) and (H3, NULL) add two items, the second with CodeMarkaz "".
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarakez2ByHesabForEnteghal(List<axLinkMarkaz> axList)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Without a WHERE clause the result grows with the table.
                SqlCommand cmd = new SqlCommand(@" SELECT * FROM tbl_axLinkMarkaz2 ");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_HesabdariForLink")))
                                {
                                    axL.CodeHesab = dr.GetString(dr.GetOrdinal("Code_HesabdariForLink"));
                                }
                                else
                                {
                                    axL.CodeHesab = "";
                                }
                                // Code_Markaz2ForLink must exist under that name or GetOrdinal
                                // throws and the method returns InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_Markaz2ForLink")))
                                {
                                    axL.CodeMarkaz = dr.GetString(dr.GetOrdinal("Code_Markaz2ForLink"));
                                }
                                else
                                {
                                    axL.CodeMarkaz = "";
                                }
                                axList.Add(axL);
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez2ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez2ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez2ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Same whole-table read for tbl_axLinkMarkaz3 into axList, with Code_Markaz3ForLink as
        /// CodeMarkaz.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLinkMarakez3ByHesabForEnteghal(List<axLinkMarkaz> axList)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@" SELECT * FROM tbl_axLinkMarkaz3 ");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        // CanNotAccessDB if open or execution fails; InvalidArgument if reading
                        // fails part way, with rows read so far left in axList.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            while (dr.Read())
                            {
                                axLinkMarkaz axL = new axLinkMarkaz();
                                // NULL codes become "".
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_HesabdariForLink")))
                                {
                                    axL.CodeHesab = dr.GetString(dr.GetOrdinal("Code_HesabdariForLink"));
                                }
                                else
                                {
                                    axL.CodeHesab = "";
                                }
                                if (!dr.IsDBNull(dr.GetOrdinal("Code_Markaz3ForLink")))
                                {
                                    axL.CodeMarkaz = dr.GetString(dr.GetOrdinal("Code_Markaz3ForLink"));
                                }
                                else
                                {
                                    axL.CodeMarkaz = "";
                                }
                                axList.Add(axL);
                            }
                            rt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez3ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                            rt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez3ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLinkMarakez3ByHesabForEnteghal(List<axLinkMarkaz> axForLoad, axLinkMarkaz axFil)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        #endregion

        #region >--------------- DeleteAllForEnteghal -----------------
        /// <summary>
        /// Empties tbl_axLinkMarkaz1 on the connection GeneralDAL.ReturnConnection gives for db,
        /// inside one committed transaction. An already empty table gives cok zero and returns
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkMarkaz1ByHesabForEnteghal(DataBaseWork db)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No WHERE clause: every row is removed.
                SqlCommand cmd = new SqlCommand(@" DELETE FROM tbl_axLinkMarkaz1 ");
                cmd.CommandType = CommandType.Text;

                // The connection comes from the db argument, not from the GeneralDAL.Connection
                // that the other methods here use.
                using (SqlConnection cn = GeneralDAL.ReturnConnection(db))
                {
                    try
                    {
                        cn.Open();
                        // If the DELETE throws, disposal of the uncommitted transaction rolls it
                        // back and the table stays as it was.
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            // cok is the number of rows removed; zero, for an empty table, maps to
                            // InvalidArgument.
                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkMarkaz1ByHesabForEnteghal(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkMarkaz1ByHesabForEnteghal(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Empties tbl_axLinkMarkaz2 through the connection built for db. Example: a table of 12
        /// rows gives cok 12 and OperationSuccessful; a second call finds 0 rows and returns
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkMarkaz2ByHesabForEnteghal(DataBaseWork db)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No WHERE clause: the whole table is cleared.
                SqlCommand cmd = new SqlCommand(@" DELETE FROM tbl_axLinkMarkaz2 ");
                cmd.CommandType = CommandType.Text;

                // Connection chosen by the db argument.
                using (SqlConnection cn = GeneralDAL.ReturnConnection(db))
                {
                    try
                    {
                        cn.Open();
                        // Rollback on disposal if the delete throws before Commit.
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkMarkaz2ByHesabForEnteghal(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkMarkaz2ByHesabForEnteghal(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        /// <summary>
        /// Empties tbl_axLinkMarkaz3 through the connection for db: rows removed gives
        /// OperationSuccessful, an empty table InvalidArgument, connection or execution failure
        /// CanNotAccessDB, and a failure outside the connection block UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkMarkaz3ByHesabForEnteghal(DataBaseWork db)
        {
            GeneralDAL.OperationStatus rt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(@" DELETE FROM tbl_axLinkMarkaz3 ");
                cmd.CommandType = CommandType.Text;

                // ReturnConnection is called outside the inner try, so a failure there is reported
                // as UnhandledError rather than CanNotAccessDB.
                using (SqlConnection cn = GeneralDAL.ReturnConnection(db))
                {
                    try
                    {
                        cn.Open();
                        using (SqlTransaction trx = cn.BeginTransaction())
                        {
                            cmd.Connection = cn;
                            cmd.Transaction = trx;
                            int cok = cmd.ExecuteNonQuery();
                            trx.Commit();

                            cn.Close();

                            // Zero removed rows maps to InvalidArgument.
                            if (cok != 0)
                            {
                                rt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                rt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkMarkaz3ByHesabForEnteghal(List<axLinkMarkaz> axList)");
                        rt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkMarkaz3ByHesabForEnteghal(List<axLinkMarkaz> axList)");
                rt = GeneralDAL.OperationStatus.UnhandledError;
            }
            return rt;
        }
        #endregion

    }
}
