/*
 * Splits the amounts on one pyFishHogug slip among list categories 7, 8 and 9, using the category
 * setting for each amount held in a pyZaraiebMaliat record. FetchMaliatListFields25,
 * FetchMaliatListFields27 and FetchMaliatListFields28 walk the same sixty setting-and-amount pairs
 * in the same order, and differ only in the number they test: 7, 8 and 9 respectively. Each method
 * reads only its two arguments and touches no field of the form. None feeds another, so they can
 * be called alone or in any order, and each result is a separate sum.
 */
using System.Windows.Forms;

using GeneralFRM;
using GeneralFRM.FennotroControl;

using CL.EntityClasses.Pay;
using BLL.Pay;

using System.Data.Linq;

using DALC.Freamwork;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        /// <summary>
        /// Returns the sum of the slip amounts whose setting equals 7. Each setting is paired with
        /// the amount of the same position: the twenty HokmHogug rows, the twenty TalmenexHogug
        /// rows, the five EzafeKari, five Mamoriat and three NobatKari amounts, the single
        /// GomeKari, TatilKari and ShabKari amounts, and the four BazKharid amounts. A setting of
        /// 0, or any value other than 7, adds nothing, so a slip with no setting at 7 gives 0.
        /// Every term reads pyZarMaliat, so a null pyZarMaliat throws a NullReferenceException.
        /// pyFish is read only when a setting matches, so a null pyFish returns 0 without error
        /// when no setting is 7.
        /// </summary>
        private long FetchMaliatListFields25(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // Each setting holds a single value, so an amount counted here never appears in the
            // category 8 or 9 totals. The three methods therefore split the slip without overlap.
            // For example, with HokmHogugMaliatListType1 = 7 and row 1 = 1,000,000,
            // TalmenexHogugMaliatListType3 = 7 and benefit 3 = 250,000, and
            // KarkardMaliatListTypeShabKari = 8 with night work = 40,000, this method returns
            // 1,250,000 and the category 8 method returns 40,000. Negative amounts are added as
            // they stand. Any new amount field on the slip must be added to all three methods, or
            // it will silently fall out of every total.
            return
             (pyZarMaliat.HokmHogugMaliatListType1 == 7 ? pyFish.MablagHokmHogugRadif1 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType2 == 7 ? pyFish.MablagHokmHogugRadif2 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType3 == 7 ? pyFish.MablagHokmHogugRadif3 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType4 == 7 ? pyFish.MablagHokmHogugRadif4 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType5 == 7 ? pyFish.MablagHokmHogugRadif5 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType6 == 7 ? pyFish.MablagHokmHogugRadif6 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType7 == 7 ? pyFish.MablagHokmHogugRadif7 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType8 == 7 ? pyFish.MablagHokmHogugRadif8 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType9 == 7 ? pyFish.MablagHokmHogugRadif9 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType10 == 7 ? pyFish.MablagHokmHogugRadif10 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType11 == 7 ? pyFish.MablagHokmHogugRadif11 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType12 == 7 ? pyFish.MablagHokmHogugRadif12 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType13 == 7 ? pyFish.MablagHokmHogugRadif13 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType14 == 7 ? pyFish.MablagHokmHogugRadif14 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType15 == 7 ? pyFish.MablagHokmHogugRadif15 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType16 == 7 ? pyFish.MablagHokmHogugRadif16 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType17 == 7 ? pyFish.MablagHokmHogugRadif17 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType18 == 7 ? pyFish.MablagHokmHogugRadif18 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType19 == 7 ? pyFish.MablagHokmHogugRadif19 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType20 == 7 ? pyFish.MablagHokmHogugRadif20 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType1 == 7 ? pyFish.MablagTalmenexHogugRadif1 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType2 == 7 ? pyFish.MablagTalmenexHogugRadif2 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType3 == 7 ? pyFish.MablagTalmenexHogugRadif3 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType4 == 7 ? pyFish.MablagTalmenexHogugRadif4 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType5 == 7 ? pyFish.MablagTalmenexHogugRadif5 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType6 == 7 ? pyFish.MablagTalmenexHogugRadif6 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType7 == 7 ? pyFish.MablagTalmenexHogugRadif7 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType8 == 7 ? pyFish.MablagTalmenexHogugRadif8 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType9 == 7 ? pyFish.MablagTalmenexHogugRadif9 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType10 == 7 ? pyFish.MablagTalmenexHogugRadif10 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType11 == 7 ? pyFish.MablagTalmenexHogugRadif11 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType12 == 7 ? pyFish.MablagTalmenexHogugRadif12 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType13 == 7 ? pyFish.MablagTalmenexHogugRadif13 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType14 == 7 ? pyFish.MablagTalmenexHogugRadif14 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType15 == 7 ? pyFish.MablagTalmenexHogugRadif15 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType16 == 7 ? pyFish.MablagTalmenexHogugRadif16 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType17 == 7 ? pyFish.MablagTalmenexHogugRadif17 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType18 == 7 ? pyFish.MablagTalmenexHogugRadif18 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType19 == 7 ? pyFish.MablagTalmenexHogugRadif19 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType20 == 7 ? pyFish.MablagTalmenexHogugRadif20 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 7 ? pyFish.MablagEzafeKariSaati1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 7 ? pyFish.MablagEzafeKariSaati2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 7 ? pyFish.MablagEzafeKariSaati3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 7 ? pyFish.MablagEzafeKariSaati4 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 7 ? pyFish.MablagEzafeKariSaati5 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeGomeKari == 7 ? pyFish.MablagGomeKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeTatilKari == 7 ? pyFish.MablagTatilKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeShabKari == 7 ? pyFish.MablagShabKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 7 ? pyFish.MablagMamoriatRuzane1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 7 ? pyFish.MablagMamoriatRuzane2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 7 ? pyFish.MablagMamoriatRuzane3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 7 ? pyFish.MablagMamoriatRuzane4 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 7 ? pyFish.MablagMamoriatRuzane5 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 7 ? pyFish.MablagNobatKariRuzane1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 7 ? pyFish.MablagNobatKariRuzane2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 7 ? pyFish.MablagNobatKariRuzane3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 7 ? pyFish.MablagBazkharidBon : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 7 ? pyFish.MablagBazkharidEidi : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 7 ? pyFish.MablagBazkharidMorkhasi : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 7 ? pyFish.MablagBazkharidSanavat : 0);
        }

        /// <summary>
        /// Category 8 counterpart of FetchMaliatListFields25, with the same sixty pairs in the same
        /// order, each tested against 8. Pairing is by matching name and index, for example
        /// HokmHogugMaliatListType12 with MablagHokmHogugRadif12, so when a term is edited, its
        /// setting and its amount must keep the same suffix here as in the other two methods.
        /// Worked case: night work of 40,000 with KarkardMaliatListTypeShabKari = 8, plus HokmHogug
        /// row 2 of 300,000 with HokmHogugMaliatListType2 = 8, returns 340,000. The same settings
        /// leave both amounts out of the category 7 and 9 sums.
        /// </summary>
        private long FetchMaliatListFields27(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // The terms are added left to right, and each conditional reads its amount only when
            // its setting is 8. If every setting on the record is 8, this returns the total of all
            // sixty amounts, and the category 7 and 9 methods both return 0. A setting outside 7
            // to 9, such as 3, leaves its amount out of this sum and out of the other two as well.
            // That amount is then absent from all three results, even though it is still on the
            // slip.
            return
             (pyZarMaliat.HokmHogugMaliatListType1 == 8 ? pyFish.MablagHokmHogugRadif1 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType2 == 8 ? pyFish.MablagHokmHogugRadif2 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType3 == 8 ? pyFish.MablagHokmHogugRadif3 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType4 == 8 ? pyFish.MablagHokmHogugRadif4 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType5 == 8 ? pyFish.MablagHokmHogugRadif5 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType6 == 8 ? pyFish.MablagHokmHogugRadif6 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType7 == 8 ? pyFish.MablagHokmHogugRadif7 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType8 == 8 ? pyFish.MablagHokmHogugRadif8 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType9 == 8 ? pyFish.MablagHokmHogugRadif9 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType10 == 8 ? pyFish.MablagHokmHogugRadif10 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType11 == 8 ? pyFish.MablagHokmHogugRadif11 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType12 == 8 ? pyFish.MablagHokmHogugRadif12 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType13 == 8 ? pyFish.MablagHokmHogugRadif13 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType14 == 8 ? pyFish.MablagHokmHogugRadif14 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType15 == 8 ? pyFish.MablagHokmHogugRadif15 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType16 == 8 ? pyFish.MablagHokmHogugRadif16 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType17 == 8 ? pyFish.MablagHokmHogugRadif17 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType18 == 8 ? pyFish.MablagHokmHogugRadif18 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType19 == 8 ? pyFish.MablagHokmHogugRadif19 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType20 == 8 ? pyFish.MablagHokmHogugRadif20 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType1 == 8 ? pyFish.MablagTalmenexHogugRadif1 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType2 == 8 ? pyFish.MablagTalmenexHogugRadif2 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType3 == 8 ? pyFish.MablagTalmenexHogugRadif3 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType4 == 8 ? pyFish.MablagTalmenexHogugRadif4 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType5 == 8 ? pyFish.MablagTalmenexHogugRadif5 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType6 == 8 ? pyFish.MablagTalmenexHogugRadif6 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType7 == 8 ? pyFish.MablagTalmenexHogugRadif7 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType8 == 8 ? pyFish.MablagTalmenexHogugRadif8 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType9 == 8 ? pyFish.MablagTalmenexHogugRadif9 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType10 == 8 ? pyFish.MablagTalmenexHogugRadif10 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType11 == 8 ? pyFish.MablagTalmenexHogugRadif11 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType12 == 8 ? pyFish.MablagTalmenexHogugRadif12 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType13 == 8 ? pyFish.MablagTalmenexHogugRadif13 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType14 == 8 ? pyFish.MablagTalmenexHogugRadif14 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType15 == 8 ? pyFish.MablagTalmenexHogugRadif15 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType16 == 8 ? pyFish.MablagTalmenexHogugRadif16 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType17 == 8 ? pyFish.MablagTalmenexHogugRadif17 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType18 == 8 ? pyFish.MablagTalmenexHogugRadif18 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType19 == 8 ? pyFish.MablagTalmenexHogugRadif19 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType20 == 8 ? pyFish.MablagTalmenexHogugRadif20 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 8 ? pyFish.MablagEzafeKariSaati1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 8 ? pyFish.MablagEzafeKariSaati2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 8 ? pyFish.MablagEzafeKariSaati3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 8 ? pyFish.MablagEzafeKariSaati4 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 8 ? pyFish.MablagEzafeKariSaati5 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeGomeKari == 8 ? pyFish.MablagGomeKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeTatilKari == 8 ? pyFish.MablagTatilKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeShabKari == 8 ? pyFish.MablagShabKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 8 ? pyFish.MablagMamoriatRuzane1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 8 ? pyFish.MablagMamoriatRuzane2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 8 ? pyFish.MablagMamoriatRuzane3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 8 ? pyFish.MablagMamoriatRuzane4 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 8 ? pyFish.MablagMamoriatRuzane5 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 8 ? pyFish.MablagNobatKariRuzane1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 8 ? pyFish.MablagNobatKariRuzane2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 8 ? pyFish.MablagNobatKariRuzane3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 8 ? pyFish.MablagBazkharidBon : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 8 ? pyFish.MablagBazkharidEidi : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 8 ? pyFish.MablagBazkharidMorkhasi : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 8 ? pyFish.MablagBazkharidSanavat : 0);
        }

        /// <summary>
        /// Category 9 counterpart, with the same sixty pairs in the same order, each tested against
        /// 9. Worked case: holiday work of 60,000 with KarkardMaliatListTypeTatilKari = 9, plus a
        /// MablagBazkharidMorkhasi of 120,000 with KarkardMaliatListTypeBazKharidMorkhasi = 9,
        /// returns 180,000. Those two amounts then add nothing to the category 7 or 8 sums. As in
        /// the other two methods, a null pyZarMaliat throws on the first term. A null pyFish is
        /// only a problem if at least one setting equals 9.
        /// </summary>
        private long FetchMaliatListFields28(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // When every setting on the record is 7, 8 or 9, the three methods together account
            // for each amount exactly once, so their results add up to the slip's full total. For
            // example, take the sample amounts in the category 7 comment, the category 8 night
            // work of 40,000 and the two category 9 amounts above, with all other amounts at 0.
            // The three methods return 1,250,000, 40,000 and 180,000, which together give
            // 1,470,000.
            return
             (pyZarMaliat.HokmHogugMaliatListType1 == 9 ? pyFish.MablagHokmHogugRadif1 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType2 == 9 ? pyFish.MablagHokmHogugRadif2 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType3 == 9 ? pyFish.MablagHokmHogugRadif3 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType4 == 9 ? pyFish.MablagHokmHogugRadif4 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType5 == 9 ? pyFish.MablagHokmHogugRadif5 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType6 == 9 ? pyFish.MablagHokmHogugRadif6 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType7 == 9 ? pyFish.MablagHokmHogugRadif7 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType8 == 9 ? pyFish.MablagHokmHogugRadif8 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType9 == 9 ? pyFish.MablagHokmHogugRadif9 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType10 == 9 ? pyFish.MablagHokmHogugRadif10 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType11 == 9 ? pyFish.MablagHokmHogugRadif11 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType12 == 9 ? pyFish.MablagHokmHogugRadif12 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType13 == 9 ? pyFish.MablagHokmHogugRadif13 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType14 == 9 ? pyFish.MablagHokmHogugRadif14 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType15 == 9 ? pyFish.MablagHokmHogugRadif15 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType16 == 9 ? pyFish.MablagHokmHogugRadif16 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType17 == 9 ? pyFish.MablagHokmHogugRadif17 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType18 == 9 ? pyFish.MablagHokmHogugRadif18 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType19 == 9 ? pyFish.MablagHokmHogugRadif19 : 0) +
             (pyZarMaliat.HokmHogugMaliatListType20 == 9 ? pyFish.MablagHokmHogugRadif20 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType1 == 9 ? pyFish.MablagTalmenexHogugRadif1 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType2 == 9 ? pyFish.MablagTalmenexHogugRadif2 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType3 == 9 ? pyFish.MablagTalmenexHogugRadif3 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType4 == 9 ? pyFish.MablagTalmenexHogugRadif4 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType5 == 9 ? pyFish.MablagTalmenexHogugRadif5 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType6 == 9 ? pyFish.MablagTalmenexHogugRadif6 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType7 == 9 ? pyFish.MablagTalmenexHogugRadif7 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType8 == 9 ? pyFish.MablagTalmenexHogugRadif8 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType9 == 9 ? pyFish.MablagTalmenexHogugRadif9 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType10 == 9 ? pyFish.MablagTalmenexHogugRadif10 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType11 == 9 ? pyFish.MablagTalmenexHogugRadif11 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType12 == 9 ? pyFish.MablagTalmenexHogugRadif12 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType13 == 9 ? pyFish.MablagTalmenexHogugRadif13 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType14 == 9 ? pyFish.MablagTalmenexHogugRadif14 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType15 == 9 ? pyFish.MablagTalmenexHogugRadif15 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType16 == 9 ? pyFish.MablagTalmenexHogugRadif16 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType17 == 9 ? pyFish.MablagTalmenexHogugRadif17 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType18 == 9 ? pyFish.MablagTalmenexHogugRadif18 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType19 == 9 ? pyFish.MablagTalmenexHogugRadif19 : 0) +
             (pyZarMaliat.TalmenexHogugMaliatListType20 == 9 ? pyFish.MablagTalmenexHogugRadif20 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 9 ? pyFish.MablagEzafeKariSaati1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 9 ? pyFish.MablagEzafeKariSaati2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 9 ? pyFish.MablagEzafeKariSaati3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 9 ? pyFish.MablagEzafeKariSaati4 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 9 ? pyFish.MablagEzafeKariSaati5 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeGomeKari == 9 ? pyFish.MablagGomeKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeTatilKari == 9 ? pyFish.MablagTatilKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeShabKari == 9 ? pyFish.MablagShabKariSaati : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 9 ? pyFish.MablagMamoriatRuzane1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 9 ? pyFish.MablagMamoriatRuzane2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 9 ? pyFish.MablagMamoriatRuzane3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 9 ? pyFish.MablagMamoriatRuzane4 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 9 ? pyFish.MablagMamoriatRuzane5 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 9 ? pyFish.MablagNobatKariRuzane1 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 9 ? pyFish.MablagNobatKariRuzane2 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 9 ? pyFish.MablagNobatKariRuzane3 : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 9 ? pyFish.MablagBazkharidBon : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 9 ? pyFish.MablagBazkharidEidi : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 9 ? pyFish.MablagBazkharidMorkhasi : 0) +
             (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 9 ? pyFish.MablagBazkharidSanavat : 0);
        }
    }
}
