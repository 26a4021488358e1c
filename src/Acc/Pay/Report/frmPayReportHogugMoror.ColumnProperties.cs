/*
 * Configures every column of the report grid in a fixed sequence: the look of the row-number, code
 * and total columns, binding of person fields, initial visibility, attendance headings, data-field
 * binding for attendance and amount columns, number format, value type, and last the headings that
 * depend on the form mode. The state it touches is shared with the rest of the partial class: the
 * clmn column fields and the CurrentPayReportHogugMororFormMode property, which must hold its
 * final value before the call. Attendance columns and their clmnMablag amount twins are kept in
 * step only by matching numbered names. The formatted amount columns and the typed amount columns
 * are identical lists, so they have to be edited together.
 */
using System.Windows.Forms;
using System.Drawing;
using DALC.Freamwork;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Pay.Report
{
	public partial class frmPayReportHogugMoror : FormAmin
	{
		/// <summary>
		/// Sets alignment, width, freezing, colours, headings, data fields, number formats, value
		/// types and visibility for every column of the report grid, then applies the mode-specific
		/// headings. All of it is plain property assignment, so calling it again gives the same
		/// result. It assumes every referenced column already exists, so it has to run after the
		/// designer has created them.
		/// </summary>
		private void FetchclmnProperties()

		{
			 // DefaultCellStyle is the column-level style, and a style set on a single cell takes
			 // precedence over it. These alignments therefore apply only to cells that carry no
			 // alignment of their own. The row number is centred both across and down.
			 clmnRadif.DefaultCellStyle.Alignment                          =System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
             // MiddleRight puts the code against the right edge of the cell. Codes of different
             // lengths, such as 7 and 10452, then end at the same place and are easy to compare
             // down the grid.
             clmnCodePersonel.DefaultCellStyle.Alignment                   =System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;


			 // The row-number width is read from the shared user list-column settings, which keeps
			 // it the same as in other lists.
			 clmnRadif.Width                                               =cynevo.Setup.Entities.ManageUser.ListColumns.RadifWidth;

			 // Freezing the personnel code column keeps it in view while the user scrolls across
			 // the many amount columns. In a DataGridView, freezing a column also freezes every
			 // column to its left.
			 clmnCodePersonel.Frozen                                       =true;

             // Totals of additions and deductions are shown in blue, and the payable total in red,
             // so they stand out from the component columns.
             clmnJamEzafatFish.DefaultCellStyle.ForeColor                   = System.Drawing.Color.Blue;
             // Only ForeColor is set on these three styles here. The N0 format given to the same
             // three columns further down goes on the same DefaultCellStyle, so each total shows
             // both its colour and its group separators.
             clmnJamKosuratFish.DefaultCellStyle.ForeColor                  = System.Drawing.Color.Blue;
             clmnJamGhabelPardakhtFish.DefaultCellStyle.ForeColor           = System.Drawing.Color.Red;


             // Account-number and filter columns are bound to person fields. They are hidden
             // further down but stay bound, so they can be shown again without rebinding.
             clmnNumHesab1.NameField               = "Person_ShomareHesab1";
             // The field names do not follow the column names: the column says NumHesab and the
             // field says ShomareHesab. A new account column cannot be bound by copying its own
             // name; the trailing digit is the only shared part, 2 with 2 here.
             clmnNumHesab2.NameField = "Person_ShomareHesab2";
             clmnNumHesab3.NameField = "Person_ShomareHesab3";

             // The filter columns follow the same pattern with the Person_ prefix. In this method
             // the prefix groups fields by source: Person_ here, Karkard_ for attendance, and
             // Hokm_, KosorMahane_, KosurModavem1_, KosurModavem2_ and TalmenexMahane_ for the
             // amount groups.
             clmnFilter1.NameField = "Person_Filter1";
             clmnFilter2.NameField = "Person_Filter2";
             clmnFilter3.NameField = "Person_Filter3";


             // These columns start hidden. Anything that shows them again has to run after this
             // method, or it will be overridden.
             clmnNameGhararDad.Visible = false;
             // clmnNameGhararDad, hidden just above, is the only column in this hidden list that
             // this method gives no NameField. The three account and three filter columns all
             // received one a few lines earlier.
             clmnNumHesab1.Visible = false;
             clmnNumHesab2.Visible = false;
             clmnNumHesab3.Visible = false;
             // Setting Visible to false only hides a column. It keeps its place in the column
             // order, its style and its NameField, so nothing has to be reassigned to bring it
             // back.
             clmnFilter1.Visible = false;
             clmnFilter2.Visible = false;
             // Visibility is set before the mode switch at the end, and neither mode case touches
             // it. Both Personel and Other therefore open with these seven columns hidden.
             clmnFilter3.Visible = false;


			// The numbered headings for overtime, mission, shift and parameter columns are generic
			// labels. They match the numbered data fields assigned below one for one.
			clmnEzafeKariSaati1.HeaderText                                 = "اضافه کاری 1";
			// The headings here and the data-field block below cover the same 38 attendance
			// columns in the same order, from clmnEzafeKariSaati1 to clmnTatilKariSaati. A column
			// added to one list needs a matching line in the other. Otherwise it gets a heading
			// with no field, or a field under whatever heading it already had.
			clmnEzafeKariSaati2.HeaderText                                 = "اضافه کاری 2";
			clmnEzafeKariSaati3.HeaderText                                 = "اضافه کاری 3";
			clmnEzafeKariSaati4.HeaderText                                 = "اضافه کاری 4";
			clmnEzafeKariSaati5.HeaderText                                 = "اضافه کاری 5";
			// Only attendance columns receive headings in this method. None of the clmnMablag
			// amount columns has HeaderText assigned here, so their headings stay as they were
			// before the call.
			clmnGibatRuzane.HeaderText                                     = "غیبت";
			clmnGomeKariSaati.HeaderText                                   = "جمعه کاری";
			clmnKarkardMahRuzane.HeaderText                                = "کارکرد";
			// clmnKarkardMahRuzane and clmnKarkardMahSaati are separate columns with separate
			// fields. The same Ruzane and Saati split appears for the two MorkhasiEstehghaghi
			// columns a few lines down, and each pair's headings differ by one word.
			clmnKarkardMahSaati.HeaderText                                 = "کارکرد ساعتی";
			clmnKasrKarRuzane.HeaderText                                   = "کسرکار";
			clmnMamoriatRuzane1.HeaderText                                 = "ماموریت روزانه 1";
			clmnMamoriatRuzane2.HeaderText                                 = "ماموریت روزانه 2";
			clmnMamoriatRuzane3.HeaderText                                 = "ماموریت روزانه 3";
			clmnMamoriatRuzane4.HeaderText                                 = "ماموریت روزانه 4";
			clmnMamoriatRuzane5.HeaderText                                 = "ماموریت روزانه 5";
			clmnMorkhasiBedonHogugRuzane.HeaderText                        = "مرخصی بدون حقوق";
			clmnMorkhasiEstehghaghiRuzane.HeaderText                       = "مرخصی استحقاقی";
			clmnMorkhasiEstehghaghiSaati.HeaderText                        = "مرخصی استحقاقی ساعتی";
			clmnMorkhasiEstehlagiRuzane.HeaderText                         = "مرخصی استعلاجی";
			clmnMorkhasiSayerRuzane.HeaderText                             = "مرخصی سایر";
			clmnMorkhasiTashvighiRuzane.HeaderText                         = "مرخصی تشویقی";
			clmnNobatKariRuzane1.HeaderText                                = "نوبت کاری 1";
			clmnNobatKariRuzane2.HeaderText                                = "نوبت کاری 2";
			clmnNobatKariRuzane3.HeaderText                                = "نوبت کاری 3";
			// Parameter headings come in two parallel sets of five, a Ruzane set and a Saati set.
			// The slot number is the last character of both the heading and the column name, so
			// clmnParametrSaati4 shows heading 4 of the Saati set.
			clmnParametrRuzane1.HeaderText                                 = "کارکرد پارامتر 1";
			clmnParametrRuzane2.HeaderText                                 = "کارکرد پارامتر 2";
			clmnParametrRuzane3.HeaderText                                 = "کارکرد پارامتر 3";
			clmnParametrRuzane4.HeaderText                                 = "کارکرد پارامتر 4";
			clmnParametrRuzane5.HeaderText                                 = "کارکرد پارامتر 5";
			clmnParametrSaati1.HeaderText                                  = "کارکرد پارامتر ساعتی 1";
			clmnParametrSaati2.HeaderText                                  = "کارکرد پارامتر ساعتی 2";
			clmnParametrSaati3.HeaderText                                  = "کارکرد پارامتر ساعتی 3";
			clmnParametrSaati4.HeaderText                                  = "کارکرد پارامتر ساعتی 4";
			clmnParametrSaati5.HeaderText                                  = "کارکرد پارامتر ساعتی 5";
			clmnShabKariSaati.HeaderText                                   = "شب کاری";
			clmnTagilSaati.HeaderText                                      = "تعجیل";
			clmnTakhirSaati.HeaderText                                     = "تاخیر";
			// This is the last heading assigned before the binding block. After this, a column's
			// heading can change only through the mode switch at the end, and that switch touches
			// just clmnCodePersonel and clmnNamePersonel.
			clmnTatilKariSaati.HeaderText                                  = "تعطیل کاری";

			// Attendance columns are bound by name to fields with the Karkard_ prefix. The numbers
			// in each name have to match, so heading 3 of a group reads field 3.
			clmnEzafeKariSaati1.NameField                                  = "Karkard_EzafeKari1";
			// Most field names drop the Ruzane or Saati part of the column name:
			// clmnEzafeKariSaati3 reads Karkard_EzafeKari3, and clmnGibatRuzane reads
			// Karkard_Gibat. A few fields keep the suffix, so a field name cannot be built
			// mechanically from a column name.
			clmnEzafeKariSaati2.NameField                                  = "Karkard_EzafeKari2";
			clmnEzafeKariSaati3.NameField                                  = "Karkard_EzafeKari3";
			clmnEzafeKariSaati4.NameField                                  = "Karkard_EzafeKari4";
			clmnEzafeKariSaati5.NameField                                  = "Karkard_EzafeKari5";
			clmnGibatRuzane.NameField                                      = "Karkard_Gibat";
			clmnGomeKariSaati.NameField                                    = "Karkard_GomeKari";
			// Here the suffix stays in the field name: clmnKarkardMahRuzane reads
			// Karkard_KarkardRuzane, and its Saati twin reads Karkard_KarkardSaati. The Mah part
			// of the column names appears in neither field.
			clmnKarkardMahRuzane.NameField                                 = "Karkard_KarkardRuzane";
			clmnKarkardMahSaati.NameField                                  = "Karkard_KarkardSaati";
			// The column says KasrKar and the field says KasreKar. The field spelling is the one
			// bound here, and the amount column clmnMablagKasrKarRuzane below uses the same field
			// text.
			clmnKasrKarRuzane.NameField                                    = "Karkard_KasreKar";
			clmnMamoriatRuzane1.NameField                                  = "Karkard_Mamoriat1";
			clmnMamoriatRuzane2.NameField                                  = "Karkard_Mamoriat2";
			clmnMamoriatRuzane3.NameField                                  = "Karkard_Mamoriat3";
			clmnMamoriatRuzane4.NameField                                  = "Karkard_Mamoriat4";
			clmnMamoriatRuzane5.NameField                                  = "Karkard_Mamoriat5";
			clmnMorkhasiBedonHogugRuzane.NameField                         = "Karkard_MorkhasiBedonHogug";
			clmnMorkhasiEstehghaghiRuzane.NameField                        = "Karkard_MorkhasiEstehghaghi";
			// Karkard_MorkhasiEstehghaghi and Karkard_MorkhasiEstehghaghiSaati differ only by the
			// trailing Saati. Trimming the suffix here, as is done for overtime, would point the
			// Saati column at the Ruzane column's field, and both columns would show the same
			// value.
			clmnMorkhasiEstehghaghiSaati.NameField                         = "Karkard_MorkhasiEstehghaghiSaati";
			clmnMorkhasiEstehlagiRuzane.NameField                          = "Karkard_MorkhasiEstehlagi";
			clmnMorkhasiSayerRuzane.NameField                              = "Karkard_MorkhasiSayer";
			clmnMorkhasiTashvighiRuzane.NameField                          = "Karkard_MorkhasiTashvighi";
			clmnNobatKariRuzane1.NameField                                 = "Karkard_NobatKari1";
			clmnNobatKariRuzane2.NameField                                 = "Karkard_NobatKari2";
			clmnNobatKariRuzane3.NameField                                 = "Karkard_NobatKari3";
			// Both parameter groups keep their suffix in the field, which gives ten distinct
			// fields: ParametrRuzane1 to 5 and ParametrSaati1 to 5. None of the ten has a
			// clmnMablag amount twin in this method.
			clmnParametrRuzane1.NameField                                  = "Karkard_ParametrRuzane1";
			clmnParametrRuzane2.NameField                                  = "Karkard_ParametrRuzane2";
			clmnParametrRuzane3.NameField                                  = "Karkard_ParametrRuzane3";
			clmnParametrRuzane4.NameField                                  = "Karkard_ParametrRuzane4";
			clmnParametrRuzane5.NameField                                  = "Karkard_ParametrRuzane5";
			clmnParametrSaati1.NameField                                   = "Karkard_ParametrSaati1";
			clmnParametrSaati2.NameField                                   = "Karkard_ParametrSaati2";
			clmnParametrSaati3.NameField                                   = "Karkard_ParametrSaati3";
			clmnParametrSaati4.NameField                                   = "Karkard_ParametrSaati4";
			clmnParametrSaati5.NameField                                   = "Karkard_ParametrSaati5";
			// The last four attendance fields, ShabKari, Tagil, Takhir and TatilKari, each also
			// feed a clmnMablag twin. The twins are bound to these same four field names at the
			// end of the next block.
			clmnShabKariSaati.NameField                                    = "Karkard_ShabKari";
			clmnTagilSaati.NameField                                       = "Karkard_Tagil";
			clmnTakhirSaati.NameField                                      = "Karkard_Takhir";
			clmnTatilKariSaati.NameField                                   = "Karkard_TatilKari";

			// Each amount column here is bound to the same field name as its matching attendance
			// column above, so Karkard_EzafeKari1 feeds both clmnEzafeKariSaati1 and
			// clmnMablagEzafeKariSaati1. If a field is renamed in the data source, both
			// assignments have to change together, or one of the pair stops getting values.
			clmnMablagEzafeKariSaati1.NameField                            = "Karkard_EzafeKari1";
			// Counted over the whole method, 20 attendance columns share a field with an amount
			// column: EzafeKari 1 to 5, Gibat, GomeKari, KasrKar, Mamoriat 1 to 5, NobatKari 1 to
			// 3, ShabKari, Tagil, Takhir and TatilKari. The other 18 attendance columns have no
			// twin.
			clmnMablagEzafeKariSaati2.NameField                            = "Karkard_EzafeKari2";
			clmnMablagEzafeKariSaati3.NameField                            = "Karkard_EzafeKari3";
			clmnMablagEzafeKariSaati4.NameField                            = "Karkard_EzafeKari4";
			clmnMablagEzafeKariSaati5.NameField                            = "Karkard_EzafeKari5";
			// clmnMablagGibatRuzane, like its attendance twin, keeps Ruzane in the column name,
			// while its field Karkard_Gibat does not. The same holds for clmnMablagKasrKarRuzane
			// and Karkard_KasreKar.
			clmnMablagGibatRuzane.NameField                                = "Karkard_Gibat";
			clmnMablagGomeKariSaati.NameField                              = "Karkard_GomeKari";
			// The salary, benefit and monthly-deduction groups each have twenty numbered slots.
			// The second continuing-deduction group has only ten, so its columns stop at 10.
			clmnMablagHokmHogugRadif1.NameField                            = "Hokm_HogugRadif1";
			// clmnMablagHokmHogugRadifN reads Hokm_HogugRadifN for each N from 1 to 20. Because
			// the numbers line up one for one, slot 14 of the column list always shows field 14 of
			// the Hokm group.
			clmnMablagHokmHogugRadif2.NameField                            = "Hokm_HogugRadif2";
			clmnMablagHokmHogugRadif3.NameField                            = "Hokm_HogugRadif3";
			clmnMablagHokmHogugRadif4.NameField                            = "Hokm_HogugRadif4";
			clmnMablagHokmHogugRadif5.NameField                            = "Hokm_HogugRadif5";
			clmnMablagHokmHogugRadif6.NameField                            = "Hokm_HogugRadif6";
			clmnMablagHokmHogugRadif7.NameField                            = "Hokm_HogugRadif7";
			clmnMablagHokmHogugRadif8.NameField                            = "Hokm_HogugRadif8";
			clmnMablagHokmHogugRadif9.NameField                            = "Hokm_HogugRadif9";
			clmnMablagHokmHogugRadif10.NameField                           = "Hokm_HogugRadif10";
			clmnMablagHokmHogugRadif11.NameField                           = "Hokm_HogugRadif11";
			clmnMablagHokmHogugRadif12.NameField                           = "Hokm_HogugRadif12";
			clmnMablagHokmHogugRadif13.NameField                           = "Hokm_HogugRadif13";
			clmnMablagHokmHogugRadif14.NameField                           = "Hokm_HogugRadif14";
			clmnMablagHokmHogugRadif15.NameField                           = "Hokm_HogugRadif15";
			clmnMablagHokmHogugRadif16.NameField                           = "Hokm_HogugRadif16";
			clmnMablagHokmHogugRadif17.NameField                           = "Hokm_HogugRadif17";
			clmnMablagHokmHogugRadif18.NameField                           = "Hokm_HogugRadif18";
			clmnMablagHokmHogugRadif19.NameField                           = "Hokm_HogugRadif19";
			clmnMablagHokmHogugRadif20.NameField                           = "Hokm_HogugRadif20";
			// This KasrKar line sits between the Hokm and KosorMahane groups. Each assignment
			// stands alone, so the order of lines in this block does not change the result.
			clmnMablagKasrKarRuzane.NameField                              = "Karkard_KasreKar";
			// The KosorMahane columns and fields share the spelling Kosor. In the
			// continuing-deduction groups below, the column says Kosor but the field says Kosur.
			clmnMablagKosorMahaneHogugRadif1.NameField                     = "KosorMahane_HogugRadif1";
			clmnMablagKosorMahaneHogugRadif2.NameField                     = "KosorMahane_HogugRadif2";
			clmnMablagKosorMahaneHogugRadif3.NameField                     = "KosorMahane_HogugRadif3";
			clmnMablagKosorMahaneHogugRadif4.NameField                     = "KosorMahane_HogugRadif4";
			clmnMablagKosorMahaneHogugRadif5.NameField                     = "KosorMahane_HogugRadif5";
			clmnMablagKosorMahaneHogugRadif6.NameField                     = "KosorMahane_HogugRadif6";
			clmnMablagKosorMahaneHogugRadif7.NameField                     = "KosorMahane_HogugRadif7";
			clmnMablagKosorMahaneHogugRadif8.NameField                     = "KosorMahane_HogugRadif8";
			clmnMablagKosorMahaneHogugRadif9.NameField                     = "KosorMahane_HogugRadif9";
			clmnMablagKosorMahaneHogugRadif10.NameField                    = "KosorMahane_HogugRadif10";
			clmnMablagKosorMahaneHogugRadif11.NameField                    = "KosorMahane_HogugRadif11";
			clmnMablagKosorMahaneHogugRadif12.NameField                    = "KosorMahane_HogugRadif12";
			clmnMablagKosorMahaneHogugRadif13.NameField                    = "KosorMahane_HogugRadif13";
			clmnMablagKosorMahaneHogugRadif14.NameField                    = "KosorMahane_HogugRadif14";
			clmnMablagKosorMahaneHogugRadif15.NameField                    = "KosorMahane_HogugRadif15";
			clmnMablagKosorMahaneHogugRadif16.NameField                    = "KosorMahane_HogugRadif16";
			clmnMablagKosorMahaneHogugRadif17.NameField                    = "KosorMahane_HogugRadif17";
			clmnMablagKosorMahaneHogugRadif18.NameField                    = "KosorMahane_HogugRadif18";
			clmnMablagKosorMahaneHogugRadif19.NameField                    = "KosorMahane_HogugRadif19";
			clmnMablagKosorMahaneHogugRadif20.NameField                    = "KosorMahane_HogugRadif20";
			// clmnMablagKosorModavem1HogugRadifN reads KosurModavem1_HogugRadifN. Column and field
			// differ by one letter, so a text search for the column spelling finds none of these
			// field names.
			clmnMablagKosorModavem1HogugRadif1.NameField                   = "KosurModavem1_HogugRadif1";
			clmnMablagKosorModavem1HogugRadif2.NameField                   = "KosurModavem1_HogugRadif2";
			clmnMablagKosorModavem1HogugRadif3.NameField                   = "KosurModavem1_HogugRadif3";
			clmnMablagKosorModavem1HogugRadif4.NameField                   = "KosurModavem1_HogugRadif4";
			clmnMablagKosorModavem1HogugRadif5.NameField                   = "KosurModavem1_HogugRadif5";
			clmnMablagKosorModavem1HogugRadif6.NameField                   = "KosurModavem1_HogugRadif6";
			clmnMablagKosorModavem1HogugRadif7.NameField                   = "KosurModavem1_HogugRadif7";
			clmnMablagKosorModavem1HogugRadif8.NameField                   = "KosurModavem1_HogugRadif8";
			clmnMablagKosorModavem1HogugRadif9.NameField                   = "KosurModavem1_HogugRadif9";
			clmnMablagKosorModavem1HogugRadif10.NameField                  = "KosurModavem1_HogugRadif10";
			clmnMablagKosorModavem1HogugRadif11.NameField                  = "KosurModavem1_HogugRadif11";
			clmnMablagKosorModavem1HogugRadif12.NameField                  = "KosurModavem1_HogugRadif12";
			clmnMablagKosorModavem1HogugRadif13.NameField                  = "KosurModavem1_HogugRadif13";
			clmnMablagKosorModavem1HogugRadif14.NameField                  = "KosurModavem1_HogugRadif14";
			clmnMablagKosorModavem1HogugRadif15.NameField                  = "KosurModavem1_HogugRadif15";
			clmnMablagKosorModavem1HogugRadif16.NameField                  = "KosurModavem1_HogugRadif16";
			clmnMablagKosorModavem1HogugRadif17.NameField                  = "KosurModavem1_HogugRadif17";
			clmnMablagKosorModavem1HogugRadif18.NameField                  = "KosurModavem1_HogugRadif18";
			clmnMablagKosorModavem1HogugRadif19.NameField                  = "KosurModavem1_HogugRadif19";
			clmnMablagKosorModavem1HogugRadif20.NameField                  = "KosurModavem1_HogugRadif20";
			// Only slots 1 to 10 exist for the KosurModavem2 group, matching the ten columns
			// formatted and typed for it below. A slot 11 would need its own column, NameField,
			// Format and value-type line.
			clmnMablagKosorModavem2HogugRadif1.NameField                   = "KosurModavem2_HogugRadif1";
			clmnMablagKosorModavem2HogugRadif2.NameField                   = "KosurModavem2_HogugRadif2";
			clmnMablagKosorModavem2HogugRadif3.NameField                   = "KosurModavem2_HogugRadif3";
			clmnMablagKosorModavem2HogugRadif4.NameField                   = "KosurModavem2_HogugRadif4";
			clmnMablagKosorModavem2HogugRadif5.NameField                   = "KosurModavem2_HogugRadif5";
			clmnMablagKosorModavem2HogugRadif6.NameField                   = "KosurModavem2_HogugRadif6";
			clmnMablagKosorModavem2HogugRadif7.NameField                   = "KosurModavem2_HogugRadif7";
			clmnMablagKosorModavem2HogugRadif8.NameField                   = "KosurModavem2_HogugRadif8";
			clmnMablagKosorModavem2HogugRadif9.NameField                   = "KosurModavem2_HogugRadif9";
			clmnMablagKosorModavem2HogugRadif10.NameField                  = "KosurModavem2_HogugRadif10";
			clmnMablagMamoriatRuzane1.NameField                            = "Karkard_Mamoriat1";
			clmnMablagMamoriatRuzane2.NameField                            = "Karkard_Mamoriat2";
			clmnMablagMamoriatRuzane3.NameField                            = "Karkard_Mamoriat3";
			clmnMablagMamoriatRuzane4.NameField                            = "Karkard_Mamoriat4";
			clmnMablagMamoriatRuzane5.NameField                            = "Karkard_Mamoriat5";
			// The Talmenex columns take the field prefix TalmenexMahane, so
			// clmnMablagTalmenexHogugRadif7 reads TalmenexMahane_HogugRadif7. This group has
			// twenty slots, like Hokm and KosorMahane.
			clmnMablagTalmenexHogugRadif1.NameField                          = "TalmenexMahane_HogugRadif1";
			clmnMablagTalmenexHogugRadif2.NameField                          = "TalmenexMahane_HogugRadif2";
			clmnMablagTalmenexHogugRadif3.NameField                          = "TalmenexMahane_HogugRadif3";
			clmnMablagTalmenexHogugRadif4.NameField                          = "TalmenexMahane_HogugRadif4";
			clmnMablagTalmenexHogugRadif5.NameField                          = "TalmenexMahane_HogugRadif5";
			clmnMablagTalmenexHogugRadif6.NameField                          = "TalmenexMahane_HogugRadif6";
			clmnMablagTalmenexHogugRadif7.NameField                          = "TalmenexMahane_HogugRadif7";
			clmnMablagTalmenexHogugRadif8.NameField                          = "TalmenexMahane_HogugRadif8";
			clmnMablagTalmenexHogugRadif9.NameField                          = "TalmenexMahane_HogugRadif9";
			clmnMablagTalmenexHogugRadif10.NameField                         = "TalmenexMahane_HogugRadif10";
			clmnMablagTalmenexHogugRadif11.NameField                         = "TalmenexMahane_HogugRadif11";
			clmnMablagTalmenexHogugRadif12.NameField                         = "TalmenexMahane_HogugRadif12";
			clmnMablagTalmenexHogugRadif13.NameField                         = "TalmenexMahane_HogugRadif13";
			clmnMablagTalmenexHogugRadif14.NameField                         = "TalmenexMahane_HogugRadif14";
			clmnMablagTalmenexHogugRadif15.NameField                         = "TalmenexMahane_HogugRadif15";
			clmnMablagTalmenexHogugRadif16.NameField                         = "TalmenexMahane_HogugRadif16";
			clmnMablagTalmenexHogugRadif17.NameField                         = "TalmenexMahane_HogugRadif17";
			clmnMablagTalmenexHogugRadif18.NameField                         = "TalmenexMahane_HogugRadif18";
			clmnMablagTalmenexHogugRadif19.NameField                         = "TalmenexMahane_HogugRadif19";
			clmnMablagTalmenexHogugRadif20.NameField                         = "TalmenexMahane_HogugRadif20";
			clmnMablagNobatKariRuzane1.NameField                           = "Karkard_NobatKari1";
			clmnMablagNobatKariRuzane2.NameField                           = "Karkard_NobatKari2";
			clmnMablagNobatKariRuzane3.NameField                           = "Karkard_NobatKari3";
			// These four amount columns close the binding block. Of the 129 amount columns
			// formatted below, 110 receive a NameField in this method. The other 19, in the group
			// that starts with clmnMablagBazkharidMorkhasi, get a format and a value type here but
			// no field.
			clmnMablagShabKariSaati.NameField                              = "Karkard_ShabKari";
			clmnMablagTagilSaati.NameField                                 = "Karkard_Tagil";
			clmnMablagTakhirSaati.NameField                                = "Karkard_Takhir";
			clmnMablagTatilKariSaati.NameField                             = "Karkard_TatilKari";

			// N0 shows whole numbers with group separators and no decimals. For example, 12500000
			// is shown as 12,500,000 under an invariant or English culture; the separator comes
			// from the current culture.
			clmnMablagHokmHogugRadif1.DefaultCellStyle.Format              				= "N0";
			// Format changes only how a value is drawn, not the value held in the cell. A cell
			// holding 1234.4 shows 1,234 under an English culture, while 1234.4 stays in the cell
			// for any code that reads it.
			clmnMablagHokmHogugRadif2.DefaultCellStyle.Format              				= "N0";
			clmnMablagHokmHogugRadif3.DefaultCellStyle.Format              				= "N0";
			clmnMablagHokmHogugRadif4.DefaultCellStyle.Format              				= "N0";
			clmnMablagHokmHogugRadif5.DefaultCellStyle.Format              				= "N0";
			clmnMablagHokmHogugRadif6.DefaultCellStyle.Format              				= "N0";
			clmnMablagHokmHogugRadif7.DefaultCellStyle.Format              				= "N0";
			clmnMablagHokmHogugRadif8.DefaultCellStyle.Format              				= "N0";
			clmnMablagHokmHogugRadif9.DefaultCellStyle.Format              				= "N0";
			clmnMablagHokmHogugRadif10.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif11.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif12.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif13.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif14.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif15.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif16.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif17.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif18.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif19.DefaultCellStyle.Format             				= "N0";
			clmnMablagHokmHogugRadif20.DefaultCellStyle.Format             				= "N0";
			// Negative amounts keep their sign under N0, so -350000 shows as -350,000 under an
			// English culture. Where the minus sign is placed also follows the current culture.
			clmnMablagTalmenexHogugRadif1.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif2.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif3.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif4.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif5.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif6.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif7.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif8.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif9.DefaultCellStyle.Format            				= "N0";
			clmnMablagTalmenexHogugRadif10.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif11.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif12.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif13.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif14.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif15.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif16.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif17.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif18.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif19.DefaultCellStyle.Format           				= "N0";
			clmnMablagTalmenexHogugRadif20.DefaultCellStyle.Format           				= "N0";
			// The formatted columns in this block are the same set as the typed columns further
			// down, group by group and in the same order: twenty each of Hokm, Talmenex,
			// KosorMahane and KosorModavem1, ten of KosorModavem2, then sixteen attendance-based
			// amounts.
			clmnMablagKosorMahaneHogugRadif1.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif2.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif3.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif4.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif5.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif6.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif7.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif8.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif9.DefaultCellStyle.Format       				= "N0";
			clmnMablagKosorMahaneHogugRadif10.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif11.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif12.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif13.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif14.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif15.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif16.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif17.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif18.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif19.DefaultCellStyle.Format      				= "N0";
			clmnMablagKosorMahaneHogugRadif20.DefaultCellStyle.Format      				= "N0";
			// Counting this first block gives 20 + 20 + 20 + 20 + 10 + 16 = 106 columns. The
			// second block below adds 23 more, so 129 columns receive N0 in all.
			clmnMablagKosorModavem1HogugRadif1.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif2.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif3.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif4.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif5.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif6.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif7.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif8.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif9.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem1HogugRadif10.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif11.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif12.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif13.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif14.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif15.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif16.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif17.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif18.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif19.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem1HogugRadif20.DefaultCellStyle.Format    					= "N0";
			clmnMablagKosorModavem2HogugRadif1.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif2.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif3.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif4.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif5.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif6.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif7.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif8.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif9.DefaultCellStyle.Format     					= "N0";
			clmnMablagKosorModavem2HogugRadif10.DefaultCellStyle.Format    					= "N0";
			// In each attendance and amount pair, only the clmnMablag column is given N0 here. The
			// attendance column that shares its field gets no Format in this method.
			clmnMablagEzafeKariSaati1.DefaultCellStyle.Format              					= "N0";
			clmnMablagEzafeKariSaati2.DefaultCellStyle.Format              					= "N0";
			clmnMablagEzafeKariSaati3.DefaultCellStyle.Format              					= "N0";
			clmnMablagEzafeKariSaati4.DefaultCellStyle.Format              					= "N0";
			clmnMablagEzafeKariSaati5.DefaultCellStyle.Format              					= "N0";
			clmnMablagGomeKariSaati.DefaultCellStyle.Format                					= "N0";
			clmnMablagShabKariSaati.DefaultCellStyle.Format                					= "N0";
			clmnMablagTatilKariSaati.DefaultCellStyle.Format               					= "N0";
			clmnMablagMamoriatRuzane1.DefaultCellStyle.Format              					= "N0";
			clmnMablagMamoriatRuzane2.DefaultCellStyle.Format              					= "N0";
			clmnMablagMamoriatRuzane3.DefaultCellStyle.Format              					= "N0";
			clmnMablagMamoriatRuzane4.DefaultCellStyle.Format              					= "N0";
			clmnMablagMamoriatRuzane5.DefaultCellStyle.Format              					= "N0";
			// Only three NobatKari amount columns are formatted, matching the three NobatKari
			// fields. The sixteen attendance-based amounts in this block are EzafeKari 1 to 5,
			// GomeKari, ShabKari, TatilKari, Mamoriat 1 to 5 and NobatKari 1 to 3.
			clmnMablagNobatKariRuzane1.DefaultCellStyle.Format             					= "N0";
			clmnMablagNobatKariRuzane2.DefaultCellStyle.Format             					= "N0";
			clmnMablagNobatKariRuzane3.DefaultCellStyle.Format             					= "N0";
			
			
			// The remaining amount columns, such as buyback, totals, tax and insurance, get the
			// same whole-number format.
			clmnMablagBazkharidMorkhasi.DefaultCellStyle.Format             				= "N0";
			// The four Bazkharid columns lead the second block. None of them gets a NameField in
			// this method, unlike the KasrKar, Gibat, Tagil and Takhir amounts lower in the same
			// block.
			clmnMablagBazkharidEidi.DefaultCellStyle.Format             					= "N0";
			clmnMablagBazkharidSanavat.DefaultCellStyle.Format             					= "N0";
			clmnMablagBazkharidBon.DefaultCellStyle.Format             						= "N0";
			clmnMablagBazpardakhtFish.DefaultCellStyle.Format             					= "N0";
			clmnRoundMahGhabl.DefaultCellStyle.Format             							= "N0";
			clmnJamEzafatFish.DefaultCellStyle.Format             							= "N0";
			clmnBimeSahmeKargar.DefaultCellStyle.Format             						= "N0";
			clmnMaliatFish.DefaultCellStyle.Format             								= "N0";
			// clmnMablagKasrKarRuzane, Gibat, Tagil and Takhir are formatted here rather than in
			// the first block with the other attendance-based amounts. They are still bound to
			// attendance fields, just like those.
			clmnMablagKasrKarRuzane.DefaultCellStyle.Format             					= "N0";
			clmnMablagGibatRuzane.DefaultCellStyle.Format             						= "N0";
			clmnMablagTagilSaati.DefaultCellStyle.Format             						= "N0";
			clmnMablagTakhirSaati.DefaultCellStyle.Format             						= "N0";
			clmnRoundMahGari.DefaultCellStyle.Format             							= "N0";
			clmnJamKosuratFish.DefaultCellStyle.Format             							= "N0";
			clmnJamGhabelPardakhtFish.DefaultCellStyle.Format             					= "N0";
			clmnDaramadMashmolMaliatFish.DefaultCellStyle.Format             				= "N0";
			clmnMoafiatMade131BeNesbatKarkardMaliatFish.DefaultCellStyle.Format             = "N0";
			clmnDaramadMashmolMaliatEidi.DefaultCellStyle.Format             				= "N0";
			clmnMablagMaliatEidi.DefaultCellStyle.Format             						= "N0";
			clmnDaramadMashmolBimeFish.DefaultCellStyle.Format             					= "N0";
			clmnBimeSahmeKarfarma.DefaultCellStyle.Format             						= "N0";
			// clmnBimeSahmeBikari ends this 23-column block, and the value-type list below ends on
			// the same column, so the two lists can be checked against each other line by line.
			clmnBimeSahmeBikari.DefaultCellStyle.Format             						= "N0";
			
			
			// Value types tell the grid column how to treat cell values. Overtime 1 is a Float, so
			// it can hold fractional hours, the row number is an Int, and every money amount is a
			// Long.
			clmnEzafeKariSaati1.ColumnValueType                           				   = GridViewTextBoxColumnFennotroColumnType.Nums;
			// Of the 38 attendance columns, only clmnEzafeKariSaati1 gets a value type in this
			// method, and that type is Nums. clmnRadif and all 129 columns formatted N0 above get
			// Number. The other 37 attendance columns keep whatever value type they already had.
			clmnRadif.ColumnValueType                                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			// Amounts are stored as Long rather than Int, so totals above about 2.1 billion still
			// fit.
			clmnMablagHokmHogugRadif1.ColumnValueType                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			// Every column that received N0 above receives Number here, 129 in all, in the same
			// group order. An amount column added to only one of the two lists ends up formatted
			// without a value type, or typed without a format.
			clmnMablagHokmHogugRadif2.ColumnValueType                         			 	= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif3.ColumnValueType                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif4.ColumnValueType                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif5.ColumnValueType                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif6.ColumnValueType                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif7.ColumnValueType                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif8.ColumnValueType                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif9.ColumnValueType                          				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif10.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif11.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif12.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif13.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif14.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif15.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif16.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif17.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif18.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif19.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagHokmHogugRadif20.ColumnValueType                         				= GridViewTextBoxColumnFennotroColumnType.Number;
			// The Talmenex value types run to slot 20, the same as its NameField and Format lines.
			clmnMablagTalmenexHogugRadif1.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif2.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif3.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif4.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif5.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif6.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif7.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif8.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif9.ColumnValueType                        				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif10.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif11.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif12.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif13.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif14.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif15.ColumnValueType                      				 = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif16.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif17.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif18.ColumnValueType                      				 = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif19.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTalmenexHogugRadif20.ColumnValueType                       				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif1.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif2.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif3.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif4.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif5.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif6.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif7.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif8.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif9.ColumnValueType                   				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif10.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif11.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif12.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif13.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif14.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif15.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif16.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif17.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif18.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif19.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorMahaneHogugRadif20.ColumnValueType                  				= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif1.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif2.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif3.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif4.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif5.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif6.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif7.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif8.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif9.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif10.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif11.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif12.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif13.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif14.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif15.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif16.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif17.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif18.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif19.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem1HogugRadif20.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			// The KosorModavem2 value types stop at 10, the same slot count as its NameField and
			// Format lines.
			clmnMablagKosorModavem2HogugRadif1.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif2.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif3.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif4.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif5.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif6.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif7.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif8.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif9.ColumnValueType                  			= GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKosorModavem2HogugRadif10.ColumnValueType                 			= GridViewTextBoxColumnFennotroColumnType.Number;
			// The sixteen attendance-based amounts follow in the same order as in the first Format
			// block: EzafeKari, GomeKari, ShabKari, TatilKari, Mamoriat and NobatKari.
			clmnMablagEzafeKariSaati1.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagEzafeKariSaati2.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagEzafeKariSaati3.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagEzafeKariSaati4.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagEzafeKariSaati5.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagGomeKariSaati.ColumnValueType                                         = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagShabKariSaati.ColumnValueType                                         = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTatilKariSaati.ColumnValueType                                        = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagMamoriatRuzane1.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagMamoriatRuzane2.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagMamoriatRuzane3.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagMamoriatRuzane4.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagMamoriatRuzane5.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagNobatKariRuzane1.ColumnValueType                                      = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagNobatKariRuzane2.ColumnValueType                                      = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagNobatKariRuzane3.ColumnValueType                                      = GridViewTextBoxColumnFennotroColumnType.Number;
			// The 23 columns from here to the end of the list mirror the second Format block one
			// for one, from clmnMablagBazkharidMorkhasi to clmnBimeSahmeBikari.
			clmnMablagBazkharidMorkhasi.ColumnValueType                                     = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagBazkharidEidi.ColumnValueType                                         = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagBazkharidSanavat.ColumnValueType                                      = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagBazkharidBon.ColumnValueType                                          = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagBazpardakhtFish.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnRoundMahGhabl.ColumnValueType                                               = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnJamEzafatFish.ColumnValueType                                               = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnBimeSahmeKargar.ColumnValueType                                             = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMaliatFish.ColumnValueType                                                  = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagKasrKarRuzane.ColumnValueType                                         = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagGibatRuzane.ColumnValueType                                           = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTagilSaati.ColumnValueType                                            = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagTakhirSaati.ColumnValueType                                           = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnRoundMahGari.ColumnValueType                                                = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnJamKosuratFish.ColumnValueType                                              = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnJamGhabelPardakhtFish.ColumnValueType                                       = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnDaramadMashmolMaliatFish.ColumnValueType                                    = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMoafiatMade131BeNesbatKarkardMaliatFish.ColumnValueType                     = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnDaramadMashmolMaliatEidi.ColumnValueType                                    = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnMablagMaliatEidi.ColumnValueType                                            = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnDaramadMashmolBimeFish.ColumnValueType                                      = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnBimeSahmeKarfarma.ColumnValueType                                           = GridViewTextBoxColumnFennotroColumnType.Number;
			clmnBimeSahmeBikari.ColumnValueType                                             = GridViewTextBoxColumnFennotroColumnType.Number;

			// This switch runs last, so headings set here override any set earlier in this method.
			// The Personel case changes nothing and keeps the staff headings. Other only renames
			// the code and name columns; every other column stays the same in both modes.
			switch(CurrentPayReportHogugMororFormMode)
			{
			
			
				// The mode is read once, at the end of the call. Changing
				// CurrentPayReportHogugMororFormMode afterwards leaves the headings unchanged
				// until this method runs again.
				case PayReportHogugMororFormMode.Personel:
				// This case assigns nothing. If the grid is first set up in Other mode and then
				// set up again in Personel mode, the code and name columns still show the Other
				// headings, because nothing in this method restores the earlier wording.
				break;

				// For parties that are not staff, the code and name headings drop the personnel
				// wording. The same columns and data fields are still used.
				case PayReportHogugMororFormMode.Other:

                    // Only the heading text changes. clmnCodePersonel stays frozen and
                    // right-aligned, so it behaves the same in both modes.
                    clmnCodePersonel.HeaderText = "کد";
                    // clmnNamePersonel is renamed the same way. No other column has a
                    // mode-dependent heading in this method.
                    clmnNamePersonel.HeaderText = "نام";

				// There is no default case. A mode value other than Personel and Other matches
				// neither case and leaves every heading as set above.
				break;
			}
        }
	}
}
