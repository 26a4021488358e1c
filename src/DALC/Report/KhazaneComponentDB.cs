/*
 * Lists treasury cash articles one page at a time, keyed by a derived cheque status. A CTE joins
 * each cash article to its list and cash type, keeps rows that are not deleted or voided and whose
 * report type is 3, 4, 10 or 0, and computes typeCheck from the CashTashkis flag and which of the
 * vosol, bargasht and vagozari date strings are empty. The same CTE text is then run twice: first
 * as a count stored in sp.TotalItems, then as the page of rows returned in the SearchResult.
 */
using DALC.Freamwork;
using DALC.Report.Dtos.Khazane;
using Dapper;
using System.Data;
using System.Linq;


namespace DALC.Report
{
    /// <summary>
    /// Treasury cash and cheque listings.
    /// </summary>
    public class KhazaneComponentDB
    {
        /// <summary>
        /// The connection is supplied by the caller, and this class never opens or closes it
        /// itself.
        /// </summary>
        private readonly IDbConnection cnn;

        public KhazaneComponentDB(IDbConnection cnn)
        {
            this.cnn = cnn;
        }

        #region Asnad

        /// <summary>
        /// Lists cash articles whose derived cheque status equals sp.TypeCheck. Deleted, voided and
        /// out-of-scope report types are excluded.
        /// </summary>
        public SearchResult ListAsnad(KhazaneSearchParameter sp)
        {

            var result = new SearchResult();


            // The name column always comes from the Markaz1 origin group.
            var query = " with cte1 as ( " +
                        " SELECT \n" +
                        " \tc.sN_tbl_axCashArticle \n" +
                        " \t,ct.nameCash \n" +
                        " \t,cl.date1str \n" +
                        " \t,cl.num1 \n" +
                        " \t,c.fK_tbl_HesabMabda \n" +
                        " \t,c.fK_tbl_axGrohMabdaMarkaz1 \n" +
                        " \t,M1.NameMarkaz1_Fa as nameMoshtari \n" +
                        " \t,c.fK_tbl_axGrohMabdaMarkaz2 \n" +
                        " \t,c.fK_tbl_axGrohMabdaMarkaz3 \n" +
                        " \t,c.fK_tbl_HesabVaset1 \n" +
                        " \t,c.fK_tbl_axGrohVaset1Markaz1 \n" +
                        " \t,c.fK_tbl_axGrohVaset1Markaz2 \n" +
                        " \t,c.fK_tbl_axGrohVaset1Markaz3 \n" +
                        " \t,c.fK_tbl_HesabVaset2 \n" +
                        " \t,c.fK_tbl_axGrohVaset2Markaz1 \n" +
                        " \t,c.fK_tbl_axGrohVaset2Markaz2 \n" +
                        " \t,c.fK_tbl_axGrohVaset2Markaz3 \n" +
                        " \t,c.fK_tbl_HesabMagsad \n" +
                        " \t,c.fK_tbl_axGrohMagsadMarkaz1 \n" +
                        " \t,c.fK_tbl_axGrohMagsadMarkaz2 \n" +
                        " \t,c.fK_tbl_axGrohMagsadMarkaz3 \n" +
                        " \t,c.dateBargashtstr \n" +
                        " \t,c.dateChecstr \n" +
                        " \t,c.dateChec \n" +
                        " \t,c.dateVagozaristr \n" +
                        " \t,c.dateVosolstr \n" +
                        " \t,c.mablag \n" +
                        " \t,c.babat \n" +
                        " \t,c.numChec \n" +
                        " \t,c.sharh \n" +
                        " \t,ct.cashTashkis " +
                        " \t,fK_tbl_axCashType  \n" +
                        " \t,(case when (ct.CashTashkis=0 and c.DateVosolstr='' and c.DateBargashtstr='' ) then 4 \n" +
                        " \twhen (ct.CashTashkis=0 and  c.DateBargashtstr<>'' ) then 6 \n" +
                        " \twhen (ct.CashTashkis=0 and c.DateVosolstr<>'' ) then 5 \n" +
                        " \twhen (ct.CashTashkis=1 and c.DateVagozaristr<>'' and c.DateBargashtstr='' and c.DateVosolstr='') then 1 \n" +
                        " \twhen (ct.CashTashkis=1  and c.DateBargashtstr='' and c.DateVosolstr<>'') then 2 \n" +
                        " \twhen (ct.CashTashkis=1 and  c.DateBargashtstr<>'' ) then 3 \n" +
                        " \twhen (ct.CashTashkis=1 and c.DateVagozaristr='' and c.DateBargashtstr='' and c.DateVosolstr='') then 0 end ) as typeCheck \n" +
                        " FROM dbo.tbl_axCashArticle as c \n" +
                        " Join tbl_axCashList as cl on cl.SN_tbl_axCashList=c.FK_tbl_axCashList  \n" +
                        " Join tbl_axCashType as ct on ct.Code_CashType=c.FK_tbl_axCashType and cl.Tashkis=ct.CashTashkis \n" +
                        " Left Join tbl_axMarkaz1 as M1 on c.FK_tbl_axGrohMabdaMarkaz1 = M1.Code_Markaz1 " +
                        "   \tWhere  \n" +
                        "   \tc.IsDelete = 0  \n" +
                        "   \tand c.EbtalCheq = 0  \n" +
                        "   \tand ct.ReportCashType in (3,4,10,0)   \n" +
                        "   \tand cl.IsDelete = 0  \n" +
                        "   ) ";

            // The CASE in cte1 takes the first WHEN that matches. So a type-0 article with both a
            // bargasht date and a vosol date gets 6, not 5. An article whose CashTashkis is
            // neither 0 nor 1 gets NULL, which never equals @typeCheck, so such rows are dropped
            // here.
            query += ",cte2 as (Select * From cte1 where cte1.typeCheck = @typeCheck) ";

            // Rows with the same DateChec are ordered by their article key so pages stay stable.
            var query2 = query + " Select * From cte2 Order by DateChec, sN_tbl_axCashArticle OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";
            // The count uses the same cte2 as the page query, so TotalItems covers every filtered
            // row and not only the current page. For example, 45 matching rows with ItemsPerPage
            // 20 still count as 45.
            var query3 = query + " Select Count (*) From cte2";

            // One parameter object serves both queries. The count query reads only TypeCheck and
            // ignores the two paging values.
            var paramquery3 = new
            {
                SkeepCount = sp.SkeepCount,
                ItemsPerPage = sp.ItemsPerPage,
                TypeCheck = sp.TypeCheck
            };

            // The count runs before GetSearchParameterResult is called, so the result's search
            // parameters are built after TotalItems is set. count(*) always returns a row, so this
            // is 0 when nothing matches.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(query3, paramquery3);

            result.SearchParameter = sp.GetSearchParameterResult();

            // The rows come back as dynamic objects whose members carry cte1's column aliases,
            // such as nameMoshtari and typeCheck.
            result.Rows = cnn.Query(query2, paramquery3).ToList();


            return result;
        }


        #endregion



    }
}
