/*
 * Works out each pay slip's DaramadMashmolMaliatMade131Fish base and the MablagMaliatMade131Fish
 * amount owed on it, using the flags on pyZaraiebMaliat to decide which pyFishHogug amounts count.
 * The four entry methods (MohasebeMaliat131MahaneFish, MohasebeMaliat131SalaneFish,
 * MohasebeMaliat131SalaneFishType2, MohasebeMaliat131MahaneFishType3) all run the same pipeline.
 * Each sets the exemption and an opening base, runs four deduction steps in a fixed order, floors
 * the base minus the exemption at zero, and then computes the amount owed. The deduction steps
 * share no local state. They talk only through fields on pyFish, above all
 * DaramadMashmolMaliatMade131Fish, which each step reduces and floors at zero. So the opening base
 * must be assigned before any of them runs.
 */
using System;
using System.Windows.Forms;
using CL;
using GeneralFRM;
using BLL.Pay;
using CL.EntityClasses.Pay;
using DALC.Freamwork;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        #region private
        /// <summary>
        /// Adds up every pay slip amount whose list-type setting on pyZarMaliat equals 10. That
        /// covers 20 rows of each of the two per-row groups, five overtime amounts, three single
        /// hourly amounts, five daily mission amounts, three shift amounts and four buy-back
        /// amounts. A setting other than 10 adds 0. So if no setting is 10 the result is 0, and
        /// pyFish is only read, never changed.
        /// </summary>
        private long FetchMaliatListFields29(pyFishHogug pyFish,pyZaraiebMaliat pyZarMaliat)
        {
            // The sum is kept in a long so that 66 slip amounts can be added without int overflow;
            // any negative slip amount lowers the total.
            long lngData = 0;
            // Rows 1 to 20 of the MablagHokmHogugRadif group, each gated by the
            // HokmHogugMaliatListType setting with the same index.
            lngData += (pyZarMaliat.HokmHogugMaliatListType1 == 10 ? pyFish.MablagHokmHogugRadif1 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType2 == 10 ? pyFish.MablagHokmHogugRadif2 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType3 == 10 ? pyFish.MablagHokmHogugRadif3 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType4 == 10 ? pyFish.MablagHokmHogugRadif4 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType5 == 10 ? pyFish.MablagHokmHogugRadif5 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType6 == 10 ? pyFish.MablagHokmHogugRadif6 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType7 == 10 ? pyFish.MablagHokmHogugRadif7 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType8 == 10 ? pyFish.MablagHokmHogugRadif8 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType9 == 10 ? pyFish.MablagHokmHogugRadif9 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType10 == 10 ? pyFish.MablagHokmHogugRadif10 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType11 == 10 ? pyFish.MablagHokmHogugRadif11 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType12 == 10 ? pyFish.MablagHokmHogugRadif12 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType13 == 10 ? pyFish.MablagHokmHogugRadif13 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType14 == 10 ? pyFish.MablagHokmHogugRadif14 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType15 == 10 ? pyFish.MablagHokmHogugRadif15 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType16 == 10 ? pyFish.MablagHokmHogugRadif16 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType17 == 10 ? pyFish.MablagHokmHogugRadif17 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType18 == 10 ? pyFish.MablagHokmHogugRadif18 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType19 == 10 ? pyFish.MablagHokmHogugRadif19 : 0);
            lngData += (pyZarMaliat.HokmHogugMaliatListType20 == 10 ? pyFish.MablagHokmHogugRadif20 : 0);
            // Rows 1 to 20 of the MablagTalmenexHogugRadif group, paired index by index with the
            // TalmenexHogugMaliatListType settings.
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType1 == 10 ? pyFish.MablagTalmenexHogugRadif1 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType2 == 10 ? pyFish.MablagTalmenexHogugRadif2 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType3 == 10 ? pyFish.MablagTalmenexHogugRadif3 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType4 == 10 ? pyFish.MablagTalmenexHogugRadif4 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType5 == 10 ? pyFish.MablagTalmenexHogugRadif5 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType6 == 10 ? pyFish.MablagTalmenexHogugRadif6 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType7 == 10 ? pyFish.MablagTalmenexHogugRadif7 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType8 == 10 ? pyFish.MablagTalmenexHogugRadif8 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType9 == 10 ? pyFish.MablagTalmenexHogugRadif9 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType10 == 10 ? pyFish.MablagTalmenexHogugRadif10 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType11 == 10 ? pyFish.MablagTalmenexHogugRadif11 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType12 == 10 ? pyFish.MablagTalmenexHogugRadif12 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType13 == 10 ? pyFish.MablagTalmenexHogugRadif13 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType14 == 10 ? pyFish.MablagTalmenexHogugRadif14 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType15 == 10 ? pyFish.MablagTalmenexHogugRadif15 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType16 == 10 ? pyFish.MablagTalmenexHogugRadif16 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType17 == 10 ? pyFish.MablagTalmenexHogugRadif17 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType18 == 10 ? pyFish.MablagTalmenexHogugRadif18 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType19 == 10 ? pyFish.MablagTalmenexHogugRadif19 : 0);
            lngData += (pyZarMaliat.TalmenexHogugMaliatListType20 == 10 ? pyFish.MablagTalmenexHogugRadif20 : 0);
            // Five hourly overtime amounts, each with its own KarkardMaliatListTypeEzafeKari
            // setting.
            lngData += (pyZarMaliat.KarkardMaliatListTypeEzafeKari1 == 10 ? pyFish.MablagEzafeKariSaati1 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeEzafeKari2 == 10 ? pyFish.MablagEzafeKariSaati2 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeEzafeKari3 == 10 ? pyFish.MablagEzafeKariSaati3 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeEzafeKari4 == 10 ? pyFish.MablagEzafeKariSaati4 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeEzafeKari5 == 10 ? pyFish.MablagEzafeKariSaati5 : 0);
            // The Gome, Tatil and Shab hourly amounts each have a single setting rather than a
            // numbered set.
            lngData += (pyZarMaliat.KarkardMaliatListTypeGomeKari == 10 ? pyFish.MablagGomeKariSaati : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeTatilKari == 10 ? pyFish.MablagTatilKariSaati : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeShabKari == 10 ? pyFish.MablagShabKariSaati : 0);
            // Five daily mission amounts, then three daily shift amounts, matched by index to
            // their settings.
            lngData += (pyZarMaliat.KarkardMaliatListTypeMamoriat1 == 10 ? pyFish.MablagMamoriatRuzane1 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeMamoriat2 == 10 ? pyFish.MablagMamoriatRuzane2 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeMamoriat3 == 10 ? pyFish.MablagMamoriatRuzane3 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeMamoriat4 == 10 ? pyFish.MablagMamoriatRuzane4 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeMamoriat5 == 10 ? pyFish.MablagMamoriatRuzane5 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeNobatKari1 == 10 ? pyFish.MablagNobatKariRuzane1 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeNobatKari2 == 10 ? pyFish.MablagNobatKariRuzane2 : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeNobatKari3 == 10 ? pyFish.MablagNobatKariRuzane3 : 0);
            // The four buy-back amounts come last, each behind its own
            // KarkardMaliatListTypeBazKharid setting.
            lngData += (pyZarMaliat.KarkardMaliatListTypeBazKharidBon == 10 ? pyFish.MablagBazkharidBon : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeBazKharidEidi == 10 ? pyFish.MablagBazkharidEidi : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeBazKharidMorkhasi == 10 ? pyFish.MablagBazkharidMorkhasi : 0);
            lngData += (pyZarMaliat.KarkardMaliatListTypeBazKharidSanavat == 10 ? pyFish.MablagBazkharidSanavat : 0);
            // Example: if only HokmHogugMaliatListType1 and KarkardMaliatListTypeShabKari are 10,
            // with MablagHokmHogugRadif1 = 5,000,000 and MablagShabKariSaati = 300,000, the result
            // is 5,300,000.
            return lngData;
        }
        //------------------------------------------
        private void MohasebeMoafiatPasAzKasrKosuratMahaneAzMashmoolMaliat(pyFishHogug pyFish,pyZaraiebMaliat pyZarMaliat)
        {
            // Adds up the selected monthly deduction amounts and takes them off
            // DaramadMashmolMaliatMade131Fish. The total is first reset on pyFish because the
            // steps below only add to it. Without the reset, a second call on the same slip would
            // count every amount twice. The total stays on pyFish as a record of what was taken
            // off.
            pyFish.KasrKosuratAzDaramadMashmolMaliatFish = 0;
            if (pyZarMaliat.KarkardMaliatGibat == 2)//برای غیبت مشمول مالیات محاسبه می شود
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagGibatRuzane;
            }
            // Every flag in this method counts only when it is exactly 2; any other value leaves
            // that amount out.
            if (pyZarMaliat.KarkardMaliatKasrKar == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKasrKarRuzane;
            }
            // The two hourly amounts, MablagTagilSaati and MablagTakhirSaati, follow the same rule
            // as the daily ones above.
            if (pyZarMaliat.KarkardMaliatTagil == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagTagilSaati;
            }
            if (pyZarMaliat.KarkardMaliatTakhir == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagTakhirSaati;
            }
            // Rows 1 to 20 of MablagKosorMahaneHogugRadif, each gated by the
            // KosorMahaneMaliatMablag flag with the same index.
            if (pyZarMaliat.KosorMahaneMaliatMablag1 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif1;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag2 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif2;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag3 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif3;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag4 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif4;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag5 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif5;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag6 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif6;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag7 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif7;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag8 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif8;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag9 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif9;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag10 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif10;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag11 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif11;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag12 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif12;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag13 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif13;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag14 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif14;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag15 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif15;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag16 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif16;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag17 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif17;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag18 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif18;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag19 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif19;
            }
            if (pyZarMaliat.KosorMahaneMaliatMablag20 == 2)
            {
                pyFish.KasrKosuratAzDaramadMashmolMaliatFish += pyFish.MablagKosorMahaneHogugRadif20;
            }
            // Nothing is subtracted unless the total is positive. A zero or net-negative total
            // leaves the base as it is, and so never raises it.
            if (pyFish.KasrKosuratAzDaramadMashmolMaliatFish > 0)
            {
                pyFish.DaramadMashmolMaliatMade131Fish -= pyFish.KasrKosuratAzDaramadMashmolMaliatFish;
                // The base is floored at zero. Example: a base of 1,000,000 with deductions of
                // 1,200,000 ends at 0, not -200,000, so later steps always start from a value of
                // zero or more.
                if (pyFish.DaramadMashmolMaliatMade131Fish < 0)
                {
                    pyFish.DaramadMashmolMaliatMade131Fish = 0;
                }
            }
        }
        //------------------------------------------
        private void MohasebeMoafiatMaliatiVamMaskan(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat,pyKarKard pyKar,pyHokm pyHokmHogug)
        {
            // Runs only when the pyHokm record has a positive MablagMoafiatMaliatVamMaskan.
            // Otherwise MoafiatMaliatVamMaskan on the slip is not touched here and keeps whatever
            // value it already had.
            if (pyHokmHogug.MablagMoafiatMaliatVamMaskan > 0)
            {
                // A positive Made131MohasebeMoafiatBeNesbatKarNew setting prorates the amount by
                // days worked; zero or less uses the full amount.
                if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew > 0)
                {
                    // The division is done in double, so whole-number division does not cut it
                    // short. Example: 3,000,000 / iTedadRuzMah of 30 * KarkardMahRuzane of 20 =
                    // 2,000,000. Math.Round uses banker's rounding, so an exact .5 goes to the
                    // even neighbour.
                    pyFish.MoafiatMaliatVamMaskan = Convert.ToInt64(Math.Round(Convert.ToDouble(pyHokmHogug.MablagMoafiatMaliatVamMaskan) / iTedadRuzMah * pyKar.KarkardMahRuzane));
                }
                else
                {
                    pyFish.MoafiatMaliatVamMaskan = pyHokmHogug.MablagMoafiatMaliatVamMaskan;
                }
                // The prorated or full amount comes off the base, which is then floored at zero
                // like the other steps.
                pyFish.DaramadMashmolMaliatMade131Fish -= pyFish.MoafiatMaliatVamMaskan;
                if (pyFish.DaramadMashmolMaliatMade131Fish < 0)
                {
                    pyFish.DaramadMashmolMaliatMade131Fish = 0;
                }
            }
        }
        //------------------------------------------
        private void MohasebeMoafiatMaliatiDohaftomBimeSahmKargar(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // If KasrHaftHaftomAzBimeSahmKargar is true, the whole BimeSahmeKargar comes off the
            // base. It is checked first, so it wins when both flags are true. If neither flag is
            // true, MoafiatMaliatDoHaftomSahmBimeKargar is left unchanged and the base is not
            // touched.
            if (pyZarMaliat.KasrHaftHaftomAzBimeSahmKargar == true)
            {
                // The recorded amount equals the full BimeSahmeKargar.
                pyFish.MoafiatMaliatDoHaftomSahmBimeKargar = pyFish.BimeSahmeKargar;
                pyFish.DaramadMashmolMaliatMade131Fish -= pyFish.MoafiatMaliatDoHaftomSahmBimeKargar;
                if (pyFish.DaramadMashmolMaliatMade131Fish < 0)
                {
                    pyFish.DaramadMashmolMaliatMade131Fish = 0;
                }
            }
            else if (pyZarMaliat.KasrDoHaftomAzBimeSahmKargar == true)
            {
                // Two sevenths of BimeSahmeKargar, worked out in double and rounded. Example:
                // 700,000 / 7 * 2 = 200,000; 100,000 gives 28,571.43, which rounds to 28,571.
                pyFish.MoafiatMaliatDoHaftomSahmBimeKargar = Convert.ToInt64(Math.Round(Convert.ToDouble(pyFish.BimeSahmeKargar) / 7 * 2));
                pyFish.DaramadMashmolMaliatMade131Fish -= pyFish.MoafiatMaliatDoHaftomSahmBimeKargar;
                if (pyFish.DaramadMashmolMaliatMade131Fish < 0)
                {
                    pyFish.DaramadMashmolMaliatMade131Fish = 0;
                }
            }
        }
        //------------------------------------------
        private void MohasebeMoafiatMaliatiKosourModavem(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            // Same pattern as the monthly deductions, for the two sets of ongoing deductions. The
            // total is reset because it is built up with += and is kept on pyFish afterward.
            pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish = 0;
            #region kosor modavem
            // Set 1, rows 1 to 10: MablagKosorModavem1HogugRadif is counted when the matching
            // KosorModavem1MaliatMablag flag is 2.
            if (pyZarMaliat.KosorModavem1MaliatMablag1 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif1;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag2 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif2;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag3 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif3;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag4 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif4;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag5 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif5;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag6 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif6;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag7 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif7;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag8 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif8;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag9 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif9;
            }
            if (pyZarMaliat.KosorModavem1MaliatMablag10 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem1HogugRadif10;
            }

            // Set 2, rows 1 to 10, matched the same way against the KosorModavem2MaliatMablag
            // flags.
            if (pyZarMaliat.KosorModavem2MaliatMablag1 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif1;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag2 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif2;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag3 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif3;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag4 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif4;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag5 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif5;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag6 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif6;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag7 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif7;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag8 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif8;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag9 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif9;
            }
            if (pyZarMaliat.KosorModavem2MaliatMablag10 == 2)
            {
                pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish += pyFish.MablagKosorModavem2HogugRadif10;
            }
            #endregion
            // Subtracted only when positive, then floored at zero, so the base never goes below 0.
            if (pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish > 0)
            {
                pyFish.DaramadMashmolMaliatMade131Fish -= pyFish.KasrKosuratModavemAzDaramadMashmolMaliatFish;
                if (pyFish.DaramadMashmolMaliatMade131Fish < 0)
                {
                    pyFish.DaramadMashmolMaliatMade131Fish = 0;
                }
            }
        }
        //------------------------------------------
        private void MohasebeMaliat131MahaneFish(pyFishHogug pyFish, pyHokm pyHokmHogug, pyZaraiebMaliat pyZarMaliat, pyKarKard pyKar,pyBazkharidPersonel pyBazkharid)
        {
            // Monthly path. The exemption is computed first and stored on the slip; it is not
            // subtracted until the comparison after the four deduction steps.
            pyFish.MoafiatMaliatMade131Fish = ReturnMablagMaliatMoafiatBeNesbatKarkardInMah(pyZarMaliat, pyKar);
            // Sets the opening base. ReturnMablagMashmolMaliat is called with 2, and its result is
            // passed through ReturnMablagMaliatAfterFetchMoafiatHa. The deduction calls below
            // subtract from this field, so this assignment must come before them; if moved after,
            // it would overwrite their work.
            pyFish.DaramadMashmolMaliatMade131Fish = ReturnMablagMaliatAfterFetchMoafiatHa(ReturnMablagMashmolMaliat(pyFish, pyZarMaliat,2), pyFish, pyHokmHogug, pyZarMaliat);
            // Monthly deductions, then ongoing deductions, then the worker insurance share, then
            // the housing amount. Each step floors the base at zero before the next one runs.
            MohasebeMoafiatPasAzKasrKosuratMahaneAzMashmoolMaliat(pyFish,pyZarMaliat);
            MohasebeMoafiatMaliatiKosourModavem(pyFish, pyZarMaliat);
            MohasebeMoafiatMaliatiDohaftomBimeSahmKargar(pyFish, pyZarMaliat); //اردیبهشت 98  کسر سهم آاری دو هفتم
            MohasebeMoafiatMaliatiVamMaskan(pyFish, pyZarMaliat, pyKar, pyHokmHogug);//اردیبهشت 98
            // The net base is the reduced base minus the exemption, floored at zero. Example: base
            // 12,000,000 and exemption 10,000,000 give 2,000,000; base 8,000,000 gives 0.
            if (pyFish.DaramadMashmolMaliatMade131Fish - pyFish.MoafiatMaliatMade131Fish > 0)
            {
                pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = pyFish.DaramadMashmolMaliatMade131Fish - pyFish.MoafiatMaliatMade131Fish;
            }
            else
            {
                pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = 0;
            }
            // When IsMaliat is false the amount owed is forced to 0, but the base and net base
            // above are still filled in on the slip.
            if ((pyHokmHogug.IsMaliat) == false)
            {
                pyFish.MablagMaliatMade131Fish = 0;
            }
            else
            {
                // The amount owed comes from ReturnMablagMaliatMade131Mahane, which is given
                // pyBazkharid along with the slip, rule and work records.
                pyFish.MablagMaliatMade131Fish = ReturnMablagMaliatMade131Mahane(pyHokmHogug, pyFish, pyZarMaliat, pyKar, pyBazkharid);
            }
            
        }
        //------------------------------------------
        private void MohasebeMaliat131SalaneFish(pyFishHogug pyFish, pyHokm pyHokmHogug, pyZaraiebMaliat pyZarMaliat, pyKarKard pyKar, pyBazkharidPersonel pyBazkharid)
        {
            // Same pipeline as the monthly path, including ReturnMablagMaliatAfterFetchMoafiatHa
            // on the opening base. The difference is the final call, which goes to
            // ReturnMablagMaliatMade131Salane.
            pyFish.MoafiatMaliatMade131Fish = ReturnMablagMaliatMoafiatBeNesbatKarkardInMah(pyZarMaliat, pyKar);
            pyFish.DaramadMashmolMaliatMade131Fish = ReturnMablagMaliatAfterFetchMoafiatHa(ReturnMablagMashmolMaliat(pyFish, pyZarMaliat,2), pyFish, pyHokmHogug, pyZarMaliat);
            MohasebeMoafiatPasAzKasrKosuratMahaneAzMashmoolMaliat(pyFish, pyZarMaliat);
            MohasebeMoafiatMaliatiKosourModavem(pyFish, pyZarMaliat);
            MohasebeMoafiatMaliatiDohaftomBimeSahmKargar(pyFish, pyZarMaliat);//اردیبهشت 98  کسر سهم آاری دو هفتم
            MohasebeMoafiatMaliatiVamMaskan(pyFish, pyZarMaliat, pyKar, pyHokmHogug);//اردیبهشت 98
         
         
            
            // Net base is the reduced base minus the exemption, floored at zero, as in the monthly
            // path.
            if (pyFish.DaramadMashmolMaliatMade131Fish - pyFish.MoafiatMaliatMade131Fish > 0)
            {
                pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = pyFish.DaramadMashmolMaliatMade131Fish - pyFish.MoafiatMaliatMade131Fish;
            }
            else
            {
                pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = 0;
            }
            if ((pyHokmHogug.IsMaliat) == false)
            {
                pyFish.MablagMaliatMade131Fish = 0;
            }
            else
            {
                // ReturnMablagMaliatMade131Salane is called without pyBazkharid, unlike the other
                // three entry methods.
                pyFish.MablagMaliatMade131Fish = ReturnMablagMaliatMade131Salane(pyHokmHogug,pyFish,pyZarMaliat,pyKar);
            }
        }
        //------------------------------------------
        private void MohasebeMaliat131SalaneFishType2(pyFishHogug pyFish, pyHokm pyHokmHogug, pyZaraiebMaliat pyZarMaliat, pyKarKard pyKar, pyBazkharidPersonel pyBazkharid)
        {
            // Type2 yearly path. It differs from MohasebeMaliat131SalaneFish in how the base is
            // opened and in the final call to ReturnMablagMaliatMade131SalaneType2.
            pyFish.MoafiatMaliatMade131Fish = ReturnMablagMaliatMoafiatBeNesbatKarkardInMah(pyZarMaliat, pyKar);
            // The opening base is taken straight from ReturnMablagMashmolMaliat, without
            // ReturnMablagMaliatAfterFetchMoafiatHa. So any reduction that method would make is
            // not applied on this path.
            pyFish.DaramadMashmolMaliatMade131Fish = ReturnMablagMashmolMaliat(pyFish, pyZarMaliat,2 );
            MohasebeMoafiatPasAzKasrKosuratMahaneAzMashmoolMaliat(pyFish, pyZarMaliat);
            MohasebeMoafiatMaliatiKosourModavem(pyFish, pyZarMaliat);
            MohasebeMoafiatMaliatiDohaftomBimeSahmKargar(pyFish, pyZarMaliat);//اردیبهشت 98  کسر سهم آاری دو هفتم
            MohasebeMoafiatMaliatiVamMaskan(pyFish, pyZarMaliat, pyKar, pyHokmHogug);//اردیبهشت 98
            // Same zero-floored net base as the other entry methods.
            if (pyFish.DaramadMashmolMaliatMade131Fish - pyFish.MoafiatMaliatMade131Fish > 0)
            {
                pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = pyFish.DaramadMashmolMaliatMade131Fish - pyFish.MoafiatMaliatMade131Fish;
            }
            else
            {
                pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = 0;
            }
            if ((pyHokmHogug.IsMaliat) == false)
            {
                pyFish.MablagMaliatMade131Fish = 0;
            }
            else
            {
                // The amount owed is worked out by ReturnMablagMaliatMade131SalaneType2, which
                // also receives pyBazkharid.
                pyFish.MablagMaliatMade131Fish = ReturnMablagMaliatMade131SalaneType2(pyHokmHogug, pyFish, pyZarMaliat, pyKar, pyBazkharid);
            }
        }
        //------------------------------------------
        private void MohasebeMaliat131MahaneFishType3(pyFishHogug pyFish, pyHokm pyHokmHogug, pyZaraiebMaliat pyZarMaliat, pyKarKard pyKar, pyBazkharidPersonel pyBazkharid)
        {
            // Type3 monthly path. Like Type2, it opens the base straight from
            // ReturnMablagMashmolMaliat and then runs the same four deductions in the same order.
            pyFish.MoafiatMaliatMade131Fish = ReturnMablagMaliatMoafiatBeNesbatKarkardInMah(pyZarMaliat, pyKar);
            // Here too ReturnMablagMaliatAfterFetchMoafiatHa is not called, so the base here can
            // be higher than on the plain monthly path for the same slip.
            pyFish.DaramadMashmolMaliatMade131Fish = ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, 2);
            MohasebeMoafiatPasAzKasrKosuratMahaneAzMashmoolMaliat(pyFish, pyZarMaliat);
            MohasebeMoafiatMaliatiKosourModavem(pyFish, pyZarMaliat);
            MohasebeMoafiatMaliatiDohaftomBimeSahmKargar(pyFish, pyZarMaliat);//اردیبهشت 98  کسر سهم آاری دو هفتم
            MohasebeMoafiatMaliatiVamMaskan(pyFish, pyZarMaliat, pyKar, pyHokmHogug);//اردیبهشت 98
            // The net base is floored at zero in the same way before the amount owed is computed.
            if (pyFish.DaramadMashmolMaliatMade131Fish - pyFish.MoafiatMaliatMade131Fish > 0)
            {
                pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = pyFish.DaramadMashmolMaliatMade131Fish - pyFish.MoafiatMaliatMade131Fish;
            }
            else
            {
                pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = 0;
            }
            if ((pyHokmHogug.IsMaliat) == false)
            {
                pyFish.MablagMaliatMade131Fish = 0;
            }
            else
            {
                // The amount owed comes from ReturnMablagMaliatMade131MahaneType3. This runs only
                // when IsMaliat is true; otherwise the amount is 0.
                pyFish.MablagMaliatMade131Fish = ReturnMablagMaliatMade131MahaneType3(pyHokmHogug, pyFish, pyZarMaliat, pyKar, pyBazkharid);
            }
          
        }
        #endregion

      

    }
}
