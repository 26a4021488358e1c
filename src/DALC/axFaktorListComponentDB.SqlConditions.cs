/*
 * Builds SQL fragments for queries on invoice heads in tbl_axFaktorHead and runs one ID-only
 * query. Each condition method reads its input from FaktorListForShowFilter when one is passed, or
 * else from axReportFilterNew. In that fallback case the axReportFilterNew argument must be
 * non-null. A condition method returns either nothing (empty or a single space) or a predicate
 * ending in "AND". That lets ReturnspForLoadList and ReturnspForLoadListForRefreshNum chain them
 * freely and close the WHERE clause with a final IsDelete = 0 term. Optional name columns and
 * their joins are switched on by column-width settings in ManageApp.Faktor.
 * FaktorListLoadAllForRefreshNum executes the ID query and appends the results to the caller's
 * list.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using DALC.LIB;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {

        /// <summary>
        /// A null or empty ListNum1Faktors adds no condition. Otherwise the numbers go into an IN
        /// list through StringShartInNumber, and the trailing AND expects a later term to close the
        /// WHERE.
        /// </summary>
        private string SqlStringShartNum1sFaktor(FaktorListForShowFilter filter)
        {
            if (filter.ListNum1Faktors != null && filter.ListNum1Faktors.Count > 0)
            {
                return " tbl_axFaktorHead.Num1 IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.ListNum1Faktors) + " AND \n";
            }
            return "";
        }

        /// <summary>
        /// Same rule as the Num1 condition, applied to the Num2 column with ListNum2Faktors.
        /// </summary>
        private string SqlStringShartNum2sFaktor(FaktorListForShowFilter filter)
        {
            if (filter.ListNum2Faktors != null && filter.ListNum2Faktors.Count > 0)
            {
                return " tbl_axFaktorHead.Num2 IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.ListNum2Faktors) + " AND \n";
            }
            return "";
        }
        #region SqlStringLoadName
        /// <summary>
        /// When the payment-type column has a positive width, a correlated subquery looks up the
        /// row's PardakhType in tbl_pyGadavel under GadavelType 'KharidForushTypePardakht'. TOP 1
        /// keeps the result scalar even if a code is listed twice. Otherwise a constant N'' is
        /// returned under the same alias, so the result set keeps its shape. Both forms end with ",
        /// " so the next select item can follow.
        /// </summary>
        private string sqlStringLoadNamePardakhtType()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderPardakhTypeNameWidth > 0)
            {
                return " ( SELECT TOP 1 SharhGadavel FROM tbl_pyGadavel Where CodeGadavel = PardakhType AND GadavelType = 'KharidForushTypePardakht' ) as NamePardakhType, ";
            }
            return " N'' as NamePardakhType, ";
        }
        #endregion

        #region
        /// <summary>
        /// Only an exact "" skips this filter. Otherwise a head matches when at least one of its
        /// non-deleted articles has a Sharh containing the text. The value is wrapped by
        /// ShartStringEmpty and joined to '%' wildcards inside SQL, so "abc" becomes LIKE '%' +
        /// &lt;value&gt; + '%'.
        /// </summary>
        private string SqlStringShartSharhRadifKala(axReportFilterNew axFil = null, FaktorListForShowFilter filter = null)
        {
            string strTextForSerach = filter == null ? axFil.StringFilter1 : filter.SharhRadif;
        
            if (strTextForSerach != "")
            {
                return " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where IsDelete = 0 AND tbl_axFaktorArticle.Sharh LIKE  '%' + " + GeneralDAL.ShartStringEmpty(strTextForSerach) + " + '%' ) AND \n";
            }
            return "";
        }
        /// <summary>
        /// The date range is matched against the head's log rows with AmaliatType = 0 in
        /// tbl_axUserLogFaktorHeader, not against a column of the head. CONVERT to VARCHAR(10) with
        /// style 120 keeps only yyyy-mm-dd, so 14:30 on a day compares equal to that day. GROUP BY
        /// yields one ID per head. A mode outside the four cases adds no condition.
        /// </summary>
        private string SqlStringShartDateInsertFaktorList(axReportFilterNew axFil = null, FaktorListForShowFilter filter = null)
        {
            DateTime DateIns = filter == null ? axFil.AzHeaderSanad.Date_Insert_Sanad : filter.AzDateInsertForm,
                     DateIns2 = filter == null ? axFil.TaHeaderSanad.Date_Insert_Sanad : filter.TaDateInsertForm;

            // The returned mode decides which bounds are used. Over uses DateIns with >=, Less
            // uses DateIns2 with <=, Between uses both inclusively, and Equal uses DateIns only.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(DateIns, DateIns2))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartOver: return " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorHead FROM tbl_axUserLogFaktorHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) >= " + GeneralDAL.ShartDate(DateIns) + " Group By FK_tbl_axFaktorHead ) AND \n";       // Greater Than
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartLess: return " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorHead FROM tbl_axUserLogFaktorHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) <= " + GeneralDAL.ShartDate(DateIns2) + " Group By FK_tbl_axFaktorHead ) AND \n";           // Smaller Than
                // The "AND \n" inside this string belongs to BETWEEN itself and does not join
                // predicates.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartBetween: return " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorHead FROM tbl_axUserLogFaktorHeader Where AmaliatType = 0 AND ( Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) BetWeen " + GeneralDAL.ShartDate(DateIns) + " AND \n" + GeneralDAL.ShartDate(DateIns2) + ")  Group By FK_tbl_axFaktorHead ) AND \n";                  // Bewtween
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartEqual: return " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorHead FROM tbl_axUserLogFaktorHeader Where AmaliatType = 0 AND Convert(DateTime, CONVERT(VARCHAR(10), DateTimeAmaliat, 120)) = " + GeneralDAL.ShartDate(DateIns) + " Group By FK_tbl_axFaktorHead ) AND \n";                     // Equal
            }
            return "";
        }
        /// <summary>
        /// When no FaktorListForShowFilter is given, the time bounds come from Sharh_Sanad of
        /// AzHeaderSanad and TaHeaderSanad. CONVERT style 108 cut to char(5) gives 'hh:mm', so
        /// comparisons are string comparisons. Bounds must use the same zero-padded two-digit form:
        /// '09:30' &lt;= '14:05' holds only because both have that layout. Mode selection and
        /// log-table matching follow the date filter above.
        /// </summary>
        private string SqlStringShartTimeInsertFaktorList(axReportFilterNew axFil = null, FaktorListForShowFilter filter = null)
        {
            string TimeIns = filter == null ? axFil.AzHeaderSanad.Sharh_Sanad : filter.AzTimeInsertForm,
                   TimeIns2 = filter == null ? axFil.TaHeaderSanad.Sharh_Sanad : filter.TaTimeInsertForm;

            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(TimeIns, TimeIns2))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartOver: return 
                    " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorHead FROM tbl_axUserLogFaktorHeader Where AmaliatType = 0 AND Convert(char(5), DateTimeAmaliat, 108) >= " + GeneralDAL.ShartStringEmptyVarChar(TimeIns) + " Group By FK_tbl_axFaktorHead ) AND \n";       // Greater Than
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartLess: return 
                    " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorHead FROM tbl_axUserLogFaktorHeader Where AmaliatType = 0 AND Convert(char(5), DateTimeAmaliat, 108) <= " + GeneralDAL.ShartStringEmptyVarChar(TimeIns2) + " Group By FK_tbl_axFaktorHead ) AND \n";           // Smaller Than
                // As in the date filter, the inner "AND \n" is part of BETWEEN.
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartBetween: return 
                    " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorHead FROM tbl_axUserLogFaktorHeader Where AmaliatType = 0 AND ( Convert(char(5), DateTimeAmaliat, 108) BetWeen " + GeneralDAL.ShartStringEmptyVarChar(TimeIns) + " AND \n" + GeneralDAL.ShartStringEmptyVarChar(TimeIns2) + ")  Group By FK_tbl_axFaktorHead ) AND \n";                  // Bewtween
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ModeShartEqual: return 
                    " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorHead FROM tbl_axUserLogFaktorHeader Where AmaliatType = 0 AND Convert(char(5), DateTimeAmaliat, 108) = " + GeneralDAL.ShartStringEmptyVarChar(TimeIns) + " Group By FK_tbl_axFaktorHead ) AND \n";                     // Equal
            }
            return "";
        }
        /// <summary>
        /// Type codes apply only when the Tashkis value is non-zero. A non-empty code list takes
        /// priority and is quoted as text through StringShartInVarchar. Otherwise a single non-zero
        /// code is compared through ShartNumberNULL0. With no codes the result is a single space,
        /// which adds nothing to the concatenated SQL.
        /// </summary>
        private string SqlStringShartFaktorTypeNew(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int TashFaktor = filter == null ? axFakFilter.AzFaktorHead.TashkisFaktor : filter.Tashkis;

            if (TashFaktor == 0)
            {
                return " ";
            }
            else
            {
                List<string> ListCodeFaktorType = filter == null ? axFakFilter.ListCodeFaktorTypeForFilterIn : filter.ListCodeFaktorType;
                if (ListCodeFaktorType != null && ListCodeFaktorType.Count > 0)
                {
                    return " tbl_axFaktorHead.FK_tbl_axFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(ListCodeFaktorType) + " AND \n";
                }
                else
                {
                    int CodeFaktorType = filter == null ? axFakFilter.AzFaktorType.CodeFaktorType : filter.AzCodeFaktorType;
                    if (CodeFaktorType != 0)
                    {
                        return " tbl_axFaktorHead.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(CodeFaktorType) + " AND  ";
                    }
                    else
                    {
                        return " ";
                    }
                }
            }
        }
        /// <summary>
        /// Maps Tashkis 1 to 7 onto TypeFatktor and, for 3 to 7, onto
        /// tbl_axFaktorType.TabagheBandi. Any query using those values must include
        /// tbl_axFaktorType. For example, 5 gives TypeFatktor = 2 with TabagheBandi = 2, and 7
        /// gives TypeFatktor = 1 with TabagheBandi = 7. Zero or any other value adds no condition.
        /// </summary>
        private string SqlStringShartTashkisFaktor(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int TashFaktor = filter == null ? axFakFilter.AzFaktorHead.TashkisFaktor : filter.Tashkis;

            if (TashFaktor == 1)
            {
                return " tbl_axFaktorHead.TypeFatktor = 1 AND \n";// Sooorat Kharid
            }
            else if (TashFaktor == 2)
            {
                return " tbl_axFaktorHead.TypeFatktor = 2 AND \n";// Foroosh
            }
            else if (TashFaktor == 3)
            {
                return " tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi = 0 AND \n";// Hamoomi
            }
            else if (TashFaktor == 4)
            {
                return " tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi = 0 AND \n"; // Hamoomi
            }
            else if (TashFaktor == 5)
            {
                return " tbl_axFaktorHead.TypeFatktor = 2 AND tbl_axFaktorType.TabagheBandi = 2 AND \n"; // Tarafi Gharardad Foroosh
            }
            else if (TashFaktor == 6)
            {
                return " tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi = 2 AND \n";    // Tarafi Gharardad Kharid
            }
            else if (TashFaktor == 7)
            {
                return " tbl_axFaktorHead.TypeFatktor = 1 AND tbl_axFaktorType.TabagheBandi = 7 AND \n";    // Barge Kharid Mahdood
            }
            else
            {
                return "";
            }
        }

        #endregion

       

        /// <summary>
        /// Appends head IDs to axFakList without clearing it first, so existing items stay. The
        /// status shows which stage failed. CanNotAccessDB means reading rows threw, and rows read
        /// before the error stay in the list. InvalidArgument means opening or executing threw.
        /// UnhandledError means building the command or getting the connection threw. Each failure
        /// is logged before the status is returned.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorListLoadAllForRefreshNum(List<axFaktorList> axFakList, axReportFilterNew axFakFilter)
        {
            GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built before any connection exists, so an exception while
                // composing the fragments reaches the outermost catch.
                SqlCommand SQLCommand = new SqlCommand(ReturnspForLoadListForRefreshNum(axFakFilter));
                SQLCommand.CommandType = CommandType.Text;
                using (SqlConnection SQLConnection = GeneralDAL.Connection)
                {
                    SQLCommand.Connection = SQLConnection;
                    try
                    {
                        SQLConnection.Open();
                        // If ExecuteReader throws, control jumps to the InvalidArgument catch and
                        // the explicit Close calls are skipped. The using block still disposes the
                        // connection.
                        SqlDataReader SQLResultReader = SQLCommand.ExecuteReader();

                        try
                        {
                            while (SQLResultReader.Read())
                            {
                                axFaktorList axFak = new axFaktorList();
                                // The query selects only SN_tbl_axFaktorHead, so Fields.ID must
                                // name a returned column. GetOrdinal throws otherwise, and that is
                                // caught below as CanNotAccessDB. A NULL ID is stored as 0.
                                if (!SQLResultReader.IsDBNull(SQLResultReader.GetOrdinal(axFaktorList.Fields.ID)))
                                {
                                    axFak.ID = SQLResultReader.GetInt32(SQLResultReader.GetOrdinal(axFaktorList.Fields.ID));
                                }
                                else
                                {
                                    axFak.ID = 0;
                                }

                                axFakList.Add(axFak);
                            }
                            op = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            op = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAllForRefreshNum(List<axFaktorList> axFakList, axReportFilterNew axFakFilter)");

                        }
                        // Runs after a read error as well, because the inner catch absorbs it.
                        SQLResultReader.Close();
                        SQLConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        op = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAllForRefreshNum(List<axFaktorList> axFakList, axReportFilterNew axFakFilter)");

                    }
                }
            }
            catch (Exception ex)
            {
                op = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAllForRefreshNum(List<axFaktorList> axFakList, axReportFilterNew axFakFilter)");
            }
            return op;
        }

        /// <summary>
        /// Builds the ID-only query. The type fragments each end in AND or are blank, and "
        /// IsDelete = 0 " closes the WHERE so no dangling AND remains. The ordering clause comes
        /// last.
        /// </summary>
        private string ReturnspForLoadListForRefreshNum(axReportFilterNew axFakFilter)
        {
            String s_p = " SELECT "
                  + "   tbl_axFaktorHead.SN_tbl_axFaktorHead \n"
                  + " FROM "
                  + " tbl_axFaktorHead "

            + "\tWHERE \n"
            + SqlStringShartFaktorType(axFakFilter)
            + SqlStringShartTypeFaktor(axFakFilter)
            + " IsDelete = 0 "
                  + "      " + sqlStringOrderQuery(axFakFilter);
            return s_p;
        }

        /// <summary>
        /// Builds the full list query. The name-column helpers and their LEFT JOIN helpers read the
        /// same width settings, so a column and the join it needs appear together. Every WHERE
        /// fragment ends in AND or is blank, and tbl_axFaktorHead.IsDelete = 0 closes the clause.
        /// The fragment order only changes the text, not which rows match.
        /// </summary>
        private string ReturnspForLoadList(axReportFilterNew axFakFilter)
        {
            // sqlStringCountRecordLoad must be blank or end with a comma, because
            // tbl_axFaktorHead.* follows it. Each name fragment ends in ", ", and the two computed
            // totals close the list with no trailing comma. Takhfif adds the three discount
            // columns, for example 100 + 50 + 0 = 150, and Avarez does the same for the three
            // surcharge columns. In SQL the sum is NULL if any part is NULL. The type join matches
            // on both TypeFatktor and code, so the same code under buy and sell types resolves to
            // different rows.
            String s_p = " SELECT "
                  + sqlStringCountRecordLoad(axFakFilter)
                  + "   tbl_axFaktorHead.*,  "
                  + sqlStringLoadNumberSanad()
                  + sqlStringLoadNumberBargeAnbar()
                  + sqlStringLoadNumberSefareshat()
                  + sqlStringLoadNameTypeFaktor()
                  + sqlStringLoadNameGroh1()
                  + sqlStringLoadNameGroh2()
                  + sqlStringLoadNameGroh3()
                  + sqlStringLoadNameGroh4()
                  + sqlStringLoadNameKarbar()

                  + " (tbl_axFaktorHead.Takhfif1 + tbl_axFaktorHead.Takhfif2 + tbl_axFaktorHead.Takhfif3) AS Takhfif,  "
                  + "  (tbl_axFaktorHead.Avarez1 + tbl_axFaktorHead.Avarez2 + tbl_axFaktorHead.Avarez3) AS Avarez     "
                  + "\n"
                  + " FROM    "
                  + " \n "
                  + " tbl_axFaktorHead \n"

                  + " Left JOIN tbl_axFaktorType ON tbl_axFaktorHead.TypeFatktor = tbl_axFaktorType.TypeFaktorType AND tbl_axFaktorHead.FK_tbl_axFaktorType = tbl_axFaktorType.CodeFaktorType \n"

                  + GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadFaktorKarbarOtherKarbar("tbl_axFaktorHead.Karbar")
                  + GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType")

                  /////// Join Query
                  + sqlStringLeftJoinNameKarbar()
                  + sqlStringLeftJoinHeaderSanad()
                  + sqlStringLeftJoinAnbarList()
                  + sqlStringLeftJoinSefareshatList()
                  + sqlStringLeftJoinGroh1()
                  + sqlStringLeftJoinGroh2()
                  + sqlStringLeftJoinGroh3()
                  + sqlStringLeftJoinGroh4()
                  + "	\n"
                  + "	WHERE \n"
                  + GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(axFakFilter, "tbl_axFaktorHead.SN_tbl_axFaktorHead", "", "AND")                    
                  + SqlStringShartSefareshatFaktor(axFakFilter)
                  + SqlStringShartAnbarListFaktor(axFakFilter)
                  + SqlStringShartSanadFaktor(axFakFilter)                    
                  + SqlStringShartAnbarHead(axFakFilter)
                  + SqlStringShartDate(axFakFilter)
                  + SqlStringShartDate2(axFakFilter)                   
                  + SqlStringShartGroh1(axFakFilter)
                  + SqlStringShartGroh2(axFakFilter)
                  + SqlStringShartGroh3(axFakFilter)
                  + SqlStringShartGroh4(axFakFilter)
                  + SqlStringShartKalaRadif(axFakFilter)
                  + SqlStringShartHesabRadif(axFakFilter)
                  + SqlStringShartMarkaz1Radif(axFakFilter)
                  + SqlStringShartMarkaz2Radif(axFakFilter)
                  + SqlStringShartMarkaz3Radif(axFakFilter)
                  + SqlStringShartControlState(axFakFilter)
                  + SqlStringShartPardakhtType(axFakFilter)
                  + SqlStringShartCanceledType(axFakFilter)
                  + SqlStringShartIsLockType(axFakFilter)
                  + SqlStringShartDarsadAvarezBarge(axFakFilter)
                  + SqlStringShartDarsadAvarezRadif(axFakFilter)
                  + SqlStringShartShiftWork(axFakFilter)
                  + SqlStringShartMablagMandeh(axFakFilter)
                  + SqlStringShartTypeFaktor(axFakFilter)
                  + SqlStringShartFaktorType(axFakFilter)
                  + SqlStringShartSodorSanadState(axFakFilter)
                  + SqlStringShartSodorAnbarState(axFakFilter)
                  + " \n"
                  + "	    tbl_axFaktorHead.IsDelete = 0 \n "              
                  + "      " + sqlStringOrderQueryForLoadList(axFakFilter);
            return s_p;
        }

        /// <summary>
        /// A non-empty goods-code list takes priority: a head matches if any non-deleted article
        /// uses one of the codes. Otherwise a single non-empty AzCodeKala is compared with =. A
        /// null or empty code adds no condition. Cancelled articles still count here.
        /// </summary>
        private string SqlStringShartKalaRadif(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            List<string> ListCodeKala = filter == null ? axFakFilter.ListCodeKalaForFilterIn : filter.ListCodeKala;
            if (ListCodeKala != null && ListCodeKala.Count > 0)
            {
                return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_axKalaha In " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(ListCodeKala) + " AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND \n";
            }
            else
            {
                String CodeKala = filter == null ? axFakFilter.AzCodeKala.Code_Kala : filter.AzCodeKala;
                if (!String.IsNullOrEmpty(CodeKala))
                {
                    return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_axKalaha = " + GeneralDAL.ShartStringNullEmpty(CodeKala) + " AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND \n";
                }
                else
                {
                    return " ";
                }
            }
        }

        
        /// <summary>
        /// Unlike the goods filter, this one counts only articles that are neither deleted nor
        /// cancelled (IsCanceledFaktorArticle = 0). A null or empty account code adds no condition.
        /// </summary>
        private string SqlStringShartHesabRadif(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            String CodeHesab = filter == null ? axFakFilter.AzCodeHesab.CodeHesab : filter.AzCodeHesab;
            if (!String.IsNullOrEmpty(CodeHesab))
            {
                return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_axHesab = " + GeneralDAL.ShartStringNullEmpty(CodeHesab) + " AND IsCanceledFaktorArticle = 0 AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Same article-level pattern as the account filter, on FK_tbl_axMarkaz1, excluding
        /// cancelled and deleted articles.
        /// </summary>
        private string SqlStringShartMarkaz1Radif(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            String CodeMarkaz1 = filter == null ? axFakFilter.AzCodeMarkaz1.CodeMarakez : filter.AzCodeMarkaz1;
            if (!String.IsNullOrEmpty(CodeMarkaz1))
            {
                return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_axMarkaz1 = " + GeneralDAL.ShartStringNullEmpty(CodeMarkaz1) + " AND IsCanceledFaktorArticle = 0 AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Same as the Markaz1 filter, on FK_tbl_axMarkaz2.
        /// </summary>
        private string SqlStringShartMarkaz2Radif(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            String CodeMarkaz2 = filter == null ? axFakFilter.AzCodeMarkaz2.CodeMarakez : filter.AzCodeMarkaz2;
            if (!String.IsNullOrEmpty(CodeMarkaz2))
            {
                return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_axMarkaz2 = " + GeneralDAL.ShartStringNullEmpty(CodeMarkaz2) + " AND IsCanceledFaktorArticle = 0 AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Same as the Markaz1 filter, on FK_tbl_axMarkaz3.
        /// </summary>
        private string SqlStringShartMarkaz3Radif(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            String CodeMarkaz3 = filter == null ? axFakFilter.AzCodeMarkaz3.CodeMarakez : filter.AzCodeMarkaz3;
            if (!String.IsNullOrEmpty(CodeMarkaz3))
            {
                return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_axMarkaz3 = " + GeneralDAL.ShartStringNullEmpty(CodeMarkaz3) + " AND IsCanceledFaktorArticle = 0 AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// When no FaktorListForShowFilter is given, the state comes from NumberFilter1. A value of
        /// 1 keeps rows with ControlFaktor = 1, and 2 keeps rows with ControlFaktor = 0. Any other
        /// value, including 0, adds no condition.
        /// </summary>
        private string SqlStringShartControlState(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int ControlFormState = filter == null ? axFakFilter.NumberFilter1 : filter.ControlFormState;

            if (ControlFormState == 1)
            {
                return " ControlFaktor = 1 AND \n";
            }
            else if (ControlFormState == 2)
            {
                return " ControlFaktor = 0 AND \n";
            }
            return "";
        }

        /// <summary>
        /// A value of 0 means no payment-type filter. Any other value is written through
        /// ShartNumber for an exact match.
        /// </summary>
        private string SqlStringShartPardakhtType(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int PardakhtTypeFormFilter = filter == null ? axFakFilter.AzFaktorHead.PardakhType : filter.PardakhType;

            if (PardakhtTypeFormFilter != 0)
            {
                return " PardakhType = " + GeneralDAL.ShartNumber(PardakhtTypeFormFilter) + " AND \n";
            }

            return "";
        }
        /// <summary>
        /// When no FaktorListForShowFilter is given, the state is read from
        /// AzFaktorHead.Takhfif3ShareType. Cases 3 to 5 join the payment-type data and need a
        /// positive TedadRuzPardakht. Adding that integer to Date1 moves the date forward in days:
        /// with Date1 on day D and 30 days, case 3 includes the head once getDate() passes D+30.
        /// Case 5 keeps fully settled heads (JamMande = 0) whose due date has not passed. Other
        /// values return a single space.
        /// </summary>
        private string SqlStringShartPardakhtStateFaktor(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int StateTasvieh = filter == null ? axFakFilter.AzFaktorHead.Takhfif3ShareType : filter.StateTasvieh;

            if (StateTasvieh == 1)// Baghi MAnde
            {
                return " tbl_axFaktorHead.JamMande > 0 AND \n";
            }
            else if (StateTasvieh == 2)// Tasvieh
            {
                return " tbl_axFaktorHead.GhabelPardakht > 0 AND tbl_axFaktorHead.JamMande = 0 AND \n";
            }
            else if (StateTasvieh == 3)// Sarresid
            {
                return " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT SN_tbl_axFaktorHead FROM tbl_axFaktorHead INNER JOIN tbl_axFaktorPardakhtTypeData ON tbl_axFaktorHead.PardakhType = tbl_axFaktorPardakhtTypeData.PardakhTypeCode WHERE tbl_axFaktorHead.GhabelPardakht > 0 AND tbl_axFaktorHead.JamMande > 0 AND tbl_axFaktorPardakhtTypeData.TedadRuzPardakht > 0 AND (Date1 + TedadRuzPardakht) < getDate() ) AND \n";
            }
            else if (StateTasvieh == 4)// Sarresid Nashode
            {

                return " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT SN_tbl_axFaktorHead FROM tbl_axFaktorHead INNER JOIN tbl_axFaktorPardakhtTypeData ON tbl_axFaktorHead.PardakhType = tbl_axFaktorPardakhtTypeData.PardakhTypeCode WHERE tbl_axFaktorHead.GhabelPardakht > 0 AND tbl_axFaktorHead.JamMande > 0 AND tbl_axFaktorPardakhtTypeData.TedadRuzPardakht > 0 AND (Date1 + TedadRuzPardakht) >= getDate() ) AND \n";
            }
            else if (StateTasvieh == 5)
            {

                return " tbl_axFaktorHead.SN_tbl_axFaktorHead IN ( SELECT SN_tbl_axFaktorHead FROM tbl_axFaktorHead INNER JOIN tbl_axFaktorPardakhtTypeData ON tbl_axFaktorHead.PardakhType = tbl_axFaktorPardakhtTypeData.PardakhTypeCode WHERE tbl_axFaktorHead.GhabelPardakht > 0 AND tbl_axFaktorHead.JamMande = 0 AND tbl_axFaktorPardakhtTypeData.TedadRuzPardakht > 0 AND (Date1 + TedadRuzPardakht) >= getDate() ) AND \n";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// 0 means no filter, so an exact 0 percent cannot be searched for. The value is written
        /// into the SQL through the double's invariant-culture ToString and then converted to float.
        /// </summary>
        private string SqlStringShartDarsadAvarezBarge(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            // When no FaktorListForShowFilter is given, the head-level percentage comes from
            // AzFaktorHead.DarsadAvarez.
            double Darsad = filter == null ? axFakFilter.AzFaktorHead.DarsadAvarez : filter.DarsadAvarezBarge;

            if (Darsad != 0)
                return " DarsadAvarez = Convert(float," + Darsad.ToString(System.Globalization.CultureInfo.InvariantCulture) + ") AND \n";
            return "";
        }

        /// <summary>
        /// When no FaktorListForShowFilter is given, the value is read from
        /// TaFaktorHead.DarsadAvarez. A head matches when any non-deleted article has exactly this
        /// DarsadAvarezclmn. Invariant formatting keeps '.' as the decimal separator, so 9.5 is
        /// written as "9.5" under any culture, and 0 adds no condition.
        /// </summary>
        private string SqlStringShartDarsadAvarezRadif(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            double Darsad = filter == null ? axFakFilter.TaFaktorHead.DarsadAvarez : filter.DarsadAvarezRadif;

            if (Darsad != 0)
                return " SN_tbl_axFaktorHead IN (SELECT FK_tbl_axFaktorList FROM [dbo].[tbl_axFaktorArticle] Where DarsadAvarezclmn = Convert(float," + Darsad.ToString(System.Globalization.CultureInfo.InvariantCulture) + ") AND IsDelete = 0) AND \n";
            return "";
        }


        /// <summary>
        /// When no FaktorListForShowFilter is given, the value is read from
        /// TaFaktorHead.PardakhType. Unlike most filters here, 0 is a real condition that keeps
        /// only non-cancelled heads. A value of 1 keeps only cancelled heads, and any other value
        /// shows both.
        /// </summary>
        private string SqlStringShartCanceledType(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int CanceledType = filter == null ? axFakFilter.TaFaktorHead.PardakhType : filter.IsCanceledForm;

            if (CanceledType == 0)
            {
                return " IsCanceledFaktorHead = 0 AND \n";
            }
            else if (CanceledType == 1)
            {
                return " IsCanceledFaktorHead = 1 AND \n";
            }
            return "";
        }

        /// <summary>
        /// When no FaktorListForShowFilter is given, the value is read from
        /// TaFaktorHead.TedadArticle. A value of 1 keeps locked heads and 2 keeps unlocked ones.
        /// Any other value, including 0, adds no condition.
        /// </summary>
        private string SqlStringShartIsLockType(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int IsLockedType = filter == null ? axFakFilter.TaFaktorHead.TedadArticle : filter.IsLockedForm;

            if (IsLockedType == 1)
            {
                return " IsLockFaktor = 1 AND \n";
            }
            else if (IsLockedType == 2)
            {
                return " IsLockFaktor = 0 AND \n";
            }
            return "";
        }

        /// <summary>
        /// A non-zero shift code is put into the SQL through the int's string form, and 0 adds no
        /// condition.
        /// </summary>
        private string SqlStringShartShiftWork(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int ShiftWork = filter == null ? axFakFilter.AzFaktorHead.FK_tbl_frCashShiftWork : filter.AzCodeCashShiftWork;
            if (ShiftWork != 0)
            {
                return " FK_tbl_frCashShiftWork = " + ShiftWork + " AND \n";
            }
            return "";
        }

        #region SqlStringLoadName
        /// <summary>
        /// Selects the user name only when the user column has a positive width, otherwise an empty
        /// N'' under the NameKarbar alias. It checks the same setting as
        /// sqlStringLeftJoinNameKarbar, so the name expression and its join are added or left out
        /// together.
        /// </summary>
        private string sqlStringLoadNameKarbar()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderKarbarWidth > 0)
            {
                return GeneralDAL.ReturnNameFieldNameKarbar("", "") + " , ";
            }
            else
            {
                return " N'' as NameKarbar, ";
            }
        }

        /// <summary>
        /// Adds the join for the user name, keyed on tbl_axFaktorHead.Karbar, under the same width
        /// test as sqlStringLoadNameKarbar.
        /// </summary>
        private string sqlStringLeftJoinNameKarbar()
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderKarbarWidth > 0)
                return GeneralDAL.ReturnLeftJoinKarbarName("tbl_axFaktorHead.Karbar");
            return "";
        }
        #endregion
        /// <summary>
        /// When no FaktorListForShowFilter is given, the value is read from
        /// AzFaktorHead.HeaderSanad.SystemOwner. A value of 1 keeps heads linked to a non-deleted
        /// voucher, and 2 keeps those that are not. A value of 3 is case 2 limited to heads with
        /// IsSodorSanad = 1. In SQL, a NULL FK_tbl_axHeaderSanad satisfies neither IN nor, when the
        /// subquery returns rows, NOT IN. 0 and other values add no condition.
        /// </summary>
        private string SqlStringShartSodorSanadState(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int ShartSanad = filter == null ? axFakFilter.AzFaktorHead.HeaderSanad.SystemOwner : filter.IsSodorSanadForm;

            if (ShartSanad == 0)
            {
                return "";
            }
            else if (ShartSanad == 1)
            {
                return " tbl_axFaktorHead.FK_tbl_axHeaderSanad IN ( SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 ) AND \n";
            }
            else if (ShartSanad == 2)
            {
                return " tbl_axFaktorHead.FK_tbl_axHeaderSanad NOT IN ( SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 ) AND \n";
            }
            else if (ShartSanad == 3)
            {
                return " tbl_axFaktorHead.FK_tbl_axHeaderSanad NOT IN ( SELECT SN_tbl_axHeaderSanad FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 ) AND IsSodorSanad = 1 AND \n";
            }
            return "";
        }

        /// <summary>
        /// When no FaktorListForShowFilter is given, the value is read from
        /// AzFaktorHead.HeaderSanad.Type_Sanad. A value of 1 keeps heads linked through
        /// tbl_axLinkFaktorByAnbarList to a non-deleted store list with Tashkis = 2. A value of 2
        /// keeps heads without such a link. Other values add no condition.
        /// </summary>
        private string SqlStringShartSodorAnbarState(axReportFilterNew axFakFilter = null, FaktorListForShowFilter filter = null)
        {
            int ShartSanad = filter == null ? axFakFilter.AzFaktorHead.HeaderSanad.Type_Sanad : filter.IsSodorBargeAnbarForm;

            if (ShartSanad == 0)
            {
                return "";
            }
            else if (ShartSanad == 1)
            {
                return " SN_tbl_axFaktorHead IN ( SELECT tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList FROM tbl_axLinkFaktorByAnbarList INNER JOIN tbl_IvAnbarList ON tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList AND tbl_IvAnbarList.IsDeleteHead = 0  AND tbl_IvAnbarList.Tashkis = 2 ) AND \n";
            }
            else if (ShartSanad == 2)
            {
                return " SN_tbl_axFaktorHead NOT IN ( SELECT tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList FROM tbl_axLinkFaktorByAnbarList INNER JOIN tbl_IvAnbarList ON tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList AND tbl_IvAnbarList.IsDeleteHead = 0  AND tbl_IvAnbarList.Tashkis = 2 ) AND \n";
            }
            return "";
        }
    }
}
