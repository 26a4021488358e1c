/*
 * Builds and runs a stock-ledger report query over warehouse document lines and their headers. It
 * returns one row per line, with In/Out amounts and running totals per item. LoadReport takes the
 * fixed three-layer SQL from GetMainQuery and appends one WHERE fragment from each ReturnFilter
 * overload. Each overload reads one criterion of the same filter object through a different
 * interface. Each overload asks ShartCheckMode for a mode and turns it into an inclusive range, a
 * lower or upper bound, an equality test, an IN list, or nothing. Dapper then binds the filter's
 * properties as parameters and maps the result columns onto IvAnbarReportVizhe.
 */
namespace DALC.Anbar
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;
    using static cynevo.Setup.Utility.cynevoUtility;
    using CL.EntityClasses;
    using CL.EntityClasses.Anbar.ReportVizhe;
    using DALC.LIB;
    using Dapper;

    /// <summary>
    /// This class builds the report SQL as a string, one fragment per optional criterion, and runs
    /// it in a single round trip.
    /// </summary>
    public class IvAnbarReportVizheComponentDB
    {
        /// <summary>
        /// Returns one row per undeleted stock line. Each row carries its header, type, In/Out
        /// split, running totals per item and looked-up names. Returns null on error.
        /// </summary>
        public List<IvAnbarReportVizhe> LoadReport(IvAnbarReportVizheFilter filter)
        {
            // All SQL building sits inside the try, so an exception from any ReturnFilter call or
            // from ShartCheckMode also ends in the catch and yields null. Each cast only chooses
            // which ReturnFilter overload the compiler calls, and the same filter object is passed
            // every time. The fragments are joined by AND, so their order changes only the SQL
            // text, not the result. Unlike the running totals, rowNumber is computed in the same
            // select that applies this WHERE, so it numbers only the kept rows, starting from 1.
            try
            {
                // Every filter fragment goes into the outer WHERE, which is evaluated after the
                // window sums in the sums CTE. Running totals are therefore built from all
                // undeleted lines of the item, and filtering only hides rows. For example, with a
                // date filter from day 10, a row on day 12 still carries the stock that entered on
                // day 3: rTedad1In = 5 (day 3) + 2 (day 12) = 7.
                var query = GetMainQuery() +
                            " WHERE 1=1 \n" +
                            ReturnFilter((IFilterReportDate)filter) +
                            ReturnFilter((IFilterReportAnbar)filter) +
                            ReturnFilter((IFilterReportKala)filter) +
                            ReturnFilter((IFilterReportSefareshatType)filter) +
                            ReturnFilter((IFilterReportHesab)filter) +
                            ReturnFilter((IFilterReportMarkaz1)filter) +
                            ReturnFilter((IFilterReportMarkaz2)filter) +
                            ReturnFilter((IFilterReportMarkaz3)filter) +
                            ReturnFilter((IFilterReportGroh1)filter) +
                            ReturnFilter((IFilterReportGroh2)filter) +
                            ReturnFilter((IFilterReportGroh3)filter) +
                            ReturnFilter((IFilterReportGroh4)filter) +
                            ReturnFilter((IFilterReportGroh5)filter) +
                            ReturnFilter((IFilterReportGroh6)filter) +
                            ReturnFilter((IFilterReportGroh7)filter) +
                            ReturnFilter((IFilterReportGroh8)filter)
                    ;

                // The using block disposes the connection even when Query throws.
                using (var con = GeneralDAL.Connection)
                {
                    // Dapper binds the @Az..., @Ta... and @List... placeholders by name from the
                    // filter's properties. For "in @List..." it expands the collection into one
                    // parameter per element. Renaming a filter property without changing the SQL
                    // breaks the binding.
                    return con.Query<IvAnbarReportVizhe>(query, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                // The exception is written to the DAL log layer together with a fixed text label
                // and is not rethrown.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<iIvAnbarReportVizhent> LoadReport(IvAnbarReportVizheFilter filter)");
                // On any failure the error is logged and null is returned, not an empty list.
                // Callers must tell apart null (failure) from an empty list (no matching lines).
                return null;
            }
        }

        /// <summary>
        /// The query has three layers. The cte layer joins each stock line to its header and type.
        /// The sums layer adds running totals. The final select adds display names and a row
        /// number. The filter fragments are appended after the final "from sums", so they can only
        /// use the AL_, AH_ and IT_ aliases defined in the cte.
        /// </summary>
        string GetMainQuery()
        {
            // Tashkis 1 puts a line's quantity, prices and amounts in the In columns and Tashkis 2
            // puts them in the Out columns; any other value leaves both sides 0. Inner joins drop
            // lines whose header or type row is missing. The window sums order by date, Num1,
            // Tashkis and then the two serial keys, so ties are broken and an In line sorts before
            // an Out line with the same date and Num1. For one item, day 3 In 5 and day 5 Out 2
            // give rTedad1In 5, 5 and rTedad1Out 0, 2. A name lookup with no matching code gives
            // NULL.
            return " with cte as (SELECT "+"\n"+
                   "  Art.SN_tbl_IvAnbarArticle     AL_SN_tbl_IvAnbarArticle, " + 
                   " Art.FK_tbl_IvAnbarList         AL_FK_tbl_IvAnbarList, " + 
                   "Art.Radif                       AL_Radif, " + 
                   "Art.FK_tbl_axKalaha             AL_FK_tbl_axKalaha, " + 
                   "Art.FK_tbl_axHesab              AL_FK_tbl_axHesab, " + 
                   "Art.FK_tbl_axMarkaz1            AL_FK_tbl_axMarkaz1, " + 
                   "Art.FK_tbl_axMarkaz2            AL_FK_tbl_axMarkaz2, " + 
                   "Art.FK_tbl_axMarkaz3            AL_FK_tbl_axMarkaz3, " + 
                   "Art.FK_tbl_IvAnbarBOM           AL_FK_tbl_IvAnbarBOM, " +
                   "Art.Sharh                       AL_Sharh, " + 
                   "Art.NumCabinet                  AL_NumCabinet, " +
                   "Art.AzSerial                    AL_AzSerial, " + 
                   "Art.TaSerial                    AL_TaSerial, " +
                   "Art.Num                         AL_Num, " + 
                   "Art.SizeKala                    AL_SizeKala, " +
                   "Art.Tedad1                      AL_Tedad1, " + 
                   "Art.Tedad2                      AL_Tedad2, " +
                   "Art.Tedad3                      AL_Tedad3, " + 
                   "Art.GimatArz                    AL_GimatArz, " +
                   "Art.MablagArzRadif              AL_MablagArzRadif, " + 
                   "Art.Gimat                       AL_Gimat, " + 
                   "Art.Mablag                      AL_Mablag, " +
                   "Art.DarsadTakhfif1              AL_DarsadTakhfif1, " + 
                   "Art.MablagTakhfif1              AL_MablagTakhfif1, " +
                   "Art.MablagTakhfif2              AL_MablagTakhfif2, " + 
                   "Art.MablagTakhfif3              AL_MablagTakhfif3, " +
                   "Art.DarsadAvarez1               AL_DarsadAvarez1, " + 
                   "Art.MablagAvarez1               AL_MablagAvarez1, " +
                   "Art.MablagAvarez2               AL_MablagAvarez2, " + 
                   "Art.MablagAvarez3               AL_MablagAvarez3, " +
                   "Art.MablagMande                 AL_MablagMande, " + 
                   "Art.IsDeleteArticle             AL_IsDeleteArticle, " +
                   "Art.FK_tbl_IvAnbarArticleMoghabel         AL_FK_tbl_IvAnbarArticleMoghabel, " + 
                   "Art.FK_tbl_IvAnbarArticleTolid            AL_FK_tbl_IvAnbarArticleTolid, " +
                   "Art.FK_tbl_IvAnbarArticleBargashtTolid    AL_FK_tbl_IvAnbarArticleBargashtTolid, " +
                   "Art.FK_tbl_IvAnbarArticleGimatSource      AL_FK_tbl_IvAnbarArticleGimatSource, " + 
                   "Art.FK_tbl_IvAnbarArticleTolidSource      AL_FK_tbl_IvAnbarArticleTolidSource, " +
                   "Art.SumTedad1Mandeh             AL_SumTedad1Mandeh, " + 
                   "Art.SumGimatMiangin             AL_SumGimatMiangin, " +
                   "Art.SumMablagMandeh             AL_SumMablagMandeh, " + 
                   "Art.SumMablagSystem             AL_SumMablagSystem, " +
                   "Art.Row_NumberOrder             AL_Row_NumberOrder, " + 
                   "Art.FK_tbl_IvAnbar_TempHead     AL_FK_tbl_IvAnbar_TempHead, " +
                   "Art.FK_tbl_IvAnbarArticle_TempOldRow      AL_FK_tbl_IvAnbarArticle_TempOldRow, " +
                   "Lst.SN_tbl_IvAnbarList            AH_SN_tbl_IvAnbarList, " +
                   "Lst.Num1                          AH_Num1, " +
                   "Lst.Num2                          AH_Num2, " +
                   "Lst.Num3                          AH_Num3, " + 
                   "Date1                             AH_Date1, " + 
                   "Date1str                          AH_Date1str, " +
                   "Lst.Date2                         AH_Date2, " + 
                   "Date2str                          AH_Date2str,"+
                   "Control                           AH_Control, " + 
                   "Lst.Sharh                         AH_Sharh, " +
                   "Lst.Tozihat                       AH_Tozihat, " +
                   "Lst.FK_tbl_axGroh1                AH_FK_tbl_axGroh1, " + 
                   "Lst.FK_tbl_axGroh2                AH_FK_tbl_axGroh2, " +
                   "Lst.FK_tbl_axGroh3                AH_FK_tbl_axGroh3, " + 
                   "Lst.FK_tbl_axGroh4                AH_FK_tbl_axGroh4, " +
                   "Lst.FK_tbl_axGroh5                AH_FK_tbl_axGroh5, " + 
                   "Lst.FK_tbl_axGroh6                AH_FK_tbl_axGroh6, " +
                   "Lst.FK_tbl_axGroh7                AH_FK_tbl_axGroh7, " + 
                   "Lst.FK_tbl_axGroh8                AH_FK_tbl_axGroh8, " +
                   "Lst.FK_tbl_IvAnbar                AH_FK_tbl_IvAnbar, " + 
                   "Lst.FK_tbl_IvAnbarMoghabel        AH_FK_tbl_IvAnbarMoghabel, " +
                   "Lst.Tedad1Jam                     AH_Tedad1Jam, " + 
                   "Lst.Tedad2Jam                     AH_Tedad2Jam, " +
                   "Lst.Tedad3Jam                     AH_Tedad3Jam, " + 
                   "Lst.TedadArticle                  AH_TedadArticle, " +
                   "Lst.DarsadAvarez                  AH_DarsadAvarez, " + 
                   "Lst.DarsadTakhfif                 AH_DarsadTakhfif, " +
                   "Lst.Takhfif1                      AH_Takhfif1, " + 
                   "Lst.Takhfif2                      AH_Takhfif2, " +
                   "Lst.Takhfif3                      AH_Takhfif3, " + 
                   "Lst.Avarez1                       AH_Avarez1, " +
                   "Lst.Avarez2                       AH_Avarez2, " + 
                   "Lst.Avarez3                       AH_Avarez3, " +
                   "Lst.MablagJam                     AH_MablagJam, " + 
                   "Lst.MandeJam                      AH_MandeJam, " +
                   "Lst.FK_tbl_IvAnbarTypeID          AH_FK_tbl_IvAnbarTypeID, " + 
                   "Lst.FK_tbl_IvAnbarType            AH_FK_tbl_IvAnbarType, " +
                   "Lst.Tashkis                       AH_Tashkis, " + 
                   "Lst.SodorSanad                    AH_SodorSanad, " + 
                   "Lst.FK_tbl_axHeaderSanad          AH_FK_tbl_axHeaderSanad, " +
                   "Lst.Ersal                         AH_Ersal, " + 
                   "Lst.Moghabel                      AH_Moghabel, " +
                   "Lst.IsDeleteHead                  AH_IsDeleteHead, " + 
                   "Lst.IsGhaeteiSanadAnbar           AH_IsGhaeteiSanadAnbar, " +
                   "Lst.IsPrinted                     AH_IsPrinted, " + 
                   "Lst.IsEbtal                       AH_IsEbtal, " +
                   "Lst.IsLocked                      AH_IsLocked, " + 
                   "Lst.FK_tbl_Users                  AH_FK_tbl_Users, " +
                   "Lst.Mablag1Parametr               AH_Mablag1Parametr, " + 
                   "Lst.Mablag2Parametr               AH_Mablag2Parametr, " +
                   "Lst.Mablag3Parametr               AH_Mablag3Parametr, " + 
                   "Lst.Mablag4Parametr               AH_Mablag4Parametr, " +
                   "Lst.Mablag5Parametr               AH_Mablag5Parametr, " + 
                   "Lst.UserNameInsert                AH_UserNameInsert, " +
                   "Lst.FK_tbl_AnbarListMoghabel      AH_FK_tbl_AnbarListMoghabel, " + 
                   "Lst.FK_tbl_StateDataFormClass     AH_FK_tbl_StateDataFormClass, " +
                   "Lst.FK_tbl_axFaktorList           AH_FK_tbl_axFaktorList, " + 
                   "Lst.MablagArz                     AH_MablagArz, " +
                   "Lst.FK_tbl_axArz                  AH_FK_tbl_axArz, " + 
                   "Lst.FK_tbl_frCommentForms         AH_FK_tbl_frCommentForms, " +
                   "Lst.Filter1AnbarList              AH_Filter1AnbarList, " + 
                   "SN_tbl_IvAnbarType                IT_SN_tbl_IvAnbarType, " +
                   "typ.Tashkis                       IT_Tashkis, " + 
                   "typ.CodeAnbarType                 IT_CodeAnbarType, " + 
                   "typ.NameType                      IT_NameType, " +
                   "typ.Name2Type                     IT_Name2Type, " +      
                   "     SumGimatArzMiangin," +
                   "     SumGimatMiangin,"+
                   "     SumMablagArzMandeh,"+
                   "     SumMablagMandeh,"+
                   "     SumTedad1Mandeh,"+
                   "(Case when lst.Tashkis = 1 then Art.Tedad1 else 0 end) As Tedad1In,"+
                   "(Case when lst.Tashkis = 2 then Art.Tedad1 else 0 end) As Tedad1Out,"+
                   "(Case when lst.Tashkis = 1 then Art.Gimat else 0 end) As GimatIn,"+
                   "(Case when lst.Tashkis = 2 then Art.Gimat else 0 end) As GimatOut,"+
                   "(Case when lst.Tashkis = 1 then Art.Mablag else 0 end) As MablagIn,"+
                   "(Case when lst.Tashkis = 2 then Art.Mablag else 0 end) As MablagOut,"+
                   "(Case when lst.Tashkis = 1 then Art.GimatArz else 0 end) As GimatArzIn,"+
                   "(Case when lst.Tashkis = 2 then Art.GimatArz else 0 end) As GimatArzOut,"+
                   "(Case when lst.Tashkis = 1 then Art.MablagArzRadif else 0 end) As MablagArzRadifIn,"+
                   "(Case when lst.Tashkis = 2 then Art.MablagArzRadif else 0 end) As MablagArzRadifOut "+
                   "FROM tbl_IvAnbarArticle Art " + 
                   "        JOIN tbl_IvAnbarList Lst ON Art.FK_tbl_IvAnbarList = Lst.SN_tbl_IvAnbarList " +
                   "        inner join tbl_IvAnbarType typ on typ.SN_tbl_IvAnbarType = lst.FK_tbl_IvAnbarTypeID " +
                   "  WHERE Art.IsDeleteArticle = 0 and Lst.IsDeleteHead = 0 ), "+"\n"+
                   " sums as ( "+
                   "  select *, "+
                   "  "+
                   "  sum(MablagArzRadifIn)Over(Partition by AL_FK_tbl_axKalaha order by AL_FK_tbl_axKalaha, AH_Date1, AH_Num1, AH_Tashkis, AL_FK_tbl_IvAnbarList, AL_SN_tbl_IvAnbarArticle rows between unbounded preceding and current row) as rMablagArzRadifIn,"+
                   "  sum(MablagArzRadifOut) Over(Partition by AL_FK_tbl_axKalaha order by AL_FK_tbl_axKalaha, AH_Date1, AH_Num1, AH_Tashkis, AL_FK_tbl_IvAnbarList, AL_SN_tbl_IvAnbarArticle rows between unbounded preceding and current row) as rMablagArzRadifOut ,"+
                   "  sum(GimatArzIn) Over(Partition by AL_FK_tbl_axKalaha order by AL_FK_tbl_axKalaha, AH_Date1, AH_Num1, AH_Tashkis, AL_FK_tbl_IvAnbarList, AL_SN_tbl_IvAnbarArticle rows between unbounded preceding and current row) as rGimatArzIn,"+
                   "  sum(GimatArzOut) Over(Partition by AL_FK_tbl_axKalaha order by AL_FK_tbl_axKalaha, AH_Date1, AH_Num1, AH_Tashkis, AL_FK_tbl_IvAnbarList, AL_SN_tbl_IvAnbarArticle rows between unbounded preceding and current row) as rGimatArzOut,"+
                   "  sum(Tedad1In) Over(Partition by AL_FK_tbl_axKalaha order by AL_FK_tbl_axKalaha, AH_Date1, AH_Num1, AH_Tashkis, AL_FK_tbl_IvAnbarList, AL_SN_tbl_IvAnbarArticle rows between unbounded preceding and current row) as rTedad1In,"+
                   "  sum(Tedad1Out) Over(Partition by AL_FK_tbl_axKalaha order by AL_FK_tbl_axKalaha, AH_Date1, AH_Num1, AH_Tashkis, AL_FK_tbl_IvAnbarList, AL_SN_tbl_IvAnbarArticle rows between unbounded preceding and current row) as rTedad1Out"+
                   "  from cte "+
                   "  ) "+
                   "  select "+
                   "  * , "+
                   "  (select top 1 NameCode_Fa from tbl_axCoding where Code_Hesabdari = AL_FK_tbl_axHesab) NameHesab,"+
                   "  (select top 1 NameMarkaz1_Fa from tbl_axMarkaz1 where Code_Markaz1 = AL_FK_tbl_axMarkaz1) NameMarkaz1,"+
                   "  (select top 1 NameMarkaz2_Fa from tbl_axMarkaz2 where Code_Markaz2 = AL_FK_tbl_axMarkaz2) NameMarkaz2,"+
                   "  (select top 1 NameMarkaz3_Fa from tbl_axMarkaz3 where Code_Markaz3 = AL_FK_tbl_axMarkaz3) NameMarkaz3,"+
                   "  (select top 1 NameKala_Fa from tbl_axKalaha where Code_Kala = AL_FK_tbl_axKalaha) NameKala ,"+
                   "  Row_Number() over(order by AL_FK_tbl_axKalaha) as rowNumber "+
                   "  from sums "+"\n";
        }

        /// <summary>
        /// Each grouping filter tests the header's group columns (AH_FK_tbl_axGroh1..8), so every
        /// line of a document passes or fails together. The eight methods below differ only in
        /// their column and parameter numbers.
        /// </summary>
        string ReturnFilter(IFilterReportGroh1 filter)
        {
            // The mode comes only from ShartCheckMode. Each returned fragment starts with a space
            // and ends with a newline, so it can follow the previous fragment directly. A header
            // whose AH_FK_tbl_axGroh1 is NULL fails every comparison and IN test here, so any
            // active group-1 mode drops its lines, while a mode that returns the empty string
            // keeps them.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                // This is a lower bound only, and it is inclusive: with @AzCodeGroh1 = 20, codes
                // 20 and 35 pass and 19 is dropped.
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AH_FK_tbl_axGroh1 >= @AzCodeGroh1 \n";
                // This is an upper bound only, and it is inclusive: with @TaCodeGroh1 = 50, codes
                // 10 and 50 pass and 51 is dropped.
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AH_FK_tbl_axGroh1 <= @TaCodeGroh1 \n";
                // BETWEEN expects the lower bound first. With 10 and 30, codes 10, 20 and 30 pass.
                // If @AzCodeGroh1 is greater than @TaCodeGroh1, say 30 and 10, no header matches
                // and the query returns an empty list rather than null.
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AH_FK_tbl_axGroh1 between @AzCodeGroh1 and @TaCodeGroh1 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    // Eq reuses the Az parameter. The Ta bound is ignored in this mode for every
                    // ranged filter in this class.
                    return " and AH_FK_tbl_axGroh1 = @AzCodeGroh1 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    // The list parameter is expanded by Dapper. An empty or missing list is not
                    // checked in this class; the mode chosen by ShartCheckMode decides whether
                    // this branch is reached.
                    return " and AH_FK_tbl_axGroh1 in @ListCodeGroh1 \n";
            }

            // Any mode not handled above adds no group-1 condition. When every overload returns an
            // empty string, the WHERE reduces to 1=1 and all undeleted lines are returned.
            return "";
        }
        /// <summary>
        /// Fragments of different groups are joined by AND, so a document must satisfy each active
        /// group at once. For example, Eq 4 on group 1 and In (7, 9) on group 2 keep only documents
        /// whose Groh1 is 4 and whose Groh2 is 7 or 9.
        /// </summary>
        string ReturnFilter(IFilterReportGroh2 filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AH_FK_tbl_axGroh2 >= @AzCodeGroh2 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AH_FK_tbl_axGroh2 <= @TaCodeGroh2 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AH_FK_tbl_axGroh2 between @AzCodeGroh2 and @TaCodeGroh2 \n";
                // Eq and OnlyAz both read @AzCodeGroh2 and differ only in the operator: with 5, Eq
                // keeps only code 5, while OnlyAz keeps 5 and every higher code.
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AH_FK_tbl_axGroh2 = @AzCodeGroh2 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AH_FK_tbl_axGroh2 in @ListCodeGroh2 \n";
            }

            return "";
        }
        /// <summary>
        /// A one-element list in the In mode selects the same documents as Eq with that value, for
        /// example In (6) and Eq 6 on group 3.
        /// </summary>
        string ReturnFilter(IFilterReportGroh3 filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AH_FK_tbl_axGroh3 >= @AzCodeGroh3 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AH_FK_tbl_axGroh3 <= @TaCodeGroh3 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    // BETWEEN a AND b here is the same test as AH_FK_tbl_axGroh3 >= a and
                    // AH_FK_tbl_axGroh3 <= b, so both ends count as matches.
                    return " and AH_FK_tbl_axGroh3 between @AzCodeGroh3 and @TaCodeGroh3 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AH_FK_tbl_axGroh3 = @AzCodeGroh3 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AH_FK_tbl_axGroh3 in @ListCodeGroh3 \n";
            }

            return "";
        }
        /// <summary>
        /// The newline that ends each fragment only lays out the SQL text. SQL Server treats it as
        /// whitespace, so the query means the same whether the fragments sit on separate lines or
        /// one.
        /// </summary>
        string ReturnFilter(IFilterReportGroh4 filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AH_FK_tbl_axGroh4 >= @AzCodeGroh4 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AH_FK_tbl_axGroh4 <= @TaCodeGroh4 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AH_FK_tbl_axGroh4 between @AzCodeGroh4 and @TaCodeGroh4 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AH_FK_tbl_axGroh4 = @AzCodeGroh4 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AH_FK_tbl_axGroh4 in @ListCodeGroh4 \n";
            }

            return "";
        }
        /// <summary>
        /// Nothing here checks that the Az and Ta values are set. Which of them the SQL reads
        /// depends only on the mode that ShartCheckMode returns.
        /// </summary>
        string ReturnFilter(IFilterReportGroh5 filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AH_FK_tbl_axGroh5 >= @AzCodeGroh5 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AH_FK_tbl_axGroh5 <= @TaCodeGroh5 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AH_FK_tbl_axGroh5 between @AzCodeGroh5 and @TaCodeGroh5 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AH_FK_tbl_axGroh5 = @AzCodeGroh5 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AH_FK_tbl_axGroh5 in @ListCodeGroh5 \n";
            }

            return "";
        }
        string ReturnFilter(IFilterReportGroh6 filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AH_FK_tbl_axGroh6 >= @AzCodeGroh6 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AH_FK_tbl_axGroh6 <= @TaCodeGroh6 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AH_FK_tbl_axGroh6 between @AzCodeGroh6 and @TaCodeGroh6 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AH_FK_tbl_axGroh6 = @AzCodeGroh6 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AH_FK_tbl_axGroh6 in @ListCodeGroh6 \n";
            }

            return "";
        }
        string ReturnFilter(IFilterReportGroh7 filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AH_FK_tbl_axGroh7 >= @AzCodeGroh7 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AH_FK_tbl_axGroh7 <= @TaCodeGroh7 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AH_FK_tbl_axGroh7 between @AzCodeGroh7 and @TaCodeGroh7 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AH_FK_tbl_axGroh7 = @AzCodeGroh7 \n";
                // With @ListCodeGroh7 = {2, 8}, Dapper sends one parameter per element, documents
                // in group 2 or 8 pass, and a document in group 5 is dropped.
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AH_FK_tbl_axGroh7 in @ListCodeGroh7 \n";
            }

            return "";
        }
        /// <summary>
        /// LoadReport appends this fragment last, so its trailing newline ends the whole SQL text.
        /// </summary>
        string ReturnFilter(IFilterReportGroh8 filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AH_FK_tbl_axGroh8 >= @AzCodeGroh8 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AH_FK_tbl_axGroh8 <= @TaCodeGroh8 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AH_FK_tbl_axGroh8 between @AzCodeGroh8 and @TaCodeGroh8 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AH_FK_tbl_axGroh8 = @AzCodeGroh8 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AH_FK_tbl_axGroh8 in @ListCodeGroh8 \n";
            }

            return "";
        }

        /// <summary>
        /// The account filter and the three cost-centre filters test the line's own columns
        /// (AL_...), so lines of one document can be kept or dropped individually.
        /// </summary>
        string ReturnFilter(IFilterReportHesab filter)
        {
            // Because this filter works per line, a document with lines on accounts 100 and 200
            // shows only its 100 line under Eq 100. The hidden 200 line still counts in its item's
            // running totals, because those are summed before this WHERE.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AL_FK_tbl_axHesab >= @AzCodeHesab \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AL_FK_tbl_axHesab <= @TaCodeHesab \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AL_FK_tbl_axHesab between @AzCodeHesab and @TaCodeHesab \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AL_FK_tbl_axHesab = @AzCodeHesab \n";
                // An IN list such as {100, 300} keeps a document's lines on either account and
                // drops its line on account 200.
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AL_FK_tbl_axHesab in @ListCodeHesab \n";
            }

            return "";
        }
        string ReturnFilter(IFilterReportMarkaz1 filter)
        {
            // The comparison uses the code column AL_FK_tbl_axMarkaz1, the same code the final
            // select uses to look up NameMarkaz1, so each kept row's name belongs to the code that
            // passed.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AL_FK_tbl_axMarkaz1 >= @AzCodeMarkaz1 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AL_FK_tbl_axMarkaz1 <= @TaCodeMarkaz1 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AL_FK_tbl_axMarkaz1 between @AzCodeMarkaz1 and @TaCodeMarkaz1 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AL_FK_tbl_axMarkaz1 = @AzCodeMarkaz1 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AL_FK_tbl_axMarkaz1 in @ListCodeMarkaz1 \n";
            }

            return "";
        }
        string ReturnFilter(IFilterReportMarkaz2 filter)
        {
            // Each cost-centre level is filtered on its own. Setting Markaz2 does not restrict
            // Markaz1 or Markaz3, and the levels that are active are joined by AND.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AL_FK_tbl_axMarkaz2 >= @AzCodeMarkaz2 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AL_FK_tbl_axMarkaz2 <= @TaCodeMarkaz2 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AL_FK_tbl_axMarkaz2 between @AzCodeMarkaz2 and @TaCodeMarkaz2 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AL_FK_tbl_axMarkaz2 = @AzCodeMarkaz2 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AL_FK_tbl_axMarkaz2 in @ListCodeMarkaz2 \n";
            }

            return "";
        }
        string ReturnFilter(IFilterReportMarkaz3 filter)
        {
            // A line with a NULL AL_FK_tbl_axMarkaz3 passes only when this overload returns the
            // empty string, because a comparison or IN test against NULL is not true.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return " and AL_FK_tbl_axMarkaz3 >= @AzCodeMarkaz3 \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return " and AL_FK_tbl_axMarkaz3 <= @TaCodeMarkaz3 \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " and AL_FK_tbl_axMarkaz3 between @AzCodeMarkaz3 and @TaCodeMarkaz3 \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return " and AL_FK_tbl_axMarkaz3 = @AzCodeMarkaz3 \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return " and AL_FK_tbl_axMarkaz3 in @ListCodeMarkaz3 \n";
            }

            return "";
        }
        /// <summary>
        /// Only the In mode adds a condition here. Every other mode falls through to the empty
        /// string, so this criterion has no effect unless a list is supplied.
        /// </summary>
        string ReturnFilter(IFilterReportSefareshatType filter)
        {
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    
                    break;
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    
                    break;
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    
                    break;
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    
                    break;
                // The IN subquery only tests membership, so a document linked to several matching
                // orders still yields each of its lines once. The fragment begins with "And" and
                // no leading space, and keywords are case-insensitive. It ends with a space and
                // newline, so the following fragment stays separated.
                case ShartCheckMode.ShartModeStateDALC.In:
                    // This keeps a stock document only if it is linked to an undeleted order whose
                    // type pair matches one of the selected types. The pair is matched as the text
                    // "code--type", built the same way on both sides. For example, 3 and 1 become
                    // "3--1" on both sides.
                    return "And AL_FK_tbl_IvAnbarList in \n (SELECT i.FK_tbl_IvAnbarList \n  FROM tbl_axLinkSefareshatByAnbarList as i \n  Inner Join tbl_frSefareshatList as s on s.SN_tbl_frSefareshatList = i.FK_tbl_frSefareshatList \n  Where s.IsDelete = 0 and Convert(varchar(10),s.FK_tbl_axFaktorType) +'--' + Convert(varchar(10), s.TypeFaktor) in  \n  (Select Convert(varchar(10), t.CodeFaktorType) + '--' + Convert(varchar(10), t.TypeFaktorType) from tbl_axFaktorType as t where t.SN_tbl_axFaktorType in @ListCodeSefareshatType)) \n ";
            }
            return "";
        }
        /// <summary>
        /// The warehouse filter tests the header's warehouse. Because the running sums are not
        /// split by warehouse, filtering here does not restart the totals per warehouse.
        /// </summary>
        string ReturnFilter(IFilterReportAnbar filter)
        {
            // This filter reads the header's warehouse code, so all lines of one document pass or
            // fail together, as with the group filters.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    // This fragment starts without a leading space. It relies on the previous
                    // fragment or "WHERE 1=1 \n" ending in whitespace, which every fragment here
                    // does.
                    return "and AH_FK_tbl_IvAnbar >= @AzCodeAnbar \n";
                // With @TaCodeAnbar = 3, documents of warehouses 3 and below remain and warehouse
                // 4 is dropped.
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    return "and AH_FK_tbl_IvAnbar <= @TaCodeAnbar \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return "and AH_FK_tbl_IvAnbar between @AzCodeAnbar and @TaCodeAnbar \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    // With @AzCodeAnbar = 2, only documents of warehouse 2 stay visible. Suppose
                    // an item gets In 4 in warehouse 1 and then In 3 in warehouse 2. The visible
                    // row then shows rTedad1In = 7, more than the visible In quantity.
                    return "and AH_FK_tbl_IvAnbar = @AzCodeAnbar \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    return "and AH_FK_tbl_IvAnbar in @ListCodeAnbar \n";
            }

            return "";
        }
        /// <summary>
        /// The item filter tests the same column the running sums are partitioned on. Filtering by
        /// item therefore keeps each kept item's totals complete and unchanged.
        /// </summary>
        string ReturnFilter(IFilterReportKala filter)
        {
            // Az 100 and Ta 200 keep items 100 through 200, both ends included.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return "and AL_FK_tbl_axKalaha >= @AzCodeKala \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    // With @TaCodeKala = 150, items up to and including 150 remain.
                    return "and AL_FK_tbl_axKalaha <= @TaCodeKala \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return "and AL_FK_tbl_axKalaha between @AzCodeKala and @TaCodeKala \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    return "and AL_FK_tbl_axKalaha = @AzCodeKala \n";
                case ShartCheckMode.ShartModeStateDALC.In:
                    // A list such as {100, 250} keeps exactly those two items, each with its full
                    // running history.
                    return "and AL_FK_tbl_axKalaha in @ListCodeKala \n";
            }

            return "";
        }
        /// <summary>
        /// The date filter has no In mode. Any mode other than these four, including In, adds no
        /// date condition.
        /// </summary>
        string ReturnFilter(IFilterReportDate filter)
        {
            // The date test compares AH_Date1, not the AH_Date1str text column that is selected
            // alongside it.
            switch (ShartCheckMode.ReturnShartMode(filter))
            {
                case ShartCheckMode.ShartModeStateDALC.OnlyAz:
                    return "and AH_Date1 >= @AzDate \n";
                case ShartCheckMode.ShartModeStateDALC.OnlyTa:
                    // With @TaDate at day 20, later rows are hidden. Each item's last visible row
                    // then carries its running In and Out totals through day 20, because the
                    // window orders lines by date and no later line comes before it.
                    return "and AH_Date1 <= @TaDate \n";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    // BETWEEN includes both ends, so rows dated exactly @AzDate or @TaDate are
                    // kept. The same holds for every AzTa range in this class.
                    return "and AH_Date1 between @AzDate and @TaDate \n";
                case ShartCheckMode.ShartModeStateDALC.Eq:
                    // Eq compares against the Az bound; the Ta value is ignored in this mode.
                    return "and AH_Date1 = @AzDate \n";
            }

            return "";
        }
    }
}
