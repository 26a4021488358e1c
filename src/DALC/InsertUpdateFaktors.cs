/*
 * Saves an axFaktorList header with its rows, serials and optional comment form, and holds the
 * static arithmetic that splits header-level amounts (JamAvarez2, JamTakhfif2, JamTakhfif3,
 * JamAvarez3) across rows. InsertNewFaktor drives the save in a fixed order: comment form, derived
 * header totals, header insert, copying the header ID into the rows, row insert, serials,
 * reloading header sums, then any query-based calculation set up for the faktor type. The
 * proportional splits multiply a row's value by a power of ten chosen from that value's digit
 * count and divide it back out afterwards, which keeps value times scale below 10^18. A shorter
 * path saves a warReciveServiceHead header on its own.
 */
#region using directioves

    using System;
    using CL.EntityClasses;
    using cynevo.Setup.Utility;
    using cynevo.Setup.Entities;
    using static cynevo.Setup.Entities.ManageApp;    using DALC.KharidForush;

#endregion

namespace DALC
    {
    public class InsertUpdateFaktors
        {
        #region Main Factor Entities

        /// <summary>
        /// Returns InsertNotSuccessful when the header insert or the row insert fails, and
        /// InsertSuccessful otherwise. JamMande is recomputed before saving, for example JamAghlam
        /// 1000, JamTakhfif2 50, JamTakhfif3 30, JamAvarez2 20, JamAvarez3 10 and JamPardakhtShode
        /// 400 give 1000 - 80 + 30 - 400 = 550. Steps already written stay written when a later
        /// step fails.
        /// </summary>
        public InsertSanadStatus InsertNewFaktor(axFaktorList axHeadSave)
            {
            //پیش نیازها
            var retVal = InsertSanadStatus.InsertSuccessful;

            // The comment form is written before the header, so it is saved even if the header
            // insert then fails.
            SaveCommentsForm(axHeadSave);

            var faktorDb = new axFaktorListComponentDB();

            //تعدادردیفها
            axHeadSave.TedadArticle = axHeadSave.FaktorArticle.Count;

            //مجموع بدهکار
            axHeadSave.JamMande = axHeadSave.JamAghlam - (axHeadSave.JamTakhfif2 + axHeadSave.JamTakhfif3 ) + axHeadSave.JamAvarez2 + axHeadSave.JamAvarez3 - axHeadSave.JamPardakhtShode;
            // Karbar is stamped with the current user only for a new header (ID 0). An existing
            // header keeps its stored value.
            if (axHeadSave.ID == 0)
                {
                    axHeadSave.Karbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                }
            
            //ذخیره فاکتور
            if (faktorDb.InsertFaktorList(axHeadSave) == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                {
                //بازیابی کد فاکتور تازه ایجاد شده در ردیف ها
                FetchIdFaktorToArt(axHeadSave);

                //ذخیره ردیف های فاکتور
                var faktorArtDb = new axFaktorArticleComponentDB();
                if (faktorArtDb.InsertFaktorArticle(axHeadSave.FaktorArticle) == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                    //ذخیره سریال های کالا
                    SaveSerialArticleKala(axHeadSave);

                    //محاسبه هدر فاکتور از ردیف هسته
                    faktorDb.FetchAllJamHeaderAfterSave(axHeadSave);
                    // This runs only after the rows and serials are saved and the header sums have
                    // been reloaded from the database.
                    MohasebeQueryFaktor(axHeadSave);
                    retVal = InsertSanadStatus.InsertSuccessful;
                    }
                else
                    {
                    retVal = InsertSanadStatus.InsertNotSuccessful;
                    }
                }
            else
                {
                retVal = InsertSanadStatus.InsertNotSuccessful;
                }

            return retVal;

            }

        /// <summary>
        /// Handles every row in FaktorArticle; the header argument is only passed along to the
        /// per-row overload.
        /// </summary>
        private void SaveSerialArticleKala(axFaktorList axFakHead)
            {
            foreach (var art in axFakHead.FaktorArticle)
                {
                SaveSerialArticleKala(art,axFakHead);
                }
            }

        /// <summary>
        /// A null SerialKalaList leaves the stored serials of the row untouched. An empty list
        /// deletes them and inserts nothing, and a non-empty list replaces them.
        /// </summary>
        private void SaveSerialArticleKala(axFaktorArticle axFakArt, axFaktorList axFakHead)
            {
            if (axFakArt.SerialKalaList != null)
                {
                var axSerialKalaDB = new axSerialKalaComponentDB();
                axSerialKalaDB.DeleteSerialKala(axFakArt);

                if (axFakArt.SerialKalaList.Count > 0)
                    {
                    var axLinkSerialKalaByFaktorArticleDB = new axLinkSerialKalaByFaktorArticleComponentDB();
                    axLinkSerialKalaByFaktorArticleDB.InsertLinkSerialKalaByFaktorArticle(axFakArt);
                    }
                }

            // The list is cleared even when it was already null, so calling this again on the same
            // object makes no further changes.
            axFakArt.SerialKalaList = null;
            }

        private void SaveCommentsForm(axFaktorList axHeadSave)
            {
            // The form is inserted only when it exists and has either a nonzero
            // SN_tbl_frCommentForms or text that is not blank after trimming.
            if (axHeadSave.FK_tbl_frCommentForms != null
                && (axHeadSave.FK_tbl_frCommentForms.SN_tbl_frCommentForms != 0
                || axHeadSave.FK_tbl_frCommentForms.CommentFormText.Trim() != ""))
                {
                var frCommentFormsCBD = new frCommentFormsComponentDB();
                frCommentFormsCBD.Insert(axHeadSave.FK_tbl_frCommentForms);
                }
            }

        /// <summary>
        /// Uses the same insert rule as the axFaktorList overload, applied to an frSefareshatList.
        /// </summary>
        private void SaveCommentsForm(frSefareshatList frSef )
            {
            if (frSef.FK_tbl_frCommentForms != null
                && (frSef.FK_tbl_frCommentForms.SN_tbl_frCommentForms != 0
                 || frSef.FK_tbl_frCommentForms.CommentFormText.Trim() != ""))
                {
                var frCommentFormsCBD = new frCommentFormsComponentDB();
                frCommentFormsCBD.Insert(frSef.FK_tbl_frCommentForms);
                }
            }

        /// <summary>
        /// Loads the query settings by faktor type code and TashkisFaktor, but only when the
        /// database reports that a query exists for this faktor.
        /// </summary>
        private void MohasebeQueryFaktor(axFaktorList axHeadSave)
            {
            var axFakMohaDB = new axFaktorTypeMohasebeByQueryComponentDB();
            if (axFakMohaDB.IsHaveQueryForMohasebeFaktor(axHeadSave) == true)
                {
                var axFakMoha = new axFaktorTypeMohasebeByQuery();
                axFakMoha.FK_tbl_axFaktorType = axHeadSave.FK_tbl_axFaktorType.CodeFaktorType;
                axFakMoha.Tashkis = axHeadSave.TashkisFaktor;
                if (axFakMohaDB.LoadFaktorTypeMohasebeByQuery(axFakMoha) == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                    // The calculation runs when at least one of the five parameters is enabled and
                    // has a non-empty query.
                    if ((axFakMoha.IsMohasebeMablagParametr1 && axFakMoha.QueryMohasebeMablagParametr1 != "")
                        || (axFakMoha.IsMohasebeMablagParametr2 && axFakMoha.QueryMohasebeMablagParametr2 != "")
                        || (axFakMoha.IsMohasebeMablagParametr3 && axFakMoha.QueryMohasebeMablagParametr3 != "")
                        || (axFakMoha.IsMohasebeMablagParametr4 && axFakMoha.QueryMohasebeMablagParametr4 != "")
                        || (axFakMoha.IsMohasebeMablagParametr5 && axFakMoha.QueryMohasebeMablagParametr5 != ""))
                        {
                        ReplaceQueryParametrsForMohasebe(axFakMoha);
                        MohasebeQueryFaktor(axHeadSave, axFakMoha);
                        }
                    }
                }
            }

        private void MohasebeQueryFaktor(axFaktorList axHeadSave, axFaktorTypeMohasebeByQuery axFakMoha)
            {
            var axFakMohaQueryDB = new axFaktorTypeMohasebeByQueryComponentDB();
            axFakMohaQueryDB.MohasebeFaktorTypeMohasebeByQuery(axHeadSave, axFakMoha);
            }

        /// <summary>
        /// Only the enabled parameters have their query text passed through the string overload;
        /// disabled ones are left as they are.
        /// </summary>
        private void ReplaceQueryParametrsForMohasebe(axFaktorTypeMohasebeByQuery axFakMoha)
            {
            if (axFakMoha.IsMohasebeMablagParametr1)
                {
                axFakMoha.QueryMohasebeMablagParametr1 = ReplaceQueryParametrsForMohasebe(axFakMoha.QueryMohasebeMablagParametr1);
                }

            if (axFakMoha.IsMohasebeMablagParametr2)
                {
                axFakMoha.QueryMohasebeMablagParametr2 = ReplaceQueryParametrsForMohasebe(axFakMoha.QueryMohasebeMablagParametr2);
                }

            if (axFakMoha.IsMohasebeMablagParametr3)
                {
                axFakMoha.QueryMohasebeMablagParametr3 = ReplaceQueryParametrsForMohasebe(axFakMoha.QueryMohasebeMablagParametr3);
                }

            if (axFakMoha.IsMohasebeMablagParametr4)
                {
                axFakMoha.QueryMohasebeMablagParametr4 = ReplaceQueryParametrsForMohasebe(axFakMoha.QueryMohasebeMablagParametr4);
                }

            if (axFakMoha.IsMohasebeMablagParametr5)
                {
                axFakMoha.QueryMohasebeMablagParametr5 = ReplaceQueryParametrsForMohasebe(axFakMoha.QueryMohasebeMablagParametr5);
                }
            }

        private string ReplaceQueryParametrsForMohasebe(string strQuery)
            {
            return strQuery.Replace(@"@@@","@@@");
            }

        /// <summary>
        /// Writes the header's ID into FaktorHead.ID of each row, so it must run after the header
        /// insert.
        /// </summary>
        private void FetchIdFaktorToArt(axFaktorList axFaktorLst)
            {
            foreach (var art in axFaktorLst.FaktorArticle)
                {
                art.FaktorHead.ID = axFaktorLst.ID;
                }
            }

        /// <summary>
        /// Splits JamAvarez2 by the row's share of JamAghlam - JamAvarez1, where the row's part is
        /// Mablag - MablagTakhfif1 - MablagTakhfif4. For example, a total of 200000, a row part of
        /// 50000 (scale 10^13) and JamAvarez2 of 1000 give darsadMau = 2.5e12, and 1000 * 2.5e12 /
        /// 1e13 = 250. Returns 0 when JamAvarez2 is not positive.
        /// </summary>
        public static long CalcMablagAvarez2(axFaktorList axFaktorLst, axFaktorArticle axInsFak)
            {
            // ReSharper disable PossibleLossOfFraction
            var darsadMau = CalcDarsadFromMablag((axFaktorLst.JamAghlam - axFaktorLst.JamAvarez1), (axInsFak.Mablag - axInsFak.MablagTakhfif1 - axInsFak.MablagTakhfif4));
            var myM1000000 = (Calc1000000(axInsFak.Mablag - axInsFak.MablagTakhfif1 - axInsFak.MablagTakhfif4));

            if (axFaktorLst.JamAvarez2 > 0)
                {
                // The product is a double, so the result is rounded to the nearest whole number
                // (ties to even) rather than truncated.
                return Convert.ToInt64(axFaktorLst.JamAvarez2 * darsadMau / myM1000000);
                }
            return 0;
            // ReSharper restore PossibleLossOfFraction
            }

        /// <summary>
        /// Uses the same proportional split as CalcMablagAvarez2, applied to JamTakhfif2.
        /// </summary>
        public static long CalcMablagTakhfif2Old(axFaktorList axFaktorLst, axFaktorArticle axInsFak)
            {
            // ReSharper disable PossibleLossOfFraction
            var darsadMau = CalcDarsadFromMablag((axFaktorLst.JamAghlam - axFaktorLst.JamAvarez1), (axInsFak.Mablag - axInsFak.MablagTakhfif1 - axInsFak.MablagTakhfif4));
            var myM1000000 = (Calc1000000(axInsFak.Mablag - axInsFak.MablagTakhfif1 - axInsFak.MablagTakhfif4));
            if (axFaktorLst.JamTakhfif2 > 0)
                {
                return Convert.ToInt64(axFaktorLst.JamTakhfif2 * darsadMau / myM1000000);
                }
            return 0;
            // ReSharper restore PossibleLossOfFraction
            }

        /// <summary>
        /// Takhfif3ShareType picks the basis for the split. Type 1 uses the row's share of
        /// JamTedad1 and type 2 its share of JamTedad2. Type 3 gives an equal part per row, and any
        /// other value splits by AfterDiscount1 over JamAghlam - JamAvarez1. Returns 0 when
        /// JamTakhfif3 is not positive.
        /// </summary>
        public static long CalcMablagTakhfif3(axFaktorList axFaktorLst, axFaktorArticle art)
            {
            // ReSharper disable PossibleLossOfFraction
            if (axFaktorLst.JamTakhfif3 > 0)
                {
                switch (axFaktorLst.Takhfif3ShareType)
                    {
                    case 1:
                        // For example, JamTedad1 8, Tedad1 2 (scale 10^17) and JamTakhfif3 400
                        // give a share of 2.5e16, and 400 * 2.5e16 / 1e17 = 100.
                        return Convert.ToInt64(axFaktorLst.JamTakhfif3 * (CalcDarsadFromTedad(axFaktorLst.JamTedad1,
                                                                                               art.Tedad1))/Calc1000000(art.Tedad1));
                    case 2:
                        return Convert.ToInt64(axFaktorLst.JamTakhfif3 * (CalcDarsadFromTedad(axFaktorLst.JamTedad2,
                                                                                               art.Tedad2)) / Calc1000000(art.Tedad2));
                    case 3:
                        // TedadArticle is the value InsertNewFaktor sets from the row count. At
                        // zero the case breaks and the method returns 0 instead of dividing.
                        if (axFaktorLst.TedadArticle > 0)
                            {
                            return Convert.ToInt64(Math.Round((Convert.ToDouble(axFaktorLst.JamTakhfif3) / axFaktorLst.TedadArticle), 0));
                            }
                        break;
                    default:
                        return Convert.ToInt64(axFaktorLst.JamTakhfif3 * CalcDarsadFromMablag(
                             (axFaktorLst.JamAghlam - (axFaktorLst.JamAvarez1)),
                             (art.AfterDiscount1)) / Calc1000000((art.AfterDiscount1)));
                    }
                }
            return 0;
            // ReSharper restore PossibleLossOfFraction
            }

        /// <summary>
        /// Stores the computed share on the row's MablagTakhfif3.
        /// </summary>
        private void FetchMablagTakhfif3(axFaktorList axFaktorLst, axFaktorArticle Art)
            {
            Art.MablagTakhfif3 = CalcMablagTakhfif3(axFaktorLst, Art);
            }

        /// <summary>
        /// Uses the same share types and fallbacks as CalcMablagTakhfif3, applied to JamAvarez3 and
        /// stored by FetchMablagAvarez3.
        /// </summary>
        public static long CalcMablagAvarez3(axFaktorList axFaktorLst, axFaktorArticle Art)
            {
            // ReSharper disable PossibleLossOfFraction
            if (axFaktorLst.JamAvarez3 > 0)
                {
                switch (axFaktorLst.Avarez3ShareType)
                    {
                    case 1:
                        return Convert.ToInt64(axFaktorLst.JamAvarez3 * CalcDarsadFromTedad(axFaktorLst.JamTedad1, Art.Tedad1) / Calc1000000(Art.Tedad1));
                    case 2:
                        return Convert.ToInt64(axFaktorLst.JamAvarez3 * CalcDarsadFromTedad(axFaktorLst.JamTedad2, Art.Tedad2) / Calc1000000(Art.Tedad2));
                    case 3:
                        if (axFaktorLst.TedadArticle > 0)
                            {
                            return Convert.ToInt64(Math.Round((Convert.ToDouble(axFaktorLst.JamAvarez3) / axFaktorLst.TedadArticle), 0));
                            }
                        break;
                    default:
                        var my1000000 =
                            (Calc1000000(Art.AfterDiscount1));
                        var myJamTakhm = (axFaktorLst.JamAghlam - (axFaktorLst.JamAvarez1));
                        var myD = CalcDarsadFromMablag((myJamTakhm),(Art.AfterDiscount1));
                        return Convert.ToInt64((axFaktorLst.JamAvarez3) * myD / my1000000);
                    }
                }
// ReSharper restore PossibleLossOfFraction
            return 0;
            }

        private void FetchMablagAvarez3(axFaktorList axFaktorLst, axFaktorArticle Art)
            {
            Art.MablagAvarez3 = CalcMablagAvarez3(axFaktorLst, Art);
            }

        private double ReturnDarsadFromRadifCount(axFaktorList axFaktorLst)
            {

            return Convert.ToInt64((axFaktorLst.JamAvarez3 / axFaktorLst.TedadArticle));
            }

        /// <summary>
        /// Picks a power of ten whose exponent is 18 minus the digit count of the value after it is
        /// rounded to a long. For example, 12345 has 5 digits, so lenMab is 14, the padded string
        /// is a 1 with 13 zeros, and the scale is 10^13.
        /// </summary>
        private static double Calc1000000(double _TedadArt)
            {
            // 10^10 is the fallback scale returned when the conversion or padding throws.
            long ret1000000 = 10000000000;
            try
                {
                // A minus sign counts toward the length. A double too large for a long makes
                // Convert.ToInt64 throw, and the fallback is used.
                var lenMab = 19 - Convert.ToInt64(_TedadArt).ToString().Length;
                var str1000000 = "1".PadRight(lenMab, '0');
                ret1000000 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(str1000000);
                return ret1000000;
                }
            catch (Exception ex)
                {
                Logger.Log(Logger.LogLayer.BLL, ex, "private long Return1000000(long lMabArt)");
                return ret1000000;
                }
            }

        private double Return1000000(double _TedadArt)
            {
            return Calc1000000(_TedadArt);
            }

        /// <summary>
        /// This is the long overload of the same scale rule. Twenty characters (19 digits plus a
        /// sign) make lenMab negative, PadRight throws, and 10^10 is returned.
        /// </summary>
        private static long Calc1000000(long lMabArt)
            {
            long ret1000000 = 10000000000;
            try
                {
                var lenMab = 19 - lMabArt.ToString().Length;
                var str1000000 = "1".PadRight(lenMab, '0');
                ret1000000 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(str1000000);
                return ret1000000;
                }
            catch (Exception ex)
                {
                Logger.Log(Logger.LogLayer.BLL, ex, "private long Return1000000(long lMabArt)");
                return ret1000000;
                }
            }

        private long Return1000000(long lMabArt)
            {
            return Calc1000000(lMabArt);
            }

        /// <summary>
        /// Returns the row quantity's share of the total, multiplied by the scale for that
        /// quantity. A zero total or any exception gives 0, which makes the caller's share 0.
        /// </summary>
        private static double CalcDarsadFromTedad(double _TedadKol, double _TedadArt)
            {
            try
                {
                if (_TedadKol != 0)
                    {
                    return (_TedadArt) * Calc1000000(_TedadArt) / _TedadKol;
                    }
                return 0;
                }
            catch (Exception e)
                {
                Logger.Log(Logger.LogLayer.BLL, e, "INSERTUPUPDATE::private double ReturnDarsadMab(long lKol, long lMabArt)");
                return 0;
                }
            }

        private double ReturnDarsadFromTedad(double _TedadKol, double _TedadArt)
            {
            return CalcDarsadFromTedad(_TedadKol, _TedadArt);
            }

        /// <summary>
        /// The multiplication and division are done on longs, so the share is truncated before it
        /// becomes a double. For example, 50000 * 10^13 / 200000 = 2500000000000.
        /// </summary>
        private static double CalcDarsadFromMablag(long lKol, long lMabArt)
            {
            try
                {
                if (lKol != 0)
                    {
                    return (lMabArt) * Calc1000000(lMabArt) / lKol;
                    }
                return 0;
                }
            catch (Exception e)
                {
                Logger.Log(Logger.LogLayer.BLL, e, "INSERTUPUPDATE::private double ReturnDarsadMab(long lKol, long lMabArt)");
                return 0;
                }
            }

        /// <summary>
        /// This instance wrapper, together with Return1000000(long), is what
        /// FetchIdFaktorToArtReciveService uses for its splits.
        /// </summary>
        private double ReturnDarsadFromMablag(long lKol, long lMabArt)
            {
            return CalcDarsadFromMablag(lKol, lMabArt);
            }

        #endregion

        #region ReciveService Entities

        /// <summary>
        /// Only the header is written here. TedadArticle is corrected to the row count first, and
        /// the result reports only the header insert.
        /// </summary>
        public InsertSanadStatus InsertNewReciveService(warReciveServiceHead axHeadSave)
            {
            //پیش نیازها
            var retVal = InsertSanadStatus.InsertSuccessful;

            var warReciveServiceHeadDB = new warReciveServiceHeadComponentDB();

            //تعدادردیفها
            if (axHeadSave.TedadArticle != axHeadSave.FK_tbl_warReciveServiceArticlecs.Count)
                {
                axHeadSave.TedadArticle = axHeadSave.FK_tbl_warReciveServiceArticlecs.Count;
                }

            //ذخیره فاکتور
            if (warReciveServiceHeadDB.InserWarReciveServiceHead(axHeadSave) == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                {
                retVal = InsertSanadStatus.InsertSuccessful;
                }
            else
                {
                retVal = InsertSanadStatus.InsertNotSuccessful;
                }

            return retVal;
            }

        /// <summary>
        /// Splits the header's Takhfif2 and Takhfif3 across rows by each row's MablagKhales -
        /// Avarez over JamAghlam - Avarez1, sets each row's header ID, then recomputes JamMande.
        /// </summary>
        private void FetchIdFaktorToArtReciveService(warReciveServiceHead axHeadSave)
            {
            long myJamTakmil = axHeadSave.JamAghlam - axHeadSave.Avarez1;
            long myTakhfif2 = axHeadSave.Takhfif2;
            long myTakhfif3 = axHeadSave.Takhfif3;
            foreach (warReciveServiceArticlecs row in axHeadSave.FK_tbl_warReciveServiceArticlecs)
                {
                // Both splits are computed as long as either total is positive. The one whose
                // total is zero comes out as 0.
                if (myTakhfif2 + myTakhfif3 > 0)
                    {
                    long thisRawSum = row.MablagKhales - row.Avarez;
                    double thisRawDarsad1 = ReturnDarsadFromMablag(myJamTakmil, thisRawSum);
                    // For example, a total of 1000000, a row of 250000 (scale 10^12) and a
                    // Takhfif2 of 40000 give a share of 2.5e11, and 40000 * 2.5e11 / 1e12 = 10000.
                    row.Takhfif2 = Convert.ToInt64((myTakhfif2 * thisRawDarsad1) / Return1000000(thisRawSum));
                    row.Takhfif3 = Convert.ToInt64((myTakhfif3 * thisRawDarsad1) / Return1000000(thisRawSum));
                    }
                else
                    {
                    row.Takhfif2 = 0;
                    row.Takhfif3 = 0;
                    }

                row.FK_tbl_warReciveServiceHead.ID = axHeadSave.ID;
                }
            axHeadSave.JamMande = axHeadSave.JamAghlam - (axHeadSave.Takhfif2 + axHeadSave.Takhfif3) + axHeadSave.Avarez2 + axHeadSave.Avarez3 - axHeadSave.JamPardakhtShode;
            }

        #endregion
        }
    }
