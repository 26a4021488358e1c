/*
 * Loads tbl_axFaktorHead rows from SQL Server by building query text from a
 * FaktorListForShowFilter and running it. FaktorListLoadAll runs the head-print query through
 * Dapper. The paging pair works on the text from ReturnspForLoadListNew: GetRowsCount writes the
 * total and the current record's position into the filter, and GetRows returns one window of rows
 * ordered by ROWNumber. FaktorListLoadAllForShow runs the same unpaged text and appends each row
 * to the caller's list, returning an OperationStatus. Every public method catches and logs its
 * exceptions, so callers get empty lists, an unchanged filter or a status instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using CL.EntityClasses;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CL.EntityClasses.KharidForush;
using DALC.LIB;
using DALC.Freamwork;
using cynevo.Setup.Entities;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        #region 1394 11 18
        /// <summary>
        /// Returns one axFaktorHeadPrint per matching head row, with columns mapped by name from
        /// tbl_axFaktorHead.* and any columns the count fragment adds.
        /// </summary>
        public List<axFaktorHeadPrint> FaktorListLoadAll(FaktorListForShowFilter filter)
        {
            // Errors are logged and turned into an empty list. An empty list therefore means
            // either no match or a failure, and callers cannot tell which.
            try
            {
                string sqlQuery = ReturnspForLoadListNewForShowHeadPrint(filter);

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection itself and closes it after the query.
                    // ToList materializes every row before the using block disposes the
                    // connection.
                    return con.Query<axFaktorHeadPrint>(sqlQuery, commandTimeout: CTLDataBaseProperties.TimeOut).ToList();
                }
          
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "public List<axFaktorHeadPrint> FaktorListLoadAll(List<int> filter)");
                return new List<axFaktorHeadPrint>();
            }
        }
        #endregion

        #region specific for faktor head print

        /// <summary>
        /// Joins the parts in a fixed order: select list, joins, WHERE, condition fragments, then
        /// ordering. Each helper must return text that fits at its spot in the concatenation, or
        /// the statement will not parse.
        /// </summary>
        private string ReturnspForLoadListNewForShowHeadPrint(FaktorListForShowFilter filter)
        {
            #region Sql

            // The fixed IsDelete = 0 term comes after all condition fragments. The WHERE clause
            // therefore stays complete even when every fragment adds nothing, and deleted heads
            // are always excluded.
            string sqlQuery = " SELECT  "
                              + sqlStringCountRecordLoad(null, filter)
                              + $" tbl_axFaktorHead.*  \n"
                              + $" FROM         tbl_axFaktorHead  "
                              + $"INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType "
                              + SqlStringJoinStateForm(filter)
                              + GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadFaktorKarbarOtherKarbar("tbl_axFaktorHead.Karbar")
                              + GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType")
                              + sqlStringLeftJoinNameKarbar()
                              + sqlStringLeftJoinHeaderSanad()
                              + sqlStringLeftJoinAnbarList()
                              + sqlStringLeftJoinSefareshatList()
                              + sqlStringLeftJoinGroh1()
                              + sqlStringLeftJoinGroh2()
                              + sqlStringLeftJoinGroh3()
                              + sqlStringLeftJoinGroh4()
                              + " \tWHERE        "
                              + GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(filter, "tbl_axFaktorHead.SN_tbl_axFaktorHead", "", "AND")
                              + SqlStringShartFaktorIDList(null, filter)
                              + SqlStringShartSefareshatFaktor(null, filter)
                              + SqlStringShartAnbarListFaktor(null, filter)
                              + SqlStringShartSanadFaktor(null, filter)
                              + SqlStringShartAnbarHead(null, filter)
                              + SqlStringShartAnbarRadif(filter)
                              + SqlStringShartNum1sFaktor(filter)
                              + SqlStringShartNum2sFaktor(filter)
                              + SqlStringShartDate(null, filter)
                              + SqlStringShartDate2(null, filter)
                              + SqlStringShartGroh1(null, filter)
                              + SqlStringShartGroh2(null, filter)
                              + SqlStringShartGroh3(null, filter)
                              + SqlStringShartGroh4(null, filter)
                              + SqlStringShartKalaRadif(null, filter)
                              + SqlStringShartHesabRadif(null, filter)
                              + SqlStringShartMarkaz1Radif(null, filter)
                              + SqlStringShartMarkaz2Radif(null, filter)
                              + SqlStringShartMarkaz3Radif(null, filter)
                              + SqlStringShartControlState(null, filter)
                              + SqlStringShartPardakhtType(null, filter)
                              + SqlStringShartPardakhtStateFaktor(null, filter)
                              + SqlStringShartCanceledType(null, filter)
                              + SqlStringShartIsLockType(null, filter)
                              + SqlStringShartDarsadAvarezBarge(null, filter)
                              + SqlStringShartDarsadAvarezRadif(null, filter)
                              + SqlStringShartShiftWork(null, filter)
                              + SqlStringShartMablagMandeh(null, filter)
                              + SqlStringShartTashkisFaktor(null, filter)
                              + SqlStringShartBranchFaktor(filter)
                              + SqlStringShartFaktorTypeNew(null, filter)
                              + SqlStringShartDateInsertFaktorList(null, filter)
                              + SqlStringShartTimeInsertFaktorList(null, filter)
                              + SqlStringShartDateStartShiftFaktorList(filter)
                              + SqlStringShartStateForm(filter)
                              + SqlStringShartSodorSanadState(null, filter)
                              + SqlStringShartSodorAnbarState(null, filter)
                              + SqlStringShartSodorResidTolidAnbarState(filter)
                              + SqlStringShartSharhRadifKala(null, filter)
                              + $" \n"
                              + $"\t    tbl_axFaktorHead.IsDelete = 0       \n"
                              + sqlStringOrderQueryForLoadList(null, filter);

            #endregion Sql

            return sqlQuery;
        }
        #endregion

        #region Load List
        #region Faktor List

        /// <summary>
        /// Wraps the full list query as the derived table tblKol so that its ROWNumber column can
        /// be filtered and sorted. The inner query must therefore expose ROWNumber.
        /// </summary>
        private string QueryList(FaktorListForShowFilter filter)
        {
            // ORDER BY ROWNumber on the outer select sets the final row order, since the order of
            // the derived table alone is not kept.
            return "SELECT tblKol.* FROM ( " + ReturnspForLoadListNew(filter) + " ) as tblKol " +
            ShartRowNumber(filter) +
            " ORDER BY ROWNumber ";
        }

        /// <summary>
        /// Uses the same derived table and the same ROWNumber window as QueryList, so the count
        /// matches the rows GetRows would return for that filter.
        /// </summary>
        private string QueryCount(FaktorListForShowFilter filter)
        {
            // When CurrentID is set, only the row with that ID yields its ROWNumber and every
            // other row yields 0, so Max gives that position. For example, ID 57 sitting at
            // ROWNumber 12 gives 12, and an ID outside the window gives 0. With no CurrentID, a
            // bigint 0 is returned so the column exists in both cases.
            return " SELECT Count(*) as RowCountAll , " +
            (filter.CurrentID != 0 ? " Max(Case When tblKol.SN_tbl_axFaktorHead = " + filter.CurrentID.ToString() + " then ROWNumber else 0 End) as RowNumberCurrentCode " : " Convert(bigint, 0) as RowNumberCurrentCode ") +
            " FROM ( " + ReturnspForLoadListNew(filter) + " ) as tblKol " +
            ShartRowNumber(filter);
        }

        /// <summary>
        /// Paging is on only when RowNumberTa is positive. BETWEEN includes both ends, so
        /// RowNumberAz 21 and RowNumberTa 40 select rows 21 through 40, twenty rows.
        /// </summary>
        private string ShartRowNumber(FaktorListForShowFilter filter)
        {
            if (filter.RowNumberTa > 0)
            {
                return " Where tblKol.ROWNumber BetWeen " + filter.RowNumberAz.ToString() + " AND " + filter.RowNumberTa.ToString();
            }
            else
            {
                // Returns a single space rather than an empty string, so the concatenation still
                // separates the derived table alias from the following ORDER BY.
                return " ";
            }
        }
        /// <summary>
        /// Writes its results into the filter instead of returning them. On any error the filter
        /// keeps its earlier RowCount and CurrentRowNumber.
        /// </summary>
        public void GetRowsCount(FaktorListForShowFilter filter)
        {
            try
            {
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // An aggregate without GROUP BY always returns exactly one row, so Single
                    // succeeds whenever the query itself runs.
                    dynamic row = con.Query(QueryCount(filter)).Single();
                    filter.RowCount               = row.RowCountAll;
                    filter.CurrentRowNumber       = row.RowNumberCurrentCode;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "public void GetRowsCount(FaktorListForShowFilter filter)");
            }
        }

        /// <summary>
        /// Runs the paged query and builds one item per reader row through FetchSqlDrd, which
        /// appends to axFakList.
        /// </summary>
        public List<axFaktorListForShow> GetRows(FaktorListForShowFilter filter)
        {
            List<axFaktorListForShow> axFakList = new List<axFaktorListForShow>();
            try
            {
                using (SqlCommand cmd = new SqlCommand(QueryList(filter)))
                {
                    cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                    cmd.CommandType = CommandType.Text;

                    using (SqlConnection con = GeneralDAL.Connection)
                    {
                        cmd.Connection = con;

                        // Any failure while opening, executing or reading discards the rows read
                        // so far and returns a new empty list, not a partial page.
                        try
                        {
                            // Open connection.
                            con.Open();

                            using (SqlDataReader drd = cmd.ExecuteReader())
                            {
                                while (drd.Read())
                                {
                                    FetchSqlDrd(axFakList, drd);
                                }
                                drd.Close();
                            }

                            con.Close();
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                            return new List<axFaktorListForShow>(); ;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                return new List<axFaktorListForShow>(); ;
            }

            return axFakList;
        }


        /// <summary>
        /// Appends to the caller's list rather than replacing it. Rows already in the list stay
        /// there, and rows read before a failure are kept.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadAllForShow(List<axFaktorListForShow> axFakList, FaktorListForShowFilter filter)
        {
            // Starts as success, so the status changes only when one of the catch blocks below
            // runs.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                string sqlQuery = ReturnspForLoadListNew(filter);

                using (SqlCommand cmd = new SqlCommand(sqlQuery))
                {
                    cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                    cmd.CommandType = CommandType.Text;

                    using (SqlConnection con = GeneralDAL.Connection)
                    {
                        cmd.Connection = con;

                        try
                        {
                            // Open connection.
                            con.Open();

                            using (SqlDataReader drd = cmd.ExecuteReader())
                            {
                                // Errors while reading rows map to CanNotAccessDB. The reader and
                                // connection are then still closed by the steps after this block.
                                try
                                {
                                    while (drd.Read())
                                    {
                                        FetchSqlDrd(axFakList, drd);
                                    }

                                    result = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                catch (Exception ex)
                                {
                                    result = GeneralDAL.OperationStatus.CanNotAccessDB;
                                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                                }

                                drd.Close();
                            }

                            con.Close();
                        }
                        catch (Exception ex)
                        {
                            // Errors while opening the connection or executing the command map to
                            // InvalidArgument.
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors outside the connection block, such as while building the query text or
                // creating the command or connection, map to UnhandledError.
                result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
            }

            return result;
        }
        #endregion
        #endregion
    }
}
