/*
 * Writes, reads back and clears rows of the table tbl_pySanadHesabTemp, each holding a coding
 * code, three markaz codes, an arz code, a description and two amounts, MablagBedehkar and
 * MablagBestankar, tagged with a KeyFilter string. The two insert overloads write one row each
 * from two entity shapes into the same nine columns. The load method reads the rows for one key
 * back as axArticleSanad objects, summing the amounts per group, and appends them to a list the
 * caller supplies. The delete method removes the rows for a key together with every row whose key
 * is empty. KeyFilter is the only link between these calls, and each method opens its own
 * connection from GeneralDAL.Connection and reports the outcome through the returned
 * OperationStatus after logging any exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALC.Freamwork;
using DALC.LIB;
using System.Data.SqlClient;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace DALC.Pay
{
    /// <summary>
    /// Holds no fields, so every method stands alone and shares nothing with the others except the
    /// table rows and the KeyFilter values written into them.
    /// </summary>
    public class pySanadHesabTempComponentDB
    {
        #region Insert
        /// <summary>
        /// Inserts one row from an axArticleSanad, reading its *_Article_Sanad properties. It
        /// returns OperationSuccessful when a row was written and InvalidArgument when zero rows
        /// were affected. It returns CanNotAccessDB when opening, executing or committing throws,
        /// and UnhandledError when building the command throws; for example, a null
        /// pySanadHesabTempIns fails at the first property read, before any connection is opened.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSanadHesabTemp(CL.EntityClasses.axArticleSanad pySanadHesabTempIns, string strFilter)
        {
            // Every path below assigns result again, so this starting value is never what gets
            // returned.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("Insert Into tbl_pySanadHesabTemp (FK_tbl_axCoding,FK_tbl_axMarkaz1,FK_tbl_axMarkaz2,FK_tbl_axMarkaz3,FK_tbl_axArz,SharhArticleSanad,MablagBedehkar,MablagBestankar,KeyFilter) " +
                         " VALUES (@FK_tbl_axCoding,@FK_tbl_axMarkaz1,@FK_tbl_axMarkaz2,@FK_tbl_axMarkaz3,@FK_tbl_axArz,@SharhArticleSanad,@MablagBedehkar,@MablagBestankar,@KeyFilter)");

                command.CommandType = CommandType.Text;

                // Each parameter name comes from the Parametr constants and must match the @
                // placeholder of the same name in the SQL above. The size of 20 caps how many
                // characters are sent for this code.
                SqlParameter parFK_tbl_axCoding = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axCoding, SqlDbType.VarChar, 20);
                parFK_tbl_axCoding.Value = pySanadHesabTempIns.CodeHesab_Article_Sanad;
                command.Parameters.Add(parFK_tbl_axCoding);

                SqlParameter parFK_tbl_axMarkaz1 = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axMarkaz1, SqlDbType.VarChar, 20);
                parFK_tbl_axMarkaz1.Value = pySanadHesabTempIns.CodeMarkaz1_Article_Sanad;
                command.Parameters.Add(parFK_tbl_axMarkaz1);

                SqlParameter parFK_tbl_axMarkaz2 = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axMarkaz2, SqlDbType.VarChar, 20);
                parFK_tbl_axMarkaz2.Value = pySanadHesabTempIns.CodeMarkaz2_Article_Sanad;
                command.Parameters.Add(parFK_tbl_axMarkaz2);

                SqlParameter parFK_tbl_axMarkaz3 = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axMarkaz3, SqlDbType.VarChar, 20);
                parFK_tbl_axMarkaz3.Value = pySanadHesabTempIns.CodeMarkaz3_Article_Sanad;
                command.Parameters.Add(parFK_tbl_axMarkaz3);

                // The arz code is sent as Int, and the two amounts below are sent as BigInt; the
                // load method reads these columns back with GetInt32 and GetInt64.
                SqlParameter parFK_tbl_axArz = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axArz, SqlDbType.Int);
                parFK_tbl_axArz.Value = pySanadHesabTempIns.CodeArz_Article_Sanad;
                command.Parameters.Add(parFK_tbl_axArz);

                SqlParameter parSharhArticleSanad = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.SharhArticleSanad, SqlDbType.NVarChar, 250);
                parSharhArticleSanad.Value = pySanadHesabTempIns.Sharh_Article_Sanad;
                command.Parameters.Add(parSharhArticleSanad);

                SqlParameter parMablagBedehkar = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.MablagBedehkar, SqlDbType.BigInt);
                parMablagBedehkar.Value = pySanadHesabTempIns.MabBedehkar_Article_Sanad;
                command.Parameters.Add(parMablagBedehkar);

                SqlParameter parMablagBestankar = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.MablagBestankar, SqlDbType.BigInt);
                parMablagBestankar.Value = pySanadHesabTempIns.MabBestankar_Article_Sanad;
                command.Parameters.Add(parMablagBestankar);

                // A null strFilter leaves Value as null rather than DBNull, so SqlClient treats
                // the parameter as not supplied and the execute throws, which the inner catch
                // reports as CanNotAccessDB.
                SqlParameter parKeyFilter = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.KeyFilter, SqlDbType.VarChar, 20);
                parKeyFilter.Value = strFilter;
                command.Parameters.Add(parKeyFilter);


                // The using block disposes whatever connection the property returns, even when an
                // exception leaves the inner try early.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        // The single insert runs inside a transaction. If ExecuteNonQuery throws,
                        // Commit is skipped and disposing the uncommitted SqlTransaction rolls it
                        // back.
                        using (SqlTransaction transaction = sqlCon.BeginTransaction())
                        {
                            command.Connection = sqlCon;
                            command.Transaction = transaction;

                            int iRowAffect = command.ExecuteNonQuery();

                            transaction.Commit();
                            sqlCon.Close();
                            // A single-row insert normally affects 1 row, so only a count of 0
                            // turns into InvalidArgument.
                            if (iRowAffect != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure after the command is built lands here, including a
                        // SqlException from a rejected value, such as a null string property that
                        // makes its parameter count as not supplied.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabTemp(pySanadHesabTemp pySanadHesabTempIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabTemp(pySanadHesabTemp pySanadHesabTempIns)");
            }
            return result;

        }
        //-----------------------------------------------------------------------------------
        public GeneralDAL.OperationStatus InsertSanadHesabTemp(CL.EntityClasses.Pay.pySanadHesabTemp pySanadHesabTempIns, string strFilter)
        {
            // Does the same insert as the axArticleSanad overload, with the same statuses, but
            // takes its values from a pySanadHesabTemp whose property names match the column
            // names.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The row is tagged with strFilter in KeyFilter, so the Load method can find it
                // by that key.
                SqlCommand command = new SqlCommand("Insert Into tbl_pySanadHesabTemp (FK_tbl_axCoding,FK_tbl_axMarkaz1,FK_tbl_axMarkaz2,FK_tbl_axMarkaz3,FK_tbl_axArz,SharhArticleSanad,MablagBedehkar,MablagBestankar,KeyFilter) " +
                         " VALUES (@FK_tbl_axCoding,@FK_tbl_axMarkaz1,@FK_tbl_axMarkaz2,@FK_tbl_axMarkaz3,@FK_tbl_axArz,@SharhArticleSanad,@MablagBedehkar,@MablagBestankar,@KeyFilter)");

                command.CommandType = CommandType.Text;

                SqlParameter parFK_tbl_axCoding = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axCoding, SqlDbType.VarChar,20);
                // Only the source of each value differs from the first overload; the column list,
                // types and sizes are the same, so a column change has to be made in both methods.
                parFK_tbl_axCoding.Value = pySanadHesabTempIns.FK_tbl_axCoding;
                command.Parameters.Add(parFK_tbl_axCoding);

                SqlParameter parFK_tbl_axMarkaz1 = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axMarkaz1, SqlDbType.VarChar, 20);
                parFK_tbl_axMarkaz1.Value = pySanadHesabTempIns.FK_tbl_axMarkaz1;
                command.Parameters.Add(parFK_tbl_axMarkaz1);

                SqlParameter parFK_tbl_axMarkaz2 = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axMarkaz2, SqlDbType.VarChar, 20);
                parFK_tbl_axMarkaz2.Value = pySanadHesabTempIns.FK_tbl_axMarkaz2;
                command.Parameters.Add(parFK_tbl_axMarkaz2);

                SqlParameter parFK_tbl_axMarkaz3 = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axMarkaz3, SqlDbType.VarChar, 20);
                parFK_tbl_axMarkaz3.Value = pySanadHesabTempIns.FK_tbl_axMarkaz3;
                command.Parameters.Add(parFK_tbl_axMarkaz3);

                SqlParameter parFK_tbl_axArz = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.FK_tbl_axArz, SqlDbType.Int);
                parFK_tbl_axArz.Value = pySanadHesabTempIns.FK_tbl_axArz;
                command.Parameters.Add(parFK_tbl_axArz);

                SqlParameter parSharhArticleSanad = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.SharhArticleSanad, SqlDbType.NVarChar, 250);
                parSharhArticleSanad.Value = pySanadHesabTempIns.SharhArticleSanad;
                command.Parameters.Add(parSharhArticleSanad);

                SqlParameter parMablagBedehkar = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.MablagBedehkar, SqlDbType.BigInt);
                parMablagBedehkar.Value = pySanadHesabTempIns.MablagBedehkar;
                command.Parameters.Add(parMablagBedehkar);

                SqlParameter parMablagBestankar = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.MablagBestankar, SqlDbType.BigInt);
                parMablagBestankar.Value = pySanadHesabTempIns.MablagBestankar;
                command.Parameters.Add(parMablagBestankar);

                SqlParameter parKeyFilter = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.KeyFilter, SqlDbType.VarChar, 20);
                parKeyFilter.Value = strFilter;
                command.Parameters.Add(parKeyFilter);

                // Opening, the transaction, the execute and the commit all sit inside this inner
                // try, so any of them failing maps to CanNotAccessDB rather than UnhandledError.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction transaction = sqlCon.BeginTransaction())
                        {
                            command.Connection = sqlCon;
                            command.Transaction = transaction;

                            // The count feeds the check below, where 0 is reported as
                            // InvalidArgument and anything else as OperationSuccessful.
                            int iRowAffect = command.ExecuteNonQuery();

                            transaction.Commit();
                            sqlCon.Close();
                            if (iRowAffect != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabTemp(pySanadHesabTemp pySanadHesabTempIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabTemp(pySanadHesabTemp pySanadHesabTempIns)");
            }
            return result;

        }

        #endregion Insert

        #region Load
        /// <summary>
        /// Appends one axArticleSanad per grouped row for strFilter to pySanadHesabTemplod without
        /// clearing it first, so entries already in the list stay ahead of the new ones. With no
        /// matching rows nothing is added and the result stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSanadHesabTemp(List<CL.EntityClasses.axArticleSanad> pySanadHesabTemplod , string strFilter)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inner query sums the amounts per coding, markaz, arz and description, and
                // its extra grouping expression keeps rows with MablagBedehkar greater than 0
                // apart from the rest. For example, rows (100,0), (50,0) and (0,30) with the same
                // codes give two rows, (150,0) and (0,30). The outer ORDER BY puts rows whose
                // summed MablagBestankar is 0 or less first, so (150,0) comes before (0,30), and
                // then orders by the codes.
                SqlCommand command = new SqlCommand(" Select Kol.* " + 
                                                    " FROM (SELECT FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, FK_tbl_axArz, SharhArticleSanad, SUM(MablagBedehkar) AS MablagBedehkar, SUM(MablagBestankar) AS MablagBestankar " +
                                                          " FROM tbl_pySanadHesabTemp WHERE (KeyFilter = @KeyFilter) " +
                                                          " GROUP BY FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, FK_tbl_axArz, SharhArticleSanad " +
                                                          ", (Case When MablagBedehkar > 0 then 0 else 1 end)) As Kol "+
                                                    " Order By (Case When MablagBestankar > 0 then 1 else 0 end), FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, FK_tbl_axArz ");
                // Only this read sets a timeout; the insert and delete commands keep the
                // SqlCommand default of 30 seconds.
                command.CommandTimeout = CTLDataBaseProperties.TimeOut;
                command.CommandType = CommandType.Text;

                // This parameter is 20 characters, the same size that insert and delete use.
                SqlParameter parKeyFilter = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.KeyFilter, SqlDbType.VarChar, 20);
                parKeyFilter.Value = strFilter;
                command.Parameters.Add(parKeyFilter);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    // No transaction is used here because the command only reads.
                    command.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        // The reader is not in a using block; it is closed after the inner
                        // try/catch, which runs whether or not the loop threw.
                        SqlDataReader sqlReader = command.ExecuteReader();
                        try
                        {
                            // If a row fails partway through the loop, the rows already appended
                            // remain in the caller's list. For example, a failure on the third row
                            // leaves two new entries and returns InvalidArgument.
                            while (sqlReader.Read())
                            {
                                CL.EntityClasses.axArticleSanad pySanadHesabTempIns = new CL.EntityClasses.axArticleSanad();

                                // Columns are found by the Field names, which must equal the
                                // aliases in the SELECT, because the summed columns keep their
                                // original names through AS. A NULL code or description becomes an
                                // empty string, and a NULL number becomes 0.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axCoding))) pySanadHesabTempIns.CodeHesab_Article_Sanad = sqlReader.GetString(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axCoding));
                                else pySanadHesabTempIns.CodeHesab_Article_Sanad = "";

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axMarkaz1))) pySanadHesabTempIns.CodeMarkaz1_Article_Sanad = sqlReader.GetString(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axMarkaz1));
                                else pySanadHesabTempIns.CodeMarkaz1_Article_Sanad = "";

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axMarkaz2))) pySanadHesabTempIns.CodeMarkaz2_Article_Sanad = sqlReader.GetString(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axMarkaz2));
                                else pySanadHesabTempIns.CodeMarkaz2_Article_Sanad = "";

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axMarkaz3))) pySanadHesabTempIns.CodeMarkaz3_Article_Sanad = sqlReader.GetString(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axMarkaz3));
                                else pySanadHesabTempIns.CodeMarkaz3_Article_Sanad = "";

                                // GetInt32 needs the column to be an int; another SQL type throws
                                // here and ends the loop through the catch below.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axArz))) pySanadHesabTempIns.CodeArz_Article_Sanad = sqlReader.GetInt32(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.FK_tbl_axArz));
                                else pySanadHesabTempIns.CodeArz_Article_Sanad = 0;

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.SharhArticleSanad))) pySanadHesabTempIns.Sharh_Article_Sanad = sqlReader.GetString(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.SharhArticleSanad));
                                else pySanadHesabTempIns.Sharh_Article_Sanad = "";

                                // SUM over a bigint column returns bigint, so GetInt64 matches. A
                                // group whose values are all NULL sums to NULL, and that becomes
                                // 0.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.MablagBedehkar))) pySanadHesabTempIns.MabBedehkar_Article_Sanad = sqlReader.GetInt64(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.MablagBedehkar));
                                else pySanadHesabTempIns.MabBedehkar_Article_Sanad = 0;

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.MablagBestankar))) pySanadHesabTempIns.MabBestankar_Article_Sanad = sqlReader.GetInt64(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySanadHesabTemp.Field.MablagBestankar));
                                else pySanadHesabTempIns.MabBestankar_Article_Sanad = 0;

                                // A null list passed by the caller throws here on the first row
                                // read, which is reported as InvalidArgument. With zero rows the
                                // list is never touched.
                                pySanadHesabTemplod.Add(pySanadHesabTempIns);
                            }
                        }
                        catch (Exception ex)
                        {
                            // InvalidArgument here means a failure while reading or mapping rows,
                            // not a rejected input value.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanadHesabTemp(List<pySanadHesabTemp> pySanadHesabTemplod , string strFilter)");
                        }
                        sqlReader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening the connection or running ExecuteReader are
                        // reported as CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanadHesabTemp(List<pySanadHesabTemp> pySanadHesabTemplod , string strFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanadHesabTemp(List<pySanadHesabTemp> pySanadHesabTemplod , string strFilter)");
            }
            return result;
        }
        #endregion Load

        #region Delete
        /// <summary>
        /// Removes the rows for strFilter in one committed statement. When no row matches, the zero
        /// count makes it return InvalidArgument even though nothing failed, so clearing a key that
        /// has no rows reports that status.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteSanadHesabTemp(string strFilter)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Besides the given key, rows with an empty KeyFilter are deleted on every call.
                // These include rows inserted with an empty key, whichever session wrote them.
                SqlCommand command = new SqlCommand("DELETE FROM tbl_pySanadHesabTemp WHERE KeyFilter = @KeyFilter Or KeyFilter = ''");
                command.CommandType = CommandType.Text;
                // As in the inserts, a null strFilter counts as a parameter that was not supplied.
                // The execute then throws and the call returns CanNotAccessDB, without deleting
                // even the rows with an empty key.
                SqlParameter parkeyFilter = new SqlParameter(CL.EntityClasses.Pay.pySanadHesabTemp.Parametr.KeyFilter, SqlDbType.VarChar, 20);
                parkeyFilter.Value = strFilter;
                command.Parameters.Add(parkeyFilter);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction transaction = sqlCon.BeginTransaction())
                        {
                            command.Connection = sqlCon;
                            command.Transaction = transaction;

                            // The count includes the empty-key rows, so the call returns
                            // OperationSuccessful whenever either condition matched at least one
                            // row, even if none had the given key.
                            int iRowAffect = command.ExecuteNonQuery();

                            transaction.Commit();
                            sqlCon.Close();
                            if (iRowAffect != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors from opening, executing or committing the delete land here, and
                        // disposing the uncommitted transaction rolls the delete back.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabTemp(pySanadHesabTemp pySanadHesabTempIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSanadHesabTemp(pySanadHesabTemp pySanadHesabTempIns)");
            }
            return result;

        }
        #endregion Delete
    }
}
