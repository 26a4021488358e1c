/*
 * Builds and runs the SQL behind a filtered, sorted and paged list of cash articles, a row count
 * for it, and a flat report. FetchCount and Load both wrap MainQuery, which selects from
 * v_tbl_axCashArticle with the same joins, the same WHERE conditions from ReturnSharts and the
 * same ROW_NUMBER ordering from SqlStringCashArtOrder. Because of this, the row number FetchCount
 * finds for the current article lines up with the ROWNumber column Load pages on. LoadReport
 * applies the same ReturnSharts conditions to v_tbl_axCashArticleAndList, without joins, paging or
 * sort. Each Shart or field helper reads one part of the filter object and returns a SQL fragment,
 * or a blank one when that part is unset, and the query builders join these fragments in a fixed
 * order.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Cash
{
    /// <summary>
    /// Keeps no state of its own. Every public method takes the filter object, builds a SQL string
    /// from it and opens its own connection, so calls need no set order. FetchCount writes its
    /// results back into the filter, and the other two return theirs.
    /// </summary>
    public class CashRowsShowListComponentDB
    {
        /// <summary>
        /// Fills axFil.RowCount with the number of rows that match the filter, ignoring paging. It
        /// fills axFil.CurrentRowNumber with the position of the article whose key is
        /// axFil.CurrentID within the sorted result, or 0 when that article is not in it or
        /// CurrentID is 0. It returns nothing, so a failed query shows only in the log.
        /// </summary>
        public void FetchCount(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            try
            {
                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    // Single() requires exactly one row. The aggregate with no GROUP BY always
                    // gives one. Any failure is logged and leaves RowCount and CurrentRowNumber as
                    // they were.
                    var resultDapper = conn.Query("" + QueryCount(axFil) + "").Single();
                    // The dynamic row exposes the columns under the aliases written in QueryCount,
                    // RowCountAll and RowNumberCurrentCode. Renaming either alias there breaks
                    // these two reads, and the exception lands in the catch below.
                    axFil.RowCount = resultDapper.RowCountAll;
                    // With CurrentID 57, if article 57 sorts 130th among the matching rows, the
                    // Max(Case ...) in QueryCount picks 130 out of zeros and this becomes 130. If
                    // article 57 is filtered out, every case yields 0 and so does the Max.
                    axFil.CurrentRowNumber = resultDapper.RowNumberCurrentCode;
                }

            }
            catch (Exception exp)
            {
                // The third argument is a fixed text that identifies the method in the log. It is
                // not built from the call, so it stays as written here if the signature changes.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public void FetchCount(CashRowsShowListFilter axFil)");
            }
        }

        /// <summary>
        /// Returns one page of matching articles in the order given by the sort settings. Dapper
        /// maps each column to the CashArticles property of the same name, so the aliases built in
        /// ShowFieldQuery decide which properties get filled. The extra ROWNumber column comes
        /// along through tblKol.* and maps only if a property with that name exists.
        /// </summary>
        public List<CL.EntityClasses.Cash.CashArticles> Load(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            try
            {
                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    // On failure an empty list is returned, so the caller cannot tell a failed
                    // query from an empty result.
                    var resultDapper = conn.Query<CL.EntityClasses.Cash.CashArticles>("" + QueryList(axFil) + "").AsList();
                    return resultDapper;
                }
            }
            catch (Exception exp)
            {
                // Logs the exception with the DAL layer tag before the empty list is returned.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public List<CashRowsShowList> Load(CashRowsShowListFilter axFil)");
                return new List<CL.EntityClasses.Cash.CashArticles>();
            }
        }

        /// <summary>
        /// Returns false when the query fails. cashArticles is set to an empty list first, so the
        /// out value is never null, even after a failure.
        /// </summary>
        public bool LoadReport(CL.EntityClasses.Cash.CashRowsShowListFilter filter , out List<CL.EntityClasses.Cash.CashArticleAndList> cashArticles)
        {
            cashArticles = new List<CL.EntityClasses.Cash.CashArticleAndList>();
            try
            {
                using (SqlConnection conn = DALC.LIB.GeneralDAL.Connection)
                {
                    // Any exception from opening the connection, running the query or mapping rows
                    // skips this line and the return of true, so cashArticles keeps the empty list
                    // set above.
                    cashArticles = conn.Query<CL.EntityClasses.Cash.CashArticleAndList>("" + QueryReport(filter) + "").ToList();
                    return true;
                }
            }
            catch (Exception exp)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public List<CashRowsShowList> Load(CashRowsShowListFilter axFil)");
                return false;
            }
        }

        /// <summary>
        /// Uses the same condition builder as the list query, but against
        /// v_tbl_axCashArticleAndList. That view must expose every column that the active
        /// conditions name, such as v.L_FK_tbl_HesabMabda or v.CT_ReportCashType, or the query
        /// fails and LoadReport returns false. The two GeneralDAL join fragments and the
        /// header-document join that MainQuery adds are not part of this query.
        /// </summary>
        private string QueryReport( CL.EntityClasses.Cash.CashRowsShowListFilter filter)
        {
            // The report has no paging and no sort, and it returns every column of the view.
            string query = "" +
@" SELECT  v.*   " +
@" FROM v_tbl_axCashArticleAndList v " +
@" WHERE v.L_IsDelete = 0 " +
@"  " + ReturnSharts( filter) + @" ";
            return query;
        }

        /// <summary>
        /// Wraps MainQuery in the derived table tblKol because ROW_NUMBER cannot be filtered in the
        /// WHERE of the query that computes it. The outer WHERE from ShartRowNumber can then keep
        /// one page. The outer ORDER BY ROWNumber is needed because the OVER clause numbers the
        /// rows but does not order the final result.
        /// </summary>
        private string QueryList(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            string query = "" +
@"SELECT tblKol.* " +
@"FROM ( " + MainQuery(axFil , false) + @" ) as tblKol " +
@"" + ShartRowNumber(axFil) + @" ORDER BY ROWNumber ";

            return query;
        }

        /// <summary>
        /// Counts over the same MainQuery as the list, in its count form. The joins and conditions
        /// are the same, so RowCountAll equals the number of rows the list would return with no
        /// paging. Both branches of RowNumberCurrentCode give a bigint, the type ROW_NUMBER
        /// returns, so the column keeps one type whether or not CurrentID is set.
        /// </summary>
        private string QueryCount(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // This is not wrapped in the paging filter of the list query. With a page range set,
            // the count is still the whole filtered set, not the number of rows on that page.
            string query = "" +
@" SELECT Count(1) as RowCountAll , " + (axFil.CurrentID != 0 ? " Max(Case When tblKol.L_SN_tbl_axCashArticle = " + axFil.CurrentID.ToString() + " then ROWNumber else 0 End) as RowNumberCurrentCode " : " Convert(bigint, 0) as RowNumberCurrentCode ") + "" +
@" FROM ( " + MainQuery(axFil, true) + @" ) as tblKol ";

            return query;
        }


        /// <summary>
        /// Only RowNumberTa decides whether paging applies, and RowNumberAz is not checked. Az 0
        /// with Ta 50 returns rows 1 to 50, the same as Az 1. If Az is greater than Ta, BETWEEN
        /// matches nothing and the page comes back empty.
        /// </summary>
        private string ShartRowNumber(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.RowNumberTa > 0)
            {
                // Paging keeps rows whose ROW_NUMBER falls in RowNumberAz..RowNumberTa inclusive,
                // e.g. Az 51 and Ta 100 gives the second page of 50. When RowNumberTa is zero or
                // less, no paging is applied and every matching row comes back.
                return @" Where tblKol.ROWNumber BetWeen " + axFil.RowNumberAz.ToString() + " AND " + axFil.RowNumberTa.ToString();
            }
            else
            {
                // The blank keeps a space between " as tblKol " and the ORDER BY that QueryList
                // appends.
                return @" ";
            }
        }

        /// <summary>
        /// forCount true selects only the article key in place of the full field list. It keeps the
        /// same ROW_NUMBER, joins and WHERE, so counts and row positions agree with the list. The
        /// parts must stay in this order: the join fragments before WHERE, and the conditions after
        /// the fixed v.L_IsDelete = 0. That first condition lets each later fragment start with
        /// AND.
        /// </summary>
        private string MainQuery(CL.EntityClasses.Cash.CashRowsShowListFilter axFil, bool forCount)
        {
            // The ROW_NUMBER ordering is built from the filter's sort settings even in count mode.
            // FetchCount needs it to report the current article's position.
            string query = "" +
@" SELECT " + (forCount ? " v.L_SN_tbl_axCashArticle " : ShowFieldQuery(axFil)) + @" " +
@" ,ROW_NUMBER() OVER(" + SqlStringCashArtOrder(axFil) + @") AS ROWNumber  " +
@" FROM v_tbl_axCashArticle v " + Environment.NewLine +
@" " + DALC.LIB.GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadCashKarbarOtherKarbar("v.H_Karbar") + @" " + Environment.NewLine +
@" " + DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("v.CT_SN_tbl_axCashType") + @" " + Environment.NewLine +
@" " + SqlStringReturnJoinOnlyShowRadifThisHeaderSanad(axFil) + @" " + Environment.NewLine +
@" WHERE  v.L_IsDelete = 0 " +
@" " + ReturnSharts(axFil) + @" ";

            return query;
        }

        /// <summary>
        /// Joins every filter condition into one string that both MainQuery and QueryReport append
        /// after their first WHERE condition. Each condition built in this class is blank or starts
        /// with AND, so they chain without checks. All are ANDed, so their order in this list does
        /// not change which rows match.
        /// </summary>
        private string ReturnSharts(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {   
            // The attached-form condition comes from a GeneralDAL helper that gets the key column
            // and "AND" as its connector, so its text is decided outside this class.
            string query = "" +
@" " + DALC.LIB.GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(axFil, "v.L_SN_tbl_axCashArticle", "AND", "") + @" " +
@" " + ShartTashkis(axFil) + @" " +
@"" + ShartCashDaryaftBargashtyType(axFil) + @"" +
@" " + ShartFilter1(axFil) + @" " +
@" " + ShartFilter2(axFil) + @" " +
@" " + ShartNumChec(axFil) + @" " +
@" " + ShartBabat(axFil) + @" " + Environment.NewLine +
@" " + ShartSharh(axFil) + @" " + Environment.NewLine +
@" " + ShartAzMablag(axFil) + @"" +
@" " + ShartTaMablag(axFil) + @"" +
@" " + ShartAzDateForm(axFil) + @"" +
@" " + ShartTaDateForm(axFil) + @"" +
@" " + ShartDateChec(axFil) + @" " +
@" " + ShartNumForm(axFil) + @" " +
@" " + ShartAzDateBargasht(axFil) + @" " +
@" " + ShartTaDateBargasht(axFil) + @"" +
@" " + ShartNoeBargashti(axFil) + @"" +
@" " + ShartAzDateVagozari(axFil) + @" " +
@" " + ShartTaDateVagozari(axFil) + @"" +
@" " + ShartNoeVagozari(axFil) + @" " +
@" " + ShartAzDateVosol(axFil) + @" " +
@" " + ShartTaDateVosol(axFil) + @"" +
@" " + NoeVosolShart(axFil) + @"" +
@" " + BankShart(axFil) + @" " +
@" " + HesabMabdaShart(axFil) + @" " +
@" " + Markaz1MabdaShart(axFil) + @" " +
@" " + Markaz2MabdaShart(axFil) + @" " +
@" " + Markaz3MabdaShart(axFil) + @" " +
@" " + HesabVaset1Shart(axFil) + @" " +
@" " + Markaz1Vaset1Shart(axFil) + @" " +
@" " + Markaz2Vaset1Shart(axFil) + @" " +
@" " + Markaz3Vaset1Shart(axFil) + @" " +
@" " + HesabVaset2Shart(axFil) + @" " +
@" " + Markaz1Vaset2Shart(axFil) + @" " +
@" " + Markaz2Vaset2Shart(axFil) + @" " +
@" " + Markaz3Vaset2Shart(axFil) + @" " +
@" " + HesabMagsadShart(axFil) + @" " +
@" " + Markaz1MagsadShart(axFil) + @" " +
@" " + Markaz2MagsadShart(axFil) + @" " +
@" " + Markaz3MagsadShart(axFil) + @" " +
@" " + SanadHesabdariTypeShart(axFil) + @" " +
@" " + FaktorHeaderShart(axFil) + @" " +
@" " + CashTypeShart(axFil) + @" ";

            return query;
        }
        
        /// <summary>
        /// Builds the SELECT column list for the list query. Fixed columns come first. Optional
        /// ones follow, each switched on by an app setting or by the filter's Columns flags. A
        /// column that is not selected is simply absent from the result, and the matching property
        /// keeps its default value after mapping.
        /// </summary>
        private string ShowFieldQuery(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // Only the first column has no leading comma, and every optional fragment starts with
            // one. Any column added later must keep that pattern, or the list gets a missing or
            // doubled comma.
            string fieldList = "" +
@" v.L_SN_tbl_axCashArticle  " +
@" ,v.L_SanadM1  " +
@" ,v.L_SanadM2  " +
@" ,v.L_SanadM3  " +
@" ,v.L_SandBarghashti  " +
@" ,v.L_Mablag  " +
@" ,v.L_MablagBahre  " +
@" ,v.L_Babat  " +
@" ,v.L_DateBargasht  " +
@" ,v.L_DateBargashtstr  " +
@" ,v.L_DateChec  " +
@" ,v.L_DateChecstr  " +
@" ,v.L_DatePishBini  " +
@" ,v.L_DatePishBinistr  " +
@" ,v.L_DateVagozari  " +
@" ,v.L_DateVagozaristr  " +
@" ,v.L_DateVosol  " +
@" ,v.L_DateVosolstr  " +
@" ,v.L_NumChec  " +
@" ,v.L_Sharh  " +
@" ,v.L_Shobe  " +
@" ,v.L_AccountNumber  " +
@" ,v.L_RuzNum  " +
@" ,v.L_Keler  " +
@" ,v.L_EbtalCheq  " +
@" ,v.H_Num1  " +
@" ,v.H_Num2  " +
@" ,v.H_Num3  " +
@" ,v.H_Date1  " +
@" ,v.H_Date1str " +
@" " + ReturnFieldForListNameBank(axFil) +
@" " + ReturnFieldForListSodorSanadOnlyExistSanad(axFil) +
@" " + ReturnFieldForListNameHesabMabda(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz1Mabda(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz2Mabda(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz3Mabda(axFil.Columns) +
@" " + ReturnFieldForListNameHesabVaset1(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz1Vaset1(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz2Vaset1(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz3Vaset1(axFil.Columns) +
@" " + ReturnFieldForListNameHesabVaset2(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz1Vaset2(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz2Vaset2(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz3Vaset2(axFil.Columns) +
@" " + ReturnFieldForListNameHesabMagsad(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz1Magsad(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz2Magsad(axFil.Columns) +
@" " + ReturnFieldForListNameMarkaz3Magsad(axFil.Columns) + @" ";

            return fieldList;
        }

        // بر اساس نوع سند تسویه شده
        private string ShartCashDaryaftBargashtyType(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // 0 means no filter, and any other value is written into the SQL as a number through
            // ToString.
            if (axFil.FK_tbl_axCashDaryaftBargashtyType != 0)
            {
                return @" AND v.L_FK_tbl_axCashDaryaftBargashtyType = " + axFil.FK_tbl_axCashDaryaftBargashtyType.ToString() + @"";
            }
            else return "";
        }

        // بر اساس گروه 1 فیلتر
        private string ShartFilter1(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // Same rule as the other key filters: 0 adds nothing, and any other value must equal
            // the view column exactly.
            if (axFil.FK_tbl_pyGadavelFilter1 != 0)
            {
                return @" AND v.L_FK_tbl_pyGadavelFilter1 = " + axFil.FK_tbl_pyGadavelFilter1.ToString() + @"";
            }
            else return "";
        }

        // بر اساس گروه 2 فیلتر
        private string ShartFilter2(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // Same as ShartFilter1, for the second filter group column.
            if (axFil.FK_tbl_pyGadavelFilter2 != 0)
            {
                return @" AND v.L_FK_tbl_pyGadavelFilter2 = " + axFil.FK_tbl_pyGadavelFilter2.ToString() + @"";
            }
            else return "";
        }

        /// <summary>
        /// Unlike the key filters, 0 here is a real choice and keeps only rows with H_Tashkis = 0.
        /// Only a value other than 0 or 1, such as -1 or 2, leaves the column unfiltered.
        /// </summary>
        private string ShartTashkis(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.Tashkis == 0)
            {
                return @" AND v.H_Tashkis = 0 ";
            }
            else if (axFil.Tashkis == 1)
            {
                return @" AND v.H_Tashkis = 1 ";
            }
            else return "";
        }

        // بر اساس فاکتور هدر
        private string FaktorHeaderShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // Keeps only articles that have at least one row in tbl_axBalanceFaktorAndCash for the
            // given FK_tbl_axFaktorList. An article with several balance rows for that value still
            // appears once, because IN tests membership rather than joining.
            if (axFil.FK_tbl_axFaktorList != 0)
            {
                return " AND v.L_SN_tbl_axCashArticle  IN "
                     + @"( SELECT FK_tbl_axCashArticle "
                     + @"  FROM tbl_axBalanceFaktorAndCash " 
                     + @"  WHERE FK_tbl_axFaktorList = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.FK_tbl_axFaktorList) + " ) ";
            }
            else return " ";
        }

        /// <summary>
        /// Chains five independent conditions. Each adds nothing unless its own option is set, so
        /// any mix of balance state and stage 1 to 4 document states can be combined.
        /// </summary>
        private string SanadHesabdariTypeShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            return ShartBalanceByFaktorTypeFilter(axFil) +
                   ShartSanadHesabdariM1TypeFilter(axFil) +
                   ShartSanadHesabdariM2TypeFilter(axFil) +
                   ShartSanadHesabdariM3TypeFilter(axFil) +
                   ShartSanadHesabdariM4TypeFilter(axFil);
        }


        private string ShartBalanceByFaktorTypeFilter(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // Compares the sum settled against invoices that are not deleted with the article
            // amount. 1 means settled exactly and the amount is above zero. 2 means partly
            // settled, between 1 and amount minus 1; with amount 1000, a sum from 1 to 999
            // matches. 3 means nothing settled. 4 means settled for more than the amount.
            if (axFil.BalanceByFaktorType == 1)
            {
                // IsNull turns "no balance rows" into 0. Without it, option 3 would miss articles
                // that have no settlement at all.
                return " AND IsNull((SELECT Sum(tbl_axBalanceFaktorAndCash.MablagBalance) "
                     + @"           FROM tbl_axBalanceFaktorAndCash "
                     + @"           INNER JOIN tbl_axFaktorHead ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead AND tbl_axFaktorHead.IsDelete = 0 "
                     + @"           WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = v.L_SN_tbl_axCashArticle),0) = v.L_Mablag AND v.L_Mablag > 0 ";
                     
            }
            else if (axFil.BalanceByFaktorType == 2)
            {
                // Partly settled. For an article whose L_Mablag is 1, the range becomes 1 to 0,
                // which is empty, so such an article never matches this option.
                return " AND IsNull((SELECT Sum(tbl_axBalanceFaktorAndCash.MablagBalance) "
                     + @"           FROM tbl_axBalanceFaktorAndCash "
                     + @"           INNER JOIN tbl_axFaktorHead ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead AND tbl_axFaktorHead.IsDelete = 0 "
                     + @"           WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = v.L_SN_tbl_axCashArticle),0) Between  1 AND (v.L_Mablag - 1)  ";
            }
            else if (axFil.BalanceByFaktorType == 3)
            {
                // Nothing settled. An article whose balance rows all belong to deleted or missing
                // invoice heads also counts here, because the inner join drops those rows before
                // the sum.
                return " AND IsNull((SELECT Sum(tbl_axBalanceFaktorAndCash.MablagBalance) "
                     + @"           FROM tbl_axBalanceFaktorAndCash "
                     + @"           INNER JOIN tbl_axFaktorHead ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead AND tbl_axFaktorHead.IsDelete = 0 "
                     + @"           WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = v.L_SN_tbl_axCashArticle),0) = 0  ";
            }
            else if (axFil.BalanceByFaktorType == 4)
            {
                // Settled for more than the amount. A sum equal to the amount falls under option
                // 1, not here.
                return " AND IsNull((SELECT Sum(tbl_axBalanceFaktorAndCash.MablagBalance) "
                     + @"           FROM tbl_axBalanceFaktorAndCash "
                     + @"           INNER JOIN tbl_axFaktorHead ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead AND tbl_axFaktorHead.IsDelete = 0 "
                     + @"           WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = v.L_SN_tbl_axCashArticle),0) >  v.L_Mablag ";
            }
            else return "";
        }

        private string ShartSanadHesabdariM1TypeFilter(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // Stage 1 document state. 1 keeps articles linked to a header document that is not
            // deleted, and 2 keeps those with no such link. 3 also requires the SanadM1 column to
            // be 1.
            if (axFil.SanadHesabdariM1Type == 1)
            {
                return " AND v.L_SN_tbl_axCashArticle IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 1 ) ";
            }
            else if (axFil.SanadHesabdariM1Type == 2)
            {
                return " AND v.L_SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 1 ) ";
            }
            else if (axFil.SanadHesabdariM1Type == 3)
            {
                return " AND v.L_SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 1 ) AND SanadM1 = 1";
            }
            else return "";
        }

        /// <summary>
        /// Same three options as stage 1, applied to links whose header document has Marhale = 2.
        /// Option 3 adds the SanadM2 = 1 test.
        /// </summary>
        private string ShartSanadHesabdariM2TypeFilter(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.SanadHesabdariM2Type == 1)
            {
                return " AND v.L_SN_tbl_axCashArticle IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 2 ) ";
            }
            else if (axFil.SanadHesabdariM2Type == 2)
            {
                return " AND v.L_SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 2 ) ";
            }
            else if (axFil.SanadHesabdariM2Type == 3)
            {
                return " AND v.L_SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 2 ) AND SanadM2 = 1";
            }
            else return "";
        }

        /// <summary>
        /// Same three options as stage 1, for Marhale = 3, with SanadM3 = 1 under option 3.
        /// </summary>
        private string ShartSanadHesabdariM3TypeFilter(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.SanadHesabdariM3Type == 1)
            {
                return " AND v.L_SN_tbl_axCashArticle IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 3 ) ";
            }
            else if (axFil.SanadHesabdariM3Type == 2)
            {
                return " AND v.L_SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 3 ) ";
            }
            else if (axFil.SanadHesabdariM3Type == 3)
            {
                return " AND v.L_SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 3 ) AND SanadM3 = 1";
            }
            else return "";
        }

        /// <summary>
        /// Same pattern for Marhale = 4. Option 3 differs in its extra column, as noted below.
        /// </summary>
        private string ShartSanadHesabdariM4TypeFilter(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.SanadHesabdariM4Type == 1)
            {
                return " AND v.L_SN_tbl_axCashArticle IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 ) ";
            }
            else if (axFil.SanadHesabdariM4Type == 2)
            {
                return " AND v.L_SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 ) ";
            }
            else if (axFil.SanadHesabdariM4Type == 3)
            {
                // In stage 4, option 3 tests SandBarghashti instead of a SanadM column.
                return " AND v.L_SN_tbl_axCashArticle NOT IN (SELECT FK_tbl_axCashArticle FROM tbl_axLinkCashArticleByHeaderSanad INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 ) AND SandBarghashti = 1";
            }
            else return "";
        }

        // وقتی از صدور سند نقدینگی صدا زده شده
        // مربوط به فرمی که صدور سند نقدینگی را فراهم می کند
        private string ReturnFieldForListSodorSanadOnlyExistSanad(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
          // Adds four bit columns that show whether a header document that is not deleted exists
          // for each stage. IsNull turns "no link" into 0.
          if (axFil.SodorSanadOnlyExistSanad)
          {
            // Each subquery has to return at most one row. If an article is linked to two
            // documents of the same stage, the query fails.
            return @" ,IsNull((SELECT Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad " +
                   @" INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 1 " +
                   @" AND FK_tbl_axCashArticle = v.L_SN_tbl_axCashArticle), 0) As IsSanadM1 " +

                   @" ,IsNull((SELECT Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad " +
                   @" INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 2 " +
                   @" AND FK_tbl_axCashArticle = v.L_SN_tbl_axCashArticle), 0) As IsSanadM2 " +

                   @" ,IsNull((SELECT Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad " +
                   @" INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 3 " +
                   @" AND FK_tbl_axCashArticle = v.L_SN_tbl_axCashArticle), 0) As IsSanadM3 " +

                   @" ,IsNull((SELECT Convert(Bit, 1) FROM tbl_axLinkCashArticleByHeaderSanad " +
                   @" INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 WHERE Marhale = 4 " +
                   @" AND FK_tbl_axCashArticle = v.L_SN_tbl_axCashArticle), 0) As IsSanadM4 ";
            }
            else return "";
        }


        /// <summary>
        /// When a header document key is given, this inner join narrows the list to articles linked
        /// to that document. Each matching link row yields one output row, so an article linked
        /// twice to the same document appears twice and is counted twice. This join is in MainQuery
        /// only, so LoadReport does not apply it.
        /// </summary>
        private string SqlStringReturnJoinOnlyShowRadifThisHeaderSanad(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.FK_tbl_axHeaderSanad != 0)
            {
                return @" INNER JOIN tbl_axLinkCashArticleByHeaderSanad " +
                       @" ON v.L_SN_tbl_axCashArticle = tbl_axLinkCashArticleByHeaderSanad.FK_tbl_axCashArticle " +
                       @" AND FK_tbl_axHeaderSanad = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.FK_tbl_axHeaderSanad) + @" ";
            }
            else return "";
        }


        private string SqlStringCashArtOrder(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.Sort1 < 1 && axFil.Sort2 < 1 && axFil.Sort3 < 1)
            {
                // The default sort ends with v.L_Radif. Rows that tie on the earlier keys then get
                // a fixed order, so the row numbers stay the same from one page to the next.
                return " Order By v.L_DateChec, v.H_Date1, v.H_Num1, v.L_Radif ";
            }
            else
            {
                // Each chosen key is added with a trailing comma, and v.L_Radif always comes last
                // as the tie-breaker, so the list never ends with a dangling comma. Keys of zero
                // or less are skipped. Sort1 = 8 and Sort3 = 6 gives "Order By v.L_Mablag,
                // v.L_NumChec, v.L_Radif".
                string t = " Order By ";

                // Each sort slot is checked on its own. Sort1 = 0 with Sort2 = 3 still gives
                // "Order By v.L_DateVagozari, v.L_Radif". A code repeated in two slots adds the
                // same column twice, which SQL Server accepts.
                if (axFil.Sort1 > 0)
                {
                    t = t + ReturnCashArtOrderName(axFil.Sort1) + ", ";
                }
                if (axFil.Sort2 > 0)
                {
                    t = t + ReturnCashArtOrderName(axFil.Sort2) + ", ";
                }
                if (axFil.Sort3 > 0)
                {
                    t = t + ReturnCashArtOrderName(axFil.Sort3) + ", ";
                }
                t = t + " v.L_Radif ";

                return t;

            }
        }

        /// <summary>
        /// Maps a sort code from 1 to 9 to a view column. Any other code falls back to the cheque
        /// date.
        /// </summary>
        private string ReturnCashArtOrderName(int p)
        {
            switch (p)
            {
                case 1:
                    return " v.L_DateChec ";

                case 2:
                    return " v.H_Date1 ";

                case 3:
                    return " v.L_DateVagozari ";

                case 4:
                    return " v.L_DateVosol ";

                case 5:
                    return " v.L_DateBargasht ";

                case 6:
                    return " v.L_NumChec ";

                case 7:
                    return " v.H_Num1 ";

                case 8:
                    return " v.L_Mablag ";

                // Code 9 sorts by the cash type key, not by any name, so the order follows the key
                // values.
                case 9:
                    return " v.L_FK_tbl_axCashType ";

                default:
                    return " v.L_DateChec ";
            }
        }

        /// <summary>
        /// Takes the filter only to match the other field helpers. Whether NameBank is selected
        /// depends only on the app setting, so the same filter can return different columns under
        /// different settings.
        /// </summary>
        private string ReturnFieldForListNameBank(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // The bank name column is added by an app-wide setting, not by the filter's column
            // choices.
            if (cynevo.Setup.Entities.ManageApp.Cash.CashListArticleBankName > 0)
            {
                return @" ,v.NameBank  ";
            }
            else  return "";
        }

        private string ReturnFieldForListNameHesabMabda(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            // The column is returned only when it is chosen. The setting decides whether the
            // account name or the group 1 name is shown. In both cases the alias is
            // Name_HesabMabda, so the mapped property stays the same.
            if (columns.G1Mabda)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                {
                    return @" ,v.Name_HesabMabda ";
                }
                else
                {
                    return @" ,v.Name_G1Mabda Name_HesabMabda ";
                }
            }
            else return "";
        }

        /// <summary>
        /// Same pattern as ReturnFieldForListNameHesabMabda. The G2Mabda flag selects the column,
        /// and UseGroh2ForCodeMarkaz1OnCash picks v.Name_Markaz1Mabda or v.Name_G2Mabda. Both come
        /// back as Name_Markaz1Mabda.
        /// </summary>
        private string ReturnFieldForListNameMarkaz1Mabda(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G2Mabda)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                {
                    return @" ,v.Name_Markaz1Mabda ";
                }
                else
                {
                    return @" ,v.Name_G2Mabda Name_Markaz1Mabda ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G3Mabda with UseGroh3ForCodeMarkaz2OnCash. The alias Name_Markaz2Mabda stays the same
        /// whichever view column is chosen.
        /// </summary>
        private string ReturnFieldForListNameMarkaz2Mabda(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G3Mabda)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                {
                    return @" ,v.Name_Markaz2Mabda ";
                }
                else
                {
                    return @" ,v.Name_G3Mabda Name_Markaz2Mabda ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G4Mabda with UseGroh4ForCodeMarkaz3OnCash, returned as Name_Markaz3Mabda.
        /// </summary>
        private string ReturnFieldForListNameMarkaz3Mabda(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G4Mabda)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                {
                    return @" ,v.Name_Markaz3Mabda ";
                }
                else
                {
                    return @" ,v.Name_G4Mabda Name_Markaz3Mabda ";
                }
            }
            else return "";
        }

        /// <summary>
        /// The Vaset1 group repeats the Mabda pattern with the same four settings. G1Vaset1 and
        /// UseGroh1ForCodeHesabOnCash give a column aliased Name_HesabVaset1.
        /// </summary>
        private string ReturnFieldForListNameHesabVaset1(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G1Vaset1)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                {
                    return @" ,v.Name_HesabVaset1 ";
                }
                else
                {
                    return @" ,v.Name_G1Vaset1 Name_HesabVaset1 ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G2Vaset1 with UseGroh2ForCodeMarkaz1OnCash, returned as Name_Markaz1Vaset1.
        /// </summary>
        private string ReturnFieldForListNameMarkaz1Vaset1(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G2Vaset1)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                {
                    return @" ,v.Name_Markaz1Vaset1 ";
                }
                else
                {
                    return @" ,v.Name_G2Vaset1 Name_Markaz1Vaset1 ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G3Vaset1 with UseGroh3ForCodeMarkaz2OnCash, returned as Name_Markaz2Vaset1.
        /// </summary>
        private string ReturnFieldForListNameMarkaz2Vaset1(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G3Vaset1)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                {
                    return @" ,v.Name_Markaz2Vaset1 ";
                }
                else
                {
                    return @" ,v.Name_G3Vaset1 Name_Markaz2Vaset1 ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G4Vaset1 with UseGroh4ForCodeMarkaz3OnCash, returned as Name_Markaz3Vaset1.
        /// </summary>
        private string ReturnFieldForListNameMarkaz3Vaset1(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G4Vaset1)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                {
                    return @" ,v.Name_Markaz3Vaset1 ";
                }
                else
                {
                    return @" ,v.Name_G4Vaset1 Name_Markaz3Vaset1 ";
                }
            }
            else return "";
        }

        /// <summary>
        /// The Vaset2 group repeats the pattern again. G1Vaset2 with UseGroh1ForCodeHesabOnCash
        /// gives Name_HesabVaset2.
        /// </summary>
        private string ReturnFieldForListNameHesabVaset2(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G1Vaset2)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                {
                    return @" ,v.Name_HesabVaset2 ";
                }
                else
                {
                    return @" ,v.Name_G1Vaset2 Name_HesabVaset2 ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G2Vaset2 with UseGroh2ForCodeMarkaz1OnCash, returned as Name_Markaz1Vaset2.
        /// </summary>
        private string ReturnFieldForListNameMarkaz1Vaset2(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G2Vaset2)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                {
                    return @" ,v.Name_Markaz1Vaset2 ";
                }
                else
                {
                    return @" ,v.Name_G2Vaset2 Name_Markaz1Vaset2 ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G3Vaset2 with UseGroh3ForCodeMarkaz2OnCash, returned as Name_Markaz2Vaset2.
        /// </summary>
        private string ReturnFieldForListNameMarkaz2Vaset2(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G3Vaset2)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                {
                    return @" ,v.Name_Markaz2Vaset2 ";
                }
                else
                {
                    return @" ,v.Name_G3Vaset2 Name_Markaz2Vaset2 ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G4Vaset2 with UseGroh4ForCodeMarkaz3OnCash, returned as Name_Markaz3Vaset2.
        /// </summary>
        private string ReturnFieldForListNameMarkaz3Vaset2(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G4Vaset2)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                {
                    return @" ,v.Name_Markaz3Vaset2 ";
                }
                else
                {
                    return @" ,v.Name_G4Vaset2 Name_Markaz3Vaset2 ";
                }
            }
            else return "";
        }

        /// <summary>
        /// The Magsad group is the last of the four. G1Magsad with UseGroh1ForCodeHesabOnCash gives
        /// Name_HesabMagsad.
        /// </summary>
        private string ReturnFieldForListNameHesabMagsad(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G1Magsad)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                {
                    return @" ,v.Name_HesabMagsad ";
                }
                else
                {
                    return @" ,v.Name_G1Magsad Name_HesabMagsad ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G2Magsad with UseGroh2ForCodeMarkaz1OnCash, returned as Name_Markaz1Magsad.
        /// </summary>
        private string ReturnFieldForListNameMarkaz1Magsad(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G2Magsad)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                {
                    return @" ,v.Name_Markaz1Magsad ";
                }
                else
                {
                    return @" ,v.Name_G2Magsad Name_Markaz1Magsad ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G3Magsad with UseGroh3ForCodeMarkaz2OnCash, returned as Name_Markaz2Magsad.
        /// </summary>
        private string ReturnFieldForListNameMarkaz2Magsad(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G3Magsad)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                {
                    return @" ,v.Name_Markaz2Magsad ";
                }
                else
                {
                    return @" ,v.Name_G3Magsad Name_Markaz2Magsad ";
                }
            }
            else return "";
        }

        /// <summary>
        /// G4Magsad with UseGroh4ForCodeMarkaz3OnCash, returned as Name_Markaz3Magsad.
        /// </summary>
        private string ReturnFieldForListNameMarkaz3Magsad(CL.EntityClasses.Cash.CashRowsShowListColumns columns)
        {
            if (columns.G4Magsad)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                {
                    return @" ,v.Name_Markaz3Magsad ";
                }
                else
                {
                    return @" ,v.Name_G4Magsad Name_Markaz3Magsad ";
                }
            }
            else return "";
        }

        public string NoeVosolShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.ShartVosoli == 1)
            {
                // ShartVosoli 1 and 2 test whether the collection date text is filled or empty. 3
                // and 4 also limit to report cash types 4 and 10, and 5 and 6 to type 8. 7 adds no
                // condition here; it turns on the date range in ShartAzDateVosol and
                // ShartTaDateVosol.
                return " AND v.L_DateVosolstr <> N'' ";
            }
            else if (axFil.ShartVosoli == 2)
            {
                return " AND v.L_DateVosolstr = N'' ";
            }
            else if (axFil.ShartVosoli == 3)
            {
                return " AND v.L_DateVosolstr <> N'' AND v.CT_ReportCashType IN (4, 10) ";
            }
            else if (axFil.ShartVosoli == 4)
            {
                return " AND v.L_DateVosolstr = N'' AND v.CT_ReportCashType IN (4, 10) ";
            }
            else if (axFil.ShartVosoli == 5)
            {
                return " AND v.L_DateVosolstr <> N'' AND v.CT_ReportCashType = 8 ";
            }
            else if (axFil.ShartVosoli == 6)
            {
                return " AND v.L_DateVosolstr = N'' AND v.CT_ReportCashType = 8 ";
            }
            else
            {
                // This covers 0, 7 and any other value. 7 still limits rows, through the date
                // helpers, while the rest leave the collection state unfiltered.
                return @" ";
            }
        }

        /// <summary>
        /// The options check whether the date-text columns for L_DateVagozari, L_DateVosol and
        /// L_DateBargasht are empty. 1 and 2 test only the first and apply to all cash types.
        /// Option 10 adds nothing here and instead turns on the range in ShartAzDateVagozari and
        /// ShartTaDateVagozari. Any other value leaves the column unfiltered.
        /// </summary>
        public string ShartNoeVagozari(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.ShartVagozari == 1)
            {
                return " AND v.L_DateVagozaristr <> N'' ";
            }
            else if (axFil.ShartVagozari == 2)
            {
                return " AND v.L_DateVagozaristr = N'' ";
            }
            else if (axFil.ShartVagozari == 3)
            {
                // Options 3 to 9 apply only to report cash type 4. From 5 on, the second
                // intermediate account code is compared by prefix with the type's in-transit
                // account code. 5 keeps codes that do not start with it, and 6 to 9 keep codes
                // that do. 7, 8 and 9 then split those by collected or returned state.
                return " AND v.L_DateVagozaristr = N'' AND v.L_DateVosolstr = '' AND v.L_DateBargashtstr = '' AND v.CT_ReportCashType = 4 ";
            }
            else if (axFil.ShartVagozari == 4)
            {
                return " AND v.L_DateVagozaristr <> N'' AND v.CT_ReportCashType = 4 ";
            }
            else if (axFil.ShartVagozari == 5)
            {
                // Left cuts the account code to the length of CT_HesabDarGaryanForEnteghal. With a
                // prefix of "1105", a code of "110512" gives "1105" and is excluded here but kept
                // by 6 to 9, while "1201" gives "1201" and is kept here.
                return " AND v.L_DateVagozaristr <> N'' AND v.CT_ReportCashType = 4 AND Left(v.L_FK_tbl_HesabVaset2, Len(v.CT_HesabDarGaryanForEnteghal)) <> v.CT_HesabDarGaryanForEnteghal ";
            }
            else if (axFil.ShartVagozari == 6)
            {
                return " AND v.L_DateVagozaristr <> N'' AND v.CT_ReportCashType = 4 AND Left(v.L_FK_tbl_HesabVaset2, Len(v.CT_HesabDarGaryanForEnteghal)) = v.CT_HesabDarGaryanForEnteghal ";
            }
            else if (axFil.ShartVagozari == 7)
            {
                return " AND v.L_DateVagozaristr <> N'' AND v.L_DateVosolstr = '' AND v.L_DateBargashtstr = '' AND v.CT_ReportCashType = 4 AND Left(v.L_FK_tbl_HesabVaset2, Len(v.CT_HesabDarGaryanForEnteghal)) = v.CT_HesabDarGaryanForEnteghal ";
            }
            else if (axFil.ShartVagozari == 8)
            {
                // Option 8 keeps articles that were collected but not returned. Option 9 below is
                // the reverse, returned but not collected.
                return " AND v.L_DateVagozaristr <> N'' AND v.L_DateVosolstr <> '' AND v.L_DateBargashtstr = '' AND v.CT_ReportCashType = 4 AND Left(v.L_FK_tbl_HesabVaset2, Len(v.CT_HesabDarGaryanForEnteghal)) = v.CT_HesabDarGaryanForEnteghal ";
            }
            else if (axFil.ShartVagozari == 9)
            {
                return " AND v.L_DateVagozaristr <> N'' AND v.L_DateVosolstr = '' AND v.L_DateBargashtstr <> '' AND v.CT_ReportCashType = 4 AND Left(v.L_FK_tbl_HesabVaset2, Len(v.CT_HesabDarGaryanForEnteghal)) = v.CT_HesabDarGaryanForEnteghal ";
            }
            else
            {
                return @" ";
            }
        }

        /// <summary>
        /// 1 keeps articles that have L_DateBargashtstr text and 2 keeps those that do not. 3 adds
        /// nothing here but turns on the date range in ShartAzDateBargasht and ShartTaDateBargasht.
        /// Other values leave the column unfiltered.
        /// </summary>
        public string ShartNoeBargashti(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.ShartBargashti == 1)
            {
                return " AND v.L_DateBargashtstr <> N'' ";
            }
            else if (axFil.ShartBargashti == 2)
            {
                return " AND v.L_DateBargashtstr = N'' ";
            }
            else
            {
                return @" ";
            }
        }

        private string CashTypeShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // A non-empty list of cash types takes precedence, and the single CashType is then
            // ignored. A null or empty list with CashType 0 adds no condition.
            if (axFil.ListCodeCashType != null  && axFil.ListCodeCashType.Count > 0)
            {
                return " AND v.L_FK_tbl_axCashType IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeCashType) + " ";
            }
            else
            {
                if (axFil.CashType != 0)
                {
                    return " AND v.L_FK_tbl_axCashType = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.CashType) + @"";
                }
                else
                {
                    return @" ";
                }
            }
        }

        private string HesabMabdaShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // Account and centre codes are matched by prefix. "11" matches 11, 110, 1123 and so
            // on, because % is added after the value.
            if (!string.IsNullOrEmpty(axFil.HesabMabda))
            {
                return @" AND v.L_FK_tbl_HesabMabda Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.HesabMabda + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Same prefix match as HesabMabdaShart, for v.L_FK_tbl_axGrohMabdaMarkaz1. Null or empty
        /// adds no condition.
        /// </summary>
        private string Markaz1MabdaShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz1Mabda))
            {
                return @" AND v.L_FK_tbl_axGrohMabdaMarkaz1 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz1Mabda + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz2 column of the Mabda group.
        /// </summary>
        private string Markaz2MabdaShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz2Mabda))
            {
                return @" AND v.L_FK_tbl_axGrohMabdaMarkaz2 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz2Mabda + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz3 column of the Mabda group.
        /// </summary>
        private string Markaz3MabdaShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz3Mabda))
            {
                return @" AND v.L_FK_tbl_axGrohMabdaMarkaz3 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz3Mabda + "%");
            }
            else return " ";
        }

        /// <summary>
        /// The Vaset1 account code is matched by prefix, so a short value widens the match to every
        /// code that begins with it.
        /// </summary>
        private string HesabVaset1Shart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.HesabVaset1))
            {
                return @" AND v.L_FK_tbl_HesabVaset1 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.HesabVaset1 + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz1 column of the Vaset1 group.
        /// </summary>
        private string Markaz1Vaset1Shart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz1Vaset1))
            {
                return @" AND v.L_FK_tbl_axGrohVaset1Markaz1 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz1Vaset1 + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz2 value of the Vaset1 group, against the column named in the
        /// SQL below.
        /// </summary>
        private string Markaz2Vaset1Shart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz2Vaset1))
            {
                return @" AND v.FK_tbl_axGrohVaset1Markaz2 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz2Vaset1 + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz3 column of the Vaset1 group.
        /// </summary>
        private string Markaz3Vaset1Shart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz3Vaset1))
            {
                return @" AND v.L_FK_tbl_axGrohVaset1Markaz3 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz3Vaset1 + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Vaset2 account code. ShartNoeVagozari options 5 to 9 test the same
        /// column by a prefix taken from the cash type instead.
        /// </summary>
        private string HesabVaset2Shart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.HesabVaset2))
            {
                return @" AND v.L_FK_tbl_HesabVaset2 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.HesabVaset2 + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz1 column of the Vaset2 group.
        /// </summary>
        private string Markaz1Vaset2Shart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz1Vaset2))
            {
                return @" AND v.L_FK_tbl_axGrohVaset2Markaz1 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz1Vaset2 + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz2 column of the Vaset2 group.
        /// </summary>
        private string Markaz2Vaset2Shart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz2Vaset2))
            {
                return @" AND v.L_FK_tbl_axGrohVaset2Markaz2 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz2Vaset2 + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz3 column of the Vaset2 group.
        /// </summary>
        private string Markaz3Vaset2Shart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz3Vaset2))
            {
                return @" AND v.L_FK_tbl_axGrohVaset2Markaz3 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz3Vaset2 + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Magsad account code.
        /// </summary>
        private string HesabMagsadShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.HesabMagsad))
            {
                return @" AND v.L_FK_tbl_HesabMagsad Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.HesabMagsad + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz1 column of the Magsad group.
        /// </summary>
        private string Markaz1MagsadShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz1Magsad))
            {
                return @" AND v.L_FK_tbl_axGrohMagsadMarkaz1 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz1Magsad + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz2 column of the Magsad group.
        /// </summary>
        private string Markaz2MagsadShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz2Magsad))
            {
                return @" AND v.L_FK_tbl_axGrohMagsadMarkaz2 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz2Magsad + "%");
            }
            else return " ";
        }

        /// <summary>
        /// Prefix match on the Markaz3 column of the Magsad group.
        /// </summary>
        private string Markaz3MagsadShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Markaz3Magsad))
            {
                return @" AND v.L_FK_tbl_axGrohMagsadMarkaz3 Like " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.Markaz3Magsad + "%");
            }
            else return " ";
        }

        private string BankShart(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // A non-empty list of banks takes precedence over the single CodeBank, and 0 means any
            // bank.
            if (axFil.ListCodeBank != null && axFil.ListCodeBank.Count > 0)
            {
                return " AND v.L_FK_tbl_axBank IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeBank) + " ";
            }
            else
            {
                if (axFil.CodeBank != 0)
                {
                    return " AND v.L_FK_tbl_axBank = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.CodeBank) + @"";
                }
                else
                {
                    return @" ";
                }
            }
        }

        private string ShartAzDateVosol(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // The collection date range applies only when ShartVosoli is 7. Each end is left out
            // while it holds the default date, so one bound alone still filters.
            if (axFil.ShartVosoli == 7 && axFil.AzDateVosol != CL.General.DefaultValues.DateDefaultValue)
            {
                return @" AND  v.L_DateVosol >= " + DALC.LIB.GeneralDAL.ShartDate(axFil.AzDateVosol) + @" ";
            }
            else return " ";
        }

        /// <summary>
        /// The upper end is inclusive. With ShartVosoli 7, setting only TaDateVosol keeps every row
        /// dated on or before it. The return type is object, but ReturnSharts concatenates it,
        /// which calls ToString on the returned string.
        /// </summary>
        private object ShartTaDateVosol(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.ShartVosoli == 7 && axFil.TaDateVosol != CL.General.DefaultValues.DateDefaultValue)
            {
                return @" AND  v.L_DateVosol <= " + DALC.LIB.GeneralDAL.ShartDate(axFil.TaDateVosol) + @" ";
            }
            else return " ";
        }

        private string ShartAzDateVagozari(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // The handover date range applies only when ShartVagozari is 10. Each end can be given
            // on its own.
            if (axFil.ShartVagozari == 10 && axFil.AzDateVagozari != CL.General.DefaultValues.DateDefaultValue)
            {
                return @" AND v.L_DateVagozari >= " + DALC.LIB.GeneralDAL.ShartDate(axFil.AzDateVagozari) + @" ";
            }
            else return " ";
        }

        /// <summary>
        /// Upper end of the handover range, inclusive and used only with ShartVagozari 10. As in
        /// ShartTaDateVosol, the object return is turned back into its text when concatenated.
        /// </summary>
        private object ShartTaDateVagozari(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.ShartVagozari == 10 && axFil.TaDateVagozari != CL.General.DefaultValues.DateDefaultValue)
            {
                return @" AND v.L_DateVagozari <= " + DALC.LIB.GeneralDAL.ShartDate(axFil.TaDateVagozari) + @" ";
            }
            else return " ";
        }

        private string ShartAzMablag(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // A zero bound means no limit. So "from 0" cannot be asked for, and a range from 0 is
            // written only through TaMablag.
            if (axFil.AzMablag != 0)
            {
                // Only exactly 0 is skipped, so a negative AzMablag still adds a lower bound, and
                // that bound keeps every non-negative amount.
                return @" AND v.L_Mablag >= " + DALC.LIB.GeneralDAL.ShartNumberNULLManfi1(axFil.AzMablag) + @" ";
            }
            else return " ";
        }

        /// <summary>
        /// Upper bound on L_Mablag, inclusive, skipped when 0. AzMablag 500 with TaMablag 0 keeps
        /// every amount from 500 up.
        /// </summary>
        private string ShartTaMablag(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.TaMablag != 0)
            {
                return @" AND v.L_Mablag <= " + DALC.LIB.GeneralDAL.ShartNumberNULLManfi1(axFil.TaMablag) + @" ";
            }
            else return " ";
        }
        private string ShartAzDateBargasht(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // The return date range applies only when ShartBargashti is 3.
            if (axFil.ShartBargashti == 3 && axFil.AzDateBargasht != CL.General.DefaultValues.DateDefaultValue)
            {
                return @" AND v.L_DateBargasht >= " + DALC.LIB.GeneralDAL.ShartDate(axFil.AzDateBargasht) + @" ";
            }
            else return " ";
        }

        /// <summary>
        /// Upper end of the return date range, inclusive, applied only with ShartBargashti 3 and a
        /// date other than the default.
        /// </summary>
        private string ShartTaDateBargasht(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.ShartBargashti == 3 && axFil.TaDateBargasht != CL.General.DefaultValues.DateDefaultValue)
            {
                return @" AND  v.L_DateBargasht <= " + DALC.LIB.GeneralDAL.ShartDate(axFil.TaDateBargasht) + @" ";
            }
            else return " ";
        }

        /// <summary>
        /// The form date range on H_Date1 does not depend on any option field. Each end applies on
        /// its own whenever it differs from the default date.
        /// </summary>
        private string ShartAzDateForm(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.AzDate1 != CL.General.DefaultValues.DateDefaultValue)
            {
                return @" AND v.H_Date1 >= " + DALC.LIB.GeneralDAL.ShartDate(axFil.AzDate1) + @" ";
            }
            else return " ";
        }

        /// <summary>
        /// Upper end of the H_Date1 range, inclusive. AzDate1 and TaDate1 on the same day keep rows
        /// of that day, as far as the stored value equals what ShartDate writes.
        /// </summary>
        private string ShartTaDateForm(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.TaDate1 != CL.General.DefaultValues.DateDefaultValue)
            {
                return @" AND v.H_Date1 <= " + DALC.LIB.GeneralDAL.ShartDate(axFil.TaDate1) + @" ";
            }
            else return " ";
        }

        private string ShartNumForm(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // The helper decides, from the two bounds, whether the search is for one number, an
            // upper bound, everything, or a range.
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzNum1, axFil.TaNum1))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Estalami:
                    // This mode compares with AzNum1 alone, and TaNum1 plays no part.
                    return @" AND v.H_Num1 = " + DALC.LIB.GeneralDAL.ShartNumber(axFil.AzNum1);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Amrala:
                    // This mode uses only TaNum1, as an inclusive upper bound with no lower bound.
                    return @" AND v.H_Num1 <= " + DALC.LIB.GeneralDAL.ShartNumber(axFil.TaNum1);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Hameh:
                    // No number condition. The empty string still leaves a space between its
                    // neighbours, because ReturnSharts pads every fragment.
                    return @"";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Bazeh:
                    // Both ends are inclusive. AzNum1 10 and TaNum1 20 keep H_Num1 from 10 to 20.
                    return @" AND v.H_Num1 >= " + DALC.LIB.GeneralDAL.ShartNumber(axFil.AzNum1) + @" AND v.H_Num1 <= " + DALC.LIB.GeneralDAL.ShartNumber(axFil.TaNum1) + @" ";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EstalamiInTest:
                    // Produces the same equality on AzNum1 as the first case, with a trailing
                    // space.
                    return @" AND v.H_Num1 = " + DALC.LIB.GeneralDAL.ShartNumber(axFil.AzNum1) + @" ";

                default:
                    // Any mode not listed adds no condition.
                    return " ";
            }
        }


        /// <summary>
        /// Applies the same mode helper as ShartNumForm to the cheque dates, so the equality,
        /// upper-bound and range cases behave the same way on L_DateChec.
        /// </summary>
        private string ShartDateChec(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzDateChec, axFil.TaDateChec))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Estalami:
                    return @" AND v.L_DateChec = " + DALC.LIB.GeneralDAL.ShartDate(axFil.AzDateChec);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Amrala:
                    // Upper-bound mode uses only TaDateChec, inclusive.
                    return @" AND v.L_DateChec <= " + DALC.LIB.GeneralDAL.ShartDate(axFil.TaDateChec);

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Hameh:
                    return @"";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.Bazeh:
                    return @" AND v.L_DateChec >= " + DALC.LIB.GeneralDAL.ShartDate(axFil.AzDateChec) + " AND v.L_DateChec <= " + DALC.LIB.GeneralDAL.ShartDate(axFil.TaDateChec) + @" ";

                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.EstalamiInTest:
                    return @" AND v.L_DateChec = " + DALC.LIB.GeneralDAL.ShartDate(axFil.AzDateChec) + @" ";

                default:
                    return " ";
            }
        }

        private string ShartBabat(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // A null Babat passes this test and is turned into an empty pattern, which matches
            // every non-null L_Babat. Single quotes are doubled so the text stays inside the N''
            // literal.
            if (axFil.Babat != "")
            {
                return " AND v.L_Babat  Like '%' + N'" + (axFil.Babat ?? "").Replace("'", "''") + "' + '%' ";
            }
            else return "";
        }

        /// <summary>
        /// Same substring search as ShartBabat, on L_Sharh. An empty Sharh adds nothing, and a null
        /// one becomes an empty pattern.
        /// </summary>
        private string ShartSharh(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            if (axFil.Sharh != "")
            {
                return " AND v.L_Sharh  Like '%' + N'" + (axFil.Sharh ?? "").Replace("'", "''") + "' + '%' ";
            }
            else return "";
        }

        private string ShartNumChec(CL.EntityClasses.Cash.CashRowsShowListFilter axFil)
        {
            // One cheque number, or two equal ones, is matched as a substring. Two different
            // values are compared as a string range, so "10" to "20" also takes in "100" and
            // "1999".
            if (string.IsNullOrEmpty(axFil.AzNumChec) && string.IsNullOrEmpty(axFil.TaNumChec))
            {
                return @" ";
            }
            else if (!string.IsNullOrEmpty(axFil.AzNumChec) && string.IsNullOrEmpty(axFil.TaNumChec))
            {
                return @" AND v.L_NumChec  Like '%' + " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzNumChec) + @" + '%' ";
            }
            else if (string.IsNullOrEmpty(axFil.AzNumChec) && !string.IsNullOrEmpty(axFil.TaNumChec))
            {
                // With only the upper value given, it is matched as a substring like a single
                // number, not used as an upper bound.
                return @" AND v.L_NumChec  Like '%' + " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaNumChec) + @" + '%' ";
            }
            else if (!string.IsNullOrEmpty(axFil.AzNumChec) && !string.IsNullOrEmpty(axFil.TaNumChec))
            {
                if (axFil.AzNumChec == axFil.TaNumChec)
                {
                    return @" AND v.L_NumChec  Like '%' + " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzNumChec) + @" + '%' ";
                }
                else
                {
                    // This comparison is on text, so order follows characters, not numeric value.
                    // With "10" and "20", "2" and "3" fall outside the range while "1999" falls
                    // inside it.
                    return @" AND   v.L_NumChec >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzNumChec) + @" AND   v.L_NumChec <= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaNumChec) + @" " + @" ";
                }
                
            }
            else return " ";
        }
    }
}
