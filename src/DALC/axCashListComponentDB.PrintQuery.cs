/*
 * Builds the SQL text of a query that returns one row per non-deleted cash article, joined to its
 * parent cash list and cash type, with extra columns from optional lookups.
 * ReturnSqlQueryForPrintCash joins a fixed column list, optional field fragments, a fixed FROM
 * section, optional join fragments and a WHERE clause whose list filter comes from
 * ReturnShartIDFormForList. ReturnFieldGroh1ForList and ReturnJoinCodeGroh1ForList test the same
 * GeneralDAL.IsLoadAndJion flag, so the tbl_axGroh1 aliases used in the select list exist only
 * when their joins are also in the text. The methods here run nothing and keep no state; they only
 * return strings.
 */
using DALC.LIB;
using CL.EntityClasses;
using System.Data.SqlClient;
using System.Windows.Forms;
using CL;


namespace DALC
{
    public partial class axCashListComponentDB
    {
        /// <summary>
        /// Builds the query in this order: fixed columns, optional column fragments, FROM with the
        /// fixed joins, optional join fragments, then WHERE. The order is required because SQL
        /// expects the select list before FROM and every JOIN before WHERE. Each optional column
        /// fragment starts with a comma and ends without one, so it can follow the BankName column
        /// and sit directly before FROM. A flag that is off adds an empty string, which leaves the
        /// query valid.
        /// </summary>
        private string ReturnSqlQueryForPrintCash(axCashList axCsFilter)
        {
            // Aliases carry a source prefix (Article, List, CashType) because both tables have
            // columns named Sharh, Mablag and MablagBahre, which become ArticleSharh and
            // ListSharh. The TOP 1 subselects return a single currency or bank name per article,
            // or NULL when no row matches. The INNER JOIN drops articles that have no matching
            // list. The cash type is matched on both code and the list's Tashkis, and its LEFT
            // JOIN keeps the article with NULL CashType columns when nothing matches.
            string Query = " SELECT        tbl_axCashArticle.SN_tbl_axCashArticle " +
            " , tbl_axCashArticle.SanadM1 AS ArticleSanadM1 " +
            " , tbl_axCashArticle.SanadM2 AS ArticleSanadM2 " +
            " , tbl_axCashArticle.SanadM3 AS ArticleSanadM3 " +
            " , tbl_axCashArticle.SandBarghashti AS ArticleSandBarghashti " +
            " , tbl_axCashArticle.DateBargasht AS ArticleDateBargasht " +
            " , tbl_axCashArticle.DateChec AS ArticleDateChec " +
            " , tbl_axCashArticle.DatePishBini AS ArticleDatePishBini " +
            " , tbl_axCashArticle.DateVagozari AS ArticleDateVagozari " +
            " , tbl_axCashArticle.DateVosol AS ArticleDateVosol " +
            " , tbl_axCashArticle.FK_tbl_axBank AS ArticleFK_tbl_axBank " +
            " , tbl_axCashArticle.FK_tbl_axCashType AS ArticleFK_tbl_axCashType " +
            " , tbl_axCashArticle.FK_tbl_axCashList AS ArticleFK_tbl_axCashList " +
            " , tbl_axCashArticle.Radif AS ArticleRadif " +
            " , tbl_axCashArticle.Mablag AS ArticleMablag " +
            " , tbl_axCashArticle.MablagBahre AS ArticleMablagBahre " +
            " , tbl_axCashArticle.Babat AS ArticleBabat " +
            " , tbl_axCashArticle.DateBargashtstr AS ArticleDateBargashtstr " +
            " , tbl_axCashArticle.DateChecstr AS ArticleDateChecstr " +
            " , tbl_axCashArticle.DatePishBinistr AS ArticleDatePishBinistr " +
            " , tbl_axCashArticle.DateVagozaristr AS ArticleDateVagozaristr " +
            " , tbl_axCashArticle.DateVosolstr AS ArticleDateVosolstr " +
            " , tbl_axCashArticle.NumChec AS ArticleNumChec " +
            " , tbl_axCashArticle.Sharh AS ArticleSharh " +
            " , tbl_axCashArticle.Sharh3 AS ArticleSharh3 " +
            " , tbl_axCashArticle.Sharh4 AS ArticleSharh4 " +
            " , tbl_axCashArticle.Shobe AS ArticleShobe " +
            " , tbl_axCashArticle.AccountNumber AS ArticleAccountNumber " +
            " , tbl_axCashArticle.RuzNum AS ArticleRuzNum " +
            " , tbl_axCashArticle.Keler AS ArticleKeler " +
            " , tbl_axCashArticle.MablagGestAslVam AS ArticleMablagGestAslVam " +
            " , tbl_axCashArticle.MablagGestBahreVam AS ArticleMablagGestBahreVam " +
            " , tbl_axCashArticle.MablagGestGarimeVam AS ArticleMablagGestGarimeVam " +
            " , tbl_axCashArticle.MablagBahre AS ArticleMablagBahre " +
            " , tbl_axCashArticle.EbtalCheq AS ArticleEbtalCheq " +
            " , tbl_axCashArticle.FK_tbl_pyGadavelFilter1 AS ArticleFK_tbl_pyGadavelFilter1 " +
            " , tbl_axCashArticle.FK_tbl_axArz AS ArticleFK_tbl_axArz " +
            " , (SELECT TOP 1 NameArz FROM tbl_axArz Where CodeArz = tbl_axCashArticle.FK_tbl_axArz) As ArticleArzName " +
            " , tbl_axCashArticle.ArzMablag AS ArticleArzMablag " +
            " , tbl_axCashArticle.FK_tbl_HesabMabda AS ArticleFK_tbl_HesabMabda " +
            " , tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 AS ArticleFK_tbl_axGrohMabdaMarkaz1 " +
            " , tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 AS ArticleFK_tbl_axGrohMabdaMarkaz2 " +
            " , tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 AS ArticleFK_tbl_axGrohMabdaMarkaz3 " +
            " , tbl_axCashArticle.FK_tbl_HesabVaset1 AS ArticleFK_tbl_HesabVaset1 " +
            " , tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 AS ArticleFK_tbl_axGrohVaset1Markaz1 " +
            " , tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 AS ArticleFK_tbl_axGrohVaset1Markaz2 " +
            " , tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 AS ArticleFK_tbl_axGrohVaset1Markaz3 " +
            " , tbl_axCashArticle.FK_tbl_HesabVaset2 AS ArticleFK_tbl_HesabVaset2 " +
            " , tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 AS ArticleFK_tbl_axGrohVaset2Markaz1 " +
            " , tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 AS ArticleFK_tbl_axGrohVaset2Markaz2 " +
            " , tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 AS ArticleFK_tbl_axGrohVaset2Markaz3 " +
            " , tbl_axCashArticle.FK_tbl_HesabMagsad AS ArticleFK_tbl_HesabMagsad " +
            " , tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 AS ArticleFK_tbl_axGrohMagsadMarkaz1 " +
            " , tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 AS ArticleFK_tbl_axGrohMagsadMarkaz2 " +
            " , tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 AS ArticleFK_tbl_axGrohMagsadMarkaz3 " +

            " , tbl_axCashList.SN_tbl_axCashList AS ListSN_tbl_axCashList " +
            " , tbl_axCashList.FK_tbl_axFaktorHead AS ListFK_tbl_axFaktorHead " +
            " , tbl_axCashList.Num1 AS ListNum1 " +
            " , tbl_axCashList.Num2 AS ListNum2 " +
            " , tbl_axCashList.Num3 AS ListNum3 " +
            " , tbl_axCashList.TedadArticle AS ListTedadArticle " +
            " , tbl_axCashList.Karbar AS ListKarbar " +
            " , tbl_axCashList.Date1 AS ListDate1 " +
            " , tbl_axCashList.DateRas AS ListDateRas " +
            " , tbl_axCashList.Sharh AS ListSharh " +
            " , tbl_axCashList.Tozihat AS ListTozihat " +
            " , tbl_axCashList.Date1str AS ListDate1str " +
            " , tbl_axCashList.DateRasstr AS ListDateRasstr " +
            " , tbl_axCashList.IsErsal AS ListIsErsal " +
            " , tbl_axCashList.TedadRuz AS ListTedadRuz " +
            " , tbl_axCashList.Nerkh AS ListNerkh " +
            " , tbl_axCashList.Tashkis AS ListTashkis " +
            " , tbl_axCashList.Mablag AS ListMablag " +
            " , tbl_axCashList.MablagBahre AS ListMablagBahre " +
            " , tbl_axCashList.IsListAvalDore AS ListIsListAvalDore " +


            " , tbl_axCashType.NameCash As CashTypeNameCash " +
            " , tbl_axCashType.NameCash2 As CashTypeNameCash2 " +
            " , tbl_axCashType.IsNaghd As CashTypeIsNaghd " +
            " , tbl_axCashType.IsSodorSanad  As CashTypeIsSodorSanad " +
            " , (SELECT TOP 1 NameBank FROM tbl_axBank Where Code_Bank = FK_tbl_axBank) As BankName " +
                ReturnFieldCodeHesabForList() + ReturnFieldCodeMarkaz1ForList() + ReturnFieldCodeMarkaz2ForList() + ReturnFieldCodeMarkaz3ForList() +
                ReturnFieldGroh1ForList() + ReturnFieldGroh2ForList() + ReturnFieldGroh3ForList() + ReturnFieldGroh4ForList() +

                        " FROM         tbl_axCashArticle " +
                        "  INNER JOIN tbl_axCashList ON FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList  " +
                        "         LEFT JOIN tbl_axCashType   " +
                        "ON FK_tbl_axCashType = tbl_axCashType.Code_CashType AND tbl_axCashList.Tashkis = tbl_axCashType.CashTashkis " +
                        " " +
                        ReturnJoinCodeHesabForList() + ReturnJoinCodeMarkaz1ForList() + ReturnJoinCodeMarkaz2ForList() + ReturnJoinCodeMarkaz3ForList() +
                        ReturnJoinCodeGroh1ForList() + ReturnJoinCodeGroh2ForList() + ReturnJoinCodeGroh3ForList() + ReturnJoinCodeGroh4ForList() +

            " WHERE tbl_axCashArticle.IsDelete = 0 " +
            ReturnShartIDFormForList(axCsFilter);


            // The list filter is appended after "IsDelete = 0" and starts with AND, so it relies
            // on that condition already being in the WHERE clause; the IsDelete test applies to
            // article rows.
            return Query;
        }

