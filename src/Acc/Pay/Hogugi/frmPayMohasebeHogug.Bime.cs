/*
 * Computes the insurance figures of one pay slip from its rule set (pyZaraiebBime), its order
 * (pyHokm) and its work record (pyKarKard). MohasebeBimeFish drives the flow in a fixed order. It
 * sums the liable amounts with ReturnMablagMashmolBime, grows the slip's deduction total in
 * MohasebeMoafiatPasAzKasrKosuratMahaneAzMashmoolBime, and then splits or subtracts that total in
 * FetchKosoratMashmolBimeFromMazaiaAndHoghg. Only then does it cap the base and derive the worker,
 * employer and Bikari shares net of exemptions. All state passes through the slip object, whose
 * fields each step reads and overwrites, so the steps must keep this order. The two GetMablagPaye
 * methods build a separate base sum from the order rows whose flag is 1.
 */
using System;
using GeneralFRM.AminControl;
using CL.EntityClasses.Pay;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        #region MohasebeBime

        /// <summary>
        /// Sums order amounts on the slip for an insurance base. Row 1 is always counted whatever
        /// its flag. Rows 2 to 20 are added only when their flag is exactly 1, so 0, 2 or any other
        /// value skips them. Example: Radif1 = 8,000,000, with flags 1 on rows 2 (1,000,000) and 5
        /// (500,000) and all other flags 0, gives 9,500,000.
        /// </summary>
        private static long GetMablagPayeFishForBime
            (pyFishHogug pyFish, pyZaraiebBime pyZaraiebBime)
        {
            long MablagPaye = pyFish.MablagHokmHogugRadif1;

            if (pyZaraiebBime.HokmHogugBimeMablag2TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif2;

            if (pyZaraiebBime.HokmHogugBimeMablag3TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif3;

            if (pyZaraiebBime.HokmHogugBimeMablag4TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif4;

            if (pyZaraiebBime.HokmHogugBimeMablag5TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif5;

            if (pyZaraiebBime.HokmHogugBimeMablag6TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif6;

            if (pyZaraiebBime.HokmHogugBimeMablag7TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif7;

            if (pyZaraiebBime.HokmHogugBimeMablag8TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif8;

            if (pyZaraiebBime.HokmHogugBimeMablag9TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif9;

            // The flag and the amount share a row number, so each row's flag must be matched with
            // the same-numbered amount.
            if (pyZaraiebBime.HokmHogugBimeMablag10TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif10;

            if (pyZaraiebBime.HokmHogugBimeMablag11TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif11;

            if (pyZaraiebBime.HokmHogugBimeMablag12TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif12;

            if (pyZaraiebBime.HokmHogugBimeMablag13TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif13;

            if (pyZaraiebBime.HokmHogugBimeMablag14TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif14;

            if (pyZaraiebBime.HokmHogugBimeMablag15TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif15;

            if (pyZaraiebBime.HokmHogugBimeMablag16TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif16;

            if (pyZaraiebBime.HokmHogugBimeMablag17TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif17;

            if (pyZaraiebBime.HokmHogugBimeMablag18TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif18;

            if (pyZaraiebBime.HokmHogugBimeMablag19TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif19;

            if (pyZaraiebBime.HokmHogugBimeMablag20TypeMazaiaOrPaye == 1)
                MablagPaye += pyFish.MablagHokmHogugRadif20;

            return MablagPaye;
        }

        /// <summary>
        /// Applies the same rule as GetMablagPayeFishForBime, but reads the amounts from the order
        /// instead of the slip. Row 1 is always counted, and rows 2 to 20 only with flag 1. Any
        /// change to the flag rule has to be made in both methods for them to agree.
        /// </summary>
        private static long GetMablagPayeHokmForBime
            (pyHokm pyHokmHogug, pyZaraiebBime pyZaraiebBime)
        {
            long MablagPaye = pyHokmHogug.MablagHokmHogugRadif1;

            if (pyZaraiebBime.HokmHogugBimeMablag2TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif2;

            if (pyZaraiebBime.HokmHogugBimeMablag3TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif3;

            if (pyZaraiebBime.HokmHogugBimeMablag4TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif4;

            if (pyZaraiebBime.HokmHogugBimeMablag5TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif5;

            if (pyZaraiebBime.HokmHogugBimeMablag6TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif6;

            if (pyZaraiebBime.HokmHogugBimeMablag7TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif7;

            if (pyZaraiebBime.HokmHogugBimeMablag8TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif8;

            if (pyZaraiebBime.HokmHogugBimeMablag9TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif9;

            if (pyZaraiebBime.HokmHogugBimeMablag10TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif10;

            if (pyZaraiebBime.HokmHogugBimeMablag11TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif11;

            if (pyZaraiebBime.HokmHogugBimeMablag12TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif12;

            if (pyZaraiebBime.HokmHogugBimeMablag13TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif13;

            if (pyZaraiebBime.HokmHogugBimeMablag14TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif14;

            if (pyZaraiebBime.HokmHogugBimeMablag15TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif15;

            if (pyZaraiebBime.HokmHogugBimeMablag16TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif16;

            if (pyZaraiebBime.HokmHogugBimeMablag17TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif17;

            if (pyZaraiebBime.HokmHogugBimeMablag18TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif18;

            if (pyZaraiebBime.HokmHogugBimeMablag19TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif19;

            if (pyZaraiebBime.HokmHogugBimeMablag20TypeMazaiaOrPaye == 1)
                MablagPaye += pyHokmHogug.MablagHokmHogugRadif20;

            return MablagPaye;
        }

        /// <summary>
        /// Fills the slip's insurance base and the three insurance shares. The deduction helpers it
        /// calls also write the slip's deduction total and its split fields. All amounts are in
        /// whole units (long); intermediate shares are computed in double and rounded only at the
        /// end.
        /// </summary>
        private void MohasebeBimeFish(pyFishHogug pyFish, pyHokm
            pyHokmHogug, pyZaraiebBime pyZarBime, pyKarKard pyKar, pyZaraiebBazKharid pyZaraiebBazKharid, pyBazkharidPersonel pyBazkharidPersonel)
        {
            // An uninsured order returns at once without resetting anything, so the slip keeps
            // whatever insurance values it already held.
            if (!pyHokmHogug.IsBime)
                return;

            // The base is rebuilt from scratch on each run. This is unlike the deduction total,
            // which the next call adds to.
            pyFish.DaramadMashmolBimeFish = ReturnMablagMashmolBime(pyFish, pyZarBime);

            // Must run before FetchKosoratMashmolBimeFromMazaiaAndHoghg, which reads the deduction
            // total this call raises. It adds onto the slip's existing total, so running it twice
            // for one slip counts the deductions twice.
            MohasebeMoafiatPasAzKasrKosuratMahaneAzMashmoolBime(pyFish, pyZarBime);

            long HadeaksarBime = pyZarBime.ZaribBimeHadeaksarMashmolBime;

            // When the cap is prorated, it is scaled by days worked over a fixed 30 days, whatever
            // the month's length. Example: cap 30,000,000 and 20 days gives 30,000,000 / 30 * 20 =
            // 20,000,000.
            if (pyZarBime.ZaribBimeHadeaksarBeNesbatKarkard)
            {
                HadeaksarBime = Convert.ToInt64(Math.Round
                    (Convert.ToDouble(pyZarBime.ZaribBimeHadeaksarMashmolBime) / 30 * pyKar.KarkardMahRuzane));

            }

            // Runs before the cap. In any mode other than 1 it lowers the base by the deductions,
            // so the deductions come off an over-cap base first. The split fields it sets come
            // from the uncapped base and are not adjusted by the cap below.
            FetchKosoratMashmolBimeFromMazaiaAndHoghg(pyFish, pyZarBime);

            // Example: base 35,000,000, deductions 2,000,000 in mode 0 and cap 30,000,000. The
            // base becomes 33,000,000 and is then capped to 30,000,000.
            if (pyFish.DaramadMashmolBimeFish > HadeaksarBime)
                pyFish.DaramadMashmolBimeFish = HadeaksarBime;

            // A negative base can only arise when subtracted deductions exceed the liable amounts.
            // Clamping keeps every share below at zero or more.
            if (pyFish.DaramadMashmolBimeFish < 0)
                pyFish.DaramadMashmolBimeFish = 0;

            pyFish.DaramadBedonBimeFish = ReturnMablagBedoneBime(pyFish, pyZarBime);
            pyFish.DaramadMashmolGheireMashmolBimeFish = ReturnMablagMashmoGeirMashmolBime(pyFish, pyZarBime, pyZaraiebBazKharid, pyBazkharidPersonel);

            //محاسبه معافیت ها
            double MoafiyatAzadegan = 0;
            // Each exemption stays 0 unless both its flag on the order and its positive rate hold,
            // so a zero or negative rate means no exemption.
            double MoafiyatAzadeganSahmBikari = 0;
            double MoafiyatAzadeganSahmkarfarma = 0;
            double MoafiyatMantagheii = 0;
            double MoafiyatMantagheiiSahmBikari = 0;
            double MoafiyatMantagheiiSahmkarfarma = 0;

            //از مشمول بیمه میزان محاسبه میشوند - به این رقم دست به هیچگونه تغییراتی در روند
            double BimeKargar = Convert.ToDouble(pyFish.DaramadMashmolBimeFish) *
                pyZarBime.ZaribBimeSahmKargar / 100;
            // Rates are percentages of the final base. Example: base 10,000,000 at rate 7 gives
            // 700,000. The shares stay double until rounding so fractions carry through the
            // subtraction.
            double BimeBikari = Convert.ToDouble(pyFish.DaramadMashmolBimeFish) *
                pyZarBime.ZaribBimeSahmBikari / 100;
            double BimeKarfarma = Convert.ToDouble(pyFish.DaramadMashmolBimeFish) *
                pyZarBime.ZaribBimeSahmKarfarma / 100;

            // Both exemption kinds can apply at once, and their amounts add up.
            if (pyHokmHogug.IsMoafiatAzadegan)
            {
                // An exemption is a percentage of the share, not of the base. Example: worker
                // share 700,000 at rate 50 gives 350,000.
                if (pyZarBime.ZaribBimeMoafiatAzadegan > 0)
                    MoafiyatAzadegan = BimeKargar * pyZarBime.ZaribBimeMoafiatAzadegan / 100;

                if (pyZarBime.ZaribBimeMoafiatAzadeganSahmBikari > 0)
                    MoafiyatAzadeganSahmBikari = BimeBikari * pyZarBime.ZaribBimeMoafiatAzadeganSahmBikari / 100;

                if (pyZarBime.ZaribBimeMoafiatAzadeganSahmKarfarma > 0)
                    MoafiyatAzadeganSahmkarfarma = BimeKarfarma * pyZarBime.ZaribBimeMoafiatAzadeganSahmKarfarma / 100;
            }

            // Regional exemptions follow the same pattern as the ones above and add to them.
            if (pyHokmHogug.IsMoafiatMantagei)
            {
                if (pyZarBime.ZaribBimeMoafiatMantaghe > 0)
                    MoafiyatMantagheii = BimeKargar * pyZarBime.ZaribBimeMoafiatMantaghe / 100;

                if (pyZarBime.ZaribBimeMoafiatMantagheSahmBikari > 0)
                    MoafiyatMantagheiiSahmBikari = BimeBikari * pyZarBime.ZaribBimeMoafiatMantagheSahmBikari / 100;

                if (pyZarBime.ZaribBimeMoafiatMantagheSahmKarfarma > 0)
                    MoafiyatMantagheiiSahmkarfarma = BimeKarfarma * pyZarBime.ZaribBimeMoafiatMantagheSahmKarfarma / 100;
            }
            // Example: 700,000 − (350,000 + 100,000) = 250,000. Exemptions summing above 100% make
            // the value negative; the checks below turn that into 0.
            BimeKargar = BimeKargar - (MoafiyatAzadegan + MoafiyatMantagheii);
            BimeKarfarma = BimeKarfarma - (MoafiyatAzadeganSahmkarfarma + MoafiyatMantagheiiSahmkarfarma);
            BimeBikari = BimeBikari - (MoafiyatAzadeganSahmBikari + MoafiyatMantagheiiSahmBikari);

            // Math.Round here uses its default mode, which rounds a .5 midpoint to the nearest
            // even number. A zero or negative share is stored as 0.
            if (BimeKargar > 0)
                pyFish.BimeSahmeKargar = Convert.ToInt64(Math.Round(BimeKargar));
            else
                pyFish.BimeSahmeKargar = 0;

            if (BimeKarfarma > 0)
                pyFish.BimeSahmeKarfarma = Convert.ToInt64(Math.Round(BimeKarfarma));
            else
                pyFish.BimeSahmeKarfarma = 0;

            if (BimeBikari > 0)
                pyFish.BimeSahmeBikari = Convert.ToInt64(Math.Round(BimeBikari));
            else
                pyFish.BimeSahmeBikari = 0;
        }

        /// <summary>
        /// Handles the slip's deduction total in one of two modes. In mode 1 the total base is left
        /// untouched. Instead the deductions are spread over the monthly salary and the part of the
        /// base above it, in proportion to each one's size. In any other mode the deductions come
        /// straight off the base.
        /// </summary>
        private static void FetchKosoratMashmolBimeFromMazaiaAndHoghg
            (pyFishHogug pyFish, pyZaraiebBime pyZarBime)
        {
            //در صورتی که کسر کورت قبل از لیست رویت شود
            if (pyZarBime.KasrKosouratFromMazaiaType == 1)
            {
                // Example: base 10,000,000, salary 6,000,000 and deductions 1,000,000. The ratio
                // is 0.1, so 400,000 comes off the 4,000,000 above salary and 600,000 off the
                // salary. The results are HogugMahaneFishBime 5,400,000 and OnlyTalmenex
                // 3,600,000.
                if (pyFish.KasrKosuratMahaneAzMashmoolBime > 0)
                {
                    double DaramadMashmolBime;
                    // The part above salary is floored at 0. When salary exceeds the base, the
                    // whole proportional cut falls on the salary figure.
                    if (pyFish.DaramadMashmolBimeFish > pyFish.HogugMahaneFish)
                        DaramadMashmolBime = pyFish.DaramadMashmolBimeFish - pyFish.HogugMahaneFish;
                    else
                        DaramadMashmolBime = 0;

                    double KasrKosurat = pyFish.KasrKosuratMahaneAzMashmoolBime;
                    double DaramdMashmolTotal = pyFish.DaramadMashmolBimeFish;

                    // Guards the division by the total base. A zero or negative base sets both
                    // split fields to 0.
                    if (pyFish.DaramadMashmolBimeFish > 0)
                    {
                        double KosuratAzTalmenexBime = (KasrKosurat / DaramdMashmolTotal) * DaramadMashmolBime;
                        double KosuratAzHoghugBime = (KasrKosurat / DaramdMashmolTotal) * pyFish.HogugMahaneFish;

                        pyFish.HogugMahaneFishBime = Convert.ToInt64(Math.Round(pyFish.HogugMahaneFish - KosuratAzHoghugBime));
                        pyFish.DaramadMashmolBimeFishOnlyTalmenex = Convert.ToInt64(Math.Round(DaramadMashmolBime - KosuratAzTalmenexBime));
                    }
                    else
                    {
                        pyFish.HogugMahaneFishBime = 0;
                        pyFish.DaramadMashmolBimeFishOnlyTalmenex = 0;
                    }
                }
                else
                {
                    // With no positive deductions, salary is kept whole and only the excess of
                    // base over salary counts as the extra part.
                    pyFish.HogugMahaneFishBime = pyFish.HogugMahaneFish;

                    if (pyFish.DaramadMashmolBimeFish > pyFish.HogugMahaneFish)
                        pyFish.DaramadMashmolBimeFishOnlyTalmenex = pyFish.DaramadMashmolBimeFish - pyFish.HogugMahaneFish;
                    else
                        pyFish.DaramadMashmolBimeFishOnlyTalmenex = 0;
                }
            }
            else
            {
                // The base can go negative here. The caller later clamps it to 0, but the extra
                // part below is computed before that and then comes out 0. Example: base
                // 10,000,000, deductions 1,000,000 and salary 6,000,000 give base 9,000,000 and
                // extra part 3,000,000.
                pyFish.DaramadMashmolBimeFish = pyFish.DaramadMashmolBimeFish - pyFish.KasrKosuratMahaneAzMashmoolBime;

                if (pyFish.DaramadMashmolBimeFish > pyFish.HogugMahaneFish)
                    pyFish.DaramadMashmolBimeFishOnlyTalmenex = pyFish.DaramadMashmolBimeFish - pyFish.HogugMahaneFish;
                else
                    pyFish.DaramadMashmolBimeFishOnlyTalmenex = 0;

                pyFish.HogugMahaneFishBime = pyFish.HogugMahaneFish;
            }
        }

        /// <summary>
        /// Adds to the slip's deduction total every absence, shortfall, lateness and
        /// monthly-deduction amount whose flag is 2. It never resets the total, so any value
        /// already on the slip is kept and added to.
        /// </summary>
        private void MohasebeMoafiatPasAzKasrKosuratMahaneAzMashmoolBime(pyFishHogug pyFish, pyZaraiebBime pyZarBime)
        {
            if (pyZarBime.KarkardMaliatGibat == 2)//مشمول بیمه
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagGibatRuzane;

            if (pyZarBime.KarkardMaliatKasrKar == 2)//مشمول بیمه
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKasrKarRuzane;

            if (pyZarBime.KarkardMaliatTakhir == 2)//مشمول بیمه
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagTakhirSaati;

            // Tagil uses the same value-2 test as the lines above.
            if (pyZarBime.KarkardMaliatTagil == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagTagilSaati;

            // The twenty monthly deduction rows follow, each paired with the same-numbered flag.
            if (pyZarBime.KosorMahaneMaliatMablag1 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif1;

            if (pyZarBime.KosorMahaneMaliatMablag2 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif2;

            if (pyZarBime.KosorMahaneMaliatMablag3 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif3;

            if (pyZarBime.KosorMahaneMaliatMablag4 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif4;

            if (pyZarBime.KosorMahaneMaliatMablag5 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif5;

            if (pyZarBime.KosorMahaneMaliatMablag6 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif6;

            if (pyZarBime.KosorMahaneMaliatMablag7 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif7;

            if (pyZarBime.KosorMahaneMaliatMablag8 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif8;

            if (pyZarBime.KosorMahaneMaliatMablag9 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif9;

            if (pyZarBime.KosorMahaneMaliatMablag10 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif10;

            if (pyZarBime.KosorMahaneMaliatMablag11 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif11;

            if (pyZarBime.KosorMahaneMaliatMablag12 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif12;

            if (pyZarBime.KosorMahaneMaliatMablag13 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif13;

            if (pyZarBime.KosorMahaneMaliatMablag14 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif14;

            if (pyZarBime.KosorMahaneMaliatMablag15 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif15;

            if (pyZarBime.KosorMahaneMaliatMablag16 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif16;

            if (pyZarBime.KosorMahaneMaliatMablag17 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif17;

            if (pyZarBime.KosorMahaneMaliatMablag18 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif18;

            if (pyZarBime.KosorMahaneMaliatMablag19 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif19;

            if (pyZarBime.KosorMahaneMaliatMablag20 == 2)
                pyFish.KasrKosuratMahaneAzMashmoolBime = pyFish.KasrKosuratMahaneAzMashmoolBime + pyFish.MablagKosorMahaneHogugRadif20;
        }

        /// <summary>
        /// Sums every slip amount whose flag equals 2; any other flag leaves it out. The sum covers
        /// twenty order rows, twenty Talmenex rows, five overtime kinds, GomeKari, TatilKari,
        /// ShabKari, five Mamoriat, three NobatKari and four Bazkharid amounts. Unlike the
        /// GetMablagPaye methods, row 1 of the order is counted only when its flag is 2.
        /// </summary>
        private long ReturnMablagMashmolBime(pyFishHogug pyFish, pyZaraiebBime pyZarBime)
        {
            // Example: order row 1 (5,000,000) and row 3 (1,000,000) flagged 2, overtime 1
            // (500,000) flagged 2, everything else flagged 0. The sum is 6,500,000.
            return
            (pyZarBime.HokmHogugMaliatMablag1 == 2 ? pyFish.MablagHokmHogugRadif1 : 0) +
            (pyZarBime.HokmHogugMaliatMablag2 == 2 ? pyFish.MablagHokmHogugRadif2 : 0) +
            (pyZarBime.HokmHogugMaliatMablag3 == 2 ? pyFish.MablagHokmHogugRadif3 : 0) +
            (pyZarBime.HokmHogugMaliatMablag4 == 2 ? pyFish.MablagHokmHogugRadif4 : 0) +
            (pyZarBime.HokmHogugMaliatMablag5 == 2 ? pyFish.MablagHokmHogugRadif5 : 0) +
            (pyZarBime.HokmHogugMaliatMablag6 == 2 ? pyFish.MablagHokmHogugRadif6 : 0) +
            (pyZarBime.HokmHogugMaliatMablag7 == 2 ? pyFish.MablagHokmHogugRadif7 : 0) +
            (pyZarBime.HokmHogugMaliatMablag8 == 2 ? pyFish.MablagHokmHogugRadif8 : 0) +
            (pyZarBime.HokmHogugMaliatMablag9 == 2 ? pyFish.MablagHokmHogugRadif9 : 0) +
            (pyZarBime.HokmHogugMaliatMablag10 == 2 ? pyFish.MablagHokmHogugRadif10 : 0) +
            (pyZarBime.HokmHogugMaliatMablag11 == 2 ? pyFish.MablagHokmHogugRadif11 : 0) +
            (pyZarBime.HokmHogugMaliatMablag12 == 2 ? pyFish.MablagHokmHogugRadif12 : 0) +
            (pyZarBime.HokmHogugMaliatMablag13 == 2 ? pyFish.MablagHokmHogugRadif13 : 0) +
            (pyZarBime.HokmHogugMaliatMablag14 == 2 ? pyFish.MablagHokmHogugRadif14 : 0) +
            (pyZarBime.HokmHogugMaliatMablag15 == 2 ? pyFish.MablagHokmHogugRadif15 : 0) +
            (pyZarBime.HokmHogugMaliatMablag16 == 2 ? pyFish.MablagHokmHogugRadif16 : 0) +
            (pyZarBime.HokmHogugMaliatMablag17 == 2 ? pyFish.MablagHokmHogugRadif17 : 0) +
            (pyZarBime.HokmHogugMaliatMablag18 == 2 ? pyFish.MablagHokmHogugRadif18 : 0) +
            (pyZarBime.HokmHogugMaliatMablag19 == 2 ? pyFish.MablagHokmHogugRadif19 : 0) +
            (pyZarBime.HokmHogugMaliatMablag20 == 2 ? pyFish.MablagHokmHogugRadif20 : 0) +

            (pyZarBime.TalmenexHogugMaliatMablag1 == 2 ? pyFish.MablagTalmenexHogugRadif1 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag2 == 2 ? pyFish.MablagTalmenexHogugRadif2 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag3 == 2 ? pyFish.MablagTalmenexHogugRadif3 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag4 == 2 ? pyFish.MablagTalmenexHogugRadif4 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag5 == 2 ? pyFish.MablagTalmenexHogugRadif5 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag6 == 2 ? pyFish.MablagTalmenexHogugRadif6 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag7 == 2 ? pyFish.MablagTalmenexHogugRadif7 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag8 == 2 ? pyFish.MablagTalmenexHogugRadif8 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag9 == 2 ? pyFish.MablagTalmenexHogugRadif9 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag10 == 2 ? pyFish.MablagTalmenexHogugRadif10 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag11 == 2 ? pyFish.MablagTalmenexHogugRadif11 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag12 == 2 ? pyFish.MablagTalmenexHogugRadif12 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag13 == 2 ? pyFish.MablagTalmenexHogugRadif13 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag14 == 2 ? pyFish.MablagTalmenexHogugRadif14 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag15 == 2 ? pyFish.MablagTalmenexHogugRadif15 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag16 == 2 ? pyFish.MablagTalmenexHogugRadif16 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag17 == 2 ? pyFish.MablagTalmenexHogugRadif17 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag18 == 2 ? pyFish.MablagTalmenexHogugRadif18 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag19 == 2 ? pyFish.MablagTalmenexHogugRadif19 : 0) +
            (pyZarBime.TalmenexHogugMaliatMablag20 == 2 ? pyFish.MablagTalmenexHogugRadif20 : 0) +

            (pyZarBime.KarkardMaliatEzafeKari1 == 2 ? pyFish.MablagEzafeKariSaati1 : 0) +
            (pyZarBime.KarkardMaliatEzafeKari2 == 2 ? pyFish.MablagEzafeKariSaati2 : 0) +
            (pyZarBime.KarkardMaliatEzafeKari3 == 2 ? pyFish.MablagEzafeKariSaati3 : 0) +
            (pyZarBime.KarkardMaliatEzafeKari4 == 2 ? pyFish.MablagEzafeKariSaati4 : 0) +
            (pyZarBime.KarkardMaliatEzafeKari5 == 2 ? pyFish.MablagEzafeKariSaati5 : 0) +
            (pyZarBime.KarkardMaliatGomeKari == 2 ? pyFish.MablagGomeKariSaati : 0) +
            (pyZarBime.KarkardMaliatTatilKari == 2 ? pyFish.MablagTatilKariSaati : 0) +
            (pyZarBime.KarkardMaliatShabKari == 2 ? pyFish.MablagShabKariSaati : 0) +
            (pyZarBime.KarkardMaliatMamoriat1 == 2 ? pyFish.MablagMamoriatRuzane1 : 0) +
            (pyZarBime.KarkardMaliatMamoriat2 == 2 ? pyFish.MablagMamoriatRuzane2 : 0) +
            (pyZarBime.KarkardMaliatMamoriat3 == 2 ? pyFish.MablagMamoriatRuzane3 : 0) +
            (pyZarBime.KarkardMaliatMamoriat4 == 2 ? pyFish.MablagMamoriatRuzane4 : 0) +
            (pyZarBime.KarkardMaliatMamoriat5 == 2 ? pyFish.MablagMamoriatRuzane5 : 0) +
            (pyZarBime.KarkardMaliatNobatKari1 == 2 ? pyFish.MablagNobatKariRuzane1 : 0) +
            (pyZarBime.KarkardMaliatNobatKari2 == 2 ? pyFish.MablagNobatKariRuzane2 : 0) +
            (pyZarBime.KarkardMaliatNobatKari3 == 2 ? pyFish.MablagNobatKariRuzane3 : 0) +

            (pyZarBime.KarkardMaliatBazKharidBon == 2 ? pyFish.MablagBazkharidBon : 0) +
            (pyZarBime.KarkardMaliatBazKharidEidi == 2 ? pyFish.MablagBazkharidEidi : 0) +
            (pyZarBime.KarkardMaliatBazKharidMorkhasi == 2 ? pyFish.MablagBazkharidMorkhasi : 0) +
            (pyZarBime.KarkardMaliatBazKharidSanavat == 2 ? pyFish.MablagBazkharidSanavat : 0);
        }
        #endregion
    }
}
