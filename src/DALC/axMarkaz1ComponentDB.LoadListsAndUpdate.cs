/*
 * Reads rows of the tbl_axMarkaz1 table into lists of CL.EntityClasses.axMarakez entities, and
 * writes one entity back through a stored procedure inside a transaction. Each load method builds
 * a SqlCommand, opens the connection from LIB.GeneralDAL.Connection in a using block, and reads
 * each row into a new entity appended to the caller's list. It then closes the reader and the
 * connection. Exceptions in the load methods are caught, logged through the DAL logger and turned
 * into an OperationStatus whose value shows which stage failed. The lists are only appended to, so
 * a caller reusing a list must clear it first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace DALC
{
    public partial class axMarkaz1ComponentDB
    {
        /// <summary>
        /// Fills axMar1ForLoad with every column of the rows returned by sp_tbl_axMarkaz1Lst,
        /// optionally narrowed by the name in axMar1Filter. A null axMar1Filter throws on the first
        /// property access inside the outer try and comes back as UnhandledError. A null list is
        /// only touched when a row arrives, so an empty result with a null list still reports
        /// success.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Markaz1Load(List<CL.EntityClasses.axMarakez> axMar1ForLoad, CL.EntityClasses.axMarakez axMar1Filter)
        {
            // Starts as success so that an empty result set, which never enters the read loop,
            // still returns OperationSuccessful.
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command text is the stored procedure name, so the column names read below
                // are whatever that procedure returns, not a query written here.
                SqlCommand dbCommand = new SqlCommand("sp_tbl_axMarkaz1Lst");
                dbCommand.CommandType = CommandType.StoredProcedure;

                // Add parameters
                if (axMar1Filter.NameMarakez_Fa != "")
                {
                    // The filter parameter is added only for a non-empty name, which leaves the
                    // procedure to use its own default when there is no filter; a null name is not
                    // equal to "" and so still adds a parameter.
                    SqlParameter nameMarkaz_Fa = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.NameMarkaz_Fa, SqlDbType.NVarChar, 200);
                    nameMarkaz_Fa.Value = axMar1Filter.NameMarakez_Fa;
                    dbCommand.Parameters.Add(nameMarkaz_Fa);
                }

                // The using block disposes the connection even when an exception leaves early,
                // which matters because the explicit Close calls below are skipped on error paths.
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    dbCommand.Connection = conn;
                    try
                    {

                        // A failure in Open or ExecuteReader jumps straight to the outer catch of
                        // this block, so the reader close and ReCorrectSQLParameters below do not
                        // run on that path; the result is CanNotAccessDB.
                        conn.Open();
                        SqlDataReader reader = dbCommand.ExecuteReader();
                        try
                        {
                            // Each row produces one new entity, so the list grows by exactly the
                            // number of rows returned, in the order the procedure returns them.
                            while (reader.Read())
                            {
                                CL.EntityClasses.axMarakez axMar1 = new CL.EntityClasses.axMarakez();
                                // Each column is looked up by name through GetOrdinal, so a name
                                // constant that does not match a returned column throws
                                // IndexOutOfRangeException, which the inner catch reports as
                                // InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.ID)))
                                {
                                    // A NULL ID becomes 0 and every NULL text column becomes "",
                                    // so callers never see null strings from this method; 0 cannot
                                    // be told apart from a real ID of 0.
                                    axMar1.ID = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.ID)); ;
                                }
                                else { axMar1.ID = 0; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.NameMarkaz_Fa)))
                                {
                                    // GetString requires the column to be a character type; a
                                    // column of another type throws InvalidCastException here and
                                    // ends the whole read as InvalidArgument.
                                    axMar1.NameMarakez_Fa = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.NameMarkaz_Fa)); ;
                                }
                                else { axMar1.NameMarakez_Fa = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz)))
                                {
                                    axMar1.CodeMarakez = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz)); ;
                                }
                                else { axMar1.CodeMarakez = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Rabet)))
                                {
                                    axMar1.Rabet = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Rabet)); ;
                                }
                                else { axMar1.Rabet = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Masol)))
                                {
                                    axMar1.Masol = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Masol)); ;
                                }
                                else { axMar1.Masol = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Faliat)))
                                {
                                    axMar1.Faliat = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Faliat)); ;
                                }
                                else { axMar1.Faliat = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Adress1)))
                                {
                                    axMar1.Adress1 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Adress1)); ;
                                }
                                else { axMar1.Adress1 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Adress2)))
                                {
                                    axMar1.Adress2 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Adress2)); ;
                                }
                                else { axMar1.Adress2 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Adress3)))
                                {
                                    axMar1.Adress3 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Adress3)); ;
                                }
                                else { axMar1.Adress3 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Adress4)))
                                {
                                    axMar1.Adress4 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Adress4)); ;
                                }
                                else { axMar1.Adress4 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Tel1)))
                                {
                                    axMar1.Tel1 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Tel1)); ;
                                }
                                else { axMar1.Tel1 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Tel2)))
                                {
                                    axMar1.Tel2 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Tel2)); ;
                                }
                                else { axMar1.Tel2 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Tel3)))
                                {
                                    axMar1.Tel3 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Tel3)); ;
                                }
                                else { axMar1.Tel3 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Tel4)))
                                {
                                    axMar1.Tel4 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Tel4)); ;
                                }
                                else { axMar1.Tel4 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Mobile1)))
                                {
                                    axMar1.Mobile1 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Mobile1)); ;
                                }
                                else { axMar1.Mobile1 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Mobile2)))
                                {
                                    axMar1.Mobile2 = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Mobile2)); ;
                                }
                                else { axMar1.Mobile2 = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.WebSait)))
                                {
                                    // The entity property and the column constant are spelled
                                    // differently (WebSite and WebSait); both spellings are used
                                    // exactly as written.
                                    axMar1.WebSite = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.WebSait)); ;
                                }
                                else { axMar1.WebSite = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Email)))
                                {
                                    axMar1.Email = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.Email)); ;
                                }
                                else { axMar1.Email = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodePosti)))
                                {
                                    axMar1.CodePosti = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodePosti)); ;
                                }
                                else { axMar1.CodePosti = ""; }
                                // The entity is added only after all its fields are set, so a
                                // mapping failure leaves the half-built entity out while every
                                // earlier complete row stays in the list.
                                axMar1ForLoad.Add(axMar1);
                            }
                            // Reached only when every row mapped without an exception, including
                            // the case of zero rows.
                            result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A mapping or read failure is logged and swallowed, so execution
                            // continues to the close calls and the caller gets InvalidArgument
                            // along with the rows read so far.
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
                        }
                        // The reader is closed before the connection because a connection cannot
                        // run another command while a reader is still open on it.
                        reader.Close();
                        conn.Close();
                        // Receives the command after it has run and is reached only when the
                        // connection opened and the reader was created; its effect on the
                        // parameters is defined in LIB.GeneralDAL.
                        LIB.GeneralDAL.ReCorrectSQLParameters(dbCommand);
                    }
                    catch (Exception ex)
                    {

                        // Any exception from Open, ExecuteReader, the close calls or
                        // ReCorrectSQLParameters lands here and is reported as CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches what falls outside the connection block, such as a null filter or an
                // exception from the Connection property, and reports UnhandledError.
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
            }
            return result;
        }

        /// <summary>
        /// Loads every row of tbl_axMarkaz1 with no filter and hands each row to
        /// FetchSQLDRD2axMarkaz to fill the entity. The row order is whatever the server returns,
        /// because the query has no ORDER BY. Error handling and status values match Markaz1Load.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Markaz1LoadForEnteghal(List<CL.EntityClasses.axMarakez> axMar1ForLoad)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * returns every column, so which entity fields are set depends entirely
                // on FetchSQLDRD2axMarkaz, not on this query.
                SqlCommand dbCommand = new SqlCommand(" SELECT * FROM tbl_axMarkaz1 ");
                dbCommand.CommandType = CommandType.Text;
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    dbCommand.Connection = conn;
                    try
                    {

                        conn.Open();
                        SqlDataReader reader = dbCommand.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                CL.EntityClasses.axMarakez axMar1 = new CL.EntityClasses.axMarakez();
                                // Receives the reader positioned on the current row and the entity
                                // to fill; an exception it throws ends the loop and is reported as
                                // InvalidArgument.
                                FetchSQLDRD2axMarkaz(reader, axMar1);
                                axMar1ForLoad.Add(axMar1);
                            }
                            result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadForEnteghal(List<axMarakez> axMar1ForLoad)");
                        }
                        reader.Close();
                        // This command has no parameters, so only the reader and the connection
                        // are closed here.
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadForEnteghal(List<axMarakez> axMar1ForLoad)");
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadForEnteghal(List<axMarakez> axMar1ForLoad)");
            }
            return result;
        }

        /// <summary>
        /// Loads code and name pairs for the entities linked in tbl_axLinkMarkaz1 to the account
        /// code in axMar1Filter.FK_tbl_axCoding, optionally filtered by name or code prefix. Rows
        /// come back ordered by Code_Markaz1. Only CodeMarakez and NameMarakez_Fa are set on each
        /// entity; other fields keep the values the constructor gives them.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Markaz1LoadAllLinkedByHesab(List<CL.EntityClasses.axMarakez> axMar1ForLoad, CL.EntityClasses.axMarakez axMar1Filter)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The account condition sits in the ON clause of an inner join, which for an inner
                // join filters the same way as a WHERE condition. The WHERE clause is added only
                // for a non-empty name. Example: a filter of "12" matches names containing "12"
                // and codes starting with "12", so "1203" matches but "3120" matches only if its
                // name contains "12".
                SqlCommand dbCommand = new SqlCommand(
                    " SELECT Code_Markaz1, NameMarkaz1_Fa FROM tbl_axMarkaz1 INNER JOIN tbl_axLinkMarkaz1 ON " +
                    " Code_Markaz1 = Code_Markaz1ForLink And Code_HesabdariForLink = @CodeHesabdariFilter " +
                    (axMar1Filter.NameMarakez_Fa == "" ? "" :
                        " WHERE (NameMarkaz1_Fa LIKE  '%' + @NameMarkazFilter + '%') OR " +
                        "       (Code_Markaz1 LIKE @NameMarkazFilter + '%')\t"
                        ) +
                    " ORDER BY Code_Markaz1 "
                                                    );
                dbCommand.CommandType = CommandType.Text;

                // Add parameters
                SqlParameter codeHesabdari = new SqlParameter("@CodeHesabdariFilter", SqlDbType.NVarChar, 50);
                // A null or empty account code is sent as DBNull, and under the default ANSI_NULLS
                // setting "= NULL" is never true, so the join then returns no rows.
                codeHesabdari.Value = string.IsNullOrEmpty(axMar1Filter.FK_tbl_axCoding) ? DBNull.Value : axMar1Filter.FK_tbl_axCoding;
                dbCommand.Parameters.Add(codeHesabdari);
                // This test must stay the same as the one that adds the WHERE clause above; if
                // they differ, the SQL names @NameMarkazFilter without the parameter, or the
                // reverse.
                if (axMar1Filter.NameMarakez_Fa != "")
                {
                    SqlParameter nameMarkazFilter = new SqlParameter("@NameMarkazFilter", SqlDbType.NVarChar, 200);
                    // A null name passes the != "" test, so the WHERE clause is present and the
                    // parameter is DBNull; LIKE against NULL matches nothing, so no rows come
                    // back. A value containing % or _ still acts as a LIKE wildcard, because the
                    // value is bound as data but pattern characters keep their meaning.
                    nameMarkazFilter.Value = axMar1Filter.NameMarakez_Fa == null ? DBNull.Value : axMar1Filter.NameMarakez_Fa;
                    dbCommand.Parameters.Add(nameMarkazFilter);
                }

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    dbCommand.Connection = conn;
                    try
                    {

                        conn.Open();
                        SqlDataReader reader = dbCommand.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                CL.EntityClasses.axMarakez axMar1 = new CL.EntityClasses.axMarakez();
                                // The constants FieldsMar1.NameMarkaz_Fa and FieldsMar1.CodeMarkaz
                                // must resolve to NameMarkaz1_Fa and Code_Markaz1, the only two
                                // columns this query selects, or GetOrdinal throws and the load
                                // reports InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.NameMarkaz_Fa)))
                                {
                                    axMar1.NameMarakez_Fa = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.NameMarkaz_Fa));
                                }
                                else { axMar1.NameMarakez_Fa = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz)))
                                {
                                    axMar1.CodeMarakez = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz));
                                }
                                else { axMar1.CodeMarakez = ""; }

                                // Duplicate links in tbl_axLinkMarkaz1 for the same code and
                                // account would produce duplicate entities, since the query has no
                                // DISTINCT.
                                axMar1ForLoad.Add(axMar1);
                            }
                            result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // The caller keeps any rows appended before the failure, as in
                            // Markaz1Load.
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        }
                        reader.Close();
                        conn.Close();
                        LIB.GeneralDAL.ReCorrectSQLParameters(dbCommand);
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
            }
            return result;
        }

        /// <summary>
        /// Loads code and name pairs ordered by Code_Markaz1, limited by the join fragment from
        /// LIB.GeneralDAL.LoadKarbarJoinForStatus. The SQL text comes from
        /// ReturnSPForListDerakhtiMarkaz. Status values and partial-list behaviour match the other
        /// load methods.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Markaz1LoadAllForListDerakhti(List<CL.EntityClasses.axMarakez> axMar1ForLoad, CL.EntityClasses.axMarakez axMar1Filter)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Despite the helper's name, the command is plain SQL text, so CommandType.Text is
                // the matching setting.
                SqlCommand dbCommand = new SqlCommand(ReturnSPForListDerakhtiMarkaz(axMar1Filter));
                dbCommand.CommandType = CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    dbCommand.Connection = conn;
                    try
                    {

                        conn.Open();
                        SqlDataReader reader = dbCommand.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                CL.EntityClasses.axMarakez axMar1 = new CL.EntityClasses.axMarakez();
                                // Reads only the two selected columns; the same column-name rule
                                // as Markaz1LoadAllLinkedByHesab applies.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.NameMarkaz_Fa)))
                                {
                                    axMar1.NameMarakez_Fa = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.NameMarkaz_Fa));
                                }
                                else { axMar1.NameMarakez_Fa = ""; }
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz)))
                                {
                                    axMar1.CodeMarakez = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz));
                                }
                                else { axMar1.CodeMarakez = ""; }

                                axMar1ForLoad.Add(axMar1);
                            }
                            result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        }
                        reader.Close();
                        // No parameters are added to this command, so only the reader and the
                        // connection are closed.
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz1LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
            }
            return result;
        }

        /// <summary>
        /// Builds the SELECT for Markaz1LoadAllForListDerakhti by placing the fragment returned for
        /// the column tbl_axMarkaz1.Code_Markaz1 between the FROM clause and ORDER BY.
        /// </summary>
        private string ReturnSPForListDerakhtiMarkaz(CL.EntityClasses.axMarakez axMar1Filter)
        {
            // The fragment is spliced in as raw text between the table name and ORDER BY, so it
            // must be valid SQL in that position, such as a join or WHERE clause, and carry its
            // own leading space.
            return " SELECT Code_Markaz1, NameMarkaz1_Fa FROM tbl_axMarkaz1 " +
                     LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axMarkaz1.Code_Markaz1") +
                    " ORDER BY Code_Markaz1 ";
        }

        /// <summary>
        /// Sends all editable fields of one entity to sp_tbl_axMarkaz1Upd inside a transaction and
        /// reports success when the procedure reports a nonzero row count. The parameters are built
        /// before any try block. A null entity therefore throws out of the method instead of
        /// returning a status, and so does an exception from the Connection property in the using
        /// statement.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CodeMar1Update(CL.EntityClasses.axMarakez axMar1InsUpd)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            #region ********* SQL Execution *******
            // The procedure receives 17 parameters, one for each field set below, each named by a
            // FieldsParametrMarkaz1 constant, so those constants must match the procedure's
            // parameter names.
            SqlCommand dbCommand = new SqlCommand("sp_tbl_axMarkaz1Upd");

            dbCommand.CommandType = CommandType.StoredProcedure;

            // Add parameters
            SqlParameter markaz1Code = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.NVarChar, 50);
            // CodeMarakez is sent as an ordinary input parameter, so which row the procedure
            // changes depends on how sp_tbl_axMarkaz1Upd uses it.
            markaz1Code.Value = axMar1InsUpd.CodeMarakez;
            dbCommand.Parameters.Add(markaz1Code);

            // The name is declared NText with no size, unlike the sized NVarChar parameters, so
            // this call does not cut its length.
            SqlParameter markaz1Name = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.NameMarkaz_Fa, SqlDbType.NText);
            markaz1Name.Value = axMar1InsUpd.NameMarakez_Fa;
            dbCommand.Parameters.Add(markaz1Name);

            SqlParameter markaz1Rabet = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Rabet, SqlDbType.NVarChar, 50);
            markaz1Rabet.Value = axMar1InsUpd.Rabet;
            dbCommand.Parameters.Add(markaz1Rabet);

            SqlParameter markaz1Masol = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Masol, SqlDbType.NVarChar, 50);
            markaz1Masol.Value = axMar1InsUpd.Masol;
            dbCommand.Parameters.Add(markaz1Masol);

            // For the sized NVarChar parameters, values longer than the declared size are cut to
            // that size when sent; a 250-character address reaches the procedure as its first 200
            // characters.
            SqlParameter markaz1Adress1 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Adress1, SqlDbType.NVarChar, 200);
            markaz1Adress1.Value = axMar1InsUpd.Adress1;
            dbCommand.Parameters.Add(markaz1Adress1);

            SqlParameter markaz1Adress2 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Adress2, SqlDbType.NVarChar, 200);
            markaz1Adress2.Value = axMar1InsUpd.Adress2;
            dbCommand.Parameters.Add(markaz1Adress2);

            SqlParameter markaz1Adress3 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Adress3, SqlDbType.NVarChar, 200);
            markaz1Adress3.Value = axMar1InsUpd.Adress3;
            dbCommand.Parameters.Add(markaz1Adress3);

            SqlParameter markaz1Adress4 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Adress4, SqlDbType.NVarChar, 200);
            markaz1Adress4.Value = axMar1InsUpd.Adress4;
            dbCommand.Parameters.Add(markaz1Adress4);

            SqlParameter markaz1Tel1 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Tel1, SqlDbType.NVarChar, 50);
            markaz1Tel1.Value = axMar1InsUpd.Tel1;
            dbCommand.Parameters.Add(markaz1Tel1);

            SqlParameter markaz1Tel2 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Tel2, SqlDbType.NVarChar, 50);
            markaz1Tel2.Value = axMar1InsUpd.Tel2;
            dbCommand.Parameters.Add(markaz1Tel2);

            SqlParameter markaz1Tel3 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Tel3, SqlDbType.NVarChar, 50);
            markaz1Tel3.Value = axMar1InsUpd.Tel3;
            dbCommand.Parameters.Add(markaz1Tel3);

            SqlParameter markaz1Tel4 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Tel4, SqlDbType.NVarChar, 50);
            markaz1Tel4.Value = axMar1InsUpd.Tel4;
            dbCommand.Parameters.Add(markaz1Tel4);

            SqlParameter markaz1Mobile1 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Mobile1, SqlDbType.NVarChar, 50);
            markaz1Mobile1.Value = axMar1InsUpd.Mobile1;
            dbCommand.Parameters.Add(markaz1Mobile1);

            SqlParameter markaz1Mobile2 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Mobile2, SqlDbType.NVarChar, 50);
            markaz1Mobile2.Value = axMar1InsUpd.Mobile2;
            dbCommand.Parameters.Add(markaz1Mobile2);

            SqlParameter markaz1Faliat = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Faliat, SqlDbType.NVarChar, 50);
            markaz1Faliat.Value = axMar1InsUpd.Faliat;
            dbCommand.Parameters.Add(markaz1Faliat);

            // The WebSite property is sent under the WebSait parameter constant; both spellings
            // are used as written.
            SqlParameter markaz1WebSait = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.WebSait, SqlDbType.NVarChar, 100);
            markaz1WebSait.Value = axMar1InsUpd.WebSite;
            dbCommand.Parameters.Add(markaz1WebSait);

            SqlParameter markaz1Email = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.Email, SqlDbType.NVarChar, 50);
            markaz1Email.Value = axMar1InsUpd.Email;
            dbCommand.Parameters.Add(markaz1Email);

            SqlParameter markaz1CodePosti = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.CodePosti, SqlDbType.NVarChar, 50);
            markaz1CodePosti.Value = axMar1InsUpd.CodePosti;
            dbCommand.Parameters.Add(markaz1CodePosti);


            using (SqlConnection conn = LIB.GeneralDAL.Connection)
            {
                try
                {
                    conn.Open();
                    // Disposing an uncommitted SqlTransaction rolls it back, so an exception from
                    // ExecuteNonQuery leaves the table unchanged.
                    using (SqlTransaction dbTrans = conn.BeginTransaction())
                    {
                        dbCommand.Connection = conn;
                        dbCommand.Transaction = dbTrans;

                        // Execute non query
                        int rowEffect = dbCommand.ExecuteNonQuery();
                        // The commit happens before the row count is checked, so a call that
                        // changes zero rows still commits and then reports InvalidArgument. A
                        // procedure that turns off row counts makes ExecuteNonQuery return -1,
                        // which also counts as success here.
                        dbTrans.Commit();
                        conn.Close();
                        //End transaction

                        if (rowEffect != 0) { result = LIB.GeneralDAL.OperationStatus.OperationSuccessful; }
                        else { result = LIB.GeneralDAL.OperationStatus.InvalidArgument; }
                    }
                }
                catch (Exception ex)
                {
                    // Every exception inside the block is reported as CanNotAccessDB, including
                    // errors raised by the procedure itself after the connection opened.
                    result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                }

            }
            // Returns OperationSuccessful, InvalidArgument for a zero row count, or
            // CanNotAccessDB; this method never produces UnhandledError.
            return result;
            #endregion
        }
    }
}
