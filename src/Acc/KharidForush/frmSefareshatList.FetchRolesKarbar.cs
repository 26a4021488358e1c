/*
 * Shows or hides the order-list form's buttons and menu items according to the current user's
 * roles, for one of three order kinds given as a FaktorType. FetchRolesKarbar picks the purchase,
 * sales or production role set. It asks CynevoPulse.User.IsInRole once per control and passes each
 * answer either to a RoleManage helper or straight to a menu item's Enabled and Visible
 * properties. Separators and the issue button are then derived from the item states just written,
 * so those steps must run after the single checks. The method ends by calling
 * FetchPropertiesContextMenuChangeState and setting btnMoshkhasat.CheckRoleClick from the enabled
 * items of contextMenuStripMoshakhasat.
 */
using System.Data;
using System.Windows.Forms;
using GeneralFRM;
using BLL;
using DataTable = System.Data.DataTable;
using SolriVel;
using System.Linq;

namespace Acc.KharidForush
{
    public partial class frmSefareshatList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Within a matched case, every listed control is assigned both ways, true or false.
        /// Calling the method again after the user or order kind changes therefore replaces the
        /// earlier settings instead of only adding to them. A _RoleCheck value other than
        /// SefareshKharid, SefareshForush or SefareshTolid matches no case. It leaves every control
        /// inside the switch as it was, and the two trailing steps still run.
        /// </summary>
        void FetchRolesKarbar(CL.General.FaktorType _RoleCheck)
        {
            #region کوتاه کردن امکانات برای کاربر براساس نقش
            // The three cases touch the same controls in the same order and differ only in their
            // role constants. Purchase and sales roles come from FormHa.Sefareshat, production
            // roles from Tolid.SefareshatTolid. A control added to only one case stays in whatever
            // state it had whenever the other order kinds are shown.
            switch (_RoleCheck)
            {
                // Purchase-order branch: every check below uses a SefareshatKharid role, one role
                // per control, so each control depends on exactly one role, except the issue items
                // and btnSodorSanad further down.
                case CL.General.FaktorType.SefareshKharid:
                    #region خرید
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.InsertSefareshKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnNewListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnNewListAsanad, false );

                    // The view role, not an edit or insert role, decides btnEditListAsanad, so a
                    // user who may only view purchase orders still gets this button.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.MoshahedeSefareshKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnEditListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnEditListAsanad, false );

                    // Delete is checked on its own role, so a user can hold delete without insert
                    // or view, and the button follows that role alone.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.DeleteSefareshKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDeleteListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDeleteListAsanad, false );

                    // Lock and unlock are separate roles. A user may end up seeing only one of
                    // btnLockFaktor and btnUnLockFaktor.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.LockHeadFaktorSefareshatKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnLockFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnLockFaktor, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.UnLockHeadFaktorSefareshatKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnUnLockFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnUnLockFaktor, false );

                    // From here through the link check the targets go through FetchVisibleMenu
                    // rather than FetchVisibleButton; print switches back to FetchVisibleButton.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.EditHeadSefareshatKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemFaktorHeadOnlyEdit, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemFaktorHeadOnlyEdit, false );

                    // In this branch ToolStripMenuItemViewFaktorForush is driven by the
                    // purchase-invoice view role. The sales and production branches drive the same
                    // item with their own roles.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.ViewFaktorKharidSefareshatKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewFaktorForush, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewFaktorForush, false );

                    // The warehouse-document view item follows its own role, independent of the
                    // issue roles checked further down.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.ViewBargeAnbarSefareshatKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewBargeAnbar, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewBargeAnbar, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.ViewSefareshatKalaStateSefareshatKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewSefareshatKalaState, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewSefareshatKalaState, false );

                    // Changing the form type and linking to another form are two separate roles,
                    // so either menu entry can appear without the other.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.ChangeFormTypeSefareshatKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripChangeFormType, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripChangeFormType, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.LinkFormByOtherFormSefareshatKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripSanadLinkFormByOtherForm, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripSanadLinkFormByOtherForm, false );

                    // Print uses the purchase list-print role and goes back to FetchVisibleButton.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.PrintListSefareshKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnPrintListAsnad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnPrintListAsnad, false );

                    // One role governs both issue-invoice items together. They are written
                    // directly through Enabled and Visible rather than through RoleManage, and the
                    // lines below read Enabled back to decide toolStripSeparator1 and
                    // btnSodorSanad.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.SodorFaktorKharid))
                    {
                        ToolStripMenuItemSodorBargeFaktor.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktor.Visible = true;

                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled = true;
                        ToolStripMenuItemSodorFaktorSelectedRows.Visible = true;
                    }
                    else
                    {
                        // Both Enabled and Visible are cleared, so the read-back below sees false
                        // for these items as well.
                        ToolStripMenuItemSodorBargeFaktor.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktor.Visible = false;

                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled = false;
                        ToolStripMenuItemSodorFaktorSelectedRows.Visible = false;
                    }

                    // Enabled is read rather than Visible: a ToolStripItem's Visible getter also
                    // depends on its parent being shown, and a closed context menu would report
                    // false even for an item just set to true. Since both items share one role,
                    // the separator mirrors that role: with SodorFaktorKharid it is shown, without
                    // it hidden.
                    toolStripSeparator1.Visible = ToolStripMenuItemSodorBargeFaktor.Enabled || ToolStripMenuItemSodorFaktorSelectedRows.Enabled;

                    // The In and Out variants each have their own role, unlike the pair above, so
                    // toolStripSeparator2 can be shown for either one alone.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.SefareshKharidSodorFaktorIn))
                    {
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktorIn.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktorIn.Visible = false;
                    }
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.SefareshKharidSodorFaktorOut))
                    {
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktorOut.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktorOut.Visible = false;
                    }

                    // Example: a user with only SefareshKharidSodorFaktorOut gets In false and Out
                    // true, so the separator is shown. With neither role both are false, and the
                    // separator is hidden along with both items.
                    toolStripSeparator2.Visible = ToolStripMenuItemSodorBargeFaktorIn.Enabled || ToolStripMenuItemSodorBargeFaktorOut.Enabled;

                    // The warehouse issue and receipt items have no separator of their own. They
                    // feed only the combined test for btnSodorSanad below.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.SefareshKharidSodorHavaleAnbar))
                    {
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled = true;
                        ToolStripMenuItemSodorBargeHavaleAnbar.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled = false;
                        ToolStripMenuItemSodorBargeHavaleAnbar.Visible = false;
                    }
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.SefareshKharidSodorResidAnbar))
                    {
                        ToolStripMenuItemSodorBargeResidAnbar.Enabled = true;
                        ToolStripMenuItemSodorBargeResidAnbar.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeResidAnbar.Enabled = false;
                        ToolStripMenuItemSodorBargeResidAnbar.Visible = false;
                    }
                    // btnSodorSanad is shown when at least one of the six issue items is enabled,
                    // so this test must stay after all six assignments. Placed earlier, it would
                    // read values left from a previous call or from the designer. Example: a user
                    // holding only SefareshKharidSodorResidAnbar gives five false and one true,
                    // and the button is shown. A user with none of the five issue roles gives six
                    // false, and the button is hidden.
                    if (ToolStripMenuItemSodorBargeFaktor.Enabled || 
                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled || 
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled || 
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled || 
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled 
                        || ToolStripMenuItemSodorBargeResidAnbar.Enabled)
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSodorSanad, true );
                    }
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSodorSanad, false );


                    // Send and receive are checked on their own roles, independent of the issue
                    // roles and of btnSodorSanad.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.ErsalSefareshKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSendFaktors, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSendFaktors, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.DaryaftSefareshKharid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDaryaftFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDaryaftFaktor, false );
                    #endregion
                    // Ends the purchase branch. The sales and production branches repeat the same
                    // steps with their own roles.
                    break;
                // Sales branch: same controls and same order as the purchase branch, with
                // SefareshatForush roles, and the same read-back rules hold for the separators and
                // btnSodorSanad.
                case CL.General.FaktorType.SefareshForush:
                    #region فروش
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.InsertSefareshForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnNewListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnNewListAsanad, false );

                    // As in purchase, the view role decides the edit button here.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.MoshahedeSefareshForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnEditListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnEditListAsanad, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.DeleteSefareshForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDeleteListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDeleteListAsanad, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.LockHeadFaktorSefareshatForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnLockFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnLockFaktor, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.UnLockHeadFaktorSefareshatForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnUnLockFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnUnLockFaktor, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.EditHeadSefareshatForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemFaktorHeadOnlyEdit, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemFaktorHeadOnlyEdit, false );

                    // Here ViewFaktorForushSefareshatForush drives the same invoice-view item the
                    // purchase branch drives with its purchase role.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.ViewFaktorForushSefareshatForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewFaktorForush, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewFaktorForush, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.ViewBargeAnbarSefareshatForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewBargeAnbar, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewBargeAnbar, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.ViewSefareshatKalaStateSefareshatForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewSefareshatKalaState, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewSefareshatKalaState, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.ChangeFormTypeSefareshatForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripChangeFormType, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripChangeFormType, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.LinkFormByOtherFormSefareshatForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripSanadLinkFormByOtherForm, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripSanadLinkFormByOtherForm, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.PrintListSefareshForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnPrintListAsnad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnPrintListAsnad, false );

                    // SodorFaktorForush governs both issue-invoice items together, written
                    // directly so the separator and btnSodorSanad checks below can read Enabled
                    // back.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.SodorFaktorForush))
                    {
                        ToolStripMenuItemSodorBargeFaktor.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktor.Visible = true;
                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled = true;
                        ToolStripMenuItemSodorFaktorSelectedRows.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeFaktor.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktor.Visible = false;
                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled = false;
                        ToolStripMenuItemSodorFaktorSelectedRows.Visible = false;
                    }

                    // Must follow the assignments just above. With SodorFaktorForush the separator
                    // is shown; without it hidden.
                    toolStripSeparator1.Visible = ToolStripMenuItemSodorBargeFaktor.Enabled || ToolStripMenuItemSodorFaktorSelectedRows.Enabled;


                    // Sales In and Out roles are separate, so toolStripSeparator2 depends on
                    // either of them.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.SefareshForushSodorFaktorIn))
                    {
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktorIn.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktorIn.Visible = false;
                    }
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.SefareshForushSodorFaktorOut))
                    {
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktorOut.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktorOut.Visible = false;
                    }

                    // Example: neither SefareshForushSodorFaktorIn nor
                    // SefareshForushSodorFaktorOut gives false || false, so the separator is
                    // hidden.
                    toolStripSeparator2.Visible = ToolStripMenuItemSodorBargeFaktorIn.Enabled || ToolStripMenuItemSodorBargeFaktorOut.Enabled;

                    // The sales warehouse issue and receipt roles feed only the combined
                    // btnSodorSanad test below.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.SefareshForushSodorHavaleAnbar))
                    {
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled = true;
                        ToolStripMenuItemSodorBargeHavaleAnbar.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled = false;
                        ToolStripMenuItemSodorBargeHavaleAnbar.Visible = false;
                    }
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.SefareshForushSodorResidAnbar))
                    {
                        ToolStripMenuItemSodorBargeResidAnbar.Enabled = true;
                        ToolStripMenuItemSodorBargeResidAnbar.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeResidAnbar.Enabled = false;
                        ToolStripMenuItemSodorBargeResidAnbar.Visible = false;
                    }

                    // Same six-item rule as in purchase. Any enabled issue item shows
                    // btnSodorSanad, and all six disabled hides it.
                    if (ToolStripMenuItemSodorBargeFaktor.Enabled || 
                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled ||
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled ||
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled ||
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled
                        || ToolStripMenuItemSodorBargeResidAnbar.Enabled)
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSodorSanad, true );
                    }
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSodorSanad, false );

                    // Send and receive for sales orders follow their own roles, apart from the
                    // issue items.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.ErsalSefareshForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSendFaktors, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSendFaktors, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Sefareshat.SefareshatForush.DaryaftSefareshForush))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDaryaftFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDaryaftFaktor, false );
                    #endregion
                    // Ends the sales branch before the production case.
                    break;

                    // Production branch: roles come from Main.Tolid.SefareshatTolid, a different
                    // path from the two FormHa branches, while the controls and their order match
                    // the other cases.
                    case CL.General.FaktorType.SefareshTolid:
                    #region تولید
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.InsertSefareshTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnNewListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnNewListAsanad, false );

                    // The view role again decides the edit button, as in the other two branches.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.MoshahedeSefareshTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnEditListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnEditListAsanad, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.DeleteSefareshTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDeleteListAsanad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDeleteListAsanad, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.LockHeadFaktorSefareshatTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnLockFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnLockFaktor, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.UnLockHeadFaktorSefareshatTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnUnLockFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnUnLockFaktor, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.EditHeadSefareshatTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemFaktorHeadOnlyEdit, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemFaktorHeadOnlyEdit, false );

                    // The invoice-view item is driven here by ViewFaktorForushSefareshatTolid, the
                    // production role of that name.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.ViewFaktorForushSefareshatTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewFaktorForush, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewFaktorForush, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.ViewBargeAnbarSefareshatTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewBargeAnbar, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewBargeAnbar, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.ViewSefareshatKalaStateSefareshatTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewSefareshatKalaState, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( ToolStripMenuItemViewSefareshatKalaState, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.ChangeFormTypeSefareshatTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripChangeFormType, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripChangeFormType, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.LinkFormByOtherFormSefareshatTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripSanadLinkFormByOtherForm, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu( toolStripSanadLinkFormByOtherForm, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.PrintListSefareshTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnPrintListAsnad, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnPrintListAsnad, false );

                    // SodorFaktorTolid governs both issue-invoice items together, written directly
                    // so they can be read back below.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.SodorFaktorTolid))
                    {
                        ToolStripMenuItemSodorBargeFaktor.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktor.Visible = true;
                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled = true;
                        ToolStripMenuItemSodorFaktorSelectedRows.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeFaktor.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktor.Visible = false;
                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled = false;
                        ToolStripMenuItemSodorFaktorSelectedRows.Visible = false;
                    }

                    // Must follow the assignments just above it, reading Enabled for the same
                    // reason as in the purchase branch.
                    toolStripSeparator1.Visible = ToolStripMenuItemSodorBargeFaktor.Enabled || ToolStripMenuItemSodorFaktorSelectedRows.Enabled;


                    // Production In and Out roles are separate, so either one alone shows
                    // toolStripSeparator2.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.SefareshTolidSodorFaktorIn))
                    {
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktorIn.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktorIn.Visible = false;
                    }
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.SefareshTolidSodorFaktorOut))
                    {
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled = true;
                        ToolStripMenuItemSodorBargeFaktorOut.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled = false;
                        ToolStripMenuItemSodorBargeFaktorOut.Visible = false;
                    }

                    // Example: with SefareshTolidSodorFaktorIn only, true || false shows the
                    // separator.
                    toolStripSeparator2.Visible = ToolStripMenuItemSodorBargeFaktorIn.Enabled || ToolStripMenuItemSodorBargeFaktorOut.Enabled;

                    // The production warehouse issue and receipt roles only feed the btnSodorSanad
                    // test.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.SefareshTolidSodorHavaleAnbar))
                    {
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled = true;
                        ToolStripMenuItemSodorBargeHavaleAnbar.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled = false;
                        ToolStripMenuItemSodorBargeHavaleAnbar.Visible = false;
                    }
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.SefareshTolidSodorResidAnbar))
                    {
                        ToolStripMenuItemSodorBargeResidAnbar.Enabled = true;
                        ToolStripMenuItemSodorBargeResidAnbar.Visible = true;
                    }
                    else
                    {
                        ToolStripMenuItemSodorBargeResidAnbar.Enabled = false;
                        ToolStripMenuItemSodorBargeResidAnbar.Visible = false;
                    }
                    // Same six-item rule as the other branches. It must stay after all six
                    // production assignments.
                    if (ToolStripMenuItemSodorBargeFaktor.Enabled || 
                        ToolStripMenuItemSodorFaktorSelectedRows.Enabled || 
                        ToolStripMenuItemSodorBargeFaktorIn.Enabled || 
                        ToolStripMenuItemSodorBargeFaktorOut.Enabled ||
                        ToolStripMenuItemSodorBargeHavaleAnbar.Enabled 
                        || ToolStripMenuItemSodorBargeResidAnbar.Enabled)
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSodorSanad, true );
                    }
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSodorSanad, false );

                    // Send and receive for production orders follow their own Tolid roles.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.ErsalSefareshTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSendFaktors, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnSendFaktors, false );

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Tolid.SefareshatTolid.DaryaftSefareshTolid))
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDaryaftFaktor, true );
                    else
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton( btnDaryaftFaktor, false );
                    #endregion
                    // Ends the production branch. Any other _RoleCheck value reaches the lines
                    // below without any control in the switch being changed.
                    break;

            }
                // Runs for every _RoleCheck, including values no case handles. It runs before the
                // test below, so any Enabled changes it makes to items of
                // contextMenuStripMoshakhasat are already in place when that test runs.
                FetchPropertiesContextMenuChangeState( _RoleCheck );
            // CheckRoleClick becomes true when at least one entry of contextMenuStripMoshakhasat
            // is a ToolStripMenuItem with Enabled true; separators and other item kinds fail the
            // type test. An empty menu gives false. Example: a separator plus two disabled items
            // gives false, and enabling either item gives true.
            if (contextMenuStripMoshakhasat.Items.Cast<ToolStripItem>().Any(i => i is ToolStripMenuItem && i.Enabled))
                btnMoshkhasat.CheckRoleClick = true;
            else
                btnMoshkhasat.CheckRoleClick = false;
            #endregion
        }
    }
}
