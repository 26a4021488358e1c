/*
 * Sums a payslip's amounts by tax-list category for the partial form class frmPayMohasebeHogug,
 * using one method per category code: 4, 5 and 6. Each method reads a pyFishHogug (the amounts)
 * and a pyZaraiebMaliat (the category code set for each slot) and walks the same sixty type-amount
 * pairs. These are twenty salary rows, twenty benefit rows and twenty work-based amounts. Each
 * pair adds its amount only when its type equals the method's code. The methods read only their
 * arguments, share no state and need no call order.
 */
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    partial class frmPayMohasebeHogug : FormAmin
    {
        /// <summary>
        /// Returns the sum of every payslip amount whose tax-list type in pyZarMaliat is exactly 4.
        /// It covers the 20 salary rows, the 20 benefit rows, and the 19 work-based amounts
        /// (overtime, Friday, holiday, night, mission, shift and buy-back). Each term checks only
        /// its own type field against its own amount, so slot order makes no difference. If
        /// HokmHogugMaliatListType3 is 4 with MablagHokmHogugRadif3 = 1,000,000 and
        /// TalmenexHogugMaliatListType1 is 4 with MablagTalmenexHogugRadif1 = 250,000, and no other
        /// slot is 4, the result is 1,250,000.
        /// </summary>
        private long FetchMaliatListFields22(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // The result is one long chain of conditionals, each giving either its slot's amount
            // or zero, added left to right. The blank line inside the chain is only layout and
            // changes nothing. Each type field holds one value, so a slot whose type is 4 is
            // counted here and not in FetchMaliatListFields23 or FetchMaliatListFields24. A slot
            // with any other type, such as 0, adds nothing. For example, with
            // KarkardMaliatListTypeShabKari = 4 and MablagShabKariSaati = 300,000, plus
            // KarkardMaliatListTypeEzafeKari1 = 5 and MablagEzafeKariSaati1 = 200,000, this method
            // adds only the 300,000. The 200,000 is counted by FetchMaliatListFields23 instead.
            return (pyZarMaliat.HokmHogugMaliatListType1 == 4 ? pyFish.MablagHokmHogugRadif1 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType2 == 4 ? pyFish.MablagHokmHogugRadif2 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType3 == 4 ? pyFish.MablagHokmHogugRadif3 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType4 == 4 ? pyFish.MablagHokmHogugRadif4 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType5 == 4 ? pyFish.MablagHokmHogugRadif5 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType6 == 4 ? pyFish.MablagHokmHogugRadif6 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType7 == 4 ? pyFish.MablagHokmHogugRadif7 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType8 == 4 ? pyFish.MablagHokmHogugRadif8 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType9 == 4 ? pyFish.MablagHokmHogugRadif9 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType10 == 4 ? pyFish.MablagHokmHogugRadif10 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType11 == 4 ? pyFish.MablagHokmHogugRadif11 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType12 == 4 ? pyFish.MablagHokmHogugRadif12 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType13 == 4 ? pyFish.MablagHokmHogugRadif13 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType14 == 4 ? pyFish.MablagHokmHogugRadif14 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType15 == 4 ? pyFish.MablagHokmHogugRadif15 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType16 == 4 ? pyFish.MablagHokmHogugRadif16 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType17 == 4 ? pyFish.MablagHokmHogugRadif17 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType18 == 4 ? pyFish.MablagHokmHogugRadif18 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType19 == 4 ? pyFish.MablagHokmHogugRadif19 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType20 == 4 ? pyFish.MablagHokmHogugRadif20 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType1 == 4 ? pyFish.MablagTalmenexHogugRadif1 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType2 == 4 ? pyFish.MablagTalmenexHogugRadif2 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType3 == 4 ? pyFish.MablagTalmenexHogugRadif3 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType4 == 4 ? pyFish.MablagTalmenexHogugRadif4 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType5 == 4 ? pyFish.MablagTalmenexHogugRadif5 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType6 == 4 ? pyFish.MablagTalmenexHogugRadif6 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType7 == 4 ? pyFish.MablagTalmenexHogugRadif7 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType8 == 4 ? pyFish.MablagTalmenexHogugRadif8 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType9 == 4 ? pyFish.MablagTalmenexHogugRadif9 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType10 == 4 ? pyFish.MablagTalmenexHogugRadif10 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType11 == 4 ? pyFish.MablagTalmenexHogugRadif11 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType12 == 4 ? pyFish.MablagTalmenexHogugRadif12 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType13 == 4 ? pyFish.MablagTalmenexHogugRadif13 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType14 == 4 ? pyFish.MablagTalmenexHogugRadif14 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType15 == 4 ? pyFish.MablagTalmenexHogugRadif15 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType16 == 4 ? pyFish.MablagTalmenexHogugRadif16 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType17 == 4 ? pyFish.MablagTalmenexHogugRadif17 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType18 == 4 ? pyFish.MablagTalmenexHogugRadif18 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType19 == 4 ? pyFish.MablagTalmenexHogugRadif19 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType20 == 4 ? pyFish.MablagTalmenexHogugRadif20 : 0)

                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 4 ? pyFish.MablagEzafeKariSaati1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 4 ? pyFish.MablagEzafeKariSaati2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 4 ? pyFish.MablagEzafeKariSaati3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 4 ? pyFish.MablagEzafeKariSaati4 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 4 ? pyFish.MablagEzafeKariSaati5 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeGomeKari == 4 ? pyFish.MablagGomeKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeTatilKari == 4 ? pyFish.MablagTatilKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeShabKari == 4 ? pyFish.MablagShabKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 4 ? pyFish.MablagMamoriatRuzane1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 4 ? pyFish.MablagMamoriatRuzane2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 4 ? pyFish.MablagMamoriatRuzane3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 4 ? pyFish.MablagMamoriatRuzane4 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 4 ? pyFish.MablagMamoriatRuzane5 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 4 ? pyFish.MablagNobatKariRuzane1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 4 ? pyFish.MablagNobatKariRuzane2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 4 ? pyFish.MablagNobatKariRuzane3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 4 ? pyFish.MablagBazkharidBon : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 4 ? pyFish.MablagBazkharidEidi : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 4 ? pyFish.MablagBazkharidMorkhasi : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 4 ? pyFish.MablagBazkharidSanavat : 0);

        }
        /// <summary>
        /// Returns the sum of every amount whose type field in pyZarMaliat equals 5. It checks the
        /// same slots, in the same order, as FetchMaliatListFields22 and differs only in the code
        /// compared. A slot is counted only when its own type is 5. If every type field is 5, the
        /// result is the total of all sixty amounts, and the code-4 and code-6 methods both return
        /// 0. If no type field is 5, the result is 0. Neither argument is checked before its
        /// members are read.
        /// </summary>
        private long FetchMaliatListFields23(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // The pairing between each type field and its amount must stay one-to-one, for example
            // TalmenexHogugMaliatListType7 with MablagTalmenexHogugRadif7. If a row number is
            // mismatched in one term, the tax category of one slot will be applied to the amount
            // of a different slot. The blank line only divides the salary and benefit rows from
            // the work-based amounts and has no effect on the result.
            return (pyZarMaliat.HokmHogugMaliatListType1 == 5 ? pyFish.MablagHokmHogugRadif1 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType2 == 5 ? pyFish.MablagHokmHogugRadif2 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType3 == 5 ? pyFish.MablagHokmHogugRadif3 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType4 == 5 ? pyFish.MablagHokmHogugRadif4 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType5 == 5 ? pyFish.MablagHokmHogugRadif5 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType6 == 5 ? pyFish.MablagHokmHogugRadif6 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType7 == 5 ? pyFish.MablagHokmHogugRadif7 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType8 == 5 ? pyFish.MablagHokmHogugRadif8 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType9 == 5 ? pyFish.MablagHokmHogugRadif9 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType10 == 5 ? pyFish.MablagHokmHogugRadif10 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType11 == 5 ? pyFish.MablagHokmHogugRadif11 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType12 == 5 ? pyFish.MablagHokmHogugRadif12 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType13 == 5 ? pyFish.MablagHokmHogugRadif13 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType14 == 5 ? pyFish.MablagHokmHogugRadif14 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType15 == 5 ? pyFish.MablagHokmHogugRadif15 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType16 == 5 ? pyFish.MablagHokmHogugRadif16 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType17 == 5 ? pyFish.MablagHokmHogugRadif17 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType18 == 5 ? pyFish.MablagHokmHogugRadif18 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType19 == 5 ? pyFish.MablagHokmHogugRadif19 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType20 == 5 ? pyFish.MablagHokmHogugRadif20 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType1 == 5 ? pyFish.MablagTalmenexHogugRadif1 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType2 == 5 ? pyFish.MablagTalmenexHogugRadif2 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType3 == 5 ? pyFish.MablagTalmenexHogugRadif3 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType4 == 5 ? pyFish.MablagTalmenexHogugRadif4 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType5 == 5 ? pyFish.MablagTalmenexHogugRadif5 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType6 == 5 ? pyFish.MablagTalmenexHogugRadif6 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType7 == 5 ? pyFish.MablagTalmenexHogugRadif7 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType8 == 5 ? pyFish.MablagTalmenexHogugRadif8 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType9 == 5 ? pyFish.MablagTalmenexHogugRadif9 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType10 == 5 ? pyFish.MablagTalmenexHogugRadif10 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType11 == 5 ? pyFish.MablagTalmenexHogugRadif11 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType12 == 5 ? pyFish.MablagTalmenexHogugRadif12 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType13 == 5 ? pyFish.MablagTalmenexHogugRadif13 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType14 == 5 ? pyFish.MablagTalmenexHogugRadif14 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType15 == 5 ? pyFish.MablagTalmenexHogugRadif15 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType16 == 5 ? pyFish.MablagTalmenexHogugRadif16 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType17 == 5 ? pyFish.MablagTalmenexHogugRadif17 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType18 == 5 ? pyFish.MablagTalmenexHogugRadif18 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType19 == 5 ? pyFish.MablagTalmenexHogugRadif19 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType20 == 5 ? pyFish.MablagTalmenexHogugRadif20 : 0)

                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 5 ? pyFish.MablagEzafeKariSaati1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 5 ? pyFish.MablagEzafeKariSaati2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 5 ? pyFish.MablagEzafeKariSaati3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 5 ? pyFish.MablagEzafeKariSaati4 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 5 ? pyFish.MablagEzafeKariSaati5 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeGomeKari == 5 ? pyFish.MablagGomeKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeTatilKari == 5 ? pyFish.MablagTatilKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeShabKari == 5 ? pyFish.MablagShabKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 5 ? pyFish.MablagMamoriatRuzane1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 5 ? pyFish.MablagMamoriatRuzane2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 5 ? pyFish.MablagMamoriatRuzane3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 5 ? pyFish.MablagMamoriatRuzane4 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 5 ? pyFish.MablagMamoriatRuzane5 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 5 ? pyFish.MablagNobatKariRuzane1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 5 ? pyFish.MablagNobatKariRuzane2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 5 ? pyFish.MablagNobatKariRuzane3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 5 ? pyFish.MablagBazkharidBon : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 5 ? pyFish.MablagBazkharidEidi : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 5 ? pyFish.MablagBazkharidMorkhasi : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 5 ? pyFish.MablagBazkharidSanavat : 0);

        }
        /// <summary>
        /// Returns the sum of every amount whose type field in pyZarMaliat equals 6, over the same
        /// sixty slots as the code-4 and code-5 methods. These three methods never count one slot
        /// twice, so their results add up to the sum of all amounts whose type is 4, 5 or 6. For
        /// example, take MablagHokmHogugRadif1 = 900,000 with type 6, MablagMamoriatRuzane2 =
        /// 150,000 with type 6, and MablagBazkharidSanavat = 400,000 with type 4. This method
        /// returns 1,050,000 and FetchMaliatListFields22 returns 400,000.
        /// </summary>
        private long FetchMaliatListFields24(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // The code 6 is written out in each of the sixty terms, not passed in as a parameter.
            // Changing the category, or adding a new slot, means editing every matching term here
            // and in the two sibling methods. A term left with a different code would move that
            // slot's amount into another category's total. A slot left out of a method would drop
            // its amount from that category's total without any warning.
            return (pyZarMaliat.HokmHogugMaliatListType1 == 6 ? pyFish.MablagHokmHogugRadif1 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType2 == 6 ? pyFish.MablagHokmHogugRadif2 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType3 == 6 ? pyFish.MablagHokmHogugRadif3 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType4 == 6 ? pyFish.MablagHokmHogugRadif4 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType5 == 6 ? pyFish.MablagHokmHogugRadif5 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType6 == 6 ? pyFish.MablagHokmHogugRadif6 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType7 == 6 ? pyFish.MablagHokmHogugRadif7 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType8 == 6 ? pyFish.MablagHokmHogugRadif8 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType9 == 6 ? pyFish.MablagHokmHogugRadif9 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType10 == 6 ? pyFish.MablagHokmHogugRadif10 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType11 == 6 ? pyFish.MablagHokmHogugRadif11 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType12 == 6 ? pyFish.MablagHokmHogugRadif12 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType13 == 6 ? pyFish.MablagHokmHogugRadif13 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType14 == 6 ? pyFish.MablagHokmHogugRadif14 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType15 == 6 ? pyFish.MablagHokmHogugRadif15 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType16 == 6 ? pyFish.MablagHokmHogugRadif16 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType17 == 6 ? pyFish.MablagHokmHogugRadif17 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType18 == 6 ? pyFish.MablagHokmHogugRadif18 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType19 == 6 ? pyFish.MablagHokmHogugRadif19 : 0)
                   + (pyZarMaliat.HokmHogugMaliatListType20 == 6 ? pyFish.MablagHokmHogugRadif20 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType1 == 6 ? pyFish.MablagTalmenexHogugRadif1 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType2 == 6 ? pyFish.MablagTalmenexHogugRadif2 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType3 == 6 ? pyFish.MablagTalmenexHogugRadif3 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType4 == 6 ? pyFish.MablagTalmenexHogugRadif4 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType5 == 6 ? pyFish.MablagTalmenexHogugRadif5 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType6 == 6 ? pyFish.MablagTalmenexHogugRadif6 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType7 == 6 ? pyFish.MablagTalmenexHogugRadif7 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType8 == 6 ? pyFish.MablagTalmenexHogugRadif8 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType9 == 6 ? pyFish.MablagTalmenexHogugRadif9 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType10 == 6 ? pyFish.MablagTalmenexHogugRadif10 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType11 == 6 ? pyFish.MablagTalmenexHogugRadif11 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType12 == 6 ? pyFish.MablagTalmenexHogugRadif12 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType13 == 6 ? pyFish.MablagTalmenexHogugRadif13 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType14 == 6 ? pyFish.MablagTalmenexHogugRadif14 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType15 == 6 ? pyFish.MablagTalmenexHogugRadif15 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType16 == 6 ? pyFish.MablagTalmenexHogugRadif16 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType17 == 6 ? pyFish.MablagTalmenexHogugRadif17 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType18 == 6 ? pyFish.MablagTalmenexHogugRadif18 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType19 == 6 ? pyFish.MablagTalmenexHogugRadif19 : 0)
                   + (pyZarMaliat.TalmenexHogugMaliatListType20 == 6 ? pyFish.MablagTalmenexHogugRadif20 : 0)

                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 6 ? pyFish.MablagEzafeKariSaati1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 6 ? pyFish.MablagEzafeKariSaati2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 6 ? pyFish.MablagEzafeKariSaati3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 6 ? pyFish.MablagEzafeKariSaati4 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 6 ? pyFish.MablagEzafeKariSaati5 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeGomeKari == 6 ? pyFish.MablagGomeKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeTatilKari == 6 ? pyFish.MablagTatilKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeShabKari == 6 ? pyFish.MablagShabKariSaati : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 6 ? pyFish.MablagMamoriatRuzane1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 6 ? pyFish.MablagMamoriatRuzane2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 6 ? pyFish.MablagMamoriatRuzane3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 6 ? pyFish.MablagMamoriatRuzane4 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 6 ? pyFish.MablagMamoriatRuzane5 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 6 ? pyFish.MablagNobatKariRuzane1 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 6 ? pyFish.MablagNobatKariRuzane2 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 6 ? pyFish.MablagNobatKariRuzane3 : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 6 ? pyFish.MablagBazkharidBon : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 6 ? pyFish.MablagBazkharidEidi : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 6 ? pyFish.MablagBazkharidMorkhasi : 0)
                   + (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 6 ? pyFish.MablagBazkharidSanavat : 0);

        }
    }
}
