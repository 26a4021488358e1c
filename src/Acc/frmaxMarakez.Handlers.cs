/*
 * Event handlers for a form that maintains codes at three levels: Markaz1, Markaz2 and Markaz3.
 * Nearly every handler switches on CurrentFormMode, and each branch makes the same call with the
 * level's own TypeCode, coding setting, check function or delete function. txtCodeMarkaz is the
 * shared input that the lookup, new-code, delete, validity-check, link, map, linked-grid and
 * closing paths all read. btnCopy_Click must run before btnPast_Click, because paste does nothing
 * until CopyPastMarkaz holds a copied tuple. The two Kharid/Forush combo handlers keep the Mahiat
 * index consistent with the Type index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using CL;
using cynevo.controls;
using CL.EntityClasses;
using cynevo.code;
using cynevo.oc;
using GeneralFRM.Forms;
using Acc.ControlForm;
using Acc.User;
using Acc.EntityClasses;
using GeneralFRM.AminControl;
using CL.EntityClasses.Accounting;
using TypeCode = CL.General.TypeCode;

namespace Acc
{
    public partial class frmaxMarakez : FormAmin
    {
        /// <summary>
        /// Picks which of the three parallel code levels the handlers work on. A value that no case
        /// matches takes the default branch: the handlers do nothing, the map type falls back to
        /// Markaz, and the validity check returns false.
        /// </summary>
        public enum MarkazType
        {
            Markaz1,
            Markaz2,
            Markaz3
        }

        /// <summary>
        /// Opens the name list for the current level and targets txtCodeMarkaz.
        /// txtCodeMarkaz_KeyDown also calls this with null sender and args, so the body must not
        /// use either parameter.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e)
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    NewListShow.ListNameOpen(this, txtCodeMarkaz, TypeCode.Markaz1);
                    break;
                case MarkazType.Markaz2:
                    NewListShow.ListNameOpen(this, txtCodeMarkaz, TypeCode.Markaz2);
                    break;
                case MarkazType.Markaz3:
                    NewListShow.ListNameOpen(this, txtCodeMarkaz, TypeCode.Markaz3);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Asks for the next free code near the typed one. Nothing happens if the role check fails
        /// or the box is empty. Only NewCodeStatus.Successfull replaces the box text with
        /// fnc.NewCodeDefine; any other status leaves the typed code in place.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnNewCode))
            {
                switch (CurrentFormMode)
                {
                    case MarkazType.Markaz1:
                        if (txtCodeMarkaz.Text != "")
                        {
                            NewCode nc = new NewCode();
                            FindNewCode fnc = new FindNewCode();
                            fnc.Code = txtCodeMarkaz.Text;
                            // The coding setting comes from ManageApp for this level, so the
                            // search follows the configured coding of Markaz1 rather than a fixed
                            // layout.
                            fnc.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1;
                            if (nc.NewMar1Find(fnc) == NewCodeStatus.Successfull)
                            {
                                txtCodeMarkaz.Text = fnc.NewCodeDefine;
                            }
                            // Focus moves to the name box whether or not a new code was found, so
                            // the user can go on typing the name.
                            txtNameMarkazNew.Focus();
                        }
                        break;
                    case MarkazType.Markaz2:
                        if (txtCodeMarkaz.Text != "")
                        {
                            NewCode nc = new NewCode();
                            FindNewCode fnc = new FindNewCode();
                            fnc.Code = txtCodeMarkaz.Text;
                            fnc.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2;
                            if (nc.NewMar2Find(fnc) == NewCodeStatus.Successfull)
                            {
                                txtCodeMarkaz.Text = fnc.NewCodeDefine;
                            }
                            txtNameMarkazNew.Focus();
                        }
                        break;

                    case MarkazType.Markaz3:
                        if (txtCodeMarkaz.Text != "")
                        {
                            NewCode nc = new NewCode();
                            FindNewCode fnc = new FindNewCode();
                            fnc.Code = txtCodeMarkaz.Text;
                            fnc.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3;
                            if (nc.NewMar3Find(fnc) == NewCodeStatus.Successfull)
                            {
                                txtCodeMarkaz.Text = fnc.NewCodeDefine;
                            }
                            txtNameMarkazNew.Focus();
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// This needs the button's role and a non-empty code. Only DeleteStatus.DeleteSuccessfull clears the
        /// screen. Trans and ChildTrans report that the code, or a code under it, is in use by
        /// transactions, and the screen is kept.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Without the button role, nothing happens and no message is shown.
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDelete))
            {
                if (txtCodeMarkaz.Text != string.Empty)
                {
                    switch (CurrentFormMode)
                    {
                        case MarkazType.Markaz1:
                            // The returned DeleteStatus chooses the message. A status not listed
                            // here falls to default, so it shows nothing and leaves the screen as
                            // it is.
                            switch (CynevoCode.DeleteCode.CodeMarkaz1Delete(txtCodeMarkaz.Text))
                            {
                                case DeleteStatus.DeleteSuccessfull:
                                    // The screen is cleared before the message is shown, so the
                                    // deleted code no longer appears on the form once the message
                                    // is up.
                                    ClearScreen();
                                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                                    break;
                                case DeleteStatus.CodeHasGardesh:
                                    cynevoControl.ErorInSystem("کد گردش دارد");
                                    break;
                                case DeleteStatus.ChildeCodeHasGardesh:
                                    cynevoControl.ErorInSystem("کد جزء گردش دارد");
                                    break;
                                // An UnhandledError shows the generic system error with no text of
                                // its own.
                                case DeleteStatus.UnhandledError:
                                    cynevoControl.ErorInSystem();
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case MarkazType.Markaz2:
                            switch (CynevoCode.DeleteCode.CodeMarkaz2Delete(txtCodeMarkaz.Text))
                            {
                                case DeleteStatus.DeleteSuccessfull:
                                    ClearScreen();
                                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                                    break;
                                case DeleteStatus.CodeHasGardesh:
                                    cynevoControl.ErorInSystem("کد گردش دارد");
                                    break;
                                case DeleteStatus.ChildeCodeHasGardesh:
                                    cynevoControl.ErorInSystem("کد جزء گردش دارد");
                                    break;
                                case DeleteStatus.UnhandledError:
                                    cynevoControl.ErorInSystem();
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case MarkazType.Markaz3:
                            switch (CynevoCode.DeleteCode.CodeMarkaz3Delete(txtCodeMarkaz.Text))
                            {
                                case DeleteStatus.DeleteSuccessfull:
                                    ClearScreen();
                                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                                    break;
                                case DeleteStatus.CodeHasGardesh:
                                    cynevoControl.ErorInSystem("کد گردش دارد");
                                    break;
                                case DeleteStatus.ChildeCodeHasGardesh:
                                    cynevoControl.ErorInSystem("کد جزء گردش دارد");
                                    break;
                                case DeleteStatus.UnhandledError:
                                    cynevoControl.ErorInSystem();
                                    break;
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Hands the code in the box back to the form that opened this one: a frmCodeHelpForm gets
        /// it in Code, a frmDerakhti gets it in FindCode. With no owner, or any other owner type,
        /// nothing is passed. The text is passed as it is, even when empty.
        /// </summary>
        private void frmaxMarakez_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (base.Owner != null)
                if (base.Owner is frmCodeHelpForm)
                {
                    frmCodeHelpForm FCFH = base.Owner as frmCodeHelpForm;
                    FCFH.Code = txtCodeMarkaz.Text;
                }
                else if (base.Owner is frmDerakhti)
                {
                    frmDerakhti FCFH = base.Owner as frmDerakhti;
                    FCFH.FindCode = txtCodeMarkaz.Text;
                }
        }

        /// <summary>
        /// Every key pressed in the code box goes to ListNameOpen with the level's TypeCode.
        /// Unmatched modes swallow nothing and do nothing.
        /// </summary>
        private void txtCodeMarkaz_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz1, -1);
                    break;
                case MarkazType.Markaz2:
                    NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz2, -1);
                    break;
                case MarkazType.Markaz3:
                    NewListShow.ListNameOpen(e, this, sender, TypeCode.Markaz3, -1);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// EnterControlKey is tested first and calls btnDerakhti_Click with null arguments.
        /// EnterShiftControlKey is tested only when the first test is false, and it opens the name
        /// list.
        /// </summary>
        private void txtCodeMarkaz_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnDerakhti_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                btnShowList_Click(null, null);
            }
        }

        /// <summary>
        /// Arrow-key movement out of this box is handed to ManageDownUpButton.
        /// </summary>
        private void txtAdress4_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);

        }

        /// <summary>
        /// The same up/down handling as the address box, so focus can move on from the OK button by
        /// arrow keys.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);

        }

        /// <summary>
        /// Each click opens a new, non-modal frmCodingShart for the current level. It becomes a
        /// child of this form's MdiParent, so it opens beside this form instead of on top of it.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    frmCodingShart frmCS = new frmCodingShart(TypeCode.Markaz1);
                    frmCS.MdiParent = this.MdiParent;
                    frmCS.Show();
                    break;
                case MarkazType.Markaz2:
                    frmCodingShart frmCS2 = new frmCodingShart(TypeCode.Markaz2);
                    frmCS2.MdiParent = this.MdiParent;
                    frmCS2.Show();
                    break;
                case MarkazType.Markaz3:
                    frmCodingShart frmCS3 = new frmCodingShart(TypeCode.Markaz3);
                    frmCS3.MdiParent = this.MdiParent;
                    frmCS3.Show();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The code must pass the level's range check first. The map form then gets the code type
        /// and the text of txtNameMarkazNew, not the code itself. It opens modally with this form
        /// as owner and the same Font.
        /// </summary>
        private void btnInsertMarksAdrress_Click(object sender, EventArgs e)
        {
            if (CheckCodeForShowAddressOnGoogleMap())
            {
                frmShowAdressOnGoogleMap objFrm = new frmShowAdressOnGoogleMap(ReturnCodeTypeForShowAddressOnGoogleMap(), txtNameMarkazNew.Text);
                objFrm.Font = this.Font;
                objFrm.ShowDialog(this);
            }
            else
            {
                cynevoControl.ErorInSystem("کد انتخاب شده معتبر نیست");
            }
        }

        /// <summary>
        /// Markaz1 maps to ShowAdressOnGoogleMapCodeType.Markaz, not to a Markaz1 member, and an
        /// unknown mode also yields Markaz.
        /// </summary>
        private ShowAdressOnGoogleMapCodeType ReturnCodeTypeForShowAddressOnGoogleMap()
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    return ShowAdressOnGoogleMapCodeType.Markaz;
                case MarkazType.Markaz2:
                    return ShowAdressOnGoogleMapCodeType.Markaz2;
                case MarkazType.Markaz3:
                    return ShowAdressOnGoogleMapCodeType.Markaz3;
                default:
                    return ShowAdressOnGoogleMapCodeType.Markaz;
            }
        }

        /// <summary>
        /// CodeRangeCheck.CodeIsRang is the only result that counts as a valid code. An unknown mode
        /// returns false, so the map is not opened.
        /// </summary>
        private bool CheckCodeForShowAddressOnGoogleMap()
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    // The same check function is used by LinkKalaByMarkaz1, so a code that can be
                    // mapped can also be linked.
                    return BLL.CynevoCheckCodeS.CheckCodeMarkaz1(txtCodeMarkaz.Text) == CodeRangeCheck.CodeIsRang;
                case MarkazType.Markaz2:
                    return BLL.CynevoCheckCodeS.CheckCodeMarkaz2(txtCodeMarkaz.Text) == CodeRangeCheck.CodeIsRang;
                case MarkazType.Markaz3:
                    return BLL.CynevoCheckCodeS.CheckCodeMarkaz3(txtCodeMarkaz.Text) == CodeRangeCheck.CodeIsRang;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Runs the national-code check for the current level. It passes the changed box together
        /// with both Kharid/Forush combos and txtCodeMeli, so the check can act on all of them at
        /// once.
        /// </summary>
        private void txtCodeMeli_OnTextValueChange(TextBox txt)
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    CynevoCode.NationalCode.CheckNationalCode(txt, TypeCode.Markaz1, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case MarkazType.Markaz2:
                    CynevoCode.NationalCode.CheckNationalCode(txt, TypeCode.Markaz2, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case MarkazType.Markaz3:
                    CynevoCode.NationalCode.CheckNationalCode(txt, TypeCode.Markaz3, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Sends the link request to the level's own method. An unknown mode does nothing.
        /// </summary>
        private void btnLinkKalaAndCustomer_Click(object sender, EventArgs e)
        {
            switch (CurrentFormMode)
            {
                case MarkazType.Markaz1:
                    LinkKalaByMarkaz1();
                    break;
                case MarkazType.Markaz2:
                    LinkKalaByMarkaz2();
                    break;
                case MarkazType.Markaz3:
                    LinkKalaByMarkaz3();
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// The three LinkKalaBy methods differ only in the check function and the
        /// ListSelectedCodeForUserTypeForm member. A code in range opens the modal selection form
        /// for that code. Otherwise an error is shown and focus returns to the code box for
        /// correction.
        /// </summary>
        private void LinkKalaByMarkaz1()
        {
            if (BLL.CynevoCheckCodeS.CheckCodeMarkaz1(txtCodeMarkaz.Text) == CodeRangeCheck.CodeIsRang)
            {
                frmListSelectedCodeForUserNew objFrm = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.Markaz1ByKala, txtCodeMarkaz.Text);
                objFrm.Font = this.Font;
                objFrm.ShowDialog(this);
            }
            else
            {
                cynevoControl.ErorInSystem("کد مشتری انتخاب شده معتبر نمیباشد");
                txtCodeMarkaz.Focus();
            }
        }
        private void LinkKalaByMarkaz2()
        {
            if (BLL.CynevoCheckCodeS.CheckCodeMarkaz2(txtCodeMarkaz.Text) == CodeRangeCheck.CodeIsRang)
            {
                frmListSelectedCodeForUserNew objFrm = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.Markaz2ByKala, txtCodeMarkaz.Text);
                objFrm.Font = this.Font;
                objFrm.ShowDialog(this);
            }
            else
            {
                cynevoControl.ErorInSystem("کد مشتری انتخاب شده معتبر نمیباشد");
                txtCodeMarkaz.Focus();
            }
        }
        private void LinkKalaByMarkaz3()
        {
            if (BLL.CynevoCheckCodeS.CheckCodeMarkaz3(txtCodeMarkaz.Text) == CodeRangeCheck.CodeIsRang)
            {
                frmListSelectedCodeForUserNew objFrm = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.Markaz3ByKala, txtCodeMarkaz.Text);
                objFrm.Font = this.Font;
                objFrm.ShowDialog(this);
            }
            else
            {
                cynevoControl.ErorInSystem("کد مشتری انتخاب شده معتبر نمیباشد");
                txtCodeMarkaz.Focus();
            }
        }

        /// <summary>
        /// Entering the tab reloads the grid each time, so it reflects the code in the box at that
        /// moment rather than the one first loaded.
        /// </summary>
        private void tpgHesabLinked_Enter(object sender, EventArgs e)
        {
            LoadHesabLinked();
        }

        /// <summary>
        /// Fills GridViewList with the codes that ReturnListHesabLinked returns for the current
        /// code. The grid is cleared even when another tab is selected, and is filled only while
        /// tpgHesabLinked is the selected tab.
        /// </summary>
        private void LoadHesabLinked()
        {
            GridViewList.Rows.Clear();
            if (tabControl2.SelectedTab == tpgHesabLinked)
            {
                axCoding obj = new axCoding();
                switch (CurrentFormMode)
                {
                    case MarkazType.Markaz1:
                        // The trimmed code goes only into the foreign-key field of the current
                        // level. The other two fields keep whatever the new axCoding holds.
                        obj.FK_tbl_axMarkaz1.CodeMarakez = txtCodeMarkaz.Text.Trim();
                        break;
                    case MarkazType.Markaz2:
                        obj.FK_tbl_axMarkaz2.CodeMarakez = txtCodeMarkaz.Text.Trim();
                        break;
                    case MarkazType.Markaz3:
                        obj.FK_tbl_axMarkaz3.CodeMarakez = txtCodeMarkaz.Text.Trim();
                        break;
                    default:
                        break;
                }
                // The sum is non-empty as soon as any of the three fields has text. If the trimmed
                // code is empty and the other two fields hold nothing, no database query runs and
                // the grid stays empty.
                if (obj.FK_tbl_axMarkaz1.CodeMarakez + obj.FK_tbl_axMarkaz2.CodeMarakez + obj.FK_tbl_axMarkaz3.CodeMarakez != "")
                {
                    DALC.axCodingComponentDB objDB = new DALC.axCodingComponentDB();
                    List<CodesShowOnList> objLr = objDB.ReturnListHesabLinked(obj);
                    foreach (CodesShowOnList objr in objLr)
                    {
                        // Rows.Add returns the index of the new row. The code is also stored in
                        // the row's Tag, which GridViewList_RowEnter reads first.
                        var r = GridViewList.Rows.Add(objr.Code, objr.NameCode);
                        GridViewList.Rows[r].Tag = objr.Code;
                    }
                }
            }
        }

        /// <summary>
        /// While the grid has focus, the base form's up/down handling works on this grid. On leave
        /// the field goes back to null, so the handling stops affecting the grid.
        /// </summary>
        private void GridViewList_Enter(object sender, EventArgs e)
        {
            base.GridForManageUpDown = GridViewList;
        }

        private void GridViewList_Leave(object sender, EventArgs e)
        {
            base.GridForManageUpDown = null;

        }

        /// <summary>
        /// The Tag is preferred and the Code column value is the fallback. A row with neither
        /// leaves prnCodeView showing its previous code.
        /// </summary>
        private void GridViewList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridViewList.Rows[e.RowIndex].Tag != null)
                prnCodeView.SetCodeHesab(GridViewList.Rows[e.RowIndex].Tag.ToString());
            else if (GridViewList.Rows[e.RowIndex].Cells[clmnCode.Index].Value != null)
                prnCodeView.SetCodeHesab(GridViewList.Rows[e.RowIndex].Cells[clmnCode.Index].Value.ToString());

        }

        /// <summary>
        /// Keeps the Mahiat combo in step with the Type combo. Type 1 sets Mahiat to index 5 and
        /// leaves it editable. Type 2 sets it to 5 and locks it. Any other type sets it to 0 and
        /// locks it. Example: choosing type 2 shows Mahiat at index 5, disabled.
        /// </summary>
        private void cmbTypeCodeKharidForush_OnComboBoxValue_SelectedIndexChanged()
        {
            if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 1)
            {
                cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;
                cmbMahiatCodeKharidForush.Enabled = true;
            }
            else if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 2)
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

        /// <summary>
        /// Any nature index from 0 to 4 is forced to 5 when the type index is 1 or 2, and to 0
        /// otherwise. An index of 5 or more is left as chosen. Example: with type 0, picking 3
        /// snaps back to 0.
        /// </summary>
        private void cmbMahiatCodeKharidForush_OnComboBoxValue_SelectedIndexChanged()
        {
            if (cmbMahiatCodeKharidForush.cmbValue.SelectedIndex == 0)
            {
                if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 1)
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;
                }
                else if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 2)
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;
                }
                else
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 0;
                }
            }
            // This runs after the first block on the updated index, yet only one block can act per
            // event. If index 0 was forced to 5, the test 5 < 5 fails. If it stayed 0, the test 0
            // > 0 fails.
            if (cmbMahiatCodeKharidForush.cmbValue.SelectedIndex > 0 && cmbMahiatCodeKharidForush.cmbValue.SelectedIndex < 5)
            {
                if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 1)
                {
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 5;
                }
                else if (cmbTypeCodeKharidForush.cmbValue.SelectedIndex == 2)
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
        /// Captures the parameters and the screen data as one tuple, replacing any earlier copy.
        /// Only the parameters' Code is blanked, so the copy does not carry its source code into
        /// the parameters.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            axMarakezParametrs objax = RetunParametrs();
            axMarakez objh = FetchScreenToaxMarkaz();
            objax.Code = "";
            CopyPastMarkaz = new Tuple<axMarakezParametrs, axMarakez>(objax, objh);

        }

        /// <summary>
        /// Puts the copied centre's data and parameters on the screen, under the code now in the
        /// code box; nothing happens before a copy.
        /// </summary>
        private void btnPast_Click(object sender, EventArgs e)
        {
            // The as-cast yields null when nothing has been copied or the field holds some other
            // type, and then paste does nothing.
            var copy = CopyPastMarkaz as Tuple<axMarakezParametrs, axMarakez>;
            if (copy == null)
                return;
            // The typed code is saved here and written back after both fetches. The copied data
            // therefore ends up under the code the user entered, whatever the fetches wrote into
            // the box.
            string code = txtCodeMarkaz.Text;
            FetchMarkazToForm(copy.Item2);
            FetchParameters(copy.Item1);
            txtCodeMarkaz.Text = code;
        }
    }
}
