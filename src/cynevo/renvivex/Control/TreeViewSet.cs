/*
 * Fills WinForms TreeView controls with hierarchical codes (Hesab, Markaz1 to Markaz3 and Kala
 * codes) and can select the node that matches a typed code. Several building styles live side by
 * side. Counter-based loaders walk a flat, ordered list and track the current branch by index.
 * Key-based loaders add nodes by Name through the shared _ReturnTreeViewForAddNode. An eager
 * builder uses the AddNodesSath* chain, and lazy loaders show a first level with placeholder
 * children that fill on demand. Search needs CurrentFormOwner set before SetObjectForFind, which
 * stores the tree and code and descends one level at a time, moving SelectedNode at each match.
 */
#pragma warning disable 1591

namespace cynevo.renvivex.Control
{
    using BLL;
    using BLL.Accounting;
    using CL.EntityClasses;
    using CL.EntityClasses.Accounting;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Drawing;

    public class TreeViewSet
    {
        /// <summary>
        /// Target tree for every Add*Node and AddCodeMarakez*Node helper. The key-based loaders
        /// assign it before calling any helper, and it keeps pointing at the last tree they loaded.
        /// An instance shared by several trees therefore writes into whichever one was loaded most
        /// recently. The helpers also read its Font when they style inactive codes, so it must be
        /// set before any helper runs.
        /// </summary>
        private TreeView _ReturnTreeViewForAddNode;
        /// <summary>
        /// Chooses which GeneralFRM helper each Find* step calls to derive the value for its level.
        /// Only frm_1340, frm_1343, frm_1344, frm_1345 and frm_1053 are handled. Any other value
        /// leaves strGroh empty, so a root can match only if its Tag text is empty.
        /// </summary>
        public CL.General.TypeCode CurrentFormOwner { get; set; }
        /// <summary>
        /// Foreground colours for each level, from Groh down to Mo4. Every loader picks its level
        /// colour from these six fields, so changing a default recolours that level in all trees.
        /// The constructor may replace each one with the user's display setting.
        /// </summary>
        private Color _clGrohHesab = Color.Navy;
        private Color _clKolHesab = Color.Green;
        private Color _clMo1Hesab = Color.Brown;
        private Color _clMo2Hesab = Color.DarkViolet;
        private Color _clMo3Hesab = Color.Chocolate;
        private Color _clMo4Hesab = Color.Maroon;
        /// <summary>
        /// Colours for Markaz nodes hung under Hesab nodes by AddCodeMarkaz1Node and
        /// AddCodeMarkaz2Node. The constructor does not read user settings for these three, so they
        /// keep their initial value.
        /// </summary>
        private Color _clMarkaz1 = Color.Maroon;
        private Color _clMarkaz2 = Color.Maroon;
        private Color _clMarkaz3 = Color.Maroon;
        
        /// <summary>
        /// Reads the six level colours from the current user's display settings once, at
        /// construction. A stored value of 0 counts as not configured and keeps the default, so a
        /// later change to the settings does not reach an instance that already exists.
        /// Color.FromArgb(int) reads the setting as a packed 32-bit ARGB value.
        /// </summary>
        public TreeViewSet()
        {
            if (Setup.Entities.ManageUser.Display.ColorGroh != 0)
            {
                _clGrohHesab = Color.FromArgb(Setup.Entities.ManageUser.Display.ColorGroh);
            }
            if (Setup.Entities.ManageUser.Display.ColorKol != 0)
            {
                _clKolHesab = Color.FromArgb(Setup.Entities.ManageUser.Display.ColorKol);
            }
            if (Setup.Entities.ManageUser.Display.ColorMo1 != 0)
            {
                _clMo1Hesab = Color.FromArgb(Setup.Entities.ManageUser.Display.ColorMo1);
            }
            if (Setup.Entities.ManageUser.Display.ColorMo2 != 0)
            {
                _clMo2Hesab = Color.FromArgb(Setup.Entities.ManageUser.Display.ColorMo2);
            }
            if (Setup.Entities.ManageUser.Display.ColorMo3 != 0)
            {
                _clMo3Hesab = Color.FromArgb(Setup.Entities.ManageUser.Display.ColorMo3);
            }
            if (Setup.Entities.ManageUser.Display.ColorMo4 != 0)
            {
                _clMo4Hesab = Color.FromArgb(Setup.Entities.ManageUser.Display.ColorMo4);
            }
        }
        /// <summary>
        /// Entry point of the search. If either argument is null nothing happens, and the previous
        /// ReturnTreeView and ReturnFindString stay as they were. An empty code is stored, but
        /// FindCodeToTreeView then returns without selecting anything. CurrentFormOwner has to be
        /// set beforehand, because it picks how the code is split.
        /// </summary>
        public void SetObjectForFind(TreeView tre, string strFin)
        {
            if (tre != null && strFin != null)
            {
                this.ReturnFindString = strFin;
                this.ReturnTreeView = tre;
                this.FindCodeToTreeView();
            }
        }

