/*
 * Reads and writes rows of tbl_OfficialCallsResultsType for the OfficialCallsResultsType entity,
 * using CodeResultsType as the lookup key in every query that takes a key. Each public method
 * builds a SqlCommand, opens a new connection from GeneralDAL.ConnectionCTL, and reports the
 * outcome as an OperationStatus instead of throwing. Failures are logged and mapped by where they
 * happen: while reading rows gives InvalidArgument, while opening or executing gives
 * CanNotAccessDB, and anything outside the connection block gives UnhandledError. Insert and
 * Delete run inside a transaction and treat zero affected rows as InvalidArgument. The read
 * methods fill the entity or list passed in, and the full-row reads share FetchSQLDRD2Class. New
 * writes nothing and only works out the next CodeResultsType.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so an instance carries no state between calls; every method opens and
    /// closes its own connection.
    /// </summary>
    public class OfficialCallsResultsTypeComponentDB
    {

              #region Insert

        /// <summary>
        /// Adds one row through the stored procedure, passing six entity properties;
        /// SN_tbl_OfficialCallsResultsType is not sent, so any value for it on the entity is
        /// ignored here.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Insert(CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypeIns)
        {

            // Starts as success and is overwritten by the row-count check or by one of the catch
            // blocks, so the returned value is whichever of these ran last.
            DALC.LIB.GeneralDAL.OperationStatus OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The procedure name must match a procedure in the database; the parameter names
                // are taken from the entity's Parametr constants and must match that procedure's
                // parameter list.
                SqlCommand SqlCMD = new SqlCommand("sp_tbl_OfficialCallsResultsTypeIns");

                SqlCMD.CommandType = CommandType.StoredProcedure;
                
                // Each parameter is created with an explicit SqlDbType, so the value is sent with
                // that type rather than one inferred from the .NET value.
                SqlParameter pCodeResultsType = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.CodeResultsType, SqlDbType.Int);
                pCodeResultsType.Value = OfficialCallsResultsTypeIns.CodeResultsType;
                SqlCMD.Parameters.Add(pCodeResultsType);

                // The name is declared as NVarChar with size 50, the same declaration used for the
                // filter parameter in the list Load.
                SqlParameter pNameResultsType = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.NameResultsType, SqlDbType.NVarChar,50);
                pNameResultsType.Value = OfficialCallsResultsTypeIns.NameResultsType;
                SqlCMD.Parameters.Add(pNameResultsType);

                SqlParameter pResultsCallType = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.ResultsCallType, SqlDbType.Int);
                pResultsCallType.Value = OfficialCallsResultsTypeIns.ResultsCallType;
                SqlCMD.Parameters.Add(pResultsCallType);

                SqlParameter pResultsCallState = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.ResultsCallState, SqlDbType.Int);
                pResultsCallState.Value = OfficialCallsResultsTypeIns.ResultsCallState;
                SqlCMD.Parameters.Add(pResultsCallState);

                // The Bit parameter takes the entity's boolean, which FetchSQLDRD2Class reads back
                // with GetBoolean.
                SqlParameter pResultsCallControlSharh = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.ResultsCallControlSharh, SqlDbType.Bit);
                pResultsCallControlSharh.Value = OfficialCallsResultsTypeIns.ResultsCallControlSharh;
                SqlCMD.Parameters.Add(pResultsCallControlSharh);

                SqlParameter pResultsCallSampleSharh = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.ResultsCallSampleSharh, SqlDbType.NVarChar,50);
                pResultsCallSampleSharh.Value = OfficialCallsResultsTypeIns.ResultsCallSampleSharh;
                SqlCMD.Parameters.Add(pResultsCallSampleSharh);


                // A new connection object comes from ConnectionCTL on each call, and the using
                // block disposes it even when an exception is caught inside.
                using (SqlConnection SQC = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQC.Open();

                        // The command must be given both the connection and the transaction;
                        // SqlClient rejects executing a command on a connection that has a pending
                        // local transaction unless the command is enlisted in it.
                        using (SqlTransaction SqlTrn = SQC.BeginTransaction())
                        {
                            SqlCMD.Connection = SQC;
                            SqlCMD.Transaction = SqlTrn;

                            // R is the rows-affected count reported by SQL Server; when the
                            // procedure suppresses row counts ADO.NET returns -1, which the check
                            // below also treats as success because only 0 is treated as failure.
                            int R = SqlCMD.ExecuteNonQuery();

                            // If ExecuteNonQuery throws, Commit is skipped and disposing the
                            // uncommitted transaction at the end of the using block rolls it back.
                            SqlTrn.Commit();

                            SQC.Close();

                            // Example: R = 1 gives OperationSuccessful; R = 0, meaning the
                            // procedure inserted nothing, gives InvalidArgument even though the
                            // database call itself did not fail.
                            if ((R != 0))
                            {
                                OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OS = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open, BeginTransaction, ExecuteNonQuery and Commit
                        // alike; the caller sees only CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCallsResultsType OfficialCallsResultsTypeIns)");
                        OS = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached only for exceptions outside the connection block, such as building the
                // parameters or obtaining the connection.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialCallsResultsType OfficialCallsResultsTypeIns)");
                OS = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return OS;

        }

        #endregion

        #region LoadSqlToClass

        /// <summary>
        /// Copies one reader row into the entity by column name; GetOrdinal throws when a column is
        /// missing, so the reader must contain all seven mapped columns, which the SELECT * queries
        /// in both Load methods provide.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypeLoad)
        {

            // Each column follows the same pattern: DBNull becomes the type's neutral value (0,
            // empty string or false), so a loaded entity never carries null strings.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.SN_tbl_OfficialCallsResultsType)))
            {
                OfficialCallsResultsTypeLoad.SN_tbl_OfficialCallsResultsType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.SN_tbl_OfficialCallsResultsType));
            }
            else
            {
                OfficialCallsResultsTypeLoad.SN_tbl_OfficialCallsResultsType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.CodeResultsType)))
            {
                OfficialCallsResultsTypeLoad.CodeResultsType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.CodeResultsType));
            }
            else
            {
                OfficialCallsResultsTypeLoad.CodeResultsType = 0;
            }

            // GetString requires a character column; a different column type throws
            // InvalidCastException, which the calling Load catches and reports as InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.NameResultsType)))
            {
                OfficialCallsResultsTypeLoad.NameResultsType = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.NameResultsType));
            }
            else
            {
                OfficialCallsResultsTypeLoad.NameResultsType = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallType)))
            {
                OfficialCallsResultsTypeLoad.ResultsCallType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallType));
            }
            else
            {
                OfficialCallsResultsTypeLoad.ResultsCallType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallState)))
            {
                OfficialCallsResultsTypeLoad.ResultsCallState = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallState));
            }
            else
            {
                OfficialCallsResultsTypeLoad.ResultsCallState = 0;
            }

            // A NULL bit is read as false, so callers cannot tell a stored false from a missing
            // value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallControlSharh)))
            {
                OfficialCallsResultsTypeLoad.ResultsCallControlSharh = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallControlSharh));
            }
            else
            {
                OfficialCallsResultsTypeLoad.ResultsCallControlSharh = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallSampleSharh)))
            {
                OfficialCallsResultsTypeLoad.ResultsCallSampleSharh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallSampleSharh));
            }
            else
            {
                OfficialCallsResultsTypeLoad.ResultsCallSampleSharh = "";
            }
        }

        #endregion


        #region Load

        /// <summary>
        /// Loads only the key and name for the given CodeResultsType; it reads the two columns
        /// inline because FetchSQLDRD2Class would throw on the five columns this query does not
        /// select.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadName(CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypeLoad)
        {

            DALC.LIB.GeneralDAL.OperationStatus OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // TOP 1 means that if several rows share the same CodeResultsType only one of them
                // is read, with no ORDER BY to fix which.
                SqlCommand SqlCMD = new SqlCommand(" SELECT TOP 1 SN_tbl_OfficialCallsResultsType, NameResultsType FROM tbl_OfficialCallsResultsType Where CodeResultsType = @CodeResultsType ");

                SqlCMD.CommandType = CommandType.Text;



                SqlParameter pCodeResultsType = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.CodeResultsType, SqlDbType.Int);
                pCodeResultsType.Value = OfficialCallsResultsTypeLoad.CodeResultsType;
                SqlCMD.Parameters.Add(pCodeResultsType);



                // Unlike Insert, the command is attached to the connection before Open and no
                // transaction is used, since the query only reads.
                using (SqlConnection SQC = DALC.LIB.GeneralDAL.ConnectionCTL)
                {

                    SqlCMD.Connection = SQC;
                    try
                    {
                        SQC.Open();

                        // If ExecuteReader throws, no reader exists and control goes straight to
                        // the CanNotAccessDB handler below.
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {

                            // When no row matches, the entity keeps the values it came in with and
                            // the status stays OperationSuccessful, so a missing code is not
                            // reported as an error.
                            if (SqlDRD.Read())
                            {
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.SN_tbl_OfficialCallsResultsType)))
                                {
                                    OfficialCallsResultsTypeLoad.SN_tbl_OfficialCallsResultsType = SqlDRD.GetInt32(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.SN_tbl_OfficialCallsResultsType));
                                }
                                else
                                {
                                    OfficialCallsResultsTypeLoad.SN_tbl_OfficialCallsResultsType = 0;
                                }

                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.NameResultsType)))
                                {
                                    OfficialCallsResultsTypeLoad.NameResultsType = SqlDRD.GetString(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.NameResultsType));
                                }
                                else
                                {
                                    OfficialCallsResultsTypeLoad.NameResultsType = "";
                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading column values end up here; because this catch
                            // does not rethrow, the reader and connection are still closed below.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                            OS = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // The reader is closed before the connection; if this close throws, the
                        // outer handler reports CanNotAccessDB.
                        SqlDRD.Close();

                        SQC.Close();
                    }
                    catch (Exception ex)
                    {
                        // Handles failures in Open, ExecuteReader or the closes; the entity may
                        // already be partly filled if reading got that far.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                        OS = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                OS = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OS;
        }


        /// <summary>
        /// Reads only the ResultsCallControlSharh flag for the given CodeResultsType and writes it
        /// into the entity, leaving every other property untouched.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus LoadResultsCallControlSharh(CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypeLoad)
        {

            DALC.LIB.GeneralDAL.OperationStatus OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // Selecting a single column keeps the inline GetOrdinal lookup valid; the column
                // name in the SQL must equal Field.ResultsCallControlSharh.
                SqlCommand SqlCMD = new SqlCommand(" SELECT TOP 1 ResultsCallControlSharh FROM tbl_OfficialCallsResultsType Where CodeResultsType = @CodeResultsType ");

                SqlCMD.CommandType = CommandType.Text;



                SqlParameter pCodeResultsType = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.CodeResultsType, SqlDbType.Int);
                pCodeResultsType.Value = OfficialCallsResultsTypeLoad.CodeResultsType;
                SqlCMD.Parameters.Add(pCodeResultsType);



                using (SqlConnection SQC = DALC.LIB.GeneralDAL.ConnectionCTL)
                {

                    SqlCMD.Connection = SQC;
                    try
                    {
                        SQC.Open();

                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {

                            // No matching row leaves the flag at its incoming value and the status
                            // at OperationSuccessful.
                            if (SqlDRD.Read())
                            {
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallControlSharh)))
                                {
                                    OfficialCallsResultsTypeLoad.ResultsCallControlSharh = SqlDRD.GetBoolean(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.ResultsCallControlSharh));
                                }
                                else
                                {
                                    OfficialCallsResultsTypeLoad.ResultsCallControlSharh = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadResultsCallControlSharh(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                            OS = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SqlDRD.Close();

                        SQC.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadResultsCallControlSharh(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                        OS = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadResultsCallControlSharh(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                OS = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OS;
        }

        /// <summary>
        /// Fills every mapped property of the entity from the row whose CodeResultsType matches the
        /// one already set on it.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Load(CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypeLoad)
        {

            DALC.LIB.GeneralDAL.OperationStatus OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // SELECT * returns all table columns, which FetchSQLDRD2Class needs; extra columns
                // in the table are simply not read.
                SqlCommand SqlCMD = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialCallsResultsType Where CodeResultsType = @CodeResultsType ");

                SqlCMD.CommandType = CommandType.Text;



                SqlParameter pCodeResultsType = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.CodeResultsType, SqlDbType.Int);
                pCodeResultsType.Value = OfficialCallsResultsTypeLoad.CodeResultsType;
                SqlCMD.Parameters.Add(pCodeResultsType);



                using (SqlConnection SQC = DALC.LIB.GeneralDAL.ConnectionCTL)
                {

                    SqlCMD.Connection = SQC;
                    try
                    {
                        SQC.Open();

                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {

                            // If no row matches, FetchSQLDRD2Class is never called, so the entity
                            // keeps its previous values rather than being reset to defaults.
                            if (SqlDRD.Read())
                            {
                                FetchSQLDRD2Class(SqlDRD, OfficialCallsResultsTypeLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                            OS = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SqlDRD.Close();

                        SQC.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                        OS = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                OS = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OS;
        }


        /// <summary>
        /// Appends to the caller's list every row that passes the optional text filter in
        /// OfficialCallsResultsTypefil.NameResultsType; the list is not cleared first, so earlier
        /// items stay in front.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Load(List<CL.EntityClasses.Official.OfficialCallsResultsType> OfficialCallsResultsTypeList, CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypefil)
        {

            DALC.LIB.GeneralDAL.OperationStatus OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The WHERE clause is added only when the filter is not exactly the empty string
                // (a null filter also adds it); it matches against the code converted to text
                // followed by the name, so for code 12 and name "Done" the searched text is
                // "12Done", which the filters "12", "2D" and "one" all match, and the results are
                // always ordered by code ascending.
                SqlCommand SqlCMD = new SqlCommand(" SELECT * FROM tbl_OfficialCallsResultsType " + ((OfficialCallsResultsTypefil.NameResultsType != "") ? " Where (Convert(Nvarchar(20), CodeResultsType) + NameResultsType) Like '%' + @NameResultsType + '%' " : "") + " ORDER BY CodeResultsType ");

                SqlCMD.CommandType = CommandType.Text;


                // The parameter is added even when the WHERE clause is left out; the SQL text then
                // does not reference it. Wildcard characters such as % and _ in the filter keep
                // their LIKE meaning.
                SqlParameter pNameResultsType = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.NameResultsType, SqlDbType.NVarChar,50);
                pNameResultsType.Value = OfficialCallsResultsTypefil.NameResultsType;
                SqlCMD.Parameters.Add(pNameResultsType);


                using (SqlConnection SQC = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SQC;
                    try
                    {
                        SQC.Open();

                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {

                            // Every row becomes a new entity, so list items do not share
                            // references with each other or with the filter object.
                            while (SqlDRD.Read())
                            {

                                // A fresh entity per row starts from its constructor defaults, and
                                // FetchSQLDRD2Class then overwrites all seven mapped properties.
                                CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypeLoad = new CL.EntityClasses.Official.OfficialCallsResultsType();

                                FetchSQLDRD2Class(SqlDRD, OfficialCallsResultsTypeLoad);

                                // Rows are appended as they are read, so if a later row fails to
                                // map, the rows already added remain in the list while the status
                                // becomes InvalidArgument.
                                OfficialCallsResultsTypeList.Add(OfficialCallsResultsTypeLoad);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCallsResultsType> OfficialCallsResultsTypeList, OfficialCallsResultsType OfficialCallsResultsTypefil)");
                            // A mapping failure on any row stops the loop, so the list holds only
                            // the rows before the failing one.
                            OS = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SqlDRD.Close();

                        SQC.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCallsResultsType> OfficialCallsResultsTypeList, OfficialCallsResultsType OfficialCallsResultsTypefil)");
                        OS = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialCallsResultsType> OfficialCallsResultsTypeList, OfficialCallsResultsType OfficialCallsResultsTypefil)");
                OS = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OS;
        }

        #endregion


        #region Delete

        /// <summary>
        /// Removes every row whose CodeResultsType equals the entity's code, not only the first,
        /// all within one transaction.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus Delete(CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypeIns)
        {
            DALC.LIB.GeneralDAL.OperationStatus OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {


                // Plain parameterised SQL is used here rather than a stored procedure, so the key
                // column name must match the table directly.
                SqlCommand SqlCMD = new SqlCommand(" DELETE FROM tbl_OfficialCallsResultsType WHERE CodeResultsType = @CodeResultsType ");

                SqlCMD.CommandType = CommandType.Text;


                SqlParameter pCodeResultsType = new SqlParameter(CL.EntityClasses.Official.OfficialCallsResultsType.Parametr.CodeResultsType, SqlDbType.Int);
                pCodeResultsType.Value = OfficialCallsResultsTypeIns.CodeResultsType;
                SqlCMD.Parameters.Add(pCodeResultsType);


                using (SqlConnection SQC = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        SQC.Open();

                        // The command is enlisted in the transaction before executing; an
                        // exception before Commit leaves the transaction uncommitted, and
                        // disposing it rolls the delete back.
                        using (SqlTransaction SqlTrn = SQC.BeginTransaction())
                        {
                            SqlCMD.Connection = SQC;
                            SqlCMD.Transaction = SqlTrn;

                            int R = SqlCMD.ExecuteNonQuery();

                            SqlTrn.Commit();

                            SQC.Close();

                            // Example: deleting a code held by two rows gives R = 2 and success; a
                            // code with no rows gives R = 0 and InvalidArgument.
                            if ((R != 0))
                            {
                                OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                OS = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCallsResultsType OfficialCallsResultsTypeDel)");
                        OS = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialCallsResultsType OfficialCallsResultsTypeDel)");
                OS = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return OS;
        }

        #endregion

        #region New

        /// <summary>
        /// Works out the next free CodeResultsType as the highest existing code plus one and stores
        /// it on the entity; it inserts nothing.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus New(CL.EntityClasses.Official.OfficialCallsResultsType OfficialCallsResultsTypeNew)
        {

            DALC.LIB.GeneralDAL.OperationStatus OS = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                //Tup Uniqe Var

                SqlCommand SqlCMD = new SqlCommand(" Select TOP 1 CodeResultsType From tbl_OfficialCallsResultsType Order by CodeResultsType DESC  ");

                // The query reads the single highest code by sorting descending and taking the
                // first row.
                SqlCMD.CommandType = CommandType.Text;


                using (SqlConnection SQC = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    SqlCMD.Connection = SQC;
                    try
                    {
                        SQC.Open();

                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {

                            // With an empty table no row is read, so the entity's CodeResultsType
                            // keeps whatever value it came in with before the increment below.
                            if (SqlDRD.Read())
                            {
                                // A NULL code, which sorts last under DESC, can only be the first
                                // row when every code in the table is NULL; it is then treated as
                                // 0.
                                if (!SqlDRD.IsDBNull(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.CodeResultsType)))
                                {
                                    OfficialCallsResultsTypeNew.CodeResultsType = SqlDRD.GetInt32(SqlDRD.GetOrdinal(CL.EntityClasses.Official.OfficialCallsResultsType.Field.CodeResultsType));
                                }
                                else
                                {
                                    OfficialCallsResultsTypeNew.CodeResultsType = 0;
                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialCallsResultsType OfficialCallsResultsTypeNew)");
                            OS = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        SqlDRD.Close();

                        SQC.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialCallsResultsType OfficialCallsResultsTypeNew)");
                        OS = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialCallsResultsType OfficialCallsResultsTypeLoad)");
                OS = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            // Runs after every path, including the error paths, so the code is always one more
            // than what was read or left in place: a maximum of 41 gives 42, and an empty table
            // with an incoming value of 0 gives 1.
            OfficialCallsResultsTypeNew.CodeResultsType += 1;


            return OS;

        }

        #endregion

    }
}
