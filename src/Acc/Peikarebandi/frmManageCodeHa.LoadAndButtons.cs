/*
 * Fills the settings form from the values held in cynevo.Setup.Entities.ManageUser.ListColumns
 * when it loads, and handles its keyboard and button events. The load handler copies each stored
 * setting into one control: flags into check boxes, order values into combo box SelectedIndex, and
 * the rest, through ToString, into text boxes grouped in regions by prefix (Kala, G1 to G4, K, H,
 * M1 to M3). Key handlers pass their event arguments to the shared cynevoControl.KeyDownManage
 * helper, and one also answers Space and Shift+Space with sent right and left keys. Two buttons
 * open MDI child forms, and a third asks for confirmation before calling five FetchParentCode
 * routines in a fixed order.
 */
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using BLL;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using System;
using System.Windows.Forms;
using cynevo.oc;
using GeneralFRM;

namespace Acc.Peikarebandi
{
    public partial class frmManageCodeHa : FormAmin
    {
        #region Load
        /// <summary>
        /// Runs on the form's Load event, before the form is first shown, so each control starts
        /// with the stored value instead of its designer default. It only reads from ListColumns
        /// and writes nothing back. Assigning Checked, SelectedIndex or Text raises the matching
        /// changed event whenever the new value differs from the current one, so any handler
        /// attached to those events runs during this load. The assignments run top to bottom, and
        /// an exception from any one of them leaves every later control at its designer value.
        /// </summary>
        private void frmManageCodeHa_Load(object sender, EventArgs e)
        {
            #region Kala

            #region populate on Gimat
            // SelectedIndex must lie between -1 and the item count minus one, or the ComboBox
            // throws ArgumentOutOfRangeException. For example, with three items in
            // cmbKalaPrintTreeViewType, a stored 0 to 2 selects an item, -1 clears the selection,
            // and 3 throws and stops the rest of this handler.
            cmbKalaPrintTreeViewType.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.KalaPrintTreeViewType;
            // Check boxes take the stored flags directly, so these settings must be bool values;
            // true shows a tick and false leaves the box clear.
            ckKalaShowByCustomStock.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.KalaShowByCustomStock;
            ckKalaShowByCustomStockInTreeViewKala.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.KalaShowByCustomStockInTreeViewKala;
            ckKalaQimatInListGimatKala.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.KalaQimatInListGimatKala;
            // The three ParentView flags after this one are read from settings named Estegrar,
            // while the K stock fields further down use the spelling Esteghrar; both spellings are
            // kept as they stand.
            ckShowPicKalaParentView.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.ShowPictureKalaOnParentView;
            ckKalaParentViewEstegrar1.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.ShowEstegrar1OnParentView;
            ckKalaParentViewEstegrar2.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.ShowEstegrar2OnParentView;
            ckKalaParentViewEstegrar3.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.ShowEstegrar3OnParentView;
            #endregion

            #region G1Tel1
            // Each G1 text box shows its stored value in the default string form given by
            // ToString; a stored numeric 5, for example, appears as the text 5.
            txtG1Tel1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Tel1.ToString();
            txtG1Tel2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Tel2.ToString();
            txtG1Tel3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Tel3.ToString();
            txtG1Tel4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Tel4.ToString();
            txtG1Mobile1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Mobile1.ToString();
            txtG1Mobile2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Mobile2.ToString();
            txtG1Adress1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Adress1.ToString();
            txtG1Adress2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Adress2.ToString();
            txtG1Adress3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Adress3.ToString();
            txtG1Adress4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Adress4.ToString();
            txtG1Masol.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Masol.ToString();
            txtG1Rabet.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Rabet.ToString();
            txtG1Faliat.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1Faliat.ToString();
            txtG1NumSabt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1NumSabt.ToString();
            txtG1CodePosti.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1CodePosti.ToString();
            txtG1CodeEghtesadi.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1CodeEghtesadi.ToString();
            txtG1CodeMeli.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G1CodeMeli.ToString();
            // The G1 block ends with its code-column flag and its order index. The order index
            // follows the same range rule as the first combo box, so it must fit the items of
            // cmbG1OrderType.
            ckG1ColumnCode.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.G1ColumnCode;
            cmbG1OrderType.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.G1Order;
            #endregion

            #region G2
            // G2 repeats the G1 layout field for field, reading the G2-prefixed settings. The four
            // G groups are filled by parallel blocks, so a field added to one block is not shown
            // for the other groups unless a matching line is added to each of them.
            txtG2Tel1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Tel1.ToString();
            txtG2Tel2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Tel2.ToString();
            txtG2Tel3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Tel3.ToString();
            txtG2Tel4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Tel4.ToString();
            txtG2Mobile1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Mobile1.ToString();
            txtG2Mobile2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Mobile2.ToString();
            txtG2Adress1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Adress1.ToString();
            txtG2Adress2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Adress2.ToString();
            txtG2Adress3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Adress3.ToString();
            txtG2Adress4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Adress4.ToString();
            txtG2Masol.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Masol.ToString();
            txtG2Rabet.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Rabet.ToString();
            txtG2Faliat.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2Faliat.ToString();
            txtG2NumSabt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2NumSabt.ToString();
            txtG2CodePosti.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2CodePosti.ToString();
            txtG2CodeEghtesadi.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2CodeEghtesadi.ToString();
            txtG2CodeMeli.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G2CodeMeli.ToString();
            ckG2ColumnCode.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.G2ColumnCode;
            // Like cmbG1OrderType, this combo throws when the stored G2Order falls outside its
            // item range.
            cmbG2OrderType.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.G2Order;
            #endregion

            #region G3
            // G3 is the third copy of the same pattern, reading the G3-prefixed settings into the
            // G3 controls.
            txtG3Tel1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Tel1.ToString();
            txtG3Tel2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Tel2.ToString();
            txtG3Tel3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Tel3.ToString();
            txtG3Tel4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Tel4.ToString();
            txtG3Mobile1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Mobile1.ToString();
            txtG3Mobile2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Mobile2.ToString();
            txtG3Adress1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Adress1.ToString();
            txtG3Adress2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Adress2.ToString();
            txtG3Adress3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Adress3.ToString();
            txtG3Adress4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Adress4.ToString();
            txtG3Masol.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Masol.ToString();
            txtG3Rabet.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Rabet.ToString();
            txtG3Faliat.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3Faliat.ToString();
            txtG3NumSabt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3NumSabt.ToString();
            txtG3CodePosti.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3CodePosti.ToString();
            txtG3CodeEghtesadi.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3CodeEghtesadi.ToString();
            txtG3CodeMeli.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G3CodeMeli.ToString();
            ckG3ColumnCode.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.G3ColumnCode;
            cmbG3OrderType.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.G3Order;
            #endregion

            #region G4
            // G4 is the last of the four parallel G groups.
            txtG4Tel1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Tel1.ToString();
            txtG4Tel2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Tel2.ToString();
            txtG4Tel3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Tel3.ToString();
            txtG4Tel4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Tel4.ToString();
            txtG4Mobile1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Mobile1.ToString();
            txtG4Mobile2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Mobile2.ToString();
            txtG4Adress1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Adress1.ToString();
            txtG4Adress2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Adress2.ToString();
            txtG4Adress3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Adress3.ToString();
            txtG4Adress4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Adress4.ToString();
            txtG4Masol.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Masol.ToString();
            txtG4Rabet.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Rabet.ToString();
            txtG4Faliat.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4Faliat.ToString();
            txtG4NumSabt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4NumSabt.ToString();
            txtG4CodePosti.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4CodePosti.ToString();
            txtG4CodeEghtesadi.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4CodeEghtesadi.ToString();
            txtG4CodeMeli.Text = cynevo.Setup.Entities.ManageUser.ListColumns.G4CodeMeli.ToString();
            ckG4ColumnCode.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.G4ColumnCode;
            // An out-of-range G4Order would stop the handler here, before any of the stock, H or M
            // controls are filled.
            cmbG4OrderType.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.G4Order;
            #endregion

            #region Stock
            // The stock block copies K-prefixed settings into text boxes only. Unlike the G groups
            // it has no check box or order combo, so no value here is subject to the SelectedIndex
            // range rule.
            txtKBarCode.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KBarCode.ToString();
            txtKNameLatin.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KNameLatin.ToString();
            txtKEsteghrar1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar1.ToString();
            txtKEsteghrar2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar2.ToString();
            txtKEsteghrar3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KEsteghrar3.ToString();
            txtKFani.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KFani.ToString();
            // KFroush1 to KFroush5 are read as five separate settings, one per text box, in
            // ascending order.
            txtKFroush1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KFroush1.ToString();
            txtKFroush2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KFroush2.ToString();
            txtKFroush3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KFroush3.ToString();
            txtKFroush4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KFroush4.ToString();
            txtKFroush5.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KFroush5.ToString();
            txtKKharid1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KKharid1.ToString();
            txtKKharid2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KKharid2.ToString();
            txtKKharid3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KKharid3.ToString();
            txtKSayer1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KSayer1.ToString();
            txtKSayer2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KSayer2.ToString();
            txtKSayer3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KSayer3.ToString();
            txtKSefaresh.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KSefaresh.ToString();
            txtKVahed1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KVahed1.ToString();
            txtKVahed2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KVahed2.ToString();
            #endregion

            #endregion

            #region Hesab

            #region H
            // The H block starts with two flags and an order index before its text fields.
            // cmbHOrder throws on a stored index outside its item range, which would leave every
            // later control, including all three M blocks and the search length box, at its
            // designer value.
            ckHColumnCode.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.HColumnCode;
            ckHLastSath.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.HLastSath;
            cmbHOrder.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.HOrder;
            // These telephone boxes carry a trailing txt in their names (txtHTel1txt to
            // txtHTel4txt), unlike the other blocks, while the settings they read are plain HTel1
            // to HTel4.
            txtHTel1txt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HTel1.ToString();
            txtHTel2txt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HTel2.ToString();
            txtHTel3txt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HTel3.ToString();
            txtHTel4txt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HTel4.ToString();
            txtHAdress1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HAdress1.ToString();
            txtHAdress2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HAdress2.ToString();
            txtHAdress3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HAdress3.ToString();
            txtHAdress4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HAdress4.ToString();
            txtHCodePosti.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HCodePosti.ToString();
            txtHMasol.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HMasol.ToString();
            txtHRabet.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HRabet.ToString();
            txtHFaliat.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HFaliat.ToString();
            txtHNumSabt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HNumSabt.ToString();
            txtHCodeEghtesadi.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HCodeEghtesadi.ToString();
            txtHCodeMeli.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HCodeMeli.ToString();
            txtHMobile1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HMobile1.ToString();
            txtHMobile2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.HMobile2.ToString();
            #endregion

            #region M1
            // M1, M2 and M3 follow the H layout: code-column flag, LastSath flag, order index,
            // then four phones, four addresses, postal code and the remaining text fields.
            ckM1ColumnCode.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.M1ColumnCode;
            ckM1LastSath.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.M1LastSath;
            // The same SelectedIndex range rule applies to cmbM1Order, cmbM2Order and cmbM3Order.
            cmbM1Order.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.M1Order;
            // The M1 telephone controls have no txt prefix, unlike every other text box filled
            // here, so they are referenced as M1Tel1 to M1Tel4.
            M1Tel1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel1.ToString();
            M1Tel2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel2.ToString();
            M1Tel3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel3.ToString();
            M1Tel4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Tel4.ToString();
            txtM1Adress1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress1.ToString();
            txtM1Adress2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress2.ToString();
            txtM1Adress3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress3.ToString();
            txtM1Adress4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Adress4.ToString();
            txtM1CodePosti.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1CodePosti.ToString();
            txtM1Masol.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Masol.ToString();
            txtM1Rabet.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Rabet.ToString();
            txtM1Faliat.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Faliat.ToString();
            txtM1NumSabt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1NumSabt.ToString();
            txtM1CodeEghtesadi.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeEghtesadi.ToString();
            txtM1CodeMeli.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1CodeMeli.ToString();
            txtM1Mobile1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile1.ToString();
            txtM1Mobile2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M1Mobile2.ToString();
            #endregion

            #region M2
            // M2 mirrors M1 line for line with the M2-prefixed settings and controls.
            ckM2ColumnCode.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.M2ColumnCode;
            ckM2LastSath.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.M2LastSath;
            cmbM2Order.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.M2Order;
            txtM2Tel1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Tel1.ToString();
            txtM2Tel2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Tel2.ToString();
            txtM2Tel3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Tel3.ToString();
            txtM2Tel4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Tel4.ToString();
            txtM2Adress1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Adress1.ToString();
            txtM2Adress2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Adress2.ToString();
            txtM2Adress3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Adress3.ToString();
            txtM2Adress4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Adress4.ToString();
            txtM2CodePosti.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2CodePosti.ToString();
            txtM2Masol.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Masol.ToString();
            txtM2Rabet.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Rabet.ToString();
            txtM2Faliat.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Faliat.ToString();
            txtM2NumSabt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2NumSabt.ToString();
            txtM2CodeEghtesadi.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2CodeEghtesadi.ToString();
            txtM2CodeMeli.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2CodeMeli.ToString();
            txtM2Mobile1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Mobile1.ToString();
            txtM2Mobile2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M2Mobile2.ToString();
            #endregion

            #region M3
            // M3 is the last of the three parallel M blocks.
            ckM3ColumnCode.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.M3ColumnCode;
            ckM3LastSath.Checked = cynevo.Setup.Entities.ManageUser.ListColumns.M3LastSath;
            cmbM3Order.SelectedIndex = cynevo.Setup.Entities.ManageUser.ListColumns.M3Order;
            txtM3Tel1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Tel1.ToString();
            txtM3Tel2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Tel2.ToString();
            txtM3Tel3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Tel3.ToString();
            txtM3Tel4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Tel4.ToString();
            txtM3Adress1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Adress1.ToString();
            txtM3Adress2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Adress2.ToString();
            txtM3Adress3.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Adress3.ToString();
            txtM3Adress4.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Adress4.ToString();
            txtM3CodePosti.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3CodePosti.ToString();
            txtM3Masol.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Masol.ToString();
            txtM3Rabet.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Rabet.ToString();
            txtM3Faliat.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Faliat.ToString();
            txtM3NumSabt.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3NumSabt.ToString();
            txtM3CodeEghtesadi.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3CodeEghtesadi.ToString();
            txtM3CodeMeli.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3CodeMeli.ToString();
            txtM3Mobile1.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Mobile1.ToString();
            txtM3Mobile2.Text = cynevo.Setup.Entities.ManageUser.ListColumns.M3Mobile2.ToString();
            #endregion
            #endregion

            #region Kala

            #region Kala
            // The search length is read from the setting KalaLenShartForSearch but shown in
            // txtKalaLenShartForSearchKala, whose name adds a trailing Kala. As the last
            // assignment of the handler, it stays unfilled if any earlier assignment throws.
            txtKalaLenShartForSearchKala.Text = cynevo.Setup.Entities.ManageUser.ListColumns.KalaLenShartForSearch.ToString();
            #endregion

            #endregion

        }
        #endregion

