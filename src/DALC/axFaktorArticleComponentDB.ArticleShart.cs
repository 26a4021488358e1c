/*
 * Assembles, from one axReportFilterNew, the text of a SELECT over tbl_axFaktorArticle rows joined
 * to their tbl_axFaktorHead and tbl_axFaktorType rows. ReturnSpLoadArticle is the entry point: it
 * joins column lists, joins and a WHERE clause into one string. Every filter method below supplies
 * one piece of that WHERE clause. Each reads only the filter object and returns either a condition
 * ending in " AND " or an empty or single-space string, so the pieces chain one after another
 * until the fixed term tbl_axFaktorArticle.IsDelete = 0 closes the chain. The methods share no
 * state, and the query is only built here, not run.
 */
using System.Data.SqlClient;


using CL.EntityClasses;
using Dapper;

using static DALC.LIB.GeneralDAL;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorArticleComponentDB
    {
                /// <summary>
                /// Returns only the SQL text; running it is left to the caller. The SELECT takes
                /// every column of both the article and head tables, then exposes three head
                /// columns again under ...Head aliases. tbl_axFaktorArticle has its own Sharh
                /// column (see ReturnShartSharhArticle), so the head's Sharh needs a separate name
                /// to be told apart in the result.
                /// </summary>
                private string ReturnSpLoadArticle(axReportFilterNew axFil)
                {
                    string strQuerySelect = "";
                    // The field helpers after the DarsadAvarezHead alias and the join helpers
                    // after the tbl_axFaktorType join are appended with no separator, so any text
                    // they return must bring its own leading comma or JOIN keyword. Both joins
                    // written here are INNER, so an article with no matching head, or a head with
                    // no matching tbl_axFaktorType row, is left out. Each WHERE fragment ends in
                    // AND, and the fixed IsDelete = 0 term closes the chain, so a fragment that
                    // returns empty text simply drops out. Rows are sorted by head Date1, then
                    // TypeFatktor, then Num1.
                    strQuerySelect = " SELECT " +
                        "   tbl_axFaktorArticle.* , tbl_axFaktorHead.* , tbl_axFaktorHead.Sharh as SharhHead , tbl_axFaktorHead.DarsadTakhfif as DarsadTakhfifHead , tbl_axFaktorHead.DarsadAvarez as DarsadAvarezHead " + SqlStringReturnFieldFaktorType() + SqlStringReturnFieldKala() + ReturnKalaSathForFaktorArticleLoad() + SqlStringReturnFieldGroh1() + SqlStringReturnFieldGroh2() + SqlStringReturnFieldGroh3() + SqlStringReturnFieldGroh4() + SqlStringReturnFieldHesab() + SqlStringReturnFieldMarkaz1() + SqlStringReturnFieldMarkaz2() + SqlStringReturnFieldMarkaz3() +
                        " FROM  tbl_axFaktorArticle  INNER JOIN tbl_axFaktorHead ON tbl_axFaktorHead.SN_tbl_axFaktorHead = tbl_axFaktorArticle.FK_tbl_axFaktorList  INNER JOIN tbl_axFaktorType ON tbl_axFaktorType.SN_tbl_axFaktorType = tbl_axFaktorHead.FK_tbl_axFaktorTypeID " + (global::DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("tbl_axFaktorArticle.FK_tbl_axKalaha")) + global::DALC.LIB.GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadFaktorKarbarOtherKarbar("tbl_axFaktorHead.Karbar") + global::DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") + SqlStringReturnJoinKala() + SqlStringReturnJoinGroh1() + SqlStringReturnJoinGroh2() + SqlStringReturnJoinGroh3() + SqlStringReturnJoinGroh4() + SqlStringReturnJoinHesab() + SqlStringReturnJoinMarkaz1() + SqlStringReturnJoinMarkaz2() + SqlStringReturnJoinMarkaz3() +
                        " WHERE " + SqlStringReturnShartGroh1(axFil) + SqlStringReturnShartGroh2(axFil) + SqlStringReturnShartGroh3(axFil) + SqlStringReturnShartGroh4(axFil) + SqlStringReturnShartCodeBranch(axFil) + SqlStringReturnShartCodeAnbarHead(axFil) + SqlStringReturnShartCodeAnbarArticle(axFil) + SqlStringReturnShartHesabRadif(axFil) + SqlStringReturnShartMarkaz1Radif(axFil) + SqlStringReturnShartMarkaz2Radif(axFil) + SqlStringReturnShartMarkaz3Radif(axFil) + ReturnShartKala(axFil) + ReturnShartNumCabinet(axFil) + ReturnShartNumKala(axFil) + ReturnShartSizeKala(axFil) + ReturnShartNameKala(axFil) + ReturnShartFanniKala(axFil) + ReturnShartSharhArticle(axFil) + SqlStringReturnShartControl(axFil) + SqlStringReturnShartFullDate1(axFil) + SqlStringReturnShartNum1(axFil) + SqlStringShartCanceledType(axFil) + " tbl_axFaktorArticle.IsDelete = 0       " + SqlStringReturnShartTypeFaktor(axFil) + " ORDER BY tbl_axFaktorHead.Date1, tbl_axFaktorHead.TypeFatktor, tbl_axFaktorHead.Num1       ";
                    return strQuerySelect;
                }


                #region StringShart --> SqlStringReturnShartCodeBranch

                /// <summary>
                /// Restricts rows to the branch ids in ListIDForFilterIn, built with the number
                /// form of the IN helper rather than the varchar form used by the other list
                /// filters. A null or empty list adds no condition, and unlike the other keys there
                /// is no range form. The column has no table prefix, so SQL Server resolves
                /// FK_tbl_axBranch among all joined tables.
                /// </summary>
                private string SqlStringReturnShartCodeBranch(axReportFilterNew axFil)
                {
                    if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
                    {
                        return " FK_tbl_axBranch IN " + CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn) + " AND ";
                    }
                    else
                        return "";
                }

                #endregion

                #region StringShart --> SqlStringShartCanceledType

                /// <summary>
                /// NumberFilter1 chooses the cancel state. A value of 0 keeps only heads with
                /// IsCanceledFaktorHead = 0, and 1 keeps only cancelled heads. Any other value,
                /// such as 2 or -1, adds no condition, so both kinds are listed. The test is on the
                /// head, so all article rows of one head are kept or dropped together.
                /// </summary>
                private string SqlStringShartCanceledType(axReportFilterNew axFakFilter)
                {
                    if (axFakFilter.NumberFilter1 == 0)
                    {
                        return " tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND ";
                    }
                    else if (axFakFilter.NumberFilter1 == 1)
                    {
                        return " tbl_axFaktorHead.IsCanceledFaktorHead = 1 AND ";
                    }
                    else
                        return "";
                }

                #endregion

                #region StringShart --> SqlStringReturnShartCodeAnbarHead

                /// <summary>
                /// Filters on the head's FK_tbl_IvAnbarHeader. A non-empty ListCodeAnbarForFilterIn
                /// wins outright and the AzAnbar/TaAnbar range is ignored. Only a null or empty
                /// list falls through to the range form.
                /// </summary>
                private string SqlStringReturnShartCodeAnbarHead(axReportFilterNew axFil)
                {
                    if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
                    {
                        // The list codes go through the varchar IN helper, while the range form
                        // below passes its bounds through ShartNumberNULL0.
                        return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarForFilterIn) + " AND ";
                    }
                    else
                    {
                        // The value ReturnShartMode returns for the two CodeAnbar bounds selects
                        // one of the four cases. Any other value reaches the single-space return
                        // and adds no condition. Unlike the account, center and group filters,
                        // these bounds pass through ShartNumberNULL0 rather than ShartStringEmpty.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAnbar.CodeAnbar, axFil.TaAnbar.CodeAnbar))
                          {
                             case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                 // Only the Az bound is read, as an inclusive lower limit.
                                 return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader >= " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND ";
                             case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                 // Only the Ta bound is read, as an inclusive upper limit.
                                 return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader <= " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbar.CodeAnbar) + " AND ";
                             case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                 // Both bounds apply and both comparisons are inclusive, so a
                                 // header equal to either bound is kept.
                                 return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader >= " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND tbl_axFaktorHead.FK_tbl_IvAnbarHeader <= " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbar.CodeAnbar) + " AND ";
                             case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                 // Equality uses the Az bound; the Ta value is not read in this
                                 // case.
                                 return " tbl_axFaktorHead.FK_tbl_IvAnbarHeader = " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbar.CodeAnbar) + " AND ";
                          }
                        // Reached when the mode is none of the four cases. A single space between
                        // AND-terminated fragments leaves the WHERE clause unchanged.
                        return " ";
                    }
                }

                #endregion

                #region StringShart --> SqlStringReturnShartCodeAnbarArticle

                /// <summary>
                /// Follows the same list-then-range pattern as the head store filter. Here it tests
                /// the article's own FK_tbl_IvAnbarArticle, using ListCodeAnbarTypeForFilterIn and
                /// the CodeAnbarType of AzAnbarHavale/TaAnbarHavale. The head and article store
                /// filters can therefore be set independently, and both apply. The declared return
                /// type is object; the + with strings in ReturnSpLoadArticle turns it into text, so
                /// it adds to the query like its string-returning siblings.
                /// </summary>
                private object SqlStringReturnShartCodeAnbarArticle(axReportFilterNew axFil)
                {
                    if (axFil.ListCodeAnbarTypeForFilterIn != null && axFil.ListCodeAnbarTypeForFilterIn.Count > 0)
                    {
                        return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarTypeForFilterIn) + " AND ";
                    }
                    else
                    {
                        // These bounds also pass through ShartNumberNULL0, and an unlisted mode
                        // yields the single-space result.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAnbarHavale.CodeAnbarType, axFil.TaAnbarHavale.CodeAnbarType))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle >= " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle <= " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbarHavale.CodeAnbarType) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                // Both ends are inclusive. The Ta bound is read only here and in
                                // the AzBiTaBabat case.
                                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle >= " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND tbl_axFaktorArticle.FK_tbl_IvAnbarArticle <= " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.TaAnbarHavale.CodeAnbarType) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                return " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle = " + global::DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzAnbarHavale.CodeAnbarType) + " AND ";
                        }
                        return " ";
                    }
                }

                #endregion

                #region StringShart --> SqlStringReturnShartHesabRadif

                /// <summary>
                /// Account filter on the article's FK_tbl_axHesab. A non-empty
                /// ListCodeHesabForFilterIn is rendered by the varchar IN helper. Otherwise the
                /// CodeHesab values of AzCodeHesab/TaCodeHesab form a range, with each bound passed
                /// through ShartStringEmpty before it is placed in the text.
                /// </summary>
                private string SqlStringReturnShartHesabRadif(axReportFilterNew axFil)
                {
                    if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
                    {
                        return " tbl_axFaktorArticle.FK_tbl_axHesab IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn) + " AND ";
                    }
                    else
                    {
                        // Uses the same four modes as the store filters: lower bound only, upper
                        // bound only, both bounds inclusive, or equality on the Az value. Anything
                        // else adds nothing.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                return " tbl_axFaktorArticle.FK_tbl_axHesab >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axHesab <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axHesab >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND tbl_axFaktorArticle.FK_tbl_axHesab <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axHesab = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " AND ";
                        }
                        return " ";
                    }
                }

                #endregion

                #region StringShart --> SqlStringReturnShartMarkaz1Radif

                /// <summary>
                /// The three Markaz filters differ only in the column and filter members. Each
                /// reads CodeMarakez from its own Az/Ta pair and uses its own list, and each tests
                /// a separate article column. Setting several of them therefore narrows the rows by
                /// all of them together.
                /// </summary>
                private string SqlStringReturnShartMarkaz1Radif(axReportFilterNew axFil)
                {
                    if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                    {
                        return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn) + " AND ";
                    }
                    else
                    {
                        // A YekeBabat result compares with the Az code only; the Ta code is used
                        // just for the upper-bound cases.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND tbl_axFaktorArticle.FK_tbl_axMarkaz1 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz1 = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " AND ";
                        }
                        return " ";
                    }
                }

                #endregion

                #region StringShart --> SqlStringReturnShartMarkaz2Radif

                /// <summary>
                /// Same as the Markaz1 filter, applied to FK_tbl_axMarkaz2 with the Markaz2 list
                /// and bounds.
                /// </summary>
                private string SqlStringReturnShartMarkaz2Radif(axReportFilterNew axFil)
                {
                    if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                    {
                        return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn) + " AND ";
                    }
                    else
                    {
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                // Both ends inclusive, as in the other range filters.
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND tbl_axFaktorArticle.FK_tbl_axMarkaz2 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz2 = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " AND ";
                        }
                        return " ";
                    }
                }

                #endregion

                #region StringShart --> SqlStringReturnShartMarkaz3Radif

                /// <summary>
                /// Same as the Markaz1 filter, applied to FK_tbl_axMarkaz3 with the Markaz3 list
                /// and bounds.
                /// </summary>
                private string SqlStringReturnShartMarkaz3Radif(axReportFilterNew axFil)
                {
                    if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                    {
                        return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn) + " AND ";
                    }
                    else
                    {
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND tbl_axFaktorArticle.FK_tbl_axMarkaz3 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axMarkaz3 = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " AND ";
                        }
                        return " ";
                    }
                }

                #endregion

                #region StringShart --> SqlStringReturnShartGroh1

                    /// <summary>
                    /// Unlike the account and center filters, the group filters test head columns,
                    /// not article columns. A match on tbl_axFaktorHead.FK_tbl_axGroh1 keeps or
                    /// drops every article of that head together. The list in
                    /// ListCodeGroh1ForFilterIn takes priority over the AzCodeGroh1/TaCodeGroh1
                    /// range.
                    /// </summary>
                    private string SqlStringReturnShartGroh1(axReportFilterNew axFil)
                    {
                        if (axFil.ListCodeGroh1ForFilterIn != null && axFil.ListCodeGroh1ForFilterIn.Count > 0)
                        {
                            return " tbl_axFaktorHead.FK_tbl_axGroh1 IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh1ForFilterIn) + " AND ";
                        }
                        else
                        {
                            // As in the other filters, an unlisted mode returns a single space,
                            // which leaves the WHERE chain unchanged.
                            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
                            {
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh1 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh1 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh1 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND tbl_axFaktorHead.FK_tbl_axGroh1 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh1 = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND ";
                            }
                            return " ";
                        }
                    }

                #endregion

                #region StringShart --> SqlStringReturnShartGroh2

                /// <summary>
                /// Same as the Groh1 filter, for head column FK_tbl_axGroh2.
                /// </summary>
                private string SqlStringReturnShartGroh2(axReportFilterNew axFil)
                    {
                        if (axFil.ListCodeGroh2ForFilterIn != null && axFil.ListCodeGroh2ForFilterIn.Count > 0)
                        {
                            return " tbl_axFaktorHead.FK_tbl_axGroh2 IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh2ForFilterIn) + " AND ";
                        }
                        else
                        {
                            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh))
                            {
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh2 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh2 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh2 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND tbl_axFaktorHead.FK_tbl_axGroh2 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh2 = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND ";
                            }
                            return " ";
                        }
                    }

                #endregion

                #region StringShart --> SqlStringReturnShartGroh3

                /// <summary>
                /// Same as the Groh1 filter, for head column FK_tbl_axGroh3.
                /// </summary>
                private string SqlStringReturnShartGroh3(axReportFilterNew axFil)
                    {
                        if (axFil.ListCodeGroh3ForFilterIn != null && axFil.ListCodeGroh3ForFilterIn.Count > 0)
                        {
                            return " tbl_axFaktorHead.FK_tbl_axGroh3 IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh3ForFilterIn) + " AND ";
                        }
                        else
                        {
                            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh))
                            {
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh3 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh3 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh3 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND tbl_axFaktorHead.FK_tbl_axGroh3 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh3 = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND ";
                            }
                            return " ";
                        }
                    }

                #endregion

                #region StringShart --> SqlStringReturnShartGroh4

                /// <summary>
                /// Same as the Groh1 filter, for head column FK_tbl_axGroh4.
                /// </summary>
                private string SqlStringReturnShartGroh4(axReportFilterNew axFil)
                    {
                        if (axFil.ListCodeGroh4ForFilterIn != null && axFil.ListCodeGroh4ForFilterIn.Count > 0)
                        {
                            return " tbl_axFaktorHead.FK_tbl_axGroh4 IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeGroh4ForFilterIn) + " AND ";
                        }
                        else
                        {
                            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh))
                            {
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh4 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh4 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh4 >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND tbl_axFaktorHead.FK_tbl_axGroh4 <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " AND ";
                                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                    return " tbl_axFaktorHead.FK_tbl_axGroh4 = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND ";
                            }
                            return " ";
                        }
                    }

                #endregion

                #region StringShart --> Article

                /// <summary>
                /// Exact-match filter on the article's SizeKala, using StringFilter3. Only an
                /// exactly empty string skips it. A string of spaces, or a null value (which is not
                /// equal to ""), still produces a condition.
                /// </summary>
                private string ReturnShartSizeKala(axReportFilterNew axFil) 
                    {
                        if (axFil.StringFilter3 != "") 
                        {
                            return " tbl_axFaktorArticle.SizeKala = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.StringFilter3) + " AND ";
                        }
                        else
                            return "";
                    }

                /// <summary>
                /// StringFilter2 is compared with = rather than LIKE, so a partial number does not
                /// match a longer stored NumKala.
                /// </summary>
                private string ReturnShartNumKala(axReportFilterNew axFil)
                    {
                        if (axFil.StringFilter2 != "")
                        {
                            return " tbl_axFaktorArticle.NumKala = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.StringFilter2) + " AND ";
                        }
                        else
                            return "";
                    }

                /// <summary>
                /// The three StringFilter members map as 1 to NumCabinet, 2 to NumKala and 3 to
                /// SizeKala. ReturnSpLoadArticle chains them in the order cabinet, number, size.
                /// </summary>
                private string ReturnShartNumCabinet(axReportFilterNew axFil)
                    {
                        if (axFil.StringFilter1 != "") 
                        {
                            return " tbl_axFaktorArticle.NumCabinet = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.StringFilter1) + " AND ";
                        }
                        else
                            return "";
                    }

                /// <summary>
                /// Whatever ShartStringEmpty renders is wrapped between '%' signs by SQL Server at
                /// query time, so the article's Sharh is tested for containing that value anywhere.
                /// The value comes from AzAnbarList.Sharh, not from a dedicated text filter member.
                /// An empty value returns a single space, which adds nothing.
                /// </summary>
                private string ReturnShartSharhArticle(axReportFilterNew axFil)
                    {
                        if (axFil.AzAnbarList.Sharh != "")
                        {
                            return " tbl_axFaktorArticle.Sharh  LIKE  '%' + " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzAnbarList.Sharh) + " + '%' AND ";
                        }
                        else
                            return " ";
                    }

                #endregion

                #region StringShart --> Kala

                /// <summary>
                /// Tests tbl_axKalaha, not the article table, so that table must be in scope
                /// through one of the joins built in ReturnSpLoadArticle (SqlStringReturnJoinKala
                /// is among them); otherwise SQL Server rejects the statement. The name is matched
                /// as a substring, with '%' on both sides, and an empty NameKala_Fa adds nothing.
                /// </summary>
                private string ReturnShartNameKala(axReportFilterNew axFil)
                {
                    if (axFil.AzCodeKala.NameKala_Fa != "")
                    {
                        return " tbl_axKalaha.NameKala_Fa LIKE  '%' + " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.NameKala_Fa) + " + '%' AND ";
                    }
                    else
                        return " ";
                }

                /// <summary>
                /// Applies the same containment test to tbl_axKalaha.Fani, read from
                /// AzCodeKala.Fani. If the name filter and this filter are both set, a row must
                /// satisfy both.
                /// </summary>
                private string ReturnShartFanniKala(axReportFilterNew axFil)
                {
                    if (axFil.AzCodeKala.Fani != "")
                    {
                        return " tbl_axKalaha.Fani  LIKE  '%' + " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Fani) + " + '%' AND ";
                    }
                    else
                        return " ";
                }
            
                #endregion

                #region StringShart --> Kala

                /// <summary>
                /// Item filter on the article's FK_tbl_axKalaha. A non-empty
                /// ListCodeKalaForFilterIn is used as an IN list; otherwise Code_Kala of AzCodeKala
                /// and TaCodeKala gives the range. AzCodeKala also carries NameKala_Fa and Fani for
                /// the text filters, so one filter object can hold both a code bound and a name
                /// pattern, and both conditions then apply.
                /// </summary>
                private string ReturnShartKala(axReportFilterNew axFil)
                {
                    if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
                    {
                        return " tbl_axFaktorArticle.FK_tbl_axKalaha IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn) + " AND ";
                    }
                    else
                    {
                        // Same four-mode switch as the other range filters; YekeBabat matches only
                        // the Az code.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBi:
                                return " tbl_axFaktorArticle.FK_tbl_axKalaha >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBiTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axKalaha <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzBabatTaBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axKalaha >= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND tbl_axFaktorArticle.FK_tbl_axKalaha <= " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + " AND ";
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.YekeBabat:
                                return " tbl_axFaktorArticle.FK_tbl_axKalaha = " + global::DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND ";
                        }
                        return " ";
                    }
                }

                #endregion

    }
}
