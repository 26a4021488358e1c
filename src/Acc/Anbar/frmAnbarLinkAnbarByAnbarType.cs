/*
 * Lets the user pick a warehouse code and tick which document types are linked to it, one tree for
 * Tashkis 1 types (treeResid) and one for Tashkis 2 types (treeHavale). The constructor fills both
 * trees once, keying each node by its CodeAnbarType. Changing the code clears every tick and
 * re-ticks the links stored for that warehouse. OK replaces the warehouse's links: it deletes them
 * all, then inserts one per ticked node, tagged 1 or 2 by tree. Delete removes every link after a
 * confirmation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using CL.EntityClasses.Anbar;
using BLL.LIB;
using cynevo.Setup.Utility;
using cynevo.controls;
using Contorols;
using BLL.Anbar;
using GeneralFRM.AminControl;

namespace Acc.Anbar
{
    public partial class frmAnbarLinkAnbarByAnbarType : FormAmin
    {
        public frmAnbarLinkAnbarByAnbarType()
        {
            InitializeComponent();
            // The trees are filled before any warehouse is chosen, so later code changes only
            // toggle ticks and never rebuild nodes.
            LoadResidAndHavale();
        }

        //Methodes

        private void LoadResidAndHavale()
        {
            IvAnbarTypeComponent anbarTypeComponent = new IvAnbarTypeComponent();
            List<IvAnbarType> listAnbarType = new List<IvAnbarType>();
            IvAnbarType anbarType = new IvAnbarType();

            #region Load resid list

            // Tashkis 1 selects the types for treeResid and 2 those for treeHavale; if
            // LoadAnbarType does not succeed, that tree stays empty and no message is shown.
            anbarType.Tashkis = 1;
            if (anbarTypeComponent.LoadAnbarType(listAnbarType, anbarType) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarType item in listAnbarType)
                {
                    TreeNode treeNode = new TreeNode();
                    // Name is the key FetchTickThisNode looks up with Nodes[key], and Tag is the
                    // entity btnOk_Click reads back. For CodeAnbarType 12 and NameType "X" the
                    // text is "[12]    X".
                    treeNode.Name = item.CodeAnbarType.ToString();
                    treeNode.Text = "[" + item.CodeAnbarType.ToString() + "]    " + item.NameType;
                    treeNode.Tag = item;

                    treeResid.Nodes.Add(treeNode);
                }
            }

            #endregion

            #region Load havale list

            // A fresh list and filter keep the Tashkis 2 query from appending to the Tashkis 1
            // results.
            listAnbarType = new List<IvAnbarType>();
            anbarType = new IvAnbarType();
            anbarType.Tashkis = 2;
            if (anbarTypeComponent.LoadAnbarType(listAnbarType, anbarType) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarType item in listAnbarType)
                {
                    TreeNode treeNode = new TreeNode();
                    treeNode.Name = item.CodeAnbarType.ToString();
                    treeNode.Text = "[" + item.CodeAnbarType.ToString() + "]    " + item.NameType;
                    treeNode.Tag = item;

                    treeHavale.Nodes.Add(treeNode);
                }
            }

            #endregion
        }

        //Events

        private void frmAnbarLinkAnbarByAnbarType_Load(object sender, EventArgs e)
        {

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                IvLinkAnbarByAnbarTypeComponent linkAnbarTypeComponent = new IvLinkAnbarByAnbarTypeComponent();
                // Saving is replace-all, so a node that is unticked before saving loses its stored
                // link. Any delete status other than success or InvalidArgument stops the save
                // before anything is inserted.
                GeneralBLL.ComponentStatus deleteStatus = linkAnbarTypeComponent.DeleteAllLinkAnbarByAnbarType(codeAnbar.txtCode.TextInt);
                // InvalidArgument only says the warehouse had no links to remove yet.
                if (deleteStatus != GeneralBLL.ComponentStatus.OperationSuccessful && deleteStatus != GeneralBLL.ComponentStatus.InvalidArgument)
                {
                    cynevoControl.ErorInSystem("عملیات ثبت با خطا مواجه شد");
                    return;
                }
                // A failed insert does not stop the loops; the remaining ticked nodes are still
                // inserted, and a single error message is shown at the end.
                bool allInserted = true;
                #region Insert resid

                foreach (TreeNode item in treeResid.Nodes)
                {
                    if (item.Checked && item.Tag is IvAnbarType)
                    {
                        IvLinkAnbarByAnbarType linkAnbarByAnbarType = new IvLinkAnbarByAnbarType();
                        linkAnbarByAnbarType.FK_tbl_IvAnbar = codeAnbar.txtCode.TextInt;
                        linkAnbarByAnbarType.FK_tbl_IvAnbarType = (item.Tag as IvAnbarType).CodeAnbarType;
                        // LoadLinkResidHavale reads this value back to decide which tree gets the
                        // tick, so it must match the tree the node came from.
                        linkAnbarByAnbarType.TashkisLink = 1;

                        if (linkAnbarTypeComponent.InsertLinkAnbarByAnbarType(linkAnbarByAnbarType) != GeneralBLL.ComponentStatus.OperationSuccessful)
                            allInserted = false;
                    }
                }

                #endregion

                #region Inset havale

                foreach (TreeNode item in treeHavale.Nodes)
                {
                    if (item.Checked && item.Tag is IvAnbarType)
                    {
                        IvLinkAnbarByAnbarType linkAnbarByAnbarType = new IvLinkAnbarByAnbarType();
                        linkAnbarByAnbarType.FK_tbl_IvAnbar = codeAnbar.txtCode.TextInt;
                        linkAnbarByAnbarType.FK_tbl_IvAnbarType = (item.Tag as IvAnbarType).CodeAnbarType;
                        // Value 2 routes this link back to treeHavale when links are reloaded.
                        linkAnbarByAnbarType.TashkisLink = 2;

                        if (linkAnbarTypeComponent.InsertLinkAnbarByAnbarType(linkAnbarByAnbarType) != GeneralBLL.ComponentStatus.OperationSuccessful)
                            allInserted = false;
                    }
                }

                #endregion

                codeAnbar.Focus();

                if (allInserted)
                    cynevoControl.ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
                else
                    cynevoControl.ErorInSystem("عملیات ثبت با خطا مواجه شد");
            }
        }

        /// <summary>
        /// Both OK and Delete call this first, so neither touches links unless codeAnbar.CheckCode
        /// accepts the entered code.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!codeAnbar.CheckCode())
            {
                cynevoControl.ErorInSystem("کد انبار معتبر نیست");
                codeAnbar.Focus();
                return false;
            }
            return true;
        }

        private void codeAnbar_OnCodeChange(string txtCode)
        {
            // Ticks are cleared first so ticks from the previously selected warehouse do not carry
            // over.
            ClearScreen();

            LoadLinkResidHavale();
        }

        private void LoadLinkResidHavale()
        {
            List<IvLinkAnbarByAnbarType> listLinkResidHavale = new List<IvLinkAnbarByAnbarType>();
            IvLinkAnbarByAnbarTypeComponent linkAnbarByAnbarTypeComponent = new IvLinkAnbarByAnbarTypeComponent();
            // The returned status is not checked, and links with a TashkisLink other than 1 or 2
            // are skipped.
            linkAnbarByAnbarTypeComponent.LoadLinkAnbarByAnbarType(listLinkResidHavale, codeAnbar.txtCode.TextInt);

            foreach (IvLinkAnbarByAnbarType item in listLinkResidHavale)
            {
                if (item.TashkisLink == 1) //resid
                {
                    FetchTickThisNode(treeResid, item);
                }
                else if (item.TashkisLink == 2) //havale
                {
                    FetchTickThisNode(treeHavale, item);
                }
            }
        }

        private void FetchTickThisNode(TreeView tree, IvLinkAnbarByAnbarType item)
        {
            try
            {
                // When no node has this key, Nodes[key] returns null and the Checked assignment
                // throws. The exception is logged and that link is not shown. For example, a
                // stored link to type 7 while neither tree has a node named "7".
                tree.Nodes[item.FK_tbl_IvAnbarType.ToString()].Checked = true;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "private void FetchTickThisNode(TreeView tree, IvLinkAnbarByAnbarType item)");
            }
        }

        private void ClearScreen()
        {
            foreach (TreeNode item in treeResid.Nodes)
            {
                item.Checked = false;
            }
            foreach (TreeNode item in treeHavale.Nodes)
            {
                item.Checked = false;
            }
        }

        private void frmAnbarLinkAnbarByAnbarType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handlers are called with null sender and args, which they never read.
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // Any answer other than Yes, including No or Cancel, leaves the links untouched.
                if (cynevoControl.MessageBoxSelf.Show(this, "آیا ارتباط های برگه های انتخابی با انبار انتخاب شده حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                    return;
                IvLinkAnbarByAnbarTypeComponent comp = new IvLinkAnbarByAnbarTypeComponent();
                // If the delete does not succeed, no message is shown and the ticks stay as they
                // were.
                if (comp.DeleteAllLinkAnbarByAnbarType(codeAnbar.txtCode.TextInt) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    ClearScreen();
                    codeAnbar.Focus();
                    cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                }
            }
        }
    }
}
