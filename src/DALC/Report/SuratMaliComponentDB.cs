/*
 * Builds two grouped debit/credit summary reports from SQL Server article and header tables
 * through Dapper on one shared connection. Each method reads a code-structure setting, turns the
 * requested level into a code-prefix length, and builds a SQL batch. The batch sums debit and
 * credit per code prefix, joins account names and a Hesabdefult row, and adds a per-row balance,
 * sign and window totals. Each batch runs twice: once as a count for TotalItems, then in full for
 * Rows. The two methods differ only in the Check_NoeHesab value they keep and the direction of the
 * totals subtraction.
 */
using System.Data;
using System.Linq;
using DALC.Freamwork;
using DALC.Report.Dtos;
using DALC.Report.Dtos.SuratMali;
using Dapper;

namespace DALC.Report
{
    public class SuratMaliComponentDB
    {
        /// <summary>
        /// Supplied by the caller and used for every query; the class never opens or disposes it.
        /// </summary>
        readonly IDbConnection cnn;

        public SuratMaliComponentDB(System.Data.IDbConnection cnn)
        {
            this.cnn = cnn;
        }
        #region Surat Mali
        /// <summary>
        /// Keeps only codes whose Check_NoeHesab is 0; sud and zian come from total credit minus
        /// total debit.
        /// </summary>
        public SearchResult SudoZian(SudoZianSearchParameter searchParameter)
        {
            SearchResult searchResult = new SearchResult();

            // The setup column is read as a string and turned into StructureCoding by that type's
            // explicit conversion from string.
            StructureCoding lenCode = (StructureCoding)cnn.QueryFirstOrDefault<string>("select coding_code_hesab from tbl_axsetup");

            // Only articles not flagged deleted whose header is also not deleted are summed;
            // LEFT(code, @LENCODE) rolls deeper codes up into their prefix, so with a length of 4
            // the code 4010203 counts under 4010.
            string sqlquery = @" WITH TARAZ AS ( SELECT LEFT(S.CodeHesab_ArticleSanad,@LENCODE) AS CODE ,SUM(S.MabBedehkar_ArticleSanad) AS BED ,SUM(MabBestankar_ArticleSanad) AS BES FROM [dbo].[tbl_axArticleSanad] AS S JOIN tbl_axHeaderSanad AS H ON H.SN_tbl_axHeaderSanad=S.FK_tbl_axHeaderSanad WHERE  S.[IsDeletedArticle] = 0   and H.IsDeletedSanad = 0  ";

            // A NumSanad of 0 means no document-number limit; otherwise only headers numbered
            // strictly above it are included.
            if (searchParameter.NumSanad != 0)
            {
                sqlquery += " and H.Num_Sanad > @numsanad";
            }
            // Empty or null cost-centre codes add no filter, so only the centres actually given
            // narrow the rows.
            if (!string.IsNullOrEmpty(searchParameter.CodeMarkaz1))
            {
                sqlquery += @" and s.CodeMarkaz1_ArticleSanad=@CodeMarkaz1 ";
            }
            if (!string.IsNullOrEmpty(searchParameter.CodeMarkaz2))
            {
                sqlquery += @" and s.CodeMarkaz2_ArticleSanad=@CodeMarkaz2 ";

            }
            if (!string.IsNullOrEmpty(searchParameter.CodeMarkaz3))
            {
                sqlquery += @" and s.CodeMarkaz3_ArticleSanad=@CodeMarkaz3 ";
            }
            // mande is the absolute difference and tashkhis its sign: BED 500 and BES 300 give 200
            // and '-'. sud and zian come from over() totals, so every row carries the same pair: a
            // positive total difference goes to sud, a negative one stays negative in zian, and
            // the other is 0.
            sqlquery += @" GROUP BY LEFT(S.CodeHesab_ArticleSanad,@LENCODE)), HESAB AS  ( SELECT T.CODE AS CODE, T.BED, T.BES, C.NameCode_Fa AS NAME, C.IsParentCodeHesab  AS CHILDCOUNT, c.Check_NoeHesab as Check_NoeHesab FROM TARAZ AS T JOIN tbl_axCoding AS C ON C.Code_Hesabdari=T.CODE) ,a as(SELECT H.code, H.name, h.bed, h.bes, h.childCount, h.check_NoeHesab, hd.satheBadi, (case when h.BED>h.BES then h.BED-h.BES else h.BES-h.BED end) as mande, (case when h.BED>h.BES then '-' else '+' end) as tashkhis,  (case when (sum(h.bes) over() -sum(h.BED) over() )>0 then (sum(h.bes) over() -sum(h.BED) over() ) else 0 end)as sud ,(case when (sum(h.bes) over() -sum(h.BED) over() )<0 then (sum(h.bes) over() -sum(h.BED) over() ) else 0 end)as zian FROM  HESAB AS H join Hesabdefult as hd on hd.codehesab=H.CODE where h.Check_NoeHesab=0 )";

            // The same CTE text feeds both statements, so the rows and the count are built from
            // the same filters.
            string sqlquery2 = sqlquery + " Select * from a ";

            string sqlquery3 = sqlquery + " Select count(*) from a ";

            // Goruh through Moin4 map to the structure's cumulative lengths 1 to 6; any other
            // level gives 0.
            var lenCodeNumber = searchParameter.Sath == Sath.Goruh ? lenCode.UntilLevelLen1 : searchParameter.Sath == Sath.Kol ? lenCode.UntilLevelLen2 : searchParameter.Sath == Sath.Moin1 ? lenCode.UntilLevelLen3 : searchParameter.Sath == Sath.Moin2 ? lenCode.UntilLevelLen4 : searchParameter.Sath == Sath.Moin3 ? lenCode.UntilLevelLen5 : searchParameter.Sath == Sath.Moin4 ? lenCode.UntilLevelLen6:0;

            // Dapper binds these by name; a filter left out of the SQL leaves its value unbound.
            var parameters = new
            {
                SkeepCount = searchParameter.SkeepCount,
                ItemsPerPage = searchParameter.ItemsPerPage,
                CodeMarkaz1 = searchParameter.CodeMarkaz1,
                CodeMarkaz2 = searchParameter.CodeMarkaz2,
                CodeMarkaz3 = searchParameter.CodeMarkaz3,
                numsanad = searchParameter.NumSanad,
                LENCODE=lenCodeNumber
            };

            // The count query runs first and the full row query second, each in its own round
            // trip.
            searchResult.SearchParameter.TotalItems = cnn.QueryFirstOrDefault<int>(sqlquery3, parameters);
            // Rows come back as Dapper dynamic rows whose columns are named by the final CTE.
            searchResult.Rows = cnn.Query(sqlquery2, parameters).ToList();
            return searchResult;
        }
      /// <summary>
      /// Same pipeline as SudoZian, but keeps codes whose Check_NoeHesab is 1 and computes sud and
      /// zian as total debit minus total credit.
      /// </summary>
      public SearchResult TarazName(SudoZianSearchParameter searchParameter)
        {
            SearchResult searchResult = new SearchResult();

            StructureCoding lenCode = (StructureCoding)cnn.QueryFirstOrDefault<string>("select coding_code_hesab from tbl_axsetup");

            string sqlquery = @" WITH TARAZ AS ( SELECT LEFT(S.CodeHesab_ArticleSanad,@LENCODE) AS CODE ,SUM(S.MabBedehkar_ArticleSanad) AS BED ,SUM(MabBestankar_ArticleSanad) AS BES FROM [dbo].[tbl_axArticleSanad] AS S JOIN tbl_axHeaderSanad AS H ON H.SN_tbl_axHeaderSanad=S.FK_tbl_axHeaderSanad WHERE  S.[IsDeletedArticle] = 0   and H.IsDeletedSanad = 0  ";

            if (searchParameter.NumSanad != 0)
            {
                sqlquery += " and H.Num_Sanad > @numsanad";
            }
            if (!string.IsNullOrEmpty(searchParameter.CodeMarkaz1))
            {
                sqlquery += @" and s.CodeMarkaz1_ArticleSanad=@CodeMarkaz1 ";
            }
            if (!string.IsNullOrEmpty(searchParameter.CodeMarkaz2))
            {
                sqlquery += @" and s.CodeMarkaz2_ArticleSanad=@CodeMarkaz2 ";
            }
            if (!string.IsNullOrEmpty(searchParameter.CodeMarkaz3))
            {
                sqlquery += @" and s.CodeMarkaz3_ArticleSanad=@CodeMarkaz3 ";
            }
            // Here debit is the first operand, so total BED 900 and total BES 600 give sud 300 and
            // zian 0.
            sqlquery += @" GROUP BY LEFT(S.CodeHesab_ArticleSanad,@LENCODE)), HESAB AS  ( SELECT T.CODE AS CODE, T.BED, T.BES, C.NameCode_Fa AS NAME, C.IsParentCodeHesab  AS CHILDCOUNT, c.Check_NoeHesab as Check_NoeHesab FROM TARAZ AS T JOIN tbl_axCoding AS C ON C.Code_Hesabdari=T.CODE) ,a as(SELECT H.code, H.name, h.bed, h.bes, h.childCount, h.check_NoeHesab, hd.satheBadi, (case when h.BED>h.BES then h.BED-h.BES else h.BES-h.BED end) as mande, (case when h.BED>h.BES then '-' else '+' end) as tashkhis,  (case when (sum(h.bed) over() -sum(h.BEs) over() )>0 then (sum(h.bed) over() -sum(h.BEs) over() ) else 0 end)as sud, (case when (sum(h.bed) over() -sum(h.BEs) over() )<0 then (sum(h.bed) over() -sum(h.BEs) over() ) else 0 end)as zian FROM  HESAB AS H join Hesabdefult as hd on hd.codehesab=H.CODE where h.Check_NoeHesab=1 )";

            string sqlquery2 = sqlquery + " Select * from a ";

            string sqlquery3 = sqlquery + " Select count(*) from a ";

            var lenCodeNumber = searchParameter.Sath == Sath.Goruh ? lenCode.UntilLevelLen1 : searchParameter.Sath == Sath.Kol ? lenCode.UntilLevelLen2 : searchParameter.Sath == Sath.Moin1 ? lenCode.UntilLevelLen3 : searchParameter.Sath == Sath.Moin2 ? lenCode.UntilLevelLen4 : searchParameter.Sath == Sath.Moin3 ? lenCode.UntilLevelLen5 : searchParameter.Sath == Sath.Moin4 ? lenCode.UntilLevelLen6 : 0;

            var parameters = new
            {
                SkeepCount = searchParameter.SkeepCount,
                ItemsPerPage = searchParameter.ItemsPerPage,
                CodeMarkaz1 = searchParameter.CodeMarkaz1,
                CodeMarkaz2 = searchParameter.CodeMarkaz2,
                CodeMarkaz3 = searchParameter.CodeMarkaz3,
                numsanad = searchParameter.NumSanad,
                LENCODE = lenCodeNumber
            };

            // As in SudoZian, TotalItems is set from the count before Rows is filled from the full
            // query.
            searchResult.SearchParameter.TotalItems = cnn.QueryFirstOrDefault<int>(sqlquery3, parameters);
            searchResult.Rows = cnn.Query(sqlquery2, parameters).ToList();
            return searchResult;
        }
        #endregion
    }
}
