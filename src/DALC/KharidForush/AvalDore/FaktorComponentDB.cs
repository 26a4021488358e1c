/*
 * Reads and writes header rows of tbl_axFaktorHeadAvalDore through Dapper: Insert writes a batch,
 * GetFaktorById loads one row, and GetAll runs a filtered list query. The list queries are plain
 * SQL text. Each is built from a fixed column list, the joins, a base " Where IsDelete = 0 " and
 * AND fragments returned by private helpers. Each helper returns either a condition or blank text,
 * so fragments can be appended after the WHERE in any order. Application-wide settings in
 * ManageApp and Naming decide which name columns and joins appear. Each Groh name helper must
 * agree with its join helper, because the name expression refers to the alias that the join
 * introduces. Errors in the public data methods are logged and turned into a default return value
 * instead of being thrown.
 */
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.AvalDore;
using CL.EntityClasses;
using DALC.LIB;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DALC.KharidForush;
using Dapper;
using CL.EntityClasses.KharidForush.AvalDore;
using DALC.KharidForush.AvalDore;

namespace DALC.KharidForush.AvalDore
{
    /// <summary>
    /// Holds no fields, so instances share no state; each data call opens and disposes its own
    /// connection from GeneralDAL.Connection.
    /// </summary>
    public class FaktorComponentDB
    {
        /// <summary>
        /// Returns true only after the commit succeeds. Any exception, including one from Open or
        /// Commit, is logged and gives false, so the caller cannot tell which step failed.
        /// </summary>
        public bool Insert(List<CL.EntityClasses.KharidForush.AvalDore.Faktor> listFaktorMandeDar)
        {
            try
            {
                #region Sql
                // The column list and the VALUES list each have 29 entries in the same order.
                // Dapper fills every @name from the element property of exactly that name, so a
                // column added to one list needs the same position in the other and a matching
                // property, spelling included (TypeFatktor). SN_tbl_axFaktorHeadAvalDore is not
                // written here.
                var sql = 
                " INSERT INTO [dbo].[tbl_axFaktorHeadAvalDore] "+
 "             (SN_tbl_axFaktorHeadOrg            ,Num1 "+ 
 "             ,Num2 "+
 "             ,Num3 "+
 "             ,TypeFatktor "+
 "             ,Date1 "+
 "             ,Date1str "+
 "             ,Date2 "+
 "             ,Date2str "+
 "             ,Sharh "+
 "             ,Tozihat "+
 "             ,Tedad1Jam "+
 "             ,Tedad2Jam "+
 "             ,FK_tbl_axFaktorType "+
 "             ,FK_tbl_axFaktorTypeID "+
 "             ,FK_tbl_IvAnbarHeader "+
 "             ,FK_tbl_axGroh1 "+
 "             ,FK_tbl_axGroh2 "+
 "             ,FK_tbl_axGroh3 "+
 "             ,FK_tbl_axGroh4 "+
 "             ,FK_tbl_axGroh5 "+
 "             ,FK_tbl_axGroh6 "+
 "             ,FK_tbl_axGroh7 "+
 "             ,FK_tbl_axGroh8 "+
 "             ,GhabelPardakhtOrginal "+
 "             ,GhabelPardakht "+
 "             ,JamPardakhtShode "+
 "             ,JamMande "+
 "             ,PardakhType) "+
 "       VALUES "+
 "             (@SN_tbl_axFaktorHeadOrg            ,@Num1 "+
 "             ,@Num2 "+
 "             ,@Num3 "+
 "             ,@TypeFatktor "+
 "             ,@Date1 "+
 "             ,@Date1str "+
 "             ,@Date2 "+
 "             ,@Date2str "+
 "             ,@Sharh "+
 "             ,@Tozihat "+
 "             ,@Tedad1Jam "+
 "             ,@Tedad2Jam "+
 "             ,@FK_tbl_axFaktorType "+
 "             ,@FK_tbl_axFaktorTypeID "+
 "             ,@FK_tbl_IvAnbarHeader "+
 "             ,@FK_tbl_axGroh1 "+
 "             ,@FK_tbl_axGroh2 "+
 "             ,@FK_tbl_axGroh3 "+
 "             ,@FK_tbl_axGroh4 "+
 "             ,@FK_tbl_axGroh5 "+
 "             ,@FK_tbl_axGroh6 "+
 "             ,@FK_tbl_axGroh7 "+
 "             ,@FK_tbl_axGroh8 "+
 "             ,@GhabelPardakhtOrginal "+
 "             ,@GhabelPardakht "+
 "             ,@JamPardakhtShode "+
 "             ,@JamMande "+
 "             ,@PardakhType) "+
 " ";
                #endregion
                using (SqlConnection db = GeneralDAL.Connection)
                {
                    // Given a list, Dapper runs the INSERT once per element on the same
                    // connection. The statement runs inside one transaction, so a failing row
                    // rolls back the rows written before it.
                    db.Open();
                    using (SqlTransaction tr = db.BeginTransaction())
                    {
                        db.Execute(sql, listFaktorMandeDar, tr);
                        // If Execute throws, this line is skipped and disposing the uncommitted
                        // transaction undoes the batch.
                        tr.Commit();
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed after logging, and control falls through to the false
                // return below.
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool Insert(List<Faktor> listFaktorMandeDar)");
            }
            return false;
        }

        /// <summary>
        /// When no row matches, QueryFirstOrDefault yields null for this class type. When the query
        /// throws, the method instead returns a new Faktor carrying only the requested id, so
        /// callers see a non-null object with its other fields at their defaults.
        /// </summary>
        public CL.EntityClasses.KharidForush.AvalDore.Faktor GetFaktorById(int id)
        {
            try
            {
                // SELECT * is mapped by column name onto Faktor properties, and the id is passed
                // as a parameter rather than written into the text.
                var sql = "SELECT * FROM [dbo].[tbl_axFaktorHeadAvalDore] " +
                    "Where SN_tbl_axFaktorHeadAvalDore = @SN_tbl_axFaktorHeadAvalDore ";
                using (SqlConnection db = GeneralDAL.Connection)
                {
                    CL.EntityClasses.KharidForush.AvalDore.Faktor result = db.QueryFirstOrDefault<CL.EntityClasses.KharidForush.AvalDore.Faktor>(sql, new { SN_tbl_axFaktorHeadAvalDore = id });
                    return result;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public Faktor GetFaktorById(int id)");
            }
            return new CL.EntityClasses.KharidForush.AvalDore.Faktor { SN_tbl_axFaktorHeadAvalDore = id };
        }

        /// <summary>
        /// The SQL is sent without parameters, because GetQuery writes every filter value directly
        /// into the text. A failed query and a query with no matching rows both reach the caller as
        /// an empty list.
        /// </summary>
        public List<CL.EntityClasses.KharidForush.AvalDore.FaktorForShow> GetAll(FaktorListForShowFilter filter)
        {
            try
            {
                string sql = GetQuery(filter);
                using (SqlConnection db = GeneralDAL.Connection)
                {
                    List<CL.EntityClasses.KharidForush.AvalDore.FaktorForShow> result = db.Query<CL.EntityClasses.KharidForush.AvalDore.FaktorForShow>(sql).ToList();
                    return result;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<FaktorForShow> GetAll()");
            }
            return new List<CL.EntityClasses.KharidForush.AvalDore.FaktorForShow>();
        }

        /// <summary>
        /// Each name column from sqlStringLoadNameGroh1-4 refers to an alias that only the matching
        /// sqlStringLeftJoinGroh helper adds, and both helpers read the same settings, so the two
        /// appear or disappear together. The faktor type is LEFT JOINed, so rows without a type row
        /// where TypeFaktorType = 2 are kept with a null NameFaktorType. The helpers are called
        /// with the named argument filter:, which leaves axFakFilter null, so each one reads the
        /// list filter.
        /// </summary>
        private string GetQuery(FaktorListForShowFilter filter)
        {
            return
 "   SELECT" +
 "[SN_tbl_axFaktorHeadAvalDore] " +
 "      ,[Num1] " +
 "      ,[Num2] " +
 "      ,[Num3] " +
 "      ,[Date1str] " +
 "      ,[Date1] " +
 "      ,[Date2str] " +
 "      ,[Date2] " +
 "      ,[Sharh] " +
 "      ,[Tozihat] " +
 "      ,[Tedad1Jam] " +
 "      ,[Tedad2Jam] " +
 "	  ,t.NameType  NameFaktorType " +
 "	  ,N'' NameAnbarHead " +
 "     ," + sqlStringLoadNameGroh1() +
 "    ," + sqlStringLoadNameGroh2() +
 "    ," + sqlStringLoadNameGroh3() +
 "    ," + sqlStringLoadNameGroh4() +
 "     ,[GhabelPardakhtOrginal] " +
 "      ,[GhabelPardakht] " +
 "      ,[JamPardakhtShode] " +
 "      ,[JamMande] " +
 "     ," + GetNamePardakhtType() +
 " FROM [dbo].[tbl_axFaktorHeadAvalDore] as a " +
 " left JOIN tbl_axFaktorType t ON a.FK_tbl_axFaktorType  = t.CodeFaktorType  And TypeFaktorType = 2 \n" +
 GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("t.SN_tbl_axFaktorType") +
 sqlStringLeftJoinGroh1() +
 sqlStringLeftJoinGroh2() +
 sqlStringLeftJoinGroh3() +
 sqlStringLeftJoinGroh4() +
 " Where IsDelete = 0 " +
 SqlStringShartDate(filter: filter) +
 SqlStringShartDate2(filter: filter) +
 SqlStringShartMablagMandeh(filter: filter) +
 SqlStringShartNumsFaktor(filter: filter) +
 SqlStringShartGroh1(filter: filter) +
 SqlStringShartGroh2(filter: filter) +
 SqlStringShartGroh3(filter: filter) +
 SqlStringShartGroh4(filter: filter) +
 SqlStringShartFaktorTypeNew(filter: filter) +
 SqlStringShartAnbarHead(filter: filter) +
 SqlStringShartPardakhtStateFaktor(filter: filter);
        }


        /// <summary>
        /// Uses the same column list as GetQuery but works from a report filter. It INNER JOINs the
        /// faktor type, so rows whose FK_tbl_axFaktorType has no type row where TypeFaktorType = 2
        /// are dropped. The conditions cover Date1, the customer code chosen by settings, the
        /// faktor type, the payment state and TypeFatktor; Date2, the remainder and the Groh
        /// prefixes are not filtered here.
        /// </summary>
        public string GetListQuery(axReportFilterNew filter)
        {
            return
 "   SELECT" +
 "[SN_tbl_axFaktorHeadAvalDore] " +
 "      ,[Num1] " +
 "      ,[Num2] " +
 "      ,[Num3] " +
 "      ,[Date1str] " +
 "      ,[Date1] " +
 "      ,[Date2str] " +
 "      ,[Date2] " +
 "      ,[Sharh] " +
 "      ,[Tozihat] " +
 "      ,[Tedad1Jam] " +
 "      ,[Tedad2Jam] " +
 "	  ,t.NameType  NameFaktorType " +
 "	  ,N'' NameAnbarHead " +
 "     ," + sqlStringLoadNameGroh1() +
 "    ," + sqlStringLoadNameGroh2() +
 "    ," + sqlStringLoadNameGroh3() +
 "    ," + sqlStringLoadNameGroh4() +
 "     ,[GhabelPardakhtOrginal] " +
 "      ,[GhabelPardakht] " +
 "      ,[JamPardakhtShode] " +
 "      ,[JamMande] " +
 "     ," + GetNamePardakhtType() +
 " FROM[dbo].[tbl_axFaktorHeadAvalDore] as a " +
 " INNER JOIN tbl_axFaktorType t ON a.FK_tbl_axFaktorType  = t.CodeFaktorType  And TypeFaktorType = 2 \n" +
 GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("t.SN_tbl_axFaktorType") +
 sqlStringLeftJoinGroh1() +
 sqlStringLeftJoinGroh2() +
 sqlStringLeftJoinGroh3() +
 sqlStringLeftJoinGroh4() +
 " Where IsDelete = 0 " +
 SqlStringShartDate(axFakFilter: filter) +
 SqlStringShartMoshtariForListBalancedByFaktor(filter) +
 SqlStringShartFaktorTypeNew(axFakFilter: filter) +
 SqlStringShartPardakhtStateFaktor(axFakFilter: filter) +
 SqlStringShartFaktorType(filter) +
 SqlStringShartTypeFaktor(filter);
        }
        /// <summary>
        /// strFilterCheqOrFaktorBargashty is pasted directly after the ON condition of the
        /// tbl_axBalanceFaktorAndCash join, so it has to be text that continues that join
        /// condition, or be blank. Because of the INNER JOIN, a row with several matching balance
        /// rows is returned once per match. Passing filter positionally binds it to each helper's
        /// first parameter, axFakFilter.
        /// </summary>
        internal string GetListBalancedQuery(axReportFilterNew filter, string strFilterCheqOrFaktorBargashty)
        {
            return
 "   SELECT" +
 "       [SN_tbl_axFaktorHeadAvalDore] " +
 "      ,[Num1] " +
 "      ,[Num2] " +
 "      ,[Num3] " +
 "      ,[Date1str] " +
 "      ,[Date1] " +
 "      ,[Date2str] " +
 "      ,[Date2] " +
 "      ,[Sharh] " +
 "      ,[Tozihat] " +
 "      ,[Tedad1Jam] " +
 "      ,[Tedad2Jam] " +
 "	  ,t.NameType  NameFaktorType " +
 "	  ,N'' NameAnbarHead " +
 "     ," + sqlStringLoadNameGroh1() +
 "    ," + sqlStringLoadNameGroh2() +
 "    ," + sqlStringLoadNameGroh3() +
 "    ," + sqlStringLoadNameGroh4() +
 "     ,[GhabelPardakhtOrginal] " +
 "      ,[GhabelPardakht] " +
 "      ,[JamPardakhtShode] " +
 "      ,[JamMande] " +
 "     ," + GetNamePardakhtType() +
 " FROM[dbo].[tbl_axFaktorHeadAvalDore] as a " +
 "  INNER JOIN tbl_axBalanceFaktorAndCash ON a.SN_tbl_axFaktorHeadAvalDore = tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorListAvalDore " + strFilterCheqOrFaktorBargashty + " " +
 "  INNER JOIN tbl_axFaktorType t ON a.FK_tbl_axFaktorType  = t.CodeFaktorType  And TypeFaktorType = 2 \n" +
 GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("t.SN_tbl_axFaktorType") +
 sqlStringLeftJoinGroh1() +
 sqlStringLeftJoinGroh2() +
 sqlStringLeftJoinGroh3() +
 sqlStringLeftJoinGroh4() +
 " Where IsDelete = 0 " +
 SqlStringShartDate(filter) +
 SqlStringShartFaktorTypeNew(filter) +
 SqlStringShartFaktorType(filter) +
 SqlStringShartTypeFaktor(filter);
        }

        /// <summary>
        /// The compared column depends on ReportFasliTarafHesabCode: the Tab1 settings use
        /// FK_tbl_axGroh2, Tab2 uses FK_tbl_axGroh3, Tab3 uses FK_tbl_axGroh4, and any other value
        /// uses FK_tbl_axGroh1. The value always comes from AzCodeGroh1.CodeGroh. Unless the
        /// balance setting is NoSath, the match is on a prefix; with NoSath it must be an exact
        /// match.
        /// </summary>
        private string SqlStringShartMoshtariForListBalancedByFaktor(axReportFilterNew axFil1)
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType != cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariTypeEnum.NoSath)
            {
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab1OnHead ||
                    cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab1OnHeadByFaktorTypeGroup)
                {
                    // The prefix length is the code's own length, so for CodeGroh "1203" this
                    // emits Left(a.FK_tbl_axGroh2,4) compared with that code, which matches 1203,
                    // 12031, 120399 and so on.
                    return " AND Left(a.FK_tbl_axGroh2," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + "  \n";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab2OnHead ||
                    cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab2OnHeadByFaktorTypeGroup)
                {
                    return " AND Left(a.FK_tbl_axGroh3," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab3OnHead ||
                   cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab3OnHeadByFaktorTypeGroup)
                {
                    return " AND Left(a.FK_tbl_axGroh4," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n";
                }
                else
                {
                    return " AND Left(a.FK_tbl_axGroh1," + axFil1.AzCodeGroh1.CodeGroh.Length.ToString() + ") = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n";
                }
            }
            else
            {
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab1OnHead ||
                    cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab1OnHeadByFaktorTypeGroup)
                {
                    return " AND a.FK_tbl_axGroh2 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab2OnHead ||
                    cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab2OnHeadByFaktorTypeGroup)
                {
                    return " AND a.FK_tbl_axGroh3 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab3OnHead ||
                    cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCodeEnum.Tab3OnHeadByFaktorTypeGroup)
                {
                    return " AND a.FK_tbl_axGroh4 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n";
                }
                else
                {
                    return " AND a.FK_tbl_axGroh1 = " + GeneralDAL.ShartStringEmpty(axFil1.AzCodeGroh1.CodeGroh) + " \n";
                }
            }
        }

