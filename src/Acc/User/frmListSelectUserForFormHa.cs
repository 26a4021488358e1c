/*
 * Edits which other user codes are linked to one selected user code for one form kind, shown as a
 * flat check-box tree. The constructor stores the kind and, for a nonzero code of an active user,
 * fills the code box, builds one node per active user, then ticks the nodes already stored for
 * that kind. On Ok or F2, SaveData picks a save method by kind. That method turns the ticked nodes
 * into rows, deletes every stored row for the code and inserts the new rows. The kind field is the
 * shared state read by the load switch, the save switch and the caption switch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;

namespace Acc.User
{
    public partial class frmListSelectUserForFormHa : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Chooses which pair of component calls (Load… on open, DeleteAll…/Insert… on save) and
        /// which caption this form uses; it is set by the constructor.
        /// </summary>
        private ListSelectUserForFormHaTypeForm _CurrentListSelectUserForFormHaTypeForm ;

        /// <summary>
        /// Changing the kind after construction affects only later saves and the caption set in
        /// Load; the ticks already shown were loaded with the constructor's kind.
        /// </summary>
        public ListSelectUserForFormHaTypeForm CurrentListSelectUserForFormHaTypeForm
        {
          get { return _CurrentListSelectUserForFormHaTypeForm; }
          set { _CurrentListSelectUserForFormHaTypeForm = value; }
        }
       


        public frmListSelectUserForFormHa(ListSelectUserForFormHaTypeForm _curent, int iCode)
        {
            InitializeComponent();
            _CurrentListSelectUserForFormHaTypeForm = _curent;
            // A code of 0, or an inactive code, leaves the code box and the tree empty. Ok then
            // builds an empty list for the DeleteAll…/Insert… calls of the current kind.
            if (iCode != 0)
            {
                if (cynevo.pulse.CynevoPulse.User.CheckExistUserActive(iCode))
                {
                    // The designer wires txtCodeKarbar_TextChanged to this box, so the name box is
                    // filled from the code that is set here.
                    this.txtCodeKarbar.SetTextInt(iCode);
                    // The tree must be built before LoadData, because FetchListToForm only ticks
                    // nodes that already exist. With an empty tree, no stored row would show.
                    this.LoadListKarbaran();
                    this.LoadData();
                }
            }
        }

        /// <summary>
        /// Reads the stored rows for the selected code and the current kind into a fresh list, then
        /// ticks the matching nodes. A kind not listed falls to default, which leaves the list
        /// empty so nothing is ticked.
        /// </summary>
        private void LoadData()
        {
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            List<axStatusKarbarFormByOtherKarbar> lst=new List<axStatusKarbarFormByOtherKarbar>();
           // Each case fills lst in place through the component; only the method called differs,
           // and all take the same selected code.
           switch (_CurrentListSelectUserForFormHaTypeForm)
           {
               case ListSelectUserForFormHaTypeForm.SanadHesab:
                    comp.LoadSanadHesabStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               case ListSelectUserForFormHaTypeForm.AnbarResid:
                    comp.LoadResidAnbarStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               case ListSelectUserForFormHaTypeForm.AnbarHavale:
                    comp.LoadHavaleAnbarStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               case ListSelectUserForFormHaTypeForm.ForushIn:
                    comp.LoadFaktorInStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               case ListSelectUserForFormHaTypeForm.ForushOut:
                    comp.LoadFaktorOutStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               case ListSelectUserForFormHaTypeForm.SefareshatIn:
                    comp.LoadSefareshInStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               case ListSelectUserForFormHaTypeForm.SefareshatOut:
                    comp.LoadSefareshOutStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               case ListSelectUserForFormHaTypeForm.CashDaryaft:
                    comp.LoadCashDaryaftStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               case ListSelectUserForFormHaTypeForm.CashPardakht:
                    comp.LoadCashPardakhtStatusKarbar(lst,this.txtCodeKarbar.TextInt);
                   break;
               default:
                   break;
           }

           FetchListToForm(lst);
        }
        /// <summary>
        /// For each stored row, scans the top-level nodes and ticks the first one whose Tag equals
        /// FK_tbl_axKarbarOther. Example: stored others 3 and 7 with nodes tagged 0, 3, 5 and 7
        /// tick nodes 3 and 7. A stored code with no node is not shown, and because saving deletes
        /// all rows and inserts only ticked nodes, that row is not written back.
        /// </summary>
        private void FetchListToForm(List<axStatusKarbarFormByOtherKarbar> axLst)
        {
            foreach (axStatusKarbarFormByOtherKarbar item in axLst)
            {
                foreach (TreeNode NodeItem in treeViewCodeSelect.Nodes)
                {
                    // The cast unboxes the Tag set in LoadListKarbaran, where every node gets the
                    // user code.
                    if ((int)NodeItem.Tag == item.FK_tbl_axKarbarOther)
                    {
                        NodeItem.Checked = true;
                        // Stops at the first match; codes are added to the tree once each, so no
                        // later node could match.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the tree from scratch: one fixed node for code 0 first, then one node per
        /// active user, in the order GetListUsersActive returns them. The text is "[code]" plus the
        /// name, and Tag holds the code used by the load and save steps.
        /// </summary>
        private void LoadListKarbaran()
        {
                List<CL.Security.KarbarClass> list = new List<CL.Security.KarbarClass>();
                // The list created on the line above is replaced at once by the returned list.
                list = cynevo.pulse.CynevoPulse.User.GetListUsersActive();

                // Clears old nodes so calling this again does not duplicate users.
                treeViewCodeSelect.Nodes.Clear();

               

                TreeNode node = new TreeNode("[" + 0.ToString() + "]    کاربر ارشد");
                    node.Tag = 0;
                    treeViewCodeSelect.Nodes.Add(node);

                    foreach (CL.Security.KarbarClass UserItem in list)
                    {
                        // Users with code 0 are skipped because code 0 already has its own node
                        // added above, so the code appears once.
                        if (UserItem.CodeKarbar != 0)
                        {
                            TreeNode nd = new TreeNode("[" + UserItem.CodeKarbar.ToString() + "]    " + UserItem.NameKarbar);
                            nd.Tag = UserItem.CodeKarbar;
                            treeViewCodeSelect.Nodes.Add(nd);
                    }
                }
  }

        private void ListSelectUserForFormHa_Load(object sender, EventArgs e)
        {
           
            
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Dispatches to the save method for the current kind. A kind not listed does nothing, and
        /// the form stays open.
        /// </summary>
        private void SaveData()
        {
            switch (_CurrentListSelectUserForFormHaTypeForm)
            {
                case ListSelectUserForFormHaTypeForm.SanadHesab:
                    this.SaveSanadHesab();
                    break;
                case ListSelectUserForFormHaTypeForm.AnbarResid:
                    this.SaveResidAnbar();
                    break;
                case ListSelectUserForFormHaTypeForm.AnbarHavale:
                    this.SaveHavaleAnbar();
                    break;
                case ListSelectUserForFormHaTypeForm.ForushIn:
                    this.SaveFaktorIn();
                    break;
                case ListSelectUserForFormHaTypeForm.ForushOut:
                    this.SaveFaktorOut();
                    break;
                case ListSelectUserForFormHaTypeForm.SefareshatIn:
                    this.SaveSefareshIn();
                    break;
                case ListSelectUserForFormHaTypeForm.SefareshatOut:
                    this.SaveSefareshOut();
                    break;
                case ListSelectUserForFormHaTypeForm.CashDaryaft:
                    this.SaveCashDaryaft();
                    break;
                case ListSelectUserForFormHaTypeForm.CashPardakht:
                    this.SaveCashPardakht();
                    break;
                default:
                    break;
            }
            
        }

        /// <summary>
        /// Appends one row per ticked top-level node to the caller's list. Each row pairs the
        /// selected code (FK_tbl_axKarbar) with the node's code (FK_tbl_axKarbarOther). Example:
        /// code 12 with nodes 0 and 5 ticked gives rows (12,0) and (12,5); nothing ticked gives an
        /// empty list.
        /// </summary>
        private void FetchTreeToList(List<axStatusKarbarFormByOtherKarbar> lstSat)
        {
            foreach (TreeNode NodeItem in treeViewCodeSelect.Nodes)
            {
                if (NodeItem.Checked == true)
                {
                    axStatusKarbarFormByOtherKarbar item = new axStatusKarbarFormByOtherKarbar();
                    item.FK_tbl_axKarbar = this.txtCodeKarbar.TextInt;
                    item.FK_tbl_axKarbarOther = Convert.ToInt32(NodeItem.Tag);
                    lstSat.Add(item);
                }
            }
        }

        /// <summary>
        /// Every Save… method below follows the same steps and differs only in the component pair
        /// it calls. It collects the ticked rows, deletes all stored rows of that kind for the
        /// selected code, then inserts the collected rows.
        /// </summary>
        private void SaveSanadHesab()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Insert runs only after the delete reports OperationSuccessful. If the delete
            // succeeds and the insert does not, the form stays open with the old rows already
            // deleted.
            if (comp.DeleteAllSanadHesabStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertSanadHesabStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Closing happens only when both calls succeed; otherwise the form stays open
                    // with the ticks intact so Ok can be pressed again.
                    this.Close();
                }
            }
        }

        private void SaveHavaleAnbar()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Replace-all order as in SaveSanadHesab: delete first, then insert the ticked rows,
            // and close only when both succeed.
            if (comp.DeleteAllHavaleAnbarStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertHavaleAnbarStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.Close();
                }
            }
        }
        private void SaveResidAnbar()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Same delete-then-insert sequence, applied to the Resid kind.
            if (comp.DeleteAllResidAnbarStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertResidAnbarStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.Close();
                }
            }
        }
        private void SaveFaktorIn()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Same delete-then-insert sequence, applied to the FaktorIn kind.
            if (comp.DeleteAllFaktorInStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertFaktorInStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.Close();
                }
            }
        }

        private void SaveFaktorOut()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Same delete-then-insert sequence, applied to the FaktorOut kind.
            if (comp.DeleteAllFaktorOutStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertFaktorOutStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.Close();
                }
            }
        }

        private void SaveSefareshIn()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Same delete-then-insert sequence, applied to the SefareshIn kind.
            if (comp.DeleteAllSefareshInStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertSefareshInStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.Close();
                }
            }
        }

        private void SaveSefareshOut()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Same delete-then-insert sequence, applied to the SefareshOut kind.
            if (comp.DeleteAllSefareshOutStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertSefareshOutStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.Close();
                }
            }
        }

        private void SaveCashDaryaft()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Same delete-then-insert sequence, applied to the CashDaryaft kind.
            if (comp.DeleteAllCashDaryaftStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertCashDaryaftStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.Close();
                }
            }
        }

        private void SaveCashPardakht()
        {
            List<axStatusKarbarFormByOtherKarbar> lstSat = new List<axStatusKarbarFormByOtherKarbar>();
            this.FetchTreeToList(lstSat);
            axStatusKarbarFormByOtherKarbarComponent comp = new axStatusKarbarFormByOtherKarbarComponent();
            // Same delete-then-insert sequence, applied to the CashPardakht kind.
            if (comp.DeleteAllCashPardakhtStatusKarbar(this.txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (comp.InsertCashPardakhtStatusKarbar(lstSat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// KeyPreview is on in the designer, so this runs even while a child control has focus. F2
        /// then saves exactly as the Ok button does.
        /// </summary>
        private void frmListSelectUserForFormHa_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // Null sender and args are accepted because btnOk_Click ignores both.
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Replaces the designer caption with one chosen by kind; some kinds share a caption. A
        /// kind not listed keeps the designer caption.
        /// </summary>
        private void frmListSelectUserForFormHa_Load(object sender, EventArgs e)
        {
            switch (_CurrentListSelectUserForFormHaTypeForm)
            {
                case ListSelectUserForFormHaTypeForm.SanadHesab:
                    this.Text = "دسترسی کاربر به سندهای کاربران دیگر";
                    break;
                case ListSelectUserForFormHaTypeForm.AnbarResid:
                    this.Text = "دسترسی کاربر به اسناد انبار کاربران دیگر";
                    break;
                case ListSelectUserForFormHaTypeForm.AnbarHavale:
                    this.Text = "دسترسی کاربر به اسناد انبار کاربران دیگر";
                    break;
                case ListSelectUserForFormHaTypeForm.ForushIn:
                    this.Text = "دسترسی کاربر به فاکتورهای خریدوفروش کاربران دیگر";
                    break;
                case ListSelectUserForFormHaTypeForm.ForushOut:
                    this.Text = "دسترسی کاربر به فاکتور های خریدوفروش کاربران دیگر";
                    break;
                case ListSelectUserForFormHaTypeForm.SefareshatIn:
                    this.Text = "دسترسی کاربر به سفارشات خریدوفروش کاربران دیگر";
                    break;
                case ListSelectUserForFormHaTypeForm.SefareshatOut:
                    this.Text = "دسترسی کاربر به سفارشات خریدوفروش کاربران دیگر";
                    break;
                case ListSelectUserForFormHaTypeForm.CashDaryaft:
                    this.Text = "دسترسی کاربر به فرم دریافت و پرداخت کاربران دیگر";
                    break;
                case ListSelectUserForFormHaTypeForm.CashPardakht:
                    this.Text = "دسترسی کاربر به فرم دریافت و پرداخت کاربران دیگر";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Looks up the user for the current code each time the text changes and shows the name in
        /// the read-only name box.
        /// </summary>
        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            this.txtNameKarbar.Text =cynevo.pulse.CynevoPulse.User.GetUser(txtCodeKarbar.TextInt).NameKarbar ;
        }
    }
}
