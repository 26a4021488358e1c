/*
 * Copies the current state of the form's controls onto a caller-supplied
 * CL.EntityClasses.axFaktorType object, through the single method FetchScreenToaxFaktorType of the
 * partial class frmFaktorType. Data moves one way, from screen to entity. Check boxes give
 * booleans and combo boxes give their selected position. Text boxes give their raw text or a value
 * converted by the control itself, such as TextInt or TextDouble. Besides the entity's own
 * properties, the method writes into the nested objects reached through
 * FK_tbl_IvAnbarFaktorToAnbarType, FK_tbl_axArz, ColumnsParametrics and ColumnsSodorSanad, so
 * those must already exist when it runs. Nothing is returned; the caller uses the filled entity
 * afterwards.
 */
using System.Windows.Forms;
using Microsoft.Win32;
namespace Acc.Cash
{
    public partial class frmFaktorType : GeneralFRM.AminControl.FormAmin
    {
       
        /// <summary>
        /// Fills axTypeFak in place from the current control values. The argument and every nested
        /// object it dereferences must be non-null. Otherwise the first access through a null
        /// reference throws NullReferenceException, leaving the properties assigned before that
        /// point changed and the later ones at their old values. No validation happens here beyond
        /// what the controls' own properties do, so the entity receives whatever the user typed or
        /// selected, including empty text and, for a standard ComboBox with nothing selected, an
        /// index of -1.
        /// </summary>
        private void FetchScreenToaxFaktorType(CL.EntityClasses.axFaktorType axTypeFak)
        {
            // The eight Groh flags map one to one onto ckGrp1 through ckGrp8 in the same numeric
            // order. Checked is a plain bool, so an unchecked box stores false rather than keeping
            // the entity's previous value.
            axTypeFak.Groh1 = ckGrp1.Checked;
            axTypeFak.Groh2 = ckGrp2.Checked;
            axTypeFak.Groh3 = ckGrp3.Checked;
            axTypeFak.Groh4 = ckGrp4.Checked;
            axTypeFak.Groh5 = ckGrp5.Checked;
            axTypeFak.Groh6 = ckGrp6.Checked;
            axTypeFak.Groh7 = ckGrp7.Checked;
            axTypeFak.Groh8 = ckGrp8.Checked;

            // SelectedIndex stores the position of the chosen item, not its text, so each stored
            // number depends on the order of items in that combo box. Reordering items in the
            // designer changes the meaning of values saved earlier. Example: choosing the second
            // entry stores 1, the first stores 0.
            axTypeFak.GimatFromVahedType = cmbGimatFromVahedType.SelectedIndex;
            axTypeFak.SabtGimatRadifType = cmbSabtGimatRadifType.SelectedIndex;

            // The cash and barcode settings are split across two objects. The flag, mode and start
            // number go on axTypeFak itself, while the Tasvie type and the print-mode value go on
            // the nested FK_tbl_IvAnbarFaktorToAnbarType object, which is read here only to reach
            // its setters.
            axTypeFak.CashAndBarCodeTypeFaktor = ckCashAndBarCodeTypeFaktor.Checked;
            axTypeFak.CashAndBarCodeTypeFaktorMode = cmbCashAndBarCodeTypeFaktorMode.SelectedIndex;
            // TextInt is the control's own integer reading of its text. What it yields for empty
            // or non-numeric input is decided by that control, not by this method.
            axTypeFak.CashAndBarCodeStartNumFormShiftWork = txtCashAndBarCodeStartNumFormShiftWork.TextInt;
            // This value is read through SelectedIndexByte rather than SelectedIndex, so the
            // target property receives the control's byte form of the selected position.
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.CashAndBarCodeTasvieFaktorType = cmbCashAndBarCodeTasvieFaktorType.SelectedIndexByte;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.CashSystemFaktorPrintModeNoskhe = cmbCashSystemFaktorPrintModeNoskhe.SelectedIndex;

            // From here the posting settings are copied. Account and Markaz codes are stored as
            // the text exactly as entered; no code is looked up, trimmed or checked for existence
            // at this point.
            axTypeFak.SodorSanad = ckSodorSanad.Checked;
            axTypeFak.SodorSanadGimatTamamShode = ckSodorSanadGimatTamamShode.Checked;
            axTypeFak.PotentialCustomerSelectType = cmbPotentialCustomerSelectType.SelectedIndex;
            // txtCodeHesabProposal is a composite control. The value comes from its inner txtCode
            // box, not from a Text property on the outer control, unlike the plain account-code
            // boxes that follow.
            axTypeFak.CodeHesabProposal = txtCodeHesabProposal.txtCode.Text;
            axTypeFak.CodeHesabBedehkar = txtCodeHesabBedehkar.Text;
            axTypeFak.CodeHesabBestankar = txtCodeHesabBestankar.Text;
            axTypeFak.CodeMarkaz1Bedehkar = txtCodeMarkaz1Bedehkar.Text;
            axTypeFak.CodeMarkaz1Bestankar = txtCodeMarkaz1Bestankar.Text;
            axTypeFak.CodeMarkaz2Bedehkar = txtCodeMarkaz2Bedehkar.Text;
            axTypeFak.CodeMarkaz2Bestankar = txtCodeMarkaz2Bestankar.Text;
            axTypeFak.CodeMarkaz3Bedehkar = txtCodeMarkaz3Bedehkar.Text;
            axTypeFak.CodeMarkaz3Bestankar = txtCodeMarkaz3Bestankar.Text;
            axTypeFak.FaktorDate1Type = cmbFaktorDate1Type.SelectedIndex;
            axTypeFak.AutoNumber = ckAutoNumber.Checked;

            axTypeFak.AutoTedad2 = ckAutoTedad2.Checked;

            // CodeFaktorType is stored as a number through TextInt. Its position in the middle of
            // the copy has no effect on the result, because no line in this method reads it back.
            axTypeFak.CodeFaktorType = txtTypeFaktor.TextInt;

            // The Kala account and its three Markaz codes form four parallel string fields. Each
            // property takes the box whose name is the property name prefixed with txt.
            axTypeFak.CodeHesabKala = txtCodeHesabKala.Text;
            axTypeFak.CodeMarkaz1Kala = txtCodeMarkaz1Kala.Text;
            axTypeFak.CodeMarkaz2Kala = txtCodeMarkaz2Kala.Text;
            axTypeFak.CodeMarkaz3Kala = txtCodeMarkaz3Kala.Text;

            // Avarez has three numbered slots and Takhfif four in the blocks that follow. Each
            // numbered property takes the control with the same number, so adding a slot on either
            // side needs a matching control and a matching assignment here.
            axTypeFak.CodeHesabAvarez1 = txtCodeHesabAvarez1.Text;
            axTypeFak.CodeHesabAvarez2 = txtCodeHesabAvarez2.Text;
            axTypeFak.CodeHesabAvarez3 = txtCodeHesabAvarez3.Text;

            axTypeFak.CodeHesabTakhfif1 = txtCodeHesabTakhfif1.Text;
            axTypeFak.CodeHesabTakhfif2 = txtCodeHesabTakhfif2.Text;
            axTypeFak.CodeHesabTakhfif3 = txtCodeHesabTakhfif3.Text;
            axTypeFak.CodeHesabTakhfif4 = txtCodeHesabTakhfif4.Text;

            // The Markaz codes form a grid of Markaz level 1 to 3 by charge slot. For example,
            // CodeMarkaz2Takhfif3 takes txtCodeMarkaz2Takhfif3. The designer field names and the
            // entity property names must stay in step for the pattern to hold.
            axTypeFak.CodeMarkaz1Avarez1 = txtCodeMarkaz1Avarez1.Text;
            axTypeFak.CodeMarkaz1Avarez2 = txtCodeMarkaz1Avarez2.Text;
            axTypeFak.CodeMarkaz1Avarez3 = txtCodeMarkaz1Avarez3.Text;

            axTypeFak.CodeMarkaz1Takhfif1 = txtCodeMarkaz1Takhfif1.Text;
            axTypeFak.CodeMarkaz1Takhfif2 = txtCodeMarkaz1Takhfif2.Text;
            axTypeFak.CodeMarkaz1Takhfif3 = txtCodeMarkaz1Takhfif3.Text;
            axTypeFak.CodeMarkaz1Takhfif4 = txtCodeMarkaz1Takhfif4.Text;

            axTypeFak.CodeMarkaz2Avarez1 = txtCodeMarkaz2Avarez1.Text;
            axTypeFak.CodeMarkaz2Avarez2 = txtCodeMarkaz2Avarez2.Text;
            axTypeFak.CodeMarkaz2Avarez3 = txtCodeMarkaz2Avarez3.Text;

            axTypeFak.CodeMarkaz2Takhfif1 = txtCodeMarkaz2Takhfif1.Text;
            axTypeFak.CodeMarkaz2Takhfif2 = txtCodeMarkaz2Takhfif2.Text;
            axTypeFak.CodeMarkaz2Takhfif3 = txtCodeMarkaz2Takhfif3.Text;
            axTypeFak.CodeMarkaz2Takhfif4 = txtCodeMarkaz2Takhfif4.Text;

            axTypeFak.CodeMarkaz3Avarez1 = txtCodeMarkaz3Avarez1.Text;
            axTypeFak.CodeMarkaz3Avarez2 = txtCodeMarkaz3Avarez2.Text;
            axTypeFak.CodeMarkaz3Avarez3 = txtCodeMarkaz3Avarez3.Text;

            axTypeFak.CodeMarkaz3Takhfif1 = txtCodeMarkaz3Takhfif1.Text;
            axTypeFak.CodeMarkaz3Takhfif2 = txtCodeMarkaz3Takhfif2.Text;
            axTypeFak.CodeMarkaz3Takhfif3 = txtCodeMarkaz3Takhfif3.Text;
            axTypeFak.CodeMarkaz3Takhfif4 = txtCodeMarkaz3Takhfif4.Text;

            // TextDouble gives the percentages as double. They are stored as the control reports
            // them, with no range check here, so a value such as 150 or a negative number passes
            // through unchanged.
            axTypeFak.DarsadAvarez1 = txtDarsadAvarez1.TextDouble;
            axTypeFak.DarsadAvarez2 = txtDarsadAvarez2.TextDouble;
            axTypeFak.DarsadAvarez3 = txtDarsadAvarez3.TextDouble;

            // Display names for the three Avarez slots are copied as text, each slot paired with
            // the box of the same number.
            axTypeFak.NameAvarez1 = txtNameAvarez1.Text;
            axTypeFak.NameAvarez2 = txtNameAvarez2.Text;
            axTypeFak.NameAvarez3 = txtNameAvarez3.Text;

            axTypeFak.NameTakhfif1 = txtNameTakhfif1.Text;
            axTypeFak.NameTakhfif2 = txtNameTakhfif2.Text;
            axTypeFak.NameTakhfif3 = txtNameTakhfif3.Text;
            axTypeFak.NameTakhfif4 = txtNameTakhfif4.Text;

            // The Taraf blocks mirror the blocks above for the other side of the posting: the same
            // slot numbering and the same Markaz grid, with Taraf appended to both the control and
            // the property names.
            axTypeFak.CodeHesabAvarez1Taraf = txtCodeHesabAvarez1Taraf.Text;
            axTypeFak.CodeHesabAvarez2Taraf = txtCodeHesabAvarez2Taraf.Text;
            axTypeFak.CodeHesabAvarez3Taraf = txtCodeHesabAvarez3Taraf.Text;

            axTypeFak.CodeHesabTakhfif1Taraf = txtCodeHesabTakhfif1Taraf.Text;
            axTypeFak.CodeHesabTakhfif2Taraf = txtCodeHesabTakhfif2Taraf.Text;
            axTypeFak.CodeHesabTakhfif3Taraf = txtCodeHesabTakhfif3Taraf.Text;
            axTypeFak.CodeHesabTakhfif4Taraf = txtCodeHesabTakhfif4Taraf.Text;

            axTypeFak.CodeMarkaz1Avarez1Taraf = txtCodeMarkaz1Avarez1Taraf.Text;
            axTypeFak.CodeMarkaz1Avarez2Taraf = txtCodeMarkaz1Avarez2Taraf.Text;
            axTypeFak.CodeMarkaz1Avarez3Taraf = txtCodeMarkaz1Avarez3Taraf.Text;

            axTypeFak.CodeMarkaz1Takhfif1Taraf = txtCodeMarkaz1Takhfif1Taraf.Text;
            axTypeFak.CodeMarkaz1Takhfif2Taraf = txtCodeMarkaz1Takhfif2Taraf.Text;
            axTypeFak.CodeMarkaz1Takhfif3Taraf = txtCodeMarkaz1Takhfif3Taraf.Text;
            axTypeFak.CodeMarkaz1Takhfif4Taraf = txtCodeMarkaz1Takhfif4Taraf.Text;

            axTypeFak.CodeMarkaz2Avarez1Taraf = txtCodeMarkaz2Avarez1Taraf.Text;
            axTypeFak.CodeMarkaz2Avarez2Taraf = txtCodeMarkaz2Avarez2Taraf.Text;
            axTypeFak.CodeMarkaz2Avarez3Taraf = txtCodeMarkaz2Avarez3Taraf.Text;

            axTypeFak.CodeMarkaz2Takhfif1Taraf = txtCodeMarkaz2Takhfif1Taraf.Text;
            axTypeFak.CodeMarkaz2Takhfif2Taraf = txtCodeMarkaz2Takhfif2Taraf.Text;
            axTypeFak.CodeMarkaz2Takhfif3Taraf = txtCodeMarkaz2Takhfif3Taraf.Text;
            axTypeFak.CodeMarkaz2Takhfif4Taraf = txtCodeMarkaz2Takhfif4Taraf.Text;

            axTypeFak.CodeMarkaz3Avarez1Taraf = txtCodeMarkaz3Avarez1Taraf.Text;
            axTypeFak.CodeMarkaz3Avarez2Taraf = txtCodeMarkaz3Avarez2Taraf.Text;
            axTypeFak.CodeMarkaz3Avarez3Taraf = txtCodeMarkaz3Avarez3Taraf.Text;

            axTypeFak.CodeMarkaz3Takhfif1Taraf = txtCodeMarkaz3Takhfif1Taraf.Text;
            axTypeFak.CodeMarkaz3Takhfif2Taraf = txtCodeMarkaz3Takhfif2Taraf.Text;
            axTypeFak.CodeMarkaz3Takhfif3Taraf = txtCodeMarkaz3Takhfif3Taraf.Text;
            axTypeFak.CodeMarkaz3Takhfif4Taraf = txtCodeMarkaz3Takhfif4Taraf.Text;

            // Each TextDouble read here stores the Taraf-side percentage for the slot with the
            // same number, again without any range check in this method.
            axTypeFak.DarsadAvarez1Taraf = txtDarsadAvarez1Taraf.TextDouble;
            axTypeFak.DarsadAvarez2Taraf = txtDarsadAvarez2Taraf.TextDouble;
            axTypeFak.DarsadAvarez3Taraf = txtDarsadAvarez3Taraf.TextDouble;

            axTypeFak.DarsadTakhfif1Taraf = txtDarsadTakhfif1Taraf.TextDouble;
            axTypeFak.DarsadTakhfif2Taraf = txtDarsadTakhfif2Taraf.TextDouble;
            axTypeFak.DarsadTakhfif3Taraf = txtDarsadTakhfif3Taraf.TextDouble;

            axTypeFak.NameAvarez1Taraf = txtNameAvarez1Taraf.Text;
            axTypeFak.NameAvarez2Taraf = txtNameAvarez2Taraf.Text;
            axTypeFak.NameAvarez3Taraf = txtNameAvarez3Taraf.Text;

            axTypeFak.NameTakhfif1Taraf = txtNameTakhfif1Taraf.Text;
            axTypeFak.NameTakhfif2Taraf = txtNameTakhfif2Taraf.Text;
            axTypeFak.NameTakhfif3Taraf = txtNameTakhfif3Taraf.Text;
            axTypeFak.NameTakhfif4Taraf = txtNameTakhfif4Taraf.Text;

            // The two type names are stored as typed, and the pricing settings follow.
            // MohasebeGimat is a combo index, while the fallback flag beside it comes from a
            // separate check box, so the two are saved independently of each other.
            axTypeFak.NameFaktorType = txtNameType.Text;
            axTypeFak.NameFaktorType2 = txtName2Type.Text;
            axTypeFak.MohasebeGimat = cmbGimat.SelectedIndex;
            axTypeFak.MohasebeGimatFromParentOfCodeIfItHasNot = ckGimatFromParentOfCodeIfItHasNot.Checked;
            axTypeFak.MohasebeMablag = ckMohasebeMablag.Checked;
            // Tashkis is not read from a named control but from the form's ReturnTypeFaktor
            // member, so its value follows whatever that member yields at the moment of the call.
            axTypeFak.Tashkis = ReturnTypeFaktor;
            axTypeFak.BarCodeKala = ckBarcodeKala.Checked;
            // The clmn flags come from check boxes named by prefixing ck to the property name. For
            // example, clmnMarkaz2 takes ckclmnMarkaz2.
            axTypeFak.clmnHesab = ckclmnHesab.Checked;
            axTypeFak.clmnMarkaz1 = ckclmnMarkaz1.Checked;
            axTypeFak.clmnMarkaz2 = ckclmnMarkaz2.Checked;
            axTypeFak.clmnMarkaz3 = ckclmnMarkaz3.Checked;
            axTypeFak.SerialKala = ckSerial.Checked;
            axTypeFak.NumKala = ckNumKala.Checked;
            axTypeFak.HeadDate2 = ckHeadDate2.Checked;
            axTypeFak.HeadNum2 = ckHeadNum2.Checked;
            axTypeFak.HeadNum3 = ckHeadNum3.Checked;
            axTypeFak.HeadSharh = ckHeadSharh.Checked;
            axTypeFak.HeadTozihat = ckHeadTozihat.Checked;
            // WebApiSodorSanadPath and the Sharh texts are free text. They are stored verbatim,
            // with no check here that the path is well formed or that the texts are non-empty.
            axTypeFak.WebApiSodorSanadPath = txtWebApiSodorSanadPath.Text;
            axTypeFak.SharhHeaderSanad = txtSharhHeadSanad.Text;
            axTypeFak.SharhArticleSanadBedehkar = txtSharhArticleSanadBedehkar.Text;
            axTypeFak.SharhArticleSanadBestankar = txtSharhArticleSanadBestankar.Text;
            // These Taraf options are independent booleans. Nothing in this method enforces any
            // combination among them, so several of them can be true at once when the entity is
            // saved.
            axTypeFak.EdghamFaktorhayeRozane = ckEdghamFaktorhayeRozane.Checked;
            axTypeFak.TarafKalaBeTafkikKalaNabashad = ckTarafKalaBeTafkikKalaNabashad.Checked;
            axTypeFak.TarafKalaNotKalaAndTedad = ckTarafKalaNotKalaAndTedad.Checked;
            axTypeFak.TarafMoshtariBaKalaSodorSanad = ckTarafMoshtariBaKalaSodorSanad.Checked;
            axTypeFak.TarafMoshtariBeTafkikKala = ckTarafMoshtariBeTafkikKala.Checked;

            axTypeFak.GimatNotEdit = ckGimatNotEdit.Checked;

            axTypeFak.TabagheBandi = cmbTabagheBandi.SelectedIndex;

            // Both foreign-key values come through TextInt and are stored directly as numbers.
            // Whether they refer to an existing row is not checked here.
            axTypeFak.FK_tbl_axFaktorTypeSelectSefareshat = txtSelectPishFaktor.TextInt;
            axTypeFak.FK_tbl_axFaktorTypeForSefaresh = txtTypeSefaresh.TextInt;

            axTypeFak.SefareshatTypeSelect = ckSefareshatTypeSelect.Checked;
            axTypeFak.clmnGimat_Arz = ckclmnGimat_Arz.Checked;
            // CodeArz is written into the nested FK_tbl_axArz object rather than onto axTypeFak,
            // so that object must be non-null when the method runs.
            axTypeFak.FK_tbl_axArz.CodeArz = txtCodeArz.TextInt;

            // ArzeshAfzodeSplit takes its value from ckErsalDataToCenterOffice. The property and
            // the control carry different names, so a search by either name alone will not find
            // this pairing.
            axTypeFak.ArzeshAfzodeSplit = ckErsalDataToCenterOffice.Checked;
            axTypeFak.InsertVirgolGimat = ckInsertVirgolGimat.Checked;

            // The two Mohasebe flags and the clmn flags after them each map to exactly one check
            // box. No flag here depends on another in this method.
            axTypeFak.MohasebeMablagAvarez = ckMohasebeAvarezArticle.Checked;
            axTypeFak.MohasebeMablagTakhfif = ckMohasebeTakhfifArticle.Checked;

            axTypeFak.clmnDarsadAvarez = ckDarsadAvarezArticle.Checked;
            axTypeFak.clmnDarsadTakhfif = ckDarsadTakhfifArticle.Checked;

            axTypeFak.clmnMablagKhales = ckMablagKhalesArticle.Checked;
            axTypeFak.clmnMablagAvarez = ckMablagAvarezArticle.Checked;
            axTypeFak.clmnMablagTakhfif = ckMablagTakhfifArticle.Checked;

            // MohasebeSizeType is stored as a combo index independently of the MohasebeSize flag,
            // so a type index is saved even when the flag is false.
            axTypeFak.MohasebeSize = ckMohasebeSize.Checked;
            axTypeFak.MohasebeSizeType = cmbMohasebeSizeType.SelectedIndex;
            axTypeFak.clmnSize = ckclmnSize.Checked;

            // Parametr1 to Parametr5 are copied for every pair of field (Hesab, Markaz1, Markaz2,
            // Markaz3, Sharh) and side (Bedehkar, Bestankar). Five fields times two sides times
            // five indices gives the 50 string assignments in this block.
            axTypeFak.Parametr1CodeHesabBedehkar = txtParametr1CodeHesabBedehkar.Text;
            axTypeFak.Parametr2CodeHesabBedehkar = txtParametr2CodeHesabBedehkar.Text;
            axTypeFak.Parametr3CodeHesabBedehkar = txtParametr3CodeHesabBedehkar.Text;
            axTypeFak.Parametr4CodeHesabBedehkar = txtParametr4CodeHesabBedehkar.Text;
            axTypeFak.Parametr5CodeHesabBedehkar = txtParametr5CodeHesabBedehkar.Text;
            axTypeFak.Parametr1CodeHesabBestankar = txtParametr1CodeHesabBestankar.Text;
            axTypeFak.Parametr2CodeHesabBestankar = txtParametr2CodeHesabBestankar.Text;
            axTypeFak.Parametr3CodeHesabBestankar = txtParametr3CodeHesabBestankar.Text;
            axTypeFak.Parametr4CodeHesabBestankar = txtParametr4CodeHesabBestankar.Text;
            axTypeFak.Parametr5CodeHesabBestankar = txtParametr5CodeHesabBestankar.Text;
            axTypeFak.Parametr1CodeMarkaz1Bedehkar = txtParametr1CodeMarkaz1Bedehkar.Text;
            axTypeFak.Parametr2CodeMarkaz1Bedehkar = txtParametr2CodeMarkaz1Bedehkar.Text;
            axTypeFak.Parametr3CodeMarkaz1Bedehkar = txtParametr3CodeMarkaz1Bedehkar.Text;
            axTypeFak.Parametr4CodeMarkaz1Bedehkar = txtParametr4CodeMarkaz1Bedehkar.Text;
            axTypeFak.Parametr5CodeMarkaz1Bedehkar = txtParametr5CodeMarkaz1Bedehkar.Text;
            axTypeFak.Parametr1CodeMarkaz1Bestankar = txtParametr1CodeMarkaz1Bestankar.Text;
            axTypeFak.Parametr2CodeMarkaz1Bestankar = txtParametr2CodeMarkaz1Bestankar.Text;
            axTypeFak.Parametr3CodeMarkaz1Bestankar = txtParametr3CodeMarkaz1Bestankar.Text;
            axTypeFak.Parametr4CodeMarkaz1Bestankar = txtParametr4CodeMarkaz1Bestankar.Text;
            axTypeFak.Parametr5CodeMarkaz1Bestankar = txtParametr5CodeMarkaz1Bestankar.Text;
            axTypeFak.Parametr1CodeMarkaz2Bedehkar = txtParametr1CodeMarkaz2Bedehkar.Text;
            axTypeFak.Parametr2CodeMarkaz2Bedehkar = txtParametr2CodeMarkaz2Bedehkar.Text;
            axTypeFak.Parametr3CodeMarkaz2Bedehkar = txtParametr3CodeMarkaz2Bedehkar.Text;
            axTypeFak.Parametr4CodeMarkaz2Bedehkar = txtParametr4CodeMarkaz2Bedehkar.Text;
            axTypeFak.Parametr5CodeMarkaz2Bedehkar = txtParametr5CodeMarkaz2Bedehkar.Text;
            axTypeFak.Parametr1CodeMarkaz2Bestankar = txtParametr1CodeMarkaz2Bestankar.Text;
            axTypeFak.Parametr2CodeMarkaz2Bestankar = txtParametr2CodeMarkaz2Bestankar.Text;
            axTypeFak.Parametr3CodeMarkaz2Bestankar = txtParametr3CodeMarkaz2Bestankar.Text;
            axTypeFak.Parametr4CodeMarkaz2Bestankar = txtParametr4CodeMarkaz2Bestankar.Text;
            axTypeFak.Parametr5CodeMarkaz2Bestankar = txtParametr5CodeMarkaz2Bestankar.Text;
            axTypeFak.Parametr1CodeMarkaz3Bedehkar = txtParametr1CodeMarkaz3Bedehkar.Text;
            axTypeFak.Parametr2CodeMarkaz3Bedehkar = txtParametr2CodeMarkaz3Bedehkar.Text;
            axTypeFak.Parametr3CodeMarkaz3Bedehkar = txtParametr3CodeMarkaz3Bedehkar.Text;
            axTypeFak.Parametr4CodeMarkaz3Bedehkar = txtParametr4CodeMarkaz3Bedehkar.Text;
            axTypeFak.Parametr5CodeMarkaz3Bedehkar = txtParametr5CodeMarkaz3Bedehkar.Text;
            axTypeFak.Parametr1CodeMarkaz3Bestankar = txtParametr1CodeMarkaz3Bestankar.Text;
            axTypeFak.Parametr2CodeMarkaz3Bestankar = txtParametr2CodeMarkaz3Bestankar.Text;
            axTypeFak.Parametr3CodeMarkaz3Bestankar = txtParametr3CodeMarkaz3Bestankar.Text;
            axTypeFak.Parametr4CodeMarkaz3Bestankar = txtParametr4CodeMarkaz3Bestankar.Text;
            axTypeFak.Parametr5CodeMarkaz3Bestankar = txtParametr5CodeMarkaz3Bestankar.Text;
            axTypeFak.Parametr1SharhBedehkar = txtParametr1SharhBedehkar.Text;
            axTypeFak.Parametr2SharhBedehkar = txtParametr2SharhBedehkar.Text;
            axTypeFak.Parametr3SharhBedehkar = txtParametr3SharhBedehkar.Text;
            axTypeFak.Parametr4SharhBedehkar = txtParametr4SharhBedehkar.Text;
            axTypeFak.Parametr5SharhBedehkar = txtParametr5SharhBedehkar.Text;
            axTypeFak.Parametr1SharhBestankar = txtParametr1SharhBestankar.Text;
            axTypeFak.Parametr2SharhBestankar = txtParametr2SharhBestankar.Text;
            axTypeFak.Parametr3SharhBestankar = txtParametr3SharhBestankar.Text;
            axTypeFak.Parametr4SharhBestankar = txtParametr4SharhBestankar.Text;
            axTypeFak.Parametr5SharhBestankar = txtParametr5SharhBestankar.Text;

            // From here the values go to the nested FK_tbl_IvAnbarFaktorToAnbarType object. This
            // group has no suffix. The next group repeats the same settings with an M2 suffix,
            // each field reading the control with the matching M2 name.
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Num1Type=cmbSodorHavaleNum1Type.SelectedIndex;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType = cmbSodorHavaleAutomaticType.SelectedIndex;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Date2=ckSodorHavaleDate2.Checked;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1Type=cmbSodorHavaleDate1Type.SelectedIndex;
            // The Groh keys and the three FK_tbl_IvAnbar fields are stored as the raw text of
            // their boxes. Keys here are strings, while other key fields in this method, such as
            // FK_tbl_FaktorListGimatKala, go through TextInt.
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1 = txtSodorHavaleGroh1.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2 = txtSodorHavaleGroh2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3 = txtSodorHavaleGroh3.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4 = txtSodorHavaleGroh4.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5 = txtSodorHavaleGroh5.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6 = txtSodorHavaleGroh6.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7 = txtSodorHavaleGroh7.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8 = txtSodorHavaleGroh8.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar = txtSodorHavaleCodeAnbar.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabel = txtSodorHavaleCodeAnbarMoghabel.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType = txtSodorHavaleCodeNoeBarge.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Num2 = txtSodorHavaleNum2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Num3 = txtSodorHavaleNum3.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Sharh = txtSodorHavaleSharh.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Tozihat = txtSodorHavaleTozihat.Text;
            // The two remaining settings of this group are combo indexes, stored as selected
            // positions like the other combo values.
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType = cmbFetchMablagTakhfifFaktorToAnbarFormType.SelectedIndex;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType = cmbInsertRowFaktorOrSefareshToBargeAnbarType.SelectedIndex;

            // The M2 group has the same shape as the group above, with one naming difference: the
            // automatic setting is SodorBargeAnbarAutomaticTypeM2 here, against
            // SodorHavaleAutomaticType above.
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Num1TypeM2 = cmbSodorHavaleNum1TypeM2.SelectedIndex;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SodorBargeAnbarAutomaticTypeM2 = cmbSodorBargeAnbarAutomaticTypeM2.SelectedIndex;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Date2M2 = ckSodorHavaleDate2M2.Checked;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2 = cmbSodorHavaleDate1TypeM2.SelectedIndex;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1M2 = txtSodorHavaleGroh1M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2M2 = txtSodorHavaleGroh2M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3M2 = txtSodorHavaleGroh3M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4M2 = txtSodorHavaleGroh4M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5M2 = txtSodorHavaleGroh5M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6M2 = txtSodorHavaleGroh6M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7M2 = txtSodorHavaleGroh7M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8M2 = txtSodorHavaleGroh8M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2 = txtSodorHavaleCodeAnbarM2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2 = txtSodorHavaleCodeAnbarMoghabelM2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2 = txtSodorHavaleCodeNoeBargeM2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Num2M2 = txtSodorHavaleNum2M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.Num3M2 = txtSodorHavaleNum3M2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SharhM2 = txtSodorHavaleSharhM2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.TozihatM2 = txtSodorHavaleTozihatM2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type = cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.SelectedIndex;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.SelectedIndex;

            // The Sefareshat-to-Kharid group and the matching Forush group below each copy nine
            // text fields (Type, G1 to G4, Sharh, Tozihat, Num2, Num3), one Date2 flag and one
            // row-type combo index. The Type and G values are stored as text.
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidType = txtSefareshatSodorFaktorKharidType.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG1 = txtSefareshatSodorFaktorKharidG1.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG2 = txtSefareshatSodorFaktorKharidG2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG3 = txtSefareshatSodorFaktorKharidG3.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG4 = txtSefareshatSodorFaktorKharidG4.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidSharh = txtSefareshatSodorFaktorKharidSharh.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidTozihat = txtSefareshatSodorFaktorKharidTozihat.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum2 = txtSefareshatSodorFaktorKharidNum2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum3 = txtSefareshatSodorFaktorKharidNum3.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidDate2 = ckSefareshatSodorFaktorKharidDate2.Checked;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType = cmbSefareshatSodorRowToFaktorKharidType.SelectedIndex;

            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushType = txtSefareshatSodorFaktorForushType.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG1 = txtSefareshatSodorFaktorForushG1.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG2 = txtSefareshatSodorFaktorForushG2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG3 = txtSefareshatSodorFaktorForushG3.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG4 = txtSefareshatSodorFaktorForushG4.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushSharh = txtSefareshatSodorFaktorForushSharh.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushTozihat = txtSefareshatSodorFaktorForushTozihat.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum2 = txtSefareshatSodorFaktorForushNum2.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum3 = txtSefareshatSodorFaktorForushNum3.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushDate2 = ckSefareshatSodorFaktorForushDate2.Checked;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType = cmbSefareshatSodorRowToFaktorForushType.SelectedIndex;

            // The Warranty setup is two code texts and two combo indexes, all written to the
            // nested object.
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorCodeNoeBarge = txtWarrantySodorFaktorCodeNoeBarge.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatCodeNoeBarge = txtWarrantySodorSefareshatCodeNoeBarge.Text;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorKalaGanebyType = cmbWarrantySodorFaktorKalaGanebyType.SelectedIndex;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatKalaGanebyType = cmbWarrantySodorSefareshatKalaGanebyType.SelectedIndex;


            // SodorBargeSefareshM1 is set on axTypeFak, while its companion key text goes on the
            // nested object. Code that reads these two settings must look in both places.
            axTypeFak.SodorBargeSefareshM1		= ckSodorBargeSefareshM1.Checked;
            axTypeFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorTypeSefareshToSefareshM1 = txtFK_tbl_axFaktorTypeSefareshToSefareshM1.Text;

            axTypeFak.SodorHavaleAnbar = ckSodorHavale.Checked;
            axTypeFak.SodorHavaleAnbarM2 = ckSodorHavaleM2.Checked;
            // ChangeFaktorType is a combo index stored next to the two SodorHavale flags. Each of
            // the three is read from its own control.
            axTypeFak.ChangeFaktorType = cmbChangeFaktorType.SelectedIndex;

            axTypeFak.SodorSefareshatFaktorForush = ckSodorSefareshatFaktorForush.Checked;
            axTypeFak.SodorSefareshatFaktorKharid = ckSodorSefareshatFaktorKharid.Checked;

            // NumAtfSanadHesab is stored as the text itself, unlike the numeric fields read
            // through TextInt.
            axTypeFak.NumAtfSanadHesab = txtNumAtfSanadHesab.Text;

            axTypeFak.SodorSanadTedad2Type = cmbSodorSanadTedad2Type.SelectedIndex;

            axTypeFak.NumCabinet = ckNumCabinet.Checked;
            axTypeFak.TypeTasvieSelectType = cmbTypeTasvieSelectType.SelectedIndex;

            // Each of these three reads Value() from its combo and takes the SN_tbl_pyGadavel
            // member of the result. Value() must return a non-null object; otherwise the access
            // throws and the settings after this point are not copied.
            axTypeFak.Num2AutoBySystem = cmbNum2AutoBySystem.Value().SN_tbl_pyGadavel;
            axTypeFak.Num3AutoBySystem = cmbNum3AutoBySystem.Value().SN_tbl_pyGadavel;
            axTypeFak.NumFormCashAutoBySystem = cmbNumFormCashAutoBySystem.Value().SN_tbl_pyGadavel;

            // The duplicate-control settings are stored as combo positions, one per number field.
            axTypeFak.Num2ControlDuplicate = cmbNum2ControlDuplicate.SelectedIndex;
            axTypeFak.Num3ControlDuplicate = cmbNum3ControlDuplicate.SelectedIndex;

            axTypeFak.CodeAnbarSelectTypeForFaktor = cmbCodeAnbarSelectTypeForFaktor.SelectedIndex;

            axTypeFak.MogodiKalaCheackAndShowFrom = cmbMogodiKalaCheackAndShowFrom.SelectedIndex;
            // txtCodeFaktorListGimatKala is another composite control. Its inner txtCode supplies
            // the integer key through TextInt.
            axTypeFak.FK_tbl_FaktorListGimatKala = txtCodeFaktorListGimatKala.txtCode.TextInt;

            axTypeFak.SodorWarrantySefareshat = ckSodorWarrantySefareshat.Checked;
            axTypeFak.SodorWarrantyFaktor = ckSodorWarrantyFaktor.Checked;

            // The four Takhfif percentages come through TextDouble with the same slot numbering as
            // the Takhfif names and codes above.
            axTypeFak.DarsadTakhfif1 = txtDarsadTakhfif1.TextDouble;
            axTypeFak.DarsadTakhfif2 = txtDarsadTakhfif2.TextDouble;
            axTypeFak.DarsadTakhfif3 = txtDarsadTakhfif3.TextDouble;
            axTypeFak.DarsadTakhfif4 = txtDarsadTakhfif4.TextDouble;

            // There are six EditType values, numbered 1 to 6, each taken from the combo with the
            // same number.
            axTypeFak.Takhfif1EditType = cmbTakhfif1EditType.SelectedIndex;
            axTypeFak.Takhfif2EditType = cmbTakhfif2EditType.SelectedIndex;
            axTypeFak.Takhfif3EditType = cmbTakhfif3EditType.SelectedIndex;
            axTypeFak.Takhfif4EditType = cmbTakhfif4EditType.SelectedIndex;
            axTypeFak.Takhfif5EditType = cmbTakhfif5EditType.SelectedIndex;
            axTypeFak.Takhfif6EditType = cmbTakhfif6EditType.SelectedIndex;

            // Each ByUser value comes from the combo with the same slot number as the property it
            // fills.
            axTypeFak.Takhfif1EditTypeByUser = cmbTakhfif1EditTypeByUser.SelectedIndex;
            axTypeFak.Takhfif2EditTypeByUser = cmbTakhfif2EditTypeByUser.SelectedIndex;
            axTypeFak.Takhfif4EditTypeByUser = cmbTakhfif4EditTypeByUser.SelectedIndex;

            // The two list keys come from composite controls through their inner txtCode and
            // TextInt, so they are stored as integers.
            axTypeFak.FK_tbl_FaktorListTakhfif1Kala = txtFK_tbl_FaktorListTakhfif1Kala.txtCode.TextInt;
            axTypeFak.FK_tbl_FaktorListTakhfif2Kala = txtFK_tbl_FaktorListTakhfif2Kala.txtCode.TextInt;

            // The Avarez edit settings are set here for slot 1, as a pair of combo indexes.
            axTypeFak.Avarez1EditType = cmbAvarez1EditType.SelectedIndex;
            axTypeFak.Avarez1EditTypeByUser = cmbAvarez1EditTypeByUser.SelectedIndex;

            axTypeFak.ControlGimatRadifType = cmbControlGimatRadifType.SelectedIndex;

            // The five print slots each pair a Masir box with PrintFormN and a Name box with
            // PrintFormNameN, with matching slot numbers. For example, txtPrintMasir3 feeds
            // PrintForm3 and txtPrintName3 feeds PrintFormName3.
            axTypeFak.PrintForm1 = txtPrintMasir1.Text;
            axTypeFak.PrintFormName1 = txtPrintName1.Text;
            axTypeFak.PrintForm2 = txtPrintMasir2.Text;
            axTypeFak.PrintFormName2 = txtPrintName2.Text;
            axTypeFak.PrintForm3 = txtPrintMasir3.Text;
            axTypeFak.PrintFormName3 = txtPrintName3.Text;
            axTypeFak.PrintForm4 = txtPrintMasir4.Text;
            axTypeFak.PrintFormName4 = txtPrintName4.Text;
            axTypeFak.PrintForm5 = txtPrintMasir5.Text;
            axTypeFak.PrintFormName5 = txtPrintName5.Text;

            #region 
            // ColumnsParametrics receives ten size, title and type settings, one triple per
            // parameter number. Sizes come through TextInt, titles as text and types as combo
            // indexes. The nested object must be non-null before these run.
            axTypeFak.ColumnsParametrics.ColumnSizeParameter1 = txtColumnSizeParameter1.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter2 = txtColumnSizeParameter2.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter3 = txtColumnSizeParameter3.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter4 = txtColumnSizeParameter4.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter5 = txtColumnSizeParameter5.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter6 = txtColumnSizeParameter6.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter7 = txtColumnSizeParameter7.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter8 = txtColumnSizeParameter8.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter9 = txtColumnSizeParameter9.TextInt;
            axTypeFak.ColumnsParametrics.ColumnSizeParameter10 = txtColumnSizeParameter10.TextInt;

            // Titles are stored as typed; an empty box stores its empty text for that parameter.
            axTypeFak.ColumnsParametrics.ColumnTitleParameter1 = txtColumnTitleParameter1.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter2 = txtColumnTitleParameter2.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter3 = txtColumnTitleParameter3.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter4 = txtColumnTitleParameter4.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter5 = txtColumnTitleParameter5.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter6 = txtColumnTitleParameter6.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter7 = txtColumnTitleParameter7.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter8 = txtColumnTitleParameter8.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter9 = txtColumnTitleParameter9.Text;
            axTypeFak.ColumnsParametrics.ColumnTitleParameter10 = txtColumnTitleParameter10.Text;
            //tashkil of type columns
            axTypeFak.ColumnsParametrics.ColumnTypeParameter1 = cmbColumnTypeParameter1.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter2 = cmbColumnTypeParameter2.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter3 = cmbColumnTypeParameter3.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter4 = cmbColumnTypeParameter4.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter5 = cmbColumnTypeParameter5.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter6 = cmbColumnTypeParameter6.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter7 = cmbColumnTypeParameter7.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter8 = cmbColumnTypeParameter8.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter9 = cmbColumnTypeParameter9.SelectedIndex;
            axTypeFak.ColumnsParametrics.ColumnTypeParameter10 = cmbColumnTypeParameter10.SelectedIndex;

			// ColumnsSodorSanad receives twelve flags: Avarez and Takhfif slots 1 to 3, each with
			// a plain and a Taraf variant. The plain Avarez check boxes are named
			// ckAvare1BeTafkikKala to ckAvare3BeTafkikKala, while the Taraf ones use ckAvarez, so
			// a search by control name needs both spellings.
			axTypeFak.ColumnsSodorSanad.Avarez1BeTafkikKala = ckAvare1BeTafkikKala.Checked;
            axTypeFak.ColumnsSodorSanad.Avarez2BeTafkikKala = ckAvare2BeTafkikKala.Checked;
            axTypeFak.ColumnsSodorSanad.Avarez3BeTafkikKala = ckAvare3BeTafkikKala.Checked;
            axTypeFak.ColumnsSodorSanad.Avarez1BeTafkikKalaTaraf = ckAvarez1BeTafkikKalaTaraf.Checked;
            axTypeFak.ColumnsSodorSanad.Avarez2BeTafkikKalaTaraf = ckAvarez2BeTafkikKalaTaraf.Checked;
            axTypeFak.ColumnsSodorSanad.Avarez3BeTafkikKalaTaraf = ckAvarez3BeTafkikKalaTaraf.Checked;
            axTypeFak.ColumnsSodorSanad.Takhfif1BeTafkikKala = ckTakhfif1BeTafkikKala.Checked;
            axTypeFak.ColumnsSodorSanad.Takhfif2BeTafkikKala = ckTakhfif2BeTafkikKala.Checked;
            axTypeFak.ColumnsSodorSanad.Takhfif3BeTafkikKala = ckTakhfif3BeTafkikKala.Checked;
            axTypeFak.ColumnsSodorSanad.Takhfif1BeTafkikKalaTaraf = ckTakhfif1BeTafkikKalaTaraf.Checked;
            axTypeFak.ColumnsSodorSanad.Takhfif2BeTafkikKalaTaraf = ckTakhfif2BeTafkikKalaTaraf.Checked;
            axTypeFak.ColumnsSodorSanad.Takhfif3BeTafkikKalaTaraf = ckTakhfif3BeTafkikKalaTaraf.Checked;
            #endregion
        }
   }
}
