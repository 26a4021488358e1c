/*
 * Builds the pieces of SQL text for a report query over tbl_frSefareshatList and
 * tbl_frSefareshatArticle. Each filter method reads one part of an axReportFilterNew. It returns
 * either a condition ending in a trailing AND or a blank, so the fragments can be chained in a
 * WHERE clause with a final condition after them. Range filters choose their shape through
 * ShartCheckMode.ReturnShartMode, called on the Az and Ta values. The field and join helpers read
 * static Naming flags and must be used in pairs under the same flag, because the columns refer to
 * the joined alias. No instance state is shared, so the order of calls does not matter.
 */
using System;
using System.Data.SqlClient;
using DALC.LIB;
using static CL.General;
using CL.EntityClasses;

namespace DALC
{
    public partial class frSefareshatListComponentDB
    {

        #region Sql String for filter


        /// <summary>
        /// Turns the filter's CodeFaktorType pairs into a condition on FK_tbl_axFaktorType.
        /// OnlyVorodKhorogShart decides whether only the Vorood side (TypeFaktor 3), only the
        /// Khoroj side (TypeFaktor 4), or both sides are used. ReturnShartMode sets the shape of
        /// each side. BeinAZVaTA gives a lower bound from Az only, AzKamtar an upper bound from Ta
        /// only, HameAnvaa both bounds, FaqatYekI equality with Az, and KholiHeDeniz just the
        /// TypeFaktor test. Any OnlyVorodKhorogShart value other than the two enum values and 0
        /// gives an empty string.
        /// </summary>
        private string SqlStringReturnShartTypeFaktor(axReportFilterNew axFil)
        {

            // Only the Vorood pair is read here and the Khoroj codes are ignored. Every condition
            // this branch returns pins TypeFaktor to 3, so rows with any other TypeFaktor are
            // excluded from the report.
            if (axFil.OnlyVorodKhorogShart == (int)enumVorodKhorogShart.Vorood)
            {
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorTypeVorud.CodeFaktorType, axFil.TaFaktorTypeVorud.CodeFaktorType))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.BeinAZVaTA:
                        {
                            return " (tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 3 )  AND ";
                        }
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzKamtar:
                        {
                            // AzKamtar uses the Ta code as the only bound. The Az code is not read
                            // in this case.
                            return " (tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 3 ) AND ";
                        }
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.HameAnvaa:
                        {
                            return " ( tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 3 ) AND ";
                        }
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FaqatYekI:
                        {
                            return " (tbl_frSefareshatList.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 3 ) AND ";
                        }
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.KholiHeDeniz:
                        {
                            // Type test on its own: any FK_tbl_axFaktorType value passes as long
                            // as TypeFaktor is 3.
                            return " tbl_frSefareshatList.TypeFaktor = 3 AND  ";
                        }

                }
                // Reached when the mode matches none of the cases above; the method then adds no
                // condition at all.
                return "";
            }
            else if (axFil.OnlyVorodKhorogShart == (int)enumVorodKhorogShart.Khoroj)
            {
                // Mirror of the Vorood branch. It uses the Khoroj Az/Ta codes and pins TypeFaktor
                // to 4.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorTypeKhorog.CodeFaktorType, axFil.TaFaktorTypeKhorog.CodeFaktorType))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.BeinAZVaTA:
                        {
                            return " (tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 4 ) AND ";
                        }
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzKamtar:
                        {
                            return " (tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 4 ) AND ";
                        }
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.HameAnvaa:
                        {
                            return " ( tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 4 ) AND ";
                        }
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FaqatYekI:
                        {
                            return " (tbl_frSefareshatList.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 4 ) AND ";
                        }
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.KholiHeDeniz:
                        {
                            return " tbl_frSefareshatList.TypeFaktor = 4 AND  ";
                        }

                }
                return "";
            }
            else if (axFil.OnlyVorodKhorogShart == 0)
            {
                // When all four codes are 0, nothing is built and the method falls through to the
                // empty result. If any code is set, both sides are built and joined with OR, so a
                // row passes when it meets either side's condition.
                if (!(axFil.AzFaktorTypeVorud.CodeFaktorType == 0 && axFil.TaFaktorTypeVorud.CodeFaktorType == 0 && axFil.AzFaktorTypeKhorog.CodeFaktorType == 0 && axFil.TaFaktorTypeKhorog.CodeFaktorType == 0))
                {


                    // The opening parenthesis groups the OR. Without it, the trailing AND would
                    // bind only to the Khoroj term and change which rows pass.
                    string s = "( ";

                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorTypeVorud.CodeFaktorType, axFil.TaFaktorTypeVorud.CodeFaktorType))
                    {
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.BeinAZVaTA:
                            {
                                s = s + "  (tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 3 )";
                                break;
                            }
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzKamtar:
                            {
                                s = s + "  (tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 3 )";
                                break;
                            }
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.HameAnvaa:
                            {
                                s = s + "  ( tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 3 )";
                                break;
                            }
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FaqatYekI:
                            {
                                s = s + "  (tbl_frSefareshatList.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeVorud.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 3 )";
                                break;
                            }
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.KholiHeDeniz:
                            {

                                // Even when the Vorood pair gives no range, this side still adds a
                                // TypeFaktor 3 test. That keeps those rows inside the OR instead
                                // of dropping them.
                                s += " (tbl_frSefareshatList.TypeFaktor = 3) ";
                                break;
                            }

                    }

                    // Separator between the two sides; the Khoroj switch below supplies the
                    // right-hand term.
                    s += " OR ";

                    switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorTypeKhorog.CodeFaktorType, axFil.TaFaktorTypeKhorog.CodeFaktorType))
                    {
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.BeinAZVaTA:
                            {
                                s = s + "  (tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 4 )";
                                break;
                            }
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzKamtar:
                            {
                                s = s + "  (tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 4 )";
                                break;
                            }
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.HameAnvaa:
                            {
                                s = s + "  ( tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 4 )";
                                break;
                            }
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FaqatYekI:
                            {
                                s = s + "  (tbl_frSefareshatList.FK_tbl_axFaktorType = " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorTypeKhorog.CodeFaktorType) + " AND  tbl_frSefareshatList.TypeFaktor = 4 )";
                                break;
                            }
                        case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.KholiHeDeniz:
                            {
                                s += " (tbl_frSefareshatList.TypeFaktor = 4) ";
                                break;
                            }

                    }

                    // Closes the group opened by s and adds the trailing AND that every fragment
                    // in this file ends with.
                    s += " ) AND ";

                    return s;
                }
            }
            return "";
        }

        /// <summary>
        /// Builds the same kind of Vorood/Khoroj type filter without ReturnShartMode. Each side's
        /// condition comes from ReturnVoroudSqlString and ReturnKhorogSqlString, where a code of 0
        /// leaves that end of the range open. A side with no bounds is replaced by a bare
        /// TypeFaktor test, so limiting one side never hides the other side's rows. Example: Vorood
        /// Az set, with Vorood Ta and both Khoroj codes at 0, gives "( Vorood lower bound OR
        /// (TypeFaktor = 4)) AND". Every TypeFaktor 4 row passes, while TypeFaktor 3 rows must meet
        /// the bound.
        /// </summary>
        private string SqlStringReturnShartAZTAVorodkhoroj(axReportFilterNew axFil)
        {
            string s1 = ReturnVoroudSqlString(axFil);

            string s2 = ReturnKhorogSqlString(axFil);

            string s = " ";

            // Trim is needed because the helpers return a single space, not an empty string, when
            // they have no condition. IsNullOrEmpty alone would treat that space as a real
            // condition.
            if (string.IsNullOrEmpty(s1.Trim()) && string.IsNullOrEmpty(s2.Trim()))
            {
                // Neither side is limited, so the result is a blank with no trailing AND and adds
                // nothing to the clause.
                s = " ";
            }
            else if (!string.IsNullOrEmpty(s1.Trim()) && string.IsNullOrEmpty(s2.Trim()))
            {
                s = "(" + s1 + "OR (tbl_frSefareshatList.TypeFaktor = 4))    AND ";               
            }
            else if (string.IsNullOrEmpty(s1.Trim()) && !string.IsNullOrEmpty(s2.Trim()))
            {
                // Only Khoroj is limited: all TypeFaktor 3 rows pass, and TypeFaktor 4 rows must
                // meet the Khoroj range.
                s = " ((tbl_frSefareshatList.TypeFaktor = 3)  OR " + s2 + ") AND ";
            }
            else
            {
                // Both sides are limited: a row must meet the Vorood range or the Khoroj range.
                s = " ( " + s1 + " OR " + s2 + " ) AND ";
            }

            return s;
        }

        /// <summary>
        /// Builds the Vorood range on FK_tbl_axFaktorType for TypeFaktor 3 rows, treating a
        /// CodeFaktorType of 0 as not set. With both ends set, the two bounds are ANDed, so a row
        /// passes only when its type code lies between the Az and Ta codes, inclusive. With one end
        /// set only that bound applies, and with neither it returns a single space. Its result has
        /// no trailing AND because SqlStringReturnShartAZTAVorodkhoroj wraps it in its own OR
        /// group.
        /// </summary>
        private string ReturnVoroudSqlString(axReportFilterNew axFil)
        {
            string s1 = " ";
            string s2 = " ";
            string s = " ";

            if (axFil.AzFaktorTypeVorud.CodeFaktorType != 0)
            {
                // Each bound repeats the TypeFaktor test, so either half alone still excludes
                // TypeFaktor 4 rows.
                s1 = " (tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULLCustom(axFil.AzFaktorTypeVorud.CodeFaktorType, 0) + "  AND tbl_frSefareshatList.TypeFaktor = 3) ";

            }
            else
            {
                s1 = " ";
            }

            if (axFil.TaFaktorTypeVorud.CodeFaktorType != 0)
            {
                s2 = " (tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULLCustom(axFil.TaFaktorTypeVorud.CodeFaktorType, 0) + "   AND tbl_frSefareshatList.TypeFaktor = 3) ";

            }
            else
            {
                s2 = " ";
            }


            // The unset value here is a space, so the check trims first, as the caller does.
            if (string.IsNullOrEmpty(s1.Trim()) && string.IsNullOrEmpty(s2.Trim()))
            {
                s = " ";
            }
            else if (!string.IsNullOrEmpty(s1.Trim()) && string.IsNullOrEmpty(s2.Trim()))
            {
                s = s1;
            }
            else if (string.IsNullOrEmpty(s1.Trim()) && !string.IsNullOrEmpty(s2.Trim()))
            {
                s = s2;
            }
            else
            {
                // Both ends are set; grouping the two bounds in parentheses lets the caller OR the
                // pair as one term.
                s = " ( " + s1 + " AND " + s2 + " ) ";
            }


            return s;
        }

        /// <summary>
        /// Same logic as ReturnVoroudSqlString applied to the Khoroj codes, with TypeFaktor pinned
        /// to 4. Its result is combined by SqlStringReturnShartAZTAVorodkhoroj in the same way.
        /// </summary>
        private string ReturnKhorogSqlString(axReportFilterNew axFil)
        {
            string s1 = " ";
            string s2 = " ";
            string s = " ";

            if (axFil.AzFaktorTypeKhorog.CodeFaktorType != 0)
            {
                s1 = " (tbl_frSefareshatList.FK_tbl_axFaktorType >= " + GeneralDAL.ShartNumberNULLCustom(axFil.AzFaktorTypeKhorog.CodeFaktorType, 0) + "   AND tbl_frSefareshatList.TypeFaktor = 4) ";

            }
            else
            {
                s1 = " ";
            }

            if (axFil.TaFaktorTypeKhorog.CodeFaktorType != 0)
            {
                s2 = " (tbl_frSefareshatList.FK_tbl_axFaktorType <= " + GeneralDAL.ShartNumberNULLCustom(axFil.TaFaktorTypeKhorog.CodeFaktorType, 0) + "   AND tbl_frSefareshatList.TypeFaktor = 4) ";

            }
            else
            {
                s2 = " ";
            }


            // Same trimmed emptiness check as the Vorood helper, for the same reason.
            if (string.IsNullOrEmpty(s1.Trim()) && string.IsNullOrEmpty(s2.Trim()))
            {
                s = " ";
            }
            else if (!string.IsNullOrEmpty(s1.Trim()) && string.IsNullOrEmpty(s2.Trim()))
            {
                s = s1;
            }
            else if (string.IsNullOrEmpty(s1.Trim()) && !string.IsNullOrEmpty(s2.Trim()))
            {
                s = s2;
            }
            else
            {
                s = " ( " + s1 + " AND " + s2 + " ) ";
            }


            return s;
        }

        /// <summary>
        /// Filters on Num1 using the Num1 values of AzFaktorHead and TaFaktorHead. The mode from
        /// ReturnShartMode picks a lower bound, an upper bound, both bounds, or equality with the
        /// Az value. KholiHeDeniz and any unlisted mode reach the default and add no condition.
        /// Values are formatted with ShartNumber, not the NULL0 variant used for the type codes.
        /// </summary>
        private string SqlStringReturnShartNum1(axReportFilterNew axFil)
        {

            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.BeinAZVaTA:
                    {
                        return " tbl_frSefareshatList.Num1 >= " + GeneralDAL.ShartNumber(axFil.AzFaktorHead.Num1) + "  AND ";
                    }
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzKamtar:
                    {
                        return " tbl_frSefareshatList.Num1 <= " + GeneralDAL.ShartNumber(axFil.TaFaktorHead.Num1) + "  AND ";
                    }
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.HameAnvaa:
                    {
                        return " tbl_frSefareshatList.Num1 >= " + GeneralDAL.ShartNumber(axFil.AzFaktorHead.Num1) + "  AND  tbl_frSefareshatList.Num1 <= " + GeneralDAL.ShartNumber(axFil.TaFaktorHead.Num1) + "  AND ";
                    }
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.FaqatYekI:
                    {
                        return " tbl_frSefareshatList.Num1 = " + GeneralDAL.ShartNumber(axFil.AzFaktorHead.Num1) + "  AND ";
                    }
                // No case matched, so a blank is returned and Num1 is not filtered.
                default:
                    return " ";

            }
        }

        /// <summary>
        /// A date equal to DefaultValues.DateDefaultValue counts as not chosen and adds no
        /// condition. Any other Az date becomes an inclusive lower bound on Date1.
        /// </summary>
        private string SqlStringReturnShartAzDate1(axReportFilterNew axFil)
        {

            if (axFil.AzFaktorHead.Date1 != DefaultValues.DateDefaultValue)
            {
                return " tbl_frSefareshatList.Date1 >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzFaktorHead.Date1) + "  AND ";
            }
            return " ";
        }

        /// <summary>
        /// Inclusive upper bound on Date1 from the Ta date, under the same default-value rule. When
        /// the Az method also adds its bound, the pair forms a closed date range.
        /// </summary>
        private string SqlStringReturnShartTaDate1(axReportFilterNew axFil)
        {

            if (axFil.TaFaktorHead.Date1 != DefaultValues.DateDefaultValue)
            {
                return " tbl_frSefareshatList.Date1 <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaFaktorHead.Date1) + "  AND ";
            }
            return " ";
        }

        /// <summary>
        /// فیلتر سفارشات کنترل شده و یا نشده
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        private string SqlStringReturnShartControl(axReportFilterNew axFil)
        {
            // A Control value of 2 means no filter. Any other value becomes an equality test on
            // ControlSefaresh, passed through ShartNumberNULLCustom with 2 as its second argument.
            if (axFil.Control != 2)
            {
                return " tbl_frSefareshatList.ControlSefaresh = " + GeneralDAL.ShartNumberNULLCustom(axFil.Control, 2) + "  AND ";
            }
            return " ";
        }

        /// <summary>
        /// فیلتر سفارشات رد شده و یا نشده
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        private string SqlStringReturnShartDecline(axReportFilterNew axFil)
        {
            // NumberFilter2 follows the same convention as Control: 2 leaves IsDeclined
            // unfiltered, and any other value requires an exact match.
            if (axFil.NumberFilter2 != 2)
            {
                return " tbl_frSefareshatList.[IsDeclined] = " + GeneralDAL.ShartNumberNULLCustom(axFil.NumberFilter2, 2) + "  AND ";
            }
            return " ";
        }

        /// <summary>
        /// This compares against tbl_frSefareshatArticle, not tbl_frSefareshatList, so the query
        /// that uses this fragment must include that table. The bound is skipped when Code_Kala is
        /// null or empty.
        /// </summary>
        private string SqlStringReturnShartAzKala(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.AzCodeKala.Code_Kala))
            {
                return " tbl_frSefareshatArticle.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeKala.Code_Kala) + "  AND ";
            }
            return " ";
        }

        /// <summary>
        /// Upper counterpart on the same article column. Setting only Ta leaves the range open
        /// below.
        /// </summary>
        private string SqlStringReturnShartTaKala(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.TaCodeKala.Code_Kala))
            {
                return " tbl_frSefareshatArticle.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeKala.Code_Kala) + "  AND ";
            }
            return " ";
        }

        /// <summary>
        /// Lower bound on FK_tbl_axGroh4. Unlike most helpers here, this pair returns an empty
        /// string instead of a space when unset, which concatenates just as harmlessly.
        /// </summary>
        private string SqlStringReturnShartAzGroh4(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.AzCodeGroh4.CodeGroh))
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh4 >= " + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh4.CodeGroh) + "  AND ";
            }
            return "";
        }

        /// <summary>
        /// Upper bound on FK_tbl_axGroh4, applied only when the Ta group code is non-empty.
        /// </summary>
        private string SqlStringReturnShartTaGroh4(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.TaCodeGroh4.CodeGroh))
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh4 <= " + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh4.CodeGroh) + "  AND ";
            }
            return "";
        }

        /// <summary>
        /// Lower bound on FK_tbl_axGroh3, skipped when the Az code is null or empty.
        /// </summary>
        private string SqlStringReturnShartAzGroh3(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.AzCodeGroh3.CodeGroh))
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh3 >= " + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh3.CodeGroh) + "  AND ";
            }
            return " ";
        }

        private string SqlStringReturnShartTaGroh3(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.TaCodeGroh3.CodeGroh))
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh3 <= " + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh3.CodeGroh) + "  AND ";
            }
            return " ";
        }

        /// <summary>
        /// Lower bound on FK_tbl_axGroh2, the same column SqlStringReturnJoinMarkaz1 joins on when
        /// its flag is set.
        /// </summary>
        private string SqlStringReturnShartAzGroh2(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.AzCodeGroh2.CodeGroh))
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh2 >= " + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh2.CodeGroh) + "   AND ";
            }
            return " ";
        }

        private string SqlStringReturnShartTaGroh2(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.TaCodeGroh2.CodeGroh))
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh2 <= " + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh2.CodeGroh) + "   AND  ";
            }
            return " ";
        }

        /// <summary>
        /// Lower bound on FK_tbl_axGroh1, the column SqlStringReturnJoinHesab uses as its join key
        /// when UseGroh1ForCodeHesabOnKharidForush is set.
        /// </summary>
        private string SqlStringReturnShartAzGroh1(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.AzCodeGroh1.CodeGroh))
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh1 >= " + GeneralDAL.ShartStringNullEmpty(axFil.AzCodeGroh1.CodeGroh) + "   AND   ";
            }
            return " ";
        }

        /// <summary>
        /// Upper bound on FK_tbl_axGroh1; together with the Az method it forms an inclusive range
        /// of codes.
        /// </summary>
        private string SqlStringReturnShartTaGroh1(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.TaCodeGroh1.CodeGroh))
            {
                return " tbl_frSefareshatList.FK_tbl_axGroh1 <= " + GeneralDAL.ShartStringNullEmpty(axFil.TaCodeGroh1.CodeGroh) + "   AND  ";
            }
            return " ";
        }




        /// <summary>
        /// قسمت فیلدی حسابها را برمی گرداند
        /// </summary>
        /// <returns></returns>
        private string SqlStringReturnFieldHesab()
        {
            string s = " ";

            // The flag is static application state. SqlStringReturnJoinHesab reads the same flag,
            // so the columns here have their tbl_axCodingHesab alias available as long as both are
            // called while the flag holds the same value.
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                // The string ends with a comma, so another column must follow it in the select
                // list.
                s = " tbl_axCodingHesab.NameCode_Fa	AS	HesabName,  tbl_axCodingHesab.Rabet	AS	HesabRabet	,  tbl_axCodingHesab.Masol	AS	HesabMasol	,  tbl_axCodingHesab.Adress1	AS	HesabAdress1,	  tbl_axCodingHesab.Adress2	AS	HesabAdress2,	  tbl_axCodingHesab.Adress3	AS	HesabAdress3,	  tbl_axCodingHesab.Adress4	AS	HesabAdress4,	  tbl_axCodingHesab.Tel1	AS	HesabTel1	,  tbl_axCodingHesab.Tel2	AS	HesabTel2	,  tbl_axCodingHesab.Tel3	AS	HesabTel3	,  tbl_axCodingHesab.Tel4	AS	HesabTel4	,  tbl_axCodingHesab.Mobile1	AS	HesabMobile1,	  tbl_axCodingHesab.Mobile2	AS	HesabMobile2,	  tbl_axCodingHesab.Faliat	AS	HesabFaliat	,  tbl_axCodingHesab.WebSait	AS	HesabWebSait,	  tbl_axCodingHesab.Email	AS	HesabEmail	,  tbl_axCodingHesab.CodePosti	AS	HesabCodePosti,  tbl_axCodingHesab.Ostan	AS	HesabOstan,  tbl_axCodingHesab.Shahr	AS	HesabShahr,  tbl_axCodingHesab.Shahrestan	AS	HesabShahrestan, ";
            }
            else
            {
                // With the flag off, the same aliases come back as empty Unicode literals, so the
                // result set has the same column names either way.
                s = " N'' AS	HesabName,  N'' AS	HesabRabet	,  N'' AS	HesabMasol	,  N'' AS	HesabAdress1,	  N'' AS	HesabAdress2,	  N'' AS	HesabAdress3,	  N'' AS	HesabAdress4,	  N'' AS	HesabTel1	,  N'' AS	HesabTel2	,  N'' AS	HesabTel3	,  N'' AS	HesabTel4	,  N'' AS	HesabMobile1,	  N'' AS	HesabMobile2,	  N'' AS	HesabFaliat	,  N'' AS	HesabWebSait,	  N'' AS	HesabEmail	,  N'' AS	HesabCodePosti,  N'' AS	HesabOstan,  N'' AS	HesabShahr,  N'' AS	HesabShahrestan, ";
            }

            return s;

        }

        /// <summary>
        /// قسمت جوین با حسابها را برمی گرداند
        /// </summary>
        /// <returns></returns>
        private string SqlStringReturnJoinHesab()
        {
            string s = " ";

            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                // LEFT JOIN keeps list rows whose FK_tbl_axGroh1 has no matching Code_Hesabdari.
                // For those rows the Hesab columns are NULL instead of the row being dropped.
                s = " LEFT JOIN  tbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = tbl_frSefareshatList.FK_tbl_axGroh1 ";
            }
            else
            {
                // With the flag off no join is added, which matches the literal columns from
                // SqlStringReturnFieldHesab.
                s = " ";
            }

            return s;
        }

        /// <summary>
        /// قسمت فیلدی مرکز هزینه های یک را برمی گرداند
        /// </summary>
        /// <returns></returns>
        private string SqlStringReturnFieldMarkaz1()
        {

            string s = " ";

            // Unlike SqlStringReturnFieldHesab, the off case here emits no columns at all. The
            // Markaz1 aliases therefore appear in the result only when
            // UseGroh2ForCodeMarkaz1OnKharidForush is set.
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
            {
                // Like the Hesab fields, this string ends with a comma, so the select list must go
                // on after it.
                s = "tbl_axMarkaz1.NameMarkaz1_Fa As Markaz1NameMarkaz1_Fa , tbl_axMarkaz1.NameMarkaz1_En As Markaz1NameMarkaz1_En , tbl_axMarkaz1.Rabet As Markaz1Rabet , tbl_axMarkaz1.Masol As Markaz1Masol , tbl_axMarkaz1.Adress1 As Markaz1Adress1 , tbl_axMarkaz1.Adress2 As Markaz1Adress2 , tbl_axMarkaz1.Adress3 As Markaz1Adress3 , tbl_axMarkaz1.Adress4 As Markaz1Adress4 , tbl_axMarkaz1.Tel1 As Markaz1Tel1 , tbl_axMarkaz1.Tel2 As Markaz1Tel2 , tbl_axMarkaz1.Tel3 As Markaz1Tel3 , tbl_axMarkaz1.Tel4 As Markaz1Tel4 , tbl_axMarkaz1.Mobile1 As Markaz1Mobile1 , tbl_axMarkaz1.Mobile2 As Markaz1Mobile2 , tbl_axMarkaz1.Faliat As Markaz1Faliat , tbl_axMarkaz1.WebSait As Markaz1WebSait , tbl_axMarkaz1.Email As Markaz1Email , tbl_axMarkaz1.CodePosti As Markaz1CodePosti , tbl_axMarkaz1.Ostan As Markaz1Ostan , tbl_axMarkaz1.Shahr As Markaz1Shahr , tbl_axMarkaz1.Shahrestan As Markaz1Shahrestan , tbl_axMarkaz1.SabtCode As Markaz1SabtCode , tbl_axMarkaz1.CodeEghtesadi As Markaz1CodeEghtesadi , tbl_axMarkaz1.CodeMeli As Markaz1CodeMeli , tbl_axMarkaz1.FK_tbl_axCoding  As Markaz1FK_tbl_axCoding , tbl_axMarkaz1.FK_tbl_axMarkaz1  As Markaz1FK_tbl_axMarkaz1 , tbl_axMarkaz1.FK_tbl_axMarkaz2  As Markaz1FK_tbl_axMarkaz2 , tbl_axMarkaz1.FK_tbl_axMarkaz3  As Markaz1FK_tbl_axMarkaz3 , tbl_axMarkaz1.GimatIn  As Markaz1GimatIn , tbl_axMarkaz1.GimatOut  As Markaz1GimatOut , tbl_axMarkaz1.TakhfifIn  As Markaz1TakhfifIn , tbl_axMarkaz1.TakhfifOut  As Markaz1TakhfifOut , tbl_axMarkaz1.DateAzstr  As Markaz1DateAzstr , tbl_axMarkaz1.DateTastr  As Markaz1DateTastr , tbl_axMarkaz1.DateAz  As Markaz1DateAz , tbl_axMarkaz1.DateTa  As Markaz1DateTa , tbl_axMarkaz1.SharhArticleSanad As Markaz1SharhArticleSanad , ";
            }
            else
            {
                s = "  ";
            }

            return s;
        }

        /// <summary>
        /// قسمت جوین با مراکز هزینه های یک را برمی گرداند
        /// </summary>
        /// <returns></returns>
        private string SqlStringReturnJoinMarkaz1()
        {
            string s = " ";

            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
            {
                // Joins tbl_axMarkaz1 on Code_Markaz1 against FK_tbl_axGroh2. As a LEFT JOIN, it
                // keeps rows that have no match.
                s = " LEFT JOIN  tbl_axMarkaz1 AS tbl_axMarkaz1 ON tbl_axMarkaz1.Code_Markaz1 = tbl_frSefareshatList.FK_tbl_axGroh2 ";
            }
            else
            {
                s = " ";
            }

            return s;
        }

        /// <summary>
        /// قسمت فیلدی مرکز هزینه های دو را برمی گرداند
        /// </summary>
        /// <returns></returns>
        private string SqlStringReturnFieldMarkaz2()
        {

            string s = " ";

            // Reads UseGroh3ForCodeMarkaz2OnKharidForush and, when it is set, emits columns under
            // the tbl_axMarkaz2 alias. The query using it must bring in that table under that name
            // whenever the flag is on.
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
            {
                s = "tbl_axMarkaz2.NameMarkaz2_Fa As Markaz2NameMarkaz2_Fa , tbl_axMarkaz2.NameMarkaz2_En As Markaz2NameMarkaz2_En , tbl_axMarkaz2.Rabet As Markaz2Rabet , tbl_axMarkaz2.Masol As Markaz2Masol , tbl_axMarkaz2.Adress1 As Markaz2Adress1 , tbl_axMarkaz2.Adress2 As Markaz2Adress2 , tbl_axMarkaz2.Adress3 As Markaz2Adress3 , tbl_axMarkaz2.Adress4 As Markaz2Adress4 , tbl_axMarkaz2.Tel1 As Markaz2Tel1 , tbl_axMarkaz2.Tel2 As Markaz2Tel2 , tbl_axMarkaz2.Tel3 As Markaz2Tel3 , tbl_axMarkaz2.Tel4 As Markaz2Tel4 , tbl_axMarkaz2.Mobile1 As Markaz2Mobile1 , tbl_axMarkaz2.Mobile2 As Markaz2Mobile2 , tbl_axMarkaz2.Faliat As Markaz2Faliat , tbl_axMarkaz2.WebSait As Markaz2WebSait , tbl_axMarkaz2.Email As Markaz2Email , tbl_axMarkaz2.CodePosti As Markaz2CodePosti , tbl_axMarkaz2.Ostan As Markaz2Ostan , tbl_axMarkaz2.Shahr As Markaz2Shahr , tbl_axMarkaz2.Shahrestan As Markaz2Shahrestan , tbl_axMarkaz2.SabtCode As Markaz2SabtCode , tbl_axMarkaz2.CodeEghtesadi As Markaz2CodeEghtesadi , tbl_axMarkaz2.CodeMeli As Markaz2CodeMeli , tbl_axMarkaz2.FK_tbl_axCoding  As Markaz2FK_tbl_axCoding , tbl_axMarkaz2.FK_tbl_axMarkaz2  As Markaz2FK_tbl_axMarkaz2 , tbl_axMarkaz2.FK_tbl_axMarkaz2  As Markaz2FK_tbl_axMarkaz2 , tbl_axMarkaz2.FK_tbl_axMarkaz3  As Markaz2FK_tbl_axMarkaz3 , tbl_axMarkaz2.GimatIn  As Markaz2GimatIn , tbl_axMarkaz2.GimatOut  As Markaz2GimatOut , tbl_axMarkaz2.TakhfifIn  As Markaz2TakhfifIn , tbl_axMarkaz2.TakhfifOut  As Markaz2TakhfifOut , tbl_axMarkaz2.DateAzstr  As Markaz2DateAzstr , tbl_axMarkaz2.DateTastr  As Markaz2DateTastr , tbl_axMarkaz2.DateAz  As Markaz2DateAz , tbl_axMarkaz2.DateTa  As Markaz2DateTa , tbl_axMarkaz2.SharhArticleSanad As Markaz2SharhArticleSanad , ";
            }
            else
            {
                // With the flag off, the Markaz2 columns are left out entirely, as in the Markaz1
                // helper.
                s = "  ";
            }

            return s;
        }

        #endregion Sql String for filter
    }
}
