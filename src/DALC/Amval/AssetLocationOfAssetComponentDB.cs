/*
 * Turns a report filter into the optional parameters of the sp_AssetLocation stored procedure and
 * runs it through Dapper, returning the rows as AssetReportLocationAsset objects. LoadReport
 * copies a filter value onto a dynamic ExpandoObject only when it differs from its unset marker,
 * so the procedure receives just the criteria that were filled in. The connection comes from
 * GeneralDAL.Connection and lasts only for the query. Errors are logged at the DAL layer instead
 * of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using static CL.General;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace DALC.Amval
{
    /// <summary>
    /// Has no fields or state, so one instance can serve any number of calls, and each LoadReport
    /// call opens and disposes its own connection.
    /// </summary>
    public class AssetLocationOfAssetComponentDB
    {
        /// <summary>
        /// Builds the parameters for sp_AssetLocation from the report filter and returns the asset
        /// location rows mapped to AssetReportLocationAsset, or null when they cannot be read.
        /// </summary>
        public List<AssetReportLocationAsset> LoadReport(AssetReportGeneralFilter filter)
        {
            // A null filter also ends up in the catch below, because the first property read
            // throws.
            try
            {
                // Dapper reads an ExpandoObject as a name-value dictionary, so each property
                // assigned below becomes a parameter of the same name, and a property that is
                // never assigned is not sent at all.
                dynamic p = new System.Dynamic.ExpandoObject();
                //برای کدهای درختی
                //خودروها و نامولک ساختمان
                if (filter.AzCodeDaraei > 0)
                    p.AzCodeDaraei = filter.AzCodeDaraei;
                // Numeric codes count as set only when they are greater than zero; 0 or a negative
                // value leaves the parameter out.
                if (filter.TaCodeDaraei > 0)
                    p.TaCodeDaraei = filter.TaCodeDaraei;
                if (filter.AmvalTypeMohasebe > 0)
                    p.AmvalTypeMohasebe = filter.AmvalTypeMohasebe;
                //ساختمان
                if (filter.AzCodeAssetBuild != "")
                    p.AzCodeAssetBuild = filter.AzCodeAssetBuild;
                // String criteria count as unset only when they equal the exact empty string; any
                // other value is passed on as it is.
                if (filter.TaCodeAssetBuild != "")
                    p.TaCodeAssetBuild = filter.TaCodeAssetBuild;
                if (filter.AzCodeAssetFloor != "")
                    p.AzCodeAssetFloor = filter.AzCodeAssetFloor;
                if (filter.TaCodeAssetFloor != "")
                    p.TaCodeAssetFloor = filter.TaCodeAssetFloor;
                if (filter.AzCodeAssetMarkaz1 != "")
                    p.AzCodeAssetMarkaz1 = filter.AzCodeAssetMarkaz1;
                if (filter.TaCodeAssetMarkaz1 != "")
                    p.TaCodeAssetMarkaz1 = filter.TaCodeAssetMarkaz1;
                if (filter.AzCodeAssetMarkaz2 != "")
                    p.AzCodeAssetMarkaz2 = filter.AzCodeAssetMarkaz2;
                if (filter.TaCodeAssetMarkaz2 != "")
                    p.TaCodeAssetMarkaz2 = filter.TaCodeAssetMarkaz2;
                if (filter.AzCodeAssetMarkaz3 != "")
                    p.AzCodeAssetMarkaz3 = filter.AzCodeAssetMarkaz3;
                if (filter.TaCodeAssetMarkaz3 != "")
                    p.TaCodeAssetMarkaz3 = filter.TaCodeAssetMarkaz3;
                if (filter.AzCodeAssetRoom != "")
                    p.AzCodeAssetRoom = filter.AzCodeAssetRoom;
                if (filter.TaCodeAssetRoom != "")
                    p.TaCodeAssetRoom = filter.TaCodeAssetRoom;

                //برای گروه 5
                if (filter.AzCodeGroh5 != "")
                    p.AzCodeGroh5 = filter.AzCodeGroh5;
                if (filter.TaCodeGroh5 != "")
                    p.TaCodeGroh5 = filter.TaCodeGroh5;
                // Lists are sent only when they exist and hold at least one element, so a null
                // list and an empty list are both left out.
                if (filter.ListCodeGroh5 != null && filter.ListCodeGroh5.Count > 0)
                    p.ListCodeGroh5 = filter.ListCodeGroh5;

                //برای گروه 6
                if (filter.AzCodeGroh6 != "")
                    p.AzCodeGroh6 = filter.AzCodeGroh6;
                if (filter.TaCodeGroh6 != "")
                    p.TaCodeGroh6 = filter.TaCodeGroh6;
                if (filter.ListCodeGroh6 != null && filter.ListCodeGroh6.Count > 0)
                    p.ListCodeGroh6 = filter.ListCodeGroh6;

                //برای گروه 7
                if (filter.AzCodeGroh7 != "")
                    p.AzCodeGroh7 = filter.AzCodeGroh7;
                if (filter.TaCodeGroh7 != "")
                    p.TaCodeGroh7 = filter.TaCodeGroh7;
                if (filter.ListCodeGroh7 != null && filter.ListCodeGroh7.Count > 0)
                    p.ListCodeGroh7 = filter.ListCodeGroh7;

                //برای گروه 8
                if (filter.AzCodeGroh8 != "")
                    p.AzCodeGroh8 = filter.AzCodeGroh8;
                if (filter.TaCodeGroh8 != "")
                    p.TaCodeGroh8 = filter.TaCodeGroh8;
                if (filter.ListCodeGroh8 != null && filter.ListCodeGroh8.Count > 0)
                    p.ListCodeGroh8 = filter.ListCodeGroh8;

                //برای مدارک حسابداری
                if (filter.AzCodeHesab != "")
                    p.AzCodeHesab = filter.AzCodeHesab;
                if (filter.TaCodeHesab != "")
                    p.TaCodeHesab = filter.TaCodeHesab;
                if (filter.ListCodeHesab != null && filter.ListCodeHesab.Count > 0)
                    p.ListCodeHesab = filter.ListCodeHesab;

                //Kala
                if (filter.AzCodeKala != "")
                    p.AzCodeKala = filter.AzCodeKala;
                if (filter.TaCodeKala != "")
                    p.TaCodeKala = filter.TaCodeKala;
                if (filter.ListCodeKala != null && filter.ListCodeKala.Count > 0)
                {
                    p.ListCodeKala = filter.ListCodeKala;
                }

                //مراکز
                if (filter.AzCodeMarkaz1 != "")
                    p.AzCodeMarkaz1 = filter.AzCodeMarkaz1;
                if (filter.TaCodeMarkaz1 != "")
                    p.TaCodeMarkaz1 = filter.TaCodeMarkaz1;
                if (filter.ListCodeMarkaz1 != null && filter.ListCodeMarkaz1.Count > 0)
                {
                    p.ListCodeMarkaz1 = filter.ListCodeMarkaz1;
                }

                // Markaz2 and Markaz3 follow the same pattern as Markaz1: the Az value, the Ta
                // value and the list are each checked and sent on their own, so any one can be set
                // without the others.
                if (filter.AzCodeMarkaz2 != "")
                    p.AzCodeMarkaz2 = filter.AzCodeMarkaz2;
                if (filter.TaCodeMarkaz2 != "")
                    p.TaCodeMarkaz2 = filter.TaCodeMarkaz2;
                if (filter.ListCodeMarkaz2 != null && filter.ListCodeMarkaz2.Count > 0)
                {
                    p.ListCodeMarkaz2 = filter.ListCodeMarkaz2;
                }

                if (filter.AzCodeMarkaz3 != "")
                    p.AzCodeMarkaz3 = filter.AzCodeMarkaz3;
                if (filter.TaCodeMarkaz3 != "")
                    p.TaCodeMarkaz3 = filter.TaCodeMarkaz3;
                if (filter.ListCodeMarkaz3 != null && filter.ListCodeMarkaz3.Count > 0)
                {
                    p.ListCodeMarkaz3 = filter.ListCodeMarkaz3;
                }


                //برای گروه داراییها
                if (filter.AzGohDaraei != "")
                    p.AzGohDaraei = filter.AzGohDaraei;
                if (filter.TaGohDaraei != "")
                    p.TaGohDaraei = filter.TaGohDaraei;
                if (filter.ListGohDaraei != null && filter.ListGohDaraei.Count > 0)
                    p.ListGohDaraei = filter.ListGohDaraei;

                //تاریخ
                if (filter.AzDate != DefaultValues.DateDefaultValue)
                    p.AzDate = filter.AzDate;
                // Dates are compared with DefaultValues.DateDefaultValue, which serves as the
                // unset marker, so a date equal to that value is left out.
                if (filter.TaDate != DefaultValues.DateDefaultValue)
                    p.TaDate = filter.TaDate;

                // These two are strings and use the empty-string test, unlike the date pairs
                // around them.
                if (filter.AzNumPelak != "")
                    p.AzNumPelak = filter.AzNumPelak;
                if (filter.TaNumPelak != "")
                    p.TaNumPelak = filter.TaNumPelak;

                // The second date pair uses the same marker test as AzDate and TaDate, with each
                // side checked separately.
                if (filter.AzDateBahrebardari != DefaultValues.DateDefaultValue)
                    p.AzDateBahrebardari = filter.AzDateBahrebardari;
                if (filter.TaDateBahrebardari != DefaultValues.DateDefaultValue)
                    p.TaDateBahrebardari = filter.TaDateBahrebardari;

                // CommandDefinition bundles the procedure name, the parameter object, the
                // stored-procedure command type and the shared timeout from
                // CTLDataBaseProperties.TimeOut, so every call uses the configured limit and not
                // the provider default.
                var v = new CommandDefinition("sp_AssetLocation", p, commandType: CommandType.StoredProcedure, commandTimeout: CTLDataBaseProperties.TimeOut);

                // The using block disposes the connection when the method returns or throws;
                // Dapper opens a closed connection for the query and closes it afterwards.
                using (SqlConnection dbCon1 = GeneralDAL.Connection)
                {
                // ToList reads every row before the using block ends, so the returned list does
                // not need the connection to stay open; a result with no rows gives an empty list,
                // not null.
                return dbCon1.Query<AssetReportLocationAsset>(v).ToList();
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether building parameters, connecting, a timeout or mapping rows,
                // is logged and turned into null, so callers can tell an error from a report with
                // no rows.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<AssetReportLocationAsset> LoadReport(AssetReportGeneralFilter filter)");
                // Callers therefore have to check for null before iterating the result.
                return null;
            }
        }
    }
}
