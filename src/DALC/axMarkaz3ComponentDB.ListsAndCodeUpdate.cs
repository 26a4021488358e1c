/*
 * Reads rows of the tbl_axMarkaz3 table into axMarakez objects and writes one row back through a
 * stored procedure, as part of the partial class axMarkaz3ComponentDB. Each reader follows the
 * same path. It builds a SqlCommand from a stored procedure, fixed SQL text or text assembled from
 * a filter. It then takes a connection from GeneralDAL.Connection inside a using block, opens it,
 * reads row by row and closes it. Results are appended to a list the caller owns, and the outcome
 * comes back as a GeneralDAL.OperationStatus; the value depends on which nested try caught the
 * error, and Logger records the error. Because rows are added one at a time, a read that fails
 * part-way leaves the rows already added in the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
      public partial class axMarkaz3ComponentDB
     {
    
    
     /// <summary>
     /// Fills axMar3ForLoad from the stored procedure sp_tbl_axMarkaz3Lst, which takes the name
     /// filter as its only parameter. The status tells which stage failed: InvalidArgument for an
     /// error while reading rows, CanNotAccessDB for an error opening the connection, starting the
     /// reader or cleaning up, and UnhandledError for anything outside the connection block. A null
     /// axMar3Filter, for example, fails when its name is read and lands in the outer catch.
     /// </summary>
     public    GeneralDAL.OperationStatus Markaz3Load(List<axMarakez> axMar3ForLoad, axMarakez axMar3Filter)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_tbl_axMarkaz3Lst");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                                

                // The check is against the empty string only, so an empty name sends no parameter
                // at all. A null NameMarakez_Fa is not equal to "", so it passes this check and is
                // added as a parameter.
                if (axMar3Filter.NameMarakez_Fa != "")
                {
                    // The parameter name comes from axMarakez.FieldsParametrMarkaz3 and is
                    // declared as NVarChar with size 300.
                    SqlParameter parNamemarkaz3_Fa = new SqlParameter(axMarakez.FieldsParametrMarkaz3.NameMarkaz_Fa, SqlDbType.NVarChar, 300);
                    parNamemarkaz3_Fa.Value = axMar3Filter.NameMarakez_Fa;
                    cmd.Parameters.Add(parNamemarkaz3_Fa);
                }


                // Leaving the using block disposes the connection, so it is released even when a
                // catch below is taken before conn.Close() runs.
                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // ExecuteReader sits in the middle try, not the inner one, so a failure of
                        // the procedure call itself is reported as CanNotAccessDB rather than
                        // InvalidArgument.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {                       
                            while (reader.Read())
                            {
                                // A new axMarakez is built for each row. Every column is found by
                                // name through GetOrdinal, so the procedure's result set must
                                // contain each FieldsMar3 column read below; a missing one makes
                                // GetOrdinal throw, which ends the loop with InvalidArgument.
                                axMarakez axMar3Item = new axMarakez();
                                 #region Fetch Data
                                // Every field is read the same way: a NULL column gives a default
                                // instead of throwing, 0 for ID and "" for text. For example, a
                                // row whose Tel2 is NULL yields Tel2 == "", so no property filled
                                // by this loop is ever null.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.ID)))
                                {
                                    // GetInt32 does not convert, so the ID column must be an int
                                    // in SQL. A bigint or decimal column throws
                                    // InvalidCastException and ends the read with InvalidArgument.
                                    axMar3Item.ID = reader.GetInt32(reader.GetOrdinal(axMarakez.FieldsMar3.ID));
                                }
                                else
                                {
                                    axMar3Item.ID = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa)))
                                {
                                    // GetString likewise requires a character column; each text
                                    // field below depends on the same rule.
                                    axMar3Item.NameMarakez_Fa = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa));
                                }
                                else
                                {
                                    axMar3Item.NameMarakez_Fa = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz)))
                                {
                                    axMar3Item.CodeMarakez = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz));
                                }
                                else
                                {
                                    axMar3Item.CodeMarakez = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Rabet)))
                                {
                                    axMar3Item.Rabet = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Rabet));
                                }
                                else
                                {
                                    axMar3Item.Rabet = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Masol)))
                                {
                                    axMar3Item.Masol = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Masol));
                                }
                                else
                                {
                                    axMar3Item.Masol = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Faliat)))
                                {
                                    axMar3Item.Faliat = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Faliat));
                                }
                                else
                                {
                                    axMar3Item.Faliat = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Adress1)))
                                {
                                    axMar3Item.Adress1 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Adress1));
                                }
                                else
                                {
                                    axMar3Item.Adress1 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Adress2)))
                                {
                                    axMar3Item.Adress2 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Adress2));
                                }
                                else
                                {
                                    axMar3Item.Adress2 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Adress3)))
                                {
                                    axMar3Item.Adress3 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Adress3));
                                }
                                else
                                {
                                    axMar3Item.Adress3 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Adress4)))
                                {
                                    axMar3Item.Adress4 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Adress4));
                                }
                                else
                                {
                                    axMar3Item.Adress4 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Tel1)))
                                {
                                    axMar3Item.Tel1 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Tel1));
                                }
                                else
                                {
                                    axMar3Item.Tel1 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Tel2)))
                                {
                                    axMar3Item.Tel2 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Tel2));
                                }
                                else
                                {
                                    axMar3Item.Tel2 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Tel3)))
                                {
                                    axMar3Item.Tel3 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Tel3));
                                }
                                else
                                {
                                    axMar3Item.Tel3 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Tel4)))
                                {
                                    axMar3Item.Tel4 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Tel4));
                                }
                                else
                                {
                                    axMar3Item.Tel4 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Mobile1)))
                                {
                                    axMar3Item.Mobile1 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Mobile1));
                                }
                                else
                                {
                                    axMar3Item.Mobile1 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Mobile2)))
                                {
                                    axMar3Item.Mobile2 = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Mobile2));
                                }
                                else
                                {
                                    axMar3Item.Mobile2 = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.WebSait)))
                                {
                                    axMar3Item.WebSite = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.WebSait));
                                }
                                else
                                {
                                    axMar3Item.WebSite = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.Email)))
                                {
                                    axMar3Item.Email = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.Email));
                                }
                                else
                                {
                                    axMar3Item.Email = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.CodePosti)))
                                {
                                    axMar3Item.CodePosti = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.CodePosti));
                                }
                                else
                                {
                                    axMar3Item.CodePosti = "";
                                }
                                #endregion

                                // Items are appended, not replaced, so entries already in the list
                                // stay there and calling twice with the same list adds every row a
                                // second time.
                                axMar3ForLoad.Add(axMar3Item);
                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any failure during the row loop lands here, including a missing
                            // column or a wrong column type. Rows added before the failure remain
                            // in axMar3ForLoad.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
                        }
                        // Runs after both a normal and a failed read, because the inner catch does
                        // not rethrow.
                        reader.Close();
                        conn.Close();
                        // Reached only when the connection opened and the reader was created; if
                        // either step throws, control jumps to the catch below and this call is
                        // skipped.
                        GeneralDAL.ReCorrectSQLParameters(cmd);
                    }
                    catch(Exception ex)
                    {
                        // This catch covers conn.Open, ExecuteReader and the three cleanup calls
                        // above, and reports all of them as CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "Connection Cannot be opened!");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                // Catches errors outside the connection block, such as a null filter object or a
                // failure while obtaining GeneralDAL.Connection.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axMarakezComponentDB::axMarakez_Fetch()");
            }

            return result;
        }

     /// <summary>
     /// Loads every row of tbl_axMarkaz3 with no filter, mapping each row through
     /// FetchSQLDRD2axMarkaz instead of reading columns inline. The status values mean the same as
     /// in Markaz3Load. The command carries no parameters, and ReCorrectSQLParameters is not called
     /// afterwards.
     /// </summary>
     public GeneralDAL.OperationStatus Markaz3LoadForEnteghal(List<axMarakez> axMar3ForLoad)
     {
         GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
             // SELECT * returns every column of the table, so the set of columns this reader
             // receives changes whenever the table's columns change.
             SqlCommand cmd = new SqlCommand(" SELECT * FROM tbl_axMarkaz3 ");
             cmd.CommandType = System.Data.CommandType.Text;
            
             using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
             {
                 cmd.Connection = conn;
                 try
                 {
                     conn.Open();
                     SqlDataReader reader = cmd.ExecuteReader();
                     try
                     {
                         while (reader.Read())
                         {
                             axMarakez axMar3Item = new axMarakez();
                             #region Fetch Data
                            
                             // Called once per row with the open reader and the new item. Any
                             // exception it throws ends the loop and is reported as
                             // InvalidArgument, and the items added before that point stay in the
                             // list.
                             FetchSQLDRD2axMarkaz(reader, axMar3Item);
                             #endregion

                             axMar3ForLoad.Add(axMar3Item);
                         }
                         result = GeneralDAL.OperationStatus.OperationSuccessful;
                     }
                     catch (Exception ex)
                     {
                         result = GeneralDAL.OperationStatus.InvalidArgument;
                         Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadForEnteghal(List<axMarakez> axMar3ForLoad)");
                     }
                     // Runs whether or not the loop failed, because the inner catch only records
                     // the status.
                     reader.Close();
                     conn.Close();

                 }
                 catch (Exception ex)
                 {
                     Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadForEnteghal(List<axMarakez> axMar3ForLoad)");
                     result = GeneralDAL.OperationStatus.CanNotAccessDB;
                 }

             }
         }
         catch (Exception ex)
         {
             result = GeneralDAL.OperationStatus.UnhandledError;
             Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadForEnteghal(List<axMarakez> axMar3ForLoad)");
         }

         return result;
     }

     /// <summary>
     /// Returns only the code and name of tbl_axMarkaz3 rows that have a matching row in
     /// tbl_axLinkMarkaz3 for the filter's FK_tbl_axCoding, sorted by code. Only CodeMarakez and
     /// NameMarakez_Fa are set on each item; the other properties are not touched here. The status
     /// values mean the same as in Markaz3Load.
     /// </summary>
     public GeneralDAL.OperationStatus Markaz3LoadAllLinkedByHesab(List<axMarakez> axMar3ForLoad, axMarakez axMar3Filter)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The link condition sits in the ON clause of an INNER JOIN, so rows with no
                // matching link are dropped. When a name filter is given, a WHERE clause is
                // appended that matches the text anywhere in the name or at the start of the code.
                // For example, a filter of 12 matches a name containing 12 or a code such as 1203.
                // The filter value travels as @NameMarkaz3Filter and is not spliced into the text,
                // but % or _ inside it still act as LIKE wildcards.
                SqlCommand cmd = new SqlCommand(" SELECT Code_Markaz3, NameMarkaz3_Fa"
                   + " FROM tbl_axMarkaz3"
                + " INNER JOIN tbl_axLinkMarkaz3 ON Code_Markaz3 = Code_Markaz3ForLink And Code_HesabdariForLink = @CodeHesabdariForLink"
        + ((axMar3Filter.NameMarakez_Fa == "") ? ("") : (" WHERE (NameMarkaz3_Fa LIKE  '%' + @NameMarkaz3Filter + '%') OR (Code_Markaz3 LIKE @NameMarkaz3Filter + '%')\t"))
        + " ORDER BY Code_Markaz3 ");

                // AddWithValue infers the SQL type from the runtime value; when FK_tbl_axCoding is
                // null, it is sent as DBNull.Value.
                cmd.Parameters.AddWithValue("@CodeHesabdariForLink", (object)axMar3Filter.FK_tbl_axCoding ?? DBNull.Value);
                // Uses the same test that decided whether the WHERE clause was appended, so the
                // parameter exists exactly when the SQL text refers to it. A null name is not "",
                // so it adds the clause and is sent as DBNull.Value.
                if (axMar3Filter.NameMarakez_Fa != "")
                {
                    cmd.Parameters.AddWithValue("@NameMarkaz3Filter", (object)axMar3Filter.NameMarakez_Fa ?? DBNull.Value);
                }
                
                // Setting CommandType after the parameters are added is fine; it only needs to be
                // set before ExecuteReader.
                cmd.CommandType = System.Data.CommandType.Text;

                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axMarakez axMar3Item = new axMarakez();
                                #region Fetch Data
                               
                                // Only the two selected columns are available in this result set.
                                // The FieldsMar3 constants used here must therefore resolve to
                                // Code_Markaz3 and NameMarkaz3_Fa as written in the SQL, or
                                // GetOrdinal throws and the read ends with InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa)))
                                {
                                    axMar3Item.NameMarakez_Fa = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa));
                                }
                                else
                                {
                                    axMar3Item.NameMarakez_Fa = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz)))
                                {
                                    axMar3Item.CodeMarakez = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz));
                                }
                                else
                                {
                                    axMar3Item.CodeMarakez = "";
                                }
                                
                                #endregion 

                                // Appended to the caller's list in the ORDER BY Code_Markaz3 order
                                // returned by the query.
                                axMar3ForLoad.Add(axMar3Item);
                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        }
                        reader.Close();
                        conn.Close();
                        // As in Markaz3Load, this runs only when both the open and the reader
                        // creation succeeded.
                        GeneralDAL.ReCorrectSQLParameters(cmd);
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadAllLinkedByHesab(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
            }

            return result;
        }

     /// <summary>
     /// Loads the code and name of tbl_axMarkaz3 rows in code order; the SQL built by
     /// ReturnSPForListDerakhtiMarkaz, including the join text from LoadMarkaz3ByKarbarJoin,
     /// decides which rows are returned. No parameters are added to the command, and
     /// ReCorrectSQLParameters is not called. The status values mean the same as in Markaz3Load.
     /// </summary>
     public GeneralDAL.OperationStatus Markaz3LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)
     {
         GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
         try
         {
             // The text comes back from ReturnSPForListDerakhtiMarkaz and runs as plain SQL
             // (CommandType.Text below), not as a stored procedure.
             SqlCommand cmd = new SqlCommand(ReturnSPForListDerakhtiMarkaz(axMar1Filter));


             cmd.CommandType = System.Data.CommandType.Text;

             using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
             {
                 cmd.Connection = conn;
                 try
                 {
                     conn.Open();
                     SqlDataReader reader = cmd.ExecuteReader();
                     try
                     {
                         while (reader.Read())
                         {
                             axMarakez axMar3Item = new axMarakez();
                             #region Fetch Data

                             // The same null-to-empty mapping as the other readers, limited to the
                             // two columns the generated SELECT returns.
                             if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa)))
                             {
                                 axMar3Item.NameMarakez_Fa = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa));
                             }
                             else
                             {
                                 axMar3Item.NameMarakez_Fa = "";
                             }
                             if (!reader.IsDBNull(reader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz)))
                             {
                                 axMar3Item.CodeMarakez = reader.GetString(reader.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz));
                             }
                             else
                             {
                                 axMar3Item.CodeMarakez = "";
                             }
                             #endregion

                             // Items go into axMar1ForLoad, the caller's list, in the order set by
                             // the query.
                             axMar1ForLoad.Add(axMar3Item);
                         }
                         result = GeneralDAL.OperationStatus.OperationSuccessful;
                     }
                     catch (Exception ex)
                     {
                         result = GeneralDAL.OperationStatus.InvalidArgument;
                         Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                     }
                     reader.Close();
                     conn.Close();
                 }
                 catch (Exception ex)
                 {
                     Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
                     result = GeneralDAL.OperationStatus.CanNotAccessDB;
                 }

             }
         }
         catch (Exception ex)
         {
             result = GeneralDAL.OperationStatus.UnhandledError;
             Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Markaz3LoadAllForListDerakhti(List<axMarakez> axMar1ForLoad, axMarakez axMar1Filter)");
         }

         return result;
     }
    
     /// <summary>
     /// Builds the SELECT run by Markaz3LoadAllForListDerakhti. It inserts the text returned by
     /// GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin between FROM and ORDER BY,
     /// passing the qualified column name tbl_axMarkaz3.Code_Markaz3 to that helper. The trailing
     /// space after the table name and the leading space before ORDER BY keep the pieces separate.
     /// Whatever the helper returns becomes part of the query as written, so it must be valid SQL
     /// at that position.
     /// </summary>
     private string ReturnSPForListDerakhtiMarkaz(axMarakez axMar1Filter)
     {
         return " SELECT Code_Markaz3, NameMarkaz3_Fa"
                + " FROM tbl_axMarkaz3 "
     + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axMarkaz3.Code_Markaz3")
        + " ORDER BY Code_Markaz3 ";
     }

     /// <summary>
     /// Runs sp_tbl_axMarkaz3Upd inside a transaction with the code and the descriptive fields of
     /// axMar3InsUpd; ID is not among the parameters. All command building happens before any try,
     /// so a null axMar3InsUpd throws to the caller instead of returning a status. Inside the
     /// connection block, InvalidArgument means only that the procedure reported zero affected
     /// rows, while every exception becomes CanNotAccessDB.
     /// </summary>
     public GeneralDAL.OperationStatus CodeMar3Update(axMarakez axMar3InsUpd)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            SqlCommand cmd = new SqlCommand("sp_tbl_axMarkaz3Upd");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            
            // Declared sizes differ by field: the code, Rabet, Masol, phones, mobiles, Faliat,
            // email and postal code are 50, the four address fields are 200, the website is 100,
            // and the name is NText with no size.
            SqlParameter parCodeMarkaz3 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, SqlDbType.NVarChar, 50);
            parCodeMarkaz3.Value = axMar3InsUpd.CodeMarakez;
            cmd.Parameters.Add(parCodeMarkaz3);

            // NText takes no length here, unlike the 300-character NVarChar used for the name
            // filter in Markaz3Load.
            SqlParameter parNameMarkaz3_fa = new SqlParameter(axMarakez.FieldsParametrMarkaz3.NameMarkaz_Fa, SqlDbType.NText);
            // Values are assigned directly. A null property is not replaced with DBNull.Value
            // here, unlike the AddWithValue calls in Markaz3LoadAllLinkedByHesab.
            parNameMarkaz3_fa.Value = axMar3InsUpd.NameMarakez_Fa;
            cmd.Parameters.Add(parNameMarkaz3_fa);
        
            SqlParameter parRabet = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Rabet, SqlDbType.NVarChar, 50);
            parRabet.Value = axMar3InsUpd.Rabet;
            cmd.Parameters.Add(parRabet);
        
            SqlParameter parMasol = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Masol, SqlDbType.NVarChar, 50);
            parMasol.Value = axMar3InsUpd.Masol;
            cmd.Parameters.Add(parMasol);            

           SqlParameter parAdress1 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Adress1, SqlDbType.NVarChar, 200);
           parAdress1.Value = axMar3InsUpd.Adress1;
           cmd.Parameters.Add(parAdress1);

           SqlParameter parAdress2 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Adress2, SqlDbType.NVarChar, 200);
           parAdress2.Value = axMar3InsUpd.Adress2;
           cmd.Parameters.Add(parAdress2);

           SqlParameter parAdress3 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Adress3, SqlDbType.NVarChar, 200);
           parAdress3.Value = axMar3InsUpd.Adress3;
           cmd.Parameters.Add(parAdress3);

           SqlParameter parAdress4 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Adress4, SqlDbType.NVarChar, 200);
           parAdress4.Value = axMar3InsUpd.Adress4;
           cmd.Parameters.Add(parAdress4);

           SqlParameter parTel1 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Tel1, SqlDbType.NVarChar, 50);
           parTel1.Value = axMar3InsUpd.Tel1;
           cmd.Parameters.Add(parTel1);

           SqlParameter parTel2 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Tel2, SqlDbType.NVarChar, 50);
           parTel2.Value = axMar3InsUpd.Tel2;
           cmd.Parameters.Add(parTel2);

           SqlParameter parTel3 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Tel3, SqlDbType.NVarChar, 50);
           parTel3.Value = axMar3InsUpd.Tel3;
           cmd.Parameters.Add(parTel3);

           SqlParameter parTel4 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Tel4, SqlDbType.NVarChar, 50);
           parTel4.Value = axMar3InsUpd.Tel4;
           cmd.Parameters.Add(parTel4);

           SqlParameter parMobile1 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Mobile1, SqlDbType.NVarChar, 50);
           parMobile1.Value = axMar3InsUpd.Mobile1;
           cmd.Parameters.Add(parMobile1);

           SqlParameter parMobile2 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Mobile2, SqlDbType.NVarChar, 50);
           parMobile2.Value = axMar3InsUpd.Mobile2;
           cmd.Parameters.Add(parMobile2);
          
           SqlParameter parFaliat = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Faliat, SqlDbType.NVarChar, 50);
           parFaliat.Value = axMar3InsUpd.Faliat;
           cmd.Parameters.Add(parFaliat);


           SqlParameter parWebSite = new SqlParameter(axMarakez.FieldsParametrMarkaz3.WebSait, SqlDbType.NVarChar, 100);
           parWebSite.Value = axMar3InsUpd.WebSite;
           cmd.Parameters.Add(parWebSite);

           SqlParameter parEmail = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Email, SqlDbType.NVarChar, 50);
           parEmail.Value = axMar3InsUpd.Email;
           cmd.Parameters.Add(parEmail);

           SqlParameter parCodePosti = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodePosti, SqlDbType.NVarChar, 50);
           parCodePosti.Value = axMar3InsUpd.CodePosti;
           cmd.Parameters.Add(parCodePosti);

          
                       
            // Unlike the readers, this method has a single try inside the using block. Open,
            // BeginTransaction, ExecuteNonQuery and Commit all report failure as CanNotAccessDB,
            // including an error raised by the procedure itself.
            using (SqlConnection conn = GeneralDAL.Connection)
            {

                try
                {

                    conn.Open();
                    // The transaction wraps one command. Commit runs only if ExecuteNonQuery
                    // returns normally; if it throws, tran is disposed without Commit and its work
                    // is rolled back.
                    using (SqlTransaction tran = conn.BeginTransaction())
                    {
                        // The command must be given both the connection and its transaction before
                        // executing, because a command on a connection with an open local
                        // transaction must be enlisted in it.
                        cmd.Connection = conn;
                        cmd.Transaction = tran;
                        // ExecuteNonQuery returns the affected-row count, or -1 when the procedure
                        // runs with SET NOCOUNT ON. That count drives the status below: a count of
                        // 1 gives OperationSuccessful, 0 gives InvalidArgument, and -1 is
                        // non-zero, so it also gives OperationSuccessful.
                        int res = cmd.ExecuteNonQuery();
                        tran.Commit();
                        // Closed before the count is checked; res already holds the value, so the
                        // check below does not need the connection.
                        conn.Close();                        

                        if (res != 0)
                        {
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }                       
                    }
                }
                catch (Exception ex)
                {
                    result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                }
            }
            return result;
        }
        
    }
}
