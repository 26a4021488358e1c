/*
 * Builds and runs paged report queries over invoice data with Dapper on one shared IDbConnection:
 * an invoice list, the article lines of one invoice, and an item movement ledger with running
 * balances. Each method builds SQL text step by step, adding optional filters only when a search
 * field is non-empty. Both the page query and the count query are built on the same CTE or filter
 * text, so the total and the rows always use the same conditions. The count is stored on the
 * search parameter before its result form is taken, and the page rows are returned with it in a
 * SearchResult.
 */
using DALC.Freamwork;
using DALC.Report.Dtos;
using Dapper;
using System.Data;
using System.Linq;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;

namespace DALC.Report
{
    /// <summary>
    /// Report data access for invoices. It holds no state other than the connection, so one
    /// instance can serve several reports on the same connection.
    /// </summary>
    public class FaktorComponentDB
    {
        /// <summary>
        /// Connection supplied by the caller and used by every query here. The class never opens,
        /// closes or disposes it.
        /// </summary>
        private readonly IDbConnection cnn;

        public FaktorComponentDB(IDbConnection cnn)
        {
            this.cnn = cnn;
        }

        #region Faktor

        /// <summary>
        /// Lists invoice heads (TypeFatktor = 2, not deleted, not cancelled) with summed Avarez and
        /// Takhfif columns and a customer name. The customer name comes from one of four code
        /// tables, chosen by a system setting. Results are ordered by date and then number, and are
        /// paged unless a PDF is requested.
        /// </summary>
        public SearchResult ListFaktor(FaktorSearchParameter sp)
        {

            SearchResult result = new SearchResult();


            // System setting that picks which grouping level counts as the customer: 0 uses
            // FK_tbl_axGroh1 against tbl_axCoding, and 1 to 3 use FK_tbl_axGroh2 to FK_tbl_axGroh4
            // against tbl_axMarkaz1 to tbl_axMarkaz3.
            var valueSystem = cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode;


            var query = " with a as ( SELECT  \n " +
                        " 	fh.SN_tbl_axFaktorHead as id \n " +
                        " 	,fh.num1 \n " +
                        " 	,fh.tedadArticle \n " +
                        " 	,fh.ghabelPardakht \n " +
                        " 	,fh.jamAghlam \n " +
                        " 	,fh.date1 \n " +
                        " 	,fh.date1str \n " +
                        " 	,fh.sharh \n " +
                        " 	,fh.tozihat \n " +
                        " 	,fh.Avarez1+fh.Avarez2+fh.Avarez3 AS Avarez \n " +
                        " 	,fh.Takhfif1+fh.Takhfif2+fh.Takhfif3+fh.Takhfif4 as Takhfif \n " +
                        " 	,fh.fK_tbl_axFaktorTypeID \n " +
                        " 	,fh.fK_tbl_axGroh1 \n " +
                        " 	,fh.fK_tbl_axGroh2 \n " +
                        " 	,fh.fK_tbl_axGroh3 \n " +
                        " 	,fh.fK_tbl_axGroh4 \n " +
                        " 	,fh.jamMablag \n " +
                        " 	,fh.jamGimat \n " +
                        " 	,fh.jamPardakhtShode \n " +
                        " 	,fh.jamMande \n " +
                        " 	,ft.nameType \n ";

            // The column, the join and the customer filter are chosen by three switches on the
            // same value and must stay in step. For a value outside 0 to 3, the query has no
            // nameMoshtari column and no join, and CodeMoshtari is ignored.
            switch (valueSystem)
            {
                case 0:
                    query += " ,moshtari.NameCode_Fa as nameMoshtari \n ";
                    break;
                case 1:
                    query += " ,moshtari.NameMarkaz1_Fa as nameMoshtari \n ";
                    break;
                case 2:
                    query += " ,moshtari.NameMarkaz2_Fa as nameMoshtari \n ";
                    break;
                case 3:
                    query += " ,moshtari.NameMarkaz3_Fa as nameMoshtari \n ";
                    break;

            }

            query += " FROM dbo.tbl_axFaktorHead AS fh \n " +
                     " join tbl_axFaktorType as ft on fh.FK_tbl_axFaktorTypeID=ft.SN_tbl_axFaktorType \n ";

            // Left join, so an invoice whose code has no matching row still appears, with a null
            // nameMoshtari.
            switch (valueSystem)
            {
                case 0:
                    query += " Left join tbl_axCoding as moshtari on fh.FK_tbl_axGroh1 = moshtari.Code_Hesabdari ";
                    break;
                case 1:
                    query += " Left join tbl_axMarkaz1 as moshtari on fh.FK_tbl_axGroh2 = moshtari.Code_Markaz1 ";
                    break;
                case 2:
                    query += " Left join tbl_axMarkaz2 as moshtari on fh.FK_tbl_axGroh3 = moshtari.Code_Markaz2 ";
                    break;
                case 3:
                    query += " Left join tbl_axMarkaz3 as moshtari on fh.FK_tbl_axGroh4 = moshtari.Code_Markaz3 ";
                    break;

            }

            // Base conditions shared by the page and the count: only live, uncancelled heads of
            // type 2 are included.
            query += " 	where fh.IsDelete = 0  \n " +
                     " 	and fh.IsCanceledFaktorHead = 0 \n " +
                     " 	and fh.TypeFatktor=2 \n ";

            // The customer code is compared for exact equality on the same grouping column that
            // the join uses.
            if (!string.IsNullOrEmpty(sp.CodeMoshtari))
            {
                switch (valueSystem)
                {
                    case 0:
                        query += " 	and fh.FK_tbl_axGroh1 = @CodeMoshtari \n ";
                        break;
                    case 1:
                        query += " 	and fh.FK_tbl_axGroh2 = @CodeMoshtari \n ";
                        break;
                    case 2:
                        query += " 	and fh.FK_tbl_axGroh3 = @CodeMoshtari \n ";
                        break;
                    case 3:
                        query += " 	and fh.FK_tbl_axGroh4 = @CodeMoshtari \n ";
                        break;

                }
            }

            // The two date bounds are inclusive and independent, so either one alone gives an
            // open-ended range.
            if (!string.IsNullOrEmpty(sp.DateFakorFrom))
            {
                query += " 	and fh.Date1 >= @DateFaktorFrom \n ";
            }

            if (!string.IsNullOrEmpty(sp.DateFakorTo))
            {
                query += " 	and fh.Date1 <= @DateFaktorTo  \n ";
            }

            // Closes CTE a. The page query and the count query both append their own SELECT to
            // this same text.
            query += " )";

            var query2 = query + " Select * from a  Order by a.Date1 ,a.num1";

            // For a PDF the OFFSET/FETCH clause is left off, so every matching row is returned.
            // The paging values are still bound but are not used.
            if (!sp.Pdf)
            {
                query2 += " OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";
            }


            var query3 = query + " Select count(*) from a ";

            // One anonymous parameter object serves both queries. The dates are converted with
            // ToDateTimeMiladi before they are bound to @DateFaktorFrom and @DateFaktorTo.
            var paramquery3 = new
            {
                SkeepCount = sp.SkeepCount,
                ItemsPerPage = sp.ItemsPerPage,
                CodeMoshtari = sp.CodeMoshtari,
                DateFaktorFrom = sp.DateFakorFrom.ToDateTimeMiladi(),
                DateFaktorTo = sp.DateFakorTo.ToDateTimeMiladi()
            };

            // The count runs first, so sp already holds TotalItems when GetSearchParameterResult
            // is called on it.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(query3, paramquery3);

            result.SearchParameter = sp.GetSearchParameterResult();

            result.Rows = cnn.Query(query2, paramquery3).ToList();


            return result;
        }

