/*
 * Runs SQL Server turnover queries through Dapper on one shared connection, with a separate report
 * for the account code, the goods-item code and each of the three cost-center codes. The
 * constructor reads the coding layouts from tbl_axsetup into fields. Each report turns the
 * requested level into a prefix length, plus a set of level lengths, taken from those layouts.
 * Each report then builds one string of common table expressions and appends only the filters the
 * caller filled in. That string is reused twice: once ending in a COUNT(*) and once ending in an
 * ordered OFFSET/FETCH page. The caller's GardeshSearchParameter is changed in place, because its
 * TotalItems is written before its result snapshot is taken.
 */
using Dapper;
using DALC.Freamwork;
using DALC.Report.Dtos;
using System.Data;
using System.Linq;


namespace DALC.Report.MororComponentDB
{
    /// <summary>
    /// Builds the paged turnover reports. Each public method totals debits and credits of undeleted
    /// voucher articles, grouped by the prefix of one code column. The prefix is cut at the level
    /// chosen by sp.Sath. The result holds one page of rows and the total row count.
    /// </summary>
    public class MororComponentDB
    {
        /// <summary>
        /// Every query in this class runs on this one connection, in sequence. No method here
        /// opens, closes or disposes it, so its lifetime belongs to whoever passed it in.
        /// </summary>
        private readonly IDbConnection cnn;
        /// <summary>
        /// Account coding layout. Hesab cuts codes to its level lengths through LENCODE. Kala,
        /// Markaz1 and Markaz3 derive lensath1h to lensath5h from it, while Markaz2 reads a fresh
        /// local copy instead.
        /// </summary>
        private StructureCoding structureHesabCoding;

        /// <summary>
        /// First cost-center layout. Markaz1 takes LENCODEM from it, and Hesab, Kala and Markaz3
        /// derive lensath1m1 to lensath3m1 from it.
        /// </summary>
        private StructureCoding structureMarkaz1Coding;
        /// <summary>
        /// Second cost-center layout. Hesab, Kala, Markaz1 and Markaz3 derive lensath1m2 to
        /// lensath3m2 from it, while Markaz2 cuts its codes with a local copy read on each call.
        /// </summary>
        private StructureCoding structureMarkaz2Coding;
        /// <summary>
        /// Third cost-center layout. Markaz3 takes LENCODEM from it, and Hesab, Kala and Markaz1
        /// derive lensath1m3 to lensath3m3 from it.
        /// </summary>
        private StructureCoding structureMarkaz3Coding;
        /// <summary>
        /// Goods-item layout, the only one read down to UntilLevelLen6. Kala cuts item codes with
        /// it, and the four other reports derive lensath1k to lensath6k from it. That includes
        /// Markaz2, which does not re-read this layout.
        /// </summary>
        private StructureCoding structureGoodCoding;

        /// <summary>
        /// All five coding structures are read once, when the object is built, so setup changes
        /// made afterwards are not seen by this instance. Each string goes through
        /// StructureCoding's implicit conversion from string. QueryFirstOrDefault hands that
        /// conversion null when tbl_axsetup has no row.
        /// </summary>
        public MororComponentDB(IDbConnection cnn)
        {
            // Within this constructor the parameter cnn hides the field, so the five reads below
            // go through the argument. After this line both name the same connection.
            this.cnn = cnn;
            // Only the first row's value is used if tbl_axsetup holds more than one row.
            structureHesabCoding = cnn.QueryFirstOrDefault<string>("select coding_code_hesab from tbl_axsetup");
            // Each setting is its own round trip, so building an instance issues five queries
            // before any report runs. A failure in any of them stops construction.
            structureMarkaz1Coding = cnn.QueryFirstOrDefault<string>("select coding_code_Markaz1 from tbl_axsetup");
            structureMarkaz2Coding = cnn.QueryFirstOrDefault<string>("select coding_code_Markaz2 from tbl_axsetup");
            structureMarkaz3Coding = cnn.QueryFirstOrDefault<string>("select coding_code_Markaz3 from tbl_axsetup");
            structureGoodCoding = cnn.QueryFirstOrDefault<string>("select coding_code_Kala from tbl_axsetup");

        }


