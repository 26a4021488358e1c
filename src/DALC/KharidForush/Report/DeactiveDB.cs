/*
 * Builds and runs two SQL Server reports from invoice data. The first lists accounts, at the level
 * chosen by a global setting, whose newest qualifying invoice line does not pass a date test; the
 * second does the same for items. Both include entities with no invoice line at all. Each Load
 * method opens a connection, gets the SQL text from its Get method, maps the rows with Dapper, and
 * turns any exception into a logged empty list. Each Get method fills a common-table-expression
 * template with string.Format. GetDeactiveArticle supplies the invoice-line subquery,
 * SqlStringReturnShartFullDate1 supplies the date test, and a per-report tail fragment finishes
 * the query. The global ReportFasliTarafHesabCode is read by both ReturnCodeMoshtari and
 * ReturnMoshtariDetails, so those two choose the key column and the table it is joined to
 * together.
 */
using CL.EntityClasses;
using CL.EntityClasses.KharidForush.Report;
using CL.EntityClasses.KharidForush.Report.Deactives;
using DALC.LIB;
using Dapper;
using Microsoft.SqlServer.Management.Smo;
using System;
using System.Collections.Generic;
using System.Linq;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using ShartCheckMode = cynevo.Setup.Utility.cynevoUtility.ShartCheckMode;

namespace DALC.KharidForush.Report
{
    /// <summary>
    /// Holds no fields; every call builds fresh SQL text from its arguments and the global setting,
    /// and all filter values are written into that text rather than passed as parameters.
    /// </summary>
    public class DeactiveDB
    {

