/*
 * Stores and reads each customer's selected item codes and counts sale records, using Dapper over
 * connections from GeneralDAL.Connection. Each method opens its own connection, catches every
 * exception, logs it at the DAL layer and returns a fallback (-1, false or an empty list) instead
 * of throwing. Insert replaces a customer's whole selection, while InsertSomeMoshtaris only adds
 * codes not already covered. Stored codes are compared with LIKE, so a stored code can act as a
 * pattern covering many items. The count queries compare only the calendar day of Date1.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;
using Dapper;
using cynevo.Setup.Utility;
using static CL.General;
using DALC.LIB;

namespace DALC.KharidForush.DataSelMoshtari
{
    public class FrSelectKalaForMoshtariComponentDB
    {
        /// <summary>
        /// Takes the customer from list[0] only, so every element is expected to carry the same
        /// CodeMoshtari. An empty list makes list[0] throw, which is caught and returns -1.
        /// Otherwise it returns the number of rows inserted.
        /// </summary>
        public int Insert(List<frSelectKalaForMoshtari> list)
        {
            try
            {
                #region " Sql"
                var sql =  " INSERT INTO tbl_frSelectKalaForMoshtari(CodeMoshtari, CodeKala) VALUES(@CodeMoshtari, @CodeKala) ";
                #endregion

                using (var conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    using (var tran = conn.BeginTransaction())
                    {
                    // The delete runs first so the new list replaces the customer's selection
                    // instead of adding to it.
                    conn.Execute( " DELETE FROM tbl_frSelectKalaForMoshtari Where CodeMoshtari = @CodeMoshtari ", new { CodeMoshtari =  list[0].CodeMoshtari }, tran );

                    // Dapper runs the INSERT once per element; the result is the total rows
                    // inserted. The delete and the inserts share one transaction, so a failure here
                    // keeps the customer's existing rows.
                    var count = conn.Execute(sql, list.ToArray(), tran);
                    tran.Commit();
                    return count;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool Insert(List<frSelectKalaForMoshtari> list)");
                return -1;
            }
        }


        /// <summary>
        /// Returns leaf item codes (IsParentCodeKala = 0) that match both one of the customer's
        /// stored codes and one of the group's stored codes, leaving out items that are inactive as
        /// of today. Because both joins use LIKE, an item matching two patterns on one side comes
        /// back once per matching pair.
        /// </summary>
        public List<frDataSaleMoshtariLine> loadSaleMoshtari(frDataSaleMoshtari head)
        {
            try
            {
                string sql =  " Select \n" +
                                 "      k.Code_Kala CodeKala \n" +
                                 " FROM tbl_axKalaha k \n" +
                                 " INNER JOIN tbl_frSelectKalaForMoshtari f ON f.CodeMoshtari = @CodeMoshtari AND k.Code_Kala LIKE f.CodeKala \n" +
                                 " INNER JOIN tbl_frDataSaleMoshtariGroupKalaSelect li ON li.FK_tbl_frDataSaleMoshtariGroupKala = @FK_tbl_frDataSaleMoshtariGroupKala AND k.Code_Kala LIKE li.CodeKala \n" +
                                 " Where k.IsParentCodeKala = 0 \n" + ReturnWhereInactiveKalaShart();

                using (var conn = GeneralDAL.Connection)
                {
                    return conn.Query<frDataSaleMoshtariLine>(sql, new { CodeMoshtari = head.CodeMoshtari, FK_tbl_frDataSaleMoshtariGroupKala = head.FK_tbl_frDataSaleMoshtariGroupKala }).ToList();

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frDataSaleMoshtariLine> loadSaleMoshtari(string codeMoshtari)");
                return new List<frDataSaleMoshtariLine>();
            }
        }



        public bool InsertSomeMoshtaris(List<frSelectKalaForMoshtari> listFinal)
        {
            try
            {
                #region " Sql"
                // The EXISTS test skips an element when its code already matches one of the
                // customer's stored codes for a leaf item. A code that has no leaf row in
                // tbl_axKalaha never satisfies EXISTS, so it is inserted. Dapper runs this once
                // per element without a transaction, so rows inserted before a failure stay.
                string Sql = " IF(NOT EXISTS(Select f.SN_tbl_frSelectKalaForMoshtari FROM tbl_axKalaha k INNER JOIN tbl_frSelectKalaForMoshtari f ON f.CodeMoshtari = @CodeMoshtari AND k.Code_Kala LIKE f.CodeKala Where k.IsParentCodeKala = 0 AND k.Code_Kala = @CodeKala)) \n" +
                             " BEGIN \n" +
                             "     INSERT INTO tbl_frSelectKalaForMoshtari(CodeMoshtari, CodeKala) VALUES(@CodeMoshtari, @CodeKala) \n" +
                             " END ";
                #endregion

                using (var conn = GeneralDAL.Connection)
                {
                    conn.Execute(Sql, listFinal);

                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool InsertSomeMoshtaris(List<frSelectKalaForMoshtari> listFinal)");
                return false;
            }
        }

        /// <summary>
        /// Drops items whose InActiveDate is after the default date value and on or before today.
        /// Items still at the default date, or with a future date, stay in the result. The dates
        /// are built into the SQL text by ShartDate rather than passed as parameters.
        /// </summary>
        private string ReturnWhereInactiveKalaShart()
        {
            return  " AND NOT (k.InActiveDate > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + "" +
                    " AND k.InActiveDate <= " + GeneralDAL.ShartDate(DateTime.Now.Date) + ") ";
        }


        public int loadCountBageOnThisDate(frDataSaleMoshtari head)
        {
            try
            {
                // DATEADD(dd, 0, DATEDIFF(dd, 0, x)) cuts a datetime to midnight, so records at
                // 09:00 and 14:30 on the same day as @Date1 both count. Cancelled records are
                // excluded.
                string sql =  " SELECT Count(SN_tbl_frDataSaleMoshtari) CountBarge FROM tbl_frDataSaleMoshtari Where CodeMoshtari = @CodeMoshtari " +
                                 " AND DATEADD(dd, 0, DATEDIFF(dd, 0, Date1)) = DATEADD(dd, 0, DATEDIFF(dd, 0, @Date1)) " +
                                 " AND FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 AND FK_tbl_pyGadavelParametr2 = @FK_tbl_pyGadavelParametr2 " + 
                                 " AND IsCancel = 0 ";

                using (var conn = GeneralDAL.Connection)
                {
                    // head is passed whole as the parameter object, so Dapper fills @CodeMoshtari,
                    // @Date1 and both FK parameters from its properties.
                    return conn.QuerySingle<int>(sql, head);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int loadCountBageOnThisDate(frDataSaleMoshtari head)");
                return -1;
            }
        }


        public int loadCountBageOnThisDateThatIsOkCountState(frDataSaleMoshtari head)
        {
            try
            {
                // Unlike loadCountBageOnThisDate, there is no CodeMoshtari filter, so it counts
                // IsOkCountState records for all customers on that day with the same two
                // parameters.
                string sql = " SELECT Count(SN_tbl_frDataSaleMoshtari) CountBarge FROM tbl_frDataSaleMoshtari Where IsOkCountState = 1 AND DATEADD(dd, 0, DATEDIFF(dd, 0, Date1)) = DATEADD(dd, 0, DATEDIFF(dd, 0, @Date1)) " +
                                " AND FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1 AND FK_tbl_pyGadavelParametr2 = @FK_tbl_pyGadavelParametr2 " +
                                " AND IsCancel = 0 ";

                using (var conn = GeneralDAL.Connection)
                {
                    return conn.QuerySingle<int>(sql, head);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int loadCountBageOnThisDateThatIsOkCountState(frDataSaleMoshtari head)");
                return -1;
            }
        }



        public List<frSelectKalaForMoshtari> load(string codeMoshtari)
        {
            try
            {
                // Returns the stored rows as they are, so any pattern codes come back unexpanded.
                string sql = "SELECT SN_tbl_frSelectKalaForMoshtari , CodeMoshtari, CodeKala FROM tbl_frSelectKalaForMoshtari Where CodeMoshtari = @CodeMoshtari ";

                using (var conn = GeneralDAL.Connection)
                {
                    return conn.Query<frSelectKalaForMoshtari>(sql, new { CodeMoshtari = codeMoshtari }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<frSelectKalaForMoshtari> load(string codeMoshtari)");
                return new List<frSelectKalaForMoshtari>();
            }
        }



    }
}
