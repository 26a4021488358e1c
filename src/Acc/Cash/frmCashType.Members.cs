/*
 * Copies one axCashType between the form's controls and the entity in both directions, with
 * iSN_CashType carrying the loaded row number through the round trip. A change in the code box
 * runs txtTypeCash_TextChanged, which asks BLL.axCashTypeComponent for the type under that code
 * and CurrentTashkisMode and shows it, or shows an empty entity when the code is 0 or the lookup
 * fails. That refill goes through FetchaxCashTypeToScreenKeepCode, so writing the code back into
 * the box does not run the handler again. New code and delete also go through the component, and
 * delete acts on the row the last load left in iSN_CashType. The Hesab and Markaz boxes of the M1,
 * M2, M3 and MBar groups open a tree list from their buttons, and their key handlers add
 * EnterControlKey for the same list and F4 for the code editor.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses;
using static cynevo.controls.cynevoControl;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Cash
{
    /// <summary>
    /// The members of the cash-type form that its designer wires and its other files call and no
    /// file holds, written from their names and neighbours: the code box (load by code, list, new
    /// code, delete), the copy between the screen and axCashType (control names follow the
    /// entity's), the account and cost-centre pickers of each stage (F4 edits the code, Ctrl+Enter
    /// and the button open the tree, as in frmCashType.Handlers and frmFaktorType.LoadAndAvarezCodes), and the arrow keys
    /// of the check boxes and buttons (ManageDownUpButton, as frmGroh's).
    /// </summary>
    public partial class frmCashType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>The row of the type shown, 0 for a new one; a save updates that row.</summary>
        private int iSN_CashType;

        /// <summary>
        /// Reads every screen value into c, the reverse of FetchaxCashTypeToScreen, field for
        /// field. Nothing is validated here, so an unchecked box, an empty text or an unselected
        /// combo is copied as it is. The caller decides what to do with the filled entity; in this
        /// part only btnDelete_Click calls it, on a fresh axCashType.
        /// </summary>
        private void FetchScrrenToaxCashType(axCashType c)
        {
            // The row number comes from the field and not from a control, so the entity always
            // targets the record that was last loaded, or the value the last empty load left
            // there.
            c.SN_tbl_axCashType = iSN_CashType;
            // The mode is stored as its integer value; FetchaxCashTypeToScreen does not read
            // CashTashkis back, because the mode comes from the form itself and not from the
            // record.
            c.CashTashkis = (int)CurrentTashkisMode;
            // The type's code is taken as a number through TextInt, which is the same form
            // txtTypeCash_TextChanged uses to look it up.
            c.Code_CashType = txtTypeCash.TextInt;
            c.NameCash = txtNameType.Text;
            c.NameType2 = txtName2Type.Text;
            // Each combo stores its SelectedIndex, so a combo with no selection saves -1 and the
            // stored number only has meaning against the current order of that combo's items.
            c.ReportCashType = cmbReportCashType.SelectedIndex;
            c.MalagArzTypeForSelect = cmbMalagArzTypeForSelect.SelectedIndex;
            c.StateEnteghalOtherData = cmbStateEnteghalOtherData.SelectedIndex;
            c.PardakhtGorohiType = cmbPardakhtGorohiType.SelectedIndex;
            // The four ActiveControlMarakezType combos follow the same stage order as the check
            // boxes and Insert texts below: Mabda, Vaset1, Vaset2, Magsad.
            c.ActiveControlMarakezTypeMabda = cmbActiveControlMarakezTypeMabda.SelectedIndex;
            c.ActiveControlMarakezTypeVaset1 = cmbActiveControlMarakezTypeVaset1.SelectedIndex;
            c.ActiveControlMarakezTypeVaset2 = cmbActiveControlMarakezTypeVaset2.SelectedIndex;
            c.ActiveControlMarakezTypeMagsad = cmbActiveControlMarakezTypeMagsad.SelectedIndex;
            // txtCodeArz and txtCodeHesabDarGaryan are composite controls; the value lives in
            // their inner txtCode box, read as a number for the Arz key and as text for the Hesab
            // code.
            c.FK_tbl_axArzCashType = txtCodeArz.txtCode.TextInt;
            c.HesabDarGaryanForEnteghal = txtCodeHesabDarGaryan.txtCode.Text;
            // Each check box maps one to one onto a bool of the same name, so adding a flag means
            // adding a line here and the matching line in FetchaxCashTypeToScreen.
            c.IsNaghd = ckIsNaghd.Checked;
            c.IsSodorSanad = ckSodorSanad.Checked;
            c.IsSodorSanadVagozari = ckIsSodorSanadVagozari.Checked;
            c.IsSodorSanadVosoli = ckIsSodorSanadVosoli.Checked;
            c.IsSodorSanadBargashty = ckIsSodorSanadBargashty.Checked;
            c.IsSodorSanadEnteghalPoshtibanBeGari = ckIsSodorSanadEnteghalPoshtibanBeGari.Checked;
            c.CheqRuzPass = ckCheqRuzPass.Checked;
            c.ActiveDateAndNum = ckActiveDateAndNum.Checked;
            // From here the four stages repeat one block of eight flags, Enable and Control for
            // Hesab and for Markaz1, Markaz2 and Markaz3, in the order Mabda, Vaset1, Vaset2,
            // Magsad.
            c.EnableHesabMabda = ckEnableHesabMabda.Checked;
            c.ControlHesabMabda = ckControlHesabMabda.Checked;
            c.EnableMarkaz1Mabda = ckEnableMarkaz1Mabda.Checked;
            c.ControlMarkaz1Mabda = ckControlMarkaz1Mabda.Checked;
            c.EnableMarkaz2Mabda = ckEnableMarkaz2Mabda.Checked;
            c.ControlMarkaz2Mabda = ckControlMarkaz2Mabda.Checked;
            c.EnableMarkaz3Mabda = ckEnableMarkaz3Mabda.Checked;
            c.ControlMarkaz3Mabda = ckControlMarkaz3Mabda.Checked;
            c.EnableHesabVaset1 = ckEnableHesabVaset1.Checked;
            c.ControlHesabVaset1 = ckControlHesabVaset1.Checked;
            c.EnableMarkaz1Vaset1 = ckEnableMarkaz1Vaset1.Checked;
            c.ControlMarkaz1Vaset1 = ckControlMarkaz1Vaset1.Checked;
            c.EnableMarkaz2Vaset1 = ckEnableMarkaz2Vaset1.Checked;
            c.ControlMarkaz2Vaset1 = ckControlMarkaz2Vaset1.Checked;
            c.EnableMarkaz3Vaset1 = ckEnableMarkaz3Vaset1.Checked;
            c.ControlMarkaz3Vaset1 = ckControlMarkaz3Vaset1.Checked;
            c.EnableHesabVaset2 = ckEnableHesabVaset2.Checked;
            c.ControlHesabVaset2 = ckControlHesabVaset2.Checked;
            c.EnableMarkaz1Vaset2 = ckEnableMarkaz1Vaset2.Checked;
            c.ControlMarkaz1Vaset2 = ckControlMarkaz1Vaset2.Checked;
            c.EnableMarkaz2Vaset2 = ckEnableMarkaz2Vaset2.Checked;
            c.ControlMarkaz2Vaset2 = ckControlMarkaz2Vaset2.Checked;
            c.EnableMarkaz3Vaset2 = ckEnableMarkaz3Vaset2.Checked;
            c.ControlMarkaz3Vaset2 = ckControlMarkaz3Vaset2.Checked;
            c.EnableHesabMagsad = ckEnableHesabMagsad.Checked;
            c.ControlHesabMagsad = ckControlHesabMagsad.Checked;
            c.EnableMarkaz1Magsad = ckEnableMarkaz1Magsad.Checked;
            c.ControlMarkaz1Magsad = ckControlMarkaz1Magsad.Checked;
            c.EnableMarkaz2Magsad = ckEnableMarkaz2Magsad.Checked;
            c.ControlMarkaz2Magsad = ckControlMarkaz2Magsad.Checked;
            c.EnableMarkaz3Magsad = ckEnableMarkaz3Magsad.Checked;
            c.ControlMarkaz3Magsad = ckControlMarkaz3Magsad.Checked;
            // The remaining flags stand alone and are not tied to a stage.
            c.PardakhtFromListAsnadDaryaftani = ckPardakhtFromListAsnadDaryaftani.Checked;
            c.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode = ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Checked;
            c.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode = ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Checked;
            c.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode = ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Checked;
            c.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode = ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Checked;
            c.ControlSharh1 = ckControlSharh1.Checked;
            c.ControlSharh2 = ckControlSharh2.Checked;
            c.PardakhtNumCheqOnlyFromDasteCheq = ckPardakhtNumCheqOnlyFromDasteCheq.Checked;
            c.ActiveBankAndShobe = ckActiveBankAndShobe.Checked;
            c.NumCheqOrFishDoesNotControl = ckNumCheqOrFishDoesNotControl.Checked;
            // The Insert texts repeat the stage order of the flags above, four boxes per stage:
            // Hesab, then Markaz1, Markaz2, Markaz3.
            c.InsertHesabMabda = txtInsertHesabMabda.Text;
            c.InsertMarkaz1Mabda = txtInsertMarkaz1Mabda.Text;
            c.InsertMarkaz2Mabda = txtInsertMarkaz2Mabda.Text;
            c.InsertMarkaz3Mabda = txtInsertMarkaz3Mabda.Text;
            c.InsertHesabVaset1 = txtInsertHesabVaset1.Text;
            c.InsertMarkaz1Vaset1 = txtInsertMarkaz1Vaset1.Text;
            c.InsertMarkaz2Vaset1 = txtInsertMarkaz2Vaset1.Text;
            c.InsertMarkaz3Vaset1 = txtInsertMarkaz3Vaset1.Text;
            c.InsertHesabVaset2 = txtInsertHesabVaset2.Text;
            c.InsertMarkaz1Vaset2 = txtInsertMarkaz1Vaset2.Text;
            c.InsertMarkaz2Vaset2 = txtInsertMarkaz2Vaset2.Text;
            c.InsertMarkaz3Vaset2 = txtInsertMarkaz3Vaset2.Text;
            c.InsertHesabMagsad = txtInsertHesabMagsad.Text;
            c.InsertMarkaz1Magsad = txtInsertMarkaz1Magsad.Text;
            c.InsertMarkaz2Magsad = txtInsertMarkaz2Magsad.Text;
            c.InsertMarkaz3Magsad = txtInsertMarkaz3Magsad.Text;
            // For the M1, M2, M3 and MBar groups the code is written into a property of an object
            // the entity already holds, not into a field of c itself, so each of those objects
            // must be non-null on c before this call or the assignment throws
            // NullReferenceException.
            c.M1CodeHesabBed.CodeHesab = txtM1CodeHesabBed.Text;
            c.M1CodeHesabBes.CodeHesab = txtM1CodeHesabBes.Text;
            c.M1CodeMarkaz1Bed.CodeMarakez = txtM1CodeMarkaz1Bed.Text;
            c.M1CodeMarkaz1Bes.CodeMarakez = txtM1CodeMarkaz1Bes.Text;
            c.M1CodeMarkaz2Bed.CodeMarakez = txtM1CodeMarkaz2Bed.Text;
            c.M1CodeMarkaz2Bes.CodeMarakez = txtM1CodeMarkaz2Bes.Text;
            c.M1CodeMarkaz3Bed.CodeMarakez = txtM1CodeMarkaz3Bed.Text;
            c.M1CodeMarkaz3Bes.CodeMarakez = txtM1CodeMarkaz3Bes.Text;
            // Each group ends with three Sharh texts and an Atf number text, copied as plain
            // strings.
            c.M1SharhSanad = txtM1SharhSanad.Text;
            c.M1SharhBed = txtM1SharhBed.Text;
            c.M1SharhBes = txtM1SharhBes.Text;
            c.M1NumAtfSanadHesab = txtM1NumAtfSanadHesab.Text;
            // M2 repeats the M1 layout: Hesab Bed and Bes through CodeHesab, then Markaz1 to
            // Markaz3 Bed and Bes through CodeMarakez.
            c.M2CodeHesabBed.CodeHesab = txtM2CodeHesabBed.Text;
            c.M2CodeHesabBes.CodeHesab = txtM2CodeHesabBes.Text;
            c.M2CodeMarkaz1Bed.CodeMarakez = txtM2CodeMarkaz1Bed.Text;
            c.M2CodeMarkaz1Bes.CodeMarakez = txtM2CodeMarkaz1Bes.Text;
            c.M2CodeMarkaz2Bed.CodeMarakez = txtM2CodeMarkaz2Bed.Text;
            c.M2CodeMarkaz2Bes.CodeMarakez = txtM2CodeMarkaz2Bes.Text;
            c.M2CodeMarkaz3Bed.CodeMarakez = txtM2CodeMarkaz3Bed.Text;
            c.M2CodeMarkaz3Bes.CodeMarakez = txtM2CodeMarkaz3Bes.Text;
            c.M2SharhSanad = txtM2SharhSanad.Text;
            c.M2SharhBed = txtM2SharhBed.Text;
            c.M2SharhBes = txtM2SharhBes.Text;
            c.M2NumAtfSanadHesab = txtM2NumAtfSanadHesab.Text;
            // M3 repeats the same layout with its own boxes.
            c.M3CodeHesabBed.CodeHesab = txtM3CodeHesabBed.Text;
            c.M3CodeHesabBes.CodeHesab = txtM3CodeHesabBes.Text;
            c.M3CodeMarkaz1Bed.CodeMarakez = txtM3CodeMarkaz1Bed.Text;
            c.M3CodeMarkaz1Bes.CodeMarakez = txtM3CodeMarkaz1Bes.Text;
            c.M3CodeMarkaz2Bed.CodeMarakez = txtM3CodeMarkaz2Bed.Text;
            c.M3CodeMarkaz2Bes.CodeMarakez = txtM3CodeMarkaz2Bes.Text;
            c.M3CodeMarkaz3Bed.CodeMarakez = txtM3CodeMarkaz3Bed.Text;
            c.M3CodeMarkaz3Bes.CodeMarakez = txtM3CodeMarkaz3Bes.Text;
            c.M3SharhSanad = txtM3SharhSanad.Text;
            c.M3SharhBed = txtM3SharhBed.Text;
            c.M3SharhBes = txtM3SharhBes.Text;
            c.M3NumAtfSanadHesab = txtM3NumAtfSanadHesab.Text;
            // MBar has the same layout as M1 to M3, with the prefix MBar in place of a number.
            c.MBarCodeHesabBed.CodeHesab = txtMBarCodeHesabBed.Text;
            c.MBarCodeHesabBes.CodeHesab = txtMBarCodeHesabBes.Text;
            c.MBarCodeMarkaz1Bed.CodeMarakez = txtMBarCodeMarkaz1Bed.Text;
            c.MBarCodeMarkaz1Bes.CodeMarakez = txtMBarCodeMarkaz1Bes.Text;
            c.MBarCodeMarkaz2Bed.CodeMarakez = txtMBarCodeMarkaz2Bed.Text;
            c.MBarCodeMarkaz2Bes.CodeMarakez = txtMBarCodeMarkaz2Bes.Text;
            c.MBarCodeMarkaz3Bed.CodeMarakez = txtMBarCodeMarkaz3Bed.Text;
            c.MBarCodeMarkaz3Bes.CodeMarakez = txtMBarCodeMarkaz3Bes.Text;
            c.MBarSharhSanad = txtMBarSharhSanad.Text;
            c.MBarSharhBed = txtMBarSharhBed.Text;
            c.MBarSharhBes = txtMBarSharhBes.Text;
            c.MBarNumAtfSanadHesab = txtMBarNumAtfSanadHesab.Text;
            // M5 differs from the groups above: its codes are plain string properties of c,
            // assigned directly, so no nested object is involved.
            c.M5CodeHesabBed = txtM5CodeHesabBed.Text;
            c.M5CodeHesabBes = txtM5CodeHesabBes.Text;
            c.M5CodeMarkaz1Bed = txtM5CodeMarkaz1Bed.Text;
            c.M5CodeMarkaz1Bes = txtM5CodeMarkaz1Bes.Text;
            c.M5CodeMarkaz2Bed = txtM5CodeMarkaz2Bed.Text;
            c.M5CodeMarkaz2Bes = txtM5CodeMarkaz2Bes.Text;
            c.M5CodeMarkaz3Bed = txtM5CodeMarkaz3Bed.Text;
            c.M5CodeMarkaz3Bes = txtM5CodeMarkaz3Bes.Text;
            c.M5SharhSanad = txtM5SharhSanad.Text;
            c.M5SharhBed = txtM5SharhBed.Text;
            c.M5SharhBes = txtM5SharhBes.Text;
            c.M5NumAtfSanadHesab = txtM5NumAtfSanadHesab.Text;
        }

        /// <summary>
        /// Shows c on the screen and makes it the current record by copying its row number into
        /// iSN_CashType, which a later FetchScrrenToaxCashType and btnDelete_Click rely on. It also
        /// rewrites txtTypeCash, so calls from the code box's own TextChanged go through
        /// FetchaxCashTypeToScreenKeepCode.
        /// </summary>
        private void FetchaxCashTypeToScreen(axCashType c)
        {
            // This assignment is what switches the form to another record; an entity with row
            // number 0 leaves the form treating its contents as a new type.
            iSN_CashType = c.SN_tbl_axCashType;
            // Writing the code here is the step that would run txtTypeCash_TextChanged again if
            // the handler were attached.
            txtTypeCash.SetTextInt(c.Code_CashType);
            txtNameType.Text = c.NameCash;
            txtName2Type.Text = c.NameType2;
            // A stored index at or past the combo's item count becomes -1, no selection, instead
            // of an exception; with three items a stored 2 selects the third item and a stored 5
            // clears the combo. The same guard repeats for each of the eight combos.
            cmbReportCashType.SelectedIndex = c.ReportCashType < cmbReportCashType.Items.Count ? c.ReportCashType : -1;
            cmbMalagArzTypeForSelect.SelectedIndex = c.MalagArzTypeForSelect < cmbMalagArzTypeForSelect.Items.Count ? c.MalagArzTypeForSelect : -1;
            cmbStateEnteghalOtherData.SelectedIndex = c.StateEnteghalOtherData < cmbStateEnteghalOtherData.Items.Count ? c.StateEnteghalOtherData : -1;
            cmbPardakhtGorohiType.SelectedIndex = c.PardakhtGorohiType < cmbPardakhtGorohiType.Items.Count ? c.PardakhtGorohiType : -1;
            cmbActiveControlMarakezTypeMabda.SelectedIndex = c.ActiveControlMarakezTypeMabda < cmbActiveControlMarakezTypeMabda.Items.Count ? c.ActiveControlMarakezTypeMabda : -1;
            cmbActiveControlMarakezTypeVaset1.SelectedIndex = c.ActiveControlMarakezTypeVaset1 < cmbActiveControlMarakezTypeVaset1.Items.Count ? c.ActiveControlMarakezTypeVaset1 : -1;
            cmbActiveControlMarakezTypeVaset2.SelectedIndex = c.ActiveControlMarakezTypeVaset2 < cmbActiveControlMarakezTypeVaset2.Items.Count ? c.ActiveControlMarakezTypeVaset2 : -1;
            cmbActiveControlMarakezTypeMagsad.SelectedIndex = c.ActiveControlMarakezTypeMagsad < cmbActiveControlMarakezTypeMagsad.Items.Count ? c.ActiveControlMarakezTypeMagsad : -1;
            // The Arz key goes back into the composite control's inner box as a number, matching
            // how it is read on the way out.
            txtCodeArz.txtCode.SetTextInt(c.FK_tbl_axArzCashType);
            txtCodeHesabDarGaryan.txtCode.Text = c.HesabDarGaryanForEnteghal;
            // Check boxes take the bools back in the same order FetchScrrenToaxCashType reads
            // them.
            ckIsNaghd.Checked = c.IsNaghd;
            ckSodorSanad.Checked = c.IsSodorSanad;
            ckIsSodorSanadVagozari.Checked = c.IsSodorSanadVagozari;
            ckIsSodorSanadVosoli.Checked = c.IsSodorSanadVosoli;
            ckIsSodorSanadBargashty.Checked = c.IsSodorSanadBargashty;
            ckIsSodorSanadEnteghalPoshtibanBeGari.Checked = c.IsSodorSanadEnteghalPoshtibanBeGari;
            ckCheqRuzPass.Checked = c.CheqRuzPass;
            ckActiveDateAndNum.Checked = c.ActiveDateAndNum;
            ckEnableHesabMabda.Checked = c.EnableHesabMabda;
            ckControlHesabMabda.Checked = c.ControlHesabMabda;
            ckEnableMarkaz1Mabda.Checked = c.EnableMarkaz1Mabda;
            ckControlMarkaz1Mabda.Checked = c.ControlMarkaz1Mabda;
            ckEnableMarkaz2Mabda.Checked = c.EnableMarkaz2Mabda;
            ckControlMarkaz2Mabda.Checked = c.ControlMarkaz2Mabda;
            ckEnableMarkaz3Mabda.Checked = c.EnableMarkaz3Mabda;
            ckControlMarkaz3Mabda.Checked = c.ControlMarkaz3Mabda;
            ckEnableHesabVaset1.Checked = c.EnableHesabVaset1;
            ckControlHesabVaset1.Checked = c.ControlHesabVaset1;
            ckEnableMarkaz1Vaset1.Checked = c.EnableMarkaz1Vaset1;
            ckControlMarkaz1Vaset1.Checked = c.ControlMarkaz1Vaset1;
            ckEnableMarkaz2Vaset1.Checked = c.EnableMarkaz2Vaset1;
            ckControlMarkaz2Vaset1.Checked = c.ControlMarkaz2Vaset1;
            ckEnableMarkaz3Vaset1.Checked = c.EnableMarkaz3Vaset1;
            ckControlMarkaz3Vaset1.Checked = c.ControlMarkaz3Vaset1;
            ckEnableHesabVaset2.Checked = c.EnableHesabVaset2;
            ckControlHesabVaset2.Checked = c.ControlHesabVaset2;
            ckEnableMarkaz1Vaset2.Checked = c.EnableMarkaz1Vaset2;
            ckControlMarkaz1Vaset2.Checked = c.ControlMarkaz1Vaset2;
            ckEnableMarkaz2Vaset2.Checked = c.EnableMarkaz2Vaset2;
            ckControlMarkaz2Vaset2.Checked = c.ControlMarkaz2Vaset2;
            ckEnableMarkaz3Vaset2.Checked = c.EnableMarkaz3Vaset2;
            ckControlMarkaz3Vaset2.Checked = c.ControlMarkaz3Vaset2;
            ckEnableHesabMagsad.Checked = c.EnableHesabMagsad;
            ckControlHesabMagsad.Checked = c.ControlHesabMagsad;
            ckEnableMarkaz1Magsad.Checked = c.EnableMarkaz1Magsad;
            ckControlMarkaz1Magsad.Checked = c.ControlMarkaz1Magsad;
            ckEnableMarkaz2Magsad.Checked = c.EnableMarkaz2Magsad;
            ckControlMarkaz2Magsad.Checked = c.ControlMarkaz2Magsad;
            ckEnableMarkaz3Magsad.Checked = c.EnableMarkaz3Magsad;
            ckControlMarkaz3Magsad.Checked = c.ControlMarkaz3Magsad;
            ckPardakhtFromListAsnadDaryaftani.Checked = c.PardakhtFromListAsnadDaryaftani;
            ckFetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode.Checked = c.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode;
            ckFetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode.Checked = c.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode;
            ckFetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode.Checked = c.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode;
            ckFetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode.Checked = c.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode;
            ckControlSharh1.Checked = c.ControlSharh1;
            ckControlSharh2.Checked = c.ControlSharh2;
            ckPardakhtNumCheqOnlyFromDasteCheq.Checked = c.PardakhtNumCheqOnlyFromDasteCheq;
            ckActiveBankAndShobe.Checked = c.ActiveBankAndShobe;
            ckNumCheqOrFishDoesNotControl.Checked = c.NumCheqOrFishDoesNotControl;
            // The Insert texts fill back stage by stage, Mabda, Vaset1, Vaset2, Magsad.
            txtInsertHesabMabda.Text = c.InsertHesabMabda;
            txtInsertMarkaz1Mabda.Text = c.InsertMarkaz1Mabda;
            txtInsertMarkaz2Mabda.Text = c.InsertMarkaz2Mabda;
            txtInsertMarkaz3Mabda.Text = c.InsertMarkaz3Mabda;
            txtInsertHesabVaset1.Text = c.InsertHesabVaset1;
            txtInsertMarkaz1Vaset1.Text = c.InsertMarkaz1Vaset1;
            txtInsertMarkaz2Vaset1.Text = c.InsertMarkaz2Vaset1;
            txtInsertMarkaz3Vaset1.Text = c.InsertMarkaz3Vaset1;
            txtInsertHesabVaset2.Text = c.InsertHesabVaset2;
            txtInsertMarkaz1Vaset2.Text = c.InsertMarkaz1Vaset2;
            txtInsertMarkaz2Vaset2.Text = c.InsertMarkaz2Vaset2;
            txtInsertMarkaz3Vaset2.Text = c.InsertMarkaz3Vaset2;
            txtInsertHesabMagsad.Text = c.InsertHesabMagsad;
            txtInsertMarkaz1Magsad.Text = c.InsertMarkaz1Magsad;
            txtInsertMarkaz2Magsad.Text = c.InsertMarkaz2Magsad;
            txtInsertMarkaz3Magsad.Text = c.InsertMarkaz3Magsad;
            // Reading CodeHesab and CodeMarakez needs each M1 to MBar object on c to be non-null,
            // the same rule as on the way out.
            txtM1CodeHesabBed.Text = c.M1CodeHesabBed.CodeHesab;
            txtM1CodeHesabBes.Text = c.M1CodeHesabBes.CodeHesab;
            txtM1CodeMarkaz1Bed.Text = c.M1CodeMarkaz1Bed.CodeMarakez;
            txtM1CodeMarkaz1Bes.Text = c.M1CodeMarkaz1Bes.CodeMarakez;
            txtM1CodeMarkaz2Bed.Text = c.M1CodeMarkaz2Bed.CodeMarakez;
            txtM1CodeMarkaz2Bes.Text = c.M1CodeMarkaz2Bes.CodeMarakez;
            txtM1CodeMarkaz3Bed.Text = c.M1CodeMarkaz3Bed.CodeMarakez;
            txtM1CodeMarkaz3Bes.Text = c.M1CodeMarkaz3Bes.CodeMarakez;
            txtM1SharhSanad.Text = c.M1SharhSanad;
            txtM1SharhBed.Text = c.M1SharhBed;
            txtM1SharhBes.Text = c.M1SharhBes;
            txtM1NumAtfSanadHesab.Text = c.M1NumAtfSanadHesab;
            txtM2CodeHesabBed.Text = c.M2CodeHesabBed.CodeHesab;
            txtM2CodeHesabBes.Text = c.M2CodeHesabBes.CodeHesab;
            txtM2CodeMarkaz1Bed.Text = c.M2CodeMarkaz1Bed.CodeMarakez;
            txtM2CodeMarkaz1Bes.Text = c.M2CodeMarkaz1Bes.CodeMarakez;
            txtM2CodeMarkaz2Bed.Text = c.M2CodeMarkaz2Bed.CodeMarakez;
            txtM2CodeMarkaz2Bes.Text = c.M2CodeMarkaz2Bes.CodeMarakez;
            txtM2CodeMarkaz3Bed.Text = c.M2CodeMarkaz3Bed.CodeMarakez;
            txtM2CodeMarkaz3Bes.Text = c.M2CodeMarkaz3Bes.CodeMarakez;
            txtM2SharhSanad.Text = c.M2SharhSanad;
            txtM2SharhBed.Text = c.M2SharhBed;
            txtM2SharhBes.Text = c.M2SharhBes;
            txtM2NumAtfSanadHesab.Text = c.M2NumAtfSanadHesab;
            txtM3CodeHesabBed.Text = c.M3CodeHesabBed.CodeHesab;
            txtM3CodeHesabBes.Text = c.M3CodeHesabBes.CodeHesab;
            txtM3CodeMarkaz1Bed.Text = c.M3CodeMarkaz1Bed.CodeMarakez;
            txtM3CodeMarkaz1Bes.Text = c.M3CodeMarkaz1Bes.CodeMarakez;
            txtM3CodeMarkaz2Bed.Text = c.M3CodeMarkaz2Bed.CodeMarakez;
            txtM3CodeMarkaz2Bes.Text = c.M3CodeMarkaz2Bes.CodeMarakez;
            txtM3CodeMarkaz3Bed.Text = c.M3CodeMarkaz3Bed.CodeMarakez;
            txtM3CodeMarkaz3Bes.Text = c.M3CodeMarkaz3Bes.CodeMarakez;
            txtM3SharhSanad.Text = c.M3SharhSanad;
            txtM3SharhBed.Text = c.M3SharhBed;
            txtM3SharhBes.Text = c.M3SharhBes;
            txtM3NumAtfSanadHesab.Text = c.M3NumAtfSanadHesab;
            txtMBarCodeHesabBed.Text = c.MBarCodeHesabBed.CodeHesab;
            txtMBarCodeHesabBes.Text = c.MBarCodeHesabBes.CodeHesab;
            txtMBarCodeMarkaz1Bed.Text = c.MBarCodeMarkaz1Bed.CodeMarakez;
            txtMBarCodeMarkaz1Bes.Text = c.MBarCodeMarkaz1Bes.CodeMarakez;
            txtMBarCodeMarkaz2Bed.Text = c.MBarCodeMarkaz2Bed.CodeMarakez;
            txtMBarCodeMarkaz2Bes.Text = c.MBarCodeMarkaz2Bes.CodeMarakez;
            txtMBarCodeMarkaz3Bed.Text = c.MBarCodeMarkaz3Bed.CodeMarakez;
            txtMBarCodeMarkaz3Bes.Text = c.MBarCodeMarkaz3Bes.CodeMarakez;
            txtMBarSharhSanad.Text = c.MBarSharhSanad;
            txtMBarSharhBed.Text = c.MBarSharhBed;
            txtMBarSharhBes.Text = c.MBarSharhBes;
            txtMBarNumAtfSanadHesab.Text = c.MBarNumAtfSanadHesab;
            // M5 reads plain strings straight from c, unlike the four groups above.
            txtM5CodeHesabBed.Text = c.M5CodeHesabBed;
            txtM5CodeHesabBes.Text = c.M5CodeHesabBes;
            txtM5CodeMarkaz1Bed.Text = c.M5CodeMarkaz1Bed;
            txtM5CodeMarkaz1Bes.Text = c.M5CodeMarkaz1Bes;
            txtM5CodeMarkaz2Bed.Text = c.M5CodeMarkaz2Bed;
            txtM5CodeMarkaz2Bes.Text = c.M5CodeMarkaz2Bes;
            txtM5CodeMarkaz3Bed.Text = c.M5CodeMarkaz3Bed;
            txtM5CodeMarkaz3Bes.Text = c.M5CodeMarkaz3Bes;
            txtM5SharhSanad.Text = c.M5SharhSanad;
            txtM5SharhBed.Text = c.M5SharhBed;
            txtM5SharhBes.Text = c.M5SharhBes;
            txtM5NumAtfSanadHesab.Text = c.M5NumAtfSanadHesab;
        }

        /// <summary>
        /// Starts the form with the operation combo on the current mode and the cursor in the code
        /// box.
        /// </summary>
        private void frmCashType_Load(object sender, EventArgs e)
        {
            // The mode's integer value is used as an item index, so the items of cmbAmaliat must
            // stay in the same order as the values of CurrentTashkisMode.
            cmbAmaliat.SelectedIndex = (int)CurrentTashkisMode;
            // Focus goes to the code box first because every other value on the form depends on
            // which type is loaded from it.
            txtTypeCash.Focus();
        }

        /// <summary>A code that is empty or not found clears the form back to a new type.</summary>
        private void txtTypeCash_TextChanged(object sender, EventArgs e)
        {
            // The lookup entity carries only the code and the mode; the component is expected to
            // fill the rest of c when it finds the type, since c is then shown as it is.
            axCashType c = new axCashType();
            c.Code_CashType = txtTypeCash.TextInt;
            c.CashTashkis = (int)CurrentTashkisMode;
            // The || short-circuits, so a code of 0 never reaches the component; any status other
            // than OK is treated like an unknown code.
            if (txtTypeCash.TextInt == 0 || new BLL.axCashTypeComponent().CheckCashTypeLoad(c) != BLL.OperationStatus.axCashTypeComponentStatus.OK)
            {
                // A fresh entity replaces c so nothing half-filled by a failed lookup reaches the
                // screen.
                axCashType empty = new axCashType();
                // The typed code is kept on the empty entity so that writing it back leaves the
                // user's input in the box instead of blanking it.
                empty.Code_CashType = txtTypeCash.TextInt;
                FetchaxCashTypeToScreenKeepCode(empty);
                return;
            }
            // A found type is shown through the same wrapper, so the code box is rewritten without
            // running this handler again.
            FetchaxCashTypeToScreenKeepCode(c);
            // The other-language names are loaded only after the screen copy, keyed by the row
            // number the lookup returned, and only for a found type.
            txtNameType.LoadOtherLanguages("tbl_axCashTypeDictionary", c.SN_tbl_axCashType);
        }

        // The code box is not rewritten while its own TextChanged runs.
        private void FetchaxCashTypeToScreenKeepCode(axCashType c)
        {
            // The handler is detached before the copy because FetchaxCashTypeToScreen writes
            // txtTypeCash, which would otherwise run txtTypeCash_TextChanged again and repeat the
            // lookup.
            txtTypeCash.TextChanged -= txtTypeCash_TextChanged;
            // The finally block attaches the handler again even when the copy throws, so the code
            // box keeps reacting to later input.
            try { FetchaxCashTypeToScreen(c); }
            finally { txtTypeCash.TextChanged += txtTypeCash_TextChanged; }
        }

        /// <summary>
        /// Keys that KeyDownManage.FilterNumbricKeyPrees rejects are filtered before they reach the
        /// box, keeping TextInt meaningful.
        /// </summary>
        private void txtTypeCash_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        /// <summary>
        /// F4 in the code box does the same as its button, opening the code editor for cash types.
        /// </summary>
        private void txtTypeCash_KeyDown(object sender, KeyEventArgs e)
        {
            // The key event is passed on as the EventArgs of the click handler, which ignores both
            // arguments.
            if (KeyDownManage.F4Key(e))
                btnTypeCash_Click(sender, e);
        }

        /// <summary>
        /// Hands the code box and the current mode to EditCodeCashType, so any code it writes lands
        /// in txtTypeCash and goes through the normal TextChanged load.
        /// </summary>
        private void btnTypeCash_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.EditCodes.EditCodeCashType(this, txtTypeCash, CurrentTashkisMode);
        }

        /// <summary>
        /// Asks the component for the next code in the current mode and puts it in the code box;
        /// any status other than OK shows the system error and leaves the form as it was.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            // Only the mode is set before the call; the component returns the new code in
            // c.Code_CashType.
            axCashType c = new axCashType();
            c.CashTashkis = (int)CurrentTashkisMode;
            if (new BLL.axCashTypeComponent().LoadNewCode(c) == BLL.OperationStatus.axCashTypeComponentStatus.OK)
            {
                // The code is written through SetTextInt, so the new type takes the same path as a
                // typed code, and the cursor then moves to the name for the user to fill in.
                txtTypeCash.SetTextInt(c.Code_CashType);
                txtNameType.Focus();
            }
            else
                ErorInSystem();
        }

        /// <summary>
        /// Deletes the loaded type after a confirmation. It refuses while iSN_CashType is 0, the
        /// row number of a new or not-found type, so only a loaded record reaches the component.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (iSN_CashType == 0)
            {
                // The message is shown through ErorInSystem and the method returns before any
                // question is asked.
                ErorInSystem("نوع انتخاب شده معتبر نیست");
                return;
            }
            // The question names the type from txtNameType, and with Button2 as the default an
            // accidental Enter answers No and keeps the record.
            if (MessageBoxSelf.Show(this, "آیا نوع " + txtNameType.Text + " حذف شود؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                return;
            // A fresh entity is filled from the screen so it carries iSN_CashType and every
            // current value to DeleteCashType.
            axCashType c = new axCashType();
            FetchScrrenToaxCashType(c);
            if (new BLL.axCashTypeComponent().DeleteCashType(c) == BLL.OperationStatus.axCashTypeComponentStatus.OK)
            {
                // Clearing the box after a successful delete runs txtTypeCash_TextChanged, which
                // reloads the form for the now empty code.
                txtTypeCash.Text = "";
                txtTypeCash.Focus();
            }
            else
                ErorInSystem();
        }

        /// <summary>
        /// Enter in the operation combo moves on like Tab, so keyboard entry can pass through the
        /// form without a mouse.
        /// </summary>
        private void cmbAmaliat_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
                KeyDownManage.SendTabKey();
        }

        /// <summary>
        /// The Sharh group and the OK button route their preview keys to ManageDownUpButton, which
        /// handles the arrow keys for them.
        /// </summary>
        private void grpSharh_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
        }

        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
        }

        // The help buttons have no action, as the other definition forms' help buttons.
        private void btnHelp_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The M1 group starts the tree pickers. Each button opens ListDerakhtiOpen on its own box,
        /// with TypeCode.HaM for the Hesab boxes and MH, MH2 or MH3 for the Markaz1, Markaz2 and
        /// Markaz3 boxes.
        /// </summary>
        private void btnM1CodeHesabBed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM1CodeHesabBed, CL.General.TypeCode.HaM);
        }

        /// <summary>
        /// F4 and EnterControlKey are tested in that order, so a key that matches F4 never opens
        /// the tree list.
        /// </summary>
        private void txtM1CodeHesabBed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                // The code editor opens only when ReturnOnlyNumbricChar returns the text
                // unchanged; otherwise F4 does nothing. The cast requires the handler to be wired
                // to a TextBox.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                // EnterControlKey reuses the button's handler with null arguments, which is valid
                // because the click handlers read neither.
                btnM1CodeHesabBed_Click(null, null);
            }
        }

        /// <summary>
        /// Same as the Bed picker but for the Bes box; both use TypeCode.HaM.
        /// </summary>
        private void btnM1CodeHesabBes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM1CodeHesabBes, CL.General.TypeCode.HaM);
        }

        /// <summary>
        /// The Bes box follows the same key rules as the Bed box above.
        /// </summary>
        private void txtM1CodeHesabBes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM1CodeHesabBes_Click(null, null);
            }
        }

        /// <summary>
        /// The Markaz1 boxes use TypeCode.MH for the tree list.
        /// </summary>
        private void btnM1CodeMarkaz1Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM1CodeMarkaz1Bed, CL.General.TypeCode.MH);
        }

        /// <summary>
        /// F4 here opens EditCodeMarkaz1 instead of the Hesab editor, under the same text check.
        /// </summary>
        private void txtM1CodeMarkaz1Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM1CodeMarkaz1Bed_Click(null, null);
            }
        }

        /// <summary>
        /// The Bes box of Markaz1 opens the same MH tree.
        /// </summary>
        private void btnM1CodeMarkaz1Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM1CodeMarkaz1Bes, CL.General.TypeCode.MH);
        }

        /// <summary>
        /// Same key handling as the Markaz1 Bed box, writing into the Bes box.
        /// </summary>
        private void txtM1CodeMarkaz1Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM1CodeMarkaz1Bes_Click(null, null);
            }
        }

        /// <summary>
        /// The Markaz2 boxes use TypeCode.MH2.
        /// </summary>
        private void btnM1CodeMarkaz2Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM1CodeMarkaz2Bed, CL.General.TypeCode.MH2);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz2 for this box under the same text check.
        /// </summary>
        private void txtM1CodeMarkaz2Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM1CodeMarkaz2Bed_Click(null, null);
            }
        }

        /// <summary>
        /// Markaz2 Bes opens the same MH2 tree into its own box.
        /// </summary>
        private void btnM1CodeMarkaz2Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM1CodeMarkaz2Bes, CL.General.TypeCode.MH2);
        }

        /// <summary>
        /// The key handling matches the Markaz2 Bed box.
        /// </summary>
        private void txtM1CodeMarkaz2Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM1CodeMarkaz2Bes_Click(null, null);
            }
        }

        /// <summary>
        /// The Markaz3 boxes use TypeCode.MH3.
        /// </summary>
        private void btnM1CodeMarkaz3Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM1CodeMarkaz3Bed, CL.General.TypeCode.MH3);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz3 under the same text check.
        /// </summary>
        private void txtM1CodeMarkaz3Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM1CodeMarkaz3Bed_Click(null, null);
            }
        }

        /// <summary>
        /// Markaz3 Bes opens the MH3 tree into its own box.
        /// </summary>
        private void btnM1CodeMarkaz3Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM1CodeMarkaz3Bes, CL.General.TypeCode.MH3);
        }

        /// <summary>
        /// The key handling matches the Markaz3 Bed box.
        /// </summary>
        private void txtM1CodeMarkaz3Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM1CodeMarkaz3Bes_Click(null, null);
            }
        }

        /// <summary>
        /// The M2 group repeats the M1 pickers for its own boxes, with the same TypeCode for each
        /// column.
        /// </summary>
        private void btnM2CodeHesabBed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM2CodeHesabBed, CL.General.TypeCode.HaM);
        }

        /// <summary>
        /// The key handling copies the M1 Hesab Bed box; a change to one group's rules has to be
        /// repeated in each group.
        /// </summary>
        private void txtM2CodeHesabBed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM2CodeHesabBed_Click(null, null);
            }
        }

        /// <summary>
        /// M2 Hesab Bes opens the HaM tree.
        /// </summary>
        private void btnM2CodeHesabBes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM2CodeHesabBes, CL.General.TypeCode.HaM);
        }

        /// <summary>
        /// Same key rules as M2 Hesab Bed.
        /// </summary>
        private void txtM2CodeHesabBes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM2CodeHesabBes_Click(null, null);
            }
        }

        /// <summary>
        /// M2 Markaz1 boxes use TypeCode.MH.
        /// </summary>
        private void btnM2CodeMarkaz1Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM2CodeMarkaz1Bed, CL.General.TypeCode.MH);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz1 for this box.
        /// </summary>
        private void txtM2CodeMarkaz1Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM2CodeMarkaz1Bed_Click(null, null);
            }
        }

        /// <summary>
        /// M2 Markaz1 Bes opens the MH tree.
        /// </summary>
        private void btnM2CodeMarkaz1Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM2CodeMarkaz1Bes, CL.General.TypeCode.MH);
        }

        /// <summary>
        /// Same key rules as M2 Markaz1 Bed.
        /// </summary>
        private void txtM2CodeMarkaz1Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM2CodeMarkaz1Bes_Click(null, null);
            }
        }

        /// <summary>
        /// M2 Markaz2 boxes use TypeCode.MH2.
        /// </summary>
        private void btnM2CodeMarkaz2Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM2CodeMarkaz2Bed, CL.General.TypeCode.MH2);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz2 for this box.
        /// </summary>
        private void txtM2CodeMarkaz2Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM2CodeMarkaz2Bed_Click(null, null);
            }
        }

        /// <summary>
        /// M2 Markaz2 Bes opens the MH2 tree.
        /// </summary>
        private void btnM2CodeMarkaz2Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM2CodeMarkaz2Bes, CL.General.TypeCode.MH2);
        }

        /// <summary>
        /// Same key rules as M2 Markaz2 Bed.
        /// </summary>
        private void txtM2CodeMarkaz2Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM2CodeMarkaz2Bes_Click(null, null);
            }
        }

        /// <summary>
        /// M2 Markaz3 boxes use TypeCode.MH3.
        /// </summary>
        private void btnM2CodeMarkaz3Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM2CodeMarkaz3Bed, CL.General.TypeCode.MH3);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz3 for this box.
        /// </summary>
        private void txtM2CodeMarkaz3Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM2CodeMarkaz3Bed_Click(null, null);
            }
        }

        /// <summary>
        /// M2 Markaz3 Bes opens the MH3 tree.
        /// </summary>
        private void btnM2CodeMarkaz3Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM2CodeMarkaz3Bes, CL.General.TypeCode.MH3);
        }

        /// <summary>
        /// Same key rules as M2 Markaz3 Bed.
        /// </summary>
        private void txtM2CodeMarkaz3Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM2CodeMarkaz3Bes_Click(null, null);
            }
        }

        /// <summary>
        /// The M3 group repeats the same pickers for its boxes.
        /// </summary>
        private void btnM3CodeHesabBed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM3CodeHesabBed, CL.General.TypeCode.HaM);
        }

        /// <summary>
        /// F4 opens EditCodeHesab when the text passes the check.
        /// </summary>
        private void txtM3CodeHesabBed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM3CodeHesabBed_Click(null, null);
            }
        }

        /// <summary>
        /// M3 Hesab Bes opens the HaM tree.
        /// </summary>
        private void btnM3CodeHesabBes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM3CodeHesabBes, CL.General.TypeCode.HaM);
        }

        /// <summary>
        /// Same key rules as M3 Hesab Bed.
        /// </summary>
        private void txtM3CodeHesabBes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM3CodeHesabBes_Click(null, null);
            }
        }

        /// <summary>
        /// M3 Markaz1 boxes use TypeCode.MH.
        /// </summary>
        private void btnM3CodeMarkaz1Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM3CodeMarkaz1Bed, CL.General.TypeCode.MH);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz1 for this box.
        /// </summary>
        private void txtM3CodeMarkaz1Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM3CodeMarkaz1Bed_Click(null, null);
            }
        }

        /// <summary>
        /// M3 Markaz1 Bes opens the MH tree.
        /// </summary>
        private void btnM3CodeMarkaz1Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM3CodeMarkaz1Bes, CL.General.TypeCode.MH);
        }

        /// <summary>
        /// Same key rules as M3 Markaz1 Bed.
        /// </summary>
        private void txtM3CodeMarkaz1Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM3CodeMarkaz1Bes_Click(null, null);
            }
        }

        /// <summary>
        /// M3 Markaz2 boxes use TypeCode.MH2.
        /// </summary>
        private void btnM3CodeMarkaz2Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM3CodeMarkaz2Bed, CL.General.TypeCode.MH2);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz2 for this box.
        /// </summary>
        private void txtM3CodeMarkaz2Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM3CodeMarkaz2Bed_Click(null, null);
            }
        }

        /// <summary>
        /// M3 Markaz2 Bes opens the MH2 tree.
        /// </summary>
        private void btnM3CodeMarkaz2Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM3CodeMarkaz2Bes, CL.General.TypeCode.MH2);
        }

        /// <summary>
        /// Same key rules as M3 Markaz2 Bed.
        /// </summary>
        private void txtM3CodeMarkaz2Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM3CodeMarkaz2Bes_Click(null, null);
            }
        }

        /// <summary>
        /// M3 Markaz3 boxes use TypeCode.MH3.
        /// </summary>
        private void btnM3CodeMarkaz3Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM3CodeMarkaz3Bed, CL.General.TypeCode.MH3);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz3 for this box.
        /// </summary>
        private void txtM3CodeMarkaz3Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM3CodeMarkaz3Bed_Click(null, null);
            }
        }

        /// <summary>
        /// M3 Markaz3 Bes opens the MH3 tree.
        /// </summary>
        private void btnM3CodeMarkaz3Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtM3CodeMarkaz3Bes, CL.General.TypeCode.MH3);
        }

        /// <summary>
        /// Same key rules as M3 Markaz3 Bed.
        /// </summary>
        private void txtM3CodeMarkaz3Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnM3CodeMarkaz3Bes_Click(null, null);
            }
        }

        /// <summary>
        /// The MBar group uses the same pickers, with HaM for its Hesab boxes.
        /// </summary>
        private void btnMBarCodeHesabBed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMBarCodeHesabBed, CL.General.TypeCode.HaM);
        }

        /// <summary>
        /// F4 opens EditCodeHesab when the text passes the check; EnterControlKey opens the tree.
        /// </summary>
        private void txtMBarCodeHesabBed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnMBarCodeHesabBed_Click(null, null);
            }
        }

        /// <summary>
        /// MBar Hesab Bes opens the HaM tree.
        /// </summary>
        private void btnMBarCodeHesabBes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMBarCodeHesabBes, CL.General.TypeCode.HaM);
        }

        /// <summary>
        /// Same key rules as MBar Hesab Bed.
        /// </summary>
        private void txtMBarCodeHesabBes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnMBarCodeHesabBes_Click(null, null);
            }
        }

        /// <summary>
        /// MBar Markaz1 boxes use TypeCode.MH.
        /// </summary>
        private void btnMBarCodeMarkaz1Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMBarCodeMarkaz1Bed, CL.General.TypeCode.MH);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz1 for this box.
        /// </summary>
        private void txtMBarCodeMarkaz1Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnMBarCodeMarkaz1Bed_Click(null, null);
            }
        }

        /// <summary>
        /// MBar Markaz1 Bes opens the MH tree.
        /// </summary>
        private void btnMBarCodeMarkaz1Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMBarCodeMarkaz1Bes, CL.General.TypeCode.MH);
        }

        /// <summary>
        /// Same key rules as MBar Markaz1 Bed.
        /// </summary>
        private void txtMBarCodeMarkaz1Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnMBarCodeMarkaz1Bes_Click(null, null);
            }
        }

        /// <summary>
        /// MBar Markaz2 Bed opens the MH2 tree into its box.
        /// </summary>
        private void btnMBarCodeMarkaz2Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMBarCodeMarkaz2Bed, CL.General.TypeCode.MH2);
        }

        /// <summary>
        /// F4 opens EditCodeMarkaz2 for this box.
        /// </summary>
        private void txtMBarCodeMarkaz2Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                btnMBarCodeMarkaz2Bed_Click(null, null);
            }
        }

        /// <summary>
        /// MBar Markaz2 Bes opens the MH2 tree into its own box.
        /// </summary>
        private void btnMBarCodeMarkaz2Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMBarCodeMarkaz2Bes, CL.General.TypeCode.MH2);
        }

        /// <summary>
        /// MBar Markaz3 Bed opens the MH3 tree.
        /// </summary>
        private void btnMBarCodeMarkaz3Bed_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMBarCodeMarkaz3Bed, CL.General.TypeCode.MH3);
        }

        /// <summary>
        /// MBar Markaz3 Bes opens the MH3 tree into its own box.
        /// </summary>
        private void btnMBarCodeMarkaz3Bes_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtMBarCodeMarkaz3Bes, CL.General.TypeCode.MH3);
        }
    }
}
