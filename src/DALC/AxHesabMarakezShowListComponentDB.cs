/*
 * Builds and runs paged list queries over four code tables: tbl_axCoding and the tables
 * tbl_axMarkaz1, tbl_axMarkaz2 and tbl_axMarkaz3. Each table has a public count method, a public
 * list method and private string builders. The builders assemble a SELECT from the static per-user
 * settings in ManageUser.ListColumns, a ROW_NUMBER ordering, GeneralDAL joins and WHERE fragments
 * taken from the filter. GeneralDAL.PagingQuery wraps that text, and Dapper runs it with the
 * filter object as the parameter source. The count method writes totals back into the same filter
 * the caller passed, and the settings are reread on every build, so a settings change applies from
 * the next call on.
 */
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data.SqlClient;
using DALC.LIB;
using System.Transactions;
using cynevo.Setup.Utility;
using CL;

namespace DALC
{
    /// <summary>
    /// Holds no fields. Every public call opens and disposes its own connection from
    /// GeneralDAL.Connection and catches all exceptions itself, so callers see only a bool or a
    /// list and never an exception.
    /// </summary>
    public class AxHesabMarakezShowListComponentDB
    {


        #region list

        /// <summary>
        /// Rebuilds the full account-list query, lets PagingQuery.QueryCount turn it into a
        /// single-row count query keyed on the "Code" alias, and stores the two returned numbers on
        /// the filter. It returns true when they were stored and false after logging any failure.
        /// </summary>
        public bool ReturnListHesabCount(CodesShowFilter filter)
        {

            try
            {
                // The inner query is built again here rather than shared with ReturnListHesab, so
                // the count and the page agree only while the ListColumns settings and the filter
                // stay the same between the two calls.
                string query = GeneralDAL.PagingQuery.QueryCount(this.ReturnQueryHesab(filter), filter, "Code");

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // Passing the filter as the parameter object lets Dapper bind its public
                    // properties to any @-named parameters in the generated text. QuerySingle
                    // throws when the result has zero rows or more than one row, and the catch
                    // below turns that into false.
                    dynamic result = db.QuerySingle<dynamic>(query, filter);

                    // The dynamic row must expose columns named RowCountAll and
                    // RowNumberCurrentCode. A different alias fails only at run time with a binder
                    // exception, which is also caught. Both fields are assigned only after the
                    // query succeeds, so on failure the filter keeps its earlier values.
                    filter.RowCount = result.RowCountAll;
                    filter.CurrentRowNumber = result.RowNumberCurrentCode;

                    return true;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged under the DAL layer tag with the method signature as its
                // label. Returning false tells the caller that RowCount and CurrentRowNumber were
                // not refreshed.
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool ReturnListHesabCount(CodesShowFilter filter)");

                return false;
            }
        }
        /// <summary>
        /// Returns one page of account rows. PagingQuery.QueryList wraps the built query, and
        /// Dapper maps the result columns onto CodesShowOnList by name (Code, NameCode, ROWNumber
        /// and whichever optional columns the settings enabled). Properties whose columns were not
        /// selected keep their default values.
        /// </summary>
        public List<CodesShowOnList> ReturnListHesab(CodesShowFilter filter)
        {
            try
            {
                string query = GeneralDAL.PagingQuery.QueryList(this.ReturnQueryHesab(filter), filter);

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // With buffered set to true and ToList, all rows are read into memory while
                    // the connection is still open, and only then does the using block dispose it.
                    // A lazy enumeration would otherwise outlive the connection.
                    return db.Query<CodesShowOnList>(query, filter, buffered: true).ToList();
                }
            }
            catch (Exception ex)
            {
                // On any exception the method logs and returns an empty list, so a caller cannot
                // tell a failed query apart from a filter that matched nothing.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<CodesShowOnTreeView> ReturnListHesab(CodesShowOnTreeViewFilter filter)");
                return new List<CodesShowOnList>();
            }
        }
        /// <summary>
        /// Assembles the inner account query with no paging. The optional columns come from the H*
        /// settings, then the name caption and a ROW_NUMBER column, then tbl_axCoding with two
        /// GeneralDAL joins (the second one gets filter.AzCodeAnbar), then a base WHERE and the
        /// filter conditions. The text-filter condition comes first and the last-level condition
        /// second, and both overloads are picked by the interface casts.
        /// </summary>
        private string ReturnQueryHesab(CodesShowFilter filter)
        {
            // Each optional column is emitted with a trailing comma, and the name caption is
            // always written after them, so no comma is left dangling. Example: HColumnCode true,
            // HTel1 = 1, every other H* value 0 and HOrder = 2 give roughly "SELECT Code_Hesabdari
            // as Code, Tel1, <caption>, ROW_NUMBER() OVER( Order By Tel1 ) AS ROWNumber FROM
            // tbl_axCoding <joins> Where SN_tbl_axCoding <> 0". Every filter fragment starts with
            // AND, so it depends on that always-present base predicate.
            return
            " SELECT" + @"	 " +
            (cynevo.Setup.Entities.ManageUser.ListColumns.HColumnCode ? " Code_Hesabdari as Code,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HRabet > 0 ? " Rabet,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HMasol > 0 ? " Masol,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HAdress1 > 0 ? " Adress1,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HAdress2 > 0 ? " Adress2,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HAdress3 > 0 ? " Adress3,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HAdress4 > 0 ? " Adress4,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HTel1 > 0 ? " Tel1,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HTel2 > 0 ? " Tel2,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HTel3 > 0 ? " Tel3,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HTel4 > 0 ? " Tel4,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HMobile1 > 0 ? " Mobile1,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HMobile2 > 0 ? " Mobile2,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HFaliat > 0 ? " Faliat,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HNumSabt > 0 ? " SabtCode, " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HCodePosti > 0 ? " CodePosti,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HCodeMeli > 0 ? " CodeMeli, " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.HCodeEghtesadi > 0 ? " CodeEghtesadi , " : "")
            + "   " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding", "NameCode") + @",  " + Environment.NewLine +
            " ROW_NUMBER() OVER(" + this.ReturnOrderFilterHesabList() + @" ) AS ROWNumber " +
            @" FROM  tbl_axCoding " + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axCoding.Code_Hesabdari") + GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarTypeLinkByHesabJoin("tbl_axCoding.Code_Hesabdari", filter.AzCodeAnbar) + @" Where SN_tbl_axCoding <> 0 
" + this.ReturnShartHesab((IFilterText)filter) + @" 
" + this.ReturnShartHesab((IFilterShowOnlyLastSath)filter) + @" 
";
        }
        /// <summary>
        /// Chosen through the IFilterShowOnlyLastSath cast. It restricts the list to rows whose
        /// IsParentCodeHesab is 0.
        /// </summary>
        private string ReturnShartHesab(IFilterShowOnlyLastSath filter)
        {
            // The fragment starts with AND so it chains onto the WHERE built above. When the flag
            // is false it adds nothing. The trailing newline keeps the next fragment from running
            // into this one.
            return (filter.ShowOnlyLastSath ? " AND IsParentCodeHesab = 0 \n" : ""); ;
        }
        /// <summary>
        /// Chosen through the IFilterText cast. It builds a substring search over the name column
        /// joined with every searchable column the user has enabled.
        /// </summary>
        private string ReturnShartHesab(IFilterText filter)
        {
            // A null or empty TextFilter adds no condition. Otherwise each single quote is doubled
            // so the text stays inside the N'...' literal: for example ab'c becomes N'ab''c'. The
            // N prefix keeps non-ASCII text as Unicode. The value is wrapped in % on both sides,
            // and any % or _ typed by the user still acts as a LIKE wildcard.
            return !filter.TextFilter.IsNullOrEmpty() ? " AND ((NameCode_Fa + " + this.ReturnOtherFieldHesabShart() + @") LIKE '%' +  N'" + filter.TextFilter.Replace("'", "''") + @"'  + '%')  " : "";
        }
        /// <summary>
        /// Returns the "+ column" terms that are concatenated after NameCode_Fa in the text search.
        /// A column is included exactly when its H* setting also adds it to the SELECT list, so the
        /// user searches the same fields that are shown.
        /// </summary>
        private string ReturnOtherFieldHesabShart()
        {
            // Every term begins with " + " so the result can follow the name expression directly.
            // The terms are joined with no separator, so a search text can also match across the
            // end of one field and the start of the next.
            string query = "";

            if (cynevo.Setup.Entities.ManageUser.ListColumns.HAdress1 > 0)
            {
                // ISNULL turns a missing value into an empty string. Without it, under SQL
                // Server's default null handling, one NULL field would make the whole
                // concatenation NULL and the row could never match.
                query += " + ISNULL(Adress1, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HAdress2 > 0)
            {
                query += " + ISNULL(Adress2, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HAdress3 > 0)
            {
                query += " + ISNULL(Adress3, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HAdress4 > 0)
            {
                query += " + ISNULL(Adress4, N'')  ";
            }

            // The order of these terms differs from the SELECT order. That only changes the order
            // of the combined search string, not which fields take part.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HCodeEghtesadi > 0)
            {
                query += " + ISNULL(CodeEghtesadi, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HCodeMeli > 0)
            {
                query += " + ISNULL(CodeMeli, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HCodePosti > 0)
            {
                query += " + ISNULL(CodePosti, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HFaliat > 0)
            {
                query += " + ISNULL(Faliat, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HMasol > 0)
            {
                query += " + ISNULL(Masol, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HMobile1 > 0)
            {
                query += " + ISNULL(Mobile1, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HMobile2 > 0)
            {
                query += " + ISNULL(Mobile2, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HNumSabt > 0)
            {
                // The HNumSabt setting controls the SabtCode column, the same pairing the SELECT
                // list uses.
                query += " + ISNULL(SabtCode, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HRabet > 0)
            {
                query += " + ISNULL(Rabet, N'')  ";
            }


            // Phone and mobile columns are searched as text, like the address columns above.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HTel1 > 0)
            {
                query += " + ISNULL(Tel1, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HTel2 > 0)
            {
                query += " + ISNULL(Tel2, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HTel3 > 0)
            {
                query += " + ISNULL(Tel3, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HTel4 > 0)
            {
                query += " + ISNULL(Tel4, N'')  ";
            }
            // HColumnCode is a bool, while the other settings are compared with > 0. The code
            // column is searched only when it is also shown.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HColumnCode)
            {
                query += " + ISNULL(Code_Hesabdari, N'')  ";
            }

            return query;
        }
        /// <summary>
        /// Gives the ORDER BY that ROW_NUMBER() OVER needs. HOrder values 0 to 17 each pick one
        /// column. Any other value falls back to Code_Hesabdari, the same order as 0. Example:
        /// HOrder = 6 gives " Order By Adress1 ", so ROWNumber counts rows in Adress1 order.
        /// </summary>
        private string ReturnOrderFilterHesabList()
        {
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 0)
            {
                // Value 0 sorts by the account code itself.
                return " Order By Code_Hesabdari ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 1)
            {
                // Sorting uses only the first 50 characters of the name, so names that agree in
                // those characters have no defined order among themselves.
                return " Order By Substring(NameCode_Fa,1,50) ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 2)
            {
                // Values 2 to 5 pick Tel1 to Tel4 in turn.
                return " Order By Tel1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 3)
            {
                return " Order By Tel2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 4)
            {
                return " Order By Tel3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 5)
            {
                return " Order By Tel4 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 6)
            {
                // Values 6 to 9 pick Adress1 to Adress4 in turn.
                return " Order By Adress1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 7)
            {
                return " Order By Adress2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 8)
            {
                return " Order By Adress3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 9)
            {
                return " Order By Adress4 ";
            }

            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 10)
            {
                // Values 10 to 17 pick the remaining optional columns. A column can be chosen for
                // sorting even when it is not in the SELECT list.
                return " Order By Masol ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 11)
            {
                return " Order By Rabet ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 12)
            {
                return " Order By Faliat ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 13)
            {
                return " Order By SabtCode ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 14)
            {
                return " Order By CodeEghtesadi ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 15)
            {
                return " Order By CodeMeli ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 16)
            {
                return " Order By Mobile1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 17)
            {
                return " Order By Mobile2 ";
            }
            else
                return " Order By Code_Hesabdari";
        }

        #endregion


        #region list

        /// <summary>
        /// Same count pattern as the account list, built over tbl_axMarkaz1. The "Code" key passed
        /// to QueryCount is the alias the builder gives Code_Markaz1.
        /// </summary>
        public bool ReturnListMarkaz1Count(CodesShowFilter filter)
        {

            try
            {
                // The query is built from the same filter as the list call, including
                // ShowOnlyCodeLinkByThisHesab, so the link restriction also shapes the count.
                string query = GeneralDAL.PagingQuery.QueryCount(this.ReturnQueryMarkaz1(filter), filter, "Code");

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // Exactly one row is expected. An empty or multi-row result throws and the
                    // method returns false.
                    dynamic result = db.QuerySingle<dynamic>(query, filter);

                    // RowCountAll and RowNumberCurrentCode go into the caller's filter object.
                    // Nothing is returned apart from the success flag.
                    filter.RowCount = result.RowCountAll;
                    filter.CurrentRowNumber = result.RowNumberCurrentCode;

                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a connection error or a missing column alias, ends here
                // with false.
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool ReturnListMarkaz1Count(CodesShowFilter filter)");

                return false;
            }
        }
        /// <summary>
        /// Returns one page of rows from tbl_axMarkaz1, mapped onto CodesShowOnList by column name,
        /// as in ReturnListHesab.
        /// </summary>
        public List<CodesShowOnList> ReturnListMarkaz1(CodesShowFilter filter)
        {
            try
            {
                // QueryList gets the full filter, so the paging values it needs come from the same
                // object that the count call filled.
                string query = GeneralDAL.PagingQuery.QueryList(this.ReturnQueryMarkaz1(filter), filter);

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // The results are buffered and copied into a List before the connection is
                    // disposed.
                    return db.Query<CodesShowOnList>(query, filter, buffered: true).ToList();
                }
            }
            catch (Exception ex)
            {
                // Returns an empty list, never null, after logging, so callers can iterate the
                // result without a null check.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<CodesShowOnList> ReturnListMarkaz1(CodesShowFilter filter)");
                return new List<CodesShowOnList>();
            }
        }
        /// <summary>
        /// Builds the inner tbl_axMarkaz1 query from the M1* settings. The name comes from
        /// NameMarkaz1_Fa aliased as NameCode. An optional link join comes before the GeneralDAL
        /// join. The base WHERE excludes SN_tbl_axMarkaz1 = 0, and then the text and last-level
        /// fragments are added.
        /// </summary>
        private string ReturnQueryMarkaz1(CodesShowFilter filter)
        {
            // When ShowOnlyCodeLinkByThisHesab is non-empty, an inner join keeps only codes that
            // match a Code_Markaz1ForLink value stored for that account. The account code has its
            // quotes doubled. The match uses LIKE, so wildcards inside stored link values widen
            // it, and two matching link rows return the same code twice. The join also forces
            // IsParentCodeMarkaz1 = 0 whatever ShowOnlyLastSath says.
            return
@" SELECT" + @"	 " +
(cynevo.Setup.Entities.ManageUser.ListColumns.M1ColumnCode ? " Code_Markaz1 as Code,  " : "")
                + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Rabet > 0 ? " Rabet,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Masol > 0 ? " Masol,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress1 > 0 ? " Adress1,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress2 > 0 ? " Adress2,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress3 > 0 ? " Adress3,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress4 > 0 ? " Adress4,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel1 > 0 ? " Tel1,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel2 > 0 ? " Tel2,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel3 > 0 ? " Tel3,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel4 > 0 ? " Tel4,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile1 > 0 ? " Mobile1,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile2 > 0 ? " Mobile2,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Faliat > 0 ? " Faliat,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1NumSabt > 0 ? " SabtCode, " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodePosti > 0 ? " CodePosti,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeMeli > 0 ? " CodeMeli, " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeEghtesadi > 0 ? " CodeEghtesadi , " : "")
+ @" NameMarkaz1_Fa as NameCode,  
 ROW_NUMBER() OVER(" + this.ReturnOrderFilterMarkaz1List() + @" ) AS ROWNumber " +
@" FROM  tbl_axMarkaz1 " + (StringExtentions.IsNullOrEmpty(filter.ShowOnlyCodeLinkByThisHesab) ? "" : " INNER JOIN(SELECT Code_Markaz1ForLink as Col FROM tbl_axLinkMarkaz1  Where Code_HesabdariForLink = '" + filter.ShowOnlyCodeLinkByThisHesab.Replace("'", "''") + @"' ) as List ON Code_Markaz1 LIKE List.Col AND IsParentCodeMarkaz1 = 0 ") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("Code_Markaz1") + @" Where SN_tbl_axMarkaz1 <> 0 
" + this.ReturnShartMarkaz1((IFilterText)filter) + @" 
" + this.ReturnShartMarkaz1((IFilterShowOnlyLastSath)filter) + @" 
";
        }
        /// <summary>
        /// Adds the last-level restriction for this table, using IsParentCodeMarkaz1 in place of
        /// the account table's flag column.
        /// </summary>
        private string ReturnShartMarkaz1(IFilterShowOnlyLastSath filter)
        {
            // An empty string when the flag is off. When it is on, an AND clause that relies on
            // the base WHERE.
            return (filter.ShowOnlyLastSath ? " AND IsParentCodeMarkaz1 = 0 \n" : ""); ;
        }
        /// <summary>
        /// Text search over NameMarkaz1_Fa joined with the enabled M1* columns.
        /// </summary>
        private string ReturnShartMarkaz1(IFilterText filter)
        {
            // Builds the same way as the account search: empty input adds nothing, quotes are
            // doubled, and the value is wrapped in % for a contains match.
            return !filter.TextFilter.IsNullOrEmpty() ? " AND ((NameMarkaz1_Fa + " + this.ReturnOtherFieldMarkaz1Shart() + @") LIKE '%' +  N'" + filter.TextFilter.Replace("'", "''") + @"'  + '%')  " : "";
        }
        /// <summary>
        /// Mirrors the M1* SELECT switches, so only columns shown in this list are searched.
        /// </summary>
        private string ReturnOtherFieldMarkaz1Shart()
        {
            // Every term is " + ISNULL(column, N'')", which keeps a NULL column from blanking out
            // the whole search string.
            string query = "";

            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress1 > 0)
            {
                query += " + ISNULL(Adress1, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress2 > 0)
            {
                query += " + ISNULL(Adress2, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress3 > 0)
            {
                query += " + ISNULL(Adress3, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress4 > 0)
            {
                query += " + ISNULL(Adress4, N'')  ";
            }

            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeEghtesadi > 0)
            {
                query += " + ISNULL(CodeEghtesadi, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeMeli > 0)
            {
                query += " + ISNULL(CodeMeli, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodePosti > 0)
            {
                query += " + ISNULL(CodePosti, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Faliat > 0)
            {
                query += " + ISNULL(Faliat, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Masol > 0)
            {
                query += " + ISNULL(Masol, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile1 > 0)
            {
                query += " + ISNULL(Mobile1, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile2 > 0)
            {
                query += " + ISNULL(Mobile2, N'')  ";
            }
            // M1NumSabt controls SabtCode here as well.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1NumSabt > 0)
            {
                query += " + ISNULL(SabtCode, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Rabet > 0)
            {
                query += " + ISNULL(Rabet, N'')  ";
            }


            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel1 > 0)
            {
                query += " + ISNULL(Tel1, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel2 > 0)
            {
                query += " + ISNULL(Tel2, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel3 > 0)
            {
                query += " + ISNULL(Tel3, N'')  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel4 > 0)
            {
                query += " + ISNULL(Tel4, N'')  ";
            }

            // The code column joins the search only when M1ColumnCode is true.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1ColumnCode)
            {
                query += " + ISNULL(Code_Markaz1, N'')  ";
            }

            // The result is empty when no M1 column is enabled.
            return query;
        }
        /// <summary>
        /// Reads HOrder, the same setting that orders the account list, so one choice sets the
        /// order of all four lists.
        /// </summary>
        private string ReturnOrderFilterMarkaz1List()
        {
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 0)
            {
                // Value 0 and any value outside 0 to 17 both sort by Code_Markaz1.
                return " Order By Code_Markaz1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 1)
            {
                // Unlike the account list, this sorts by the full name with no 50-character cut.
                return " Order By NameMarkaz1_Fa ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 2)
            {
                // Values 2 to 17 pick the same columns as the account ordering, so the mapping
                // stays the same across the lists.
                return " Order By Tel1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 3)
            {
                return " Order By Tel2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 4)
            {
                return " Order By Tel3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 5)
            {
                return " Order By Tel4 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 6)
            {
                return " Order By Adress1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 7)
            {
                return " Order By Adress2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 8)
            {
                return " Order By Adress3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 9)
            {
                return " Order By Adress4 ";
            }

            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 10)
            {
                return " Order By Masol ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 11)
            {
                return " Order By Rabet ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 12)
            {
                return " Order By Faliat ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 13)
            {
                return " Order By SabtCode ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 14)
            {
                return " Order By CodeEghtesadi ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 15)
            {
                return " Order By CodeMeli ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 16)
            {
                return " Order By Mobile1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 17)
            {
                return " Order By Mobile2 ";
            }
            else
                return " Order By Code_Markaz1";
        }

        #endregion

        #region list

        /// <summary>
        /// Count for tbl_axMarkaz2, in the same shape as the other count methods. It returns false
        /// and leaves the filter unchanged when anything throws.
        /// </summary>
        public bool ReturnListMarkaz2Count(CodesShowFilter filter)
        {

            try
            {
                // The keyed column is again "Code", which the Markaz2 builder aliases from
                // Code_Markaz2.
                string query = GeneralDAL.PagingQuery.QueryCount(this.ReturnQueryMarkaz2(filter), filter, "Code");

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // A single-row result is required, and its two columns are read below by name.
                    dynamic result = db.QuerySingle<dynamic>(query, filter);

                    // Both values are written only on success. CurrentRowNumber comes from the
                    // RowNumberCurrentCode column of the count query.
                    filter.RowCount = result.RowCountAll;
                    filter.CurrentRowNumber = result.RowNumberCurrentCode;

                    return true;
                }
            }
            catch (Exception ex)
            {
                // The log label names this method so failures from the four lists can be told
                // apart.
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool ReturnListMarkaz2Count(CodesShowFilter filter)");

                return false;
            }
        }
        /// <summary>
        /// One page of tbl_axMarkaz2 rows, mapped by column name onto CodesShowOnList.
        /// </summary>
        public List<CodesShowOnList> ReturnListMarkaz2(CodesShowFilter filter)
        {
            try
            {
                // The paging wrapper gets the same filter that is also passed to Dapper as
                // parameters.
                string query = GeneralDAL.PagingQuery.QueryList(this.ReturnQueryMarkaz2(filter), filter);

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // The list is fully read while the connection is open.
                    return db.Query<CodesShowOnList>(query, filter, buffered: true).ToList();
                }
            }
            catch (Exception ex)
            {
                // Logs and falls back to an empty list.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<CodesShowOnList> ReturnListMarkaz2(CodesShowFilter filter)");
                return new List<CodesShowOnList>();
            }
        }
        /// <summary>
        /// Builds the tbl_axMarkaz2 query. Column visibility is read from the M1* settings, while
        /// the code, name, link and flag columns are the Markaz2 ones. As in the other builders,
        /// the name column is always present and closes the run of optional columns that each end
        /// in a comma.
        /// </summary>
        private string ReturnQueryMarkaz2(CodesShowFilter filter)
        {
            // The link join uses tbl_axLinkMarkaz2 and Code_Markaz2ForLink, matches with LIKE and
            // requires IsParentCodeMarkaz2 = 0. The GeneralDAL join for this table gets
            // Code_Markaz2, and SN_tbl_axMarkaz2 <> 0 opens the WHERE that the later AND fragments
            // extend.
            return
            " SELECT" + @"	 " +
            (cynevo.Setup.Entities.ManageUser.ListColumns.M1ColumnCode ? " Code_Markaz2 as Code,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Rabet > 0 ? " Rabet,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Masol > 0 ? " Masol,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress1 > 0 ? " Adress1,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress2 > 0 ? " Adress2,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress3 > 0 ? " Adress3,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress4 > 0 ? " Adress4,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel1 > 0 ? " Tel1,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel2 > 0 ? " Tel2,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel3 > 0 ? " Tel3,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel4 > 0 ? " Tel4,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile1 > 0 ? " Mobile1,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile2 > 0 ? " Mobile2,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Faliat > 0 ? " Faliat,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1NumSabt > 0 ? " SabtCode, " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodePosti > 0 ? " CodePosti,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeMeli > 0 ? " CodeMeli, " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeEghtesadi > 0 ? " CodeEghtesadi , " : "")
            + @" NameMarkaz2_Fa as NameCode,  " + Environment.NewLine +
            " ROW_NUMBER() OVER(" + this.ReturnOrderFilterMarkaz2List() + @" ) AS ROWNumber " +
            @" FROM  tbl_axMarkaz2 " + (StringExtentions.IsNullOrEmpty(filter.ShowOnlyCodeLinkByThisHesab) ? "" : " INNER JOIN(SELECT Code_Markaz2ForLink as Col FROM tbl_axLinkMarkaz2  Where Code_HesabdariForLink = '" + filter.ShowOnlyCodeLinkByThisHesab.Replace("'", "''") + @"' ) as List ON Code_Markaz2 LIKE List.Col AND IsParentCodeMarkaz2 = 0 ") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("Code_Markaz2") + @" Where SN_tbl_axMarkaz2 <> 0 
" + this.ReturnShartMarkaz2((IFilterText)filter) + @" 
" + this.ReturnShartMarkaz2((IFilterShowOnlyLastSath)filter) + @" 
";
        }
        /// <summary>
        /// Keeps only rows whose IsParentCodeMarkaz2 is 0 when ShowOnlyLastSath is set.
        /// </summary>
        private string ReturnShartMarkaz2(IFilterShowOnlyLastSath filter)
        {
            // Starts with AND, so it must follow the base WHERE.
            return (filter.ShowOnlyLastSath ? " AND IsParentCodeMarkaz2 = 0 \n" : ""); ;
        }
        /// <summary>
        /// Contains-search over NameMarkaz2_Fa plus the enabled columns. Null or empty text adds no
        /// condition.
        /// </summary>
        private string ReturnShartMarkaz2(IFilterText filter)
        {
            // Quotes in the text are doubled before it is placed inside the N'...' literal.
            return !filter.TextFilter.IsNullOrEmpty() ? " AND ((NameMarkaz2_Fa + " + this.ReturnOtherFieldMarkaz2Shart() + @") LIKE '%' +  N'" + filter.TextFilter.Replace("'", "''") + @"'  + '%')  " : "";
        }
        /// <summary>
        /// Chooses the searched columns with the same M1* switches that choose the displayed ones.
        /// The terms are bare column names, not wrapped in ISNULL as they are for the account and
        /// Markaz1 lists.
        /// </summary>
        private string ReturnOtherFieldMarkaz2Shart()
        {
            // Each enabled column appends " + column", ready to follow the name expression.
            string query = "";

            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress1 > 0)
            {
                query += " + Adress1  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress2 > 0)
            {
                query += " + Adress2  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress3 > 0)
            {
                query += " + Adress3  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress4 > 0)
            {
                query += " + Adress4  ";
            }

            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeEghtesadi > 0)
            {
                query += " + CodeEghtesadi  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeMeli > 0)
            {
                query += " + CodeMeli  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodePosti > 0)
            {
                query += " + CodePosti  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Faliat > 0)
            {
                query += " + Faliat  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Masol > 0)
            {
                query += " + Masol  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile1 > 0)
            {
                query += " + Mobile1  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile2 > 0)
            {
                query += " + Mobile2  ";
            }
            // M1NumSabt again controls SabtCode.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1NumSabt > 0)
            {
                query += " + SabtCode  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Rabet > 0)
            {
                query += " + Rabet  ";
            }


            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel1 > 0)
            {
                query += " + Tel1  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel2 > 0)
            {
                query += " + Tel2  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel3 > 0)
            {
                query += " + Tel3  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel4 > 0)
            {
                query += " + Tel4  ";
            }

            // The code column is searched only when M1ColumnCode is true.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1ColumnCode)
            {
                query += " + Code_Markaz2  ";
            }

            return query;
        }
        /// <summary>
        /// Maps HOrder to an ORDER BY for ROW_NUMBER over tbl_axMarkaz2 columns. Values outside 0
        /// to 17 fall back to Code_Markaz2.
        /// </summary>
        private string ReturnOrderFilterMarkaz2List()
        {
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 0)
            {
                return " Order By Code_Markaz2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 1)
            {
                // Value 1 sorts by the full NameMarkaz2_Fa.
                return " Order By NameMarkaz2_Fa ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 2)
            {
                return " Order By Tel1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 3)
            {
                return " Order By Tel2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 4)
            {
                return " Order By Tel3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 5)
            {
                return " Order By Tel4 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 6)
            {
                return " Order By Adress1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 7)
            {
                return " Order By Adress2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 8)
            {
                return " Order By Adress3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 9)
            {
                return " Order By Adress4 ";
            }

            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 10)
            {
                return " Order By Masol ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 11)
            {
                return " Order By Rabet ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 12)
            {
                return " Order By Faliat ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 13)
            {
                return " Order By SabtCode ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 14)
            {
                return " Order By CodeEghtesadi ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 15)
            {
                return " Order By CodeMeli ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 16)
            {
                return " Order By Mobile1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 17)
            {
                return " Order By Mobile2 ";
            }
            else
                return " Order By Code_Markaz2";
        }

        #endregion

        #region list

        /// <summary>
        /// Count for tbl_axMarkaz3, following the same steps as the other three. It sets RowCount
        /// and CurrentRowNumber on the filter on success.
        /// </summary>
        public bool ReturnListMarkaz3Count(CodesShowFilter filter)
        {

            try
            {
                // The query comes from ReturnQueryMarkaz3, with "Code" as the key alias.
                string query = GeneralDAL.PagingQuery.QueryCount(this.ReturnQueryMarkaz3(filter), filter, "Code");

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // QuerySingle enforces a single result row.
                    dynamic result = db.QuerySingle<dynamic>(query, filter);

                    // These assignments run only when the query returned its row without error.
                    filter.RowCount = result.RowCountAll;
                    filter.CurrentRowNumber = result.RowNumberCurrentCode;

                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and turned into false.
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool ReturnListMarkaz3Count(CodesShowFilter filter)");

                return false;
            }
        }
        /// <summary>
        /// One page of tbl_axMarkaz3 rows, returned as a list.
        /// </summary>
        public List<CodesShowOnList> ReturnListMarkaz3(CodesShowFilter filter)
        {
            try
            {
                // QueryList wraps the built query with the filter's paging values.
                string query = GeneralDAL.PagingQuery.QueryList(this.ReturnQueryMarkaz3(filter), filter);

                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // The rows are buffered and copied into a List before the connection closes.
                    return db.Query<CodesShowOnList>(query, filter, buffered: true).ToList();
                }
            }
            catch (Exception ex)
            {
                // On failure the caller gets an empty list and the error goes only to the log.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<CodesShowOnList> ReturnListMarkaz3(CodesShowFilter filter)");
                return new List<CodesShowOnList>();
            }
        }
        /// <summary>
        /// Builds the tbl_axMarkaz3 query in the same shape as the Markaz2 one. Visibility comes
        /// from the M1* settings, and the columns, link table, flag and key are the Markaz3 ones.
        /// </summary>
        private string ReturnQueryMarkaz3(CodesShowFilter filter)
        {
            // With a non-empty ShowOnlyCodeLinkByThisHesab, only codes that match a
            // tbl_axLinkMarkaz3 row for that account are kept, and only those with
            // IsParentCodeMarkaz3 = 0. After the GeneralDAL join, the WHERE starts from
            // SN_tbl_axMarkaz3 <> 0.
            return
@" SELECT" + @"	 " +
(cynevo.Setup.Entities.ManageUser.ListColumns.M1ColumnCode ? " Code_Markaz3 as Code,  " : "")
            + (cynevo.Setup.Entities.ManageUser.ListColumns.M1Rabet > 0 ? " Rabet,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Masol > 0 ? " Masol,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress1 > 0 ? " Adress1,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress2 > 0 ? " Adress2,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress3 > 0 ? " Adress3,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress4 > 0 ? " Adress4,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel1 > 0 ? " Tel1,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel2 > 0 ? " Tel2,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel3 > 0 ? " Tel3,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel4 > 0 ? " Tel4,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile1 > 0 ? " Mobile1,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile2 > 0 ? " Mobile2,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1Faliat > 0 ? " Faliat,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1NumSabt > 0 ? " SabtCode, " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodePosti > 0 ? " CodePosti,  " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeMeli > 0 ? " CodeMeli, " : "")
+ (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeEghtesadi > 0 ? " CodeEghtesadi , " : "")
+ @" NameMarkaz3_Fa as NameCode,  " + Environment.NewLine +
" ROW_NUMBER() OVER(" + this.ReturnOrderFilterMarkaz3List() + @" ) AS ROWNumber " +
@" FROM  tbl_axMarkaz3 " + (StringExtentions.IsNullOrEmpty(filter.ShowOnlyCodeLinkByThisHesab) ? "" : " INNER JOIN(SELECT Code_Markaz3ForLink as Col FROM tbl_axLinkMarkaz3  Where Code_HesabdariForLink = '" + filter.ShowOnlyCodeLinkByThisHesab.Replace("'", "''") + @"' ) as List ON Code_Markaz3 LIKE List.Col AND IsParentCodeMarkaz3 = 0 ") + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("Code_Markaz3") + @" Where SN_tbl_axMarkaz3 <> 0 
" + this.ReturnShartMarkaz3((IFilterText)filter) + @" 
" + this.ReturnShartMarkaz3((IFilterShowOnlyLastSath)filter) + @" 
";
        }
        /// <summary>
        /// With ShowOnlyLastSath set, adds IsParentCodeMarkaz3 = 0.
        /// </summary>
        private string ReturnShartMarkaz3(IFilterShowOnlyLastSath filter)
        {
            // Returns an empty string when the flag is off.
            return (filter.ShowOnlyLastSath ? " AND IsParentCodeMarkaz3 = 0 \n" : ""); ;
        }
        /// <summary>
        /// Contains-search over NameMarkaz3_Fa and the enabled columns.
        /// </summary>
        private string ReturnShartMarkaz3(IFilterText filter)
        {
            // Null or empty text gives no condition. Otherwise the quotes are doubled and the text
            // is wrapped in % wildcards.
            return !filter.TextFilter.IsNullOrEmpty() ? " AND ((NameMarkaz3_Fa + " + this.ReturnOtherFieldMarkaz3Shart() + @") LIKE '%' +  N'" + filter.TextFilter.Replace("'", "''") + @"'  + '%')  " : "";
        }
        /// <summary>
        /// Concatenates the enabled M1* columns as bare names, in the same order as the Markaz2
        /// search.
        /// </summary>
        private string ReturnOtherFieldMarkaz3Shart()
        {
            // The result is empty when no column is enabled.
            string query = "";

            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress1 > 0)
            {
                query += " + Adress1  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress2 > 0)
            {
                query += " + Adress2  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress3 > 0)
            {
                query += " + Adress3  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress4 > 0)
            {
                query += " + Adress4  ";
            }

            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeEghtesadi > 0)
            {
                query += " + CodeEghtesadi  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeMeli > 0)
            {
                query += " + CodeMeli  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1CodePosti > 0)
            {
                query += " + CodePosti  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Faliat > 0)
            {
                query += " + Faliat  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Masol > 0)
            {
                query += " + Masol  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile1 > 0)
            {
                query += " + Mobile1  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile2 > 0)
            {
                query += " + Mobile2  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1NumSabt > 0)
            {
                query += " + SabtCode  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Rabet > 0)
            {
                query += " + Rabet  ";
            }


            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel1 > 0)
            {
                query += " + Tel1  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel2 > 0)
            {
                query += " + Tel2  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel3 > 0)
            {
                query += " + Tel3  ";
            }
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel4 > 0)
            {
                query += " + Tel4  ";
            }

            // Code_Markaz3 is searched only when M1ColumnCode is true.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.M1ColumnCode)
            {
                query += " + Code_Markaz3  ";
            }

            return query;
        }
        /// <summary>
        /// Turns HOrder into an ORDER BY over tbl_axMarkaz3 columns. Value 0 and any value outside
        /// 0 to 17 use Code_Markaz3.
        /// </summary>
        private string ReturnOrderFilterMarkaz3List()
        {
            if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 0)
            {
                return " Order By Code_Markaz3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 1)
            {
                // Value 1 sorts by the whole NameMarkaz3_Fa value.
                return " Order By NameMarkaz3_Fa ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 2)
            {
                return " Order By Tel1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 3)
            {
                return " Order By Tel2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 4)
            {
                return " Order By Tel3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 5)
            {
                return " Order By Tel4 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 6)
            {
                return " Order By Adress1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 7)
            {
                return " Order By Adress2 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 8)
            {
                return " Order By Adress3 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 9)
            {
                return " Order By Adress4 ";
            }

            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 10)
            {
                return " Order By Masol ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 11)
            {
                return " Order By Rabet ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 12)
            {
                return " Order By Faliat ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 13)
            {
                return " Order By SabtCode ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 14)
            {
                return " Order By CodeEghtesadi ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 15)
            {
                return " Order By CodeMeli ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 16)
            {
                return " Order By Mobile1 ";
            }
            else if (cynevo.Setup.Entities.ManageUser.ListColumns.HOrder == 17)
            {
                return " Order By Mobile2 ";
            }
            else
                return " Order By Code_Markaz3";
        }

        #endregion
    }
}
