/*
 * Reads filtered sets of rows from tbl_axCashType and appends each row, as a new axCashType, to a
 * list the caller supplies. The outcome is returned as a GeneralDAL.OperationStatus; no exception
 * is thrown to the caller. All seven methods build the same SELECT: id, code, the name column
 * produced by GeneralDAL.Dictionary.NameCaption, and ReportCashType, followed by the join from
 * GeneralDAL.LoadKarbarJoinForStatus. They differ only in the values they require of
 * PardakhtGorohiType and ReportCashType, and those filters are pairwise disjoint, so a given row
 * can come back from at most one of the methods. Each call opens its own connection, reads the
 * rows in Code_CashType order, maps NULL columns to 0 or an empty string, and closes the reader
 * and the connection. No fields are shared, so the methods can be called in any order, and the
 * caller's list is the only thing they change.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Transactions;
using DALC.LIB;
using CL.EntityClasses;
namespace DALC
{
    public partial class axCashTypeComponentDB
    {
        /// <summary>
        /// Appends to _Lst every row with CashTashkis = 0, PardakhtGorohiType = 1 and a
        /// ReportCashType of 3 or 4. It is the only method here that asks for PardakhtGorohiType =
        /// 1, and the only one that accepts two ReportCashType values. The list is not cleared
        /// first, so new rows go after whatever it already holds. If it held 3 items and the query
        /// returns 2 rows, it ends with 5.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPardakhtCheqTypeGoruhi(List<axCashType> _Lst)
        {
            // The status starts as success and is replaced only inside a catch block. Callers
            // therefore see one of four values: OperationSuccessful, InvalidArgument (reading rows
            // failed), CanNotAccessDB (opening, querying or closing failed) or UnhandledError
            // (failure before the connection is opened or while disposing it).
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query text is joined from three pieces: the fixed column list, the name
                // column that NameCaption returns for tbl_axCashTypeDictionary, and the join that
                // LoadCashTypeByKarbarJoinForReport returns keyed on SN_tbl_axCashType. The
                // Environment.NewLine keeps the WHERE clause on its own line after the join
                // fragment. An exception while building this text reaches the outermost catch.
                SqlCommand command = new SqlCommand(" SELECT SN_tbl_axCashType,Code_CashType," +
                GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType FROM tbl_axCashType " +
                GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
                " Where CashTashkis = 0 AND PardakhtGorohiType = 1 AND ReportCashType IN (3, 4) \tORDER BY Code_CashType ");
                command.CommandType = CommandType.Text;
                // The connection comes from GeneralDAL.Connection inside a using block. It is
                // disposed when the block ends, even after one of the inner catches has swallowed
                // an exception.
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    command.Connection = Conn;

                    try
                    {
                        // Open and ExecuteReader sit in the middle try. If either throws, no
                        // reader exists, the row loop never runs and the status becomes
                        // CanNotAccessDB.
                        Conn.Open();
                        SqlDataReader myReader = command.ExecuteReader();

                        try
                        {
                            // Rows arrive sorted by Code_CashType, so the list grows in that
                            // order. Codes stored as 7, 2, 5 are appended as 2, 5, 7.
                            while (myReader.Read())
                            {
                                
                                axCashType axCash = new axCashType();
                                // Each column is found by the name held in axCashType.Fildes, so
                                // the result set must expose a column with exactly that name. If
                                // it does not, GetOrdinal throws, the loop stops and the status
                                // becomes InvalidArgument. GetInt32 also throws when the column is
                                // not an int.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    axCash.SN_tbl_axCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    // A NULL id is stored as 0 and the row is still added, not
                                    // skipped.
                                    axCash.SN_tbl_axCashType = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    axCash.Code_CashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    axCash.Code_CashType = 0;
                                }

                                // NameCash is read by name from the column that NameCaption
                                // produced, so that fragment's output column has to carry the name
                                // in Fildes.NameCash. A NULL name becomes an empty string, not
                                // null.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    axCash.NameCash = myReader.GetString(myReader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    axCash.NameCash = "";
                                }



                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    axCash.ReportCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axCash.ReportCashType = 0;
                                }

                                // Rows are added one at a time as they are read. If mapping fails
                                // part-way, the list keeps the rows already added while the status
                                // reports InvalidArgument. If _Lst is null and at least one row
                                // comes back, Add throws and takes the same InvalidArgument path.
                                // With no rows the list is never touched.
                                _Lst.Add(axCash);




                            }
                            // Reached only when every row was read and mapped. An empty result
                            // also ends here, leaving _Lst unchanged and reporting success.
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A read error is logged with the method signature as its label and
                            // then swallowed. Control continues to the Close calls below, so the
                            // reader and connection are still closed.
                            result = GeneralDAL.OperationStatus.InvalidArgument;

                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqTypeGoruhi(List<axCashType> _Lst)");

                        }
                        // Closing follows the inner try/catch instead of sitting in a finally. If
                        // a Close call throws, the middle catch overwrites the status with
                        // CanNotAccessDB.
                        myReader.Close();
                        Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqTypeGoruhi(List<axCashType> _Lst)");


                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the middle try, such as creating the command,
                // reading GeneralDAL.Connection, assigning it to the command or disposing it.
                result = GeneralDAL.OperationStatus.UnhandledError;

                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqTypeGoruhi(List<axCashType> _Lst)");


            }

            // No exception leaves the method, so this status is the caller's only signal of
            // failure.
            return result;
        }
        /// <summary>
        /// Same read path as LoadPardakhtCheqTypeGoruhi, but it requires PardakhtGorohiType = 0 and
        /// a single ReportCashType of 9. Its rows never overlap that method's result for the same
        /// table contents.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPardakhtCheqDaryaftaniType(List<axCashType> _Lst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the WHERE clause differs from the other queries in this class. The column
                // list must stay in step with the Fildes names read below, because the reader
                // finds columns by name, not by position.
                SqlCommand command = new SqlCommand(" SELECT SN_tbl_axCashType,Code_CashType," +
                GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType FROM tbl_axCashType " +
                GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
                " Where CashTashkis = 0 AND PardakhtGorohiType = 0 AND ReportCashType = 9  \tORDER BY Code_CashType ");
                command.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    command.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        // ExecuteReader is called without CommandBehavior.CloseConnection, so
                        // closing the reader leaves the connection open. Conn.Close below closes
                        // the connection separately.
                        SqlDataReader myReader = command.ExecuteReader();

                        try
                        {
                            while (myReader.Read())
                            {
                                
                                axCashType axCash = new axCashType();
                                // The ordinal is looked up by name again for every column on every
                                // row. A name missing from the result set therefore fails on the
                                // first row, before anything is added to _Lst.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    axCash.SN_tbl_axCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    axCash.SN_tbl_axCashType = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    axCash.Code_CashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    axCash.Code_CashType = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    // GetString needs a character column. Any other type in the
                                    // name column throws and ends the read with InvalidArgument.
                                    axCash.NameCash = myReader.GetString(myReader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    axCash.NameCash = "";
                                }



                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    axCash.ReportCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axCash.ReportCashType = 0;
                                }

                                // A new axCashType is created for each row, so no two entries in
                                // _Lst share an object.
                                _Lst.Add(axCash);




                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // InvalidArgument here reports any exception raised while reading or
                            // mapping rows, including cast failures and a null list. It does not
                            // come from a check made on the argument up front.
                            result = GeneralDAL.OperationStatus.InvalidArgument;

                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqDaryaftaniType(List<axCashType> _Lst)");

                        }
                        myReader.Close();
                        Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        // The logged label is the same signature string used by the inner and
                        // outer catches. The returned status is what tells the three failure
                        // stages apart.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqDaryaftaniType(List<axCashType> _Lst)");


                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;

                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqDaryaftaniType(List<axCashType> _Lst)");


            }

            return result;
        }
        /// <summary>
        /// Loads rows with PardakhtGorohiType = 0 and ReportCashType = 12 into _Lst. The control
        /// flow, NULL handling and status codes match the methods above.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGabegaeiSandogh(List<axCashType> _Lst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // All three conditions are joined by AND. A row with ReportCashType 12 but
                // PardakhtGorohiType 1, or with CashTashkis not 0, is left out.
                SqlCommand command = new SqlCommand(" SELECT SN_tbl_axCashType,Code_CashType," +
                GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType FROM tbl_axCashType " +
                GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
                " Where CashTashkis = 0 AND PardakhtGorohiType = 0 AND ReportCashType = 12  \tORDER BY Code_CashType ");
                command.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    command.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        // The reader is not in a using block. It is released by the Close call
                        // after the inner catch, which runs both after normal completion and after
                        // a caught read error.
                        SqlDataReader myReader = command.ExecuteReader();

                        try
                        {
                            while (myReader.Read())
                            {
                                
                                axCashType axCash = new axCashType();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    axCash.SN_tbl_axCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    axCash.SN_tbl_axCashType = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    axCash.Code_CashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    // Code_CashType falls back to 0 when NULL. SQL Server sorts
                                    // NULLs first in ascending order, so such rows are appended at
                                    // the front of this batch.
                                    axCash.Code_CashType = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    axCash.NameCash = myReader.GetString(myReader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    axCash.NameCash = "";
                                }



                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    axCash.ReportCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axCash.ReportCashType = 0;
                                }

                                _Lst.Add(axCash);




                            }
                            // Once the loop ends normally, the status is set to success, even if
                            // the caller's list already held items from an earlier load.
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = GeneralDAL.OperationStatus.InvalidArgument;

                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiSandogh(List<axCashType> _Lst)");

                        }
                        myReader.Close();
                        Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        // An exception from Open or ExecuteReader, for example when the server
                        // cannot be reached, is logged here. It produces CanNotAccessDB and an
                        // unchanged list.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiSandogh(List<axCashType> _Lst)");


                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;

                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiSandogh(List<axCashType> _Lst)");


            }

            // Returns OperationSuccessful with no rows added when the table holds no matching
            // entries.
            return result;
        }
        /// <summary>
        /// Loads rows with PardakhtGorohiType = 0 and ReportCashType = 5 into _Lst.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGabegaeiByNaghd(List<axCashType> _Lst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A row with CashTashkis 0, PardakhtGorohiType 0 and ReportCashType 5 is returned
                // here. The same row with ReportCashType 10 is returned by LoadGabegaeiByCheq
                // instead, and one with CashTashkis 1 by none of these methods.
                SqlCommand command = new SqlCommand(" SELECT SN_tbl_axCashType,Code_CashType," +
                GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType FROM tbl_axCashType " +
                GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
                " Where CashTashkis = 0 AND PardakhtGorohiType = 0 AND ReportCashType = 5  \tORDER BY Code_CashType ");
                command.CommandType = CommandType.Text;
                // Every call obtains its own connection, so running several loaders one after
                // another opens and closes a connection for each.
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    command.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader = command.ExecuteReader();

                        try
                        {
                            while (myReader.Read())
                            {
                                
                                axCashType axCash = new axCashType();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    axCash.SN_tbl_axCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    axCash.SN_tbl_axCashType = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    axCash.Code_CashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    axCash.Code_CashType = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    axCash.NameCash = myReader.GetString(myReader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    axCash.NameCash = "";
                                }



                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    axCash.ReportCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axCash.ReportCashType = 0;
                                }

                                // The list is shared with the caller. Items added here are visible
                                // to the caller as soon as the method returns, whatever status it
                                // reports.
                                _Lst.Add(axCash);




                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = GeneralDAL.OperationStatus.InvalidArgument;

                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiByNaghd(List<axCashType> _Lst)");

                        }
                        myReader.Close();
                        Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // A failure while closing the reader or connection also lands here and
                        // replaces an earlier InvalidArgument, so only the later failure is
                        // reported.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiByNaghd(List<axCashType> _Lst)");


                    }
                }
            }
            catch (Exception ex)
            {
                // UnhandledError means the connection block's inner handlers were never reached or
                // had already finished, so nothing about the rows can be inferred from _Lst.
                result = GeneralDAL.OperationStatus.UnhandledError;

                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiByNaghd(List<axCashType> _Lst)");


            }

            return result;
        }
        /// <summary>
        /// Loads rows with PardakhtGorohiType = 0 and ReportCashType = 10 into _Lst.
        /// </summary>
        public GeneralDAL.OperationStatus LoadGabegaeiByCheq(List<axCashType> _Lst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The ORDER BY applies after the join fragment and the WHERE clause, so the
                // ordering covers only the rows that pass the filter.
                SqlCommand command = new SqlCommand(" SELECT SN_tbl_axCashType,Code_CashType," +
                GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType FROM tbl_axCashType " +
                GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
                " Where CashTashkis = 0 AND PardakhtGorohiType = 0 AND ReportCashType = 10  \tORDER BY Code_CashType ");
                command.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    command.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader = command.ExecuteReader();

                        try
                        {
                            while (myReader.Read())
                            {
                                
                                axCashType axCash = new axCashType();
                                // The id is read as an int with GetInt32. A bigint or numeric
                                // column under that name would throw an InvalidCastException and
                                // stop the load.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    axCash.SN_tbl_axCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    axCash.SN_tbl_axCashType = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    axCash.Code_CashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    axCash.Code_CashType = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    axCash.NameCash = myReader.GetString(myReader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    axCash.NameCash = "";
                                }



                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    axCash.ReportCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axCash.ReportCashType = 0;
                                }

                                // Calling this method twice with the same list appends the same
                                // rows again. Nothing removes duplicates by SN_tbl_axCashType.
                                _Lst.Add(axCash);




                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = GeneralDAL.OperationStatus.InvalidArgument;

                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiByCheq(List<axCashType> _Lst)");

                        }
                        // Closing the reader first is required before closing the connection it
                        // reads from.
                        myReader.Close();
                        Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiByCheq(List<axCashType> _Lst)");


                    }
                }
            }
            catch (Exception ex)
            {
                // The outer catch also covers exceptions raised while the using block disposes the
                // connection.
                result = GeneralDAL.OperationStatus.UnhandledError;

                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGabegaeiByCheq(List<axCashType> _Lst)");


            }

            return result;
        }
        /// <summary>
        /// Loads rows with PardakhtGorohiType = 0 and ReportCashType = 2 into _Lst.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPardakhtVariziType(List<axCashType> _Lst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // To change which rows this loader returns, only the literal values in this WHERE
                // clause need editing. Every other step is shared in shape with the other loaders.
                SqlCommand command = new SqlCommand(" SELECT SN_tbl_axCashType,Code_CashType," +
                GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType FROM tbl_axCashType " +
                GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
                " Where CashTashkis = 0 AND PardakhtGorohiType = 0 AND ReportCashType = 2  \tORDER BY Code_CashType ");
                command.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    command.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader = command.ExecuteReader();

                        try
                        {
                            while (myReader.Read())
                            {
                                
                                axCashType axCash = new axCashType();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    axCash.SN_tbl_axCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    axCash.SN_tbl_axCashType = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    axCash.Code_CashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    axCash.Code_CashType = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    axCash.NameCash = myReader.GetString(myReader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    axCash.NameCash = "";
                                }



                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    axCash.ReportCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axCash.ReportCashType = 0;
                                }

                                // Items are appended in reader order, so the caller can rely on
                                // ascending Code_CashType within the rows added by one call.
                                _Lst.Add(axCash);




                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = GeneralDAL.OperationStatus.InvalidArgument;

                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtVariziType(List<axCashType> _Lst)");

                        }
                        myReader.Close();
                        Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // The list may already contain rows when this status is set, if reading
                        // had begun and the failure came at Close.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtVariziType(List<axCashType> _Lst)");


                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;

                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtVariziType(List<axCashType> _Lst)");


            }

            return result;
        }
        /// <summary>
        /// Loads rows with PardakhtGorohiType = 0 and ReportCashType = 1 into _Lst.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPardakhtNaqdType(List<axCashType> _Lst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The value 1 is compared with =, so a row whose ReportCashType is NULL is never
                // returned by this query.
                SqlCommand command = new SqlCommand(" SELECT SN_tbl_axCashType,Code_CashType," +
                GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType FROM tbl_axCashType " +
                GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
                " Where CashTashkis = 0 AND PardakhtGorohiType = 0 AND ReportCashType = 1  \tORDER BY Code_CashType ");
                command.CommandType = CommandType.Text;
                using (SqlConnection Conn = GeneralDAL.Connection)
                {
                    command.Connection = Conn;

                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader = command.ExecuteReader();

                        try
                        {
                            while (myReader.Read())
                            {
                                
                                axCashType axCash = new axCashType();
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    axCash.SN_tbl_axCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    axCash.SN_tbl_axCashType = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    axCash.Code_CashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    axCash.Code_CashType = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    axCash.NameCash = myReader.GetString(myReader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    axCash.NameCash = "";
                                }



                                // ReportCashType is copied into each item as read, so every item
                                // this method adds carries 1, the value the WHERE clause demands.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    axCash.ReportCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axCash.ReportCashType = 0;
                                }

                                // If _Lst is the same list passed to another loader earlier, the
                                // two result sets end up concatenated, each in its own
                                // Code_CashType order.
                                _Lst.Add(axCash);




                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = GeneralDAL.OperationStatus.InvalidArgument;

                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtNaqdType(List<axCashType> _Lst)");

                        }
                        myReader.Close();
                        Conn.Close();
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;

                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtNaqdType(List<axCashType> _Lst)");


                    }
                }
            }
            catch (Exception ex)
            {
                // Logging happens before the status is returned. An exception thrown by the logger
                // itself would leave the method, because nothing catches it.
                result = GeneralDAL.OperationStatus.UnhandledError;

                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtNaqdType(List<axCashType> _Lst)");


            }

            // The status reflects the last handler that ran, so only one failure is reported per
            // call.
            return result;
        }
    }
}