        /// <summary>
        /// Returns the extra WHERE condition that narrows the result to one cash list, or a blank
        /// condition that keeps every list.
        /// </summary>
        private string ReturnShartIDFormForList(axCashList axCsFilter)
        {
            // An ID of 0 means no specific list, so articles of all lists are returned.
            if (axCsFilter.ID != 0)
            {
                // For ID 57 this yields " AND tbl_axCashList.SN_tbl_axCashList = " followed by
                // GeneralDAL.ShartNumberNULL0(57); the leading space and AND let it join onto the
                // IsDelete condition directly.
                return " AND tbl_axCashList.SN_tbl_axCashList = " + GeneralDAL.ShartNumberNULL0(axCsFilter.ID);
            }
            // A single space keeps the query text well formed when no list filter is added.
            return " ";
        }



        #region Join Groh
        /// <summary>
        /// Adds four lookups into tbl_axGroh with GrohType 1, one each for the Mabda, Vaset1,
        /// Vaset2 and Magsad account columns, under aliases that ReturnFieldGroh1ForList reads.
        /// </summary>
        private string ReturnJoinCodeGroh1ForList()
        {
            // ReturnFieldGroh1ForList checks the same flag; if the two diverged, the select list
            // would name tbl_axGroh1Mabda and its siblings without a join defining them.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh1OnCash())
            {
                // The GrohType test sits in the ON clause rather than in WHERE, so an article
                // whose account has no type-1 group keeps its row with NULL group columns instead
                // of being removed. If several tbl_axGroh rows shared a Code_Groh and type, the
                // article row would repeat once per match.
                return " LEFT JOIN tbl_axGroh As tbl_axGroh1Mabda ON FK_tbl_HesabMabda = tbl_axGroh1Mabda.Code_Groh AND tbl_axGroh1Mabda.GrohType = 1 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh1Vaset1 ON FK_tbl_HesabVaset1 = tbl_axGroh1Vaset1.Code_Groh AND tbl_axGroh1Vaset1.GrohType = 1 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh1Vaset2 ON FK_tbl_HesabVaset2 = tbl_axGroh1Vaset2.Code_Groh AND tbl_axGroh1Vaset2.GrohType = 1 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh1Magsad ON FK_tbl_HesabMagsad = tbl_axGroh1Magsad.Code_Groh AND tbl_axGroh1Magsad.GrohType = 1 ";
            }
            // An empty string leaves the FROM section unchanged when this lookup is off.
            return "";
        }

