/*
 * Builds and runs a paged, filtered SQL search over official events, returning the rows with
 * search metadata. Search runs two statements against one connection: a count query, then a row
 * query. Both wrap the same filtered subquery from GetMainQuery, which numbers rows by
 * TimeStartEvent descending. GetMainQuery adds an AND clause from each private filter method, all
 * reading the shared Sp filter object. Sp also serves as the Dapper parameter object, so
 * @Hashtags, @CodeCompany and @CodeCompanyActually bind from its properties.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;
using DALC.Freamwork;
using Dapper;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
namespace DALC.Official.OfficialTask
{
    public class OfficialTaskSearchDB
    {
        /// <summary>
        /// The single filter and paging state for this search; every query builder reads it and
        /// Search writes the totals back into it.
        /// </summary>
        public EventsFilter Sp { get; set; }

        public OfficialTaskSearchDB(EventsFilter sp)
        {
            this.Sp = sp;
        }

        /// <summary>
        /// The count query runs before the row query so Sp.TotalItems and Sp.CurrentRowNumber are
        /// set before GetSearchParameterResult is called. Any exception is logged and returned as a
        /// result with null Rows and the exception message instead of being thrown.
        /// </summary>
        public ReportResult Search()
        {
            try
            {
                string QueryMainSelect = GetRowsQuery();
                string QueryCount = GetCountQuery();
                using (var conn = LIB.GeneralDAL.ConnectionCTL)
                {
                    // The count query is an aggregate over the whole filtered set, so its single
                    // row carries both RowCountAll and RowNumberCurrentCode.
                    var dynamicSearchRes = conn.QueryFirstOrDefault(QueryCount, Sp);
                    Sp.TotalItems = dynamicSearchRes.RowCountAll;
                    Sp.CurrentRowNumber = dynamicSearchRes.RowNumberCurrentCode;

                    List<dynamic> OfficialTask = conn.Query(QueryMainSelect, Sp).ToList();




                    // A non-empty DescriptionLetterHTML string is replaced on the dynamic row by
                    // the deserialized List<EditorBlock>, so callers receive structured blocks
                    // rather than raw JSON text.
                    OfficialTask.ForEach(     row =>
                        {
                            if (!string.IsNullOrEmpty(row.DescriptionLetterHTML))
                            {
                                row.DescriptionLetterHTML = JsonConvert.DeserializeObject<List<EditorBlock>>(row.DescriptionLetterHTML);
                            }
                        }
                    );
                    ReportResult result = new ReportResult
                    {
                        Rows = OfficialTask,

                        MessageRoot = null,

                        SearchParameter = Sp.GetSearchParameterResult()
                    };
                    return result;
                }

            }
            catch (Exception e)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public class OfficialTaskSearchDB::public ReportResult Search()");
                ReportResult result = new ReportResult
                {
                    Rows = null,

                    MessageRoot = e.Message,

                    SearchParameter = Sp.GetSearchParameterResult()
                };
                return result;
            }

        }




        /// <summary>
        /// Paging is applied outside the subquery, so ROWNumber is computed over the fully filtered
        /// set before the page window is cut.
        /// </summary>
        private string GetRowsQuery()
        {
            string Query = " Select tblKol.* FROM " + GetMainQuery() + ReturnQueryShartRowNumber();

            return Query;
        }

        private string GetCountQuery()
        {
            // When CurrentID is null or 0 the position is a constant 0. Otherwise Max(Case ...)
            // picks that event's ROWNumber and yields 0 if it is absent. For example, if event 57
            // is the 12th newest match, RowNumberCurrentCode is 12.
            string Query = " Select Count(1) as RowCountAll , "
                + (Sp.CurrentID == null || Sp.CurrentID == 0 ? " Convert(bigint, 0) as RowNumberCurrentCode " : " Max(Case When tblKol.ID = '" + Sp.CurrentID.ToString() + "' then ROWNumber else 0 End) as RowNumberCurrentCode ")
                + " From " + GetMainQuery();

            return Query;
        }

        /// <summary>
        /// Every filter fragment begins with AND, so the Where clause always opens with one base
        /// condition for them to attach to.
        /// </summary>
        private string GetMainQuery()
        {
            // The company join matches both code and type, and the code comparison is forced to
            // the database default collation.
            string QueryMain = "  ( SELECT  "
                + "    tbl_OfficialEvent.SN_tbl_OfficialEvent ID "
                + "  , tbl_OfficialEvent.CodeCompaniesEvent CompanyCode "
                + "  , tbl_OfficialEvent.TypeCompaniesEvent CompanyType "
                + "  , tbl_Company.NameCompanies CompanyName "
                + "  , tbl_OfficialEvent.PriorityEvent[Priority] "
                + "  , tbl_OfficialEvent.ResultsEventText ResultsText "
                + "  , tbl_OfficialEvent.TimeCreateEvent[TimeCreat] "
                + "  , tbl_OfficialEvent.TimeEndEvent[TimeEnd] "
                     + "  , tbl_OfficialEvent.TimeStartEvent[TimeStart] "
                + "  , tbl_OfficialEvent.TitleEvent[Title] "
                + "  , tbl_OfficialEvent.TravelTimeEvent[TravelTime] "
                + "  , tbl_OfficialEvent.ColorEvent Color "
                + "  , tbl_OfficialEvent.CommentEvent Comment "
                + "  , tbl_OfficialEvent.CommentEventText CommentText "
                + "  , (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelEvent )  as NamePersonel  "
                + "  , (SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialCreatorEvent )  as NameCreator  "
                + "  , IsNull((SELECT TOP 1 SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = FK_tbl_GadavelFilter1Event), '') as NameFilter1 "
                + "  , IsNull((SELECT TOP 1 SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = FK_tbl_GadavelFilter2Event), '') as NameFilter2  "
                + "  , tbl_OfficialEvent.DateEndEvent DateEnd "
                + "  , ROW_NUMBER() OVER(ORDER BY TimeStartEvent DESC) AS ROWNumber  "

                + "  FROM tbl_OfficialEvent "
                + "  LEFT  JOIN " + LIB.GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM() + " ON tbl_OfficialEvent.CodeCompaniesEvent = tbl_Company.CodeCompany"
                + "  COLLATE DATABASE_DEFAULT AND tbl_OfficialEvent.TypeCompaniesEvent = tbl_Company.TypeCompany "
                + "  Where "
                + (Sp.FollowPersonelType == (int)EventsFilter.enumFollowPersonelType.Personel ? " FK_tbl_OfficialPersonelEvent = " + Sp.UserCode.ToString() + " "
                : Sp.FollowPersonelType == (int)EventsFilter.enumFollowPersonelType.FollowPersonel ? " SN_tbl_OfficialEvent In ( SELECT FK_tbl_OfficialEvent FROM tbl_OfficialEventPersonelLinked Where FK_tbl_OfficialPersonel = " + Sp.UserCode.ToString() + ") "
                : Sp.FollowPersonelType == (int)EventsFilter.enumFollowPersonelType.Creator ? " FK_tbl_OfficialCreatorEvent = " + Sp.UserCode.ToString() + " "
                : Sp.FollowPersonelType == (int)EventsFilter.enumFollowPersonelType.CreatorAndPersonel ? " SN_tbl_OfficialEvent In  (  SELECT FK_tbl_OfficialEvent FROM tbl_OfficialEventPersonelLinked Where FK_tbl_OfficialPersonel = " + Sp.UserCode.ToString() + "  UNION ALL  SELECT SN_tbl_OfficialEvent FROM tbl_OfficialEvent Where " + Sp.UserCode.ToString() + " IN (FK_tbl_OfficialPersonelEvent, FK_tbl_OfficialCreatorEvent)  ) "
                : " SN_tbl_OfficialEvent <> 0  ") + " "
                + ReturnShartEndEventState()
                + ReturnShartFollowerPersonelListEventForList()
                + ReturnQueryShartHashtagLetter()
                + ReturnShartCodeCustomerForList()
                + ReturnShartFilter1List()
                + ReturnShartFilter2List()
                + ReturnShartMohlatPeigiriList()
                + ReturnShartRepeatDateEventForList()
                + ReturnShartDateEventForList()
                + " ) as tblKol  "
                 ;

            return QueryMain;
        }
        /// <summary>
        /// Both bounds are inclusive and optional; a date that converts to DateDefaultValue adds no
        /// condition.
        /// </summary>
        private string ReturnShartDateEventForList()
        {
            string Query = "";
            if (!string.IsNullOrEmpty(Sp.DateFrom))
            {
                var DateFrom = Sp.DateFrom.ToDateTimeMiladi();
                if (DateFrom != CL.General.DefaultValues.DateDefaultValue)
                {
                    // Converting through style 101 drops the time of day, so an event starting
                    // late on the DateTo day still matches.
                    Query += " AND Convert(DateTime, convert(varchar(10), TimeStartEvent, 101)) >= " + LIB.GeneralDAL.ShartDateWithConvertToDate(DateFrom);
                }

            }
            if (!string.IsNullOrEmpty(Sp.DateTo))
            {
                var DateTo = Sp.DateTo.ToDateTimeMiladi();
                if (DateTo != CL.General.DefaultValues.DateDefaultValue)
                {
                    Query += " AND Convert(DateTime, convert(varchar(10), TimeStartEvent  , 101)) <= " + LIB.GeneralDAL.ShartDateWithConvertToDate(DateTo);

                }
            }
            return Query;
        }
        /// <summary>
        /// Same pattern as ReturnShartDateEventForList, but it filters on TimeEndEvent instead of
        /// TimeStartEvent.
        /// </summary>
        private string ReturnShartRepeatDateEventForList()
        {
            string Query = "";
            if (!string.IsNullOrEmpty(Sp.DateRepeatFrom))
            {
                var DateFrom = Sp.DateRepeatFrom.ToDateTimeMiladi();
                if (DateFrom != CL.General.DefaultValues.DateDefaultValue)
                {
                    Query += " AND Convert(DateTime, convert(varchar(10), TimeEndEvent, 101)) >= " + LIB.GeneralDAL.ShartDateWithConvertToDate(DateFrom);
                }

            }
            if (!string.IsNullOrEmpty(Sp.DateRepeatTo))
            {
                var DateTo = Sp.DateRepeatTo.ToDateTimeMiladi();
                if (DateTo != CL.General.DefaultValues.DateDefaultValue)
                {
                    Query += " AND Convert(DateTime, convert(varchar(10), TimeEndEvent, 101)) <= " + LIB.GeneralDAL.ShartDateWithConvertToDate(DateTo);

                }
            }
            return Query;
        }
        private string ReturnShartMohlatPeigiriList()
        {
            // The 2- and 7-day cases keep events whose TimeEndEvent plus that many days is later
            // than now. With a 2-day offset, an end time three days ago is excluded. Unknown
            // states add no condition.
            switch (Sp.MohlatPeigiriState)
            {
                case (int)EventsFilter.enumMohlatPeigiriState.H:
                    return " AND TimeEndEvent = '1800/1/1' ";//بدون موعد
                case (int)EventsFilter.enumMohlatPeigiriState.Fardashteh:
                    return " AND TimeEndEvent <> '1800/1/1' ";
                case (int)EventsFilter.enumMohlatPeigiriState.FardaBayad:
                    return " AND TimeEndEvent > getdate() ";
                case (int)EventsFilter.enumMohlatPeigiriState.DarMohlat:
                    // Starting at '1800/1/2' keeps rows whose TimeEndEvent equals '1800/1/1' out
                    // of this range.
                    return " AND TimeEndEvent Between '1800/1/2' AND getdate() ";
                case (int)EventsFilter.enumMohlatPeigiriState.AzNoBayadBogzarad:
                    return " AND dateadd(day, 2, TimeEndEvent) > getdate() ";
                case (int)EventsFilter.enumMohlatPeigiriState.DarLahzeheBogozarad:
                    return " AND dateadd(day, 7, TimeEndEvent) > getdate() ";
                case (int)EventsFilter.enumMohlatPeigiriState.OverMohlatPeigiri:
                    // Shifting by 7 days means '1800/1/1' becomes '1800/1/8', which falls below
                    // the '1800/1/9' bound, so those rows are excluded. Matching rows have a
                    // TimeEndEvent at least 7 days in the past.
                    return " AND dateadd(day, 7, TimeEndEvent) Between '1800/1/9' AND getdate() ";//موعد گذشته
                default: return " ";
            }


        }
        private string ReturnQueryShartHashtagLetter()
        {
            if (Sp.Hashtags != null && Sp.Hashtags.Count > 0)
            {
                // The hashtag list is passed as a parameter; Dapper expands a list bound to In
                // @Hashtags into one parameter per item.
                string Query = ""
                    + " AND tbl_OfficialEvent.SN_tbl_OfficialEvent IN ( SELECT FK_tbl_OfficialEvent FROM tbl_OfficialHashtagLink "
                    + "Where FK_tbl_OfficialEvent <> 0 "
                    + "AND ValueHashtag In @Hashtags ) ";
                return Query;
            }
            else
                return "";
        }
        /// <summary>
        /// Null or empty id lists add no condition; the IN list text comes from
        /// StringShartInNumber. ReturnShartFilter2List works the same way.
        /// </summary>
        private string ReturnShartFilter1List()
        {
            if (Sp.Filter1Ids != null && Sp.Filter1Ids.Count > 0)
            {
                return " AND FK_tbl_GadavelFilter1Event IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.Filter1Ids);
            }
            else
                return "";
        }
        private string ReturnShartFilter2List()
        {
            if (Sp.Filter2Ids != null && Sp.Filter2Ids.Count > 0)
            {
                return " AND FK_tbl_GadavelFilter2Event IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.Filter2Ids);
            }
            else
                return "";
        }
        /// <summary>
        /// Each company code is paired with a fixed type: CodeCompany with type 1 and
        /// CodeCompanyActually with type 0.
        /// </summary>
        private string ReturnShartCodeCustomerForList()
        {
            if (!string.IsNullOrEmpty(Sp.CodeCompany) && !string.IsNullOrEmpty(Sp.CodeCompanyActually))
            {
                // With both codes present, events match either pair through a combined key. For
                // example, CodeCompany 'A12' matches code 'A12' with type 1, because the key
                // becomes 'A12--1'.
                return " AND (CodeCompaniesEvent + '--' + Convert(varchar(5), TypeCompaniesEvent)) IN (  @CodeCompany + '--1' , @CodeCompanyActually + '--0'  ) ";
            }
            else if (!string.IsNullOrEmpty(Sp.CodeCompany) && string.IsNullOrEmpty(Sp.CodeCompanyActually))
            {
                return " AND CodeCompaniesEvent = @CodeCompany AND TypeCompaniesEvent = 1 ";
            }
            else if (string.IsNullOrEmpty(Sp.CodeCompany) && !string.IsNullOrEmpty(Sp.CodeCompanyActually))
            {
                return " AND CodeCompaniesEvent = @CodeCompanyActually AND TypeCompaniesEvent = 0 ";
            }
            else
                return "";
        }
        
        /// <summary>
        /// Terminated, EndedWithLetter and EndedWithoutLetter test FK_tbl_OfficialLetterEnd and
        /// IsCanceledEvent together. All adds nothing, and any other value keeps only events that
        /// are not canceled.
        /// </summary>
        private string ReturnShartEndEventState()
        {
            if (Sp.StateEvent == (int)EventsFilter.enumStateEvent.Terminated)
            {
                return " AND FK_tbl_OfficialLetterEnd = 0 AND IsCanceledEvent = 0 ";
            }
            else if (Sp.StateEvent == (int)EventsFilter.enumStateEvent.EndedWithLetter)
            {
                return " AND FK_tbl_OfficialLetterEnd <> 0  AND IsCanceledEvent = 0 ";
            }
            else if (Sp.StateEvent == (int)EventsFilter.enumStateEvent.EndedWithoutLetter)
            {
                return " AND FK_tbl_OfficialLetterEnd <> 0  AND IsCanceledEvent = 1 ";
            }
            else if (Sp.StateEvent == (int)EventsFilter.enumStateEvent.All)
            {
                return " ";
            }
            else return " AND IsCanceledEvent = 0 ";
        }
        /// <summary>
        /// Restricts results to events assigned to any of the listed personnel codes; a null or
        /// empty list leaves them unrestricted.
        /// </summary>
        private string ReturnShartFollowerPersonelListEventForList()
        {
            if (Sp.Followers != null && Sp.Followers.Count > 0)
            {
                return " AND FK_tbl_OfficialPersonelEvent IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(Sp.Followers);
            }
            else
                return "";
        }
        private string ReturnQueryShartRowNumber()
        {

            // A ToRow of 0 or less disables paging and returns every row. Otherwise both bounds
            // are inclusive, so FromRow 21 and ToRow 40 yield rows 21 through 40.
            if (Sp.ToRow > 0)
            {
                string Query = " Where tblKol.ROWNumber BetWeen " + Sp.FromRow.ToString() + " AND " + Sp.ToRow.ToString();
                return Query;
            }
            else
            {
                return " ";
            }
        }
    }
}
