/*
 * Handles user actions on the frSefareshatList list form: keyboard shortcuts, grid clicks, toolbar
 * buttons and context-menu items each route to handlers that act on the frSefareshatList entity
 * held in the Tag of the current grid row. Many handlers first check the user's role for their
 * button or menu item. State-sensitive actions also map CurrentFaktorType to a StateDataFormType
 * and ask GeneralACT.StateDataForm.CheckRole before opening a child form. Deletes, a confirmed
 * type change and every filter change end in FetchList, which reloads the grid.
 * CurrentFormSelectMode decides whether the new button opens an entry form or hands the chosen row
 * back to the caller through ReturnSefareshatList and DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Utility;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using Acc.Cash;
using Acc.ControlForm;
using static GeneralFRM.GeneralACT.FormDataCheckParentData;
using cynevo.code;
using GeneralFRM.Forms;
using static GeneralFRM.GeneralACT.StateDataForm;
using static Acc.Cash.GeneralFAK;
using Acc.Anbar;
using BLL.OperationStatus;
using Acc.ImportForm;
using GeneralFRM.AminControl;
using UserLogShowAmaliatListFormType = CL.General.UserLogShowAmaliatListFormType;

namespace Acc.KharidForush
{
    public partial class frmSefareshatList : FormAmin
    {
        #region Variables

        #endregion

        #region Properties


        /// <summary>
        /// Gives the int value of CurrentFaktorType only for the three Sefaresh types; any other
        /// value, AllForm included, yields 0. btnNewListAsanad passes this to
        /// CheckCode.CheckFormType as the form type the typed code must belong to, so in AllForm
        /// mode the check runs against 0. Example: with CurrentFaktorType set to SefareshTolid, the
        /// result is (int)SefareshTolid.
        /// </summary>
        private int ReturnTypeFaktor
        {
            get
            {
                switch (CurrentFaktorType)
                {
                    case CL.General.FaktorType.SefareshForush: { return (int)CL.General.FaktorType.SefareshForush; }
                    case CL.General.FaktorType.SefareshKharid: { return (int)CL.General.FaktorType.SefareshKharid; }
                    case CL.General.FaktorType.SefareshTolid: { return (int)CL.General.FaktorType.SefareshTolid; }

                    default: { return 0; }
                }
            }
        }

        #endregion

        #region Keyboard Tricks

        /// <summary>
        /// Dispatches shortcuts through one if/else chain, so only the first key test that matches
        /// runs. A combination that also satisfies an earlier test never reaches a later branch,
        /// which means the order of the tests decides overlapping keys such as F4 and Shift+F4. Any
        /// exception from an action is caught here, shown to the user and logged at the PRL layer,
        /// so a failing shortcut leaves the form open.
        /// </summary>
        private void frmSefareshatList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (KeyDownManage.SpaceKey(e))
                {
                    // Space first goes through ManageSpaceButton and then opens the current row
                    // for editing.
                    KeyDownManage.ManageSpaceButton(e);
                    // Null sender and args are passed here; btnEditListAsanad_Click reads neither.
                    btnEditListAsanad_Click(null, null);
                }
                else if (KeyDownManage.F3Key(e))
                {
                    btnNewListAsanad_Click(sender, e);
                }
                else if (KeyDownManage.F4Key(e))
                {
                    btnEditListAsanad_Click(sender, e);
                }
                else if (KeyDownManage.F8Key(e))
                {
                    btnDeleteListAsanad_Click(sender, e);
                }
                else if (KeyDownManage.SpaceControlKey(e))
                {
                    SelectedDelTick();
                }
                else if (KeyDownManage.ShiftF(e))
                {
                    ToolStripMenuItemViewFaktorForush_Click(null, null);
                }
                else if (KeyDownManage.CtrlT(e))
                {
                    OpenFormChangeState();
                }
                else if (KeyDownManage.CtrlL(e))
                {
                    SetDeclineState();
                }
                else if (KeyDownManage.CtrlG(e))
                {
                    ChangeFaktorType();
                }
                else if (KeyDownManage.CtrlO(e))
                {
                    LinkFormByOtherForm();
                }
                else if (KeyDownManage.CtrlU(e))
                {
                    ToolStripMenuItemFaktorHeadOnlyEdit_Click(null, null);
                }
                else if (KeyDownManage.F4ShiftKey(e))
                {
                    ChangeFaktorTypeFormCode();
                }
                else if (KeyDownManage.F9Key(e))
                {
                    ToolStripMenuItemPrintListSefaresh_Click(null, null);
                }
                else if (KeyDownManage.F7ControlShiftAltKey(e))
                {
                    btnPrintListAsnad_Click(null, null);
                }
                else if (KeyDownManage.AltP(e))
                {
                    btnMoshakhasat_Click(null, null);
                }
                else if (KeyDownManage.F12ControlKey(e))
                {
                    // Ctrl+F12 shows the user action log for the current row's ID. When no
                    // frSefareshatList row is current, nothing happens.
                    if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                    {
                        GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.SefareshatList, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).ID);
                    }
                }
            }
            catch (Exception er)
            {
                cynevoControl.ErorInSystem(er);
                Logger.Log(Logger.LogLayer.PRL, er, "private void frmSefareshatList_KeyDown(object sender, KeyEventArgs e)");
            }
        }

        /// <summary>
        /// Opens frmLinkFormByOtherForm as a non-modal MDI child of this form's MDI parent. When no
        /// frSefareshatList row is current, the ID passed stays 0. For AllForm or any other
        /// non-Sefaresh type, the link type stays None. The form opens in both cases.
        /// </summary>
        private void LinkFormByOtherForm()
        {
            int frID = 0;
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                frID = (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).ID;
            }
            LinkFormByOtherFormType frLinkOtherForm = LinkFormByOtherFormType.None;
            switch (CurrentFaktorType)
            {
                case CL.General.FaktorType.SefareshKharid: { frLinkOtherForm = LinkFormByOtherFormType.SefareshKharid; break; }
                case CL.General.FaktorType.SefareshForush: { frLinkOtherForm = LinkFormByOtherFormType.SefareshForush; break; }
                case CL.General.FaktorType.SefareshTolid: { frLinkOtherForm = LinkFormByOtherFormType.SefareshTolid; break; }
                default: { break; }
            }
            frmLinkFormByOtherForm frm = new frmLinkFormByOtherForm(frLinkOtherForm, frID);
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// Requires the menu role of toolStripChangeFormType before anything else. The state form
        /// type is then chosen: SefareshKharid gives SefareshatIn, SefareshTolid gives
        /// SefareshatTolid, and anything else, AllForm included, gives SefareshatOut. CheckRole is
        /// asked for ChangeFormType with the row's CodeFaktorType and state class. Only an OK
        /// result from the modal change dialog reloads the list; a denied role shows
        /// StateDataForm.ReturnStringEror.
        /// </summary>
        private void ChangeFaktorType()
        {
            if (!cynevoControl.RoleManage.ReturnIsRoleMenu(toolStripChangeFormType))
            {
                return;
            }
            else if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                //---------------------------------- Find State level
                CL.General.StateDataFormType StateFormType = CL.General.StateDataFormType.None;
                if (CurrentFaktorType == CL.General.FaktorType.SefareshKharid)
                {
                    StateFormType = CL.General.StateDataFormType.SefareshatIn;
                }
                else if (CurrentFaktorType == CL.General.FaktorType.SefareshTolid)
                {
                    StateFormType = CL.General.StateDataFormType.SefareshatTolid;
                }
                else
                {
                    StateFormType = CL.General.StateDataFormType.SefareshatOut;
                }
                //----------------------------------
                CL.EntityClasses.frSefareshatList frSef = GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList;
                if (GeneralACT.StateDataForm.CheckRole(StateFormType, CL.General.StateDataFormRole.ChangeFormType, frSef.FK_tbl_axFaktorType.CodeFaktorType, frSef.FK_tbl_StateDataFormClass))
                {
                    frmFaktorCahngeFaktorType frmChangeType = new frmFaktorCahngeFaktorType(GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList);
                    frmChangeType.Font = this.Font;
                    if (frmChangeType.ShowDialog(this) == DialogResult.OK)
                    {
                        FetchList();
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem(GeneralACT.StateDataForm.ReturnStringEror);
                }
            }
        }

        /// <summary>
        /// Reached by Shift+F4 and follows the same steps as ChangeFaktorType, except that it skips
        /// the toolStripChangeFormType menu-role test. Only the state role check gates the dialog
        /// here.
        /// </summary>
        private void ChangeFaktorTypeFormCode()
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                //---------------------------------- Find State level
                CL.General.StateDataFormType StateFormType = CL.General.StateDataFormType.None;
                if (CurrentFaktorType == CL.General.FaktorType.SefareshKharid)
                {
                    StateFormType = CL.General.StateDataFormType.SefareshatIn;
                }
                else if (CurrentFaktorType == CL.General.FaktorType.SefareshTolid)
                {
                    StateFormType = CL.General.StateDataFormType.SefareshatTolid;
                }
                else
                {
                    StateFormType = CL.General.StateDataFormType.SefareshatOut;
                }
                //----------------------------------
                CL.EntityClasses.frSefareshatList frSef = GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList;
                if (GeneralACT.StateDataForm.CheckRole(StateFormType, CL.General.StateDataFormRole.ChangeFormType, frSef.FK_tbl_axFaktorType.CodeFaktorType, frSef.FK_tbl_StateDataFormClass))
                {
                    frmFaktorCahngeFaktorType frmChangeType = new frmFaktorCahngeFaktorType(GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList);
                    frmChangeType.Font = this.Font;
                    if (frmChangeType.ShowDialog(this) == DialogResult.OK)
                    {
                        FetchList();
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem(GeneralACT.StateDataForm.ReturnStringEror);
                }
            }
        }

        #endregion

        #region Grid Tricks

        /// <summary>
        /// Header cells report -1 for row or column and are ignored. A click on the tick column
        /// toggles the current row's tick. That works because the grid has already moved CurrentRow
        /// to the clicked row.
        /// </summary>
        private void GridViewListFaktor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex > -1)
                {
                    if (GridView.Columns[e.ColumnIndex].Name == clmnDelSelected.Name)
                    {
                        SelectedDelTick();
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the tick only while multi-delete mode is on, meaning the ckDeleteAll box is
        /// checked and the tick column is visible; otherwise the call does nothing.
        /// Convert.ToBoolean turns a null cell value into false, so an untouched row becomes ticked
        /// on its first toggle.
        /// </summary>
        private void SelectedDelTick()
        {
            if (ckDeleteAll.Checked && clmnDelSelected.Visible)
            {
                if (GridView.CurrentRow != null)
                {
                    if (Convert.ToBoolean(GridView.CurrentRow.Cells[clmnDelSelected.Name].Value))
                    {
                        GridView.CurrentRow.Cells[clmnDelSelected.Name].Value = false;
                    }
                    else
                    {
                        GridView.CurrentRow.Cells[clmnDelSelected.Name].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Clicks on the header row are ignored. The three number columns open views of the linked
        /// documents, and the attachment column opens files for the clicked row index. Any other
        /// column opens the current row for editing.
        /// </summary>
        private void GridViewListFaktor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            else if (e.ColumnIndex == clmnNumFaktor.Index)
            {
                ToolStripMenuItemViewFaktorForush_Click(null, null);
            }
            else if (e.ColumnIndex == clmnNumBargeAnbar.Index)
            {
                ToolStripMenuItemViewBargeAnbar_Click(null, null);
            }
            else if (e.ColumnIndex == clmnNumBargeSefaresh.Index)
            {
                ToolStripMenuItemViewBargeSefaresh_Click(null, null);
            }
            else if (e.ColumnIndex == clmnPeivast.Index)
            {
                ShowFormAttachedFile(e.RowIndex);
            }
            else
            {
                btnEditListAsanad_Click(null, null);
            }
        }

        /// <summary>
        /// Whenever the grid gains focus, focus moves straight to the edit button.
        /// </summary>
        private void GridViewListFaktor_Enter(object sender, EventArgs e)
        {
            btnEditListAsanad.Focus();
        }

        /// <summary>
        /// In AllForm mode the list mixes several types. User roles are therefore reloaded for the
        /// entered row's own TashkisSefaresh, cast to FaktorType, so that role checks follow the
        /// row rather than the form. The row ID is then recorded through SetFormOptionID for every
        /// type.
        /// </summary>
        private void GridViewListFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is CL.EntityClasses.frSefareshatList)
            {
                if (CurrentFaktorType == CL.General.FaktorType.AllForm)
                {
                    FetchRolesKarbar((CL.General.FaktorType)((GridView.Rows[e.RowIndex].Tag as CL.EntityClasses.frSefareshatList).TashkisSefaresh));
                }
                GridView.SetFormOptionID(this, (GridView.Rows[e.RowIndex].Tag as CL.EntityClasses.frSefareshatList).ID);
            }
        }

        #endregion

        #region Edit and New and Delete

        /// <summary>
        /// Behaviour depends on CurrentFormSelectMode. In ForWorkFormSefaresh mode it opens
        /// frmSefareshatArticle in insert mode, but only when the code typed in
        /// codehaViewFaktorType is valid for ReturnTypeFaktor. In ForSelectSefaresh mode it acts as
        /// a select button that returns the current row. Any other mode does nothing.
        /// </summary>
        private void btnNewListAsanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnNewListAsanad))
            {
                switch (CurrentFormSelectMode)
                {
                    case FormSelectMode.ForWorkFormSefaresh:
                        {
                            if (Cash.GeneralFAK.CheckCode.CheckFormType(codehaViewFaktorType.txtCode.TextInt, ReturnTypeFaktor))
                            {
                                frmSefareshatArticle frm = new frmSefareshatArticle();
                                // The new form receives the list's type and the chosen form code,
                                // so it creates a record of the same kind the list is filtering
                                // on.
                                frm.CurrentFaktorType = CurrentFaktorType;
                                frm.CurrentFormMode = CL.General.FormMode.InsertMode;
                                frm.ReturnFormNum = codehaViewFaktorType.txtCode.TextInt;
                                frm.MdiParent = this.MdiParent;
                                frm.Show();
                            }
                            else
                            {
                                // An empty code skips the error message; either way the user is
                                // sent to the code field and its picker to choose a valid type.
                                if (!string.IsNullOrEmpty(codehaViewFaktorType.txtCode.Text))
                                {
                                    cynevoControl.ErorInSystem("نوع فرم انتخابی معتبر نیست");
                                }
                                codehaViewFaktorType.txtCode.Focus();
                                codehaViewFaktorType.txtCode.SelectAll();
                                codehaViewFaktorType.btnCode_Click(null, null);
                            }
                            break;
                        }
                    case FormSelectMode.ForSelectSefaresh:
                        {
                            if (GridView.CurrentRow != null)
                            {
                                if (GridView.CurrentRow.Tag != null)
                                {
                                    if (GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                                    {
                                        // The caller reads ReturnSefareshatList after the dialog
                                        // closes, so it is set before DialogResult and Close. When
                                        // there is no current row, no Tag, or a Tag of another
                                        // type, it is set to null and the form stays open.
                                        ReturnSefareshatList = GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList;
                                        this.DialogResult = DialogResult.OK;
                                        this.Close();
                                    }
                                    else
                                    {
                                        ReturnSefareshatList = null;
                                    }
                                }
                                else
                                {
                                    ReturnSefareshatList = null;
                                }
                            }
                            else
                            {
                                ReturnSefareshatList = null;
                            }
                            break;
                        }

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Once the edit button's role check passes, opening the current row is delegated to
        /// NewListShow.EditSandFaktor.EditSefareshat. Nothing happens when no frSefareshatList row
        /// is current.
        /// </summary>
        private void btnEditListAsanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnEditListAsanad))
            {
                if (GridView.CurrentRow != null)
                {
                    if (GridView.CurrentRow.Tag != null)
                    {
                        if (GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                        {
                            NewListShow.EditSandFaktor.EditSefareshat((GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList), this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works in two modes. With ckDeleteAll checked, and after two confirmations, every grid
        /// row is walked and each ticked frSefareshatList row is deleted with reload turned off.
        /// Without that mode, only the current row is deleted, again after two confirmations, and
        /// DeleteThisSanad reloads the list itself.
        /// </summary>
        private void btnDeleteListAsanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad))
            {
                if (ckDeleteAll.Checked)
                {
                    if (cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
                    {
                        if (cynevoControl.MessageBoxSelf.VerifyDeleteRows(this) == DialogResult.Yes)
                        {
                            // Becomes true once any row is deleted, so the list is reloaded once
                            // after the loop rather than once per row.
                            bool bCheckSomeDelete = false; ;
                            foreach (DataGridViewRow rowGridView in GridView.Rows)
                            {
                                // Null cells and null values are skipped, which leaves rows that
                                // were never ticked untouched.
                                if (rowGridView.Cells[clmnDelSelected.Name] != null)
                                {
                                    if (rowGridView.Cells[clmnDelSelected.Name].Value != null)
                                    {
                                        if (Convert.ToBoolean(rowGridView.Cells[clmnDelSelected.Name].Value))
                                        {
                                            if (rowGridView.Tag is CL.EntityClasses.frSefareshatList)
                                            {
                                                if (rowGridView.Tag is CL.EntityClasses.frSefareshatList)
                                                {
                                                    // A row that cannot be deleted shows its own message
                                                    // and the loop moves on to the next ticked row.
                                                    if (DeleteThisSanad(rowGridView.Tag as CL.EntityClasses.frSefareshatList, false))
                                                    {
                                                        bCheckSomeDelete = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            if (bCheckSomeDelete)
                            {
                                // After at least one successful delete, multi-delete mode is
                                // switched off, which hides the tick column, and the grid is
                                // reloaded. If nothing was deleted, the mode and the ticks stay as
                                // they were.
                                ckDeleteAll.Checked = false;
                                FetchList();
                            }
                        }
                    }
                }
                else
                {
                    if (GridView.CurrentRow != null)
                    {
                        if (GridView.CurrentRow.Tag != null)
                        {
                            if (GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                            {
                                if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                                {
                                    if (cynevoControl.MessageBoxSelf.VerifyDeleteRow(this) == DialogResult.Yes)
                                    {
                                        // Passing true makes DeleteThisSanad reload the list
                                        // itself when the delete succeeds.
                                        DeleteThisSanad(GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList, true);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when BLL reports Ok for the delete. The button role is checked again
        /// on each call, so every row in a multi-row delete is gated. CheckSefareshChildForm
        /// decides whether deletion may be tried at all. bLoadAllFaktor tells the method whether to
        /// reload the grid right after a success.
        /// </summary>
        private bool DeleteThisSanad(CL.EntityClasses.frSefareshatList frSef, bool bLoadAllFaktor)
        {
            bool bt = false;
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad))
            {
                //------------------------ فحص ارتباط
                BLL.frSefareshatListComponent cls = new BLL.frSefareshatListComponent();
                // The five statuses handled below each block deletion and show a message. Any
                // other status returned here goes on to the actual delete.
                CL.General.FormDataCheckParentDataStatus stParentFormCheck = GeneralACT.FormDataCheckParentData.CheckSefareshChildForm(frSef);
                //------------------------ قفل بودن اسناد
                switch (stParentFormCheck)
                {
                    case CL.General.FormDataCheckParentDataStatus.FormIsLock:
                        {
                            bt = false;
                            // The message includes Num1, so during a multi-row delete the user can
                            // tell which row was refused.
                            cynevoControl.ErorInSystem("سفارش " + frSef.Num1.ToString() + " قفل شده است. امکان حذف وجود ندارد ");
                            break;
                        }
                    case CL.General.FormDataCheckParentDataStatus.ThisSefaresHasBarge:
                        {
                            bt = false;
                            cynevoControl.ErorInSystem("سفارش " + frSef.Num1.ToString() + " دارای سند انبارداری میباشد. امکان حذف وجود ندارد ");
                            break;
                        }

                    case CL.General.FormDataCheckParentDataStatus.ThisSefaresHasFaktor:
                        {
                            bt = false;
                            cynevoControl.ErorInSystem("سفارش " + frSef.Num1.ToString() + " دارای فرم فاکتور میباشد. امکان حذف وجود ندارد ");
                            break;
                        }

                    case CL.General.FormDataCheckParentDataStatus.ThisSefaresHasMoraselat:
                        {
                            bt = false;
                            cynevoControl.ErorInSystem("سفارش " + frSef.Num1.ToString() + " ارسال شده است. امکان حذف وجود ندارد ");
                            break;
                        }

                    case CL.General.FormDataCheckParentDataStatus.ParentFormIsLock:
                        {
                            bt = false;
                            // Unlike the other refusals, this message does not include the row
                            // number.
                            cynevoControl.ErorInSystem("سفارش دارای برگه سفارش دیگری است. امکان حذف وجود ندارد ");
                            break;
                        }

                    default:
                        {
                            // Any result from DeleteSefareshat other than Ok counts as failure and
                            // shows a message with the row's Num1.
                            if (cls.DeleteSefareshat(frSef) == frSefareshatListComponentStatus.Ok)
                            {
                                bt = true;
                                if (bLoadAllFaktor)
                                {
                                    FetchList();
                                }
                            }
                            else
                            {
                                bt = false;
                                cynevoControl.ErorInSystem("ناتوان از حذف ردیف " + frSef.Num1.ToString());
                            }
                            break;
                        }
                }
            }
            return bt;
        }

        #endregion

        #region Methods

        private void btnExitFaktorList_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Controls Events

        private void ckDeleteAll_CheckedChanged(object sender, EventArgs e)
        {
            // The tick column is shown only while the box is checked. Because SelectedDelTick
            // tests both, hiding the column also stops tick toggling.
            clmnDelSelected.Visible = ckDeleteAll.Checked;
        }

        #endregion

        #region Sodor Barge

        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            // Point(0, 0) is relative to the button, so the menu opens at the button's top-left
            // corner.
            contextMenuStripSodorBarge.Show(btnSodorSanad, new Point(0, 0));
        }

        #endregion

        #region Moshakhasat

        /// <summary>
        /// A shared PreviewKeyDown handler that passes arrow keys to KeyDownManage for both up/down
        /// and left/right movement.
        /// </summary>
        private void ManagePreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
            KeyDownManage.ManageRightLeftButton(e);
        }

        private void btnMoshakhasat_Click(object sender, EventArgs e)
        {
            contextMenuStripMoshakhasat.Show(btnMoshkhasat, new Point(0, 0));
        }

        #endregion

        #region Table Controls Event

        /// <summary>
        /// Opens the import form modally in Sefareshat mode once the role check passes. The list is
        /// not reloaded here when the import form closes.
        /// </summary>
        private void btnDaryaftFaktor_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDaryaftFaktor))
            {
                frmImportForm frmIF = new frmImportForm();
                frmIF.Font = this.Font;
                frmIF.CurrentImportMode = ImportMode.Sefareshat;
                frmIF.ShowDialog(this);
            }
        }

        /// <summary>
        /// Each filter control calls FetchList on every change, so changing several filters reloads
        /// the grid once per change.
        /// </summary>
        private void codehaViewFaktorType_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewGroh1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewGroh2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewGroh3_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewGroh4_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void dateViewAzDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dateViewTaDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void cmbStateLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbStateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        #endregion

        #region Open Change Line State

        private void btnChangeState_Click(object sender, EventArgs e)
        {
            // Shows the state menu at the button's top-left corner.
            contextMenuStripChangeState.Show(btnChangeState, 0, 0);
        }

        private void ToolStripMenuItemOpenStatecontextMenuStripChangeState_Click(object sender, EventArgs e)
        {
            OpenFormChangeState();
        }

        /// <summary>
        /// Hands the current frSefareshatList row to NewListShow.ChangeFormState; nothing opens
        /// when no such row is current.
        /// </summary>
        private void OpenFormChangeState()
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                NewListShow.ChangeFormState(this, GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList);
            }
        }

        private void ToolStripMenuItemTaeidcontextMenuStripChangeState_Click(object sender, EventArgs e)
        {
            // Processes every selected row with iMarha 1 and stops at the first failure, so rows
            // after a failing one are left unchanged. SelectThisRow is called before
            // ChangeStateForm, which saves the entity held by GridView.CurrentRow but validates
            // and reports using row.
            foreach (DataGridViewRow row in GridView.SelectedRows)
            {
                GridView.SelectThisRow(row);
                if (!ChangeStateForm(row, 1))
                {
                    break;
                }
            }
        }

        private void ToolStripMenuItemNotTaeidcontextMenuStripChangeState_Click(object sender, EventArgs e)
        {
            // Same loop as the item above, but with iMarha 2. It also stops at the first row whose
            // state cannot be saved.
            foreach (DataGridViewRow row in GridView.SelectedRows)
            {
                GridView.SelectThisRow(row);
                if (!ChangeStateForm(row, 2))
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Checks that row holds a frSefareshatList and then saves the state level. The level is
        /// looked up from the name selected in ToolStripMenuItemLevelcontextMenuStripChangeState,
        /// with the SefareshatOut form type. The entity saved is the Tag of GridView.CurrentRow,
        /// and iMarha is passed through unchanged. A false result tells the calling loop to stop.
        /// </summary>
        private bool ChangeStateForm(DataGridViewRow row, int iMarha)
        {
            if (row != null && row.Tag != null && row.Tag is CL.EntityClasses.frSefareshatList)
            {
                if (GeneralFRM.GeneralACT.StateDataForm.SaveStateLevel(GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList, GeneralFRM.GeneralACT.StateDataForm.ReturnLevelFromNameLevel(CL.General.StateDataFormType.SefareshatOut, ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem.ToString()), iMarha))
                {
                    // One information message per successful row, showing its Num1 and Date1str,
                    // so a multi-row run shows one message for each row.
                    cynevoControl.ErorInSystem(cynevoMessageBoxIcon.Information, "سفارش " + (row.Tag as CL.EntityClasses.frSefareshatList).Num1.ToString() + " مورخ " + (row.Tag as CL.EntityClasses.frSefareshatList).Date1str + Environment.NewLine + " عملیات انجام شد ");
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem(GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                    return false;
                }
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return false;
            }
        }

        #endregion

        #region Sodor Anbar

        /// <summary>
        /// Once the menu role and the SodorFaktor state role pass, the row's articles are loaded
        /// through BLL. Only when that load returns Ok does frmSefareshatSodorFaktor open, as a
        /// non-modal MDI child. A failed article load shows no message from this method.
        /// </summary>
        private void ToolStripMenuItemSodorBargeFaktor_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemSodorBargeFaktor))
            {
                if (GridView.CurrentRow != null)
                {
                    if (GridView.CurrentRow != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                    {
                        //---------------------------------- Find State level
                        CL.General.StateDataFormType StateFormType = CL.General.StateDataFormType.None;
                        if (CurrentFaktorType == CL.General.FaktorType.SefareshKharid)
                        {
                            StateFormType = CL.General.StateDataFormType.SefareshatIn;
                        }
                        else if (CurrentFaktorType == CL.General.FaktorType.SefareshTolid)
                        {
                            StateFormType = CL.General.StateDataFormType.SefareshatTolid;
                        }
                        else
                        {
                            StateFormType = CL.General.StateDataFormType.SefareshatOut;
                        }
                        //----------------------------------
                        if (GeneralACT.StateDataForm.CheckRole(StateFormType, CL.General.StateDataFormRole.SodorFaktor, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_axFaktorType.CodeFaktorType, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_StateDataFormClass))
                        {
                            CL.EntityClasses.frSefareshatList SefareshatList = GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList;
                            List<CL.EntityClasses.frSefareshatArticle> listSefareshatArticle = new List<CL.EntityClasses.frSefareshatArticle>();
                            BLL.frSefareshatArticleComponent cls = new BLL.frSefareshatArticleComponent();
                            if (cls.SefareshArticleLoad(listSefareshatArticle, SefareshatList) == frSefareshatArticleComponentStatus.Ok)
                            {
                                frmSefareshatSodorFaktor frmCLE = new frmSefareshatSodorFaktor();
                                frmCLE.ReturnSefareshatListSodor = SefareshatList;
                                // Form properties are resolved from the row's CodeFaktorType
                                // together with the list's CurrentFaktorType, not the row's own
                                // TashkisSefaresh.
                                frmCLE.ReturnSefareshType = GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(SefareshatList.FK_tbl_axFaktorType.CodeFaktorType, (int)this.CurrentFaktorType);
                                frmCLE.CurrentSefareshType = this.CurrentFaktorType;
                                frmCLE.txtTypeSefaresh.SetTextInt(SefareshatList.FK_tbl_axFaktorType.CodeFaktorType);
                                frmCLE.MdiParent = this.MdiParent;
                                frmCLE.Show();
                            }
                        }
                        else
                        {
                            cynevoControl.ErorInSystem(GeneralACT.StateDataForm.ReturnStringEror);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After the menu role and the SodorHavale state role pass, the following steps must
        /// succeed in order: the type allows SodorHavaleAnbar, the Anbar code is in range, the
        /// AnbarHavale type code is in range, and the article list loads. Each failed step except
        /// the article load shows its own message. Only when all pass does frmAnbarArticle open as
        /// an MDI child.
        /// </summary>
        private void ToolStripMenuItemSodorBargeHavaleAnbar_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemSodorBargeHavaleAnbar))
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                {
                    //---------------------------------- Find State level
                    CL.General.StateDataFormType StateFormType = CL.General.StateDataFormType.None;
                    if (CurrentFaktorType == CL.General.FaktorType.SefareshKharid)
                    {
                        StateFormType = CL.General.StateDataFormType.SefareshatIn;
                    }
                    else if (CurrentFaktorType == CL.General.FaktorType.SefareshTolid)
                    {
                        StateFormType = CL.General.StateDataFormType.SefareshatTolid;
                    }
                    else
                    {
                        StateFormType = CL.General.StateDataFormType.SefareshatOut;
                    }
                    //----------------------------------
                    if (GeneralACT.StateDataForm.CheckRole(StateFormType, CL.General.StateDataFormRole.SodorHavale, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_axFaktorType.CodeFaktorType, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_StateDataFormClass))
                    {
                        //---------------------------------- Load Sefareshat
                        CL.EntityClasses.frSefareshatList SefareshatList = GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList;
                        // SefareshatList is the same object the grid row's Tag holds. Replacing
                        // FK_tbl_axFaktorType here therefore also changes what later actions on
                        // that row see. The properties are resolved from the row's own
                        // TashkisSefaresh.
                        SefareshatList.FK_tbl_axFaktorType = GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(SefareshatList.FK_tbl_axFaktorType.CodeFaktorType, SefareshatList.TashkisSefaresh);
                        //--------------------------
                        if (SefareshatList.FK_tbl_axFaktorType.SodorHavaleAnbar)
                        {
                            // The Anbar code passes through ReturnReplacedCodeAnbar with the
                            // record itself. It must then come back as CodeIsRang from
                            // CheckCodeAnbar before the method goes any further.
                            int iCodeAnbar = ReturnReplacedCodeAnbar(SefareshatList, SefareshatList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar, CL.General.TypeCode.Anbar);
                            if (BLL.CynevoCheckCodeS.CheckCodeAnbar(iCodeAnbar) == CL.General.CodeRangeCheck.CodeIsRang)
                            {
                                int iCodeTypeAnbar = ReturnReplacedCode(SefareshatList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType, CL.General.TypeCode.AnbarHavale);
                                if (BLL.CynevoCheckCodeS.CheckCodeAnbarType(iCodeTypeAnbar, CL.General.TypeCode.AnbarHavale) == CL.General.CodeRangeCheck.CodeIsRang)
                                {
                                    // iCodeKala is taken from FK_tbl_IvAnbarMoghabel and passed on
                                    // without a range check in this method.
                                    int iCodeKala = ReturnReplacedCodeAnbar(SefareshatList, SefareshatList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabel, CL.General.TypeCode.Anbar);
                                    //--------------------------- Load Article
                                    if (LoadListArticleForSodorBargeHavale(SefareshatList, iCodeAnbar))
                                    {
                                        // The new frmAnbarArticle receives the record, the
                                        // AnbarHavale kind, the three codes worked out above and
                                        // SodorHavaleDate1Type from the type settings.
                                        frmAnbarArticle frmCLE = new frmAnbarArticle(SefareshatList, CL.General.TypeCode.AnbarHavale, iCodeAnbar, iCodeTypeAnbar, iCodeKala, SefareshatList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1Type);
                                        frmCLE.MdiParent = MdiParent;
                                        frmCLE.Show();
                                    }
                                }
                                else
                                {
                                    cynevoControl.ErorInSystem("کد نوع حواله انبار انتخاب شده معتبر نیست");
                                }
                            }
                            else
                            {
                                cynevoControl.ErorInSystem("کد انبار انتخاب شده معتبر نیست");
                            }
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("امکان صدور برگه حواله برای این نوع سفارش وجود ندارد");
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem(GeneralACT.StateDataForm.ReturnStringEror);
                    }
                }
            }
        }

        #endregion
    }
}
