/*
 * Sums amounts read from pyFish according to list-type settings read from pyZarMaliat, with one
 * method per code: FetchMaliatListFields11 selects code 1, FetchMaliatListFields12 selects code 2
 * and FetchMaliatListFields17 selects code 3. Each method walks the same sixty pairs, each pairing
 * a setting on pyZarMaliat with the matching amount on pyFish: twenty HokmHogug rows, twenty
 * TalmenexHogug rows and twenty Karkard items. An amount is added only when its setting equals the
 * method's code; otherwise that term adds 0. None of the methods assigns to either argument or to
 * any form state, so they can run in any order and give the same totals for the same inputs.
 */
using System;
using System.Windows.Forms;
using DALC.Freamwork;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;
using DALC.Payment;
using cynevo.controls;
using DALC.Pay;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        #region FetchMaliatListFileds -> Field11 ~ Field19


        /// <summary>
        /// Returns the sum of every pyFish amount whose paired setting on pyZarMaliat equals 1. For
        /// example, suppose HokmHogugMaliatListType1 is 1 with MablagHokmHogugRadif1 = 5,000,000,
        /// KarkardMaliatListTypeShabKari is 1 with MablagShabKariSaati = 300,000, and every other
        /// setting holds another value. The result is then 5,000,000 + 300,000 = 5,300,000.
        /// </summary>
        private Int64 FetchMaliatListFields11(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // The expression has sixty conditional terms in three blocks, and each term compares
            // one setting with 1, then takes either the paired amount or 0. In the first two
            // blocks the pairing follows the number: setting n of HokmHogug goes with
            // MablagHokmHogugRadif n, and the same holds for TalmenexHogug. In the Karkard block
            // each setting is paired with one named amount: five EzafeKari amounts, GomeKari,
            // TatilKari, ShabKari, five Mamoriat amounts, three NobatKari amounts and four
            // Bazkharid amounts.
            Int64 Sum = (pyZarMaliat.HokmHogugMaliatListType1 == 1 ? pyFish.MablagHokmHogugRadif1 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType2 == 1 ? pyFish.MablagHokmHogugRadif2 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType3 == 1 ? pyFish.MablagHokmHogugRadif3 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType4 == 1 ? pyFish.MablagHokmHogugRadif4 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType5 == 1 ? pyFish.MablagHokmHogugRadif5 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType6 == 1 ? pyFish.MablagHokmHogugRadif6 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType7 == 1 ? pyFish.MablagHokmHogugRadif7 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType8 == 1 ? pyFish.MablagHokmHogugRadif8 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType9 == 1 ? pyFish.MablagHokmHogugRadif9 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType10 == 1 ? pyFish.MablagHokmHogugRadif10 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType11 == 1 ? pyFish.MablagHokmHogugRadif11 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType12 == 1 ? pyFish.MablagHokmHogugRadif12 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType13 == 1 ? pyFish.MablagHokmHogugRadif13 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType14 == 1 ? pyFish.MablagHokmHogugRadif14 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType15 == 1 ? pyFish.MablagHokmHogugRadif15 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType16 == 1 ? pyFish.MablagHokmHogugRadif16 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType17 == 1 ? pyFish.MablagHokmHogugRadif17 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType18 == 1 ? pyFish.MablagHokmHogugRadif18 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType19 == 1 ? pyFish.MablagHokmHogugRadif19 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType20 == 1 ? pyFish.MablagHokmHogugRadif20 : 0) +

                (pyZarMaliat.TalmenexHogugMaliatListType1 == 1 ? pyFish.MablagTalmenexHogugRadif1 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType2 == 1 ? pyFish.MablagTalmenexHogugRadif2 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType3 == 1 ? pyFish.MablagTalmenexHogugRadif3 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType4 == 1 ? pyFish.MablagTalmenexHogugRadif4 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType5 == 1 ? pyFish.MablagTalmenexHogugRadif5 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType6 == 1 ? pyFish.MablagTalmenexHogugRadif6 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType7 == 1 ? pyFish.MablagTalmenexHogugRadif7 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType8 == 1 ? pyFish.MablagTalmenexHogugRadif8 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType9 == 1 ? pyFish.MablagTalmenexHogugRadif9 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType10 == 1 ? pyFish.MablagTalmenexHogugRadif10 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType11 == 1 ? pyFish.MablagTalmenexHogugRadif11 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType12 == 1 ? pyFish.MablagTalmenexHogugRadif12 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType13 == 1 ? pyFish.MablagTalmenexHogugRadif13 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType14 == 1 ? pyFish.MablagTalmenexHogugRadif14 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType15 == 1 ? pyFish.MablagTalmenexHogugRadif15 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType16 == 1 ? pyFish.MablagTalmenexHogugRadif16 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType17 == 1 ? pyFish.MablagTalmenexHogugRadif17 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType18 == 1 ? pyFish.MablagTalmenexHogugRadif18 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType19 == 1 ? pyFish.MablagTalmenexHogugRadif19 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType20 == 1 ? pyFish.MablagTalmenexHogugRadif20 : 0) +

                (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 1 ? pyFish.MablagEzafeKariSaati1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 1 ? pyFish.MablagEzafeKariSaati2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 1 ? pyFish.MablagEzafeKariSaati3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 1 ? pyFish.MablagEzafeKariSaati4 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 1 ? pyFish.MablagEzafeKariSaati5 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeGomeKari == 1 ? pyFish.MablagGomeKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeTatilKari == 1 ? pyFish.MablagTatilKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeShabKari == 1 ? pyFish.MablagShabKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 1 ? pyFish.MablagMamoriatRuzane1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 1 ? pyFish.MablagMamoriatRuzane2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 1 ? pyFish.MablagMamoriatRuzane3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 1 ? pyFish.MablagMamoriatRuzane4 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 1 ? pyFish.MablagMamoriatRuzane5 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 1 ? pyFish.MablagNobatKariRuzane1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 1 ? pyFish.MablagNobatKariRuzane2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 1 ? pyFish.MablagNobatKariRuzane3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 1 ? pyFish.MablagBazkharidBon : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 1 ? pyFish.MablagBazkharidEidi : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 1 ? pyFish.MablagBazkharidMorkhasi : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 1 ? pyFish.MablagBazkharidSanavat : 0);
            // Sum is 0 when no setting equals 1, for example when every setting is 0. A setting of
            // 0, or any value other than 1, 2 or 3, leaves its amount out of all three methods
            // here.
            return Sum;
        }

        /// <summary>
        /// Uses the same summation as FetchMaliatListFields11 but keeps only the pairs whose
        /// setting equals 2. A setting holds one value at a time, so an amount counted here is not
        /// counted by FetchMaliatListFields11 or FetchMaliatListFields17 for the same inputs. That
        /// makes the three results disjoint parts of the amounts.
        /// </summary>
        private Int64 FetchMaliatListFields12(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // For example, suppose TalmenexHogugMaliatListType3 is 2 with
            // MablagTalmenexHogugRadif3 = 800,000, KarkardMaliatListTypeBazKharidEidi is 2 with
            // MablagBazkharidEidi = 1,200,000, and no other setting is 2. Sum then becomes 800,000
            // + 1,200,000 = 2,000,000. The terms come in the same order as in
            // FetchMaliatListFields11, so comparing the two methods line by line shows at once any
            // pair whose setting or amount does not match. A pair added to or removed from one
            // method has to change in all three. Otherwise that amount is counted under some codes
            // and missed under others.
            Int64 Sum = (pyZarMaliat.HokmHogugMaliatListType1 == 2 ? pyFish.MablagHokmHogugRadif1 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType2 == 2 ? pyFish.MablagHokmHogugRadif2 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType3 == 2 ? pyFish.MablagHokmHogugRadif3 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType4 == 2 ? pyFish.MablagHokmHogugRadif4 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType5 == 2 ? pyFish.MablagHokmHogugRadif5 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType6 == 2 ? pyFish.MablagHokmHogugRadif6 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType7 == 2 ? pyFish.MablagHokmHogugRadif7 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType8 == 2 ? pyFish.MablagHokmHogugRadif8 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType9 == 2 ? pyFish.MablagHokmHogugRadif9 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType10 == 2 ? pyFish.MablagHokmHogugRadif10 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType11 == 2 ? pyFish.MablagHokmHogugRadif11 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType12 == 2 ? pyFish.MablagHokmHogugRadif12 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType13 == 2 ? pyFish.MablagHokmHogugRadif13 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType14 == 2 ? pyFish.MablagHokmHogugRadif14 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType15 == 2 ? pyFish.MablagHokmHogugRadif15 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType16 == 2 ? pyFish.MablagHokmHogugRadif16 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType17 == 2 ? pyFish.MablagHokmHogugRadif17 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType18 == 2 ? pyFish.MablagHokmHogugRadif18 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType19 == 2 ? pyFish.MablagHokmHogugRadif19 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType20 == 2 ? pyFish.MablagHokmHogugRadif20 : 0) +

                (pyZarMaliat.TalmenexHogugMaliatListType1 == 2 ? pyFish.MablagTalmenexHogugRadif1 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType2 == 2 ? pyFish.MablagTalmenexHogugRadif2 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType3 == 2 ? pyFish.MablagTalmenexHogugRadif3 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType4 == 2 ? pyFish.MablagTalmenexHogugRadif4 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType5 == 2 ? pyFish.MablagTalmenexHogugRadif5 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType6 == 2 ? pyFish.MablagTalmenexHogugRadif6 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType7 == 2 ? pyFish.MablagTalmenexHogugRadif7 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType8 == 2 ? pyFish.MablagTalmenexHogugRadif8 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType9 == 2 ? pyFish.MablagTalmenexHogugRadif9 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType10 == 2 ? pyFish.MablagTalmenexHogugRadif10 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType11 == 2 ? pyFish.MablagTalmenexHogugRadif11 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType12 == 2 ? pyFish.MablagTalmenexHogugRadif12 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType13 == 2 ? pyFish.MablagTalmenexHogugRadif13 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType14 == 2 ? pyFish.MablagTalmenexHogugRadif14 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType15 == 2 ? pyFish.MablagTalmenexHogugRadif15 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType16 == 2 ? pyFish.MablagTalmenexHogugRadif16 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType17 == 2 ? pyFish.MablagTalmenexHogugRadif17 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType18 == 2 ? pyFish.MablagTalmenexHogugRadif18 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType19 == 2 ? pyFish.MablagTalmenexHogugRadif19 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType20 == 2 ? pyFish.MablagTalmenexHogugRadif20 : 0) +

                (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 2 ? pyFish.MablagEzafeKariSaati1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 2 ? pyFish.MablagEzafeKariSaati2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 2 ? pyFish.MablagEzafeKariSaati3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 2 ? pyFish.MablagEzafeKariSaati4 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 2 ? pyFish.MablagEzafeKariSaati5 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeGomeKari == 2 ? pyFish.MablagGomeKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeTatilKari == 2 ? pyFish.MablagTatilKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeShabKari == 2 ? pyFish.MablagShabKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 2 ? pyFish.MablagMamoriatRuzane1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 2 ? pyFish.MablagMamoriatRuzane2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 2 ? pyFish.MablagMamoriatRuzane3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 2 ? pyFish.MablagMamoriatRuzane4 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 2 ? pyFish.MablagMamoriatRuzane5 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 2 ? pyFish.MablagNobatKariRuzane1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 2 ? pyFish.MablagNobatKariRuzane2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 2 ? pyFish.MablagNobatKariRuzane3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 2 ? pyFish.MablagBazkharidBon : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 2 ? pyFish.MablagBazkharidEidi : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 2 ? pyFish.MablagBazkharidMorkhasi : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 2 ? pyFish.MablagBazkharidSanavat : 0);
            // A negative amount on pyFish is added as it is, so this total can be smaller than its
            // largest term or fall below zero. Nothing here clamps it or checks its sign before
            // returning.
            return Sum;
        }
        
        /// <summary>
        /// Selects the pairs whose setting equals 3. The method is numbered 17 while the other two
        /// are 11 and 12, but the compared code, not the method name, decides which amounts are
        /// summed.
        /// </summary>
        private Int64 FetchMaliatListFields17(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // For example, suppose HokmHogugMaliatListType20 is 3 with MablagHokmHogugRadif20 =
            // 450,000, and HokmHogugMaliatListType1 is 1 with MablagHokmHogugRadif1 = 5,000,000.
            // This sum is then 450,000, and FetchMaliatListFields11 returns 5,000,000 for the same
            // inputs. Together the two results give 5,450,000, the total of both amounts, because
            // each pair goes to at most one code. Changing a single setting from 3 to 1 moves its
            // amount from this result to FetchMaliatListFields11 without changing the combined
            // total.
            Int64 Sum = (pyZarMaliat.HokmHogugMaliatListType1 == 3 ? pyFish.MablagHokmHogugRadif1 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType2 == 3 ? pyFish.MablagHokmHogugRadif2 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType3 == 3 ? pyFish.MablagHokmHogugRadif3 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType4 == 3 ? pyFish.MablagHokmHogugRadif4 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType5 == 3 ? pyFish.MablagHokmHogugRadif5 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType6 == 3 ? pyFish.MablagHokmHogugRadif6 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType7 == 3 ? pyFish.MablagHokmHogugRadif7 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType8 == 3 ? pyFish.MablagHokmHogugRadif8 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType9 == 3 ? pyFish.MablagHokmHogugRadif9 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType10 == 3 ? pyFish.MablagHokmHogugRadif10 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType11 == 3 ? pyFish.MablagHokmHogugRadif11 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType12 == 3 ? pyFish.MablagHokmHogugRadif12 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType13 == 3 ? pyFish.MablagHokmHogugRadif13 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType14 == 3 ? pyFish.MablagHokmHogugRadif14 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType15 == 3 ? pyFish.MablagHokmHogugRadif15 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType16 == 3 ? pyFish.MablagHokmHogugRadif16 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType17 == 3 ? pyFish.MablagHokmHogugRadif17 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType18 == 3 ? pyFish.MablagHokmHogugRadif18 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType19 == 3 ? pyFish.MablagHokmHogugRadif19 : 0) +
                (pyZarMaliat.HokmHogugMaliatListType20 == 3 ? pyFish.MablagHokmHogugRadif20 : 0) +

                (pyZarMaliat.TalmenexHogugMaliatListType1 == 3 ? pyFish.MablagTalmenexHogugRadif1 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType2 == 3 ? pyFish.MablagTalmenexHogugRadif2 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType3 == 3 ? pyFish.MablagTalmenexHogugRadif3 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType4 == 3 ? pyFish.MablagTalmenexHogugRadif4 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType5 == 3 ? pyFish.MablagTalmenexHogugRadif5 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType6 == 3 ? pyFish.MablagTalmenexHogugRadif6 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType7 == 3 ? pyFish.MablagTalmenexHogugRadif7 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType8 == 3 ? pyFish.MablagTalmenexHogugRadif8 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType9 == 3 ? pyFish.MablagTalmenexHogugRadif9 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType10 == 3 ? pyFish.MablagTalmenexHogugRadif10 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType11 == 3 ? pyFish.MablagTalmenexHogugRadif11 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType12 == 3 ? pyFish.MablagTalmenexHogugRadif12 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType13 == 3 ? pyFish.MablagTalmenexHogugRadif13 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType14 == 3 ? pyFish.MablagTalmenexHogugRadif14 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType15 == 3 ? pyFish.MablagTalmenexHogugRadif15 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType16 == 3 ? pyFish.MablagTalmenexHogugRadif16 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType17 == 3 ? pyFish.MablagTalmenexHogugRadif17 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType18 == 3 ? pyFish.MablagTalmenexHogugRadif18 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType19 == 3 ? pyFish.MablagTalmenexHogugRadif19 : 0) +
                (pyZarMaliat.TalmenexHogugMaliatListType20 == 3 ? pyFish.MablagTalmenexHogugRadif20 : 0) +

                (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 3 ? pyFish.MablagEzafeKariSaati1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 3 ? pyFish.MablagEzafeKariSaati2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 3 ? pyFish.MablagEzafeKariSaati3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 3 ? pyFish.MablagEzafeKariSaati4 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 3 ? pyFish.MablagEzafeKariSaati5 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeGomeKari == 3 ? pyFish.MablagGomeKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeTatilKari == 3 ? pyFish.MablagTatilKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeShabKari == 3 ? pyFish.MablagShabKariSaati : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 3 ? pyFish.MablagMamoriatRuzane1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 3 ? pyFish.MablagMamoriatRuzane2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 3 ? pyFish.MablagMamoriatRuzane3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 3 ? pyFish.MablagMamoriatRuzane4 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 3 ? pyFish.MablagMamoriatRuzane5 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 3 ? pyFish.MablagNobatKariRuzane1 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 3 ? pyFish.MablagNobatKariRuzane2 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 3 ? pyFish.MablagNobatKariRuzane3 : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 3 ? pyFish.MablagBazkharidBon : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 3 ? pyFish.MablagBazkharidEidi : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 3 ? pyFish.MablagBazkharidMorkhasi : 0) +
                (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 3 ? pyFish.MablagBazkharidSanavat : 0);
            // Added together, the three results equal the total of all sixty amounts only when
            // every setting is 1, 2 or 3. An amount whose setting holds any other value is in none
            // of them, so a setting left at 0 silently drops its amount from every column summed
            // here.
            return Sum;
        }

        #endregion
    }
}