        public SearchResult ArticleFaktor(FaktorArticleSearchParameter sp)
        {

            SearchResult result = new SearchResult();

            var query = " SELECT  \n " +
                        " 	f.SN_tbl_axFaktorArticle as id  \n " +
                        " 	,f.fK_tbl_axKalaha  \n " +
                        " 	,k.nameKala_Fa \n " +
                        " 	,f.sharh \n " +
                        " 	,f.tedad1 \n " +
                        " 	,f.gimat \n " +
                        " 	,f.mablag \n " +
                        " FROM dbo.tbl_axFaktorArticle as f \n " +
                        " join tbl_axKalaha as k on k.Code_Kala= f.[FK_tbl_axKalaha] \n " +
                        " 	where  \n " +
                        " 	f.[IsDelete] = 0  \n " +
                        " 	and f.[IsCanceledFaktorArticle] = 0  \n " +
                        " 	and f.[FK_tbl_axFaktorList] = @id \n " +
                        " Order by f.SN_tbl_axFaktorArticle " +
                        " OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";
            // Inner join on tbl_axKalaha: a line whose item code has no match is dropped from the
            // rows but is still counted by queryCount.
            result.Rows = cnn.Query(query, sp).ToList();

            var queryCount = " Select Count(*) " +
                             " From tbl_axFaktorArticle as f" +
                             " where f.IsDelete = 0 " +
                             " and f.IsCanceledFaktorArticle = 0 " +
                             " and f.FK_tbl_axFaktorList = @id ";

            // The count repeats the page filter without the item join or paging, and it is stored
            // before GetSearchParameterResult is called.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(queryCount, sp);

            result.SearchParameter = sp.GetSearchParameterResult();

            return result;
        }

