/*
 * Stores a list of account-code patterns in tbl_axVizheCodeGrohDaraei and resolves them against
 * the chart of accounts in tbl_axCoding. Insert writes a whole list in one transaction, DeleteAll
 * empties the table, Load returns the raw stored patterns, and LoadList runs the LIKE join built
 * by ReturnQueryLoadCashsCode. Each public method opens its own connection and returns an
 * OperationStatus instead of throwing. DeleteAll and Insert each commit separately, so a delete
 * followed by an insert is not one atomic step.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities; 
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// The class has no fields, so one instance can serve any number of calls, each building its
    /// own command and connection.
    /// </summary>
    public class axVizheCodeGrohDaraeiComponentDB
    {

        #region public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> axList)
        /// <summary>
        /// Inserts all codes inside one transaction, so an error on any row rolls back every row
        /// already written for this call. The parameter is VarChar(20), so each code must fit in 20
        /// characters.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> axList)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The command is built once, before the connection exists, and is then reused for
                // every row of the list.
                SqlCommand cmdInsert = new SqlCommand("INSERT INTO tbl_axVizheCodeGrohDaraei (FK_tbl_axCoding) VALUES(@FK_tbl_axCoding)");
                cmdInsert.CommandType = System.Data.CommandType.Text;

                // The parameter is added with no value yet; the loop assigns a value before each
                // ExecuteNonQuery.
                SqlParameter zparCodeString = new SqlParameter("@FK_tbl_axCoding", SqlDbType.VarChar, 20);
                cmdInsert.Parameters.Add(zparCodeString);



                // The using block disposes the connection on every path, including the catch paths
                // below, so the explicit Close further down runs only on success.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // If anything throws before Commit, disposing the uncommitted transaction
                        // here undoes every row this call has inserted.
                        using (SqlTransaction Trans = con.BeginTransaction())
                        {
                            cmdInsert.Connection = con;
                            cmdInsert.Transaction = Trans;

                            // Holds only the row count of the last insert, so the status reflects
                            // the final row alone. An empty list leaves it at 0, and the method
                            // then returns InvalidArgument after committing nothing.
                            int intRetVal = 0;

                            // A null axList throws here, inside the inner try, so it is reported
                            // as CanNotAccessDB rather than UnhandledError.
                            foreach (axCodeStatusKarbar axListo in axList)
                            {
                                // Reuses the single parameter object and changes only its value on
                                // each pass, so the command is not rebuilt for every row.
                                zparCodeString.Value = axListo.CodeString;

                                // If one row fails, for example because the database rejects its
                                // value, control jumps to the catch below and no row of the list
                                // is committed.
                                intRetVal = cmdInsert.ExecuteNonQuery();
                            }

                            Trans.Commit();
                            con.Close();
                            // For the list "101", "102", each insert reports 1 row, so intRetVal
                            // ends at 1 and the status is success.
                            if (intRetVal != 0)
                            {
                                OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)");
                        // Any exception from Open, BeginTransaction, an insert or Commit ends up
                        // here.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)");
                // Only failures outside the connection block reach this catch, such as building
                // the command or obtaining the connection.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion


        #region public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList)
        /// <summary>
        /// Appends the raw asset-group codes to axList without clearing it first. A NULL code
        /// becomes an empty string.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query has no ORDER BY, so rows come back in whatever order the server
                // returns them.
                SqlCommand cmdSelect = new SqlCommand("SELECT FK_tbl_axCoding FROM tbl_axVizheCodeGrohDaraei ");
                cmdSelect.CommandType = System.Data.CommandType.Text;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmdSelect.Connection = con;
                    try
                    {
                        con.Open();
                        // If ExecuteReader throws, the outer catch reports CanNotAccessDB and
                        // axList is left unchanged.
                        SqlDataReader reader = cmdSelect.ExecuteReader();
                        try
                        {
                            // A failure while reading is reported as InvalidArgument, and the rows
                            // read before it stay in axList.
                            while (reader.Read())
                            {
                                axCodeStatusKarbar axItem = new axCodeStatusKarbar();

                                if (!reader.IsDBNull(reader.GetOrdinal("FK_tbl_axCoding")))
                                {
                                    // GetString throws if the column is not a string type, and
                                    // that exception is reported as InvalidArgument by the catch
                                    // below.
                                    axItem.CodeString = reader.GetString(reader.GetOrdinal("FK_tbl_axCoding"));
                                }
                                else
                                {
                                    axItem.CodeString = "";
                                }

                                axList.Add(axItem);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The inner catch swallows read errors, so the reader and connection are
                        // still closed after a failed read.
                        reader.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion


        #region

        /// <summary>
        /// Fills axList with asset-group codes and names, reusing the cash entity type. Unlike the
        /// cash version, this query returns its columns without aliases, so the reader reads
        /// Code_Hesabdari and NameCode_Fa directly. Those names must stay the same as in
        /// ReturnQueryLoadCashsCode below.
        /// </summary>
        public GeneralDAL.OperationStatus LoadList(List<axVizheCodeCashs> axList)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This query does not alias its columns, which is why the reader below reads the
                // table's own column names.
                SqlCommand cmdSelect = new SqlCommand(ReturnQueryLoadCashsCode());
                cmdSelect.CommandType = System.Data.CommandType.Text;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmdSelect.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader reader = cmdSelect.ExecuteReader();
                        try
                        {
                            // Each row is one leaf account matched by one stored pattern, so a
                            // code that matches two patterns appears twice; for example, stored
                            // "10%" and "101%" both match "1011" and give two rows.
                            while (reader.Read())
                            {
                                axVizheCodeCashs axItem = new axVizheCodeCashs();

                                // If the query's column names change, GetOrdinal throws, the catch
                                // below reports InvalidArgument, and no row is added.
                                if (!reader.IsDBNull(reader.GetOrdinal("Code_Hesabdari")))
                                {
                                    axItem.CodeCashs = reader.GetString(reader.GetOrdinal("Code_Hesabdari"));
                                }
                                else
                                {
                                    axItem.CodeCashs = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("NameCode_Fa")))
                                {
                                    axItem.NameCashs = reader.GetString(reader.GetOrdinal("NameCode_Fa"));
                                }
                                else
                                {
                                    axItem.NameCashs = "";
                                }

                                axList.Add(axItem);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<axVizheCodeCashs> axList)");
                            // Rows read before the failure stay in axList, so a caller that checks
                            // only the list can see a partial result.
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        reader.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<axVizheCodeCashs> axList)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<axVizheCodeCashs> axList)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        /// <summary>
        /// Always resolves against tbl_axCoding, whatever the cash report setting is. The join uses
        /// LIKE, so a stored pattern can match several leaf accounts, and only rows whose parent
        /// flag is 0 are returned, sorted by code.
        /// </summary>
        private string ReturnQueryLoadCashsCode()
        {

            // Stored "12%" matches leaf codes such as "1201" and "1299", while a parent code whose
            // IsParentCodeHesab is not 0 is dropped. A stored value without % or _ matches only
            // the code that equals it.
            return
           " SELECT Code_Hesabdari, NameCode_Fa FROM tbl_axCoding  INNER JOIN tbl_axVizheCodeGrohDaraei ON Code_Hesabdari LIKE tbl_axVizheCodeGrohDaraei.FK_tbl_axCoding   Where IsParentCodeHesab = 0  Order By Code_Hesabdari ";


        }

        #endregion



        // Delete All

        #region Delete All

        public GeneralDAL.OperationStatus DeleteAll()
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The statement has no WHERE clause, so every stored pattern is removed.
                SqlCommand cmdDeleteItem = new SqlCommand("DELETE FROM tbl_axVizheCodeGrohDaraei");
                cmdDeleteItem.CommandType = System.Data.CommandType.Text;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The deletion is committed only if ExecuteNonQuery succeeds; otherwise
                        // disposing the transaction leaves the table as it was.
                        using (SqlTransaction Trans = con.BeginTransaction())
                        {
                            cmdDeleteItem.Connection = con;
                            cmdDeleteItem.Transaction = Trans;
                            // An empty table leaves nothing to delete, which is still success.
                            cmdDeleteItem.ExecuteNonQuery();
                            Trans.Commit();
                            con.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAll()");
                        // This covers failures in opening, deleting and committing alike, so the
                        // caller cannot tell them apart from the status.
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAll()");
                // Only exceptions raised outside the connection block map to UnhandledError.
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion


        }
}
