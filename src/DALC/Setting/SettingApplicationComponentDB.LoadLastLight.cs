/*
 * Reads the newest row of tbl_axSettingApplication with Dapper and hands each settings column to
 * the matching ManageApp component through its LoadData call, so those shared components hold the
 * latest saved configuration. It returns nothing; any failure is logged and swallowed, leaving the
 * components as far as loading got.
 */
using System;
using Dapper;
using cynevo.Setup.Entities;
using System.Data.SqlClient;
using System.Transactions;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC.Setting
{
    public partial class SettingApplicationComponentDB
    {

        #region SelectLight

        /// <summary>
        /// Callers get no signal of success; they can only rely on the ManageApp components' state
        /// afterwards.
        /// </summary>
        public static void LoadLastLight()
        {
            try
            {
                // The connection is disposed when the block exits, including when a LoadData call
                // throws.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // Ordering by the serial number descending with TOP 1 picks the
                    // highest-numbered row. On an empty table the result is null, and the first
                    // member access below throws, which the catch logs.
                    dynamic SettingApplications = cnn.QueryFirstOrDefault(
                                                                           @" SELECT TOP 1 SN_tbl_axSettingApplication , SettingBasicSystem , SettingBasicHesab, SettingBasicMarkaz1, SettingBasicMarkaz2, SettingBasicMarkaz3, SettingBasicKala, SettingBasicVizheCode, SettingNaming , SettingHesabdari , SettingFaktor , SettingCash , SettingAnbar , SettingAmval , SettingGuaranty , SettingWarranty , SettingPay , SettingPos  FROM tbl_axSettingApplication ORDER BY SN_tbl_axSettingApplication DESC "
                                                                           , null);

                    ManageApp.System.LoadData(SettingApplications.SettingBasicSystem);
                    // The row's serial number is stored alongside the system settings, after its
                    // LoadData call.
                    ManageApp.System.SN_tbl_axSettingApplication = SettingApplications.SN_tbl_axSettingApplication;
                    ManageApp.CodingHesab.LoadData(SettingApplications.SettingBasicHesab);
                    ManageApp.CodingKala.LoadData(SettingApplications.SettingBasicKala);
                    ManageApp.CodingMarkaz1.LoadData(SettingApplications.SettingBasicMarkaz1);
                    ManageApp.CodingMarkaz2.LoadData(SettingApplications.SettingBasicMarkaz2);
                    ManageApp.CodingMarkaz3.LoadData(SettingApplications.SettingBasicMarkaz3);
                    ManageApp.VizheCode.LoadData(SettingApplications.SettingBasicVizheCode);
                    ManageApp.Naming.LoadData(SettingApplications.SettingNaming);
                    ManageApp.Hesabdari.LoadData(SettingApplications.SettingHesabdari);
                    ManageApp.Faktor.LoadData(SettingApplications.SettingFaktor);
                    ManageApp.Cash.LoadData(SettingApplications.SettingCash);
                    ManageApp.Anbar.LoadData(SettingApplications.SettingAnbar);
                    ManageApp.Amval.LoadData(SettingApplications.SettingAmval);
                    ManageApp.Guaranty.LoadData(SettingApplications.SettingGuaranty);
                    ManageApp.Warranty.LoadData(SettingApplications.SettingWarranty);
                    ManageApp.Pay.LoadData(SettingApplications.SettingPay);
                    // Each call runs in sequence, so an exception here leaves every earlier
                    // component already loaded and every later one unchanged.
                    ManageApp.Pos.LoadData(SettingApplications.SettingPos);
                }
            }
            catch (Exception exc)
            {
                // The exception is logged and not rethrown.
                Logger.Log(Logger.LogLayer.DAL, exc, "SettingApplicationComponentDB:public SettingPaths LoadLastLight()");
            }
        }

        #endregion //SelectLight
    }
}