        /// <summary>
        /// First step of the search descent. It asks the helper for CurrentFormOwner for the
        /// top-level value of ReturnFindString, compares that value with each root node's Tag text,
        /// selects every match and continues into FindCodeKol. Each deeper step moves SelectedNode
        /// again, so the selection ends on the deepest node that matched. A code whose lower parts
        /// are absent from the tree still highlights its nearest matching ancestor.
        /// </summary>
        private void FindCodeToTreeView()
        {
            if (!string.IsNullOrEmpty(this.ReturnFindString))
            {
                string strGroh = "", strKol = "";
                // All three splitters are built up front, but only one is used per call. frm_1340
                // uses ReturnSathaCode, frm_1343 to frm_1345 use ReturnSathCodeMarkaz, and
                // frm_1053 uses ReturnSathaKala.
                GeneralFRM.ReturnSathaCode retSathCode = new GeneralFRM.ReturnSathaCode();
                GeneralFRM.ReturnSathaKala retSathCodeKala = new GeneralFRM.ReturnSathaKala();
                GeneralFRM.ReturnSathCodeMarkaz retSathCodeMarkaz = new GeneralFRM.ReturnSathCodeMarkaz();

                // For frm_1343 to frm_1345 the root level is matched with the
                // ReturnCodeTaKolFromCodeMarkaz* result, and the next levels with the ...TaMo1...
                // and ...TaMo2... results. The helper names for these forms therefore sit one step
                // deeper than those used for frm_1340 and frm_1053 at the same tree depth.
                switch (CurrentFormOwner)
                {
                    case CL.General.TypeCode.frm_1340:
                        strGroh = retSathCode.ReturnCodeTaGrohFromCode(ReturnFindString);
                        break;
                    case CL.General.TypeCode.frm_1343:
                        strGroh = retSathCodeMarkaz.ReturnCodeTaKolFromCodeMarkaz1(ReturnFindString);
                        break;
                    case CL.General.TypeCode.frm_1344:
                        strGroh = retSathCodeMarkaz.ReturnCodeTaKolFromCodeMarkaz2(ReturnFindString);
                        break;
                    case CL.General.TypeCode.frm_1345:
                        strGroh = retSathCodeMarkaz.ReturnCodeTaKolFromCodeMarkaz3(ReturnFindString);
                        break;
                    case CL.General.TypeCode.frm_1053:
                        strGroh = retSathCodeKala.ReturnCodeTaGrohFromCode(ReturnFindString);
                        break;
                }

                // The loop does not stop at the first match. If two roots carry the same Tag text,
                // both are searched and the selection ends under the later one. The comparison
                // uses Tag.ToString(), which matches the plain code strings that
                // LoadAllCodeMarkaz1/2/3(TreeView) and LoadAllCodeKala store as Tags. Trees whose
                // Tags are objects match only if that object's text form equals the code.
                foreach (TreeNode treGroh in this.ReturnTreeView.Nodes)
                {
                    var grohValue = treGroh.Tag.ToString();
                    if (grohValue == strGroh)
                    {
                        // Selecting before going deeper means the Groh node stays highlighted when
                        // no child at the next level matches.
                        this.ReturnTreeView.SelectedNode = treGroh;

                        // The Kol-level value is derived only after a root has matched, so a code
                        // whose top part is absent selects nothing.
                        switch (CurrentFormOwner)
                        {
                            case CL.General.TypeCode.frm_1340:
                                strKol = retSathCode.ReturnCodeTaKolFromCode(ReturnFindString);
                                break;
                            case CL.General.TypeCode.frm_1343:
                                strKol = retSathCodeMarkaz.ReturnCodeTaMo1FromCodeMarkaz1(ReturnFindString);
                                break;
                            case CL.General.TypeCode.frm_1344:
                                strKol = retSathCodeMarkaz.ReturnCodeTaMo1FromCodeMarkaz2(ReturnFindString);
                                break;
                            case CL.General.TypeCode.frm_1345:
                                strKol = retSathCodeMarkaz.ReturnCodeTaMo1FromCodeMarkaz3(ReturnFindString);
                                break;
                            case CL.General.TypeCode.frm_1053:
                                strKol = retSathCodeKala.ReturnCodeTaKolFromCode(ReturnFindString);
                                break;
                        }

                        // An empty value from the helper ends the descent here, leaving the Groh
                        // node selected.
                        if (!string.IsNullOrEmpty(strKol))
                        {
                            this.FindCodeKol(treGroh, strKol);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Second step of the descent. It scans the children of the matched Groh node for a Tag
        /// equal to strKol, selects each match and derives the Mo1-level value for the next step.
        /// It reaches the children through ReturnTreeView.Nodes[treGroh.Index]. Because treGroh is
        /// a root of that same tree, this is the same collection as treGroh.Nodes.
        /// </summary>
        private void FindCodeKol(TreeNode treGroh, string strKol)
        {
            string strMo1 = "";

            GeneralFRM.ReturnSathaCode retSathCode = new GeneralFRM.ReturnSathaCode();
            GeneralFRM.ReturnSathaKala retSathCodeKala = new GeneralFRM.ReturnSathaKala();
            GeneralFRM.ReturnSathCodeMarkaz retSathCodeMarkaz = new GeneralFRM.ReturnSathCodeMarkaz();

            // The index path rebuilds the route from the root, so the tree must not change while
            // the search runs, or the Index values would point elsewhere.
            foreach (TreeNode treKol in this.ReturnTreeView.Nodes[treGroh.Index].Nodes)
            {
                string kolValue = treKol.Tag.ToString();
                if (kolValue == strKol)
                {
                    this.ReturnTreeView.SelectedNode = treKol;

                    // frm_1343 to frm_1345 again ask for the value one name deeper (…TaMo2…) than
                    // frm_1340 and frm_1053 (…TaMo1…), keeping the shift begun at the root.
                    switch (CurrentFormOwner)
                    {
                        case CL.General.TypeCode.frm_1340:
                            strMo1 = retSathCode.ReturnCodeTaMo1FromCode(ReturnFindString);
                            break;
                        case CL.General.TypeCode.frm_1343:
                            strMo1 = retSathCodeMarkaz.ReturnCodeTaMo2FromCodeMarkaz1(ReturnFindString);
                            break;
                        case CL.General.TypeCode.frm_1344:
                            strMo1 = retSathCodeMarkaz.ReturnCodeTaMo2FromCodeMarkaz2(ReturnFindString);
                            break;
                        case CL.General.TypeCode.frm_1345:
                            strMo1 = retSathCodeMarkaz.ReturnCodeTaMo2FromCodeMarkaz3(ReturnFindString);
                            break;
                        case CL.General.TypeCode.frm_1053:
                            strMo1 = retSathCodeKala.ReturnCodeTaMo1FromCode(ReturnFindString);
                            break;
                    }

                    // Only a non-empty Mo1 value goes on, so a search for a Kol-level code stops
                    // with its Kol node selected.
                    if (!string.IsNullOrEmpty(strMo1))
                    {
                        this.FindCodeMo1(treGroh, treKol, strMo1);
                    }
                }
            }
        }
        /// <summary>
        /// Third step of the descent. For frm_1343 to frm_1345 every case leaves strMo2 empty, so
        /// their search never goes below this depth, which fits the three-level Markaz trees built
        /// by the loaders below. Only frm_1340 and frm_1053 go on to FindCodeMo2.
        /// </summary>
        private void FindCodeMo1(TreeNode treGroh, TreeNode treKol, string strMo1)
        {
            string strMo2 = "";

            GeneralFRM.ReturnSathaCode retSathCode = new GeneralFRM.ReturnSathaCode();
            GeneralFRM.ReturnSathaKala retSathCodeKala = new GeneralFRM.ReturnSathaKala();
            GeneralFRM.ReturnSathCodeMarkaz retSathCodeMarkaz = new GeneralFRM.ReturnSathCodeMarkaz();

            // Each index in the path must still refer to the node matched in the earlier step;
            // treGroh and treKol are passed in only to supply those positions.
            foreach (TreeNode treMo1 in this.ReturnTreeView.Nodes[treGroh.Index].Nodes[treKol.Index].Nodes)
            {
                string mo1Value = treMo1.Tag.ToString();
                if (mo1Value == strMo1)
                {
                    this.ReturnTreeView.SelectedNode = treMo1;

                    // Empty cases for the Markaz forms leave strMo2 at "", which the IsNullOrEmpty
                    // test below turns into the end of the search.
                    switch (CurrentFormOwner)
                    {
                        case CL.General.TypeCode.frm_1340:
                            strMo2 = retSathCode.ReturnCodeTaMo2FromCode(ReturnFindString);
                            break;
                        case CL.General.TypeCode.frm_1343:
                            break;
                        case CL.General.TypeCode.frm_1344:
                            break;
                        case CL.General.TypeCode.frm_1345:
                            break;
                        case CL.General.TypeCode.frm_1053:
                            strMo2 = retSathCodeKala.ReturnCodeTaMo2FromCode(ReturnFindString);
                            break;
                    }

                    if (!string.IsNullOrEmpty(strMo2))
                    {
                        this.FindCodeMo2(treGroh, treKol, treMo1, strMo2);
                    }
                }
            }
        }
        /// <summary>
        /// Fourth step, reached only for frm_1340 and frm_1053. It finds the Mo2 node under the
        /// matched Mo1 node, selects it and derives the Mo3-level value.
        /// </summary>
        private void FindCodeMo2(TreeNode treGroh, TreeNode treKol, TreeNode treMo1, string strMo2)
        {
            string strMo3 = "";

            GeneralFRM.ReturnSathaCode retSathCode = new GeneralFRM.ReturnSathaCode();
            GeneralFRM.ReturnSathaKala retSathCodeKala = new GeneralFRM.ReturnSathaKala();
            GeneralFRM.ReturnSathCodeMarkaz retSathCodeMarkaz = new GeneralFRM.ReturnSathCodeMarkaz();

            // The path is one index longer than in FindCodeMo1. Every ancestor found so far is
            // passed along so the Nodes chain can be rebuilt from the root.
            foreach (TreeNode treMo2 in this.ReturnTreeView.Nodes[treGroh.Index].Nodes[treKol.Index].Nodes[treMo1.Index].Nodes)
            {
                string mo2Value = treMo2.Tag.ToString();
                if (mo2Value == strMo2)
                {
                    this.ReturnTreeView.SelectedNode = treMo2;

                    // As in FindCodeMo1, the Markaz forms add nothing here, so only frm_1340 and
                    // frm_1053 can produce a non-empty strMo3.
                    switch (CurrentFormOwner)
                    {
                        case CL.General.TypeCode.frm_1340:
                            strMo3 = retSathCode.ReturnCodeTaMo3FromCode(ReturnFindString);
                            break;
                        case CL.General.TypeCode.frm_1343:
                            break;
                        case CL.General.TypeCode.frm_1344:
                            break;
                        case CL.General.TypeCode.frm_1345:
                            break;
                        case CL.General.TypeCode.frm_1053:
                            strMo3 = retSathCodeKala.ReturnCodeTaMo3FromCode(ReturnFindString);
                            break;
                    }

                    if (!string.IsNullOrEmpty(strMo3))
                    {
                        this.FindCodeMo3(treGroh, treKol, treMo1, treMo2, strMo3);
                    }
                }
            }
        }
        /// <summary>
        /// Last step of the descent. After a match at Mo3 it derives the Mo4 value and scans that
        /// node's children inline instead of calling another method. The search therefore goes at
        /// most six levels deep, counting the root. The deeper Kala levels that LoadAllCodeKala
        /// builds below Mo4 are never searched.
        /// </summary>
        private void FindCodeMo3(TreeNode treGroh, TreeNode treKol, TreeNode treMo1, TreeNode treMo2, string strMo3)
        {
            string strMo4 = "";

            GeneralFRM.ReturnSathaCode retSathCode = new GeneralFRM.ReturnSathaCode();
            GeneralFRM.ReturnSathaKala retSathCodeKala = new GeneralFRM.ReturnSathaKala();
            GeneralFRM.ReturnSathCodeMarkaz retSathCodeMarkaz = new GeneralFRM.ReturnSathCodeMarkaz();

            foreach (TreeNode treMo3 in this.ReturnTreeView.Nodes[treGroh.Index].Nodes[treKol.Index].Nodes[treMo1.Index].Nodes[treMo2.Index].Nodes)
            {
                string mo3Value = treMo3.Tag.ToString();
                if (mo3Value == strMo3)
                {
                    this.ReturnTreeView.SelectedNode = treMo3;

                    // frm_1053 takes the Kala splitter here too, so Kala and Hesab searches share
                    // the same six-level limit.
                    switch (CurrentFormOwner)
                    {
                        case CL.General.TypeCode.frm_1340:
                            strMo4 = retSathCode.ReturnCodeTaMo4FromCode(ReturnFindString);
                            break;
                        case CL.General.TypeCode.frm_1343:
                            break;
                        case CL.General.TypeCode.frm_1344:
                            break;
                        case CL.General.TypeCode.frm_1345:
                            break;
                        case CL.General.TypeCode.frm_1053:
                            strMo4 = retSathCodeKala.ReturnCodeTaMo4FromCode(ReturnFindString);
                            break;
                    }

                    if (!string.IsNullOrEmpty(strMo4))
                    {
                        // The inline scan over the Mo4 children moves the selection to each match,
                        // so with duplicate codes the last match stays selected.
                        foreach (TreeNode treMo4 in this.ReturnTreeView.Nodes[treGroh.Index].Nodes[treKol.Index].Nodes[treMo1.Index].Nodes[treMo2.Index].Nodes[treMo3.Index].Nodes)
                        {
                            string mo4Value = treMo4.Tag.ToString();
                            if (mo4Value == strMo4)
                            {
                                this.ReturnTreeView.SelectedNode = treMo4;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// The code being searched for. SetObjectForFind sets it, and every Find* step reads it and
        /// passes the whole string to the helper for its own level, instead of passing the
        /// shortened value from the step above.
        /// </summary>
        public string ReturnFindString
        {
            get;
            set;
        }
        /// <summary>
        /// Tree searched by the Find* chain, whose SelectedNode those steps move. It is separate
        /// from ReturnTreeViewForAddNode, which the key-based loaders use, so loading one tree does
        /// not redirect a search on another.
        /// </summary>
        public TreeView ReturnTreeView
        {
            get;
            set;
        }
        /// <summary>
        /// Builds a three-level Markaz3 tree from a flat list that must list each code right after
        /// its parent branch. A code's level comes only from its length, checked against the
        /// segment lengths that CheckCoding fills into codingChk. The node then goes under the
        /// branch that the index counters vGroh and vKol point at. Codes of any other length are
        /// held back and added at the end as root nodes marked with "!" in Tan.
        /// </summary>
        public void LoadAllCodeMarkaz3(TreeView treDerakht)
        {
            BLL.axMarkaz3Component comMarkaz3 = new BLL.axMarkaz3Component();
            List<CL.EntityClasses.axMarakez> lsAxMarkaz3 = new List<CL.EntityClasses.axMarakez>();
            CL.EntityClasses.axMarakez axMarkaz3 = new CL.EntityClasses.axMarakez();

            // The tree is cleared only after a successful load, so a failed load keeps the old
            // contents, which are still expanded at the end.
            if (comMarkaz3.Markaz3LoadAllForListDerakhti(lsAxMarkaz3, axMarkaz3) == BLL.OperationStatus.axMarkaz3ComponentStatus.successful)
            {
                treDerakht.Nodes.Clear();
                List<CL.EntityClasses.axMarakez> lsAxMarkaz = new List<CL.EntityClasses.axMarakez>();

                // vGroh and vKol index the current branch at each level, and each vTr*4 flag
                // records that the current branch already holds a node at that level. The first
                // node at a level keeps index 0. Each later node advances the index and resets the
                // deeper counters, after the node is added. Example: codes 1, 101, 102, 2, 201
                // give vGroh 0 then 1 and vKol 0, 1, then back to 0, so 201 is added under
                // Nodes[1].
                int vTrGroh4 = 0; int vTrKol4 = 0; int vTrMo14 = 0;
                int vGroh = 0;
                int vKol = 0;
                int vMo1 = 0;

                // Records with an empty code are skipped entirely and do not appear in the error
                // list either.
                foreach (CL.EntityClasses.axMarakez axMarkaz in lsAxMarkaz3)
                {
                    if (axMarkaz.CodeMarakez != string.Empty)
                    {
                        // The text shows the code in brackets, four spaces, then the name. The Tag
                        // holds the bare code, which is the form the Find* chain compares.
                        string strLast5 = "[" + axMarkaz.CodeMarakez + "]    " + axMarkaz.NameMarakez_Fa;

                        // A new CheckCoding runs for every record. It fills LenCodeGroh,
                        // LenCodeKol and LenCodeMo1 on codingChk from the Markaz3 coding settings.
                        // The level tests below read only those lengths and ignore the status
                        // CodeCheck returns.
                        DALC.CheckCoding chkCode = new DALC.CheckCoding();
                        CL.EntityClasses.CodingCheck codingChk = new CL.EntityClasses.CodingCheck();
                        codingChk.Code = axMarkaz.CodeMarakez;
                        codingChk.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3;
                        chkCode.CurrentParentMode = DALC.CheckCoding.ParentCodeCheckMode.Markaz3;
                        chkCode.CodeCheck(codingChk);

                        // Example: with segment lengths 1, 2 and 2, a code of length 1 is Groh, 3
                        // is Kol and 5 is Mo1. A length such as 4 matches no branch and goes to
                        // the error list.
                        if (axMarkaz.CodeMarakez.Length == codingChk.LenCodeGroh)
                        {
                            treDerakht.Nodes.Add(strLast5);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = _clGrohHesab;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = axMarkaz.CodeMarakez;

                            // A second or later Groh node advances vGroh to its own index and
                            // restarts the Kol and Mo1 counters and flags, so the codes that
                            // follow land under this new root.
                            if (vTrGroh4 != 0)
                            {
                                vGroh += 1;
                                vKol = 0;
                                vMo1 = 0;
                                vTrKol4 = 0;
                                vTrMo14 = 0;
                            }
                            vTrGroh4 = 1;
                        }
                        else if (axMarkaz.CodeMarakez.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol))
                        {
                            // A Kol code that arrives before any Groh gets a placeholder root so
                            // that Nodes[vGroh] exists. The placeholder has no Tag and no level
                            // colour, and the same flag logic runs as if a Groh node had been
                            // added.
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh4 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vTrKol4 = 0;
                                    vTrMo14 = 0;
                                }
                                vTrGroh4 = 1;
                            }
                            // The Kol node goes under the root at vGroh, which is the last Groh
                            // node added. Correct nesting therefore depends on the input listing
                            // each code after its own parent and before the next root.
                            treDerakht.Nodes[vGroh].Nodes.Add(strLast5);
                            treDerakht.Nodes[vGroh].Nodes[treDerakht.Nodes[vGroh].Nodes.Count - 1].ForeColor = _clKolHesab;
                            treDerakht.Nodes[vGroh].Nodes[treDerakht.Nodes[vGroh].Nodes.Count - 1].Tag = axMarkaz.CodeMarakez;

                            // Advancing happens after the add, so vKol ends up pointing at the
                            // node just added, ready for the Mo1 codes that follow it.
                            if (vTrKol4 != 0)
                            {
                                vKol += 1;
                                vMo1 = 0;
                                vTrMo14 = 0;
                            }
                            vTrKol4 = 1;
                        }
                        else if (axMarkaz.CodeMarakez.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1))
                        {
                            // A Mo1 code can need placeholders at two levels. A root placeholder
                            // is added when the tree is still empty.
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh4 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vTrKol4 = 0;
                                    vTrMo14 = 0;
                                }
                                vTrGroh4 = 1;
                            }
                            // The Kol placeholder is added only when the current root has no
                            // children at all. When Kol nodes exist, the Mo1 node goes under the
                            // one at vKol even if its code belongs to another Kol.
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol4 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vTrMo14 = 0;
                                }
                                vTrKol4 = 1;
                            }
                            // Mo1 is the deepest level this loader builds, so placement needs only
                            // vGroh and vKol. vMo1 and its flag are kept with the same rule as the
                            // upper levels.
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add(strLast5);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count - 1].ForeColor = _clMo1Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count - 1].Tag = axMarkaz.CodeMarakez;

                            if (vTrMo14 != 0)
                            {
                                vMo1 += 1;
                            }
                            vTrMo14 = 1;
                        }
                        else
                        {
                            // Each unmatched record is copied into a new object holding only the
                            // code and the name, and kept aside. The error roots therefore appear
                            // after every well-formed code, whatever the input order.
                            CL.EntityClasses.axMarakez axMarkazError = new CL.EntityClasses.axMarakez();
                            axMarkazError.CodeMarakez = axMarkaz.CodeMarakez;
                            axMarkazError.NameMarakez_Fa = axMarkaz.NameMarakez_Fa;
                            lsAxMarkaz.Add(axMarkazError);
                        }
                    }
                }

                // Error roots go last, each as a new root node with a "!" prefix, Tan text and the
                // bare code as Tag.
                if (lsAxMarkaz.Count > 0)
                {
                    foreach (CL.EntityClasses.axMarakez axMarkaz in lsAxMarkaz)
                    {
                        string strLast5 = "[" + axMarkaz.CodeMarakez + "]    " + axMarkaz.NameMarakez_Fa;
                        treDerakht.Nodes.Add("!   " + strLast5);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = System.Drawing.Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = axMarkaz.CodeMarakez;

                        // Each error root also moves vGroh forward as if it were a Groh node.
                        // Nothing is placed after these roots, so this only keeps the counter in
                        // step with the root count.
                        if (vTrGroh4 != 0)
                        {
                            vGroh += 1;
                            vKol = 0;
                            vMo1 = 0;
                            vTrKol4 = 0;
                            vTrMo14 = 0;
                        }
                        vTrGroh4 = 1;
                    }
                }
            }

            // Expansion runs whether or not the load succeeded, so a failed load expands whatever
            // the tree already held.
            foreach (TreeNode treeView in treDerakht.Nodes)
            {
                treeView.ExpandAll();
            }
        }
        /// <summary>
        /// Same counter-based algorithm as LoadAllCodeMarkaz3(TreeView), but it reads through
        /// axMarkaz2Component and uses the Markaz2 coding settings and CheckCoding mode. A change
        /// to the level logic has to be made in all three Markaz copies to keep them consistent.
        /// </summary>
        public void LoadAllCodeMarkaz2(TreeView treDerakht)
        {
            BLL.axMarkaz2Component comMarkaz2 = new BLL.axMarkaz2Component();
            List<CL.EntityClasses.axMarakez> lsAxMarkaz2 = new List<CL.EntityClasses.axMarakez>();
            CL.EntityClasses.axMarakez axMarkaz2 = new CL.EntityClasses.axMarakez();

            // The list is filled by the component call. Only an exact successful status leads to
            // clearing and rebuilding.
            if (comMarkaz2.Markaz2LoadAllForListDerakhti(lsAxMarkaz2, axMarkaz2) == BLL.OperationStatus.axMarkaz2ComponentStatus.successful)
            {
                treDerakht.Nodes.Clear();
                List<CL.EntityClasses.axMarakez> lsAxMarkaz = new List<CL.EntityClasses.axMarakez>();

                int vTrGroh4 = 0; int vTrKol4 = 0; int vTrMo14 = 0;
                int vGroh = 0;
                int vKol = 0;
                int vMo1 = 0;

                foreach (CL.EntityClasses.axMarakez axMarkaz in lsAxMarkaz2)
                {
                    if (axMarkaz.CodeMarakez != string.Empty)
                    {
                        string strLast5 = "[" + axMarkaz.CodeMarakez + "]    " + axMarkaz.NameMarakez_Fa;

                        DALC.CheckCoding chkCode = new DALC.CheckCoding();
                        CL.EntityClasses.CodingCheck codingChk = new CL.EntityClasses.CodingCheck();
                        codingChk.Code = axMarkaz.CodeMarakez;
                        // Segment lengths come from the Markaz2 coding, so the same code text can
                        // fall at a different level, or into the error list, compared with the
                        // Markaz3 tree.
                        codingChk.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2;
                        chkCode.CurrentParentMode = DALC.CheckCoding.ParentCodeCheckMode.Markaz2;
                        chkCode.CodeCheck(codingChk);

                        // The level tests and the placeholder, counter and error handling below
                        // repeat the Markaz3 loader step for step.
                        if (axMarkaz.CodeMarakez.Length == codingChk.LenCodeGroh)
                        {
                            treDerakht.Nodes.Add(strLast5);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = _clGrohHesab;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = axMarkaz.CodeMarakez;

                            if (vTrGroh4 != 0)
                            {
                                vGroh += 1;
                                vKol = 0;
                                vMo1 = 0;
                                vTrKol4 = 0;
                                vTrMo14 = 0;
                            }
                            vTrGroh4 = 1;
                        }
                        else if (axMarkaz.CodeMarakez.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh4 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vTrKol4 = 0;
                                    vTrMo14 = 0;
                                }
                                vTrGroh4 = 1;
                            }
                            treDerakht.Nodes[vGroh].Nodes.Add(strLast5);
                            treDerakht.Nodes[vGroh].Nodes[treDerakht.Nodes[vGroh].Nodes.Count - 1].ForeColor = _clKolHesab;
                            treDerakht.Nodes[vGroh].Nodes[treDerakht.Nodes[vGroh].Nodes.Count - 1].Tag = axMarkaz.CodeMarakez;

                            if (vTrKol4 != 0)
                            {
                                vKol += 1;
                                vMo1 = 0;
                                vTrMo14 = 0;
                            }
                            vTrKol4 = 1;
                        }
                        else if (axMarkaz.CodeMarakez.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh4 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vTrKol4 = 0;
                                    vTrMo14 = 0;
                                }
                                vTrGroh4 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol4 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vTrMo14 = 0;
                                }
                                vTrKol4 = 1;
                            }
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add(strLast5);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count - 1].ForeColor = _clMo1Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count - 1].Tag = axMarkaz.CodeMarakez;

