/*
 * Builds one SQL Server query from a report filter and runs it with Dapper, returning one
 * AssetReportGeneral row per matching asset card, ordered by CodeDaraei. LoadReport passes the
 * same filter object to ReturnQuery, which decides which conditions to write, and to Dapper, which
 * binds every @name in the text to the filter property of that name. ReturnQuery chains CTEs in a
 * fixed order: four slices of the state change table, then the a and t sums from ReturnEstehlaks,
 * which must come before Kol because Kol joins them. Next comes Kol, whose WHERE is built from the
 * ReturnShart overloads and ReturnAssetMoveShart, then main, and finally the SELECT that derives
 * the amounts. Every fragment begins with a space, comma, AND or OR, and every condition builder
 * returns an empty string when it adds nothing, so fragments are joined without separators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using DALC.LIB;

namespace DALC.Amval
{
    /// <summary>
    /// Every helper is private and returns a SQL fragment or the whole text, and LoadReport is the
    /// only public entry. There are no fields, so each call depends only on its filter argument.
    /// </summary>
    public class AssetReportGeneralComponentDB
    {
        /// <summary>
        /// ReturnQuery runs inside the try block, so a failure while building the text is logged
        /// and handled the same way as a connection or read failure. Dapper turns a null property
        /// into SQL NULL, and any comparison with NULL is unknown, so a builder must leave out a
        /// condition whose bound is unset.
        /// </summary>
        public List<AssetReportGeneral> LoadReport(AssetReportGeneralFilter filter)
        {
            try
            {
                // Uses the shared database timeout, because this query recomputes sums over the
                // whole history table for every asset.
                CommandDefinition command = new CommandDefinition(ReturnQuery(filter), filter, commandTimeout: CTLDataBaseProperties.TimeOut);
                // Dapper opens the connection when needed, and the using block disposes it after
                // the rows are materialized by ToList.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Dapper fills each AssetReportGeneral property from the result column of the
                    // same name. SELECT * supplies every column of main, followed by the five
                    // columns computed in the final SELECT.
                    return conn.Query<AssetReportGeneral>(command).ToList();
                }
            }
            catch (Exception exp)
            {
                // The exception is logged and not rethrown, so SQL errors and connection failures
                // reach the caller only as the null below.
                Logger.Log(Logger.LogLayer.DAL, exp, "public List<AssetReportGeneral> LoadReport(AssetReportGeneralFilter filter)");
                // Null, not an empty list, so the caller can tell a failure from no rows.
                return null;
            }
        }

        /// <summary>
        /// Tamirat, Arziaby, Forush and Barkenari take the tbl_AmAmvalCartDaraeiStateChenge rows
        /// with Tashkis 1, 2, 3 and 4, keyed by FK_tbl_AmAmvalCartDaraei, which Kol matches to
        /// CodeCartGaranti. Kol left-joins f, b and g, so an asset with no match keeps a row with
        /// nulls in those columns, and several matches in one slice give one row per combination.
        /// MablagTamirat sums all Tamirat rows of an asset that has no Arziaby row, and otherwise
        /// only those dated on or after DateArzyabi. EstehlakBeforTagdidArziabi sums history before
        /// DateArzyabi without IsNull, so it is NULL when no row precedes that date.
        /// </summary>
        private string ReturnQuery(AssetReportGeneralFilter filter)
        {
            // Worked example with no Arziaby, Forush or Barkenari row: MablagKharid 1000,
            // MablagGimatTamamShodeEbtedaieDore 0, Tamirat 200, MablagEstehlakGhabl 100, a 300 and
            // t 150 give MablagKharidOrGimatTamamShodeEbtedaieDore 1000 and BahaieTamamShodeDaraei
            // 1200. They also give MablagEstehlakPayanDore 550, MablagArzeshDaftariPayanDore 650,
            // MablagAfzaieshTeyDore 200, and 0 for both MablagKaheshTeyDore and
            // MablagArzeshDaftariEbtedaieDore. In main, a NULL BarkenariId or ForushId makes the
            // <> 0 test unknown, so the case moves to the next branch, while the Kahesh columns
            // test IS NULL. With a Forush row alone, MablagEstehlakPayanDore becomes 0.
            return

 " WITH \n" +
 "  Tamirat as \n" +
 " ( \n" +
 "     SELECT f.SN_tbl_AmAmvalCartDaraeiStateChenge, f.FK_tbl_AmAmvalCartDaraei, f.MablagStateChange, f.DateStateChange FROM tbl_AmAmvalCartDaraeiStateChenge f Where Tashkis = 1 \n" +
 " ) \n" +
 " ,Arziaby as \n" +
 " ( \n" +
 "     SELECT f.SN_tbl_AmAmvalCartDaraeiStateChenge, f.FK_tbl_AmAmvalCartDaraei, f.DateStateChange as DateArzyabi, f.MablagStateChange FROM tbl_AmAmvalCartDaraeiStateChenge f Where Tashkis = 2 \n" +
 " ) \n" +
 " ,Forush as \n" +
 " ( \n" +
 "     SELECT f.SN_tbl_AmAmvalCartDaraeiStateChenge, f.FK_tbl_AmAmvalCartDaraei FROM tbl_AmAmvalCartDaraeiStateChenge f Where Tashkis = 3 \n" +
 " ) \n" +
 " ,Barkenari as \n" +
 " ( \n" +
 "     SELECT f.SN_tbl_AmAmvalCartDaraeiStateChenge, f.FK_tbl_AmAmvalCartDaraei FROM tbl_AmAmvalCartDaraeiStateChenge f Where Tashkis = 4 \n" +
 " )\t \n" +
 ReturnEstehlaks(filter) +
 " ,Kol as \n" +
 " ( \n" +
 "SELECT \n" +
 "k.CodeCartGaranti,  \n" +
 "k.MablagKharid, \n" +
 "k.MablagGimatTamamShodeEbtedaieDore, \n" +
 "k.MablagEstehlakGhabl, \n" +
 "f.SN_tbl_AmAmvalCartDaraeiStateChenge ForushId, \n" +
 "b.SN_tbl_AmAmvalCartDaraeiStateChenge BarkenariId, \n" +
 "g.SN_tbl_AmAmvalCartDaraeiStateChenge TagdidArzyabiID, \n" +
 "IsNull(g.MablagStateChange, 0) MablagTagdidArzyabi, \n" +
 "(case  \n" +
 "	when g.SN_tbl_AmAmvalCartDaraeiStateChenge is null then(SELECT IsNull(SUM(t.MablagStateChange), 0) FROM Tamirat t Where t.FK_tbl_AmAmvalCartDaraei = k.CodeCartGaranti) \n" +
 "	else (SELECT IsNull(SUM(t.MablagStateChange), 0) FROM Tamirat t Where t.FK_tbl_AmAmvalCartDaraei = k.CodeCartGaranti AND t.DateStateChange >= g.DateArzyabi) end) MablagTamirat, \n" +
 "(case  \n" +
 "	when g.SN_tbl_AmAmvalCartDaraeiStateChenge is null then 0 \n" +
 "	else (SELECT SUM(MablagEstehlak) FROM tbl_AmAmvalHistoryDaraei WHERE FK_tbl_AmAmvalCartGaranti = k.CodeCartGaranti AND DateEstehlak<g.DateArzyabi) end) EstehlakBeforTagdidArziabi, \n" +
 "IsNull(Convert(BigInt, Round(a.Mablag, 0)), 0) MablagEstehlakAvalDore, \n" +
 "IsNull(Convert(BigInt, Round(t.Mablag, 0)), 0) MablagEstehlakTeyDore, \n" +
 "(CASE WHEN MablagGimatTamamShodeEbtedaieDore = 0 then MablagKharid else MablagGimatTamamShodeEbtedaieDore END) MablagKharidOrGimatTamamShodeEbtedaieDore \n" +
 "  FROM tbl_AmAmvalCartGaranti k \n" +
 "LEFT JOIN t On t.FK_tbl_AmAmvalCartGaranti = k.CodeCartGaranti \n" +
 "LEFT JOIN a On a.FK_tbl_AmAmvalCartGaranti = k.CodeCartGaranti \n" +
 "LEFT JOIN Forush f On f.FK_tbl_AmAmvalCartDaraei = k.CodeCartGaranti \n" +
 "LEFT JOIN Barkenari b On b.FK_tbl_AmAmvalCartDaraei = k.CodeCartGaranti \n" +
 "LEFT JOIN Arziaby g On g.FK_tbl_AmAmvalCartDaraei = k.CodeCartGaranti \n" +
 "Where k.SN_tbl_AmAmvalCartGaranti <> 0 " +


 ReturnShart(filter as IFilterReportAssetCodeDaraei) +
 ReturnShart(filter as IFilterReportAssetDateBahrebardari) +
 ReturnShart(filter as IFilterReportAssetGoruhDaraeiShart) +
 ReturnShart(filter as IFilterReportKala) +
 ReturnShart(filter as IFilterReportHesab) +
 ReturnShart(filter as IFilterReportMarkaz1) +
 ReturnShart(filter as IFilterReportMarkaz2) +
 ReturnShart(filter as IFilterReportMarkaz3) +
 ReturnShart(filter as IFilterReportGroh5) +
 ReturnShart(filter as IFilterReportGroh6) +
 ReturnShart(filter as IFilterReportGroh7) +
 ReturnShart(filter as IFilterReportGroh8) +
 ReturnShart(filter as IFilterReportAssetTypeMohasebe) +
 ReturnShart(filter as IFilterReportAssetNumPelak) +
 ReturnShart(filter as IFilterReportAssetNumPelak) +
 ReturnAssetMoveShart(filter) +
 " ) \n" +
 " ,main as \n" +
 " ( \n" +
 " Select \n" +
 "  k.CodeCartGaranti CodeDaraei \n" +
 " ,k.MablagKharid \n" +
 " ,(case when k.MablagGimatTamamShodeEbtedaieDore = 0 then k.MablagKharid else 0 end) MablagKharidTeyDore \n" +
 " ,k.MablagGimatTamamShodeEbtedaieDore \n" +
 " ,k.MablagEstehlakGhabl \n" +
 " ,k.MablagEstehlakAvalDore \n" +
 " ,k.MablagEstehlakTeyDore \n" +
 " ,k.MablagTamirat \n" +
 " ,k.MablagTagdidArzyabi \n" +
 " ,K.MablagKharidOrGimatTamamShodeEbtedaieDore \n" +
 " ,k.EstehlakBeforTagdidArziabi \n" +
 " ,(case  \n" +
 "  		when k.BarkenariId <> 0 AND k.ForushId <> 0 then 0 \n" +
 "       when k.TagdidArzyabiID is null then K.MablagKharidOrGimatTamamShodeEbtedaieDore + K.MablagTamirat \n" +
 "  		else (k.MablagTagdidArzyabi + k.MablagTamirat + k.MablagEstehlakGhabl + k.EstehlakBeforTagdidArziabi) \n" +
 " end) BahaieTamamShodeDaraei \n" +
 " ,(case when k.BarkenariId is null then 0 else k.MablagEstehlakAvalDore + k.MablagEstehlakTeyDore + k.MablagEstehlakGhabl end) MablagKaheshEstehlakAzBarkenariDaraei \n" +
 " ,(case when k.ForushId is null then 0 else k.MablagEstehlakAvalDore + k.MablagEstehlakTeyDore + k.MablagEstehlakGhabl end) MablagKaheshEstehlakAzForushDaraei \n" +
 "      FROM Kol k \n" +
 " ) \n" +
 " SELECT \n" +
 "   *, \n" +
 "   m.MablagEstehlakAvalDore + m.MablagEstehlakTeyDore + m.MablagEstehlakGhabl - m.MablagKaheshEstehlakAzBarkenariDaraei - m.MablagKaheshEstehlakAzForushDaraei MablagEstehlakPayanDore, \n" +
 "   (case when m.MablagGimatTamamShodeEbtedaieDore > 0 then MablagGimatTamamShodeEbtedaieDore -MablagEstehlakGhabl else 0 end) MablagArzeshDaftariEbtedaieDore, \n" +
 "   BahaieTamamShodeDaraei - (m.MablagEstehlakAvalDore + m.MablagEstehlakTeyDore + m.MablagEstehlakGhabl - m.MablagKaheshEstehlakAzBarkenariDaraei - m.MablagKaheshEstehlakAzForushDaraei) MablagArzeshDaftariPayanDore, \n" +
 "   (case when m.MablagKharidOrGimatTamamShodeEbtedaieDore > m.BahaieTamamShodeDaraei then m.MablagKharidOrGimatTamamShodeEbtedaieDore - m.BahaieTamamShodeDaraei else 0 end) MablagKaheshTeyDore, \n" +
 "   (case when m.BahaieTamamShodeDaraei > m.MablagKharidOrGimatTamamShodeEbtedaieDore then m.BahaieTamamShodeDaraei - m.MablagKharidOrGimatTamamShodeEbtedaieDore else 0 end) MablagAfzaieshTeyDore \n" +
 "from main m \n" +
 "Order by m.CodeDaraei ";
        }

        /// <summary>
        /// Only the values 0 and 1 restrict the calculation type. Any other value adds no
        /// condition, so both types are included.
        /// </summary>
        private string ReturnShart(IFilterReportAssetTypeMohasebe filter)
        {
            // TypeMohasebe is qualified with k, the card table alias in Kol. The value is written
            // as a literal rather than a parameter, because only the two fixed strings 0 and 1 can
            // ever be produced here.
            if (filter.AmvalTypeMohasebe == 0)
            {
                return " AND k.TypeMohasebe = 0 ";
            }
            else if (filter.AmvalTypeMohasebe == 1)
            {
                return " AND k.TypeMohasebe = 1 ";
            }
            // For example, a value of 2 reaches this line, and the report then includes assets of
            // every TypeMohasebe.
            return "";
        }

        /// <summary>
        /// Returns nothing when every location bound is empty. Otherwise the clause begins with OR
        /// and is appended after all the AND conditions of Kol's WHERE. Under SQL precedence, AND
        /// binds tighter than OR.
        /// </summary>
        private string ReturnAssetMoveShart(AssetReportGeneralFilter filter)
        {
            // All twelve Az and Ta location bounds must be empty for the move subquery to be left
            // out. A single bound, such as TaCodeAssetRoom alone, is enough to add it.
            if (filter.AzCodeAssetBuild.IsNullOrEmpty() &&
                filter.AzCodeAssetFloor.IsNullOrEmpty() &&
                filter.AzCodeAssetRoom.IsNullOrEmpty() &&
                filter.AzCodeAssetMarkaz1.IsNullOrEmpty() &&
                filter.AzCodeAssetMarkaz2.IsNullOrEmpty() &&
                filter.AzCodeAssetMarkaz3.IsNullOrEmpty() &&
                filter.TaCodeAssetBuild.IsNullOrEmpty() &&
                filter.TaCodeAssetFloor.IsNullOrEmpty() &&
                filter.TaCodeAssetRoom.IsNullOrEmpty() &&
                filter.TaCodeAssetMarkaz1.IsNullOrEmpty() &&
                filter.TaCodeAssetMarkaz2.IsNullOrEmpty() &&
                filter.TaCodeAssetMarkaz3.IsNullOrEmpty())
            {
                return "";
            }
            // The subquery yields FK_tbl_AmAmvalCartDaraei values, and they are compared here with
            // k.SN_tbl_AmAmvalCartGaranti, not with CodeCartGaranti. Because this OR follows every
            // AND condition, an asset whose latest move matches is returned even when it fails an
            // earlier condition, such as a code range or SN_tbl_AmAmvalCartGaranti <> 0.
            return " OR k.SN_tbl_AmAmvalCartGaranti IN (" + ReturnQueryMoveAssetTable(filter)+")";
        }

        /// <summary>
        /// For each asset in tbl_AmAmvalMoveAsset, this picks the single latest move, ordered by
        /// Date1 and then Num1, both descending. The location filters below test only that latest
        /// row, so earlier locations of an asset never match. Assets with no move rows are never
        /// returned by this subquery.
        /// </summary>
        private string ReturnQueryMoveAssetTable(AssetReportGeneralFilter filter)
        {
            // The derived table Main groups tbl_AmAmvalMoveAsset by asset and uses a correlated
            // TOP 1 to take the SN of each asset's latest move. Joining back on that SN gives the
            // full latest row for the location conditions. For example, two moves on the same
            // Date1 with Num1 2 and 3 select the Num1 3 row. When two rows share both Date1 and
            // Num1, the ORDER BY does not fix which one TOP 1 returns. If every location overload
            // returns an empty string, the subquery lists all assets that have any move.
            return
 " SELECT m.FK_tbl_AmAmvalCartDaraei FROM tbl_AmAmvalMoveAsset m " +
 " INNER JOIN " +
 "      (SELECT " +
 "          (SELECT TOP 1 m.SN_tbl_AmAmvalMoveAsset " +
 "          FROM tbl_AmAmvalMoveAsset m " +
 "          Where m.FK_tbl_AmAmvalCartDaraei = l.FK_tbl_AmAmvalCartDaraei " +
 "          Order by m.FK_tbl_AmAmvalCartDaraei, m.Date1 DESC, m.Num1 DESC " +
 "     ) ID " +
 "      FROM tbl_AmAmvalMoveAsset l Group BY FK_tbl_AmAmvalCartDaraei) as Main " +
 "  ON m.SN_tbl_AmAmvalMoveAsset = Main.ID " +
 " Where m.SN_tbl_AmAmvalMoveAsset > 0 " +
 ReturnMoveAssetShart(filter as IFilterReportAssetBuild) +
 ReturnMoveAssetShart(filter as IFilterReportAssetFloor) +
 ReturnMoveAssetShart(filter as IFilterReportAssetRoom) +
 ReturnMoveAssetShart(filter as IFilterReportAssetMarkaz1) +
 ReturnMoveAssetShart(filter as IFilterReportAssetMarkaz2) +
 ReturnMoveAssetShart(filter as IFilterReportAssetMarkaz3);
        }
        /// <summary>
        /// Each location overload maps the mode returned by ShartCheckMode into a comparison.
        /// UseEqual compares with the Az value only, and BETWEEN includes both bounds.
        /// </summary>
        private string ReturnMoveAssetShart(IFilterReportAssetBuild filter)
        {
            // The column names are unqualified and resolve against tbl_AmAmvalMoveAsset in the
            // subquery. The building column is spelled CodeAssetBulding, and the SQL must match
            // that spelling exactly.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                // UseFr references only @AzCodeAssetBuild and UseTo only @TaCodeAssetBuild, so in
                // those modes the SQL never reads the other bound.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND CodeAssetBulding >= @AzCodeAssetBuild ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND CodeAssetBulding <= @TaCodeAssetBuild ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND CodeAssetBulding Between @AzCodeAssetBuild and @TaCodeAssetBuild ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND CodeAssetBulding = @AzCodeAssetBuild ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            // Reached for any mode that has no case above, and adds no condition. The None case
            // returns the same empty string explicitly.
            return "";
        }
        /// <summary>
        /// Uses the same mode mapping as the building overload. Here ReturnShartMode receives the
        /// whole interface object, while the code, plate, group, goods and date overloads pass
        /// their Az and Ta values to it directly.
        /// </summary>
        private string ReturnMoveAssetShart(IFilterReportAssetFloor filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND CodeAssetFloor >= @AzCodeAssetFloor ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND CodeAssetFloor <= @TaCodeAssetFloor ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND CodeAssetFloor Between @AzCodeAssetFloor and @TaCodeAssetFloor ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND CodeAssetFloor = @AzCodeAssetFloor ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        /// <summary>
        /// BETWEEN with an Az value greater than the Ta value matches no row. A reversed room range
        /// therefore leaves the move subquery empty.
        /// </summary>
        private string ReturnMoveAssetShart(IFilterReportAssetRoom filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND CodeAssetRoom >= @AzCodeAssetRoom ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND CodeAssetRoom <= @TaCodeAssetRoom ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND CodeAssetRoom Between @AzCodeAssetRoom and @TaCodeAssetRoom ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND CodeAssetRoom = @AzCodeAssetRoom ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        private string ReturnMoveAssetShart(IFilterReportAssetMarkaz1 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                // The Markaz1 location bounds are compared with the CodeAssetPerson column of the
                // move table.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND CodeAssetPerson >= @AzCodeAssetMarkaz1 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND CodeAssetPerson <= @TaCodeAssetMarkaz1 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND CodeAssetPerson Between @AzCodeAssetMarkaz1 and @TaCodeAssetMarkaz1 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND CodeAssetPerson = @AzCodeAssetMarkaz1 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        private string ReturnMoveAssetShart(IFilterReportAssetMarkaz2 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND CodeAssetMarkaz2 >= @AzCodeAssetMarkaz2 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND CodeAssetMarkaz2 <= @TaCodeAssetMarkaz2 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND CodeAssetMarkaz2 Between @AzCodeAssetMarkaz2 and @TaCodeAssetMarkaz2 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND CodeAssetMarkaz2 = @AzCodeAssetMarkaz2 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        /// <summary>
        /// Every mode adds its condition with AND, so a Markaz3 bound narrows whatever the earlier
        /// location conditions in the subquery have left.
        /// </summary>
        private string ReturnMoveAssetShart(IFilterReportAssetMarkaz3 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND CodeAssetMarkaz3 >= @AzCodeAssetMarkaz3 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND CodeAssetMarkaz3 <= @TaCodeAssetMarkaz3 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND CodeAssetMarkaz3 Between @AzCodeAssetMarkaz3 and @TaCodeAssetMarkaz3 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND CodeAssetMarkaz3 = @AzCodeAssetMarkaz3 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }


        /// <summary>
        /// The overload is chosen by the static type of the cast at the call site. A missing
        /// matching interface on the filter therefore changes which method runs.
        /// </summary>
        private string ReturnShart(IFilterReportHesab filter)
        {
            // FK_tbl_axCodingHesab is unqualified in Kol's WHERE and resolves to k, because none
            // of the joined CTEs a, t, f, b or g exposes a column of that name. The same holds for
            // the other Kol condition columns in the overloads below.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axCodingHesab >= @AzCodeHesab ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axCodingHesab <= @TaCodeHesab ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axCodingHesab Between @AzCodeHesab and @TaCodeHesab ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axCodingHesab = @AzCodeHesab ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        private string ReturnShart(IFilterReportMarkaz1 filter)
        {
            // These conditions test the card row in k, while the move filters test the asset's
            // latest move row. Both kinds can appear in one query.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axMarkaz1 >= @AzCodeMarkaz1 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axMarkaz1 <= @TaCodeMarkaz1 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axMarkaz1 Between @AzCodeMarkaz1 and @TaCodeMarkaz1 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axMarkaz1 = @AzCodeMarkaz1 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        private string ReturnShart(IFilterReportMarkaz2 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axMarkaz2 >= @AzCodeMarkaz2 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axMarkaz2 <= @TaCodeMarkaz2 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axMarkaz2 Between @AzCodeMarkaz2 and @TaCodeMarkaz2 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axMarkaz2 = @AzCodeMarkaz2 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        private string ReturnShart(IFilterReportMarkaz3 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axMarkaz3 >= @AzCodeMarkaz3 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axMarkaz3 <= @TaCodeMarkaz3 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axMarkaz3 Between @AzCodeMarkaz3 and @TaCodeMarkaz3 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axMarkaz3 = @AzCodeMarkaz3 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }

        /// <summary>
        /// While no Groh5 bound is in effect, an asset with a NULL FK_tbl_axGroh5 is still
        /// reported. Once any Groh5 condition is added, a NULL value fails it.
        /// </summary>
        private string ReturnShart(IFilterReportGroh5 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axGroh5 >= @AzCodeGroh5 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axGroh5 <= @TaCodeGroh5 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axGroh5 Between @AzCodeGroh5 and @TaCodeGroh5 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axGroh5 = @AzCodeGroh5 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        private string ReturnShart(IFilterReportGroh6 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axGroh6 >= @AzCodeGroh6 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axGroh6 <= @TaCodeGroh6 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axGroh6 Between @AzCodeGroh6 and @TaCodeGroh6 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axGroh6 = @AzCodeGroh6 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        /// <summary>
        /// UseBoth writes BETWEEN, so when AzCodeGroh7 equals TaCodeGroh7 it matches the same rows
        /// as UseEqual.
        /// </summary>
        private string ReturnShart(IFilterReportGroh7 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axGroh7 >= @AzCodeGroh7 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axGroh7 <= @TaCodeGroh7 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axGroh7 Between @AzCodeGroh7 and @TaCodeGroh7 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axGroh7 = @AzCodeGroh7 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }
        /// <summary>
        /// Like the other Groh overloads, a mode outside the listed cases leaves FK_tbl_axGroh8
        /// unfiltered.
        /// </summary>
        private string ReturnShart(IFilterReportGroh8 filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axGroh8 >= @AzCodeGroh8 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axGroh8 <= @TaCodeGroh8 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axGroh8 Between @AzCodeGroh8 and @TaCodeGroh8 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axGroh8 = @AzCodeGroh8 ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.None:
                    return "";
            }
            return "";
        }


        /// <summary>
        /// Unlike the location filters, this overload has no None case. Any mode not listed falls
        /// through to an empty string, which means no condition is added.
        /// </summary>
        private string ReturnShart(IFilterReportAssetCodeDaraei filter)
        {
            // The mode is computed from the two code values themselves, not from the filter
            // object.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzCodeDaraei, filter.TaCodeDaraei))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND CodeCartGaranti >= @AzCodeDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND CodeCartGaranti <= @TaCodeDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND CodeCartGaranti Between @AzCodeDaraei and @TaCodeDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND CodeCartGaranti = @AzCodeDaraei ";
            }
            return "";
        }

        /// <summary>
        /// Among the four modes, only UseEqual leaves out TaNumPelak. Any other mode value falls
        /// through to the empty string.
        /// </summary>
        private string ReturnShart(IFilterReportAssetNumPelak filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzNumPelak, filter.TaNumPelak))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND NumPelak >= @AzNumPelak ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND NumPelak <= @TaNumPelak ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND NumPelak Between @AzNumPelak and @TaNumPelak ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND NumPelak = @AzNumPelak ";
            }
            return "";
        }

        /// <summary>
        /// The range modes take precedence. The ListGohDaraei list is used only when no range mode
        /// applies. Its values are written into the SQL text by StringShartInVarchar rather than
        /// bound as parameters. An empty or null list adds no condition.
        /// </summary>
        private string ReturnShart(IFilterReportAssetGoruhDaraeiShart filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzGohDaraei, filter.TaGohDaraei))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axCodingGrohDaraei >= @AzGohDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axCodingGrohDaraei <= @TaGohDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axCodingGrohDaraei Between @AzGohDaraei and @TaGohDaraei ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axCodingGrohDaraei = @AzGohDaraei ";
                default:
                    // The default branch catches None and every other mode, so the list is read
                    // only after all range modes are ruled out. The text after IN must carry its
                    // own parentheses from StringShartInVarchar, or the SQL does not parse.
                    if (filter.ListGohDaraei != null && filter.ListGohDaraei.Count > 0)
                    {
                        return " AND FK_tbl_axCodingGrohDaraei IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(filter.ListGohDaraei);
                    }
                    return "";
            }
        }

        /// <summary>
        /// Follows the same precedence as the group filter: range bounds are used first, then
        /// ListCodeKala. An empty or null list adds no condition.
        /// </summary>
        private string ReturnShart(IFilterReportKala filter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzCodeKala, filter.TaCodeKala))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND FK_tbl_axKalaha >= @AzCodeKala ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND FK_tbl_axKalaha <= @TaCodeKala ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND FK_tbl_axKalaha Between @AzCodeKala and @TaCodeKala ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND FK_tbl_axKalaha = @AzCodeKala ";
                default:
                    // For example, when no range mode applies and ListCodeKala holds two codes,
                    // the condition becomes FK_tbl_axKalaha IN followed by the helper's list of
                    // those two codes.
                    if (filter.ListCodeKala != null && filter.ListCodeKala.Count > 0)
                    {
                        return " AND FK_tbl_axKalaha IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(filter.ListCodeKala);
                    }
                    return "";
            }
        }

        /// <summary>
        /// Compares DateBahreBardari directly with the bound parameters, so the comparison follows
        /// the column's SQL type. BETWEEN includes both ends.
        /// </summary>
        private string ReturnShart(IFilterReportAssetDateBahrebardari filter)
        {
            // An asset whose DateBahreBardari is NULL fails every mode here, so it appears only
            // while no date bound is in effect.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzDateBahrebardari, filter.TaDateBahrebardari))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return " AND DateBahreBardari >= @AzDateBahrebardari ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return " AND DateBahreBardari <= @TaDateBahrebardari ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    return " AND DateBahreBardari Between @AzDateBahrebardari and @TaDateBahrebardari ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    return " AND DateBahreBardari = @AzDateBahrebardari ";
            }
            return "";
        }

        /// <summary>
        /// Builds the a and t CTEs that Kol joins. The a CTE holds each asset's summed depreciation
        /// before the period, and t holds the sum inside it. Both are grouped by asset, so each
        /// join adds at most one row per asset. Kol rounds and converts both sums, and turns a
        /// missing match into 0.
        /// </summary>
        private string ReturnEstehlaks(AssetReportGeneralFilter filter)
        {
            // The Az and Ta dates are passed to ReturnShartMode as values. Every path returns both
            // a and t, because Kol joins both names and the query fails if either is missing.
            // Example for UseFr: one asset with a row of 40 before AzDate and a row of 60 on
            // AzDate gets a 40 and t 60.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzDate, filter.TaDate))
            {
                // With only a start date, everything before AzDate counts as opening depreciation
                // and everything from AzDate onward counts as in-period depreciation.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseFr:
                    return
                    " ,a as \n" +
                    "(\n" +
                    "    SELECT h.FK_tbl_AmAmvalCartGaranti, Sum(h.MablagEstehlak) Mablag FROM tbl_AmAmvalHistoryDaraei h Where h.DateEstehlak < @AzDate \n" +
                    "    Group By h.FK_tbl_AmAmvalCartGaranti \n" +
                    ")\n" +
                    " ,t as \n" +
                    "(\n" +
                    "    SELECT h.FK_tbl_AmAmvalCartGaranti, Sum(h.MablagEstehlak) Mablag FROM tbl_AmAmvalHistoryDaraei h Where h.DateEstehlak >= @AzDate \n" +
                    "    Group By h.FK_tbl_AmAmvalCartGaranti \n" +
                    ")\n";
                // With only an end date, a is a single constant row with key 0. It can match only
                // an asset whose code is 0, so opening depreciation is 0 for all other assets. The
                // t CTE sums everything strictly before TaDate.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseTo:
                    return
                    " ,a as \n" +
                    "(\n" +
                    "    SELECT 0 FK_tbl_AmAmvalCartGaranti, 0 Mablag \n" +
                    ")\n" +
                    " ,t as \n" +
                    "(\n" +
                    "    SELECT h.FK_tbl_AmAmvalCartGaranti, Sum(h.MablagEstehlak) Mablag FROM tbl_AmAmvalHistoryDaraei h Where h.DateEstehlak < @TaDate \n" +
                    "    Group By h.FK_tbl_AmAmvalCartGaranti \n" +
                    ")\n";
                // The period is half-open, from AzDate inclusive to TaDate exclusive. A
                // depreciation row dated exactly TaDate falls outside both a and t.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseBoth:
                    // Example: rows of 40 on the day before AzDate, 60 on AzDate and 25 on TaDate
                    // give a 40 and t 60, and the 25 is counted in neither.
                    return
                    " ,a as \n" +
                    "(\n" +
                    "    SELECT h.FK_tbl_AmAmvalCartGaranti, Sum(h.MablagEstehlak) Mablag FROM tbl_AmAmvalHistoryDaraei h Where h.DateEstehlak < @AzDate \n" +
                    "    Group By h.FK_tbl_AmAmvalCartGaranti \n" +
                    ")\n" +
                    " ,t as \n" +
                    "(\n" +
                    "    SELECT h.FK_tbl_AmAmvalCartGaranti, Sum(h.MablagEstehlak) Mablag FROM tbl_AmAmvalHistoryDaraei h Where h.DateEstehlak >= @AzDate AND h.DateEstehlak < @TaDate \n" +
                    "    Group By h.FK_tbl_AmAmvalCartGaranti \n" +
                    ")\n";
                // In equal mode only TaDate is referenced, and only rows dated on that exact day
                // are summed into t.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.UseEqual:
                    // AzDate is not referenced in this text, so once this mode is chosen, the
                    // value of AzDate changes nothing.
                    return
                    " ,a as \n" +
                    "(\n" +
                    "    SELECT 0 FK_tbl_AmAmvalCartGaranti, 0 Mablag \n" +
                    ")\n" +
                    " ,t as \n" +
                    "(\n" +
                    "    SELECT h.FK_tbl_AmAmvalCartGaranti, Sum(h.MablagEstehlak) Mablag FROM tbl_AmAmvalHistoryDaraei h Where h.DateEstehlak = @TaDate \n" +
                    "    Group By h.FK_tbl_AmAmvalCartGaranti \n" +
                    ")\n";
            }
            // With no dates, all depreciation counts as in-period and opening depreciation is 0
            // through the constant key-0 row.
            return
                " ,a as \n" +
                "(\n" +
                "    SELECT 0 FK_tbl_AmAmvalCartGaranti, 0 Mablag \n" +
                ")\n" +
                " ,t as \n" +
                "(\n" +
                "    SELECT h.FK_tbl_AmAmvalCartGaranti, Sum(h.MablagEstehlak) Mablag FROM tbl_AmAmvalHistoryDaraei h \n" +
                "    Group By h.FK_tbl_AmAmvalCartGaranti \n" +
                ")\n";
        }
    }
}
