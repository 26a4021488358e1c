/*
 * Copies the values a user has entered on the payroll-coefficient form into a pyZaraiebHogugi
 * entity, one control per property, so the entity mirrors the screen at the moment of the call.
 * The single method reads numeric boxes through their TextInt or TextLong values, check boxes
 * through Checked, combo boxes through their selected position, and lookup boxes through the text
 * of their inner value box. It keeps no state of its own and returns nothing; the caller supplies
 * the object and decides what happens to it afterwards. Since it only reads controls, it reflects
 * whatever the screen shows when it runs.
 */
namespace Acc.Pay.Paye
{
    using GeneralFRM.AminControl;
    using CL.EntityClasses.Pay;
    using System.Windows.Forms;

    public partial class frmPayZaraiebHogugi : FormAmin
    {
        /// <summary>
        /// Fills the given entity in place rather than creating a new one, so any property of save
        /// that is not assigned below keeps whatever value the object already held. A null save
        /// throws a NullReferenceException on the first assignment, before any property is written.
        /// Each property is set independently of the others, so the order of the lines carries no
        /// meaning except where one property is written twice.
        /// </summary>
        private void FetchScreenTopyZarayeb(pyZaraiebHogugi save)
        {
            // The contract-type code and its name come from two separate lookup controls, each
            // read through its inner txtValue box. The code is taken as an int and the name as raw
            // text, and nothing here checks that the two refer to the same entry.
            save.CodeGharadad = this.txtCodeGharadadType.txtValue.TextInt;
            // DateAsar and DateAsarStr are both taken from the same date control, one as its
            // returned date value and one as its string form. The pair stays consistent only while
            // both lines keep reading txtDateAsar.
            save.DateAsar = this.txtDateAsar.ReturnDateAsar;
            save.DateAsarStr = this.txtDateAsar.ReturnDateAsarStr;
            save.NameGharadad = this.txtNameGharadadType.txtValue.Text;
            // Plain numeric boxes are read through TextInt, so these settings reach the entity as
            // whole numbers rather than as the typed text.
            save.RoundHogug = this.txtRoundHogug.TextInt;
            save.SaatDarMahEzafeKari = this.txtSaatDarMahEzafeKari.TextInt;
            save.SaatDarMahKasrKari = this.txtSaatDarMahKasrKari.TextInt;
            // SelectedIndex stores the position of the chosen item, not its text: picking the
            // third item stores 2, and a WinForms combo with nothing chosen gives -1. Reordering
            // or inserting items in this combo therefore changes what every stored number means.
            save.RuzaneDarMahEzafeKari = this.cmbRuzaneDarMahEzafeKari.cmbValue.SelectedIndex;
            save.RuzaneDarMahKasrKari = this.cmbRuzaneDarMahKasrKari.cmbValue.SelectedIndex;
            // Checked gives a plain bool, so an unchecked box stores false rather than leaving the
            // property untouched.
            save.RoundEzafeKariSaati = this.ckRoundEzafeKariSaati.Checked;
            // The five overtime coefficients are numbered 1 to 5, and each property is read from
            // the box with the same number suffix. They are read as ints, so any fraction typed
            // into these boxes is not kept by this mapping.
            save.ZaribEzafeKari1 = this.txtZaribEzafeKari1.TextInt;
            save.ZaribEzafeKari2 = this.txtZaribEzafeKari2.TextInt;
            save.ZaribEzafeKari3 = this.txtZaribEzafeKari3.TextInt;
            save.ZaribEzafeKari4 = this.txtZaribEzafeKari4.TextInt;
            save.ZaribEzafeKari5 = this.txtZaribEzafeKari5.TextInt;
            // The remaining single coefficients follow the same one-box-to-one-property pattern,
            // each read through TextInt; the property and control names match apart from the txt
            // prefix.
            save.ZaribGomeKari = this.txtZaribGomeKari.TextInt;
            save.ZaribTatilKari = this.txtZaribTatilKari.TextInt;
            save.ZaribShabKari = this.txtZaribShabKari.TextInt;
            save.ZaribTakhir = this.txtZaribTakhir.TextInt;
            save.ZaribTagil = this.txtZaribTagil.TextInt;
            // Numbered coefficients 1 to 5 read from the like-numbered boxes; the second write of
            // ZaribMamoriat5 reads the same box again and so leaves the value as the first write
            // set it.
            save.ZaribMamoriat1 = this.txtZaribMamoriat1.TextInt;
            save.ZaribMamoriat2 = this.txtZaribMamoriat2.TextInt;
            save.ZaribMamoriat3 = this.txtZaribMamoriat3.TextInt;
            save.ZaribMamoriat4 = this.txtZaribMamoriat4.TextInt;
            save.ZaribMamoriat5 = this.txtZaribMamoriat5.TextInt;
            save.ZaribMamoriat5 = this.txtZaribMamoriat5.TextInt;
            // Numbered coefficients 1 to 3 read from the like-numbered boxes, followed by two more
            // single coefficients in the same pattern.
            save.ZaribNobatKari1 = this.txtZaribNobatKari1.TextInt;
            save.ZaribNobatKari2 = this.txtZaribNobatKari2.TextInt;
            save.ZaribNobatKari3 = this.txtZaribNobatKari3.TextInt;
            save.ZaribGeibat = this.txtZaribGeibat.TextInt;
            save.ZaribKasrKar = this.txtZaribKasrKar.TextInt;
            // Seven check-box grids follow, each with 20 rows named Radif1 to Radif20, and each
            // row writes the property with the same row number and suffix. This first grid uses
            // the SaatiEzafe suffix; adding a row means adding a matching check box and property
            // in every grid, or the new row is never copied.
            save.PayeHokmRadif1SaatiEzafe = this.ckPayeHokmRadif1SaatiEzafe.Checked;
            save.PayeHokmRadif2SaatiEzafe = this.ckPayeHokmRadif2SaatiEzafe.Checked;
            save.PayeHokmRadif3SaatiEzafe = this.ckPayeHokmRadif3SaatiEzafe.Checked;
            save.PayeHokmRadif4SaatiEzafe = this.ckPayeHokmRadif4SaatiEzafe.Checked;
            save.PayeHokmRadif5SaatiEzafe = this.ckPayeHokmRadif5SaatiEzafe.Checked;
            save.PayeHokmRadif6SaatiEzafe = this.ckPayeHokmRadif6SaatiEzafe.Checked;
            save.PayeHokmRadif7SaatiEzafe = this.ckPayeHokmRadif7SaatiEzafe.Checked;
            save.PayeHokmRadif8SaatiEzafe = this.ckPayeHokmRadif8SaatiEzafe.Checked;
            save.PayeHokmRadif9SaatiEzafe = this.ckPayeHokmRadif9SaatiEzafe.Checked;
            save.PayeHokmRadif10SaatiEzafe = this.ckPayeHokmRadif10SaatiEzafe.Checked;
            save.PayeHokmRadif11SaatiEzafe = this.ckPayeHokmRadif11SaatiEzafe.Checked;
            save.PayeHokmRadif12SaatiEzafe = this.ckPayeHokmRadif12SaatiEzafe.Checked;
            save.PayeHokmRadif13SaatiEzafe = this.ckPayeHokmRadif13SaatiEzafe.Checked;
            save.PayeHokmRadif14SaatiEzafe = this.ckPayeHokmRadif14SaatiEzafe.Checked;
            save.PayeHokmRadif15SaatiEzafe = this.ckPayeHokmRadif15SaatiEzafe.Checked;
            save.PayeHokmRadif16SaatiEzafe = this.ckPayeHokmRadif16SaatiEzafe.Checked;
            save.PayeHokmRadif17SaatiEzafe = this.ckPayeHokmRadif17SaatiEzafe.Checked;
            save.PayeHokmRadif18SaatiEzafe = this.ckPayeHokmRadif18SaatiEzafe.Checked;
            save.PayeHokmRadif19SaatiEzafe = this.ckPayeHokmRadif19SaatiEzafe.Checked;
            save.PayeHokmRadif20SaatiEzafe = this.ckPayeHokmRadif20SaatiEzafe.Checked;
            // Second grid, suffix Eidi: twenty flags for rows 1 to 20, each read from the check
            // box of the same row number and suffix.
            save.PayeHokmRadif1Eidi = this.ckPayeHokmRadif1Eidi.Checked;
            save.PayeHokmRadif2Eidi = this.ckPayeHokmRadif2Eidi.Checked;
            save.PayeHokmRadif3Eidi = this.ckPayeHokmRadif3Eidi.Checked;
            save.PayeHokmRadif4Eidi = this.ckPayeHokmRadif4Eidi.Checked;
            save.PayeHokmRadif5Eidi = this.ckPayeHokmRadif5Eidi.Checked;
            save.PayeHokmRadif6Eidi = this.ckPayeHokmRadif6Eidi.Checked;
            save.PayeHokmRadif7Eidi = this.ckPayeHokmRadif7Eidi.Checked;
            save.PayeHokmRadif8Eidi = this.ckPayeHokmRadif8Eidi.Checked;
            save.PayeHokmRadif9Eidi = this.ckPayeHokmRadif9Eidi.Checked;
            save.PayeHokmRadif10Eidi = this.ckPayeHokmRadif10Eidi.Checked;
            save.PayeHokmRadif11Eidi = this.ckPayeHokmRadif11Eidi.Checked;
            save.PayeHokmRadif12Eidi = this.ckPayeHokmRadif12Eidi.Checked;
            save.PayeHokmRadif13Eidi = this.ckPayeHokmRadif13Eidi.Checked;
            save.PayeHokmRadif14Eidi = this.ckPayeHokmRadif14Eidi.Checked;
            save.PayeHokmRadif15Eidi = this.ckPayeHokmRadif15Eidi.Checked;
            save.PayeHokmRadif16Eidi = this.ckPayeHokmRadif16Eidi.Checked;
            save.PayeHokmRadif17Eidi = this.ckPayeHokmRadif17Eidi.Checked;
            save.PayeHokmRadif18Eidi = this.ckPayeHokmRadif18Eidi.Checked;
            save.PayeHokmRadif19Eidi = this.ckPayeHokmRadif19Eidi.Checked;
            save.PayeHokmRadif20Eidi = this.ckPayeHokmRadif20Eidi.Checked;
            // Third grid, suffix Morkhasi, laid out the same way with one flag per row from 1 to
            // 20.
            save.PayeHokmRadif1Morkhasi = this.ckPayeHokmRadif1Morkhasi.Checked;
            save.PayeHokmRadif2Morkhasi = this.ckPayeHokmRadif2Morkhasi.Checked;
            save.PayeHokmRadif3Morkhasi = this.ckPayeHokmRadif3Morkhasi.Checked;
            save.PayeHokmRadif4Morkhasi = this.ckPayeHokmRadif4Morkhasi.Checked;
            save.PayeHokmRadif5Morkhasi = this.ckPayeHokmRadif5Morkhasi.Checked;
            save.PayeHokmRadif6Morkhasi = this.ckPayeHokmRadif6Morkhasi.Checked;
            save.PayeHokmRadif7Morkhasi = this.ckPayeHokmRadif7Morkhasi.Checked;
            save.PayeHokmRadif8Morkhasi = this.ckPayeHokmRadif8Morkhasi.Checked;
            save.PayeHokmRadif9Morkhasi = this.ckPayeHokmRadif9Morkhasi.Checked;
            save.PayeHokmRadif10Morkhasi = this.ckPayeHokmRadif10Morkhasi.Checked;
            save.PayeHokmRadif11Morkhasi = this.ckPayeHokmRadif11Morkhasi.Checked;
            save.PayeHokmRadif12Morkhasi = this.ckPayeHokmRadif12Morkhasi.Checked;
            save.PayeHokmRadif13Morkhasi = this.ckPayeHokmRadif13Morkhasi.Checked;
            save.PayeHokmRadif14Morkhasi = this.ckPayeHokmRadif14Morkhasi.Checked;
            save.PayeHokmRadif15Morkhasi = this.ckPayeHokmRadif15Morkhasi.Checked;
            save.PayeHokmRadif16Morkhasi = this.ckPayeHokmRadif16Morkhasi.Checked;
            save.PayeHokmRadif17Morkhasi = this.ckPayeHokmRadif17Morkhasi.Checked;
            save.PayeHokmRadif18Morkhasi = this.ckPayeHokmRadif18Morkhasi.Checked;
            save.PayeHokmRadif19Morkhasi = this.ckPayeHokmRadif19Morkhasi.Checked;
            save.PayeHokmRadif20Morkhasi = this.ckPayeHokmRadif20Morkhasi.Checked;
            // Fourth grid, suffix Sanavat, with one flag per row from 1 to 20 read from the
            // matching check box.
            save.PayeHokmRadif1Sanavat = this.ckPayeHokmRadif1Sanavat.Checked;
            save.PayeHokmRadif2Sanavat = this.ckPayeHokmRadif2Sanavat.Checked;
            save.PayeHokmRadif3Sanavat = this.ckPayeHokmRadif3Sanavat.Checked;
            save.PayeHokmRadif4Sanavat = this.ckPayeHokmRadif4Sanavat.Checked;
            save.PayeHokmRadif5Sanavat = this.ckPayeHokmRadif5Sanavat.Checked;
            save.PayeHokmRadif6Sanavat = this.ckPayeHokmRadif6Sanavat.Checked;
            save.PayeHokmRadif7Sanavat = this.ckPayeHokmRadif7Sanavat.Checked;
            save.PayeHokmRadif8Sanavat = this.ckPayeHokmRadif8Sanavat.Checked;
            save.PayeHokmRadif9Sanavat = this.ckPayeHokmRadif9Sanavat.Checked;
            save.PayeHokmRadif10Sanavat = this.ckPayeHokmRadif10Sanavat.Checked;
            save.PayeHokmRadif11Sanavat = this.ckPayeHokmRadif11Sanavat.Checked;
            save.PayeHokmRadif12Sanavat = this.ckPayeHokmRadif12Sanavat.Checked;
            save.PayeHokmRadif13Sanavat = this.ckPayeHokmRadif13Sanavat.Checked;
            save.PayeHokmRadif14Sanavat = this.ckPayeHokmRadif14Sanavat.Checked;
            save.PayeHokmRadif15Sanavat = this.ckPayeHokmRadif15Sanavat.Checked;
            save.PayeHokmRadif16Sanavat = this.ckPayeHokmRadif16Sanavat.Checked;
            save.PayeHokmRadif17Sanavat = this.ckPayeHokmRadif17Sanavat.Checked;
            save.PayeHokmRadif18Sanavat = this.ckPayeHokmRadif18Sanavat.Checked;
            save.PayeHokmRadif19Sanavat = this.ckPayeHokmRadif19Sanavat.Checked;
            save.PayeHokmRadif20Sanavat = this.ckPayeHokmRadif20Sanavat.Checked;
            // Fifth grid, suffix RuzaneEzafe; its twenty flags pair with the RuzaneDarMahEzafeKari
            // combo read near the top only by name, and nothing here links the two.
            save.PayeHokmRadif1RuzaneEzafe = this.ckPayeHokmRadif1RuzaneEzafe.Checked;
            save.PayeHokmRadif2RuzaneEzafe = this.ckPayeHokmRadif2RuzaneEzafe.Checked;
            save.PayeHokmRadif3RuzaneEzafe = this.ckPayeHokmRadif3RuzaneEzafe.Checked;
            save.PayeHokmRadif4RuzaneEzafe = this.ckPayeHokmRadif4RuzaneEzafe.Checked;
            save.PayeHokmRadif5RuzaneEzafe = this.ckPayeHokmRadif5RuzaneEzafe.Checked;
            save.PayeHokmRadif6RuzaneEzafe = this.ckPayeHokmRadif6RuzaneEzafe.Checked;
            save.PayeHokmRadif7RuzaneEzafe = this.ckPayeHokmRadif7RuzaneEzafe.Checked;
            save.PayeHokmRadif8RuzaneEzafe = this.ckPayeHokmRadif8RuzaneEzafe.Checked;
            save.PayeHokmRadif9RuzaneEzafe = this.ckPayeHokmRadif9RuzaneEzafe.Checked;
            save.PayeHokmRadif10RuzaneEzafe = this.ckPayeHokmRadif10RuzaneEzafe.Checked;
            save.PayeHokmRadif11RuzaneEzafe = this.ckPayeHokmRadif11RuzaneEzafe.Checked;
            save.PayeHokmRadif12RuzaneEzafe = this.ckPayeHokmRadif12RuzaneEzafe.Checked;
            save.PayeHokmRadif13RuzaneEzafe = this.ckPayeHokmRadif13RuzaneEzafe.Checked;
            save.PayeHokmRadif14RuzaneEzafe = this.ckPayeHokmRadif14RuzaneEzafe.Checked;
            save.PayeHokmRadif15RuzaneEzafe = this.ckPayeHokmRadif15RuzaneEzafe.Checked;
            save.PayeHokmRadif16RuzaneEzafe = this.ckPayeHokmRadif16RuzaneEzafe.Checked;
            save.PayeHokmRadif17RuzaneEzafe = this.ckPayeHokmRadif17RuzaneEzafe.Checked;
            save.PayeHokmRadif18RuzaneEzafe = this.ckPayeHokmRadif18RuzaneEzafe.Checked;
            save.PayeHokmRadif19RuzaneEzafe = this.ckPayeHokmRadif19RuzaneEzafe.Checked;
            save.PayeHokmRadif20RuzaneEzafe = this.ckPayeHokmRadif20RuzaneEzafe.Checked;
            // Sixth grid, suffix RuzaneKasr, again one flag per row from 1 to 20.
            save.PayeHokmRadif1RuzaneKasr = this.ckPayeHokmRadif1RuzaneKasr.Checked;
            save.PayeHokmRadif2RuzaneKasr = this.ckPayeHokmRadif2RuzaneKasr.Checked;
            save.PayeHokmRadif3RuzaneKasr = this.ckPayeHokmRadif3RuzaneKasr.Checked;
            save.PayeHokmRadif4RuzaneKasr = this.ckPayeHokmRadif4RuzaneKasr.Checked;
            save.PayeHokmRadif5RuzaneKasr = this.ckPayeHokmRadif5RuzaneKasr.Checked;
            save.PayeHokmRadif6RuzaneKasr = this.ckPayeHokmRadif6RuzaneKasr.Checked;
            save.PayeHokmRadif7RuzaneKasr = this.ckPayeHokmRadif7RuzaneKasr.Checked;
            save.PayeHokmRadif8RuzaneKasr = this.ckPayeHokmRadif8RuzaneKasr.Checked;
            save.PayeHokmRadif9RuzaneKasr = this.ckPayeHokmRadif9RuzaneKasr.Checked;
            save.PayeHokmRadif10RuzaneKasr = this.ckPayeHokmRadif10RuzaneKasr.Checked;
            save.PayeHokmRadif11RuzaneKasr = this.ckPayeHokmRadif11RuzaneKasr.Checked;
            save.PayeHokmRadif12RuzaneKasr = this.ckPayeHokmRadif12RuzaneKasr.Checked;
            save.PayeHokmRadif13RuzaneKasr = this.ckPayeHokmRadif13RuzaneKasr.Checked;
            save.PayeHokmRadif14RuzaneKasr = this.ckPayeHokmRadif14RuzaneKasr.Checked;
            save.PayeHokmRadif15RuzaneKasr = this.ckPayeHokmRadif15RuzaneKasr.Checked;
            save.PayeHokmRadif16RuzaneKasr = this.ckPayeHokmRadif16RuzaneKasr.Checked;
            save.PayeHokmRadif17RuzaneKasr = this.ckPayeHokmRadif17RuzaneKasr.Checked;
            save.PayeHokmRadif18RuzaneKasr = this.ckPayeHokmRadif18RuzaneKasr.Checked;
            save.PayeHokmRadif19RuzaneKasr = this.ckPayeHokmRadif19RuzaneKasr.Checked;
            save.PayeHokmRadif20RuzaneKasr = this.ckPayeHokmRadif20RuzaneKasr.Checked;
            // Seventh and last flag grid, suffix SaatiKasr; after it every Radif row has had seven
            // flags copied.
            save.PayeHokmRadif1SaatiKasr = this.ckPayeHokmRadif1SaatiKasr.Checked;
            save.PayeHokmRadif2SaatiKasr = this.ckPayeHokmRadif2SaatiKasr.Checked;
            save.PayeHokmRadif3SaatiKasr = this.ckPayeHokmRadif3SaatiKasr.Checked;
            save.PayeHokmRadif4SaatiKasr = this.ckPayeHokmRadif4SaatiKasr.Checked;
            save.PayeHokmRadif5SaatiKasr = this.ckPayeHokmRadif5SaatiKasr.Checked;
            save.PayeHokmRadif6SaatiKasr = this.ckPayeHokmRadif6SaatiKasr.Checked;
            save.PayeHokmRadif7SaatiKasr = this.ckPayeHokmRadif7SaatiKasr.Checked;
            save.PayeHokmRadif8SaatiKasr = this.ckPayeHokmRadif8SaatiKasr.Checked;
            save.PayeHokmRadif9SaatiKasr = this.ckPayeHokmRadif9SaatiKasr.Checked;
            save.PayeHokmRadif10SaatiKasr = this.ckPayeHokmRadif10SaatiKasr.Checked;
            save.PayeHokmRadif11SaatiKasr = this.ckPayeHokmRadif11SaatiKasr.Checked;
            save.PayeHokmRadif12SaatiKasr = this.ckPayeHokmRadif12SaatiKasr.Checked;
            save.PayeHokmRadif13SaatiKasr = this.ckPayeHokmRadif13SaatiKasr.Checked;
            save.PayeHokmRadif14SaatiKasr = this.ckPayeHokmRadif14SaatiKasr.Checked;
            save.PayeHokmRadif15SaatiKasr = this.ckPayeHokmRadif15SaatiKasr.Checked;
            save.PayeHokmRadif16SaatiKasr = this.ckPayeHokmRadif16SaatiKasr.Checked;
            save.PayeHokmRadif17SaatiKasr = this.ckPayeHokmRadif17SaatiKasr.Checked;
            save.PayeHokmRadif18SaatiKasr = this.ckPayeHokmRadif18SaatiKasr.Checked;
            save.PayeHokmRadif19SaatiKasr = this.ckPayeHokmRadif19SaatiKasr.Checked;
            save.PayeHokmRadif20SaatiKasr = this.ckPayeHokmRadif20SaatiKasr.Checked;
            // One combo per row from 1 to 20, stored by selected position as with the other
            // combos, so an empty combo stores -1 and the meaning of each number depends on the
            // item order in that row's combo.
            save.NesbatKarkardHokmRadif1 = this.cmbNesbatKarkardHokmRadif1.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif2 = this.cmbNesbatKarkardHokmRadif2.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif3 = this.cmbNesbatKarkardHokmRadif3.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif4 = this.cmbNesbatKarkardHokmRadif4.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif5 = this.cmbNesbatKarkardHokmRadif5.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif6 = this.cmbNesbatKarkardHokmRadif6.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif7 = this.cmbNesbatKarkardHokmRadif7.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif8 = this.cmbNesbatKarkardHokmRadif8.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif9 = this.cmbNesbatKarkardHokmRadif9.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif10 = this.cmbNesbatKarkardHokmRadif10.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif11 = this.cmbNesbatKarkardHokmRadif11.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif12 = this.cmbNesbatKarkardHokmRadif12.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif13 = this.cmbNesbatKarkardHokmRadif13.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif14 = this.cmbNesbatKarkardHokmRadif14.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif15 = this.cmbNesbatKarkardHokmRadif15.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif16 = this.cmbNesbatKarkardHokmRadif16.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif17 = this.cmbNesbatKarkardHokmRadif17.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif18 = this.cmbNesbatKarkardHokmRadif18.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif19 = this.cmbNesbatKarkardHokmRadif19.cmbValue.SelectedIndex;
            save.NesbatKarkardHokmRadif20 = this.cmbNesbatKarkardHokmRadif20.cmbValue.SelectedIndex;
            // Twenty more per-row flags, numbered at the end of the name (HokmRadif1 to
            // HokmRadif20) rather than in the middle as in the grids above, each read from the
            // check box with the same name.
            save.TasirMorkhasiEstelagiBeHokmRadif1 = this.ckTasirMorkhasiEstelagiBeHokmRadif1.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif2 = this.ckTasirMorkhasiEstelagiBeHokmRadif2.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif3 = this.ckTasirMorkhasiEstelagiBeHokmRadif3.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif4 = this.ckTasirMorkhasiEstelagiBeHokmRadif4.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif5 = this.ckTasirMorkhasiEstelagiBeHokmRadif5.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif6 = this.ckTasirMorkhasiEstelagiBeHokmRadif6.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif7 = this.ckTasirMorkhasiEstelagiBeHokmRadif7.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif8 = this.ckTasirMorkhasiEstelagiBeHokmRadif8.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif9 = this.ckTasirMorkhasiEstelagiBeHokmRadif9.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif10 = this.ckTasirMorkhasiEstelagiBeHokmRadif10.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif11 = this.ckTasirMorkhasiEstelagiBeHokmRadif11.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif12 = this.ckTasirMorkhasiEstelagiBeHokmRadif12.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif13 = this.ckTasirMorkhasiEstelagiBeHokmRadif13.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif14 = this.ckTasirMorkhasiEstelagiBeHokmRadif14.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif15 = this.ckTasirMorkhasiEstelagiBeHokmRadif15.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif16 = this.ckTasirMorkhasiEstelagiBeHokmRadif16.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif17 = this.ckTasirMorkhasiEstelagiBeHokmRadif17.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif18 = this.ckTasirMorkhasiEstelagiBeHokmRadif18.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif19 = this.ckTasirMorkhasiEstelagiBeHokmRadif19.Checked;
            save.TasirMorkhasiEstelagiBeHokmRadif20 = this.ckTasirMorkhasiEstelagiBeHokmRadif20.Checked;
            // Ten amount parameters read through TextLong, so values beyond the int range can be
            // held. This list has ten entries, not twenty like the row grids, so its numbers do
            // not line up with the Radif rows.
            save.MablagParametr1 = this.txtMablagParametr1.TextLong;
            save.MablagParametr2 = this.txtMablagParametr2.TextLong;
            save.MablagParametr3 = this.txtMablagParametr3.TextLong;
            save.MablagParametr4 = this.txtMablagParametr4.TextLong;
            save.MablagParametr5 = this.txtMablagParametr5.TextLong;
            save.MablagParametr6 = this.txtMablagParametr6.TextLong;
            save.MablagParametr7 = this.txtMablagParametr7.TextLong;
            save.MablagParametr8 = this.txtMablagParametr8.TextLong;
            save.MablagParametr9 = this.txtMablagParametr9.TextLong;
            save.MablagParametr10 = this.txtMablagParametr10.TextLong;
            // Twenty per-row combos for monthly deduction settings, each stored by selected
            // position, so -1 means nothing chosen and the item order in each combo defines the
            // stored numbers.
            save.KosorMahaneBazPardakhtMablag1 = this.cmbKosorMahaneBazPardakhtMablag1.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag2 = this.cmbKosorMahaneBazPardakhtMablag2.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag3 = this.cmbKosorMahaneBazPardakhtMablag3.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag4 = this.cmbKosorMahaneBazPardakhtMablag4.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag5 = this.cmbKosorMahaneBazPardakhtMablag5.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag6 = this.cmbKosorMahaneBazPardakhtMablag6.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag7 = this.cmbKosorMahaneBazPardakhtMablag7.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag8 = this.cmbKosorMahaneBazPardakhtMablag8.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag9 = this.cmbKosorMahaneBazPardakhtMablag9.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag10 = this.cmbKosorMahaneBazPardakhtMablag10.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag11 = this.cmbKosorMahaneBazPardakhtMablag11.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag12 = this.cmbKosorMahaneBazPardakhtMablag12.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag13 = this.cmbKosorMahaneBazPardakhtMablag13.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag14 = this.cmbKosorMahaneBazPardakhtMablag14.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag15 = this.cmbKosorMahaneBazPardakhtMablag15.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag16 = this.cmbKosorMahaneBazPardakhtMablag16.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag17 = this.cmbKosorMahaneBazPardakhtMablag17.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag18 = this.cmbKosorMahaneBazPardakhtMablag18.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag19 = this.cmbKosorMahaneBazPardakhtMablag19.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablag20 = this.cmbKosorMahaneBazPardakhtMablag20.cmbValue.SelectedIndex;
            // Six named deduction combos follow the numbered ones. Their control names drop the
            // word Mablag that the property names keep, for example
            // cmbKosorMahaneBazPardakhtGheybat feeds KosorMahaneBazPardakhtMablagGheybat, so
            // searching for the property name will not find the control.
            save.KosorMahaneBazPardakhtMablagGheybat = this.cmbKosorMahaneBazPardakhtGheybat.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablagTakhir = this.cmbKosorMahaneBazPardakhtTakhir.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablagTajil = this.cmbKosorMahaneBazPardakhtTajil.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablagKasrKar = this.cmbKosorMahaneBazPardakhtKasrKar.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablagMaliatFish = this.cmbKosorMahaneBazPardakhtMaliatFish.cmbValue.SelectedIndex;
            save.KosorMahaneBazPardakhtMablagBimeFish = this.cmbKosorMahaneBazPardakhtBimeFish.cmbValue.SelectedIndex;
            // Account codes are copied as raw text from the lookup boxes' inner value box, with no
            // parsing or check that the code exists, so an empty box stores an empty string.
            save.FK_tbl_axCodeHesab1 = this.txtCodeHesab1.txtValue.Text;
            save.FK_tbl_axCodeHesab2 = this.txtCodeHesab2.txtValue.Text;
            // Each two-digit suffix in a Markaz property maps to the pair of numbers in the
            // control name: FK_tbl_axMarkaz11 reads txtCodeMarkaz1_1 and FK_tbl_axMarkaz32 reads
            // txtCodeMarkaz3_2, giving six codes for three groups of two, all copied as text.
            save.FK_tbl_axMarkaz11 = this.txtCodeMarkaz1_1.txtValue.Text;
            save.FK_tbl_axMarkaz12 = this.txtCodeMarkaz1_2.txtValue.Text;
            save.FK_tbl_axMarkaz21 = this.txtCodeMarkaz2_1.txtValue.Text;
            save.FK_tbl_axMarkaz22 = this.txtCodeMarkaz2_2.txtValue.Text;
            save.FK_tbl_axMarkaz31 = this.txtCodeMarkaz3_1.txtValue.Text;
            save.FK_tbl_axMarkaz32 = this.txtCodeMarkaz3_2.txtValue.Text;
            // This combo's SelectedIndex is read straight from the control rather than through an
            // inner cmbValue as with every other combo above, so if the control is replaced by the
            // composite kind used elsewhere this line must change with it. As with the others, the
            // stored value is a position and is -1 when nothing is selected.
            save.RoundHogugRuzaneRadifHokmType = this.cmbRoundHogugRuzaneRadifHokmType.SelectedIndex;
        }
    }
}
