/*
 * Handles the account-code form's buttons, keys, tab and combo events, and almost all of them work
 * from the code typed into txtCodeHesab. The navigation handlers rewrite that text box from
 * business-layer lookups, and the closing handler hands its final value back to the form that
 * opened this one. Entering the third tab fills three tree views once per form instance, guarded
 * by _IsLoadMarakez, then reloads the current code's links on every entry. A node change in any
 * tree only raises one of the _IsSaveMarakez1..3 flags, and these handlers never clear them. Two
 * combo handlers keep the nature and type selections consistent with each other.
 */
using System;
using System.Collections.Generic;

using System.Drawing;

using System.Windows.Forms;


using cynevo.controls;
using CL ;

using Acc.EntityClasses;
using GeneralFRM.AminControl;
using cynevo.renvivex.Control;

using Acc.User;

using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.code;

namespace Acc
{
    public partial class axCoding_Form : FormAmin
    {
        /// <summary>
        /// Replaces the code with an earlier one from the full list. With a code typed, it walks
        /// the list in the order returned and takes the first entry of equal length that is
        /// numerically smaller. For "1203" and a list of "1205", "1202", "1201", it skips "1205"
        /// and picks "1202". With an empty box it takes the list's first entry. If no entry
        /// qualifies, the text is left as it is.
        /// </summary>
        private void btnGoPriviosCode_Click(object sender, EventArgs e)
        {
            List<CL.EntityClasses.axCoding> amLoadPriviosCode = new List<CL.EntityClasses.axCoding>();
            BLL.axCodingComponent amBllCoding = new BLL.axCodingComponent();
            int amRows = 0;
            // Nothing happens unless the load reports success, so a list from a failed call is
            // never used.
            if (amBllCoding.CodeHesabLoadAllDESC(amLoadPriviosCode) == BLL.OperationStatus.axCodingComponentStatus.Operation_is_successful )
            {
                if (txtCodeHesab.Text != "")
                {
                    foreach (CL.EntityClasses.axCoding amList in amLoadPriviosCode)
                    {
                        // Only codes of the same length are compared. A code that is not all
                        // digits or runs past the range of a long is skipped.
                        long amCodeList, amCodeText;
                        if (amList.CodeHesab != txtCodeHesab.Text
                            && amList.CodeHesab.Length == txtCodeHesab.Text.Length
                            && long.TryParse(amList.CodeHesab, out amCodeList)
                            && long.TryParse(txtCodeHesab.Text, out amCodeText)
                            && amCodeList < amCodeText
                            )
                        {
                            // amRows is incremented for every skipped entry, so it always equals
                            // the index of amList here, and this reads the same entry as amList.
                            txtCodeHesab.Text = amLoadPriviosCode[amRows].CodeHesab;
                            break;
                        }
                        amRows++;
                    }
                }
                else if (amLoadPriviosCode.Count > 0)
                    txtCodeHesab.Text = amLoadPriviosCode[0].CodeHesab;


            }
        }

        /// <summary>
        /// Runs only when the role check allows this button and a code is already typed. The typed
        /// code and the account coding are passed to NewCodeFind, and on success the box is
        /// overwritten with the code it defines.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            if ( cynevoControl.RoleManage.ReturnIsRoleButton ( btnNewCode) )
            {
                if (txtCodeHesab.Text != "")
                {
                    NewCode amnew = new NewCode();
                    FindNewCode amCode = new FindNewCode();
                    amCode.Code = txtCodeHesab.Text;
                    amCode.Coding = CodingHesab.CodingHesab;

                    if (amnew.NewCodeFind(amCode) == NewCodeStatus.Successfull)
                    {
                        txtCodeHesab.Text = amCode.NewCodeDefine;
                    }
                    // Focus moves to the new-name box whether or not a new code was found.
                    txtNameHesabNew.Focus();
                }
            }
        }
        