        /// <summary>
        /// Adds the GrohType 2 lookups, keyed on the Markaz1 columns of the four roles rather than
        /// on the account columns used for type 1.
        /// </summary>
        private string ReturnJoinCodeGroh2ForList()
        {
            // The same Markaz1 columns are also used by ReturnJoinCodeMarkaz1ForList under its own
            // flag, so one column can feed both lookups when both flags are on.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh2OnCash())
            {
                // Each join depends only on the article's own column, so the four joins are
                // independent and their order does not change the result.
                return " LEFT JOIN tbl_axGroh As tbl_axGroh2Mabda ON FK_tbl_axGrohMabdaMarkaz1 = tbl_axGroh2Mabda.Code_Groh AND tbl_axGroh2Mabda.GrohType = 2 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh2Vaset1 ON FK_tbl_axGrohVaset1Markaz1 = tbl_axGroh2Vaset1.Code_Groh AND tbl_axGroh2Vaset1.GrohType = 2 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh2Vaset2 ON FK_tbl_axGrohVaset2Markaz1 = tbl_axGroh2Vaset2.Code_Groh AND tbl_axGroh2Vaset2.GrohType = 2 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh2Magsad ON FK_tbl_axGrohMagsadMarkaz1 = tbl_axGroh2Magsad.Code_Groh AND tbl_axGroh2Magsad.GrohType = 2 ";
            }
            // An empty string adds no joins when this lookup is off.
            return "";
        }

