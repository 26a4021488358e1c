/*
 * Loads net stock per item from invoice articles by building and running one aggregate SQL query,
 * and also builds the column fragments of a wider invoice select list. The fragment methods each
 * return a comma-terminated list of aliased columns. The columns for the centre table and the four
 * group tables are returned only when the matching `GeneralDAL.IsLoadAndJion` setting is on.
 * `LoadMogodiPayanDore` builds its SQL from `ReturnSpForLoadMogodiPayanDore`, which splices in
 * select, group and order pieces driven by the four `Faktor.EnteghalBeTafkikGroh` flags. It then
 * turns each result row into an `axFaktorArticle` appended to the caller's list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {

        /// <summary>
        /// Returns the `tbl_axMarkaz3` columns for a select list. Each is renamed with a `Markaz3_`
        /// prefix so that columns such as `Tel1` or `Email` do not clash with same-named columns
        /// from the group tables in one result. The fragment ends in ", " so another column must
        /// follow it.
        /// </summary>
        private string sqlStringFieldMarkaz3ForDataSet()
        {
            // When this setting is off, the query is expected not to join `tbl_axMarkaz3`, so
            // naming its columns would fail.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnKharidForush())
            {
                return
                    "tbl_axMarkaz3.SN_tbl_axMarkaz3 AS Markaz3_SN_tbl_axMarkaz3, " +
                    "tbl_axMarkaz3.NameMarkaz3_Fa AS Markaz3_NameMarkaz3_Fa, " +
                    "tbl_axMarkaz3.NameMarkaz3_En AS Markaz3_NameMarkaz3_En, " +
                    "tbl_axMarkaz3.Rabet AS Markaz3_Rabet, " +
                    "tbl_axMarkaz3.Masol AS Markaz3_Masol, " +
                    "tbl_axMarkaz3.Adress1 AS Markaz3_Adress1, " +
                    "tbl_axMarkaz3.Adress2 AS Markaz3_Adress2, " +
                    "tbl_axMarkaz3.Adress3 AS Markaz3_Adress3, " +
                    "tbl_axMarkaz3.Adress4 AS Markaz3_Adress4, " +
                    "tbl_axMarkaz3.Tel1 AS Markaz3_Tel1, " +
                    "tbl_axMarkaz3.Tel2 AS Markaz3_Tel2, " +
                    "tbl_axMarkaz3.Tel3 AS Markaz3_Tel3, " +
                    "tbl_axMarkaz3.Tel4 AS Markaz3_Tel4, " +
                    "tbl_axMarkaz3.Mobile1 AS Markaz3_Mobile1, " +
                    "tbl_axMarkaz3.Mobile2 AS Markaz3_Mobile2, " +
                    "tbl_axMarkaz3.Faliat AS Markaz3_Faliat, " +
                    "tbl_axMarkaz3.WebSait AS Markaz3_WebSait, " +
                    "tbl_axMarkaz3.Email AS Markaz3_Email, " +
                    "tbl_axMarkaz3.CodePosti AS Markaz3_CodePosti, ";
            }
            else
            {
                // An empty fragment simply drops out of the concatenated select list, leaving the
                // neighbouring fragments' commas intact.
                return "";
            }
        }

        /// <summary>
        /// Returns the columns of the table named `tbl_axGroh1` with a `Groh1_` prefix. The query
        /// this feeds must have `tbl_axGroh1` in its FROM clause as a table or alias. The Groh2,
        /// Groh3 and Groh4 methods repeat the same column list under their own names and prefixes.
        /// </summary>
        private string sqlStringFieldGroh1ForDataSet()
        {
            // Only when this setting is on is the `tbl_axGroh1` block emitted; otherwise no
            // `Groh1_` columns reach the reader.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh1OnKharidForush())
            {
                return
                    "tbl_axGroh1.SN_tbl_axGroh AS Groh1_SN_tbl_axGroh,  " +
                    "tbl_axGroh1.FK_tbl_axCoding AS Groh1_FK_tbl_axCoding,  " +
                    "tbl_axGroh1.FK_tbl_axMarkaz1 AS Groh1_FK_tbl_axMarkaz1,  " +
                    "tbl_axGroh1.FK_tbl_axMarkaz2 AS Groh1_FK_tbl_axMarkaz2,  " +
                    "tbl_axGroh1.FK_tbl_axMarkaz3 AS Groh1_FK_tbl_axMarkaz3,  " +
                    "tbl_axGroh1.NameGroh AS Groh1_NameGroh,  " +
                    "tbl_axGroh1.NameGroh_En AS Groh1_NameGroh_En,  " +
                    "tbl_axGroh1.Rabet AS Groh1_Rabet,  " +
                    "tbl_axGroh1.Masol AS Groh1_Masol,  " +
                    "tbl_axGroh1.Adress1 AS Groh1_Adress1,  " +
                    "tbl_axGroh1.Adress2 AS Groh1_Adress2,  " +
                    "tbl_axGroh1.Adress3 AS Groh1_Adress3,  " +
                    "tbl_axGroh1.Adress4 AS Groh1_Adress4,  " +
                    "tbl_axGroh1.Tel1 AS Groh1_Tel1,  " +
                    "tbl_axGroh1.Tel2 AS Groh1_Tel2,  " +
                    "tbl_axGroh1.Tel3 AS Groh1_Tel3,  " +
                    "tbl_axGroh1.Tel4 AS Groh1_Tel4,  " +
                    "tbl_axGroh1.Mobile1 AS Groh1_Mobile1,  " +
                    "tbl_axGroh1.Mobile2 AS Groh1_Mobile2,  " +
                    "tbl_axGroh1.Faliat AS Groh1_Faliat,  " +
                    "tbl_axGroh1.WebSait AS Groh1_WebSait,  " +
                    "tbl_axGroh1.Email AS Groh1_Email,  " +
                    "tbl_axGroh1.CodePosti AS Groh1_CodePosti,  " +
                    "tbl_axGroh1.TypeHame AS Groh1_TypeHame,  " +
                    "tbl_axGroh1.TypeFrosh AS Groh1_TypeFrosh,  " +
                    "tbl_axGroh1.TypeKharid AS Groh1_TypeKharid,  " +
                    "tbl_axGroh1.TypeDaryaft AS Groh1_TypeDaryaft,  " +
                    "tbl_axGroh1.TypePardakht AS Groh1_TypePardakht,  " +
                    "tbl_axGroh1.GimatIn AS Groh1_GimatIn,  " +
                    "tbl_axGroh1.GimatOut AS Groh1_GimatOut,  " +
                    "tbl_axGroh1.TakhfifIn AS Groh1_TakhfifIn,  " +
                    "tbl_axGroh1.TakhfifOut AS Groh1_TakhfifOut,  " +
                    "tbl_axGroh1.DateAz AS Groh1_DateAz,  " +
                    "tbl_axGroh1.DateTa AS Groh1_DateTa,  " +
                    "tbl_axGroh1.DateAzstr AS Groh1_DateAzstr,  " +
                    "tbl_axGroh1.DateTastr AS Groh1_DateTastr,  ";
            }
            else
            {
                // With the setting off, any reader code asking for a `Groh1_` column would not
                // find it, so such reads must be guarded by the same setting.
                return "";
            }

        }

        /// <summary>
        /// Same column list as the Groh1 fragment, for `tbl_axGroh2` with a `Groh2_` prefix. It
        /// ends in a comma, so a later column is required.
        /// </summary>
        private string sqlStringFieldGroh2ForDataSet()
        {
            // Tied to the Groh2 setting, independently of the other three group settings.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh2OnKharidForush())
            {
                return
                    "tbl_axGroh2.SN_tbl_axGroh AS Groh2_SN_tbl_axGroh,  " +
                    "tbl_axGroh2.FK_tbl_axCoding AS Groh2_FK_tbl_axCoding,  " +
                    "tbl_axGroh2.FK_tbl_axMarkaz1 AS Groh2_FK_tbl_axMarkaz1,  " +
                    "tbl_axGroh2.FK_tbl_axMarkaz2 AS Groh2_FK_tbl_axMarkaz2,  " +
                    "tbl_axGroh2.FK_tbl_axMarkaz3 AS Groh2_FK_tbl_axMarkaz3,  " +
                    "tbl_axGroh2.NameGroh AS Groh2_NameGroh,  " +
                    "tbl_axGroh2.NameGroh_En AS Groh2_NameGroh_En,  " +
                    "tbl_axGroh2.Rabet AS Groh2_Rabet,  " +
                    "tbl_axGroh2.Masol AS Groh2_Masol,  " +
                    "tbl_axGroh2.Adress1 AS Groh2_Adress1,  " +
                    "tbl_axGroh2.Adress2 AS Groh2_Adress2,  " +
                    "tbl_axGroh2.Adress3 AS Groh2_Adress3,  " +
                    "tbl_axGroh2.Adress4 AS Groh2_Adress4,  " +
                    "tbl_axGroh2.Tel1 AS Groh2_Tel1,  " +
                    "tbl_axGroh2.Tel2 AS Groh2_Tel2,  " +
                    "tbl_axGroh2.Tel3 AS Groh2_Tel3,  " +
                    "tbl_axGroh2.Tel4 AS Groh2_Tel4,  " +
                    "tbl_axGroh2.Mobile1 AS Groh2_Mobile1,  " +
                    "tbl_axGroh2.Mobile2 AS Groh2_Mobile2,  " +
                    "tbl_axGroh2.Faliat AS Groh2_Faliat,  " +
                    "tbl_axGroh2.WebSait AS Groh2_WebSait,  " +
                    "tbl_axGroh2.Email AS Groh2_Email,  " +
                    "tbl_axGroh2.CodePosti AS Groh2_CodePosti,  " +
                    "tbl_axGroh2.TypeHame AS Groh2_TypeHame,  " +
                    "tbl_axGroh2.TypeFrosh AS Groh2_TypeFrosh,  " +
                    "tbl_axGroh2.TypeKharid AS Groh2_TypeKharid,  " +
                    "tbl_axGroh2.TypeDaryaft AS Groh2_TypeDaryaft,  " +
                    "tbl_axGroh2.TypePardakht AS Groh2_TypePardakht,  " +
                    "tbl_axGroh2.GimatIn AS Groh2_GimatIn,  " +
                    "tbl_axGroh2.GimatOut AS Groh2_GimatOut,  " +
                    "tbl_axGroh2.TakhfifIn AS Groh2_TakhfifIn,  " +
                    "tbl_axGroh2.TakhfifOut AS Groh2_TakhfifOut,  " +
                    "tbl_axGroh2.DateAz AS Groh2_DateAz,  " +
                    "tbl_axGroh2.DateTa AS Groh2_DateTa,  " +
                    "tbl_axGroh2.DateAzstr AS Groh2_DateAzstr,  " +
                    "tbl_axGroh2.DateTastr AS Groh2_DateTastr, ";
            }
            else
            {
                // Nothing is added to the select list when `tbl_axGroh2` is not joined.
                return "";
            }

        }

        /// <summary>
        /// Same column list, for `tbl_axGroh3` with a `Groh3_` prefix.
        /// </summary>
        private string sqlStringFieldGroh3ForDataSet()
        {
            // Tied to the Groh3 setting.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh3OnKharidForush())
            {
                return
                    "tbl_axGroh3.SN_tbl_axGroh AS Groh3_SN_tbl_axGroh, " +
                    "tbl_axGroh3.FK_tbl_axCoding AS Groh3_FK_tbl_axCoding, " +
                    "tbl_axGroh3.FK_tbl_axMarkaz1 AS Groh3_FK_tbl_axMarkaz1, " +
                    "tbl_axGroh3.FK_tbl_axMarkaz2 AS Groh3_FK_tbl_axMarkaz2, " +
                    "tbl_axGroh3.FK_tbl_axMarkaz3 AS Groh3_FK_tbl_axMarkaz3, " +
                    "tbl_axGroh3.NameGroh AS Groh3_NameGroh, " +
                    "tbl_axGroh3.NameGroh_En AS Groh3_NameGroh_En, " +
                    "tbl_axGroh3.Rabet AS Groh3_Rabet, " +
                    "tbl_axGroh3.Masol AS Groh3_Masol, " +
                    "tbl_axGroh3.Adress1 AS Groh3_Adress1, " +
                    "tbl_axGroh3.Adress2 AS Groh3_Adress2, " +
                    "tbl_axGroh3.Adress3 AS Groh3_Adress3, " +
                    "tbl_axGroh3.Adress4 AS Groh3_Adress4, " +
                    "tbl_axGroh3.Tel1 AS Groh3_Tel1, " +
                    "tbl_axGroh3.Tel2 AS Groh3_Tel2, " +
                    "tbl_axGroh3.Tel3 AS Groh3_Tel3, " +
                    "tbl_axGroh3.Tel4 AS Groh3_Tel4, " +
                    "tbl_axGroh3.Mobile1 AS Groh3_Mobile1, " +
                    "tbl_axGroh3.Mobile2 AS Groh3_Mobile2, " +
                    "tbl_axGroh3.Faliat AS Groh3_Faliat, " +
                    "tbl_axGroh3.WebSait AS Groh3_WebSait, " +
                    "tbl_axGroh3.Email AS Groh3_Email, " +
                    "tbl_axGroh3.CodePosti AS Groh3_CodePosti, " +
                    "tbl_axGroh3.TypeHame AS Groh3_TypeHame, " +
                    "tbl_axGroh3.TypeFrosh AS Groh3_TypeFrosh, " +
                    "tbl_axGroh3.TypeKharid AS Groh3_TypeKharid, " +
                    "tbl_axGroh3.TypeDaryaft AS Groh3_TypeDaryaft, " +
                    "tbl_axGroh3.TypePardakht AS Groh3_TypePardakht, " +
                    "tbl_axGroh3.GimatIn AS Groh3_GimatIn, " +
                    "tbl_axGroh3.GimatOut AS Groh3_GimatOut, " +
                    "tbl_axGroh3.TakhfifIn AS Groh3_TakhfifIn, " +
                    "tbl_axGroh3.TakhfifOut AS Groh3_TakhfifOut, " +
                    "tbl_axGroh3.DateAz AS Groh3_DateAz, " +
                    "tbl_axGroh3.DateTa AS Groh3_DateTa, " +
                    "tbl_axGroh3.DateAzstr AS Groh3_DateAzstr, " +
                    "tbl_axGroh3.DateTastr AS Groh3_DateTastr, ";
            }
            else
            {
                // Empty when `tbl_axGroh3` is not joined.
                return "";
            }
        }

        /// <summary>
        /// Same column list, for `tbl_axGroh4` with a `Groh4_` prefix.
        /// </summary>
        private string sqlStringFieldGroh4ForDataSet()
        {
            // Tied to the Groh4 setting.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionGroh4OnKharidForush())
            {
                return
                    "tbl_axGroh4.SN_tbl_axGroh AS Groh4_SN_tbl_axGroh, " +
                    "tbl_axGroh4.FK_tbl_axCoding AS Groh4_FK_tbl_axCoding, " +
                    "tbl_axGroh4.FK_tbl_axMarkaz1 AS Groh4_FK_tbl_axMarkaz1, " +
                    "tbl_axGroh4.FK_tbl_axMarkaz2 AS Groh4_FK_tbl_axMarkaz2, " +
                    "tbl_axGroh4.FK_tbl_axMarkaz3 AS Groh4_FK_tbl_axMarkaz3, " +
                    "tbl_axGroh4.NameGroh AS Groh4_NameGroh, " +
                    "tbl_axGroh4.NameGroh_En AS Groh4_NameGroh_En, " +
                    "tbl_axGroh4.Rabet AS Groh4_Rabet, " +
                    "tbl_axGroh4.Masol AS Groh4_Masol, " +
                    "tbl_axGroh4.Adress1 AS Groh4_Adress1, " +
                    "tbl_axGroh4.Adress2 AS Groh4_Adress2, " +
                    "tbl_axGroh4.Adress3 AS Groh4_Adress3, " +
                    "tbl_axGroh4.Adress4 AS Groh4_Adress4, " +
                    "tbl_axGroh4.Tel1 AS Groh4_Tel1, " +
                    "tbl_axGroh4.Tel2 AS Groh4_Tel2, " +
                    "tbl_axGroh4.Tel3 AS Groh4_Tel3, " +
                    "tbl_axGroh4.Tel4 AS Groh4_Tel4, " +
                    "tbl_axGroh4.Mobile1 AS Groh4_Mobile1, " +
                    "tbl_axGroh4.Mobile2 AS Groh4_Mobile2, " +
                    "tbl_axGroh4.Faliat AS Groh4_Faliat, " +
                    "tbl_axGroh4.WebSait AS Groh4_WebSait, " +
                    "tbl_axGroh4.Email AS Groh4_Email, " +
                    "tbl_axGroh4.CodePosti AS Groh4_CodePosti, " +
                    "tbl_axGroh4.TypeHame AS Groh4_TypeHame, " +
                    "tbl_axGroh4.TypeFrosh AS Groh4_TypeFrosh, " +
                    "tbl_axGroh4.TypeKharid AS Groh4_TypeKharid, " +
                    "tbl_axGroh4.TypeDaryaft AS Groh4_TypeDaryaft, " +
                    "tbl_axGroh4.TypePardakht AS Groh4_TypePardakht, " +
                    "tbl_axGroh4.GimatIn AS Groh4_GimatIn, " +
                    "tbl_axGroh4.GimatOut AS Groh4_GimatOut, " +
                    "tbl_axGroh4.TakhfifIn AS Groh4_TakhfifIn, " +
                    "tbl_axGroh4.TakhfifOut AS Groh4_TakhfifOut, " +
                    "tbl_axGroh4.DateAz AS Groh4_DateAz, " +
                    "tbl_axGroh4.DateTa AS Groh4_DateTa, " +
                    "tbl_axGroh4.DateAzstr AS Groh4_DateAzstr, " +
                    "tbl_axGroh4.DateTastr AS Groh4_DateTastr, ";
            }
            else
            {
                // Empty when `tbl_axGroh4` is not joined.
                return "";
            }
        }

        /// <summary>
        /// Returns the invoice-type columns with a `FaktorType_` prefix unconditionally, so any
        /// query using it must always join `tbl_axFaktorType`. Ends in a comma like the others.
        /// </summary>
        private string sqlStringFieldFaktorTypeForDataSet()
        {
            return
                "tbl_axFaktorType.SN_tbl_axFaktorType AS FaktorType_SN_tbl_axFaktorType,  " +
                "tbl_axFaktorType.NameType AS FaktorType_NameType,  " +
                "tbl_axFaktorType.Name2Type AS FaktorType_Name2Type,  ";
        }

        /// <summary>
        /// Returns the invoice-header columns with a `FaktorHead_` prefix, with no setting check,
        /// so `tbl_axFaktorHead` must always be in the query.
        /// </summary>
        private string sqlStringFieldFaktorHeadForDataSet()
        {
            // Two aliases differ from their source names: `SN_tbl_axFaktorHead` comes back as
            // `FaktorHead_ID` and `Karbar` as `FaktorHead_FK_tbl_axKarbar`. Readers must use those
            // alias names.
            return

                "tbl_axFaktorHead.SN_tbl_axFaktorHead AS FaktorHead_ID,  " +
                "tbl_axFaktorHead.Karbar AS FaktorHead_FK_tbl_axKarbar,  " +
                "tbl_axFaktorHead.Num1 AS FaktorHead_Num1,  " +
                "tbl_axFaktorHead.Num2 AS FaktorHead_Num2,  " +
                "tbl_axFaktorHead.Num3 AS FaktorHead_Num3,  " +
                "tbl_axFaktorHead.NumFormCashShiftWork AS FaktorHead_NumFormCashShiftWork,  " +
                "tbl_axFaktorHead.TedadArticle AS FaktorHead_TedadArticle,  " +
                "tbl_axFaktorHead.TypeFatktor AS FaktorHead_TypeFatktor,  " +
                "tbl_axFaktorHead.Avarez1 AS FaktorHead_Avarez1,  " +
                "tbl_axFaktorHead.Avarez2 AS FaktorHead_Avarez2,  " +
                "tbl_axFaktorHead.Avarez3 AS FaktorHead_Avarez3,  " +
                "tbl_axFaktorHead.Takhfif1 AS FaktorHead_Takhfif1,  " +
                "tbl_axFaktorHead.Takhfif2 AS FaktorHead_Takhfif2,  " +
                "tbl_axFaktorHead.Takhfif3 AS FaktorHead_Takhfif3,  " +
                "tbl_axFaktorHead.GhabelPardakht AS FaktorHead_GhabelPardakht,  " +
                "tbl_axFaktorHead.JamAghlam AS FaktorHead_JamAghlam,  " +
                "tbl_axFaktorHead.Date1str AS FaktorHead_Date1str,  " +
                "tbl_axFaktorHead.Date2str AS FaktorHead_Date2str,  " +
                "tbl_axFaktorHead.Sharh AS FaktorHead_Sharh,  " +
                "tbl_axFaktorHead.Tozihat AS FaktorHead_Tozihat,  " +
                "tbl_axFaktorHead.DarsadTakhfif AS FaktorHead_DarsadTakhfif,  " +
                "tbl_axFaktorHead.DarsadAvarez AS FaktorHead_DarsadAvarez,  " +
                "tbl_axFaktorHead.Tedad1Jam AS FaktorHead_Tedad1Jam,  " +
                "tbl_axFaktorHead.Tedad2Jam AS FaktorHead_Tedad2Jam,  " +
                "tbl_axFaktorHead.Date1 AS FaktorHead_Date1,  " +
                "tbl_axFaktorHead.Date2 AS FaktorHead_Date2,  " +
                "tbl_axFaktorHead.FK_tbl_axFaktorType AS FaktorHead_FK_tbl_axFaktorType,  " +
                "tbl_axFaktorHead.FK_tbl_axGroh1 AS FaktorHead_FK_tbl_axGroh1,  " +
                "tbl_axFaktorHead.FK_tbl_axGroh2 AS FaktorHead_FK_tbl_axGroh2,  " +
                "tbl_axFaktorHead.FK_tbl_axGroh3 AS FaktorHead_FK_tbl_axGroh3,  " +
                "tbl_axFaktorHead.FK_tbl_axGroh4 AS FaktorHead_FK_tbl_axGroh4,  " +
                "tbl_axFaktorHead.JamMablag AS FaktorHead_JamMablag,  " +
                "tbl_axFaktorHead.JamGimat AS FaktorHead_JamGimat,  " +
                "tbl_axFaktorHead.JamPardakhtShode AS FaktorHead_JamPardakhtShode,  " +
                "tbl_axFaktorHead.JamMande AS FaktorHead_JamMande,  " +
                "tbl_axFaktorHead.AmountReceivedCash AS FaktorHead_AmountReceivedCash,  " +
                "tbl_axFaktorHead.AmountReceivedPos AS FaktorHead_AmountReceivedPos,  " +
                "tbl_axFaktorHead.FK_tbl_axHeaderSanad AS FaktorHead_FK_tbl_axHeaderSanad,  " +
                "tbl_axFaktorHead.IsErsal AS FaktorHead_IsErsal,  " +
                "tbl_axFaktorHead.IsSodorSanad AS FaktorHead_IsSodorSanad,  " +
                "tbl_axFaktorHead.IsDelete AS FaktorHead_IsDelete,  " +
                "tbl_axFaktorHead.ControlFaktor AS FaktorHead_ControlFaktor,  " +
                "tbl_axFaktorHead.PardakhType AS FaktorHead_PardakhType,  " +
                "tbl_axFaktorHead.FK_tbl_frCashShiftWork AS FaktorHead_FK_tbl_frCashShiftWork,  " +
                "tbl_axFaktorHead.ParametrsMablag1 AS FaktorHead_ParametrsMablag1,  " +
                "tbl_axFaktorHead.ParametrsMablag2 AS FaktorHead_ParametrsMablag2,  " +
                "tbl_axFaktorHead.ParametrsMablag3 AS FaktorHead_ParametrsMablag3,  " +
                "tbl_axFaktorHead.ParametrsMablag4 AS FaktorHead_ParametrsMablag4,  " +
                "tbl_axFaktorHead.ParametrsMablag5 AS FaktorHead_ParametrsMablag5,  " +
                "tbl_axFaktorHead.ParametrsDate1 AS FaktorHead_ParametrsDate1,  " +
                "tbl_axFaktorHead.ParametrsDate1str AS FaktorHead_ParametrsDate1str,  " +
                "tbl_axFaktorHead.ParametrsDate2 AS FaktorHead_ParametrsDate2,  " +
                "tbl_axFaktorHead.ParametrsDate2str AS FaktorHead_ParametrsDate2str,  " +
                "tbl_axFaktorHead.ParametrsDate3 AS FaktorHead_ParametrsDate3,  " +
                "tbl_axFaktorHead.ParametrsDate3str AS FaktorHead_ParametrsDate3str,  " +
                "tbl_axFaktorHead.ParametrsDate4 AS FaktorHead_ParametrsDate4,  " +
                "tbl_axFaktorHead.ParametrsDate4str AS FaktorHead_ParametrsDate4str,  " +
                "tbl_axFaktorHead.ParametrsDate5 AS FaktorHead_ParametrsDate5,  " +
                "tbl_axFaktorHead.ParametrsDate5str AS FaktorHead_ParametrsDate5str,  " +
                "tbl_axFaktorHead.ParametrsSelection1 AS FaktorHead_ParametrsSelection1,  " +
                "tbl_axFaktorHead.IsCanceledFaktorHead AS FaktorHead_IsCanceledFaktorHead, " +
                "tbl_axFaktorHead.IsLockFaktor AS FaktorHead_IsLockFaktor, " +
                "tbl_axFaktorHead.FK_tbl_StateDataFormClass AS FaktorHead_FK_tbl_StateDataFormClass, ";
        }

        /// <summary>
        /// Runs the stock query and appends one article per returned row to the FaktorArticle list
        /// of the passed object; the list is added to, not cleared first. The result is a status:
        /// OperationSuccessful, or one of CanNotAccessDB, InvalidArgument or UnhandledError
        /// depending on which try block caught the exception. Rows read before a failure stay in
        /// the list.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMogodiPayanDore(axFaktorList _ReturnFaktorMogodiKalaKharidForush)
        {
            // Starts as success. Only the catch blocks change it to a failure code.
            GeneralDAL.OperationStatus _GeneralDAlOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The SQL text is built here, from the current `Faktor` grouping flags, on each
                // call.
                SqlCommand Command = new SqlCommand(ReturnSpForLoadMogodiPayanDore());

                // The query is plain text assembled in code, not a stored procedure, despite the
                // helper's name.
                Command.CommandType = CommandType.Text;
                // The using block disposes the connection on every path, including when Open or
                // ExecuteReader throws before the explicit Close below is reached.
                using (SqlConnection sqlConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    Command.Connection = sqlConnection;

                    try
                    {
                        // A failure in Open or ExecuteReader skips the inner try entirely and is
                        // reported by the middle catch as InvalidArgument.
                        sqlConnection.Open();
                        SqlDataReader _SqlDataReader = Command.ExecuteReader();
                        try
                        {
                            // One pass over the result set. Each row is one item, or one item per
                            // combination of the enabled group columns.
                            while (_SqlDataReader.Read())
                            {
                                // A fresh article per row; nothing is carried over between rows.
                                axFaktorArticle _axFaktorArticle = new axFaktorArticle();

                                // Every column lookup is by name, so the aliases produced by
                                // `ReturnSpForLoadMogodiPayanDore` must match these strings
                                // exactly. A missing name throws inside the loop and yields
                                // CanNotAccessDB.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("FK_tbl_axKalaha")))
                                    _axFaktorArticle.Kala.Code_Kala = _SqlDataReader.GetString(_SqlDataReader.GetOrdinal("FK_tbl_axKalaha"));
                                else
                                    _axFaktorArticle.Kala.Code_Kala = "";

                                // The SQL already wraps the name in IsNull(..., N''), so this null
                                // branch is a second guard giving the same empty string.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("NameKala")))
                                    _axFaktorArticle.Sharh = _SqlDataReader.GetString(_SqlDataReader.GetOrdinal("NameKala"));
                                else
                                    _axFaktorArticle.Sharh = "";

                                // When grouping by Groh1 is off, the SQL returns the literal N''
                                // here, so CodeGroh becomes "" through GetString rather than
                                // through the null branch. A null only arrives when grouping is on
                                // and the header has no group.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("FK_tbl_axGroh1")))
                                    _axFaktorArticle.FaktorHead.Groh1.CodeGroh = _SqlDataReader.GetString(_SqlDataReader.GetOrdinal("FK_tbl_axGroh1"));
                                else
                                    _axFaktorArticle.FaktorHead.Groh1.CodeGroh = "";

                                // Same handling for the Groh2 code.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("FK_tbl_axGroh2")))
                                    _axFaktorArticle.FaktorHead.Groh2.CodeGroh = _SqlDataReader.GetString(_SqlDataReader.GetOrdinal("FK_tbl_axGroh2"));
                                else
                                    _axFaktorArticle.FaktorHead.Groh2.CodeGroh = "";

                                // Same handling for the Groh3 code.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("FK_tbl_axGroh3")))
                                    _axFaktorArticle.FaktorHead.Groh3.CodeGroh = _SqlDataReader.GetString(_SqlDataReader.GetOrdinal("FK_tbl_axGroh3"));
                                else
                                    _axFaktorArticle.FaktorHead.Groh3.CodeGroh = "";

                                // Same handling for the Groh4 code.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("FK_tbl_axGroh4")))
                                    _axFaktorArticle.FaktorHead.Groh4.CodeGroh = _SqlDataReader.GetString(_SqlDataReader.GetOrdinal("FK_tbl_axGroh4"));
                                else
                                    _axFaktorArticle.FaktorHead.Groh4.CodeGroh = "";

                                // GetDouble does not convert, so the summed Tedad1 must come back
                                // from SQL Server as float. Any other type throws
                                // InvalidCastException and ends the read with CanNotAccessDB.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("Tedad1")))
                                    _axFaktorArticle.Tedad1 = _SqlDataReader.GetDouble(_SqlDataReader.GetOrdinal("Tedad1"));
                                else
                                    _axFaktorArticle.Tedad1 = 0;

                                // Net secondary quantity; the same float requirement applies.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("Tedad2")))
                                    _axFaktorArticle.Tedad2 = _SqlDataReader.GetDouble(_SqlDataReader.GetOrdinal("Tedad2"));
                                else
                                    _axFaktorArticle.Tedad2 = 0;

                                // Average unit price from the query. Null becomes 0, which makes
                                // `Mablag` 0 below.
                                if (!_SqlDataReader.IsDBNull(_SqlDataReader.GetOrdinal("Gimat")))
                                    _axFaktorArticle.Gimat = _SqlDataReader.GetDouble(_SqlDataReader.GetOrdinal("Gimat"));
                                else
                                    _axFaktorArticle.Gimat = 0;

                                // The value is the net quantity times the average price, rounded
                                // to a whole number by `Convert.ToInt64`, which rounds to nearest
                                // and sends .5 to the even neighbour. For example, Gimat 106.5 ×
                                // Tedad1 3 = 319.5 gives 320, while 12.5 × 1 gives 12. A negative
                                // net quantity gives a negative `Mablag`.
                                _axFaktorArticle.Mablag = Convert.ToInt64(_axFaktorArticle.Gimat * _axFaktorArticle.Tedad1);

                                // Items whose two net quantities are both zero are not added.
                                // Opposite signs of equal size, such as +2 and -2, are kept.
                                if (_axFaktorArticle.Tedad1 != 0 || _axFaktorArticle.Tedad2 != 0)
                                    _ReturnFaktorMogodiKalaKharidForush.FaktorArticle.Add(_axFaktorArticle);
                            }
                            // Reached only if every row was read without an exception.
                            _GeneralDAlOperationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // Errors while reading rows land here. Rows appended before the error
                            // remain in the caller's list.
                            _GeneralDAlOperationStatus = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMogodiPayanDore(axFaktorList _ReturnFaktorMogodiKalaKharidForush)");
                        }
                        // Runs after both the normal and the inner-catch paths, so the reader is
                        // closed before the connection.
                        _SqlDataReader.Close();
                        sqlConnection.Close();

                    }
                    catch (Exception e)
                    {
                        // Catches failures from Open and ExecuteReader, and also from the two
                        // Close calls.
                        _GeneralDAlOperationStatus = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMogodiPayanDore(axFaktorList _ReturnFaktorMogodiKalaKharidForush)");
                    }
                }
            }
            catch (Exception e)
            {
                // Catches anything thrown before the using block, including while building the SQL
                // text or creating the command.
                _GeneralDAlOperationStatus = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadMogodiPayanDore(axFaktorList _ReturnFaktorMogodiKalaKharidForush)");
            }
            // The caller must check this status. On failure the list may be partly filled.
            return _GeneralDAlOperationStatus;
        }

        /// <summary>
        /// Builds the aggregate query. It takes invoice articles, left-joins their header and
        /// invoice type, and keeps only headers not cancelled and articles not deleted. It then
        /// groups by item code, preceded by whichever group columns are enabled. The select, group
        /// and order helpers read the same four flags, so every real `FK_tbl_axGrohN` column
        /// selected is also grouped, as SQL Server requires.
        /// </summary>
        private string ReturnSpForLoadMogodiPayanDore()
        {
            // For each group the query returns three values. Tedad1 is the summed Tedad1 of type-1
            // invoices minus that of type-2 invoices, ignoring invoice types with TabagheBandi 5.
            // Tedad2 is the same for Tedad2. Gimat is MablagBaghimande summed over type-1 rows,
            // excluding TabagheBandi 5 and 2, divided by dbo.IsZero applied to the matching Tedad1
            // sum with 1. For example, type-1 rows of 10 and 5 units carrying 1000 and 600, plus a
            // type-2 row of 4 units, give Tedad1 11 and Gimat 1600/15. Filtering on a header
            // column in WHERE drops articles with no matching header, since NULL = 0 is not true.
            // An article whose type row is missing has a null TabagheBandi, so every CASE sends it
            // to 0.
            return
                  " SELECT     tbl_axFaktorArticle.FK_tbl_axKalaha " +
                  ", IsNull((Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = tbl_axFaktorArticle.FK_tbl_axKalaha),N'') As NameKala" +
                  ReturnFieldForLoadMogodiPayanDore() +
                  ", (Sum(Case When (tbl_axFaktorHead.TypeFatktor = 1 And tbl_axFaktorType.TabagheBandi <> 5) then tbl_axFaktorArticle.Tedad1 else 0 End) - " +
                  "   Sum(Case When (tbl_axFaktorHead.TypeFatktor = 2 And tbl_axFaktorType.TabagheBandi <> 5) then tbl_axFaktorArticle.Tedad1 else 0 End)) as Tedad1 " +
                  "   , (Sum(Case When (tbl_axFaktorHead.TypeFatktor = 1 And tbl_axFaktorType.TabagheBandi <> 5) then tbl_axFaktorArticle.Tedad2 else 0 End) - " +
                  "   Sum(Case When (tbl_axFaktorHead.TypeFatktor = 2 And tbl_axFaktorType.TabagheBandi <> 5) then tbl_axFaktorArticle.Tedad2 else 0 End)) as Tedad2" +
                  "   , (Sum(Case When (tbl_axFaktorHead.TypeFatktor = 1 And tbl_axFaktorType.TabagheBandi <> 5 And tbl_axFaktorType.TabagheBandi <> 2) then tbl_axFaktorArticle.MablagBaghimande else 0 End) / " +
                  " dbo.IsZero(Sum(Case When (tbl_axFaktorHead.TypeFatktor = 1 And tbl_axFaktorType.TabagheBandi <> 5 And tbl_axFaktorType.TabagheBandi <> 2) " +
                  " then tbl_axFaktorArticle.Tedad1 else 0 End),1)) " +
                  "As Gimat" +
                  " FROM         tbl_axFaktorArticle LEFT  JOIN " +
                  " tbl_axFaktorHead " +
                  "ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead Left JOIN " +
                  "tbl_axFaktorType ON tbl_axFaktorHead.TypeFatktor = tbl_axFaktorType.TypeFaktorType AND " +
                  " tbl_axFaktorHead.FK_tbl_axFaktorType = tbl_axFaktorType.CodeFaktorType " +
                  " Where tbl_axFaktorHead.IsCanceledFaktorHead = 0 " +
                  " AND tbl_axFaktorArticle.IsDelete = 0 " +
                  " Group By " + ReturnGroupForLoadMogodiPayanDore() + " tbl_axFaktorArticle.FK_tbl_axKalaha  " +
                  " Order By  " + ReturnOrderForLoadMogodiPayanDore() + " tbl_axFaktorArticle.FK_tbl_axKalaha ";
        }

        /// <summary>
        /// Builds the ORDER BY prefix. Each enabled group column is followed by a comma so that
        /// `FK_tbl_axKalaha` can be appended directly. With no flags on it returns "" and rows are
        /// ordered by item code alone.
        /// </summary>
        private string ReturnOrderForLoadMogodiPayanDore()
        {
            string _String = "";

            // The group columns are added in fixed order 1 to 4, matching
            // `ReturnGroupForLoadMogodiPayanDore`, so results sort by the outermost enabled group
            // first.
            if (Faktor.EnteghalBeTafkikGroh1)
            {
                _String = _String + "tbl_axFaktorHead.FK_tbl_axGroh1 ,";
            }

            if (Faktor.EnteghalBeTafkikGroh2)
            {
                _String = _String + "tbl_axFaktorHead.FK_tbl_axGroh2 ,";
            }

            if (Faktor.EnteghalBeTafkikGroh3)
            {
                _String = _String + "tbl_axFaktorHead.FK_tbl_axGroh3 ,";
            }

            if (Faktor.EnteghalBeTafkikGroh4)
            {
                _String = _String + "tbl_axFaktorHead.FK_tbl_axGroh4 ,";
            }
            // For example, with flags 1 and 3 on this returns "tbl_axFaktorHead.FK_tbl_axGroh1
            // ,tbl_axFaktorHead.FK_tbl_axGroh3 ,".
            return _String;
        }

        /// <summary>
        /// Builds the four group columns of the select list, each starting with ", " because it
        /// follows the NameKala column. All four aliases are always present, so the reader's
        /// GetOrdinal calls find them whatever the flags are.
        /// </summary>
        private string ReturnFieldForLoadMogodiPayanDore()
        {
            string _String = "";

            // When grouping by Groh1 is on, the real header column is selected and must also
            // appear in GROUP BY.
            if (Faktor.EnteghalBeTafkikGroh1)
            {
                _String = _String + ", tbl_axFaktorHead.FK_tbl_axGroh1";
            }
            else
            {
                // When grouping is off, a constant N'' stands in under the same name. A constant
                // needs no GROUP BY entry and keeps rows for different groups merged into one per
                // item.
                _String = _String + ", N'' As FK_tbl_axGroh1 ";
            }

            // Same choice for Groh2.
            if (Faktor.EnteghalBeTafkikGroh2)
            {
                _String = _String + ", tbl_axFaktorHead.FK_tbl_axGroh2";
            }
            else
            {
                _String = _String + ", N'' As FK_tbl_axGroh2 ";
            }

            // Same choice for Groh3.
            if (Faktor.EnteghalBeTafkikGroh3)
            {
                _String = _String + ", tbl_axFaktorHead.FK_tbl_axGroh3";
            }
            else
            {
                _String = _String + ", N'' As FK_tbl_axGroh3 ";
            }

            // Same choice for Groh4.
            if (Faktor.EnteghalBeTafkikGroh4)
            {
                _String = _String + ", tbl_axFaktorHead.FK_tbl_axGroh4";
            }
            else
            {
                _String = _String + ", N'' As FK_tbl_axGroh4 ";
            }

            // For example, with only flag 2 on this yields ", N'' As FK_tbl_axGroh1 ,
            // tbl_axFaktorHead.FK_tbl_axGroh2, N'' As FK_tbl_axGroh3 , N'' As FK_tbl_axGroh4 ".
            return _String;
        }

        /// <summary>
        /// Builds the GROUP BY prefix from the same flags as the select list. Each entry ends with
        /// a comma because `tbl_axFaktorArticle.FK_tbl_axKalaha` is appended after it. Turning a
        /// flag on here without the select list, or the reverse, would change the grouping or make
        /// SQL Server reject the query.
        /// </summary>
        private string ReturnGroupForLoadMogodiPayanDore()
        {
            string _String = "";

            // Each enabled group splits an item's totals further. With Groh1 on, an item sold
            // under two Groh1 codes returns two rows with separate net quantities and prices.
            if (Faktor.EnteghalBeTafkikGroh1)
            {
                _String = _String + " tbl_axFaktorHead.FK_tbl_axGroh1 , ";
            }

            if (Faktor.EnteghalBeTafkikGroh2)
            {
                _String = _String + " tbl_axFaktorHead.FK_tbl_axGroh2 , ";
            }

            if (Faktor.EnteghalBeTafkikGroh3)
            {
                _String = _String + " tbl_axFaktorHead.FK_tbl_axGroh3 , ";
            }

            if (Faktor.EnteghalBeTafkikGroh4)
            {
                _String = _String + " tbl_axFaktorHead.FK_tbl_axGroh4 , ";
            }
            // Returns "" when no flag is on, leaving "Group By
            // tbl_axFaktorArticle.FK_tbl_axKalaha", which gives one row per item.
            return _String;
        }
    }
}
