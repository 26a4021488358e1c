/*
 * Fills the inventory-type form's controls from one IvAnbarType record, a one-way copy from entity
 * to screen that reads nothing back from the controls. The single method sets each control in a
 * fixed order: header code and names, the combo-box modes, the column and group check boxes, the
 * account and centre code texts, the Avarez and Takhfif sets with their Taraf mirror, the Parametr
 * texts, the related-type codes, the issuing options, the print paths and the parametric columns.
 * Two nested objects, FK_tbl_axArz and ColumnsParametrics, are read along the way.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneralFRM.AminControl;
using CL.EntityClasses.Anbar;
using CL;
using System.Data.Linq;
using Priroto;

namespace Acc.Anbar
{
    public partial class frmAnbarType : FormAmin
    {
        /// <summary>
        /// The ivType argument and its FK_tbl_axArz and ColumnsParametrics members must all be
        /// non-null. A null in any of them throws partway through and leaves the form half filled.
        /// Each assignment below can raise that control's change event (CheckedChanged,
        /// SelectedIndexChanged or TextChanged) as it runs. So a handler that reads another control
        /// sees that control's previous value if that control is set further down in this method.
        /// </summary>
        private void FetchClass2Scren(IvAnbarType ivType)
        {
            // The code is an integer, so it goes through the SetTextInt helper rather than a plain
            // Text assignment. The numeric fields further down follow the same pattern.
            this.txtCodeAnbarType.SetTextInt(ivType.CodeAnbarType);
            this.txtNameType.Text = ivType.NameType;
            this.txtName2Type.Text = ivType.Name2Type;

            // Each stored integer is used directly as a combo-box index. WinForms accepts only -1
            // (no selection) up to Items.Count - 1. For example, with three items a value of 2
            // selects the third item, while 3 throws ArgumentOutOfRangeException and stops the
            // rest of the copy. Any change to a combo's item list must keep the stored values in
            // range.
            this.cmbTabagheBandi.SelectedIndex = ivType.TabagheBandi;
            this.cmbMohasebeGimat.SelectedIndex = ivType.MohasebeGimat;
            this.cmbMohasebeTakhfif.SelectedIndex = ivType.MohasebeTakhfif;
            this.cmbSabtGimatRadifType.SelectedIndex = ivType.SabtGimatRadifType;

            // Boolean properties map one-to-one onto check boxes. Setting Checked raises
            // CheckedChanged only when the new value differs from the current one.
            this.ckclmnNumCabinet.Checked = ivType.clmnNumCabinet;
            this.ckclmnTedad2.Checked = ivType.clmnTedad2;
            this.ckclmnTedad3.Checked = ivType.clmnTedad3;
            
            // This is another index-mapped combo and falls under the same range rule as the combos
            // above.
            this.cmbFormRialyType.SelectedIndex = ivType.FormRialyType;

            this.ckMohasebeMablag.Checked = ivType.MohasebeMablag;
            this.ckAutoNumber.Checked = ivType.AutoNumber;
            this.ckAutoDate.Checked = ivType.AutoDate;
            this.ckAutoTedad2.Checked = ivType.AutoTedad2;
            this.ckSharh.Checked = ivType.Sharh;
            this.ckTozihat.Checked = ivType.Tozihat;
            this.ckNum2.Checked = ivType.Num2;
            this.ckNum3.Checked = ivType.Num3;
            this.ckDate2.Checked = ivType.Date2;

            this.ckclmnBarCodeKala.Checked = ivType.clmnBarCodeKala;
            this.ckclmnNumKala.Checked = ivType.clmnNumKala;
            this.ckclmnSerialKala.Checked = ivType.clmnSerialKala;
            this.ckclmnSize.Checked = ivType.clmnSize;
            this.ckMohasebeSize.Checked = ivType.MohasebeSize;
            this.ckInsertVirgolGimat.Checked = ivType.InsertVirgolGimat;

            // Groups Groh1 to Groh8 each carry three flags: the group itself, its Control flag and
            // its ShowList flag. That gives 24 assignments, laid out in the same order for every
            // group. A new group needs all three lines.
            this.ckGroh1.Checked = ivType.Groh1;
            this.ckGroh1Control.Checked = ivType.Groh1Control;
            this.ckGroh1ShowList.Checked = ivType.Groh1ShowList;

            this.ckGroh2.Checked = ivType.Groh2;
            this.ckGroh2Control.Checked = ivType.Groh2Control;
            this.ckGroh2ShowList.Checked = ivType.Groh2ShowList;

            this.ckGroh3.Checked = ivType.Groh3;
            this.ckGroh3Control.Checked = ivType.Groh3Control;
            this.ckGroh3ShowList.Checked = ivType.Groh3ShowList;

            this.ckGroh4.Checked = ivType.Groh4;
            this.ckGroh4Control.Checked = ivType.Groh4Control;
            this.ckGroh4ShowList.Checked = ivType.Groh4ShowList;

            this.ckGroh5.Checked = ivType.Groh5;
            this.ckGroh5Control.Checked = ivType.Groh5Control;
            this.ckGroh5ShowList.Checked = ivType.Groh5ShowList;

            this.ckGroh6.Checked = ivType.Groh6;
            this.ckGroh6Control.Checked = ivType.Groh6Control;
            this.ckGroh6ShowList.Checked = ivType.Groh6ShowList;

            this.ckGroh7.Checked = ivType.Groh7;
            this.ckGroh7Control.Checked = ivType.Groh7Control;
            this.ckGroh7ShowList.Checked = ivType.Groh7ShowList;

            this.ckGroh8.Checked = ivType.Groh8;
            this.ckGroh8Control.Checked = ivType.Groh8Control;
            this.ckGroh8ShowList.Checked = ivType.Groh8ShowList;

            // The control name and the property name differ here (ckclmnSharh against
            // clmnSharhArticle). The mapping is written out by hand and cannot be derived from the
            // names, so renaming either side means updating this line.
            this.ckclmnSharh.Checked = ivType.clmnSharhArticle;
            
            // Each column flag is paired with its Control flag, for CodeHesab and for Markaz1 to
            // Markaz3. Both halves of a pair are set independently, so the screen shows whatever
            // combination is stored.
            this.ckclmnCodeHesab.Checked =      ivType.clmnCodeHesab;
            this.ckclmnCodeHesabControl.Checked =   ivType.clmnCodeHesabControl;
            
            this.ckclmnMarkaz1.Checked=         ivType.clmnMarkaz1;
            this.ckclmnMarkaz1Control.Checked=  ivType.clmnMarkaz1Control;
            
            this.ckclmnMarkaz2.Checked=         ivType.clmnMarkaz2;
            this.ckclmnMarkaz2Control.Checked=  ivType.clmnMarkaz2Control;
            
            this.ckclmnMarkaz3.Checked=         ivType.clmnMarkaz3;
            this.ckclmnMarkaz3Control.Checked=  ivType.clmnMarkaz3Control;


            // Takhfif and Avarez at the article level each have three settings: whether to compute
            // it, plus the percentage column and the amount column flags.
            this.ckMohasebeTakhfifArticle.Checked = ivType.MohasebeTakhfifArticle;
            this.ckclmnDarsadTakhfifArticle.Checked = ivType.clmnDarsadTakhfifArticle;
            this.ckclmnMablagTakhfifArticle.Checked = ivType.clmnMablagTakhfifArticle;

            this.ckMohasebeAvarezArticle.Checked = ivType.MohasebeAvarezArticle;            
            this.ckclmnDarsadAvarezArticle.Checked = ivType.clmnDarsadAvarezArticle;
            this.ckclmnMablagAvarezArticle.Checked = ivType.clmnMablagAvarezArticle;

            // Unlike the related-type codes further down, the currency code is reached through the
            // FK_tbl_axArz object rather than a key value. That object must therefore be present
            // on ivType, or a NullReferenceException skips everything from here to the end. The
            // value is written into the lookup control's inner txtCode box.
            this.codehaArz.txtCode.SetTextInt(ivType.FK_tbl_axArz.CodeArz);
            this.ckclmnGimat_Arz.Checked = ivType.clmnGimat_Arz;
            this.ckclmnMablagKhalesArticle.Checked = ivType.clmnMablagKhalesArticle;

            // The Taraf flags are independent booleans. Nothing here enforces any combination
            // between them.
            this.ckTarafKalaBeTafkikKalaNabashad.Checked = ivType.TarafKalaBeTafkikKalaNabashad;

            this.ckTarafKalaNotKalaAndTedad.Checked = ivType.TarafKalaNotKalaAndTedad;
            this.ckTarafMoshtariBeTafkikKala.Checked = ivType.TarafMoshtariBeTafkikKala;
            this.ckTarafMoshtariBaKalaSodorSanad.Checked = ivType.TarafMoshtariBaKalaSodorSanad;

            //AnbarTypeText
            this.txtSharhHeaderSanad.Text = ivType.SharhHeaderSanad;
            // The header and article description texts and the Kala account and centre codes are
            // copied as raw strings with no parsing. A null property leaves an empty box, because
            // WinForms turns a null Text into an empty string.
            this.txtSharhArticleSanadBedehkar.Text = ivType.SharhArticleSanadBedehkar;
            this.txtSharhArticleSanadBestankar.Text = ivType.SharhArticleSanadBestankar;
            this.txtCodeHesabKala.Text = ivType.CodeHesabKala;
            this.txtCodeMarkaz1Kala.Text = ivType.CodeMarkaz1Kala;
            this.txtCodeMarkaz2Kala.Text = ivType.CodeMarkaz2Kala;
            this.txtCodeMarkaz3Kala.Text = ivType.CodeMarkaz3Kala;
            this.txtSharhArticleSanadKala.Text = ivType.SharhArticleSanadKala; 
            
            // Each account and centre code comes in a Bedehkar and a Bestankar variant. The lines
            // alternate between the two, so keep the pairs together when adding a centre.
            this.txtCodeHesabBedehkar.Text = ivType.CodeHesabBedehkar;
            this.txtCodeHesabBestankar.Text = ivType.CodeHesabBestankar;
            this.txtCodeMarkaz1Bedehkar.Text = ivType.CodeMarkaz1Bedehkar;
            this.txtCodeMarkaz1Bestankar.Text = ivType.CodeMarkaz1Bestankar;
            this.txtCodeMarkaz2Bedehkar.Text = ivType.CodeMarkaz2Bedehkar;
            this.txtCodeMarkaz2Bestankar.Text = ivType.CodeMarkaz2Bestankar;
            this.txtCodeMarkaz3Bedehkar.Text = ivType.CodeMarkaz3Bedehkar;
            this.txtCodeMarkaz3Bestankar.Text = ivType.CodeMarkaz3Bestankar;


            // The Avarez and Takhfif settings are numbered 1 to 3. Each number has its own account
            // code, three centre codes, a percentage and a name, and each property maps to exactly
            // one text box. This block and the ones after it run up to the name fields.
            this.txtCodeHesabAvarez1.Text = ivType.CodeHesabAvarez1	;
            this.txtCodeHesabAvarez2.Text = ivType.CodeHesabAvarez2	;
            this.txtCodeHesabAvarez3.Text = ivType.CodeHesabAvarez3	;

            this.txtCodeHesabTakhfif1.Text = ivType.CodeHesabTakhfif1	;
            this.txtCodeHesabTakhfif2.Text = ivType.CodeHesabTakhfif2	;
            this.txtCodeHesabTakhfif3.Text = ivType.CodeHesabTakhfif3	;

            this.txtCodeMarkaz1Avarez1.Text = ivType.CodeMarkaz1Avarez1	;
            this.txtCodeMarkaz1Avarez2.Text = ivType.CodeMarkaz1Avarez2	;
            this.txtCodeMarkaz1Avarez3.Text = ivType.CodeMarkaz1Avarez3	;

            this.txtCodeMarkaz1Takhfif1.Text = ivType.CodeMarkaz1Takhfif1	;
            this.txtCodeMarkaz1Takhfif2.Text = ivType.CodeMarkaz1Takhfif2	;
            this.txtCodeMarkaz1Takhfif3.Text = ivType.CodeMarkaz1Takhfif3	;

            this.txtCodeMarkaz2Avarez1.Text = ivType.CodeMarkaz2Avarez1	;
            this.txtCodeMarkaz2Avarez2.Text = ivType.CodeMarkaz2Avarez2	;
            this.txtCodeMarkaz2Avarez3.Text = ivType.CodeMarkaz2Avarez3	;
                            
            this.txtCodeMarkaz2Takhfif1.Text = ivType.CodeMarkaz2Takhfif1	;
            this.txtCodeMarkaz2Takhfif2.Text = ivType.CodeMarkaz2Takhfif2	;
            this.txtCodeMarkaz2Takhfif3.Text = ivType.CodeMarkaz2Takhfif3	;

            this.txtCodeMarkaz3Avarez1.Text = ivType.CodeMarkaz3Avarez1	;
            this.txtCodeMarkaz3Avarez2.Text = ivType.CodeMarkaz3Avarez2	;
            this.txtCodeMarkaz3Avarez3.Text = ivType.CodeMarkaz3Avarez3	;

            this.txtCodeMarkaz3Takhfif1.Text = ivType.CodeMarkaz3Takhfif1	;
            this.txtCodeMarkaz3Takhfif2.Text = ivType.CodeMarkaz3Takhfif2	;
            this.txtCodeMarkaz3Takhfif3.Text = ivType.CodeMarkaz3Takhfif3	;
                
            // The percentages are doubles and go through SetTextDouble, not Text. This keeps the
            // numeric fields on the form's numeric helper.
            this.txtDarsadAvarez1.SetTextDouble( ivType.DarsadAvarez1);
            this.txtDarsadAvarez2.SetTextDouble( ivType.DarsadAvarez2);
            this.txtDarsadAvarez3.SetTextDouble( ivType.DarsadAvarez3);

            this.txtDarsadTakhfif1.SetTextDouble(ivType.DarsadTakhfif1);
            this.txtDarsadTakhfif2.SetTextDouble(ivType.DarsadTakhfif2);
            this.txtDarsadTakhfif3.SetTextDouble(ivType.DarsadTakhfif3);

            // The names of the three Avarez and three Takhfif entries are plain text and are
            // copied unchanged.
            this.txtNameAvarez1.Text = ivType.NameAvarez1;
            this.txtNameAvarez2.Text = ivType.NameAvarez2;
            this.txtNameAvarez3.Text = ivType.NameAvarez3;

            this.txtNameTakhfif1.Text = ivType.NameTakhfif1;
            this.txtNameTakhfif2.Text = ivType.NameTakhfif2;
            this.txtNameTakhfif3.Text = ivType.NameTakhfif3;


              // From here to the Taraf names, this block mirrors the Avarez and Takhfif block
              // above line for line, with the Taraf suffix on both sides. A field added to one set
              // needs its matching line in the other, or the form will show only half of the new
              // setting.
              this.txtCodeHesabAvarez1Taraf.Text = ivType.CodeHesabAvarez1Taraf	;
            this.txtCodeHesabAvarez2Taraf.Text = ivType.CodeHesabAvarez2Taraf	;
            this.txtCodeHesabAvarez3Taraf.Text = ivType.CodeHesabAvarez3Taraf	;

            this.txtCodeHesabTakhfif1Taraf.Text = ivType.CodeHesabTakhfif1Taraf	;
            this.txtCodeHesabTakhfif2Taraf.Text = ivType.CodeHesabTakhfif2Taraf	;
            this.txtCodeHesabTakhfif3Taraf.Text = ivType.CodeHesabTakhfif3Taraf	;

            this.txtCodeMarkaz1Avarez1Taraf.Text = ivType.CodeMarkaz1Avarez1Taraf	;
            this.txtCodeMarkaz1Avarez2Taraf.Text = ivType.CodeMarkaz1Avarez2Taraf	;
            this.txtCodeMarkaz1Avarez3Taraf.Text = ivType.CodeMarkaz1Avarez3Taraf	;

            this.txtCodeMarkaz1Takhfif1Taraf.Text = ivType.CodeMarkaz1Takhfif1Taraf	;
            this.txtCodeMarkaz1Takhfif2Taraf.Text = ivType.CodeMarkaz1Takhfif2Taraf	;
            this.txtCodeMarkaz1Takhfif3Taraf.Text = ivType.CodeMarkaz1Takhfif3Taraf	;

            this.txtCodeMarkaz2Avarez1Taraf.Text = ivType.CodeMarkaz2Avarez1Taraf	;
            this.txtCodeMarkaz2Avarez2Taraf.Text = ivType.CodeMarkaz2Avarez2Taraf	;
            this.txtCodeMarkaz2Avarez3Taraf.Text = ivType.CodeMarkaz2Avarez3Taraf	;
                            
            this.txtCodeMarkaz2Takhfif1Taraf.Text = ivType.CodeMarkaz2Takhfif1Taraf	;
            this.txtCodeMarkaz2Takhfif2Taraf.Text = ivType.CodeMarkaz2Takhfif2Taraf	;
            this.txtCodeMarkaz2Takhfif3Taraf.Text = ivType.CodeMarkaz2Takhfif3Taraf	;

            this.txtCodeMarkaz3Avarez1Taraf.Text = ivType.CodeMarkaz3Avarez1Taraf	;
            this.txtCodeMarkaz3Avarez2Taraf.Text = ivType.CodeMarkaz3Avarez2Taraf	;
            this.txtCodeMarkaz3Avarez3Taraf.Text = ivType.CodeMarkaz3Avarez3Taraf	;

            this.txtCodeMarkaz3Takhfif1Taraf.Text = ivType.CodeMarkaz3Takhfif1Taraf	;
            this.txtCodeMarkaz3Takhfif2Taraf.Text = ivType.CodeMarkaz3Takhfif2Taraf	;
            this.txtCodeMarkaz3Takhfif3Taraf.Text = ivType.CodeMarkaz3Takhfif3Taraf	;
                
            // The Taraf percentages use SetTextDouble, the same as the non-Taraf ones.
            this.txtDarsadAvarez1Taraf.SetTextDouble( ivType.DarsadAvarez1Taraf);
            this.txtDarsadAvarez2Taraf.SetTextDouble( ivType.DarsadAvarez2Taraf);
            this.txtDarsadAvarez3Taraf.SetTextDouble( ivType.DarsadAvarez3Taraf);

            this.txtDarsadTakhfif1Taraf.SetTextDouble(ivType.DarsadTakhfif1Taraf);
            this.txtDarsadTakhfif2Taraf.SetTextDouble(ivType.DarsadTakhfif2Taraf);
            this.txtDarsadTakhfif3Taraf.SetTextDouble(ivType.DarsadTakhfif3Taraf);

            this.txtNameAvarez1Taraf.Text = ivType.NameAvarez1Taraf;
            this.txtNameAvarez2Taraf.Text = ivType.NameAvarez2Taraf;
            this.txtNameAvarez3Taraf.Text = ivType.NameAvarez3Taraf;

            this.txtNameTakhfif1Taraf.Text = ivType.NameTakhfif1Taraf;
            this.txtNameTakhfif2Taraf.Text = ivType.NameTakhfif2Taraf;
            this.txtNameTakhfif3Taraf.Text = ivType.NameTakhfif3Taraf;

            // Parametr1 to Parametr5 exist for ten targets: CodeHesab, CodeMarkaz1, CodeMarkaz2,
            // CodeMarkaz3 and Sharh, each in a Bedehkar and a Bestankar form. That makes 50 plain
            // text assignments, grouped five at a time by target.
            this.txtParametr1CodeHesabBedehkar.Text = ivType.Parametr1CodeHesabBedehkar;
            this.txtParametr2CodeHesabBedehkar.Text = ivType.Parametr2CodeHesabBedehkar;
            this.txtParametr3CodeHesabBedehkar.Text = ivType.Parametr3CodeHesabBedehkar;
            this.txtParametr4CodeHesabBedehkar.Text = ivType.Parametr4CodeHesabBedehkar;
            this.txtParametr5CodeHesabBedehkar.Text = ivType.Parametr5CodeHesabBedehkar;

            this.txtParametr1CodeHesabBestankar.Text = ivType.Parametr1CodeHesabBestankar;
            this.txtParametr2CodeHesabBestankar.Text = ivType.Parametr2CodeHesabBestankar;
            this.txtParametr3CodeHesabBestankar.Text = ivType.Parametr3CodeHesabBestankar;
            this.txtParametr4CodeHesabBestankar.Text = ivType.Parametr4CodeHesabBestankar;
            this.txtParametr5CodeHesabBestankar.Text = ivType.Parametr5CodeHesabBestankar;

            // The Parametr texts for Markaz1 come in a Bedehkar group of five followed by a
            // Bestankar group of five.
            this.txtParametr1CodeMarkaz1Bedehkar.Text = ivType.Parametr1CodeMarkaz1Bedehkar;
            this.txtParametr2CodeMarkaz1Bedehkar.Text = ivType.Parametr2CodeMarkaz1Bedehkar;
            this.txtParametr3CodeMarkaz1Bedehkar.Text = ivType.Parametr3CodeMarkaz1Bedehkar;
            this.txtParametr4CodeMarkaz1Bedehkar.Text = ivType.Parametr4CodeMarkaz1Bedehkar;
            this.txtParametr5CodeMarkaz1Bedehkar.Text = ivType.Parametr5CodeMarkaz1Bedehkar;

            this.txtParametr1CodeMarkaz1Bestankar.Text = ivType.Parametr1CodeMarkaz1Bestankar;
            this.txtParametr2CodeMarkaz1Bestankar.Text = ivType.Parametr2CodeMarkaz1Bestankar;
            this.txtParametr3CodeMarkaz1Bestankar.Text = ivType.Parametr3CodeMarkaz1Bestankar;
            this.txtParametr4CodeMarkaz1Bestankar.Text = ivType.Parametr4CodeMarkaz1Bestankar;
            this.txtParametr5CodeMarkaz1Bestankar.Text = ivType.Parametr5CodeMarkaz1Bestankar;

            // The Markaz2 parameters follow the same Bedehkar-then-Bestankar layout.
            this.txtParametr1CodeMarkaz2Bedehkar.Text = ivType.Parametr1CodeMarkaz2Bedehkar;
            this.txtParametr2CodeMarkaz2Bedehkar.Text = ivType.Parametr2CodeMarkaz2Bedehkar;
            this.txtParametr3CodeMarkaz2Bedehkar.Text = ivType.Parametr3CodeMarkaz2Bedehkar;
            this.txtParametr4CodeMarkaz2Bedehkar.Text = ivType.Parametr4CodeMarkaz2Bedehkar;
            this.txtParametr5CodeMarkaz2Bedehkar.Text = ivType.Parametr5CodeMarkaz2Bedehkar;

            this.txtParametr1CodeMarkaz2Bestankar.Text = ivType.Parametr1CodeMarkaz2Bestankar;
            this.txtParametr2CodeMarkaz2Bestankar.Text = ivType.Parametr2CodeMarkaz2Bestankar;
            this.txtParametr3CodeMarkaz2Bestankar.Text = ivType.Parametr3CodeMarkaz2Bestankar;
            this.txtParametr4CodeMarkaz2Bestankar.Text = ivType.Parametr4CodeMarkaz2Bestankar;
            this.txtParametr5CodeMarkaz2Bestankar.Text = ivType.Parametr5CodeMarkaz2Bestankar;

            // The Markaz3 parameters follow the same layout.
            this.txtParametr1CodeMarkaz3Bedehkar.Text = ivType.Parametr1CodeMarkaz3Bedehkar;
            this.txtParametr2CodeMarkaz3Bedehkar.Text = ivType.Parametr2CodeMarkaz3Bedehkar;
            this.txtParametr3CodeMarkaz3Bedehkar.Text = ivType.Parametr3CodeMarkaz3Bedehkar;
            this.txtParametr4CodeMarkaz3Bedehkar.Text = ivType.Parametr4CodeMarkaz3Bedehkar;
            this.txtParametr5CodeMarkaz3Bedehkar.Text = ivType.Parametr5CodeMarkaz3Bedehkar;

            this.txtParametr1CodeMarkaz3Bestankar.Text = ivType.Parametr1CodeMarkaz3Bestankar;
            this.txtParametr2CodeMarkaz3Bestankar.Text = ivType.Parametr2CodeMarkaz3Bestankar;
            this.txtParametr3CodeMarkaz3Bestankar.Text = ivType.Parametr3CodeMarkaz3Bestankar;
            this.txtParametr4CodeMarkaz3Bestankar.Text = ivType.Parametr4CodeMarkaz3Bestankar;
            this.txtParametr5CodeMarkaz3Bestankar.Text = ivType.Parametr5CodeMarkaz3Bestankar;

            // The Sharh parameters close the Parametr section in the same order.
            this.txtParametr1SharhBedehkar.Text = ivType.Parametr1SharhBedehkar;
            this.txtParametr2SharhBedehkar.Text = ivType.Parametr2SharhBedehkar;
            this.txtParametr3SharhBedehkar.Text = ivType.Parametr3SharhBedehkar;
            this.txtParametr4SharhBedehkar.Text = ivType.Parametr4SharhBedehkar;
            this.txtParametr5SharhBedehkar.Text = ivType.Parametr5SharhBedehkar;

            this.txtParametr1SharhBestankar.Text = ivType.Parametr1SharhBestankar;
            this.txtParametr2SharhBestankar.Text = ivType.Parametr2SharhBestankar;
            this.txtParametr3SharhBestankar.Text = ivType.Parametr3SharhBestankar;
            this.txtParametr4SharhBestankar.Text = ivType.Parametr4SharhBestankar;
            this.txtParametr5SharhBestankar.Text = ivType.Parametr5SharhBestankar;

            // The related-type fields are key values themselves, not objects, so they are passed
            // straight to SetTextInt on each lookup control's txtCode box. No navigation object
            // has to be loaded for these.
            this.codehaViewGabegaei.txtCode.SetTextInt(ivType.FK_tbl_IvAnbarTypeGabegaei);

            this.codehaViewTolid.txtCode.SetTextInt(ivType.FK_tbl_IvAnbarTypeTolid);
            // The production receipt link has a flag for working without a BOM and a combo for its
            // control type. The combo's stored index must satisfy the range rule above.
            this.ckIsResidTolidWithoutBOM.Checked = ivType.IsResidTolidWithoutBOM;
            this.cmbResidTolidWithoutBOMControlType.SelectedIndex = ivType.ResidTolidWithoutBOMControlType;

            // The production-return link has a flag for working without a BOM but, unlike the
            // receipt link, no control-type combo.
            this.codehaViewBargashtTolid.txtCode.SetTextInt(ivType.FK_tbl_IvAnbarTypeBargashtTolid);
            this.ckIsHavaleBargashtTolidWithoutBOM.Checked = ivType.IsHavaleBargashtTolidWithoutBOM;

            // The issuing and sending options are independent booleans. NumAtfSanadHesab is the
            // only text field in this block.
            this.ckSodorSanadAnbarType.Checked = ivType.SodorSanadAnbarType;
            this.ckSodorSanadAnbarTypeIsOnline.Checked = ivType.SodorSanadAnbarTypeIsOnline;
            this.ckSodorCartAmvalAnbarType.Checked = ivType.SodorCartAmvalAnbarType;
            this.ckErsalAnbarType.Checked = ivType.ErsalAnbarType;
            this.ckDaryaftAnbarType.Checked = ivType.DaryaftAnbarType;
            this.txtNumAtfSanadHesab.Text = ivType.NumAtfSanadHesab;
            this.ckSodorSanadGimatTamamShode.Checked = ivType.SodorSanadGimatTamamShode;
            // These four combos take their stored indices directly, under the same -1 to
            // Items.Count - 1 rule.
            this.cmbSodorSanadTedad2Type.SelectedIndex = ivType.SodorSanadTedad2Type;
            this.cmbSodorSanadCodeArzType.SelectedIndex = ivType.SodorSanadCodeArzType;
            this.cmbChangeAnbarType.SelectedIndex = ivType.ChangeAnbarType;
            // The Num2 and Num3 automatic values are integers and use SetTextInt. Their
            // duplicate-control modes are combo indices.
            this.txtNum2AutoBySystem.SetTextInt(ivType.Num2AutoBySystem);
            this.txtNum3AutoBySystem.SetTextInt(ivType.Num3AutoBySystem);
            this.cmbNum2ControlDuplicate.SelectedIndex = ivType.Num2ControlDuplicate;
            this.cmbNum3ControlDuplicate.SelectedIndex = ivType.Num3ControlDuplicate;
            // The serial-number options mix one flag with two combo modes, one for Tedad1 and one
            // for Tedad2.
            this.ckSerialKalaAutoNumber.Checked = ivType.SerialKalaAutoNumber;
            this.cmbSerialKalaInsertSumTedad1Type.SelectedIndex = ivType.SerialKalaInsertSumTedad1Type;
            this.cmbSerialKalaInsertSumTedad2Type.SelectedIndex = ivType.SerialKalaInsertSumTedad2Type;
            // The negative-stock and scale-reading modes are index-mapped combos as well. A stored
            // value above the combo's last index throws here.
            this.cmbStateTedad1MogodiManfiCodeAnbarType.SelectedIndex = ivType.StateTedad1MogodiManfiCodeAnbarType;
            this.cmbReadVaznFromBascolType.SelectedIndex = ivType.ReadVaznFromBascolType;
            // The Tedad1 and Tedad2 edit restrictions tied to SerialKala are separate flags. Each
            // is copied on its own.
            this.ckTedad1InsertEditeOnlyBySerialKala.Checked = ivType.Tedad1InsertEditeOnlyBySerialKala;
            this.ckTedad2InsertEditeOnlyBySerialKala.Checked = ivType.Tedad2InsertEditeOnlyBySerialKala;
            this.cmbSodorSanadRowsOnlyCodeKalaStateType.SelectedIndex = ivType.SodorSanadRowsOnlyCodeKalaStateType;
            this.ckUseForGimatSourceResidKala.Checked = ivType.UseForGimatSourceResidKala;

            // The duplicate-Kala control mode is the last combo before the print paths, and its
            // index must stay in range too.
            this.cmbControlCodeKalaDublicateType.SelectedIndex = ivType.ControlCodeKalaDublicateType;

            // The ten print paths, PrintMasir1 to PrintMasir10, are copied as plain strings with
            // no checks on their content.
            this.txtPrintMasir1.Text = ivType.PrintMasir1;
            this.txtPrintMasir2.Text = ivType.PrintMasir2;
            this.txtPrintMasir3.Text = ivType.PrintMasir3;
            this.txtPrintMasir4.Text = ivType.PrintMasir4;
            this.txtPrintMasir5.Text = ivType.PrintMasir5;
            this.txtPrintMasir6.Text = ivType.PrintMasir6;
            this.txtPrintMasir7.Text = ivType.PrintMasir7;
            this.txtPrintMasir8.Text = ivType.PrintMasir8;
            this.txtPrintMasir9.Text = ivType.PrintMasir9;
            this.txtPrintMasir10.Text = ivType.PrintMasir10;


            // The parametric column settings live in the nested ColumnsParametrics object, which
            // must be non-null. Five parameters each have a size, set via SetTextInt, a title and
            // a type.
            this.txtColumnSizeParameter1.SetTextInt( ivType.ColumnsParametrics.ColumnSizeParameter1);
            this.txtColumnSizeParameter2.SetTextInt( ivType.ColumnsParametrics.ColumnSizeParameter2);
            this.txtColumnSizeParameter3.SetTextInt( ivType.ColumnsParametrics.ColumnSizeParameter3);
            this.txtColumnSizeParameter4.SetTextInt( ivType.ColumnsParametrics.ColumnSizeParameter4);
            this.txtColumnSizeParameter5.SetTextInt( ivType.ColumnsParametrics.ColumnSizeParameter5);

            // The column titles are plain strings, one per parameter.
            this.txtColumnTitleParameter1.Text = ivType.ColumnsParametrics.ColumnTitleParameter1;
            this.txtColumnTitleParameter2.Text = ivType.ColumnsParametrics.ColumnTitleParameter2;
            this.txtColumnTitleParameter3.Text = ivType.ColumnsParametrics.ColumnTitleParameter3;
            this.txtColumnTitleParameter4.Text = ivType.ColumnsParametrics.ColumnTitleParameter4;
            this.txtColumnTitleParameter5.Text = ivType.ColumnsParametrics.ColumnTitleParameter5;

            // The column types are combo indices and are the last values written. An out-of-range
            // value here throws after every other control has already been filled.
            this.cmbColumnTypeParameter1.SelectedIndex = ivType.ColumnsParametrics.ColumnTypeParameter1;
            this.cmbColumnTypeParameter2.SelectedIndex = ivType.ColumnsParametrics.ColumnTypeParameter2;
            this.cmbColumnTypeParameter3.SelectedIndex = ivType.ColumnsParametrics.ColumnTypeParameter3;
            this.cmbColumnTypeParameter4.SelectedIndex = ivType.ColumnsParametrics.ColumnTypeParameter4;
            this.cmbColumnTypeParameter5.SelectedIndex = ivType.ColumnsParametrics.ColumnTypeParameter5;
        }

    }
}
