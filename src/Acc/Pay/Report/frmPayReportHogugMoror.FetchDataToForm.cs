/*
 * Fills the report grid GridViewList from the rows of _ReturnDataSet.tbl_pyFishHogug, adding one
 * grid row per data row with the values passed by position in the grid's column order. Hour-type
 * fields go through NumbersTools.ConvertDoubleToHourAndMin first, while daily counts and money
 * amounts are copied unconverted. Each data row is handed to FetchToJamRowThisRow right after its
 * grid row is added. After the loop, InSertSummryRow runs only if the grid holds rows, and
 * RemoveFreeColumns always runs last. The typed dataset and the grid columns are shared form
 * state, so both must be set up before this runs.
 */
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.DataSet;
using cynevo.Setup.Utility;
using cynevo.controls;
using BLL;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Pay.Report
{
    public partial class frmPayReportHogugMoror : FormAmin
    {
        /// <summary>
        /// Expects _ReturnDataSet to be loaded and GridViewList to have its columns defined, in the
        /// same order as the argument list below. Nothing here clears the grid, so rows are added
        /// after any rows it already holds. Each call runs the per-row steps once per data row,
        /// then the closing steps once.
        /// </summary>
        private void FetchDataToForm()
        {
            // foreach casts each DataRow in Rows to the typed tbl_pyFishHogugRow, giving access to
            // the named column properties. The table's row order becomes the grid's row order. If
            // the table is empty, the loop body never runs: no rows are added,
            // FetchToJamRowThisRow is never called, and only the steps after the loop take effect.
            foreach (PayDataSet.tbl_pyFishHogugRow ds in _ReturnDataSet.tbl_pyFishHogug.Rows)
            {
                // DataGridViewRowCollection.Add(params object[]) builds a new row from these
                // values, filling cells from the first column onward, and returns the new row's
                // index. That index is kept in i so the Tag can be set on this same row below.
                // Each argument's position must match its column, so adding, removing or moving a
                // grid column means moving the matching argument here too; passing more values
                // than the grid has columns makes Add throw. The first cell always gets the
                // constant 0. The name cell joins name and family with one space, so "A" and "B"
                // give "A B", and an empty family leaves a trailing space. The hour-type fields
                // are the only ones passed through ConvertDoubleToHourAndMin; everything else is
                // placed in its cell exactly as read from the row.
                int i = GridViewList.Rows.Add(
                  0 //Sel_Index
                  , ds.Fish_FK_tbl_pyPersonel //Personel_Code
                  , ds.Personel_Name + " " + ds.Personel_Family//Personel_Name
                  , ds.ZaraiebHogugi_Name//ZaraiebHogugi_Name
                  , ds.Personel_ShomareHesab1//Personel_ShomareHesab1
                  , ds.Personel_ShomareHesab2//Personel_ShomareHesab2
                  , ds.Personel_ShomareHesab3//Personel_ShomareHesab3
                  , ds.Personel_NameFilter1//Personel_NameFilter1
                  , ds.Personel_NameFilter2//Personel_NameFilter2
                  , ds.Personel_NameFilter3//Personel_NameFilter3
                  , ds.KarKard_KarkardMahRuzane//KarKard_KarkardMahRuzane
                  , ds.KarKard_KarkardMahSaati//KarKard_KarkardMahSaati
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_EzafeKariSaati1) //KarKard_EzafeKariSaati1
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_EzafeKariSaati2) //KarKard_EzafeKariSaati2
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_EzafeKariSaati3) //KarKard_EzafeKariSaati3
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_EzafeKariSaati4) //KarKard_EzafeKariSaati4
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_EzafeKariSaati5) //KarKard_EzafeKariSaati5
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_TatilKariSaati)     //KarKard_TatilKariSaati
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_GomeKariSaati)     //KarKard_GomeKariSaati
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_ShabKariSaati)     //KarKard_ShabKariSaati
                  , ds.KarKard_GibatRuzane//KarKard_GibatRuzane
                  , ds.KarKard_KasrKarRuzane//KarKard_KasrKarRuzane
                  , ds.KarKard_MamoriatRuzane1//KarKard_MamoriatRuzane1
                  , ds.KarKard_MamoriatRuzane2//KarKard_MamoriatRuzane2
                  , ds.KarKard_MamoriatRuzane3//KarKard_MamoriatRuzane3
                  , ds.KarKard_MamoriatRuzane4//KarKard_MamoriatRuzane4
                  , ds.KarKard_MamoriatRuzane5//KarKard_MamoriatRuzane5
                  , ds.KarKard_MorkhasiBedonHogugRuzane//KarKard_MorkhasiBedonHogugRuzane
                  , ds.KarKard_MorkhasiEstehghaghiRuzane//KarKard_MorkhasiEstehghaghiRuzane
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_MorkhasiEstehghaghiSaati)     //KarKard_MorkhasiEstehghaghiSaati
                 , ds.KarKard_MorkhasiEstehlagiRuzane//KarKard_MorkhasiEstehlagiRuzane
                  , ds.KarKard_MorkhasiSayerRuzane//KarKard_MorkhasiSayerRuzane
                  , ds.KarKard_MorkhasiTashvighiRuzane//KarKard_MorkhasiTashvighiRuzane
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_TagilSaati)     //KarKard_TagilSaati
                   , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_TakhirSaati)     //KarKard_TakhirSaati
                  , ds.KarKard_NobatKariRuzane1//KarKard_NobatKariRuzane1
                  , ds.KarKard_NobatKariRuzane2//KarKard_NobatKariRuzane2
                  , ds.KarKard_NobatKariRuzane3//KarKard_NobatKariRuzane3
                  , ds.KarKard_ParametrRuzane1//KarKard_ParametrRuzane1
                  , ds.KarKard_ParametrRuzane2//KarKard_ParametrRuzane2
                  , ds.KarKard_ParametrRuzane3//KarKard_ParametrRuzane3
                  , ds.KarKard_ParametrRuzane4//KarKard_ParametrRuzane4
                  , ds.KarKard_ParametrRuzane5//KarKard_ParametrRuzane5
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_ParametrSaati1)     //KarKard_ParametrSaati1
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_ParametrSaati2)     //KarKard_ParametrSaati2
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_ParametrSaati3)     //KarKard_ParametrSaati3
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_ParametrSaati4)     //KarKard_ParametrSaati4
                  , NumbersTools.ConvertDoubleToHourAndMin(ds.KarKard_ParametrSaati5)     //KarKard_ParametrSaati5
                  , ds.Fish_MablagHokmHogugRadif1//Fish_MablagHokmHogugRadif1
                  , ds.Fish_MablagHokmHogugRadif2//Fish_MablagHokmHogugRadif2
                  , ds.Fish_MablagHokmHogugRadif3//Fish_MablagHokmHogugRadif3
                  , ds.Fish_MablagHokmHogugRadif4//Fish_MablagHokmHogugRadif4
                  , ds.Fish_MablagHokmHogugRadif5//Fish_MablagHokmHogugRadif5
                  , ds.Fish_MablagHokmHogugRadif6//Fish_MablagHokmHogugRadif6
                  , ds.Fish_MablagHokmHogugRadif7//Fish_MablagHokmHogugRadif7
                  , ds.Fish_MablagHokmHogugRadif8//Fish_MablagHokmHogugRadif8
                  , ds.Fish_MablagHokmHogugRadif9//Fish_MablagHokmHogugRadif9
                  , ds.Fish_MablagHokmHogugRadif10//Fish_MablagHokmHogugRadif10
                  , ds.Fish_MablagHokmHogugRadif11//Fish_MablagHokmHogugRadif11
                  , ds.Fish_MablagHokmHogugRadif12//Fish_MablagHokmHogugRadif12
                  , ds.Fish_MablagHokmHogugRadif13//Fish_MablagHokmHogugRadif13
                  , ds.Fish_MablagHokmHogugRadif14//Fish_MablagHokmHogugRadif14
                  , ds.Fish_MablagHokmHogugRadif15//Fish_MablagHokmHogugRadif15
                  , ds.Fish_MablagHokmHogugRadif16//Fish_MablagHokmHogugRadif16
                  , ds.Fish_MablagHokmHogugRadif17//Fish_MablagHokmHogugRadif17
                  , ds.Fish_MablagHokmHogugRadif18//Fish_MablagHokmHogugRadif18
                  , ds.Fish_MablagHokmHogugRadif19//Fish_MablagHokmHogugRadif19
                  , ds.Fish_MablagHokmHogugRadif20//Fish_MablagHokmHogugRadif20
                  , ds.Fish_MablagTalmenexHogugRadif1//Fish_MablagTalmenexHogugRadif1
                  , ds.Fish_MablagTalmenexHogugRadif2//Fish_MablagTalmenexHogugRadif2
                  , ds.Fish_MablagTalmenexHogugRadif3//Fish_MablagTalmenexHogugRadif3
                  , ds.Fish_MablagTalmenexHogugRadif4//Fish_MablagTalmenexHogugRadif4
                  , ds.Fish_MablagTalmenexHogugRadif5//Fish_MablagTalmenexHogugRadif5
                  , ds.Fish_MablagTalmenexHogugRadif6//Fish_MablagTalmenexHogugRadif6
                  , ds.Fish_MablagTalmenexHogugRadif7//Fish_MablagTalmenexHogugRadif7
                  , ds.Fish_MablagTalmenexHogugRadif8//Fish_MablagTalmenexHogugRadif8
                  , ds.Fish_MablagTalmenexHogugRadif9//Fish_MablagTalmenexHogugRadif9
                  , ds.Fish_MablagTalmenexHogugRadif10//Fish_MablagTalmenexHogugRadif10
                  , ds.Fish_MablagTalmenexHogugRadif11//Fish_MablagTalmenexHogugRadif11
                  , ds.Fish_MablagTalmenexHogugRadif12//Fish_MablagTalmenexHogugRadif12
                  , ds.Fish_MablagTalmenexHogugRadif13//Fish_MablagTalmenexHogugRadif13
                  , ds.Fish_MablagTalmenexHogugRadif14//Fish_MablagTalmenexHogugRadif14
                  , ds.Fish_MablagTalmenexHogugRadif15//Fish_MablagTalmenexHogugRadif15
                  , ds.Fish_MablagTalmenexHogugRadif16//Fish_MablagTalmenexHogugRadif16
                  , ds.Fish_MablagTalmenexHogugRadif17//Fish_MablagTalmenexHogugRadif17
                  , ds.Fish_MablagTalmenexHogugRadif18//Fish_MablagTalmenexHogugRadif18
                  , ds.Fish_MablagTalmenexHogugRadif19//Fish_MablagTalmenexHogugRadif19
                  , ds.Fish_MablagTalmenexHogugRadif20//Fish_MablagTalmenexHogugRadif20
                  , ds.Fish_MablagEzafeKariSaati1//Fish_MablagEzafeKariSaati1
                  , ds.Fish_MablagEzafeKariSaati2//Fish_MablagEzafeKariSaati2
                  , ds.Fish_MablagEzafeKariSaati3//Fish_MablagEzafeKariSaati3
                  , ds.Fish_MablagEzafeKariSaati4//Fish_MablagEzafeKariSaati4
                  , ds.Fish_MablagEzafeKariSaati5//Fish_MablagEzafeKariSaati5
                  , ds.Fish_MablagGomeKariSaati//Fish_MablagGomeKariSaati
                  , ds.Fish_MablagShabKariSaati//Fish_MablagShabKariSaati
                  , ds.Fish_MablagTatilKariSaati//Fish_MablagTatilKariSaati
                  , ds.Fish_MablagMamoriatRuzane1//Fish_MablagMamoriatRuzane1
                  , ds.Fish_MablagMamoriatRuzane2//Fish_MablagMamoriatRuzane2
                  , ds.Fish_MablagMamoriatRuzane3//Fish_MablagMamoriatRuzane3
                  , ds.Fish_MablagMamoriatRuzane4//Fish_MablagMamoriatRuzane4
                  , ds.Fish_MablagMamoriatRuzane5//Fish_MablagMamoriatRuzane5
                  , ds.Fish_MablagNobatKariRuzane1//Fish_MablagNobatKariRuzane1
                  , ds.Fish_MablagNobatKariRuzane2//Fish_MablagNobatKariRuzane2
                  , ds.Fish_MablagNobatKariRuzane3//Fish_MablagNobatKariRuzane3
                  , ds.Fish_MablagBazkharidMorkhasi//Fish_MablagBazkharidMorkhasi
                  , ds.Fish_MablagBazkharidEidi//Fish_MablagBazkharidEidi
                  , ds.Fish_MablagBazkharidSanavat//Fish_MablagBazkharidSanavat
                  , ds.Fish_MablagBazkharidBon//Fish_MablagBazkharidBon
                  , ds.Fish_MablagBazpardakhtFish//Fish_MablagBazpardakhtFish
                  , ds.Fish_RoundMahGhabl//Fish_RoundMahGhabl
                  , ds.Fish_JamEzafatFish//Fish_JamEzafatFish
                  , ds.Fish_BimeSahmeKargar//Fish_BimeSahmeKargar
                  , ds.Fish_MaliatFish//Fish_MaliatFish
                  , ds.Fish_MablagKosorMahaneHogugRadif1//Fish_MablagKosorMahaneHogugRadif1
                  , ds.Fish_MablagKosorMahaneHogugRadif2//Fish_MablagKosorMahaneHogugRadif2
                  , ds.Fish_MablagKosorMahaneHogugRadif3//Fish_MablagKosorMahaneHogugRadif3
                  , ds.Fish_MablagKosorMahaneHogugRadif4//Fish_MablagKosorMahaneHogugRadif4
                  , ds.Fish_MablagKosorMahaneHogugRadif5//Fish_MablagKosorMahaneHogugRadif5
                  , ds.Fish_MablagKosorMahaneHogugRadif6//Fish_MablagKosorMahaneHogugRadif6
                  , ds.Fish_MablagKosorMahaneHogugRadif7//Fish_MablagKosorMahaneHogugRadif7
                  , ds.Fish_MablagKosorMahaneHogugRadif8//Fish_MablagKosorMahaneHogugRadif8
                  , ds.Fish_MablagKosorMahaneHogugRadif9//Fish_MablagKosorMahaneHogugRadif9
                  , ds.Fish_MablagKosorMahaneHogugRadif10//Fish_MablagKosorMahaneHogugRadif10
                  , ds.Fish_MablagKosorMahaneHogugRadif11//Fish_MablagKosorMahaneHogugRadif11
                  , ds.Fish_MablagKosorMahaneHogugRadif12//Fish_MablagKosorMahaneHogugRadif12
                  , ds.Fish_MablagKosorMahaneHogugRadif13//Fish_MablagKosorMahaneHogugRadif13
                  , ds.Fish_MablagKosorMahaneHogugRadif14//Fish_MablagKosorMahaneHogugRadif14
                  , ds.Fish_MablagKosorMahaneHogugRadif15//Fish_MablagKosorMahaneHogugRadif15
                  , ds.Fish_MablagKosorMahaneHogugRadif16//Fish_MablagKosorMahaneHogugRadif16
                  , ds.Fish_MablagKosorMahaneHogugRadif17//Fish_MablagKosorMahaneHogugRadif17
                  , ds.Fish_MablagKosorMahaneHogugRadif18//Fish_MablagKosorMahaneHogugRadif18
                  , ds.Fish_MablagKosorMahaneHogugRadif19//Fish_MablagKosorMahaneHogugRadif19
                  , ds.Fish_MablagKosorMahaneHogugRadif20//Fish_MablagKosorMahaneHogugRadif20
                  , ds.Fish_MablagKosorModavem1HogugRadif1//Fish_MablagKosorModavem1HogugRadif1
                  , ds.Fish_MablagKosorModavem1HogugRadif2//Fish_MablagKosorModavem1HogugRadif2
                  , ds.Fish_MablagKosorModavem1HogugRadif3//Fish_MablagKosorModavem1HogugRadif3
                  , ds.Fish_MablagKosorModavem1HogugRadif4//Fish_MablagKosorModavem1HogugRadif4
                  , ds.Fish_MablagKosorModavem1HogugRadif5//Fish_MablagKosorModavem1HogugRadif5
                  , ds.Fish_MablagKosorModavem1HogugRadif6//Fish_MablagKosorModavem1HogugRadif6
                  , ds.Fish_MablagKosorModavem1HogugRadif7//Fish_MablagKosorModavem1HogugRadif7
                  , ds.Fish_MablagKosorModavem1HogugRadif8//Fish_MablagKosorModavem1HogugRadif8
                  , ds.Fish_MablagKosorModavem1HogugRadif9//Fish_MablagKosorModavem1HogugRadif9
                  , ds.Fish_MablagKosorModavem1HogugRadif10//Fish_MablagKosorModavem1HogugRadif10
                  , ds.Fish_MablagKosorModavem1HogugRadif11//Fish_MablagKosorModavem1HogugRadif11
                  , ds.Fish_MablagKosorModavem1HogugRadif12//Fish_MablagKosorModavem1HogugRadif12
                  , ds.Fish_MablagKosorModavem1HogugRadif13//Fish_MablagKosorModavem1HogugRadif13
                  , ds.Fish_MablagKosorModavem1HogugRadif14//Fish_MablagKosorModavem1HogugRadif14
                  , ds.Fish_MablagKosorModavem1HogugRadif15//Fish_MablagKosorModavem1HogugRadif15
                  , ds.Fish_MablagKosorModavem1HogugRadif16//Fish_MablagKosorModavem1HogugRadif16
                  , ds.Fish_MablagKosorModavem1HogugRadif17//Fish_MablagKosorModavem1HogugRadif17
                  , ds.Fish_MablagKosorModavem1HogugRadif18//Fish_MablagKosorModavem1HogugRadif18
                  , ds.Fish_MablagKosorModavem1HogugRadif19//Fish_MablagKosorModavem1HogugRadif19
                  , ds.Fish_MablagKosorModavem1HogugRadif20//Fish_MablagKosorModavem1HogugRadif20
                  , ds.Fish_MablagKosorModavem2HogugRadif1//Fish_MablagKosorModavem2HogugRadif1
                  , ds.Fish_MablagKosorModavem2HogugRadif2//Fish_MablagKosorModavem2HogugRadif2
                  , ds.Fish_MablagKosorModavem2HogugRadif3//Fish_MablagKosorModavem2HogugRadif3
                  , ds.Fish_MablagKosorModavem2HogugRadif4//Fish_MablagKosorModavem2HogugRadif4
                  , ds.Fish_MablagKosorModavem2HogugRadif5//Fish_MablagKosorModavem2HogugRadif5
                  , ds.Fish_MablagKosorModavem2HogugRadif6//Fish_MablagKosorModavem2HogugRadif6
                  , ds.Fish_MablagKosorModavem2HogugRadif7//Fish_MablagKosorModavem2HogugRadif7
                  , ds.Fish_MablagKosorModavem2HogugRadif8//Fish_MablagKosorModavem2HogugRadif8
                  , ds.Fish_MablagKosorModavem2HogugRadif9//Fish_MablagKosorModavem2HogugRadif9
                  , ds.Fish_MablagKosorModavem2HogugRadif10//Fish_MablagKosorModavem2HogugRadif10
                  , ds.Fish_MablagKasrKarRuzane//Fish_MablagKasrKarRuzane
                  , ds.Fish_MablagGibatRuzane//Fish_MablagGibatRuzane
                  , ds.Fish_MablagTagilSaati//Fish_MablagTagilSaati
                  , ds.Fish_MablagTakhirSaati//Fish_MablagTakhirSaati
                  , ds.Fish_RoundMahGari//Fish_RoundMahGari
                  , ds.Fish_JamKosuratFish//Fish_JamKosuratFish
                  , ds.Fish_JamGhabelPardakhtFish//Fish_JamGhabelPardakhtFish
                  , ds.Fish_DaramadMashmolMaliatFish//Fish_DaramadMashmolMaliatFish
                  , ds.Fish_MoafiatMaliatMade131Fish//Fish_MoafiatMaliatMade131Fish
                  , ds.Bazkharid_MablagBazKharidEidiInMahMashmolMaliat//Bazkharid_MablagBazKharidEidiInMahMashmolMaliat
                  , ds.Bazkharid_MablagBazKharidEidiInMahMaliat//Bazkharid_MablagBazKharidEidiInMahMaliat
                  , ds.Fish_DaramadMashmolBimeFish//Fish_DaramadMashmolBimeFish
                  , ds.Fish_BimeSahmeKarfarma//Fish_BimeSahmeKarfarma
                  , ds.Fish_BimeSahmeBikari);//Fish_BimeSahmeBikari

                // A Tag is attached only when both the person key and the date string have
                // content. A null or empty value in either one leaves this grid row's Tag null, so
                // code that reads the Tag has to allow for null. The separate null test is needed
                // because a null string compared with "" is still reported as not equal, so
                // without it a null key would pass this check. Strings made only of spaces still
                // count as non-empty and get a Tag.
                if (ds.Fish_FK_tbl_pyPersonel != null && ds.Fish_FK_tbl_pyPersonel != "" && ds.Fish_DateAsarStr != null && ds.Fish_DateAsarStr != "")
                {
                    // The object initializer copies the person key and the date string from the
                    // data row into a CodePersonData instance that belongs to this grid row alone.
                    CodePersonData cpdr = new CodePersonData() { 
                        CodePerson = ds.Fish_FK_tbl_pyPersonel, 
                        DateAsarStr = ds.Fish_DateAsarStr 
                    };
                    // The row is found through the index returned by Add, which still points to
                    // the row just added because nothing is added between that call and this line.
                    // The Tag is not a cell, so it is not shown in the grid, and the two key
                    // values stay on the row without needing a visible column.
                    GridViewList.Rows[i].Tag = cpdr;
                }
                // Runs for every data row, whether or not it got a Tag, and always after that
                // row's grid row has been added. Moving this call before Add, or out of the loop,
                // changes what it sees when it runs.
                FetchToJamRowThisRow(ds);
            }
            // RowCount counts every row in the grid, including rows that were there before this
            // call, so the guard tests whether the grid is empty, not whether this call added
            // anything. With an empty data table and an empty grid, no summary row is inserted.
            if (GridViewList.RowCount > 0)
            {
                // Called once, after the loop, so by the time it runs every data row has been
                // added to the grid and passed to FetchToJamRowThisRow. Calling it inside the loop
                // would run it once per row instead of once per fill.
                InSertSummryRow();
            }
            // Runs whether or not any rows were added or a summary row was inserted. It is the
            // final step, after all cells and the summary row are in place.
            RemoveFreeColumns();
        }
    }
}
