using System.Drawing;
using System.Windows.Forms;
using cynevo.DataSet;
using cynevo.renvivex;
using GeneralFRM.AminControl;
using cynevo.Setup.AminForms;
using cynevo.Setup.Addresses;
using cynevo.Setup.Banks;
using cynevo.Setup.Collects;
using cynevo.Setup.Credits;
using cynevo.Setup.Employes;
using cynevo.Setup.GPSLocatores;
using cynevo.Setup.Jobs;
using cynevo.Setup.Organization;
using cynevo.Setup.Products;
using cynevo.Setup.Dories;
using cynevo.Setup.Entities;
using cynevo.Setup.Setups.Fishes;
using cynevo.Setup.Business;
using cynevo.Setup.Utility;
using NumbersTools = cynevo.Setup.Utility.cynevoUtility.NumbersTools;


namespace Acc.Pay.Report
{ 
    public partial class frmPayReportHogugMoror : FormAmin
    {
        /// <summary>
        /// Appends the grand-total row after the per-employee rows, filled from _RowJamReport; it
        /// adds a new row on every call, so calling it twice gives two total rows.
        /// </summary>
        private void InSertSummryRow()
        {
            // The values are positional: each entry must sit at the same index as its grid column,
            // so adding, removing or reordering a column means changing this list at the same
            // place, or every later total lands under the wrong header.
            int i = GridViewList.Rows.Add(new object[] {
            0,
            "",
            "جمع کل :",
            "",
            "",
             "",
            "",
            "",
             "",
            "",
            _RowJamReport.KarKard_KarkardMahRuzane,
            _RowJamReport.KarKard_KarkardMahSaati,
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_EzafeKariSaati1),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_EzafeKariSaati2),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_EzafeKariSaati3),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_EzafeKariSaati4),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_EzafeKariSaati5),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_TatilKariSaati),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_GomeKariSaati),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_ShabKariSaati),
            _RowJamReport.KarKard_GibatRuzane,
            _RowJamReport.KarKard_KasrKarRuzane,
            _RowJamReport.KarKard_MamoriatRuzane1,
            _RowJamReport.KarKard_MamoriatRuzane2,
            _RowJamReport.KarKard_MamoriatRuzane3,
            _RowJamReport.KarKard_MamoriatRuzane4,
            _RowJamReport.KarKard_MamoriatRuzane5,
            _RowJamReport.KarKard_MorkhasiBedonHogugRuzane,
            _RowJamReport.KarKard_MorkhasiEstehghaghiRuzane,
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_MorkhasiEstehghaghiSaati),
            _RowJamReport.KarKard_MorkhasiEstehlagiRuzane,
            _RowJamReport.KarKard_MorkhasiSayerRuzane,
            _RowJamReport.KarKard_MorkhasiTashvighiRuzane,
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_TagilSaati),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_TakhirSaati),
            _RowJamReport.KarKard_NobatKariRuzane1,
            _RowJamReport.KarKard_NobatKariRuzane2,
            _RowJamReport.KarKard_NobatKariRuzane3,
            _RowJamReport.KarKard_ParametrRuzane1,
            _RowJamReport.KarKard_ParametrRuzane2,
            _RowJamReport.KarKard_ParametrRuzane3,
            _RowJamReport.KarKard_ParametrRuzane4,
            _RowJamReport.KarKard_ParametrRuzane5,
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_ParametrSaati1),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_ParametrSaati2),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_ParametrSaati3),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_ParametrSaati4),
            NumbersTools.ConvertDoubleToHourAndMin(_RowJamReport.KarKard_ParametrSaati5),
            _RowJamReport.Fish_MablagHokmHogugRadif1,
            _RowJamReport.Fish_MablagHokmHogugRadif2,
            _RowJamReport.Fish_MablagHokmHogugRadif3,
            _RowJamReport.Fish_MablagHokmHogugRadif4,
            _RowJamReport.Fish_MablagHokmHogugRadif5,
            _RowJamReport.Fish_MablagHokmHogugRadif6,
            _RowJamReport.Fish_MablagHokmHogugRadif7,
            _RowJamReport.Fish_MablagHokmHogugRadif8,
            _RowJamReport.Fish_MablagHokmHogugRadif9,
            _RowJamReport.Fish_MablagHokmHogugRadif10,
            _RowJamReport.Fish_MablagHokmHogugRadif11,
            _RowJamReport.Fish_MablagHokmHogugRadif12,
            _RowJamReport.Fish_MablagHokmHogugRadif13,
            _RowJamReport.Fish_MablagHokmHogugRadif14,
            _RowJamReport.Fish_MablagHokmHogugRadif15,
            _RowJamReport.Fish_MablagHokmHogugRadif16,
            _RowJamReport.Fish_MablagHokmHogugRadif17,
            _RowJamReport.Fish_MablagHokmHogugRadif18,
            _RowJamReport.Fish_MablagHokmHogugRadif19,
            _RowJamReport.Fish_MablagHokmHogugRadif20,
            _RowJamReport.Fish_MablagTalmenexHogugRadif1,
            _RowJamReport.Fish_MablagTalmenexHogugRadif2,
            _RowJamReport.Fish_MablagTalmenexHogugRadif3,
            _RowJamReport.Fish_MablagTalmenexHogugRadif4,
            _RowJamReport.Fish_MablagTalmenexHogugRadif5,
            _RowJamReport.Fish_MablagTalmenexHogugRadif6,
            _RowJamReport.Fish_MablagTalmenexHogugRadif7,
            _RowJamReport.Fish_MablagTalmenexHogugRadif8,
            _RowJamReport.Fish_MablagTalmenexHogugRadif9,
            _RowJamReport.Fish_MablagTalmenexHogugRadif10,
            _RowJamReport.Fish_MablagTalmenexHogugRadif11,
            _RowJamReport.Fish_MablagTalmenexHogugRadif12,
            _RowJamReport.Fish_MablagTalmenexHogugRadif13,
            _RowJamReport.Fish_MablagTalmenexHogugRadif14,
            _RowJamReport.Fish_MablagTalmenexHogugRadif15,
            _RowJamReport.Fish_MablagTalmenexHogugRadif16,
            _RowJamReport.Fish_MablagTalmenexHogugRadif17,
            _RowJamReport.Fish_MablagTalmenexHogugRadif18,
            _RowJamReport.Fish_MablagTalmenexHogugRadif19,
            _RowJamReport.Fish_MablagTalmenexHogugRadif20,
            _RowJamReport.Fish_MablagEzafeKariSaati1,
            _RowJamReport.Fish_MablagEzafeKariSaati2,
            _RowJamReport.Fish_MablagEzafeKariSaati3,
            _RowJamReport.Fish_MablagEzafeKariSaati4,
            _RowJamReport.Fish_MablagEzafeKariSaati5,
            _RowJamReport.Fish_MablagGomeKariSaati,
            _RowJamReport.Fish_MablagShabKariSaati,
            _RowJamReport.Fish_MablagTatilKariSaati,
            _RowJamReport.Fish_MablagMamoriatRuzane1,
            _RowJamReport.Fish_MablagMamoriatRuzane2,
            _RowJamReport.Fish_MablagMamoriatRuzane3,
            _RowJamReport.Fish_MablagMamoriatRuzane4,
            _RowJamReport.Fish_MablagMamoriatRuzane5,
            _RowJamReport.Fish_MablagNobatKariRuzane1,
            _RowJamReport.Fish_MablagNobatKariRuzane2,
            _RowJamReport.Fish_MablagNobatKariRuzane3,
            _RowJamReport.Fish_MablagBazkharidMorkhasi,
            _RowJamReport.Fish_MablagBazkharidEidi,
            _RowJamReport.Fish_MablagBazkharidSanavat,
            _RowJamReport.Fish_MablagBazkharidBon,
            _RowJamReport.Fish_MablagBazpardakhtFish,
            _RowJamReport.Fish_RoundMahGhabl,
            _RowJamReport.Fish_JamEzafatFish,
            _RowJamReport.Fish_BimeSahmeKargar,
            _RowJamReport.Fish_MaliatFish,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif1,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif2,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif3,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif4,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif5,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif6,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif7,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif8,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif9,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif10,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif11,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif12,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif13,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif14,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif15,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif16,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif17,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif18,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif19,
            _RowJamReport.Fish_MablagKosorMahaneHogugRadif20,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif1,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif2,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif3,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif4,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif5,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif6,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif7,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif8,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif9,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif10,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif11,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif12,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif13,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif14,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif15,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif16,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif17,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif18,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif19,
            _RowJamReport.Fish_MablagKosorModavem1HogugRadif20,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif1,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif2,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif3,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif4,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif5,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif6,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif7,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif8,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif9,
            _RowJamReport.Fish_MablagKosorModavem2HogugRadif10,
            _RowJamReport.Fish_MablagKasrKarRuzane,
            _RowJamReport.Fish_MablagGibatRuzane,
            _RowJamReport.Fish_MablagTagilSaati,
            _RowJamReport.Fish_MablagTakhirSaati,
            _RowJamReport.Fish_RoundMahGari,
            _RowJamReport.Fish_JamKosuratFish,
            _RowJamReport.Fish_JamGhabelPardakhtFish,
            _RowJamReport.Fish_DaramadMashmolMaliatFish,
            _RowJamReport.Fish_MoafiatMaliatMade131Fish,
             _RowJamReport.Bazkharid_MablagBazKharidEidiInMahMashmolMaliat,
            _RowJamReport.Bazkharid_MablagBazKharidEidiInMahMaliat,
            _RowJamReport.Fish_DaramadMashmolBimeFish,
            _RowJamReport.Fish_BimeSahmeKarfarma,
            _RowJamReport.Fish_BimeSahmeBikari});
            // Marks the header cell of this row with Tag = true, so code that reads the tag can
            // tell the total row from an employee row.
            GridViewList.Rows[i].HeaderCell.Tag = true;
            // The highlight colour is a packed ARGB int from the user's display settings, turned
            // into a Color by Color.FromArgb.
            GridViewList.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            // Doubles the row's current height, so the result depends on the grid's row template
            // height at the time of the call.
            GridViewList.Rows[i].Height = GridViewList.Rows[i].Height * 2;
            // Sets right-to-left style alignment on the personnel-name column for this row only;
            // the cell is looked up by column name, so renaming that column in the designer keeps
            // this line working.
            GridViewList.Rows[i].Cells[clmnNamePersonel.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
    }
}