        /// <summary>
        /// Account turnover grouped by LEFT(account code, LENCODE). LENCODE is the cumulative code
        /// length up to level sp.Sath. Each row also carries the drill-down flags and level read
        /// from Hesabdefult.
        /// </summary>
        public SearchResult Hesab(GardeshSearchParameter sp)
        {
            // The result is returned only after both queries succeed. If either one throws, the
            // caller gets the exception and no partial result, although sp.TotalItems may already
            // have been overwritten.
            var result = new SearchResult();

            // The voucher number range is always applied, so NumSanadFrom and NumSanadTo must both
            // be set. With both null, the comparisons are unknown and no article is counted.
            var sqlString1 = " WITH TARAZ AS ( " +
                        @" 
  SELECT 
  	LEFT(S.CodeHesab_ArticleSanad,@LENCODE) AS CODE 
    ,SUM(S.MabBedehkar_ArticleSanad) AS BED 
  	,SUM(MabBestankar_ArticleSanad) AS BES 
  FROM [dbo].[tbl_axArticleSanad] AS S 
  JOIN tbl_axHeaderSanad AS H ON H.SN_tbl_axHeaderSanad=S.FK_tbl_axHeaderSanad 
  	WHERE S.[IsDeletedArticle]=0 
    AND H.IsDeletedSanad=0 
    AND H.Num_Sanad >= @numsanadFrom 
    AND H.Num_Sanad <= @numsanadTo ";

            // Dates are compared as strings, so the stored date strings and these bounds must
            // share one fixed-width, zero-padded format for the order to hold. A blank bound is
            // left out rather than sent as an empty comparison.
            if (!string.IsNullOrEmpty(sp.DateSanadFrom))
            {

                // The bound is inclusive: with DateSanadFrom equal to DateSanadTo, only headers
                // whose Date_Sanadstr is exactly that string remain.
                sqlString1 += " AND H.Date_Sanadstr >= @DateSanadFrom ";
            }

            // Hesab is the only report that uses the date bounds and NumSanadTo. The other four
            // never add a date clause, and their parameter objects leave these values out.
            if (!string.IsNullOrEmpty(sp.DateSanadTo))
            {

                // Either bound may be given alone, leaving the other side open. For example,
                // DateSanadTo by itself keeps headers with that date string and every earlier one.
                sqlString1 += " AND H.Date_Sanadstr <= @DateSanadTo ";
            }

            // Each optional filter is a prefix match: LEFT(col, LEN(@p)) = @p. With "11" the codes
            // 11, 110 and 1102 all match. SQL Server's LEN ignores trailing spaces, so a value
            // with trailing blanks matches on its trimmed length. A filter is added only when its
            // value is non-empty, so an empty string means no restriction.
            if (!string.IsNullOrEmpty(sp.HESAB))
            {
                // The account filter and the grouping act on the same column. With HESAB '1102'
                // and LENCODE 2, only articles under 1102 are summed, and all of them land in the
                // single row '11'. With HESAB '1' and LENCODE 4, every four-character group
                // beginning with 1 appears.
                sqlString1 += "   And Left(S.CodeHesab_ArticleSanad, len(@Hesab)) = @HESAB ";
            }
            // Filters on the other code columns narrow which articles are summed but leave the
            // grouping unchanged. Each account row then totals only the articles that also carry
            // the given cost-center or item prefix.
            if (!string.IsNullOrEmpty(sp.MARKAZ1))
            {
                sqlString1 += "   And Left(s.CodeMarkaz1_ArticleSanad, len(@MARKAZ1)) = @MARKAZ1 ";
            }
            // MARKAZ2 follows the same prefix rule: '5' matches 5, 50 and 5012, but not 15.
            if (!string.IsNullOrEmpty(sp.MARKAZ2))
            {
                sqlString1 += "   And Left(s.CodeMarkaz2_ArticleSanad, len(@MARKAZ2)) = @MARKAZ2 ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ3))
            {
                // The fragments are joined with AND, so setting several filters keeps only the
                // articles that match every given prefix at once.
                sqlString1 += "   And Left(s.CodeMarkaz3_ArticleSanad , len(@MARKAZ3)) = @MARKAZ3 ";
            }
            if (!string.IsNullOrEmpty(sp.KALA))
            {
                // Once a filter on a column is set, articles whose code in that column is NULL or
                // empty drop out of the totals. LEFT of either value never equals a non-empty
                // prefix.
                sqlString1 += "   And Left(s.CodeKala_ArticleSanad, len(@KALA)) = @KALA \n ";
            }

            // Grouping by LEFT(...,@LENCODE) rolls deeper codes up into their parent at the chosen
            // level. With a Sath outside 1..5, LENCODE is 0, and every article collapses into one
            // group whose code is the empty string.
            sqlString1 += " GROUP BY LEFT(S.CodeHesab_ArticleSanad,@LENCODE) " +
                      @" 
  ) 
  ,HESAB AS ( 
  SELECT 
  	T.CODE AS CODE, 
  	T.BED, 
  	T.BES, 
  	C.NameCode_Fa AS NAME, 
  	C.IsParentCodeHesab  AS CHILDCOUNT 
  FROM TARAZ AS T 
  JOIN tbl_axCoding AS C ON C.Code_Hesabdari=T.CODE 
  ) 
  , MARKAZ AS ( 
  SELECT   
  	LEFT(S.CodeHesab_ArticleSanad,@LENCODE) AS CODEM 
  	,(case when max(len(S.CodeMarkaz1_ArticleSanad))=@lensath1m1 then 1 
  	when max(len(S.CodeMarkaz1_ArticleSanad))=@lensath2m1 then 2 
  	when max(len(S.CodeMarkaz1_ArticleSanad))=0 then 0 
  	else 3 end )  AS hasgardeshbyMarkaz1 
  	,(case when max(len(S.CodeMarkaz2_ArticleSanad))=@lensath1m2 then 1 
  	when max(len(S.CodeMarkaz2_ArticleSanad))=@lensath2m2 then 2 
  	when max(len(S.CodeMarkaz2_ArticleSanad))=0 then 0 
  	else 3 end )  AS hasgardeshbyMarkaz2 
  ,(case when max(len(S.CodeMarkaz3_ArticleSanad))=@lensath1m3 then 1 
  when max(len(S.CodeMarkaz3_ArticleSanad))=@lensath2m3 then 2 
  when max(len(S.CodeMarkaz3_ArticleSanad))=0 then 0 
  else 3 end )  AS hasgardeshbyMarkaz3 
  ,(case when max(len(S.CodeKala_ArticleSanad))=@lensath1k then 1 
  when max(len(S.CodeKala_ArticleSanad))=@lensath2k then 2 
  when max(len(S.CodeKala_ArticleSanad))=@lensath3k then 3  
  when max(len(S.CodeKala_ArticleSanad))=@lensath4k then 4 
  when max(len(S.CodeKala_ArticleSanad))=@lensath5k then 5   
  when max(len(S.CodeKala_ArticleSanad))=@lensath6k then 6 
  else 0 end )  AS hasgardeshbyKala FROM [dbo].[tbl_axArticleSanad] AS S 
  	WHERE S.[IsDeletedArticle]=0 
  Group by LEFT(S.CodeHesab_ArticleSanad,@LENCODE) 
  ) 
 ";

            // The page query and the count query share sqlString1, so both see the same filters
            // and the same grouping. TotalItems therefore matches the rows the pages are cut from.
            var sqlString = sqlString1 + " SELECT " +
                      @" 
  	H.code, 
  	H.name, 
  	H.bed, 
  	H.bes, 
  	H.childCount, 
    hd.chekM1 as hasGardeshByMarkaz1, 
   hd.chekM2 as hasGardeshByMarkaz2, 
   hd.chekM3 as hasGardeshByMarkaz3, 
   hd.chekkala as hasGardeshByKala, 
   hd.sathebadi as satheBadi 
 FROM HESAB AS H 
  join Hesabdefult as hd on hd.codehesab=H.CODE Order by H.Code OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";

            // HESAB inner-joins tbl_axCoding and the count adds an inner join to Hesabdefult, so a
            // cut code missing from either table is absent from both the count and the pages.
            // Short codes are affected too. LEFT returns a code shorter than LENCODE whole, so
            // with LENCODE 4 an article coded '11' forms a group '11' beside '1101'. That group
            // shows only if both tables hold '11'.
            var sqlString2 = sqlString1 + " SELECT " +
                @" 
  	Count(*) 
  FROM HESAB AS H 
  join Hesabdefult as hd on hd.codehesab=H.CODE ";


            // Dapper sends only the members whose @name appears in the command text. Filters left
            // out above therefore cost nothing, and unused lensath values are dropped.
            var parameters = new
            {
                sp.NumSanadFrom,
                sp.NumSanadTo,
                sp.DateSanadFrom,
                sp.DateSanadTo,
                sp.HESAB,
                sp.KALA,
                sp.MARKAZ1,
                sp.MARKAZ2,
                sp.MARKAZ3,
                sp.SkeepCount,
                sp.ItemsPerPage,
                lensath1k = structureGoodCoding.UntilLevelLen1,
                lensath2k = structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath3k = structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath4k = structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath5k = structureGoodCoding.UntilLevelLen5 != 0 ? structureGoodCoding.UntilLevelLen5 : structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath6k = structureGoodCoding.UntilLevelLen6 != 0 ? structureGoodCoding.UntilLevelLen6 : structureGoodCoding.UntilLevelLen5 != 0 ? structureGoodCoding.UntilLevelLen5 : structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath1m1 = structureMarkaz1Coding.UntilLevelLen1,
                lensath2m1 = structureMarkaz1Coding.UntilLevelLen2 != 0 ? structureMarkaz1Coding.UntilLevelLen2 : structureMarkaz1Coding.UntilLevelLen1,
                lensath3m1 = structureMarkaz1Coding.UntilLevelLen3 != 0 ? structureMarkaz1Coding.UntilLevelLen3 : structureMarkaz1Coding.UntilLevelLen2 != 0 ? structureMarkaz1Coding.UntilLevelLen2 : structureMarkaz1Coding.UntilLevelLen1,
                lensath1m2 = structureMarkaz2Coding.UntilLevelLen1,
                lensath2m2 = structureMarkaz2Coding.UntilLevelLen2 != 0 ? structureMarkaz2Coding.UntilLevelLen2 : structureMarkaz2Coding.UntilLevelLen1,
                lensath3m2 = structureMarkaz2Coding.UntilLevelLen3 != 0 ? structureMarkaz2Coding.UntilLevelLen3 : structureMarkaz2Coding.UntilLevelLen2 != 0 ? structureMarkaz2Coding.UntilLevelLen2 : structureMarkaz2Coding.UntilLevelLen1,
                lensath1m3 = structureMarkaz3Coding.UntilLevelLen1,
                lensath2m3 = structureMarkaz3Coding.UntilLevelLen2 != 0 ? structureMarkaz3Coding.UntilLevelLen2 : structureMarkaz3Coding.UntilLevelLen1,
                lensath3m3 = structureMarkaz3Coding.UntilLevelLen3 != 0 ? structureMarkaz3Coding.UntilLevelLen3 : structureMarkaz3Coding.UntilLevelLen2 != 0 ? structureMarkaz3Coding.UntilLevelLen2 : structureMarkaz3Coding.UntilLevelLen1,
                LENCODE = sp.Sath == 1 ? structureHesabCoding.UntilLevelLen1 : sp.Sath == 2 ? structureHesabCoding.UntilLevelLen2 : sp.Sath == 3 ? structureHesabCoding.UntilLevelLen3 : sp.Sath == 4 ? structureHesabCoding.UntilLevelLen4 : sp.Sath == 5 ? structureHesabCoding.UntilLevelLen5 : 0


            };

            // The count runs first and is stored on sp before GetSearchParameterResult is called.
            // Anything that method copies from sp therefore already includes the total.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(sqlString2, parameters);
            // TotalItems is 0 whenever no cut code survives the joins. With Sath outside 1..5, for
            // instance, the single empty-code group is counted only if tbl_axCoding and
            // Hesabdefult both hold a row with an empty code.
            result.SearchParameter = sp.GetSearchParameterResult();
            // buffered: true reads the whole page before returning, so the connection is free
            // again when this method returns. Rows are dynamic, and their names follow the SELECT
            // aliases.
            result.Rows = cnn.Query(sqlString, parameters, buffered: true).ToList();

            // Rows are ordered by the cut code as text, so '110' comes before '12'. Each page
            // request re-runs the whole aggregation, so pages line up with one another only while
            // the data and filters stay the same between calls.
            return result;
        }



