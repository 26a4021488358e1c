/*
 * Handles the user-interface events of frmPayZaraiebHogugi: blanking every input, opening code
 * lists from buttons and keystrokes, filling name boxes when a code changes, and routing function
 * keys. Each code box follows the same path. A button click calls a list opener with the box's
 * txtValue and a CL.General.TypeCode, and the box's KeyDown handler reuses that click on Enter
 * with Control or Enter with Shift and Control. Its KeyPress handler passes the key event to an
 * overload of the same opener, and its TextValueChange handler writes a looked-up name into the
 * matching name box. The pay-contract code box uses cynevoPy.PayListOpen and also passes the date
 * from paySalMahActive1, whose year or month change triggers LoadZarayebHogugi. ClearScreen is the
 * single place that resets the whole input set, so a control added to the form stays filled
 * between records unless a line for it is added there.
 */
using System;
using System.Windows.Forms;
using BLL;
using DALC;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using static CL.General;
using static GeneralFRM.GeneralACT;
using Acc.EntityClasses;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : FormAmin
    {
        #region ClearScreen

        /// <summary>
        /// Resets the editable controls through the ClearText, ClearSelectedIndex and ClearChecked
        /// helpers. It touches no data source, so it can run before loading a record or after
        /// saving one. The order of the calls does not matter, because no step reads a value set by
        /// an earlier one.
        /// </summary>
        void ClearScreen()
        {
            // lblInfo is a plain label, so it is assigned directly instead of going through one of
            // the Clear helpers used for every other control.
            lblInfo.Text = "";
            // Only the name box is cleared here; txtCodeGharadadType is not in this method, so the
            // selected contract code survives a ClearScreen call.
            txtNameGharadadType.ClearText();
            // Hour and day settings for the Ezafe and Kasr cases come in pairs: one text box and
            // one combo each, plus the single rounding checkbox below.
            txtRoundHogug.ClearText();
            txtSaatDarMahEzafeKari.ClearText();
            txtSaatDarMahKasrKari.ClearText();
            cmbRuzaneDarMahEzafeKari.ClearSelectedIndex();
            cmbRuzaneDarMahKasrKari.ClearSelectedIndex();
            ckRoundEzafeKariSaati.ClearChecked();
            // Five Ezafe multipliers, then single Gome, Tatil, Shab, Takhir and Tagil multipliers,
            // then five Mamoriat, three NobatKari, and Geibat and KasrKar.
            txtZaribEzafeKari1.ClearText();
            txtZaribEzafeKari2.ClearText();
            txtZaribEzafeKari3.ClearText();
            txtZaribEzafeKari4.ClearText();
            txtZaribEzafeKari5.ClearText();
            txtZaribGomeKari.ClearText();
            txtZaribTatilKari.ClearText();
            txtZaribShabKari.ClearText();
            txtZaribTakhir.ClearText();
            txtZaribTagil.ClearText();
            txtZaribMamoriat1.ClearText();
            txtZaribMamoriat2.ClearText();
            txtZaribMamoriat3.ClearText();
            txtZaribMamoriat4.ClearText();
            txtZaribMamoriat5.ClearText();
            txtZaribNobatKari1.ClearText();
            txtZaribNobatKari2.ClearText();
            txtZaribNobatKari3.ClearText();
            txtZaribGeibat.ClearText();
            txtZaribKasrKar.ClearText();
            // From here seven families of checkboxes repeat for Radif 1 to 20: SaatiEzafe, Eidi,
            // Morkhasi, Sanavat, RuzaneEzafe, RuzaneKasr and SaatiKasr. A new Radif therefore
            // needs one line in each family block, the combo block and the TasirMorkhasi block,
            // nine lines in all.
            ckPayeHokmRadif1SaatiEzafe.ClearChecked();
            ckPayeHokmRadif2SaatiEzafe.ClearChecked();
            ckPayeHokmRadif3SaatiEzafe.ClearChecked();
            ckPayeHokmRadif4SaatiEzafe.ClearChecked();
            ckPayeHokmRadif5SaatiEzafe.ClearChecked();
            ckPayeHokmRadif6SaatiEzafe.ClearChecked();
            ckPayeHokmRadif7SaatiEzafe.ClearChecked();
            ckPayeHokmRadif8SaatiEzafe.ClearChecked();
            ckPayeHokmRadif9SaatiEzafe.ClearChecked();
            ckPayeHokmRadif10SaatiEzafe.ClearChecked();
            ckPayeHokmRadif11SaatiEzafe.ClearChecked();
            ckPayeHokmRadif12SaatiEzafe.ClearChecked();
            ckPayeHokmRadif13SaatiEzafe.ClearChecked();
            ckPayeHokmRadif14SaatiEzafe.ClearChecked();
            ckPayeHokmRadif15SaatiEzafe.ClearChecked();
            ckPayeHokmRadif16SaatiEzafe.ClearChecked();
            ckPayeHokmRadif17SaatiEzafe.ClearChecked();
            ckPayeHokmRadif18SaatiEzafe.ClearChecked();
            ckPayeHokmRadif19SaatiEzafe.ClearChecked();
            ckPayeHokmRadif20SaatiEzafe.ClearChecked();
            ckPayeHokmRadif1Eidi.ClearChecked();
            ckPayeHokmRadif2Eidi.ClearChecked();
            ckPayeHokmRadif3Eidi.ClearChecked();
            ckPayeHokmRadif4Eidi.ClearChecked();
            ckPayeHokmRadif5Eidi.ClearChecked();
            ckPayeHokmRadif6Eidi.ClearChecked();
            ckPayeHokmRadif7Eidi.ClearChecked();
            ckPayeHokmRadif8Eidi.ClearChecked();
            ckPayeHokmRadif9Eidi.ClearChecked();
            ckPayeHokmRadif10Eidi.ClearChecked();
            ckPayeHokmRadif11Eidi.ClearChecked();
            ckPayeHokmRadif12Eidi.ClearChecked();
            ckPayeHokmRadif13Eidi.ClearChecked();
            ckPayeHokmRadif14Eidi.ClearChecked();
            ckPayeHokmRadif15Eidi.ClearChecked();
            ckPayeHokmRadif16Eidi.ClearChecked();
            ckPayeHokmRadif17Eidi.ClearChecked();
            ckPayeHokmRadif18Eidi.ClearChecked();
            ckPayeHokmRadif19Eidi.ClearChecked();
            ckPayeHokmRadif20Eidi.ClearChecked();
            ckPayeHokmRadif1Morkhasi.ClearChecked();
            ckPayeHokmRadif2Morkhasi.ClearChecked();
            ckPayeHokmRadif3Morkhasi.ClearChecked();
            ckPayeHokmRadif4Morkhasi.ClearChecked();
            ckPayeHokmRadif5Morkhasi.ClearChecked();
            ckPayeHokmRadif6Morkhasi.ClearChecked();
            ckPayeHokmRadif7Morkhasi.ClearChecked();
            ckPayeHokmRadif8Morkhasi.ClearChecked();
            ckPayeHokmRadif9Morkhasi.ClearChecked();
            ckPayeHokmRadif10Morkhasi.ClearChecked();
            ckPayeHokmRadif11Morkhasi.ClearChecked();
            ckPayeHokmRadif12Morkhasi.ClearChecked();
            ckPayeHokmRadif13Morkhasi.ClearChecked();
            ckPayeHokmRadif14Morkhasi.ClearChecked();
            ckPayeHokmRadif15Morkhasi.ClearChecked();
            ckPayeHokmRadif16Morkhasi.ClearChecked();
            ckPayeHokmRadif17Morkhasi.ClearChecked();
            ckPayeHokmRadif18Morkhasi.ClearChecked();
            ckPayeHokmRadif19Morkhasi.ClearChecked();
            ckPayeHokmRadif20Morkhasi.ClearChecked();
            ckPayeHokmRadif1Sanavat.ClearChecked();
            ckPayeHokmRadif2Sanavat.ClearChecked();
            ckPayeHokmRadif3Sanavat.ClearChecked();
            ckPayeHokmRadif4Sanavat.ClearChecked();
            ckPayeHokmRadif5Sanavat.ClearChecked();
            ckPayeHokmRadif6Sanavat.ClearChecked();
            ckPayeHokmRadif7Sanavat.ClearChecked();
            ckPayeHokmRadif8Sanavat.ClearChecked();
            ckPayeHokmRadif9Sanavat.ClearChecked();
            ckPayeHokmRadif10Sanavat.ClearChecked();
            ckPayeHokmRadif11Sanavat.ClearChecked();
            ckPayeHokmRadif12Sanavat.ClearChecked();
            ckPayeHokmRadif13Sanavat.ClearChecked();
            ckPayeHokmRadif14Sanavat.ClearChecked();
            ckPayeHokmRadif15Sanavat.ClearChecked();
            ckPayeHokmRadif16Sanavat.ClearChecked();
            ckPayeHokmRadif17Sanavat.ClearChecked();
            ckPayeHokmRadif18Sanavat.ClearChecked();
            ckPayeHokmRadif19Sanavat.ClearChecked();
            ckPayeHokmRadif20Sanavat.ClearChecked();
            ckPayeHokmRadif1RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif2RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif3RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif4RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif5RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif6RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif7RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif8RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif9RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif10RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif11RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif12RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif13RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif14RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif15RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif16RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif17RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif18RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif19RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif20RuzaneEzafe.ClearChecked();
            ckPayeHokmRadif1RuzaneKasr.ClearChecked();
            ckPayeHokmRadif2RuzaneKasr.ClearChecked();
            ckPayeHokmRadif3RuzaneKasr.ClearChecked();
            ckPayeHokmRadif4RuzaneKasr.ClearChecked();
            ckPayeHokmRadif5RuzaneKasr.ClearChecked();
            ckPayeHokmRadif6RuzaneKasr.ClearChecked();
            ckPayeHokmRadif7RuzaneKasr.ClearChecked();
            ckPayeHokmRadif8RuzaneKasr.ClearChecked();
            ckPayeHokmRadif9RuzaneKasr.ClearChecked();
            ckPayeHokmRadif10RuzaneKasr.ClearChecked();
            ckPayeHokmRadif11RuzaneKasr.ClearChecked();
            ckPayeHokmRadif12RuzaneKasr.ClearChecked();
            ckPayeHokmRadif13RuzaneKasr.ClearChecked();
            ckPayeHokmRadif14RuzaneKasr.ClearChecked();
            ckPayeHokmRadif15RuzaneKasr.ClearChecked();
            ckPayeHokmRadif16RuzaneKasr.ClearChecked();
            ckPayeHokmRadif17RuzaneKasr.ClearChecked();
            ckPayeHokmRadif18RuzaneKasr.ClearChecked();
            ckPayeHokmRadif19RuzaneKasr.ClearChecked();
            ckPayeHokmRadif20RuzaneKasr.ClearChecked();
            ckPayeHokmRadif1SaatiKasr.ClearChecked();
            ckPayeHokmRadif2SaatiKasr.ClearChecked();
            ckPayeHokmRadif3SaatiKasr.ClearChecked();
            ckPayeHokmRadif4SaatiKasr.ClearChecked();
            ckPayeHokmRadif5SaatiKasr.ClearChecked();
            ckPayeHokmRadif6SaatiKasr.ClearChecked();
            ckPayeHokmRadif7SaatiKasr.ClearChecked();
            ckPayeHokmRadif8SaatiKasr.ClearChecked();
            ckPayeHokmRadif9SaatiKasr.ClearChecked();
            ckPayeHokmRadif10SaatiKasr.ClearChecked();
            ckPayeHokmRadif11SaatiKasr.ClearChecked();
            ckPayeHokmRadif12SaatiKasr.ClearChecked();
            ckPayeHokmRadif13SaatiKasr.ClearChecked();
            ckPayeHokmRadif14SaatiKasr.ClearChecked();
            ckPayeHokmRadif15SaatiKasr.ClearChecked();
            ckPayeHokmRadif16SaatiKasr.ClearChecked();
            ckPayeHokmRadif17SaatiKasr.ClearChecked();
            ckPayeHokmRadif18SaatiKasr.ClearChecked();
            ckPayeHokmRadif19SaatiKasr.ClearChecked();
            ckPayeHokmRadif20SaatiKasr.ClearChecked();
            // One NesbatKarkard combo per Radif, 1 to 20, numbered the same way as the checkbox
            // families above.
            cmbNesbatKarkardHokmRadif1.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif2.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif3.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif4.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif5.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif6.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif7.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif8.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif9.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif10.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif11.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif12.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif13.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif14.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif15.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif16.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif17.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif18.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif19.ClearSelectedIndex();
            cmbNesbatKarkardHokmRadif20.ClearSelectedIndex();
            // These per-Radif checkboxes also have Paint handlers further down that copy the
            // visibility of the NesbatKarkard combo with the same number, so clearing them here
            // does not change whether they are shown.
            ckTasirMorkhasiEstelagiBeHokmRadif1.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif2.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif3.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif4.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif5.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif6.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif7.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif8.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif9.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif10.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif11.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif12.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif13.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif14.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif15.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif16.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif17.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif18.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif19.ClearChecked();
            ckTasirMorkhasiEstelagiBeHokmRadif20.ClearChecked();
            // Ten amount parameter text boxes, numbered 1 to 10, a shorter run than the twenty-row
            // families.
            txtMablagParametr1.ClearText();
            txtMablagParametr2.ClearText();
            txtMablagParametr3.ClearText();
            txtMablagParametr4.ClearText();
            txtMablagParametr5.ClearText();
            txtMablagParametr6.ClearText();
            txtMablagParametr7.ClearText();
            txtMablagParametr8.ClearText();
            txtMablagParametr9.ClearText();
            txtMablagParametr10.ClearText();
            // Only the code boxes are cleared; the name boxes txtNameHesab1/2 and txtNameMarkazN_M
            // are not listed in this method and are filled only by the TextValueChange handlers
            // below.
            txtCodeHesab1.ClearText();
            txtCodeHesab2.ClearText();
            txtCodeMarkaz1_1.ClearText();
            txtCodeMarkaz1_2.ClearText();
            txtCodeMarkaz2_1.ClearText();
            txtCodeMarkaz2_2.ClearText();
            txtCodeMarkaz3_1.ClearText();
            txtCodeMarkaz3_2.ClearText();
            // Twenty KosorMahaneBazPardakht combos follow the Mablag rows 1 to 20, then six more
            // for Gheybat, Takhir, Tajil, KasrKar, MaliatFish and BimeFish.
            cmbKosorMahaneBazPardakhtMablag1.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag2.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag3.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag4.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag5.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag6.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag7.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag8.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag9.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag10.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag11.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag12.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag13.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag14.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag15.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag16.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag17.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag18.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag19.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMablag20.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtGheybat.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtTakhir.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtTajil.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtKasrKar.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtMaliatFish.ClearSelectedIndex();
            cmbKosorMahaneBazPardakhtBimeFish.ClearSelectedIndex();
            cmbRoundHogugRuzaneRadifHokmType.ClearSelectedIndex();
            // The effective date box is reset last together with the other fields.
            txtDateAsar.ClearText();
        }

        #endregion

        /// <summary>
        /// Hands the contract code box to cynevoPy.PayListOpen with the PayZaraiebHogugi type code
        /// and the date read from paySalMahActive1. Both the KeyDown and the KeyPress handlers of
        /// that box route here or to its sibling overload.
        /// </summary>
        private void btnCodeGharadadType_Click(object sender, EventArgs e)
        {
            // ReturnDate is read at click time, so the call uses the period currently selected in
            // paySalMahActive1, not the one selected when the form opened.
            cynevoPy.PayListOpen(this, txtCodeGharadadType.txtValue, CL.General.TypeCode.PayZaraiebHogugi, paySalMahActive1.ReturnDate());
        }

        /// <summary>
        /// Closes the form without saving or clearing anything first.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }




        /// <summary>
        /// Runs when the year or month control reports a new period. dtNew is not passed on, so
        /// LoadZarayebHogugi receives no date from this handler.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            // Calling the load on every period change keeps the screen matched to the chosen
            // period. Without it, the fields would still show values from the previous month after
            // the user switched.
            LoadZarayebHogugi();
        }

        /// <summary>
        /// Turns keyboard shortcuts in the contract code box into the same action as its button.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueKeyDown(KeyEventArgs e)
        {
            // Enter with Control and Enter with Shift and Control both end in
            // btnCodeGharadadType_Click, so the two branches act the same. The null sender and
            // args are harmless because that click handler reads neither.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeGharadadType_Click(null,null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeGharadadType_Click(null, null);
        }

        /// <summary>
        /// Passes the KeyPressEventArgs to the PayListOpen overload with the same box, type code
        /// and date as the button path. Any change to the arguments in btnCodeGharadadType_Click
        /// should be made here as well to keep the two entry points consistent.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            cynevoPy.PayListOpen(e, this, txtCodeGharadadType.txtValue, CL.General.TypeCode.PayZaraiebHogugi, paySalMahActive1.ReturnDate());

        }

        /// <summary>
        /// Form-level shortcuts. For keys pressed inside child controls to reach this handler, the
        /// form's KeyPreview property must be enabled.
        /// </summary>
        private void frmPayZaraiebHogugi_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 calls btnOk_Click with a null sender and null args, so whatever that handler does
            // must not depend on its event parameters.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The guard means the user-log view opens only for a positive contract code. For
                // example, a code of 0 skips the call, while code 7 passes 7 with the current
                // paySalMahActive1 date and the PayZarayebHoguhi form type.
                if (txtCodeGharadadType.TextInt > 0)
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.PayZarayebHoguhi,txtCodeGharadadType.TextInt,paySalMahActive1.ReturnDate());
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {

            }
           
        }

        /// <summary>
        /// The account and center buttons differ only in the target box and the TypeCode. Both
        /// Hesab boxes use TypeCode.Hesab, and each MarkazN pair uses MarkazN for its _1 and _2
        /// box.
        /// </summary>
        private void btnCodeHesab1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeHesab1.txtValue, CL.General.TypeCode.Hesab);
        }

        private void btnCodeHesab2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeHesab2.txtValue, CL.General.TypeCode.Hesab);
        }

        /// <summary>
        /// The suffix after the underscore picks which of the two boxes for that center level
        /// receives the code. The TypeCode depends only on the level number.
        /// </summary>
        private void btnCodeMarkaz1_1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz1_1.txtValue, CL.General.TypeCode.Markaz1);
        }

        private void btnCodeMarkaz1_2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz1_2.txtValue, CL.General.TypeCode.Markaz1);
        }

        private void btnCodeMarkaz2_1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz2_1.txtValue, CL.General.TypeCode.Markaz2);
        }

        private void btnCodeMarkaz2_2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz2_2.txtValue, CL.General.TypeCode.Markaz2);
        }

        private void btnCodeMarkaz3_1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz3_1.txtValue, CL.General.TypeCode.Markaz3);
        }

        private void btnCodeMarkaz3_2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz3_2.txtValue, CL.General.TypeCode.Markaz3);
        }

        /// <summary>
        /// Same shortcut pattern as the contract code box: either Enter combination reuses the
        /// matching button click with null arguments.
        /// </summary>
        private void txtCodeHesab1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeHesab1_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeHesab1_Click(null, null);
        }

        /// <summary>
        /// Markaz1_1 shortcut; it forwards to btnCodeMarkaz1_1_Click, which only reads
        /// txtCodeMarkaz1_1.txtValue.
        /// </summary>
        private void txtCodeMarkaz1_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeMarkaz1_1_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeMarkaz1_1_Click(null, null);
        }

        private void txtCodeMarkaz2_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeMarkaz2_1_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeMarkaz2_1_Click(null, null);
        }

        private void txtCodeMarkaz3_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeMarkaz3_1_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeMarkaz3_1_Click(null, null);
        }

      
        /// <summary>
        /// Second account box shortcut. Pairing here must stay exact, because pointing a _2 handler
        /// at a _1 click would fill the wrong box.
        /// </summary>
        private void txtCodeHesab2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeHesab2_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeHesab2_Click(null, null);
        }

        private void txtCodeMarkaz1_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeMarkaz1_2_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeMarkaz1_2_Click(null, null);
        }

        private void txtCodeMarkaz2_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeMarkaz2_2_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeMarkaz2_2_Click(null, null);
        }

        private void txtCodeMarkaz3_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeMarkaz3_2_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                btnCodeMarkaz3_2_Click(null, null);
        }


        /// <summary>
        /// The KeyPress overload of NewListShow.ListNameOpen takes the event first and then the
        /// same form, box and TypeCode as the button path for this box.
        /// </summary>
        private void txtCodeHesab1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeHesab1.txtValue, CL.General.TypeCode.Hesab);

        }

        private void txtCodeMarkaz1_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Uses TypeCode.Markaz1 to match btnCodeMarkaz1_1_Click, so typing and clicking open
            // the same kind of list.
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_1.txtValue, CL.General.TypeCode.Markaz1);
        }

        private void txtCodeMarkaz2_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_1.txtValue, CL.General.TypeCode.Markaz2);
        }




        private void txtCodeMarkaz3_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_1.txtValue, CL.General.TypeCode.Markaz3);

        }

        /// <summary>
        /// Second account box; it uses TypeCode.Hesab like the first, because both account boxes
        /// draw from the same code set.
        /// </summary>
        private void txtCodeHesab2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeHesab2.txtValue, CL.General.TypeCode.Hesab);
        }

        private void txtCodeMarkaz1_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_2.txtValue, CL.General.TypeCode.Markaz1);
        }

        private void txtCodeMarkaz2_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_2.txtValue, CL.General.TypeCode.Markaz2);

        }

        private void txtCodeMarkaz3_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_2.txtValue, CL.General.TypeCode.Markaz3);
        }

        /// <summary>
        /// Runs on every change of the code text and overwrites txtNameHesab1 with whatever
        /// ReturnHesabName returns for the raw text. Editing or clearing the code therefore
        /// rewrites the name at once, and no other code in this class sets that name box.
        /// </summary>
        private void txtCodeHesab1_OnTextValueChange(TextBox txt)
        {
            txtNameHesab1.Text = CynevoCheckCodeS.Hesab.ReturnHesabName(txt.Text);
        }

        /// <summary>
        /// Center names are looked up per level: ReturnNameMarkaz1, 2 or 3 must match the level in
        /// the box name, or the name shown would come from the wrong level.
        /// </summary>
        private void txtCodeMarkaz1_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_1.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txt.Text);
        }

        private void txtCodeMarkaz2_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_1.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txt.Text);
        }

        private void txtCodeMarkaz3_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_1.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txt.Text);

        }

        /// <summary>
        /// Mirrors txtCodeHesab1_OnTextValueChange for the second account box, writing into
        /// txtNameHesab2.
        /// </summary>
        private void txtCodeHesab2_OnTextValueChange(TextBox txt)
        {
            txtNameHesab2.Text = CynevoCheckCodeS.Hesab.ReturnHesabName(txt.Text);
        }

        private void txtCodeMarkaz1_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_2.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txt.Text);
        }

        private void txtCodeMarkaz2_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_2.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txt.Text);
        }

        /// <summary>
        /// Level 3 lookup for the second center box, paired with txtNameMarkaz3_2.
        /// </summary>
        private void txtCodeMarkaz3_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_2.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txt.Text);
        }


        /// <summary>
        /// On every repaint, copies the visibility of the inner cmbValue of the NesbatKarkard combo
        /// with the same Radif number onto this checkbox. The checkbox therefore follows the
        /// combo's shown or hidden state without a separate event.
        /// </summary>
        private void ckTasirMorkhasiEstelagiBeHokmRadif20_Paint(object sender, PaintEventArgs e)
        {
            // The inner cmbValue is read instead of the composite control itself, so it is the
            // inner combo's Visible flag that decides.
            ckTasirMorkhasiEstelagiBeHokmRadif20.Visible =  cmbNesbatKarkardHokmRadif20.cmbValue.Visible;
        }

        /// <summary>
        /// Same rule for Radif 19: visibility follows cmbNesbatKarkardHokmRadif19.cmbValue.
        /// </summary>
        private void ckTasirMorkhasiEstelagiBeHokmRadif19_Paint(object sender, PaintEventArgs e)
        {
            ckTasirMorkhasiEstelagiBeHokmRadif19.Visible = cmbNesbatKarkardHokmRadif19.cmbValue.Visible;
        }

        /// <summary>
        /// Same rule for Radif 18, tied to cmbNesbatKarkardHokmRadif18.cmbValue.
        /// </summary>
        private void ckTasirMorkhasiEstelagiBeHokmRadif18_Paint(object sender, PaintEventArgs e)
        {
            ckTasirMorkhasiEstelagiBeHokmRadif18.Visible = cmbNesbatKarkardHokmRadif18.cmbValue.Visible;
        }

        /// <summary>
        /// Same rule for Radif 17, tied to cmbNesbatKarkardHokmRadif17.cmbValue.
        /// </summary>
        private void ckTasirMorkhasiEstelagiBeHokmRadif17_Paint(object sender, PaintEventArgs e)
        {
            ckTasirMorkhasiEstelagiBeHokmRadif17.Visible = cmbNesbatKarkardHokmRadif17.cmbValue.Visible;
        }
      
       
    }
}
