/*
 * Stores, clears and reads the barcodes attached to one product code in tbl_axKalahaBarcodes,
 * keyed by FK_tbl_axKalaha. Each method catches any exception, logs it in the DAL layer and
 * returns false or an empty list instead of throwing. Save only inserts and never checks for
 * existing rows, so replacing a code's barcodes means calling DeleteAll for that code before Save.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.Accounting;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Accounting
{
    public class axKalahaBarcodesComponentDB
    {
        #region Save

        public bool Save(List<axKalahaBarcodes> barcodes)
        {
            try
            {

                var query = @" INSERT INTO tbl_axKalahaBarcodes (FK_tbl_axKalaha, Barcode) VALUES (@FK_tbl_axKalaha, @Barcode) ";


                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Only the two columns the insert uses are projected. Dapper runs the
                    // statement once per element of the list, so an empty list writes nothing and
                    // still returns true.
                    var list = barcodes.Select(i => new
                    {
                        FK_tbl_axKalaha = i.FK_tbl_axKalaha,
                        Barcode = i.Barcode
                    }).ToList();
                    conn.Execute(query, list);

                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool Save(List<axKalahaBarcodes> barcodes)");
                return false;
            }
        }

        #endregion

        #region DeleteAll

        public bool DeleteAll(string codeKala)
        {
            try
            {
                string query = " DELETE FROM tbl_axKalahaBarcodes WHERE FK_tbl_axKalaha = @FK_tbl_axKalaha ";
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Execute(query, new { FK_tbl_axKalaha = codeKala });
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool DeleteAll(string codeKala)");
                return false;

            }
        }

        #endregion

        #region Load

        public List<axKalahaBarcodes> Load(string codeKala)
        {
            try
            {
                string query = " SELECT * FROM tbl_axKalahaBarcodes t Where t.FK_tbl_axKalaha = @FK_tbl_axKalaha ";
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // An unknown code and a failed query both end in an empty list, so callers
                    // cannot tell them apart.
                    return conn.Query<axKalahaBarcodes>(query, new { FK_tbl_axKalaha = codeKala }).AsList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<axKalahaBarcodes> Load(string codeKala)");
                return new List<axKalahaBarcodes>();
            }

        }
        #endregion

    }
}
