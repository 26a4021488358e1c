/*
 * Reads and writes application settings held as serialized text in the settings tables, moving
 * them between the database and the shared ManageApp objects. Title text is loaded from the newest
 * title row for the current language, or imported once from the naming column of the newest
 * settings row, into ManageApp.Titles. Saving titles or the whole setting set inserts a new row,
 * so loaders always pick the highest serial number. UpdateSetting rewrites one column of the
 * newest settings row in place and falls back to Save when no row exists.
 */
using System;
using System.Transactions;
using System.Data.SqlClient;
using Dapper;
using System.Data;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using DALC.LIB;

namespace DALC.Setting
{
    public partial class SettingApplicationComponentDB
    {
        #region Titles

        public static void ImportTitlesFromNamingData()
        {
            try
            {
                #region Get Last SettingNaming
                // Only the newest row matters, because every save adds a row rather than changing
                // one, so the highest serial number holds the current settings.
                string strGetLastSettingApp = " SELECT TOP 1 SN_tbl_axSettingApplication , SettingNaming " +
                                              " FROM tbl_axSettingApplication" +
                                              " ORDER BY SN_tbl_axSettingApplication DESC ";

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // An empty table gives a null result, and reading SettingNaming from it
                    // throws; the catch below logs this and leaves ManageApp.Titles as it was.
                    dynamic lastSettingNaming = conn.QueryFirstOrDefault(strGetLastSettingApp);
                    // Replaces the shared Titles object as a whole, unlike the loaders below,
                    // which fill the existing object.
                    ManageApp.Titles = SettingTitles.LoadDataFromOld(lastSettingNaming.SettingNaming);
                }
                #endregion
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex
                    , "SettingApplicationComponentDB:public static void ImportTitlesFromNamingData()");
            }
        }

        public static void LoadLastSettingTitles()
        {
            try
            {
                #region Get Last SettingTitles
                // Same query as in LoadLastSettingTitlesLight; the two methods differ only in the
                // CreateMessageFromDALC call.
                string strGetLastSettingTitles = " SELECT TOP 1 SN_tbl_axSettingsTitles \n" +
                                               ", SettingTitles \n" +
                                               " FROM tbl_axSettingsTitles \n" +
                                               " where FK_tbl_axLanguage = @FK_tbl_axLanguage \n" +
                                               " ORDER BY SN_tbl_axSettingsTitles DESC ";

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // With no current language the id falls back to 0, so the query finds rows
                    // only if titles were saved under that same fallback id by SaveSettingTitles.
                    int langID = ManageLaguageChange.Instance.CurrentLanguage != null ? ManageLaguageChange.Instance.CurrentLanguage.SN_tbl_axLanguage : 0;

                    dynamic lastSetting = conn.QueryFirstOrDefault(strGetLastSettingTitles
                        , new
                            {
                                FK_tbl_axLanguage = langID
                            });
                    // Runs before the null check, so it happens even when no title row exists for
                    // the language.
                    GeneralDAL.CreateMessageFromDALC("Titles");
                    // When no row matches, Titles keeps whatever it held before, such as values
                    // from ImportTitlesFromNamingData.
                    if (lastSetting != null)
                    {
                        ManageApp.Titles.LoadData(lastSetting.SettingTitles);
                        // Records which row was loaded, alongside the parsed text.
                        ManageApp.Titles.SN_tbl_axSettingsTitles = lastSetting.SN_tbl_axSettingsTitles;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public LoadLastSettingTitles()");
            }
        }

        /// <summary>
        /// Same load as LoadLastSettingTitles without the CreateMessageFromDALC call.
        /// </summary>
        public static void LoadLastSettingTitlesLight()
        {
            try
            {
                #region Get Last SettingTitles
                string strGetLastSettingTitles = " SELECT TOP 1 SN_tbl_axSettingsTitles \n" +
                                               ", SettingTitles \n" +
                                               " FROM tbl_axSettingsTitles \n" +
                                               " where FK_tbl_axLanguage = @FK_tbl_axLanguage \n" +
                                               " ORDER BY SN_tbl_axSettingsTitles DESC ";

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    int langID = ManageLaguageChange.Instance.CurrentLanguage != null ? ManageLaguageChange.Instance.CurrentLanguage.SN_tbl_axLanguage : 0;

                    dynamic lastSetting = conn.QueryFirstOrDefault(strGetLastSettingTitles
                        , new
                        {
                            FK_tbl_axLanguage = langID
                        });
                    if (lastSetting != null)
                    {
                        ManageApp.Titles.LoadData(lastSetting.SettingTitles);
                        ManageApp.Titles.SN_tbl_axSettingsTitles = lastSetting.SN_tbl_axSettingsTitles;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public LoadLastSettingTitlesLight()");
            }
        }
        /// <summary>
        /// Returns true once the insert runs without throwing; the affected row count in result is
        /// not checked. Any exception is logged and gives false.
        /// </summary>
        public bool SaveSettingTitles()
        {
            try
            {
                string strInsSettingTitle = " INSERT INTO [dbo].[tbl_axSettingsTitles] \n" +
                                             "             ([FK_tbl_axLanguage] \n" +
                                             "             ,[SettingTitles]) \n" +
                                             "       VALUES \n" +
                                             "             (@FK_tbl_axLanguage \n" +
                                             "             , @SettingTitles)";

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var result = conn.Execute(strInsSettingTitle,
                            new
                            {
                                FK_tbl_axLanguage = ManageLaguageChange.Instance.CurrentLanguage != null ? ManageLaguageChange.Instance.CurrentLanguage.SN_tbl_axLanguage : 0,
                                SettingTitles = ManageApp.Titles.SerializeProperties()
                            });
                    return true;
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex
                    , "SettingApplicationComponentDB::public GeneralDAL.OperationStatus SaveSettingTitles()");
                return false;

            }
        }

        #endregion


        public bool Save()
        {
            try
            {
                // Runs before any property is serialized, so its effect on ManageUser.ListColumns
                // comes before the stored procedure call.
                ManageUser.ListColumns.FetchSizeCode();
                #region  SaveSettingAppSetting
                string strSPSaveSettingApp = "sp_tbl_axSettingApplicationIns";

                // Dapper passes each property of the anonymous object as a stored procedure
                // parameter of the same name, so renaming a property changes the parameter the
                // procedure receives.
                CommandDefinition cdRecordSettingApp = new CommandDefinition(strSPSaveSettingApp,
                    new
                    {
                        SettingSystem = ManageApp.System.SerializeProperties(),
                        SettingCodingHesab = ManageApp.CodingHesab.SerializeProperties(),
                        SettingCodingMarkaz1 = ManageApp.CodingMarkaz1.SerializeProperties(),
                        SettingCodingMarkaz2 = ManageApp.CodingMarkaz2.SerializeProperties(),
                        SettingCodingMarkaz3 = ManageApp.CodingMarkaz3.SerializeProperties(),
                        SettingCodingKala = ManageApp.CodingKala.SerializeProperties(),
                        SettingVazheCode = ManageApp.VizheCode.SerializeProperties(),
                        SettingNaming = ManageApp.Naming.SerializeProperties(),
                        SettingHesabdari = ManageApp.Hesabdari.SerializeProperties(),
                        SettingFaktor = ManageApp.Faktor.SerializeProperties(),
                        SettingCash = ManageApp.Cash.SerializeProperties(),
                        SettingAnbar = ManageApp.Anbar.SerializeProperties(),
                        SettingGuaranty = ManageApp.Guaranty.SerializeProperties(),
                        SettingWarranty = ManageApp.Warranty.SerializeProperties(),
                        SettingAmval = ManageApp.Amval.SerializeProperties(),
                        SettingPay = ManageApp.Pay.SerializeProperties(),
                        SettingPos = ManageApp.Pos.SerializeProperties()
                    },
                        commandType: CommandType.StoredProcedure);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The insert and the setup update below are separate statements on the same
                    // connection. If the update throws, the new settings row stays in place while
                    // the method logs the error and returns false.
                    conn.Execute(cdRecordSettingApp);
                    // The trial balance (MororComponentDB) reads the coding structures from the setup row.
                    conn.Execute(" UPDATE tbl_axSetup SET Coding_Code_Hesab = @Hesab, Coding_Code_Kala = @Kala, Coding_Code_Markaz1 = @Markaz1, Coding_Code_Markaz2 = @Markaz2, Coding_Code_Markaz3 = @Markaz3 ",
                        new { Hesab = ManageApp.CodingHesab.CodingHesab, Kala = ManageApp.CodingKala.CodingKala, Markaz1 = ManageApp.CodingMarkaz1.CodingMarkaz1, Markaz2 = ManageApp.CodingMarkaz2.CodingMarkaz2, Markaz3 = ManageApp.CodingMarkaz3.CodingMarkaz3 });
                    return true;
                }
                #endregion

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex
                    , "SettingApplicationComponentDB::public static GeneralDAL.OperationStatus Save()");
                return false;

            }
        }

        /// <summary>
        /// The target column is the runtime type name of setting, so an object whose class is named
        /// X writes column X of the newest settings row.
        /// </summary>
        public GeneralDAL.OperationStatus UpdateSetting(ISetting setting)
        {
            try
            {
                // A CTE over TOP 1 ordered by descending serial number lets the UPDATE change only
                // that newest row of tbl_axSettingApplication.
                string strUpdateSetting = " With tblUpdate as (" +
                                          "SELECT TOP 1 " + setting.GetType().Name + " UpdatedField FROM tbl_axSettingApplication s Order By s.SN_tbl_axSettingApplication DESC) " +
                                          " UPDATE tblUpdate SET UpdatedField = @UpdatedFieldvalue ";
                CommandDefinition cdRecordSetting = new CommandDefinition(strUpdateSetting, new
                                       {
                                           UpdatedFieldvalue = setting.SerializeProperties()
                                       });

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    var resutl = conn.Execute(cdRecordSetting);
                    // Zero affected rows means the table has no settings row yet.
                    if (resutl > 0)
                    {
                        return GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    else
                    {
                        // Save serializes the ManageApp objects rather than the argument, so the
                        // argument's values reach the new row only if it is one of those objects.
                        // A failed Save is reported as CanNotAccessDB.
                        return Save() ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex
                    , "SettingApplicationComponentDB::public GeneralDAL.OperationStatus UpdateSetting(ISetting setting)");
                // Any exception, including an unknown column name, is reported as CanNotAccessDB.
                return GeneralDAL.OperationStatus.CanNotAccessDB;

            }
        }
    }
}
