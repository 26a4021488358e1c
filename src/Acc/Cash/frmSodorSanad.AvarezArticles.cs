/*
 * Builds single voucher rows (axArticleSanad) for an axHeaderSanad from an invoice (axFaktorList),
 * its articles and its axFaktorType. The Avarez1Taraf, Avarez2, Avarez2Taraf, Avarez3 and
 * Avarez3Taraf rows are each filled the same way: row number, account code and three markaz codes,
 * currency, amount, ArzMablag, Tashkis, Sharh and the IsFaktorSodorSanad flag. Most kinds have two
 * overloads: an invoice-level one that takes JamAvarez totals and dedicated ...FromGroh lookups,
 * and a per-article one that takes the article's amount and resolves each code through
 * ReturnCodeFromGrohAndFaktorTypeForAll. FetchKalaBestankar builds the goods row for one article.
 * None of these methods adds its row to axHead.ListArticle, so the caller must add each result
 * before fetching the next one, or row numbers repeat.
 */
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;
using cynevo.code;
using GeneralFRM;

namespace Acc.Cash
{
    public partial class frmSodorSanad : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Builds the Avarez1Taraf row for one invoice article; this file has no invoice-level
        /// overload for Avarez1Taraf. Codes come from the type's Avarez1Taraf fields, the amount is
        /// article.MablagAvarez1, and Tashkis uses ReturnTashkisMode1, as in every Taraf row here.
        /// </summary>
        private axArticleSanad FetchArticleAvarez1Taraf(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            // The fallback description is used only when NameAvarez1Taraf is an empty string. It
            // joins fixed text, ReturnNameFaktor's result for the type, more fixed text and
            // head.Num1, so an invoice with Num1 = 57 gets a description ending in "57".
            string strSharh = axFakType.NameAvarez1Taraf != "" ? axFakType.NameAvarez1Taraf : " عوارض 1  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString();
            axArticleSanad ArtSanAvarez1 = new axArticleSanad();
            // The row number is one past the rows already in the voucher. With 3 rows in
            // axHead.ListArticle this row gets 4, which holds only if the caller appends it before
            // building the next row.
            ArtSanAvarez1.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // All four codes go through the same helper with the same article, head and type. Only
            // the last argument changes, which selects the account field or one of the three
            // markaz fields of the type for this row kind.
            ArtSanAvarez1.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabAvarez1Taraf);
            ArtSanAvarez1.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Avarez1Taraf);
            ArtSanAvarez1.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Avarez1Taraf);
            ArtSanAvarez1.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Avarez1Taraf);
            // The currency code comes from the invoice type's linked currency record, not from the
            // invoice head, so every row built here for one type shares it.
            ArtSanAvarez1.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            ArtSanAvarez1.Mablag = article.MablagAvarez1;
            // ArzMablag is derived by ReturnTakhfifArzNesbat from the invoice total JamMablag,
            // this row's Mablag and the invoice's JamMablagArz, so Mablag must be set before this
            // line.
            ArtSanAvarez1.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, ArtSanAvarez1.Mablag, head.JamMablagArz);
            ArtSanAvarez1.Tashkis = ReturnTashkisMode1(head);
            // The per-row description from ReturnSharhRadifTakhfifANDAvarez is computed after the
            // fallback and takes precedence whenever it is neither null nor empty.
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameAvarez1Taraf);

            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                ArtSanAvarez1.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                ArtSanAvarez1.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            // Marks the row as generated from an invoice, the same as every row built in this
            // file.
            ArtSanAvarez1.IsFaktorSodorSanad = true;
            return ArtSanAvarez1;
        }

        /// <summary>
        /// Invoice-level Avarez2 row: it takes the invoice total JamAvarez2 rather than an article
        /// amount, and each code comes from its own ...Avarez2FromGroh helper that receives only
        /// the invoice and type.
        /// </summary>
        private axArticleSanad FetchArticleAvarez2(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string strSharh = axFakType.NameAvarez2 != "" ? axFakType.NameAvarez2 : " عوارض 2  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            axArticleSanad axFaktorArt = new axArticleSanad();
            axFaktorArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // These four helpers replace the single ReturnCodeFromGrohAndFaktorTypeForAll call
            // used by the per-article overloads, so a change to how Avarez2 codes are chosen must
            // be made in both places.
            axFaktorArt.CodeHesab_Article_Sanad = ReturnCodeHesabAvarez2FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1Avarez2FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2Avarez2FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3Avarez2FromGroh(axFakList, axFakType);
            axFaktorArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // JamAvarez2 is the invoice-wide total, so this overload produces one row for the
            // whole invoice.
            axFaktorArt.Mablag = axFakList.JamAvarez2;
            // The ratio inputs are the same invoice totals as in the per-article overloads, only
            // the row amount differs.
            axFaktorArt.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFaktorArt.Mablag, axFakList.JamMablagArz);
            axFaktorArt.Tashkis = ReturnTashkisMode2(axFakList);
            // No specific article exists at invoice level, so a freshly constructed
            // axFaktorArticle is passed to satisfy the description helper's signature.
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameAvarez2);
            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                axFaktorArt.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                axFaktorArt.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            axFaktorArt.IsFaktorSodorSanad = true;
            return axFaktorArt;
        }
        /// <summary>
        /// Per-article Avarez2 row: the amount is article.MablagAvarez2 and each code is resolved
        /// from the type's Avarez2 fields through the shared helper, with article and head both
        /// passed in.
        /// </summary>
        private axArticleSanad FetchArticleAvarez2(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string strSharh = axFakType.NameAvarez2  != "" ? axFakType.NameAvarez2  : " عوارض 2  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString();
            axArticleSanad axFaktorArt = new axArticleSanad();
            axFaktorArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            axFaktorArt.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabAvarez2);
            axFaktorArt.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Avarez2);
            axFaktorArt.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Avarez2);
            axFaktorArt.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Avarez2);
            axFaktorArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axFaktorArt.Mablag = article.MablagAvarez2;
            axFaktorArt.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, axFaktorArt.Mablag, head.JamMablagArz);
            // The non-Taraf Avarez2 and Avarez3 rows use ReturnTashkisMode2, while their Taraf
            // counterparts use ReturnTashkisMode1.
            axFaktorArt.Tashkis = ReturnTashkisMode2(head);
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameAvarez2);
            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                axFaktorArt.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                axFaktorArt.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            axFaktorArt.IsFaktorSodorSanad = true;
            return axFaktorArt;
        }
        /// <summary>
        /// Invoice-level counterpart of the Avarez2 row: it carries the same JamAvarez2 amount but
        /// takes its codes from the ...TarafAvarez2FromGroh helpers and its Tashkis from
        /// ReturnTashkisMode1.
        /// </summary>
        private axArticleSanad FetchArticleAvarez2Taraf(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            // The fallback text matches the non-Taraf Avarez2 row's fallback, so the two rows
            // differ in description only when NameAvarez2Taraf is set or the description helper
            // returns text.
            string strSharh = axFakType.NameAvarez2Taraf != "" ? axFakType.NameAvarez2Taraf : " عوارض 2  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            axArticleSanad axFaktorArt = new axArticleSanad();
            axFaktorArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            axFaktorArt.CodeHesab_Article_Sanad = ReturnCodeHesabTarafAvarez2FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1TarafAvarez2FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2TarafAvarez2FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3TarafAvarez2FromGroh(axFakList, axFakType);
            axFaktorArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axFaktorArt.Mablag = axFakList.JamAvarez2;
            axFaktorArt.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFaktorArt.Mablag, axFakList.JamMablagArz);
            // Mode1 here, against Mode2 for the matching FetchArticleAvarez2 row, is what
            // separates the two rows' Tashkis for the same amount.
            axFaktorArt.Tashkis = ReturnTashkisMode1(axFakList);
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameAvarez2Taraf);
            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                axFaktorArt.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                axFaktorArt.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            axFaktorArt.IsFaktorSodorSanad = true;
            return axFaktorArt;
        }
        /// <summary>
        /// Per-article Avarez2Taraf row, built like the per-article Avarez2 row but from the type's
        /// Avarez2Taraf code fields and with ReturnTashkisMode1.
        /// </summary>
        private axArticleSanad FetchArticleAvarez2Taraf(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string strSharh = axFakType.NameAvarez2Taraf != "" ? axFakType.NameAvarez2Taraf : " عوارض 2  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString();
            axArticleSanad axFaktorArt = new axArticleSanad();
            axFaktorArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            axFaktorArt.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabAvarez2Taraf); 
            axFaktorArt.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Avarez2Taraf);
            axFaktorArt.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Avarez2Taraf);
            axFaktorArt.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Avarez2Taraf);
            axFaktorArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // Shares article.MablagAvarez2 with the per-article Avarez2 row, so both rows of the
            // pair carry equal amounts.
            axFaktorArt.Mablag = article.MablagAvarez2;
            axFaktorArt.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, axFaktorArt.Mablag, head.JamMablagArz);
            axFaktorArt.Tashkis = ReturnTashkisMode1(head);
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameAvarez2Taraf);
            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                axFaktorArt.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                axFaktorArt.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            axFaktorArt.IsFaktorSodorSanad = true;
            return axFaktorArt;
        }

        /// <summary>
        /// Invoice-level Avarez3 row, the same shape as the invoice-level Avarez2 row with the
        /// Avarez3 fields, helpers and the JamAvarez3 total.
        /// </summary>
        private axArticleSanad FetchArticleAvarez3(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string strSharh = axFakType.NameAvarez3 != "" ? axFakType.NameAvarez3 : " عوارض 3  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            axArticleSanad axFaktorArt = new axArticleSanad();
            axFaktorArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            axFaktorArt.CodeHesab_Article_Sanad = ReturnCodeHesabAvarez3FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1Avarez3FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2Avarez3FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3Avarez3FromGroh(axFakList, axFakType);
            axFaktorArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // The total for the whole invoice; the per-article overload uses article.MablagAvarez3
            // instead.
            axFaktorArt.Mablag = axFakList.JamAvarez3;
            axFaktorArt.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFaktorArt.Mablag, axFakList.JamMablagArz);
            axFaktorArt.Tashkis = ReturnTashkisMode2(axFakList);
            // An empty axFaktorArticle again stands in for the article, since only invoice data is
            // available here.
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameAvarez3);
            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                axFaktorArt.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                axFaktorArt.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            axFaktorArt.IsFaktorSodorSanad = true;
            return axFaktorArt;
        }
        /// <summary>
        /// Per-article Avarez3 row: codes from the type's Avarez3 fields, amount from
        /// article.MablagAvarez3, Tashkis from ReturnTashkisMode2.
        /// </summary>
        private axArticleSanad FetchArticleAvarez3(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string strSharh = axFakType.NameAvarez3 != "" ? axFakType.NameAvarez3 : " عوارض 3  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString();
            axArticleSanad axFaktorArt = new axArticleSanad();
            axFaktorArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            axFaktorArt.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabAvarez3);
            axFaktorArt.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Avarez3);
            axFaktorArt.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Avarez3);
            axFaktorArt.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Avarez3);
            axFaktorArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axFaktorArt.Mablag = article.MablagAvarez3;
            axFaktorArt.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, axFaktorArt.Mablag, head.JamMablagArz);
            axFaktorArt.Tashkis = ReturnTashkisMode2(head);
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameAvarez3);
            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                axFaktorArt.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                axFaktorArt.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            axFaktorArt.IsFaktorSodorSanad = true;
            return axFaktorArt;
        }
        /// <summary>
        /// Invoice-level Avarez3Taraf row, with the same JamAvarez3 amount as the invoice-level
        /// Avarez3 row but Taraf codes and ReturnTashkisMode1.
        /// </summary>
        private axArticleSanad FetchArticleAvarez3Taraf(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            // The fallback text matches the Avarez3 fallback, so only NameAvarez3Taraf or the
            // helper's text tells the two rows apart.
            string strSharh = axFakType.NameAvarez3Taraf != "" ? axFakType.NameAvarez3Taraf : " عوارض 3  " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            axArticleSanad axFaktorArt = new axArticleSanad();
            axFaktorArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            axFaktorArt.CodeHesab_Article_Sanad = ReturnCodeHesabTarafAvarez3FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1TarafAvarez3FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2TarafAvarez3FromGroh(axFakList, axFakType);
            axFaktorArt.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3TarafAvarez3FromGroh(axFakList, axFakType);
            axFaktorArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axFaktorArt.Mablag = axFakList.JamAvarez3;
            axFaktorArt.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFaktorArt.Mablag, axFakList.JamMablagArz);
            axFaktorArt.Tashkis = ReturnTashkisMode1(axFakList);
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, axFakType.NameAvarez3Taraf);
            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                axFaktorArt.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                axFaktorArt.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            axFaktorArt.IsFaktorSodorSanad = true;
            return axFaktorArt;
        }
        /// <summary>
        /// Per-article Avarez3Taraf row, which pairs with the per-article Avarez3 row over the same
        /// article.MablagAvarez3 amount.
        /// </summary>
        private axArticleSanad FetchArticleAvarez3Taraf(axFaktorList head, axFaktorArticle article, axFaktorType axFakType, axHeaderSanad axHead)
        {
            string strSharh = axFakType.NameAvarez3Taraf != "" ? axFakType.NameAvarez3Taraf : " عوارض 3  " + ReturnNameFaktor(axFakType) + " شماره " + head.Num1.ToString();
            axArticleSanad axFaktorArt = new axArticleSanad();
            axFaktorArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            axFaktorArt.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeHesabAvarez3Taraf);
            axFaktorArt.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz1Avarez3Taraf);
            axFaktorArt.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz2Avarez3Taraf);
            axFaktorArt.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(article, head, axFakType, axFakType.CodeMarkaz3Avarez3Taraf);
            axFaktorArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axFaktorArt.Mablag = article.MablagAvarez3;
            axFaktorArt.ArzMablag = ReturnTakhfifArzNesbat(head.JamMablag, axFaktorArt.Mablag, head.JamMablagArz);
            axFaktorArt.Tashkis = ReturnTashkisMode1(head);
            string strSharhRadifTakhfifANDAvarez = ReturnSharhRadifTakhfifANDAvarez(article, head, axFakType, axFakType.NameAvarez3Taraf);
            if (string.IsNullOrEmpty(strSharhRadifTakhfifANDAvarez))
            {
                axFaktorArt.Sharh_Article_Sanad = strSharh;
            }
            else
            {
                axFaktorArt.Sharh_Article_Sanad = strSharhRadifTakhfifANDAvarez;
            }
            axFaktorArt.IsFaktorSodorSanad = true;
            return axFaktorArt;
        }
        /// <summary>
        /// Builds the goods row for one article. It picks the account and markaz codes, attaches
        /// Kala code and quantities when allowed, computes ArzMablag from price times a quantity,
        /// and takes Mablag and Sharh from their helpers.
        /// </summary>
        private axArticleSanad FetchKalaBestankar(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad axKalaArt = new axArticleSanad();
            // Reloads the goods record by its code and writes it back onto the caller's article,
            // so later reads of axFak.Kala, here and in the caller, see the fresh record.
            axFak.Kala = CynevoCode.ReturnKala(axFak.Kala.Code_Kala);
            // A nonzero CodeState takes the codes from the type's Kala fields; zero takes them
            // from the Bestankar group helpers instead.
            if (axFak.Kala.CodeState != 0)
            {
                axKalaArt.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakList, axFakType, axFakType.CodeHesabKala);//Return CodeHesab Kala From axFaktorType
                axKalaArt.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakList, axFakType, axFakType.CodeMarkaz1Kala);
                axKalaArt.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakList, axFakType, axFakType.CodeMarkaz2Kala);
                axKalaArt.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakList, axFakType, axFakType.CodeMarkaz3Kala);
                // Kala code and quantities are attached only when TarafKalaNotKalaAndTedad is
                // false; when true the row carries amounts and codes only.
                if (axFakType.TarafKalaNotKalaAndTedad == false)
                {
                    // In this branch the goods details are added only if the chosen account is
                    // recognised as a goods account by IsHesabKalaCode.
                    if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabKalaCode(axKalaArt.CodeHesab_Article_Sanad) ==true )
                    {
                        axKalaArt.CodeKala_Article_Sanad = axFak.Kala.Code_Kala;
                        axKalaArt.Tedad1_Article_Sanad = axFak.Tedad1;
                        axKalaArt.Tedad1_Article_SanadStr = axKalaArt.Tedad1_Article_Sanad.ToString();
                        axKalaArt.Tedad2_Article_Sanad = axFak.Tedad2;
                        // The second quantity's text is filled only when it is nonzero (00 is just
                        // 0), so for Tedad2 = 0 the string field keeps whatever the new row holds
                        // by default.
                        if (axKalaArt.Tedad2_Article_Sanad != 00)
                        { axKalaArt.Tedad2_Article_SanadStr = axKalaArt.Tedad2_Article_Sanad.ToString(); }
                    }
                }
            }
            else
            {
                // For CodeState 0 each code has its own Bestankar helper that takes the article,
                // invoice and type.
                axKalaArt.CodeHesab_Article_Sanad = ReturnCodeHesabBestankarFromGroh(axFak, axFakList, axFakType);
                axKalaArt.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BestankarFromGrohArticleKala(axFak, axFakList, axFakType);
                axKalaArt.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BestankarFromGrohArticleKala(axFak, axFakList, axFakType);
                axKalaArt.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BestankarFromGrohArticleKala(axFak, axFakList, axFakType);
                // Unlike the other branch, no goods-account check is made here, so the Kala code
                // and quantities are attached whenever the flag is false.
                if (axFakType.TarafKalaNotKalaAndTedad == false)
                {
                    axKalaArt.CodeKala_Article_Sanad = axFak.Kala.Code_Kala;
                    axKalaArt.Tedad1_Article_Sanad = axFak.Tedad1;
                    axKalaArt.Tedad1_Article_SanadStr = axKalaArt.Tedad1_Article_Sanad.ToString();
                    axKalaArt.Tedad2_Article_Sanad = axFak.Tedad2;
                    if (axKalaArt.Tedad2_Article_Sanad != 00)
                    { axKalaArt.Tedad2_Article_SanadStr = axKalaArt.Tedad2_Article_Sanad.ToString(); }
                }
            }
            // The currency code comes from the type's currency record, as in the other rows.
            axKalaArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // MablagFromVahed == 1 prices by the second quantity, anything else by the first. With
            // GimatArz 2.5, Tedad1 4 and Tedad2 10 the result is 25 in the first case and 10
            // otherwise.
            if (axFak.Kala.MablagFromVahed == 1)
            {
                axKalaArt.ArzMablag = axFak.GimatArz * axFak.Tedad2;
            }
            else
            {
                axKalaArt.ArzMablag = axFak.GimatArz * axFak.Tedad1;
            }

            axKalaArt.Sharh_Article_Sanad = ReturnSharhRadifBestankarArticle(axFak, axFakList, axFakType);
            axKalaArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // Mablag comes from ReturnMablagArticleSanad, independent of the ArzMablag product
            // above.
            axKalaArt.Mablag = ReturnMablagArticleSanad(axFak, axFakList, axFakType);
            axKalaArt.Tashkis = ReturnTashkisMode2(axFakList);
            // Links the row to the invoice head by its ID, which the other rows in this file do
            // not set.
            axKalaArt.FK_tbl_axFaktorHead = axFakList.ID;
            axKalaArt.IsFaktorSodorSanad = true;
            return axKalaArt;
        }
        /// <summary>
        /// Supplies the type's SharhArticleSanadBestankar template to the shared
        /// ReturnSharhRadifArticle; FetchKalaBestankar uses it for its description.
        /// </summary>
        private string ReturnSharhRadifBestankarArticle(axFaktorArticle axFakArt, axFaktorList axFakLst, axFaktorType axFakType)
        {
            return ReturnSharhRadifArticle(axFakArt, axFakLst, axFakType, axFakType.SharhArticleSanadBestankar);
        }
        /// <summary>
        /// Same as the Bestankar variant but with SharhArticleSanadBedehkar, so the two sides
        /// differ only in the template passed.
        /// </summary>
        private string ReturnSharhRadifBedehkarArticle(axFaktorArticle axFakArt, axFaktorList axFakLst, axFaktorType axFakType)
        {
            return ReturnSharhRadifArticle(axFakArt, axFakLst, axFakType, axFakType.SharhArticleSanadBedehkar);
        }
    }
}
