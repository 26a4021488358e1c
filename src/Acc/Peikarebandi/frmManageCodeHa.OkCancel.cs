/*
 * Copies the values a user has set on this settings form's text boxes, check boxes and combo boxes
 * into the shared settings object cynevo.Setup.Entities.ManageUser.ListColumns, then persists them
 * with one call to BLL.Setting.SettingUserComponent.Save. The OK handler fills ListColumns group
 * by group (Kala options, G1 to G4, K, H and M1 to M3) before Save runs, because Save takes no
 * arguments and works from what has been assigned. The form closes only when Save reports success.
 * The Cancel handler closes without touching ListColumns or saving.
 */
namespace Acc.Peikarebandi
{
   public partial class frmManageCodeHa : GeneralFRM.AminControl.FormAmin
   {
        /// <summary>
        /// Handles the OK button. It reads every control as it stands at click time, writes each
        /// value to its ListColumns property, then calls Save once. None of the assignments reads
        /// another property, so their order carries no dependency that shows here. What matters is
        /// that all of them run before Save, because Save receives nothing and can only work from
        /// the shared ListColumns state. Nothing here checks or limits the values before they are
        /// stored. Whatever TextInt yields for a text box is written as it is.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // These are general Kala list options. The print tree-view type is stored as the combo
            // box's raw SelectedIndex, not as item text. The meaning of the stored number
            // therefore depends on the order of the combo's items. Reordering or inserting items
            // changes what values already saved stand for.
            cynevo.Setup.Entities.ManageUser.ListColumns.KalaPrintTreeViewType = cmbKalaPrintTreeViewType.SelectedIndex;
            cynevo.Setup.Entities.ManageUser.ListColumns.KalaShowByCustomStock = ckKalaShowByCustomStock.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.KalaShowByCustomStockInTreeViewKala = ckKalaShowByCustomStockInTreeViewKala.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.KalaQimatInListGimatKala = ckKalaQimatInListGimatKala.Checked;
            // The control name ends in SearchKala but the target property is
            // KalaLenShartForSearch. The pairing is by this assignment, not by matching names.
            // Check it here if either side is renamed.
            cynevo.Setup.Entities.ManageUser.ListColumns.KalaLenShartForSearch = txtKalaLenShartForSearchKala.TextInt;
            // These three-plus-one flags for the parent view are plain check box states copied as
            // true or false, one property per check box.
            cynevo.Setup.Entities.ManageUser.ListColumns.ShowPictureKalaOnParentView = ckShowPicKalaParentView.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.ShowEstegrar1OnParentView = ckKalaParentViewEstegrar1.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.ShowEstegrar2OnParentView = ckKalaParentViewEstegrar2.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.ShowEstegrar3OnParentView = ckKalaParentViewEstegrar3.Checked;
            
            // G1 settings come first. Seventeen integer properties from Tel1 through CodeMeli take
            // TextInt from text boxes of the same suffix. They are followed by a ColumnCode flag
            // and an Order index. The G2, G3 and G4 blocks below repeat this exact shape with
            // their own prefix. A field added to one group usually needs the same line in the
            // other three.
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Tel1 = txtG1Tel1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Tel2 = txtG1Tel2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Tel3 = txtG1Tel3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Tel4 = txtG1Tel4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Mobile1 = txtG1Mobile1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Mobile2 = txtG1Mobile2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Adress1 = txtG1Adress1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Adress2 = txtG1Adress2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Adress3 = txtG1Adress3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Adress4 = txtG1Adress4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Masol = txtG1Masol.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Rabet = txtG1Rabet.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Faliat = txtG1Faliat.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1NumSabt = txtG1NumSabt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1CodePosti = txtG1CodePosti.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1CodeEghtesadi = txtG1CodeEghtesadi.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1CodeMeli = txtG1CodeMeli.TextInt;
            // G1ColumnCode comes from a check box. G1Order is the zero-based SelectedIndex of
            // cmbG1OrderType. For example, ticking ckG1ColumnCode and choosing the second combo
            // item stores G1ColumnCode = true and G1Order = 1.
            cynevo.Setup.Entities.ManageUser.ListColumns.G1ColumnCode = ckG1ColumnCode.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.G1Order = cmbG1OrderType.SelectedIndex; ;



            // The G2 block mirrors G1 field for field, reading only txtG2 controls, ckG2ColumnCode
            // and cmbG2OrderType. Mixing a control from another group here would silently save one
            // group's value into another.
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Tel1 = txtG2Tel1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Tel2 = txtG2Tel2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Tel3 = txtG2Tel3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Tel4 = txtG2Tel4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Mobile1 = txtG2Mobile1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Mobile2 = txtG2Mobile2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Adress1 = txtG2Adress1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Adress2 = txtG2Adress2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Adress3 = txtG2Adress3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Adress4 = txtG2Adress4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Masol = txtG2Masol.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Rabet = txtG2Rabet.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Faliat = txtG2Faliat.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2NumSabt = txtG2NumSabt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2CodePosti = txtG2CodePosti.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2CodeEghtesadi = txtG2CodeEghtesadi.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2CodeMeli = txtG2CodeMeli.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2ColumnCode = ckG2ColumnCode.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.G2Order = cmbG2OrderType.SelectedIndex; ;