        /// <summary>
        /// Goods-item turnover grouped by LEFT(item code, LENCODEM). Names come from tbl_axKalaha,
        /// and the flags from kalaDefult. Only the lower voucher-number bound applies here.
        /// </summary>
        public SearchResult Kala(GardeshSearchParameter sp)
        {

            // Kala follows the Hesab flow but cuts the goods-item column with LENCODEM, which is
            // taken from the goods layout, so Sath may reach 6 here.
            var result = new SearchResult();

            // NumSanadFrom must be set. A null bound makes the comparison unknown, and the report
            // comes back empty.
            var sqlString1 = " WITH kala AS ( " +
                      @" 
  SELECT 
  	LEFT(S.CodeKala_ArticleSanad,@LENCODEM) AS CODE 
    ,SUM(S.MabBedehkar_ArticleSanad) AS BED 
  	,SUM(MabBestankar_ArticleSanad) AS BES 
  FROM [dbo].[tbl_axArticleSanad] AS S 
  JOIN tbl_axHeaderSanad AS H ON H.SN_tbl_axHeaderSanad=S.FK_tbl_axHeaderSanad 
  	WHERE S.[IsDeletedArticle]=0  
  	and h.IsDeletedSanad = 0  
  	and h.Num_Sanad>=@numSanadFrom  
 ";
            // Date bounds set on sp have no effect here because this method adds no date clause.
            // The same sp passed to Hesab and then to Kala can therefore select different
            // vouchers, since Kala totals all dates from NumSanadFrom upward.
            if (!string.IsNullOrEmpty(sp.HESAB))
            {
                // With HESAB '2', only articles whose account code starts with 2 feed the item
                // totals. Each item row then shows the movement posted under that account branch.
                sqlString1 += "   and Left(s.CodeHesab_ArticleSanad,Len(@HESAB)) = @HESAB  \n ";
            }
            // The cost-center filters only narrow the article set. Item rows keep their LENCODEM
            // cut whichever cost centers are chosen; for example, MARKAZ1 '01' keeps articles
            // whose first cost-center code starts with 01.
            if (!string.IsNullOrEmpty(sp.MARKAZ1))
            {
                sqlString1 += " 	and Left(s.CodeMarkaz1_ArticleSanad,Len(@MARKAZ1)) = @MARKAZ1  \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ2))
            {
                sqlString1 += " 	and Left(s.CodeMarkaz2_ArticleSanad,Len(@MARKAZ2)) = @MARKAZ2  \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ3))
            {
                sqlString1 += " 	and Left(s.CodeMarkaz3_ArticleSanad,Len(@MARKAZ3)) = @MARKAZ3  \n ";
            }
            if (!string.IsNullOrEmpty(sp.KALA))
            {
                // Here the filter and the grouping share the item column. KALA '10203' with
                // LENCODEM 3 yields at most the single row '102', while KALA '1' with LENCODEM 3
                // lists every three-character item group beginning with 1.
                sqlString1 += " 	and Left(s.CodeKala_ArticleSanad,Len(@KALA)) = @KALA \n ";
            }


            // HAVING > '' drops articles that have no item code. It also drops the single empty
            // group formed when LENCODEM is 0, so an unsupported Sath yields no rows and a count
            // of 0.
            sqlString1 += " GROUP BY LEFT(S.CodeKala_ArticleSanad,@LENCODEM) " +
                  @" 
  HAVING LEFT(S.CodeKala_ArticleSanad,@LENCODEM)>'' 
  ), 
  markazCoding as(  
  Select 
  	m.CODE as code, 
  	m.BED as bed, 
  	m.BES as bes, 
  	k.NameKala_Fa as name, 
  	k.IsParentCodeKala as childcount 
  From kala as m 
  Join tbl_axKalaha as k on k.Code_Kala = m.CODE 
  ), 
  chekmarkaz as ( 
  SELECT   
  	LEFT(S.CodeKala_ArticleSanad,@LENCODEM) AS CODE 
  	,(case when max(len(s.CodeHesab_ArticleSanad))=@lensath1h then 1
  	when max(len(s.CodeHesab_ArticleSanad))=@lensath2h then 2 
  	when max(len(s.CodeHesab_ArticleSanad))=@lensath3h then 3
  	when max(len(s.CodeHesab_ArticleSanad))=@lensath4h then 4
  	else 5 end ) as hasgardshbyhesab 
    ,(case when max(len(S.CodeMarkaz2_ArticleSanad))=@lensath1m2 then 1 
    when max(len(S.CodeMarkaz2_ArticleSanad))=@lensath2m2 then 2 
    when max(len(S.CodeMarkaz2_ArticleSanad))=0 then 0 
    else 3 end )  AS hasgardeshbyMarkaz2 
    ,(case when max(len(S.CodeMarkaz1_ArticleSanad))=@lensath1m1 then 1 
    when max(len(S.CodeMarkaz1_ArticleSanad))=@lensath2m1 then 2 
    when max(len(S.CodeMarkaz1_ArticleSanad))=0 then 0 
    else 3 end )  AS hasgardeshbyMarkaz1  
  	,(case when max(len(S.CodeMarkaz3_ArticleSanad))=@lensath1m3 then 1 
  	when max(len(S.CodeMarkaz3_ArticleSanad))=@lensath2m3 then 2 
  	when max(len(S.CodeMarkaz3_ArticleSanad))=0 then 0 
  	else 3 end )  AS hasgardeshbyMarkaz3 
  FROM [dbo].[tbl_axArticleSanad] AS S 
  	WHERE S.[IsDeletedArticle]=0 
  group by LEFT(S.CodeKala_ArticleSanad,@LENCODEM)  
  ) 
 ";

            // Inner joins decide which item groups appear. A group needs a tbl_axKalaha row, which
            // supplies its name, and a kalaDefult row, which supplies its flags and level. The
            // count below applies the same two joins.
            var sqlString = sqlString1 + " SELECT " +
              @" 
  H.code, 
  h.name, 
  H.childCount, 
  H.bed, 
  H.bes, 
  K.chekH AS hasGardeshByHesab, 
  K.chekM1 AS hasGardeshByMarkaz1, 
  K.chekM2 AS hasGardeshByMarkaz2, 
  K.chekM3 AS hasGardeshByMarkaz3, 
  K.satheBadi 
  FROM  
  markazCoding AS H 
  JOIN kalaDefult AS K ON K.codekala = H.code 
  Order by H.Code OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";

            // The count leaves out ORDER BY and OFFSET/FETCH, so it measures every row the page
            // query could return across all pages, not just the current page.
            var sqlString2 = sqlString1 + " SELECT " +
                 @" 
  Count(*) 
  FROM  
  markazCoding AS H 
  JOIN kalaDefult AS K ON K.codekala=H.code 
 ";

            // The names here must match the @names in sqlString1. The Kala path uses lensath*h and
            // lensath*m*, and the goods-item lengths only for LENCODEM.
            var parameters = new
            {

                sp.HESAB,
                sp.NumSanadFrom,
                sp.KALA,
                sp.MARKAZ1,
                sp.MARKAZ2,
                sp.MARKAZ3,
                sp.SkeepCount,
                sp.ItemsPerPage,
                lensath1h = structureHesabCoding.UntilLevelLen1,
                lensath2h = structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath3h = structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath4h = structureHesabCoding.UntilLevelLen4 != 0 ? structureHesabCoding.UntilLevelLen4 : structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath5h = structureHesabCoding.UntilLevelLen5 != 0 ? structureHesabCoding.UntilLevelLen5 : structureHesabCoding.UntilLevelLen4 != 0 ? structureHesabCoding.UntilLevelLen4 : structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath1m1 = structureMarkaz1Coding.UntilLevelLen1,
                lensath2m1 = structureMarkaz1Coding.UntilLevelLen2 != 0 ? structureMarkaz1Coding.UntilLevelLen2 : structureMarkaz1Coding.UntilLevelLen1,
                lensath3m1 = structureMarkaz1Coding.UntilLevelLen3 != 0 ? structureMarkaz1Coding.UntilLevelLen3 : structureMarkaz1Coding.UntilLevelLen2 != 0 ? structureMarkaz1Coding.UntilLevelLen2 : structureMarkaz1Coding.UntilLevelLen1,
                lensath1m2 = structureMarkaz2Coding.UntilLevelLen1,
                lensath2m2 = structureMarkaz2Coding.UntilLevelLen2 != 0 ? structureMarkaz2Coding.UntilLevelLen2 : structureMarkaz2Coding.UntilLevelLen1,
                lensath3m2 = structureMarkaz2Coding.UntilLevelLen3 != 0 ? structureMarkaz2Coding.UntilLevelLen3 : structureMarkaz2Coding.UntilLevelLen2 != 0 ? structureMarkaz2Coding.UntilLevelLen2 : structureMarkaz2Coding.UntilLevelLen1,
                lensath1m3 = structureMarkaz3Coding.UntilLevelLen1,
                lensath2m3 = structureMarkaz3Coding.UntilLevelLen2 != 0 ? structureMarkaz3Coding.UntilLevelLen2 : structureMarkaz3Coding.UntilLevelLen1,
                lensath3m3 = structureMarkaz3Coding.UntilLevelLen3 != 0 ? structureMarkaz3Coding.UntilLevelLen3 : structureMarkaz3Coding.UntilLevelLen2 != 0 ? structureMarkaz3Coding.UntilLevelLen2 : structureMarkaz3Coding.UntilLevelLen1,
                LENCODEM = sp.Sath == 1 ? structureGoodCoding.UntilLevelLen1 : sp.Sath == 2 ? structureGoodCoding.UntilLevelLen2 : sp.Sath == 3 ? structureGoodCoding.UntilLevelLen3 : sp.Sath == 4 ? structureGoodCoding.UntilLevelLen4 : sp.Sath == 5 ? structureGoodCoding.UntilLevelLen5 : sp.Sath == 6 ? structureGoodCoding.UntilLevelLen6 : 0
            };


            // COUNT(*) without GROUP BY always yields exactly one row. TotalItems therefore comes
            // from the database even for an empty report, not from QueryFirstOrDefault's default.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(sqlString2, parameters);
            result.SearchParameter = sp.GetSearchParameterResult();
            // Callers need SkeepCount of at least 0 and ItemsPerPage of at least 1, because SQL
            // Server rejects a negative OFFSET or a FETCH NEXT of zero rows. Such a failure
            // surfaces here, after TotalItems has already been set.
            result.Rows = cnn.Query(sqlString, parameters, buffered: true).ToList();

            return result;


        }

        /// <summary>
        /// Turnover for the first cost-center code, grouped by LEFT(code, LENCODEM). Names come
        /// from tbl_axMarkaz1, and the flags from markaz1Defult. Only the lower voucher-number
        /// bound applies.
        /// </summary>
        public SearchResult Markaz1(GardeshSearchParameter sp)
        {

            // The result stays empty until both queries have run. SearchParameter and Rows are the
            // only members this method sets on it.
            var result = new SearchResult();
            // Debits and credits are summed in separate columns, and no net balance is formed in
            // SQL. A group whose amounts in a column are all NULL gets NULL there rather than 0.
            var sqlString1 = " WITH MARKAZ1 AS ( " +
                      @" 
  SELECT 
  	LEFT(S.CodeMarkaz1_ArticleSanad,@LENCODEM) AS CODE 
      ,SUM(S.MabBedehkar_ArticleSanad) AS BED 
  	,SUM(MabBestankar_ArticleSanad) AS BES 
  FROM [dbo].[tbl_axArticleSanad] AS S 
  JOIN tbl_axHeaderSanad AS H ON H.SN_tbl_axHeaderSanad=S.FK_tbl_axHeaderSanad  
  	WHERE 
  	S.[IsDeletedArticle]=0  
  	and h.IsDeletedSanad=0  
  	and h.Num_Sanad>=@numSanadFrom 
 ";

            // With HESAB '11' and MARKAZ1 '03', each row totals only the articles under account 11
            // whose first cost-center code starts with 03.
            if (!string.IsNullOrEmpty(sp.HESAB))
            {
                sqlString1 += " 	and left(s.CodeHesab_ArticleSanad,len(@HESAB))=@HESAB \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ1))
            {
                // Filter and grouping share the first cost-center column, so a MARKAZ1 longer than
                // LENCODEM leaves at most one row. For example, MARKAZ1 '0305' with LENCODEM 2
                // gives only '03'.
                sqlString1 += " 	and left(s.CodeMarkaz1_ArticleSanad,len(@MARKAZ1))=@MARKAZ1 \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ2))
            {
                sqlString1 += " 	and left(s.CodeMarkaz2_ArticleSanad,len(@MARKAZ2))=@MARKAZ2 \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ3))
            {
                sqlString1 += " 	and left(s.CodeMarkaz3_ArticleSanad,len(@MARKAZ3))=@MARKAZ3 \n ";
            }
            if (!string.IsNullOrEmpty(sp.KALA))
            {
                // A KALA filter keeps only articles carrying an item code with that prefix. The
                // cost-center rows then total goods movements alone.
                sqlString1 += " 	and left(s.CodeKala_ArticleSanad,len(@KALA))=@KALA \n ";
            }


            // Articles with an empty first cost-center code are excluded by the HAVING. With Sath
            // outside 1..4, LENCODEM is 0, so every row is excluded.
            sqlString1 += " GROUP BY LEFT(S.CodeMarkaz1_ArticleSanad,@LENCODEM) " +
                  @" 
  HAVING LEFT(S.CodeMarkaz1_ArticleSanad,@LENCODEM)>'' 
  ), 
  markazCoding as ( 
  select 
  	m.CODE as Code, 
  	m.BED as Bed, 
  	m.BES as Bes, 
  	mc.NameMarkaz1_Fa as Name, 
  	mc.IsParentCodeMarkaz1 as Childcount 
  from MARKAZ1 as m 
  join tbl_axMarkaz1 as mc on mc.Code_Markaz1=m.CODE 
  ), 
  chekmarkaz as ( 
  SELECT   
  	LEFT(S.CodeMarkaz1_ArticleSanad,@LENCODEM) AS CODE 
     ,(case when max(len(s.CodeHesab_ArticleSanad))=@lensath1h then 1
  when max(len(s.CodeHesab_ArticleSanad))=@lensath2h then 2 
  when max(len(s.CodeHesab_ArticleSanad))=@lensath3h then 3
  when max(len(s.CodeHesab_ArticleSanad))=@lensath4h then 4
  else 5 end ) as hasgardshbyhesab 
     ,(case when max(len(S.CodeMarkaz2_ArticleSanad))=@lensath1m2 then 1 
     when max(len(S.CodeMarkaz2_ArticleSanad))=@lensath2m2 then 2 
     when max(len(S.CodeMarkaz2_ArticleSanad))=0 then 0 
     else 3 end )  AS hasgardeshbyMarkaz2 
     ,(case when max(len(S.CodeMarkaz3_ArticleSanad))=@lensath1m3 then 1 
     when max(len(S.CodeMarkaz3_ArticleSanad))=@lensath2m3 then 2 
     when max(len(S.CodeMarkaz3_ArticleSanad))=0 then 0 
     else 3 end )  AS hasgardeshbyMarkaz3 
  ,(case when max(len(S.CodeKala_ArticleSanad))=@lensath1k then 1 
  when max(len(S.CodeKala_ArticleSanad))=@lensath2k then 2 
  when max(len(S.CodeKala_ArticleSanad))=@lensath3k then 3 
  when max(len(S.CodeKala_ArticleSanad))=@lensath4k then 4 
  when max(len(S.CodeKala_ArticleSanad))=@lensath5k then 5 
  when max(len(S.CodeKala_ArticleSanad))=@lensath6k then 6 
  else 0 end )  AS hasgardeshbyKala FROM [dbo].[tbl_axArticleSanad] AS S 
  	WHERE S.[IsDeletedArticle]=0 
  group by LEFT(S.CodeMarkaz1_ArticleSanad,@LENCODEM)  
  ) 
 ";


            // satheBadi and the three flags are read from markaz1Defult through an inner join on
            // codemarkaz1. A cost center without a markaz1Defult row is therefore left out of both
            // the pages and the count.
            var sqlString = sqlString1 + " SELECT " +
          @" 
  H.code, 
  h.name, 
  H.childCount, 
  H.bed, 
  H.bes, 
  m.satheBadi, 
  m.chekH as hasGardeshByHesab,
  m.chekM2 as hasGardeshByMarkaz2,
  m.chekM3 as hasGardeshByMarkaz3,
  m.chekkala AS hasGardeshByKala
  FROM 
  markazCoding AS H 
  join markaz1Defult as m on m.codemarkaz1=h.Code 
  Order by H.Code OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";

            // The count and the page share sqlString1 and the same join. Moving between pages with
            // fixed filters therefore leaves TotalItems unchanged unless the data itself changes.
            var sqlString2 = sqlString1 + " SELECT " +
                  @" 
  count(*) 
  FROM 
  markazCoding AS H 
  join markaz1Defult as m on m.codemarkaz1=h.Code 
 ";

            // Each lensath value falls back, level by level, to the nearest nonzero length at its
            // own level or a shallower one. For a layout with UntilLevelLen1 of 2, UntilLevelLen2
            // of 4 and the rest 0, levels 2 to 6 all send 4 and level 1 sends 2. LENCODEM has no
            // such fallback. If the first cost-center layout has that shape, Sath 3 sends
            // UntilLevelLen3 itself, which is 0, and the HAVING then leaves no rows.
            var parameters = new
            {
                sp.HESAB,
                sp.NumSanadFrom,
                sp.KALA,
                sp.MARKAZ1,
                sp.MARKAZ2,
                sp.MARKAZ3,
                sp.SkeepCount,
                sp.ItemsPerPage,
                lensath1h = structureHesabCoding.UntilLevelLen1,
                lensath2h = structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath3h = structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath4h = structureHesabCoding.UntilLevelLen4 != 0 ? structureHesabCoding.UntilLevelLen4 : structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath5h = structureHesabCoding.UntilLevelLen5 != 0 ? structureHesabCoding.UntilLevelLen5 : structureHesabCoding.UntilLevelLen4 != 0 ? structureHesabCoding.UntilLevelLen4 : structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath1k = structureGoodCoding.UntilLevelLen1,
                lensath2k = structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath3k = structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath4k = structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath5k = structureGoodCoding.UntilLevelLen5 != 0 ? structureGoodCoding.UntilLevelLen5 : structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath6k = structureGoodCoding.UntilLevelLen6 != 0 ? structureGoodCoding.UntilLevelLen6 : structureGoodCoding.UntilLevelLen5 != 0 ? structureGoodCoding.UntilLevelLen5 : structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath1m2 = structureMarkaz2Coding.UntilLevelLen1,
                lensath2m2 = structureMarkaz2Coding.UntilLevelLen2 != 0 ? structureMarkaz2Coding.UntilLevelLen2 : structureMarkaz2Coding.UntilLevelLen1,
                lensath3m2 = structureMarkaz2Coding.UntilLevelLen3 != 0 ? structureMarkaz2Coding.UntilLevelLen3 : structureMarkaz2Coding.UntilLevelLen2 != 0 ? structureMarkaz2Coding.UntilLevelLen2 : structureMarkaz2Coding.UntilLevelLen1,
                lensath1m3 = structureMarkaz3Coding.UntilLevelLen1,
                lensath2m3 = structureMarkaz3Coding.UntilLevelLen2 != 0 ? structureMarkaz3Coding.UntilLevelLen2 : structureMarkaz3Coding.UntilLevelLen1,
                lensath3m3 = structureMarkaz3Coding.UntilLevelLen3 != 0 ? structureMarkaz3Coding.UntilLevelLen3 : structureMarkaz3Coding.UntilLevelLen2 != 0 ? structureMarkaz3Coding.UntilLevelLen2 : structureMarkaz3Coding.UntilLevelLen1,
                LENCODEM = sp.Sath == 1 ? structureMarkaz1Coding.UntilLevelLen1 : sp.Sath == 2 ? structureMarkaz1Coding.UntilLevelLen2 : sp.Sath == 3 ? structureMarkaz1Coding.UntilLevelLen3 : sp.Sath == 4 ? structureMarkaz1Coding.UntilLevelLen4 : 0
            };


            // The count and the page both run with this one anonymous object. Every @name that
            // either query text uses must exist on it, or SQL Server reports an undeclared
            // variable.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(sqlString2, parameters);
            result.SearchParameter = sp.GetSearchParameterResult();
            // SkeepCount and ItemsPerPage are on the shared parameter object even though the count
            // text never reads them, so the page query needs no second object.
            result.Rows = cnn.Query(sqlString, parameters, buffered: true).ToList();

            return result;

        }


        /// <summary>
        /// Turnover for the second cost-center code. Names come from tbl_axMarkaz2, and the flags
        /// from markaz2Defult. Only the lower voucher-number bound applies.
        /// </summary>
        public SearchResult Markaz2(GardeshSearchParameter sp)
        {

            var result = new SearchResult();
            // These locals are read again on every call and hide the fields of the same names in
            // this method. The cut lengths and flag lengths therefore reflect the setup as it is
            // now. Goods-item lengths still come from the field read in the constructor.
            StructureCoding structureHesabCoding = cnn.QueryFirstOrDefault<string>("select coding_code_hesab from tbl_axsetup");
            // Each read is a separate round trip, so every Markaz2 call issues four setup queries
            // before its count and page queries, six queries in all.
            StructureCoding structureMarkaz1Coding = cnn.QueryFirstOrDefault<string>("select coding_code_Markaz1 from tbl_axsetup");
            // LENCODEM further down comes from this local, not from the field. If tbl_axsetup has
            // changed since construction, Markaz2 may cut codes differently from the other
            // reports.
            StructureCoding structureMarkaz2Coding = cnn.QueryFirstOrDefault<string>("select coding_code_Markaz2 from tbl_axsetup");
            // This Markaz3 local feeds only the lensath1m3 to lensath3m3 values below.
            StructureCoding structureMarkaz3Coding = cnn.QueryFirstOrDefault<string>("select coding_code_Markaz3 from tbl_axsetup");


            // Amounts are grouped by the cut second cost-center code. An article whose code is
            // shorter than LENCODEM keeps its whole code, so with LENCODEM 3 the codes '05' and
            // '051' land in separate rows.
            var sqlString1 = " WITH MARKAZ2 AS ( " +
                   @" 
  SELECT 
  	LEFT(S.CodeMarkaz2_ArticleSanad,@LENCODEM) AS CODE 
      ,SUM(S.MabBedehkar_ArticleSanad) AS BED 
  	,SUM(MabBestankar_ArticleSanad) AS BES 
  FROM [dbo].[tbl_axArticleSanad] AS S 
  JOIN tbl_axHeaderSanad AS H ON H.SN_tbl_axHeaderSanad=S.FK_tbl_axHeaderSanad 
  	WHERE S.[IsDeletedArticle]=0 
  	and h.IsDeletedSanad=0 
  	and h.Num_Sanad>=@numsanadFrom 
 ";

            // HESAB '31' keeps only articles posted to accounts starting with 31. Each second
            // cost-center row then shows just that account branch's movement.
            if (!string.IsNullOrEmpty(sp.HESAB))
            {
                sqlString1 += " and Left(s.CodeHesab_ArticleSanad,Len(@HESAB)) = @HESAB  \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ1))
            {
                sqlString1 += " and Left(s.CodeMarkaz1_ArticleSanad,Len(@MARKAZ1)) = @MARKAZ1  \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ2))
            {
                // Filter and grouping share this column. MARKAZ2 '0712' with LENCODEM 2 yields at
                // most the row '07', while an empty MARKAZ2 adds no clause and lists every group.
                sqlString1 += " and Left(s.CodeMarkaz2_ArticleSanad,Len(@MARKAZ2)) = @MARKAZ2  \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ3))
            {
                sqlString1 += " and Left(s.CodeMarkaz3_ArticleSanad,Len(@MARKAZ3)) = @MARKAZ3  \n ";
            }
            if (!string.IsNullOrEmpty(sp.KALA))
            {
                sqlString1 += " and Left(s.CodeKala_ArticleSanad,Len(@KALA)) = @KALA  \n ";
            }

            // The HAVING removes articles without a second cost-center code, and the empty group
            // produced when LENCODEM is 0.
            sqlString1 += " GROUP BY LEFT(S.CodeMarkaz2_ArticleSanad,@LENCODEM) " +
                  @" 
  HAVING LEFT(S.CodeMarkaz2_ArticleSanad,@LENCODEM)>'' 
  ), 
  markazCoding as ( 
  Select 
  	m.CODE as code, 
  	m.BED as bed, 
  	m.BES as bes, 
  	mc.NameMarkaz2_Fa as Name, 
  	mc.IsParentCodeMarkaz2 as childcount 
  From MARKAZ2 as m 
  JOIN tbl_axMarkaz2 as mc on mc.Code_Markaz2=m.CODE 
  ) 
  , 
  chekmarkaz as ( 
  SELECT   
  	LEFT(S.CodeMarkaz2_ArticleSanad,@LENCODEM) AS CODE 
      ,(case when max(len(s.CodeHesab_ArticleSanad))=@lensath1h then 1 
      when max(len(s.CodeHesab_ArticleSanad))=@lensath2h then 2 
      when max(len(s.CodeHesab_ArticleSanad))=@lensath3h then 3 
      when max(len(s.CodeHesab_ArticleSanad))=@lensath4h then 4 
      else 5 end ) as hasgardshbyhesab 
      ,(case when max(len(S.CodeMarkaz1_ArticleSanad))=@lensath1m1 then 1 
      when max(len(S.CodeMarkaz1_ArticleSanad))=@lensath2m1 then 2 
      when max(len(S.CodeMarkaz1_ArticleSanad))=0 then 0 
      else 3 end )  AS hasgardeshbyMarkaz1 
      ,(case when max(len(S.CodeMarkaz3_ArticleSanad))=@lensath1m3 then 1 
      when max(len(S.CodeMarkaz3_ArticleSanad))=@lensath2m3 then 2 
      when max(len(S.CodeMarkaz3_ArticleSanad))=0 then 0 
      else 3 end )  AS hasgardeshbyMarkaz3 
  ,(case when max(len(S.CodeKala_ArticleSanad))=@lensath1k then 1  when max(len(S.CodeKala_ArticleSanad))=@lensath2k then 2  when max(len(S.CodeKala_ArticleSanad))=@lensath3k then 3 when max(len(S.CodeKala_ArticleSanad))=@lensath4k then 4  when max(len(S.CodeKala_ArticleSanad))=@lensath5k then 5  when max(len(S.CodeKala_ArticleSanad))=@lensath6k then 6 else 0 end )  AS hasgardeshbyKala FROM [dbo].[tbl_axArticleSanad] AS S 
  	WHERE S.[IsDeletedArticle]=0 
  group by LEFT(S.CodeMarkaz2_ArticleSanad,@LENCODEM)  
  ) 
 ";


            // A row needs matches in both tbl_axMarkaz2 and markaz2Defult, joined by inner joins
            // here and inside markazCoding. The count below uses the same joins, so the paging
            // arithmetic stays consistent.
            var sqlString = sqlString1 + " SELECT " +
                      @" 
  H.code, 
  h.name, 
  H.childCount, 
  H.bed, 
  H.bes, 
  md.satheBadi, 
  md.chekH as hasGardeshByHesab,
  md.chekM1 as hasGardeshByMarkaz1,
  md.chekM3 as hasGardeshByMarkaz3,
  md.chekkala AS hasGardeshByKala
  FROM 
  markazCoding AS H 
  join markaz2Defult as md on md.codemarkaz2=H.CODE  Order by H.Code OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";

            var sqlString2 = sqlString1 + " SELECT " +
                   @" 
  Count(*) 
  FROM 
  markazCoding AS H 
  join markaz2Defult as md on md.codemarkaz2=H.CODE ";

            // LENCODEM is read from the local second cost-center layout. Sath 2 sends its
            // UntilLevelLen2, while Sath 0 or 5 and above send 0. The account and cost-center
            // lengths come from the locals too, through the same fallback chain used elsewhere.
            var parameters = new
            {
                sp.HESAB,
                sp.NumSanadFrom,
                sp.KALA,
                sp.MARKAZ1,
                sp.MARKAZ2,
                sp.MARKAZ3,
                sp.SkeepCount,
                sp.ItemsPerPage,
                lensath1h = structureHesabCoding.UntilLevelLen1,
                lensath2h = structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath3h = structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath4h = structureHesabCoding.UntilLevelLen4 != 0 ? structureHesabCoding.UntilLevelLen4 : structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath5h = structureHesabCoding.UntilLevelLen5 != 0 ? structureHesabCoding.UntilLevelLen5 : structureHesabCoding.UntilLevelLen4 != 0 ? structureHesabCoding.UntilLevelLen4 : structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,

                 lensath1k = structureGoodCoding.UntilLevelLen1,
                lensath2k = structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath3k = structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath4k = structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath5k = structureGoodCoding.UntilLevelLen5 != 0 ? structureGoodCoding.UntilLevelLen5 : structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath6k = structureGoodCoding.UntilLevelLen6 != 0 ? structureGoodCoding.UntilLevelLen6 : structureGoodCoding.UntilLevelLen5 != 0 ? structureGoodCoding.UntilLevelLen5 : structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,


                lensath1m1 = structureMarkaz1Coding.UntilLevelLen1,
                lensath2m1 = structureMarkaz1Coding.UntilLevelLen2 != 0 ? structureMarkaz1Coding.UntilLevelLen2 : structureMarkaz1Coding.UntilLevelLen1,
                lensath3m1 = structureMarkaz1Coding.UntilLevelLen3 != 0 ? structureMarkaz1Coding.UntilLevelLen3 : structureMarkaz1Coding.UntilLevelLen2 != 0 ? structureMarkaz1Coding.UntilLevelLen2 : structureMarkaz1Coding.UntilLevelLen1,
                lensath1m3 = structureMarkaz3Coding.UntilLevelLen1,
                lensath2m3 = structureMarkaz3Coding.UntilLevelLen2 != 0 ? structureMarkaz3Coding.UntilLevelLen2 : structureMarkaz3Coding.UntilLevelLen1,
                lensath3m3 = structureMarkaz3Coding.UntilLevelLen3 != 0 ? structureMarkaz3Coding.UntilLevelLen3 : structureMarkaz3Coding.UntilLevelLen2 != 0 ? structureMarkaz3Coding.UntilLevelLen2 : structureMarkaz3Coding.UntilLevelLen1,

                LENCODEM = sp.Sath == 1 ? structureMarkaz2Coding.UntilLevelLen1 : sp.Sath == 2 ? structureMarkaz2Coding.UntilLevelLen2 : sp.Sath == 3 ? structureMarkaz2Coding.UntilLevelLen3 : sp.Sath == 4 ? structureMarkaz2Coding.UntilLevelLen4 : 0

            };


            // The count and the page share one parameter object built from the locals. Within one
            // call both queries therefore see the same layout, even if tbl_axsetup changes in
            // between.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(sqlString2, parameters);
            result.SearchParameter = sp.GetSearchParameterResult();
            result.Rows = cnn.Query(sqlString, parameters, buffered: true).ToList();

            return result;

        }


        /// <summary>
        /// Turnover for the third cost-center code. Names come from tbl_axMarkaz3, and the flags
        /// from markaz3Defult. Only the lower voucher-number bound applies.
        /// </summary>
        public SearchResult Markaz3(GardeshSearchParameter sp)
        {

            var result = new SearchResult();


            // Only NumSanadFrom bounds the headers. For example, NumSanadFrom 100 includes voucher
            // 100 and every later number, with no upper cut.
            var sqlString1 = " WITH MARKAZ3 AS ( " +
                    @" 
  SELECT 
  	LEFT(S.CodeMarkaz3_ArticleSanad,@LENCODEM) AS CODE 
      ,SUM(S.MabBedehkar_ArticleSanad) AS BED 
  	,SUM(MabBestankar_ArticleSanad) AS BES 
  FROM [dbo].[tbl_axArticleSanad] AS S 
  JOIN tbl_axHeaderSanad AS H ON H.SN_tbl_axHeaderSanad=S.FK_tbl_axHeaderSanad 
  	WHERE S.[IsDeletedArticle]=0 
  	and h.IsDeletedSanad=0 
  	and h.Num_Sanad>=@numsanadFrom 
 ";

            // A HESAB value longer than an article's account code never matches that article. LEFT
            // cannot reach the filter's length, so it returns the shorter code, which differs from
            // the filter.
            if (!string.IsNullOrEmpty(sp.HESAB))
            {
                sqlString1 += " and Left(s.CodeHesab_ArticleSanad,Len(@HESAB)) = @HESAB  \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ1))
            {
                sqlString1 += " and Left(s.CodeMarkaz1_ArticleSanad,Len(@MARKAZ1)) = @MARKAZ1  \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ2))
            {
                sqlString1 += " and Left(s.CodeMarkaz2_ArticleSanad,Len(@MARKAZ2)) = @MARKAZ2  \n ";
            }
            if (!string.IsNullOrEmpty(sp.MARKAZ3))
            {
                // MARKAZ3 '2201' with LENCODEM 2 leaves at most the row '22'. That row totals only
                // the articles under 2201, not the whole '22' branch.
                sqlString1 += " and Left(s.CodeMarkaz3_ArticleSanad,Len(@MARKAZ3)) = @MARKAZ3  \n ";
            }
            if (!string.IsNullOrEmpty(sp.KALA))
            {
                sqlString1 += " and Left(s.CodeKala_ArticleSanad,Len(@KALA)) = @KALA  \n ";
            }

            // The HAVING removes articles without a third cost-center code, and the empty group
            // produced when LENCODEM is 0.
            sqlString1 += " GROUP BY LEFT(S.CodeMarkaz3_ArticleSanad,@LENCODEM) " +
                  @" 
  HAVING LEFT(S.CodeMarkaz3_ArticleSanad,@LENCODEM)>'' 
  ), 
  markazCoding as ( 
  Select 
  	m.CODE as code, 
  	m.BED as bed, 
  	m.BES as bes, 
  	mc.NameMarkaz3_Fa as Name, 
  	mc.IsParentCodeMarkaz3 as childcount 
  From MARKAZ3 as m 
  JOIN tbl_axMarkaz3 as mc on mc.Code_Markaz3=m.CODE 
  ) 
  , 
  chekmarkaz as ( 
  SELECT   
  	LEFT(S.CodeMarkaz3_ArticleSanad,@LENCODEM) AS CODE 
      ,(case when max(len(s.CodeHesab_ArticleSanad))=@lensath1h then 1 
      when max(len(s.CodeHesab_ArticleSanad))=@lensath2h then 2 
      when max(len(s.CodeHesab_ArticleSanad))=@lensath3h then 3 
      when max(len(s.CodeHesab_ArticleSanad))=@lensath4h then 4 
      else 5 end ) as hasgardshbyhesab 
      ,(case when max(len(S.CodeMarkaz1_ArticleSanad))=@lensath1m1 then 1 
      when max(len(S.CodeMarkaz1_ArticleSanad))=@lensath2m1 then 2 
      when max(len(S.CodeMarkaz1_ArticleSanad))=0 then 0 
      else 3 end )  AS hasgardeshbyMarkaz1 
      ,(case when max(len(S.CodeMarkaz2_ArticleSanad))=@lensath1m2 then 1 
      when max(len(S.CodeMarkaz2_ArticleSanad))=@lensath2m2 then 2 
      when max(len(S.CodeMarkaz2_ArticleSanad))=0 then 0 
      else 3 end )  AS hasgardeshbyMarkaz2 
      ,(case when max(len(S.CodeKala_ArticleSanad))=@lensath1k then 1 
      when max(len(S.CodeKala_ArticleSanad))=@lensath2k then 2 
      when max(len(S.CodeKala_ArticleSanad))=@lensath3k then 3 
      when max(len(S.CodeKala_ArticleSanad))=@lensath4k then 4 
      when max(len(S.CodeKala_ArticleSanad))=@lensath5k then 5 
      when max(len(S.CodeKala_ArticleSanad))=@lensath6k then 6 
      else 0 end )  AS hasgardeshbyKala FROM [dbo].[tbl_axArticleSanad] AS S 
  	WHERE S.[IsDeletedArticle]=0 
  group by LEFT(S.CodeMarkaz3_ArticleSanad,@LENCODEM)  
  ) 
 ";

            // The flags come from markaz3Defult through an inner join on codemarkaz3. They are
            // read from that table rather than computed from the current articles, so they show
            // whatever markaz3Defult holds.
            var sqlString = sqlString1 + " SELECT " +
                      @" 
  H.code, 
  h.name, 
  H.childCount, 
  H.bed, 
  H.bes, 
  md.chekM1 as hasGardeshByMarkaz1, 
  md.chekM2 as hasGardeshByMarkaz2, 
  md.chekH as hasGardeshByHesab, 
  md.chekkala as hasGardeshByKala, 
  md.sathebadi as satheBadi 
  FROM 
  markazCoding AS H 
  join markaz3Defult as md on md.codemarkaz3=H.CODE  Order by H.Code OFFSET @SkeepCount ROWS FETCH NEXT @ItemsPerPage ROWS ONLY";

            // The count joins markaz3Defult as the page does, so a third cost-center code missing
            // from that table is neither listed nor counted.
            var sqlString2 = sqlString1 + " SELECT " +
                   @" 
  Count(*) 
  FROM 
  markazCoding AS H 
  join markaz3Defult as md on md.codemarkaz3=H.CODE ";

            // The length values are recomputed on every call, but from fields that no method here
            // reassigns. Repeated calls with an equal sp therefore send identical lengths.
            var parameters = new
            {
                sp.HESAB,
                sp.NumSanadFrom,
                sp.KALA,
                sp.MARKAZ1,
                sp.MARKAZ2,
                sp.MARKAZ3,
                sp.SkeepCount,
                sp.ItemsPerPage,
                lensath1k = structureGoodCoding.UntilLevelLen1,
                lensath2k = structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath3k = structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath4k = structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath5k = structureGoodCoding.UntilLevelLen5 != 0 ? structureGoodCoding.UntilLevelLen5 : structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath6k = structureGoodCoding.UntilLevelLen6 != 0 ? structureGoodCoding.UntilLevelLen6 : structureGoodCoding.UntilLevelLen5 != 0 ? structureGoodCoding.UntilLevelLen5 : structureGoodCoding.UntilLevelLen4 != 0 ? structureGoodCoding.UntilLevelLen4 : structureGoodCoding.UntilLevelLen3 != 0 ? structureGoodCoding.UntilLevelLen3 : structureGoodCoding.UntilLevelLen2 != 0 ? structureGoodCoding.UntilLevelLen2 : structureGoodCoding.UntilLevelLen1,
                lensath1h = structureHesabCoding.UntilLevelLen1,
                lensath2h = structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath3h = structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath4h = structureHesabCoding.UntilLevelLen4 != 0 ? structureHesabCoding.UntilLevelLen4 : structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath5h = structureHesabCoding.UntilLevelLen5 != 0 ? structureHesabCoding.UntilLevelLen5 : structureHesabCoding.UntilLevelLen4 != 0 ? structureHesabCoding.UntilLevelLen4 : structureHesabCoding.UntilLevelLen3 != 0 ? structureHesabCoding.UntilLevelLen3 : structureHesabCoding.UntilLevelLen2 != 0 ? structureHesabCoding.UntilLevelLen2 : structureHesabCoding.UntilLevelLen1,
                lensath1m1 = structureMarkaz1Coding.UntilLevelLen1,
                lensath2m1 = structureMarkaz1Coding.UntilLevelLen2 != 0 ? structureMarkaz1Coding.UntilLevelLen2 : structureMarkaz1Coding.UntilLevelLen1,
                lensath3m1 = structureMarkaz1Coding.UntilLevelLen3 != 0 ? structureMarkaz1Coding.UntilLevelLen3 : structureMarkaz1Coding.UntilLevelLen2 != 0 ? structureMarkaz1Coding.UntilLevelLen2 : structureMarkaz1Coding.UntilLevelLen1,
                lensath1m2 = structureMarkaz2Coding.UntilLevelLen1,
                lensath2m2 = structureMarkaz2Coding.UntilLevelLen2 != 0 ? structureMarkaz2Coding.UntilLevelLen2 : structureMarkaz2Coding.UntilLevelLen1,
                lensath3m2 = structureMarkaz2Coding.UntilLevelLen3 != 0 ? structureMarkaz2Coding.UntilLevelLen3 : structureMarkaz2Coding.UntilLevelLen2 != 0 ? structureMarkaz2Coding.UntilLevelLen2 : structureMarkaz2Coding.UntilLevelLen1,
                LENCODEM = sp.Sath == 1 ? structureMarkaz3Coding.UntilLevelLen1 : sp.Sath == 2 ? structureMarkaz3Coding.UntilLevelLen2 : sp.Sath == 3 ? structureMarkaz3Coding.UntilLevelLen3 : sp.Sath == 4 ? structureMarkaz3Coding.UntilLevelLen4 : 0

            };



            // The count comes before the page query, for the same reason as in Hesab. Both use the
            // same parameter object, so the filters cannot drift apart.
            sp.TotalItems = cnn.QueryFirstOrDefault<int>(sqlString2, parameters);
            result.SearchParameter = sp.GetSearchParameterResult();
            // The page query re-runs the full aggregation instead of reusing the count. Data
            // written between the two queries can make Rows disagree with TotalItems.
            result.Rows = cnn.Query(sqlString, parameters, buffered: true).ToList();
            // The method returns normally even when Rows is empty, for example when SkeepCount is
            // at or past TotalItems. TotalItems tells an empty page apart from an empty report.
            return result;

        }
    }




}
