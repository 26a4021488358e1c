/*
 * Stores and restores per-user settings in tbl_axSettingUser, with every query keyed to
 * ManageApp.User.ID. Save serializes ManageUser.Display, Paths and ListColumns into an insert
 * stored procedure. UpdateSetting rewrites one serialized column on the user's newest row and
 * falls back to Save when the user has no row yet. LoadLastDataKarbar reads that newest row back
 * into the three ManageUser objects. Errors are logged and either turned into status values or
 * dropped.
 */
namespace DALC.Setting
{
    using System;
    using cynevo.Setup.Utility;
    using cynevo.Setup.Entities;
    using DALC.LIB;
    using System.Data.SqlClient;
    using Dapper;
    using Microsoft.CSharp.RuntimeBinder;
    public static class SettingUserComponentDB
    {
        public static GeneralDAL.OperationStatus Save()
        {
            try
            {
                // FetchSizeCode is called on ListColumns before its SerializeProperties below, so
                // whatever it changes is included in the SizeCodeBox value.
                cynevo.Setup.Entities.ManageUser.ListColumns.FetchSizeCode();

                var sql = "sp_tbl_axSettingUserIns";

                var parameter = new
                {
                    FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.ID,
                    Display = cynevo.Setup.Entities.ManageUser.Display.SerializeProperties(),
                    Paths = cynevo.Setup.Entities.ManageUser.Paths.SerializeProperties(),
                    SizeCodeBox = cynevo.Setup.Entities.ManageUser.ListColumns.SerializeProperties()
                };

                var command = new CommandDefinition(sql, parameter, commandType: System.Data.CommandType.StoredProcedure);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    conn.Execute(command);
                    return GeneralDAL.OperationStatus.OperationSuccessful;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingUserComponentDB::public static GeneralDAL.OperationStatus Save()");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        public static GeneralDAL.OperationStatus UpdateSetting(ISetting setting)
        {
            try
            {
                // The column to change is named by the runtime type name of setting, so that type
                // must be named exactly like a tbl_axSettingUser column. For a type named X, the
                // CTE selects column X from the user's row with the highest SN_tbl_axSettingUser,
                // and the UPDATE writes through the CTE to that single row.
                var sql = $" With tblUpdate as (SELECT TOP 1 {setting.GetType().Name} UpdatedField FROM tbl_axSettingUser s Where s.FK_tbl_axKarbar = @FK_tbl_axKarbar Order By s.SN_tbl_axSettingUser DESC)"
                                + $"  UPDATE tblUpdate SET UpdatedField = @UpdatedFieldvalue ";

                var parameter = new
                {
                    FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.ID,
                    UpdatedFieldvalue = setting.SerializeProperties()
                };

                var command = new CommandDefinition(sql, parameter, commandType: System.Data.CommandType.Text);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    // Execute returns the affected row count: 1 when the user already has a row, 0
                    // when none exists.
                    int countRecord = conn.Execute(command);

                    if (countRecord > 0)
                    {
                        return GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    else
                    {
                        // With no existing row, Save inserts the full current ManageUser state,
                        // not only setting. Its own status, for example CanNotAccessDB, is
                        // returned unchanged.
                        return Save();
                    }

                }
            }
            catch (Exception ex)
            {
                // Any exception in the update itself, including a type name that matches no
                // column, maps to UnhandledError rather than Save's CanNotAccessDB.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UpdateSetting(ISetting setting, string jSonName, string propertyName)");
                return GeneralDAL.OperationStatus.UnhandledError;
            }
        }

        public static void LoadLastDataKarbar()
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    var sql = " SELECT TOP 1 * FROM tbl_axSettingUser Where FK_tbl_axKarbar = @FK_tbl_axKarbar ORDER BY SN_tbl_axSettingUser DESC ";

                    var parameter = new
                    {
                        FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.ID
                    };

                    // The dynamic row is read by column name below, so SELECT * must include
                    // SettingUserDisplay, SettingUserPaths and SettingUserSizeObject.
                    var data = conn.QueryFirstOrDefault(sql, parameter);

                    // When the user has no stored row, nothing is loaded and the ManageUser
                    // objects keep their current values.
                    if (data != null)
                    {
                        // Each LoadData is preceded by a CreateMessageFromDALC call naming the
                        // part about to load. If one LoadData throws, the later parts are skipped
                        // and the error is only logged.
                        GeneralDAL.CreateMessageFromDALC(nameof(ManageUser.Display));
                        cynevo.Setup.Entities.ManageUser.Display.LoadData(data.SettingUserDisplay);

                        GeneralDAL.CreateMessageFromDALC(nameof(ManageUser.Paths));
                        cynevo.Setup.Entities.ManageUser.Paths.LoadData(data.SettingUserPaths);

                        GeneralDAL.CreateMessageFromDALC("Columns");
                        ManageUser.ListColumns.LoadData(data.SettingUserSizeObject);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingUserComponentDB::public SettingPaths LoadLast()");
            }
        }
    }
}