        /// <summary>
        /// Adds the GrohType 3 lookups, keyed on the Markaz2 columns of the four roles.
        /// </summary>
        private string ReturnJoinCodeGroh3ForList()
        {
            // Gated by its own flag, independent of the other group levels; any combination of
            // levels can be joined.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh3OnCash())
            {
                // The type condition inside ON again keeps unmatched articles, and each alias
                // embeds level and role (tbl_axGroh3Vaset1) so that all sixteen tbl_axGroh joins
                // can coexist in one query.
                return " LEFT JOIN tbl_axGroh As tbl_axGroh3Mabda ON FK_tbl_axGrohMabdaMarkaz2 = tbl_axGroh3Mabda.Code_Groh AND tbl_axGroh3Mabda.GrohType = 3 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh3Vaset1 ON FK_tbl_axGrohVaset1Markaz2 = tbl_axGroh3Vaset1.Code_Groh AND tbl_axGroh3Vaset1.GrohType = 3 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh3Vaset2 ON FK_tbl_axGrohVaset2Markaz2 = tbl_axGroh3Vaset2.Code_Groh AND tbl_axGroh3Vaset2.GrohType = 3 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh3Magsad ON FK_tbl_axGrohMagsadMarkaz2 = tbl_axGroh3Magsad.Code_Groh AND tbl_axGroh3Magsad.GrohType = 3 ";
            }
            // An empty string adds no joins when this lookup is off.
            return "";
        }

