/*
 * A dialog for linking one owner to a set of codes, with the owner given as a numeric id or as a
 * code string. The mode property selects which code tree is shown (Hesab, Markaz1 to Markaz3, or
 * Kala), where stored links are read from and written to, and how the owner's name is found. Each
 * constructor fills the tree with LoadListCodeHa and then calls LoadData, which passes each stored
 * code to FindToTreeView so the matching node gets a tick icon. Clicking a node's icon cycles its
 * state and pushes the change down to its subtree and up to its ancestors. On OK, SaveSelectedCode
 * deletes the owner's stored links, rebuilds the list from nodes at icon index 2 or 4, inserts it,
 * and closes only when the insert reports success.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using cynevo.renvivex.Control;
using static CL.General;
using CL.EntityClasses;
using cynevo.code;
using CL.EntityClasses.Anbar;
using System.Drawing;
using BLL;
using GeneralFRM;
using GeneralFRM.AminControl;
using BLL.Budget;
using CL.EntityClasses.Budget;
using static BLL.LIB.GeneralBLL;
using static cynevo.controls.cynevoControl;
using cynevo.pulse;

namespace Acc.User
{
    public partial class frmListSelectedCodeForUserNew : FormAmin
    {
        /// <summary>
        /// Chooses the tree, the loader, the saver, the name lookup and the captions. Every
        /// dispatcher reads it, so it must be set before LoadListCodeHa and LoadData run, as all
        /// three constructors do.
        /// </summary>
        public ListSelectedCodeForUserTypeForm CurrentListSelectedCodeForUserTypeForm { get; set; }
        /// <summary>
        /// Owner id passed to the int constructor; it stays 0 with the other constructors. Only the
        /// AnbarTypeByHesab mode reads it, for loading, for deleting, and for the FK_tbl_axKarbar
        /// of every saved row, because in that mode txtCode shows the sheet type's own code
        /// instead.
        /// </summary>
        int _iCode;
        /// <summary>
        /// Builds the tree and marks stored links without putting anything into txtCode. The three
        /// Vizhe loaders and savers read no owner value, and the Load handler hides the code and
        /// name boxes in those modes.
        /// </summary>
        public frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm _curent)
        {
            // InitializeComponent creates treeViewCodeSelect and txtCode, which LoadListCodeHa and
            // LoadData fill and read, so it has to run first.
            InitializeComponent();
            CurrentListSelectedCodeForUserTypeForm = _curent;
            // The tree must exist before LoadData runs. Marking a stored code only searches nodes
            // already in treeViewCodeSelect, so on an empty tree every stored link would be passed
            // over without notice.
            LoadListCodeHa();
            LoadData();
        }

        /// <summary>
        /// Owner given as an int id. When iCode is 0 or fails CheckCodeAnbarOrUser, nothing is
        /// filled or loaded, and the dialog opens with an empty tree and empty boxes.
        /// </summary>
        public frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm _curent, int iCode)
        {
            InitializeComponent();
            CurrentListSelectedCodeForUserTypeForm = _curent;
            // Stored before the check so that AnbarTypeByHesab loading and saving can read it; it
            // stays set even when the check fails.
            _iCode = iCode;
            if (iCode != 0 && CheckCodeAnbarOrUser(iCode))
            {
                // These three modes fill txtName here because txtCodeKarbar_TextChanged returns
                // early for them. Setting txtCode.Text still raises TextChanged, which then does
                // nothing.
                if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.AnbarTypeByHesab)
                {
                    IvAnbarType TempObj = CynevoCode.AnbarType.ReturnAnbarTypeByID(_iCode);
                    txtName.Text = TempObj.NameType;
                    // txtCode gets the type's CodeAnbarType, not iCode. This is why every read and
                    // write in this mode goes through _iCode instead of txtCode.
                    txtCode.Text = TempObj.CodeAnbarType.ToString();
                }
                else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.BranchByKala)
                {
                    axBranch TempObj = CynevoCode.ReturnBranch(_iCode);
                    // This mode's loader and saver read txtCode.TextInt, so they are keyed by the
                    // CodeBranch shown here rather than by iCode.
                    txtName.Text = TempObj.NameBranch;
                    txtCode.Text = TempObj.CodeBranch.ToString();
                }
                else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.BudgetTypeByHesab)
                {
                    bgBudgetType TempObj = CynevoCode.ReturnBudgetType(_iCode);
                    // As with branches, this mode's loader and saver key on txtCode.TextInt, which
                    // here holds CodeBudgetType.
                    txtName.Text = TempObj.NameBudgetType;
                    txtCode.Text = TempObj.CodeBudgetType.ToString();
                }
                else
                {
                    // Covers AnbarByKala and the user modes. When txtCode's text changes,
                    // txtCodeKarbar_TextChanged, wired to TextChanged, shows the warehouse or user
                    // name for this id.
                    txtCode.SetTextInt(iCode);
                }

                // Loading happens only inside the check, so a rejected id never reaches the
                // database loaders.
                LoadListCodeHa();
                LoadData();
            }
        }

        /// <summary>
        /// Owner given as a code string. Only the four customer modes (HesabByKala and
        /// Markaz1ByKala to Markaz3ByKala) can pass CheckCodes, so for any other mode, or for an
        /// empty string, the dialog opens empty.
        /// </summary>
        public frmListSelectedCodeForUserNew(ListSelectedCodeForUserTypeForm _curent, string strCode)
        {
            InitializeComponent();
            CurrentListSelectedCodeForUserTypeForm = _curent;
            if (strCode != "" && CheckCodes(strCode))
            {
                // Setting Text raises TextChanged, which shows the account or center name in
                // txtName. LoadDataLinkKalaByCustomer and SaveSelectedCodeKalaByCustomers then
                // read this same text as CodeStringLinked.
                txtCode.Text = strCode;
                LoadListCodeHa();
                LoadData();
            }
        }

        /// <summary>
        /// Accepts strCode only when the range checker for the mode's code kind returns CodeIsRang.
        /// Every mode outside the four customer modes returns false.
        /// </summary>
        private bool CheckCodes(string strCode)
        {
            if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.HesabByKala)
                return (CynevoCheckCodeS.CheckCodeHesab(strCode) == CodeRangeCheck.CodeIsRang);
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.Markaz1ByKala)
                return (CynevoCheckCodeS.CheckCodeMarkaz1(strCode) == CodeRangeCheck.CodeIsRang);
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.Markaz2ByKala)
                return (CynevoCheckCodeS.CheckCodeMarkaz2(strCode) == CodeRangeCheck.CodeIsRang);
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.Markaz3ByKala)
                return (CynevoCheckCodeS.CheckCodeMarkaz3(strCode) == CodeRangeCheck.CodeIsRang);
            else
                return false;
        }

        /// <summary>
        /// Checks an int owner per mode. AnbarByKala, BudgetTypeByHesab and BranchByKala use range
        /// checks, AnbarTypeByHesab needs only a non-zero id, and every other mode, the user modes
        /// included, needs an active user with that id.
        /// </summary>
        private bool CheckCodeAnbarOrUser(int iCode)
        {
            if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.AnbarByKala)
                return (CynevoCheckCodeS.CheckCodeAnbar(iCode) == CodeRangeCheck.CodeIsRang);
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.BudgetTypeByHesab)
                return (CynevoCheckCodeS.CheckCodeBudgetType(iCode) == CodeRangeCheck.CodeIsRang);
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.BranchByKala)
                return (CynevoCheckCodeS.CheckCodeBranch(iCode) == CodeRangeCheck.CodeIsRang);
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.AnbarTypeByHesab)
                return (iCode != 0);
            else
                return CynevoPulse.User.CheckExistUserActive(iCode);
        }

        /// <summary>
        /// Marks the links already stored for the current owner on the tree that LoadListCodeHa
        /// built. Each mode uses its own data component, the four customer modes share one loader
        /// keyed by txtCode.Text, and any mode not listed leaves the tree unmarked.
        /// </summary>
        private void LoadData()
        {
            switch (CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    LoadDataHesabKarbar();
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz1:
                    LoadDataMarkaz1Karbar();
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz2:
                    LoadDataMarkaz2Karbar();
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz3:
                    LoadDataMarkaz3Karbar();
                    break;
                case ListSelectedCodeForUserTypeForm.Kala:
                    LoadDataKalaKarbar();
                    break;
                case ListSelectedCodeForUserTypeForm.AnbarTypeByHesab:
                    LoadDataLinkAnbarTypeByHesab();
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeBank:
                    LoadDataVizheCodeBank();
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeCashs:
                    LoadDataVizheCodeCashs();
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeGrohDaraei:
                    LoadDataVizheCodeGrohDaraei();
                    break;
                case ListSelectedCodeForUserTypeForm.AnbarByKala:
                    LoadDataLinkAnbarByKala();
                    break;
                case ListSelectedCodeForUserTypeForm.BudgetTypeByHesab:
                    LoadDataBudgetTypeByHesab();
                    break;
                case ListSelectedCodeForUserTypeForm.BranchByKala:
                    LoadDataBranchByKala();
                    break;
                case ListSelectedCodeForUserTypeForm.HesabByKala:
                case ListSelectedCodeForUserTypeForm.Markaz1ByKala:
                case ListSelectedCodeForUserTypeForm.Markaz2ByKala:
                case ListSelectedCodeForUserTypeForm.Markaz3ByKala:
                    LoadDataLinkKalaByCustomer();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Loads the single global bank list, with no owner filter, and ticks each code in it. A
        /// load that does not report success leaves the tree unmarked.
        /// </summary>
        private void LoadDataVizheCodeBank()
        {
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axVizheCodeBankComponent _comm = new axVizheCodeBankComponent();
            if (_comm.Load(lstObjAxetem) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar ax in lstObjAxetem)
                {
                    FindToTreeView(ax);
                }
            }
        }

        /// <summary>
        /// Same flow as the bank list, for cash codes. ReturnCodeFromTag matches them against the
        /// field chosen by ReportFasliTarafCashCode.
        /// </summary>
        private void LoadDataVizheCodeCashs()
        {
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axVizheCodeCashsComponent _comm = new axVizheCodeCashsComponent();
            if (_comm.Load(lstObjAxetem) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar ax in lstObjAxetem)
                {
                    FindToTreeView(ax);
                }
            }
        }

        /// <summary>
        /// Same flow for the GrohDaraei list. Its tree is the Hesab tree, so ReturnCodeFromTag
        /// compares against each node's Code.
        /// </summary>
        private void LoadDataVizheCodeGrohDaraei()
        {
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axVizheCodeGrohDaraeiComponent _comm = new axVizheCodeGrohDaraeiComponent();
            if (_comm.Load(lstObjAxetem) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar ax in lstObjAxetem)
                {
                    FindToTreeView(ax);
                }
            }
        }

        /// <summary>
        /// The owner id comes from _iCode, not from txtCode, since in this mode txtCode shows the
        /// type's display code.
        /// </summary>
        private void LoadDataLinkAnbarTypeByHesab()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = _iCode;

            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent _comm = new axCodeStatusKarbarComponent();
            if (_comm.LoadAnbarTypeLinkByHesab(lstObjAxetem, ax) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axes in lstObjAxetem)
                {
                    FindToTreeView(axes);
                }
            }
        }

        /// <summary>
        /// The customer code string, not a number, identifies the owner here. The returned rows are
        /// matched against the Kala tree built for the four customer modes.
        /// </summary>
        private void LoadDataLinkKalaByCustomer()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.CodeStringLinked = txtCode.Text;

            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent _comm = new axCodeStatusKarbarComponent();
            if (_comm.LoadKalaLinkByCustomers(lstObjAxetem, ax) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axes in lstObjAxetem)
                {
                    FindToTreeView(axes);
                }
            }
        }

        /// <summary>
        /// Fills treeViewCodeSelect with the full code tree for the mode. The node Tags set by
        /// TreeViewSet are what ReturnCodeFromTag reads later, so the tree chosen here has to hold
        /// the same kind of code that LoadData and the savers handle.
        /// </summary>
        private void LoadListCodeHa()
        {
            switch (CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    var objHesab = new TreeViewSet();
                    objHesab.LoadAllCodeHesab(treeViewCodeSelect, true);
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz1:
                    var objMarkaz1 = new TreeViewSet();
                    objMarkaz1.LoadAllCodeMarkaz1(treeViewCodeSelect);
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz2:
                    var objMarkaz2 = new TreeViewSet();
                    objMarkaz2.LoadAllCodeMarkaz2(treeViewCodeSelect);
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz3:
                    var objMarkaz3 = new TreeViewSet();
                    objMarkaz3.LoadAllCodeMarkaz3(treeViewCodeSelect);
                    break;
                // Both modes link to Hesab codes, so they reuse the Hesab tree.
                case ListSelectedCodeForUserTypeForm.BudgetTypeByHesab:
                case ListSelectedCodeForUserTypeForm.AnbarTypeByHesab:
                    var objHesab2 = new TreeViewSet();
                    objHesab2.LoadAllCodeHesab(treeViewCodeSelect, true);
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeBank:
                    LoadListVizheCodeBank();
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeCashs:
                    LoadListVizheCodeCashs();
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeGrohDaraei:
                    LoadListVizheCodeGrohDaraei();
                    break;
                // Every goods-related mode shows the Kala tree, the customer modes included, so
                // the ticked codes are always Kala codes whatever the owner is.
                case ListSelectedCodeForUserTypeForm.Kala:
                case ListSelectedCodeForUserTypeForm.BranchByKala:
                case ListSelectedCodeForUserTypeForm.AnbarByKala:
                case ListSelectedCodeForUserTypeForm.HesabByKala:
                case ListSelectedCodeForUserTypeForm.Markaz1ByKala:
                case ListSelectedCodeForUserTypeForm.Markaz2ByKala:
                case ListSelectedCodeForUserTypeForm.Markaz3ByKala:
                    var objKala = new TreeViewSet();
                    objKala.LoadAllCodeKala(treeViewCodeSelect, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Picks the tree from ReportFasliTarafBankCode: 1, 2 and 3 select the Markaz1, Markaz2 and
        /// Markaz3 trees, and any other value selects the Hesab tree. ReturnCodeFromTag branches on
        /// the same setting, so the code read back comes from the field this tree is built on.
        /// </summary>
        private void LoadListVizheCodeBank()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                var objMarkaz1 = new TreeViewSet();
                objMarkaz1.LoadAllCodeMarkaz1(treeViewCodeSelect, true);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                var objMarkaz2 = new TreeViewSet();
                objMarkaz2.LoadAllCodeMarkaz2(treeViewCodeSelect, true);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                var objMarkaz3 = new TreeViewSet();
                objMarkaz3.LoadAllCodeMarkaz3(treeViewCodeSelect, true);
            }
            else
            {
                var objHesab = new TreeViewSet();
                objHesab.LoadAllCodeHesab(treeViewCodeSelect, true);
            }
        }

        /// <summary>
        /// Same choice as for bank codes, driven by ReportFasliTarafCashCode; ReturnCodeFromTag
        /// follows the same setting in this mode.
        /// </summary>
        private void LoadListVizheCodeCashs()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 1)
            {
                var objMarkaz1 = new TreeViewSet();
                objMarkaz1.LoadAllCodeMarkaz1(treeViewCodeSelect, true);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 2)
            {
                var objMarkaz2 = new TreeViewSet();
                objMarkaz2.LoadAllCodeMarkaz2(treeViewCodeSelect, true);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 3)
            {
                var objMarkaz3 = new TreeViewSet();
                objMarkaz3.LoadAllCodeMarkaz3(treeViewCodeSelect, true);
            }
            else
            {
                var objHesab = new TreeViewSet();
                objHesab.LoadAllCodeHesab(treeViewCodeSelect, true);
            }
        }
        /// <summary>
        /// GrohDaraei always uses the Hesab tree, whatever the settings are.
        /// </summary>
        private void LoadListVizheCodeGrohDaraei()
        {
            var objHesab = new TreeViewSet();
            objHesab.LoadAllCodeHesab(treeViewCodeSelect, true);
        }

        /// <summary>
        /// Loads this user's stored Hesab rows. A row with an empty CodeString is the flag for rows
        /// without a code: it ticks ckAddNoCodeToList instead of a node, and SaveSelectedCodeHesab
        /// writes such a row back when the box is checked.
        /// </summary>
        private void LoadDataHesabKarbar()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent _comm = new axCodeStatusKarbarComponent();
            if (_comm.LoadHesabStatusKarbar(lstObjAxetem, ax) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axes in lstObjAxetem)
                {
                    // Skipping this row matters because ReturnCodeFromTag returns "" for a node
                    // whose Tag is null. An empty code passed on would tick the first such node
                    // the search reached.
                    if (axes.CodeString == "")
                    {
                        ckAddNoCodeToList.Checked = true;
                        continue;
                    }

                    FindToTreeView(axes);
                }
            }
        }

        /// <summary>
        /// Same as the Hesab loader, for Markaz1 rows, with the same handling of an empty
        /// CodeString.
        /// </summary>
        private void LoadDataMarkaz1Karbar()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent _comm = new axCodeStatusKarbarComponent();
            if (_comm.LoadMarkaz1StatusKarbar(lstObjAxetem, ax) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axes in lstObjAxetem)
                {
                    if (axes.CodeString == "")
                    {
                        ckAddNoCodeToList.Checked = true;
                        continue;
                    }

                    FindToTreeView(axes);
                }
            }
        }

        /// <summary>
        /// Same as the Hesab loader, for Markaz2 rows.
        /// </summary>
        private void LoadDataMarkaz2Karbar()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent _comm = new axCodeStatusKarbarComponent();
            if (_comm.LoadMarkaz2StatusKarbar(lstObjAxetem, ax) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axes in lstObjAxetem)
                {
                    if (axes.CodeString == "")
                    {
                        ckAddNoCodeToList.Checked = true;
                        continue;
                    }

                    FindToTreeView(axes);
                }
            }
        }

        /// <summary>
        /// Same as the Hesab loader, for Markaz3 rows.
        /// </summary>
        private void LoadDataMarkaz3Karbar()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent _comm = new axCodeStatusKarbarComponent();
            if (_comm.LoadMarkaz3StatusKarbar(lstObjAxetem, ax) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axes in lstObjAxetem)
                {
                    if (axes.CodeString == "")
                    {
                        ckAddNoCodeToList.Checked = true;
                        continue;
                    }

                    FindToTreeView(axes);
                }
            }
        }

        /// <summary>
        /// Same as the Hesab loader, for Kala rows. The empty-code row again sets the checkbox.
        /// </summary>
        private void LoadDataKalaKarbar()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent _comm = new axCodeStatusKarbarComponent();
            if (_comm.LoadKalaStatusKarbar(lstObjAxetem, ax) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axes in lstObjAxetem)
                {
                    if (axes.CodeString == "")
                    {
                        ckAddNoCodeToList.Checked = true;
                        continue;
                    }

                    FindToTreeView(axes);
                }
            }
        }

        /// <summary>
        /// Budget links come back as bgBudgetTypeLinkByHesabs keyed by txtCode.TextInt. Each
        /// FK_tbl_axCoding is wrapped in an axCodeStatusKarbar with only CodeString set, so
        /// FindToTreeView can be reused, and a trailing % still marks a whole group.
        /// </summary>
        private void LoadDataBudgetTypeByHesab()
        {
            List<bgBudgetTypeLinkByHesabs> lstObj2 = new List<bgBudgetTypeLinkByHesabs>();
            bgBudgetTypeLinkByHesabsComponent _comm = new bgBudgetTypeLinkByHesabsComponent();
            if (_comm.LoadList(lstObj2, txtCode.TextInt) == ComponentStatus.OperationSuccessful)
            {
                foreach (bgBudgetTypeLinkByHesabs budgetHesabs in lstObj2)
                {
                    axCodeStatusKarbar axCodeKarbar = new axCodeStatusKarbar();
                    axCodeKarbar.CodeString = budgetHesabs.FK_tbl_axCoding;
                    FindToTreeView(axCodeKarbar);
                }
            }
        }

        /// <summary>
        /// Branch links keyed by txtCode.TextInt; each FK_tbl_Kalaha is wrapped the same way the
        /// budget loader does it.
        /// </summary>
        private void LoadDataBranchByKala()
        {
            List<axBranchLinkByKalas> lstObj2 = new List<axBranchLinkByKalas>();
            axBranchLinkByKalasComponent _comm = new axBranchLinkByKalasComponent();
            if (_comm.LoadList(lstObj2, txtCode.TextInt) == ComponentStatus.OperationSuccessful)
            {
                foreach (axBranchLinkByKalas branchKala in lstObj2)
                {
                    axCodeStatusKarbar axCodeKarbar = new axCodeStatusKarbar();
                    axCodeKarbar.CodeString = branchKala.FK_tbl_Kalaha;
                    FindToTreeView(axCodeKarbar);
                }
            }
        }

        /// <summary>
        /// Warehouse links keyed by txtCode.TextInt, which the int constructor filled from iCode.
        /// </summary>
        private void LoadDataLinkAnbarByKala()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            List<axCodeStatusKarbar> lstObjAxetem = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent _comm = new axCodeStatusKarbarComponent();
            if (_comm.LoadAnbarLinkByKala(lstObjAxetem, ax) == ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axes in lstObjAxetem)
                {
                    FindToTreeView(axes);
                }
            }
        }

        /// <summary>
        /// Searches one root at a time and stops at the first root whose subtree holds the code.
        /// Each stored row therefore ticks at most one node, even if the same code appears more
        /// than once in the tree.
        /// </summary>
        private void FindToTreeView(axCodeStatusKarbar axLnk)
        {
            foreach (TreeNode tree in treeViewCodeSelect.Nodes)
            {
                if (FindeLinkToNode(axLnk, tree))
                    break;
            }
        }

        /// <summary>
        /// Depth-first, pre-order search of tree1 and its descendants for the stored code. A
        /// trailing % means the row covers a whole group, so it is stripped and the node is marked
        /// SelectedGroup; otherwise the node is marked Selected. For example, "1101%" marks the
        /// node coded "1101" and its subtree, while "1101" marks that node only. Returns true at
        /// the first match so callers stop searching.
        /// </summary>
        private bool FindeLinkToNode(axCodeStatusKarbar axLnk, TreeNode tree1)
        {
            string strLinkCode = "";
            bool bLinkIsGroup = false;
            if (axLnk.CodeString.EndsWith("%"))
            {
                // Replace removes every % in the string, not only the trailing one.
                strLinkCode = axLnk.CodeString.Replace("%", "");
                bLinkIsGroup = true;
            }
            else
            {
                strLinkCode = axLnk.CodeString;
                bLinkIsGroup = false;
            }

            // The node's code is worked out again on every visit, so a search costs one tag lookup
            // per node until it finds a match.
            string strNodeCode = ReturnCodeFromTag(tree1);

            if (strNodeCode == strLinkCode)
            {
                if (bLinkIsGroup)
                {
                    FetchToChildTick(tree1, IconTypeSelectedNode.SelectedGroup);
                }
                else
                {
                    FetchToChildTick(tree1, IconTypeSelectedNode.Selected);
                }
                return true;
            }
            else
            {
                foreach (TreeNode tree in tree1.Nodes)
                {
                    if (FindeLinkToNode(axLnk, tree))
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Returns the code a node stands for. In the VizheCodeBank and VizheCodeCashs modes, the
        /// field read follows the same setting that chose the tree in the matching
        /// LoadListVizheCode method. Elsewhere a CodesShowOnTreeView tag gives its Code and any
        /// other tag gives its ToString, and a null Tag yields "".
        /// </summary>
        private string ReturnCodeFromTag(TreeNode _node)
        {
            if (_node.Tag != null)
            {
                if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.VizheCodeBank)
                {
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
                        return (_node.Tag as CodesShowOnTreeView).CodeMarkaz1;
                    else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
                        return (_node.Tag as CodesShowOnTreeView).CodeMarkaz2;
                    else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
                        return (_node.Tag as CodesShowOnTreeView).CodeMarkaz3;
                    else
                        return (_node.Tag as CodesShowOnTreeView).Code;
                }
                else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.VizheCodeCashs)
                {
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 1)
                        return (_node.Tag as CodesShowOnTreeView).CodeMarkaz1;
                    else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 2)
                        return (_node.Tag as CodesShowOnTreeView).CodeMarkaz2;
                    else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 3)
                        return (_node.Tag as CodesShowOnTreeView).CodeMarkaz3;
                    else
                        return (_node.Tag as CodesShowOnTreeView).Code;
                }
                else if (_node.Tag is CodesShowOnTreeView)
                {
                    return (_node.Tag as CodesShowOnTreeView).Code;
                }
                else
                {
                    return _node.Tag.ToString();
                }

            }
            else
                return "";
        }

        /// <summary>
        /// Marks a node found while loading. A leaf always gets the Selected icon, even for a group
        /// link. A parent gets _Type, and for SelectedGroup every descendant gets SelectedGroup
        /// too, leaves included, so the subtree shows the same icon as its head. With Selected on a
        /// parent, its children keep the icons they had.
        /// </summary>
        private void FetchToChildTick(TreeNode _Node, IconTypeSelectedNode _Type)
        {
            if (_Node.Nodes.Count == 0)
            {
                _Node.SelectedImageIndex = (int)IconTypeSelectedNode.Selected;
                _Node.ImageIndex = _Node.SelectedImageIndex;
            }
            else
            {
                _Node.SelectedImageIndex = (int)_Type;
                _Node.ImageIndex = _Node.SelectedImageIndex;
                if (_Type == IconTypeSelectedNode.SelectedGroup)
                {
                    foreach (TreeNode _TreeNode in _Node.Nodes)
                    {
                        if (_TreeNode.Nodes.Count > 0)
                        {
                            FetchToChildTick(_TreeNode, _Type);
                        }
                        else
                        {
                            _TreeNode.SelectedImageIndex = (int)_Type;
                            _TreeNode.ImageIndex = _TreeNode.SelectedImageIndex;
                        }
                    }
                }
            }
        }

        #region Event forom

        /// <summary>
        /// Sets captions and visibility per mode once the form loads. ckAddNoCodeToList is shown
        /// and enabled only in the five per-user modes, because only their loaders set it and only
        /// their savers read it. The three Vizhe modes hide the code and name boxes, since their
        /// lists belong to no owner.
        /// </summary>
        private void frmListSelectedCodeForUserNew_Load(object sender, EventArgs e)
        {
            switch (CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    Text = "لیست دسترسی کاربران به حسابها";
                    ckAddNoCodeToList.Enabled = true;
                    ckAddNoCodeToList.Visible = true;
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz1:
                    // The title uses the configured display name for this kind of center.
                    Text = "لیست دسترسی کاربران به " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    ckAddNoCodeToList.Enabled = true;
                    ckAddNoCodeToList.Visible = true;
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz2:
                    Text = "لیست دسترسی کاربران به " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    ckAddNoCodeToList.Enabled = true;
                    ckAddNoCodeToList.Visible = true;
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz3:
                    Text = "لیست دسترسی کاربران به " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    ckAddNoCodeToList.Enabled = true;
                    ckAddNoCodeToList.Visible = true;
                    break;
                case ListSelectedCodeForUserTypeForm.Kala:
                    Text = "لیست دسترسی کاربران به کالا";
                    ckAddNoCodeToList.Enabled = true;
                    ckAddNoCodeToList.Visible = true;
                    break;
                case ListSelectedCodeForUserTypeForm.AnbarTypeByHesab:
                    lblCode.Text = "کد نوع برگه :";
                    lblName.Text = "نام نوع برگه :";
                    Text = "انتخاب کدهای مرتبط با نوع برگه انبار";
                    ckAddNoCodeToList.Enabled = false;
                    ckAddNoCodeToList.Visible = false;
                    break;
                case ListSelectedCodeForUserTypeForm.BudgetTypeByHesab:
                    lblCode.Text = "کد :";
                    lblName.Text = "نام :";
                    Text = "انتخاب کدهای مرتبط با بودجه";
                    ckAddNoCodeToList.Enabled = false;
                    ckAddNoCodeToList.Visible = false;
                    break;
                case ListSelectedCodeForUserTypeForm.BranchByKala:
                    lblCode.Text = "کد :";
                    lblName.Text = "نام :";
                    Text = "انتخاب کدهای مرتبط با شعبه";
                    ckAddNoCodeToList.Enabled = false;
                    ckAddNoCodeToList.Visible = false;
                    break;
                case ListSelectedCodeForUserTypeForm.AnbarByKala:
                    lblCode.Text = "کد انبار :";
                    lblName.Text = "نام انبار :";
                    Text = "انتخاب کدهای مرتبط با انبار";
                    ckAddNoCodeToList.Enabled = false;
                    ckAddNoCodeToList.Visible = false;
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeBank:
                    lblCode.Visible = false;
                    txtCode.Visible = false;
                    lblName.Visible = false;
                    txtName.Visible = false;
                    Text = "انتخاب کدهای بانک";
                    ckAddNoCodeToList.Enabled = false;
                    ckAddNoCodeToList.Visible = false;
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeCashs:
                    lblCode.Visible = false;
                    txtCode.Visible = false;
                    lblName.Visible = false;
                    txtName.Visible = false;
                    Text = "انتخاب کدهای صندوق و تنخواه";
                    ckAddNoCodeToList.Enabled = false;
                    ckAddNoCodeToList.Visible = false;
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeGrohDaraei:
                    lblCode.Visible = false;
                    txtCode.Visible = false;
                    lblName.Visible = false;
                    txtName.Visible = false;
                    Text = "انتخاب کدهای گروه دارایی";
                    ckAddNoCodeToList.Enabled = false;
                    ckAddNoCodeToList.Visible = false;
                    break;
                case ListSelectedCodeForUserTypeForm.HesabByKala:
                case ListSelectedCodeForUserTypeForm.Markaz1ByKala:
                case ListSelectedCodeForUserTypeForm.Markaz2ByKala:
                case ListSelectedCodeForUserTypeForm.Markaz3ByKala:
                    lblCode.Text = "کد  :";
                    lblName.Text = "نام :";
                    Text = "انتخاب کدهای مرتبط با مشتری";
                    ckAddNoCodeToList.Enabled = false;
                    ckAddNoCodeToList.Visible = false;

                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Only a click on the node's icon changes the selection. A click on the node's text leaves
        /// the icons unchanged.
        /// </summary>
        private void treeViewCodeSelect_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.TreeView.HitTest(e.Location).Location == TreeViewHitTestLocations.Image)
            {
                FetchToChildTick(e.Node, true);
            }
        }

        /// <summary>
        /// Cycles the clicked node's icon, applies the result to its whole subtree, and then
        /// re-evaluates its ancestors. A parent still at index 0 or -1 is first raised to Selected,
        /// and ReturnIcontType reads that parent when it chooses a new icon for a non-leaf.
        /// </summary>
        private void FetchToChildTick(TreeNode _Node, bool _ClickedNode)
        {
            // A parent at index 4 marks its whole group as linked, so a click on one of its
            // children is dropped before anything changes.
            if (_ClickedNode && _Node.Parent != null && _Node.Parent.ImageIndex == 4)
            {
                return;
            }

            if (_ClickedNode && _Node.Parent != null && (_Node.Parent.ImageIndex == 0 || _Node.Parent.ImageIndex == -1))
            {
                _Node.Parent.SelectedImageIndex = (int)IconTypeSelectedNode.Selected;
                _Node.Parent.ImageIndex = _Node.Parent.SelectedImageIndex;
            }

            // The new icon depends on the node's current one, as ReturnIcontType traces it: for
            // example, a leaf at 0 becomes Selected and a ticked leaf goes back to 0.
            int _itype = ReturnIcontType(_Node);
            _Node.SelectedImageIndex = _itype;
            _Node.ImageIndex = _itype;
            // Every child gets the same value as the node, so clearing (0) clears the whole
            // subtree and a tick fills it.
            foreach (TreeNode _TreeNode in _Node.Nodes)
            {
                if (_TreeNode.Nodes.Count > 0)
                {
                    FetchToChildTick(_TreeNode, _itype);
                }
                else
                {
                    _TreeNode.SelectedImageIndex = _itype;
                    _TreeNode.ImageIndex = _TreeNode.SelectedImageIndex;
                }
            }

            // Ancestors are updated last, after the subtree holds its new icons, because
            // FetchTickParentNode decides from the current indices of the siblings.
            FetchTickParentNode(_Node);
        }

        /// <summary>
        /// Sets item and every node below it to _itype, whatever icons they had before. Each child
        /// goes through this same method, and its else branch handles leaves.
        /// </summary>
        private void FetchToChildTick(TreeNode item, int _itype)
        {
            if (item.Nodes.Count > 0)
            {
                item.SelectedImageIndex = _itype;
                item.ImageIndex = _itype;
                foreach (TreeNode _TreeNode in item.Nodes)
                {
                    if (item.Nodes.Count > 0)
                    {
                        FetchToChildTick(_TreeNode, _itype);
                    }
                    else
                    {
                        _TreeNode.SelectedImageIndex = _itype;
                        _TreeNode.ImageIndex = _TreeNode.SelectedImageIndex;
                    }
                }
            }
            else
            {
                item.SelectedImageIndex = _itype;
                item.ImageIndex = _itype;
            }
        }

        /// <summary>
        /// Walks up from _Node. A parent becomes Selected if any of its children is at index 2 or 4
        /// and goes to 0 if none is, and the same test repeats one level up until the root.
        /// Example: clearing the only ticked leaf under P sets P to 0, and if P's siblings are all
        /// at 0 as well, P's parent drops to 0 too.
        /// </summary>
        private void FetchTickParentNode(TreeNode _Node)
        {
            if (_Node.Parent == null)
            {
                return;
            }

            foreach (TreeNode _TreeNode in _Node.Parent.Nodes)
            {
                if (_TreeNode.ImageIndex == 4 || _TreeNode.ImageIndex == 2)
                {
                    _TreeNode.Parent.SelectedImageIndex = (int)IconTypeSelectedNode.Selected;
                    _TreeNode.Parent.ImageIndex = _Node.Parent.SelectedImageIndex;
                    FetchTickParentNode(_TreeNode.Parent);
                    return;
                }
            }

            // No child is at 2 or 4, so the parent reverts to index 0.
            _Node.Parent.SelectedImageIndex = 0;
            _Node.Parent.ImageIndex = _Node.Parent.SelectedImageIndex;
            FetchTickParentNode(_Node.Parent);
        }

        /// <summary>
        /// Gives the icon a click moves a node to. A leaf at -1 or 0 becomes Selected, and a leaf
        /// at any other index becomes 0. A non-leaf at -1 becomes SelectedGroup, at 0 becomes
        /// SelectedGroup when it is a root or its parent is at 2 or 4 (otherwise 0), at 4 becomes
        /// Selected, and at any other index becomes 0.
        /// </summary>
        private int ReturnIcontType(TreeNode _Node)
        {
            if (_Node.Nodes.Count == 0)
            {
                switch (_Node.ImageIndex)
                {
                    case -1:
                    case 0:
                        return (int)IconTypeSelectedNode.Selected;
                    default:
                        return 0;
                }
            }
            else
            {
                switch (_Node.ImageIndex)
                {
                    case -1:
                        return (int)IconTypeSelectedNode.SelectedGroup;
                    case 0:
                        if (_Node.Parent == null)
                            return (int)IconTypeSelectedNode.SelectedGroup;
                        // The caller has already raised a parent at 0 or -1 to Selected, so this
                        // test sees that parent's new icon.
                        return ((_Node.Parent.ImageIndex == 2 || _Node.Parent.ImageIndex == 4) ? (int)IconTypeSelectedNode.SelectedGroup : 0);
                    case 4:
                        return (int)IconTypeSelectedNode.Selected;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Closing happens only inside the save methods and only when the insert succeeds, so a
        /// failed save leaves the dialog open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            SaveSelectedCode();
        }

        /// <summary>
        /// Dispatches on the same mode as LoadData, so each mode writes back to the store it was
        /// loaded from. A mode not listed saves nothing, and the dialog stays open.
        /// </summary>
        private void SaveSelectedCode()
        {
            switch (CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    SaveSelectedCodeHesab();
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz1:
                    SaveSelectedCodeMarkaz1();
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz2:
                    SaveSelectedCodeMarkaz2();
                    break;
                case ListSelectedCodeForUserTypeForm.Markaz3:
                    SaveSelectedCodeMarkaz3();
                    break;
                case ListSelectedCodeForUserTypeForm.Kala:
                    SaveSelectedCodeKala();
                    break;
                case ListSelectedCodeForUserTypeForm.AnbarTypeByHesab:
                    SaveSelectedCodeAnbarTypeByHesab();
                    break;
                case ListSelectedCodeForUserTypeForm.BudgetTypeByHesab:
                    SaveSelectedCodeBudgetTypeByHesab();
                    break;
                case ListSelectedCodeForUserTypeForm.BranchByKala:
                    SaveSelectedCodeBranchByKala();
                    break;
                case ListSelectedCodeForUserTypeForm.AnbarByKala:
                    SaveSelectedCodeAnbarByKala();
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeBank:
                    SaveSelectedCodeVizheCodeBank();
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeCashs:
                    SaveSelectedCodeVizheCodeCashs();
                    break;
                case ListSelectedCodeForUserTypeForm.VizheCodeGrohDaraei:
                    SaveSelectedCodeVizheCodeGrohDaraei();
                    break;
                case ListSelectedCodeForUserTypeForm.HesabByKala:
                case ListSelectedCodeForUserTypeForm.Markaz1ByKala:
                case ListSelectedCodeForUserTypeForm.Markaz2ByKala:
                case ListSelectedCodeForUserTypeForm.Markaz3ByKala:
                    SaveSelectedCodeKalaByCustomers();

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Replaces the whole global bank list. DeleteAll runs first and its result is not checked,
        /// then the ticked codes are inserted, and the dialog closes only if the insert reports
        /// success. If it does not, the old rows have already been deleted.
        /// </summary>
        private void SaveSelectedCodeVizheCodeBank()
        {
            axVizheCodeBankComponent _Delcomm = new axVizheCodeBankComponent();
            _Delcomm.DeleteAll();
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.Insert(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Same delete-then-insert replacement for the global cash list.
        /// </summary>
        private void SaveSelectedCodeVizheCodeCashs()
        {
            axVizheCodeCashsComponent _Delcomm = new axVizheCodeCashsComponent();
            _Delcomm.DeleteAll();
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.Insert(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Same delete-then-insert replacement for the global GrohDaraei list.
        /// </summary>
        private void SaveSelectedCodeVizheCodeGrohDaraei()
        {
            axVizheCodeGrohDaraeiComponent _Delcomm = new axVizheCodeGrohDaraeiComponent();
            _Delcomm.DeleteAll();
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.Insert(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// _iCode keys the delete and, through AddNodeToList, every inserted row.
        /// </summary>
        private void SaveSelectedCodeAnbarTypeByHesab()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = _iCode;
            axCodeStatusKarbarComponent _Delcomm = new axCodeStatusKarbarComponent();
            _Delcomm.DeleteAllAnbarTypeLinkByHesab(ax);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.InsertAnbarTypeLinkByHesab(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// txtCode.Text serves as CodeStringLinked for both the delete and the insert.
        /// FetchTreeToListByCodeStringLinked stamps that string on each row instead of a numeric
        /// owner.
        /// </summary>
        private void SaveSelectedCodeKalaByCustomers()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.CodeStringLinked = txtCode.Text;
            axCodeStatusKarbarComponent _Delcomm = new axCodeStatusKarbarComponent();
            _Delcomm.DeleteAllKalaLinkByCustomers(ax);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            FetchTreeToListByCodeStringLinked(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.InsertKalaLinkByCustomers(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Delete and Insert both take txtCode.TextInt as the budget owner. The rows built by
        /// AddNodeToList also carry it as FK_tbl_axKarbar.
        /// </summary>
        private void SaveSelectedCodeBudgetTypeByHesab()
        {
            bgBudgetTypeLinkByHesabsComponent _Delcomm = new bgBudgetTypeLinkByHesabsComponent();
            _Delcomm.Delete(txtCode.TextInt);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.Insert(lstObjAxLinkTest, txtCode.TextInt) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Same pattern as the budget save, keyed by txtCode.TextInt as the branch owner.
        /// </summary>
        private void SaveSelectedCodeBranchByKala()
        {
            axBranchLinkByKalasComponent _Delcomm = new axBranchLinkByKalasComponent();
            _Delcomm.Delete(txtCode.TextInt);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.Insert(lstObjAxLinkTest, txtCode.TextInt) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Warehouse links: delete all rows for txtCode.TextInt, then insert the ticked Kala codes.
        /// </summary>
        private void SaveSelectedCodeAnbarByKala()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            axCodeStatusKarbarComponent _Delcomm = new axCodeStatusKarbarComponent();
            _Delcomm.DeleteAllAnbarLinkByKala(ax);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.InsertAnbarLinkByKala(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Rewrites this user's Hesab rows. When ckAddNoCodeToList is ticked, an empty-CodeString
        /// row goes in first, which LoadDataHesabKarbar reads back as the checkbox state; the
        /// ticked tree codes follow.
        /// </summary>
        private void SaveSelectedCodeHesab()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;

            axCodeStatusKarbarComponent _Delcomm = new axCodeStatusKarbarComponent();
            _Delcomm.DeleteAllHesabStatusKarbar(ax);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar ax1 = new axCodeStatusKarbar();
                ax1.CodeString = "";
                ax1.FK_tbl_axKarbar = txtCode.TextInt;
                lstObjAxLinkTest.Add(ax1);
            }
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.InsertHesabStatusKarbar(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Same as the Hesab save, for Markaz1 rows, including the empty-code row.
        /// </summary>
        private void SaveSelectedCodeMarkaz1()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;

            axCodeStatusKarbarComponent _Delcomm = new axCodeStatusKarbarComponent();
            _Delcomm.DeleteAllMarkaz1StatusKarbar(ax);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar ax1 = new axCodeStatusKarbar();
                ax1.CodeString = "";
                ax1.FK_tbl_axKarbar = txtCode.TextInt;
                lstObjAxLinkTest.Add(ax1);
            }
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.InsertMarkaz1StatusKarbar(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Same as the Hesab save, for Markaz2 rows.
        /// </summary>
        private void SaveSelectedCodeMarkaz2()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            axCodeStatusKarbarComponent _Delcomm = new axCodeStatusKarbarComponent();
            _Delcomm.DeleteAllMarkaz2StatusKarbar(ax);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar ax1 = new axCodeStatusKarbar();
                ax1.CodeString = "";
                ax1.FK_tbl_axKarbar = txtCode.TextInt;
                lstObjAxLinkTest.Add(ax1);
            }
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.InsertMarkaz2StatusKarbar(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Same as the Hesab save, for Markaz3 rows.
        /// </summary>
        private void SaveSelectedCodeMarkaz3()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            axCodeStatusKarbarComponent _Delcomm = new axCodeStatusKarbarComponent();
            _Delcomm.DeleteAllMarkaz3StatusKarbar(ax);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar ax1 = new axCodeStatusKarbar();
                ax1.CodeString = "";
                ax1.FK_tbl_axKarbar = txtCode.TextInt;
                lstObjAxLinkTest.Add(ax1);
            }
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.InsertMarkaz3StatusKarbar(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Same as the Hesab save, for Kala rows.
        /// </summary>
        private void SaveSelectedCodeKala()
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.FK_tbl_axKarbar = txtCode.TextInt;
            axCodeStatusKarbarComponent _Delcomm = new axCodeStatusKarbarComponent();
            _Delcomm.DeleteAllKalaStatusKarbar(ax);
            List<axCodeStatusKarbar> lstObjAxLinkTest = new List<axCodeStatusKarbar>();
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar ax1 = new axCodeStatusKarbar();
                ax1.CodeString = "";
                ax1.FK_tbl_axKarbar = txtCode.TextInt;
                lstObjAxLinkTest.Add(ax1);
            }
            FetchTreeToList(treeViewCodeSelect.Nodes, lstObjAxLinkTest);
            if (_Delcomm.InsertKalaStatusKarbar(lstObjAxLinkTest) == ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Turns icons into stored codes. A node at index 4 is written once as its code plus %, and
        /// its subtree is not visited because that row covers it. A node at index 2 is written as
        /// its bare code, and its children are scanned. A node at any other index is skipped along
        /// with its whole subtree. Example: root "1" at 2, with child "11" at 4 and child "12" at
        /// 0, gives "1" and "11%".
        /// </summary>
        private void FetchTreeToList(TreeNodeCollection treeNodes, List<axCodeStatusKarbar> axList)
        {
            foreach (TreeNode tree in treeNodes)
            {
                if (tree.ImageIndex == 4)
                {
                    AddNodeToList(ReturnCodeFromTag(tree) + "%", axList);
                }
                else if (tree.ImageIndex == 2)
                {
                    AddNodeToList(ReturnCodeFromTag(tree), axList);
                    FetchTreeToList(tree.Nodes, axList);
                }
            }
        }

        /// <summary>
        /// Same walk as FetchTreeToList, but each row carries the customer code string instead of a
        /// numeric owner.
        /// </summary>
        private void FetchTreeToListByCodeStringLinked(TreeNodeCollection treeNodes, List<axCodeStatusKarbar> axList)
        {
            foreach (TreeNode tree in treeNodes)
            {
                if (tree.ImageIndex == 4)
                {
                    AddNodeToListByCodeStringLinked(ReturnCodeFromTag(tree) + "%", axList);
                }
                else if (tree.ImageIndex == 2)
                {
                    AddNodeToListByCodeStringLinked(ReturnCodeFromTag(tree), axList);
                    FetchTreeToListByCodeStringLinked(tree.Nodes, axList);
                }
            }
        }

        /// <summary>
        /// AnbarTypeByHesab takes the owner from _iCode because txtCode holds the type's display
        /// code there; every other mode uses txtCode.TextInt.
        /// </summary>
        private void AddNodeToList(string _strCode, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.CodeString = _strCode;
            if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.AnbarTypeByHesab)
            {
                ax.FK_tbl_axKarbar = _iCode;
            }
            else
            {
                ax.FK_tbl_axKarbar = txtCode.TextInt;
            }

            axList.Add(ax);
        }

        /// <summary>
        /// Sets only CodeStringLinked and CodeString, so FK_tbl_axKarbar keeps whatever value a new
        /// axCodeStatusKarbar starts with.
        /// </summary>
        private void AddNodeToListByCodeStringLinked(string _strCode, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar ax = new axCodeStatusKarbar();
            ax.CodeStringLinked = txtCode.Text;
            ax.CodeString = _strCode;
            axList.Add(ax);
        }

        /// <summary>
        /// KeyPreview is on, so F2 is caught here even while the tree has focus, and it runs the
        /// same save as the OK button.
        /// </summary>
        private void frmListSelectedCodeForUserNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Closes without touching the stored links. The button is also the form's CancelButton, so
        /// Esc reaches this handler too.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the owner's name whenever txtCode changes. The three modes that return early get
        /// their name from the int constructor instead. The customer modes look up the name of the
        /// account or center code string, and every mode not listed, the user modes included, shows
        /// the user's NameKarbar.
        /// </summary>
        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.AnbarByKala)
            {
                txtName.Text = CynevoCode.Anbar.ReturnAnbarName(txtCode.TextInt);
            }
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.AnbarTypeByHesab)
            {
                return;
            }
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.BranchByKala)
            {
                return;
            }
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.BudgetTypeByHesab)
            {
                return;
            }
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.HesabByKala)
            {
                txtName.Text = CynevoCheckCodeS.Hesab.ReturnHesabName(txtCode.Text);
            }
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.Markaz1ByKala)
            {
                txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtCode.Text);
            }
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.Markaz2ByKala)
            {
                txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCode.Text);
            }
            else if (CurrentListSelectedCodeForUserTypeForm == ListSelectedCodeForUserTypeForm.Markaz3ByKala)
            {
                txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCode.Text);
            }
            else
            {
                txtName.Text = CynevoPulse.User.GetUser(txtCode.TextInt).NameKarbar;
            }
        }

        #region  Bakhsh Context menu

        /// <summary>
        /// The context menu items expand or collapse the whole tree through the shared ExpandLevel
        /// helper.
        /// </summary>
        private void ToolStripMenuItemAllOpen_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.OpenAll(treeViewCodeSelect);
        }

        private void ToolStripMenuItemAllClose_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.CloseAll(treeViewCodeSelect);
        }

        /// <summary>
        /// The level items open nodes down to the depth they pass, here 1 and up to 6 in the items
        /// below.
        /// </summary>
        private void ToolStripMenuItemSath1Open_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 1);
        }

        private void ToolStripMenuItemSath2Open_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 2);
        }

        private void ToolStripMenuItemSath3Open_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 3);
        }

        private void ToolStripMenuItemSath4Open_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 4);
        }

        private void ToolStripMenuItemSath5Open_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 5);
        }

        private void ToolStripMenuItemSath6Open_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treeViewCodeSelect, 6);
        }

        #endregion

    }
}