        /// <summary>
        /// Item movement ledger. Each invoice line becomes a row, with its quantity in vorud for
        /// TypeFatktor 1 and in khoruj for TypeFatktor 2. Running sums per item give the balance
        /// after each row. When a start date is given, each item also gets a carried-forward row
        /// first.
        /// </summary>
        public SearchResult RizGardesh(RizGardeshSearchParameter sp)
        {
            SearchResult result = new SearchResult();

            var query = " with kalagardesh as ( \n ";

            // The carried-forward rows sum all lines before the start date, one row per item,
            // marked typegardesh '-1'. Their empty id and date strings let them line up with the
            // detail rows through UNION ALL.
            if (!string.IsNullOrEmpty(sp.DateFakorFrom))
            {
                query += " SELECT  \n " +
                         " 	'' as id \n " +
                         " 	,fa.FK_tbl_axKalaha as codekala \n " +
                         " 	,'مانده از قبل ' as namekala \n " +
                         " 	,'' as date \n " +
                         " 	,''  as typename \n " +
                         " 	,'' as TypeFatktor \n " +
                         " 	, sum((case when fh.TypeFatktor=1 then fa.Tedad1 else 0 end))  as vorud \n " +
                         " 	,sum((case when fh.TypeFatktor=2 then fa.Tedad1 else 0 end))  as khoruj \n " +
                         " 	,'-1' as typegardesh \n " +
                         " FROM [dbo].[tbl_axFaktorArticle] as fa \n " +
                         " join tbl_axfaktorhead as fh on fh.SN_tbl_axFaktorHead=fa.FK_tbl_axFaktorList \n " +
                         " join tbl_axKalaha as k on k.Code_Kala=fa.FK_tbl_axKalaha  \n " +
                         " join tbl_axFaktorType as ft on ft.SN_tbl_axFaktorType=fh.FK_tbl_axFaktorTypeID \n " +
                         " 	where fa.IsDelete = 0  \n " +
                         " 	and fh.IsDelete = 0  \n " +
                         " 	and fh.IsCanceledFaktorHead = 0  \n " +
                         " 	and fh.Date1 < @DateFaktorFrom  \n ";

                if (!string.IsNullOrEmpty(sp.CodeKala))
                {
                    query += " 	and fa.FK_tbl_axKalaha = @CodeKala   \n ";

                }

                // GROUP BY yields one opening row per item that had earlier lines. UNION ALL keeps
                // duplicate rows, which the running sums need.
                query += " GROUP BY fa.FK_tbl_axKalaha \n " +
                         " UNION ALL \n ";

            }

            // Detail rows, marked typegardesh '0'. They use the same item and deletion filters,
            // plus the inclusive date range.
            query +=
                " SELECT  \n " +
                " 	fa.SN_tbl_axFaktorArticle as id \n " +
                " 	,fa.FK_tbl_axKalaha as codekala \n " +
                " 	,k.NameKala_Fa as namekala \n " +
                " 	,fh.Date1str as date \n " +
                " 	, ft.NameType  as typename \n " +
                " 	,fh.TypeFatktor \n " +
                " 	,(case when fh.TypeFatktor=1 then fa.Tedad1 else 0 end)  as vorud \n " +
                " 	,(case when fh.TypeFatktor=2 then fa.Tedad1 else 0 end)  as khoruj \n " +
                " 	,'0' as typegardesh \n " +
                " FROM [dbo].[tbl_axFaktorArticle] as fa \n " +
                " join tbl_axfaktorhead as fh on fh.SN_tbl_axFaktorHead=fa.FK_tbl_axFaktorList \n " +
                " join tbl_axKalaha as k on k.Code_Kala=fa.FK_tbl_axKalaha  \n " +
                " join tbl_axFaktorType as ft on ft.SN_tbl_axFaktorType=fh.FK_tbl_axFaktorTypeID \n " +
                " 	where fa.IsDelete = 0  \n " +
                " 	and fh.IsDelete = 0  \n " +
                " 	and fh.IsCanceledFaktorHead = 0  \n ";

            if (!string.IsNullOrEmpty(sp.CodeKala))
            {
                query += " 	and fa.FK_tbl_axKalaha = @CodeKala   \n ";

            }

            if (!string.IsNullOrEmpty(sp.DateFakorFrom))
            {
                query += " 	and fh.Date1 >= @DateFaktorFrom \n ";
            }

            if (!string.IsNullOrEmpty(sp.DateFakorTo))
            {
                query += " 	and fh.Date1 <= @DateFaktorTo  \n ";
            }

            // Running totals are partitioned per item and ordered by date text, then by row id, in
            // the order the rows are listed.
            query += " ) \n " +
                     " ,kala as (  \n " +
                     " SELECT \n " +
                     " 	k.codekala \n " +
                     " 	,k.namekala \n " +
                     " 	,k.id \n " +
                     " 	,k.date \n " +
                     " 	,k.typename \n " +
                     " 	,k.vorud \n " +
                     " 	,k.khoruj \n " +
                     " 	,k.typegardesh \n " +
                     " 	,SUM( k.vorud) OVER (partition by k.codekala ORDER BY k.date, k.id  ROWS BETWEEN  UNBOUNDED PRECEDING AND CURRENT ROW) sumvorud \n " +
                     " 	,SUM( k.khoruj) OVER (partition by k.codekala ORDER BY k.date, k.id  ROWS BETWEEN  UNBOUNDED PRECEDING AND CURRENT ROW) sumkhoruj \n " +
                     " from kalagardesh as k \n " +
                     " ) \n ";

            // Balance is sumvorud minus sumkhoruj. For example, an opening row with vorud 10 and
            // khoruj 4 gives a balance of 6, and a next row with vorud 5 gives 11. Opening rows
            // with no movement are dropped. Rows are ordered per item, like the window, before
            // paging.
            var query2 = query + " SELECT  \n " +
                         " 	k.id, \n " +
                         " 	k.codekala, \n " +
                         " 	k.namekala, \n " +
                         " 	k.date, \n " +
                         " 	k.typename, \n " +
                         " 	k.vorud, \n " +
                         " 	k.khoruj, \n " +
                         " 	k.typegardesh, \n " +
                         " 	(k.sumvorud-k.sumkhoruj) as mande  \n " +
                         " From kala as k \n " +
                         " where not( typegardesh=-1 and vorud+khoruj=0) \n " +
                         " order by k.codekala, k.date, k.id \n " +
                         " OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";

            // The count uses the same CTEs and the same exclusion of empty opening rows, without
            // ordering or paging.
            var query3 = query + " SELECT  \n " +
                         " 	Count(*) \n" +
                         " From kala as k \n " +
                         " where not( typegardesh = -1 and vorud+khoruj = 0) \n ";

            // Shared by the count and the page query. The start date is bound once and is used
            // both for the opening sums (before) and for the detail rows (on or after).
            var paramquyery3 = new
            {
                SkeepCount = sp.SkeepCount,
                ItemsPerPage = sp.ItemsPerPage,
                CodeKala = sp.CodeKala,
                DateFaktorFrom = sp.DateFakorFrom.ToDateTimeMiladi(),
                DateFaktorTo = sp.DateFakorTo.ToDateTimeMiladi()
            };

            sp.TotalItems = cnn.QueryFirstOrDefault<int>(query3, paramquyery3);

            result.SearchParameter = sp.GetSearchParameterResult();

            result.Rows = cnn.Query(query2, paramquyery3).ToList();


            return result;
        }

        #endregion

    }
}
