/*
 * Stores and reads axJari records through three stored procedures, and reports each outcome as a
 * GeneralDAL.OperationStatus value instead of throwing. InsertJari sends every field of one record
 * inside a transaction. JariLoadAll sends a NameJari filter and appends one new axJari per result
 * row to a list the caller supplies. CheckJariLoad looks a record up by CodeJari and copies the
 * first row into the object it was given. Each method opens its own connection from
 * GeneralDAL.Connection and keeps no state between calls, so they can be called in any order;
 * nested try/catch blocks decide which status code a failure produces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data.OleDb;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    public partial class axJariComponentDB
    {


        /// <summary>
        /// Inserts one axJari by calling sp_tbl_axJariIns with all ten fields; the caller learns
        /// the result only from the returned status, never from an exception.
        /// </summary>
        public GeneralDAL.OperationStatus InsertJari(axJari axJar)
        {
            // Starts as success but every path below overwrites it, so the initial value only
            // matters if no branch assigns it.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //Create a command object
                SqlCommand command = new SqlCommand("sp_tbl_axJariIns");//<--StoredProcedures Name
                command.CommandType = System.Data.CommandType.StoredProcedure;

                //Fill the command object with your parameters
                SqlParameter parameterID = new SqlParameter(axJari.Parametrs.ID, System.Data.SqlDbType.Int);//Ex (parater.ID,SqlDbTyp.Int)
                parameterID.Value = axJar.ID;
                // InputOutput lets the procedure write a value back into this parameter, but the
                // method afterwards reads only the affected-row count, so axJar.ID is left as the
                // caller set it.
                parameterID.Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters.Add(parameterID);
                SqlParameter parameterCodeJari = new SqlParameter(axJari.Parametrs.CodeJari, System.Data.SqlDbType.Int);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterCodeJari.Value = axJar.CodeJari;
                command.Parameters.Add(parameterCodeJari);
                SqlParameter parameterCodeBank = new SqlParameter(axJari.Parametrs.CodeBank, System.Data.SqlDbType.Int);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                // CodeBank, CodeHesab and the three CodeMarkaz members are nested objects read
                // through without a null check; if any is null a NullReferenceException is thrown
                // here, before any connection is opened, and the outer catch turns it into
                // UnhandledError.
                parameterCodeBank.Value = axJar.CodeBank.CodeBank;
                command.Parameters.Add(parameterCodeBank);
                SqlParameter parameterCodeHesab = new SqlParameter(axJari.Parametrs.CodeHesab, System.Data.SqlDbType.NVarChar,20);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterCodeHesab.Value = axJar.CodeHesab.CodeHesab;
                command.Parameters.Add(parameterCodeHesab);
                SqlParameter parameterCodeMarkaz1 = new SqlParameter(axJari.Parametrs.CodeMarkaz1, System.Data.SqlDbType.NVarChar,20);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterCodeMarkaz1.Value = axJar.CodeMarkaz1.CodeMarakez;
                command.Parameters.Add(parameterCodeMarkaz1);
                SqlParameter parameterCodeMarkaz2 = new SqlParameter(axJari.Parametrs.CodeMarkaz2, System.Data.SqlDbType.NVarChar,20);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterCodeMarkaz2.Value = axJar.CodeMarkaz2.CodeMarakez;
                command.Parameters.Add(parameterCodeMarkaz2);
                SqlParameter parameterCodeMarkaz3 = new SqlParameter(axJari.Parametrs.CodeMarkaz3, System.Data.SqlDbType.NVarChar,20);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterCodeMarkaz3.Value = axJar.CodeMarkaz3.CodeMarakez;
                command.Parameters.Add(parameterCodeMarkaz3);
                SqlParameter parameterIsHesabJari = new SqlParameter(axJari.Parametrs.IsHesabJari, System.Data.SqlDbType.Bit);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterIsHesabJari.Value = axJar.IsHesabJari;
                command.Parameters.Add(parameterIsHesabJari);
                SqlParameter parameterNameJari = new SqlParameter(axJari.Parametrs.NameJari, System.Data.SqlDbType.NVarChar,50);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterNameJari.Value = axJar.NameJari;
                command.Parameters.Add(parameterNameJari);
                SqlParameter parameterShobe = new SqlParameter(axJari.Parametrs.Shobe, System.Data.SqlDbType.NVarChar,50);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterShobe.Value = axJar.Shobe;
                command.Parameters.Add(parameterShobe);


                //Change the sign of parameters for sending to db
                GeneralDAL.FindCorrectSQLParameters(command);
                //Open the connection
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // This inner try covers opening, executing and committing, so a failed
                    // execution or commit also reports CanNotAccessDB, not only a connection that
                    // cannot be opened.
                    try
                    {
                        connection.Open();
                        // The insert runs inside a transaction; if ExecuteNonQuery throws, Commit
                        // is skipped and disposing the uncommitted transaction at the end of the
                        // using block rolls it back.
                        using (SqlTransaction trans = connection.BeginTransaction())
                        {
                            command.Connection = connection;
                            command.Transaction = trans;
                            // ExecuteNonQuery returns the number of rows affected, or -1 when the
                            // procedure suppresses row counts.
                            int a = command.ExecuteNonQuery();
                            trans.Commit();
                            connection.Close();
                            // Only an exact zero is treated as failure. For example, one row
                            // inserted gives a = 1 and OperationSuccessful, a procedure with row
                            // counts switched off gives a = -1 and also OperationSuccessful, and a
                            // procedure that inserts nothing gives a = 0 and InvalidArgument.
                            if (a != 0)
                            {
                                status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached for any exception from Open, ExecuteNonQuery or Commit; the log
                        // text mentions only the connection.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the connection block, such as a null axJar or a null
                // nested member while parameters are being built.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");
            }
            return status;
        }
        /// <summary>
        /// Runs sp_tbl_axJariLst with axJariFilter.NameJari as the only filter and appends every
        /// returned row to axJar. The list is not cleared first, so rows from earlier calls stay in
        /// it, and a null axJariFilter ends in UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus JariLoadAll(List<axJari> axJar, axJari axJariFilter)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // instantiate a new command object with stored procedure name
                SqlCommand command = new SqlCommand("sp_tbl_axJariLst");
                // Only NameJari is sent; all other fields of axJariFilter are ignored by this
                // method.
                command.CommandType = System.Data.CommandType.StoredProcedure;
                // instantiate a parameters object and add the input parameters that are most

                SqlParameter parameterNameJari = new SqlParameter(axJari.Parametrs.NameJari, System.Data.SqlDbType.NVarChar,50);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                parameterNameJari.Value = axJariFilter.NameJari;
                command.Parameters.Add(parameterNameJari);
                // Open the connection, instantiate a connection object, and add the connector to it
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    // The connection is attached before Open so the command runs on the connection
                    // that the using block disposes.
                    command.Connection = connection;
                    try
                    {
                        // Failures in Open or ExecuteReader jump to the outer catch below and
                        // return CanNotAccessDB.
                        connection.Open();
                        // execute the command and get a SqlDataReader object in results
                        SqlDataReader info = command.ExecuteReader();
                        // instantiate a new list of the object class type, which was requested from DB
                        // go through the results one by one and fill the instance and then add it to the list
                        try
                        {
                            // Read advances one row at a time and returns false after the last
                            // row, so an empty result set skips the loop entirely.
                            while (info.Read())
                            {

                                // A fresh object is created per row. The nested CodeBank,
                                // CodeHesab and CodeMarkaz assignments below depend on the axJari
                                // constructor having created those members, otherwise the row
                                // fails with InvalidArgument.
                                axJari cdzd = new axJari();
                                // Each column is looked up by name through GetOrdinal, which
                                // throws if the procedure does not return that column. Database
                                // nulls become 0, an empty string or false instead of being left
                                // at the object's defaults.
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.ID)))
                                {
                                    cdzd.ID = info.GetInt32(info.GetOrdinal(axJari.Fields.ID));
                                }
                                else
                                {
                                    cdzd.ID = 0;
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeJari)))
                                {
                                    cdzd.CodeJari = info.GetInt32(info.GetOrdinal(axJari.Fields.CodeJari));
                                }
                                else
                                {
                                    cdzd.CodeJari = 0;
                                }
                                // The bank code is written into the nested CodeBank object, not
                                // into a field of axJari itself.
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeBank)))
                                {
                                    cdzd.CodeBank.CodeBank = info.GetInt32(info.GetOrdinal(axJari.Fields.CodeBank));
                                }
                                else
                                {
                                    cdzd.CodeBank.CodeBank = 0;
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeHesab)))
                                {
                                    cdzd.CodeHesab.CodeHesab = info.GetString(info.GetOrdinal(axJari.Fields.CodeHesab));
                                }
                                else
                                {
                                    cdzd.CodeHesab.CodeHesab = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeJari)))
                                {
                                    cdzd.CodeJari = info.GetInt32(info.GetOrdinal(axJari.Fields.CodeJari));
                                }
                                else
                                {
                                    cdzd.CodeJari = 0;
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeMarkaz1)))
                                {
                                    cdzd.CodeMarkaz1.CodeMarakez = info.GetString(info.GetOrdinal(axJari.Fields.CodeMarkaz1));
                                }
                                else
                                {
                                    cdzd.CodeMarkaz1.CodeMarakez = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeMarkaz2)))
                                {
                                    cdzd.CodeMarkaz2.CodeMarakez = info.GetString(info.GetOrdinal(axJari.Fields.CodeMarkaz2));
                                }
                                else
                                {
                                    cdzd.CodeMarkaz2.CodeMarakez = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeMarkaz3)))
                                {
                                    cdzd.CodeMarkaz3.CodeMarakez = info.GetString(info.GetOrdinal(axJari.Fields.CodeMarkaz3));
                                }
                                else
                                {
                                    cdzd.CodeMarkaz3.CodeMarakez = "";
                                }
                                // A null bit column maps to false, so a missing flag cannot be
                                // told apart from an explicit false.
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.IsHesabJari)))
                                {
                                    cdzd.IsHesabJari = info.GetBoolean(info.GetOrdinal(axJari.Fields.IsHesabJari));
                                }
                                else
                                {
                                    cdzd.IsHesabJari = false;
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.NameJari)))
                                {
                                    cdzd.NameJari = info.GetString(info.GetOrdinal(axJari.Fields.NameJari));
                                }
                                else
                                {
                                    cdzd.NameJari = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.Shobe)))
                                {
                                    cdzd.Shobe = info.GetString(info.GetOrdinal(axJari.Fields.Shobe));
                                }
                                else
                                {
                                    cdzd.Shobe = "";
                                }
                                // The row is added only after every column has been read. If
                                // reading fails partway, rows already added stay in the list; with
                                // three rows where the third fails, the list gains two rows and
                                // the status is InvalidArgument.
                                axJar.Add(cdzd);
                            }
                            // Also reached when the procedure returns no rows, so success with an
                            // unchanged list means nothing matched the filter.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any read, type-conversion or missing-column error while walking the
                            // rows is reported as InvalidArgument, not as a database access
                            // problem.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axBankComponentDB::CodeKalaCheck()");

                        }
                        // close the database objects
                        info.Close();
                        // The reader and connection are closed after the inner catch, so they are
                        // closed whether or not row reading failed.
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers Open and ExecuteReader failures, plus any exception from closing
                        // the reader.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }

                }
            }
            catch (Exception ex)
            {
                // Reached when building the command fails, for example because axJariFilter is
                // null; the log text names another method.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }
        /// <summary>
        /// Looks up a record by axJar.CodeJari through sp_tbl_axJariSql and overwrites the fields
        /// of the same object from the first returned row. The object is both the search key and
        /// the output.
        /// </summary>
        public GeneralDAL.OperationStatus CheckJariLoad(axJari axJar)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // instantiate a new command object with stored procedure name
                SqlCommand command = new SqlCommand("sp_tbl_axJariSql");
                command.CommandType = System.Data.CommandType.StoredProcedure;
                // instantiate a parameters object and add the input parameters that are most
                SqlParameter parameterCodeJari = new SqlParameter(axJari.Parametrs.CodeJari, System.Data.SqlDbType.Int);//Ex (parater.Name,SqlDbTyp.NVarChar,20)
                // CodeJari is the only value sent; the other fields of axJar are ignored as input
                // and are only overwritten.
                parameterCodeJari.Value = axJar.CodeJari;
                command.Parameters.Add(parameterCodeJari);
                // Open the connection, instantiate a connection object, and add the connector to it
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        // execute the command and get a SqlDataReader object in results
                        SqlDataReader info = command.ExecuteReader();
                        // read the first result and fill the given instance
                        try
                        {
                            // Only the first row is used; any further rows are ignored. When no
                            // row comes back, axJar keeps exactly the values the caller passed in.
                            if (info.Read())
                            {

                                // Every field is replaced, including CodeJari itself, and null
                                // columns become 0, an empty string or false, as in JariLoadAll.
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.ID)))
                                {
                                    axJar.ID = info.GetInt32(info.GetOrdinal(axJari.Fields.ID));
                                }
                                else
                                {
                                    axJar.ID = 0;
                                }
                                // As with each new object in JariLoadAll, the nested members must
                                // already exist on axJar, or this assignment throws and the status
                                // becomes InvalidArgument.
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeBank)))
                                {
                                    axJar.CodeBank.CodeBank = info.GetInt32(info.GetOrdinal(axJari.Fields.CodeBank));
                                }
                                else
                                {
                                    axJar.CodeBank.CodeBank = 0;
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeHesab)))
                                {
                                    axJar.CodeHesab.CodeHesab = info.GetString(info.GetOrdinal(axJari.Fields.CodeHesab));
                                }
                                else
                                {
                                    axJar.CodeHesab.CodeHesab = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeJari)))
                                {
                                    axJar.CodeJari = info.GetInt32(info.GetOrdinal(axJari.Fields.CodeJari));
                                }
                                else
                                {
                                    axJar.CodeJari = 0;
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeMarkaz1)))
                                {
                                    axJar.CodeMarkaz1.CodeMarakez = info.GetString(info.GetOrdinal(axJari.Fields.CodeMarkaz1));
                                }
                                else
                                {
                                    axJar.CodeMarkaz1.CodeMarakez = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeMarkaz2)))
                                {
                                    axJar.CodeMarkaz2.CodeMarakez = info.GetString(info.GetOrdinal(axJari.Fields.CodeMarkaz2));
                                }
                                else
                                {
                                    axJar.CodeMarkaz2.CodeMarakez = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.CodeMarkaz3)))
                                {
                                    axJar.CodeMarkaz3.CodeMarakez = info.GetString(info.GetOrdinal(axJari.Fields.CodeMarkaz3));
                                }
                                else
                                {
                                    axJar.CodeMarkaz3.CodeMarakez = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.IsHesabJari)))
                                {
                                    axJar.IsHesabJari = info.GetBoolean(info.GetOrdinal(axJari.Fields.IsHesabJari));
                                }
                                else
                                {
                                    axJar.IsHesabJari = false;
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.NameJari)))
                                {
                                    axJar.NameJari = info.GetString(info.GetOrdinal(axJari.Fields.NameJari));
                                }
                                else
                                {
                                    axJar.NameJari = "";
                                }
                                if (!info.IsDBNull(info.GetOrdinal(axJari.Fields.Shobe)))
                                {
                                    axJar.Shobe = info.GetString(info.GetOrdinal(axJari.Fields.Shobe));
                                }
                                else
                                {
                                    axJar.Shobe = "";
                                }
                            }
                            
                            // Set whether or not a row was found, so a caller must check the
                            // object's contents, for example ID, to know whether the lookup
                            // matched anything.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure partway through the row leaves axJar partly updated:
                            // fields assigned before the error hold database values, and later
                            // fields keep their earlier values.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axBankComponentDB::CodeKalaCheck()");

                        }
                        // close the database objects
                        info.Close();
                        // Runs after the inner catch, so the reader and connection are closed even
                        // when filling axJar failed.
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open and ExecuteReader; the status does not
                        // distinguish a missing connection from a failing procedure.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }

                }
            }
            catch (Exception ex)
            {
                // Handles failures before the connection block, such as a null axJar when its
                // CodeJari is read for the parameter.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return status;
        }
    }
}
