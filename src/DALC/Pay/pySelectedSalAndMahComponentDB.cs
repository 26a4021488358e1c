/*
 * Saves and reads back, per user key FK_tbl_axKarbar, the payroll year and month that user has
 * chosen. InsertSelectedSalAndMah passes the three values to a stored procedure inside a
 * one-statement transaction. LoadSelectedSalAndMah reads the stored pair back into the same entity
 * object that carried the key. Each method opens and disposes its own connection per call, and the
 * two share no state. Both report the outcome as a GeneralDAL.OperationStatus instead of throwing,
 * and log each caught exception through Logger.
 */
using System;
using System.Data;
using DALC.Freamwork;
using DALC.LIB;

using System.Data.SqlClient;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace DALC.Pay
{
    /// <summary>
    /// Stores and reads the payroll year and month each user has chosen, keyed by the user's
    /// FK_tbl_axKarbar.
    /// </summary>
    public class pySelectedSalAndMahComponentDB
    {
        #region Insert
        /// <summary>
        /// Returns OperationSuccessful when the procedure reports a non-zero row count and
        /// InvalidArgument for zero. It returns CanNotAccessDB when opening, executing or
        /// committing fails, and UnhandledError when building the command fails.
        /// </summary>
        public GeneralDAL.OperationStatus InsertSelectedSalAndMah(CL.EntityClasses.Pay.pySelectedSalAndMah pySelectedSalAndMahIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The stored procedure decides between inserting and updating. The row count it
                // returns drives the status, and if SET NOCOUNT is on, the count is -1, which is
                // still non-zero and so reports success.
                SqlCommand command = new SqlCommand("sp_tbl_pySelectedSalAndMahIns");
                command.CommandType = CommandType.StoredProcedure;

                #region Parameters
                
                // All three values are sent as Int. The names come from the entity's Parametr
                // constants, which must match the stored procedure's parameter names for the call
                // to bind.
                SqlParameter parFK_tbl_axKarbar = new SqlParameter(CL.EntityClasses.Pay.pySelectedSalAndMah.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                parFK_tbl_axKarbar.Value = pySelectedSalAndMahIns.FK_tbl_axKarbar;
                command.Parameters.Add(parFK_tbl_axKarbar);

                SqlParameter parSalSelected = new SqlParameter(CL.EntityClasses.Pay.pySelectedSalAndMah.Parametr.SalSelected, SqlDbType.Int);
                parSalSelected.Value = pySelectedSalAndMahIns.SalSelected;
                command.Parameters.Add(parSalSelected);

                SqlParameter parMahSelected = new SqlParameter(CL.EntityClasses.Pay.pySelectedSalAndMah.Parametr.MahSelected, SqlDbType.Int);
                parMahSelected.Value = pySelectedSalAndMahIns.MahSelected;
                command.Parameters.Add(parMahSelected);

                #endregion Parameters

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction transaction = sqlCon.BeginTransaction())
                        {
                            command.Connection = sqlCon;
                            command.Transaction = transaction;

                            int iRowAffect = command.ExecuteNonQuery();

                            // The commit comes before the count is checked, so a zero count still
                            // reports InvalidArgument while any change the procedure made stays
                            // committed.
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
                        // If ExecuteNonQuery or Commit throws, the transaction is disposed without
                        // a commit, which rolls back the procedure's work.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSelectedSalAndMah(pySelectedSalAndMah pySelectedSalAndMahIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null argument ends up here, because reading its properties throws
                // NullReferenceException before any connection is opened.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSelectedSalAndMah(pySelectedSalAndMah pySelectedSalAndMahIns)");
            }
            return result;
        }
        #endregion Insert

        #region Load
        /// <summary>
        /// Fills SalSelected and MahSelected on the object passed in, for its FK_tbl_axKarbar. When
        /// the user has no stored row, the existing values stay unchanged and the result is still
        /// success.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSelectedSalAndMah(CL.EntityClasses.Pay.pySelectedSalAndMah pySelectedSalAndMahLoad)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 with no ORDER BY means that if a user has several rows, which one is
                // returned is not fixed.
                SqlCommand command = new SqlCommand(" Select TOP 1 * From tbl_pySelectedSalAndMah Where FK_tbl_axKarbar = @FK_tbl_axKarbar");
                command.CommandType = CommandType.Text;

                SqlParameter parFK_tbl_axKarbar = new SqlParameter(CL.EntityClasses.Pay.pySelectedSalAndMah.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                // The same object is both input and output: its key selects the row, and its
                // SalSelected and MahSelected fields receive the stored values.
                parFK_tbl_axKarbar.Value = pySelectedSalAndMahLoad.FK_tbl_axKarbar;
                command.Parameters.Add(parFK_tbl_axKarbar);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    command.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlReader = command.ExecuteReader();
                        try
                        {
                            // Only the first row is read. When there is no row, this block is
                            // skipped.
                            if (sqlReader.Read())
                            {
                                // A NULL year or month is read as 0, so callers must treat 0 as
                                // "not chosen".
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySelectedSalAndMah.Field.SalSelected))) pySelectedSalAndMahLoad.SalSelected = sqlReader.GetInt32(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySelectedSalAndMah.Field.SalSelected));
                                else pySelectedSalAndMahLoad.SalSelected = 0;

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySelectedSalAndMah.Field.MahSelected))) pySelectedSalAndMahLoad.MahSelected = sqlReader.GetInt32(sqlReader.GetOrdinal(CL.EntityClasses.Pay.pySelectedSalAndMah.Field.MahSelected));
                                else pySelectedSalAndMahLoad.MahSelected = 0;

                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A column that cannot be read as Int32 ends up here. If MahSelected
                            // fails after SalSelected was set, the object is left half updated.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarMaliat pyDaftarMaliatLoad)");
                        }
                        // This line also runs after a read error, because the inner catch absorbs
                        // it. If Open or ExecuteReader throws instead, the using block disposes
                        // the connection.
                        sqlReader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarMaliat pyDaftarMaliatLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyDaftarMaliat pyDaftarMaliatLoad)");
            }
            return result;
        }

        #endregion Load
    }
}
