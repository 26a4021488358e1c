/*
 * Keeps a list of code strings in tbl_axVizheCodeCashs and reads them back, either as raw values
 * or resolved against one of four code tables. Every public method opens its own connection from
 * GeneralDAL.Connection, catches its own exceptions, logs them and reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing. Writes go through a transaction per call, so the
 * list Insert commits each row separately while DeleteAll clears the whole table in one commit. No
 * state is kept between calls; a caller replacing the stored set would call DeleteAll and then the
 * list Insert.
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
    /// Holds no fields, so each call stands alone and instances carry no state between calls.
    /// </summary>
    public class axVizheCodeCashsComponentDB
    {

        #region public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> axList)
        /// <summary>
        /// Inserts each code by calling the single-item Insert, so every row opens its own
        /// connection and commits its own transaction. If a row fails, its status is returned
        /// after the remaining rows are tried, and rows already saved stay saved. An empty list
        /// returns success and writes nothing.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> axList)
        {
            // Starts as success so an empty list, where the loop never runs, returns
            // OperationSuccessful.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // A null list makes foreach throw, which lands in the catch below and returns
                // UnhandledError.
                foreach (axCodeStatusKarbar axItemCodeStatus in axList)
                {
                    GeneralDAL.OperationStatus ItemStatus = Insert(axItemCodeStatus);
                    // A later failure overwrites an earlier one, so with item results Ok,
                    // CanNotAccessDB, InvalidArgument the method returns InvalidArgument.
                    if (ItemStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        OpStatus = ItemStatus;
                    }
                }

            }
            catch (Exception ex)
            {
                // Item failures are already logged and turned into statuses by the single-item
                // Insert, so this catch only sees errors raised outside it, such as the null list.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> axList)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion


        #region public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)
        /// <summary>
        /// Writes one row holding the item's CodeString and maps the result: one or more rows
        /// affected gives success, zero gives InvalidArgument, a database error gives
        /// CanNotAccessDB, and any other exception gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The command is built before any connection exists, so a null item fails here on
                // CodeString and is reported as UnhandledError by the outer catch, not as a
                // database error.
                SqlCommand cmdInsert = new SqlCommand("INSERT INTO tbl_axVizheCodeCashs (FK_tbl_axCoding) VALUES(@FK_tbl_axCoding)");
                cmdInsert.CommandType = System.Data.CommandType.Text;

                        // The value is sent as a varchar parameter of length 20 instead of being
                        // joined into the SQL text.
                        SqlParameter zparCodeString = new SqlParameter("@FK_tbl_axCoding", SqlDbType.VarChar, 20);
                        zparCodeString.Value = axList.CodeString;
                        cmdInsert.Parameters.Add(zparCodeString);

                // The using block disposes the connection even when open, execute or commit
                // throws.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // uncommitted transaction rolls the insert back.
                        using (SqlTransaction Trans = con.BeginTransaction())
                        {
                            cmdInsert.Connection = con;
                            cmdInsert.Transaction = Trans;
                            int intRetVal = cmdInsert.ExecuteNonQuery();
                            Trans.Commit();
                            con.Close();
                            // The row count is read only after the commit, so a zero count still
                            // leaves the committed transaction in place.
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
                        // Failures in opening, executing or committing are reported as
                        // CanNotAccessDB so callers can tell them from errors in building the
                        // command.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }
        #endregion


        #region public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList)
        /// <summary>
        /// Appends one axCodeStatusKarbar per stored row to the caller's list without clearing it
        /// first, so rows already in the list stay and calling twice adds the rows twice.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No WHERE or ORDER BY, so every row is returned in whatever order the server
                // produces.
                SqlCommand cmdSelect = new SqlCommand("SELECT FK_tbl_axCoding FROM tbl_axVizheCodeCashs ");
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
                            // Items read before a failure stay in the caller's list even though
                            // the returned status is not success.
                            while (reader.Read())
                            {
                                axCodeStatusKarbar axItem = new axCodeStatusKarbar();

                                // A NULL code becomes an empty string, so every item added has a
                                // non-null CodeString.
                                if (!reader.IsDBNull(reader.GetOrdinal("FK_tbl_axCoding")))
                                {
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
                            // An error while reading rows gives InvalidArgument, and execution
                            // then goes on to close the reader and connection below.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            OpStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        reader.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failing to open the connection or run the query gives CanNotAccessDB.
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
        /// Reads the stored codes resolved to code and name pairs, using whichever of four source
        /// tables ReturnQueryLoadCashsCode picks, and appends one axVizheCodeCashs per result row
        /// to the caller's list without clearing it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadList(List<axVizheCodeCashs> axList)
        {
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is chosen on every call, so a change to ReportFasliTarafCashCode
                // takes effect on the next load.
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
                            while (reader.Read())
                            {
                                axVizheCodeCashs axItem = new axVizheCodeCashs();

                                // Both columns come from aliases in the chosen query, so all four
                                // queries have to expose CodeCashs and NameCashs or GetOrdinal
                                // throws here.
                                if (!reader.IsDBNull(reader.GetOrdinal("CodeCashs")))
                                {
                                    axItem.CodeCashs = reader.GetString(reader.GetOrdinal("CodeCashs"));
                                }
                                else
                                {
                                    axItem.CodeCashs = "";
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal("NameCashs")))
                                {
                                    axItem.NameCashs = reader.GetString(reader.GetOrdinal("NameCashs"));
                                }
                                else
                                {
                                    axItem.NameCashs = "";
                                }

                                // A NULL code or name is stored as an empty string, as in Load.
                                axList.Add(axItem);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Rows added before a read error remain in the list while the status
                            // becomes InvalidArgument.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<axVizheCodeCashs> axList)");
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
        /// Picks the source table from ReportFasliTarafCashCode: 1, 2 and 3 select tbl_axMarkaz1,
        /// tbl_axMarkaz2 and tbl_axMarkaz3, and any other value falls through to tbl_axCoding.
        /// </summary>
        private string ReturnQueryLoadCashsCode()
        {

            // The join uses LIKE, so each stored FK_tbl_axCoding value acts as a pattern: a stored
            // value such as 101% matches codes 10101 and 10102, and a value without wildcards
            // matches only an equal code.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                // Only rows whose IsParentCodeMarkaz1 is 0 are returned, ordered by code, and a
                // code that matches two stored patterns appears once per match because of the
                // inner join.
                return

               " SELECT Code_Markaz1 as CodeCashs, NameMarkaz1_Fa as NameCashs FROM tbl_axMarkaz1  INNER JOIN tbl_axVizheCodeCashs ON Code_Markaz1 LIKE tbl_axVizheCodeCashs.FK_tbl_axCoding   Where IsParentCodeMarkaz1 = 0  Order By Code_Markaz1 ";

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                return

               " SELECT Code_Markaz2 as CodeCashs, NameMarkaz2_Fa as NameCashs FROM tbl_axMarkaz2  INNER JOIN tbl_axVizheCodeCashs ON Code_Markaz2 LIKE tbl_axVizheCodeCashs.FK_tbl_axCoding   Where IsParentCodeMarkaz2 = 0  Order By Code_Markaz2 ";

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                return

               " SELECT Code_Markaz3 as CodeCashs, NameMarkaz3_Fa as NameCashs FROM tbl_axMarkaz3  INNER JOIN tbl_axVizheCodeCashs ON Code_Markaz3 LIKE tbl_axVizheCodeCashs.FK_tbl_axCoding   Where IsParentCodeMarkaz3 = 0  Order By Code_Markaz3 ";

            }
            else
            {
                // Default branch: joins tbl_axCoding on Code_Hesabdari with the same LIKE
                // matching, keeps rows with IsParentCodeHesab equal to 0 and orders them by
                // Code_Hesabdari.
                return
               " SELECT Code_Hesabdari as CodeCashs, NameCode_Fa as NameCashs FROM tbl_axCoding  INNER JOIN tbl_axVizheCodeCashs ON Code_Hesabdari LIKE tbl_axVizheCodeCashs.FK_tbl_axCoding   Where IsParentCodeHesab = 0  Order By Code_Hesabdari ";

            }
            
        }

        #endregion



        // Delete All

        #region Delete All

        public GeneralDAL.OperationStatus DeleteAll()
        {
            // Success does not depend on the row count, so deleting nothing returns
            // OperationSuccessful.
            GeneralDAL.OperationStatus OpStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Has no WHERE clause, so it removes every stored code that Load and LoadList
                // read.
                SqlCommand cmdDeleteItem = new SqlCommand("DELETE FROM tbl_axVizheCodeCashs");
                cmdDeleteItem.CommandType = System.Data.CommandType.Text;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The delete commits as a single unit, so a failure before Commit leaves
                        // the table as it was.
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
                        // Errors in opening the connection, executing or committing give
                        // CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAll()");
                        OpStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors outside the database block, such as failing to get a connection from
                // GeneralDAL.Connection, give UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAll()");
                OpStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return OpStatus;
        }

        #endregion



    }
}
