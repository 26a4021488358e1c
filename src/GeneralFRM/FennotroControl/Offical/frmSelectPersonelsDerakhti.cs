/*
 * Builds a checkable tree of the organisation's parts, each part's posts and each post's users,
 * and returns the checked users when the form closes with OK. The tree is filled on Load. Rows
 * already chosen decide which users start checked. A user check made by mouse or keyboard spreads
 * down to every node beneath it. On closing with OK, the user nodes' Tag rows are gathered, one
 * per personnel code, into ListSelectedCode.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using CL.Security;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;

namespace GeneralFRM.FennotroControl.Offical
{
    /// <summary>
    /// The recipients' tree (SelectedPersonels' tree button): the organisation's parts, their posts
    /// and the users of each post (OfficialParts -> LinkByPostsLoadAll -> LinkByPersonelsLoadAll);
    /// checking a part or post checks all beneath it. The users already chosen start checked. On OK,
    /// ListSelectedCode holds each checked user once (a chosen row as it was).
    /// </summary>
    public class frmSelectPersonelsDerakhti : FormAmin
    {
        /// <summary>
        /// Never null after the constructor. An empty list means no user starts checked.
        /// </summary>
        private readonly List<OfficialInternalLetter> _Chosen;
        /// <summary>
        /// CheckBoxes must be on for Checked to be shown and toggled by the user.
        /// </summary>
        private readonly TreeView treePersonels = new TreeView { Dock = DockStyle.Fill, CheckBoxes = true };
        /// <summary>
        /// Because the button carries DialogResult.OK, clicking it closes the form with OK without
        /// a Click handler, and FormClosing then collects the checks.
        /// </summary>
        private readonly Button btnOk = new Button { Text = "تایید", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };

        public List<OfficialInternalLetter> ListSelectedCode { get; private set; } = new List<OfficialInternalLetter>();

        public frmSelectPersonelsDerakhti(List<OfficialInternalLetter> _ListSelected)
        {
            // A null argument is treated as an empty list, so the Find in LoadTree always has a
            // list to search.
            _Chosen = _ListSelected ?? new List<OfficialInternalLetter>();
            Text = "انتخاب گیرندگان از چارت سازمانی";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(380, 520);
            // btnOk is added after the tree, so it is docked to the bottom strip first and the
            // tree fills what is left. Adding them in the other order would let the tree cover the
            // button.
            Controls.Add(treePersonels);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
            treePersonels.AfterCheck += treePersonels_AfterCheck;
            Load += (s, e) => LoadTree();
            // ListSelectedCode is replaced only when the form closes with OK. Any other close
            // leaves it as the empty list it started as.
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) ListSelectedCode = ReturnChecked(); };
        }

        private void LoadTree()
        {
            var parts = new List<OfficialParts>();
            // If the parts fail to load, the tree stays empty and OK returns an empty list. The
            // status of the post and user loads below is not checked.
            if (new OfficialPartsComponent().Load(parts, new OfficialParts()) != ComponentStatus.OperationSuccessful) return;
            foreach (OfficialParts part in parts)
            {
                TreeNode partNode = treePersonels.Nodes.Add(part.NameParts);
                var posts = new List<OfficialPosts>();
                new OfficialPartsComponent().LinkByPostsLoadAll(posts, part);
                foreach (OfficialPosts post in posts)
                {
                    TreeNode postNode = partNode.Nodes.Add(post.NamePosts);
                    var users = new List<KarbarClass>();
                    new OfficialPostsComponent().LinkByPersonelsLoadAll(users, post);
                    foreach (KarbarClass user in users)
                    {
                        // A chosen row matches a user only if its LetterType is below 3 and its
                        // FK_tbl_OfficialPersonel equals the user's CodeKarbar. The first such row
                        // is used.
                        OfficialInternalLetter chosen = _Chosen.Find(c => c.LetterType < 3 && c.FK_tbl_OfficialPersonel == user.CodeKarbar);
                        TreeNode userNode = postNode.Nodes.Add(user.NameKarbar);
                        // A matched row is stored as it was, so the caller gets back its own
                        // object. Otherwise a new row carries only the code and the name.
                        userNode.Tag = chosen ?? new OfficialInternalLetter { FK_tbl_OfficialPersonel = user.CodeKarbar, NameKarbar = user.NameKarbar };
                        // This programmatic check raises AfterCheck with Action Unknown, so it
                        // does not spread. Part and post nodes stay unchecked even when all their
                        // users start checked.
                        userNode.Checked = chosen != null;
                    }
                }
            }
            treePersonels.ExpandAll();
        }

        private void treePersonels_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checks set in code, including each one made by CheckChildren, arrive with Action
            // Unknown. Returning here stops every child from starting its own recursion, because
            // CheckChildren already walks the whole subtree.
            if (e.Action == TreeViewAction.Unknown) return;
            CheckChildren(e.Node, e.Node.Checked);
        }

        /// <summary>
        /// Sets every descendant depth-first, so checking a part reaches its posts and all their
        /// users.
        /// </summary>
        private static void CheckChildren(TreeNode node, bool isChecked)
        {
            foreach (TreeNode child in node.Nodes)
            {
                child.Checked = isChecked;
                CheckChildren(child, isChecked);
            }
        }

        private List<OfficialInternalLetter> ReturnChecked()
        {
            var list = new List<OfficialInternalLetter>();
            // The same user can sit under several posts. The set keeps only the first checked node
            // found in tree order. For example, user 12 checked under two posts yields one row.
            var codes = new HashSet<int>();
            Collect(treePersonels.Nodes, list, codes);
            return list;
        }

        private static void Collect(TreeNodeCollection nodes, List<OfficialInternalLetter> list, HashSet<int> codes)
        {
            foreach (TreeNode node in nodes)
            {
                // Part and post nodes have no Tag, so only user nodes are added. codes.Add runs
                // only after the node is found checked, so an unchecked copy of a user never takes
                // that user's code.
                if (node.Checked && node.Tag is OfficialInternalLetter user && codes.Add(user.FK_tbl_OfficialPersonel))
                    list.Add(user);
                // Descends even below unchecked nodes, because a user can be checked under a post
                // that is not.
                Collect(node.Nodes, list, codes);
            }
        }
    }
}
