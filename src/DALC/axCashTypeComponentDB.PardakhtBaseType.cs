/*
 * Reads cash-type rows from tbl_axCashType into axCashType objects for callers that pass in the
 * list or object to fill. Both public methods build their SQL from two GeneralDAL helpers: one
 * supplies the name column and one supplies a join. Both filter on CashTashkis = 0 and
 * ReportCashType = 1 and differ only in the PardakhtGorohiType value. The single-row method hands
 * its reader to FetchCashTypeBasedFieldOnly, which maps each column onto the object. Errors are
 * logged and reported as a GeneralDAL.OperationStatus, not thrown, and the status depends on which
 * stage failed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    public partial class axCashTypeComponentDB
    {
        #region Public Methods

        /// <summary>
        /// Appends one axCashType per matching row to _Lst without clearing it first, so any
        /// entries already in the list stay in front. Returns OperationSuccessful when all rows are
        /// read, and also when none match. If reading fails partway, the rows added before the
        /// failure remain in the list.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPardakhtNaqdGoruhiType(List<axCashType> _Lst)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Selects the rows with PardakhtGorohiType = 2, ordered by Code_CashType, so the
                // list comes back in ascending code order. The name column text and the join
                // clause both come from GeneralDAL helpers, so they must produce valid SQL at
                // these positions in the statement.
                SqlCommand myCommand = new SqlCommand(" SELECT SN_tbl_axCashType,Code_CashType," + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + ",ReportCashType FROM tbl_axCashType " + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
" Where CashTashkis = 0 AND PardakhtGorohiType = 2 AND ReportCashType = 1  " +
"	ORDER BY Code_CashType ");
                myCommand.CommandType = CommandType.Text;


                // The using block disposes the connection even when one of the catch blocks below
                // handles an exception, so it never stays open after the method returns.
                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    myCommand.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        // Any failure in opening the connection or executing the query jumps to
                        // the CanNotAccessDB handler below, which skips the reading loop entirely.
                        SqlDataReader myReader = myCommand.ExecuteReader();

                        try
                        {

                            while (myReader.Read())
                            {
                                // Each row gets its own new object, so the entries added to the
                                // list do not share state.
                                axCashType axType = new axCashType();
                                // Every column is looked up by the name held in axCashType.Fildes.
                                // GetOrdinal throws if the result set has no column with that
                                // name, and that exception lands in the InvalidArgument handler. A
                                // NULL ID becomes 0.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    axType.SN_tbl_axCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    axType.SN_tbl_axCashType = 0;
                                }
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    axType.Code_CashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    axType.Code_CashType = 0;
                                }
                                // A NULL name becomes an empty string rather than null, so callers
                                // can use NameCash without a null check.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    axType.NameCash = myReader.GetString(myReader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    axType.NameCash = "";
                                }
                                // A NULL ReportCashType becomes 0, although the WHERE clause only
                                // returns rows where it equals 1.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    axType.ReportCashType = myReader.GetInt32(myReader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    axType.ReportCashType = 0;
                                }
                                _Lst.Add(axType);
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            // A failure while reading rows or converting columns (for example, a
                            // missing column or a type that does not match GetInt32 or GetString)
                            // is reported as InvalidArgument rather than as a database-access
                            // error.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus LoadPardakhtNaqdGoruhiType(List<axCashType> _Lst)");
                        }
                        // This line is reached after both a successful read and a read error,
                        // because the inner catch does not rethrow. The reader is closed before
                        // the connection.
                        myReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Reached when Open or ExecuteReader throws. In that case the reader was
                        // never created, so nothing from this query was added to _Lst.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus LoadPardakhtNaqdGoruhiType(List<axCashType> _Lst)");
                    }
                }
            }
            catch (Exception _Exception)
            {
                // Catches failures outside the connection block, such as building the command text
                // or obtaining GeneralDAL.Connection.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus LoadPardakhtNaqdGoruhiType(List<axCashType> _Lst)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Fills the caller's _type from the first matching row only. If no row matches, _type
        /// keeps its current values and the method still returns OperationSuccessful, so callers
        /// cannot use the status to tell "found" from "not found".
        /// </summary>
        public GeneralDAL.OperationStatus LoadPardakhtBaseType(axCashType _type)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 with ORDER BY Code_CashType picks the row with the lowest code among those
                // with PardakhtGorohiType = 0. The column list must contain every name that
                // FetchCashTypeBasedFieldOnly looks up, or GetOrdinal throws.
                SqlCommand myCommand = new SqlCommand(" SELECT TOP 1 SN_tbl_axCashType, EnableMabda, EnableMarkaz1Mabda, EnableMarkaz2Mabda, EnableMarkaz3Mabda, ActiveControlMarakezTypeMabda, " +
" InsertHesabMabda, InsertMarkaz1Mabda, InsertMarkaz2Mabda, InsertMarkaz3Mabda, InsertHesabVaset1, InsertMarkaz1Vaset1, InsertMarkaz2Vaset1, InsertMarkaz3Vaset1, InsertHesabVaset2, InsertMarkaz1Vaset2, InsertMarkaz2Vaset2, InsertMarkaz3Vaset2, InsertHesabMagsad, InsertMarkaz1Magsad, InsertMarkaz2Magsad, InsertMarkaz3Magsad FROM tbl_axCashType " + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine +
" Where CashTashkis = 0 AND PardakhtGorohiType = 0 AND ReportCashType = 1  " +
"	ORDER BY Code_CashType ");
                myCommand.CommandType = CommandType.Text;


                using (SqlConnection MyConnection = GeneralDAL.Connection)
                {
                    myCommand.Connection = MyConnection;
                    try
                    {
                        MyConnection.Open();
                        SqlDataReader myReader = myCommand.ExecuteReader();

                        try
                        {
                            // An if instead of a while, because only one row is expected, and
                            // further rows would be ignored anyway.
                            if (myReader.Read())
                            {
                                // Fields that FetchCashTypeBasedFieldOnly sets before an exception
                                // stay set on _type, while the status becomes InvalidArgument.
                                FetchCashTypeBasedFieldOnly(myReader, _type);
                            }
                            // This status is set even when Read returned false and _type was left
                            // untouched.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception _Exception)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus LoadPardakhtBaseType(axCashType _type)");
                        }
                        // Reached after both a successful read and a read error, because the inner
                        // catch above does not rethrow.
                        myReader.Close();
                        MyConnection.Close();
                    }
                    catch (Exception _Exception)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus LoadPardakhtBaseType(axCashType _type)");
                    }
                }
            }
            catch (Exception _Exception)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, _Exception, "public GeneralDAL.OperationStatus LoadPardakhtBaseType(axCashType _type)");
            }
            return operationStatus;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Copies the ID, ActiveControlMarakezTypeMabda, four Enable flags and sixteen Insert
        /// strings from the reader's current row onto _type. The caller must already have called
        /// Read and received true. NULLs map to 0, false or an empty string, so _type never holds
        /// null in these string fields. An exception is not caught here, so it propagates to the
        /// caller's handler.
        /// </summary>
        private void FetchCashTypeBasedFieldOnly(SqlDataReader sqlDRD, axCashType _type)
        {
            // Each lookup uses a name from axCashType.Fildes, so those constants must match the
            // column names in the SELECT. A mismatch throws out of GetOrdinal.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ID)))
            {
                _type.SN_tbl_axCashType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.ID));
            }
            else
            {
                _type.SN_tbl_axCashType = 0;
            }
            // Read with GetInt32, so the column must be a SQL int. SqlDataReader does not convert
            // between types, so any other type throws InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeMabda)))
            {
                _type.ActiveControlMarakezTypeMabda = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeMabda));
            }
            else
            {
                _type.ActiveControlMarakezTypeMabda = 0;
            }
            // The Enable flags are read with GetBoolean, so the columns must be bit. NULL is
            // treated as disabled (false).
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabMabda)))
            {
                _type.EnableHesabMabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabMabda));
            }
            else
            {
                _type.EnableHesabMabda = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Mabda)))
            {
                _type.EnableMarkaz1Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Mabda));
            }
            else
            {
                _type.EnableMarkaz1Mabda = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Mabda)))
            {
                _type.EnableMarkaz2Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Mabda));
            }
            else
            {
                _type.EnableMarkaz2Mabda = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Mabda)))
            {
                _type.EnableMarkaz3Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Mabda));
            }
            else
            {
                _type.EnableMarkaz3Mabda = false;
            }

            // The Insert columns are read with GetString and must be character types. They come in
            // groups of Hesab, Markaz1, Markaz2 and Markaz3, repeated for Mabda, Vaset1, Vaset2
            // and Magsad.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabMabda)))
            {
                _type.InsertHesabMabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabMabda));
            }
            else
            {
                _type.InsertHesabMabda = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Mabda)))
            {
                _type.InsertMarkaz1Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Mabda));
            }
            else
            {
                _type.InsertMarkaz1Mabda = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Mabda)))
            {
                _type.InsertMarkaz2Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Mabda));
            }
            else
            {
                _type.InsertMarkaz2Mabda = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Mabda)))
            {
                _type.InsertMarkaz3Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Mabda));
            }
            else
            {
                _type.InsertMarkaz3Mabda = "";
            }

            // Same NULL-to-empty-string mapping for the Vaset1 group.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabVaset1)))
            {
                _type.InsertHesabVaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabVaset1));
            }
            else
            {
                _type.InsertHesabVaset1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Vaset1)))
            {
                _type.InsertMarkaz1Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Vaset1));
            }
            else
            {
                _type.InsertMarkaz1Vaset1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Vaset1)))
            {
                _type.InsertMarkaz2Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Vaset1));
            }
            else
            {
                _type.InsertMarkaz2Vaset1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Vaset1)))
            {
                _type.InsertMarkaz3Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Vaset1));
            }
            else
            {
                _type.InsertMarkaz3Vaset1 = "";
            }

            // Same mapping for the Vaset2 group.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabVaset2)))
            {
                _type.InsertHesabVaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabVaset2));
            }
            else
            {
                _type.InsertHesabVaset2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Vaset2)))
            {
                _type.InsertMarkaz1Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Vaset2));
            }
            else
            {
                _type.InsertMarkaz1Vaset2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Vaset2)))
            {
                _type.InsertMarkaz2Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Vaset2));
            }
            else
            {
                _type.InsertMarkaz2Vaset2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Vaset2)))
            {
                _type.InsertMarkaz3Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Vaset2));
            }
            else
            {
                _type.InsertMarkaz3Vaset2 = "";
            }

            // Same mapping for the Magsad group, which is the last group read. A missing column
            // here still leaves the earlier fields already assigned.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabMagsad)))
            {
                _type.InsertHesabMagsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabMagsad));
            }
            else
            {
                _type.InsertHesabMagsad = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Magsad)))
            {
                _type.InsertMarkaz1Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Magsad));
            }
            else
            {
                _type.InsertMarkaz1Magsad = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Magsad)))
            {
                _type.InsertMarkaz2Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Magsad));
            }
            else
            {
                _type.InsertMarkaz2Magsad = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Magsad)))
            {
                _type.InsertMarkaz3Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Magsad));
            }
            else
            {
                _type.InsertMarkaz3Magsad = "";
            }

        }

        #endregion Private Methods

    }
}
