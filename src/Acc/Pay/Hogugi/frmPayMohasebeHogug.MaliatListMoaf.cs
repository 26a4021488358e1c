/*
 * Builds two long totals from a payslip record (pyFish) and its tax-setup record (pyZarMaliat):
 * one counts rows marked with list type 10, the other counts rows marked with list type 5. Each of
 * the 60 terms in each method pairs an amount on pyFish with a list type and an exempt amount on
 * pyZarMaliat. The pairing is by group and by index suffix, exactly as written. Neither method
 * assigns anything or keeps state; each only reads properties and adds them. So the two can be
 * evaluated separately, and neither's result depends on the other.
 */
using System;
using System.Windows.Forms;
using CL;
using CL.EntityClasses.Pay;
using DALC.Payment;
using GeneralFRM.AminControl;
using System.Data.Objects;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        /// <summary>
        /// Each term tests !(type != 10 || exempt != 0), which by De Morgan's law is type == 10
        /// &amp;&amp; exempt == 0, so the amount counts only when both hold. Because ||
        /// short-circuits, a row whose type is not 10 never has its exempt amount read. The terms
        /// cover 20 Hokm rows, 20 Talmenex rows, 5 Ezafe kari rows, the Gome, Tatil and Shab items,
        /// 5 Mamoriat rows, 3 Nobat Kari rows and 4 Bazkharid items, 60 in all. A payslip field
        /// with no term here is never counted, whatever its type.
        /// </summary>
        private long FetchMaliatListFields30(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // Worked example with three salary rows, all other rows set to another type. Row 1 has
            // type 10, exempt 0 and amount 5,000,000, so it adds 5,000,000. Row 2 has type 10,
            // exempt 200,000 and amount 3,000,000, so it adds 0 because its exempt amount is not
            // zero. Row 3 has type 5, exempt 0 and amount 1,000,000, so it adds 0 here. The method
            // returns 5,000,000. The terms are only summed, so their order does not change the
            // result, but keeping the same order as the method below makes it easy to compare the
            // two side by side.
            return
                //*** 20 Moaf ***//

                //Hokm Type
                (!(pyZarMaliat.HokmHogugMaliatListType1 != 10 || pyZarMaliat.HokmHogugMaliatMablag1 != 0) ? pyFish.MablagHokmHogugRadif1 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType2 != 10 || pyZarMaliat.HokmHogugMaliatMablag2 != 0) ? pyFish.MablagHokmHogugRadif2 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType3 != 10 || pyZarMaliat.HokmHogugMaliatMablag3 != 0) ? pyFish.MablagHokmHogugRadif3 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType4 != 10 || pyZarMaliat.HokmHogugMaliatMablag4 != 0) ? pyFish.MablagHokmHogugRadif4 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType5 != 10 || pyZarMaliat.HokmHogugMaliatMablag5 != 0) ? pyFish.MablagHokmHogugRadif5 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType6 != 10 || pyZarMaliat.HokmHogugMaliatMablag6 != 0) ? pyFish.MablagHokmHogugRadif6 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType7 != 10 || pyZarMaliat.HokmHogugMaliatMablag7 != 0) ? pyFish.MablagHokmHogugRadif7 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType8 != 10 || pyZarMaliat.HokmHogugMaliatMablag8 != 0) ? pyFish.MablagHokmHogugRadif8 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType9 != 10 || pyZarMaliat.HokmHogugMaliatMablag9 != 0) ? pyFish.MablagHokmHogugRadif9 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType10 != 10 || pyZarMaliat.HokmHogugMaliatMablag10 != 0) ? pyFish.MablagHokmHogugRadif10 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType11 != 10 || pyZarMaliat.HokmHogugMaliatMablag11 != 0) ? pyFish.MablagHokmHogugRadif11 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType12 != 10 || pyZarMaliat.HokmHogugMaliatMablag12 != 0) ? pyFish.MablagHokmHogugRadif12 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType13 != 10 || pyZarMaliat.HokmHogugMaliatMablag13 != 0) ? pyFish.MablagHokmHogugRadif13 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType14 != 10 || pyZarMaliat.HokmHogugMaliatMablag14 != 0) ? pyFish.MablagHokmHogugRadif14 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType15 != 10 || pyZarMaliat.HokmHogugMaliatMablag15 != 0) ? pyFish.MablagHokmHogugRadif15 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType16 != 10 || pyZarMaliat.HokmHogugMaliatMablag16 != 0) ? pyFish.MablagHokmHogugRadif16 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType17 != 10 || pyZarMaliat.HokmHogugMaliatMablag17 != 0) ? pyFish.MablagHokmHogugRadif17 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType18 != 10 || pyZarMaliat.HokmHogugMaliatMablag18 != 0) ? pyFish.MablagHokmHogugRadif18 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType19 != 10 || pyZarMaliat.HokmHogugMaliatMablag19 != 0) ? pyFish.MablagHokmHogugRadif19 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType20 != 10 || pyZarMaliat.HokmHogugMaliatMablag20 != 0) ? pyFish.MablagHokmHogugRadif20 : 0) +

                //Talmenex
                (!(pyZarMaliat.TalmenexHogugMaliatListType1 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag1 != 0) ? pyFish.MablagTalmenexHogugRadif1 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType2 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag2 != 0) ? pyFish.MablagTalmenexHogugRadif2 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType3 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag3 != 0) ? pyFish.MablagTalmenexHogugRadif3 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType4 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag4 != 0) ? pyFish.MablagTalmenexHogugRadif4 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType5 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag5 != 0) ? pyFish.MablagTalmenexHogugRadif5 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType6 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag6 != 0) ? pyFish.MablagTalmenexHogugRadif6 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType7 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag7 != 0) ? pyFish.MablagTalmenexHogugRadif7 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType8 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag8 != 0) ? pyFish.MablagTalmenexHogugRadif8 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType9 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag9 != 0) ? pyFish.MablagTalmenexHogugRadif9 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType10 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag10 != 0) ? pyFish.MablagTalmenexHogugRadif10 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType11 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag11 != 0) ? pyFish.MablagTalmenexHogugRadif11 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType12 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag12 != 0) ? pyFish.MablagTalmenexHogugRadif12 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType13 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag13 != 0) ? pyFish.MablagTalmenexHogugRadif13 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType14 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag14 != 0) ? pyFish.MablagTalmenexHogugRadif14 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType15 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag15 != 0) ? pyFish.MablagTalmenexHogugRadif15 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType16 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag16 != 0) ? pyFish.MablagTalmenexHogugRadif16 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType17 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag17 != 0) ? pyFish.MablagTalmenexHogugRadif17 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType18 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag18 != 0) ? pyFish.MablagTalmenexHogugRadif18 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType19 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag19 != 0) ? pyFish.MablagTalmenexHogugRadif19 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType20 != 10 || pyZarMaliat.TalmenexHogugMaliatMablag20 != 0) ? pyFish.MablagTalmenexHogugRadif20 : 0) +

                //*** Karkard ***//
                //Ezafe kari
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari1 != 10 || pyZarMaliat.KarkardMaliatEzafeKari1 != 0) ? pyFish.MablagEzafeKariSaati1 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari2 != 10 || pyZarMaliat.KarkardMaliatEzafeKari2 != 0) ? pyFish.MablagEzafeKariSaati2 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari3 != 10 || pyZarMaliat.KarkardMaliatEzafeKari3 != 0) ? pyFish.MablagEzafeKariSaati3 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari4 != 10 || pyZarMaliat.KarkardMaliatEzafeKari4 != 0) ? pyFish.MablagEzafeKariSaati4 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari5 != 10 || pyZarMaliat.KarkardMaliatEzafeKari5 != 0) ? pyFish.MablagEzafeKariSaati5 : 0) +

                //Shab Gome Tatil
                (!(pyZarMaliat.KarkardMaliatListTypeGomeKari != 10 || pyZarMaliat.KarkardMaliatGomeKari != 0) ? pyFish.MablagGomeKariSaati : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeTatilKari != 10 || pyZarMaliat.KarkardMaliatTatilKari != 0) ? pyFish.MablagTatilKariSaati : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeShabKari != 10 || pyZarMaliat.KarkardMaliatShabKari != 0) ? pyFish.MablagShabKariSaati : 0) +

                //Mamoriat
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat1 != 10 || pyZarMaliat.KarkardMaliatMamoriat1 != 0) ? pyFish.MablagMamoriatRuzane1 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat2 != 10 || pyZarMaliat.KarkardMaliatMamoriat2 != 0) ? pyFish.MablagMamoriatRuzane2 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat3 != 10 || pyZarMaliat.KarkardMaliatMamoriat3 != 0) ? pyFish.MablagMamoriatRuzane3 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat4 != 10 || pyZarMaliat.KarkardMaliatMamoriat4 != 0) ? pyFish.MablagMamoriatRuzane4 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat5 != 10 || pyZarMaliat.KarkardMaliatMamoriat5 != 0) ? pyFish.MablagMamoriatRuzane5 : 0) +

                //Nobat Kari
                (!(pyZarMaliat.KarkardMaliatListTypeNobatKari1 != 10 || pyZarMaliat.KarkardMaliatNobatKari1 != 0) ? pyFish.MablagNobatKariRuzane1 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeNobatKari2 != 10 || pyZarMaliat.KarkardMaliatNobatKari2 != 0) ? pyFish.MablagNobatKariRuzane2 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeNobatKari3 != 10 || pyZarMaliat.KarkardMaliatNobatKari3 != 0) ? pyFish.MablagNobatKariRuzane3 : 0) +

                //Bazkharid
                (!(pyZarMaliat.KarkardMaliatListTypeBazKharidBon != 10 || pyZarMaliat.KarkardMaliatBazKharidBon != 0) ? pyFish.MablagBazkharidBon : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeBazKharidEidi != 10 || pyZarMaliat.KarkardMaliatBazKharidEidi != 0) ? pyFish.MablagBazkharidEidi : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi != 10 || pyZarMaliat.KarkardMaliatBazKharidMorkhasi != 0) ? pyFish.MablagBazkharidMorkhasi : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat != 10 || pyZarMaliat.KarkardMaliatBazKharidSanavat != 0) ? pyFish.MablagBazkharidSanavat : 0);

        }

        /// <summary>
        /// This method matches the one above term for term, except that it tests list type 5
        /// instead of 10. Any row added, removed or re-indexed in one method must be changed the
        /// same way in the other, or the two totals will cover different sets of payslip rows. A
        /// row's list type holds one value, so a row with a zero exempt amount lands in at most one
        /// of the two totals, never both. The same rules apply here: the whole amount is added only
        /// when the exempt amount is exactly zero, a nonzero exempt amount drops the row, and null
        /// arguments throw.
        /// </summary>
        private long FetchMaliatListFields26(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // With the three salary rows from the example above, only row 3 passes here, because
            // it has type 5 and exempt 0. The method returns 1,000,000. Rows 1 and 2 add nothing
            // in this method, because their type is 10.
            return
                //*** 20 Moaf ***//

                //Hokm Type
                (!(pyZarMaliat.HokmHogugMaliatListType1 != 5 || pyZarMaliat.HokmHogugMaliatMablag1 != 0) ? pyFish.MablagHokmHogugRadif1 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType2 != 5 || pyZarMaliat.HokmHogugMaliatMablag2 != 0) ? pyFish.MablagHokmHogugRadif2 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType3 != 5 || pyZarMaliat.HokmHogugMaliatMablag3 != 0) ? pyFish.MablagHokmHogugRadif3 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType4 != 5 || pyZarMaliat.HokmHogugMaliatMablag4 != 0) ? pyFish.MablagHokmHogugRadif4 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType5 != 5 || pyZarMaliat.HokmHogugMaliatMablag5 != 0) ? pyFish.MablagHokmHogugRadif5 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType6 != 5 || pyZarMaliat.HokmHogugMaliatMablag6 != 0) ? pyFish.MablagHokmHogugRadif6 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType7 != 5 || pyZarMaliat.HokmHogugMaliatMablag7 != 0) ? pyFish.MablagHokmHogugRadif7 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType8 != 5 || pyZarMaliat.HokmHogugMaliatMablag8 != 0) ? pyFish.MablagHokmHogugRadif8 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType9 != 5 || pyZarMaliat.HokmHogugMaliatMablag9 != 0) ? pyFish.MablagHokmHogugRadif9 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType10 != 5 || pyZarMaliat.HokmHogugMaliatMablag10 != 0) ? pyFish.MablagHokmHogugRadif10 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType11 != 5 || pyZarMaliat.HokmHogugMaliatMablag11 != 0) ? pyFish.MablagHokmHogugRadif11 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType12 != 5 || pyZarMaliat.HokmHogugMaliatMablag12 != 0) ? pyFish.MablagHokmHogugRadif12 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType13 != 5 || pyZarMaliat.HokmHogugMaliatMablag13 != 0) ? pyFish.MablagHokmHogugRadif13 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType14 != 5 || pyZarMaliat.HokmHogugMaliatMablag14 != 0) ? pyFish.MablagHokmHogugRadif14 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType15 != 5 || pyZarMaliat.HokmHogugMaliatMablag15 != 0) ? pyFish.MablagHokmHogugRadif15 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType16 != 5 || pyZarMaliat.HokmHogugMaliatMablag16 != 0) ? pyFish.MablagHokmHogugRadif16 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType17 != 5 || pyZarMaliat.HokmHogugMaliatMablag17 != 0) ? pyFish.MablagHokmHogugRadif17 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType18 != 5 || pyZarMaliat.HokmHogugMaliatMablag18 != 0) ? pyFish.MablagHokmHogugRadif18 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType19 != 5 || pyZarMaliat.HokmHogugMaliatMablag19 != 0) ? pyFish.MablagHokmHogugRadif19 : 0) +
                (!(pyZarMaliat.HokmHogugMaliatListType20 != 5 || pyZarMaliat.HokmHogugMaliatMablag20 != 0) ? pyFish.MablagHokmHogugRadif20 : 0) +

                //Talmenex
                (!(pyZarMaliat.TalmenexHogugMaliatListType1 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag1 != 0) ? pyFish.MablagTalmenexHogugRadif1 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType2 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag2 != 0) ? pyFish.MablagTalmenexHogugRadif2 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType3 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag3 != 0) ? pyFish.MablagTalmenexHogugRadif3 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType4 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag4 != 0) ? pyFish.MablagTalmenexHogugRadif4 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType5 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag5 != 0) ? pyFish.MablagTalmenexHogugRadif5 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType6 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag6 != 0) ? pyFish.MablagTalmenexHogugRadif6 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType7 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag7 != 0) ? pyFish.MablagTalmenexHogugRadif7 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType8 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag8 != 0) ? pyFish.MablagTalmenexHogugRadif8 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType9 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag9 != 0) ? pyFish.MablagTalmenexHogugRadif9 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType10 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag10 != 0) ? pyFish.MablagTalmenexHogugRadif10 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType11 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag11 != 0) ? pyFish.MablagTalmenexHogugRadif11 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType12 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag12 != 0) ? pyFish.MablagTalmenexHogugRadif12 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType13 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag13 != 0) ? pyFish.MablagTalmenexHogugRadif13 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType14 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag14 != 0) ? pyFish.MablagTalmenexHogugRadif14 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType15 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag15 != 0) ? pyFish.MablagTalmenexHogugRadif15 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType16 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag16 != 0) ? pyFish.MablagTalmenexHogugRadif16 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType17 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag17 != 0) ? pyFish.MablagTalmenexHogugRadif17 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType18 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag18 != 0) ? pyFish.MablagTalmenexHogugRadif18 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType19 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag19 != 0) ? pyFish.MablagTalmenexHogugRadif19 : 0) +
                (!(pyZarMaliat.TalmenexHogugMaliatListType20 != 5 || pyZarMaliat.TalmenexHogugMaliatMablag20 != 0) ? pyFish.MablagTalmenexHogugRadif20 : 0) +

                //*** Karkard ***//
                //Ezafe kari
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari1 != 5 || pyZarMaliat.KarkardMaliatEzafeKari1 != 0) ? pyFish.MablagEzafeKariSaati1 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari2 != 5 || pyZarMaliat.KarkardMaliatEzafeKari2 != 0) ? pyFish.MablagEzafeKariSaati2 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari3 != 5 || pyZarMaliat.KarkardMaliatEzafeKari3 != 0) ? pyFish.MablagEzafeKariSaati3 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari4 != 5 || pyZarMaliat.KarkardMaliatEzafeKari4 != 0) ? pyFish.MablagEzafeKariSaati4 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeEzafeKari5 != 5 || pyZarMaliat.KarkardMaliatEzafeKari5 != 0) ? pyFish.MablagEzafeKariSaati5 : 0) +

                //Shab Gome Tatil
                (!(pyZarMaliat.KarkardMaliatListTypeGomeKari != 5 || pyZarMaliat.KarkardMaliatGomeKari != 0) ? pyFish.MablagGomeKariSaati : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeTatilKari != 5 || pyZarMaliat.KarkardMaliatTatilKari != 0) ? pyFish.MablagTatilKariSaati : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeShabKari != 5 || pyZarMaliat.KarkardMaliatShabKari != 0) ? pyFish.MablagShabKariSaati : 0) +

                //Mamoriat
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat1 != 5 || pyZarMaliat.KarkardMaliatMamoriat1 != 0) ? pyFish.MablagMamoriatRuzane1 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat2 != 5 || pyZarMaliat.KarkardMaliatMamoriat2 != 0) ? pyFish.MablagMamoriatRuzane2 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat3 != 5 || pyZarMaliat.KarkardMaliatMamoriat3 != 0) ? pyFish.MablagMamoriatRuzane3 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat4 != 5 || pyZarMaliat.KarkardMaliatMamoriat4 != 0) ? pyFish.MablagMamoriatRuzane4 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeMamoriat5 != 5 || pyZarMaliat.KarkardMaliatMamoriat5 != 0) ? pyFish.MablagMamoriatRuzane5 : 0) +

                //Nobat Kari
                (!(pyZarMaliat.KarkardMaliatListTypeNobatKari1 != 5 || pyZarMaliat.KarkardMaliatNobatKari1 != 0) ? pyFish.MablagNobatKariRuzane1 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeNobatKari2 != 5 || pyZarMaliat.KarkardMaliatNobatKari2 != 0) ? pyFish.MablagNobatKariRuzane2 : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeNobatKari3 != 5 || pyZarMaliat.KarkardMaliatNobatKari3 != 0) ? pyFish.MablagNobatKariRuzane3 : 0) +

                //Bazkharid
                (!(pyZarMaliat.KarkardMaliatListTypeBazKharidBon != 5 || pyZarMaliat.KarkardMaliatBazKharidBon != 0) ? pyFish.MablagBazkharidBon : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeBazKharidEidi != 5 || pyZarMaliat.KarkardMaliatBazKharidEidi != 0) ? pyFish.MablagBazkharidEidi : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi != 5 || pyZarMaliat.KarkardMaliatBazKharidMorkhasi != 0) ? pyFish.MablagBazkharidMorkhasi : 0) +
                (!(pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat != 5 || pyZarMaliat.KarkardMaliatBazKharidSanavat != 0) ? pyFish.MablagBazkharidSanavat : 0);

        }
    }
}