        /// <summary>
        /// Adds the GrohType 4 lookups, keyed on the Markaz3 columns of the four roles.
        /// </summary>
        private string ReturnJoinCodeGroh4ForList()
        {
            // Only the flag decides whether these aliases exist; any column fragment that reads
            // tbl_axGroh4 aliases depends on this being true.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh4OnCash())
            {
                // The roles are listed here as Vaset2, Magsad, Vaset1 rather than in the order the
                // other methods use; since each LEFT JOIN depends only on the article row, the
                // order has no effect.
                return " LEFT JOIN tbl_axGroh As tbl_axGroh4Mabda ON FK_tbl_axGrohMabdaMarkaz3 = tbl_axGroh4Mabda.Code_Groh AND tbl_axGroh4Mabda.GrohType = 4 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh4Vaset2 ON FK_tbl_axGrohVaset2Markaz3 = tbl_axGroh4Vaset2.Code_Groh AND tbl_axGroh4Vaset2.GrohType = 4 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh4Magsad ON FK_tbl_axGrohMagsadMarkaz3 = tbl_axGroh4Magsad.Code_Groh AND tbl_axGroh4Magsad.GrohType = 4 " +
                        " LEFT JOIN tbl_axGroh As tbl_axGroh4Vaset1 ON FK_tbl_axGrohVaset1Markaz3 = tbl_axGroh4Vaset1.Code_Groh AND tbl_axGroh4Vaset1.GrohType = 4 ";
            }
            // An empty string adds no joins when this lookup is off.
            return "";
        }
        #endregion

        //-----------------) Join Code
        #region CodeHesab
        private string ReturnJoinCodeHesabForList()
        {
            // When on, resolves each of the four account columns (Mabda, Vaset1, Vaset2, Magsad)
            // against tbl_axCoding through its own alias, and the matching account fields in the
            // select list read these aliases.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnCash())
            {
                // LEFT JOIN keeps articles whose account code is missing from tbl_axCoding, and
                // their account columns come back NULL.
                return " LEFT JOIN tbl_axCoding As tbl_HesabMabda ON FK_tbl_HesabMabda = tbl_HesabMabda.Code_Hesabdari " +
                        " LEFT JOIN tbl_axCoding As tbl_HesabVaset1 ON FK_tbl_HesabVaset1 = tbl_HesabVaset1.Code_Hesabdari " +
                        " LEFT JOIN tbl_axCoding As tbl_HesabVaset2 ON FK_tbl_HesabVaset2 = tbl_HesabVaset2.Code_Hesabdari " +
                        " LEFT JOIN tbl_axCoding As tbl_HesabMagsad ON FK_tbl_HesabMagsad = tbl_HesabMagsad.Code_Hesabdari ";
            }
            // An empty string adds no joins when this lookup is off.
            return "";
        }

        private string ReturnJoinCodeMarkaz1ForList()
        {
            // Joins tbl_axMarkaz1 four times on the same Markaz1 columns that the type-2 group
            // lookup uses, with separate aliases per role.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnCash())
            {
                // The Vaset1 join comes first here, but since each join depends only on the
                // article row, the order has no effect on the rows returned.
                return " LEFT JOIN tbl_axMarkaz1 As tbl_Markaz1Vaset1 ON FK_tbl_axGrohVaset1Markaz1 = tbl_Markaz1Vaset1.Code_Markaz1 " +
                        " LEFT JOIN tbl_axMarkaz1 As tbl_Markaz1Mabda ON FK_tbl_axGrohMabdaMarkaz1 = tbl_Markaz1Mabda.Code_Markaz1 " +
                        " LEFT JOIN tbl_axMarkaz1 As tbl_Markaz1Vaset2 ON FK_tbl_axGrohVaset2Markaz1 = tbl_Markaz1Vaset2.Code_Markaz1 " +
                        " LEFT JOIN tbl_axMarkaz1 As tbl_Markaz1Magsad ON FK_tbl_axGrohMagsadMarkaz1 = tbl_Markaz1Magsad.Code_Markaz1 ";
            }
            // An empty string adds no joins when this lookup is off.
            return "";
        }

