/*
 * Reads every row of the v_tbl_IvAnbarDateExpireKala view, ordered by DE_FK_tbl_axKalaha, into
 * report objects through Dapper, which maps columns to properties by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

using cynevo.Setup.Utility;
using DALC.LIB;

using CL.EntityClasses.Anbar;
using Dapper;

namespace DALC.Anbar
{
    public class IvAnbarReportDateExpireKalaComponentDB
    {
        public List<IvAnbarReportDateExpireKala> LoadReport(IvAnbarReportDateExpireKalaFilter filter)
        {
            try
            {
                var qry = " SELECT * FROM v_tbl_IvAnbarDateExpireKala ORDER BY DE_FK_tbl_axKalaha";
                using (var con = GeneralDAL.Connection)
                {
                    var result = con.Query<IvAnbarReportDateExpireKala>(qry).ToList();

                    return result;
                }


            }
            catch (Exception ex)
            {
                // Any failure is logged and returns an empty list, so an error and an empty report
                // look the same to the caller.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarReportDateExpireKala> LoadReport(IvAnbarReportDateExpireKalaFilter filter)");

                return new List<IvAnbarReportDateExpireKala>();
            }

        }

    }
}
