/*
 * Reads and writes the codes held in tbl_axVizheCodeBank, and every method opens its own
 * connection from GeneralDAL.Connection, which is disposed when the method ends. The list form of
 * Insert calls the single-record Insert once per record. Load returns the stored values as they
 * are. LoadList joins the stored values to a source table, using the query that
 * ReturnQueryLoadBankCode builds from the current setting. No method throws to its caller: each
 * logs the exception through Logger and reports the outcome as a GeneralDAL.OperationStatus.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using CL.EntityClasses;
using System.Data;

namespace DALC
{
    /// <summary>
    /// Keeps the list of account codes marked as bank accounts in tbl_axVizheCodeBank, and loads
    /// their names from the table that the settings select.
    /// </summary>
    public class axVizheCodeBankComponentDB
    {
        /// <summary>
        /// Each record is inserted in its own connection and transaction, so a failure partway
        /// leaves the earlier rows stored. A failed insert makes this method return that insert's
        /// status, and an empty list gives success.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> axList)
        {
            // Starts as success, so an empty list, or a list whose inserts all succeed, returns it
            // unchanged.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // A null list makes the foreach throw before any insert, and the catch below turns
                // that into UnhandledError.
                foreach (axCodeStatusKarbar axCodeRecord in axList)
                {
                    GeneralDAL.OperationStatus recordStatus = Insert(axCodeRecord);
                    // The loop keeps going after a failure, and only failing statuses overwrite
                    // this one. The last failure therefore wins: if A fails with CanNotAccessDB, B
                    // succeeds and C fails with InvalidArgument, A and C are missing, B is stored,
                    // and the result is InvalidArgument.
                    if (recordStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                        status = recordStatus;
                    }
                }
            }
            catch (Exception e)
            {
                // The single-record Insert catches its own exceptions, so this block only sees
                // failures outside it, such as the null list.
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(List<axCodeStatusKarbar> axList)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Plain INSERT with no existence check; inserting the same code twice makes two rows
        /// unless the table's constraints reject the second.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The value is sent as a parameter, so the code text cannot change the SQL. The
                // parameter is declared as varchar of length 20.
                SqlCommand cmd = new SqlCommand("INSERT INTO tbl_axVizheCodeBank (FK_tbl_axCoding) VALUES(@FK_tbl_axCoding)");
                cmd.CommandType = CommandType.Text;
                //Parameter
                SqlParameter paramFK_tbl_axCoding = new SqlParameter("@FK_tbl_axCoding", System.Data.SqlDbType.VarChar,20);
                paramFK_tbl_axCoding.Value = axList.CodeString;
                cmd.Parameters.Add(paramFK_tbl_axCoding);

                // Disposing the connection at the end of the using also releases it when the inner
                // catch has already handled an error.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Execute CommandText;
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trn;
                            // If ExecuteNonQuery throws, Commit is skipped. Disposing the
                            // uncommitted SqlTransaction then rolls it back, so no partial row
                            // stays.
                            int i = cmd.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                            // i is the number of affected rows. A plain single-row INSERT gives 1.
                            // A -1 (no row count reported) also counts as success, because only 0
                            // is treated as nothing inserted.
                            if (i != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)");
                        // Open, execute and commit errors all end here, including a constraint
                        // violation on a duplicate code, so the caller sees CanNotAccessDB rather
                        // than InvalidArgument.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                // Covers failures before the connection is used, such as a null record, whose
                // CodeString read throws.
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(axCodeStatusKarbar axList)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Appends to the caller's list without clearing it. A NULL column becomes "". The result
        /// is InvalidArgument when reading a row fails, CanNotAccessDB when opening or executing
        /// fails, and success for an empty table.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Row order is not fixed, because the query has no ORDER BY.
                SqlCommand cmd = new SqlCommand("SELECT FK_tbl_axCoding FROM tbl_axVizheCodeBank ");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    // Execute CommandText;
                    try
                    {
                        cnn.Open();
                        // The reader is not in a using. Because the inner catch swallows row
                        // errors, the Close call below still runs after a failed row.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                axCodeStatusKarbar axRecord = new axCodeStatusKarbar();
                                // If the column is not a string type, GetString throws
                                // InvalidCastException. The inner catch turns that into
                                // InvalidArgument, and rows read before it stay in axList.
                                axRecord.CodeString = (!reader.IsDBNull(reader.GetOrdinal("FK_tbl_axCoding"))) ? reader.GetString(reader.GetOrdinal("FK_tbl_axCoding")) : "";
                                axList.Add(axRecord);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                            // Rows already added are left in axList, so on this status the caller
                            // holds a partial list.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<axCodeStatusKarbar> axList, axCodeStatusKarbar axFilKarbar)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// Returns the stored codes together with their names from the source table that the
        /// settings select. Because the join uses LIKE, a stored value containing % or _ works as a
        /// pattern and can match several codes.
        /// </summary>
        public GeneralDAL.OperationStatus LoadList(List<axVizheCodeBank> axList)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query is built on each call, so a change to ReportFasliTarafBankCode takes
                // effect on the next load without reloading this object.
                SqlCommand cmd = new SqlCommand(ReturnQueryLoadBankCode());
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    // Execute CommandText;
                    try
                    {
                        cnn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Because of the INNER JOIN, one source code can come back more than
                            // once when two stored values both match it. It comes back once per
                            // matching value.
                            while (reader.Read())
                            {
                                axVizheCodeBank axRecord = new axVizheCodeBank();
                                // These ordinals depend on the CodeBank and NameBank aliases that
                                // every branch of ReturnQueryLoadBankCode keeps.
                                axRecord.CodeBank = (!reader.IsDBNull(reader.GetOrdinal("CodeBank"))) ? reader.GetString(reader.GetOrdinal("CodeBank")) : "";
                                axRecord.NameBank = (!reader.IsDBNull(reader.GetOrdinal("NameBank"))) ? reader.GetString(reader.GetOrdinal("NameBank")) : "";
                                axList.Add(axRecord);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadList(List<axVizheCodeBank> axList)");
                            // As in Load, a row failure keeps the rows already appended and
                            // reports InvalidArgument.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        cnn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadList(List<axVizheCodeBank> axList)");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadList(List<axVizheCodeBank> axList)");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }

        /// <summary>
        /// ReportFasliTarafBankCode selects the source: 1, 2 or 3 read from tbl_axMarkaz1, 2 or 3,
        /// and any other value reads from tbl_axCoding. In every case the CodeBank and NameBank
        /// aliases stay the same, so LoadList does not change with the source.
        /// </summary>
        private string ReturnQueryLoadBankCode()
        {
            // The setting is read on every call, not cached. Only the exact values 1, 2 and 3
            // select a Markaz table.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                // IsParent...= 0 keeps only leaf codes, so a stored pattern that also matches
                // parent codes returns only their children.
                return " SELECT Code_Markaz1 as CodeBank, NameMarkaz1_Fa as NameBank FROM tbl_axMarkaz1  INNER JOIN tbl_axVizheCodeBank ON Code_Markaz1 LIKE tbl_axVizheCodeBank.FK_tbl_axCoding   Where IsParentCodeMarkaz1 = 0  Order By Code_Markaz1 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                // Same shape as the level-1 query, using the tbl_axMarkaz2 columns and its own
                // parent flag.
                return " SELECT Code_Markaz2 as CodeBank, NameMarkaz2_Fa as NameBank FROM tbl_axMarkaz2  INNER JOIN tbl_axVizheCodeBank ON Code_Markaz2 LIKE tbl_axVizheCodeBank.FK_tbl_axCoding   Where IsParentCodeMarkaz2 = 0  Order By Code_Markaz2 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                return " SELECT Code_Markaz3 as CodeBank, NameMarkaz3_Fa as NameBank FROM tbl_axMarkaz3  INNER JOIN tbl_axVizheCodeBank ON Code_Markaz3 LIKE tbl_axVizheCodeBank.FK_tbl_axCoding   Where IsParentCodeMarkaz3 = 0  Order By Code_Markaz3 ";
            }
            else
            {
                // Any other setting value, such as 0 or 4, lands here. For example, a stored value
                // of 1101% returns every leaf code in tbl_axCoding that starts with 1101, ordered
                // by Code_Hesabdari, each with its NameCode_Fa.
                return " SELECT Code_Hesabdari as CodeBank, NameCode_Fa as NameBank FROM tbl_axCoding  INNER JOIN tbl_axVizheCodeBank ON Code_Hesabdari LIKE tbl_axVizheCodeBank.FK_tbl_axCoding   Where IsParentCodeHesab = 0  Order By Code_Hesabdari ";
            }
        }


        /// <summary>
        /// Removes every bank-code mark; an already empty table also gives success.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAll()
        {
            // The status stays success when the table was already empty, because the affected-row
            // count is not checked.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Must Be axVizheCodeBank Delete Query 
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axVizheCodeBank");
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Execute CommandText;
                    try
                    {
                        // The whole DELETE runs in one transaction. If it fails before Commit,
                        // disposing the transaction rolls it back, so the table is either emptied
                        // completely or left as it was, and the result is CanNotAccessDB.
                        cnn.Open();
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmd.Connection = cnn;
                            cmd.Transaction = trn;
                            // An empty table leaves nothing to delete, which is still success.
                            cmd.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteAll()");
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                // Only failures outside the connection block, such as building the command, reach
                // this handler and give UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteAll()");
                status = GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }
    }
}
