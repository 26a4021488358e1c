/*
 * Links Hesab codes to Markaz codes at one of three Markaz levels, in either direction. The code
 * typed into txtCodeLink is the single side of the link. The checkable tree treeViewCodeSelect
 * lists the other side, and cmbTypeVasl (direction) and cmbTypeMarkaz (level) pick which tree
 * loader, save, load and delete variant runs. Changing a combo rebuilds that tree, changing the
 * code clears all ticks and re-ticks the leaves already linked, and OK turns the ticked leaves
 * into axLinkMarkaz records passed to a delete-then-insert pair of calls. A second tree,
 * treeViewHesabMarkaz, is refreshed only while ckAutoUpdateTreeView is checked, and an in-memory
 * list lets the ticks of one code be copied onto another.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL;
using CL.EntityClasses;
using static CL.General;
using Microsoft.Win32;

namespace Acc
{
    public partial class frmaxLinkMarkazOld : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// In-memory copy buffer filled by btnCopy_Click and read by btnPaste_Click; it stays null
        /// until the first copy, so pasting before any copy does nothing, and it is never the
        /// system clipboard.
        /// </summary>
        List<axLinkMarkaz> _ClipboardLst;

        public frmaxLinkMarkazOld()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Form Load only refreshes the overview tree; treeViewCodeSelect is filled later, when
        /// FetchFormProperties runs from a combo's SelectedIndexChanged.
        /// </summary>
        private void frmaxLinkMarkaz_Load(object sender, EventArgs e)
        {
            LoadTreeViewHesab();
        }

        private void cmbTypeVasl_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchFormProperties();
        }

        /// <summary>
        /// Rebuilds treeViewCodeSelect and retypes txtCodeLink for the current direction and level.
        /// With direction 0 the typed code is a Hesab code and the tree holds Markaz codes of the
        /// chosen level. With any other direction the tree holds Hesab codes and the typed code is
        /// a Markaz code of that level.
        /// </summary>
        private void FetchFormProperties()
        {
            cynevo.renvivex.Control.TreeViewSet set = new cynevo.renvivex.Control.TreeViewSet();


            // The text is cleared because a code typed under the previous direction or level no
            // longer matches the new code type or the tree.
            txtCodeLink.txtCode.ResetText();
            // Default type; it survives in the else branch only when cmbTypeMarkaz has no index
            // from 0 to 2, for example -1 before anything is selected.
            txtCodeLink.CurrentTypeCode = CL.General.TypeCode.AccountInsert;

            if (cmbTypeVasl.SelectedIndex == 0)
            {
                txtCodeLink.CurrentTypeCode = CL.General.TypeCode.AccountInsert;
               
                if (cmbTypeMarkaz.SelectedIndex == 0)
                    set.LoadAllCodeMarkaz1(treeViewCodeSelect, true);
                else if (cmbTypeMarkaz.SelectedIndex == 1)
                    set.LoadAllCodeMarkaz2(treeViewCodeSelect, true);
                else if (cmbTypeMarkaz.SelectedIndex == 2)
                    set.LoadAllCodeMarkaz3(treeViewCodeSelect, true);
            }
            else
            {
                set.LoadAllCodeHesab(treeViewCodeSelect, true);

                if (cmbTypeMarkaz.SelectedIndex == 0)
                    txtCodeLink.CurrentTypeCode = CL.General.TypeCode.Markaz1;
                else if (cmbTypeMarkaz.SelectedIndex == 1)
                    txtCodeLink.CurrentTypeCode = CL.General.TypeCode.Markaz2;
                else if (cmbTypeMarkaz.SelectedIndex == 2)
                    txtCodeLink.CurrentTypeCode = CL.General.TypeCode.Markaz3;

            }

            // SelectedNode is set only when the freshly loaded tree has at least one node, so an
            // empty tree is left with no selection.
            if (treeViewCodeSelect.Nodes.Count > 0)
            {
                treeViewCodeSelect.SelectedNode = treeViewCodeSelect.Nodes[0];
            }
        }

        private void cmbTypeMarkaz_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchFormProperties();
        }

        /// <summary>
        /// Setting a child's Checked raises AfterCheck again for that child, so one tick or untick
        /// cascades through the whole subtree, not just the direct children.
        /// </summary>
        private void treHesab_AfterCheck(object sender, TreeViewEventArgs e)
        {
            foreach (TreeNode tr in e.Node.Nodes)
            {
                tr.Checked = e.Node.Checked;
            }
        }


        /// <summary>
        /// F2 also routes here. Saving runs only when CheckParametrs accepts the typed code, and
        /// the two combos then choose one of six save methods. If either index is outside 0 to 2,
        /// nothing is saved.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                if (cmbTypeVasl.SelectedIndex == 0)
                {
                    if (cmbTypeMarkaz.SelectedIndex == 0)
                        SaveHesabBeMarakez1();
                    else if (cmbTypeMarkaz.SelectedIndex == 1)
                        SaveHesabBeMarakez2();
                    else if (cmbTypeMarkaz.SelectedIndex == 2)
                        SaveHesabBeMarakez3();
                }
                else
                {
                    if (cmbTypeMarkaz.SelectedIndex == 0)
                        SaveMarkaz1BeHesabha();
                    else if (cmbTypeMarkaz.SelectedIndex == 1)
                        SaveMarkaz2BeHesabha();
                    else if (cmbTypeMarkaz.SelectedIndex == 2)
                        SaveMarkaz3BeHesabha();
                }
            }
            // Runs whether or not the save happened; LoadTreeViewHesab itself skips the work when
            // the auto-update box is unchecked.
            LoadTreeViewHesab();
        }

        /// <summary>
        /// Refreshes the overview tree of Hesab and Markaz codes, but only while
        /// ckAutoUpdateTreeView is checked. The checkbox's CheckedChanged, form Load, OK and a
        /// successful delete all call it.
        /// </summary>
        private void LoadTreeViewHesab()
        {
            if (!ckAutoUpdateTreeView.Checked)
                return;

            cynevo.renvivex.Control.TreeViewSet set = new cynevo.renvivex.Control.TreeViewSet();
            set.LoadAllCodeHesabAndMarkaz(treeViewHesabMarkaz, true);

            if (treeViewHesabMarkaz.Nodes.Count > 0)
                treeViewHesabMarkaz.SelectedNode = treeViewHesabMarkaz.Nodes[0];

        }

        #region SaveParamitr

        /// <summary>
        /// Save pattern shared by all six methods: build the record list from the ticked leaves,
        /// call the component's delete for the typed code, then call the insert with the list. The
        /// success message and refocus appear only when the insert reports OperationSuccessful.
        /// </summary>
        private void SaveHesabBeMarakez1()
        {
            List<axLinkMarkaz> axList = new List<axLinkMarkaz>();
            axLinkMarkaz axLink = new axLinkMarkaz();
            // The list is built before the delete call. AddNodeToList fills each record's
            // CodeHesab from the typed code in this direction.
            FetchTreeToList(axList);

            // Only CodeHesab is set on this record, the key that the Hesab-to-Markaz1 delete
            // receives.
            axLink.CodeHesab = txtCodeLink.txtCode.Text;
            axLinkMarkazComponent axHesab = new axLinkMarkazComponent();
            axHesab.DeleteLinkHesabBeMarkaz1(axLink);

            if (axHesab.InsertLinkMarkaz1(axList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeLink.txtCode.Focus();

                lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
        }

        /// <summary>
        /// Reverse direction for Markaz level 1: the typed code is the Markaz code, so the delete
        /// is keyed on CodeMarkaz. The insert call is the same one the Hesab-to-Markaz1 save uses.
        /// </summary>
        private void SaveMarkaz1BeHesabha()
        {
            List<axLinkMarkaz> axList = new List<axLinkMarkaz>();
            axLinkMarkaz axLink = new axLinkMarkaz();
            FetchTreeToList(axList);

            axLink.CodeMarkaz = txtCodeLink.txtCode.Text;
            axLinkMarkazComponent axHesab = new axLinkMarkazComponent();
            axHesab.DeleteLinkMarkaz1BeHesab(axLink);

            if (axHesab.InsertLinkMarkaz1(axList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeLink.txtCode.Focus();

                lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
        }

        /// <summary>
        /// Same steps as SaveHesabBeMarakez1, using the level 2 delete and insert calls.
        /// </summary>
        private void SaveHesabBeMarakez2()
        {
            List<axLinkMarkaz> axList = new List<axLinkMarkaz>();
            axLinkMarkaz axLink = new axLinkMarkaz();
            FetchTreeToList(axList);

            axLink.CodeHesab = txtCodeLink.txtCode.Text;
            axLinkMarkazComponent axHesab = new axLinkMarkazComponent();
            axHesab.DeleteLinkHesabBeMarkaz2(axLink);

            if (axHesab.InsertLinkMarkaz2(axList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeLink.txtCode.Focus();

                lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
        }

        /// <summary>
        /// Same steps as SaveMarkaz1BeHesabha, using the level 2 delete and insert calls.
        /// </summary>
        private void SaveMarkaz2BeHesabha()
        {
            List<axLinkMarkaz> axList = new List<axLinkMarkaz>();
            axLinkMarkaz axLink = new axLinkMarkaz();
            FetchTreeToList(axList);

            axLink.CodeMarkaz = txtCodeLink.txtCode.Text;
            axLinkMarkazComponent axHesab = new axLinkMarkazComponent();
            axHesab.DeleteLinkMarkaz2BeHesab(axLink);

            if (axHesab.InsertLinkMarkaz2(axList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeLink.txtCode.Focus();

                lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
        }

        /// <summary>
        /// Same steps as SaveHesabBeMarakez1, using the level 3 delete and insert calls.
        /// </summary>
        private void SaveHesabBeMarakez3()
        {

            List<axLinkMarkaz> axList = new List<axLinkMarkaz>();
            axLinkMarkaz axLink = new axLinkMarkaz();
            FetchTreeToList(axList);

            axLink.CodeHesab = txtCodeLink.txtCode.Text;
            axLinkMarkazComponent axHesab = new axLinkMarkazComponent();
            axHesab.DeleteLinkHesabBeMarkaz3(axLink);

            if (axHesab.InsertLinkMarkaz3(axList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeLink.txtCode.Focus();

                lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
        }

        /// <summary>
        /// Same steps as SaveMarkaz1BeHesabha, using the level 3 delete and insert calls.
        /// </summary>
        private void SaveMarkaz3BeHesabha()
        {
            List<axLinkMarkaz> axList = new List<axLinkMarkaz>();
            axLinkMarkaz axLink = new axLinkMarkaz();
            FetchTreeToList(axList);

            axLink.CodeMarkaz = txtCodeLink.txtCode.Text;
            axLinkMarkazComponent axHesab = new axLinkMarkazComponent();
            axHesab.DeleteLinkMarkaz3BeHesab(axLink);

            if (axHesab.InsertLinkMarkaz3(axList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeLink.txtCode.Focus();

                lblInform1.Text = "عملیات با موفقیت انجام شد";
            }
        }

        /// <summary>
        /// Walks every root of treeViewCodeSelect and appends one record per ticked leaf. Example:
        /// root A with leaves A1 ticked and A2 unticked, plus a ticked root B with no children,
        /// yields two records, for A1 and B.
        /// </summary>
        private void FetchTreeToList(List<axLinkMarkaz> axList)
        {
            foreach (TreeNode tNodemain in treeViewCodeSelect.Nodes)
            {
                LoadChileNodeForAdd(tNodemain, axList);
            }
        }

        /// <summary>
        /// Only nodes with no children become records. A ticked parent contributes nothing itself,
        /// though AfterCheck will already have ticked its leaves.
        /// </summary>
        private void LoadChileNodeForAdd(TreeNode treeP, List<axLinkMarkaz> axList)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (treeP.Checked)
                    AddNodeToList(treeP, axList);
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    LoadChileNodeForAdd(tr, axList);
                }
            }
        }

        #endregion

        #region Proccedure

        /// <summary>
        /// Ticks every leaf in treeViewCodeSelect that matches the given link. It is used both for
        /// links loaded from storage and for pasted ones.
        /// </summary>
        private void FindToTreeView(axLinkMarkaz axLnk)
        {
            foreach (TreeNode tN in treeViewCodeSelect.Nodes)
            {
                FindeLinkToNode(axLnk, tN);
            }
        }

        /// <summary>
        /// Also empties the status label. Unticking each root raises AfterCheck, which unticks its
        /// subtree as well.
        /// </summary>
        private void ClearScreen()
        {
            lblInform1.Text = "";
            foreach (TreeNode tN in treeViewCodeSelect.Nodes)
            {
                RemoveTickNode(tN);
            }
        }

        private void RemoveTickNode(TreeNode tree1)
        {
            tree1.Checked = false;
            foreach (TreeNode tree2 in tree1.Nodes)
            {
                RemoveTickNode(tree2);
            }
        }

        /// <summary>
        /// Leaf matching mirrors AddNodeToList. In direction 0 the leaf Tag's CodeMarkaz1, 2 or 3
        /// (by level) is compared with the link's CodeMarkaz; otherwise the Tag's Code is compared
        /// with CodeHesab. Any level index other than 1 or 2 falls to the CodeMarkaz1 branch.
        /// </summary>
        private void FindeLinkToNode(axLinkMarkaz axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (cmbTypeVasl.SelectedIndex == 0)
                {
                    CodesShowOnTreeView tree = treeP.Tag as CodesShowOnTreeView;
                    if (cmbTypeMarkaz.SelectedIndex == 1)
                    {
                        if (tree.CodeMarkaz2 == axLnk.CodeMarkaz)
                        {
                            treeP.Checked = true;
                            treeP.Expand();
                        }
                    }
                    else if (cmbTypeMarkaz.SelectedIndex == 2)
                    {
                        if (tree.CodeMarkaz3 == axLnk.CodeMarkaz)
                        {
                            treeP.Checked = true;
                            treeP.Expand();
                        }
                    }
                    else
                    {
                        if (tree.CodeMarkaz1 == axLnk.CodeMarkaz)
                        {
                            treeP.Checked = true;
                            treeP.Expand();
                        }
                    }

                }
                else
                {
                    CodesShowOnTreeView tree = treeP.Tag as CodesShowOnTreeView;
                    if (tree.Code == axLnk.CodeHesab)
                    {
                        treeP.Checked = true;
                        treeP.Expand();
                    }
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNode(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Builds one record from a leaf. In direction 0 the Tag supplies the Markaz code of the
        /// chosen level and the text box supplies CodeHesab. Otherwise the Tag's Code becomes
        /// CodeHesab and the text box supplies CodeMarkaz.
        /// </summary>
        private void AddNodeToList(TreeNode node, List<axLinkMarkaz> axList)
        {
            axLinkMarkaz axTmp = new axLinkMarkaz();
            if (cmbTypeVasl.SelectedIndex == 0)
            {
                CodesShowOnTreeView tree = node.Tag as CodesShowOnTreeView;
                if (cmbTypeMarkaz.SelectedIndex == 1)
                {
                    axTmp.CodeMarkaz = tree.CodeMarkaz2;
                }
                else if (cmbTypeMarkaz.SelectedIndex == 2)
                {
                    axTmp.CodeMarkaz = tree.CodeMarkaz3;
                }
                else
                {
                    axTmp.CodeMarkaz = tree.CodeMarkaz1;
                }
                axTmp.CodeHesab = txtCodeLink.txtCode.Text;
            }
            else
            {
                CodesShowOnTreeView tree = node.Tag as CodesShowOnTreeView;
                axTmp.CodeHesab = tree.Code;
                axTmp.CodeMarkaz = txtCodeLink.txtCode.Text;
            }

            axList.Add(axTmp);
        }

        #endregion

        #region Chek Data

        /// <summary>
        /// Validates the typed code with txtCodeLink.CheckCode. Only CodeIsRang passes; the three
        /// other results show an error and return false. Markaz messages are prefixed with that
        /// level's configured name.
        /// </summary>
        private bool CheckParametrs()
        {
            if (cmbTypeVasl.SelectedIndex == 0)
            {
                switch (txtCodeLink.CheckCode())
                {
                    case CodeRangeCheck.CodeIsRang:
                        return true;
                    case CodeRangeCheck.CodeIsHasChilde:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب سرفصل جزء دارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotParrent:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب سرفصل بالاتر ندارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotRang:
                        cynevo.controls.cynevoControl.ErorInSystem("کد حساب معتبر نیست");
                        return false;
                }
            }
            else
            {
                if (cmbTypeMarkaz.SelectedIndex == 0)
                {
                    switch (txtCodeLink.CheckCode())
                    {
                        case CodeRangeCheck.CodeIsRang:
                            return true;
                        case CodeRangeCheck.CodeIsHasChilde:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " سرفصل جزء دارد");
                            return false;
                        case CodeRangeCheck.CodeIsNotParrent:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " سرفصل بالاتر ندارد");
                            return false;
                        case CodeRangeCheck.CodeIsNotRang:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " معتبر نیست");
                            return false;
                    }
                }
                else if (cmbTypeMarkaz.SelectedIndex == 1)
                {
                    switch (txtCodeLink.CheckCode())
                    {
                        case CodeRangeCheck.CodeIsRang:
                            return true;
                        case CodeRangeCheck.CodeIsHasChilde:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " سرفصل جزء دارد");
                            return false;
                        case CodeRangeCheck.CodeIsNotParrent:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " سرفصل بالاتر ندارد");
                            return false;
                        case CodeRangeCheck.CodeIsNotRang:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " معتبر نیست");
                            return false;
                    }
                }
                else if (cmbTypeMarkaz.SelectedIndex == 2)
                {
                    switch (txtCodeLink.CheckCode())
                    {
                        case CodeRangeCheck.CodeIsRang:
                            return true;
                        case CodeRangeCheck.CodeIsHasChilde:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " سرفصل جزء دارد");
                            return false;
                        case CodeRangeCheck.CodeIsNotParrent:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " سرفصل بالاتر ندارد");
                            return false;
                        case CodeRangeCheck.CodeIsNotRang:
                            cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " معتبر نیست");
                            return false;
                    }
                }
            }
            // Reached when no case matched: an unlisted CheckCode result, or a Markaz level index
            // outside 0 to 2 in the reverse direction.
            return false;
        }

        #endregion

        /// <summary>
        /// Copies the current ticks as records, using the direction and level in force now. If
        /// nothing is ticked, the list is empty, and a later paste then only clears ticks.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            _ClipboardLst = new List<axLinkMarkaz>();
            FetchTreeToList(_ClipboardLst);
        }

        /// <summary>
        /// Clears every tick, then re-ticks the leaves that match each copied record under the
        /// current combo settings. Matching reads CodeMarkaz in direction 0 and CodeHesab
        /// otherwise, so a copy pastes meaningfully only under the same direction.
        /// </summary>
        private void btnPaste_Click(object sender, EventArgs e)
        {
            if (_ClipboardLst != null)
            {
                ClearScreen();
                foreach (axLinkMarkaz axLnk in _ClipboardLst)
                {
                    FindToTreeView(axLnk);
                }
            }
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these shortcuts reach the form before the focused
        /// control. The handlers ignore their arguments, so null is passed to each.
        /// </summary>
        private void frmaxLinkMarkaz_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftC(e))
            {
                btnCopy_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftV(e))
            {
                btnPaste_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }

            // Runs after any shortcut above as well. It searches the overview tree when that has
            // focus and treeViewCodeSelect otherwise.
            if (treeViewHesabMarkaz.Focused)
                cynevo.controls.cynevoControl.Search.StartSearch(e, this, treeViewHesabMarkaz);
            else
                cynevo.controls.cynevoControl.Search.StartSearch(e, this, treeViewCodeSelect);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Of the Yes/No/Cancel answers only Yes proceeds, and the default button is the second
            // one.
            if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا همه ارتباط های کد انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
            {
                // On success the ticks are cleared and the overview tree is refreshed, so the
                // screen no longer shows the removed links.
                if (DeleteLinkFromCode())
                {
                    txtCodeLink.txtCode.Focus();
                    ClearScreen();
                    LoadTreeViewHesab();
                    lblInform1.Text = "عملیات با موفقیت انجام شد";
                }
                else
                {
                    lblInform1.Text = "اشکال در انجام عملیات";
                }
            }
        }
        //مواقعی که با دکمه پاک کردن زده میشود این بخش اجرا میشود
        private bool DeleteLinkFromCode()
        {
            axLinkMarkaz axLink = new axLinkMarkaz();
            axLinkMarkazComponent axHesab = new axLinkMarkazComponent();

            if (cmbTypeVasl.SelectedIndex == 0)
            {
                axLink.CodeHesab = txtCodeLink.txtCode.Text;
                #region Hesab Be Markaz
                if (cmbTypeMarkaz.SelectedIndex == 0)
                {
                    if (axHesab.DeleteLinkHesabBeMarkaz1(axLink) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return true;
                    else
                        return false;
                }
                #endregion
                #region Hesab Be Markaz2
                else if (cmbTypeMarkaz.SelectedIndex == 1)
                {
                    if (axHesab.DeleteLinkHesabBeMarkaz2(axLink) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return true;
                    else
                        return false;
                }
                #endregion
                #region Hesab Be Markaz3
                else if (cmbTypeMarkaz.SelectedIndex == 2)
                {
                    if (axHesab.DeleteLinkHesabBeMarkaz3(axLink) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return true;
                    else
                        return false;
                }
                #endregion
            }
            else
            {
                axLink.CodeMarkaz = txtCodeLink.txtCode.Text;

                #region Markaz1 Be Hesab ها
                if (cmbTypeMarkaz.SelectedIndex == 0)
                {
                    if (axHesab.DeleteLinkMarkaz1BeHesab(axLink) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return true;
                    else
                        return false;
                }
                #endregion
                #region Markaz2 Be Hesab ها
                else if (cmbTypeMarkaz.SelectedIndex == 1)
                {
                    if (axHesab.DeleteLinkMarkaz2BeHesab(axLink) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return true;
                    else
                        return false;
                }
                #endregion
                #region Markaz3 Be Hesab ها
                else if (cmbTypeMarkaz.SelectedIndex == 2)
                {
                    if (axHesab.DeleteLinkMarkaz3BeHesab(axLink) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return true;
                    else
                        return false;
                }
                #endregion


            }
            return false;
        }

        /// <summary>
        /// Clears all ticks, then loads and re-ticks the stored links for the code now in the text
        /// box. The code is read from txtCodeLink.txtCode.Text.
        /// </summary>
        private void txtCodeLink_OnCodeChange(string txtCode)
        {
            ClearScreen();
            if (cmbTypeMarkaz.SelectedIndex == 0)
                LoadHesabBeMarakez1();
            else if (cmbTypeMarkaz.SelectedIndex == 1)
                LoadHesabBeMarakez2();
            else if (cmbTypeMarkaz.SelectedIndex == 2)
                LoadHesabBeMarakez3();
        }

        /// <summary>
        /// Handles both directions for level 1 despite its name. It queries the stored links of the
        /// typed Hesab or Markaz code and ticks each match. A status other than OperationSuccessful
        /// only sets the error label, leaving all leaves unticked.
        /// </summary>
        private void LoadHesabBeMarakez1()
        {
            axLinkMarkaz axLnk = new axLinkMarkaz();
            List<axLinkMarkaz> axLnkList = new List<axLinkMarkaz>();
            axLinkMarkazComponent axLnkCom = new axLinkMarkazComponent();
            if (cmbTypeVasl.SelectedIndex == 0)
            {
                axLnk.CodeHesab = txtCodeLink.txtCode.Text;

                if (axLnkCom.LoadLinkHesabBeMarakez1(axLnkList, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (axLinkMarkaz axLn in axLnkList)
                    {
                        FindToTreeView(axLn);
                    }
                }
                else
                {
                    lblInform1.Text = "اشکال در انجام عملیات";
                }
            }
            else
            {
                axLnk.CodeMarkaz = txtCodeLink.txtCode.Text;

                if (axLnkCom.LoadLinkMarkaz1BeHesabha(axLnkList, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (axLinkMarkaz axLn in axLnkList)
                    {
                        FindToTreeView(axLn);
                    }
                }
                else
                {
                    lblInform1.Text = "اشکال در انجام عملیات";
                }
            }
        }

        /// <summary>
        /// Same as LoadHesabBeMarakez1, using the level 2 load calls.
        /// </summary>
        private void LoadHesabBeMarakez2()
        {
            axLinkMarkaz axLnk = new axLinkMarkaz();
            List<axLinkMarkaz> axLnkList = new List<axLinkMarkaz>();
            axLinkMarkazComponent axLnkCom = new axLinkMarkazComponent();
            if (cmbTypeVasl.SelectedIndex == 0)
            {
                axLnk.CodeHesab = txtCodeLink.txtCode.Text;

                if (axLnkCom.LoadLinkHesabBeMarakez2(axLnkList, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (axLinkMarkaz axLn in axLnkList)
                    {
                        FindToTreeView(axLn);
                    }
                }
                else
                {
                    lblInform1.Text = "اشکال در انجام عملیات";
                }
            }
            else
            {
                axLnk.CodeMarkaz = txtCodeLink.txtCode.Text;

                if (axLnkCom.LoadLinkMarkaz2BeHesabha(axLnkList, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (axLinkMarkaz axLn in axLnkList)
                    {
                        FindToTreeView(axLn);
                    }
                }
                else
                {
                    lblInform1.Text = "اشکال در انجام عملیات";
                }
            }
        }

        /// <summary>
        /// Same as LoadHesabBeMarakez1, using the level 3 load calls.
        /// </summary>
        private void LoadHesabBeMarakez3()
        {
            axLinkMarkaz axLnk = new axLinkMarkaz();
            List<axLinkMarkaz> axLnkList = new List<axLinkMarkaz>();
            axLinkMarkazComponent axLnkCom = new axLinkMarkazComponent();
            if (cmbTypeVasl.SelectedIndex == 0)
            {
                axLnk.CodeHesab = txtCodeLink.txtCode.Text;

                if (axLnkCom.LoadLinkHesabBeMarakez3(axLnkList, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (axLinkMarkaz axLn in axLnkList)
                    {
                        FindToTreeView(axLn);
                    }
                }
                else
                {
                    lblInform1.Text = "اشکال در انجام عملیات";
                }
            }
            else
            {
                axLnk.CodeMarkaz = txtCodeLink.txtCode.Text;
                if (axLnkCom.LoadLinkMarkaz3BeHesabha(axLnkList, axLnk) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (axLinkMarkaz axLn in axLnkList)
                    {
                        FindToTreeView(axLn);
                    }
                }
                else
                {
                    lblInform1.Text = "اشکال در انجام عملیات";
                }
            }
        }

        /// <summary>
        /// Ticking the box fills the overview tree at once. Unticking returns early inside
        /// LoadTreeViewHesab and leaves the tree as it was.
        /// </summary>
        private void ckAutoUpdateTreeView_CheckedChanged(object sender, EventArgs e)
        {
            LoadTreeViewHesab();
        }
    }
}
