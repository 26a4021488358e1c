/*
 * Reads and writes rows of tbl_OfficialPosts, keyed by the integer CodePosts, and rows of
 * tbl_OfficialPostsLinkByPersonels, which pair a post code with a personnel code. Each public
 * method builds its own SqlCommand and takes a fresh connection from GeneralDAL.ConnectionCTL
 * inside a using block. It reports the outcome as a GeneralDAL.OperationStatus instead of
 * throwing. Errors while building the command give UnhandledError, errors while opening or
 * executing give CanNotAccessDB, errors while reading rows give InvalidArgument, and writes that
 * touch no row also give InvalidArgument. Both readers of tbl_OfficialPosts share
 * FetchSQLDRD2Class to copy a row into an OfficialPosts object, while New only proposes the next
 * code and a later Insert stores it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using DALC.LIB;


namespace DALC.Official
{
  /// <summary>
  /// Holds no fields, so each call is independent and one instance can serve calls in any order.
  /// </summary>
  public  class OfficialPostsComponentDB
    {
        /// <summary>
        /// Adds one post through the stored procedure sp_tbl_OfficialPostsIns, sending only
        /// CodePosts and NamePosts. SN_tbl_OfficialPosts is neither sent nor read back, so after a
        /// successful insert that field of OfficialPostsIns still holds its earlier value.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialPosts OfficialPostsIns)
        {
            GeneralDAL.OperationStatus eResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_OfficialPostsIns");
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parCodePosts = new SqlParameter(OfficialPosts.Parametr.CodePosts, SqlDbType.Int);
                parCodePosts.Value = OfficialPostsIns.CodePosts;

                cmd.Parameters.Add(parCodePosts);

                // The declared size of 50 makes SqlParameter send at most 50 characters of
                // NamePosts, so a longer name is cut off rather than rejected.
                SqlParameter parNamePosts = new SqlParameter(OfficialPosts.Parametr.NamePosts, SqlDbType.NVarChar, 50);
                parNamePosts.Value = OfficialPostsIns.NamePosts;

                cmd.Parameters.Add(parNamePosts);

                // The outer try covers building the parameters and obtaining the connection, which
                // map to UnhandledError. The inner try covers opening, the transaction and
                // execution, which map to CanNotAccessDB.
                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        // The statement runs in a transaction that is committed before the row
                        // count is checked. If ExecuteNonQuery or Commit throws, disposing the
                        // uncommitted transaction rolls it back and the inner catch reports
                        // CanNotAccessDB.
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trn;

                            int effectedRowsCount = cmd.ExecuteNonQuery();

                            trn.Commit();
                            cnn.Close();
                            // A count of 0 maps to InvalidArgument. Any other value maps to
                            // success, including the -1 that ExecuteNonQuery returns when no count
                            // is reported.
                            if (effectedRowsCount != 0)
                            {
                                eResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                eResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialPosts OfficialPostsIns)");

                        eResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialPosts OfficialPostsIns)");
                eResult = GeneralDAL.OperationStatus.UnhandledError;
            }

            return eResult;
        }

        /// <summary>
        /// Copies the current reader row into OfficialPostsLoad, finding each column by the name in
        /// OfficialPosts.Field. The result set must contain all three columns, or GetOrdinal throws
        /// IndexOutOfRangeException. A database NULL becomes 0 for the integers and an empty string
        /// for NamePosts, so NULL cannot be told apart from a stored 0 or empty text. The caller
        /// must already have called Read and must catch any exception, as both Load overloads do.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialPosts OfficialPostsLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPosts.Field.SN_tbl_OfficialPosts)))
            {
                // GetInt32 needs an SQL int column; any other column type throws
                // InvalidCastException, which the calling Load turns into InvalidArgument.
                OfficialPostsLoad.SN_tbl_OfficialPosts = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPosts.Field.SN_tbl_OfficialPosts));
            }
            else
            {
                OfficialPostsLoad.SN_tbl_OfficialPosts = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPosts.Field.CodePosts)))
            {
                OfficialPostsLoad.CodePosts = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPosts.Field.CodePosts));
            }
            else
            {
                OfficialPostsLoad.CodePosts = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPosts.Field.NamePosts)))
            {
                OfficialPostsLoad.NamePosts = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPosts.Field.NamePosts));
            }
            else
            {
                OfficialPostsLoad.NamePosts = "";
            }
        }

        /// <summary>
        /// Looks up a post by OfficialPostsLoad.CodePosts and overwrites all three fields of that
        /// same object with the found row. When no row matches, the object is left untouched and
        /// the status stays OperationSuccessful, so a missing post is not shown by the status.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialPosts OfficialPostsLoad)
        {
            GeneralDAL.OperationStatus eResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // TOP 1 limits the result to a single row even if CodePosts is not unique. With no
                // ORDER BY, which of several equal codes comes back is not fixed.
                SqlCommand cmd = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialPosts Where CodePosts = @CodePosts ");
                cmd.CommandType = CommandType.Text;

                SqlParameter parCodePosts = new SqlParameter(OfficialPosts.Parametr.CodePosts, SqlDbType.Int);
                parCodePosts.Value = OfficialPostsLoad.CodePosts;
                cmd.Parameters.Add(parCodePosts);


                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        // If ExecuteReader itself throws, the outer catch gives CanNotAccessDB. If
                        // reading or mapping the row throws, the inner catch gives
                        // InvalidArgument, and the reader and connection are still closed below.
                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialPostsLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialPosts OfficialPostsLoad)");
                            eResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();


                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialPosts OfficialPostsLoad)");
                        eResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialPosts OfficialPostsLoad)");
                eResult = GeneralDAL.OperationStatus.UnhandledError;
            }

            return eResult;
        }

        /// <summary>
        /// Appends every matching post to OfficialPostsList, ordered by CodePosts, without clearing
        /// the list first. Only OfficialPostsfil.NamePosts is used as a filter, and rows added
        /// before a mapping error stay in the list.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialPosts> OfficialPostsList, OfficialPosts OfficialPostsfil)
        {
            GeneralDAL.OperationStatus eResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // An empty NamePosts drops the WHERE clause, so all rows come back. Otherwise the
                // filter is matched anywhere in the code's text followed by the name. Example:
                // CodePosts 12 with NamePosts "Clerk" is searched as "12Clerk", so the filters
                // "2Cl", "12" and "erk" all match. Only the fixed clause text is concatenated; the
                // filter value travels as a parameter.
                SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_OfficialPosts " + (OfficialPostsfil.NamePosts != "" ? " Where (Convert(Nvarchar(20), CodePosts) + NamePosts) Like '%' + @NamePosts + '%' " : "") + " ORDER BY CodePosts ");
                cmd.CommandType = CommandType.Text;

                // Added even when the WHERE clause is left out, in which case the query does not
                // reference it. The 50-character size also limits how long a filter can be.
                SqlParameter parNamePosts = new SqlParameter(OfficialPosts.Parametr.NamePosts, SqlDbType.NVarChar, 50);
                parNamePosts.Value = OfficialPostsfil.NamePosts;
                cmd.Parameters.Add(parNamePosts);

                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A new object is needed for each row, because FetchSQLDRD2Class
                                // overwrites every field of the object it receives and the list
                                // keeps references.
                                OfficialPosts OfficialPostsLoad = new OfficialPosts();
                                FetchSQLDRD2Class(sqlDRD, OfficialPostsLoad);

                                OfficialPostsList.Add(OfficialPostsLoad);
                            }

                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialPosts> OfficialPostsList, OfficialPosts OfficialPostsfil)");
                            eResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();


                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialPosts> OfficialPostsList, OfficialPosts OfficialPostsfil)");
                        eResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialPosts> OfficialPostsList, OfficialPosts OfficialPostsfil)");
                eResult = GeneralDAL.OperationStatus.UnhandledError;
            }

            return eResult;
        }

        /// <summary>
        /// Deletes every row whose CodePosts equals OfficialPostsIns.CodePosts, and reads no other
        /// field of the argument. Link rows in tbl_OfficialPostsLinkByPersonels are left alone
        /// here; LinkByPersonelsDeleteAll removes those. No matching row yields InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialPosts OfficialPostsIns)
        {
            GeneralDAL.OperationStatus eResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialPosts WHERE CodePosts = @CodePosts ");
                cmd.CommandType = CommandType.Text;

                SqlParameter parCodePosts = new SqlParameter(OfficialPosts.Parametr.CodePosts, SqlDbType.Int);
                parCodePosts.Value = OfficialPostsIns.CodePosts;

                cmd.Parameters.Add(parCodePosts);

                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trn;

                            int effectedRowsCount = cmd.ExecuteNonQuery();
                            // The commit happens before the count is checked, so deleting several
                            // rows that share a code is kept and reported as success.
                            trn.Commit();

                            cnn.Close();
                            if (effectedRowsCount != 0)
                            {
                                eResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                eResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialPosts OfficialPostsDel)");
                        eResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialPosts OfficialPostsDel)");
                eResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eResult;
        }

        /// <summary>
        /// Proposes the next post code as the highest stored CodePosts plus one, written into
        /// OfficialPostsNew.CodePosts. Nothing is inserted or reserved, so the number is only
        /// stored once Insert is called with it. Example: stored codes 3, 7 and 12 give 13.
        /// </summary>
        public GeneralDAL.OperationStatus New(OfficialPosts OfficialPostsNew)
        {
            GeneralDAL.OperationStatus eResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Sorting descending and taking the first row yields the maximum. Codes freed by
                // Delete below that maximum are not handed out again.
                SqlCommand cmd = new SqlCommand(" Select TOP 1 CodePosts From tbl_OfficialPosts Order by CodePosts DESC  ");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // With an empty table no row is read, so the field keeps its incoming
                            // value; an object arriving with 0 then leaves with 1.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPosts.Field.CodePosts)))
                                {
                                    OfficialPostsNew.CodePosts = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPosts.Field.CodePosts));
                                }
                                else
                                {
                                    OfficialPostsNew.CodePosts = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialPosts OfficialPostsNew)");
                            eResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();

                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialPosts OfficialPostsNew)");
                        eResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialPosts OfficialPostsLoad)");
                eResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The increment runs after every path, including failed ones. On an error the field
            // holds the incoming value plus one, so the returned status must be checked before the
            // code is used.
            OfficialPostsNew.CodePosts = OfficialPostsNew.CodePosts + 1;
            return eResult;
        }

        /// <summary>
        /// Removes, in one transaction, all personnel links of the post whose code is _Posts. A
        /// post with no links deletes 0 rows and is reported as InvalidArgument, even though
        /// nothing failed.
        /// </summary>
        public GeneralDAL.OperationStatus LinkByPersonelsDeleteAll(int _Posts)
        {
            GeneralDAL.OperationStatus eResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_OfficialPostsLinkByPersonels WHERE FK_tbl_OfficialPosts = @FK_tbl_OfficialPosts ");
                cmd.CommandType = CommandType.Text;

                SqlParameter parCodePosts = new SqlParameter("@FK_tbl_OfficialPosts", SqlDbType.Int);
                parCodePosts.Value = _Posts;

                cmd.Parameters.Add(parCodePosts);

                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trn;

                            int effectedRowsCount = cmd.ExecuteNonQuery();
                            trn.Commit();

                            cnn.Close();
                            if (effectedRowsCount != 0)
                            {
                                eResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                eResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LinkByPersonels(int _Secretriat, int _Posts)");
                        eResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LinkByPersonels(int _Secretriat, int _Posts)");
                eResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eResult;
        }

        /// <summary>
        /// Inserts one link row pairing post code _Posts with personnel code _Personel. The code
        /// makes no duplicate or existence check. Whether a repeated or unknown pair is accepted
        /// depends on the table's constraints, and a rejection surfaces as CanNotAccessDB through
        /// the inner catch.
        /// </summary>
        public GeneralDAL.OperationStatus LinkByPersonels(int _Posts, int _Personel)
        {
            GeneralDAL.OperationStatus eResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand("INSERT INTO tbl_OfficialPostsLinkByPersonels (FK_tbl_OfficialPosts, FK_tbl_OfficialPersonel) VALUES (@FK_tbl_OfficialPosts, @FK_tbl_OfficialPersonel)");
                cmd.CommandType = CommandType.Text;

                SqlParameter parCodePosts = new SqlParameter("@FK_tbl_OfficialPosts", SqlDbType.Int);
                parCodePosts.Value = _Posts;

                cmd.Parameters.Add(parCodePosts);


                SqlParameter parCodePersonel = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                parCodePersonel.Value = _Personel;

                cmd.Parameters.Add(parCodePersonel);

                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trn;

                            int effectedRowsCount = cmd.ExecuteNonQuery();
                            trn.Commit();

                            cnn.Close();
                            if (effectedRowsCount != 0)
                            {
                                eResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                eResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LinkByPersonels(int _Secretriat, int _Posts)");
                        eResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LinkByPersonels(int _Secretriat, int _Posts)");
                eResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return eResult;
        }

        /// <summary>
        /// Appends to Lst one KarbarClass for each link row of the post offFil.CodePosts, ordered
        /// by personnel code, setting only CodeKarbar from FK_tbl_OfficialPersonel. Lst is not
        /// cleared first. A post with no links leaves it unchanged and still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LinkByPersonelsLoadAll(List<CL.Security.KarbarClass> Lst, OfficialPosts offFil)
        {
            GeneralDAL.OperationStatus eResult = GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                SqlCommand cmd = new SqlCommand(" SELECT FK_tbl_OfficialPersonel FROM tbl_OfficialPostsLinkByPersonels Where FK_tbl_OfficialPosts = @FK_tbl_OfficialPosts Order By FK_tbl_OfficialPersonel ");
                cmd.CommandType = CommandType.Text;

                SqlParameter parCodePosts = new SqlParameter("@FK_tbl_OfficialPosts", SqlDbType.Int);
                parCodePosts.Value = offFil.CodePosts;
                cmd.Parameters.Add(parCodePosts);


                using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                CL.Security.KarbarClass Rcver = new CL.Security.KarbarClass();

                                // A NULL link column gives code 0 instead of skipping the row, so
                                // one object is added for each row read.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_OfficialPersonel")))
                                {
                                    Rcver.CodeKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_OfficialPersonel"));
                                }
                                else
                                {
                                    Rcver.CodeKarbar = 0;
                                }

                                Lst.Add(Rcver);

                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LinkByPersonelsLoadAll(List<KarbarClass> Lst, OfficialPosts offFil)");
                            eResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // This is reached after normal completion and after a read error alike, so
                        // entries already added to Lst remain after a failure.
                        sqlDRD.Close();


                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LinkByPersonelsLoadAll(List<KarbarClass> Lst, OfficialPosts offFil)");
                        eResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LinkByPersonelsLoadAll(List<KarbarClass> Lst, OfficialPosts offFil)");
                eResult = GeneralDAL.OperationStatus.UnhandledError;
            }

            return eResult;
        }
    }
}
