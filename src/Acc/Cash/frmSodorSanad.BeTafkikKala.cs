/*
 * Builds the axArticleSanad rows that post one axFaktorArticle of an axFaktorList onto an
 * axHeaderSanad, and decides whether an axFaktorList may be posted again. Each Fetch method fills
 * the same fields: account and three center codes taken from the Groh lookups or the axFaktorType,
 * an amount and a currency amount, a Tashkis mode, a description and a row number. The description
 * comes from a template filled by ReturnSharhRadifArticle or ReturnSharhRadifTakhfifANDAvarez,
 * with a fixed fallback label when the result is empty. Row numbers are read from
 * axHead.ListArticle.Count, so the caller must add each row to that list before building the next
 * one. SodorSanadMogaz checks the app-wide SodorMogadadType setting and the form's controls to
 * allow or block posting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;


using cynevo;
using GeneralFRM;

namespace Acc.Cash
{
    public partial class frmSodorSanad : GeneralFRM.AminControl.FormAmin
    {
        #region Avarez1 Kala NEW

        /// <summary>
        /// Builds the row for the article's MablagAvarez1, always on the Bestankar account and
        /// centers resolved from the groups, whatever the invoice's TashkisFaktor.
        /// </summary>
        axArticleSanad FetchArticleAvarez1BeTafkikKala(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            // Fallback label, used only when the description template comes back empty; an empty
            // NameAvarez1 is replaced by a fixed default text.
            string serfi = axFakType.NameAvarez1 != "" ? axFakType.NameAvarez1 : " عوارض 1 ";
            axArticleSanad RetVal = new axArticleSanad();
            // Next row number on the header, for example 5 when four rows are already in
            // ListArticle; it stays unique only if the caller appends this row before building
            // another.
            RetVal.Radif_Article_Sanad = axHead.ListArticle.Count + 1;


            RetVal.CodeHesab_Article_Sanad = ReturnCodeHesabBestankarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BestankarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BestankarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BestankarFromGroh(axFak, axFakList, axFakType);
            RetVal.Mablag = axFak.MablagAvarez1;
            RetVal.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // Currency amount is derived from the line's MablagAvarez1 together with the invoice
            // totals JamMablag and JamMablagArz.
            RetVal.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFak.MablagAvarez1, axFakList.JamMablagArz);
            RetVal.Tashkis = ReturnTashkisMode1(axFakList);
            // A null or empty template result falls back to the label plus ReturnNameFaktor and
            // the invoice Num1.
            string sharh = ReturnSharhRadifArticle(axFak, axFakList, axFakType, axFakType.NameAvarez1);
            if (string.IsNullOrEmpty(sharh))
                RetVal.Sharh_Article_Sanad = serfi + " " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            else
                RetVal.Sharh_Article_Sanad = sharh;

            RetVal.IsFaktorSodorSanad = true;
            return RetVal;
        }

        #endregion

        #region Avarez2 Kala NEW

        /// <summary>
        /// Same as the Avarez1 row for MablagAvarez2, except that the account side follows the
        /// invoice's TashkisFaktor.
        /// </summary>
        axArticleSanad FetchArticleAvarez2BeTafkikKala(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string serfi = axFakType.NameAvarez2 != "" ? axFakType.NameAvarez2 : " عوارض 2 ";
            axArticleSanad RetVal = new axArticleSanad();
            RetVal.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            RetVal.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;

            // A bedehkar invoice takes the Bestankar codes and any other TashkisFaktor value takes
            // the Bedehkar codes, so this row sits on the side opposite the invoice.
            if (axFakList.TashkisFaktor == (int)EnableType.bedehkar)
            {
                RetVal.CodeHesab_Article_Sanad = ReturnCodeHesabBestankarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BestankarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BestankarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BestankarFromGroh(axFak, axFakList, axFakType);
            }
            else
            {
                RetVal.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGroh(axFak, axFakList, axFakType);
            }
            RetVal.Mablag = axFak.MablagAvarez2;
            RetVal.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFak.MablagAvarez2, axFakList.JamMablagArz);
            RetVal.Tashkis = ReturnTashkisMode1(axFakList);

            string sharh = ReturnSharhRadifArticle(axFak, axFakList, axFakType, axFakType.NameAvarez2);
            if (string.IsNullOrEmpty(sharh))
                RetVal.Sharh_Article_Sanad = serfi + " " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            else
                RetVal.Sharh_Article_Sanad = sharh;

            RetVal.IsFaktorSodorSanad = true;
            return RetVal;
        }

        #endregion

        #region Avarez3 Kala NEW

        /// <summary>
        /// Builds the MablagAvarez3 row, always on the Bestankar codes, the same as the Avarez1
        /// row.
        /// </summary>
        axArticleSanad FetchArticleAvarez3BeTafkikKala(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string serfi = axFakType.NameAvarez3 != "" ? axFakType.NameAvarez3 : " عوارض 3 ";
            axArticleSanad RetVal = new axArticleSanad();
            RetVal.Radif_Article_Sanad = axHead.ListArticle.Count + 1;


            RetVal.CodeHesab_Article_Sanad = ReturnCodeHesabBestankarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BestankarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BestankarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BestankarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            RetVal.Mablag = axFak.MablagAvarez3;

            RetVal.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFak.MablagAvarez3, axFakList.JamMablagArz);
            RetVal.Tashkis = ReturnTashkisMode1(axFakList);
            string sharh = ReturnSharhRadifArticle(axFak, axFakList, axFakType, axFakType.NameAvarez3);
            if (string.IsNullOrEmpty(sharh))
                RetVal.Sharh_Article_Sanad = serfi + " " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            else
                RetVal.Sharh_Article_Sanad = sharh;



            RetVal.IsFaktorSodorSanad = true;
            return RetVal;
        }

        #endregion

        #region Takhfif2 Kala NEW

        /// <summary>
        /// Builds the MablagTakhfif2 row, always on the Bedehkar codes, using Tashkis mode 2 rather
        /// than the mode 1 used by the Avarez rows.
        /// </summary>
        axArticleSanad FetchArticleTakhfif2BeTafkikKala(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad RetVal = new axArticleSanad();
            // The fallback label is used only if the NameTakhfif2 template yields an empty
            // description.
            string serfi = axFakType.NameTakhfif2 != "" ? axFakType.NameTakhfif2 : " تخفیفات 2 ";

            RetVal.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            RetVal.Mablag = axFak.MablagTakhfif2;
            RetVal.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFak.MablagTakhfif2, axFakList.JamMablagArz);
            RetVal.Tashkis = ReturnTashkisMode2(axFakList);
            RetVal.Radif_Article_Sanad = axHead.ListArticle.Count + 1;

            string sharh = ReturnSharhRadifArticle(axFak, axFakList, axFakType, axFakType.NameTakhfif2);
            if (string.IsNullOrEmpty(sharh))
                RetVal.Sharh_Article_Sanad = serfi + " " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            else
                RetVal.Sharh_Article_Sanad = sharh;

            RetVal.IsFaktorSodorSanad = true;
            return RetVal;
        }

        #endregion

        #region Takhfif3 Kala NEW

        /// <summary>
        /// Builds the MablagTakhfif3 row with Tashkis mode 2; its account side depends on
        /// TashkisFaktor, the same way as the Avarez2 row.
        /// </summary>
        axArticleSanad FetchArticleTakhfif3BeTafkikKala(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad RetVal = new axArticleSanad();
            string serfi = axFakType.NameTakhfif3 != "" ? axFakType.NameTakhfif3 : " تخفیفات 3 ";
            RetVal.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;

            // bedehkar gives Bestankar codes; every other TashkisFaktor value gives Bedehkar
            // codes.
            if (axFakList.TashkisFaktor == (int)EnableType.bedehkar)
            {
                RetVal.CodeHesab_Article_Sanad = ReturnCodeHesabBestankarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BestankarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BestankarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BestankarFromGroh(axFak, axFakList, axFakType);
            }
            else
            {
                RetVal.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGroh(axFak, axFakList, axFakType);
                RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGroh(axFak, axFakList, axFakType);
            }

            RetVal.Mablag = axFak.MablagTakhfif3;
            RetVal.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFak.MablagTakhfif3, axFakList.JamMablagArz);
            RetVal.Tashkis = ReturnTashkisMode2(axFakList);
            RetVal.Radif_Article_Sanad = axHead.ListArticle.Count + 1;

            string sharh = ReturnSharhRadifArticle(axFak, axFakList, axFakType, axFakType.NameTakhfif3);
            if (string.IsNullOrEmpty(sharh))
                RetVal.Sharh_Article_Sanad = serfi + " " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            else
                RetVal.Sharh_Article_Sanad = sharh;

            RetVal.IsFaktorSodorSanad = true;

            return RetVal;
        }

        #endregion

        #region Header Kala New Aghdam

        /// <summary>
        /// Builds the invoice line's own Bedehkar row, whose amount is the line amount net of its
        /// three Takhfif values (see ReturnMablagHeaderArticleSanad).
        /// </summary>
        axArticleSanad FetchArticleBedehkarHeaderFaktor(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad RetVal = new axArticleSanad();

            // Reloads the Kala by its Code_Kala and stores it back on the caller's article, so
            // MablagFromVahed and the code below come from the reloaded record.
            axFak.Kala = cynevo.code.CynevoCode.ReturnKala(axFak.Kala.Code_Kala);
            if (axFakType.FK_tbl_axArz.CodeArz != 0)
                RetVal.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;

            // With MablagFromVahed equal to 1 the currency amount uses the second quantity,
            // otherwise the first; for example GimatArz 5, Tedad1 10, Tedad2 2 gives 10 in the
            // first case and 50 in the second.
            if (axFak.Kala.MablagFromVahed == 1)
                RetVal.ArzMablag = axFak.GimatArz * axFak.Tedad2;
            else
                RetVal.ArzMablag = axFak.GimatArz * axFak.Tedad1;

            RetVal.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFak, axFakList, axFakType);
            // The product code and both quantities are carried on the row only when the invoice
            // type sets TarafMoshtariBaKalaSodorSanad; otherwise they are blanked to "" and 0.
            if (axFakType.TarafMoshtariBaKalaSodorSanad)
            {
                RetVal.CodeKala_Article_Sanad = axFak.Kala.Code_Kala;
                RetVal.Tedad1_Article_Sanad = axFak.Tedad1;
                RetVal.Tedad2_Article_Sanad = axFak.Tedad2;
            }
            else
            {
                RetVal.CodeKala_Article_Sanad = "";
                RetVal.Tedad1_Article_Sanad = 0;
                RetVal.Tedad2_Article_Sanad = 0;
            }
            RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGroh(axFak, axFakList, axFakType);
            RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGroh(axFak, axFakList, axFakType);
            // Overwrites CodeArz on every path, including when CodeArz is 0 and the conditional
            // assignment above was skipped.
            RetVal.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            RetVal.Sharh_Article_Sanad = ReturnSharhRadifBedehkarArticle(axFak, axFakList, axFakType);

            RetVal.Radif_Article_Sanad = axHead.ListArticle.Count + 1;

            RetVal.Mablag = ReturnMablagHeaderArticleSanad(axFak, axFakList, axFakType);


            RetVal.Tashkis = ReturnTashkisMode1(axFakList);


            // Links the row back to its invoice by the invoice ID.
            RetVal.FK_tbl_axFaktorHead = axFakList.ID;

            RetVal.IsFaktorSodorSanad = true;

            return RetVal;
        }

        /// <summary>
        /// Returns the line amount minus the sum of Takhfif1, Takhfif2 and Takhfif3, passed through
        /// a scale-and-unscale when JamGhabelPardakht is positive.
        /// </summary>
        long ReturnMablagHeaderArticleSanad(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType)
        {
            long mablag = 0;
            long mablagtakhfif = 0;
            mablagtakhfif = ReturnMalagTakhfif1Article(axFak, axFakType);

            mablagtakhfif += ReturnMalagTakhfif2Article(axFak, axFakType);

            mablagtakhfif += ReturnMalagTakhfif3Article(axFak, axFakType);

            // Net line amount; for example Mablag 2000 with discounts 300, 200 and 0 gives 1500.
            mablag = axFak.Mablag - mablagtakhfif;

            // For a positive JamGhabelPardakht the net amount is multiplied by a power-of-ten
            // scale, divided by JamGhabelPardakht, then multiplied back and divided by the same
            // scale. For example, net 1500 gives a scale of 10^14; with JamGhabelPardakht 3000 the
            // ratio is 5e13, and 3000 × 5e13 / 1e14 returns 1500. The scale cancels, and the
            // result differs from the net amount only by double rounding. A zero or negative
            // JamGhabelPardakht returns the net amount directly.
            if (axFakList.JamGhabelPardakht > 0)
            {
                double darsad = ReturnDarsadMab(axFakList.JamGhabelPardakht, mablag);
                return Convert.ToInt64((axFakList.JamGhabelPardakht * darsad) / Return1000000(mablag));
            }
            else
                return mablag;

        }

        /// <summary>
        /// برای کم کردن ارقام اعداد
        /// </summary>
        /// <param name="lMabArt"></param>
        /// <returns></returns>
        long Return1000000(decimal lMabArt)
        {
            // Returns 10 raised to the power 18 minus the number of characters in the value's
            // text, so the value multiplied by the result stays near 19 digits. For example, 1500
            // has 4 characters and gives "1" padded to 15 characters, which is 10^14.
            try
            {
                // A minus sign counts as a character. A 19-character value gives width 0, and
                // PadRight then returns "1". A width below zero makes PadRight throw, and the
                // catch handles it.
                int bestad = 19 - (lMabArt.ToString().Length);
                string reto = "1".PadRight(bestad, '0');
                return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(reto);

            }
            catch (Exception ex)
            {
                // On any failure the error is logged and a fixed scale of 10^10 is returned.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "private long Return1000000(long lMabArt)");
                long retval = 10000000000;
                return retval;
            }
        }

        /// <summary>
        /// Scales lMabArt by Return1000000(lMabArt) and divides by lKol. When lKol is not positive
        /// it returns lMabArt unscaled, and any exception is logged and returns 0.
        /// </summary>
        double ReturnDarsadMab(decimal lKol, decimal lMabArt)
        {
            try
            {
                if (lKol > 0)
                    return Convert.ToDouble((lMabArt * Return1000000(lMabArt)) / lKol);
                else
                    return Convert.ToDouble(lMabArt);
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "SodorSanad::private double ReturnDarsadMab(long lKol, long lMabArt))");
                return 0;
            }
        }

        #endregion

        #region new aghdam 11:08:17

        /// <summary>
        /// Reports whether the invoice at i and the one after it have different Date1 values.
        /// Requires i + 1 &lt; lstHead.Count, or the list indexer throws.
        /// </summary>
        bool ChangeDateFaktor(List<axFaktorList> lstHead, int i)
        {
            if (lstHead[i].Date1 != lstHead[(i + 1)].Date1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Only appends axHead to the list; the axFak and bMultiSand arguments are not read.
        /// </summary>
        void FetchaxHeadToAxHeadList(List<axHeaderSanad> lstHead, axHeaderSanad axHead, axFaktorList axFak, bool bMultiSand)
        {
            lstHead.Add(axHead);
        }

        /// <summary>
        /// Decides whether this invoice may be posted, first by the app-wide SodorMogadadType.
        /// Setting 0 follows the cmbSodorMogadad choice, settings 1 and 2 follow whether
        /// HeaderSanad.ID is still 0, and any other setting refuses.
        /// </summary>
        bool SodorSanadMogaz(axFaktorList axFak)
        {
            // With setting 0 the combo index decides. BiSoal always allows, BaSoal may ask the
            // user, BedonSodorMogadad allows only invoices not yet posted, and any other index,
            // such as -1 with nothing selected, refuses.
            if (cynevo.Setup.Entities.ManageApp.Faktor.SodorMogadadType == 0)
            {
                if (cmbSodorMogadad.SelectedIndex == ((int)NoeSodorSanad.SodorMogadadBiSoal))
                    return true;

                else if (cmbSodorMogadad.SelectedIndex == ((int)NoeSodorSanad.SodorMogadadBaSoal))
                {
                    // The question is shown only for an invoice that was already posted; an
                    // invoice not yet posted is posted without asking.
                    if (!axFak.IsSodorSanad)
                        return true;

                    string msg = "فاکتور  " + Environment.NewLine + Environment.NewLine + "    " + "شماره : " + axFak.Num1.ToString() +
                                Environment.NewLine + Environment.NewLine + "    " + "تاریخ : " + axFak.Date1str + Environment.NewLine + Environment.NewLine
                                + "   " + "قبلا صدور سند شده است آیا مجددا صدور سند شود";

                    // Modal Yes/No prompt whose default is the second button (No), so pressing
                    // Enter declines re-posting.
                    DialogResult dlg = cynevo.controls.cynevoControl.MessageBoxSelf.Show(this,
                                    msg, "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);

                    if (dlg == DialogResult.Yes)
                        return true;
                    else
                        return false;
                }
                else if (cmbSodorMogadad.SelectedIndex == ((int)NoeSodorSanad.BedonSodorMogadad))
                {
                    // IsSodorSanad marks an invoice that was already posted; such invoices are
                    // skipped in this mode.
                    if (axFak.IsSodorSanad)
                        return false;
                    else
                        return true;
                }
                else
                    return false;
            }
            else if (cynevo.Setup.Entities.ManageApp.Faktor.SodorMogadadType == 1)
            {
                // Setting 1 allows only invoices whose HeaderSanad has no ID yet.
                if (axFak.HeaderSanad.ID == 0)
                    return true;
                else
                    return false;
            }
            else if (cynevo.Setup.Entities.ManageApp.Faktor.SodorMogadadType == 2)
            {
                // Setting 2 always allows unposted invoices, and allows posted ones only when
                // ckUpdateAllFaktorOnLahzeiIsOn is checked.
                if (axFak.HeaderSanad.ID == 0)
                    return true;
                else
                {
                    if (ckUpdateAllFaktorOnLahzeiIsOn.Checked)
                        return true;
                    else
                        return false;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Maps the combo's selected index to a NoeSodorSanad value; an index matching none of the
        /// three, including -1, yields BedonSodorMogadad.
        /// </summary>
        NoeSodorSanad ReturnNoeSodorFaktorOld
        {
            get
            {
                if (cmbSodorMogadad.SelectedIndex == ((int)NoeSodorSanad.BedonSodorMogadad))
                    return NoeSodorSanad.BedonSodorMogadad;
                else if (cmbSodorMogadad.SelectedIndex == ((int)NoeSodorSanad.SodorMogadadBaSoal))
                    return NoeSodorSanad.SodorMogadadBaSoal;
                else if (cmbSodorMogadad.SelectedIndex == ((int)NoeSodorSanad.SodorMogadadBiSoal))
                    return NoeSodorSanad.SodorMogadadBiSoal;
                else
                    return NoeSodorSanad.BedonSodorMogadad;
            }

        }
        #endregion

        #region New For Sharh Takhfif ANd Avarez
        /// <summary>
        /// Fills the description template strSharh by replacing % and {…} tokens with values from
        /// the article, the invoice and the invoice type. strSharh must not be null, since Contains
        /// and Replace are called on it.
        /// </summary>
        string ReturnSharhRadifTakhfifANDAvarez(axFaktorArticle axFakArt, axFaktorList axFakLst, axFaktorType axFakType, string strSharh)
        {
            string retval = "";
            // Lookups guarded by Contains run only when the token appears in the original
            // template. The replacements run in this order, so longer tokens come before their
            // prefixes (%NameType2 before %NameType, %Date2 before %Date, %Sharh2 and %SharhA
            // before %Sharh). A substituted value that itself contains a later token is replaced
            // again, and a null replacement value removes the token.
            retval = strSharh
                .Replace("%NameK", strSharh.Contains("%NameK") ? ReturnNameKalaArticle(axFakArt) : "")
                .Replace("%NameM1K", strSharh.Contains("%NameM1K") ? ReturnNameMarkaz1Article(axFakArt) : "")
                .Replace("%NameM2K", strSharh.Contains("%NameM2K") ? ReturnNameMarkaz2Article(axFakArt) : "")
                .Replace("%NameM3K", strSharh.Contains("%NameM3K") ? ReturnNameMarkaz3Article(axFakArt) : "")
                .Replace("%NameV1", strSharh.Contains("%NameV1") ? ReturnNameVahed1Article(axFakArt) : "")
                .Replace("%NameV2", strSharh.Contains("%NameV2") ? ReturnNameVahed2Article(axFakArt) : "")
                .Replace("%SharhA", axFakArt.Sharh)
                .Replace("%NumK", axFakArt.NumKala)
                .Replace("%SerialK", axFakArt.SerialKala)
                .Replace("%Gimat", axFakArt.Gimat.ToString())
                .Replace("%Ted1", axFakArt.Tedad1.ToString())
                .Replace("%Ted2", axFakArt.Tedad2.ToString())
                .Replace("%NameHG1", strSharh.Contains("%NameHG1") ? ReturnNameHesabGroh1(axFakLst) : "")
                .Replace("%NameHG2", strSharh.Contains("%NameHG2") ? ReturnNameHesabGroh2(axFakLst) : "")
                .Replace("%NameHG3", strSharh.Contains("%NameHG3") ? ReturnNameHesabGroh3(axFakLst) : "")
                .Replace("%NameHG4", strSharh.Contains("%NameHG4") ? ReturnNameHesabGroh4(axFakLst) : "")
                .Replace("%NameM1G1", strSharh.Contains("%NameM1G1") ? ReturnNameMarkaz1Groh1(axFakLst) : "")
                .Replace("%NameM1G2", strSharh.Contains("%NameM1G2") ? ReturnNameMarkaz1Groh2(axFakLst) : "")
                .Replace("%NameM1G3", strSharh.Contains("%NameM1G3") ? ReturnNameMarkaz1Groh3(axFakLst) : "")
                .Replace("%NameM1G4", strSharh.Contains("%NameM1G4") ? ReturnNameMarkaz1Groh4(axFakLst) : "")
                .Replace("%NameM2G1", strSharh.Contains("%NameM2G1") ? ReturnNameMarkaz2Groh1(axFakLst) : "")
                .Replace("%NameM2G2", strSharh.Contains("%NameM2G2") ? ReturnNameMarkaz2Groh2(axFakLst) : "")
                .Replace("%NameM2G3", strSharh.Contains("%NameM2G3") ? ReturnNameMarkaz2Groh3(axFakLst) : "")
                .Replace("%NameM2G4", strSharh.Contains("%NameM2G4") ? ReturnNameMarkaz2Groh4(axFakLst) : "")
                .Replace("%NameM3G1", strSharh.Contains("%NameM3G1") ? ReturnNameMarkaz3Groh1(axFakLst) : "")
                .Replace("%NameM3G2", strSharh.Contains("%NameM3G2") ? ReturnNameMarkaz3Groh2(axFakLst) : "")
                .Replace("%NameM3G3", strSharh.Contains("%NameM3G3") ? ReturnNameMarkaz3Groh3(axFakLst) : "")
                .Replace("%NameM3G4", strSharh.Contains("%NameM3G4") ? ReturnNameMarkaz3Groh4(axFakLst) : "")
                .Replace("%NameG1", strSharh.Contains("%NameG1") ? ReturnNameGroh1(axFakLst) : "")
                .Replace("%NameG2", strSharh.Contains("%NameG2") ? ReturnNameGroh2(axFakLst) : "")
                .Replace("%NameG3", strSharh.Contains("%NameG3") ? ReturnNameGroh3(axFakLst) : "")
                .Replace("%NameG4", strSharh.Contains("%NameG4") ? ReturnNameGroh4(axFakLst) : "")
                .Replace("{ش1سخ}", GeneralACT.CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ش1سخ}", axFakLst.ID, "Num1"))
                .Replace("{ش2سخ}", GeneralACT.CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ش2سخ}", axFakLst.ID, "Num2"))
                .Replace("{ش3سخ}", GeneralACT.CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ش3سخ}", axFakLst.ID, "Num3"))
                .Replace("{ت1سخ}", GeneralACT.CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ت1سخ}", axFakLst.ID, "Date1str"))
                .Replace("{ت2سخ}", GeneralACT.CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ت2سخ}", axFakLst.ID, "Date2str"))

            .Replace("{ش1سف}", GeneralACT.CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ش1سف}", axFakLst.ID, "Num1"))
.Replace("{ش2سف}", GeneralACT.CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ش2سف}", axFakLst.ID, "Num2"))
.Replace("{ش3سف}", GeneralACT.CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ش3سف}", axFakLst.ID, "Num3"))
.Replace("{ت1سف}", GeneralACT.CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ت1سف}", axFakLst.ID, "Date1str"))
.Replace("{ت2سف}", GeneralACT.CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ت2سف}", axFakLst.ID, "Date2str"))

.Replace("{ش1را}", GeneralACT.CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ش1را}", axFakLst.ID, "Num1"))
.Replace("{ش2را}", GeneralACT.CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ش2را}", axFakLst.ID, "Num2"))
.Replace("{ش3را}", GeneralACT.CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ش3را}", axFakLst.ID, "Num3"))
.Replace("{ت1را}", GeneralACT.CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ت1را}", axFakLst.ID, "Date1str"))
.Replace("{ت2را}", GeneralACT.CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ت2را}", axFakLst.ID, "Date2str"))

.Replace("{ش1حا}", GeneralACT.CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ش1حا}", axFakLst.ID, "Num1"))
.Replace("{ش2حا}", GeneralACT.CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ش2حا}", axFakLst.ID, "Num2"))
.Replace("{ش3حا}", GeneralACT.CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ش3حا}", axFakLst.ID, "Num3"))
.Replace("{ت1حا}", GeneralACT.CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ت1حا}", axFakLst.ID, "Date1str"))
.Replace("{ت2حا}", GeneralACT.CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ت2حا}", axFakLst.ID, "Date2str"))
                .Replace("%NameType2", axFakType.NameFaktorType2)
                .Replace("%NameType", axFakType.NameFaktorType)
                .Replace("%Code", axFakType.CodeFaktorType.ToString())
                .Replace("%Date2", axFakLst.Date2str)
                .Replace("%Date", axFakLst.Date1str)
                .Replace("%Num1", axFakLst.Num1.ToString())
                .Replace("%Num2", axFakLst.Num2.ToString())
                .Replace("%Num3", axFakLst.Num3.ToString())
                .Replace("%MP1", axFakLst.ParametrsMablag1.ToString())
                .Replace("%MP2", axFakLst.ParametrsMablag2.ToString())
                .Replace("%MP3", axFakLst.ParametrsMablag3.ToString())
                .Replace("%MP4", axFakLst.ParametrsMablag4.ToString())
                .Replace("%MP5", axFakLst.ParametrsMablag5.ToString())
                .Replace("%DP1", axFakLst.ParametrsDate1str.ToString())
                .Replace("%DP2", axFakLst.ParametrsDate2str.ToString())
                .Replace("%DP3", axFakLst.ParametrsDate3str.ToString())
                .Replace("{ش-ک}", axFakArt.NumKala)
                .Replace("{ق-ک}", axFakArt.NumCabinet)
                .Replace("{س-ک}", axFakArt.SizeKala)
                .Replace("%Sharh2", axFakLst.Tozihat)
                .Replace("%Sharh", axFakLst.Sharh);
            return retval;
        }
        #endregion

        #region New Takhfif 2 Nov 2014

        /// <summary>
        /// Builds the MablagTakhfif1 row. Its account and center codes come from
        /// ReturnCodeFromGrohAndFaktorTypeForAll, using the codes the invoice type sets for
        /// Takhfif1, and it uses Tashkis mode 1.
        /// </summary>
        axArticleSanad FetchArticleTakhfif1(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad RetVal = new axArticleSanad();
            // When NameTakhfif1 is empty, the fallback carries the default label with the invoice
            // name and Num1; otherwise the fallback is just NameTakhfif1.
            string serfi = axFakType.NameTakhfif1 != "" ? axFakType.NameTakhfif1 : " تخفیفات 1  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString();
            RetVal.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabTakhfif1);

            RetVal.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Takhfif1);
            RetVal.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Takhfif1);
            RetVal.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Takhfif1);
            RetVal.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            RetVal.Mablag = article.MablagTakhfif1;
            // The currency amount is derived from the row's Mablag, which was set to
            // MablagTakhfif1 just above.
            RetVal.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, RetVal.Mablag, head.JamMablagArz);
            RetVal.Tashkis = ReturnTashkisMode1(head);
            // NameTakhfif1 serves as the template here. An empty name yields an empty result and
            // so the fallback, and a template made only of tokens that resolve to empty also falls
            // back.
            string sharh = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameTakhfif1);
            if (string.IsNullOrEmpty(sharh))
                RetVal.Sharh_Article_Sanad = serfi;
            else
                RetVal.Sharh_Article_Sanad = sharh;

            RetVal.IsFaktorSodorSanad = true;

            return RetVal;

        }
        #endregion
    }
}
