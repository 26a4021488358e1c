/*
 * Loads the newest company setup record from the database into the shared ManageApp.Titles object,
 * so other code can read company address, contact, registration, logo and related values from
 * memory. The query picks the row with the highest SN_tbl_axSetupCompanyData, Dapper returns it as
 * a dynamic row, and each column is copied by name into the matching Titles property. If the table
 * is empty, Titles is left as it was. Any exception is logged and not rethrown, so callers get no
 * signal that loading failed.
 */
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.LIB;
using Dapper;
using System;
using System.Data.SqlClient;

namespace DALC.Setting
{
    public partial class SettingApplicationComponentDB
    {
        /// <summary>
        /// Returns nothing; its only result is the update to ManageApp.Titles, which reflects the
        /// database only after a call that finds a row and finishes without error.
        /// </summary>
        public static void ImportDataSettingCompanyData()
        {
            try
            {
                // TOP 1 with ORDER BY ... DESC keeps only the row with the largest serial number.
                // For example, with rows numbered 3, 7 and 5, only row 7 is loaded. Without the
                // ORDER BY, which row TOP 1 returned would be unspecified.
                string sql = " SELECT TOP 1 * " + Environment.NewLine +
                        "   FROM dbo.tbl_axSetupCompanyData " + Environment.NewLine +
                        " ORDER BY SN_tbl_axSetupCompanyData DESC ";

                // The using block disposes the connection when it exits, including when an
                // exception is thrown. If the connection is closed, Dapper opens it for the query
                // and closes it again.
                using (SqlConnection _sqlConnection = GeneralDAL.Connection)
                {
                    // QueryFirstOrDefault yields null when no row matches, which the check below
                    // relies on. Because the row is dynamic, each assignment is bound and
                    // converted at run time.
                    dynamic _lstSetupCompanyData = _sqlConnection.QueryFirstOrDefault(sql);
                    if (_lstSetupCompanyData != null)
                    {
                        // If one assignment throws, for instance on a type mismatch, the catch
                        // below handles it. Every property set before that point keeps its new
                        // value, so Titles ends up partly updated.
                        ManageApp.Titles.Ostan = _lstSetupCompanyData.Ostan;
                        ManageApp.Titles.Shahr = _lstSetupCompanyData.Shahr;
                        ManageApp.Titles.Shahrestan = _lstSetupCompanyData.Shahrestan;
                        ManageApp.Titles.Rosta = _lstSetupCompanyData.Rosta;
                        ManageApp.Titles.Bakhsh = _lstSetupCompanyData.Bakhsh;
                        ManageApp.Titles.Mantaqe = _lstSetupCompanyData.Mantaqe;
                        ManageApp.Titles.ModirAmel = _lstSetupCompanyData.ModirAmel;
                        ManageApp.Titles.ModirMali = _lstSetupCompanyData.ModirMali;
                        ManageApp.Titles.Address1 = _lstSetupCompanyData.Address1;
                        ManageApp.Titles.Address2 = _lstSetupCompanyData.Address2;
                        ManageApp.Titles.Address3 = _lstSetupCompanyData.Address3;
                        ManageApp.Titles.Tel1 = _lstSetupCompanyData.Tel1;
                        ManageApp.Titles.Tel2 = _lstSetupCompanyData.Tel2;
                        ManageApp.Titles.Tel3 = _lstSetupCompanyData.Tel3;
                        ManageApp.Titles.Fax = _lstSetupCompanyData.Fax;
                        ManageApp.Titles.CodePosti = _lstSetupCompanyData.CodePosti;
                        ManageApp.Titles.CodeEghtesadi = _lstSetupCompanyData.CodeEghtesadi;
                        ManageApp.Titles.ShomareSabt = _lstSetupCompanyData.ShomareSabt;
                        ManageApp.Titles.CodeMeli = _lstSetupCompanyData.CodeMeli;
                        ManageApp.Titles.Email = _lstSetupCompanyData.Email;
                        ManageApp.Titles.WebSite = _lstSetupCompanyData.WebSite;
                        // The cast makes the runtime conversion to byte[] explicit for the logo. A
                        // NULL column arrives as null and casts to a null array.
                        ManageApp.Titles.ImageLogoCompany = (byte[])_lstSetupCompanyData.ImageLogoCompany;
                        ManageApp.Titles.HesabM1 = _lstSetupCompanyData.HesabM1;
                        ManageApp.Titles.HesabM2 = _lstSetupCompanyData.HesabM2;
                        ManageApp.Titles.HesabM3 = _lstSetupCompanyData.HesabM3;
                        ManageApp.Titles.HesabM4 = _lstSetupCompanyData.HesabM4;
                        ManageApp.Titles.AnbarM1 = _lstSetupCompanyData.AnbarM1;
                        ManageApp.Titles.AnbarM2 = _lstSetupCompanyData.AnbarM2;
                        ManageApp.Titles.AnbarM3 = _lstSetupCompanyData.AnbarM3;
                        ManageApp.Titles.AnbarM4 = _lstSetupCompanyData.AnbarM4;
                        ManageApp.Titles.ForushM1 = _lstSetupCompanyData.ForushM1;
                        ManageApp.Titles.ForushM2 = _lstSetupCompanyData.ForushM2;
                        ManageApp.Titles.ForushM3 = _lstSetupCompanyData.ForushM3;
                        ManageApp.Titles.ForushM4 = _lstSetupCompanyData.ForushM4;
                        ManageApp.Titles.CashM1 = _lstSetupCompanyData.CashM1;
                        ManageApp.Titles.CashM2 = _lstSetupCompanyData.CashM2;
                        ManageApp.Titles.CashM3 = _lstSetupCompanyData.CashM3;
                        ManageApp.Titles.CashM4 = _lstSetupCompanyData.CashM4;

                        ManageApp.Titles.WarantyM1 = _lstSetupCompanyData.WarantyM1;
                        ManageApp.Titles.WarantyM2 = _lstSetupCompanyData.WarantyM2;
                        ManageApp.Titles.WarantyM3 = _lstSetupCompanyData.WarantyM3;
                        ManageApp.Titles.WarantyM4 = _lstSetupCompanyData.WarantyM4;

                        ManageApp.Titles.AmvalM1 = _lstSetupCompanyData.AmvalM1;
                        ManageApp.Titles.AmvalM2 = _lstSetupCompanyData.AmvalM2;
                        ManageApp.Titles.AmvalM3 = _lstSetupCompanyData.AmvalM3;
                        ManageApp.Titles.AmvalM4 = _lstSetupCompanyData.AmvalM4;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the error under the DAL layer and ends the method normally.
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataSettingCompanyData()");
            }
        }

    }


}