        /// <summary>
        /// Writes the code shown at close into the opening form. The checks run in order and only
        /// the first match receives it: a frmCodeHelpForm owner through Code, a frmDerakhti owner
        /// through FindCode, and otherwise the owner's active MDI child through FindCode if that
        /// child is a frmNemodarDerakhti. With no owner, nothing is passed back.
        /// </summary>
        private void axCoding_Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Owner != null)
            {
                if ((Owner is ControlForm.frmCodeHelpForm))
                {
                    ControlForm.frmCodeHelpForm am = (Owner as ControlForm.frmCodeHelpForm);
                    am.Code = txtCodeHesab.Text;
                }
                else if ((Owner is frmDerakhti))
                {
                    frmDerakhti am = (Owner as frmDerakhti);
                    am.FindCode = txtCodeHesab.Text;
                }
                else if ( (Owner.ActiveMdiChild  is frmNemodarDerakhti))
                {
                    frmNemodarDerakhti am = (Owner.ActiveMdiChild as frmNemodarDerakhti);
                    am.FindCode = txtCodeHesab.Text;
                }
            }
        }

        private void lblNameHesab_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Two key combinations, as recognised by the shared key helper, run the list and tree
        /// button handlers directly. Both are called with null sender and arguments instead of
        /// through a click.
        /// </summary>
        private void txtCodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnShowList_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnDerakhti_Click(null, null);
            }

        }

        /// <summary>
        /// Hands the key to the same shared helper that ckShomare uses, so the button and the check
        /// box react to keys alike.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        private void ckShomare_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        /// <summary>
        /// Every phone and mobile box uses the same key-press filter, so a change to that filter
        /// applies to all six at once.
        /// </summary>
        private void txtTel1_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTel2_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTel3_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTel4_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtMobail1_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtMobail2_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        /// <summary>
        /// The map dialog opens only when the code passes the range check. It is given the text of
        /// the name box, not the code, and it runs modally with this form as owner and this form's
        /// font. Otherwise an error message is shown and nothing opens.
        /// </summary>
        private void btnInsertMarksAdrress_Click(object sender, EventArgs e)
        {
            if (BLL.CynevoCheckCodeS.CheckCodeHesab(txtCodeHesab.Text) == CL.General.CodeRangeCheck.CodeIsRang)
            {
                GeneralFRM.Forms.frmShowAdressOnGoogleMap frmShowLocation = new GeneralFRM.Forms.frmShowAdressOnGoogleMap(GeneralFRM.Forms.ShowAdressOnGoogleMapCodeType.SandoghHesab, txtNameHesabNew.Text);
                frmShowLocation.Font = this.Font;
                frmShowLocation.ShowDialog(this);
            }
            else
                cynevoControl.ErorInSystem("کد انتخاب شده معتبر نیست");
        }

        private void txtCodeMeli_OnTextValueChange(TextBox txt)
        {
            CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Sandoghha, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
        }

        /// <summary>
        /// The range check on the code comes first. A valid code opens the selection list for it in
        /// HesabByKala mode, modally. An invalid one shows an error and returns focus to the code
        /// box.
        /// </summary>
        private void btnLinkKalaAndCustomer_Click(object sender, EventArgs e)
        {
            if (BLL.CynevoCheckCodeS.CheckCodeHesab(txtCodeHesab.Text) == CL.General.CodeRangeCheck.CodeIsRang)
            {
                frmListSelectedCodeForUserNew am = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.HesabByKala , txtCodeHesab.Text );
                am.Font = this.Font;
                am.ShowDialog(this);
            }
            else
            {
                cynevoControl.ErorInSystem("کد مشتری انتخاب شده معتبر نمیباشد");
                txtCodeHesab.Focus();
            }
        }

        /// <summary>
        /// The three trees are filled only on the first entry, because _IsLoadMarakez is set before
        /// loading. The account's links are reloaded on every entry, so they follow whatever code
        /// is in the box at that moment.
        /// </summary>
        private void tabPage3_Enter(object sender, EventArgs e)
        {
            if (!_IsLoadMarakez)
            {
                _IsLoadMarakez = true;
                treeViewCodeSelectMaraz1.LoadListCodeHa(CL.General.TypeCode.Marakez1);
                treeViewCodeSelectMaraz2.LoadListCodeHa(CL.General.TypeCode.Marakez2);
                treeViewCodeSelectMaraz3.LoadListCodeHa(CL.General.TypeCode.Marakez3);
                
            }
            LoadHesabBeMarakez();

        }

        /// <summary>
        /// Refreshes the three trees in a fixed order. Each call checks only its own load result,
        /// so a failure in one does not stop the others, and up to three error messages can appear.
        /// </summary>
        private void LoadHesabBeMarakez()
        {
            LoadHesabBeMarakez1();
            LoadHesabBeMarakez2();
            LoadHesabBeMarakez3();

        }

        /// <summary>
        /// Clears the tree first so entries left from a previous code do not survive. It then loads
        /// the links stored for the typed code and passes each linked code to FindToTreeView. If
        /// the load fails, the tree stays cleared and an error is shown.
        /// </summary>
        private void LoadHesabBeMarakez1()
        {
            treeViewCodeSelectMaraz1.ClearScreen();
            CL.EntityClasses.axLinkMarkaz amLinkMarkaz = new CL.EntityClasses.axLinkMarkaz();
            List<CL.EntityClasses.axLinkMarkaz> amList = new List<CL.EntityClasses.axLinkMarkaz>();
            BLL.axLinkMarkazComponent amComponent = new BLL.axLinkMarkazComponent();
            amLinkMarkaz.CodeHesab = txtCodeHesab.Text;
            if (amComponent.LoadLinkHesabBeMarakez1(amList, amLinkMarkaz) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.axLinkMarkaz amItem in amList)
                {
                    treeViewCodeSelectMaraz1.FindToTreeView(amItem.CodeMarkaz);
                }

            }
            else
            {
                 cynevoControl.ErorInSystem ("اشکال در انجام عملیات");
            }

        }

        /// <summary>
        /// Same steps as the first loader, but for the second tree and its own link query.
        /// </summary>
        private void LoadHesabBeMarakez2()
        {
            treeViewCodeSelectMaraz2.ClearScreen();
            CL.EntityClasses.axLinkMarkaz amLinkMarkaz = new CL.EntityClasses.axLinkMarkaz();
            List<CL.EntityClasses.axLinkMarkaz> amList = new List<CL.EntityClasses.axLinkMarkaz>();
            BLL.axLinkMarkazComponent amComponent = new BLL.axLinkMarkazComponent();
            amLinkMarkaz.CodeHesab = txtCodeHesab.Text;
            if (amComponent.LoadLinkHesabBeMarakez2(amList, amLinkMarkaz) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.axLinkMarkaz amItem in amList)
                {
                    treeViewCodeSelectMaraz2.FindToTreeView(amItem.CodeMarkaz);
                }

            }
            else
            {
                 cynevoControl.ErorInSystem ("اشکال در انجام عملیات");
            }

        }

        /// <summary>
        /// Same steps for the third tree and its link query.
        /// </summary>
        private void LoadHesabBeMarakez3()
        {
            treeViewCodeSelectMaraz3.ClearScreen();
            CL.EntityClasses.axLinkMarkaz amLinkMarkaz = new CL.EntityClasses.axLinkMarkaz();
            List<CL.EntityClasses.axLinkMarkaz> amList = new List<CL.EntityClasses.axLinkMarkaz>();
            BLL.axLinkMarkazComponent amComponent = new BLL.axLinkMarkazComponent();
            amLinkMarkaz.CodeHesab = txtCodeHesab.Text;
            if (amComponent.LoadLinkHesabBeMarakez3(amList, amLinkMarkaz) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.axLinkMarkaz amItem in amList)
                {
                    treeViewCodeSelectMaraz3.FindToTreeView(amItem.CodeMarkaz);
                }

            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }

        }

        /// <summary>
        /// Any node change flags the first tree's links as changed; the handlers for trees two and
        /// three do the same with their own flags.
        /// </summary>
        private void treeViewCodeSelectMaraz1_OnNodeSelectedChange()
        {
            _IsSaveMarakez1 = true;
        }

        private void treeViewCodeSelectMaraz2_OnNodeSelectedChange()
        {
            _IsSaveMarakez2 = true;
        }

        private void treeViewCodeSelectMaraz3_OnNodeSelectedChange()
        {
            _IsSaveMarakez3 = true;
        }









        /// <summary>
        /// Forces the nature selection to 0 or 5 whenever it lands on index 0 to 4: it becomes 5
        /// when the type is at index 1 or 2, and 0 otherwise. For example, with type 1 a pick of 3
        /// becomes 5, and with type 0 a pick of 2 becomes 0. Indices above 4, and -1, stay as
        /// chosen.
        /// </summary>
        private void cmbMahiatCodeKharidForush_OnComboBoxValue_SelectedIndexChanged()
        {
            if ( cmbMahiatCodeKharidForush.cmbValue.SelectedIndex == 0) //گزینه ما با قبل یکی هست در نظر نمیگیریم
            {
                if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 1)// در حالت خرید باشد
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;// شخص ثالث متقابل را به عنوان پیش فرض انتخاب میکند
                }
                else if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 2)// در حالت فروش باشد
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;
                }
                else
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 0;
                }
            }


            // This second check sees the index after the first block may have changed it. A 5 set
            // above falls outside 1 to 4 and is not touched again.
            if (cmbMahiatCodeKharidForush.cmbValue.SelectedIndex > 0 && cmbMahiatCodeKharidForush.cmbValue.SelectedIndex < 5 )
            {
                if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 1)// در حالت خرید باشد
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;// شخص ثالث متقابل را به عنوان پیش فرض انتخاب میکند
                }
                else if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 2)// در حالت فروش باشد
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;
                }
                else
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 0;
                }
            }

        }



        /// <summary>
        /// Sets the nature to match the type. Index 1 sets it to 5 and leaves it editable, index 2
        /// sets it to 5 but disables it, and any other index resets it to 0 and disables it. The
        /// type index already holds its new value, so any nature handler fired by these assignments
        /// applies its rules against the new type.
        /// </summary>
        private void cmbTypeCodeKharidForush_OnComboBoxValue_SelectedIndexChanged()
        {
            if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 1)
            {
                cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;
                cmbMahiatCodeKharidForush.Enabled = true;
            }
            else if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 2 )
            {
                cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;
                cmbMahiatCodeKharidForush.Enabled = false;
            }
            else
            {
                cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 0;
                cmbMahiatCodeKharidForush.Enabled = false;
            }
        }

        private void axCoding_Form_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When called with disposing true, releases the designer's component container and then
        /// lets the base form release the rest. When disposing is false, only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