        private string ReturnJoinCodeMarkaz2ForList()
        {
            // Joins tbl_axMarkaz2 once per role on the Markaz2 columns, the same ones the type-3
            // group lookup uses.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnCash())
            {
                // Unmatched codes give NULL columns rather than dropping the article, because each
                // lookup is a LEFT JOIN.
                return " LEFT JOIN tbl_axMarkaz2 As tbl_Markaz2Vaset1 ON FK_tbl_axGrohVaset1Markaz2 = tbl_Markaz2Vaset1.Code_Markaz2 " +
                        " LEFT JOIN tbl_axMarkaz2 As tbl_Markaz2Mabda ON FK_tbl_axGrohMabdaMarkaz2 = tbl_Markaz2Mabda.Code_Markaz2 " +
                        " LEFT JOIN tbl_axMarkaz2 As tbl_Markaz2Vaset2 ON FK_tbl_axGrohVaset2Markaz2 = tbl_Markaz2Vaset2.Code_Markaz2 " +
                        " LEFT JOIN tbl_axMarkaz2 As tbl_Markaz2Magsad ON FK_tbl_axGrohMagsadMarkaz2 = tbl_Markaz2Magsad.Code_Markaz2 ";
            }
            // An empty string adds no joins when this lookup is off.
            return "";
        }

        private string ReturnJoinCodeMarkaz3ForList()
        {
            // Joins tbl_axMarkaz3 once per role on the Markaz3 columns, the same ones the type-4
            // group lookup uses.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnCash())
            {
                // The alias names (tbl_Markaz3Mabda and the rest) are what the Markaz3 select-list
                // fragment refers to, so renaming one here means renaming it there too.
                return " LEFT JOIN tbl_axMarkaz3 As tbl_Markaz3Vaset1 ON FK_tbl_axGrohVaset1Markaz3 = tbl_Markaz3Vaset1.Code_Markaz3 " +
                        " LEFT JOIN tbl_axMarkaz3 As tbl_Markaz3Mabda ON FK_tbl_axGrohMabdaMarkaz3 = tbl_Markaz3Mabda.Code_Markaz3 " +
                        " LEFT JOIN tbl_axMarkaz3 As tbl_Markaz3Vaset2 ON FK_tbl_axGrohVaset2Markaz3 = tbl_Markaz3Vaset2.Code_Markaz3 " +
                        " LEFT JOIN tbl_axMarkaz3 As tbl_Markaz3Magsad ON FK_tbl_axGrohMagsadMarkaz3 = tbl_Markaz3Magsad.Code_Markaz3 ";
            }
            // An empty string adds no joins when this lookup is off.
            return "";
        }
        #endregion
        //-----------------) Join Code


