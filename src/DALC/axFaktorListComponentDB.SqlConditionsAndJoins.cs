/*
 * Builds the SQL text pieces that a faktor-head list query is put together from: WHERE conditions,
 * the ORDER BY clause, a TOP prefix, and matching pairs of select-column and LEFT JOIN fragments.
 * Most condition builders read either a FaktorListForShowFilter or an axReportFilterNew, and
 * prefer the former when it is not null. Each active condition ends with "AND", so the caller
 * joins them one after another and must close the chain itself. A filter that is not set gives
 * back an empty or single-space string instead. Each column builder reads the same
 * ManageApp.Faktor or ManageApp.Naming settings as its join builder, so a column that names a
 * joined alias is only emitted when that alias is joined.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using System.Transactions;
using CL.EntityClasses;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        #region Function

        /// <summary>
        /// Return Sql String Shart Sodor Bargeh Resid Anbar State
        ///        0 : Show All
        ///        1 : Sodor List Faktor
        ///        2 : Not Sodor List Faktor
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        private string SqlStringShartSodorResidTolidAnbarState(CL.EntityClasses.KharidForush.FaktorListForShowFilter filter)
        {
            // Mode 0 adds no condition, so every faktor head passes. Any value other than 0, 1 or
            // 2 also ends in the final else and adds none.
            if (filter.IsSodorBargehResidAnbarForm == 0)
            {
                return "";
            }
            else if (filter.IsSodorBargehResidAnbarForm == 1)
            {
                // Keeps heads linked through tbl_axLinkFaktorByAnbarList to an anbar list with
                // IsDeleteHead = 0, IsEbtal = 0 and Tashkis = 1. The list's anbar type must also
                // have TabagheBandi = 3. The join to tbl_IvAnbarType matches both the type code
                // and Tashkis, so a code only counts within its own Tashkis.
                return " SN_tbl_axFaktorHead IN (SELECT tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList FROM tbl_IvAnbarList " + Environment.NewLine +
                        " INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_IvAnbarList.SN_tbl_IvAnbarList = tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList " + Environment.NewLine +
                        " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " + Environment.NewLine +
                        " Where IsDeleteHead = 0 AND IsEbtal= 0 AND tbl_IvAnbarList.Tashkis = 1 AND tbl_IvAnbarType.TabagheBandi = 3) AND \n";
            }
            else if (filter.IsSodorBargehResidAnbarForm == 2)
            {
                // Uses the same subquery as mode 1 with NOT IN, so it keeps the heads that mode 1
                // drops.
                return " SN_tbl_axFaktorHead NOT IN (SELECT tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList FROM tbl_IvAnbarList " + Environment.NewLine +
                        " INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_IvAnbarList.SN_tbl_IvAnbarList = tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList " + Environment.NewLine +
                        " INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarType = tbl_IvAnbarType.CodeAnbarType AND tbl_IvAnbarList.Tashkis = tbl_IvAnbarType.Tashkis " + Environment.NewLine +
                        " Where IsDeleteHead = 0 AND IsEbtal= 0 AND tbl_IvAnbarList.Tashkis = 1 AND tbl_IvAnbarType.TabagheBandi = 3) AND \n";
            }
            else
                return "";
        }

        /// <summary>
        /// Return Sql String Shart Sefareshat Faktor
        /// </summary>
        /// <param name="axFakFilter"></param>
        /// <returns></returns>
        private string SqlStringShartSefareshatFaktor(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // When filter is null, axFakFilter and its AzSefareshatList must not be null, or
            // reading ID throws. The same rule holds for every builder here that picks between the
            // two filters this way.
            var FK_tbl_frSefareshatList = filter != null ? filter.FK_tbl_frSefareshatList : axFakFilter.AzSefareshatList.ID;
            // An id of 0 means no sefareshat was chosen and adds no condition. Any other id keeps
            // heads that have a row for it in tbl_axLinkSefareshatByFaktorList.
            if (FK_tbl_frSefareshatList != 0)
            {
                return " SN_tbl_axFaktorHead IN (SELECT FK_tbl_axFaktorList FROM tbl_axLinkSefareshatByFaktorList WHERE FK_tbl_frSefareshatList =  " + DALC.LIB.GeneralDAL.ShartNumberNULLManfi1(FK_tbl_frSefareshatList) + " ) AND \n";
            }
            else
                return "";
        }

        /// <summary>
        /// Return Sql String Shart Anbar List Faktor
        /// </summary>
        /// <param name="axFakFilter"></param>
        /// <returns></returns>
        private string SqlStringShartAnbarListFaktor(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // Reads filter.FK_tbl_IvAnbarList, or AzAnbarList.SN_tbl_IvAnbarList when filter is
            // null. A value of 0 adds no condition.
            var FK_tbl_IvAnbarList = filter != null ? filter.FK_tbl_IvAnbarList : axFakFilter.AzAnbarList.SN_tbl_IvAnbarList;
            if (FK_tbl_IvAnbarList != 0)
            {
                return " SN_tbl_axFaktorHead IN (SELECT FK_tbl_axFaktorList FROM tbl_axLinkFaktorByAnbarList WHERE FK_tbl_IvAnbarList =  " + DALC.LIB.GeneralDAL.ShartNumberNULLManfi1(FK_tbl_IvAnbarList) + " ) AND \n";
            }
            else
                return "";
        }


        /// <summary>
        /// Filters on the Date1 column by day. The branch is chosen by the mode that
        /// ReturnShartMode gives for the pair of bounds. An unmatched mode returns a single space,
        /// so the caller's string still joins.
        /// </summary>
        private string SqlStringShartDate(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // With filter null, the bounds come from Date1 of axFakFilter.AzFaktorHead and
            // axFakFilter.TaFaktorHead.
            var AzDate = filter != null ? filter.AzDate : axFakFilter.AzFaktorHead.Date1;
            var TaDate = filter != null ? filter.TaDate : axFakFilter.TaFaktorHead.Date1;
             // Only the bounds used by the chosen case are formatted. For example, in ToDate mode
             // AzDate is never turned into SQL.
             switch (cynevoUtility.ShartCheckMode.ReturnShartMode(AzDate, TaDate))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromDate:
                    // Converting Date1 with style 101 to varchar(10) and back to DateTime drops
                    // the time of day. Without this, a head stamped at 14:30 on the bound's day
                    // would fail an "=" test against that day.
                    return " Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) = " + DALC.LIB.GeneralDAL.ShartDate(AzDate) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ToDate:
                    return " Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) <= " + DALC.LIB.GeneralDAL.ShartDate(TaDate) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromToDate:
                    // Both bounds are inclusive, and both sides are compared as whole days.
                    return " Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) >= " + DALC.LIB.GeneralDAL.ShartDate(AzDate) + " AND Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) <= " + DALC.LIB.GeneralDAL.ShartDate(TaDate) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.NotTashkis:
                    return " Convert(DateTime, convert(varchar(10), tbl_axFaktorHead.Date1, 101)) = " + DALC.LIB.GeneralDAL.ShartDate(AzDate) + " AND \n";
                // Any other mode adds nothing but a space.
                default:
                    return " ";
            }
        }

        /// <summary>
        /// Follows the same mode logic as SqlStringShartDate but on Date2. Here the column is
        /// compared as stored, with no conversion that removes the time of day.
        /// </summary>
        private string SqlStringShartDate2(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // Reads AzDate2 and TaDate2 from filter, or Date2 from the Az and Ta faktor heads of
            // axFakFilter.
            var AzDate = filter != null ? filter.AzDate2 : axFakFilter.AzFaktorHead.Date2;
            var TaDate = filter != null ? filter.TaDate2 : axFakFilter.TaFaktorHead.Date2;
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(AzDate, TaDate))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromDate:
                    // FromDate mode tests equality with AzDate, as in SqlStringShartDate.
                    return " tbl_axFaktorHead.Date2 = " + DALC.LIB.GeneralDAL.ShartDate(AzDate) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ToDate:
                    return " tbl_axFaktorHead.Date2 <= " + DALC.LIB.GeneralDAL.ShartDate(TaDate) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromToDate:
                    return " tbl_axFaktorHead.Date2 >= " + DALC.LIB.GeneralDAL.ShartDate(AzDate) + " AND tbl_axFaktorHead.Date2 <= " + DALC.LIB.GeneralDAL.ShartDate(TaDate) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.NotTashkis:
                    return " tbl_axFaktorHead.Date2 = " + DALC.LIB.GeneralDAL.ShartDate(AzDate) + " AND \n";
                default:
                    return " ";
            }
        }

        /// <summary>
        /// Filters on JamMande using the same mode switch as the date builders. The FromDate,
        /// ToDate and FromToDate names stand for from, to and between on this amount.
        /// </summary>
        private string SqlStringShartMablagMandeh(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // Both bounds are held as long. The value from either filter source is converted to
            // that type.
            long AzMablagMande = filter != null ? filter.AzMablagMande : axFakFilter.AzFaktorHead.JamMande;
            long TaMablagMande = filter != null ? filter.TaMablagMande : axFakFilter.TaFaktorHead.JamMande;
            // ReturnShartMode is called here with the two long bounds instead of dates.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(AzMablagMande, TaMablagMande))
            {
                // For example, with only the lower bound set, the result would be "
                // tbl_axFaktorHead.JamMande = " followed by ShartNumber(AzMablagMande). That is an
                // equality test, not a lower limit.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromDate:
                    return " tbl_axFaktorHead.JamMande = " + DALC.LIB.GeneralDAL.ShartNumber(AzMablagMande) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ToDate:
                    return " tbl_axFaktorHead.JamMande <= " + DALC.LIB.GeneralDAL.ShartNumber(TaMablagMande) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.FromToDate:
                    return " tbl_axFaktorHead.JamMande >= " + DALC.LIB.GeneralDAL.ShartNumber(AzMablagMande) + " AND tbl_axFaktorHead.JamMande <= " + DALC.LIB.GeneralDAL.ShartNumber(TaMablagMande) + " AND \n";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.NotTashkis:
                    return " tbl_axFaktorHead.JamMande = " + DALC.LIB.GeneralDAL.ShartNumber(AzMablagMande) + " AND \n";
                default:
                    return " ";
            }
        }

        /// <summary>
        /// Reads only axFakFilter, so it must not be null. TashkisFaktor from AzFaktorHead is
        /// matched against the TypeFatktor column.
        /// </summary>
        private string SqlStringShartTypeFaktor(CL.EntityClasses.axReportFilterNew axFakFilter)
        {
            // A TashkisFaktor of 0 adds no condition. Any other value is written into the SQL as
            // its ToString text.
            if (axFakFilter.AzFaktorHead.TashkisFaktor != 0)
            {
                return " tbl_axFaktorHead.TypeFatktor = " + axFakFilter.AzFaktorHead.TashkisFaktor.ToString() + " AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Filters heads by the linked header sanad id. A value of 0 adds no condition.
        /// </summary>
        private string SqlStringShartSanadFaktor(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            var FK_tbl_axHeaderSanad = filter != null ? filter.FK_tbl_axHeaderSanad : axFakFilter.AzHeaderSanad.ID;
            if (FK_tbl_axHeaderSanad != 0)
            {
                // The id is concatenated as its plain text, with no formatting helper. The
                // fragment ends with "AND  " and no newline.
                return "\ttbl_axFaktorHead.FK_tbl_axHeaderSanad = " + FK_tbl_axHeaderSanad + "      AND  ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Prefix-matches FK_tbl_axGroh1 against a code, taken from filter.AzCodeGroh1 or
        /// axFakFilter.AzCodeGroh1.CodeGroh. A null or empty code adds no condition.
        /// </summary>
        private string SqlStringShartGroh1(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // When filter is null, axFakFilter.AzCodeGroh1 must not be null.
            var CodeGroh = filter != null ? filter.AzCodeGroh1 : axFakFilter.AzCodeGroh1.CodeGroh;
            if (!String.IsNullOrEmpty(CodeGroh))
            {
                // Single quotes are doubled so the code stays inside the SQL string literal. The
                // trailing % makes it a prefix match. For example, code "10" gives Like '10%',
                // which matches "10", "101" and "1099". Code a'b gives Like 'a''b%'.
                return "\ttbl_axFaktorHead.FK_tbl_axGroh1 Like '" + CodeGroh.Replace("'", "''") + "%'  AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Unlike the other builders, this one checks both filters for null. It returns an empty
        /// string when both are null, instead of throwing.
        /// </summary>
        private string SqlStringShartGroh2(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // A non-null filter is used alone, and axFakFilter is then never read.
            if (filter != null)
            {
                // A non-empty code list wins over the single code. It turns into an IN list built
                // by StringShartInVarchar, and AzCodeGroh2 is then ignored.
                if (filter.ListCodeGroh2 != null && filter.ListCodeGroh2.Count > 0)
                {
                    return " tbl_axFaktorHead.FK_tbl_axGroh2 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(filter.ListCodeGroh2) + " AND \n";
                }
                else
                {
                    // With no list, a non-empty AzCodeGroh2 gives a prefix LIKE match, quoted as
                    // in SqlStringShartGroh1.
                    if (!String.IsNullOrEmpty(filter.AzCodeGroh2))
                    {
                        return "\ttbl_axFaktorHead.FK_tbl_axGroh2 Like '" + filter.AzCodeGroh2.Replace("'", "''") + "%'  AND \n ";
                    }
                    else
                    {
                        return " ";
                    }
                }
            }
            else if (axFakFilter != null)
            {
                // Follows the same order for axFakFilter: ListCodeGroh2ForFilterIn first, then
                // AzCodeGroh2.CodeGroh as a prefix. AzCodeGroh2 must not be null when the list is
                // empty.
                if (axFakFilter.ListCodeGroh2ForFilterIn != null && axFakFilter.ListCodeGroh2ForFilterIn.Count > 0)
                {
                    return " tbl_axFaktorHead.FK_tbl_axGroh2 IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFakFilter.ListCodeGroh2ForFilterIn) + " AND \n";
                }
                else
                {
                    if (!String.IsNullOrEmpty(axFakFilter.AzCodeGroh2.CodeGroh))
                    {
                        return "\ttbl_axFaktorHead.FK_tbl_axGroh2 Like '" + axFakFilter.AzCodeGroh2.CodeGroh.Replace("'", "''") + "%'  AND \n ";
                    }
                    else
                    {
                        return " ";
                    }
                }
            }
            else return "";
        }

        /// <summary>
        /// Prefix-matches FK_tbl_axGroh3 as SqlStringShartGroh1 does for Groh1, with the same quote
        /// doubling. An empty code adds no condition.
        /// </summary>
        private string SqlStringShartGroh3(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            var CodeGroh = filter != null ? filter.AzCodeGroh3 : axFakFilter.AzCodeGroh3.CodeGroh;
            if (!String.IsNullOrEmpty(CodeGroh))
            {
                return "\ttbl_axFaktorHead.FK_tbl_axGroh3 Like '" + CodeGroh.Replace("'", "''") + "%'  AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Prefix-matches FK_tbl_axGroh4 as SqlStringShartGroh1 does for Groh1, with the same quote
        /// doubling. An empty code adds no condition.
        /// </summary>
        private string SqlStringShartGroh4(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            var CodeGroh = filter != null ? filter.AzCodeGroh4 : axFakFilter.AzCodeGroh4.CodeGroh;
            if (!String.IsNullOrEmpty(CodeGroh))
            {
                return "\ttbl_axFaktorHead.FK_tbl_axGroh4 Like '" + CodeGroh.Replace("'", "''") + "%'  AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Reads only axFakFilter, which must not be null.
        /// </summary>
        private string SqlStringShartFaktorType(CL.EntityClasses.axReportFilterNew axFakFilter)
        {
            // A non-empty ListCodeFaktorTypeForFilterIn wins and becomes an IN list. AzFaktorType
            // is then not read.
            if (axFakFilter.ListCodeFaktorTypeForFilterIn != null && axFakFilter.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                return " tbl_axFaktorHead.FK_tbl_axFaktorType IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFakFilter.ListCodeFaktorTypeForFilterIn) + " AND \n";
            }
            else
            {
                // With no list, a code of 0 adds no condition. Any other code is an equality test,
                // formatted by ShartNumberNULL0.
                if (axFakFilter.AzFaktorType.CodeFaktorType != 0)
                {
                    return "\ttbl_axFaktorHead.FK_tbl_axFaktorType = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFakFilter.AzFaktorType.CodeFaktorType) + " AND  ";
                }
                else
                {
                    return " ";
                }
            }
        }

        /// <summary>
        /// Filters on FK_tbl_IvAnbarHeader. A list of codes is tried first, then a single code.
        /// </summary>
        private string SqlStringShartAnbarHead(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // The list comes from filter.ListCodeAnbar, or from
            // axFakFilter.ListCodeAnbarForFilterIn when filter is null. A null or empty list falls
            // through to the single code.
            List<string> ListAnbarHeaderID = filter != null ? filter.ListCodeAnbar : axFakFilter.ListCodeAnbarForFilterIn;
            if (ListAnbarHeaderID != null && ListAnbarHeaderID.Count > 0)
            {
                return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(ListAnbarHeaderID) + " AND \n";
            }
            else
            {
                // The single code comes from filter.AzCodeAnbar, or from
                // AzFaktorHead.FK_tbl_IvAnbarHeader of axFakFilter. A value of 0 adds no
                // condition.
                var FK_tbl_IvAnbarHeader = (filter != null ? filter.AzCodeAnbar : axFakFilter.AzFaktorHead.FK_tbl_IvAnbarHeader);
                if (FK_tbl_IvAnbarHeader != 0)
                {
                    return "\ttbl_axFaktorHead.FK_tbl_IvAnbarHeader = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(FK_tbl_IvAnbarHeader) + " AND  ";
                }
                else
                {
                    return " ";
                }
            }
        }

        /// <summary>
        /// Reads only the FaktorListForShowFilter, which must not be null. It keeps heads that have
        /// at least one article row for the given anbar article codes.
        /// </summary>
        private string SqlStringShartAnbarRadif(CL.EntityClasses.KharidForush.FaktorListForShowFilter filter)
        {
            // Article rows with IsCanceledFaktorArticle or IsDelete set do not count. A head whose
            // only matching articles are cancelled or deleted is dropped.
            if (filter.ListCodeAnbar2 != null && filter.ListCodeAnbar2.Count > 0)
            {
                return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_IvAnbarArticle IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(filter.ListCodeAnbar2) + " AND IsCanceledFaktorArticle = 0 AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND \n";
            }
            else
            {
                // With no list, a single AzCodeAnbar2 other than 0 is matched by equality. A value
                // of 0 adds no condition.
                if (filter.AzCodeAnbar2 != 0)
                {
                    return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_IvAnbarArticle = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(filter.AzCodeAnbar2) + " AND IsCanceledFaktorArticle = 0 AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND \n";
                }
                else
                {
                    return " ";
                }
            }
        }

        /// <summary>
        /// Builds the ORDER BY clause. Sort1, Sort2 and Sort3 are column indexes passed to
        /// ReturnFaktorHeadOrderName, and a negative index means that sort level is not used.
        /// </summary>
        private string sqlStringOrderQueryForLoadList(CL.EntityClasses.axReportFilterNew axFakFilter = null, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            var Sort1 = filter != null ? filter.Sort1 : axFakFilter.Sort1;
            var Sort2 = filter != null ? filter.Sort2 : axFakFilter.Sort2;
            var Sort3 = filter != null ? filter.Sort3 : axFakFilter.Sort3;
            var CountRowLoad = filter != null ? filter.CountRowLoad : axFakFilter.CountLoad;
            // When all three levels are unused, a fixed order on Date1 and Num1 is used.
            if (Sort1 < 0 && Sort2 < 0 && Sort3 < 0)
            {
                // With a row limit, the order is descending so the TOP prefix from
                // sqlStringCountRecordLoad takes the newest heads. Without a limit, the order is
                // ascending.
                if (CountRowLoad > 0)
                {
                    return " \n\tORDER BY   tbl_axFaktorHead.Date1 DESC, tbl_axFaktorHead.Num1 DESC ";
                }
                else
                {
                    return " \n\tORDER BY   tbl_axFaktorHead.Date1 , tbl_axFaktorHead.Num1 ";
                }
            }
            else
            {
                // Each used level is added in order Sort1, Sort2, Sort3 with a trailing comma. For
                // example, Sort1 = 1, Sort2 = -1 and Sort3 = 6 give Order By Num1, JamMande,
                // SN_tbl_axFaktorHead.
                string StringOrder = " \n Order By ";
                if (Sort1 >= 0)
                {
                    StringOrder = StringOrder + ReturnFaktorHeadOrderName(Sort1) + ", ";
                }
                if (Sort2 >= 0)
                {
                    StringOrder = StringOrder + ReturnFaktorHeadOrderName(Sort2) + ", ";
                }
                if (Sort3 >= 0)
                {
                    StringOrder = StringOrder + ReturnFaktorHeadOrderName(Sort3) + ", ";
                }
                // SN_tbl_axFaktorHead comes last, so it absorbs the last comma. It also breaks
                // ties between heads with equal sort values.
                StringOrder += " SN_tbl_axFaktorHead ";
                return StringOrder;
              
            }
        }

        /// <summary>
        /// Uses the same default order as sqlStringOrderQueryForLoadList, with no custom sort
        /// levels. Only axFakFilter.CountLoad is read.
        /// </summary>
        private string sqlStringOrderQuery(CL.EntityClasses.axReportFilterNew axFakFilter)
        {
            if (axFakFilter.CountLoad > 0)
            {
                return " \n\tORDER BY   tbl_axFaktorHead.Date1 DESC, tbl_axFaktorHead.Num1 DESC ";
            }
            else
            {
                return " \n\tORDER BY   tbl_axFaktorHead.Date1 , tbl_axFaktorHead.Num1 ";
            }
        }

        /// <summary>
        /// Maps a sort index in the range 0 to 6 to a column name. Any other value falls back to
        /// Date1. Columns are qualified with tbl_axFaktorHead, as the joined tables hold columns of
        /// the same names.
        /// </summary>
        private string ReturnFaktorHeadOrderName(int p)
        {
            switch (p)
            {
                case 0:
                    return " tbl_axFaktorHead.Date1 ";
                case 1:
                    return " tbl_axFaktorHead.Num1 ";
                case 2:
                    return " tbl_axFaktorHead.Num2 ";
                case 3:
                    return " tbl_axFaktorHead.Num3 ";
                case 4:
                    return " tbl_axFaktorHead.Date2 ";
                case 5:
                    return " tbl_axFaktorHead.FK_tbl_axFaktorType ";
                case 6:
                    return " tbl_axFaktorHead.JamMande ";
                default:
                    return " tbl_axFaktorHead.Date1 ";
            }
        }

        /// <summary>
        /// Gives the TOP prefix for the select list. The row count comes from filter.CountRowLoad,
        /// or from axFakFilter.CountLoad when filter is null.
        /// </summary>
        private string sqlStringCountRecordLoad(CL.EntityClasses.axReportFilterNew axFakFilter, CL.EntityClasses.KharidForush.FaktorListForShowFilter filter = null)
        {
            // Zero or a negative count means no limit, and only a space is returned.
            var CountRowLoad = filter != null ? filter.CountRowLoad : axFakFilter.CountLoad;
            if (CountRowLoad > 0)
            {
                // For example, a count of 50 gives " TOP 50 ". The descending default order then
                // picks the 50 newest heads.
                return " TOP " + CountRowLoad.ToString() + " ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Joins tbl_axFaktorType only when the type name column is shown. It matches both
        /// TypeFatktor and the type code, so a code is looked up within its own type.
        /// </summary>
        private string sqlStringLeftJoinFaktorType()
        {
            // Reads the same FormHeaderTypeNameWidth check as sqlStringLoadNameTypeFaktor. This
            // keeps the column and its join in step.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth > 0)
            {
                return " \tLeft JOIN         \t\ttbl_axFaktorType ON  tbl_axFaktorHead.TypeFatktor = tbl_axFaktorType.TypeFaktorType AND tbl_axFaktorHead.FK_tbl_axFaktorType = tbl_axFaktorType.CodeFaktorType ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Reads NameType from the joined tbl_axFaktorType, which exists only when
        /// sqlStringLeftJoinFaktorType added its join.
        /// </summary>
        private string sqlStringLoadNameTypeFaktor()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth > 0)
            {
                return " \ttbl_axFaktorType.NameType AS NameType, ";
            }
            else
            {
                // An empty NameType column is selected when the name is hidden. The result set
                // keeps the same columns in both cases.
                return " \tN'' AS NameType, ";
            }
        }

        /// <summary>
        /// Joins the table that gives names to FK_tbl_axGroh1, only when the Groh1 name column is
        /// shown.
        /// </summary>
        private string sqlStringLeftJoinGroh1()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth > 0)
            {
                // With this setting on, Groh1 codes are looked up in tbl_axCoding under the alias
                // tbl_axCodingHesab. Otherwise tbl_axGroh rows with GrohType 1 are used.
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " \tLEFT JOIN  \t\ttbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = tbl_axFaktorHead.FK_tbl_axGroh1 \n";
                }
                else
                {
                    return " \tLEFT JOIN  \t\ttbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh1 AND tbl_axGroh1.GrohType = 1 \n";
                }
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Mirrors the checks in sqlStringLeftJoinGroh1, so the alias it reads is the one that was
        /// joined.
        /// </summary>
        private string sqlStringLoadNameGroh1()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    // The NameGroh1 column is produced by Dictionary.NameCaption from
                    // tbl_axCodingDictionary and tbl_axCodingHesab.NameCode_Fa cut to 50
                    // characters.
                    return " " + DALC.LIB.GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "Substring(tbl_axCodingHesab.NameCode_Fa, 1, 50)", "SN_tbl_axCoding", "NameGroh1") + " , ";
                }
                else
                {
                    return " \tSubstring(tbl_axGroh1.NameGroh, 1, 50) AS NameGroh1, ";
                }
            }
            else
            {
                return " \tN'' AS NameGroh1, ";
            }
        }

        /// <summary>
        /// Joins tbl_axMarkaz1 as tbl_axMarkaz1Code or tbl_axGroh as tbl_axGroh2 (GrohType 2),
        /// depending on the Naming setting. This happens only when the Groh2 name column is shown.
        /// </summary>
        private string sqlStringLeftJoinGroh2()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " \tLEFT JOIN  \t\ttbl_axMarkaz1 AS tbl_axMarkaz1Code ON tbl_axMarkaz1Code.Code_Markaz1 = tbl_axFaktorHead.FK_tbl_axGroh2 \n";
                }
                else
                {
                    return " \tLEFT JOIN  \t\ttbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh2 AND tbl_axGroh2.GrohType = 2 \n";
                }
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Mirrors the checks in sqlStringLeftJoinGroh2. It reads tbl_axMarkaz1Code through
        /// Dictionary.NameCaption or tbl_axGroh2, or gives an empty NameGroh2.
        /// </summary>
        private string sqlStringLoadNameGroh2()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " " + DALC.LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "Substring(tbl_axMarkaz1Code.NameMarkaz1_Fa, 1, 50)", "SN_tbl_axMarkaz1", "NameGroh2") + " , ";
                }
                else
                {
                    return " \tSubstring(tbl_axGroh2.NameGroh, 1, 50) AS NameGroh2, ";
                }
            }
            else
            {
                return " \tN'' AS NameGroh2, ";
            }
        }

        /// <summary>
        /// Joins tbl_axMarkaz2 as tbl_axMarkaz2Code or tbl_axGroh as tbl_axGroh3 (GrohType 3),
        /// depending on the Naming setting. This happens only when the Groh3 name column is shown.
        /// </summary>
        private string sqlStringLeftJoinGroh3()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " \tLEFT JOIN  \t\ttbl_axMarkaz2 AS tbl_axMarkaz2Code ON tbl_axMarkaz2Code.Code_Markaz2 = tbl_axFaktorHead.FK_tbl_axGroh3 \n";
                }
                else
                {
                    return " \tLEFT JOIN  \t\ttbl_axGroh AS tbl_axGroh3 ON tbl_axGroh3.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh3 AND tbl_axGroh3.GrohType = 3 \n";
                }
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Mirrors the checks in sqlStringLeftJoinGroh3. It reads tbl_axMarkaz2Code through
        /// Dictionary.NameCaption or tbl_axGroh3, or gives an empty NameGroh3.
        /// </summary>
        private string sqlStringLoadNameGroh3()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " " + DALC.LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "Substring(tbl_axMarkaz2Code.NameMarkaz2_Fa, 1, 50)", "SN_tbl_axMarkaz2", "NameGroh3") + " , ";
                }
                else
                {
                    return " \tSubstring(tbl_axGroh3.NameGroh, 1, 50) AS NameGroh3, ";
                }
            }
            else
            {
                return " \tN'' AS NameGroh3, ";
            }
        }

        /// <summary>
        /// Joins tbl_axMarkaz3 as tbl_axMarkaz3Code or tbl_axGroh as tbl_axGroh4 (GrohType 4),
        /// depending on the Naming setting. This happens only when the Groh4 name column is shown.
        /// </summary>
        private string sqlStringLeftJoinGroh4()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " \tLEFT JOIN  \t\ttbl_axMarkaz3 AS tbl_axMarkaz3Code ON tbl_axMarkaz3Code.Code_Markaz3 = tbl_axFaktorHead.FK_tbl_axGroh4 \n";
                }
                else
                {
                    return " \tLEFT JOIN  \t\ttbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh4 AND tbl_axGroh4.GrohType = 4 \n";
                }
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Mirrors the checks in sqlStringLeftJoinGroh4. It reads tbl_axMarkaz3Code through
        /// Dictionary.NameCaption or tbl_axGroh4, or gives an empty NameGroh4.
        /// </summary>
        private string sqlStringLoadNameGroh4()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth > 0)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " " + DALC.LIB.GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "Substring(tbl_axMarkaz3Code.NameMarkaz3_Fa, 1, 50)", "SN_tbl_axMarkaz3", "NameGroh4") + " , ";
                }
                else
                {
                    return " \tSubstring(tbl_axGroh4.NameGroh, 1, 50) AS NameGroh4, ";
                }
            }
            else
            {
                return " \tN'' AS NameGroh4, ";
            }
        }

        /// <summary>
        /// Joins the header sanad only when LstNumSanadHesab is set, and only with rows whose
        /// IsDeletedSanad is 0. A head with no such sanad still appears, with a null Num_Sanad.
        /// </summary>
        private string sqlStringLeftJoinHeaderSanad()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumSanadHesab)
            {
                return " \tLEFT JOIN         \t\ttbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axFaktorHead.FK_tbl_axHeaderSanad AND tbl_axHeaderSanad.IsDeletedSanad = 0 \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Depends on the same LstNumSanadHesab flag as sqlStringLeftJoinHeaderSanad, which
        /// supplies the tbl_axHeaderSanad alias.
        /// </summary>
        private string sqlStringLoadNumberSanad()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumSanadHesab)
            {
                return " \ttbl_axHeaderSanad.Num_Sanad AS Num_Sanad, ";
            }
            else
            {
                // A constant 0 keeps the Num_Sanad column present when the flag is off.
                return " \t0 AS Num_Sanad, ";
            }
        }

        /// <summary>
        /// Gives the anbar list number for each head. How it is read depends on
        /// TypeJointblFaktorBytblAnbar.
        /// </summary>
        private string sqlStringLoadNumberBargeAnbar()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumBargeAnbar)
            {
                // With join type 0, a correlated subquery takes one linked, non-deleted anbar list
                // number and uses 0 when none exists. No join is needed, and the head is not
                // repeated.
                if (cynevo.Setup.Entities.ManageApp.Faktor.TypeJointblFaktorBytblAnbar == 0)
                {
                    return " IsNull((SELECT TOP 1 tbl_IvAnbarList.Num1 FROM tbl_axLinkFaktorByAnbarList  Inner JOIN tbl_IvAnbarList ON tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList AND tbl_IvAnbarList.IsDeleteHead = 0  WHERE tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead),0) AS Num_BargeAnbar,  ";
                }
                else
                {
                    // Any other join type reads from the tbl_IvAnbarList join added by
                    // sqlStringLeftJoinAnbarList. Through that LEFT JOIN, a head linked to several
                    // anbar lists gives one row for each link.
                    return " \ttbl_IvAnbarList.Num1 AS Num_BargeAnbar, ";
                }


            }
            else
            {
                return " \t0 AS Num_BargeAnbar, ";
            }
        }


        /// <summary>
        /// Adds the link and anbar list joins only when LstNumBargeAnbar is set and the join type
        /// is not 0. These are the same conditions under which sqlStringLoadNumberBargeAnbar reads
        /// tbl_IvAnbarList directly.
        /// </summary>
        private string sqlStringLeftJoinAnbarList()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumBargeAnbar)
            {
                // Join type 0 needs no join here, because sqlStringLoadNumberBargeAnbar uses its
                // own subquery in that case.
                if (cynevo.Setup.Entities.ManageApp.Faktor.TypeJointblFaktorBytblAnbar != 0)
                {
                    return " LEFT  JOIN tbl_axLinkFaktorByAnbarList ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList \n LEFT  JOIN tbl_IvAnbarList ON tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList AND tbl_IvAnbarList.IsDeleteHead = 0 \n";
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Gives the sefareshat Num1 for each head. It works like sqlStringLoadNumberBargeAnbar,
        /// with a subquery for join type 0 and otherwise a column from the join.
        /// </summary>
        private string sqlStringLoadNumberSefareshat()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumSefareshat)
            {
                // The subquery takes one linked sefareshat with IsDelete = 0 and uses 0 when none
                // exists.
                if (cynevo.Setup.Entities.ManageApp.Faktor.TypeJointblFaktorBytblSefareshat == 0)
                {
                    return " IsNull((SELECT TOP 1 tbl_frSefareshatList.Num1 FROM tbl_axLinkSefareshatByFaktorList  Inner JOIN tbl_frSefareshatList ON tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList AND tbl_frSefareshatList.IsDelete = 0  WHERE tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead),0) AS Num_Sefaresh,  ";
                }
                else
                {
                    // Relies on sqlStringLeftJoinSefareshatList having joined
                    // tbl_frSefareshatList.
                    return " tbl_frSefareshatList.Num1 AS Num_Sefaresh, ";
                }
            }
            else
            {
                return " \t0 AS Num_Sefaresh, ";
            }
        }


        /// <summary>
        /// This uses its own switch, LstNum2Sefareshat, and the join is added when either
        /// LstNumSefareshat or LstNum2Sefareshat is set. With the join type not 0, it reads
        /// tbl_frSefareshatList from that join.
        /// </summary>
        private string sqlStringLoadNumber2Sefareshat()
        {
            // When LstNum2Sefareshat is off, a constant 0 keeps the Num2Sefaresh column present.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNum2Sefareshat)
            {
                if (cynevo.Setup.Entities.ManageApp.Faktor.TypeJointblFaktorBytblSefareshat == 0)
                {
                    return " IsNull((SELECT TOP 1 tbl_frSefareshatList.Num2 FROM tbl_axLinkSefareshatByFaktorList  Inner JOIN tbl_frSefareshatList ON tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList AND tbl_frSefareshatList.IsDelete = 0  WHERE tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead),0) AS Num2Sefaresh,  ";
                }
                else
                {
                    // Reads Num2 from the same joined tbl_frSefareshatList row that gives
                    // Num_Sefaresh.
                    return " tbl_frSefareshatList.Num2 AS Num2Sefaresh, ";
                }
            }
            else
            {
                return " \t0 AS Num2Sefaresh, ";
            }
        }

        /// <summary>
        /// Adds the sefareshat link and list joins for either sefareshat number column. Only
        /// sefareshat lists with IsDelete = 0 are joined.
        /// </summary>
        private string sqlStringLeftJoinSefareshatList()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumSefareshat || cynevo.Setup.Entities.ManageApp.Faktor.LstNum2Sefareshat)
            {
                // Join type 0 adds no join, because both number columns then use their own
                // correlated subqueries.
                if (cynevo.Setup.Entities.ManageApp.Faktor.TypeJointblFaktorBytblSefareshat != 0)
                {
                    return " LEFT  JOIN tbl_axLinkSefareshatByFaktorList ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axLinkSefareshatByFaktorList.FK_tbl_axFaktorList \n LEFT  JOIN tbl_frSefareshatList ON tbl_axLinkSefareshatByFaktorList.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList AND tbl_frSefareshatList.IsDelete = 0 \n";
                }
                else
                {
                    return " ";
                }
            }
            else
            {
                return " " ;
            }
        }

        #endregion Function
    }
}
