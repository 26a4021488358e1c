/*
 * Stores a list of axSanadPrint rows into a temporary print table and reads those rows back, keyed
 * by a temp code, into a DataSet for printing. SavetmpSanadPrint sends each item through the
 * stored procedure sp_tbl_tmpSanadPrintIns on its own connection and transaction. LoadAllForPrint
 * then selects every tbl_tmpPrintSanad row whose tmpCode matches the header's TempCode. So rows
 * must be saved under that code before loading. Each method reports its outcome as a
 * GeneralDAL.OperationStatus value and logs exceptions through Logger instead of throwing them.
 * DeltmpSanadPrint returns success without touching the database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Collections.Generic;

namespace DALC
{
    /// <summary>
    /// Stateless: each call gets a new connection from GeneralDAL.Connection, so instances share
    /// nothing and callers may create them freely.
    /// </summary>
    public class axSanadPrintComponentDB
    {

        /// <summary>
        /// Returns the status of the last item handled, not of the whole batch, because each loop
        /// pass overwrites Status. For example, if item 1 fails with CanNotAccessDB and item 2
        /// inserts a row, the result is OperationSuccessful. An empty list runs no command and
        /// returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus SavetmpSanadPrint(List<axSanadPrint> tmpSanadPrint)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each item is committed on its own, so rows already saved stay in the table if a
                // later item fails; there is no batch-wide rollback.
                foreach (axSanadPrint item in tmpSanadPrint)
                {
                    SqlCommand myCommand = new SqlCommand("sp_tbl_tmpSanadPrintIns");
                    myCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    // Parameter names come from axSanadPrint.ParametrsFields, so they must match
                    // the procedure's parameter names. A null item throws NullReferenceException
                    // here, which the outer catch turns into UnhandledError and ends the loop.
                    SqlParameter parameter = new SqlParameter(axSanadPrint.ParametrsFields.CodeArz, System.Data.SqlDbType.Int);
                    parameter.Value = item.CodeArz;
                    myCommand.Parameters.Add(parameter);
                    // The explicit sizes (10, 50 or 250 for NVarChar) cap what is sent. A longer
                    // string value is cut to that length by SqlParameter rather than rejected.
                    SqlParameter parameter1 = new SqlParameter(axSanadPrint.ParametrsFields.NameArz, System.Data.SqlDbType.NVarChar, 250);
                    parameter1.Value = item.NameArz;
                    myCommand.Parameters.Add(parameter1);
                    SqlParameter parameter2 = new SqlParameter(axSanadPrint.ParametrsFields.CodeHesab, System.Data.SqlDbType.NVarChar, 50);
                    parameter2.Value = item.CodeHesab;
                    myCommand.Parameters.Add(parameter2);
                    SqlParameter parameter3 = new SqlParameter(axSanadPrint.ParametrsFields.CodeKol, System.Data.SqlDbType.NVarChar, 50);
                    parameter3.Value = item.CodeKol;
                    myCommand.Parameters.Add(parameter3);
                    SqlParameter parameter4 = new SqlParameter(axSanadPrint.ParametrsFields.CodeMo1, System.Data.SqlDbType.NVarChar, 50);
                    parameter4.Value = item.CodeMo1;
                    myCommand.Parameters.Add(parameter4);
                    SqlParameter parameter5 = new SqlParameter(axSanadPrint.ParametrsFields.CodeMo2, System.Data.SqlDbType.NVarChar, 50);
                    parameter5.Value = item.CodeMo2;
                    myCommand.Parameters.Add(parameter5);
                    SqlParameter parameter6 = new SqlParameter(axSanadPrint.ParametrsFields.CodeMo3, System.Data.SqlDbType.NVarChar, 50);
                    parameter6.Value = item.CodeMo3;
                    myCommand.Parameters.Add(parameter6);
                    SqlParameter parameter7 = new SqlParameter(axSanadPrint.ParametrsFields.CodeMo4, System.Data.SqlDbType.NVarChar, 50);
                    parameter7.Value = item.CodeMo4;
                    myCommand.Parameters.Add(parameter7);
                    SqlParameter parameter8 = new SqlParameter(axSanadPrint.ParametrsFields.NameKol, System.Data.SqlDbType.NVarChar, 250);
                    parameter8.Value = item.NameKol;
                    myCommand.Parameters.Add(parameter8);
                    SqlParameter parameter9 = new SqlParameter(axSanadPrint.ParametrsFields.NameMo1, System.Data.SqlDbType.NVarChar, 250);
                    parameter9.Value = item.NameMo1;
                    myCommand.Parameters.Add(parameter9);
                    SqlParameter parameter10 = new SqlParameter(axSanadPrint.ParametrsFields.NameMo2, System.Data.SqlDbType.NVarChar, 250);
                    parameter10.Value = item.NameMo2;
                    myCommand.Parameters.Add(parameter10);
                    SqlParameter parameter11 = new SqlParameter(axSanadPrint.ParametrsFields.NameMo3, System.Data.SqlDbType.NVarChar, 250);
                    parameter11.Value = item.NameMo3;
                    myCommand.Parameters.Add(parameter11);
                    SqlParameter parameter12 = new SqlParameter(axSanadPrint.ParametrsFields.NameMo4, System.Data.SqlDbType.NVarChar, 250);
                    parameter12.Value = item.NameMo4;
                    myCommand.Parameters.Add(parameter12);
                    SqlParameter parameter13 = new SqlParameter(axSanadPrint.ParametrsFields.NameHesab, System.Data.SqlDbType.NVarChar, 250);
                    parameter13.Value = item.NameHesab;
                    myCommand.Parameters.Add(parameter13);
                    SqlParameter parameter14 = new SqlParameter(axSanadPrint.ParametrsFields.CodeMarkaz1, System.Data.SqlDbType.NVarChar, 50);
                    parameter14.Value = item.CodeMarkaz1;
                    myCommand.Parameters.Add(parameter14);
                    SqlParameter parameter15 = new SqlParameter(axSanadPrint.ParametrsFields.NameMarkaz1, System.Data.SqlDbType.NVarChar, 250);
                    parameter15.Value = item.NameMarkaz1;
                    myCommand.Parameters.Add(parameter15);
                    SqlParameter parameter16 = new SqlParameter(axSanadPrint.ParametrsFields.CodeMarkaz2, System.Data.SqlDbType.NVarChar, 50);
                    parameter16.Value = item.CodeMarkaz2;
                    myCommand.Parameters.Add(parameter16);
                    SqlParameter parameter17 = new SqlParameter(axSanadPrint.ParametrsFields.NameMarkaz2, System.Data.SqlDbType.NVarChar, 250);
                    parameter17.Value = item.NameMarkaz2;
                    myCommand.Parameters.Add(parameter17);
                    SqlParameter parameter18 = new SqlParameter(axSanadPrint.ParametrsFields.CodeMarkaz3, System.Data.SqlDbType.NVarChar, 50);
                    parameter18.Value = item.CodeMarkaz3;
                    myCommand.Parameters.Add(parameter18);
                    SqlParameter parameter19 = new SqlParameter(axSanadPrint.ParametrsFields.NameMarkaz3, System.Data.SqlDbType.NVarChar, 250);
                    parameter19.Value = item.NameMarkaz3;
                    myCommand.Parameters.Add(parameter19);
                    SqlParameter parameter20 = new SqlParameter(axSanadPrint.ParametrsFields.CodeKala, System.Data.SqlDbType.NVarChar, 50);
                    parameter20.Value = item.CodeKala;
                    myCommand.Parameters.Add(parameter20);
                    SqlParameter parameter21 = new SqlParameter(axSanadPrint.ParametrsFields.NameKala, System.Data.SqlDbType.NVarChar, 250);
                    parameter21.Value = item.NameKala;
                    myCommand.Parameters.Add(parameter21);
                    SqlParameter parameter22 = new SqlParameter(axSanadPrint.ParametrsFields.DateAtf, System.Data.SqlDbType.NVarChar, 10);
                    parameter22.Value = item.DateAtf;
                    myCommand.Parameters.Add(parameter22);
                    SqlParameter parameter23 = new SqlParameter(axSanadPrint.ParametrsFields.NumAtf, System.Data.SqlDbType.Int);
                    parameter23.Value = item.NumAtf;
                    myCommand.Parameters.Add(parameter23);
                    // The four Mab values are sent as BigInt, so the item properties must fit a
                    // 64-bit integer.
                    SqlParameter parameter24 = new SqlParameter(axSanadPrint.ParametrsFields.MabGoz, System.Data.SqlDbType.BigInt);
                    parameter24.Value = item.MabGoz;
                    myCommand.Parameters.Add(parameter24);
                    SqlParameter parameter25 = new SqlParameter(axSanadPrint.ParametrsFields.MabBedehkar, System.Data.SqlDbType.BigInt);
                    parameter25.Value = item.MabBedehkar;
                    myCommand.Parameters.Add(parameter25);
                    SqlParameter parameter26 = new SqlParameter(axSanadPrint.ParametrsFields.MabBestankar, System.Data.SqlDbType.BigInt);
                    parameter26.Value = item.MabBestankar;
                    myCommand.Parameters.Add(parameter26);
                    SqlParameter parameter27 = new SqlParameter(axSanadPrint.ParametrsFields.MabSort, System.Data.SqlDbType.BigInt);
                    parameter27.Value = item.MabSort;
                    myCommand.Parameters.Add(parameter27);
                    SqlParameter parameter28 = new SqlParameter(axSanadPrint.ParametrsFields.Radif, System.Data.SqlDbType.Int);
                    parameter28.Value = item.Radif;
                    myCommand.Parameters.Add(parameter28);
                    SqlParameter parameter29 = new SqlParameter(axSanadPrint.ParametrsFields.Sharh, System.Data.SqlDbType.NVarChar, 250);
                    parameter29.Value = item.Sharh;
                    myCommand.Parameters.Add(parameter29);
                    SqlParameter parameter30 = new SqlParameter(axSanadPrint.ParametrsFields.Tashkis, System.Data.SqlDbType.NVarChar, 10);
                    parameter30.Value = item.Tashkis;
                    myCommand.Parameters.Add(parameter30);
                    SqlParameter parameter31 = new SqlParameter(axSanadPrint.ParametrsFields.Tedad1, System.Data.SqlDbType.Int);
                    parameter31.Value = item.Tedad1;
                    myCommand.Parameters.Add(parameter31);
                    SqlParameter parameter32 = new SqlParameter(axSanadPrint.ParametrsFields.Tedad2, System.Data.SqlDbType.Int);
                    parameter32.Value = item.Tedad2;
                    myCommand.Parameters.Add(parameter32);
                    // TempCode is the key that LoadAllForPrint filters on. All items of one print
                    // job need the same value to be read back together.
                    SqlParameter parameter33 = new SqlParameter(axSanadPrint.ParametrsFields.TempCode, System.Data.SqlDbType.NVarChar, 50);
                    parameter33.Value = item.TempCode;
                    myCommand.Parameters.Add(parameter33);
                    
                    // The using block disposes the connection even when the inner catch swallows
                    // an exception, so no connection leaks between items.
                    using (SqlConnection cnn = GeneralDAL.Connection)
                    {
                        // Failures while opening, executing or committing are handled per item.
                        // Status becomes CanNotAccessDB and the loop goes on to the next item, so
                        // the method can still end with a different status.
                        try
                        {
                            cnn.Open();
                            using (SqlTransaction T = cnn.BeginTransaction())
                            {
                                myCommand.Connection = cnn;
                                myCommand.Transaction = T;
                                // ExecuteNonQuery returns the affected row count. If the procedure
                                // suppresses counts it returns -1, which is non-zero and is
                                // treated as success.
                                int RowCount = myCommand.ExecuteNonQuery();
                                // The commit happens before the row count is checked, so a
                                // zero-row result is still committed. There is simply nothing to
                                // undo.
                                T.Commit();
                                cnn.Close();
                                if (RowCount != 0)
                                {
                                    Status = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // Zero affected rows means the procedure inserted nothing for
                                    // this item. That outcome is reported as InvalidArgument
                                    // rather than as a database fault.
                                    Status = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "");
                            Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return Status;
        }

        /// <summary>
        /// Ignores its argument and always reports OperationSuccessful, so callers get no signal
        /// about any rows in tbl_tmpPrintSanad.
        /// </summary>
        public GeneralDAL.OperationStatus DeltmpSanadPrint(List<axSanadPrint> tmpSanadPrint)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            Status = GeneralDAL.OperationStatus.OperationSuccessful;
            return Status;
        }

        /// <summary>
        /// Fills dtSet with the saved rows for axHeadSanad.TempCode. The DataSet is owned by the
        /// caller and changed in place, and the return value carries only the status.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllForPrint(DataSet dtSet, axHeadSanadPrint axHeadSanad)
        {
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        // The code is sent as a parameter instead of being joined into the SQL
                        // text, so its characters cannot change the query.
                        SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM tbl_tmpPrintSanad WHERE tmpCode=@tmpCode", cnn);
                        // A null TempCode becomes an empty string, so a value is always supplied
                        // for @tmpCode. It then matches only rows saved with an empty code. A null
                        // axHeadSanad throws here and is caught as UnhandledError.
                        da.SelectCommand.Parameters.AddWithValue("@tmpCode", (object)axHeadSanad.TempCode ?? string.Empty);
                        // Fill opens and closes the still-closed connection by itself. It loads
                        // rows into the table named tbl_tmpPrintSanad, creating it if missing.
                        // Without a primary key, calling it again on the same DataSet appends
                        // duplicate rows.
                        da.Fill( dtSet,"tbl_tmpPrintSanad");
                        Status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "");
                        Status = GeneralDAL.OperationStatus.UnhandledError;
                    }
                }
            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                Logger.Log(Logger.LogLayer.DAL, ex, "");
            }
            return Status;
        }
    }
}
