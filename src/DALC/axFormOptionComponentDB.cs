/*
 * Saves, deletes and reads name/value option pairs in tbl_axFormOption, each row tied to the
 * current user's code from ManageApp.User.CodeKarbar rather than to anything on the passed object.
 * Saving goes through the stored procedure sp_tbl_axFormOptionIns, while delete and load send
 * parameterized SQL text. Each call builds its command, opens its own connection from
 * GeneralDAL.ConnectionCTL and reports the outcome as a GeneralDAL.OperationStatus instead of
 * throwing. Zero affected rows or a failure while reading rows map to InvalidArgument, failures
 * once the connection is in hand map to CanNotAccessDB, and anything earlier maps to
 * UnhandledError. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using DALC.LIB;
using cynevo.Setup.Entities;

namespace DALC
{
    /// <summary>
    /// Has no fields; its methods share only the user code and the connection source, both reached
    /// through static members of other classes.
    /// </summary>
    public class axFormOptionComponentDB
    {

        /// <summary>
        /// Saves one option for the current user by running the insert procedure in its own
        /// transaction. Serial, name and value come from axOpt, but the user code is always read
        /// from ManageApp.User.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFormOption(axFormOption axOpt)
        {
            GeneralDAL.OperationStatus aOS = new GeneralDAL.OperationStatus();
            aOS = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand aCommand = new SqlCommand("sp_tbl_axFormOptionIns");
                aCommand.CommandType = CommandType.StoredProcedure;                

                SqlParameter aSP_tbl_FormOption = new SqlParameter(axFormOption.Parametr.SN_tbl_FormOption, SqlDbType.Int);
                aSP_tbl_FormOption.Value = axOpt.SN_tbl_FormOption;
                aCommand.Parameters.Add(aSP_tbl_FormOption);

                SqlParameter aNameOption = new SqlParameter(axFormOption.Parametr.NameOption, SqlDbType.VarChar, 100);
                aNameOption.Value = axOpt.NameOption;
                aCommand.Parameters.Add(aNameOption);

                // Because the size is fixed at 30, a longer ValueOption is cut to its first 30
                // characters when sent, with no error; NameOption is cut the same way at 100.
                SqlParameter aValueOption = new SqlParameter(axFormOption.Parametr.ValueOption, SqlDbType.VarChar, 30);
                aValueOption.Value = axOpt.ValueOption;
                aCommand.Parameters.Add(aValueOption);

                SqlParameter aFK_tbl_axKarbar = new SqlParameter(axFormOption.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                // Read at call time, so the row belongs to whoever is logged in when the call
                // runs.
                aFK_tbl_axKarbar.Value = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                aCommand.Parameters.Add(aFK_tbl_axKarbar);

                // The using block disposes the connection even when the inner catch handles an
                // exception. An exception from obtaining the connection itself happens outside the
                // inner try and ends in UnhandledError.
                using (SqlConnection aConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        aConnection.Open();
                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // transaction at the end of this block rolls it back before the inner
                        // catch sets CanNotAccessDB.
                        using (SqlTransaction trans = aConnection.BeginTransaction())
                        {
                            aCommand.Connection = aConnection;
                            aCommand.Transaction = trans;

                            int i = aCommand.ExecuteNonQuery();
                            trans.Commit();
                            aConnection.Close();

                            // Only zero counts as failure. A count of -1, which ExecuteNonQuery
                            // returns when the server reports no row count, for example under SET
                            // NOCOUNT ON, passes as success.
                            if (i != 0)
                            {
                                aOS = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                aOS = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        aOS = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertFormOption(axFormOption axOpt)");
                    }
                }
            }
            catch (Exception e)
            {
                aOS = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertFormOption(axFormOption axOpt)");
            }
            return aOS;

        }

        /// <summary>
        /// Removes every row of the current user whose NameOption equals axOpt.NameOption; nothing
        /// else is read from axOpt. A name with no row gives a count of zero and so
        /// InvalidArgument, while removing several matching rows still counts as success.
        /// </summary>
        public  GeneralDAL.OperationStatus DeleteFormOption(axFormOption axOpt)
        {
            GeneralDAL.OperationStatus aOS = new GeneralDAL.OperationStatus();
            aOS = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand aCommand = new SqlCommand("DELETE FROM tbl_axFormOption WHERE NameOption = @NameOption AND FK_tbl_axKarbar = @FK_tbl_axKarbar");
                aCommand.CommandType = CommandType.Text;

                  // Sent with the same size of 100 as on insert, so a name cut short when saved is
                  // cut identically here and still matches.
                  SqlParameter aNameOption = new SqlParameter(axFormOption.Parametr.NameOption, SqlDbType.VarChar, 100);
                aNameOption.Value = axOpt.NameOption;
                aCommand.Parameters.Add(aNameOption);

                SqlParameter aFK_tbl_axKarbar = new SqlParameter(axFormOption.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                aFK_tbl_axKarbar.Value = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                aCommand.Parameters.Add(aFK_tbl_axKarbar);

                using (SqlConnection aConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        aConnection.Open();
                        using (SqlTransaction trans = aConnection.BeginTransaction())
                        {
                            aCommand.Connection = aConnection;
                            aCommand.Transaction = trans;

                            int i = aCommand.ExecuteNonQuery();
                            trans.Commit();
                            aConnection.Close();

                            if (i != 0)
                            {
                                aOS = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                aOS = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        aOS = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertFormOption(axFormOption axOpt)");
                    }
                }
            }
            catch (Exception e)
            {
                aOS = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertFormOption(axFormOption axOpt)");
            }
            return aOS;

        }

        /// <summary>
        /// Appends the current user's options to the caller's list without clearing it first, so
        /// calling twice with one list yields each entry twice. When the user has no rows, the list
        /// is left unchanged and the result is still OperationSuccessful. Static, so unlike the
        /// insert and delete methods it needs no instance.
        /// </summary>
        public static GeneralDAL.OperationStatus LoadFormOption(List<axFormOption> axOpt)
        {
            GeneralDAL.OperationStatus aOS = new GeneralDAL.OperationStatus();
            aOS = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand aCommand = new SqlCommand("SELECT NameOption, ValueOption FROM tbl_axFormOption Where FK_tbl_axKarbar = @FK_tbl_axKarbar");
                aCommand.CommandType = CommandType.Text;

                SqlParameter aFK_tbl_axKarbar = new SqlParameter(axFormOption.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                aFK_tbl_axKarbar.Value = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                aCommand.Parameters.Add(aFK_tbl_axKarbar);

                using (SqlConnection aConnection = GeneralDAL.ConnectionCTL)
                {
                    aCommand.Connection = aConnection;
                    try
                    {
                        aConnection.Open();
                        SqlDataReader aDataReader;
                        aDataReader = aCommand.ExecuteReader();

                        // Errors while reading rows, including GetOrdinal not finding a Field name
                        // among the selected columns, end here as InvalidArgument; rows added
                        // before the error stay in axOpt.
                        try
                        {
                            while (aDataReader.Read())
                            {
                                axFormOption axSI = new axFormOption();

                                // A NULL column becomes an empty string, so entries added by this
                                // method never hold null names or values.
                                if (!aDataReader.IsDBNull(aDataReader.GetOrdinal(axFormOption.Field.NameOption)))
                                {
                                    axSI.NameOption = aDataReader.GetString(aDataReader.GetOrdinal(axFormOption.Field.NameOption));
                                }
                                else
                                {
                                    axSI.NameOption = "";
                                }

                                if (!aDataReader.IsDBNull(aDataReader.GetOrdinal(axFormOption.Field.ValueOption)))
                                {
                                    axSI.ValueOption = aDataReader.GetString(aDataReader.GetOrdinal(axFormOption.Field.ValueOption));
                                }
                                else
                                {
                                    axSI.ValueOption = "";
                                }
                                axOpt.Add(axSI);
                            }
                            aOS = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            aOS = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadFormOption(List<axFormOption> axOpt)");
                        }
                        // Closed after the inner catch, so the reader is closed whether or not
                        // reading failed. An exception from Open or ExecuteReader skips these
                        // closes and lands in the catch below as CanNotAccessDB, with the using
                        // block still disposing the connection.
                        aDataReader.Close();
                        aConnection.Close();
                    }
                    catch (Exception e)
                    {
                        aOS = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadFormOption(List<axFormOption> axOpt)");
                    }
                }
            }
            catch (Exception e)
            {
                aOS = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadFormOption(List<axFormOption> axOpt)");
            }
            return aOS;

        }

    }
}
