/*
 * Backs the group-code screen of frmGroh: it copies a CL.axGroh record into the input controls,
 * resets them, maps keys to the button handlers, and runs the create, delete and move actions.
 * Each action builds a fresh CL.axGroh, stamps it with ReturnTypeGroh and sometimes the current
 * txtCodeGroh text, and hands it to a new axGrohComponent. Only when the component answers
 * Sucssesfull does the form change: the navigation and new-code handlers write the CodeGroh the
 * component left in the object back into txtCodeGroh. The form keeps no record state of its own
 * between calls; txtCodeGroh is the shared point that every action reads or writes.
 */
using System;
using System.Windows.Forms;
using BLL;
using GeneralFRM.Forms;
using static GeneralFRM.GeneralACT;
using cynevo.controls;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.renvivex.CodeForm
{
    public partial class frmGroh : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Copies every field of axGForLoad into its control, one assignment per field, with no
        /// checks. CodeHesab and CodeMarkaz1 to CodeMarkaz3 are dereferenced one level deeper, so
        /// those members must be non-null or the copy stops with a NullReferenceException partway
        /// through, leaving earlier controls already overwritten. The integer fields feeding
        /// SelectedIndex must be valid indexes for their combo boxes.
        /// </summary>
        void FetchaxGroh2Screen(CL.axGroh axGForLoad)
        {
            txtDateAzNew.ReturnDateStr = axGForLoad.DateAzstr;
            txtDateTaNew.ReturnDateStr = axGForLoad.DateTastr;
            txtAdress1New.TextString = axGForLoad.Adress1;
            txtAdress2New.TextString = axGForLoad.Adress2;
            txtAdress3New.TextString = axGForLoad.Adress3;
            txtAdress4New.TextString = axGForLoad.Adress4;
            txtCodePostiNew.TextString = axGForLoad.CodePosti;
            txtEmailNew.TextString = axGForLoad.Email;
            txtFaliatNew.TextString = axGForLoad.Faliat;
            txtMasolNew.TextString = axGForLoad.Masol;
            txtMobail1New.TextString = axGForLoad.Mobile1;
            txtMobail2New.TextString = axGForLoad.Mobile2;
            txtNameGroh.Text = axGForLoad.NameGroh;
            txtRabetNew.TextString = axGForLoad.Rabet;
            txtTel1New.TextString = axGForLoad.Tel1;
            txtTel2New.TextString = axGForLoad.Tel2;
            txtTel3New.TextString = axGForLoad.Tel3;
            txtTel4New.TextString = axGForLoad.Tel4;
            txtWebSiteNew.TextString = axGForLoad.WebSite;
            // These nested reads go through the inner txtCode box of each composite control, not
            // the control itself, so only the code text is set and any companion display in the
            // control is left to the control.
            txtCodeHesab.txtCode.Text = axGForLoad.CodeHesab.CodeHesab;
            txtCodeMarkaz1.txtCode.Text = axGForLoad.CodeMarkaz1.CodeMarakez;
            txtCodeMarkaz2.txtCode.Text = axGForLoad.CodeMarkaz2.CodeMarakez;
            txtCodeMarkaz3.txtCode.Text = axGForLoad.CodeMarkaz3.CodeMarakez;
            ckAllItem.Checked = axGForLoad.TypeAll;
            ckDaryaft.Checked = axGForLoad.TypeDaryaft;
            ckFrosh.Checked = axGForLoad.TypeFrosh;
            ckKharid.Checked = axGForLoad.TypeKharid;
            ckPardakht.Checked = axGForLoad.TypePardakht;
            // ComboBox.SelectedIndex accepts only -1 up to item count minus one, so a stored
            // GimatIn of 3 on a combo with three items throws ArgumentOutOfRangeException; the
            // stored numbers are positions in the list, not item values.
            cmbGimatIn.SelectedIndex = axGForLoad.GimatIn;
            cmbGimatOut.SelectedIndex = axGForLoad.GimatOut;
            cmbTakhfifIn.SelectedIndex = axGForLoad.TakhfifIn;
            cmbTakhfifOut.SelectedIndex = axGForLoad.TakhfifOut;
            // A zero amount is shown as an empty box rather than "0": Gimat1 = 0 gives "", Gimat1
            // = 2500 gives "2500". An empty box and a stored zero therefore look the same on
            // screen.
            txtGimat1.Text = axGForLoad.Gimat1 == 0 ? "" : axGForLoad.Gimat1.ToString();
            txtGimat2.Text = axGForLoad.Gimat2 == 0 ? "" : axGForLoad.Gimat2.ToString();
            txtGimat3.Text = axGForLoad.Gimat3 == 0 ? "" : axGForLoad.Gimat3.ToString();
            txtGimat4.Text = axGForLoad.Gimat4 == 0 ? "" : axGForLoad.Gimat4.ToString();
            txtGimat5.Text = axGForLoad.Gimat5 == 0 ? "" : axGForLoad.Gimat5.ToString();
            txtGimat6.Text = axGForLoad.Gimat6 == 0 ? "" : axGForLoad.Gimat6.ToString();
            txtGimat7.Text = axGForLoad.Gimat7 == 0 ? "" : axGForLoad.Gimat7.ToString();
            txtGimat8.Text = axGForLoad.Gimat8 == 0 ? "" : axGForLoad.Gimat8.ToString();
            txtGimat9.Text = axGForLoad.Gimat9 == 0 ? "" : axGForLoad.Gimat9.ToString();
            txtGimat10.Text = axGForLoad.Gimat10 == 0 ? "" : axGForLoad.Gimat10.ToString();
            txtGimat11.Text = axGForLoad.Gimat11 == 0 ? "" : axGForLoad.Gimat11.ToString();
            txtGimat12.Text = axGForLoad.Gimat12 == 0 ? "" : axGForLoad.Gimat12.ToString();
            txtGimat13.Text = axGForLoad.Gimat13 == 0 ? "" : axGForLoad.Gimat13.ToString();
            txtGimat14.Text = axGForLoad.Gimat14 == 0 ? "" : axGForLoad.Gimat14.ToString();
            txtOstan.Text = axGForLoad.Ostan;
            txtShahrestan.Text = axGForLoad.Shahrestan;
            txtShahr.Text = axGForLoad.Shahr;
            txtSabtCode.TextString = axGForLoad.SabtCode;
            txtCodeEghtesadi.TextString = axGForLoad.CodeEghtesadi;
            txtCodeMeli.TextString = axGForLoad.CodeMeli;
            // The four parameter combos are positioned by the stored foreign key through
            // SelectThiItem rather than by index, so the key must match an item that the combo
            // already holds.
            cmbCodeParametr1.SelectThiItem(axGForLoad.FK_tbl_pyGadavelParametr1);
            cmbCodeParametr2.SelectThiItem(axGForLoad.FK_tbl_pyGadavelParametr2);
            cmbCodeParametr3.SelectThiItem(axGForLoad.FK_tbl_pyGadavelParametr3);
            cmbCodeParametr4.SelectThiItem(axGForLoad.FK_tbl_pyGadavelParametr4);
            ckMohasebeAvarez.Checked = axGForLoad.MohasebeAvarez;
            txtCodeShahrOstan.txtCode.Text = axGForLoad.CodeShahrOstan;
            txtPishCodeShahrestan.Text = axGForLoad.PishCodeShahrestan;
            // These two combos are also set by raw index, through the inner cmbValue, so the same
            // index range rule as the Gimat and Takhfif combos applies.
            cmbTypeCodeKharidForush.cmbValue.SelectedIndex = axGForLoad.TypeCodeKharidForush;
            cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = axGForLoad.MahiatCodeKharidForush;
            // The credit values go through SetTextLong and the sector key through SetTextInt, so
            // the numeric conversion to text is left to those helpers instead of ToString here.
            txtEtebarMoshtari1.SetTextLong(axGForLoad.EtebarMoshtari1);
            txtEtebarMoshtari2.SetTextLong(axGForLoad.EtebarMoshtari2);
            txtSectorAddress.txtCode.SetTextInt(axGForLoad.FK_tbl_frSectorAddress);
        }

        /// <summary>
        /// Returns the screen to a blank entry state. txtCodeGroh is not touched, so the code the
        /// user typed or navigated to stays in place while everything else is emptied. Text boxes
        /// are blanked, the four Gimat and Takhfif combos go back to their first item, and the
        /// helper controls use their own Clear methods.
        /// </summary>
        void CleaerScreen()
        {
            txtDateAzNew.ClearText();
            txtDateTaNew.ClearText();
            // Index 0 requires each of these combos to hold at least one item, otherwise setting
            // it throws ArgumentOutOfRangeException.
            cmbGimatIn.SelectedIndex = 0;
            cmbGimatOut.SelectedIndex = 0;
            cmbTakhfifIn.SelectedIndex = 0;
            cmbTakhfifOut.SelectedIndex = 0;
            lblInform1.Text = "";
            txtAdress1New.TextString = "";
            txtAdress2New.TextString = "";
            txtAdress3New.TextString = "";
            txtAdress4New.TextString = "";
            txtCodePostiNew.TextString = "";
            txtEmailNew.TextString = "";
            txtFaliatNew.TextString = "";
            txtMasolNew.TextString = "";
            txtMobail1New.TextString = "";
            txtMobail2New.TextString = "";
            txtNameGroh.Text = "";
            txtRabetNew.TextString = "";
            txtTel1New.TextString = "";
            txtTel2New.TextString = "";
            txtTel3New.TextString = "";
            txtTel4New.TextString = "";
            txtWebSiteNew.TextString = "";
            txtCodeHesab.txtCode.Text = "";
            txtCodeMarkaz1.txtCode.Text = "";
            txtCodeMarkaz2.txtCode.Text = "";
            txtCodeMarkaz3.txtCode.Text = "";
            // The cleared state has ckAllItem on and the four specific type boxes off, so a fresh
            // screen starts with the all-items option selected.
            ckAllItem.Checked = true;
            ckDaryaft.Checked = false;
            ckFrosh.Checked = false;
            ckKharid.Checked = false;
            ckPardakht.Checked = false;
            txtGimat1.Text = "";
            txtGimat2.Text = "";
            txtGimat3.Text = "";
            txtGimat4.Text = "";
            txtGimat5.Text = "";
            txtGimat6.Text = "";
            txtGimat7.Text = "";
            txtGimat8.Text = "";
            txtGimat9.Text = "";
            txtGimat10.Text = "";
            txtGimat11.Text = "";
            txtGimat12.Text = "";
            txtGimat13.Text = "";
            txtGimat14.Text = "";
            txtOstan.Text = "";
            txtShahrestan.Text = "";
            txtShahr.Text = "";
            // From here the composite controls are reset through their own ClearText,
            // ClearSelectedIndex and ClearChecked methods, which decide what empty means for each
            // of them.
            txtSabtCode.ClearText();
            txtCodeEghtesadi.ClearText();
            txtCodeMeli.ClearText();
            cmbCodeParametr1.ClearSelectedIndex();
            cmbCodeParametr2.ClearSelectedIndex();
            cmbCodeParametr3.ClearSelectedIndex();
            cmbCodeParametr4.ClearSelectedIndex();
            ckMohasebeAvarez.ClearChecked();
            txtCodeShahrOstan.txtCode.ClearText();
            txtPishCodeShahrestan.ClearText();
            cmbTypeCodeKharidForush.ClearSelectedIndex();
            cmbMahiatCodeKharidForush.ClearSelectedIndex();
            txtEtebarMoshtari1.ClearText();
            txtEtebarMoshtari2.ClearText();
            txtCodeShahrOstan.ClearText();
            txtSectorAddress.txtCode.ClearText();
        }

        /// <summary>
        /// Opens the group list for this form, with txtCodeGroh as the box the list works on and
        /// ReturnTypeGroh as the group type. The handler never reads sender or e, which is why
        /// other handlers can call it with nulls.
        /// </summary>
        private void btnShowListGroh_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListGrohOpen(this, this.txtCodeGroh, this.ReturnTypeGroh, true, false, false, false, false);
        }

        /// <summary>
        /// Form-wide keyboard routing. The tests run as an else-if chain, so the first test that
        /// matches wins and a key accepted by two tests only runs the earlier branch. Enter and
        /// Shift+Enter move focus forward and back through SendTabKey and SendShiftTabKey, arrow
        /// keys do the same, function keys call the button handlers directly, and the page keys,
        /// with or without Control, step through codes.
        /// </summary>
        private void frmGroh_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on an empty txtCodeGroh opens the list instead of moving on, so a user who has
            // no code yet gets a picker; with any text in the box, or focus elsewhere, Enter acts
            // as Tab.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                if (txtCodeGroh.Focused)
                    if (string.IsNullOrEmpty(txtCodeGroh.Text))
                        btnShowListGroh_Click(null, null);
                    else
                        cynevoControl.KeyDownManage.SendTabKey();
                else
                    cynevoControl.KeyDownManage.SendTabKey();
            }

            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
                cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (cynevoControl.KeyDownManage.DownKey(e))
                cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevoControl.KeyDownManage.UpKey(e))
                cynevoControl.KeyDownManage.SendShiftTabKey();

            else if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F3Key(e))
                this.btnNewCode_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F9Key(e))
                btnPrint_Click(sender, e);

            else if (cynevo.controls.cynevoControl.KeyDownManage.PageDown(e))
                btnNexCode_Click(sender, e);
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageUp(e))
                btnPreviosCode_Click(sender, e);
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageDownControl(e))
                btnLastCode_Click(sender, e);
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageUpControl(e))
                btnFirstCode_Click(sender, e);
        }

        /// <summary>
        /// Key shortcuts that only apply while txtCodeGroh has focus: the EnterControlKey
        /// combination opens the group list, and the F12ControlKey combination shows the user
        /// operation log for the code in the box.
        /// </summary>
        private void txtCodeGroh_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnShowListGroh_Click(sender, e);
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log is shown only when a code is present; with an empty box the shortcut
                // does nothing.
                if (this.txtCodeGroh.Text != "")
                {
                    // The log form type is chosen from CurrentGrohType, one step ahead of the
                    // group number: Groh1 gives Code2, Groh2 gives Code3, up to Groh7 giving
                    // Code8. Any other value, including one not listed here, falls to the default
                    // and uses Code1, the same as the starting value.
                    var t = CL.General.UserLogShowAmaliatListFormType.Code1;

                    switch (this.CurrentGrohType)
                    {
                        case CL.General.GrohType.Groh1:
                            t = CL.General.UserLogShowAmaliatListFormType.Code2;
                            break;
                        case CL.General.GrohType.Groh2:
                            t = CL.General.UserLogShowAmaliatListFormType.Code3;

                            break;
                        case CL.General.GrohType.Groh3:
                            t = CL.General.UserLogShowAmaliatListFormType.Code4;
                            break;
                        case CL.General.GrohType.Groh4:
                            t = CL.General.UserLogShowAmaliatListFormType.Code5;
                            break;
                        case CL.General.GrohType.Groh5:
                            t = CL.General.UserLogShowAmaliatListFormType.Code6;
                            break;
                        case CL.General.GrohType.Groh6:
                            t = CL.General.UserLogShowAmaliatListFormType.Code7;
                            break;
                        case CL.General.GrohType.Groh7:
                            t = CL.General.UserLogShowAmaliatListFormType.Code8;
                            break;
                        default:
                            t = CL.General.UserLogShowAmaliatListFormType.Code1;
                            break;
                    }
                    // The log is opened with this form as owner, the chosen form type and the raw
                    // text of txtCodeGroh, so the code is passed as typed and not checked against
                    // a range first.
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, t, this.txtCodeGroh.Text);

                }
            }
        }

        /// <summary>
        /// Asks the component for a new code of the current group type. LoadNewGroh receives the
        /// object and the code is read back from axG.CodeGroh afterwards, so the component is
        /// expected to write the new code into that same object. On any status other than
        /// Sucssesfull the screen stays as it was.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            CL.axGroh axG = new CL.axGroh();
            axG.GrohType = ReturnTypeGroh;
            axGrohComponent comp = new axGrohComponent();
            if (comp.LoadNewGroh(axG) == OperationStatus.axGrohComponentStatus.Sucssesfull)
            {
                // Only the code box is filled here; focus then goes straight to the name box so
                // the user can type the name of the new group next.
                txtCodeGroh.Text = axG.CodeGroh;
                txtNameGroh.Focus();
            }

        }

        /// <summary>
        /// Deletes the group whose code is in txtCodeGroh. It needs both the code and the name box
        /// to be filled and the user to answer Yes in the delete confirmation; any other answer or
        /// an empty box leaves everything unchanged without a message.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {

            // Requiring the name as well as the code means that a code typed into the box but not
            // loaded onto the screen, so with an empty name, cannot be deleted by F8 or the
            // button.
            if (!string.IsNullOrEmpty(txtCodeGroh.Text) && !string.IsNullOrEmpty(this.txtNameGroh.Text))
            {
                if (cynevoControl.MessageBoxSelf.DeleteCode(this) == System.Windows.Forms.DialogResult.Yes)
                {
                    CL.axGroh axG = new CL.axGroh();
                    BLL.axGrohComponent acomp = new BLL.axGrohComponent();
                    axG.CodeGroh = txtCodeGroh.Text;
                    axG.GrohType = ReturnTypeGroh;
                    // Only the code and group type are sent to GrohDel. On success a status
                    // message is written and the screen is cleared; on failure an error is shown
                    // through ErorInSystem and the screen keeps its values.
                    if (acomp.GrohDel(axG) == OperationStatus.axGrohComponentStatus.Sucssesfull)
                    {
                        lblInform1.Text = "کد گروه با موفقیت حذف شد";
                        CleaerScreen();

                    }
                    else
                        cynevo.controls.cynevoControl.ErorInSystem("ناتوان از حذف کد گروه");
                }
            }
        }

        /// <summary>
        /// Every key press in txtCodeGroh is forwarded to ListNameOpen together with the box, this
        /// form and ReturnTypeGroh, so that helper decides whether a typed character opens the name
        /// list and whether the key press is consumed.
        /// </summary>
        private void txtCodeGroh_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, sender, ReturnTypeGroh, true, false, false, false, false, false);
        }

        /// <summary>
        /// The phone, mobile and postal code boxes share one filter: FilterNumbricKeyPrees with '-'
        /// passed as the extra character, so the rule for which keys get through lives in that
        /// helper.
        /// </summary>
        private void txtTel1_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '-');
        }

        private void txtTel2_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '-');
        }

        private void txtTel3_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '-');
        }

        private void txtTel4_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '-');
        }

        private void txtMobail1_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '-');
        }

        private void txtMobail2_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '-');
        }

        private void txtCodePosti_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, '-');
        }

        /// <summary>
        /// Lets KeyDownManage handle arrow keys on the OK button before the button itself does, so
        /// up and down keep moving through the form here just as they do in the text boxes.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        #region Garide

        /// <summary>
        /// Each Gimat box reformats itself on every text change through InsertComma, which receives
        /// the box as sender; all fourteen handlers are identical and differ only in the control
        /// they are attached to.
        /// </summary>
        private void txtGimat1_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat2_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat3_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat4_TextChanged(object sender, EventArgs e)
        {

            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat5_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat6_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat7_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat8_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat9_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat10_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat11_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat12_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat13_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        private void txtGimat14_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender);
        }

        /// <summary>
        /// The Gimat boxes use the FilterNumbricKeyPrees overload that takes the box itself rather
        /// than an extra character, so this filter can look at the box the key press is meant for.
        /// </summary>
        private void txtGimat1_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat2_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat3_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat4_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat5_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat6_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat7_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat8_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat9_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat10_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat11_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat12_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat13_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        private void txtGimat14_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, sender);
        }

        /// <summary>
        /// Same up and down handling as on the OK button, applied to the group box that holds the
        /// Gimat fields.
        /// </summary>
        private void grpGimat_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        #endregion

        /// <summary>
        /// Closes the form without saving or clearing anything.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
             this.Close();
        }

        /// <summary>
        /// Opens the group print form for _CurrentGrohType as a non-modal child of the same MDI
        /// parent as this form, so both stay open side by side and the print form gets only the
        /// group type, not the current code.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Acc.Cash.frmGorupsPrint aprint = new Acc.Cash.frmGorupsPrint(_CurrentGrohType);
            aprint.MdiParent = MdiParent;
            aprint.Show();
        }


        #region GooglMaps

        /// <summary>
        /// Opens the map dialog for the current group only after the code in txtCodeGroh passes the
        /// range check for its group type; otherwise an error is shown and no dialog opens.
        /// </summary>
        private void btnInsertMarksAdrress_Click(object sender, EventArgs e)
        {
            if (CheckCodeForShowAddressOnGoogleMap())
            {
                // The dialog gets the map code type and the group name from txtNameGroh; the code
                // text itself is not passed. It copies this form's Font and is shown modally with
                // this form as owner, so the handler returns only after it closes.
                GeneralFRM.Forms.frmShowAdressOnGoogleMap adGoogle =
                    new GeneralFRM.Forms.frmShowAdressOnGoogleMap(ReturnCodeTypeForShowAddressOnGoogleMap(), txtNameGroh.Text);
                adGoogle.Font = this.Font;
                adGoogle.ShowDialog(this);
            }
            else
                cynevo.controls.cynevoControl.ErorInSystem("کد انتخاب شده معتبر نیست");
        }

        /// <summary>
        /// Maps each group type straight onto the map code type with the same number: Groh1 to
        /// Code1 through Groh8 to Code8.
        /// </summary>
        ShowAdressOnGoogleMapCodeType ReturnCodeTypeForShowAddressOnGoogleMap()
        {
            switch (_CurrentGrohType)
            {
                case CL.General.GrohType.Groh1:
                    return ShowAdressOnGoogleMapCodeType.Code1;
                case CL.General.GrohType.Groh2:
                    return ShowAdressOnGoogleMapCodeType.Code2;
                case CL.General.GrohType.Groh3:
                    return ShowAdressOnGoogleMapCodeType.Code3;
                case CL.General.GrohType.Groh4:
                    return ShowAdressOnGoogleMapCodeType.Code4;
                case CL.General.GrohType.Groh5:
                    return ShowAdressOnGoogleMapCodeType.Code5;
                case CL.General.GrohType.Groh6:
                    return ShowAdressOnGoogleMapCodeType.Code6;
                case CL.General.GrohType.Groh7:
                    return ShowAdressOnGoogleMapCodeType.Code7;
                case CL.General.GrohType.Groh8:
                    return ShowAdressOnGoogleMapCodeType.Code8;
                // btnInsertMarksAdrress never reaches this default, because
                // CheckCodeForShowAddressOnGoogleMap returns false for the same unlisted group
                // types and stops the handler first.
                default:
                    return ShowAdressOnGoogleMapCodeType.Code1;
            }
        }

        /// <summary>
        /// Picks the range checker that belongs to _CurrentGrohType and reports true only when it
        /// returns CodeIsRang for the current text of txtCodeGroh. Each group type has its own
        /// checker, so a code valid for Groh1 is not assumed valid for Groh2.
        /// </summary>
        bool CheckCodeForShowAddressOnGoogleMap()
        {

            switch (_CurrentGrohType)
            {
                case CL.General.GrohType.Groh1:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh1(txtCodeGroh.Text) == CL.General.CodeRangeCheck.CodeIsRang;
                case CL.General.GrohType.Groh2:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh2(txtCodeGroh.Text) == CL.General.CodeRangeCheck.CodeIsRang;
                case CL.General.GrohType.Groh3:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh3(txtCodeGroh.Text) == CL.General.CodeRangeCheck.CodeIsRang;
                case CL.General.GrohType.Groh4:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh4(txtCodeGroh.Text) == CL.General.CodeRangeCheck.CodeIsRang;
                case CL.General.GrohType.Groh5:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh5(txtCodeGroh.Text) == CL.General.CodeRangeCheck.CodeIsRang;
                case CL.General.GrohType.Groh6:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh6(txtCodeGroh.Text) == CL.General.CodeRangeCheck.CodeIsRang;
                case CL.General.GrohType.Groh7:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh7(txtCodeGroh.Text) == CL.General.CodeRangeCheck.CodeIsRang;
                case CL.General.GrohType.Groh8:
                    return BLL.CynevoCheckCodeS.CheckCodeGroh8(txtCodeGroh.Text) == CL.General.CodeRangeCheck.CodeIsRang;
                // An unlisted group type counts as an invalid code, which keeps the map dialog
                // closed.
                default:
                    return false;
            }
        }

        #endregion

        #region MoveCode

        /// <summary>
        /// Moves to the code after the one in txtCodeGroh within the current group type. The
        /// current text is sent as the starting point, so an empty or unknown code is passed as is
        /// and the component decides what next means for it.
        /// </summary>
        private void btnNexCode_Click(object sender, EventArgs e)
        {
          CL.axGroh axG = new CL.axGroh();
            axG.GrohType = ReturnTypeGroh;
            axG.CodeGroh = txtCodeGroh.Text;
            axGrohComponent comp = new axGrohComponent();
            // On success only txtCodeGroh is rewritten; this method does not call
            // FetchaxGroh2Screen itself, and on failure the box keeps its old code.
            if (comp.LoadNextGroh(axG) == OperationStatus.axGrohComponentStatus.Sucssesfull)
            {
                txtCodeGroh.Text = axG.CodeGroh;
                // Focusing the code box and selecting all of it lets the user overwrite the new
                // code at once or keep paging with the page keys.
                txtCodeGroh.Focus();
                txtCodeGroh.SelectAll();
            }
        }

        /// <summary>
        /// Mirror of the next-code handler, stepping backwards from the code now in txtCodeGroh
        /// with the same focus and selection on success.
        /// </summary>
        private void btnPreviosCode_Click(object sender, EventArgs e)
        {
           CL.axGroh axG = new CL.axGroh();
            axG.GrohType = ReturnTypeGroh;
            axG.CodeGroh = txtCodeGroh.Text;
            axGrohComponent comp = new axGrohComponent();
            if (comp.LoadPreviousGroh(axG) == OperationStatus.axGrohComponentStatus.Sucssesfull)
            {
                txtCodeGroh.Text = axG.CodeGroh;
                txtCodeGroh.Focus();
                txtCodeGroh.SelectAll();
            }
        }

        /// <summary>
        /// Jumps to the last code of the current group type. Unlike next and previous, no code is
        /// set on the object, so the result does not depend on what is in txtCodeGroh.
        /// </summary>
        private void btnLastCode_Click(object sender, EventArgs e)
        {
          CL.axGroh axG = new CL.axGroh();
            axG.GrohType = ReturnTypeGroh;
            // As in the other handlers, a fresh component is created for each call, so no state
            // from an earlier move is carried into this one.
            axGrohComponent comp = new axGrohComponent();
            if (comp.LoadLastGroh(axG) == OperationStatus.axGrohComponentStatus.Sucssesfull)
            {
                txtCodeGroh.Text = axG.CodeGroh;
                txtCodeGroh.Focus();
                txtCodeGroh.SelectAll();
            }
        }

        /// <summary>
        /// Jumps to the first code of the current group type, again without sending the current
        /// code, and updates and selects txtCodeGroh only when LoadFirstGroh reports Sucssesfull.
        /// </summary>
        private void btnFirstCode_Click(object sender, EventArgs e)
        {
           CL.axGroh axG = new CL.axGroh();
            axG.GrohType = ReturnTypeGroh;
            axGrohComponent comp = new axGrohComponent();
            if (comp.LoadFirstGroh(axG) == OperationStatus.axGrohComponentStatus.Sucssesfull)
            {
                txtCodeGroh.Text = axG.CodeGroh;
                txtCodeGroh.Focus();
                txtCodeGroh.SelectAll();
            }
        }

        #endregion
    }
}