            // The G3 block has the same seventeen integer fields, then ColumnCode and Order, read
            // from the G3 controls.
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Tel1 = txtG3Tel1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Tel2 = txtG3Tel2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Tel3 = txtG3Tel3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Tel4 = txtG3Tel4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Mobile1 = txtG3Mobile1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Mobile2 = txtG3Mobile2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Adress1 = txtG3Adress1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Adress2 = txtG3Adress2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Adress3 = txtG3Adress3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Adress4 = txtG3Adress4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Masol = txtG3Masol.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Rabet = txtG3Rabet.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Faliat = txtG3Faliat.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3NumSabt = txtG3NumSabt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3CodePosti = txtG3CodePosti.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3CodeEghtesadi = txtG3CodeEghtesadi.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3CodeMeli = txtG3CodeMeli.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3ColumnCode = ckG3ColumnCode.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.G3Order = cmbG3OrderType.SelectedIndex; ;





            // The G4 block follows the same pattern as G1 to G3, reading txtG4 controls,
            // ckG4ColumnCode and cmbG4OrderType.
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Tel1 = txtG4Tel1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Tel2 = txtG4Tel2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Tel3 = txtG4Tel3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Tel4 = txtG4Tel4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Mobile1 = txtG4Mobile1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Mobile2 = txtG4Mobile2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Adress1 = txtG4Adress1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Adress2 = txtG4Adress2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Adress3 = txtG4Adress3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Adress4 = txtG4Adress4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Masol = txtG4Masol.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Rabet = txtG4Rabet.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Faliat = txtG4Faliat.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4NumSabt = txtG4NumSabt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4CodePosti = txtG4CodePosti.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4CodeEghtesadi = txtG4CodeEghtesadi.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4CodeMeli = txtG4CodeMeli.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.G4ColumnCode = ckG4ColumnCode.Checked;
            // Like the other Order fields, G4Order keeps the combo's index rather than a value
            // decoded from the selected item.
            cynevo.Setup.Entities.ManageUser.ListColumns.G4Order = cmbG4OrderType.SelectedIndex;




            // The K block holds only integer fields, twenty properties from KBarCode through
            // KVahed2, each taken from the txtK control of the same suffix. Unlike the G, H and M
            // blocks, it has no ColumnCode flag, LastSath flag or Order index.
            cynevo.Setup.Entities.ManageUser.ListColumns.KBarCode = txtKBarCode.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KNameLatin = txtKNameLatin.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar1 = txtKEsteghrar1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar2 = txtKEsteghrar2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar3 = txtKEsteghrar3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KFani = txtKFani.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KFroush1 = txtKFroush1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KFroush2 = txtKFroush2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KFroush3 = txtKFroush3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KFroush4 = txtKFroush4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KFroush5 = txtKFroush5.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KKharid1 = txtKKharid1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KKharid2 = txtKKharid2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KKharid3 = txtKKharid3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KSayer1 = txtKSayer1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KSayer2 = txtKSayer2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KSayer3 = txtKSayer3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KSefaresh = txtKSefaresh.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KVahed1 = txtKVahed1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.KVahed2 = txtKVahed2.TextInt;

            // The H block starts with its two flags and its order index, then sets its integer
            // fields. This places ColumnCode, LastSath and Order before the text fields, unlike
            // the G blocks, but the position has no effect because each line writes a separate
            // property.
            cynevo.Setup.Entities.ManageUser.ListColumns.HColumnCode = ckHColumnCode.Checked;
            // HLastSath is a flag that the G and K blocks do not have. It is set from ckHLastSath
            // alone.
            cynevo.Setup.Entities.ManageUser.ListColumns.HLastSath = ckHLastSath.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.HOrder = cmbHOrder.SelectedIndex;
            // The four H telephone fields read controls whose names end in "txt" (txtHTel1txt to
            // txtHTel4txt). Those are the exact control names to keep in step if the designer part
            // changes.
            cynevo.Setup.Entities.ManageUser.ListColumns.HTel1 = txtHTel1txt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HTel2 = txtHTel2txt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HTel3 = txtHTel3txt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HTel4 = txtHTel4txt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HAdress1 = txtHAdress1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HAdress2 = txtHAdress2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HAdress3 = txtHAdress3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HAdress4 = txtHAdress4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HCodePosti = txtHCodePosti.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HMasol = txtHMasol.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HRabet = txtHRabet.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HFaliat = txtHFaliat.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HNumSabt = txtHNumSabt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HCodeEghtesadi = txtHCodeEghtesadi.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HCodeMeli = txtHCodeMeli.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HMobile1 = txtHMobile1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.HMobile2 = txtHMobile2.TextInt;




