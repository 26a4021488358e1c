/*
 * Reads the newest saved guaranty and warranty settings rows into the static ManageApp holder.
 * Each method builds a TOP 1 query over its own table, aliases the columns to the property names
 * of its entity, and lets Dapper materialize the first row. It assigns the result only when a row
 * exists. Neither method depends on the other or needs to run in any order, and any failure is
 * logged and not rethrown.
 */
using Dapper;
using System;
using cynevo.Setup;
using Utility = cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using DALC.LIB;
namespace DALC.Setting
{
    /// <summary>
    /// Loads the latest saved settings into the static ManageApp holder; each method works on its
    /// own, so one failing does not stop the other.
    /// </summary>
    public partial class SettingApplicationComponentDB
    {
        /// <summary>
        /// Replaces ManageApp.Guaranty as a whole instead of loading values into the existing
        /// object. Any SettingGuaranty property that no selected column fills ends up with the
        /// value a new SettingGuaranty starts with, not with its previous value.
        /// </summary>
        public static void ImportDataGuaranty()
        { 
            // Everything from opening the connection to the assignment sits inside this try, so a
            // failed connection, query or mapping leaves ManageApp.Guaranty untouched.
            try
            {

                #region Get
                // Only the newest row counts: ORDER BY the serial key DESC with TOP 1 picks the
                // last saved settings, so older rows in the table are ignored rather than merged.
                CommandDefinition getDataGuaranty = new CommandDefinition(@" SELECT TOP 1  
        DateFaktor DateFaktor
       ,GarantyEnd GarantyEnd
       ,GarantyStart GarantyStart
       ,ModatZemanat ModatZemanat
       ,NumFaktor NumFaktor
       ,Groh1Data Groh1Data
       ,Groh2Data Groh2Data
       ,Groh3Data Groh3Data
       ,Groh4Data Groh4Data
       ,Groh5Data Groh5Data
       ,Groh6Data Groh6Data
       ,Groh7Data Groh7Data
       ,Groh8Data Groh8Data
       ,GarantyCartLstGroh1 GarantyCartLstGroh1
       ,GarantyCartLstGroh2 GarantyCartLstGroh2
       ,GarantyCartLstGroh3 GarantyCartLstGroh3
       ,GarantyCartLstGroh4 GarantyCartLstGroh4
       ,GarantyCartLstGroh5 GarantyCartLstGroh5
       ,GarantyCartLstGroh6 GarantyCartLstGroh6
       ,GarantyCartLstGroh7 GarantyCartLstGroh7
       ,GarantyCartLstGroh8 GarantyCartLstGroh8
       ,GarantyCartLstKarbar GarantyCartLstKarbar
       ,GarantyCartLstNameKala GarantyCartLstNameKala
       ,GarantyCartLstSharh GarantyCartLstSharh
       ,PrintMasir1 PrintForm1
       ,PrintMasir2 PrintForm2
       ,PrintMasir3 PrintForm3
       ,PrintMasir4 PrintForm4
       ,PrintMasir5 PrintForm5
       ,PrintMasir6 PrintForm6
       ,PrintMasir7 PrintForm7
       ,PrintMasir8 PrintForm8
       ,PrintMasir9 PrintForm9
       ,PrintMasir10 PrintForm10
       ,PrintName1 PrintFormName1
       ,PrintName2 PrintFormName2
       ,PrintName3 PrintFormName3
       ,PrintName4 PrintFormName4
       ,PrintName5 PrintFormName5
       ,PrintName6 PrintFormName6
       ,PrintName7 PrintFormName7
       ,PrintName8 PrintFormName8
       ,PrintName9 PrintFormName9
       ,PrintName10 PrintFormName10
   FROM dbo.tbl_warGarantyCartDataManage 
 ORDER BY SN_tbl_warGarantyCartDataManage DESC ", flags: CommandFlags.Buffered);
                #endregion

                // The connection from GeneralDAL.Connection is disposed when the block ends, so
                // each call uses its own connection.
                using (var connection = GeneralDAL.Connection)
                {
                    // The table's PrintMasirN and PrintNameN columns are read into PrintFormN and
                    // PrintFormNameN through the aliases, for N from 1 to 10. Renaming a property
                    // without changing its alias would leave that property at its default.
                    var dataGuaranty = connection.QueryFirstOrDefault<SettingGuaranty>(getDataGuaranty);
                    // An empty table yields null, and then ManageApp.Guaranty keeps whatever value
                    // it already had instead of being cleared.
                    if (dataGuaranty != null)
                    {
                        // The reference is swapped, so code that kept the earlier Guaranty object
                        // still sees the old values.
                        cynevo.Setup.Entities.ManageApp.Guaranty = dataGuaranty;
                    }
                    
                };

            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the caller cannot tell a failed load
                // from an empty table. In both cases ManageApp.Guaranty stays as it was.
                Utility.Logger.Log(Utility.Logger.LogLayer.BLL, ex, "SettingApplicationComponentDB:public static void ImportDataGuaranty()");
        
            }



           

        }



        /// <summary>
        /// Follows the same pattern as ImportDataGuaranty, against tbl_warReciveServiceManage. The
        /// whole ManageApp.Warranty object is replaced by a freshly mapped SettingWarranty.
        /// </summary>
        public static void ImportDataWarranty()
        {
            try
            {
                #region Get
                // As in ImportDataGuaranty, the aliases must match SettingWarranty property names;
                // LstSodorSanad and LstNumSanadHesabdari are renamed to LstSodorFaktor and
                // LstNumSefareshat.
                CommandDefinition getDataWarranty = new CommandDefinition(@" SELECT TOP 1  
        LstSodorSanad LstSodorFaktor
       ,LstNumSanadHesabdari LstNumSefareshat
       ,LstNum1 LstNum1
       ,LstNum2 LstNum2
       ,LstNum3 LstNum3
       ,LstDate LstDate
       ,LstDate1 LstDate1
       ,LstDate2 LstDate2
       ,LstDate3 LstDate3
       ,LstDate4 LstDate4
       ,LstDate5 LstDate5
       ,LstDate6 LstDate6
       ,LstDate7 LstDate7
       ,LstDate8 LstDate8
       ,LstSerialKala LstSerialKala
       ,LstNumFaktorForush LstNumFaktorForush
       ,LstDateFaktorForush LstDateFaktorForush
       ,LstTozihat LstTozihat
       ,LstTedadArt LstTedadArt
       ,WarrantyLstNameKala WarrantyLstNameKala	
       ,WarrantyLstErorSharh WarrantyLstErorSharh
       ,WarrantyLstStateSharh WarrantyLstStateSharh
       ,WarrantyLstTedad1 WarrantyLstTedad1
       ,WarrantyLstTedad2 WarrantyLstTedad2
       ,WarrantyLstMablagAghlam WarrantyLstMablagAghlam
       ,WarrantyLstMablagMande WarrantyLstMablagMande
       ,WarrantyLstSharh1 WarrantyLstSharh1
       ,WarrantyLstSharh2 WarrantyLstSharh2
       ,WarrantyLstSharh3 WarrantyLstSharh3
       ,WarrantyLstSharh4 WarrantyLstSharh4
       ,WarrantyLstFormType WarrantyLstFormType
       ,WarrantyLstKarbar WarrantyLstKarbar
       ,WarrantyLstPotentialCustomerName WarrantyLstPotentialCustomerName
       ,WarrantyLstGroh1Name WarrantyLstGroh1Name
       ,WarrantyLstGroh2Name WarrantyLstGroh2Name
       ,WarrantyLstGroh3Name WarrantyLstGroh3Name
       ,WarrantyLstGroh4Name WarrantyLstGroh4Name
       ,WarrantyLstGroh5Name WarrantyLstGroh5Name
       ,WarrantyLstGroh6Name WarrantyLstGroh6Name
       ,WarrantyLstGroh7Name WarrantyLstGroh7Name
       ,WarrantyLstGroh8Name WarrantyLstGroh8Name
       ,WarrantyLstFilter1Name WarrantyLstFilter1Name
       ,WarrantyLstFilter2Name WarrantyLstFilter2Name
       ,WarrantyLstFilter3Name WarrantyLstFilter3Name
       ,WarrantyLstFilter4Name WarrantyLstFilter4Name
       ,WarrantyLstFilter5Name WarrantyLstFilter5Name
   FROM dbo.tbl_warReciveServiceManage 
 ORDER BY SN_tbl_warReciveServiceManage DESC ", flags: CommandFlags.Buffered);
                #endregion

                // The connection is disposed when this block ends, so this call shares no
                // connection with ImportDataGuaranty.
                using (var connection = GeneralDAL.Connection)
                {
                    // TOP 1 with ORDER BY the serial DESC returns at most the row with the highest
                    // SN_tbl_warReciveServiceManage, or null when the table is empty.
                    var dataGuaranty = connection.QueryFirstOrDefault<SettingWarranty>(getDataWarranty);
                    // When tbl_warReciveServiceManage has no rows, ManageApp.Warranty is left
                    // unchanged.
                    if (dataGuaranty != null)
                    {
                        // Code that kept the previous Warranty object keeps seeing its old values
                        // after this swap.
                        cynevo.Setup.Entities.ManageApp.Warranty = dataGuaranty;
                    }
                    
                };

            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so a failure here does not stop a caller
                // from going on to other imports.
                Utility.Logger.Log(Utility.Logger.LogLayer.BLL, ex, "SettingApplicationComponentDB:public static void ImportDataWarranty()");
        
            }



        }
    }
}
