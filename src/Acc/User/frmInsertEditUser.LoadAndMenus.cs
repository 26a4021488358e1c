/*
 * Sets up this user-editing form and handles its permission trees, role copying and the dialogs
 * for per-user code lists. On load it shows the current keyboard language, gives the context menus
 * the form's font and expands the first root node of every permission tree. The AfterCheck
 * handlers push a node's tick down to its children, so the select-all menu items only need to tick
 * root nodes. Copy and paste share the _ClipBoardListForCopy and _ClipBoardSystemForCopy fields:
 * copy must run before paste, and paste does nothing until then. The remaining menu items open
 * modal dialogs keyed by the user code typed in txtCodeKarbar.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses;
using System.Collections.Generic;
using GeneralFRM.AminControl;
using CL;
using cynevo.code;
using System.Drawing;
using cynevo.pulse;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.controls;
using BLL;
using static CL.General;
using CL.Security;

namespace Acc.User
{
    public partial class frmInsertEditUser : FormAmin
    {
        #region Function Extend
        private void txtCodeKarbar_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter in the user-code box does the same as clicking the show-list button.
            // Enter without Ctrl, or Ctrl with any other key, is ignored.
            if (e.Control)
                if (e.KeyCode == Keys.Return)
                    btnShowList_Click(sender, e);
        }
        private void frmInsertEditUser_Load(object sender, EventArgs e)
        {
            // Shows the English name of the active input language's culture, so the user can see
            // which keyboard layout is active before typing. The InputLanguageChanged handler
            // keeps this label up to date afterwards.
            lblLanguage.Text = InputLanguage.CurrentInputLanguage.Culture.EnglishName;
            // Context menu strips are separate components and do not take on the form's font. They
            // get it here so their items match the form's text.
            contextMenuStripListSelectedCode.Font = Font;
            contextMenuStripSelectFomHa.Font = Font;
            contextMenuStripSelectAll.Font = Font;

            //گشودن نودے ها
            {
                // Each tree must already hold at least one root node when the form loads, since
                // Nodes[0] on an empty collection throws. Only that first root is expanded.
                // treeFroshGrohHa's second and third roots, which the select menus tick, stay
                // collapsed.
                treeOfficialCalls.Nodes[0].Expand();
                treeOfficialSMS.Nodes[0].Expand();
                treeOfficialEmails.Nodes[0].Expand();
                treeOfficialDabirkhane.Nodes[0].Expand();
                treeOfficialCustomerData.Nodes[0].Expand();
                treeOfficialEvents.Nodes[0].Expand();
                treeOfficialAppointment.Nodes[0].Expand();
                treeOfficialLetter.Nodes[0].Expand();

                treePayEmkanat.Nodes[0].Expand();
                treePayEtelatPaye.Nodes[0].Expand();
                treePayHogugi.Nodes[0].Expand();
                treePayPeikarebandi.Nodes[0].Expand();
                treePayPersoneli.Nodes[0].Expand();
                treePayReport.Nodes[0].Expand();

                treeAnbarEmkanat.Nodes[0].Expand();
                treeAnbarEtelatPaye.Nodes[0].Expand();
                treeAnbarPeikarebandi.Nodes[0].Expand();
                treeAnbarReport.Nodes[0].Expand();
                treeAnbarSanad.Nodes[0].Expand();

                treeTolidEmkanat.Nodes[0].Expand();
                treeTolidEtelatPaye.Nodes[0].Expand();
                treeTolidPeikarebandi.Nodes[0].Expand();
                treeTolidReport.Nodes[0].Expand();
                treeTolidSanad.Nodes[0].Expand();

                treeCashEmkanat.Nodes[0].Expand();
                treeCashPeikarebandi.Nodes[0].Expand();
                treeCashReport.Nodes[0].Expand();
                treeCashSanad.Nodes[0].Expand();

                treeFroshEmkanat.Nodes[0].Expand();
                treeFroshGrohHa.Nodes[0].Expand();
                treeFroshPeikarebandi.Nodes[0].Expand();
                treeFroshReport.Nodes[0].Expand();
                treeFaktorKharid.Nodes[0].Expand();
                treeFaktorForush.Nodes[0].Expand();
                treeSefareshatKharid.Nodes[0].Expand();
                treeSefareshatForush.Nodes[0].Expand();

                treeHesabAsnad.Nodes[0].Expand();
                treeHesabEmkanat.Nodes[0].Expand();
                treeHesabEtelatPaye.Nodes[0].Expand();
                treeHesabPeikarebandi.Nodes[0].Expand();
                treeHesabPoshtibani.Nodes[0].Expand();
                treeHesabReport.Nodes[0].Expand();

                treeWarEmkanat.Nodes[0].Expand();
                treeWarPeikarebandi.Nodes[0].Expand();
                treeWarReport.Nodes[0].Expand();
                treeWarSanad.Nodes[0].Expand();

                treeAmvalData.Nodes[0].Expand();
                treeAmvalEmkanat.Nodes[0].Expand();
                treeAmvalPeikarebandi.Nodes[0].Expand();
                treeAmvalReport.Nodes[0].Expand();
            }
        }
        /// <summary>
        /// متد استاندارد در فرم ویندوزی جهت تیک زدن دستی درختواره
        /// </summary>
        void CheckedManageNodes(TreeViewEventArgs e)
        {
            // Copies the node's checked state to its direct children only. In WinForms, setting
            // Checked in code raises AfterCheck again for each child, so on a tree wired to these
            // handlers the tick runs down the whole subtree. Leaf nodes have no children and
            // nothing happens. A child's change never updates its parent.
            foreach (TreeNode item in e.Node.Nodes)
                item.Checked = e.Node.Checked;
        }
        private void frmInsertEditUser_InputLanguageChanged(object sender, InputLanguageChangedEventArgs e)
        {
            // Runs on every keyboard-layout switch, so the label shown on load stays correct.
            lblLanguage.Text = InputLanguage.CurrentInputLanguage.Culture.EnglishName;
        }
        private void txtPasword_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke in the password box moves the language label to the box's left edge
            // and turns it red. Nothing in this file puts back its old position or colour.
            lblLanguage.Left = txtPasword.Left;
            lblLanguage.ForeColor = Color.Red;
        }

        void tree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // A shared AfterCheck handler for trees that have no handler of their own. Its
            // behaviour is the same as the tree-specific handlers below.
            CheckedManageNodes(e);
        }
        #endregion

        #region Copy and Paste Role

        //آیتم های مربوط به کپی سطوح دسترسی و پست آن
        private void btnCopyRole_Click(object sender, EventArgs e)
        {
            // A new list replaces any earlier copy, so copying twice keeps only the second set and
            // does not add to the first. The list is filled from the roles shown on screen, with
            // -1 as the second argument.
            _ClipBoardListForCopy = new List<Roles>();
            CreateRolesCurrentKarbar(_ClipBoardListForCopy, -1);
            // Saves the access-system value as an int beside the role list, so paste can restore
            // both together.
            _ClipBoardSystemForCopy = (int)ReturnAccessSystem();
        }
        private void btnPasteRole_Click(object sender, EventArgs e)
        {
            // If nothing has been copied yet, or the copy gave an empty list, paste leaves the
            // screen untouched.
            if (_ClipBoardListForCopy != null && _ClipBoardListForCopy.Count > 0)
            {
                // These four standalone checkboxes and all tree ticks are cleared first, so ticks
                // already on screen do not mix with the pasted roles. Trees are cleared before the
                // roles are inserted, and the access system is applied last. Nothing is saved
                // here; only the screen changes.
                ckIsKarbarTedadi.ClearChecked();
                ckIsUserExportReportSupress.ClearChecked();
                ckIsUserPrintReportSupress.ClearChecked();
                ckInsertDictionaryLanguage.ClearChecked();

                ClearScreenTreeView();
                InsertRolesToTreeView(_ClipBoardListForCopy);
                FetchAccessSystem(_ClipBoardSystemForCopy);
            }
        }
        private void btnCopyFrom_Click(object sender, EventArgs e)
        {
            // A throwaway TextBox receives the code picked in the active-user list dialog. Its
            // text is read back straight after the call.
            TextBox FromCodeShow = new TextBox();
            NewListShow.ListKarbarnActiveOpen(this, FromCodeShow);
            // A result of 0 counts as no selection, and the form is left unchanged. For example,
            // closing the list without choosing leaves the text empty and nothing is copied.
            int CodeFromKarbar = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(FromCodeShow.Text.Trim());

            if (CodeFromKarbar != 0)
            {
                ckIsKarbarTedadi.ClearChecked();
                ckIsUserExportReportSupress.ClearChecked();
                ckIsUserPrintReportSupress.ClearChecked();
                ckInsertDictionaryLanguage.ClearChecked();


                ClearScreenTreeView();
                // Loads the chosen source user and copies its roles and access-system value onto
                // the screen. The target code in txtCodeKarbar stays as it is, so a later save
                // applies the copied rights to the user being edited.
                KarbarClass _karbar = cynevo.pulse.CynevoPulse.User.GetUser(CodeFromKarbar);
                FetchRolesKarbar(_karbar);
                FetchAccessSystem(_karbar.AccessThisSystemSelect);
            }
        }
        #endregion

        #region ContextMenu List Selected Code
        private void btnListSelectedCode_Click(object sender, EventArgs e)
        {
            // Offsets (0, 0) open the menu at the button's own top-left corner.
            contextMenuStripListSelectedCode.Show(btnListSelectedCode, 0, 0);
        }
        private void ToolStripMenuItemListHesab_Click(object sender, EventArgs e)
        {
            // Each item here opens the same kind of dialog with a different
            // ListSelectedCodeForUserTypeForm value and the code in txtCodeKarbar. The Hesab,
            // Markaz1 to Markaz3 and Kala items use frmListSelectedCodeForUserNew; the others use
            // frmListSelectedCodeForUser. Each dialog gets this form's font and is shown modally
            // with this form as its owner.
            frmListSelectedCodeForUserNew frm = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.Hesab, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListMarakez1_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUserNew frm = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.Markaz1, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListMarakez2_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUserNew frm = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.Markaz2, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListMarakez3_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUserNew frm = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.Markaz3, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListKala_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUserNew frm = new frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm.Kala, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListAnbar_Click(object sender, EventArgs e)
        {
            // From here on, the code-list items use frmListSelectedCodeForUser with the same
            // constructor arguments: a list type and the user code.
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.Anbar, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListResidAnbarType_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.ResidAnbarType, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);

        }
        private void ToolStripMenuItemListHavaleAnbarType_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.HavaleAnbarType, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);

        }
        private void ToolStripMenuItemListInFaktorType_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.FaktorInType, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListOutFaktorType_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.FaktorOutType, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListDaryaftCashType_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.CashDaryaftType, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListPardakhtCashType_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.CashPardakhtType, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void btnListSelectedFormHa_Click(object sender, EventArgs e)
        {
            // Opens the menu whose items pick forms per user, again at the button's corner.
            contextMenuStripSelectFomHa.Show(btnListSelectedFormHa, 0, 0);
        }
        private void ToolStripMenuItemListAsnadHesabDari_Click(object sender, EventArgs e)
        {
            // Each form-list item opens frmListSelectUserForFormHa with its own
            // ListSelectUserForFormHaTypeForm value and the current user code, modally and with
            // this form's font.
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.SanadHesab, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListAnbarResid_Click(object sender, EventArgs e)
        {
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.AnbarResid, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListAnbarHavale_Click(object sender, EventArgs e)
        {
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.AnbarHavale, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListForushIn_Click(object sender, EventArgs e)
        {
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.ForushIn, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListForushOut_Click(object sender, EventArgs e)
        {
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.ForushOut, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListSefareshIn_Click(object sender, EventArgs e)
        {
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.SefareshatIn, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListSefareshOut_Click(object sender, EventArgs e)
        {
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.SefareshatOut, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListCashDaryaft_Click(object sender, EventArgs e)
        {
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.CashDaryaft, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListCashPardakht_Click(object sender, EventArgs e)
        {
            frmListSelectUserForFormHa frm = new frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm.CashPardakht, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        #endregion

        #region ContextMenu Select All

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Opens the select-all menu at the button's corner. Its items tick whole groups of
            // trees.
            contextMenuStripSelectAll.Show(btnSelectAll, 0, 0);
        }
        private void ToolStripMenuItemSelectAll_Click(object sender, EventArgs e)
        {
            // Only root nodes are ticked here. The AfterCheck handlers then tick their subtrees.
            // Setting Checked on a root that is already ticked changes nothing, so children the
            // user unticked under it stay unticked.
            treeOfficialCalls.Nodes[0].Checked = true;
            treeOfficialSMS.Nodes[0].Checked = true;
            treeOfficialEmails.Nodes[0].Checked = true;
            treeOfficialDabirkhane.Nodes[0].Checked = true;
            treeOfficialCustomerData.Nodes[0].Checked = true;
            treeOfficialEvents.Nodes[0].Checked = true;
            treeOfficialAppointment.Nodes[0].Checked = true;
            treeOfficialLetter.Nodes[0].Checked = true;

            treePayEmkanat.Nodes[0].Checked = true;
            treePayEtelatPaye.Nodes[0].Checked = true;
            treePayHogugi.Nodes[0].Checked = true;
            treePayPeikarebandi.Nodes[0].Checked = true;
            treePayPersoneli.Nodes[0].Checked = true;
            treePayReport.Nodes[0].Checked = true;

            treeAnbarEmkanat.Nodes[0].Checked = true;
            treeAnbarEtelatPaye.Nodes[0].Checked = true;
            treeAnbarPeikarebandi.Nodes[0].Checked = true;
            treeAnbarReport.Nodes[0].Checked = true;
            treeAnbarSanad.Nodes[0].Checked = true;

            treeTolidEmkanat.Nodes[0].Checked = true;
            treeTolidEtelatPaye.Nodes[0].Checked = true;
            treeTolidPeikarebandi.Nodes[0].Checked = true;
            treeTolidReport.Nodes[0].Checked = true;
            treeTolidSanad.Nodes[0].Checked = true;

            treeCashEmkanat.Nodes[0].Checked = true;
            treeCashPeikarebandi.Nodes[0].Checked = true;
            treeCashReport.Nodes[0].Checked = true;
            treeCashSanad.Nodes[0].Checked = true;

            treeFroshEmkanat.Nodes[0].Checked = true;
            treeFroshGrohHa.Nodes[0].Checked = true;
            // treeFroshGrohHa is the only tree here whose second and third roots are ticked as
            // well. That tree must hold at least three root nodes, or these lines throw.
            treeFroshGrohHa.Nodes[1].Checked = true;
            treeFroshGrohHa.Nodes[2].Checked = true;
            treeFroshPeikarebandi.Nodes[0].Checked = true;
            treeFroshReport.Nodes[0].Checked = true;
            treeFaktorKharid.Nodes[0].Checked = true;
            treeFaktorForush.Nodes[0].Checked = true;
            treeSefareshatKharid.Nodes[0].Checked = true;
            treeSefareshatForush.Nodes[0].Checked = true;

            treeHesabAsnad.Nodes[0].Checked = true;
            treeHesabEmkanat.Nodes[0].Checked = true;
            treeHesabEtelatPaye.Nodes[0].Checked = true;
            treeHesabPeikarebandi.Nodes[0].Checked = true;
            treeHesabPoshtibani.Nodes[0].Checked = true;
            treeHesabReport.Nodes[0].Checked = true;

            treeWarEmkanat.Nodes[0].Checked = true;
            treeWarPeikarebandi.Nodes[0].Checked = true;
            treeWarReport.Nodes[0].Checked = true;
            treeWarSanad.Nodes[0].Checked = true;

            treeAmvalData.Nodes[0].Checked = true;
            treeAmvalEmkanat.Nodes[0].Checked = true;
            treeAmvalPeikarebandi.Nodes[0].Checked = true;
            treeAmvalReport.Nodes[0].Checked = true;

            // FetchTickThisSystem is called for each of the ten MainSystem values listed. The
            // per-group items below each make one of these calls, for their own system.
            FetchTickThisSystem(MainSystem.Official);
            FetchTickThisSystem(MainSystem.Accounting);
            FetchTickThisSystem(MainSystem.KharidForoush);
            FetchTickThisSystem(MainSystem.Naghdinegi);
            FetchTickThisSystem(MainSystem.Anbar);
            FetchTickThisSystem(MainSystem.Hogug);
            FetchTickThisSystem(MainSystem.KhadamatForoush);
            FetchTickThisSystem(MainSystem.Amval);
            FetchTickThisSystem(MainSystem.TolidDari);
            FetchTickThisSystem(MainSystem.InformationSystem);
        }
        private void ToolStripMenuItemSelectHesab_Click(object sender, EventArgs e)
        {
            // The same Hesab trees as in select-all, followed by the single system call for
            // Accounting.
            treeHesabAsnad.Nodes[0].Checked = true;
            treeHesabEmkanat.Nodes[0].Checked = true;
            treeHesabEtelatPaye.Nodes[0].Checked = true;
            treeHesabPeikarebandi.Nodes[0].Checked = true;
            treeHesabPoshtibani.Nodes[0].Checked = true;
            treeHesabReport.Nodes[0].Checked = true;

            FetchTickThisSystem(MainSystem.Accounting);
        }
        private void ToolStripMenuItemSelectForush_Click(object sender, EventArgs e)
        {
            // The Frosh, Faktor and Sefareshat trees, including all three treeFroshGrohHa roots,
            // go with the KharidForoush system.
            treeFroshEmkanat.Nodes[0].Checked = true;
            treeFroshGrohHa.Nodes[0].Checked = true;
            treeFroshGrohHa.Nodes[1].Checked = true;
            treeFroshGrohHa.Nodes[2].Checked = true;
            treeFroshPeikarebandi.Nodes[0].Checked = true;
            treeFroshReport.Nodes[0].Checked = true;
            treeFaktorKharid.Nodes[0].Checked = true;
            treeFaktorForush.Nodes[0].Checked = true;
            treeSefareshatKharid.Nodes[0].Checked = true;
            treeSefareshatForush.Nodes[0].Checked = true;

            FetchTickThisSystem(MainSystem.KharidForoush);
        }
        private void ToolStripMenuItemSelectCash_Click(object sender, EventArgs e)
        {
            // The Cash trees go with the Naghdinegi system.
            treeCashEmkanat.Nodes[0].Checked = true;
            treeCashPeikarebandi.Nodes[0].Checked = true;
            treeCashReport.Nodes[0].Checked = true;
            treeCashSanad.Nodes[0].Checked = true;

            FetchTickThisSystem(MainSystem.Naghdinegi);
        }
        private void ToolStripMenuItemSelectAnbar_Click(object sender, EventArgs e)
        {
            // The Anbar trees go with the Anbar system.
            treeAnbarEmkanat.Nodes[0].Checked = true;
            treeAnbarEtelatPaye.Nodes[0].Checked = true;
            treeAnbarPeikarebandi.Nodes[0].Checked = true;
            treeAnbarReport.Nodes[0].Checked = true;
            treeAnbarSanad.Nodes[0].Checked = true;

            FetchTickThisSystem(MainSystem.Anbar);
        }
        private void ToolStripMenuItemSelectHogug_Click(object sender, EventArgs e)
        {

            // The Pay trees go with the Hogug system.
            treePayEmkanat.Nodes[0].Checked = true;
            treePayEtelatPaye.Nodes[0].Checked = true;
            treePayHogugi.Nodes[0].Checked = true;
            treePayPeikarebandi.Nodes[0].Checked = true;
            treePayPersoneli.Nodes[0].Checked = true;
            treePayReport.Nodes[0].Checked = true;

            FetchTickThisSystem(MainSystem.Hogug);
        }
        private void ToolStripMenuItemSelectAmval_Click(object sender, EventArgs e)
        {
            // The Amval trees go with the Amval system.
            treeAmvalData.Nodes[0].Checked = true;
            treeAmvalEmkanat.Nodes[0].Checked = true;
            treeAmvalPeikarebandi.Nodes[0].Checked = true;
            treeAmvalReport.Nodes[0].Checked = true;

            FetchTickThisSystem(MainSystem.Amval);
        }
        private void ToolStripMenuItemSelectWar_Click(object sender, EventArgs e)
        {
            // The War trees are paired with the KhadamatForoush system value.
            treeWarEmkanat.Nodes[0].Checked = true;
            treeWarPeikarebandi.Nodes[0].Checked = true;
            treeWarReport.Nodes[0].Checked = true;
            treeWarSanad.Nodes[0].Checked = true;

            FetchTickThisSystem(MainSystem.KhadamatForoush);
        }

        private void ToolStripMenuItemListInSefareshatType_Click(object sender, EventArgs e)
        {
            // These open frmListSelectedCodeForUser for the SefareshatInType and SefareshatOutType
            // code lists, in the same way as the other type-list items.
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.SefareshatInType, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }
        private void ToolStripMenuItemListOutSefareshatType_Click(object sender, EventArgs e)
        {
            frmListSelectedCodeForUser frm = new frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm.SefareshatOutType, txtCodeKarbar.TextInt);
            frm.Font = Font;
            frm.ShowDialog(this);
        }


        private void treeOfficialDabirkhane_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // The Official trees each have their own AfterCheck handler, and each one does exactly
            // what tree_AfterCheck does.
            CheckedManageNodes(e);
        }

        private void treeOfficialCustomerData_AfterCheck(object sender, TreeViewEventArgs e)
        {
            CheckedManageNodes(e);

        }

        private void treeOfficialEvents_AfterCheck(object sender, TreeViewEventArgs e)
        {
            CheckedManageNodes(e);
        }

        private void treeOfficialAppointment_AfterCheck(object sender, TreeViewEventArgs e)
        {
            CheckedManageNodes(e);
        }

        private void treeOfficialLetter_AfterCheck(object sender, TreeViewEventArgs e)
        {
            CheckedManageNodes(e);
        }

        private void treeOfficialCalls_AfterCheck(object sender, TreeViewEventArgs e)
        {
            CheckedManageNodes(e);
        }


        //Official Tick

        private void btnSelectData_Click(object sender, EventArgs e)
        {
            // The code in txtCodeKarbar must belong to an existing active user before anything is
            // loaded or written. Otherwise the else branch reports it.
            if (CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt))
            {

                // This record carries only the user key. It acts as the filter for both loading
                // and deleting that user's stored selections.
                axCodeStatusKarbar axStatusKarbar = new axCodeStatusKarbar();
                axStatusKarbar.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
                axCodeStatusKarbarComponent BLLStatusKarbar = new axCodeStatusKarbarComponent();
                List<axCodeStatusKarbar> axList = new List<axCodeStatusKarbar>();
                GeneralFRM.Forms.frmSelectYear frmSelectYear = new GeneralFRM.Forms.frmSelectYear();
                frmSelectYear.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
                // The dialog's ReturnSelectedIdData collection is passed to LoadDataStatusKarbar
                // before the dialog is shown. The same collection is written back after OK.
                BLLStatusKarbar.LoadDataStatusKarbar(frmSelectYear.ReturnSelectedIdData, axStatusKarbar);
                frmSelectYear.CurrentOpenModeForm = GeneralFRM.Forms.FormOpenModeSelectYear.CustomerListAccess;

                // On OK, all of the user's stored selections are deleted and the dialog's current
                // selection is inserted in their place. Only the insert's status is checked; when
                // it is not OperationSuccessful, an error message is shown. Cancel leaves the
                // stored data unchanged.
                if (frmSelectYear.ShowDialog(this) == DialogResult.OK)
                {
                    BLLStatusKarbar.DeleteAllDataStatusKarbar(axStatusKarbar);
                    if (BLLStatusKarbar.InsertDataStatusKarbar(frmSelectYear.ReturnSelectedIdData) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
            else
            {
                // Focus goes back to the code box before the error is shown, so the user can
                // correct the code straight away.
                txtCodeKarbar.Focus();
                cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
            }
        }
        void FetchTreeToList(List<axCodeStatusKarbar> axList, List<int> list)
        {
            // Adds one row per int, each tagged with the current user code. axList is added to,
            // never cleared. For example, list {3, 7} with user 12 adds rows (12, 3) and (12, 7).
            foreach (int item in list)
            {
                axCodeStatusKarbar axStatusKarbar = new axCodeStatusKarbar();
                axStatusKarbar.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
                axStatusKarbar.CodeNumber = item;
                axList.Add(axStatusKarbar);
            }
        }

        private void btnOfficial_Click(object sender, EventArgs e)
        {
            // Opens the Official menu at the button's corner.
            contextMenuStripOfficial.Show(btnOfficial, 0, 0);
        }

        private void ToolStripMenuItemInternalLineNumberStatusPersonels_Click(object sender, EventArgs e)
        {
            // This item opens only for an existing active user. Unlike the other checks in this
            // file, an invalid code gives no message or focus change here.
            if (CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt))
            {
                // The dialog opens in StatusKarbar mode for the current user code.
                Offical.Control.frmOfficialPersonelsLinkByInternalLineNumber frm =
                    new Offical.Control.frmOfficialPersonelsLinkByInternalLineNumber(txtCodeKarbar.TextInt,
                    Offical.Control.OfficialPersonelsLinkByInternalLineNumberFormType.StatusKarbar);
                frm.Font = Font;
                frm.ShowDialog(this);
            }
        }

        private void treeOfficialSMS_AfterCheck(object sender, TreeViewEventArgs e)
        {
            CheckedManageNodes(e);
        }

        private void treeOfficialEmails_AfterCheck(object sender, TreeViewEventArgs e)
        {
            CheckedManageNodes(e);
        }

        private void ToolStripMenuItemListPersonel_Click(object sender, EventArgs e)
        {
            if (CynevoPulse.User.CheckExistUserActive(txtCodeKarbar.TextInt))
            {
                // Personnel selections are stored as strings in CodeString, not as CodeNumber
                // ints.
                axCodeStatusKarbar axStatusKarbar = new axCodeStatusKarbar();
                axStatusKarbar.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
                axCodeStatusKarbarComponent BLLStatusKarbar = new axCodeStatusKarbarComponent();
                List<axCodeStatusKarbar> axList = new List<axCodeStatusKarbar>();
                // Loads the user's stored personnel codes and turns them into a string list for
                // the dialog.
                BLLStatusKarbar.LoadPersonelStatusKarbar(axList, axStatusKarbar);
                List<string> list = new List<string>();
                foreach (axCodeStatusKarbar item in axList)
                    list.Add(item.CodeString);

                Pay.Control.frmPayPersonelList frm =
                    new Pay.Control.frmPayPersonelList(ManageObject.DateTimeServerFinaly, true);
                // The same list object goes to the dialog, and that list is read again after OK.
                // What gets saved therefore depends on the dialog changing this object.
                frm.ListSelectedCode = list;
                frm.Font = Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // When the list is empty after OK, nothing is deleted or inserted and no
                    // message appears. Clearing every selection therefore leaves the stored rows
                    // in place.
                    if (list.Count > 0)
                    {
                        // The old rows are deleted first. New rows are built and inserted only if
                        // that delete succeeds. A failed delete shows an error and stops.
                        if (BLLStatusKarbar.DeleteAllPersonelStatusKarbar(axStatusKarbar) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            List<axCodeStatusKarbar> axList2 = new List<axCodeStatusKarbar>();
                            foreach (string item in list)
                            {
                                // Each chosen code becomes a row keyed to the same user as the
                                // delete filter.
                                axCodeStatusKarbar axStatusKarbar2 = new axCodeStatusKarbar();
                                axStatusKarbar2.FK_tbl_axKarbar = axStatusKarbar.FK_tbl_axKarbar;
                                axStatusKarbar2.CodeString = item;
                                axList2.Add(axStatusKarbar2);
                            }
                            // A successful insert shows the success message through the overload
                            // that takes a leading 1. Any other status shows the error message.
                            if (BLLStatusKarbar.InsertPersonelStatusKarbar(axList2) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                            else
                                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        }
                        else
                            cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }
            else
            {
                // As in btnSelectData_Click, focus returns to the code box before the invalid-code
                // message is shown.
                txtCodeKarbar.Focus();
                cynevoControl.ErorInSystem("کد کاربر معتبر نیست");
            }
        }

        #endregion
    }
}
