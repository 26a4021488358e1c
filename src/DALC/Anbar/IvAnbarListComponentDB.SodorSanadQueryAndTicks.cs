/*
 * Builds the SQL text that selects tbl_IvAnbarList headers for SodorSanad, and runs four
 * single-command updates on one header each. The select is built by string concatenation.
 * ReturnHeadSqlStoreHeadQuerySodorSanad supplies the SELECT list, joins and base WHERE, each
 * ReturnSqlShart... helper adds an " AND ..." clause or an empty string, and
 * ReturnSqlOrderForSodorSanad adds ORDER BY, so it must come last. Each public method binds Int
 * parameters, opens GeneralDAL.Connection, runs its command inside a transaction, commits, and
 * maps the outcome to a GeneralDAL.OperationStatus. Exceptions are logged through Logger and
 * turned into a status instead of being thrown.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using static CL.General;
using DALC.LIB;
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        #region
        private string ReturnSqlStoreForSodorSanad(IvAnbarList iv, bool isOnline)
        {
            // Each added fragment starts with a space and AND because the head query stops inside
            // its WHERE clause. Without the leading space, the text would run into the previous
            // token.
            return ReturnHeadSqlStoreHeadQuerySodorSanad(isOnline) + " AND tbl_IvAnbarType.SodorSanadAnbarType = 1" + " " +
                   " AND tbl_IvAnbarList.SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList ";
        }
        /// <summary>
        /// Report-filter query. isOnline is always false here, so headers already linked to a
        /// non-deleted tbl_axHeaderSanad row are left out. Each Shart helper returns "" when its
        /// filter is unset, so an empty filter leaves only the base WHERE, the type check and the
        /// ORDER BY. The SodorSanadAnbarType clause and ORDER BY must stay after the Shart
        /// fragments, because ORDER BY has to end the statement.
        /// </summary>
        private string ReturnSqlStoreForSodorSanad(axReportFilterNew axFil)
        {
            return ReturnHeadSqlStoreHeadQuerySodorSanad(false) +
                    ReturnSqlShartAmountTypeForSodorSanad(axFil) +
                    ReturnSqlShartAzAnbarForSodorSanad(axFil) +
                    ReturnSqlShartTaAnbarForSodorSanad(axFil) +
                    ReturnSqlShartAzDateForSodorSanad(axFil) +
                    ReturnSqlShartTaDateForSodorSanad(axFil) +
                    ReturnSqlShartAzNumForSodorSanad(axFil) +
                    ReturnSqlShartTaNumForSodorSanad(axFil) +
                    ReturnShartAnbarTypeSelectedForSodorSanad(axFil) + " AND tbl_IvAnbarType.SodorSanadAnbarType = 1 " +
                    ReturnSqlOrderForSodorSanad(axFil);

        }
        /// <summary>
        /// Matches headers on a composite text key built from type code and Tashkis. For example,
        /// FK_tbl_IvAnbarType 3 with Tashkis 1 gives '3--1', which passes only if a selected
        /// tbl_IvAnbarType row has CodeAnbarType 3 and Tashkis 1. The '--' separator keeps pairs
        /// such as (1, 21) and (12, 1) apart, since they would both read '121' without it. A null
        /// or empty list adds no clause, so every type passes.
        /// </summary>
        private string ReturnShartAnbarTypeSelectedForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarTypeForFilterIn != null && axFil.ListCodeAnbarTypeForFilterIn.Count > 0)
            {
                // The helper's result goes directly after IN, and the trailing ")" closes the
                // outer "(SELECT". So the helper must return a parenthesised list for the SQL to
                // parse.
                return " AND (Convert(varchar(5), tbl_IvAnbarList.FK_tbl_IvAnbarType) + '--' + Convert(varchar(5), tbl_IvAnbarList.Tashkis)) IN (SELECT (Convert(varchar(5),CodeAnbarType) + '--' + Convert(varchar(5),Tashkis)) FROM tbl_IvAnbarType Where SN_tbl_IvAnbarType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarTypeForFilterIn) + ") ";
            }
            else
                return "";
        }
        /// <summary>
        /// NumberFilter1 chooses an amount condition on the header's articles: 1 keeps headers that
        /// have a non-deleted article with MablagMande &gt; 0, and 2 uses the NOT IN check below.
        /// Any other value, including 0, adds no clause.
        /// </summary>
        private string ReturnSqlShartAmountTypeForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return " AND SN_tbl_IvAnbarList IN (SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where MablagMande > 0 AND IsDeleteArticle = 0 Group By FK_tbl_IvAnbarList) ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                // Keeps headers that have no non-deleted article with MablagMande exactly 0. A
                // header with no non-deleted articles at all also passes, because the subquery
                // finds nothing for it.
                return " AND SN_tbl_IvAnbarList NOT IN (SELECT FK_tbl_IvAnbarList FROM tbl_IvAnbarArticle Where MablagMande = 0 AND IsDeleteArticle = 0 Group By FK_tbl_IvAnbarList) ";
            }
            else
                return "";
        }
        #region Builder
        /// <summary>
        /// Head of every SodorSanad query. It selects every header column, the type's sanad
        /// configuration, NameAnbar, and the id of the linked sanad. The sanad subquery yields NULL
        /// when the header has no link or the linked sanad is deleted. The INNER JOIN on
        /// tbl_IvAnbarType drops headers with no matching type row. The LEFT JOIN on tbl_IvAnbar
        /// keeps headers whose store is missing, with NameAnbar NULL. The text ends inside WHERE
        /// with no ORDER BY, so callers can keep adding AND clauses.
        /// </summary>
        private string ReturnHeadSqlStoreHeadQuerySodorSanad(bool isOnline)
        {
            // When isOnline is false, IsNull(...,0) = 0 keeps only headers with no live sanad:
            // either the link is unset or it points to a deleted tbl_axHeaderSanad row. When
            // isOnline is true, that check is skipped, so headers that already have a sanad also
            // come back.
            return "SELECT " +
                   ReturnSqlFieldHeaderAnbarForSodorSanad() +
                   ReturnSqlFieldAnbarTypeForSodorSanad() + " , tbl_IvAnbar.NameAnbar As NameAnbar" +
                   " ,(SELECT TOP 1 SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad Where SN_tbl_axHeaderSanad = tbl_IvAnbarList.FK_tbl_axHeaderSanad AND IsDeletedSanad = 0) as SN_tbl_axHeaderSanad" +
                   " FROM  tbl_IvAnbarList " + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("tbl_IvAnbarList.FK_tbl_IvAnbar") +
                   " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType" +
                   " LEFT  JOIN tbl_IvAnbar ON tbl_IvAnbarList.FK_tbl_IvAnbar = tbl_IvAnbar.CodeAnbar" +
                   " Where  IsDeleteHead = 0 AND IsEbtal = 0 " +
                   (isOnline == false ? " AND IsNull((SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE SN_tbl_axHeaderSanad = FK_tbl_axHeaderSanad AND tbl_axHeaderSanad.IsDeletedSanad = 0),0) = 0 " : "");
        }
        /// <summary>
        /// OrderReport is appended as given. It must hold a non-empty column list, because an empty
        /// value leaves "Order By " with nothing after it and the statement fails.
        /// </summary>
        private string ReturnSqlOrderForSodorSanad(axReportFilterNew axFil)
        {
            return " Order By " + axFil.OrderReport;
        }
        /// <summary>
        /// The header columns come first with no leading comma. The type list that follows supplies
        /// its own commas.
        /// </summary>
        private string ReturnSqlFieldHeaderAnbarForSodorSanad()
        {
            return " tbl_IvAnbarList.* ";
        }
        /// <summary>
        /// Every entry begins with a comma because it follows the header column list, so a new
        /// column needs a leading comma too. The list ends without one because the caller appends "
        /// , tbl_IvAnbar.NameAnbar" next. Code reading the result by column name must match these
        /// names.
        /// </summary>
        private string ReturnSqlFieldAnbarTypeForSodorSanad()
        {
            return " ,tbl_IvAnbarType.CodeAnbarType " +
                   " ,tbl_IvAnbarType.SN_tbl_IvAnbarType " +
                   " ,tbl_IvAnbarType.NameType " +
                   " ,tbl_IvAnbarType.Name2Type " +
                   " ,tbl_IvAnbarType.SodorSanadAnbarType " +
                   " ,tbl_IvAnbarType.TarafKalaBeTafkikKalaNabashad " +
                   " ,tbl_IvAnbarType.TarafMoshtariBeTafkikKala " +
                   " ,tbl_IvAnbarType.TarafKalaNotKalaAndTedad " +
                   " ,tbl_IvAnbarType.TarafMoshtariBaKalaSodorSanad " +
                   " ,tbl_IvAnbarType.SharhHeaderSanad " +
                   " ,tbl_IvAnbarType.NumAtfSanadHesab " +
                   " ,tbl_IvAnbarType.SharhArticleSanadBedehkar " +
                   " ,tbl_IvAnbarType.SharhArticleSanadBestankar " +
                   " ,tbl_IvAnbarType.CodeHesabKala " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Kala " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Kala " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Kala " +
                   " ,tbl_IvAnbarType.SharhArticleSanadKala " +
                   " ,tbl_IvAnbarType.CodeHesabBedehkar " +
                   " ,tbl_IvAnbarType.CodeHesabBestankar " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Bedehkar " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Bestankar " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Bedehkar " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Bestankar " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Bedehkar " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Bestankar " +
                   " ,tbl_IvAnbarType.CodeHesabAvarez1 " +
                   " ,tbl_IvAnbarType.CodeHesabAvarez2 " +
                   " ,tbl_IvAnbarType.CodeHesabAvarez3 " +
                   " ,tbl_IvAnbarType.CodeHesabTakhfif1 " +
                   " ,tbl_IvAnbarType.CodeHesabTakhfif2 " +
                   " ,tbl_IvAnbarType.CodeHesabTakhfif3 " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Avarez1 " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Avarez2 " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Avarez3 " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Takhfif1 " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Takhfif2 " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Takhfif3 " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Avarez1 " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Avarez2 " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Avarez3 " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Takhfif1 " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Takhfif2 " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Takhfif3 " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Avarez1 " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Avarez2 " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Avarez3 " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Takhfif1 " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Takhfif2 " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Takhfif3 " +
                   " ,tbl_IvAnbarType.NameAvarez1 " +
                   " ,tbl_IvAnbarType.NameAvarez2 " +
                   " ,tbl_IvAnbarType.NameAvarez3 " +
                   " ,tbl_IvAnbarType.NameTakhfif1 " +
                   " ,tbl_IvAnbarType.NameTakhfif2 " +
                   " ,tbl_IvAnbarType.NameTakhfif3 " +
                   " ,tbl_IvAnbarType.CodeHesabAvarez1Taraf " +
                   " ,tbl_IvAnbarType.CodeHesabAvarez2Taraf " +
                   " ,tbl_IvAnbarType.CodeHesabAvarez3Taraf " +
                   " ,tbl_IvAnbarType.CodeHesabTakhfif1Taraf " +
                   " ,tbl_IvAnbarType.CodeHesabTakhfif2Taraf " +
                   " ,tbl_IvAnbarType.CodeHesabTakhfif3Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Avarez1Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Avarez2Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Avarez3Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Takhfif1Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Takhfif2Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz1Takhfif3Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Avarez1Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Avarez2Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Avarez3Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Takhfif1Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Takhfif2Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz2Takhfif3Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Avarez1Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Avarez2Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Avarez3Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Takhfif1Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Takhfif2Taraf " +
                   " ,tbl_IvAnbarType.CodeMarkaz3Takhfif3Taraf " +
                   " ,tbl_IvAnbarType.NameAvarez1Taraf " +
                   " ,tbl_IvAnbarType.NameAvarez2Taraf " +
                   " ,tbl_IvAnbarType.NameAvarez3Taraf " +
                   " ,tbl_IvAnbarType.NameTakhfif1Taraf " +
                   " ,tbl_IvAnbarType.NameTakhfif2Taraf " +
                   " ,tbl_IvAnbarType.NameTakhfif3Taraf " +
                   " ,tbl_IvAnbarType.Parametr1CodeHesabBedehkar " +
                   " ,tbl_IvAnbarType.Parametr2CodeHesabBedehkar " +
                   " ,tbl_IvAnbarType.Parametr3CodeHesabBedehkar " +
                   " ,tbl_IvAnbarType.Parametr4CodeHesabBedehkar " +
                   " ,tbl_IvAnbarType.Parametr5CodeHesabBedehkar " +
                   " ,tbl_IvAnbarType.Parametr1CodeHesabBestankar " +
                   " ,tbl_IvAnbarType.Parametr2CodeHesabBestankar " +
                   " ,tbl_IvAnbarType.Parametr3CodeHesabBestankar " +
                   " ,tbl_IvAnbarType.Parametr4CodeHesabBestankar " +
                   " ,tbl_IvAnbarType.Parametr5CodeHesabBestankar " +
                   " ,tbl_IvAnbarType.Parametr1CodeMarkaz1Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr2CodeMarkaz1Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr3CodeMarkaz1Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr4CodeMarkaz1Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr5CodeMarkaz1Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr1CodeMarkaz1Bestankar " +
                   " ,tbl_IvAnbarType.Parametr2CodeMarkaz1Bestankar " +
                   " ,tbl_IvAnbarType.Parametr3CodeMarkaz1Bestankar " +
                   " ,tbl_IvAnbarType.Parametr4CodeMarkaz1Bestankar " +
                   " ,tbl_IvAnbarType.Parametr5CodeMarkaz1Bestankar " +
                   " ,tbl_IvAnbarType.Parametr1CodeMarkaz2Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr2CodeMarkaz2Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr3CodeMarkaz2Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr4CodeMarkaz2Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr5CodeMarkaz2Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr1CodeMarkaz2Bestankar " +
                   " ,tbl_IvAnbarType.Parametr2CodeMarkaz2Bestankar " +
                   " ,tbl_IvAnbarType.Parametr3CodeMarkaz2Bestankar " +
                   " ,tbl_IvAnbarType.Parametr4CodeMarkaz2Bestankar " +
                   " ,tbl_IvAnbarType.Parametr5CodeMarkaz2Bestankar " +
                   " ,tbl_IvAnbarType.Parametr1CodeMarkaz3Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr2CodeMarkaz3Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr3CodeMarkaz3Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr4CodeMarkaz3Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr5CodeMarkaz3Bedehkar " +
                   " ,tbl_IvAnbarType.Parametr1CodeMarkaz3Bestankar " +
                   " ,tbl_IvAnbarType.Parametr2CodeMarkaz3Bestankar " +
                   " ,tbl_IvAnbarType.Parametr3CodeMarkaz3Bestankar " +
                   " ,tbl_IvAnbarType.Parametr4CodeMarkaz3Bestankar " +
                   " ,tbl_IvAnbarType.Parametr5CodeMarkaz3Bestankar " +
                   " ,tbl_IvAnbarType.Parametr1SharhBedehkar " +
                   " ,tbl_IvAnbarType.Parametr2SharhBedehkar " +
                   " ,tbl_IvAnbarType.Parametr3SharhBedehkar " +
                   " ,tbl_IvAnbarType.Parametr4SharhBedehkar " +
                   " ,tbl_IvAnbarType.Parametr5SharhBedehkar " +
                   " ,tbl_IvAnbarType.Parametr1SharhBestankar " +
                   " ,tbl_IvAnbarType.Parametr2SharhBestankar " +
                   " ,tbl_IvAnbarType.Parametr3SharhBestankar " +
                   " ,tbl_IvAnbarType.Parametr4SharhBestankar " +
                   " ,tbl_IvAnbarType.Parametr5SharhBestankar " +
                   " ,tbl_IvAnbarType.FK_tbl_axArz " +
                   " ,tbl_IvAnbarType.SodorSanadTedad2Type " +
                   " ,tbl_IvAnbarType.SodorSanadRowsOnlyCodeKalaStateType " +
                   " ,tbl_IvAnbarType.SodorSanadGimatTamamShode ";
        }
        /// <summary>
        /// Tashkis filter: 0 means unset and adds nothing. Any other value needs an exact Tashkis
        /// match.
        /// </summary>
        private string ReturnSqlShartTashkisForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.OnlyVorodKhorogShart != 0)
            {
                return " AND tbl_IvAnbarList.Tashkis = " + GeneralDAL.ShartNumberNULL0(axFil.OnlyVorodKhorogShart);
            }
            else
                return "";
        }

        /// <summary>
        /// Lower bound on the store code, inclusive. A bound of 0 leaves that side open: AzAnbar 2
        /// with TaAnbar 0 gives only "&gt;= 2", and 0 cannot itself be asked for as a bound.
        /// </summary>
        private string ReturnSqlShartAzAnbarForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.AzAnbar.CodeAnbar != 0)
            {
                return " AND tbl_IvAnbarList.FK_tbl_IvAnbar >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar);
            }
            else
                return "";
        }
        /// <summary>
        /// Upper bound on the store code, inclusive. Paired with the lower bound, AzAnbar 2 and
        /// TaAnbar 5 keep stores 2 through 5.
        /// </summary>
        private string ReturnSqlShartTaAnbarForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.TaAnbar.CodeAnbar != 0)
            {
                return " AND tbl_IvAnbarList.FK_tbl_IvAnbar <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbar.CodeAnbar);
            }
            else
                return "";
        }

        /// <summary>
        /// Lower bound on the type code that also requires Tashkis = 1. The parentheses keep both
        /// conditions together as one AND term.
        /// </summary>
        private string ReturnSqlShartAzResidTypeForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.AzAnbarResid.CodeAnbarType != 0)
            {
                return " AND (tbl_IvAnbarList.FK_tbl_IvAnbarType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarResid.CodeAnbarType) + " AND tbl_IvAnbarList.Tashkis = 1)";
            }
            else
                return "";
        }
        /// <summary>
        /// Upper bound on the type code, again tied to Tashkis = 1. Using it with either Havale
        /// bound would require Tashkis to be 1 and 2 at once, which matches no rows.
        /// </summary>
        private string ReturnSqlShartTaResidTypeForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.TaAnbarResid.CodeAnbarType != 0)
            {
                return " AND (tbl_IvAnbarList.FK_tbl_IvAnbarType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarResid.CodeAnbarType) + " AND tbl_IvAnbarList.Tashkis = 1)";
            }
            else
                return "";
        }

        /// <summary>
        /// Lower bound on the type code that requires Tashkis = 2. It is built like the Resid
        /// version, with 0 meaning unset.
        /// </summary>
        private string ReturnSqlShartAzHavaleTypeForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.AzAnbarHavale.CodeAnbarType != 0)
            {
                return " AND (tbl_IvAnbarList.FK_tbl_IvAnbarType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND tbl_IvAnbarList.Tashkis = 2)";
            }
            else
                return "";
        }
        /// <summary>
        /// Upper bound on the type code tied to Tashkis = 2. Setting both Havale bounds adds two
        /// clauses, each repeating the Tashkis = 2 check.
        /// </summary>
        private string ReturnSqlShartTaHavaleTypeForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.TaAnbarHavale.CodeAnbarType != 0)
            {
                return " AND (tbl_IvAnbarList.FK_tbl_IvAnbarType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarHavale.CodeAnbarType) + " AND tbl_IvAnbarList.Tashkis = 2)";
            }
            else
                return "";
        }

        /// <summary>
        /// Lower bound on Num1, inclusive. 0 counts as unset, so a range that starts at 0 is
        /// written by leaving this bound at 0.
        /// </summary>
        private string ReturnSqlShartAzNumForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.AzAnbarList.Num1 != 0)
            {
                return " AND tbl_IvAnbarList.Num1 >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarList.Num1);
            }
            else
                return "";
        }
        /// <summary>
        /// Upper bound on Num1, inclusive. AzAnbarList.Num1 10 with TaAnbarList.Num1 20 keeps
        /// numbers 10 through 20.
        /// </summary>
        private string ReturnSqlShartTaNumForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.TaAnbarList.Num1 != 0)
            {
                return " AND tbl_IvAnbarList.Num1 <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarList.Num1);
            }
            else
                return "";
        }

        /// <summary>
        /// Lower bound on Date1, inclusive. DefaultValues.DateDefaultValue marks the bound as
        /// unset, and GeneralDAL.ShartDate turns the value into SQL text.
        /// </summary>
        private string ReturnSqlShartAzDateForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.AzAnbarList.Date1 != DefaultValues.DateDefaultValue)
            {
                return " AND tbl_IvAnbarList.Date1 >= " + GeneralDAL.ShartDate(axFil.AzAnbarList.Date1);
            }
            else
                return "";
        }
        /// <summary>
        /// Upper bound on Date1, inclusive. It uses the same unset marker and formatting as the
        /// lower bound.
        /// </summary>
        private string ReturnSqlShartTaDateForSodorSanad(axReportFilterNew axFil)
        {
            if (axFil.TaAnbarList.Date1 != DefaultValues.DateDefaultValue)
            {
                return " AND tbl_IvAnbarList.Date1 <= " + GeneralDAL.ShartDate(axFil.TaAnbarList.Date1);
            }
            else
                return "";
        }
      #endregion
        public GeneralDAL.OperationStatus FetchTickSodorSanad(CL.EntityClasses.Anbar.IvAnbarList IvHead)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers building the command and parameters; a failure there, such as a
            // null IvHead, returns UnhandledError. Failures while opening, executing or committing
            // are caught by the inner try and return CanNotAccessDB.
            try
            {
                using (SqlCommand sqlComm = new SqlCommand(" UPDATE tbl_IvAnbarList SET SodorSanad = 1, FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList " +
                                                           " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogIvAnbarHeader(FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 10) "))
                {
                    sqlComm.CommandType = CommandType.Text;
                    // Parameter names come from the IvAnbarList.Parametr constants and must match
                    // the placeholders in the command text.
                    SqlParameter registerParam = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                    registerParam.Value = IvHead.SN_tbl_IvAnbarList;
                    sqlComm.Parameters.Add(registerParam);

                    registerParam = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarList.Parametr.FK_tbl_axHeaderSanad, SqlDbType.Int);
                    // IvHead.FK_tbl_axHeaderSanad is written as given, so the caller sets it
                    // before this call.
                    registerParam.Value = IvHead.FK_tbl_axHeaderSanad;
                    sqlComm.Parameters.Add(registerParam);

                    registerParam = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                    // Links the log row to the current ManageApp.UserLog entry, which is read from
                    // static state rather than passed in.
                    registerParam.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                    sqlComm.Parameters.Add(registerParam);

                    using (SqlConnection dbConnection = GeneralDAL.Connection)
                    {
                        try
                        {
                            dbConnection.Open();
                            // The UPDATE and the log INSERT share this transaction, so they commit
                            // together. If ExecuteNonQuery throws, the uncommitted transaction is
                            // disposed and both are undone.
                            using (SqlTransaction sqlTrans = dbConnection.BeginTransaction())
                            {
                                sqlComm.Connection = dbConnection;
                                sqlComm.Transaction = sqlTrans;
                                int i = sqlComm.ExecuteNonQuery();
                                sqlTrans.Commit();
                                // The connection is closed before the status is chosen. The using
                                // block would also close it on every path.
                                dbConnection.Close();
                                if (i != 0)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception e)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FetchTickSodorSanad(IvAnbarList IvHead)");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FetchTickSodorSanad(IvAnbarList IvHead)");
            }

            return operationStatus;
        }
        /// <summary>
        /// Sets Ersal = 1 on one header and, only if the UPDATE matched, writes a log row with
        /// AmaliatType 6. The sanad link is not touched. The transaction, row-count check and
        /// status mapping work as in FetchTickSodorSanad.
        /// </summary>
        public GeneralDAL.OperationStatus FetchTickErsalSanad(CL.EntityClasses.Anbar.IvAnbarList IvHead)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // @@ROWCOUNT is read right after the UPDATE, so the log row depends on that
                // statement alone.
                using (SqlCommand sqlComm = new SqlCommand(" UPDATE tbl_IvAnbarList SET Ersal = 1 WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList " +
                                                           " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogIvAnbarHeader(FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 6) "))
                {
                    sqlComm.CommandType = CommandType.Text;
                    SqlParameter registerParam = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                    registerParam.Value = IvHead.SN_tbl_IvAnbarList;
                    sqlComm.Parameters.Add(registerParam);

                    registerParam = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                    registerParam.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                    sqlComm.Parameters.Add(registerParam);

                    using (SqlConnection dbConnection = GeneralDAL.Connection)
                    {
                        try
                        {
                            dbConnection.Open();
                            using (SqlTransaction sqlTrans = dbConnection.BeginTransaction())
                            {
                                sqlComm.Connection = dbConnection;
                                sqlComm.Transaction = sqlTrans;
                                int i = sqlComm.ExecuteNonQuery();
                                sqlTrans.Commit();
                                dbConnection.Close();
                                if (i != 0)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception e)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FetchTickErsalSanad(IvAnbarList IvHead)");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FetchTickErsalSanad(IvAnbarList IvHead)");
            }

            return operationStatus;
        }

        /// <summary>
        /// Runs sp_tbl_IvAnbarFetchAllJamHeaderAfterSave for one header id inside a transaction.
        /// Only a row count of exactly 0 gives InvalidArgument. ExecuteNonQuery reports -1 when the
        /// procedure returns no counts, and -1 counts as OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus FetchAllJamHeaderAfterSave(CL.EntityClasses.Anbar.IvAnbarList ivLst)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (SqlCommand sqlComm = new SqlCommand("sp_tbl_IvAnbarFetchAllJamHeaderAfterSave"))
                {
                    // CommandType.StoredProcedure makes the command text the procedure name, with
                    // the parameters passed by name.
                    sqlComm.CommandType = CommandType.StoredProcedure;

                    SqlParameter registerParam = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                    registerParam.Value = ivLst.SN_tbl_IvAnbarList;
                    sqlComm.Parameters.Add(registerParam);

                    using (SqlConnection dbConnection = GeneralDAL.Connection)
                    {
                        try
                        {
                            dbConnection.Open();
                            using (SqlTransaction sqlTrans = dbConnection.BeginTransaction())
                            {
                                sqlComm.Connection = dbConnection;
                                sqlComm.Transaction = sqlTrans;
                                int i = sqlComm.ExecuteNonQuery();
                                sqlTrans.Commit();
                                dbConnection.Close();
                                if (i != 0)
                                {
                                    operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                    operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception e)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FetchAllJamHeaderAfterSave(IvAnbarList ivLst)");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FetchAllJamHeaderAfterSave(IvAnbarList ivLst)");
            }

            return operationStatus;
        }
        /// <summary>
        /// Runs sp_tbl_IvAnbarFetchAllRowTolidWithOutMainAfterSave with the header id and its
        /// FK_tbl_AnbarListMoghabel. Unlike the other methods, the row count is not checked, so a
        /// run that changes nothing still returns OperationSuccessful. Only an exception changes
        /// the status.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteRowEzafeTolidInBarge(CL.EntityClasses.Anbar.IvAnbarList ivLst)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (SqlCommand sqlComm = new SqlCommand("sp_tbl_IvAnbarFetchAllRowTolidWithOutMainAfterSave"))
                {
                    sqlComm.CommandType = CommandType.StoredProcedure;

                    SqlParameter registerParam = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                    registerParam.Value = ivLst.SN_tbl_IvAnbarList;
                    sqlComm.Parameters.Add(registerParam);

                    registerParam = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarList.Parametr.FK_tbl_AnbarListMoghabel, SqlDbType.Int);
                    // FK_tbl_AnbarListMoghabel is sent as an Int exactly as held on ivLst,
                    // alongside the header id.
                    registerParam.Value = ivLst.FK_tbl_AnbarListMoghabel;
                    sqlComm.Parameters.Add(registerParam);

                    using (SqlConnection dbConnection = GeneralDAL.Connection)
                    {
                        try
                        {
                            dbConnection.Open();
                            using (SqlTransaction sqlTrans = dbConnection.BeginTransaction())
                            {
                                sqlComm.Connection = dbConnection;
                                sqlComm.Transaction = sqlTrans;
                                int i = sqlComm.ExecuteNonQuery();
                                sqlTrans.Commit();
                                dbConnection.Close();
                                // Any completed commit counts as success, whatever the value of i.
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                        }
                        catch (Exception e)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // Failures here are logged under LogLayer.BLL with the header id
                            // appended with no separator; id 42, for example, gives
                            // "SN_tbl_IvAnbarList42".
                            Logger.Log(Logger.LogLayer.BLL, e, "SN_tbl_IvAnbarList" + ivLst.SN_tbl_IvAnbarList);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                // The outer catch uses the same message, so both failure paths are logged alike
                // and differ only in the returned status.
                Logger.Log(Logger.LogLayer.BLL, e, "SN_tbl_IvAnbarList" + ivLst.SN_tbl_IvAnbarList);
            }

            return operationStatus;
        }
        #endregion
    }
}
