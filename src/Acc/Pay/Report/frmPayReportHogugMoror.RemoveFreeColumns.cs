/*
 * Hides each report-grid column whose total is zero and shows each whose total is nonzero, using
 * the one row _RowJamReport for every decision. The method is a flat run of independent
 * assignments, each pairing a clmn column with the _RowJamReport value of matching name: first the
 * KarKard_ quantity values, then the Fish_ pay-slip amounts. Nothing else is read or written, so
 * the only state shared with the rest of the form is _RowJamReport and the columns' Visible flags.
 * The row must hold the current totals before the call, because every line reads from it.
 */
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace Acc.Pay.Report
{
    public partial class frmPayReportHogugMoror : FormAmin
    {
        /// <summary>
        /// Sets Visible in both directions instead of only hiding. A second call made after
        /// _RowJamReport holds different totals can therefore bring back a column the first call
        /// hid: a column hidden when its total was 0 shows again once the new total is 250. Every
        /// column touched here goes through the same test, so none of them is sure to stay on
        /// screen.
        /// </summary>
        private void RemoveFreeColumns()
        {
            // The test is an exact comparison with zero. A total of 0.5 or of -3 keeps the column
            // shown, and only a total of exactly zero hides it. Each line stands alone, so a line
            // can be removed or reordered without changing any other column.
            clmnEzafeKariSaati1.Visible = _RowJamReport.KarKard_EzafeKariSaati1 != 0;
            clmnEzafeKariSaati2.Visible = _RowJamReport.KarKard_EzafeKariSaati2 != 0;
            clmnEzafeKariSaati3.Visible = _RowJamReport.KarKard_EzafeKariSaati3 != 0;
            clmnEzafeKariSaati4.Visible = _RowJamReport.KarKard_EzafeKariSaati4 != 0;
            clmnEzafeKariSaati5.Visible = _RowJamReport.KarKard_EzafeKariSaati5 != 0;
            // Values are compared as stored, with no scaling or rounding before the test, so a
            // total of 1 is enough to keep its column visible.
            clmnGibatRuzane.Visible = _RowJamReport.KarKard_GibatRuzane != 0;
            clmnGomeKariSaati.Visible = _RowJamReport.KarKard_GomeKariSaati != 0;
            clmnKarkardMahRuzane.Visible = _RowJamReport.KarKard_KarkardMahRuzane != 0;
            clmnKarkardMahSaati.Visible = _RowJamReport.KarKard_KarkardMahSaati != 0;
            clmnKasrKarRuzane.Visible = _RowJamReport.KarKard_KasrKarRuzane != 0;
            // The five numbered Mamoriat columns are judged one by one. A report whose only
            // nonzero totals are 1 and 3 shows those two columns and hides 2, 4 and 5.
            clmnMamoriatRuzane1.Visible = _RowJamReport.KarKard_MamoriatRuzane1 != 0;
            clmnMamoriatRuzane2.Visible = _RowJamReport.KarKard_MamoriatRuzane2 != 0;
            clmnMamoriatRuzane3.Visible = _RowJamReport.KarKard_MamoriatRuzane3 != 0;
            clmnMamoriatRuzane4.Visible = _RowJamReport.KarKard_MamoriatRuzane4 != 0;
            clmnMamoriatRuzane5.Visible = _RowJamReport.KarKard_MamoriatRuzane5 != 0;
            // Adding a new quantity column to the grid needs a matching line here. A column
            // without a line keeps whatever Visible value it already had.
            clmnMorkhasiBedonHogugRuzane.Visible = _RowJamReport.KarKard_MorkhasiBedonHogugRuzane != 0;
            clmnMorkhasiEstehghaghiRuzane.Visible = _RowJamReport.KarKard_MorkhasiEstehghaghiRuzane != 0;
            clmnMorkhasiEstehghaghiSaati.Visible = _RowJamReport.KarKard_MorkhasiEstehghaghiSaati != 0;
            clmnMorkhasiEstehlagiRuzane.Visible = _RowJamReport.KarKard_MorkhasiEstehlagiRuzane != 0;
            clmnMorkhasiSayerRuzane.Visible = _RowJamReport.KarKard_MorkhasiSayerRuzane != 0;
            clmnMorkhasiTashvighiRuzane.Visible = _RowJamReport.KarKard_MorkhasiTashvighiRuzane != 0;
            // The NobatKari group has three numbered columns, against five for the EzafeKari and
            // Mamoriat groups. The same three and five appear again for these groups in the amount
            // lines further down.
            clmnNobatKariRuzane1.Visible = _RowJamReport.KarKard_NobatKariRuzane1 != 0;
            clmnNobatKariRuzane2.Visible = _RowJamReport.KarKard_NobatKariRuzane2 != 0;
            clmnNobatKariRuzane3.Visible = _RowJamReport.KarKard_NobatKariRuzane3 != 0;
            // The ten Parametr columns, across the Ruzane and Saati sets, have quantity lines
            // only. No Fish_ amount line below refers to them, so these KarKard_ totals alone
            // decide their visibility.
            clmnParametrRuzane1.Visible = _RowJamReport.KarKard_ParametrRuzane1 != 0;
            clmnParametrRuzane2.Visible = _RowJamReport.KarKard_ParametrRuzane2 != 0;
            clmnParametrRuzane3.Visible = _RowJamReport.KarKard_ParametrRuzane3 != 0;
            clmnParametrRuzane4.Visible = _RowJamReport.KarKard_ParametrRuzane4 != 0;
            clmnParametrRuzane5.Visible = _RowJamReport.KarKard_ParametrRuzane5 != 0;
            clmnParametrSaati1.Visible = _RowJamReport.KarKard_ParametrSaati1 != 0;
            clmnParametrSaati2.Visible = _RowJamReport.KarKard_ParametrSaati2 != 0;
            clmnParametrSaati3.Visible = _RowJamReport.KarKard_ParametrSaati3 != 0;
            clmnParametrSaati4.Visible = _RowJamReport.KarKard_ParametrSaati4 != 0;
            clmnParametrSaati5.Visible = _RowJamReport.KarKard_ParametrSaati5 != 0;
            // ShabKari, TatilKari, GomeKari, Tagil, Takhir, KasrKar and Gibat each have a matching
            // amount column later, but the two columns of a pair are decided separately. With a
            // quantity total of 12 and an amount total of 0, the quantity column shows and the
            // amount column is hidden.
            clmnShabKariSaati.Visible = _RowJamReport.KarKard_ShabKariSaati != 0;
            clmnTagilSaati.Visible = _RowJamReport.KarKard_TagilSaati != 0;
            clmnTakhirSaati.Visible = _RowJamReport.KarKard_TakhirSaati != 0;
            clmnTatilKariSaati.Visible = _RowJamReport.KarKard_TatilKariSaati != 0;
            // From here the Fish_ totals drive the pay-slip amount columns. The numbered groups
            // run 1 to 20 for Hokm, Talmenex, KosorMahane and KosorModavem1, but only 1 to 10 for
            // KosorModavem2. An eleventh KosorModavem2 column added to the grid would never be
            // hidden unless a line is added for it.
            clmnMablagHokmHogugRadif1.Visible = _RowJamReport.Fish_MablagHokmHogugRadif1 != 0;
            clmnMablagHokmHogugRadif2.Visible = _RowJamReport.Fish_MablagHokmHogugRadif2 != 0;
            clmnMablagHokmHogugRadif3.Visible = _RowJamReport.Fish_MablagHokmHogugRadif3 != 0;
            clmnMablagHokmHogugRadif4.Visible = _RowJamReport.Fish_MablagHokmHogugRadif4 != 0;
            clmnMablagHokmHogugRadif5.Visible = _RowJamReport.Fish_MablagHokmHogugRadif5 != 0;
            clmnMablagHokmHogugRadif6.Visible = _RowJamReport.Fish_MablagHokmHogugRadif6 != 0;
            clmnMablagHokmHogugRadif7.Visible = _RowJamReport.Fish_MablagHokmHogugRadif7 != 0;
            clmnMablagHokmHogugRadif8.Visible = _RowJamReport.Fish_MablagHokmHogugRadif8 != 0;
            clmnMablagHokmHogugRadif9.Visible = _RowJamReport.Fish_MablagHokmHogugRadif9 != 0;
            clmnMablagHokmHogugRadif10.Visible = _RowJamReport.Fish_MablagHokmHogugRadif10 != 0;
            clmnMablagHokmHogugRadif11.Visible = _RowJamReport.Fish_MablagHokmHogugRadif11 != 0;
            clmnMablagHokmHogugRadif12.Visible = _RowJamReport.Fish_MablagHokmHogugRadif12 != 0;
            clmnMablagHokmHogugRadif13.Visible = _RowJamReport.Fish_MablagHokmHogugRadif13 != 0;
            clmnMablagHokmHogugRadif14.Visible = _RowJamReport.Fish_MablagHokmHogugRadif14 != 0;
            clmnMablagHokmHogugRadif15.Visible = _RowJamReport.Fish_MablagHokmHogugRadif15 != 0;
            clmnMablagHokmHogugRadif16.Visible = _RowJamReport.Fish_MablagHokmHogugRadif16 != 0;
            clmnMablagHokmHogugRadif17.Visible = _RowJamReport.Fish_MablagHokmHogugRadif17 != 0;
            clmnMablagHokmHogugRadif18.Visible = _RowJamReport.Fish_MablagHokmHogugRadif18 != 0;
            clmnMablagHokmHogugRadif19.Visible = _RowJamReport.Fish_MablagHokmHogugRadif19 != 0;
            clmnMablagHokmHogugRadif20.Visible = _RowJamReport.Fish_MablagHokmHogugRadif20 != 0;
            // Talmenex amounts follow the same one-column-one-total rule as the Hokm block. Column
            // 7 here depends only on Fish_MablagTalmenexHogugRadif7 and never on Hokm row 7.
            clmnMablagTalmenexHogugRadif1.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif1 != 0;
            clmnMablagTalmenexHogugRadif2.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif2 != 0;
            clmnMablagTalmenexHogugRadif3.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif3 != 0;
            clmnMablagTalmenexHogugRadif4.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif4 != 0;
            clmnMablagTalmenexHogugRadif5.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif5 != 0;
            clmnMablagTalmenexHogugRadif6.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif6 != 0;
            clmnMablagTalmenexHogugRadif7.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif7 != 0;
            clmnMablagTalmenexHogugRadif8.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif8 != 0;
            clmnMablagTalmenexHogugRadif9.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif9 != 0;
            clmnMablagTalmenexHogugRadif10.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif10 != 0;
            clmnMablagTalmenexHogugRadif11.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif11 != 0;
            clmnMablagTalmenexHogugRadif12.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif12 != 0;
            clmnMablagTalmenexHogugRadif13.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif13 != 0;
            clmnMablagTalmenexHogugRadif14.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif14 != 0;
            clmnMablagTalmenexHogugRadif15.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif15 != 0;
            clmnMablagTalmenexHogugRadif16.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif16 != 0;
            clmnMablagTalmenexHogugRadif17.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif17 != 0;
            clmnMablagTalmenexHogugRadif18.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif18 != 0;
            clmnMablagTalmenexHogugRadif19.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif19 != 0;
            clmnMablagTalmenexHogugRadif20.Visible = _RowJamReport.Fish_MablagTalmenexHogugRadif20 != 0;
            // The KosorMahane totals use the same != 0 rule. A negative total, if the row holds
            // one, keeps its column visible just as a positive one does.
            clmnMablagKosorMahaneHogugRadif1.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif1 != 0;
            clmnMablagKosorMahaneHogugRadif2.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif2 != 0;
            clmnMablagKosorMahaneHogugRadif3.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif3 != 0;
            clmnMablagKosorMahaneHogugRadif4.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif4 != 0;
            clmnMablagKosorMahaneHogugRadif5.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif5 != 0;
            clmnMablagKosorMahaneHogugRadif6.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif6 != 0;
            clmnMablagKosorMahaneHogugRadif7.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif7 != 0;
            clmnMablagKosorMahaneHogugRadif8.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif8 != 0;
            clmnMablagKosorMahaneHogugRadif9.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif9 != 0;
            clmnMablagKosorMahaneHogugRadif10.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif10 != 0;
            clmnMablagKosorMahaneHogugRadif11.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif11 != 0;
            clmnMablagKosorMahaneHogugRadif12.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif12 != 0;
            clmnMablagKosorMahaneHogugRadif13.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif13 != 0;
            clmnMablagKosorMahaneHogugRadif14.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif14 != 0;
            clmnMablagKosorMahaneHogugRadif15.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif15 != 0;
            clmnMablagKosorMahaneHogugRadif16.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif16 != 0;
            clmnMablagKosorMahaneHogugRadif17.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif17 != 0;
            clmnMablagKosorMahaneHogugRadif18.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif18 != 0;
            clmnMablagKosorMahaneHogugRadif19.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif19 != 0;
            clmnMablagKosorMahaneHogugRadif20.Visible = _RowJamReport.Fish_MablagKosorMahaneHogugRadif20 != 0;
            // KosorModavem1 and KosorModavem2 are separate sets of columns with separate totals. A
            // nonzero KosorModavem1 row 4 does not show KosorModavem2 row 4.
            clmnMablagKosorModavem1HogugRadif1.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif1 != 0;
            clmnMablagKosorModavem1HogugRadif2.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif2 != 0;
            clmnMablagKosorModavem1HogugRadif3.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif3 != 0;
            clmnMablagKosorModavem1HogugRadif4.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif4 != 0;
            clmnMablagKosorModavem1HogugRadif5.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif5 != 0;
            clmnMablagKosorModavem1HogugRadif6.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif6 != 0;
            clmnMablagKosorModavem1HogugRadif7.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif7 != 0;
            clmnMablagKosorModavem1HogugRadif8.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif8 != 0;
            clmnMablagKosorModavem1HogugRadif9.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif9 != 0;
            clmnMablagKosorModavem1HogugRadif10.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif10 != 0;
            clmnMablagKosorModavem1HogugRadif11.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif11 != 0;
            clmnMablagKosorModavem1HogugRadif12.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif12 != 0;
            clmnMablagKosorModavem1HogugRadif13.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif13 != 0;
            clmnMablagKosorModavem1HogugRadif14.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif14 != 0;
            clmnMablagKosorModavem1HogugRadif15.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif15 != 0;
            clmnMablagKosorModavem1HogugRadif16.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif16 != 0;
            clmnMablagKosorModavem1HogugRadif17.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif17 != 0;
            clmnMablagKosorModavem1HogugRadif18.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif18 != 0;
            clmnMablagKosorModavem1HogugRadif19.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif19 != 0;
            clmnMablagKosorModavem1HogugRadif20.Visible = _RowJamReport.Fish_MablagKosorModavem1HogugRadif20 != 0;
            clmnMablagKosorModavem2HogugRadif1.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif1 != 0;
            clmnMablagKosorModavem2HogugRadif2.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif2 != 0;
            clmnMablagKosorModavem2HogugRadif3.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif3 != 0;
            clmnMablagKosorModavem2HogugRadif4.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif4 != 0;
            clmnMablagKosorModavem2HogugRadif5.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif5 != 0;
            clmnMablagKosorModavem2HogugRadif6.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif6 != 0;
            clmnMablagKosorModavem2HogugRadif7.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif7 != 0;
            clmnMablagKosorModavem2HogugRadif8.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif8 != 0;
            clmnMablagKosorModavem2HogugRadif9.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif9 != 0;
            clmnMablagKosorModavem2HogugRadif10.Visible = _RowJamReport.Fish_MablagKosorModavem2HogugRadif10 != 0;
            // These amount columns match the KarKard_ quantity columns at the top by name, yet
            // each reads its own Fish_ value. When a numbered item is added to either list, both
            // lists need a line for it.
            clmnMablagEzafeKariSaati1.Visible = _RowJamReport.Fish_MablagEzafeKariSaati1 != 0;
            clmnMablagEzafeKariSaati2.Visible = _RowJamReport.Fish_MablagEzafeKariSaati2 != 0;
            clmnMablagEzafeKariSaati3.Visible = _RowJamReport.Fish_MablagEzafeKariSaati3 != 0;
            clmnMablagEzafeKariSaati4.Visible = _RowJamReport.Fish_MablagEzafeKariSaati4 != 0;
            clmnMablagEzafeKariSaati5.Visible = _RowJamReport.Fish_MablagEzafeKariSaati5 != 0;
            clmnMablagGomeKariSaati.Visible = _RowJamReport.Fish_MablagGomeKariSaati != 0;
            clmnMablagShabKariSaati.Visible = _RowJamReport.Fish_MablagShabKariSaati != 0;
            clmnMablagTatilKariSaati.Visible = _RowJamReport.Fish_MablagTatilKariSaati != 0;
            clmnMablagMamoriatRuzane1.Visible = _RowJamReport.Fish_MablagMamoriatRuzane1 != 0;
            clmnMablagMamoriatRuzane2.Visible = _RowJamReport.Fish_MablagMamoriatRuzane2 != 0;
            clmnMablagMamoriatRuzane3.Visible = _RowJamReport.Fish_MablagMamoriatRuzane3 != 0;
            clmnMablagMamoriatRuzane4.Visible = _RowJamReport.Fish_MablagMamoriatRuzane4 != 0;
            clmnMablagMamoriatRuzane5.Visible = _RowJamReport.Fish_MablagMamoriatRuzane5 != 0;
            clmnMablagNobatKariRuzane1.Visible = _RowJamReport.Fish_MablagNobatKariRuzane1 != 0;
            clmnMablagNobatKariRuzane2.Visible = _RowJamReport.Fish_MablagNobatKariRuzane2 != 0;
            clmnMablagNobatKariRuzane3.Visible = _RowJamReport.Fish_MablagNobatKariRuzane3 != 0;
            // The Bazkharid and Bazpardakht columns have no quantity counterpart in this method,
            // so their Fish_ total alone decides them.
            clmnMablagBazkharidMorkhasi.Visible = _RowJamReport.Fish_MablagBazkharidMorkhasi != 0;
            clmnMablagBazkharidSanavat.Visible = _RowJamReport.Fish_MablagBazkharidSanavat != 0;
            clmnMablagBazkharidBon.Visible = _RowJamReport.Fish_MablagBazkharidBon != 0;
            clmnMablagBazpardakhtFish.Visible = _RowJamReport.Fish_MablagBazpardakhtFish != 0;
            // A signed total still counts: if this value is -300, the comparison is true and the
            // column stays visible.
            clmnRoundMahGhabl.Visible = _RowJamReport.Fish_RoundMahGhabl != 0;
            // Summary columns like this one get the same treatment as the detail columns. A report
            // whose total here is exactly zero shows no column for it at all.
            clmnJamEzafatFish.Visible = _RowJamReport.Fish_JamEzafatFish != 0;
            // The three BimeSahme columns, here and at the end of the method, are tested
            // independently, so any one of them can be hidden while the others show.
            clmnBimeSahmeKargar.Visible = _RowJamReport.Fish_BimeSahmeKargar != 0;
            clmnMaliatFish.Visible = _RowJamReport.Fish_MaliatFish != 0;
            clmnMablagKasrKarRuzane.Visible = _RowJamReport.Fish_MablagKasrKarRuzane != 0;
            clmnMablagGibatRuzane.Visible = _RowJamReport.Fish_MablagGibatRuzane != 0;
            clmnMablagTagilSaati.Visible = _RowJamReport.Fish_MablagTagilSaati != 0;
            clmnMablagTakhirSaati.Visible = _RowJamReport.Fish_MablagTakhirSaati != 0;
            // Checked apart from the earlier RoundMahGhabl column, so the two can differ. With 0
            // here and 120 there, only RoundMahGhabl stays shown.
            clmnRoundMahGari.Visible = _RowJamReport.Fish_RoundMahGari != 0;
            clmnJamKosuratFish.Visible = _RowJamReport.Fish_JamKosuratFish != 0;
            clmnJamGhabelPardakhtFish.Visible = _RowJamReport.Fish_JamGhabelPardakhtFish != 0;
            // The DaramadMashmol columns for Maliat and Bime, this line and two lines down, are
            // also independent tests read from separate fields.
            clmnDaramadMashmolMaliatFish.Visible = _RowJamReport.Fish_DaramadMashmolMaliatFish != 0;
            // Its place after the DaramadMashmol lines has no effect on the result, because no
            // assignment here reads another column's Visible state.
            clmnMablagBazkharidEidi.Visible = _RowJamReport.Fish_MablagBazkharidEidi != 0;
            clmnDaramadMashmolBimeFish.Visible = _RowJamReport.Fish_DaramadMashmolBimeFish != 0;
            clmnBimeSahmeKarfarma.Visible = _RowJamReport.Fish_BimeSahmeKarfarma != 0;
            // When the method returns, every column named in it has a Visible value that reflects
            // only the current _RowJamReport values.
            clmnBimeSahmeBikari.Visible = _RowJamReport.Fish_BimeSahmeBikari != 0;
        }
    }
}
