/*
 * Shows a dialog that lists one kind of coded entry as a tree and returns the chosen code through
 * ReturnCode. On load, a code to preselect is taken from FindCode or from the calling form's
 * focused text box. The loader for CurrentFormOwner then rebuilds the tree, and FindCodeToTreeView
 * walks down it one level at a time, selecting each node whose Tag equals that level's prefix of
 * the code. The length-based loaders turn a flat, ordered list into nested nodes in one pass. They
 * track the last node added at each level with index counters and 0/1 first-child flags, and fill
 * gaps with untagged placeholder nodes. Keys on the tree choose a node, drill down, step back out,
 * open the owner's edit form and rebuild, or type digits into a search code shown in lblFindCode.
 * strFindCode, WaitCode and CurrentFormOwner are the state these paths share.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.oc;
using DALC;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using static CL.General;


using cynevo.renvivex.Control;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using TypeCode = CL.General.TypeCode;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using Search = cynevo.controls.cynevoControl.Search;
using ExpandLevel = cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel;

namespace Acc {
    public partial class frmDerakhti : GeneralFRM.AminControl.FormAmin {
        /// <summary>
        /// The caller sets CurrentFormOwner and, optionally, FindCode, then shows the form, and
        /// reads ReturnCode once it closes.
        /// </summary>
        TypeCode _CurrentFormOwner;
        /// <summary>
        /// Backing field for FindCode. It starts empty and is filled by the caller or by
        /// FindCodeAutomatic. Typed digits extend it, Backspace shortens it, and any other
        /// character or an arrow key clears it. Several methods read or write it directly rather
        /// than through FindCode; both routes reach the same string. FindCodeToTreeView reads it
        /// again after every edit made through ReplaceCodeSelected.
        /// </summary>
        string strFindCode = "";
        /// <summary>
        /// This holds the chosen code for ReturnCode. It is set only just before the form closes on
        /// a choice.
        /// </summary>
        private string WaitCode = "";
        /// <summary>
        /// This picks which list is loaded, which prefix helpers the search uses and which edit
        /// form opens. It must be set before the form loads.
        /// </summary>
        public TypeCode CurrentFormOwner {
            get { return _CurrentFormOwner; }
            set { _CurrentFormOwner = value; }
        }

        /// <summary>
        /// Only the designer setup runs here, which also wires every event handler in this class.
        /// CurrentFormOwner keeps the enum's default value until the caller sets it, and FindCode
        /// stays empty until it is set or picked up on load.
        /// </summary>
        public frmDerakhti() {
            InitializeComponent();
        }

        /// <summary>
        /// This does the same as Enter on the tree. On a collapsed parent it opens the parent
        /// instead of returning a code.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e) {
            // SelectedCode catches and logs its own exceptions, so this handler needs no try
            // block. With nothing selected the click does nothing and the dialog stays open.
            SelectedCode();
        }

       

        /// <summary>
        /// KeyPreview is on, so frmCodeDerakhti_KeyDown sees each key before this handler. It
        /// closes on Escape only when the tree is not focused, so Escape here follows the tree's
        /// own rules below.
        /// </summary>
        private void treDerakht_KeyDown(object sender, KeyEventArgs e) {
            // One try covers every key branch. Any exception raised while reading or changing the
            // selection is logged with the sender's ToString text as context and then passed to
            // ErorInSystem, instead of escaping the key event.
            try {
                // Return is tested first, so it is never handled by the later branches. It goes
                // through the same SelectedCode path as the OK button, so Enter and a click on OK
                // always behave the same on the same node.
                if (e.KeyCode == Keys.Return)
                    SelectedCode();
                else if (e.KeyCode == Keys.Escape) {
                    // Escape steps out one level at a time. On a root it closes the form. Deeper
                    // than level 1, it collapses the parent. On level 1 it collapses the node if
                    // it is expanded and closes the form if it is not.
                    if (treDerakht.SelectedNode != null) {
                        // Close does not end this method, so the checks below still run on the
                        // same node. For a root, Level is 0, so the Level > 1 test fails and so do
                        // both Level == 1 tests in the else block. Nothing more happens after the
                        // close.
                        if (treDerakht.SelectedNode.Level == 0)
                            this.Close();
                        // Level is zero-based: a root is 0 and its children are 1. For a node at
                        // level 3, such as a fourth-level code, Escape collapses its level-2
                        // parent, which hides the node and its siblings under that parent.
                        if (treDerakht.SelectedNode.Level > 1)
                            treDerakht.SelectedNode.Parent.Collapse();
                        else {
                            // Pressing Escape twice on the same level-1 node first collapses it
                            // and then closes the form, because the second press finds IsExpanded
                            // false. A level-1 node with no children is never expanded, so a
                            // single Escape closes the form.
                            if (treDerakht.SelectedNode.Level == 1 &&
                                treDerakht.SelectedNode.IsExpanded == true)
                                treDerakht.SelectedNode.Collapse();
                            else if (treDerakht.SelectedNode.Level == 1 &&
                                     treDerakht.SelectedNode.IsExpanded == false)
                                this.Close();
                        }
                    } else
                        btnClose_Click(sender, e);
                }
                else if (e.KeyCode == Keys.Space && e.Shift == false && e.Control == false ||
                         e.KeyCode == Keys.F4 && e.Shift == false && e.Control == false)
                    ReplaceCodeSelected();
                else if (e.Shift) {
                    // NextNode and PrevNode are siblings under the same parent, so Shift+Down and
                    // Shift+Up skip over the expanded children of the node in between. e.Handled
                    // is set only when a sibling exists. At the end of a sibling list the key is
                    // left to the tree's own handling.
                    if (e.KeyCode == Keys.Down) {
                        if (treDerakht.SelectedNode.NextNode != null) {
                            treDerakht.SelectedNode = treDerakht.SelectedNode.NextNode;
                            e.Handled = true;
                        }
                    }
                    if (e.KeyCode == Keys.Up) {
                        if (treDerakht.SelectedNode.PrevNode != null) {
                            treDerakht.SelectedNode = treDerakht.SelectedNode.PrevNode;
                            e.Handled = true;
                        }
                    }
                } else if (KeyDownManage.PageDownControl(e)) {
                    // The PageDown and PageUp tests come after the Shift branch, so a key held
                    // with Shift never reaches them. Nodes[Count - 1] is the last root. In the
                    // length-based loaders that is the last unmatched-length root when any were
                    // added, since those are appended after the real tree.
                    treDerakht.SelectedNode = treDerakht.Nodes[treDerakht.Nodes.Count - 1];
                } else if (KeyDownManage.PageUpControl(e)) {
                    treDerakht.SelectedNode = treDerakht.Nodes[0];
                }
                else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left ||
                         e.KeyCode == Keys.Right) {
                    // Arrow keys drop the typed search code, so the next digit starts a new code
                    // instead of extending one that no longer matches the position. Shift+Up and
                    // Shift+Down are caught by the Shift branch above and leave the code alone.
                    FindCode = "";
                    lblFindCode.Text = "";
                }
            } catch (Exception ex) {
                // The same pair of calls ends every catch in this form: Logger.Log with the PRL
                // layer and some context text, then ErorInSystem with the same exception.
                Logger.Log(Logger.LogLayer.PRL, ex, sender.ToString());
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Enter is used both to choose and to drill down. On a leaf it returns the code and
        /// closes. On a collapsed parent it expands the node and moves to its first child. On an
        /// expanded parent it returns the parent's code, but only when the node has a Tag.
        /// Placeholder nodes have none, so Enter does nothing there.
        /// </summary>
        private void SelectedCode() {
            // Errors here are logged with the fixed context text "SelectCode" rather than the
            // sender, because this method is reached from both the button and the tree key
            // handler.
            try {
                if (this.treDerakht.SelectedNode != null) {
                    // Child count, not IsExpanded, decides parent versus leaf. So a parent whose
                    // children are hidden is still a parent, and a placeholder, which always has a
                    // child, is a parent too.
                    if (treDerakht.SelectedNode.Nodes.Count != 0) {
                        if (treDerakht.SelectedNode.IsExpanded) {
                            if (this.treDerakht.SelectedNode.Tag != null) {
                                // WaitCode is written before Close, so ReturnCode already holds
                                // the code when the caller regains control after the dialog
                                // closes.
                                WaitCode = this.treDerakht.SelectedNode.Tag.ToString();
                                this.Close();
                            }
                        } else {
                            // Repeated Enter presses walk down one level at a time. For example,
                            // with root "1" collapsed, Enter expands it and moves to its first
                            // child "101". If "101" is a leaf, the next Enter returns "101". If it
                            // is a parent, the next Enter opens it in turn.
                            treDerakht.SelectedNode.Expand();
                            treDerakht.SelectedNode = treDerakht.SelectedNode.FirstNode;
                        }
                    } else {
                        // In the trees built by this form, every placeholder gets a child at once,
                        // so a leaf here is always a tagged node.
                        WaitCode = this.treDerakht.SelectedNode.Tag.ToString();
                        this.Close();
                    }
                }
            } catch (Exception ex) {
                Logger.Log(Logger.LogLayer.PRL, ex, "SelectCode");
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
        }


        /// <summary>
        /// The order matters. The code is picked up from the caller first, then the tree is loaded,
        /// and only then is the code searched, because the search walks nodes that must already
        /// exist.
        /// </summary>
        private void frmCodeDerakhti_Load(object sender, EventArgs e) {

            // FindCodeAutomatic reads this.Owner, so a code is picked up only when the caller
            // shows the form with an owner. With no owner and no FindCode, strFindCode stays empty
            // and the search at the end of this method changes nothing.
            this.FindCodeAutomatic();
            // CurrentFormOwner must be set before the form is shown. An owner with no case here,
            // such as Ashkhas, leaves the tree empty.
            switch (CurrentFormOwner) {
                // Each case calls one loader that clears and refills treDerakht. The length-based
                // loaders leave the tree as it was when their data load reports failure, which on
                // first load means an empty tree.
                case TypeCode.Hesab:
                    LoadAllCodeHesab();
                    break;
                case TypeCode.Markaz1:
                    LoadAllCodeMarkaz1();
                    break;
                case TypeCode.Markaz2:
                    LoadAllCodeMarkaz2();
                    break;
                case TypeCode.Markaz3:
                    LoadAllCodeMarkaz3();
                    break;
                // Kala is the only owner whose tree comes from TreeViewSet. Its search still uses
                // the prefix walk in FindCodeToTreeView, so it depends on the node Tags that
                // TreeViewSet sets.
                case TypeCode.Kala:
                    LoadAllCodeKala();
                    break;
                case TypeCode.TafsiliShenavar:
                    LoadAllTafsiliCodeHesabAsli();
                    break;
                case TypeCode.HeasbAndMarakez:
                    LoadAllHeasbAndMarakez();
                    break;
            }
            // The search runs even when the loader filled nothing; the root loop then finds no
            // node to compare and the selection stays empty.
            this.FindCodeToTreeView();
        }

        private void LoadAllHeasbAndMarakez() {
            
        }

        /// <summary>
        /// Picks up the code to preselect from the calling form, but only when the caller has not
        /// set FindCode. If the owner has an active MDI child, that child's active control is used;
        /// otherwise the owner's own active control is used. The text is taken only when that
        /// control is a TextBox or derives from one.
        /// </summary>
        private void FindCodeAutomatic() {
            if (string.IsNullOrEmpty(this.FindCode)) {
                // The owner is cast to Form, so any owner must be a Form.
                Form frmParent = this.Owner;
                // For an owner that has an active MDI child, only the child's active control is
                // read. The owner's own ActiveControl is not consulted in that case, even when the
                // child's control is not a TextBox.
                if (frmParent != null && frmParent.ActiveMdiChild != null) {
                    if (frmParent.ActiveMdiChild != null) {

                        Form frm = frmParent.ActiveMdiChild;
                        if (frm.ActiveControl != null)
                        {
                            // The is test accepts TextBox and its subclasses only. A ComboBox, or
                            // a MaskedTextBox, which derives from TextBoxBase and not from
                            // TextBox, is not picked up, and FindCode stays empty.
                            if (frm.ActiveControl is TextBox)
                            {
                                TextBox txt = (TextBox)frm.ActiveControl;
                                // The text is taken as it stands, including any spaces or
                                // non-digit characters, and is later passed unchanged to the
                                // prefix helpers in FindCodeToTreeView. An empty text box leaves
                                // FindCode empty, so no search runs.
                                this.FindCode = txt.Text;
                            }

                        }

                    }
                }else if (this.Owner != null)
                {
                    Form frm = this.Owner;
                    if (frm.ActiveControl != null)
                    {
                        if (frm.ActiveControl is TextBox)
                        {
                            TextBox txt = (TextBox)frm.ActiveControl;
                            this.FindCode = txt.Text;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Selects the node for strFindCode by walking down the tree one level at a time. At each
        /// level a prefix of strFindCode is taken from ReturnSathaCode, ReturnSathCodeMarkaz or
        /// ReturnSathaKala for the current owner, and compared with node Tags. Each match sets
        /// SelectedNode, so the deepest match stays selected. An empty prefix at any level ends the
        /// walk there.
        /// </summary>
        private void FindCodeToTreeView() {
            // With no code given or picked up, the selection is left as it is.
            if (!string.IsNullOrEmpty(strFindCode)) {
                // Both prefixes start empty. An owner with no case in a switch leaves its prefix
                // empty, so at the root level it can match only a root whose Tag text is empty,
                // and at deeper levels it ends the walk.
                string CodeGroh = "";
                string CodeKol = "";                
                // All three helper objects are created for every call, but only the one for
                // CurrentFormOwner is used. The deeper levels create their own instances rather
                // than receiving these.
                ReturnSathaCode objReturnSathCode = new ReturnSathaCode();
                ReturnSathaKala  objKala = new ReturnSathaKala ();
                ReturnSathCodeMarkaz objMarkaz = new ReturnSathCodeMarkaz();
                // Hesab and TafsiliShenavar share the same prefix helpers. Ashkhas compares the
                // whole code with the roots, and with no case at the next level it never goes
                // deeper.
                switch (CurrentFormOwner) {
                    // Each helper is given the full strFindCode and its result is compared with
                    // node Tags by exact string equality, not by prefix. For example, if
                    // ReturnCodeTaGrohFromCode gives "1" for "10105", only a root tagged exactly
                    // "1" is selected; a root tagged "01" or "10" is not.
                    case TypeCode.Hesab:
                        CodeGroh = objReturnSathCode.ReturnCodeTaGrohFromCode(strFindCode);
                        break;
                    case TypeCode.TafsiliShenavar:
                        CodeGroh = objReturnSathCode.ReturnCodeTaGrohFromCode(strFindCode);
                        break;
                    // For the Markaz owners, the root-level prefix comes from the helpers named
                    // TaKol. Each later level likewise calls the Markaz helper named one level
                    // deeper than the one Hesab uses at that level: TaMo1 at level two and TaMo2
                    // at level three.
                    case TypeCode.Markaz1:
                        CodeGroh = objMarkaz.ReturnCodeTaKolFromCodeMarkaz1(strFindCode);
                        break;
                    case TypeCode.Markaz2:
                        CodeGroh = objMarkaz.ReturnCodeTaKolFromCodeMarkaz2(strFindCode);
                        break;
                    case TypeCode.Markaz3:
                        CodeGroh = objMarkaz.ReturnCodeTaKolFromCodeMarkaz3(strFindCode);
                        break;
                    case TypeCode.Kala:
                        CodeGroh = objKala.ReturnCodeTaGrohFromCode(strFindCode);
                        break;
                    case TypeCode.Ashkhas:
                        CodeGroh = strFindCode;
                        break;
                }
                // All roots are compared, even after one matches. Each root's Tag holds the code
                // set by the loader; placeholder roots have no Tag and are skipped.
                foreach (TreeNode treGoh in treDerakht.Nodes) {
                    if (treGoh.Tag == null) continue;
                    string CodeTreGoh = treGoh.Tag.ToString();
                    // The loop keeps going after a match. If two roots share a code, both are
                    // selected in turn and both subtrees are walked, and SelectedNode ends at
                    // whatever the later root's walk selected last.
                    if (CodeTreGoh == CodeGroh) {
                        // The root is selected before the deeper prefix is asked for. If the
                        // second level then has no match, the root stays selected, so a partly
                        // matching code still leaves the nearest matching ancestor chosen.
                        treDerakht.SelectedNode = treGoh;
                        switch (CurrentFormOwner) {
                            case TypeCode.Hesab:
                                CodeKol = objReturnSathCode.ReturnCodeTaKolFromCode(strFindCode);
                                break;
                            case TypeCode.TafsiliShenavar:
                                CodeKol = objReturnSathCode.ReturnCodeTaKolFromCode(strFindCode);
                                break;
                            case TypeCode.Markaz1:
                                CodeKol = objMarkaz.ReturnCodeTaMo1FromCodeMarkaz1(strFindCode);
                                break;
                            case TypeCode.Markaz2:
                                CodeKol = objMarkaz.ReturnCodeTaMo1FromCodeMarkaz2(strFindCode);
                                break;
                            case TypeCode.Markaz3:
                                CodeKol = objMarkaz.ReturnCodeTaMo1FromCodeMarkaz3(strFindCode);
                                break;
                            case TypeCode.Kala:
                                CodeKol = objKala.ReturnCodeTaKolFromCode(strFindCode);
                                break;
                        }
                        // The walk goes down only when the owner's helper gave a second-level
                        // prefix.
                        if (!string.IsNullOrEmpty(CodeKol)) {
                            // FindCodeKol repeats the same compare, select and descend step one
                            // level down. It is given the matched root rather than its index, so
                            // it can rebuild the path from the root.
                            FindCodeKol(treGoh, CodeKol);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the second level of the walk. Nodes[treGroh.Index] is treGroh itself, so this
        /// scans the children of the matched root.
        /// </summary>
        private void FindCodeKol(TreeNode treGroh, string strKol) {
            // strMo1 starts empty, so an owner with no case in the switch below ends the walk at
            // level two, with the matched second-level node selected.
            string strMo1 = "";
            ReturnSathaCode objReturnSathCode = new ReturnSathaCode();
            ReturnSathaKala objSathKala = new ReturnSathaKala();
            ReturnSathCodeMarkaz objMarkaz = new ReturnSathCodeMarkaz();
            foreach (TreeNode treKol in treDerakht.Nodes[treGroh.Index].Nodes) {
                // Placeholders made by the loaders carry no Tag and are skipped here. So a code
                // that a loader filed under a placeholder, such as a third-level code with no kol
                // parent in the list, is never reached by this walk.
                if (treKol.Tag == null) continue;
                string KolCode = treKol.Tag.ToString();
                // A duplicate code among siblings is matched once per copy, and the later copy's
                // walk decides the final selection, as at the root level.
                if (KolCode == strKol) {
                    treDerakht.SelectedNode = treKol;
                    // For Markaz1 to 3, the helper named Mo2 gives the prefix compared at the
                    // third tree level.
                    switch (CurrentFormOwner) {
                        case TypeCode.Hesab:
                            strMo1 = objReturnSathCode.ReturnCodeTaMo1FromCode(strFindCode);
                            break;
                        case TypeCode.TafsiliShenavar:
                            strMo1 = objReturnSathCode.ReturnCodeTaMo1FromCode(strFindCode);
                            break;
                        case TypeCode.Markaz1:
                            strMo1 = objMarkaz.ReturnCodeTaMo2FromCodeMarkaz1(strFindCode);
                            break;
                        case TypeCode.Markaz2:
                            strMo1 = objMarkaz.ReturnCodeTaMo2FromCodeMarkaz2(strFindCode);
                            break;
                        case TypeCode.Markaz3:
                            strMo1 = objMarkaz.ReturnCodeTaMo2FromCodeMarkaz3(strFindCode);
                            break;
                        case TypeCode.Kala:
                            strMo1 = objSathKala.ReturnCodeTaMo1FromCode(strFindCode);
                            break;
                    }
                    if (!string.IsNullOrEmpty(strMo1)) {
                        // Both the root and the second-level node are passed on, because the next
                        // level reaches its children through a chain of Index lookups starting
                        // from treDerakht.Nodes rather than through treKol.Nodes.
                        FindCodeMo1(treGroh, treKol, strMo1);
                    }
                }
            }
        }

        /// <summary>
        /// This is the third level of the walk.
        /// </summary>
        private void FindCodeMo1(TreeNode treGroh, TreeNode treKol, string strMo1) {
            // strMo2 starts empty. The Markaz cases below are empty, so for those owners it stays
            // empty and the walk stops at this level.
            string strMo2 = "";
            ReturnSathaCode objReturnSathCode = new ReturnSathaCode();
            ReturnSathaKala objSathKala = new ReturnSathaKala();
            ReturnSathCodeMarkaz objMarkaz = new ReturnSathCodeMarkaz();
            // Index is each node's position among its siblings, so
            // Nodes[treGroh.Index].Nodes[treKol.Index] arrives back at treKol. This loop therefore
            // scans treKol's children, with one Index step for each level above.
            foreach (TreeNode treMo1 in treDerakht.Nodes[treGroh.Index].Nodes[treKol.Index].Nodes) {
                if (treMo1.Tag == null) continue;
                string Mo1Code = treMo1.Tag.ToString();
                if (Mo1Code == strMo1) {
                    // Each match overwrites the selection made one level up, so the selection
                    // moves down the path as long as the prefixes keep matching.
                    treDerakht.SelectedNode = treMo1;
                    // Markaz trees have only three levels, so for Markaz1 to 3 strMo2 stays empty
                    // and the walk ends here.
                    switch (CurrentFormOwner) {
                        case TypeCode.Hesab:
                            strMo2 = objReturnSathCode.ReturnCodeTaMo2FromCode(strFindCode);
                            break;
                        case TypeCode.TafsiliShenavar:
                            strMo2 = objReturnSathCode.ReturnCodeTaMo2FromCode(strFindCode);
                            break;
                        case TypeCode.Markaz1:
                            break;
                        case TypeCode.Markaz2:
                            break;
                        case TypeCode.Markaz3:
                            break;
                        case TypeCode.Kala:
                            strMo2 = objSathKala.ReturnCodeTaMo2FromCode(strFindCode);
                            break;
                    }
                    if (!string.IsNullOrEmpty(strMo2)) {
                        // FindCodeMo2 gets the three matched ancestors so that it can index its
                        // way down to treMo1's children.
                        FindCodeMo2(treGroh, treKol, treMo1, strMo2);
                    }
                }
            }
        }

        /// <summary>
        /// This is the fourth level of the walk, reached only for Hesab, TafsiliShenavar and Kala.
        /// </summary>
        private void FindCodeMo2(TreeNode treGroh, TreeNode treKol, TreeNode treMo1, string strMo2) {
            // strMo3 starts empty, and the empty Markaz cases below leave it so. For Markaz owners
            // this method is not reached anyway, since the level above never produces strMo2 for
            // them.
            string strMo3 = "";
            ReturnSathaCode objReturnSathCode = new ReturnSathaCode();
            ReturnSathaKala objSathKala = new ReturnSathaKala();
            ReturnSathCodeMarkaz objMarkaz = new ReturnSathCodeMarkaz();
            // The index chain grows by one step per level, so its length equals the depth being
            // scanned. Here four steps reach the children of treMo1.
            foreach (TreeNode treMo2 in treDerakht.Nodes[treGroh.Index].Nodes[treKol.Index].Nodes[treMo1.Index].Nodes) {
                if (treMo2.Tag == null) continue;
                string Mo2Code = treMo2.Tag.ToString();
                if (Mo2Code == strMo2) {
                    treDerakht.SelectedNode = treMo2;
                    switch (CurrentFormOwner) {
                        case TypeCode.Hesab:
                            // The next prefix is asked for only after this level matched, so no
                            // helper is ever called for a level below a mismatch.
                            strMo3 = objReturnSathCode.ReturnCodeTaMo3FromCode(strFindCode);
                            break;
                        case TypeCode.TafsiliShenavar:
                            strMo3 = objReturnSathCode.ReturnCodeTaMo3FromCode(strFindCode);
                            break;
                        case TypeCode.Markaz1:
                            break;
                        case TypeCode.Markaz2:
                            break;
                        case TypeCode.Markaz3:
                            break;
                        case TypeCode.Kala:
                            strMo3 = objSathKala.ReturnCodeTaMo3FromCode(strFindCode);
                            break;
                    }
                    if (!string.IsNullOrEmpty(strMo3)) {
                        // The fifth level gets the four matched ancestors and the fifth-level
                        // prefix.
                        FindCodeMo3(treGroh, treKol, treMo1, treMo2, strMo3);
                    }
                }
            }
        }

        /// <summary>
        /// This is the fifth level. The sixth and last level is matched inline below, since nothing
        /// lies under it.
        /// </summary>
        private void FindCodeMo3(TreeNode treGroh, TreeNode treKol, TreeNode treMo1, TreeNode treMo2, string strMo3) {
            // strMo4 holds the sixth-level prefix and starts empty, so only Hesab, TafsiliShenavar
            // and Kala can go past this level.
            string strMo4 = "";
            ReturnSathaCode objReturnSathCode = new ReturnSathaCode();
            ReturnSathaKala objSathKala = new ReturnSathaKala();
            ReturnSathCodeMarkaz objMarkaz = new ReturnSathCodeMarkaz();
            // Five Index steps from the roots reach the children of treMo2, which are the
            // fifth-level nodes compared here.
            foreach (TreeNode treMo3 in treDerakht.Nodes[treGroh.Index].Nodes[treKol.Index].Nodes[treMo1.Index].Nodes[treMo2.Index].Nodes) {
                if (treMo3.Tag == null) continue;
                string Mo3Code = treMo3.Tag.ToString();
                if (Mo3Code == strMo3) {
                    treDerakht.SelectedNode = treMo3;
                    switch (CurrentFormOwner) {
                        case TypeCode.Hesab:
                            strMo4 = objReturnSathCode.ReturnCodeTaMo4FromCode(strFindCode);
                            break;
                        case TypeCode.TafsiliShenavar:
                            strMo4 = objReturnSathCode.ReturnCodeTaMo4FromCode(strFindCode);
                            break;
                        case TypeCode.Markaz1:
                            break;
                        case TypeCode.Markaz2:
                            break;
                        case TypeCode.Markaz3:
                            break;
                        case TypeCode.Kala:
                            strMo4 = objSathKala.ReturnCodeTaMo4FromCode(strFindCode);
                            break;
                    }
                    if (!string.IsNullOrEmpty(strMo4)) {
                        // Sixth-level nodes built by the Hesab loaders always carry a Tag, because
                        // those loaders make placeholders only at levels one to five. No deeper
                        // prefix is requested, since the loaders build nothing below level six.
                        foreach (TreeNode treMo4 in treDerakht.Nodes[treGroh.Index].Nodes[treKol.Index].Nodes[treMo1.Index].Nodes[treMo2.Index].Nodes[treMo3.Index].Nodes) {
                            string Mo4Code = treMo4.Tag.ToString();
                            if (Mo4Code == strMo4) {
                                // There is no break, so among duplicate sixth-level codes the last
                                // one in the list stays selected.
                                treDerakht.SelectedNode = treMo4;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a three-level Markaz3 tree in one pass. The code length picks the level, and each
        /// entry is hung under the last node added one level up. So the list must give parents
        /// before their children, with a parent's children kept together.
        /// </summary>
        private void LoadAllCodeMarkaz3() {
            // objMarkaz3Con is passed to the load call without any fields set, and listMarkaz3 is
            // filled in place by the component.
            axMarkaz3Component objMarkaz3 = new axMarkaz3Component();
            List<axMarakez> listMarkaz3 = new List<axMarakez>();
            axMarakez objMarkaz3Con = new axMarakez();
            // Nothing in the tree changes until the status is Completed. On any other status the
            // method returns and the previous nodes remain, which on first load means an empty
            // tree.
            if (objMarkaz3.Markaz3LoadAllForListDerakhti(listMarkaz3, objMarkaz3Con) == BLL.OperationStatus.axMarkaz3ComponentStatus.Completed) {
                treDerakht.Nodes.Clear();

                // Entries whose length fits none of the three levels are held here and added as
                // roots only after the loop. This keeps them out of the index counting while real
                // groups and their children are still being placed.
                List<axMarakez> listTarkibi = new List<axMarakez>();
                // SathGroh and SathKol are the indexes of the last root and of the last child
                // under it. SathFirst and SathMoein1 are 0/1 flags saying the current parent
                // already has a child at that level, so the first child keeps index 0.
                // SecondSathMoein2 is the same kind of flag for the third level.
                int SathGroh = 0;
                int SathKol = 0;
                int SathMoein1 = 0;
                int SathFirst = 0;
                int SecondSathMoein1 = 0;
                int SecondSathMoein2 = 0;
                foreach (axMarakez objMarkaz3Ent in listMarkaz3) {
                    // Entries with an empty code are skipped.
                    if (objMarkaz3Ent.CodeMarakez != string.Empty) {
                        // The display text wraps the code in square brackets and adds four spaces
                        // before the name. The Tag set below keeps the bare code, which is what
                        // the search and ReturnCode read.
                        string strMarkazNameGroh = "[" + objMarkaz3Ent.CodeMarakez + "]" + "    " + objMarkaz3Ent.NameMarakez_Fa;
                        // CodeCheck runs for each entry with that entry's own code. The level
                        // lengths compared below are read back from codingcheck afterwards.
                        CheckCoding objCheck = new CheckCoding();
                        CodingCheck codingcheck = new CodingCheck();
                        codingcheck.Code = objMarkaz3Ent.CodeMarakez;
                        // The Markaz3 coding and parent mode are used, so the level lengths read
                        // back below are those of the Markaz3 coding and not the ones the Markaz1
                        // or Markaz2 loaders get.
                        codingcheck.Coding = CodingMarkaz3.CodingMarkaz3;
                        objCheck.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz3;
                        objCheck.CodeCheck(codingcheck);

                        // Worked example with group 1, kol 2 and third level 3: lengths 1, 3 and 6
                        // pick the three levels. A length such as 4 goes to listTarkibi and ends
                        // up as a trailing root.
                        if (objMarkaz3Ent.CodeMarakez.Length == codingcheck.LenCodeGroh) {
                            // Roots are always appended, so the newest one is Nodes[Count - 1].
                            // SathGroh has to track that same index for the deeper branches, which
                            // is why it advances on every root after the first.
                            treDerakht.Nodes.Add(strMarkazNameGroh);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Navy;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = objMarkaz3Ent.CodeMarakez;
                            // Worked trace for codes "1" and "2". "1" is added while SathFirst is
                            // 0, so SathGroh stays 0. "2" is added with SathFirst at 1, so
                            // SathGroh becomes 1, equal to its index, and the kol counters are
                            // reset for the new root.
                            if (SathFirst != 0) {
                                SathGroh += 1;
                                SathKol = 0;
                                SathMoein1 = 0;
                                SecondSathMoein1 = 0;
                                SecondSathMoein2 = 0;
                            }
                            SathFirst = 1;

                        } else if (objMarkaz3Ent.CodeMarakez.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol) {
                            // A kol code before any group gets a placeholder root. No root has
                            // been added yet, so SathGroh stays 0 and the placeholder is root 0.
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh += 1;
                                    SathKol = 0;
                                    SathMoein1 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathFirst = 1;
                            }
                            // The code is added under the last root, whatever its own code is.
                            treDerakht.Nodes[SathGroh].Nodes.Add(strMarkazNameGroh);
                            // Add(string) is used without keeping the node it returns, so the new
                            // node is found again through Nodes.Count - 1, which is its index
                            // among the children of the last root.
                            treDerakht.Nodes[SathGroh].Nodes[treDerakht.Nodes[SathGroh].Nodes.Count - 1].ForeColor = Color.Green;
                            treDerakht.Nodes[SathGroh].Nodes[treDerakht.Nodes[SathGroh].Nodes.Count - 1].Tag = objMarkaz3Ent.CodeMarakez;
                            // The first kol under a root keeps index 0; later ones advance
                            // SathKol.
                            if (SathMoein1 != 0) {
                                SathKol += 1;
                                SecondSathMoein1 = 0;
                                SecondSathMoein2 = 0;
                            }
                            // Trace under root 0: "101" leaves SathKol at 0 and sets SathMoein1 to
                            // 1. "102" then moves SathKol to 1, so a third-level code that follows
                            // goes under "102" and not "101".
                            SathMoein1 = 1;

                        } else if (objMarkaz3Ent.CodeMarakez.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh += 1;
                                    SathKol = 0;
                                    SathMoein1 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathFirst = 1;
                            }
                            // A root with no children gets a placeholder child at index 0, so the
                            // third-level code has a parent. Placeholders carry no Tag.
                            if (treDerakht.Nodes[SathGroh].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh].Nodes.Add("حساب کل وجود ندارد");
                                // When the root has no children, SathMoein1 is still 0 after the
                                // reset for that root, so the placeholder takes index 0 and
                                // SathKol stays 0. A later real kol then advances SathKol to 1,
                                // which matches its index after the placeholder.
                                if (SathMoein1 != 0) {
                                    SathKol += 1;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathMoein1 = 1;
                            }
                            // The colours are Navy, Green and Brown for the three levels.
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Add(strMarkazNameGroh);
                            // The third-level node is reached through the same SathGroh and
                            // SathKol indexes used for the Add call, and its position is again the
                            // last child, Count - 1.
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes[treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Count - 1].ForeColor = Color.Brown;
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes[treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Count - 1].Tag = objMarkaz3Ent.CodeMarakez;
                            if (SecondSathMoein2 != 0) {
                                SecondSathMoein1 += 1;
                            }
                            SecondSathMoein2 = 1;
                        } else listTarkibi.Add(new axMarakez() { CodeMarakez = objMarkaz3Ent.CodeMarakez, NameMarakez_Fa = objMarkaz3Ent.NameMarakez_Fa });
                    }

                }

                // Codes that fit no level are appended as Tan roots marked "!   ", after all the
                // others.
                if (listTarkibi.Count > 0) {
                    foreach (axMarakez objMarkazTarkibi in listTarkibi) {
                        string strMarkazTarkibi = "[" + objMarkazTarkibi.CodeMarakez + "]" + "    " + objMarkazTarkibi.NameMarakez_Fa;
                        // The "!   " prefix is only in the text. Tag gets the bare code, so these
                        // roots are returned by Enter or a double-click like any other leaf.
                        treDerakht.Nodes.Add("!   " + strMarkazTarkibi);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = objMarkazTarkibi.CodeMarakez;
                        if (SathFirst != 0) {
                            SathGroh += 1;
                            SathKol = 0;
                            SathMoein1 = 0;
                            SecondSathMoein1 = 0;
                            SecondSathMoein2 = 0;
                        }
                        SathFirst = 1;
                    }
                }
            }

        }

        /// <summary>
        /// This follows the same one-pass build as LoadAllCodeMarkaz3 but with the Markaz2 coding.
        /// Parents must come before their children in the list.
        /// </summary>
        private void LoadAllCodeMarkaz2() {
            axMarkaz2Component objMarkaz2 = new axMarkaz2Component();
            List<axMarakez> listMarkaz2 = new List<axMarakez>();
            axMarakez objMarkaz2Con = new axMarakez();
            // As in LoadAllCodeMarkaz3, on any status other than Completed the tree is left
            // untouched.
            if (objMarkaz2.Markaz2LoadAllForListDerakhti(listMarkaz2, objMarkaz2Con) == BLL.OperationStatus.axMarkaz2ComponentStatus.Completed) {
                treDerakht.Nodes.Clear();

                List<axMarakez> listTarkibi = new List<axMarakez>();
                int SathGroh = 0;
                int SathKol = 0;
                int SathMoein1 = 0;
                int SathFirst = 0;
                int SecondSathMoein1 = 0;
                int SecondSathMoein2 = 0;
                foreach (axMarakez objMarkaz2Ent in listMarkaz2) {
                    if (objMarkaz2Ent.CodeMarakez != string.Empty) {
                        string strMarkazNameGroh = "[" + objMarkaz2Ent.CodeMarakez + "]" + "    " + objMarkaz2Ent.NameMarakez_Fa;
                        CheckCoding objCheck = new CheckCoding();
                        CodingCheck codingcheck = new CodingCheck();
                        codingcheck.Code = objMarkaz2Ent.CodeMarakez;
                        // The coding value and the parent mode both name Markaz2, so CodeCheck
                        // measures each code against the Markaz2 level lengths.
                        codingcheck.Coding = CodingMarkaz2.CodingMarkaz2;
                        objCheck.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz2;
                        objCheck.CodeCheck(codingcheck);

                        // The code length picks the level against the lengths CodeCheck left in
                        // codingcheck for this entry.
                        if (objMarkaz2Ent.CodeMarakez.Length == codingcheck.LenCodeGroh) {
                            // Roots take Navy, as in the other loaders, and the same index and
                            // flag bookkeeping follows.
                            treDerakht.Nodes.Add(strMarkazNameGroh);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Navy;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = objMarkaz2Ent.CodeMarakez;
                            if (SathFirst != 0) {
                                SathGroh += 1;
                                SathKol = 0;
                                SathMoein1 = 0;
                                SecondSathMoein1 = 0;
                                SecondSathMoein2 = 0;
                            }
                            SathFirst = 1;

                        } else if (objMarkaz2Ent.CodeMarakez.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol) {
                            // A kol code before any group gets a placeholder root at index 0.
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh += 1;
                                    SathKol = 0;
                                    SathMoein1 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathFirst = 1;
                            }
                            // The kol code goes under root SathGroh, the last root added, with no
                            // check of its own prefix against that root's code.
                            treDerakht.Nodes[SathGroh].Nodes.Add(strMarkazNameGroh);
                            treDerakht.Nodes[SathGroh].Nodes[treDerakht.Nodes[SathGroh].Nodes.Count - 1].ForeColor = Color.Green;
                            treDerakht.Nodes[SathGroh].Nodes[treDerakht.Nodes[SathGroh].Nodes.Count - 1].Tag = objMarkaz2Ent.CodeMarakez;
                            if (SathMoein1 != 0) {
                                SathKol += 1;
                                SecondSathMoein1 = 0;
                                SecondSathMoein2 = 0;
                            }
                            SathMoein1 = 1;

                        } else if (objMarkaz2Ent.CodeMarakez.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh += 1;
                                    SathKol = 0;
                                    SathMoein1 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathFirst = 1;
                            }
                            // A root with no children gets a placeholder child at index 0.
                            if (treDerakht.Nodes[SathGroh].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (SathMoein1 != 0) {
                                    SathKol += 1;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathMoein1 = 1;
                            }
                            // SathKol still points at the last kol added under this root, so the
                            // third-level code joins that kol, or the placeholder made just above.
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Add(strMarkazNameGroh);
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes[treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Count - 1].ForeColor = Color.Brown;
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes[treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Count - 1].Tag = objMarkaz2Ent.CodeMarakez;
                            if (SecondSathMoein2 != 0) {
                                SecondSathMoein1 += 1;
                            }
                            SecondSathMoein2 = 1;
                        } else listTarkibi.Add(new axMarakez() { CodeMarakez = objMarkaz2Ent.CodeMarakez, NameMarakez_Fa = objMarkaz2Ent.NameMarakez_Fa });
                    }

                }

                // Codes that fit no level become trailing Tan roots.
                if (listTarkibi.Count > 0) {
                    foreach (axMarakez objMarkazTarkibi in listTarkibi) {
                        string strMarkazTarkibi = "[" + objMarkazTarkibi.CodeMarakez + "]" + "    " + objMarkazTarkibi.NameMarakez_Fa;
                        // Unmatched-length codes are shown after the whole Markaz2 tree, marked
                        // and coloured as in the other loaders.
                        treDerakht.Nodes.Add("!   " + strMarkazTarkibi);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = objMarkazTarkibi.CodeMarakez;
                        if (SathFirst != 0) {
                            SathGroh += 1;
                            SathKol = 0;
                            SathMoein1 = 0;
                            SecondSathMoein1 = 0;
                            SecondSathMoein2 = 0;
                        }
                        SathFirst = 1;
                    }
                }
            }

        }

        /// <summary>
        /// This follows the same one-pass build as LoadAllCodeMarkaz3 but with the Markaz1 coding.
        /// Parents must come before their children in the list.
        /// </summary>
        private void LoadAllCodeMarkaz1() {
            axMarkaz1Component objMarkaz1 = new axMarkaz1Component();
            List<axMarakez> listMarkaz1 = new List<axMarakez>();
            axMarakez objMarkaz1Con = new axMarakez();
            // As in the other Markaz loaders, a status other than Completed leaves the tree
            // untouched.
            if (objMarkaz1.Markaz1LoadAllForListDerakhti(listMarkaz1, objMarkaz1Con) == BLL.OperationStatus.axMarkaz1ComponentStatus.Completed) {
                treDerakht.Nodes.Clear();

                List<axMarakez> listTarkibi = new List<axMarakez>();
                int SathGroh = 0;
                int SathKol = 0;
                int SathMoein1 = 0;
                int SathFirst = 0;
                int SecondSathMoein1 = 0;
                int SecondSathMoein2 = 0;
                foreach (axMarakez objMarkaz1Ent in listMarkaz1) {
                    if (objMarkaz1Ent.CodeMarakez != string.Empty) {
                        string strMarkazNameGroh = "[" + objMarkaz1Ent.CodeMarakez + "]" + "    " + objMarkaz1Ent.NameMarakez_Fa;
                        CheckCoding objCheck = new CheckCoding();
                        CodingCheck codingcheck = new CodingCheck();
                        codingcheck.Code = objMarkaz1Ent.CodeMarakez;
                        // The coding value and the parent mode both name Markaz1, so CodeCheck
                        // measures each code against the Markaz1 level lengths.
                        codingcheck.Coding = CodingMarkaz1.CodingMarkaz1;
                        objCheck.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz1;
                        objCheck.CodeCheck(codingcheck);

                        // The code length picks the level against the lengths CodeCheck left in
                        // codingcheck for this entry.
                        if (objMarkaz1Ent.CodeMarakez.Length == codingcheck.LenCodeGroh) {
                            treDerakht.Nodes.Add(strMarkazNameGroh);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Navy;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = objMarkaz1Ent.CodeMarakez;
                            if (SathFirst != 0) {
                                SathGroh += 1;
                                SathKol = 0;
                                SathMoein1 = 0;
                                SecondSathMoein1 = 0;
                                SecondSathMoein2 = 0;
                            }
                            SathFirst = 1;

                        } else if (objMarkaz1Ent.CodeMarakez.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol) {
                            // A kol code before any group gets a placeholder root at index 0.
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh += 1;
                                    SathKol = 0;
                                    SathMoein1 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathFirst = 1;
                            }
                            // As in the other Markaz loaders, the kol is attached under the last
                            // root added, without comparing its code with that root's code.
                            treDerakht.Nodes[SathGroh].Nodes.Add(strMarkazNameGroh);
                            treDerakht.Nodes[SathGroh].Nodes[treDerakht.Nodes[SathGroh].Nodes.Count - 1].ForeColor = Color.Green;
                            treDerakht.Nodes[SathGroh].Nodes[treDerakht.Nodes[SathGroh].Nodes.Count - 1].Tag = objMarkaz1Ent.CodeMarakez;
                            if (SathMoein1 != 0) {
                                SathKol += 1;
                                SecondSathMoein1 = 0;
                                SecondSathMoein2 = 0;
                            }
                            SathMoein1 = 1;

                        } else if (objMarkaz1Ent.CodeMarakez.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh += 1;
                                    SathKol = 0;
                                    SathMoein1 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathFirst = 1;
                            }
                            // A root with no children gets a placeholder child at index 0.
                            if (treDerakht.Nodes[SathGroh].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (SathMoein1 != 0) {
                                    SathKol += 1;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                }
                                SathMoein1 = 1;
                            }
                            // The third-level node joins the last kol under the current root,
                            // which may be the placeholder added just above.
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Add(strMarkazNameGroh);
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes[treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Count - 1].ForeColor = Color.Brown;
                            treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes[treDerakht.Nodes[SathGroh].Nodes[SathKol].Nodes.Count - 1].Tag = objMarkaz1Ent.CodeMarakez;
                            if (SecondSathMoein2 != 0) {
                                SecondSathMoein1 += 1;
                            }
                            SecondSathMoein2 = 1;
                        } else listTarkibi.Add(new axMarakez() { CodeMarakez = objMarkaz1Ent.CodeMarakez, NameMarakez_Fa = objMarkaz1Ent.NameMarakez_Fa });
                    }

                }

                // Codes that fit no level become trailing Tan roots.
                if (listTarkibi.Count > 0) {
                    foreach (axMarakez objMarkazTarkibi in listTarkibi) {
                        string strMarkazTarkibi = "[" + objMarkazTarkibi.CodeMarakez + "]" + "    " + objMarkazTarkibi.NameMarakez_Fa;
                        treDerakht.Nodes.Add("!   " + strMarkazTarkibi);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = objMarkazTarkibi.CodeMarakez;
                        if (SathFirst != 0) {
                            SathGroh += 1;
                            SathKol = 0;
                            SathMoein1 = 0;
                            SecondSathMoein1 = 0;
                            SecondSathMoein2 = 0;
                        }
                        SathFirst = 1;
                    }
                }
            }

        }

        /// <summary>
        /// Builds the same six-level tree as LoadAllCodeHesab. The list comes from
        /// TafziliShenavarCodeAsliLoad, filtered by the lengths and the code range set on objCand.
        /// The same ordering rule applies: parents first, with children kept together.
        /// </summary>
        private void LoadAllTafsiliCodeHesabAsli() {
            axCodingComponentDB objCoding = new axCodingComponentDB();            
            List<axCoding> listCodeHesab = new List<axCoding>();
            axCoding objCand = new axCoding();
            // Unlike LoadAllCodeHesab, which passes objCand with nothing set, this loader sets two
            // lengths and a code range on objCand before the load. What the load does with them is
            // up to TafziliShenavarCodeAsliLoad.
            objCand.LenCodeTafzili = CodingHesab.LastSathLen;
            objCand.LenCodingHesab = CodingHesab.Len;
            objCand.CodeTafziliTop = VizheCode.CodeMoeinAshkhasTop;
            objCand.CodeTafziliLast = VizheCode.CodeMoeinAshkhasLast;
            // As in LoadAllCodeHesab, the tree is rebuilt only on Completed.
            if (objCoding.TafziliShenavarCodeAsliLoad(listCodeHesab,objCand) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful) {
                treDerakht.Nodes.Clear();

                // CodeCheck runs once, with an empty code and the Hesab coding, so every entry
                // below is measured against the same level lengths.
                CheckCoding objCheck = new CheckCoding();
                CodingCheck codingcheck = new CodingCheck();
                codingcheck.Code = "";
                codingcheck.Coding = CodingHesab.CodingHesab;
                List<axCoding> ListTarkibi = new List<axCoding>();
                // Neither case changes anything: the first assigns LenCodeGroh to itself and the
                // second does nothing. The lengths stay as CodeCheck left them.
                switch (objCheck.CodeCheck(codingcheck)) {
                    case CodeStatus.CodeIsRang:
                        codingcheck.LenCodeGroh = codingcheck.LenCodeGroh;
                        break;
                    case CodeStatus.CodeIsNotRange:
                        break;
                }

                // These are index counters and 0/1 first-child flags, with the same roles as in
                // LoadAllCodeHesab.
                int SathGroh01 = 0;
                int SathKol02 = 0;
                int SathMoein103 = 0;
                int SathMoein204 = 0;
                int SathMoein305 = 0;
                int SathMoein406 = 0;
                int SathFirst = 0;
                int SecondSathMoein1 = 0;
                int SecondSathMoein2 = 0;
                int SecondSathMoein3 = 0;
                int SecondSathMoein4 = 0;
                int SecondSathMoein5 = 0;
                foreach (axCoding objCodeHesabEn in listCodeHesab) {
                    string strCodingNameGroh = "[" + objCodeHesabEn.CodeHesab + "]    " + objCodeHesabEn.NameHesab_Fa;
                    // Entries with an empty code or an empty name are dropped. They are not held
                    // for the unmatched-length roots either, so they never appear in the tree.
                    if (objCodeHesabEn.CodeHesab != "" && objCodeHesabEn.NameHesab_Fa != "") {
                        // Code length picks the level. For example, with group 1 and kol 2, a code
                        // of length 3 is a second-level node.
                        if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh) {
                            treDerakht.Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Navy;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            if (SathFirst != 0) {
                                SathGroh01 += 1;
                                SathKol02 = 0;
                                SathMoein103 = 0;
                                SathMoein204 = 0;
                                SathMoein305 = 0;
                                SathMoein406 = 0;
                                SecondSathMoein1 = 0;
                                SecondSathMoein2 = 0;
                                SecondSathMoein3 = 0;
                                SecondSathMoein4 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SathFirst = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol) {
                            // Before any group exists a placeholder root is added, and it becomes
                            // root 0.
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            treDerakht.Nodes[SathGroh01].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[treDerakht.Nodes[SathGroh01].Nodes.Count - 1].ForeColor = Color.Green;
                            treDerakht.Nodes[SathGroh01].Nodes[treDerakht.Nodes[SathGroh01].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // In the two Hesab loaders, the kol index SathKol02 is gated by the
                            // flag SecondSathMoein1, and SathMoein103 to SathMoein406 are indexes.
                            // In the Markaz loaders, SathMoein1 is a flag. Same-looking names play
                            // different roles in the two loader families.
                            if (SecondSathMoein1 != 0) {
                                SathKol02 += 1;
                                SathMoein103 = 0;
                                SathMoein204 = 0;
                                SathMoein305 = 0;
                                SathMoein406 = 0;
                                SecondSathMoein2 = 0;
                                SecondSathMoein3 = 0;
                                SecondSathMoein4 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SecondSathMoein1 = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes.Count == 0) {
                                // A third-level code under a root with no kol gets a placeholder
                                // kol at index 0, just as in LoadAllCodeHesab.
                                treDerakht.Nodes[SathGroh01].Nodes.Add("حساب کل وجود ندارد");
                                if (SecondSathMoein1 != 0) {
                                    SathKol02 += 1;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein1 = 1;
                            }
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count - 1].ForeColor = Color.Brown;
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // The first third-level node under this kol keeps SathMoein103 at 0.
                            // Later ones advance it and reset the indexes and flags below.
                            if (SecondSathMoein2 != 0) {
                                SathMoein103 += 1;
                                SathMoein204 = 0;
                                SathMoein305 = 0;
                                SathMoein406 = 0;
                                SecondSathMoein3 = 0;
                                SecondSathMoein4 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SecondSathMoein2 = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1 + codingcheck.LenCodeMo2) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes.Add("حساب کل وجود ندارد");
                                if (SecondSathMoein1 != 0) {
                                    SathKol02 += 1;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein1 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count == 0) {
                                // A fourth-level code under a kol with no third-level child gets a
                                // placeholder at index 0 of that kol, after any placeholders above
                                // it have been made.
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (SecondSathMoein2 != 0) {
                                    SathMoein103 += 1;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein2 = 1;
                            }
                            // The fourth-level node is added under the node at SathMoein103, which
                            // is the last third-level node of the current kol or the placeholder
                            // just made.
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Count - 1].ForeColor = Color.DarkViolet;
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // SathMoein204 advances only from the second fourth-level sibling on,
                            // so the first one keeps index 0.
                            if (SecondSathMoein3 != 0) {
                                SathMoein204 += 1;
                                SathMoein305 = 0;
                                SathMoein406 = 0;
                                SecondSathMoein4 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SecondSathMoein3 = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1 + codingcheck.LenCodeMo2 + codingcheck.LenCodeMo3) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes.Add("حساب کل وجود ندارد");
                                if (SecondSathMoein1 != 0) {
                                    SathKol02 += 1;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein1 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (SecondSathMoein2 != 0) {
                                    SathMoein103 += 1;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein2 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Count == 0) {
                                // Placeholders are created top-down, so by this point the root,
                                // kol and third level all exist, and only the missing fourth-level
                                // parent is added here.
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (SecondSathMoein3 != 0) {
                                    SathMoein204 += 1;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein3 = 1;
                            }
                            // Fifth-level nodes take Chocolate. Their parent is the last
                            // fourth-level node under the current third-level node.
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Count - 1].ForeColor = Color.Chocolate;
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // SathMoein305 advances only from the second fifth-level sibling on,
                            // and the sixth-level counter and flag are reset for the new parent.
                            if (SecondSathMoein4 != 0) {
                                SathMoein305 += 1;
                                SathMoein406 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SecondSathMoein4 = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1 + codingcheck.LenCodeMo2 + codingcheck.LenCodeMo3 + codingcheck.LenCodeMo4) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes.Add("حساب کل وجود ندارد");
                                if (SecondSathMoein1 != 0) {
                                    SathKol02 += 1;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein1 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (SecondSathMoein2 != 0) {
                                    SathMoein103 += 1;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein2 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (SecondSathMoein3 != 0) {
                                    SathMoein204 += 1;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein3 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Count == 0) {
                                // The last possible placeholder is a fifth-level one, made when a
                                // sixth-level code arrives under a fourth-level node with no
                                // children.
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Add("حساب معین 3 وجود ندارد");
                                if (SecondSathMoein4 != 0) {
                                    SathMoein305 += 1;
                                    SathMoein406 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein4 = 1;
                            }
                            // Sixth-level nodes are leaves that always carry their code in Tag, so
                            // the sixth level of the search can read Tag without meeting a
                            // placeholder.
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes.Count - 1].ForeColor = Color.Maroon;
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            if (SecondSathMoein5 != 0) {
                                SathMoein406 += 1;
                            }
                            SecondSathMoein5 = 1;
                        } else ListTarkibi.Add(new axCoding() { CodeHesab = objCodeHesabEn.CodeHesab, NameHesab_Fa = objCodeHesabEn.NameHesab_Fa });
                    }
                }
                // Unmatched lengths become Tan roots at the end, prefixed with "!   ".
                if (ListTarkibi.Count > 0) {
                    foreach (axCoding ObjTarkibi in ListTarkibi) {
                        string strTarkibiName = "[" + ObjTarkibi.CodeHesab + "]    " + ObjTarkibi.NameHesab_Fa;
                        // As in LoadAllCodeHesab, unmatched-length codes become marked Tan roots
                        // after the whole tree, each carrying its code in Tag.
                        treDerakht.Nodes.Add("!   " + strTarkibiName);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = ObjTarkibi.CodeHesab;
                        if (SathFirst != 0) {
                            SathGroh01 += 1;
                            SathKol02 = 0;
                            SathMoein103 = 0;
                            SathMoein204 = 0;
                            SathMoein305 = 0;
                            SathMoein406 = 0;
                            SecondSathMoein1 = 0;
                            SecondSathMoein2 = 0;
                            SecondSathMoein3 = 0;
                            SecondSathMoein4 = 0;
                            SecondSathMoein5 = 0;
                        }
                        SathFirst = 1;
                    }
                }

            }
        }

        /// <summary>
        /// Builds the account tree from the flat list in one pass. Each code's length picks its
        /// level, and each entry goes under the last node added one level up. Parents are never
        /// looked up by prefix. So the list must give every parent before its children, with a
        /// parent's children kept together; otherwise a code lands under whatever node came last.
        /// </summary>
        private void LoadAllCodeHesab() {
            axCodingComponentDB objCoding = new axCodingComponentDB();
            List< axCoding> listCodeHesab = new List<axCoding>();
            // objCand is passed with nothing set, so no length or range filter is given to the
            // load, unlike in the Tafsili loader.
            axCoding objCand = new axCoding();
            // The tree is cleared and rebuilt only when the load returns Completed. On any other
            // status the existing nodes stay as they are, which after an edit means the old tree.
            if (objCoding.CodeHesabLoadForList(listCodeHesab, objCand) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful) {
                treDerakht.Nodes.Clear();

                // CodeCheck runs once before the loop, so every entry is measured against the same
                // level lengths, read back from codingcheck.
                CheckCoding objCheck = new CheckCoding();
                CodingCheck codingcheck = new CodingCheck();
                codingcheck.Code = "";
                codingcheck.Coding = CodingHesab.CodingHesab;
                List<axCoding> ListTarkibi = new List<axCoding>();
                // Both outcomes leave codingcheck's lengths as CodeCheck set them; the first case
                // assigns LenCodeGroh to itself and the second does nothing. If CodeCheck leaves a
                // length at 0, two level sums become equal and the earlier branch in the chain
                // below always wins.
                switch (objCheck.CodeCheck(codingcheck)) {
                    case CodeStatus.CodeIsRang:
                        codingcheck.LenCodeGroh = codingcheck.LenCodeGroh;
                        break;
                    case CodeStatus.CodeIsNotRange:
                        break;
                }

                // SathGroh01 to SathMoein406 hold the index of the last node added at each level,
                // counted within its parent. SathFirst and SecondSathMoein1 to 5 are 0/1 flags
                // that mark whether the current parent has had a child at that level yet. The
                // first child keeps index 0; only the second and later ones advance it.
                int SathGroh01 = 0;
                int SathKol02 = 0;
                int SathMoein103 = 0;
                int SathMoein204 = 0;
                int SathMoein305 = 0;
                int SathMoein406 = 0;
                int SathFirst = 0;
                int SecondSathMoein1 = 0;
                int SecondSathMoein2 = 0;
                int SecondSathMoein3 = 0;
                int SecondSathMoein4 = 0;
                int SecondSathMoein5 = 0;
                foreach (axCoding objCodeHesabEn in listCodeHesab) {
                    // The display text is "[code]    name", while Tag holds the bare code. The
                    // search walk and ReturnCode both read Tag, so changing the text format does
                    // not affect them.
                    string strCodingNameGroh = "[" + objCodeHesabEn.CodeHesab + "]    " + objCodeHesabEn.NameHesab_Fa;
                    // Entries with an empty code or an empty name are dropped entirely; they do
                    // not go to ListTarkibi either.
                    if (objCodeHesabEn.CodeHesab != "" && objCodeHesabEn.NameHesab_Fa != "") {
                        // Worked example with group length 1 and kol length 2. "1" becomes root 0
                        // and "101" becomes its child 0. "102" sets SathKol02 to 1. "2" becomes
                        // root 1, which puts SathKol02 back to 0, and "201" goes under root 1. A
                        // length matching none of the six sums goes to ListTarkibi.
                        if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh) {
                            treDerakht.Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Navy;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // Only a second or later root moves SathGroh01 on. Every deeper index
                            // and flag is reset so the new root's subtree starts again at 0.
                            if (SathFirst != 0) {
                                SathGroh01 += 1;
                                SathKol02 = 0;
                                SathMoein103 = 0;
                                SathMoein204 = 0;
                                SathMoein305 = 0;
                                SathMoein406 = 0;
                                SecondSathMoein1 = 0;
                                SecondSathMoein2 = 0;
                                SecondSathMoein3 = 0;
                                SecondSathMoein4 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SathFirst = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol) {
                            // A kol code that comes before any group gets a placeholder root. No
                            // root exists yet, so SathFirst is still 0, SathGroh01 stays 0 and the
                            // placeholder becomes root 0.
                            if (treDerakht.Nodes.Count == 0) {
                                // The placeholder root has no Tag, so the search never matches it
                                // and Enter on it, when expanded, returns nothing. Its children
                                // can still be chosen directly.
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            // The code is added under the last root, whatever that root's own code
                            // is.
                            treDerakht.Nodes[SathGroh01].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[treDerakht.Nodes[SathGroh01].Nodes.Count - 1].ForeColor = Color.Green;
                            treDerakht.Nodes[SathGroh01].Nodes[treDerakht.Nodes[SathGroh01].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // The first kol under this root keeps index 0. Later ones advance
                            // SathKol02 and reset the levels below it.
                            if (SecondSathMoein1 != 0) {
                                SathKol02 += 1;
                                SathMoein103 = 0;
                                SathMoein204 = 0;
                                SathMoein305 = 0;
                                SathMoein406 = 0;
                                SecondSathMoein2 = 0;
                                SecondSathMoein3 = 0;
                                SecondSathMoein4 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SecondSathMoein1 = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            // A root with no children gets a placeholder child, so the code below
                            // has a parent at index 0. Placeholders get no Tag, and each one
                            // receives a real child right after it is made.
                            if (treDerakht.Nodes[SathGroh01].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes.Add("حساب کل وجود ندارد");
                                // Trace with group length 1, kol length 2 and third-level length
                                // 2: root "1" is added, then "10101" arrives. The root has no
                                // children, so a placeholder kol takes index 0 and
                                // SecondSathMoein1 becomes 1. "10101" goes under it. A later kol
                                // "102" then moves SathKol02 to 1, its true index after the
                                // placeholder.
                                if (SecondSathMoein1 != 0) {
                                    SathKol02 += 1;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein1 = 1;
                            }
                            // SathKol02 names the last kol under the current root, so the code
                            // joins it whatever its own prefix says. For example, with "101" as
                            // the last kol, a third-level code "10203" still goes under "101".
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count - 1].ForeColor = Color.Brown;
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // The same pattern as for kol: the first node under this kol keeps
                            // index 0, and later ones advance SathMoein103 and clear the deeper
                            // levels.
                            if (SecondSathMoein2 != 0) {
                                // Third-level siblings advance SathMoein103 and clear the fourth
                                // to sixth levels, so the next fourth-level code goes under the
                                // newest third-level node.
                                SathMoein103 += 1;
                                SathMoein204 = 0;
                                SathMoein305 = 0;
                                SathMoein406 = 0;
                                SecondSathMoein3 = 0;
                                SecondSathMoein4 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SecondSathMoein2 = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1 + codingcheck.LenCodeMo2) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            // Each deeper branch repeats every check above it, so a single
                            // fourth-level code with no ancestors in the list produces a
                            // placeholder root, kol and third-level node before it is placed.
                            if (treDerakht.Nodes[SathGroh01].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes.Add("حساب کل وجود ندارد");
                                if (SecondSathMoein1 != 0) {
                                    SathKol02 += 1;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein1 = 1;
                            }
                            // Each missing level between the root and the new code is filled with
                            // its own placeholder, one level at a time.
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (SecondSathMoein2 != 0) {
                                    SathMoein103 += 1;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein2 = 1;
                            }
                            // Node colour marks the level: Navy, Green, Brown, DarkViolet,
                            // Chocolate, then Maroon for levels one to six.
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Count - 1].ForeColor = Color.DarkViolet;
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // The fourth-level flag SecondSathMoein3 gates SathMoein204 in the
                            // same way that the flags above gate their own levels.
                            if (SecondSathMoein3 != 0) {
                                SathMoein204 += 1;
                                SathMoein305 = 0;
                                SathMoein406 = 0;
                                SecondSathMoein4 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SecondSathMoein3 = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1 + codingcheck.LenCodeMo2 + codingcheck.LenCodeMo3) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes.Add("حساب کل وجود ندارد");
                                if (SecondSathMoein1 != 0) {
                                    SathKol02 += 1;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein1 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (SecondSathMoein2 != 0) {
                                    SathMoein103 += 1;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein2 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (SecondSathMoein3 != 0) {
                                    SathMoein204 += 1;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein3 = 1;
                            }
                            // Fifth-level codes go under the node at SathMoein204, which is the
                            // last fourth-level node under the current third-level node.
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Count - 1].ForeColor = Color.Chocolate;
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // Only SathMoein305, SathMoein406 and the fifth-level flag are touched
                            // here, because every level above is unaffected by a new fifth-level
                            // sibling.
                            if (SecondSathMoein4 != 0) {
                                SathMoein305 += 1;
                                SathMoein406 = 0;
                                SecondSathMoein5 = 0;
                            }
                            SecondSathMoein4 = 1;

                        } else if (objCodeHesabEn.CodeHesab.Length == codingcheck.LenCodeGroh + codingcheck.LenCodeKol + codingcheck.LenCodeMo1 + codingcheck.LenCodeMo2 + codingcheck.LenCodeMo3 + codingcheck.LenCodeMo4) {
                            if (treDerakht.Nodes.Count == 0) {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (SathFirst != 0) {
                                    SathGroh01 += 1;
                                    SathKol02 = 0;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein1 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SathFirst = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes.Add("حساب کل وجود ندارد");
                                if (SecondSathMoein1 != 0) {
                                    SathKol02 += 1;
                                    SathMoein103 = 0;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein2 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein1 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (SecondSathMoein2 != 0) {
                                    SathMoein103 += 1;
                                    SathMoein204 = 0;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein3 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein2 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Count == 0) {
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (SecondSathMoein3 != 0) {
                                    SathMoein204 += 1;
                                    SathMoein305 = 0;
                                    SathMoein406 = 0;
                                    SecondSathMoein4 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein3 = 1;
                            }
                            if (treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Count == 0) {
                                // This branch may add up to five placeholders, one per missing
                                // level, each at index 0 of its parent and each advancing the
                                // matching counter only when that parent already had a child.
                                treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes.Add("حساب معین 3 وجود ندارد");
                                if (SecondSathMoein4 != 0) {
                                    SathMoein305 += 1;
                                    SathMoein406 = 0;
                                    SecondSathMoein5 = 0;
                                }
                                SecondSathMoein4 = 1;
                            }
                            // Sixth-level nodes take Maroon and are the deepest level this loader
                            // builds. A longer code matches none of the six sums and goes to
                            // ListTarkibi.
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes.Add(strCodingNameGroh);
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes.Count - 1].ForeColor = Color.Maroon;
                            treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes[treDerakht.Nodes[SathGroh01].Nodes[SathKol02].Nodes[SathMoein103].Nodes[SathMoein204].Nodes[SathMoein305].Nodes.Count - 1].Tag = objCodeHesabEn.CodeHesab;
                            // SathMoein406 and SecondSathMoein5 are updated for each sixth-level
                            // sibling, following the same first-child rule as the levels above.
                            if (SecondSathMoein5 != 0) {
                                SathMoein406 += 1;
                            }
                            SecondSathMoein5 = 1;
                        } else ListTarkibi.Add(new axCoding() { CodeHesab = objCodeHesabEn.CodeHesab, NameHesab_Fa = objCodeHesabEn.NameHesab_Fa });
                    }
                }
                // Codes whose length fits no level are appended after the whole tree as extra
                // roots. They are prefixed with "!   ", coloured Tan, and are leaves that carry
                // their code in Tag.
                if (ListTarkibi.Count > 0) {
                    foreach (axCoding ObjTarkibi in ListTarkibi) {
                        string strTarkibiName = "[" + ObjTarkibi.CodeHesab + "]    " + ObjTarkibi.NameHesab_Fa;
                        // These roots come after every real root, so PageDown in the tree key
                        // handler lands on the last of them when any exist.
                        treDerakht.Nodes.Add("!   " + strTarkibiName);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = ObjTarkibi.CodeHesab;
                        if (SathFirst != 0) {
                            SathGroh01 += 1;
                            SathKol02 = 0;
                            SathMoein103 = 0;
                            SathMoein204 = 0;
                            SathMoein305 = 0;
                            SathMoein406 = 0;
                            SecondSathMoein1 = 0;
                            SecondSathMoein2 = 0;
                            SecondSathMoein3 = 0;
                            SecondSathMoein4 = 0;
                            SecondSathMoein5 = 0;
                        }
                        SathFirst = 1;
                    }
                }

            }
        }

        /// <summary>
        /// The goods tree is built by TreeViewSet, not by the length-based loop used for the other
        /// lists.
        /// </summary>
        private void LoadAllCodeKala() {
            // Unlike the other loaders, no load status is checked here; TreeViewSet fills
            // treDerakht directly. This method is also the reload used after editing in frmKalaha.
            TreeViewSet objTree = new TreeViewSet();
            objTree.LoadAllCodeKala(this.treDerakht, false);
        }

        /// <summary>
        /// This is empty unless a node was chosen. The caller reads it after the dialog closes.
        /// </summary>
        public string ReturnCode {
            get { return WaitCode; }
        }
        
        /// <summary>
        /// Closing this way leaves WaitCode empty, so ReturnCode tells the caller no choice was
        /// made. Escape in the tree with nothing selected also goes through this handler.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }
        
        /// <summary>
        /// With KeyPreview on, this runs for keys aimed at any control, before that control's own
        /// handler.
        /// </summary>
        private void frmCodeDerakhti_KeyDown(object sender, KeyEventArgs e) {
            // Escape closes the form here only while focus is elsewhere, such as on a button. With
            // the tree focused, Escape goes on to treDerakht_KeyDown and its level rules.
            if (!treDerakht.Focused) {
                if (e.KeyCode == Keys.Escape)
                    this.Close();
            } else if (e.KeyCode == Keys.F9) {
                // F9 opens frmCodingShart for the current owner without blocking, owned by this
                // dialog, and only while the tree has focus. The tree is not reloaded afterwards.
                Acc.ControlForm.frmCodingShart frm = new ControlForm.frmCodingShart(CurrentFormOwner);
                frm.Show(this);
            }
            // This runs after the checks above for every previewed key, including a key that has
            // just closed the form.
            Search.StartSearch(e, this, treDerakht);
        }
        
        /// <summary>
        /// Opens the edit form for the current owner, modal to this dialog. The form gets the
        /// selected node's code in its code box, or starts empty when nothing is selected.
        /// Afterwards the tree is rebuilt so that changes show.
        /// </summary>
        private void ReplaceCodeSelected() {

            // The two switches differ only in whether the edit form starts with a code; the same
            // forms open and the same reload follows.
            if (treDerakht.SelectedNode != null) {
                // TafsiliShenavar has no case here, so for it only the search at the end runs.
                switch (CurrentFormOwner) {
                    case TypeCode.Hesab:
                        // The edit form is shown modally with this dialog as owner and disposed
                        // straight afterwards, since a form closed after ShowDialog is not
                        // disposed automatically.
                        Acc.axCoding_Form axCodeHesabFrm = new axCoding_Form();
                        axCodeHesabFrm.Font = this.Font;
                        // The code box is filled before ShowDialog, so the code is already there
                        // when the edit form loads. Tag holds the bare code, not the bracketed
                        // display text.
                        axCodeHesabFrm.txtCodeHesab.Text = treDerakht.SelectedNode.Tag.ToString();
                        axCodeHesabFrm.ShowDialog(this);
                        axCodeHesabFrm.Dispose();
                        // The reload replaces every node and drops the selection.
                        LoadAllCodeHesab();
                        break;
                    case TypeCode.Markaz1:
                        // The Markaz type is given both to the constructor and through
                        // CurrentFormMode, and both get the same value.
                        Acc.frmaxMarakez frm1 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz1);                        
                        frm1.Font = this.Font;
                        frm1.CurrentFormMode = frmaxMarakez.MarkazType.Markaz1;
                        frm1.txtCodeMarkaz.Text = treDerakht.SelectedNode.Tag.ToString();
                        frm1.ShowDialog(this);
                        frm1.Dispose();
                        // The reload runs whether or not anything was saved in the edit form, so
                        // closing it unchanged still rebuilds the tree.
                        LoadAllCodeMarkaz1();
                        break;
                    case TypeCode.Markaz2:
                        Acc.frmaxMarakez frm2 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz2);                        
                        frm2.Font = this.Font;
                        frm2.CurrentFormMode = frmaxMarakez.MarkazType.Markaz2;
                        frm2.txtCodeMarkaz.Text = treDerakht.SelectedNode.Tag.ToString();
                        frm2.ShowDialog(this);
                        frm2.Dispose();
                        LoadAllCodeMarkaz2();
                        break;
                    case TypeCode.Markaz3:
                        Acc.frmaxMarakez frm3 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz3);                        
                        frm3.Font = this.Font;
                        frm3.CurrentFormMode = frmaxMarakez.MarkazType.Markaz3;
                        frm3.txtCodeMarkaz.Text = treDerakht.SelectedNode.Tag.ToString();
                        frm3.ShowDialog(this);
                        frm3.Dispose();
                        LoadAllCodeMarkaz3();
                        break;
                    case TypeCode.Kala:
                        // frmKalaha gets its code through txtCodeKala. The reload then goes
                        // through TreeViewSet via LoadAllCodeKala.
                        Acc.frmKalaha frmKala = new frmKalaha();
                        frmKala.Font = this.Font;
                        frmKala.txtCodeKala.Text = treDerakht.SelectedNode.Tag.ToString();
                        frmKala.ShowDialog(this);
                        frmKala.Dispose();
                        LoadAllCodeKala();
                        break;
                }
            } else {
                // With nothing selected, the same edit forms open with empty code boxes, and the
                // same reload follows.
                switch (CurrentFormOwner) {
                    case TypeCode.Hesab:
                        Acc.axCoding_Form axCodeHesabFrm = new axCoding_Form();
                        axCodeHesabFrm.Font = this.Font;                        
                        axCodeHesabFrm.ShowDialog(this);
                        axCodeHesabFrm.Dispose();
                        LoadAllCodeHesab();
                        break;
                    case TypeCode.Markaz1:
                        Acc.frmaxMarakez frm1 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz1);                        
                        frm1.Font = this.Font;
                        frm1.CurrentFormMode = frmaxMarakez.MarkazType.Markaz1;                        
                        frm1.ShowDialog(this);
                        frm1.Dispose();
                        LoadAllCodeMarkaz1();
                        break;
                    case TypeCode.Markaz2:
                        Acc.frmaxMarakez frm2 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz2);                        
                        frm2.Font = this.Font;
                        frm2.CurrentFormMode = frmaxMarakez.MarkazType.Markaz2;                        
                        frm2.ShowDialog(this);
                        frm2.Dispose();
                        LoadAllCodeMarkaz2();
                        break;
                    case TypeCode.Markaz3:
                        Acc.frmaxMarakez frm3 = new frmaxMarakez(frmaxMarakez.MarkazType.Markaz3);                        
                        frm3.Font = this.Font;
                        frm3.CurrentFormMode = frmaxMarakez.MarkazType.Markaz3;                        
                        frm3.ShowDialog(this);
                        frm3.Dispose();
                        LoadAllCodeMarkaz3();
                        break;
                    case TypeCode.Kala:
                        Acc.frmKalaha frmKala = new frmKalaha();
                        frmKala.Font = this.Font;                        
                        frmKala.ShowDialog(this);
                        frmKala.Dispose();
                        LoadAllCodeKala();
                        break;
                }
                  
            }
            // The selection is restored from strFindCode, not from the node chosen before the
            // edit.
            this.FindCodeToTreeView();
        }

        /// <summary>
        /// A parent with a Tag that is collapsed when this runs is returned as the choice. An expanded one
        /// moves the selection to its first child. Leaves are always returned.
        /// </summary>
        private void treDerakht_DoubleClick(object sender, EventArgs e) {
            // With nothing selected the double-click is ignored and the dialog stays open.
            if (treDerakht.SelectedNode == null) return;
            // The order is the reverse of SelectedCode. A double-click returns a collapsed parent
            // and drills into an expanded one, while Enter drills into a collapsed parent and
            // returns an expanded one.
            if (treDerakht.SelectedNode.Nodes.Count != 0) {
                if (treDerakht.SelectedNode.IsExpanded == false) {
                    // Placeholders have no Tag, so a double-click on a collapsed placeholder does
                    // nothing.
                    if (this.treDerakht.SelectedNode.Tag == null) return;
                    WaitCode = this.treDerakht.SelectedNode.Tag.ToString();
                    this.Close();
                } else {
                    // The node is already expanded here, so Expand changes nothing, and the
                    // visible effect is the move to its first child.
                    treDerakht.SelectedNode.Expand();
                    treDerakht.SelectedNode = treDerakht.SelectedNode.FirstNode;
                }
            } else {
                // A leaf is returned at once, whatever its IsExpanded state.
                WaitCode = this.treDerakht.SelectedNode.Tag.ToString();
                this.Close();
            }
        }

        /// <summary>
        /// A caller can set this before showing the form to preselect a code. When it is left
        /// empty, FindCodeAutomatic fills it from the calling form, and typed digits change it
        /// afterwards.
        /// </summary>
        public string FindCode {
            get { return strFindCode; }
            set { strFindCode = value; }
        }
        
        /// <summary>
        /// Resets node back colours to white down to six levels, then collapses the whole tree.
        /// Children of the first two levels are visited only when their parent was not white.
        /// </summary>
        private void ClearBackColorNodes() {
            for (int i = 0; i < treDerakht.Nodes.Count - 1; i++) {
                if (treDerakht.Nodes[i].BackColor != Color.White) {
                    treDerakht.Nodes[i].BackColor = Color.White;
                    for (int j = 0; j < treDerakht.Nodes[i].Nodes.Count - 1; j++) {
                        if (treDerakht.Nodes[i].Nodes[j].BackColor != Color.White) {
                            treDerakht.Nodes[i].Nodes[j].BackColor = Color.White;
                            for (int k = 0; k < treDerakht.Nodes[i].Nodes[j].Nodes.Count - 1; k++) {
                                if (treDerakht.Nodes[i].Nodes[j].Nodes[k].BackColor != Color.White) {
                                    treDerakht.Nodes[i].Nodes[j].Nodes[k].BackColor = Color.White;
                                }
                                for (int l = 0; l < treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes.Count - 1; l++) {
                                    if (treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes[l].BackColor != Color.White) {
                                        treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes[l].BackColor = Color.White;
                                    }
                                    for (int m = 0; m < treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes[l].Nodes.Count - 1; m++) {
                                        if (treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes[l].Nodes[m].BackColor != Color.White) {
                                            treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes[l].Nodes[m].BackColor = Color.White;
                                        }
                                        for (int n = 0; n < treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes[l].Nodes[m].Nodes.Count - 1; n++) {
                                            if (treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes[l].Nodes[m].Nodes[n].BackColor != Color.White) {
                                                treDerakht.Nodes[i].Nodes[j].Nodes[k].Nodes[l].Nodes[m].Nodes[n].BackColor = Color.White;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            treDerakht.CollapseAll();
        }

        /// <summary>
        /// Typing digits builds a search code, and the search runs after each keystroke.
        /// char.IsNumber also accepts non-ASCII digits, such as Persian ones, and they are appended
        /// exactly as typed.
        /// </summary>
        private void frmMarkazDerakhti_KeyPress(object sender, KeyPressEventArgs e) {
            // FilterDingEnter runs first on every key press, before the character is examined.
            cynevo.controls.cynevoControl.KeyDownManage.FilterDingEnter(e);
            // Worked trace: with FindCode "10", typing 5 gives "105" and a search runs at once.
            // Backspace then gives "10" and the search runs again.
            if (char.IsNumber(e.KeyChar)) {
                FindCode = FindCode + e.KeyChar.ToString();
                FindCodeFromList();
            } else if (e.KeyChar == char.Parse("\b")) {
                // On an empty code, Backspace does nothing, and no search runs.
                if (strFindCode != null) {
                    if (strFindCode.Length > 0) {
                        // Remove drops the last character, one character per keystroke, whatever
                        // kind of digit it was.
                        FindCode = FindCode.Remove(strFindCode.Length - 1, 1);
                        FindCodeFromList();
                    }
                }
            } else {
                // Any other character clears the typed code. Arrow keys clear it in
                // treDerakht_KeyDown.
                strFindCode = "";
                lblFindCode.Text = "";
            }
            // The label always ends up showing the current typed code.
            lblFindCode.Text = strFindCode;
        }

        /// <summary>
        /// The search itself is done by TreeViewSet for the current owner type, on the tree as it
        /// now stands.
        /// </summary>
        private void FindCodeFromList() {
            // A new TreeViewSet is made for each search, and the owner type is copied onto it
            // before the search runs with the current strFindCode.
            TreeViewSet objSet = new TreeViewSet();
            objSet.CurrentFormOwner = this.CurrentFormOwner;
            objSet.SetObjectForFind(this.treDerakht, strFindCode);
        }


        /// <summary>
        /// When the button is tabbed to, focus goes back to the tree, so the keyboard stays on the
        /// tree.
        /// </summary>
        private void btnOk_Enter(object sender, EventArgs e) {
            treDerakht.Focus();
        }

        /// <summary>
        /// The menu items act on the whole tree, not just the selected branch.
        /// </summary>
        private void ToolStripMenuItemAllOpen_Click(object sender, EventArgs e) {
            ExpandLevel.OpenAll(this.treDerakht);
        }

        private void ToolStripMenuItemAllClose_Click(object sender, EventArgs e) {
            ExpandLevel.CloseAll(this.treDerakht);
        }

        /// <summary>
        /// The level number passed matches the menu item, from 1 to 6. Markaz trees have only three
        /// levels.
        /// </summary>
        private void ToolStripMenuItemSath1Open_Click(object sender, EventArgs e) {
            ExpandLevel.ExpandToLevel(this.treDerakht, 1);
        }

        private void ToolStripMenuItemSath2Open_Click(object sender, EventArgs e) {
            ExpandLevel.ExpandToLevel(this.treDerakht, 2);
        }

        private void ToolStripMenuItemSath3Open_Click(object sender, EventArgs e) {
            ExpandLevel.ExpandToLevel(this.treDerakht, 3);
        }

        private void ToolStripMenuItemSath4Open_Click(object sender, EventArgs e) {
            ExpandLevel.ExpandToLevel(this.treDerakht, 4);
        }

        private void ToolStripMenuItemSath5Open_Click(object sender, EventArgs e) {
            ExpandLevel.ExpandToLevel(this.treDerakht, 5);
        }

        private void ToolStripMenuItemSath6Open_Click(object sender, EventArgs e) {
            ExpandLevel.ExpandToLevel(this.treDerakht, 6);
        }
        
    }
}
