/*
 * Loads rows of tbl_axMarkaz2 into lists of axMarakez and updates one row through a stored
 * procedure. Each load method builds a SqlCommand, which is a stored procedure, a fixed SELECT or
 * a SELECT assembled from the filter. It opens the connection taken from GeneralDAL.Connection,
 * reads each row into a new axMarakez appended to the caller's list, and logs failures through
 * Logger while turning them into a GeneralDAL.OperationStatus. In the load methods, three nested
 * try blocks pick the status: reading or mapping errors give InvalidArgument, open or execute
 * errors give CanNotAccessDB, and errors while building the command give UnhandledError. The
 * caller owns the list and no method here clears it, so earlier contents and any rows read before
 * a failure stay in it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    public partial class axMarkaz2ComponentDB
    {
        /// <summary>
        /// Runs sp_tbl_axMarkaz2Lst and appends one axMarakez per returned row, copying ID and
        /// eighteen text columns. Only the filter's NameMarakez_Fa is read. A null axMar2Filter
        /// throws at the name test inside the outer try, so the method logs it and returns
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2Load(List<axMarakez> axMar2ForLoad, axMarakez axMar2Filter)
        {
            GeneralDAL.OperationStatus mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand SQLComm = new SqlCommand("sp_tbl_axMarkaz2Lst");
                SQLComm.CommandType = System.Data.CommandType.StoredProcedure;

                // An empty name runs the procedure with no parameters at all. A null name also
                // passes this test, because null != "" is true.
                if (axMar2Filter.NameMarakez_Fa != "")
                {
                    SqlParameter NameMarkaz;
                    // The size of 200 caps what is sent: a longer filter string is cut to its
                    // first 200 characters.
                    NameMarkaz = new SqlParameter(axMarakez.FieldsParametrMarkaz2.NameMarkaz_Fa, System.Data.SqlDbType.NVarChar, 200);
                    NameMarkaz.Value = axMar2Filter.NameMarakez_Fa;
                    SQLComm.Parameters.Add(NameMarkaz);
                }

                // The using disposes the connection when the block ends, including when an
                // exception leaves it.
                using (SqlConnection dConn = GeneralDAL.Connection)
                {
                    SQLComm.Connection = dConn;
                    try
                    {
                        dConn.Open();
                        // ExecuteReader sits outside the inner try, so a failing procedure call
                        // lands in the middle catch and reports CanNotAccessDB even though Open
                        // succeeded.
                        SqlDataReader SQLDRD = SQLComm.ExecuteReader();

                        try
                        {
                            // With no rows the list is untouched and the status stays
                            // OperationSuccessful. With a null list, the first row's Add throws
                            // and the inner catch reports InvalidArgument.
                            while (SQLDRD.Read())
                            {
                                axMarakez axMar2 = new axMarakez();

                                // Every column follows the same pattern: find the ordinal by the
                                // name in FieldsMar2, store a default (0 here, "" for text) when
                                // the value is NULL, otherwise use the typed getter. A missing
                                // column name makes GetOrdinal throw, and a column of another SQL
                                // type makes GetInt32 or GetString throw; both end in the inner
                                // catch as InvalidArgument.
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.ID)) == false)
                                {
                                    axMar2.ID = SQLDRD.GetInt32(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.ID));
                                }
                                else
                                {
                                    axMar2.ID = 0;
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa)) == false)
                                {
                                    axMar2.NameMarakez_Fa = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa));
                                }
                                else
                                {
                                    axMar2.NameMarakez_Fa = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz)) == false)
                                {
                                    axMar2.CodeMarakez = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz));
                                }
                                else
                                {
                                    axMar2.CodeMarakez = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Rabet)) == false)
                                {
                                    axMar2.Rabet = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Rabet));
                                }
                                else
                                {
                                    axMar2.Rabet = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Masol)) == false)
                                {
                                    axMar2.Masol = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Masol));
                                }
                                else
                                {
                                    axMar2.Masol = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Faliat)) == false)
                                {
                                    axMar2.Faliat = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Faliat));
                                }
                                else
                                {
                                    axMar2.Faliat = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Adress1)) == false)
                                {
                                    axMar2.Adress1 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Adress1));
                                }
                                else
                                {
                                    axMar2.Adress1 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Adress2)) == false)
                                {
                                    axMar2.Adress2 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Adress2));
                                }
                                else
                                {
                                    axMar2.Adress2 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Adress3)) == false)
                                {
                                    axMar2.Adress3 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Adress3));
                                }
                                else
                                {
                                    axMar2.Adress3 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Adress4)) == false)
                                {
                                    axMar2.Adress4 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Adress4));
                                }
                                else
                                {
                                    axMar2.Adress4 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Tel1)) == false)
                                {
                                    axMar2.Tel1 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Tel1));
                                }
                                else
                                {
                                    axMar2.Tel1 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Tel2)) == false)
                                {
                                    axMar2.Tel2 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Tel2));
                                }
                                else
                                {
                                    axMar2.Tel2 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Tel3)) == false)
                                {
                                    axMar2.Tel3 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Tel3));
                                }
                                else
                                {
                                    axMar2.Tel3 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Tel4)) == false)
                                {
                                    axMar2.Tel4 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Tel4));
                                }
                                else
                                {
                                    axMar2.Tel4 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Mobile1)) == false)
                                {
                                    axMar2.Mobile1 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Mobile1));
                                }
                                else
                                {
                                    axMar2.Mobile1 = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Mobile2)) == false)
                                {
                                    axMar2.Mobile2 = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Mobile2));
                                }
                                else
                                {
                                    axMar2.Mobile2 = "";
                                }
                                // The column constant is spelled WebSait and the property WebSite;
                                // each must be changed on its own.
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.WebSait)) == false)
                                {
                                    axMar2.WebSite = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.WebSait));
                                }
                                else
                                {
                                    axMar2.WebSite = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Email)) == false)
                                {
                                    axMar2.Email = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.Email));
                                }
                                else
                                {
                                    axMar2.Email = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.CodePosti)) == false)
                                {
                                    axMar2.CodePosti = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.CodePosti));
                                }
                                else
                                {
                                    axMar2.CodePosti = "";
                                }
                                // The object is added only after all its columns are mapped, so a
                                // row that fails midway is left out while earlier rows stay in the
                                // list.
                                axMar2ForLoad.Add(axMar2);
                            }
                            mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            // Reached by failures while reading or mapping rows, including a null
                            // list.
                            mRetVal = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er, "axMarakezComponentDB::axMarakez_Fetch()");
                        }
                        // The reader and the connection are closed after the inner try whether or
                        // not it failed, and then the command goes to ReCorrectSQLParameters. An
                        // exception from any of these three is caught below and replaces the
                        // status with CanNotAccessDB.
                        SQLDRD.Close();
                        dConn.Close();
                        GeneralDAL.ReCorrectSQLParameters(SQLComm);
                    }
                    catch (Exception er)
                    {
                        // Reached when Open, ExecuteReader or the cleanup calls after the read
                        // loop throw.
                        Logger.Log(Logger.LogLayer.DAL, er, "Connection Cannot be opened!");
                        mRetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception er)
            {
                // Reached by errors raised before the connection block, such as a null filter.
                mRetVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er, "axMarakezComponentDB::axMarakez_Fetch()");
            }
            return mRetVal;
        }

        /// <summary>
        /// Reads every row of tbl_axMarkaz2 with an unfiltered SELECT *. For each row it hands the
        /// reader and a fresh axMarakez to FetchSQLDRD2axMarkaz, then appends the object. Column
        /// handling for this path therefore lives in FetchSQLDRD2axMarkaz and meets whatever
        /// columns the table holds.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2LoadForEnteghal(List<axMarakez> axMar2ForLoad)
        {
            GeneralDAL.OperationStatus mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The empty strings add nothing. The text takes no parameters, and unlike
                // Markaz2Load this method does not pass the command to ReCorrectSQLParameters
                // afterwards.
                SqlCommand SQLComm = new SqlCommand("" + " SELECT * FROM tbl_axMarkaz2 " + "");
                SQLComm.CommandType = System.Data.CommandType.Text;

                using (SqlConnection dConn = GeneralDAL.Connection)
                {
                    SQLComm.Connection = dConn;
                    try
                    {
                        dConn.Open();
                        SqlDataReader SQLDRD = SQLComm.ExecuteReader();

                        try
                        {
                            while (SQLDRD.Read())
                            {
                                axMarakez axMar2 = new axMarakez();

                                // The reader is already on the current row because of Read. Any
                                // exception from this call goes to the inner catch and yields
                                // InvalidArgument.
                                FetchSQLDRD2axMarkaz(SQLDRD, axMar2);

                                axMar2ForLoad.Add(axMar2);
                            }

                            mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            mRetVal = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er,
                                    "public GeneralDAL.OperationStatus Markaz2LoadForEnteghal(List<axMarakez> axMar2ForLoad)");
                        }
                        // Runs after the inner try whether reading succeeded or not. A throw here
                        // is caught below as CanNotAccessDB.
                        SQLDRD.Close();
                        dConn.Close();
                    }
                    catch (Exception er)
                    {
                        Logger.Log(Logger.LogLayer.DAL, er,
                                    "public GeneralDAL.OperationStatus Markaz2LoadForEnteghal(List<axMarakez> axMar2ForLoad)");
                        mRetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception er)
            {
                mRetVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er,
                                    "public GeneralDAL.OperationStatus Markaz2LoadForEnteghal(List<axMarakez> axMar2ForLoad)");
            }
            return mRetVal;
        }

        /// <summary>
        /// Returns only CodeMarakez and NameMarakez_Fa for tbl_axMarkaz2 rows that have a
        /// tbl_axLinkMarkaz2 row whose Code_HesabdariForLink equals the filter's FK_tbl_axCoding.
        /// Rows can be narrowed further by the filter's NameMarakez_Fa and are ordered by
        /// Code_Markaz2. The other properties of each object keep whatever a new axMarakez holds.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2LoadAllLinkedByHesab(List<axMarakez> axMar2ForLoad, axMarakez axMar2Filter)
        {
            GeneralDAL.OperationStatus mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // With name "" the text ends "... And Code_HesabdariForLink =
                // @CodeHesabdariForLink ORDER BY Code_Markaz2". With name "12" a WHERE is inserted
                // that keeps rows whose name contains "12" anywhere or whose code begins with
                // "12". The wildcards are concatenated on the server, so % or _ in the filter keep
                // their LIKE meaning. Because the account test is in the INNER JOIN's ON clause, a
                // record linked twice to the same account comes back twice.
                SqlCommand SQLComm = new SqlCommand("" +
                                                    " SELECT Code_Markaz2, NameMarkaz2_Fa FROM tbl_axMarkaz2 INNER JOIN tbl_axLinkMarkaz2 ON Code_Markaz2 = Code_Markaz2ForLink " +
                                                    "And Code_HesabdariForLink = @CodeHesabdariForLink" +
                                                    (axMar2Filter.NameMarakez_Fa == "" ? "" : " WHERE (NameMarkaz2_Fa LIKE  '%' + @NameMarkazFilter" +
                                                    "" + " + '%') OR (Code_Markaz2 LIKE @NameMarkazFilter + '%')	") +
                                                    "" + "" + " ORDER BY Code_Markaz2 ");
                SQLComm.CommandType = System.Data.CommandType.Text;

                SqlParameter CodeHesabdariForLink;
                CodeHesabdariForLink = new SqlParameter("@CodeHesabdariForLink", System.Data.SqlDbType.NVarChar);
                // A null FK_tbl_axCoding is sent as DBNull. Under SQL Server's default ANSI_NULLS,
                // "= NULL" is never true, so such a call returns no rows.
                CodeHesabdariForLink.Value = (object)axMar2Filter.FK_tbl_axCoding ?? DBNull.Value;
                SQLComm.Parameters.Add(CodeHesabdariForLink);

                // This test must stay in step with the one that adds the WHERE clause. If the
                // clause names @NameMarkazFilter without the parameter being added, execution
                // fails and the result is CanNotAccessDB. A null name counts as non-empty in both
                // tests, so it is sent as DBNull, the LIKE patterns become NULL and no rows match.
                if (axMar2Filter.NameMarakez_Fa != "")
                {
                    SqlParameter NameMarkazFilter;
                    NameMarkazFilter = new SqlParameter("@NameMarkazFilter", System.Data.SqlDbType.NVarChar);
                    NameMarkazFilter.Value = (object)axMar2Filter.NameMarakez_Fa ?? DBNull.Value;
                    SQLComm.Parameters.Add(NameMarkazFilter);
                }

                using (SqlConnection dConn = GeneralDAL.Connection)
                {
                    SQLComm.Connection = dConn;
                    try
                    {
                        dConn.Open();
                        SqlDataReader SQLDRD = SQLComm.ExecuteReader();

                        try
                        {
                            while (SQLDRD.Read())
                            {
                                axMarakez axMar2 = new axMarakez();

                                // The reader holds only the two selected columns, so the
                                // FieldsMar2 names must resolve to Code_Markaz2 and
                                // NameMarkaz2_Fa. Otherwise GetOrdinal throws and the status is
                                // InvalidArgument.
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa)) == false)
                                {
                                    axMar2.NameMarakez_Fa = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa));
                                }
                                else
                                {
                                    axMar2.NameMarakez_Fa = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz)) == false)
                                {
                                    axMar2.CodeMarakez = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz));
                                }
                                else
                                {
                                    axMar2.CodeMarakez = "";
                                }

                                axMar2ForLoad.Add(axMar2);
                            }
                            mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            mRetVal = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er,
                                                        "public GeneralDAL.OperationStatus Markaz2LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        }
                        SQLDRD.Close();
                        dConn.Close();
                        // As in Markaz2Load, the command goes to ReCorrectSQLParameters only after
                        // the reader and connection are closed.
                        GeneralDAL.ReCorrectSQLParameters(SQLComm);
                    }
                    catch (Exception er)
                    {
                        Logger.Log(Logger.LogLayer.DAL, er,
                                                "public GeneralDAL.OperationStatus Markaz2LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        mRetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception er)
            {
                mRetVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er,
                                    "public GeneralDAL.OperationStatus Markaz2LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
            }
            return mRetVal;
        }

        /// <summary>
        /// Appends the code and name of tbl_axMarkaz2 rows, using the text from
        /// ReturnSPForListDerakhtiMarkaz and no parameters. Mapping and status handling match
        /// Markaz2LoadAllLinkedByHesab.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz2LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)
        {
            GeneralDAL.OperationStatus mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The text is built before the connection block, so an exception from building it
                // is reported as UnhandledError.
                SqlCommand SQLComm = new SqlCommand(ReturnSPForListDerakhtiMarkaz(axMar1Filter));
                SQLComm.CommandType = System.Data.CommandType.Text;

                using (SqlConnection dConn = GeneralDAL.Connection)
                {
                    SQLComm.Connection = dConn;
                    try
                    {
                        dConn.Open();
                        SqlDataReader SQLDRD = SQLComm.ExecuteReader();

                        try
                        {
                            while (SQLDRD.Read())
                            {
                                axMarakez axMar1 = new axMarakez();

                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa)) == false)
                                {
                                    axMar1.NameMarakez_Fa = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa));
                                }
                                else
                                {
                                    axMar1.NameMarakez_Fa = "";
                                }
                                if (SQLDRD.IsDBNull(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz)) == false)
                                {
                                    axMar1.CodeMarakez = SQLDRD.GetString(SQLDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz));
                                }
                                else
                                {
                                    axMar1.CodeMarakez = "";
                                }

                                axMar1ForLoad.Add(axMar1);
                            }
                            mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception er)
                        {
                            mRetVal = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, er,
                                            "public GeneralDAL.OperationStatus Markaz2LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        }
                        SQLDRD.Close();
                        dConn.Close();
                    }
                    catch (Exception er)
                    {
                        Logger.Log(Logger.LogLayer.DAL, er,
                                        "public GeneralDAL.OperationStatus Markaz2LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        mRetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception er)
            {
                mRetVal = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, er,
                                "public GeneralDAL.OperationStatus Markaz2LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
            }
            return mRetVal;
        }

        /// <summary>
        /// Returns SELECT text, not a procedure name, which is why the caller runs it as
        /// CommandType.Text. The value LoadMarkaz2ByKarbarJoin returns for
        /// "tbl_axMarkaz2.Code_Markaz2" is spliced in verbatim between FROM and ORDER BY, so it
        /// must be SQL that fits there. The surrounding literals already supply the spaces on both
        /// sides.
        /// </summary>
        private string ReturnSPForListDerakhtiMarkaz(axMarakez axMar1Filter)
        {
            return "" + " SELECT Code_Markaz2, NameMarkaz2_Fa FROM tbl_axMarkaz2 " + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axMarkaz2.Code_Markaz2") + " ORDER BY Code_Markaz2 " + "";
        }

        /// <summary>
        /// Sends each text field of axMar2InsUpd to sp_tbl_axMarkaz2Upd as its own parameter and
        /// maps the affected row count to a status; ID is not sent. The parameters are built
        /// outside any try, so a null axMar2InsUpd throws NullReferenceException to the caller
        /// instead of returning a status.
        /// </summary>
        public GeneralDAL.OperationStatus CodeMar2Update(axMarakez axMar2InsUpd)
        {
            GeneralDAL.OperationStatus mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand SQLComm = new SqlCommand("sp_tbl_axMarkaz2Upd");
            SQLComm.CommandType = System.Data.CommandType.StoredProcedure;

            #region تعریف پارامترها و تنظیم مقدار آنها

            SqlParameter CodeHesabdari;
            // The local named CodeHesabdari carries CodeMarakez under the
            // FieldsParametrMarkaz2.CodeMarkaz2 name. Fixed sizes cut longer values, so a
            // 60-character code is sent as its first 50 characters.
            CodeHesabdari = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, System.Data.SqlDbType.NVarChar, 50);
            CodeHesabdari.Value = axMar2InsUpd.CodeMarakez;
            SQLComm.Parameters.Add(CodeHesabdari);

            SqlParameter NameMarkaz;
            // NText is given no size, so the whole name is sent, unlike the 200-character filter
            // in Markaz2Load.
            NameMarkaz = new SqlParameter(axMarakez.FieldsParametrMarkaz2.NameMarkaz_Fa, System.Data.SqlDbType.NText);
            NameMarkaz.Value = axMar2InsUpd.NameMarakez_Fa;
            SQLComm.Parameters.Add(NameMarkaz);

            SqlParameter Rabet;
            Rabet = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Rabet, System.Data.SqlDbType.NVarChar, 50);
            Rabet.Value = axMar2InsUpd.Rabet;
            SQLComm.Parameters.Add(Rabet);

            SqlParameter Masol;
            Masol = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Masol, System.Data.SqlDbType.NVarChar, 50);
            Masol.Value = axMar2InsUpd.Masol;
            SQLComm.Parameters.Add(Masol);

            SqlParameter Adress1;
            Adress1 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Adress1, System.Data.SqlDbType.NVarChar, 200);
            Adress1.Value = axMar2InsUpd.Adress1;
            SQLComm.Parameters.Add(Adress1);

            SqlParameter Adress2;
            Adress2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Adress2, System.Data.SqlDbType.NVarChar, 200);
            Adress2.Value = axMar2InsUpd.Adress2;
            SQLComm.Parameters.Add(Adress2);

            SqlParameter Adress3;
            Adress3 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Adress3, System.Data.SqlDbType.NVarChar, 200);
            Adress3.Value = axMar2InsUpd.Adress3;
            SQLComm.Parameters.Add(Adress3);

            SqlParameter Adress4;
            Adress4 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Adress4, System.Data.SqlDbType.NVarChar, 200);
            Adress4.Value = axMar2InsUpd.Adress4;
            SQLComm.Parameters.Add(Adress4);

            SqlParameter Tel1;
            Tel1 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Tel1, System.Data.SqlDbType.NVarChar, 50);
            Tel1.Value = axMar2InsUpd.Tel1;
            SQLComm.Parameters.Add(Tel1);

            SqlParameter Tel2;
            Tel2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Tel2, System.Data.SqlDbType.NVarChar, 50);
            Tel2.Value = axMar2InsUpd.Tel2;
            SQLComm.Parameters.Add(Tel2);

            SqlParameter Tel3;
            Tel3 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Tel3, System.Data.SqlDbType.NVarChar, 50);
            Tel3.Value = axMar2InsUpd.Tel3;
            SQLComm.Parameters.Add(Tel3);

            SqlParameter Tel4;
            Tel4 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Tel4, System.Data.SqlDbType.NVarChar, 50);
            Tel4.Value = axMar2InsUpd.Tel4;
            SQLComm.Parameters.Add(Tel4);

            SqlParameter Mobile1;
            Mobile1 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Mobile1, System.Data.SqlDbType.NVarChar, 50);
            Mobile1.Value = axMar2InsUpd.Mobile1;
            SQLComm.Parameters.Add(Mobile1);

            SqlParameter Mobile2;
            Mobile2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Mobile2, System.Data.SqlDbType.NVarChar, 50);
            Mobile2.Value = axMar2InsUpd.Mobile2;
            SQLComm.Parameters.Add(Mobile2);

            SqlParameter Faliat;
            Faliat = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Faliat, System.Data.SqlDbType.NVarChar, 50);
            Faliat.Value = axMar2InsUpd.Faliat;
            SQLComm.Parameters.Add(Faliat);

            SqlParameter WebSite;
            // The sizes differ by field: 100 for WebSite, 200 for the four addresses and 50 for
            // the rest.
            WebSite = new SqlParameter(axMarakez.FieldsParametrMarkaz2.WebSait, System.Data.SqlDbType.NVarChar, 100);
            WebSite.Value = axMar2InsUpd.WebSite;
            SQLComm.Parameters.Add(WebSite);

            SqlParameter Email;
            Email = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Email, System.Data.SqlDbType.NVarChar, 50);
            Email.Value = axMar2InsUpd.Email;
            SQLComm.Parameters.Add(Email);

            SqlParameter CodePosti;
            CodePosti = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodePosti, System.Data.SqlDbType.NVarChar, 50);
            CodePosti.Value = axMar2InsUpd.CodePosti;
            SQLComm.Parameters.Add(CodePosti);

            #endregion تعریف پارامترها و تنظیم مقدار آنها

            using (SqlConnection dConn = GeneralDAL.Connection)
            {
                try
                {
                    dConn.Open();
                    // The transaction wraps one ExecuteNonQuery. If execute or commit throws, the
                    // using disposes the transaction, which rolls back uncommitted work before the
                    // catch runs.
                    using (SqlTransaction sqlTran = dConn.BeginTransaction())
                    {
                        SQLComm.Connection = dConn;
                        SQLComm.Transaction = sqlTran;

                        int Affected = SQLComm.ExecuteNonQuery();
                        sqlTran.Commit();
                        dConn.Close();
                        // Zero affected rows gives InvalidArgument. Any other count, including -1,
                        // which ExecuteNonQuery returns when the procedure reports no count, gives
                        // OperationSuccessful.
                        if (Affected != 0)
                        {
                            mRetVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            mRetVal = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure from Open through Commit ends here as CanNotAccessDB.
                    mRetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                }
            }

            return mRetVal;
        }
    }
}
