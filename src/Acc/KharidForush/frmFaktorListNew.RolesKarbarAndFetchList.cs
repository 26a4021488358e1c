/*
 * Decides which list controls the current user can see for a given form type code, and loads
 * FaktorList rows into the grid. FetchRolesKarbar runs three separate switches on the same code.
 * The first trims the change-state list to the levels the user holds and picks a default. The
 * second shows or hides the shared list buttons from one of two role groups. The third sets the
 * issue, lock and unlock buttons per code. FetchList builds a filter, requests a row count, hands
 * the filter to the pager and formats the columns, with its event handlers detached for the whole
 * span; LoadCurrentPageOnly refills the grid from the pager's current filter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Acc.KharidForush
{
    public partial class frmFaktorListNew
    {
        /// <summary>
        /// Takes the form type code and, for each role check, keeps or removes a change-state item
        /// or shows or hides a control; nothing is returned and every effect lands on this form's
        /// controls. Each button is set in both branches, true when the role is held and false
        /// otherwise, so its final state depends only on the role and not on what it was before. A
        /// code that matches no case leaves items and buttons as they were, but the enable check on
        /// the change-state list still runs.
        /// </summary>
        private void FetchRolesKarbar(CL.General.TypeCode _RoleCheck)
        {
            // The first switch trims the change-state list. Within a case the roles are checked
            // one after another, and each granted one overwrites SelectedItem, so the item left
            // selected is the last granted one in check order. For this group the order runs M4,
            // M3, M2, M1, so the lowest granted level wins: a user holding M3 and M2 gets M3
            // selected, then M2, and M2 stays.
            switch (_RoleCheck)
            {
                case CL.General.TypeCode.FrmFaktorKharid:
                case CL.General.TypeCode.FrmFaktorBargashtKharid:
                case CL.General.TypeCode.FrmFaktorForush:
                case CL.General.TypeCode.FrmFaktorBargashtForush:
                   
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.InsertStateFaktorInM4))
                    {
                        // Setting SelectedItem makes this level the list's current choice; a later
                        // granted level in the same case replaces it.
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem= cynevo.Setup.Entities.ManageApp.Titles.ForushM4;
                    }
                    else
                    {
                        // A denied level is removed from the list rather than disabled, so it
                        // cannot be picked at all; the later checks in this case run against the
                        // shorter list.
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM4);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.InsertStateFaktorInM3))
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM3;
                    }
                    else
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM3);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.InsertStateFaktorInM2))
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM2;
                    }
                    else
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM2);
                    }

                    // M1 is checked last for this group, so when it is granted it is always the
                    // selection left at the end.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorKharidForm.InsertStateFaktorInM1))
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM1;
                    }
                    else
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM1);
                    }

                    break;

                // These three codes use the StateFaktorForushForm role group and check in the
                // opposite order, M1 up to M4. Here the highest granted level stays selected:
                // holding M1 and M3 sets M1 first, then M3, which remains.
                case CL.General.TypeCode.FrmFaktorFrosh:
                case CL.General.TypeCode.FrmFaktorBargashtFrosh:
                case CL.General.TypeCode.FrmHavale:
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.InsertStateFaktorOutM1))
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM1;
                    }
                    else
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM1);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.InsertStateFaktorOutM2))
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM2;
                    }
                    else
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM2);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.InsertStateFaktorOutM3))
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM3;
                    }
                    else
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM3);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.StateFaktorForushForm.InsertStateFaktorOutM4))
                    {
                        // M4 is checked last here, so when granted it is always the final
                        // selection for these three codes.
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem = cynevo.Setup.Entities.ManageApp.Titles.ForushM4;
                    }
                    else
                    {
                        this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Remove(cynevo.Setup.Entities.ManageApp.Titles.ForushM4);
                    }

                    break;
            }
            // The list is enabled only when more than one item remains. With one item there is no
            // other level to move to, and with none the list is empty. Example: if the list held
            // only the four levels and the user was granted only M2, the count is 1 and the
            // control is disabled.
            if (this.ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Count > 1)
            {
                this.ToolStripMenuItemLevelcontextMenuStripChangeState.Enabled = true;
            }
            else
            {
                this.ToolStripMenuItemLevelcontextMenuStripChangeState.Enabled = false;
            }


            // The second switch sets the shared list buttons. Both cases write to the same button
            // fields and differ only in the role group read: FaktorIn for the first four codes,
            // FaktorOut for the other three. A button's visibility therefore depends on which code
            // is passed as well as on the user's roles.
            switch (_RoleCheck)
            {
                case CL.General.TypeCode.FrmFaktorKharid:
                case CL.General.TypeCode.FrmFaktorBargashtKharid:
                case CL.General.TypeCode.FrmFaktorForush:
                case CL.General.TypeCode.FrmFaktorBargashtForush:

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.InsertFaktorKharid))
                    {
                        // The flag passed to FetchVisibleButton is the role result, so each pair
                        // below gives the button true exactly when the role is held and false when
                        // it is not.
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnNewListAsanad, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnNewListAsanad, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.MoshahedeFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEditListAsanad, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEditListAsanad, false);
                    }

                    // The delete role drives two controls at once. The delete button and
                    // ckDeleteAll are given the same flag in both branches, so the check box is
                    // never set visible while the button is set hidden.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.DeleteFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDeleteListAsanad, true);
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleCheckBox(this.ckDeleteAll, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDeleteListAsanad, false);
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleCheckBox(this.ckDeleteAll, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.GabegaeiFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSanadView, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSanadView, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.EbtalFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEbtalFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEbtalFaktor, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.PrintListFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnPrintListAsnad, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnPrintListAsnad, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.ShomareGozariFaktorKharid))
                    {
                    }
                    else
                    {
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.SodorSanadFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorSanad, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorSanad, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.ErsalFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSendFaktors, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSendFaktors, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.DaryaftFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDaryaftFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDaryaftFaktor, false);
                    }
                    
                    // The edit-head entry is a menu item, so it goes through FetchVisibleMenu
                    // instead of FetchVisibleButton; it is the last check in this case.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorIn.EditHeadFaktorKharid))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu(this.ToolStripMenuItemFaktorHeadOnlyEdit, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu(this.ToolStripMenuItemFaktorHeadOnlyEdit, false);
                    }
                    break;
                // Same controls as the case above, read from the FaktorOut role group; FrmHavale
                // shares this group with the two Frosh codes.
                case CL.General.TypeCode.FrmFaktorFrosh:
                case CL.General.TypeCode.FrmFaktorBargashtFrosh:
                case CL.General.TypeCode.FrmHavale:

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.InsertFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnNewListAsanad, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnNewListAsanad, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.MoshahedeFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEditListAsanad, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEditListAsanad, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.DeleteFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDeleteListAsanad, true);
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleCheckBox(this.ckDeleteAll, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDeleteListAsanad, false);
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleCheckBox(this.ckDeleteAll, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.GabegaeiFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSanadView, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSanadView, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.EbtalFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEbtalFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEbtalFaktor, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.PrintListFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnPrintListAsnad, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnPrintListAsnad, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.ShomareGozariFaktorFrosh))
                    {
                    }
                    else
                    {
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.SodorSanadFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorSanad, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorSanad, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.ErsalFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSendFaktors, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSendFaktors, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.DaryaftFaktorFrosh))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDaryaftFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDaryaftFaktor, false);
                    }
                  
                    // For this group the edit-head menu item follows EditHeadFaktorForush.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorOut.EditHeadFaktorForush))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu(this.ToolStripMenuItemFaktorHeadOnlyEdit, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleMenu(this.ToolStripMenuItemFaktorHeadOnlyEdit, false);
                    }
                    break;

            }

            // The third switch sets btnSodorHavale, btnLockFaktor and btnUnLockFaktor from a role
            // group chosen per code. Unlike the first two switches, FrmFaktorForush and FrmHavale
            // have no case here, so for those codes these three buttons keep whatever visibility
            // they had before this call.
            switch (_RoleCheck)
            {
                case CL.General.TypeCode.FrmFaktorKharid:
                case CL.General.TypeCode.FrmFaktorBargashtKharid:
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorKharid.KharidSodorBargeAnbar))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorHavale, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorHavale, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorKharid.KharidLockHeadFaktor))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnLockFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnLockFaktor, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorKharid.KharidUnLockHeadFaktor))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnUnLockFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnUnLockFaktor, false);
                    }
                    break;

                // The FrmFaktorBargashtFrosh code reads the FaktorBargashtKharid role group, so
                // role changes for this code's three buttons belong in that group.
                case CL.General.TypeCode.FrmFaktorBargashtFrosh:
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtKharid.BargashtKharidSodorBargeAnbar))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorHavale, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorHavale, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtKharid.BargashtKharidLockHeadFaktor))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnLockFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnLockFaktor, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtKharid.BargashtKharidUnLockHeadFaktor))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnUnLockFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnUnLockFaktor, false);
                    }
                    break;

                // FrmFaktorFrosh is the only code that also sets btnSodorResidTolid; for every
                // other code that button is left as it was.
                case CL.General.TypeCode.FrmFaktorFrosh:
                    
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorForush.ForushSodorBargeAnbar))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorHavale, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorHavale, false);
                    }

                    // btnSodorResidTolid follows ForushSodorBargeResidTolidAnbar, set in both
                    // branches like the other buttons.
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorForush.ForushSodorBargeResidTolidAnbar))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorResidTolid, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorResidTolid, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorForush.ForushLockHeadFaktor))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnLockFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnLockFaktor, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorForush.ForushUnLockHeadFaktor))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnUnLockFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnUnLockFaktor, false);
                    }
                    break;

                // FrmFaktorBargashtForush reads the FaktorBargashtForush group, which no other
                // code in this switch uses.
                case CL.General.TypeCode.FrmFaktorBargashtForush:
                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtForush.BargashtForushSodorBargeAnbar))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorHavale, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorHavale, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtForush.BargashtForushLockHeadFaktor))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnLockFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnLockFaktor, false);
                    }

                    if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.KharidFrosh.FaktorBargashtForush.BargashtForushUnLockHeadFaktor))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnUnLockFaktor, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnUnLockFaktor, false);
                    }
                    break;
            }
        }

        /// <summary>
        /// Refreshes just the page the pager points at. It does not recount rows, rebuild the
        /// filter from the form's controls or reformat the columns as FetchList does; it only
        /// refetches rows and refills the grid.
        /// </summary>
        internal void LoadCurrentPageOnly()
        {
            int currentID = this.selectPageForGridView1.ReturnReportFilterBase().CurrentID;

            // A new component is created for each call; nothing is kept between calls.
            BLL.axFaktorListComponent axFaktorList = new BLL.axFaktorListComponent();
            // The filter is read from the pager again and cast with as. If that object is not a
            // FaktorListForShowFilter, the cast yields null, and null is what GetRows receives.
            List<CL.EntityClasses.axFaktorListForShow> dt = axFaktorList.GetRows(this.selectPageForGridView1.ReturnReportFilterBase() as CL.EntityClasses.KharidForush.FaktorListForShowFilter);

            // The grid is cleared first, and FetchListFaktorListToGridView then fills it from dt.
            this.GridViewListFaktor.ClearRows(true);
            FetchListFaktorListToGridView(dt);
        }

        /// <summary>
        /// Prepares the list from the filter controls in a fixed order. The filter is filled, the
        /// row count is requested with it, the same filter goes to the pager, and then the columns
        /// get their formats and headers. The event handlers are detached at the start and
        /// reattached at the end around all of this.
        /// </summary>
        private void FetchList()
        {
            // Thirteen handlers are detached here, and the same thirteen are reattached at the
            // end, so any change these controls raise during the filter and pager setup does not
            // run them. Removing a handler that is not attached does nothing, so a first call is
            // harmless. Each handler is attached once after the call if it was attached at most
            // once before. There is no try/finally, so an exception before the end leaves them
            // detached.
            txtDateStartShiftAz.OnDateChangeNoEror-= txtDateStartShiftAz_OnDateChangeNoEror;
            txtDateStartShiftTa.OnDateChangeNoEror-= txtDateStartShiftTa_OnDateChangeNoEror;
            this.cmbCanceledType.SelectedIndexChanged-= cmbCanceledType_SelectedIndexChanged;
            this.cmbIsLockState.SelectedIndexChanged -= cmbIsLockState_SelectedIndexChanged;
            // Both avarez text boxes share txtDarSadAvarez_TextChanged, so that handler is removed
            // once from each box.
            this.txtDarSadAvarezBarge.TextChanged-= txtDarSadAvarez_TextChanged;
            this.txtDarSadAvarezRadif.TextChanged-= txtDarSadAvarez_TextChanged;
            // A new EventHandler wrapping the same method compares equal to the attached delegate,
            // so this removal works even though it is a fresh delegate object.
            this.codeBarnchAndShift1.OnBranchCodeValueChange -= new EventHandler(codeBarnchAndShift1_OnBranchCodeValueChange);
            this.codeBarnchAndShift1.OnShiftWorkCodeValueChange -= new EventHandler(codeBarnchAndShift1_OnShiftWorkCodeValueChange);
            this.cmbStateType.SelectedIndexChanged -= cmbStateType_SelectedIndexChanged;
            this.cmbStateLevel.SelectedIndexChanged -= cmbStateLevel_SelectedIndexChanged;
            this.cmbSort1.SelectedIndexChanged -= cmbSort1_SelectedIndexChanged;
            this.cmbSort2.SelectedIndexChanged -= cmbSort2_SelectedIndexChanged;
            this.cmbSort3.SelectedIndexChanged -= cmbSort3_SelectedIndexChanged;

            // NotSet makes clmnSharh follow the grid's AutoSizeColumnsMode during the count and
            // pager setup; Fill is restored right after SetCountPageFromRow.
            this.clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;

            List<CL.EntityClasses.axFaktorListForShow> dt = new List<CL.EntityClasses.axFaktorListForShow>();
            CL.EntityClasses.KharidForush.FaktorListForShowFilter par = new CL.EntityClasses.KharidForush.FaktorListForShowFilter();

            // FetchFilter must run before the count, because par is the one object that both
            // GetRowsCount and SetCountPageFromRow receive.
            FetchFilter(par);

            BLL.axFaktorListComponent axFaktorList = new BLL.axFaktorListComponent();
            // The return value of GetRowsCount is not kept. The pager gets only par on the next
            // line, so anything it needs from the count has to travel inside par.
            axFaktorList.GetRowsCount(par);
            this.selectPageForGridView1.SetCountPageFromRow(par);
            this.clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // "N0" prints a number with group separators and no decimals, rounding the fraction:
            // 1234567.6 shows as 1,234,568 under a culture that uses commas.
            clmnMablagAghlam.DefaultCellStyle.Format = "N0";
            // This column takes its decimal count from setup: with CountAsharArz at 2 the format
            // becomes "N2", and 1234.5 shows as 1,234.50.
            clmnMablagAghlamArzi.DefaultCellStyle.Format = string.Format("N{0}",cynevo.Setup.Entities.ManageApp.Faktor.CountAsharArz);
            clmnMablagGhabelPardakht.DefaultCellStyle.Format = "N0";
            clmnAmountReceivedCash.DefaultCellStyle.Format = "N0";
            clmnAmountReceivedPos.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";

            
            // The two quantity columns build their format the same way from CountAsharVahed1 and
            // CountAsharVahed2: a value of 3 gives "N3", so 2.5 shows as 2.500. Because this runs
            // on every call, a change in setup takes effect at the next FetchList.
            clmnTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Faktor.CountAsharVahed1.ToString();
            clmnTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Faktor.CountAsharVahed2.ToString();

            // The headers of the two quantity columns are overwritten from the setup titles on
            // every call.
            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;

            // clmnTedadArticle through clmnMablagParametr5 all use N0, so they show whole numbers
            // with separators whatever fraction the data carries.
            clmnTedadArticle.DefaultCellStyle.Format = "N0";
            clmnTakhfifat.DefaultCellStyle.Format = "N0";
            clmnAvarez.DefaultCellStyle.Format = "N0";
            clmnMablagParametr1.DefaultCellStyle.Format = "N0";
            clmnMablagParametr2.DefaultCellStyle.Format = "N0";
            clmnMablagParametr3.DefaultCellStyle.Format = "N0";
            clmnMablagParametr4.DefaultCellStyle.Format = "N0";
            clmnMablagParametr5.DefaultCellStyle.Format = "N0";

            // The reattach list mirrors the detach list handler for handler. A handler added only
            // here would pile up one more subscription on each call, and one added only to the
            // detach list would stay off after the first call.
            txtDateStartShiftAz.OnDateChangeNoEror += txtDateStartShiftAz_OnDateChangeNoEror;
            txtDateStartShiftTa.OnDateChangeNoEror += txtDateStartShiftTa_OnDateChangeNoEror;
            this.cmbCanceledType.SelectedIndexChanged += cmbCanceledType_SelectedIndexChanged;
            this.cmbIsLockState.SelectedIndexChanged += cmbIsLockState_SelectedIndexChanged;
            this.txtDarSadAvarezBarge.TextChanged += txtDarSadAvarez_TextChanged;
            this.txtDarSadAvarezRadif.TextChanged += txtDarSadAvarez_TextChanged;
            // As with the removal, new EventHandler here wraps the same methods, so the pair stays
            // matched.
            this.codeBarnchAndShift1.OnBranchCodeValueChange += new EventHandler(codeBarnchAndShift1_OnBranchCodeValueChange);
            this.codeBarnchAndShift1.OnShiftWorkCodeValueChange += new EventHandler(codeBarnchAndShift1_OnShiftWorkCodeValueChange);

            this.cmbStateType.SelectedIndexChanged += cmbStateType_SelectedIndexChanged;
            this.cmbStateLevel.SelectedIndexChanged += cmbStateLevel_SelectedIndexChanged;

            this.cmbSort1.SelectedIndexChanged += cmbSort1_SelectedIndexChanged;
            this.cmbSort2.SelectedIndexChanged += cmbSort2_SelectedIndexChanged;
            this.cmbSort3.SelectedIndexChanged += cmbSort3_SelectedIndexChanged;
        }
    }
}
