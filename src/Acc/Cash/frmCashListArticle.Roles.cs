/*
 * Shows or hides the action buttons of the cash article list form according to the current user's
 * roles and the form's current mode. FetchRoleKarbar reads CurrentTashkisMode, picks the Pardakht
 * or Daryaft role set, and for each button passes the result of one IsInRole check to
 * RoleManage.FetchVisibleButton. Both modes handle the same six buttons; only the roles consulted
 * differ.
 */
#region Using

using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

using static CL.General;
using static cynevo.controls.cynevoControl;
using CL.Security;
using GeneralFRM.AminControl;


#endregion

namespace Acc.Cash
{
    public partial class frmCashListArticle : FormAmin
    {
        #region Events

        /// <summary>
        /// Reads CurrentTashkisMode when it is called, so it should be called again whenever the
        /// mode changes; each call re-evaluates all six buttons for Pardakht or Daryaft.
        /// </summary>
        private void FetchRoleKarbar()
        {
            // Only the two listed modes set any button; any other value reaches default and
            // changes nothing.
            switch (CurrentTashkisMode)
            {
                case CL.General.CashTashkisMode.Pardakht:
                    // Each button gets an explicit false or true on every run. A button turned off
                    // for one mode or user is turned back on when a later call's check passes, so
                    // no earlier state carries over for these six buttons.
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListPardakht.InsertListPardakht))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnNewArticleSanad, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnNewArticleSanad, true); }

                    // btnSodorSanad is gated separately from btnNewArticleSanad, so a user may be
                    // able to add articles without being able to use btnSodorSanad, or the
                    // reverse.
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListPardakht.SodorSanadListPardakht))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorSanad, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorSanad, true); }

                    // In Pardakht mode, btnBargashtCheck, btnDeleteArticleSanad, btnVagozariCheck
                    // and btnVosolCheck are checked against ListCheqPardakht roles, not
                    // ListPardakht roles. Rights on the Pardakht list alone do not enable them.
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListCheqPardakht.BargashtListCheckhayePardakht))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnBargashtCheck, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnBargashtCheck, true); }

                    // btnDeleteArticleSanad depends on the cheque-list delete role. The article
                    // list has no separate delete role here.
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListCheqPardakht.DeleteListCheckhayePardakht))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDeleteArticleSanad, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDeleteArticleSanad, true); }

                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListCheqPardakht.VagozariListCheckhayePardakht))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnVagozariCheck, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnVagozariCheck, true); }

                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListCheqPardakht.VosolListCheckhayePardakht))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnVosolCheck, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnVosolCheck, true); }

                    // btnEdieArticleCash follows the Moshahede role of the Pardakht list, not an
                    // insert role. A user with only that role still gets this button.
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListPardakht.MoshahedeListPardakht))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEdieArticleCash, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEdieArticleCash, true); }
                    break;
                // Mirrors the Pardakht branch button for button, using the ListDaryaft and
                // ListCheqDaryaft role sets. If a button is set in only one branch, it keeps its
                // previous state while the form is in the other mode.
                case CL.General.CashTashkisMode.Daryaft:
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListDaryaft.InsertListDaryaft))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnNewArticleSanad, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnNewArticleSanad, true); }

                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListDaryaft.SodorSanadListDaryaft))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorSanad, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnSodorSanad, true); }

                    // The four cheque buttons use ListCheqDaryaft roles, matching how the Pardakht
                    // branch uses ListCheqPardakht.
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListCheqDaryaft.BargashtListCheckhayeDaryafti))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnBargashtCheck, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnBargashtCheck, true); }

                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListCheqDaryaft.DeleteListCheckhayeDaryafti))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDeleteArticleSanad, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDeleteArticleSanad, true); }

                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListCheqDaryaft.VagozariListCheckhayeDaryafti))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnVagozariCheck, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnVagozariCheck, true); }

                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListCheqDaryaft.VosolListCheckhayeDaryafti))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnVosolCheck, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnVosolCheck, true); }

                    // The role for btnEdieArticleCash comes from ListDaryaft, unlike the four
                    // cheque buttons above.
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListDaryaft.MoshahedeListCheckhayeDaryafti))
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEdieArticleCash, false); }
                    else
                    { cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnEdieArticleCash, true); }
                    break;
                // Leaves every button as it was before the call. A form opened in an unlisted mode
                // shows whatever visibility the buttons already had.
                default:
                    break;
            }
        }
        #endregion
    }
}