        /// <summary>
        /// A value of 0 adds no condition; any other number is written straight into the text as a
        /// TypeFatktor equality.
        /// </summary>
        private string SqlStringShartTypeFaktor(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzFaktorHead.TashkisFaktor != 0)
            {
                return " AND a.TypeFatktor = " + axFakFilter.AzFaktorHead.TashkisFaktor.ToString() + " \n";
            }
            return " ";
        }

        /// <summary>
        /// A non-empty code list takes priority and produces an IN clause. Without a list, a single
        /// code of 0 means no filter.
        /// </summary>
        private string SqlStringShartFaktorType(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.ListCodeFaktorTypeForFilterIn != null && axFakFilter.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                return " AND a.FK_tbl_axFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFakFilter.ListCodeFaktorTypeForFilterIn) + " \n";
            }
            else
            {
                if (axFakFilter.AzFaktorType.CodeFaktorType != 0)
                {
                    return "	AND  a.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(axFakFilter.AzFaktorType.CodeFaktorType) + " ";
                }
            }
            return " ";
        }

        /// <summary>
        /// When the payment-type name column has a width, a correlated subquery looks up its
        /// caption in tbl_axGadavel rows of type 'KharidForushTypePardakht'. TOP 1 keeps the result
        /// scalar if several rows match, and the column is null when none match. Otherwise an empty
        /// literal keeps the NamePardakhType column present for mapping.
        /// </summary>
        private string GetNamePardakhtType()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderPardakhTypeNameWidth > 0)
            {
                return " (SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where CodeGadavel = a.PardakhType AND GadavelType = 'KharidForushTypePardakht' ) as NamePardakhType \n ";
            }
            return " N'' as NamePardakhType \n ";
        }

        /// <summary>
        /// A width of 0 adds no join, and sqlStringLoadNameGroh1 then returns an empty literal, so
        /// no missing alias is referenced. The Naming flag chooses between tbl_axCoding, keyed by
        /// Code_Hesabdari, and tbl_axGroh restricted to GrohType 1.
        /// </summary>
        private string sqlStringLeftJoinGroh1()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth > 0)
            {
                if (Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " 	LEFT JOIN  		tbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = a.FK_tbl_axGroh1 \n";
                }
                else
                {
                    return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = a.FK_tbl_axGroh1 AND tbl_axGroh1.GrohType = 1 \n";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// In the coding branch, the column comes from GeneralDAL.Dictionary.NameCaption. It is
        /// given the dictionary table, a Substring expression on the tbl_axCodingHesab alias, the
        /// key column and the NameGroh1 alias. Both branches cut names to 50 characters.
        /// </summary>
        private string sqlStringLoadNameGroh1()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth > 0)
            {
                if (Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "Substring(tbl_axCodingHesab.NameCode_Fa, 1, 50)", "SN_tbl_axCoding", "NameGroh1") + "  ";
                }
                else
                {
                    return " 	Substring(tbl_axGroh1.NameGroh, 1, 50) AS NameGroh1 ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh1 ";
            }
        }

        /// <summary>
        /// Same pattern as Groh1: either tbl_axMarkaz1 keyed by Code_Markaz1, or tbl_axGroh with
        /// GrohType 2, under the alias that sqlStringLoadNameGroh2 reads.
        /// </summary>
        private string sqlStringLeftJoinGroh2()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth > 0)
            {
                if (Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " 	LEFT JOIN  		tbl_axMarkaz1 AS tbl_axMarkaz1Code ON tbl_axMarkaz1Code.Code_Markaz1 = a.FK_tbl_axGroh2 \n";
                }
                else
                {
                    return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = a.FK_tbl_axGroh2 AND tbl_axGroh2.GrohType = 2 \n";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Reads the same two settings as sqlStringLeftJoinGroh2, so the alias it names is present
        /// exactly when it is used.
        /// </summary>
        private string sqlStringLoadNameGroh2()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth > 0)
            {
                if (Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "Substring(tbl_axMarkaz1Code.NameMarkaz1_Fa, 1, 50)", "SN_tbl_axMarkaz1", "NameGroh2") + "  ";
                }
                else
                {
                    return " 	Substring(tbl_axGroh2.NameGroh, 1, 50) AS NameGroh2 ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh2 ";
            }
        }

        /// <summary>
        /// Either tbl_axMarkaz2 keyed by Code_Markaz2, or tbl_axGroh with GrohType 3; it must stay
        /// in step with sqlStringLoadNameGroh3.
        /// </summary>
        private string sqlStringLeftJoinGroh3()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth > 0)
            {
                if (Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " 	LEFT JOIN  		tbl_axMarkaz2 AS tbl_axMarkaz2Code ON tbl_axMarkaz2Code.Code_Markaz2 = a.FK_tbl_axGroh3 \n";
                }
                else
                {
                    return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh3 ON tbl_axGroh3.Code_Groh = a.FK_tbl_axGroh3 AND tbl_axGroh3.GrohType = 3 \n";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Same choice as sqlStringLeftJoinGroh3, producing NameGroh3 from the Markaz2 dictionary
        /// or from tbl_axGroh3.
        /// </summary>
        private string sqlStringLoadNameGroh3()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth > 0)
            {
                if (Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "Substring(tbl_axMarkaz2Code.NameMarkaz2_Fa, 1, 50)", "SN_tbl_axMarkaz2", "NameGroh3") + "  ";
                }
                else
                {
                    return " 	Substring(tbl_axGroh3.NameGroh, 1, 50) AS NameGroh3 ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh3 ";
            }
        }

        /// <summary>
        /// Either tbl_axMarkaz3 keyed by Code_Markaz3, or tbl_axGroh with GrohType 4; it must stay
        /// in step with sqlStringLoadNameGroh4.
        /// </summary>
        private string sqlStringLeftJoinGroh4()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth > 0)
            {
                if (Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " 	LEFT JOIN  		tbl_axMarkaz3 AS tbl_axMarkaz3Code ON tbl_axMarkaz3Code.Code_Markaz3 = a.FK_tbl_axGroh4 \n";
                }
                else
                {
                    return " 	LEFT JOIN  		tbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = a.FK_tbl_axGroh4 AND tbl_axGroh4.GrohType = 4 \n";
                }
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Same choice as sqlStringLeftJoinGroh4, producing NameGroh4 from the Markaz3 dictionary
        /// or from tbl_axGroh4.
        /// </summary>
        private string sqlStringLoadNameGroh4()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth > 0)
            {
                if (Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "Substring(tbl_axMarkaz3Code.NameMarkaz3_Fa, 1, 50)", "SN_tbl_axMarkaz3", "NameGroh4") + "  ";
                }
                else
                {
                    return " 	Substring(tbl_axGroh4.NameGroh, 1, 50) AS NameGroh4 ";
                }
            }
            else
            {
                return " 	N'' AS NameGroh4 ";
            }
        }

        /// <summary>
        /// The list filter is used when it is given; otherwise the bounds come from the report
        /// filter's AzFaktorHead and TaFaktorHead Date1. ReturnShartMode picks the case from the
        /// pair. A mode not listed here adds no condition.
        /// </summary>
        private string SqlStringShartDate(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var azDate = filter != null ? filter.AzDate : axFakFilter.AzFaktorHead.Date1;
            var taDate = filter != null ? filter.TaDate : axFakFilter.TaFaktorHead.Date1;
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(azDate, taDate))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:

                    // Converting Date1 to style-101 text and back drops the time part, so
                    // comparisons are by calendar day; a row stamped mid-afternoon equals that
                    // day's midnight bound.
                    return " AND Convert(DateTime, convert(varchar(10), a.Date1, 101)) = " + GeneralDAL.ShartDate(azDate) + " \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartLessThanOrEqual:

                    return " AND Convert(DateTime, convert(varchar(10), a.Date1, 101)) <= " + GeneralDAL.ShartDate(taDate) + " \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartInterval:

                    return " AND Convert(DateTime, convert(varchar(10), a.Date1, 101)) >= " + GeneralDAL.ShartDate(azDate) + " AND Convert(DateTime, convert(varchar(10), a.Date1, 101)) <= " + GeneralDAL.ShartDate(taDate) + " \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartIsNull:

                    // The ShartIsNull mode emits the same equality on azDate as ShartEqual.
                    return " AND Convert(DateTime, convert(varchar(10), a.Date1, 101)) = " + GeneralDAL.ShartDate(azDate) + " \n";

            }
            return " ";
        }
        /// <summary>
        /// Unlike Date1, Date2 is compared without removing the time part, so a stored time affects
        /// equality and the upper bound.
        /// </summary>
        private string SqlStringShartDate2(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var azDate2 = filter != null ? filter.AzDate2 : axFakFilter.AzFaktorHead.Date2;
            var taDate2 = filter != null ? filter.TaDate2 : axFakFilter.AzFaktorHead.Date2;
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(azDate2, taDate2))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:

                    return " AND a.Date2 = " + GeneralDAL.ShartDate(azDate2) + " \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartLessThanOrEqual:

                    return " AND a.Date2 <= " + GeneralDAL.ShartDate(taDate2) + " \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartInterval:

                    return " AND a.Date2 >= " + GeneralDAL.ShartDate(azDate2) + " AND a.Date2 <= " + GeneralDAL.ShartDate(taDate2) + " \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartIsNull:

                    return " AND a.Date2 = " + GeneralDAL.ShartDate(azDate2) + " \n";

            }
            return " ";
        }
        /// <summary>
        /// Filters on the remainder column JamMande, with the mode chosen by ReturnShartMode. The
        /// interval case includes both bounds, and the ShartIsNull mode writes an equality on the
        /// lower bound.
        /// </summary>
        private string SqlStringShartMablagMandeh(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var azMablagMande = filter != null ? filter.AzMablagMande : axFakFilter.AzFaktorHead.JamMande;
            var taMablagMande = filter != null ? filter.TaMablagMande : axFakFilter.TaFaktorHead.JamMande;
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(azMablagMande, taMablagMande))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:

                    return " AND a.JamMande = " + GeneralDAL.ShartNumber(azMablagMande) + " \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartLessThanOrEqual:

                    return " AND a.JamMande <= " + GeneralDAL.ShartNumber(taMablagMande) + " \n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartInterval:

                    return " AND  a.JamMande >= " + GeneralDAL.ShartNumber(azMablagMande) + " AND a.JamMande <= " + GeneralDAL.ShartNumber(taMablagMande) + "\n";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartIsNull:

                    return " AND  a.JamMande = " + GeneralDAL.ShartNumber(azMablagMande) + "\n";

            }
            return " ";
        }
        /// <summary>
        /// A prefix match: code "12" matches 12, 120 and 1234. Single quotes in the code are
        /// doubled so the value stays inside its SQL string literal. An empty or null code adds no
        /// condition.
        /// </summary>
        private string SqlStringShartGroh1(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var codeGroh1 = filter != null ? filter.AzCodeGroh1 : axFakFilter.AzCodeGroh1.CodeGroh;
            if (!string.IsNullOrEmpty(codeGroh1))
            {
                return " AND 	a.FK_tbl_axGroh1 Like '" + codeGroh1.Replace("'", "''") + "%' \n";
            }
            return " ";
        }

        /// <summary>
        /// Same prefix LIKE as Groh1, applied to FK_tbl_axGroh2.
        /// </summary>
        private string SqlStringShartGroh2(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var codeGroh2 = filter != null ? filter.AzCodeGroh2 : axFakFilter.AzCodeGroh2.CodeGroh;
            if (!string.IsNullOrEmpty(codeGroh2))
            {
                return " AND 	a.FK_tbl_axGroh2 Like '" + codeGroh2.Replace("'", "''") + "%' \n";
            }
            return " ";
        }

        /// <summary>
        /// Same prefix LIKE as Groh1, applied to FK_tbl_axGroh3.
        /// </summary>
        private string SqlStringShartGroh3(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var codeGroh3 = filter != null ? filter.AzCodeGroh3 : axFakFilter.AzCodeGroh3.CodeGroh;
            if (!string.IsNullOrEmpty(codeGroh3))
            {
                return " AND 	a.FK_tbl_axGroh3 Like '" + codeGroh3.Replace("'", "''") + "%' \n";
            }
            return " ";
        }

        /// <summary>
        /// Same prefix LIKE as Groh1, applied to FK_tbl_axGroh4.
        /// </summary>
        private string SqlStringShartGroh4(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var codeGroh4 = filter != null ? filter.AzCodeGroh4 : axFakFilter.AzCodeGroh4.CodeGroh;
            if (!string.IsNullOrEmpty(codeGroh4))
            {
                return " AND 	a.FK_tbl_axGroh4 Like '" + codeGroh4.Replace("'", "''") + "%' \n";
            }
            return " ";
        }

        /// <summary>
        /// A non-empty list of type codes wins and becomes an IN clause. Otherwise the single code
        /// from the chosen filter is used, with 0 meaning no type filter.
        /// </summary>
        private string SqlStringShartFaktorTypeNew(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var listCodeFaktorType = filter != null ? filter.ListCodeFaktorType : axFakFilter.ListCodeFaktorTypeForFilterIn;
            if (listCodeFaktorType != null && listCodeFaktorType.Count > 0)
            {
                return " AND a.FK_tbl_axFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(listCodeFaktorType) + "  \n";
            }
            else
            {
                var codeFaktorType = filter != null ? filter.AzCodeFaktorType : axFakFilter.AzFaktorType.CodeFaktorType;
                if (codeFaktorType != 0)
                {
                    return " AND a.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(codeFaktorType) + " \n  ";
                }
            }
            return " ";
        }

        /// <summary>
        /// A non-empty warehouse list becomes an IN clause on FK_tbl_IvAnbarHeader. The single-code
        /// branch reads the list filter's AzCodeAnbar, which GetQuery, its caller, supplies.
        /// </summary>
        private string SqlStringShartAnbarHead(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            var ListCodeAnbar = filter != null ? filter.ListCodeAnbar : axFakFilter.ListCodeAnbarForFilterIn;
            if (ListCodeAnbar != null && ListCodeAnbar.Count > 0)
            {
                return " AND a.FK_tbl_IvAnbarHeader IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(ListCodeAnbar) + " \n";
            }
            else
            {
                var azCodeAnbar = filter.AzCodeAnbar;
                if (azCodeAnbar != 0)
                {
                    return "	AND  a.FK_tbl_IvAnbarHeader = " + GeneralDAL.ShartNumberNULL0(azCodeAnbar) + "  ";
                }
            }
            return " ";
        }


        /// <summary>
        /// Restricts Num1 to the listed numbers through StringShartInNumber. It returns empty text
        /// rather than a space, which is harmless because the next fragment begins with a space.
        /// </summary>
        private string SqlStringShartNumsFaktor(FaktorListForShowFilter filter = null)
        {
            if (filter.ListNum1Faktors != null && filter.ListNum1Faktors.Count > 0)
            {
                return " AND a.Num1 IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.ListNum1Faktors) + "  \n";
            }
            return "";
        }

        private string SqlStringShartPardakhtStateFaktor(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            // The state code comes from StateTasvieh on the list filter, or from Takhfif3ShareType
            // on the report filter's head. 1 keeps rows with an unpaid remainder, 2 keeps payable
            // rows with nothing left, and 3 to 5 keep rows whose id is in a subquery on
            // tbl_axFaktorHeadAvalDore. Any other value adds no condition.
            var tasvieh = filter != null ? filter.StateTasvieh : axFakFilter.AzFaktorHead.Takhfif3ShareType;
            if (tasvieh == 1)
            {
                return " AND a.JamMande > 0  \n";
            }
            else if (tasvieh == 2)
            {
                return " AND a.GhabelPardakht > 0 AND a.JamMande = 0 \n";
            }
            else if (tasvieh == 3)
            {
                // With Date1 as a datetime, adding TedadRuzPardakht moves it forward that many
                // days, giving a due date. Example: Date1 ten days ago with TedadRuzPardakht 7
                // makes the due date three days ago, so an unpaid row is selected here. Rows whose
                // PardakhType has no tbl_axFaktorPardakhtTypeData row, or has 0 days, never match
                // codes 3 to 5.
                return " AND a.SN_tbl_axFaktorHeadAvalDore IN ( SELECT SN_tbl_axFaktorHeadAvalDore FROM tbl_axFaktorHeadAvalDore INNER JOIN tbl_axFaktorPardakhtTypeData ON tbl_axFaktorHeadAvalDore.PardakhType = tbl_axFaktorPardakhtTypeData.PardakhTypeCode WHERE tbl_axFaktorHeadAvalDore.GhabelPardakht > 0 AND tbl_axFaktorHeadAvalDore.JamMande > 0 AND tbl_axFaktorPardakhtTypeData.TedadRuzPardakht > 0 AND (Date1 + TedadRuzPardakht) < getDate() ) \n";
            }
            else if (tasvieh == 4)
            {
                // The same due-date test reversed: unpaid rows whose due date is today or still
                // ahead.
                return " AND a.SN_tbl_axFaktorHeadAvalDore IN ( SELECT SN_tbl_axFaktorHeadAvalDore FROM tbl_axFaktorHeadAvalDore INNER JOIN tbl_axFaktorPardakhtTypeData ON tbl_axFaktorHeadAvalDore.PardakhType = tbl_axFaktorPardakhtTypeData.PardakhTypeCode WHERE tbl_axFaktorHeadAvalDore.GhabelPardakht > 0 AND tbl_axFaktorHeadAvalDore.JamMande > 0 AND tbl_axFaktorPardakhtTypeData.TedadRuzPardakht > 0 AND (Date1 + TedadRuzPardakht) >= getDate() ) \n";
            }
            else if (tasvieh == 5)
            {
                // Fully paid rows (JamMande = 0) whose due date has not yet passed.
                return " AND a.SN_tbl_axFaktorHeadAvalDore IN ( SELECT SN_tbl_axFaktorHeadAvalDore FROM tbl_axFaktorHeadAvalDore INNER JOIN tbl_axFaktorPardakhtTypeData ON tbl_axFaktorHeadAvalDore.PardakhType = tbl_axFaktorPardakhtTypeData.PardakhTypeCode WHERE tbl_axFaktorHeadAvalDore.GhabelPardakht > 0 AND tbl_axFaktorHeadAvalDore.JamMande = 0 AND tbl_axFaktorPardakhtTypeData.TedadRuzPardakht > 0 AND (Date1 + TedadRuzPardakht) >= getDate() ) \n";
            }
            return " ";
        }
    }
}
