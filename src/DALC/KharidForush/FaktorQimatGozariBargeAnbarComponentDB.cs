/*
 * Reads the warehouse document lines linked to one tbl_axFaktorHead record and pairs each with the
 * item code and price taken from that head's own articles. Dapper maps the rows to
 * FaktorQimatGozariBargeAnbar. The single method builds the query and runs it on a connection from
 * GeneralDAL.Connection. On any exception it logs and returns an empty list, so a failure looks
 * the same to a caller as a head with no linked lines.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using CL.EntityClasses.KharidForush;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.KharidForush
{
    public class FaktorQimatGozariBargeAnbarComponentDB
    {
        public List<FaktorQimatGozariBargeAnbar> BargeAnbarRows(int SN_tbl_axFaktorHead)
        {
            try
            {
                // FR keeps distinct item and price pairs from non-deleted articles of the head,
                // and only while the head is not canceled. If an item appears on the head at two
                // different prices, FR holds two rows for it and every IV row for that item comes
                // back twice, once per price. IV keeps non-deleted articles of non-voided,
                // non-deleted warehouse lists joined to this head through
                // tbl_axLinkFaktorByAnbarList. Its TOP 1 name lookups give NULL instead of
                // dropping the row when no match exists.
                string query = 
                    " WITH " +
                    "  FR as " +
                    "      (SELECT a.FK_tbl_axKalaha CodeKala_Faktor " +
                    "          , a.Gimat Gimat_Faktor " +
                    "      FROM tbl_axFaktorArticle a " +
                    "      INNER JOIN tbl_axFaktorHead h ON h.SN_tbl_axFaktorHead = a.FK_tbl_axFaktorList " +
                    "      Where a.IsDelete = 0 AND h.IsCanceledFaktorHead = 0 AND SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead " +
                    "      GROUP BY a.FK_tbl_axKalaha ,a.Gimat " +
                    "  	) " +
                    "  ,IV as " +
                    "      (SELECT a.SN_tbl_IvAnbarArticle " +
                    "            ,a.FK_tbl_axKalaha CodeKala_Anbar " +
                    "            ,(SELECT TOP 1 t.NameKala_Fa FROM tbl_axKalaha t where a.FK_tbl_axKalaha = t.Code_Kala) NameKala_Anbar " +
                    "            ,a.Tedad1 Tedad1_Anbar " +
                    "            , a.Gimat GimatOld_Anbar " +
                    "            , a.Mablag Mablag_Anbar " +
                    "            , h.SN_tbl_IvAnbarList " +
                    "            ,h.Date1str Date1_Anbar " +
                    "            , h.Num1 Num1_Anbar " +
                    "            ,(SELECT TOP 1 t.NameAnbar FROM tbl_IvAnbar t where h.FK_tbl_IvAnbar = t.CodeAnbar) AnbarName_Anbar " +
                    "            ,(SELECT TOP 1 t.NameType FROM tbl_IvAnbarType t where h.FK_tbl_IvAnbarType = t.CodeAnbarType AND h.Tashkis = t.Tashkis) TypeName_Anbar " +
                    "            ,l.FK_tbl_axFaktorList " +
                    "      FROM tbl_IvAnbarArticle a " +
                    "      INNER JOIN tbl_IvAnbarList h ON h.SN_tbl_IvAnbarList = a.FK_tbl_IvAnbarList " +
                    "      INNER JOIN tbl_axLinkFaktorByAnbarList l ON l.FK_tbl_IvAnbarList = h.SN_tbl_IvAnbarList AND l.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead " +
                    "      Where IsDeleteArticle = 0 AND h.IsEbtal = 0 AND h.IsDeleteHead = 0) " +
                    "  SELECT * FROM FR " +
                    "  INNER JOIN IV ON IV.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND IV.CodeKala_Anbar = FR.CodeKala_Faktor " +
                    "  ORDER BY CodeKala_Anbar, Num1_Anbar, SN_tbl_IvAnbarArticle ";

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    // Columns bind to properties by name, and SELECT * returns the columns of both
                    // FR and IV.
                    return myConnection.Query<FaktorQimatGozariBargeAnbar>(query, new { SN_tbl_axFaktorHead = SN_tbl_axFaktorHead }).AsList();
                }
            }
            catch (Exception exp)
            {
                // Exceptions are logged and swallowed, so the caller always gets a list and never
                // null.
                Logger.Log(Logger.LogLayer.DAL, exp, "public List<FaktorQimatGozariBargeAnbar> BargeAnbarRows(int SN_tbl_axFaktorHead)");
                return new List<FaktorQimatGozariBargeAnbar>();
            }
        }
    }
}