            // The M1 block has the same layout as H: a ColumnCode flag, a LastSath flag and an
            // Order index, then twenty integer fields from Tel1 through Mobile2. M2 and M3 below
            // repeat it with their own controls.
            cynevo.Setup.Entities.ManageUser.ListColumns.M1ColumnCode = ckM1ColumnCode.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1LastSath = ckM1LastSath.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Order = cmbM1Order.SelectedIndex;
            // The M1 telephone values come from controls named M1Tel1 to M1Tel4, without the txt
            // prefix the other M1 text boxes use. The assignment depends on those names as
            // written.
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel1 = M1Tel1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel2 = M1Tel2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel3 = M1Tel3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel4 = M1Tel4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress1 = txtM1Adress1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress2 = txtM1Adress2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress3 = txtM1Adress3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress4 = txtM1Adress4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1CodePosti = txtM1CodePosti.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Masol = txtM1Masol.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Rabet = txtM1Rabet.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Faliat = txtM1Faliat.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1NumSabt = txtM1NumSabt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeEghtesadi = txtM1CodeEghtesadi.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeMeli = txtM1CodeMeli.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile1 = txtM1Mobile1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile2 = txtM1Mobile2.TextInt;




            // The M2 block takes its flags, order index and integer fields only from M2 controls,
            // in the same sequence as M1.
            cynevo.Setup.Entities.ManageUser.ListColumns.M2ColumnCode = ckM2ColumnCode.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2LastSath = ckM2LastSath.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Order = cmbM2Order.SelectedIndex;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Tel1 = txtM2Tel1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Tel2 = txtM2Tel2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Tel3 = txtM2Tel3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Tel4 = txtM2Tel4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Adress1 = txtM2Adress1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Adress2 = txtM2Adress2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Adress3 = txtM2Adress3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Adress4 = txtM2Adress4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2CodePosti = txtM2CodePosti.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Masol = txtM2Masol.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Rabet = txtM2Rabet.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Faliat = txtM2Faliat.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2NumSabt = txtM2NumSabt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2CodeEghtesadi = txtM2CodeEghtesadi.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2CodeMeli = txtM2CodeMeli.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Mobile1 = txtM2Mobile1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M2Mobile2 = txtM2Mobile2.TextInt;




            // M3 is the last group assigned. After this block every ListColumns property set by
            // this method holds the form's current values, and Save can run.
            cynevo.Setup.Entities.ManageUser.ListColumns.M3ColumnCode = ckM3ColumnCode.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3LastSath = ckM3LastSath.Checked;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Order = cmbM3Order.SelectedIndex;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Tel1 = txtM3Tel1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Tel2 = txtM3Tel2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Tel3 = txtM3Tel3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Tel4 = txtM3Tel4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Adress1 = txtM3Adress1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Adress2 = txtM3Adress2.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Adress3 = txtM3Adress3.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Adress4 = txtM3Adress4.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3CodePosti = txtM3CodePosti.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Masol = txtM3Masol.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Rabet = txtM3Rabet.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Faliat = txtM3Faliat.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3NumSabt = txtM3NumSabt.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3CodeEghtesadi = txtM3CodeEghtesadi.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3CodeMeli = txtM3CodeMeli.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Mobile1 = txtM3Mobile1.TextInt;
            cynevo.Setup.Entities.ManageUser.ListColumns.M3Mobile2 = txtM3Mobile2.TextInt;


            // A single Save covers every group assigned above. Only ComponentStatus.OperationSuccessful
            // counts as success; any other status takes the error branch.
            if (BLL.Setting.SettingUserComponent.Save() == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The form closes only on OperationSuccessful. On that path the values now in
                // ListColumns match what Save was given.
                Close();
            }
            else
            {
                // On any other status the method calls ErorInSystem and leaves the form open.
                // ListColumns has already been changed in memory, and nothing in this method
                // restores the earlier values. Pressing OK again copies every control once more
                // and retries Save.
                cynevo.controls.cynevoControl.ErorInSystem();
            }

        }


        /// <summary>
        /// Handles the Cancel button. It reads no control and writes nothing to ListColumns, so
        /// edits made on the form are not applied from here.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Closing without calling Save leaves persisted settings as they were, and no
            // assignment to the shared settings object happens. The exception is when an earlier
            // failed OK press already copied values in memory.
            Close();
        }



   }
}
