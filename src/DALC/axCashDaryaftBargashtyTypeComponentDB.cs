/*
 * Runs create, delete, lookup and listing operations against the tbl_axCashDaryaftBargashtyType
 * table, moving data between SQL Server and axCashDaryaftBargashtyType objects. Every method
 * follows the same steps. It builds its own SqlCommand, using either a stored procedure or
 * parameterised text. It then opens a fresh using-scoped connection from
 * LIB.GeneralDAL.Connection, runs the command and reports the outcome as a
 * LIB.GeneralDAL.OperationStatus, except LoadName, which returns a string. Insert and Delete run
 * inside a transaction and judge success by the affected row count. Load and LoadList copy rows
 * into the caller's objects through the shared FetchSQLDRD mapper. New, CheckCode and
 * HasCashTypeForUse write single values back into the object they are given. The class has no
 * fields, so calls share no state beyond the database.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    /// <summary>
    /// This Class Build For CRUD on DB
    /// </summary>
    public class axCashDaryaftBargashtyTypeComponentDB
    {

        /// <summary>
        /// Insert Function Build For Insert Into DB.
        /// </summary>
        /// <param name="axCashDaryaftBargashtyTypeIns">axCashDaryaftBargashtyType Object.</param>
        /// <returns>a LIB.GeneralDAL.OperationStatus</returns>
        public LIB.GeneralDAL.OperationStatus Insert(axCashDaryaftBargashtyType axCashDaryaftBargashtyTypeIns)
        {

            // The status starts as success and is then overwritten, either by the row-count check
            // or by whichever catch block fires. Callers learn the outcome only from this value,
            // because every failure is logged and absorbed here instead of propagating.
            LIB.GeneralDAL.OperationStatus oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers building the parameters and evaluating the connection getter. A
            // null argument (a NullReferenceException on the first property read) or a failing
            // LIB.GeneralDAL.Connection therefore ends in UnhandledError, not CanNotAccessDB.
            try
            {

                // command
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_axCashDaryaftBargashtyTypeIns");
                // For CommandType.StoredProcedure, SqlClient binds parameters by name, not by
                // position. The strings in axCashDaryaftBargashtyType.Parametr must therefore
                // equal the procedure's declared parameter names, while the order of the Add calls
                // below does not matter.
                sqlCMD.CommandType = CommandType.StoredProcedure;

                // parameters

                // SN_tbl_axCashDaryaftBargashtyType
                SqlParameter paraSN_tbl_axCashDaryaftBargashtyType = new SqlParameter(axCashDaryaftBargashtyType.Parametr.SN_tbl_axCashDaryaftBargashtyType, System.Data.SqlDbType.Int);
                // The serial number is sent as Int alongside the code. FetchSQLDRD reads the same
                // column back with GetInt32, so the column and the property both have to stay
                // 32-bit integers for the round trip to work.
                paraSN_tbl_axCashDaryaftBargashtyType.Value = axCashDaryaftBargashtyTypeIns.SN_tbl_axCashDaryaftBargashtyType;
                sqlCMD.Parameters.Add(paraSN_tbl_axCashDaryaftBargashtyType);

                // CodeDaryaftBargashtyType
                SqlParameter paraCodeDaryaftBargashtyType = new SqlParameter(axCashDaryaftBargashtyType.Parametr.CodeDaryaftBargashtyType, System.Data.SqlDbType.Int);
                paraCodeDaryaftBargashtyType.Value = axCashDaryaftBargashtyTypeIns.CodeDaryaftBargashtyType;
                sqlCMD.Parameters.Add(paraCodeDaryaftBargashtyType);

                // NameDaryaftBargashtyType
                SqlParameter paraNameDaryaftBargashtyType = new SqlParameter(axCashDaryaftBargashtyType.Parametr.NameDaryaftBargashtyType, System.Data.SqlDbType.NVarChar, 50);
                // Because the parameter has an explicit Size of 50, SqlClient cuts a longer input
                // string to 50 characters before sending it. A 60-character name is therefore
                // stored as its first 50. A null string is assigned as is here and not converted
                // to DBNull, unlike the filter value in LoadList.
                paraNameDaryaftBargashtyType.Value = axCashDaryaftBargashtyTypeIns.NameDaryaftBargashtyType;
                sqlCMD.Parameters.Add(paraNameDaryaftBargashtyType);

                // TypeDaryaftBargashtyType
                SqlParameter paraTypeDaryaftBargashtyType = new SqlParameter(axCashDaryaftBargashtyType.Parametr.TypeDaryaftBargashtyType, System.Data.SqlDbType.TinyInt);
                // A TinyInt holds 0 to 255, and FetchSQLDRD reads this column back with GetByte.
                // The value must therefore fit in one byte both on the way in and on the way out.
                paraTypeDaryaftBargashtyType.Value = axCashDaryaftBargashtyTypeIns.TypeDaryaftBargashtyType;
                sqlCMD.Parameters.Add(paraTypeDaryaftBargashtyType);

                // FK_tbl_CodeHesabBargashty
                SqlParameter paraFK_tbl_CodeHesabBargashty = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeHesabBargashty, System.Data.SqlDbType.VarChar, 20);
                // The account code and the three center codes that follow form one group, and the
                // same four-field pattern repeats for the Vagozari and NewRow groups. Each code
                // goes out as non-Unicode VarChar(20), so a code longer than 20 characters is
                // truncated to 20 by the parameter size.
                paraFK_tbl_CodeHesabBargashty.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeHesabBargashty;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeHesabBargashty);

                // FK_tbl_CodeMarkaz1Bargashty
                SqlParameter paraFK_tbl_CodeMarkaz1Bargashty = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz1Bargashty, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz1Bargashty.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz1Bargashty;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz1Bargashty);

                // FK_tbl_CodeMarkaz2Bargashty
                SqlParameter paraFK_tbl_CodeMarkaz2Bargashty = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz2Bargashty, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz2Bargashty.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz2Bargashty;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz2Bargashty);

                // FK_tbl_CodeMarkaz3Bargashty
                SqlParameter paraFK_tbl_CodeMarkaz3Bargashty = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz3Bargashty, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz3Bargashty.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz3Bargashty;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz3Bargashty);

                // FK_tbl_CodeHesabVagozari
                SqlParameter paraFK_tbl_CodeHesabVagozari = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeHesabVagozari, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeHesabVagozari.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeHesabVagozari;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeHesabVagozari);

                // FK_tbl_CodeMarkaz1Vagozari
                SqlParameter paraFK_tbl_CodeMarkaz1Vagozari = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz1Vagozari, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz1Vagozari.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz1Vagozari;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz1Vagozari);

                // FK_tbl_CodeMarkaz2Vagozari
                SqlParameter paraFK_tbl_CodeMarkaz2Vagozari = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz2Vagozari, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz2Vagozari.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz2Vagozari;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz2Vagozari);

                // FK_tbl_CodeMarkaz3Vagozari
                SqlParameter paraFK_tbl_CodeMarkaz3Vagozari = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz3Vagozari, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz3Vagozari.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz3Vagozari;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz3Vagozari);

                // FK_tbl_CashTypeNewRow
                SqlParameter paraFK_tbl_CashTypeNewRow = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CashTypeNewRow, System.Data.SqlDbType.Int);
                // This is the only foreign key sent as Int; all the other foreign keys here are
                // VarChar(20) codes. FetchSQLDRD reads it back with GetInt32 and turns a NULL
                // column into 0.
                paraFK_tbl_CashTypeNewRow.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CashTypeNewRow;
                sqlCMD.Parameters.Add(paraFK_tbl_CashTypeNewRow);

                // FK_tbl_CodeHesabNewRow
                SqlParameter paraFK_tbl_CodeHesabNewRow = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeHesabNewRow, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeHesabNewRow.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeHesabNewRow;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeHesabNewRow);

                // FK_tbl_CodeMarkaz1NewRow
                SqlParameter paraFK_tbl_CodeMarkaz1NewRow = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz1NewRow, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz1NewRow.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz1NewRow;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz1NewRow);

                // FK_tbl_CodeMarkaz2NewRow
                SqlParameter paraFK_tbl_CodeMarkaz2NewRow = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz2NewRow, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz2NewRow.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz2NewRow;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz2NewRow);

                // FK_tbl_CodeMarkaz3NewRow
                SqlParameter paraFK_tbl_CodeMarkaz3NewRow = new SqlParameter(axCashDaryaftBargashtyType.Parametr.FK_tbl_CodeMarkaz3NewRow, System.Data.SqlDbType.VarChar, 20);
                paraFK_tbl_CodeMarkaz3NewRow.Value = axCashDaryaftBargashtyTypeIns.FK_tbl_CodeMarkaz3NewRow;
                sqlCMD.Parameters.Add(paraFK_tbl_CodeMarkaz3NewRow);


                // The connection getter runs inside the outer try but outside the inner one, which
                // is why its failures count as UnhandledError. The using block disposes the
                // connection on every path, including after the explicit Close below and after an
                // exception.
                using (SqlConnection sqlCON = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        // From Open onward, any exception lands in the inner catch and becomes
                        // CanNotAccessDB. That includes a login failure, a procedure error, a
                        // constraint violation or a timeout, so this status does not by itself
                        // mean the server was unreachable.
                        sqlCON.Open();

                        // If ExecuteNonQuery throws, Commit is skipped. Disposing an uncommitted
                        // SqlTransaction rolls it back, so whatever the procedure had changed
                        // before failing is undone.
                        using (SqlTransaction sqlTransaction = sqlCON.BeginTransaction())
                        {
                            // The command needs both the connection and the transaction. SqlClient
                            // refuses to execute a command on a connection that has a pending
                            // local transaction unless SqlCommand.Transaction is set to that
                            // transaction.
                            sqlCMD.Connection = sqlCON;
                            sqlCMD.Transaction = sqlTransaction;
                            int result = sqlCMD.ExecuteNonQuery();
                            // Commit runs before the row count is examined. A zero count still
                            // commits whatever the procedure did; the count only decides which
                            // status is reported.
                            sqlTransaction.Commit();
                            sqlCON.Close();

                            // ExecuteNonQuery returns the number of rows affected, or -1 when the
                            // procedure suppresses counts (for example with SET NOCOUNT ON). Any
                            // nonzero value, -1 included, maps to OperationSuccessful, and only an
                            // exact 0 maps to InvalidArgument.
                            if (result != 0)
                            {
                                oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprSts = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // The fixed signature string identifies which method failed in the
                        // DAL-layer log entry. The exception is not rethrown, so the caller sees
                        // only the status.
                        oprSts = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axCashDaryaftBargashtyType _Ins)");
                    }
                }

            }
            catch (Exception ex)
            {
                // This catch is reached only for failures outside the inner try, such as a null
                // argument while parameters are built or the connection getter throwing.
                oprSts = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axCashDaryaftBargashtyType _Ins)");
            }

            return oprSts;

        }

        /// <summary>
        /// Delete Function Build For Delete From DB.
        /// </summary>
        /// <param name="_Del">axCashDaryaftBargashtyType Object.</param>
        /// <returns>a LIB.GeneralDAL.OperationStatus</returns>
        public LIB.GeneralDAL.OperationStatus Delete(axCashDaryaftBargashtyType _Del)
        {

            // Delete uses the same status scheme as Insert: success by default, then set from the
            // row count or from whichever of the two catch blocks fires.
            LIB.GeneralDAL.OperationStatus oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // command
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_axCashDaryaftBargashtyTypeDel");
                // Only the code is sent, so the row to remove is chosen by
                // CodeDaryaftBargashtyType alone. The serial number and every other property of
                // _Del are ignored.
                sqlCMD.CommandType = CommandType.StoredProcedure;

                // parameters

                // CodeDaryaftBargashtyType
                SqlParameter paraCodeDaryaftBargashtyType = new SqlParameter(axCashDaryaftBargashtyType.Parametr.CodeDaryaftBargashtyType, System.Data.SqlDbType.Int);
                paraCodeDaryaftBargashtyType.Value = _Del.CodeDaryaftBargashtyType;
                sqlCMD.Parameters.Add(paraCodeDaryaftBargashtyType);


                using (SqlConnection sqlCON = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCON.Open();

                        // Same transaction pattern as Insert: an exception from the procedure
                        // leaves the transaction uncommitted, and disposing it rolls the change
                        // back.
                        using (SqlTransaction sqlTransaction = sqlCON.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCON;
                            sqlCMD.Transaction = sqlTransaction;
                            int result = sqlCMD.ExecuteNonQuery();
                            sqlTransaction.Commit();
                            sqlCON.Close();

                            // A reported count of 0, for example when the procedure deletes
                            // nothing and returns that count, gives InvalidArgument. A -1 from a
                            // procedure that suppresses counts gives success even if nothing was
                            // deleted.
                            if (result != 0)
                            {
                                oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprSts = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        oprSts = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(axCashDaryaftBargashtyType _Del)");
                    }
                }

            }
            catch (Exception ex)
            {
                oprSts = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(axCashDaryaftBargashtyType _Del)");
            }

            return oprSts;

        }

        /// <summary>
        /// New Function Build For New axCashDaryaftBargashtyType.
        /// </summary>
        /// <param name="_new">axCashDaryaftBargashtyType Object.</param>
        /// <returns>a LIB.GeneralDAL.OperationStatus</returns>
        public LIB.GeneralDAL.OperationStatus New(axCashDaryaftBargashtyType _new)
        {
            // New fills _new.CodeDaryaftBargashtyType with a proposed next code; it changes no
            // other property and writes nothing to the database.
            LIB.GeneralDAL.OperationStatus oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // command
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_axCashDaryaftBargashtyTypeNewCode");
                // The procedure receives no parameters. Its first result row must contain a
                // CodeDaryaftBargashtyType column, which is looked up by name below; a missing
                // column makes GetOrdinal throw into the InvalidArgument catch.
                sqlCMD.CommandType = CommandType.StoredProcedure;


                using (SqlConnection sqlCON = LIB.GeneralDAL.Connection)
                {
                    // There is no transaction here, because this is a single read. The code it
                    // produces is not reserved anywhere; it exists only in _new until the caller
                    // inserts a row with it.
                    sqlCMD.Connection = sqlCON;
                    try
                    {
                        sqlCON.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Only the first row is read; any further rows the procedure returns
                            // are ignored.
                            if (sqlDRD.Read())
                            {

                                // A NULL code is treated as 0, so the increment below yields 1.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.CodeDaryaftBargashtyType)))
                                    _new.CodeDaryaftBargashtyType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.CodeDaryaftBargashtyType));
                                else _new.CodeDaryaftBargashtyType = 0;

                            }

                            // The increment runs whether or not a row came back. A returned 41
                            // becomes 42, and NULL becomes 0 and then 1. If no row is returned at
                            // all, the value already in _new is incremented, so 7 becomes 8. At
                            // int.MaxValue, C#'s default unchecked arithmetic wraps to
                            // int.MinValue.
                            _new.CodeDaryaftBargashtyType++;

                        }
                        catch (Exception ex)
                        {
                            // A failure while reading, such as a missing column or a non-int
                            // value, skips the increment because it sits in the same try. The
                            // error is logged and the status becomes InvalidArgument, leaving
                            // _new's code as it was or as partly assigned.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axCashDaryaftBargashtyType lod)");
                            oprSts = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection. If ExecuteReader itself
                        // throws, these lines are never reached, and the outer using still
                        // disposes the connection.
                        sqlDRD.Close();
                        sqlCON.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axCashDaryaftBargashtyType lod)");
                        oprSts = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axCashDaryaftBargashtyType lod)");
                oprSts = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return oprSts;
        }

        /// <summary>
        /// Load Function Build For Load axCashDaryaftBargashtyType By axCashDaryaftBargashtyType.
        /// </summary>
        /// <param name="lod">Load a axCashDaryaftBargashtyType Base on _Key axCashDaryaftBargashtyType.</param>
        /// <returns>a LIB.GeneralDAL.OperationStatus</returns>
        public LIB.GeneralDAL.OperationStatus Load(axCashDaryaftBargashtyType lod)
        {

            // Load fills the given object in place; the only thing returned is the status.
            LIB.GeneralDAL.OperationStatus oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // command
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_axCashDaryaftBargashtyTypeSql");
                sqlCMD.CommandType = CommandType.StoredProcedure;

                // parameters
                SqlParameter paraCodeDaryaftBargashtyType = new SqlParameter(axCashDaryaftBargashtyType.Parametr.CodeDaryaftBargashtyType, System.Data.SqlDbType.Int);
                // The code already set in lod is the lookup key. Every property FetchSQLDRD maps
                // is overwritten from the matching row, including the code itself.
                paraCodeDaryaftBargashtyType.Value = lod.CodeDaryaftBargashtyType;
                sqlCMD.Parameters.Add(paraCodeDaryaftBargashtyType);


                using (SqlConnection sqlCON = LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCON;

                    try
                    {
                        sqlCON.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // When no row matches, lod is left exactly as passed in and the status
                            // stays OperationSuccessful. A not-found result shows only in lod's
                            // unchanged properties, not in the status.
                            if (sqlDRD.Read())
                            {
                                // FetchSQLDRD assigns every mapped property from this row, turning
                                // NULL columns into 0 or "".
                                FetchSQLDRD(sqlDRD, lod);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors while reading the row map to InvalidArgument. Because
                            // FetchSQLDRD assigns field by field, lod may be left partly filled
                            // with new values and partly with old ones.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axCashDaryaftBargashtyType lod)");
                            oprSts = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCON.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axCashDaryaftBargashtyType lod)");
                        oprSts = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axCashDaryaftBargashtyType lod)");
                oprSts = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return oprSts;
        }

        /// <summary>
        /// Load Function Build For Load axCashDaryaftBargashtyType By axCashDaryaftBargashtyType.
        /// </summary>
        /// <param name="lst">List of axCashDaryaftBargashtyType Base on bgFilter.</param>
        /// <param name="bgFilter">Filtering axCashDaryaftBargashtyType for List.</param>
        /// <returns>a LIB.GeneralDAL.OperationStatus</returns>
        public LIB.GeneralDAL.OperationStatus LoadList(List<axCashDaryaftBargashtyType> lst, axCashDaryaftBargashtyType bgFilter)
        {

            // LoadList returns its rows by appending them to lst; the status reports only whether
            // the query and the reads succeeded.
            LIB.GeneralDAL.OperationStatus oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // command
                SqlCommand sqlCMD = new SqlCommand(" SELECT * FROM tbl_axCashDaryaftBargashtyType " + (bgFilter.NameDaryaftBargashtyType == "" ? "" : " Where (Convert(varchar(20), CodeDaryaftBargashtyType) + NameDaryaftBargashtyType) Like '%' + @NameFilter + '%' ") + " Order By CodeDaryaftBargashtyType ");
                sqlCMD.CommandType = CommandType.Text;

                // parameters
                if (bgFilter.NameDaryaftBargashtyType != "")
                {
                    // No size is given, so SqlClient infers the parameter size from the length of
                    // the value. The filter text is bound as a value, not pasted into the SQL
                    // string.
                    SqlParameter paraNameFilter = new SqlParameter("@NameFilter", System.Data.SqlDbType.NVarChar);
                    paraNameFilter.Value = (object)bgFilter.NameDaryaftBargashtyType ?? DBNull.Value;
                    sqlCMD.Parameters.Add(paraNameFilter);
                }

                using (SqlConnection sqlCON = LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCON;

                    try
                    {

                        sqlCON.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Each row becomes a new object appended to lst. The list is not
                            // cleared first, so items the caller already had stay ahead of the
                            // loaded ones.
                            while (sqlDRD.Read())
                            {
                                axCashDaryaftBargashtyType _Load = new axCashDaryaftBargashtyType();
                                // FetchSQLDRD reads the SELECT * result by column name, so extra
                                // table columns do no harm. A missing mapped column makes
                                // GetOrdinal throw, which ends the loop with InvalidArgument and
                                // leaves the rows already added in lst.
                                FetchSQLDRD(sqlDRD, _Load);
                                lst.Add(_Load);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<axCashDaryaftBargashtyType> lst, axCashDaryaftBargashtyType bgFilter)");
                            oprSts = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCON.Close();


                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<axCashDaryaftBargashtyType> lst, axCashDaryaftBargashtyType bgFilter)");
                        oprSts = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadList(List<axCashDaryaftBargashtyType> lst, axCashDaryaftBargashtyType bgFilter)");
                oprSts = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return oprSts;
        }

        //  Fetch Data From SQLDataReader Into axCashDaryaftBargashtyType 
        private void FetchSQLDRD(SqlDataReader sqlDRD, axCashDaryaftBargashtyType axCashDaryaftBargashtyTypeLoad)
        {
            // SN_tbl_axCashDaryaftBargashtyType
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.SN_tbl_axCashDaryaftBargashtyType)))
            {
                // Every block in this method follows the same pattern: find the column by its name
                // from axCashDaryaftBargashtyType.Field, then copy the typed value or a default
                // for NULL. GetOrdinal throws if the name is absent, and the typed getter throws
                // on a type mismatch. Both reach the caller's reader-level catch and become
                // InvalidArgument.
                axCashDaryaftBargashtyTypeLoad.SN_tbl_axCashDaryaftBargashtyType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.SN_tbl_axCashDaryaftBargashtyType));
            }
            else
            {
                // NULL becomes 0 for the integer columns, so a loaded 0 looks the same as a stored
                // NULL.
                axCashDaryaftBargashtyTypeLoad.SN_tbl_axCashDaryaftBargashtyType = 0;
            }


            // CodeDaryaftBargashtyType
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.CodeDaryaftBargashtyType)))
            {
                axCashDaryaftBargashtyTypeLoad.CodeDaryaftBargashtyType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.CodeDaryaftBargashtyType));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.CodeDaryaftBargashtyType = 0;
            }


            // NameDaryaftBargashtyType
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.NameDaryaftBargashtyType)))
            {
                axCashDaryaftBargashtyTypeLoad.NameDaryaftBargashtyType = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.NameDaryaftBargashtyType));
            }
            else
            {
                // A NULL string becomes "", never null. This matches LoadList, which treats a ""
                // name on its filter object as no filter.
                axCashDaryaftBargashtyTypeLoad.NameDaryaftBargashtyType = "";
            }


            // TypeDaryaftBargashtyType
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.TypeDaryaftBargashtyType)))
            {
                // GetByte matches the TinyInt type this column is sent as in Insert. A column of a
                // different integer type would fail the read instead of being converted.
                axCashDaryaftBargashtyTypeLoad.TypeDaryaftBargashtyType = sqlDRD.GetByte(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.TypeDaryaftBargashtyType));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.TypeDaryaftBargashtyType = 0;
            }


            // FK_tbl_CodeHesabBargashty
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeHesabBargashty)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeHesabBargashty = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeHesabBargashty));
            }
            else
            {
                // Each VarChar code column from here on maps NULL to "". A row saved with a null
                // code is therefore loaded back with an empty string.
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeHesabBargashty = "";
            }



            // FK_tbl_CodeMarkaz1Bargashty
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz1Bargashty)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz1Bargashty = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz1Bargashty));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz1Bargashty = "";
            }

            // FK_tbl_CodeMarkaz2Bargashty
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz2Bargashty)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz2Bargashty = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz2Bargashty));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz2Bargashty = "";
            }

            // FK_tbl_CodeMarkaz3Bargashty
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz3Bargashty)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz3Bargashty = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz3Bargashty));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz3Bargashty = "";
            }


            // FK_tbl_CodeHesabVagozari
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeHesabVagozari)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeHesabVagozari = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeHesabVagozari));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeHesabVagozari = "";
            }



            // FK_tbl_CodeMarkaz1Vagozari
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz1Vagozari)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz1Vagozari = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz1Vagozari));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz1Vagozari = "";
            }

            // FK_tbl_CodeMarkaz2Vagozari
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz2Vagozari)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz2Vagozari = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz2Vagozari));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz2Vagozari = "";
            }

            // FK_tbl_CodeMarkaz3Vagozari
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz3Vagozari)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz3Vagozari = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz3Vagozari));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz3Vagozari = "";
            }


            // FK_tbl_CashTypeNewRow
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CashTypeNewRow)))
            {
                // The single integer foreign key uses GetInt32 and defaults to 0, consistent with
                // the Int parameter type used for it in Insert.
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CashTypeNewRow = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CashTypeNewRow));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CashTypeNewRow = 0;
            }


            // FK_tbl_CodeHesabNewRow
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeHesabNewRow)))
            {
                // The NewRow account code and the three NewRow center codes that follow use the
                // same string-or-empty mapping as the Bargashty and Vagozari groups above.
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeHesabNewRow = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeHesabNewRow));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeHesabNewRow = "";
            }
            
            

            // FK_tbl_CodeMarkaz1NewRow
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz1NewRow)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz1NewRow = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz1NewRow));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz1NewRow = "";
            }

            // FK_tbl_CodeMarkaz2NewRow
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz2NewRow)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz2NewRow = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz2NewRow));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz2NewRow = "";
            }

            // FK_tbl_CodeMarkaz3NewRow
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz3NewRow)))
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz3NewRow = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.FK_tbl_CodeMarkaz3NewRow));
            }
            else
            {
                axCashDaryaftBargashtyTypeLoad.FK_tbl_CodeMarkaz3NewRow = "";
            }

        }

        /// <summary>
        /// CheckCode tests whether a code is already taken by writing the matching row's serial
        /// number into _check.SN_tbl_axCashDaryaftBargashtyType. When no row matches, that property
        /// keeps whatever value it had before the call. The status is OperationSuccessful in both
        /// cases, so the answer is carried only by the serial number.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckCode(axCashDaryaftBargashtyType _check)
        {

            LIB.GeneralDAL.OperationStatus oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // command
                SqlCommand sqlCMD = new SqlCommand(" Select TOP 1 SN_tbl_axCashDaryaftBargashtyType " +
                                                   " From tbl_axCashDaryaftBargashtyType " +
                                                   " Where CodeDaryaftBargashtyType = @CodeDaryaftBargashtyType ");
                sqlCMD.CommandType = CommandType.Text;

                // parameters
                SqlParameter paraCodeDaryaftBargashtyType = new SqlParameter(axCashDaryaftBargashtyType.Parametr.CodeDaryaftBargashtyType, System.Data.SqlDbType.Int);
                // The SQL text uses the literal name @CodeDaryaftBargashtyType.
                // axCashDaryaftBargashtyType.Parametr.CodeDaryaftBargashtyType must equal exactly
                // that string, @ included, for the value to bind.
                paraCodeDaryaftBargashtyType.Value = _check.CodeDaryaftBargashtyType;
                sqlCMD.Parameters.Add(paraCodeDaryaftBargashtyType);


                using (SqlConnection sqlCON = LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCON;

                    try
                    {

                        sqlCON.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // TOP 1 has no ORDER BY. If several rows shared this code, which
                                // row's serial number comes back is not defined by SQL Server. A
                                // NULL serial number is stored as 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.SN_tbl_axCashDaryaftBargashtyType)))
                                {
                                    _check.SN_tbl_axCashDaryaftBargashtyType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.SN_tbl_axCashDaryaftBargashtyType));
                                }
                                else
                                {
                                    _check.SN_tbl_axCashDaryaftBargashtyType = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCode(axCashDaryaftBargashtyType _check)");
                            // Read errors become InvalidArgument, and the serial number may still
                            // hold its value from before the call.
                            oprSts = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCON.Close();


                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCode(axCashDaryaftBargashtyType _check)");
                        oprSts = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCode(axCashDaryaftBargashtyType _check)");
                oprSts = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return oprSts;
        }


        /// <summary>
        /// LoadName returns the name for a code, or "" when no row matches, when the stored name is
        /// NULL, or when any error occurs. Errors are only logged, so an empty result can come from
        /// any of these cases.
        /// </summary>
        public string LoadName(int codeDaryaftBargashtyType)
        {
            string strResult = "";

            try
            {
                // command
                SqlCommand sqlCMD = new SqlCommand(" Select TOP 1 NameDaryaftBargashtyType " +
                                                   " From tbl_axCashDaryaftBargashtyType " +
                                                   " Where CodeDaryaftBargashtyType = @CodeDaryaftBargashtyType ");
                sqlCMD.CommandType = CommandType.Text;

                // parameters
                SqlParameter paraCodeDaryaftBargashtyType = new SqlParameter(axCashDaryaftBargashtyType.Parametr.CodeDaryaftBargashtyType, System.Data.SqlDbType.Int);
                // The code arrives as a plain int rather than inside an entity. The parameter name
                // still has to match the literal @CodeDaryaftBargashtyType in the SQL text.
                paraCodeDaryaftBargashtyType.Value = codeDaryaftBargashtyType;
                sqlCMD.Parameters.Add(paraCodeDaryaftBargashtyType);


                using (SqlConnection sqlCON = LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCON;

                    try
                    {

                        sqlCON.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.NameDaryaftBargashtyType)))
                                {
                                    // Only a non-NULL name replaces the initial "", so NULL and a
                                    // missing row give the same result.
                                    strResult = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.NameDaryaftBargashtyType));
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // There is no status to set in this method, so each catch block only
                            // logs, and strResult keeps "" or the name already read.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(int codeDaryaftBargashtyType)");
                        }
                        sqlDRD.Close();
                        sqlCON.Close();


                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(int codeDaryaftBargashtyType)");
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(int codeDaryaftBargashtyType)");
            }

            return strResult;
        }

        /// <summary>
        /// The query has no WHERE clause, so it tests only whether the table holds any row; nothing
        /// in _lod is used as a filter. With at least one row, _lod's serial number receives one
        /// row's serial number, undefined which because TOP 1 has no ORDER BY. With an empty table,
        /// _lod is left unchanged. The status is success in both cases.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus HasCashTypeForUse(axCashDaryaftBargashtyType _lod)
        {
            LIB.GeneralDAL.OperationStatus oprSts = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // command
                SqlCommand sqlCMD = new SqlCommand(" Select TOP 1 SN_tbl_axCashDaryaftBargashtyType " +
                                                   " From tbl_axCashDaryaftBargashtyType ");
                // This is plain text with no parameters, so nothing from the argument affects the
                // query.
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection sqlCON = LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCON;

                    try
                    {

                        sqlCON.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.SN_tbl_axCashDaryaftBargashtyType)))
                                {
                                    _lod.SN_tbl_axCashDaryaftBargashtyType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashDaryaftBargashtyType.Field.SN_tbl_axCashDaryaftBargashtyType));
                                }
                                else
                                {
                                    _lod.SN_tbl_axCashDaryaftBargashtyType = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HasCashTypeForUse(axCashDaryaftBargashtyType _lod)");
                            // Read errors map to InvalidArgument. As with CheckCode, the caller
                            // has to inspect the serial number in _lod rather than the status to
                            // learn whether a row exists.
                            oprSts = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCON.Close();


                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HasCashTypeForUse(axCashDaryaftBargashtyType _lod)");
                        oprSts = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus HasCashTypeForUse(axCashDaryaftBargashtyType _lod)");
                oprSts = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            // The returned status reflects only whether the query ran and could be read, not
            // whether the table contains any rows.
            return oprSts;
        }
        

    }

}