        /// <summary>
        /// Runs the account report. GeneralDAL.Connection supplies the connection, and the using
        /// block disposes it whether the query returns or throws. Dapper gets no parameter object
        /// and no transaction, buffered mode on, and the timeout from CTLDataBaseProperties. A
        /// failure anywhere, including while building the SQL, is logged and yields an empty list.
        /// An empty result can therefore mean either no matching accounts or a logged failure.
        /// </summary>
        public List<DeactiveMoshtariRow> LoadReportDeactiveMoshtari(DeactiveFilter filter)
        {
            try
            {
                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    // The SQL is built inside the try, so an exception thrown by any fragment
                    // builder is caught and logged like a query failure.
                    string query = GetDeactiveMoshtari(filter);
                    // The whole result is materialized with ToList before the using block ends, so
                    // the returned list does not depend on the connection staying open.
                    return _Conn.Query<DeactiveMoshtariRow>(query, null, null, true, cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public List<DeactiveMoshtariRow> LoadReportKardexMoror(DeactiveFilter filter)");
                // An empty list rather than null is returned, so callers can enumerate the result
                // without a null check.
                return new List<DeactiveMoshtariRow>();
            }
        }
        /// <summary>
        /// Builds the account query as a chain of CTEs. arts holds the filtered invoice lines with
        /// a CodeMoshtari column. Faktors numbers each account's lines newest first, so rowNumber1
        /// = 1 marks its latest line. Moshtaries lists the candidate accounts, and final keeps the
        /// accounts whose latest line passes the date test. The outer select returns every other
        /// account with the date and number of its latest line, or nulls when it has none. Example:
        /// for a range of 1 to 31 March, accounts last invoiced on 10 February or on 2 April are
        /// returned, and one last invoiced on 5 March is not.
        /// </summary>
        public string GetDeactiveMoshtari(DeactiveFilter filter)
        {
            // {0} ends with "), ", which closes arts and supplies the comma before Faktors, so
            // that trailing text in GetDeactiveArticle must stay as it is. {1} ends with AND and
            // is completed by the literal 1=1, which also keeps the WHERE valid when no date
            // fragment is produced. {2} becomes the body of Moshtaries. {3} follows the NOT IN
            // test, so it must start with AND or be empty.
            string sql = string.Format(@"with arts as ( 
 {0} 
 
  
    Faktors as(
      select *,
         Row_Number() over(partition by a.CodeMoshtari order by a.Date1 desc) rowNumber1   
      from arts a 
    ), 

  
    Moshtaries as ( 
   {2}    ) , 
     
     
     final as ( 
       Select 
        m.CodeMoshtari 
       ,m.NameMoshtari_Fa 
       ,m.NameMoshtari_En 
      ,m.Address1Moshtari 
      ,m.Tel1Moshtari 
      ,f.Date1 
      ,f.Date1str 
      ,f.Num1 
    from Moshtaries m 
    inner join Faktors f 
        ON m.CodeMoshtari = f.CodeMoshtari and f.rowNumber1 = 1 
    where  
 {1} 
  1=1 
    )  
    Select   
           m.CodeMoshtari   
          ,m.NameMoshtari_Fa   
          ,m.NameMoshtari_En   
          ,m.Address1Moshtari   
          ,m.Tel1Moshtari   
    	    ,f.Date1   
          ,f.Date1str   
          ,f.Num1   
       from Moshtaries m   
       left join Faktors f   
           ON m.CodeMoshtari = f.CodeMoshtari and f.rowNumber1 = 1   
       where m.CodeMoshtari not in (select final.CodeMoshtari from final)    
 {3} 	 order by m.CodeMoshtari ", GetDeactiveArticle(filter), SqlStringReturnShartFullDate1(filter), ReturnMoshtariDetails(filter), SqlStringReturnShartCodeMoshtari(filter));

            return sql;
        }
        /// <summary>
        /// Builds the account-code filter for the outer select. It sits after the NOT IN test, so
        /// every non-empty result starts with AND. A non-empty ListCodes becomes an IN list built
        /// by StringShartInVarchar. Otherwise ReturnShartMode on AzCode and TaCode chooses a lower
        /// bound, an upper bound, both, or equality. Values are written through
        /// GeneralDAL.ShartStringEmpty. When no mode matches, the empty string leaves the outer
        /// select limited only by NOT IN.
        /// </summary>
        private static string SqlStringReturnShartCodeMoshtari(DeactiveFilter filter)
        {

            // The list is checked first, so a non-empty ListCodes makes AzCode and TaCode
            // irrelevant.
            if (filter.ListCodes != null && filter.ListCodes.Count > 0)
                return " and m.CodeMoshtari IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(filter.ListCodes); ;


            // The mode depends on the from/to pair, and each branch below writes a different
            // comparison shape for it.
            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(filter.AzCode, filter.TaCode);

            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
                return " AND m.CodeMoshtari >= " + GeneralDAL.ShartStringEmpty(filter.AzCode) + "  \n  ";
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
                return " AND m.CodeMoshtari <= " + GeneralDAL.ShartStringEmpty(filter.TaCode) + " \n  ";
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
                return " AND m.CodeMoshtari >= " + GeneralDAL.ShartStringEmpty(filter.AzCode) + " \n   AND m.CodeMoshtari <= " + GeneralDAL.ShartStringEmpty(filter.TaCode) + "  \n  ";
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
                return "AND  m.CodeMoshtari = " + GeneralDAL.ShartStringEmpty(filter.TaCode) + " \n  ";
            else
                return "";
        }
        /// <summary>
        /// Runs the item report in the same way as the account report. kalaType is passed through
        /// to GetDeactiveKala, where it limits items by CodeState. On any exception the error is
        /// logged and an empty list is returned.
        /// </summary>
        public List<DeactivekalaRow> LoadReportDeactiveKala(DeactiveFilter filter, int kalaType)
        {
            try
            {
                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    // Building the SQL inside the try means a failing fragment builder is logged
                    // instead of reaching the caller.
                    string sql = GetDeactiveKala(filter, kalaType);

                    var kseRows = _Conn.Query<DeactivekalaRow>(sql, null, null, true, cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut).ToList();
                    return kseRows;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "public List<DeactivekalaRow> LoadReportGardeshMoror(axReportFilterNew filter)");
                return new List<DeactivekalaRow>();
            }
        }

        /// <summary>
        /// Builds the item query. Faktors partitions the filtered invoice lines by FK_tbl_axKalaha,
        /// so rowNumber1 = 1 is each item's newest line. Kalas holds only items with
        /// IsParentCodeKala = 0, and final keeps items whose newest line passes the date test. The
        /// outer select returns all other such items, numbered in code order, with the newest
        /// line's date and number, or nulls for items never invoiced under the filters. Example:
        /// for items A, B and C where only B's newest line is in range, the result is A with
        /// rowNumber 1 and C with rowNumber 2.
        /// </summary>
        public string GetDeactiveKala(DeactiveFilter filter, int kalaType)
        {
            // {0} closes arts and adds the comma before Faktors. {1} is the date test, which ends
            // with AND and is completed by 1 = 1. {2} is the CodeState condition, which starts
            // with AND because it follows the NOT IN test. rowNumber is computed only over the
            // rows that survive that WHERE.
            string sql = string.Format(@"with arts as ( 
 {0} 
 
  
    Faktors as(
      select *,
         Row_Number() over(partition by a.FK_tbl_axKalaha order by a.Date1 desc) rowNumber1   
      from arts a 
    ), 

  
     Kalas as ( 
        Select 
          k.Code_Kala 
         ,k.NameKala_Fa 
         ,k.NameKala_En 
         ,k.BarCode_Kala 
         ,k.Fani 
         ,k.CodeState 
       from tbl_axKalaha k 
       where k.IsParentCodeKala = 0 
       )  , 
     final as ( 
        Select 
          k.Code_Kala 
         ,k.NameKala_Fa 
         ,k.NameKala_En 
         ,k.BarCode_Kala 
         ,k.Fani 
         ,f.Num1 
         ,f.Date1 
         ,f.Date1str 
       from Kalas k 
       inner join Faktors f 
           ON k.Code_Kala = f.FK_tbl_axKalaha and f.rowNumber1 = 1 
       where  
 {1} 
  1 = 1      )  
     
     
      select 
         k.* 
        ,Row_Number() over(order by k.Code_Kala) rowNumber 
 	    ,f.Date1 
        ,f.Date1str 
        ,f.Num1 
      from Kalas k 
  
      left join Faktors f 
            ON k.Code_Kala = f.FK_tbl_axKalaha and f.rowNumber1 = 1 
      where k.Code_Kala not in (Select Code_Kala from final) 
 {2} 
      Order By  k.Code_Kala 
 ", GetDeactiveArticle(filter), SqlStringReturnShartFullDate1(filter), ReturnShartCodeKalaState(kalaType));

            return sql;
        }



        /// <summary>
        /// Builds the body of the arts CTE: invoice lines joined to their headers on
        /// SN_tbl_axFaktorHead = FK_tbl_axFaktorList. Each row carries the item key, header number,
        /// both dates, the invoice type and the account column chosen by ReturnCodeMoshtari. The
        /// WHERE concatenates fragments that each end in AND or are blank, and the fixed test
        /// tbl_axFaktorArticle.IsDelete = 0 closes it, so deleted lines never count as activity.
        /// The text ends with "), " and fits only directly after "with arts as (".
        /// </summary>
        private object GetDeactiveArticle(DeactiveFilter filterNew)
        {
            // The helper fragments below take their values from this locally created
            // axReportFilterNew instance.
            axReportFilterNew filter = new axReportFilterNew();
            // There are fifteen placeholders. {0} is the account column, {1} to {13} are filter
            // fragments and {14} is the fixed IsDelete test. {6} carries three fragments joined
            // together (warehouse header, warehouse article and account), so the argument count
            // stays one per slot. Anything that removes the AND at the end of a fragment breaks
            // the WHERE.
            return string.Format(@" SELECT FK_tbl_axKalaha 
        , tbl_axFaktorHead.Num1 
        , tbl_axFaktorHead.Date1 
        , tbl_axFaktorHead.Date1str 
        , tbl_axFaktorHead.Date2 
        , tbl_axFaktorHead.Date2str 
       {0} 
 	    ,tbl_axFaktorHead.TypeFatktor 
    FROM tbl_axFaktorArticle 
    inner join tbl_axFaktorHead 
        ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList 
   where {1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}{12}{13}{14}          ), 
 ", ReturnCodeMoshtari(), SqlStringReturnShartGroh1(filter), SqlStringReturnShartGroh2(filter), SqlStringReturnShartGroh3(filter), SqlStringReturnShartGroh4(filter), SqlStringReturnShartCodeBranch(filter), SqlStringReturnShartCodeAnbarHead(filter) + SqlStringReturnShartCodeAnbarArticle(filter) + SqlStringReturnShartHesabRadif(filter), SqlStringReturnShartMarkaz1Radif(filter), SqlStringReturnShartMarkaz2Radif(filter), SqlStringReturnShartMarkaz3Radif(filter), ReturnShartKala(filter), SqlStringReturnShartNum1(filter), SqlStringShartCanceledType(filter), SqlStringReturnShartTypeFaktor(filter), " tbl_axFaktorArticle.IsDelete = 0 "
                               );
        }
        /// <summary>
        /// Picks the header column exposed as CodeMoshtari in arts, based on the global
        /// ReportFasliTarafHesabCode. 0 and 4 map to FK_tbl_axGroh1, 1 and 5 to FK_tbl_axGroh2, 2
        /// and 6 to FK_tbl_axGroh3, and 3 and 7 to FK_tbl_axGroh4. The text starts with a comma
        /// because it is inserted into the select list after Date2str. Example: a setting of 5
        /// yields ", tbl_axFaktorHead.FK_tbl_axGroh2 As CodeMoshtari".
        /// </summary>
        private string ReturnCodeMoshtari()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @" ,tbl_axFaktorHead.FK_tbl_axGroh1 As CodeMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" ,tbl_axFaktorHead.FK_tbl_axGroh2 As CodeMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" ,tbl_axFaktorHead.FK_tbl_axGroh3 As CodeMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" ,tbl_axFaktorHead.FK_tbl_axGroh4 As CodeMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                return @" ,tbl_axFaktorHead.FK_tbl_axGroh1 As CodeMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" ,tbl_axFaktorHead.FK_tbl_axGroh2 As CodeMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" ,tbl_axFaktorHead.FK_tbl_axGroh3 As CodeMoshtari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" ,tbl_axFaktorHead.FK_tbl_axGroh4 As CodeMoshtari ";
            }
            // Settings outside 0 to 7 add no column, so arts then has no CodeMoshtari for Faktors
            // to partition by.
            return "";
        }
        /// <summary>
        /// Builds the Moshtaries body from the same setting that ReturnCodeMoshtari reads. Changing
        /// a branch here without changing the matching one there changes which header column is
        /// joined to which table. 0 reads tbl_axCoding, and 1 to 3 read tbl_axMarkaz1 to
        /// tbl_axMarkaz3; each of these keeps only rows whose IsParent flag is 0. Each branch
        /// aliases its columns to CodeMoshtari, NameMoshtari_Fa, NameMoshtari_En, Address1Moshtari
        /// and Tel1Moshtari, so the outer select and DeactiveMoshtariRow see one shape.
        /// </summary>
        private string ReturnMoshtariDetails(DeactiveFilter filter)
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return @"   Select   
        c.Code_Hesabdari As CodeMoshtari 
       ,c.NameCode_Fa As NameMoshtari_Fa 
       ,c.NameCode_En As NameMoshtari_En 
       ,c.Adress1 As Address1Moshtari
       ,c.Tel1 As Tel1Moshtari 
   from tbl_axCoding c 
   where  c.IsParentCodeHesab = 0  
";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @"   Select   
       m.Code_Markaz1 As CodeMoshtari  
      ,m.NameMarkaz1_Fa As NameMoshtari_Fa 
      ,m.NameMarkaz1_En As NameMoshtari_En 
     ,m.Adress1 As Address1Moshtari
     ,m.Tel1 As Tel1Moshtari 
   from tbl_axMarkaz1 m 
   where  m.IsParentCodeMarkaz1 = 0  
";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @"   Select   
       m.Code_Markaz2 As CodeMoshtari  
      ,m.NameMarkaz2_Fa As NameMoshtari_Fa 
      ,m.NameMarkaz2_En As NameMoshtari_En 
     ,m.Adress1 As Address1Moshtari
     ,m.Tel1 As Tel1Moshtari 
   from tbl_axMarkaz2 m 
   where  m.IsParentCodeMarkaz2 = 0  
";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @"   Select   
       m.Code_Markaz3 As CodeMoshtari  
      ,m.NameMarkaz3_Fa As NameMoshtari_Fa 
      ,m.NameMarkaz3_En As NameMoshtari_En 
     ,m.Adress1 As Address1Moshtari
     ,m.Tel1 As Tel1Moshtari 
   from tbl_axMarkaz3 m 
   where  m.IsParentCodeMarkaz3 = 0  
";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                // Settings 4 to 7 all read tbl_axGroh and, unlike the other branches, apply no
                // parent-row filter.
                return @"   Select   
       g.Code_Groh As CodeMoshtari  
      ,g.NameGroh As NameMoshtari_Fa 
      ,g.NameGroh_En As NameMoshtari_En 
     ,g.Adress1 As Address1Moshtari 
     ,g.Tel1 As Tel1Moshtari 
    from tbl_axGroh g 
";
            }
            return "";
        }
        /// <summary>
        /// Builds the date test, which final applies to f.Date1, the newest line of each entity.
        /// Converting Date1 to a 10-character style 101 string and back to DateTime drops the time
        /// of day, so a line at 16:45 on the end date still passes "&lt;= end date". Each fragment
        /// ends with AND for the 1=1 that follows. In Equal mode the value compared is AzDate.
        /// </summary>
        private string SqlStringReturnShartFullDate1(DeactiveFilter axFil)
        {
            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzDate, axFil.TaDate);
            // When no mode matches, final has no date test and takes in every entity with any
            // invoice line, so only entities with no qualifying line at all are reported.
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " Convert(DateTime, convert(varchar(10), f.Date1, 101)) >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzDate) + "  AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " Convert(DateTime, convert(varchar(10), f.Date1, 101)) <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaDate) + "AND \n";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " Convert(DateTime, convert(varchar(10), f.Date1, 101)) >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzDate) + "  AND  \n  Convert(DateTime, convert(varchar(10),f.Date1, 101)) <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaDate) + "  AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " Convert(DateTime, convert(varchar(10), f.Date1, 101)) = " + GeneralDAL.ShartDateNullEmpty(axFil.AzDate) + "  AND  \n ";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Builds the header filter on FK_tbl_axGroh1. A non-empty ListCodeGroh1ForFilterIn becomes
        /// an IN list and overrides the from/to codes. Otherwise ReturnShartMode on the two
        /// CodeGroh values picks &gt;=, &lt;=, both, or = using the from-value. Every non-empty
        /// result ends with AND because more WHERE fragments follow in GetDeactiveArticle. The
        /// no-filter case returns a single space, which leaves no dangling AND.
        /// </summary>
        private string SqlStringReturnShartGroh1(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
                return " tbl_axFaktorHead.FK_tbl_axGroh1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh1ForFilterIn) + " AND  \n ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND  \n tbl_axFaktorHead.FK_tbl_axGroh1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND  \n ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Applies the same list-then-range rule to FK_tbl_axGroh2, using ListCodeGroh2ForFilterIn
        /// and the AzCodeGroh2/TaCodeGroh2 pair.
        /// </summary>
        private string SqlStringReturnShartGroh2(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh2ForFilterIn != null && axFil.ListCodeGroh2ForFilterIn.Count > 0)
                return " tbl_axFaktorHead.FK_tbl_axGroh2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh2ForFilterIn) + " AND  \n ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND  \n tbl_axFaktorHead.FK_tbl_axGroh2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND  \n ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Applies the same list-then-range rule to FK_tbl_axGroh3, using its own list and from/to
        /// pair.
        /// </summary>
        private string SqlStringReturnShartGroh3(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh3ForFilterIn != null && axFil.ListCodeGroh3ForFilterIn.Count > 0)
                return " tbl_axFaktorHead.FK_tbl_axGroh3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh3ForFilterIn) + " AND  \n ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND  \n tbl_axFaktorHead.FK_tbl_axGroh3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " AND  \n ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Applies the same list-then-range rule to FK_tbl_axGroh4, using its own list and from/to
        /// pair.
        /// </summary>
        private string SqlStringReturnShartGroh4(axReportFilterNew axFil)
        {
            if (axFil.ListCodeGroh4ForFilterIn != null && axFil.ListCodeGroh4ForFilterIn.Count > 0)
                return " tbl_axFaktorHead.FK_tbl_axGroh4 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh4ForFilterIn) + " AND \n  ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh4 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh4 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh4 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND \n  tbl_axFaktorHead.FK_tbl_axGroh4 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorHead.FK_tbl_axGroh4 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// The branch filter has only a list form, so without IDs nothing is added. Its IN list is
        /// built with StringShartInNumber rather than the varchar variant, and the column is
        /// written without a table prefix.
        /// </summary>
        private string SqlStringReturnShartCodeBranch(axReportFilterNew axFil)
        {
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
                return " FK_tbl_axBranch IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn) + " AND \n  ";
            else
                return "";
        }

        /// <summary>
        /// NumberFilter1 selects the cancellation state. 0 keeps only headers with
        /// IsCanceledFaktorHead = 0, and 1 keeps only cancelled ones. Any other value, for example
        /// 2, adds no test, so both kinds count as activity.
        /// </summary>
        private string SqlStringShartCanceledType(axReportFilterNew axFakFilter)
        {
            if (axFakFilter.NumberFilter1 == 0)
            {
                return " tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND \n  ";
            }
            else if (axFakFilter.NumberFilter1 == 1)
            {
                return " tbl_axFaktorHead.IsCanceledFaktorHead = 1 AND \n  ";
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// Builds the warehouse-header filter on FK_tbl_IvAnbarHeader with the same list-then-range
        /// rule as the group filters. Here the from/to CodeAnbar values are written through
        /// GeneralDAL.ShartNumberNULL0 instead of ShartStringEmpty.
        /// </summary>
        private string SqlStringReturnShartCodeAnbarHead(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
                return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarForFilterIn) + " AND \n  ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzAnbar.CodeAnbar, axFil.TaAnbar.CodeAnbar);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbar.CodeAnbar) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND \n  tbl_axFaktorHead.FK_tbl_IvAnbarHeader <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbar.CodeAnbar) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader = " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Builds the article-level warehouse filter on FK_tbl_IvAnbarArticle. It uses
        /// ListCodeAnbarTypeForFilterIn, or else the AzAnbarHavale/TaAnbarHavale CodeAnbarType pair
        /// written through ShartNumberNULL0. Its object return type works because the result is
        /// concatenated with strings before formatting.
        /// </summary>
        private object SqlStringReturnShartCodeAnbarArticle(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarTypeForFilterIn != null && axFil.ListCodeAnbarTypeForFilterIn.Count > 0)
                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarTypeForFilterIn) + " AND \n  ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzAnbarHavale.CodeAnbarType, axFil.TaAnbarHavale.CodeAnbarType);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarHavale.CodeAnbarType) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle >= " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND \n  tbl_axFaktorArticle.FK_tbl_IvAnbarArticle <= " + GeneralDAL.ShartNumberNULL0(axFil.TaAnbarHavale.CodeAnbarType) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle = " + GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Builds the account filter on the article's FK_tbl_axHesab: the list first, then the
        /// from/to CodeHesab pair, with the from-value used for equality.
        /// </summary>
        private string SqlStringReturnShartHesabRadif(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
                return " tbl_axFaktorArticle.FK_tbl_axHesab IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn) + " AND \n  ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axHesab >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axHesab <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorArticle.FK_tbl_axHesab >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND \n  tbl_axFaktorArticle.FK_tbl_axHesab <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorArticle.FK_tbl_axHesab = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Builds the filter on the article column FK_tbl_axMarkaz1 from ListCodeMarkaz1ForFilterIn
        /// or the CodeMarakez from/to pair. Like the other article-level filters, it limits which
        /// lines count as activity.
        /// </summary>
        private string SqlStringReturnShartMarkaz1Radif(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn) + " AND \n  ";


            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND \n  tbl_axFaktorArticle.FK_tbl_axMarkaz1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Builds the same kind of filter for FK_tbl_axMarkaz2, with its own list and CodeMarakez
        /// pair.
        /// </summary>
        private string SqlStringReturnShartMarkaz2Radif(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn) + " AND \n  ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND \n  tbl_axFaktorArticle.FK_tbl_axMarkaz2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Builds the same kind of filter for FK_tbl_axMarkaz3, with its own list and CodeMarakez
        /// pair.
        /// </summary>
        private string SqlStringReturnShartMarkaz3Radif(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn) + " AND \n  ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND \n  tbl_axFaktorArticle.FK_tbl_axMarkaz3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Builds the item filter on FK_tbl_axKalaha, with the list first, then the Code_Kala
        /// from/to pair. It only limits which lines count as activity. In the item report, an item
        /// excluded here has no Faktors row, so it is listed with null date and number.
        /// </summary>
        private string ReturnShartKala(axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
                return " tbl_axFaktorArticle.FK_tbl_axKalaha IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn) + " AND \n  ";

            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorArticle.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorArticle.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND \n  tbl_axFaktorArticle.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorArticle.FK_tbl_axKalaha = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND \n  ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Builds the invoice-number filter on tbl_axFaktorHead.Num1. It has no list form, and the
        /// values are written with ToString instead of a GeneralDAL helper. Example: from 100 to
        /// 250 in BetWeen mode gives "Num1 &gt;= 100 AND Num1 &lt;= 250 AND".
        /// </summary>
        private string SqlStringReturnShartNum1(axReportFilterNew axFil)
        {
            ShartCheckMode.ShartModeStateDALC axReportFilterNewState = ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1);
            if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.GreatherThanOrEqual)
            {
                return " tbl_axFaktorHead.Num1 >= " + axFil.AzFaktorHead.Num1.ToString() + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.LessThanOrEqual)
            {
                return " tbl_axFaktorHead.Num1 <= " + axFil.TaFaktorHead.Num1.ToString() + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.BetWeen)
            {
                return " tbl_axFaktorHead.Num1 >= " + axFil.AzFaktorHead.Num1.ToString() + " AND \n   tbl_axFaktorHead.Num1 <= " + axFil.TaFaktorHead.Num1.ToString() + " AND \n  ";
            }
            else if (axReportFilterNewState == ShartCheckMode.ShartModeStateDALC.Equal)
            {
                return " tbl_axFaktorHead.Num1 = " + axFil.AzFaktorHead.Num1.ToString() + " AND \n  ";
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// Maps kalaType to a CodeState test in the outer item select. 1 keeps CodeState = 0, 2
        /// keeps CodeState = 1, and any other value, such as 0, keeps all items. The leading AND is
        /// needed because the text follows the NOT IN test.
        /// </summary>
        private string ReturnShartCodeKalaState(int kalaType)
        {
            if (kalaType == 1)
            {
                return " AND CodeState = 0 ";
            }
            else if (kalaType == 2)
            {
                return " AND CodeState = 1 ";
            }
            else
                return " ";
        }

        /// <summary>
        /// Builds the invoice-type filter. It forms a key from FK_tbl_axFaktorType and TypeFatktor
        /// joined by '--', each converted to varchar(5). It then compares that key with keys built
        /// the same way from the tbl_axFaktorType rows whose SN_tbl_axFaktorType is in the list.
        /// Example: type code 3 with kind 1 gives '3--1'. Only the list form exists, and an empty
        /// list adds nothing.
        /// </summary>
        private string SqlStringReturnShartTypeFaktor(axReportFilterNew axFil)
        {
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
                return " AND \n  (Convert(varchar(5), FK_tbl_axFaktorType) + '--' + Convert(varchar(5), TypeFatktor)) IN (SELECT Convert(varchar(5), CodeFaktorType) + '--' + Convert(varchar(5), TypeFaktorType) FROM tbl_axFaktorType Where SN_tbl_axFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn) + ") ";
            else return "";
        }

    }
}