                            if (vTrMo14 != 0)
                            {
                                vMo1 += 1;
                            }
                            vTrMo14 = 1;
                        }
                        else
                        {
                            CL.EntityClasses.axMarakez axMarkazError = new CL.EntityClasses.axMarakez();
                            axMarkazError.CodeMarakez = axMarkaz.CodeMarakez;
                            axMarkazError.NameMarakez_Fa = axMarkaz.NameMarakez_Fa;
                            lsAxMarkaz.Add(axMarkazError);
                        }
                    }
                }

                if (lsAxMarkaz.Count > 0)
                {
                    foreach (CL.EntityClasses.axMarakez axMarkaz in lsAxMarkaz)
                    {
                        string strLast5 = "[" + axMarkaz.CodeMarakez + "]    " + axMarkaz.NameMarakez_Fa;
                        treDerakht.Nodes.Add("!   " + strLast5);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = System.Drawing.Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = axMarkaz.CodeMarakez;

                        if (vTrGroh4 != 0)
                        {
                            vGroh += 1;
                            vKol = 0;
                            vMo1 = 0;
                            vTrKol4 = 0;
                            vTrMo14 = 0;
                        }
                        vTrGroh4 = 1;
                    }
                }
            }

            foreach (TreeNode treeView in treDerakht.Nodes)
            {
                treeView.ExpandAll();
            }
        }
        /// <summary>
        /// Markaz1 version of the counter-based loader, reading through axMarkaz1Component with the
        /// Markaz1 coding settings. Here the display text variable is strLast and the flag locals
        /// end in 3, but their roles match the Markaz2 and Markaz3 copies.
        /// </summary>
        public void LoadAllCodeMarkaz1(TreeView treDerakht)
        {
            BLL.axMarkaz1Component comMarkaz1 = new BLL.axMarkaz1Component();
            List<CL.EntityClasses.axMarakez> lsAxMarkaz1 = new List<CL.EntityClasses.axMarakez>();
            CL.EntityClasses.axMarakez axMarkaz = new CL.EntityClasses.axMarakez();

            // A status other than successful leaves the tree untouched apart from the final
            // expansion.
            if (comMarkaz1.Markaz1LoadAllForListDerakhti(lsAxMarkaz1, axMarkaz) == BLL.OperationStatus.axMarkaz1ComponentStatus.successful)
            {
                treDerakht.Nodes.Clear();
                List<CL.EntityClasses.axMarakez> lsAxMarkaz = new List<CL.EntityClasses.axMarakez>();

                // vTrGroh3, vTrKol3 and vTrMo13 are the placed-flags for Groh, Kol and Mo1, and
                // vGroh and vKol index the current branch, exactly as in the other Markaz loaders.
                int vTrGroh3 = 0; int vTrKol3 = 0; int vTrMo13 = 0;
                int vGroh = 0;
                int vKol = 0;
                int vMo1 = 0;

                foreach (CL.EntityClasses.axMarakez axMarkaz1 in lsAxMarkaz1)
                {
                    if (axMarkaz1.CodeMarakez != string.Empty)
                    {
                        string strLast = "[" + axMarkaz1.CodeMarakez + "]    " + axMarkaz1.NameMarakez_Fa;

                        DALC.CheckCoding chkCode = new DALC.CheckCoding();
                        CL.EntityClasses.CodingCheck codingChk = new CL.EntityClasses.CodingCheck();
                        codingChk.Code = axMarkaz1.CodeMarakez;
                        // The Markaz1 coding and ParentCodeCheckMode.Markaz1 make CheckCoding fill
                        // the Markaz1 segment lengths used by the length tests below.
                        codingChk.Coding = cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1;
                        chkCode.CurrentParentMode = DALC.CheckCoding.ParentCodeCheckMode.Markaz1;
                        chkCode.CodeCheck(codingChk);

                        if (axMarkaz1.CodeMarakez.Length == codingChk.LenCodeGroh)
                        {
                            treDerakht.Nodes.Add(strLast);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = _clGrohHesab;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = axMarkaz1.CodeMarakez;

                            if (vTrGroh3 != 0)
                            {
                                vGroh += 1;
                                vKol = 0;
                                vMo1 = 0;
                                vTrKol3 = 0;
                                vTrMo13 = 0;
                            }
                            vTrGroh3 = 1;
                        }
                        else if (axMarkaz1.CodeMarakez.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh3 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vTrKol3 = 0;
                                    vTrMo13 = 0;
                                }
                                vTrGroh3 = 1;
                            }
                            treDerakht.Nodes[vGroh].Nodes.Add(strLast);
                            treDerakht.Nodes[vGroh].Nodes[treDerakht.Nodes[vGroh].Nodes.Count - 1].ForeColor = _clKolHesab;
                            treDerakht.Nodes[vGroh].Nodes[treDerakht.Nodes[vGroh].Nodes.Count - 1].Tag = axMarkaz1.CodeMarakez;

                            if (vTrKol3 != 0)
                            {
                                vKol += 1;
                                vMo1 = 0;
                                vTrMo13 = 0;
                            }
                            vTrKol3 = 1;
                        }
                        else if (axMarkaz1.CodeMarakez.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh3 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vTrKol3 = 0;
                                    vTrMo13 = 0;
                                }
                                vTrGroh3 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol3 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vTrMo13 = 0;
                                }
                                vTrKol3 = 1;
                            }
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add(strLast);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count - 1].ForeColor = _clMo1Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count - 1].Tag = axMarkaz1.CodeMarakez;

                            if (vTrMo13 != 0)
                            {
                                vMo1 += 1;
                            }
                            vTrMo13 = 1;
                        }
                        else
                        {
                            CL.EntityClasses.axMarakez axMarkazError = new CL.EntityClasses.axMarakez();
                            axMarkazError.CodeMarakez = axMarkaz1.CodeMarakez;
                            axMarkazError.NameMarakez_Fa = axMarkaz1.NameMarakez_Fa;
                            lsAxMarkaz.Add(axMarkazError);
                        }
                    }
                }

                // Unmatched Markaz1 codes become "!" roots in Tan after the well-formed tree, with
                // the bare code as Tag.
                if (lsAxMarkaz.Count > 0)
                {
                    foreach (CL.EntityClasses.axMarakez axMarkaz1 in lsAxMarkaz)
                    {
                        string strLast = "[" + axMarkaz1.CodeMarakez + "]    " + axMarkaz1.NameMarakez_Fa;
                        treDerakht.Nodes.Add("!   " + strLast);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = System.Drawing.Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = axMarkaz1.CodeMarakez;

                        if (vTrGroh3 != 0)
                        {
                            vGroh += 1;
                            vKol = 0;
                            vMo1 = 0;
                            vTrKol3 = 0;
                            vTrMo13 = 0;
                        }
                        vTrGroh3 = 1;
                    }
                }
            }

            foreach (TreeNode treeView in treDerakht.Nodes)
            {
                treeView.ExpandAll();
            }
        }

        /// <summary>
        /// Exposes the tree last filled by the key-based loaders. Setting it redirects where every
        /// Add*Node helper writes and whose Font they copy for inactive codes.
        /// </summary>
        public TreeView ReturnTreeViewForAddNode
        {
            get { return _ReturnTreeViewForAddNode; }
            set { _ReturnTreeViewForAddNode = value; }
        }
        /// <summary>
        /// Overload that always expands every node after loading, by passing true for _expandAll.
        /// </summary>
        public void LoadAllCodeHesabAndMarkaz(TreeView treDerakht, bool _ByLinkMarakez)
        {
            LoadAllCodeHesabAndMarkaz(treDerakht, true, _ByLinkMarakez);
        }
        /// <summary>
        /// Builds a Hesab tree with Markaz1 and Markaz2 nodes hung under their accounts. Each
        /// record gives its depth in LevelState and its full ancestor path in Sath1Code to
        /// Sath6Code, and the helpers find parents by Name key, so a child can arrive before its
        /// parent. Input order then decides only whether an ancestor keeps a placeholder name.
        /// </summary>
        public void LoadAllCodeHesabAndMarkaz(TreeView treDerakht, bool _expandAll, bool _ByLinkMarakez)
        {
            // Assigning the shared target before anything else is required, because every helper
            // called below writes into _ReturnTreeViewForAddNode.
            _ReturnTreeViewForAddNode = treDerakht;
            // Hiding the tree during the build keeps it from repainting for every added node. It
            // is shown again at the end, also after a failed load.
            _ReturnTreeViewForAddNode.Visible = false;

            // Clearing happens before the load call, so a failed load leaves an empty tree, unlike
            // the counter-based loaders.
            _ReturnTreeViewForAddNode.Nodes.Clear();
            List<CL.EntityClasses.CodesShowOnTreeView> lsAXHesAndMarkz = new List<CL.EntityClasses.CodesShowOnTreeView>();
            axCodingComponent comCoding = new axCodingComponent();
            // _ByLinkMarakez is passed straight to LoadHesabAndMarakez, which decides which
            // records and Markaz codes are returned.
            if (comCoding.LoadHesabAndMarakez(lsAXHesAndMarkz, _ByLinkMarakez) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.CodesShowOnTreeView axHes in lsAXHesAndMarkz)
                {
                    // LevelState 1 to 6 is the depth of the Hesab code, and 7 marks a code that
                    // fits no level, which becomes a root error node. Other values add no Hesab
                    // node, but the Markaz steps below still run for the record.
                    switch (axHes.LevelState)
                    {
                        case 1:
                            this.AddCodeHesabGrohNode(axHes, axHes.Sath1Code, axHes.Name);
                            break;
                        case 2:
                            this.AddCodeHesabKolNode(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Name);
                            break;
                        case 3:
                            this.AddCodeHesabMo1Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Name);
                            break;
                        case 4:
                            this.AddCodeHesabMo2Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Name);
                            break;
                        case 5:
                            this.AddCodeHesabMo3Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Sath5Code, axHes.Name);
                            break;
                        case 6:
                            this.AddCodeHesabMo4Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Sath5Code, axHes.Sath6Code, axHes.Name);
                            break;
                        case 7:
                            this.AddCodeHesabErrorNode(axHes, axHes.Code, axHes.Name);
                            break;
                    }

                    // Markaz1 is attached before Markaz2 because AddCodeMarkaz2Node looks up the
                    // Markaz1 node by its code when CodeMarkaz1 is set. Reversing these two calls
                    // would leave that lookup without a node.
                    if (axHes.CodeMarkaz1 != "")
                    {
                        this.AddCodeMarkaz1Node(axHes);
                    }
                    // A record with only CodeMarkaz2 set gets its Markaz2 node directly under the
                    // Hesab node.
                    if (axHes.CodeMarkaz2 != "")
                    {
                        this.AddCodeMarkaz2Node(axHes);
                    }
                } 
            }

            // Expanding each root with ExpandAll opens its whole subtree. Skipping it leaves every
            // node collapsed.
            if (_expandAll)
            {
                foreach (TreeNode treeView in treDerakht.Nodes)
                {
                    treeView.ExpandAll();
                }
            }
            // Visibility is restored unconditionally, so a failed load shows the cleared, empty
            // tree.
            _ReturnTreeViewForAddNode.Visible = true;
        }

        /// <summary>
        /// Overload that passes 0 as _FK_tbl_IvAnbarType.
        /// </summary>
        public void LoadAllCodeHesab(TreeView treDerakht, bool bExpandAll)
        {
            LoadAllCodeHesab(treDerakht, bExpandAll, 0);
        }
        /// <summary>
        /// Hesab-only version of LoadAllCodeHesabAndMarkaz. It uses the same LevelState dispatch
        /// and key-based helpers but attaches no Markaz nodes, and the rows come from LoadHesabOnly
        /// filtered by _FK_tbl_IvAnbarType.
        /// </summary>
        public void LoadAllCodeHesab(TreeView treDerakht, bool bExpandAll, int _FK_tbl_IvAnbarType)
        {
            _ReturnTreeViewForAddNode = treDerakht;
            _ReturnTreeViewForAddNode.Visible = false;

            _ReturnTreeViewForAddNode.Nodes.Clear();
            List<CL.EntityClasses.CodesShowOnTreeView> lsAXHesAndMarkz = new List<CL.EntityClasses.CodesShowOnTreeView>();
            axCodingComponent comCoding = new axCodingComponent();
            // On any status other than OperationSuccessful the tree stays cleared and is only made
            // visible again.
            if (comCoding.LoadHesabOnly(lsAXHesAndMarkz, _FK_tbl_IvAnbarType) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.CodesShowOnTreeView axHes in lsAXHesAndMarkz)
                {
                    switch (axHes.LevelState)
                    {
                        case 1:
                            this.AddCodeHesabGrohNode(axHes, axHes.Sath1Code, axHes.Name);
                            break;
                        case 2:
                            this.AddCodeHesabKolNode(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Name);
                            break;
                        case 3:
                            this.AddCodeHesabMo1Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Name);
                            break;
                        case 4:
                            this.AddCodeHesabMo2Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Name);
                            break;
                        case 5:
                            this.AddCodeHesabMo3Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Sath5Code, axHes.Name);
                            break;
                        case 6:
                            this.AddCodeHesabMo4Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Sath5Code, axHes.Sath6Code, axHes.Name);
                            break;
                        case 7:
                            this.AddCodeHesabErrorNode(axHes, axHes.Code, axHes.Name);
                            break;
                    }
                }
            }

            if (bExpandAll)
            {
                foreach (TreeNode treeView in treDerakht.Nodes)
                {
                    treeView.ExpandAll();
                }
            }
            _ReturnTreeViewForAddNode.Visible = true;
        }

        /// <summary>
        /// Builds the whole Hesab tree eagerly from one list returned by
        /// ShowDerakhtiComponent.LoadAllLevel. Roots are the items with LevelState 1, and each item
        /// with CountChild above 0 has its subtree built by the AddNodesSath* chain before it is
        /// attached. Unlike the key-based loaders, it neither hides nor expands the tree, and each
        /// Tag is the CodesShowOnTreeView item itself.
        /// </summary>
        public void LoadHesabsAllLevel(TreeView treDerakht, Int32 FK_tbl_IvAnbarType)
        {
            treDerakht.Nodes.Clear();

            CL.EntityClasses.Accounting.CodesShowFilter filter = new CodesShowFilter() { AzCodeAnbarType = FK_tbl_IvAnbarType };
            List<CL.EntityClasses.CodesShowOnTreeView> lsAXHesAndMarkz = ShowDerakhtiComponent.LoadAllLevel(filter);
            // Where is deferred and scans the whole list. The nested filters below scan it again
            // for every parent, so the cost grows with the list size times the number of parents.
            var items = lsAXHesAndMarkz.Where(n => n.LevelState == 1);
            foreach (CL.EntityClasses.CodesShowOnTreeView item in items)
            {
                TreeNode parentTreNode = GetNodeProperties(item, _clGrohHesab);
                // An item reporting no children skips the nested build, so any matching rows in
                // the list are not shown under it.
                if (item.CountChild > 0)
                    AddNodesSath2(lsAXHesAndMarkz.Where(n => n.Sath1Code == item.Code), item, parentTreNode);
                // Each root is added only after its whole subtree has been built, so the control
                // receives one finished branch at a time.
                treDerakht.Nodes.Add(parentTreNode);
            }
        }

        /// <summary>
        /// Builds the lazy Hesab tree. The service returns the nodes to show first for currentCode,
        /// each after its parent, and every item remembers its TreeNode in item.Node. Items with
        /// children get a placeholder child so the expand arrow appears; LoadHesabsChild replaces
        /// it on demand. Items whose code is a prefix of currentCode are collected, and the last
        /// one becomes SelectedNode.
        /// </summary>
        public void LoadHesabsFirstLevel(TreeView treDerakht, string currentCode, Int32 FK_tbl_IvAnbarType)
        {
            treDerakht.Nodes.Clear();
            List<TreeViewCode> items = ShowDerakhtiComponent.LoadHesabsFirstLevel(currentCode, FK_tbl_IvAnbarType);
            List<TreeNode> lsSelectNode = new List<TreeNode>();
            for (int i = 0; i < items.Count; i++)
            {
                TreeViewCode item = items[i];
                TreeNode parentTreNode = GetNodeProperties(item);
                // Storing the node on the item lets later items find the TreeNode of their parent
                // or sibling without searching the tree.
                item.Node = parentTreNode;
                if (item.CountChild > 0)
                {
                    // The placeholder is a plain text node with no Tag. LoadedChild on the item
                    // records whether it has been replaced by real children.
                    parentTreNode.Nodes.Add("در حال بارگذاری");
                }

                // Placement uses the previous item. No Parent means a root. The same Parent as the
                // previous item means a sibling, added to the previous node's parent collection.
                // Otherwise the parent is looked up by code. Example: for A, A1, A2, B with A1 and
                // A2 under A, A1 finds A by lookup, A2 joins A1 as a sibling and B becomes a root.
                if (i > 0)
                {
                    TreeViewCode preItem = items[i - 1];
                    if (item.Parent == null)
                        treDerakht.Nodes.Add(parentTreNode);
                    else if (preItem.Parent == item.Parent)
                        (preItem.Node as TreeNode).Parent.Nodes.Add(parentTreNode);
                    else
                    {
                        // The lookup is over the whole returned list, so the parent must be among
                        // the items. If it is not, the item is not added to the tree at all.
                        TreeViewCode currentParent = items.FirstOrDefault(p => p.Code == item.Parent);
                        if (currentParent != null)
                        {
                            // The first real child placed under a parent clears that parent's
                            // placeholder and marks it loaded, so LoadHesabsChild later returns
                            // without reloading. A parent that receives no children from this list
                            // keeps its placeholder and loads normally on expand.
                            if (!currentParent.LoadedChild)
                            {
                                (currentParent.Node as TreeNode).Nodes.Clear();
                                currentParent.LoadedChild = true;
                            }
                            (currentParent.Node as TreeNode).Nodes.Add(parentTreNode);
                        }
                    }
                }
                else
                {
                    treDerakht.Nodes.Add(parentTreNode);
                }
                // Prefix test: item code 12 matches currentCode 12345 because the first two
                // characters are equal. An item code longer than currentCode never matches.
                if (currentCode.Length >= item.Code.Length &&
                    currentCode.Substring(0, item.Code.Length) == item.Code)
                {
                    lsSelectNode.Add(parentTreNode);
                }
            }
            // The last collected match is selected. With items listed parent before child, this is
            // the deepest ancestor of currentCode, and selecting it also brings that node into
            // view.
            if (lsSelectNode.Count > 0)
                treDerakht.SelectedNode = lsSelectNode[lsSelectNode.Count - 1];
        }
        /// <summary>
        /// Expand-time loader for one lazy node. Its Tag must be the TreeViewCode set by
        /// GetNodeProperties. LoadedChild stops a second load, for example when the node is
        /// collapsed and expanded again. The method clears the placeholder, picks the code length
        /// for the child level and adds each returned child, with its own placeholder if it has
        /// children.
        /// </summary>
        public void LoadHesabsChild(TreeNode parentNode, Int32 FK_tbl_IvAnbarType)
        {
            TreeViewCode parentCode = parentNode.Tag as TreeViewCode;
            // A node already filled, whether here or during LoadHesabsFirstLevel, keeps its
            // children untouched.
            if (parentCode.LoadedChild)
                return;

            parentNode.Nodes.Clear();
            // The flag is set before the fetch, so a fetch that throws leaves the node empty and
            // marked loaded.
            parentCode.LoadedChild = true;

            int lenHesab = 0;
            int parentCodeLen = parentCode.Code.Length;
            // Sath 1 asks for codes up to the Kol length, Sath 2 up to Mo1, 3 up to Mo2 and 4 up
            // to Mo3. Sath 5 and any other value use the Mo4 length. Example: a Sath 2 node loads
            // the children whose codes are LenTaMo1 long.
            switch (parentCode.Sath)
            {
                case 1:
                    lenHesab = Setup.Entities.ManageApp.CodingHesab.LenTaKol; break;
                case 2:
                    lenHesab = Setup.Entities.ManageApp.CodingHesab.LenTaMo1; break;
                case 3:
                    lenHesab = Setup.Entities.ManageApp.CodingHesab.LenTaMo2; break;
                case 4:
                    lenHesab = Setup.Entities.ManageApp.CodingHesab.LenTaMo3; break;
                default:
                    lenHesab = Setup.Entities.ManageApp.CodingHesab.LenTaMo4; break;
            }

            // The parent's code, its Sath, the filter and the child length go to the service,
            // which decides which children come back.
            List<TreeViewCode> items = ShowDerakhtiComponent.LoadHesabsChild(parentCode.Code, parentCode.Sath, FK_tbl_IvAnbarType, lenHesab);
            foreach (TreeViewCode item in items)
            {
                TreeNode itemTreNode = GetNodeProperties(item);
                // A child that itself has children gets a placeholder, so it can be expanded and
                // loaded through this same method.
                if (item.CountChild > 0)
                {
                    itemTreNode.Nodes.Add("در حال بارگزاری");
                }
                parentNode.Nodes.Add(itemTreNode);
            }
        }

        /// <summary>
        /// Lazy first-level loader for Markaz1. Placement, placeholders and selection of the
        /// deepest prefix match work as in LoadHesabsFirstLevel, but the call takes no filter
        /// argument.
        /// </summary>
        public void LoadMarkaz1FirstLevel(TreeView treDerakht, string currentCode)
        {
            treDerakht.Nodes.Clear();
            // The service decides which items to return for currentCode. This method only arranges
            // and selects them.
            List<TreeViewCode> items = ShowDerakhtiComponent.LoadMarkaz1FirstLevel(currentCode);
            List<TreeNode> lsSelectNode = new List<TreeNode>();
            for (int i = 0; i < items.Count; i++)
            {
                TreeViewCode item = items[i];
                TreeNode parentTreNode = GetNodeProperties(item);
                item.Node = parentTreNode;
                if (item.CountChild > 0)
                {
                    parentTreNode.Nodes.Add("در حال بارگذاری");
                }

                if (i > 0)
                {
                    TreeViewCode preItem = items[i - 1];
                    if (item.Parent == null)
                        treDerakht.Nodes.Add(parentTreNode);
                    else if (preItem.Parent == item.Parent)
                        (preItem.Node as TreeNode).Parent.Nodes.Add(parentTreNode);
                    else
                    {
                        TreeViewCode currentParent = items.FirstOrDefault(p => p.Code == item.Parent);
                        if (currentParent != null)
                        {
                            if (!currentParent.LoadedChild)
                            {
                                (currentParent.Node as TreeNode).Nodes.Clear();
                                currentParent.LoadedChild = true;
                            }
                            (currentParent.Node as TreeNode).Nodes.Add(parentTreNode);
                        }
                    }
                }
                else
                {
                    treDerakht.Nodes.Add(parentTreNode);
                }
                // Prefix test against currentCode, as in LoadHesabsFirstLevel. The last matching
                // item collected becomes the selection.
                if (currentCode.Length >= item.Code.Length &&
                    currentCode.Substring(0, item.Code.Length) == item.Code)
                {
                    lsSelectNode.Add(parentTreNode);
                }
            }
            if (lsSelectNode.Count > 0)
                treDerakht.SelectedNode = lsSelectNode[lsSelectNode.Count - 1];
        }
        /// <summary>
        /// Expand-time loader for a lazy Markaz1 node, guarded by LoadedChild like LoadHesabsChild.
        /// </summary>
        public void LoadMarkaz1Child(TreeNode parentNode)
        {
            TreeViewCode parentCode = parentNode.Tag as TreeViewCode;
            if (parentCode.LoadedChild)
                return;

            parentNode.Nodes.Clear();
            parentCode.LoadedChild = true;
            int lenMarkaz;
            // Markaz codes use two child lengths: children of a Sath 1 node are fetched up to the
            // Kol length, and children of any deeper node up to the Mo1 length.
            switch (parentCode.Sath)
            {
                case 1:
                    lenMarkaz = Setup.Entities.ManageApp.CodingMarkaz1.LenTaKol; break;
                default:
                    lenMarkaz = Setup.Entities.ManageApp.CodingMarkaz1.LenTaMo1; break;
            }

            List<TreeViewCode> items = ShowDerakhtiComponent.LoadMarkaz1Child(parentCode.Code, parentCode.Sath, lenMarkaz);
            foreach (TreeViewCode item in items)
            {
                TreeNode itemTreNode = GetNodeProperties(item);
                if (item.CountChild > 0)
                {
                    itemTreNode.Nodes.Add("در حال بارگزاری");
                }
                parentNode.Nodes.Add(itemTreNode);
            }
        }
        /// <summary>
        /// Markaz2 version of the lazy first level, with the same placement and selection rules as
        /// LoadMarkaz1FirstLevel, fed by LoadMarkaz2FirstLevel.
        /// </summary>
        public void LoadMarkaz2FirstLevel(TreeView treDerakht, string currentCode)
        {
            treDerakht.Nodes.Clear();
            List<TreeViewCode> items = ShowDerakhtiComponent.LoadMarkaz2FirstLevel(currentCode);
            List<TreeNode> lsSelectNode = new List<TreeNode>();
            for (int i = 0; i < items.Count; i++)
            {
                TreeViewCode item = items[i];
                TreeNode parentTreNode = GetNodeProperties(item);
                item.Node = parentTreNode;
                if (item.CountChild > 0)
                {
                    parentTreNode.Nodes.Add("در حال بارگذاری");
                }

                if (i > 0)
                {
                    TreeViewCode preItem = items[i - 1];
                    if (item.Parent == null)
                        treDerakht.Nodes.Add(parentTreNode);
                    else if (preItem.Parent == item.Parent)
                        (preItem.Node as TreeNode).Parent.Nodes.Add(parentTreNode);
                    else
                    {
                        // When the parent is found among earlier items, its placeholder is cleared
                        // once and the item is added. When it is not found, the item is left out.
                        TreeViewCode currentParent = items.FirstOrDefault(p => p.Code == item.Parent);
                        if (currentParent != null)
                        {
                            if (!currentParent.LoadedChild)
                            {
                                (currentParent.Node as TreeNode).Nodes.Clear();
                                currentParent.LoadedChild = true;
                            }
                            (currentParent.Node as TreeNode).Nodes.Add(parentTreNode);
                        }
                    }
                }
                else
                {
                    treDerakht.Nodes.Add(parentTreNode);
                }
                if (currentCode.Length >= item.Code.Length &&
                    currentCode.Substring(0, item.Code.Length) == item.Code)
                {
                    lsSelectNode.Add(parentTreNode);
                }
            }
            if (lsSelectNode.Count > 0)
                treDerakht.SelectedNode = lsSelectNode[lsSelectNode.Count - 1];
        }
        /// <summary>
        /// Expand-time loader for a lazy Markaz2 node. The node's Tag must be the TreeViewCode
        /// created by GetNodeProperties.
        /// </summary>
        public void LoadMarkaz2Child(TreeNode parentNode)
        {
            TreeViewCode parentCode = parentNode.Tag as TreeViewCode;
            if (parentCode.LoadedChild)
                return;

            parentNode.Nodes.Clear();
            parentCode.LoadedChild = true;
            int lenMarkaz;
            // Lengths come from the Markaz2 coding: up to Kol below Sath 1, otherwise up to Mo1.
            switch (parentCode.Sath)
            {
                case 1:
                    lenMarkaz = Setup.Entities.ManageApp.CodingMarkaz2.LenTaKol; break;
                default:
                    lenMarkaz = Setup.Entities.ManageApp.CodingMarkaz2.LenTaMo1; break;
            }

            List<TreeViewCode> items = ShowDerakhtiComponent.LoadMarkaz2Child(parentCode.Code, parentCode.Sath, lenMarkaz);
            foreach (TreeViewCode item in items)
            {
                TreeNode itemTreNode = GetNodeProperties(item);
                if (item.CountChild > 0)
                {
                    itemTreNode.Nodes.Add("در حال بارگزاری");
                }
                parentNode.Nodes.Add(itemTreNode);
            }
        }
        /// <summary>
        /// Markaz3 version of the lazy first level, fed by LoadMarkaz3FirstLevel, with the same
        /// rules as the Markaz1 and Markaz2 loaders.
        /// </summary>
        public void LoadMarkaz3FirstLevel(TreeView treDerakht, string currentCode)
        {
            treDerakht.Nodes.Clear();
            List<TreeViewCode> items = ShowDerakhtiComponent.LoadMarkaz3FirstLevel(currentCode);
            List<TreeNode> lsSelectNode = new List<TreeNode>();
            for (int i = 0; i < items.Count; i++)
            {
                TreeViewCode item = items[i];
                TreeNode parentTreNode = GetNodeProperties(item);
                item.Node = parentTreNode;
                if (item.CountChild > 0)
                {
                    parentTreNode.Nodes.Add("در حال بارگذاری");
                }

                if (i > 0)
                {
                    TreeViewCode preItem = items[i - 1];
                    if (item.Parent == null)

                        treDerakht.Nodes.Add(parentTreNode);
                    else if (preItem.Parent == item.Parent)
                        (preItem.Node as TreeNode).Parent.Nodes.Add(parentTreNode);
                    else
                    {
                        // The parent lookup matches on Code, so the item must carry its parent's
                        // code exactly as that parent's own Code.
                        TreeViewCode currentParent = items.FirstOrDefault(p => p.Code == item.Parent);
                        if (currentParent != null)
                        {
                            if (!currentParent.LoadedChild)
                            {
                                (currentParent.Node as TreeNode).Nodes.Clear();
                                currentParent.LoadedChild = true;
                            }
                            (currentParent.Node as TreeNode).Nodes.Add(parentTreNode);
                        }
                    }
                }
                else
                {
                    treDerakht.Nodes.Add(parentTreNode);
                }
                if (currentCode.Length >= item.Code.Length &&
                    currentCode.Substring(0, item.Code.Length) == item.Code)
                {
                    lsSelectNode.Add(parentTreNode);
                }
            }
            if (lsSelectNode.Count > 0)
                treDerakht.SelectedNode = lsSelectNode[lsSelectNode.Count - 1];
        }
        /// <summary>
        /// Expand-time loader for a lazy Markaz3 node, using the Markaz3 coding lengths.
        /// </summary>
        public void LoadMarkaz3Child(TreeNode parentNode)
        {
            TreeViewCode parentCode = parentNode.Tag as TreeViewCode;
            if (parentCode.LoadedChild)
                return;

            parentNode.Nodes.Clear();
            parentCode.LoadedChild = true;
            int lenMarkaz;
            // Below Sath 1, children are codes up to the Kol length; deeper nodes load codes up to
            // the Mo1 length.
            switch (parentCode.Sath)
            {
                case 1:
                    lenMarkaz = Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol; break;
                default:
                    lenMarkaz = Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1; break;
            }

            List<TreeViewCode> items = ShowDerakhtiComponent.LoadMarkaz3Child(parentCode.Code, parentCode.Sath, lenMarkaz);
            foreach (TreeViewCode item in items)
            {
                TreeNode itemTreNode = GetNodeProperties(item);
                if (item.CountChild > 0)
                {
                    itemTreNode.Nodes.Add("در حال بارگزاری");
                }
                parentNode.Nodes.Add(itemTreNode);
            }
        }

        /// <summary>
        /// Kala version of the lazy first level. CodeAnbarLinkedKala and CodeCustomerForOnlyLinKala
        /// go straight to the service, and LoadKalaChild takes the same two arguments for the
        /// children it loads.
        /// </summary>
        public void LoadKalaFirstLevel(TreeView treDerakht, string currentCode, Int32 CodeAnbarLinkedKala, string CodeCustomerForOnlyLinKala)
        {
            treDerakht.Nodes.Clear();
            // Placement and selection below follow LoadHesabsFirstLevel.
            List<TreeViewCode> items = ShowDerakhtiComponent.LoadKalaFirstLevel(currentCode, CodeAnbarLinkedKala, CodeCustomerForOnlyLinKala);
            List<TreeNode> lsSelectNode = new List<TreeNode>();
            for (int i = 0; i < items.Count; i++)
            {
                TreeViewCode item = items[i];
                TreeNode parentTreNode = GetNodeProperties(item);
                item.Node = parentTreNode;
                if (item.CountChild > 0)
                {
                    parentTreNode.Nodes.Add("در حال بارگذاری");
                }

                if (i > 0)
                {
                    TreeViewCode preItem = items[i - 1];
                    if (item.Parent == null)
                        treDerakht.Nodes.Add(parentTreNode);
                    else if (preItem.Parent == item.Parent)
                        (preItem.Node as TreeNode).Parent.Nodes.Add(parentTreNode);
                    else
                    {
                        TreeViewCode currentParent = items.FirstOrDefault(p => p.Code == item.Parent);
                        if (currentParent != null)
                        {
                            if (!currentParent.LoadedChild)
                            {
                                (currentParent.Node as TreeNode).Nodes.Clear();
                                currentParent.LoadedChild = true;
                            }
                            (currentParent.Node as TreeNode).Nodes.Add(parentTreNode);
                        }
                    }
                }
                else
                {
                    treDerakht.Nodes.Add(parentTreNode);
                }
                if (currentCode.Length >= item.Code.Length &&
                    currentCode.Substring(0, item.Code.Length) == item.Code)
                {
                    lsSelectNode.Add(parentTreNode);
                }
            }
            if (lsSelectNode.Count > 0)
                treDerakht.SelectedNode = lsSelectNode[lsSelectNode.Count - 1];
        }
        /// <summary>
        /// Expand-time loader for a lazy Kala node, guarded by LoadedChild. It passes the same two
        /// filter arguments as LoadKalaFirstLevel on to the service.
        /// </summary>
        public void LoadKalaChild(TreeNode parentNode, Int32 CodeAnbarLinkedKala, string CodeCustomerForOnlyLinKala)
        {
            TreeViewCode parentCode = parentNode.Tag as TreeViewCode;
            if (parentCode.LoadedChild)
                return;

            parentNode.Nodes.Clear();
            parentCode.LoadedChild = true;
            int lenKala;
            // Kala coding has more levels: Sath 1 loads up to LenTaKol, Sath 2 up to LenTaMo1, and
            // so on until Sath 8 uses LenTaMo7. Sath 9 and any value not listed use LenTaMo8.
            // Example: a Sath 3 node loads the children whose codes are LenTaMo2 long.
            switch (parentCode.Sath)
            {
                case 1:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaKol; break;
                case 2:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaMo1; break;
                case 3:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaMo2; break;
                case 4:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaMo3; break;
                case 5:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaMo4; break;
                case 6:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaMo5; break;
                case 7:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaMo6; break;
                case 8:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaMo7; break;
                default:
                    lenKala = Setup.Entities.ManageApp.CodingKala.LenTaMo8; break;
            }

            // The service gets the parent code, its Sath, the computed length and both filters,
            // and returns the children to add.
            List<TreeViewCode> items = ShowDerakhtiComponent.LoadKalaChild(parentCode.Code, parentCode.Sath, lenKala, CodeAnbarLinkedKala, CodeCustomerForOnlyLinKala);
            foreach (TreeViewCode item in items)
            {
                TreeNode itemTreNode = GetNodeProperties(item);
                if (item.CountChild > 0)
                {
                    itemTreNode.Nodes.Add("در حال بارگزاری");
                }
                parentNode.Nodes.Add(itemTreNode);
            }
        }

        /// <summary>
        /// Second step of the eager build. It takes the items already narrowed for the parent root,
        /// keeps those at LevelState 2 and, for each one with children, builds its subtree before
        /// attaching it. Each node is attached only once complete, so partial branches never appear
        /// in the tree.
        /// </summary>
        private void AddNodesSath2(IEnumerable<CL.EntityClasses.CodesShowOnTreeView> hesabs, CL.EntityClasses.CodesShowOnTreeView parentItem, TreeNode parent)
        {
            // parentItem is not read at this level; the caller's filter on Sath1Code has already
            // narrowed the set.
            var items = hesabs.Where(n => n.LevelState == 2);
            foreach (CL.EntityClasses.CodesShowOnTreeView item in items)
            {
                TreeNode parentTreNode = GetNodeProperties(item, _clKolHesab);
                // The set passed down is narrowed to rows whose Sath2Code equals this item's code,
                // and AddNodesSath3 narrows it again.
                if (item.CountChild > 0)
                    AddNodesSath3(hesabs.Where(n => n.Sath2Code == item.Code), item, parentTreNode);
                parent.Nodes.Add(parentTreNode);
            }
        }
        /// <summary>
        /// Third step of the eager build. From this level on, the filter also checks the
        /// parent-level Sath code against parentItem.Code, so an item is attached only under the
        /// parent whose code it carries in that field.
        /// </summary>
        private void AddNodesSath3(IEnumerable<CL.EntityClasses.CodesShowOnTreeView> hesabs, CL.EntityClasses.CodesShowOnTreeView parentItem, TreeNode parent)
        {
            // The two checks on Sath2Code are the same: the caller already filtered by it and this
            // Where repeats it together with the level test.
            var items = hesabs.Where(n => n.LevelState == 3 && n.Sath2Code == parentItem.Code);
            foreach (CL.EntityClasses.CodesShowOnTreeView item in items)
            {
                TreeNode parentTreNode = GetNodeProperties(item, _clMo1Hesab);
                if (item.CountChild > 0)
                    AddNodesSath4(hesabs.Where(n => n.Sath3Code == item.Code), item, parentTreNode);
                parent.Nodes.Add(parentTreNode);
            }
        }
        /// <summary>
        /// Fourth step of the eager build, for LevelState 4 items whose Sath3Code is the parent's
        /// code.
        /// </summary>
        private void AddNodesSath4(IEnumerable<CL.EntityClasses.CodesShowOnTreeView> hesabs, CL.EntityClasses.CodesShowOnTreeView parentItem, TreeNode parent)
        {
            // ToList fixes the matches before the loop starts. The result is the same as the
            // deferred Where used at the upper levels.
            var items = hesabs.Where(n => n.LevelState == 4 && n.Sath3Code == parentItem.Code).ToList();
            foreach (CL.EntityClasses.CodesShowOnTreeView item in items)
            {
                TreeNode parentTreNode = GetNodeProperties(item, _clMo2Hesab);
                if (item.CountChild > 0)
                    AddNodesSath5(hesabs.Where(n => n.Sath4Code == item.Code), item, parentTreNode);
                parent.Nodes.Add(parentTreNode);
            }
        }
        /// <summary>
        /// Fifth step, for LevelState 5 items whose Sath4Code is the parent's code. Their subtrees
        /// are built through AddNodesSath6.
        /// </summary>
        private void AddNodesSath5(IEnumerable<CL.EntityClasses.CodesShowOnTreeView> hesabs, CL.EntityClasses.CodesShowOnTreeView parentItem, TreeNode parent)
        {
            var items = hesabs.Where(n => n.LevelState == 5 && n.Sath4Code == parentItem.Code).ToList();
            foreach (CL.EntityClasses.CodesShowOnTreeView item in items)
            {
                TreeNode parentTreNode = GetNodeProperties(item, _clMo3Hesab);
                if (item.CountChild > 0)
                    AddNodesSath6(hesabs.Where(n => n.Sath5Code == item.Code), item, parentTreNode);
                parent.Nodes.Add(parentTreNode);
            }
        }
        /// <summary>
        /// Bottom of the eager build: LevelState 6 items get nodes and there is no further call, so
        /// deeper rows in the list are not shown.
        /// </summary>
        private void AddNodesSath6(IEnumerable<CL.EntityClasses.CodesShowOnTreeView> hesabs, CL.EntityClasses.CodesShowOnTreeView parentItem, TreeNode parent)
        {
            var items = hesabs.Where(n => n.LevelState == 6 && n.Sath5Code == parentItem.Code).ToList();
            foreach (CL.EntityClasses.CodesShowOnTreeView item in items)
            {
                TreeNode parentTreNode = GetNodeProperties(item, _clMo4Hesab);
                parent.Nodes.Add(parentTreNode);
            }
        }
        /// <summary>
        /// Node factory for the eager build. Tag holds the item itself, and the caller chooses the
        /// colour for the level.
        /// </summary>
        private TreeNode GetNodeProperties(CL.EntityClasses.CodesShowOnTreeView item, Color color)
        {
            TreeNode itemNode = new TreeNode();
            itemNode.Tag = item;
            // Name holds the item's name, not its code, so lookups by code with Nodes[key] do not
            // find these nodes.
            itemNode.Name = item.Name;
            itemNode.Text = "[" + item.Code + "]    " + item.Name;
            itemNode.ForeColor = color;
            return itemNode;
        }
        /// <summary>
        /// Node factory for the lazy loaders. Tag holds the TreeViewCode that the *Child loaders
        /// read back, including its LoadedChild flag.
        /// </summary>
        private TreeNode GetNodeProperties(TreeViewCode item)
        {
            // Sath 1 to 5 map to the Groh through Mo3 colours. 6 and any other value, 0 included,
            // get the Mo4 colour.
            Color color = item.Sath == 1 ? _clGrohHesab :
                         item.Sath == 2 ? _clKolHesab :
                         item.Sath == 3 ? _clMo1Hesab :
                         item.Sath == 4 ? _clMo2Hesab :
                         item.Sath == 5 ? _clMo3Hesab : _clMo4Hesab;
            TreeNode itemNode = new TreeNode();
            itemNode.Tag = item;
            itemNode.Name = item.Name;
            itemNode.Text = "[" + item.Code + "]    " + item.Name;
            itemNode.ForeColor = color;
            return itemNode;
        }

        /// <summary>
        /// Overload with no anbar link, passing 0.
        /// </summary>
        public void LoadAllCodeKalaNew(TreeView treDerakht, bool bExpandAll)
        {
            LoadAllCodeKalaNew(treDerakht, bExpandAll, 0);
        }
        /// <summary>
        /// Overload with an empty customer code.
        /// </summary>
        public void LoadAllCodeKalaNew(TreeView treDerakht, bool bExpandAll, Int32 _CodeAnbarLinkedKala)
        {
            LoadAllCodeKalaNew(treDerakht, bExpandAll, _CodeAnbarLinkedKala, "");
        }
        /// <summary>
        /// Kala version of LoadAllCodeHesab. It uses the same key-based Add*Node helpers, so Kala
        /// nodes take the Hesab level colours and the same placeholder names for missing ancestors.
        /// Only LevelState 1 to 6 and the error value 7 are handled.
        /// </summary>
        public void LoadAllCodeKalaNew(TreeView treDerakht, bool bExpandAll, Int32 _CodeAnbarLinkedKala, string _CodeCustomerForOnlyLinKala)
        {
            _ReturnTreeViewForAddNode = treDerakht;
            _ReturnTreeViewForAddNode.Visible = false;

            _ReturnTreeViewForAddNode.Nodes.Clear();
            List<CL.EntityClasses.CodesShowOnTreeView> lsAXKala = new List<CL.EntityClasses.CodesShowOnTreeView>();
            axKalahaComponent comKala = new axKalahaComponent();
            // Both filter arguments go to LoadAllKalaForDerakhti, which decides which Kala rows
            // come back.
            if (comKala.LoadAllKalaForDerakhti(lsAXKala, _CodeAnbarLinkedKala, _CodeCustomerForOnlyLinKala) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.CodesShowOnTreeView axKa in lsAXKala)
                {
                    switch (axKa.LevelState)
                    {
                        case 1:
                            this.AddCodeHesabGrohNode(axKa, axKa.Sath1Code, axKa.Name);
                            break;
                        case 2:
                            this.AddCodeHesabKolNode(axKa, axKa.Sath1Code, axKa.Sath2Code, axKa.Name);
                            break;
                        case 3:
                            this.AddCodeHesabMo1Node(axKa, axKa.Sath1Code, axKa.Sath2Code, axKa.Sath3Code, axKa.Name);
                            break;
                        case 4:
                            this.AddCodeHesabMo2Node(axKa, axKa.Sath1Code, axKa.Sath2Code, axKa.Sath3Code, axKa.Sath4Code, axKa.Name);
                            break;
                        case 5:
                            this.AddCodeHesabMo3Node(axKa, axKa.Sath1Code, axKa.Sath2Code, axKa.Sath3Code, axKa.Sath4Code, axKa.Sath5Code, axKa.Name);
                            break;
                        case 6:
                            this.AddCodeHesabMo4Node(axKa, axKa.Sath1Code, axKa.Sath2Code, axKa.Sath3Code, axKa.Sath4Code, axKa.Sath5Code, axKa.Sath6Code, axKa.Name);
                            break;
                        case 7:
                            this.AddCodeHesabErrorNode(axKa, axKa.Code, axKa.Name);
                            break;
                    }
                }
            }

            if (bExpandAll)
            {
                foreach (TreeNode treeView in treDerakht.Nodes)
                {
                    treeView.ExpandAll();
                }
            }
            _ReturnTreeViewForAddNode.Visible = true;
        }

        /// <summary>
        /// Hangs a Markaz1 node under the Hesab node the record belongs to. It first makes sure
        /// each ancestor down to the record's LevelState exists, creating missing ones with a
        /// placeholder name. It then adds a node keyed by CodeMarkaz1, but only if the Hesab node
        /// has no child with that key yet.
        /// </summary>
        private void AddCodeMarkaz1Node( CL.EntityClasses.CodesShowOnTreeView axHes)
        {
            // Each test walks the path by Name keys, and TreeNodeCollection's string indexer
            // returns null when no child has the key. The tests run top down, so each lookup can
            // rely on the ancestors above it existing by then.
            if (axHes.LevelState >= 1 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code] == null)
            {
                AddCodeHesabGrohNode(axHes, axHes.Sath1Code, "سرفصل حساب وجود ندارد");
            }
            // Placeholder ancestors are built from this same record, so they carry its inactive
            // flag and a Tag derived from it until a real record for that code would be needed. A
            // real record arriving later does not replace them, because the helpers skip existing
            // keys.
            if (axHes.LevelState >= 2 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code] == null)
            {
                AddCodeHesabKolNode(axHes, axHes.Sath1Code, axHes.Sath2Code, "سرفصل حساب وجود ندارد");
            }
            if (axHes.LevelState >= 3 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code] == null)
            {
                AddCodeHesabMo1Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, "سرفصل حساب وجود ندارد");
            }
            if (axHes.LevelState >= 4 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code] == null)
            {
                AddCodeHesabMo2Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, "سرفصل حساب وجود ندارد");
            }
            if (axHes.LevelState >= 5 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code] == null)
            {
                AddCodeHesabMo3Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Sath5Code, "سرفصل حساب وجود ندارد");
            }
            // The last test uses == 6 where the others use >=. For depth 6 the effect is the same,
            // and LevelState 7 stops here without a Mo4 lookup.
            if (axHes.LevelState == 6 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes[axHes.Sath6Code] == null)
            {
                AddCodeHesabMo4Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Sath5Code, axHes.Sath6Code, "سرفصل حساب وجود ندارد");
            }

            // Three leading spaces in the text and the WhiteSmoke background set Markaz1 nodes
            // apart from Hesab ones.
            TreeNode treHesMrz3 = new TreeNode();
            treHesMrz3.Name = axHes.CodeMarkaz1;
            treHesMrz3.Text = "   [" + axHes.CodeMarkaz1 + "]    " + axHes.NameMarkaz1;
            treHesMrz3.BackColor = System.Drawing.Color.WhiteSmoke;
            treHesMrz3.ForeColor = this._clMarkaz1;
            // The Tag is a new CodesShowOnTreeView built from the record, with the Markaz2 and
            // Markaz3 codes blanked so the node stands for its Markaz1 part.
            CL.EntityClasses.CodesShowOnTreeView axHesMrz3 = new CL.EntityClasses.CodesShowOnTreeView(axHes);
            axHesMrz3.CodeMarkaz2 = "";
            axHesMrz3.CodeMarkaz3 = "";
            treHesMrz3.Tag = axHesMrz3;
            // The parent is the Hesab node at the record's own depth. A LevelState outside 1 to 6
            // leaves the new node unattached.
            if (axHes.LevelState == 1)
            {
                // Several records for the same account and Markaz1 code add a single node, which
                // is what lets AddCodeMarkaz2Node gather their Markaz2 nodes under one parent.
                if (this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.CodeMarkaz1] == null)
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 2)
            {
                if (this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.CodeMarkaz1] == null)
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 3)
            {
                if (this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.CodeMarkaz1] == null)
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 4)
            {
                if (this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.CodeMarkaz1] == null)
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 5)
            {
                if (this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes[axHes.CodeMarkaz1] == null)
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 6)
            {
                if (this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes[axHes.Sath6Code].Nodes[axHes.CodeMarkaz1] == null)
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes[axHes.Sath6Code].Nodes.Add(treHesMrz3);
                }
            }
        }
        /// <summary>
        /// Like AddCodeMarkaz1Node, but it nests the Markaz2 node under the record's Markaz1 node
        /// when CodeMarkaz1 is set, and otherwise directly under the Hesab node. There is no key
        /// check, so every call adds a node. It relies on AddCodeMarkaz1Node having run first for
        /// the same record, as LoadAllCodeHesabAndMarkaz does.
        /// </summary>
        private void AddCodeMarkaz2Node(CL.EntityClasses.CodesShowOnTreeView axHes)
        {
            // Ancestors are ensured the same way as for Markaz1. After a Markaz1 call for the same
            // record they already exist, so these tests find them.
            if (axHes.LevelState >= 1 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code] == null)
            {
                AddCodeHesabGrohNode(axHes, axHes.Sath1Code, "سرفصل حساب وجود ندارد");
            }
            if (axHes.LevelState >= 2 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code] == null)
            {
                AddCodeHesabKolNode(axHes, axHes.Sath1Code, axHes.Sath2Code, "سرفصل حساب وجود ندارد");
            }
            if (axHes.LevelState >= 3 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code] == null)
            {
                AddCodeHesabMo1Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, "سرفصل حساب وجود ندارد");
            }
            if (axHes.LevelState >= 4 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code] == null)
            {
                AddCodeHesabMo2Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, "سرفصل حساب وجود ندارد");
            }
            if (axHes.LevelState >= 5 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code] == null)
            {
                AddCodeHesabMo3Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Sath5Code, "سرفصل حساب وجود ندارد");
            }
            if (axHes.LevelState == 6 && this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes[axHes.Sath6Code] == null)
            {
                AddCodeHesabMo4Node(axHes, axHes.Sath1Code, axHes.Sath2Code, axHes.Sath3Code, axHes.Sath4Code, axHes.Sath5Code, axHes.Sath6Code, "سرفصل حساب وجود ندارد");
            }

            TreeNode treHesMrz3 = new TreeNode();
            treHesMrz3.Name = axHes.CodeMarkaz2;
            // Six leading spaces, twice the Markaz1 indent, show the deeper nesting in the text as
            // well as in the tree structure.
            treHesMrz3.Text = "      [" + axHes.CodeMarkaz2 + "]    " + axHes.NameMarkaz2;
            treHesMrz3.BackColor = System.Drawing.Color.WhiteSmoke;
            treHesMrz3.ForeColor = this._clMarkaz2;
            // The Tag keeps CodeMarkaz1 and CodeMarkaz2 and blanks only CodeMarkaz3.
            CL.EntityClasses.CodesShowOnTreeView axHesMrz3 = new CL.EntityClasses.CodesShowOnTreeView(axHes);
            axHesMrz3.CodeMarkaz3 = "";
            treHesMrz3.Tag = axHesMrz3;
            // For each depth the same choice repeats: under the Markaz1 node when there is one,
            // otherwise under the Hesab node at that depth.
            if (axHes.LevelState == 1)
            {
                // The Markaz1 node is reached by its code key, which AddCodeMarkaz1Node used as
                // its Name.
                if (axHes.CodeMarkaz1 != "")
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.CodeMarkaz1].Nodes.Add(treHesMrz3);
                }
                else
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 2)
            {
                if (axHes.CodeMarkaz1 != "")
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.CodeMarkaz1].Nodes.Add(treHesMrz3);
                }
                else
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 3)
            {
                if (axHes.CodeMarkaz1 != "")
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.CodeMarkaz1].Nodes.Add(treHesMrz3);
                }
                else
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 4)
            {
                if (axHes.CodeMarkaz1 != "")
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.CodeMarkaz1].Nodes.Add(treHesMrz3);
                }
                else
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 5)
            {
                if (axHes.CodeMarkaz1 != "")
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes[axHes.CodeMarkaz1].Nodes.Add(treHesMrz3);
                }
                else
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes.Add(treHesMrz3);
                }
            }
            else if (axHes.LevelState == 6)
            {
                if (axHes.CodeMarkaz1 != "")
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes[axHes.Sath6Code].Nodes[axHes.CodeMarkaz1].Nodes.Add(treHesMrz3);
                }
                else
                {
                    this._ReturnTreeViewForAddNode.Nodes[axHes.Sath1Code].Nodes[axHes.Sath2Code].Nodes[axHes.Sath3Code].Nodes[axHes.Sath4Code].Nodes[axHes.Sath5Code].Nodes[axHes.Sath6Code].Nodes.Add(treHesMrz3);
                }
            }
        }
        /// <summary>
        /// Creates a root node keyed by CodeGroh. If a root with that key exists, nothing is added,
        /// so the first call for a code fixes its text, even a placeholder name added earlier for a
        /// missing ancestor. The Tag is built from the record with every Markaz code blanked, so a
        /// Hesab node's Tag never carries Markaz data.
        /// </summary>
        private void AddCodeHesabGrohNode(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string Name)
        {
            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeGroh;
            treHesabMain.Text = "[" + CodeGroh + "]    " + Name;
            treHesabMain.ForeColor = this._clGrohHesab;
            if (axHes.IsCodeInActive)
            {
                // The italic font is built from _ReturnTreeViewForAddNode's font, so the target
                // tree must already be assigned. The style is OR-ed with Italic so bold or
                // underline set on the tree are kept.
                treHesabMain.NodeFont = new Font(_ReturnTreeViewForAddNode.Font.Name, _ReturnTreeViewForAddNode.Font.Size, _ReturnTreeViewForAddNode.Font.Style | System.Drawing.FontStyle.Italic);
            }
            CL.EntityClasses.CodesShowOnTreeView treHesab = new CL.EntityClasses.CodesShowOnTreeView(axHes);
            treHesab.CodeMarkaz1 = "";
            treHesab.CodeMarkaz2 = "";
            treHesab.CodeMarkaz3 = "";
            treHesabMain.Tag = treHesab;
           
            // The node and font are created before this check, so a duplicate call builds them and
            // then drops them.
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Makes sure the Groh ancestor exists, giving it a placeholder name if needed. It then
        /// adds a Kol node under it unless a child with the key CodeKol is already there.
        /// </summary>
        private void AddCodeHesabKolNode(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string CodeKol, string Name)
        {
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this.AddCodeHesabGrohNode(axHes, CodeGroh, "سرفصل بالاتر وجود ندارد");
            }

            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeKol;
            treHesabMain.Text = "[" + CodeKol + "]    " + Name;
            treHesabMain.ForeColor = this._clKolHesab;
            if (axHes.IsCodeInActive)
            {
                treHesabMain.NodeFont = new Font(_ReturnTreeViewForAddNode.Font.Name, _ReturnTreeViewForAddNode.Font.Size, _ReturnTreeViewForAddNode.Font.Style | System.Drawing.FontStyle.Italic);
            }
            CL.EntityClasses.CodesShowOnTreeView treHesab = new CL.EntityClasses.CodesShowOnTreeView(axHes);
            treHesab.CodeMarkaz1 = "";
            treHesab.CodeMarkaz2 = "";
            treHesab.CodeMarkaz3 = "";
            treHesabMain.Tag = treHesab;

            // CodeKol is looked up only among CodeGroh's children, so the same Kol code under two
            // Groh nodes gives two separate nodes.
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Same pattern one level deeper: the Groh and Kol ancestors are ensured in that order,
        /// then the Mo1 node is added under Kol if its key is absent.
        /// </summary>
        private void AddCodeHesabMo1Node(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string CodeKol, string CodeMo1, string Name)
        {
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this.AddCodeHesabGrohNode(axHes, CodeGroh, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol] == null)
            {
                this.AddCodeHesabKolNode(axHes, CodeGroh, CodeKol, "سرفصل بالاتر وجود ندارد");
            }

            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeMo1;
            treHesabMain.Text = "[" + CodeMo1 + "]    " + Name;
            treHesabMain.ForeColor = this._clMo1Hesab;
            if (axHes.IsCodeInActive)
            {
                treHesabMain.NodeFont = new Font(_ReturnTreeViewForAddNode.Font.Name, _ReturnTreeViewForAddNode.Font.Size, _ReturnTreeViewForAddNode.Font.Style | System.Drawing.FontStyle.Italic);
            }
            CL.EntityClasses.CodesShowOnTreeView treHesab = new CL.EntityClasses.CodesShowOnTreeView(axHes);
            treHesab.CodeMarkaz1 = "";
            treHesab.CodeMarkaz2 = "";
            treHesab.CodeMarkaz3 = "";
            treHesabMain.Tag = treHesab;

            // The key check under the Kol node stops a repeated record from adding a second Mo1
            // node with the same code.
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Ensures the Groh, Kol and Mo1 ancestors top down before adding the Mo2 node. Each
        /// missing ancestor is created by the helper for its own level, which repeats the upper
        /// checks harmlessly.
        /// </summary>
        private void AddCodeHesabMo2Node(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string CodeKol, string CodeMo1, string CodeMo2, string Name)
        {
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this.AddCodeHesabGrohNode(axHes, CodeGroh, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol] == null)
            {
                this.AddCodeHesabKolNode(axHes, CodeGroh, CodeKol, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1] == null)
            {
                this.AddCodeHesabMo1Node(axHes, CodeGroh, CodeKol, CodeMo1, "سرفصل بالاتر وجود ندارد");
            }

            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeMo2;
            treHesabMain.Text = "[" + CodeMo2 + "]    " + Name;
            treHesabMain.ForeColor = this._clMo2Hesab;
            if (axHes.IsCodeInActive)
            {
                treHesabMain.NodeFont = new Font(_ReturnTreeViewForAddNode.Font.Name, _ReturnTreeViewForAddNode.Font.Size, _ReturnTreeViewForAddNode.Font.Style | System.Drawing.FontStyle.Italic);
            }
            CL.EntityClasses.CodesShowOnTreeView treHesab = new CL.EntityClasses.CodesShowOnTreeView(axHes);
            treHesab.CodeMarkaz1 = "";
            treHesab.CodeMarkaz2 = "";
            treHesab.CodeMarkaz3 = "";
            treHesabMain.Tag = treHesab;

            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes[CodeMo2] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Ensures all four ancestors, from Groh to Mo2, before adding the Mo3 node. Example: a
        /// level-5 record with path 1, 11, 111, 1111, 11111 and only root 1 present creates 11, 111
        /// and 1111 as placeholders, then adds 11111.
        /// </summary>
        private void AddCodeHesabMo3Node(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string CodeKol, string CodeMo1, string CodeMo2, string CodeMo3, string Name)
        {
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this.AddCodeHesabGrohNode(axHes, CodeGroh, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol] == null)
            {
                this.AddCodeHesabKolNode(axHes, CodeGroh, CodeKol, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1] == null)
            {
                this.AddCodeHesabMo1Node(axHes, CodeGroh, CodeKol, CodeMo1, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes[CodeMo2] == null)
            {
                this.AddCodeHesabMo2Node(axHes, CodeGroh, CodeKol, CodeMo1, CodeMo2, "سرفصل بالاتر وجود ندارد");
            }

            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeMo3;
            treHesabMain.Text = "[" + CodeMo3 + "]    " + Name;
            treHesabMain.ForeColor = this._clMo3Hesab;
            if (axHes.IsCodeInActive)
            {
                treHesabMain.NodeFont = new Font(_ReturnTreeViewForAddNode.Font.Name, _ReturnTreeViewForAddNode.Font.Size, _ReturnTreeViewForAddNode.Font.Style | System.Drawing.FontStyle.Italic);
            }
            CL.EntityClasses.CodesShowOnTreeView treHesab = new CL.EntityClasses.CodesShowOnTreeView(axHes);
            treHesab.CodeMarkaz1 = "";
            treHesab.CodeMarkaz2 = "";
            treHesab.CodeMarkaz3 = "";
            treHesabMain.Tag = treHesab;

            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes[CodeMo2].Nodes[CodeMo3] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes[CodeMo2].Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Deepest Hesab level. Five ancestor checks run top down, then the Mo4 node is added under
        /// the Mo3 node if no child has the key CodeMo4.
        /// </summary>
        private void AddCodeHesabMo4Node(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string CodeKol, string CodeMo1, string CodeMo2, string CodeMo3, string CodeMo4, string Name)
        {
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this.AddCodeHesabGrohNode(axHes, CodeGroh, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol] == null)
            {
                this.AddCodeHesabKolNode(axHes, CodeGroh, CodeKol, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1] == null)
            {
                this.AddCodeHesabMo1Node(axHes, CodeGroh, CodeKol, CodeMo1, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes[CodeMo2] == null)
            {
                this.AddCodeHesabMo2Node(axHes, CodeGroh, CodeKol, CodeMo1, CodeMo2, "سرفصل بالاتر وجود ندارد");
            }
            // The Mo3 ancestor is checked last because its lookup walks through every level above
            // it.
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes[CodeMo2].Nodes[CodeMo3] == null)
            {
                this.AddCodeHesabMo3Node(axHes, CodeGroh, CodeKol, CodeMo1, CodeMo2, CodeMo3, "سرفصل بالاتر وجود ندارد");
            }

            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeMo4;
            treHesabMain.Text = "[" + CodeMo4 + "]    " + Name;
            treHesabMain.ForeColor = this._clMo4Hesab;
            if (axHes.IsCodeInActive)
            {
                treHesabMain.NodeFont = new Font(_ReturnTreeViewForAddNode.Font.Name, _ReturnTreeViewForAddNode.Font.Size, _ReturnTreeViewForAddNode.Font.Style | System.Drawing.FontStyle.Italic);
            }
            CL.EntityClasses.CodesShowOnTreeView treHesab = new CL.EntityClasses.CodesShowOnTreeView(axHes);
            treHesab.CodeMarkaz1 = "";
            treHesab.CodeMarkaz2 = "";
            treHesab.CodeMarkaz3 = "";
            treHesabMain.Tag = treHesab;

            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes[CodeMo2].Nodes[CodeMo3].Nodes[CodeMo4] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1].Nodes[CodeMo2].Nodes[CodeMo3].Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Error rows always go in as new root nodes, in Tan and with a "!" prefix, with no key
        /// check, so repeated rows give repeated nodes.
        /// </summary>
        private void AddCodeHesabErrorNode( CL.EntityClasses.CodesShowOnTreeView axHes, string CodeHesab, string Name)
        {
            TreeNode treHesabMain = new TreeNode();
            // Name holds the record's name, not its code, so the key lookups used for the other
            // levels do not reach these nodes.
            treHesabMain.Name = Name;
            treHesabMain.Text = "!   [" + CodeHesab + "]    " + Name;
            treHesabMain.ForeColor = System.Drawing.Color.Tan;
             CL.EntityClasses.CodesShowOnTreeView treHesab = new CL.EntityClasses.CodesShowOnTreeView(axHes);
             treHesab.CodeMarkaz1 = "";
             treHesab.CodeMarkaz2 = "";
             treHesab.CodeMarkaz3 = "";
             treHesabMain.Tag = treHesab;
             this._ReturnTreeViewForAddNode.Nodes.Add(treHesabMain);
        }

        /// <summary>
        /// Counter-based Kala loader for up to nine levels, the Kala version of
        /// LoadAllCodeMarkaz1/2/3(TreeView). Codes must come ordered parent first, each code's
        /// level is judged by its length against summed segment lengths, and missing ancestors get
        /// placeholder nodes. Codes of any other length become "!" roots at the end. Records with
        /// an empty code or an empty name are skipped.
        /// </summary>
        public void LoadAllCodeKala(TreeView treDerakht, bool bExpand)
        {
            BLL.axKalahaComponent comKa = new BLL.axKalahaComponent();
            List<CL.EntityClasses.axKalaha> lsAxKa = new List<CL.EntityClasses.axKalaha>();
            CL.EntityClasses.axKalaha axKa = new CL.EntityClasses.axKalaha();

            if (comKa.CodeKalaLoadForDerakhti(lsAxKa, axKa) == BLL.OperationStatus.axKalahaComponentStatus.successful)
            {
                treDerakht.Nodes.Clear();

                // CheckCoding runs once here, with an empty code, to fill the segment lengths from
                // the Kala coding settings. Every record is then measured against these same
                // lengths.
                DALC.CheckCoding chkCode = new DALC.CheckCoding();
                CL.EntityClasses.CodingCheck codingChk = new CL.EntityClasses.CodingCheck();
                codingChk.Code = "";
                codingChk.Coding = cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala;

                // Kala codes whose length fits no level are collected here and shown after the
                // tree.
                List<CL.EntityClasses.axKalaha> lsAxKaError = new List<CL.EntityClasses.axKalaha>();
                switch (chkCode.CodeCheck(codingChk))
                {
                    case CL.General.CodeStatus.CodeIsRang:
                        codingChk.LenCodeGroh = codingChk.LenCodeGroh; break;

                    case CL.General.CodeStatus.CodeIsNotRange:
                        break;
                }

                // One index and one placed-flag per level from Groh to Mo7, with the same role as
                // the pairs in the Markaz loaders. The index names the current branch, the flag
                // says the branch already holds a node at that level, and moving on at a level
                // resets every deeper pair.
                int vTrGroh1 = 0; int vTrKol1 = 0; int vTrMo11 = 0; int vTrMo21 = 0; int vTrMo31 = 0; int vTrMo41 = 0; int vTrMo51 = 0; int vTrMo61 = 0; int vTrMo71 = 0;
                int vGroh = 0;
                int vKol = 0;
                int vMo1 = 0;
                int vMo2 = 0;
                int vMo3 = 0;
                int vMo4 = 0;
                int vMo5 = 0;
                int vMo6 = 0;
                int vMo7 = 0;

                foreach (CL.EntityClasses.axKalaha axKaha in lsAxKa)
                {
                    string strLast10 = "[" + axKaha.Code_Kala + "]    " + axKaha.NameKala_Fa;
                    // A record is skipped, and not listed as an error, when either its code or its
                    // name is empty.
                    if (axKaha.Code_Kala != "" && axKaha.NameKala_Fa != "")
                    {
                        // Example: with segment lengths 1, 2, 2 and 2, a code of length 7 equals
                        // Groh+Kol+Mo1+Mo2 and is placed under
                        // Nodes[vGroh].Nodes[vKol].Nodes[vMo1].
                        if (axKaha.Code_Kala.Length == codingChk.LenCodeGroh)
                        {
                            treDerakht.Nodes.Add(strLast10);
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = _clGrohHesab;
                            treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            // A second or later Groh node moves vGroh to its own index and resets
                            // every deeper index and flag, so later codes start a fresh branch
                            // under it.
                            if (vTrGroh1 != 0)
                            {
                                vGroh += 1;
                                vKol = 0;
                                vMo1 = 0;
                                vMo2 = 0;
                                vMo3 = 0;
                                vMo4 = 0;
                                vMo5 = 0;
                                vMo6 = 0;
                                vMo7 = 0;

                                vTrKol1 = 0;
                                vTrMo11 = 0;
                                vTrMo21 = 0;
                                vTrMo31 = 0;
                                vTrMo41 = 0;
                                vTrMo51 = 0;
                                vTrMo61 = 0;
                                vTrMo71 = 0;
                            }

                            vTrGroh1 = 1;
                        }
                        else if (axKaha.Code_Kala.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol))
                        {
                            // A Kol code with no root yet gets a placeholder root that has no Tag,
                            // as in the Markaz loaders.
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh1 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrKol1 = 0;
                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrGroh1 = 1;
                            }

                            // The Kol node goes under the last root, so correct nesting depends on
                            // codes arriving in parent-first order.
                            treDerakht.Nodes[vGroh].Nodes.Add(strLast10);
                            treDerakht.Nodes[vGroh].Nodes[treDerakht.Nodes[vGroh].Nodes.Count - 1].ForeColor = _clKolHesab;
                            treDerakht.Nodes[vGroh].Nodes[treDerakht.Nodes[vGroh].Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            // Moving on at Kol resets Mo1 to Mo7, since those indexes belong to
                            // the previous Kol branch.
                            if (vTrKol1 != 0)
                            {
                                vKol += 1;
                                vMo1 = 0;
                                vMo2 = 0;
                                vMo3 = 0;
                                vMo4 = 0;
                                vMo5 = 0;
                                vMo6 = 0;
                                vMo7 = 0;

                                vTrMo11 = 0;
                                vTrMo21 = 0;
                                vTrMo31 = 0;
                                vTrMo41 = 0;
                                vTrMo51 = 0;
                                vTrMo61 = 0;
                                vTrMo71 = 0;
                            }

                            vTrKol1 = 1;
                        }
                        else if (axKaha.Code_Kala.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh1 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrKol1 = 0;
                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrGroh1 = 1;
                            }
                            // The Kol placeholder is added only when the current root has no
                            // children at all. Otherwise the existing node at vKol is used.
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol1 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrKol1 = 1;
                            }
                            // Mo1 nodes hang under the Kol node at vKol, which is the Kol added
                            // most recently.
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add(strLast10);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count - 1].ForeColor = _clMo1Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            // Moving on at Mo1 clears every deeper index and flag from Mo2 to Mo7.
                            if (vTrMo11 != 0)
                            {
                                vMo1 += 1;
                                vMo2 = 0;
                                vMo3 = 0;
                                vMo4 = 0;
                                vMo5 = 0;
                                vMo6 = 0;
                                vMo7 = 0;

                                vTrMo21 = 0;
                                vTrMo31 = 0;
                                vTrMo41 = 0;
                                vTrMo51 = 0;
                                vTrMo61 = 0;
                                vTrMo71 = 0;
                            }
                            vTrMo11 = 1;
                        }
                        else if (axKaha.Code_Kala.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1 + codingChk.LenCodeMo2))
                        {
                            // A Mo2 code can need placeholders at up to three levels above it.
                            // Each is added only when the collection it belongs in is still empty.
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh1 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrKol1 = 0;
                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrGroh1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol1 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrKol1 = 1;
                            }

                            // The Mo1 placeholder keeps Nodes[vMo1] valid when a Mo2 code arrives
                            // under a Kol node that has no Mo1 children yet.
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (vTrMo11 != 0)
                                {
                                    vMo1 += 1;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo11 = 1;
                            }
                            // The Mo2 node's colour and Tag are set through the index path, using
                            // the last position of the collection it was just added to.
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Add(strLast10);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Count - 1].ForeColor = _clMo2Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            // Moving on at Mo2 resets Mo3 to Mo7 in the same way as the levels
                            // above.
                            if (vTrMo21 != 0)
                            {
                                vMo2 += 1;
                                vMo3 = 0;
                                vMo4 = 0;
                                vMo5 = 0;
                                vMo6 = 0;
                                vMo7 = 0;

                                vTrMo31 = 0;
                                vTrMo41 = 0;
                                vTrMo51 = 0;
                                vTrMo61 = 0;
                                vTrMo71 = 0;
                            }
                            vTrMo21 = 1;
                        }
                        else if (axKaha.Code_Kala.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1 + codingChk.LenCodeMo2 + codingChk.LenCodeMo3))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh1 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrKol1 = 0;
                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrGroh1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol1 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrKol1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (vTrMo11 != 0)
                                {
                                    vMo1 += 1;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo11 = 1;
                            }
                            // The Mo2 placeholder is added only if the current Mo1 node has no
                            // children at all.
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (vTrMo21 != 0)
                                {
                                    vMo2 += 1;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo21 = 1;
                            }
                            // A Mo3-length code hangs under the Mo2 node at vMo2 and takes the Mo3
                            // colour.
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Add(strLast10);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Count - 1].ForeColor = _clMo3Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            // Moving on at Mo3 resets Mo4 to Mo7 and their flags.
                            if (vTrMo31 != 0)
                            {
                                vMo3 += 1;
                                vMo4 = 0;
                                vMo5 = 0;
                                vMo6 = 0;
                                vMo7 = 0;

                                vTrMo41 = 0;
                                vTrMo51 = 0;
                                vTrMo61 = 0;
                                vTrMo71 = 0;
                            }
                            vTrMo31 = 1;
                        }
                        else if (axKaha.Code_Kala.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1 + codingChk.LenCodeMo2 + codingChk.LenCodeMo3 + codingChk.LenCodeMo4))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh1 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrKol1 = 0;
                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrGroh1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol1 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrKol1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (vTrMo11 != 0)
                                {
                                    vMo1 += 1;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo11 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (vTrMo21 != 0)
                                {
                                    vMo2 += 1;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo21 = 1;
                            }
                            // At this depth four placeholder checks can run before the node itself
                            // is added, each only for an empty collection.
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Add("حساب معین 3 وجود ندارد");
                                if (vTrMo31 != 0)
                                {
                                    vMo3 += 1;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo31 = 1;
                            }
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Add(strLast10);
                            // Codes at the Mo4 length and every deeper length share _clMo4Hesab,
                            // because the colour fields stop at Mo4.
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Count - 1].ForeColor = _clMo4Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            // vMo4 moves on from the second sibling, and the levels under it
                            // restart.
                            if (vTrMo41 != 0)
                            {
                                vMo4 += 1;
                                vMo5 = 0;
                                vMo6 = 0;
                                vMo7 = 0;

                                vTrMo51 = 0;
                                vTrMo61 = 0;
                                vTrMo71 = 0;
                            }
                            vTrMo41 = 1;
                        }
                        else if (axKaha.Code_Kala.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1 + codingChk.LenCodeMo2 + codingChk.LenCodeMo3 + codingChk.LenCodeMo4 + codingChk.LenCodeMo5))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh1 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrKol1 = 0;
                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrGroh1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol1 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrKol1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (vTrMo11 != 0)
                                {
                                    vMo1 += 1;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo11 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (vTrMo21 != 0)
                                {
                                    vMo2 += 1;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo21 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Add("حساب معین 3 وجود ندارد");
                                if (vTrMo31 != 0)
                                {
                                    vMo3 += 1;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo31 = 1;
                            }
                            // A Mo5-length code first makes sure a Mo4 node exists under the
                            // current Mo3 node, adding a placeholder if the collection is empty.
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Add("حساب معین 4 وجود ندارد");
                                if (vTrMo41 != 0)
                                {
                                    vMo4 += 1;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo41 = 1;
                            }
                            // The Mo5-length node hangs under the Mo4 node at vMo4 and, like the
                            // deeper levels, is coloured with _clMo4Hesab.
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes.Add(strLast10);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes.Count - 1].ForeColor = _clMo4Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            if (vTrMo51 != 0)
                            {
                                vMo5 += 1;
                            }
                            vTrMo51 = 1;
                        }
                        else if (axKaha.Code_Kala.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1 + codingChk.LenCodeMo2 + codingChk.LenCodeMo3 + codingChk.LenCodeMo4 + codingChk.LenCodeMo5 + codingChk.LenCodeMo6))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh1 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrKol1 = 0;
                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrGroh1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol1 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrKol1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (vTrMo11 != 0)
                                {
                                    vMo1 += 1;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo11 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (vTrMo21 != 0)
                                {
                                    vMo2 += 1;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo21 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Add("حساب معین 3 وجود ندارد");
                                if (vTrMo31 != 0)
                                {
                                    vMo3 += 1;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo31 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Add("حساب معین 4 وجود ندارد");
                                if (vTrMo41 != 0)
                                {
                                    vMo4 += 1;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo41 = 1;
                            }
                            // The last placeholder check before a Mo6-length node: an empty Mo4
                            // branch gets a Mo5 placeholder so Nodes[vMo5] is valid.
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes.Add("حساب معین 5 وجود ندارد");
                                if (vTrMo51 != 0)
                                {
                                    vMo5 += 1;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo51 = 1;
                            }
                            // The Mo6-length node hangs under the Mo5 node at vMo5.
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes.Add(strLast10);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes.Count - 1].ForeColor = _clMo4Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            if (vTrMo61 != 0)
                            {
                                vMo6 += 1;
                            }
                            vTrMo61 = 1;
                        }
                        else if (axKaha.Code_Kala.Length == (codingChk.LenCodeGroh + codingChk.LenCodeKol + codingChk.LenCodeMo1 + codingChk.LenCodeMo2 + codingChk.LenCodeMo3 + codingChk.LenCodeMo4 + codingChk.LenCodeMo5 + codingChk.LenCodeMo6 + codingChk.LenCodeMo7))
                        {
                            if (treDerakht.Nodes.Count == 0)
                            {
                                treDerakht.Nodes.Add("حساب گروه وجود ندارد");
                                if (vTrGroh1 != 0)
                                {
                                    vGroh += 1;
                                    vKol = 0;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrKol1 = 0;
                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }

                                vTrGroh1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes.Add("حساب کل وجود ندارد");
                                if (vTrKol1 != 0)
                                {
                                    vKol += 1;
                                    vMo1 = 0;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo11 = 0;
                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrKol1 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes.Add("حساب معین 1 وجود ندارد");
                                if (vTrMo11 != 0)
                                {
                                    vMo1 += 1;
                                    vMo2 = 0;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo21 = 0;
                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo11 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes.Add("حساب معین 2 وجود ندارد");
                                if (vTrMo21 != 0)
                                {
                                    vMo2 += 1;
                                    vMo3 = 0;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo31 = 0;
                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo21 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes.Add("حساب معین 3 وجود ندارد");
                                if (vTrMo31 != 0)
                                {
                                    vMo3 += 1;
                                    vMo4 = 0;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo41 = 0;
                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo31 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes.Add("حساب معین 4 وجود ندارد");
                                if (vTrMo41 != 0)
                                {
                                    vMo4 += 1;
                                    vMo5 = 0;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo51 = 0;
                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo41 = 1;
                            }
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes.Add("حساب معین 5 وجود ندارد");
                                if (vTrMo51 != 0)
                                {
                                    vMo5 += 1;
                                    vMo6 = 0;
                                    vMo7 = 0;

                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo51 = 1;
                            }
                            // Deepest placeholder check: an empty Mo5 branch gets a Mo6
                            // placeholder before the deepest-level code is added under it.
                            if (treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes.Count == 0)
                            {
                                treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes.Add("حساب معین 6 وجود ندارد");
                                if (vTrMo61 != 0)
                                {
                                    vMo6 += 1;
                                    vMo7 = 0;

                                    vTrMo61 = 0;
                                    vTrMo71 = 0;
                                }
                                vTrMo61 = 1;
                            }
                            // Codes whose length equals all nine segment lengths summed are the
                            // deepest level built, added under the Mo6 node at vMo6.
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes[vMo6].Nodes.Add(strLast10);
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes[vMo6].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes[vMo6].Nodes.Count - 1].ForeColor = _clMo4Hesab;
                            treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes[vMo6].Nodes[treDerakht.Nodes[vGroh].Nodes[vKol].Nodes[vMo1].Nodes[vMo2].Nodes[vMo3].Nodes[vMo4].Nodes[vMo5].Nodes[vMo6].Nodes.Count - 1].Tag = axKaha.Code_Kala;

                            if (vTrMo71 != 0)
                            {
                                vMo7 += 1;
                            }
                            vTrMo71 = 1;
                        }
                        else
                        {
                            // Each unmatched record is copied with only its code and name, and
                            // shown after the tree.
                            CL.EntityClasses.axKalaha axKalaE = new CL.EntityClasses.axKalaha();
                            axKalaE.Code_Kala = axKaha.Code_Kala;
                            axKalaE.NameKala_Fa = axKaha.NameKala_Fa;
                            lsAxKaError.Add(axKalaE);
                        }
                    }
                }

                // Error roots carry the bare code as Tag, so the search can compare them like
                // other Kala nodes.
                if (lsAxKaError.Count > 0)
                {
                    foreach (CL.EntityClasses.axKalaha axKala1 in lsAxKaError)
                    {
                        string strLast10 = "[" + axKala1.Code_Kala + "]    " + axKala1.NameKala_Fa;
                        treDerakht.Nodes.Add("!   " + strLast10);
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].ForeColor = System.Drawing.Color.Tan;
                        treDerakht.Nodes[treDerakht.Nodes.Count - 1].Tag = axKala1.Code_Kala;

                        // Nothing is placed after these roots, so the counter updates here only
                        // keep vGroh in step with the root count.
                        if (vTrGroh1 != 0)
                        {
                            vGroh += 1;
                            vKol = 0;
                            vMo1 = 0;
                            vMo2 = 0;
                            vMo3 = 0;
                            vMo4 = 0;

                            vTrKol1 = 0;
                            vTrMo11 = 0;
                            vTrMo21 = 0;
                            vTrMo31 = 0;
                            vTrMo41 = 0;
                        }

                        vTrGroh1 = 1;
                    }
                }
            }

            // This loader does not hide the tree while building, and it clears only after a
            // successful load. Expansion follows bExpand either way.
            if (bExpand)
            {
                foreach (TreeNode treeView in treDerakht.Nodes)
                {
                    treeView.ExpandAll();
                }
            }
        }

        /// <summary>
        /// Key-based Markaz1 loader. LevelState 1 to 3 map to Groh, Kol and Mo1 nodes and 4 to an
        /// error root, with names taken from NameMarkaz1. Unlike LoadAllCodeMarkaz1(TreeView), it
        /// takes records with their ancestor codes already set instead of splitting codes by
        /// length, and its Tags are the records, not code strings.
        /// </summary>
        public void LoadAllCodeMarkaz1(TreeView treDerakht, bool bExpand)
        {
            _ReturnTreeViewForAddNode = treDerakht;
            _ReturnTreeViewForAddNode.Visible = false;

            _ReturnTreeViewForAddNode.Nodes.Clear();
            List<CL.EntityClasses.CodesShowOnTreeView> lsAXMarkz1 = new List<CL.EntityClasses.CodesShowOnTreeView>();
            axMarkaz1Component comMu = new axMarkaz1Component();
            // On any other status the tree stays cleared and is made visible again.
            if (comMu.LoadAllMarakez1(lsAXMarkz1) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.CodesShowOnTreeView axMrz1 in lsAXMarkz1)
                {
                    // LevelState values outside 1 to 4 add no node.
                    if (axMrz1.LevelState == 1)
                    {
                        this.AddCodeMarakezGrohNode(axMrz1, axMrz1.Sath1Code, axMrz1.NameMarkaz1);
                    }
                    else if (axMrz1.LevelState == 2)
                    {
                        this.AddCodeMarakezKolNode(axMrz1, axMrz1.Sath1Code, axMrz1.Sath2Code, axMrz1.NameMarkaz1);
                    }
                    else if (axMrz1.LevelState == 3)
                    {
                        this.AddCodeMarakezMo1Node(axMrz1, axMrz1.Sath1Code, axMrz1.Sath2Code, axMrz1.Sath3Code, axMrz1.NameMarkaz1);
                    }
                    else if (axMrz1.LevelState == 4)
                    {
                        // Error rows go to the root under their name, with CodeMarkaz1 in the
                        // text.
                        this.AddCodeMarakezErrorNode(axMrz1, axMrz1.CodeMarkaz1, axMrz1.NameMarkaz1);
                    }
                }
            }

            if (bExpand)
            {
                foreach (TreeNode treeView in treDerakht.Nodes)
                {
                    treeView.ExpandAll();
                }
            }
            _ReturnTreeViewForAddNode.Visible = true;
        }
        /// <summary>
        /// Markaz2 version of the key-based loader, using LoadAllMarakez2 and the Markaz2 name and
        /// code fields.
        /// </summary>
        public void LoadAllCodeMarkaz2(TreeView treDerakht, bool bExpand)
        {
            _ReturnTreeViewForAddNode = treDerakht;
            _ReturnTreeViewForAddNode.Visible = false;

            _ReturnTreeViewForAddNode.Nodes.Clear();
            List<CL.EntityClasses.CodesShowOnTreeView> lsAXMarkz2 = new List<CL.EntityClasses.CodesShowOnTreeView>();
            axMarkaz2Component comMu = new axMarkaz2Component();
            // The dispatch below mirrors the Markaz1 loader: levels 1 to 3 are nested nodes and 4
            // is an error root.
            if (comMu.LoadAllMarakez2(lsAXMarkz2) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.CodesShowOnTreeView axMrz2 in lsAXMarkz2)
                {
                    if (axMrz2.LevelState == 1)
                    {
                        this.AddCodeMarakezGrohNode(axMrz2, axMrz2.Sath1Code, axMrz2.NameMarkaz2);
                    }
                    else if (axMrz2.LevelState == 2)
                    {
                        this.AddCodeMarakezKolNode(axMrz2, axMrz2.Sath1Code, axMrz2.Sath2Code, axMrz2.NameMarkaz2);
                    }
                    else if (axMrz2.LevelState == 3)
                    {
                        this.AddCodeMarakezMo1Node(axMrz2, axMrz2.Sath1Code, axMrz2.Sath2Code, axMrz2.Sath3Code, axMrz2.NameMarkaz2);
                    }
                    else if (axMrz2.LevelState == 4)
                    {
                        this.AddCodeMarakezErrorNode(axMrz2, axMrz2.CodeMarkaz2, axMrz2.NameMarkaz2);
                    }
                }
            }
            if (bExpand)
            {
                foreach (TreeNode treeView in treDerakht.Nodes)
                {
                    treeView.ExpandAll();
                }
            }
            _ReturnTreeViewForAddNode.Visible = true;
        }
        /// <summary>
        /// Markaz3 version of the key-based loader, using LoadAllMarakez3 and the Markaz3 name and
        /// code fields.
        /// </summary>
        public void LoadAllCodeMarkaz3(TreeView treDerakht, bool bExpand)
        {
            _ReturnTreeViewForAddNode = treDerakht;
            _ReturnTreeViewForAddNode.Visible = false;

            _ReturnTreeViewForAddNode.Nodes.Clear();
            List<CL.EntityClasses.CodesShowOnTreeView> lsAXMarkz3 = new List<CL.EntityClasses.CodesShowOnTreeView>();
            axMarkaz3Component comMu = new axMarkaz3Component();
            // The tree has been cleared already, so a failed load leaves it empty, and it is made
            // visible again below.
            if (comMu.LoadAllMarakez3(lsAXMarkz3) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.CodesShowOnTreeView axMrz3 in lsAXMarkz3)
                {
                    if (axMrz3.LevelState == 1)
                    {
                        this.AddCodeMarakezGrohNode(axMrz3, axMrz3.Sath1Code, axMrz3.NameMarkaz3);
                    }
                    else if (axMrz3.LevelState == 2)
                    {
                        this.AddCodeMarakezKolNode(axMrz3, axMrz3.Sath1Code, axMrz3.Sath2Code, axMrz3.NameMarkaz3);
                    }
                    else if (axMrz3.LevelState == 3)
                    {
                        this.AddCodeMarakezMo1Node(axMrz3, axMrz3.Sath1Code, axMrz3.Sath2Code, axMrz3.Sath3Code, axMrz3.NameMarkaz3);
                    }
                    else if (axMrz3.LevelState == 4)
                    {
                        this.AddCodeMarakezErrorNode(axMrz3, axMrz3.CodeMarkaz3, axMrz3.NameMarkaz3);
                    }
                }
            } 
            if (bExpand)
            {
                foreach (TreeNode treeView in treDerakht.Nodes)
                {
                    treeView.ExpandAll();
                }
            }
            _ReturnTreeViewForAddNode.Visible = true;
        }
        /// <summary>
        /// Markaz version of AddCodeHesabGrohNode with no italic styling for inactive codes. The
        /// Tag is the record itself rather than a new object built from it.
        /// </summary>
        private void AddCodeMarakezGrohNode(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string Name)
        {
            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeGroh;
            treHesabMain.Text = "[" + CodeGroh + "]    " + Name;
            treHesabMain.ForeColor = this._clGrohHesab;
            // A placeholder root created by a child's call also gets that child's record as its
            // Tag.
            treHesabMain.Tag = axHes;
            // If a root with this key already exists nothing is added, so the first record for a
            // code, or an earlier placeholder, keeps its text.
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Makes sure the Groh ancestor exists, then adds the Kol node under it unless a child with
        /// the key CodeKol is already there.
        /// </summary>
        private void AddCodeMarakezKolNode(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string CodeKol, string Name)
        {
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this.AddCodeMarakezGrohNode(axHes, CodeGroh, "سرفصل بالاتر وجود ندارد");
            }

            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeKol;
            treHesabMain.Text = "[" + CodeKol + "]    " + Name;
            treHesabMain.ForeColor = this._clKolHesab;
            treHesabMain.Tag = axHes;
            // The key check is scoped to CodeGroh's children, so an equal Kol code under another
            // root is a separate node.
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Ensures the Groh and Kol ancestors top down, then adds the Mo1 node under Kol if its key
        /// is absent. Mo1 is the deepest Markaz level these loaders build.
        /// </summary>
        private void AddCodeMarakezMo1Node(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeGroh, string CodeKol, string CodeMo1, string Name)
        {
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh] == null)
            {
                this.AddCodeMarakezGrohNode(axHes, CodeGroh, "سرفصل بالاتر وجود ندارد");
            }
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol] == null)
            {
                this.AddCodeMarakezKolNode(axHes, CodeGroh, CodeKol, "سرفصل بالاتر وجود ندارد");
            }

            TreeNode treHesabMain = new TreeNode();
            treHesabMain.Name = CodeMo1;
            treHesabMain.Text = "[" + CodeMo1 + "]    " + Name;
            treHesabMain.ForeColor = this._clMo1Hesab;
            treHesabMain.Tag = axHes;
            if (this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes[CodeMo1] == null)
            {
                this._ReturnTreeViewForAddNode.Nodes[CodeGroh].Nodes[CodeKol].Nodes.Add(treHesabMain);
            }
        }
        /// <summary>
        /// Markaz error rows always become new root nodes in Tan with a "!" prefix, with no key
        /// check, so repeated rows give repeated nodes.
        /// </summary>
        private void AddCodeMarakezErrorNode(CL.EntityClasses.CodesShowOnTreeView axHes, string CodeHesab, string Name)
        {
            TreeNode treHesabMain = new TreeNode();
            // Name holds the record's name rather than its code, so key lookups by code do not
            // find error nodes.
            treHesabMain.Name = Name;
            treHesabMain.Text = "!   [" + CodeHesab + "]    " + Name;
            treHesabMain.ForeColor = System.Drawing.Color.Tan;
            treHesabMain.Tag = axHes;
            this._ReturnTreeViewForAddNode.Nodes.Add(treHesabMain);
        }
    }
}