        #region event
        #region TextPreviewKeyDown
        /// <summary>
        /// PreviewKeyDown fires before KeyDown, so handing the arguments to ManageDownUpButton here
        /// lets the shared helper see the key before the control's own KeyDown handling runs.
        /// </summary>
        private void ckTel1G1_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // The same helper is called with PreviewKeyDownEventArgs here and with KeyEventArgs in
            // the KeyDown handler below, so it accepts both argument types.
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }
        #endregion

        #region _KeyDown
        /// <summary>
        /// The KeyDown handler first lets ManageDownUpButton process the key, then tests for Space
        /// and for Shift+Space through the helper, in that order.
        /// </summary>
        private void txtSp_Groh1_KeyDown(object sender, KeyEventArgs e)
        {
            #region txtKNameLatin
            // This call runs for every key, before the Space tests, so the shared handling is
            // applied even when a key is answered by a sent key below.
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
            // SpaceKey is tested before SpaceShiftKey, so if both tests accept the same event,
            // only the right-key branch runs. Any other key falls through both tests and is left
            // to ManageDownUpButton alone.
            if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e))
            {
                // Plain Space is answered by a sent right key.
                cynevo.controls.cynevoControl.KeyDownManage.SendRIGHTKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.SpaceShiftKey(e))
            {
                // Shift+Space is answered by a sent left key, the mirror of the branch above.
                cynevo.controls.cynevoControl.KeyDownManage.SendLEFTKey();
            }
            #endregion

        }
        #endregion

        #region btnCancel_PreviewKeyDown
        /// <summary>
        /// The cancel button passes its PreviewKeyDown to the same helper as the fields, so keys
        /// pressed while the button has focus get the same shared handling.
        /// </summary>
        private void btnCancel_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }
        #endregion

        // نمایش لیست کالاهای مجاز برای انبار
        #region btnKalaListShowByCustomStock_Click
        private void btnKalaListShowByCustomStock_Click(object sender, EventArgs e)
        {
            // A new form instance is created on every click, so two clicks open two windows; no
            // instance is reused or tracked here.
            frmKalaListShowByCustomStockMangeList _frm = new frmKalaListShowByCustomStockMangeList();
            // Giving the child this form's MdiParent places it in the same MDI container as a
            // sibling. If this form has no MdiParent, the value is null and the new form opens as
            // an ordinary top-level window.
            _frm.MdiParent = MdiParent;
            // Show is modeless, so this handler returns at once and both forms stay usable.
            _frm.Show();
        }
        #endregion

        // فرم گروهای قیمتی کالا
        #region btnKalaCashGoruhinsertEdit_Click
        private void btnKalaCashGoruhinsertEdit_Click(object sender, EventArgs e)
        {
            // This button follows the same pattern as the stock list button: a fresh instance on
            // each click, hosted in the same MDI container and shown without blocking.
            cynevo.renvivex.frmKalaCashGoruh _frm = new cynevo.renvivex.frmKalaCashGoruh();
            _frm.MdiParent = MdiParent;
            _frm.Show();
        }
        #endregion

        // بروزرسانی تعداد زیرمجموعه در درخت کدها
        #region btnSetCountParentCodes_Click
        private void btnSetCountParentCodes_Click(object sender, EventArgs e)
        {
            // The dialog offers Yes, No and Cancel, with the second button, No, as the default.
            // Only a Yes result runs the updates; any other result leaves the handler without
            // doing anything. RightAlign sets the message text to align right.
            if (MessageBoxSelf.Show("بروزرسانی اطلاعات درختی کدها در پیش است" + Environment.NewLine + "آیا تایید میکنید؟",
                "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign)
                == DialogResult.Yes)
            {
                // The five fetch routines are called one after another in this order, Hesab first
                // and Markaz3 last. Nothing between the calls checks a result or reports progress.
                FetchParentCodeHesab();
                FetchParentCodeKala();
                FetchParentCodeMarkaz1();
                FetchParentCodeMarkaz2();
                // Once this last call returns, the handler ends without showing any further
                // message.
                FetchParentCodeMarkaz3();
            }
        }
        #endregion
        #endregion
    }
}
