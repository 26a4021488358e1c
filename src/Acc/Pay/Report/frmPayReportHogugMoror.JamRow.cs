/*
 * Adds one payroll row of type tbl_pyFishHogugRow into the running total row _RowJamReport, which
 * is a member of this partial report form. Each listed column of the incoming row is added to the
 * column of the same name on the total row, one statement per column. After a series of calls, the
 * total row holds the sum over every row passed in. The method only reads the incoming row and
 * only writes the total row. Nothing here creates or clears _RowJamReport, so the total row must
 * exist, holding the wanted starting values, before the first call.
 */
using GeneralFRM.AminControl;
using System.Windows.Forms;

using DALC.Pay;

using cynevo.DataSet;
using System.Data.SqlClient;


namespace Acc.Pay.Report
{
    public partial class frmPayReportHogugMoror : FormAmin
    {
        /// <summary>
        /// Each call adds exactly one row. Passing the same row twice counts it twice, because
        /// nothing records which rows were already added. The statements are independent, so their
        /// order does not change the result. If item or _RowJamReport is null, the first statement
        /// throws a NullReferenceException before any column changes. If a getter throws partway
        /// through, the columns above it keep their added values and those below do not.
        /// </summary>
        private void FetchToJamRowThisRow(PayDataSet.tbl_pyFishHogugRow item)
        {
            // The KarKard_ columns come first. The five numbered EzafeKariSaati counters are
            // summed index by index, so index 1 of a row goes only into index 1 of the total. For
            // example, a total of 10 plus a row value of 4 leaves 14.
            _RowJamReport.KarKard_EzafeKariSaati1 += item.KarKard_EzafeKariSaati1;
            _RowJamReport.KarKard_EzafeKariSaati2 += item.KarKard_EzafeKariSaati2;
            _RowJamReport.KarKard_EzafeKariSaati3 += item.KarKard_EzafeKariSaati3;
            _RowJamReport.KarKard_EzafeKariSaati4 += item.KarKard_EzafeKariSaati4;
            _RowJamReport.KarKard_EzafeKariSaati5 += item.KarKard_EzafeKariSaati5;
            // Single KarKard_ columns with a Ruzane or a Saati suffix are added as they are. The
            // code treats both suffixes alike and applies no conversion between them.
            _RowJamReport.KarKard_GibatRuzane += item.KarKard_GibatRuzane;
            _RowJamReport.KarKard_GomeKariSaati += item.KarKard_GomeKariSaati;
            _RowJamReport.KarKard_KarkardMahRuzane += item.KarKard_KarkardMahRuzane;
            _RowJamReport.KarKard_KarkardMahSaati += item.KarKard_KarkardMahSaati;
            _RowJamReport.KarKard_KasrKarRuzane += item.KarKard_KasrKarRuzane;
            // The five numbered MamoriatRuzane counters follow the same index-for-index rule as
            // the EzafeKariSaati group above.
            _RowJamReport.KarKard_MamoriatRuzane1 += item.KarKard_MamoriatRuzane1;
            _RowJamReport.KarKard_MamoriatRuzane2 += item.KarKard_MamoriatRuzane2;
            _RowJamReport.KarKard_MamoriatRuzane3 += item.KarKard_MamoriatRuzane3;
            _RowJamReport.KarKard_MamoriatRuzane4 += item.KarKard_MamoriatRuzane4;
            _RowJamReport.KarKard_MamoriatRuzane5 += item.KarKard_MamoriatRuzane5;
            // Six Morkhasi columns are summed here: five with a Ruzane suffix and one with a Saati
            // suffix. MorkhasiEstehghaghiSaati stays a separate total and is not merged into
            // MorkhasiEstehghaghiRuzane.
            _RowJamReport.KarKard_MorkhasiBedonHogugRuzane += item.KarKard_MorkhasiBedonHogugRuzane;
            _RowJamReport.KarKard_MorkhasiEstehghaghiRuzane += item.KarKard_MorkhasiEstehghaghiRuzane;
            _RowJamReport.KarKard_MorkhasiEstehghaghiSaati += item.KarKard_MorkhasiEstehghaghiSaati;
            _RowJamReport.KarKard_MorkhasiEstehlagiRuzane += item.KarKard_MorkhasiEstehlagiRuzane;
            _RowJamReport.KarKard_MorkhasiSayerRuzane += item.KarKard_MorkhasiSayerRuzane;
            _RowJamReport.KarKard_MorkhasiTashvighiRuzane += item.KarKard_MorkhasiTashvighiRuzane;
            // NobatKariRuzane has three numbered columns, indexes 1 to 3, each summed into the
            // matching index.
            _RowJamReport.KarKard_NobatKariRuzane1 += item.KarKard_NobatKariRuzane1;
            _RowJamReport.KarKard_NobatKariRuzane2 += item.KarKard_NobatKariRuzane2;
            _RowJamReport.KarKard_NobatKariRuzane3 += item.KarKard_NobatKariRuzane3;

            // ParametrRuzane indexes 1 to 5 are summed index by index, in the same way as the
            // numbered groups above.
            _RowJamReport.KarKard_ParametrRuzane1 += item.KarKard_ParametrRuzane1;
            _RowJamReport.KarKard_ParametrRuzane2 += item.KarKard_ParametrRuzane2;
            _RowJamReport.KarKard_ParametrRuzane3 += item.KarKard_ParametrRuzane3;
            _RowJamReport.KarKard_ParametrRuzane4 += item.KarKard_ParametrRuzane4;
            _RowJamReport.KarKard_ParametrRuzane5 += item.KarKard_ParametrRuzane5;

            // ParametrSaati 1 to 5 are kept apart from ParametrRuzane of the same index. Index 2
            // of one group never adds into index 2 of the other.
            _RowJamReport.KarKard_ParametrSaati1 += item.KarKard_ParametrSaati1;
            _RowJamReport.KarKard_ParametrSaati2 += item.KarKard_ParametrSaati2;
            _RowJamReport.KarKard_ParametrSaati3 += item.KarKard_ParametrSaati3;
            _RowJamReport.KarKard_ParametrSaati4 += item.KarKard_ParametrSaati4;
            _RowJamReport.KarKard_ParametrSaati5 += item.KarKard_ParametrSaati5;

            // These are the last four KarKard_ columns, all with a Saati suffix and all summed as
            // plain hour counters.
            _RowJamReport.KarKard_ShabKariSaati += item.KarKard_ShabKariSaati;
            _RowJamReport.KarKard_TagilSaati += item.KarKard_TagilSaati;
            _RowJamReport.KarKard_TakhirSaati += item.KarKard_TakhirSaati;
            _RowJamReport.KarKard_TatilKariSaati += item.KarKard_TatilKariSaati;

            // The Fish_ amount columns start here. MablagHokmHogugRadif runs from Radif1 to
            // Radif20, and each index is added only into the same index on the total row.
            _RowJamReport.Fish_MablagHokmHogugRadif1 += item.Fish_MablagHokmHogugRadif1;
            _RowJamReport.Fish_MablagHokmHogugRadif2 += item.Fish_MablagHokmHogugRadif2;
            _RowJamReport.Fish_MablagHokmHogugRadif3 += item.Fish_MablagHokmHogugRadif3;
            _RowJamReport.Fish_MablagHokmHogugRadif4 += item.Fish_MablagHokmHogugRadif4;
            _RowJamReport.Fish_MablagHokmHogugRadif5 += item.Fish_MablagHokmHogugRadif5;
            _RowJamReport.Fish_MablagHokmHogugRadif6 += item.Fish_MablagHokmHogugRadif6;
            _RowJamReport.Fish_MablagHokmHogugRadif7 += item.Fish_MablagHokmHogugRadif7;
            _RowJamReport.Fish_MablagHokmHogugRadif8 += item.Fish_MablagHokmHogugRadif8;
            _RowJamReport.Fish_MablagHokmHogugRadif9 += item.Fish_MablagHokmHogugRadif9;
            _RowJamReport.Fish_MablagHokmHogugRadif10 += item.Fish_MablagHokmHogugRadif10;
            _RowJamReport.Fish_MablagHokmHogugRadif11 += item.Fish_MablagHokmHogugRadif11;
            _RowJamReport.Fish_MablagHokmHogugRadif12 += item.Fish_MablagHokmHogugRadif12;
            _RowJamReport.Fish_MablagHokmHogugRadif13 += item.Fish_MablagHokmHogugRadif13;
            _RowJamReport.Fish_MablagHokmHogugRadif14 += item.Fish_MablagHokmHogugRadif14;
            _RowJamReport.Fish_MablagHokmHogugRadif15 += item.Fish_MablagHokmHogugRadif15;
            _RowJamReport.Fish_MablagHokmHogugRadif16 += item.Fish_MablagHokmHogugRadif16;
            _RowJamReport.Fish_MablagHokmHogugRadif17 += item.Fish_MablagHokmHogugRadif17;
            _RowJamReport.Fish_MablagHokmHogugRadif18 += item.Fish_MablagHokmHogugRadif18;
            _RowJamReport.Fish_MablagHokmHogugRadif19 += item.Fish_MablagHokmHogugRadif19;
            _RowJamReport.Fish_MablagHokmHogugRadif20 += item.Fish_MablagHokmHogugRadif20;
            // MablagTalmenexHogugRadif covers Radif1 to Radif20 and follows the same per-index
            // rule as the group above.
            _RowJamReport.Fish_MablagTalmenexHogugRadif1 += item.Fish_MablagTalmenexHogugRadif1;
            _RowJamReport.Fish_MablagTalmenexHogugRadif2 += item.Fish_MablagTalmenexHogugRadif2;
            _RowJamReport.Fish_MablagTalmenexHogugRadif3 += item.Fish_MablagTalmenexHogugRadif3;
            _RowJamReport.Fish_MablagTalmenexHogugRadif4 += item.Fish_MablagTalmenexHogugRadif4;
            _RowJamReport.Fish_MablagTalmenexHogugRadif5 += item.Fish_MablagTalmenexHogugRadif5;
            _RowJamReport.Fish_MablagTalmenexHogugRadif6 += item.Fish_MablagTalmenexHogugRadif6;
            _RowJamReport.Fish_MablagTalmenexHogugRadif7 += item.Fish_MablagTalmenexHogugRadif7;
            _RowJamReport.Fish_MablagTalmenexHogugRadif8 += item.Fish_MablagTalmenexHogugRadif8;
            _RowJamReport.Fish_MablagTalmenexHogugRadif9 += item.Fish_MablagTalmenexHogugRadif9;
            _RowJamReport.Fish_MablagTalmenexHogugRadif10 += item.Fish_MablagTalmenexHogugRadif10;
            _RowJamReport.Fish_MablagTalmenexHogugRadif11 += item.Fish_MablagTalmenexHogugRadif11;
            _RowJamReport.Fish_MablagTalmenexHogugRadif12 += item.Fish_MablagTalmenexHogugRadif12;
            _RowJamReport.Fish_MablagTalmenexHogugRadif13 += item.Fish_MablagTalmenexHogugRadif13;
            _RowJamReport.Fish_MablagTalmenexHogugRadif14 += item.Fish_MablagTalmenexHogugRadif14;
            _RowJamReport.Fish_MablagTalmenexHogugRadif15 += item.Fish_MablagTalmenexHogugRadif15;
            _RowJamReport.Fish_MablagTalmenexHogugRadif16 += item.Fish_MablagTalmenexHogugRadif16;
            _RowJamReport.Fish_MablagTalmenexHogugRadif17 += item.Fish_MablagTalmenexHogugRadif17;
            _RowJamReport.Fish_MablagTalmenexHogugRadif18 += item.Fish_MablagTalmenexHogugRadif18;
            _RowJamReport.Fish_MablagTalmenexHogugRadif19 += item.Fish_MablagTalmenexHogugRadif19;
            _RowJamReport.Fish_MablagTalmenexHogugRadif20 += item.Fish_MablagTalmenexHogugRadif20;
            // MablagKosorMahaneHogugRadif covers Radif1 to Radif20, summed index by index.
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif1 += item.Fish_MablagKosorMahaneHogugRadif1;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif2 += item.Fish_MablagKosorMahaneHogugRadif2;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif3 += item.Fish_MablagKosorMahaneHogugRadif3;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif4 += item.Fish_MablagKosorMahaneHogugRadif4;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif5 += item.Fish_MablagKosorMahaneHogugRadif5;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif6 += item.Fish_MablagKosorMahaneHogugRadif6;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif7 += item.Fish_MablagKosorMahaneHogugRadif7;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif8 += item.Fish_MablagKosorMahaneHogugRadif8;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif9 += item.Fish_MablagKosorMahaneHogugRadif9;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif10 += item.Fish_MablagKosorMahaneHogugRadif10;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif11 += item.Fish_MablagKosorMahaneHogugRadif11;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif12 += item.Fish_MablagKosorMahaneHogugRadif12;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif13 += item.Fish_MablagKosorMahaneHogugRadif13;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif14 += item.Fish_MablagKosorMahaneHogugRadif14;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif15 += item.Fish_MablagKosorMahaneHogugRadif15;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif16 += item.Fish_MablagKosorMahaneHogugRadif16;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif17 += item.Fish_MablagKosorMahaneHogugRadif17;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif18 += item.Fish_MablagKosorMahaneHogugRadif18;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif19 += item.Fish_MablagKosorMahaneHogugRadif19;
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif20 += item.Fish_MablagKosorMahaneHogugRadif20;
            // MablagKosorModavem1HogugRadif covers Radif1 to Radif20, summed index by index.
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif1 += item.Fish_MablagKosorModavem1HogugRadif1;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif2 += item.Fish_MablagKosorModavem1HogugRadif2;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif3 += item.Fish_MablagKosorModavem1HogugRadif3;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif4 += item.Fish_MablagKosorModavem1HogugRadif4;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif5 += item.Fish_MablagKosorModavem1HogugRadif5;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif6 += item.Fish_MablagKosorModavem1HogugRadif6;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif7 += item.Fish_MablagKosorModavem1HogugRadif7;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif8 += item.Fish_MablagKosorModavem1HogugRadif8;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif9 += item.Fish_MablagKosorModavem1HogugRadif9;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif10 += item.Fish_MablagKosorModavem1HogugRadif10;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif11 += item.Fish_MablagKosorModavem1HogugRadif11;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif12 += item.Fish_MablagKosorModavem1HogugRadif12;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif13 += item.Fish_MablagKosorModavem1HogugRadif13;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif14 += item.Fish_MablagKosorModavem1HogugRadif14;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif15 += item.Fish_MablagKosorModavem1HogugRadif15;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif16 += item.Fish_MablagKosorModavem1HogugRadif16;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif17 += item.Fish_MablagKosorModavem1HogugRadif17;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif18 += item.Fish_MablagKosorModavem1HogugRadif18;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif19 += item.Fish_MablagKosorModavem1HogugRadif19;
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif20 += item.Fish_MablagKosorModavem1HogugRadif20;
            // The MablagKosorModavem2HogugRadif group is summed for indexes 1 through 10 only. The
            // other Radif groups here run to 20.
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif1 += item.Fish_MablagKosorModavem2HogugRadif1;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif2 += item.Fish_MablagKosorModavem2HogugRadif2;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif3 += item.Fish_MablagKosorModavem2HogugRadif3;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif4 += item.Fish_MablagKosorModavem2HogugRadif4;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif5 += item.Fish_MablagKosorModavem2HogugRadif5;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif6 += item.Fish_MablagKosorModavem2HogugRadif6;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif7 += item.Fish_MablagKosorModavem2HogugRadif7;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif8 += item.Fish_MablagKosorModavem2HogugRadif8;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif9 += item.Fish_MablagKosorModavem2HogugRadif9;
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif10 += item.Fish_MablagKosorModavem2HogugRadif10;
            // These amounts sit beside the KarKard_ counters of the same names. Each stored amount
            // is added directly rather than recomputed from the summed hours. For example, rows
            // holding 300 and 450 give a total of 750, whatever rate produced each one.
            _RowJamReport.Fish_MablagEzafeKariSaati1 += item.Fish_MablagEzafeKariSaati1;
            _RowJamReport.Fish_MablagEzafeKariSaati2 += item.Fish_MablagEzafeKariSaati2;
            _RowJamReport.Fish_MablagEzafeKariSaati3 += item.Fish_MablagEzafeKariSaati3;
            _RowJamReport.Fish_MablagEzafeKariSaati4 += item.Fish_MablagEzafeKariSaati4;
            _RowJamReport.Fish_MablagEzafeKariSaati5 += item.Fish_MablagEzafeKariSaati5;
            _RowJamReport.Fish_MablagGomeKariSaati += item.Fish_MablagGomeKariSaati;
            _RowJamReport.Fish_MablagShabKariSaati += item.Fish_MablagShabKariSaati;
            _RowJamReport.Fish_MablagTatilKariSaati += item.Fish_MablagTatilKariSaati;
            // The five MablagMamoriatRuzane amounts are summed index by index, parallel to the
            // KarKard_MamoriatRuzane counters.
            _RowJamReport.Fish_MablagMamoriatRuzane1 += item.Fish_MablagMamoriatRuzane1;
            _RowJamReport.Fish_MablagMamoriatRuzane2 += item.Fish_MablagMamoriatRuzane2;
            _RowJamReport.Fish_MablagMamoriatRuzane3 += item.Fish_MablagMamoriatRuzane3;
            _RowJamReport.Fish_MablagMamoriatRuzane4 += item.Fish_MablagMamoriatRuzane4;
            _RowJamReport.Fish_MablagMamoriatRuzane5 += item.Fish_MablagMamoriatRuzane5;
            // The three MablagNobatKariRuzane amounts match the three KarKard_NobatKariRuzane
            // counters index for index.
            _RowJamReport.Fish_MablagNobatKariRuzane1 += item.Fish_MablagNobatKariRuzane1;
            _RowJamReport.Fish_MablagNobatKariRuzane2 += item.Fish_MablagNobatKariRuzane2;
            _RowJamReport.Fish_MablagNobatKariRuzane3 += item.Fish_MablagNobatKariRuzane3;
            // Four MablagBazkharid amounts are summed next, followed by MablagBazpardakhtFish.
            // Each is a separate total.
            _RowJamReport.Fish_MablagBazkharidMorkhasi += item.Fish_MablagBazkharidMorkhasi;
            _RowJamReport.Fish_MablagBazkharidEidi += item.Fish_MablagBazkharidEidi;
            _RowJamReport.Fish_MablagBazkharidSanavat += item.Fish_MablagBazkharidSanavat;
            _RowJamReport.Fish_MablagBazkharidBon += item.Fish_MablagBazkharidBon;
            _RowJamReport.Fish_MablagBazpardakhtFish += item.Fish_MablagBazpardakhtFish;
            // RoundMahGhabl is added like any other amount. No rounding step is applied to the
            // total here.
            _RowJamReport.Fish_RoundMahGhabl += item.Fish_RoundMahGhabl;
            // JamEzafatFish is summed from each row's stored value. It is not rebuilt from the
            // component totals above, so it matches them only if each row's own value matched its
            // parts.
            _RowJamReport.Fish_JamEzafatFish += item.Fish_JamEzafatFish;
            // Both BimeSahmeKargar and MaliatFish are summed straight from the row. Neither is
            // recalculated from the summed income totals further down.
            _RowJamReport.Fish_BimeSahmeKargar += item.Fish_BimeSahmeKargar;
            _RowJamReport.Fish_MaliatFish += item.Fish_MaliatFish;
            // These four amounts mirror the KasrKar, Gibat, Tagil and Takhir counters summed
            // earlier in the KarKard_ block.
            _RowJamReport.Fish_MablagKasrKarRuzane += item.Fish_MablagKasrKarRuzane;
            _RowJamReport.Fish_MablagGibatRuzane += item.Fish_MablagGibatRuzane;
            _RowJamReport.Fish_MablagTagilSaati += item.Fish_MablagTagilSaati;
            _RowJamReport.Fish_MablagTakhirSaati += item.Fish_MablagTakhirSaati;
            // RoundMahGari is summed separately from RoundMahGhabl. The two are never combined in
            // the total row.
            _RowJamReport.Fish_RoundMahGari += item.Fish_RoundMahGari;
            // JamKosuratFish is a stored per-row total that is added as is. Like JamEzafatFish, it
            // is not derived here from the Kosor columns above.
            _RowJamReport.Fish_JamKosuratFish += item.Fish_JamKosuratFish;
            // JamGhabelPardakhtFish is added from each row's stored value. The total is the sum of
            // those values, not JamEzafatFish minus JamKosuratFish computed on the totals.
            _RowJamReport.Fish_JamGhabelPardakhtFish += item.Fish_JamGhabelPardakhtFish;
            // The taxable income and the exemption amount are each summed on their own. No
            // difference between them is computed here.
            _RowJamReport.Fish_DaramadMashmolMaliatFish += item.Fish_DaramadMashmolMaliatFish;
            _RowJamReport.Fish_MoafiatMaliatMade131Fish += item.Fish_MoafiatMaliatMade131Fish;

            // Two Bazkharid_-prefixed columns sit among the Fish_ columns and are summed the same
            // way, field by field.
            _RowJamReport.Bazkharid_MablagBazKharidEidiInMahMaliat += item.Bazkharid_MablagBazKharidEidiInMahMaliat;
            _RowJamReport.Bazkharid_MablagBazKharidEidiInMahMashmolMaliat += item.Bazkharid_MablagBazKharidEidiInMahMashmolMaliat;
            // The Bime columns close the list: the insurable income and the three contribution
            // amounts, each added straight from the row.
            _RowJamReport.Fish_DaramadMashmolBimeFish += item.Fish_DaramadMashmolBimeFish;
            _RowJamReport.Fish_BimeSahmeKarfarma += item.Fish_BimeSahmeKarfarma;
            // This is the last addition. Once it finishes, every column listed in this method
            // includes the row, and any column of the total row not listed here keeps the value it
            // had before the call.
            _RowJamReport.Fish_BimeSahmeBikari += item.Fish_BimeSahmeBikari;
        }
    }
}
