/*
 * Sums payslip amounts into totals chosen by per-item flags, and computes the daily absence and
 * shortfall deductions for a payslip. ReturnMablagMashmoGeirMashmolBime adds each item of a
 * pyFishHogug whose pyZaraiebBime flag is not 1, plus an optional monthly buyback amount.
 * ReturnMablagBedoneBime adds the same items whose flag is exactly 1, so every shared item falls
 * into exactly one of the two sums. The four ReturnMablagPaye... helpers each sum a selection of
 * the twenty pyHokm decree rows, chosen by boolean flags on pyZaraiebHogugi for one category.
 * MohasebeKarkardHogug runs four calculation steps in a fixed order on one payslip, and
 * MohasebeKarkardHogugRuzanKasr turns one of those bases into a daily rate and writes the results
 * onto the pyFishHogug.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using CL.EntityClasses;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Returns the sum of every payslip item whose flag on pyZarBime is anything other than 1,
        /// so 0, 2 or any other value counts the item. For example, flags 0, 1 and 2 on decree rows
        /// 1 to 3 with amounts 100, 200 and 300 give 100 + 300 = 400. pyFish, pyZarBime and
        /// pyZaraiebBazkharid are read on every call. pyBazkharidPersonel is read only when the
        /// buyback type below equals 1.
        /// </summary>
        private long ReturnMablagMashmoGeirMashmolBime(pyFishHogug pyFish, pyZaraiebBime pyZarBime, pyZaraiebBazKharid pyZaraiebBazkharid, pyBazkharidPersonel pyBazkharidPersonel)
        {
            // Starts at zero, so a payslip whose items are all flagged 1 and has no buyback
            // addition returns 0.
            long mashmoln = 0;
            // Twenty decree-row amounts are tested in turn, and row n's flag decides only whether
            // row n's amount is added. The MaliatMablag flags are read here as the selector for
            // this sum.
            if (pyZarBime.HokmHogugMaliatMablag1!=1)
            mashmoln += pyFish.MablagHokmHogugRadif1;
            if (pyZarBime.HokmHogugMaliatMablag2!=1)
            mashmoln += pyFish.MablagHokmHogugRadif2;
            if (pyZarBime.HokmHogugMaliatMablag3 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif3;
            if (pyZarBime.HokmHogugMaliatMablag4 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif4;
            if (pyZarBime.HokmHogugMaliatMablag5 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif5;
            if (pyZarBime.HokmHogugMaliatMablag6 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif6;
            if (pyZarBime.HokmHogugMaliatMablag7 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif7;
            if (pyZarBime.HokmHogugMaliatMablag8 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif8;
            if (pyZarBime.HokmHogugMaliatMablag9 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif9;
            if (pyZarBime.HokmHogugMaliatMablag10 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif10;
            if (pyZarBime.HokmHogugMaliatMablag11 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif11;
            if (pyZarBime.HokmHogugMaliatMablag12 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif12;
            if (pyZarBime.HokmHogugMaliatMablag13 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif13;
            if (pyZarBime.HokmHogugMaliatMablag14 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif14;
            if (pyZarBime.HokmHogugMaliatMablag15 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif15;
            if (pyZarBime.HokmHogugMaliatMablag16 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif16;
            if (pyZarBime.HokmHogugMaliatMablag17 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif17;
            if (pyZarBime.HokmHogugMaliatMablag18 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif18;
            if (pyZarBime.HokmHogugMaliatMablag19 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif19;
            if (pyZarBime.HokmHogugMaliatMablag20 != 1)
                mashmoln += pyFish.MablagHokmHogugRadif20;

            // The twenty Talmenex rows follow the same rule, each pairing its own flag with its
            // own payslip amount.
            if (pyZarBime.TalmenexHogugMaliatMablag1 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif1;
            if (pyZarBime.TalmenexHogugMaliatMablag2 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif2;
            if (pyZarBime.TalmenexHogugMaliatMablag3 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif3;
            if (pyZarBime.TalmenexHogugMaliatMablag4 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif4;
            if (pyZarBime.TalmenexHogugMaliatMablag5 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif5;
            if (pyZarBime.TalmenexHogugMaliatMablag6 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif6;
            if (pyZarBime.TalmenexHogugMaliatMablag7 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif7;
            if (pyZarBime.TalmenexHogugMaliatMablag8 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif8;
            if (pyZarBime.TalmenexHogugMaliatMablag9 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif9;
            if (pyZarBime.TalmenexHogugMaliatMablag10 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif10;
            if (pyZarBime.TalmenexHogugMaliatMablag11 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif11;
            if (pyZarBime.TalmenexHogugMaliatMablag12 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif12;
            if (pyZarBime.TalmenexHogugMaliatMablag13 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif13;
            if (pyZarBime.TalmenexHogugMaliatMablag14 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif14;
            if (pyZarBime.TalmenexHogugMaliatMablag15 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif15;
            if (pyZarBime.TalmenexHogugMaliatMablag16 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif16;
            if (pyZarBime.TalmenexHogugMaliatMablag17 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif17;
            if (pyZarBime.TalmenexHogugMaliatMablag18 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif18;
            if (pyZarBime.TalmenexHogugMaliatMablag19 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif19;
            if (pyZarBime.TalmenexHogugMaliatMablag20 != 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif20;

            // The five hourly EzafeKari amounts come next, each with its own KarkardMaliat flag.
            if (pyZarBime.KarkardMaliatEzafeKari1 != 1)
                mashmoln += pyFish.MablagEzafeKariSaati1;
            if (pyZarBime.KarkardMaliatEzafeKari2 != 1)
                mashmoln += pyFish.MablagEzafeKariSaati2;
            if (pyZarBime.KarkardMaliatEzafeKari3 != 1)
                mashmoln += pyFish.MablagEzafeKariSaati3;
            if (pyZarBime.KarkardMaliatEzafeKari4 != 1)
                mashmoln += pyFish.MablagEzafeKariSaati4;
            if (pyZarBime.KarkardMaliatEzafeKari5 != 1)
                mashmoln += pyFish.MablagEzafeKariSaati5;
            // GomeKari, TatilKari and ShabKari are single items, each with one flag and one
            // amount.
            if (pyZarBime.KarkardMaliatGomeKari != 1)
                mashmoln += pyFish.MablagGomeKariSaati;
            if (pyZarBime.KarkardMaliatTatilKari != 1)
                mashmoln += pyFish.MablagTatilKariSaati;
            if (pyZarBime.KarkardMaliatShabKari != 1)
                mashmoln += pyFish.MablagShabKariSaati;
            // The five daily Mamoriat amounts are tested one by one with their own flags.
            if (pyZarBime.KarkardMaliatMamoriat1 != 1)
                mashmoln += pyFish.MablagMamoriatRuzane1;
            if (pyZarBime.KarkardMaliatMamoriat2 != 1)
                mashmoln += pyFish.MablagMamoriatRuzane2;
            if (pyZarBime.KarkardMaliatMamoriat3 != 1)
                mashmoln += pyFish.MablagMamoriatRuzane3;
            if (pyZarBime.KarkardMaliatMamoriat4 != 1)
                mashmoln += pyFish.MablagMamoriatRuzane4;
            if (pyZarBime.KarkardMaliatMamoriat5 != 1)
                mashmoln += pyFish.MablagMamoriatRuzane5;
            // The three daily NobatKari amounts are tested the same way.
            if (pyZarBime.KarkardMaliatNobatKari1 != 1)
                mashmoln += pyFish.MablagNobatKariRuzane1;
            if (pyZarBime.KarkardMaliatNobatKari2 != 1)
                mashmoln += pyFish.MablagNobatKariRuzane2;
            if (pyZarBime.KarkardMaliatNobatKari3 != 1)
                mashmoln += pyFish.MablagNobatKariRuzane3;
            // The four buyback amounts already on the payslip (Bon, Eidi, Morkhasi, Sanavat) are
            // included under the same not-equal-to-1 rule.
            if (pyZarBime.KarkardMaliatBazKharidBon != 1)
                mashmoln += pyFish.MablagBazkharidBon;
            if (pyZarBime.KarkardMaliatBazKharidEidi != 1)
                mashmoln += pyFish.MablagBazkharidEidi;
            if (pyZarBime.KarkardMaliatBazKharidMorkhasi != 1)
                mashmoln += pyFish.MablagBazkharidMorkhasi;
            if (pyZarBime.KarkardMaliatBazKharidSanavat != 1)
                mashmoln += pyFish.MablagBazkharidSanavat;
            // This term is added only when TypeOfMohasebeBimeBazKharidEidi is exactly 1 and the
            // person's monthly Eidi buyback amount is positive. Zero and negative amounts are
            // skipped. For example, type 1 with a monthly amount of 50,000 adds 50,000, while type
            // 0 adds nothing and never reads pyBazkharidPersonel. ReturnMablagBedoneBime has no
            // matching term, so when this applies, the two sums together exceed the payslip items
            // by this amount.
            if (pyZaraiebBazkharid.TypeOfMohasebeBimeBazKharidEidi==1)
                if (pyBazkharidPersonel.MablagBazKharidEidiInMah>0)
                mashmoln += pyBazkharidPersonel.MablagBazKharidEidiInMah;

            // The total includes both the flagged payslip items and any buyback addition from the
            // step above.
            return mashmoln;
        }

        /// <summary>
        /// Returns the sum of every payslip item whose pyZarBime flag equals exactly 1, the
        /// complement of ReturnMablagMashmoGeirMashmolBime over the same items. With the flags 0, 1
        /// and 2 and amounts 100, 200 and 300 from the earlier example, this returns 200 and the
        /// other method returns 400, together making the full 600. It takes no buyback arguments,
        /// so the personnel buyback amount never appears here.
        /// </summary>
        private long ReturnMablagBedoneBime(pyFishHogug pyFish, pyZaraiebBime pyZarBime)
        {
            // If no flag equals 1, the result stays 0.
            long mashmoln = 0;
            // Decree rows 1 to 20 each contribute only when their own flag is 1.
            if (pyZarBime.HokmHogugMaliatMablag1 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif1;
            if (pyZarBime.HokmHogugMaliatMablag2 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif2;
            if (pyZarBime.HokmHogugMaliatMablag3 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif3;
            if (pyZarBime.HokmHogugMaliatMablag4 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif4;
            if (pyZarBime.HokmHogugMaliatMablag5 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif5;
            if (pyZarBime.HokmHogugMaliatMablag6 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif6;
            if (pyZarBime.HokmHogugMaliatMablag7 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif7;
            if (pyZarBime.HokmHogugMaliatMablag8 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif8;
            if (pyZarBime.HokmHogugMaliatMablag9 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif9;
            if (pyZarBime.HokmHogugMaliatMablag10 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif10;
            if (pyZarBime.HokmHogugMaliatMablag11 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif11;
            if (pyZarBime.HokmHogugMaliatMablag12 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif12;
            if (pyZarBime.HokmHogugMaliatMablag13 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif13;
            if (pyZarBime.HokmHogugMaliatMablag14 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif14;
            if (pyZarBime.HokmHogugMaliatMablag15 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif15;
            if (pyZarBime.HokmHogugMaliatMablag16 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif16;
            if (pyZarBime.HokmHogugMaliatMablag17 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif17;
            if (pyZarBime.HokmHogugMaliatMablag18 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif18;
            if (pyZarBime.HokmHogugMaliatMablag19 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif19;
            if (pyZarBime.HokmHogugMaliatMablag20 == 1)
                mashmoln += pyFish.MablagHokmHogugRadif20;

            // Talmenex rows 1 to 20 use the same exact-equality test.
            if (pyZarBime.TalmenexHogugMaliatMablag1 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif1;
            if (pyZarBime.TalmenexHogugMaliatMablag2 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif2;
            if (pyZarBime.TalmenexHogugMaliatMablag3 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif3;
            if (pyZarBime.TalmenexHogugMaliatMablag4 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif4;
            if (pyZarBime.TalmenexHogugMaliatMablag5 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif5;
            if (pyZarBime.TalmenexHogugMaliatMablag6 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif6;
            if (pyZarBime.TalmenexHogugMaliatMablag7 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif7;
            if (pyZarBime.TalmenexHogugMaliatMablag8 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif8;
            if (pyZarBime.TalmenexHogugMaliatMablag9 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif9;
            if (pyZarBime.TalmenexHogugMaliatMablag10 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif10;
            if (pyZarBime.TalmenexHogugMaliatMablag11 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif11;
            if (pyZarBime.TalmenexHogugMaliatMablag12 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif12;
            if (pyZarBime.TalmenexHogugMaliatMablag13 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif13;
            if (pyZarBime.TalmenexHogugMaliatMablag14 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif14;
            if (pyZarBime.TalmenexHogugMaliatMablag15 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif15;
            if (pyZarBime.TalmenexHogugMaliatMablag16 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif16;
            if (pyZarBime.TalmenexHogugMaliatMablag17 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif17;
            if (pyZarBime.TalmenexHogugMaliatMablag18 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif18;
            if (pyZarBime.TalmenexHogugMaliatMablag19 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif19;
            if (pyZarBime.TalmenexHogugMaliatMablag20 == 1)
                mashmoln += pyFish.MablagTalmenexHogugRadif20;

            // The hourly, daily and single work items mirror the other method's list in the same
            // order, so each amount lands in exactly one of the two sums.
            if (pyZarBime.KarkardMaliatEzafeKari1 == 1)
                mashmoln += pyFish.MablagEzafeKariSaati1;
            if (pyZarBime.KarkardMaliatEzafeKari2 == 1)
                mashmoln += pyFish.MablagEzafeKariSaati2;
            if (pyZarBime.KarkardMaliatEzafeKari3 == 1)
                mashmoln += pyFish.MablagEzafeKariSaati3;
            if (pyZarBime.KarkardMaliatEzafeKari4 == 1)
                mashmoln += pyFish.MablagEzafeKariSaati4;
            if (pyZarBime.KarkardMaliatEzafeKari5 == 1)
                mashmoln += pyFish.MablagEzafeKariSaati5;
            if (pyZarBime.KarkardMaliatGomeKari == 1)
                mashmoln += pyFish.MablagGomeKariSaati;
            if (pyZarBime.KarkardMaliatTatilKari == 1)
                mashmoln += pyFish.MablagTatilKariSaati;
            if (pyZarBime.KarkardMaliatShabKari == 1)
                mashmoln += pyFish.MablagShabKariSaati;
            if (pyZarBime.KarkardMaliatMamoriat1 == 1)
                mashmoln += pyFish.MablagMamoriatRuzane1;
            if (pyZarBime.KarkardMaliatMamoriat2 == 1)
                mashmoln += pyFish.MablagMamoriatRuzane2;
            if (pyZarBime.KarkardMaliatMamoriat3 == 1)
                mashmoln += pyFish.MablagMamoriatRuzane3;
            if (pyZarBime.KarkardMaliatMamoriat4 == 1)
                mashmoln += pyFish.MablagMamoriatRuzane4;
            if (pyZarBime.KarkardMaliatMamoriat5 == 1)
                mashmoln += pyFish.MablagMamoriatRuzane5;
            if (pyZarBime.KarkardMaliatNobatKari1 == 1)
                mashmoln += pyFish.MablagNobatKariRuzane1;
            if (pyZarBime.KarkardMaliatNobatKari2 == 1)
                mashmoln += pyFish.MablagNobatKariRuzane2;
            if (pyZarBime.KarkardMaliatNobatKari3 == 1)
                mashmoln += pyFish.MablagNobatKariRuzane3;
            // The payslip buyback amounts are included here only when their flag is 1.
            if (pyZarBime.KarkardMaliatBazKharidBon == 1)
                mashmoln += pyFish.MablagBazkharidBon;
            if (pyZarBime.KarkardMaliatBazKharidEidi == 1)
                mashmoln += pyFish.MablagBazkharidEidi;
            if (pyZarBime.KarkardMaliatBazKharidMorkhasi == 1)
                mashmoln += pyFish.MablagBazkharidMorkhasi;
            if (pyZarBime.KarkardMaliatBazKharidSanavat == 1)
                mashmoln += pyFish.MablagBazkharidSanavat;

            // The result is the flag-1 share of the payslip, with no extra terms.
            return mashmoln;
        }

        /// <summary>
        /// Runs the four work-based steps on one payslip in a fixed order: hourly additions, hourly
        /// deductions, daily additions, then daily deductions. Each step receives the same decree,
        /// work record, settings and payslip objects and writes its results into pyFish.
        /// </summary>
        private void MohasebeKarkardHogug(pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebHogugi pyZarHogugi, pyFishHogug pyFish)
        {

            this.MohasebeKarkardHogugSaatiEzafat(pyHokmHogug, pyKar, pyZarHogugi, pyFish);
            this.MohasebeKarkardHogugSaatiKasr(pyHokmHogug, pyKar, pyZarHogugi, pyFish);
            this.MohasebeKarkardHogugRuzanEzafe(pyHokmHogug, pyKar, pyZarHogugi, pyFish);
            this.MohasebeKarkardHogugRuzanKasr(pyHokmHogug, pyKar, pyZarHogugi, pyFish);
        }

        /// <summary>
        /// Sums the twenty decree-row amounts from pyHokmHogug whose RuzaneKasr flag is true. It
        /// reads the decree, not the payslip. For example, if only rows 1 and 3 are flagged, with
        /// amounts 5,000,000 and 1,000,000, it returns 6,000,000. MohasebeKarkardHogugRuzanKasr
        /// uses this sum as the monthly base for its daily rate.
        /// </summary>
        private long ReturnMablagPayeRuzanKasrPaye(pyZaraiebHogugi pyZarHogugi, pyHokm pyHokmHogug)
        {
            // With no row flagged, the base is 0, and so is every deduction derived from it.
            long mablag = 0;

            if (pyZarHogugi.PayeHokmRadif1RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif1;
            if (pyZarHogugi.PayeHokmRadif2RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif2;
            if (pyZarHogugi.PayeHokmRadif3RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif3;
            if (pyZarHogugi.PayeHokmRadif4RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif4;
            if (pyZarHogugi.PayeHokmRadif5RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif5;
            if (pyZarHogugi.PayeHokmRadif6RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif6;
            if (pyZarHogugi.PayeHokmRadif7RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif7;
            if (pyZarHogugi.PayeHokmRadif8RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif8;
            if (pyZarHogugi.PayeHokmRadif9RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif9;
            if (pyZarHogugi.PayeHokmRadif10RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif10;
            if (pyZarHogugi.PayeHokmRadif11RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif11;
            if (pyZarHogugi.PayeHokmRadif12RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif12;
            if (pyZarHogugi.PayeHokmRadif13RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif13;
            if (pyZarHogugi.PayeHokmRadif14RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif14;
            if (pyZarHogugi.PayeHokmRadif15RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif15;
            if (pyZarHogugi.PayeHokmRadif16RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif16;
            if (pyZarHogugi.PayeHokmRadif17RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif17;
            if (pyZarHogugi.PayeHokmRadif18RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif18;
            if (pyZarHogugi.PayeHokmRadif19RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif19;
            if (pyZarHogugi.PayeHokmRadif20RuzaneKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif20;

            return mablag;
        }
        /// <summary>
        /// Uses the same pattern as the daily-deduction base, but selects rows by their SaatiKasr
        /// flags. Each category can therefore draw on a different set of decree rows from the same
        /// decree.
        /// </summary>
        private long ReturnMablagPayeSaatiKasrPaye(pyZaraiebHogugi pyZarHogugi, pyHokm pyHokmHogug)
        {
            // Starts at zero, so an unflagged configuration yields a zero base.
            long mablag = 0;

            if (pyZarHogugi.PayeHokmRadif1SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif1;
            if (pyZarHogugi.PayeHokmRadif2SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif2;
            if (pyZarHogugi.PayeHokmRadif3SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif3;
            if (pyZarHogugi.PayeHokmRadif4SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif4;
            if (pyZarHogugi.PayeHokmRadif5SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif5;
            if (pyZarHogugi.PayeHokmRadif6SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif6;
            if (pyZarHogugi.PayeHokmRadif7SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif7;
            if (pyZarHogugi.PayeHokmRadif8SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif8;
            if (pyZarHogugi.PayeHokmRadif9SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif9;
            if (pyZarHogugi.PayeHokmRadif10SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif10;
            if (pyZarHogugi.PayeHokmRadif11SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif11;
            if (pyZarHogugi.PayeHokmRadif12SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif12;
            if (pyZarHogugi.PayeHokmRadif13SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif13;
            if (pyZarHogugi.PayeHokmRadif14SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif14;
            if (pyZarHogugi.PayeHokmRadif15SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif15;
            if (pyZarHogugi.PayeHokmRadif16SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif16;
            if (pyZarHogugi.PayeHokmRadif17SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif17;
            if (pyZarHogugi.PayeHokmRadif18SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif18;
            if (pyZarHogugi.PayeHokmRadif19SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif19;
            if (pyZarHogugi.PayeHokmRadif20SaatiKasr)
                mablag += pyHokmHogug.MablagHokmHogugRadif20;

            return mablag;
        }
        /// <summary>
        /// Sums the decree rows selected by their RuzaneEzafe flags, giving the base for daily
        /// additions. The row amounts come from pyHokmHogug, as in the other base helpers.
        /// </summary>
        private long ReturnMablagPayeRuzanEzafePaye(pyZaraiebHogugi pyZarHogugi, pyHokm pyHokmHogug)
        {
            // Starts at zero, so an unflagged configuration yields a zero base.
            long mablag = 0;

            if (pyZarHogugi.PayeHokmRadif1RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif1;
            if (pyZarHogugi.PayeHokmRadif2RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif2;
            if (pyZarHogugi.PayeHokmRadif3RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif3;
            if (pyZarHogugi.PayeHokmRadif4RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif4;
            if (pyZarHogugi.PayeHokmRadif5RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif5;
            if (pyZarHogugi.PayeHokmRadif6RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif6;
            if (pyZarHogugi.PayeHokmRadif7RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif7;
            if (pyZarHogugi.PayeHokmRadif8RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif8;
            if (pyZarHogugi.PayeHokmRadif9RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif9;
            if (pyZarHogugi.PayeHokmRadif10RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif10;
            if (pyZarHogugi.PayeHokmRadif11RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif11;
            if (pyZarHogugi.PayeHokmRadif12RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif12;
            if (pyZarHogugi.PayeHokmRadif13RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif13;
            if (pyZarHogugi.PayeHokmRadif14RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif14;
            if (pyZarHogugi.PayeHokmRadif15RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif15;
            if (pyZarHogugi.PayeHokmRadif16RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif16;
            if (pyZarHogugi.PayeHokmRadif17RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif17;
            if (pyZarHogugi.PayeHokmRadif18RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif18;
            if (pyZarHogugi.PayeHokmRadif19RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif19;
            if (pyZarHogugi.PayeHokmRadif20RuzaneEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif20;

            return mablag;
        }
        /// <summary>
        /// Sums the decree rows selected by their SaatiEzafe flags, giving the base for hourly
        /// additions. As in the other three helpers, a row flagged in several categories is counted
        /// in each of those bases.
        /// </summary>
        private long ReturnMablagPayeSaatiEzafePaye(pyZaraiebHogugi pyZarHogugi, pyHokm pyHokmHogug)
        {
            // Starts at zero, so an unflagged configuration yields a zero base.
            long mablag = 0;

            if (pyZarHogugi.PayeHokmRadif1SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif1;
            if (pyZarHogugi.PayeHokmRadif2SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif2;
            if (pyZarHogugi.PayeHokmRadif3SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif3;
            if (pyZarHogugi.PayeHokmRadif4SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif4;
            if (pyZarHogugi.PayeHokmRadif5SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif5;
            if (pyZarHogugi.PayeHokmRadif6SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif6;
            if (pyZarHogugi.PayeHokmRadif7SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif7;
            if (pyZarHogugi.PayeHokmRadif8SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif8;
            if (pyZarHogugi.PayeHokmRadif9SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif9;
            if (pyZarHogugi.PayeHokmRadif10SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif10;
            if (pyZarHogugi.PayeHokmRadif11SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif11;
            if (pyZarHogugi.PayeHokmRadif12SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif12;
            if (pyZarHogugi.PayeHokmRadif13SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif13;
            if (pyZarHogugi.PayeHokmRadif14SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif14;
            if (pyZarHogugi.PayeHokmRadif15SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif15;
            if (pyZarHogugi.PayeHokmRadif16SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif16;
            if (pyZarHogugi.PayeHokmRadif17SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif17;
            if (pyZarHogugi.PayeHokmRadif18SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif18;
            if (pyZarHogugi.PayeHokmRadif19SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif19;
            if (pyZarHogugi.PayeHokmRadif20SaatiEzafe)
                mablag += pyHokmHogug.MablagHokmHogugRadif20;

            return mablag;
        }
        /// <summary>
        /// Computes the daily absence (Gibat) and daily shortfall (KasrKar) amounts for the
        /// payslip. It derives a daily rate from the RuzaneKasr decree base, then multiplies that
        /// rate by the day counts from pyKar and by a percentage factor from pyZarHogugi. Both
        /// results overwrite MablagGibatRuzane and MablagKasrKarRuzane on pyFish.
        /// </summary>
        private void  MohasebeKarkardHogugRuzanKasr(pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebHogugi pyZarHogugi, pyFishHogug pyFish)
        {
            long mablagPayeRuzanKasr = 0;
            // The monthly base comes from the decree rows flagged for daily deductions.
            mablagPayeRuzanKasr = this.ReturnMablagPayeRuzanKasrPaye(pyZarHogugi, pyHokmHogug);

            // When RuzaneDarMahKasrKari is 1, the divisor is the payslip's own day count. Any
            // other value uses a fixed 30. For example, a base of 6,000,000 gives 200,000 per day
            // with the fixed 30, or about 193,548.39 with 31 days. If TedadRuzMah is 0, the
            // division below gives infinity or NaN, and the Convert.ToInt64 calls throw
            // OverflowException.
            int ruzdarmahGhased = pyZarHogugi.RuzaneDarMahKasrKari == 1
                ? pyFish.TedadRuzMah
                : 30;

            // The base is converted to double before dividing, so the daily rate keeps its
            // fraction instead of being truncated by integer division.
            double ruzaneEzafeKariRounded = (System.Convert.ToDouble(mablagPayeRuzanKasr) / ruzdarmahGhased);

            // The RoundEzafeKariSaati setting decides whether the daily rate is rounded before
            // use. Math.Round without a mode uses round-half-to-even, so 193,548.39 becomes
            // 193,548 and 2.5 becomes 2. When the setting is false, the fractional rate flows into
            // both products below.
            if (pyZarHogugi.RoundEzafeKariSaati)
                ruzaneEzafeKariRounded = System.Math.Round(ruzaneEzafeKariRounded);

            // Because the rate is a double, the whole expression is evaluated left to right in
            // double, and the division by 100 does not truncate. The result is rounded
            // half-to-even once at the end. For example, a rate of 200,000 with 2 absence days and
            // ZaribGeibat 100 gives 400,000.
            pyFish.MablagGibatRuzane = System.Convert.ToInt64(System.Math.Round(ruzaneEzafeKariRounded * pyKar.GibatRuzane * pyZarHogugi.ZaribGeibat / 100));
            
            // The shortfall amount uses the same rate with KasrKarRuzane days and ZaribKasrKar as
            // a percentage. For example, a rate of 200,000 with 1.5 days and a factor of 50 gives
            // 150,000.
            pyFish.MablagKasrKarRuzane = System.Convert.ToInt64(System.Math.Round(ruzaneEzafeKariRounded * pyKar.KasrKarRuzane * pyZarHogugi.ZaribKasrKar / 100));
                

        }
    }
}