        //--------------(1 Field Groh
        #region Field Groh
        private string ReturnFieldGroh1ForList()
        {
            // Tests the same flag as ReturnJoinCodeGroh1ForList, so these columns are selected
            // only when their four tbl_axGroh1 aliases have been joined.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh1OnCash())
            {
                // Selects the same 18 group columns for each of the four roles, 72 columns in all,
                // with aliases built from level, role and column, such as Groh1Vaset2Email. The
                // leading comma lets this follow the previous column, and the missing trailing
                // comma lets FROM follow directly. The tabs and padding inside the literals are
                // plain whitespace to SQL.
                return " , tbl_axGroh1Mabda.NameGroh 		   AS	 Groh1MabdaNameGroh         " +
", tbl_axGroh1Mabda.NameGroh_En 	   AS		 Groh1MabdaNameGroh_En      " +
", tbl_axGroh1Mabda.Rabet 		   AS		 Groh1MabdaRabet            " +
", tbl_axGroh1Mabda.Masol 		   AS		 Groh1MabdaMasol            " +
", tbl_axGroh1Mabda.Adress1 		   AS		 Groh1MabdaAdress1          " +
", tbl_axGroh1Mabda.Adress2 		   AS		 Groh1MabdaAdress2          " +
", tbl_axGroh1Mabda.Adress3 		   AS		 Groh1MabdaAdress3          " +
", tbl_axGroh1Mabda.Adress4 		   AS		 Groh1MabdaAdress4          " +
", tbl_axGroh1Mabda.Tel1 			   AS	 Groh1MabdaTel1             " +
", tbl_axGroh1Mabda.Tel2 			   AS	 Groh1MabdaTel2             " +
", tbl_axGroh1Mabda.Tel3 			   AS	 Groh1MabdaTel3             " +
", tbl_axGroh1Mabda.Tel4 			   AS	 Groh1MabdaTel4             " +
", tbl_axGroh1Mabda.Mobile1 		   AS		 Groh1MabdaMobile1          " +
", tbl_axGroh1Mabda.Mobile2 		   AS		 Groh1MabdaMobile2          " +
", tbl_axGroh1Mabda.Faliat 		   AS		 Groh1MabdaFaliat           " +
", tbl_axGroh1Mabda.WebSait 		   AS		 Groh1MabdaWebSait          " +
", tbl_axGroh1Mabda.Email 		   AS		 Groh1MabdaEmail            " +
", tbl_axGroh1Mabda.CodePosti 	   AS		 Groh1MabdaCodePosti        " +
", tbl_axGroh1Vaset1.NameGroh 		   AS	 Groh1Vaset1NameGroh        " +
", tbl_axGroh1Vaset1.NameGroh_En 	   AS		 Groh1Vaset1NameGroh_En " +
", tbl_axGroh1Vaset1.Rabet 		   AS		 Groh1Vaset1Rabet           " +
", tbl_axGroh1Vaset1.Masol 		   AS		 Groh1Vaset1Masol           " +
", tbl_axGroh1Vaset1.Adress1 		   AS		 Groh1Vaset1Adress1         " +
", tbl_axGroh1Vaset1.Adress2 		   AS		 Groh1Vaset1Adress2         " +
", tbl_axGroh1Vaset1.Adress3 		   AS		 Groh1Vaset1Adress3         " +
", tbl_axGroh1Vaset1.Adress4 		   AS		 Groh1Vaset1Adress4         " +
", tbl_axGroh1Vaset1.Tel1 			   AS	 Groh1Vaset1Tel1            " +
", tbl_axGroh1Vaset1.Tel2 			   AS	 Groh1Vaset1Tel2            " +
", tbl_axGroh1Vaset1.Tel3 			   AS	 Groh1Vaset1Tel3            " +
", tbl_axGroh1Vaset1.Tel4 			   AS	 Groh1Vaset1Tel4            " +
", tbl_axGroh1Vaset1.Mobile1 		   AS		 Groh1Vaset1Mobile1         " +
", tbl_axGroh1Vaset1.Mobile2 		   AS		 Groh1Vaset1Mobile2         " +
", tbl_axGroh1Vaset1.Faliat 		   AS		 Groh1Vaset1Faliat          " +
", tbl_axGroh1Vaset1.WebSait 		   AS		 Groh1Vaset1WebSait         " +
", tbl_axGroh1Vaset1.Email 		   AS		 Groh1Vaset1Email           " +
", tbl_axGroh1Vaset1.CodePosti 	   AS		 Groh1Vaset1CodePosti       " +
", tbl_axGroh1Vaset2.NameGroh 		   AS	 Groh1Vaset2NameGroh        " +
", tbl_axGroh1Vaset2.NameGroh_En 	   AS		 Groh1Vaset2NameGroh_En " +
", tbl_axGroh1Vaset2.Rabet 		   AS		 Groh1Vaset2Rabet           " +
", tbl_axGroh1Vaset2.Masol 		   AS		 Groh1Vaset2Masol           " +
", tbl_axGroh1Vaset2.Adress1 		   AS		 Groh1Vaset2Adress1         " +
", tbl_axGroh1Vaset2.Adress2 		   AS		 Groh1Vaset2Adress2         " +
", tbl_axGroh1Vaset2.Adress3 		   AS		 Groh1Vaset2Adress3         " +
", tbl_axGroh1Vaset2.Adress4 		   AS		 Groh1Vaset2Adress4         " +
", tbl_axGroh1Vaset2.Tel1 			   AS	 Groh1Vaset2Tel1            " +
", tbl_axGroh1Vaset2.Tel2 			   AS	 Groh1Vaset2Tel2            " +
", tbl_axGroh1Vaset2.Tel3 			   AS	 Groh1Vaset2Tel3            " +
", tbl_axGroh1Vaset2.Tel4 			   AS	 Groh1Vaset2Tel4            " +
", tbl_axGroh1Vaset2.Mobile1 		   AS		 Groh1Vaset2Mobile1         " +
", tbl_axGroh1Vaset2.Mobile2 		   AS		 Groh1Vaset2Mobile2         " +
", tbl_axGroh1Vaset2.Faliat 		   AS		 Groh1Vaset2Faliat          " +
", tbl_axGroh1Vaset2.WebSait 		   AS		 Groh1Vaset2WebSait         " +
", tbl_axGroh1Vaset2.Email 		   AS		 Groh1Vaset2Email           " +
", tbl_axGroh1Vaset2.CodePosti 	   AS		 Groh1Vaset2CodePosti       " +
", tbl_axGroh1Magsad.NameGroh 		   AS	 Groh1MagsadNameGroh        " +
", tbl_axGroh1Magsad.NameGroh_En 	   AS		 Groh1MagsadNameGroh_En " +
", tbl_axGroh1Magsad.Rabet 		   AS		 Groh1MagsadRabet           " +
", tbl_axGroh1Magsad.Masol 		   AS		 Groh1MagsadMasol           " +
", tbl_axGroh1Magsad.Adress1 		   AS		 Groh1MagsadAdress1         " +
", tbl_axGroh1Magsad.Adress2 		   AS		 Groh1MagsadAdress2         " +
", tbl_axGroh1Magsad.Adress3 		   AS		 Groh1MagsadAdress3         " +
", tbl_axGroh1Magsad.Adress4 		   AS		 Groh1MagsadAdress4         " +
", tbl_axGroh1Magsad.Tel1 			   AS	 Groh1MagsadTel1            " +
", tbl_axGroh1Magsad.Tel2 			   AS	 Groh1MagsadTel2            " +
", tbl_axGroh1Magsad.Tel3 			   AS	 Groh1MagsadTel3            " +
", tbl_axGroh1Magsad.Tel4 			   AS	 Groh1MagsadTel4            " +
", tbl_axGroh1Magsad.Mobile1 		   AS		 Groh1MagsadMobile1         " +
", tbl_axGroh1Magsad.Mobile2 		   AS		 Groh1MagsadMobile2         " +
", tbl_axGroh1Magsad.Faliat 		   AS		 Groh1MagsadFaliat          " +
", tbl_axGroh1Magsad.WebSait 		   AS		 Groh1MagsadWebSait         " +
", tbl_axGroh1Magsad.Email 		   AS		 Groh1MagsadEmail           " +
", tbl_axGroh1Magsad.CodePosti 	   AS		 Groh1MagsadCodePosti       ";
            }
            // An empty string adds no columns, so the select list still ends cleanly before FROM.
            return "";
        }
        #endregion
    }
}
