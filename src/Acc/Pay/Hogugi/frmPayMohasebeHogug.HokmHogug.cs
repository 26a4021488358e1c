/*
 * Turns one person's work figures and configured rates into amounts stored on a pyFishHogug
 * object, and loads that person's deduction rows. MohasebeHokmHogug fills twenty pyHokm rows by
 * passing each one to ReturnMablagHokmHogug, which picks one of five proration rules from a
 * per-row setting. The daily and hourly methods derive a per-day or per-hour base from a monthly
 * amount, then multiply it by counts and percentage coefficients. The copy methods move row values
 * from already-loaded objects onto pyFish. The form-level fields iTedadRuzMah and iTedadRuzSal,
 * and the date control txtAzDate, are shared state read by several methods.
 */
using System;
using System.Windows.Forms.VisualStyles;
using cynevo.DataSet;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;
using BLL.Pay;
using GeneralFRM.FennotroControl.PayControl;
using cynevo.Setup;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Prices day-based counts in pyKar against a per-day base and writes five
        /// MablagMamoriatRuzane and three MablagNobatKariRuzane amounts onto pyFish. Each amount is
        /// per-day base × count × coefficient / 100, rounded to a whole number. For example, a
        /// monthly base of 3,000,000 over 30 days gives 100,000 a day, and 2 days at coefficient
        /// 150 gives 300,000.
        /// </summary>
        private void MohasebeKarkardHogugRuzanEzafe(pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebHogugi pyZarHogugi, pyFishHogug pyFish)
        {
            long lMablagMahane = ReturnMablagPayeRuzanEzafePaye(pyZarHogugi, pyHokmHogug);

            // The divisor is pyFish.TedadRuzMah only when RuzaneDarMahEzafeKari is 1, and the
            // fixed 30 otherwise. MohasebeHokmHogug sets pyFish.TedadRuzMah, so if it has not run
            // on this pyFish, the value used is whatever the object already held.
            int iTedadRuzMoakat = pyZarHogugi.RuzaneDarMahEzafeKari == 1 ? pyFish.TedadRuzMah : 30;
            double dPayeRooz = Convert.ToDouble(lMablagMahane) / iTedadRuzMoakat;
            // The same RoundEzafeKariSaati flag that controls the hourly methods also rounds this
            // per-day base. Rounding happens before the multiplication, so with 100,000.4 a day
            // and 3 days the result is 300,000 rather than 300,001.
            if (pyZarHogugi.RoundEzafeKariSaati == true)
            {
                dPayeRooz = Math.Round(dPayeRooz);
            }
            // Math.Round without a MidpointRounding argument rounds halves to the even neighbour,
            // so 2.5 becomes 2 and 3.5 becomes 4. Convert.ToInt64 then only changes the type.
            pyFish.MablagMamoriatRuzane1 = Convert.ToInt64(Math.Round((dPayeRooz * pyKar.MamoriatRuzane1) * pyZarHogugi.ZaribMamoriat1 / 100d));
            pyFish.MablagMamoriatRuzane2 = Convert.ToInt64(Math.Round((dPayeRooz * pyKar.MamoriatRuzane2) * pyZarHogugi.ZaribMamoriat2 / 100d));
            pyFish.MablagMamoriatRuzane3 = Convert.ToInt64(Math.Round((dPayeRooz * pyKar.MamoriatRuzane3) * pyZarHogugi.ZaribMamoriat3 / 100d));
            pyFish.MablagMamoriatRuzane4 = Convert.ToInt64(Math.Round((dPayeRooz * pyKar.MamoriatRuzane4) * pyZarHogugi.ZaribMamoriat4 / 100d));
            pyFish.MablagMamoriatRuzane5 = Convert.ToInt64(Math.Round((dPayeRooz * pyKar.MamoriatRuzane5) * pyZarHogugi.ZaribMamoriat5 / 100d));

            pyFish.MablagNobatKariRuzane1 = Convert.ToInt64(Math.Round((dPayeRooz * pyKar.NobatKariRuzane1) * pyZarHogugi.ZaribNobatKari1 / 100d));
            pyFish.MablagNobatKariRuzane2 = Convert.ToInt64(Math.Round((dPayeRooz * pyKar.NobatKariRuzane2) * pyZarHogugi.ZaribNobatKari2 / 100d));
            pyFish.MablagNobatKariRuzane3 = Convert.ToInt64(Math.Round((dPayeRooz * pyKar.NobatKariRuzane3) * pyZarHogugi.ZaribNobatKari3 / 100d));
        }
        /// <summary>
        /// Prices late arrival and early leaving hours from pyKar against a per-hour base and
        /// writes MablagTakhirSaati and MablagTagilSaati. When no hour count can be found, the
        /// method writes nothing, and both fields keep their earlier values.
        /// </summary>
        private void MohasebeKarkardHogugSaatiKasr(pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebHogugi pyZarHogugi, pyFishHogug pyFish)
        {
            // A zero SaatDarMahKasrKari falls back to SaatDarMahEzafeKari, so one hours-per-month
            // setting can serve both this method and MohasebeKarkardHogugSaatiEzafat.
            int iSaatDarMahKasrKari = pyZarHogugi.SaatDarMahKasrKari != 0 ? pyZarHogugi.SaatDarMahKasrKari : pyZarHogugi.SaatDarMahEzafeKari;
            // Returning here keeps the division below from running with a zero divisor when both
            // settings are 0.
            if (iSaatDarMahKasrKari == 0) return;

            long lMablagMahane = ReturnMablagPayeSaatiKasrPaye(pyZarHogugi, pyHokmHogug);
            double dPayeSaat = Convert.ToDouble(lMablagMahane) / iSaatDarMahKasrKari;
            if (pyZarHogugi.RoundEzafeKariSaati == true)
            {
                dPayeSaat = Math.Round(dPayeSaat);
            }

            // Example: a monthly base of 1,920,000 over 192 hours gives 10,000 an hour, and 3
            // hours at ZaribTakhir 100 gives 30,000.
            pyFish.MablagTakhirSaati = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.TakhirSaati) * pyZarHogugi.ZaribTakhir / 100d));
            pyFish.MablagTagilSaati = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.TagilSaati) * pyZarHogugi.ZaribTagil / 100d));
        }
        /// <summary>
        /// Prices the hourly overtime-style counts in pyKar: five numbered rows plus GomeKariSaati,
        /// TatilKariSaati and ShabKariSaati. Each count has its own coefficient, and every count is
        /// measured against the same per-hour base.
        /// </summary>
        private void MohasebeKarkardHogugSaatiEzafat(pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebHogugi pyZarHogugi, pyFishHogug pyFish)
        {
            // This method has no fallback divisor. A zero SaatDarMahEzafeKari skips it entirely,
            // and the eight pyFish amounts stay as they were.
            if (pyZarHogugi.SaatDarMahEzafeKari == 0) return;

            long lMablagMahane = ReturnMablagPayeSaatiEzafePaye(pyZarHogugi, pyHokmHogug);
            double dPayeSaat = Convert.ToDouble(lMablagMahane) / pyZarHogugi.SaatDarMahEzafeKari;
            if (pyZarHogugi.RoundEzafeKariSaati == true)
            {
                dPayeSaat = Math.Round(dPayeSaat);
            }

            // Worked through: 10,000 an hour × 4 hours × ZaribEzafeKari1 140 / 100 = 56,000. A
            // coefficient of 0 gives 0 whatever the hours are.
            pyFish.MablagEzafeKariSaati1 = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.EzafeKariSaati1) * pyZarHogugi.ZaribEzafeKari1 / 100d));
            pyFish.MablagEzafeKariSaati2 = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.EzafeKariSaati2) * pyZarHogugi.ZaribEzafeKari2 / 100d));
            pyFish.MablagEzafeKariSaati3 = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.EzafeKariSaati3) * pyZarHogugi.ZaribEzafeKari3 / 100d));
            pyFish.MablagEzafeKariSaati4 = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.EzafeKariSaati4) * pyZarHogugi.ZaribEzafeKari4 / 100d));
            pyFish.MablagEzafeKariSaati5 = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.EzafeKariSaati5) * pyZarHogugi.ZaribEzafeKari5 / 100d));
            pyFish.MablagGomeKariSaati = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.GomeKariSaati) * pyZarHogugi.ZaribGomeKari / 100d));
            pyFish.MablagTatilKariSaati = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.TatilKariSaati) * pyZarHogugi.ZaribTatilKari / 100d));
            pyFish.MablagShabKariSaati = Convert.ToInt64(Math.Round((dPayeSaat * pyKar.ShabKariSaati) * pyZarHogugi.ZaribShabKari / 100d));
        }
        /// <summary>
        /// Copies twenty rows of already-loaded deduction amounts from pyKosurMoredi onto pyFish
        /// one for one. Any values pyFish held in those fields are overwritten.
        /// </summary>
        private void MohasebeKousurMorediFish(pyKosurMahane pyKosurMoredi, pyFishHogug pyFish)
        {
            pyFish.MablagKosorMahaneHogugRadif1 = pyKosurMoredi.MablagKosorMahaneHogugRadif1;
            pyFish.MablagKosorMahaneHogugRadif2 = pyKosurMoredi.MablagKosorMahaneHogugRadif2;
            pyFish.MablagKosorMahaneHogugRadif3 = pyKosurMoredi.MablagKosorMahaneHogugRadif3;
            pyFish.MablagKosorMahaneHogugRadif4 = pyKosurMoredi.MablagKosorMahaneHogugRadif4;
            pyFish.MablagKosorMahaneHogugRadif5 = pyKosurMoredi.MablagKosorMahaneHogugRadif5;
            pyFish.MablagKosorMahaneHogugRadif6 = pyKosurMoredi.MablagKosorMahaneHogugRadif6;
            pyFish.MablagKosorMahaneHogugRadif7 = pyKosurMoredi.MablagKosorMahaneHogugRadif7;
            pyFish.MablagKosorMahaneHogugRadif8 = pyKosurMoredi.MablagKosorMahaneHogugRadif8;
            pyFish.MablagKosorMahaneHogugRadif9 = pyKosurMoredi.MablagKosorMahaneHogugRadif9;
            pyFish.MablagKosorMahaneHogugRadif10 = pyKosurMoredi.MablagKosorMahaneHogugRadif10;
            pyFish.MablagKosorMahaneHogugRadif11 = pyKosurMoredi.MablagKosorMahaneHogugRadif11;
            pyFish.MablagKosorMahaneHogugRadif12 = pyKosurMoredi.MablagKosorMahaneHogugRadif12;
            pyFish.MablagKosorMahaneHogugRadif13 = pyKosurMoredi.MablagKosorMahaneHogugRadif13;
            pyFish.MablagKosorMahaneHogugRadif14 = pyKosurMoredi.MablagKosorMahaneHogugRadif14;
            pyFish.MablagKosorMahaneHogugRadif15 = pyKosurMoredi.MablagKosorMahaneHogugRadif15;
            pyFish.MablagKosorMahaneHogugRadif16 = pyKosurMoredi.MablagKosorMahaneHogugRadif16;
            pyFish.MablagKosorMahaneHogugRadif17 = pyKosurMoredi.MablagKosorMahaneHogugRadif17;
            pyFish.MablagKosorMahaneHogugRadif18 = pyKosurMoredi.MablagKosorMahaneHogugRadif18;
            pyFish.MablagKosorMahaneHogugRadif19 = pyKosurMoredi.MablagKosorMahaneHogugRadif19;
            pyFish.MablagKosorMahaneHogugRadif20 = pyKosurMoredi.MablagKosorMahaneHogugRadif20;
        }
        /// <summary>
        /// Copies the twenty MablagInMah values of pyKosurModavem1 into the MablagKosorModavem1
        /// rows of pyFish, with each numbered source going to the same-numbered target.
        /// </summary>
        private void MohasebeKousurModavem1FishFish(pyKosurModavem1 pyKosurModavem1, pyFishHogug pyFish)
        {
            pyFish.MablagKosorModavem1HogugRadif1 = pyKosurModavem1.MablagInMah1;
            pyFish.MablagKosorModavem1HogugRadif2 = pyKosurModavem1.MablagInMah2;
            pyFish.MablagKosorModavem1HogugRadif3 = pyKosurModavem1.MablagInMah3;
            pyFish.MablagKosorModavem1HogugRadif4 = pyKosurModavem1.MablagInMah4;
            pyFish.MablagKosorModavem1HogugRadif5 = pyKosurModavem1.MablagInMah5;
            pyFish.MablagKosorModavem1HogugRadif6 = pyKosurModavem1.MablagInMah6;
            pyFish.MablagKosorModavem1HogugRadif7 = pyKosurModavem1.MablagInMah7;
            pyFish.MablagKosorModavem1HogugRadif8 = pyKosurModavem1.MablagInMah8;
            pyFish.MablagKosorModavem1HogugRadif9 = pyKosurModavem1.MablagInMah9;
            pyFish.MablagKosorModavem1HogugRadif10 = pyKosurModavem1.MablagInMah10;
            pyFish.MablagKosorModavem1HogugRadif11 = pyKosurModavem1.MablagInMah11;
            pyFish.MablagKosorModavem1HogugRadif12 = pyKosurModavem1.MablagInMah12;
            pyFish.MablagKosorModavem1HogugRadif13 = pyKosurModavem1.MablagInMah13;
            pyFish.MablagKosorModavem1HogugRadif14 = pyKosurModavem1.MablagInMah14;
            pyFish.MablagKosorModavem1HogugRadif15 = pyKosurModavem1.MablagInMah15;
            pyFish.MablagKosorModavem1HogugRadif16 = pyKosurModavem1.MablagInMah16;
            pyFish.MablagKosorModavem1HogugRadif17 = pyKosurModavem1.MablagInMah17;
            pyFish.MablagKosorModavem1HogugRadif18 = pyKosurModavem1.MablagInMah18;
            pyFish.MablagKosorModavem1HogugRadif19 = pyKosurModavem1.MablagInMah19;
            pyFish.MablagKosorModavem1HogugRadif20 = pyKosurModavem1.MablagInMah20;
        }
        /// <summary>
        /// Copies only ten MablagInMah rows from pyKosurModavem2, into the MablagKosorModavem2 rows
        /// of pyFish.
        /// </summary>
        private void MohasebeKousurModavem2FishFish(pyKosurModavem2 pyKosurModavem2, pyFishHogug pyFish)
        {
            pyFish.MablagKosorModavem2HogugRadif1 = pyKosurModavem2.MablagInMah1;
            pyFish.MablagKosorModavem2HogugRadif2 = pyKosurModavem2.MablagInMah2;
            pyFish.MablagKosorModavem2HogugRadif3 = pyKosurModavem2.MablagInMah3;
            pyFish.MablagKosorModavem2HogugRadif4 = pyKosurModavem2.MablagInMah4;
            pyFish.MablagKosorModavem2HogugRadif5 = pyKosurModavem2.MablagInMah5;
            pyFish.MablagKosorModavem2HogugRadif6 = pyKosurModavem2.MablagInMah6;
            pyFish.MablagKosorModavem2HogugRadif7 = pyKosurModavem2.MablagInMah7;
            pyFish.MablagKosorModavem2HogugRadif8 = pyKosurModavem2.MablagInMah8;
            pyFish.MablagKosorModavem2HogugRadif9 = pyKosurModavem2.MablagInMah9;
            pyFish.MablagKosorModavem2HogugRadif10 = pyKosurModavem2.MablagInMah10;
        }
        /// <summary>
        /// Copies twenty rows from pyTalmenexMoredi onto pyFish unchanged. No proration or rounding
        /// is applied.
        /// </summary>
        private void MohasebeMazaiaMorediFish(pyTalmenexMahane pyTalmenexMoredi, pyFishHogug pyFish)
        {
            pyFish.MablagTalmenexHogugRadif1 = pyTalmenexMoredi.MablagTalmenexHogugRadif1;
            pyFish.MablagTalmenexHogugRadif2 = pyTalmenexMoredi.MablagTalmenexHogugRadif2;
            pyFish.MablagTalmenexHogugRadif3 = pyTalmenexMoredi.MablagTalmenexHogugRadif3;
            pyFish.MablagTalmenexHogugRadif4 = pyTalmenexMoredi.MablagTalmenexHogugRadif4;
            pyFish.MablagTalmenexHogugRadif5 = pyTalmenexMoredi.MablagTalmenexHogugRadif5;
            pyFish.MablagTalmenexHogugRadif6 = pyTalmenexMoredi.MablagTalmenexHogugRadif6;
            pyFish.MablagTalmenexHogugRadif7 = pyTalmenexMoredi.MablagTalmenexHogugRadif7;
            pyFish.MablagTalmenexHogugRadif8 = pyTalmenexMoredi.MablagTalmenexHogugRadif8;
            pyFish.MablagTalmenexHogugRadif9 = pyTalmenexMoredi.MablagTalmenexHogugRadif9;
            pyFish.MablagTalmenexHogugRadif10 = pyTalmenexMoredi.MablagTalmenexHogugRadif10;
            pyFish.MablagTalmenexHogugRadif11 = pyTalmenexMoredi.MablagTalmenexHogugRadif11;
            pyFish.MablagTalmenexHogugRadif12 = pyTalmenexMoredi.MablagTalmenexHogugRadif12;
            pyFish.MablagTalmenexHogugRadif13 = pyTalmenexMoredi.MablagTalmenexHogugRadif13;
            pyFish.MablagTalmenexHogugRadif14 = pyTalmenexMoredi.MablagTalmenexHogugRadif14;
            pyFish.MablagTalmenexHogugRadif15 = pyTalmenexMoredi.MablagTalmenexHogugRadif15;
            pyFish.MablagTalmenexHogugRadif16 = pyTalmenexMoredi.MablagTalmenexHogugRadif16;
            pyFish.MablagTalmenexHogugRadif17 = pyTalmenexMoredi.MablagTalmenexHogugRadif17;
            pyFish.MablagTalmenexHogugRadif18 = pyTalmenexMoredi.MablagTalmenexHogugRadif18;
            pyFish.MablagTalmenexHogugRadif19 = pyTalmenexMoredi.MablagTalmenexHogugRadif19;
            pyFish.MablagTalmenexHogugRadif20 = pyTalmenexMoredi.MablagTalmenexHogugRadif20;
        }
        /// <summary>
        /// Fills the twenty MablagHokmHogugRadif rows of pyFish. Every row uses the same worked
        /// days and the same leave days from pyKar, but has its own proration rule
        /// (NesbatKarkardHokmRadifN) and its own flag for adding leave to worked days. The pyPer
        /// argument is not read here.
        /// </summary>
        private void MohasebeHokmHogug(pyPersonel pyPer, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebHogugi pyZarHogugi, pyFishHogug pyFish)
        {
            // These day counts come from form fields, not from the arguments, so they must be set
            // for the current period before this runs. The daily method
            // MohasebeKarkardHogugRuzanEzafe later reads TedadRuzMah back from pyFish.
            pyFish.TedadRuzSal = iTedadRuzSal;
            pyFish.TedadRuzMah = iTedadRuzMah;
            #region --------------------- حقوق اصلی
            // Row 1 rounds its per-day base whenever RoundHogugRuzaneRadifHokmType is above 0.
            // Rows 2 to 20 round it only when the setting equals 2, so a setting of 1 rounds row 1
            // alone.
            pyFish.MablagHokmHogugRadif1 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif1, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif1, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif1, pyZarHogugi.RoundHogugRuzaneRadifHokmType > 0);
            pyFish.MablagHokmHogugRadif2 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif2, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif2, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif2, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif3 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif3, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif3, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif3, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif4 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif4, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif4, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif4, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif5 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif5, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif5, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif5, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif6 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif6, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif6, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif6, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif7 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif7, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif7, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif7, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif8 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif8, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif8, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif8, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif9 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif9, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif9, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif9, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif10 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif10, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif10, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif10, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif11 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif11, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif11, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif11, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif12 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif12, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif12, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif12, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif13 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif13, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif13, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif13, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif14 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif14, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif14, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif14, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif15 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif15, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                  pyZarHogugi.NesbatKarkardHokmRadif15, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif15, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif16 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif16, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif16, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif16, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif17 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif17, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif17, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif17, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif18 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif18, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif18, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif18, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif19 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif19, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif19, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif19, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            pyFish.MablagHokmHogugRadif20 = ReturnMablagHokmHogug(pyHokmHogug.MablagHokmHogugRadif20, pyKar.KarkardMahRuzane, pyKar.MorkhasiEstehlagiRuzane,
                    pyZarHogugi.NesbatKarkardHokmRadif20, pyZarHogugi.TasirMorkhasiEstelagiBeHokmRadif20, pyZarHogugi.RoundHogugRuzaneRadifHokmType == 2);
            #endregion
        }
        /// <summary>
        /// Picks the proration rule for one row from iNesbat: 0 to 4 select
        /// ReturnMablagHokmHogugNoe1 to Noe5. The selected method then turns the full row amount
        /// lMab into the amount earned for the days counted.
        /// </summary>
        private long ReturnMablagHokmHogug(long lMab, double _KarKard, double _MorkhasiEstelagi, int iNesbat, bool _TasirMorkhasiEstelagiBeHokmRadif, bool _RoundMablagRuzane)
        {
            double _TotalKarKard = _KarKard;

            // With this flag on, leave days count as worked days. For example, 28 worked plus 2
            // leave gives 30 days, which under rule 0 pays the whole amount.
            if (_TasirMorkhasiEstelagiBeHokmRadif == true)
            {
                _TotalKarKard = (_KarKard + _MorkhasiEstelagi);
            }

            //--- 0 => mablag/30 * roozane
            if (iNesbat == 0)
            {
                return ReturnMablagHokmHogugNoe1(lMab, _TotalKarKard, _RoundMablagRuzane);
            }
            //--- 1 => mablag/30 * roozane (mah 31 ruze va roozane>=31 => mablag)
            if (iNesbat == 1)
            {
                return ReturnMablagHokmHogugNoe2(lMab, _TotalKarKard, _RoundMablagRuzane);
            }
            //--- 2 => mablag/tedad ruz mah(29,30,31) * Roozane
            if (iNesbat == 2)
            {
                return ReturnMablagHokmHogugNoe3(lMab, _TotalKarKard, _RoundMablagRuzane);
            }
            //--- 3 => Tedad ruzan 0 bashad mablagi hesab nemisavad
            if (iNesbat == 3)
            {
                return ReturnMablagHokmHogugNoe4(lMab, _TotalKarKard);
            }
            //--- 4 => mablag/30 * (roozane>30 ? 30 : roozane) 
            if (iNesbat == 4)
            {
                return ReturnMablagHokmHogugNoe5(lMab, _TotalKarKard, _RoundMablagRuzane);
            }
            // Any iNesbat other than 0 to 4 yields 0, so an unset or unknown rule makes the row
            // pay nothing.
            return 0;
        }
        /// <summary>
        /// Rule 0 always divides by 30, whatever the month's length. So 3,000,000 / 30 = 100,000 a
        /// day, 25 days gives 2,500,000, and 31 days gives 3,100,000, which is more than lMab.
        /// </summary>
        private long ReturnMablagHokmHogugNoe1(long lMab, double dKarKard, bool _RoundMablagRuzane)
        {
            double dPayeRuz = Convert.ToDouble(lMab) / 30;
            if (_RoundMablagRuzane == true)
            {
                dPayeRuz = Math.Round(dPayeRuz, 0);
            }
            // The optional rounding of the per-day base happens before the multiplication. The
            // product is rounded again, so the result is a whole number either way.
            return Convert.ToInt64(Math.Round((dPayeRuz * dKarKard), 0));
        }
        /// <summary>
        /// Rule 1 is the 30-divisor rule with one change, driven by the form field iTedadRuzMah.
        /// When it is 31 and 31 or more days are counted, the full lMab is returned instead of 31
        /// days' worth.
        /// </summary>
        private long ReturnMablagHokmHogugNoe2(long lMab, double dKarKard, bool _RoundMablagRuzane)
        {
            double dPayeRuz = Convert.ToDouble(lMab) / 30;
            if (_RoundMablagRuzane == true)
            {
                dPayeRuz = Math.Round(dPayeRuz, 0);
            }
            // With 3,000,000 in a 31-day period, 30 days gives 3,000,000 and 31 days gives
            // 3,000,000 through the early return. Under rule 0 the 31-day case would give
            // 3,100,000.
            if (iTedadRuzMah == 31)
            {
                if (dKarKard < 31)
                {
                    return Convert.ToInt64(Math.Round((dPayeRuz * dKarKard), 0));
                }
                else
                {
                    // The amount is returned as stored, so no rounding setting affects it.
                    return lMab;
                }
            }
            else if (iTedadRuzMah == 29)
            {
                return Convert.ToInt64(Math.Round((dPayeRuz * dKarKard), 0));
            }
            else
            {
                return Convert.ToInt64(Math.Round((dPayeRuz * dKarKard), 0));
            }
        }
        /// <summary>
        /// Rule 2 divides by the actual month length only when iTedadRuzMah is 29 or 31; for any
        /// other value it divides by 30. In a 31-day period, counting 31 or more days returns lMab
        /// unchanged.
        /// </summary>
        private long ReturnMablagHokmHogugNoe3(long lMab, double dKarKard, bool _RoundMablagRuzane)
        {
            // Example: 3,100,000 in a 31-day period gives 100,000 a day, so 30 days gives
            // 3,000,000 and 31 days gives 3,100,000.
            if (iTedadRuzMah == 31)
            {
                if (dKarKard < 31)
                {
                    double dPayeRooz = Convert.ToDouble(lMab) / iTedadRuzMah;
                    if (_RoundMablagRuzane == true)
                    {
                        dPayeRooz = Math.Round(dPayeRooz, 0);
                    }
                    return Convert.ToInt64(Math.Round((dPayeRooz * dKarKard), 0));
                }
                else
                {
                    return lMab;
                }
            }
            else if (iTedadRuzMah == 29)
            {
                double dPayeRooz = Convert.ToDouble(lMab) / iTedadRuzMah;
                if (_RoundMablagRuzane == true)
                {
                    dPayeRooz = Math.Round(dPayeRooz, 0);
                }
                return Convert.ToInt64(Math.Round((dPayeRooz * dKarKard), 0));
            }
            else
            {
                // A period of 30 days, or any length other than 29 or 31, lands here and uses 30.
                // 2,900,000 in a 29-day period is instead divided by 29, giving 100,000 a day.
                double dPayeRooz = Convert.ToDouble(lMab) / 30;
                if (_RoundMablagRuzane == true)
                {
                    dPayeRooz = Math.Round(dPayeRooz, 0);
                }
                return Convert.ToInt64(Math.Round((dPayeRooz * dKarKard), 0));
            }
        }
        /// <summary>
        /// Rule 3 is all-or-nothing. Exactly zero counted days gives 0; any other value, even a
        /// fraction such as 0.5 or a negative number, gives the full lMab. No rounding applies.
        /// </summary>
        private long ReturnMablagHokmHogugNoe4(long lMab, double dKarKard)
        {
            if (dKarKard == 0)
            {
                return 0;
            }
            else
            {
                return lMab;
            }
        }
        /// <summary>
        /// Rule 4 caps the day count at 30 and divides by 30, so the result never exceeds lMab for
        /// a positive lMab. Example: 3,000,000 with 31 days gives 3,000,000, and with 15 days gives
        /// 1,500,000.
        /// </summary>
        private long ReturnMablagHokmHogugNoe5(long lMab, double dKarKard, bool _RoundMablagRuzane)
        {
            // Only the upper bound is capped; counts of zero or less pass through unchanged.
            double dRooz = dKarKard > 30 ? 30 : dKarKard;
            double dPayeRuz = Convert.ToDouble(lMab) / 30;
            if (_RoundMablagRuzane == true)
            {
                dPayeRuz = Math.Round(dPayeRuz, 0);
            }
            return Convert.ToInt64(Math.Round((dPayeRuz * dRooz), 0));
        }

        #region Load Mane From PayKosurMahane

        /// <summary>
        /// Prepares pyKosurMoredi for one person and period, then fills it in three steps. The
        /// period date and person code are written onto the object before it is passed to
        /// pyKosurMahaneComponent.LoadKosurMahane.
        /// </summary>
        private void LoadKosurMahane(pyPersonel pyPer, pyHokm pyHokm, pyKosurMahane pyKosurMoredi)
        {
            // The period date comes from the form's txtAzDate control, so this depends on that
            // control holding the period being calculated.
            pyKosurMoredi.DateAsar = txtAzDate.ReturnDateAsar;
            pyKosurMoredi.FK_tbl_pyPersonel = pyPer.CodePersonel;

            pyKosurMahaneComponent component = new pyKosurMahaneComponent();

            // The component fills pyKosurMoredi first. The two fetch steps then add their values
            // to that same object, so they must come after the load.
            component.LoadKosurMahane(pyKosurMoredi);
            // The debt step runs last. Its value is written into the row chosen by
            // FieldBedehiPersonelOnKosurMahane, after the other two steps have filled the object.
            FetchMablagMosaedeDarkhasti(pyPer, pyKosurMoredi);
            FetchMablagBedehiHesabdari(pyPer, pyHokm, pyKosurMoredi);
        }
        /// <summary>
        /// Adds a person's outstanding balance, capped by the per-pyHokm limit, as a deduction in
        /// the configured row of pyKosurMoredi. It does nothing unless a target row is configured
        /// and the limit is positive.
        /// </summary>
        private void FetchMablagBedehiHesabdari(pyPersonel pyPer, pyHokm pyHokm, pyKosurMahane pyKosurMoredi)
        {
            // Both values must be above zero. A row setting of 0 means no row is assigned, and a
            // limit of 0 disables the step for this pyHokm.
            if (ManageApp.Pay.FieldBedehiPersonelOnKosurMahane > 0 && pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0)
            {
                pyMablagBedehiHogugPersonel pyMablag = new pyMablagBedehiHogugPersonel();
                // The balance is read as of the last day of the year and month in txtAzDate, using
                // a query built by ReturnQueryForLoadMande for this person. LoadMandePersonel
                // writes the result into MablagMande.
                pyMablag.DateMahEnd = DateConvertor.ReturnLastDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
                pyMablag.QueryLoadMablag = ReturnQueryForLoadMande(pyPer);
                pyMablagBedehiHogugPersonelComponent.LoadMandePersonel(pyMablag);
                // A balance of exactly 0 takes this branch and writes 0, the same as a negative
                // balance would.
                if (pyMablag.MablagMande >= 0)
                {
                    // Capping example: a balance of 5,000,000 with a limit of 2,000,000 deducts
                    // 2,000,000; a balance of 1,500,000 is deducted in full.
                    if (pyMablag.MablagMande > pyHokm.MablagSaghfKasrBedehiHesabdariPersonel)
                        pyMablag.MablagMande = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel;

                    InsertMablagKasriToPyKosurMahane(pyKosurMoredi, ManageApp.Pay.FieldBedehiPersonelOnKosurMahane,
                        pyMablag.MablagMande);
                }
                else
                {
                    // A negative balance still writes 0 to the row, so the row is cleared rather
                    // than left with whatever value the load step gave it.
                    InsertMablagKasriToPyKosurMahane(pyKosurMoredi, ManageApp.Pay.FieldBedehiPersonelOnKosurMahane,
                        0);
                }
            }
        }

        #endregion
    }
}
