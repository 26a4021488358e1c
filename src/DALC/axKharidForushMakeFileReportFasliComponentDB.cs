/*
 * Builds and runs the SQL for the seasonal purchase and sales file reports, returning one row per
 * invoice or, when grouped, per account party. Both public report methods send identical SQL text:
 * a common table expression named main, built from invoice headers, followed by a SELECT that
 * joins main to an account-party table and fills the output columns. Which party code column,
 * which party table and which party name column are used all come from the shared system setting
 * ReportFasliTarafHesabCode, so these three builders must agree for the join to match. Rows are
 * mapped by Dapper onto the detail entity types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses.KharidForush.KharidForushFasli;
using Dapper;
namespace DALC
{
    public class axKharidForushMakeFileReportFasliComponentDB
    {

        #region کارکرد گزارش فصلی تولید فایل خرید
        /// <summary>
        /// Returns purchase detail rows. Any exception, whether in building the SQL or in running
        /// it, is logged at the DAL layer and turns into an empty list, so callers cannot tell a
        /// failure from a quarter with no invoices.
        /// </summary>
        public List<FrKharidForushFasliKharid_Detail> ReportKharid_Detail(FrKharidForushFasli_DetailFilter filter)
        {
            try
            {
                // The connection is disposed when the using block ends, whether the query succeeds
                // or throws.
                using (var conn = LIB.GeneralDAL.Connection)
                {
                    return conn.Query<FrKharidForushFasliKharid_Detail>(ReturnSpRepoertKharidResult(filter)).ToList();
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<FrKharidForushFasliKharid_Detail> ReportKharid_Detail(FrKharidForushFasliForoush_DetailFilter filter)");
                return new List<FrKharidForushFasliKharid_Detail>();
            }
        }
        /// <summary>
        /// Prefixes the main CTE and selects from it. Constant columns such as the Arz and
        /// MoadelRiali fields are filled with empty strings or zero. HCKharidarTypeCode keeps only
        /// 1 or 2 and turns anything else, NULL included, into 1; HCKharidarType1Code keeps 5 to 8,
        /// else 5. StateCode is the first 2 characters of CodeShahrOstan and CityCode the first 7,
        /// both converted to bigint. The MoshtariData alias these columns read comes from the join
        /// appended after FROM main.
        /// </summary>
        string ReturnSpRepoertKharidResult(FrKharidForushFasli_DetailFilter filter)
        {
            // KalaType is written into the SQL text directly through string.Format, not passed as
            // a parameter.
            return ReturnSpRepoertForushMain(filter) + @" SELECT 
 0 as Sarjam,  0 as IsHagholAmalKari, " +

 string.Format(@" {0} as KalaType,",filter.KalaType) +

 @" 0 As KalaCode,  (Case When MoshtariData.TypeCodeKharidForush In (1,2) then MoshtariData.TypeCodeKharidForush else 1 End) as HCKharidarTypeCode,  Substring(IsNull(MoshtariData.CodePosti, ''), 1, 10) as KharidarPostCode,  Substring(IsNull(MoshtariData.PishCodeShahrestan, ''), 1, 10) as KharidarPerCityCode,  Substring(IsNull(MoshtariData.Tel1, ''), 1, 50) as KharidarTell,  Substring(IsNull(MoshtariData.Adress1, ''), 1, 70) as KharidarAddress, " + ReturnFieldNameMoshtari() + " as KharidarName, " + ReturnFieldNameMoshtari() + @" as KharidarLastNameSherkatName,  Substring(IsNull(MoshtariData.CodeEghtesadi, ''), 1, 16) as KharidarEconomicNO,  Substring(IsNull(MoshtariData.CodeMeli, ''), 1, 11) as KharidarNationalCode,  (Case When MoshtariData.MahiatCodeKharidForush In (5,6,7,8) then MoshtariData.MahiatCodeKharidForush else 5 End) as HCKharidarType1Code,  Convert(bigInt,Substring(IsNull(MoshtariData.CodeShahrOstan, ''), 1, 2)) as StateCode,  Convert(bigInt,Substring(IsNull(MoshtariData.CodeShahrOstan, ''), 1, 7)) as CityCode,  '' as ArzType,  '' as Arz_Price,  '' as Arz_MaliatArzeshAfzoodeh,  '' as Arz_AvarezArzeshAfzoodeh,  '' as Arz_SayerAvarez,  '' as Arz_TakhfifPrice,  '' as ArzBarabari_Price,  '' as ArzBarabari_TakhfifPrice,  '' as ArzBarabari_MaliatArzeshAfzoodeh,  '' as ArzBarabari_AvarezArzeshAfzoodeh,  '' as ArzBarabari_SayerAvarez,  '' as MoadelRialiPrice,  '' as MoadelRialiTakhfifPrice,  '' as MoadelRialiMaliatArzeshAfzoodeh,  '' as MoadelRialiAvarezArzeshAfzoodeh,  '' as MoadelRialiSayerAvarez,  '' as FactorNo,  '' as FactorDate,  0 as SanadNO,  '' as SanadDate,  0 as IsSent,  main.KalaKhadamatName,  main.BargashtType,  main.Price,  main.MaliatArzeshAfzoodeh,  main.AvarezArzeshAfzoodeh,  main.SayerAvarez,  main.TakhfifPrice 
 FROM main 
" + SqlStringReturnJoinTarafMoshtari() + @"
  ORDER BY Substring(" + ReturnFieldNameMoshtari() + @" ,1 ,100) ";

        }
        #endregion

        #region کارکرد گزارش فصلی تولید فایل فروش
        /// <summary>
        /// Returns sales detail rows. Errors are handled as in the purchase report: logged, with an
        /// empty list returned.
        /// </summary>
        public List<FrKharidForushFasliForoush_Detail> ReportForush_Detail(FrKharidForushFasli_DetailFilter filter)
        {
            try
            {
                using (var conn = LIB.GeneralDAL.Connection)
                {
                    return conn.Query<FrKharidForushFasliForoush_Detail>(ReturnSpRepoertForushResult(filter)).ToList();
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<FrKharidForushFasliForoush_Detail> ReportForush_Detail(FrKharidForushFasliForoush_DetailFilter filter)");
                return new List<FrKharidForushFasliForoush_Detail>();
            }
        }
        /// <summary>
        /// Produces the same SQL text as the purchase builder, column for column. A change meant
        /// for both reports has to be made in both places.
        /// </summary>
        string ReturnSpRepoertForushResult(FrKharidForushFasli_DetailFilter filter)
        {
            return ReturnSpRepoertForushMain(filter) + @" SELECT 
 0 as Sarjam,  0 as IsHagholAmalKari, "+

 string.Format(@" {0} as KalaType,", filter.KalaType) +

 @" 0 As KalaCode,  (Case When MoshtariData.TypeCodeKharidForush In (1,2) then MoshtariData.TypeCodeKharidForush else 1 End) as HCKharidarTypeCode,  Substring(IsNull(MoshtariData.CodePosti, ''), 1, 10) as KharidarPostCode,  Substring(IsNull(MoshtariData.PishCodeShahrestan, ''), 1, 10) as KharidarPerCityCode,  Substring(IsNull(MoshtariData.Tel1, ''), 1, 50) as KharidarTell,  Substring(IsNull(MoshtariData.Adress1, ''), 1, 70) as KharidarAddress, " + ReturnFieldNameMoshtari() + " as KharidarName, " + ReturnFieldNameMoshtari() + @" as KharidarLastNameSherkatName,  Substring(IsNull(MoshtariData.CodeEghtesadi, ''), 1, 16) as KharidarEconomicNO,  Substring(IsNull(MoshtariData.CodeMeli, ''), 1, 11) as KharidarNationalCode,  (Case When MoshtariData.MahiatCodeKharidForush In (5,6,7,8) then MoshtariData.MahiatCodeKharidForush else 5 End) as HCKharidarType1Code,  Convert(bigInt,Substring(IsNull(MoshtariData.CodeShahrOstan, ''), 1, 2)) as StateCode,  Convert(bigInt,Substring(IsNull(MoshtariData.CodeShahrOstan, ''), 1, 7)) as CityCode,  '' as ArzType,  '' as Arz_Price,  '' as Arz_MaliatArzeshAfzoodeh,  '' as Arz_AvarezArzeshAfzoodeh,  '' as Arz_SayerAvarez,  '' as Arz_TakhfifPrice,  '' as ArzBarabari_Price,  '' as ArzBarabari_TakhfifPrice,  '' as ArzBarabari_MaliatArzeshAfzoodeh,  '' as ArzBarabari_AvarezArzeshAfzoodeh,  '' as ArzBarabari_SayerAvarez,  '' as MoadelRialiPrice,  '' as MoadelRialiTakhfifPrice,  '' as MoadelRialiMaliatArzeshAfzoodeh,  '' as MoadelRialiAvarezArzeshAfzoodeh,  '' as MoadelRialiSayerAvarez,  '' as FactorNo,  '' as FactorDate,  0 as SanadNO,  '' as SanadDate,  0 as IsSent,  main.KalaKhadamatName,  main.BargashtType,  main.Price,  main.MaliatArzeshAfzoodeh,  main.AvarezArzeshAfzoodeh,  main.SayerAvarez,  main.TakhfifPrice 
 FROM main 
" + SqlStringReturnJoinTarafMoshtari() + @"
  ORDER BY Substring(" + ReturnFieldNameMoshtari() + @" ,1 ,100) ";

        }

        /// <summary>
        /// Builds the main CTE from tbl_axFaktorHead joined to its invoice type. BargashtType is 1
        /// when the type's TabagheBandi is 2. Price is GhabelPardakht minus the chosen Avarez
        /// column. MaliatArzeshAfzoodeh is that same column, while AvarezArzeshAfzoodeh and
        /// SayerAvarez are always 0. TakhfifPrice is the sum of the four Takhfif fields. When
        /// GroupMoshtari is set, each amount is wrapped in sum and the rows are grouped by party
        /// code, TypeFatktor and TabagheBandi.
        /// </summary>
        string ReturnSpRepoertForushMain(FrKharidForushFasli_DetailFilter filter)
        {
            string _MoshtariCode = ReturnFieldCodeMoshtari();
            string _KalaKhadamatName = ReturnFieldSharhKalaKhadamat(filter);
            // Description types 4 to 6 are correlated subqueries on the header's SN column. Under
            // grouping, that column is not in the GROUP BY, so the reference is wrapped in Min to
            // make it legal. The Replace only works while the text it matches stays exactly as
            // written in ReturnFieldSharhKalaKhadamat.
            if (filter.GroupMoshtari && filter.SharhType >= 4 && filter.SharhType <= 6) _KalaKhadamatName = _KalaKhadamatName.Replace("tbl_axFaktorHead.SN_tbl_axFaktorHead =", "Min(tbl_axFaktorHead.SN_tbl_axFaktorHead) =");
            // Every WHERE prefix condition ends in AND, and the fixed IsDelete and
            // IsCanceledFaktorHead tests close the clause. The description expression joins the
            // GROUP BY only for types 1 to 3, where it is a plain column expression. Types 4 to 6
            // are already aggregated through Min, and the literal fallback is a constant.
            return @"with main as 
 ( SELECT 
" + _MoshtariCode + @" as codeMoshtary, " + _KalaKhadamatName + @" as KalaKhadamatName,  (case when t.TabagheBandi = 2 then 1 else 0 end) as BargashtType, "+

 (filter.GroupMoshtari ? "sum" : "") +@"(GhabelPardakht - " + ReturnMablagAvarezFieldName(filter) + @") AS Price, "+

 (filter.GroupMoshtari ? "sum" : "") + @"(isnull((" + ReturnMablagArzeshAfzode(filter) + @"),0)) as MaliatArzeshAfzoodeh, " +

 (filter.GroupMoshtari ? "sum" : "") + @"(isnull((" + ReturnMablagAvarez(filter) + @"),0)) as AvarezArzeshAfzoodeh,  0 as SayerAvarez, "+

 (filter.GroupMoshtari ? "sum" : "") + @" (tbl_axFaktorHead.Takhfif1 + tbl_axFaktorHead.Takhfif2 + tbl_axFaktorHead.Takhfif3 + tbl_axFaktorHead.Takhfif4) as TakhfifPrice 
 FROM tbl_axFaktorHead 
 INNER JOIN tbl_axfaktorType t ON  t.SN_tbl_axFaktorType = tbl_axFaktorHead.FK_tbl_axFaktorTypeID 
 WHERE 
" + ReturnShartMablagAvarezFieldName(filter) + ReturnShartListId(filter) + @" IsDelete = 0 AND IsCanceledFaktorHead = 0 
" + (filter.GroupMoshtari ? "Group By " + _MoshtariCode + ", TypeFatktor, t.TabagheBandi " + (filter.SharhType == 1 || filter.SharhType == 2 || filter.SharhType == 3 ? "," + _KalaKhadamatName : "") + " " : "") + @") 
";
        }
        /// <summary>
        /// Chooses the SQL expression for the goods or service description, truncated to 100
        /// characters. Type 1 is the header's Sharh, 2 its Tozihat, and 3 the invoice type's
        /// Name2Type. Types 4 to 6 take one non-cancelled, non-deleted article line and return its
        /// Sharh, its goods' Persian name or its goods' English name, with empty text when none is
        /// found.
        /// </summary>
        string ReturnFieldSharhKalaKhadamat(FrKharidForushFasli_DetailFilter filter)
        {
            if (filter.SharhType == 1)            
                return " Substring(tbl_axFaktorHead.Sharh, 1, 100) ";                          
            else if (filter.SharhType == 2)            
                return " Substring(tbl_axFaktorHead.Tozihat, 1, 100) ";     
            else if (filter.SharhType == 3)            
                return " Substring(IsNull(t.Name2Type, ''), 1, 100) ";
            else if (filter.SharhType == 4)
                return " Substring(IsNull((SELECT TOP 1 Sharh FROM tbl_axFaktorArticle Where tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList AND IsCanceledFaktorArticle = 0 AND IsDelete = 0), N''), 1, 100) ";
            else if (filter.SharhType == 5)   
                return " Substring(IsNull((SELECT TOP 1 (SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha Where Code_Kala = FK_tbl_axKalaha) FROM tbl_axFaktorArticle Where tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList AND IsCanceledFaktorArticle = 0 AND IsDelete = 0), N''), 1, 100) ";                         
            else if (filter.SharhType == 6)   
                return " Substring(IsNull((SELECT TOP 1 (SELECT TOP 1 NameKala_En FROM tbl_axKalaha Where Code_Kala = FK_tbl_axKalaha) FROM tbl_axFaktorArticle Where tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList AND IsCanceledFaktorArticle = 0 AND IsDelete = 0), N''), 1, 100)  ";                         
            
            else return " N'" + (filter.KalaKhadamatName ?? "").Replace("'", "''") + "' ";
        }
        /// <summary>
        /// A null or empty Ids list adds no restriction, so every non-deleted, non-cancelled header
        /// qualifies. Otherwise the shared helper builds the IN list.
        /// </summary>
        string ReturnShartListId(FrKharidForushFasli_DetailFilter filter)
        {
            if (filter.Ids!=null && filter.Ids.Count > 0)
            {
                return " SN_tbl_axFaktorHead IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Ids) + " AND \n";
            }
            return "";
        }
        /// <summary>
        /// Only MablagType 2 narrows the rows, to headers whose Avarez2 is greater than zero. The
        /// trailing AND is needed because the fixed conditions follow it.
        /// </summary>
        string ReturnShartMablagAvarezFieldName(FrKharidForushFasli_DetailFilter filter)
        {
            if(filter.MablagType == 2)
            {
                return " Avarez2 > 0 AND \n";
            }
            return "";

        }
        /// <summary>
        /// MablagType 0 selects Avarez1 and 3 selects Avarez3. Every other value, including 1 and
        /// 2, selects Avarez2.
        /// </summary>
        string ReturnMablagAvarezFieldName(FrKharidForushFasli_DetailFilter filter)
        {
            return filter.MablagType == 0 ? "Avarez1" : filter.MablagType == 3 ? "Avarez3" : "Avarez2";
        }
        /// <summary>
        /// Always returns zero, so AvarezArzeshAfzoodeh in main is isnull((0),0), summed or not.
        /// </summary>
        string ReturnMablagAvarez(FrKharidForushFasli_DetailFilter filter)
        {
            return " 0 ";
        }
        /// <summary>
        /// Uses the same mapping as ReturnMablagAvarezFieldName, padded with spaces. For MablagType
        /// 0, Price is GhabelPardakht - Avarez1 and MaliatArzeshAfzoodeh is Avarez1.
        /// </summary>
        string ReturnMablagArzeshAfzode(FrKharidForushFasli_DetailFilter filter)
        {
            return " "+ (filter.MablagType == 0 ? "Avarez1" : filter.MablagType == 3 ? "Avarez3" : "Avarez2") + " ";

        }
        /// <summary>
        /// Gives the party name column from the joined MoshtariData. Settings 1 to 3 use the
        /// matching NameMarkaz field and 4 to 7 use NameGroh. The result feeds KharidarName,
        /// KharidarLastNameSherkatName and the ORDER BY, so all three change together.
        /// </summary>
        string ReturnFieldNameMoshtari()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)            
             return " IsNull(MoshtariData.NameMarkaz1_Fa, '') ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)            
                return " IsNull(MoshtariData.NameMarkaz2_Fa, '') ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)            
                return " IsNull(MoshtariData.NameMarkaz3_Fa, '') ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)            
                return " IsNull(MoshtariData.NameGroh, '') ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)            
                return " IsNull(MoshtariData.NameGroh, '') ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)            
                return " IsNull(MoshtariData.NameGroh, '') ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)            
                return " IsNull(MoshtariData.NameGroh, '') ";
            // Setting 0 and any value outside 1 to 7 fall through to NameCode_Fa.
            return " IsNull(MoshtariData.NameCode_Fa, '') ";
        }
        /// <summary>
        /// Gives the header column that becomes codeMoshtary in main and that grouping uses. The
        /// four FK_tbl_axGroh columns repeat in order for settings 0 to 3 and again for 4 to 7, so
        /// setting 5 reads FK_tbl_axGroh2.
        /// </summary>
        string ReturnFieldCodeMoshtari()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)            
                return " tbl_axFaktorHead.FK_tbl_axGroh1 ";                        
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)            
                return " tbl_axFaktorHead.FK_tbl_axGroh2 ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)            
                return " tbl_axFaktorHead.FK_tbl_axGroh3 ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)            
                return " tbl_axFaktorHead.FK_tbl_axGroh4 ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)            
                return " tbl_axFaktorHead.FK_tbl_axGroh1 ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)            
                return " tbl_axFaktorHead.FK_tbl_axGroh2 ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)            
                return " tbl_axFaktorHead.FK_tbl_axGroh3 ";            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)            
                return " tbl_axFaktorHead.FK_tbl_axGroh4 ";
            return "";
        }
        /// <summary>
        /// Picks the party table that matches codeMoshtary. Setting 0 uses tbl_axCoding by
        /// accounting code, 1 to 3 use the Markaz tables, and 4 to 7 use tbl_axGroh filtered to
        /// GrohType 1 to 4. As a LEFT JOIN it keeps rows with no matching party, and the IsNull
        /// calls in the SELECT then turn the missing fields into empty text.
        /// </summary>
        string SqlStringReturnJoinTarafMoshtari()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)            
                return " LEFT JOIN tbl_axCoding AS MoshtariData ON MoshtariData.Code_Hesabdari = codeMoshtary ";
            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)            
                return " LEFT JOIN tbl_axMarkaz1 AS MoshtariData ON MoshtariData.Code_Markaz1 = codeMoshtary ";
            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)            
                return " LEFT JOIN tbl_axMarkaz2 AS MoshtariData ON MoshtariData.Code_Markaz2 = codeMoshtary ";
            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)            
                return " LEFT JOIN tbl_axMarkaz3 AS MoshtariData ON MoshtariData.Code_Markaz3 = codeMoshtary ";
            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)            
                return " LEFT JOIN tbl_axGroh AS MoshtariData ON MoshtariData.Code_Groh = codeMoshtary AND MoshtariData.GrohType = 1 ";
            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)            
                return " LEFT JOIN tbl_axGroh AS MoshtariData ON MoshtariData.Code_Groh = codeMoshtary AND MoshtariData.GrohType = 2 ";
            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)            
                return " LEFT JOIN tbl_axGroh AS MoshtariData ON MoshtariData.Code_Groh = codeMoshtary AND MoshtariData.GrohType = 3 ";
            
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)            
                return " LEFT JOIN tbl_axGroh AS MoshtariData ON MoshtariData.Code_Groh = codeMoshtary AND MoshtariData.GrohType = 4 ";
            

            return "";
        }
        #endregion

    }
}
