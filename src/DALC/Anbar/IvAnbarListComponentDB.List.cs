/*
 * Builds and runs the SQL for the paged warehouse document list. ReturnSqlStorForList produces one
 * SELECT over tbl_IvAnbarList with a ROW_NUMBER column, name columns, left joins and the filter's
 * conditions. QueryList wraps that text to cut out a page, and QueryCount wraps the same text to
 * count rows and locate CurrentID, so both see the same rows and the same numbering. FetchCount
 * writes its two results back into the filter object. LoadIvAnbarList for a plain IvAnbarList
 * filter reads its rows one by one through a SqlDataReader.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;

namespace DALC.Anbar
{
    /// <summary>
    /// The warehouse document list (frmAnbarList): the page query that LoadIvAnbarList(List, axReportFilterNew)
    /// runs, its row count (FetchCount), and the head list for a plain IvAnbarList filter (ReturnSqlStor).
    /// The column, join and condition pieces are the ones beside them in the other parts of this class;
    /// every condition ends in AND, and IsDeleteHead = 0 closes the chain.
    /// </summary>
    public partial class IvAnbarListComponentDB
    {
        /// <summary>The documents of the filter, numbered by date and number, cut to the page RowNumberAz..RowNumberTa.</summary>
        private string QueryList(axReportFilterNew axRep)
        {
            // The row number is computed in the inner query over every matching document. The page
            // cut applied outside therefore keeps the numbering of the whole result, and the outer
            // ORDER BY puts the rows back in that numbered order.
            return "SELECT tblKol.* FROM ( " + ReturnSqlStorForList(axRep) + " ) as tblKol " +
                   ShartRowNumber(axRep) +
                   " ORDER BY ROWNumber ";
        }

        /// <summary>How many documents the filter finds, and the row number of the current document (CurrentID).</summary>
        private string QueryCount(axReportFilterNew axRep)
        {
            // CurrentID is an int written into the text as digits. Max over the CASE gives the
            // current document's row number, or 0 when it is not among the rows. Without a
            // CurrentID, a bigint 0 gives the column the same type that ROW_NUMBER produces.
            return " SELECT Count(*) as RowCountAll , " +
                   (axRep.CurrentID != 0 ? " Max(Case When tblKol.SN_tbl_IvAnbarList = " + axRep.CurrentID.ToString() + " then ROWNumber else 0 End) as RowNumberCurrentCode " : " Convert(bigint, 0) as RowNumberCurrentCode ") +
                   " FROM ( " + ReturnSqlStorForList(axRep) + " ) as tblKol " +
                   ShartRowNumber(axRep);
        }

        private string ShartRowNumber(axReportFilterNew axRep)
        {
            // A window applies only when RowNumberTa is positive; with 0, every row is returned.
            // QueryCount applies the same window, so with a window set it counts only the rows
            // inside it. Example: Az 21 and Ta 40 give "BetWeen 21 AND 40", which is at most 20
            // rows.
            if (axRep.RowNumberTa > 0)
            {
                return " Where tblKol.ROWNumber BetWeen " + axRep.RowNumberAz.ToString() + " AND " + axRep.RowNumberTa.ToString();
            }
            // The single space keeps the joined text well formed when no window is set.
            return " ";
        }

        private string ReturnSqlStorForList(axReportFilterNew axRep)
        {
            // The document-level conditions read the filter's AzAnbarList as head, while the range
            // and list conditions read the whole filter.
            IvAnbarList head = axRep.AzAnbarList;
            // The ROW_NUMBER takes its order from sqlStringOrderQuery, so both the page cut and
            // the current row number follow that order. Takhfif and Avarez are each the sum of
            // three header columns.
            return
                " SELECT " +
                "  tbl_IvAnbarList.*,   ROW_NUMBER() OVER(" + sqlStringOrderQuery() + ") AS ROWNumber,  " +
                sqlStringLoadNumberSanad() +
                sqlStringLoadNumberFaktors() +
                sqlStringLoadstrNumberFaktors() +
                sqlStringLoadNumberSefareshats() +
                sqlStringLoadstrNumberSefareshats() +
                sqlStringLoadNumber2Sefareshats() +
                sqlStringLoadNameAnbarType() +
                sqlStringLoadNameAnbarName() +
                sqlStringLoadNameAnbarNameMoghabel() +
                sqlStringLoadNameGroh1() +
                sqlStringLoadNameGroh2() +
                sqlStringLoadNameGroh3() +
                sqlStringLoadNameGroh4() +
                sqlStringLoadNameGroh5() +
                sqlStringLoadNameGroh6() +
                sqlStringLoadNameGroh7() +
                sqlStringLoadNameGroh8() +
                sqlStringLoadNameFilter1() +
                sqlStringLoadNameHesab() +
                sqlStringLoadNameMarkaz1() +
                sqlStringLoadNameMarkaz2() +
                sqlStringLoadNameMarkaz3() +
                " \t(tbl_IvAnbarList.Takhfif1 + tbl_IvAnbarList.Takhfif2 + tbl_IvAnbarList.Takhfif3) AS Takhfif,    " +
                "\t(tbl_IvAnbarList.Avarez1 + tbl_IvAnbarList.Avarez2 + tbl_IvAnbarList.Avarez3) AS Avarez,        " + GeneralDAL.ReturnNameFieldNameKarbar("", "") +
                " \tFROM         " +
                "\t\t\ttbl_IvAnbarList        "
                + GeneralDAL.ReturnLeftJoinKarbarName("tbl_IvAnbarList.FK_tbl_Users")
                + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarList.FK_tbl_IvAnbar")
                + sqlStringLeftJoinAnbarType()
                + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarTypeByKarbarJoinForReport("tbl_IvAnbarType.SN_tbl_IvAnbarType")
                + sqlStringLeftJoinHeaderSanad()
                + sqlStringLeftJoinFaktorList()
                + sqlStringLeftJoinSefareshatList()
                + sqlStringLeftJoinAnbarName()
                + sqlStringLeftJoinAnbarNameMoghabel()
                + sqlStringLeftJoinGroh1()
                + sqlStringLeftJoinGroh2()
                + sqlStringLeftJoinGroh3()
                + sqlStringLeftJoinGroh4()
                + sqlStringLeftJoinGroh5()
                + sqlStringLeftJoinGroh6()
                + sqlStringLeftJoinGroh7()
                + sqlStringLeftJoinGroh8()
                + sqlStringLeftJoinFilter1()
                + " \tWHERE        "
                + GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(axRep, "tbl_IvAnbarList.SN_tbl_IvAnbarList", "", "AND")
                + SqlStringShartSN_AnbarList(head)
                + SqlStringShartSanadHesab(head)
                + SqlStringShartSanadFaktorList(head)
                + SqlStringShartSanadSefareshatList(head)
                + SqlStringShartTypeFaktor(head)
                + SqlStringShartSanadGhateiShart(head)
                + SqlStringShartTypeAnbar(axRep)
                + SqlStringShartAnbar(axRep)
                + SqlStringShartAnbar2(axRep)
                + SqlStringShartNum1(axRep)
                + SqlStringShartNum2(axRep)
                + SqlStringShartGroh1(head)
                + SqlStringShartGroh2(head)
                + SqlStringShartGroh3(head)
                + SqlStringShartGroh4(head)
                + SqlStringShartGroh5(head)
                + SqlStringShartGroh6(head)
                + SqlStringShartDateFormList(axRep)
                + SqlStringShartAmmountTypeShart(axRep)
                + SqlStringShartLinkByFaktor(axRep)
                + SqlStringShartLinkBySefareshat(axRep)
                + SqlStringShartLinkBySanad(axRep)
                + SqlStringShartAzCodeKalaRadif(axRep)
                + SqlStringShartAzCodeHesabRadif(axRep)
                + SqlStringShartAzCodeMarkaz1Radif(axRep)
                + SqlStringShartAzCodeMarkaz2Radif(axRep)
                + SqlStringShartAzCodeMarkaz3Radif(axRep)
                + SqlStringShartAzNumKalaRadif(axRep)
                + SqlStringShartAzNumCabinetRadif(axRep)
                + SqlStringShartAzSizeKalaRadif(axRep)
                + SqlStringShartDateInsertSanadList(axRep)
                + SqlStringShartDateEditSanadList(axRep)
                + SqlStringShartSharhAndTozihat(axRep)
                + SqlStringShartFilter1AnbarList(axRep)
                + SqlStringShartLinkByCartAmvalState(axRep)
                + " \t\tIsDeleteHead = 0       ";
        }

        /// <summary>
        /// Counts the documents of the filter for the pager: RowCount, and CurrentRowNumber of the document the
        /// list stood on. A failure is logged and leaves both as they were.
        /// </summary>
        public void FetchCount(axReportFilterNew axRep)
        {
            try
            {
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // An aggregate query without GROUP BY returns exactly one row, even when
                    // nothing matches, so Single does not throw for an empty result.
                    dynamic row = con.Query(QueryCount(axRep), commandTimeout: CTLDataBaseProperties.TimeOut).Single();
                    // The pager receives both values by reading them back from the same filter
                    // object it passed in.
                    axRep.RowCount = Convert.ToInt32(row.RowCountAll);
                    axRep.CurrentRowNumber = Convert.ToInt64(row.RowNumberCurrentCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void FetchCount(axReportFilterNew axRep)");
            }
        }

        /// <summary>
        /// The documents a price-source link can point at: the list query with the form's filter (warehouse, item,
        /// documents up to the date), unpaged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarListForGimatSourceLink(List<IvAnbarListForShow> ivAnbList, axReportFilterNew axRep)
        {
            // Forwards the same list and filter to the list loader, so any difference from the
            // normal list comes only from how the caller fills the filter.
            return LoadIvAnbarList(ivAnbList, axRep);
        }

        /// <summary>
        /// Appends one IvAnbarList per head that the plain filter finds (ReturnSqlStor). Errors map to statuses as in
        /// LoadIvAnbarList(IvAnbarList): reading gives InvalidArgument, opening or running CanNotAccessDB, building
        /// UnhandledError; they are logged, never rethrown.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)
        {
            // Starts as success and is overwritten by whichever catch fires. Rows read before a
            // reading error stay in ivAnbList, so the list can be partial when InvalidArgument
            // comes back.
            GeneralDAL.OperationStatus retStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built from the filter's values by ReturnSqlStor. Building it
                // sits in the outer try, so an error while building ends as UnhandledError.
                SqlCommand sqlCMD = new SqlCommand(ReturnSqlStor(ivAnbFilter));
                sqlCMD.CommandType = CommandType.Text;
                sqlCMD.CommandTimeout = CTLDataBaseProperties.TimeOut;
                using (SqlConnection mySqlConnection = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = mySqlConnection;
                    try
                    {
                        mySqlConnection.Open();
                        // Open and ExecuteReader are in the middle try, so a failure there skips
                        // the Close calls below. The using block still disposes the connection.
                        SqlDataReader mySqlDataReader = sqlCMD.ExecuteReader();
                        try
                        {
                            while (mySqlDataReader.Read())
                            {
                                IvAnbarList ivAnb = new IvAnbarList();
                                // Maps the reader's current row onto the new object before it is
                                // appended.
                                FetchSQLDRD2IvAnbarList(mySqlDataReader, ivAnb);
                                ivAnbList.Add(ivAnb);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                            retStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // These Close calls also run after a reading error, because that error is
                        // caught just above. The reader is closed before its connection.
                        mySqlDataReader.Close();
                        mySqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                        retStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<IvAnbarList> ivAnbList, IvAnbarList ivAnbFilter)");
                retStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return retStatus;
        }
    }
}
