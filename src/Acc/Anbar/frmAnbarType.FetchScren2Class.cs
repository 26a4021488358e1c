/*
 * Copies everything the user has set on the frmAnbarType screen into a
 * CL.EntityClasses.Anbar.IvAnbarType object, overwriting matching properties of the instance the
 * caller passes in. Data flows one way, from controls to entity. Text boxes supply strings through
 * Text or numbers through TextInt and TextDouble, check boxes supply booleans through Checked, and
 * combo boxes supply their SelectedIndex. The one value not read from a control is Tashkis, which
 * comes from CurrentFormTypeCode. Nothing is returned and nothing is validated here, so any checks
 * on the collected values must happen elsewhere.
 */
using System.Windows.Forms;

using GeneralFRM.AminControl;

using BLL;
using CL;



using DALC.Official;
using DALC.Anbar;
using DALC.Warehouse;
using Priroto;
using DALC.Production;
using cynevo.resources;
using DALC.Freamwork;
using System.Data.SqlClient;

namespace Acc.Anbar
{
    public partial class frmAnbarType : FormAmin
    {
        /// <summary>
        /// Fills ivType in place rather than building a new object, so the caller keeps its
        /// reference. Any property not assigned below keeps whatever value it already held, so a
        /// newly added screen field needs its own line here or it will not be taken from the
        /// screen. ivType must not be null, and neither may its FK_tbl_axArz or ColumnsParametrics
        /// members, since both are dereferenced to set nested values. No assignment reads back from
        /// ivType, so the order of the lines carries no meaning.
        /// </summary>
        private void FetchScren2Class(CL.EntityClasses.Anbar.IvAnbarType ivType)
        {

            // TextInt turns the code box's text into an integer inside the control itself, so how
            // empty or non-numeric input is treated is decided by that control, not by this
            // method.
            ivType.CodeAnbarType = txtCodeAnbarType.TextInt;
            // Tashkis is the only property derived from form state instead of a control.
            // CL.General.AnbarFormType maps CurrentFormTypeCode, so the stored value depends on
            // that code at the moment this runs, not on anything the user edits.
            ivType.Tashkis = CL.General.AnbarFormType(CurrentFormTypeCode);
            ivType.NameType = txtNameType.Text;
            ivType.Name2Type = txtName2Type.Text;
            // Combo settings are saved as list positions, not as displayed text. Inserting,
            // removing or reordering items in any of these combo boxes therefore changes the
            // meaning of values already stored; this holds for every SelectedIndex assignment in
            // this method.
            ivType.TabagheBandi = cmbTabagheBandi.SelectedIndex;
            ivType.MohasebeGimat = cmbMohasebeGimat.SelectedIndex;
            ivType.SabtGimatRadifType = cmbSabtGimatRadifType.SelectedIndex;
            ivType.MohasebeTakhfif = cmbMohasebeTakhfif.SelectedIndex;
            // Each Checked value maps to a boolean property named like the control without its ck
            // prefix. The pairing is written out by hand, so renaming either the control or the
            // property means editing this line too.
            ivType.MohasebeMablag = ckMohasebeMablag.Checked;
            ivType.AutoNumber = ckAutoNumber.Checked;
            ivType.AutoDate = ckAutoDate.Checked;
            ivType.AutoTedad2 = ckAutoTedad2.Checked;
            ivType.Sharh = ckSharh.Checked;
            ivType.Tozihat = ckTozihat.Checked;
            ivType.Num2 = ckNum2.Checked;
            ivType.Num3 = ckNum3.Checked;
            ivType.Date2 = ckDate2.Checked;
            ivType.clmnBarCodeKala = ckclmnBarCodeKala.Checked;
            ivType.clmnNumKala = ckclmnNumKala.Checked;
            ivType.clmnSerialKala = ckclmnSerialKala.Checked;
            ivType.clmnSize = ckclmnSize.Checked;
            ivType.MohasebeSize = ckMohasebeSize.Checked;
            ivType.InsertVirgolGimat = ckInsertVirgolGimat.Checked;
            ivType.clmnNumCabinet = ckclmnNumCabinet.Checked;
            ivType.clmnTedad2 = ckclmnTedad2.Checked;
            ivType.clmnTedad3 = ckclmnTedad3.Checked;
            ivType.FormRialyType = cmbFormRialyType.SelectedIndex;
            // Eight Groh slots, each with three flags read from ckGrohN, ckGrohNControl and
            // ckGrohNShowList; slot N of the entity takes only the controls numbered N, for
            // example Groh5ShowList reads ckGroh5ShowList.
            ivType.Groh1 = ckGroh1.Checked;
            ivType.Groh1Control = ckGroh1Control.Checked;
            ivType.Groh1ShowList = ckGroh1ShowList.Checked;
            ivType.Groh2 = ckGroh2.Checked;
            ivType.Groh2Control = ckGroh2Control.Checked;
            ivType.Groh2ShowList = ckGroh2ShowList.Checked;
            ivType.Groh3 = ckGroh3.Checked;
            ivType.Groh3Control = ckGroh3Control.Checked;
            ivType.Groh3ShowList = ckGroh3ShowList.Checked;
            ivType.Groh4 = ckGroh4.Checked;
            ivType.Groh4Control = ckGroh4Control.Checked;
            ivType.Groh4ShowList = ckGroh4ShowList.Checked;
            ivType.Groh5 = ckGroh5.Checked;
            ivType.Groh5Control = ckGroh5Control.Checked;
            ivType.Groh5ShowList = ckGroh5ShowList.Checked;
            ivType.Groh6 = ckGroh6.Checked;
            ivType.Groh6Control = ckGroh6Control.Checked;
            ivType.Groh6ShowList = ckGroh6ShowList.Checked;
            ivType.Groh7 = ckGroh7.Checked;
            ivType.Groh7Control = ckGroh7Control.Checked;
            ivType.Groh7ShowList = ckGroh7ShowList.Checked;
            ivType.Groh8 = ckGroh8.Checked;
            ivType.Groh8Control = ckGroh8Control.Checked;
            ivType.Groh8ShowList = ckGroh8ShowList.Checked;
            // Here the property and control names differ: clmnSharhArticle is fed from
            // ckclmnSharh, so a search for a control named ckclmnSharhArticle finds nothing.
            ivType.clmnSharhArticle = ckclmnSharh.Checked;
            ivType.clmnCodeHesab = ckclmnCodeHesab.Checked;
            ivType.clmnCodeHesabControl = ckclmnCodeHesabControl.Checked;
            // Three Markaz columns follow one pattern, a column flag plus its matching Control
            // flag, numbered 1 to 3.
            ivType.clmnMarkaz1 = ckclmnMarkaz1.Checked;
            ivType.clmnMarkaz1Control = ckclmnMarkaz1Control.Checked;
            ivType.clmnMarkaz2 = ckclmnMarkaz2.Checked;
            ivType.clmnMarkaz2Control = ckclmnMarkaz2Control.Checked;
            ivType.clmnMarkaz3 = ckclmnMarkaz3.Checked;
            ivType.clmnMarkaz3Control = ckclmnMarkaz3Control.Checked;
            // Takhfif and Avarez each get a Mohasebe flag plus two column flags, one for Darsad
            // and one for Mablag, set independently of each other.
            ivType.MohasebeTakhfifArticle = ckMohasebeTakhfifArticle.Checked;
            ivType.clmnDarsadTakhfifArticle = ckclmnDarsadTakhfifArticle.Checked;
            ivType.clmnMablagTakhfifArticle = ckclmnMablagTakhfifArticle.Checked;
            ivType.MohasebeAvarezArticle = ckMohasebeAvarezArticle.Checked;
            ivType.clmnDarsadAvarezArticle = ckclmnDarsadAvarezArticle.Checked;
            ivType.clmnMablagAvarezArticle = ckclmnMablagAvarezArticle.Checked;
            // Only CodeArz inside the existing FK_tbl_axArz object is replaced; the object itself
            // is kept, so any other members it carries stay as they were. The code is read from
            // the txtCode box nested in the codehaArz control, not from a box placed on the form
            // directly.
            ivType.FK_tbl_axArz.CodeArz = codehaArz.txtCode.TextInt;
            ivType.clmnGimat_Arz = ckclmnGimat_Arz.Checked;
            ivType.clmnMablagKhalesArticle = ckclmnMablagKhalesArticle.Checked;


            // Ten PrintMasir strings are copied as typed, with no trimming or checking, each
            // numbered to match its text box.
            ivType.PrintMasir1 = txtPrintMasir1.Text;
            ivType.PrintMasir2 = txtPrintMasir2.Text;
            ivType.PrintMasir3 = txtPrintMasir3.Text;
            ivType.PrintMasir4 = txtPrintMasir4.Text;
            ivType.PrintMasir5 = txtPrintMasir5.Text;
            ivType.PrintMasir6 = txtPrintMasir6.Text;
            ivType.PrintMasir7 = txtPrintMasir7.Text;
            ivType.PrintMasir8 = txtPrintMasir8.Text;
            ivType.PrintMasir9 = txtPrintMasir9.Text;
            ivType.PrintMasir10 = txtPrintMasir10.Text;






            // The four Taraf flags for Kala and Moshtari are each copied on their own; no
            // combination between them is enforced in this method.
            ivType.TarafKalaBeTafkikKalaNabashad = ckTarafKalaBeTafkikKalaNabashad.Checked;
            ivType.TarafKalaNotKalaAndTedad = ckTarafKalaNotKalaAndTedad.Checked;
            ivType.TarafMoshtariBeTafkikKala = ckTarafMoshtariBeTafkikKala.Checked;
            ivType.TarafMoshtariBaKalaSodorSanad = ckTarafMoshtariBaKalaSodorSanad.Checked;




            // Sharh texts for the header and for the Bedehkar and Bestankar article lines go into
            // the entity verbatim.
            ivType.SharhHeaderSanad = txtSharhHeaderSanad.Text;
            ivType.SharhArticleSanadBedehkar = txtSharhArticleSanadBedehkar.Text;
            ivType.SharhArticleSanadBestankar = txtSharhArticleSanadBestankar.Text;

            // Kala account and Markaz codes are stored as strings, so leading zeros or separators
            // typed by the user are kept exactly as entered.
            ivType.CodeHesabKala = txtCodeHesabKala.Text;
            ivType.CodeMarkaz1Kala = txtCodeMarkaz1Kala.Text;
            ivType.CodeMarkaz2Kala = txtCodeMarkaz2Kala.Text;
            ivType.CodeMarkaz3Kala = txtCodeMarkaz3Kala.Text;
            ivType.SharhArticleSanadKala = txtSharhArticleSanadKala.Text;

            // Bedehkar and Bestankar codes come in matched pairs, one pair for the account and one
            // for each of the three Markaz levels.
            ivType.CodeHesabBedehkar = txtCodeHesabBedehkar.Text;
            ivType.CodeHesabBestankar = txtCodeHesabBestankar.Text;
            ivType.CodeMarkaz1Bedehkar = txtCodeMarkaz1Bedehkar.Text;
            ivType.CodeMarkaz1Bestankar = txtCodeMarkaz1Bestankar.Text;
            ivType.CodeMarkaz2Bedehkar = txtCodeMarkaz2Bedehkar.Text;
            ivType.CodeMarkaz2Bestankar = txtCodeMarkaz2Bestankar.Text;
            ivType.CodeMarkaz3Bedehkar = txtCodeMarkaz3Bedehkar.Text;
            ivType.CodeMarkaz3Bestankar = txtCodeMarkaz3Bestankar.Text;

            // Three Avarez and three Takhfif slots each carry an account code, three Markaz codes,
            // a Darsad number and a Name. Slot 1 of every property reads only controls ending in
            // 1, and likewise for 2 and 3, for example CodeMarkaz2Takhfif3 reads
            // txtCodeMarkaz2Takhfif3.
            ivType.CodeHesabAvarez1 = txtCodeHesabAvarez1.Text;
            ivType.CodeHesabAvarez2 = txtCodeHesabAvarez2.Text;
            ivType.CodeHesabAvarez3 = txtCodeHesabAvarez3.Text;
            ivType.CodeHesabTakhfif1 = txtCodeHesabTakhfif1.Text;
            ivType.CodeHesabTakhfif2 = txtCodeHesabTakhfif2.Text;
            ivType.CodeHesabTakhfif3 = txtCodeHesabTakhfif3.Text;
            ivType.CodeMarkaz1Avarez1 = txtCodeMarkaz1Avarez1.Text;
            ivType.CodeMarkaz1Avarez2 = txtCodeMarkaz1Avarez2.Text;
            ivType.CodeMarkaz1Avarez3 = txtCodeMarkaz1Avarez3.Text;
            ivType.CodeMarkaz1Takhfif1 = txtCodeMarkaz1Takhfif1.Text;
            ivType.CodeMarkaz1Takhfif2 = txtCodeMarkaz1Takhfif2.Text;
            ivType.CodeMarkaz1Takhfif3 = txtCodeMarkaz1Takhfif3.Text;
            ivType.CodeMarkaz2Avarez1 = txtCodeMarkaz2Avarez1.Text;
            ivType.CodeMarkaz2Avarez2 = txtCodeMarkaz2Avarez2.Text;
            ivType.CodeMarkaz2Avarez3 = txtCodeMarkaz2Avarez3.Text;
            ivType.CodeMarkaz2Takhfif1 = txtCodeMarkaz2Takhfif1.Text;
            ivType.CodeMarkaz2Takhfif2 = txtCodeMarkaz2Takhfif2.Text;
            ivType.CodeMarkaz2Takhfif3 = txtCodeMarkaz2Takhfif3.Text;
            ivType.CodeMarkaz3Avarez1 = txtCodeMarkaz3Avarez1.Text;
            ivType.CodeMarkaz3Avarez2 = txtCodeMarkaz3Avarez2.Text;
            ivType.CodeMarkaz3Avarez3 = txtCodeMarkaz3Avarez3.Text;
            ivType.CodeMarkaz3Takhfif1 = txtCodeMarkaz3Takhfif1.Text;
            ivType.CodeMarkaz3Takhfif2 = txtCodeMarkaz3Takhfif2.Text;
            ivType.CodeMarkaz3Takhfif3 = txtCodeMarkaz3Takhfif3.Text;
            // Darsad values go through TextDouble, so they are stored as numbers, unlike the codes
            // above, which stay as text.
            ivType.DarsadAvarez1 = txtDarsadAvarez1.TextDouble;
            ivType.DarsadAvarez2 = txtDarsadAvarez2.TextDouble;
            ivType.DarsadAvarez3 = txtDarsadAvarez3.TextDouble;
            ivType.DarsadTakhfif1 = txtDarsadTakhfif1.TextDouble;
            ivType.DarsadTakhfif2 = txtDarsadTakhfif2.TextDouble;
            ivType.DarsadTakhfif3 = txtDarsadTakhfif3.TextDouble;
            ivType.NameAvarez1 = txtNameAvarez1.Text;
            ivType.NameAvarez2 = txtNameAvarez2.Text;
            ivType.NameAvarez3 = txtNameAvarez3.Text;
            ivType.NameTakhfif1 = txtNameTakhfif1.Text;
            ivType.NameTakhfif2 = txtNameTakhfif2.Text;
            ivType.NameTakhfif3 = txtNameTakhfif3.Text;

            // The Taraf block mirrors the block above field for field, with Taraf appended to
            // every property and control name; keeping the two blocks in step means editing both.
            ivType.CodeHesabAvarez1Taraf = txtCodeHesabAvarez1Taraf.Text;
            ivType.CodeHesabAvarez2Taraf = txtCodeHesabAvarez2Taraf.Text;
            ivType.CodeHesabAvarez3Taraf = txtCodeHesabAvarez3Taraf.Text;
            ivType.CodeHesabTakhfif1Taraf = txtCodeHesabTakhfif1Taraf.Text;
            ivType.CodeHesabTakhfif2Taraf = txtCodeHesabTakhfif2Taraf.Text;
            ivType.CodeHesabTakhfif3Taraf = txtCodeHesabTakhfif3Taraf.Text;
            ivType.CodeMarkaz1Avarez1Taraf = txtCodeMarkaz1Avarez1Taraf.Text;
            ivType.CodeMarkaz1Avarez2Taraf = txtCodeMarkaz1Avarez2Taraf.Text;
            ivType.CodeMarkaz1Avarez3Taraf = txtCodeMarkaz1Avarez3Taraf.Text;
            ivType.CodeMarkaz1Takhfif1Taraf = txtCodeMarkaz1Takhfif1Taraf.Text;
            ivType.CodeMarkaz1Takhfif2Taraf = txtCodeMarkaz1Takhfif2Taraf.Text;
            ivType.CodeMarkaz1Takhfif3Taraf = txtCodeMarkaz1Takhfif3Taraf.Text;
            ivType.CodeMarkaz2Avarez1Taraf = txtCodeMarkaz2Avarez1Taraf.Text;
            ivType.CodeMarkaz2Avarez2Taraf = txtCodeMarkaz2Avarez2Taraf.Text;
            ivType.CodeMarkaz2Avarez3Taraf = txtCodeMarkaz2Avarez3Taraf.Text;
            ivType.CodeMarkaz2Takhfif1Taraf = txtCodeMarkaz2Takhfif1Taraf.Text;
            ivType.CodeMarkaz2Takhfif2Taraf = txtCodeMarkaz2Takhfif2Taraf.Text;
            ivType.CodeMarkaz2Takhfif3Taraf = txtCodeMarkaz2Takhfif3Taraf.Text;
            ivType.CodeMarkaz3Avarez1Taraf = txtCodeMarkaz3Avarez1Taraf.Text;
            ivType.CodeMarkaz3Avarez2Taraf = txtCodeMarkaz3Avarez2Taraf.Text;
            ivType.CodeMarkaz3Avarez3Taraf = txtCodeMarkaz3Avarez3Taraf.Text;
            ivType.CodeMarkaz3Takhfif1Taraf = txtCodeMarkaz3Takhfif1Taraf.Text;
            ivType.CodeMarkaz3Takhfif2Taraf = txtCodeMarkaz3Takhfif2Taraf.Text;
            ivType.CodeMarkaz3Takhfif3Taraf = txtCodeMarkaz3Takhfif3Taraf.Text;
            // As in the non-Taraf block, the Darsad values here are numeric through TextDouble
            // while every other Taraf value stays as text.
            ivType.DarsadAvarez1Taraf = txtDarsadAvarez1Taraf.TextDouble;
            ivType.DarsadAvarez2Taraf = txtDarsadAvarez2Taraf.TextDouble;
            ivType.DarsadAvarez3Taraf = txtDarsadAvarez3Taraf.TextDouble;
            ivType.DarsadTakhfif1Taraf = txtDarsadTakhfif1Taraf.TextDouble;
            ivType.DarsadTakhfif2Taraf = txtDarsadTakhfif2Taraf.TextDouble;
            ivType.DarsadTakhfif3Taraf = txtDarsadTakhfif3Taraf.TextDouble;
            ivType.NameAvarez1Taraf = txtNameAvarez1Taraf.Text;
            ivType.NameAvarez2Taraf = txtNameAvarez2Taraf.Text;
            ivType.NameAvarez3Taraf = txtNameAvarez3Taraf.Text;
            ivType.NameTakhfif1Taraf = txtNameTakhfif1Taraf.Text;
            ivType.NameTakhfif2Taraf = txtNameTakhfif2Taraf.Text;
            ivType.NameTakhfif3Taraf = txtNameTakhfif3Taraf.Text;
            // Five Parametr slots exist for each Bedehkar and Bestankar target: the account code,
            // the three Markaz codes and the Sharh. Property ParametrNX always takes
            // txtParametrNX, for example Parametr3CodeMarkaz2Bestankar reads
            // txtParametr3CodeMarkaz2Bestankar.
            ivType.Parametr1CodeHesabBedehkar = txtParametr1CodeHesabBedehkar.Text;
            ivType.Parametr2CodeHesabBedehkar = txtParametr2CodeHesabBedehkar.Text;
            ivType.Parametr3CodeHesabBedehkar = txtParametr3CodeHesabBedehkar.Text;
            ivType.Parametr4CodeHesabBedehkar = txtParametr4CodeHesabBedehkar.Text;
            ivType.Parametr5CodeHesabBedehkar = txtParametr5CodeHesabBedehkar.Text;
            ivType.Parametr1CodeHesabBestankar = txtParametr1CodeHesabBestankar.Text;
            ivType.Parametr2CodeHesabBestankar = txtParametr2CodeHesabBestankar.Text;
            ivType.Parametr3CodeHesabBestankar = txtParametr3CodeHesabBestankar.Text;
            ivType.Parametr4CodeHesabBestankar = txtParametr4CodeHesabBestankar.Text;
            ivType.Parametr5CodeHesabBestankar = txtParametr5CodeHesabBestankar.Text;
            ivType.Parametr1CodeMarkaz1Bedehkar = txtParametr1CodeMarkaz1Bedehkar.Text;
            ivType.Parametr2CodeMarkaz1Bedehkar = txtParametr2CodeMarkaz1Bedehkar.Text;
            ivType.Parametr3CodeMarkaz1Bedehkar = txtParametr3CodeMarkaz1Bedehkar.Text;
            ivType.Parametr4CodeMarkaz1Bedehkar = txtParametr4CodeMarkaz1Bedehkar.Text;
            ivType.Parametr5CodeMarkaz1Bedehkar = txtParametr5CodeMarkaz1Bedehkar.Text;
            ivType.Parametr1CodeMarkaz1Bestankar = txtParametr1CodeMarkaz1Bestankar.Text;
            ivType.Parametr2CodeMarkaz1Bestankar = txtParametr2CodeMarkaz1Bestankar.Text;
            ivType.Parametr3CodeMarkaz1Bestankar = txtParametr3CodeMarkaz1Bestankar.Text;
            ivType.Parametr4CodeMarkaz1Bestankar = txtParametr4CodeMarkaz1Bestankar.Text;
            ivType.Parametr5CodeMarkaz1Bestankar = txtParametr5CodeMarkaz1Bestankar.Text;
            ivType.Parametr1CodeMarkaz2Bedehkar = txtParametr1CodeMarkaz2Bedehkar.Text;
            ivType.Parametr2CodeMarkaz2Bedehkar = txtParametr2CodeMarkaz2Bedehkar.Text;
            ivType.Parametr3CodeMarkaz2Bedehkar = txtParametr3CodeMarkaz2Bedehkar.Text;
            ivType.Parametr4CodeMarkaz2Bedehkar = txtParametr4CodeMarkaz2Bedehkar.Text;
            ivType.Parametr5CodeMarkaz2Bedehkar = txtParametr5CodeMarkaz2Bedehkar.Text;
            ivType.Parametr1CodeMarkaz2Bestankar = txtParametr1CodeMarkaz2Bestankar.Text;
            ivType.Parametr2CodeMarkaz2Bestankar = txtParametr2CodeMarkaz2Bestankar.Text;
            ivType.Parametr3CodeMarkaz2Bestankar = txtParametr3CodeMarkaz2Bestankar.Text;
            ivType.Parametr4CodeMarkaz2Bestankar = txtParametr4CodeMarkaz2Bestankar.Text;
            ivType.Parametr5CodeMarkaz2Bestankar = txtParametr5CodeMarkaz2Bestankar.Text;
            ivType.Parametr1CodeMarkaz3Bedehkar = txtParametr1CodeMarkaz3Bedehkar.Text;
            ivType.Parametr2CodeMarkaz3Bedehkar = txtParametr2CodeMarkaz3Bedehkar.Text;
            ivType.Parametr3CodeMarkaz3Bedehkar = txtParametr3CodeMarkaz3Bedehkar.Text;
            ivType.Parametr4CodeMarkaz3Bedehkar = txtParametr4CodeMarkaz3Bedehkar.Text;
            ivType.Parametr5CodeMarkaz3Bedehkar = txtParametr5CodeMarkaz3Bedehkar.Text;
            ivType.Parametr1CodeMarkaz3Bestankar = txtParametr1CodeMarkaz3Bestankar.Text;
            ivType.Parametr2CodeMarkaz3Bestankar = txtParametr2CodeMarkaz3Bestankar.Text;
            ivType.Parametr3CodeMarkaz3Bestankar = txtParametr3CodeMarkaz3Bestankar.Text;
            ivType.Parametr4CodeMarkaz3Bestankar = txtParametr4CodeMarkaz3Bestankar.Text;
            ivType.Parametr5CodeMarkaz3Bestankar = txtParametr5CodeMarkaz3Bestankar.Text;
            // Sharh parameters follow the same five-slot layout as the code parameters above,
            // Bedehkar first and then Bestankar.
            ivType.Parametr1SharhBedehkar = txtParametr1SharhBedehkar.Text;
            ivType.Parametr2SharhBedehkar = txtParametr2SharhBedehkar.Text;
            ivType.Parametr3SharhBedehkar = txtParametr3SharhBedehkar.Text;
            ivType.Parametr4SharhBedehkar = txtParametr4SharhBedehkar.Text;
            ivType.Parametr5SharhBedehkar = txtParametr5SharhBedehkar.Text;
            ivType.Parametr1SharhBestankar = txtParametr1SharhBestankar.Text;
            ivType.Parametr2SharhBestankar = txtParametr2SharhBestankar.Text;
            ivType.Parametr3SharhBestankar = txtParametr3SharhBestankar.Text;
            ivType.Parametr4SharhBestankar = txtParametr4SharhBestankar.Text;
            ivType.Parametr5SharhBestankar = txtParametr5SharhBestankar.Text;



            // These three FK values are integer codes read from the txtCode box inside each
            // codehaView control; nothing here checks that a record with that code exists.
            ivType.FK_tbl_IvAnbarTypeGabegaei = codehaViewGabegaei.txtCode.TextInt;
            ivType.FK_tbl_IvAnbarTypeTolid = codehaViewTolid.txtCode.TextInt;
            // The WithoutBOM flag and its control-type combo are stored separately, and this
            // method keeps no link between them, so the combo position is saved even when the box
            // is unchecked.
            ivType.IsResidTolidWithoutBOM = ckIsResidTolidWithoutBOM.Checked;
            ivType.ResidTolidWithoutBOMControlType = cmbResidTolidWithoutBOMControlType.SelectedIndex;
            ivType.FK_tbl_IvAnbarTypeBargashtTolid = codehaViewBargashtTolid.txtCode.TextInt;
            ivType.IsHavaleBargashtTolidWithoutBOM = ckIsHavaleBargashtTolidWithoutBOM.Checked;

            // Settings from here on mix check boxes, combo positions, free text and integers;
            // NumAtfSanadHesab is kept as text while Num2AutoBySystem and Num3AutoBySystem go
            // through TextInt.
            ivType.SodorSanadAnbarType = ckSodorSanadAnbarType.Checked;
            ivType.SodorSanadAnbarTypeIsOnline = ckSodorSanadAnbarTypeIsOnline.Checked;
            ivType.SodorCartAmvalAnbarType = ckSodorCartAmvalAnbarType.Checked;
            ivType.ErsalAnbarType = ckErsalAnbarType.Checked;
            ivType.DaryaftAnbarType = ckDaryaftAnbarType.Checked;
            ivType.NumAtfSanadHesab = txtNumAtfSanadHesab.Text;
            ivType.SodorSanadGimatTamamShode = ckSodorSanadGimatTamamShode.Checked;
            ivType.SodorSanadTedad2Type = cmbSodorSanadTedad2Type.SelectedIndex;
            ivType.SodorSanadCodeArzType = cmbSodorSanadCodeArzType.SelectedIndex;
            ivType.ChangeAnbarType = cmbChangeAnbarType.SelectedIndex;
            ivType.Num2AutoBySystem = txtNum2AutoBySystem.TextInt;
            ivType.Num3AutoBySystem = txtNum3AutoBySystem.TextInt;
            // Num2ControlDuplicate and Num3ControlDuplicate are combo positions, not flags, so
            // they can hold any index their combo boxes offer rather than just two states.
            ivType.Num2ControlDuplicate = cmbNum2ControlDuplicate.SelectedIndex;
            ivType.Num3ControlDuplicate = cmbNum3ControlDuplicate.SelectedIndex;
            ivType.SerialKalaAutoNumber = ckSerialKalaAutoNumber.Checked;
            ivType.SerialKalaInsertSumTedad1Type = cmbSerialKalaInsertSumTedad1Type.SelectedIndex;
            ivType.SerialKalaInsertSumTedad2Type = cmbSerialKalaInsertSumTedad2Type.SelectedIndex;
            ivType.StateTedad1MogodiManfiCodeAnbarType = cmbStateTedad1MogodiManfiCodeAnbarType.SelectedIndex;
            ivType.ReadVaznFromBascolType = cmbReadVaznFromBascolType.SelectedIndex;
            ivType.Tedad1InsertEditeOnlyBySerialKala = ckTedad1InsertEditeOnlyBySerialKala.Checked;
            ivType.Tedad2InsertEditeOnlyBySerialKala = ckTedad2InsertEditeOnlyBySerialKala.Checked;
            ivType.SodorSanadRowsOnlyCodeKalaStateType = cmbSodorSanadRowsOnlyCodeKalaStateType.SelectedIndex;
            ivType.UseForGimatSourceResidKala = ckUseForGimatSourceResidKala.Checked;
            ivType.ControlCodeKalaDublicateType = cmbControlCodeKalaDublicateType.SelectedIndex;



            // ColumnsParametrics receives five parameter columns, each with a size from TextInt, a
            // title as text and a type as a combo position. The object is updated in place, so it
            // must already exist when this method runs.
            ivType.ColumnsParametrics.ColumnSizeParameter1 = txtColumnSizeParameter1.TextInt;
            ivType.ColumnsParametrics.ColumnSizeParameter2 = txtColumnSizeParameter2.TextInt;
            ivType.ColumnsParametrics.ColumnSizeParameter3 = txtColumnSizeParameter3.TextInt;
            ivType.ColumnsParametrics.ColumnSizeParameter4 = txtColumnSizeParameter4.TextInt;
            ivType.ColumnsParametrics.ColumnSizeParameter5 = txtColumnSizeParameter5.TextInt;

            ivType.ColumnsParametrics.ColumnTitleParameter1 = txtColumnTitleParameter1.Text;
            ivType.ColumnsParametrics.ColumnTitleParameter2 = txtColumnTitleParameter2.Text;
            ivType.ColumnsParametrics.ColumnTitleParameter3 = txtColumnTitleParameter3.Text;
            ivType.ColumnsParametrics.ColumnTitleParameter4 = txtColumnTitleParameter4.Text;
            ivType.ColumnsParametrics.ColumnTitleParameter5 = txtColumnTitleParameter5.Text;

            // Column types follow the list-position rule of the other combo boxes, so the item
            // order in cmbColumnTypeParameter1 to cmbColumnTypeParameter5 defines the stored type
            // codes.
            ivType.ColumnsParametrics.ColumnTypeParameter1 = cmbColumnTypeParameter1.SelectedIndex;
            ivType.ColumnsParametrics.ColumnTypeParameter2 = cmbColumnTypeParameter2.SelectedIndex;
            ivType.ColumnsParametrics.ColumnTypeParameter3 = cmbColumnTypeParameter3.SelectedIndex;
            ivType.ColumnsParametrics.ColumnTypeParameter4 = cmbColumnTypeParameter4.SelectedIndex;
            ivType.ColumnsParametrics.ColumnTypeParameter5 = cmbColumnTypeParameter5.SelectedIndex;


        }
    }
}
