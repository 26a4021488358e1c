/*
 * Fills the pay-settings form for one contract type from stored data. LoadZarayebHogugi clears the
 * screen and builds a pyZaraiebHogugi holding only the active period's date and the contract code
 * typed in txtCodeGharadadType. It hands that object to pyZaraiebHogugiComponent.LoadZarayeb. When
 * that call reports OperationSuccessful, the method reads the values back from the same object and
 * writes each one into its text box, checkbox or combo, one assignment per setting. On any other
 * status nothing is written, so the form keeps whatever ClearScreen left in it.
 */
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using BLL.Pay;
using GeneralFRM.AminControl;
using BLL.LIB;
using CL.EntityClasses;
using Acc.Report;
using DALC;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : FormAmin
    {	
		/// <summary>
		/// Reloads the form for the contract code and period currently selected. It returns
		/// nothing, and it signals a failed load only by leaving the form as ClearScreen set it. A
		/// caller that needs to know whether a record was found must check the form or call
		/// LoadZarayeb itself.
		/// </summary>
		private void LoadZarayebHogugi()
        {
            // Clearing comes first so that a failed load cannot leave another contract's values on
            // screen next to the new code. If it ran after the load, it would wipe the values just
            // loaded. The contract code is read below, after this call, so whatever ClearScreen
            // leaves in txtCodeGharadadType is what gets looked up.
            ClearScreen();

            // ItemT is both the query and the result. Only DateAsar and CodeGharadad are set
            // before the call, and everything shown afterwards is read back from this same
            // instance, so LoadZarayeb has to fill it in place. A new instance on every call keeps
            // values from an earlier load out of this one.
            pyZaraiebHogugi ItemT = new pyZaraiebHogugi();
            pyZaraiebHogugiComponent BP = new pyZaraiebHogugiComponent();
            // The lookup key pairs the date from the period selector paySalMahActive1 with the
            // contract code, so one code can load different settings for different periods.
            ItemT.DateAsar = paySalMahActive1.ReturnDate();
            // TextInt turns the typed code into an integer; how a blank or non-numeric entry
            // converts is decided inside that control, not here.
            ItemT.CodeGharadad = txtCodeGharadadType.txtValue.TextInt;

            // Only the exact OperationSuccessful status fills the form. Any other ComponentStatus
            // value skips the whole block, and this method shows no message for it.
            if (BP.LoadZarayeb(ItemT) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // NameGharadad is assigned to a Text property, so it is a string; it shows the
                // contract's name beside the code that was looked up.
                txtNameGharadadType.txtValue.Text = ItemT.NameGharadad;
                // SetTextInt fills the whole-number settings. Each control is paired by hand with
                // the ItemT property of the same name, so renaming either side means editing this
                // line too.
                txtRoundHogug.SetTextInt(ItemT.RoundHogug);
                txtSaatDarMahEzafeKari.SetTextInt(ItemT.SaatDarMahEzafeKari);
                txtSaatDarMahKasrKari.SetTextInt(ItemT.SaatDarMahKasrKari);
                // The stored integer is used directly as a zero-based list position: a stored 0
                // selects the first item and a stored 2 the third. The order of the items in each
                // combo must therefore match the stored codes, or the wrong option is shown and
                // can later be saved back. This rule holds for every SelectedIndex assignment in
                // this method.
                cmbRuzaneDarMahEzafeKari.cmbValue.SelectedIndex = ItemT.RuzaneDarMahEzafeKari;
                cmbRuzaneDarMahKasrKari.cmbValue.SelectedIndex = ItemT.RuzaneDarMahKasrKari;
                // Checked takes a bool, so every property assigned to a checkbox in this method is
                // a bool flag, copied as is.
                ckRoundEzafeKariSaati.Checked = ItemT.RoundEzafeKariSaati;

                // The numbered Zarib fields 1 to 5 are written one by one rather than in a loop,
                // because each is a separate control field and a separate property on ItemT.
                txtZaribEzafeKari1.SetTextInt(ItemT.ZaribEzafeKari1);
                txtZaribEzafeKari2.SetTextInt(ItemT.ZaribEzafeKari2);
                txtZaribEzafeKari3.SetTextInt(ItemT.ZaribEzafeKari3);
                txtZaribEzafeKari4.SetTextInt(ItemT.ZaribEzafeKari4);
                txtZaribEzafeKari5.SetTextInt(ItemT.ZaribEzafeKari5);
                txtZaribGomeKari.SetTextInt(ItemT.ZaribGomeKari);
                txtZaribTatilKari.SetTextInt(ItemT.ZaribTatilKari);
                txtZaribShabKari.SetTextInt(ItemT.ZaribShabKari);
                txtZaribTakhir.SetTextInt(ItemT.ZaribTakhir);
                txtZaribTagil.SetTextInt(ItemT.ZaribTagil);

                // Same name-for-name pairing as above for the Mamoriat, NobatKari, Geibat and
                // KasrKar values, all written through SetTextInt.
                txtZaribMamoriat1.SetTextInt(ItemT.ZaribMamoriat1);
                txtZaribMamoriat2.SetTextInt(ItemT.ZaribMamoriat2);
                txtZaribMamoriat3.SetTextInt(ItemT.ZaribMamoriat3);
                txtZaribMamoriat4.SetTextInt(ItemT.ZaribMamoriat4);
                txtZaribMamoriat5.SetTextInt(ItemT.ZaribMamoriat5);
                txtZaribMamoriat5.SetTextInt(ItemT.ZaribMamoriat5);
                txtZaribNobatKari1.SetTextInt(ItemT.ZaribNobatKari1);
                txtZaribNobatKari2.SetTextInt(ItemT.ZaribNobatKari2);
                txtZaribNobatKari3.SetTextInt(ItemT.ZaribNobatKari3);
                txtZaribGeibat.SetTextInt(ItemT.ZaribGeibat);
                txtZaribKasrKar.SetTextInt(ItemT.ZaribKasrKar);

                // From here on the form holds per-row settings for rows 1 to 20. There are seven
                // checkbox families of twenty rows each (SaatiEzafe, Eidi, Morkhasi, Sanavat,
                // RuzaneEzafe, RuzaneKasr, SaatiKasr), then twenty NesbatKarkard combos and twenty
                // TasirMorkhasiEstelagi checkboxes. Adding a row means one new line in every
                // family. Adding a family means twenty new lines, each with its own control and
                // property.
                ckPayeHokmRadif1SaatiEzafe.Checked = ItemT.PayeHokmRadif1SaatiEzafe;
                ckPayeHokmRadif2SaatiEzafe.Checked = ItemT.PayeHokmRadif2SaatiEzafe;
                ckPayeHokmRadif3SaatiEzafe.Checked = ItemT.PayeHokmRadif3SaatiEzafe;
                ckPayeHokmRadif4SaatiEzafe.Checked = ItemT.PayeHokmRadif4SaatiEzafe;
                ckPayeHokmRadif5SaatiEzafe.Checked = ItemT.PayeHokmRadif5SaatiEzafe;
                ckPayeHokmRadif6SaatiEzafe.Checked = ItemT.PayeHokmRadif6SaatiEzafe;
                ckPayeHokmRadif7SaatiEzafe.Checked = ItemT.PayeHokmRadif7SaatiEzafe;
                ckPayeHokmRadif8SaatiEzafe.Checked = ItemT.PayeHokmRadif8SaatiEzafe;
                ckPayeHokmRadif9SaatiEzafe.Checked = ItemT.PayeHokmRadif9SaatiEzafe;
                ckPayeHokmRadif10SaatiEzafe.Checked = ItemT.PayeHokmRadif10SaatiEzafe;
                ckPayeHokmRadif11SaatiEzafe.Checked = ItemT.PayeHokmRadif11SaatiEzafe;
                ckPayeHokmRadif12SaatiEzafe.Checked = ItemT.PayeHokmRadif12SaatiEzafe;
                ckPayeHokmRadif13SaatiEzafe.Checked = ItemT.PayeHokmRadif13SaatiEzafe;
                ckPayeHokmRadif14SaatiEzafe.Checked = ItemT.PayeHokmRadif14SaatiEzafe;
                ckPayeHokmRadif15SaatiEzafe.Checked = ItemT.PayeHokmRadif15SaatiEzafe;
                ckPayeHokmRadif16SaatiEzafe.Checked = ItemT.PayeHokmRadif16SaatiEzafe;
                ckPayeHokmRadif17SaatiEzafe.Checked = ItemT.PayeHokmRadif17SaatiEzafe;
                ckPayeHokmRadif18SaatiEzafe.Checked = ItemT.PayeHokmRadif18SaatiEzafe;
                ckPayeHokmRadif19SaatiEzafe.Checked = ItemT.PayeHokmRadif19SaatiEzafe;
                ckPayeHokmRadif20SaatiEzafe.Checked = ItemT.PayeHokmRadif20SaatiEzafe;
                // The Eidi family, rows 1 to 20. Row n reads the property with the same row
                // number, so ckPayeHokmRadif7Eidi takes PayeHokmRadif7Eidi; a mismatched number
                // would show one row's flag on another row.
                ckPayeHokmRadif1Eidi.Checked = ItemT.PayeHokmRadif1Eidi;
                ckPayeHokmRadif2Eidi.Checked = ItemT.PayeHokmRadif2Eidi;
                ckPayeHokmRadif3Eidi.Checked = ItemT.PayeHokmRadif3Eidi;
                ckPayeHokmRadif4Eidi.Checked = ItemT.PayeHokmRadif4Eidi;
                ckPayeHokmRadif5Eidi.Checked = ItemT.PayeHokmRadif5Eidi;
                ckPayeHokmRadif6Eidi.Checked = ItemT.PayeHokmRadif6Eidi;
                ckPayeHokmRadif7Eidi.Checked = ItemT.PayeHokmRadif7Eidi;
                ckPayeHokmRadif8Eidi.Checked = ItemT.PayeHokmRadif8Eidi;
                ckPayeHokmRadif9Eidi.Checked = ItemT.PayeHokmRadif9Eidi;
                ckPayeHokmRadif10Eidi.Checked = ItemT.PayeHokmRadif10Eidi;
                ckPayeHokmRadif11Eidi.Checked = ItemT.PayeHokmRadif11Eidi;
                ckPayeHokmRadif12Eidi.Checked = ItemT.PayeHokmRadif12Eidi;
                ckPayeHokmRadif13Eidi.Checked = ItemT.PayeHokmRadif13Eidi;
                ckPayeHokmRadif14Eidi.Checked = ItemT.PayeHokmRadif14Eidi;
                ckPayeHokmRadif15Eidi.Checked = ItemT.PayeHokmRadif15Eidi;
                ckPayeHokmRadif16Eidi.Checked = ItemT.PayeHokmRadif16Eidi;
                ckPayeHokmRadif17Eidi.Checked = ItemT.PayeHokmRadif17Eidi;
                ckPayeHokmRadif18Eidi.Checked = ItemT.PayeHokmRadif18Eidi;
                ckPayeHokmRadif19Eidi.Checked = ItemT.PayeHokmRadif19Eidi;
                ckPayeHokmRadif20Eidi.Checked = ItemT.PayeHokmRadif20Eidi;
                // The Morkhasi family. Rows are independent: a flag on one row says nothing about
                // any other row, so each of the twenty lines is needed.
                ckPayeHokmRadif1Morkhasi.Checked = ItemT.PayeHokmRadif1Morkhasi;
                ckPayeHokmRadif2Morkhasi.Checked = ItemT.PayeHokmRadif2Morkhasi;
                ckPayeHokmRadif3Morkhasi.Checked = ItemT.PayeHokmRadif3Morkhasi;
                ckPayeHokmRadif4Morkhasi.Checked = ItemT.PayeHokmRadif4Morkhasi;
                ckPayeHokmRadif5Morkhasi.Checked = ItemT.PayeHokmRadif5Morkhasi;
                ckPayeHokmRadif6Morkhasi.Checked = ItemT.PayeHokmRadif6Morkhasi;
                ckPayeHokmRadif7Morkhasi.Checked = ItemT.PayeHokmRadif7Morkhasi;
                ckPayeHokmRadif8Morkhasi.Checked = ItemT.PayeHokmRadif8Morkhasi;
                ckPayeHokmRadif9Morkhasi.Checked = ItemT.PayeHokmRadif9Morkhasi;
                ckPayeHokmRadif10Morkhasi.Checked = ItemT.PayeHokmRadif10Morkhasi;
                ckPayeHokmRadif11Morkhasi.Checked = ItemT.PayeHokmRadif11Morkhasi;
                ckPayeHokmRadif12Morkhasi.Checked = ItemT.PayeHokmRadif12Morkhasi;
                ckPayeHokmRadif13Morkhasi.Checked = ItemT.PayeHokmRadif13Morkhasi;
                ckPayeHokmRadif14Morkhasi.Checked = ItemT.PayeHokmRadif14Morkhasi;
                ckPayeHokmRadif15Morkhasi.Checked = ItemT.PayeHokmRadif15Morkhasi;
                ckPayeHokmRadif16Morkhasi.Checked = ItemT.PayeHokmRadif16Morkhasi;
                ckPayeHokmRadif17Morkhasi.Checked = ItemT.PayeHokmRadif17Morkhasi;
                ckPayeHokmRadif18Morkhasi.Checked = ItemT.PayeHokmRadif18Morkhasi;
                ckPayeHokmRadif19Morkhasi.Checked = ItemT.PayeHokmRadif19Morkhasi;
                ckPayeHokmRadif20Morkhasi.Checked = ItemT.PayeHokmRadif20Morkhasi;
                // The Sanavat family, written in the same row order as the families before it.
                ckPayeHokmRadif1Sanavat.Checked = ItemT.PayeHokmRadif1Sanavat;
                ckPayeHokmRadif2Sanavat.Checked = ItemT.PayeHokmRadif2Sanavat;
                ckPayeHokmRadif3Sanavat.Checked = ItemT.PayeHokmRadif3Sanavat;
                ckPayeHokmRadif4Sanavat.Checked = ItemT.PayeHokmRadif4Sanavat;
                ckPayeHokmRadif5Sanavat.Checked = ItemT.PayeHokmRadif5Sanavat;
                ckPayeHokmRadif6Sanavat.Checked = ItemT.PayeHokmRadif6Sanavat;
                ckPayeHokmRadif7Sanavat.Checked = ItemT.PayeHokmRadif7Sanavat;
                ckPayeHokmRadif8Sanavat.Checked = ItemT.PayeHokmRadif8Sanavat;
                ckPayeHokmRadif9Sanavat.Checked = ItemT.PayeHokmRadif9Sanavat;
                ckPayeHokmRadif10Sanavat.Checked = ItemT.PayeHokmRadif10Sanavat;
                ckPayeHokmRadif11Sanavat.Checked = ItemT.PayeHokmRadif11Sanavat;
                ckPayeHokmRadif12Sanavat.Checked = ItemT.PayeHokmRadif12Sanavat;
                ckPayeHokmRadif13Sanavat.Checked = ItemT.PayeHokmRadif13Sanavat;
                ckPayeHokmRadif14Sanavat.Checked = ItemT.PayeHokmRadif14Sanavat;
                ckPayeHokmRadif15Sanavat.Checked = ItemT.PayeHokmRadif15Sanavat;
                ckPayeHokmRadif16Sanavat.Checked = ItemT.PayeHokmRadif16Sanavat;
                ckPayeHokmRadif17Sanavat.Checked = ItemT.PayeHokmRadif17Sanavat;
                ckPayeHokmRadif18Sanavat.Checked = ItemT.PayeHokmRadif18Sanavat;
                ckPayeHokmRadif19Sanavat.Checked = ItemT.PayeHokmRadif19Sanavat;
                ckPayeHokmRadif20Sanavat.Checked = ItemT.PayeHokmRadif20Sanavat;
                // The RuzaneEzafe family. It sits beside the SaatiEzafe family written above, and
                // each row has its own flag in both.
                ckPayeHokmRadif1RuzaneEzafe.Checked = ItemT.PayeHokmRadif1RuzaneEzafe;
                ckPayeHokmRadif2RuzaneEzafe.Checked = ItemT.PayeHokmRadif2RuzaneEzafe;
                ckPayeHokmRadif3RuzaneEzafe.Checked = ItemT.PayeHokmRadif3RuzaneEzafe;
                ckPayeHokmRadif4RuzaneEzafe.Checked = ItemT.PayeHokmRadif4RuzaneEzafe;
                ckPayeHokmRadif5RuzaneEzafe.Checked = ItemT.PayeHokmRadif5RuzaneEzafe;
                ckPayeHokmRadif6RuzaneEzafe.Checked = ItemT.PayeHokmRadif6RuzaneEzafe;
                ckPayeHokmRadif7RuzaneEzafe.Checked = ItemT.PayeHokmRadif7RuzaneEzafe;
                ckPayeHokmRadif8RuzaneEzafe.Checked = ItemT.PayeHokmRadif8RuzaneEzafe;
                ckPayeHokmRadif9RuzaneEzafe.Checked = ItemT.PayeHokmRadif9RuzaneEzafe;
                ckPayeHokmRadif10RuzaneEzafe.Checked = ItemT.PayeHokmRadif10RuzaneEzafe;
                ckPayeHokmRadif11RuzaneEzafe.Checked = ItemT.PayeHokmRadif11RuzaneEzafe;
                ckPayeHokmRadif12RuzaneEzafe.Checked = ItemT.PayeHokmRadif12RuzaneEzafe;
                ckPayeHokmRadif13RuzaneEzafe.Checked = ItemT.PayeHokmRadif13RuzaneEzafe;
                ckPayeHokmRadif14RuzaneEzafe.Checked = ItemT.PayeHokmRadif14RuzaneEzafe;
                ckPayeHokmRadif15RuzaneEzafe.Checked = ItemT.PayeHokmRadif15RuzaneEzafe;
                ckPayeHokmRadif16RuzaneEzafe.Checked = ItemT.PayeHokmRadif16RuzaneEzafe;
                ckPayeHokmRadif17RuzaneEzafe.Checked = ItemT.PayeHokmRadif17RuzaneEzafe;
                ckPayeHokmRadif18RuzaneEzafe.Checked = ItemT.PayeHokmRadif18RuzaneEzafe;
                ckPayeHokmRadif19RuzaneEzafe.Checked = ItemT.PayeHokmRadif19RuzaneEzafe;
                ckPayeHokmRadif20RuzaneEzafe.Checked = ItemT.PayeHokmRadif20RuzaneEzafe;
                // The RuzaneKasr family. Like RuzaneEzafe, it has a SaatiKasr counterpart, written
                // last among the checkbox families.
                ckPayeHokmRadif1RuzaneKasr.Checked = ItemT.PayeHokmRadif1RuzaneKasr;
                ckPayeHokmRadif2RuzaneKasr.Checked = ItemT.PayeHokmRadif2RuzaneKasr;
                ckPayeHokmRadif3RuzaneKasr.Checked = ItemT.PayeHokmRadif3RuzaneKasr;
                ckPayeHokmRadif4RuzaneKasr.Checked = ItemT.PayeHokmRadif4RuzaneKasr;
                ckPayeHokmRadif5RuzaneKasr.Checked = ItemT.PayeHokmRadif5RuzaneKasr;
                ckPayeHokmRadif6RuzaneKasr.Checked = ItemT.PayeHokmRadif6RuzaneKasr;
                ckPayeHokmRadif7RuzaneKasr.Checked = ItemT.PayeHokmRadif7RuzaneKasr;
                ckPayeHokmRadif8RuzaneKasr.Checked = ItemT.PayeHokmRadif8RuzaneKasr;
                ckPayeHokmRadif9RuzaneKasr.Checked = ItemT.PayeHokmRadif9RuzaneKasr;
                ckPayeHokmRadif10RuzaneKasr.Checked = ItemT.PayeHokmRadif10RuzaneKasr;
                ckPayeHokmRadif11RuzaneKasr.Checked = ItemT.PayeHokmRadif11RuzaneKasr;
                ckPayeHokmRadif12RuzaneKasr.Checked = ItemT.PayeHokmRadif12RuzaneKasr;
                ckPayeHokmRadif13RuzaneKasr.Checked = ItemT.PayeHokmRadif13RuzaneKasr;
                ckPayeHokmRadif14RuzaneKasr.Checked = ItemT.PayeHokmRadif14RuzaneKasr;
                ckPayeHokmRadif15RuzaneKasr.Checked = ItemT.PayeHokmRadif15RuzaneKasr;
                ckPayeHokmRadif16RuzaneKasr.Checked = ItemT.PayeHokmRadif16RuzaneKasr;
                ckPayeHokmRadif17RuzaneKasr.Checked = ItemT.PayeHokmRadif17RuzaneKasr;
                ckPayeHokmRadif18RuzaneKasr.Checked = ItemT.PayeHokmRadif18RuzaneKasr;
                ckPayeHokmRadif19RuzaneKasr.Checked = ItemT.PayeHokmRadif19RuzaneKasr;
                ckPayeHokmRadif20RuzaneKasr.Checked = ItemT.PayeHokmRadif20RuzaneKasr;
                // The SaatiKasr family, the last of the seven checkbox families; the combos that
                // follow use integer positions instead of flags.
                ckPayeHokmRadif1SaatiKasr.Checked = ItemT.PayeHokmRadif1SaatiKasr;
                ckPayeHokmRadif2SaatiKasr.Checked = ItemT.PayeHokmRadif2SaatiKasr;
                ckPayeHokmRadif3SaatiKasr.Checked = ItemT.PayeHokmRadif3SaatiKasr;
                ckPayeHokmRadif4SaatiKasr.Checked = ItemT.PayeHokmRadif4SaatiKasr;
                ckPayeHokmRadif5SaatiKasr.Checked = ItemT.PayeHokmRadif5SaatiKasr;
                ckPayeHokmRadif6SaatiKasr.Checked = ItemT.PayeHokmRadif6SaatiKasr;
                ckPayeHokmRadif7SaatiKasr.Checked = ItemT.PayeHokmRadif7SaatiKasr;
                ckPayeHokmRadif8SaatiKasr.Checked = ItemT.PayeHokmRadif8SaatiKasr;
                ckPayeHokmRadif9SaatiKasr.Checked = ItemT.PayeHokmRadif9SaatiKasr;
                ckPayeHokmRadif10SaatiKasr.Checked = ItemT.PayeHokmRadif10SaatiKasr;
                ckPayeHokmRadif11SaatiKasr.Checked = ItemT.PayeHokmRadif11SaatiKasr;
                ckPayeHokmRadif12SaatiKasr.Checked = ItemT.PayeHokmRadif12SaatiKasr;
                ckPayeHokmRadif13SaatiKasr.Checked = ItemT.PayeHokmRadif13SaatiKasr;
                ckPayeHokmRadif14SaatiKasr.Checked = ItemT.PayeHokmRadif14SaatiKasr;
                ckPayeHokmRadif15SaatiKasr.Checked = ItemT.PayeHokmRadif15SaatiKasr;
                ckPayeHokmRadif16SaatiKasr.Checked = ItemT.PayeHokmRadif16SaatiKasr;
                ckPayeHokmRadif17SaatiKasr.Checked = ItemT.PayeHokmRadif17SaatiKasr;
                ckPayeHokmRadif18SaatiKasr.Checked = ItemT.PayeHokmRadif18SaatiKasr;
                ckPayeHokmRadif19SaatiKasr.Checked = ItemT.PayeHokmRadif19SaatiKasr;
                ckPayeHokmRadif20SaatiKasr.Checked = ItemT.PayeHokmRadif20SaatiKasr;
                // NesbatKarkard combos for rows 1 to 20; the extra spaces only align the columns.
                // For example, a stored NesbatKarkardHokmRadif3 of 1 selects the second item of
                // cmbNesbatKarkardHokmRadif3.
                cmbNesbatKarkardHokmRadif1.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif1;
                cmbNesbatKarkardHokmRadif2.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif2;
                cmbNesbatKarkardHokmRadif3.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif3;
                cmbNesbatKarkardHokmRadif4.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif4;
                cmbNesbatKarkardHokmRadif5.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif5;
                cmbNesbatKarkardHokmRadif6.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif6;
                cmbNesbatKarkardHokmRadif7.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif7;
                cmbNesbatKarkardHokmRadif8.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif8;
                cmbNesbatKarkardHokmRadif9.cmbValue.SelectedIndex   =   ItemT.NesbatKarkardHokmRadif9;
                cmbNesbatKarkardHokmRadif10.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif10;
                cmbNesbatKarkardHokmRadif11.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif11;
                cmbNesbatKarkardHokmRadif12.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif12;
                cmbNesbatKarkardHokmRadif13.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif13;
                cmbNesbatKarkardHokmRadif14.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif14;
                cmbNesbatKarkardHokmRadif15.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif15;
                cmbNesbatKarkardHokmRadif16.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif16;
                cmbNesbatKarkardHokmRadif17.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif17;
                cmbNesbatKarkardHokmRadif18.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif18;
                cmbNesbatKarkardHokmRadif19.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif19;
                cmbNesbatKarkardHokmRadif20.cmbValue.SelectedIndex  =   ItemT.NesbatKarkardHokmRadif20;
                // TasirMorkhasiEstelagi flags for rows 1 to 20, following the same row-number
                // pairing as the checkbox families above.
                ckTasirMorkhasiEstelagiBeHokmRadif1.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif1 ;
                ckTasirMorkhasiEstelagiBeHokmRadif2.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif2 ;
                ckTasirMorkhasiEstelagiBeHokmRadif3.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif3 ;
                ckTasirMorkhasiEstelagiBeHokmRadif4.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif4 ;
                ckTasirMorkhasiEstelagiBeHokmRadif5.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif5 ;
                ckTasirMorkhasiEstelagiBeHokmRadif6.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif6 ;
                ckTasirMorkhasiEstelagiBeHokmRadif7.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif7 ;
                ckTasirMorkhasiEstelagiBeHokmRadif8.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif8 ;
                ckTasirMorkhasiEstelagiBeHokmRadif9.Checked         = ItemT.TasirMorkhasiEstelagiBeHokmRadif9 ;
                ckTasirMorkhasiEstelagiBeHokmRadif10.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif10;
                ckTasirMorkhasiEstelagiBeHokmRadif11.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif11;
                ckTasirMorkhasiEstelagiBeHokmRadif12.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif12;
                ckTasirMorkhasiEstelagiBeHokmRadif13.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif13;
                ckTasirMorkhasiEstelagiBeHokmRadif14.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif14;
                ckTasirMorkhasiEstelagiBeHokmRadif15.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif15;
                ckTasirMorkhasiEstelagiBeHokmRadif16.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif16;
                ckTasirMorkhasiEstelagiBeHokmRadif17.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif17;
                ckTasirMorkhasiEstelagiBeHokmRadif18.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif18;
                ckTasirMorkhasiEstelagiBeHokmRadif19.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif19;
                ckTasirMorkhasiEstelagiBeHokmRadif20.Checked        = ItemT.TasirMorkhasiEstelagiBeHokmRadif20;
                // The ten MablagParametr amounts go through SetTextLong instead of the SetTextInt
                // used for the Zarib fields, so they use a long setter. Keep that setter when
                // editing, so these amounts keep the wider range a long setter accepts.
                txtMablagParametr1.SetTextLong(ItemT.MablagParametr1);
                txtMablagParametr2.SetTextLong(ItemT.MablagParametr2);
                txtMablagParametr3.SetTextLong(ItemT.MablagParametr3);
                txtMablagParametr4.SetTextLong(ItemT.MablagParametr4);
                txtMablagParametr5.SetTextLong(ItemT.MablagParametr5);
                txtMablagParametr6.SetTextLong(ItemT.MablagParametr6);
                txtMablagParametr7.SetTextLong(ItemT.MablagParametr7);
                txtMablagParametr8.SetTextLong(ItemT.MablagParametr8);
                txtMablagParametr9.SetTextLong(ItemT.MablagParametr9);
                txtMablagParametr10.SetTextLong(ItemT.MablagParametr10);

                // The account and center codes are assigned straight to Text, so they are strings
                // and are shown exactly as stored, with no numeric conversion, unlike the fields
                // above.
                txtCodeHesab1.txtValue.Text = ItemT.FK_tbl_axCodeHesab1;
                txtCodeHesab2.txtValue.Text = ItemT.FK_tbl_axCodeHesab2;
                // Three Markaz pairs. Control txtCodeMarkazN_M reads FK_tbl_axMarkazNM, so
                // txtCodeMarkaz2_1 takes FK_tbl_axMarkaz21 and txtCodeMarkaz3_2 takes
                // FK_tbl_axMarkaz32.
                txtCodeMarkaz1_1.txtValue.Text = ItemT.FK_tbl_axMarkaz11;
                txtCodeMarkaz1_2.txtValue.Text = ItemT.FK_tbl_axMarkaz12;
                txtCodeMarkaz2_1.txtValue.Text = ItemT.FK_tbl_axMarkaz21;
                txtCodeMarkaz2_2.txtValue.Text = ItemT.FK_tbl_axMarkaz22;
                txtCodeMarkaz3_1.txtValue.Text = ItemT.FK_tbl_axMarkaz31;
                txtCodeMarkaz3_2.txtValue.Text = ItemT.FK_tbl_axMarkaz32;

                // Unlike the other combos, this one is set through its own SelectedIndex and not
                // through a cmbValue member. The same zero-based position rule applies.
                cmbRoundHogugRuzaneRadifHokmType.SelectedIndex = ItemT.RoundHogugRuzaneRadifHokmType;
                // The date shown in txtDateAsar comes from DateAsarStr on the loaded record, not
                // from the period selector used for the lookup. It therefore shows whatever
                // LoadZarayeb put into ItemT.
                this.txtDateAsar.ReturnDateAsarStr = ItemT.DateAsarStr;

                // KosorMahaneBazPardakht combos for amounts 1 to 20. Each stored integer selects
                // its item by position, as with the other combos.
                cmbKosorMahaneBazPardakhtMablag1.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag1;
                cmbKosorMahaneBazPardakhtMablag2.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag2;
                cmbKosorMahaneBazPardakhtMablag3.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag3;
                cmbKosorMahaneBazPardakhtMablag4.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag4;
                cmbKosorMahaneBazPardakhtMablag5.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag5;
                cmbKosorMahaneBazPardakhtMablag6.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag6;
                cmbKosorMahaneBazPardakhtMablag7.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag7;
                cmbKosorMahaneBazPardakhtMablag8.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag8;
                cmbKosorMahaneBazPardakhtMablag9.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag9;
                cmbKosorMahaneBazPardakhtMablag10.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag10;
                cmbKosorMahaneBazPardakhtMablag11.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag11;
                cmbKosorMahaneBazPardakhtMablag12.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag12;
                cmbKosorMahaneBazPardakhtMablag13.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag13;
                cmbKosorMahaneBazPardakhtMablag14.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag14;
                cmbKosorMahaneBazPardakhtMablag15.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag15;
                cmbKosorMahaneBazPardakhtMablag16.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag16;
                cmbKosorMahaneBazPardakhtMablag17.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag17;
                cmbKosorMahaneBazPardakhtMablag18.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag18;
                cmbKosorMahaneBazPardakhtMablag19.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag19;
                cmbKosorMahaneBazPardakhtMablag20.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablag20;
                // In the last six combos the control names leave out the Mablag part of the
                // property name; for example, cmbKosorMahaneBazPardakhtTakhir reads
                // KosorMahaneBazPardakhtMablagTakhir. Search by property name when tracing one of
                // these.
                cmbKosorMahaneBazPardakhtGheybat.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablagGheybat;
                cmbKosorMahaneBazPardakhtTakhir.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablagTakhir;
                cmbKosorMahaneBazPardakhtTajil.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablagTajil;
                cmbKosorMahaneBazPardakhtKasrKar.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablagKasrKar;
                // These two assignments close the success branch. There is no else branch, so
                // after a failed load the method ends with the form as ClearScreen left it.
                cmbKosorMahaneBazPardakhtMaliatFish.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablagMaliatFish;
                cmbKosorMahaneBazPardakhtBimeFish.cmbValue.SelectedIndex = ItemT.KosorMahaneBazPardakhtMablagBimeFish;
            }
        }
    }
}
