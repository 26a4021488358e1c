/*
 * Turns sales invoices into accounting voucher headers and voucher rows. SodorSanadFaktorFroush
 * walks the invoice list and skips any invoice that SodorSanadMogaz rejects. For each remaining
 * invoice it fills one shared axHeaderSanad with rows, adds cost-of-goods rows when the invoice
 * type asks for them, and then either hands the header to FetchaxHeadToAxHeadList or keeps it open
 * so the next invoice's rows merge into it. The row builders below fill account and center codes,
 * currency, amount, sign (Tashkis) and description. Each takes its row number from the header's
 * current row count, so rows must be added to the header in the order they are built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using CL.EntityClasses;
using BLL;
using GeneralFRM.AminControl;
using cynevo.code;
namespace Acc.Cash
{
    /// <summary>
    /// ایجاد اسناد حسابداری (برابر فهرست ردیفهای اسناد) بر مبنای فاکتورها
    /// </summary>
    public partial class frmSodorSanad : FormAmin
    {
        #region 


        /// <summary>
        /// Picks one of five configured debit-side codes on the invoice type: iParam (1–5) chooses
        /// the parameter and CodeType chooses among the account and the three center codes. An
        /// iParam outside 1–5, or a CodeType other than those four, leaves the raw value as the
        /// empty string. The raw value is then passed through ReturnCodeFromGrohAndFaktorTypeForAll
        /// with a fresh, empty axFaktorArticle, because these parameter rows belong to the invoice
        /// as a whole and have no invoice row.
        /// </summary>
        string ReturnCodeBedehkarParametrs(axFaktorList axFakList, axFaktorType axFakType, int iParam, General.TypeCode CodeType)
        {
            string ret = "";
            switch (iParam)
            {
                case 1:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr1CodeHesabBedehkar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr1CodeMarkaz1Bedehkar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr1CodeMarkaz2Bedehkar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr1CodeMarkaz3Bedehkar;
                            break;
                    }
                    break;
                case 2:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr2CodeHesabBedehkar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr2CodeMarkaz1Bedehkar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr2CodeMarkaz2Bedehkar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr2CodeMarkaz3Bedehkar;
                            break;
                    }
                    break;

                case 3:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr3CodeHesabBedehkar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr3CodeMarkaz1Bedehkar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr3CodeMarkaz2Bedehkar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr3CodeMarkaz3Bedehkar;
                            break;
                    }
                    break;

                case 4:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr4CodeHesabBedehkar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr4CodeMarkaz1Bedehkar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr4CodeMarkaz2Bedehkar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr4CodeMarkaz3Bedehkar;
                            break;
                    }
                    break;

                case 5:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr5CodeHesabBedehkar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr5CodeMarkaz1Bedehkar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr5CodeMarkaz2Bedehkar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr5CodeMarkaz3Bedehkar;
                            break;
                    }
                    break;
            }
            // The resolution step runs on every path, including the empty-string case, so callers
            // always receive the resolved form rather than the configured text.
            ret = ReturnCodeFromGrohAndFaktorTypeForAll(new axFaktorArticle(), axFakList, axFakType, ret);

            return ret;

        }
        /// <summary>
        /// Credit-side twin of ReturnCodeBedehkarParametrs: the same five-by-four selection over
        /// the Bestankar fields, with the same empty-string default and the same resolution step.
        /// </summary>
        string ReturnCodeBestankarParametrs(axFaktorList axFakList, axFaktorType axFakType, int iParam, General.TypeCode CodeType)
        {
            string ret = "";
            switch (iParam)
            {
                case 1:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr1CodeHesabBestankar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr1CodeMarkaz1Bestankar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr1CodeMarkaz2Bestankar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr1CodeMarkaz3Bestankar;
                            break;
                    }
                    break;
                case 2:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr2CodeHesabBestankar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr2CodeMarkaz1Bestankar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr2CodeMarkaz2Bestankar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr2CodeMarkaz3Bestankar;
                            break;
                    }
                    break;

                case 3:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr3CodeHesabBestankar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr3CodeMarkaz1Bestankar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr3CodeMarkaz2Bestankar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr3CodeMarkaz3Bestankar;
                            break;
                    }
                    break;

                case 4:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr4CodeHesabBestankar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr4CodeMarkaz1Bestankar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr4CodeMarkaz2Bestankar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr4CodeMarkaz3Bestankar;
                            break;
                    }
                    break;

                case 5:
                    switch (CodeType)
                    {
                        case General.TypeCode.Hesab:
                            ret = axFakType.Parametr5CodeHesabBestankar;
                            break;
                        case General.TypeCode.Markaz1:
                            ret = axFakType.Parametr5CodeMarkaz1Bestankar;
                            break;
                        case General.TypeCode.Markaz2:
                            ret = axFakType.Parametr5CodeMarkaz2Bestankar;
                            break;
                        case General.TypeCode.Markaz3:
                            ret = axFakType.Parametr5CodeMarkaz3Bestankar;
                            break;
                    }
                    break;
            }
            // As on the debit side, an empty axFaktorArticle stands for "no invoice row" during
            // resolution.
            ret = ReturnCodeFromGrohAndFaktorTypeForAll(new axFaktorArticle(), axFakList, axFakType, ret);

            return ret;

        }
        /// <summary>
        /// Chooses the configured debit description for parameter 1–5, or the empty string for any
        /// other iParam. It then runs the text through ReturnSharhRadifTakhfifANDAvarez with an
        /// empty article, so only invoice-level values are available to it.
        /// </summary>
        string ReturnSharhBedehkarParametrs(axFaktorList axFakList, axFaktorType axFakType, int iParam)
        {
            string ret = "";
            switch (iParam)
            {
                case 1:
                    ret = axFakType.Parametr1SharhBedehkar;
                    break;
                case 2:
                    ret = axFakType.Parametr2SharhBedehkar;
                    break;
                case 3:
                    ret = axFakType.Parametr3SharhBedehkar;
                    break;
                case 4:
                    ret = axFakType.Parametr4SharhBedehkar;
                    break;
                case 5:
                    ret = axFakType.Parametr5SharhBedehkar;
                    break;
            }
            ret = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, ret);
            return ret;
        }
        /// <summary>
        /// Credit-side counterpart of ReturnSharhBedehkarParametrs, reading the
        /// Parametr1–5SharhBestankar fields.
        /// </summary>
        string ReturnSharhBestankarParametrs(axFaktorList axFakList, axFaktorType axFakType, int iParam)
        {
            string ret = "";
            switch (iParam)
            {
                case 1:
                    ret = axFakType.Parametr1SharhBestankar;
                    break;
                case 2:
                    ret = axFakType.Parametr2SharhBestankar;
                    break;
                case 3:
                    ret = axFakType.Parametr3SharhBestankar;
                    break;
                case 4:
                    ret = axFakType.Parametr4SharhBestankar;
                    break;
                case 5:
                    ret = axFakType.Parametr5SharhBestankar;
                    break;
            }
            ret = ReturnSharhRadifTakhfifANDAvarez(new axFaktorArticle(), axFakList, axFakType, ret);
            return ret;
        }
        #endregion
        /// <summary>
        /// Splits an invoice's total currency amount in proportion to one row's local amount. When
        /// ArzKol is zero it returns 0, so invoices without a currency total get no currency
        /// amount. The result is rounded to two decimals with Math.Round's default to-even rule,
        /// for example 2.345 becomes 2.34.
        /// </summary>
        double ReturnTakhfifArzNesbat(long MabKol, long MabGoz, double ArzKol)
        {

            if (ArzKol != 0)
            {
                // The ratio is computed in double. For example, with MabKol 200, MabGoz 50 and
                // ArzKol 10 the result is 50 × 10 / 200 = 2.5. The callers pass the invoice total
                // as MabKol and the row's amount as MabGoz.
                return Math.Round((MabGoz * ArzKol) / MabKol, 2);

            }
            else
                return 0;

        }
        /// <summary>
        /// Builds the debit voucher row for one invoice row's first discount (MablagTakhfif1). It
        /// follows the same layout as FetchArticleTakhfif4BeTafkikKala and differs only in the
        /// discount amount and name it reads.
        /// </summary>
        axArticleSanad FetchArticleTakhfif1BeTafkikKala(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad axArtSan = new axArticleSanad();
            // Label used only in the fallback description, when the type gives no name for this
            // discount.
            string S = (axFakType.NameTakhfif1 != "") ? axFakType.NameTakhfif1 : " تخفیفات 1 ";

            // The account and the three centers come from the debit-side group resolution for this
            // invoice row, so each row can post to a different account.
            axArtSan.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axArtSan.Mablag = axFak.MablagTakhfif1;
            axArtSan.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // The row's currency amount is its share of the invoice total, applied to the invoice's
            // total currency amount.
            axArtSan.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFak.MablagTakhfif1, axFakList.JamMablagArz);
            // The sign comes from ReturnTashkisMode2, while the credit header row uses mode 1; the
            // two modes set the sides of the entry.
            axArtSan.Tashkis = ReturnTashkisMode2(axFakList);
            // Numbering is one past the rows already in the header. Two rows built before either
            // is added would therefore get the same number.
            axArtSan.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // The discount's name is passed in as the description template. Only when that yields
            // nothing is the description built from the label, the invoice type name (via
            // ReturnNameFaktor) and the invoice's Num1.
            string SharhRadif = ReturnSharhRadifArticle(axFak, axFakList, axFakType, axFakType.NameTakhfif1);
            if (string.IsNullOrEmpty(SharhRadif))
            {
                axArtSan.Sharh_Article_Sanad = S + " " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            }
            else
            {
                axArtSan.Sharh_Article_Sanad = SharhRadif;
            }
            axArtSan.IsFaktorSodorSanad = true;
            return axArtSan;
        }
        /// <summary>
        /// Same construction as the first-discount row, but for MablagTakhfif4 and NameTakhfif4,
        /// including the proportional currency split and the sign from mode 2.
        /// </summary>
        axArticleSanad FetchArticleTakhfif4BeTafkikKala(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad axArtSan = new axArticleSanad();
            string S = (axFakType.NameTakhfif4 != "") ? axFakType.NameTakhfif4 : " تخفیفات 4 ";
            axArtSan.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axArtSan.Mablag = axFak.MablagTakhfif4;
            axArtSan.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // For example, a row discount of 50 on an invoice totalling 200 with a currency total
            // of 10 gives a currency amount of 2.5.
            axArtSan.ArzMablag = ReturnTakhfifArzNesbat(axFakList.JamMablag, axFak.MablagTakhfif4, axFakList.JamMablagArz);
            axArtSan.Tashkis = ReturnTashkisMode2(axFakList);
            axArtSan.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string SharhRadif = ReturnSharhRadifArticle(axFak, axFakList, axFakType, axFakType.NameTakhfif4);
            if (string.IsNullOrEmpty(SharhRadif))
            {
                axArtSan.Sharh_Article_Sanad = S + " " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            }
            else
            {
                axArtSan.Sharh_Article_Sanad = SharhRadif;
            }
            axArtSan.IsFaktorSodorSanad = true;
            return axArtSan;
        }
        /// <summary>
        /// Builds the credit-side voucher row for one invoice row, linking it back to the invoice
        /// through FK_tbl_axFaktorHead.
        /// </summary>
        axArticleSanad FetchArticleBestankarHeaderFaktor(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad axArtSan = new axArticleSanad();
            // Replaces the row's Kala with the item reloaded by its code. The caller's invoice row
            // is changed too, and the MablagFromVahed flag read below comes from this reloaded
            // item.
            axFak.Kala = CynevoCode.ReturnKala(axFak.Kala.Code_Kala);

            //ارز مبلغ در هدر فاکتورها
            if (axFakType.FK_tbl_axArz.CodeArz != 0)
            {
                axArtSan.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            }

            // Item setting that chooses which quantity prices the currency amount. For example,
            // with GimatArz 3, Tedad1 10 and Tedad2 2, the result is 6 when MablagFromVahed is 1
            // and 30 otherwise.
            if (axFak.Kala.MablagFromVahed == 1)
            {
                axArtSan.ArzMablag = axFak.GimatArz * axFak.Tedad2;

            }
            else
            {
                axArtSan.ArzMablag = axFak.GimatArz * axFak.Tedad1;


            }


            axArtSan.CodeHesab_Article_Sanad = ReturnCodeHesabBestankarFromGroh(axFak, axFakList, axFakType);
            // The invoice type decides whether the item code and both quantities are carried onto
            // this row. When it does not, they are cleared explicitly to an empty code and zero
            // quantities.
            if (axFakType.TarafMoshtariBaKalaSodorSanad)
            {

                axArtSan.CodeKala_Article_Sanad = axFak.Kala.Code_Kala;
                axArtSan.Tedad1_Article_Sanad = axFak.Tedad1;
                axArtSan.Tedad2_Article_Sanad = axFak.Tedad2;
            }
            else
            {
                axArtSan.CodeKala_Article_Sanad = "";
                axArtSan.Tedad1_Article_Sanad = 0;
                axArtSan.Tedad2_Article_Sanad = 0;
            }


            axArtSan.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BestankarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BestankarFromGroh(axFak, axFakList, axFakType);
            axArtSan.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BestankarFromGroh(axFak, axFakList, axFakType);
            axArtSan.Sharh_Article_Sanad = ReturnSharhRadifBestankarArticle(axFak, axFakList, axFakType);
            axArtSan.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // The local amount comes from ReturnMablagHeaderArticleSanad, not from a field on the
            // row, and the sign uses mode 1.
            axArtSan.Mablag = ReturnMablagHeaderArticleSanad(axFak, axFakList, axFakType);
            axArtSan.Tashkis = ReturnTashkisMode1(axFakList);
            axArtSan.FK_tbl_axFaktorHead = axFakList.ID;
            axArtSan.IsFaktorSodorSanad = true;
            return axArtSan;
        }
        /// <summary>
        /// صدور سند حسابداری برای فهرست فاکتورها
        /// </summary>
        public void SodorSanadFaktorFroush(List<axFaktorList> axFakList)
        {
            // rCount is the last index. For an empty list it is -1, so the loop never runs, no
            // header is emitted, and Joda stays false.
            int rCount = axFakList.Count - 1;
            // Joda is true while the current header holds merged rows from one or more invoices
            // that have not yet been emitted. axFakJoda remembers the last such invoice so that
            // the flush after the loop has an invoice to pass.
            bool Joda = false;
            axFaktorList axFakJoda = null;
            // One header object is shared across iterations and replaced by a new one after each
            // emit, so rows from several invoices collect in it while merging.
            axHeaderSanad axHead = new axHeaderSanad();
            for (int r = 0; r <= rCount; r++)
            {
                axFaktorList axFak = axFakList[r];
                //
                //بررسی آیا صدور سند حسابداری مجاز است یا خیر
                //
                if (SodorSanadMogaz(axFak))
                {
                    // In regeneration mode this first points the shared header at the invoice's
                    // existing voucher and removes its invoice-generated rows. It must therefore
                    // run before the new rows for this invoice are added.
                    LoadHeaderSanadForRefreshSanadHesabDari(axFak, axHead);
                    // Calls the per-invoice overload of the same name, which adds this invoice's
                    // rows to the shared header.
                    SodorSanadFaktorFroush(axFak, axHead, axFak.FK_tbl_axFaktorType);
                    //
                    // تولید ردیف برای گیمت تمام شده
                    //
                    if (axFak.FK_tbl_axFaktorType.SodorSanadGimatTamamShode)
                    {
                        // Cost-of-goods and inventory rows go into the same header after the
                        // invoice's own rows, so their numbers follow on from them.
                        SodorSanadGimatTamamShode(axFak, axHead, axFak.FK_tbl_axFaktorType);
                    }
                    // Counts every invoice that passed SodorSanadMogaz, whether its header is
                    // emitted now or later.
                    _CountFaktorSaderShode += 1;
                    // Merging is considered only when the regeneration mode is not 2 and the
                    // invoice type enables EdghamFaktorhayeRozane. With mode 2 every invoice takes
                    // the separate-header branch.
                    if (cynevo.Setup.Entities.ManageApp.Faktor.SodorMogadadType != 2 && axFak.FK_tbl_axFaktorType.EdghamFaktorhayeRozane == true)
                    {
                        // The description and Num_Atf are set only by the first invoice of a
                        // merged group; later invoices reuse them.
                        if (!Joda)
                        {
                            axHead.Sharh_Sanad = ReturnSharhSanad(axFak.FK_tbl_axFaktorType, axFak);
                        }
                        if (!Joda)
                        {
                            axHead.Num_Atf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFak.FK_tbl_axFaktorType, axFak.FK_tbl_axFaktorType.NumAtfSanadHesab));

                        }
                        //
                        //چنانچه رکورد آخر باشد باید سند صادر گردد
                        //
                        if (r == rCount)
                        {
                            // The last record always closes the header, whether or not it merged
                            // with earlier invoices.
                            FetchaxHeadToAxHeadList(_ReturnListSanadHead, axHead, axFak, Joda);
                            axHead = new axHeaderSanad();
                            Joda = false;
                        }
                        //
                        //چنانچه رکورد در میان جدول باشد بررسی قانون عدم تعلق ادغام فاکتور
                        //
                        else if (r < rCount)
                        {

                            // When ChangeDateFaktor returns true for position r, the group ends
                            // here and is emitted. Otherwise the header stays open for the next
                            // invoice. For example, with merging invoices A, B and C, where it
                            // returns false at A and true at B, A and B share one header and C
                            // gets its own.
                            if (ChangeDateFaktor(axFakList, r))
                            {
                                FetchaxHeadToAxHeadList(_ReturnListSanadHead, axHead, axFak, Joda);
                                axHead = new axHeaderSanad();
                                Joda = false;

                            }
                            else
                            {
                                // Leaves the header open and remembers this invoice for a possible
                                // flush after the loop.
                                Joda = true;
                                axFakJoda = axFak;
                            }
                        }
                    }
                    else
                    {
                        // The description and Num_Atf are filled only when still empty or zero, so
                        // values already on the header are kept.
                        if (axHead.Sharh_Sanad == "")
                        {
                            axHead.Sharh_Sanad = ReturnSharhSanad(axFak.FK_tbl_axFaktorType, axFak);
                        }
                        if (axHead.Num_Atf == 0)
                        {
                            axHead.Num_Atf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFak.FK_tbl_axFaktorType, axFak.FK_tbl_axFaktorType.NumAtfSanadHesab));

                        }
                        // In this branch every invoice closes the header immediately, together
                        // with any rows left open by earlier merging invoices.
                        FetchaxHeadToAxHeadList(_ReturnListSanadHead, axHead, axFak, Joda);
                        axHead = new axHeaderSanad();
                        Joda = false;
                    }

                }


            }
            // Emits a group that was left open, for example when the invoices after it were all
            // rejected by SodorSanadMogaz, so its rows are not lost.
            if (Joda)
            {
                FetchaxHeadToAxHeadList(_ReturnListSanadHead, axHead, axFakJoda, Joda);
            }
        }
        /// <summary>
        /// بارگزاری هدر سند در هدر سند جاری
        /// به منظور حذف ردیفهای مختص به فاکتور
        /// </summary>
        private void LoadHeaderSanadForRefreshSanadHesabDari(axFaktorList axFak, axHeaderSanad axHead)
        {
            // Acts only in regeneration mode (SodorMogadadType 2) and only when the invoice
            // already has a voucher, meaning its header ID is nonzero; otherwise the shared header
            // is left untouched.
            if (cynevo.Setup.Entities.ManageApp.Faktor.SodorMogadadType == 2 && axFak.HeaderSanad.ID != 0)
            {
                axHeaderSanadComponent axHeadBll = new axHeaderSanadComponent();
                axHead.ID = axFak.HeaderSanad.ID;
                axHeadBll.LoadHeaderSanadForRefreshSodorSanad(axHead);
                // Loading must come before deletion, because the deletion works on the header
                // whose ID was just set.
                axHeadBll.DeleteALLArticleSanadSodorMogadadFaktor(axHead);
            }
        }
        /// <summary>
        /// تولید سند حسابداری براساس گیمت تمام شده کالای فاکتور انتخاب شده
        /// </summary>
        private void SodorSanadGimatTamamShode(axFaktorList axFakList, axHeaderSanad axHead, axFaktorType axFakType)
        {

            // The cost and inventory settings are looked up by the invoice type's code.
            axSodorSanadTakmili axSodSan = CynevoCode.SodorSanadTakmili.ReturnSodorSanadFaktorFroush(axFakType.CodeFaktorType);
            List<axFaktorArticle> axFakArtList = new List<axFaktorArticle>();
            axFaktorArticle axTemp = new axFaktorArticle();
            foreach (axFaktorArticle axfakArt in axFakList.FaktorArticle)
            {
                // Works on copies of the invoice rows, so the cost price written here does not
                // change the invoice's own rows.
                axFaktorArticle axNewFakArt = new axFaktorArticle(axfakArt);
                axNewFakArt.Gimat = ReturnGimatTamashodeKalaSanadGimatTamamShode(axfakArt, axFakList, axSodSan);
                // Amount equals cost times Tedad1, converted to a whole number by Convert.ToInt64,
                // which rounds half to even. For example, 12.5 × 3 = 37.5 becomes 38.
                axNewFakArt.Mablag = Convert.ToInt64(axNewFakArt.Gimat * axfakArt.Tedad1);
                // axTemp gathers the summed amount and serves as a single aggregate row when an
                // item-by-item split is off.
                axTemp.Mablag += axNewFakArt.Mablag;
                axFakArtList.Add(axNewFakArt);
            }
            // With a split enabled, each item gets its own cost row before its inventory row. Item
            // code and quantities are copied only as the settings allow.
            if (axSodSan.MogodiKalaBeTafkikKala || axSodSan.GimatTamaShodeBeTafkikKala)
            {
                foreach (axFaktorArticle axfakArt in axFakArtList)
                {
                    if (axSodSan.GimatTamaShodeBeTafkikKala)
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleGimatTamamShodeBeTafkikKala(axfakArt, axFakList, axHead, axFakType, axSodSan));

                    }
                    if (axSodSan.MogodiKalaBeTafkikKala)
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleMogodiKalaBeTafkikKala(axfakArt, axFakList, axHead, axFakType, axSodSan));

                    }

                }

            }
            // For each side that is not split, one aggregate row carries the total from axTemp.
            // These rows come after any per-item rows. With both splits off, exactly two rows are
            // added.
            if(!axSodSan.GimatTamaShodeBeTafkikKala)
            {
                AddNewArticleToHeadSanad(axHead, FetchArticleGimatTamamShodeBeTafkikKala(axTemp, axFakList, axHead, axFakType, axSodSan));
            }
            if(!axSodSan.MogodiKalaBeTafkikKala)
            {
                AddNewArticleToHeadSanad(axHead, FetchArticleMogodiKalaBeTafkikKala(axTemp, axFakList, axHead, axFakType, axSodSan));
            }
        }
        /// <summary>
        /// بازگرداندن قیمت تمام شده کالای فاکتور با توجه به نوع قیمت تعیین شده
        /// </summary>
        double ReturnGimatTamashodeKalaSanadGimatTamamShode(axFaktorArticle axfakArt, axFaktorList axFakList, axSodorSanadTakmili axSodSan)
        {
            // Chooses the cost basis from GimatType: 0 or any unlisted value gives 0, 1–3 give
            // MablagKharid1–3, 4 gives ReturnGimatMianginKala, and 5 gives the row's own sale
            // price.
            if (axSodSan.GimatType == 0)
            {
                return 0;
            }
            else if (axSodSan.GimatType == 1)
            {
                // The purchase price is read from the row's Kala after this call on that same
                // object.
                CynevoCode.Kala.ReturnKalaMogodiOption(axfakArt.Kala);
                return axfakArt.Kala.MablagKharid1;
            }
            else if (axSodSan.GimatType == 2)
            {
                CynevoCode.Kala.ReturnKalaMogodiOption(axfakArt.Kala);
                return axfakArt.Kala.MablagKharid2;
            }
            else if (axSodSan.GimatType == 3)
            {
                CynevoCode.Kala.ReturnKalaMogodiOption(axfakArt.Kala);
                return axfakArt.Kala.MablagKharid3;
            }
            else if (axSodSan.GimatType == 4)
            {
                // Uses the invoice as well as the row when computing the price.
                return CynevoCode.Kala.ReturnGimatMianginKala(axfakArt, axFakList);
            }
            else if (axSodSan.GimatType == 5)
            {
                return axfakArt.Gimat;
            }
            return 0;
        }
        /// <summary>
        /// تولید ردیف مربوط به کسر موجودی کالا در فاکتور
        /// </summary>
        axArticleSanad FetchArticleMogodiKalaBeTafkikKala(axFaktorArticle axfakArt, axFaktorList axFakList, axHeaderSanad axHead, axFaktorType axFakType, axSodorSanadTakmili axSodSan)
        {
            // Builds the inventory-reduction row, with sign "-", for one item or for the aggregate
            // from SodorSanadGimatTamamShode.
            axArticleSanad axArtSan = new axArticleSanad();

            // Each code is resolved with the item row as context, so group-based codes can differ
            // from item to item.
            axArtSan.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axfakArt, axFakList, axFakType, axSodSan.CodeHesabMogodiKala);
            axArtSan.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axfakArt, axFakList, axFakType, axSodSan.CodeMarkaz1MogodiKala);
            axArtSan.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axfakArt, axFakList, axFakType, axSodSan.CodeMarkaz2MogodiKala);
            axArtSan.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axfakArt, axFakList, axFakType, axSodSan.CodeMarkaz3MogodiKala);
            axArtSan.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // The item code and quantities are copied only when the settings ask for them;
            // otherwise the row's default values are kept.
            if (axSodSan.CodeKalaInMogodiKala)
            {
                axArtSan.CodeKala_Article_Sanad = axfakArt.Kala.Code_Kala;
            }
            if (axSodSan.TedadInMogodiKala)
            {
                axArtSan.Tedad1_Article_Sanad = axfakArt.Tedad1;
                axArtSan.Tedad1_Article_SanadStr = axfakArt.Tedad1.ToString();
                axArtSan.Tedad2_Article_Sanad = axfakArt.Tedad2;
            }
            // The description template is the same SharhGimatTamamShode the cost row uses; the
            // fallback is this row's own fixed text plus Num1.
            string SharhRadif = ReturnSharhRadifArticle(axfakArt, axFakList, axFakType, axSodSan.SharhGimatTamamShode);
            if (string.IsNullOrEmpty(SharhRadif))
            {
                axArtSan.Sharh_Article_Sanad = "کسر از موجودی کالا طی فاکتور شماره " + axFakList.Num1.ToString();
            }
            else
            {
                axArtSan.Sharh_Article_Sanad = SharhRadif;
            }
            axArtSan.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            // Its amount matches the paired cost row's amount, so each cost row and inventory row
            // pair balances with opposite signs.
            axArtSan.Mablag = axfakArt.Mablag;
            axArtSan.Tashkis = "-";
            axArtSan.IsFaktorSodorSanad = true;
            return axArtSan;
        }
        /// <summary>
        /// تولید انتهایی ردیف سند حسابداری براساس گیمت تمام شده کالا
        /// در فاکتور جاری
        /// </summary>
        axArticleSanad FetchArticleGimatTamamShodeBeTafkikKala(axFaktorArticle axfakArt, axFaktorList axFakList, axHeaderSanad axHead, axFaktorType axFakType, axSodorSanadTakmili axSodSan)
        {
            // Builds the cost-of-goods row, with sign "+", in the same shape as
            // FetchArticleMogodiKalaBeTafkikKala but from the cost-side settings.
            axArticleSanad axArtSan = new axArticleSanad();

            axArtSan.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axfakArt, axFakList, axFakType, axSodSan.CodeHesabGimatTamamShode);
            axArtSan.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axfakArt, axFakList, axFakType, axSodSan.CodeMarkaz1GimatTamamShode);
            axArtSan.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axfakArt, axFakList, axFakType, axSodSan.CodeMarkaz2GimatTamamShode);
            axArtSan.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axfakArt, axFakList, axFakType, axSodSan.CodeMarkaz3GimatTamamShode);
            axArtSan.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            if (axSodSan.CodeKalaInGimatTamamShodeKala)
            {
                axArtSan.CodeKala_Article_Sanad = axfakArt.Kala.Code_Kala;
            }
            if (axSodSan.TedadInGimatTamamShodeKala)
            {
                axArtSan.Tedad1_Article_Sanad = axfakArt.Tedad1;
                axArtSan.Tedad1_Article_SanadStr = axfakArt.Tedad1.ToString();
                axArtSan.Tedad2_Article_Sanad = axfakArt.Tedad2;
            }
            string SharhRadif = ReturnSharhRadifArticle(axfakArt, axFakList, axFakType, axSodSan.SharhGimatTamamShode);
            if (string.IsNullOrEmpty(SharhRadif))
            {
                axArtSan.Sharh_Article_Sanad = "سند قیمت تمام شده طی فاکتور شماره " + axFakList.Num1.ToString();
            }
            else
            {
                axArtSan.Sharh_Article_Sanad = SharhRadif;
            }
            axArtSan.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            axArtSan.Mablag = axfakArt.Mablag;
            axArtSan.Tashkis = "+";
            axArtSan.IsFaktorSodorSanad = true;
            return axArtSan;
        }
        /// <summary>
        /// Prefers the secondary type name and falls back to NameFaktorType when it is null or
        /// empty.
        /// </summary>
        private string ReturnNameFaktor(axFaktorType axFakType)
        {
            string ret;
            if (!string.IsNullOrEmpty(axFakType.NameFaktorType2))
            {
                ret = axFakType.NameFaktorType2;
            }
            else
            {
                ret = axFakType.NameFaktorType;
            }
            return ret;
        }

    }
}
