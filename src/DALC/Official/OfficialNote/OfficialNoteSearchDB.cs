/*
 * Runs a paged, filtered search over official notes and returns the rows together with a total
 * count. Search builds two SQL strings around one shared inner query: one counts every matching
 * note, and the other returns only the requested ROW_NUMBER range. Each filter helper adds a
 * condition from the OfficialNoteFilter held in Sp, or an empty string when that filter is not
 * set. Search writes the count back into Sp.TotalItems before it reads the rows, and errors come
 * back as a message in the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using CL.EntityClasses.Official;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.Official.OfficialNote
{
    public class OfficialNoteSearchDB
    {
        public OfficialNoteFilter Sp { get; set; }

        /// <summary>
        /// The filter is held for the instance's lifetime; Search reads it and writes TotalItems
        /// into it.
        /// </summary>
        public OfficialNoteSearchDB(OfficialNoteFilter sp)
        {
            Sp = sp;
        }

        public DALC.Freamwork.ReportResult Search( )
        {
            try
            {
                
                var strRows = GetQueryRows( );
                var strCount = GetQueryCount( );

                using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // The count runs first, over the same filters but without the row range, so
                    // TotalItems is the total across all pages.
                    Sp.TotalItems = conn.QueryFirstOrDefault <int>( strCount, Sp );

                    var reslt = conn.Query(strRows, Sp, null, true ).ToList();

                    // Rows are dynamic, so any row with a non-empty DescriptionLetterHTML gets
                    // that JSON text replaced by a list of EditorBlock objects.
                    reslt.ForEach(row => {

                        if (!( string.IsNullOrEmpty( row.DescriptionLetterHTML ) ))
                        {
                            row.DescriptionLetterHTML = Newtonsoft.Json.JsonConvert.DeserializeObject<List<CL.EntityClasses.Official.EditorBlock>>(row.DescriptionLetterHTML);
                        }
                    });

                    return new DALC.Freamwork.ReportResult()
                    {
                        Rows = reslt,
                        SearchParameter = Sp.GetSearchParameterResult(),
                        MessageRoot = null
                    };
                }
            }
            catch (Exception ex)
            {
                // Rows come back null on failure, while SearchParameter is still filled from the
                // filter.
                Logger.Log(Logger.LogLayer.DAL, ex, "public class OfficialNoteSearchDB::public ReportResult Search()");

                return new DALC.Freamwork.ReportResult()
                {
                    Rows = null,
                    SearchParameter = Sp.GetSearchParameterResult(),
                    MessageRoot = ex.Message
                };
            }
        }

        /// <summary>
        /// Wraps the inner query, which ends with ") as tblKol", so the count applies to the
        /// filtered set.
        /// </summary>
        string GetQueryCount()
        {
            var strQuery = " Select Count(1) as CountNotes FROM ( \n " +
                            GetMainQuery( );
                            
            return strQuery;
        }
        /// <summary>
        /// Adds the row-range condition after the inner query, where ROWNumber is already computed
        /// over the filtered notes, newest first.
        /// </summary>
        string GetQueryRows()
        {
            var strQuery = " Select tblKol.* FROM ( \n " +

                            GetMainQuery() +

                            // فیلتر مربوط به جستجوی رکورد مورد نظر در بین سطر ها
                            ReturnQueryShartRowNumber(Sp);

            return strQuery;
        }
        string GetMainQuery()
        {
            // The fixed "SN_tbl_OfficialNotes > 0" condition lets each later filter start with
            // AND. A null or empty CodeKarbars list adds no creator filter.
            return  " SELECT     \n " +
                    "  tbl_OfficialNotes.CodeCompaniesNotes as CompanyCode \n " +
                    "  ,tbl_OfficialNotes.CommentNotes as Comment \n " +
                    "  ,tbl_OfficialNotes.CommentNotesText as CommentText \n " +
                    "  ,tbl_OfficialNotes.DateNotes as [Date] \n " +
                    "  ,tbl_OfficialNotes.DateNotesStr as [DateStr] \n " +
                    "  ,tbl_OfficialNotes.DirectionNotes as Direction \n " +
                    "  ,tbl_OfficialNotes.PriorityNotes as [Priority] \n " +

                    // استفاده در بررسی رکورد های خوانده شده
                    "  ,tbl_OfficialNotes.SN_tbl_OfficialNotes as [ID] \n " +

                    "  ,tbl_OfficialNotes.TypeCompaniesNotes as [CompanyType] \n " +
                    "  ,tbl_OfficialNotes.TypeNotes as [Type] \n " +

                    // نام کوتاه نوع و جهت مراوده 
                    "  , tbl_TypeNotes.SharhGadavel as NameType \n " +
                    "  , tbl_DirectionNotes.SharhGadavel as NameDirection \n " +

                    // بازگشت نام مشتری
                    "  , tbl_Company.NameCompanies as CompanyName \n " +

                    // نام ثبت کننده
                    "  ,( SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialCreatorNote )  as NameCreator \n " +

                    // جهت جستجوی رکورد مورد نظر در بین سطر یادداشت ها
                    "  , ROW_NUMBER() OVER(ORDER BY DateNotes DESC ) AS ROWNumber \n " +

                    "  FROM         tbl_OfficialNotes  \n " +
                    "  LEFT  JOIN tbl_Gadavel as tbl_TypeNotes ON tbl_OfficialNotes.TypeNotes = tbl_TypeNotes.SN_tbl_Gadavel \n " +
                    "  LEFT  JOIN tbl_Gadavel as tbl_DirectionNotes ON tbl_OfficialNotes.DirectionNotes = tbl_DirectionNotes.SN_tbl_Gadavel \n " +
                    "  LEFT  JOIN " + GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM() + " ON tbl_OfficialNotes.CodeCompaniesNotes = tbl_Company.CodeCompany " +
                    "   COLLATE DATABASE_DEFAULT AND tbl_OfficialNotes.TypeCompaniesNotes = tbl_Company.TypeCompany \n " +

                    "  Where SN_tbl_OfficialNotes > 0 \n " +

                    ((Sp.CodeKarbars == null || Sp.CodeKarbars.Count <= 0 ) ? "" : 
                    " AND ( FK_tbl_OfficialCreatorNote In " + GeneralDAL.CreateStringShartIn.StringShartInNumber( Sp.CodeKarbars ) + " ) \n " ) +

                    // پیدا کردن یادداشت هایی که به یک جلسه متصل هستند
                    ReturnShartEventLinked(Sp) +

                    // جستجوی مشتری نسبت به کد و نوع مشتری
                    ReturnShartCodeCustomerForList(Sp) +
                    
                    // جستجوی تاریخ تماس
                    ReturnShartDateNoteForList(Sp) +

                    // شرط مربوط به جستجوی یادداشت های فعال
                    ReturnShartDeletedNotes(Sp) +

                    " ) as tblKol  ";
        }
        private string ReturnShartEventLinked( OfficialNoteFilter filter)
        {
            // A null or zero EventID means no event filter; otherwise only notes linked to that
            // event through tbl_OfficialEventLinkByNotes match.
            if (filter.EventID != null && filter.EventID != 0)
                return " AND tbl_OfficialNotes.SN_tbl_OfficialNotes In (SELECT FK_tbl_OfficialNotes FROM tbl_OfficialEventLinkByNotes Where FK_tbl_OfficialEvent = " + filter.EventID.ToString() + ") \n ";
            else
                return "";
        }
        /// <summary>
        /// Ignores its argument and adds the same condition every time, so each search only returns
        /// notes whose TimeDeletedNotes equals '1800/1/1'.
        /// </summary>
        string ReturnShartDeletedNotes( OfficialNoteFilter filter)
        {
            return " AND TimeDeletedNotes = '1800/1/1' \n "  ;

        }
        string ReturnShartDateNoteForList(OfficialNoteFilter filter)
        {
            var strRes = "";
            if ( ! string.IsNullOrEmpty( filter.DateFrom ) )
            {

                // A date that converts to DateDefaultValue is skipped, so that bound is not
                // applied.
                var dtFrom = filter.DateFrom.ToDateTimeMiladi();
                if (dtFrom != CL.General.DefaultValues.DateDefaultValue)
                {
                    // Converting through style 101 (mm/dd/yyyy) drops the time of day. A note at
                    // 15:30 on the DateTo day therefore still passes the inclusive upper bound.
                    strRes += " AND Convert(DateTime, convert(varchar(10), DateNotes, 101)) >= " + GeneralDAL.ShartDateWithConvertToDate(dtFrom );
                }
            }
            if (!string.IsNullOrEmpty(filter.DateTo))
            {
                var dtTo = filter.DateTo.ToDateTimeMiladi();

                if (dtTo != CL.General.DefaultValues.DateDefaultValue)
                {
                    strRes += " AND Convert(DateTime, convert(varchar(10), DateNotes  , 101)) <= " + GeneralDAL.ShartDateWithConvertToDate(dtTo );
                }
            }

            return strRes;
        }
        string ReturnQueryShartRowNumber(OfficialNoteFilter filter)
        {
            // FromRow of zero or less returns every matching row. For example, FromRow 11 and
            // ToRow 20 yield "BetWeen 11 AND 20", the second page of ten.
            if (filter.FromRow > 0 )
            {
                return " Where tblKol.ROWNumber BetWeen " + filter.FromRow.ToString() + " AND " + filter.ToRow.ToString();
            }
            else
            {
                return   " ";

            }
        }
        string ReturnShartCodeCustomerForList(OfficialNoteFilter filter)
        {
            // With both codes set, a note matches CodeCompany as type 1 or CodeCompanyActually as
            // type 0. For example, codes "A12" and "B7" give IN ('A12--1', 'B7--0'). Single quotes
            // are doubled so the codes stay inside the SQL literals.
            if ( ! string.IsNullOrEmpty( filter.CodeCompany) && ! string.IsNullOrEmpty( filter.CodeCompanyActually) )
            {
                return  " AND (CodeCompaniesNotes + '--' + Convert(varchar(5), TypeCompaniesNotes)) IN (  " +
                        " '" + filter.CodeCompany.Replace("'", "''") + "--1' , " +
                        " '" + filter.CodeCompanyActually.Replace("'", "''") + "--0'  ) ";
            }
            else if( ! string.IsNullOrEmpty(filter.CodeCompany) && filter.TypeCompany < 2)
            {
                // Used only when a single code is given and TypeCompany is below 2; the note must
                // match both code and type exactly.
                return " AND CodeCompaniesNotes = " + GeneralDAL.ShartStringEmptyVarChar(filter.CodeCompany) + " AND TypeCompaniesNotes = " + filter.TypeCompany.ToString() + " ";
            }

            // An empty code, or a TypeCompany of 2 or more without both codes, leaves the search
            // without a customer filter.
            return "";
        }
    }
}
