/*
 * Keeps per-user name/value form settings in tbl_axFormSetting, with the user code always taken
 * from ManageApp.User.CodeKarbar. Saving is one SQL batch that updates the value of an existing
 * row with the same name and user, and inserts a row only when none exists. Deleting removes rows
 * by name for that user, and loading appends all of the user's settings to a caller's list. Each
 * call opens its own connection from GeneralDAL.ConnectionCTL, runs writes in a transaction and
 * reports results as a GeneralDAL.OperationStatus rather than throwing.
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
    /// Stateless; every method works only from its argument, the logged-in user's code and a new
    /// connection.
    /// </summary>
    public class axFormSettingComponentDB
    {

        /// <summary>
        /// Despite the name, this creates or updates: the batch looks for a row with this
        /// NameSetting and the current user, replaces its ValueSetting if found, and inserts
        /// otherwise. For example, saving name N with value 5 and then N with 7 for one user leaves
        /// a row with value 7, and both calls return OperationSuccessful because each write touches
        /// one row.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFormSetting(axFormSetting axOpt)
        {
            GeneralDAL.OperationStatus aOS = new GeneralDAL.OperationStatus();
            aOS = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {                                
                 // The assignment from @@IDENTITY runs only in the ELSE branch, after the insert.
                 // On the update path @SN_tbl_axFormSetting keeps whatever value was sent in.
                 SqlCommand aCommand = new SqlCommand(" IF(EXISTS(SELECT " +
			" NameSetting " +
		    " FROM " +
			" tbl_axFormSetting " +
		    " WHERE " +
			" NameSetting = @NameSetting AND FK_tbl_axKarbar = @FK_tbl_axKarbar))" +
	             " Begin " +
		         " Update " +
					" tbl_axFormSetting " +
			    " SET " +
					" ValueSetting = @ValueSetting " +
				" WHERE " +
					" NameSetting = @NameSetting AND FK_tbl_axKarbar = @FK_tbl_axKarbar" +
			     " End " +
                 "ELSE " +
			     "Begin " +
				    " Insert " +
						" Into " +
				    " tbl_axFormSetting  "	+
						"( " +
							" NameSetting, " +
							"  ValueSetting, " +
							"  FK_tbl_axKarbar "	+
						") " +
				     " VALUES  " +
				     "( " +
						"@NameSetting, " +
						 "@ValueSetting, " +
						"	@FK_tbl_axKarbar " +
					") " +
				    "SET @SN_tbl_axFormSetting = @@IDENTITY " +
			     "End                     ");
                aCommand.CommandType = CommandType.Text;

                // Needed because the batch assigns to @SN_tbl_axFormSetting, and without this
                // parameter that variable would be undeclared. It keeps the default Input
                // direction, so the identity set by the batch is not copied back into
                // axOpt.SN_tbl_axFormSetting.
                SqlParameter aSN_tbl_FormSetting = new SqlParameter(axFormSetting.Parametr.SN_tbl_axFormSetting, SqlDbType.Int);
                aSN_tbl_FormSetting.Value = axOpt.SN_tbl_axFormSetting;
                aCommand.Parameters.Add(aSN_tbl_FormSetting);

                // The name is sent with a length of 150 here and in DeleteFormSetting, so a saved
                // name also matches on delete.
                SqlParameter aNameSetting = new SqlParameter(axFormSetting.Parametr.NameSetting, SqlDbType.VarChar, 150);
                aNameSetting.Value = axOpt.NameSetting;
                aCommand.Parameters.Add(aNameSetting);

                // With size 30, a longer ValueSetting is cut to its first 30 characters when sent,
                // and the shortened value is what gets stored.
                SqlParameter aValueSetting = new SqlParameter(axFormSetting.Parametr.ValueSetting, SqlDbType.VarChar, 30);
                aValueSetting.Value = axOpt.ValueSetting;
                aCommand.Parameters.Add(aValueSetting);

                SqlParameter aFK_tbl_axKarbar = new SqlParameter(axFormSetting.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                // Taken from the logged-in user at call time, both for the existence check and for
                // the row written, so a user can never overwrite another user's setting through
                // this method.
                aFK_tbl_axKarbar.Value = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                aCommand.Parameters.Add(aFK_tbl_axKarbar);

                using (SqlConnection aConnection = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        aConnection.Open();
                        // The existence check and whichever write follows run in this one
                        // transaction and are committed together.
                        using (SqlTransaction trans = aConnection.BeginTransaction())
                        {
                            aCommand.Connection = aConnection;
                            aCommand.Transaction = trans;

                            // The IF EXISTS query adds nothing to the count, so i holds the rows
                            // touched by the branch that ran, normally 1.
                            int i = aCommand.ExecuteNonQuery();
                            trans.Commit();
                            // Closing here does not disturb the committed transaction; the using
                            // blocks then dispose both objects.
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
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertFormSetting(axFormSetting axOpt)");
                    }
                }
            }
            catch (Exception e)
            {                
                aOS = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertFormSetting(axFormSetting axOpt)");
            }
            return aOS;

        }

        /// <summary>
        /// Removes the current user's rows named axOpt.NameSetting inside a transaction; the value
        /// and serial on axOpt are ignored. A name with no saved row gives a count of zero and so
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteFormSetting(axFormSetting axOpt)
        {
            GeneralDAL.OperationStatus aOS = new GeneralDAL.OperationStatus();
            aOS = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand aCommand = new SqlCommand("DELETE FROM tbl_axFormSetting WHERE NameSetting = @NameSetting AND FK_tbl_axKarbar = @FK_tbl_axKarbar");
                aCommand.CommandType = CommandType.Text;

                // The length of 150 here matches the one used when saving; see
                // InsertFormSetting.
                SqlParameter aNameSetting = new SqlParameter(axFormSetting.Parametr.NameSetting, SqlDbType.VarChar, 150);
                aNameSetting.Value = axOpt.NameSetting;
                aCommand.Parameters.Add(aNameSetting);

                SqlParameter aFK_tbl_axKarbar = new SqlParameter(axFormSetting.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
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

                            // The count covers every matching row, so a name stored more than once
                            // for the user is removed in full and still reports success.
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
                        // Errors from Open, BeginTransaction, the delete or Commit end here, after
                        // any uncommitted work was rolled back when the transaction was disposed.
                        aOS = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertFormSetting(axFormSetting axOpt)");
                    }
                }
            }
            catch (Exception e)
            {
                aOS = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus InsertFormSetting(axFormSetting axOpt)");
            }
            return aOS;

        }

        /// <summary>
        /// Appends the current user's settings to axOpt, keeping whatever the list already holds,
        /// so callers that reload should pass an empty list. No saved settings means nothing is
        /// added and the result is still OperationSuccessful.
        /// </summary>
        public static GeneralDAL.OperationStatus LoadFormSetting(List<axFormSetting> axOpt)
        {
            GeneralDAL.OperationStatus aOS = new GeneralDAL.OperationStatus();
            aOS = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand aCommand = new SqlCommand("SELECT NameSetting, ValueSetting FROM tbl_axFormSetting Where FK_tbl_axKarbar = @FK_tbl_axKarbar");
                aCommand.CommandType = CommandType.Text;

                SqlParameter aFK_tbl_axKarbar = new SqlParameter(axFormSetting.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                aFK_tbl_axKarbar.Value = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                aCommand.Parameters.Add(aFK_tbl_axKarbar);

                using (SqlConnection aConnection = GeneralDAL.ConnectionCTL)
                {
                    // The read runs without a transaction; only the connection is attached before
                    // Open.
                    aCommand.Connection = aConnection;
                    try
                    {
                        aConnection.Open();
                        SqlDataReader aDataReader;
                        aDataReader = aCommand.ExecuteReader();

                        // A failure partway through the rows, such as a Field name not matching a
                        // selected column, ends here as InvalidArgument, and settings added before
                        // it remain in axOpt.
                        try
                        {
                            while (aDataReader.Read())
                            {
                                axFormSetting axSI = new axFormSetting();

                                // NULL names or values are stored as empty strings, so each entry
                                // added here has non-null strings.
                                if (!aDataReader.IsDBNull(aDataReader.GetOrdinal(axFormSetting.Field.NameSetting)))
                                {
                                    axSI.NameSetting = aDataReader.GetString(aDataReader.GetOrdinal(axFormSetting.Field.NameSetting));
                                }
                                else
                                {
                                    axSI.NameSetting = "";
                                }

                                if (!aDataReader.IsDBNull(aDataReader.GetOrdinal(axFormSetting.Field.ValueSetting)))
                                {
                                    axSI.ValueSetting = aDataReader.GetString(aDataReader.GetOrdinal(axFormSetting.Field.ValueSetting));
                                }
                                else
                                {
                                    axSI.ValueSetting = "";
                                }
                                axOpt.Add(axSI);
                            }
                            aOS = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            aOS = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadFormSetting(List<axFormSetting> axOpt)");
                        }
                        // Reached after reading whether it succeeded or failed, so the reader is
                        // always closed before the connection. If ExecuteReader itself fails,
                        // control jumps to the catch below as CanNotAccessDB.
                        aDataReader.Close();
                        aConnection.Close();
                    }
                    catch (Exception e)
                    {
                        aOS = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadFormSetting(List<axFormSetting> axOpt)");
                    }
                }
            }
            catch (Exception e)
            {
                // Only failures before the inner try, such as building parameters or obtaining the
                // connection, reach this handler.
                aOS = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, e, "public GeneralDAL.OperationStatus LoadFormSetting(List<axFormSetting> axOpt)");
            }
            return aOS;

        }

    }
}
