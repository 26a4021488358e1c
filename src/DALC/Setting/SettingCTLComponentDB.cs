/*
 * Stores and restores the application-wide control settings held in ManageCTL.Official and
 * ManageCTL.Paths, using the database reached through GeneralDAL.ConnectionCTL. Save serializes
 * both objects and passes them to an insert stored procedure. LoadLast reads back the newest
 * stored row and hands each serialized column to the matching object's LoadData.
 * ImportDataOfficial replaces ManageCTL.Official with a typed copy of the newest
 * tbl_OfficialManage row. Every method catches exceptions and logs them at the DAL layer instead
 * of throwing.
 */
namespace DALC.Setting
{
    using System;
    using cynevo.Setup.Utility;
    using cynevo.Setup.Entities;
    using DALC.LIB;
    using Dapper;
    using System.Data.SqlClient;
    using Microsoft.CSharp.RuntimeBinder;
    public class SettingCTLComponentDB
    {
        /// <summary>
        /// The result depends only on whether an exception occurs. Any failure, whether in
        /// serialization, opening the connection or running the procedure, is logged and reported
        /// as CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus Save()
        {
            try
            {
                var sql = "sp_tbl_axSettingCTLIns";

                // The property names of this anonymous object become the stored procedure's
                // parameter names, so renaming one breaks the call.
                var parameter = new
                {
                    SettingOfficial = ManageCTL.Official.SerializeProperties(),
                    SettingPaths = ManageCTL.Paths.SerializeProperties()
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
                Logger.Log(Logger.LogLayer.DAL, ex, "public static GeneralDAL.OperationStatus Save()");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        public static void LoadLast()
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    var sql = @" SELECT TOP 1  
                               SettingOfficial
                              ,SettingPaths                       
                         FROM tbl_axSettingCTL 
                         ORDER BY SN_tbl_axSettingCTL DESC ";

                    // The untyped query returns a dynamic row, or null when the table is empty.
                    // Reading a member of null then throws, the catch below logs it, and both
                    // settings objects keep their current values.
                    var data = conn.QueryFirstOrDefault(sql);

                    // Paths is loaded before Official, so if Paths.LoadData throws, Official is
                    // not loaded at all.
                    ManageCTL.Paths.LoadData(data.SettingPaths);

                    ManageCTL.Official.LoadData(data.SettingOfficial);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingCTLComponentDB::public SettingPaths LoadLast()");
            }
        }

        public static void ImportDataOfficial()
        {
            #region importDataOfficial

            try
            {
                var sql = @" SELECT TOP 1  
                               FK_tbl_Data  
                              ,CompaniesCodeType  
                              ,CompaniesOtherCodeType  
                              ,ProjectCodeType  
                              ,CompaniesCodeTypeName  
                              ,CompaniesOtherCodeTypeName  
                              ,ProjectCodeTypeName  
                              ,FaxServerName  
                              ,FaxFolderAdressInbox  
                              ,FaxFolderAdressSentItems  
                              ,FaxFileFilter  
                              ,FaxReciveTime  
                              ,DataBaseSalMaliSelectData  
                              ,FaxNumberCompaniesFrom  
                              ,PishShomareForErsalFax  
                              ,TypeInsertHashtagToNewInternalLetter  
                              ,AppointmentSodorBargeWarReciveServiceType  
                          FROM dbo.tbl_OfficialManage 
                         ORDER BY SN_tbl_OfficialManage DESC ";

                var command = new CommandDefinition(sql, commandType: System.Data.CommandType.Text);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    // Dapper maps the selected columns onto SettingOfficial properties by name,
                    // and returns null when the table has no rows.
                    var SettingOfficialTBLOM = conn.QueryFirstOrDefault<SettingOfficial>(command);

                    // Without a row the current ManageCTL.Official is kept. With a row the whole
                    // object is replaced rather than merged, so any property missing from the
                    // select list keeps the value a newly created SettingOfficial gives it.
                    if (SettingOfficialTBLOM != null)
                    {
                        cynevo.Setup.Entities.ManageCTL.Official = SettingOfficialTBLOM;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, so a caller cannot tell an import that failed from one
                // that found no row.
                Logger.Log(
                Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataOfficial()");
            }

            #endregion importDataOfficial
        }
    }
}
