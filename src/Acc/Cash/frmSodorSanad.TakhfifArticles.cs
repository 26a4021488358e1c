/*
 * Builds accounting-voucher article lines (axArticleSanad) for the Takhfif1–4 and Avarez1 amounts
 * of an invoice. Each amount has a plain and a Taraf form, built either from whole-invoice totals
 * on axFaktorList or from one axFaktorArticle line. Every builder follows the same steps: choose a
 * description, resolve the account and three center codes, take the currency from the invoice
 * type, copy the amount, derive its currency amount, pick a Tashkis mode and set
 * IsFaktorSodorSanad. Plain Takhfif builders use ReturnTashkisMode1 and Taraf ones
 * ReturnTashkisMode2, Avarez1 the reverse, so a plain article and its Taraf counterpart carry the
 * same amount under opposite modes.
 */
using CL.EntityClasses;
using SolriVel;
using System;
using System.Windows.Forms;
using CL; using BLL; using GeneralFRM; using GeneralFRM.AminControl;
using cynevo.oc;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.pulse;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmSodorSanad : FormAmin
    {

        #region Fetch Article Sanad From Faktor FromGrop And FaktorType

        /// <summary>
        /// Per-line overload of the Takhfif2 builder. The account and each of the three center
        /// codes go through ReturnCodeFromGrohAndFaktorTypeForAll with the line, the invoice, the
        /// type and the matching code configured on the type. The totals overload further down uses
        /// dedicated FromGroh helpers instead.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif2(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            // Fallback description: NameTakhfif2 when it differs from "", otherwise a generated
            // label followed by ReturnNameFaktor's text and the invoice's Num1. For example, Num1
            // = 125 ends the label with 125. It is used only when the row-description helper below
            // returns nothing.
            string sharh = ((axFakType.NameTakhfif2 != "") ? axFakType.NameTakhfif2 : " تخفیفات 2  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabTakhfif2);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Takhfif2);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Takhfif2);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Takhfif2);
            // The currency comes from the invoice type's linked currency record rather than from
            // the invoice. An invoice type whose FK_tbl_axArz is null throws
            // NullReferenceException here.
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // The amount is this line's own Takhfif2 value, but the currency conversion on the
            // next line still uses invoice-level totals.
            artSanad.Mablag = article.MablagTakhfif2;
            // ReturnTakhfifArzNesbat receives the invoice total, this line amount and the invoice
            // currency total. The line contributes only its amount to the currency figure.
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, artSanad.Mablag, head.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode1(head);
            // The row-description helper gets the line, the invoice, the type and the configured
            // name. Any non-empty result replaces the fallback built above, and a null or empty
            // result keeps it.
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameTakhfif2);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            // The flag is set last, on every article this file builds, after all other fields are
            // filled.
            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Per-line Takhfif3 builder, following the same steps as the per-line Takhfif2 one. It
        /// reads the Takhfif3 name and codes from the type and takes its amount from the line's
        /// MablagTakhfif3. Tashkis again comes from ReturnTashkisMode1, the mode every plain
        /// Takhfif article uses.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif3(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif3 != "") ? axFakType.NameTakhfif3 : " تخفیفات 3  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabTakhfif3);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Takhfif3);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Takhfif3);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Takhfif3);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = article.MablagTakhfif3;
            // The currency amount is derived from the invoice-level JamMablag and JamMablagArz,
            // not from line figures. Two lines of the same invoice with equal amounts therefore
            // get equal currency amounts.
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, artSanad.Mablag, head.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode1(head);
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameTakhfif3);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }
        
        #endregion

        #region Fetch Article Sanad From Faktor

        /// <summary>
        /// Totals builder for Takhfif1. The amount is the invoice's JamTakhfif1, and each code
        /// comes from its own FromGroh helper taking only the invoice and its type.
        /// FetchArticleTakhfif1Taraf builds the matching Taraf article with the same amount and the
        /// other Tashkis mode.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif1(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            // When NameTakhfif1 is empty, the description is the Takhfif1 label plus the
            // invoice-type name and the invoice number.
            string sharh = ((axFakType.NameTakhfif1 != "") ? axFakType.NameTakhfif1 : " تخفیفات 1  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTakhfif1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1Takhfif1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2Takhfif1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3Takhfif1FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // The invoice-wide discount total, so one article covers every line of the invoice.
            artSanad.Mablag = axFakList.JamTakhfif1;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            // Mode 1 is used, the opposite of the Taraf counterpart's ReturnTashkisMode2.
            artSanad.Tashkis = ReturnTashkisMode1(axFakList);
            // The row number is the next position after the articles already in
            // axHead.ListArticle; with 4 articles present it is 5. The count is read at build
            // time, so numbers stay distinct only if each article joins that list before the next
            // one is built.
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // A new default axFaktorArticle is passed as the line, because this article is built
            // from invoice totals rather than from any single line.
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameTakhfif1);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals builder for Takhfif4, which has only invoice-level forms. It uses amount
        /// JamTakhfif4, the Takhfif4 FromGroh helpers for the codes and ReturnTashkisMode1. It
        /// pairs with FetchArticleTakhfif4Taraf.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif4(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif4 != "") ? axFakType.NameTakhfif4 : " تخفیفات 4  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTakhfif4FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1Takhfif4FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2Takhfif4FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3Takhfif4FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // JamTakhfif4 is copied as is; a zero total still produces an article with amount 0.
            artSanad.Mablag = axFakList.JamTakhfif4;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode1(axFakList);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameTakhfif4);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals counterpart of FetchArticleTakhfif1. It keeps the same JamTakhfif1 amount and
        /// currency calculation but uses the Taraf account and center helpers, the
        /// NameTakhfif1Taraf description and ReturnTashkisMode2. Building both gives two articles
        /// of equal amount under opposite modes.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif1Taraf(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            // With NameTakhfif1Taraf empty, the fallback label is identical to the plain Takhfif1
            // one. Only a configured name or the row-description helper then tells the two
            // descriptions apart.
            string sharh = ((axFakType.NameTakhfif1Taraf != "") ? axFakType.NameTakhfif1Taraf : " تخفیفات 1  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTarafTakhfif1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1TarafTakhfif1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2TarafTakhfif1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3TarafTakhfif1FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = axFakList.JamTakhfif1;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            // ReturnTashkisMode2 here is what separates this article from the plain Takhfif1 one,
            // which carries the same amount.
            artSanad.Tashkis = ReturnTashkisMode2(axFakList);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameTakhfif1Taraf);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Per-line form of the Takhfif1Taraf article. The codes come from
        /// ReturnCodeFromGrohAndFaktorTypeForAll with the Taraf codes configured on the type, and
        /// the amount is the line's MablagTakhfif1. The currency amount is still scaled against the
        /// invoice totals, and the row number comes from axHead's current count.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif1Taraf(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif1Taraf != "") ? axFakType.NameTakhfif1Taraf : " تخفیفات 1  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabTakhfif1Taraf);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Takhfif1Taraf);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Takhfif1Taraf);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Takhfif1Taraf);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // The line's Takhfif1 amount, the same field a plain Takhfif1 article for this line
            // would carry.
            artSanad.Mablag = article.MablagTakhfif1;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, artSanad.Mablag, head.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode2(head);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameTakhfif1Taraf);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Per-line Takhfif2Taraf builder. It mirrors the per-line Takhfif2 one but uses the Taraf
        /// codes and name, ReturnTashkisMode2, and a row number taken from axHead. Both read the
        /// line's MablagTakhfif2, so a pair built for one line balances in amount.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif2Taraf(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif2Taraf != "") ? axFakType.NameTakhfif2Taraf : " تخفیفات 2  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString());
            // Each call passes the configured Taraf code for the account or a center; the helper
            // also sees the line and the invoice when resolving it.
            artSanad.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabTakhfif2Taraf);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Takhfif2Taraf);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Takhfif2Taraf);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Takhfif2Taraf);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = article.MablagTakhfif2;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, artSanad.Mablag, head.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode2(head);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameTakhfif2Taraf);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Per-line Takhfif3Taraf builder. It uses the Taraf codes and name, the line's
        /// MablagTakhfif3, invoice-level currency totals, ReturnTashkisMode2, and a row number from
        /// axHead's current article count.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif3Taraf(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            // The fallback label is shared with the plain Takhfif3 builders when NameTakhfif3Taraf
            // is empty.
            string sharh = ((axFakType.NameTakhfif3Taraf != "") ? axFakType.NameTakhfif3Taraf : " تخفیفات 3  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabTakhfif3Taraf);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Takhfif3Taraf);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Takhfif3Taraf);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Takhfif3Taraf);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = article.MablagTakhfif3;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, artSanad.Mablag, head.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode2(head);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameTakhfif3Taraf);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals builder for the Takhfif4 Taraf side. It uses the Taraf Takhfif4 FromGroh helpers,
        /// amount JamTakhfif4 and ReturnTashkisMode2, and pairs with FetchArticleTakhfif4 in amount
        /// and opposite mode.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif4Taraf(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif4Taraf != "") ? axFakType.NameTakhfif4Taraf : " تخفیفات 4  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTarafTakhfif4FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1TarafTakhfif4FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2TarafTakhfif4FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3TarafTakhfif4FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = axFakList.JamTakhfif4;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode2(axFakList);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // No single line applies here, so a default axFaktorArticle is passed together with
            // the invoice to the description helper.
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameTakhfif4Taraf);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals overload of the Takhfif2 builder. It takes the whole-invoice JamTakhfif2 and
        /// resolves codes through the Takhfif2 FromGroh helpers rather than the per-line resolver
        /// used by the overload at the top. Tashkis comes from mode 1.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif2(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif2 != "") ? axFakType.NameTakhfif2 : " تخفیفات 2  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTakhfif2FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1Takhfif2FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2Takhfif2FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3Takhfif2FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // The invoice total for Takhfif2, so calling this together with the per-line overload
            // for the same invoice would count the amount twice.
            artSanad.Mablag = axFakList.JamTakhfif2;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode1(axFakList);
            // As in the other totals builders, the row number reflects the articles already in
            // axHead.ListArticle when this runs.
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameTakhfif2);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }
            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals overload of the Takhfif2Taraf builder, the counterpart of the Takhfif2 totals
        /// builder above. It uses the same JamTakhfif2 amount, the Taraf Takhfif2 FromGroh helpers
        /// and ReturnTashkisMode2.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif2Taraf(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif2Taraf != "") ? axFakType.NameTakhfif2Taraf : " تخفیفات 2  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTarafTakhfif2FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1TarafTakhfif2FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2TarafTakhfif2FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3TarafTakhfif2FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = axFakList.JamTakhfif2;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode2(axFakList);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            artSanad.Sharh_Article_Sanad = sharh;
            // The description helper result decides the final description. The fallback assigned
            // on the previous line is kept only if this result is null or empty.
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameTakhfif2Taraf);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals overload of the Takhfif3 builder: amount JamTakhfif3, Takhfif3 FromGroh helpers
        /// for account and centers, ReturnTashkisMode1, and a row number after the current article
        /// count.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif3(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif3 != "") ? axFakType.NameTakhfif3 : " تخفیفات 3  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTakhfif3FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1Takhfif3FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2Takhfif3FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3Takhfif3FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = axFakList.JamTakhfif3;
            // The currency amount uses the same three invoice figures as every totals builder,
            // with JamTakhfif3 as the amount.
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode1(axFakList);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameTakhfif3);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }
            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals overload of the Takhfif3Taraf builder, pairing with the Takhfif3 totals builder.
        /// It uses the same JamTakhfif3 amount, the Taraf Takhfif3 FromGroh helpers and
        /// ReturnTashkisMode2.
        /// </summary>
        private axArticleSanad FetchArticleTakhfif3Taraf(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad artSanad = new axArticleSanad();
            string sharh = ((axFakType.NameTakhfif3Taraf != "") ? axFakType.NameTakhfif3Taraf : " تخفیفات 3  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTarafTakhfif3FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1TarafTakhfif3FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2TarafTakhfif3FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3TarafTakhfif3FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = axFakList.JamTakhfif3;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode2(axFakList);
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameTakhfif3Taraf);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }
            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals builder for Avarez1. Its mode assignment is the reverse of the Takhfif builders:
        /// this plain article uses ReturnTashkisMode2 and FetchArticleAvarez1Taraf uses
        /// ReturnTashkisMode1. The amount is the invoice's JamAvarez1, and codes come from the
        /// Avarez1 FromGroh helpers.
        /// </summary>
        private axArticleSanad FetchArticleAvarez1(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            // Here the fallback description is built before the article object, using the Avarez1
            // label instead of the Takhfif one; the other steps are unaffected by this order.
            string sharh = ((axFakType.NameAvarez1 != "") ? axFakType.NameAvarez1 : " عوارض 1  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            axArticleSanad artSanad = new axArticleSanad();
            // The row number is set before the codes here, which changes nothing because it reads
            // only the current article count.
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabAvarez1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1Avarez1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2Avarez1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3Avarez1FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = axFakList.JamAvarez1;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            // Mode 2, where the plain Takhfif builders use mode 1.
            artSanad.Tashkis = ReturnTashkisMode2(axFakList);
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameAvarez1);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Per-line overload of the Avarez1 builder. It resolves each code through
        /// ReturnCodeFromGrohAndFaktorTypeForAll with the Avarez1 codes configured on the type, and
        /// takes the line's MablagAvarez1. It keeps the Avarez1 choice of ReturnTashkisMode2 and
        /// numbers the row from axHead's current count.
        /// </summary>
        private axArticleSanad FetchArticleAvarez1(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string sharh = ((axFakType.NameAvarez1 != "") ? axFakType.NameAvarez1 : " عوارض 1  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString());
            axArticleSanad artSanad = new axArticleSanad();
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            artSanad.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabAvarez1);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Avarez1);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Avarez1);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Avarez1);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = article.MablagAvarez1;
            // The line amount is converted against the invoice totals, as in every per-line
            // builder.
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, artSanad.Mablag, head.JamMablagArz);
            artSanad.Tashkis = ReturnTashkisMode2(head);
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameAvarez1);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }

            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }

        /// <summary>
        /// Totals builder for the Taraf side of Avarez1. It uses the same JamAvarez1 amount as
        /// FetchArticleAvarez1, the Taraf Avarez1 FromGroh helpers and ReturnTashkisMode1, so the
        /// pair ends up under opposite modes.
        /// </summary>
        private axArticleSanad FetchArticleAvarez1Taraf(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            // An empty NameAvarez1Taraf gives the same fallback label as the plain Avarez1
            // article.
            string sharh = ((axFakType.NameAvarez1Taraf != "") ? axFakType.NameAvarez1Taraf : " عوارض 1  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString());
            axArticleSanad artSanad = new axArticleSanad();
            artSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            artSanad.CodeHesab_Article_Sanad = ReturnCodeHesabTarafAvarez1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1TarafAvarez1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2TarafAvarez1FromGroh(axFakList, axFakType);
            artSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3TarafAvarez1FromGroh(axFakList, axFakType);
            artSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            artSanad.Mablag = axFakList.JamAvarez1;
            artSanad.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, artSanad.Mablag, axFakList.JamMablagArz);
            // Mode 1 here mirrors the plain Avarez1 article's mode 2, the reverse of how Takhfif
            // and Takhfif Taraf articles are split.
            artSanad.Tashkis = ReturnTashkisMode1(axFakList);
            string txtSharh = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameAvarez1Taraf);
            if (String.IsNullOrEmpty(txtSharh))
            {
                artSanad.Sharh_Article_Sanad = sharh;
            }
            else
            {
                artSanad.Sharh_Article_Sanad = txtSharh;
            }
            artSanad.IsFaktorSodorSanad = true;
            return artSanad;
        }
        #endregion
    }
}
