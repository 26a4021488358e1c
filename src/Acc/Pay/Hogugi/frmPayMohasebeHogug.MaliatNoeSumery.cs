/*
 * Computes a pay slip's tax under several schemes, then the slip's totals. The tax helpers cover
 * four cases: a flat rate, seven rate bands above an exemption, a fixed 10 percent above an
 * exemption, and a bonus rate above a prorated exemption. Another helper takes percentage
 * exemptions off a tax amount and adds them to the slip's running totals. Two sums gather the
 * slip's 60 pay items by their tax setting in pyZaraiebMaliat. MohasebeSumeryFish totals additions
 * and deductions into net pay, can round net pay down by moving the remainder into RoundMahGari,
 * and MohasebeMotafaregheFish fills the slip's daily and hourly wage. The pyFishHogug passed in is
 * shared state that these methods read and overwrite in place, so the slip's tax must already be
 * stored on it before its deductions are summed.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses.Pay;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : GeneralFRM.AminControl.FormAmin
    {
        //توابع محاسبه مالیات

        #region Mohasebe Maliat

        private long ReturnMablagMaliatNoeEidiMahane(pyHokm pyHokmHogug, long lMabMashmol, pyZaraiebMaliat pyZarMaliat, pyFishHogug pyFish, pyBazkharidPersonel pyBazkharid)
        {
            // Tax on a bonus paid monthly. The result is 0 when the order is not taxable.
            if (!pyHokmHogug.IsMaliat)
            {
                return 0;
            }
            // If there is no bonus buyback this month, there is no tax, and nothing further is
            // computed.
            if (pyBazkharid.EidiKharidInMah <= 0)
            {
                return 0;
            }

            // The exemption is copied to double so the division below keeps its fraction. For
            // example, 1,000,000 / 365 * 30 gives 82,191.78, which rounds to 82,192, while long
            // division would give 2,739 * 30 = 82,170.
            double dMabAztafvigh = Convert.ToDouble(pyZarMaliat.Made131MablagMoafiatEidi);
            long lMabMoafyatDarMah = pyZarMaliat.Made131MablagMoafiatEidi;

            // Math.Round here uses its default round-half-to-even rule, so a prorated exemption
            // ending in exactly .5 goes to the nearest even whole number, e.g. 82,190.5 becomes
            // 82,190.
            if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew == 1)
            {
                // The exemption is prorated by days, e.g. 3,650,000 / 365 * 30 = 300,000 when
                // iTedadRuzSal is 365. Settings 1 and 2 currently compute the same thing.
                lMabMoafyatDarMah = Convert.ToInt64(Math.Round(dMabAztafvigh / iTedadRuzSal * pyBazkharid.EidiKharidInMah));
            }
            else if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew == 2)
            {
                lMabMoafyatDarMah = Convert.ToInt64(Math.Round(dMabAztafvigh / iTedadRuzSal * pyBazkharid.EidiKharidInMah));
            }
            else
            {
                // Any other setting prorates by months, e.g. 12,000,000 / 12 * 3 taxable months =
                // 3,000,000.
                lMabMoafyatDarMah = Convert.ToInt64(Math.Round(dMabAztafvigh / 12 * pyFish.TedadMahMashmolMaliat));
            }

            // Example: a taxable amount of 5,000,000 against an exemption of 3,000,000 with
            // Made131Zarib1 at 10 gives 2,000,000 * 10 / 100 = 200,000.
            if (lMabMashmol > lMabMoafyatDarMah)
            {
                // A flat rate applies only to the part above the prorated exemption. Made131Zarib1
                // is a percentage.
                return Convert.ToInt64(Math.Round((lMabMashmol - lMabMoafyatDarMah) * pyZarMaliat.Made131Zarib1 / 100));
            }

            // Reached when the amount does not exceed the prorated exemption, including when both
            // are 0.
            return 0;
        }


        /// <summary>
        /// Flat-rate tax. dZarib is a percentage, e.g. 5,000,000 * 10 / 100 = 500,000. The result
        /// is 0 when the amount or the rate is not positive.
        /// </summary>
        private long ReturnMablagMaliatNoe456(pyHokm pyHokmHogug, long lMabMashmol, double dZarib, pyZaraiebMaliat pyZarMaliat)
        {
            // The taxable flag is checked first, so a non-taxable order gets 0 whatever the amount
            // or the rate.
            if (!pyHokmHogug.IsMaliat)
            {
                return 0;
            }
            // A zero or negative amount or rate gives 0 rather than a zero or negative tax.
            if (lMabMashmol > 0 && dZarib > 0)
            {
                // dZarib is a double, so the product is computed in floating point and then
                // rounded half to even. For example, 333,333 * 1.5 / 100 = 4,999.995 becomes
                // 5,000.
                return Convert.ToInt64(Math.Round(lMabMashmol * dZarib / 100));
            }

            return 0;
        }

        /// <summary>
        /// Subtracts the veteran, regional and deprived-area exemptions from the tax. Each
        /// exemption is also added to the slip's running totals, so calling this twice for one slip
        /// counts those totals twice.
        /// </summary>
        private long ReturnMablagMaliatAfterFetchMoafiatHa(double dMabMaliat, pyFishHogug pyFish, pyHokm pyHokmHogug, pyZaraiebMaliat pyZarMaliat)
        {
            // Each exemption starts at 0, so an exemption whose flag is off, or whose percentage
            // is not positive, takes nothing off in the subtraction further down.
            double dMablagMoafAzadegan = 0;
            double dMablagMoafMantaghe = 0;
            double dMablagMoafManateqMahrom = 0;
            // This needs both the order's flag and a positive percentage in the settings. For
            // example, a tax of 400,000 at 25 percent gives an exemption of 100,000.
            if (pyHokmHogug.IsMoafiatAzadegan && pyZarMaliat.Made131MoafiatAzadegan > 0)
            {
                dMablagMoafAzadegan = dMabMaliat * pyZarMaliat.Made131MoafiatAzadegan / 100;
                // The slip's running total gets the rounded amount, but the subtraction below uses
                // the unrounded double, so the two can differ by up to half a unit.
                pyFish.MoafiatMaliatAzadegan += Convert.ToInt64(Math.Round(dMablagMoafAzadegan));
            }

            // This follows the same rule as the exemption above, with the regional flag and
            // percentage, and is also taken of dMabMaliat.
            if (pyHokmHogug.IsMoafiatMantagei && pyZarMaliat.Made131MoafiatMantaghe > 0)
            {
                dMablagMoafMantaghe = dMabMaliat * pyZarMaliat.Made131MoafiatMantaghe / 100;
                pyFish.MoafiatMaliatMantaghe += Convert.ToInt64(Math.Round(dMablagMoafMantaghe));
            }

            // Unlike the other two exemptions, this percentage is taken of the slip's tax already
            // stored in MablagMaliatFish, not of dMabMaliat. It is applied only to orders with the
            // regional flag.
            if (pyFish.MablagMaliatFish > 0 && pyHokmHogug.IsMoafiatMantagei && pyZarMaliat.Made131MoafiatManateqMahrom > 0)
            {
                // Because the base is the stored slip tax, this result depends on what
                // MablagMaliatFish holds when the method runs. For example, a stored 300,000 at 5
                // percent gives 15,000, whatever dMabMaliat is.
                dMablagMoafManateqMahrom = pyFish.MablagMaliatFish * pyZarMaliat.Made131MoafiatManateqMahrom / 100;
                pyFish.MoafiatManateqMahrom += Convert.ToInt64(Math.Round(dMablagMoafManateqMahrom));
            }

            // Example: a tax of 400,000 with a 25 percent exemption (100,000), a 10 percent
            // regional exemption (40,000) and no deprived-area exemption leaves 260,000.
            double dMablagAzMoafiatha = dMabMaliat - dMablagMoafAzadegan - dMablagMoafMantaghe - dMablagMoafManateqMahrom;

            // If the exemptions exceed the tax, the result is clamped to 0 rather than going
            // negative.
            if (dMablagAzMoafiatha > 0)
            {
                // The result is rounded once, after every exemption has been subtracted, e.g.
                // 259,999.6 becomes 260,000.
                return Convert.ToInt64(Math.Round(dMablagAzMoafiatha));
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Bracket tax on the amount above the exemption. Seven brackets run from 0 up to
        /// Made131Mablag7, each with its own rate. The brackets are summed, so the bounds must rise
        /// in order.
        /// </summary>
        private long ReturnMablagMaliatNoe12(pyHokm pyHokmHogug, long lMabMashmol, long lMabMoaf, pyZaraiebMaliat pyZarMaliat)
        {
            // A non-taxable order returns 0 before any band is computed.
            if (!pyHokmHogug.IsMaliat)
            {
                return 0;
            }
            // An amount at or below the exemption gives 0, so the band helper is only called with
            // a positive reduced amount.
            if (lMabMashmol > lMabMoaf)
            {
                // The band bounds apply to this reduced amount, not to lMabMashmol. For example,
                // 20,000,000 with an exemption of 12,000,000 is taxed in bands as 8,000,000.
                long lMashmoleNegativeMoaf = lMabMashmol - lMabMoaf;
                // Each call taxes only the slice of the amount that falls between its lower and
                // upper bound.
                long lMabMaliatMade1 = ReturnMablagMaliatMade131Mahane(lMashmoleNegativeMoaf, 0, pyZarMaliat.Made131Mablag1, pyZarMaliat.Made131Zarib1);
                // Each band's lower bound is the previous band's upper bound. The seven calls
                // therefore chain from 0 through Made131Mablag1 up to Made131Mablag7, with no gap
                // or overlap between the pairs passed.
                long lMabMaliatMade2 = ReturnMablagMaliatMade131Mahane(lMashmoleNegativeMoaf, pyZarMaliat.Made131Mablag1, pyZarMaliat.Made131Mablag2, pyZarMaliat.Made131Zarib2);
                long lMabMaliatMade3 = ReturnMablagMaliatMade131Mahane(lMashmoleNegativeMoaf, pyZarMaliat.Made131Mablag2, pyZarMaliat.Made131Mablag3, pyZarMaliat.Made131Zarib3);
                long lMabMaliatMade4 = ReturnMablagMaliatMade131Mahane(lMashmoleNegativeMoaf, pyZarMaliat.Made131Mablag3, pyZarMaliat.Made131Mablag4, pyZarMaliat.Made131Zarib4);
                long lMabMaliatMade5 = ReturnMablagMaliatMade131Mahane(lMashmoleNegativeMoaf, pyZarMaliat.Made131Mablag4, pyZarMaliat.Made131Mablag5, pyZarMaliat.Made131Zarib5);
                long lMabMaliatMade6 = ReturnMablagMaliatMade131Mahane(lMashmoleNegativeMoaf, pyZarMaliat.Made131Mablag5, pyZarMaliat.Made131Mablag6, pyZarMaliat.Made131Zarib6);
                long lMabMaliatMade7 = ReturnMablagMaliatMade131Mahane(lMashmoleNegativeMoaf, pyZarMaliat.Made131Mablag6, pyZarMaliat.Made131Mablag7, pyZarMaliat.Made131Zarib7);
                // The tax is the plain sum of the seven band results, with no further cap or
                // rounding applied here.
                return lMabMaliatMade1 + lMabMaliatMade2 + lMabMaliatMade3 + lMabMaliatMade4 + lMabMaliatMade5 + lMabMaliatMade6 + lMabMaliatMade7;
                
            }
            return 0;
        }

        /// <summary>
        /// Returns the tax on the part of the amount above lMabMoaf. It returns 0 when the order is
        /// not taxable or when nothing exceeds the exemption.
        /// </summary>
        private long ReturnMablagMaliatNoe3(pyHokm pyHokmHogug,long lMabMashmol, long lMabMoaf, pyZaraiebMaliat pyZarMaliat)
        {
            if (!pyHokmHogug.IsMaliat)
            {
                return 0;
            }
            if (lMabMashmol > lMabMoaf)
            {
                long lMashmoleNegativeMoaf = lMabMashmol - lMabMoaf;
                // The rate here is fixed at 10 percent, not taken from the settings, e.g.
                // (2,000,000 - 500,000) * 10% = 150,000.
                long lMabMashmolMaliat3 = Convert.ToInt64(Math.Round(lMashmoleNegativeMoaf * 10.0 / 100));
                return lMabMashmolMaliat3;
            }
            return 0;
        }

        /// <summary>
        /// Sums every pay item whose tax setting is not 1. Setting 1 therefore marks an item as
        /// left out of this total. The result covers the order rows, benefit rows, work items and
        /// buyback items.
        /// </summary>
        private long ReturnMablagMashmolGeirMashmolMaliat(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // The 60 items are 20 HokmHogug rows, 20 TalmenexHogug rows and 20 work and buyback
            // items, and a setting of 0 or any value other than 1 counts the item here. The same
            // 60 pairs appear in ReturnMablagMashmolMaliat, so this result equals the total of all
            // 60 items minus ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, 1).
            long lMablagMashmolMaliat =
                    (pyZarMaliat.HokmHogugMaliatMablag1 != 1 ? pyFish.MablagHokmHogugRadif1 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag2 != 1 ? pyFish.MablagHokmHogugRadif2 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag3 != 1 ? pyFish.MablagHokmHogugRadif3 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag4 != 1 ? pyFish.MablagHokmHogugRadif4 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag5 != 1 ? pyFish.MablagHokmHogugRadif5 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag6 != 1 ? pyFish.MablagHokmHogugRadif6 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag7 != 1 ? pyFish.MablagHokmHogugRadif7 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag8 != 1 ? pyFish.MablagHokmHogugRadif8 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag9 != 1 ? pyFish.MablagHokmHogugRadif9 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag10 != 1 ? pyFish.MablagHokmHogugRadif10 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag11 != 1 ? pyFish.MablagHokmHogugRadif11 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag12 != 1 ? pyFish.MablagHokmHogugRadif12 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag13 != 1 ? pyFish.MablagHokmHogugRadif13 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag14 != 1 ? pyFish.MablagHokmHogugRadif14 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag15 != 1 ? pyFish.MablagHokmHogugRadif15 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag16 != 1 ? pyFish.MablagHokmHogugRadif16 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag17 != 1 ? pyFish.MablagHokmHogugRadif17 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag18 != 1 ? pyFish.MablagHokmHogugRadif18 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag19 != 1 ? pyFish.MablagHokmHogugRadif19 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag20 != 1 ? pyFish.MablagHokmHogugRadif20 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag1 != 1 ? pyFish.MablagTalmenexHogugRadif1 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag2 != 1 ? pyFish.MablagTalmenexHogugRadif2 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag3 != 1 ? pyFish.MablagTalmenexHogugRadif3 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag4 != 1 ? pyFish.MablagTalmenexHogugRadif4 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag5 != 1 ? pyFish.MablagTalmenexHogugRadif5 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag6 != 1 ? pyFish.MablagTalmenexHogugRadif6 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag7 != 1 ? pyFish.MablagTalmenexHogugRadif7 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag8 != 1 ? pyFish.MablagTalmenexHogugRadif8 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag9 != 1 ? pyFish.MablagTalmenexHogugRadif9 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag10 != 1 ? pyFish.MablagTalmenexHogugRadif10 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag11 != 1 ? pyFish.MablagTalmenexHogugRadif11 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag12 != 1 ? pyFish.MablagTalmenexHogugRadif12 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag13 != 1 ? pyFish.MablagTalmenexHogugRadif13 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag14 != 1 ? pyFish.MablagTalmenexHogugRadif14 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag15 != 1 ? pyFish.MablagTalmenexHogugRadif15 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag16 != 1 ? pyFish.MablagTalmenexHogugRadif16 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag17 != 1 ? pyFish.MablagTalmenexHogugRadif17 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag18 != 1 ? pyFish.MablagTalmenexHogugRadif18 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag19 != 1 ? pyFish.MablagTalmenexHogugRadif19 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag20 != 1 ? pyFish.MablagTalmenexHogugRadif20 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari1 != 1 ? pyFish.MablagEzafeKariSaati1 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari2 != 1 ? pyFish.MablagEzafeKariSaati2 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari3 != 1 ? pyFish.MablagEzafeKariSaati3 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari4 != 1 ? pyFish.MablagEzafeKariSaati4 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari5 != 1 ? pyFish.MablagEzafeKariSaati5 : 0) +
                    (pyZarMaliat.KarkardMaliatGomeKari != 1 ? pyFish.MablagGomeKariSaati : 0) +
                    (pyZarMaliat.KarkardMaliatTatilKari != 1 ? pyFish.MablagTatilKariSaati : 0) +
                    (pyZarMaliat.KarkardMaliatShabKari != 1 ? pyFish.MablagShabKariSaati : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat1 != 1 ? pyFish.MablagMamoriatRuzane1 : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat2 != 1 ? pyFish.MablagMamoriatRuzane2 : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat3 != 1 ? pyFish.MablagMamoriatRuzane3 : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat4 != 1 ? pyFish.MablagMamoriatRuzane4 : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat5 != 1 ? pyFish.MablagMamoriatRuzane5 : 0) +
                    (pyZarMaliat.KarkardMaliatNobatKari1 != 1 ? pyFish.MablagNobatKariRuzane1 : 0) +
                    (pyZarMaliat.KarkardMaliatNobatKari2 != 1 ? pyFish.MablagNobatKariRuzane2 : 0) +
                    (pyZarMaliat.KarkardMaliatNobatKari3 != 1 ? pyFish.MablagNobatKariRuzane3 : 0) +
                    (pyZarMaliat.KarkardMaliatBazKharidBon != 1 ? pyFish.MablagBazkharidBon : 0) +
                    (pyZarMaliat.KarkardMaliatBazKharidEidi != 1 ? pyFish.MablagBazkharidEidi : 0) +
                    (pyZarMaliat.KarkardMaliatBazKharidMorkhasi != 1 ? pyFish.MablagBazkharidMorkhasi : 0) +
                    (pyZarMaliat.KarkardMaliatBazKharidSanavat != 1 ? pyFish.MablagBazkharidSanavat : 0);
            // A slip whose amounts are all 0 gives 0, whatever the settings are.
            return lMablagMashmolMaliat;
        }

        /// <summary>
        /// Sums only the items whose tax setting equals i, so each tax type can be gathered
        /// separately. Any item added here should also be added to the sum above.
        /// </summary>
        private long ReturnMablagMashmolMaliat(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat, int i)
        {
            // Items are matched by exact equality, so each item counts for only one value of i.
            // For example, with i = 2 and only order rows 1 and 3 set to 2, holding 4,000,000 and
            // 1,000,000, the result is 5,000,000.
            long lMablagMashmolMaliat =
                    (pyZarMaliat.HokmHogugMaliatMablag1 == i ? pyFish.MablagHokmHogugRadif1 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag2 == i ? pyFish.MablagHokmHogugRadif2 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag3 == i ? pyFish.MablagHokmHogugRadif3 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag4 == i ? pyFish.MablagHokmHogugRadif4 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag5 == i ? pyFish.MablagHokmHogugRadif5 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag6 == i ? pyFish.MablagHokmHogugRadif6 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag7 == i ? pyFish.MablagHokmHogugRadif7 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag8 == i ? pyFish.MablagHokmHogugRadif8 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag9 == i ? pyFish.MablagHokmHogugRadif9 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag10 == i ? pyFish.MablagHokmHogugRadif10 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag11 == i ? pyFish.MablagHokmHogugRadif11 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag12 == i ? pyFish.MablagHokmHogugRadif12 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag13 == i ? pyFish.MablagHokmHogugRadif13 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag14 == i ? pyFish.MablagHokmHogugRadif14 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag15 == i ? pyFish.MablagHokmHogugRadif15 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag16 == i ? pyFish.MablagHokmHogugRadif16 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag17 == i ? pyFish.MablagHokmHogugRadif17 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag18 == i ? pyFish.MablagHokmHogugRadif18 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag19 == i ? pyFish.MablagHokmHogugRadif19 : 0) +
                    (pyZarMaliat.HokmHogugMaliatMablag20 == i ? pyFish.MablagHokmHogugRadif20 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag1 == i ? pyFish.MablagTalmenexHogugRadif1 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag2 == i ? pyFish.MablagTalmenexHogugRadif2 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag3 == i ? pyFish.MablagTalmenexHogugRadif3 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag4 == i ? pyFish.MablagTalmenexHogugRadif4 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag5 == i ? pyFish.MablagTalmenexHogugRadif5 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag6 == i ? pyFish.MablagTalmenexHogugRadif6 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag7 == i ? pyFish.MablagTalmenexHogugRadif7 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag8 == i ? pyFish.MablagTalmenexHogugRadif8 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag9 == i ? pyFish.MablagTalmenexHogugRadif9 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag10 == i ? pyFish.MablagTalmenexHogugRadif10 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag11 == i ? pyFish.MablagTalmenexHogugRadif11 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag12 == i ? pyFish.MablagTalmenexHogugRadif12 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag13 == i ? pyFish.MablagTalmenexHogugRadif13 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag14 == i ? pyFish.MablagTalmenexHogugRadif14 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag15 == i ? pyFish.MablagTalmenexHogugRadif15 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag16 == i ? pyFish.MablagTalmenexHogugRadif16 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag17 == i ? pyFish.MablagTalmenexHogugRadif17 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag18 == i ? pyFish.MablagTalmenexHogugRadif18 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag19 == i ? pyFish.MablagTalmenexHogugRadif19 : 0) +
                    (pyZarMaliat.TalmenexHogugMaliatMablag20 == i ? pyFish.MablagTalmenexHogugRadif20 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari1 == i ? pyFish.MablagEzafeKariSaati1 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari2 == i ? pyFish.MablagEzafeKariSaati2 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari3 == i ? pyFish.MablagEzafeKariSaati3 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari4 == i ? pyFish.MablagEzafeKariSaati4 : 0) +
                    (pyZarMaliat.KarkardMaliatEzafeKari5 == i ? pyFish.MablagEzafeKariSaati5 : 0) +
                    (pyZarMaliat.KarkardMaliatGomeKari == i ? pyFish.MablagGomeKariSaati : 0) +
                    (pyZarMaliat.KarkardMaliatTatilKari == i ? pyFish.MablagTatilKariSaati : 0) +
                    (pyZarMaliat.KarkardMaliatShabKari == i ? pyFish.MablagShabKariSaati : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat1 == i ? pyFish.MablagMamoriatRuzane1 : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat2 == i ? pyFish.MablagMamoriatRuzane2 : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat3 == i ? pyFish.MablagMamoriatRuzane3 : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat4 == i ? pyFish.MablagMamoriatRuzane4 : 0) +
                    (pyZarMaliat.KarkardMaliatMamoriat5 == i ? pyFish.MablagMamoriatRuzane5 : 0) +
                    (pyZarMaliat.KarkardMaliatNobatKari1 == i ? pyFish.MablagNobatKariRuzane1 : 0) +
                    (pyZarMaliat.KarkardMaliatNobatKari2 == i ? pyFish.MablagNobatKariRuzane2 : 0) +
                    (pyZarMaliat.KarkardMaliatNobatKari3 == i ? pyFish.MablagNobatKariRuzane3 : 0) +
                    (pyZarMaliat.KarkardMaliatBazKharidBon == i ? pyFish.MablagBazkharidBon : 0) +
                    (pyZarMaliat.KarkardMaliatBazKharidEidi == i ? pyFish.MablagBazkharidEidi : 0) +
                    (pyZarMaliat.KarkardMaliatBazKharidMorkhasi == i ? pyFish.MablagBazkharidMorkhasi : 0) +
                    (pyZarMaliat.KarkardMaliatBazKharidSanavat == i ? pyFish.MablagBazkharidSanavat : 0);
            return lMablagMashmolMaliat;
        }

        #endregion

        /// <summary>
        /// Totals the slip's additions and deductions, then the net pay. When RoundHogug is above
        /// zero, it moves the part of net pay below 10^RoundHogug into RoundMahGari so the final
        /// net pay is a whole multiple of that unit.
        /// </summary>
        private void MohasebeSumeryFish(pyFishHogug pyFish, pyZaraiebHogugi pyZarHogugi)
        {
            // Additions and deductions are summed independently of each other, but both must be
            // current before net pay is taken below.
            MohasebeSumeryEzafatFish(pyFish);
            MohasebeSumeryKosurFish(pyFish);

            // This first pass uses whatever RoundMahGari the slip already holds. When rounding is
            // off, that stored value still counts as a deduction.
            pyFish.JamGhabelPardakhtFish = pyFish.JamEzafatFish - pyFish.JamKosuratFish;

            // A RoundHogug of 0 or less skips rounding entirely, so net pay stays as computed
            // above.
            if (pyZarHogugi.RoundHogug > 0)
            {
                // Adding the stored remainder back cancels it out of the deductions and gives net
                // pay before rounding, so the new remainder does not depend on the old one. For
                // example, additions of 10,000,000, other deductions of 8,765,433 and a stored
                // RoundMahGari of 200 give a first-pass net of 1,234,367, which becomes 1,234,567
                // here.
                pyFish.JamGhabelPardakhtFish += pyFish.RoundMahGari;
                // A double copy is used so Math.Floor sees the exact quotient. Long division would
                // truncate toward zero, which gives a different unit for a negative net pay.
                double dGhabelPardakhtFish = pyFish.JamGhabelPardakhtFish;
                // RoundHogug is a digit count: "1" padded to RoundHogug+1 chars gives
                // 10^RoundHogug, e.g. RoundHogug 3 gives 1000. Large values would overflow int, so
                // the conversion depends on RoundHogug staying small.
                int iRound = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int("1".PadRight(pyZarHogugi.RoundHogug + 1, '0'));
                // RoundMahGari is the remainder cut off below the rounding unit, e.g. net pay
                // 1,234,567 with unit 1000 gives 567. For a negative net pay, Math.Floor rounds
                // down, so the remainder is still between 0 and unit-1.
                pyFish.RoundMahGari = pyFish.JamGhabelPardakhtFish - Convert.ToInt64(Math.Floor(dGhabelPardakhtFish / iRound) * iRound);

                // Deductions must be summed again because RoundMahGari is part of the deduction
                // total. Without this second pass the net pay would not be reduced to the rounded
                // amount.
                MohasebeSumeryKosurFish(pyFish);
                // Continuing the example, the new RoundMahGari of 567 raises deductions to
                // 8,766,000 and gives a net pay of 1,234,000. A net pay of -1,234,567 gives a
                // remainder of 433 and a final net pay of -1,235,000.
                pyFish.JamGhabelPardakhtFish = pyFish.JamEzafatFish - pyFish.JamKosuratFish;
            }
        }

        /// <summary>
        /// Deductions: the employee insurance share, tax, absence and short work, monthly and
        /// recurring deduction rows, and hourly lateness items, plus the rounding remainder.
        /// </summary>
        private void MohasebeSumeryKosurFish(pyFishHogug pyFish)
        {
            // MablagMaliatFish and RoundMahGari are read as they are stored at call time. The tax
            // must therefore be on the slip before this runs, and a change to RoundMahGari only
            // shows in the total after this is called again. The MablagKosorModavem2 rows stop at
            // 10, unlike the 20 rows of the other two deduction groups.
            pyFish.JamKosuratFish = pyFish.BimeSahmeKargar + pyFish.MablagMaliatFish + pyFish.MablagGibatRuzane + pyFish.MablagKasrKarRuzane +
                                    pyFish.MablagKosorMahaneHogugRadif1 + pyFish.MablagKosorMahaneHogugRadif2 + pyFish.MablagKosorMahaneHogugRadif3 +
                                    pyFish.MablagKosorMahaneHogugRadif4 + pyFish.MablagKosorMahaneHogugRadif5 + pyFish.MablagKosorMahaneHogugRadif6 +
                                    pyFish.MablagKosorMahaneHogugRadif7 + pyFish.MablagKosorMahaneHogugRadif8 + pyFish.MablagKosorMahaneHogugRadif9 +
                                    pyFish.MablagKosorMahaneHogugRadif10 + pyFish.MablagKosorMahaneHogugRadif11 + pyFish.MablagKosorMahaneHogugRadif12 +
                                    pyFish.MablagKosorMahaneHogugRadif13 + pyFish.MablagKosorMahaneHogugRadif14 + pyFish.MablagKosorMahaneHogugRadif15 +
                                    pyFish.MablagKosorMahaneHogugRadif16 + pyFish.MablagKosorMahaneHogugRadif17 + pyFish.MablagKosorMahaneHogugRadif18 +
                                    pyFish.MablagKosorMahaneHogugRadif19 + pyFish.MablagKosorMahaneHogugRadif20 + pyFish.MablagKosorModavem1HogugRadif1 +
                                    pyFish.MablagKosorModavem1HogugRadif2 + pyFish.MablagKosorModavem1HogugRadif3 + pyFish.MablagKosorModavem1HogugRadif4 +
                                    pyFish.MablagKosorModavem1HogugRadif5 + pyFish.MablagKosorModavem1HogugRadif6 + pyFish.MablagKosorModavem1HogugRadif7 +
                                    pyFish.MablagKosorModavem1HogugRadif8 + pyFish.MablagKosorModavem1HogugRadif9 + pyFish.MablagKosorModavem1HogugRadif10 +
                                    pyFish.MablagKosorModavem1HogugRadif11 + pyFish.MablagKosorModavem1HogugRadif12 + pyFish.MablagKosorModavem1HogugRadif13 +
                                    pyFish.MablagKosorModavem1HogugRadif14 + pyFish.MablagKosorModavem1HogugRadif15 + pyFish.MablagKosorModavem1HogugRadif16 +
                                    pyFish.MablagKosorModavem1HogugRadif17 + pyFish.MablagKosorModavem1HogugRadif18 + pyFish.MablagKosorModavem1HogugRadif19 +
                                    pyFish.MablagKosorModavem1HogugRadif20 + pyFish.MablagKosorModavem2HogugRadif1 + pyFish.MablagKosorModavem2HogugRadif2 +
                                    pyFish.MablagKosorModavem2HogugRadif3 + pyFish.MablagKosorModavem2HogugRadif4 + pyFish.MablagKosorModavem2HogugRadif5 +
                                    pyFish.MablagKosorModavem2HogugRadif6 + pyFish.MablagKosorModavem2HogugRadif7 + pyFish.MablagKosorModavem2HogugRadif8 +
                                    pyFish.MablagKosorModavem2HogugRadif9 + pyFish.MablagKosorModavem2HogugRadif10 + pyFish.MablagTagilSaati + pyFish.MablagTakhirSaati +
                                    pyFish.RoundMahGari;
        }

        /// <summary>
        /// Additions: buyback items, overtime and other hourly work, the order's salary and benefit
        /// rows, missions, shifts, the remainder carried in from before, and any repayment.
        /// </summary>
        private void MohasebeSumeryEzafatFish(pyFishHogug pyFish)
        {
            // Each of the 60 items gathered by the two taxable sums is also in this total.
            // RoundMahGhabl and MablagBazpardakhtFish are added here as well but are not in either
            // taxable sum. Every term is added, so a negative item lowers the total.
            pyFish.JamEzafatFish = pyFish.MablagBazkharidBon + pyFish.MablagBazkharidEidi + pyFish.MablagBazkharidMorkhasi + pyFish.MablagBazkharidSanavat +
                                   pyFish.MablagEzafeKariSaati1 + pyFish.MablagEzafeKariSaati2 + pyFish.MablagEzafeKariSaati3 + pyFish.MablagEzafeKariSaati4 +
                                   pyFish.MablagEzafeKariSaati5 + pyFish.MablagGomeKariSaati + pyFish.MablagHokmHogugRadif1 + pyFish.MablagHokmHogugRadif2 +
                                   pyFish.MablagHokmHogugRadif3 + pyFish.MablagHokmHogugRadif4 + pyFish.MablagHokmHogugRadif5 + pyFish.MablagHokmHogugRadif6 +
                                   pyFish.MablagHokmHogugRadif7 + pyFish.MablagHokmHogugRadif8 + pyFish.MablagHokmHogugRadif9 + pyFish.MablagHokmHogugRadif10 +
                                   pyFish.MablagHokmHogugRadif11 + pyFish.MablagHokmHogugRadif12 + pyFish.MablagHokmHogugRadif13 + pyFish.MablagHokmHogugRadif14 +
                                   pyFish.MablagHokmHogugRadif15 + pyFish.MablagHokmHogugRadif16 + pyFish.MablagHokmHogugRadif17 + pyFish.MablagHokmHogugRadif18 +
                                   pyFish.MablagHokmHogugRadif19 + pyFish.MablagHokmHogugRadif20 + pyFish.MablagMamoriatRuzane1 + pyFish.MablagMamoriatRuzane2 +
                                   pyFish.MablagMamoriatRuzane3 + pyFish.MablagMamoriatRuzane4 + pyFish.MablagMamoriatRuzane5 + pyFish.MablagTalmenexHogugRadif1 +
                                   pyFish.MablagTalmenexHogugRadif2 + pyFish.MablagTalmenexHogugRadif3 + pyFish.MablagTalmenexHogugRadif4 + pyFish.MablagTalmenexHogugRadif5 +
                                   pyFish.MablagTalmenexHogugRadif6 + pyFish.MablagTalmenexHogugRadif7 + pyFish.MablagTalmenexHogugRadif8 + pyFish.MablagTalmenexHogugRadif9 +
                                   pyFish.MablagTalmenexHogugRadif10 + pyFish.MablagTalmenexHogugRadif11 + pyFish.MablagTalmenexHogugRadif12 + pyFish.MablagTalmenexHogugRadif13 +
                                   pyFish.MablagTalmenexHogugRadif14 + pyFish.MablagTalmenexHogugRadif15 + pyFish.MablagTalmenexHogugRadif16 + pyFish.MablagTalmenexHogugRadif17 +
                                   pyFish.MablagTalmenexHogugRadif18 + pyFish.MablagTalmenexHogugRadif19 + pyFish.MablagTalmenexHogugRadif20 + pyFish.MablagNobatKariRuzane1 +
                                   pyFish.MablagNobatKariRuzane2 + pyFish.MablagNobatKariRuzane3 + pyFish.MablagShabKariSaati + pyFish.MablagTatilKariSaati +
                                   pyFish.RoundMahGhabl + pyFish.MablagBazpardakhtFish;
        }

        /// <summary>
        /// Fills the slip's monthly, daily and hourly wage figures. The monthly figure comes from
        /// the slip, and the daily and hourly figures come from the order.
        /// </summary>
        private void MohasebeMotafaregheFish(pyHokm pyHokmHogug, pyFishHogug pyFish, pyZaraiebHogugi pyZarHogugi, pyZaraiebBime pyZaraiebBime)
        {
            // Daily and hourly wages come from the order's base amount for insurance, not from the
            // slip's amounts.
            long lMablagKhalesAsli = GetMablagPayeHokmForBime(pyHokmHogug, pyZaraiebBime);
            
            // This monthly figure is computed from the slip and is not used for the daily or
            // hourly wage below, so the three can disagree when the slip's amounts differ from the
            // order's.
            pyFish.HogugMahaneFish = GetMablagPayeFishForBime(pyFish, pyZaraiebBime);

            // A month is always taken as 30 days here, e.g. 9,000,000 / 30 = 300,000.
            pyFish.HogugRuzaneFish = Convert.ToInt64(Math.Round(Convert.ToDouble(lMablagKhalesAsli) / 30));

            // This check avoids dividing by zero. When no monthly hour count is set, the hourly
            // wage is 0.
            if (pyZarHogugi.SaatDarMahEzafeKari != 0)
            {
                // Example: a base of 9,000,000 with 192 hours a month gives 46,875 per hour. The
                // division is done in floating point and then rounded to a whole amount.
                pyFish.HogugSaatiFish = Convert.ToInt64(Math.Round(Convert.ToDouble(lMablagKhalesAsli) / pyZarHogugi.SaatDarMahEzafeKari));
            }
            else
            {
                pyFish.HogugSaatiFish = 0;
            }
        }
    }
}
