/*
 * Loads the newest row of tbl_axSettingApplication and passes each settings column to the matching
 * ManageApp section's LoadData, in a fixed order. Before each section loads, a label is sent
 * through GeneralDAL.CreateMessageFromDALC. A single connection serves the whole call. Any
 * exception is logged and swallowed, so sections loaded before the failure keep their new values
 * and later sections keep whatever they held before.
 */
using System;
using System.Linq; //  LINQ ext
using cynevo.Setup;
using cynevo.Setup.Entities;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Dapper;
using Newtonsoft.Json;
using DALC.LIB;

namespace DALC.Setting
{
    public partial class SettingApplicationComponentDB
    {        
        /// <summary>
        /// Fills the ManageApp sections from the stored settings and returns nothing, so a caller
        /// cannot tell whether loading succeeded.
        /// </summary>
        public static void LoadLast()
        {
            try
            {
                using(var conn = GeneralDAL.Connection)
                {                            
                    // TOP 1 with ORDER BY serial DESC picks the row with the highest serial. The
                    // result is a dynamic Dapper row, so each configs member below must match a
                    // selected column name, and a mismatch only fails at runtime. On an empty
                    // table configs is null, the first member access throws, and nothing is
                    // loaded.
                    var configs = conn.QueryFirstOrDefault(" SELECT TOP 1 SN_tbl_axSettingApplication , SettingBasicSystem , SettingBasicHesab, SettingBasicMarkaz1, SettingBasicMarkaz2, SettingBasicMarkaz3, SettingBasicKala, SettingBasicVizheCode, SettingNaming , SettingHesabdari , SettingFaktor , SettingCash , SettingAnbar , SettingAmval , SettingGuaranty , SettingWarranty , SettingPay , SettingPos  FROM tbl_axSettingApplication ORDER BY SN_tbl_axSettingApplication DESC ");
                    // Each label is sent before its section loads. Labels do not always match
                    // property names, for example "Accounting" precedes Hesabdari and "Store"
                    // precedes Anbar.
                    GeneralDAL.CreateMessageFromDALC("System");
                    ManageApp.System.LoadData(configs.SettingBasicSystem);
                    // Records on the System section which row's serial the settings were read
                    // from.
                    ManageApp.System.SN_tbl_axSettingApplication = configs.SN_tbl_axSettingApplication ; 
                    GeneralDAL.CreateMessageFromDALC("CodingHesab");
                    ManageApp.CodingHesab.LoadData(configs.SettingBasicHesab); 
                    GeneralDAL.CreateMessageFromDALC("CodingKala");
                    ManageApp.CodingKala.LoadData(configs.SettingBasicKala); 
                    GeneralDAL.CreateMessageFromDALC("CodingMarkaz1");
                    ManageApp.CodingMarkaz1.LoadData(configs.SettingBasicMarkaz1); 
                    GeneralDAL.CreateMessageFromDALC("CodingMarkaz2");
                    ManageApp.CodingMarkaz2.LoadData(configs.SettingBasicMarkaz2); 
                    GeneralDAL.CreateMessageFromDALC("CodingMarkaz3");
                    ManageApp.CodingMarkaz3.LoadData(configs.SettingBasicMarkaz3); 
                    GeneralDAL.CreateMessageFromDALC("VizheCode");
                    ManageApp.VizheCode.LoadData(configs.SettingBasicVizheCode);
                    GeneralDAL.CreateMessageFromDALC("Naming");
                    ManageApp.Naming.LoadData(configs.SettingNaming); 
                    GeneralDAL.CreateMessageFromDALC("Accounting");
                    ManageApp.Hesabdari.LoadData(configs.SettingHesabdari);  
                    GeneralDAL.CreateMessageFromDALC("Sale");
                    ManageApp.Faktor.LoadData(configs.SettingFaktor); 
                    GeneralDAL.CreateMessageFromDALC("Cash");
                    ManageApp.Cash.LoadData(configs.SettingCash); 
                    GeneralDAL.CreateMessageFromDALC("Store");
                    ManageApp.Anbar.LoadData(configs.SettingAnbar); 
                    GeneralDAL.CreateMessageFromDALC("Asset");
                    ManageApp.Amval.LoadData(configs.SettingAmval);
                    GeneralDAL.CreateMessageFromDALC("Guaranty");
                    ManageApp.Guaranty.LoadData(configs.SettingGuaranty); 
                    GeneralDAL.CreateMessageFromDALC("Warranty");
                    ManageApp.Warranty.LoadData(configs.SettingWarranty); 
                    GeneralDAL.CreateMessageFromDALC("Pay");
                    ManageApp.Pay.LoadData(configs.SettingPay); 
                    GeneralDAL.CreateMessageFromDALC("Pos");
                    ManageApp.Pos.LoadData(configs.SettingPos);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged under the DAL layer and not rethrown.
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public SettingPaths LoadLast()");
            }
        }

    }
}
