/*
 * Fills the frmFaktorType form from one axFaktorType object by copying its values into the form's
 * check boxes, text boxes and combo boxes. Data moves one way only, from the object to the
 * controls; nothing is read back, validated or returned. Besides the object's own properties, the
 * method reads four nested objects: FK_tbl_IvAnbarFaktorToAnbarType, FK_tbl_axArz,
 * ColumnsParametrics and ColumnsSodorSanad. The statements run in a fixed order. Any
 * CheckedChanged, TextChanged or SelectedIndexChanged handler wired to these controls runs at the
 * moment its control is set, and it sees only the controls filled before it.
 */
using System.Windows.Forms;

using CL;
using CL.EntityClasses;
using DALC;
using DALC.Official;
using GeneralFRM.AminControl;


namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        /// <summary>
        /// Copies axFak into the controls in a single pass. axFak and the four nested objects it
        /// reaches must all be non-null. If an access throws partway through, for example on a null
        /// nested object or an out-of-range index, the controls set before that point keep the new
        /// values. The controls after it keep whatever they showed before, so the form can end up
        /// showing a mix of two records. The method only assigns control properties, so a caller
        /// that reloads the same record gets the same screen.
        /// </summary>
        void FetchaxFaktorTypeToScreen(axFaktorType axFak)
        {
            // The eight Groh flags go one-to-one into ckGrp1 to ckGrp8, in numeric order. Setting
            // Checked raises CheckedChanged only when the value actually changes. Reloading a
            // record whose flag matches the box's current state therefore fires no handler for
            // that box.
            ckGrp1.Checked = axFak.Groh1;
            ckGrp2.Checked = axFak.Groh2;
            ckGrp3.Checked = axFak.Groh3;
            ckGrp4.Checked = axFak.Groh4;
            ckGrp5.Checked = axFak.Groh5;
            ckGrp6.Checked = axFak.Groh6;
            ckGrp7.Checked = axFak.Groh7;
            ckGrp8.Checked = axFak.Groh8;
            ckSodorSanad.Checked = axFak.SodorSanad;
            ckSodorSanadGimatTamamShode.Checked = axFak.SodorSanadGimatTamamShode;
            ckCashAndBarCodeTypeFaktor.Checked = axFak.CashAndBarCodeTypeFaktor;
            // This is the first combo assigned by position. SelectedIndex accepts -1, which clears
            // the selection, or a value from 0 up to Items.Count minus 1; anything else throws
            // ArgumentOutOfRangeException. With three items, for example, stored values 0, 1 and 2
            // select an item, -1 blanks the box, and 3 throws and stops the method here. The
            // stored integers must therefore match the item order set up for each combo.
            cmbCashAndBarCodeTypeFaktorMode.SelectedIndex = axFak.CashAndBarCodeTypeFaktorMode;
            // Integer values go through the SetTextInt helper instead of ToString. How the number
            // is turned into text, for example how zero is shown, is decided inside that helper
            // and not here.
            txtCashAndBarCodeStartNumFormShiftWork.SetTextInt(axFak.CashAndBarCodeStartNumFormShiftWork);
            // This is the first read through FK_tbl_IvAnbarFaktorToAnbarType, and it comes before
            // most of the form is filled. If that nested object is null, the method throws here.
            // In that case only the group boxes and the few settings above have been updated.
            cmbCashAndBarCodeTasvieFaktorType.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.CashAndBarCodeTasvieFaktorType;
            cmbCashSystemFaktorPrintModeNoskhe.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.CashSystemFaktorPrintModeNoskhe;
            cmbSabtGimatRadifType.SelectedIndex = axFak.SabtGimatRadifType;
            cmbGimatFromVahedType.SelectedIndex = axFak.GimatFromVahedType;
            cmbPotentialCustomerSelectType.SelectedIndex = axFak.PotentialCustomerSelectType;
            // The four Taraf flags are plain one-to-one copies; nothing on this side ties them
            // together. Any rule linking them, such as which may be checked together, is not
            // enforced by this method.
            ckTarafKalaBeTafkikKalaNabashad.Checked = axFak.TarafKalaBeTafkikKalaNabashad;
            ckTarafKalaNotKalaAndTedad.Checked = axFak.TarafKalaNotKalaAndTedad;
            ckTarafMoshtariBaKalaSodorSanad.Checked = axFak.TarafMoshtariBaKalaSodorSanad;
            ckTarafMoshtariBeTafkikKala.Checked = axFak.TarafMoshtariBeTafkikKala;
            {
                // txtCodeHesabProposal is a composite control. The value goes into its inner
                // txtCode box, not into the outer control's Text. A change to the composite's
                // layout that renames or removes txtCode breaks this line.
                txtCodeHesabProposal.txtCode.Text = axFak.CodeHesabProposal;
                // Assigning null to a WinForms Text property leaves the box empty. A missing code
                // on the object therefore shows as an empty box instead of throwing.
                txtCodeHesabBedehkar.Text = axFak.CodeHesabBedehkar;
                txtCodeHesabBestankar.Text = axFak.CodeHesabBestankar;
                txtCodeMarkaz1Bedehkar.Text = axFak.CodeMarkaz1Bedehkar;
                txtCodeMarkaz1Bestankar.Text = axFak.CodeMarkaz1Bestankar;
                txtCodeMarkaz2Bedehkar.Text = axFak.CodeMarkaz2Bedehkar;
                txtCodeMarkaz2Bestankar.Text = axFak.CodeMarkaz2Bestankar;
                txtCodeMarkaz3Bedehkar.Text = axFak.CodeMarkaz3Bedehkar;
                txtCodeMarkaz3Bestankar.Text = axFak.CodeMarkaz3Bestankar;
                txtCodeHesabKala.Text = axFak.CodeHesabKala;
                txtCodeMarkaz1Kala.Text = axFak.CodeMarkaz1Kala;
                txtCodeMarkaz2Kala.Text = axFak.CodeMarkaz2Kala;
                txtCodeMarkaz3Kala.Text = axFak.CodeMarkaz3Kala;
                // Three Avarez account codes and four Takhfif account codes are copied. Every
                // later Avarez or Takhfif group in this method follows the same numbering, 1 to 3
                // for Avarez and 1 to 4 for Takhfif.
                txtCodeHesabAvarez1.Text = axFak.CodeHesabAvarez1;
                txtCodeHesabAvarez2.Text = axFak.CodeHesabAvarez2;
                txtCodeHesabAvarez3.Text = axFak.CodeHesabAvarez3;
                txtCodeHesabTakhfif1.Text = axFak.CodeHesabTakhfif1;
                txtCodeHesabTakhfif2.Text = axFak.CodeHesabTakhfif2;
                txtCodeHesabTakhfif3.Text = axFak.CodeHesabTakhfif3;
                txtCodeHesabTakhfif4.Text = axFak.CodeHesabTakhfif4;
                // The Markaz codes form a grid: three Markaz levels times seven slots (Avarez1 to
                // 3 and Takhfif1 to 4), giving 21 boxes. For example, Markaz2 with Takhfif3 lands
                // in txtCodeMarkaz2Takhfif3. The box name is always the property name with the txt
                // prefix.
                txtCodeMarkaz1Avarez1.Text = axFak.CodeMarkaz1Avarez1;
                txtCodeMarkaz1Avarez2.Text = axFak.CodeMarkaz1Avarez2;
                txtCodeMarkaz1Avarez3.Text = axFak.CodeMarkaz1Avarez3;
                txtCodeMarkaz1Takhfif1.Text = axFak.CodeMarkaz1Takhfif1;
                txtCodeMarkaz1Takhfif2.Text = axFak.CodeMarkaz1Takhfif2;
                txtCodeMarkaz1Takhfif3.Text = axFak.CodeMarkaz1Takhfif3;
                txtCodeMarkaz1Takhfif4.Text = axFak.CodeMarkaz1Takhfif4;
                txtCodeMarkaz2Avarez1.Text = axFak.CodeMarkaz2Avarez1;
                txtCodeMarkaz2Avarez2.Text = axFak.CodeMarkaz2Avarez2;
                txtCodeMarkaz2Avarez3.Text = axFak.CodeMarkaz2Avarez3;
                txtCodeMarkaz2Takhfif1.Text = axFak.CodeMarkaz2Takhfif1;
                txtCodeMarkaz2Takhfif2.Text = axFak.CodeMarkaz2Takhfif2;
                txtCodeMarkaz2Takhfif3.Text = axFak.CodeMarkaz2Takhfif3;
                txtCodeMarkaz2Takhfif4.Text = axFak.CodeMarkaz2Takhfif4;
                txtCodeMarkaz3Avarez1.Text = axFak.CodeMarkaz3Avarez1;
                txtCodeMarkaz3Avarez2.Text = axFak.CodeMarkaz3Avarez2;
                txtCodeMarkaz3Avarez3.Text = axFak.CodeMarkaz3Avarez3;
                txtCodeMarkaz3Takhfif1.Text = axFak.CodeMarkaz3Takhfif1;
                txtCodeMarkaz3Takhfif2.Text = axFak.CodeMarkaz3Takhfif2;
                txtCodeMarkaz3Takhfif3.Text = axFak.CodeMarkaz3Takhfif3;
                txtCodeMarkaz3Takhfif4.Text = axFak.CodeMarkaz3Takhfif4;
                // The percentages use ToString with no format string. The box shows whatever
                // default text the property's type produces, including any culture-specific
                // decimal separator.
                txtDarsadAvarez1.Text = axFak.DarsadAvarez1.ToString();
                txtDarsadAvarez2.Text = axFak.DarsadAvarez2.ToString();
                txtDarsadAvarez3.Text = axFak.DarsadAvarez3.ToString();
                txtNameAvarez1.Text = axFak.NameAvarez1;
                txtNameAvarez2.Text = axFak.NameAvarez2;
                txtNameAvarez3.Text = axFak.NameAvarez3;
                txtNameTakhfif1.Text = axFak.NameTakhfif1;
                txtNameTakhfif2.Text = axFak.NameTakhfif2;
                txtNameTakhfif3.Text = axFak.NameTakhfif3;
                txtNameTakhfif4.Text = axFak.NameTakhfif4;
                // The Taraf boxes repeat the shape of the block above. Seven account codes come
                // first, then the same 3-by-7 Markaz grid, for 28 boxes in total. Each box takes
                // the property whose name is the non-Taraf property plus the Taraf suffix.
                txtCodeHesabAvarez1Taraf.Text = axFak.CodeHesabAvarez1Taraf;
                txtCodeHesabAvarez2Taraf.Text = axFak.CodeHesabAvarez2Taraf;
                txtCodeHesabAvarez3Taraf.Text = axFak.CodeHesabAvarez3Taraf;
                txtCodeHesabTakhfif1Taraf.Text = axFak.CodeHesabTakhfif1Taraf;
                txtCodeHesabTakhfif2Taraf.Text = axFak.CodeHesabTakhfif2Taraf;
                txtCodeHesabTakhfif3Taraf.Text = axFak.CodeHesabTakhfif3Taraf;
                txtCodeHesabTakhfif4Taraf.Text = axFak.CodeHesabTakhfif4Taraf;
                txtCodeMarkaz1Avarez1Taraf.Text = axFak.CodeMarkaz1Avarez1Taraf;
                txtCodeMarkaz1Avarez2Taraf.Text = axFak.CodeMarkaz1Avarez2Taraf;
                txtCodeMarkaz1Avarez3Taraf.Text = axFak.CodeMarkaz1Avarez3Taraf;
                txtCodeMarkaz1Takhfif1Taraf.Text = axFak.CodeMarkaz1Takhfif1Taraf;
                txtCodeMarkaz1Takhfif2Taraf.Text = axFak.CodeMarkaz1Takhfif2Taraf;
                txtCodeMarkaz1Takhfif3Taraf.Text = axFak.CodeMarkaz1Takhfif3Taraf;
                txtCodeMarkaz1Takhfif4Taraf.Text = axFak.CodeMarkaz1Takhfif4Taraf;
                txtCodeMarkaz2Avarez1Taraf.Text = axFak.CodeMarkaz2Avarez1Taraf;
                txtCodeMarkaz2Avarez2Taraf.Text = axFak.CodeMarkaz2Avarez2Taraf;
                txtCodeMarkaz2Avarez3Taraf.Text = axFak.CodeMarkaz2Avarez3Taraf;
                txtCodeMarkaz2Takhfif1Taraf.Text = axFak.CodeMarkaz2Takhfif1Taraf;
                txtCodeMarkaz2Takhfif2Taraf.Text = axFak.CodeMarkaz2Takhfif2Taraf;
                txtCodeMarkaz2Takhfif3Taraf.Text = axFak.CodeMarkaz2Takhfif3Taraf;
                txtCodeMarkaz2Takhfif4Taraf.Text = axFak.CodeMarkaz2Takhfif4Taraf;
                txtCodeMarkaz3Avarez1Taraf.Text = axFak.CodeMarkaz3Avarez1Taraf;
                txtCodeMarkaz3Avarez2Taraf.Text = axFak.CodeMarkaz3Avarez2Taraf;
                txtCodeMarkaz3Avarez3Taraf.Text = axFak.CodeMarkaz3Avarez3Taraf;
                txtCodeMarkaz3Takhfif1Taraf.Text = axFak.CodeMarkaz3Takhfif1Taraf;
                txtCodeMarkaz3Takhfif2Taraf.Text = axFak.CodeMarkaz3Takhfif2Taraf;
                txtCodeMarkaz3Takhfif3Taraf.Text = axFak.CodeMarkaz3Takhfif3Taraf;
                txtCodeMarkaz3Takhfif4Taraf.Text = axFak.CodeMarkaz3Takhfif4Taraf;

                txtDarsadAvarez1Taraf.Text = axFak.DarsadAvarez1Taraf.ToString();
                txtDarsadAvarez2Taraf.Text = axFak.DarsadAvarez2Taraf.ToString();
                txtDarsadAvarez3Taraf.Text = axFak.DarsadAvarez3Taraf.ToString();

                txtDarsadTakhfif1Taraf.Text = axFak.DarsadTakhfif1Taraf.ToString();
                txtDarsadTakhfif2Taraf.Text = axFak.DarsadTakhfif2Taraf.ToString();
                txtDarsadTakhfif3Taraf.Text = axFak.DarsadTakhfif3Taraf.ToString();
                txtNameAvarez1Taraf.Text = axFak.NameAvarez1Taraf;
                txtNameAvarez2Taraf.Text = axFak.NameAvarez2Taraf;
                txtNameAvarez3Taraf.Text = axFak.NameAvarez3Taraf;
                txtNameTakhfif1Taraf.Text = axFak.NameTakhfif1Taraf;
                txtNameTakhfif2Taraf.Text = axFak.NameTakhfif2Taraf;
                txtNameTakhfif3Taraf.Text = axFak.NameTakhfif3Taraf;
                txtNameTakhfif4Taraf.Text = axFak.NameTakhfif4Taraf;
                // The two name boxes are filled second name first. Both are plain text copies, and
                // null shows as an empty box.
                txtName2Type.Text = axFak.NameFaktorType2;
                txtNameType.Text = axFak.NameFaktorType;
                ckMohasebeMablag.Checked = axFak.MohasebeMablag;
                ckAutoTedad2.Checked = axFak.AutoTedad2;
                ckAutoNumber.Checked = axFak.AutoNumber;
                // FaktorDate1Type and MohasebeGimat are stored as positions in their combos. Each
                // one must stay within that combo's item range, or the SelectedIndex rule stops
                // the method here.
                cmbFaktorDate1Type.SelectedIndex = axFak.FaktorDate1Type;
                cmbGimat.SelectedIndex = axFak.MohasebeGimat;
                ckGimatFromParentOfCodeIfItHasNot.Checked = axFak.MohasebeGimatFromParentOfCodeIfItHasNot;
                ckNumKala.Checked = axFak.NumKala;
                ckBarcodeKala.Checked = axFak.BarCodeKala;
                ckSerial.Checked = axFak.SerialKala;
                // The clmn flags are copied one-to-one into check boxes with matching names, one
                // box for each Hesab and Markaz level.
                ckclmnHesab.Checked = axFak.clmnHesab;
                ckclmnMarkaz1.Checked = axFak.clmnMarkaz1;
                ckclmnMarkaz2.Checked = axFak.clmnMarkaz2;
                ckclmnMarkaz3.Checked = axFak.clmnMarkaz3;
                // The Head flags are copied one-to-one. HeadDate2, HeadNum2 and HeadNum3 line up
                // by number with the Date2, Num2 and Num3 fields that appear later in the
                // FK_tbl_IvAnbarFaktorToAnbarType section.
                ckHeadDate2.Checked = axFak.HeadDate2;
                ckHeadNum2.Checked = axFak.HeadNum2;
                ckHeadNum3.Checked = axFak.HeadNum3;
                ckHeadSharh.Checked = axFak.HeadSharh;
                ckHeadTozihat.Checked = axFak.HeadTozihat;
                {
                    txtWebApiSodorSanadPath.Text = axFak.WebApiSodorSanadPath;
                }
                // The three Sharh texts are copied. The header text comes from the property
                // SharhHeaderSanad, whose name differs slightly from its box txtSharhHeadSanad.
                txtSharhArticleSanadBedehkar.Text = axFak.SharhArticleSanadBedehkar;
                txtSharhArticleSanadBestankar.Text = axFak.SharhArticleSanadBestankar;
                txtSharhHeadSanad.Text = axFak.SharhHeaderSanad;
                ckEdghamFaktorhayeRozane.Checked = axFak.EdghamFaktorhayeRozane;
                ckGimatNotEdit.Checked = axFak.GimatNotEdit;
                // TabagheBandi is a position in cmbTabagheBandi, with the same range rule as every
                // other SelectedIndex assignment here.
                cmbTabagheBandi.SelectedIndex = axFak.TabagheBandi;

                txtSelectPishFaktor.SetTextInt(axFak.FK_tbl_axFaktorTypeSelectSefareshat);
                txtTypeSefaresh.SetTextInt(axFak.FK_tbl_axFaktorTypeForSefaresh);
                ckSefareshatTypeSelect.Checked = axFak.SefareshatTypeSelect;
                // This reads through FK_tbl_axArz, so that nested object must also be non-null.
                // Only its CodeArz reaches the form.
                txtCodeArz.SetTextInt(axFak.FK_tbl_axArz.CodeArz);
                ckclmnGimat_Arz.Checked = axFak.clmnGimat_Arz;

                ckErsalDataToCenterOffice.Checked = axFak.ArzeshAfzodeSplit;
                ckInsertVirgolGimat.Checked = axFak.InsertVirgolGimat;
                ckMohasebeAvarezArticle.Checked = axFak.MohasebeMablagAvarez;
                ckMohasebeTakhfifArticle.Checked = axFak.MohasebeMablagTakhfif;
                ckDarsadAvarezArticle.Checked = axFak.clmnDarsadAvarez;
                ckDarsadTakhfifArticle.Checked = axFak.clmnDarsadTakhfif;
                ckMablagKhalesArticle.Checked = axFak.clmnMablagKhales;
                ckMablagTakhfifArticle.Checked = axFak.clmnMablagTakhfif;
                ckMablagAvarezArticle.Checked = axFak.clmnMablagAvarez;


                // MohasebeSize, its type combo and clmnSize are set together. The combo's index
                // must be valid even when the flag is false, because the assignment runs either
                // way.
                ckMohasebeSize.Checked = axFak.MohasebeSize;
                cmbMohasebeSizeType.SelectedIndex = axFak.MohasebeSizeType;
                ckclmnSize.Checked = axFak.clmnSize;

                // The Parametr block fills 40 boxes: five parameters, times four targets (Hesab
                // and Markaz1 to 3), times two sides (Bedehkar and Bestankar). For example,
                // parameter 4 for Markaz2 Bestankar goes to txtParametr4CodeMarkaz2Bestankar.
                txtParametr1CodeHesabBedehkar.Text = axFak.Parametr1CodeHesabBedehkar;
                txtParametr2CodeHesabBedehkar.Text = axFak.Parametr2CodeHesabBedehkar;
                txtParametr3CodeHesabBedehkar.Text = axFak.Parametr3CodeHesabBedehkar;
                txtParametr4CodeHesabBedehkar.Text = axFak.Parametr4CodeHesabBedehkar;
                txtParametr5CodeHesabBedehkar.Text = axFak.Parametr5CodeHesabBedehkar;
                txtParametr1CodeHesabBestankar.Text = axFak.Parametr1CodeHesabBestankar;
                txtParametr2CodeHesabBestankar.Text = axFak.Parametr2CodeHesabBestankar;
                txtParametr3CodeHesabBestankar.Text = axFak.Parametr3CodeHesabBestankar;
                txtParametr4CodeHesabBestankar.Text = axFak.Parametr4CodeHesabBestankar;
                txtParametr5CodeHesabBestankar.Text = axFak.Parametr5CodeHesabBestankar;
                txtParametr1CodeMarkaz1Bedehkar.Text = axFak.Parametr1CodeMarkaz1Bedehkar;
                txtParametr2CodeMarkaz1Bedehkar.Text = axFak.Parametr2CodeMarkaz1Bedehkar;
                txtParametr3CodeMarkaz1Bedehkar.Text = axFak.Parametr3CodeMarkaz1Bedehkar;
                txtParametr4CodeMarkaz1Bedehkar.Text = axFak.Parametr4CodeMarkaz1Bedehkar;
                txtParametr5CodeMarkaz1Bedehkar.Text = axFak.Parametr5CodeMarkaz1Bedehkar;
                txtParametr1CodeMarkaz1Bestankar.Text = axFak.Parametr1CodeMarkaz1Bestankar;
                txtParametr2CodeMarkaz1Bestankar.Text = axFak.Parametr2CodeMarkaz1Bestankar;
                txtParametr3CodeMarkaz1Bestankar.Text = axFak.Parametr3CodeMarkaz1Bestankar;
                txtParametr4CodeMarkaz1Bestankar.Text = axFak.Parametr4CodeMarkaz1Bestankar;
                txtParametr5CodeMarkaz1Bestankar.Text = axFak.Parametr5CodeMarkaz1Bestankar;
                txtParametr1CodeMarkaz2Bedehkar.Text = axFak.Parametr1CodeMarkaz2Bedehkar;
                txtParametr2CodeMarkaz2Bedehkar.Text = axFak.Parametr2CodeMarkaz2Bedehkar;
                txtParametr3CodeMarkaz2Bedehkar.Text = axFak.Parametr3CodeMarkaz2Bedehkar;
                txtParametr4CodeMarkaz2Bedehkar.Text = axFak.Parametr4CodeMarkaz2Bedehkar;
                txtParametr5CodeMarkaz2Bedehkar.Text = axFak.Parametr5CodeMarkaz2Bedehkar;
                txtParametr1CodeMarkaz2Bestankar.Text = axFak.Parametr1CodeMarkaz2Bestankar;
                txtParametr2CodeMarkaz2Bestankar.Text = axFak.Parametr2CodeMarkaz2Bestankar;
                txtParametr3CodeMarkaz2Bestankar.Text = axFak.Parametr3CodeMarkaz2Bestankar;
                txtParametr4CodeMarkaz2Bestankar.Text = axFak.Parametr4CodeMarkaz2Bestankar;
                txtParametr5CodeMarkaz2Bestankar.Text = axFak.Parametr5CodeMarkaz2Bestankar;
                txtParametr1CodeMarkaz3Bedehkar.Text = axFak.Parametr1CodeMarkaz3Bedehkar;
                txtParametr2CodeMarkaz3Bedehkar.Text = axFak.Parametr2CodeMarkaz3Bedehkar;
                txtParametr3CodeMarkaz3Bedehkar.Text = axFak.Parametr3CodeMarkaz3Bedehkar;
                txtParametr4CodeMarkaz3Bedehkar.Text = axFak.Parametr4CodeMarkaz3Bedehkar;
                txtParametr5CodeMarkaz3Bedehkar.Text = axFak.Parametr5CodeMarkaz3Bedehkar;
                txtParametr1CodeMarkaz3Bestankar.Text = axFak.Parametr1CodeMarkaz3Bestankar;
                txtParametr2CodeMarkaz3Bestankar.Text = axFak.Parametr2CodeMarkaz3Bestankar;
                txtParametr3CodeMarkaz3Bestankar.Text = axFak.Parametr3CodeMarkaz3Bestankar;
                txtParametr4CodeMarkaz3Bestankar.Text = axFak.Parametr4CodeMarkaz3Bestankar;
                txtParametr5CodeMarkaz3Bestankar.Text = axFak.Parametr5CodeMarkaz3Bestankar;
                // The Parametr Sharh texts add ten more boxes, five per side. That brings the
                // block to 50 boxes, all plain string copies.
                txtParametr1SharhBedehkar.Text = axFak.Parametr1SharhBedehkar;
                txtParametr2SharhBedehkar.Text = axFak.Parametr2SharhBedehkar;
                txtParametr3SharhBedehkar.Text = axFak.Parametr3SharhBedehkar;
                txtParametr4SharhBedehkar.Text = axFak.Parametr4SharhBedehkar;
                txtParametr5SharhBedehkar.Text = axFak.Parametr5SharhBedehkar;
                txtParametr1SharhBestankar.Text = axFak.Parametr1SharhBestankar;
                txtParametr2SharhBestankar.Text = axFak.Parametr2SharhBestankar;
                txtParametr3SharhBestankar.Text = axFak.Parametr3SharhBestankar;
                txtParametr4SharhBestankar.Text = axFak.Parametr4SharhBestankar;
                txtParametr5SharhBestankar.Text = axFak.Parametr5SharhBestankar;
            }
            cmbSodorHavaleNum1Type.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Num1Type;
            cmbSodorHavaleAutomaticType.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType;
            // The FK_tbl_ values here are assigned straight to Text, so on this object they are
            // strings. This differs from the SetTextInt integer keys used elsewhere in the method.
            txtSodorHavaleCodeAnbar.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar;
            txtSodorHavaleCodeAnbarMoghabel.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabel;
            txtSodorHavaleCodeNoeBarge.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType;
            // The eight Sodor Havale Groh keys are copied in order, FK_tbl_axGroh1 through
            // FK_tbl_axGroh8.
            txtSodorHavaleGroh1.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1;
            txtSodorHavaleGroh2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2;
            txtSodorHavaleGroh3.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3;
            txtSodorHavaleGroh4.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4;
            txtSodorHavaleGroh5.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5;
            txtSodorHavaleGroh6.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6;
            txtSodorHavaleGroh7.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7;
            txtSodorHavaleGroh8.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8;
            txtSodorHavaleNum2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Num2;
            txtSodorHavaleNum3.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Num3;
            txtSodorHavaleSharh.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Sharh;
            txtSodorHavaleTozihat.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Tozihat;
            ckSodorHavaleDate2.Checked = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Date2;
            cmbSodorHavaleDate1Type.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1Type;
            cmbFetchMablagTakhfifFaktorToAnbarFormType.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType;
            cmbInsertRowFaktorOrSefareshToBargeAnbarType.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType;
            cmbSodorHavaleNum1TypeM2.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Num1TypeM2;
            cmbSodorBargeAnbarAutomaticTypeM2.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SodorBargeAnbarAutomaticTypeM2;
            txtSodorHavaleCodeAnbarM2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2;
            txtSodorHavaleCodeAnbarMoghabelM2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2;
            txtSodorHavaleCodeNoeBargeM2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2;
            txtSodorHavaleGroh1M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1M2;
            txtSodorHavaleGroh2M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2M2;
            txtSodorHavaleGroh3M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3M2;
            txtSodorHavaleGroh4M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4M2;
            txtSodorHavaleGroh5M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5M2;
            txtSodorHavaleGroh6M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6M2;
            txtSodorHavaleGroh7M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7M2;
            txtSodorHavaleGroh8M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8M2;
            txtSodorHavaleNum2M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Num2M2;
            txtSodorHavaleNum3M2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Num3M2;
            txtSodorHavaleSharhM2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SharhM2;
            txtSodorHavaleTozihatM2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.TozihatM2;
            ckSodorHavaleDate2M2.Checked = axFak.FK_tbl_IvAnbarFaktorToAnbarType.Date2M2;
            cmbSodorHavaleDate1TypeM2.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2;
            cmbFetchMablagTakhfifFaktorToAnbarFormM2Type.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type;
            cmbInsertRowFaktorOrSefareshToBargeAnbarTypeM2.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2;

            // The purchase and sales Sefareshat groups are parallel, with 11 assignments each.
            // Type, G1 to G4, Sharh, Tozihat, Num2, Num3, Date2 and the row-type combo appear in
            // the same order.
            txtSefareshatSodorFaktorKharidType.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidType;
            txtSefareshatSodorFaktorKharidG1.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG1;
            txtSefareshatSodorFaktorKharidG2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG2;
            txtSefareshatSodorFaktorKharidG3.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG3;
            txtSefareshatSodorFaktorKharidG4.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG4;
            txtSefareshatSodorFaktorKharidSharh.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidSharh;
            txtSefareshatSodorFaktorKharidTozihat.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidTozihat;
            txtSefareshatSodorFaktorKharidNum2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum2;
            txtSefareshatSodorFaktorKharidNum3.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum3;
            ckSefareshatSodorFaktorKharidDate2.Checked = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidDate2;
            cmbSefareshatSodorRowToFaktorKharidType.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType;
            txtSefareshatSodorFaktorForushType.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushType;
            txtSefareshatSodorFaktorForushG1.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG1;
            txtSefareshatSodorFaktorForushG2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG2;
            txtSefareshatSodorFaktorForushG3.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG3;
            txtSefareshatSodorFaktorForushG4.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG4;
            txtSefareshatSodorFaktorForushSharh.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushSharh;
            txtSefareshatSodorFaktorForushTozihat.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushTozihat;
            txtSefareshatSodorFaktorForushNum2.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum2;
            txtSefareshatSodorFaktorForushNum3.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum3;
            ckSefareshatSodorFaktorForushDate2.Checked = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushDate2;
            cmbSefareshatSodorRowToFaktorForushType.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType;

            // The four Warranty settings are two codes as text and two KalaGaneby types as combo
            // positions, all read from the nested object.
            txtWarrantySodorFaktorCodeNoeBarge.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorCodeNoeBarge;
            txtWarrantySodorSefareshatCodeNoeBarge.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatCodeNoeBarge;
            cmbWarrantySodorSefareshatKalaGanebyType.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatKalaGanebyType;
            cmbWarrantySodorFaktorKalaGanebyType.SelectedIndex = axFak.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorKalaGanebyType;

            // The flag comes from axFak itself, while the key next to it comes from the nested
            // object. Both objects must be populated for the pair to show consistent values.
            ckSodorBargeSefareshM1.Checked = axFak.SodorBargeSefareshM1;
            txtFK_tbl_axFaktorTypeSefareshToSefareshM1.Text = axFak.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorTypeSefareshToSefareshM1;

            // These four flags read axFak directly. They are set after the text boxes whose names
            // share their Sodor prefix. A CheckedChanged handler on them therefore finds those
            // boxes already filled for this record.
            ckSodorSefareshatFaktorKharid.Checked = axFak.SodorSefareshatFaktorKharid;
            ckSodorSefareshatFaktorForush.Checked = axFak.SodorSefareshatFaktorForush;
            ckSodorHavale.Checked = axFak.SodorHavaleAnbar;
            ckSodorHavaleM2.Checked = axFak.SodorHavaleAnbarM2;

            // ChangeFaktorType, SodorSanadTedad2Type and TypeTasvieSelectType follow the
            // SelectedIndex range rule. NumAtfSanadHesab and NumCabinet are plain copies.
            cmbChangeFaktorType.SelectedIndex = axFak.ChangeFaktorType;
            txtNumAtfSanadHesab.Text = axFak.NumAtfSanadHesab;
            ckNumCabinet.Checked = axFak.NumCabinet;
            cmbSodorSanadTedad2Type.SelectedIndex = axFak.SodorSanadTedad2Type;
            cmbTypeTasvieSelectType.SelectedIndex = axFak.TypeTasvieSelectType;
            cmbNum2AutoBySystem.SelectThiItemByIDGadval(axFak.Num2AutoBySystem);
            cmbNum3AutoBySystem.SelectThiItemByIDGadval(axFak.Num3AutoBySystem);
            cmbNumFormCashAutoBySystem.SelectThiItemByIDGadval(axFak.NumFormCashAutoBySystem);
            // Num2ControlDuplicate and Num3ControlDuplicate, and the two combos after them, go
            // back to plain positional indexes.
            cmbNum2ControlDuplicate.SelectedIndex = axFak.Num2ControlDuplicate;
            cmbNum3ControlDuplicate.SelectedIndex = axFak.Num3ControlDuplicate;
            cmbCodeAnbarSelectTypeForFaktor.SelectedIndex = axFak.CodeAnbarSelectTypeForFaktor;
            cmbMogodiKalaCheackAndShowFrom.SelectedIndex = axFak.MogodiKalaCheackAndShowFrom;
            txtCodeFaktorListGimatKala.txtCode.SetTextInt(axFak.FK_tbl_FaktorListGimatKala);
            ckSodorWarrantyFaktor.Checked = axFak.SodorWarrantyFaktor;
            ckSodorWarrantySefareshat.Checked = axFak.SodorWarrantySefareshat;

            txtDarsadTakhfif1.Text = axFak.DarsadTakhfif1.ToString();
            txtDarsadTakhfif2.Text = axFak.DarsadTakhfif2.ToString();
            txtDarsadTakhfif3.Text = axFak.DarsadTakhfif3.ToString();
            txtDarsadTakhfif4.Text = axFak.DarsadTakhfif4.ToString();
            // Six EditType combos are filled in numeric order, Takhfif1EditType to
            // Takhfif6EditType. Each one is an index into its own combo.
            cmbTakhfif1EditType.SelectedIndex = axFak.Takhfif1EditType;
            cmbTakhfif2EditType.SelectedIndex = axFak.Takhfif2EditType;
            cmbTakhfif3EditType.SelectedIndex = axFak.Takhfif3EditType;
            cmbTakhfif4EditType.SelectedIndex = axFak.Takhfif4EditType;
            cmbTakhfif5EditType.SelectedIndex = axFak.Takhfif5EditType;
            cmbTakhfif6EditType.SelectedIndex = axFak.Takhfif6EditType;



            // The ByUser combos and the list-key composites below are filled for Takhfif slots 1,
            // 2 and 4. Each key goes through the inner txtCode box with SetTextInt.
            cmbTakhfif1EditTypeByUser.SelectedIndex = axFak.Takhfif1EditTypeByUser;
            cmbTakhfif2EditTypeByUser.SelectedIndex = axFak.Takhfif2EditTypeByUser;
            cmbTakhfif4EditTypeByUser.SelectedIndex = axFak.Takhfif4EditTypeByUser;
            txtFK_tbl_FaktorListTakhfif1Kala.txtCode.SetTextInt(axFak.FK_tbl_FaktorListTakhfif1Kala);
            txtFK_tbl_FaktorListTakhfif2Kala.txtCode.SetTextInt(axFak.FK_tbl_FaktorListTakhfif2Kala);
            txtFK_tbl_FaktorListTakhfif4Kala.txtCode.SetTextInt(axFak.FK_tbl_FaktorListTakhfif4Kala);
            // Avarez1 has an EditType and a ByUser combo, both positional. ControlGimatRadifType
            // follows with the same range rule.
            cmbAvarez1EditType.SelectedIndex = axFak.Avarez1EditType;
            cmbAvarez1EditTypeByUser.SelectedIndex = axFak.Avarez1EditTypeByUser;
            cmbControlGimatRadifType.SelectedIndex = axFak.ControlGimatRadifType;
            // Five print slots are copied as pairs. PrintFormN goes to txtPrintMasirN, and
            // PrintFormNameN goes to txtPrintNameN, where N runs from 1 to 5.
            txtPrintMasir1.Text = axFak.PrintForm1;
            txtPrintMasir2.Text = axFak.PrintForm2;
            txtPrintMasir3.Text = axFak.PrintForm3;
            txtPrintMasir4.Text = axFak.PrintForm4;
            txtPrintMasir5.Text = axFak.PrintForm5;
            txtPrintName1.Text = axFak.PrintFormName1;
            txtPrintName2.Text = axFak.PrintFormName2;
            txtPrintName3.Text = axFak.PrintFormName3;
            txtPrintName4.Text = axFak.PrintFormName4;
            txtPrintName5.Text = axFak.PrintFormName5;


            // This reads ColumnsParametrics, which must be non-null. Ten column slots each get a
            // size (via SetTextInt), a title and a type. The three groups below line up by number:
            // slot 7, for example, fills txtColumnSizeParameter7, txtColumnTitleParameter7 and
            // cmbColumnTypeParameter7.
            txtColumnSizeParameter1.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter1);
            txtColumnSizeParameter2.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter2);
            txtColumnSizeParameter3.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter3);
            txtColumnSizeParameter4.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter4);
            txtColumnSizeParameter5.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter5);
            txtColumnSizeParameter6.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter6);
            txtColumnSizeParameter7.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter7);
            txtColumnSizeParameter8.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter8);
            txtColumnSizeParameter9.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter9);
            txtColumnSizeParameter10.SetTextInt(axFak.ColumnsParametrics.ColumnSizeParameter10);

            // The ten titles are plain text copies. A null title leaves its box empty.
            txtColumnTitleParameter1.Text = axFak.ColumnsParametrics.ColumnTitleParameter1;
            txtColumnTitleParameter2.Text = axFak.ColumnsParametrics.ColumnTitleParameter2;
            txtColumnTitleParameter3.Text = axFak.ColumnsParametrics.ColumnTitleParameter3;
            txtColumnTitleParameter4.Text = axFak.ColumnsParametrics.ColumnTitleParameter4;
            txtColumnTitleParameter5.Text = axFak.ColumnsParametrics.ColumnTitleParameter5;
            txtColumnTitleParameter6.Text = axFak.ColumnsParametrics.ColumnTitleParameter6;
            txtColumnTitleParameter7.Text = axFak.ColumnsParametrics.ColumnTitleParameter7;
            txtColumnTitleParameter8.Text = axFak.ColumnsParametrics.ColumnTitleParameter8;
            txtColumnTitleParameter9.Text = axFak.ColumnsParametrics.ColumnTitleParameter9;
            txtColumnTitleParameter10.Text = axFak.ColumnsParametrics.ColumnTitleParameter10;

            // Each column type is a position in its own combo. An out-of-range type on any slot
            // throws, and the slots after it then stay unfilled.
            cmbColumnTypeParameter1.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter1;
            cmbColumnTypeParameter2.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter2;
            cmbColumnTypeParameter3.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter3;
            cmbColumnTypeParameter4.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter4;
            cmbColumnTypeParameter5.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter5;
            cmbColumnTypeParameter6.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter6;
            cmbColumnTypeParameter7.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter7;
            cmbColumnTypeParameter8.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter8;
            cmbColumnTypeParameter9.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter9;
            cmbColumnTypeParameter10.SelectedIndex = axFak.ColumnsParametrics.ColumnTypeParameter10;
            // This reads ColumnsSodorSanad, the last nested object, which must also be non-null.
            // The check box names use ckAvare for the first three and ckAvarez for the Taraf
            // three. Each box is matched to its property line by line, not by a shared naming
            // rule.
            ckAvare1BeTafkikKala.Checked = axFak.ColumnsSodorSanad.Avarez1BeTafkikKala;
            ckAvare2BeTafkikKala.Checked = axFak.ColumnsSodorSanad.Avarez2BeTafkikKala;
            ckAvare3BeTafkikKala.Checked = axFak.ColumnsSodorSanad.Avarez3BeTafkikKala;
            ckAvarez1BeTafkikKalaTaraf.Checked = axFak.ColumnsSodorSanad.Avarez1BeTafkikKalaTaraf;
            ckAvarez2BeTafkikKalaTaraf.Checked = axFak.ColumnsSodorSanad.Avarez2BeTafkikKalaTaraf;
            ckAvarez3BeTafkikKalaTaraf.Checked = axFak.ColumnsSodorSanad.Avarez3BeTafkikKalaTaraf;
            // The Takhfif BeTafkikKala flags cover slots 1 to 3, once for the plain side and once
            // for the Taraf side. Like every other line in the method, they are one-to-one boolean
            // copies.
            ckTakhfif1BeTafkikKala.Checked = axFak.ColumnsSodorSanad.Takhfif1BeTafkikKala;
            ckTakhfif2BeTafkikKala.Checked = axFak.ColumnsSodorSanad.Takhfif2BeTafkikKala;
            ckTakhfif3BeTafkikKala.Checked = axFak.ColumnsSodorSanad.Takhfif3BeTafkikKala;
            ckTakhfif1BeTafkikKalaTaraf.Checked = axFak.ColumnsSodorSanad.Takhfif1BeTafkikKalaTaraf;
            ckTakhfif2BeTafkikKalaTaraf.Checked = axFak.ColumnsSodorSanad.Takhfif2BeTafkikKalaTaraf;
            ckTakhfif3BeTafkikKalaTaraf.Checked = axFak.ColumnsSodorSanad.Takhfif3BeTafkikKalaTaraf;
        }


    }
}
