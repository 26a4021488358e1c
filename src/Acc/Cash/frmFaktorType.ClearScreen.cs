/*
 * Resets the settings screen for a Faktor type and lets the user open a pick list of existing
 * types. ClearScreenTypeFactor replaces the form's faktorType object with a new axFaktorType. It
 * then empties the checkboxes, text boxes and combos that hold the type's settings, so nothing
 * from a type shown earlier remains. Pressing Ctrl+Enter in txtTypeFaktor runs the same handler as
 * the list button. That handler picks which list to open from _CurrentFaktorType and passes
 * txtTypeFaktor and the ReturnTypeFaktor callback to the shared list opener.
 */
using System;
using System.Windows.Forms;
using BLL;
using DALC;
using static CL.General;
using CL.EntityClasses;
using cynevo.controls;
using GeneralFRM.AminControl;
using System.IO.Ports;

namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        /// <summary>
        /// Puts the form into a blank state by resetting controls in blocks that mirror one
        /// another. Examples are the Bedehkar/Bestankar pairs, the Markaz levels 1 to 3, the Avarez
        /// and Takhfif slots with a second Taraf set, the Parametr boxes, and the Havale options in
        /// a plain and an M2 set. Text boxes are emptied by assigning an empty string or through
        /// ClearText. Checkboxes use Checked = false or ClearChecked. Combos use
        /// ClearSelectedIndex, except the few set to index 0.
        /// </summary>
        void ClearScreenTypeFactor()
        {
            // Replacing the backing object, rather than clearing its members, drops whatever the
            // earlier instance held in one step. None of the control resets below write into
            // faktorType, so the screen and the new object start out separately.
            faktorType = new axFaktorType();
            ckGrp1.Checked = false;
            ckGrp2.Checked = false;
            ckGrp3.Checked = false;
            ckGrp4.Checked = false;
            ckSodorSanad.Checked = false;
            ckSodorSanadGimatTamamShode.Checked = false;
            ckCashAndBarCodeTypeFaktor.Checked = false;
            // ClearSelectedIndex is the controls' own helper, and most combos here go through it.
            // The few set to SelectedIndex = 0 further down come back showing their first entry
            // instead.
            cmbCashAndBarCodeTypeFaktorMode.ClearSelectedIndex();
            cmbSabtGimatRadifType.ClearSelectedIndex();
            cmbGimatFromVahedType.ClearSelectedIndex();
            cmbPotentialCustomerSelectType.ClearSelectedIndex();

            ckTarafKalaBeTafkikKalaNabashad.Checked = false;
            ckTarafKalaNotKalaAndTedad.Checked = false;
            ckTarafMoshtariBaKalaSodorSanad.Checked = false;
            ckTarafMoshtariBeTafkikKala.Checked = false;

            // txtCodeHesabProposal is a composite picker, so its inner txtCode box is the one
            // cleared. txtCodeFaktorListGimatKala below is handled the same way.
            txtCodeHesabProposal.txtCode.ClearText();

            // Each account code has a Bedehkar and a Bestankar box. The Markaz codes repeat that
            // pair for levels 1 to 3, which gives the six Markaz boxes that follow.
            txtCodeHesabBedehkar.Text = "";
            txtCodeHesabBestankar.Text = "";

            txtCodeMarkaz1Bedehkar.Text = "";
            txtCodeMarkaz1Bestankar.Text = "";
            txtCodeMarkaz2Bedehkar.Text = "";
            txtCodeMarkaz2Bestankar.Text = "";
            txtCodeMarkaz3Bedehkar.Text = "";
            txtCodeMarkaz3Bestankar.Text = "";
            // This blanks the caption of the grpBtnForm container, not any value inside it.
            grpBtnForm.Text = "";
            txtCodeHesabKala.Text = "";
            txtCodeMarkaz1Kala.Text = "";
            txtCodeMarkaz2Kala.Text = "";
            txtCodeMarkaz3Kala.Text = "";

            // The CashAndBarCode settings are spread across the method. The checkbox and mode
            // combo are near the top, and the start-number box and TasvieFaktorType combo are
            // here, so a reset for a new CashAndBarCode control may belong in either place.
            txtCashAndBarCodeStartNumFormShiftWork.ClearText();
            cmbCashAndBarCodeTasvieFaktorType.ClearSelectedIndex();

            // Avarez slots run 1 to 3 and Takhfif slots 1 to 4. Each slot has an account code,
            // three Markaz codes and a name, and the Avarez slots also have a Darsad box. Adding a
            // slot therefore means adding a reset line in each of these blocks.
            txtCodeHesabAvarez1.Text = "";
            txtCodeHesabAvarez2.Text = "";
            txtCodeHesabAvarez3.Text = "";
            txtCodeHesabTakhfif1.Text = "";
            txtCodeHesabTakhfif2.Text = "";
            txtCodeHesabTakhfif3.Text = "";
            txtCodeHesabTakhfif4.Text = "";

            txtCodeMarkaz1Avarez1.Text = "";
            txtCodeMarkaz1Avarez2.Text = "";
            txtCodeMarkaz1Avarez3.Text = "";
            txtCodeMarkaz1Takhfif1.Text = "";
            txtCodeMarkaz1Takhfif2.Text = "";
            txtCodeMarkaz1Takhfif3.Text = "";
            txtCodeMarkaz1Takhfif4.Text = "";

            txtCodeMarkaz2Avarez1.Text = "";
            txtCodeMarkaz2Avarez2.Text = "";
            txtCodeMarkaz2Avarez3.Text = "";
            txtCodeMarkaz2Takhfif1.Text = "";
            txtCodeMarkaz2Takhfif2.Text = "";
            txtCodeMarkaz2Takhfif3.Text = "";
            txtCodeMarkaz2Takhfif4.Text = "";

            txtCodeMarkaz3Avarez1.Text = "";
            txtCodeMarkaz3Avarez2.Text = "";
            txtCodeMarkaz3Avarez3.Text = "";
            txtCodeMarkaz3Takhfif1.Text = "";
            txtCodeMarkaz3Takhfif2.Text = "";
            txtCodeMarkaz3Takhfif3.Text = "";
            txtCodeMarkaz3Takhfif4.Text = "";

            txtDarsadAvarez1.Text = "";
            txtDarsadAvarez2.Text = "";
            txtDarsadAvarez3.Text = "";

            txtNameAvarez1.Text = "";
            txtNameAvarez2.Text = "";
            txtNameAvarez3.Text = "";

            txtNameTakhfif1.Text = "";
            txtNameTakhfif2.Text = "";
            txtNameTakhfif3.Text = "";
            txtNameTakhfif4.Text = "";


            // The Taraf blocks repeat the Avarez/Takhfif layout for a second side. Here the Darsad
            // boxes cover Avarez 1 to 3 and Takhfif 1 to 3.
            txtCodeHesabAvarez1Taraf.Text = "";
            txtCodeHesabAvarez2Taraf.Text = "";
            txtCodeHesabAvarez3Taraf.Text = "";
            txtCodeHesabTakhfif1Taraf.Text = "";
            txtCodeHesabTakhfif2Taraf.Text = "";
            txtCodeHesabTakhfif3Taraf.Text = "";
            txtCodeHesabTakhfif4Taraf.Text = "";

            txtCodeMarkaz1Avarez1Taraf.Text = "";
            txtCodeMarkaz1Avarez2Taraf.Text = "";
            txtCodeMarkaz1Avarez3Taraf.Text = "";
            txtCodeMarkaz1Takhfif1Taraf.Text = "";
            txtCodeMarkaz1Takhfif2Taraf.Text = "";
            txtCodeMarkaz1Takhfif3Taraf.Text = "";
            txtCodeMarkaz1Takhfif4Taraf.Text = "";

            txtCodeMarkaz2Avarez1Taraf.Text = "";
            txtCodeMarkaz2Avarez2Taraf.Text = "";
            txtCodeMarkaz2Avarez3Taraf.Text = "";
            txtCodeMarkaz2Takhfif1Taraf.Text = "";
            txtCodeMarkaz2Takhfif2Taraf.Text = "";
            txtCodeMarkaz2Takhfif3Taraf.Text = "";
            txtCodeMarkaz2Takhfif4Taraf.Text = "";

            txtCodeMarkaz3Avarez1Taraf.Text = "";
            txtCodeMarkaz3Avarez2Taraf.Text = "";
            txtCodeMarkaz3Avarez3Taraf.Text = "";
            txtCodeMarkaz3Takhfif1Taraf.Text = "";
            txtCodeMarkaz3Takhfif2Taraf.Text = "";
            txtCodeMarkaz3Takhfif3Taraf.Text = "";
            txtCodeMarkaz3Takhfif4Taraf.Text = "";

            txtDarsadAvarez1Taraf.Text = "";
            txtDarsadAvarez2Taraf.Text = "";
            txtDarsadAvarez3Taraf.Text = "";

            txtDarsadTakhfif1Taraf.Text = "";
            txtDarsadTakhfif2Taraf.Text = "";
            txtDarsadTakhfif3Taraf.Text = "";

            txtNameAvarez1Taraf.Text = "";
            txtNameAvarez2Taraf.Text = "";
            txtNameAvarez3Taraf.Text = "";

            txtNameTakhfif1Taraf.Text = "";
            txtNameTakhfif2Taraf.Text = "";
            txtNameTakhfif3Taraf.Text = "";
            txtNameTakhfif4Taraf.Text = "";

            // The secondary name is blanked directly. txtNameType is reset through
            // ClearOtherLanguages instead, and that control decides what happens to its main text.
            txtName2Type.Text = "";
            txtNameType.ClearOtherLanguages();
            ckMohasebeMablag.Checked = false;
            ckAutoTedad2.Checked = false;
            ckAutoNumber.Checked = false;

            // Unlike the ClearSelectedIndex calls, SelectedIndex = 0 leaves the first item
            // selected. In WinForms this needs the combo to already hold at least one item,
            // otherwise ArgumentOutOfRangeException is thrown, so the reset must run after these
            // lists are filled.
            cmbFaktorDate1Type.SelectedIndex = 0;
            cmbGimat.SelectedIndex = 0;
            ckGimatFromParentOfCodeIfItHasNot.Checked = false;
            ckMohasebeAvarezArticle.Checked = false;

            ckclmnHesab.Checked = false;
            ckclmnMarkaz1.Checked = false;
            ckclmnMarkaz2.Checked = false;
            ckclmnMarkaz3.Checked = false;

            ckBarcodeKala.Checked = false;
            ckNumKala.Checked = false;
            ckSerial.Checked = false;

            ckHeadDate2.Checked = false;
            ckHeadNum2.Checked = false;
            ckHeadNum3.Checked = false;
            ckHeadSharh.Checked = false;
            ckHeadTozihat.Checked = false;

            // cmbTabagheBandi also returns to its first entry, with the same need for a filled
            // list.
            cmbTabagheBandi.SelectedIndex = 0;
            txtWebApiSodorSanadPath.Text = "";
            txtSharhArticleSanadBedehkar.Text = "";
            txtSharhArticleSanadBestankar.Text = "";
            txtSharhHeadSanad.Text = "";

            ckEdghamFaktorhayeRozane.Checked = false;
            ckGimatNotEdit.Checked = false;

            txtTypeSefaresh.Text = "";
            ckSefareshatTypeSelect.Checked = false;

            ckclmnGimat_Arz.Checked = false;
            txtCodeArz.Text = "";
            ckErsalDataToCenterOffice.Checked = false;
            ckInsertVirgolGimat.Checked = false;

            ckMohasebeAvarezArticle.Checked = false;
            ckMohasebeTakhfifArticle.Checked = false;

            // The Article flags come in Mohasebe, Mablag and Darsad variants for both Avarez and
            // Takhfif, plus one MablagKhales flag.
            ckMablagTakhfifArticle.Checked = false;
            ckMablagAvarezArticle.Checked = false;

            ckDarsadAvarezArticle.Checked = false;
            ckDarsadTakhfifArticle.Checked = false;

            ckMablagKhalesArticle.Checked = false;

            ckclmnSize.Checked = false;
            ckMohasebeSize.Checked = false;
            cmbMohasebeSizeType.ClearSelectedIndex();

            // The Parametr boxes run 1 to 5 for each target: account code, Markaz 1, Markaz 2,
            // Markaz 3 and the Sharh text. Each target has a Bedehkar set and a Bestankar set, so
            // the blocks down to txtParametr5SharhBestankar clear 50 boxes in all.
            txtParametr1CodeHesabBedehkar.Text = "";
            txtParametr2CodeHesabBedehkar.Text = "";
            txtParametr3CodeHesabBedehkar.Text = "";
            txtParametr4CodeHesabBedehkar.Text = "";
            txtParametr5CodeHesabBedehkar.Text = "";
            txtParametr1CodeHesabBestankar.Text = "";
            txtParametr2CodeHesabBestankar.Text = "";
            txtParametr3CodeHesabBestankar.Text = "";
            txtParametr4CodeHesabBestankar.Text = "";
            txtParametr5CodeHesabBestankar.Text = "";



            txtParametr1CodeMarkaz1Bedehkar.Text = "";
            txtParametr2CodeMarkaz1Bedehkar.Text = "";
            txtParametr3CodeMarkaz1Bedehkar.Text = "";
            txtParametr4CodeMarkaz1Bedehkar.Text = "";
            txtParametr5CodeMarkaz1Bedehkar.Text = "";
            txtParametr1CodeMarkaz1Bestankar.Text = "";
            txtParametr2CodeMarkaz1Bestankar.Text = "";
            txtParametr3CodeMarkaz1Bestankar.Text = "";
            txtParametr4CodeMarkaz1Bestankar.Text = "";
            txtParametr5CodeMarkaz1Bestankar.Text = "";

            txtParametr1CodeMarkaz2Bedehkar.Text = "";
            txtParametr2CodeMarkaz2Bedehkar.Text = "";
            txtParametr3CodeMarkaz2Bedehkar.Text = "";
            txtParametr4CodeMarkaz2Bedehkar.Text = "";
            txtParametr5CodeMarkaz2Bedehkar.Text = "";
            txtParametr1CodeMarkaz2Bestankar.Text = "";
            txtParametr2CodeMarkaz2Bestankar.Text = "";
            txtParametr3CodeMarkaz2Bestankar.Text = "";
            txtParametr4CodeMarkaz2Bestankar.Text = "";
            txtParametr5CodeMarkaz2Bestankar.Text = "";

            txtParametr1CodeMarkaz3Bedehkar.Text = "";
            txtParametr2CodeMarkaz3Bedehkar.Text = "";
            txtParametr3CodeMarkaz3Bedehkar.Text = "";
            txtParametr4CodeMarkaz3Bedehkar.Text = "";
            txtParametr5CodeMarkaz3Bedehkar.Text = "";
            txtParametr1CodeMarkaz3Bestankar.Text = "";
            txtParametr2CodeMarkaz3Bestankar.Text = "";
            txtParametr3CodeMarkaz3Bestankar.Text = "";
            txtParametr4CodeMarkaz3Bestankar.Text = "";
            txtParametr5CodeMarkaz3Bestankar.Text = "";


            txtParametr1SharhBedehkar.Text = "";
            txtParametr2SharhBedehkar.Text = "";
            txtParametr3SharhBedehkar.Text = "";
            txtParametr4SharhBedehkar.Text = "";
            txtParametr5SharhBedehkar.Text = "";

            txtParametr1SharhBestankar.Text = "";
            txtParametr2SharhBestankar.Text = "";
            txtParametr3SharhBestankar.Text = "";
            txtParametr4SharhBestankar.Text = "";
            txtParametr5SharhBestankar.Text = "";

            txtSelectPishFaktor.Text = "";

            cmbChangeFaktorType.ClearSelectedIndex();

            txtNumAtfSanadHesab.ClearText();



            // The Havale settings exist twice, once plain and once with an M2 suffix. Both blocks
            // clear the same kinds of control: anbar, moghabel and NoeBarge codes, groups 1 to 8,
            // Num2, Num3, Sharh, Tozihat, a Date2 flag, the date-type, number and automatic
            // combos, the Takhfif fetch combo and the row-insert combo.
            cmbSodorHavaleNum1Type.ClearSelectedIndex();
            cmbSodorHavaleAutomaticType.ClearSelectedIndex();

            txtSodorHavaleCodeAnbar.ClearText();
            txtSodorHavaleCodeAnbarMoghabel.ClearText();
            txtSodorHavaleCodeNoeBarge.ClearText();

            txtSodorHavaleGroh1.ClearText();
            txtSodorHavaleGroh2.ClearText();
            txtSodorHavaleGroh3.ClearText();
            txtSodorHavaleGroh4.ClearText();
            txtSodorHavaleGroh5.ClearText();
            txtSodorHavaleGroh6.ClearText();
            txtSodorHavaleGroh7.ClearText();
            txtSodorHavaleGroh8.ClearText();

            txtSodorHavaleNum2.ClearText();
            txtSodorHavaleNum3.ClearText();
            txtSodorHavaleSharh.ClearText();
            txtSodorHavaleTozihat.ClearText();

            ckSodorHavaleDate2.ClearChecked();
            cmbSodorHavaleDate1Type.ClearSelectedIndex();

            ckSodorHavale.ClearChecked();
            ckSodorHavaleM2.ClearChecked();
            cmbFetchMablagTakhfifFaktorToAnbarFormType.ClearSelectedIndex();

            cmbInsertRowFaktorOrSefareshToBargeAnbarType.ClearSelectedIndex();


            // This is the M2 copy of the block above. A control added to one set usually needs its
            // matching reset in the other.
            cmbSodorHavaleNum1TypeM2.ClearSelectedIndex();
            cmbSodorBargeAnbarAutomaticTypeM2.ClearSelectedIndex();

            txtSodorHavaleCodeAnbarM2.ClearText();
            txtSodorHavaleCodeAnbarMoghabelM2.ClearText();
            txtSodorHavaleCodeNoeBargeM2.ClearText();

            txtSodorHavaleGroh1M2.ClearText();
            txtSodorHavaleGroh2M2.ClearText();
            txtSodorHavaleGroh3M2.ClearText();
            txtSodorHavaleGroh4M2.ClearText();
            txtSodorHavaleGroh5M2.ClearText();
            txtSodorHavaleGroh6M2.ClearText();
            txtSodorHavaleGroh7M2.ClearText();
            txtSodorHavaleGroh8M2.ClearText();

            txtSodorHavaleNum2M2.ClearText();
            txtSodorHavaleNum3M2.ClearText();
            txtSodorHavaleSharhM2.ClearText();
            txtSodorHavaleTozihatM2.ClearText();

            ckSodorHavaleDate2M2.ClearChecked();
            cmbSodorHavaleDate1TypeM2.ClearSelectedIndex();

            ckSodorHavaleM2.ClearChecked();
            cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.ClearSelectedIndex();

            cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.ClearSelectedIndex();


            // The Sefareshat options come as a Kharid set and a Forush set. Each set has a type
            // code, groups G1 to G4, Sharh, Tozihat, Num2, Num3, a Date2 flag and a row-type
            // combo.
            ckSodorSefareshatFaktorKharid.ClearChecked();
            ckSodorSefareshatFaktorForush.ClearChecked();


            txtSefareshatSodorFaktorKharidType.ClearText();
            txtSefareshatSodorFaktorKharidG1.ClearText();
            txtSefareshatSodorFaktorKharidG2.ClearText();
            txtSefareshatSodorFaktorKharidG3.ClearText();
            txtSefareshatSodorFaktorKharidG4.ClearText();
            txtSefareshatSodorFaktorKharidSharh.ClearText();
            txtSefareshatSodorFaktorKharidTozihat.ClearText();
            txtSefareshatSodorFaktorKharidNum2.ClearText();
            txtSefareshatSodorFaktorKharidNum3.ClearText();

            ckSefareshatSodorFaktorKharidDate2.ClearChecked();
            cmbSefareshatSodorRowToFaktorKharidType.ClearSelectedIndex();


            txtSefareshatSodorFaktorForushType.ClearText();
            txtSefareshatSodorFaktorForushG1.ClearText();
            txtSefareshatSodorFaktorForushG2.ClearText();
            txtSefareshatSodorFaktorForushG3.ClearText();
            txtSefareshatSodorFaktorForushG4.ClearText();
            txtSefareshatSodorFaktorForushSharh.ClearText();
            txtSefareshatSodorFaktorForushTozihat.ClearText();
            txtSefareshatSodorFaktorForushNum2.ClearText();
            txtSefareshatSodorFaktorForushNum3.ClearText();

            ckSefareshatSodorFaktorForushDate2.ClearChecked();
            cmbSefareshatSodorRowToFaktorForushType.ClearSelectedIndex();



            ckNumCabinet.ClearChecked();

            cmbSodorSanadTedad2Type.ClearSelectedIndex();
            cmbTypeTasvieSelectType.ClearSelectedIndex();

            // The AutoBySystem and ControlDuplicate combos each exist for Num2 and Num3. Only
            // AutoBySystem also has a NumFormCash variant.
            cmbNum2AutoBySystem.ClearSelectedIndex();
            cmbNum3AutoBySystem.ClearSelectedIndex();
            cmbNumFormCashAutoBySystem.ClearSelectedIndex();

            cmbNum2ControlDuplicate.ClearSelectedIndex();
            cmbNum3ControlDuplicate.ClearSelectedIndex();

            cmbCodeAnbarSelectTypeForFaktor.ClearSelectedIndex();

            cmbMogodiKalaCheackAndShowFrom.ClearSelectedIndex();

            txtCodeFaktorListGimatKala.txtCode.ClearText();


            // The Warranty options repeat for Faktor and Sefareshat, each with a checkbox, a
            // NoeBarge code box and a KalaGaneby combo.
            ckSodorWarrantyFaktor.ClearChecked();
            ckSodorWarrantySefareshat.ClearChecked();

            txtWarrantySodorFaktorCodeNoeBarge.Text = "";
            txtWarrantySodorSefareshatCodeNoeBarge.Text = "";

            cmbWarrantySodorFaktorKalaGanebyType.ClearSelectedIndex();
            cmbWarrantySodorSefareshatKalaGanebyType.ClearSelectedIndex();

            cmbCashSystemFaktorPrintModeNoskhe.ClearSelectedIndex();

            // Darsad for Takhfif 1 to 3 is emptied by assigning Text, while Takhfif 4 goes through
            // ClearText. cmbTakhfif1EditType is the one EditType combo set to its first entry, so
            // it has the same filled-list requirement as above.
            txtDarsadTakhfif1.Text = "";
            txtDarsadTakhfif2.Text = "";
            txtDarsadTakhfif3.Text = "";
            txtDarsadTakhfif4.ClearText();
            cmbTakhfif1EditType.SelectedIndex = 0;
            cmbTakhfif2EditType.ClearSelectedIndex();
            cmbTakhfif3EditType.ClearSelectedIndex();
            cmbTakhfif4EditType.ClearSelectedIndex();

            cmbTakhfif5EditType.ClearSelectedIndex();
            cmbTakhfif6EditType.ClearSelectedIndex();

            // The EditTypeByUser combos and the FK_tbl_FaktorListTakhfif pickers cover Takhfif 1,
            // 2 and 4 only, so slot 3 has no entries here.
            cmbTakhfif1EditTypeByUser.ClearSelectedIndex();
            cmbTakhfif2EditTypeByUser.ClearSelectedIndex();
            cmbTakhfif4EditTypeByUser.ClearSelectedIndex();

            txtFK_tbl_FaktorListTakhfif1Kala.txtCode.ClearText();
            txtFK_tbl_FaktorListTakhfif2Kala.txtCode.ClearText();
            txtFK_tbl_FaktorListTakhfif4Kala.txtCode.ClearText();



            cmbAvarez1EditType.ClearSelectedIndex();
            cmbAvarez1EditTypeByUser.ClearSelectedIndex();

            cmbControlGimatRadifType.ClearSelectedIndex();

            ckSodorBargeSefareshM1.ClearChecked();
            txtFK_tbl_axFaktorTypeSefareshToSefareshM1.ClearText();

            // Print names run 1 to 5. The custom column settings run 1 to 10, and each index
            // appears once in the size, title and type sets.
            txtPrintName1.ClearText();
            txtPrintName2.ClearText();
            txtPrintName3.ClearText();
            txtPrintName4.ClearText();
            txtPrintName5.ClearText();


            txtColumnSizeParameter1.ClearText();
            txtColumnSizeParameter2.ClearText();
            txtColumnSizeParameter3.ClearText();
            txtColumnSizeParameter4.ClearText();
            txtColumnSizeParameter5.ClearText();
            txtColumnSizeParameter6.ClearText();
            txtColumnSizeParameter7.ClearText();
            txtColumnSizeParameter8.ClearText();
            txtColumnSizeParameter9.ClearText();
            txtColumnSizeParameter10.ClearText();


            txtColumnTitleParameter1.ClearText();
            txtColumnTitleParameter2.ClearText();
            txtColumnTitleParameter3.ClearText();
            txtColumnTitleParameter4.ClearText();
            txtColumnTitleParameter5.ClearText();
            txtColumnTitleParameter6.ClearText();
            txtColumnTitleParameter7.ClearText();
            txtColumnTitleParameter8.ClearText();
            txtColumnTitleParameter9.ClearText();
            txtColumnTitleParameter10.ClearText();


            cmbColumnTypeParameter1.ClearSelectedIndex();
            cmbColumnTypeParameter2.ClearSelectedIndex();
            cmbColumnTypeParameter3.ClearSelectedIndex();
            cmbColumnTypeParameter4.ClearSelectedIndex();
            cmbColumnTypeParameter5.ClearSelectedIndex();
            cmbColumnTypeParameter6.ClearSelectedIndex();
            cmbColumnTypeParameter7.ClearSelectedIndex();
            cmbColumnTypeParameter8.ClearSelectedIndex();
            cmbColumnTypeParameter9.ClearSelectedIndex();
            cmbColumnTypeParameter10.ClearSelectedIndex();


            // The BeTafkikKala flags cover Avarez 1 to 3 and Takhfif 1 to 3, split again into a
            // plain set and a Taraf set.
            ckAvare1BeTafkikKala.ClearChecked();
            ckAvare2BeTafkikKala.ClearChecked();
            ckAvare3BeTafkikKala.ClearChecked();

            ckAvarez1BeTafkikKalaTaraf.ClearChecked();
            ckAvarez2BeTafkikKalaTaraf.ClearChecked();
            ckAvarez3BeTafkikKalaTaraf.ClearChecked();

            ckTakhfif1BeTafkikKala.ClearChecked();
            ckTakhfif2BeTafkikKala.ClearChecked();
            ckTakhfif3BeTafkikKala.ClearChecked();

            ckTakhfif1BeTafkikKalaTaraf.ClearChecked();
            ckTakhfif2BeTafkikKalaTaraf.ClearChecked();
            ckTakhfif3BeTafkikKalaTaraf.ClearChecked();
        }
        #region TXT_CHANGE
        /// <summary>
        /// Only Ctrl+Enter is handled. Plain Enter and every other key leave the event untouched,
        /// so the text box keeps its normal key handling. The KeyEventArgs is passed on unchanged,
        /// since it derives from the EventArgs the button handler takes.
        /// </summary>
        private void txtTypeFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == true)
            {

                if (e.KeyCode == Keys.Return)
                {
                    // Calling the click handler directly keeps the keyboard route and the mouse
                    // route on one path. Any change to list selection in btnTypeFaktor_Click then
                    // applies to both.
                    btnTypeFaktor_Click(sender, e);
                    return;
                }
            }
        }
        #endregion
        #region BUTTON
        /// <summary>
        /// Every case opens the same list window with txtTypeFaktor as the target box and
        /// ReturnTypeFaktor as the callback; only the TypeCode passed differs. For example, when
        /// _CurrentFaktorType is FaktorType.Voroud, the FaktorKharidType list opens. A value not
        /// named in any case matches nothing, and the handler returns without opening a list.
        /// </summary>
        private void btnTypeFaktor_Click(object sender, EventArgs e)
        {
            switch (_CurrentFaktorType)
            {
                case FaktorType.Khorog: // فروش
                    cynevo.code.NewListShow.ListNameOpen(this, txtTypeFaktor, CL.General.TypeCode.FaktorForushType, ReturnTypeFaktor);
                    break;
                case FaktorType.Voroud: // خرید
                    cynevo.code.NewListShow.ListNameOpen(this, txtTypeFaktor, CL.General.TypeCode.FaktorKharidType, ReturnTypeFaktor);
                    break;
                case FaktorType.SefareshKharid: // سفارش
                    cynevo.code.NewListShow.ListNameOpen(this, txtTypeFaktor, CL.General.TypeCode.AxFaktorTypeSefaresh, ReturnTypeFaktor);
                    break;
                case FaktorType.AllForm: // حواله خروج انبار
                    cynevo.code.NewListShow.ListNameOpen(this, txtTypeFaktor, CL.General.TypeCode.Axhavaletypes, ReturnTypeFaktor);
                    break;
                case FaktorType.SefareshForush:  // چک
                    cynevo.code.NewListShow.ListNameOpen(this, txtTypeFaktor, CL.General.TypeCode.Chek, ReturnTypeFaktor);
                    break;
            }
        }
        #endregion
    }
}
