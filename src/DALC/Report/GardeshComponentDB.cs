/*
 * Builds and runs a paged general-ledger movement report over accounting document lines, using
 * Dapper on a shared IDbConnection. The report starts with an optional carried-forward row summing
 * everything before the start bound. It then lists the lines in range, filtered by code prefixes
 * and, for users with access rows, by account patterns. A window query adds running debit and
 * credit totals, from which each row gets an absolute balance and a sign. The count and page
 * queries share the same CTE text and the same filters.
 */
using System.Data;

using Dapper;

using DALC.Freamwork;
using DALC.Report.Dtos;
using System.Linq;

namespace DALC.Report
{
    public class GardeshComponentDB
    {
        private readonly IDbConnection cnn;

        public GardeshComponentDB(IDbConnection cnn)
        {
            this.cnn = cnn;
        }

        #region Hesab

        /// <summary>
        /// Returns one page of ledger rows for the search in sp, limited to the accounts allowed
        /// for codeKarbar when that user has rows in tbl_axHesabStatusKarbar. It rewrites sp's date
        /// strings in place and stores the total row count on sp.
        /// </summary>
        public SearchResult Hesab(GardeshSearchParameter sp, int codeKarbar)
        {

            // Pads the month and day to two digits, so "1402/1/5" becomes "1402/01/05". This lets
            // the text comparisons against Date_Sanadstr order dates correctly. The value must
            // have three slash-separated parts, or the indexing throws.
            if (!string.IsNullOrEmpty(sp.DateSanadFrom))
            {
                var first4 = sp.DateSanadFrom.Split('/')[0];
                var first2 = sp.DateSanadFrom.Split('/')[1].PadLeft(2, '0');
                var endstr = sp.DateSanadFrom.Split('/')[2].PadLeft(2, '0');
                sp.DateSanadFrom = first4 + "/" + first2 + "/" + endstr;
            }
            if (!string.IsNullOrEmpty(sp.DateSanadTo))
            {
                var first4 = sp.DateSanadTo.Split('/')[0];
                var first2 = sp.DateSanadTo.Split('/')[1].PadLeft(2, '0');
                var endstr = sp.DateSanadTo.Split('/')[2].PadLeft(2, '0');
                sp.DateSanadTo = first4 + "/" + first2 + "/" + endstr;
            }

            SearchResult result = new SearchResult();

            // Same existence test as FilterComponentDB.Filter. When it is true, every part of the
            // query is limited by the user's account patterns.
            var hasfilter = cnn.QueryFirstOrDefault<bool>("select case when exists(select top 1 * from tbl_axHesabStatusKarbar where  FK_tbl_axKarbar = @CodeKarbar) then 1 else 0 end", new { CodeKarbar = codeKarbar });

            // Opening row, marked type '-1'. It sums debit and credit over lines before the start
            // number or date. Because it is an aggregate without GROUP BY, it always yields
            // exactly one row, with NULL sums when nothing matches.
            var query = "  with gardesh as  \n (SELECT \n '' as numSanad,\n '' as dateSanad,\n 'مانده از قبل' as sharh,\n '' as codeHesab,\n '' as codeMarkaz1,\n '' as codeMarkaz2,\n '' as codeMarkaz3,\n '' as codeKala,\n " +
                        "\tsum(sa.MabBedehkar_ArticleSanad) as bed,\n " +
                        "\tsum(sa.MabBestankar_ArticleSanad) as bes,\n " +
                        "\t'-1' as type\n " +
                        "  FROM [dbo].[tbl_axArticleSanad] as sa\n " +
                        "   join tbl_axHeaderSanad as sh on sh.SN_tbl_axHeaderSanad=sa.FK_tbl_axHeaderSanad\n " +
                        "   where \n " +
                        "   sh.IsDeletedSanad=0 \n" +
                        "   and sa.IsDeletedArticle=0\n";
            // With no start number and no start date, the opening row is limited to documents
            // numbered below zero.
            if (sp.NumSanadFrom == 0 && string.IsNullOrEmpty(sp.DateSanadFrom))
            {
                query += "   and sh.Num_Sanad < 0 \n";
            }


            if (sp.NumSanadFrom != 0)
            {
                query += "   and sh.Num_Sanad < @numsanadFrom \n";
            }

            if (!string.IsNullOrEmpty(sp.DateSanadFrom))
            {
                query += "   And sh.Date_Sanadstr < @DateSanadFrom \n";
            }

            // Each code filter is a prefix match. For example, HESAB "11" matches "1101" because
            // Left("1101", 2) = "11". The same filters are repeated in both halves of the union.
            if (!string.IsNullOrEmpty(sp.HESAB))
            {
                query += "   AND Left(sa.CodeHesab_ArticleSanad,len(@HESAB)) = @HESAB \n";
            }

            if (!string.IsNullOrEmpty(sp.MARKAZ1))
            {
                query += "   AND Left(sa.CodeMarkaz1_ArticleSanad,Len(@MARKAZ1)) = @MARKAZ1 \n";
            }

            if (!string.IsNullOrEmpty(sp.MARKAZ2))
            {
                query += "   AND Left(sa.CodeMarkaz2_ArticleSanad,Len(@MARKAZ2)) = @MARKAZ2 \n";
            }

            if (!string.IsNullOrEmpty(sp.MARKAZ3))
            {
                query += "   AND Left(sa.CodeMarkaz3_ArticleSanad,Len(@MARKAZ3)) = @MARKAZ3 \n";
            }

            if (!string.IsNullOrEmpty(sp.KALA))
            {
                query += "   AND Left(sa.CodeKala_ArticleSanad,Len(@Kala)) = @KALA\n";
            }

            // codeKarbar is an int and is formatted into the SQL text. Each account code is
            // matched with LIKE against the user's stored FK_tbl_axCoding patterns.
            if (hasfilter)
            {
                query += string.Format("   AND exists(select 1 from tbl_axHesabStatusKarbar as f where f.FK_tbl_axKarbar = {0} and sa.CodeHesab_ArticleSanad like f.FK_tbl_axCoding) \n", codeKarbar);
            }

            // Detail rows, marked type '0', within the inclusive number and date bounds. A zero
            // number or an empty date means that bound is not used.
            query += "   union all\n" +
                     " SELECT \n " +
                     " sh.Num_Sanad as numSanad,\n " +
                     " sh.Date_Sanadstr as dateSanad,\n " +
                     " sa.Sharh_ArticleSanad as sharh,\n " +
                     " sa.CodeHesab_ArticleSanad as codeHesab,\n " +
                     " sa.CodeMarkaz1_ArticleSanad as codeMarkaz1,\n " +
                     " sa.CodeMarkaz2_ArticleSanad as codeMarkaz2,\n " +
                     " sa.CodeMarkaz3_ArticleSanad as codeMarkaz3,\n " +
                     " sa.CodeKala_ArticleSanad as codeKala,\n " +
                     " sa.MabBedehkar_ArticleSanad as bed,\n " +
                     " sa.MabBestankar_ArticleSanad as bes,\n " +
                     "\t\t'0' as type\n " +
                     "  FROM [dbo].[tbl_axArticleSanad] as sa\n " +
                     "   join tbl_axHeaderSanad as sh on sh.SN_tbl_axHeaderSanad=sa.FK_tbl_axHeaderSanad\n " +
                     "   where \n " +
                     "   sh.IsDeletedSanad=0 \n " +
                     "   And sa.IsDeletedArticle=0 \n";


            if (sp.NumSanadFrom != 0)
            {
                query += "   And sh.Num_Sanad >= @numsanadFrom \n";
            }

            if (sp.NumSanadTo != 0)
            {
                query += "   And sh.Num_Sanad <= @numsanadTo \n";
            }

            if (!string.IsNullOrEmpty(sp.DateSanadFrom))
            {
                query += "   And sh.Date_Sanadstr >= @DateSanadFrom \n";
            }

            if (!string.IsNullOrEmpty(sp.DateSanadTo))
            {
                query += "   And sh.Date_Sanadstr <= @DateSanadTo \n";
            }

            if (!string.IsNullOrEmpty(sp.HESAB))
            {
                query += "   AND Left(sa.CodeHesab_ArticleSanad,len(@HESAB)) = @HESAB \n";
            }

            if (!string.IsNullOrEmpty(sp.MARKAZ1))
            {
                query += "   AND Left(sa.CodeMarkaz1_ArticleSanad,Len(@MARKAZ1)) = @MARKAZ1 \n";
            }

            if (!string.IsNullOrEmpty(sp.MARKAZ2))
            {
                query += "   AND Left(sa.CodeMarkaz2_ArticleSanad,Len(@MARKAZ2)) = @MARKAZ2 \n";
            }

            if (!string.IsNullOrEmpty(sp.MARKAZ3))
            {
                query += "   AND Left(sa.CodeMarkaz3_ArticleSanad,Len(@MARKAZ3)) = @MARKAZ3 \n";
            }

            if (!string.IsNullOrEmpty(sp.KALA))
            {
                query += "   AND Left(sa.CodeKala_ArticleSanad,Len(@Kala)) = @KALA\n";
            }

            if (hasfilter)
            {
                query += string.Format("   AND exists(select 1 from tbl_axHesabStatusKarbar as f where f.FK_tbl_axKarbar = {0} and sa.CodeHesab_ArticleSanad like f.FK_tbl_axCoding) \n", codeKarbar);
            }

            // The running totals are ordered by document number only and run across all accounts,
            // so JAMBED and JAMBES build up over the whole result, starting from the opening row.
            query += "   ),\n" +
                     "   MANDE AS ( \n" +
                     "   SELECT \n" +
                     "   *,\n" +
                     "   SUM(G.bed) OVER (ORDER BY G.numSanad  ROWS BETWEEN  UNBOUNDED PRECEDING AND CURRENT ROW) JAMBED, \n" +
                     "     SUM(G.beS) OVER (ORDER BY G.numSanad  ROWS BETWEEN  UNBOUNDED PRECEDING AND CURRENT ROW) JAMBES \n" +
                     "   FROM gardesh AS G \n" +
                     "   ) \n";

            // MANDE is the absolute difference between the running totals. TASHKHIS is '-' when
            // debit leads, '+' when credit leads and empty when they are equal. For example,
            // JAMBED 500 and JAMBES 200 give 300 and '-'. Rows are then sorted by date and number
            // for paging.
            var query2 = query + "   SELECT \n" +
                         " M.numSanad, \n" +
                         " M.dateSanad, \n" +
                         " M.sharh, \n" +
                         " M.codeHesab, \n" +
                         " M.codeMarkaz1, \n" +
                         " M.codeMarkaz2, \n" +
                         " M.codeMarkaz3, \n" +
                         " M.CODEKALA, \n" +
                         " ISNULL(M.BED,0)  AS BED, \n" +
                         " ISNULL(M.BES,0) AS BES , \n" +
                         "   ISNULL((CASE WHEN (JAMBED-JAMBES )>0 THEN JAMBED-JAMBES  ELSE JAMBES -JAMBED END ),0) AS MANDE, \n" +
                         "   ( CASE WHEN   (JAMBED-JAMBES )=0 THEN '' ELSE ((CASE WHEN (JAMBED-JAMBES )>0 THEN  '-' ELSE '+'  END )) END ) AS TASHKHIS \n" +
                         "   FROM MANDE  AS M \n";

            // The left join on the user's patterns, together with the later condition, keeps the
            // opening row and only those detail rows whose account matches one of the patterns.
            if (hasfilter)
            {
                query2 += string.Format(" Left Join tbl_axHesabStatusKarbar as hsk on m.codeHesab like hsk.FK_tbl_axCoding and hsk.FK_tbl_axKarbar = {0}", codeKarbar);
            }

            // Drops the opening row when it has no movement. With NULL sums the condition is not
            // true, so that row is dropped as well.
            query2 += " WHERE NOT(M.type=-1 AND  JAMBED+JAMBES=0 ) \n";

            if (hasfilter)
            {
                query2 += string.Format(" and (M.type=-1 or hsk.FK_tbl_axKarbar = {0})", codeKarbar);
            }


            query2 += " Order by M.dateSanad, M.numSanad, M.codeHesab, M.codeMarkaz1, M.codeMarkaz2, M.codeMarkaz3, M.codeKala, M.sharh, M.bed, M.bes OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";

            var query3 = query + "   SELECT \n" +
                         " count(*) \n" +
                         "   FROM MANDE  AS M \n";

            if (hasfilter)
            {
                query3 += string.Format(" Left Join tbl_axHesabStatusKarbar as hsk on m.codeHesab like hsk.FK_tbl_axCoding and hsk.FK_tbl_axKarbar = {0}", codeKarbar);
            }

            query3 += " WHERE NOT(M.type=-1 AND  JAMBED+JAMBES=0 ) \n";

            if (hasfilter)
            {
                query3 += string.Format(" and (M.type=-1 or hsk.FK_tbl_axKarbar = {0})", codeKarbar);
            }

            // The count repeats the page query's joins and conditions, and runs before
            // GetSearchParameterResult. sp itself is the parameter object, so the normalized dates
            // are the values bound.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(query3, sp);

            result.SearchParameter = sp.GetSearchParameterResult();

            result.Rows = cnn.Query(query2, sp).ToList();

            return result;
        }

        #endregion
    }
}
