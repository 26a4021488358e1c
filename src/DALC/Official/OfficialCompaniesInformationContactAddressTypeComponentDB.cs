/*
 * Reads and writes rows of tbl_OfficialCompaniesInformationContactAddressType, keyed by
 * CodeInformationContactAddressType, and maps them onto
 * OfficialCompaniesInformationContactAddressType objects. Each database operation builds a
 * parameterized text command, opens its own connection from GeneralDAL.ConnectionCTL and returns a
 * GeneralDAL.OperationStatus instead of throwing, logging any exception it catches. Insert and
 * Delete run inside a transaction and judge success by the affected row count. Both Load overloads
 * turn each reader row into an object through FetchSQLDRD2Class. New proposes the next code from
 * the current highest one, and Insert treats an existing code as an update, so the pair only adds
 * a row while that code is still free.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Official;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.Official
{
    /// <summary>
    /// No state is kept between calls, so one instance can serve any number of operations, and each
    /// database operation opens and disposes its own connection.
    /// </summary>
    public class OfficialCompaniesInformationContactAddressTypeComponentDB
    {
        /// <summary>
        /// Writes one record by its code as a single batch. If a row with that code exists, its
        /// name and type are overwritten; otherwise a new row is inserted. Returns
        /// OperationSuccessful when the batch touches at least one row and InvalidArgument when it
        /// touches none. Returns CanNotAccessDB when opening, executing or committing fails.
        /// Returns UnhandledError when building the command fails, for example when a null argument
        /// throws as its properties are read.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeIns)
        {
            // Every path below overwrites this default, either from the row count or from one of
            // the catch blocks.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The IF EXISTS check and the write travel to the server as one command text. The
                // SET list assigns the key column its own value, so an update never changes the
                // code. The INSERT branch supplies only the code, name and type columns, and the
                // SN_ column is left to the table.
                SqlCommand myCommand = new SqlCommand(
                                                                            " IF(EXISTS(SELECT  CodeInformationContactAddressType  FROM tbl_OfficialCompaniesInformationContactAddressType WHERE CodeInformationContactAddressType = @CodeInformationContactAddressType)) " + System.Environment.NewLine +
                                                                            " \tBegin " + System.Environment.NewLine +
                                                                            " \t\tUpdate " + System.Environment.NewLine +
                                                                            " \t\t\ttbl_OfficialCompaniesInformationContactAddressType " + System.Environment.NewLine +
                                                                            " \t\tSET " + System.Environment.NewLine +
                                                                            " \t\t\tCodeInformationContactAddressType = @CodeInformationContactAddressType, " + System.Environment.NewLine +
                                                                            " \t\t\tNameInformationContactAddressType = @NameInformationContactAddressType, " + System.Environment.NewLine +
                                                                            " \t\t\tInformationContactAddressType = @InformationContactAddressType " + System.Environment.NewLine +
                                                                            " \t\tWHERE " + System.Environment.NewLine +
                                                                            " \t\t\tCodeInformationContactAddressType = @CodeInformationContactAddressType " + System.Environment.NewLine +
                                                                            " \tEnd " + System.Environment.NewLine +
                                                                            " ELSE " + System.Environment.NewLine +
                                                                            " \tBegin " + System.Environment.NewLine +
                                                                            " \t\tInsert " + System.Environment.NewLine +
                                                                            " \t\t\tInto " + System.Environment.NewLine +
                                                                            " \t\ttbl_OfficialCompaniesInformationContactAddressType " + System.Environment.NewLine +
                                                                            " \t\t( " + System.Environment.NewLine +
                                                                            " \t\t\tCodeInformationContactAddressType, " + System.Environment.NewLine +
                                                                            " \t\t\t NameInformationContactAddressType, " + System.Environment.NewLine +
                                                                            " \t\t\t InformationContactAddressType " + System.Environment.NewLine +
                                                                            " \t\t) " + System.Environment.NewLine +
                                                                            " \t\t VALUES  " + System.Environment.NewLine +
                                                                            " \t\t( " + System.Environment.NewLine +
                                                                            " \t\t\t@CodeInformationContactAddressType, " + System.Environment.NewLine +
                                                                            " \t\t\t @NameInformationContactAddressType, " + System.Environment.NewLine +
                                                                            " \t\t\t @InformationContactAddressType " + System.Environment.NewLine +
                                                                            " \t\t) " + System.Environment.NewLine +
                                                                            " \tEnd ");
                myCommand.CommandType = CommandType.Text;
                // Parameter names come from the Parametr constants of the entity class. They must
                // match the @ names written in the SQL text, or the server reports an undeclared
                // variable.
                SqlParameter CodeInformationContactAddressTypeParam = new SqlParameter(OfficialCompaniesInformationContactAddressType.Parametr.CodeInformationContactAddressType, SqlDbType.Int);
                CodeInformationContactAddressTypeParam.Value = OfficialCompaniesInformationContactAddressTypeIns.CodeInformationContactAddressType;
                myCommand.Parameters.Add(CodeInformationContactAddressTypeParam);
                // The name is sent as NVarChar with size 50, and SqlParameter cuts longer strings
                // to that size instead of failing.
                SqlParameter NameInformationContactAddressTypeParam = new SqlParameter(OfficialCompaniesInformationContactAddressType.Parametr.NameInformationContactAddressType, SqlDbType.NVarChar, 50);
                NameInformationContactAddressTypeParam.Value = OfficialCompaniesInformationContactAddressTypeIns.NameInformationContactAddressType;
                myCommand.Parameters.Add(NameInformationContactAddressTypeParam);
                SqlParameter InformationContactAddressTypeParam = new SqlParameter(OfficialCompaniesInformationContactAddressType.Parametr.InformationContactAddressType, SqlDbType.Int);
                InformationContactAddressTypeParam.Value = OfficialCompaniesInformationContactAddressTypeIns.InformationContactAddressType;
                myCommand.Parameters.Add(InformationContactAddressTypeParam);
                // The using block disposes the connection when it ends, even after a catch below
                // has handled an exception. The explicit Close calls only release it earlier.
                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        myConnection.Open();
                        // If ExecuteNonQuery throws, this transaction is disposed without Commit,
                        // which rolls back its work before the CanNotAccessDB catch runs.
                        using (SqlTransaction myTran = myConnection.BeginTransaction())
                        {
                            myCommand.Connection = myConnection;
                            myCommand.Transaction = myTran;
                            // The count covers whichever branch of the IF ran: every row the
                            // UPDATE matched, or the single inserted row. It exceeds 1 only if
                            // several rows share the code.
                            int CountAffectedRecords = myCommand.ExecuteNonQuery();
                            // Commit must come before Close, because closing with the transaction
                            // still open would roll it back. The status is then decided from the
                            // count already captured.
                            myTran.Commit();
                            myConnection.Close();
                            if (CountAffectedRecords != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows means neither branch wrote anything. This is
                                // reported as InvalidArgument, not as a database error.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeIns)");
                        // Any failure while opening, running or committing lands here, including
                        // errors raised by the server for the data itself. All of them are
                        // reported as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeIns)");
                // Reached when preparing the command throws before a connection is obtained, such
                // as when reading properties of a null argument.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }
        /// <summary>
        /// Copies the current row of an open reader into the given object, finding each column by
        /// the name held in the Field constants. The reader must already be positioned on a row by
        /// Read. NULL columns become 0 for the integers and an empty string for the name, so a NULL
        /// cannot be told apart from a stored 0. GetOrdinal throws when a column is absent from the
        /// result, and GetInt32 or GetString throw when the column type differs. Those exceptions
        /// reach the calling Load, which reports InvalidArgument.
        /// </summary>
        public void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeLoad)
        {
            // SN_tbl_OfficialCompaniesInformationContactAddressType is only ever read from the row
            // here. Insert and Delete never send it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.SN_tbl_OfficialCompaniesInformationContactAddressType)))
            {
                OfficialCompaniesInformationContactAddressTypeLoad.SN_tbl_OfficialCompaniesInformationContactAddressType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.SN_tbl_OfficialCompaniesInformationContactAddressType));
            }
            else
            {
                OfficialCompaniesInformationContactAddressTypeLoad.SN_tbl_OfficialCompaniesInformationContactAddressType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.CodeInformationContactAddressType)))
            {
                OfficialCompaniesInformationContactAddressTypeLoad.CodeInformationContactAddressType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.CodeInformationContactAddressType));
            }
            else
            {
                OfficialCompaniesInformationContactAddressTypeLoad.CodeInformationContactAddressType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.NameInformationContactAddressType)))
            {
                OfficialCompaniesInformationContactAddressTypeLoad.NameInformationContactAddressType = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.NameInformationContactAddressType));
            }
            else
            {
                // A NULL name becomes an empty string, not null. If such an object is later passed
                // as the filter to the list Load, no filter clause is added.
                OfficialCompaniesInformationContactAddressTypeLoad.NameInformationContactAddressType = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.InformationContactAddressType)))
            {
                OfficialCompaniesInformationContactAddressTypeLoad.InformationContactAddressType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.InformationContactAddressType));
            }
            else
            {
                OfficialCompaniesInformationContactAddressTypeLoad.InformationContactAddressType = 0;
            }
        }
        /// <summary>
        /// Fills the passed object in place from the row whose code equals its
        /// CodeInformationContactAddressType, so only the code needs to be set beforehand. If no
        /// row matches, the object is left untouched and the status stays OperationSuccessful, so
        /// the status alone does not reveal a missing record. Mapping errors give InvalidArgument,
        /// connection or query errors give CanNotAccessDB, and errors while building the command
        /// give UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeLoad)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * returns every column, including the SN_ column that FetchSQLDRD2Class
                // looks up. A narrower column list would make its GetOrdinal calls throw.
                SqlCommand myCommand = new SqlCommand(
                                                                            " SELECT TOP 1 * FROM tbl_OfficialCompaniesInformationContactAddressType Where CodeInformationContactAddressType = @CodeInformationContactAddressType ");
                myCommand.CommandType = CommandType.Text;
                SqlParameter CodeInformationContactAddressTypeParam = new SqlParameter(OfficialCompaniesInformationContactAddressType.Parametr.CodeInformationContactAddressType, SqlDbType.Int);
                CodeInformationContactAddressTypeParam.Value = OfficialCompaniesInformationContactAddressTypeLoad.CodeInformationContactAddressType;
                myCommand.Parameters.Add(CodeInformationContactAddressTypeParam);
                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {
                    myCommand.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        // If ExecuteReader throws, no reader exists, and control goes straight to
                        // the CanNotAccessDB catch.
                        SqlDataReader myDataReader = myCommand.ExecuteReader();
                        try
                        {
                            // Only the first row is read. TOP 1 already limits the result, so
                            // duplicate codes are not detected.
                            if (myDataReader.Read())
                            {
                                FetchSQLDRD2Class(myDataReader, OfficialCompaniesInformationContactAddressTypeLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeLoad)");
                            // Catching a mapping failure here lets the reader and connection still
                            // be closed on the lines that follow.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeLoad)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeLoad)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }
        /// <summary>
        /// Appends rows to the caller's list in ascending code order: either every row, or only
        /// those matching the text in the filter object's NameInformationContactAddressType, where
        /// an empty string means no filter. The list is not cleared first, so repeated calls add to
        /// whatever it already holds. If mapping fails partway, the rows added before the failure
        /// stay in the list and the status is InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactAddressType> OfficialCompaniesInformationContactAddressTypeList, OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypefil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter matches against the code, converted to text, joined directly to the
                // name, so a search can hit either part or span both. For example, code 12 with
                // name Home gives 12Home, which matches 12, Home or 2H. The search text arrives as
                // a parameter and is wrapped in % on the server, but any % or _ inside it still
                // act as LIKE wildcards.
                SqlCommand myCommand = new SqlCommand(
                                                                            " SELECT * FROM tbl_OfficialCompaniesInformationContactAddressType " +
                                                                            ((OfficialCompaniesInformationContactAddressTypefil.NameInformationContactAddressType != "") ? " Where (Convert(Nvarchar(20), CodeInformationContactAddressType) + NameInformationContactAddressType) Like '%' + @NameInformationContactAddressType + '%' " : "") +
                                                                            " ORDER BY CodeInformationContactAddressType ");
                myCommand.CommandType = CommandType.Text;
                // The parameter is added even when the WHERE clause is left out, and the query
                // then simply does not reference it.
                SqlParameter NameInformationContactAddressTypeParam = new SqlParameter(OfficialCompaniesInformationContactAddressType.Parametr.NameInformationContactAddressType, SqlDbType.NVarChar, 50);
                NameInformationContactAddressTypeParam.Value = OfficialCompaniesInformationContactAddressTypefil.NameInformationContactAddressType;
                myCommand.Parameters.Add(NameInformationContactAddressTypeParam);
                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {
                    myCommand.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader = myCommand.ExecuteReader();
                        try
                        {
                            // Rows arrive already sorted by the ORDER BY, so the list keeps the
                            // server's code order.
                            while (myDataReader.Read())
                            {
                                // A fresh object is needed for each row because the list stores
                                // references. Reusing one instance would leave every entry showing
                                // the last row.
                                OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeTemp = new OfficialCompaniesInformationContactAddressType();
                                FetchSQLDRD2Class(myDataReader, OfficialCompaniesInformationContactAddressTypeTemp);
                                OfficialCompaniesInformationContactAddressTypeList.Add(OfficialCompaniesInformationContactAddressTypeTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactAddressType> OfficialCompaniesInformationContactAddressTypeList, OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypefil)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactAddressType> OfficialCompaniesInformationContactAddressTypeList, OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypefil)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCompaniesInformationContactAddressType> OfficialCompaniesInformationContactAddressTypeList, OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypefil)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }
        /// <summary>
        /// Removes every row with the given code inside a transaction. Returns OperationSuccessful
        /// when at least one row was deleted and InvalidArgument when no row had that code, so
        /// deleting an already removed record is not reported as success. Errors raised by the
        /// server during the delete give CanNotAccessDB, and a failure before the connection opens
        /// gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeIns)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand myCommand = new SqlCommand(
                                                                            " DELETE FROM tbl_OfficialCompaniesInformationContactAddressType WHERE CodeInformationContactAddressType = @CodeInformationContactAddressType ");
                myCommand.CommandType = CommandType.Text;
                SqlParameter CodeInformationContactAddressTypeParam = new SqlParameter(OfficialCompaniesInformationContactAddressType.Parametr.CodeInformationContactAddressType, SqlDbType.Int);
                CodeInformationContactAddressTypeParam.Value = OfficialCompaniesInformationContactAddressTypeIns.CodeInformationContactAddressType;
                myCommand.Parameters.Add(CodeInformationContactAddressTypeParam);
                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        myConnection.Open();
                        using (SqlTransaction myTran = myConnection.BeginTransaction())
                        {
                            myCommand.Connection = myConnection;
                            myCommand.Transaction = myTran;
                            int CountAffectedRecords = myCommand.ExecuteNonQuery();
                            myTran.Commit();
                            myConnection.Close();
                            // The count is the number of rows deleted, for example 0 when the code
                            // was never stored.
                            if (CountAffectedRecords != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeDel)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeDel)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }
        /// <summary>
        /// Sets the passed object's code to one more than the highest code in the table; nothing is
        /// written or reserved. For example, if the highest stored code is 7, the object gets 8. On
        /// an empty table the object's incoming code is incremented instead, so passing 0 gives 1.
        /// A NULL highest code is read as 0 and likewise gives 1. The increment comes after all the
        /// try blocks, so it is applied whatever status is returned.
        /// </summary>
        public GeneralDAL.OperationStatus New(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeNew)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Ordering by code descending and taking TOP 1 yields the maximum code. The
                // selected column's name must match Field.CodeInformationContactAddressType for
                // the lookup below to find it.
                SqlCommand myCommand = new SqlCommand(
                                                                            " Select TOP 1 CodeInformationContactAddressType From tbl_OfficialCompaniesInformationContactAddressType Order by CodeInformationContactAddressType DESC  ");
                myCommand.CommandType = CommandType.Text;
                using (SqlConnection myConnection = GeneralDAL.ConnectionCTL)
                {
                    myCommand.Connection = myConnection;
                    try
                    {
                        myConnection.Open();
                        SqlDataReader myDataReader = myCommand.ExecuteReader();
                        try
                        {
                            // Read returns false on an empty table, and the object then keeps the
                            // code it came in with.
                            if (myDataReader.Read())
                            {
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.CodeInformationContactAddressType)))
                                {
                                    OfficialCompaniesInformationContactAddressTypeNew.CodeInformationContactAddressType = myDataReader.GetInt32(myDataReader.GetOrdinal(OfficialCompaniesInformationContactAddressType.Field.CodeInformationContactAddressType));
                                }
                                else
                                {
                                    OfficialCompaniesInformationContactAddressTypeNew.CodeInformationContactAddressType = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus New(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeNew)");
                            // A failure reading the code is reported as InvalidArgument, and the
                            // reader and connection are still closed afterwards.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        myDataReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus New(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeNew)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(OfficialCompaniesInformationContactAddressType OfficialCompaniesInformationContactAddressTypeLoad)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The prefix increment stores the new value and then assigns it again, so the property
            // ends exactly one higher than after the lookup, not two.
            OfficialCompaniesInformationContactAddressTypeNew.CodeInformationContactAddressType = ++OfficialCompaniesInformationContactAddressTypeNew.CodeInformationContactAddressType;
            return operationStatus;
        }
    }
}
